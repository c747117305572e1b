/*
 * Reads one Msg_LoadAllDataRep message from a protobuf-net ProtoReader, either into an instance
 * the caller passes in or into one it creates when the first field arrives. The Read method loops
 * over field headers until the reader reports the end of the message, then dispatches on the field
 * number. Plain numbers and booleans overwrite their member, and field 1 is mapped from its wire
 * integer to a GErrorCode through an explicit table of values. Nested messages go to other Read
 * overloads of this partial class, each call wrapped in StartSubItem/EndSubItem, and repeated
 * fields add their entries one at a time. Field numbers the method does not handle are kept as
 * extension data. The reader is the only shared state, so every branch must leave it at the next
 * field header for the loop to go on.
 */
using ProtoBuf.Meta;

public sealed partial class protoSerializer : TypeModel
{
    /// <summary>
    /// Returns the instance it filled: the caller's object when one was passed in, otherwise a new
    /// one. When instance is null, no object exists until the first field is seen, and a message
    /// with no fields at all still gets a new object at the end, so the result is never null.
    /// Fields present in the stream replace or extend what the passed instance already holds;
    /// fields absent from the stream leave its members as they were. When this message is itself
    /// nested, the caller wraps this call in StartSubItem/EndSubItem, as the branches below do for
    /// their children.
    /// </summary>
    private static global::protos.Msg_LoadAllDataRep Read(global::protos.Msg_LoadAllDataRep instance, global::ProtoBuf.ProtoReader source)
    {
        // Holds the last GErrorCode decoded for field 1 and starts at the enum default. The
        // unknown-value branch reads it back, so gErrorCode_ has a value on every path through the
        // table.
        global::protos.Pub_GErrorCode.GErrorCode read_error_p6 =default;
        int num;
        // ReadFieldHeader returns the next field number, or 0 at the end of the current message or
        // sub-item, and 0 ends the loop. Each known branch ends in continue, so exactly one branch
        // handles each header. Fields may arrive in any order and more than once.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // Field 1 is the error code. The raw integer is read first and is only checked against
            // the enum by the table below.
            if (num == 1)
            {
                // This lazy-create block is repeated in every branch, so the object exists before
                // the first assignment whichever field comes first. NoteObject hands the new
                // object to the reader, which protobuf-net uses for its object tracking, before
                // any member is set.
                if (instance == null)
                {
                    global::protos.Msg_LoadAllDataRep instance_2 = new global::protos.Msg_LoadAllDataRep();
                    global::ProtoBuf.ProtoReader.NoteObject(instance_2, source);
                    instance = instance_2;
                }
                // ReadInt32 reads the varint payload as a plain int. The reader does not check it
                // against the enum, so an out-of-range number is caught only by the final else of
                // the table.
                int num2 = source.ReadInt32();
                global::protos.Pub_GErrorCode.GErrorCode gErrorCode_;
                // The lookup goes by exact wire value, not by position in the enum. For example, 5
                // gives ERROR_NETWORK_DISCONNECTED and 10 gives CONTENTPACK_UP_TO_DATE, while 7, 8
                // and 9 have no entry and fall to the final else. Supporting a new code on the
                // wire means adding an else-if with its exact number here, or that value will be
                // rejected.
                if (num2 == 0)
                {
                    // Wire value 0 maps to the enum's zero value, written as the literal 0 instead
                    // of a named member.
                    gErrorCode_ = 0;
                }
                else if (num2 == 1)
                {
                    gErrorCode_ = global::protos.Pub_GErrorCode.GErrorCode.ERROR_OK;
                }
                else if (num2 == 2)
                {
                    gErrorCode_ = global::protos.Pub_GErrorCode.GErrorCode.ERROR_NG;
                }
                else if (num2 == 3)
                {
                    gErrorCode_ = global::protos.Pub_GErrorCode.GErrorCode.ERROR_NG_BY_USER_ERROR;
                }
                else if (num2 == 4)
                {
                    gErrorCode_ = global::protos.Pub_GErrorCode.GErrorCode.ERROR_TIME_OUT;
                }
                else if (num2 == 5)
                {
                    gErrorCode_ = global::protos.Pub_GErrorCode.GErrorCode.ERROR_NETWORK_DISCONNECTED;
                }
                else if (num2 == 6)
                {
                    gErrorCode_ = global::protos.Pub_GErrorCode.GErrorCode.ERROR_CLINET_TRY_CONNECT_TO_SERVER;
                }
                else if (num2 == 10)
                {
                    gErrorCode_ = global::protos.Pub_GErrorCode.GErrorCode.CONTENTPACK_UP_TO_DATE;
                }
                else if (num2 == 11)
                {
                    gErrorCode_ = global::protos.Pub_GErrorCode.GErrorCode.CONTENTPACK_NOT_EXIST;
                }
                else if (num2 == 12)
                {
                    gErrorCode_ = global::protos.Pub_GErrorCode.GErrorCode.CONTENTPACK_UPDATE_FAIL;
                }
                else if (num2 == 13)
                {
                    gErrorCode_ = global::protos.Pub_GErrorCode.GErrorCode.CONTENTPACK_FINAL_UPDATE;
                }
                else if (num2 == 14)
                {
                    gErrorCode_ = global::protos.Pub_GErrorCode.GErrorCode.CONTENTPACK_COMPLETELY_UPDATE;
                }
                else if (num2 == 15)
                {
                    gErrorCode_ = global::protos.Pub_GErrorCode.GErrorCode.CONTENTPACK_VESION_MISMATCH;
                }
                else if (num2 == 16)
                {
                    gErrorCode_ = global::protos.Pub_GErrorCode.GErrorCode.CONTENTPACK_UNEXPECTED_ERROR_20_TIMES;
                }
                else if (num2 == 17)
                {
                    gErrorCode_ = global::protos.Pub_GErrorCode.GErrorCode.INSPIRE_COUNT_RUN_OUT;
                }
                else if (num2 == 18)
                {
                    gErrorCode_ = global::protos.Pub_GErrorCode.GErrorCode.INSPIRE_QUALITY_RUN_OUT;
                }
                else if (num2 == 19)
                {
                    gErrorCode_ = global::protos.Pub_GErrorCode.GErrorCode.INSPIRE_QUALITY_TOP;
                }
                else if (num2 == 20)
                {
                    gErrorCode_ = global::protos.Pub_GErrorCode.GErrorCode.FINGERPRINT_DISABLE;
                }
                else if (num2 == 21)
                {
                    gErrorCode_ = global::protos.Pub_GErrorCode.GErrorCode.NO_USER_CONTENTS;
                }
                else if (num2 == 50)
                {
                    gErrorCode_ = global::protos.Pub_GErrorCode.GErrorCode.CARD_UPPER_LIMIT;
                }
                else if (num2 == 51)
                {
                    gErrorCode_ = global::protos.Pub_GErrorCode.GErrorCode.ITEM_UPPER_LIMIT;
                }
                else if (num2 == 70)
                {
                    gErrorCode_ = global::protos.Pub_GErrorCode.GErrorCode.QUEST_PROGRESS;
                }
                else if (num2 == 71)
                {
                    gErrorCode_ = global::protos.Pub_GErrorCode.GErrorCode.QUEST_PREREQUIRE_NOT_COMPLETED;
                }
                else if (num2 == 72)
                {
                    gErrorCode_ = global::protos.Pub_GErrorCode.GErrorCode.QUEST_NOT_ACCEPTABLE;
                }
                else if (num2 == 73)
                {
                    gErrorCode_ = global::protos.Pub_GErrorCode.GErrorCode.QUEST_NOT_FOUND;
                }
                else if (num2 == 74)
                {
                    gErrorCode_ = global::protos.Pub_GErrorCode.GErrorCode.QUEST_ACCEPT_ERROR;
                }
                else if (num2 == 75)
                {
                    gErrorCode_ = global::protos.Pub_GErrorCode.GErrorCode.QUEST_NOT_COMPLETED;
                }
                else if (num2 == 76)
                {
                    gErrorCode_ = global::protos.Pub_GErrorCode.GErrorCode.QUEST_ALREADY_BEEN_ISSUED_REWARD;
                }
                else if (num2 == 77)
                {
                    gErrorCode_ = global::protos.Pub_GErrorCode.GErrorCode.QUEST_ABANDON_ERROR;
                }
                else if (num2 == 78)
                {
                    gErrorCode_ = global::protos.Pub_GErrorCode.GErrorCode.QUEST_ABANDON_BUT_NO_ACCEPTABLE;
                }
                else if (num2 == 79)
                {
                    gErrorCode_ = global::protos.Pub_GErrorCode.GErrorCode.QUEST_REMOVE_QUEST_NOT_ACCEPTED;
                }
                else if (num2 == 120)
                {
                    gErrorCode_ = global::protos.Pub_GErrorCode.GErrorCode.ARENA_NO_ENEMY;
                }
                else if (num2 == 121)
                {
                    gErrorCode_ = global::protos.Pub_GErrorCode.GErrorCode.ARENA_MEDAL_NOT_ENOUGH;
                }
                else if (num2 == 122)
                {
                    gErrorCode_ = global::protos.Pub_GErrorCode.GErrorCode.ARENA_MEDAL_TO_BUY_TIMES_NOT_ENOUGH;
                }
                else if (num2 == 123)
                {
                    gErrorCode_ = global::protos.Pub_GErrorCode.GErrorCode.ARENA_BUY_TIMES_REACH_LIMIT;
                }
                else if (num2 == 124)
                {
                    gErrorCode_ = global::protos.Pub_GErrorCode.GErrorCode.ARENA_ATK_TIMES_NOT_ENOUGH;
                }
                else if (num2 == 125)
                {
                    gErrorCode_ = global::protos.Pub_GErrorCode.GErrorCode.ARENA_BUY_TIMES_UNKNOWN_ERROR;
                }
                else if (num2 == 126)
                {
                    gErrorCode_ = global::protos.Pub_GErrorCode.GErrorCode.ARENA_REVENGE_TIMES_NOT_ENOUGH;
                }
                else if (num2 == 127)
                {
                    gErrorCode_ = global::protos.Pub_GErrorCode.GErrorCode.ARENA_REVENGE_TIMES_REACH_LIMIT;
                }
                else if (num2 == 140)
                {
                    gErrorCode_ = global::protos.Pub_GErrorCode.GErrorCode.ARENA_ENEMY_DATA_NOT_FOUND;
                }
                else if (num2 == 141)
                {
                    gErrorCode_ = global::protos.Pub_GErrorCode.GErrorCode.ARENA_UPDATE_DATA_FAIL;
                }
                else if (num2 == 142)
                {
                    gErrorCode_ = global::protos.Pub_GErrorCode.GErrorCode.ARENA_ENEMY_DATA_NOT_READY;
                }
                else if (num2 == 150)
                {
                    gErrorCode_ = global::protos.Pub_GErrorCode.GErrorCode.COLLECT_FLOW_ERROR;
                }
                else if (num2 == 160)
                {
                    gErrorCode_ = global::protos.Pub_GErrorCode.GErrorCode.PACKAGE_ALREADY_DOWNLOADED;
                }
                else if (num2 == 161)
                {
                    gErrorCode_ = global::protos.Pub_GErrorCode.GErrorCode.PACKAGE_NOT_EXISTS;
                }
                else if (num2 == 162)
                {
                    gErrorCode_ = global::protos.Pub_GErrorCode.GErrorCode.INSUFFICIENT_ENERGY;
                }
                else if (num2 == 163)
                {
                    gErrorCode_ = global::protos.Pub_GErrorCode.GErrorCode.SKILL_POINT_NOT_ENOUGH;
                }
                else if (num2 == 164)
                {
                    gErrorCode_ = global::protos.Pub_GErrorCode.GErrorCode.ENERGY_REACH_LIMIT;
                }
                else if (num2 == 165)
                {
                    gErrorCode_ = global::protos.Pub_GErrorCode.GErrorCode.SKILL_POINT_REACH_LIMIT;
                }
                else if (num2 == 166)
                {
                    gErrorCode_ = global::protos.Pub_GErrorCode.GErrorCode.PREREQUIRE_NOT_MATCH;
                }
                else if (num2 == 167)
                {
                    gErrorCode_ = global::protos.Pub_GErrorCode.GErrorCode.QUEST_COMPLETED_CONDITION_FAIL;
                }
                else if (num2 == 170)
                {
                    gErrorCode_ = global::protos.Pub_GErrorCode.GErrorCode.INVENTORY_NOT_ENOUGH;
                }
                else if (num2 == 171)
                {
                    gErrorCode_ = global::protos.Pub_GErrorCode.GErrorCode.QUEST_INVENTORY_NOT_ENOUGH;
                }
                else if (num2 == 172)
                {
                    gErrorCode_ = global::protos.Pub_GErrorCode.GErrorCode.QUEST_LEVEL_NOT_ENOUGH;
                }
                else if (num2 == 175)
                {
                    gErrorCode_ = global::protos.Pub_GErrorCode.GErrorCode.NO_100PERCENT_QUEST_AVAILABLE;
                }
                else if (num2 == 180)
                {
                    gErrorCode_ = global::protos.Pub_GErrorCode.GErrorCode.BLACK_MARKET_ITEM_NOT_FOUND;
                }
                else if (num2 == 181)
                {
                    gErrorCode_ = global::protos.Pub_GErrorCode.GErrorCode.BLACK_MARKET_ALREADY_BOUGHT;
                }
                else if (num2 == 182)
                {
                    gErrorCode_ = global::protos.Pub_GErrorCode.GErrorCode.BLACK_MARKET_PRICE_CHANGED;
                }
                else if (num2 == 183)
                {
                    gErrorCode_ = global::protos.Pub_GErrorCode.GErrorCode.INVENTORY_NOT_ENOUGH_2;
                }
                else if (num2 == 184)
                {
                    gErrorCode_ = global::protos.Pub_GErrorCode.GErrorCode.INVENTORY_NOT_ENOUGH_EXP_RING;
                }
                else if (num2 == 185)
                {
                    gErrorCode_ = global::protos.Pub_GErrorCode.GErrorCode.INVENTORY_NOT_ENOUGH_TRAINING_GROUND;
                }
                else if (num2 == 186)
                {
                    gErrorCode_ = global::protos.Pub_GErrorCode.GErrorCode.STAGE_REQ_NOT_ENOUGH;
                }
                else if (num2 == 187)
                {
                    gErrorCode_ = global::protos.Pub_GErrorCode.GErrorCode.FRIENFSHIP_POINT_NOT_ENOUGH_FOR_GIFTING;
                }
                else if (num2 == 188)
                {
                    gErrorCode_ = global::protos.Pub_GErrorCode.GErrorCode.ARENA_SUPPORT_UNKNOWN_ERROR;
                }
                else if (num2 == 1000)
                {
                    gErrorCode_ = global::protos.Pub_GErrorCode.GErrorCode.ADMIN_REFUSE_DOWNLOAD;
                }
                else if (num2 == 1001)
                {
                    gErrorCode_ = global::protos.Pub_GErrorCode.GErrorCode.ADMIN_REFUSE_CONNECT;
                }
                else
                {
                    // Any value missing from the table reaches this call, which passes both the
                    // enum type and the raw number so the reported error can name them. The
                    // assignment after it keeps the last decoded code, which gives gErrorCode_ a
                    // value on this path as the language requires.
                    source.ThrowEnumException(typeof(global::protos.Pub_GErrorCode.GErrorCode), num2);
                    gErrorCode_ = read_error_p6;
                }
                // The decoded code is kept in read_error_p6 before it is stored on the instance.
                // If field 1 appears twice, the second occurrence overwrites the first, so the
                // last one wins.
                read_error_p6 = gErrorCode_;
                instance.error = read_error_p6;
                continue;
            }
            // Field 2 is a nested Pub_CardList. It is merged into whatever object instance.cards
            // already holds, not read into a fresh object.
            if (num == 2)
            {
                if (instance == null)
                {
                    global::protos.Msg_LoadAllDataRep instance_3 = new global::protos.Msg_LoadAllDataRep();
                    global::ProtoBuf.ProtoReader.NoteObject(instance_3, source);
                    instance = instance_3;
                }
                // Passing the current cards value to the nested Read lets a second occurrence of
                // field 2, or a caller-supplied instance, add to the existing card list. When
                // cards is null, the nested Read makes its own object.
                global::protos.Pub_CardList cards = instance.cards;
                // StartSubItem reads the length prefix of the nested message and narrows the
                // reader to it, so the nested Read's header loop stops at the end of that message.
                // EndSubItem must get the token from the matching StartSubItem; it restores the
                // outer limit so the loop here can read the next field of Msg_LoadAllDataRep.
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                global::protos.Pub_CardList source2 = Read(cards, source);
                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                global::protos.Pub_CardList pub_CardList;
                global::protos.Pub_CardList cards_;
                pub_CardList = (cards_ = source2);
                // The result is written back only when it is non-null, so a null result would
                // leave instance.cards unchanged.
                if (pub_CardList != null)
                {
                    instance.cards = cards_;
                }
                continue;
            }
            // Field 3 follows the same merge pattern as field 2 for Pub_InventoryData: it reads
            // into the existing instance.inventory, wrapped in a sub-item, and stores a non-null
            // result.
            if (num == 3)
            {
                if (instance == null)
                {
                    global::protos.Msg_LoadAllDataRep instance_4 = new global::protos.Msg_LoadAllDataRep();
                    global::ProtoBuf.ProtoReader.NoteObject(instance_4, source);
                    instance = instance_4;
                }
                global::protos.Pub_InventoryData inventory = instance.inventory;
                global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                global::protos.Pub_InventoryData source3 = Read(inventory, source);
                global::ProtoBuf.ProtoReader.EndSubItem(token2, source);
                global::protos.Pub_InventoryData pub_InventoryData;
                global::protos.Pub_InventoryData inventory_;
                pub_InventoryData = (inventory_ = source3);
                if (pub_InventoryData != null)
                {
                    instance.inventory = inventory_;
                }
                continue;
            }
            // Field 4 is a repeated Pub_StageProgressInMsg. Each entry on the wire is its own
            // length-delimited sub-message, so entries are read one at a time and added to the
            // list taken from instance.stage_progress.
            if (num == 4)
            {
                if (instance == null)
                {
                    global::protos.Msg_LoadAllDataRep instance_5 = new global::protos.Msg_LoadAllDataRep();
                    global::ProtoBuf.ProtoReader.NoteObject(instance_5, source);
                    instance = instance_5;
                }
                System.Collections.Generic.List<global::protos.Pub_StageProgressInMsg> stage_progress = instance.stage_progress;
                if (stage_progress == null)
                {
                    stage_progress = new System.Collections.Generic.List<global::protos.Pub_StageProgressInMsg>();
                }
                // The current field number is saved so the loop below can keep reading entries
                // while the next header repeats it. TryReadFieldHeader takes the next header only
                // if its number matches; otherwise it leaves the header for the outer
                // ReadFieldHeader. If a different field lies between two runs of field 4, the
                // later run comes back into this branch through the outer loop.
                int fieldNumber = source.FieldNumber;
                do
                {
                    System.Collections.Generic.List<global::protos.Pub_StageProgressInMsg> list4 = stage_progress;
                    global::ProtoBuf.SubItemToken token3 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    // The cast on null picks the Pub_StageProgressInMsg overload of Read. Passing
                    // null means each entry is read into a new object instead of being merged into
                    // an earlier one.
                    global::protos.Pub_StageProgressInMsg item = Read((global::protos.Pub_StageProgressInMsg)null, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token3, source);
                    list4.Add(item);
                }
                while (source.TryReadFieldHeader(fieldNumber));
                continue;
            }
            // Field 5, a repeated Pub_ResPlanetInfo, uses the same pattern as field 4: one
            // sub-item per entry, read into a new object and added to the list from
            // instance.resPlanets.
            if (num == 5)
            {
                if (instance == null)
                {
                    global::protos.Msg_LoadAllDataRep instance_6 = new global::protos.Msg_LoadAllDataRep();
                    global::ProtoBuf.ProtoReader.NoteObject(instance_6, source);
                    instance = instance_6;
                }
                System.Collections.Generic.List<global::protos.Pub_ResPlanetInfo> resPlanets = instance.resPlanets;
                if (resPlanets == null)
                {
                    resPlanets = new System.Collections.Generic.List<global::protos.Pub_ResPlanetInfo>();
                }
                int fieldNumber2 = source.FieldNumber;
                do
                {
                    System.Collections.Generic.List<global::protos.Pub_ResPlanetInfo> list5 = resPlanets;
                    global::ProtoBuf.SubItemToken token4 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    global::protos.Pub_ResPlanetInfo item2 = Read((global::protos.Pub_ResPlanetInfo)null, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token4, source);
                    list5.Add(item2);
                }
                while (source.TryReadFieldHeader(fieldNumber2));
                continue;
            }
            // Field 6 is the name string. It is assigned only when ReadString gives a non-null
            // value, so a non-null result always replaces any earlier name.
            if (num == 6)
            {
                if (instance == null)
                {
                    global::protos.Msg_LoadAllDataRep instance_7 = new global::protos.Msg_LoadAllDataRep();
                    global::ProtoBuf.ProtoReader.NoteObject(instance_7, source);
                    instance = instance_7;
                }
                string text7 = source.ReadString();
                if (text7 != null)
                {
                    instance.name = text7;
                }
                continue;
            }
            // Fields 7 to 10 are single int32 values stored straight onto exp, level, energy and
            // energy_updatetime. Each occurrence overwrites the member, so the last one in the
            // stream wins.
            if (num == 7)
            {
                if (instance == null)
                {
                    global::protos.Msg_LoadAllDataRep instance_8 = new global::protos.Msg_LoadAllDataRep();
                    global::ProtoBuf.ProtoReader.NoteObject(instance_8, source);
                    instance = instance_8;
                }
                int value17 = source.ReadInt32();
                instance.exp = value17;
                continue;
            }
            if (num == 8)
            {
                if (instance == null)
                {
                    global::protos.Msg_LoadAllDataRep instance_9 = new global::protos.Msg_LoadAllDataRep();
                    global::ProtoBuf.ProtoReader.NoteObject(instance_9, source);
                    instance = instance_9;
                }
                int value18 = source.ReadInt32();
                instance.level = value18;
                continue;
            }
            if (num == 9)
            {
                if (instance == null)
                {
                    global::protos.Msg_LoadAllDataRep instance_10 = new global::protos.Msg_LoadAllDataRep();
                    global::ProtoBuf.ProtoReader.NoteObject(instance_10, source);
                    instance = instance_10;
                }
                int value19 = source.ReadInt32();
                instance.energy = value19;
                continue;
            }
            if (num == 10)
            {
                if (instance == null)
                {
                    global::protos.Msg_LoadAllDataRep instance_11 = new global::protos.Msg_LoadAllDataRep();
                    global::ProtoBuf.ProtoReader.NoteObject(instance_11, source);
                    instance = instance_11;
                }
                int value20 = source.ReadInt32();
                instance.energy_updatetime = value20;
                continue;
            }
            // Fields 11, 12 and 13 go to DEPRECATED_0, DEPRECATED_1 and DEPRECATED_2 in that
            // order, so the member suffix is the field number minus 11. They are read and stored
            // like the other int fields, so their values are kept on the instance.
            if (num == 11)
            {
                if (instance == null)
                {
                    global::protos.Msg_LoadAllDataRep instance_12 = new global::protos.Msg_LoadAllDataRep();
                    global::ProtoBuf.ProtoReader.NoteObject(instance_12, source);
                    instance = instance_12;
                }
                int dEPRECATED_ = source.ReadInt32();
                instance.DEPRECATED_0 = dEPRECATED_;
                continue;
            }
            if (num == 12)
            {
                if (instance == null)
                {
                    global::protos.Msg_LoadAllDataRep instance_13 = new global::protos.Msg_LoadAllDataRep();
                    global::ProtoBuf.ProtoReader.NoteObject(instance_13, source);
                    instance = instance_13;
                }
                int dEPRECATED_2 = source.ReadInt32();
                instance.DEPRECATED_1 = dEPRECATED_2;
                continue;
            }
            if (num == 13)
            {
                if (instance == null)
                {
                    global::protos.Msg_LoadAllDataRep instance_14 = new global::protos.Msg_LoadAllDataRep();
                    global::ProtoBuf.ProtoReader.NoteObject(instance_14, source);
                    instance = instance_14;
                }
                int dEPRECATED_3 = source.ReadInt32();
                instance.DEPRECATED_2 = dEPRECATED_3;
                continue;
            }
            if (num == 14)
            {
                if (instance == null)
                {
                    global::protos.Msg_LoadAllDataRep instance_15 = new global::protos.Msg_LoadAllDataRep();
                    global::ProtoBuf.ProtoReader.NoteObject(instance_15, source);
                    instance = instance_15;
                }
                int value21 = source.ReadInt32();
                instance.skill_point = value21;
                continue;
            }
            // Fields 14 and 15 are further single int32 values, for skill_point and
            // skill_point_restore_interval. They overwrite the member like the other scalars.
            if (num == 15)
            {
                if (instance == null)
                {
                    global::protos.Msg_LoadAllDataRep instance_16 = new global::protos.Msg_LoadAllDataRep();
                    global::ProtoBuf.ProtoReader.NoteObject(instance_16, source);
                    instance = instance_16;
                }
                int value22 = source.ReadInt32();
                instance.skill_point_restore_interval = value22;
                continue;
            }
            // Fields 16 and 17 both carry Pub_Mail entries, but they fill different lists,
            // active_mail_list and incoming_mail_list. The field number alone decides which list a
            // mail entry joins.
            if (num == 16)
            {
                if (instance == null)
                {
                    global::protos.Msg_LoadAllDataRep instance_17 = new global::protos.Msg_LoadAllDataRep();
                    global::ProtoBuf.ProtoReader.NoteObject(instance_17, source);
                    instance = instance_17;
                }
                System.Collections.Generic.List<global::protos.Pub_Mail> list15 = instance.active_mail_list;
                if (list15 == null)
                {
                    list15 = new System.Collections.Generic.List<global::protos.Pub_Mail>();
                }
                int fieldNumber3 = source.FieldNumber;
                do
                {
                    System.Collections.Generic.List<global::protos.Pub_Mail> list16 = list15;
                    global::ProtoBuf.SubItemToken token5 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    // As with the other repeated messages, the null argument picks the Pub_Mail
                    // overload and makes a new object for each mail entry.
                    global::protos.Pub_Mail item3 = Read((global::protos.Pub_Mail)null, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token5, source);
                    list16.Add(item3);
                }
                while (source.TryReadFieldHeader(fieldNumber3));
                continue;
            }
            if (num == 17)
            {
                if (instance == null)
                {
                    global::protos.Msg_LoadAllDataRep instance_18 = new global::protos.Msg_LoadAllDataRep();
                    global::ProtoBuf.ProtoReader.NoteObject(instance_18, source);
                    instance = instance_18;
                }
                System.Collections.Generic.List<global::protos.Pub_Mail> list17 = instance.incoming_mail_list;
                if (list17 == null)
                {
                    list17 = new System.Collections.Generic.List<global::protos.Pub_Mail>();
                }
                int fieldNumber4 = source.FieldNumber;
                do
                {
                    System.Collections.Generic.List<global::protos.Pub_Mail> list18 = list17;
                    global::ProtoBuf.SubItemToken token6 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    global::protos.Pub_Mail item4 = Read((global::protos.Pub_Mail)null, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token6, source);
                    list18.Add(item4);
                }
                while (source.TryReadFieldHeader(fieldNumber4));
                continue;
            }
            // Field 18 is a repeated int32. Unlike the repeated messages, it can arrive in either
            // of two encodings, so the wire type is checked before reading.
            if (num == 18)
            {
                if (instance == null)
                {
                    global::protos.Msg_LoadAllDataRep instance_19 = new global::protos.Msg_LoadAllDataRep();
                    global::ProtoBuf.ProtoReader.NoteObject(instance_19, source);
                    instance = instance_19;
                }
                System.Collections.Generic.List<int> dEPRECATED_4 = instance.DEPRECATED_3;
                if (dEPRECATED_4 == null)
                {
                    dEPRECATED_4 = new System.Collections.Generic.List<int>();
                }
                // WireType.String here means packed encoding: one length-delimited block holding
                // many varints. Any other wire type means unpacked encoding, where each value has
                // its own header, and both are accepted.
                if (source.WireType == global::ProtoBuf.WireType.String)
                {
                    global::ProtoBuf.SubItemToken token7 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    // HasSubValue returns true while bytes remain inside the packed block, so the
                    // loop reads varints until the block's length is used up. An empty block adds
                    // nothing.
                    while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                    {
                        dEPRECATED_4.Add(source.ReadInt32());
                    }
                    global::ProtoBuf.ProtoReader.EndSubItem(token7, source);
                }
                else
                {
                    // For unpacked values the loop reads one int per header and goes on while the
                    // next header has the same field number, as the repeated-message branches do.
                    int fieldNumber5 = source.FieldNumber;
                    do
                    {
                        dEPRECATED_4.Add(source.ReadInt32());
                    }
                    while (source.TryReadFieldHeader(fieldNumber5));
                }
                continue;
            }
            // Field 19, a repeated Pub_ResourcePoint, follows the repeated-message pattern: each
            // entry is read from its own sub-item into a new object and added to the list from
            // instance.resource_points.
            if (num == 19)
            {
                if (instance == null)
                {
                    global::protos.Msg_LoadAllDataRep instance_20 = new global::protos.Msg_LoadAllDataRep();
                    global::ProtoBuf.ProtoReader.NoteObject(instance_20, source);
                    instance = instance_20;
                }
                System.Collections.Generic.List<global::protos.Pub_ResourcePoint> resource_points = instance.resource_points;
                if (resource_points == null)
                {
                    resource_points = new System.Collections.Generic.List<global::protos.Pub_ResourcePoint>();
                }
                int fieldNumber6 = source.FieldNumber;
                do
                {
                    System.Collections.Generic.List<global::protos.Pub_ResourcePoint> list19 = resource_points;
                    global::ProtoBuf.SubItemToken token8 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    global::protos.Pub_ResourcePoint item5 = Read((global::protos.Pub_ResourcePoint)null, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token8, source);
                    list19.Add(item5);
                }
                while (source.TryReadFieldHeader(fieldNumber6));
                continue;
            }
            // Field 20 is a single int32 stored in avatar_id, and a later occurrence overwrites
            // it.
            if (num == 20)
            {
                if (instance == null)
                {
                    global::protos.Msg_LoadAllDataRep instance_21 = new global::protos.Msg_LoadAllDataRep();
                    global::ProtoBuf.ProtoReader.NoteObject(instance_21, source);
                    instance = instance_21;
                }
                int value23 = source.ReadInt32();
                instance.avatar_id = value23;
                continue;
            }
            // Field 21 adds Pub_Quest entries to the list from instance.quest_list, one sub-item
            // per entry, using the same consecutive-header loop as the other repeated messages.
            if (num == 21)
            {
                if (instance == null)
                {
                    global::protos.Msg_LoadAllDataRep instance_22 = new global::protos.Msg_LoadAllDataRep();
                    global::ProtoBuf.ProtoReader.NoteObject(instance_22, source);
                    instance = instance_22;
                }
                System.Collections.Generic.List<global::protos.Pub_Quest> quest_list = instance.quest_list;
                if (quest_list == null)
                {
                    quest_list = new System.Collections.Generic.List<global::protos.Pub_Quest>();
                }
                int fieldNumber7 = source.FieldNumber;
                do
                {
                    System.Collections.Generic.List<global::protos.Pub_Quest> list20 = quest_list;
                    global::ProtoBuf.SubItemToken token9 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    global::protos.Pub_Quest item6 = Read((global::protos.Pub_Quest)null, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token9, source);
                    list20.Add(item6);
                }
                while (source.TryReadFieldHeader(fieldNumber7));
                continue;
            }
            // Fields 22 to 26 are single int32 values stored in energy_max, skill_point_max,
            // skill_point_time_left, skill_point_refresh_count and skill_point_refresh_rune. Each
            // one overwrites its member.
            if (num == 22)
            {
                if (instance == null)
                {
                    global::protos.Msg_LoadAllDataRep instance_23 = new global::protos.Msg_LoadAllDataRep();
                    global::ProtoBuf.ProtoReader.NoteObject(instance_23, source);
                    instance = instance_23;
                }
                int value24 = source.ReadInt32();
                instance.energy_max = value24;
                continue;
            }
            if (num == 23)
            {
                if (instance == null)
                {
                    global::protos.Msg_LoadAllDataRep instance_24 = new global::protos.Msg_LoadAllDataRep();
                    global::ProtoBuf.ProtoReader.NoteObject(instance_24, source);
                    instance = instance_24;
                }
                int value25 = source.ReadInt32();
                instance.skill_point_max = value25;
                continue;
            }
            if (num == 24)
            {
                if (instance == null)
                {
                    global::protos.Msg_LoadAllDataRep instance_25 = new global::protos.Msg_LoadAllDataRep();
                    global::ProtoBuf.ProtoReader.NoteObject(instance_25, source);
                    instance = instance_25;
                }
                int value26 = source.ReadInt32();
                instance.skill_point_time_left = value26;
                continue;
            }
            if (num == 25)
            {
                if (instance == null)
                {
                    global::protos.Msg_LoadAllDataRep instance_26 = new global::protos.Msg_LoadAllDataRep();
                    global::ProtoBuf.ProtoReader.NoteObject(instance_26, source);
                    instance = instance_26;
                }
                int value27 = source.ReadInt32();
                instance.skill_point_refresh_count = value27;
                continue;
            }
            if (num == 26)
            {
                if (instance == null)
                {
                    global::protos.Msg_LoadAllDataRep instance_27 = new global::protos.Msg_LoadAllDataRep();
                    global::ProtoBuf.ProtoReader.NoteObject(instance_27, source);
                    instance = instance_27;
                }
                int value28 = source.ReadInt32();
                instance.skill_point_refresh_rune = value28;
                continue;
            }
            // Field 27 adds Pub_PlanetInfo entries to the list from instance.planet_info. Each
            // entry is read into a new object, so entries never merge with earlier ones.
            if (num == 27)
            {
                if (instance == null)
                {
                    global::protos.Msg_LoadAllDataRep instance_28 = new global::protos.Msg_LoadAllDataRep();
                    global::ProtoBuf.ProtoReader.NoteObject(instance_28, source);
                    instance = instance_28;
                }
                System.Collections.Generic.List<global::protos.Pub_PlanetInfo> planet_info = instance.planet_info;
                if (planet_info == null)
                {
                    planet_info = new System.Collections.Generic.List<global::protos.Pub_PlanetInfo>();
                }
                int fieldNumber8 = source.FieldNumber;
                do
                {
                    System.Collections.Generic.List<global::protos.Pub_PlanetInfo> list21 = planet_info;
                    global::ProtoBuf.SubItemToken token10 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    global::protos.Pub_PlanetInfo item7 = Read((global::protos.Pub_PlanetInfo)null, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token10, source);
                    list21.Add(item7);
                }
                while (source.TryReadFieldHeader(fieldNumber8));
                continue;
            }
            // Field 28 is a single int32, daily_bonus_idx, and the last occurrence wins.
            if (num == 28)
            {
                if (instance == null)
                {
                    global::protos.Msg_LoadAllDataRep instance_29 = new global::protos.Msg_LoadAllDataRep();
                    global::ProtoBuf.ProtoReader.NoteObject(instance_29, source);
                    instance = instance_29;
                }
                int value29 = source.ReadInt32();
                instance.daily_bonus_idx = value29;
                continue;
            }
            if (num == 29)
            {
                if (instance == null)
                {
                    global::protos.Msg_LoadAllDataRep instance_30 = new global::protos.Msg_LoadAllDataRep();
                    global::ProtoBuf.ProtoReader.NoteObject(instance_30, source);
                    instance = instance_30;
                }
                // ReadBoolean reads a varint as a bool, so daily_bonus_can_claim takes whatever
                // value the stream sends last.
                bool value30 = source.ReadBoolean();
                instance.daily_bonus_can_claim = value30;
                continue;
            }
            // Field 30 adds Pub_DailyBonusReward entries to the list from
            // instance.daily_bonus_list, using the same pattern as the other repeated messages.
            if (num == 30)
            {
                if (instance == null)
                {
                    global::protos.Msg_LoadAllDataRep instance_31 = new global::protos.Msg_LoadAllDataRep();
                    global::ProtoBuf.ProtoReader.NoteObject(instance_31, source);
                    instance = instance_31;
                }
                System.Collections.Generic.List<global::protos.Pub_DailyBonusReward> daily_bonus_list = instance.daily_bonus_list;
                if (daily_bonus_list == null)
                {
                    daily_bonus_list = new System.Collections.Generic.List<global::protos.Pub_DailyBonusReward>();
                }
                int fieldNumber9 = source.FieldNumber;
                do
                {
                    System.Collections.Generic.List<global::protos.Pub_DailyBonusReward> list22 = daily_bonus_list;
                    global::ProtoBuf.SubItemToken token11 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    global::protos.Pub_DailyBonusReward item8 = Read((global::protos.Pub_DailyBonusReward)null, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token11, source);
                    list22.Add(item8);
                }
                while (source.TryReadFieldHeader(fieldNumber9));
                continue;
            }
            // Field 31 merges a nested Pub_ClientData into the existing instance.client_data,
            // wrapped in a sub-item, and stores the result only when it is non-null. It works like
            // field 2 with one fewer temporary variable.
            if (num == 31)
            {
                if (instance == null)
                {
                    global::protos.Msg_LoadAllDataRep instance_32 = new global::protos.Msg_LoadAllDataRep();
                    global::ProtoBuf.ProtoReader.NoteObject(instance_32, source);
                    instance = instance_32;
                }
                global::protos.Pub_ClientData client_data = instance.client_data;
                global::ProtoBuf.SubItemToken token12 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                global::protos.Pub_ClientData source4 = Read(client_data, source);
                global::ProtoBuf.ProtoReader.EndSubItem(token12, source);
                global::protos.Pub_ClientData pub_ClientData = source4;
                if (pub_ClientData != null)
                {
                    instance.client_data = pub_ClientData;
                }
                continue;
            }
            // Field 32 merges a Pub_PvpCardSequence into instance.pvp_sequence in the same way: an
            // existing object is passed to Read and extended, not replaced.
            if (num == 32)
            {
                if (instance == null)
                {
                    global::protos.Msg_LoadAllDataRep instance_33 = new global::protos.Msg_LoadAllDataRep();
                    global::ProtoBuf.ProtoReader.NoteObject(instance_33, source);
                    instance = instance_33;
                }
                global::protos.Pub_PvpCardSequence pvp_sequence = instance.pvp_sequence;
                global::ProtoBuf.SubItemToken token13 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                global::protos.Pub_PvpCardSequence source5 = Read(pvp_sequence, source);
                global::ProtoBuf.ProtoReader.EndSubItem(token13, source);
                global::protos.Pub_PvpCardSequence pub_PvpCardSequence = source5;
                if (pub_PvpCardSequence != null)
                {
                    instance.pvp_sequence = pub_PvpCardSequence;
                }
                continue;
            }
            // Field 33 merges a Pub_ExpeditionInfo into instance.expedition_info with the same
            // wrap-in-sub-item and non-null write-back steps.
            if (num == 33)
            {
                if (instance == null)
                {
                    global::protos.Msg_LoadAllDataRep instance_34 = new global::protos.Msg_LoadAllDataRep();
                    global::ProtoBuf.ProtoReader.NoteObject(instance_34, source);
                    instance = instance_34;
                }
                global::protos.Pub_ExpeditionInfo expedition_info = instance.expedition_info;
                global::ProtoBuf.SubItemToken token14 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                global::protos.Pub_ExpeditionInfo source6 = Read(expedition_info, source);
                global::ProtoBuf.ProtoReader.EndSubItem(token14, source);
                global::protos.Pub_ExpeditionInfo pub_ExpeditionInfo = source6;
                if (pub_ExpeditionInfo != null)
                {
                    instance.expedition_info = pub_ExpeditionInfo;
                }
                continue;
            }
            // Field 34 adds Pub_Currency entries to the list from instance.currencys, one sub-item
            // per entry.
            if (num == 34)
            {
                if (instance == null)
                {
                    global::protos.Msg_LoadAllDataRep instance_35 = new global::protos.Msg_LoadAllDataRep();
                    global::ProtoBuf.ProtoReader.NoteObject(instance_35, source);
                    instance = instance_35;
                }
                System.Collections.Generic.List<global::protos.Pub_Currency> currencys = instance.currencys;
                if (currencys == null)
                {
                    currencys = new System.Collections.Generic.List<global::protos.Pub_Currency>();
                }
                int fieldNumber10 = source.FieldNumber;
                do
                {
                    System.Collections.Generic.List<global::protos.Pub_Currency> list23 = currencys;
                    global::ProtoBuf.SubItemToken token15 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    global::protos.Pub_Currency item9 = Read((global::protos.Pub_Currency)null, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token15, source);
                    list23.Add(item9);
                }
                while (source.TryReadFieldHeader(fieldNumber10));
                continue;
            }
            // Field 35 is a repeated int32 and accepts packed or unpacked input, like field 18.
            // For example, packed values 3 and 300 arrive as one block whose length is 3 bytes:
            // one byte for 3 and two for 300. HasSubValue stops once those 3 bytes are read, and
            // both ints are added.
            if (num == 35)
            {
                if (instance == null)
                {
                    global::protos.Msg_LoadAllDataRep instance_36 = new global::protos.Msg_LoadAllDataRep();
                    global::ProtoBuf.ProtoReader.NoteObject(instance_36, source);
                    instance = instance_36;
                }
                System.Collections.Generic.List<int> downloaded_packages = instance.downloaded_packages;
                if (downloaded_packages == null)
                {
                    downloaded_packages = new System.Collections.Generic.List<int>();
                }
                if (source.WireType == global::ProtoBuf.WireType.String)
                {
                    global::ProtoBuf.SubItemToken token16 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                    {
                        downloaded_packages.Add(source.ReadInt32());
                    }
                    global::ProtoBuf.ProtoReader.EndSubItem(token16, source);
                }
                else
                {
                    int fieldNumber11 = source.FieldNumber;
                    do
                    {
                        downloaded_packages.Add(source.ReadInt32());
                    }
                    while (source.TryReadFieldHeader(fieldNumber11));
                }
                continue;
            }
            // Field 36 is a single int32, pre_install_slot_count, and a later occurrence
            // overwrites it.
            if (num == 36)
            {
                if (instance == null)
                {
                    global::protos.Msg_LoadAllDataRep instance_37 = new global::protos.Msg_LoadAllDataRep();
                    global::ProtoBuf.ProtoReader.NoteObject(instance_37, source);
                    instance = instance_37;
                }
                int value31 = source.ReadInt32();
                instance.pre_install_slot_count = value31;
                continue;
            }
            if (num == 37)
            {
                if (instance == null)
                {
                    global::protos.Msg_LoadAllDataRep instance_38 = new global::protos.Msg_LoadAllDataRep();
                    global::ProtoBuf.ProtoReader.NoteObject(instance_38, source);
                    instance = instance_38;
                }
                // Field 37 writes the decoded boolean straight into need_to_rename inside the
                // assignment expression.
                bool flag2 = (instance.need_to_rename = source.ReadBoolean());
                continue;
            }
            if (num == 38)
            {
                if (instance == null)
                {
                    global::protos.Msg_LoadAllDataRep instance_39 = new global::protos.Msg_LoadAllDataRep();
                    global::ProtoBuf.ProtoReader.NoteObject(instance_39, source);
                    instance = instance_39;
                }
                // Field 38 adds Pub_EnergySupply entries to the list from
                // instance.energy_supplies, following the same pattern as the other repeated
                // messages.
                System.Collections.Generic.List<global::protos.Pub_EnergySupply> energy_supplies = instance.energy_supplies;
                if (energy_supplies == null)
                {
                    energy_supplies = new System.Collections.Generic.List<global::protos.Pub_EnergySupply>();
                }
                int fieldNumber12 = source.FieldNumber;
                do
                {
                    System.Collections.Generic.List<global::protos.Pub_EnergySupply> list24 = energy_supplies;
                    global::ProtoBuf.SubItemToken token17 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    global::protos.Pub_EnergySupply item10 = Read((global::protos.Pub_EnergySupply)null, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token17, source);
                    list24.Add(item10);
                }
                while (source.TryReadFieldHeader(fieldNumber12));
                continue;
            }
            if (num == 39)
            {
                if (instance == null)
                {
                    global::protos.Msg_LoadAllDataRep instance_40 = new global::protos.Msg_LoadAllDataRep();
                    global::ProtoBuf.ProtoReader.NoteObject(instance_40, source);
                    instance = instance_40;
                }
                // Field 39 stores a boolean in arena_log_new, and the last occurrence wins.
                bool flag3 = (instance.arena_log_new = source.ReadBoolean());
                continue;
            }
            if (num == 40)
            {
                if (instance == null)
                {
                    global::protos.Msg_LoadAllDataRep instance_41 = new global::protos.Msg_LoadAllDataRep();
                    global::ProtoBuf.ProtoReader.NoteObject(instance_41, source);
                    instance = instance_41;
                }
                // Field 40 is the highest field number this method handles, a single int32 stored
                // in remaining_purchase_times.
                int value32 = source.ReadInt32();
                instance.remaining_purchase_times = value32;
                continue;
            }
            // Only headers whose number matches none of the branches above reach this point. The
            // instance is still created first, so the unknown field has an object to attach to.
            if (instance == null)
            {
                global::protos.Msg_LoadAllDataRep instance_42 = new global::protos.Msg_LoadAllDataRep();
                global::ProtoBuf.ProtoReader.NoteObject(instance_42, source);
                instance = instance_42;
            }
            // AppendExtensionData copies the unrecognised field onto the instance instead of
            // dropping it, and leaves the reader at the next header. Because of this, a field
            // added to the message later can still be read back from the instance even though this
            // method has no branch for it.
            source.AppendExtensionData(instance);
        }
        // When the stream has no fields, or the loop ends without any branch having run, this
        // creates the object, so an empty message still yields a registered, default-valued
        // instance.
        if (instance == null)
        {
            global::protos.Msg_LoadAllDataRep instance_43 = new global::protos.Msg_LoadAllDataRep();
            global::ProtoBuf.ProtoReader.NoteObject(instance_43, source);
            instance = instance_43;
        }
        // The same reference is returned whether it was passed in or created here. Callers that
        // merge into nested members, as in fields 2 and 31, rely on this and store the result
        // back.
        return instance;
    }
}
