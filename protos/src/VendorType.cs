/*
 * Wraps the Type enum of vendor kinds in a protobuf-net contract. Normal is 0, which makes it the
 * default for Bin_Vendor.vendor_type.
 */
using System;
using ProtoBuf;

namespace protos
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"VendorType")]
    public class VendorType : global::ProtoBuf.IExtensible
    {
        public VendorType() {}
    
        [global::ProtoBuf.ProtoContract(Name=@"Type")]
        public enum Type
        {
                
            [global::ProtoBuf.ProtoEnum(Name=@"Normal", Value=0)]
            Normal = 0,
            [global::ProtoBuf.ProtoEnum(Name=@"ResourcePointVendor", Value=1)]
            ResourcePointVendor = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"Arena", Value=2)]
            Arena = 2,
            [global::ProtoBuf.ProtoEnum(Name=@"Expedition", Value=3)]
            Expedition = 3,
            /// <summary>
            /// Count is 4, equal to the number of members listed before it (0 to 3). It sits one
            /// past the last vendor kind and is itself a value that can be written to the wire.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"Count", Value=4)]
            Count = 4
        }
  
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
