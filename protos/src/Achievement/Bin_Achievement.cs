/*
 * Defines a protobuf-net message holding a repeated list of AchData entries, each pairing an id
 * with a val integer. Reading fills the list through its getter, and writing emits one
 * length-delimited field 1 per entry, each carrying its own fields 1 and 2. Tags that neither
 * class declares are kept in the extension object of the class that met them.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace Achievement
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Bin_Achievement")]
    public class Bin_Achievement : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Created once and never replaced, so the getter is never null; deserializing adds entries
        /// to this list rather than swapping in a new one.
        /// </summary>
        private readonly global::System.Collections.Generic.List<AchData> _ach = new global::System.Collections.Generic.List<AchData>();
        [global::ProtoBuf.ProtoMember(1, Name = @"ach", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<AchData> ach
        {
            get { return _ach; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"AchData")]
        public class AchData : global::ProtoBuf.IExtensible
        {
            private int _id;
            /// <summary>
            /// Required, so id is written even when it is 0; val at tag 2 follows the same rule.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int id
            {
                get { return _id; }
                set { _id = value; }
            }

            private int _val;
            [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"val", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int val
            {
                get { return _val; }
                set { _val = value; }
            }

            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }


    }
}
