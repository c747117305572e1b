/*
 * Holds quest progress as a protobuf-net message: a packed list of finished quest ids, a list of
 * nested Pub_Quest messages and an optional check time. The lists have only getters, so
 * deserialization appends into the instances created here. Merging into an existing object adds to
 * its entries rather than replacing them.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace protos
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Bin_Quest")]
    public class Bin_Quest : global::ProtoBuf.IExtensible
    {
        public Bin_Quest() {}
        
        private readonly global::System.Collections.Generic.List<int> _finished_quests = new global::System.Collections.Generic.List<int>();
        /// <summary>
        /// Packed means all ids are written as one length-delimited block instead of one tag per
        /// id. An empty list writes nothing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name=@"finished_quests", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options=MemberSerializationOptions.Packed)]
        public global::System.Collections.Generic.List<int> finished_quests
        {
            get { return _finished_quests; }
        }
  
        private readonly global::System.Collections.Generic.List<Pub_Quest> _quest_list = new global::System.Collections.Generic.List<Pub_Quest>();
        [global::ProtoBuf.ProtoMember(2, Name=@"quest_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Pub_Quest> quest_list
        {
            get { return _quest_list; }
        }
  
        private int _last_check_time = default(int);
        /// <summary>
        /// Optional with a default of 0, so a zero time is left out when writing and comes back as
        /// 0 from the field initializer.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"last_check_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int last_check_time
        {
            get { return _last_check_time; }
            set { _last_check_time = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
