/*
 * Hand-written protobuf-net serializers for three message classes: the request types
 * Msg_PurchaseArenaBattleTimes and Msg_PurchaseCrystal, which carry only an accessToken string,
 * and the reply Msg_PurchaseArenaBattleTimesRep, which carries an error code and three integers.
 * Each class has a Write overload that emits fields in ascending field-number order through
 * ProtoWriter, and a Read overload that loops over field headers from ProtoReader. Both directions
 * pass unrecognised fields through the object's extension data, so a read-then-write round trip
 * keeps fields this code does not map. The error enum is converted through an explicit case table
 * in both directions, and the two tables must stay in step.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class protoSerializer : TypeModel
{
    /// <summary>
    /// Serializes the request by writing field 1 only when accessToken is set. obj must not be
    /// null, because GetType on a null reference throws before anything is written.
    /// </summary>
    private static void Write(protos.Msg_PurchaseArenaBattleTimes obj, ProtoWriter dest)
    {
        Type type = obj.GetType();
        // Only the exact class is accepted. A derived instance could hold members this method
        // would silently drop, so any subtype goes to ThrowUnexpectedSubtype instead of being
        // written.
        if (type != typeof(protos.Msg_PurchaseArenaBattleTimes)) ThrowUnexpectedSubtype(typeof(protos.Msg_PurchaseArenaBattleTimes), type);
        string field_accessToken = obj.accessToken;
        // A null token writes nothing at all, so the reader sees the field as absent. An empty
        // string is not null and is still written, as a zero-length value.
        if (field_accessToken != null)
        {
            // Wire type 2 is length-delimited, as strings require. For the token "abc" the bytes
            // are 0x0A (field 1 shifted left three bits, OR 2), then length 0x03, then the three
            // UTF-8 bytes.
            ProtoWriter.WriteFieldHeader(1, (WireType)2, dest);
            ProtoWriter.WriteString(field_accessToken, dest);
        }
        // Writes back any unknown fields captured by an earlier Read into this object. They come
        // after the known field, so field order on the wire is not strictly ascending when
        // extensions exist.
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Deserializes into obj, or into a new instance when obj is null. A passed-in object is merged
    /// into: fields absent from the stream keep their current values rather than being reset.
    /// </summary>
    private static protos.Msg_PurchaseArenaBattleTimes Read(protos.Msg_PurchaseArenaBattleTimes obj, ProtoReader source)
    {
        int num;
        // ReadFieldHeader yields the next field number, and zero or less once the message or its
        // enclosing length ends. Each case uses continue to skip the unknown-field handling below
        // the switch.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        // The object is created lazily, on the first field that needs it.
                        // NoteObject registers it with the reader right after construction, before
                        // any field is assigned.
                        if (obj == null) { obj = new protos.Msg_PurchaseArenaBattleTimes(); ProtoReader.NoteObject(obj, source); }
                        string field_accessToken = source.ReadString();
                        // If field 1 occurs more than once, each occurrence overwrites the last,
                        // so the final value wins. The null check keeps an existing token from
                        // being cleared by a null read result.
                        if (field_accessToken != null) obj.accessToken = field_accessToken;
                        continue;
                    }
            }
            // Any field number other than 1 lands here. Its raw data is stored in the object's
            // extension data so that Write can emit it again unchanged.
            if (obj == null) { obj = new protos.Msg_PurchaseArenaBattleTimes(); ProtoReader.NoteObject(obj, source); }
            source.AppendExtensionData(obj);
        }
        // An empty stream never enters the loop, so this still returns a fresh instance. The
        // caller therefore never gets null back from this method.
        if (obj == null) { obj = new protos.Msg_PurchaseArenaBattleTimes(); ProtoReader.NoteObject(obj, source); }
        return obj;
    }
    /// <summary>
    /// Serializes the reply. Field 1 (error) is always written, while fields 2 to 4 are written
    /// only when non-zero. obj must not be null.
    /// </summary>
    private static void Write(protos.Msg_PurchaseArenaBattleTimesRep obj, ProtoWriter dest)
    {
        Type type = obj.GetType();
        if (type != typeof(protos.Msg_PurchaseArenaBattleTimesRep)) ThrowUnexpectedSubtype(typeof(protos.Msg_PurchaseArenaBattleTimesRep), type);
        protos.Pub_GErrorCode.GErrorCode field_error = obj.error;
        // The error header is written before the value is checked. Even GErrorCode_Success goes
        // out explicitly as varint 0, and an unmapped value throws only after the header is
        // already in dest.
        ProtoWriter.WriteFieldHeader(1, (WireType)0, dest);
        // The number written for each member comes from this table, not from casting the enum. The
        // numbers jump (0–6, 10–21, 50–51, 70–79, 120–127, 140–142, 150, 160–167, 170–172, 175,
        // 180–188, 1000–1001), and adding a member needs a case here and a matching case in Read.
        switch (field_error)
        {
            case protos.Pub_GErrorCode.GErrorCode.GErrorCode_Success:
                ProtoWriter.WriteInt32(0, dest);
                break;
            case protos.Pub_GErrorCode.GErrorCode.GErrorCode_IllegalCharacter:
                ProtoWriter.WriteInt32(1, dest);
                break;
            case protos.Pub_GErrorCode.GErrorCode.GErrorCode_EnsureParameters:
                ProtoWriter.WriteInt32(2, dest);
                break;
            case protos.Pub_GErrorCode.GErrorCode.GErrorCode_ServerInternalFail:
                ProtoWriter.WriteInt32(3, dest);
                break;
            case protos.Pub_GErrorCode.GErrorCode.GErrorCode_ConfigFileError:
                ProtoWriter.WriteInt32(4, dest);
                break;
            case protos.Pub_GErrorCode.GErrorCode.GErrorCode_DataUnrecognized:
                ProtoWriter.WriteInt32(5, dest);
                break;
            case protos.Pub_GErrorCode.GErrorCode.GErrorCode_DatabaseError:
                ProtoWriter.WriteInt32(6, dest);
                break;
            case protos.Pub_GErrorCode.GErrorCode.GErrorCode_SignatureError:
                ProtoWriter.WriteInt32(10, dest);
                break;
            case protos.Pub_GErrorCode.GErrorCode.GErrorCode_AccessTokenInvalid:
                ProtoWriter.WriteInt32(11, dest);
                break;
            case protos.Pub_GErrorCode.GErrorCode.GErrorCode_UserNameNotUnique:
                ProtoWriter.WriteInt32(12, dest);
                break;
            case protos.Pub_GErrorCode.GErrorCode.GErrorCode_UserNameOccupied:
                ProtoWriter.WriteInt32(13, dest);
                break;
            case protos.Pub_GErrorCode.GErrorCode.GErrorCode_PasswordInvalid:
                ProtoWriter.WriteInt32(14, dest);
                break;
            case protos.Pub_GErrorCode.GErrorCode.GErrorCode_WalkAccountCheatFail:
                ProtoWriter.WriteInt32(15, dest);
                break;
            case protos.Pub_GErrorCode.GErrorCode.GErrorCode_WalkAccountDisable:
                ProtoWriter.WriteInt32(16, dest);
                break;
            case protos.Pub_GErrorCode.GErrorCode.GErrorCode_WalkForceLogin:
                ProtoWriter.WriteInt32(17, dest);
                break;
            case protos.Pub_GErrorCode.GErrorCode.GErrorCode_WalkAlreadyLogined:
                ProtoWriter.WriteInt32(18, dest);
                break;
            case protos.Pub_GErrorCode.GErrorCode.GErrorCode_KickUserForBan:
                ProtoWriter.WriteInt32(19, dest);
                break;
            case protos.Pub_GErrorCode.GErrorCode.GErrorCode_ValidUntil:
                ProtoWriter.WriteInt32(20, dest);
                break;
            case protos.Pub_GErrorCode.GErrorCode.GErrorCode_NoPermission:
                ProtoWriter.WriteInt32(21, dest);
                break;
            // This member's name breaks the naming pattern of its neighbours, but it follows the
            // same rule: it is written as 50 and read back from 50.
            case protos.Pub_GErrorCode.GErrorCode.GERROR_MSG_FREQUENCY_LIMIT:
                ProtoWriter.WriteInt32(50, dest);
                break;
            case protos.Pub_GErrorCode.GErrorCode.GErrorCode_NotSatisifyConditions:
                ProtoWriter.WriteInt32(51, dest);
                break;
            case protos.Pub_GErrorCode.GErrorCode.GErrorCode_HeroNotExist:
                ProtoWriter.WriteInt32(70, dest);
                break;
            case protos.Pub_GErrorCode.GErrorCode.GErrorCode_NoHeroParter:
                ProtoWriter.WriteInt32(71, dest);
                break;
            case protos.Pub_GErrorCode.GErrorCode.GErrorCode_HeroIdError:
                ProtoWriter.WriteInt32(72, dest);
                break;
            case protos.Pub_GErrorCode.GErrorCode.GErrorCode_HeroInTeam:
                ProtoWriter.WriteInt32(73, dest);
                break;
            case protos.Pub_GErrorCode.GErrorCode.GErrorCode_HeroNotLock:
                ProtoWriter.WriteInt32(74, dest);
                break;
            case protos.Pub_GErrorCode.GErrorCode.GErrorCode_HeroLocked:
                ProtoWriter.WriteInt32(75, dest);
                break;
            case protos.Pub_GErrorCode.GErrorCode.GErrorCode_HeroLevelError:
                ProtoWriter.WriteInt32(76, dest);
                break;
            case protos.Pub_GErrorCode.GErrorCode.GErrorCode_HeroStarLevelError:
                ProtoWriter.WriteInt32(77, dest);
                break;
            case protos.Pub_GErrorCode.GErrorCode.GErrorCode_HeroRefineError:
                ProtoWriter.WriteInt32(78, dest);
                break;
            case protos.Pub_GErrorCode.GErrorCode.GErrorCode_HeroSkillLevelError:
                ProtoWriter.WriteInt32(79, dest);
                break;
            case protos.Pub_GErrorCode.GErrorCode.GErrorCode_EquipNotExist:
                ProtoWriter.WriteInt32(120, dest);
                break;
            case protos.Pub_GErrorCode.GErrorCode.GErrorCode_EquipEmpty:
                ProtoWriter.WriteInt32(121, dest);
                break;
            case protos.Pub_GErrorCode.GErrorCode.GErrorCode_EquipTypeError:
                ProtoWriter.WriteInt32(122, dest);
                break;
            case protos.Pub_GErrorCode.GErrorCode.GErrorCode_EquipEquiped:
                ProtoWriter.WriteInt32(123, dest);
                break;
            case protos.Pub_GErrorCode.GErrorCode.GErrorCode_EquipLocked:
                ProtoWriter.WriteInt32(124, dest);
                break;
            case protos.Pub_GErrorCode.GErrorCode.GErrorCode_EquipQualityError:
                ProtoWriter.WriteInt32(125, dest);
                break;
            case protos.Pub_GErrorCode.GErrorCode.GErrorCode_EquipAttrNumError:
                ProtoWriter.WriteInt32(126, dest);
                break;
            case protos.Pub_GErrorCode.GErrorCode.GErrorCode_EquipLevelMax:
                ProtoWriter.WriteInt32(127, dest);
                break;
            case protos.Pub_GErrorCode.GErrorCode.GErrorCode_EquipEnergyLack:
                ProtoWriter.WriteInt32(140, dest);
                break;
            case protos.Pub_GErrorCode.GErrorCode.GErrorCode_EquipStarMax:
                ProtoWriter.WriteInt32(141, dest);
                break;
            case protos.Pub_GErrorCode.GErrorCode.GErrorCode_EquipDepotFull:
                ProtoWriter.WriteInt32(142, dest);
                break;
            case protos.Pub_GErrorCode.GErrorCode.GErrorCode_EquipRefineable:
                ProtoWriter.WriteInt32(150, dest);
                break;
            case protos.Pub_GErrorCode.GErrorCode.GErrorCode_RuneNotExist:
                ProtoWriter.WriteInt32(160, dest);
                break;
            case protos.Pub_GErrorCode.GErrorCode.GErrorCode_RuneEmpty:
                ProtoWriter.WriteInt32(161, dest);
                break;
            case protos.Pub_GErrorCode.GErrorCode.GErrorCode_RuneEquiped:
                ProtoWriter.WriteInt32(162, dest);
                break;
            case protos.Pub_GErrorCode.GErrorCode.GErrorCode_RuneLocked:
                ProtoWriter.WriteInt32(163, dest);
                break;
            case protos.Pub_GErrorCode.GErrorCode.GErrorCode_RuneTypeError:
                ProtoWriter.WriteInt32(164, dest);
                break;
            case protos.Pub_GErrorCode.GErrorCode.GErrorCode_RuneQualityError:
                ProtoWriter.WriteInt32(165, dest);
                break;
            case protos.Pub_GErrorCode.GErrorCode.GErrorCode_RuneAttrNumError:
                ProtoWriter.WriteInt32(166, dest);
                break;
            case protos.Pub_GErrorCode.GErrorCode.GErrorCode_RuneLevelMax:
                ProtoWriter.WriteInt32(167, dest);
                break;
            case protos.Pub_GErrorCode.GErrorCode.GErrorCode_RunePlaceError:
                ProtoWriter.WriteInt32(170, dest);
                break;
            case protos.Pub_GErrorCode.GErrorCode.GErrorCode_RuneQualityMax:
                ProtoWriter.WriteInt32(171, dest);
                break;
            case protos.Pub_GErrorCode.GErrorCode.GErrorCode_RuneDepotFull:
                ProtoWriter.WriteInt32(172, dest);
                break;
            case protos.Pub_GErrorCode.GErrorCode.GErrorCode_RuneBaseError:
                ProtoWriter.WriteInt32(175, dest);
                break;
            case protos.Pub_GErrorCode.GErrorCode.GErrorCode_NotEnough:
                ProtoWriter.WriteInt32(180, dest);
                break;
            case protos.Pub_GErrorCode.GErrorCode.GErrorCode_NotEnoughMoney:
                ProtoWriter.WriteInt32(181, dest);
                break;
            case protos.Pub_GErrorCode.GErrorCode.GErrorCode_NotEnoughEnergy:
                ProtoWriter.WriteInt32(182, dest);
                break;
            case protos.Pub_GErrorCode.GErrorCode.GErrorCode_NotEnoughExp:
                ProtoWriter.WriteInt32(183, dest);
                break;
            case protos.Pub_GErrorCode.GErrorCode.GErrorCode_NotEnoughInvitePoint:
                ProtoWriter.WriteInt32(184, dest);
                break;
            case protos.Pub_GErrorCode.GErrorCode.GErrorCode_NotEnoughDiamond:
                ProtoWriter.WriteInt32(185, dest);
                break;
            case protos.Pub_GErrorCode.GErrorCode.GErrorCode_NotEnoughHonour:
                ProtoWriter.WriteInt32(186, dest);
                break;
            case protos.Pub_GErrorCode.GErrorCode.GErrorCode_NotEnoughArenaBattleIdx:
                ProtoWriter.WriteInt32(187, dest);
                break;
            case protos.Pub_GErrorCode.GErrorCode.GErrorCode_NotEnoughRBCount:
                ProtoWriter.WriteInt32(188, dest);
                break;
            case protos.Pub_GErrorCode.GErrorCode.GErrorCode_Enough:
                // Values of 1000 and above take two varint bytes. GErrorCode_Enough, for example,
                // is written as 0xE8 0x07.
                ProtoWriter.WriteInt32(1000, dest);
                break;
            case protos.Pub_GErrorCode.GErrorCode.GErrorCode_Full:
                ProtoWriter.WriteInt32(1001, dest);
                break;
            default:
                // Any enum value missing from the table, such as an integer cast to GErrorCode
                // that matches no case, fails the write here instead of emitting an undefined
                // number.
                ProtoWriter.ThrowEnumException(dest, field_error);
                break;
        }
        int field_remain_times = obj.remain_times;
        // Zero is treated as unset and left off the wire. A reader starting from a new object sees
        // 0 anyway, but merging into an existing object leaves that object's old remain_times in
        // place. For remain_times = 3 the bytes are 0x10 (field 2, varint) then 0x03.
        if (field_remain_times != default(int))
        {
            ProtoWriter.WriteFieldHeader(2, (WireType)0, dest);
            ProtoWriter.WriteInt32(field_remain_times, dest);
        }
        // Same zero-omission rule for field 3. A rune of 0 is indistinguishable on the wire from
        // an absent field.
        int field_rune = obj.rune;
        if (field_rune != default(int))
        {
            ProtoWriter.WriteFieldHeader(3, (WireType)0, dest);
            ProtoWriter.WriteInt32(field_rune, dest);
        }
        // Field 4 follows the same rule. With error NotEnoughDiamond, remain_times 3, rune 0 and
        // purchase_cost 0, the whole message is 0x08 0xB9 0x01 0x10 0x03: 185 as a varint, then
        // field 2, with fields 3 and 4 omitted.
        int field_purchase_cost = obj.purchase_cost;
        if (field_purchase_cost != default(int))
        {
            ProtoWriter.WriteFieldHeader(4, (WireType)0, dest);
            ProtoWriter.WriteInt32(field_purchase_cost, dest);
        }
        // Unknown fields kept from an earlier Read are appended after the four known fields.
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Deserializes the reply field by field into obj, creating it on first use. Fields not present
    /// in the stream are left untouched on the object, so a merge keeps prior values for them.
    /// </summary>
    private static protos.Msg_PurchaseArenaBattleTimesRep Read(protos.Msg_PurchaseArenaBattleTimesRep obj, ProtoReader source)
    {
        // These locals only stage each decoded value before it is copied onto obj. Their defaults
        // never reach the object unless the matching field is actually read.
        protos.Pub_GErrorCode.GErrorCode field_error = default(protos.Pub_GErrorCode.GErrorCode);
        int field_remain_times = default(int);
        int field_rune = default(int);
        int field_purchase_cost = default(int);
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (obj == null) { obj = new protos.Msg_PurchaseArenaBattleTimesRep(); ProtoReader.NoteObject(obj, source); }
                        int value;
                        // Reads the varint and maps it back through the inverse of the Write
                        // table. The value is kept in value so the default branch can report
                        // exactly which number was not recognised.
                        switch (value = source.ReadInt32())
                        {
                            case 0:
                                {
                                    // Wire value 0 maps to GErrorCode_Success. Because Write
                                    // always emits field 1, a reply from Write always carries an
                                    // explicit error value, including success.
                                    field_error = (protos.Pub_GErrorCode.GErrorCode.GErrorCode_Success);
                                    break;
                                }
                            case 1:
                                {
                                    field_error = (protos.Pub_GErrorCode.GErrorCode.GErrorCode_IllegalCharacter);
                                    break;
                                }
                            case 2:
                                {
                                    field_error = (protos.Pub_GErrorCode.GErrorCode.GErrorCode_EnsureParameters);
                                    break;
                                }
                            case 3:
                                {
                                    field_error = (protos.Pub_GErrorCode.GErrorCode.GErrorCode_ServerInternalFail);
                                    break;
                                }
                            case 4:
                                {
                                    field_error = (protos.Pub_GErrorCode.GErrorCode.GErrorCode_ConfigFileError);
                                    break;
                                }
                            case 5:
                                {
                                    field_error = (protos.Pub_GErrorCode.GErrorCode.GErrorCode_DataUnrecognized);
                                    break;
                                }
                            case 6:
                                {
                                    field_error = (protos.Pub_GErrorCode.GErrorCode.GErrorCode_DatabaseError);
                                    break;
                                }
                            case 10:
                                {
                                    field_error = (protos.Pub_GErrorCode.GErrorCode.GErrorCode_SignatureError);
                                    break;
                                }
                            case 11:
                                {
                                    field_error = (protos.Pub_GErrorCode.GErrorCode.GErrorCode_AccessTokenInvalid);
                                    break;
                                }
                            case 12:
                                {
                                    field_error = (protos.Pub_GErrorCode.GErrorCode.GErrorCode_UserNameNotUnique);
                                    break;
                                }
                            case 13:
                                {
                                    field_error = (protos.Pub_GErrorCode.GErrorCode.GErrorCode_UserNameOccupied);
                                    break;
                                }
                            case 14:
                                {
                                    field_error = (protos.Pub_GErrorCode.GErrorCode.GErrorCode_PasswordInvalid);
                                    break;
                                }
                            case 15:
                                {
                                    field_error = (protos.Pub_GErrorCode.GErrorCode.GErrorCode_WalkAccountCheatFail);
                                    break;
                                }
                            case 16:
                                {
                                    field_error = (protos.Pub_GErrorCode.GErrorCode.GErrorCode_WalkAccountDisable);
                                    break;
                                }
                            case 17:
                                {
                                    field_error = (protos.Pub_GErrorCode.GErrorCode.GErrorCode_WalkForceLogin);
                                    break;
                                }
                            case 18:
                                {
                                    field_error = (protos.Pub_GErrorCode.GErrorCode.GErrorCode_WalkAlreadyLogined);
                                    break;
                                }
                            case 19:
                                {
                                    field_error = (protos.Pub_GErrorCode.GErrorCode.GErrorCode_KickUserForBan);
                                    break;
                                }
                            case 20:
                                {
                                    field_error = (protos.Pub_GErrorCode.GErrorCode.GErrorCode_ValidUntil);
                                    break;
                                }
                            case 21:
                                {
                                    field_error = (protos.Pub_GErrorCode.GErrorCode.GErrorCode_NoPermission);
                                    break;
                                }
                            case 50:
                                {
                                    field_error = (protos.Pub_GErrorCode.GErrorCode.GERROR_MSG_FREQUENCY_LIMIT);
                                    break;
                                }
                            case 51:
                                {
                                    field_error = (protos.Pub_GErrorCode.GErrorCode.GErrorCode_NotSatisifyConditions);
                                    break;
                                }
                            case 70:
                                {
                                    field_error = (protos.Pub_GErrorCode.GErrorCode.GErrorCode_HeroNotExist);
                                    break;
                                }
                            case 71:
                                {
                                    field_error = (protos.Pub_GErrorCode.GErrorCode.GErrorCode_NoHeroParter);
                                    break;
                                }
                            case 72:
                                {
                                    field_error = (protos.Pub_GErrorCode.GErrorCode.GErrorCode_HeroIdError);
                                    break;
                                }
                            case 73:
                                {
                                    field_error = (protos.Pub_GErrorCode.GErrorCode.GErrorCode_HeroInTeam);
                                    break;
                                }
                            case 74:
                                {
                                    field_error = (protos.Pub_GErrorCode.GErrorCode.GErrorCode_HeroNotLock);
                                    break;
                                }
                            case 75:
                                {
                                    field_error = (protos.Pub_GErrorCode.GErrorCode.GErrorCode_HeroLocked);
                                    break;
                                }
                            case 76:
                                {
                                    field_error = (protos.Pub_GErrorCode.GErrorCode.GErrorCode_HeroLevelError);
                                    break;
                                }
                            case 77:
                                {
                                    field_error = (protos.Pub_GErrorCode.GErrorCode.GErrorCode_HeroStarLevelError);
                                    break;
                                }
                            case 78:
                                {
                                    field_error = (protos.Pub_GErrorCode.GErrorCode.GErrorCode_HeroRefineError);
                                    break;
                                }
                            case 79:
                                {
                                    field_error = (protos.Pub_GErrorCode.GErrorCode.GErrorCode_HeroSkillLevelError);
                                    break;
                                }
                            // The table skips from 79 to 120. Wire values in such gaps, like 100,
                            // match no case and fall through to the default branch.
                            case 120:
                                {
                                    field_error = (protos.Pub_GErrorCode.GErrorCode.GErrorCode_EquipNotExist);
                                    break;
                                }
                            case 121:
                                {
                                    field_error = (protos.Pub_GErrorCode.GErrorCode.GErrorCode_EquipEmpty);
                                    break;
                                }
                            case 122:
                                {
                                    field_error = (protos.Pub_GErrorCode.GErrorCode.GErrorCode_EquipTypeError);
                                    break;
                                }
                            case 123:
                                {
                                    field_error = (protos.Pub_GErrorCode.GErrorCode.GErrorCode_EquipEquiped);
                                    break;
                                }
                            case 124:
                                {
                                    field_error = (protos.Pub_GErrorCode.GErrorCode.GErrorCode_EquipLocked);
                                    break;
                                }
                            case 125:
                                {
                                    field_error = (protos.Pub_GErrorCode.GErrorCode.GErrorCode_EquipQualityError);
                                    break;
                                }
                            case 126:
                                {
                                    field_error = (protos.Pub_GErrorCode.GErrorCode.GErrorCode_EquipAttrNumError);
                                    break;
                                }
                            case 127:
                                {
                                    field_error = (protos.Pub_GErrorCode.GErrorCode.GErrorCode_EquipLevelMax);
                                    break;
                                }
                            case 140:
                                {
                                    field_error = (protos.Pub_GErrorCode.GErrorCode.GErrorCode_EquipEnergyLack);
                                    break;
                                }
                            case 141:
                                {
                                    field_error = (protos.Pub_GErrorCode.GErrorCode.GErrorCode_EquipStarMax);
                                    break;
                                }
                            case 142:
                                {
                                    field_error = (protos.Pub_GErrorCode.GErrorCode.GErrorCode_EquipDepotFull);
                                    break;
                                }
                            case 150:
                                {
                                    field_error = (protos.Pub_GErrorCode.GErrorCode.GErrorCode_EquipRefineable);
                                    break;
                                }
                            case 160:
                                {
                                    field_error = (protos.Pub_GErrorCode.GErrorCode.GErrorCode_RuneNotExist);
                                    break;
                                }
                            case 161:
                                {
                                    field_error = (protos.Pub_GErrorCode.GErrorCode.GErrorCode_RuneEmpty);
                                    break;
                                }
                            case 162:
                                {
                                    field_error = (protos.Pub_GErrorCode.GErrorCode.GErrorCode_RuneEquiped);
                                    break;
                                }
                            case 163:
                                {
                                    field_error = (protos.Pub_GErrorCode.GErrorCode.GErrorCode_RuneLocked);
                                    break;
                                }
                            case 164:
                                {
                                    field_error = (protos.Pub_GErrorCode.GErrorCode.GErrorCode_RuneTypeError);
                                    break;
                                }
                            case 165:
                                {
                                    field_error = (protos.Pub_GErrorCode.GErrorCode.GErrorCode_RuneQualityError);
                                    break;
                                }
                            case 166:
                                {
                                    field_error = (protos.Pub_GErrorCode.GErrorCode.GErrorCode_RuneAttrNumError);
                                    break;
                                }
                            case 167:
                                {
                                    field_error = (protos.Pub_GErrorCode.GErrorCode.GErrorCode_RuneLevelMax);
                                    break;
                                }
                            case 170:
                                {
                                    field_error = (protos.Pub_GErrorCode.GErrorCode.GErrorCode_RunePlaceError);
                                    break;
                                }
                            case 171:
                                {
                                    field_error = (protos.Pub_GErrorCode.GErrorCode.GErrorCode_RuneQualityMax);
                                    break;
                                }
                            case 172:
                                {
                                    field_error = (protos.Pub_GErrorCode.GErrorCode.GErrorCode_RuneDepotFull);
                                    break;
                                }
                            case 175:
                                {
                                    field_error = (protos.Pub_GErrorCode.GErrorCode.GErrorCode_RuneBaseError);
                                    break;
                                }
                            case 180:
                                {
                                    field_error = (protos.Pub_GErrorCode.GErrorCode.GErrorCode_NotEnough);
                                    break;
                                }
                            case 181:
                                {
                                    field_error = (protos.Pub_GErrorCode.GErrorCode.GErrorCode_NotEnoughMoney);
                                    break;
                                }
                            case 182:
                                {
                                    field_error = (protos.Pub_GErrorCode.GErrorCode.GErrorCode_NotEnoughEnergy);
                                    break;
                                }
                            case 183:
                                {
                                    field_error = (protos.Pub_GErrorCode.GErrorCode.GErrorCode_NotEnoughExp);
                                    break;
                                }
                            case 184:
                                {
                                    field_error = (protos.Pub_GErrorCode.GErrorCode.GErrorCode_NotEnoughInvitePoint);
                                    break;
                                }
                            case 185:
                                {
                                    field_error = (protos.Pub_GErrorCode.GErrorCode.GErrorCode_NotEnoughDiamond);
                                    break;
                                }
                            case 186:
                                {
                                    field_error = (protos.Pub_GErrorCode.GErrorCode.GErrorCode_NotEnoughHonour);
                                    break;
                                }
                            case 187:
                                {
                                    field_error = (protos.Pub_GErrorCode.GErrorCode.GErrorCode_NotEnoughArenaBattleIdx);
                                    break;
                                }
                            case 188:
                                {
                                    field_error = (protos.Pub_GErrorCode.GErrorCode.GErrorCode_NotEnoughRBCount);
                                    break;
                                }
                            case 1000:
                                {
                                    field_error = (protos.Pub_GErrorCode.GErrorCode.GErrorCode_Enough);
                                    break;
                                }
                            case 1001:
                                {
                                    field_error = (protos.Pub_GErrorCode.GErrorCode.GErrorCode_Full);
                                    break;
                                }
                            default:
                                {
                                    // An unrecognised number aborts the read through the reader's
                                    // enum exception. Nothing is assigned to obj.error, but fields
                                    // already read earlier in the loop stay set on obj.
                                    source.ThrowEnumException(typeof(protos.Pub_GErrorCode.GErrorCode), value);
                                    break;
                                }
                        }
                        // Assigned only after a successful mapping. A repeated field 1 overwrites
                        // the earlier value, so the last occurrence wins.
                        obj.error = field_error;
                        continue;
                    }
                case 2:
                    {
                        if (obj == null) { obj = new protos.Msg_PurchaseArenaBattleTimesRep(); ProtoReader.NoteObject(obj, source); }
                        // The value is copied straight through with no range check. Negative
                        // numbers, which Write would also emit since they are non-zero, round-trip
                        // as they are.
                        field_remain_times = source.ReadInt32();
                        obj.remain_times = field_remain_times;
                        continue;
                    }
                case 3:
                    {
                        if (obj == null) { obj = new protos.Msg_PurchaseArenaBattleTimesRep(); ProtoReader.NoteObject(obj, source); }
                        // Field 3 is read the same way; an explicit 0 on the wire does set rune to
                        // 0, although Write itself never sends one.
                        field_rune = source.ReadInt32();
                        obj.rune = field_rune;
                        continue;
                    }
                case 4:
                    {
                        if (obj == null) { obj = new protos.Msg_PurchaseArenaBattleTimesRep(); ProtoReader.NoteObject(obj, source); }
                        // Field 4 follows the same pattern as fields 2 and 3, and a later
                        // duplicate overwrites an earlier one.
                        field_purchase_cost = source.ReadInt32();
                        obj.purchase_cost = field_purchase_cost;
                        continue;
                    }
            }
            // Field numbers 5 and above, and any other number not in the switch, are stored as
            // extension data rather than rejected.
            if (obj == null) { obj = new protos.Msg_PurchaseArenaBattleTimesRep(); ProtoReader.NoteObject(obj, source); }
            source.AppendExtensionData(obj);
        }
        // Guarantees a non-null result for an empty stream, with every field at its default: error
        // becomes the enum's default value and the three integers become 0.
        if (obj == null) { obj = new protos.Msg_PurchaseArenaBattleTimesRep(); ProtoReader.NoteObject(obj, source); }
        return obj;
    }
    /// <summary>
    /// Identical in shape to the Msg_PurchaseArenaBattleTimes writer: an exact-type check, then
    /// field 1 as a length-delimited string only when non-null, then any preserved unknown fields.
    /// </summary>
    private static void Write(protos.Msg_PurchaseCrystal obj, ProtoWriter dest)
    {
        Type type = obj.GetType();
        // A subclass of Msg_PurchaseCrystal is rejected here rather than being written as its base
        // type.
        if (type != typeof(protos.Msg_PurchaseCrystal)) ThrowUnexpectedSubtype(typeof(protos.Msg_PurchaseCrystal), type);
        string field_accessToken = obj.accessToken;
        // A null accessToken leaves the message body empty apart from any extension data. A reader
        // would then return an instance whose token is whatever its constructor sets.
        if (field_accessToken != null)
        {
            ProtoWriter.WriteFieldHeader(1, (WireType)2, dest);
            ProtoWriter.WriteString(field_accessToken, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Mirrors the Msg_PurchaseArenaBattleTimes reader. It merges into a supplied object or builds
    /// a new one, with field 1 as the only known field.
    /// </summary>
    private static protos.Msg_PurchaseCrystal Read(protos.Msg_PurchaseCrystal obj, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        // The object is built and registered with NoteObject only when the first
                        // field arrives. A supplied obj is used as it is and is not registered
                        // here.
                        if (obj == null) { obj = new protos.Msg_PurchaseCrystal(); ProtoReader.NoteObject(obj, source); }
                        string field_accessToken = source.ReadString();
                        // A null result leaves any token already on a merged-into object
                        // unchanged, and duplicate field-1 entries resolve to the last one.
                        if (field_accessToken != null) obj.accessToken = field_accessToken;
                        continue;
                    }
            }
            // Every field other than 1 is preserved in extension data for a later Write, not
            // discarded.
            if (obj == null) { obj = new protos.Msg_PurchaseCrystal(); ProtoReader.NoteObject(obj, source); }
            source.AppendExtensionData(obj);
        }
        // When the stream has no fields, a new, registered instance is still returned, so callers
        // can rely on a non-null message.
        if (obj == null) { obj = new protos.Msg_PurchaseCrystal(); ProtoReader.NoteObject(obj, source); }
        return obj;
    }
}
