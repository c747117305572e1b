/*
 * Protocol-buffer message wrapping one planet info message at tag 1, with unknown tags kept in the
 * extension object.
 */
using System;
using System.ComponentModel;
namespace protos
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Bin_ResPlanetInfo")]
	public class Bin_ResPlanetInfo : global::ProtoBuf.IExtensible
	{
		public Bin_ResPlanetInfo() {}
		
		/// <summary>
		/// Null until assigned or read, and nothing is written for it when null.
		/// </summary>
		private global::protos.Pub_ResPlanetInfo _data = null;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public global::protos.Pub_ResPlanetInfo data
		{
			get { return _data; }
			set { _data = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
