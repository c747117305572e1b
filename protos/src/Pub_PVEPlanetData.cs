/*
 * Holds a player's PVE planet state in one protobuf-net message: a current planetID and slotID,
 * per-planet attack counters and a refresh time. planetID and slotID carry nonzero defaults, 1 and
 * -1, which the reader restores from the initializers when the fields are absent. The nested
 * AttackCounter falls back to 0 for its own planetID. Code that moves values between the two has
 * to mind this: planet 1 sent as the top-level planetID costs nothing on the wire, but planet 0
 * does.
 */
using System;
using System.ComponentModel;
namespace protos
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Pub_PVEPlanetData")]
	public class Pub_PVEPlanetData : global::ProtoBuf.IExtensible
	{
		public Pub_PVEPlanetData() {}
		
		/// <summary>
		/// The serializer does not write 1, so a reader gets it back only from this
		/// initializer. Keep the initializer and DefaultValue at it.
		/// </summary>
		private int _planetID = 1;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"planetID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(1)]
		public int planetID
		{
			get { return _planetID; }
			set { _planetID = value; }
		}
		/// <summary>
		/// The serializer does not write -1, so a reader gets it back only from this
		/// initializer. Keep the initializer and DefaultValue at it.
		/// </summary>
		private int _slotID = -1;
		/// <summary>
		/// Example: slotID -1 writes nothing. slotID 0 is written because it differs from -1, and
		/// slotID -2 takes a ten-byte varint.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"slotID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(-1)]
		public int slotID
		{
			get { return _slotID; }
			set { _slotID = value; }
		}
		/// <summary>
		/// Appended to on read, in wire order; nothing here keeps one counter per planet, so two
		/// entries may share a planetID.
		/// </summary>
		private readonly global::System.Collections.Generic.List<global::protos.Pub_PVEPlanetData.AttackCounter> _attack_counter = new global::System.Collections.Generic.List<global::protos.Pub_PVEPlanetData.AttackCounter>();
		[global::ProtoBuf.ProtoMember(3, Name=@"attack_counter", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::protos.Pub_PVEPlanetData.AttackCounter> attack_counter
		{
			get { return _attack_counter; }
		}
		/// <summary>
		/// Plain int defaulting to 0; the code gives it no unit and does not act on it.
		/// </summary>
		private int _attack_count_refresh_time = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"attack_count_refresh_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int attack_count_refresh_time
		{
			get { return _attack_count_refresh_time; }
			set { _attack_count_refresh_time = value; }
		}
		
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AttackCounter")]
		public class AttackCounter : global::ProtoBuf.IExtensible
		{
			public AttackCounter() {}
			
			/// <summary>
			/// Unlike the outer planetID, this defaults to 0, so a counter for planet 1 is written
			/// and one for planet 0 is not.
			/// </summary>
			private int _planetID = default(int);
			[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"planetID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int planetID
			{
				get { return _planetID; }
				set { _planetID = value; }
			}
			private int _count = default(int);
			[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int count
			{
				get { return _count; }
				set { _count = value; }
			}
			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
