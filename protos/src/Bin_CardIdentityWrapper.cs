/*
 * Protocol-buffer message that wraps a single card identity at tag 1 as a standalone record,
 * keeping unread tags in its extension object.
 */
using System;
using System.ComponentModel;
namespace protos
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Bin_CardIdentityWrapper")]
	public class Bin_CardIdentityWrapper : global::ProtoBuf.IExtensible
	{
		public Bin_CardIdentityWrapper() {}
		
		/// <summary>
		/// Null by default and left off the wire when null, so reading an empty buffer gives a
		/// wrapper whose identity is null.
		/// </summary>
		private global::protos.Pub_CardIdentity _identity = null;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"identity", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public global::protos.Pub_CardIdentity identity
		{
			get { return _identity; }
			set { _identity = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
