/*
 * Converts two protobuf message types, Msg_LoadGuildRep and Msg_LoadMails, to and from the
 * protobuf wire format as part of the partial protoSerializer TypeModel, with one Write and one
 * Read method per type. Each Write rejects subclasses, emits known fields in ascending
 * field-number order with explicit tags, and finishes by re-emitting any extension data captured
 * earlier. Each Read loops over field headers until the reader reports none left, creating the
 * target object lazily on the first field and registering it with the reader. Unrecognised fields
 * go into extension data, so a read-then-write round trip keeps them. Nested GuildInfo and
 * GuildMember values are handed to their own Read and Write overloads inside length-prefixed
 * sub-items.
 */
using System;
using ProtoBuf.Meta;

public sealed partial class protoSerializer : TypeModel {
    /// <summary>
    /// Serializes a guild reply into b as fields 1 to 6 in that order. a must be non-null because
    /// GetType is called on it before anything else.
    /// </summary>
    private static void Write(protos.Msg_LoadGuildRep a, ProtoBuf.ProtoWriter b) {
        Type type = a.GetType();
        // Only the exact Msg_LoadGuildRep type is accepted; an instance of a derived type goes to
        // ThrowUnexpectedSubtype instead of being written.
        if(type != typeof(protos.Msg_LoadGuildRep)) ThrowUnexpectedSubtype(typeof(protos.Msg_LoadGuildRep), type);
        // The error field is written unconditionally, so even errOk appears on the wire as tag 1
        // followed by a zero varint.
        protos.Pub_GErrorCode.GErrorCode gErrorCode1 = a.error;
        // The tag for field 1 with the varint wire type encodes as the single byte 0x08, which is
        // (1 << 3) | 0. The header must go out before the value written by the chain below.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        protos.Pub_GErrorCode.GErrorCode gErrorCode2 = gErrorCode1;
        // Maps each enum member to an explicit wire number written in the code, and that numbering
        // has gaps (nothing between 6 and 10, 21 and 50, or 188 and 1000). For example,
        // errNoGuildPermission writes varint 126 as one byte, and errNeedGoldIsFalse writes 1001
        // as two bytes. Any value not listed, such as an arbitrary integer cast to the enum,
        // reaches ThrowEnumException after the field header has already been emitted.
        if(gErrorCode2 == protos.Pub_GErrorCode.GErrorCode.errOk)
            ProtoBuf.ProtoWriter.WriteInt32(0, b);
        else if(gErrorCode2 == protos.Pub_GErrorCode.GErrorCode.errUnknow)
            ProtoBuf.ProtoWriter.WriteInt32(1, b);
        else if(gErrorCode2 == protos.Pub_GErrorCode.GErrorCode.errInternalErr)
            ProtoBuf.ProtoWriter.WriteInt32(2, b);
        else if(gErrorCode2 == protos.Pub_GErrorCode.GErrorCode.errTransNetFail)
            ProtoBuf.ProtoWriter.WriteInt32(3, b);
        else if(gErrorCode2 == protos.Pub_GErrorCode.GErrorCode.errServiceBusy)
            ProtoBuf.ProtoWriter.WriteInt32(4, b);
        else if(gErrorCode2 == protos.Pub_GErrorCode.GErrorCode.errServiceClose)
            ProtoBuf.ProtoWriter.WriteInt32(5, b);
        else if(gErrorCode2 == protos.Pub_GErrorCode.GErrorCode.errJsonFormatErr)
            ProtoBuf.ProtoWriter.WriteInt32(6, b);
        else if(gErrorCode2 == protos.Pub_GErrorCode.GErrorCode.errProtobufErr)
            ProtoBuf.ProtoWriter.WriteInt32(10, b);
        else if(gErrorCode2 == protos.Pub_GErrorCode.GErrorCode.errHaveNoPriority)
            ProtoBuf.ProtoWriter.WriteInt32(11, b);
        else if(gErrorCode2 == protos.Pub_GErrorCode.GErrorCode.errParamErr)
            ProtoBuf.ProtoWriter.WriteInt32(12, b);
        else if(gErrorCode2 == protos.Pub_GErrorCode.GErrorCode.errUnknowMsgId)
            ProtoBuf.ProtoWriter.WriteInt32(13, b);
        else if(gErrorCode2 == protos.Pub_GErrorCode.GErrorCode.errSignInvalid)
            ProtoBuf.ProtoWriter.WriteInt32(14, b);
        else if(gErrorCode2 == protos.Pub_GErrorCode.GErrorCode.errUserNotLogin)
            ProtoBuf.ProtoWriter.WriteInt32(15, b);
        else if(gErrorCode2 == protos.Pub_GErrorCode.GErrorCode.errReqTimeout)
            ProtoBuf.ProtoWriter.WriteInt32(16, b);
        else if(gErrorCode2 == protos.Pub_GErrorCode.GErrorCode.errReqPackageFmterr)
            ProtoBuf.ProtoWriter.WriteInt32(17, b);
        else if(gErrorCode2 == protos.Pub_GErrorCode.GErrorCode.errReqParamErr)
            ProtoBuf.ProtoWriter.WriteInt32(18, b);
        else if(gErrorCode2 == protos.Pub_GErrorCode.GErrorCode.errReqUnknowMsgid)
            ProtoBuf.ProtoWriter.WriteInt32(19, b);
        else if(gErrorCode2 == protos.Pub_GErrorCode.GErrorCode.errReqNotLogin)
            ProtoBuf.ProtoWriter.WriteInt32(20, b);
        else if(gErrorCode2 == protos.Pub_GErrorCode.GErrorCode.errTokenExpired)
            ProtoBuf.ProtoWriter.WriteInt32(21, b);
        else if(gErrorCode2 == protos.Pub_GErrorCode.GErrorCode.errMemberMaxTeam)
            ProtoBuf.ProtoWriter.WriteInt32(50, b);
        else if(gErrorCode2 == protos.Pub_GErrorCode.GErrorCode.errApplyMaxTeam)
            ProtoBuf.ProtoWriter.WriteInt32(51, b);
        else if(gErrorCode2 == protos.Pub_GErrorCode.GErrorCode.errNotInTeam)
            ProtoBuf.ProtoWriter.WriteInt32(70, b);
        else if(gErrorCode2 == protos.Pub_GErrorCode.GErrorCode.errPlayerTeamFull)
            ProtoBuf.ProtoWriter.WriteInt32(71, b);
        else if(gErrorCode2 == protos.Pub_GErrorCode.GErrorCode.errJoinTeamSelf)
            ProtoBuf.ProtoWriter.WriteInt32(72, b);
        else if(gErrorCode2 == protos.Pub_GErrorCode.GErrorCode.errJoinTeamNotExist)
            ProtoBuf.ProtoWriter.WriteInt32(73, b);
        else if(gErrorCode2 == protos.Pub_GErrorCode.GErrorCode.errJoinTeamFull)
            ProtoBuf.ProtoWriter.WriteInt32(74, b);
        else if(gErrorCode2 == protos.Pub_GErrorCode.GErrorCode.errLeaderLeaveTeam)
            ProtoBuf.ProtoWriter.WriteInt32(75, b);
        else if(gErrorCode2 == protos.Pub_GErrorCode.GErrorCode.errPlayerForbidShare)
            ProtoBuf.ProtoWriter.WriteInt32(76, b);
        else if(gErrorCode2 == protos.Pub_GErrorCode.GErrorCode.errApplyTooMany)
            ProtoBuf.ProtoWriter.WriteInt32(77, b);
        else if(gErrorCode2 == protos.Pub_GErrorCode.GErrorCode.errNoSuchDungeon)
            ProtoBuf.ProtoWriter.WriteInt32(78, b);
        else if(gErrorCode2 == protos.Pub_GErrorCode.GErrorCode.errCanceled)
            ProtoBuf.ProtoWriter.WriteInt32(79, b);
        else if(gErrorCode2 == protos.Pub_GErrorCode.GErrorCode.errMemberMax)
            ProtoBuf.ProtoWriter.WriteInt32(120, b);
        else if(gErrorCode2 == protos.Pub_GErrorCode.GErrorCode.errLastLeaderTooShort)
            ProtoBuf.ProtoWriter.WriteInt32(121, b);
        else if(gErrorCode2 == protos.Pub_GErrorCode.GErrorCode.errNotReceiveToken)
            ProtoBuf.ProtoWriter.WriteInt32(122, b);
        else if(gErrorCode2 == protos.Pub_GErrorCode.GErrorCode.errNameRepeat)
            ProtoBuf.ProtoWriter.WriteInt32(123, b);
        else if(gErrorCode2 == protos.Pub_GErrorCode.GErrorCode.errNameHaveForbidCharacter)
            ProtoBuf.ProtoWriter.WriteInt32(124, b);
        else if(gErrorCode2 == protos.Pub_GErrorCode.GErrorCode.errNotInGuild)
            ProtoBuf.ProtoWriter.WriteInt32(125, b);
        else if(gErrorCode2 == protos.Pub_GErrorCode.GErrorCode.errNoGuildPermission)
            ProtoBuf.ProtoWriter.WriteInt32(126, b);
        else if(gErrorCode2 == protos.Pub_GErrorCode.GErrorCode.errApplyRepeat)
            ProtoBuf.ProtoWriter.WriteInt32(127, b);
        else if(gErrorCode2 == protos.Pub_GErrorCode.GErrorCode.errNoEnoughGuildCoin)
            ProtoBuf.ProtoWriter.WriteInt32(140, b);
        else if(gErrorCode2 == protos.Pub_GErrorCode.GErrorCode.errNoGuildLevelEnough)
            ProtoBuf.ProtoWriter.WriteInt32(141, b);
        else if(gErrorCode2 == protos.Pub_GErrorCode.GErrorCode.errNotEnoughShareGuildPackage)
            ProtoBuf.ProtoWriter.WriteInt32(142, b);
        else if(gErrorCode2 == protos.Pub_GErrorCode.GErrorCode.errHadReceiveFreeGuildPackage)
            ProtoBuf.ProtoWriter.WriteInt32(150, b);
        else if(gErrorCode2 == protos.Pub_GErrorCode.GErrorCode.errHaveNoPlayerRecord)
            ProtoBuf.ProtoWriter.WriteInt32(160, b);
        else if(gErrorCode2 == protos.Pub_GErrorCode.GErrorCode.errPlayerDataDirty)
            ProtoBuf.ProtoWriter.WriteInt32(161, b);
        else if(gErrorCode2 == protos.Pub_GErrorCode.GErrorCode.errSvrCreateFriendErr)
            ProtoBuf.ProtoWriter.WriteInt32(162, b);
        else if(gErrorCode2 == protos.Pub_GErrorCode.GErrorCode.errAlreadyFriend)
            ProtoBuf.ProtoWriter.WriteInt32(163, b);
        else if(gErrorCode2 == protos.Pub_GErrorCode.GErrorCode.errUserNameError)
            ProtoBuf.ProtoWriter.WriteInt32(164, b);
        else if(gErrorCode2 == protos.Pub_GErrorCode.GErrorCode.errPasswordError)
            ProtoBuf.ProtoWriter.WriteInt32(165, b);
        else if(gErrorCode2 == protos.Pub_GErrorCode.GErrorCode.errInMobileMode)
            ProtoBuf.ProtoWriter.WriteInt32(166, b);
        else if(gErrorCode2 == protos.Pub_GErrorCode.GErrorCode.errSameAccount)
            ProtoBuf.ProtoWriter.WriteInt32(167, b);
        else if(gErrorCode2 == protos.Pub_GErrorCode.GErrorCode.errMailHadGet)
            ProtoBuf.ProtoWriter.WriteInt32(170, b);
        else if(gErrorCode2 == protos.Pub_GErrorCode.GErrorCode.errMailNotMatch)
            ProtoBuf.ProtoWriter.WriteInt32(171, b);
        else if(gErrorCode2 == protos.Pub_GErrorCode.GErrorCode.errHaveTopUpNotDeliver)
            ProtoBuf.ProtoWriter.WriteInt32(172, b);
        else if(gErrorCode2 == protos.Pub_GErrorCode.GErrorCode.errCommodityIDNotMatch)
            ProtoBuf.ProtoWriter.WriteInt32(175, b);
        else if(gErrorCode2 == protos.Pub_GErrorCode.GErrorCode.errMemberAlreadyInRoom)
            ProtoBuf.ProtoWriter.WriteInt32(180, b);
        else if(gErrorCode2 == protos.Pub_GErrorCode.GErrorCode.errRoomNotExsit)
            ProtoBuf.ProtoWriter.WriteInt32(181, b);
        else if(gErrorCode2 == protos.Pub_GErrorCode.GErrorCode.errRoomPasswordNotMatch)
            ProtoBuf.ProtoWriter.WriteInt32(182, b);
        else if(gErrorCode2 == protos.Pub_GErrorCode.GErrorCode.errArenaJoinErrByFullMember)
            ProtoBuf.ProtoWriter.WriteInt32(183, b);
        else if(gErrorCode2 == protos.Pub_GErrorCode.GErrorCode.errPlayerNotMatch)
            ProtoBuf.ProtoWriter.WriteInt32(184, b);
        else if(gErrorCode2 == protos.Pub_GErrorCode.GErrorCode.errMemberIsNotRoomMaster)
            ProtoBuf.ProtoWriter.WriteInt32(185, b);
        else if(gErrorCode2 == protos.Pub_GErrorCode.GErrorCode.errNextStepNotMatch)
            ProtoBuf.ProtoWriter.WriteInt32(186, b);
        else if(gErrorCode2 == protos.Pub_GErrorCode.GErrorCode.errArenaJoinErrByEmpty)
            ProtoBuf.ProtoWriter.WriteInt32(187, b);
        else if(gErrorCode2 == protos.Pub_GErrorCode.GErrorCode.errArenaRoomNotInReady)
            ProtoBuf.ProtoWriter.WriteInt32(188, b);
        else if(gErrorCode2 == protos.Pub_GErrorCode.GErrorCode.errTeamDataErr)
            ProtoBuf.ProtoWriter.WriteInt32(1000, b);
        else if(gErrorCode2 == protos.Pub_GErrorCode.GErrorCode.errNeedGoldIsFalse)
            ProtoBuf.ProtoWriter.WriteInt32(1001, b);
        else ProtoBuf.ProtoWriter.ThrowEnumException(b, gErrorCode2);
        // guild_info is optional. A null reference writes nothing, so the reader sees no field 2
        // and leaves its own guild_info as it was.
        protos.GuildInfo guildInfo = a.guild_info;
        if(guildInfo != null) {
            // Field 2 uses the length-delimited wire type, so its tag byte is 0x12, which is (2 <<
            // 3) | 2.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
            // StartSubItem and EndSubItem bracket the nested message so the writer can emit its
            // byte-length prefix. The token from StartSubItem must be passed back to the matching
            // EndSubItem, and the nested Write must run between the two calls.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(guildInfo, b);
            // The call resolves to the GuildInfo overload of Write because of the static type of
            // guildInfo.
            Write(guildInfo, b);
            ProtoBuf.ProtoWriter.EndSubItem(token, b);
        }
        // Repeated message fields are written unpacked: each element gets its own field-3 header
        // and its own length-prefixed sub-item, in list order. A null list and an empty list both
        // write nothing, so the reader cannot tell them apart.
        System.Collections.Generic.List<protos.GuildInfo> leaderboard1 = a.leaderboard;
        if(leaderboard1 != null) {
            System.Collections.Generic.List<protos.GuildInfo>.Enumerator enumerator = leaderboard1.GetEnumerator();
            while(enumerator.MoveNext()) {
                protos.GuildInfo current = enumerator.Current;
                // The header is repeated for every element, which is what lets Read consume a run
                // of consecutive field-3 entries through TryReadFieldHeader.
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, b);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, b);
                Write(current, b);
                ProtoBuf.ProtoWriter.EndSubItem(token, b);
            }
        }
        // Uses the same per-element layout as the leaderboard, but under field 4 and with the
        // GuildMember overload of Write.
        System.Collections.Generic.List<protos.GuildMember> guildMembers = a.guild_members;
        if(guildMembers != null) {
            System.Collections.Generic.List<protos.GuildMember>.Enumerator enumerator = guildMembers.GetEnumerator();
            while(enumerator.MoveNext()) {
                protos.GuildMember current = enumerator.Current;
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, b);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, b);
                Write(current, b);
                ProtoBuf.ProtoWriter.EndSubItem(token, b);
            }
        }
        // Field 5 repeats the GuildInfo layout of field 3. The two lists share an element type and
        // are kept apart on the wire only by their field numbers.
        System.Collections.Generic.List<protos.GuildInfo> recommendGuilds = a.recommend_guilds;
        if(recommendGuilds != null) {
            System.Collections.Generic.List<protos.GuildInfo>.Enumerator enumerator = recommendGuilds.GetEnumerator();
            while(enumerator.MoveNext()) {
                protos.GuildInfo current = enumerator.Current;
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, b);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, b);
                Write(current, b);
                ProtoBuf.ProtoWriter.EndSubItem(token, b);
            }
        }
        // Integer ids are also written unpacked: each value gets its own field-6 varint header
        // (tag byte 0x30) followed by the value. Read accepts this form as well as the packed
        // form.
        System.Collections.Generic.List<int> appliedGuildIds = a.applied_guild_ids;
        if(appliedGuildIds != null) {
            System.Collections.Generic.List<int>.Enumerator enumerator = appliedGuildIds.GetEnumerator();
            while(enumerator.MoveNext()) {
                int current = enumerator.Current;
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, b);
                // Under the protobuf int32 encoding, a negative id takes ten varint bytes and a
                // small positive id takes one.
                ProtoBuf.ProtoWriter.WriteInt32(current, b);
            }
        }
        // Runs last, so unknown fields that Read stored through AppendExtensionData are re-emitted
        // after the known ones.
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Deserializes into a when it is non-null, otherwise into a new instance. Fields present in
    /// the stream overwrite or extend the values on a; fields absent from the stream leave them as
    /// they were. Every path ends by returning a non-null object.
    /// </summary>
    private static protos.Msg_LoadGuildRep Read(protos.Msg_LoadGuildRep a, ProtoBuf.ProtoReader b) {
        // Holds the decoded error code. It starts at the enum's default value, but it is written
        // to a only after a field 1 has actually been decoded.
        protos.Pub_GErrorCode.GErrorCode gErrorCode1 = new protos.Pub_GErrorCode.GErrorCode();
        int num1;
        // ReadFieldHeader returns 0 at the end of the input or of the enclosing sub-item, which
        // ends the loop. Field order on the wire does not matter because each iteration dispatches
        // by number, and a field that repeats in the stream is simply handled again.
        while((num1 = b.ReadFieldHeader()) > 0) {
            if(num1 == 1) {
                // The object is created only when the first field arrives. NoteObject registers
                // the new instance with the reader before any nested read runs.
                if(a == null)
                    ProtoBuf.ProtoReader.NoteObject(a = new protos.Msg_LoadGuildRep(), b);
                int num2 = b.ReadInt32();
                // The inverse of the Write mapping: the wire number selects the enum member, so
                // 126 yields errNoGuildPermission. Numbers in the gaps, such as 7 or 22, match no
                // branch and go to ThrowEnumException, which stops the read instead of storing an
                // unknown code.
                if(num2 == 0)
                    gErrorCode1 = protos.Pub_GErrorCode.GErrorCode.errOk;
                else if(num2 == 1)
                    gErrorCode1 = protos.Pub_GErrorCode.GErrorCode.errUnknow;
                else if(num2 == 2)
                    gErrorCode1 = protos.Pub_GErrorCode.GErrorCode.errInternalErr;
                else if(num2 == 3)
                    gErrorCode1 = protos.Pub_GErrorCode.GErrorCode.errTransNetFail;
                else if(num2 == 4)
                    gErrorCode1 = protos.Pub_GErrorCode.GErrorCode.errServiceBusy;
                else if(num2 == 5)
                    gErrorCode1 = protos.Pub_GErrorCode.GErrorCode.errServiceClose;
                else if(num2 == 6)
                    gErrorCode1 = protos.Pub_GErrorCode.GErrorCode.errJsonFormatErr;
                else if(num2 == 10)
                    gErrorCode1 = protos.Pub_GErrorCode.GErrorCode.errProtobufErr;
                else if(num2 == 11)
                    gErrorCode1 = protos.Pub_GErrorCode.GErrorCode.errHaveNoPriority;
                else if(num2 == 12)
                    gErrorCode1 = protos.Pub_GErrorCode.GErrorCode.errParamErr;
                else if(num2 == 13)
                    gErrorCode1 = protos.Pub_GErrorCode.GErrorCode.errUnknowMsgId;
                else if(num2 == 14)
                    gErrorCode1 = protos.Pub_GErrorCode.GErrorCode.errSignInvalid;
                else if(num2 == 15)
                    gErrorCode1 = protos.Pub_GErrorCode.GErrorCode.errUserNotLogin;
                else if(num2 == 16)
                    gErrorCode1 = protos.Pub_GErrorCode.GErrorCode.errReqTimeout;
                else if(num2 == 17)
                    gErrorCode1 = protos.Pub_GErrorCode.GErrorCode.errReqPackageFmterr;
                else if(num2 == 18)
                    gErrorCode1 = protos.Pub_GErrorCode.GErrorCode.errReqParamErr;
                else if(num2 == 19)
                    gErrorCode1 = protos.Pub_GErrorCode.GErrorCode.errReqUnknowMsgid;
                else if(num2 == 20)
                    gErrorCode1 = protos.Pub_GErrorCode.GErrorCode.errReqNotLogin;
                else if(num2 == 21)
                    gErrorCode1 = protos.Pub_GErrorCode.GErrorCode.errTokenExpired;
                else if(num2 == 50)
                    gErrorCode1 = protos.Pub_GErrorCode.GErrorCode.errMemberMaxTeam;
                else if(num2 == 51)
                    gErrorCode1 = protos.Pub_GErrorCode.GErrorCode.errApplyMaxTeam;
                else if(num2 == 70)
                    gErrorCode1 = protos.Pub_GErrorCode.GErrorCode.errNotInTeam;
                else if(num2 == 71)
                    gErrorCode1 = protos.Pub_GErrorCode.GErrorCode.errPlayerTeamFull;
                else if(num2 == 72)
                    gErrorCode1 = protos.Pub_GErrorCode.GErrorCode.errJoinTeamSelf;
                else if(num2 == 73)
                    gErrorCode1 = protos.Pub_GErrorCode.GErrorCode.errJoinTeamNotExist;
                else if(num2 == 74)
                    gErrorCode1 = protos.Pub_GErrorCode.GErrorCode.errJoinTeamFull;
                else if(num2 == 75)
                    gErrorCode1 = protos.Pub_GErrorCode.GErrorCode.errLeaderLeaveTeam;
                else if(num2 == 76)
                    gErrorCode1 = protos.Pub_GErrorCode.GErrorCode.errPlayerForbidShare;
                else if(num2 == 77)
                    gErrorCode1 = protos.Pub_GErrorCode.GErrorCode.errApplyTooMany;
                else if(num2 == 78)
                    gErrorCode1 = protos.Pub_GErrorCode.GErrorCode.errNoSuchDungeon;
                else if(num2 == 79)
                    gErrorCode1 = protos.Pub_GErrorCode.GErrorCode.errCanceled;
                else if(num2 == 120)
                    gErrorCode1 = protos.Pub_GErrorCode.GErrorCode.errMemberMax;
                else if(num2 == 121)
                    gErrorCode1 = protos.Pub_GErrorCode.GErrorCode.errLastLeaderTooShort;
                else if(num2 == 122)
                    gErrorCode1 = protos.Pub_GErrorCode.GErrorCode.errNotReceiveToken;
                else if(num2 == 123)
                    gErrorCode1 = protos.Pub_GErrorCode.GErrorCode.errNameRepeat;
                else if(num2 == 124)
                    gErrorCode1 = protos.Pub_GErrorCode.GErrorCode.errNameHaveForbidCharacter;
                else if(num2 == 125)
                    gErrorCode1 = protos.Pub_GErrorCode.GErrorCode.errNotInGuild;
                else if(num2 == 126)
                    gErrorCode1 = protos.Pub_GErrorCode.GErrorCode.errNoGuildPermission;
                else if(num2 == 127)
                    gErrorCode1 = protos.Pub_GErrorCode.GErrorCode.errApplyRepeat;
                else if(num2 == 140)
                    gErrorCode1 = protos.Pub_GErrorCode.GErrorCode.errNoEnoughGuildCoin;
                else if(num2 == 141)
                    gErrorCode1 = protos.Pub_GErrorCode.GErrorCode.errNoGuildLevelEnough;
                else if(num2 == 142)
                    gErrorCode1 = protos.Pub_GErrorCode.GErrorCode.errNotEnoughShareGuildPackage;
                else if(num2 == 150)
                    gErrorCode1 = protos.Pub_GErrorCode.GErrorCode.errHadReceiveFreeGuildPackage;
                else if(num2 == 160)
                    gErrorCode1 = protos.Pub_GErrorCode.GErrorCode.errHaveNoPlayerRecord;
                else if(num2 == 161)
                    gErrorCode1 = protos.Pub_GErrorCode.GErrorCode.errPlayerDataDirty;
                else if(num2 == 162)
                    gErrorCode1 = protos.Pub_GErrorCode.GErrorCode.errSvrCreateFriendErr;
                else if(num2 == 163)
                    gErrorCode1 = protos.Pub_GErrorCode.GErrorCode.errAlreadyFriend;
                else if(num2 == 164)
                    gErrorCode1 = protos.Pub_GErrorCode.GErrorCode.errUserNameError;
                else if(num2 == 165)
                    gErrorCode1 = protos.Pub_GErrorCode.GErrorCode.errPasswordError;
                else if(num2 == 166)
                    gErrorCode1 = protos.Pub_GErrorCode.GErrorCode.errInMobileMode;
                else if(num2 == 167)
                    gErrorCode1 = protos.Pub_GErrorCode.GErrorCode.errSameAccount;
                else if(num2 == 170)
                    gErrorCode1 = protos.Pub_GErrorCode.GErrorCode.errMailHadGet;
                else if(num2 == 171)
                    gErrorCode1 = protos.Pub_GErrorCode.GErrorCode.errMailNotMatch;
                else if(num2 == 172)
                    gErrorCode1 = protos.Pub_GErrorCode.GErrorCode.errHaveTopUpNotDeliver;
                else if(num2 == 175)
                    gErrorCode1 = protos.Pub_GErrorCode.GErrorCode.errCommodityIDNotMatch;
                else if(num2 == 180)
                    gErrorCode1 = protos.Pub_GErrorCode.GErrorCode.errMemberAlreadyInRoom;
                else if(num2 == 181)
                    gErrorCode1 = protos.Pub_GErrorCode.GErrorCode.errRoomNotExsit;
                else if(num2 == 182)
                    gErrorCode1 = protos.Pub_GErrorCode.GErrorCode.errRoomPasswordNotMatch;
                else if(num2 == 183)
                    gErrorCode1 = protos.Pub_GErrorCode.GErrorCode.errArenaJoinErrByFullMember;
                else if(num2 == 184)
                    gErrorCode1 = protos.Pub_GErrorCode.GErrorCode.errPlayerNotMatch;
                else if(num2 == 185)
                    gErrorCode1 = protos.Pub_GErrorCode.GErrorCode.errMemberIsNotRoomMaster;
                else if(num2 == 186)
                    gErrorCode1 = protos.Pub_GErrorCode.GErrorCode.errNextStepNotMatch;
                else if(num2 == 187)
                    gErrorCode1 = protos.Pub_GErrorCode.GErrorCode.errArenaJoinErrByEmpty;
                else if(num2 == 188)
                    gErrorCode1 = protos.Pub_GErrorCode.GErrorCode.errArenaRoomNotInReady;
                else if(num2 == 1000)
                    gErrorCode1 = protos.Pub_GErrorCode.GErrorCode.errTeamDataErr;
                else if(num2 == 1001)
                    gErrorCode1 = protos.Pub_GErrorCode.GErrorCode.errNeedGoldIsFalse;
                else b.ThrowEnumException(typeof(protos.Pub_GErrorCode.GErrorCode), num2);
                protos.Pub_GErrorCode.GErrorCode gErrorCode2 = gErrorCode1;
                // If field 1 appears more than once, each occurrence overwrites a.error, so the
                // last one wins.
                a.error = gErrorCode2;
            } else if(num1 == 2) {
                if(a == null)
                    ProtoBuf.ProtoReader.NoteObject(a = new protos.Msg_LoadGuildRep(), b);
                // Merges into any guild_info already on a: the nested Read receives that existing
                // object as its seed.
                protos.GuildInfo single = a.guild_info;
                // Narrows the reader to the length-prefixed nested message. EndSubItem must get
                // this same token so that reading resumes just past the nested bytes.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
                protos.GuildInfo guildInfo = Read(single, b);
                ProtoBuf.ProtoReader.EndSubItem(token, b);
                // A null result leaves the current guild_info in place rather than clearing it.
                if(guildInfo != null) a.guild_info = guildInfo;
            } else if(num1 == 3) {
                if(a == null)
                    ProtoBuf.ProtoReader.NoteObject(a = new protos.Msg_LoadGuildRep(), b);
                // Starts from the list already on a, or from a new list when a has none.
                System.Collections.Generic.List<protos.GuildInfo> single = a.leaderboard;
                if(single == null) single = new System.Collections.Generic.List<protos.GuildInfo>();
                // Remembers the current field number so the do-while keeps consuming entries while
                // the next header is also field 3. This reads one element per header, matching the
                // unpacked layout Write produces.
                int num2 = b.FieldNumber;
                do {
                    System.Collections.Generic.List<protos.GuildInfo> list = single;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
                    // Each element is read into a fresh GuildInfo (null seed) rather than merged
                    // into an existing entry. Repeated headers therefore produce separate elements
                    // instead of being combined.
                    protos.GuildInfo guildInfo = Read((protos.GuildInfo)null, b);
                    ProtoBuf.ProtoReader.EndSubItem(token, b);
                    // Elements are added in stream order, and duplicates are kept.
                    list.Add(guildInfo);
                } while(b.TryReadFieldHeader(num2));
            } else if(num1 == 4) {
                if(a == null)
                    ProtoBuf.ProtoReader.NoteObject(a = new protos.Msg_LoadGuildRep(), b);
                // Follows the same pattern as field 3, but for GuildMember entries under field 4.
                System.Collections.Generic.List<protos.GuildMember> single = a.guild_members;
                if(single == null) single = new System.Collections.Generic.List<protos.GuildMember>();
                int num2 = b.FieldNumber;
                do {
                    System.Collections.Generic.List<protos.GuildMember> list = single;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
                    // The (GuildMember)null cast selects the GuildMember overload of Read. With a
                    // bare null, the call would be ambiguous among the reference-type overloads.
                    protos.GuildMember guildMember = Read((protos.GuildMember)null, b);
                    ProtoBuf.ProtoReader.EndSubItem(token, b);
                    list.Add(guildMember);
                } while(b.TryReadFieldHeader(num2));
            } else if(num1 == 5) {
                if(a == null)
                    ProtoBuf.ProtoReader.NoteObject(a = new protos.Msg_LoadGuildRep(), b);
                // Field 5 follows the field-3 pattern exactly, with recommend_guilds as the source
                // list.
                System.Collections.Generic.List<protos.GuildInfo> single = a.recommend_guilds;
                if(single == null) single = new System.Collections.Generic.List<protos.GuildInfo>();
                int num2 = b.FieldNumber;
                do {
                    System.Collections.Generic.List<protos.GuildInfo> list = single;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
                    // The (GuildInfo)null cast picks the GuildInfo overload of Read, so each
                    // element again starts from a new object.
                    protos.GuildInfo guildInfo = Read((protos.GuildInfo)null, b);
                    ProtoBuf.ProtoReader.EndSubItem(token, b);
                    list.Add(guildInfo);
                } while(b.TryReadFieldHeader(num2));
            } else if(num1 == 6) {
                if(a == null)
                    ProtoBuf.ProtoReader.NoteObject(a = new protos.Msg_LoadGuildRep(), b);
                System.Collections.Generic.List<int> single = a.applied_guild_ids;
                if(single == null) single = new System.Collections.Generic.List<int>();
                // Field 6 accepts both encodings of a repeated int: one length-delimited packed
                // block, or one varint per header. For example, packed bytes 0x32 0x02 0x05 0x07
                // yield ids 5 and 7 from a single header, while unpacked 0x30 0x05 0x30 0x07
                // yields the same ids through two headers.
                if(b.WireType == ProtoBuf.WireType.String) {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
                    // HasSubValue stays true while bytes remain inside the packed block, and each
                    // pass decodes one varint from it. An empty block adds nothing.
                    while(ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, b))
                        single.Add(b.ReadInt32());
                    ProtoBuf.ProtoReader.EndSubItem(token, b);
                } else {
                    // In the unpacked form, the value for the current header is read first, then
                    // TryReadFieldHeader advances only while the next header is also field 6.
                    int num2 = b.FieldNumber;
                    do {
                        single.Add(b.ReadInt32());
                    } while(b.TryReadFieldHeader(num2));
                }
            } else {
                // Any other field number is stored as extension data on a rather than skipped,
                // which lets the matching Write re-emit it unchanged.
                if(a == null)
                    ProtoBuf.ProtoReader.NoteObject(a = new protos.Msg_LoadGuildRep(), b);
                b.AppendExtensionData(a);
            }
        }
        // Input that is empty, or that ends before any field, still yields a new instance, so
        // callers never receive null from this method.
        if(a == null)
            ProtoBuf.ProtoReader.NoteObject(a = new protos.Msg_LoadGuildRep(), b);
        return a;
    }

    /// <summary>
    /// Serializes a mail load request, whose only known field is the access token in field 1.
    /// </summary>
    private static void Write(protos.Msg_LoadMails a, ProtoBuf.ProtoWriter b) {
        Type type = a.GetType();
        // Applies the same exact-type check as the guild reply: a subclass instance is rejected
        // rather than written.
        if(type != typeof(protos.Msg_LoadMails)) ThrowUnexpectedSubtype(typeof(protos.Msg_LoadMails), type);
        string accessToken = a.accessToken;
        // Only a null token is skipped. Any non-null string, including an empty one, is written
        // with tag byte 0x0A, which is (1 << 3) | 2.
        if(accessToken != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
            // WriteString emits the string's UTF-8 bytes preceded by their byte count as a varint.
            ProtoBuf.ProtoWriter.WriteString(accessToken, b);
        }
        // Unknown fields collected by the Read overload below are appended after the token.
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Reads a mail load request into a or into a new instance. If field 1 appears more than once,
    /// the later value replaces the earlier one.
    /// </summary>
    private static protos.Msg_LoadMails Read(protos.Msg_LoadMails a, ProtoBuf.ProtoReader b) {
        int num;
        while((num = b.ReadFieldHeader()) > 0) {
            if(num == 1) {
                if(a == null)
                    ProtoBuf.ProtoReader.NoteObject(a = new protos.Msg_LoadMails(), b);
                string str = b.ReadString();
                // A null result leaves any existing token untouched.
                if(str != null) a.accessToken = str;
            } else {
                if(a == null)
                    ProtoBuf.ProtoReader.NoteObject(a = new protos.Msg_LoadMails(), b);
                // Fields other than 1 are kept as extension data, so they survive a later Write of
                // the same object.
                b.AppendExtensionData(a);
            }
        }
        // Guarantees a non-null result even when the stream contained no fields.
        if(a == null)
            ProtoBuf.ProtoReader.NoteObject(a = new protos.Msg_LoadMails(), b);
        return a;
    }
}
