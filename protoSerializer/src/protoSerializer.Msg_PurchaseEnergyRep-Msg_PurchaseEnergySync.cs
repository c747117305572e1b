/*
 * Encodes and decodes two protos message types to and from the protobuf wire format with
 * protobuf-net's ProtoWriter and ProtoReader, as static Write and Read pairs inside the partial
 * protoSerializer type model. Msg_PurchaseEnergyRep carries an error-code enum plus three int32
 * counters in fields 1 to 4, and Msg_PurchaseEnergySync carries one string in field 1. Each Write
 * emits only the fields that pass its value check, then appends any extension data held by the
 * instance. Each Read walks field headers until the reader reports none left, creates the target
 * instance when the first field arrives, and routes unrecognised fields into extension data. The
 * enum travels as explicit integer codes, so the two switch tables in the Rep pair must stay
 * mirror images of each other.
 */
using System;

public sealed partial class protoSerializer : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Serializes one Msg_PurchaseEnergyRep into the writer, in the field order 1, 2, 3, 4,
	/// followed by extension data.
	/// </summary>
	private static void Write(protos.Msg_PurchaseEnergyRep a, ProtoBuf.ProtoWriter b)
	{
		// Only the exact type is accepted; an instance of a derived type is rejected through
		// ThrowUnexpectedSubtype, since this method writes only the fields declared here. A null a
		// fails at GetType before anything is written.
		if(a.GetType() != typeof(protos.Msg_PurchaseEnergyRep))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protos.Msg_PurchaseEnergyRep),a.GetType());
		}
		protos.Pub_GErrorCode.GErrorCode d=a.error;
		// Field 1 is left out of the output when the code equals NoSuchPlayer; every other value
		// gets a header and its wire number.
		if(d != protos.Pub_GErrorCode.GErrorCode.NoSuchPlayer)
		{
			// In standard protobuf encoding this tag is the single byte 8, that is (1 << 3) | 0
			// for field 1 with varint wire type.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant,b);
			// The wire number comes from this table, not from the enum's own numeric value. For
			// example, Auth writes 10, and AccountForbidden writes 1000, which as a varint takes
			// two bytes, 0xE8 0x07.
			switch(d)
			{
				case protos.Pub_GErrorCode.GErrorCode.Succ:
				ProtoBuf.ProtoWriter.WriteInt32(0,b);
				break;
				case protos.Pub_GErrorCode.GErrorCode.NoSuchPlayer:
				ProtoBuf.ProtoWriter.WriteInt32(1,b);
				break;
				case protos.Pub_GErrorCode.GErrorCode.NoSuchItem:
				ProtoBuf.ProtoWriter.WriteInt32(2,b);
				break;
				case protos.Pub_GErrorCode.GErrorCode.NoSuchCfg:
				ProtoBuf.ProtoWriter.WriteInt32(3,b);
				break;
				case protos.Pub_GErrorCode.GErrorCode.WriteDatebaseFailed:
				ProtoBuf.ProtoWriter.WriteInt32(4,b);
				break;
				case protos.Pub_GErrorCode.GErrorCode.ClientVersionError:
				ProtoBuf.ProtoWriter.WriteInt32(5,b);
				break;
				case protos.Pub_GErrorCode.GErrorCode.MsgTypeError:
				ProtoBuf.ProtoWriter.WriteInt32(6,b);
				break;
				case protos.Pub_GErrorCode.GErrorCode.Auth:
				ProtoBuf.ProtoWriter.WriteInt32(10,b);
				break;
				case protos.Pub_GErrorCode.GErrorCode.AuthInvalid:
				ProtoBuf.ProtoWriter.WriteInt32(11,b);
				break;
				case protos.Pub_GErrorCode.GErrorCode.AuthNotExist:
				ProtoBuf.ProtoWriter.WriteInt32(12,b);
				break;
				case protos.Pub_GErrorCode.GErrorCode.NotAllow:
				ProtoBuf.ProtoWriter.WriteInt32(13,b);
				break;
				case protos.Pub_GErrorCode.GErrorCode.NotFound:
				ProtoBuf.ProtoWriter.WriteInt32(14,b);
				break;
				case protos.Pub_GErrorCode.GErrorCode.TypeUnknow:
				ProtoBuf.ProtoWriter.WriteInt32(15,b);
				break;
				case protos.Pub_GErrorCode.GErrorCode.ValueInvalid:
				ProtoBuf.ProtoWriter.WriteInt32(16,b);
				break;
				case protos.Pub_GErrorCode.GErrorCode.SysErr:
				ProtoBuf.ProtoWriter.WriteInt32(17,b);
				break;
				case protos.Pub_GErrorCode.GErrorCode.ReqErr:
				ProtoBuf.ProtoWriter.WriteInt32(18,b);
				break;
				case protos.Pub_GErrorCode.GErrorCode.MsgParseErr:
				ProtoBuf.ProtoWriter.WriteInt32(19,b);
				break;
				case protos.Pub_GErrorCode.GErrorCode.InPool:
				ProtoBuf.ProtoWriter.WriteInt32(20,b);
				break;
				case protos.Pub_GErrorCode.GErrorCode.Closed:
				ProtoBuf.ProtoWriter.WriteInt32(21,b);
				break;
				case protos.Pub_GErrorCode.GErrorCode.Closing:
				ProtoBuf.ProtoWriter.WriteInt32(50,b);
				break;
				case protos.Pub_GErrorCode.GErrorCode.Opening:
				ProtoBuf.ProtoWriter.WriteInt32(51,b);
				break;
				case protos.Pub_GErrorCode.GErrorCode.RewardLimited:
				ProtoBuf.ProtoWriter.WriteInt32(70,b);
				break;
				case protos.Pub_GErrorCode.GErrorCode.NotWin:
				ProtoBuf.ProtoWriter.WriteInt32(71,b);
				break;
				case protos.Pub_GErrorCode.GErrorCode.HadReward:
				ProtoBuf.ProtoWriter.WriteInt32(72,b);
				break;
				case protos.Pub_GErrorCode.GErrorCode.FightHadOut:
				ProtoBuf.ProtoWriter.WriteInt32(73,b);
				break;
				case protos.Pub_GErrorCode.GErrorCode.FightStaminaInsufficient:
				ProtoBuf.ProtoWriter.WriteInt32(74,b);
				break;
				case protos.Pub_GErrorCode.GErrorCode.FightTimeNotAllow:
				ProtoBuf.ProtoWriter.WriteInt32(75,b);
				break;
				case protos.Pub_GErrorCode.GErrorCode.FindNoTeamMate:
				ProtoBuf.ProtoWriter.WriteInt32(76,b);
				break;
				case protos.Pub_GErrorCode.GErrorCode.StaminaRiched:
				ProtoBuf.ProtoWriter.WriteInt32(77,b);
				break;
				case protos.Pub_GErrorCode.GErrorCode.GERROR_LOGIN_THIRD_PARTY_FAIL:
				ProtoBuf.ProtoWriter.WriteInt32(78,b);
				break;
				case protos.Pub_GErrorCode.GErrorCode.LackMoney:
				ProtoBuf.ProtoWriter.WriteInt32(79,b);
				break;
				case protos.Pub_GErrorCode.GErrorCode.NoSuchStage:
				ProtoBuf.ProtoWriter.WriteInt32(120,b);
				break;
				case protos.Pub_GErrorCode.GErrorCode.StageStatusError:
				ProtoBuf.ProtoWriter.WriteInt32(121,b);
				break;
				case protos.Pub_GErrorCode.GErrorCode.InvalidVip:
				ProtoBuf.ProtoWriter.WriteInt32(122,b);
				break;
				case protos.Pub_GErrorCode.GErrorCode.InvalidResetCount:
				ProtoBuf.ProtoWriter.WriteInt32(123,b);
				break;
				case protos.Pub_GErrorCode.GErrorCode.InvalidSweepCount:
				ProtoBuf.ProtoWriter.WriteInt32(124,b);
				break;
				case protos.Pub_GErrorCode.GErrorCode.ExceedMaxDropTimes:
				ProtoBuf.ProtoWriter.WriteInt32(125,b);
				break;
				case protos.Pub_GErrorCode.GErrorCode.WarStarted:
				ProtoBuf.ProtoWriter.WriteInt32(126,b);
				break;
				case protos.Pub_GErrorCode.GErrorCode.WarAllhandout:
				ProtoBuf.ProtoWriter.WriteInt32(127,b);
				break;
				case protos.Pub_GErrorCode.GErrorCode.LowStamina:
				ProtoBuf.ProtoWriter.WriteInt32(140,b);
				break;
				case protos.Pub_GErrorCode.GErrorCode.NoSuchRank:
				ProtoBuf.ProtoWriter.WriteInt32(141,b);
				break;
				case protos.Pub_GErrorCode.GErrorCode.AlreadyInCom:
				ProtoBuf.ProtoWriter.WriteInt32(142,b);
				break;
				case protos.Pub_GErrorCode.GErrorCode.AlreadyOverLimit:
				ProtoBuf.ProtoWriter.WriteInt32(150,b);
				break;
				case protos.Pub_GErrorCode.GErrorCode.GEtRankListError:
				ProtoBuf.ProtoWriter.WriteInt32(160,b);
				break;
				case protos.Pub_GErrorCode.GErrorCode.GetPVPListError:
				ProtoBuf.ProtoWriter.WriteInt32(161,b);
				break;
				case protos.Pub_GErrorCode.GErrorCode.PVPRankChanged:
				ProtoBuf.ProtoWriter.WriteInt32(162,b);
				break;
				case protos.Pub_GErrorCode.GErrorCode.FightTimeOut:
				ProtoBuf.ProtoWriter.WriteInt32(163,b);
				break;
				case protos.Pub_GErrorCode.GErrorCode.StaminaNotAllow:
				ProtoBuf.ProtoWriter.WriteInt32(164,b);
				break;
				case protos.Pub_GErrorCode.GErrorCode.OutOfMaxbuyTimes:
				ProtoBuf.ProtoWriter.WriteInt32(165,b);
				break;
				case protos.Pub_GErrorCode.GErrorCode.NotSatisfeid:
				ProtoBuf.ProtoWriter.WriteInt32(166,b);
				break;
				case protos.Pub_GErrorCode.GErrorCode.ParamError:
				ProtoBuf.ProtoWriter.WriteInt32(167,b);
				break;
				case protos.Pub_GErrorCode.GErrorCode.AuthErrorTypeWechat:
				ProtoBuf.ProtoWriter.WriteInt32(170,b);
				break;
				case protos.Pub_GErrorCode.GErrorCode.AuthErrorTypeQICO:
				ProtoBuf.ProtoWriter.WriteInt32(171,b);
				break;
				case protos.Pub_GErrorCode.GErrorCode.AuthErrorTypeQQ:
				ProtoBuf.ProtoWriter.WriteInt32(172,b);
				break;
				case protos.Pub_GErrorCode.GErrorCode.OutOfPurchaseTimes:
				ProtoBuf.ProtoWriter.WriteInt32(175,b);
				break;
				case protos.Pub_GErrorCode.GErrorCode.AlreadyHandler:
				ProtoBuf.ProtoWriter.WriteInt32(180,b);
				break;
				case protos.Pub_GErrorCode.GErrorCode.CanNotBeHandler:
				ProtoBuf.ProtoWriter.WriteInt32(181,b);
				break;
				case protos.Pub_GErrorCode.GErrorCode.NoSuchRole:
				ProtoBuf.ProtoWriter.WriteInt32(182,b);
				break;
				case protos.Pub_GErrorCode.GErrorCode.NoSuchSkin:
				ProtoBuf.ProtoWriter.WriteInt32(183,b);
				break;
				case protos.Pub_GErrorCode.GErrorCode.AddRoleFailed:
				ProtoBuf.ProtoWriter.WriteInt32(184,b);
				break;
				case protos.Pub_GErrorCode.GErrorCode.DeliRoleFailed:
				ProtoBuf.ProtoWriter.WriteInt32(185,b);
				break;
				case protos.Pub_GErrorCode.GErrorCode.ExceedMaxCount:
				ProtoBuf.ProtoWriter.WriteInt32(186,b);
				break;
				case protos.Pub_GErrorCode.GErrorCode.SkillMissing:
				ProtoBuf.ProtoWriter.WriteInt32(187,b);
				break;
				case protos.Pub_GErrorCode.GErrorCode.SkillCdGoing:
				ProtoBuf.ProtoWriter.WriteInt32(188,b);
				break;
				case protos.Pub_GErrorCode.GErrorCode.AccountForbidden:
				ProtoBuf.ProtoWriter.WriteInt32(1000,b);
				break;
				case protos.Pub_GErrorCode.GErrorCode.NotAllowChangeName:
				ProtoBuf.ProtoWriter.WriteInt32(1001,b);
				break;
				// A value with no entry in the table, such as an arbitrary integer cast to the
				// enum, raises through ThrowEnumException after the field header has already been
				// written.
				default:
				ProtoBuf.ProtoWriter.ThrowEnumException(b,d);
				break;
			}
		}
		// Zero counters are skipped, so a reader that sees no field 2 leaves rune at whatever the
		// target instance already holds.
		if(a.rune!=0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant,b);
			// Under standard int32 varint encoding a negative value is sign-extended and takes ten
			// bytes, while small positive values take one.
			ProtoBuf.ProtoWriter.WriteInt32(a.rune,b);
		}
		if(a.energy!=0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant,b);
			ProtoBuf.ProtoWriter.WriteInt32(a.energy,b);
		}
		// The tag for field 4 is (4 << 3) | 0 = 32, one byte.
		if(a.remaining_purchase_times!=0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant,b);
			ProtoBuf.ProtoWriter.WriteInt32(a.remaining_purchase_times,b);
		}
		// Writes back, after the known fields, any fields that Read captured in its default
		// branch, so unknown data survives a read-then-write round trip.
		ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
	}


	/// <summary>
	/// Deserializes into a when it is non-null, so fields found in the stream overwrite existing
	/// values and absent fields keep theirs. When a is null, a new instance is created. The
	/// instance is always returned.
	/// </summary>
	private static protos.Msg_PurchaseEnergyRep Read(protos.Msg_PurchaseEnergyRep a, ProtoBuf.ProtoReader b)
	{
		// d starts as Succ but is copied into a.error only when field 1 is read, so a message
		// without field 1 leaves a.error unchanged.
		protos.Pub_GErrorCode.GErrorCode d=protos.Pub_GErrorCode.GErrorCode.Succ; int c;
		// ReadFieldHeader yields the next field number and returns 0 at the end of the message,
		// which ends the loop.
		while((c = b.ReadFieldHeader()) > 0)
		{
			switch(c)
			{
				case 1:
				// The instance is created lazily by whichever field arrives first. NoteObject
				// registers it with the reader before its fields are filled, and the same guard
				// repeats in every case for that reason.
				if((a==null))
				{protos.Msg_PurchaseEnergyRep e=new protos.Msg_PurchaseEnergyRep(); ProtoBuf.ProtoReader.NoteObject(e, b); a=e;}
				// f is declared in this switch section but is in scope for the whole switch, so
				// the later cases reuse it for their int32 reads.
				int f=b.ReadInt32();
				switch(f)
				{
					case 0:d=protos.Pub_GErrorCode.GErrorCode.Succ;break;
					case 1:d=protos.Pub_GErrorCode.GErrorCode.NoSuchPlayer;break;
					case 2:d=protos.Pub_GErrorCode.GErrorCode.NoSuchItem;break;
					case 3:d=protos.Pub_GErrorCode.GErrorCode.NoSuchCfg;break;
					case 4:d=protos.Pub_GErrorCode.GErrorCode.WriteDatebaseFailed;break;
					case 5:d=protos.Pub_GErrorCode.GErrorCode.ClientVersionError;break;
					case 6:d=protos.Pub_GErrorCode.GErrorCode.MsgTypeError;break;
					case 10:d=protos.Pub_GErrorCode.GErrorCode.Auth;break;
					case 11:d=protos.Pub_GErrorCode.GErrorCode.AuthInvalid;break;
					case 12:d=protos.Pub_GErrorCode.GErrorCode.AuthNotExist;break;
					case 13:d=protos.Pub_GErrorCode.GErrorCode.NotAllow;break;
					case 14:d=protos.Pub_GErrorCode.GErrorCode.NotFound;break;
					case 15:d=protos.Pub_GErrorCode.GErrorCode.TypeUnknow;break;
					case 16:d=protos.Pub_GErrorCode.GErrorCode.ValueInvalid;break;
					case 17:d=protos.Pub_GErrorCode.GErrorCode.SysErr;break;
					case 18:d=protos.Pub_GErrorCode.GErrorCode.ReqErr;break;
					case 19:d=protos.Pub_GErrorCode.GErrorCode.MsgParseErr;break;
					case 20:d=protos.Pub_GErrorCode.GErrorCode.InPool;break;
					case 21:d=protos.Pub_GErrorCode.GErrorCode.Closed;break;
					case 50:d=protos.Pub_GErrorCode.GErrorCode.Closing;break;
					case 51:d=protos.Pub_GErrorCode.GErrorCode.Opening;break;
					case 70:d=protos.Pub_GErrorCode.GErrorCode.RewardLimited;break;
					case 71:d=protos.Pub_GErrorCode.GErrorCode.NotWin;break;
					case 72:d=protos.Pub_GErrorCode.GErrorCode.HadReward;break;
					case 73:d=protos.Pub_GErrorCode.GErrorCode.FightHadOut;break;
					case 74:d=protos.Pub_GErrorCode.GErrorCode.FightStaminaInsufficient;break;
					case 75:d=protos.Pub_GErrorCode.GErrorCode.FightTimeNotAllow;break;
					case 76:d=protos.Pub_GErrorCode.GErrorCode.FindNoTeamMate;break;
					case 77:d=protos.Pub_GErrorCode.GErrorCode.StaminaRiched;break;
					case 78:d=protos.Pub_GErrorCode.GErrorCode.GERROR_LOGIN_THIRD_PARTY_FAIL;break;
					case 79:d=protos.Pub_GErrorCode.GErrorCode.LackMoney;break;
					case 120:d=protos.Pub_GErrorCode.GErrorCode.NoSuchStage;break;
					case 121:d=protos.Pub_GErrorCode.GErrorCode.StageStatusError;break;
					case 122:d=protos.Pub_GErrorCode.GErrorCode.InvalidVip;break;
					case 123:d=protos.Pub_GErrorCode.GErrorCode.InvalidResetCount;break;
					case 124:d=protos.Pub_GErrorCode.GErrorCode.InvalidSweepCount;break;
					case 125:d=protos.Pub_GErrorCode.GErrorCode.ExceedMaxDropTimes;break;
					case 126:d=protos.Pub_GErrorCode.GErrorCode.WarStarted;break;
					case 127:d=protos.Pub_GErrorCode.GErrorCode.WarAllhandout;break;
					case 140:d=protos.Pub_GErrorCode.GErrorCode.LowStamina;break;
					case 141:d=protos.Pub_GErrorCode.GErrorCode.NoSuchRank;break;
					case 142:d=protos.Pub_GErrorCode.GErrorCode.AlreadyInCom;break;
					case 150:d=protos.Pub_GErrorCode.GErrorCode.AlreadyOverLimit;break;
					case 160:d=protos.Pub_GErrorCode.GErrorCode.GEtRankListError;break;
					case 161:d=protos.Pub_GErrorCode.GErrorCode.GetPVPListError;break;
					case 162:d=protos.Pub_GErrorCode.GErrorCode.PVPRankChanged;break;
					case 163:d=protos.Pub_GErrorCode.GErrorCode.FightTimeOut;break;
					case 164:d=protos.Pub_GErrorCode.GErrorCode.StaminaNotAllow;break;
					case 165:d=protos.Pub_GErrorCode.GErrorCode.OutOfMaxbuyTimes;break;
					case 166:d=protos.Pub_GErrorCode.GErrorCode.NotSatisfeid;break;
					case 167:d=protos.Pub_GErrorCode.GErrorCode.ParamError;break;
					case 170:d=protos.Pub_GErrorCode.GErrorCode.AuthErrorTypeWechat;break;
					case 171:d=protos.Pub_GErrorCode.GErrorCode.AuthErrorTypeQICO;break;
					case 172:d=protos.Pub_GErrorCode.GErrorCode.AuthErrorTypeQQ;break;
					case 175:d=protos.Pub_GErrorCode.GErrorCode.OutOfPurchaseTimes;break;
					case 180:d=protos.Pub_GErrorCode.GErrorCode.AlreadyHandler;break;
					case 181:d=protos.Pub_GErrorCode.GErrorCode.CanNotBeHandler;break;
					case 182:d=protos.Pub_GErrorCode.GErrorCode.NoSuchRole;break;
					case 183:d=protos.Pub_GErrorCode.GErrorCode.NoSuchSkin;break;
					case 184:d=protos.Pub_GErrorCode.GErrorCode.AddRoleFailed;break;
					case 185:d=protos.Pub_GErrorCode.GErrorCode.DeliRoleFailed;break;
					case 186:d=protos.Pub_GErrorCode.GErrorCode.ExceedMaxCount;break;
					case 187:d=protos.Pub_GErrorCode.GErrorCode.SkillMissing;break;
					case 188:d=protos.Pub_GErrorCode.GErrorCode.SkillCdGoing;break;
					case 1000:d=protos.Pub_GErrorCode.GErrorCode.AccountForbidden;break;
					case 1001:d=protos.Pub_GErrorCode.GErrorCode.NotAllowChangeName;break;
					// An unlisted code, for example 7 or 200, throws instead of falling back to a
					// default member, so a sender with a larger code set can make this read fail.
					default: b.ThrowEnumException(typeof(protos.Pub_GErrorCode.GErrorCode),f);break;
				}
				// If field 1 appears more than once in the stream, each occurrence overwrites the
				// previous one and the last one wins.
				a.error = d;
				break;
				case 2:
				if((a==null))
				{protos.Msg_PurchaseEnergyRep g=new protos.Msg_PurchaseEnergyRep(); ProtoBuf.ProtoReader.NoteObject(g, b); a=g;}
				// Fields 2 to 4 are read as plain int32 varints and assigned directly; if one
				// repeats, the last value wins.
				f=b.ReadInt32();
				a.rune = f;
				break;
				case 3:
				if((a==null))
				{protos.Msg_PurchaseEnergyRep h=new protos.Msg_PurchaseEnergyRep(); ProtoBuf.ProtoReader.NoteObject(h, b); a=h;}
				f=b.ReadInt32();
				a.energy = f;
				break;
				case 4:
				if((a==null))
				{protos.Msg_PurchaseEnergyRep i=new protos.Msg_PurchaseEnergyRep(); ProtoBuf.ProtoReader.NoteObject(i, b); a=i;}
				f=b.ReadInt32();
				a.remaining_purchase_times = f;
				break;
				// Any other field number, for example a field 5, is kept as extension data on the
				// instance rather than dropped, and Write's AppendExtensionData emits it again.
				default:
				if((a==null))
				{protos.Msg_PurchaseEnergyRep j=new protos.Msg_PurchaseEnergyRep(); ProtoBuf.ProtoReader.NoteObject(j, b); a=j;}
				b.AppendExtensionData(a);break;
			}
		}
		// For an empty message with a null a, the loop body never runs and a default instance is
		// created here, so the method never returns null.
		if((a==null))
		{protos.Msg_PurchaseEnergyRep k=new protos.Msg_PurchaseEnergyRep(); ProtoBuf.ProtoReader.NoteObject(k, b); a=k;}
		return a;
	}
	/// <summary>
	/// Serializes one Msg_PurchaseEnergySync, with the same exact-type check as the Rep writer.
	/// </summary>
	private static void Write(protos.Msg_PurchaseEnergySync a, ProtoBuf.ProtoWriter b)
	{
		if(a.GetType() != typeof(protos.Msg_PurchaseEnergySync))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protos.Msg_PurchaseEnergySync),a.GetType());
		}
		string c=a.accessToken;
		// Both null and "" are omitted, so an empty token and a missing token produce identical
		// bytes and cannot be told apart when read back.
		if(c != null && c != "")
		{ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String,b); ProtoBuf.ProtoWriter.WriteString(c, b);}
		// Re-emits unknown fields captured by the Sync reader, after field 1.
		ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
	}


	/// <summary>
	/// Deserializes into a, or into a new instance when a is null, following the same loop, lazy
	/// creation and extension-data rules as the Rep reader.
	/// </summary>
	private static protos.Msg_PurchaseEnergySync Read(protos.Msg_PurchaseEnergySync a, ProtoBuf.ProtoReader b)
	{
		int c;
		while((c = b.ReadFieldHeader()) > 0)
		{
			switch(c)
			{
				case 1:
				if((a==null))
				{protos.Msg_PurchaseEnergySync d=new protos.Msg_PurchaseEnergySync(); ProtoBuf.ProtoReader.NoteObject(d, b); a=d;}
				// A field 1 present with zero length yields "", which passes the null check and is
				// assigned, so a.accessToken becomes empty rather than keeping its prior value.
				string e=b.ReadString();
				if((e != null))
				{a.accessToken = e;}
				break;
				// Unrecognised field numbers go to extension data on the instance, creating it
				// first if this is the first field seen.
				default:
				if((a==null))
				{protos.Msg_PurchaseEnergySync f=new protos.Msg_PurchaseEnergySync(); ProtoBuf.ProtoReader.NoteObject(f, b); a=f;}
				b.AppendExtensionData(a);break;
			}
		}
		// An empty stream with a null a still produces a fresh instance, so callers always receive
		// an object.
		if((a==null))
		{protos.Msg_PurchaseEnergySync g=new protos.Msg_PurchaseEnergySync(); ProtoBuf.ProtoReader.NoteObject(g, b); a=g;}
		return a;
	}
}
