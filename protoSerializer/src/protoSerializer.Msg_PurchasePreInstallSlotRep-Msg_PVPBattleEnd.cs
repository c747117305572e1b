public sealed partial class protoSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Serializes one Msg_PurchasePreInstallSlotRep as protobuf fields 1 to 3, each a varint, then
    /// appends any unknown fields the object kept from an earlier Read. Fields are emitted in
    /// ascending tag order. A field is omitted when it holds its skip value, so a message whose
    /// fields all hold those values can produce no known fields at all.
    /// </summary>
    private static void Write(protos.Msg_PurchasePreInstallSlotRep a, ProtoBuf.ProtoWriter b) {
        // The comparison is exact, so a subclass instance is rejected with an exception rather
        // than serialized as the base message. Without it, a subclass's extra state would be
        // silently dropped.
        if(a.GetType() != typeof(protos.Msg_PurchasePreInstallSlotRep)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protos.Msg_PurchasePreInstallSlotRep), a.GetType());
        }
        // The error field is written only when it differs from RequestFrequencyRestrict. When Read
        // later finds no field 1, it leaves the object's error as it was constructed or passed in.
        protos.Pub_GErrorCode.GErrorCode c = a.error;
        if(c != protos.Pub_GErrorCode.GErrorCode.RequestFrequencyRestrict) {
            // The header is written first, and the switch below then supplies the varint payload.
            // The tag is 1 and the wire type is Variant, which is the encoding protobuf uses for
            // enums.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
            // Each enum member is mapped to an explicit wire number instead of being cast, so the
            // encoding does not depend on the C# underlying values. The numbers have gaps. For
            // example, ProtocolVersionOutOfDate is 6, but GoldNotEnough is 10, TableDataError is
            // 50 and ClanResonateEffectNotOwned is 1000.
            switch(c) {
            case protos.Pub_GErrorCode.GErrorCode.None:
                ProtoBuf.ProtoWriter.WriteInt32(0, b);
            break;
            case protos.Pub_GErrorCode.GErrorCode.RequestFrequencyRestrict:
                ProtoBuf.ProtoWriter.WriteInt32(1, b);
            break;
            case protos.Pub_GErrorCode.GErrorCode.CodeInvalid:
                ProtoBuf.ProtoWriter.WriteInt32(2, b);
            break;
            case protos.Pub_GErrorCode.GErrorCode.AccountBaned:
                ProtoBuf.ProtoWriter.WriteInt32(3, b);
            break;
            case protos.Pub_GErrorCode.GErrorCode.ParametersError:
                ProtoBuf.ProtoWriter.WriteInt32(4, b);
            break;
            case protos.Pub_GErrorCode.GErrorCode.NeedLogin:
                ProtoBuf.ProtoWriter.WriteInt32(5, b);
            break;
            case protos.Pub_GErrorCode.GErrorCode.ProtocolVersionOutOfDate:
                ProtoBuf.ProtoWriter.WriteInt32(6, b);
            break;
            case protos.Pub_GErrorCode.GErrorCode.GoldNotEnough:
                ProtoBuf.ProtoWriter.WriteInt32(10, b);
            break;
            case protos.Pub_GErrorCode.GErrorCode.DiamondNotEnough:
                ProtoBuf.ProtoWriter.WriteInt32(11, b);
            break;
            case protos.Pub_GErrorCode.GErrorCode.InsufficientResources:
                ProtoBuf.ProtoWriter.WriteInt32(12, b);
            break;
            case protos.Pub_GErrorCode.GErrorCode.LevelNotEnough:
                ProtoBuf.ProtoWriter.WriteInt32(13, b);
            break;
            case protos.Pub_GErrorCode.GErrorCode.NotMatchBuildRequirements:
                ProtoBuf.ProtoWriter.WriteInt32(14, b);
            break;
            case protos.Pub_GErrorCode.GErrorCode.InventorySpaceNotEnough:
                ProtoBuf.ProtoWriter.WriteInt32(15, b);
            break;
            case protos.Pub_GErrorCode.GErrorCode.OperationInvalid:
                ProtoBuf.ProtoWriter.WriteInt32(16, b);
            break;
            case protos.Pub_GErrorCode.GErrorCode.CounterNotEnough:
                ProtoBuf.ProtoWriter.WriteInt32(17, b);
            break;
            case protos.Pub_GErrorCode.GErrorCode.HeroesCountNotEnough:
                ProtoBuf.ProtoWriter.WriteInt32(18, b);
            break;
            case protos.Pub_GErrorCode.GErrorCode.EquipmentNotExist:
                ProtoBuf.ProtoWriter.WriteInt32(19, b);
            break;
            case protos.Pub_GErrorCode.GErrorCode.RuneNotExist:
                ProtoBuf.ProtoWriter.WriteInt32(20, b);
            break;
            case protos.Pub_GErrorCode.GErrorCode.OperationFrequencyRestrict:
                ProtoBuf.ProtoWriter.WriteInt32(21, b);
            break;
            case protos.Pub_GErrorCode.GErrorCode.TableDataError:
                ProtoBuf.ProtoWriter.WriteInt32(50, b);
            break;
            case protos.Pub_GErrorCode.GErrorCode.CsvFileDataError:
                ProtoBuf.ProtoWriter.WriteInt32(51, b);
            break;
            case protos.Pub_GErrorCode.GErrorCode.LoginDataInvalid:
                ProtoBuf.ProtoWriter.WriteInt32(70, b);
            break;
            case protos.Pub_GErrorCode.GErrorCode.PlayerInfoUpdateInvalid:
                ProtoBuf.ProtoWriter.WriteInt32(71, b);
            break;
            case protos.Pub_GErrorCode.GErrorCode.ModuleNotOpen:
                ProtoBuf.ProtoWriter.WriteInt32(72, b);
            break;
            case protos.Pub_GErrorCode.GErrorCode.ChestKeyNotEnough:
                ProtoBuf.ProtoWriter.WriteInt32(73, b);
            break;
            case protos.Pub_GErrorCode.GErrorCode.HeroRecordCountExceed:
                ProtoBuf.ProtoWriter.WriteInt32(74, b);
            break;
            case protos.Pub_GErrorCode.GErrorCode.BattleRecordCountExceed:
                ProtoBuf.ProtoWriter.WriteInt32(75, b);
            break;
            case protos.Pub_GErrorCode.GErrorCode.PlayerInfoCreateFail:
                ProtoBuf.ProtoWriter.WriteInt32(76, b);
            break;
            case protos.Pub_GErrorCode.GErrorCode.AccountNotExist:
                ProtoBuf.ProtoWriter.WriteInt32(77, b);
            break;
            case protos.Pub_GErrorCode.GErrorCode.PasswordInvalid:
                ProtoBuf.ProtoWriter.WriteInt32(78, b);
            break;
            case protos.Pub_GErrorCode.GErrorCode.AlreadyHaveAccountBoundPlayer:
                ProtoBuf.ProtoWriter.WriteInt32(79, b);
            break;
            case protos.Pub_GErrorCode.GErrorCode.SignatureNotEquel:
                ProtoBuf.ProtoWriter.WriteInt32(120, b);
            break;
            case protos.Pub_GErrorCode.GErrorCode.TimeStampExpire:
                ProtoBuf.ProtoWriter.WriteInt32(121, b);
            break;
            case protos.Pub_GErrorCode.GErrorCode.RedeemCodeAlreadyExists:
                ProtoBuf.ProtoWriter.WriteInt32(122, b);
            break;
            case protos.Pub_GErrorCode.GErrorCode.RedeemCodeAlreadyActive:
                ProtoBuf.ProtoWriter.WriteInt32(123, b);
            break;
            case protos.Pub_GErrorCode.GErrorCode.RedeemCodeInactivated:
                ProtoBuf.ProtoWriter.WriteInt32(124, b);
            break;
            case protos.Pub_GErrorCode.GErrorCode.RedeemCodeExpired:
                ProtoBuf.ProtoWriter.WriteInt32(125, b);
            break;
            case protos.Pub_GErrorCode.GErrorCode.RedeemCodeNotFound:
                ProtoBuf.ProtoWriter.WriteInt32(126, b);
            break;
            case protos.Pub_GErrorCode.GErrorCode.RedeemCodeIsUsed:
                ProtoBuf.ProtoWriter.WriteInt32(127, b);
            break;
            case protos.Pub_GErrorCode.GErrorCode.LegendCupNotOpend:
                ProtoBuf.ProtoWriter.WriteInt32(140, b);
            break;
            case protos.Pub_GErrorCode.GErrorCode.LegendCupPoolPlayerNotEnough:
                ProtoBuf.ProtoWriter.WriteInt32(141, b);
            break;
            case protos.Pub_GErrorCode.GErrorCode.OpponentLose:
                ProtoBuf.ProtoWriter.WriteInt32(142, b);
            break;
            case protos.Pub_GErrorCode.GErrorCode.OpponentLeaveMap:
                ProtoBuf.ProtoWriter.WriteInt32(150, b);
            break;
            case protos.Pub_GErrorCode.GErrorCode.PlayerGroupJoinFailed:
                ProtoBuf.ProtoWriter.WriteInt32(160, b);
            break;
            case protos.Pub_GErrorCode.GErrorCode.PlayerGroupServerNotSupport:
                ProtoBuf.ProtoWriter.WriteInt32(161, b);
            break;
            case protos.Pub_GErrorCode.GErrorCode.PlayerGroupNameExisted:
                ProtoBuf.ProtoWriter.WriteInt32(162, b);
            break;
            case protos.Pub_GErrorCode.GErrorCode.PlayerGroupNameTooLong:
                ProtoBuf.ProtoWriter.WriteInt32(163, b);
            break;
            case protos.Pub_GErrorCode.GErrorCode.PlayerGroupNameIllegal:
                ProtoBuf.ProtoWriter.WriteInt32(164, b);
            break;
            case protos.Pub_GErrorCode.GErrorCode.PlayerGroupNameNotFound:
                ProtoBuf.ProtoWriter.WriteInt32(165, b);
            break;
            case protos.Pub_GErrorCode.GErrorCode.PlayerGroupNotExist:
                ProtoBuf.ProtoWriter.WriteInt32(166, b);
            break;
            case protos.Pub_GErrorCode.GErrorCode.PlayerGroupSearchAlreadyCancel:
                ProtoBuf.ProtoWriter.WriteInt32(167, b);
            break;
            case protos.Pub_GErrorCode.GErrorCode.PlayerGroupMasterOnly:
                ProtoBuf.ProtoWriter.WriteInt32(170, b);
            break;
            case protos.Pub_GErrorCode.GErrorCode.PlayerGroupNotMember:
                ProtoBuf.ProtoWriter.WriteInt32(171, b);
            break;
            case protos.Pub_GErrorCode.GErrorCode.PlayerGroupPlayerAlreadyJoined:
                ProtoBuf.ProtoWriter.WriteInt32(172, b);
            break;
            case protos.Pub_GErrorCode.GErrorCode.PlayerGroupIsMasterOrSupervisor:
                ProtoBuf.ProtoWriter.WriteInt32(175, b);
            break;
            case protos.Pub_GErrorCode.GErrorCode.PreInstallSlotNotActivate:
                ProtoBuf.ProtoWriter.WriteInt32(180, b);
            break;
            case protos.Pub_GErrorCode.GErrorCode.PreInstallSlotReachMax:
                ProtoBuf.ProtoWriter.WriteInt32(181, b);
            break;
            case protos.Pub_GErrorCode.GErrorCode.SceneObjectAlreadyExist:
                ProtoBuf.ProtoWriter.WriteInt32(182, b);
            break;
            case protos.Pub_GErrorCode.GErrorCode.SceneObjectNotFound:
                ProtoBuf.ProtoWriter.WriteInt32(183, b);
            break;
            case protos.Pub_GErrorCode.GErrorCode.BuildAlreadySign:
                ProtoBuf.ProtoWriter.WriteInt32(184, b);
            break;
            case protos.Pub_GErrorCode.GErrorCode.BuildNotSignedYet:
                ProtoBuf.ProtoWriter.WriteInt32(185, b);
            break;
            case protos.Pub_GErrorCode.GErrorCode.BuildNotAttacked:
                ProtoBuf.ProtoWriter.WriteInt32(186, b);
            break;
            case protos.Pub_GErrorCode.GErrorCode.BuildCoolingInEffect:
                ProtoBuf.ProtoWriter.WriteInt32(187, b);
            break;
            case protos.Pub_GErrorCode.GErrorCode.IncompleteBuildRecovery:
                ProtoBuf.ProtoWriter.WriteInt32(188, b);
            break;
            case protos.Pub_GErrorCode.GErrorCode.ClanResonateEffectNotOwned:
                ProtoBuf.ProtoWriter.WriteInt32(1000, b);
            break;
            case protos.Pub_GErrorCode.GErrorCode.ClanResonateEffectLevelMaxed:
                ProtoBuf.ProtoWriter.WriteInt32(1001, b);
            break;
            // Any value not named above, such as an integer cast to the enum type, makes the
            // writer throw. Serialization then stops instead of emitting an undefined number.
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(b, c);
            break;
            }
        }
        // Zero is treated as the default and omitted, so a reader that sees no field 2 keeps
        // whatever rune value the object already has. A negative value is still written, and as a
        // varint int32 it takes ten bytes on the wire.
        int i = a.rune;
        if(i != default(int)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(i, b);
        }
        // This follows the same zero-skip rule as rune, but uses tag 3. A slot count of 0 produces
        // no bytes at all.
        int j = a.pre_install_slot_count;
        if(j != default(int)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(j, b);
        }
        // Any fields Read did not recognize and stored on the object are written back here, after
        // the known fields. This keeps a decode and re-encode round trip from losing data that
        // this model does not define.
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    /// <summary>
    /// Decodes fields into a, which may be null, until the reader reports no further field header,
    /// then returns the populated object. When a is passed in, the fields found overwrite its
    /// members and absent fields leave them untouched. This is why a Read call can merge new data
    /// into an existing instance.
    /// </summary>
    private static protos.Msg_PurchasePreInstallSlotRep Read(protos.Msg_PurchasePreInstallSlotRep a, ProtoBuf.ProtoReader b) {
        // This local holds the decoded enum between the number switch and the assignment to
        // a.error. It is declared outside the loop and is reassigned before each use, so a value
        // left over from an earlier field 1 is never stored.
        protos.Pub_GErrorCode.GErrorCode c = default(protos.Pub_GErrorCode.GErrorCode);
        // ReadFieldHeader returns the tag number, or 0 when the message or the enclosing sub-item
        // ends. That return value is the loop's only exit. Tags may arrive in any order and may
        // repeat, and the last occurrence of a field wins.
        for(int d; (d = b.ReadFieldHeader()) > 0; ) {
            switch(d) {
            case 1:
                // The object is created lazily when the first field arrives. NoteObject registers
                // it with the reader, which protobuf-net uses for object tracking, before any
                // member is set.
                if(a == null) {
                    ProtoBuf.ProtoReader.NoteObject(a = (new protos.Msg_PurchasePreInstallSlotRep()), b);
                }
                // The raw varint is translated back through the same explicit table that Write
                // uses. For example, 13 becomes LevelNotEnough and 181 becomes
                // PreInstallSlotReachMax.
                int e = b.ReadInt32();
                switch(e) {
                case 0:
                    c = protos.Pub_GErrorCode.GErrorCode.None;
                break;
                case 1:
                    c = protos.Pub_GErrorCode.GErrorCode.RequestFrequencyRestrict;
                break;
                case 2:
                    c = protos.Pub_GErrorCode.GErrorCode.CodeInvalid;
                break;
                case 3:
                    c = protos.Pub_GErrorCode.GErrorCode.AccountBaned;
                break;
                case 4:
                    c = protos.Pub_GErrorCode.GErrorCode.ParametersError;
                break;
                case 5:
                    c = protos.Pub_GErrorCode.GErrorCode.NeedLogin;
                break;
                case 6:
                    c = protos.Pub_GErrorCode.GErrorCode.ProtocolVersionOutOfDate;
                break;
                case 10:
                    c = protos.Pub_GErrorCode.GErrorCode.GoldNotEnough;
                break;
                case 11:
                    c = protos.Pub_GErrorCode.GErrorCode.DiamondNotEnough;
                break;
                case 12:
                    c = protos.Pub_GErrorCode.GErrorCode.InsufficientResources;
                break;
                case 13:
                    c = protos.Pub_GErrorCode.GErrorCode.LevelNotEnough;
                break;
                case 14:
                    c = protos.Pub_GErrorCode.GErrorCode.NotMatchBuildRequirements;
                break;
                case 15:
                    c = protos.Pub_GErrorCode.GErrorCode.InventorySpaceNotEnough;
                break;
                case 16:
                    c = protos.Pub_GErrorCode.GErrorCode.OperationInvalid;
                break;
                case 17:
                    c = protos.Pub_GErrorCode.GErrorCode.CounterNotEnough;
                break;
                case 18:
                    c = protos.Pub_GErrorCode.GErrorCode.HeroesCountNotEnough;
                break;
                case 19:
                    c = protos.Pub_GErrorCode.GErrorCode.EquipmentNotExist;
                break;
                case 20:
                    c = protos.Pub_GErrorCode.GErrorCode.RuneNotExist;
                break;
                case 21:
                    c = protos.Pub_GErrorCode.GErrorCode.OperationFrequencyRestrict;
                break;
                case 50:
                    c = protos.Pub_GErrorCode.GErrorCode.TableDataError;
                break;
                case 51:
                    c = protos.Pub_GErrorCode.GErrorCode.CsvFileDataError;
                break;
                case 70:
                    c = protos.Pub_GErrorCode.GErrorCode.LoginDataInvalid;
                break;
                case 71:
                    c = protos.Pub_GErrorCode.GErrorCode.PlayerInfoUpdateInvalid;
                break;
                case 72:
                    c = protos.Pub_GErrorCode.GErrorCode.ModuleNotOpen;
                break;
                case 73:
                    c = protos.Pub_GErrorCode.GErrorCode.ChestKeyNotEnough;
                break;
                case 74:
                    c = protos.Pub_GErrorCode.GErrorCode.HeroRecordCountExceed;
                break;
                case 75:
                    c = protos.Pub_GErrorCode.GErrorCode.BattleRecordCountExceed;
                break;
                case 76:
                    c = protos.Pub_GErrorCode.GErrorCode.PlayerInfoCreateFail;
                break;
                case 77:
                    c = protos.Pub_GErrorCode.GErrorCode.AccountNotExist;
                break;
                case 78:
                    c = protos.Pub_GErrorCode.GErrorCode.PasswordInvalid;
                break;
                case 79:
                    c = protos.Pub_GErrorCode.GErrorCode.AlreadyHaveAccountBoundPlayer;
                break;
                case 120:
                    c = protos.Pub_GErrorCode.GErrorCode.SignatureNotEquel;
                break;
                case 121:
                    c = protos.Pub_GErrorCode.GErrorCode.TimeStampExpire;
                break;
                case 122:
                    c = protos.Pub_GErrorCode.GErrorCode.RedeemCodeAlreadyExists;
                break;
                case 123:
                    c = protos.Pub_GErrorCode.GErrorCode.RedeemCodeAlreadyActive;
                break;
                case 124:
                    c = protos.Pub_GErrorCode.GErrorCode.RedeemCodeInactivated;
                break;
                case 125:
                    c = protos.Pub_GErrorCode.GErrorCode.RedeemCodeExpired;
                break;
                case 126:
                    c = protos.Pub_GErrorCode.GErrorCode.RedeemCodeNotFound;
                break;
                case 127:
                    c = protos.Pub_GErrorCode.GErrorCode.RedeemCodeIsUsed;
                break;
                case 140:
                    c = protos.Pub_GErrorCode.GErrorCode.LegendCupNotOpend;
                break;
                case 141:
                    c = protos.Pub_GErrorCode.GErrorCode.LegendCupPoolPlayerNotEnough;
                break;
                case 142:
                    c = protos.Pub_GErrorCode.GErrorCode.OpponentLose;
                break;
                case 150:
                    c = protos.Pub_GErrorCode.GErrorCode.OpponentLeaveMap;
                break;
                case 160:
                    c = protos.Pub_GErrorCode.GErrorCode.PlayerGroupJoinFailed;
                break;
                case 161:
                    c = protos.Pub_GErrorCode.GErrorCode.PlayerGroupServerNotSupport;
                break;
                case 162:
                    c = protos.Pub_GErrorCode.GErrorCode.PlayerGroupNameExisted;
                break;
                case 163:
                    c = protos.Pub_GErrorCode.GErrorCode.PlayerGroupNameTooLong;
                break;
                case 164:
                    c = protos.Pub_GErrorCode.GErrorCode.PlayerGroupNameIllegal;
                break;
                case 165:
                    c = protos.Pub_GErrorCode.GErrorCode.PlayerGroupNameNotFound;
                break;
                case 166:
                    c = protos.Pub_GErrorCode.GErrorCode.PlayerGroupNotExist;
                break;
                case 167:
                    c = protos.Pub_GErrorCode.GErrorCode.PlayerGroupSearchAlreadyCancel;
                break;
                case 170:
                    c = protos.Pub_GErrorCode.GErrorCode.PlayerGroupMasterOnly;
                break;
                case 171:
                    c = protos.Pub_GErrorCode.GErrorCode.PlayerGroupNotMember;
                break;
                case 172:
                    c = protos.Pub_GErrorCode.GErrorCode.PlayerGroupPlayerAlreadyJoined;
                break;
                case 175:
                    c = protos.Pub_GErrorCode.GErrorCode.PlayerGroupIsMasterOrSupervisor;
                break;
                case 180:
                    c = protos.Pub_GErrorCode.GErrorCode.PreInstallSlotNotActivate;
                break;
                case 181:
                    c = protos.Pub_GErrorCode.GErrorCode.PreInstallSlotReachMax;
                break;
                case 182:
                    c = protos.Pub_GErrorCode.GErrorCode.SceneObjectAlreadyExist;
                break;
                case 183:
                    c = protos.Pub_GErrorCode.GErrorCode.SceneObjectNotFound;
                break;
                case 184:
                    c = protos.Pub_GErrorCode.GErrorCode.BuildAlreadySign;
                break;
                case 185:
                    c = protos.Pub_GErrorCode.GErrorCode.BuildNotSignedYet;
                break;
                case 186:
                    c = protos.Pub_GErrorCode.GErrorCode.BuildNotAttacked;
                break;
                case 187:
                    c = protos.Pub_GErrorCode.GErrorCode.BuildCoolingInEffect;
                break;
                case 188:
                    c = protos.Pub_GErrorCode.GErrorCode.IncompleteBuildRecovery;
                break;
                case 1000:
                    c = protos.Pub_GErrorCode.GErrorCode.ClanResonateEffectNotOwned;
                break;
                case 1001:
                    c = protos.Pub_GErrorCode.GErrorCode.ClanResonateEffectLevelMaxed;
                break;
                // Numbers with no mapped member, such as 7 or 999, raise an enum exception from
                // the reader. The number is not stored as an undefined enum value.
                default:
                    b.ThrowEnumException(typeof(protos.Pub_GErrorCode.GErrorCode), e);
                break;
                }
                // The error member is assigned only after a successful mapping. An unknown number
                // therefore throws before the object is changed.
                a.error = c;
            // Continue jumps to the next header and skips the extension-data path below, which is
            // reserved for tags that no case handles.
            continue;
            case 2:
                if(a == null) {
                    ProtoBuf.ProtoReader.NoteObject(a = (new protos.Msg_PurchasePreInstallSlotRep()), b);
                }
                // The value is read as a plain int32 varint to mirror Write. A zero here is stored
                // explicitly, even though Write would never have emitted it.
                a.rune = b.ReadInt32();
            continue;
            case 3:
                if(a == null) {
                    ProtoBuf.ProtoReader.NoteObject(a = (new protos.Msg_PurchasePreInstallSlotRep()), b);
                }
                // The last occurrence of tag 3 decides the slot count, and any earlier value is
                // overwritten.
                a.pre_install_slot_count = b.ReadInt32();
            continue;
            }
            // Control reaches this point only for tags other than 1, 2 and 3. The unknown field is
            // consumed into the object's extension data so that Write can reproduce it later.
            if(a == null) {
                ProtoBuf.ProtoReader.NoteObject(a = (new protos.Msg_PurchasePreInstallSlotRep()), b);
            }
            b.AppendExtensionData(a);
        }
        // This covers empty input, such as a zero-length message. In that case no field created
        // the object, so a fresh instance with constructor defaults is returned and the result is
        // never null.
        if(a == null) {
            ProtoBuf.ProtoReader.NoteObject(a = (new protos.Msg_PurchasePreInstallSlotRep()), b);
        }
        return a;
    }
    /// <summary>
    /// Serializes a Msg_PVPBattleEnd as an access token string, an optional nested replay message,
    /// and two numeric fields. The numeric fields are always present, then any preserved unknown
    /// fields follow. Unlike the purchase reply above, this message writes zero and false values
    /// instead of skipping them.
    /// </summary>
    private static void Write(protos.Msg_PVPBattleEnd a, ProtoBuf.ProtoWriter b) {
        if(a.GetType() != typeof(protos.Msg_PVPBattleEnd)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protos.Msg_PVPBattleEnd), a.GetType());
        }
        // Only null suppresses field 1. An empty string is still written, as a length prefix of 0.
        string c = a.accessToken;
        if(c != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
            ProtoBuf.ProtoWriter.WriteString(c, b);
        }
        // The replay is encoded as a length-delimited nested message under tag 2, using the String
        // wire type.
        protos.Bin_BattleReplay d = a.replay;
        if(d != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
            // StartSubItem and EndSubItem bracket the nested Write so that the writer can produce
            // the replay's length prefix. The token must be passed back unchanged after the inner
            // Write finishes.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(d, b);
            Write(d, b);
            ProtoBuf.ProtoWriter.EndSubItem(token, b);
        }
        // There is no default check here, so tag 3 appears in every encoded message. That includes
        // the case where instance_id is 0.
        int f = a.instance_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(f, b);
        // The win flag is always written as a one-byte varint, with false encoded as 0.
        bool g = a.win;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteBoolean(g, b);
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    /// <summary>
    /// Decodes a Msg_PVPBattleEnd into a, creating the object if it is null. Each known tag is
    /// handled, and unknown tags are stored as extension data. A repeated replay field is merged
    /// into the replay already on the object rather than replacing it outright.
    /// </summary>
    private static protos.Msg_PVPBattleEnd Read(protos.Msg_PVPBattleEnd a, ProtoBuf.ProtoReader b) {
        for(int d; (d = b.ReadFieldHeader()) > 0; ) {
            switch(d) {
            case 1:
                if(a == null) {
                    ProtoBuf.ProtoReader.NoteObject(a = (new protos.Msg_PVPBattleEnd()), b);
                }
                // A null result leaves the existing access token in place, so only an actual
                // string overwrites it.
                string s = b.ReadString();
                if(s != null) {
                    a.accessToken = s;
                }
            continue;
            case 2:
                if(a == null) {
                    ProtoBuf.ProtoReader.NoteObject(a = (new protos.Msg_PVPBattleEnd()), b);
                }
                // The current replay, which may be null, is handed to the nested Read. This lets a
                // second tag-2 occurrence fill the same instance, just as this file's Read methods
                // fill their first argument.
                protos.Bin_BattleReplay bin_BattleReplay = a.replay;
                // The token limits the nested Read to the sub-message's length. EndSubItem must
                // follow, so that the outer loop resumes at the next field of this message.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
                protos.Bin_BattleReplay bin_BattleReplay2 = Read(bin_BattleReplay, b);
                ProtoBuf.ProtoReader.EndSubItem(token, b);
                protos.Bin_BattleReplay bin_BattleReplay3 = bin_BattleReplay2;
                // The replay is replaced only by a non-null result, so a failed or empty nested
                // read never clears an existing replay.
                if(bin_BattleReplay3 != null) {
                    a.replay = bin_BattleReplay3;
                }
            continue;
            case 3:
                if(a == null) {
                    ProtoBuf.ProtoReader.NoteObject(a = (new protos.Msg_PVPBattleEnd()), b);
                }
                // A repeated tag 3 overwrites the earlier value, so the last instance_id read is
                // kept.
                a.instance_id = b.ReadInt32();
            continue;
            case 4:
                if(a == null) {
                    ProtoBuf.ProtoReader.NoteObject(a = (new protos.Msg_PVPBattleEnd()), b);
                }
                // The last win flag read is kept, in the same way as instance_id.
                a.win = b.ReadBoolean();
            continue;
            }
            // Tags other than 1 to 4 are stored on the object as extension data. Write will then
            // re-emit them after the known fields.
            if(a == null) {
                ProtoBuf.ProtoReader.NoteObject(a = (new protos.Msg_PVPBattleEnd()), b);
            }
            b.AppendExtensionData(a);
        }
        // For an empty message body, a new instance is returned, so callers always receive a
        // non-null Msg_PVPBattleEnd.
        if(a == null) {
            ProtoBuf.ProtoReader.NoteObject(a = (new protos.Msg_PVPBattleEnd()), b);
        }
        return a;
    }
}
