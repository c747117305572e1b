/*
 * Reports one planet's state as its planet_id, an attack_count, an open_time_left and the list of
 * claimed stars. Each int is a varint skipped when 0, so planet 0 with no attacks, no time left
 * and no claimed stars encodes as an empty message.
 */
using System;
using System.ComponentModel;
namespace protos
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Pub_PlanetInfo")]
	public class Pub_PlanetInfo : global::ProtoBuf.IExtensible
	{
		public Pub_PlanetInfo() {}
		
		private int _planet_id = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"planet_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int planet_id
		{
			get { return _planet_id; }
			set { _planet_id = value; }
		}
		private int _attack_count = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"attack_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int attack_count
		{
			get { return _attack_count; }
			set { _attack_count = value; }
		}
		private int _open_time_left = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"open_time_left", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int open_time_left
		{
			get { return _open_time_left; }
			set { _open_time_left = value; }
		}
		/// <summary>
		/// Unpacked repeated ints: each element gets its own tag, so a list such as 1, 2, 3 writes
		/// three entries of two bytes each. Values are appended on read and may repeat.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _claimed_stars_list = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(4, Name=@"claimed_stars_list", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> claimed_stars_list
		{
			get { return _claimed_stars_list; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
