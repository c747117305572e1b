/*
 * Serializes two protobuf message types, Msg_UpgradeLevelRankRep and Msg_upgradeLevelSoul, to and
 * from the protobuf wire format through protobuf-net's ProtoWriter and ProtoReader. Each Write
 * emits the fields in ascending field-number order and skips null references and the listed
 * default values. Nested messages are written as length-delimited sub-items by calling the Write
 * or Read overload for the nested type. Each Read loops over field headers until the message ends,
 * creates the target object only when needed, and merges nested messages into instances that
 * already exist. Unknown fields are kept as extension data on Read and emitted again on Write.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class protoSerializer : TypeModel 
{

    /// <summary>
    /// Writes field 1 (error) as a varint, fields 2 and 3 (cards, inventory) as nested messages,
    /// field 4 (crystal) as a varint, and each element of quest_list as its own field-5 record,
    /// then appends any preserved unknown fields.
    /// </summary>
    private static void Write(protos.Msg_UpgradeLevelRankRep obj, ProtoWriter writer)
    {
        // Only the exact type is accepted, because this method writes only this type's fields. A
        // subclass instance would lose its extra members, so protobuf-net's unexpected-subtype
        // error is raised instead.
        if (obj.GetType() != typeof(protos.Msg_UpgradeLevelRankRep))
            TypeModel.ThrowUnexpectedSubtype(typeof(protos.Msg_UpgradeLevelRankRep), obj.GetType());
        protos.Pub_GErrorCode.GErrorCode errorCode;
        SubItemToken token;
        // An error value of 1 is treated as the default and is not written. Read assigns error
        // only when field 1 appears, so after a round trip that value is whatever a newly
        // constructed object holds.
        if ((((protos.Pub_GErrorCode.GErrorCode)1) != obj.error))
        {
            // The field header is emitted before the value is validated, so an undefined enum
            // value throws after the header is already in the stream.
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            errorCode = obj.error;
            // Maps each accepted enum value to the same int on the wire. The accepted set must
            // match the list in the matching Read; a value accepted here but missing there would
            // write successfully and then fail to read.
            switch (errorCode)
            {
                case
                    (protos.Pub_GErrorCode.GErrorCode)0:
                    ProtoWriter.WriteInt32(((int)0), writer);
                    break;
                case
                    (protos.Pub_GErrorCode.GErrorCode)1:
                    ProtoWriter.WriteInt32(((int)1), writer);
                    break;
                case
                    (protos.Pub_GErrorCode.GErrorCode)2:
                    ProtoWriter.WriteInt32(((int)2), writer);
                    break;
                case
                    (protos.Pub_GErrorCode.GErrorCode)3:
                    ProtoWriter.WriteInt32(((int)3), writer);
                    break;
                case
                    (protos.Pub_GErrorCode.GErrorCode)4:
                    ProtoWriter.WriteInt32(((int)4), writer);
                    break;
                case
                    (protos.Pub_GErrorCode.GErrorCode)5:
                    ProtoWriter.WriteInt32(((int)5), writer);
                    break;
                case
                    (protos.Pub_GErrorCode.GErrorCode)6:
                    ProtoWriter.WriteInt32(((int)6), writer);
                    break;
                case
                    (protos.Pub_GErrorCode.GErrorCode)10:
                    ProtoWriter.WriteInt32(((int)10), writer);
                    break;
                case
                    (protos.Pub_GErrorCode.GErrorCode)11:
                    ProtoWriter.WriteInt32(((int)11), writer);
                    break;
                case
                    (protos.Pub_GErrorCode.GErrorCode)12:
                    ProtoWriter.WriteInt32(((int)12), writer);
                    break;
                case
                    (protos.Pub_GErrorCode.GErrorCode)13:
                    ProtoWriter.WriteInt32(((int)13), writer);
                    break;
                case
                    (protos.Pub_GErrorCode.GErrorCode)14:
                    ProtoWriter.WriteInt32(((int)14), writer);
                    break;
                case
                    (protos.Pub_GErrorCode.GErrorCode)15:
                    ProtoWriter.WriteInt32(((int)15), writer);
                    break;
                case
                    (protos.Pub_GErrorCode.GErrorCode)16:
                    ProtoWriter.WriteInt32(((int)16), writer);
                    break;
                case
                    (protos.Pub_GErrorCode.GErrorCode)17:
                    ProtoWriter.WriteInt32(((int)17), writer);
                    break;
                case
                    (protos.Pub_GErrorCode.GErrorCode)18:
                    ProtoWriter.WriteInt32(((int)18), writer);
                    break;
                case
                    (protos.Pub_GErrorCode.GErrorCode)19:
                    ProtoWriter.WriteInt32(((int)19), writer);
                    break;
                case
                    (protos.Pub_GErrorCode.GErrorCode)20:
                    ProtoWriter.WriteInt32(((int)20), writer);
                    break;
                case
                    (protos.Pub_GErrorCode.GErrorCode)21:
                    ProtoWriter.WriteInt32(((int)21), writer);
                    break;
                case
                    (protos.Pub_GErrorCode.GErrorCode)50:
                    ProtoWriter.WriteInt32(((int)50), writer);
                    break;
                case
                    (protos.Pub_GErrorCode.GErrorCode)51:
                    ProtoWriter.WriteInt32(((int)51), writer);
                    break;
                case
                    (protos.Pub_GErrorCode.GErrorCode)70:
                    ProtoWriter.WriteInt32(((int)70), writer);
                    break;
                case
                    (protos.Pub_GErrorCode.GErrorCode)71:
                    ProtoWriter.WriteInt32(((int)71), writer);
                    break;
                case
                    (protos.Pub_GErrorCode.GErrorCode)72:
                    ProtoWriter.WriteInt32(((int)72), writer);
                    break;
                case
                    (protos.Pub_GErrorCode.GErrorCode)73:
                    ProtoWriter.WriteInt32(((int)73), writer);
                    break;
                case
                    (protos.Pub_GErrorCode.GErrorCode)74:
                    ProtoWriter.WriteInt32(((int)74), writer);
                    break;
                case
                    (protos.Pub_GErrorCode.GErrorCode)75:
                    ProtoWriter.WriteInt32(((int)75), writer);
                    break;
                case
                    (protos.Pub_GErrorCode.GErrorCode)76:
                    ProtoWriter.WriteInt32(((int)76), writer);
                    break;
                case
                    (protos.Pub_GErrorCode.GErrorCode)77:
                    ProtoWriter.WriteInt32(((int)77), writer);
                    break;
                case
                    (protos.Pub_GErrorCode.GErrorCode)78:
                    ProtoWriter.WriteInt32(((int)78), writer);
                    break;
                case
                    (protos.Pub_GErrorCode.GErrorCode)79:
                    ProtoWriter.WriteInt32(((int)79), writer);
                    break;
                case
                    (protos.Pub_GErrorCode.GErrorCode)120:
                    ProtoWriter.WriteInt32(((int)120), writer);
                    break;
                case
                    (protos.Pub_GErrorCode.GErrorCode)121:
                    ProtoWriter.WriteInt32(((int)121), writer);
                    break;
                case
                    (protos.Pub_GErrorCode.GErrorCode)122:
                    ProtoWriter.WriteInt32(((int)122), writer);
                    break;
                case
                    (protos.Pub_GErrorCode.GErrorCode)123:
                    ProtoWriter.WriteInt32(((int)123), writer);
                    break;
                case
                    (protos.Pub_GErrorCode.GErrorCode)124:
                    ProtoWriter.WriteInt32(((int)124), writer);
                    break;
                case
                    (protos.Pub_GErrorCode.GErrorCode)125:
                    ProtoWriter.WriteInt32(((int)125), writer);
                    break;
                case
                    (protos.Pub_GErrorCode.GErrorCode)126:
                    ProtoWriter.WriteInt32(((int)126), writer);
                    break;
                case
                    (protos.Pub_GErrorCode.GErrorCode)127:
                    ProtoWriter.WriteInt32(((int)127), writer);
                    break;
                case
                    (protos.Pub_GErrorCode.GErrorCode)(140):
                    ProtoWriter.WriteInt32(((int)140), writer);
                    break;
                case
                    (protos.Pub_GErrorCode.GErrorCode)(141):
                    ProtoWriter.WriteInt32(((int)141), writer);
                    break;
                case
                    (protos.Pub_GErrorCode.GErrorCode)(142):
                    ProtoWriter.WriteInt32(((int)142), writer);
                    break;
                case
                    (protos.Pub_GErrorCode.GErrorCode)(150):
                    ProtoWriter.WriteInt32(((int)150), writer);
                    break;
                case
                    (protos.Pub_GErrorCode.GErrorCode)(160):
                    ProtoWriter.WriteInt32(((int)160), writer);
                    break;
                case
                    (protos.Pub_GErrorCode.GErrorCode)(161):
                    ProtoWriter.WriteInt32(((int)161), writer);
                    break;
                case
                    (protos.Pub_GErrorCode.GErrorCode)(162):
                    ProtoWriter.WriteInt32(((int)162), writer);
                    break;
                case
                    (protos.Pub_GErrorCode.GErrorCode)(163):
                    ProtoWriter.WriteInt32(((int)163), writer);
                    break;
                case
                    (protos.Pub_GErrorCode.GErrorCode)(164):
                    ProtoWriter.WriteInt32(((int)164), writer);
                    break;
                case
                    (protos.Pub_GErrorCode.GErrorCode)(165):
                    ProtoWriter.WriteInt32(((int)165), writer);
                    break;
                case
                    (protos.Pub_GErrorCode.GErrorCode)(166):
                    ProtoWriter.WriteInt32(((int)166), writer);
                    break;
                case
                    (protos.Pub_GErrorCode.GErrorCode)(167):
                    ProtoWriter.WriteInt32(((int)167), writer);
                    break;
                case
                    (protos.Pub_GErrorCode.GErrorCode)(170):
                    ProtoWriter.WriteInt32(((int)170), writer);
                    break;
                case
                    (protos.Pub_GErrorCode.GErrorCode)(171):
                    ProtoWriter.WriteInt32(((int)171), writer);
                    break;
                case
                    (protos.Pub_GErrorCode.GErrorCode)(172):
                    ProtoWriter.WriteInt32(((int)172), writer);
                    break;
                case
                    (protos.Pub_GErrorCode.GErrorCode)(175):
                    ProtoWriter.WriteInt32(((int)175), writer);
                    break;
                case
                    (protos.Pub_GErrorCode.GErrorCode)(180):
                    ProtoWriter.WriteInt32(((int)180), writer);
                    break;
                case
                    (protos.Pub_GErrorCode.GErrorCode)(181):
                    ProtoWriter.WriteInt32(((int)181), writer);
                    break;
                case
                    (protos.Pub_GErrorCode.GErrorCode)(182):
                    ProtoWriter.WriteInt32(((int)182), writer);
                    break;
                case
                    (protos.Pub_GErrorCode.GErrorCode)(183):
                    ProtoWriter.WriteInt32(((int)183), writer);
                    break;
                case
                    (protos.Pub_GErrorCode.GErrorCode)(184):
                    ProtoWriter.WriteInt32(((int)184), writer);
                    break;
                case
                    (protos.Pub_GErrorCode.GErrorCode)(185):
                    ProtoWriter.WriteInt32(((int)185), writer);
                    break;
                case
                    (protos.Pub_GErrorCode.GErrorCode)(186):
                    ProtoWriter.WriteInt32(((int)186), writer);
                    break;
                case
                    (protos.Pub_GErrorCode.GErrorCode)(187):
                    ProtoWriter.WriteInt32(((int)187), writer);
                    break;
                case
                    (protos.Pub_GErrorCode.GErrorCode)(188):
                    ProtoWriter.WriteInt32(((int)188), writer);
                    break;
                case
                    (protos.Pub_GErrorCode.GErrorCode)(1000):
                    ProtoWriter.WriteInt32(((int)1000), writer);
                    break;
                case
                    (protos.Pub_GErrorCode.GErrorCode)(1001):
                    ProtoWriter.WriteInt32(((int)1001), writer);
                    break;
                default:
                    // Any value outside the listed cases throws instead of being written. For
                    // example, (GErrorCode)7 or (GErrorCode)200 end up here.
                    ProtoWriter.ThrowEnumException(writer, errorCode);
                    break;
            }

        }

        // A null cards reference writes nothing, and the field is absent on the wire.
        if ((obj.cards != null))
        {
            ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            // StartSubItem and EndSubItem must be paired around the nested Write. Together they
            // produce the length prefix of the field-2 record, and leaving out either one corrupts
            // every byte that follows.
            token = ProtoWriter.StartSubItem(obj.cards, writer);
            Write(((protos.Pub_CardList)obj.cards), writer);
            ProtoWriter.EndSubItem(token, writer);
        }

        if ((obj.inventory != null))
        {
            ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
            token = ProtoWriter.StartSubItem(obj.inventory, writer);
            Write(((protos.Pub_InventoryData)obj.inventory), writer);
            ProtoWriter.EndSubItem(token, writer);
        }

        // A crystal value of zero is omitted, which matches protobuf's implicit default. A
        // negative value is still written as a varint, which takes ten bytes for a negative int32.
        if (((int)0) != obj.crystal)
        {
            ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32(((int)obj.crystal), writer);
        }

        // The repeated field is written unpacked, one field-5 header and sub-item for each
        // element, in list order. A null list and an empty list both produce no bytes.
        List<protos.Pub_Quest> questList = obj.quest_list;
        if ((questList != null))
        {
            List<protos.Pub_Quest>.Enumerator questEnumerator = ((List<protos.Pub_Quest>)questList).GetEnumerator();
            while (questEnumerator.MoveNext())
            {
                ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
                token = ProtoWriter.StartSubItem(questEnumerator.Current, writer);
                Write(((protos.Pub_Quest)questEnumerator.Current), writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }

        // Writes back the unknown fields that Read stored on this object, so fields this code does
        // not recognize survive a read and write cycle.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads fields into obj, or into a new instance when obj is null, and merges rather than
    /// replacing. A field absent from the input leaves the existing value unchanged. The result is
    /// never null.
    /// </summary>
    private static protos.Msg_UpgradeLevelRankRep Read(protos.Msg_UpgradeLevelRankRep obj, ProtoReader reader)
    {
        protos.Pub_GErrorCode.GErrorCode errorCode = default(protos.Pub_GErrorCode.GErrorCode);
        SubItemToken token;
        int value;
        int fieldNumber;
        // ReadFieldHeader returns a value of zero or less at the end of the current message or
        // sub-item, which ends the loop. Fields may therefore arrive in any order, and a repeated
        // scalar keeps the last value read.
        while (((fieldNumber = reader.ReadFieldHeader()) > 0))
        {
            switch (fieldNumber)
            {
                case 1:
                    {
                        // The object is created lazily, on the first field, and registered with
                        // the reader through NoteObject. The same guard repeats in every case
                        // because any field may be the first one to arrive.
                        if ((obj == null))
                        {
                            protos.Msg_UpgradeLevelRankRep created = (new global::protos.Msg_UpgradeLevelRankRep());
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }

                        // The varint is checked against the same set of values that Write accepts.
                        // For example, 1000 is stored as (GErrorCode)1000, while 7 or a negative
                        // number goes to ThrowEnumException.
                        value = reader.ReadInt32();
                        switch (value)
                        {
                            case 0: case 1: case 2: case 3: case 4: case 5: case 6:
                            case 10: case 11: case 12: case 13: case 14: case 15: case 16:
                            case 17: case 18: case 19: case 20: case 21:
                            case 50: case 51:
                            case 70: case 71: case 72: case 73: case 74: case 75: case 76:
                            case 77: case 78: case 79:
                            case 120: case 121: case 122: case 123: case 124: case 125:
                            case 126: case 127:
                            case 140: case 141: case 142:
                            case 150:
                            case 160: case 161: case 162: case 163: case 164: case 165:
                            case 166: case 167:
                            case 170: case 171: case 172: case 175:
                            case 180: case 181: case 182: case 183: case 184: case 185:
                            case 186: case 187: case 188:
                            case 1000: case 1001:
                                errorCode = (protos.Pub_GErrorCode.GErrorCode)value;
                                break;
                            default:
                                reader.ThrowEnumException(typeof(protos.Pub_GErrorCode.GErrorCode), value);
                                break;
                        }

                        // The error field is assigned only after validation, so a rejected value
                        // never reaches obj.
                        obj.error = errorCode;
                        continue;
                    }

                case 2:
                    {
                        if ((obj == null))
                        {
                            protos.Msg_UpgradeLevelRankRep created = (new global::protos.Msg_UpgradeLevelRankRep());
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }

                        // The current cards instance is passed down so the nested Read merges into
                        // it. When it is null, the nested Read builds a new one. A non-null result
                        // replaces the field, so two field-2 records in one message merge into a
                        // single Pub_CardList.
                        protos.Pub_CardList existingCards = obj.cards;
                        // The sub-item token limits the nested Read to the length prefix of this
                        // field, and EndSubItem checks that the limit was fully consumed before
                        // the outer loop resumes.
                        token = ProtoReader.StartSubItem(reader);
                        protos.Pub_CardList cards = Read(((protos.Pub_CardList)existingCards), reader);
                        ProtoReader.EndSubItem(token, reader);
                        if ((cards != null))
                        {
                            obj.cards = cards;
                        }

                        continue;
                    }

                case 3:
                    {
                        if ((obj == null))
                        {
                            protos.Msg_UpgradeLevelRankRep created = (new global::protos.Msg_UpgradeLevelRankRep());
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }

                        // Same merge pattern as for cards: the existing inventory, or null, is
                        // passed to the nested Read, and a non-null result is stored back.
                        protos.Pub_InventoryData existingInventory = obj.inventory;
                        token = ProtoReader.StartSubItem(reader);
                        protos.Pub_InventoryData inventory = Read(((protos.Pub_InventoryData)existingInventory), reader);
                        ProtoReader.EndSubItem(token, reader);
                        if ((inventory != null))
                        {
                            obj.inventory = inventory;
                        }

                        continue;
                    }

                case 4:
                    {
                        if ((obj == null))
                        {
                            protos.Msg_UpgradeLevelRankRep created = (new global::protos.Msg_UpgradeLevelRankRep());
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }

                        // Each field-4 record overwrites crystal, so if it repeats, the last value
                        // wins.
                        value = reader.ReadInt32();
                        obj.crystal = value;
                        continue;
                    }

                case 5:
                    {
                        if ((obj == null))
                        {
                            protos.Msg_UpgradeLevelRankRep created = (new global::protos.Msg_UpgradeLevelRankRep());
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }

                        // Quests read here are added to the list found in quest_list, or to a new
                        // list when that property is null.
                        List<protos.Pub_Quest> questList = obj.quest_list;
                        if ((questList == null))
                        {
                            questList = (new List<protos.Pub_Quest>());
                        }

                        // The current field number (always 5 here) is kept in value. After the
                        // first element, TryReadFieldHeader consumes the next header only if it
                        // carries the same number, so a run of adjacent quest records is read in
                        // one pass. A field-5 record that appears later, after other fields, comes
                        // back through the outer switch and is added in the same way.
                        value = reader.FieldNumber;
                        do
                        {
                            token = ProtoReader.StartSubItem(reader);
                            // Null is passed so that each element becomes a new Pub_Quest and is
                            // not merged into an earlier one.
                            protos.Pub_Quest quest = Read(((protos.Pub_Quest)null), reader);
                            ProtoReader.EndSubItem(token, reader);
                            questList.Add(quest);
                        }
                        while (reader.TryReadFieldHeader(value));
                        continue;
                    }

                // Any field number other than 1 to 5 is kept as extension data on obj and is
                // neither skipped nor treated as an error. Write appends it again through
                // AppendExtensionData.
                default:
                    {
                        if ((obj == null))
                        {
                            protos.Msg_UpgradeLevelRankRep created = (new global::protos.Msg_UpgradeLevelRankRep());
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }

                        reader.AppendExtensionData(obj);
                        continue;
                    }
            }

        }

        // Covers empty input. A message with no fields still produces a fresh instance, so callers
        // always get an object back.
        if ((obj == null))
        {
            protos.Msg_UpgradeLevelRankRep created = (new global::protos.Msg_UpgradeLevelRankRep());
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }

        return obj;
    }
    /// <summary>
    /// Writes the access token as field 1 (a string) and the card identity as field 2 (a nested
    /// message), then any preserved unknown fields. There is no default check beyond null, so an
    /// empty token is still written.
    /// </summary>
    private static void Write(protos.Msg_upgradeLevelSoul obj, ProtoWriter writer)
    {
        // Exact-type check, as in the rank reply writer: a subclass would have fields this method
        // cannot emit.
        if (obj.GetType() != typeof(protos.Msg_upgradeLevelSoul))
            TypeModel.ThrowUnexpectedSubtype(typeof(protos.Msg_upgradeLevelSoul), obj.GetType());
        SubItemToken token;
        if ((obj.accessToken != null))
        {
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            // The string is written length-prefixed as UTF-8 under the field-1 header written just
            // above it.
            ProtoWriter.WriteString(((string)obj.accessToken), writer);
        }

        if ((obj.card_identity != null))
        {
            ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            // Same sub-item pairing as for cards: the Pub_CardIdentity bytes are wrapped in a
            // length-prefixed field-2 record.
            token = ProtoWriter.StartSubItem(obj.card_identity, writer);
            Write(((protos.Pub_CardIdentity)obj.card_identity), writer);
            ProtoWriter.EndSubItem(token, writer);
        }

        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Same structure as the rank reply reader: it loops over field headers, creates the instance
    /// lazily, merges the nested identity, and keeps unknown fields. It returns a non-null object.
    /// </summary>
    private static protos.Msg_upgradeLevelSoul Read(protos.Msg_upgradeLevelSoul obj, ProtoReader reader)
    {
        SubItemToken token;
        int fieldNumber;
        while (((fieldNumber = reader.ReadFieldHeader()) > 0))
        {
            switch (fieldNumber)
            {
                case 1:
                    {
                        if ((obj == null))
                        {
                            protos.Msg_upgradeLevelSoul created = (new global::protos.Msg_upgradeLevelSoul());
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }

                        // Each field-1 record replaces accessToken, so the last one read wins. The
                        // null check leaves the existing value in place when ReadString returns
                        // null.
                        string accessToken = reader.ReadString();
                        if ((accessToken != null))
                        {
                            obj.accessToken = accessToken;
                        }

                        continue;
                    }

                case 2:
                    {
                        if ((obj == null))
                        {
                            protos.Msg_upgradeLevelSoul created = (new global::protos.Msg_upgradeLevelSoul());
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }

                        // The existing card_identity is passed down so that repeated field-2
                        // records merge into one instance. The returned object is stored only when
                        // it is not null.
                        protos.Pub_CardIdentity existingIdentity = obj.card_identity;
                        token = ProtoReader.StartSubItem(reader);
                        protos.Pub_CardIdentity cardIdentity = Read(((protos.Pub_CardIdentity)existingIdentity), reader);
                        ProtoReader.EndSubItem(token, reader);
                        if ((cardIdentity != null))
                        {
                            obj.card_identity = cardIdentity;
                        }

                        continue;
                    }

                // Unknown field numbers are stored on obj as extension data so that the matching
                // Write can emit them again.
                default:
                    {
                        if ((obj == null))
                        {
                            protos.Msg_upgradeLevelSoul created = (new global::protos.Msg_upgradeLevelSoul());
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }

                        reader.AppendExtensionData(obj);
                        continue;
                    }
            }

        }

        // An input with no fields still yields a new, registered Msg_upgradeLevelSoul rather than
        // null.
        if ((obj == null))
        {
            protos.Msg_upgradeLevelSoul created = (new global::protos.Msg_upgradeLevelSoul());
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }

        return obj;
    }
}
