/*
 * Reads and writes protocol-buffer messages for guild members, guild titles, hero and guard pairs,
 * lobby match replies and leaderboard panels, along with several enum holder types, by driving
 * ProtoReader and ProtoWriter directly. Each Read loops over field headers until ReadFieldHeader
 * returns 0. It creates the target object only when a field arrives or at the end, and it keeps
 * unrecognized fields as extension data on the object. Each message Write first rejects
 * subclasses, then emits its known fields in field-number order and ends by appending stored
 * extension data. Nested enum types are range-checked on both paths, and values outside their span
 * go to ThrowEnumException.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class protoSerializer : TypeModel
{
    /// <summary>
    /// Merges a GuildMember from the stream into value, or into a new instance when value is null.
    /// Fields are assigned one at a time, so a field number that repeats overwrites its earlier
    /// occurrence and the last one wins. Fields absent from the stream leave whatever value already
    /// held.
    /// </summary>
    private static protos.GuildMember Read(protos.GuildMember value, ProtoReader source)
    {
        // Holds the decoded title between the range check and the assignment. It is declared
        // outside the loop, so every occurrence of field 7 shares it.
        protos.GuildTitle.Type title = default(protos.GuildTitle.Type);
        int field;
        // ReadFieldHeader returns 0 at the end of the message, which ends the loop. Each positive
        // result is the field number of the next entry.
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    {
                        // Creation waits until a field is actually seen, so an instance passed in
                        // by the caller is filled in place. NoteObject registers the new object
                        // with the reader as soon as it exists, before any field is assigned to
                        // it.
                        if (value == null)
                        {
                            protos.GuildMember created = new protos.GuildMember();
                            ProtoReader.NoteObject(created, source);
                            value = created;
                        }

                        // The int32 is stored as read; no range is imposed on userID.
                        int userId = source.ReadInt32();
                        value.userID = userId;
                        break;
                    }

                case 2:
                    {
                        if (value == null)
                        {
                            protos.GuildMember created = new protos.GuildMember();
                            ProtoReader.NoteObject(created, source);
                            value = created;
                        }

                        // A null from ReadString is not assigned, so it leaves any name the
                        // instance already had.
                        string name = source.ReadString();

                        if (name != null)
                        {
                            value.name = name;
                        }

                        break;
                    }

                case 3:
                    {
                        if (value == null)
                        {
                            protos.GuildMember created = new protos.GuildMember();
                            ProtoReader.NoteObject(created, source);
                            value = created;
                        }

                        int avatarId = source.ReadInt32();
                        value.avatar_id = avatarId;
                        break;
                    }

                case 4:
                    {
                        if (value == null)
                        {
                            protos.GuildMember created = new protos.GuildMember();
                            ProtoReader.NoteObject(created, source);
                            value = created;
                        }

                        // Level, active and login_past (fields 4 to 6) are plain int32 copies with
                        // no validation.
                        int level = source.ReadInt32();
                        value.level = level;
                        break;
                    }

                case 5:
                    {
                        if (value == null)
                        {
                            protos.GuildMember created = new protos.GuildMember();
                            ProtoReader.NoteObject(created, source);
                            value = created;
                        }

                        int active = source.ReadInt32();
                        value.active = active;
                        break;
                    }

                case 6:
                    {
                        if (value == null)
                        {
                            protos.GuildMember created = new protos.GuildMember();
                            ProtoReader.NoteObject(created, source);
                            value = created;
                        }

                        int loginPast = source.ReadInt32();
                        value.login_past = loginPast;
                        break;
                    }

                case 7:
                    {
                        if (value == null)
                        {
                            protos.GuildMember created = new protos.GuildMember();
                            ProtoReader.NoteObject(created, source);
                            value = created;
                        }

                        // Only 0 through 3 are accepted. For example, 2 is cast straight to the
                        // title with underlying value 2, while 4 or -1 is handed to
                        // ThrowEnumException together with the raw number.
                        int number = source.ReadInt32();

                        if (number >= 0 && number <= 3)
                        {
                            title = (protos.GuildTitle.Type)number;
                        }
                        else
                        {
                            source.ThrowEnumException(typeof(protos.GuildTitle.Type), number);
                        }

                        value.title = title;
                        break;
                    }

                // Any field number outside 1 to 7 is stored as extension data on value rather than
                // discarded.
                default:
                    {
                        if (value == null)
                        {
                            protos.GuildMember created = new protos.GuildMember();
                            ProtoReader.NoteObject(created, source);
                            value = created;
                        }

                        source.AppendExtensionData(value);
                        break;
                    }
            }
        }

        // An empty message with no fields before the end still yields a new, registered instance,
        // so this method never returns null.
        if (value == null)
        {
            protos.GuildMember created = new protos.GuildMember();
            ProtoReader.NoteObject(created, source);
            value = created;
        }

        return value;
    }
    /// <summary>
    /// GuildTitle has no known fields of its own. Write only checks the runtime type and then
    /// replays whatever extension data the instance carries.
    /// </summary>
    private static void Write(protos.GuildTitle value, ProtoWriter dest)
    {
        // This is an exact type comparison, so a subclass of GuildTitle is rejected by
        // ThrowUnexpectedSubtype instead of being written as its base type.
        if (value.GetType() != typeof(protos.GuildTitle))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(protos.GuildTitle), value.GetType());
        }

        ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Every incoming field is treated as unknown and appended as extension data. The instance is
    /// created on the first field, or at the end if the stream held none.
    /// </summary>
    private static protos.GuildTitle Read(protos.GuildTitle value, ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                protos.GuildTitle created = new protos.GuildTitle();
                ProtoReader.NoteObject(created, source);
                value = created;
            }

            source.AppendExtensionData(value);
        }

        if (value == null)
        {
            protos.GuildTitle created = new protos.GuildTitle();
            ProtoReader.NoteObject(created, source);
            value = created;
        }

        return value;
    }
    /// <summary>
    /// Writes the enum as field 1 with varint wire type. The header is emitted before the range
    /// check, so a value below 0 or above 3 reaches ThrowEnumException with the header already in
    /// dest.
    /// </summary>
    private static void Write(protos.GuildTitle.Type value, ProtoWriter dest)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        // Example: a value whose underlying number is 3 goes out as tag byte 0x08 followed by the
        // varint byte 3. Underlying number 4 is refused.
        int number = (int)value;

        if (number >= 0 && number <= 3)
        {
            ProtoWriter.WriteInt32(number, dest);
        }
        else
        {
            ProtoWriter.ThrowEnumException(dest, value);
        }
    }
    /// <summary>
    /// Reads only the varint value, with no header of its own, so the caller must already have
    /// consumed the field header. The incoming value parameter is not consulted. The result starts
    /// as the enum default and is replaced only when the number passes the 0 to 3 check.
    /// </summary>
    private static protos.GuildTitle.Type Read(protos.GuildTitle.Type value, ProtoReader source)
    {
        protos.GuildTitle.Type result = default(protos.GuildTitle.Type);
        int number = source.ReadInt32();

        if (number >= 0 && number <= 3)
        {
            result = (protos.GuildTitle.Type)number;
        }
        else
        {
            source.ThrowEnumException(typeof(protos.GuildTitle.Type), number);
        }

        return result;
    }
    /// <summary>
    /// Zero is treated as the default for both ids and is not written. For example, hero_id 5 with
    /// guard_id 0 produces tag byte 0x08 and the varint 5, followed only by any extension data.
    /// </summary>
    private static void Write(protos.HeroGuardPair value, ProtoWriter dest)
    {
        if (value.GetType() != typeof(protos.HeroGuardPair))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(protos.HeroGuardPair), value.GetType());
        }

        int heroId = value.hero_id;

        // Skipping 0 means a reader never sees field 1 for it, so hero_id keeps whatever the
        // receiving instance already held.
        if (heroId != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(heroId, dest);
        }

        int guardId = value.guard_id;

        if (guardId != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(guardId, dest);
        }

        ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Fields 1 and 2 map to hero_id and guard_id, and any other number is kept as extension data.
    /// Both ids are taken as read, and a repeated field overwrites the earlier value.
    /// </summary>
    private static protos.HeroGuardPair Read(protos.HeroGuardPair value, ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    {
                        if (value == null)
                        {
                            protos.HeroGuardPair created = new protos.HeroGuardPair();
                            ProtoReader.NoteObject(created, source);
                            value = created;
                        }

                        int heroId = source.ReadInt32();
                        value.hero_id = heroId;
                        break;
                    }

                case 2:
                    {
                        if (value == null)
                        {
                            protos.HeroGuardPair created = new protos.HeroGuardPair();
                            ProtoReader.NoteObject(created, source);
                            value = created;
                        }

                        int guardId = source.ReadInt32();
                        value.guard_id = guardId;
                        break;
                    }

                default:
                    {
                        if (value == null)
                        {
                            protos.HeroGuardPair created = new protos.HeroGuardPair();
                            ProtoReader.NoteObject(created, source);
                            value = created;
                        }

                        source.AppendExtensionData(value);
                        break;
                    }
            }
        }

        if (value == null)
        {
            protos.HeroGuardPair created = new protos.HeroGuardPair();
            ProtoReader.NoteObject(created, source);
            value = created;
        }

        return value;
    }
    /// <summary>
    /// ItemUsageType carries no known fields. After the exact-type check, only its extension data
    /// is written.
    /// </summary>
    private static void Write(protos.ItemUsageType value, ProtoWriter dest)
    {
        if (value.GetType() != typeof(protos.ItemUsageType))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(protos.ItemUsageType), value.GetType());
        }

        ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Like the other field-less readers, this treats every field as extension data and returns a
    /// registered instance even for an empty message.
    /// </summary>
    private static protos.ItemUsageType Read(protos.ItemUsageType value, ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                protos.ItemUsageType created = new protos.ItemUsageType();
                ProtoReader.NoteObject(created, source);
                value = created;
            }

            source.AppendExtensionData(value);
        }

        if (value == null)
        {
            protos.ItemUsageType created = new protos.ItemUsageType();
            ProtoReader.NoteObject(created, source);
            value = created;
        }

        return value;
    }
    /// <summary>
    /// Same shape as the other enum writers, but it accepts 0 through 4, which is five values.
    /// </summary>
    private static void Write(protos.ItemUsageType.Type value, ProtoWriter dest)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        int number = (int)value;

        if (number >= 0 && number <= 4)
        {
            ProtoWriter.WriteInt32(number, dest);
        }
        else
        {
            ProtoWriter.ThrowEnumException(dest, value);
        }
    }
    /// <summary>
    /// The accepted range 0 through 4 matches the writer above, so any value this writer accepts
    /// reads back unchanged.
    /// </summary>
    private static protos.ItemUsageType.Type Read(protos.ItemUsageType.Type value, ProtoReader source)
    {
        protos.ItemUsageType.Type result = default(protos.ItemUsageType.Type);
        int number = source.ReadInt32();

        if (number >= 0 && number <= 4)
        {
            result = (protos.ItemUsageType.Type)number;
        }
        else
        {
            source.ThrowEnumException(typeof(protos.ItemUsageType.Type), number);
        }

        return result;
    }
    /// <summary>
    /// Each field is left off the wire when it holds the value this writer treats as empty: error
    /// code 1, a null or empty string, or a zero int.
    /// </summary>
    private static void Write(protos.L2C_Match value, ProtoWriter dest)
    {
        if (value.GetType() != typeof(protos.L2C_Match))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(protos.L2C_Match), value.GetType());
        }

        protos.LobbyError.ErrorCode error = value.error;

        // Error code 1, not 0, is the value that is skipped. For example, error 0 is written as
        // field 1 with value 0, while error 1 produces no bytes. A reader that sees no field 1
        // leaves error as the instance already had it.
        if (error != (protos.LobbyError.ErrorCode)1)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            int errorNumber = (int)error;

            // The same 0 to 3 range as the ErrorCode writer further down is checked inline here,
            // after the header has been written.
            if (errorNumber >= 0 && errorNumber <= 3)
            {
                ProtoWriter.WriteInt32(errorNumber, dest);
            }
            else
            {
                ProtoWriter.ThrowEnumException(dest, error);
            }
        }

        string host = value.host;

        // Null and empty host are both omitted, so the reading side cannot tell them apart; both
        // leave host as the new instance holds it.
        if (host != null)
        {
            if (!(host == ""))
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                ProtoWriter.WriteString(host, dest);
            }
        }

        int port = value.port;

        // Port 0 is not written. Any other int32, including a negative one, is written as a
        // varint.
        if (port != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(port, dest);
        }

        string oneTimeCode = value.one_time_code;

        // one_time_code follows the same rule as host: it is written only when it is non-null and
        // non-empty.
        if (oneTimeCode != null)
        {
            if (!(oneTimeCode == ""))
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                ProtoWriter.WriteString(oneTimeCode, dest);
            }
        }

        // room_id 0 is omitted in the same way as port.
        int roomId = value.room_id;

        if (roomId != 0)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt32(roomId, dest);
        }

        // Extension data is appended after all known fields, so unknown fields captured by Read
        // are written back out.
        ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Decodes fields 1 to 5 into error, host, port, one_time_code and room_id. Other numbers
    /// become extension data, and an empty stream yields a new instance.
    /// </summary>
    private static protos.L2C_Match Read(protos.L2C_Match value, ProtoReader source)
    {
        // Shared across iterations in the same way as title in the GuildMember reader. It is
        // assigned only after the range check passes.
        protos.LobbyError.ErrorCode error = default(protos.LobbyError.ErrorCode);
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    {
                        if (value == null)
                        {
                            protos.L2C_Match created = new protos.L2C_Match();
                            ProtoReader.NoteObject(created, source);
                            value = created;
                        }

                        // The bounds 0 to 3 are the same ones the writer enforces, so every error
                        // code the writer accepts is also accepted here.
                        int number = source.ReadInt32();

                        if (number >= 0 && number <= 3)
                        {
                            error = (protos.LobbyError.ErrorCode)number;
                        }
                        else
                        {
                            source.ThrowEnumException(typeof(protos.LobbyError.ErrorCode), number);
                        }

                        value.error = error;
                        break;
                    }

                case 2:
                    {
                        if (value == null)
                        {
                            protos.L2C_Match created = new protos.L2C_Match();
                            ProtoReader.NoteObject(created, source);
                            value = created;
                        }

                        // A null string is ignored and does not clear host. A non-null empty
                        // string is assigned as is.
                        string host = source.ReadString();

                        if (host != null)
                        {
                            value.host = host;
                        }

                        break;
                    }

                case 3:
                    {
                        if (value == null)
                        {
                            protos.L2C_Match created = new protos.L2C_Match();
                            ProtoReader.NoteObject(created, source);
                            value = created;
                        }

                        int port = source.ReadInt32();
                        value.port = port;
                        break;
                    }

                case 4:
                    {
                        if (value == null)
                        {
                            protos.L2C_Match created = new protos.L2C_Match();
                            ProtoReader.NoteObject(created, source);
                            value = created;
                        }

                        // Same null handling as host: a null read leaves one_time_code unchanged.
                        string oneTimeCode = source.ReadString();

                        if (oneTimeCode != null)
                        {
                            value.one_time_code = oneTimeCode;
                        }

                        break;
                    }

                case 5:
                    {
                        if (value == null)
                        {
                            protos.L2C_Match created = new protos.L2C_Match();
                            ProtoReader.NoteObject(created, source);
                            value = created;
                        }

                        int roomId = source.ReadInt32();
                        value.room_id = roomId;
                        break;
                    }

                // Field numbers above 5, or any number not listed, are kept on the instance as
                // extension data.
                default:
                    {
                        if (value == null)
                        {
                            protos.L2C_Match created = new protos.L2C_Match();
                            ProtoReader.NoteObject(created, source);
                            value = created;
                        }

                        source.AppendExtensionData(value);
                        break;
                    }
            }
        }

        if (value == null)
        {
            protos.L2C_Match created = new protos.L2C_Match();
            ProtoReader.NoteObject(created, source);
            value = created;
        }

        return value;
    }
    /// <summary>
    /// LanguageType carries no known fields, so only its extension data is written after the
    /// exact-type check.
    /// </summary>
    private static void Write(protos.LanguageType value, ProtoWriter dest)
    {
        if (value.GetType() != typeof(protos.LanguageType))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(protos.LanguageType), value.GetType());
        }

        ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Every field is appended as extension data, and the instance is created lazily in the same
    /// way as the other wrapper readers.
    /// </summary>
    private static protos.LanguageType Read(protos.LanguageType value, ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                protos.LanguageType created = new protos.LanguageType();
                ProtoReader.NoteObject(created, source);
                value = created;
            }

            source.AppendExtensionData(value);
        }

        if (value == null)
        {
            protos.LanguageType created = new protos.LanguageType();
            ProtoReader.NoteObject(created, source);
            value = created;
        }

        return value;
    }
    /// <summary>
    /// Accepts underlying numbers 0 through 3 and writes them as field 1.
    /// </summary>
    private static void Write(protos.LanguageType.Type value, ProtoWriter dest)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        int number = (int)value;

        if (number >= 0 && number <= 3)
        {
            ProtoWriter.WriteInt32(number, dest);
        }
        else
        {
            ProtoWriter.ThrowEnumException(dest, value);
        }
    }
    /// <summary>
    /// Reads a bare varint and accepts 0 through 3, matching the writer above.
    /// </summary>
    private static protos.LanguageType.Type Read(protos.LanguageType.Type value, ProtoReader source)
    {
        protos.LanguageType.Type result = default(protos.LanguageType.Type);
        int number = source.ReadInt32();

        if (number >= 0 && number <= 3)
        {
            result = (protos.LanguageType.Type)number;
        }
        else
        {
            source.ThrowEnumException(typeof(protos.LanguageType.Type), number);
        }

        return result;
    }
    /// <summary>
    /// Unlike the other writers here, this one writes name whenever it is non-null, including an
    /// empty string, and writes value even when it is zero. For example, a panel with name "" and
    /// value 0 still emits field 1 with length 0 and field 2 with 0.
    /// </summary>
    private static void Write(protos.LeaderBoardPanelInfo value, ProtoWriter dest)
    {
        if (value.GetType() != typeof(protos.LeaderBoardPanelInfo))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(protos.LeaderBoardPanelInfo), value.GetType());
        }

        string name = value.name;

        if (name != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(name, dest);
        }

        // No zero check: field 2 is present in every output of this writer.
        int panelValue = value.value;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(panelValue, dest);
        ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Maps field 1 to name and field 2 to value. A null name from the reader leaves the existing
    /// name in place.
    /// </summary>
    private static protos.LeaderBoardPanelInfo Read(protos.LeaderBoardPanelInfo value, ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    {
                        if (value == null)
                        {
                            protos.LeaderBoardPanelInfo created = new protos.LeaderBoardPanelInfo();
                            ProtoReader.NoteObject(created, source);
                            value = created;
                        }

                        string name = source.ReadString();

                        if (name != null)
                        {
                            value.name = name;
                        }

                        break;
                    }

                case 2:
                    {
                        if (value == null)
                        {
                            protos.LeaderBoardPanelInfo created = new protos.LeaderBoardPanelInfo();
                            ProtoReader.NoteObject(created, source);
                            value = created;
                        }

                        int panelValue = source.ReadInt32();
                        value.value = panelValue;
                        break;
                    }

                default:
                    {
                        if (value == null)
                        {
                            protos.LeaderBoardPanelInfo created = new protos.LeaderBoardPanelInfo();
                            ProtoReader.NoteObject(created, source);
                            value = created;
                        }

                        source.AppendExtensionData(value);
                        break;
                    }
            }
        }

        if (value == null)
        {
            protos.LeaderBoardPanelInfo created = new protos.LeaderBoardPanelInfo();
            ProtoReader.NoteObject(created, source);
            value = created;
        }

        return value;
    }
    /// <summary>
    /// LeaderBoardType has no known fields, so the writer checks the exact type and then emits only
    /// extension data.
    /// </summary>
    private static void Write(protos.LeaderBoardType value, ProtoWriter dest)
    {
        if (value.GetType() != typeof(protos.LeaderBoardType))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(protos.LeaderBoardType), value.GetType());
        }

        ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Stores every field as extension data and returns a registered instance even when the stream
    /// is empty.
    /// </summary>
    private static protos.LeaderBoardType Read(protos.LeaderBoardType value, ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                protos.LeaderBoardType created = new protos.LeaderBoardType();
                ProtoReader.NoteObject(created, source);
                value = created;
            }

            source.AppendExtensionData(value);
        }

        if (value == null)
        {
            protos.LeaderBoardType created = new protos.LeaderBoardType();
            ProtoReader.NoteObject(created, source);
            value = created;
        }

        return value;
    }
    /// <summary>
    /// Only 0 through 2 are accepted, which is three values. An underlying number of 3 or more is
    /// refused after the header is written.
    /// </summary>
    private static void Write(protos.LeaderBoardType.Type value, ProtoWriter dest)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        int number = (int)value;

        if (number >= 0 && number <= 2)
        {
            ProtoWriter.WriteInt32(number, dest);
        }
        else
        {
            ProtoWriter.ThrowEnumException(dest, value);
        }
    }
    /// <summary>
    /// Reads a bare varint and keeps it only if it falls within 0 to 2.
    /// </summary>
    private static protos.LeaderBoardType.Type Read(protos.LeaderBoardType.Type value, ProtoReader source)
    {
        protos.LeaderBoardType.Type result = default(protos.LeaderBoardType.Type);
        int number = source.ReadInt32();

        if (number >= 0 && number <= 2)
        {
            result = (protos.LeaderBoardType.Type)number;
        }
        else
        {
            source.ThrowEnumException(typeof(protos.LeaderBoardType.Type), number);
        }

        return result;
    }
    /// <summary>
    /// LobbyError has no known fields. Its ErrorCode enum is the type that L2C_Match writes as
    /// field 1.
    /// </summary>
    private static void Write(protos.LobbyError value, ProtoWriter dest)
    {
        if (value.GetType() != typeof(protos.LobbyError))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(protos.LobbyError), value.GetType());
        }

        ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Every field becomes extension data, in the same way as the other wrapper readers.
    /// </summary>
    private static protos.LobbyError Read(protos.LobbyError value, ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                protos.LobbyError created = new protos.LobbyError();
                ProtoReader.NoteObject(created, source);
                value = created;
            }

            source.AppendExtensionData(value);
        }

        if (value == null)
        {
            protos.LobbyError created = new protos.LobbyError();
            ProtoReader.NoteObject(created, source);
            value = created;
        }

        return value;
    }
    /// <summary>
    /// The range 0 to 3 is the same one that the L2C_Match reader and writer check inline for their
    /// error field.
    /// </summary>
    private static void Write(protos.LobbyError.ErrorCode value, ProtoWriter dest)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        int number = (int)value;

        if (number >= 0 && number <= 3)
        {
            ProtoWriter.WriteInt32(number, dest);
        }
        else
        {
            ProtoWriter.ThrowEnumException(dest, value);
        }
    }
    /// <summary>
    /// Reads a bare varint and accepts 0 through 3. The value parameter is not used.
    /// </summary>
    private static protos.LobbyError.ErrorCode Read(protos.LobbyError.ErrorCode value, ProtoReader source)
    {
        protos.LobbyError.ErrorCode result = default(protos.LobbyError.ErrorCode);
        int number = source.ReadInt32();

        if (number >= 0 && number <= 3)
        {
            result = (protos.LobbyError.ErrorCode)number;
        }
        else
        {
            source.ThrowEnumException(typeof(protos.LobbyError.ErrorCode), number);
        }

        return result;
    }
    /// <summary>
    /// LotteryDrawType has no known fields, so only extension data is written after the exact-type
    /// check.
    /// </summary>
    private static void Write(protos.LotteryDrawType value, ProtoWriter dest)
    {
        if (value.GetType() != typeof(protos.LotteryDrawType))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(protos.LotteryDrawType), value.GetType());
        }

        ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Treats every field as extension data and returns a new registered instance when the stream
    /// is empty.
    /// </summary>
    private static protos.LotteryDrawType Read(protos.LotteryDrawType value, ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                protos.LotteryDrawType created = new protos.LotteryDrawType();
                ProtoReader.NoteObject(created, source);
                value = created;
            }

            source.AppendExtensionData(value);
        }

        if (value == null)
        {
            protos.LotteryDrawType created = new protos.LotteryDrawType();
            ProtoReader.NoteObject(created, source);
            value = created;
        }

        return value;
    }
    /// <summary>
    /// Only 0 and 1 pass. Any other underlying number, such as 2, is handed to ThrowEnumException.
    /// </summary>
    private static void Write(protos.LotteryDrawType.Type value, ProtoWriter dest)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        int number = (int)value;

        if (number >= 0 && number <= 1)
        {
            ProtoWriter.WriteInt32(number, dest);
        }
        else
        {
            ProtoWriter.ThrowEnumException(dest, value);
        }
    }
    /// <summary>
    /// Accepts 0 or 1 only, matching the writer above.
    /// </summary>
    private static protos.LotteryDrawType.Type Read(protos.LotteryDrawType.Type value, ProtoReader source)
    {
        protos.LotteryDrawType.Type result = default(protos.LotteryDrawType.Type);
        int number = source.ReadInt32();

        if (number >= 0 && number <= 1)
        {
            result = (protos.LotteryDrawType.Type)number;
        }
        else
        {
            source.ThrowEnumException(typeof(protos.LotteryDrawType.Type), number);
        }

        return result;
    }
    /// <summary>
    /// LotteryRewardType has no known fields, so the writer checks the exact type and then emits
    /// only extension data.
    /// </summary>
    private static void Write(protos.LotteryRewardType value, ProtoWriter dest)
    {
        if (value.GetType() != typeof(protos.LotteryRewardType))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(protos.LotteryRewardType), value.GetType());
        }

        ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Every field is stored as extension data, and the instance is created on the first field or
    /// at the end.
    /// </summary>
    private static protos.LotteryRewardType Read(protos.LotteryRewardType value, ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                protos.LotteryRewardType created = new protos.LotteryRewardType();
                ProtoReader.NoteObject(created, source);
                value = created;
            }

            source.AppendExtensionData(value);
        }

        if (value == null)
        {
            protos.LotteryRewardType created = new protos.LotteryRewardType();
            ProtoReader.NoteObject(created, source);
            value = created;
        }

        return value;
    }
    /// <summary>
    /// Accepts underlying numbers 0 through 2 and writes them as field 1 with varint wire type.
    /// </summary>
    private static void Write(protos.LotteryRewardType.Type value, ProtoWriter dest)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        int number = (int)value;

        if (number >= 0 && number <= 2)
        {
            ProtoWriter.WriteInt32(number, dest);
        }
        else
        {
            ProtoWriter.ThrowEnumException(dest, value);
        }
    }
}
