using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class protoSerializer : TypeModel
{
    /// <summary>
    /// Writes one lottery reply into b. Field 1 carries the error code as a varint, and field 2
    /// repeats once per lottery entry as a length-delimited submessage. Any extension data kept on
    /// a comes last. The caller must pass a non-null a, because a.GetType() on null throws
    /// NullReferenceException before anything is written. An error member outside the table reaches
    /// ProtoWriter.ThrowEnumException only after the field 1 header has gone out, so b already
    /// holds a tag byte when that exception is raised.
    /// </summary>
    private static void Write(protos.Msg_RefreshLotteryRep a, ProtoWriter b)
    {
        // The runtime type is compared exactly, so an instance of a class derived from
        // Msg_RefreshLotteryRep fails this test even though it can be passed as the parameter. The
        // method only knows the two fields declared on this exact type, which is why assignability
        // is not enough.
        bool flag = a.GetType() != typeof(protos.Msg_RefreshLotteryRep);
        if (flag)
        {
            // Throws instead of writing, so a derived object is not written as though it held only
            // the base type's fields. The exception is given both the expected and the actual
            // type. Nothing has been written to b at this point.
            TypeModel.ThrowUnexpectedSubtype(typeof(protos.Msg_RefreshLotteryRep), a.GetType());
        }
        // Reads the property into a local once, so the comparison chain below tests a stable value
        // and does not touch the property on each of up to 66 comparisons.
        protos.Pub_GErrorCode.GErrorCode error = a.error;
        // The header is written before the value is checked and whether or not it equals Success,
        // so field 1 is present in every reply this method completes. For field 1 with wire type
        // Variant, the tag is (1 << 3) | 0 = 8, written as the single byte 0x08.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        // The chain maps each enum member by name to a fixed wire integer, so the bytes on the
        // wire do not depend on the C# enum's own numeric values. Changing a code here changes the
        // protocol, and the same change is needed in the field 1 chain of the Read overload. Tests
        // run from top to bottom, so Success costs one comparison and Err_message_tip, the last
        // entry, costs 66.
        bool flag2 = error == protos.Pub_GErrorCode.GErrorCode.Success;
        if (flag2)
        {
            // Success goes out as 0. Nothing here skips default values, so a successful reply
            // still carries the two bytes 0x08 0x00 for this field.
            ProtoWriter.WriteInt32(0, b);
        }
        else
        {
            // Err_register maps to 1. The first seven codes, 0 through 6, have no gaps, and each
            // fits in a single varint byte equal to the code.
            bool flag3 = error == protos.Pub_GErrorCode.GErrorCode.Err_register;
            if (flag3)
            {
                // Writes 1, so the field reads 0x08 0x01 on the wire.
                ProtoWriter.WriteInt32(1, b);
            }
            else
            {
                // Err_account_not_exist maps to 2, giving the field bytes 0x08 0x02.
                bool flag4 = error == protos.Pub_GErrorCode.GErrorCode.Err_account_not_exist;
                if (flag4)
                {
                    // Any code below 128 takes one varint byte, so this branch adds exactly one
                    // byte, 0x02, after the tag.
                    ProtoWriter.WriteInt32(2, b);
                }
                else
                {
                    // Err_account_in_use maps to 3, written as the single byte 0x03 after the 0x08
                    // tag.
                    bool flag5 = error == protos.Pub_GErrorCode.GErrorCode.Err_account_in_use;
                    if (flag5)
                    {
                        ProtoWriter.WriteInt32(3, b);
                    }
                    else
                    {
                        // Err_protoType maps to 4. The reading side has to pair 4 with the same
                        // member name, or the decoded error will differ from the one that was
                        // sent.
                        bool flag6 = error == protos.Pub_GErrorCode.GErrorCode.Err_protoType;
                        if (flag6)
                        {
                            ProtoWriter.WriteInt32(4, b);
                        }
                        else
                        {
                            // Err_illegal_param maps to 5, one varint byte 0x05.
                            bool flag7 = error == protos.Pub_GErrorCode.GErrorCode.Err_illegal_param;
                            if (flag7)
                            {
                                ProtoWriter.WriteInt32(5, b);
                            }
                            else
                            {
                                // Err_inner_server maps to 6, the last code in the first run
                                // without gaps. No branch in this chain produces 7, 8 or 9.
                                bool flag8 = error == protos.Pub_GErrorCode.GErrorCode.Err_inner_server;
                                if (flag8)
                                {
                                    ProtoWriter.WriteInt32(6, b);
                                }
                                else
                                {
                                    // Err_api_refresh maps to 10, after the gap at 7 through 9. It
                                    // is encoded as 0x0A, which is also the value a field 1 string
                                    // tag would have. That causes no confusion, because the reader
                                    // takes the byte after a 0x08 tag as the value, not as a
                                    // header.
                                    bool flag9 = error == protos.Pub_GErrorCode.GErrorCode.Err_api_refresh;
                                    if (flag9)
                                    {
                                        ProtoWriter.WriteInt32(10, b);
                                    }
                                    else
                                    {
                                        // Err_api_invalid maps to 11, byte 0x0B.
                                        bool flag10 = error == protos.Pub_GErrorCode.GErrorCode.Err_api_invalid;
                                        if (flag10)
                                        {
                                            ProtoWriter.WriteInt32(11, b);
                                        }
                                        else
                                        {
                                            // Err_api_unexist maps to 12, byte 0x0C.
                                            bool flag11 = error == protos.Pub_GErrorCode.GErrorCode.Err_api_unexist;
                                            if (flag11)
                                            {
                                                ProtoWriter.WriteInt32(12, b);
                                            }
                                            else
                                            {
                                                // Err_device_invalid maps to 13, byte 0x0D.
                                                bool flag12 = error == protos.Pub_GErrorCode.GErrorCode.Err_device_invalid;
                                                if (flag12)
                                                {
                                                    ProtoWriter.WriteInt32(13, b);
                                                }
                                                else
                                                {
                                                    // Err_deviceNum_full maps to 14, byte 0x0E.
                                                    bool flag13 = error == protos.Pub_GErrorCode.GErrorCode.Err_deviceNum_full;
                                                    if (flag13)
                                                    {
                                                        ProtoWriter.WriteInt32(14, b);
                                                    }
                                                    else
                                                    {
                                                        // Err_pwd_reset maps to 15, byte 0x0F.
                                                        bool flag14 = error == protos.Pub_GErrorCode.GErrorCode.Err_pwd_reset;
                                                        if (flag14)
                                                        {
                                                            ProtoWriter.WriteInt32(15, b);
                                                        }
                                                        else
                                                        {
                                                            // Err_other_login maps to 16, byte 0x10. The codes
                                                            // from 10 through 21 form one run with no gaps.
                                                            bool flag15 = error == protos.Pub_GErrorCode.GErrorCode.Err_other_login;
                                                            if (flag15)
                                                            {
                                                                ProtoWriter.WriteInt32(16, b);
                                                            }
                                                            else
                                                            {
                                                                // Err_ban_login maps to 17, byte 0x11.
                                                                bool flag16 = error == protos.Pub_GErrorCode.GErrorCode.Err_ban_login;
                                                                if (flag16)
                                                                {
                                                                    ProtoWriter.WriteInt32(17, b);
                                                                }
                                                                else
                                                                {
                                                                    // Err_heart_dance maps to 18, byte 0x12. That is the
                                                                    // same byte value as the field 2 tag written further
                                                                    // down, which is harmless because its position right
                                                                    // after 0x08 marks it as the value of field 1.
                                                                    bool flag17 = error == protos.Pub_GErrorCode.GErrorCode.Err_heart_dance;
                                                                    if (flag17)
                                                                    {
                                                                        ProtoWriter.WriteInt32(18, b);
                                                                    }
                                                                    else
                                                                    {
                                                                        // Err_not_login maps to 19, byte 0x13.
                                                                        bool flag18 = error == protos.Pub_GErrorCode.GErrorCode.Err_not_login;
                                                                        if (flag18)
                                                                        {
                                                                            ProtoWriter.WriteInt32(19, b);
                                                                        }
                                                                        else
                                                                        {
                                                                            // Err_not_enogh_gold maps to 20, byte 0x14. The
                                                                            // member name is used exactly as the enum spells it.
                                                                            bool flag19 = error == protos.Pub_GErrorCode.GErrorCode.Err_not_enogh_gold;
                                                                            if (flag19)
                                                                            {
                                                                                ProtoWriter.WriteInt32(20, b);
                                                                            }
                                                                            else
                                                                            {
                                                                                // Err_already_login maps to 21, byte 0x15, which
                                                                                // ends the run that started at 10. No branch
                                                                                // produces 22 through 49.
                                                                                bool flag20 = error == protos.Pub_GErrorCode.GErrorCode.Err_already_login;
                                                                                if (flag20)
                                                                                {
                                                                                    ProtoWriter.WriteInt32(21, b);
                                                                                }
                                                                                else
                                                                                {
                                                                                    // Err_unrealize maps to 50, byte 0x32.
                                                                                    bool flag21 = error == protos.Pub_GErrorCode.GErrorCode.Err_unrealize;
                                                                                    if (flag21)
                                                                                    {
                                                                                        ProtoWriter.WriteInt32(50, b);
                                                                                    }
                                                                                    else
                                                                                    {
                                                                                        // Err_realize maps to 51, byte 0x33. The next code
                                                                                        // in the table is 70, so 52 through 69 are never
                                                                                        // written.
                                                                                        bool flag22 = error == protos.Pub_GErrorCode.GErrorCode.Err_realize;
                                                                                        if (flag22)
                                                                                        {
                                                                                            ProtoWriter.WriteInt32(51, b);
                                                                                        }
                                                                                        else
                                                                                        {
                                                                                            // Err_cannot_set_nick maps to 70, byte 0x46. It
                                                                                            // begins a run with no gaps up to 79.
                                                                                            bool flag23 = error == protos.Pub_GErrorCode.GErrorCode.Err_cannot_set_nick;
                                                                                            if (flag23)
                                                                                            {
                                                                                                ProtoWriter.WriteInt32(70, b);
                                                                                            }
                                                                                            else
                                                                                            {
                                                                                                // Err_limit_notbindphone maps to 71, byte 0x47.
                                                                                                bool flag24 = error == protos.Pub_GErrorCode.GErrorCode.Err_limit_notbindphone;
                                                                                                if (flag24)
                                                                                                {
                                                                                                    ProtoWriter.WriteInt32(71, b);
                                                                                                }
                                                                                                else
                                                                                                {
                                                                                                    // Err_limit_playgame maps to 72, byte 0x48.
                                                                                                    bool flag25 = error == protos.Pub_GErrorCode.GErrorCode.Err_limit_playgame;
                                                                                                    if (flag25)
                                                                                                    {
                                                                                                        ProtoWriter.WriteInt32(72, b);
                                                                                                    }
                                                                                                    else
                                                                                                    {
                                                                                                        // Err_limit_gettask maps to 73, byte 0x49.
                                                                                                        bool flag26 = error == protos.Pub_GErrorCode.GErrorCode.Err_limit_gettask;
                                                                                                        if (flag26)
                                                                                                        {
                                                                                                            ProtoWriter.WriteInt32(73, b);
                                                                                                        }
                                                                                                        else
                                                                                                        {
                                                                                                            // Err_limit_makeroom maps to 74, byte 0x4A.
                                                                                                            bool flag27 = error == protos.Pub_GErrorCode.GErrorCode.Err_limit_makeroom;
                                                                                                            if (flag27)
                                                                                                            {
                                                                                                                ProtoWriter.WriteInt32(74, b);
                                                                                                            }
                                                                                                            else
                                                                                                            {
                                                                                                                // Err_limit_agent maps to 75, byte 0x4B.
                                                                                                                bool flag28 = error == protos.Pub_GErrorCode.GErrorCode.Err_limit_agent;
                                                                                                                if (flag28)
                                                                                                                {
                                                                                                                    ProtoWriter.WriteInt32(75, b);
                                                                                                                }
                                                                                                                else
                                                                                                                {
                                                                                                                    // Err_limit_gameverion maps to 76, byte 0x4C. The
                                                                                                                    // member name is matched as the enum spells it.
                                                                                                                    bool flag29 = error == protos.Pub_GErrorCode.GErrorCode.Err_limit_gameverion;
                                                                                                                    if (flag29)
                                                                                                                    {
                                                                                                                        ProtoWriter.WriteInt32(76, b);
                                                                                                                    }
                                                                                                                    else
                                                                                                                    {
                                                                                                                        // Err_limit_phone maps to 77, byte 0x4D.
                                                                                                                        bool flag30 = error == protos.Pub_GErrorCode.GErrorCode.Err_limit_phone;
                                                                                                                        if (flag30)
                                                                                                                        {
                                                                                                                            ProtoWriter.WriteInt32(77, b);
                                                                                                                        }
                                                                                                                        else
                                                                                                                        {
                                                                                                                            // Err_limit_idcard maps to 78, byte 0x4E.
                                                                                                                            bool flag31 = error == protos.Pub_GErrorCode.GErrorCode.Err_limit_idcard;
                                                                                                                            if (flag31)
                                                                                                                            {
                                                                                                                                ProtoWriter.WriteInt32(78, b);
                                                                                                                            }
                                                                                                                            else
                                                                                                                            {
                                                                                                                                // Err_limit_name maps to 79, byte 0x4F, which closes
                                                                                                                                // the 70 to 79 run. Codes 80 through 119 are never
                                                                                                                                // written.
                                                                                                                                bool flag32 = error == protos.Pub_GErrorCode.GErrorCode.Err_limit_name;
                                                                                                                                if (flag32)
                                                                                                                                {
                                                                                                                                    ProtoWriter.WriteInt32(79, b);
                                                                                                                                }
                                                                                                                                else
                                                                                                                                {
                                                                                                                                    // Err_mall_itemnotexist maps to 120, byte 0x78. The
                                                                                                                                    // run from 120 to 127 is the last one whose codes
                                                                                                                                    // still fit in one varint byte.
                                                                                                                                    bool flag33 = error == protos.Pub_GErrorCode.GErrorCode.Err_mall_itemnotexist;
                                                                                                                                    if (flag33)
                                                                                                                                    {
                                                                                                                                        ProtoWriter.WriteInt32(120, b);
                                                                                                                                    }
                                                                                                                                    else
                                                                                                                                    {
                                                                                                                                        // Err_mall_outofTime maps to 121, byte 0x79.
                                                                                                                                        bool flag34 = error == protos.Pub_GErrorCode.GErrorCode.Err_mall_outofTime;
                                                                                                                                        if (flag34)
                                                                                                                                        {
                                                                                                                                            ProtoWriter.WriteInt32(121, b);
                                                                                                                                        }
                                                                                                                                        else
                                                                                                                                        {
                                                                                                                                            // Err_mall_orderInvalid maps to 122, byte 0x7A.
                                                                                                                                            bool flag35 = error == protos.Pub_GErrorCode.GErrorCode.Err_mall_orderInvalid;
                                                                                                                                            if (flag35)
                                                                                                                                            {
                                                                                                                                                ProtoWriter.WriteInt32(122, b);
                                                                                                                                            }
                                                                                                                                            else
                                                                                                                                            {
                                                                                                                                                // Err_mall_receiptInvalid maps to 123, byte 0x7B.
                                                                                                                                                bool flag36 = error == protos.Pub_GErrorCode.GErrorCode.Err_mall_receiptInvalid;
                                                                                                                                                if (flag36)
                                                                                                                                                {
                                                                                                                                                    ProtoWriter.WriteInt32(123, b);
                                                                                                                                                }
                                                                                                                                                else
                                                                                                                                                {
                                                                                                                                                    // Err_mall_strMd5Err maps to 124, byte 0x7C.
                                                                                                                                                    bool flag37 = error == protos.Pub_GErrorCode.GErrorCode.Err_mall_strMd5Err;
                                                                                                                                                    if (flag37)
                                                                                                                                                    {
                                                                                                                                                        ProtoWriter.WriteInt32(124, b);
                                                                                                                                                    }
                                                                                                                                                    else
                                                                                                                                                    {
                                                                                                                                                        // Err_mall_receiptCheckErr maps to 125, byte 0x7D.
                                                                                                                                                        bool flag38 = error == protos.Pub_GErrorCode.GErrorCode.Err_mall_receiptCheckErr;
                                                                                                                                                        if (flag38)
                                                                                                                                                        {
                                                                                                                                                            ProtoWriter.WriteInt32(125, b);
                                                                                                                                                        }
                                                                                                                                                        else
                                                                                                                                                        {
                                                                                                                                                            // Err_mall_stopSelling maps to 126, byte 0x7E.
                                                                                                                                                            bool flag39 = error == protos.Pub_GErrorCode.GErrorCode.Err_mall_stopSelling;
                                                                                                                                                            if (flag39)
                                                                                                                                                            {
                                                                                                                                                                ProtoWriter.WriteInt32(126, b);
                                                                                                                                                            }
                                                                                                                                                            else
                                                                                                                                                            {
                                                                                                                                                                // Err_mall_goldLimt maps to 127, byte 0x7F, the
                                                                                                                                                                // largest value a one-byte varint can hold. Every
                                                                                                                                                                // code after this one takes two bytes.
                                                                                                                                                                bool flag40 = error == protos.Pub_GErrorCode.GErrorCode.Err_mall_goldLimt;
                                                                                                                                                                if (flag40)
                                                                                                                                                                {
                                                                                                                                                                    ProtoWriter.WriteInt32(127, b);
                                                                                                                                                                }
                                                                                                                                                                else
                                                                                                                                                                {
                                                                                                                                                                    // Err_mall_noSetInvitecode maps to 140. This is the
                                                                                                                                                                    // first two-byte code. The low seven bits, 140 - 128
                                                                                                                                                                    // = 12, are written with the continuation bit set as
                                                                                                                                                                    // 0x8C, and then 140 >> 7 = 1 is written as 0x01.
                                                                                                                                                                    bool flag41 = error == protos.Pub_GErrorCode.GErrorCode.Err_mall_noSetInvitecode;
                                                                                                                                                                    if (flag41)
                                                                                                                                                                    {
                                                                                                                                                                        // Emits 0x8C 0x01, so the whole field takes three
                                                                                                                                                                        // bytes with the tag: 0x08 0x8C 0x01.
                                                                                                                                                                        ProtoWriter.WriteInt32(140, b);
                                                                                                                                                                    }
                                                                                                                                                                    else
                                                                                                                                                                    {
                                                                                                                                                                        // Err_inexitInvitecode maps to 141, encoded as 0x8D
                                                                                                                                                                        // 0x01.
                                                                                                                                                                        bool flag42 = error == protos.Pub_GErrorCode.GErrorCode.Err_inexitInvitecode;
                                                                                                                                                                        if (flag42)
                                                                                                                                                                        {
                                                                                                                                                                            ProtoWriter.WriteInt32(141, b);
                                                                                                                                                                        }
                                                                                                                                                                        else
                                                                                                                                                                        {
                                                                                                                                                                            // Err_bindself maps to 142, encoded as 0x8E 0x01.
                                                                                                                                                                            // Codes 143 through 149 are never written.
                                                                                                                                                                            bool flag43 = error == protos.Pub_GErrorCode.GErrorCode.Err_bindself;
                                                                                                                                                                            if (flag43)
                                                                                                                                                                            {
                                                                                                                                                                                ProtoWriter.WriteInt32(142, b);
                                                                                                                                                                            }
                                                                                                                                                                            else
                                                                                                                                                                            {
                                                                                                                                                                                // Err_nobind_page maps to 150. Since 150 - 128 = 22
                                                                                                                                                                                // = 0x16, the bytes are 0x96 0x01.
                                                                                                                                                                                bool flag44 = error == protos.Pub_GErrorCode.GErrorCode.Err_nobind_page;
                                                                                                                                                                                if (flag44)
                                                                                                                                                                                {
                                                                                                                                                                                    ProtoWriter.WriteInt32(150, b);
                                                                                                                                                                                }
                                                                                                                                                                                else
                                                                                                                                                                                {
                                                                                                                                                                                    // Err_not_exist_room maps to 160, after the gap at
                                                                                                                                                                                    // 151 through 159. Since 160 - 128 = 32, the bytes
                                                                                                                                                                                    // are 0xA0 0x01.
                                                                                                                                                                                    bool flag45 = error == protos.Pub_GErrorCode.GErrorCode.Err_not_exist_room;
                                                                                                                                                                                    if (flag45)
                                                                                                                                                                                    {
                                                                                                                                                                                        ProtoWriter.WriteInt32(160, b);
                                                                                                                                                                                    }
                                                                                                                                                                                    else
                                                                                                                                                                                    {
                                                                                                                                                                                        // Err_room_has_beginning maps to 161, bytes 0xA1
                                                                                                                                                                                        // 0x01.
                                                                                                                                                                                        bool flag46 = error == protos.Pub_GErrorCode.GErrorCode.Err_room_has_beginning;
                                                                                                                                                                                        if (flag46)
                                                                                                                                                                                        {
                                                                                                                                                                                            ProtoWriter.WriteInt32(161, b);
                                                                                                                                                                                        }
                                                                                                                                                                                        else
                                                                                                                                                                                        {
                                                                                                                                                                                            // Err_room_is_full maps to 162, bytes 0xA2 0x01.
                                                                                                                                                                                            bool flag47 = error == protos.Pub_GErrorCode.GErrorCode.Err_room_is_full;
                                                                                                                                                                                            if (flag47)
                                                                                                                                                                                            {
                                                                                                                                                                                                ProtoWriter.WriteInt32(162, b);
                                                                                                                                                                                            }
                                                                                                                                                                                            else
                                                                                                                                                                                            {
                                                                                                                                                                                                // Err_roomnum_overcount maps to 163, bytes 0xA3
                                                                                                                                                                                                // 0x01.
                                                                                                                                                                                                bool flag48 = error == protos.Pub_GErrorCode.GErrorCode.Err_roomnum_overcount;
                                                                                                                                                                                                if (flag48)
                                                                                                                                                                                                {
                                                                                                                                                                                                    ProtoWriter.WriteInt32(163, b);
                                                                                                                                                                                                }
                                                                                                                                                                                                else
                                                                                                                                                                                                {
                                                                                                                                                                                                    // Err_not_met_conditions1 maps to 164, bytes 0xA4
                                                                                                                                                                                                    // 0x01. The four numbered conditions occupy 164 to
                                                                                                                                                                                                    // 167 in the order of their suffixes.
                                                                                                                                                                                                    bool flag49 = error == protos.Pub_GErrorCode.GErrorCode.Err_not_met_conditions1;
                                                                                                                                                                                                    if (flag49)
                                                                                                                                                                                                    {
                                                                                                                                                                                                        ProtoWriter.WriteInt32(164, b);
                                                                                                                                                                                                    }
                                                                                                                                                                                                    else
                                                                                                                                                                                                    {
                                                                                                                                                                                                        // Err_not_met_conditions2 maps to 165, bytes 0xA5
                                                                                                                                                                                                        // 0x01.
                                                                                                                                                                                                        bool flag50 = error == protos.Pub_GErrorCode.GErrorCode.Err_not_met_conditions2;
                                                                                                                                                                                                        if (flag50)
                                                                                                                                                                                                        {
                                                                                                                                                                                                            ProtoWriter.WriteInt32(165, b);
                                                                                                                                                                                                        }
                                                                                                                                                                                                        else
                                                                                                                                                                                                        {
                                                                                                                                                                                                            // Err_not_met_conditions3 maps to 166, bytes 0xA6
                                                                                                                                                                                                            // 0x01.
                                                                                                                                                                                                            bool flag51 = error == protos.Pub_GErrorCode.GErrorCode.Err_not_met_conditions3;
                                                                                                                                                                                                            if (flag51)
                                                                                                                                                                                                            {
                                                                                                                                                                                                                ProtoWriter.WriteInt32(166, b);
                                                                                                                                                                                                            }
                                                                                                                                                                                                            else
                                                                                                                                                                                                            {
                                                                                                                                                                                                                // Err_not_met_conditions4 maps to 167, bytes 0xA7
                                                                                                                                                                                                                // 0x01. Codes 168 and 169 are never written.
                                                                                                                                                                                                                bool flag52 = error == protos.Pub_GErrorCode.GErrorCode.Err_not_met_conditions4;
                                                                                                                                                                                                                if (flag52)
                                                                                                                                                                                                                {
                                                                                                                                                                                                                    ProtoWriter.WriteInt32(167, b);
                                                                                                                                                                                                                }
                                                                                                                                                                                                                else
                                                                                                                                                                                                                {
                                                                                                                                                                                                                    // Err_is_match maps to 170. Since 170 - 128 = 42 =
                                                                                                                                                                                                                    // 0x2A, the bytes are 0xAA 0x01.
                                                                                                                                                                                                                    bool flag53 = error == protos.Pub_GErrorCode.GErrorCode.Err_is_match;
                                                                                                                                                                                                                    if (flag53)
                                                                                                                                                                                                                    {
                                                                                                                                                                                                                        ProtoWriter.WriteInt32(170, b);
                                                                                                                                                                                                                    }
                                                                                                                                                                                                                    else
                                                                                                                                                                                                                    {
                                                                                                                                                                                                                        // Err_is_not_match maps to 171, bytes 0xAB 0x01.
                                                                                                                                                                                                                        bool flag54 = error == protos.Pub_GErrorCode.GErrorCode.Err_is_not_match;
                                                                                                                                                                                                                        if (flag54)
                                                                                                                                                                                                                        {
                                                                                                                                                                                                                            ProtoWriter.WriteInt32(171, b);
                                                                                                                                                                                                                        }
                                                                                                                                                                                                                        else
                                                                                                                                                                                                                        {
                                                                                                                                                                                                                            // Err_not_exsit_match maps to 172, bytes 0xAC 0x01.
                                                                                                                                                                                                                            // The member name is matched as the enum spells it.
                                                                                                                                                                                                                            bool flag55 = error == protos.Pub_GErrorCode.GErrorCode.Err_not_exsit_match;
                                                                                                                                                                                                                            if (flag55)
                                                                                                                                                                                                                            {
                                                                                                                                                                                                                                ProtoWriter.WriteInt32(172, b);
                                                                                                                                                                                                                            }
                                                                                                                                                                                                                            else
                                                                                                                                                                                                                            {
                                                                                                                                                                                                                                // Err_in_other_game maps to 175, which skips 173 and
                                                                                                                                                                                                                                // 174. Since 175 - 128 = 47 = 0x2F, the bytes are
                                                                                                                                                                                                                                // 0xAF 0x01.
                                                                                                                                                                                                                                bool flag56 = error == protos.Pub_GErrorCode.GErrorCode.Err_in_other_game;
                                                                                                                                                                                                                                if (flag56)
                                                                                                                                                                                                                                {
                                                                                                                                                                                                                                    ProtoWriter.WriteInt32(175, b);
                                                                                                                                                                                                                                }
                                                                                                                                                                                                                                else
                                                                                                                                                                                                                                {
                                                                                                                                                                                                                                    // Err_agent_no_proxy maps to 180. Since 180 - 128 =
                                                                                                                                                                                                                                    // 52 = 0x34, the bytes are 0xB4 0x01. The agent
                                                                                                                                                                                                                                    // codes run with no gaps from 180 to 188.
                                                                                                                                                                                                                                    bool flag57 = error == protos.Pub_GErrorCode.GErrorCode.Err_agent_no_proxy;
                                                                                                                                                                                                                                    if (flag57)
                                                                                                                                                                                                                                    {
                                                                                                                                                                                                                                        ProtoWriter.WriteInt32(180, b);
                                                                                                                                                                                                                                    }
                                                                                                                                                                                                                                    else
                                                                                                                                                                                                                                    {
                                                                                                                                                                                                                                        // Err_agent_no_parent maps to 181, bytes 0xB5 0x01.
                                                                                                                                                                                                                                        bool flag58 = error == protos.Pub_GErrorCode.GErrorCode.Err_agent_no_parent;
                                                                                                                                                                                                                                        if (flag58)
                                                                                                                                                                                                                                        {
                                                                                                                                                                                                                                            ProtoWriter.WriteInt32(181, b);
                                                                                                                                                                                                                                        }
                                                                                                                                                                                                                                        else
                                                                                                                                                                                                                                        {
                                                                                                                                                                                                                                            // Err_agent_illegal_param maps to 182, bytes 0xB6
                                                                                                                                                                                                                                            // 0x01. It is a separate member with a separate code
                                                                                                                                                                                                                                            // from Err_illegal_param, which maps to 5.
                                                                                                                                                                                                                                            bool flag59 = error == protos.Pub_GErrorCode.GErrorCode.Err_agent_illegal_param;
                                                                                                                                                                                                                                            if (flag59)
                                                                                                                                                                                                                                            {
                                                                                                                                                                                                                                                ProtoWriter.WriteInt32(182, b);
                                                                                                                                                                                                                                            }
                                                                                                                                                                                                                                            else
                                                                                                                                                                                                                                            {
                                                                                                                                                                                                                                                // Err_agent_had_set_number maps to 183, bytes 0xB7
                                                                                                                                                                                                                                                // 0x01.
                                                                                                                                                                                                                                                bool flag60 = error == protos.Pub_GErrorCode.GErrorCode.Err_agent_had_set_number;
                                                                                                                                                                                                                                                if (flag60)
                                                                                                                                                                                                                                                {
                                                                                                                                                                                                                                                    ProtoWriter.WriteInt32(183, b);
                                                                                                                                                                                                                                                }
                                                                                                                                                                                                                                                else
                                                                                                                                                                                                                                                {
                                                                                                                                                                                                                                                    // Err_agent_no_account maps to 184, bytes 0xB8 0x01.
                                                                                                                                                                                                                                                    bool flag61 = error == protos.Pub_GErrorCode.GErrorCode.Err_agent_no_account;
                                                                                                                                                                                                                                                    if (flag61)
                                                                                                                                                                                                                                                    {
                                                                                                                                                                                                                                                        ProtoWriter.WriteInt32(184, b);
                                                                                                                                                                                                                                                    }
                                                                                                                                                                                                                                                    else
                                                                                                                                                                                                                                                    {
                                                                                                                                                                                                                                                        // Err_agent_account_had_agent maps to 185, bytes
                                                                                                                                                                                                                                                        // 0xB9 0x01.
                                                                                                                                                                                                                                                        bool flag62 = error == protos.Pub_GErrorCode.GErrorCode.Err_agent_account_had_agent;
                                                                                                                                                                                                                                                        if (flag62)
                                                                                                                                                                                                                                                        {
                                                                                                                                                                                                                                                            ProtoWriter.WriteInt32(185, b);
                                                                                                                                                                                                                                                        }
                                                                                                                                                                                                                                                        else
                                                                                                                                                                                                                                                        {
                                                                                                                                                                                                                                                            // Err_agent_not_have_proxy maps to 186, bytes 0xBA
                                                                                                                                                                                                                                                            // 0x01.
                                                                                                                                                                                                                                                            bool flag63 = error == protos.Pub_GErrorCode.GErrorCode.Err_agent_not_have_proxy;
                                                                                                                                                                                                                                                            if (flag63)
                                                                                                                                                                                                                                                            {
                                                                                                                                                                                                                                                                ProtoWriter.WriteInt32(186, b);
                                                                                                                                                                                                                                                            }
                                                                                                                                                                                                                                                            else
                                                                                                                                                                                                                                                            {
                                                                                                                                                                                                                                                                // Err_agent_account_had_proxy maps to 187, bytes
                                                                                                                                                                                                                                                                // 0xBB 0x01.
                                                                                                                                                                                                                                                                bool flag64 = error == protos.Pub_GErrorCode.GErrorCode.Err_agent_account_had_proxy;
                                                                                                                                                                                                                                                                if (flag64)
                                                                                                                                                                                                                                                                {
                                                                                                                                                                                                                                                                    ProtoWriter.WriteInt32(187, b);
                                                                                                                                                                                                                                                                }
                                                                                                                                                                                                                                                                else
                                                                                                                                                                                                                                                                {
                                                                                                                                                                                                                                                                    // Err_agent_proxy_limit maps to 188, bytes 0xBC
                                                                                                                                                                                                                                                                    // 0x01. It is the last of the 100-range codes, and
                                                                                                                                                                                                                                                                    // nothing between 189 and 999 is written.
                                                                                                                                                                                                                                                                    bool flag65 = error == protos.Pub_GErrorCode.GErrorCode.Err_agent_proxy_limit;
                                                                                                                                                                                                                                                                    if (flag65)
                                                                                                                                                                                                                                                                    {
                                                                                                                                                                                                                                                                        ProtoWriter.WriteInt32(188, b);
                                                                                                                                                                                                                                                                    }
                                                                                                                                                                                                                                                                    else
                                                                                                                                                                                                                                                                    {
                                                                                                                                                                                                                                                                        // Err_break_off maps to 1000. The low seven bits of
                                                                                                                                                                                                                                                                        // 1000 are 104 = 0x68, which becomes 0xE8 with the
                                                                                                                                                                                                                                                                        // continuation bit, and 1000 >> 7 = 7 gives 0x07.
                                                                                                                                                                                                                                                                        // The bytes are therefore 0xE8 0x07.
                                                                                                                                                                                                                                                                        bool flag66 = error == protos.Pub_GErrorCode.GErrorCode.Err_break_off;
                                                                                                                                                                                                                                                                        if (flag66)
                                                                                                                                                                                                                                                                        {
                                                                                                                                                                                                                                                                            ProtoWriter.WriteInt32(1000, b);
                                                                                                                                                                                                                                                                        }
                                                                                                                                                                                                                                                                        else
                                                                                                                                                                                                                                                                        {
                                                                                                                                                                                                                                                                            // Err_message_tip maps to 1001, bytes 0xE9 0x07. It
                                                                                                                                                                                                                                                                            // is the 66th and last comparison, so this member
                                                                                                                                                                                                                                                                            // takes the longest path through the chain.
                                                                                                                                                                                                                                                                            bool flag67 = error == protos.Pub_GErrorCode.GErrorCode.Err_message_tip;
                                                                                                                                                                                                                                                                            if (flag67)
                                                                                                                                                                                                                                                                            {
                                                                                                                                                                                                                                                                                ProtoWriter.WriteInt32(1001, b);
                                                                                                                                                                                                                                                                            }
                                                                                                                                                                                                                                                                            else
                                                                                                                                                                                                                                                                            {
                                                                                                                                                                                                                                                                                // Reached only by a value of the enum type that
                                                                                                                                                                                                                                                                                // matches none of the 66 names, such as an integer
                                                                                                                                                                                                                                                                                // cast to the enum. ThrowEnumException aborts the
                                                                                                                                                                                                                                                                                // write after the 0x08 header is already in b, and
                                                                                                                                                                                                                                                                                // the lottery list is not written.
                                                                                                                                                                                                                                                                                ProtoWriter.ThrowEnumException(b, error);
                                                                                                                                                                                                                                                                            }
                                                                                                                                                                                                                                                                        }
                                                                                                                                                                                                                                                                    }
                                                                                                                                                                                                                                                                }
                                                                                                                                                                                                                                                            }
                                                                                                                                                                                                                                                        }
                                                                                                                                                                                                                                                    }
                                                                                                                                                                                                                                                }
                                                                                                                                                                                                                                            }
                                                                                                                                                                                                                                        }
                                                                                                                                                                                                                                    }
                                                                                                                                                                                                                                }
                                                                                                                                                                                                                            }
                                                                                                                                                                                                                        }
                                                                                                                                                                                                                    }
                                                                                                                                                                                                                }
                                                                                                                                                                                                            }
                                                                                                                                                                                                        }
                                                                                                                                                                                                    }
                                                                                                                                                                                                }
                                                                                                                                                                                            }
                                                                                                                                                                                        }
                                                                                                                                                                                    }
                                                                                                                                                                                }
                                                                                                                                                                            }
                                                                                                                                                                        }
                                                                                                                                                                    }
                                                                                                                                                                }
                                                                                                                                                            }
                                                                                                                                                        }
                                                                                                                                                    }
                                                                                                                                                }
                                                                                                                                            }
                                                                                                                                        }
                                                                                                                                    }
                                                                                                                                }
                                                                                                                            }
                                                                                                                        }
                                                                                                                    }
                                                                                                                }
                                                                                                            }
                                                                                                        }
                                                                                                    }
                                                                                                }
                                                                                            }
                                                                                        }
                                                                                    }
                                                                                }
                                                                            }
                                                                        }
                                                                    }
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
        // Field 2 is written only when the list reference is non-null. A null list and an empty
        // list both write no field 2 bytes, so the reading side sees the same thing for either.
        List<protos.Pub_Lottery> lottery_list = a.lottery_list;
        if (lottery_list != null)
        {
            // Walks the list with the List<T> struct enumerator. Adding or removing items on this
            // list during the loop makes MoveNext throw InvalidOperationException.
            List<protos.Pub_Lottery>.Enumerator enumerator = lottery_list.GetEnumerator();
            while (enumerator.MoveNext())
            {
                protos.Pub_Lottery pub_Lottery = enumerator.Current;
                // Each element gets its own header, so the list is written repeated and unpacked.
                // The tag (2 << 3) | 2 = 18, the byte 0x12, comes before every entry, so three
                // lotteries produce three separate 0x12 blocks in list order.
                ProtoWriter.WriteFieldHeader(2, WireType.String, b);
                // Opens a length-delimited frame for this element. Its length prefix covers
                // exactly the bytes written before the matching EndSubItem. The token has to be
                // passed back to EndSubItem, and frames close in the reverse order they were
                // opened.
                SubItemToken token = ProtoWriter.StartSubItem(pub_Lottery, b);
                // Writes the element's own fields through the Pub_Lottery overload of Write.
                // Because it runs inside the open frame, every byte it writes counts toward this
                // element's length.
                protoSerializer.Write(pub_Lottery, b);
                // Closes this element's frame before the next element's header is written, so each
                // entry's length covers only its own fields.
                ProtoWriter.EndSubItem(token, b);
            }
        }
        // Writes extension data kept on a, such as unknown fields collected by an earlier Read,
        // after all known fields. This lets fields with numbers this code does not handle survive
        // a read-then-write round trip.
        ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Builds a lottery reply from the current message in b, or merges into one. When a is
    /// non-null, fields present in the stream overwrite or extend it, and fields that are absent
    /// keep their values. When a is null, an instance is created at the first field, or after the
    /// loop if the message is empty, so the result is never null.
    /// </summary>
    private static protos.Msg_RefreshLotteryRep Read(protos.Msg_RefreshLotteryRep a, ProtoReader b)
    {
        // Declared outside the loop and initialized because the compiler needs it definitely
        // assigned, since the exception branch of the chain assigns nothing. Each field 1
        // occurrence sets it again before it is stored on a.
        protos.Pub_GErrorCode.GErrorCode error = default(protos.Pub_GErrorCode.GErrorCode);
        int num;
        // ReadFieldHeader returns the next field number, or 0 at the end of the current message or
        // sub-item, which ends the loop. Fields may arrive in any order and may repeat, and each
        // pass handles exactly one occurrence.
        while ((num = b.ReadFieldHeader()) > 0)
        {
            // Field 1 is the error code. If it occurs more than once, the last occurrence wins,
            // because each pass stores its value on a again.
            bool flag = num == 1;
            if (flag)
            {
                // Creates the target lazily, so a caller that passes null gets a fresh instance
                // and a caller that passes an existing object gets a merge into it.
                bool flag2 = a == null;
                if (flag2)
                {
                    a = new protos.Msg_RefreshLotteryRep();
                    // Registers the new instance with the reader's object tracking before any
                    // field is stored on it. Every construction in this method is followed by the
                    // same call.
                    ProtoReader.NoteObject(a, b);
                }
                // Reads the varint payload as a signed 32-bit value. For example, the bytes 0xE9
                // 0x07 decode to 0x69 + 7 × 128 = 105 + 896 = 1001.
                int int32 = b.ReadInt32();
                // This chain mirrors the Write table entry for entry. A code accepted here but
                // never produced there, or the other way round, breaks round trips. Tests run in
                // ascending code order, so 0 costs one comparison, 1001 costs 66, and an unknown
                // code fails all 66 before it throws.
                bool flag3 = int32 == 0;
                if (flag3)
                {
                    // Wire value 0 decodes to Success, so a reply whose field 1 is 0x08 0x00 reads
                    // back as success.
                    error = protos.Pub_GErrorCode.GErrorCode.Success;
                }
                else
                {
                    // Wire value 1 decodes to Err_register.
                    bool flag4 = int32 == 1;
                    if (flag4)
                    {
                        // Matches the code that Write emits for Err_register, so the two chains
                        // agree on 1.
                        error = protos.Pub_GErrorCode.GErrorCode.Err_register;
                    }
                    else
                    {
                        // Wire value 2 decodes to Err_account_not_exist.
                        bool flag5 = int32 == 2;
                        if (flag5)
                        {
                            error = protos.Pub_GErrorCode.GErrorCode.Err_account_not_exist;
                        }
                        else
                        {
                            // Wire value 3 decodes to Err_account_in_use.
                            bool flag6 = int32 == 3;
                            if (flag6)
                            {
                                error = protos.Pub_GErrorCode.GErrorCode.Err_account_in_use;
                            }
                            else
                            {
                                // Wire value 4 decodes to Err_protoType.
                                bool flag7 = int32 == 4;
                                if (flag7)
                                {
                                    error = protos.Pub_GErrorCode.GErrorCode.Err_protoType;
                                }
                                else
                                {
                                    // Wire value 5 decodes to Err_illegal_param.
                                    bool flag8 = int32 == 5;
                                    if (flag8)
                                    {
                                        error = protos.Pub_GErrorCode.GErrorCode.Err_illegal_param;
                                    }
                                    else
                                    {
                                        // Wire value 6 decodes to Err_inner_server, the last code
                                        // of the first run.
                                        bool flag9 = int32 == 6;
                                        if (flag9)
                                        {
                                            error = protos.Pub_GErrorCode.GErrorCode.Err_inner_server;
                                        }
                                        else
                                        {
                                            // The codes jump from 6 to 10 here, so an incoming 7,
                                            // 8 or 9 fails every test and reaches the exception at
                                            // the end of the chain. Wire value 10 decodes to
                                            // Err_api_refresh.
                                            bool flag10 = int32 == 10;
                                            if (flag10)
                                            {
                                                error = protos.Pub_GErrorCode.GErrorCode.Err_api_refresh;
                                            }
                                            else
                                            {
                                                // Wire value 11 decodes to Err_api_invalid.
                                                bool flag11 = int32 == 11;
                                                if (flag11)
                                                {
                                                    error = protos.Pub_GErrorCode.GErrorCode.Err_api_invalid;
                                                }
                                                else
                                                {
                                                    // Wire value 12 decodes to Err_api_unexist.
                                                    bool flag12 = int32 == 12;
                                                    if (flag12)
                                                    {
                                                        error = protos.Pub_GErrorCode.GErrorCode.Err_api_unexist;
                                                    }
                                                    else
                                                    {
                                                        // Wire value 13 decodes to Err_device_invalid.
                                                        bool flag13 = int32 == 13;
                                                        if (flag13)
                                                        {
                                                            error = protos.Pub_GErrorCode.GErrorCode.Err_device_invalid;
                                                        }
                                                        else
                                                        {
                                                            // Wire value 14 decodes to Err_deviceNum_full.
                                                            bool flag14 = int32 == 14;
                                                            if (flag14)
                                                            {
                                                                error = protos.Pub_GErrorCode.GErrorCode.Err_deviceNum_full;
                                                            }
                                                            else
                                                            {
                                                                // Wire value 15 decodes to Err_pwd_reset.
                                                                bool flag15 = int32 == 15;
                                                                if (flag15)
                                                                {
                                                                    error = protos.Pub_GErrorCode.GErrorCode.Err_pwd_reset;
                                                                }
                                                                else
                                                                {
                                                                    // Wire value 16 decodes to Err_other_login.
                                                                    bool flag16 = int32 == 16;
                                                                    if (flag16)
                                                                    {
                                                                        error = protos.Pub_GErrorCode.GErrorCode.Err_other_login;
                                                                    }
                                                                    else
                                                                    {
                                                                        // Wire value 17 decodes to Err_ban_login.
                                                                        bool flag17 = int32 == 17;
                                                                        if (flag17)
                                                                        {
                                                                            error = protos.Pub_GErrorCode.GErrorCode.Err_ban_login;
                                                                        }
                                                                        else
                                                                        {
                                                                            // Wire value 18 decodes to Err_heart_dance.
                                                                            bool flag18 = int32 == 18;
                                                                            if (flag18)
                                                                            {
                                                                                error = protos.Pub_GErrorCode.GErrorCode.Err_heart_dance;
                                                                            }
                                                                            else
                                                                            {
                                                                                // Wire value 19 decodes to Err_not_login.
                                                                                bool flag19 = int32 == 19;
                                                                                if (flag19)
                                                                                {
                                                                                    error = protos.Pub_GErrorCode.GErrorCode.Err_not_login;
                                                                                }
                                                                                else
                                                                                {
                                                                                    // Wire value 20 decodes to Err_not_enogh_gold.
                                                                                    bool flag20 = int32 == 20;
                                                                                    if (flag20)
                                                                                    {
                                                                                        error = protos.Pub_GErrorCode.GErrorCode.Err_not_enogh_gold;
                                                                                    }
                                                                                    else
                                                                                    {
                                                                                        // Wire value 21 decodes to Err_already_login, the
                                                                                        // end of the 10 to 21 run.
                                                                                        bool flag21 = int32 == 21;
                                                                                        if (flag21)
                                                                                        {
                                                                                            error = protos.Pub_GErrorCode.GErrorCode.Err_already_login;
                                                                                        }
                                                                                        else
                                                                                        {
                                                                                            // Values 22 through 49 match nothing in this chain
                                                                                            // and throw. Wire value 50 decodes to Err_unrealize.
                                                                                            bool flag22 = int32 == 50;
                                                                                            if (flag22)
                                                                                            {
                                                                                                error = protos.Pub_GErrorCode.GErrorCode.Err_unrealize;
                                                                                            }
                                                                                            else
                                                                                            {
                                                                                                // Wire value 51 decodes to Err_realize.
                                                                                                bool flag23 = int32 == 51;
                                                                                                if (flag23)
                                                                                                {
                                                                                                    error = protos.Pub_GErrorCode.GErrorCode.Err_realize;
                                                                                                }
                                                                                                else
                                                                                                {
                                                                                                    // Values 52 through 69 match nothing and throw. Wire
                                                                                                    // value 70 decodes to Err_cannot_set_nick.
                                                                                                    bool flag24 = int32 == 70;
                                                                                                    if (flag24)
                                                                                                    {
                                                                                                        error = protos.Pub_GErrorCode.GErrorCode.Err_cannot_set_nick;
                                                                                                    }
                                                                                                    else
                                                                                                    {
                                                                                                        // Wire value 71 decodes to Err_limit_notbindphone.
                                                                                                        bool flag25 = int32 == 71;
                                                                                                        if (flag25)
                                                                                                        {
                                                                                                            error = protos.Pub_GErrorCode.GErrorCode.Err_limit_notbindphone;
                                                                                                        }
                                                                                                        else
                                                                                                        {
                                                                                                            // Wire value 72 decodes to Err_limit_playgame.
                                                                                                            bool flag26 = int32 == 72;
                                                                                                            if (flag26)
                                                                                                            {
                                                                                                                error = protos.Pub_GErrorCode.GErrorCode.Err_limit_playgame;
                                                                                                            }
                                                                                                            else
                                                                                                            {
                                                                                                                // Wire value 73 decodes to Err_limit_gettask.
                                                                                                                bool flag27 = int32 == 73;
                                                                                                                if (flag27)
                                                                                                                {
                                                                                                                    error = protos.Pub_GErrorCode.GErrorCode.Err_limit_gettask;
                                                                                                                }
                                                                                                                else
                                                                                                                {
                                                                                                                    // Wire value 74 decodes to Err_limit_makeroom.
                                                                                                                    bool flag28 = int32 == 74;
                                                                                                                    if (flag28)
                                                                                                                    {
                                                                                                                        error = protos.Pub_GErrorCode.GErrorCode.Err_limit_makeroom;
                                                                                                                    }
                                                                                                                    else
                                                                                                                    {
                                                                                                                        // Wire value 75 decodes to Err_limit_agent.
                                                                                                                        bool flag29 = int32 == 75;
                                                                                                                        if (flag29)
                                                                                                                        {
                                                                                                                            error = protos.Pub_GErrorCode.GErrorCode.Err_limit_agent;
                                                                                                                        }
                                                                                                                        else
                                                                                                                        {
                                                                                                                            // Wire value 76 decodes to Err_limit_gameverion.
                                                                                                                            bool flag30 = int32 == 76;
                                                                                                                            if (flag30)
                                                                                                                            {
                                                                                                                                error = protos.Pub_GErrorCode.GErrorCode.Err_limit_gameverion;
                                                                                                                            }
                                                                                                                            else
                                                                                                                            {
                                                                                                                                // Wire value 77 decodes to Err_limit_phone.
                                                                                                                                bool flag31 = int32 == 77;
                                                                                                                                if (flag31)
                                                                                                                                {
                                                                                                                                    error = protos.Pub_GErrorCode.GErrorCode.Err_limit_phone;
                                                                                                                                }
                                                                                                                                else
                                                                                                                                {
                                                                                                                                    // Wire value 78 decodes to Err_limit_idcard.
                                                                                                                                    bool flag32 = int32 == 78;
                                                                                                                                    if (flag32)
                                                                                                                                    {
                                                                                                                                        error = protos.Pub_GErrorCode.GErrorCode.Err_limit_idcard;
                                                                                                                                    }
                                                                                                                                    else
                                                                                                                                    {
                                                                                                                                        // Wire value 79 decodes to Err_limit_name. It closes
                                                                                                                                        // the 70 to 79 run.
                                                                                                                                        bool flag33 = int32 == 79;
                                                                                                                                        if (flag33)
                                                                                                                                        {
                                                                                                                                            error = protos.Pub_GErrorCode.GErrorCode.Err_limit_name;
                                                                                                                                        }
                                                                                                                                        else
                                                                                                                                        {
                                                                                                                                            // Values 80 through 119 match nothing and throw.
                                                                                                                                            // Wire value 120, the single byte 0x78, decodes to
                                                                                                                                            // Err_mall_itemnotexist.
                                                                                                                                            bool flag34 = int32 == 120;
                                                                                                                                            if (flag34)
                                                                                                                                            {
                                                                                                                                                error = protos.Pub_GErrorCode.GErrorCode.Err_mall_itemnotexist;
                                                                                                                                            }
                                                                                                                                            else
                                                                                                                                            {
                                                                                                                                                // Wire value 121 decodes to Err_mall_outofTime.
                                                                                                                                                bool flag35 = int32 == 121;
                                                                                                                                                if (flag35)
                                                                                                                                                {
                                                                                                                                                    error = protos.Pub_GErrorCode.GErrorCode.Err_mall_outofTime;
                                                                                                                                                }
                                                                                                                                                else
                                                                                                                                                {
                                                                                                                                                    // Wire value 122 decodes to Err_mall_orderInvalid.
                                                                                                                                                    bool flag36 = int32 == 122;
                                                                                                                                                    if (flag36)
                                                                                                                                                    {
                                                                                                                                                        error = protos.Pub_GErrorCode.GErrorCode.Err_mall_orderInvalid;
                                                                                                                                                    }
                                                                                                                                                    else
                                                                                                                                                    {
                                                                                                                                                        // Wire value 123 decodes to Err_mall_receiptInvalid.
                                                                                                                                                        bool flag37 = int32 == 123;
                                                                                                                                                        if (flag37)
                                                                                                                                                        {
                                                                                                                                                            error = protos.Pub_GErrorCode.GErrorCode.Err_mall_receiptInvalid;
                                                                                                                                                        }
                                                                                                                                                        else
                                                                                                                                                        {
                                                                                                                                                            // Wire value 124 decodes to Err_mall_strMd5Err.
                                                                                                                                                            bool flag38 = int32 == 124;
                                                                                                                                                            if (flag38)
                                                                                                                                                            {
                                                                                                                                                                error = protos.Pub_GErrorCode.GErrorCode.Err_mall_strMd5Err;
                                                                                                                                                            }
                                                                                                                                                            else
                                                                                                                                                            {
                                                                                                                                                                // Wire value 125 decodes to
                                                                                                                                                                // Err_mall_receiptCheckErr.
                                                                                                                                                                bool flag39 = int32 == 125;
                                                                                                                                                                if (flag39)
                                                                                                                                                                {
                                                                                                                                                                    error = protos.Pub_GErrorCode.GErrorCode.Err_mall_receiptCheckErr;
                                                                                                                                                                }
                                                                                                                                                                else
                                                                                                                                                                {
                                                                                                                                                                    // Wire value 126 decodes to Err_mall_stopSelling.
                                                                                                                                                                    bool flag40 = int32 == 126;
                                                                                                                                                                    if (flag40)
                                                                                                                                                                    {
                                                                                                                                                                        error = protos.Pub_GErrorCode.GErrorCode.Err_mall_stopSelling;
                                                                                                                                                                    }
                                                                                                                                                                    else
                                                                                                                                                                    {
                                                                                                                                                                        // Wire value 127, the largest one-byte varint 0x7F,
                                                                                                                                                                        // decodes to Err_mall_goldLimt.
                                                                                                                                                                        bool flag41 = int32 == 127;
                                                                                                                                                                        if (flag41)
                                                                                                                                                                        {
                                                                                                                                                                            error = protos.Pub_GErrorCode.GErrorCode.Err_mall_goldLimt;
                                                                                                                                                                        }
                                                                                                                                                                        else
                                                                                                                                                                        {
                                                                                                                                                                            // Values 128 through 139 match nothing and throw.
                                                                                                                                                                            // Wire value 140 arrives as 0x8C 0x01, which decodes
                                                                                                                                                                            // to 12 + 1 × 128 = 140, and maps to
                                                                                                                                                                            // Err_mall_noSetInvitecode.
                                                                                                                                                                            bool flag42 = int32 == 140;
                                                                                                                                                                            if (flag42)
                                                                                                                                                                            {
                                                                                                                                                                                error = protos.Pub_GErrorCode.GErrorCode.Err_mall_noSetInvitecode;
                                                                                                                                                                            }
                                                                                                                                                                            else
                                                                                                                                                                            {
                                                                                                                                                                                // Wire value 141, from bytes 0x8D 0x01, decodes to
                                                                                                                                                                                // Err_inexitInvitecode.
                                                                                                                                                                                bool flag43 = int32 == 141;
                                                                                                                                                                                if (flag43)
                                                                                                                                                                                {
                                                                                                                                                                                    error = protos.Pub_GErrorCode.GErrorCode.Err_inexitInvitecode;
                                                                                                                                                                                }
                                                                                                                                                                                else
                                                                                                                                                                                {
                                                                                                                                                                                    // Wire value 142 decodes to Err_bindself. Values 143
                                                                                                                                                                                    // through 149 fall through to the exception.
                                                                                                                                                                                    bool flag44 = int32 == 142;
                                                                                                                                                                                    if (flag44)
                                                                                                                                                                                    {
                                                                                                                                                                                        error = protos.Pub_GErrorCode.GErrorCode.Err_bindself;
                                                                                                                                                                                    }
                                                                                                                                                                                    else
                                                                                                                                                                                    {
                                                                                                                                                                                        // Wire value 150, from bytes 0x96 0x01 (22 + 128),
                                                                                                                                                                                        // decodes to Err_nobind_page.
                                                                                                                                                                                        bool flag45 = int32 == 150;
                                                                                                                                                                                        if (flag45)
                                                                                                                                                                                        {
                                                                                                                                                                                            error = protos.Pub_GErrorCode.GErrorCode.Err_nobind_page;
                                                                                                                                                                                        }
                                                                                                                                                                                        else
                                                                                                                                                                                        {
                                                                                                                                                                                            // Values 151 through 159 match nothing. Wire value
                                                                                                                                                                                            // 160, from bytes 0xA0 0x01, decodes to
                                                                                                                                                                                            // Err_not_exist_room.
                                                                                                                                                                                            bool flag46 = int32 == 160;
                                                                                                                                                                                            if (flag46)
                                                                                                                                                                                            {
                                                                                                                                                                                                error = protos.Pub_GErrorCode.GErrorCode.Err_not_exist_room;
                                                                                                                                                                                            }
                                                                                                                                                                                            else
                                                                                                                                                                                            {
                                                                                                                                                                                                // Wire value 161 decodes to Err_room_has_beginning.
                                                                                                                                                                                                bool flag47 = int32 == 161;
                                                                                                                                                                                                if (flag47)
                                                                                                                                                                                                {
                                                                                                                                                                                                    error = protos.Pub_GErrorCode.GErrorCode.Err_room_has_beginning;
                                                                                                                                                                                                }
                                                                                                                                                                                                else
                                                                                                                                                                                                {
                                                                                                                                                                                                    // Wire value 162 decodes to Err_room_is_full.
                                                                                                                                                                                                    bool flag48 = int32 == 162;
                                                                                                                                                                                                    if (flag48)
                                                                                                                                                                                                    {
                                                                                                                                                                                                        error = protos.Pub_GErrorCode.GErrorCode.Err_room_is_full;
                                                                                                                                                                                                    }
                                                                                                                                                                                                    else
                                                                                                                                                                                                    {
                                                                                                                                                                                                        // Wire value 163 decodes to Err_roomnum_overcount.
                                                                                                                                                                                                        bool flag49 = int32 == 163;
                                                                                                                                                                                                        if (flag49)
                                                                                                                                                                                                        {
                                                                                                                                                                                                            error = protos.Pub_GErrorCode.GErrorCode.Err_roomnum_overcount;
                                                                                                                                                                                                        }
                                                                                                                                                                                                        else
                                                                                                                                                                                                        {
                                                                                                                                                                                                            // Wire value 164 decodes to Err_not_met_conditions1.
                                                                                                                                                                                                            // The numbered conditions 1 to 4 take 164 to 167 in
                                                                                                                                                                                                            // order.
                                                                                                                                                                                                            bool flag50 = int32 == 164;
                                                                                                                                                                                                            if (flag50)
                                                                                                                                                                                                            {
                                                                                                                                                                                                                error = protos.Pub_GErrorCode.GErrorCode.Err_not_met_conditions1;
                                                                                                                                                                                                            }
                                                                                                                                                                                                            else
                                                                                                                                                                                                            {
                                                                                                                                                                                                                // Wire value 165 decodes to Err_not_met_conditions2.
                                                                                                                                                                                                                bool flag51 = int32 == 165;
                                                                                                                                                                                                                if (flag51)
                                                                                                                                                                                                                {
                                                                                                                                                                                                                    error = protos.Pub_GErrorCode.GErrorCode.Err_not_met_conditions2;
                                                                                                                                                                                                                }
                                                                                                                                                                                                                else
                                                                                                                                                                                                                {
                                                                                                                                                                                                                    // Wire value 166 decodes to Err_not_met_conditions3.
                                                                                                                                                                                                                    bool flag52 = int32 == 166;
                                                                                                                                                                                                                    if (flag52)
                                                                                                                                                                                                                    {
                                                                                                                                                                                                                        error = protos.Pub_GErrorCode.GErrorCode.Err_not_met_conditions3;
                                                                                                                                                                                                                    }
                                                                                                                                                                                                                    else
                                                                                                                                                                                                                    {
                                                                                                                                                                                                                        // Wire value 167 decodes to Err_not_met_conditions4.
                                                                                                                                                                                                                        bool flag53 = int32 == 167;
                                                                                                                                                                                                                        if (flag53)
                                                                                                                                                                                                                        {
                                                                                                                                                                                                                            error = protos.Pub_GErrorCode.GErrorCode.Err_not_met_conditions4;
                                                                                                                                                                                                                        }
                                                                                                                                                                                                                        else
                                                                                                                                                                                                                        {
                                                                                                                                                                                                                            // Values 168 and 169 match nothing. Wire value 170,
                                                                                                                                                                                                                            // from bytes 0xAA 0x01, decodes to Err_is_match.
                                                                                                                                                                                                                            bool flag54 = int32 == 170;
                                                                                                                                                                                                                            if (flag54)
                                                                                                                                                                                                                            {
                                                                                                                                                                                                                                error = protos.Pub_GErrorCode.GErrorCode.Err_is_match;
                                                                                                                                                                                                                            }
                                                                                                                                                                                                                            else
                                                                                                                                                                                                                            {
                                                                                                                                                                                                                                // Wire value 171 decodes to Err_is_not_match.
                                                                                                                                                                                                                                bool flag55 = int32 == 171;
                                                                                                                                                                                                                                if (flag55)
                                                                                                                                                                                                                                {
                                                                                                                                                                                                                                    error = protos.Pub_GErrorCode.GErrorCode.Err_is_not_match;
                                                                                                                                                                                                                                }
                                                                                                                                                                                                                                else
                                                                                                                                                                                                                                {
                                                                                                                                                                                                                                    // Wire value 172 decodes to Err_not_exsit_match.
                                                                                                                                                                                                                                    bool flag56 = int32 == 172;
                                                                                                                                                                                                                                    if (flag56)
                                                                                                                                                                                                                                    {
                                                                                                                                                                                                                                        error = protos.Pub_GErrorCode.GErrorCode.Err_not_exsit_match;
                                                                                                                                                                                                                                    }
                                                                                                                                                                                                                                    else
                                                                                                                                                                                                                                    {
                                                                                                                                                                                                                                        // Values 173 and 174 match nothing. Wire value 175,
                                                                                                                                                                                                                                        // from bytes 0xAF 0x01, decodes to
                                                                                                                                                                                                                                        // Err_in_other_game.
                                                                                                                                                                                                                                        bool flag57 = int32 == 175;
                                                                                                                                                                                                                                        if (flag57)
                                                                                                                                                                                                                                        {
                                                                                                                                                                                                                                            error = protos.Pub_GErrorCode.GErrorCode.Err_in_other_game;
                                                                                                                                                                                                                                        }
                                                                                                                                                                                                                                        else
                                                                                                                                                                                                                                        {
                                                                                                                                                                                                                                            // Values 176 through 179 match nothing. Wire value
                                                                                                                                                                                                                                            // 180, from bytes 0xB4 0x01, decodes to
                                                                                                                                                                                                                                            // Err_agent_no_proxy.
                                                                                                                                                                                                                                            bool flag58 = int32 == 180;
                                                                                                                                                                                                                                            if (flag58)
                                                                                                                                                                                                                                            {
                                                                                                                                                                                                                                                error = protos.Pub_GErrorCode.GErrorCode.Err_agent_no_proxy;
                                                                                                                                                                                                                                            }
                                                                                                                                                                                                                                            else
                                                                                                                                                                                                                                            {
                                                                                                                                                                                                                                                // Wire value 181 decodes to Err_agent_no_parent.
                                                                                                                                                                                                                                                bool flag59 = int32 == 181;
                                                                                                                                                                                                                                                if (flag59)
                                                                                                                                                                                                                                                {
                                                                                                                                                                                                                                                    error = protos.Pub_GErrorCode.GErrorCode.Err_agent_no_parent;
                                                                                                                                                                                                                                                }
                                                                                                                                                                                                                                                else
                                                                                                                                                                                                                                                {
                                                                                                                                                                                                                                                    // Wire value 182 decodes to Err_agent_illegal_param.
                                                                                                                                                                                                                                                    // This is distinct from 5, which decodes to
                                                                                                                                                                                                                                                    // Err_illegal_param.
                                                                                                                                                                                                                                                    bool flag60 = int32 == 182;
                                                                                                                                                                                                                                                    if (flag60)
                                                                                                                                                                                                                                                    {
                                                                                                                                                                                                                                                        error = protos.Pub_GErrorCode.GErrorCode.Err_agent_illegal_param;
                                                                                                                                                                                                                                                    }
                                                                                                                                                                                                                                                    else
                                                                                                                                                                                                                                                    {
                                                                                                                                                                                                                                                        // Wire value 183 decodes to
                                                                                                                                                                                                                                                        // Err_agent_had_set_number.
                                                                                                                                                                                                                                                        bool flag61 = int32 == 183;
                                                                                                                                                                                                                                                        if (flag61)
                                                                                                                                                                                                                                                        {
                                                                                                                                                                                                                                                            error = protos.Pub_GErrorCode.GErrorCode.Err_agent_had_set_number;
                                                                                                                                                                                                                                                        }
                                                                                                                                                                                                                                                        else
                                                                                                                                                                                                                                                        {
                                                                                                                                                                                                                                                            // Wire value 184 decodes to Err_agent_no_account.
                                                                                                                                                                                                                                                            bool flag62 = int32 == 184;
                                                                                                                                                                                                                                                            if (flag62)
                                                                                                                                                                                                                                                            {
                                                                                                                                                                                                                                                                error = protos.Pub_GErrorCode.GErrorCode.Err_agent_no_account;
                                                                                                                                                                                                                                                            }
                                                                                                                                                                                                                                                            else
                                                                                                                                                                                                                                                            {
                                                                                                                                                                                                                                                                // Wire value 185 decodes to
                                                                                                                                                                                                                                                                // Err_agent_account_had_agent.
                                                                                                                                                                                                                                                                bool flag63 = int32 == 185;
                                                                                                                                                                                                                                                                if (flag63)
                                                                                                                                                                                                                                                                {
                                                                                                                                                                                                                                                                    error = protos.Pub_GErrorCode.GErrorCode.Err_agent_account_had_agent;
                                                                                                                                                                                                                                                                }
                                                                                                                                                                                                                                                                else
                                                                                                                                                                                                                                                                {
                                                                                                                                                                                                                                                                    // Wire value 186 decodes to
                                                                                                                                                                                                                                                                    // Err_agent_not_have_proxy.
                                                                                                                                                                                                                                                                    bool flag64 = int32 == 186;
                                                                                                                                                                                                                                                                    if (flag64)
                                                                                                                                                                                                                                                                    {
                                                                                                                                                                                                                                                                        error = protos.Pub_GErrorCode.GErrorCode.Err_agent_not_have_proxy;
                                                                                                                                                                                                                                                                    }
                                                                                                                                                                                                                                                                    else
                                                                                                                                                                                                                                                                    {
                                                                                                                                                                                                                                                                        // Wire value 187 decodes to
                                                                                                                                                                                                                                                                        // Err_agent_account_had_proxy.
                                                                                                                                                                                                                                                                        bool flag65 = int32 == 187;
                                                                                                                                                                                                                                                                        if (flag65)
                                                                                                                                                                                                                                                                        {
                                                                                                                                                                                                                                                                            error = protos.Pub_GErrorCode.GErrorCode.Err_agent_account_had_proxy;
                                                                                                                                                                                                                                                                        }
                                                                                                                                                                                                                                                                        else
                                                                                                                                                                                                                                                                        {
                                                                                                                                                                                                                                                                            // Wire value 188, from bytes 0xBC 0x01, decodes to
                                                                                                                                                                                                                                                                            // Err_agent_proxy_limit.
                                                                                                                                                                                                                                                                            bool flag66 = int32 == 188;
                                                                                                                                                                                                                                                                            if (flag66)
                                                                                                                                                                                                                                                                            {
                                                                                                                                                                                                                                                                                error = protos.Pub_GErrorCode.GErrorCode.Err_agent_proxy_limit;
                                                                                                                                                                                                                                                                            }
                                                                                                                                                                                                                                                                            else
                                                                                                                                                                                                                                                                            {
                                                                                                                                                                                                                                                                                // Values 189 through 999 match nothing and throw.
                                                                                                                                                                                                                                                                                // Wire value 1000, from bytes 0xE8 0x07 (104 + 7 ×
                                                                                                                                                                                                                                                                                // 128), decodes to Err_break_off.
                                                                                                                                                                                                                                                                                bool flag67 = int32 == 1000;
                                                                                                                                                                                                                                                                                if (flag67)
                                                                                                                                                                                                                                                                                {
                                                                                                                                                                                                                                                                                    error = protos.Pub_GErrorCode.GErrorCode.Err_break_off;
                                                                                                                                                                                                                                                                                }
                                                                                                                                                                                                                                                                                else
                                                                                                                                                                                                                                                                                {
                                                                                                                                                                                                                                                                                    // Wire value 1001, from bytes 0xE9 0x07, decodes to
                                                                                                                                                                                                                                                                                    // Err_message_tip. This is the 66th and last test.
                                                                                                                                                                                                                                                                                    bool flag68 = int32 == 1001;
                                                                                                                                                                                                                                                                                    if (flag68)
                                                                                                                                                                                                                                                                                    {
                                                                                                                                                                                                                                                                                        error = protos.Pub_GErrorCode.GErrorCode.Err_message_tip;
                                                                                                                                                                                                                                                                                    }
                                                                                                                                                                                                                                                                                    else
                                                                                                                                                                                                                                                                                    {
                                                                                                                                                                                                                                                                                        // Reached by any code outside the table, such as 7,
                                                                                                                                                                                                                                                                                        // 200 or a negative value. The reader's
                                                                                                                                                                                                                                                                                        // ThrowEnumException is given the enum type and the
                                                                                                                                                                                                                                                                                        // raw integer, so the failure names both.
                                                                                                                                                                                                                                                                                        b.ThrowEnumException(typeof(protos.Pub_GErrorCode.GErrorCode), int32);
                                                                                                                                                                                                                                                                                    }
                                                                                                                                                                                                                                                                                }
                                                                                                                                                                                                                                                                            }
                                                                                                                                                                                                                                                                        }
                                                                                                                                                                                                                                                                    }
                                                                                                                                                                                                                                                                }
                                                                                                                                                                                                                                                            }
                                                                                                                                                                                                                                                        }
                                                                                                                                                                                                                                                    }
                                                                                                                                                                                                                                                }
                                                                                                                                                                                                                                            }
                                                                                                                                                                                                                                        }
                                                                                                                                                                                                                                    }
                                                                                                                                                                                                                                }
                                                                                                                                                                                                                            }
                                                                                                                                                                                                                        }
                                                                                                                                                                                                                    }
                                                                                                                                                                                                                }
                                                                                                                                                                                                            }
                                                                                                                                                                                                        }
                                                                                                                                                                                                    }
                                                                                                                                                                                                }
                                                                                                                                                                                            }
                                                                                                                                                                                        }
                                                                                                                                                                                    }
                                                                                                                                                                                }
                                                                                                                                                                            }
                                                                                                                                                                        }
                                                                                                                                                                    }
                                                                                                                                                                }
                                                                                                                                                            }
                                                                                                                                                        }
                                                                                                                                                    }
                                                                                                                                                }
                                                                                                                                            }
                                                                                                                                        }
                                                                                                                                    }
                                                                                                                                }
                                                                                                                            }
                                                                                                                        }
                                                                                                                    }
                                                                                                                }
                                                                                                            }
                                                                                                        }
                                                                                                    }
                                                                                                }
                                                                                            }
                                                                                        }
                                                                                    }
                                                                                }
                                                                            }
                                                                        }
                                                                    }
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                error = error;
                // Stores the decoded member on the target once for each field 1 occurrence, which
                // is why a repeated field 1 leaves the last value in place.
                a.error = error;
            }
            else
            {
                // Field 2 carries one Pub_Lottery element per occurrence, each framed as a
                // length-delimited sub-item.
                bool flag69 = num == 2;
                if (flag69)
                {
                    // A field 2 seen before any field 1 still creates the target here, so fields
                    // can arrive in either order.
                    bool flag70 = a == null;
                    if (flag70)
                    {
                        a = new protos.Msg_RefreshLotteryRep();
                        ProtoReader.NoteObject(a, b);
                    }
                    // Starts from whatever list a already holds. When merging into an existing
                    // object with a list, new entries are added after the existing ones instead of
                    // replacing them.
                    List<protos.Pub_Lottery> list = a.lottery_list;
                    if (list == null)
                    {
                        list = new List<protos.Pub_Lottery>();
                    }
                    // Saves the current field number so the loop below can keep reading adjacent
                    // entries of the same field without returning to the outer loop.
                    int fieldNumber = b.FieldNumber;
                    // A do-while is used because the outer ReadFieldHeader has already consumed
                    // the first element's header, so the body has to run once before any further
                    // header is tried.
                    do
                    {
                        // Enters the length-delimited block of one element. The reader limits the
                        // reads that follow to that block's length until EndSubItem.
                        SubItemToken token = ProtoReader.StartSubItem(b);
                        // Passing a null seed makes the Pub_Lottery overload of Read build a new
                        // element. The element is never merged into an existing one.
                        protos.Pub_Lottery pub_Lottery = protoSerializer.Read((protos.Pub_Lottery)null, b);
                        // Leaves the element's block and restores the outer message's limits. It
                        // pairs with the token from StartSubItem and has to run before the next
                        // header is read.
                        ProtoReader.EndSubItem(token, b);
                        // Elements are added in stream order, so for a run of entries the list
                        // order matches the order of the 0x12 blocks on the wire.
                        list.Add(pub_Lottery);
                    }
                    while (b.TryReadFieldHeader(fieldNumber));
                }
                else
                {
                    // Any field number other than 1 or 2 lands here. It still forces the target to
                    // exist, because the unknown data has to be attached to an instance.
                    bool flag71 = a == null;
                    if (flag71)
                    {
                        protos.Msg_RefreshLotteryRep msg_RefreshLotteryRep = new protos.Msg_RefreshLotteryRep();
                        ProtoReader.NoteObject(msg_RefreshLotteryRep, b);
                        a = msg_RefreshLotteryRep;
                    }
                    // Keeps the unrecognized field on a's extension data instead of dropping it,
                    // so the AppendExtensionData call in Write can emit it again after the known
                    // fields.
                    b.AppendExtensionData(a);
                }
            }
        }
        // For an empty message, ReadFieldHeader returns 0 on its first call and no branch runs, so
        // the instance is created here. The method therefore returns a non-null object with
        // default field values for empty input.
        bool flag72 = a == null;
        if (flag72)
        {
            protos.Msg_RefreshLotteryRep msg_RefreshLotteryRep2 = new protos.Msg_RefreshLotteryRep();
            ProtoReader.NoteObject(msg_RefreshLotteryRep2, b);
            a = msg_RefreshLotteryRep2;
        }
        // When the caller passed a non-null a, this is that same reference with the stream's
        // fields merged in.
        return a;
    }

    /// <summary>
    /// Writes a vendor refresh request. Field 1 is the access token, written as a length-delimited
    /// UTF-8 string only when it is non-null. Field 2 is the vendor type as a varint that is always
    /// written. Any extension data follows. The caller must pass a non-null a for the same GetType
    /// reason as in the lottery overload.
    /// </summary>
    private static void Write(protos.Msg_RefreshVendor a, ProtoWriter b)
    {
        // Exact-type check. A subclass instance is rejected before any byte is written, whereas an
        // unknown vendor_type fails only after the field 2 header and any token are already in b.
        bool flag = a.GetType() != typeof(protos.Msg_RefreshVendor);
        if (flag)
        {
            // Gives the expected and actual types to the exception; nothing has been written at
            // this point.
            TypeModel.ThrowUnexpectedSubtype(typeof(protos.Msg_RefreshVendor), a.GetType());
        }
        string accessToken = a.accessToken;
        // A null token leaves field 1 out of the output completely, so the reading side keeps
        // whatever token its target already holds.
        if (accessToken != null)
        {
            // The tag (1 << 3) | 2 = 10, the byte 0x0A, marks a length-delimited field 1.
            // WriteString then writes the UTF-8 byte length as a varint followed by the bytes, so
            // a five-character ASCII token costs 0x0A 0x05 plus five bytes.
            ProtoWriter.WriteFieldHeader(1, WireType.String, b);
            ProtoWriter.WriteString(accessToken, b);
        }
        // Reads the property into a local once so the comparison chain tests a stable value.
        protos.VendorType.Type vendor_type = a.vendor_type;
        // The tag (2 << 3) | 0 = 16, the byte 0x10. It is written unconditionally, so even Normal
        // costs the two bytes 0x10 0x00.
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
        // The vendor table maps five members by name to 0 through 4 with no gaps, and each code
        // fits in one varint byte. Any change here has to be mirrored in the field 2 chain of the
        // Read overload.
        bool flag2 = vendor_type == protos.VendorType.Type.Normal;
        if (flag2)
        {
            // Normal is written as 0, byte 0x00.
            ProtoWriter.WriteInt32(0, b);
        }
        else
        {
            // ResourcePointVendor maps to 1.
            bool flag3 = vendor_type == protos.VendorType.Type.ResourcePointVendor;
            if (flag3)
            {
                // Writes 0x01, so the field reads 0x10 0x01.
                ProtoWriter.WriteInt32(1, b);
            }
            else
            {
                // Arena maps to 2.
                bool flag4 = vendor_type == protos.VendorType.Type.Arena;
                if (flag4)
                {
                    // Writes 0x02 after the 0x10 tag.
                    ProtoWriter.WriteInt32(2, b);
                }
                else
                {
                    // Expedition maps to 3.
                    bool flag5 = vendor_type == protos.VendorType.Type.Expedition;
                    if (flag5)
                    {
                        // Writes 0x03 after the 0x10 tag.
                        ProtoWriter.WriteInt32(3, b);
                    }
                    else
                    {
                        // Count is part of the table too. It maps to 4 and serializes like any
                        // other member.
                        bool flag6 = vendor_type == protos.VendorType.Type.Count;
                        if (flag6)
                        {
                            // Writes 0x04, the highest vendor code this chain produces.
                            ProtoWriter.WriteInt32(4, b);
                        }
                        else
                        {
                            // Any other value of the enum type, such as an integer above 4 cast to
                            // it, throws here after the field 2 header has been written.
                            ProtoWriter.ThrowEnumException(b, vendor_type);
                        }
                    }
                }
            }
        }
        // Writes extension data kept from an earlier Read after the two known fields, which
        // preserves unknown fields across a round trip.
        ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Builds a vendor refresh request from the current message in b, or merges into one. Fields
    /// present in the stream overwrite those on a non-null a, and absent fields keep their values.
    /// The result is never null, because an empty message still produces a new instance after the
    /// loop.
    /// </summary>
    private static protos.Msg_RefreshVendor Read(protos.Msg_RefreshVendor a, ProtoReader b)
    {
        // Initialized because the compiler needs definite assignment past the branch that only
        // throws. Each field 2 occurrence sets it again before it is stored.
        protos.VendorType.Type vendor_type = default(protos.VendorType.Type);
        int num;
        // Loops until ReadFieldHeader returns 0 at the end of this message. Fields are handled in
        // whatever order they arrive, and repeats are allowed.
        while ((num = b.ReadFieldHeader()) > 0)
        {
            // Field 1 is the access token. A repeated field 1 leaves the last value in place.
            bool flag = num == 1;
            if (flag)
            {
                // Creates the target on the first field seen, so a null argument yields a new
                // object and a non-null one is merged into.
                bool flag2 = a == null;
                if (flag2)
                {
                    a = new protos.Msg_RefreshVendor();
                    // Registers the new instance with the reader's object tracking before the
                    // token is stored on it.
                    ProtoReader.NoteObject(a, b);
                }
                // Reads the length-prefixed UTF-8 bytes of field 1 as a string.
                string text = b.ReadString();
                bool flag3 = text != null;
                // Only a non-null result replaces the token, so a null from the reader leaves the
                // token already on a merged object unchanged.
                if (flag3)
                {
                    a.accessToken = text;
                }
            }
            else
            {
                // Field 2 is the vendor type, a varint code from 0 to 4.
                bool flag4 = num == 2;
                if (flag4)
                {
                    // A field 2 that arrives before any field 1 still creates the target here.
                    bool flag5 = a == null;
                    if (flag5)
                    {
                        a = new protos.Msg_RefreshVendor();
                        ProtoReader.NoteObject(a, b);
                    }
                    // Every valid vendor code fits in one varint byte, so the payload for these
                    // five codes is a single byte from 0x00 to 0x04.
                    int int32 = b.ReadInt32();
                    // Wire value 0 decodes to Normal. Tests run in ascending order, so 0 costs one
                    // comparison.
                    bool flag6 = int32 == 0;
                    if (flag6)
                    {
                        vendor_type = protos.VendorType.Type.Normal;
                    }
                    else
                    {
                        // Wire value 1 decodes to ResourcePointVendor.
                        bool flag7 = int32 == 1;
                        if (flag7)
                        {
                            vendor_type = protos.VendorType.Type.ResourcePointVendor;
                        }
                        else
                        {
                            // Wire value 2 decodes to Arena.
                            bool flag8 = int32 == 2;
                            if (flag8)
                            {
                                vendor_type = protos.VendorType.Type.Arena;
                            }
                            else
                            {
                                // Wire value 3 decodes to Expedition.
                                bool flag9 = int32 == 3;
                                if (flag9)
                                {
                                    vendor_type = protos.VendorType.Type.Expedition;
                                }
                                else
                                {
                                    // Wire value 4 decodes to Count, the last entry in the table.
                                    bool flag10 = int32 == 4;
                                    if (flag10)
                                    {
                                        vendor_type = protos.VendorType.Type.Count;
                                    }
                                    else
                                    {
                                        // Codes of 5 and above, and negative values, match nothing
                                        // and throw. The exception is given the VendorType.Type
                                        // enum and the raw integer.
                                        b.ThrowEnumException(typeof(protos.VendorType.Type), int32);
                                    }
                                }
                            }
                        }
                    }
                    vendor_type = vendor_type;
                    // Stores the decoded member on the target. A repeated field 2 overwrites it,
                    // so the last value wins.
                    a.vendor_type = vendor_type;
                }
                else
                {
                    // Any field number other than 1 or 2, such as 3, comes here. It forces the
                    // target to exist so the unknown data has an instance to attach to.
                    bool flag11 = a == null;
                    if (flag11)
                    {
                        a = new protos.Msg_RefreshVendor();
                        ProtoReader.NoteObject(a, b);
                    }
                    // Keeps the unrecognized field as extension data on a, where the
                    // AppendExtensionData call in Write picks it up again.
                    b.AppendExtensionData(a);
                }
            }
        }
        // If the loop ended without reading a single field, no branch created the target, so it is
        // created here. An empty message therefore reads as a default Msg_RefreshVendor instead of
        // null.
        bool flag12 = a == null;
        if (flag12)
        {
            protos.Msg_RefreshVendor msg_RefreshVendor = new protos.Msg_RefreshVendor();
            ProtoReader.NoteObject(msg_RefreshVendor, b);
            a = msg_RefreshVendor;
        }
        // When a non-null a was passed in, this returns that same reference with the stream's
        // fields merged into it.
        return a;
    }
}
