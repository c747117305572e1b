/*
 * Protocol-buffer message wrapping one planet info message at tag 1, with unknown tags kept in the
 * extension object.
 */
using System;
using System.ComponentModel;
namespace protos
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Bin_PlanetAttackCount")]
	public class Bin_PlanetAttackCount : global::ProtoBuf.IExtensible
	{
		public Bin_PlanetAttackCount() {}
		
		/// <summary>
		/// Null by default and skipped on write when null. On read, tag 1 fills a new planet info,
		/// or merges into one that is already assigned.
		/// </summary>
		private global::protos.Pub_PlanetInfo _planet_info = null;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"planet_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public global::protos.Pub_PlanetInfo planet_info
		{
			get { return _planet_info; }
			set { _planet_info = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
