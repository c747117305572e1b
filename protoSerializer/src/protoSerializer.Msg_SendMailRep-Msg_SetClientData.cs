/*
 * Converts Msg_SendMailRep and Msg_SetClientData to and from the protocol buffers wire format
 * using protobuf-net's ProtoWriter and ProtoReader. Each Write overload rejects subclasses, emits
 * the known fields under fixed field numbers, then appends any stored extension data. Each Read
 * overload loops over field headers until none remain, creating the target object only when it is
 * first needed and registering it with the reader. The error enum of Msg_SendMailRep passes
 * through two switch tables, one per direction, which must stay exact mirrors so a value written
 * can be read back. Msg_SetClientData nests client_data as a length-delimited sub-message by
 * calling the Write or Read overload chosen by that member's type, between StartSubItem and
 * EndSubItem.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class protoSerializer : TypeModel {
  /// <summary>
  /// Serializes the reply as a single varint field 1 holding the error code, followed by any
  /// unknown fields kept from an earlier read.
  /// </summary>
  private static void Write(protos.Msg_SendMailRep obj, ProtoWriter dest)
  {
    // Only the exact type is accepted; a derived instance would have fields this writer does not
    // know about, so it throws rather than writing a partial message.
    if (obj.GetType() != typeof(protos.Msg_SendMailRep)) TypeModel.ThrowUnexpectedSubtype(typeof(protos.Msg_SendMailRep), obj.GetType());
		var eValue = obj.error;
    // The header is written unconditionally, so field 1 appears even for Succ (wire value 0); with
    // field number 1 and the varint wire type the tag byte is (1 << 3) | 0 = 0x08.
    ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
    // Each member maps to an explicit wire number rather than a cast, so reordering the enum
    // cannot change the bytes. The numbers have gaps (7 to 9, 22 to 49 and others), and any edit
    // here needs the same edit in the Read switch below.
    switch( eValue )
    {
      // Example: Succ writes 0x08 then 0x00; MailNotFound writes 0x08 then 70 (0x46), which fits
      // in one varint byte because it is below 128.
      case protos.Pub_GErrorCode.GErrorCode.Succ: ProtoWriter.WriteInt32((int)0, dest); break;
      case protos.Pub_GErrorCode.GErrorCode.Faild: ProtoWriter.WriteInt32((int)1, dest); break;
      case protos.Pub_GErrorCode.GErrorCode.InvalidArg: ProtoWriter.WriteInt32((int)2, dest); break;
      case protos.Pub_GErrorCode.GErrorCode.SqlError: ProtoWriter.WriteInt32((int)3, dest); break;
      case protos.Pub_GErrorCode.GErrorCode.NotEnoughMoney: ProtoWriter.WriteInt32((int)4, dest); break;
      case protos.Pub_GErrorCode.GErrorCode.InvalidAccessToken: ProtoWriter.WriteInt32((int)5, dest); break;
      case protos.Pub_GErrorCode.GErrorCode.ChatMute: ProtoWriter.WriteInt32((int)6, dest); break;
      case protos.Pub_GErrorCode.GErrorCode.AlreadyPS: ProtoWriter.WriteInt32((int)10, dest); break;
      case protos.Pub_GErrorCode.GErrorCode.ServerErr: ProtoWriter.WriteInt32((int)11, dest); break;
      case protos.Pub_GErrorCode.GErrorCode.ConnectFailed: ProtoWriter.WriteInt32((int)12, dest); break;
      case protos.Pub_GErrorCode.GErrorCode.ExeTimeout: ProtoWriter.WriteInt32((int)13, dest); break;
      case protos.Pub_GErrorCode.GErrorCode.WaitConnect: ProtoWriter.WriteInt32((int)14, dest); break;
      case protos.Pub_GErrorCode.GErrorCode.UserBusy: ProtoWriter.WriteInt32((int)15, dest); break;
      case protos.Pub_GErrorCode.GErrorCode.InOtherGame: ProtoWriter.WriteInt32((int)16, dest); break;
      case protos.Pub_GErrorCode.GErrorCode.MatchFail: ProtoWriter.WriteInt32((int)17, dest); break;
      case protos.Pub_GErrorCode.GErrorCode.BadWord: ProtoWriter.WriteInt32((int)18, dest); break;
      case protos.Pub_GErrorCode.GErrorCode.RedisErr: ProtoWriter.WriteInt32((int)19, dest); break;
      case protos.Pub_GErrorCode.GErrorCode.CMD_Timeout: ProtoWriter.WriteInt32((int)20, dest); break;
      case protos.Pub_GErrorCode.GErrorCode.HasBindJPush: ProtoWriter.WriteInt32((int)21, dest); break;
      // A new group of codes starts at 50; values between 22 and 49 have no member in this table.
      case protos.Pub_GErrorCode.GErrorCode.InviteCodeExpired: ProtoWriter.WriteInt32((int)50, dest); break;
      case protos.Pub_GErrorCode.GErrorCode.HasAppliedInvite: ProtoWriter.WriteInt32((int)51, dest); break;
      case protos.Pub_GErrorCode.GErrorCode.MailNotFound: ProtoWriter.WriteInt32((int)70, dest); break;
      case protos.Pub_GErrorCode.GErrorCode.MailIsRecved: ProtoWriter.WriteInt32((int)71, dest); break;
      case protos.Pub_GErrorCode.GErrorCode.ItemNotFound: ProtoWriter.WriteInt32((int)72, dest); break;
      case protos.Pub_GErrorCode.GErrorCode.ItemCountNotEnouth: ProtoWriter.WriteInt32((int)73, dest); break;
      case protos.Pub_GErrorCode.GErrorCode.ItemPackageIsFull: ProtoWriter.WriteInt32((int)74, dest); break;
      case protos.Pub_GErrorCode.GErrorCode.MailIsNotReady: ProtoWriter.WriteInt32((int)75, dest); break;
      case protos.Pub_GErrorCode.GErrorCode.SignItemRepeat: ProtoWriter.WriteInt32((int)76, dest); break;
      case protos.Pub_GErrorCode.GErrorCode.SignItemExpire: ProtoWriter.WriteInt32((int)77, dest); break;
      case protos.Pub_GErrorCode.GErrorCode.DropIDErr: ProtoWriter.WriteInt32((int)78, dest); break;
      case protos.Pub_GErrorCode.GErrorCode.AutoDescErr: ProtoWriter.WriteInt32((int)79, dest); break;
      case protos.Pub_GErrorCode.GErrorCode.CurNoGame: ProtoWriter.WriteInt32((int)120, dest); break;
      case protos.Pub_GErrorCode.GErrorCode.CurHasGame: ProtoWriter.WriteInt32((int)121, dest); break;
      case protos.Pub_GErrorCode.GErrorCode.NotInConsole: ProtoWriter.WriteInt32((int)122, dest); break;
      case protos.Pub_GErrorCode.GErrorCode.Console_Full: ProtoWriter.WriteInt32((int)123, dest); break;
      case protos.Pub_GErrorCode.GErrorCode.CurRoomNotReady: ProtoWriter.WriteInt32((int)124, dest); break;
      case protos.Pub_GErrorCode.GErrorCode.NotMasterPlayer: ProtoWriter.WriteInt32((int)125, dest); break;
      case protos.Pub_GErrorCode.GErrorCode.PrivateRoomNotExist: ProtoWriter.WriteInt32((int)126, dest); break;
      case protos.Pub_GErrorCode.GErrorCode.PrivateRoomAlreadyExist: ProtoWriter.WriteInt32((int)127, dest); break;
      case protos.Pub_GErrorCode.GErrorCode.CreateTable_Failed: ProtoWriter.WriteInt32((int)140, dest); break;
      case protos.Pub_GErrorCode.GErrorCode.PrivateRoom_Disable_Close: ProtoWriter.WriteInt32((int)141, dest); break;
      case protos.Pub_GErrorCode.GErrorCode.Private_City_Not_Support: ProtoWriter.WriteInt32((int)142, dest); break;
      case protos.Pub_GErrorCode.GErrorCode.NotInTableInConsole: ProtoWriter.WriteInt32((int)150, dest); break;
      case protos.Pub_GErrorCode.GErrorCode.ZhuaniaoErrCode_NotInGame: ProtoWriter.WriteInt32((int)160, dest); break;
      case protos.Pub_GErrorCode.GErrorCode.ZhuaniaoErrCode_CurTableCantReady: ProtoWriter.WriteInt32((int)161, dest); break;
      case protos.Pub_GErrorCode.GErrorCode.ZhuaniaoErrCode_NotInReadyPhase: ProtoWriter.WriteInt32((int)162, dest); break;
      case protos.Pub_GErrorCode.GErrorCode.ZhuaniaoErrCode_ParamsError: ProtoWriter.WriteInt32((int)163, dest); break;
      case protos.Pub_GErrorCode.GErrorCode.ZhuaniaoErrCode_CurStateCantOP: ProtoWriter.WriteInt32((int)164, dest); break;
      case protos.Pub_GErrorCode.GErrorCode.ZhuaniaoErrCode_NoRuuningLZ: ProtoWriter.WriteInt32((int)165, dest); break;
      case protos.Pub_GErrorCode.GErrorCode.ZhuaniaoErrCode_OutCardErrorCard: ProtoWriter.WriteInt32((int)166, dest); break;
      case protos.Pub_GErrorCode.GErrorCode.ZhuaniaoErrCode_CardForLz: ProtoWriter.WriteInt32((int)167, dest); break;
      case protos.Pub_GErrorCode.GErrorCode.GoldZhajinhua_EnterDeny_GoldNotEnough_ID: ProtoWriter.WriteInt32((int)170, dest); break;
      case protos.Pub_GErrorCode.GErrorCode.GoldZhajinhua_EnterDeny_GoldTooMuch_ID: ProtoWriter.WriteInt32((int)171, dest); break;
      case protos.Pub_GErrorCode.GErrorCode.GoldZhajinhua_EnterDeny_NotInGoldGame_ID: ProtoWriter.WriteInt32((int)172, dest); break;
      case protos.Pub_GErrorCode.GErrorCode.GoldZhajinhua_Errcode_ClubNoRight: ProtoWriter.WriteInt32((int)175, dest); break;
      case protos.Pub_GErrorCode.GErrorCode.ClubHasDissolved: ProtoWriter.WriteInt32((int)180, dest); break;
      case protos.Pub_GErrorCode.GErrorCode.Club_Name_Exist: ProtoWriter.WriteInt32((int)181, dest); break;
      case protos.Pub_GErrorCode.GErrorCode.Club_NotAllow_Change_Owner: ProtoWriter.WriteInt32((int)182, dest); break;
      case protos.Pub_GErrorCode.GErrorCode.Club_Change_Name_Too_Short: ProtoWriter.WriteInt32((int)183, dest); break;
      case protos.Pub_GErrorCode.GErrorCode.ClubModifyNoticeTooLong: ProtoWriter.WriteInt32((int)184, dest); break;
      case protos.Pub_GErrorCode.GErrorCode.ClubModifyNoticeTooShort: ProtoWriter.WriteInt32((int)185, dest); break;
      case protos.Pub_GErrorCode.GErrorCode.Club_Name_TooLong: ProtoWriter.WriteInt32((int)186, dest); break;
      case protos.Pub_GErrorCode.GErrorCode.ClubGateIDInfoIsNil: ProtoWriter.WriteInt32((int)187, dest); break;
      case protos.Pub_GErrorCode.GErrorCode.ClubGateURLInfoIsNil: ProtoWriter.WriteInt32((int)188, dest); break;
      // 1000 and 1001 need two varint bytes each, e.g. 1000 is encoded as 0xE8 0x07.
      case protos.Pub_GErrorCode.GErrorCode.ParseProtoErr: ProtoWriter.WriteInt32((int)1000, dest); break;
      case protos.Pub_GErrorCode.GErrorCode.Unknow: ProtoWriter.WriteInt32((int)1001, dest); break;
      // An enum value with no case here, such as a numeric cast like (GErrorCode)7, makes the
      // writer throw after the field header has already been written, so the output is left
      // incomplete.
      default: ProtoWriter.ThrowEnumException(dest, eValue); break;
    }
    // Writes back any fields that an earlier Read could not recognize and stored on the object, so
    // unknown data survives a read-then-write round trip.
    ProtoWriter.AppendExtensionData(obj, dest);
  }

  /// <summary>
  /// Reads fields into obj, or into a new instance when obj is null, and always returns a non-null
  /// object. A field 1 that is absent leaves an existing obj's error untouched rather than
  /// resetting it.
  /// </summary>
  private static protos.Msg_SendMailRep Read(protos.Msg_SendMailRep obj, ProtoReader source)
  {
    // Starts at the enum default; it is overwritten before use because every switch path either
    // assigns it or throws.
    var eValue = default(protos.Pub_GErrorCode.GErrorCode);
    int num;
    // ReadFieldHeader returns 0 at the end of the message or sub-item, which ends the loop; if
    // field 1 appears more than once, the last value wins.
    while ((num = source.ReadFieldHeader()) > 0)
      if (num == 1) {
        // The object is created lazily and passed to NoteObject so the reader can track it as the
        // instance being built for this message.
        if (obj == null) { var o = new protos.Msg_SendMailRep(); ProtoReader.NoteObject(o, source); obj = o; }
        // The value is read as a 32-bit integer, matching the WriteInt32 calls used when writing.
        var iValue = source.ReadInt32();
        switch( iValue )
        {
          case 0: eValue = protos.Pub_GErrorCode.GErrorCode.Succ; break;
          case 1: eValue = protos.Pub_GErrorCode.GErrorCode.Faild; break;
          case 2: eValue = protos.Pub_GErrorCode.GErrorCode.InvalidArg; break;
          case 3: eValue = protos.Pub_GErrorCode.GErrorCode.SqlError; break;
          case 4: eValue = protos.Pub_GErrorCode.GErrorCode.NotEnoughMoney; break;
          case 5: eValue = protos.Pub_GErrorCode.GErrorCode.InvalidAccessToken; break;
          case 6: eValue = protos.Pub_GErrorCode.GErrorCode.ChatMute; break;
          case 10: eValue = protos.Pub_GErrorCode.GErrorCode.AlreadyPS; break;
          case 11: eValue = protos.Pub_GErrorCode.GErrorCode.ServerErr; break;
          case 12: eValue = protos.Pub_GErrorCode.GErrorCode.ConnectFailed; break;
          case 13: eValue = protos.Pub_GErrorCode.GErrorCode.ExeTimeout; break;
          case 14: eValue = protos.Pub_GErrorCode.GErrorCode.WaitConnect; break;
          case 15: eValue = protos.Pub_GErrorCode.GErrorCode.UserBusy; break;
          case 16: eValue = protos.Pub_GErrorCode.GErrorCode.InOtherGame; break;
          case 17: eValue = protos.Pub_GErrorCode.GErrorCode.MatchFail; break;
          case 18: eValue = protos.Pub_GErrorCode.GErrorCode.BadWord; break;
          case 19: eValue = protos.Pub_GErrorCode.GErrorCode.RedisErr; break;
          case 20: eValue = protos.Pub_GErrorCode.GErrorCode.CMD_Timeout; break;
          case 21: eValue = protos.Pub_GErrorCode.GErrorCode.HasBindJPush; break;
          case 50: eValue = protos.Pub_GErrorCode.GErrorCode.InviteCodeExpired; break;
          case 51: eValue = protos.Pub_GErrorCode.GErrorCode.HasAppliedInvite; break;
          case 70: eValue = protos.Pub_GErrorCode.GErrorCode.MailNotFound; break;
          case 71: eValue = protos.Pub_GErrorCode.GErrorCode.MailIsRecved; break;
          case 72: eValue = protos.Pub_GErrorCode.GErrorCode.ItemNotFound; break;
          case 73: eValue = protos.Pub_GErrorCode.GErrorCode.ItemCountNotEnouth; break;
          case 74: eValue = protos.Pub_GErrorCode.GErrorCode.ItemPackageIsFull; break;
          case 75: eValue = protos.Pub_GErrorCode.GErrorCode.MailIsNotReady; break;
          case 76: eValue = protos.Pub_GErrorCode.GErrorCode.SignItemRepeat; break;
          case 77: eValue = protos.Pub_GErrorCode.GErrorCode.SignItemExpire; break;
          case 78: eValue = protos.Pub_GErrorCode.GErrorCode.DropIDErr; break;
          case 79: eValue = protos.Pub_GErrorCode.GErrorCode.AutoDescErr; break;
          case 120: eValue = protos.Pub_GErrorCode.GErrorCode.CurNoGame; break;
          case 121: eValue = protos.Pub_GErrorCode.GErrorCode.CurHasGame; break;
          case 122: eValue = protos.Pub_GErrorCode.GErrorCode.NotInConsole; break;
          case 123: eValue = protos.Pub_GErrorCode.GErrorCode.Console_Full; break;
          case 124: eValue = protos.Pub_GErrorCode.GErrorCode.CurRoomNotReady; break;
          case 125: eValue = protos.Pub_GErrorCode.GErrorCode.NotMasterPlayer; break;
          case 126: eValue = protos.Pub_GErrorCode.GErrorCode.PrivateRoomNotExist; break;
          case 127: eValue = protos.Pub_GErrorCode.GErrorCode.PrivateRoomAlreadyExist; break;
          case 140: eValue = protos.Pub_GErrorCode.GErrorCode.CreateTable_Failed; break;
          case 141: eValue = protos.Pub_GErrorCode.GErrorCode.PrivateRoom_Disable_Close; break;
          case 142: eValue = protos.Pub_GErrorCode.GErrorCode.Private_City_Not_Support; break;
          case 150: eValue = protos.Pub_GErrorCode.GErrorCode.NotInTableInConsole; break;
          case 160: eValue = protos.Pub_GErrorCode.GErrorCode.ZhuaniaoErrCode_NotInGame; break;
          case 161: eValue = protos.Pub_GErrorCode.GErrorCode.ZhuaniaoErrCode_CurTableCantReady; break;
          case 162: eValue = protos.Pub_GErrorCode.GErrorCode.ZhuaniaoErrCode_NotInReadyPhase; break;
          case 163: eValue = protos.Pub_GErrorCode.GErrorCode.ZhuaniaoErrCode_ParamsError; break;
          case 164: eValue = protos.Pub_GErrorCode.GErrorCode.ZhuaniaoErrCode_CurStateCantOP; break;
          case 165: eValue = protos.Pub_GErrorCode.GErrorCode.ZhuaniaoErrCode_NoRuuningLZ; break;
          case 166: eValue = protos.Pub_GErrorCode.GErrorCode.ZhuaniaoErrCode_OutCardErrorCard; break;
          case 167: eValue = protos.Pub_GErrorCode.GErrorCode.ZhuaniaoErrCode_CardForLz; break;
          case 170: eValue = protos.Pub_GErrorCode.GErrorCode.GoldZhajinhua_EnterDeny_GoldNotEnough_ID; break;
          case 171: eValue = protos.Pub_GErrorCode.GErrorCode.GoldZhajinhua_EnterDeny_GoldTooMuch_ID; break;
          case 172: eValue = protos.Pub_GErrorCode.GErrorCode.GoldZhajinhua_EnterDeny_NotInGoldGame_ID; break;
          case 175: eValue = protos.Pub_GErrorCode.GErrorCode.GoldZhajinhua_Errcode_ClubNoRight; break;
          case 180: eValue = protos.Pub_GErrorCode.GErrorCode.ClubHasDissolved; break;
          case 181: eValue = protos.Pub_GErrorCode.GErrorCode.Club_Name_Exist; break;
          case 182: eValue = protos.Pub_GErrorCode.GErrorCode.Club_NotAllow_Change_Owner; break;
          case 183: eValue = protos.Pub_GErrorCode.GErrorCode.Club_Change_Name_Too_Short; break;
          case 184: eValue = protos.Pub_GErrorCode.GErrorCode.ClubModifyNoticeTooLong; break;
          case 185: eValue = protos.Pub_GErrorCode.GErrorCode.ClubModifyNoticeTooShort; break;
          case 186: eValue = protos.Pub_GErrorCode.GErrorCode.Club_Name_TooLong; break;
          case 187: eValue = protos.Pub_GErrorCode.GErrorCode.ClubGateIDInfoIsNil; break;
          case 188: eValue = protos.Pub_GErrorCode.GErrorCode.ClubGateURLInfoIsNil; break;
          case 1000: eValue = protos.Pub_GErrorCode.GErrorCode.ParseProtoErr; break;
          case 1001: eValue = protos.Pub_GErrorCode.GErrorCode.Unknow; break;
          // Any wire number without a case, such as 7 or 22, throws instead of storing an
          // undefined enum value, so a peer sending a newer code makes the whole read fail.
          default: source.ThrowEnumException(typeof(protos.Pub_GErrorCode.GErrorCode), iValue); break;
        }
        // Assigned only after a successful mapping, so a throwing default leaves obj.error
        // unchanged.
        obj.error = eValue;
      } else
      {
        // Unrecognized field numbers still require an object to hold them, so it is created here
        // too.
        if (obj == null) { var o = new protos.Msg_SendMailRep(); ProtoReader.NoteObject(o, source); obj = o; }
        // Keeps the unknown field's data on obj so the AppendExtensionData call in Write can emit
        // it again later.
        source.AppendExtensionData(obj);
      }
    // Covers an empty message with no fields at all: the result is a fresh object with default
    // values, never null.
    if (obj == null) { var o = new protos.Msg_SendMailRep(); ProtoReader.NoteObject(o, source); obj = o; }
    return obj;
  }

  /// <summary>
  /// Writes accessToken as field 1 and client_data as a nested message in field 2, omitting each
  /// one that is null.
  /// </summary>
  private static void Write(protos.Msg_SetClientData obj, ProtoWriter dest)
  {
    // Derived types are rejected for the same reason as in the Msg_SendMailRep writer.
    if (obj.GetType() != typeof(protos.Msg_SetClientData)) TypeModel.ThrowUnexpectedSubtype(typeof(protos.Msg_SetClientData), obj.GetType());
    var sValue = obj.accessToken;
    // A null token writes nothing, so on reading it stays at whatever the object already holds; an
    // empty string is still written as a zero-length field.
    if (sValue != null) {
      ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
      ProtoWriter.WriteString(sValue, dest);
    }
    // The header uses the String (length-delimited) wire type, which protobuf uses for embedded
    // messages as well as text; the tag byte is (2 << 3) | 2 = 0x12.
    var moValue = obj.client_data;
    if (moValue != null) {
      ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
      // StartSubItem must run before the nested fields are written and EndSubItem after them, so
      // the writer can fill in the sub-message's byte length in front of its content.
      SubItemToken stoken = ProtoWriter.StartSubItem(moValue, dest);
      // Overload resolution on moValue's static type picks the matching Write method, which
      // produces the nested fields.
      Write(moValue, dest);
      // Closing with the token returned by StartSubItem completes the length prefix; skipping this
      // call or mismatching tokens corrupts everything written after it.
      ProtoWriter.EndSubItem(stoken, dest);
    }
    // Unknown fields read earlier are appended after the known ones.
    ProtoWriter.AppendExtensionData(obj, dest);
  }

  /// <summary>
  /// Fills obj, or a new instance, from fields 1 and 2, keeps any other fields as extension data,
  /// and always returns a non-null object.
  /// </summary>
  private static protos.Msg_SetClientData Read(protos.Msg_SetClientData obj, ProtoReader source)
  {
    int num;
    // Fields can arrive in any order and may repeat; the loop ends when the reader reports no
    // further header.
    while ((num = source.ReadFieldHeader()) > 0)
      if (num == 1) {
        if (obj == null) { var o = new protos.Msg_SetClientData(); ProtoReader.NoteObject(o, source); obj = o; }
        {
          var sValue = source.ReadString();
          // A null result leaves any existing token in place rather than clearing it.
          if (sValue!= null) obj.accessToken = sValue;
        }
      } else if (num == 2) {
        if (obj == null) { var o = new protos.Msg_SetClientData(); ProtoReader.NoteObject(o, source); obj = o; }
        {
          // The current client_data is passed down so a repeated field 2 merges into the existing
          // nested object, following protobuf's rule that repeated embedded messages are merged
          // rather than replaced.
          var moValue = obj.client_data;
          // Limits the reader to the sub-message's declared length, so the nested Read stops at
          // its end instead of consuming the outer message's remaining fields.
          SubItemToken stoken = ProtoReader.StartSubItem(source);
          // Read is given null when client_data was not yet set, and the object it returns is
          // stored below.
          var tmp = Read(moValue, source);
          // Must pair with StartSubItem using the same token; the outer loop then continues with
          // the bytes after the sub-message.
          ProtoReader.EndSubItem(stoken, source);
          // The assignment is skipped on a null result, so an existing client_data is not replaced
          // by null.
          if (tmp != null) obj.client_data = tmp;
        }
      } else
      {
        if (obj == null) { var o = new protos.Msg_SetClientData(); ProtoReader.NoteObject(o, source); obj = o; }
        // Field numbers other than 1 and 2 are stored on obj for later re-emission by Write.
        source.AppendExtensionData(obj);
      }
    // An empty input still yields a new object whose accessToken and client_data are left at their
    // defaults.
    if (obj == null) { var o = new protos.Msg_SetClientData(); ProtoReader.NoteObject(o, source); obj = o; }
    return obj;
  }

}
