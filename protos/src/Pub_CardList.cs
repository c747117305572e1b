/*
 * Groups the cards a message carries into three lists, units, spells and convert_info, as repeated
 * protobuf-net members under field numbers 1 to 3. The lists are created with the object and have
 * no setter, so a reader adds decoded entries to them in wire order. An absent field leaves an
 * empty list rather than null.
 */
using System;
using System.ComponentModel;
namespace protos
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Pub_CardList")]
	public class Pub_CardList : global::ProtoBuf.IExtensible
	{
		public Pub_CardList() {}
		
		private readonly global::System.Collections.Generic.List<global::protos.Pub_UnitData> _units = new global::System.Collections.Generic.List<global::protos.Pub_UnitData>();
		[global::ProtoBuf.ProtoMember(1, Name=@"units", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::protos.Pub_UnitData> units
		{
			get { return _units; }
		}
		private readonly global::System.Collections.Generic.List<global::protos.Pub_SpellCard> _spells = new global::System.Collections.Generic.List<global::protos.Pub_SpellCard>();
		[global::ProtoBuf.ProtoMember(2, Name=@"spells", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::protos.Pub_SpellCard> spells
		{
			get { return _spells; }
		}
		private readonly global::System.Collections.Generic.List<global::protos.Pub_UnitConverToSoulInfo> _convert_info = new global::System.Collections.Generic.List<global::protos.Pub_UnitConverToSoulInfo>();
		[global::ProtoBuf.ProtoMember(3, Name=@"convert_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::protos.Pub_UnitConverToSoulInfo> convert_info
		{
			get { return _convert_info; }
		}
		/// <summary>
		/// Holds fields this contract does not name, so they survive being read and written again;
		/// it is created only when asked for with createIfMissing set.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
