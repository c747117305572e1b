/*
 * Wraps a single string in a protobuf-net message under tag 1.
 */
using System;
using System.ComponentModel;
namespace protos
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GS2C_BattleMessage")]
	public class GS2C_BattleMessage : global::ProtoBuf.IExtensible
	{
		public GS2C_BattleMessage() {}
		
		/// <summary>
		/// Starts as the empty string, which matches DefaultValue, so an empty message writes no
		/// field 1 and a reader of that payload gets "" rather than null.
		/// </summary>
		private string _message = "";
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"message", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string message
		{
			get { return _message; }
			set { _message = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
