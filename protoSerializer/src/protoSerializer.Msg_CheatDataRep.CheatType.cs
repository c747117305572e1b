/*
 * Serializes with protobuf-net one enum and two messages: a cheat-type enum, a daily-bonus claim
 * request carrying an access token, and its reply carrying an error code, card and inventory data,
 * and two counters. Each enum writer checks the value against the codes it knows and throws on any
 * other. Each message writer rejects subclasses, skips null or zero fields, and ends by appending
 * stored extension data. The message reader builds its object only when it first needs one and
 * files unknown fields as extension data, so they can be written back out later.
 */
using System;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
public sealed partial class protoSerializer : ProtoBuf.Meta.TypeModel
{
    // System.Void protoSerializer::Write(protos.Msg_CheatDataRep/CheatType,ProtoBuf.ProtoWriter)
    private static void Write(protos.Msg_CheatDataRep.CheatType value, ProtoBuf.ProtoWriter writer)
    {
        // The field header goes out before the value is checked, so for an unknown value the
        // header is already written when the exception is raised.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        // Every accepted value from 0 to 18 is written as the same integer, so the chain only
        // filters; for example CheatType 7 is written as varint 7.
        if ((int)value == 0)
        {
            ProtoBuf.ProtoWriter.WriteInt32(0, writer);
        }
        else if ((int)value == 1)
        {
            ProtoBuf.ProtoWriter.WriteInt32(1, writer);
        }
        else if ((int)value == 2)
        {
            ProtoBuf.ProtoWriter.WriteInt32(2, writer);
        }
        else if ((int)value == 3)
        {
            ProtoBuf.ProtoWriter.WriteInt32(3, writer);
        }
        else if ((int)value == 4)
        {
            ProtoBuf.ProtoWriter.WriteInt32(4, writer);
        }
        else if ((int)value == 5)
        {
            ProtoBuf.ProtoWriter.WriteInt32(5, writer);
        }
        else if ((int)value == 6)
        {
            ProtoBuf.ProtoWriter.WriteInt32(6, writer);
        }
        else if ((int)value == 7)
        {
            ProtoBuf.ProtoWriter.WriteInt32(7, writer);
        }
        else if ((int)value == 8)
        {
            ProtoBuf.ProtoWriter.WriteInt32(8, writer);
        }
        else if ((int)value == 9)
        {
            ProtoBuf.ProtoWriter.WriteInt32(9, writer);
        }
        else if ((int)value == 10)
        {
            ProtoBuf.ProtoWriter.WriteInt32(10, writer);
        }
        else if ((int)value == 11)
        {
            ProtoBuf.ProtoWriter.WriteInt32(11, writer);
        }
        else if ((int)value == 12)
        {
            ProtoBuf.ProtoWriter.WriteInt32(12, writer);
        }
        else if ((int)value == 13)
        {
            ProtoBuf.ProtoWriter.WriteInt32(13, writer);
        }
        else if ((int)value == 14)
        {
            ProtoBuf.ProtoWriter.WriteInt32(14, writer);
        }
        else if ((int)value == 15)
        {
            ProtoBuf.ProtoWriter.WriteInt32(15, writer);
        }
        else if ((int)value == 16)
        {
            ProtoBuf.ProtoWriter.WriteInt32(16, writer);
        }
        else if ((int)value == 17)
        {
            ProtoBuf.ProtoWriter.WriteInt32(17, writer);
        }
        else if ((int)value == 18)
        {
            ProtoBuf.ProtoWriter.WriteInt32(18, writer);
        }
        else
        {
            // Any value outside 0–18, such as 19 or -1, reaches this call.
            ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
        }
    }

    // protos.Msg_CheatDataRep/CheatType protoSerializer::Read(protos.Msg_CheatDataRep/CheatType,ProtoBuf.ProtoReader)
    private static protos.Msg_CheatDataRep.CheatType Read(protos.Msg_CheatDataRep.CheatType value, ProtoBuf.ProtoReader reader)
    {
        // Starts at the enum's default (0); the incoming value parameter is never read, so the
        // result depends only on the wire data.
        protos.Msg_CheatDataRep.CheatType result = default(protos.Msg_CheatDataRep.CheatType);
        // Reads one varint with no field-header loop, so the caller must already have positioned
        // the reader on this field's value.
        int num = reader.ReadInt32();
        switch (num)
        {
            case 0:
            case 1:
            case 2:
            case 3:
            case 4:
            case 5:
            case 6:
            case 7:
            case 8:
            case 9:
            case 10:
            case 11:
            case 12:
            case 13:
            case 14:
            case 15:
            case 16:
            case 17:
            case 18:
                // Values 0–18 are cast straight to the enum, for example 12 becomes (CheatType)12.
                result = (protos.Msg_CheatDataRep.CheatType)num;
                break;
            default:
                // Any other number, such as 19, goes to ThrowEnumException instead of being cast.
                reader.ThrowEnumException(typeof(protos.Msg_CheatDataRep.CheatType), num);
                break;
        }
    
        return result;
    }

    // System.Void protoSerializer::Write(protos.Msg_ClaimDailyBonusReward,ProtoBuf.ProtoWriter)
    private static void Write(protos.Msg_ClaimDailyBonusReward @object, ProtoBuf.ProtoWriter writer)
    {
        // Requires the exact type, because this writer only knows the declared fields and would
        // drop any data a subclass adds.
        if (@object.GetType() != typeof(protos.Msg_ClaimDailyBonusReward))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protos.Msg_ClaimDailyBonusReward), @object.GetType());
        }
        string value = @object.accessToken;
        // A null token writes nothing, so field 1 is absent and a reader leaves accessToken unset.
        if (value != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(value, writer);
        }
        // Writes back unknown fields that were captured when the object was read.
        ProtoBuf.ProtoWriter.AppendExtensionData(@object, writer);
    }

    // protos.Msg_ClaimDailyBonusReward protoSerializer::Read(protos.Msg_ClaimDailyBonusReward,ProtoBuf.ProtoReader)
    private static protos.Msg_ClaimDailyBonusReward Read(protos.Msg_ClaimDailyBonusReward @object, ProtoBuf.ProtoReader reader)
    {
        int num;
        // Reads headers until ReadFieldHeader returns 0 or less, which ends the message.
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    // When the caller passes null, the object is created here and registered with
                    // NoteObject before any data is stored in it.
                    if (@object == null)
                    {
                        @object = new protos.Msg_ClaimDailyBonusReward();
                        ProtoBuf.ProtoReader.NoteObject(@object, reader);
                    }
                    string text = reader.ReadString();
                    // A null string leaves the existing accessToken unchanged.
                    if (text != null)
                    {
                        @object.accessToken = text;
                        continue;
                    }
                    continue;
                }
            }
            // Any field number other than 1 falls through to here, and its data is kept as
            // extension data rather than thrown away.
            if (@object == null)
            {
                @object = new protos.Msg_ClaimDailyBonusReward();
                ProtoBuf.ProtoReader.NoteObject(@object, reader);
            }
            reader.AppendExtensionData(@object);
        }
        // Input with no fields still yields a fresh, registered instance, so the method never
        // returns null.
        if (@object == null)
        {
            @object = new protos.Msg_ClaimDailyBonusReward();
            ProtoBuf.ProtoReader.NoteObject(@object, reader);
        }
    
        return @object;
    }

    // System.Void protoSerializer::Write(protos.Msg_ClaimDailyBonusRewardRep,ProtoBuf.ProtoWriter)
    private static void Write(protos.Msg_ClaimDailyBonusRewardRep @object, ProtoBuf.ProtoWriter writer)
    {
        if (@object.GetType() != typeof(protos.Msg_ClaimDailyBonusRewardRep))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protos.Msg_ClaimDailyBonusRewardRep), @object.GetType());
        }
        // The error field is always written, even when it is 0, unlike the optional fields below.
        protos.Pub_GErrorCode.GErrorCode error = @object.error;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        // Only the listed codes are accepted; a gap value such as 7, 30 or 128 goes to
        // ThrowEnumException, while 50 or 1001 is written as its integer.
        switch ((int)error)
        {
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
                ProtoBuf.ProtoWriter.WriteInt32((int)error, writer);
                break;
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, error);
                break;
        }
        // A null cards list leaves field 2 out entirely.
        protos.Pub_CardList cards = @object.cards;
        if (cards != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            // StartSubItem and EndSubItem wrap the nested message as a length-delimited field 2;
            // the returned token must be passed to EndSubItem after the Write overload for
            // Pub_CardList has run.
            ProtoBuf.SubItemToken val = ProtoBuf.ProtoWriter.StartSubItem(cards, writer);
            Write(cards, writer);
            ProtoBuf.ProtoWriter.EndSubItem(val, writer);
        }
        protos.Pub_InventoryData inventory = @object.inventory;
        if (inventory != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            // Same wrapping for the inventory as field 3, using the Write overload for
            // Pub_InventoryData.
            ProtoBuf.SubItemToken val = ProtoBuf.ProtoWriter.StartSubItem(inventory, writer);
            Write(inventory, writer);
            ProtoBuf.ProtoWriter.EndSubItem(val, writer);
        }
        int crystal = @object.crystal;
        // A crystal count of 0 is not written, and a reader that leaves it at its default gets 0
        // back, so nothing is lost; a count of 250 is written as field 4 with varint 250.
        if (crystal != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(crystal, writer);
        }
        int rune = @object.rune;
        // Rune follows the same rule: it is written as field 5 only when it is non-zero.
        if (rune != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(rune, writer);
        }
        // Appended last, so extension data follows all the known fields in the output.
        ProtoBuf.ProtoWriter.AppendExtensionData(@object, writer);
    }
}
