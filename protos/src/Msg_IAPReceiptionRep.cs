/*
 * A protobuf-net contract for a result holding an error code at tag 1, a repeated ProductInfo at
 * tag 2 and an optional currency object at tag 3. ProductInfo is a nested contract whose state
 * field uses the ProductState enum declared in the other part of this partial class. The outer
 * message and each ProductInfo keep unknown tags in their own extension object.
 */
using System;
using System.ComponentModel;
namespace protos
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_IAPReceiptionRep")]
	public partial class Msg_IAPReceiptionRep : global::ProtoBuf.IExtensible
	{
		public Msg_IAPReceiptionRep() {}
		
		/// <summary>
		/// The serializer does not write Pub_GErrorCode.GErrorCode.GERROR_UNKNOWN, so a reader gets it back only from this
		/// initializer. Keep the initializer and DefaultValue at it.
		/// </summary>
		private global::protos.Pub_GErrorCode.GErrorCode _error = global::protos.Pub_GErrorCode.GErrorCode.GERROR_UNKNOWN;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(global::protos.Pub_GErrorCode.GErrorCode.GERROR_UNKNOWN)]
		public global::protos.Pub_GErrorCode.GErrorCode error
		{
			get { return _error; }
			set { _error = value; }
		}
		/// <summary>
		/// Each ProductInfo is written as one tag-2 entry, in list order, and an empty list writes
		/// nothing. The reader fills this same getter-only list in place, so reading into a reused
		/// instance appends to the old entries.
		/// </summary>
		private readonly global::System.Collections.Generic.List<global::protos.Msg_IAPReceiptionRep.ProductInfo> _product_info_list = new global::System.Collections.Generic.List<global::protos.Msg_IAPReceiptionRep.ProductInfo>();
		[global::ProtoBuf.ProtoMember(2, Name=@"product_info_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::protos.Msg_IAPReceiptionRep.ProductInfo> product_info_list
		{
			get { return _product_info_list; }
		}
		/// <summary>
		/// A null currency is not written, so a reader that gets no tag 3 sees null here and must
		/// check before use. Setting it to an object with no fields set still writes tag 3 with an
		/// empty body.
		/// </summary>
		private global::protos.Pub_Currency _add_currency = null;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"add_currency", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public global::protos.Pub_Currency add_currency
		{
			get { return _add_currency; }
			set { _add_currency = value; }
		}
		
		/// <summary>
		/// Field numbering restarts at 1 inside this nested contract, so its tags never clash with
		/// the outer message's tags 1 to 3.
		/// </summary>
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ProductInfo")]
		public class ProductInfo : global::ProtoBuf.IExtensible
		{
			public ProductInfo() {}
			
			/// <summary>
			/// State 0 equals the default and is not written. A reader with no tag 1 for an entry
			/// gets 0, the same as an explicit 0.
			/// </summary>
			private global::protos.Msg_IAPReceiptionRep.ProductState _state = default(global::protos.Msg_IAPReceiptionRep.ProductState);
			[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(global::protos.Msg_IAPReceiptionRep.ProductState))]
			public global::protos.Msg_IAPReceiptionRep.ProductState state
			{
				get { return _state; }
				set { _state = value; }
			}
			private string _transactionId = "";
			[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"transactionId", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string transactionId
			{
				get { return _transactionId; }
				set { _transactionId = value; }
			}
			private string _productId = "";
			[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"productId", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string productId
			{
				get { return _productId; }
				set { _productId = value; }
			}
			/// <summary>
			/// Holds unknown tags for this one entry, kept apart from the outer message's extension
			/// object.
			/// </summary>
			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
