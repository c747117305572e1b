/*
 * Defines a protobuf-net reply message with an error code, a battle id string, two repeated
 * nested-message lists and four int32 values, on tags 1 to 8 in declaration order. Scalar and enum
 * members left at their defaults are omitted when written, so a reader cannot tell an omitted
 * value from one set to zero or empty. The two lists have no setters, and protobuf-net reads
 * elements into the list instances created here. Unknown tags go to the extension object so they
 * survive a read-and-write round trip.
 */
using System;
using System.ComponentModel;
namespace protos
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_BattleStartRep")]
	public class Msg_BattleStartRep : global::ProtoBuf.IExtensible
	{
		public Msg_BattleStartRep() {}
		
		/// <summary>
		/// default(GErrorCode) is the enum's zero value; a reply holding that value sends no tag-1
		/// bytes, and a reader of an empty payload gets the same zero.
		/// </summary>
		private global::protos.Pub_GErrorCode.GErrorCode _error = default(global::protos.Pub_GErrorCode.GErrorCode);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(global::protos.Pub_GErrorCode.GErrorCode))]
		public global::protos.Pub_GErrorCode.GErrorCode error
		{
			get { return _error; }
			set { _error = value; }
		}
		private string _battleID = "";
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"battleID", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string battleID
		{
			get { return _battleID; }
			set { _battleID = value; }
		}
		/// <summary>
		/// Each loot element is written as its own tag-3 length-delimited record with key byte
		/// 0x1A; an empty list writes nothing.
		/// </summary>
		private readonly global::System.Collections.Generic.List<global::protos.Bin_BattleLootItem> _loot = new global::System.Collections.Generic.List<global::protos.Bin_BattleLootItem>();
		[global::ProtoBuf.ProtoMember(3, Name=@"loot", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::protos.Bin_BattleLootItem> loot
		{
			get { return _loot; }
		}
		/// <summary>
		/// Same pattern on tag 4, key byte 0x22 per element, in list order.
		/// </summary>
		private readonly global::System.Collections.Generic.List<global::protos.Pub_ResourcePoint> _resource_points = new global::System.Collections.Generic.List<global::protos.Pub_ResourcePoint>();
		[global::ProtoBuf.ProtoMember(4, Name=@"resource_points", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::protos.Pub_ResourcePoint> resource_points
		{
			get { return _resource_points; }
		}
		/// <summary>
		/// The energy fields are plain int32 varints with no range enforced here, and a zero value
		/// is dropped from the output.
		/// </summary>
		private int _energy = default(int);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"energy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int energy
		{
			get { return _energy; }
			set { _energy = value; }
		}
		private int _energy_max = default(int);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"energy_max", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int energy_max
		{
			get { return _energy_max; }
			set { _energy_max = value; }
		}
		private int _energy_updatetime = default(int);
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"energy_updatetime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int energy_updatetime
		{
			get { return _energy_updatetime; }
			set { _energy_updatetime = value; }
		}
		/// <summary>
		/// stage_id uses tag 8 here but tag 2 in the request class; tags are scoped per message, so
		/// the two do not clash.
		/// </summary>
		private int _stage_id = default(int);
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"stage_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int stage_id
		{
			get { return _stage_id; }
			set { _stage_id = value; }
		}
		/// <summary>
		/// Lazily holds the raw bytes of fields whose tags no member declares, and stays null until
		/// protobuf-net asks with createIfMissing true.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
