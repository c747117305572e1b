/*
 * Carries an accessToken, a repeated list of hero info messages and one optional separate hero
 * info message as a protobuf-net contract. The list is filled through its getter, one entry per
 * hero, while the single target is written only when non-null. Unknown fields are kept in
 * extensionObject.
 */
using System;
using System.ComponentModel;
namespace protos
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_EndExpeditionBattle")]
	public class Msg_EndExpeditionBattle : global::ProtoBuf.IExtensible
	{
		public Msg_EndExpeditionBattle() {}
		
		private string _accessToken = "";
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"accessToken", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string accessToken
		{
			get { return _accessToken; }
			set { _accessToken = value; }
		}
		/// <summary>
		/// Getter-only, so deserialising adds to whatever the list already holds. Each hero is a
		/// separate length-prefixed field 2 entry, and an empty list writes nothing.
		/// </summary>
		private readonly global::System.Collections.Generic.List<global::protos.Pub_HeroInfo> _hero_infos = new global::System.Collections.Generic.List<global::protos.Pub_HeroInfo>();
		[global::ProtoBuf.ProtoMember(2, Name=@"hero_infos", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::protos.Pub_HeroInfo> hero_infos
		{
			get { return _hero_infos; }
		}
		/// <summary>
		/// Uses the same message type as the list entries but a distinct field 3. It stays null
		/// unless set or read from data carrying field 3.
		/// </summary>
		private global::protos.Pub_HeroInfo _target_hero_info = null;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"target_hero_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public global::protos.Pub_HeroInfo target_hero_info
		{
			get { return _target_hero_info; }
			set { _target_hero_info = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
