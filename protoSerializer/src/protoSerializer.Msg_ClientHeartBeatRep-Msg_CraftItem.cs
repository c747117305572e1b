public sealed partial class protoSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Reads one heartbeat reply from the reader, field by field, and returns the message. If the
    /// caller passes an existing instance, scalar fields read from the stream overwrite its values
    /// and repeated entries are added to its lists. If the caller passes null, a new instance is
    /// created the first time any field appears, or at the end if none appears.
    /// </summary>
    private static protos.Msg_ClientHeartBeatRep Read(protos.Msg_ClientHeartBeatRep a, ProtoBuf.ProtoReader b) {
        int num;
        // ReadFieldHeader returns the next field number and returns zero or less once the current
        // message or stream has no more fields, which ends the loop. Fields may arrive in any
        // order, because each one is dispatched by its number.
        while ((num = b.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1: {
                    // Every case creates the instance lazily in the same way. NoteObject registers
                    // the new object with the reader before any of its fields are assigned, so
                    // each branch must do this before touching a.
                    if (a == null) {
                        ProtoBuf.ProtoReader.NoteObject(a = new protos.Msg_ClientHeartBeatRep(), b);
                    }
                    // Enum read for `error` in `Msg_ClientHeartBeatRep`
                    protos.Pub_GErrorCode.GErrorCode typedValue;
                    // The enum travels on the wire as a plain Int32. It is checked against the
                    // accepted values before being cast, so that an unknown number is not stored
                    // silently.
                    int __enum = b.ReadInt32();
                    // Only the listed values are accepted. For example, 10 matches a case and is
                    // cast directly, while 7 lies in a gap between listed cases and falls through
                    // to the default branch.
                    switch(__enum) {
                        case 0:
                        case 1:
                        case 2:
                        case 3:
                        case 4:
                        case 5:
                        case 6:
                        case 10:
                        case 11:
                        case 12:
                        case 13:
                        case 14:
                        case 15:
                        case 16:
                        case 17:
                        case 18:
                        case 19:
                        case 20:
                        case 21:
                        case 50:
                        case 51:
                        case 70:
                        case 71:
                        case 72:
                        case 73:
                        case 74:
                        case 75:
                        case 76:
                        case 77:
                        case 78:
                        case 79:
                        case 120:
                        case 121:
                        case 122:
                        case 123:
                        case 124:
                        case 125:
                        case 126:
                        case 127:
                        case 140:
                        case 141:
                        case 142:
                        case 150:
                        case 160:
                        case 161:
                        case 162:
                        case 163:
                        case 164:
                        case 165:
                        case 166:
                        case 167:
                        case 170:
                        case 171:
                        case 172:
                        case 175:
                        case 180:
                        case 181:
                        case 182:
                        case 183:
                        case 184:
                        case 185:
                        case 186:
                        case 187:
                        case 188:
                        case 1000:
                        case 1001:
                            typedValue = (protos.Pub_GErrorCode.GErrorCode) __enum;
                            break;
                        default:
                            // This assigns a value before the throw so that typedValue stays
                            // definitely assigned under C# rules; the exception means the value is
                            // never used.
                            typedValue = default(protos.Pub_GErrorCode.GErrorCode);
                            b.ThrowEnumException(typeof(protos.Pub_GErrorCode.GErrorCode), __enum);
                            break;
                    }
                    // This assignment is reached only for accepted enum values, because the
                    // default branch throws first.
                    a.error = typedValue;
                    break;
                }
                case 2: {
                    if (a == null) {
                        ProtoBuf.ProtoReader.NoteObject(a = new protos.Msg_ClientHeartBeatRep(), b);
                    }
                    // The instance's current list is used, so mail entries read here are appended
                    // after any entries the list already holds instead of replacing them.
                    System.Collections.Generic.List<protos.Pub_Mail> _post_action = a.active_mail_list;
                    if (_post_action == null) {
                        _post_action = new System.Collections.Generic.List<protos.Pub_Mail>();
                    }
                    // The field number is saved so that the do/while loop can keep consuming
                    // entries only while the next header repeats this same field.
                    int __i = b.FieldNumber;
                    do {
                        System.Collections.Generic.List<protos.Pub_Mail> __item = _post_action;
                        // Each mail entry is a length-prefixed sub-message. StartSubItem limits
                        // reading to that block, and EndSubItem must be called with the matching
                        // token afterwards so that the outer reader continues after the block.
                        ProtoBuf.SubItemToken __token = ProtoBuf.ProtoReader.StartSubItem(b);
                        // Passing null asks the Pub_Mail overload to build a fresh entry for each
                        // element instead of reusing one object.
                        protos.Pub_Mail __val = Read((protos.Pub_Mail) null, b);
                        ProtoBuf.ProtoReader.EndSubItem(__token, b);
                        __item.Add(__val);
                    } while (b.TryReadFieldHeader(__i));
                    break;
                }
                case 3: {
                    if (a == null) {
                        ProtoBuf.ProtoReader.NoteObject(a = new protos.Msg_ClientHeartBeatRep(), b);
                    }
                    // The incoming mail list follows the same pattern as field 2: existing entries
                    // stay in place and new sub-messages are appended in stream order.
                    System.Collections.Generic.List<protos.Pub_Mail> _post_action = a.incoming_mail_list;
                    if (_post_action == null) {
                        _post_action = new System.Collections.Generic.List<protos.Pub_Mail>();
                    }
                    int __i = b.FieldNumber;
                    do {
                        System.Collections.Generic.List<protos.Pub_Mail> __item = _post_action;
                        ProtoBuf.SubItemToken __token = ProtoBuf.ProtoReader.StartSubItem(b);
                        protos.Pub_Mail __val = Read((protos.Pub_Mail) null, b);
                        ProtoBuf.ProtoReader.EndSubItem(__token, b);
                        __item.Add(__val);
                    } while (b.TryReadFieldHeader(__i));
                    break;
                }
                case 4: {
                    if (a == null) {
                        ProtoBuf.ProtoReader.NoteObject(a = new protos.Msg_ClientHeartBeatRep(), b);
                    }
                    // A single scalar read. If the field appears more than once, the last value
                    // read is the one kept.
                    bool typedValue = b.ReadBoolean();
                    a.arena_log_new = typedValue;
                    break;
                }
                case 5: {
                    if (a == null) {
                        ProtoBuf.ProtoReader.NoteObject(a = new protos.Msg_ClientHeartBeatRep(), b);
                    }
                    // The value is read as a varint Int32, and a repeated occurrence overwrites
                    // the earlier one.
                    int typedValue = b.ReadInt32();
                    a.exp = typedValue;
                    break;
                }
                case 6: {
                    if (a == null) {
                        ProtoBuf.ProtoReader.NoteObject(a = new protos.Msg_ClientHeartBeatRep(), b);
                    }
                    int typedValue = b.ReadInt32();
                    a.level = typedValue;
                    break;
                }
                case 7: {
                    if (a == null) {
                        ProtoBuf.ProtoReader.NoteObject(a = new protos.Msg_ClientHeartBeatRep(), b);
                    }
                    int typedValue = b.ReadInt32();
                    a.energy = typedValue;
                    break;
                }
                case 8: {
                    if (a == null) {
                        ProtoBuf.ProtoReader.NoteObject(a = new protos.Msg_ClientHeartBeatRep(), b);
                    }
                    int typedValue = b.ReadInt32();
                    a.energy_updatetime = typedValue;
                    break;
                }
                case 9: {
                    if (a == null) {
                        ProtoBuf.ProtoReader.NoteObject(a = new protos.Msg_ClientHeartBeatRep(), b);
                    }
                    // Quest entries repeat the sub-message loop used for mail: each element is
                    // bracketed by StartSubItem and EndSubItem and added in wire order.
                    System.Collections.Generic.List<protos.Pub_Quest> _post_action = a.quest_list;
                    if (_post_action == null) {
                        _post_action = new System.Collections.Generic.List<protos.Pub_Quest>();
                    }
                    int __i = b.FieldNumber;
                    do {
                        System.Collections.Generic.List<protos.Pub_Quest> __item = _post_action;
                        ProtoBuf.SubItemToken __token = ProtoBuf.ProtoReader.StartSubItem(b);
                        protos.Pub_Quest __val = Read((protos.Pub_Quest) null, b);
                        ProtoBuf.ProtoReader.EndSubItem(__token, b);
                        __item.Add(__val);
                    } while (b.TryReadFieldHeader(__i));
                    break;
                }
                case 10: {
                    if (a == null) {
                        ProtoBuf.ProtoReader.NoteObject(a = new protos.Msg_ClientHeartBeatRep(), b);
                    }
                    // Planet info entries use the same bracketed loop. Consecutive headers with
                    // field 10 are all gathered in one pass.
                    System.Collections.Generic.List<protos.Pub_PlanetInfo> _post_action = a.planet_info;
                    if (_post_action == null) {
                        _post_action = new System.Collections.Generic.List<protos.Pub_PlanetInfo>();
                    }
                    int __i = b.FieldNumber;
                    do {
                        System.Collections.Generic.List<protos.Pub_PlanetInfo> __item = _post_action;
                        ProtoBuf.SubItemToken __token = ProtoBuf.ProtoReader.StartSubItem(b);
                        protos.Pub_PlanetInfo __val = Read((protos.Pub_PlanetInfo) null, b);
                        ProtoBuf.ProtoReader.EndSubItem(__token, b);
                        __item.Add(__val);
                    } while (b.TryReadFieldHeader(__i));
                    break;
                }
                case 11: {
                    if (a == null) {
                        ProtoBuf.ProtoReader.NoteObject(a = new protos.Msg_ClientHeartBeatRep(), b);
                    }
                    // Stage progress entries are collected the same way; a later, non-adjacent run
                    // of field 11 reenters this case and appends more entries.
                    System.Collections.Generic.List<protos.Pub_StageProgressInMsg> _post_action = a.stage_progress;
                    if (_post_action == null) {
                        _post_action = new System.Collections.Generic.List<protos.Pub_StageProgressInMsg>();
                    }
                    int __i = b.FieldNumber;
                    do {
                        System.Collections.Generic.List<protos.Pub_StageProgressInMsg> __item = _post_action;
                        ProtoBuf.SubItemToken __token = ProtoBuf.ProtoReader.StartSubItem(b);
                        protos.Pub_StageProgressInMsg __val = Read((protos.Pub_StageProgressInMsg) null, b);
                        ProtoBuf.ProtoReader.EndSubItem(__token, b);
                        __item.Add(__val);
                    } while (b.TryReadFieldHeader(__i));
                    break;
                }
                case 12: {
                    if (a == null) {
                        ProtoBuf.ProtoReader.NoteObject(a = new protos.Msg_ClientHeartBeatRep(), b);
                    }
                    // Currency entries are appended in the order they appear in the stream.
                    System.Collections.Generic.List<protos.Pub_Currency> _post_action = a.currency_list;
                    if (_post_action == null) {
                        _post_action = new System.Collections.Generic.List<protos.Pub_Currency>();
                    }
                    int __i = b.FieldNumber;
                    do {
                        System.Collections.Generic.List<protos.Pub_Currency> __item = _post_action;
                        ProtoBuf.SubItemToken __token = ProtoBuf.ProtoReader.StartSubItem(b);
                        protos.Pub_Currency __val = Read((protos.Pub_Currency) null, b);
                        ProtoBuf.ProtoReader.EndSubItem(__token, b);
                        __item.Add(__val);
                    } while (b.TryReadFieldHeader(__i));
                    break;
                }
                case 13: {
                    if (a == null) {
                        ProtoBuf.ProtoReader.NoteObject(a = new protos.Msg_ClientHeartBeatRep(), b);
                    }
                    // Energy supply entries follow the same repeated sub-message pattern.
                    System.Collections.Generic.List<protos.Pub_EnergySupply> _post_action = a.energy_supplies;
                    if (_post_action == null) {
                        _post_action = new System.Collections.Generic.List<protos.Pub_EnergySupply>();
                    }
                    int __i = b.FieldNumber;
                    do {
                        System.Collections.Generic.List<protos.Pub_EnergySupply> __item = _post_action;
                        ProtoBuf.SubItemToken __token = ProtoBuf.ProtoReader.StartSubItem(b);
                        protos.Pub_EnergySupply __val = Read((protos.Pub_EnergySupply) null, b);
                        ProtoBuf.ProtoReader.EndSubItem(__token, b);
                        __item.Add(__val);
                    } while (b.TryReadFieldHeader(__i));
                    break;
                }
                case 14: {
                    if (a == null) {
                        ProtoBuf.ProtoReader.NoteObject(a = new protos.Msg_ClientHeartBeatRep(), b);
                    }
                    // Plain Int32 scalar; a negative value is still read correctly, because
                    // ReadInt32 decodes the full varint.
                    int typedValue = b.ReadInt32();
                    a.remaining_purchase_times = typedValue;
                    break;
                }
                // Fields with an unknown number are kept as extension data instead of being
                // dropped, so newer server fields survive a read.
                default: {
                    if (a == null) {
                        ProtoBuf.ProtoReader.NoteObject(a = new protos.Msg_ClientHeartBeatRep(), b);
                    }
                    b.AppendExtensionData(a);
                    break;
                }
            }
        }
        // An empty message produces no field headers, so this creates the instance here; the
        // method therefore returns a non-null object for empty input when a was null.
        if (a == null) {
            ProtoBuf.ProtoReader.NoteObject(a = new protos.Msg_ClientHeartBeatRep(), b);
        }
        return a;
    }
    /// <summary>
    /// Serializes a craft request as field 1 (the token) and field 2 (the item number), followed by
    /// any preserved extension data. The order of the writes fixes the order of the fields on the
    /// wire.
    /// </summary>
    private static void Write(protos.Msg_CraftItem a, ProtoBuf.ProtoWriter b) {
        // Only the exact Msg_CraftItem type is accepted. A derived type would have members this
        // method does not write, so it is rejected instead of being partly serialized.
        if (a.GetType() != typeof(protos.Msg_CraftItem)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protos.Msg_CraftItem), a.GetType());
        }
        {
            string __value = a.accessToken;
            // A null token is omitted entirely, so the reader leaves accessToken untouched. A
            // non-null token gets header byte 10 (field 1 shifted left by 3, with wire type 2)
            // followed by the length and the UTF-8 bytes.
            if (__value != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
                ProtoBuf.ProtoWriter.WriteString(__value, b);
            }
        }
        {
            int __value = a.itemID;
            // itemID is written unconditionally, even when it is zero. For example, 0 produces the
            // header byte 16 (field 2 shifted left by 3, with wire type 0) followed by a single
            // zero byte, while a negative id takes ten bytes as a varint.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(__value, b);
        }
        // Unknown fields kept during an earlier read are written after the known ones, so a
        // message can be read and written back without losing them.
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    /// <summary>
    /// Mirrors the writer: field 1 fills accessToken and field 2 fills itemID. Any other field
    /// number is kept as extension data, and the instance is created lazily, as in the heartbeat
    /// reader.
    /// </summary>
    private static protos.Msg_CraftItem Read(protos.Msg_CraftItem a, ProtoBuf.ProtoReader b) {
        int num;
        while ((num = b.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1: {
                    if (a == null) {
                        ProtoBuf.ProtoReader.NoteObject(a = new protos.Msg_CraftItem(), b);
                    }
                    {
                        string x = b.ReadString();
                        // The token is assigned only when the read produced a string, so a null
                        // result never clears a token that was already set on the instance.
                        if (x != null) {
                            a.accessToken = x;
                        }
                    }
                    break;
                }
                case 2: {
                    if (a == null) {
                        ProtoBuf.ProtoReader.NoteObject(a = new protos.Msg_CraftItem(), b);
                    }
                    // This overwrites itemID each time field 2 appears, so a stream that carries
                    // it twice keeps the last value.
                    int typedValue = b.ReadInt32();
                    a.itemID = typedValue;
                    break;
                }
                default: {
                    if (a == null) {
                        ProtoBuf.ProtoReader.NoteObject(a = new protos.Msg_CraftItem(), b);
                    }
                    // Unmatched fields are stored on the instance, and the writer's
                    // AppendExtensionData emits them again.
                    b.AppendExtensionData(a);
                    break;
                }
            }
        }
        // This covers input with no fields at all, or a caller that passed null and received no
        // header: the method still returns a new, empty request.
        if (a == null) {
            ProtoBuf.ProtoReader.NoteObject(a = new protos.Msg_CraftItem(), b);
        }
        return a;
    }
}
