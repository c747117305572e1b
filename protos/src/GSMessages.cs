/*
 * Declares the protobuf-net message contracts passed between a client and a game server. These are
 * enum holder classes, shared payload types, and C2GS_/GS2C_ request and reply pairs whose names
 * line up with the Pub_OpCode values. Each class only holds data: protobuf-net reads the
 * ProtoMember tag numbers and data formats to turn an instance into bytes and back, so tags and
 * formats form the wire contract and must match the peer. Each optional field's DefaultValue
 * equals its field initializer, so a value equal to the default is left off the wire and the
 * reader falls back to the same initializer. Repeated fields are readonly lists filled in place,
 * and every class keeps an extension object so that fields it does not recognise survive a read
 * and rewrite.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;

namespace protos
{
  /// <summary>
  /// Has no members of its own and only hosts the nested Type enum, so other messages can refer to
  /// Pub_ChannelSDK_Type.Type; an instance serializes to nothing beyond any stored unknown fields.
  /// </summary>
  [Serializable, ProtoContract(Name=@"Pub_ChannelSDK_Type")]
  public class Pub_ChannelSDK_Type : IExtensible
  {
    /// <summary>
    /// Store for unknown fields met while reading; it stays null until protobuf-net or a caller
    /// asks for it with createIfMissing set to true.
    /// </summary>
    private IExtension extensionObject;
    public Pub_ChannelSDK_Type() {}

    [ProtoContract(Name=@"Type")]
    public enum Type
    {
            
      /// <summary>
      /// AppStore is the only member and holds 0, which is also the value any enum field of this
      /// type has before it is assigned.
      /// </summary>
      [ProtoEnum(Name=@"AppStore", Value=0)]
      AppStore = 0
    
    }

    /// <summary>
    /// Gives protobuf-net access to the unknown-field store: passing false returns the current
    /// store, which may be null, while true creates it on first use and keeps it in
    /// extensionObject.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Product entry pairing a product id and an icon with two Pub_Currency sub-messages under tags 3
  /// and 4; every field is optional.
  /// </summary>
  [Serializable, ProtoContract(Name=@"Pub_IapProduct")]
  public class Pub_IapProduct : IExtensible
  {
    public Pub_IapProduct() {}
    
    /// <summary>
    /// Starts as the empty string to match DefaultValue, so an unset id is not written, and a
    /// missing field reads back as the empty string rather than null.
    /// </summary>
    private string _productID = "";
    [ProtoMember(1, IsRequired = false, Name=@"productID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue("")]
    public string productID
    {
      get { return _productID; }
      set { _productID = value; }
    }
    private string _icon = "";
    [ProtoMember(2, IsRequired = false, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue("")]
    public string icon
    {
      get { return _icon; }
      set { _icon = value; }
    }
    /// <summary>
    /// Sub-message fields default to null; a null currency is left out of the output, and after a
    /// read it is still null when the sender omitted it, so callers must check for null before use.
    /// </summary>
    private Pub_Currency _currency = null;
    [ProtoMember(3, IsRequired = false, Name=@"currency", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue(null)]
    public Pub_Currency currency
    {
      get { return _currency; }
      set { _currency = value; }
    }
    private Pub_Currency _ex_currency = null;
    [ProtoMember(4, IsRequired = false, Name=@"ex_currency", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue(null)]
    public Pub_Currency ex_currency
    {
      get { return _ex_currency; }
      set { _ex_currency = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Four signed counters, all optional ZigZag ints, so any that are 0 cost nothing on the wire.
  /// </summary>
  [Serializable, ProtoContract(Name=@"Pub_EnergySupply")]
  public class Pub_EnergySupply : IExtensible
  {
    public Pub_EnergySupply() {}
    
    private int _start_timeleft = default(int);
    /// <summary>
    /// ZigZag maps signed to unsigned before varint encoding (0→0, -1→1, 1→2, -2→3), so a
    /// start_timeleft of -5 goes out as 9 in one byte rather than the ten bytes a plain negative
    /// int32 varint takes; the peer must decode this tag with the same format.
    /// </summary>
    [ProtoMember(1, IsRequired = false, Name=@"start_timeleft", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [DefaultValue(default(int))]
    public int start_timeleft
    {
      get { return _start_timeleft; }
      set { _start_timeleft = value; }
    }
    private int _end_timeleft = default(int);
    [ProtoMember(2, IsRequired = false, Name=@"end_timeleft", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [DefaultValue(default(int))]
    public int end_timeleft
    {
      get { return _end_timeleft; }
      set { _end_timeleft = value; }
    }
    /// <summary>
    /// As with every optional int here, 0 equals the default and is not written, so a supply_id of
    /// 0 and an absent one read back the same.
    /// </summary>
    private int _supply_id = default(int);
    [ProtoMember(3, IsRequired = false, Name=@"supply_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [DefaultValue(default(int))]
    public int supply_id
    {
      get { return _supply_id; }
      set { _supply_id = value; }
    }
    private int _energy = default(int);
    [ProtoMember(4, IsRequired = false, Name=@"energy", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [DefaultValue(default(int))]
    public int energy
    {
      get { return _energy; }
      set { _energy = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Like Pub_ChannelSDK_Type, this holds only a nested enum and no fields.
  /// </summary>
  [Serializable, ProtoContract(Name=@"Pub_BattleResult")]
  public class Pub_BattleResult : IExtensible
  {
    private IExtension extensionObject;
    public Pub_BattleResult() {}

    /// <summary>
    /// Values are signed (+1, 0, -1), so they travel as ZigZag: Win (1) becomes 2, Tie (0) stays 0,
    /// Lose (-1) becomes 1.
    /// </summary>
    [ProtoContract(Name=@"Type")]
    public enum Type
    {
            
      [ProtoEnum(Name=@"Win", Value=1)]
      Win = 1,
            
      [ProtoEnum(Name=@"Tie", Value=0)]
      Tie = 0,
            
      [ProtoEnum(Name=@"Lose", Value=-1)]
      Lose = -1
    
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Request naming a resource point by id together with an access token; both members are
  /// required.
  /// </summary>
  [Serializable, ProtoContract(Name=@"Msg_OpenResourcePoint")]
  public class Msg_OpenResourcePoint : IExtensible
  {
    public Msg_OpenResourcePoint() {}
    
    private string _accessToken;
    /// <summary>
    /// Required members are written on every serialization even when empty or zero; there is no
    /// initializer or DefaultValue, so a fresh instance holds null until the caller assigns it.
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name=@"accessToken", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string accessToken
    {
      get { return _accessToken; }
      set { _accessToken = value; }
    }
    private int _point_id;
    /// <summary>
    /// Being required, a point_id of 0 is still written, unlike the optional point_id in the reply.
    /// </summary>
    [ProtoMember(2, IsRequired = true, Name=@"point_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int point_id
    {
      get { return _point_id; }
      set { _point_id = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Reply to Msg_OpenResourcePoint: a required error code, the echoed point id, a list of resource
  /// points, one currency amount and a list of item grants.
  /// </summary>
  [Serializable, ProtoContract(Name=@"Msg_OpenResourcePointRep")]
  public class Msg_OpenResourcePointRep : IExtensible
  {
    public Msg_OpenResourcePointRep() {}
    
    private Pub_GErrorCode.GErrorCode _error;
    /// <summary>
    /// Required, so it is written even when it holds the enum's zero member; its type comes from
    /// Pub_GErrorCode, not from Pub_ErrorCode, which the login and match replies use.
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name=@"error", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public Pub_GErrorCode.GErrorCode error
    {
      get { return _error; }
      set { _error = value; }
    }
    private int _point_id = default(int);
    [ProtoMember(2, IsRequired = false, Name=@"point_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [DefaultValue(default(int))]
    public int point_id
    {
      get { return _point_id; }
      set { _point_id = value; }
    }
    /// <summary>
    /// Repeated field with no setter: protobuf-net adds decoded elements to this existing list, so
    /// reading into an instance that already has entries appends to them; an empty list writes
    /// nothing.
    /// </summary>
    private readonly List<Pub_ResourcePoint> _resource_points = new List<Pub_ResourcePoint>();
    [ProtoMember(3, Name=@"resource_points", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<Pub_ResourcePoint> resource_points
    {
      get { return _resource_points; }
    }
  
    /// <summary>
    /// The default is Crystal, so a reply whose currency is Crystal omits the field and the reader
    /// still gets Crystal from this initializer; changing only the initializer or only DefaultValue
    /// would let writer and reader disagree.
    /// </summary>
    private Pub_Currency_Type.Currency_Type _currency_type = Pub_Currency_Type.Currency_Type.Crystal;
    [ProtoMember(4, IsRequired = false, Name=@"currency_type", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [DefaultValue(Pub_Currency_Type.Currency_Type.Crystal)]
    public Pub_Currency_Type.Currency_Type currency_type
    {
      get { return _currency_type; }
      set { _currency_type = value; }
    }
    /// <summary>
    /// Optional; a count of 0 is not written and reads back as 0.
    /// </summary>
    private int _currency_count = default(int);
    [ProtoMember(5, IsRequired = false, Name=@"currency_count", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [DefaultValue(default(int))]
    public int currency_count
    {
      get { return _currency_count; }
      set { _currency_count = value; }
    }
    private readonly List<Msg_OpenResourcePointRep.ItemInfo> _item_list = new List<Msg_OpenResourcePointRep.ItemInfo>();
    [ProtoMember(6, Name=@"item_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<Msg_OpenResourcePointRep.ItemInfo> item_list
    {
      get { return _item_list; }
    }

    /// <summary>
    /// One item grant; both members are required, so each list entry always carries an id and a
    /// count, even when the count is 0.
    /// </summary>
    [Serializable, ProtoContract(Name=@"ItemInfo")]
    public class ItemInfo : IExtensible
    {
      public ItemInfo() {}
      
      private int _item_id;
      [ProtoMember(1, IsRequired = true, Name=@"item_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
      public int item_id
      {
        get { return _item_id; }
        set { _item_id = value; }
      }
      private int _count;
      [ProtoMember(2, IsRequired = true, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
      public int count
      {
        get { return _count; }
        set { _count = value; }
      }
      private IExtension extensionObject;
      IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Holds the operation code enum; its values line up by name with the C2GS_/GS2C_ classes below.
  /// </summary>
  [Serializable, ProtoContract(Name=@"Pub_OpCode")]
  public class Pub_OpCode : IExtensible
  {
    private IExtension extensionObject;
    public Pub_OpCode() {}

    /// <summary>
    /// Codes run from 1 to 10 with no zero member; EndBattle corresponds by name to the
    /// C2GS_BattleEnd and GS2C_BattleEnd classes, and every other code matches its class name.
    /// </summary>
    [ProtoContract(Name=@"OpCode")]
    public enum OpCode
    {
            
      [ProtoEnum(Name=@"Login", Value=1)]
      Login = 1,
            
      [ProtoEnum(Name=@"Matched", Value=2)]
      Matched = 2,
            
      [ProtoEnum(Name=@"LoadSceneReady", Value=3)]
      LoadSceneReady = 3,
            
      [ProtoEnum(Name=@"StartFight", Value=4)]
      StartFight = 4,
            
      [ProtoEnum(Name=@"BattleFrame", Value=5)]
      BattleFrame = 5,
            
      [ProtoEnum(Name=@"BattleCommand", Value=6)]
      BattleCommand = 6,
            
      [ProtoEnum(Name=@"EndBattle", Value=7)]
      EndBattle = 7,
            
      [ProtoEnum(Name=@"BattleValidationData", Value=8)]
      BattleValidationData = 8,
            
      [ProtoEnum(Name=@"BattleValidationDataDebug", Value=9)]
      BattleValidationDataDebug = 9,
            
      [ProtoEnum(Name=@"BattleMessage", Value=10)]
      BattleMessage = 10
    
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [Serializable, ProtoContract(Name=@"Pub_ErrorCode")]
  public class Pub_ErrorCode : IExtensible
  {
    private IExtension extensionObject;
    public Pub_ErrorCode() {}

    /// <summary>
    /// Unkown (0) is the default error in GS2C_Login and GS2C_Matched, so a reply that never sets
    /// error reads as Unkown, not Success; success has to be set explicitly as 1.
    /// </summary>
    [ProtoContract(Name=@"ErrCode")]
    public enum ErrCode
    {
            
      [ProtoEnum(Name=@"Unkown", Value=0)]
      Unkown = 0,
            
      [ProtoEnum(Name=@"Success", Value=1)]
      Success = 1,
            
      [ProtoEnum(Name=@"LoginFailed", Value=2)]
      LoginFailed = 2
    
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Per-player description carried in GS2C_Matched.players; every member is optional, so a player
  /// built with only userID set serializes just that one field.
  /// </summary>
  [Serializable, ProtoContract(Name=@"BattlePlayer")]
  public class BattlePlayer : IExtensible
  {
    public BattlePlayer() {}
    
    private int _userID = default(int);
    [ProtoMember(1, IsRequired = false, Name=@"userID", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [DefaultValue(default(int))]
    public int userID
    {
      get { return _userID; }
      set { _userID = value; }
    }
    /// <summary>
    /// Empty-string defaults mean an unset name or guild name is not written and reads back as ""
    /// rather than null.
    /// </summary>
    private string _name = "";
    [ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue("")]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
    private string _guild_name = "";
    [ProtoMember(3, IsRequired = false, Name=@"guild_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue("")]
    public string guild_name
    {
      get { return _guild_name; }
      set { _guild_name = value; }
    }
    private int _level = default(int);
    [ProtoMember(4, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [DefaultValue(default(int))]
    public int level
    {
      get { return _level; }
      set { _level = value; }
    }
    private int _avatar_id = default(int);
    [ProtoMember(5, IsRequired = false, Name=@"avatar_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [DefaultValue(default(int))]
    public int avatar_id
    {
      get { return _avatar_id; }
      set { _avatar_id = value; }
    }
    private int _deck_power = default(int);
    [ProtoMember(6, IsRequired = false, Name=@"deck_power", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [DefaultValue(default(int))]
    public int deck_power
    {
      get { return _deck_power; }
      set { _deck_power = value; }
    }
    /// <summary>
    /// Null unless set; when present it is written as a nested message under tag 7, otherwise the
    /// tag is absent and the reader gets null.
    /// </summary>
    private Pub_CardDeckDetail _deck_detail = null;
    [ProtoMember(7, IsRequired = false, Name=@"deck_detail", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue(null)]
    public Pub_CardDeckDetail deck_detail
    {
      get { return _deck_detail; }
      set { _deck_detail = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Login request with a single required userID, so the id is written even when 0.
  /// </summary>
  [Serializable, ProtoContract(Name=@"C2GS_Login")]
  public class C2GS_Login : IExtensible
  {
    public C2GS_Login() {}
    
    private int _userID;
    [ProtoMember(1, IsRequired = true, Name=@"userID", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int userID
    {
      get { return _userID; }
      set { _userID = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Login reply: an error code plus an access token.
  /// </summary>
  [Serializable, ProtoContract(Name=@"GS2C_Login")]
  public class GS2C_Login : IExtensible
  {
    public GS2C_Login() {}
    
    /// <summary>
    /// Unkown is both the initializer and DefaultValue, so an Unkown result is not written and an
    /// empty reply body reads back as Unkown.
    /// </summary>
    private Pub_ErrorCode.ErrCode _error = Pub_ErrorCode.ErrCode.Unkown;
    [ProtoMember(1, IsRequired = false, Name=@"error", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [DefaultValue(Pub_ErrorCode.ErrCode.Unkown)]
    public Pub_ErrorCode.ErrCode error
    {
      get { return _error; }
      set { _error = value; }
    }
    /// <summary>
    /// A reply without a token reads back as the empty string, not null.
    /// </summary>
    private string _accessToken = "";
    [ProtoMember(2, IsRequired = false, Name=@"accessToken", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue("")]
    public string accessToken
    {
      get { return _accessToken; }
      set { _accessToken = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Carries no fields of its own; an instance serializes to an empty body apart from any stored
  /// unknown fields.
  /// </summary>
  [Serializable, ProtoContract(Name=@"C2GS_Matched")]
  public class C2GS_Matched : IExtensible
  {
    public C2GS_Matched() {}
    
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Match reply: an error code, the list of matched players, a random seed and a scene id.
  /// </summary>
  [Serializable, ProtoContract(Name=@"GS2C_Matched")]
  public class GS2C_Matched : IExtensible
  {
    public GS2C_Matched() {}
    
    private Pub_ErrorCode.ErrCode _error = Pub_ErrorCode.ErrCode.Unkown;
    [ProtoMember(1, IsRequired = false, Name=@"error", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [DefaultValue(Pub_ErrorCode.ErrCode.Unkown)]
    public Pub_ErrorCode.ErrCode error
    {
      get { return _error; }
      set { _error = value; }
    }
    /// <summary>
    /// Players are appended in wire order, so the list keeps the order the sender wrote them in.
    /// </summary>
    private readonly List<BattlePlayer> _players = new List<BattlePlayer>();
    [ProtoMember(2, Name=@"players", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<BattlePlayer> players
    {
      get { return _players; }
    }
  
    /// <summary>
    /// A seed of 0 equals the default and is not written, so on the reading side a seed of 0 and a
    /// missing seed cannot be told apart.
    /// </summary>
    private int _random_seed = default(int);
    [ProtoMember(3, IsRequired = false, Name=@"random_seed", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [DefaultValue(default(int))]
    public int random_seed
    {
      get { return _random_seed; }
      set { _random_seed = value; }
    }
    private int _scene_id = default(int);
    [ProtoMember(4, IsRequired = false, Name=@"scene_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [DefaultValue(default(int))]
    public int scene_id
    {
      get { return _scene_id; }
      set { _scene_id = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Like C2GS_Matched, this and the next empty classes carry no fields; only unknown-field data
  /// can make their serialized body non-empty.
  /// </summary>
  [Serializable, ProtoContract(Name=@"C2GS_LoadSceneReady")]
  public class C2GS_LoadSceneReady : IExtensible
  {
    public C2GS_LoadSceneReady() {}
    
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [Serializable, ProtoContract(Name=@"GS2C_LoadSceneReady")]
  public class GS2C_LoadSceneReady : IExtensible
  {
    public GS2C_LoadSceneReady() {}
    
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [Serializable, ProtoContract(Name=@"C2GS_StartFight")]
  public class C2GS_StartFight : IExtensible
  {
    public C2GS_StartFight() {}
    
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [Serializable, ProtoContract(Name=@"GS2C_StartFight")]
  public class GS2C_StartFight : IExtensible
  {
    public GS2C_StartFight() {}
    
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [Serializable, ProtoContract(Name=@"C2GS_BattleFrame")]
  public class C2GS_BattleFrame : IExtensible
  {
    public C2GS_BattleFrame() {}
    
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Frame reply: a starting frame number, a packed list of interval times and a list of commands.
  /// </summary>
  [Serializable, ProtoContract(Name=@"GS2C_BattleFrame")]
  public class GS2C_BattleFrame : IExtensible
  {
    public GS2C_BattleFrame() {}
    
    private int _start_frame = default(int);
    [ProtoMember(1, IsRequired = false, Name=@"start_frame", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [DefaultValue(default(int))]
    public int start_frame
    {
      get { return _start_frame; }
      set { _start_frame = value; }
    }
    private readonly List<int> _interval_times = new List<int>();
    /// <summary>
    /// Packed: all interval times go out as one length-delimited block under tag 2 instead of one
    /// tag per value; for example [16, -1] becomes ZigZag varints 32 and 1, a two-byte payload. The
    /// reader must accept packed encoding for this tag.
    /// </summary>
    [ProtoMember(2, Name=@"interval_times", DataFormat = global::ProtoBuf.DataFormat.ZigZag, Options = MemberSerializationOptions.Packed)]
    public List<int> interval_times
    {
      get { return _interval_times; }
    }
  
    /// <summary>
    /// Each Pub_Command is written as its own nested message under tag 3, in list order.
    /// </summary>
    private readonly List<Pub_Command> _commands = new List<Pub_Command>();
    [ProtoMember(3, Name=@"commands", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<Pub_Command> commands
    {
      get { return _commands; }
    }
  
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Carries one optional Pub_ValidationData; when val_data is null nothing is written and the
  /// message body is empty.
  /// </summary>
  [Serializable, ProtoContract(Name=@"C2GS_BattleValidationData")]
  public class C2GS_BattleValidationData : IExtensible
  {
    public C2GS_BattleValidationData() {}
    
    private Pub_ValidationData _val_data = null;
    [ProtoMember(1, IsRequired = false, Name=@"val_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue(null)]
    public Pub_ValidationData val_data
    {
      get { return _val_data; }
      set { _val_data = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [Serializable, ProtoContract(Name=@"GS2C_BattleValidationData")]
  public class GS2C_BattleValidationData : IExtensible
  {
    public GS2C_BattleValidationData() {}
    
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Carries a list of Pub_ValidationData rather than one value; the reply below uses the same
  /// element type and tag.
  /// </summary>
  [Serializable, ProtoContract(Name=@"C2GS_BattleValidationDataDebug")]
  public class C2GS_BattleValidationDataDebug : IExtensible
  {
    public C2GS_BattleValidationDataDebug() {}
    
    private readonly List<Pub_ValidationData> _val_datas = new List<Pub_ValidationData>();
    [ProtoMember(1, Name=@"val_datas", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<Pub_ValidationData> val_datas
    {
      get { return _val_datas; }
    }
  
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [Serializable, ProtoContract(Name=@"GS2C_BattleValidationDataDebug")]
  public class GS2C_BattleValidationDataDebug : IExtensible
  {
    public GS2C_BattleValidationDataDebug() {}
    
    private readonly List<Pub_ValidationData> _val_datas = new List<Pub_ValidationData>();
    [ProtoMember(1, Name=@"val_datas", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<Pub_ValidationData> val_datas
    {
      get { return _val_datas; }
    }
  
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Wraps one optional Pub_Command; null is left off the wire and reads back as null.
  /// </summary>
  [Serializable, ProtoContract(Name=@"C2GS_BattleCommand")]
  public class C2GS_BattleCommand : IExtensible
  {
    public C2GS_BattleCommand() {}
    
    private Pub_Command _command = null;
    [ProtoMember(1, IsRequired = false, Name=@"command", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue(null)]
    public Pub_Command command
    {
      get { return _command; }
      set { _command = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [Serializable, ProtoContract(Name=@"GS2C_BattleCommand")]
  public class GS2C_BattleCommand : IExtensible
  {
    public GS2C_BattleCommand() {}
    
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Sent with the battle outcome as a ZigZag-encoded Pub_BattleResult.Type.
  /// </summary>
  [Serializable, ProtoContract(Name=@"C2GS_BattleEnd")]
  public class C2GS_BattleEnd : IExtensible
  {
    public C2GS_BattleEnd() {}
    
    /// <summary>
    /// The default is Lose rather than the zero member Tie: a Lose is left off the wire and
    /// restored from this initializer on read, while Tie (0) and Win are written. A message with no
    /// result field therefore reads as Lose.
    /// </summary>
    private Pub_BattleResult.Type _battle_result = Pub_BattleResult.Type.Lose;
    [ProtoMember(1, IsRequired = false, Name=@"battle_result", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [DefaultValue(Pub_BattleResult.Type.Lose)]
    public Pub_BattleResult.Type battle_result
    {
      get { return _battle_result; }
      set { _battle_result = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Carries no fields; an instance serializes to an empty body apart from any stored unknown
  /// fields.
  /// </summary>
  [Serializable, ProtoContract(Name=@"GS2C_BattleEnd")]
  public class GS2C_BattleEnd : IExtensible
  {
    public GS2C_BattleEnd() {}
    
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Has no payload fields; its body is empty unless unknown-field data has been attached.
  /// </summary>
  [Serializable, ProtoContract(Name=@"C2GS_BattleMessage")]
  public class C2GS_BattleMessage : IExtensible
  {
    public C2GS_BattleMessage() {}
    
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
