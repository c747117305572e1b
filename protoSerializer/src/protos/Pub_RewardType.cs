/*
 * Declares a message with no serialised members whose nested Type enum holds reward kinds. Each
 * enum value is its integer code on the wire.
 */
namespace protos
{
  [global::ProtoBuf.ProtoContract()]
  public class Pub_RewardType : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// unknown is 0 and is therefore the default value for fields of this enum.
    /// </summary>
    public enum Type
    {
            
      unknown = 0,
            
      resource = 1,
            
      unit = 2,
            
      spell = 3,
            
      acquire = 4,
            
      STAR_COIN = 5
    }
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
