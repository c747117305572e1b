/*
 * Declares protobuf-net contracts for name and avatar change requests and their replies, plus a
 * statistics record and a currency list wrapper. Each request carries a required accessToken
 * string alongside the new value, and each reply carries a required Pub_GErrorCode.GErrorCode
 * error followed by optional result fields. Bin_PlayerStatistics groups counts into repeated entry
 * lists keyed by card, stage or item id, with two plain totals, and PlayerStatType enumerates the
 * same ten categories in tag order. No class has logic beyond accessors; the ProtoMember tags and
 * DefaultValue attributes are the whole contract, and each class keeps unrecognized tags in its
 * extension object.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace protos
{
    /// <summary>
    /// Request message: both members are required, so each is written even when empty.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Msg_ChangeName")]
    public class Msg_ChangeName : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// No initializer, so the token is null until a caller sets it; new_name below behaves the
        /// same way.
        /// </summary>
        private string _accessToken;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"accessToken", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string accessToken
        {
            get { return _accessToken; }
            set { _accessToken = value; }
        }
        private string _new_name;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"new_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string new_name
        {
            get { return _new_name; }
            set { _new_name = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Reply to Msg_ChangeName: error always appears on the wire, while new_name, rune and
    /// need_to_rename are written only when they differ from their declared defaults.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Msg_ChangeNameRep")]
    public class Msg_ChangeNameRep : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The enum is sent as a varint of its underlying number, and because it is required, even
        /// the member with value 0 is written.
        /// </summary>
        private Pub_GErrorCode.GErrorCode _error;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public Pub_GErrorCode.GErrorCode error
        {
            get { return _error; }
            set { _error = value; }
        }
        /// <summary>
        /// Starts as the empty string, matching DefaultValue(""), so an absent tag 2 reads back as
        /// "" rather than null, and an empty name is never written.
        /// </summary>
        private string _new_name = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"new_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string new_name
        {
            get { return _new_name; }
            set { _new_name = value; }
        }
        /// <summary>
        /// Optional int at tag 3; 0 is omitted and reads back as 0, so an absent field and a sent
        /// zero look the same.
        /// </summary>
        private int _rune = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"rune", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int rune
        {
            get { return _rune; }
            set { _rune = value; }
        }
        /// <summary>
        /// Defaults to true in both the initializer and the attribute, so only false goes on the
        /// wire: a reply with false writes tag 4, while one with true writes nothing and the
        /// reader's new object keeps true. If the two defaults differed, an omitted true would read
        /// back as the initializer's value.
        /// </summary>
        private bool _need_to_rename = true;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"need_to_rename", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(true)]
        public bool need_to_rename
        {
            get { return _need_to_rename; }
            set { _need_to_rename = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Avatar request with the same shape as Msg_ChangeName, with a required int avatar_id in place
    /// of the name string.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Msg_ChangeAvatar")]
    public class Msg_ChangeAvatar : global::ProtoBuf.IExtensible
    {
        private string _accessToken;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"accessToken", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string accessToken
        {
            get { return _accessToken; }
            set { _accessToken = value; }
        }
        /// <summary>
        /// Required, so an avatar_id of 0 is still written as tag 2.
        /// </summary>
        private int _avatar_id;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"avatar_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int avatar_id
        {
            get { return _avatar_id; }
            set { _avatar_id = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Reply to Msg_ChangeAvatar; unlike in the request, avatar_id here is optional and omitted
    /// when 0.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Msg_ChangeAvatarRep")]
    public class Msg_ChangeAvatarRep : global::ProtoBuf.IExtensible
    {
        private Pub_GErrorCode.GErrorCode _error;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public Pub_GErrorCode.GErrorCode error
        {
            get { return _error; }
            set { _error = value; }
        }
        private int _avatar_id = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"avatar_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int avatar_id
        {
            get { return _avatar_id; }
            set { _avatar_id = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Holds only the nested Type enum and the extension hook; with no data members, an instance
    /// serializes to nothing beyond any stored unknown tags.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PlayerStatType")]
    public class PlayerStatType : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

        /// <summary>
        /// Each value is one below the tag of the like-named Bin_PlayerStatistics member, e.g.
        /// ArenaCount = 4 against arena_count at tag 5 and BuyItemCount = 9 against buy_item_count
        /// at tag 10.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name = @"Type")]
        public enum Type
        {
            /// <summary>
            /// The ProtoEnum Value is the number on the wire, so renaming a member changes nothing
            /// stored, but renumbering one changes what stored data decodes to.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name = @"PVEUseCard", Value = 0)] PVEUseCard = 0,
            [global::ProtoBuf.ProtoEnum(Name = @"PVPUseCard", Value = 1)] PVPUseCard = 1,
            [global::ProtoBuf.ProtoEnum(Name = @"PVEUseHero", Value = 2)] PVEUseHero = 2,
            [global::ProtoBuf.ProtoEnum(Name = @"PVPUseHero", Value = 3)] PVPUseHero = 3,
            [global::ProtoBuf.ProtoEnum(Name = @"ArenaCount", Value = 4)] ArenaCount = 4,
            [global::ProtoBuf.ProtoEnum(Name = @"ExpeditionCount", Value = 5)] ExpeditionCount = 5,
            [global::ProtoBuf.ProtoEnum(Name = @"EliteStageCount", Value = 6)] EliteStageCount = 6,
            [global::ProtoBuf.ProtoEnum(Name = @"NormalStageCount", Value = 7)] NormalStageCount = 7,
            [global::ProtoBuf.ProtoEnum(Name = @"RushCount", Value = 8)] RushCount = 8,
            [global::ProtoBuf.ProtoEnum(Name = @"BuyItemCount", Value = 9)] BuyItemCount = 9
        }
    }

    /// <summary>
    /// Eight of the ten members are lists filled in place; only arena_count and expedition_count
    /// are plain ints with setters.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Bin_PlayerStatistics")]
    public class Bin_PlayerStatistics : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// All four card and hero lists reuse UseCardCount, so a hero count entry is keyed by a
        /// Pub_CardIdentity just like a card count.
        /// </summary>
        private readonly global::System.Collections.Generic.List<UseCardCount> _pve_card_count = new global::System.Collections.Generic.List<UseCardCount>();
        [global::ProtoBuf.ProtoMember(1, Name = @"pve_card_count", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<UseCardCount> pve_card_count
        {
            get { return _pve_card_count; }
        }

        private readonly global::System.Collections.Generic.List<UseCardCount> _pvp_card_count = new global::System.Collections.Generic.List<UseCardCount>();
        [global::ProtoBuf.ProtoMember(2, Name = @"pvp_card_count", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<UseCardCount> pvp_card_count
        {
            get { return _pvp_card_count; }
        }

        private readonly global::System.Collections.Generic.List<UseCardCount> _pve_hero_count = new global::System.Collections.Generic.List<UseCardCount>();
        [global::ProtoBuf.ProtoMember(3, Name = @"pve_hero_count", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<UseCardCount> pve_hero_count
        {
            get { return _pve_hero_count; }
        }

        private readonly global::System.Collections.Generic.List<UseCardCount> _pvp_hero_count = new global::System.Collections.Generic.List<UseCardCount>();
        [global::ProtoBuf.ProtoMember(4, Name = @"pvp_hero_count", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<UseCardCount> pvp_hero_count
        {
            get { return _pvp_hero_count; }
        }

        /// <summary>
        /// A single total rather than per-id entries; 0 is omitted and reads back as 0.
        /// </summary>
        private int _arena_count = default(int);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"arena_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int arena_count
        {
            get { return _arena_count; }
            set { _arena_count = value; }
        }

        private int _expedition_count = default(int);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"expedition_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int expedition_count
        {
            get { return _expedition_count; }
            set { _expedition_count = value; }
        }

        /// <summary>
        /// Elite, normal and rush counts share StageCount, keyed by stage_id; the lists allow
        /// repeated stage_ids, and nothing here merges them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<StageCount> _elite_stage_count = new global::System.Collections.Generic.List<StageCount>();
        [global::ProtoBuf.ProtoMember(7, Name = @"elite_stage_count", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<StageCount> elite_stage_count
        {
            get { return _elite_stage_count; }
        }

        private readonly global::System.Collections.Generic.List<StageCount> _normal_stage_count = new global::System.Collections.Generic.List<StageCount>();
        [global::ProtoBuf.ProtoMember(8, Name = @"normal_stage_count", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<StageCount> normal_stage_count
        {
            get { return _normal_stage_count; }
        }

        private readonly global::System.Collections.Generic.List<StageCount> _rush_count = new global::System.Collections.Generic.List<StageCount>();
        [global::ProtoBuf.ProtoMember(9, Name = @"rush_count", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<StageCount> rush_count
        {
            get { return _rush_count; }
        }

        /// <summary>
        /// Purchase counts per item_id at tag 10, the highest tag in this message.
        /// </summary>
        private readonly global::System.Collections.Generic.List<ItemCount> _buy_item_count = new global::System.Collections.Generic.List<ItemCount>();
        [global::ProtoBuf.ProtoMember(10, Name = @"buy_item_count", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<ItemCount> buy_item_count
        {
            get { return _buy_item_count; }
        }

        /// <summary>
        /// Holds unrecognized tags between a read and the next write, so fields this class does not
        /// declare pass through unchanged.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

        /// <summary>
        /// A count against a card identity; card is a nested message and may be null.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"UseCardCount")]
        public class UseCardCount : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// Null by default and skipped when null; a read without tag 1 leaves it null, so a
            /// lookup by card must check it first.
            /// </summary>
            private Pub_CardIdentity _card = null;
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"card", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public Pub_CardIdentity card
            {
                get { return _card; }
                set { _card = value; }
            }

            private int _count = default(int);
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int count
            {
                get { return _count; }
                set { _count = value; }
            }

            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        /// <summary>
        /// Pairs a stage_id with a count; both are optional ints, so a zero stage_id is omitted and
        /// reads back as 0.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"StageCount")]
        public class StageCount : global::ProtoBuf.IExtensible
        {
            private int _stage_id = default(int);
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"stage_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int stage_id
            {
                get { return _stage_id; }
                set { _stage_id = value; }
            }

            private int _count = default(int);
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int count
            {
                get { return _count; }
                set { _count = value; }
            }

            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        /// <summary>
        /// Same layout as StageCount but keyed by item_id; a count of 0 writes nothing for tag 2.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ItemCount")]
        public class ItemCount : global::ProtoBuf.IExtensible
        {
            private int _item_id = default(int);
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"item_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int item_id
            {
                get { return _item_id; }
                set { _item_id = value; }
            }

            private int _count = default(int);
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int count
            {
                get { return _count; }
                set { _count = value; }
            }

            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

    }

    /// <summary>
    /// Puts a bare Pub_Currency list inside a message of its own, since a protobuf payload is a
    /// message, not a bare list; its one member is repeated tag 1.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Bin_CurrencyListWapper")]
    public class Bin_CurrencyListWapper : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// An empty list writes zero bytes, so an empty wrapper and an empty payload decode alike,
        /// both to an empty, non-null list.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Pub_Currency> _currency_list = new global::System.Collections.Generic.List<Pub_Currency>();
        [global::ProtoBuf.ProtoMember(1, Name = @"currency_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Pub_Currency> currency_list
        {
            get { return _currency_list; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}
