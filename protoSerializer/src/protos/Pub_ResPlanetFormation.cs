/*
 * Declares the Pub_ResPlanetFormation message: two repeated message fields backed by readonly
 * lists that are never null, plus storage for unknown fields.
 */
namespace protos
{
  [global::ProtoBuf.ProtoContract()]
  public class Pub_ResPlanetFormation : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Field 1 holds the Pub_FormationUnit entries; the serializer appends to this list rather than
    /// replacing it.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Pub_FormationUnit> _unitList = new global::System.Collections.Generic.List<Pub_FormationUnit>();
    [global::ProtoBuf.ProtoMember(1, Name=@"unitList")]
    public global::System.Collections.Generic.List<Pub_FormationUnit> unitList
    {
      get { return this._unitList; }
    }

    /// <summary>
    /// Field 2 holds the Pub_UnitData entries, written after all of the field 1 records.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Pub_UnitData> _unitInfoList = new global::System.Collections.Generic.List<Pub_UnitData>();
    [global::ProtoBuf.ProtoMember(2, Name=@"unitInfoList")]
    public global::System.Collections.Generic.List<Pub_UnitData> unitInfoList
    {
      get { return this._unitInfoList; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
