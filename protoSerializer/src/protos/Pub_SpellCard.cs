/*
 * Declares the Pub_SpellCard message: five integers and a float. Three of the integers start at 1
 * instead of 0, which changes when the serializer omits them.
 */
namespace protos
{
  [global::ProtoBuf.ProtoContract()]
  public class Pub_SpellCard : global::ProtoBuf.IExtensible
  {
    private int _protoID = default(int);
    [global::ProtoBuf.ProtoMember(1)]
    public int protoID
    {
      get { return this._protoID; }
      set { this._protoID = value; }
    }
    /// <summary>
    /// Starts at 1, matching DefaultValue(1). The writer treats 1 as the omitted value, so a new
    /// instance reads back as 1 when the field is absent.
    /// </summary>
    private int _level_soul = 1;
    [global::ProtoBuf.ProtoMember(2)]
    [global::System.ComponentModel.DefaultValue(1)]
    public int level_soul
    {
      get { return this._level_soul; }
      set { this._level_soul = value; }
    }
    /// <summary>
    /// level_exp follows the same rule as level_soul: initialised to 1 and omitted on write while
    /// it equals 1.
    /// </summary>
    private int _level_exp = 1;
    [global::ProtoBuf.ProtoMember(3)]
    [global::System.ComponentModel.DefaultValue(1)]
    public int level_exp
    {
      get { return this._level_exp; }
      set { this._level_exp = value; }
    }
    private int _exp = default(int);
    [global::ProtoBuf.ProtoMember(4)]
    public int exp
    {
      get { return this._exp; }
      set { this._exp = value; }
    }
    /// <summary>
    /// level_rank follows the same rule as level_soul: initialised to 1 and omitted on write while
    /// it equals 1.
    /// </summary>
    private int _level_rank = 1;
    [global::ProtoBuf.ProtoMember(5)]
    [global::System.ComponentModel.DefaultValue(1)]
    public int level_rank
    {
      get { return this._level_rank; }
      set { this._level_rank = value; }
    }
    private float _power = default(float);
    /// <summary>
    /// FixedSize stores the float as four raw bytes (Fixed32) instead of a varint.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"power", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float power
    {
      get { return this._power; }
      set { this._power = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
