/*
 * Serializes and deserializes several protos message and enum types with protobuf-net's
 * ProtoWriter and ProtoReader, one Write and Read overload per type. The message writers reject
 * derived runtime types, write their fields by number, then append any stored extension data. The
 * message readers loop over field headers until none remain, create the instance lazily, and keep
 * unknown field numbers as extension data. Enum values are checked against their allowed sets in
 * both directions, and an enum exception is thrown otherwise. PlatformType and PlayerStatType have
 * no known fields, so their readers store every field as extension data.
 */
using System;
using protos;

public sealed partial class protoSerializer : ProtoBuf.Meta.TypeModel {
/// <summary>
/// Allowed integer values for GErrorCode. Both the writer and the reader accept a code only if
/// Array.IndexOf finds it here, so 7 or 22 throws even though nearby values are listed.
/// </summary>
private static readonly int[] GErrorCodeWireValues = new int[]
{
	0, 1, 2, 3, 4, 5, 6,
	10, 11, 12, 13, 14, 15, 16, 17, 18, 19, 20, 21,
	50, 51,
	70, 71, 72, 73, 74, 75, 76, 77, 78, 79,
	120, 121, 122, 123, 124, 125, 126, 127,
	140, 141, 142,
	150,
	160, 161, 162, 163, 164, 165, 166, 167,
	170, 171, 172, 175,
	180, 181, 182, 183, 184, 185, 186, 187, 188,
	1000, 1001
};
private static void Write(protos.Msg_VerifyGuildApplyRep a, ProtoBuf.ProtoWriter b)
{
	// An exact type match is required, so a subclass instance throws instead of being written with
	// this layout.
	if(a.GetType() != typeof(protos.Msg_VerifyGuildApplyRep))
		ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protos.Msg_VerifyGuildApplyRep), a.GetType());
	protos.Pub_GErrorCode.GErrorCode c = a.error;
	// Field 1 is written even when the code is 0, unlike fields 2 and 3.
	ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
	if(Array.IndexOf(GErrorCodeWireValues, (int)c) >= 0)
		ProtoBuf.ProtoWriter.WriteInt32((int)c, b);
	else
		ProtoBuf.ProtoWriter.ThrowEnumException(b, c);
	int d = a.member_count;
	// A zero count is omitted, so reading into an existing instance keeps its previous value for
	// this field.
	if(d != 0)
	{
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
		ProtoBuf.ProtoWriter.WriteInt32(d, b);
	}
	int e = a.member_max;
	if(e != 0)
	{
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, b);
		ProtoBuf.ProtoWriter.WriteInt32(e, b);
	}
	// Unknown fields captured by Read are written back here, after the known fields.
	ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
}
private static protos.Msg_VerifyGuildApplyRep Read(protos.Msg_VerifyGuildApplyRep a, ProtoBuf.ProtoReader b)
{
	// Holds the last validated error code, which is then assigned to error.
	protos.Pub_GErrorCode.GErrorCode d = default(protos.Pub_GErrorCode.GErrorCode);
	int c;
	while((c = b.ReadFieldHeader()) > 0)
	{
		// The instance is created on the first field and registered with NoteObject so the reader
		// tracks it.
		if(a == null)
			ProtoBuf.ProtoReader.NoteObject(a = new protos.Msg_VerifyGuildApplyRep(), b);
		int e;
		switch(c)
		{
		case 1:
			e = b.ReadInt32();
			if(Array.IndexOf(GErrorCodeWireValues, e) >= 0)
				d = (protos.Pub_GErrorCode.GErrorCode)e;
			else
				b.ThrowEnumException(typeof(protos.Pub_GErrorCode.GErrorCode), e);
			a.error = d;
			break;
		case 2:
			e = b.ReadInt32();
			a.member_count = e;
			break;
		case 3:
			e = b.ReadInt32();
			a.member_max = e;
			break;
		default:
			// Unrecognised field numbers are kept rather than dropped, so they survive a round
			// trip through Write.
			b.AppendExtensionData(a);
			break;
		}
	}
	// An empty message still yields a new instance rather than null.
	if(a == null)
		ProtoBuf.ProtoReader.NoteObject(a = new protos.Msg_VerifyGuildApplyRep(), b);
	return a;
}
private static void Write(protos.PlatformType a, ProtoBuf.ProtoWriter b)
{
	if(a.GetType() != typeof(protos.PlatformType))
		ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protos.PlatformType), a.GetType());
	ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
}
private static protos.PlatformType Read(protos.PlatformType a, ProtoBuf.ProtoReader b)
{
	int c;
	while((c = b.ReadFieldHeader()) > 0)
	{
		if(a == null)
			ProtoBuf.ProtoReader.NoteObject(a = new protos.PlatformType(), b);
		// Every field is stored as extension data because this type has no known fields.
		b.AppendExtensionData(a);
	}
	if(a == null)
		ProtoBuf.ProtoReader.NoteObject(a = new protos.PlatformType(), b);
	return a;
}
private static void Write(protos.PlatformType.Type a, ProtoBuf.ProtoWriter b)
{
	// Written as field 1 with varint wire type. Only 0 through 5 pass the check, so 6 throws.
	ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
	int value = (int)a;
	if(value >= 0 && value <= 5)
		ProtoBuf.ProtoWriter.WriteInt32(value, b);
	else
		ProtoBuf.ProtoWriter.ThrowEnumException(b, a);
}
private static protos.PlatformType.Type Read(protos.PlatformType.Type a, ProtoBuf.ProtoReader b)
{
	protos.PlatformType.Type c = default(protos.PlatformType.Type);
	// Reads only the bare value, with no field header, while the Write counterpart writes field
	// 1's header itself.
	int d = b.ReadInt32();
	if(d >= 0 && d <= 5)
		c = (protos.PlatformType.Type)d;
	else
		b.ThrowEnumException(typeof(protos.PlatformType.Type), d);
	return c;
}
private static void Write(protos.PlayerStatType a, ProtoBuf.ProtoWriter b)
{
	if(a.GetType() != typeof(protos.PlayerStatType))
		ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protos.PlayerStatType), a.GetType());
	ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
}
private static protos.PlayerStatType Read(protos.PlayerStatType a, ProtoBuf.ProtoReader b)
{
	int c;
	while((c = b.ReadFieldHeader()) > 0)
	{
		if(a == null)
			ProtoBuf.ProtoReader.NoteObject(a = new protos.PlayerStatType(), b);
		b.AppendExtensionData(a);
	}
	if(a == null)
		ProtoBuf.ProtoReader.NoteObject(a = new protos.PlayerStatType(), b);
	return a;
}
private static void Write(protos.PlayerStatType.Type a, ProtoBuf.ProtoWriter b)
{
	ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
	int value = (int)a;
	// Same pattern as the PlatformType.Type writer, but the allowed range is 0 through 9.
	if(value >= 0 && value <= 9)
		ProtoBuf.ProtoWriter.WriteInt32(value, b);
	else
		ProtoBuf.ProtoWriter.ThrowEnumException(b, a);
}
private static protos.PlayerStatType.Type Read(protos.PlayerStatType.Type a, ProtoBuf.ProtoReader b)
{
	protos.PlayerStatType.Type c = default(protos.PlayerStatType.Type);
	int d = b.ReadInt32();
	if(d >= 0 && d <= 9)
		c = (protos.PlayerStatType.Type)d;
	else
		b.ThrowEnumException(typeof(protos.PlayerStatType.Type), d);
	return c;
}
private static void Write(protos.ProtoBuf1 a, ProtoBuf.ProtoWriter b)
{
	if(a.GetType() != typeof(protos.ProtoBuf1))
		ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protos.ProtoBuf1), a.GetType());
	int c = a.intMember;
	// intMember is always written, zero included. strMember is skipped only when it is null, so an
	// empty string is still written.
	ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
	ProtoBuf.ProtoWriter.WriteInt32(c, b);
	string d = a.strMember;
	if(d != null)
	{
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
		ProtoBuf.ProtoWriter.WriteString(d, b);
	}
	ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
}
}
