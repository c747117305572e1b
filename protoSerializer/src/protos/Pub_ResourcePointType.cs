/*
 * Declares a message with no serialised members whose nested Type enum lists resource point kinds.
 * The enum values are the wire numbers 0 to 3.
 */
namespace protos
{
  [global::ProtoBuf.ProtoContract()]
  public class Pub_ResourcePointType : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// mining is 0 and is therefore the default for any field of this type.
    /// </summary>
    public enum Type
    {
            
      mining = 0,
            
      platform = 1,
            
      deposit = 2,
            
      craftfactory = 3
    }
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
