/*
 * Protocol-buffer message holding one repeated list of integer ids at tag 1, plus an extension
 * object for unknown tags.
 */
using System;
using System.ComponentModel;
namespace protos
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Bin_ResPlanetGroup")]
	public class Bin_ResPlanetGroup : global::ProtoBuf.IExtensible
	{
		public Bin_ResPlanetGroup() {}
		
		/// <summary>
		/// The field is not marked packed, so each id is written with its own tag. Ids keep their
		/// list order, and duplicates are kept as written.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _resPlanetID = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(1, Name=@"resPlanetID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> resPlanetID
		{
			get { return _resPlanetID; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
