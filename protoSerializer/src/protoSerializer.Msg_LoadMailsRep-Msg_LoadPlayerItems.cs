public sealed partial class protoSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Serializes one protos.Msg_LoadMailsRep as protobuf fields 1 to 3 in ascending order, then
    /// any retained unknown fields. Field 1 is written unconditionally, even when error is 0, so a
    /// decoder always sees it. An error value with no case, such as 7 or 100, reaches
    /// ThrowEnumException and the write fails.
    /// </summary>
    private static void Write(protos.Msg_LoadMailsRep msg, ProtoBuf.ProtoWriter writer)
    {
        System.Type type = msg.GetType();
        // Only the exact type is accepted. A subclass would carry members this writer does not
        // know, so it throws rather than silently dropping them.
        if (type != typeof(protos.Msg_LoadMailsRep)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protos.Msg_LoadMailsRep), type);
        
        { protos.Pub_GErrorCode.GErrorCode error = msg.error; ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); switch (error) { case (protos.Pub_GErrorCode.GErrorCode)(0): ProtoBuf.ProtoWriter.WriteInt32((int)0, writer); break; case (protos.Pub_GErrorCode.GErrorCode)(1): ProtoBuf.ProtoWriter.WriteInt32((int)1, writer); break; case (protos.Pub_GErrorCode.GErrorCode)(2): ProtoBuf.ProtoWriter.WriteInt32((int)2, writer); break; case (protos.Pub_GErrorCode.GErrorCode)(3): ProtoBuf.ProtoWriter.WriteInt32((int)3, writer); break; case (protos.Pub_GErrorCode.GErrorCode)(4): ProtoBuf.ProtoWriter.WriteInt32((int)4, writer); break; case (protos.Pub_GErrorCode.GErrorCode)(5): ProtoBuf.ProtoWriter.WriteInt32((int)5, writer); break; case (protos.Pub_GErrorCode.GErrorCode)(6): ProtoBuf.ProtoWriter.WriteInt32((int)6, writer); break; case (protos.Pub_GErrorCode.GErrorCode)(10): ProtoBuf.ProtoWriter.WriteInt32((int)10, writer); break; case (protos.Pub_GErrorCode.GErrorCode)(11): ProtoBuf.ProtoWriter.WriteInt32((int)11, writer); break; case (protos.Pub_GErrorCode.GErrorCode)(12): ProtoBuf.ProtoWriter.WriteInt32((int)12, writer); break; case (protos.Pub_GErrorCode.GErrorCode)(13): ProtoBuf.ProtoWriter.WriteInt32((int)13, writer); break; case (protos.Pub_GErrorCode.GErrorCode)(14): ProtoBuf.ProtoWriter.WriteInt32((int)14, writer); break; case (protos.Pub_GErrorCode.GErrorCode)(15): ProtoBuf.ProtoWriter.WriteInt32((int)15, writer); break; case (protos.Pub_GErrorCode.GErrorCode)(16): ProtoBuf.ProtoWriter.WriteInt32((int)16, writer); break; case (protos.Pub_GErrorCode.GErrorCode)(17): ProtoBuf.ProtoWriter.WriteInt32((int)17, writer); break; case (protos.Pub_GErrorCode.GErrorCode)(18): ProtoBuf.ProtoWriter.WriteInt32((int)18, writer); break; case (protos.Pub_GErrorCode.GErrorCode)(19): ProtoBuf.ProtoWriter.WriteInt32((int)19, writer); break; case (protos.Pub_GErrorCode.GErrorCode)(20): ProtoBuf.ProtoWriter.WriteInt32((int)20, writer); break; case (protos.Pub_GErrorCode.GErrorCode)(21): ProtoBuf.ProtoWriter.WriteInt32((int)21, writer); break; case (protos.Pub_GErrorCode.GErrorCode)(50): ProtoBuf.ProtoWriter.WriteInt32((int)50, writer); break; case (protos.Pub_GErrorCode.GErrorCode)(51): ProtoBuf.ProtoWriter.WriteInt32((int)51, writer); break; case (protos.Pub_GErrorCode.GErrorCode)(70): ProtoBuf.ProtoWriter.WriteInt32((int)70, writer); break; case (protos.Pub_GErrorCode.GErrorCode)(71): ProtoBuf.ProtoWriter.WriteInt32((int)71, writer); break; case (protos.Pub_GErrorCode.GErrorCode)(72): ProtoBuf.ProtoWriter.WriteInt32((int)72, writer); break; case (protos.Pub_GErrorCode.GErrorCode)(73): ProtoBuf.ProtoWriter.WriteInt32((int)73, writer); break; case (protos.Pub_GErrorCode.GErrorCode)(74): ProtoBuf.ProtoWriter.WriteInt32((int)74, writer); break; case (protos.Pub_GErrorCode.GErrorCode)(75): ProtoBuf.ProtoWriter.WriteInt32((int)75, writer); break; case (protos.Pub_GErrorCode.GErrorCode)(76): ProtoBuf.ProtoWriter.WriteInt32((int)76, writer); break; case (protos.Pub_GErrorCode.GErrorCode)(77): ProtoBuf.ProtoWriter.WriteInt32((int)77, writer); break; case (protos.Pub_GErrorCode.GErrorCode)(78): ProtoBuf.ProtoWriter.WriteInt32((int)78, writer); break; case (protos.Pub_GErrorCode.GErrorCode)(79): ProtoBuf.ProtoWriter.WriteInt32((int)79, writer); break; case (protos.Pub_GErrorCode.GErrorCode)(120): ProtoBuf.ProtoWriter.WriteInt32((int)120, writer); break; case (protos.Pub_GErrorCode.GErrorCode)(121): ProtoBuf.ProtoWriter.WriteInt32((int)121, writer); break; case (protos.Pub_GErrorCode.GErrorCode)(122): ProtoBuf.ProtoWriter.WriteInt32((int)122, writer); break; case (protos.Pub_GErrorCode.GErrorCode)(123): ProtoBuf.ProtoWriter.WriteInt32((int)123, writer); break; case (protos.Pub_GErrorCode.GErrorCode)(124): ProtoBuf.ProtoWriter.WriteInt32((int)124, writer); break; case (protos.Pub_GErrorCode.GErrorCode)(125): ProtoBuf.ProtoWriter.WriteInt32((int)125, writer); break; case (protos.Pub_GErrorCode.GErrorCode)(126): ProtoBuf.ProtoWriter.WriteInt32((int)126, writer); break; case (protos.Pub_GErrorCode.GErrorCode)(127): ProtoBuf.ProtoWriter.WriteInt32((int)127, writer); break; case (protos.Pub_GErrorCode.GErrorCode)(140): ProtoBuf.ProtoWriter.WriteInt32((int)140, writer); break; case (protos.Pub_GErrorCode.GErrorCode)(141): ProtoBuf.ProtoWriter.WriteInt32((int)141, writer); break; case (protos.Pub_GErrorCode.GErrorCode)(142): ProtoBuf.ProtoWriter.WriteInt32((int)142, writer); break; case (protos.Pub_GErrorCode.GErrorCode)(150): ProtoBuf.ProtoWriter.WriteInt32((int)150, writer); break; case (protos.Pub_GErrorCode.GErrorCode)(160): ProtoBuf.ProtoWriter.WriteInt32((int)160, writer); break; case (protos.Pub_GErrorCode.GErrorCode)(161): ProtoBuf.ProtoWriter.WriteInt32((int)161, writer); break; case (protos.Pub_GErrorCode.GErrorCode)(162): ProtoBuf.ProtoWriter.WriteInt32((int)162, writer); break; case (protos.Pub_GErrorCode.GErrorCode)(163): ProtoBuf.ProtoWriter.WriteInt32((int)163, writer); break; case (protos.Pub_GErrorCode.GErrorCode)(164): ProtoBuf.ProtoWriter.WriteInt32((int)164, writer); break; case (protos.Pub_GErrorCode.GErrorCode)(165): ProtoBuf.ProtoWriter.WriteInt32((int)165, writer); break; case (protos.Pub_GErrorCode.GErrorCode)(166): ProtoBuf.ProtoWriter.WriteInt32((int)166, writer); break; case (protos.Pub_GErrorCode.GErrorCode)(167): ProtoBuf.ProtoWriter.WriteInt32((int)167, writer); break; case (protos.Pub_GErrorCode.GErrorCode)(170): ProtoBuf.ProtoWriter.WriteInt32((int)170, writer); break; case (protos.Pub_GErrorCode.GErrorCode)(171): ProtoBuf.ProtoWriter.WriteInt32((int)171, writer); break; case (protos.Pub_GErrorCode.GErrorCode)(172): ProtoBuf.ProtoWriter.WriteInt32((int)172, writer); break; case (protos.Pub_GErrorCode.GErrorCode)(175): ProtoBuf.ProtoWriter.WriteInt32((int)175, writer); break; case (protos.Pub_GErrorCode.GErrorCode)(180): ProtoBuf.ProtoWriter.WriteInt32((int)180, writer); break; case (protos.Pub_GErrorCode.GErrorCode)(181): ProtoBuf.ProtoWriter.WriteInt32((int)181, writer); break; case (protos.Pub_GErrorCode.GErrorCode)(182): ProtoBuf.ProtoWriter.WriteInt32((int)182, writer); break; case (protos.Pub_GErrorCode.GErrorCode)(183): ProtoBuf.ProtoWriter.WriteInt32((int)183, writer); break; case (protos.Pub_GErrorCode.GErrorCode)(184): ProtoBuf.ProtoWriter.WriteInt32((int)184, writer); break; case (protos.Pub_GErrorCode.GErrorCode)(185): ProtoBuf.ProtoWriter.WriteInt32((int)185, writer); break; case (protos.Pub_GErrorCode.GErrorCode)(186): ProtoBuf.ProtoWriter.WriteInt32((int)186, writer); break; case (protos.Pub_GErrorCode.GErrorCode)(187): ProtoBuf.ProtoWriter.WriteInt32((int)187, writer); break; case (protos.Pub_GErrorCode.GErrorCode)(188): ProtoBuf.ProtoWriter.WriteInt32((int)188, writer); break; case (protos.Pub_GErrorCode.GErrorCode)(1000): ProtoBuf.ProtoWriter.WriteInt32((int)1000, writer); break; case (protos.Pub_GErrorCode.GErrorCode)(1001): ProtoBuf.ProtoWriter.WriteInt32((int)1001, writer); break; default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, error);break; } }
        // A null list and an empty list both produce no bytes for field 2, so a reader cannot tell
        // them apart.
        if (msg.active_mail_list != null)
        {
            System.Collections.Generic.List<protos.Pub_Mail> hp = msg.active_mail_list;
            // Each mail is written as its own field-2 entry (unpacked repeated field), so the
            // order of the list is the order on the wire.
            foreach (protos.Pub_Mail update in hp)
            {
                // Field 2 with WireType.String gives the tag byte (2 << 3) | 2 = 0x12, followed by
                // a length prefix for the nested message.
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                // StartSubItem reserves the length prefix and EndSubItem fills it in after the
                // body is written. The token ties the pair together, so the two calls must stay
                // matched and in this order around the nested Write.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(update, writer);
                // Resolves to the Write overload for protos.Pub_Mail by static type. The nested
                // fields land inside the length-delimited block opened just above.
                Write(update, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Same scheme as the active list but under field 3. Its tag byte is (3 << 3) | 2 = 0x1A,
        // and the active list is always written before this one.
        if(msg.incoming_mail_list != null)
        {
            System.Collections.Generic.List<protos.Pub_Mail> hp = msg.incoming_mail_list;
            foreach(protos.Pub_Mail update in hp)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(update, writer);
                Write(update, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Re-emits fields that an earlier Read stored as extension data, placed after the known
        // fields. This lets a message decoded with unknown fields be written back without losing
        // them.
        ProtoBuf.ProtoWriter.AppendExtensionData(msg, writer);
    }
    /// <summary>
    /// Decodes a Msg_LoadMailsRep from the current message or sub-item. A null msg asks the method
    /// to create the instance, while a non-null msg is updated in place, so repeated fields append
    /// and scalar fields take the last value seen.
    /// </summary>
    private static protos.Msg_LoadMailsRep Read(protos.Msg_LoadMailsRep msg, ProtoBuf.ProtoReader reader)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop. Any positive value is a field number to dispatch on.
        while((num = reader.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1:
                    // The instance is created lazily on the first field. NoteObject then registers
                    // it with the reader before any nested reads, and every branch repeats this
                    // check because any field may come first.
                    if(msg==null){msg = new protos.Msg_LoadMailsRep();ProtoBuf.ProtoReader.NoteObject(msg, reader);}
                    { int value = reader.ReadInt32(); switch (value) { case (int)(0): msg.error = ((protos.Pub_GErrorCode.GErrorCode)0); break; case (int)(1): msg.error = ((protos.Pub_GErrorCode.GErrorCode)1); break; case (int)(2): msg.error = ((protos.Pub_GErrorCode.GErrorCode)2); break; case (int)(3): msg.error = ((protos.Pub_GErrorCode.GErrorCode)3); break; case (int)(4): msg.error = ((protos.Pub_GErrorCode.GErrorCode)4); break; case (int)(5): msg.error = ((protos.Pub_GErrorCode.GErrorCode)5); break; case (int)(6): msg.error = ((protos.Pub_GErrorCode.GErrorCode)6); break; case (int)(10): msg.error = ((protos.Pub_GErrorCode.GErrorCode)10); break; case (int)(11): msg.error = ((protos.Pub_GErrorCode.GErrorCode)11); break; case (int)(12): msg.error = ((protos.Pub_GErrorCode.GErrorCode)12); break; case (int)(13): msg.error = ((protos.Pub_GErrorCode.GErrorCode)13); break; case (int)(14): msg.error = ((protos.Pub_GErrorCode.GErrorCode)14); break; case (int)(15): msg.error = ((protos.Pub_GErrorCode.GErrorCode)15); break; case (int)(16): msg.error = ((protos.Pub_GErrorCode.GErrorCode)16); break; case (int)(17): msg.error = ((protos.Pub_GErrorCode.GErrorCode)17); break; case (int)(18): msg.error = ((protos.Pub_GErrorCode.GErrorCode)18); break; case (int)(19): msg.error = ((protos.Pub_GErrorCode.GErrorCode)19); break; case (int)(20): msg.error = ((protos.Pub_GErrorCode.GErrorCode)20); break; case (int)(21): msg.error = ((protos.Pub_GErrorCode.GErrorCode)21); break; case (int)(50): msg.error = ((protos.Pub_GErrorCode.GErrorCode)50); break; case (int)(51): msg.error = ((protos.Pub_GErrorCode.GErrorCode)51); break; case (int)(70): msg.error = ((protos.Pub_GErrorCode.GErrorCode)70); break; case (int)(71): msg.error = ((protos.Pub_GErrorCode.GErrorCode)71); break; case (int)(72): msg.error = ((protos.Pub_GErrorCode.GErrorCode)72); break; case (int)(73): msg.error = ((protos.Pub_GErrorCode.GErrorCode)73); break; case (int)(74): msg.error = ((protos.Pub_GErrorCode.GErrorCode)74); break; case (int)(75): msg.error = ((protos.Pub_GErrorCode.GErrorCode)75); break; case (int)(76): msg.error = ((protos.Pub_GErrorCode.GErrorCode)76); break; case (int)(77): msg.error = ((protos.Pub_GErrorCode.GErrorCode)77); break; case (int)(78): msg.error = ((protos.Pub_GErrorCode.GErrorCode)78); break; case (int)(79): msg.error = ((protos.Pub_GErrorCode.GErrorCode)79); break; case (int)(120): msg.error = ((protos.Pub_GErrorCode.GErrorCode)120); break; case (int)(121): msg.error = ((protos.Pub_GErrorCode.GErrorCode)121); break; case (int)(122): msg.error = ((protos.Pub_GErrorCode.GErrorCode)122); break; case (int)(123): msg.error = ((protos.Pub_GErrorCode.GErrorCode)123); break; case (int)(124): msg.error = ((protos.Pub_GErrorCode.GErrorCode)124); break; case (int)(125): msg.error = ((protos.Pub_GErrorCode.GErrorCode)125); break; case (int)(126): msg.error = ((protos.Pub_GErrorCode.GErrorCode)126); break; case (int)(127): msg.error = ((protos.Pub_GErrorCode.GErrorCode)127); break; case (int)(140): msg.error = ((protos.Pub_GErrorCode.GErrorCode)140); break; case (int)(141): msg.error = ((protos.Pub_GErrorCode.GErrorCode)141); break; case (int)(142): msg.error = ((protos.Pub_GErrorCode.GErrorCode)142); break; case (int)(150): msg.error = ((protos.Pub_GErrorCode.GErrorCode)150); break; case (int)(160): msg.error = ((protos.Pub_GErrorCode.GErrorCode)160); break; case (int)(161): msg.error = ((protos.Pub_GErrorCode.GErrorCode)161); break; case (int)(162): msg.error = ((protos.Pub_GErrorCode.GErrorCode)162); break; case (int)(163): msg.error = ((protos.Pub_GErrorCode.GErrorCode)163); break; case (int)(164): msg.error = ((protos.Pub_GErrorCode.GErrorCode)164); break; case (int)(165): msg.error = ((protos.Pub_GErrorCode.GErrorCode)165); break; case (int)(166): msg.error = ((protos.Pub_GErrorCode.GErrorCode)166); break; case (int)(167): msg.error = ((protos.Pub_GErrorCode.GErrorCode)167); break; case (int)(170): msg.error = ((protos.Pub_GErrorCode.GErrorCode)170); break; case (int)(171): msg.error = ((protos.Pub_GErrorCode.GErrorCode)171); break; case (int)(172): msg.error = ((protos.Pub_GErrorCode.GErrorCode)172); break; case (int)(175): msg.error = ((protos.Pub_GErrorCode.GErrorCode)175); break; case (int)(180): msg.error = ((protos.Pub_GErrorCode.GErrorCode)180); break; case (int)(181): msg.error = ((protos.Pub_GErrorCode.GErrorCode)181); break; case (int)(182): msg.error = ((protos.Pub_GErrorCode.GErrorCode)182); break; case (int)(183): msg.error = ((protos.Pub_GErrorCode.GErrorCode)183); break; case (int)(184): msg.error = ((protos.Pub_GErrorCode.GErrorCode)184); break; case (int)(185): msg.error = ((protos.Pub_GErrorCode.GErrorCode)185); break; case (int)(186): msg.error = ((protos.Pub_GErrorCode.GErrorCode)186); break; case (int)(187): msg.error = ((protos.Pub_GErrorCode.GErrorCode)187); break; case (int)(188): msg.error = ((protos.Pub_GErrorCode.GErrorCode)188); break; case (int)(1000): msg.error = ((protos.Pub_GErrorCode.GErrorCode)1000); break; case (int)(1001): msg.error = ((protos.Pub_GErrorCode.GErrorCode)1001); break; default: reader.ThrowEnumException(typeof(protos.Pub_GErrorCode.GErrorCode), value); break; } }
                    // The int32 read is mapped case by case onto the enum. An unlisted number,
                    // such as 7, throws through reader.ThrowEnumException, so the enum's listed
                    // values are the accepted set on both the read and write sides. For example,
                    // an encoded error of 1000 arrives as the varint bytes 0xE8 0x07.
                    continue;
                case 2:
                    if(msg==null){msg = new protos.Msg_LoadMailsRep();ProtoBuf.ProtoReader.NoteObject(msg, reader);}
                    // Starts from the list already on msg, so field-2 entries are added to
                    // existing mails rather than replacing them.
                    System.Collections.Generic.List<protos.Pub_Mail> activeMails = msg.active_mail_list;
                    if (activeMails == null) activeMails = new System.Collections.Generic.List<protos.Pub_Mail>();
                    { int key = reader.FieldNumber; do { System.Collections.Generic.List<protos.Pub_Mail> hp = activeMails; ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader); protos.Pub_Mail update = Read((protos.Pub_Mail) null, reader); ProtoBuf.ProtoReader.EndSubItem(token, reader); hp.Add(update); } while(reader.TryReadFieldHeader(key)); }
                    // Each element is read as a length-delimited sub-item. StartSubItem and
                    // EndSubItem bound the reader to the element's bytes, and Read for
                    // protos.Pub_Mail is given null so it builds a fresh mail for every entry.
                    continue;
                case 3:
                    if(msg==null){msg = new protos.Msg_LoadMailsRep();ProtoBuf.ProtoReader.NoteObject(msg, reader);}
                    // Mirrors the field-2 branch for field 3, reading from incoming_mail_list and
                    // appending to it with the same run-at-a-time loop.
                    System.Collections.Generic.List<protos.Pub_Mail> incomingMails = msg.incoming_mail_list;
                    if (incomingMails == null) incomingMails = new System.Collections.Generic.List<protos.Pub_Mail>();
                    { int key = reader.FieldNumber; do { System.Collections.Generic.List<protos.Pub_Mail> hp = incomingMails; ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader); protos.Pub_Mail update = Read((protos.Pub_Mail) null, reader); ProtoBuf.ProtoReader.EndSubItem(token, reader); hp.Add(update); } while(reader.TryReadFieldHeader(key)); }
                    continue;
                // Any field number other than 1, 2 or 3 reaches here.
                default:
                    {
                        if(msg==null){msg = new protos.Msg_LoadMailsRep();ProtoBuf.ProtoReader.NoteObject(msg, reader);}
                        // Stores the unrecognized field's raw data on msg instead of discarding
                        // it. The matching AppendExtensionData in Write emits it again.
                        reader.AppendExtensionData(msg);
                        continue;
                    }
            }
        }
        // Covers input with no fields at all. A null msg still comes back as a new, noted
        // instance, so callers never receive null from this method.
        if(msg==null){msg = new protos.Msg_LoadMailsRep();ProtoBuf.ProtoReader.NoteObject(msg, reader);}
        return msg;
    }
    /// <summary>
    /// Serializes a Msg_LoadPlayerItems, which has one known field, accessToken, as field 1,
    /// followed by any retained unknown fields.
    /// </summary>
    private static void Write(protos.Msg_LoadPlayerItems msg, ProtoBuf.ProtoWriter writer)
    {
        System.Type type = msg.GetType();
        // As with the mail reply, a subclass instance is rejected rather than written as the base
        // type.
        if (type != typeof(protos.Msg_LoadPlayerItems)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protos.Msg_LoadPlayerItems), type);
        // A null token writes nothing, while an empty string is still written as tag 0x0A plus a
        // zero length. The reader keeps the two cases distinct, since the first leaves accessToken
        // untouched and the second sets it to "".
        if (msg.accessToken != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            // WriteString encodes the token as a length-prefixed UTF-8 string under the header
            // written just before.
            ProtoBuf.ProtoWriter.WriteString(msg.accessToken, writer);
        }
        // Unknown fields kept from a previous Read are appended after accessToken so they survive
        // a decode-then-encode cycle.
        ProtoBuf.ProtoWriter.AppendExtensionData(msg, writer);
    }
    /// <summary>
    /// Decodes a Msg_LoadPlayerItems with the same lazy-creation and extension-data rules as the
    /// mail reply reader. Passing an existing instance merges into it.
    /// </summary>
    private static protos.Msg_LoadPlayerItems Read(protos.Msg_LoadPlayerItems msg, ProtoBuf.ProtoReader reader)
    {
        int num;
        // The loop runs until the reader reports the end of the message with a header value of 0.
        while((num = reader.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1:
                    // Creates and notes the instance on first use, so the NoteObject registration
                    // happens before the field value is assigned.
                    if(msg==null){msg = new protos.Msg_LoadPlayerItems();ProtoBuf.ProtoReader.NoteObject(msg, reader);}
                    string s = reader.ReadString();
                    // The null check means a read that yields no string leaves any existing
                    // accessToken in place. If field 1 appears twice, the second value overwrites
                    // the first, so the last one wins.
                    if(s!=null)msg.accessToken=s;
                    continue;
                default:
                    {
                        // Unknown fields are kept on msg as extension data, as in the mail reply
                        // reader, so a later Write can emit them again.
                        if(msg==null){msg = new protos.Msg_LoadPlayerItems();ProtoBuf.ProtoReader.NoteObject(msg, reader);}
                        reader.AppendExtensionData(msg);
                        continue;
                    }
            }
        }
        // An empty input still returns a fresh noted instance with accessToken left at its
        // default. A caller-supplied msg is returned unchanged.
        if(msg==null){msg = new protos.Msg_LoadPlayerItems();ProtoBuf.ProtoReader.NoteObject(msg, reader);}
        return msg;
    }
}
