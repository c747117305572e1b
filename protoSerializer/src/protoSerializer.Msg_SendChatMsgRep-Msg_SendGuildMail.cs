/*
 * Converts two message types, protos.Msg_SendChatMsgRep and protos.Msg_SendGuildMail, to and from
 * the protobuf wire format using protobuf-net's ProtoWriter and ProtoReader. Each type has a Write
 * method that emits its known fields in field-number order and then any unknown fields kept on the
 * object. Each also has a Read method that loops over field headers until the reader reports the
 * end, filling an instance it creates on demand. The chat reply carries an error enum, translated
 * case by case between enum members and fixed wire integers. It also carries a repeated list of
 * chat channels, handled as length-prefixed sub-messages by the protos.Bin_ChatChannel overloads,
 * while the guild mail carries three optional strings.
 */
#pragma warning disable CS1591, CS0612, CS3021

public sealed partial class protoSerializer : global::ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Serializes a chat reply: field 1 holds the error code as a varint, and field 2 is repeated
	/// once per channel.
	/// </summary>
	private static void Write(protos.Msg_SendChatMsgRep a, global::ProtoBuf.ProtoWriter b)
	{
		// Only the exact type is accepted; an instance of a derived class is rejected through
		// ThrowUnexpectedSubtype instead of being written with this type's layout.
		if (a.GetType() != typeof(protos.Msg_SendChatMsgRep))
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protos.Msg_SendChatMsgRep), a.GetType());
		protos.Pub_GErrorCode.GErrorCode c;
		c = a.error;
		// The header for field 1 is written before the value is checked and without any default
		// test, so the error is always on the wire, including Success as 0; an unlisted enum value
		// therefore fails after its header has already been emitted.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
		// Each enum member maps to a fixed integer written here explicitly, e.g. MapOccupied is
		// written as 10 and ServerError as 1000; numbers between the listed ones, such as 7
		// through 9, have no member in this mapping.
		switch (c)
		{
			// Any value not listed, for instance an integer cast to the enum, reaches
			// ThrowEnumException, so no value follows the header.
			default:
				global::ProtoBuf.ProtoWriter.ThrowEnumException(b, c);
				break;
			case protos.Pub_GErrorCode.GErrorCode.Success:
				global::ProtoBuf.ProtoWriter.WriteInt32(((int)0), b);
				break;
			case protos.Pub_GErrorCode.GErrorCode.GameServerNotReady:
				global::ProtoBuf.ProtoWriter.WriteInt32(((int)1), b);
				break;
			case protos.Pub_GErrorCode.GErrorCode.NotMatchServerId:
				global::ProtoBuf.ProtoWriter.WriteInt32(((int)2), b);
				break;
			case protos.Pub_GErrorCode.GErrorCode.LoginServerNotReady:
				global::ProtoBuf.ProtoWriter.WriteInt32(((int)3), b);
				break;
			case protos.Pub_GErrorCode.GErrorCode.LoginServerFulled:
				global::ProtoBuf.ProtoWriter.WriteInt32(((int)4), b);
				break;
			case protos.Pub_GErrorCode.GErrorCode.NotKeyRoleId:
				global::ProtoBuf.ProtoWriter.WriteInt32(((int)5), b);
				break;
			case protos.Pub_GErrorCode.GErrorCode.RoleIdLock:
				global::ProtoBuf.ProtoWriter.WriteInt32(((int)6), b);
				break;
			case protos.Pub_GErrorCode.GErrorCode.MapOccupied:
				global::ProtoBuf.ProtoWriter.WriteInt32(((int)10), b);
				break;
			case protos.Pub_GErrorCode.GErrorCode.RoleNumberFull:
				global::ProtoBuf.ProtoWriter.WriteInt32(((int)11), b);
				break;
			case protos.Pub_GErrorCode.GErrorCode.RoleAlreadyHave:
				global::ProtoBuf.ProtoWriter.WriteInt32(((int)12), b);
				break;
			case protos.Pub_GErrorCode.GErrorCode.MaxPlayerInMap:
				global::ProtoBuf.ProtoWriter.WriteInt32(((int)13), b);
				break;
			case protos.Pub_GErrorCode.GErrorCode.PlayAtSameMap:
				global::ProtoBuf.ProtoWriter.WriteInt32(((int)14), b);
				break;
			case protos.Pub_GErrorCode.GErrorCode.MapNotExist:
				global::ProtoBuf.ProtoWriter.WriteInt32(((int)15), b);
				break;
			case protos.Pub_GErrorCode.GErrorCode.ForbiddentwithSceneState:
				global::ProtoBuf.ProtoWriter.WriteInt32(((int)16), b);
				break;
			case protos.Pub_GErrorCode.GErrorCode.InSafeRegion:
				global::ProtoBuf.ProtoWriter.WriteInt32(((int)17), b);
				break;
			case protos.Pub_GErrorCode.GErrorCode.DeadState:
				global::ProtoBuf.ProtoWriter.WriteInt32(((int)18), b);
				break;
			case protos.Pub_GErrorCode.GErrorCode.InTransferState:
				global::ProtoBuf.ProtoWriter.WriteInt32(((int)19), b);
				break;
			case protos.Pub_GErrorCode.GErrorCode.Forbiddentwithstallstate:
				global::ProtoBuf.ProtoWriter.WriteInt32(((int)20), b);
				break;
			case protos.Pub_GErrorCode.GErrorCode.HasTeam:
				global::ProtoBuf.ProtoWriter.WriteInt32(((int)21), b);
				break;
			case protos.Pub_GErrorCode.GErrorCode.ForbiddentwithMonopolySceneState:
				global::ProtoBuf.ProtoWriter.WriteInt32(((int)50), b);
				break;
			case protos.Pub_GErrorCode.GErrorCode.MapChangeCdTime:
				global::ProtoBuf.ProtoWriter.WriteInt32(((int)51), b);
				break;
			case protos.Pub_GErrorCode.GErrorCode.DbRelatedProcessing:
				global::ProtoBuf.ProtoWriter.WriteInt32(((int)70), b);
				break;
			case protos.Pub_GErrorCode.GErrorCode.DbRoleIdLock:
				global::ProtoBuf.ProtoWriter.WriteInt32(((int)71), b);
				break;
			case protos.Pub_GErrorCode.GErrorCode.DbAddingData:
				global::ProtoBuf.ProtoWriter.WriteInt32(((int)72), b);
				break;
			case protos.Pub_GErrorCode.GErrorCode.DbLoadingData:
				global::ProtoBuf.ProtoWriter.WriteInt32(((int)73), b);
				break;
			case protos.Pub_GErrorCode.GErrorCode.DbChangingData:
				global::ProtoBuf.ProtoWriter.WriteInt32(((int)74), b);
				break;
			case protos.Pub_GErrorCode.GErrorCode.DbDeletingData:
				global::ProtoBuf.ProtoWriter.WriteInt32(((int)75), b);
				break;
			case protos.Pub_GErrorCode.GErrorCode.DbTransferring:
				global::ProtoBuf.ProtoWriter.WriteInt32(((int)76), b);
				break;
			case protos.Pub_GErrorCode.GErrorCode.DbPackFull:
				global::ProtoBuf.ProtoWriter.WriteInt32(((int)77), b);
				break;
			case protos.Pub_GErrorCode.GErrorCode.GenderNo:
				global::ProtoBuf.ProtoWriter.WriteInt32(((int)78), b);
				break;
			case protos.Pub_GErrorCode.GErrorCode.DbRoleSpaceNotExist:
				global::ProtoBuf.ProtoWriter.WriteInt32(((int)79), b);
				break;
			case protos.Pub_GErrorCode.GErrorCode.MapItemNoEnough:
				global::ProtoBuf.ProtoWriter.WriteInt32(((int)120), b);
				break;
			case protos.Pub_GErrorCode.GErrorCode.MapItemCountNoEnough:
				global::ProtoBuf.ProtoWriter.WriteInt32(((int)121), b);
				break;
			case protos.Pub_GErrorCode.GErrorCode.MapWaitTransServer:
				global::ProtoBuf.ProtoWriter.WriteInt32(((int)122), b);
				break;
			case protos.Pub_GErrorCode.GErrorCode.ServerTransing:
				global::ProtoBuf.ProtoWriter.WriteInt32(((int)123), b);
				break;
			case protos.Pub_GErrorCode.GErrorCode.ServerTransTimeOut:
				global::ProtoBuf.ProtoWriter.WriteInt32(((int)124), b);
				break;
			case protos.Pub_GErrorCode.GErrorCode.ServerUnfind:
				global::ProtoBuf.ProtoWriter.WriteInt32(((int)125), b);
				break;
			case protos.Pub_GErrorCode.GErrorCode.ServerInfoUnLoad:
				global::ProtoBuf.ProtoWriter.WriteInt32(((int)126), b);
				break;
			case protos.Pub_GErrorCode.GErrorCode.ServerPosInInstance:
				global::ProtoBuf.ProtoWriter.WriteInt32(((int)127), b);
				break;
			case protos.Pub_GErrorCode.GErrorCode.HasEquip:
				global::ProtoBuf.ProtoWriter.WriteInt32(((int)140), b);
				break;
			case protos.Pub_GErrorCode.GErrorCode.NoEquip:
				global::ProtoBuf.ProtoWriter.WriteInt32(((int)141), b);
				break;
			case protos.Pub_GErrorCode.GErrorCode.CantWearEquip:
				global::ProtoBuf.ProtoWriter.WriteInt32(((int)142), b);
				break;
			case protos.Pub_GErrorCode.GErrorCode.ForbidTakeoffEquip:
				global::ProtoBuf.ProtoWriter.WriteInt32(((int)150), b);
				break;
			case protos.Pub_GErrorCode.GErrorCode.TargetCantSell:
				global::ProtoBuf.ProtoWriter.WriteInt32(((int)160), b);
				break;
			case protos.Pub_GErrorCode.GErrorCode.PackfullCantSell:
				global::ProtoBuf.ProtoWriter.WriteInt32(((int)161), b);
				break;
			case protos.Pub_GErrorCode.GErrorCode.TargetEffectOutTime:
				global::ProtoBuf.ProtoWriter.WriteInt32(((int)162), b);
				break;
			case protos.Pub_GErrorCode.GErrorCode.TargetUsedUp:
				global::ProtoBuf.ProtoWriter.WriteInt32(((int)163), b);
				break;
			case protos.Pub_GErrorCode.GErrorCode.NotEquip:
				global::ProtoBuf.ProtoWriter.WriteInt32(((int)164), b);
				break;
			case protos.Pub_GErrorCode.GErrorCode.CanBeExtra:
				global::ProtoBuf.ProtoWriter.WriteInt32(((int)165), b);
				break;
			case protos.Pub_GErrorCode.GErrorCode.ResLvHigher:
				global::ProtoBuf.ProtoWriter.WriteInt32(((int)166), b);
				break;
			case protos.Pub_GErrorCode.GErrorCode.WrongRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(((int)167), b);
				break;
			case protos.Pub_GErrorCode.GErrorCode.SpareAttr:
				global::ProtoBuf.ProtoWriter.WriteInt32(((int)170), b);
				break;
			case protos.Pub_GErrorCode.GErrorCode.WrongMaster:
				global::ProtoBuf.ProtoWriter.WriteInt32(((int)171), b);
				break;
			case protos.Pub_GErrorCode.GErrorCode.EquipAttrFull:
				global::ProtoBuf.ProtoWriter.WriteInt32(((int)172), b);
				break;
			case protos.Pub_GErrorCode.GErrorCode.EquipRelivePointFull:
				global::ProtoBuf.ProtoWriter.WriteInt32(((int)175), b);
				break;
			case protos.Pub_GErrorCode.GErrorCode.GuildNameIllegal:
				global::ProtoBuf.ProtoWriter.WriteInt32(((int)180), b);
				break;
			case protos.Pub_GErrorCode.GErrorCode.GuildMemberFull:
				global::ProtoBuf.ProtoWriter.WriteInt32(((int)181), b);
				break;
			case protos.Pub_GErrorCode.GErrorCode.NoSuchGuild:
				global::ProtoBuf.ProtoWriter.WriteInt32(((int)182), b);
				break;
			case protos.Pub_GErrorCode.GErrorCode.ApplierGuildFull:
				global::ProtoBuf.ProtoWriter.WriteInt32(((int)183), b);
				break;
			case protos.Pub_GErrorCode.GErrorCode.InGuild:
				global::ProtoBuf.ProtoWriter.WriteInt32(((int)184), b);
				break;
			case protos.Pub_GErrorCode.GErrorCode.NoInGuild:
				global::ProtoBuf.ProtoWriter.WriteInt32(((int)185), b);
				break;
			case protos.Pub_GErrorCode.GErrorCode.OtherInGuild:
				global::ProtoBuf.ProtoWriter.WriteInt32(((int)186), b);
				break;
			case protos.Pub_GErrorCode.GErrorCode.NotPresident:
				global::ProtoBuf.ProtoWriter.WriteInt32(((int)187), b);
				break;
			case protos.Pub_GErrorCode.GErrorCode.Processed:
				global::ProtoBuf.ProtoWriter.WriteInt32(((int)188), b);
				break;
			case protos.Pub_GErrorCode.GErrorCode.ServerError:
				global::ProtoBuf.ProtoWriter.WriteInt32(((int)1000), b);
				break;
			case protos.Pub_GErrorCode.GErrorCode.FeatureNotOpen:
				global::ProtoBuf.ProtoWriter.WriteInt32(((int)1001), b);
				break;
		}
		// A null list writes nothing for field 2, and an empty list writes nothing either, so a
		// reader cannot tell the two apart.
		if (a.channels != null)
		{
			// Each channel becomes its own field-2 entry, repeated rather than packed: the header
			// uses the length-delimited wire type, StartSubItem opens a length-prefixed block, the
			// Bin_ChatChannel overload writes the channel's fields into it, and EndSubItem closes
			// it with the token f, so each start needs its matching end.
			foreach (var d in a.channels)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
				var f = global::ProtoBuf.ProtoWriter.StartSubItem(d, b);
				Write(d, b);
				global::ProtoBuf.ProtoWriter.EndSubItem(f, b);
			}
		}
		// Unknown fields kept on the object from an earlier read are appended after the known
		// ones, so fields this code does not map survive a read-then-write round trip.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
	}
	/// <summary>
	/// Deserializes a chat reply into a, or into a new instance when a is null; ReadFieldHeader
	/// returns 0 at the end of the current message, which ends the loop, and each field number
	/// selects one case.
	/// </summary>
	private static protos.Msg_SendChatMsgRep Read(protos.Msg_SendChatMsgRep a, global::ProtoBuf.ProtoReader b)
	{
		int d;
		int i;
		while ((d = b.ReadFieldHeader()) > 0) switch (d)
		{
			// Field 1 sets the error; if it never appears, error keeps whatever value the instance
			// already holds, and if it appears more than once the last value wins.
			case 1:
				// The object is created lazily at the first field and passed to NoteObject so the
				// reader records it; the same guard sits in every case because any field may
				// arrive first.
				if (a is null)
					global::ProtoBuf.ProtoReader.NoteObject(a = new protos.Msg_SendChatMsgRep(), b);
				// Reverses the write mapping: wire 10 becomes MapOccupied and 1001 becomes
				// FeatureNotOpen, while an unlisted number such as 7 or 2000 goes to
				// ThrowEnumException instead of being stored as a raw value.
				switch (i = b.ReadInt32())
				{
					default:
						b.ThrowEnumException(typeof(protos.Pub_GErrorCode.GErrorCode), i);
						break;
					case ((int)0):
						a.error = protos.Pub_GErrorCode.GErrorCode.Success;
						break;
					case ((int)1):
						a.error = protos.Pub_GErrorCode.GErrorCode.GameServerNotReady;
						break;
					case ((int)2):
						a.error = protos.Pub_GErrorCode.GErrorCode.NotMatchServerId;
						break;
					case ((int)3):
						a.error = protos.Pub_GErrorCode.GErrorCode.LoginServerNotReady;
						break;
					case ((int)4):
						a.error = protos.Pub_GErrorCode.GErrorCode.LoginServerFulled;
						break;
					case ((int)5):
						a.error = protos.Pub_GErrorCode.GErrorCode.NotKeyRoleId;
						break;
					case ((int)6):
						a.error = protos.Pub_GErrorCode.GErrorCode.RoleIdLock;
						break;
					case ((int)10):
						a.error = protos.Pub_GErrorCode.GErrorCode.MapOccupied;
						break;
					case ((int)11):
						a.error = protos.Pub_GErrorCode.GErrorCode.RoleNumberFull;
						break;
					case ((int)12):
						a.error = protos.Pub_GErrorCode.GErrorCode.RoleAlreadyHave;
						break;
					case ((int)13):
						a.error = protos.Pub_GErrorCode.GErrorCode.MaxPlayerInMap;
						break;
					case ((int)14):
						a.error = protos.Pub_GErrorCode.GErrorCode.PlayAtSameMap;
						break;
					case ((int)15):
						a.error = protos.Pub_GErrorCode.GErrorCode.MapNotExist;
						break;
					case ((int)16):
						a.error = protos.Pub_GErrorCode.GErrorCode.ForbiddentwithSceneState;
						break;
					case ((int)17):
						a.error = protos.Pub_GErrorCode.GErrorCode.InSafeRegion;
						break;
					case ((int)18):
						a.error = protos.Pub_GErrorCode.GErrorCode.DeadState;
						break;
					case ((int)19):
						a.error = protos.Pub_GErrorCode.GErrorCode.InTransferState;
						break;
					case ((int)20):
						a.error = protos.Pub_GErrorCode.GErrorCode.Forbiddentwithstallstate;
						break;
					case ((int)21):
						a.error = protos.Pub_GErrorCode.GErrorCode.HasTeam;
						break;
					case ((int)50):
						a.error = protos.Pub_GErrorCode.GErrorCode.ForbiddentwithMonopolySceneState;
						break;
					case ((int)51):
						a.error = protos.Pub_GErrorCode.GErrorCode.MapChangeCdTime;
						break;
					case ((int)70):
						a.error = protos.Pub_GErrorCode.GErrorCode.DbRelatedProcessing;
						break;
					case ((int)71):
						a.error = protos.Pub_GErrorCode.GErrorCode.DbRoleIdLock;
						break;
					case ((int)72):
						a.error = protos.Pub_GErrorCode.GErrorCode.DbAddingData;
						break;
					case ((int)73):
						a.error = protos.Pub_GErrorCode.GErrorCode.DbLoadingData;
						break;
					case ((int)74):
						a.error = protos.Pub_GErrorCode.GErrorCode.DbChangingData;
						break;
					case ((int)75):
						a.error = protos.Pub_GErrorCode.GErrorCode.DbDeletingData;
						break;
					case ((int)76):
						a.error = protos.Pub_GErrorCode.GErrorCode.DbTransferring;
						break;
					case ((int)77):
						a.error = protos.Pub_GErrorCode.GErrorCode.DbPackFull;
						break;
					case ((int)78):
						a.error = protos.Pub_GErrorCode.GErrorCode.GenderNo;
						break;
					case ((int)79):
						a.error = protos.Pub_GErrorCode.GErrorCode.DbRoleSpaceNotExist;
						break;
					case ((int)120):
						a.error = protos.Pub_GErrorCode.GErrorCode.MapItemNoEnough;
						break;
					case ((int)121):
						a.error = protos.Pub_GErrorCode.GErrorCode.MapItemCountNoEnough;
						break;
					case ((int)122):
						a.error = protos.Pub_GErrorCode.GErrorCode.MapWaitTransServer;
						break;
					case ((int)123):
						a.error = protos.Pub_GErrorCode.GErrorCode.ServerTransing;
						break;
					case ((int)124):
						a.error = protos.Pub_GErrorCode.GErrorCode.ServerTransTimeOut;
						break;
					case ((int)125):
						a.error = protos.Pub_GErrorCode.GErrorCode.ServerUnfind;
						break;
					case ((int)126):
						a.error = protos.Pub_GErrorCode.GErrorCode.ServerInfoUnLoad;
						break;
					case ((int)127):
						a.error = protos.Pub_GErrorCode.GErrorCode.ServerPosInInstance;
						break;
					case ((int)140):
						a.error = protos.Pub_GErrorCode.GErrorCode.HasEquip;
						break;
					case ((int)141):
						a.error = protos.Pub_GErrorCode.GErrorCode.NoEquip;
						break;
					case ((int)142):
						a.error = protos.Pub_GErrorCode.GErrorCode.CantWearEquip;
						break;
					case ((int)150):
						a.error = protos.Pub_GErrorCode.GErrorCode.ForbidTakeoffEquip;
						break;
					case ((int)160):
						a.error = protos.Pub_GErrorCode.GErrorCode.TargetCantSell;
						break;
					case ((int)161):
						a.error = protos.Pub_GErrorCode.GErrorCode.PackfullCantSell;
						break;
					case ((int)162):
						a.error = protos.Pub_GErrorCode.GErrorCode.TargetEffectOutTime;
						break;
					case ((int)163):
						a.error = protos.Pub_GErrorCode.GErrorCode.TargetUsedUp;
						break;
					case ((int)164):
						a.error = protos.Pub_GErrorCode.GErrorCode.NotEquip;
						break;
					case ((int)165):
						a.error = protos.Pub_GErrorCode.GErrorCode.CanBeExtra;
						break;
					case ((int)166):
						a.error = protos.Pub_GErrorCode.GErrorCode.ResLvHigher;
						break;
					case ((int)167):
						a.error = protos.Pub_GErrorCode.GErrorCode.WrongRes;
						break;
					case ((int)170):
						a.error = protos.Pub_GErrorCode.GErrorCode.SpareAttr;
						break;
					case ((int)171):
						a.error = protos.Pub_GErrorCode.GErrorCode.WrongMaster;
						break;
					case ((int)172):
						a.error = protos.Pub_GErrorCode.GErrorCode.EquipAttrFull;
						break;
					case ((int)175):
						a.error = protos.Pub_GErrorCode.GErrorCode.EquipRelivePointFull;
						break;
					case ((int)180):
						a.error = protos.Pub_GErrorCode.GErrorCode.GuildNameIllegal;
						break;
					case ((int)181):
						a.error = protos.Pub_GErrorCode.GErrorCode.GuildMemberFull;
						break;
					case ((int)182):
						a.error = protos.Pub_GErrorCode.GErrorCode.NoSuchGuild;
						break;
					case ((int)183):
						a.error = protos.Pub_GErrorCode.GErrorCode.ApplierGuildFull;
						break;
					case ((int)184):
						a.error = protos.Pub_GErrorCode.GErrorCode.InGuild;
						break;
					case ((int)185):
						a.error = protos.Pub_GErrorCode.GErrorCode.NoInGuild;
						break;
					case ((int)186):
						a.error = protos.Pub_GErrorCode.GErrorCode.OtherInGuild;
						break;
					case ((int)187):
						a.error = protos.Pub_GErrorCode.GErrorCode.NotPresident;
						break;
					case ((int)188):
						a.error = protos.Pub_GErrorCode.GErrorCode.Processed;
						break;
					case ((int)1000):
						a.error = protos.Pub_GErrorCode.GErrorCode.ServerError;
						break;
					case ((int)1001):
						a.error = protos.Pub_GErrorCode.GErrorCode.FeatureNotOpen;
						break;
				}
				break;
			case 2:
				if (a is null)
					global::ProtoBuf.ProtoReader.NoteObject(a = new protos.Msg_SendChatMsgRep(), b);
				// Takes the existing channel list when one is set and otherwise a new list; the
				// items decoded below are added to e.
				var e = a.channels ?? new global::System.Collections.Generic.List<protos.Bin_ChatChannel>();
				// The current field number, 2, is saved so TryReadFieldHeader can keep consuming
				// consecutive field-2 entries in one pass; a field-2 entry that arrives after some
				// other field enters this case again.
				int f = b.FieldNumber;
				do
				{
					var g = e;
					// Each entry is a length-prefixed sub-message: StartSubItem limits reading to
					// its length, the Bin_ChatChannel overload builds a channel starting from
					// default, and EndSubItem returns the reader to the outer message before the
					// item is added.
					var h = global::ProtoBuf.ProtoReader.StartSubItem(b);
					var c = Read(default(protos.Bin_ChatChannel), b);
					global::ProtoBuf.ProtoReader.EndSubItem(h, b);
					g.Add(c);
				}
				while (b.TryReadFieldHeader(f));
				break;
			// Unrecognized field numbers are stored on the object as extension data, which lets
			// Write emit them again later.
			default:
				if (a is null)
					global::ProtoBuf.ProtoReader.NoteObject(a = new protos.Msg_SendChatMsgRep(), b);
				b.AppendExtensionData(a);
				break;
		}
		// An input with no fields at all still yields a new, noted instance, so this method does
		// not return null.
		if (a is null)
			global::ProtoBuf.ProtoReader.NoteObject(a = new protos.Msg_SendChatMsgRep(), b);
		return a;
	}
	/// <summary>
	/// Serializes guild mail as up to three length-delimited strings: field 1 accessToken, field 2
	/// mail_title and field 3 mail_content, in that order.
	/// </summary>
	private static void Write(protos.Msg_SendGuildMail a, global::ProtoBuf.ProtoWriter b)
	{
		if (a.GetType() != typeof(protos.Msg_SendGuildMail))
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protos.Msg_SendGuildMail), a.GetType());
		// One local d is reused for each string field in turn.
		string d;
		d = a.accessToken;
		// Only null suppresses a field; an empty string is still written as a header plus a zero
		// length, so empty and null stay distinct on the wire.
		if (d is not null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, b);
			global::ProtoBuf.ProtoWriter.WriteString(d, b);
		}

		d = a.mail_title;
		if (d is not null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
			global::ProtoBuf.ProtoWriter.WriteString(d, b);
		}

		d = a.mail_content;
		if (d is not null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, b);
			global::ProtoBuf.ProtoWriter.WriteString(d, b);
		}

		// As in the chat reply, stored unknown fields follow the three known ones.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
	}
	/// <summary>
	/// Deserializes guild mail, creating the instance at the first field when a is null; fields may
	/// arrive in any order, and a repeated field overwrites the earlier value.
	/// </summary>
	private static protos.Msg_SendGuildMail Read(protos.Msg_SendGuildMail a, global::ProtoBuf.ProtoReader b)
	{
		int d;
		while ((d = b.ReadFieldHeader()) > 0) switch (d)
		{
			case 1:
				if (a is null)
					global::ProtoBuf.ProtoReader.NoteObject(a = new protos.Msg_SendGuildMail(), b);
				// c is declared in this case and reused by cases 2 and 3 because all switch
				// sections share one scope; the null check leaves the property unchanged if
				// ReadString yields null.
				var c = b.ReadString();
				if (c is not null)
					a.accessToken = c;
				break;
			case 2:
				if (a is null)
					global::ProtoBuf.ProtoReader.NoteObject(a = new protos.Msg_SendGuildMail(), b);
				c = b.ReadString();
				if (c is not null)
					a.mail_title = c;
				break;
			case 3:
				if (a is null)
					global::ProtoBuf.ProtoReader.NoteObject(a = new protos.Msg_SendGuildMail(), b);
				c = b.ReadString();
				if (c is not null)
					a.mail_content = c;
				break;
			default:
				if (a is null)
					global::ProtoBuf.ProtoReader.NoteObject(a = new protos.Msg_SendGuildMail(), b);
				// Any other field number is kept as extension data so Write can emit it again.
				b.AppendExtensionData(a);
				break;
		}
		// With no fields read, an empty message is still created and noted, so callers always get
		// an instance back.
		if (a is null)
			global::ProtoBuf.ProtoReader.NoteObject(a = new protos.Msg_SendGuildMail(), b);
		return a;
	}
}

#pragma warning restore CS1591, CS0612, CS3021
