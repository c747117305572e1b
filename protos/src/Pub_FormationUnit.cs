/*
 * Places one unit in a formation as a protoID, a position in posX, posY and posZ, and rad. The
 * floats are written as four-byte fixed values and the id as a varint, each skipped when zero, so
 * a unit at the origin with rad 0 writes only its protoID.
 */
using System;
using System.ComponentModel;
namespace protos
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Pub_FormationUnit")]
	public class Pub_FormationUnit : global::ProtoBuf.IExtensible
	{
		public Pub_FormationUnit() {}
		
		/// <summary>
		/// protoID 0 is not written, so on read it cannot be told apart from a missing id.
		/// </summary>
		private int _protoID = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"protoID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int protoID
		{
			get { return _protoID; }
			set { _protoID = value; }
		}
		/// <summary>
		/// FixedSize keeps every written float at four bytes. 0 is not written, and a missing field
		/// reads back as 0 because of this initializer.
		/// </summary>
		private float _posX = default(float);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"posX", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float posX
		{
			get { return _posX; }
			set { _posX = value; }
		}
		private float _posY = default(float);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"posY", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float posY
		{
			get { return _posY; }
			set { _posY = value; }
		}
		private float _posZ = default(float);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"posZ", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float posZ
		{
			get { return _posZ; }
			set { _posZ = value; }
		}
		/// <summary>
		/// The code gives rad no unit or range rule; any float passes through unchanged.
		/// </summary>
		private float _rad = default(float);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"rad", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float rad
		{
			get { return _rad; }
			set { _rad = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
