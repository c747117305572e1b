/*
 * Describes one vendor as a protobuf-net message: its VendorType kind, the VendorItem entries on
 * offer and an integer time left. Each optional scalar has a field initializer that matches its
 * DefaultValue. A value equal to that default is skipped when writing, and the initializer
 * restores it when reading.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace protos
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Bin_Vendor")]
    public class Bin_Vendor : global::ProtoBuf.IExtensible
    {
        public Bin_Vendor() {}
        
        private VendorType.Type _vendor_type = VendorType.Type.Normal;
        /// <summary>
        /// Normal (0) is both the initializer and the DefaultValue. If one changed without the
        /// other, an omitted field would read back as a different vendor type than the one sent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"vendor_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(VendorType.Type.Normal)]
        public VendorType.Type vendor_type
        {
            get { return _vendor_type; }
            set { _vendor_type = value; }
        }
        /// <summary>
        /// Read-only list: callers can add or remove VendorItem entries but cannot replace the list
        /// itself.
        /// </summary>
        private readonly global::System.Collections.Generic.List<VendorItem> _item_list = new global::System.Collections.Generic.List<VendorItem>();
        [global::ProtoBuf.ProtoMember(2, Name=@"item_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<VendorItem> item_list
        {
            get { return _item_list; }
        }
  
        private int _time_left = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"time_left", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int time_left
        {
            get { return _time_left; }
            set { _time_left = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
