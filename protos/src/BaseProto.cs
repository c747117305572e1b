/*
 * Declares protobuf-net message contracts for a lottery feature. LotteryRewardType and
 * LotteryDrawType have no data fields; each only scopes a nested Type enum that other messages can
 * refer to. Bin_Lottery carries four optional fields identified on the wire by tags 1 to 4. Each
 * class keeps an extension slot so that fields it does not recognise are kept through a read and
 * write.
 */
using System;
using ProtoBuf;

namespace protos
{
    [global::System.Serializable, ProtoBuf.ProtoContract(Name=@"LotteryRewardType")]
    public class LotteryRewardType : ProtoBuf.IExtensible
    {
        public LotteryRewardType() {}
        
        [ProtoBuf.ProtoContract(Name=@"Type")]
        public enum Type
        {
                
            /// <summary>
            /// The ProtoEnum Value numbers are what gets encoded, so renumbering an entry changes
            /// the meaning of data that has already been stored or sent.
            /// </summary>
            [ProtoBuf.ProtoEnum(Name=@"Item", Value=0)]
            Item = 0,
                    
            [ProtoBuf.ProtoEnum(Name=@"Unit", Value=1)]
            Unit = 1,
                    
            [ProtoBuf.ProtoEnum(Name=@"Spell", Value=2)]
            Spell = 2
        }
    
        /// <summary>
        /// This holds any fields with unknown tags that are read during deserialization, so they
        /// are written back unchanged. It is created lazily, only when createIfMissing is true.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    [global::System.Serializable, ProtoBuf.ProtoContract(Name=@"LotteryDrawType")]
    public class LotteryDrawType : ProtoBuf.IExtensible
    {
        public LotteryDrawType() {}
        
        [ProtoBuf.ProtoContract(Name=@"Type")]
        public enum Type
        {
                
            [ProtoBuf.ProtoEnum(Name=@"Single", Value=0)]
            Single = 0,
                    
            [ProtoBuf.ProtoEnum(Name=@"Multiple", Value=1)]
            Multiple = 1
        }
    
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    [global::System.Serializable, ProtoBuf.ProtoContract(Name=@"Bin_Lottery")]
    public class Bin_Lottery : ProtoBuf.IExtensible
    {
        public Bin_Lottery() {}
        
        private int _lottery_id = default(int);
        /// <summary>
        /// Tags 1 to 4 identify the fields on the wire. With TwosComplement an int is a plain
        /// varint, so a negative value takes ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lottery_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int lottery_id
        {
            get { return _lottery_id; }
            set { _lottery_id = value; }
        }
        private int _free_timestamp = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"free_timestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int free_timestamp
        {
            get { return _free_timestamp; }
            set { _free_timestamp = value; }
        }
        private int _free_count = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"free_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int free_count
        {
            get { return _free_count; }
            set { _free_count = value; }
        }
        /// <summary>
        /// The initializer must match the DefaultValue of true. protobuf-net omits a value equal to
        /// DefaultValue when writing, and an absent field leaves this initializer's value, so only
        /// false is ever sent.
        /// </summary>
        private bool _first_draw = (bool)true;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"first_draw", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue((bool)true)]
        public bool first_draw
        {
            get { return _first_draw; }
            set { _first_draw = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
