/*
 * Records one hero's proto id, health value and alive flag as a protobuf-net message.
 * Pub_ExpeditionInfo lists these, and Pub_ExpeditionStage holds one as its target. All three
 * fields default to zero or false and are then omitted, so a hero with id 0, health 0 and alive
 * false serializes to zero bytes.
 */
using System;
using System.ComponentModel;
namespace protos
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Pub_HeroInfo")]
	public class Pub_HeroInfo : global::ProtoBuf.IExtensible
	{
		public Pub_HeroInfo() {}
		
		private int _proto_id = default(int);
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"proto_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int proto_id
		{
			get { return _proto_id; }
			set { _proto_id = value; }
		}
		/// <summary>
		/// Written as four fixed bytes after its key when nonzero. The code checks no range, so
		/// values above 1 or below 0 round-trip unchanged.
		/// </summary>
		private float _hp_pct = default(float);
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"hp_pct", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float hp_pct
		{
			get { return _hp_pct; }
			set { _hp_pct = value; }
		}
		/// <summary>
		/// A bool is written as a one-byte varint, and false is omitted as the default.
		/// </summary>
		private bool _alive = default(bool);
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"alive", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool alive
		{
			get { return _alive; }
			set { _alive = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
