/*
 * Declares protobuf-net contracts for a seasons record. Bin_Seasons holds a repeated SeasonInfo
 * list, a single SeasonInfo in carrer, and repeated HeroGuardPair, Bin_ArenaBattleLog and
 * DailyStarStack entries, plus a few scalar totals and a flag. The types share no state and have
 * no logic beyond accessors, so the ProtoMember tag numbers alone fix the wire layout. Every
 * scalar member is optional with a DefaultValue matching its field initializer, so a value equal
 * to the default is left off the wire and comes back as that default when read. Each class keeps
 * unrecognized tags in its own extension object so they survive a read and rewrite.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace protos
{
    /// <summary>
    /// Pairs a hero_id with a guard_id; both default to 0, so a pair with one zero side writes only
    /// the other tag, and a pair of two zeros has an empty body.
    /// </summary>
    [System.Serializable, ProtoBuf.ProtoContract(Name = @"HeroGuardPair")]
    public class HeroGuardPair : ProtoBuf.IExtensible
    {
        /// <summary>
        /// TwosComplement writes a plain varint, so a negative id costs ten bytes on the wire,
        /// while ids up to 127 take one byte.
        /// </summary>
        private int _hero_id = default(int);
        [ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"hero_id", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int hero_id
        {
            get { return _hero_id; }
            set { _hero_id = value; }
        }
        private int _guard_id = default(int);
        [ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"guard_id", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int guard_id
        {
            get { return _guard_id; }
            set { _guard_id = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Top-level record; its list members are getter-only and filled in place by the deserializer,
    /// while carrer, the ints and the flag have setters.
    /// </summary>
    [System.Serializable, ProtoBuf.ProtoContract(Name = @"Bin_Seasons")]
    public class Bin_Seasons : ProtoBuf.IExtensible
    {
        /// <summary>
        /// Entries are written in list order as repeated tag 1 and read back in that order; the
        /// list object itself is never replaced, so a held reference stays valid.
        /// </summary>
        private readonly System.Collections.Generic.List<SeasonInfo> _seasons = new System.Collections.Generic.List<SeasonInfo>();
        [ProtoBuf.ProtoMember(1, Name = @"seasons", DataFormat = ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<SeasonInfo> seasons
        {
            get { return _seasons; }
        }

        /// <summary>
        /// Optional with default 0: a best star of 0 is not written, and a reader that finds no tag
        /// 2 keeps the initializer's 0.
        /// </summary>
        private int _career_best_star = default(int);
        [ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"career_best_star", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int career_best_star
        {
            get { return _career_best_star; }
            set { _career_best_star = value; }
        }
        /// <summary>
        /// Starts null and carries DefaultValue(null), so nothing is written until a SeasonInfo is
        /// assigned; after reading data without tag 3 it is still null, so callers must check it
        /// before use.
        /// </summary>
        private SeasonInfo _carrer = default(SeasonInfo);
        [ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"carrer", DataFormat = ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public SeasonInfo carrer
        {
            get { return _carrer; }
            set { _carrer = value; }
        }
        /// <summary>
        /// Tag 4 is repeated, so several pairs may share a hero_id; nothing here removes duplicates
        /// or orders them.
        /// </summary>
        private readonly System.Collections.Generic.List<HeroGuardPair> _hero_guard_pair = new System.Collections.Generic.List<HeroGuardPair>();
        [ProtoBuf.ProtoMember(4, Name = @"hero_guard_pair", DataFormat = ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<HeroGuardPair> hero_guard_pair
        {
            get { return _hero_guard_pair; }
        }

        /// <summary>
        /// Holds Bin_ArenaBattleLog messages under tag 5, each written length-delimited in list
        /// order.
        /// </summary>
        private readonly System.Collections.Generic.List<Bin_ArenaBattleLog> _arena_battle_logs = new System.Collections.Generic.List<Bin_ArenaBattleLog>();
        [ProtoBuf.ProtoMember(5, Name = @"arena_battle_logs", DataFormat = ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<Bin_ArenaBattleLog> arena_battle_logs
        {
            get { return _arena_battle_logs; }
        }

        /// <summary>
        /// Optional int at tag 6; 0 is omitted, so a rank of 0 and an absent rank read back the
        /// same.
        /// </summary>
        private int _career_best_rank = default(int);
        [ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"career_best_rank", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int career_best_rank
        {
            get { return _career_best_rank; }
            set { _career_best_rank = value; }
        }
        /// <summary>
        /// Each DailyStarStack goes out as its own tag 7 entry; an empty list writes nothing and
        /// reads back as an empty, non-null list.
        /// </summary>
        private readonly System.Collections.Generic.List<DailyStarStack> _daily_star_stacks = new System.Collections.Generic.List<DailyStarStack>();
        [ProtoBuf.ProtoMember(7, Name = @"daily_star_stacks", DataFormat = ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<DailyStarStack> daily_star_stacks
        {
            get { return _daily_star_stacks; }
        }

        /// <summary>
        /// Bool with default false: only true is written, as a one-byte varint, so data without tag
        /// 8 yields false.
        /// </summary>
        private bool _need_make_up_star = default(bool);
        [ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"need_make_up_star", DataFormat = ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue(default(bool))]
        public bool need_make_up_star
        {
            get { return _need_make_up_star; }
            set { _need_make_up_star = value; }
        }
        /// <summary>
        /// red_dot is an int, not a bool, so it can hold any int value; 0 is the omitted default.
        /// </summary>
        private int _red_dot = default(int);
        [ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"red_dot", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int red_dot
        {
            get { return _red_dot; }
            set { _red_dot = value; }
        }
        /// <summary>
        /// Created lazily by Extensible.GetExtensionObject when createIfMissing is true; it stores
        /// tags this class does not declare, so they are not lost when the object is read and
        /// written again.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        /// <summary>
        /// Per-season stats used both for the seasons list and for the single carrer entry; all ten
        /// members are optional ints defaulting to 0.
        /// </summary>
        [System.Serializable, ProtoBuf.ProtoContract(Name = @"SeasonInfo")]
        public class SeasonInfo : ProtoBuf.IExtensible
        {
            private int _season_id = default(int);
            [ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"season_id", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
            [System.ComponentModel.DefaultValue(default(int))]
            public int season_id
            {
                get { return _season_id; }
                set { _season_id = value; }
            }
            /// <summary>
            /// The six win, tie and lose counters are independent fields at tags 2 to 7, and no
            /// total is stored, so games played must be summed: 3 wins, 1 tie and 2 losses give 6.
            /// </summary>
            private int _defence_win = default(int);
            [ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"defence_win", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
            [System.ComponentModel.DefaultValue(default(int))]
            public int defence_win
            {
                get { return _defence_win; }
                set { _defence_win = value; }
            }
            private int _defence_tie = default(int);
            [ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"defence_tie", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
            [System.ComponentModel.DefaultValue(default(int))]
            public int defence_tie
            {
                get { return _defence_tie; }
                set { _defence_tie = value; }
            }
            private int _defence_lose = default(int);
            [ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"defence_lose", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
            [System.ComponentModel.DefaultValue(default(int))]
            public int defence_lose
            {
                get { return _defence_lose; }
                set { _defence_lose = value; }
            }
            private int _offence_win = default(int);
            [ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"offence_win", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
            [System.ComponentModel.DefaultValue(default(int))]
            public int offence_win
            {
                get { return _offence_win; }
                set { _offence_win = value; }
            }
            private int _offence_tie = default(int);
            [ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"offence_tie", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
            [System.ComponentModel.DefaultValue(default(int))]
            public int offence_tie
            {
                get { return _offence_tie; }
                set { _offence_tie = value; }
            }
            private int _offence_lose = default(int);
            [ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"offence_lose", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
            [System.ComponentModel.DefaultValue(default(int))]
            public int offence_lose
            {
                get { return _offence_lose; }
                set { _offence_lose = value; }
            }
            /// <summary>
            /// season_best_star and season_star are separate tags 8 and 9; nothing in this class
            /// keeps season_best_star at or above season_star.
            /// </summary>
            private int _season_best_star = default(int);
            [ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"season_best_star", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
            [System.ComponentModel.DefaultValue(default(int))]
            public int season_best_star
            {
                get { return _season_best_star; }
                set { _season_best_star = value; }
            }
            private int _season_star = default(int);
            [ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"season_star", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
            [System.ComponentModel.DefaultValue(default(int))]
            public int season_star
            {
                get { return _season_star; }
                set { _season_star = value; }
            }
            private int _season_best_rank = default(int);
            [ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"season_best_rank", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
            [System.ComponentModel.DefaultValue(default(int))]
            public int season_best_rank
            {
                get { return _season_best_rank; }
                set { _season_best_rank = value; }
            }
            private ProtoBuf.IExtension extensionObject;
            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        /// <summary>
        /// One entry of the daily star list; its four ints default to 0 and are omitted when 0.
        /// </summary>
        [System.Serializable, ProtoBuf.ProtoContract(Name = @"DailyStarStack")]
        public class DailyStarStack : ProtoBuf.IExtensible
        {
            /// <summary>
            /// Stored as a 32-bit signed int, so the largest value it can hold is 2147483647.
            /// </summary>
            private int _timestamp = default(int);
            [ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"timestamp", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
            [System.ComponentModel.DefaultValue(default(int))]
            public int timestamp
            {
                get { return _timestamp; }
                set { _timestamp = value; }
            }
            private int _star = default(int);
            [ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"star", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
            [System.ComponentModel.DefaultValue(default(int))]
            public int star
            {
                get { return _star; }
                set { _star = value; }
            }
            private int _rank = default(int);
            [ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"rank", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
            [System.ComponentModel.DefaultValue(default(int))]
            public int rank
            {
                get { return _rank; }
                set { _rank = value; }
            }
            /// <summary>
            /// battle_result is an int, not an enum, so the wire carries only the number written,
            /// with no named values attached.
            /// </summary>
            private int _battle_result = default(int);
            [ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"battle_result", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
            [System.ComponentModel.DefaultValue(default(int))]
            public int battle_result
            {
                get { return _battle_result; }
                set { _battle_result = value; }
            }
            private ProtoBuf.IExtension extensionObject;
            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
