/*
 * Defines a protobuf-net message holding two repeated int lists, an optional nested
 * Pub_TimesModule and three optional ints, mapped to wire field numbers 1 to 6. The serializer
 * reads and fills the members through their attributes, and fields with unknown numbers are kept
 * in the extension object so they survive a round trip.
 */
namespace protos {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Bin_PrivateContents")]
  public partial class Bin_PrivateContents : global::ProtoBuf.IExtensible
  {
    public Bin_PrivateContents() {}
    
    /// <summary>
    /// The list is read-only and created up front, so the deserializer appends field 1 entries to
    /// this instance; callers change its contents rather than replacing it.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _zone_members = new global::System.Collections.Generic.List<int>();
    /// <summary>
    /// TwosComplement writes each int as a plain varint, so a negative value such as -1 takes ten
    /// bytes; without IsPacked, every element carries its own tag.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"zone_members", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> zone_members {
      get { return _zone_members; }
    }
  
    private readonly global::System.Collections.Generic.List<int> _followeds = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(2, Name=@"followeds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> followeds {
      get { return _followeds; }
    }
  
    /// <summary>
    /// Null means the nested message is absent, and field 3 is then not written.
    /// </summary>
    private Pub_TimesModule _times_module = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"times_module", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Pub_TimesModule times_module
    {
      get { return _times_module; }
      set { _times_module = value; }
    }
  
    private int _last_reward_season_id = default(int);
    /// <summary>
    /// With DefaultValue 0 and IsRequired false, protobuf-net omits the field when it is 0, so
    /// after a round trip 0 and unset look the same.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"last_reward_season_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int last_reward_season_id
    {
      get { return _last_reward_season_id; }
      set { _last_reward_season_id = value; }
    }
  
    private int _last_daily_reward_timestamp = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"last_daily_reward_timestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int last_daily_reward_timestamp
    {
      get { return _last_daily_reward_timestamp; }
      set { _last_daily_reward_timestamp = value; }
    }
  
    private int _red_dot = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"red_dot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int red_dot
    {
      get { return _red_dot; }
      set { _red_dot = value; }
    }
    
    /// <summary>
    /// Created lazily for fields with unknown numbers; GetExtensionObject makes it only when
    /// createIfMissing is true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
