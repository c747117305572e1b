using System;
using ProtoBuf;

namespace protos
{
    /// <summary>
    /// The nested enum; the message's fields are in the other part of this class.
    /// </summary>
    public partial class Msg_IAPReceiptionRep
    {
        /// <summary>
        /// No member is named anywhere; the serializer accepts the numbers 0 to 2.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"ProductState")]
        public enum ProductState
        {
        }
    }
}
