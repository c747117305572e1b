/*
 * Defines protobuf-net message contracts for an arena mode. They cover rank and result enums,
 * challenger and rank records, exclusion lists, rewards, battle logs and replays, plus a request
 * that carries an access token. Each class only holds data: protobuf-net reads the attributes,
 * skips optional members whose value equals their DefaultValue, and always writes required ones.
 * Nested messages link the types: ArenaChallenger holds an ArenaRank, ArenaBattleLog holds an
 * ArenaChallenger, ArenaReward holds lists of its nested Currency and ItemCardReward, and
 * ExcludeTargets holds a list of ExcludeTarget. Every class keeps an extension slot through
 * IExtensible, so fields it has no member for are held and written back rather than dropped.
 */
namespace protos {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ArenaRankType")]
  public partial class ArenaRankType : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The parameterless constructor lets protobuf-net create the wrapper when reading. An instance
    /// holds nothing but the extension slot below.
    /// </summary>
    public ArenaRankType() {}
    
    /// <summary>
    /// Starts null and stays null until protobuf-net meets a field number with no matching member,
    /// or until a caller asks for the slot with createIfMissing true. From then on it holds those
    /// raw fields, so a later write emits them again.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// This is an explicit interface implementation, so it can only be reached through an
    /// IExtensible reference. Extensible.GetExtensionObject returns the stored object and, through
    /// the ref, creates one in the field when it is null and createIfMissing is true. With false it
    /// returns whatever is there, which may be null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  

    /// <summary>
    /// The wrapper class has no fields and only scopes this enum, which the rank_type members
    /// store. Values start at 1, so the CLR default 0 matches no member.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"Type")]
    public enum Type
    {
            
      /// <summary>
      /// The Name only affects schema output. Only the number goes on the wire, here the varint
      /// byte 0x01 after the field tag, so renaming a member leaves stored data readable but
      /// renumbering one does not.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"Bronze", Value=1)]
      Bronze = 1,
            
      /// <summary>
      /// In every member the ProtoEnum Value equals the C# value, so casting to int gives exactly
      /// the number that is written.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"Silver", Value=2)]
      Silver = 2,
            
      [global::ProtoBuf.ProtoEnum(Name=@"Gold", Value=3)]
      Gold = 3,
            
      [global::ProtoBuf.ProtoEnum(Name=@"Diamond", Value=4)]
      Diamond = 4,
            
      [global::ProtoBuf.ProtoEnum(Name=@"Master", Value=5)]
      Master = 5,
            
      /// <summary>
      /// Challenger has the largest number in the enum. C# comparisons such as rank_type &gt; Gold
      /// use these underlying values, so Challenger (6) compares greater than every other member.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"Challenger", Value=6)]
      Challenger = 6
    }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ArenaStarCount")]
  public partial class ArenaStarCount : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Like ArenaRankType, this class only scopes its Type enum and carries the extension slot.
    /// </summary>
    public ArenaStarCount() {}
    
    /// <summary>
    /// Lazy extension slot: it stays null until unknown fields arrive or a caller requests it with
    /// createIfMissing true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  

    /// <summary>
    /// The member names match ArenaRankType.Type but the numbers do not: Gold is 4 here and 3
    /// there, and Challenger is 1 here and 6 there. Casting through int between the two enums
    /// therefore lands on another name. For example,
    /// (ArenaRankType.Type)(int)ArenaStarCount.Type.Gold is Diamond.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"Type")]
    public enum Type
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"Bronze", Value=2)]
      Bronze = 2,
            
      [global::ProtoBuf.ProtoEnum(Name=@"Silver", Value=3)]
      Silver = 3,
            
      [global::ProtoBuf.ProtoEnum(Name=@"Gold", Value=4)]
      Gold = 4,
            
      [global::ProtoBuf.ProtoEnum(Name=@"Diamond", Value=5)]
      Diamond = 5,
            
      [global::ProtoBuf.ProtoEnum(Name=@"Master", Value=5)]
      Master = 5,
            
      /// <summary>
      /// Challenger has the smallest number here, 1, so sorting by underlying value does not follow
      /// the order in which the members are listed.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"Challenger", Value=1)]
      Challenger = 1,
            
      /// <summary>
      /// 6 is the highest number in this enum. The name has no counterpart in ArenaRankType.Type,
      /// where 6 means Challenger.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"AT_STAR_COUNT_ZERO_ALT", Value=6)]
      AT_STAR_COUNT_ZERO_ALT = 6
    }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ArenaBattleResult")]
  public partial class ArenaBattleResult : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Only scopes the outcome enum that both battle-log types below use.
    /// </summary>
    public ArenaBattleResult() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  

    /// <summary>
    /// Lose is -1. With TwosComplement it is a plain varint, so the negative value takes ten bytes
    /// where Win and Tie take one.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"Type")]
    public enum Type
    {
            
      /// <summary>
      /// Win is 1, not 0, so an enum field that was never assigned reads as Tie, not Win. Both log
      /// types assign Win in their field initializers to match their DefaultValue.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"Win", Value=1)]
      Win = 1,
            
      /// <summary>
      /// The log types skip only Win, so a Tie is written as its field tag followed by a single
      /// 0x00 byte.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"Tie", Value=0)]
      Tie = 0,
            
      [global::ProtoBuf.ProtoEnum(Name=@"Lose", Value=-1)]
      Lose = -1
    }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ArenaChallenger")]
  public partial class ArenaChallenger : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// A new instance is the all-default challenger: int members 0, strings empty, rank null,
    /// is_followed false and deck_power 0f.
    /// </summary>
    public ArenaChallenger() {}
    
    /// <summary>
    /// Every member here is optional with a declared default. A challenger holding only defaults
    /// serializes to an empty message.
    /// </summary>
    private int _userID = default(int);
    /// <summary>
    /// Field 1 is a varint. userID 5 writes 08 05: the tag (1&lt;&lt;3)|0, then the value. Values
    /// from 128 upward need two or more bytes, and negative values need ten.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"userID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int userID
    {
      get { return _userID; }
      // The setter stores any int, negatives included, without checks, and the serializer writes
      // the value as it is.
      set { _userID = value; }
    }
    /// <summary>
    /// Starts as the empty string, not null, matching DefaultValue(""), so an untouched name is
    /// skipped. The name "ab" writes 12 02 61 62: the tag (2&lt;&lt;3)|2, the length, then the
    /// UTF-8 bytes.
    /// </summary>
    private string _name = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
    /// <summary>
    /// avatar_id, attack_win and defense_win follow the same varint rule as userID, at fields 3, 4
    /// and 5.
    /// </summary>
    private int _avatar_id = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"avatar_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int avatar_id
    {
      get { return _avatar_id; }
      set { _avatar_id = value; }
    }
    private int _attack_win = default(int);
    /// <summary>
    /// attack_win is field 4, with tag 0x20.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"attack_win", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int attack_win
    {
      get { return _attack_win; }
      set { _attack_win = value; }
    }
    private int _defense_win = default(int);
    /// <summary>
    /// defense_win is field 5, with tag 0x28. A count of 0 is absent on the wire and reads back as
    /// 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"defense_win", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int defense_win
    {
      get { return _defense_win; }
      set { _defense_win = value; }
    }
    /// <summary>
    /// Null is not written. Any rank that is written always carries its required rank_type.
    /// </summary>
    private ArenaRank _arena_rank = null;
    /// <summary>
    /// Nested message at field 6: tag 0x32, a length, then the ArenaRank bytes. A Gold rank with
    /// level and star_or_rank both 0 is written as 32 02 08 03.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"arena_rank", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ArenaRank arena_rank
    {
      get { return _arena_rank; }
      // ArenaRank is a class, so this stores a reference. Changes made to the rank object after
      // assignment show up in this challenger and in anything else that holds the same rank.
      set { _arena_rank = value; }
    }
    /// <summary>
    /// Guild name at field 7, with the same empty-string default and length-delimited layout as
    /// name.
    /// </summary>
    private string _guild_name = "";
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"guild_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string guild_name
    {
      get { return _guild_name; }
      set { _guild_name = value; }
    }
    /// <summary>
    /// false is the default and is omitted, so only followed challengers carry this field.
    /// </summary>
    private bool _is_followed = false;
    /// <summary>
    /// A true value writes 40 01: the tag (8&lt;&lt;3)|0, then the varint 1.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"is_followed", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(false)]
    public bool is_followed
    {
      get { return _is_followed; }
      set { _is_followed = value; }
    }
    /// <summary>
    /// A float is written as four fixed bytes. 0 is the default and is not written at all.
    /// </summary>
    private float _deck_power = default(float);
    /// <summary>
    /// FixedSize gives wire type 5, so the tag for field 9 is 0x4D and four little-endian bytes
    /// follow. For example, 1.0f is written as 4D 00 00 80 3F.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"deck_power", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float deck_power
    {
      get { return _deck_power; }
      set { _deck_power = value; }
    }
    
    /// <summary>
    /// Extension slot for unknown challenger fields. It stays null until fields arrive or a caller
    /// requests it with createIfMissing true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ExcludeTarget")]
  public partial class ExcludeTarget : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// A new instance has timestamp and target_id both 0, and those zeros still go on the wire.
    /// </summary>
    public ExcludeTarget() {}
    
    /// <summary>
    /// Both members are required and have no DefaultValue, so they are written even when 0.
    /// </summary>
    private int _timestamp;
    /// <summary>
    /// timestamp 0 and target_id 0 encode as 08 00 10 00, four bytes, where optional zero members
    /// would write nothing at all.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"timestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int timestamp
    {
      get { return _timestamp; }
      set { _timestamp = value; }
    }
    private int _target_id;
    /// <summary>
    /// Field 2 is a varint with tag 0x10. The value is written whatever it is, because nothing
    /// marks it as skippable.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"target_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int target_id
    {
      get { return _target_id; }
      set { _target_id = value; }
    }
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ExcludeTargets")]
  public partial class ExcludeTargets : global::ProtoBuf.IExtensible
  {
    public ExcludeTargets() {}
    
    /// <summary>
    /// Read-only and never null. Deserializing appends, so reading into a filled instance keeps the
    /// old targets and adds the new ones.
    /// </summary>
    private readonly global::System.Collections.Generic.List<protos.ExcludeTarget> _target = new global::System.Collections.Generic.List<protos.ExcludeTarget>();
    /// <summary>
    /// Repeated field 1 without packing: each ExcludeTarget gets its own 0x0A tag, a length and its
    /// body. Two all-zero entries therefore give 0A 04 08 00 10 00 twice, and an empty list writes
    /// no bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"target", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<protos.ExcludeTarget> target {
      // The property has only a getter, so callers change the contents through the returned list
      // (Add, Clear and so on) and never replace it.
      get { return _target; }
    }
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ArenaRank")]
  public partial class ArenaRank : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// A new rank has rank_type 0, level 0 and star_or_rank 0. Only the first of these is forced
    /// onto the wire.
    /// </summary>
    public ArenaRank() {}
    
    /// <summary>
    /// Required and with no initializer, it starts at 0, which is not an ArenaRankType.Type member.
    /// Assign a real tier before writing.
    /// </summary>
    private protos.ArenaRankType.Type _rank_type;
    /// <summary>
    /// Because rank_type is required, it is always written: Bronze gives 08 01 and Challenger gives
    /// 08 06.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"rank_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public protos.ArenaRankType.Type rank_type
    {
      get { return _rank_type; }
      set { _rank_type = value; }
    }
    /// <summary>
    /// level and star_or_rank default to 0, and a zero is left out of the output.
    /// </summary>
    private int _level = default(int);
    /// <summary>
    /// level is field 2, with tag 0x10. Setting level 2 on a Gold rank makes the message 08 03 10
    /// 02.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int level
    {
      get { return _level; }
      set { _level = value; }
    }
    private int _star_or_rank = default(int);
    /// <summary>
    /// Field 3, with tag 0x18. Any int is accepted, and a negative value takes ten bytes after the
    /// tag.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"star_or_rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int star_or_rank
    {
      get { return _star_or_rank; }
      set { _star_or_rank = value; }
    }
    
    /// <summary>
    /// Unknown fields of a rank are kept here, so a read followed by a write passes them through.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ArenaReward")]
  public partial class ArenaReward : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// A new reward is Bronze with both lists empty, so it serializes to zero bytes.
    /// </summary>
    public ArenaReward() {}
    
    /// <summary>
    /// Bronze is the declared default: a Bronze reward omits the field, and a reader that finds
    /// none gets Bronze.
    /// </summary>
    private protos.ArenaRankType.Type _rank_type = protos.ArenaRankType.Type.Bronze;
    /// <summary>
    /// Any tier other than Bronze writes 08 and its number, e.g. Master gives 08 05. A Bronze
    /// reward and one whose tier was never set look identical on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"rank_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(protos.ArenaRankType.Type.Bronze)]
    public protos.ArenaRankType.Type rank_type
    {
      get { return _rank_type; }
      set { _rank_type = value; }
    }
    
    /// <summary>
    /// Both reward lists are read-only and never null. An empty list writes nothing and reads back
    /// empty.
    /// </summary>
    private readonly global::System.Collections.Generic.List<protos.ArenaReward.Currency> _currencys = new global::System.Collections.Generic.List<protos.ArenaReward.Currency>();
    /// <summary>
    /// Repeated Currency messages at field 2, each written as tag 0x12, a length and a body.
    /// Entries are written in list order and appended in the order they are read.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"currencys", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<protos.ArenaReward.Currency> currencys {
      // Read-only property: add or remove currencies through the returned list.
      get { return _currencys; }
    }
  
    /// <summary>
    /// Repeated ItemCardReward messages at field 3, with tag 0x1A on every entry.
    /// </summary>
    private readonly global::System.Collections.Generic.List<protos.ArenaReward.ItemCardReward> _rewards = new global::System.Collections.Generic.List<protos.ArenaReward.ItemCardReward>();
    [global::ProtoBuf.ProtoMember(3, Name=@"rewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<protos.ArenaReward.ItemCardReward> rewards {
      // Read-only property: fill it through the returned list.
      get { return _rewards; }
    }
    
    /// <summary>
    /// Holds reward fields that have no member here, such as field numbers added by a newer writer.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Currency")]
    public partial class Currency : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// A new currency entry is Crystal with a count of 0 and writes no bytes.
      /// </summary>
      public Currency() {}
      
      /// <summary>
      /// Crystal is the default, so a Crystal entry carries only its count on the wire.
      /// </summary>
      private protos.Pub_Currency_Type.Currency_Type _currency_type = protos.Pub_Currency_Type.Currency_Type.Crystal;
      /// <summary>
      /// Field 1 is a varint. Only currency types other than Crystal reach the wire.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"currency_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(protos.Pub_Currency_Type.Currency_Type.Crystal)]
      public protos.Pub_Currency_Type.Currency_Type currency_type
      {
        get { return _currency_type; }
        set { _currency_type = value; }
      }
      private int _currency_count = default(int);
      /// <summary>
      /// A currency_count of 100 writes 10 64, so a Crystal entry of 100 inside the list is 12 02
      /// 10 64.
      /// </summary>
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"currency_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int currency_count
      {
        get { return _currency_count; }
        set { _currency_count = value; }
      }
      
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ItemCardReward")]
    public partial class ItemCardReward : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// A new entry has reward_type unknown and both ints 0, and writes nothing.
      /// </summary>
      public ItemCardReward() {}
      
      /// <summary>
      /// Item is the default and is omitted. Any other reward_type is written explicitly.
      /// </summary>
      private protos.Pub_RewardType.Type _reward_type = protos.Pub_RewardType.Type.unknown;
      /// <summary>
      /// The initializer and the DefaultValue both name unknown, so an untouched reward_type is
      /// omitted, and a reader that finds no field 1 gets unknown. Any other value is written as 08
      /// followed by its number.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"reward_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(protos.Pub_RewardType.Type.unknown)]
      public protos.Pub_RewardType.Type reward_type
      {
        get { return _reward_type; }
        set { _reward_type = value; }
      }
      private int _reward_id = default(int);
      /// <summary>
      /// reward_id 1001 becomes 10 E9 07: the tag 0x10, then 1001 split into 7-bit groups. The low
      /// group 105 carries the continuation bit (0xE9), then comes 7.
      /// </summary>
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"reward_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int reward_id
      {
        get { return _reward_id; }
        set { _reward_id = value; }
      }
      private int _reward_count = default(int);
      /// <summary>
      /// reward_count is field 3, with tag 0x18. A count of 0 is omitted and reads back as 0.
      /// </summary>
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"reward_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int reward_count
      {
        get { return _reward_count; }
        set { _reward_count = value; }
      }
      
      /// <summary>
      /// Unknown fields of a reward entry are held here and written again on output.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Bin_ArenaReplay")]
  public partial class Bin_ArenaReplay : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// A new replay has both decks null, every id and the seed at 0, and no parameters. It
    /// serializes to zero bytes.
    /// </summary>
    public Bin_ArenaReplay() {}
    
    /// <summary>
    /// Same content as ArenaReplay but with ids in place of names and different field numbers
    /// (random_seed is 3 here and 7 there). Bytes of one type cannot be parsed as the other.
    /// </summary>
    private protos.Pub_CardDeckDetail _attacker_detail = null;
    /// <summary>
    /// Deck detail nested at field 1 (tag 0x0A). Null leaves it out, and a reader that finds
    /// nothing gets null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"attacker_detail", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public protos.Pub_CardDeckDetail attacker_detail
    {
      get { return _attacker_detail; }
      set { _attacker_detail = value; }
    }
    private protos.Pub_CardDeckDetail _defender_detail = null;
    /// <summary>
    /// Defender deck at field 2, with tag 0x12 and the same null rule.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"defender_detail", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public protos.Pub_CardDeckDetail defender_detail
    {
      get { return _defender_detail; }
      set { _defender_detail = value; }
    }
    /// <summary>
    /// A seed of 0 is not written but reads back as 0, so every seed value survives a round trip.
    /// </summary>
    private int _random_seed = default(int);
    /// <summary>
    /// A negative seed is written as a ten-byte varint after tag 0x18, because TwosComplement has
    /// no zigzag step.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"random_seed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int random_seed
    {
      get { return _random_seed; }
      set { _random_seed = value; }
    }
    /// <summary>
    /// attacker_id and defender_id default to 0, and a 0 is omitted from the output.
    /// </summary>
    private int _attacker_id = default(int);
    /// <summary>
    /// Field 4, with tag 0x20. The ids are plain ints with no range check.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"attacker_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int attacker_id
    {
      get { return _attacker_id; }
      set { _attacker_id = value; }
    }
    private int _defender_id = default(int);
    /// <summary>
    /// Field 5, with tag 0x28.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"defender_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int defender_id
    {
      get { return _defender_id; }
      set { _defender_id = value; }
    }
    private int _scene_id = default(int);
    /// <summary>
    /// scene_id at field 6, with tag 0x30. A 0 is omitted.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"scene_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int scene_id
    {
      get { return _scene_id; }
      set { _scene_id = value; }
    }
    private protos.Pub_ReplayParams _replay_param = null;
    /// <summary>
    /// Replay parameters nested at field 7, with tag 0x3A, and omitted when null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"replay_param", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public protos.Pub_ReplayParams replay_param
    {
      get { return _replay_param; }
      set { _replay_param = value; }
    }
    
    /// <summary>
    /// Extension slot for replay fields that have no member in this type.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Bin_ArenaBattleLog")]
  public partial class Bin_ArenaBattleLog : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// A new log entry has ids and timestamp 0, result Win, an empty replay id and power 0f. It
    /// writes nothing.
    /// </summary>
    public Bin_ArenaBattleLog() {}
    
    /// <summary>
    /// Field numbers differ from ArenaBattleLog: timestamp is 3 here and 7 there, and deck_power is
    /// 6 here and 5 there. Keep each type's numbers fixed, because they are its wire identity.
    /// </summary>
    private int _attacker = default(int);
    /// <summary>
    /// attacker is field 1 and defender is field 2, both varints: ids 12 and 34 give 08 0C 10 22.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"attacker", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int attacker
    {
      get { return _attacker; }
      set { _attacker = value; }
    }
    private int _defender = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"defender", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int defender
    {
      get { return _defender; }
      set { _defender = value; }
    }
    private int _timestamp = default(int);
    /// <summary>
    /// timestamp at field 3, with tag 0x18. 0 is omitted.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"timestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int timestamp
    {
      get { return _timestamp; }
      set { _timestamp = value; }
    }
    /// <summary>
    /// Win is the declared default, so a win is not written and a missing field reads as Win. Tie
    /// (0) and Lose are always written.
    /// </summary>
    private protos.ArenaBattleResult.Type _battle_result = protos.ArenaBattleResult.Type.Win;
    /// <summary>
    /// Lose is written as tag 0x20 plus the ten-byte varint FF FF FF FF FF FF FF FF FF 01, eleven
    /// bytes in all. Tie is written as 20 00.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"battle_result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(protos.ArenaBattleResult.Type.Win)]
    public protos.ArenaBattleResult.Type battle_result
    {
      get { return _battle_result; }
      set { _battle_result = value; }
    }
    /// <summary>
    /// An empty id is the default and is not written.
    /// </summary>
    private string _arena_replay_id = "";
    /// <summary>
    /// Replay id at field 5, length-delimited UTF-8: the id "r1" writes 2A 02 72 31.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"arena_replay_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string arena_replay_id
    {
      get { return _arena_replay_id; }
      set { _arena_replay_id = value; }
    }
    private float _deck_power = default(float);
    /// <summary>
    /// Field 6, with tag 0x35, followed by four fixed bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"deck_power", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float deck_power
    {
      get { return _deck_power; }
      set { _deck_power = value; }
    }
    
    /// <summary>
    /// Unknown log fields are kept here across a read-write cycle.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ArenaBattleLog")]
  public partial class ArenaBattleLog : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// A new entry holds no challenger, result Win and zeros elsewhere.
    /// </summary>
    public ArenaBattleLog() {}
    
    /// <summary>
    /// Null is omitted. This type carries a full challenger where the Bin_ form carries only ids.
    /// </summary>
    private protos.ArenaChallenger _player_data = null;
    /// <summary>
    /// Nested challenger at field 1, with tag 0x0A. The challenger's own defaults apply inside, so
    /// one with only userID 5 nests as 0A 02 08 05.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"player_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public protos.ArenaChallenger player_data
    {
      get { return _player_data; }
      set { _player_data = value; }
    }
    private int _time_passed = default(int);
    /// <summary>
    /// time_passed at field 2, with tag 0x10, as a plain int varint.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"time_passed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int time_passed
    {
      get { return _time_passed; }
      set { _time_passed = value; }
    }
    /// <summary>
    /// Same rule as the Bin_ log: Win is implied when the field is absent.
    /// </summary>
    private protos.ArenaBattleResult.Type _battle_result = protos.ArenaBattleResult.Type.Win;
    /// <summary>
    /// Field 3 here, with tag 0x18, not field 4 as in the Bin_ log.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"battle_result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(protos.ArenaBattleResult.Type.Win)]
    public protos.ArenaBattleResult.Type battle_result
    {
      get { return _battle_result; }
      set { _battle_result = value; }
    }
    private string _arena_replay_id = "";
    /// <summary>
    /// Replay id at field 4, with tag 0x22.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"arena_replay_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string arena_replay_id
    {
      get { return _arena_replay_id; }
      set { _arena_replay_id = value; }
    }
    private float _deck_power = default(float);
    /// <summary>
    /// deck_power at field 5, with tag 0x2D, followed by four bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"deck_power", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float deck_power
    {
      get { return _deck_power; }
      set { _deck_power = value; }
    }
    /// <summary>
    /// false is the default and is omitted, so only entries with is_attack set true carry the
    /// field.
    /// </summary>
    private bool _is_attack = false;
    /// <summary>
    /// A true value writes 30 01.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"is_attack", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(false)]
    public bool is_attack
    {
      get { return _is_attack; }
      set { _is_attack = value; }
    }
    /// <summary>
    /// Field number 7 here, not 3 as in Bin_ArenaBattleLog.
    /// </summary>
    private int _timestamp = default(int);
    /// <summary>
    /// A nonzero timestamp is written after tag 0x38.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"timestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int timestamp
    {
      get { return _timestamp; }
      set { _timestamp = value; }
    }
    
    /// <summary>
    /// Extension slot for battle-log fields with no member here.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ArenaReplay")]
  public partial class ArenaReplay : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// A new replay has every string empty, no decks, no parameters and zeros for the seed and the
    /// scene.
    /// </summary>
    public ArenaReplay() {}
    
    /// <summary>
    /// Names and guild names are carried here, where Bin_ArenaReplay carries attacker_id and
    /// defender_id instead. Empty strings are the defaults and are omitted.
    /// </summary>
    private string _attacker_name = "";
    /// <summary>
    /// attacker_name at field 1, with tag 0x0A, then the length and the UTF-8 bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"attacker_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string attacker_name
    {
      get { return _attacker_name; }
      set { _attacker_name = value; }
    }
    private string _attacker_guild_name = "";
    /// <summary>
    /// Fields 2 to 4 use the same string layout, with tags 0x12, 0x1A and 0x22.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"attacker_guild_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string attacker_guild_name
    {
      get { return _attacker_guild_name; }
      set { _attacker_guild_name = value; }
    }
    private string _defender_name = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"defender_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string defender_name
    {
      get { return _defender_name; }
      set { _defender_name = value; }
    }
    private string _defender_guild_name = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"defender_guild_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string defender_guild_name
    {
      get { return _defender_guild_name; }
      set { _defender_guild_name = value; }
    }
    /// <summary>
    /// Both deck details default to null and are left out when unset.
    /// </summary>
    private protos.Pub_CardDeckDetail _attacker_detail = null;
    /// <summary>
    /// Attacker deck at field 5, with tag 0x2A.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"attacker_detail", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public protos.Pub_CardDeckDetail attacker_detail
    {
      get { return _attacker_detail; }
      set { _attacker_detail = value; }
    }
    private protos.Pub_CardDeckDetail _defender_detail = null;
    /// <summary>
    /// Defender deck at field 6, with tag 0x32.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"defender_detail", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public protos.Pub_CardDeckDetail defender_detail
    {
      get { return _defender_detail; }
      set { _defender_detail = value; }
    }
    private int _random_seed = default(int);
    /// <summary>
    /// Seed at field 7, with tag 0x38. It has the same value range and cost as in Bin_ArenaReplay;
    /// only the tag differs.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"random_seed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int random_seed
    {
      get { return _random_seed; }
      set { _random_seed = value; }
    }
    private int _scene_id = default(int);
    /// <summary>
    /// scene_id at field 8, with tag 0x40.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"scene_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int scene_id
    {
      get { return _scene_id; }
      set { _scene_id = value; }
    }
    /// <summary>
    /// Null is not written. Field number 9 here, 7 in Bin_ArenaReplay.
    /// </summary>
    private protos.Pub_ReplayParams _replay_param = null;
    /// <summary>
    /// Written as tag 0x4A, then the length and the nested parameters.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"replay_param", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public protos.Pub_ReplayParams replay_param
    {
      get { return _replay_param; }
      set { _replay_param = value; }
    }
    
    /// <summary>
    /// Unknown replay fields are held here and emitted again on write.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_LoadArenaInfo")]
  public partial class Msg_LoadArenaInfo : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// A new request starts with a null accessToken.
    /// </summary>
    public Msg_LoadArenaInfo() {}
    
    /// <summary>
    /// Required and with no initializer, this starts null, unlike the optional strings above, which
    /// start empty. Set it before the message is written.
    /// </summary>
    private string _accessToken;
    /// <summary>
    /// Required and without a DefaultValue, so even an empty string is written, as 0A 00. A token
    /// "t" gives 0A 01 74.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"accessToken", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string accessToken
    {
      get { return _accessToken; }
      set { _accessToken = value; }
    }
    
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Extension slot for request fields that have no member here.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
