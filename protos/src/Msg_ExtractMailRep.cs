/*
 * Reply to a mail extraction as a protobuf-net message: a required error code, an optional
 * Pub_CommonReward and two lists of Pub_Mail entries. The lists expose only getters and are filled
 * in place during deserialization.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace protos
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_ExtractMailRep")]
    public class Msg_ExtractMailRep : global::ProtoBuf.IExtensible
    {
        public Msg_ExtractMailRep() {}
        
        private Pub_GErrorCode.GErrorCode _error;
        /// <summary>
        /// Required, so the error code is written even when it holds the enum's zero value, and a
        /// decoded reply always carries it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public Pub_GErrorCode.GErrorCode error
        {
            get { return _error; }
            set { _error = value; }
        }
        /// <summary>
        /// Null by default. A null reward is not written, and a reply without field 2 leaves this
        /// null after reading, so readers have to check it before use.
        /// </summary>
        private Pub_CommonReward _common_reward = null;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"common_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Pub_CommonReward common_reward
        {
            get { return _common_reward; }
            set { _common_reward = value; }
        }
        /// <summary>
        /// Active and incoming mail are separate fields, 3 and 4. A mail object placed in both
        /// lists is written once per list and reads back as two separate objects.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Pub_Mail> _active_mail_list = new global::System.Collections.Generic.List<Pub_Mail>();
        [global::ProtoBuf.ProtoMember(3, Name=@"active_mail_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Pub_Mail> active_mail_list
        {
            get { return _active_mail_list; }
        }
  
        private readonly global::System.Collections.Generic.List<Pub_Mail> _incoming_mail_list = new global::System.Collections.Generic.List<Pub_Mail>();
        [global::ProtoBuf.ProtoMember(4, Name=@"incoming_mail_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Pub_Mail> incoming_mail_list
        {
            get { return _incoming_mail_list; }
        }
  
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
