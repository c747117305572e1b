/*
 * Declares the Pub_ResPlanetInfo message: three integers, an optional string and a repeated
 * Pub_FormationUnit list, plus storage for unknown fields. The serializer writes the three
 * integers even when they are 0.
 */
namespace protos
{
  [global::ProtoBuf.ProtoContract()]
  public class Pub_ResPlanetInfo : global::ProtoBuf.IExtensible
  {
    private int _instanceID = default(int);
    [global::ProtoBuf.ProtoMember(1)]
    public int instanceID
    {
      get { return this._instanceID; }
      set { this._instanceID = value; }
    }
    private int _planetID = default(int);
    [global::ProtoBuf.ProtoMember(2)]
    public int planetID
    {
      get { return this._planetID; }
      set { this._planetID = value; }
    }
    /// <summary>
    /// Starts as null, and the writer omits field 3 while it stays null.
    /// </summary>
    private string _ownerName = null;
    [global::ProtoBuf.ProtoMember(3)]
    public string ownerName
    {
      get { return this._ownerName; }
      set { this._ownerName = value; }
    }
    private int _ownerLevel = default(int);
    [global::ProtoBuf.ProtoMember(4)]
    public int ownerLevel
    {
      get { return this._ownerLevel; }
      set { this._ownerLevel = value; }
    }
    /// <summary>
    /// Field 5 is readonly and created here, so it is never null, and reads append to it.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Pub_FormationUnit> _unitList = new global::System.Collections.Generic.List<Pub_FormationUnit>();
    [global::ProtoBuf.ProtoMember(5, Name=@"unitList")]
    public global::System.Collections.Generic.List<Pub_FormationUnit> unitList
    {
      get { return this._unitList; }
    }

    /// <summary>
    /// Carries fields that the reader did not recognise so the writer can emit them again.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
