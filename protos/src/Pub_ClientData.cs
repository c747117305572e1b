/*
 * Gathers a player's client-side state into one protobuf-net message: tutorial progress, three
 * card deck sets, unlocked functions and a story progress number. The decks share the type
 * Pub_CardDecks and differ only by field numbers 2, 3 and 4, so the number, not the type, decides
 * which set a decoded block lands in. Nested TutorialData and UnLockFuncItem are messages of their
 * own, each with its own extension object for unknown fields. Message fields start out null and
 * stay null when absent, so code reading them has to check before use.
 */
using System;
using System.ComponentModel;
namespace protos
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Pub_ClientData")]
	public class Pub_ClientData : global::ProtoBuf.IExtensible
	{
		public Pub_ClientData() {}
		
		/// <summary>
		/// Null is the DefaultValue, so a missing tutorial block is neither written nor created on
		/// read; a reader sees null, not an empty TutorialData.
		/// </summary>
		private global::protos.Pub_ClientData.TutorialData _tutorialData = null;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"tutorialData", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public global::protos.Pub_ClientData.TutorialData tutorialData
		{
			get { return _tutorialData; }
			set { _tutorialData = value; }
		}
		private global::protos.Pub_CardDecks _cardDecks = null;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"cardDecks", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public global::protos.Pub_CardDecks cardDecks
		{
			get { return _cardDecks; }
			set { _cardDecks = value; }
		}
		/// <summary>
		/// Same type as cardDecks; swapping the ProtoMember numbers of the three deck fields would
		/// put saved decks in the wrong set.
		/// </summary>
		private global::protos.Pub_CardDecks _pvp_cardDecks = null;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"pvp_cardDecks", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public global::protos.Pub_CardDecks pvp_cardDecks
		{
			get { return _pvp_cardDecks; }
			set { _pvp_cardDecks = value; }
		}
		private global::protos.Pub_CardDecks _expedition_cardDecks = null;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"expedition_cardDecks", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public global::protos.Pub_CardDecks expedition_cardDecks
		{
			get { return _expedition_cardDecks; }
			set { _expedition_cardDecks = value; }
		}
		/// <summary>
		/// No setter: decoded items are appended to this list, so reading into an object that
		/// already holds items adds to them rather than replacing them.
		/// </summary>
		private readonly global::System.Collections.Generic.List<global::protos.Pub_ClientData.UnLockFuncItem> _unlock_func_items = new global::System.Collections.Generic.List<global::protos.Pub_ClientData.UnLockFuncItem>();
		[global::ProtoBuf.ProtoMember(5, Name=@"unlock_func_items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::protos.Pub_ClientData.UnLockFuncItem> unlock_func_items
		{
			get { return _unlock_func_items; }
		}
		/// <summary>
		/// Varint field with 0 as its DefaultValue and left off the wire at 0, so a player with no
		/// progress and one whose field was never sent read back the same.
		/// </summary>
		private int _story_progress = default(int);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"story_progress", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int story_progress
		{
			get { return _story_progress; }
			set { _story_progress = value; }
		}
		
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TutorialData")]
		public class TutorialData : global::ProtoBuf.IExtensible
		{
			public TutorialData() {}
			
			/// <summary>
			/// Each TutorialPair is one entry, kept in wire order; the code sets no rule against
			/// two pairs with the same Type.
			/// </summary>
			private readonly global::System.Collections.Generic.List<global::protos.Pub_ClientData.TutorialData.TutorialPair> _StepInfo = new global::System.Collections.Generic.List<global::protos.Pub_ClientData.TutorialData.TutorialPair>();
			[global::ProtoBuf.ProtoMember(1, Name=@"StepInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public global::System.Collections.Generic.List<global::protos.Pub_ClientData.TutorialData.TutorialPair> StepInfo
			{
				get { return _StepInfo; }
			}
			/// <summary>
			/// False is not written, so only a true value costs bytes; an absent field reads back
			/// as false.
			/// </summary>
			private bool _IsPreLevel = default(bool);
			[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"IsPreLevel", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue(default(bool))]
			public bool IsPreLevel
			{
				get { return _IsPreLevel; }
				set { _IsPreLevel = value; }
			}
			
			[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TutorialPair")]
			public class TutorialPair : global::ProtoBuf.IExtensible
			{
				public TutorialPair() {}
				
				/// <summary>
				/// Type and Step are both plain ints defaulting to 0; a pair with Type 0 and Step 0
				/// encodes as an empty message but still adds one entry to StepInfo.
				/// </summary>
				private int _Type = default(int);
				[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"Type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				[global::System.ComponentModel.DefaultValue(default(int))]
				public int Type
				{
					get { return _Type; }
					set { _Type = value; }
				}
				private int _Step = default(int);
				[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Step", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				[global::System.ComponentModel.DefaultValue(default(int))]
				public int Step
				{
					get { return _Step; }
					set { _Step = value; }
				}
				private global::ProtoBuf.IExtension extensionObject;
				global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
					{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
			}
			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
		
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UnLockFuncItem")]
		public class UnLockFuncItem : global::ProtoBuf.IExtensible
		{
			public UnLockFuncItem() {}
			
			private int _UnLockId = default(int);
			[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"UnLockId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int UnLockId
			{
				get { return _UnLockId; }
				set { _UnLockId = value; }
			}
			/// <summary>
			/// Field number 2 is what the wire carries and the Name string only labels it, so
			/// renaming the property does not change the encoding.
			/// </summary>
			private int _UnLcokFlag = default(int);
			[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"UnLcokFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int UnLcokFlag
			{
				get { return _UnLcokFlag; }
				set { _UnLcokFlag = value; }
			}
			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
		/// <summary>
		/// Kept per message: an unknown field inside a TutorialPair lands in that pair's extension
		/// object, not here.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
