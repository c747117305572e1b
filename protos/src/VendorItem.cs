/*
 * One vendor slot as a protobuf-net message with slot id, item id, count, currency type and total
 * price, all optional. Each field's initializer matches its DefaultValue. A value equal to the
 * default is left off the wire, and the initializer supplies it again on read.
 */
using System;
using ProtoBuf;

namespace protos
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"VendorItem")]
    public class VendorItem : global::ProtoBuf.IExtensible
    {
        public VendorItem() {}
        
        private int _slot_id = default(int);
        /// <summary>
        /// Slot 0 cannot be told apart from an absent field, since 0 is omitted when writing and
        /// reads back as 0. The same holds for item_id, count and total_price.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"slot_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int slot_id
        {
            get { return _slot_id; }
            set { _slot_id = value; }
        }
        private int _item_id = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"item_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int item_id
        {
            get { return _item_id; }
            set { _item_id = value; }
        }
        private int _count = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int count
        {
            get { return _count; }
            set { _count = value; }
        }
        /// <summary>
        /// Crystal is both the initializer and the DefaultValue, so an item priced in Crystal sends
        /// no currency field at all. Any other currency is written explicitly.
        /// </summary>
        private Pub_Currency_Type.Currency_Type _currency_type = Pub_Currency_Type.Currency_Type.Crystal;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"currency_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(Pub_Currency_Type.Currency_Type.Crystal)]
        public Pub_Currency_Type.Currency_Type currency_type
        {
            get { return _currency_type; }
            set { _currency_type = value; }
        }
        private int _total_price = default(int);
        /// <summary>
        /// Stored separately from count. Nothing here derives it from count, so whatever the sender
        /// sets is what arrives; for example, count 3 with total_price 30 travels as both numbers
        /// unchanged.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"total_price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int total_price
        {
            get { return _total_price; }
            set { _total_price = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
