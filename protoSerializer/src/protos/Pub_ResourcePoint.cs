/*
 * Declares the Pub_ResourcePoint message: an id, a Pub_ResourcePointType.Type kind and an expire
 * integer, plus storage for unknown fields.
 */
namespace protos
{
  [global::ProtoBuf.ProtoContract()]
  public class Pub_ResourcePoint : global::ProtoBuf.IExtensible
  {
    private int _point_id = default(int);
    [global::ProtoBuf.ProtoMember(1)]
    public int point_id
    {
      get { return this._point_id; }
      set { this._point_id = value; }
    }
    /// <summary>
    /// The default is mining, the enum's 0 value, which the writer treats as unset and does not
    /// emit.
    /// </summary>
    private Pub_ResourcePointType.Type _resource_point_type = default(Pub_ResourcePointType.Type);
    [global::ProtoBuf.ProtoMember(2)]
    public Pub_ResourcePointType.Type resource_point_type
    {
      get { return this._resource_point_type; }
      set { this._resource_point_type = value; }
    }
    /// <summary>
    /// expire starts at 0, and the writer omits it while it stays 0.
    /// </summary>
    private int _expire = default(int);
    [global::ProtoBuf.ProtoMember(3)]
    public int expire
    {
      get { return this._expire; }
      set { this._expire = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
