/*
 * Serializes one Msg_LoadAllDataRep reply into the protocol buffers wire format by driving a
 * protobuf-net ProtoWriter call by call. The static Write method checks the exact type, emits the
 * error code under tag 1, then walks the remaining members in tag order. Each member is written as
 * a header followed by a varint, a length-prefixed string or a length-prefixed nested message.
 * Nested messages are handed to the Write overload for their declared type, wrapped in
 * StartSubItem and EndSubItem so their byte length is recorded ahead of their content. The writer
 * dest is the only shared state: each call appends to it, so the bytes follow the order of the
 * calls, and any extension data kept on the object goes last.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.Diagnostics;
using global::System.IO;
using global::ProtoBuf.Meta;

public sealed partial class protoSerializer : TypeModel {
    /// <summary>
    /// Writes every field in ascending tag order, 1 through 40, and then any extension data.
    /// Scalars equal to their default (0, false, an empty string) and null references are left out,
    /// so the reader sees them as unset and falls back to defaults.
    /// </summary>
    static void Write(protos.Msg_LoadAllDataRep obj, global::ProtoBuf.ProtoWriter dest){
        // Only the exact type is accepted. A subclass would have members that this method never
        // writes, so it is rejected rather than silently truncated.
        if (obj.GetType() != typeof(protos.Msg_LoadAllDataRep)) ThrowUnexpectedSubtype(typeof(protos.Msg_LoadAllDataRep), obj.GetType());
        // Typed as the enum, not Int32. It is assigned in the switch expression itself, so the
        // value tested and the value reported come from the same read of obj.error.
        protos.Pub_GErrorCode.GErrorCode tmp;
        // Field 1 is the only field written unconditionally. Even OK is emitted, as header 0x08
        // ((1 << 3) | 0) followed by value 0x00, so the reply always carries an error code.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        // The enum is mapped member by member instead of cast, so a member's CLR value never leaks
        // onto the wire. A new GErrorCode member needs its own case here, or the default branch
        // throws. tmp holds the value so the exception can report it.
        switch(tmp=obj.error)
        {
            case protos.Pub_GErrorCode.GErrorCode.OK: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)0, dest);break;
            // Codes 1 through 127 take a single byte after the 0x08 header, so
            // INTERNAL_SERVER_ERROR is sent as 0x08 0x01 and INVALID_ID_OR_PASSWORD as 0x08 0x06.
            case protos.Pub_GErrorCode.GErrorCode.INTERNAL_SERVER_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1, dest);break;
            case protos.Pub_GErrorCode.GErrorCode.ALREADY_RUNNING: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)2, dest);break;
            case protos.Pub_GErrorCode.GErrorCode.INVALID_CAPTCHA: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)3, dest);break;
            case protos.Pub_GErrorCode.GErrorCode.INVALID_INPUT: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)4, dest);break;
            case protos.Pub_GErrorCode.GErrorCode.INVALID_ID: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)5, dest);break;
            case protos.Pub_GErrorCode.GErrorCode.INVALID_ID_OR_PASSWORD: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)6, dest);break;
            // The wire numbers skip ahead here (6 is followed by 10), and again at 50, 70, 120,
            // 140, 150, 160, 170, 175, 180 and 1000. They cannot be derived from the member's
            // position in the enum.
            case protos.Pub_GErrorCode.GErrorCode.UNAUTHORIZED: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)10, dest);break;
            // Changing the number in any case changes what every reader decodes for that member,
            // so these values act as the contract. Nothing here stops two cases from writing the
            // same number, which would make those members indistinguishable on the wire.
            case protos.Pub_GErrorCode.GErrorCode.RESTRICTED_USER: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)11, dest);break;
            case protos.Pub_GErrorCode.GErrorCode.API_CLAIM: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)12, dest);break;
            case protos.Pub_GErrorCode.GErrorCode.GERROR_KICKED: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)13, dest);break;
            case protos.Pub_GErrorCode.GErrorCode.NO_AMOUNT: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)14, dest);break;
            case protos.Pub_GErrorCode.GErrorCode.NO_CONTRACT: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)15, dest);break;
            case protos.Pub_GErrorCode.GErrorCode.NO_TIME: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)16, dest);break;
            case protos.Pub_GErrorCode.GErrorCode.NO_RUNE: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)17, dest);break;
            case protos.Pub_GErrorCode.GErrorCode.NO_ENERGY: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)18, dest);break;
            case protos.Pub_GErrorCode.GErrorCode.NO_ACHIEVEMENT: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)19, dest);break;
            case protos.Pub_GErrorCode.GErrorCode.NO_MODELID: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)20, dest);break;
            case protos.Pub_GErrorCode.GErrorCode.GERROR_TIME_OUT: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)21, dest);break;
            // The IAP codes sit at 50 and 51, after GERROR_TIME_OUT's 21. ALREADY_PROCESSED_IAP is
            // written as 0x08 0x32 and IAP_GIFT_INTERVAL as 0x08 0x33.
            case protos.Pub_GErrorCode.GErrorCode.ALREADY_PROCESSED_IAP: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)50, dest);break;
            case protos.Pub_GErrorCode.GErrorCode.IAP_GIFT_INTERVAL: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)51, dest);break;
            // The arena codes fill 70 through 79 without gaps. ARENA_NOT_OPENED, the last of them,
            // is 0x08 0x4F.
            case protos.Pub_GErrorCode.GErrorCode.ARENA_NOW_OPEN: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)70, dest);break;
            case protos.Pub_GErrorCode.GErrorCode.ARENA_CLOSED: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)71, dest);break;
            case protos.Pub_GErrorCode.GErrorCode.ARENA_SCORE_LESS: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)72, dest);break;
            case protos.Pub_GErrorCode.GErrorCode.CLAIM_BEFORE_END: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)73, dest);break;
            case protos.Pub_GErrorCode.GErrorCode.CLAIM_ALREADY: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)74, dest);break;
            case protos.Pub_GErrorCode.GErrorCode.NOT_ARENA_OPEN: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)75, dest);break;
            case protos.Pub_GErrorCode.GErrorCode.ARENA_INVALID_OPPONENT: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)76, dest);break;
            case protos.Pub_GErrorCode.GErrorCode.ARENA_INVALID_BATTLEID: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)77, dest);break;
            case protos.Pub_GErrorCode.GErrorCode.ARENA_INVALID_PICKS_SEQUENCE: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)78, dest);break;
            case protos.Pub_GErrorCode.GErrorCode.ARENA_NOT_OPENED: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)79, dest);break;
            // The admin codes run from 120 to 127 and then continue at 140. ADMIN_CLAIM is 0x08
            // 0x78, still a single-byte value.
            case protos.Pub_GErrorCode.GErrorCode.ADMIN_CLAIM: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)120, dest);break;
            case protos.Pub_GErrorCode.GErrorCode.ADMIN_INVALID_DATA: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)121, dest);break;
            case protos.Pub_GErrorCode.GErrorCode.ADMIN_INVALID_PERIOD: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)122, dest);break;
            case protos.Pub_GErrorCode.GErrorCode.ADMIN_INVALID_CONTRACTCARDIDS: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)123, dest);break;
            case protos.Pub_GErrorCode.GErrorCode.ADMIN_INVALID_CARD_MODELID: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)124, dest);break;
            case protos.Pub_GErrorCode.GErrorCode.ADMIN_INVALID_CARD_LEVEL: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)125, dest);break;
            case protos.Pub_GErrorCode.GErrorCode.ADMIN_INVALID_CARD_EXP: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)126, dest);break;
            case protos.Pub_GErrorCode.GErrorCode.ADMIN_INVALID_CARD_SKINID: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)127, dest);break;
            // 127 is the largest code that fits in one varint byte. From 140 on, the value takes
            // two bytes, for example 140 becomes 0x8C 0x01.
            case protos.Pub_GErrorCode.GErrorCode.ADMIN_INVALID_CARD_BUFFID: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)140, dest);break;
            case protos.Pub_GErrorCode.GErrorCode.ADMIN_INVALID_ACCOUNT: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)141, dest);break;
            case protos.Pub_GErrorCode.GErrorCode.ADMIN_NOT_AUTH: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)142, dest);break;
            // ADMIN_INVALID_CARD_ID stands alone at 150 and is written as 0x08 0x96 0x01.
            case protos.Pub_GErrorCode.GErrorCode.ADMIN_INVALID_CARD_ID: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)150, dest);break;
            // From 160 on, every code needs two value bytes. REAL_INVALID_ID is 160, encoded as
            // 0xA0 0x01, so field 1 takes three bytes in total.
            case protos.Pub_GErrorCode.GErrorCode.REAL_INVALID_ID: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)160, dest);break;
            case protos.Pub_GErrorCode.GErrorCode.REAL_INVALID_NAME: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)161, dest);break;
            case protos.Pub_GErrorCode.GErrorCode.REAL_INVALID_CARDSEQUENCE: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)162, dest);break;
            case protos.Pub_GErrorCode.GErrorCode.REAL_INVALID_LEVEL: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)163, dest);break;
            case protos.Pub_GErrorCode.GErrorCode.REAL_INVALID_CARDPOOL: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)164, dest);break;
            case protos.Pub_GErrorCode.GErrorCode.REAL_INVALID_ENERGY: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)165, dest);break;
            case protos.Pub_GErrorCode.GErrorCode.REAL_INVALID_SKILLPOINT: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)166, dest);break;
            case protos.Pub_GErrorCode.GErrorCode.REAL_INVALID_SKILLPOINT_RESTORE: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)167, dest);break;
            // REAL_INVALID_RESOURCES to REAL_INVALID_ACHIEVEMENT occupy 170 through 172, with 170
            // written as 0xAA 0x01. REAL_INVALID_ITEM then sits alone at 175.
            case protos.Pub_GErrorCode.GErrorCode.REAL_INVALID_RESOURCES: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)170, dest);break;
            case protos.Pub_GErrorCode.GErrorCode.REAL_INVALID_QUEST: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)171, dest);break;
            case protos.Pub_GErrorCode.GErrorCode.REAL_INVALID_ACHIEVEMENT: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)172, dest);break;
            case protos.Pub_GErrorCode.GErrorCode.REAL_INVALID_ITEM: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)175, dest);break;
            // REAL_ALREADY_BATTLE through REAL_SEASON_MAINTAINENCE fill 180 through 188. The last
            // of these is sent as 0x08 0xBC 0x01.
            case protos.Pub_GErrorCode.GErrorCode.REAL_ALREADY_BATTLE: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)180, dest);break;
            case protos.Pub_GErrorCode.GErrorCode.REAL_NOT_BATTLE: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)181, dest);break;
            case protos.Pub_GErrorCode.GErrorCode.REAL_ALREADY_ARENA: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)182, dest);break;
            case protos.Pub_GErrorCode.GErrorCode.REAL_ALREADY_CONTRACT: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)183, dest);break;
            case protos.Pub_GErrorCode.GErrorCode.REAL_NOT_CONTRACT: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)184, dest);break;
            case protos.Pub_GErrorCode.GErrorCode.REAL_NOT_CONTRACT_CARDS: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)185, dest);break;
            case protos.Pub_GErrorCode.GErrorCode.REAL_ALREADY_BLACK: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)186, dest);break;
            case protos.Pub_GErrorCode.GErrorCode.REAL_NOT_CLAIM: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)187, dest);break;
            case protos.Pub_GErrorCode.GErrorCode.REAL_SEASON_MAINTAINENCE: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)188, dest);break;
            // 1000 is written as the two varint bytes 0xE8 0x07: low seven bits 0x68 plus the
            // continuation bit, then 1000 >> 7 = 7.
            case protos.Pub_GErrorCode.GErrorCode.REAL_INVALID_PLANETID: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1000, dest);break;
            // 1001 is encoded as 0xE9 0x07, which differs from 1000 only in the low seven bits of
            // the first byte.
            case protos.Pub_GErrorCode.GErrorCode.REAL_INVALID_PLANETTYPE: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1001, dest);break;
            // By the time this throws, the field 1 header is already in dest, so dest holds a
            // partial message.
            default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, tmp); break;
        }
        // A null submessage is omitted. A non-null but empty one is still written as header 0x12
        // ((2 << 3) | 2) followed by a zero length.
        if(obj.cards!=null)
        {
            // WireType.String is wire type 2, the length-delimited form shared by strings and
            // embedded messages. The header must be written before StartSubItem, because the
            // length prefix goes after the header and before the content.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            // StartSubItem and EndSubItem bracket a length-prefixed block. The token must go back
            // to the matching EndSubItem after the nested Write, and nested pairs must close in
            // reverse order of opening.
            global::ProtoBuf.SubItemToken token_cards = global::ProtoBuf.ProtoWriter.StartSubItem(obj.cards, dest);
            // The overload is chosen at compile time from the declared type of cards, so it writes
            // that message's own fields into the block opened above.
            Write(obj.cards, dest);
            // EndSubItem settles the length of the block opened above. If the nested Write throws,
            // this line is never reached and dest is left with an open block, after the field 1
            // bytes already written.
            global::ProtoBuf.ProtoWriter.EndSubItem(token_cards, dest);
        }
        if(obj.inventory!=null)
        {
            // Same pattern as cards under tag 3, with header 0x1A ((3 << 3) | 2 = 26). A null
            // inventory leaves no trace, and the reader sees it as unset.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token_inventory = global::ProtoBuf.ProtoWriter.StartSubItem(obj.inventory, dest);
            Write(obj.inventory, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token_inventory, dest);
        }
        // Repeated messages are written one element at a time, each with its own header, so the
        // list order is preserved on the wire. Null and empty lists both produce no output.
        if(obj.stage_progress!=null)
        {
            // The list reference is read once into a local, so the header, token and nested write
            // calls below all work from that one list.
            List<protos.Pub_StageProgressInMsg> list_of_stage_progress = obj.stage_progress;
            // Enumerating a List<T> throws InvalidOperationException if the list is changed during
            // the loop, which would stop the write part-way through dest.
            foreach(var item in list_of_stage_progress)
            {
                // Header 0x22 ((4 << 3) | 2 = 34) is repeated for every element. With three
                // elements, dest receives three groups of header, length and body back to back.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
                // Each element gets a fresh token, which is closed before the next element opens
                // its own, so the blocks never overlap.
                global::ProtoBuf.SubItemToken token_stage_progress = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token_stage_progress, dest);
            }
        }
        if(obj.resPlanets!=null)
        {
            List<protos.Pub_ResPlanetInfo> list_of_resPlanets = obj.resPlanets;
            foreach(var item in list_of_resPlanets)
            {
                // resPlanets follows the same per-element scheme under tag 5, header 0x2A. Its
                // elements are Pub_ResPlanetInfo, a different type from the Pub_PlanetInfo
                // elements of tag 27.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token_resPlanets = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token_resPlanets, dest);
            }
        }
        // Both null and "" are omitted, so a reader cannot tell the two apart.
        if(obj.name!=null)
        {
            // Reading obj.name once into a local means the string tested against "" is the same
            // one that is written.
            string tmp_name = obj.name;
            // String != compares contents, so only the zero-length string is skipped. A string
            // made of spaces is still written.
            if(tmp_name!="")
            {
                // Header 0x32 ((6 << 3) | 2 = 50). WriteString then adds the length of the UTF-8
                // bytes and the bytes themselves, so "abc" becomes 0x32 0x03 0x61 0x62 0x63.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(tmp_name, dest);
            }

        }
        // A zero value is omitted and reads back as 0. Because WriteInt32 uses a plain varint, a
        // negative value takes ten bytes instead of being zigzag-encoded.
        if(obj.exp!=(int)0)
        {
            // exp = 300 gives 0x38 0xAC 0x02. The header is (7 << 3) | 0 = 56, followed by the low
            // seven bits of 300 (44) with the continuation bit set, then 300 >> 7 = 2.
            Int32 tmp_exp = obj.exp;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp_exp, dest);
        }
        // level uses tag 8, header 0x40, with the same zero-omitted rule as exp, so level 0 and a
        // missing level read back alike.
        if(obj.level!=(int)0)
        {
            Int32 tmp_level = obj.level;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp_level, dest);
        }
        // energy goes under tag 9, header 0x48. Any positive value below 128 costs two bytes in
        // total.
        if(obj.energy!=(int)0)
        {
            Int32 tmp_energy = obj.energy;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp_energy, dest);
        }
        if(obj.energy_updatetime!=(int)0)
        {
            // energy_updatetime goes under tag 10, header 0x50. A positive Int32 needs at most
            // five varint bytes, and values up to 2^28 - 1 need at most four.
            Int32 tmp_energy_updatetime = obj.energy_updatetime;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp_energy_updatetime, dest);
        }
        // These fields are still written whenever they are nonzero. Tags 11–13 therefore stay
        // occupied, and giving them to a new field would clash with readers that still parse them.
        if(obj.DEPRECATED_0!=(int)0)
        {
            // The headers for tags 11, 12 and 13 are 0x58, 0x60 and 0x68.
            Int32 tmp_DEPRECATED_0 = obj.DEPRECATED_0;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp_DEPRECATED_0, dest);
        }
        if(obj.DEPRECATED_1!=(int)0)
        {
            Int32 tmp_DEPRECATED_1 = obj.DEPRECATED_1;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp_DEPRECATED_1, dest);
        }
        if(obj.DEPRECATED_2!=(int)0)
        {
            Int32 tmp_DEPRECATED_2 = obj.DEPRECATED_2;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp_DEPRECATED_2, dest);
        }
        // skill_point uses tag 14, header 0x70.
        if(obj.skill_point!=(int)0)
        {
            Int32 tmp_skill_point = obj.skill_point;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp_skill_point, dest);
        }
        // Tag 15 is the last tag whose header fits in one byte. (15 << 3) | 0 = 120 = 0x78 here,
        // and even the largest wire type keeps it at 127 or below.
        if(obj.skill_point_restore_interval!=(int)0)
        {
            Int32 tmp_skill_point_restore_interval = obj.skill_point_restore_interval;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp_skill_point_restore_interval, dest);
        }
        if(obj.active_mail_list!=null)
        {
            // active_mail_list and incoming_mail_list share the element type Pub_Mail. Only tags
            // 16 and 17 tell the reader which list an element belongs to, so swapping the tags
            // would swap the lists.
            List<protos.Pub_Mail> list_of_active_mail_list = obj.active_mail_list;
            foreach(var item in list_of_active_mail_list)
            {
                // Tags 16 and higher need a two-byte header. Here that is 0x82 0x01, from (16 <<
                // 3) | 2 = 130.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token_active_mail_list = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                // Both mail lists call the same Pub_Mail writer, so any change to how a mail is
                // encoded affects tags 16 and 17 at once.
                Write(item, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token_active_mail_list, dest);
            }
        }
        if(obj.incoming_mail_list!=null)
        {
            List<protos.Pub_Mail> list_of_incoming_mail_list = obj.incoming_mail_list;
            foreach(var item in list_of_incoming_mail_list)
            {
                // Tag 17 gives header 0x8A 0x01 ((17 << 3) | 2 = 138).
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token_incoming_mail_list = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token_incoming_mail_list, dest);
            }
        }
        // The integers are written unpacked, with one header per element. For example, [5, 7]
        // becomes 0x90 0x01 0x05 0x90 0x01 0x07, where 0x90 0x01 is tag 18 with wire type 0 (144).
        // A reader expecting a packed block must also accept this form.
        if(obj.DEPRECATED_3!=null)
        {
            // The list is read once into a local, like the message lists. Its elements are plain
            // ints, so no StartSubItem block is needed.
            List<int> list_of_DEPRECATED_3 = obj.DEPRECATED_3;
            foreach(var item in list_of_DEPRECATED_3)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.Variant, dest);
                // No default check is made per element, so a 0 in the list is still written as
                // header plus 0x00. The scalar fields, by contrast, skip zero.
                global::ProtoBuf.ProtoWriter.WriteInt32(item, dest);
            }
        }
        if(obj.resource_points!=null)
        {
            List<protos.Pub_ResourcePoint> list_of_resource_points = obj.resource_points;
            foreach(var item in list_of_resource_points)
            {
                // The tag 19 header is 0x9A 0x01 ((19 << 3) | 2 = 154).
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token_resource_points = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token_resource_points, dest);
            }
        }
        // An avatar_id of 0 is omitted, so the reader cannot tell it apart from no avatar_id. When
        // present, tag 20 needs header 0xA0 0x01.
        if(obj.avatar_id!=(int)0)
        {
            Int32 tmp_avatar_id = obj.avatar_id;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp_avatar_id, dest);
        }
        if(obj.quest_list!=null)
        {
            List<protos.Pub_Quest> list_of_quest_list = obj.quest_list;
            foreach(var item in list_of_quest_list)
            {
                // quest_list elements go under tag 21, header 0xAA 0x01 ((21 << 3) | 2 = 170).
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token_quest_list = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token_quest_list, dest);
            }
        }
        // Tags 22 through 26 follow the same rule as tag 7 and write nothing for zero. Tag 22
        // starts with header 0xB0 0x01 (22 << 3 = 176).
        if(obj.energy_max!=(int)0)
        {
            Int32 tmp_energy_max = obj.energy_max;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(22, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp_energy_max, dest);
        }
        if(obj.skill_point_max!=(int)0)
        {
            Int32 tmp_skill_point_max = obj.skill_point_max;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(23, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp_skill_point_max, dest);
        }
        if(obj.skill_point_time_left!=(int)0)
        {
            Int32 tmp_skill_point_time_left = obj.skill_point_time_left;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(24, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp_skill_point_time_left, dest);
        }
        if(obj.skill_point_refresh_count!=(int)0)
        {
            // The tag 25 header is 0xC8 0x01 (25 << 3 = 200).
            Int32 tmp_skill_point_refresh_count = obj.skill_point_refresh_count;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(25, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp_skill_point_refresh_count, dest);
        }
        if(obj.skill_point_refresh_rune!=(int)0)
        {
            Int32 tmp_skill_point_refresh_rune = obj.skill_point_refresh_rune;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(26, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp_skill_point_refresh_rune, dest);
        }
        if(obj.planet_info!=null)
        {
            List<protos.Pub_PlanetInfo> list_of_planet_info = obj.planet_info;
            foreach(var item in list_of_planet_info)
            {
                // planet_info elements use header 0xDA 0x01 ((27 << 3) | 2 = 218).
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(27, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token_planet_info = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token_planet_info, dest);
            }
        }
        // An index of 0 is omitted, so the reader cannot tell index 0 apart from an unset index.
        if(obj.daily_bonus_idx!=(int)0)
        {
            Int32 tmp_daily_bonus_idx = obj.daily_bonus_idx;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(28, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp_daily_bonus_idx, dest);
        }
        // Only true is written. A false flag is absent from the message and reads back as the
        // default false.
        if(obj.daily_bonus_can_claim!=(bool)false)
        {
            bool tmp_daily_bonus_can_claim = obj.daily_bonus_can_claim;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(29, global::ProtoBuf.WireType.Variant, dest);
            // WriteBoolean writes true as varint 1, so the field becomes 0xE8 0x01 0x01. The
            // header (29 << 3) | 0 = 232 is split into 0x68 plus the continuation bit, then 232 >>
            // 7 = 1, followed by the value.
            global::ProtoBuf.ProtoWriter.WriteBoolean(tmp_daily_bonus_can_claim, dest);
        }
        if(obj.daily_bonus_list!=null)
        {
            List<protos.Pub_DailyBonusReward> list_of_daily_bonus_list = obj.daily_bonus_list;
            foreach(var item in list_of_daily_bonus_list)
            {
                // The tag 30 header is 0xF2 0x01 ((30 << 3) | 2 = 242).
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(30, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token_daily_bonus_list = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token_daily_bonus_list, dest);
            }
        }
        // client_data, pvp_sequence and expedition_info are single submessages, not lists. Each
        // appears at most once, under tags 31–33.
        if(obj.client_data!=null)
        {
            // client_data goes under tag 31, header 0xFA 0x01 ((31 << 3) | 2 = 250).
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(31, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token_client_data = global::ProtoBuf.ProtoWriter.StartSubItem(obj.client_data, dest);
            Write(obj.client_data, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token_client_data, dest);
        }
        if(obj.pvp_sequence!=null)
        {
            // At tag 32 the header's second byte first reaches 2: (32 << 3) | 2 = 258, written as
            // 0x82 0x02.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(32, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token_pvp_sequence = global::ProtoBuf.ProtoWriter.StartSubItem(obj.pvp_sequence, dest);
            Write(obj.pvp_sequence, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token_pvp_sequence, dest);
        }
        if(obj.expedition_info!=null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(33, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token_expedition_info = global::ProtoBuf.ProtoWriter.StartSubItem(obj.expedition_info, dest);
            Write(obj.expedition_info, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token_expedition_info, dest);
        }
        if(obj.currencys!=null)
        {
            List<protos.Pub_Currency> list_of_currencys = obj.currencys;
            foreach(var item in list_of_currencys)
            {
                // Each currencys element goes under tag 34, header 0x92 0x02 ((34 << 3) | 2 =
                // 274).
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(34, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token_currencys = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token_currencys, dest);
            }
        }
        // Written unpacked like tag 18, each element under header 0x98 0x02 ((35 << 3) | 0 = 280).
        // An empty list adds no bytes.
        if(obj.downloaded_packages!=null)
        {
            List<int> list_of_downloaded_packages = obj.downloaded_packages;
            foreach(var item in list_of_downloaded_packages)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(35, global::ProtoBuf.WireType.Variant, dest);
                // Duplicate package numbers are each written. Nothing here removes repeats or
                // sorts the list.
                global::ProtoBuf.ProtoWriter.WriteInt32(item, dest);
            }
        }
        if(obj.pre_install_slot_count!=(int)0)
        {
            // pre_install_slot_count uses tag 36, header 0xA0 0x02 (36 << 3 = 288).
            Int32 tmp_pre_install_slot_count = obj.pre_install_slot_count;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(36, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp_pre_install_slot_count, dest);
        }
        if(obj.need_to_rename!=(bool)false)
        {
            // A true need_to_rename is written as 0xA8 0x02 0x01: header 37 << 3 = 296 as two
            // varint bytes, then 1.
            bool tmp_need_to_rename = obj.need_to_rename;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(37, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(tmp_need_to_rename, dest);
        }
        if(obj.energy_supplies!=null)
        {
            List<protos.Pub_EnergySupply> list_of_energy_supplies = obj.energy_supplies;
            foreach(var item in list_of_energy_supplies)
            {
                // Each energy_supplies element goes under tag 38, header 0xB2 0x02 ((38 << 3) | 2
                // = 306).
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(38, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token_energy_supplies = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token_energy_supplies, dest);
            }
        }
        if(obj.arena_log_new!=(bool)false)
        {
            // arena_log_new follows the same true-only rule as tags 29 and 37, with header 0xB8
            // 0x02 (39 << 3 = 312).
            bool tmp_arena_log_new = obj.arena_log_new;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(39, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(tmp_arena_log_new, dest);
        }
        if(obj.remaining_purchase_times!=(int)0)
        {
            // Tag 40 uses header 0xC0 0x02 (40 << 3 = 320). It is the last known field, so a
            // nonzero remaining_purchase_times directly precedes any extension data.
            Int32 tmp_remaining_purchase_times = obj.remaining_purchase_times;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(40, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp_remaining_purchase_times, dest);
        }
        // Fields that were read into obj but have no member of their own are re-emitted last,
        // after all known tags. This keeps unknown data intact when a message is read and then
        // written again.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
}
