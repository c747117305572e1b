public sealed partial class protoSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Returns true only for the values listed in the cases. Any other int, including gaps such as
    /// 7 or 1002, returns false. Both the Write and Read of the mail reply use this test to decide
    /// whether an error value may pass through.
    /// </summary>
    private static bool IsKnownErrorCode(int value)
    {
        switch (value)
        {
            case 0: case 1: case 2: case 3: case 4: case 5: case 6:
            case 10: case 11: case 12: case 13: case 14: case 15: case 16: case 17: case 18: case 19: case 20: case 21:
            case 50: case 51:
            case 70: case 71: case 72: case 73: case 74: case 75: case 76: case 77: case 78: case 79:
            case 120: case 121: case 122: case 123: case 124: case 125: case 126: case 127:
            case 140: case 141: case 142:
            case 150:
            case 160: case 161: case 162: case 163: case 164: case 165: case 166: case 167:
            case 170: case 171: case 172:
            case 175:
            case 180: case 181: case 182: case 183: case 184: case 185: case 186: case 187: case 188:
            case 1000: case 1001:
                return true;
            default:
                return false;
        }
    }

    private static void Write(protos.Msg_ReadMailsRep message, global::ProtoBuf.ProtoWriter writer)
    {
        // The exact runtime type is compared, so a subclass instance is sent to
        // ThrowUnexpectedSubtype instead of being written with this field layout.
        if (message.GetType() != typeof(protos.Msg_ReadMailsRep)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protos.Msg_ReadMailsRep), message.GetType());
        protos.Pub_GErrorCode.GErrorCode error = message.error;
        // The field 1 header is written whatever the error value is. A default error (0, which is
        // listed) therefore still produces field 1 with value 0.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        // Values outside the known list go to ThrowEnumException instead of being written as an
        // int.
        if (IsKnownErrorCode((int)error))
        {
            global::ProtoBuf.ProtoWriter.WriteInt32((int)error, writer);
        }
        else
        {
            global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, error);
        }
        // A null list writes nothing. An empty list also writes nothing, so a reader sees no
        // difference between the two. Each mail becomes its own field 2 entry, repeated and not
        // packed, as a length-delimited sub-message.
        global::System.Collections.Generic.List<protos.Pub_Mail> activeMails = message.active_mail_list;
        if (activeMails != null)
        {
            foreach (protos.Pub_Mail mail in activeMails)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                // StartSubItem and EndSubItem bracket the nested Write so the writer can frame the
                // mail as one length-delimited item. The token from StartSubItem must be handed
                // back to the matching EndSubItem.
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(mail, writer);
                protoSerializer.Write(mail, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // This repeats the field 2 loop for the incoming list under field number 3. Active mails
        // are always written before incoming ones.
        global::System.Collections.Generic.List<protos.Pub_Mail> incomingMails = message.incoming_mail_list;
        if (incomingMails != null)
        {
            foreach (protos.Pub_Mail mail in incomingMails)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(mail, writer);
                protoSerializer.Write(mail, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Unknown fields kept on the message from an earlier Read are appended after the known
        // fields.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }

    private static protos.Msg_ReadMailsRep Read(protos.Msg_ReadMailsRep message, global::ProtoBuf.ProtoReader reader)
    {
        // This local keeps the last accepted error value, starting at the enum default.
        protos.Pub_GErrorCode.GErrorCode error = default(protos.Pub_GErrorCode.GErrorCode);
        int num;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop.
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            // The message is created only when the first field arrives, so a caller-supplied
            // instance is filled in place. NoteObject registers the new object with the reader.
            if (message == null)
            {
                protos.Msg_ReadMailsRep msg_ReadMailsRep = new protos.Msg_ReadMailsRep();
                global::ProtoBuf.ProtoReader.NoteObject(msg_ReadMailsRep, reader);
                message = msg_ReadMailsRep;
            }
            global::System.Collections.Generic.List<protos.Pub_Mail> mails;
            int fieldNumber;
            switch (num)
            {
                case 1:
                {
                    int value = reader.ReadInt32();
                    // This check mirrors Write, so an unlisted code read from the wire reaches
                    // ThrowEnumException.
                    if (IsKnownErrorCode(value))
                    {
                        error = (protos.Pub_GErrorCode.GErrorCode)value;
                    }
                    else
                    {
                        reader.ThrowEnumException(typeof(protos.Pub_GErrorCode.GErrorCode), value);
                    }
                    message.error = error;
                    break;
                }
                case 2:
                    mails = message.active_mail_list;
                    if (mails == null)
                    {
                        mails = new global::System.Collections.Generic.List<protos.Pub_Mail>();
                    }
                    fieldNumber = reader.FieldNumber;
                    // The loop consumes consecutive entries with the same field number in one
                    // pass. TryReadFieldHeader takes the next header only if it matches and
                    // otherwise leaves it for the outer loop. For example, with fields 2, 2, 3
                    // this loop reads two mails and field 3 is handled on the next outer
                    // iteration.
                    do
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Passing null makes the nested Read create a fresh Pub_Mail for each
                        // entry.
                        protos.Pub_Mail mail = protoSerializer.Read((protos.Pub_Mail)null, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        mails.Add(mail);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                case 3:
                    mails = message.incoming_mail_list;
                    if (mails == null)
                    {
                        mails = new global::System.Collections.Generic.List<protos.Pub_Mail>();
                    }
                    fieldNumber = reader.FieldNumber;
                    do
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        protos.Pub_Mail mail = protoSerializer.Read((protos.Pub_Mail)null, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        mails.Add(mail);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                default:
                    // Any other field number is stored as extension data, which Write later
                    // re-emits through AppendExtensionData.
                    reader.AppendExtensionData(message);
                    break;
            }
        }
        // Input with no fields still yields a non-null message registered with the reader.
        if (message == null)
        {
            protos.Msg_ReadMailsRep msg_ReadMailsRep2 = new protos.Msg_ReadMailsRep();
            global::ProtoBuf.ProtoReader.NoteObject(msg_ReadMailsRep2, reader);
            message = msg_ReadMailsRep2;
        }
        return message;
    }

    private static void Write(protos.Msg_RefreshLottery message, global::ProtoBuf.ProtoWriter writer)
    {
        if (message.GetType() != typeof(protos.Msg_RefreshLottery)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protos.Msg_RefreshLottery), message.GetType());
        string accessToken = message.accessToken;
        // A null token omits field 1 entirely. An empty string still writes the header followed by
        // a zero length.
        if (accessToken != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(accessToken, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }

    private static protos.Msg_RefreshLottery Read(protos.Msg_RefreshLottery message, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            // Both branches create the message first, so it exists before extension data or the
            // token is stored on it.
            if (fieldNumber != 1)
            {
                if (message == null)
                {
                    protos.Msg_RefreshLottery msg_RefreshLottery = new protos.Msg_RefreshLottery();
                    global::ProtoBuf.ProtoReader.NoteObject(msg_RefreshLottery, reader);
                    message = msg_RefreshLottery;
                }
                reader.AppendExtensionData(message);
            }
            else
            {
                if (message == null)
                {
                    protos.Msg_RefreshLottery msg_RefreshLottery2 = new protos.Msg_RefreshLottery();
                    global::ProtoBuf.ProtoReader.NoteObject(msg_RefreshLottery2, reader);
                    message = msg_RefreshLottery2;
                }
                string accessToken = reader.ReadString();
                // When ReadString gives null, any accessToken already set on a supplied message is
                // left unchanged.
                if (accessToken != null)
                {
                    message.accessToken = accessToken;
                }
            }
        }
        // As in the mail reply Read, an empty payload still returns a new, registered instance.
        if (message == null)
        {
            protos.Msg_RefreshLottery msg_RefreshLottery3 = new protos.Msg_RefreshLottery();
            global::ProtoBuf.ProtoReader.NoteObject(msg_RefreshLottery3, reader);
            message = msg_RefreshLottery3;
        }
        return message;
    }
}
