/*
 * Defines the wire contracts for the arena exchanges: loading arena info, fetching a defender,
 * starting and ending a battle, reading battle logs, replays, leaderboards and a player's history.
 * Each class is a plain protobuf-net data holder with no behaviour of its own. Each request class
 * carries a required accessToken string. Each reply class carries a required error enum followed
 * by optional payload fields. Whichever side builds one fills its properties before serializing,
 * and the reader gets them back after deserializing. Field numbers in the ProtoMember attributes
 * form the wire format, so they must match whatever peer reads or writes these messages.
 */
namespace protos {
  #region Messages
  /// <summary>
  /// Reply to the arena info load. Apart from error, every member is optional: nested messages
  /// default to null and ints to zero. protobuf-net leaves a member out of the stream when it still
  /// holds the value named in its DefaultValue attribute, and on reading the member simply keeps
  /// that same initial value.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_LoadArenaInfoRep")]
  public class Msg_LoadArenaInfoRep : global::ProtoBuf.IExtensible {
    /// <summary>
    /// With no initializer, this starts at the enum's zero-valued member. Because the field is
    /// required, that value is still written.
    /// </summary>
    private protos.Pub_GErrorCode.GErrorCode _error;
    private protos.ArenaRank _cur_arena_rank = null;
    private protos.ArenaRank _highest_arena_rank = null;
    private int _season_countdown = default(int);
    private int _remain_times = default(int);
    private int _max_times = default(int);
    private protos.Pub_ClientData _client_data = null;
    private protos.ArenaRank _last_season_reward = null;
    private int _purchase_cost = default(int);
    private int _unlock_time_left = default(int);
    private global::ProtoBuf.IExtension extensionObject;

    public Msg_LoadArenaInfoRep() {}

    /// <summary>
    /// IsRequired makes protobuf-net write the field every time, even when it holds the zero value.
    /// An error of value 0 still costs two bytes: tag 0x08 followed by varint 0x00.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public protos.Pub_GErrorCode.GErrorCode error {
        get { return _error; }
        set { _error = value; }
    }
    /// <summary>
    /// A null reference matches DefaultValue(null), so nothing is written for it. A reader that
    /// gets no field 2 sees null here, so consumers must check for null before using the rank.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"cur_arena_rank", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public protos.ArenaRank cur_arena_rank {
        get { return _cur_arena_rank; }
        set { _cur_arena_rank = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"highest_arena_rank", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public protos.ArenaRank highest_arena_rank {
        get { return _highest_arena_rank; }
        set { _highest_arena_rank = value; }
    }
    /// <summary>
    /// TwosComplement means a plain varint. For example, 300 is written as tag 0x20 then bytes 0xAC
    /// 0x02, while 0 is skipped entirely. A negative value is sign-extended and takes ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"season_countdown", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int season_countdown {
        get { return _season_countdown; }
        set { _season_countdown = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"remain_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int remain_times {
        get { return _remain_times; }
        set { _remain_times = value; }
    }
    /// <summary>
    /// Field 5 and field 6 are independent on the wire. Nothing here ties remain_times to
    /// max_times, so any range check must live with the code that fills them.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"max_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int max_times {
        get { return _max_times; }
        set { _max_times = value; }
    }
    /// <summary>
    /// Nested message of a type declared elsewhere. It is written length-delimited under tag
    /// (7&lt;&lt;3)|2 = 58 whenever it is non-null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"client_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public protos.Pub_ClientData client_data {
        get { return _client_data; }
        set { _client_data = value; }
    }
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"last_season_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public protos.ArenaRank last_season_reward {
        get { return _last_season_reward; }
        set { _last_season_reward = value; }
    }
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"purchase_cost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int purchase_cost {
        get { return _purchase_cost; }
        set { _purchase_cost = value; }
    }
    /// <summary>
    /// This field shares its name with field 8 of Msg_LoadArenaDefenderRep, but each class numbers
    /// its own members. Matching by name across classes is only a coincidence of naming.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"unlock_time_left", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int unlock_time_left {
        get { return _unlock_time_left; }
        set { _unlock_time_left = value; }
    }
    /// <summary>
    /// protobuf-net calls this to store fields it has no member for. Extensible creates the holder
    /// lazily, and only when createIfMissing is true. Unknown fields from a newer peer therefore
    /// survive a read-then-write round trip instead of being dropped.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Request with one member, the token. No other input is sent, so the server must work out which
  /// defender to return from the token alone.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_LoadArenaDefender")]
  public class Msg_LoadArenaDefender : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Starts as null, unlike the optional strings elsewhere that start as "". Callers must set it
    /// before serializing.
    /// </summary>
    private string _accessToken;
    private global::ProtoBuf.IExtension extensionObject;

    public Msg_LoadArenaDefender() {}

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"accessToken", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string accessToken {
        get { return _accessToken; }
        set { _accessToken = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Reply with a defender's cards, rank, names, ratings and deck power.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_LoadArenaDefenderRep")]
  public class Msg_LoadArenaDefenderRep : global::ProtoBuf.IExtensible {
    private protos.Pub_GErrorCode.GErrorCode _error;
    private protos.Pub_CardDetail _defender_Hero = null;
    private protos.Pub_CardDetail _defender_Guard = null;
    private protos.ArenaRank _defender_arena_rank = null;
    /// <summary>
    /// Initialized to "" to match DefaultValue(""). An empty name is then omitted on write and
    /// reads back as "" rather than null.
    /// </summary>
    private string _defender_user_name = "";
    private string _defender_guild_name = "";
    /// <summary>
    /// Readonly backing list that is created once per instance. The property has no setter, so
    /// callers fill it with Add or Clear. Deserializing into an existing instance appends to
    /// whatever the list already holds.
    /// </summary>
    private readonly global::System.Collections.Generic.List<protos.Pub_CardDetail> _deck_card_with_levels = new global::System.Collections.Generic.List<protos.Pub_CardDetail>();
    private int _unlock_time_left = default(int);
    private int _defender_rating = default(int);
    private int _attacker_rating = default(int);
    private float _deck_power = default(float);
    private global::ProtoBuf.IExtension extensionObject;

    public Msg_LoadArenaDefenderRep() {}

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public protos.Pub_GErrorCode.GErrorCode error {
        get { return _error; }
        set { _error = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"defender_Hero", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public protos.Pub_CardDetail defender_Hero {
        get { return _defender_Hero; }
        set { _defender_Hero = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"defender_Guard", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public protos.Pub_CardDetail defender_Guard {
        get { return _defender_Guard; }
        set { _defender_Guard = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"defender_arena_rank", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public protos.ArenaRank defender_arena_rank {
        get { return _defender_arena_rank; }
        set { _defender_arena_rank = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"defender_user_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string defender_user_name {
        get { return _defender_user_name; }
        set { _defender_user_name = value; }
    }
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"defender_guild_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string defender_guild_name {
        get { return _defender_guild_name; }
        set { _defender_guild_name = value; }
    }
    /// <summary>
    /// No IsRequired here because repeated members have no default. An empty list writes nothing.
    /// Each card becomes its own length-delimited entry with tag (7&lt;&lt;3)|2 = 58, in list
    /// order.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, Name=@"deck_card_with_levels", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<protos.Pub_CardDetail> deck_card_with_levels {
      get { return _deck_card_with_levels; }
    }
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"unlock_time_left", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int unlock_time_left {
        get { return _unlock_time_left; }
        set { _unlock_time_left = value; }
    }
    /// <summary>
    /// Fields 9 and 10 are separate varints, so a zero rating on either side is indistinguishable
    /// on the wire from one that was never set.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"defender_rating", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int defender_rating {
        get { return _defender_rating; }
        set { _defender_rating = value; }
    }
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"attacker_rating", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int attacker_rating {
        get { return _attacker_rating; }
        set { _attacker_rating = value; }
    }
    /// <summary>
    /// FixedSize turns the float into a four-byte little-endian value after tag (11&lt;&lt;3)|5 =
    /// 93 (0x5D). It is written only when the value is not 0.0f.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"deck_power", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float deck_power {
        get { return _deck_power; }
        set { _deck_power = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Request with only the token. The matching reply holds nothing but the error code.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_ArenaBattleStart")]
  public class Msg_ArenaBattleStart : global::ProtoBuf.IExtensible {
    private string _accessToken;
    private global::ProtoBuf.IExtension extensionObject;

    public Msg_ArenaBattleStart() {}

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"accessToken", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string accessToken {
        get { return _accessToken; }
        set { _accessToken = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Reply whose only content is the error code, which is always written.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_ArenaBattleStartRep")]
  public class Msg_ArenaBattleStartRep : global::ProtoBuf.IExtensible {
    private protos.Pub_GErrorCode.GErrorCode _error;
    private global::ProtoBuf.IExtension extensionObject;

    public Msg_ArenaBattleStartRep() {}

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public protos.Pub_GErrorCode.GErrorCode error {
        get { return _error; }
        set { _error = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Request reporting the outcome of a battle. Token and result are required, while replay data
  /// and scene id are optional.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_ArenaBattleEnd")]
  public class Msg_ArenaBattleEnd : global::ProtoBuf.IExtensible {
    private string _accessToken;
    /// <summary>
    /// Enum declared in another type. With no initializer it starts at that enum's zero value, and
    /// since it is required that value is sent if the caller never sets it.
    /// </summary>
    private protos.ArenaBattleResult.Type _battle_result;
    private protos.Pub_ReplayParams _replay_params = null;
    private int _scene_id = default(int);
    private global::ProtoBuf.IExtension extensionObject;

    public Msg_ArenaBattleEnd() {}

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"accessToken", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string accessToken {
        get { return _accessToken; }
        set { _accessToken = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"battle_result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public protos.ArenaBattleResult.Type battle_result {
        get { return _battle_result; }
        set { _battle_result = value; }
    }
    /// <summary>
    /// Left out of the stream whenever it is null, so the receiver must handle a battle end that
    /// arrives with no replay data.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"replay_params", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public protos.Pub_ReplayParams replay_params {
        get { return _replay_params; }
        set { _replay_params = value; }
    }
    /// <summary>
    /// A scene id of 0 is not written and reads back as 0, so 0 cannot be told apart from an absent
    /// value.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"scene_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int scene_id {
        get { return _scene_id; }
        set { _scene_id = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Reply to the battle end, carrying an optional new rank and a repeated list of quests.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_ArenaBattleEndRep")]
  public class Msg_ArenaBattleEndRep : global::ProtoBuf.IExtensible {
    private protos.Pub_GErrorCode.GErrorCode _error;
    private protos.ArenaRank _arena_rank = null;
    /// <summary>
    /// Appended to during deserialization. Callers reusing one instance must Clear it first, or
    /// quests from an earlier message remain.
    /// </summary>
    private readonly global::System.Collections.Generic.List<protos.Pub_Quest> _quest_list = new global::System.Collections.Generic.List<protos.Pub_Quest>();
    private global::ProtoBuf.IExtension extensionObject;

    public Msg_ArenaBattleEndRep() {}

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public protos.Pub_GErrorCode.GErrorCode error {
        get { return _error; }
        set { _error = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"arena_rank", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public protos.ArenaRank arena_rank {
        get { return _arena_rank; }
        set { _arena_rank = value; }
    }
    [global::ProtoBuf.ProtoMember(3, Name=@"quest_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<protos.Pub_Quest> quest_list {
      get { return _quest_list; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Request for battle logs, holding only the token.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_LoadArenaBattleLogs")]
  public class Msg_LoadArenaBattleLogs : global::ProtoBuf.IExtensible {
    private string _accessToken;
    private global::ProtoBuf.IExtension extensionObject;

    public Msg_LoadArenaBattleLogs() {}

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"accessToken", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string accessToken {
        get { return _accessToken; }
        set { _accessToken = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Reply holding two independent repeated lists. Either list may be empty, and an empty list
  /// produces no bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_LoadArenaBattleLogsRep")]
  public class Msg_LoadArenaBattleLogsRep : global::ProtoBuf.IExtensible {
    private protos.Pub_GErrorCode.GErrorCode _error;
    /// <summary>
    /// Entries keep their wire order, since protobuf-net adds repeated items in the order they are
    /// read.
    /// </summary>
    private readonly global::System.Collections.Generic.List<protos.ArenaBattleLog> _battle_logs = new global::System.Collections.Generic.List<protos.ArenaBattleLog>();
    /// <summary>
    /// Field 3, distinct from field 2. The two lists share no element type and have no link by
    /// index.
    /// </summary>
    private readonly global::System.Collections.Generic.List<protos.ArenaChallenger> _arena_follows = new global::System.Collections.Generic.List<protos.ArenaChallenger>();
    private global::ProtoBuf.IExtension extensionObject;

    public Msg_LoadArenaBattleLogsRep() {}

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public protos.Pub_GErrorCode.GErrorCode error {
        get { return _error; }
        set { _error = value; }
    }
    [global::ProtoBuf.ProtoMember(2, Name=@"battle_logs", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<protos.ArenaBattleLog> battle_logs {
      get { return _battle_logs; }
    }
    [global::ProtoBuf.ProtoMember(3, Name=@"arena_follows", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<protos.ArenaChallenger> arena_follows {
      get { return _arena_follows; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Request for one replay. The token is required, while the replay id and owner are optional.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_LoadArenaReplay")]
  public class Msg_LoadArenaReplay : global::ProtoBuf.IExtensible {
    private string _accessToken;
    /// <summary>
    /// Defaults to "" so that an unset id is omitted. A receiver seeing "" cannot tell an empty id
    /// from a missing one.
    /// </summary>
    private string _arena_replay_id = "";
    /// <summary>
    /// An int sent as a varint and skipped when 0. Its meaning is defined only by the code that
    /// reads it.
    /// </summary>
    private int _replay_owner = default(int);
    private global::ProtoBuf.IExtension extensionObject;

    public Msg_LoadArenaReplay() {}

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"accessToken", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string accessToken {
        get { return _accessToken; }
        set { _accessToken = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"arena_replay_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string arena_replay_id {
        get { return _arena_replay_id; }
        set { _arena_replay_id = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"replay_owner", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int replay_owner {
        get { return _replay_owner; }
        set { _replay_owner = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Reply carrying one optional nested replay message alongside the error code.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_LoadArenaReplayRep")]
  public class Msg_LoadArenaReplayRep : global::ProtoBuf.IExtensible {
    private protos.Pub_GErrorCode.GErrorCode _error;
    /// <summary>
    /// Null until set or read. When no replay is returned, the receiver sees null here and has only
    /// the error field to explain why.
    /// </summary>
    private protos.ArenaReplay _arena_replay = null;
    private global::ProtoBuf.IExtension extensionObject;

    public Msg_LoadArenaReplayRep() {}

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public protos.Pub_GErrorCode.GErrorCode error {
        get { return _error; }
        set { _error = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"arena_replay", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public protos.ArenaReplay arena_replay {
        get { return _arena_replay; }
        set { _arena_replay = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Request for leaderboards, holding only the token.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_LoadArenaLeaders")]
  public class Msg_LoadArenaLeaders : global::ProtoBuf.IExtensible {
    private string _accessToken;
    private global::ProtoBuf.IExtension extensionObject;

    public Msg_LoadArenaLeaders() {}

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"accessToken", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string accessToken {
        get { return _accessToken; }
        set { _accessToken = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Reply with two challenger lists and a reward list, written as fields 2, 3 and 4 in that order
  /// after the error.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_LoadArenaLeadersRep")]
  public class Msg_LoadArenaLeadersRep : global::ProtoBuf.IExtensible {
    private protos.Pub_GErrorCode.GErrorCode _error;
    /// <summary>
    /// This list and the one below share an element type, but they travel under different field
    /// numbers, so their entries never mix on the wire.
    /// </summary>
    private readonly global::System.Collections.Generic.List<protos.ArenaChallenger> _cur_season_challengers = new global::System.Collections.Generic.List<protos.ArenaChallenger>();
    private readonly global::System.Collections.Generic.List<protos.ArenaChallenger> _last_season_challengers = new global::System.Collections.Generic.List<protos.ArenaChallenger>();
    /// <summary>
    /// Holds entries of a third message type. Like the other lists it is getter-only, so callers
    /// fill it in place and cannot assign a new list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<protos.ArenaReward> _arena_rewards = new global::System.Collections.Generic.List<protos.ArenaReward>();
    private global::ProtoBuf.IExtension extensionObject;

    public Msg_LoadArenaLeadersRep() {}

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public protos.Pub_GErrorCode.GErrorCode error {
        get { return _error; }
        set { _error = value; }
    }
    [global::ProtoBuf.ProtoMember(2, Name=@"cur_season_challengers", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<protos.ArenaChallenger> cur_season_challengers {
      get { return _cur_season_challengers; }
    }
    [global::ProtoBuf.ProtoMember(3, Name=@"last_season_challengers", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<protos.ArenaChallenger> last_season_challengers {
      get { return _last_season_challengers; }
    }
    [global::ProtoBuf.ProtoMember(4, Name=@"arena_rewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<protos.ArenaReward> arena_rewards {
      get { return _arena_rewards; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Request for one user's arena history. Both members are required, so both are always written.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_LoadArenaHistory")]
  public class Msg_LoadArenaHistory : global::ProtoBuf.IExtensible {
    private string _accessToken;
    /// <summary>
    /// Required and declared without DefaultValue, so userID 0 is still sent as tag 0x10 followed
    /// by 0x00, unlike the optional userID in the reply.
    /// </summary>
    private int _userID;
    private global::ProtoBuf.IExtension extensionObject;

    public Msg_LoadArenaHistory() {}

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"accessToken", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string accessToken {
        get { return _accessToken; }
        set { _accessToken = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"userID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int userID {
        get { return _userID; }
        set { _userID = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Reply describing a user's arena profile and record: identity, follow flag, three ranks, a
  /// favourite pair, win counters, defender cards, deck list and deck power.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_LoadArenaHistoryRep")]
  public class Msg_LoadArenaHistoryRep : global::ProtoBuf.IExtensible {
    private protos.Pub_GErrorCode.GErrorCode _error;
    /// <summary>
    /// Optional in the reply, so 0 is omitted and reads back as 0 even when the request asked for
    /// user 0.
    /// </summary>
    private int _userID = default(int);
    /// <summary>
    /// A bool in Default format is a one-byte varint. Only true is written, as tag 0x18 followed by
    /// 0x01, and false is left out.
    /// </summary>
    private bool _is_followed = false;
    private string _user_name = "";
    private string _guild_name = "";
    private protos.ArenaRank _cur_arena_rank = null;
    private protos.ArenaRank _highest_arena_rank = null;
    private protos.ArenaRank _last_season_arena_rank = null;
    /// <summary>
    /// Nested message of a type declared elsewhere, omitted when null.
    /// </summary>
    private protos.HeroGuardPair _favorite = null;
    /// <summary>
    /// Fields 10, 11 and 12 are independent varints. The shown code does not enforce that the wins
    /// add up to no more than total_battle.
    /// </summary>
    private int _offence_win = default(int);
    private int _defense_win = default(int);
    private int _total_battle = default(int);
    /// <summary>
    /// Fields 13 and 14 reuse the card type of the defender reply, but under different field
    /// numbers than fields 2 and 3 there.
    /// </summary>
    private protos.Pub_CardDetail _defender_Hero = null;
    private protos.Pub_CardDetail _defender_Guard = null;
    /// <summary>
    /// Field 15 of this class, while the same-named list in Msg_LoadArenaDefenderRep is field 7.
    /// Code that fills both must not assume the numbers line up.
    /// </summary>
    private readonly global::System.Collections.Generic.List<protos.Pub_CardDetail> _deck_card_with_levels = new global::System.Collections.Generic.List<protos.Pub_CardDetail>();
    private float _deck_power = default(float);
    private global::ProtoBuf.IExtension extensionObject;

    public Msg_LoadArenaHistoryRep() {}

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public protos.Pub_GErrorCode.GErrorCode error {
        get { return _error; }
        set { _error = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"userID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int userID {
        get { return _userID; }
        set { _userID = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"is_followed", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool is_followed {
        get { return _is_followed; }
        set { _is_followed = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"user_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string user_name {
        get { return _user_name; }
        set { _user_name = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"guild_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string guild_name {
        get { return _guild_name; }
        set { _guild_name = value; }
    }
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"cur_arena_rank", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public protos.ArenaRank cur_arena_rank {
        get { return _cur_arena_rank; }
        set { _cur_arena_rank = value; }
    }
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"highest_arena_rank", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public protos.ArenaRank highest_arena_rank {
        get { return _highest_arena_rank; }
        set { _highest_arena_rank = value; }
    }
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"last_season_arena_rank", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public protos.ArenaRank last_season_arena_rank {
        get { return _last_season_arena_rank; }
        set { _last_season_arena_rank = value; }
    }
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"favorite", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public protos.HeroGuardPair favorite {
        get { return _favorite; }
        set { _favorite = value; }
    }
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"offence_win", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int offence_win {
        get { return _offence_win; }
        set { _offence_win = value; }
    }
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"defense_win", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int defense_win {
        get { return _defense_win; }
        set { _defense_win = value; }
    }
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"total_battle", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int total_battle {
        get { return _total_battle; }
        set { _total_battle = value; }
    }
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"defender_Hero", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public protos.Pub_CardDetail defender_Hero {
        get { return _defender_Hero; }
        set { _defender_Hero = value; }
    }
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"defender_Guard", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public protos.Pub_CardDetail defender_Guard {
        get { return _defender_Guard; }
        set { _defender_Guard = value; }
    }
    [global::ProtoBuf.ProtoMember(15, Name=@"deck_card_with_levels", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<protos.Pub_CardDetail> deck_card_with_levels {
      get { return _deck_card_with_levels; }
    }
    /// <summary>
    /// Field number 16 is too large for a one-byte tag. The tag (16&lt;&lt;3)|5 = 133 is written as
    /// varint 0x85 0x01, followed by four float bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"deck_power", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float deck_power {
        get { return _deck_power; }
        set { _deck_power = value; }
    }
    /// <summary>
    /// Stores unread fields for this reply exactly as in the other classes, creating the holder
    /// only when protobuf-net asks for it.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  #endregion
}
