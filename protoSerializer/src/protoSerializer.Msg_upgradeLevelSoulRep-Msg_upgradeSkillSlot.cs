/*
 * Converts two message types to and from the protobuf wire format with protobuf-net's ProtoWriter
 * and ProtoReader: a reply carrying an error code, card and inventory sub-messages, a quest list
 * and two integers, and a request carrying a token and two integers. Each Write emits fields in
 * ascending field-number order and ends by re-emitting any unknown fields kept on the instance.
 * Each Read loops over field headers until the reader reports the end of the current message. It
 * creates the instance lazily on the first field, registers it with NoteObject and still returns a
 * new, empty instance when no field is present. Nested messages and quests are written and read
 * through other Write and Read overloads of this partial class, each wrapped in a
 * StartSubItem/EndSubItem pair that frames it as a length-prefixed block.
 */
using System.Collections.Generic;
using ProtoBuf;

public sealed partial class protoSerializer : ProtoBuf.Meta.TypeModel
{
        /// <summary>
        /// Serializes an upgradeLevelSoulRep reply as fields 1 to 6 followed by extension data; the
        /// field numbers and enum numbers used here must stay identical to those in the matching
        /// Read below, or a round trip will decode different values.
        /// </summary>
        private static void Write(
          protos.Msg_upgradeLevelSoulRep instance,
          ProtoBuf.ProtoWriter writer)
        {
          // Only the exact Msg_upgradeLevelSoulRep type is serialized here; an instance of a
          // derived type goes to ThrowUnexpectedSubtype in the else branch, so no bytes are
          // written for it.
          if (object.ReferenceEquals(instance.GetType(), typeof (protos.Msg_upgradeLevelSoulRep)))
          {
            // Every known error value writes field 1 as a varint, so the error code is present in
            // the output even for the zero value. Each case pairs an enum member with an explicit
            // wire number rather than casting, so the wire numbers do not depend on the enum's
            // underlying values.
            switch (instance.error)
            {
              // GE_SUCCESS maps to wire number 0 and is still written, producing the tag byte 0x08
              // (field 1 shifted left by three, wire type 0) followed by the byte 0x00.
              case protos.Pub_GErrorCode.GErrorCode.GE_SUCCESS:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                break;
              case protos.Pub_GErrorCode.GErrorCode.GE_ERROR:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                break;
              case protos.Pub_GErrorCode.GErrorCode.GE_CHECK_FAIL:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                break;
              case protos.Pub_GErrorCode.GErrorCode.GE_COST_NOT_ENOUGH:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                break;
              case protos.Pub_GErrorCode.GErrorCode.GE_DEC_FAIL:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                break;
              case protos.Pub_GErrorCode.GErrorCode.GE_GAIN_FAIL:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                break;
              case protos.Pub_GErrorCode.GErrorCode.GE_GET_BINLOG_FAIL:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                break;
              // Wire numbers 7 to 9 are not used by any member in this mapping, so AS_BAD_PARAM
              // follows GE_GET_BINLOG_FAIL as 10. The same gaps appear in Read, so a peer sending
              // 7 would be rejected there.
              case protos.Pub_GErrorCode.GErrorCode.AS_BAD_PARAM:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(10, writer);
                break;
              case protos.Pub_GErrorCode.GErrorCode.ID_ACCOUNT_NOT_EXIST:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(11, writer);
                break;
              case protos.Pub_GErrorCode.GErrorCode.ID_ACCOUNT_EXIST:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(12, writer);
                break;
              case protos.Pub_GErrorCode.GErrorCode.ID_ACCOUNT_NOT_REG:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(13, writer);
                break;
              case protos.Pub_GErrorCode.GErrorCode.ID_ACCOUNT_VERIFY_PASSWD:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(14, writer);
                break;
              case protos.Pub_GErrorCode.GErrorCode.ID_ACCOUNT_BAN:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(15, writer);
                break;
              case protos.Pub_GErrorCode.GErrorCode.ID_ACCOUNT_VERIFY_PARAM:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(16, writer);
                break;
              case protos.Pub_GErrorCode.GErrorCode.GSDK_ACCOUNT_NOT_FOUND:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(17, writer);
                break;
              case protos.Pub_GErrorCode.GErrorCode.GSDK_ERROR:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(18, writer);
                break;
              case protos.Pub_GErrorCode.GErrorCode.GACCESSTOKEN_IS_NULL:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(19, writer);
                break;
              case protos.Pub_GErrorCode.GErrorCode.GACCESSTOKEN_VERIFY_FAIL:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(20, writer);
                break;
              case protos.Pub_GErrorCode.GErrorCode.GSDK_ENTER_GAMEWORLD_FAIL:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(21, writer);
                break;
              // The numbering jumps from 21 to 50 and later from 51 to 70; only the numbers listed
              // in these cases are accepted on either side.
              case protos.Pub_GErrorCode.GErrorCode.DS_ACCOUNT_NOT_EXIST:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(50, writer);
                break;
              case protos.Pub_GErrorCode.GErrorCode.DS_ATTRIBUTE_CRYSTAL_NOT_ENOUGH:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(51, writer);
                break;
              case protos.Pub_GErrorCode.GErrorCode.DS_UNIT_NOT_EXIST:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(70, writer);
                break;
              case protos.Pub_GErrorCode.GErrorCode.DS_INVENTORY_NOT_EXIST:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(71, writer);
                break;
              case protos.Pub_GErrorCode.GErrorCode.DS_ATTRIBUTE_NOT_ENOUGH:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(72, writer);
                break;
              case protos.Pub_GErrorCode.GErrorCode.DS_DB_ERROR:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(73, writer);
                break;
              case protos.Pub_GErrorCode.GErrorCode.DS_SKILL_NOT_EXIST:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(74, writer);
                break;
              case protos.Pub_GErrorCode.GErrorCode.DS_CARD_EXIST:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(75, writer);
                break;
              case protos.Pub_GErrorCode.GErrorCode.DS_CARD_FULL:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(76, writer);
                break;
              case protos.Pub_GErrorCode.GErrorCode.DS_CARD_NOT_EXISIT:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(77, writer);
                break;
              case protos.Pub_GErrorCode.GErrorCode.DS_FRIEND_ALREADY:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(78, writer);
                break;
              case protos.Pub_GErrorCode.GErrorCode.DS_FRIEND_NOT:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(79, writer);
                break;
              case protos.Pub_GErrorCode.GErrorCode.ASV_GE_SUCCESS:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(120, writer);
                break;
              case protos.Pub_GErrorCode.GErrorCode.ASV_GE_CHECK_FAIL:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(121, writer);
                break;
              case protos.Pub_GErrorCode.GErrorCode.ASV_GE_COST_NOT_ENOUGH:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(122, writer);
                break;
              case protos.Pub_GErrorCode.GErrorCode.ASV_GE_DEC_FAIL:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(123, writer);
                break;
              case protos.Pub_GErrorCode.GErrorCode.ASV_GE_GAIN_FAIL:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(124, writer);
                break;
              case protos.Pub_GErrorCode.GErrorCode.ASV_GE_GET_BINLOG_FAIL:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(125, writer);
                break;
              case protos.Pub_GErrorCode.GErrorCode.ASV_GE_TIME_NOT_ARRIVE:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(126, writer);
                break;
              case protos.Pub_GErrorCode.GErrorCode.ASV_GE_FILE_VERIFY_FAIL:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(127, writer);
                break;
              case protos.Pub_GErrorCode.GErrorCode.AC_GE_SUCCESS:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(140, writer);
                break;
              case protos.Pub_GErrorCode.GErrorCode.AC_GE_NOT_VERIFY:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(141, writer);
                break;
              case protos.Pub_GErrorCode.GErrorCode.AC_GE_VERIFY_FAIL:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(142, writer);
                break;
              case protos.Pub_GErrorCode.GErrorCode.AC_GE_HAVE_VERIFIED:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(150, writer);
                break;
              case protos.Pub_GErrorCode.GErrorCode.MG_GE_SUCCESS:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(160, writer);
                break;
              case protos.Pub_GErrorCode.GErrorCode.MG_GE_CHECK_FAIL:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(161, writer);
                break;
              case protos.Pub_GErrorCode.GErrorCode.MG_GE_COST_NOT_ENOUGH:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(162, writer);
                break;
              case protos.Pub_GErrorCode.GErrorCode.MG_GE_DEC_FAIL:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(163, writer);
                break;
              case protos.Pub_GErrorCode.GErrorCode.MG_GE_GAIN_FAIL:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(164, writer);
                break;
              case protos.Pub_GErrorCode.GErrorCode.MG_GE_GET_BINLOG_FAIL:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(165, writer);
                break;
              case protos.Pub_GErrorCode.GErrorCode.MG_GE_TIME_NOT_ARRIVE:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(166, writer);
                break;
              case protos.Pub_GErrorCode.GErrorCode.MG_GE_FILE_VERIFY_FAIL:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(167, writer);
                break;
              case protos.Pub_GErrorCode.GErrorCode.SYSTEM_GE_SUCCESS:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(170, writer);
                break;
              case protos.Pub_GErrorCode.GErrorCode.SYSTEM_GE_CHECK_FAIL:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(171, writer);
                break;
              case protos.Pub_GErrorCode.GErrorCode.SYSTEM_GE_COST_NOT_ENOUGH:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(172, writer);
                break;
              case protos.Pub_GErrorCode.GErrorCode.DG_GE_BOSS_LOCK:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(175, writer);
                break;
              case protos.Pub_GErrorCode.GErrorCode.ICARD_GE_SUCCESS:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(180, writer);
                break;
              case protos.Pub_GErrorCode.GErrorCode.ICARD_GE_CHECK_FAIL:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(181, writer);
                break;
              case protos.Pub_GErrorCode.GErrorCode.ICARD_GE_COST_NOT_ENOUGH:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(182, writer);
                break;
              case protos.Pub_GErrorCode.GErrorCode.ICARD_GE_DEC_FAIL:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(183, writer);
                break;
              case protos.Pub_GErrorCode.GErrorCode.ICARD_GE_GAIN_FAIL:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(184, writer);
                break;
              case protos.Pub_GErrorCode.GErrorCode.ICARD_GE_GET_BINLOG_FAIL:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(185, writer);
                break;
              case protos.Pub_GErrorCode.GErrorCode.ICARD_GE_TIME_NOT_ARRIVE:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(186, writer);
                break;
              case protos.Pub_GErrorCode.GErrorCode.ICARD_GE_FILE_VERIFY_FAIL:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(187, writer);
                break;
              case protos.Pub_GErrorCode.GErrorCode.SLC_GE_BUS_BUSY:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(188, writer);
                break;
              // Numbers from 128 upward take two varint bytes: 1000 is written as 0xE8 0x07,
              // because 1000 minus 7 times 128 leaves 104 (0x68), which is sent with the
              // continuation bit set, followed by 7.
              case protos.Pub_GErrorCode.GErrorCode.CL_CLIENT_VERSION_WRONG:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(1000, writer);
                break;
              case protos.Pub_GErrorCode.GErrorCode.CL_CONFIGURE_FILE_WRONG:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(1001, writer);
                break;
              // Any enum value not listed above, such as a value cast from an unlisted integer,
              // still gets the field 1 header and is then handed to ThrowEnumException together
              // with the offending value.
              default:
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, instance.error);
                break;
            }
            // The card list is written only when present. A null reference leaves field 2 out
            // entirely, and Read then leaves the reader-side cards untouched.
            if (instance.cards != null)
            {
              // Wire type String means length-delimited, so the tag byte is (2 << 3) | 2 = 18; the
              // nested card list is framed by the sub-item token that follows.
              ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
              // StartSubItem opens a length-prefixed block and returns a token. The Pub_CardList
              // overload of Write must run before EndSubItem receives that same token, which
              // closes the block and fixes its length.
              ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(instance.cards, writer);
              protoSerializer.Write(instance.cards, writer);
              ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            // Inventory follows the same pattern as cards under field 3, with tag byte (3 << 3) |
            // 2 = 26, and is skipped when null.
            if (instance.inventory != null)
            {
              ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
              ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(instance.inventory, writer);
              protoSerializer.Write(instance.inventory, writer);
              ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            // A null quest list writes nothing, and an empty list also writes nothing because the
            // loop body never runs, so the reader cannot tell the two apart.
            if (instance.quest_list != null)
            {
              // Quests are written unpacked: each element gets its own field 4 header (tag byte
              // 34) and its own length-prefixed block, so three quests produce three consecutive
              // field 4 entries in list order.
              foreach (protos.Pub_Quest quest in instance.quest_list)
              {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(quest, writer);
                protoSerializer.Write(quest, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
              }
            }
            // Zero is treated as the default and omitted, so a unitProtoID of 0 produces no bytes.
            // A reader that never sees field 5 keeps whatever value its instance already had.
            if (instance.unitProtoID != 0)
            {
              // Tag byte here is (5 << 3) | 0 = 40. A value such as 300 follows as the two varint
              // bytes 0xAC 0x02.
              ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(instance.unitProtoID, writer);
            }
            // Crystal is also omitted at zero. Any nonzero value is written, and a negative int32
            // written as a varint occupies ten bytes on the wire because it is sign-extended to 64
            // bits.
            if (instance.crystal != 0)
            {
              ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(instance.crystal, writer);
            }
            // Unknown fields captured on the instance by a previous Read are appended after all
            // known fields, so data from fields this code does not recognise survives a
            // read-then-write cycle.
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
          }
          else
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (protos.Msg_upgradeLevelSoulRep), instance.GetType());
        }

        /// <summary>
        /// Deserializes an upgradeLevelSoulRep reply, merging into the supplied instance when it is
        /// non-null or creating one otherwise. The caller must use the returned reference, because
        /// a null input is replaced by a new object.
        /// </summary>
        private static protos.Msg_upgradeLevelSoulRep Read(
          protos.Msg_upgradeLevelSoulRep instance,
          ProtoBuf.ProtoReader reader)
        {
          int field;
          // ReadFieldHeader returns the next field number, or 0 at the end of the message or of
          // the enclosing sub-item, which ends the loop. Fields may arrive in any order, and a
          // field seen twice is processed twice.
          while ((field = reader.ReadFieldHeader()) > 0)
          {
            if (field == 1)
            {
              // Each branch creates the instance on first need and registers it with NoteObject,
              // so the reader's object tracking sees the instance before any nested content is
              // read into it.
              if (instance == null)
              {
                instance = new protos.Msg_upgradeLevelSoulRep();
                ProtoBuf.ProtoReader.NoteObject(instance, reader);
              }
              // The raw varint is translated back through a switch that mirrors Write case by
              // case. For example, 175 becomes DG_GE_BOSS_LOCK and 1000 becomes
              // CL_CLIENT_VERSION_WRONG.
              int errorValue = reader.ReadInt32();
              switch (errorValue)
              {
                case 0:
                  instance.error = protos.Pub_GErrorCode.GErrorCode.GE_SUCCESS;
                  break;
                case 1:
                  instance.error = protos.Pub_GErrorCode.GErrorCode.GE_ERROR;
                  break;
                case 2:
                  instance.error = protos.Pub_GErrorCode.GErrorCode.GE_CHECK_FAIL;
                  break;
                case 3:
                  instance.error = protos.Pub_GErrorCode.GErrorCode.GE_COST_NOT_ENOUGH;
                  break;
                case 4:
                  instance.error = protos.Pub_GErrorCode.GErrorCode.GE_DEC_FAIL;
                  break;
                case 5:
                  instance.error = protos.Pub_GErrorCode.GErrorCode.GE_GAIN_FAIL;
                  break;
                case 6:
                  instance.error = protos.Pub_GErrorCode.GErrorCode.GE_GET_BINLOG_FAIL;
                  break;
                case 10:
                  instance.error = protos.Pub_GErrorCode.GErrorCode.AS_BAD_PARAM;
                  break;
                case 11:
                  instance.error = protos.Pub_GErrorCode.GErrorCode.ID_ACCOUNT_NOT_EXIST;
                  break;
                case 12:
                  instance.error = protos.Pub_GErrorCode.GErrorCode.ID_ACCOUNT_EXIST;
                  break;
                case 13:
                  instance.error = protos.Pub_GErrorCode.GErrorCode.ID_ACCOUNT_NOT_REG;
                  break;
                case 14:
                  instance.error = protos.Pub_GErrorCode.GErrorCode.ID_ACCOUNT_VERIFY_PASSWD;
                  break;
                case 15:
                  instance.error = protos.Pub_GErrorCode.GErrorCode.ID_ACCOUNT_BAN;
                  break;
                case 16:
                  instance.error = protos.Pub_GErrorCode.GErrorCode.ID_ACCOUNT_VERIFY_PARAM;
                  break;
                case 17:
                  instance.error = protos.Pub_GErrorCode.GErrorCode.GSDK_ACCOUNT_NOT_FOUND;
                  break;
                case 18:
                  instance.error = protos.Pub_GErrorCode.GErrorCode.GSDK_ERROR;
                  break;
                case 19:
                  instance.error = protos.Pub_GErrorCode.GErrorCode.GACCESSTOKEN_IS_NULL;
                  break;
                case 20:
                  instance.error = protos.Pub_GErrorCode.GErrorCode.GACCESSTOKEN_VERIFY_FAIL;
                  break;
                case 21:
                  instance.error = protos.Pub_GErrorCode.GErrorCode.GSDK_ENTER_GAMEWORLD_FAIL;
                  break;
                case 50:
                  instance.error = protos.Pub_GErrorCode.GErrorCode.DS_ACCOUNT_NOT_EXIST;
                  break;
                case 51:
                  instance.error = protos.Pub_GErrorCode.GErrorCode.DS_ATTRIBUTE_CRYSTAL_NOT_ENOUGH;
                  break;
                case 70:
                  instance.error = protos.Pub_GErrorCode.GErrorCode.DS_UNIT_NOT_EXIST;
                  break;
                case 71:
                  instance.error = protos.Pub_GErrorCode.GErrorCode.DS_INVENTORY_NOT_EXIST;
                  break;
                case 72:
                  instance.error = protos.Pub_GErrorCode.GErrorCode.DS_ATTRIBUTE_NOT_ENOUGH;
                  break;
                case 73:
                  instance.error = protos.Pub_GErrorCode.GErrorCode.DS_DB_ERROR;
                  break;
                case 74:
                  instance.error = protos.Pub_GErrorCode.GErrorCode.DS_SKILL_NOT_EXIST;
                  break;
                case 75:
                  instance.error = protos.Pub_GErrorCode.GErrorCode.DS_CARD_EXIST;
                  break;
                case 76:
                  instance.error = protos.Pub_GErrorCode.GErrorCode.DS_CARD_FULL;
                  break;
                case 77:
                  instance.error = protos.Pub_GErrorCode.GErrorCode.DS_CARD_NOT_EXISIT;
                  break;
                case 78:
                  instance.error = protos.Pub_GErrorCode.GErrorCode.DS_FRIEND_ALREADY;
                  break;
                case 79:
                  instance.error = protos.Pub_GErrorCode.GErrorCode.DS_FRIEND_NOT;
                  break;
                case 120:
                  instance.error = protos.Pub_GErrorCode.GErrorCode.ASV_GE_SUCCESS;
                  break;
                case 121:
                  instance.error = protos.Pub_GErrorCode.GErrorCode.ASV_GE_CHECK_FAIL;
                  break;
                case 122:
                  instance.error = protos.Pub_GErrorCode.GErrorCode.ASV_GE_COST_NOT_ENOUGH;
                  break;
                case 123:
                  instance.error = protos.Pub_GErrorCode.GErrorCode.ASV_GE_DEC_FAIL;
                  break;
                case 124:
                  instance.error = protos.Pub_GErrorCode.GErrorCode.ASV_GE_GAIN_FAIL;
                  break;
                case 125:
                  instance.error = protos.Pub_GErrorCode.GErrorCode.ASV_GE_GET_BINLOG_FAIL;
                  break;
                case 126:
                  instance.error = protos.Pub_GErrorCode.GErrorCode.ASV_GE_TIME_NOT_ARRIVE;
                  break;
                case 127:
                  instance.error = protos.Pub_GErrorCode.GErrorCode.ASV_GE_FILE_VERIFY_FAIL;
                  break;
                case 140:
                  instance.error = protos.Pub_GErrorCode.GErrorCode.AC_GE_SUCCESS;
                  break;
                case 141:
                  instance.error = protos.Pub_GErrorCode.GErrorCode.AC_GE_NOT_VERIFY;
                  break;
                case 142:
                  instance.error = protos.Pub_GErrorCode.GErrorCode.AC_GE_VERIFY_FAIL;
                  break;
                case 150:
                  instance.error = protos.Pub_GErrorCode.GErrorCode.AC_GE_HAVE_VERIFIED;
                  break;
                case 160:
                  instance.error = protos.Pub_GErrorCode.GErrorCode.MG_GE_SUCCESS;
                  break;
                case 161:
                  instance.error = protos.Pub_GErrorCode.GErrorCode.MG_GE_CHECK_FAIL;
                  break;
                case 162:
                  instance.error = protos.Pub_GErrorCode.GErrorCode.MG_GE_COST_NOT_ENOUGH;
                  break;
                case 163:
                  instance.error = protos.Pub_GErrorCode.GErrorCode.MG_GE_DEC_FAIL;
                  break;
                case 164:
                  instance.error = protos.Pub_GErrorCode.GErrorCode.MG_GE_GAIN_FAIL;
                  break;
                case 165:
                  instance.error = protos.Pub_GErrorCode.GErrorCode.MG_GE_GET_BINLOG_FAIL;
                  break;
                case 166:
                  instance.error = protos.Pub_GErrorCode.GErrorCode.MG_GE_TIME_NOT_ARRIVE;
                  break;
                case 167:
                  instance.error = protos.Pub_GErrorCode.GErrorCode.MG_GE_FILE_VERIFY_FAIL;
                  break;
                case 170:
                  instance.error = protos.Pub_GErrorCode.GErrorCode.SYSTEM_GE_SUCCESS;
                  break;
                case 171:
                  instance.error = protos.Pub_GErrorCode.GErrorCode.SYSTEM_GE_CHECK_FAIL;
                  break;
                case 172:
                  instance.error = protos.Pub_GErrorCode.GErrorCode.SYSTEM_GE_COST_NOT_ENOUGH;
                  break;
                case 175:
                  instance.error = protos.Pub_GErrorCode.GErrorCode.DG_GE_BOSS_LOCK;
                  break;
                case 180:
                  instance.error = protos.Pub_GErrorCode.GErrorCode.ICARD_GE_SUCCESS;
                  break;
                case 181:
                  instance.error = protos.Pub_GErrorCode.GErrorCode.ICARD_GE_CHECK_FAIL;
                  break;
                case 182:
                  instance.error = protos.Pub_GErrorCode.GErrorCode.ICARD_GE_COST_NOT_ENOUGH;
                  break;
                case 183:
                  instance.error = protos.Pub_GErrorCode.GErrorCode.ICARD_GE_DEC_FAIL;
                  break;
                case 184:
                  instance.error = protos.Pub_GErrorCode.GErrorCode.ICARD_GE_GAIN_FAIL;
                  break;
                case 185:
                  instance.error = protos.Pub_GErrorCode.GErrorCode.ICARD_GE_GET_BINLOG_FAIL;
                  break;
                case 186:
                  instance.error = protos.Pub_GErrorCode.GErrorCode.ICARD_GE_TIME_NOT_ARRIVE;
                  break;
                case 187:
                  instance.error = protos.Pub_GErrorCode.GErrorCode.ICARD_GE_FILE_VERIFY_FAIL;
                  break;
                case 188:
                  instance.error = protos.Pub_GErrorCode.GErrorCode.SLC_GE_BUS_BUSY;
                  break;
                case 1000:
                  instance.error = protos.Pub_GErrorCode.GErrorCode.CL_CLIENT_VERSION_WRONG;
                  break;
                case 1001:
                  instance.error = protos.Pub_GErrorCode.GErrorCode.CL_CONFIGURE_FILE_WRONG;
                  break;
                // A number outside the mapping, such as 7 or 22, is not assigned to error; it is
                // reported through ThrowEnumException with the enum type and the value read, and
                // continue skips the rest of this iteration.
                default:
                  reader.ThrowEnumException(typeof (protos.Pub_GErrorCode.GErrorCode), errorValue);
                  continue;
              }
            }
            else if (field == 2)
            {
              if (instance == null)
              {
                instance = new protos.Msg_upgradeLevelSoulRep();
                ProtoBuf.ProtoReader.NoteObject(instance, reader);
              }
              // The existing cards object, possibly null, is passed into the Pub_CardList reader,
              // so a second field 2 in the same stream merges into the first rather than replacing
              // it.
              protos.Pub_CardList cards = instance.cards;
              // The sub-item token must be passed to EndSubItem after the nested Read. It bounds
              // the nested reader to the length prefix, so the inner ReadFieldHeader returns 0 at
              // the end of the block instead of consuming this message's later fields.
              SubItemToken subItemToken = ProtoBuf.ProtoReader.StartSubItem(reader);
              protos.Pub_CardList readCards = protoSerializer.Read(cards, reader);
              ProtoBuf.ProtoReader.EndSubItem(subItemToken, reader);
              // The result is stored only when non-null, so a null from the nested reader leaves
              // any previous cards value in place.
              if (readCards != null)
                instance.cards = readCards;
            }
            else if (field == 3)
            {
              if (instance == null)
              {
                instance = new protos.Msg_upgradeLevelSoulRep();
                ProtoBuf.ProtoReader.NoteObject(instance, reader);
              }
              // Inventory is read with the same merge-then-assign pattern as cards, using the
              // existing value as the merge target for field 3.
              protos.Pub_InventoryData inventory = instance.inventory;
              SubItemToken subItemToken = ProtoBuf.ProtoReader.StartSubItem(reader);
              protos.Pub_InventoryData readInventory = protoSerializer.Read(inventory, reader);
              ProtoBuf.ProtoReader.EndSubItem(subItemToken, reader);
              if (readInventory != null)
                instance.inventory = readInventory;
            }
            else if (field == 4)
            {
              if (instance == null)
              {
                instance = new protos.Msg_upgradeLevelSoulRep();
                ProtoBuf.ProtoReader.NoteObject(instance, reader);
              }
              // The quest list is taken from the instance, and a new List is created when the
              // instance holds none.
              List<protos.Pub_Quest> quest_list = instance.quest_list;
              if (quest_list == null)
                quest_list = new List<protos.Pub_Quest>();
              // The current field number is remembered so that the do/while can consume a run of
              // consecutive field 4 entries in one pass. TryReadFieldHeader advances only when the
              // next header has that same number and otherwise leaves it for the outer loop.
              int fieldNumber = reader.FieldNumber;
              do
              {
                SubItemToken subItemToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                // Each quest is read from null, so every element is a new Pub_Quest, never merged
                // into an earlier one. Three consecutive field 4 blocks therefore add three
                // separate entries in stream order.
                protos.Pub_Quest quest = protoSerializer.Read((protos.Pub_Quest) null, reader);
                ProtoBuf.ProtoReader.EndSubItem(subItemToken, reader);
                quest_list.Add(quest);
              }
              while (reader.TryReadFieldHeader(fieldNumber));
            }
            else if (field == 5)
            {
              if (instance == null)
              {
                instance = new protos.Msg_upgradeLevelSoulRep();
                ProtoBuf.ProtoReader.NoteObject(instance, reader);
              }
              // Scalars are overwritten each time they appear, so if field 5 occurs twice the last
              // value wins. A field absent from the stream leaves the instance's current value,
              // which Write's zero-skipping relies on.
              instance.unitProtoID = reader.ReadInt32();
            }
            else if (field == 6)
            {
              if (instance == null)
              {
                instance = new protos.Msg_upgradeLevelSoulRep();
                ProtoBuf.ProtoReader.NoteObject(instance, reader);
              }
              // Crystal follows the same last-value-wins rule under field 6.
              instance.crystal = reader.ReadInt32();
            }
            else
            {
              // Any field number other than 1 to 6 is stored through AppendExtensionData rather
              // than discarded, which lets the Write above re-emit it at the end.
              if (instance == null)
              {
                instance = new protos.Msg_upgradeLevelSoulRep();
                ProtoBuf.ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
            }
          }
          // An empty message, where the very first ReadFieldHeader returns 0, still yields a new
          // registered instance, so this method never returns null.
          if (instance == null)
          {
            instance = new protos.Msg_upgradeLevelSoulRep();
            ProtoBuf.ProtoReader.NoteObject(instance, reader);
          }
          return instance;
        }

        /// <summary>
        /// Serializes an upgradeSkillSlot request as an optional token string in field 1 and two
        /// integers in fields 2 and 3, followed by any extension data.
        /// </summary>
        private static void Write(protos.Msg_upgradeSkillSlot instance, ProtoBuf.ProtoWriter writer)
        {
          // Unlike the reply writer, the type check here is a separate if rather than an if/else.
          // A derived type is passed to ThrowUnexpectedSubtype before any field is written.
          if (!object.ReferenceEquals(instance.GetType(), typeof (protos.Msg_upgradeSkillSlot)))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (protos.Msg_upgradeSkillSlot), instance.GetType());
          // The token is written only when non-null, as a length-delimited UTF-8 string with tag
          // byte (1 << 3) | 2 = 10. An empty string is non-null and is still written, with a zero
          // length.
          if (instance.accessToken != null)
          {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(instance.accessToken, writer);
          }
          // Unlike fields 5 and 6 of the reply, unitProtoID is written unconditionally, so a value
          // of 0 still produces the tag byte 16 followed by 0x00.
          int unitProtoID = instance.unitProtoID;
          ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
          ProtoBuf.ProtoWriter.WriteInt32(unitProtoID, writer);
          // slot_id is likewise always written: a slot_id of 0 costs two bytes, tag 24 and value
          // 0, and the reader will always see field 3 in output from this writer.
          int slotId = instance.slot_id;
          ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
          ProtoBuf.ProtoWriter.WriteInt32(slotId, writer);
          // Unknown fields retained from an earlier Read are appended after field 3, preserving
          // them across a read-then-write cycle.
          ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }

        /// <summary>
        /// Deserializes an upgradeSkillSlot request into the given instance, or into a new one when
        /// none is supplied, by reading field headers until the end of the message.
        /// </summary>
        private static protos.Msg_upgradeSkillSlot Read(
          protos.Msg_upgradeSkillSlot instance,
          ProtoBuf.ProtoReader reader)
        {
          int field;
          while ((field = reader.ReadFieldHeader()) > 0)
          {
            if (field == 1)
            {
              if (instance == null)
              {
                instance = new protos.Msg_upgradeSkillSlot();
                ProtoBuf.ProtoReader.NoteObject(instance, reader);
              }
              // The token is assigned only when ReadString gives a non-null string, so a null
              // result keeps any token the instance already held, while an empty string replaces
              // it.
              string str = reader.ReadString();
              if (str != null)
                instance.accessToken = str;
            }
            else if (field == 2)
            {
              if (instance == null)
              {
                instance = new protos.Msg_upgradeSkillSlot();
                ProtoBuf.ProtoReader.NoteObject(instance, reader);
              }
              // Each occurrence of field 2 overwrites the previous one, so with duplicates the
              // last value read is kept.
              int unitProtoID = reader.ReadInt32();
              instance.unitProtoID = unitProtoID;
            }
            else if (field == 3)
            {
              if (instance == null)
              {
                instance = new protos.Msg_upgradeSkillSlot();
                ProtoBuf.ProtoReader.NoteObject(instance, reader);
              }
              // slot_id follows the same overwrite rule for field 3. Because Write always emits
              // it, a message from that writer always sets slot_id here.
              int slotId = reader.ReadInt32();
              instance.slot_id = slotId;
            }
            else
            {
              // Field numbers other than 1, 2 and 3 are kept as extension data on the instance
              // rather than dropped.
              if (instance == null)
              {
                instance = new protos.Msg_upgradeSkillSlot();
                ProtoBuf.ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
            }
          }
          // With no fields at all, a new registered instance is still returned, so callers receive
          // a non-null object whose integers keep their initial values.
          if (instance == null)
          {
            instance = new protos.Msg_upgradeSkillSlot();
            ProtoBuf.ProtoReader.NoteObject(instance, reader);
          }
          return instance;
        }
}
