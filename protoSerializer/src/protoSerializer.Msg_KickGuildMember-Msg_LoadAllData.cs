/*
 * Converts three protobuf message types between objects and wire bytes by hand, with one static
 * Read or Write per type, inside a TypeModel subclass. Each Read pulls field headers from a
 * ProtoReader until it returns zero and dispatches on the field number. It creates the message
 * only when the first field arrives, registers it with NoteObject, and passes unknown fields to
 * AppendExtensionData. Each Write rejects subclasses, writes the known fields with their tags, and
 * then appends any stored extension data so unknown fields go back out. The error enum is mapped
 * to explicit wire integers in both directions, and values with no mapping throw.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class protoSerializer : ProtoBuf.Meta.TypeModel
{
  /// <summary>
  /// Fills the given message, or a new one when null is passed, from reader. Field 1 is the string
  /// accessToken, field 2 is the int32 kick_user_id, and any other field is kept as extension data.
  /// The result is never null, even for an empty payload, because the object is created after the
  /// loop if no field created it. If a field appears twice, the later value overwrites the earlier
  /// one.
  /// </summary>
  private static protos.Msg_KickGuildMember Read(protos.Msg_KickGuildMember message, ProtoBuf.ProtoReader reader)
  {
    int field;
    // ReadFieldHeader returns the next field number, or zero at the end of the current message,
    // which ends the loop. For example, the bytes 10 2A yield field 2 here, and its varint value
    // is 42.
    while((field = reader.ReadFieldHeader()) > 0)
    {
      switch(field)
      {
        case 1:
        {
          // Creation waits until a field arrives, so an instance passed in by the caller is filled
          // in place. NoteObject registers a new object with the reader before its fields are
          // read, which lets the reader track it.
          if(message == null)
            {
              protos.Msg_KickGuildMember created = new protos.Msg_KickGuildMember();
              ProtoBuf.ProtoReader.NoteObject(created, reader);
              message = created;
            }
          System.String newVal = reader.ReadString();
          // A null from ReadString leaves any earlier accessToken in place instead of clearing it.
          if(newVal != null)
          {
            message.accessToken = newVal;
          }
          break;
        }
        // Field 2 also creates the message on demand because it may arrive first. The loop does
        // not assume any field order.
        case 2:
        {
          if(message == null)
            {
              protos.Msg_KickGuildMember created = new protos.Msg_KickGuildMember();
              ProtoBuf.ProtoReader.NoteObject(created, reader);
              message = created;
            }
          // Read as a varint. With the wire bytes 10 2A, kick_user_id becomes 42. A repeated field
          // 2 leaves the last value read.
          System.Int32 newVal = reader.ReadInt32();
          message.kick_user_id = newVal;
          break;
        }
        default:
        {
          if(message == null)
            {
              protos.Msg_KickGuildMember created = new protos.Msg_KickGuildMember();
              ProtoBuf.ProtoReader.NoteObject(created, reader);
              message = created;
            }
          // Unknown field numbers are not just skipped. They are stored on the message through
          // AppendExtensionData, so they are kept instead of lost, and a default-constructed
          // message is created first if needed.
          reader.AppendExtensionData(message);
          break;
        }
      }
    }
    // Reached only when the payload had no fields at all. The caller still gets a registered
    // message with default values instead of null.
    if(message == null)
    {
      protos.Msg_KickGuildMember created = new protos.Msg_KickGuildMember();
      ProtoBuf.ProtoReader.NoteObject(created, reader);
      message = created;
    }
    return message;
  }
  /// <summary>
  /// Writes Msg_KickGuildMemberRep. The error field is always emitted as field 1 with a varint,
  /// even when it is ERR_None, and any extension data follows it. Each enum member is translated to
  /// a fixed wire integer by its own case instead of a cast, so the wire numbers stay as listed
  /// below whatever the enum's own numeric values are.
  /// </summary>
  private static void Write(protos.Msg_KickGuildMemberRep message, ProtoBuf.ProtoWriter writer)
  {
    // Only the exact type is accepted, because this method knows only this type's fields; a
    // derived instance makes ThrowUnexpectedSubtype throw. message must not be null, since GetType
    // on null throws.
    if(message.GetType() != typeof(protos.Msg_KickGuildMemberRep))
    {
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protos.Msg_KickGuildMemberRep), message.GetType());
    }
    protos.Pub_GErrorCode.GErrorCode val = message.error;
    // The tag is written before the value has been checked. For field 1 with wire type Variant it
    // is the single byte 08: the field number shifted left by 3, plus wire type 0.
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
    // The wire values are not contiguous. They run in groups starting at 0, 10, 50, 70, 120, 140,
    // 150, 160, 170, 175, 180 and 1000, and Read must list exactly the same pairs.
    switch(val)
    {
      case protos.Pub_GErrorCode.GErrorCode.ERR_None:
      {
        // ERR_None is written explicitly as 0, byte 00, so the field is present in every output.
        ProtoBuf.ProtoWriter.WriteInt32((int)0, writer);
        break;
      }
      case protos.Pub_GErrorCode.GErrorCode.ERR_System_Error:
      {
        ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);
        break;
      }
      case protos.Pub_GErrorCode.GErrorCode.ERR_Invalid_NotFound:
      {
        ProtoBuf.ProtoWriter.WriteInt32((int)2, writer);
        break;
      }
      case protos.Pub_GErrorCode.GErrorCode.ERR_Invalid_MatchObject:
      {
        ProtoBuf.ProtoWriter.WriteInt32((int)3, writer);
        break;
      }
      case protos.Pub_GErrorCode.GErrorCode.ERR_NoMatch_Invalid:
      {
        ProtoBuf.ProtoWriter.WriteInt32((int)4, writer);
        break;
      }
      case protos.Pub_GErrorCode.GErrorCode.ERR_NoMatch_Expire:
      {
        ProtoBuf.ProtoWriter.WriteInt32((int)5, writer);
        break;
      }
      case protos.Pub_GErrorCode.GErrorCode.ERR_NoMatch_Maintance:
      {
        ProtoBuf.ProtoWriter.WriteInt32((int)6, writer);
        break;
      }
      case protos.Pub_GErrorCode.GErrorCode.ERR_Invalid_AccessToken:
      {
        // Value 10 follows 6, and no member maps to 7, 8 or 9.
        ProtoBuf.ProtoWriter.WriteInt32((int)10, writer);
        break;
      }
      case protos.Pub_GErrorCode.GErrorCode.ERR_Invalid_CRC:
      {
        ProtoBuf.ProtoWriter.WriteInt32((int)11, writer);
        break;
      }
      case protos.Pub_GErrorCode.GErrorCode.ERR_Invalid_DB_Failed:
      {
        ProtoBuf.ProtoWriter.WriteInt32((int)12, writer);
        break;
      }
      case protos.Pub_GErrorCode.GErrorCode.ERR_Invalid_IsNot_GM:
      {
        ProtoBuf.ProtoWriter.WriteInt32((int)13, writer);
        break;
      }
      case protos.Pub_GErrorCode.GErrorCode.ERR_Invalid_IsNot_Player:
      {
        ProtoBuf.ProtoWriter.WriteInt32((int)14, writer);
        break;
      }
      case protos.Pub_GErrorCode.GErrorCode.ERR_Invalid_Param:
      {
        ProtoBuf.ProtoWriter.WriteInt32((int)15, writer);
        break;
      }
      case protos.Pub_GErrorCode.GErrorCode.ERR_Invalid_Third_Reason:
      {
        ProtoBuf.ProtoWriter.WriteInt32((int)16, writer);
        break;
      }
      case protos.Pub_GErrorCode.GErrorCode.ERR_Invalid_Channel:
      {
        ProtoBuf.ProtoWriter.WriteInt32((int)17, writer);
        break;
      }
      case protos.Pub_GErrorCode.GErrorCode.ERR_Invalid_Version:
      {
        ProtoBuf.ProtoWriter.WriteInt32((int)18, writer);
        break;
      }
      case protos.Pub_GErrorCode.GErrorCode.ERR_Invalid_ServerType:
      {
        ProtoBuf.ProtoWriter.WriteInt32((int)19, writer);
        break;
      }
      case protos.Pub_GErrorCode.GErrorCode.ERR_Invalid_Request:
      {
        ProtoBuf.ProtoWriter.WriteInt32((int)20, writer);
        break;
      }
      case protos.Pub_GErrorCode.GErrorCode.ERR_Invalid_BanWord:
      {
        ProtoBuf.ProtoWriter.WriteInt32((int)21, writer);
        break;
      }
      case protos.Pub_GErrorCode.GErrorCode.ERR_Invalid_OverMaxLength:
      {
        // 50 still fits in one varint byte, hex 32, like every value below 128.
        ProtoBuf.ProtoWriter.WriteInt32((int)50, writer);
        break;
      }
      case protos.Pub_GErrorCode.GErrorCode.ERR_Invalid_OverMaxRequest:
      {
        ProtoBuf.ProtoWriter.WriteInt32((int)51, writer);
        break;
      }
      case protos.Pub_GErrorCode.GErrorCode.ERR_Invalid_TimeStamp:
      {
        ProtoBuf.ProtoWriter.WriteInt32((int)70, writer);
        break;
      }
      case protos.Pub_GErrorCode.GErrorCode.ERR_Invalid_NickName:
      {
        ProtoBuf.ProtoWriter.WriteInt32((int)71, writer);
        break;
      }
      case protos.Pub_GErrorCode.GErrorCode.ERR_Invalid_UserName:
      {
        ProtoBuf.ProtoWriter.WriteInt32((int)72, writer);
        break;
      }
      case protos.Pub_GErrorCode.GErrorCode.ERR_Invalid_AccountName:
      {
        ProtoBuf.ProtoWriter.WriteInt32((int)73, writer);
        break;
      }
      case protos.Pub_GErrorCode.GErrorCode.ERR_Invalid_Password:
      {
        ProtoBuf.ProtoWriter.WriteInt32((int)74, writer);
        break;
      }
      case protos.Pub_GErrorCode.GErrorCode.ERR_Invalid_EmailAddress:
      {
        ProtoBuf.ProtoWriter.WriteInt32((int)75, writer);
        break;
      }
      case protos.Pub_GErrorCode.GErrorCode.ERR_Invalid_LinkToken:
      {
        ProtoBuf.ProtoWriter.WriteInt32((int)76, writer);
        break;
      }
      case protos.Pub_GErrorCode.GErrorCode.ERR_Invalid_Pid:
      {
        ProtoBuf.ProtoWriter.WriteInt32((int)77, writer);
        break;
      }
      case protos.Pub_GErrorCode.GErrorCode.ERR_Invalid_Key:
      {
        ProtoBuf.ProtoWriter.WriteInt32((int)78, writer);
        break;
      }
      case protos.Pub_GErrorCode.GErrorCode.ERR_Invalid_Password_LenError:
      {
        ProtoBuf.ProtoWriter.WriteInt32((int)79, writer);
        break;
      }
      case protos.Pub_GErrorCode.GErrorCode.ERR_Invalid_Level:
      {
        // Values 120 through 127 still take one varint byte; from 128 upward a varint needs two.
        ProtoBuf.ProtoWriter.WriteInt32((int)120, writer);
        break;
      }
      case protos.Pub_GErrorCode.GErrorCode.ERR_Invalid_Vip_Level:
      {
        ProtoBuf.ProtoWriter.WriteInt32((int)121, writer);
        break;
      }
      case protos.Pub_GErrorCode.GErrorCode.ERR_Invalid_Exp:
      {
        ProtoBuf.ProtoWriter.WriteInt32((int)122, writer);
        break;
      }
      case protos.Pub_GErrorCode.GErrorCode.ERR_Invalid_Zenny:
      {
        ProtoBuf.ProtoWriter.WriteInt32((int)123, writer);
        break;
      }
      case protos.Pub_GErrorCode.GErrorCode.ERR_Invalid_PVPRank:
      {
        ProtoBuf.ProtoWriter.WriteInt32((int)124, writer);
        break;
      }
      case protos.Pub_GErrorCode.GErrorCode.ERR_Invalid_PVERank:
      {
        ProtoBuf.ProtoWriter.WriteInt32((int)125, writer);
        break;
      }
      case protos.Pub_GErrorCode.GErrorCode.ERR_Invalid_AFKPoint:
      {
        ProtoBuf.ProtoWriter.WriteInt32((int)126, writer);
        break;
      }
      case protos.Pub_GErrorCode.GErrorCode.ERR_Invalid_ChatPoint:
      {
        ProtoBuf.ProtoWriter.WriteInt32((int)127, writer);
        break;
      }
      case protos.Pub_GErrorCode.GErrorCode.ERR_Invalid_PVEClearData:
      {
        // 140 encodes as two varint bytes, 8C 01: the low seven bits (12) with the continuation
        // bit set, then 1.
        ProtoBuf.ProtoWriter.WriteInt32((int)140, writer);
        break;
      }
      case protos.Pub_GErrorCode.GErrorCode.ERR_Invalid_PVEDeckUseInfo:
      {
        ProtoBuf.ProtoWriter.WriteInt32((int)141, writer);
        break;
      }
      case protos.Pub_GErrorCode.GErrorCode.ERR_Invalid_PVEDeliveryInfo:
      {
        ProtoBuf.ProtoWriter.WriteInt32((int)142, writer);
        break;
      }
      case protos.Pub_GErrorCode.GErrorCode.ERR_Invalid_PVPBattleWinningStreak:
      {
        ProtoBuf.ProtoWriter.WriteInt32((int)150, writer);
        break;
      }
      case protos.Pub_GErrorCode.GErrorCode.ERR_Invalid_CardUID:
      {
        ProtoBuf.ProtoWriter.WriteInt32((int)160, writer);
        break;
      }
      case protos.Pub_GErrorCode.GErrorCode.ERR_Invalid_CardID:
      {
        ProtoBuf.ProtoWriter.WriteInt32((int)161, writer);
        break;
      }
      case protos.Pub_GErrorCode.GErrorCode.ERR_Invalid_CardLevel:
      {
        ProtoBuf.ProtoWriter.WriteInt32((int)162, writer);
        break;
      }
      case protos.Pub_GErrorCode.GErrorCode.ERR_Invalid_CardArousal:
      {
        ProtoBuf.ProtoWriter.WriteInt32((int)163, writer);
        break;
      }
      case protos.Pub_GErrorCode.GErrorCode.ERR_Invalid_CardAttackAPTDelay:
      {
        ProtoBuf.ProtoWriter.WriteInt32((int)164, writer);
        break;
      }
      case protos.Pub_GErrorCode.GErrorCode.ERR_Invalid_CardSkillAPTDelay:
      {
        ProtoBuf.ProtoWriter.WriteInt32((int)165, writer);
        break;
      }
      case protos.Pub_GErrorCode.GErrorCode.ERR_Invalid_CardAwakePoint:
      {
        ProtoBuf.ProtoWriter.WriteInt32((int)166, writer);
        break;
      }
      case protos.Pub_GErrorCode.GErrorCode.ERR_Invalid_CardArousalPoint:
      {
        ProtoBuf.ProtoWriter.WriteInt32((int)167, writer);
        break;
      }
      case protos.Pub_GErrorCode.GErrorCode.ERR_Invalid_CardArousalSkillInfo:
      {
        ProtoBuf.ProtoWriter.WriteInt32((int)170, writer);
        break;
      }
      case protos.Pub_GErrorCode.GErrorCode.ERR_Invalid_CardInheritancePower:
      {
        ProtoBuf.ProtoWriter.WriteInt32((int)171, writer);
        break;
      }
      case protos.Pub_GErrorCode.GErrorCode.ERR_Invalid_CardIsAwake:
      {
        ProtoBuf.ProtoWriter.WriteInt32((int)172, writer);
        break;
      }
      case protos.Pub_GErrorCode.GErrorCode.ERR_Invalid_CardSave:
      {
        ProtoBuf.ProtoWriter.WriteInt32((int)175, writer);
        break;
      }
      case protos.Pub_GErrorCode.GErrorCode.ERR_Invalid_PackKind:
      {
        ProtoBuf.ProtoWriter.WriteInt32((int)180, writer);
        break;
      }
      case protos.Pub_GErrorCode.GErrorCode.ERR_Invalid_PackID:
      {
        ProtoBuf.ProtoWriter.WriteInt32((int)181, writer);
        break;
      }
      case protos.Pub_GErrorCode.GErrorCode.ERR_Invalid_ItemID:
      {
        ProtoBuf.ProtoWriter.WriteInt32((int)182, writer);
        break;
      }
      case protos.Pub_GErrorCode.GErrorCode.ERR_Invalid_ItemNum:
      {
        ProtoBuf.ProtoWriter.WriteInt32((int)183, writer);
        break;
      }
      case protos.Pub_GErrorCode.GErrorCode.ERR_Invalid_LimitItemID:
      {
        ProtoBuf.ProtoWriter.WriteInt32((int)184, writer);
        break;
      }
      case protos.Pub_GErrorCode.GErrorCode.ERR_Invalid_LimitItemValue:
      {
        ProtoBuf.ProtoWriter.WriteInt32((int)185, writer);
        break;
      }
      case protos.Pub_GErrorCode.GErrorCode.ERR_Invalid_QuestStatus:
      {
        ProtoBuf.ProtoWriter.WriteInt32((int)186, writer);
        break;
      }
      case protos.Pub_GErrorCode.GErrorCode.ERR_Invalid_QuestPeriodType:
      {
        ProtoBuf.ProtoWriter.WriteInt32((int)187, writer);
        break;
      }
      case protos.Pub_GErrorCode.GErrorCode.ERR_Invalid_QuestLastDate:
      {
        ProtoBuf.ProtoWriter.WriteInt32((int)188, writer);
        break;
      }
      case protos.Pub_GErrorCode.GErrorCode.ERR_Invalid_Custom_Start:
      {
        // 1000 encodes as E8 07: the low seven bits (104) with the continuation bit set, then 7.
        ProtoBuf.ProtoWriter.WriteInt32((int)1000, writer);
        break;
      }
      case protos.Pub_GErrorCode.GErrorCode.ERR_Custom_End:
      {
        ProtoBuf.ProtoWriter.WriteInt32((int)1001, writer);
        break;
      }
      default:
      {
        // An enum value with no case, such as a number cast into the enum, throws here instead of
        // being written. By then the field header has already been emitted.
        ProtoBuf.ProtoWriter.ThrowEnumException(writer, val);
        break;
      }
    }
    // Re-emits unknown fields stored on the message by an earlier Read. They come after the known
    // field.
    ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
  }
  /// <summary>
  /// Reads Msg_KickGuildMemberRep. Field 1 is turned from its wire integer back into the enum
  /// through the mirror of Write's table, and other fields become extension data. An integer with
  /// no case, such as 7, throws through ThrowEnumException instead of producing an undefined enum
  /// value. The message is created lazily and is never null on return.
  /// </summary>
  private static protos.Msg_KickGuildMemberRep Read(protos.Msg_KickGuildMemberRep message, ProtoBuf.ProtoReader reader)
  {
    // Declared outside the loop and given the enum's zero value so it has a value on every path.
    // Each valid case overwrites it before it is stored in message.error.
    protos.Pub_GErrorCode.GErrorCode newVal = default(protos.Pub_GErrorCode.GErrorCode);
    int field;
    while((field = reader.ReadFieldHeader()) > 0)
    {
      switch(field)
      {
        case 1:
        {
          if(message == null)
            {
              protos.Msg_KickGuildMemberRep created = new protos.Msg_KickGuildMemberRep();
              ProtoBuf.ProtoReader.NoteObject(created, reader);
              message = created;
            }
          
          // The raw wire value is read as an int32. With the bytes 08 0B it is 11, which maps to
          // ERR_Invalid_CRC below.
          int opt = reader.ReadInt32();
          switch(opt)
          {
            case (int)0:
            {
              newVal = protos.Pub_GErrorCode.GErrorCode.ERR_None;
              break;
            }
            case (int)1:
            {
              newVal = protos.Pub_GErrorCode.GErrorCode.ERR_System_Error;
              break;
            }
            case (int)2:
            {
              newVal = protos.Pub_GErrorCode.GErrorCode.ERR_Invalid_NotFound;
              break;
            }
            case (int)3:
            {
              newVal = protos.Pub_GErrorCode.GErrorCode.ERR_Invalid_MatchObject;
              break;
            }
            case (int)4:
            {
              newVal = protos.Pub_GErrorCode.GErrorCode.ERR_NoMatch_Invalid;
              break;
            }
            case (int)5:
            {
              newVal = protos.Pub_GErrorCode.GErrorCode.ERR_NoMatch_Expire;
              break;
            }
            case (int)6:
            {
              newVal = protos.Pub_GErrorCode.GErrorCode.ERR_NoMatch_Maintance;
              break;
            }
            // Wire value 10 follows 6, as in Write. The values 7, 8 and 9 fall to the default case
            // and throw.
            case (int)10:
            {
              newVal = protos.Pub_GErrorCode.GErrorCode.ERR_Invalid_AccessToken;
              break;
            }
            case (int)11:
            {
              newVal = protos.Pub_GErrorCode.GErrorCode.ERR_Invalid_CRC;
              break;
            }
            case (int)12:
            {
              newVal = protos.Pub_GErrorCode.GErrorCode.ERR_Invalid_DB_Failed;
              break;
            }
            case (int)13:
            {
              newVal = protos.Pub_GErrorCode.GErrorCode.ERR_Invalid_IsNot_GM;
              break;
            }
            case (int)14:
            {
              newVal = protos.Pub_GErrorCode.GErrorCode.ERR_Invalid_IsNot_Player;
              break;
            }
            case (int)15:
            {
              newVal = protos.Pub_GErrorCode.GErrorCode.ERR_Invalid_Param;
              break;
            }
            case (int)16:
            {
              newVal = protos.Pub_GErrorCode.GErrorCode.ERR_Invalid_Third_Reason;
              break;
            }
            case (int)17:
            {
              newVal = protos.Pub_GErrorCode.GErrorCode.ERR_Invalid_Channel;
              break;
            }
            case (int)18:
            {
              newVal = protos.Pub_GErrorCode.GErrorCode.ERR_Invalid_Version;
              break;
            }
            case (int)19:
            {
              newVal = protos.Pub_GErrorCode.GErrorCode.ERR_Invalid_ServerType;
              break;
            }
            case (int)20:
            {
              newVal = protos.Pub_GErrorCode.GErrorCode.ERR_Invalid_Request;
              break;
            }
            case (int)21:
            {
              newVal = protos.Pub_GErrorCode.GErrorCode.ERR_Invalid_BanWord;
              break;
            }
            case (int)50:
            {
              newVal = protos.Pub_GErrorCode.GErrorCode.ERR_Invalid_OverMaxLength;
              break;
            }
            case (int)51:
            {
              newVal = protos.Pub_GErrorCode.GErrorCode.ERR_Invalid_OverMaxRequest;
              break;
            }
            case (int)70:
            {
              newVal = protos.Pub_GErrorCode.GErrorCode.ERR_Invalid_TimeStamp;
              break;
            }
            case (int)71:
            {
              newVal = protos.Pub_GErrorCode.GErrorCode.ERR_Invalid_NickName;
              break;
            }
            case (int)72:
            {
              newVal = protos.Pub_GErrorCode.GErrorCode.ERR_Invalid_UserName;
              break;
            }
            case (int)73:
            {
              newVal = protos.Pub_GErrorCode.GErrorCode.ERR_Invalid_AccountName;
              break;
            }
            case (int)74:
            {
              newVal = protos.Pub_GErrorCode.GErrorCode.ERR_Invalid_Password;
              break;
            }
            case (int)75:
            {
              newVal = protos.Pub_GErrorCode.GErrorCode.ERR_Invalid_EmailAddress;
              break;
            }
            case (int)76:
            {
              newVal = protos.Pub_GErrorCode.GErrorCode.ERR_Invalid_LinkToken;
              break;
            }
            case (int)77:
            {
              newVal = protos.Pub_GErrorCode.GErrorCode.ERR_Invalid_Pid;
              break;
            }
            case (int)78:
            {
              newVal = protos.Pub_GErrorCode.GErrorCode.ERR_Invalid_Key;
              break;
            }
            case (int)79:
            {
              newVal = protos.Pub_GErrorCode.GErrorCode.ERR_Invalid_Password_LenError;
              break;
            }
            case (int)120:
            {
              newVal = protos.Pub_GErrorCode.GErrorCode.ERR_Invalid_Level;
              break;
            }
            case (int)121:
            {
              newVal = protos.Pub_GErrorCode.GErrorCode.ERR_Invalid_Vip_Level;
              break;
            }
            case (int)122:
            {
              newVal = protos.Pub_GErrorCode.GErrorCode.ERR_Invalid_Exp;
              break;
            }
            case (int)123:
            {
              newVal = protos.Pub_GErrorCode.GErrorCode.ERR_Invalid_Zenny;
              break;
            }
            case (int)124:
            {
              newVal = protos.Pub_GErrorCode.GErrorCode.ERR_Invalid_PVPRank;
              break;
            }
            case (int)125:
            {
              newVal = protos.Pub_GErrorCode.GErrorCode.ERR_Invalid_PVERank;
              break;
            }
            case (int)126:
            {
              newVal = protos.Pub_GErrorCode.GErrorCode.ERR_Invalid_AFKPoint;
              break;
            }
            case (int)127:
            {
              newVal = protos.Pub_GErrorCode.GErrorCode.ERR_Invalid_ChatPoint;
              break;
            }
            case (int)140:
            {
              newVal = protos.Pub_GErrorCode.GErrorCode.ERR_Invalid_PVEClearData;
              break;
            }
            case (int)141:
            {
              newVal = protos.Pub_GErrorCode.GErrorCode.ERR_Invalid_PVEDeckUseInfo;
              break;
            }
            case (int)142:
            {
              newVal = protos.Pub_GErrorCode.GErrorCode.ERR_Invalid_PVEDeliveryInfo;
              break;
            }
            case (int)150:
            {
              newVal = protos.Pub_GErrorCode.GErrorCode.ERR_Invalid_PVPBattleWinningStreak;
              break;
            }
            case (int)160:
            {
              newVal = protos.Pub_GErrorCode.GErrorCode.ERR_Invalid_CardUID;
              break;
            }
            case (int)161:
            {
              newVal = protos.Pub_GErrorCode.GErrorCode.ERR_Invalid_CardID;
              break;
            }
            case (int)162:
            {
              newVal = protos.Pub_GErrorCode.GErrorCode.ERR_Invalid_CardLevel;
              break;
            }
            case (int)163:
            {
              newVal = protos.Pub_GErrorCode.GErrorCode.ERR_Invalid_CardArousal;
              break;
            }
            case (int)164:
            {
              newVal = protos.Pub_GErrorCode.GErrorCode.ERR_Invalid_CardAttackAPTDelay;
              break;
            }
            case (int)165:
            {
              newVal = protos.Pub_GErrorCode.GErrorCode.ERR_Invalid_CardSkillAPTDelay;
              break;
            }
            case (int)166:
            {
              newVal = protos.Pub_GErrorCode.GErrorCode.ERR_Invalid_CardAwakePoint;
              break;
            }
            case (int)167:
            {
              newVal = protos.Pub_GErrorCode.GErrorCode.ERR_Invalid_CardArousalPoint;
              break;
            }
            case (int)170:
            {
              newVal = protos.Pub_GErrorCode.GErrorCode.ERR_Invalid_CardArousalSkillInfo;
              break;
            }
            case (int)171:
            {
              newVal = protos.Pub_GErrorCode.GErrorCode.ERR_Invalid_CardInheritancePower;
              break;
            }
            case (int)172:
            {
              newVal = protos.Pub_GErrorCode.GErrorCode.ERR_Invalid_CardIsAwake;
              break;
            }
            case (int)175:
            {
              newVal = protos.Pub_GErrorCode.GErrorCode.ERR_Invalid_CardSave;
              break;
            }
            case (int)180:
            {
              newVal = protos.Pub_GErrorCode.GErrorCode.ERR_Invalid_PackKind;
              break;
            }
            case (int)181:
            {
              newVal = protos.Pub_GErrorCode.GErrorCode.ERR_Invalid_PackID;
              break;
            }
            case (int)182:
            {
              newVal = protos.Pub_GErrorCode.GErrorCode.ERR_Invalid_ItemID;
              break;
            }
            case (int)183:
            {
              newVal = protos.Pub_GErrorCode.GErrorCode.ERR_Invalid_ItemNum;
              break;
            }
            case (int)184:
            {
              newVal = protos.Pub_GErrorCode.GErrorCode.ERR_Invalid_LimitItemID;
              break;
            }
            case (int)185:
            {
              newVal = protos.Pub_GErrorCode.GErrorCode.ERR_Invalid_LimitItemValue;
              break;
            }
            case (int)186:
            {
              newVal = protos.Pub_GErrorCode.GErrorCode.ERR_Invalid_QuestStatus;
              break;
            }
            case (int)187:
            {
              newVal = protos.Pub_GErrorCode.GErrorCode.ERR_Invalid_QuestPeriodType;
              break;
            }
            case (int)188:
            {
              newVal = protos.Pub_GErrorCode.GErrorCode.ERR_Invalid_QuestLastDate;
              break;
            }
            // 1000 and 1001 are the highest wire values accepted; anything above them throws.
            case (int)1000:
            {
              newVal = protos.Pub_GErrorCode.GErrorCode.ERR_Invalid_Custom_Start;
              break;
            }
            case (int)1001:
            {
              newVal = protos.Pub_GErrorCode.GErrorCode.ERR_Custom_End;
              break;
            }
            default:
            {
              // Throws for integers with no case, so message.error is never set to an unmapped
              // value.
              reader.ThrowEnumException(typeof(protos.Pub_GErrorCode.GErrorCode), opt);
              break;
            }
          }
          // Assigned once each time field 1 occurs, so a repeated field 1 leaves the last value
          // read.
          message.error = newVal;
          break;
        }
        default:
        {
          if(message == null)
            {
              protos.Msg_KickGuildMemberRep created = new protos.Msg_KickGuildMemberRep();
              ProtoBuf.ProtoReader.NoteObject(created, reader);
              message = created;
            }
          // Unknown fields are stored on the message so that Write can emit them again through
          // ProtoWriter.AppendExtensionData.
          reader.AppendExtensionData(message);
          break;
        }
      }
    }
    // An empty payload still yields a new message whose error keeps its default value.
    if(message == null)
    {
      protos.Msg_KickGuildMemberRep created = new protos.Msg_KickGuildMemberRep();
      ProtoBuf.ProtoReader.NoteObject(created, reader);
      message = created;
    }
    return message;
  }
  /// <summary>
  /// Writes Msg_LoadAllData. accessToken goes out as field 1 with the length-delimited wire type,
  /// but only when it is non-null, and any extension data follows. A null token produces no bytes
  /// for the field, while an empty string is still written, as tag 0A and length 00.
  /// </summary>
  private static void Write(protos.Msg_LoadAllData message, ProtoBuf.ProtoWriter writer)
  {
    // Rejects derived types exactly as the other Write does, since only this type's fields are
    // written here.
    if(message.GetType() != typeof(protos.Msg_LoadAllData))
    {
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protos.Msg_LoadAllData), message.GetType());
    }
    // Read into a local once, so the null test and the write use the same value.
    System.String val = message.accessToken;
    if(val != null)
    {
      // For the token "ab" the output is 0A 02 61 62. That is the tag (field 1 shifted left by 3,
      // plus wire type 2), the UTF-8 byte length, and then the bytes.
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
      ProtoBuf.ProtoWriter.WriteString(val, writer);
    }
    // Placed after the known field, so extension fields follow field 1 in the output.
    ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
  }
  /// <summary>
  /// Reads Msg_LoadAllData, taking field 1 as accessToken and storing every other field as
  /// extension data. Like the other Reads, it fills a supplied instance or creates and registers a
  /// new one. It returns a non-null message even when no field is present.
  /// </summary>
  private static protos.Msg_LoadAllData Read(protos.Msg_LoadAllData message, ProtoBuf.ProtoReader reader)
  {
    int field;
    while((field = reader.ReadFieldHeader()) > 0)
    {
      switch(field)
      {
        case 1:
        {
          if(message == null)
            {
              protos.Msg_LoadAllData created = new protos.Msg_LoadAllData();
              ProtoBuf.ProtoReader.NoteObject(created, reader);
              message = created;
            }
          System.String newVal = reader.ReadString();
          // Only a non-null string replaces accessToken, and a repeated field 1 keeps the last one
          // read.
          if(newVal != null)
          {
            message.accessToken = newVal;
          }
          break;
        }
        default:
        {
          if(message == null)
            {
              protos.Msg_LoadAllData created = new protos.Msg_LoadAllData();
              ProtoBuf.ProtoReader.NoteObject(created, reader);
              message = created;
            }
          reader.AppendExtensionData(message);
          break;
        }
      }
    }
    // Covers an empty payload, so callers always receive a registered message whose accessToken
    // keeps its default.
    if(message == null)
    {
      protos.Msg_LoadAllData created = new protos.Msg_LoadAllData();
      ProtoBuf.ProtoReader.NoteObject(created, reader);
      message = created;
    }
    return message;
  }
}
