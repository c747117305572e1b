/*
 * Carries a vendor snapshot and an integer refresh cost together in one protobuf-net message. The
 * nested Bin_Vendor goes under field 1 as a length-delimited sub-message.
 */
using System;
using ProtoBuf;

namespace protos
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Bin_ExtendVendor")]
    public class Bin_ExtendVendor : global::ProtoBuf.IExtensible
    {
        public Bin_ExtendVendor() {}
        
        private Bin_Vendor _data;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public Bin_Vendor data
        {
            get { return _data; }
            set { _data = value; }
        }
        private int _refresh_cost;
        /// <summary>
        /// Required, so the cost is written even when it is zero. With TwosComplement, a negative
        /// cost takes ten bytes on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"refresh_cost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int refresh_cost
        {
            get { return _refresh_cost; }
            set { _refresh_cost = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
