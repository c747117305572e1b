/*
 * Defines a protobuf-net reply carrying an error code, an optional inventory message, a list of
 * currency messages, a list of plain ints and an int32 package type, at tags 1 to 5. The two lists
 * are get-only and filled in place by the deserializer, while inventory stays null when tag 2 is
 * absent. package_type uses tag 5 here, not the tag 2 it has in the request class.
 */
using System;
using System.ComponentModel;
namespace protos
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_ClaimDownloadPkgRewardRep")]
	public class Msg_ClaimDownloadPkgRewardRep : global::ProtoBuf.IExtensible
	{
		public Msg_ClaimDownloadPkgRewardRep() {}
		
		private global::protos.Pub_GErrorCode.GErrorCode _error = default(global::protos.Pub_GErrorCode.GErrorCode);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(global::protos.Pub_GErrorCode.GErrorCode))]
		public global::protos.Pub_GErrorCode.GErrorCode error
		{
			get { return _error; }
			set { _error = value; }
		}
		private global::protos.Pub_InventoryData _inventory = null;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"inventory", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public global::protos.Pub_InventoryData inventory
		{
			get { return _inventory; }
			set { _inventory = value; }
		}
		/// <summary>
		/// Each currency is its own tag-3 length-delimited record, and the order on the wire
		/// follows the list order.
		/// </summary>
		private readonly global::System.Collections.Generic.List<global::protos.Pub_Currency> _currencys = new global::System.Collections.Generic.List<global::protos.Pub_Currency>();
		[global::ProtoBuf.ProtoMember(3, Name=@"currencys", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::protos.Pub_Currency> currencys
		{
			get { return _currencys; }
		}
		/// <summary>
		/// Repeated ints are written unpacked, with one key per value: [1, 3] becomes 0x20 0x01
		/// 0x20 0x03. Repeated values are kept as sent, not deduplicated.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _downloaded_packages = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(4, Name=@"downloaded_packages", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> downloaded_packages
		{
			get { return _downloaded_packages; }
		}
		private int _package_type = default(int);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"package_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int package_type
		{
			get { return _package_type; }
			set { _package_type = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
