public sealed partial class protoSerializer : ProtoBuf.Meta.TypeModel
{
    private static void Write(protos.Msg_SetClientDataRep message, ProtoBuf.ProtoWriter writer)
    {
        // The comparison is on the exact runtime type rather than an is-check, so any subclass of
        // Msg_SetClientDataRep is rejected here; this writer emits only the fields listed below.
        // Message must be non-null, because GetType is called on it first.
        if (message.GetType() != typeof(protos.Msg_SetClientDataRep))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protos.Msg_SetClientDataRep), message.GetType());
        }
        protos.Pub_GErrorCode.GErrorCode error = message.error;
        // The header is written unconditionally, so field 1 is on the wire even when error is
        // NONE; a message written here has no "absent" state for this member.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        // Only the listed named members are accepted. Any other value of the enum, such as one
        // produced by casting an arbitrary int, reaches the default branch.
        switch (error)
        {
            case protos.Pub_GErrorCode.GErrorCode.NONE:
            case protos.Pub_GErrorCode.GErrorCode.PARAMETER:
            case protos.Pub_GErrorCode.GErrorCode.NOT_LOGGEDIN:
            case protos.Pub_GErrorCode.GErrorCode.CONDITIONS:
            case protos.Pub_GErrorCode.GErrorCode.UNKNOWN:
            case protos.Pub_GErrorCode.GErrorCode.MORE_TIMES:
            case protos.Pub_GErrorCode.GErrorCode.TIMEOUT:
            case protos.Pub_GErrorCode.GErrorCode.ALREADY_BEEN_LOGGED:
            case protos.Pub_GErrorCode.GErrorCode.USERID_NO_EXIST:
            case protos.Pub_GErrorCode.GErrorCode.HAVE_NO_ENOUGH_ITEM:
            case protos.Pub_GErrorCode.GErrorCode.HAVE_NO_ENOUGH_SPLINTER:
            case protos.Pub_GErrorCode.GErrorCode.HAVE_NO_ENOUGH_expItem:
            case protos.Pub_GErrorCode.GErrorCode.HAVE_NO_ENOUGH_SPECIAL_ITEM:
            case protos.Pub_GErrorCode.GErrorCode.MAX_HEIGHT:
            case protos.Pub_GErrorCode.GErrorCode.MAX_LEVEL:
            case protos.Pub_GErrorCode.GErrorCode.MAX_STAR:
            case protos.Pub_GErrorCode.GErrorCode.INCORRECT_SIGNIN_WEB:
            case protos.Pub_GErrorCode.GErrorCode.TOO_MANY_SIGNIN_WEB:
            case protos.Pub_GErrorCode.GErrorCode.MUST_CLOSE:
            case protos.Pub_GErrorCode.GErrorCode.DB_ONLINE_SESSION_MISSING:
            case protos.Pub_GErrorCode.GErrorCode.DB_ONLINE_SESSION_MISMATCH:
            case protos.Pub_GErrorCode.GErrorCode.DB_GETUSERID_FAILED:
            case protos.Pub_GErrorCode.GErrorCode.DB_CREATE_USERID_FAILED:
            case protos.Pub_GErrorCode.GErrorCode.DB_GETGUSERGROUP_FAILED:
            case protos.Pub_GErrorCode.GErrorCode.DB_SETGUSERGROUP_FAILED:
            case protos.Pub_GErrorCode.GErrorCode.DB_SETUSERDATA_FAIL:
            case protos.Pub_GErrorCode.GErrorCode.DB_GETUSERDATA_FAILED:
            case protos.Pub_GErrorCode.GErrorCode.DB_SETUSERGROUP:
            case protos.Pub_GErrorCode.GErrorCode.DB_GETUSERGROUP:
            case protos.Pub_GErrorCode.GErrorCode.DB_CREATE_GUILD_FAILD:
            case protos.Pub_GErrorCode.GErrorCode.DB_JOIN_GUILD_FAIL:
            case protos.Pub_GErrorCode.GErrorCode.DB_QUIT_GUILD_FAIL:
            case protos.Pub_GErrorCode.GErrorCode.DB_TAKEOFF_GUILD_FAIL:
            case protos.Pub_GErrorCode.GErrorCode.DB_GET_GUILDLIST_FAIL:
            case protos.Pub_GErrorCode.GErrorCode.DB_GET_GUILD_INFO_FAIL:
            case protos.Pub_GErrorCode.GErrorCode.DB_MODIFY_GUILD_INFO_FAIL:
            case protos.Pub_GErrorCode.GErrorCode.DB_ADD_GUILD_LOG_FAIL:
            case protos.Pub_GErrorCode.GErrorCode.DB_NO_GUILD:
            case protos.Pub_GErrorCode.GErrorCode.DB_DISBAND_GUILD_FAIL:
            case protos.Pub_GErrorCode.GErrorCode.STARTNET_ERROR:
            case protos.Pub_GErrorCode.GErrorCode.GETGAMEDATA_ERROR:
            case protos.Pub_GErrorCode.GErrorCode.SET_ICON_ERROR:
            case protos.Pub_GErrorCode.GErrorCode.DB_DEL_GUILD_APPLY_FAIL:
            case protos.Pub_GErrorCode.GErrorCode.DB_GET_REGIONLIST_FAIL:
            case protos.Pub_GErrorCode.GErrorCode.DB_SET_REGIONSTATUS_FAIL:
            case protos.Pub_GErrorCode.GErrorCode.DB_GET_REGIONINFO_FAIL:
            case protos.Pub_GErrorCode.GErrorCode.DB_INVAID_KEY:
            case protos.Pub_GErrorCode.GErrorCode.DB_TOKEN_FAIL:
            case protos.Pub_GErrorCode.GErrorCode.DB_TOSET_VALUE_SMALL:
            case protos.Pub_GErrorCode.GErrorCode.DB_STRING_OVER_SIZE:
            case protos.Pub_GErrorCode.GErrorCode.DB_INVAID_EMAIL:
            case protos.Pub_GErrorCode.GErrorCode.DB_NO_GUILD_APPLY:
            case protos.Pub_GErrorCode.GErrorCode.DB_REACHED_DEAD_LINE:
            case protos.Pub_GErrorCode.GErrorCode.DB_NOT_GUILD_LEADER:
            case protos.Pub_GErrorCode.GErrorCode.DB_NOT_GUILD_MEMBER:
            case protos.Pub_GErrorCode.GErrorCode.DB_GET_ALL_GUILD_APPLY_FAIL:
            case protos.Pub_GErrorCode.GErrorCode.DB_ALLOW_ADD_BACK_LIST_FAIL:
            case protos.Pub_GErrorCode.GErrorCode.DB_DEL_MEMBER_FAIL:
            case protos.Pub_GErrorCode.GErrorCode.DB_GUILD_NAME_IS_USED:
            case protos.Pub_GErrorCode.GErrorCode.DB_ALREADY_MEMBER:
            case protos.Pub_GErrorCode.GErrorCode.DB_GUILD_FULL:
            case protos.Pub_GErrorCode.GErrorCode.DB_NOT_IN_GUILD:
            case protos.Pub_GErrorCode.GErrorCode.DB_LEADER_NO_QUIT_OR_TAKEOVER:
            case protos.Pub_GErrorCode.GErrorCode.DB_NO_MEMBER_IN_GUILD:
            case protos.Pub_GErrorCode.GErrorCode.LOCAL_DBERROR:
            case protos.Pub_GErrorCode.GErrorCode.UNDEFINE:
                // The enum's underlying integer is written as a varint. The Read method maps those
                // numbers back, so a value written as 123 is decoded as DB_GET_GUILD_INFO_FAIL.
                ProtoBuf.ProtoWriter.WriteInt32((int)error, writer);
                break;
            default:
                // This throws instead of writing an unnamed number, so a message whose error is
                // not in the list above never completes serialization.
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, error);
                break;
        }
        // Fields that Read stored as extension data, because it did not recognise their numbers,
        // are written out again here, after the known field.
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }
    /// <summary>
    /// Deserializes into message if one is passed in, and otherwise into a new instance created
    /// when first needed. A field missing from the input leaves the passed-in instance's current
    /// value alone, and the result is never null.
    /// </summary>
    private static protos.Msg_SetClientDataRep Read(protos.Msg_SetClientDataRep message, ProtoBuf.ProtoReader reader)
    {
        // This is kept outside the loop and copied into message only after a successful mapping.
        // If field 1 repeats, the last value read wins.
        protos.Pub_GErrorCode.GErrorCode error = default(protos.Pub_GErrorCode.GErrorCode);
        int field;
        // ReadFieldHeader returns 0 once the message's data is exhausted, which ends the loop.
        // Fields may arrive in any order and may repeat.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                // The instance is created lazily at the first field and registered with the reader
                // through NoteObject before its members are filled in. The same guard is repeated
                // in every branch so that whichever field comes first creates it.
                if (message == null)
                {
                    message = new protos.Msg_SetClientDataRep();
                    ProtoBuf.ProtoReader.NoteObject(message, reader);
                }
                int value = reader.ReadInt32();
                // The accepted numbers are not contiguous: 0–6, 10–21, 50–51, 70–79, 120–127,
                // 140–142, 150, 160–167, 170–172, 175, 180–188, 1000 and 1001. Any other value,
                // for example 7 or 173, falls to the default branch.
                switch (value)
                {
                    case 0: error = protos.Pub_GErrorCode.GErrorCode.NONE; break;
                    case 1: error = protos.Pub_GErrorCode.GErrorCode.PARAMETER; break;
                    case 2: error = protos.Pub_GErrorCode.GErrorCode.NOT_LOGGEDIN; break;
                    case 3: error = protos.Pub_GErrorCode.GErrorCode.CONDITIONS; break;
                    case 4: error = protos.Pub_GErrorCode.GErrorCode.UNKNOWN; break;
                    case 5: error = protos.Pub_GErrorCode.GErrorCode.MORE_TIMES; break;
                    case 6: error = protos.Pub_GErrorCode.GErrorCode.TIMEOUT; break;
                    case 10: error = protos.Pub_GErrorCode.GErrorCode.ALREADY_BEEN_LOGGED; break;
                    case 11: error = protos.Pub_GErrorCode.GErrorCode.USERID_NO_EXIST; break;
                    case 12: error = protos.Pub_GErrorCode.GErrorCode.HAVE_NO_ENOUGH_ITEM; break;
                    case 13: error = protos.Pub_GErrorCode.GErrorCode.HAVE_NO_ENOUGH_SPLINTER; break;
                    case 14: error = protos.Pub_GErrorCode.GErrorCode.HAVE_NO_ENOUGH_expItem; break;
                    case 15: error = protos.Pub_GErrorCode.GErrorCode.HAVE_NO_ENOUGH_SPECIAL_ITEM; break;
                    case 16: error = protos.Pub_GErrorCode.GErrorCode.MAX_HEIGHT; break;
                    case 17: error = protos.Pub_GErrorCode.GErrorCode.MAX_LEVEL; break;
                    case 18: error = protos.Pub_GErrorCode.GErrorCode.MAX_STAR; break;
                    case 19: error = protos.Pub_GErrorCode.GErrorCode.INCORRECT_SIGNIN_WEB; break;
                    case 20: error = protos.Pub_GErrorCode.GErrorCode.TOO_MANY_SIGNIN_WEB; break;
                    case 21: error = protos.Pub_GErrorCode.GErrorCode.MUST_CLOSE; break;
                    case 50: error = protos.Pub_GErrorCode.GErrorCode.DB_ONLINE_SESSION_MISSING; break;
                    case 51: error = protos.Pub_GErrorCode.GErrorCode.DB_ONLINE_SESSION_MISMATCH; break;
                    case 70: error = protos.Pub_GErrorCode.GErrorCode.DB_GETUSERID_FAILED; break;
                    case 71: error = protos.Pub_GErrorCode.GErrorCode.DB_CREATE_USERID_FAILED; break;
                    case 72: error = protos.Pub_GErrorCode.GErrorCode.DB_GETGUSERGROUP_FAILED; break;
                    case 73: error = protos.Pub_GErrorCode.GErrorCode.DB_SETGUSERGROUP_FAILED; break;
                    case 74: error = protos.Pub_GErrorCode.GErrorCode.DB_SETUSERDATA_FAIL; break;
                    case 75: error = protos.Pub_GErrorCode.GErrorCode.DB_GETUSERDATA_FAILED; break;
                    case 76: error = protos.Pub_GErrorCode.GErrorCode.DB_SETUSERGROUP; break;
                    case 77: error = protos.Pub_GErrorCode.GErrorCode.DB_GETUSERGROUP; break;
                    case 78: error = protos.Pub_GErrorCode.GErrorCode.DB_CREATE_GUILD_FAILD; break;
                    case 79: error = protos.Pub_GErrorCode.GErrorCode.DB_JOIN_GUILD_FAIL; break;
                    case 120: error = protos.Pub_GErrorCode.GErrorCode.DB_QUIT_GUILD_FAIL; break;
                    case 121: error = protos.Pub_GErrorCode.GErrorCode.DB_TAKEOFF_GUILD_FAIL; break;
                    case 122: error = protos.Pub_GErrorCode.GErrorCode.DB_GET_GUILDLIST_FAIL; break;
                    case 123: error = protos.Pub_GErrorCode.GErrorCode.DB_GET_GUILD_INFO_FAIL; break;
                    case 124: error = protos.Pub_GErrorCode.GErrorCode.DB_MODIFY_GUILD_INFO_FAIL; break;
                    case 125: error = protos.Pub_GErrorCode.GErrorCode.DB_ADD_GUILD_LOG_FAIL; break;
                    case 126: error = protos.Pub_GErrorCode.GErrorCode.DB_NO_GUILD; break;
                    case 127: error = protos.Pub_GErrorCode.GErrorCode.DB_DISBAND_GUILD_FAIL; break;
                    case 140: error = protos.Pub_GErrorCode.GErrorCode.STARTNET_ERROR; break;
                    case 141: error = protos.Pub_GErrorCode.GErrorCode.GETGAMEDATA_ERROR; break;
                    case 142: error = protos.Pub_GErrorCode.GErrorCode.SET_ICON_ERROR; break;
                    case 150: error = protos.Pub_GErrorCode.GErrorCode.DB_DEL_GUILD_APPLY_FAIL; break;
                    case 160: error = protos.Pub_GErrorCode.GErrorCode.DB_GET_REGIONLIST_FAIL; break;
                    case 161: error = protos.Pub_GErrorCode.GErrorCode.DB_SET_REGIONSTATUS_FAIL; break;
                    case 162: error = protos.Pub_GErrorCode.GErrorCode.DB_GET_REGIONINFO_FAIL; break;
                    case 163: error = protos.Pub_GErrorCode.GErrorCode.DB_INVAID_KEY; break;
                    case 164: error = protos.Pub_GErrorCode.GErrorCode.DB_TOKEN_FAIL; break;
                    case 165: error = protos.Pub_GErrorCode.GErrorCode.DB_TOSET_VALUE_SMALL; break;
                    case 166: error = protos.Pub_GErrorCode.GErrorCode.DB_STRING_OVER_SIZE; break;
                    case 167: error = protos.Pub_GErrorCode.GErrorCode.DB_INVAID_EMAIL; break;
                    case 170: error = protos.Pub_GErrorCode.GErrorCode.DB_NO_GUILD_APPLY; break;
                    case 171: error = protos.Pub_GErrorCode.GErrorCode.DB_REACHED_DEAD_LINE; break;
                    case 172: error = protos.Pub_GErrorCode.GErrorCode.DB_NOT_GUILD_LEADER; break;
                    case 175: error = protos.Pub_GErrorCode.GErrorCode.DB_NOT_GUILD_MEMBER; break;
                    case 180: error = protos.Pub_GErrorCode.GErrorCode.DB_GET_ALL_GUILD_APPLY_FAIL; break;
                    case 181: error = protos.Pub_GErrorCode.GErrorCode.DB_ALLOW_ADD_BACK_LIST_FAIL; break;
                    case 182: error = protos.Pub_GErrorCode.GErrorCode.DB_DEL_MEMBER_FAIL; break;
                    case 183: error = protos.Pub_GErrorCode.GErrorCode.DB_GUILD_NAME_IS_USED; break;
                    case 184: error = protos.Pub_GErrorCode.GErrorCode.DB_ALREADY_MEMBER; break;
                    case 185: error = protos.Pub_GErrorCode.GErrorCode.DB_GUILD_FULL; break;
                    case 186: error = protos.Pub_GErrorCode.GErrorCode.DB_NOT_IN_GUILD; break;
                    case 187: error = protos.Pub_GErrorCode.GErrorCode.DB_LEADER_NO_QUIT_OR_TAKEOVER; break;
                    case 188: error = protos.Pub_GErrorCode.GErrorCode.DB_NO_MEMBER_IN_GUILD; break;
                    case 1000: error = protos.Pub_GErrorCode.GErrorCode.LOCAL_DBERROR; break;
                    case 1001: error = protos.Pub_GErrorCode.GErrorCode.UNDEFINE; break;
                    default:
                        // reader.ThrowEnumException throws, so decoding stops before the
                        // assignment below and message.error keeps whatever it held before this
                        // field.
                        reader.ThrowEnumException(typeof(protos.Pub_GErrorCode.GErrorCode), value);
                        break;
                }
                message.error = error;
            }
            else
            {
                if (message == null)
                {
                    message = new protos.Msg_SetClientDataRep();
                    ProtoBuf.ProtoReader.NoteObject(message, reader);
                }
                // Field numbers other than 1 are not discarded. They are stored as extension data
                // on the message, and the Write method's AppendExtensionData call emits them
                // again.
                reader.AppendExtensionData(message);
            }
        }
        // This is reached when the input held no fields at all and no instance was passed in. An
        // empty Msg_SetClientDataRep is still created and registered, so callers get an object
        // rather than null.
        if (message == null)
        {
            message = new protos.Msg_SetClientDataRep();
            ProtoBuf.ProtoReader.NoteObject(message, reader);
        }
        return message;
    }
    /// <summary>
    /// Serializes Msg_SettingGuild as fields 1 to 4. The two strings are written only when
    /// non-null; the access type and icon are always written, followed by any extension data.
    /// </summary>
    private static void Write(protos.Msg_SettingGuild message, ProtoBuf.ProtoWriter writer)
    {
        // The exact-type rule is the same as for Msg_SetClientDataRep: a subclass instance throws
        // instead of being written with only these four fields.
        if (message.GetType() != typeof(protos.Msg_SettingGuild))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protos.Msg_SettingGuild), message.GetType());
        }
        string accessToken = message.accessToken;
        // A null string writes nothing, so Read leaves accessToken untouched. An empty string is
        // still written, as a zero-length field 1.
        if (accessToken != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(accessToken, writer);
        }
        // declaration follows the same null rule as accessToken, under field number 2.
        string declaration = message.declaration;
        if (declaration != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(declaration, writer);
        }
        protos.GuildAccess.Type accessType = message.access_type;
        // access_type is written unconditionally, like the error code above. A default Public
        // value still produces field 3 on the wire.
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        // Only Public, InvateOnly and ApplyOnly pass. Any other value goes to ThrowEnumException
        // and aborts the write.
        switch (accessType)
        {
            case protos.GuildAccess.Type.Public:
            case protos.GuildAccess.Type.InvateOnly:
            case protos.GuildAccess.Type.ApplyOnly:
                // Read maps the wire numbers 0, 1 and 2 back to these three members.
                ProtoBuf.ProtoWriter.WriteInt32((int)accessType, writer);
                break;
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, accessType);
                break;
        }
        int icon = message.icon;
        // icon has no null or zero check, so field 4 is always present. Under the protobuf wire
        // format, a negative int32 written this way takes ten bytes.
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(icon, writer);
        // Unknown fields that Read stored on this message are written back after field 4.
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }
    /// <summary>
    /// Follows the same lazy-create and merge pattern as the Msg_SetClientDataRep reader, with four
    /// known fields. The strings go straight to the message, while the access type passes through a
    /// validating switch.
    /// </summary>
    private static protos.Msg_SettingGuild Read(protos.Msg_SettingGuild message, ProtoBuf.ProtoReader reader)
    {
        // This is copied into message only after the switch succeeds, so an unknown number throws
        // before message.access_type is touched.
        protos.GuildAccess.Type accessType = default(protos.GuildAccess.Type);
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // text and value are scratch variables shared by the branches; each branch assigns
            // them before use.
            string text;
            int value;
            if (field == 1)
            {
                if (message == null)
                {
                    message = new protos.Msg_SettingGuild();
                    ProtoBuf.ProtoReader.NoteObject(message, reader);
                }
                text = reader.ReadString();
                // A null result leaves any existing accessToken in place; only a non-null string
                // replaces it.
                if (text != null)
                {
                    message.accessToken = text;
                }
            }
            else if (field == 2)
            {
                if (message == null)
                {
                    message = new protos.Msg_SettingGuild();
                    ProtoBuf.ProtoReader.NoteObject(message, reader);
                }
                text = reader.ReadString();
                // declaration uses the same non-null rule, so merging into an existing instance
                // keeps its old declaration if the read yields null.
                if (text != null)
                {
                    message.declaration = text;
                }
            }
            else if (field == 3)
            {
                if (message == null)
                {
                    message = new protos.Msg_SettingGuild();
                    ProtoBuf.ProtoReader.NoteObject(message, reader);
                }
                value = reader.ReadInt32();
                // For example, a wire value of 1 yields InvateOnly, while 3 or any negative number
                // hits the default branch and throws.
                switch (value)
                {
                    case 0: accessType = protos.GuildAccess.Type.Public; break;
                    case 1: accessType = protos.GuildAccess.Type.InvateOnly; break;
                    case 2: accessType = protos.GuildAccess.Type.ApplyOnly; break;
                    default:
                        reader.ThrowEnumException(typeof(protos.GuildAccess.Type), value);
                        break;
                }
                message.access_type = accessType;
            }
            else if (field == 4)
            {
                if (message == null)
                {
                    message = new protos.Msg_SettingGuild();
                    ProtoBuf.ProtoReader.NoteObject(message, reader);
                }
                // The int is stored as read, with no range check on icon.
                value = reader.ReadInt32();
                message.icon = value;
            }
            else
            {
                if (message == null)
                {
                    message = new protos.Msg_SettingGuild();
                    ProtoBuf.ProtoReader.NoteObject(message, reader);
                }
                // Field numbers other than 1 to 4 are kept as extension data, which the Write
                // method above appends on output.
                reader.AppendExtensionData(message);
            }
        }
        // With no fields in the input and no instance passed in, an empty Msg_SettingGuild is
        // still created and registered, so the caller never receives null.
        if (message == null)
        {
            message = new protos.Msg_SettingGuild();
            ProtoBuf.ProtoReader.NoteObject(message, reader);
        }
        // The value returned is either the instance passed in, now updated, or the one created
        // above.
        return message;
    }
}
