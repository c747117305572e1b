public sealed partial class protoSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Serializes a Msg_upgradeSkillSlotRep into dest as protobuf fields 1 to 5 in ascending order,
    /// then adds any unknown fields kept from an earlier Read. The error code is written on every
    /// call. The slot and the three integers are skipped when they are null or zero. Only field
    /// headers and values are written here, with no length prefix for the message itself, so a
    /// nested use must be wrapped by the caller, as the slot is below.
    /// </summary>
    private static void Write(global::protos.Msg_upgradeSkillSlotRep obj, ProtoBuf.ProtoWriter dest)
    {
        // The check compares the exact runtime type. An instance of any class derived from
        // Msg_upgradeSkillSlotRep therefore throws here, before a single byte reaches dest.
        if ((global::System.Object) obj.GetType() != typeof(global::protos.Msg_upgradeSkillSlotRep))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protos.Msg_upgradeSkillSlotRep), obj.GetType());
        // The error field has no default-value check, so it is always sent. The header for field 1
        // with varint type is the single byte 8 (1 shifted left by 3, plus wire type 0), so even
        // GERROR_OK costs two bytes: 8, then 0.
        global::protos.Pub_GErrorCode.GErrorCode local = obj.error;
        // The header goes out first, and the switch below supplies exactly one varint value for
        // it.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        // The enum is matched by its integer value against each named member, and the literal in
        // the matching case is what gets written. The wire numbers are therefore set by this
        // table, and this table must stay in step with the one in Read. The numbers are not
        // contiguous: nothing maps to 7 through 9, 22 through 49, or several other ranges.
        switch ((int) local)
        {
            // GERROR_OK maps to 0, the smallest wire value.
            case (int) global::protos.Pub_GErrorCode.GErrorCode.GERROR_OK:
                ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                break;
            case (int) global::protos.Pub_GErrorCode.GErrorCode.GERROR_UNKNOWN:
                ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                break;
            case (int) global::protos.Pub_GErrorCode.GErrorCode.GERROR_UNKNOWN_ERR:
                ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                break;
            case (int) global::protos.Pub_GErrorCode.GErrorCode.GERROR_POST_ERROR:
                ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                break;
            case (int) global::protos.Pub_GErrorCode.GErrorCode.GERROR_DATA_ERROR:
                ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                break;
            case (int) global::protos.Pub_GErrorCode.GErrorCode.GERROR_NO_LOGIN:
                ProtoBuf.ProtoWriter.WriteInt32(5, dest);
                break;
            case (int) global::protos.Pub_GErrorCode.GErrorCode.GERROR_LOGIN_TIMEOUT:
                ProtoBuf.ProtoWriter.WriteInt32(6, dest);
                break;
            case (int) global::protos.Pub_GErrorCode.GErrorCode.GERROR_LOGIN_AUTH_FAIL:
                // The wire numbers jump here from 6 to 10. Read has the same gap, so an incoming
                // 7, 8 or 9 falls to its default branch and throws.
                ProtoBuf.ProtoWriter.WriteInt32(10, dest);
                break;
            case (int) global::protos.Pub_GErrorCode.GErrorCode.GERROR_LOGIN_INVALID_SERVER:
                ProtoBuf.ProtoWriter.WriteInt32(11, dest);
                break;
            case (int) global::protos.Pub_GErrorCode.GErrorCode.GERROR_LOGIN_DUPLICATE_LOGIN:
                ProtoBuf.ProtoWriter.WriteInt32(12, dest);
                break;
            case (int) global::protos.Pub_GErrorCode.GErrorCode.GERROR_LOGIN_MAINTAIN:
                ProtoBuf.ProtoWriter.WriteInt32(13, dest);
                break;
            case (int) global::protos.Pub_GErrorCode.GErrorCode.GERROR_LOGIN_NEIWAN:
                ProtoBuf.ProtoWriter.WriteInt32(14, dest);
                break;
            case (int) global::protos.Pub_GErrorCode.GErrorCode.GERROR_LOGIN_BANNED:
                ProtoBuf.ProtoWriter.WriteInt32(15, dest);
                break;
            case (int) global::protos.Pub_GErrorCode.GErrorCode.GERROR_LOGIN_KICK:
                ProtoBuf.ProtoWriter.WriteInt32(16, dest);
                break;
            case (int) global::protos.Pub_GErrorCode.GErrorCode.GERROR_LOGIN_DENY:
                ProtoBuf.ProtoWriter.WriteInt32(17, dest);
                break;
            case (int) global::protos.Pub_GErrorCode.GErrorCode.GERROR_LOGIN_WAIT_QUEUE:
                ProtoBuf.ProtoWriter.WriteInt32(18, dest);
                break;
            case (int) global::protos.Pub_GErrorCode.GErrorCode.GERROR_LOGIN_HACKER:
                ProtoBuf.ProtoWriter.WriteInt32(19, dest);
                break;
            case (int) global::protos.Pub_GErrorCode.GErrorCode.GERROR_LOGIN_CRACKER:
                ProtoBuf.ProtoWriter.WriteInt32(20, dest);
                break;
            case (int) global::protos.Pub_GErrorCode.GErrorCode.GERROR_LOGIN_UNKONW:
                ProtoBuf.ProtoWriter.WriteInt32(21, dest);
                break;
            case (int) global::protos.Pub_GErrorCode.GErrorCode.GERROR_ACCESS_DENY:
                ProtoBuf.ProtoWriter.WriteInt32(50, dest);
                break;
            case (int) global::protos.Pub_GErrorCode.GErrorCode.GERROR_NO_PERMISSION:
                ProtoBuf.ProtoWriter.WriteInt32(51, dest);
                break;
            case (int) global::protos.Pub_GErrorCode.GErrorCode.GERROR_GENDER_INCONSIST_ERROR:
                ProtoBuf.ProtoWriter.WriteInt32(70, dest);
                break;
            case (int) global::protos.Pub_GErrorCode.GErrorCode.GERROR_USERNAME_CONTAIN_INVALID_CHARACTER:
                ProtoBuf.ProtoWriter.WriteInt32(71, dest);
                break;
            case (int) global::protos.Pub_GErrorCode.GErrorCode.GERROR_USERNAME_EXIST:
                ProtoBuf.ProtoWriter.WriteInt32(72, dest);
                break;
            case (int) global::protos.Pub_GErrorCode.GErrorCode.GERROR_AUTOLOGINID_EXPIRED:
                ProtoBuf.ProtoWriter.WriteInt32(73, dest);
                break;
            case (int) global::protos.Pub_GErrorCode.GErrorCode.GERROR_USERNAME_FORBID:
                ProtoBuf.ProtoWriter.WriteInt32(74, dest);
                break;
            case (int) global::protos.Pub_GErrorCode.GErrorCode.GERROR_USERNAME_IN_USE_REFUSED:
                ProtoBuf.ProtoWriter.WriteInt32(75, dest);
                break;
            case (int) global::protos.Pub_GErrorCode.GErrorCode.GERROR_REQUEST_FORMAT_IS_INVALID:
                ProtoBuf.ProtoWriter.WriteInt32(76, dest);
                break;
            case (int) global::protos.Pub_GErrorCode.GErrorCode.GERROR_USERNAME_IN_USE_LOGOUT:
                ProtoBuf.ProtoWriter.WriteInt32(77, dest);
                break;
            case (int) global::protos.Pub_GErrorCode.GErrorCode.GERROR_RETRY_LOGIN:
                ProtoBuf.ProtoWriter.WriteInt32(78, dest);
                break;
            case (int) global::protos.Pub_GErrorCode.GErrorCode.GERROR_USERNAME_TOO_LONG:
                ProtoBuf.ProtoWriter.WriteInt32(79, dest);
                break;
            case (int) global::protos.Pub_GErrorCode.GErrorCode.GERROR_ADMIN_NOT_PLAY:
                ProtoBuf.ProtoWriter.WriteInt32(120, dest);
                break;
            case (int) global::protos.Pub_GErrorCode.GErrorCode.GERROR_ADMIN_GM_COMMAND_INVALID:
                ProtoBuf.ProtoWriter.WriteInt32(121, dest);
                break;
            case (int) global::protos.Pub_GErrorCode.GErrorCode.GERROR_ADMIN_GM_COMMAND_NO_RIGHT:
                ProtoBuf.ProtoWriter.WriteInt32(122, dest);
                break;
            case (int) global::protos.Pub_GErrorCode.GErrorCode.GERROR_ADMIN_GM_COMMAND_ERROR:
                ProtoBuf.ProtoWriter.WriteInt32(123, dest);
                break;
            case (int) global::protos.Pub_GErrorCode.GErrorCode.GERROR_ADMIN_GM_COMMAND_LOGGED:
                ProtoBuf.ProtoWriter.WriteInt32(124, dest);
                break;
            case (int) global::protos.Pub_GErrorCode.GErrorCode.GERROR_ADMIN_GM_COMMAND_REQLOGED:
                ProtoBuf.ProtoWriter.WriteInt32(125, dest);
                break;
            case (int) global::protos.Pub_GErrorCode.GErrorCode.GERROR_ADMIN_GM_COMMAND_REFUSED:
                ProtoBuf.ProtoWriter.WriteInt32(126, dest);
                break;
            case (int) global::protos.Pub_GErrorCode.GErrorCode.GERROR_ADMIN_RELOGIN_ERROR:
                ProtoBuf.ProtoWriter.WriteInt32(127, dest);
                break;
            // From this code on, every wire number is above 127 and takes two varint bytes. For
            // example, 140 is written as 0x8C 0x01, while all codes up to 127 fit in one byte.
            case (int) global::protos.Pub_GErrorCode.GErrorCode.GERROR_GS_EXP_TIMEOUT:
                ProtoBuf.ProtoWriter.WriteInt32(140, dest);
                break;
            case (int) global::protos.Pub_GErrorCode.GErrorCode.GERROR_GS_RAND_INVALID:
                ProtoBuf.ProtoWriter.WriteInt32(141, dest);
                break;
            case (int) global::protos.Pub_GErrorCode.GErrorCode.GERROR_GS_GRID_DENIED:
                ProtoBuf.ProtoWriter.WriteInt32(142, dest);
                break;
            case (int) global::protos.Pub_GErrorCode.GErrorCode.GERROR_WORLD_FORBID_ACTION:
                ProtoBuf.ProtoWriter.WriteInt32(150, dest);
                break;
            case (int) global::protos.Pub_GErrorCode.GErrorCode.GERROR_TEAM_FAIL:
                ProtoBuf.ProtoWriter.WriteInt32(160, dest);
                break;
            case (int) global::protos.Pub_GErrorCode.GErrorCode.GERROR_TEAM_NOT_USER:
                ProtoBuf.ProtoWriter.WriteInt32(161, dest);
                break;
            case (int) global::protos.Pub_GErrorCode.GErrorCode.GERROR_TEAM_REQ_REJECT:
                ProtoBuf.ProtoWriter.WriteInt32(162, dest);
                break;
            case (int) global::protos.Pub_GErrorCode.GErrorCode.GERROR_TEAM_FAIL_FULL:
                ProtoBuf.ProtoWriter.WriteInt32(163, dest);
                break;
            case (int) global::protos.Pub_GErrorCode.GErrorCode.GERROR_TEAM_FAIL_MEMBER:
                ProtoBuf.ProtoWriter.WriteInt32(164, dest);
                break;
            case (int) global::protos.Pub_GErrorCode.GErrorCode.GERROR_TEAM_FAIL_NOT_IN_TEAM:
                ProtoBuf.ProtoWriter.WriteInt32(165, dest);
                break;
            case (int) global::protos.Pub_GErrorCode.GErrorCode.GERROR_TEAM_FAIL_NOT_CAPTAIN:
                ProtoBuf.ProtoWriter.WriteInt32(166, dest);
                break;
            case (int) global::protos.Pub_GErrorCode.GErrorCode.GERROR_TEAM_FAIL_NOT_MEMBER:
                ProtoBuf.ProtoWriter.WriteInt32(167, dest);
                break;
            case (int) global::protos.Pub_GErrorCode.GErrorCode.GERROR_TEAM_UNKNOW_TEAM:
                ProtoBuf.ProtoWriter.WriteInt32(170, dest);
                break;
            case (int) global::protos.Pub_GErrorCode.GErrorCode.GERROR_TEAM_PRO_FORBID:
                ProtoBuf.ProtoWriter.WriteInt32(171, dest);
                break;
            case (int) global::protos.Pub_GErrorCode.GErrorCode.GERROR_TEAM_FAIL_MEMBER_TOO_LOW:
                ProtoBuf.ProtoWriter.WriteInt32(172, dest);
                break;
            case (int) global::protos.Pub_GErrorCode.GErrorCode.GERROR_TEAM_FORMAT_ERROR:
                ProtoBuf.ProtoWriter.WriteInt32(175, dest);
                break;
            case (int) global::protos.Pub_GErrorCode.GErrorCode.GERROR_ITEM_UNKOWN:
                ProtoBuf.ProtoWriter.WriteInt32(180, dest);
                break;
            case (int) global::protos.Pub_GErrorCode.GErrorCode.GERROR_ITEM_FULL:
                ProtoBuf.ProtoWriter.WriteInt32(181, dest);
                break;
            case (int) global::protos.Pub_GErrorCode.GErrorCode.GERROR_ITEM_COUNT_NEGATIVE:
                ProtoBuf.ProtoWriter.WriteInt32(182, dest);
                break;
            case (int) global::protos.Pub_GErrorCode.GErrorCode.GERROR_LINEUP_HAVA_OWN:
                ProtoBuf.ProtoWriter.WriteInt32(183, dest);
                break;
            case (int) global::protos.Pub_GErrorCode.GErrorCode.GERROR_ITEM_PROP_FORBID:
                ProtoBuf.ProtoWriter.WriteInt32(184, dest);
                break;
            case (int) global::protos.Pub_GErrorCode.GErrorCode.GERROR_ITEM_MAN_NOT_OPEN:
                ProtoBuf.ProtoWriter.WriteInt32(185, dest);
                break;
            case (int) global::protos.Pub_GErrorCode.GErrorCode.GERROR_ITEM_NPC_LEVEL_LIMIT:
                ProtoBuf.ProtoWriter.WriteInt32(186, dest);
                break;
            case (int) global::protos.Pub_GErrorCode.GErrorCode.GERROR_ITEM_NPC_INBATTLE:
                ProtoBuf.ProtoWriter.WriteInt32(187, dest);
                break;
            case (int) global::protos.Pub_GErrorCode.GErrorCode.GERROR_ITEM_NPC_NOT_EXIST:
                ProtoBuf.ProtoWriter.WriteInt32(188, dest);
                break;
            case (int) global::protos.Pub_GErrorCode.GErrorCode.GERROR_UNIPUSH_NOT_EXIST:
                // 1000 encodes as the two varint bytes 0xE8 0x07: the low seven bits with the
                // continuation bit set, then 1000 shifted right by 7.
                ProtoBuf.ProtoWriter.WriteInt32(1000, dest);
                break;
            case (int) global::protos.Pub_GErrorCode.GErrorCode.GERROR_UNIPUSH_FORBID:
                ProtoBuf.ProtoWriter.WriteInt32(1001, dest);
                break;
            default:
                // Any enum value with no case above ends in ThrowEnumException. An example is an
                // integer cast to GErrorCode that matches no member. Serialization stops there
                // instead of sending a number that Read could not map back.
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, local);
                break;
        }
        // The nested slot is optional. A null slot writes nothing for field 2, and a later Read
        // then keeps whatever slot its target object already holds.
        global::protos.Pub_UnitData.Pub_Skill_Slot val = obj.slot;
        if (val != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            // StartSubItem and EndSubItem bracket the nested message so that it is framed as the
            // length-delimited field 2. The token returned here must be the one passed to
            // EndSubItem, and the calls must nest in this order.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(val, dest);
            // Overload resolution on the Pub_Skill_Slot argument picks the Write for that type, so
            // this is not a recursive call to this method.
            Write(val, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // unitProtoID, skill_point_left and crystal are each written only when they are nonzero,
        // so a zero costs no bytes. A reader cannot tell zero from absent, and Read leaves the
        // target's existing value in place for a missing field.
        int num = obj.unitProtoID;
        if (num != 0)
        {
            // The field 3 header is the single byte 24 (3 shifted left by 3, wire type 0). A
            // unitProtoID of 300 then follows as two varint bytes. A negative int32 is
            // sign-extended by the protobuf encoding and takes ten bytes.
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        }
        int num2 = obj.skill_point_left;
        if (num2 != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
        }
        int num3 = obj.crystal;
        if (num3 != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num3, dest);
        }
        // Writes the unknown fields that Read stored through AppendExtensionData, after the known
        // fields. This lets fields this code does not know survive a read-then-write round trip.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Deserializes fields from source into obj. When obj is non-null it merges into it; otherwise
    /// it creates a new instance. It returns the instance that was filled, which is the caller's
    /// own object when one was passed. Fields may arrive in any order and any number of times, and
    /// for scalar fields the last occurrence wins.
    /// </summary>
    private static global::protos.Msg_upgradeSkillSlotRep Read(global::protos.Msg_upgradeSkillSlotRep obj, ProtoBuf.ProtoReader source)
    {
        // Holds the decoded error until it is stored. It starts at the enum's zero value, and
        // every mapped case overwrites it before obj.error is set.
        global::protos.Pub_GErrorCode.GErrorCode local = new global::protos.Pub_GErrorCode.GErrorCode();
        int num;
        // ReadFieldHeader returns the next field number. A result of zero or less marks the end of
        // this message or sub-item, so the loop consumes exactly the fields of one message.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // Field numbers 1 to 5 are the ones Write emits. Every other number goes to the
            // default branch.
            switch (num)
            {
                case 1:
                {
                    // Creation is deferred until a field is actually seen. Each case repeats this
                    // check because any field may come first. NoteObject registers the new
                    // instance with the reader as soon as it exists.
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::protos.Msg_upgradeSkillSlotRep(), source);
                    // The raw varint is read as a 32-bit integer and translated back through the
                    // same number table that Write uses. For example, 76 becomes
                    // GERROR_REQUEST_FORMAT_IS_INVALID and 0 becomes GERROR_OK.
                    int enumValue = source.ReadInt32();
                    // This table mirrors the switch in Write case for case. A code added to only
                    // one side would make the other side throw for it.
                    switch (enumValue)
                    {
                        case 0:
                            local = global::protos.Pub_GErrorCode.GErrorCode.GERROR_OK;
                            break;
                        case 1:
                            local = global::protos.Pub_GErrorCode.GErrorCode.GERROR_UNKNOWN;
                            break;
                        case 2:
                            local = global::protos.Pub_GErrorCode.GErrorCode.GERROR_UNKNOWN_ERR;
                            break;
                        case 3:
                            local = global::protos.Pub_GErrorCode.GErrorCode.GERROR_POST_ERROR;
                            break;
                        case 4:
                            local = global::protos.Pub_GErrorCode.GErrorCode.GERROR_DATA_ERROR;
                            break;
                        case 5:
                            local = global::protos.Pub_GErrorCode.GErrorCode.GERROR_NO_LOGIN;
                            break;
                        case 6:
                            local = global::protos.Pub_GErrorCode.GErrorCode.GERROR_LOGIN_TIMEOUT;
                            break;
                        case 10:
                            local = global::protos.Pub_GErrorCode.GErrorCode.GERROR_LOGIN_AUTH_FAIL;
                            break;
                        case 11:
                            local = global::protos.Pub_GErrorCode.GErrorCode.GERROR_LOGIN_INVALID_SERVER;
                            break;
                        case 12:
                            local = global::protos.Pub_GErrorCode.GErrorCode.GERROR_LOGIN_DUPLICATE_LOGIN;
                            break;
                        case 13:
                            local = global::protos.Pub_GErrorCode.GErrorCode.GERROR_LOGIN_MAINTAIN;
                            break;
                        case 14:
                            local = global::protos.Pub_GErrorCode.GErrorCode.GERROR_LOGIN_NEIWAN;
                            break;
                        case 15:
                            local = global::protos.Pub_GErrorCode.GErrorCode.GERROR_LOGIN_BANNED;
                            break;
                        case 16:
                            local = global::protos.Pub_GErrorCode.GErrorCode.GERROR_LOGIN_KICK;
                            break;
                        case 17:
                            local = global::protos.Pub_GErrorCode.GErrorCode.GERROR_LOGIN_DENY;
                            break;
                        case 18:
                            local = global::protos.Pub_GErrorCode.GErrorCode.GERROR_LOGIN_WAIT_QUEUE;
                            break;
                        case 19:
                            local = global::protos.Pub_GErrorCode.GErrorCode.GERROR_LOGIN_HACKER;
                            break;
                        case 20:
                            local = global::protos.Pub_GErrorCode.GErrorCode.GERROR_LOGIN_CRACKER;
                            break;
                        case 21:
                            local = global::protos.Pub_GErrorCode.GErrorCode.GERROR_LOGIN_UNKONW;
                            break;
                        case 50:
                            local = global::protos.Pub_GErrorCode.GErrorCode.GERROR_ACCESS_DENY;
                            break;
                        case 51:
                            local = global::protos.Pub_GErrorCode.GErrorCode.GERROR_NO_PERMISSION;
                            break;
                        case 70:
                            local = global::protos.Pub_GErrorCode.GErrorCode.GERROR_GENDER_INCONSIST_ERROR;
                            break;
                        case 71:
                            local = global::protos.Pub_GErrorCode.GErrorCode.GERROR_USERNAME_CONTAIN_INVALID_CHARACTER;
                            break;
                        case 72:
                            local = global::protos.Pub_GErrorCode.GErrorCode.GERROR_USERNAME_EXIST;
                            break;
                        case 73:
                            local = global::protos.Pub_GErrorCode.GErrorCode.GERROR_AUTOLOGINID_EXPIRED;
                            break;
                        case 74:
                            local = global::protos.Pub_GErrorCode.GErrorCode.GERROR_USERNAME_FORBID;
                            break;
                        case 75:
                            local = global::protos.Pub_GErrorCode.GErrorCode.GERROR_USERNAME_IN_USE_REFUSED;
                            break;
                        case 76:
                            local = global::protos.Pub_GErrorCode.GErrorCode.GERROR_REQUEST_FORMAT_IS_INVALID;
                            break;
                        case 77:
                            local = global::protos.Pub_GErrorCode.GErrorCode.GERROR_USERNAME_IN_USE_LOGOUT;
                            break;
                        case 78:
                            local = global::protos.Pub_GErrorCode.GErrorCode.GERROR_RETRY_LOGIN;
                            break;
                        case 79:
                            local = global::protos.Pub_GErrorCode.GErrorCode.GERROR_USERNAME_TOO_LONG;
                            break;
                        case 120:
                            local = global::protos.Pub_GErrorCode.GErrorCode.GERROR_ADMIN_NOT_PLAY;
                            break;
                        case 121:
                            local = global::protos.Pub_GErrorCode.GErrorCode.GERROR_ADMIN_GM_COMMAND_INVALID;
                            break;
                        case 122:
                            local = global::protos.Pub_GErrorCode.GErrorCode.GERROR_ADMIN_GM_COMMAND_NO_RIGHT;
                            break;
                        case 123:
                            local = global::protos.Pub_GErrorCode.GErrorCode.GERROR_ADMIN_GM_COMMAND_ERROR;
                            break;
                        case 124:
                            local = global::protos.Pub_GErrorCode.GErrorCode.GERROR_ADMIN_GM_COMMAND_LOGGED;
                            break;
                        case 125:
                            local = global::protos.Pub_GErrorCode.GErrorCode.GERROR_ADMIN_GM_COMMAND_REQLOGED;
                            break;
                        case 126:
                            local = global::protos.Pub_GErrorCode.GErrorCode.GERROR_ADMIN_GM_COMMAND_REFUSED;
                            break;
                        case 127:
                            local = global::protos.Pub_GErrorCode.GErrorCode.GERROR_ADMIN_RELOGIN_ERROR;
                            break;
                        case 140:
                            local = global::protos.Pub_GErrorCode.GErrorCode.GERROR_GS_EXP_TIMEOUT;
                            break;
                        case 141:
                            local = global::protos.Pub_GErrorCode.GErrorCode.GERROR_GS_RAND_INVALID;
                            break;
                        case 142:
                            local = global::protos.Pub_GErrorCode.GErrorCode.GERROR_GS_GRID_DENIED;
                            break;
                        case 150:
                            local = global::protos.Pub_GErrorCode.GErrorCode.GERROR_WORLD_FORBID_ACTION;
                            break;
                        case 160:
                            local = global::protos.Pub_GErrorCode.GErrorCode.GERROR_TEAM_FAIL;
                            break;
                        case 161:
                            local = global::protos.Pub_GErrorCode.GErrorCode.GERROR_TEAM_NOT_USER;
                            break;
                        case 162:
                            local = global::protos.Pub_GErrorCode.GErrorCode.GERROR_TEAM_REQ_REJECT;
                            break;
                        case 163:
                            local = global::protos.Pub_GErrorCode.GErrorCode.GERROR_TEAM_FAIL_FULL;
                            break;
                        case 164:
                            local = global::protos.Pub_GErrorCode.GErrorCode.GERROR_TEAM_FAIL_MEMBER;
                            break;
                        case 165:
                            local = global::protos.Pub_GErrorCode.GErrorCode.GERROR_TEAM_FAIL_NOT_IN_TEAM;
                            break;
                        case 166:
                            local = global::protos.Pub_GErrorCode.GErrorCode.GERROR_TEAM_FAIL_NOT_CAPTAIN;
                            break;
                        case 167:
                            local = global::protos.Pub_GErrorCode.GErrorCode.GERROR_TEAM_FAIL_NOT_MEMBER;
                            break;
                        case 170:
                            local = global::protos.Pub_GErrorCode.GErrorCode.GERROR_TEAM_UNKNOW_TEAM;
                            break;
                        case 171:
                            local = global::protos.Pub_GErrorCode.GErrorCode.GERROR_TEAM_PRO_FORBID;
                            break;
                        case 172:
                            local = global::protos.Pub_GErrorCode.GErrorCode.GERROR_TEAM_FAIL_MEMBER_TOO_LOW;
                            break;
                        case 175:
                            local = global::protos.Pub_GErrorCode.GErrorCode.GERROR_TEAM_FORMAT_ERROR;
                            break;
                        case 180:
                            local = global::protos.Pub_GErrorCode.GErrorCode.GERROR_ITEM_UNKOWN;
                            break;
                        case 181:
                            local = global::protos.Pub_GErrorCode.GErrorCode.GERROR_ITEM_FULL;
                            break;
                        case 182:
                            local = global::protos.Pub_GErrorCode.GErrorCode.GERROR_ITEM_COUNT_NEGATIVE;
                            break;
                        case 183:
                            local = global::protos.Pub_GErrorCode.GErrorCode.GERROR_LINEUP_HAVA_OWN;
                            break;
                        case 184:
                            local = global::protos.Pub_GErrorCode.GErrorCode.GERROR_ITEM_PROP_FORBID;
                            break;
                        case 185:
                            local = global::protos.Pub_GErrorCode.GErrorCode.GERROR_ITEM_MAN_NOT_OPEN;
                            break;
                        case 186:
                            local = global::protos.Pub_GErrorCode.GErrorCode.GERROR_ITEM_NPC_LEVEL_LIMIT;
                            break;
                        case 187:
                            local = global::protos.Pub_GErrorCode.GErrorCode.GERROR_ITEM_NPC_INBATTLE;
                            break;
                        case 188:
                            local = global::protos.Pub_GErrorCode.GErrorCode.GERROR_ITEM_NPC_NOT_EXIST;
                            break;
                        case 1000:
                            local = global::protos.Pub_GErrorCode.GErrorCode.GERROR_UNIPUSH_NOT_EXIST;
                            break;
                        case 1001:
                            local = global::protos.Pub_GErrorCode.GErrorCode.GERROR_UNIPUSH_FORBID;
                            break;
                        default:
                            // An integer with no case here, such as 7 or 500, is passed to
                            // ThrowEnumException together with the enum type and the value that
                            // was received.
                            source.ThrowEnumException(typeof(global::protos.Pub_GErrorCode.GErrorCode), enumValue);
                            break;
                    }
                    // The value is stored once for each occurrence of field 1. If the stream
                    // carries field 1 twice, the second error code replaces the first.
                    obj.error = local;
                    break;
                }
                case 2:
                {
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::protos.Msg_upgradeSkillSlotRep(), source);
                    // The current slot is handed to the nested Read as its target, so incoming
                    // sub-fields are read against the existing Pub_Skill_Slot rather than a blank
                    // one.
                    global::protos.Pub_UnitData.Pub_Skill_Slot skill_Slot = obj.slot;
                    // StartSubItem consumes the length prefix and confines the nested Read to that
                    // many bytes. EndSubItem, given the same token, returns the reader to the
                    // outer message.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    // Overload resolution on the Pub_Skill_Slot argument selects that type's Read.
                    global::protos.Pub_UnitData.Pub_Skill_Slot val = Read(skill_Slot, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    global::protos.Pub_UnitData.Pub_Skill_Slot val2 = val;
                    // The slot is assigned only when the nested read produced an object, so a null
                    // result never clears an existing slot.
                    if (val2 != null)
                        obj.slot = val2;
                    break;
                }
                case 3:
                {
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::protos.Msg_upgradeSkillSlotRep(), source);
                    // Fields 3, 4 and 5 are plain varint integers assigned directly. A later
                    // occurrence overwrites an earlier one, and an absent field leaves the
                    // target's prior value untouched.
                    int num2 = source.ReadInt32();
                    obj.unitProtoID = num2;
                    break;
                }
                case 4:
                {
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::protos.Msg_upgradeSkillSlotRep(), source);
                    int num3 = source.ReadInt32();
                    obj.skill_point_left = num3;
                    break;
                }
                case 5:
                {
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::protos.Msg_upgradeSkillSlotRep(), source);
                    int num4 = source.ReadInt32();
                    obj.crystal = num4;
                    break;
                }
                // A field number outside 1 to 5 is not discarded.
                default:
                {
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::protos.Msg_upgradeSkillSlotRep(), source);
                    // The raw field is stored on obj, so the object carries data this reader
                    // cannot interpret until Write emits it again.
                    source.AppendExtensionData(obj);
                    break;
                }
            }
        }
        // This branch runs only when obj was null on entry and the stream had no fields, such as
        // an empty sub-item of length 0. The caller then still receives a fresh
        // Msg_upgradeSkillSlotRep instead of null.
        if (obj == null)
            ProtoBuf.ProtoReader.NoteObject(obj = new global::protos.Msg_upgradeSkillSlotRep(), source);
        // When the caller supplied obj, this is that same instance, because obj is reassigned only
        // while it is null.
        return obj;
    }

    /// <summary>
    /// Serializes a Msg_UploadPveBestReplay as field 1 (accessToken, a string), field 2 (stage_id,
    /// an integer) and field 3 (replay_params, a nested message), followed by any unknown fields.
    /// Unlike the integers of Msg_upgradeSkillSlotRep, stage_id is sent even when it is zero.
    /// </summary>
    private static void Write(global::protos.Msg_UploadPveBestReplay obj, ProtoBuf.ProtoWriter dest)
    {
        // This is the same exact-type guard as in the other Write: a subclass instance throws
        // before anything is written.
        if ((global::System.Object) obj.GetType() != typeof(global::protos.Msg_UploadPveBestReplay))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protos.Msg_UploadPveBestReplay), obj.GetType());
        // Only null omits field 1. Any non-null string, including an empty one, is written with a
        // length prefix.
        string accessToken = obj.accessToken;
        if (accessToken != null)
        {
            // The header for field 1 with the string wire type is the byte 10 (1 shifted left by
            // 3, plus wire type 2). It is followed by the UTF-8 byte length and then the bytes.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(accessToken, dest);
        }
        // stage_id has no zero check, so a stage_id of 0 still produces the header byte 16
        // followed by the one-byte varint 0. A receiver therefore always sees field 2 from this
        // writer.
        int stage_id = obj.stage_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(stage_id, dest);
        // Field 3 is optional, and overload resolution on Pub_ReplayParams picks the Write used
        // for it.
        global::protos.Pub_ReplayParams replay_params = obj.replay_params;
        if (replay_params != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
            // The token from StartSubItem must be handed back to EndSubItem after the nested
            // Write, so that the nested message is closed and framed as field 3.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(replay_params, dest);
            Write(replay_params, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // Re-emits, after the three known fields, the fields that Read could not map and kept
        // through AppendExtensionData.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads one Msg_UploadPveBestReplay into the passed obj, or into a new instance created on the
    /// first field, and returns it. Unknown field numbers are kept on the object as extension data,
    /// and a repeated field 1 or 2 resolves to the last value read.
    /// </summary>
    private static global::protos.Msg_UploadPveBestReplay Read(global::protos.Msg_UploadPveBestReplay obj, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        // The loop stops when ReadFieldHeader returns zero or less, which marks the end of the
        // current message.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                {
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::protos.Msg_UploadPveBestReplay(), source);
                    // ReadString consumes the length-delimited bytes as a string.
                    string str = source.ReadString();
                    string str2 = str;
                    // If no string comes back, the existing accessToken is kept instead of being
                    // set to null.
                    if (str2 != null)
                        obj.accessToken = str2;
                    break;
                }
                case 2:
                {
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::protos.Msg_UploadPveBestReplay(), source);
                    // stage_id is overwritten on each occurrence. If field 2 never arrives, the
                    // target keeps its existing stage_id, or the default of a newly created
                    // instance.
                    int num = source.ReadInt32();
                    obj.stage_id = num;
                    break;
                }
                case 3:
                {
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::protos.Msg_UploadPveBestReplay(), source);
                    // The existing replay_params is handed to the nested Read as its target, so
                    // incoming sub-fields are read against it.
                    global::protos.Pub_ReplayParams replay_Params = obj.replay_params;
                    // This bracket limits the nested Read to the length prefix of field 3 and then
                    // returns the reader to the outer message.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    global::protos.Pub_ReplayParams val = Read(replay_Params, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    global::protos.Pub_ReplayParams val2 = val;
                    // A null result from the nested Read leaves the current replay_params
                    // unchanged instead of clearing it.
                    if (val2 != null)
                        obj.replay_params = val2;
                    break;
                }
                default:
                {
                    // Any field number other than 1, 2 or 3 is stored on obj rather than skipped,
                    // so that Write can emit it again through AppendExtensionData.
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::protos.Msg_UploadPveBestReplay(), source);
                    source.AppendExtensionData(obj);
                    break;
                }
            }
        }
        // This branch runs only when obj was null on entry and the message had no fields. The
        // caller then gets a new, empty Msg_UploadPveBestReplay instead of null.
        if (obj == null)
            ProtoBuf.ProtoReader.NoteObject(obj = new global::protos.Msg_UploadPveBestReplay(), source);
        return obj;
    }
}
