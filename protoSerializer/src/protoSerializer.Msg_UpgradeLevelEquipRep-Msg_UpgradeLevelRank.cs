/*
 * Converts two message types, Msg_UpgradeLevelEquipRep and Msg_UpgradeLevelRank, to and from the
 * protocol buffers wire format as part of a partial TypeModel. Each Write emits the known fields
 * in ascending field-number order, then appends any unknown-field data kept on the object. Each
 * Read loops over field headers until the reader reports none, creating the target object on the
 * first field it sees. Nested messages are framed with StartSubItem/EndSubItem and handed to the
 * matching Write/Read overloads of this class. The error enum goes through two explicit switch
 * tables, so the value-to-number pairs in Write and Read must stay identical.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class protoSerializer:ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Writes a Msg_UpgradeLevelEquipRep as field 1 (error, varint), field 2 (cards, nested) and
	/// field 3 (quest_list, repeated nested), followed by retained extension data.
	/// </summary>
	private static void Write(protos.Msg_UpgradeLevelEquipRep obj, ProtoWriter writer)
	{
		// Only the exact type is accepted, because a subclass could carry members this writer does
		// not know about; a subclass instance throws instead of being silently truncated.
		if (obj.GetType() != typeof(protos.Msg_UpgradeLevelEquipRep)) TypeModel.ThrowUnexpectedSubtype(typeof(protos.Msg_UpgradeLevelEquipRep), obj.GetType());
		// The error field is written even when it is ERR_Success, so field 1 appears in every
		// encoded message. Each enum member is mapped to its wire number by hand: for example
		// ERR_NotEnoughGold writes the field 1 header followed by the varint 160. Any value
		// missing from this table reaches the default branch and throws, so a new enum member
		// needs a case here and the matching case in Read.
		protos.Pub_GErrorCode.GErrorCode tmp__error = (protos.Pub_GErrorCode.GErrorCode)obj.error; ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); switch(tmp__error) { case protos.Pub_GErrorCode.GErrorCode.ERR_Success: ProtoWriter.WriteInt32(/*enum*/ 0, writer); break; case protos.Pub_GErrorCode.GErrorCode.ERR_ParamInvalid: ProtoWriter.WriteInt32(/*enum*/ 1, writer); break; case protos.Pub_GErrorCode.GErrorCode.ERR_MessageInvalid: ProtoWriter.WriteInt32(/*enum*/ 2, writer); break; case protos.Pub_GErrorCode.GErrorCode.ERR_ServerBusy: ProtoWriter.WriteInt32(/*enum*/ 3, writer); break; case protos.Pub_GErrorCode.GErrorCode.ERR_InValidAccessToken: ProtoWriter.WriteInt32(/*enum*/ 4, writer); break; case protos.Pub_GErrorCode.GErrorCode.ERR_NotLoggedIn: ProtoWriter.WriteInt32(/*enum*/ 5, writer); break; case protos.Pub_GErrorCode.GErrorCode.ERR_ServerNotOpened: ProtoWriter.WriteInt32(/*enum*/ 6, writer); break; case protos.Pub_GErrorCode.GErrorCode.ERR_CardNotExists: ProtoWriter.WriteInt32(/*enum*/ 10, writer); break; case protos.Pub_GErrorCode.GErrorCode.ERR_CardTemplateNotExists: ProtoWriter.WriteInt32(/*enum*/ 11, writer); break; case protos.Pub_GErrorCode.GErrorCode.ERR_CardDownAge: ProtoWriter.WriteInt32(/*enum*/ 12, writer); break; case protos.Pub_GErrorCode.GErrorCode.ERR_CopyCardDisallowed: ProtoWriter.WriteInt32(/*enum*/ 13, writer); break; case protos.Pub_GErrorCode.GErrorCode.ERR_CardNotYours: ProtoWriter.WriteInt32(/*enum*/ 14, writer); break; case protos.Pub_GErrorCode.GErrorCode.ERR_CardInWaitingList: ProtoWriter.WriteInt32(/*enum*/ 15, writer); break; case protos.Pub_GErrorCode.GErrorCode.ERR_CardIdentityNotMatch: ProtoWriter.WriteInt32(/*enum*/ 16, writer); break; case protos.Pub_GErrorCode.GErrorCode.ERR_CardNotInCopying: ProtoWriter.WriteInt32(/*enum*/ 17, writer); break; case protos.Pub_GErrorCode.GErrorCode.ERR_CardNotInEvolving: ProtoWriter.WriteInt32(/*enum*/ 18, writer); break; case protos.Pub_GErrorCode.GErrorCode.ERR_NotLifeCard: ProtoWriter.WriteInt32(/*enum*/ 19, writer); break; case protos.Pub_GErrorCode.GErrorCode.ERR_CardNotTrain: ProtoWriter.WriteInt32(/*enum*/ 20, writer); break; case protos.Pub_GErrorCode.GErrorCode.ERR_CardExexptionalState: ProtoWriter.WriteInt32(/*enum*/ 21, writer); break; case protos.Pub_GErrorCode.GErrorCode.ERR_CardTop: ProtoWriter.WriteInt32(/*enum*/ 50, writer); break; case protos.Pub_GErrorCode.GErrorCode.ERR_CopyCardWaitForDraw: ProtoWriter.WriteInt32(/*enum*/ 51, writer); break; case protos.Pub_GErrorCode.GErrorCode.ERR_MainLevelNotOpen: ProtoWriter.WriteInt32(/*enum*/ 70, writer); break; case protos.Pub_GErrorCode.GErrorCode.ERR_MainLevelWrong: ProtoWriter.WriteInt32(/*enum*/ 71, writer); break; case protos.Pub_GErrorCode.GErrorCode.ERR_MainLevelChooseWrong: ProtoWriter.WriteInt32(/*enum*/ 72, writer); break; case protos.Pub_GErrorCode.GErrorCode.ERR_MainLevelTailed: ProtoWriter.WriteInt32(/*enum*/ 73, writer); break; case protos.Pub_GErrorCode.GErrorCode.ERR_MainMonsterLevelWrong: ProtoWriter.WriteInt32(/*enum*/ 74, writer); break; case protos.Pub_GErrorCode.GErrorCode.ERR_MainMonsterLocationWrong: ProtoWriter.WriteInt32(/*enum*/ 75, writer); break; case protos.Pub_GErrorCode.GErrorCode.ERR_MainMonsterNotKilledOrNoNeed: ProtoWriter.WriteInt32(/*enum*/ 76, writer); break; case protos.Pub_GErrorCode.GErrorCode.ERR_MainSubLevelIdWrong: ProtoWriter.WriteInt32(/*enum*/ 77, writer); break; case protos.Pub_GErrorCode.GErrorCode.ERR_MainSubSlainAllMonsters: ProtoWriter.WriteInt32(/*enum*/ 78, writer); break; case protos.Pub_GErrorCode.GErrorCode.ERR_MainSubLevelTailed: ProtoWriter.WriteInt32(/*enum*/ 79, writer); break; case protos.Pub_GErrorCode.GErrorCode.ERR_SupporterForbidden: ProtoWriter.WriteInt32(/*enum*/ 120, writer); break; case protos.Pub_GErrorCode.GErrorCode.ERR_SupporterNotExists: ProtoWriter.WriteInt32(/*enum*/ 121, writer); break; case protos.Pub_GErrorCode.GErrorCode.ERR_SupporterUsedTodayForHim: ProtoWriter.WriteInt32(/*enum*/ 122, writer); break; case protos.Pub_GErrorCode.GErrorCode.ERR_FriendSupporterForbidden: ProtoWriter.WriteInt32(/*enum*/ 123, writer); break; case protos.Pub_GErrorCode.GErrorCode.ERR_FriendSupporterNotExists: ProtoWriter.WriteInt32(/*enum*/ 124, writer); break; case protos.Pub_GErrorCode.GErrorCode.ERR_FriendSupporterThresavedForBattle: ProtoWriter.WriteInt32(/*enum*/ 125, writer); break; case protos.Pub_GErrorCode.GErrorCode.ERR_FriendSupportionsRunOut: ProtoWriter.WriteInt32(/*enum*/ 126, writer); break; case protos.Pub_GErrorCode.GErrorCode.ERR_FriendSupporterUsedTodayForHim: ProtoWriter.WriteInt32(/*enum*/ 127, writer); break; case protos.Pub_GErrorCode.GErrorCode.ERR_ComposeMainRequired: ProtoWriter.WriteInt32(/*enum*/ 140, writer); break; case protos.Pub_GErrorCode.GErrorCode.ERR_ComposeMemberNumWrong: ProtoWriter.WriteInt32(/*enum*/ 141, writer); break; case protos.Pub_GErrorCode.GErrorCode.ERR_ComposeWrongLevel: ProtoWriter.WriteInt32(/*enum*/ 142, writer); break; case protos.Pub_GErrorCode.GErrorCode.ERR_ComposeNotEnoughMaterial: ProtoWriter.WriteInt32(/*enum*/ 150, writer); break; case protos.Pub_GErrorCode.GErrorCode.ERR_NotEnoughGold: ProtoWriter.WriteInt32(/*enum*/ 160, writer); break; case protos.Pub_GErrorCode.GErrorCode.ERR_NotEnoughMagicGem: ProtoWriter.WriteInt32(/*enum*/ 161, writer); break; case protos.Pub_GErrorCode.GErrorCode.ERR_NotEnoughBravePoint: ProtoWriter.WriteInt32(/*enum*/ 162, writer); break; case protos.Pub_GErrorCode.GErrorCode.ERR_NotEnoughCurrency1: ProtoWriter.WriteInt32(/*enum*/ 163, writer); break; case protos.Pub_GErrorCode.GErrorCode.ERR_NotEnoughCurrency2: ProtoWriter.WriteInt32(/*enum*/ 164, writer); break; case protos.Pub_GErrorCode.GErrorCode.ERR_NotEnoughCurrency3: ProtoWriter.WriteInt32(/*enum*/ 165, writer); break; case protos.Pub_GErrorCode.GErrorCode.ERR_NotEnoughCurrency4: ProtoWriter.WriteInt32(/*enum*/ 166, writer); break; case protos.Pub_GErrorCode.GErrorCode.ERR_NotEnoughCurrency5: ProtoWriter.WriteInt32(/*enum*/ 167, writer); break; case protos.Pub_GErrorCode.GErrorCode.ERR_WorldBossFinished: ProtoWriter.WriteInt32(/*enum*/ 170, writer); break; case protos.Pub_GErrorCode.GErrorCode.ERR_WorldBossNotStart: ProtoWriter.WriteInt32(/*enum*/ 171, writer); break; case protos.Pub_GErrorCode.GErrorCode.ERR_WorldBossTimeIsOut: ProtoWriter.WriteInt32(/*enum*/ 172, writer); break; case protos.Pub_GErrorCode.GErrorCode.ERR_WorldBossParamInvalid: ProtoWriter.WriteInt32(/*enum*/ 175, writer); break; case protos.Pub_GErrorCode.GErrorCode.ERR_ChallengeNotOpen: ProtoWriter.WriteInt32(/*enum*/ 180, writer); break; case protos.Pub_GErrorCode.GErrorCode.ERR_ChallengeNotStep: ProtoWriter.WriteInt32(/*enum*/ 181, writer); break; case protos.Pub_GErrorCode.GErrorCode.ERR_ChallengeExpire: ProtoWriter.WriteInt32(/*enum*/ 182, writer); break; case protos.Pub_GErrorCode.GErrorCode.ERR_ChallengeHadReceiveScore: ProtoWriter.WriteInt32(/*enum*/ 183, writer); break; case protos.Pub_GErrorCode.GErrorCode.ERR_ChallengeNotEnoughScore: ProtoWriter.WriteInt32(/*enum*/ 184, writer); break; case protos.Pub_GErrorCode.GErrorCode.ERR_ChallengeInvalidGrade: ProtoWriter.WriteInt32(/*enum*/ 185, writer); break; case protos.Pub_GErrorCode.GErrorCode.ERR_ChallengeIsOwer: ProtoWriter.WriteInt32(/*enum*/ 186, writer); break; case protos.Pub_GErrorCode.GErrorCode.ERR_ChallengeHadreceiveScoreIsMax: ProtoWriter.WriteInt32(/*enum*/ 187, writer); break; case protos.Pub_GErrorCode.GErrorCode.ERR_ChallengeHadreceiveScoreIsEmpty: ProtoWriter.WriteInt32(/*enum*/ 188, writer); break; case protos.Pub_GErrorCode.GErrorCode.ERR_Unknown: ProtoWriter.WriteInt32(/*enum*/ 1000, writer); break; case protos.Pub_GErrorCode.GErrorCode.ERR_InvalidSendKeyword: ProtoWriter.WriteInt32(/*enum*/ 1001, writer); break; default: ProtoWriter.ThrowEnumException(writer, tmp__error); break; }
		// A null cards value omits field 2 entirely. The token returned by StartSubItem must be
		// passed to the matching EndSubItem after the nested Write, so the writer can close the
		// length-delimited field correctly.
		var tmp__cards = obj.cards; if (tmp__cards != null) { ProtoWriter.WriteFieldHeader(2, WireType.String, writer); var token__cards = ProtoWriter.StartSubItem(tmp__cards, writer); Write(tmp__cards, writer); ProtoWriter.EndSubItem(token__cards, writer); }
		// The list is written unpacked, with one field-3 header and one length-delimited sub-item
		// per element. A null list and an empty list both produce no field 3 bytes.
		var tmp__quest_list = obj.quest_list; if (tmp__quest_list != null) { var tmpList = tmp__quest_list; for(int i = 0; i < tmpList.Count; i++) { ProtoWriter.WriteFieldHeader(3, WireType.String, writer); var token__quest_list = ProtoWriter.StartSubItem(tmpList[i], writer); Write(tmpList[i], writer); ProtoWriter.EndSubItem(token__quest_list, writer); } }
		// Re-emits unknown fields that Read stored on the object, so data from fields this code
		// does not know survives a read and write round trip.
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads fields into obj, or into a new instance if obj is null, and returns the resulting
	/// object. The loop ends when ReadFieldHeader returns 0 at the end of the current message or
	/// sub-item.
	/// </summary>
	private static protos.Msg_UpgradeLevelEquipRep Read(protos.Msg_UpgradeLevelEquipRep obj, ProtoReader source)
	{
		int fieldNumber; while ((fieldNumber = source.ReadFieldHeader()) > 0) { switch (fieldNumber) {
			// Each case first ensures the object exists and registers the new instance with the
			// reader via NoteObject. The varint is mapped back through the same table Write uses:
			// for example 160 becomes ERR_NotEnoughGold. Numbers that are not listed, such as 7 or
			// 100, throw instead of being stored. If field 1 appears more than once, the last
			// occurrence wins.
			case 1: if (obj == null) ProtoReader.NoteObject(obj = new protos.Msg_UpgradeLevelEquipRep(), source); int val__error = source.ReadInt32(); switch(val__error) { case /*enum*/ 0: obj.error = protos.Pub_GErrorCode.GErrorCode.ERR_Success; break; case /*enum*/ 1: obj.error = protos.Pub_GErrorCode.GErrorCode.ERR_ParamInvalid; break; case /*enum*/ 2: obj.error = protos.Pub_GErrorCode.GErrorCode.ERR_MessageInvalid; break; case /*enum*/ 3: obj.error = protos.Pub_GErrorCode.GErrorCode.ERR_ServerBusy; break; case /*enum*/ 4: obj.error = protos.Pub_GErrorCode.GErrorCode.ERR_InValidAccessToken; break; case /*enum*/ 5: obj.error = protos.Pub_GErrorCode.GErrorCode.ERR_NotLoggedIn; break; case /*enum*/ 6: obj.error = protos.Pub_GErrorCode.GErrorCode.ERR_ServerNotOpened; break; case /*enum*/ 10: obj.error = protos.Pub_GErrorCode.GErrorCode.ERR_CardNotExists; break; case /*enum*/ 11: obj.error = protos.Pub_GErrorCode.GErrorCode.ERR_CardTemplateNotExists; break; case /*enum*/ 12: obj.error = protos.Pub_GErrorCode.GErrorCode.ERR_CardDownAge; break; case /*enum*/ 13: obj.error = protos.Pub_GErrorCode.GErrorCode.ERR_CopyCardDisallowed; break; case /*enum*/ 14: obj.error = protos.Pub_GErrorCode.GErrorCode.ERR_CardNotYours; break; case /*enum*/ 15: obj.error = protos.Pub_GErrorCode.GErrorCode.ERR_CardInWaitingList; break; case /*enum*/ 16: obj.error = protos.Pub_GErrorCode.GErrorCode.ERR_CardIdentityNotMatch; break; case /*enum*/ 17: obj.error = protos.Pub_GErrorCode.GErrorCode.ERR_CardNotInCopying; break; case /*enum*/ 18: obj.error = protos.Pub_GErrorCode.GErrorCode.ERR_CardNotInEvolving; break; case /*enum*/ 19: obj.error = protos.Pub_GErrorCode.GErrorCode.ERR_NotLifeCard; break; case /*enum*/ 20: obj.error = protos.Pub_GErrorCode.GErrorCode.ERR_CardNotTrain; break; case /*enum*/ 21: obj.error = protos.Pub_GErrorCode.GErrorCode.ERR_CardExexptionalState; break; case /*enum*/ 50: obj.error = protos.Pub_GErrorCode.GErrorCode.ERR_CardTop; break; case /*enum*/ 51: obj.error = protos.Pub_GErrorCode.GErrorCode.ERR_CopyCardWaitForDraw; break; case /*enum*/ 70: obj.error = protos.Pub_GErrorCode.GErrorCode.ERR_MainLevelNotOpen; break; case /*enum*/ 71: obj.error = protos.Pub_GErrorCode.GErrorCode.ERR_MainLevelWrong; break; case /*enum*/ 72: obj.error = protos.Pub_GErrorCode.GErrorCode.ERR_MainLevelChooseWrong; break; case /*enum*/ 73: obj.error = protos.Pub_GErrorCode.GErrorCode.ERR_MainLevelTailed; break; case /*enum*/ 74: obj.error = protos.Pub_GErrorCode.GErrorCode.ERR_MainMonsterLevelWrong; break; case /*enum*/ 75: obj.error = protos.Pub_GErrorCode.GErrorCode.ERR_MainMonsterLocationWrong; break; case /*enum*/ 76: obj.error = protos.Pub_GErrorCode.GErrorCode.ERR_MainMonsterNotKilledOrNoNeed; break; case /*enum*/ 77: obj.error = protos.Pub_GErrorCode.GErrorCode.ERR_MainSubLevelIdWrong; break; case /*enum*/ 78: obj.error = protos.Pub_GErrorCode.GErrorCode.ERR_MainSubSlainAllMonsters; break; case /*enum*/ 79: obj.error = protos.Pub_GErrorCode.GErrorCode.ERR_MainSubLevelTailed; break; case /*enum*/ 120: obj.error = protos.Pub_GErrorCode.GErrorCode.ERR_SupporterForbidden; break; case /*enum*/ 121: obj.error = protos.Pub_GErrorCode.GErrorCode.ERR_SupporterNotExists; break; case /*enum*/ 122: obj.error = protos.Pub_GErrorCode.GErrorCode.ERR_SupporterUsedTodayForHim; break; case /*enum*/ 123: obj.error = protos.Pub_GErrorCode.GErrorCode.ERR_FriendSupporterForbidden; break; case /*enum*/ 124: obj.error = protos.Pub_GErrorCode.GErrorCode.ERR_FriendSupporterNotExists; break; case /*enum*/ 125: obj.error = protos.Pub_GErrorCode.GErrorCode.ERR_FriendSupporterThresavedForBattle; break; case /*enum*/ 126: obj.error = protos.Pub_GErrorCode.GErrorCode.ERR_FriendSupportionsRunOut; break; case /*enum*/ 127: obj.error = protos.Pub_GErrorCode.GErrorCode.ERR_FriendSupporterUsedTodayForHim; break; case /*enum*/ 140: obj.error = protos.Pub_GErrorCode.GErrorCode.ERR_ComposeMainRequired; break; case /*enum*/ 141: obj.error = protos.Pub_GErrorCode.GErrorCode.ERR_ComposeMemberNumWrong; break; case /*enum*/ 142: obj.error = protos.Pub_GErrorCode.GErrorCode.ERR_ComposeWrongLevel; break; case /*enum*/ 150: obj.error = protos.Pub_GErrorCode.GErrorCode.ERR_ComposeNotEnoughMaterial; break; case /*enum*/ 160: obj.error = protos.Pub_GErrorCode.GErrorCode.ERR_NotEnoughGold; break; case /*enum*/ 161: obj.error = protos.Pub_GErrorCode.GErrorCode.ERR_NotEnoughMagicGem; break; case /*enum*/ 162: obj.error = protos.Pub_GErrorCode.GErrorCode.ERR_NotEnoughBravePoint; break; case /*enum*/ 163: obj.error = protos.Pub_GErrorCode.GErrorCode.ERR_NotEnoughCurrency1; break; case /*enum*/ 164: obj.error = protos.Pub_GErrorCode.GErrorCode.ERR_NotEnoughCurrency2; break; case /*enum*/ 165: obj.error = protos.Pub_GErrorCode.GErrorCode.ERR_NotEnoughCurrency3; break; case /*enum*/ 166: obj.error = protos.Pub_GErrorCode.GErrorCode.ERR_NotEnoughCurrency4; break; case /*enum*/ 167: obj.error = protos.Pub_GErrorCode.GErrorCode.ERR_NotEnoughCurrency5; break; case /*enum*/ 170: obj.error = protos.Pub_GErrorCode.GErrorCode.ERR_WorldBossFinished; break; case /*enum*/ 171: obj.error = protos.Pub_GErrorCode.GErrorCode.ERR_WorldBossNotStart; break; case /*enum*/ 172: obj.error = protos.Pub_GErrorCode.GErrorCode.ERR_WorldBossTimeIsOut; break; case /*enum*/ 175: obj.error = protos.Pub_GErrorCode.GErrorCode.ERR_WorldBossParamInvalid; break; case /*enum*/ 180: obj.error = protos.Pub_GErrorCode.GErrorCode.ERR_ChallengeNotOpen; break; case /*enum*/ 181: obj.error = protos.Pub_GErrorCode.GErrorCode.ERR_ChallengeNotStep; break; case /*enum*/ 182: obj.error = protos.Pub_GErrorCode.GErrorCode.ERR_ChallengeExpire; break; case /*enum*/ 183: obj.error = protos.Pub_GErrorCode.GErrorCode.ERR_ChallengeHadReceiveScore; break; case /*enum*/ 184: obj.error = protos.Pub_GErrorCode.GErrorCode.ERR_ChallengeNotEnoughScore; break; case /*enum*/ 185: obj.error = protos.Pub_GErrorCode.GErrorCode.ERR_ChallengeInvalidGrade; break; case /*enum*/ 186: obj.error = protos.Pub_GErrorCode.GErrorCode.ERR_ChallengeIsOwer; break; case /*enum*/ 187: obj.error = protos.Pub_GErrorCode.GErrorCode.ERR_ChallengeHadreceiveScoreIsMax; break; case /*enum*/ 188: obj.error = protos.Pub_GErrorCode.GErrorCode.ERR_ChallengeHadreceiveScoreIsEmpty; break; case /*enum*/ 1000: obj.error = protos.Pub_GErrorCode.GErrorCode.ERR_Unknown; break; case /*enum*/ 1001: obj.error = protos.Pub_GErrorCode.GErrorCode.ERR_InvalidSendKeyword; break; default: source.ThrowEnumException(typeof(protos.Pub_GErrorCode.GErrorCode), val__error); break; }
				break;
			case 2:
				if (obj == null) ProtoReader.NoteObject(obj = new protos.Msg_UpgradeLevelEquipRep(), source);
				// The current cards instance is passed to the nested Read so incoming data merges
				// into it. When it is null, the nested Read is responsible for producing a new
				// one.
				var tmp__cards = obj.cards;
				// StartSubItem scopes the reader to this length-delimited field, and EndSubItem
				// with the same token returns to the outer message. They must stay paired around
				// the nested Read.
				var token__cards = ProtoReader.StartSubItem(source);
				protos.Pub_CardList val__cards = Read(tmp__cards, source);
				ProtoReader.EndSubItem(token__cards, source);
				// The null check means a nested Read result of null never clears cards that were
				// already set.
				if (val__cards != null) obj.cards = val__cards;
				break;
			case 3:
				if (obj == null) ProtoReader.NoteObject(obj = new protos.Msg_UpgradeLevelEquipRep(), source);
				// An existing list is reused, so quest entries read here are appended after any
				// already present rather than replacing them.
				var tmp__quest_list = obj.quest_list; if (tmp__quest_list == null) tmp__quest_list = new List<protos.Pub_Quest>();
// The field number is saved so the do-while below keeps consuming consecutive field-3 entries
// without going back to the outer loop.
int field__quest_list = source.FieldNumber;
do { var token__quest_list = ProtoReader.StartSubItem(source);
// Each element is read from a null starting object, so every entry becomes a fresh Pub_Quest.
// TryReadFieldHeader consumes the next header only if it is field 3 again. A different field ends
// the run and is handled by the outer switch.
tmp__quest_list.Add(Read((protos.Pub_Quest)null, source));ProtoReader.EndSubItem(token__quest_list, source); } while (source.TryReadFieldHeader(field__quest_list));
				break;
			// Unrecognized field numbers are stored on the object as extension data instead of
			// being discarded. Write later emits them again through AppendExtensionData.
			default: if (obj == null) ProtoReader.NoteObject(obj = new protos.Msg_UpgradeLevelEquipRep(), source); source.AppendExtensionData(obj); break;
		} }
		// A message with no fields at all, such as a zero-length sub-item, still yields a new
		// object rather than null.
		if (obj == null) ProtoReader.NoteObject(obj = new protos.Msg_UpgradeLevelEquipRep(), source);
		return obj;
	}
	/// <summary>
	/// Writes a Msg_UpgradeLevelRank as field 1 (accessToken, string) and field 2 (card_identity,
	/// nested), followed by retained extension data.
	/// </summary>
	private static void Write(protos.Msg_UpgradeLevelRank obj, ProtoWriter writer)
	{
		// Same exact-type rule as the other Write: a derived type throws here.
		if (obj.GetType() != typeof(protos.Msg_UpgradeLevelRank)) TypeModel.ThrowUnexpectedSubtype(typeof(protos.Msg_UpgradeLevelRank), obj.GetType());
		// Both null and "" skip field 1. A reader therefore sees no accessToken field for either
		// value and leaves the property as it was initialized on the new object.
		var tmp__accessToken = obj.accessToken; if (tmp__accessToken != null && tmp__accessToken != "") {ProtoWriter.WriteFieldHeader(1, WireType.String, writer); ProtoWriter.WriteString(tmp__accessToken, writer); }
		// A null card_identity omits field 2. Otherwise the nested Pub_CardIdentity is written
		// inside a StartSubItem/EndSubItem pair, like cards in the other message.
		var tmp__card_identity = obj.card_identity; if (tmp__card_identity != null) { ProtoWriter.WriteFieldHeader(2, WireType.String, writer); var token__card_identity = ProtoWriter.StartSubItem(tmp__card_identity, writer); Write(tmp__card_identity, writer); ProtoWriter.EndSubItem(token__card_identity, writer); }
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Mirrors the Msg_UpgradeLevelRank Write, with the same lazy creation and the same
	/// end-of-message behaviour as the other Read.
	/// </summary>
	private static protos.Msg_UpgradeLevelRank Read(protos.Msg_UpgradeLevelRank obj, ProtoReader source)
	{
		int fieldNumber; while ((fieldNumber = source.ReadFieldHeader()) > 0) { switch (fieldNumber) {
			// accessToken is assigned only when ReadString returns a non-null value. A repeated
			// field 1 overwrites the earlier value.
			case 1: if (obj == null) ProtoReader.NoteObject(obj = new protos.Msg_UpgradeLevelRank(), source); var val__accessToken = source.ReadString(); if (val__accessToken != null) obj.accessToken = val__accessToken; break;
			case 2:
				if (obj == null) ProtoReader.NoteObject(obj = new protos.Msg_UpgradeLevelRank(), source);
				// The existing card_identity is handed to the nested Read so incoming data merges
				// into it instead of always building a new instance.
				var tmp__card_identity = obj.card_identity;
				var token__card_identity = ProtoReader.StartSubItem(source);
				protos.Pub_CardIdentity val__card_identity = Read(tmp__card_identity, source);
				ProtoReader.EndSubItem(token__card_identity, source);
				// A null result leaves any earlier card_identity in place.
				if (val__card_identity != null) obj.card_identity = val__card_identity;
				break;
			// Fields other than 1 and 2 are kept as extension data so Write can reproduce them.
			default: if (obj == null) ProtoReader.NoteObject(obj = new protos.Msg_UpgradeLevelRank(), source); source.AppendExtensionData(obj); break;
		} }
		// A message with no fields still returns a new instance, so callers never receive null
		// from this method.
		if (obj == null) ProtoReader.NoteObject(obj = new protos.Msg_UpgradeLevelRank(), source);
		return obj;
	}
}
