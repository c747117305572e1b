/*
 * Serializes a heartbeat reply message into protobuf wire format through a protobuf-net
 * ProtoWriter, writing fields in ascending number order from 1 to 14 and then any extension data.
 * The error code is always written, as a fixed integer chosen by an explicit switch. Each list is
 * written as repeated length-delimited sub-messages, and each element is handed to the matching
 * Write overload of this partial class. The integer and boolean fields are left out when they hold
 * their default value, so a reader gets 0 or false for them. The caller owns the writer and must
 * already be positioned inside this message, because nothing here opens or closes the outer
 * message.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using protos;
public sealed partial class protoSerializer : TypeModel {
    /// <summary>
    /// Writes only the fields and does not begin or end the enclosing message; the caller brackets
    /// this call with StartSubItem and EndSubItem or a top-level serialize. Field order matches the
    /// field numbers, which keeps the output canonical even though protobuf readers accept fields
    /// in any order.
    /// </summary>
    private static void Write(global::protos.Msg_ClientHeartBeatRep message, ProtoWriter writer) {
        // The check uses exact type equality, so an instance of any class derived from
        // Msg_ClientHeartBeatRep is rejected instead of being written silently as the base type
        // with its extra members dropped.
        if(message.GetType() != typeof(global::protos.Msg_ClientHeartBeatRep)) TypeModel.ThrowUnexpectedSubtype(typeof(global::protos.Msg_ClientHeartBeatRep), message.GetType());
        global::protos.Pub_GErrorCode.GErrorCode error = message.error;
        // The header for field 1 goes out before the value is chosen and no default check applies,
        // so the error code is always present on the wire. For a varint at field 1 the header byte
        // is (1 << 3) | 0 = 8.
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        // Each case writes a literal wire number rather than casting the enum, so renumbering or
        // reordering the C# enum members does not change what is sent. A new enum member needs its
        // own case here, or it falls to the default branch.
        switch(error) {
            case global::protos.Pub_GErrorCode.GErrorCode.ERR_CLIENT_MGR_ALREADY_LOGGED_IN: ProtoWriter.WriteInt32((Int32)(0), writer); break;
            case global::protos.Pub_GErrorCode.GErrorCode.ERR_CLIENT_MGR_BANNED: ProtoWriter.WriteInt32((Int32)(1), writer); break;
            case global::protos.Pub_GErrorCode.GErrorCode.ERR_CLIENT_MGR_BLACK_LIST: ProtoWriter.WriteInt32((Int32)(2), writer); break;
            case global::protos.Pub_GErrorCode.GErrorCode.ERR_CLIENT_MGR_DIFFERENT_GAME_VERSION: ProtoWriter.WriteInt32((Int32)(3), writer); break;
            case global::protos.Pub_GErrorCode.GErrorCode.ERR_CLIENT_MGR_HB: ProtoWriter.WriteInt32((Int32)(4), writer); break;
            case global::protos.Pub_GErrorCode.GErrorCode.ERR_CLIENT_MGR_INVALID_ACCOUNT_CREATION_REQUEST: ProtoWriter.WriteInt32((Int32)(5), writer); break;
            case global::protos.Pub_GErrorCode.GErrorCode.ERR_CLIENT_MGR_INVALID_DEVICE_ID: ProtoWriter.WriteInt32((Int32)(6), writer); break;
            // The wire numbers are not contiguous. INVALID_DEVICE_ID maps to 6 and
            // INVALID_GAME_VERSION maps to 10, so 7 to 9 never appear. Gaps like this occur
            // throughout the table, so the next number cannot be inferred from its neighbour.
            case global::protos.Pub_GErrorCode.GErrorCode.ERR_CLIENT_MGR_INVALID_GAME_VERSION: ProtoWriter.WriteInt32((Int32)(10), writer); break;
            case global::protos.Pub_GErrorCode.GErrorCode.ERR_CLIENT_MGR_INVALID_LOGIN_CREDENTIALS: ProtoWriter.WriteInt32((Int32)(11), writer); break;
            case global::protos.Pub_GErrorCode.GErrorCode.ERR_CLIENT_MGR_INVALID_PROMO_CODE: ProtoWriter.WriteInt32((Int32)(12), writer); break;
            case global::protos.Pub_GErrorCode.GErrorCode.ERR_CLIENT_MGR_INVALID_REQUEST: ProtoWriter.WriteInt32((Int32)(13), writer); break;
            case global::protos.Pub_GErrorCode.GErrorCode.ERR_CLIENT_MGR_INVALID_SECURITY_TOKEN: ProtoWriter.WriteInt32((Int32)(14), writer); break;
            case global::protos.Pub_GErrorCode.GErrorCode.ERR_CLIENT_MGR_LOGGEDOFF_TOO_MUCH_TIME: ProtoWriter.WriteInt32((Int32)(15), writer); break;
            case global::protos.Pub_GErrorCode.GErrorCode.ERR_CLIENT_MGR_MSG_QUEUE_SERVICE_FAILED: ProtoWriter.WriteInt32((Int32)(16), writer); break;
            case global::protos.Pub_GErrorCode.GErrorCode.ERR_CLIENT_MGR_NON_EXISTANT_ACCOUNT_LOGIN_CREDENTIALS: ProtoWriter.WriteInt32((Int32)(17), writer); break;
            case global::protos.Pub_GErrorCode.GErrorCode.ERR_CLIENT_MGR_SESSION_INVALIDATED: ProtoWriter.WriteInt32((Int32)(18), writer); break;
            case global::protos.Pub_GErrorCode.GErrorCode.ERR_CLIENT_MGR_SERVER_OUT_OF_CAPACITY: ProtoWriter.WriteInt32((Int32)(19), writer); break;
            case global::protos.Pub_GErrorCode.GErrorCode.ERR_CLIENT_MGR_SERVICE_FAILED: ProtoWriter.WriteInt32((Int32)(20), writer); break;
            case global::protos.Pub_GErrorCode.GErrorCode.ERR_CLIENT_MGR_SUCCESSFUL: ProtoWriter.WriteInt32((Int32)(21), writer); break;
            case global::protos.Pub_GErrorCode.GErrorCode.ERR_CLIENT_MGR_SERVER_SHUTTING_DOWN: ProtoWriter.WriteInt32((Int32)(50), writer); break;
            case global::protos.Pub_GErrorCode.GErrorCode.ERR_CLIENT_MGR_SERVICE_MAINTENANCE: ProtoWriter.WriteInt32((Int32)(51), writer); break;
            case global::protos.Pub_GErrorCode.GErrorCode.ERR_DATA_MGR_INTERNAL: ProtoWriter.WriteInt32((Int32)(70), writer); break;
            case global::protos.Pub_GErrorCode.GErrorCode.ERR_DATA_MGR_INVALID_REQUEST: ProtoWriter.WriteInt32((Int32)(71), writer); break;
            case global::protos.Pub_GErrorCode.GErrorCode.ERR_MGR_ALREADY_CONNECTED_TO_SERVER: ProtoWriter.WriteInt32((Int32)(72), writer); break;
            case global::protos.Pub_GErrorCode.GErrorCode.ERR_MGR_BAD_COORDINATOR_RESPONSE: ProtoWriter.WriteInt32((Int32)(73), writer); break;
            case global::protos.Pub_GErrorCode.GErrorCode.ERR_MGR_BAD_SERVICE_RESPONSE: ProtoWriter.WriteInt32((Int32)(74), writer); break;
            case global::protos.Pub_GErrorCode.GErrorCode.ERR_MGR_COORDINATOR_ACCEPT_TIMEDOUT: ProtoWriter.WriteInt32((Int32)(75), writer); break;
            case global::protos.Pub_GErrorCode.GErrorCode.ERR_MGR_COORDINATOR_ALREADY_EXISTS: ProtoWriter.WriteInt32((Int32)(76), writer); break;
            case global::protos.Pub_GErrorCode.GErrorCode.ERR_MGR_COORDINATOR_NOT_RUNNING: ProtoWriter.WriteInt32((Int32)(77), writer); break;
            case global::protos.Pub_GErrorCode.GErrorCode.ERR_MGR_CREATE_COORDINATOR_FAILED: ProtoWriter.WriteInt32((Int32)(78), writer); break;
            case global::protos.Pub_GErrorCode.GErrorCode.ERR_MGR_FAILED_TO_ACCEPT_CLIENT: ProtoWriter.WriteInt32((Int32)(79), writer); break;
            case global::protos.Pub_GErrorCode.GErrorCode.ERR_MSG_QUEUE_ALREADY_CONNECTED: ProtoWriter.WriteInt32((Int32)(120), writer); break;
            case global::protos.Pub_GErrorCode.GErrorCode.ERR_MSG_QUEUE_CONNECTION_FAILED: ProtoWriter.WriteInt32((Int32)(121), writer); break;
            case global::protos.Pub_GErrorCode.GErrorCode.ERR_MSG_QUEUE_SERVER_SHUTTING_DOWN: ProtoWriter.WriteInt32((Int32)(122), writer); break;
            case global::protos.Pub_GErrorCode.GErrorCode.ERR_SERVER_MGR_ALREADY_SHUTTING_DOWN: ProtoWriter.WriteInt32((Int32)(123), writer); break;
            case global::protos.Pub_GErrorCode.GErrorCode.ERR_SERVER_MGR_CANT_TELL_DATA_WHO_WE_ARE: ProtoWriter.WriteInt32((Int32)(124), writer); break;
            case global::protos.Pub_GErrorCode.GErrorCode.ERR_SERVER_MGR_INITIALIZATION_FAILED: ProtoWriter.WriteInt32((Int32)(125), writer); break;
            case global::protos.Pub_GErrorCode.GErrorCode.ERR_SERVER_MGR_MSG_PROC_INST_NULL: ProtoWriter.WriteInt32((Int32)(126), writer); break;
            case global::protos.Pub_GErrorCode.GErrorCode.ERR_SERVER_MGR_NOT_BEING_PROCESSED: ProtoWriter.WriteInt32((Int32)(127), writer); break;
            case global::protos.Pub_GErrorCode.GErrorCode.ERR_SERVER_MGR_PROCESSING_MSG: ProtoWriter.WriteInt32((Int32)(140), writer); break;
            case global::protos.Pub_GErrorCode.GErrorCode.ERR_SERVER_MGR_UNKNOW_MSG_ID: ProtoWriter.WriteInt32((Int32)(141), writer); break;
            case global::protos.Pub_GErrorCode.GErrorCode.ERR_SERVER_MGR_WRONG_CALLER: ProtoWriter.WriteInt32((Int32)(142), writer); break;
            case global::protos.Pub_GErrorCode.GErrorCode.ERR_SESSION_MGR_INTERNAL: ProtoWriter.WriteInt32((Int32)(150), writer); break;
            case global::protos.Pub_GErrorCode.GErrorCode.ERR_TRANSACTION_MGR_ALREADY_OPERATION_SLOT_COLLECTED: ProtoWriter.WriteInt32((Int32)(160), writer); break;
            case global::protos.Pub_GErrorCode.GErrorCode.ERR_TRANSACTION_MGR_NOT_ENOUGH_ARIUM: ProtoWriter.WriteInt32((Int32)(161), writer); break;
            case global::protos.Pub_GErrorCode.GErrorCode.ERR_TRANSACTION_MGR_NOT_ENOUGH_CLUSTER: ProtoWriter.WriteInt32((Int32)(162), writer); break;
            case global::protos.Pub_GErrorCode.GErrorCode.ERR_TRANSACTION_MGR_NOT_ENOUGH_ENERGY: ProtoWriter.WriteInt32((Int32)(163), writer); break;
            case global::protos.Pub_GErrorCode.GErrorCode.ERR_TRANSACTION_MGR_NOT_ENOUGH_MATERIAL: ProtoWriter.WriteInt32((Int32)(164), writer); break;
            case global::protos.Pub_GErrorCode.GErrorCode.ERR_TRANSACTION_MGR_NOT_ENOUGH_METAL: ProtoWriter.WriteInt32((Int32)(165), writer); break;
            case global::protos.Pub_GErrorCode.GErrorCode.ERR_TRANSACTION_MGR_NOT_ENOUGH_PL_ENERGY: ProtoWriter.WriteInt32((Int32)(166), writer); break;
            case global::protos.Pub_GErrorCode.GErrorCode.ERR_TRANSACTION_MGR_NOT_ENOUGH_RESOURCE: ProtoWriter.WriteInt32((Int32)(167), writer); break;
            case global::protos.Pub_GErrorCode.GErrorCode.ERR_TRANSACTION_MGR_NOT_ENOUGH_ROCK: ProtoWriter.WriteInt32((Int32)(170), writer); break;
            case global::protos.Pub_GErrorCode.GErrorCode.ERR_TRANSACTION_MGR_NOT_ENOUGH_SOIL: ProtoWriter.WriteInt32((Int32)(171), writer); break;
            case global::protos.Pub_GErrorCode.GErrorCode.ERR_TRANSACTION_MGR_NOT_ENOUGH_WATER: ProtoWriter.WriteInt32((Int32)(172), writer); break;
            case global::protos.Pub_GErrorCode.GErrorCode.ERR_TRANSACTION_MGR_NOT_ENOUGH_HYDROGEN: ProtoWriter.WriteInt32((Int32)(175), writer); break;
            case global::protos.Pub_GErrorCode.GErrorCode.ERR_TRANSACTION_MGR_NOT_ENOUGH_OXYGEN: ProtoWriter.WriteInt32((Int32)(180), writer); break;
            case global::protos.Pub_GErrorCode.GErrorCode.ERR_TRANSACTION_MGR_NOT_ENOUGH_SILICON: ProtoWriter.WriteInt32((Int32)(181), writer); break;
            case global::protos.Pub_GErrorCode.GErrorCode.ERR_TRANSACTION_MGR_NOT_ENOUGH_FERRUM: ProtoWriter.WriteInt32((Int32)(182), writer); break;
            case global::protos.Pub_GErrorCode.GErrorCode.ERR_TRANSACTION_MGR_NOT_ENOUGH_MAGNESIUM: ProtoWriter.WriteInt32((Int32)(183), writer); break;
            case global::protos.Pub_GErrorCode.GErrorCode.ERR_TRANSACTION_MGR_NOT_ENOUGH_NICKEL: ProtoWriter.WriteInt32((Int32)(184), writer); break;
            case global::protos.Pub_GErrorCode.GErrorCode.ERR_TRANSACTION_MGR_NOT_ENOUGH_ALUMINUM: ProtoWriter.WriteInt32((Int32)(185), writer); break;
            case global::protos.Pub_GErrorCode.GErrorCode.ERR_TRANSACTION_MGR_NOT_ENOUGH_COBALT: ProtoWriter.WriteInt32((Int32)(186), writer); break;
            case global::protos.Pub_GErrorCode.GErrorCode.ERR_TRANSACTION_MGR_NOT_ENOUGH_CHROMIUM: ProtoWriter.WriteInt32((Int32)(187), writer); break;
            case global::protos.Pub_GErrorCode.GErrorCode.ERR_TRANSACTION_MGR_NOT_ENOUGH_BIOMASS: ProtoWriter.WriteInt32((Int32)(188), writer); break;
            // The last two members use a different naming style and sit far above the other
            // values, at 1000 and 1001, and every case maps one member to one distinct number.
            case global::protos.Pub_GErrorCode.GErrorCode.Err_Currency_Not_Enough: ProtoWriter.WriteInt32((Int32)(1000), writer); break;
            case global::protos.Pub_GErrorCode.GErrorCode.Err_Pl_Card_Not_Awake: ProtoWriter.WriteInt32((Int32)(1001), writer); break;
            // An unmapped value throws here, but only after the field 1 header was written at the
            // top. The writer is therefore left holding a partial field, and its output should not
            // be used after the exception.
            default: ProtoWriter.ThrowEnumException(writer, error); break;
        }
        // A null list and an empty list give the same output: nothing is written for field 2, so a
        // reader cannot tell them apart.
        System.Collections.Generic.List<global::protos.Pub_Mail> activeMailList = message.active_mail_list;
        if(activeMailList != null)
        {
            System.Collections.Generic.List<global::protos.Pub_Mail>.Enumerator en = activeMailList.GetEnumerator();
            while(en.MoveNext()) {
                var oSubItem = en.Current;
                // The list is written as a repeated field and not as a packed one: every element
                // gets its own header for field 2 with the length-delimited wire type, which is (2
                // << 3) | 2 = 18. A list of three mails therefore produces three separate field-2
                // entries in list order.
                ProtoWriter.WriteFieldHeader((Int32)(2), global::ProtoBuf.WireType.String, writer);
                // StartSubItem and EndSubItem must wrap the nested Write as a pair. They produce
                // the length prefix that tells the reader where this sub-message ends, and the
                // token st must go back to the EndSubItem that matches it.
                var st = ProtoWriter.StartSubItem(oSubItem, writer);
                // The call resolves to the Pub_Mail overload of Write in this partial class. Each
                // nested message type gets its own overload, and the same pattern recurs for every
                // list below.
                global::protoSerializer.Write(oSubItem, writer);
                ProtoWriter.EndSubItem(st, writer);
            }
        }
        // Incoming mail uses the same element type as active mail but a separate field number, 3.
        // The two lists stay distinct on the wire only because of that number, so swapping the
        // numbers would swap the lists for any reader.
        System.Collections.Generic.List<global::protos.Pub_Mail> incomingMailList = message.incoming_mail_list;
        if(incomingMailList != null)
        {
            System.Collections.Generic.List<global::protos.Pub_Mail>.Enumerator en0 = incomingMailList.GetEnumerator();
            while(en0.MoveNext()) {
                var oSubItem0 = en0.Current;
                ProtoWriter.WriteFieldHeader((Int32)(3), global::ProtoBuf.WireType.String, writer);
                var st0 = ProtoWriter.StartSubItem(oSubItem0, writer);
                global::protoSerializer.Write(oSubItem0, writer);
                ProtoWriter.EndSubItem(st0, writer);
            }
        }
        // Only true is written, as field 4 with a varint 1. False is the protobuf default, so it
        // is left out, and a reader that sees no field 4 gets false.
        bool arenaLogNew = message.arena_log_new;
        if(arenaLogNew) {
            ProtoWriter.WriteFieldHeader((Int32)(4), global::ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteBoolean(arenaLogNew, writer);
        }
        Int32 exp = message.exp;
        // Zero values are skipped, in line with proto3 default handling. For example, exp = 0
        // writes nothing, while exp = 150 writes header byte 40 for field 5 followed by the
        // two-byte varint 150. WriteInt32 encodes a negative value as a ten-byte varint, so
        // negatives cost more space but are still written.
        if(exp != 0) {
            ProtoWriter.WriteFieldHeader((Int32)(5), global::ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32(exp, writer);
        }
        Int32 level = message.level;
        if(level != 0) {
            ProtoWriter.WriteFieldHeader((Int32)(6), global::ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32(level, writer);
        }
        Int32 energy = message.energy;
        if(energy != 0) {
            ProtoWriter.WriteFieldHeader((Int32)(7), global::ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32(energy, writer);
        }
        // The value is written as a plain Int32 varint like the other scalars. No unit or
        // conversion is applied here, so whatever the caller stored is sent unchanged.
        Int32 energyUpdateTime = message.energy_updatetime;
        if(energyUpdateTime != 0) {
            ProtoWriter.WriteFieldHeader((Int32)(8), global::ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32(energyUpdateTime, writer);
        }
        // Quests follow the same repeated sub-message pattern as the mail lists, under field 9,
        // and a null or empty list writes nothing.
        System.Collections.Generic.List<global::protos.Pub_Quest> questList = message.quest_list;
        if(questList != null)
        {
            System.Collections.Generic.List<global::protos.Pub_Quest>.Enumerator en1 = questList.GetEnumerator();
            while(en1.MoveNext()) {
                var oSubItem1 = en1.Current;
                ProtoWriter.WriteFieldHeader((Int32)(9), global::ProtoBuf.WireType.String, writer);
                var st1 = ProtoWriter.StartSubItem(oSubItem1, writer);
                global::protoSerializer.Write(oSubItem1, writer);
                ProtoWriter.EndSubItem(st1, writer);
            }
        }
        // Although the member is named in the singular, it holds a list. Each element becomes its
        // own field-10 entry, so one planet produces one entry and several planets produce
        // several.
        System.Collections.Generic.List<global::protos.Pub_PlanetInfo> planetInfo = message.planet_info;
        if(planetInfo != null)
        {
            System.Collections.Generic.List<global::protos.Pub_PlanetInfo>.Enumerator en2 = planetInfo.GetEnumerator();
            while(en2.MoveNext()) {
                var oSubItem2 = en2.Current;
                ProtoWriter.WriteFieldHeader((Int32)(10), global::ProtoBuf.WireType.String, writer);
                var st2 = ProtoWriter.StartSubItem(oSubItem2, writer);
                global::protoSerializer.Write(oSubItem2, writer);
                ProtoWriter.EndSubItem(st2, writer);
            }
        }
        // Stage progress entries are written as repeated field 11, each one length-prefixed by the
        // StartSubItem and EndSubItem pair.
        System.Collections.Generic.List<global::protos.Pub_StageProgressInMsg> stageProgress = message.stage_progress;
        if(stageProgress != null)
        {
            System.Collections.Generic.List<global::protos.Pub_StageProgressInMsg>.Enumerator en3 = stageProgress.GetEnumerator();
            while(en3.MoveNext()) {
                var oSubItem3 = en3.Current;
                ProtoWriter.WriteFieldHeader((Int32)(11), global::ProtoBuf.WireType.String, writer);
                var st3 = ProtoWriter.StartSubItem(oSubItem3, writer);
                global::protoSerializer.Write(oSubItem3, writer);
                ProtoWriter.EndSubItem(st3, writer);
            }
        }
        // Currency entries are written as repeated field 12. Each element's contents are decided
        // by the Pub_Currency overload of Write.
        System.Collections.Generic.List<global::protos.Pub_Currency> currencyList = message.currency_list;
        if(currencyList != null)
        {
            System.Collections.Generic.List<global::protos.Pub_Currency>.Enumerator en4 = currencyList.GetEnumerator();
            while(en4.MoveNext()) {
                var oSubItem4 = en4.Current;
                ProtoWriter.WriteFieldHeader((Int32)(12), global::ProtoBuf.WireType.String, writer);
                var st4 = ProtoWriter.StartSubItem(oSubItem4, writer);
                global::protoSerializer.Write(oSubItem4, writer);
                ProtoWriter.EndSubItem(st4, writer);
            }
        }
        // Energy supplies are written as repeated field 13, the last repeated field before the
        // final scalar.
        System.Collections.Generic.List<global::protos.Pub_EnergySupply> energySupplies = message.energy_supplies;
        if(energySupplies != null)
        {
            System.Collections.Generic.List<global::protos.Pub_EnergySupply>.Enumerator en5 = energySupplies.GetEnumerator();
            while(en5.MoveNext()) {
                var oSubItem5 = en5.Current;
                ProtoWriter.WriteFieldHeader((Int32)(13), global::ProtoBuf.WireType.String, writer);
                var st5 = ProtoWriter.StartSubItem(oSubItem5, writer);
                global::protoSerializer.Write(oSubItem5, writer);
                ProtoWriter.EndSubItem(st5, writer);
            }
        }
        // Field 14 follows the same zero-skip rule as the other integers, so a count of 0 is left
        // out and reads back as 0.
        Int32 remainingPurchaseTimes = message.remaining_purchase_times;
        if(remainingPurchaseTimes != 0) {
            ProtoWriter.WriteFieldHeader((Int32)(14), global::ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32(remainingPurchaseTimes, writer);
        }
        // Any extension data the message carries, such as fields preserved from an earlier read,
        // is appended after all the known fields. Those unknown fields therefore survive a
        // read-then-write round trip.
        ProtoWriter.AppendExtensionData(message, writer);
    }
}
