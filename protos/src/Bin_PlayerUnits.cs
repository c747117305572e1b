/*
 * Protocol-buffer message holding a single repeated list of unit data at tag 1, with unknown tags
 * kept in the extension object.
 */
using System;
using System.ComponentModel;
namespace protos
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Bin_PlayerUnits")]
	public class Bin_PlayerUnits : global::ProtoBuf.IExtensible
	{
		public Bin_PlayerUnits() {}
		
		/// <summary>
		/// The list is created with the object and never replaced. An empty list writes nothing,
		/// and reading appends entries in wire order.
		/// </summary>
		private readonly global::System.Collections.Generic.List<global::protos.Pub_UnitData> _units = new global::System.Collections.Generic.List<global::protos.Pub_UnitData>();
		[global::ProtoBuf.ProtoMember(1, Name=@"units", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::protos.Pub_UnitData> units
		{
			get { return _units; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
