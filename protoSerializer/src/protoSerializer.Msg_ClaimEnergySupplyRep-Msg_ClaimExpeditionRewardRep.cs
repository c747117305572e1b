/*
 * Reads and writes protobuf-net messages for the energy-supply claim reply and the
 * expedition-reward request and reply, as part of a TypeModel subclass. Each Read loops over field
 * headers, creates the target object only when the first field (or the end of input) shows one is
 * needed, and sends each known field number to its own branch. Every other field number is passed
 * to AppendExtensionData, so it can be written out again later. Each Write first rejects
 * subclasses, then emits its known fields in order, wraps nested messages in
 * StartSubItem/EndSubItem around the Write overload for the field's type, and appends stored
 * extension data last. The error enum is checked against the same fixed list of values on read and
 * on write, and any value outside that list throws.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

public sealed partial class protoSerializer : global::ProtoBuf.Meta.TypeModel
	 {
   /// <summary>
   /// Merges fields from source into instance, or into a new object when instance is null, and
   /// returns that object. Nested Pub_EnergySupply entries are read by the Pub_EnergySupply Read
   /// overload, which gets a null instance each time, so every entry is a new object.
   /// </summary>
   private static global::protos.Msg_ClaimEnergySupplyRep Read(global::protos.Msg_ClaimEnergySupplyRep instance, global::ProtoBuf.ProtoReader source)
        {
            // Holds the last error code that passed the check below; it starts at the enum's zero
            // value.
            global::protos.Pub_GErrorCode.GErrorCode num4 = default(global::protos.Pub_GErrorCode.GErrorCode);
            int num2;
            // ReadFieldHeader returns 0 at the end of the message or of the current sub-item's
            // bounds, which ends the loop.
            while ((num2 = source.ReadFieldHeader()) > 0)
            {
                if (num2 == 1)
                {
                    // NoteObject registers the new object with the reader before any field is set,
                    // so a reference-tracked read can resolve it while it is still being filled.
                    // The same lazy-create block repeats in every branch.
                    if (instance == null)
                    {
                        global::protos.Msg_ClaimEnergySupplyRep temp1 = new global::protos.Msg_ClaimEnergySupplyRep();
                        global::ProtoBuf.ProtoReader.NoteObject(temp1, source);
                        instance = temp1;
                    }
                    int num3 = source.ReadInt32();
                    // Only the listed values are accepted. For example, 51 is cast and stored,
                    // while 22 or 200 fall to default and throw. Any new enum member has to be
                    // added here and to the Write switch, or reading and writing it will throw.
                    switch (num3)
                    {
                        case 0: case 1: case 2: case 3: case 4: case 5: case 6:
                        case 10: case 11: case 12: case 13: case 14: case 15: case 16:
                        case 17: case 18: case 19: case 20: case 21:
                        case 50: case 51:
                        case 70: case 71: case 72: case 73: case 74: case 75: case 76:
                        case 77: case 78: case 79:
                        case 120: case 121: case 122: case 123: case 124: case 125: case 126:
                        case 127:
                        case 140: case 141: case 142:
                        case 150:
                        case 160: case 161: case 162: case 163: case 164: case 165: case 166:
                        case 167:
                        case 170: case 171: case 172: case 175:
                        case 180: case 181: case 182: case 183: case 184: case 185: case 186:
                        case 187: case 188:
                        case 1000: case 1001:
                            num4 = (global::protos.Pub_GErrorCode.GErrorCode)num3;
                            break;

                        default:
                            // ThrowEnumException throws, so an unknown code never reaches the
                            // assignment below.
                            source.ThrowEnumException(typeof(global::protos.Pub_GErrorCode.GErrorCode), num3);
                            break;
                    }

                    // If field 1 appears more than once, each occurrence overwrites the last, so
                    // the final value wins.
                    instance.error = num4;
                    continue;
                }

                if (num2 == 2)
                {
                    if (instance == null)
                    {
                        global::protos.Msg_ClaimEnergySupplyRep temp2 = new global::protos.Msg_ClaimEnergySupplyRep();
                        global::ProtoBuf.ProtoReader.NoteObject(temp2, source);
                        instance = temp2;
                    }

                    // Stored as a raw int32 with no range check; negative values are accepted as
                    // they arrive.
                    instance.energy_add = source.ReadInt32();
                    continue;
                }

                if (num2 == 3)
                {
                    if (instance == null)
                    {
                        global::protos.Msg_ClaimEnergySupplyRep temp3 = new global::protos.Msg_ClaimEnergySupplyRep();
                        global::ProtoBuf.ProtoReader.NoteObject(temp3, source);
                        instance = temp3;
                    }

                    instance.cur_energy = source.ReadInt32();
                    continue;
                }

                if (num2 == 4)
                {
                    if (instance == null)
                    {
                        global::protos.Msg_ClaimEnergySupplyRep temp4 = new global::protos.Msg_ClaimEnergySupplyRep();
                        global::ProtoBuf.ProtoReader.NoteObject(temp4, source);
                        instance = temp4;
                    }

                    // When energy_supplies already holds a list, new entries are added after its
                    // existing items.
                    List<global::protos.Pub_EnergySupply> supplies = instance.energy_supplies ?? new global::System.Collections.Generic.List<global::protos.Pub_EnergySupply>();
                    // The current field number is captured so that TryReadFieldHeader consumes the
                    // next header only when it repeats field 4. A run of consecutive entries is
                    // read in one pass, and any other header is left for the outer loop.
                    int fieldNumber = source.FieldNumber;
                    do
                    {
                        // StartSubItem limits reading to this entry's length-prefixed bytes.
                        // EndSubItem checks that the entry was fully consumed and restores the
                        // outer limit; if the two calls are not paired, the outer fields are
                        // misread.
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        global::protos.Pub_EnergySupply supply = Read((global::protos.Pub_EnergySupply)null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        supplies.Add(supply);
                    }
                    while (source.TryReadFieldHeader(fieldNumber));
                    continue;
                }

                // Any field number not handled above, known or not, is kept as extension data
                // instead of being dropped.
                if (instance == null)
                {
                    global::protos.Msg_ClaimEnergySupplyRep temp5 = new global::protos.Msg_ClaimEnergySupplyRep();
                    global::ProtoBuf.ProtoReader.NoteObject(temp5, source);
                    instance = temp5;
                }

                source.AppendExtensionData(instance);
            }

            // An empty message still yields a new default object rather than null.
            if (instance == null)
            {
                global::protos.Msg_ClaimEnergySupplyRep temp6 = new global::protos.Msg_ClaimEnergySupplyRep();
                global::ProtoBuf.ProtoReader.NoteObject(temp6, source);
                instance = temp6;
            }

            return instance;
        }

   /// <summary>
   /// Writes the expedition-reward request: only field 1 as a length-prefixed string, followed by
   /// any stored extension data.
   /// </summary>
   private static void Write(global::protos.Msg_ClaimExpeditionReward instance, ProtoWriter dest)
   {
      // Only the exact type is allowed, because this writer knows the fields of this class alone.
      // A subclass instance is reported through ThrowUnexpectedSubtype instead of being written
      // without its extra fields.
      if (instance.GetType() != typeof(global::protos.Msg_ClaimExpeditionReward))
      {
        TypeModel.ThrowUnexpectedSubtype(typeof(global::protos.Msg_ClaimExpeditionReward), instance.GetType());
      }
    string temp1 = instance.accessToken;
    // A null token leaves field 1 out entirely. An empty string is still written, as a header with
    // zero length.
    if (temp1 != null)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
      ProtoWriter.WriteString(temp1, dest);
    }
    // Fields captured as extension data during an earlier Read are written after the known fields,
    // so unknown fields survive a read-then-write round trip.
    ProtoWriter.AppendExtensionData(instance, dest);
   }

   /// <summary>
   /// Same lazy-create and merge pattern as the reply Read above, with accessToken as the only
   /// known field.
   /// </summary>
   private static global::protos.Msg_ClaimExpeditionReward Read(global::protos.Msg_ClaimExpeditionReward instance, global::ProtoBuf.ProtoReader source)
        {
            int num2;
            while ((num2 = source.ReadFieldHeader()) > 0)
            {
                if (num2 == 1)
                {
                    if (instance == null)
                    {
                        global::protos.Msg_ClaimExpeditionReward temp1 = new global::protos.Msg_ClaimExpeditionReward();
                        global::ProtoBuf.ProtoReader.NoteObject(temp1, source);
                        instance = temp1;
                    }

                    string token = source.ReadString();
                    // Only a non-null result replaces the current accessToken; if field 1 repeats,
                    // the last string read wins.
                    if (token != null)
                    {
                        instance.accessToken = token;
                    }
                    continue;
                }

                // Every field other than 1 goes to extension data on the object, which is created
                // first if needed.
                if (instance == null)
                {
                    global::protos.Msg_ClaimExpeditionReward temp2 = new global::protos.Msg_ClaimExpeditionReward();
                    global::ProtoBuf.ProtoReader.NoteObject(temp2, source);
                    instance = temp2;
                }

                source.AppendExtensionData(instance);
            }

            // Input with no fields at all still returns a new empty request.
            if (instance == null)
            {
                global::protos.Msg_ClaimExpeditionReward temp3 = new global::protos.Msg_ClaimExpeditionReward();
                global::ProtoBuf.ProtoReader.NoteObject(temp3, source);
                instance = temp3;
            }

            return instance;
        }

   /// <summary>
   /// Writes the expedition-reward reply: the error code as field 1, then nested messages and a
   /// repeated list as length-prefixed fields 3 to 7, then extension data.
   /// </summary>
   private static void Write(global::protos.Msg_ClaimExpeditionRewardRep instance, ProtoWriter dest)
   {
      if (instance.GetType() != typeof(global::protos.Msg_ClaimExpeditionRewardRep))
      {
        TypeModel.ThrowUnexpectedSubtype(typeof(global::protos.Msg_ClaimExpeditionRewardRep), instance.GetType());
      }
    global::protos.Pub_GErrorCode.GErrorCode temp1 = instance.error;
    // Field 1 is written every time, even for the zero code, unlike the later fields, which are
    // left out when null.
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    // This switch accepts exactly the set of values that the reply Read accepts. For example,
    // error 51 is written as the varint 51, while a cast value such as 22 hits default and throws
    // after the header has already been written.
    switch (temp1)
    {
      case (global::protos.Pub_GErrorCode.GErrorCode)0:
        ProtoWriter.WriteInt32((Int32)0, dest);
        break;
      case (global::protos.Pub_GErrorCode.GErrorCode)1:
        ProtoWriter.WriteInt32((Int32)1, dest);
        break;
      case (global::protos.Pub_GErrorCode.GErrorCode)2:
        ProtoWriter.WriteInt32((Int32)2, dest);
        break;
      case (global::protos.Pub_GErrorCode.GErrorCode)3:
        ProtoWriter.WriteInt32((Int32)3, dest);
        break;
      case (global::protos.Pub_GErrorCode.GErrorCode)4:
        ProtoWriter.WriteInt32((Int32)4, dest);
        break;
      case (global::protos.Pub_GErrorCode.GErrorCode)5:
        ProtoWriter.WriteInt32((Int32)5, dest);
        break;
      case (global::protos.Pub_GErrorCode.GErrorCode)6:
        ProtoWriter.WriteInt32((Int32)6, dest);
        break;
      case (global::protos.Pub_GErrorCode.GErrorCode)10:
        ProtoWriter.WriteInt32((Int32)10, dest);
        break;
      case (global::protos.Pub_GErrorCode.GErrorCode)11:
        ProtoWriter.WriteInt32((Int32)11, dest);
        break;
      case (global::protos.Pub_GErrorCode.GErrorCode)12:
        ProtoWriter.WriteInt32((Int32)12, dest);
        break;
      case (global::protos.Pub_GErrorCode.GErrorCode)13:
        ProtoWriter.WriteInt32((Int32)13, dest);
        break;
      case (global::protos.Pub_GErrorCode.GErrorCode)14:
        ProtoWriter.WriteInt32((Int32)14, dest);
        break;
      case (global::protos.Pub_GErrorCode.GErrorCode)15:
        ProtoWriter.WriteInt32((Int32)15, dest);
        break;
      case (global::protos.Pub_GErrorCode.GErrorCode)16:
        ProtoWriter.WriteInt32((Int32)16, dest);
        break;
      case (global::protos.Pub_GErrorCode.GErrorCode)17:
        ProtoWriter.WriteInt32((Int32)17, dest);
        break;
      case (global::protos.Pub_GErrorCode.GErrorCode)18:
        ProtoWriter.WriteInt32((Int32)18, dest);
        break;
      case (global::protos.Pub_GErrorCode.GErrorCode)19:
        ProtoWriter.WriteInt32((Int32)19, dest);
        break;
      case (global::protos.Pub_GErrorCode.GErrorCode)20:
        ProtoWriter.WriteInt32((Int32)20, dest);
        break;
      case (global::protos.Pub_GErrorCode.GErrorCode)21:
        ProtoWriter.WriteInt32((Int32)21, dest);
        break;
      case (global::protos.Pub_GErrorCode.GErrorCode)50:
        ProtoWriter.WriteInt32((Int32)50, dest);
        break;
      case (global::protos.Pub_GErrorCode.GErrorCode)51:
        ProtoWriter.WriteInt32((Int32)51, dest);
        break;
      case (global::protos.Pub_GErrorCode.GErrorCode)70:
        ProtoWriter.WriteInt32((Int32)70, dest);
        break;
      case (global::protos.Pub_GErrorCode.GErrorCode)71:
        ProtoWriter.WriteInt32((Int32)71, dest);
        break;
      case (global::protos.Pub_GErrorCode.GErrorCode)72:
        ProtoWriter.WriteInt32((Int32)72, dest);
        break;
      case (global::protos.Pub_GErrorCode.GErrorCode)73:
        ProtoWriter.WriteInt32((Int32)73, dest);
        break;
      case (global::protos.Pub_GErrorCode.GErrorCode)74:
        ProtoWriter.WriteInt32((Int32)74, dest);
        break;
      case (global::protos.Pub_GErrorCode.GErrorCode)75:
        ProtoWriter.WriteInt32((Int32)75, dest);
        break;
      case (global::protos.Pub_GErrorCode.GErrorCode)76:
        ProtoWriter.WriteInt32((Int32)76, dest);
        break;
      case (global::protos.Pub_GErrorCode.GErrorCode)77:
        ProtoWriter.WriteInt32((Int32)77, dest);
        break;
      case (global::protos.Pub_GErrorCode.GErrorCode)78:
        ProtoWriter.WriteInt32((Int32)78, dest);
        break;
      case (global::protos.Pub_GErrorCode.GErrorCode)79:
        ProtoWriter.WriteInt32((Int32)79, dest);
        break;
      case (global::protos.Pub_GErrorCode.GErrorCode)120:
        ProtoWriter.WriteInt32((Int32)120, dest);
        break;
      case (global::protos.Pub_GErrorCode.GErrorCode)121:
        ProtoWriter.WriteInt32((Int32)121, dest);
        break;
      case (global::protos.Pub_GErrorCode.GErrorCode)122:
        ProtoWriter.WriteInt32((Int32)122, dest);
        break;
      case (global::protos.Pub_GErrorCode.GErrorCode)123:
        ProtoWriter.WriteInt32((Int32)123, dest);
        break;
      case (global::protos.Pub_GErrorCode.GErrorCode)124:
        ProtoWriter.WriteInt32((Int32)124, dest);
        break;
      case (global::protos.Pub_GErrorCode.GErrorCode)125:
        ProtoWriter.WriteInt32((Int32)125, dest);
        break;
      case (global::protos.Pub_GErrorCode.GErrorCode)126:
        ProtoWriter.WriteInt32((Int32)126, dest);
        break;
      case (global::protos.Pub_GErrorCode.GErrorCode)127:
        ProtoWriter.WriteInt32((Int32)127, dest);
        break;
      case (global::protos.Pub_GErrorCode.GErrorCode)140:
        ProtoWriter.WriteInt32((Int32)140, dest);
        break;
      case (global::protos.Pub_GErrorCode.GErrorCode)141:
        ProtoWriter.WriteInt32((Int32)141, dest);
        break;
      case (global::protos.Pub_GErrorCode.GErrorCode)142:
        ProtoWriter.WriteInt32((Int32)142, dest);
        break;
      case (global::protos.Pub_GErrorCode.GErrorCode)150:
        ProtoWriter.WriteInt32((Int32)150, dest);
        break;
      case (global::protos.Pub_GErrorCode.GErrorCode)160:
        ProtoWriter.WriteInt32((Int32)160, dest);
        break;
      case (global::protos.Pub_GErrorCode.GErrorCode)161:
        ProtoWriter.WriteInt32((Int32)161, dest);
        break;
      case (global::protos.Pub_GErrorCode.GErrorCode)162:
        ProtoWriter.WriteInt32((Int32)162, dest);
        break;
      case (global::protos.Pub_GErrorCode.GErrorCode)163:
        ProtoWriter.WriteInt32((Int32)163, dest);
        break;
      case (global::protos.Pub_GErrorCode.GErrorCode)164:
        ProtoWriter.WriteInt32((Int32)164, dest);
        break;
      case (global::protos.Pub_GErrorCode.GErrorCode)165:
        ProtoWriter.WriteInt32((Int32)165, dest);
        break;
      case (global::protos.Pub_GErrorCode.GErrorCode)166:
        ProtoWriter.WriteInt32((Int32)166, dest);
        break;
      case (global::protos.Pub_GErrorCode.GErrorCode)167:
        ProtoWriter.WriteInt32((Int32)167, dest);
        break;
      case (global::protos.Pub_GErrorCode.GErrorCode)170:
        ProtoWriter.WriteInt32((Int32)170, dest);
        break;
      case (global::protos.Pub_GErrorCode.GErrorCode)171:
        ProtoWriter.WriteInt32((Int32)171, dest);
        break;
      case (global::protos.Pub_GErrorCode.GErrorCode)172:
        ProtoWriter.WriteInt32((Int32)172, dest);
        break;
      case (global::protos.Pub_GErrorCode.GErrorCode)175:
        ProtoWriter.WriteInt32((Int32)175, dest);
        break;
      case (global::protos.Pub_GErrorCode.GErrorCode)180:
        ProtoWriter.WriteInt32((Int32)180, dest);
        break;
      case (global::protos.Pub_GErrorCode.GErrorCode)181:
        ProtoWriter.WriteInt32((Int32)181, dest);
        break;
      case (global::protos.Pub_GErrorCode.GErrorCode)182:
        ProtoWriter.WriteInt32((Int32)182, dest);
        break;
      case (global::protos.Pub_GErrorCode.GErrorCode)183:
        ProtoWriter.WriteInt32((Int32)183, dest);
        break;
      case (global::protos.Pub_GErrorCode.GErrorCode)184:
        ProtoWriter.WriteInt32((Int32)184, dest);
        break;
      case (global::protos.Pub_GErrorCode.GErrorCode)185:
        ProtoWriter.WriteInt32((Int32)185, dest);
        break;
      case (global::protos.Pub_GErrorCode.GErrorCode)186:
        ProtoWriter.WriteInt32((Int32)186, dest);
        break;
      case (global::protos.Pub_GErrorCode.GErrorCode)187:
        ProtoWriter.WriteInt32((Int32)187, dest);
        break;
      case (global::protos.Pub_GErrorCode.GErrorCode)188:
        ProtoWriter.WriteInt32((Int32)188, dest);
        break;
      case (global::protos.Pub_GErrorCode.GErrorCode)1000:
        ProtoWriter.WriteInt32((Int32)1000, dest);
        break;
      case (global::protos.Pub_GErrorCode.GErrorCode)1001:
        ProtoWriter.WriteInt32((Int32)1001, dest);
        break;
      default:
        // Throws for any value outside the list, so a code that Read would reject is never
        // written.
        ProtoWriter.ThrowEnumException(dest, temp1);
        break;
    }

    // WireType.String marks a length-delimited field; StartSubItem reserves the length prefix,
    // which EndSubItem fills in once the nested Write has finished.
    var temp3 = instance.expedition_info;
    if (temp3 != null)
    {
      ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
      var temp4SubItem = ProtoWriter.StartSubItem(temp3, dest);
      Write(temp3, dest);
      ProtoWriter.EndSubItem(temp4SubItem, dest);
    }
    // Same null-gated nested pattern as field 3, for the reward message.
    var temp5 = instance.reward;
    if (temp5 != null)
    {
      ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
      var temp6SubItem = ProtoWriter.StartSubItem(temp5, dest);
      Write(temp5, dest);
      ProtoWriter.EndSubItem(temp6SubItem, dest);
    }
    // A null list writes nothing, and so does an empty one, since the loop body never runs.
    if (instance.cur_currencys != null)
    {
      var temp7 = instance.cur_currencys;
      // Each list element gets its own field-5 header and length prefix; the elements are not
      // packed into one field, and they are written in list order.
      foreach (var temp8 in temp7)
      {
        ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
        var temp9SubItem = ProtoWriter.StartSubItem(temp8, dest);
        Write(temp8, dest);
        ProtoWriter.EndSubItem(temp9SubItem, dest);
      }
    }
    // Field 6 follows the same rule: it is written only when inventory is non-null, and its
    // contents are written by the Write overload for its type.
    var temp10 = instance.inventory;
    if (temp10 != null)
    {
      ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
      var temp11SubItem = ProtoWriter.StartSubItem(temp10, dest);
      Write(temp10, dest);
      ProtoWriter.EndSubItem(temp11SubItem, dest);
    }
    // Field 7, cards, is handled the same way: left out when null, otherwise written as one nested
    // length-prefixed message.
    var temp12 = instance.cards;
    if (temp12 != null)
    {
      ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
      var temp13SubItem = ProtoWriter.StartSubItem(temp12, dest);
      Write(temp12, dest);
      ProtoWriter.EndSubItem(temp13SubItem, dest);
    }
    // Extension data goes after all known fields, matching the other writers.
    ProtoWriter.AppendExtensionData(instance, dest);
   }
 }
