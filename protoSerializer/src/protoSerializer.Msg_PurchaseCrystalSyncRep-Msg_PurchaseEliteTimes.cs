/*
 * Encodes and decodes Msg_PurchaseCrystalSyncRep and Msg_PurchaseEliteTimes in protocol buffer
 * wire format, as static members of the partial protoSerializer type model. Each Write method
 * checks the exact runtime type. It then emits only the fields whose values differ from a skip
 * value: 1 for the error enum, 0 for integers, and null or empty for the string. Last, it writes
 * back any unknown fields stored on the message. Each Read method loops over field headers until
 * the reader reports none, creating and registering the message the first time it is needed, then
 * storing known fields or keeping unknown ones as extension data. Both error-code paths accept
 * only the same listed codes and throw on any other value.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class protoSerializer : TypeModel {
	/// <summary>
	/// Rejects every runtime type except Msg_PurchaseCrystalSyncRep itself, since this method
	/// writes only that class's two fields. The check calls GetType on message, so callers must
	/// pass a non-null instance. Fields are written in number order, 1 then 2, then extension data.
	/// </summary>
	private static void Write(protos.Msg_PurchaseCrystalSyncRep message, global::ProtoBuf.ProtoWriter writer){if(message.GetType()!=typeof(protos.Msg_PurchaseCrystalSyncRep)){ TypeModel.ThrowUnexpectedSubtype(typeof(protos.Msg_PurchaseCrystalSyncRep), message.GetType());}
		
		protos.Pub_GErrorCode.GErrorCode error=message.error;
		// Field 1 is left out entirely when the code is 1, so a decoder that finds no field 1
		// keeps whatever error value a fresh instance starts with. Every other value goes through
		// the switch below.
		if(error != (protos.Pub_GErrorCode.GErrorCode)1){
			
			// The header (tag byte 8: field 1, wire type varint) is written before the value is
			// checked, so an unlisted code throws after the header is already in the writer's
			// output. Each listed case writes the same number it matches. For example, code 75
			// becomes the single varint byte 75, while 1000 takes two bytes, 0xE8 0x07.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);switch(error){
			case (protos.Pub_GErrorCode.GErrorCode)0:
							ProtoBuf.ProtoWriter.WriteInt32((int)0, writer);
							break;
			case (protos.Pub_GErrorCode.GErrorCode)1:
							ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);
							break;
			case (protos.Pub_GErrorCode.GErrorCode)2:
							ProtoBuf.ProtoWriter.WriteInt32((int)2, writer);
							break;
			case (protos.Pub_GErrorCode.GErrorCode)3:
							ProtoBuf.ProtoWriter.WriteInt32((int)3, writer);
							break;
			case (protos.Pub_GErrorCode.GErrorCode)4:
							ProtoBuf.ProtoWriter.WriteInt32((int)4, writer);
							break;
			case (protos.Pub_GErrorCode.GErrorCode)5:
							ProtoBuf.ProtoWriter.WriteInt32((int)5, writer);
							break;
			case (protos.Pub_GErrorCode.GErrorCode)6:
							ProtoBuf.ProtoWriter.WriteInt32((int)6, writer);
							break;
			case (protos.Pub_GErrorCode.GErrorCode)10:
							ProtoBuf.ProtoWriter.WriteInt32((int)10, writer);
							break;
			case (protos.Pub_GErrorCode.GErrorCode)11:
							ProtoBuf.ProtoWriter.WriteInt32((int)11, writer);
							break;
			case (protos.Pub_GErrorCode.GErrorCode)12:
							ProtoBuf.ProtoWriter.WriteInt32((int)12, writer);
							break;
			case (protos.Pub_GErrorCode.GErrorCode)13:
							ProtoBuf.ProtoWriter.WriteInt32((int)13, writer);
							break;
			case (protos.Pub_GErrorCode.GErrorCode)14:
							ProtoBuf.ProtoWriter.WriteInt32((int)14, writer);
							break;
			case (protos.Pub_GErrorCode.GErrorCode)15:
							ProtoBuf.ProtoWriter.WriteInt32((int)15, writer);
							break;
			case (protos.Pub_GErrorCode.GErrorCode)16:
							ProtoBuf.ProtoWriter.WriteInt32((int)16, writer);
							break;
			case (protos.Pub_GErrorCode.GErrorCode)17:
							ProtoBuf.ProtoWriter.WriteInt32((int)17, writer);
							break;
			case (protos.Pub_GErrorCode.GErrorCode)18:
							ProtoBuf.ProtoWriter.WriteInt32((int)18, writer);
							break;
			case (protos.Pub_GErrorCode.GErrorCode)19:
							ProtoBuf.ProtoWriter.WriteInt32((int)19, writer);
							break;
			case (protos.Pub_GErrorCode.GErrorCode)20:
							ProtoBuf.ProtoWriter.WriteInt32((int)20, writer);
							break;
			case (protos.Pub_GErrorCode.GErrorCode)21:
							ProtoBuf.ProtoWriter.WriteInt32((int)21, writer);
							break;
			case (protos.Pub_GErrorCode.GErrorCode)50:
							ProtoBuf.ProtoWriter.WriteInt32((int)50, writer);
							break;
			case (protos.Pub_GErrorCode.GErrorCode)51:
							ProtoBuf.ProtoWriter.WriteInt32((int)51, writer);
							break;
			case (protos.Pub_GErrorCode.GErrorCode)70:
							ProtoBuf.ProtoWriter.WriteInt32((int)70, writer);
							break;
			case (protos.Pub_GErrorCode.GErrorCode)71:
							ProtoBuf.ProtoWriter.WriteInt32((int)71, writer);
							break;
			case (protos.Pub_GErrorCode.GErrorCode)72:
							ProtoBuf.ProtoWriter.WriteInt32((int)72, writer);
							break;
			case (protos.Pub_GErrorCode.GErrorCode)73:
							ProtoBuf.ProtoWriter.WriteInt32((int)73, writer);
							break;
			case (protos.Pub_GErrorCode.GErrorCode)74:
							ProtoBuf.ProtoWriter.WriteInt32((int)74, writer);
							break;
			case (protos.Pub_GErrorCode.GErrorCode)75:
							ProtoBuf.ProtoWriter.WriteInt32((int)75, writer);
							break;
			case (protos.Pub_GErrorCode.GErrorCode)76:
							ProtoBuf.ProtoWriter.WriteInt32((int)76, writer);
							break;
			case (protos.Pub_GErrorCode.GErrorCode)77:
							ProtoBuf.ProtoWriter.WriteInt32((int)77, writer);
							break;
			case (protos.Pub_GErrorCode.GErrorCode)78:
							ProtoBuf.ProtoWriter.WriteInt32((int)78, writer);
							break;
			case (protos.Pub_GErrorCode.GErrorCode)79:
							ProtoBuf.ProtoWriter.WriteInt32((int)79, writer);
							break;
			case (protos.Pub_GErrorCode.GErrorCode)120:
							ProtoBuf.ProtoWriter.WriteInt32((int)120, writer);
							break;
			case (protos.Pub_GErrorCode.GErrorCode)121:
							ProtoBuf.ProtoWriter.WriteInt32((int)121, writer);
							break;
			case (protos.Pub_GErrorCode.GErrorCode)122:
							ProtoBuf.ProtoWriter.WriteInt32((int)122, writer);
							break;
			case (protos.Pub_GErrorCode.GErrorCode)123:
							ProtoBuf.ProtoWriter.WriteInt32((int)123, writer);
							break;
			case (protos.Pub_GErrorCode.GErrorCode)124:
							ProtoBuf.ProtoWriter.WriteInt32((int)124, writer);
							break;
			case (protos.Pub_GErrorCode.GErrorCode)125:
							ProtoBuf.ProtoWriter.WriteInt32((int)125, writer);
							break;
			case (protos.Pub_GErrorCode.GErrorCode)126:
							ProtoBuf.ProtoWriter.WriteInt32((int)126, writer);
							break;
			case (protos.Pub_GErrorCode.GErrorCode)127:
							ProtoBuf.ProtoWriter.WriteInt32((int)127, writer);
							break;
			case (protos.Pub_GErrorCode.GErrorCode)140:
							ProtoBuf.ProtoWriter.WriteInt32((int)140, writer);
							break;
			case (protos.Pub_GErrorCode.GErrorCode)141:
							ProtoBuf.ProtoWriter.WriteInt32((int)141, writer);
							break;
			case (protos.Pub_GErrorCode.GErrorCode)142:
							ProtoBuf.ProtoWriter.WriteInt32((int)142, writer);
							break;
			case (protos.Pub_GErrorCode.GErrorCode)150:
							ProtoBuf.ProtoWriter.WriteInt32((int)150, writer);
							break;
			case (protos.Pub_GErrorCode.GErrorCode)160:
							ProtoBuf.ProtoWriter.WriteInt32((int)160, writer);
							break;
			case (protos.Pub_GErrorCode.GErrorCode)161:
							ProtoBuf.ProtoWriter.WriteInt32((int)161, writer);
							break;
			case (protos.Pub_GErrorCode.GErrorCode)162:
							ProtoBuf.ProtoWriter.WriteInt32((int)162, writer);
							break;
			case (protos.Pub_GErrorCode.GErrorCode)163:
							ProtoBuf.ProtoWriter.WriteInt32((int)163, writer);
							break;
			case (protos.Pub_GErrorCode.GErrorCode)164:
							ProtoBuf.ProtoWriter.WriteInt32((int)164, writer);
							break;
			case (protos.Pub_GErrorCode.GErrorCode)165:
							ProtoBuf.ProtoWriter.WriteInt32((int)165, writer);
							break;
			case (protos.Pub_GErrorCode.GErrorCode)166:
							ProtoBuf.ProtoWriter.WriteInt32((int)166, writer);
							break;
			case (protos.Pub_GErrorCode.GErrorCode)167:
							ProtoBuf.ProtoWriter.WriteInt32((int)167, writer);
							break;
			case (protos.Pub_GErrorCode.GErrorCode)170:
							ProtoBuf.ProtoWriter.WriteInt32((int)170, writer);
							break;
			case (protos.Pub_GErrorCode.GErrorCode)171:
							ProtoBuf.ProtoWriter.WriteInt32((int)171, writer);
							break;
			case (protos.Pub_GErrorCode.GErrorCode)172:
							ProtoBuf.ProtoWriter.WriteInt32((int)172, writer);
							break;
			case (protos.Pub_GErrorCode.GErrorCode)175:
							ProtoBuf.ProtoWriter.WriteInt32((int)175, writer);
							break;
			case (protos.Pub_GErrorCode.GErrorCode)180:
							ProtoBuf.ProtoWriter.WriteInt32((int)180, writer);
							break;
			case (protos.Pub_GErrorCode.GErrorCode)181:
							ProtoBuf.ProtoWriter.WriteInt32((int)181, writer);
							break;
			case (protos.Pub_GErrorCode.GErrorCode)182:
							ProtoBuf.ProtoWriter.WriteInt32((int)182, writer);
							break;
			case (protos.Pub_GErrorCode.GErrorCode)183:
							ProtoBuf.ProtoWriter.WriteInt32((int)183, writer);
							break;
			case (protos.Pub_GErrorCode.GErrorCode)184:
							ProtoBuf.ProtoWriter.WriteInt32((int)184, writer);
							break;
			case (protos.Pub_GErrorCode.GErrorCode)185:
							ProtoBuf.ProtoWriter.WriteInt32((int)185, writer);
							break;
			case (protos.Pub_GErrorCode.GErrorCode)186:
							ProtoBuf.ProtoWriter.WriteInt32((int)186, writer);
							break;
			case (protos.Pub_GErrorCode.GErrorCode)187:
							ProtoBuf.ProtoWriter.WriteInt32((int)187, writer);
							break;
			case (protos.Pub_GErrorCode.GErrorCode)188:
							ProtoBuf.ProtoWriter.WriteInt32((int)188, writer);
							break;
			case (protos.Pub_GErrorCode.GErrorCode)1000:
							ProtoBuf.ProtoWriter.WriteInt32((int)1000, writer);
							break;
			case (protos.Pub_GErrorCode.GErrorCode)1001:
							ProtoBuf.ProtoWriter.WriteInt32((int)1001, writer);
							break;
			// The listed codes have gaps, for example 7 to 9, 22 to 49 and 80 to 119; any value in
			// a gap, or above 1001, lands here.
			default:
				// Fails the write for any enum value outside the listed set, including integers
				// cast to the enum type.
				ProtoBuf.ProtoWriter.ThrowEnumException(writer, error); break;
			}
		}

		// remaining_purchase_times is omitted when it is 0, so a count of 0 and an absent field
		// decode alike. For a count of 3, the output is tag byte 16 (field 2, varint) followed by
		// byte 3.
		int remainingPurchaseTimes=message.remaining_purchase_times;
		if(remainingPurchaseTimes != 0){
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			// A negative count is still written through WriteInt32, which in protobuf format
			// sign-extends it to a ten-byte varint.
			ProtoBuf.ProtoWriter.WriteInt32((int)remainingPurchaseTimes, writer);
		}

		// Writes back fields this type did not recognise when it was read (kept by
		// AppendExtensionData in Read), so a read-then-write round trip keeps them; they follow
		// the known fields.
		ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
	}

	/// <summary>
	/// Decodes fields into message, or into a new instance when message is null, and returns the
	/// instance that was filled. ReadFieldHeader returns 0 or less at the end of the current
	/// message, which ends the loop. Fields may arrive in any order or more than once; a later
	/// occurrence overwrites an earlier one.
	/// </summary>
	private static protos.Msg_PurchaseCrystalSyncRep Read(protos.Msg_PurchaseCrystalSyncRep message, global::ProtoBuf.ProtoReader reader){ int fieldNumber; while((fieldNumber=reader.ReadFieldHeader()) > 0) { switch(fieldNumber){
		case 1:
		 // Creation is repeated in each case so the instance exists before any field is stored;
		 // NoteObject registers the new object with the reader before its fields are filled.
		 if(message == null){ global::protos.Msg_PurchaseCrystalSyncRep created; ProtoBuf.ProtoReader.NoteObject(created = new global::protos.Msg_PurchaseCrystalSyncRep(), reader); message = created;}
		 // The raw int32 is mapped back only if it is one of the codes the writer accepts. For
		 // example, 51 becomes code 51, while 7 falls to the default branch.
		 int errorValue=reader.ReadInt32();
		   switch(errorValue){
		   case 0:message.error=(global::protos.Pub_GErrorCode.GErrorCode)0;break;
		   case 1:message.error=(global::protos.Pub_GErrorCode.GErrorCode)1;break;
		   case 2:message.error=(global::protos.Pub_GErrorCode.GErrorCode)2;break;
		   case 3:message.error=(global::protos.Pub_GErrorCode.GErrorCode)3;break;
		   case 4:message.error=(global::protos.Pub_GErrorCode.GErrorCode)4;break;
		   case 5:message.error=(global::protos.Pub_GErrorCode.GErrorCode)5;break;
		   case 6:message.error=(global::protos.Pub_GErrorCode.GErrorCode)6;break;
		   case 10:message.error=(global::protos.Pub_GErrorCode.GErrorCode)10;break;
		   case 11:message.error=(global::protos.Pub_GErrorCode.GErrorCode)11;break;
		   case 12:message.error=(global::protos.Pub_GErrorCode.GErrorCode)12;break;
		   case 13:message.error=(global::protos.Pub_GErrorCode.GErrorCode)13;break;
		   case 14:message.error=(global::protos.Pub_GErrorCode.GErrorCode)14;break;
		   case 15:message.error=(global::protos.Pub_GErrorCode.GErrorCode)15;break;
		   case 16:message.error=(global::protos.Pub_GErrorCode.GErrorCode)16;break;
		   case 17:message.error=(global::protos.Pub_GErrorCode.GErrorCode)17;break;
		   case 18:message.error=(global::protos.Pub_GErrorCode.GErrorCode)18;break;
		   case 19:message.error=(global::protos.Pub_GErrorCode.GErrorCode)19;break;
		   case 20:message.error=(global::protos.Pub_GErrorCode.GErrorCode)20;break;
		   case 21:message.error=(global::protos.Pub_GErrorCode.GErrorCode)21;break;
		   case 50:message.error=(global::protos.Pub_GErrorCode.GErrorCode)50;break;
		   case 51:message.error=(global::protos.Pub_GErrorCode.GErrorCode)51;break;
		   case 70:message.error=(global::protos.Pub_GErrorCode.GErrorCode)70;break;
		   case 71:message.error=(global::protos.Pub_GErrorCode.GErrorCode)71;break;
		   case 72:message.error=(global::protos.Pub_GErrorCode.GErrorCode)72;break;
		   case 73:message.error=(global::protos.Pub_GErrorCode.GErrorCode)73;break;
		   case 74:message.error=(global::protos.Pub_GErrorCode.GErrorCode)74;break;
		   case 75:message.error=(global::protos.Pub_GErrorCode.GErrorCode)75;break;
		   case 76:message.error=(global::protos.Pub_GErrorCode.GErrorCode)76;break;
		   case 77:message.error=(global::protos.Pub_GErrorCode.GErrorCode)77;break;
		   case 78:message.error=(global::protos.Pub_GErrorCode.GErrorCode)78;break;
		   case 79:message.error=(global::protos.Pub_GErrorCode.GErrorCode)79;break;
		   case 120:message.error=(global::protos.Pub_GErrorCode.GErrorCode)120;break;
		   case 121:message.error=(global::protos.Pub_GErrorCode.GErrorCode)121;break;
		   case 122:message.error=(global::protos.Pub_GErrorCode.GErrorCode)122;break;
		   case 123:message.error=(global::protos.Pub_GErrorCode.GErrorCode)123;break;
		   case 124:message.error=(global::protos.Pub_GErrorCode.GErrorCode)124;break;
		   case 125:message.error=(global::protos.Pub_GErrorCode.GErrorCode)125;break;
		   case 126:message.error=(global::protos.Pub_GErrorCode.GErrorCode)126;break;
		   case 127:message.error=(global::protos.Pub_GErrorCode.GErrorCode)127;break;
		   case 140:message.error=(global::protos.Pub_GErrorCode.GErrorCode)140;break;
		   case 141:message.error=(global::protos.Pub_GErrorCode.GErrorCode)141;break;
		   case 142:message.error=(global::protos.Pub_GErrorCode.GErrorCode)142;break;
		   case 150:message.error=(global::protos.Pub_GErrorCode.GErrorCode)150;break;
		   case 160:message.error=(global::protos.Pub_GErrorCode.GErrorCode)160;break;
		   case 161:message.error=(global::protos.Pub_GErrorCode.GErrorCode)161;break;
		   case 162:message.error=(global::protos.Pub_GErrorCode.GErrorCode)162;break;
		   case 163:message.error=(global::protos.Pub_GErrorCode.GErrorCode)163;break;
		   case 164:message.error=(global::protos.Pub_GErrorCode.GErrorCode)164;break;
		   case 165:message.error=(global::protos.Pub_GErrorCode.GErrorCode)165;break;
		   case 166:message.error=(global::protos.Pub_GErrorCode.GErrorCode)166;break;
		   case 167:message.error=(global::protos.Pub_GErrorCode.GErrorCode)167;break;
		   case 170:message.error=(global::protos.Pub_GErrorCode.GErrorCode)170;break;
		   case 171:message.error=(global::protos.Pub_GErrorCode.GErrorCode)171;break;
		   case 172:message.error=(global::protos.Pub_GErrorCode.GErrorCode)172;break;
		   case 175:message.error=(global::protos.Pub_GErrorCode.GErrorCode)175;break;
		   case 180:message.error=(global::protos.Pub_GErrorCode.GErrorCode)180;break;
		   case 181:message.error=(global::protos.Pub_GErrorCode.GErrorCode)181;break;
		   case 182:message.error=(global::protos.Pub_GErrorCode.GErrorCode)182;break;
		   case 183:message.error=(global::protos.Pub_GErrorCode.GErrorCode)183;break;
		   case 184:message.error=(global::protos.Pub_GErrorCode.GErrorCode)184;break;
		   case 185:message.error=(global::protos.Pub_GErrorCode.GErrorCode)185;break;
		   case 186:message.error=(global::protos.Pub_GErrorCode.GErrorCode)186;break;
		   case 187:message.error=(global::protos.Pub_GErrorCode.GErrorCode)187;break;
		   case 188:message.error=(global::protos.Pub_GErrorCode.GErrorCode)188;break;
		   case 1000:message.error=(global::protos.Pub_GErrorCode.GErrorCode)1000;break;
		   case 1001:message.error=(global::protos.Pub_GErrorCode.GErrorCode)1001;break;
		   default:
				// An unlisted code throws instead of being stored or kept as extension data, so
				// one such value fails the whole read.
				reader.ThrowEnumException(typeof(global::protos.Pub_GErrorCode.GErrorCode), errorValue);break;
		   }break;
		case 2:
		 if(message == null){ global::protos.Msg_PurchaseCrystalSyncRep created; ProtoBuf.ProtoReader.NoteObject(created = new global::protos.Msg_PurchaseCrystalSyncRep(), reader); message = created;}
		 // Read as a plain int32 with no range check; 0 and negative values are stored exactly as
		 // sent.
		 int remainingPurchaseTimes=reader.ReadInt32();
		   message.remaining_purchase_times=remainingPurchaseTimes;break;

		default:
			// Unrecognised field numbers are not dropped. AppendExtensionData stores them on the
			// message so the matching Write can emit them again.
			if(message == null){ global::protos.Msg_PurchaseCrystalSyncRep created; ProtoBuf.ProtoReader.NoteObject(created = new global::protos.Msg_PurchaseCrystalSyncRep(), reader); message = created;}
			reader.AppendExtensionData(message); break;
		}
	}
	 // Input with no fields at all still yields a new, registered instance rather than null, with
	 // every field left at its initial value.
	 if(message == null){ global::protos.Msg_PurchaseCrystalSyncRep created; ProtoBuf.ProtoReader.NoteObject(created = new global::protos.Msg_PurchaseCrystalSyncRep(), reader); message = created;}
	return message;
	}

	/// <summary>
	/// Same exact-type check as the other Write. This message has a string in field 1 and an
	/// integer in field 2, plus any stored unknown fields.
	/// </summary>
	private static void Write(protos.Msg_PurchaseEliteTimes message, global::ProtoBuf.ProtoWriter writer){if(message.GetType()!=typeof(protos.Msg_PurchaseEliteTimes)){ TypeModel.ThrowUnexpectedSubtype(typeof(protos.Msg_PurchaseEliteTimes), message.GetType());}
		
		string accessToken=message.accessToken;
		// Both null and the empty string are omitted, so on decode an empty token and a missing
		// one cannot be told apart.
		if(accessToken!=null && accessToken!="")
		{
			// Wire type String marks a length-delimited field: tag byte 10, then the byte length,
			// then the UTF-8 bytes. A five-character ASCII token takes 1 + 1 + 5 = 7 bytes.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(accessToken,writer);
		}
		int stageId=message.stage_id;
		// stage_id follows the same zero-skip rule as remaining_purchase_times: tag byte 16 then
		// the varint value, and nothing at all for 0.
		if(stageId != 0){
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32((int)stageId, writer);
		}

		// Emits stored unknown fields after field 2, in the same way as the crystal message
		// writer.
		ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
	}

	/// <summary>
	/// Follows the same pattern as the other Read: the same header loop, creation and registration
	/// on first need, and a fallback instance when the input holds no fields.
	/// </summary>
	private static protos.Msg_PurchaseEliteTimes Read(protos.Msg_PurchaseEliteTimes message, global::ProtoBuf.ProtoReader reader){ int fieldNumber; while((fieldNumber=reader.ReadFieldHeader()) > 0) { switch(fieldNumber){
		case 1:
		{if(message == null){ global::protos.Msg_PurchaseEliteTimes created; ProtoBuf.ProtoReader.NoteObject(created = new global::protos.Msg_PurchaseEliteTimes(), reader); message = created;}
		   // A null from ReadString leaves any existing accessToken in place rather than clearing
		   // it; a non-null string, including an empty one, replaces it.
		   string accessToken;if((accessToken=reader.ReadString())!=null)message.accessToken=accessToken;break;}
		case 2:
		 if(message == null){ global::protos.Msg_PurchaseEliteTimes created; ProtoBuf.ProtoReader.NoteObject(created = new global::protos.Msg_PurchaseEliteTimes(), reader); message = created;}
		 // No range check is applied to the stage number, and the last occurrence of field 2 in
		 // the input wins.
		 int stageId=reader.ReadInt32();
		   message.stage_id=stageId;break;

		default:
			if(message == null){ global::protos.Msg_PurchaseEliteTimes created; ProtoBuf.ProtoReader.NoteObject(created = new global::protos.Msg_PurchaseEliteTimes(), reader); message = created;}
			// Unknown fields go to extension data here as well, so this message can carry extra
			// fields through a read-then-write round trip.
			reader.AppendExtensionData(message); break;
		}
	}
	 // When the reader yields no fields, the caller still receives a fresh registered instance,
	 // not null.
	 if(message == null){ global::protos.Msg_PurchaseEliteTimes created; ProtoBuf.ProtoReader.NoteObject(created = new global::protos.Msg_PurchaseEliteTimes(), reader); message = created;}
	return message;
	}
}
