/*
 * Reads and writes protobuf messages for a few request and reply types on a partial protobuf-net
 * TypeModel. Each Read loops over field headers until the reader returns zero, creates the
 * instance on the first field it sees and registers it with NoteObject, then dispatches on the
 * field number; numbers it doesn't know are stored as extension data. Each Write first rejects
 * subclasses, then emits known fields in field-number order and appends extension data last.
 * Nested messages are framed with StartSubItem/EndSubItem and handed to the overload for their own
 * type, so these overloads call one another.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using protos;
public sealed partial class protoSerializer : TypeModel
{
	/// <summary>
	/// Decodes Msg_ClaimDownloadPkgRewardRep: field 1 is the error enum, 2 the nested inventory, 3
	/// repeated currencies, 4 repeated package ints and 5 package_type. The nested ifs test 1, then
	/// 2, then 3 to 5, and send anything else to extension data.
	/// </summary>
	private static protos.Msg_ClaimDownloadPkgRewardRep Read(protos.Msg_ClaimDownloadPkgRewardRep instance, global::ProtoBuf.ProtoReader source)
	{
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
		{
			if (field != 1)
			{
				int num;
				if (field != 2)
				{
					if (field == 3)
					{
						if (instance == null)
						{
							instance = new protos.Msg_ClaimDownloadPkgRewardRep();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						List<protos.Pub_Currency> list = instance.currencys;
						if (list == null)
						{
							list = new List<protos.Pub_Currency>();
						}
						// Repeated entries arrive as consecutive headers with the same number.
						// TryReadFieldHeader consumes the next header only when it matches num, so
						// the do-while collects one run of entries and leaves any other header for
						// the outer loop.
						num = source.FieldNumber;
						do
						{
							List<protos.Pub_Currency> list2 = list;
							global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
							// A null argument makes the Pub_Currency overload build a fresh
							// element for each entry.
							protos.Pub_Currency instance2 = Read((protos.Pub_Currency)null, source);
							ProtoReader.EndSubItem(token, source);
							list2.Add(instance2);
						}
						while (source.TryReadFieldHeader(num));
						continue;
					}
					if (field == 4)
					{
						if (instance == null)
						{
							instance = new protos.Msg_ClaimDownloadPkgRewardRep();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						List<int> list5 = instance.downloaded_packages;
						if (list5 == null)
						{
							list5 = new List<int>();
						}
						// A length-delimited wire type means packed encoding, with all varints
						// inside one sub-item. Any other wire type means one varint per header.
						// Accepting both lets either encoding decode to the same list.
						if (source.WireType != global::ProtoBuf.WireType.String)
						{
							num = source.FieldNumber;
							do
							{
								list5.Add(source.ReadInt32());
							}
							while (source.TryReadFieldHeader(num));
						}
						else
						{
							global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(source);
							while (ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
							{
								list5.Add(source.ReadInt32());
							}
							ProtoReader.EndSubItem(token2, source);
						}
						continue;
					}
					if (field == 5)
					{
						if (instance == null)
						{
							instance = new protos.Msg_ClaimDownloadPkgRewardRep();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						// num is reused here only as a temporary for the varint.
						num = source.ReadInt32();
						instance.package_type = num;
						continue;
					}
					if (instance == null)
					{
						instance = new protos.Msg_ClaimDownloadPkgRewardRep();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					source.AppendExtensionData(instance);
					continue;
				}
				if (instance == null)
				{
					instance = new protos.Msg_ClaimDownloadPkgRewardRep();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				protos.Pub_InventoryData inventory = instance.inventory;
				global::ProtoBuf.SubItemToken token3 = global::ProtoBuf.ProtoReader.StartSubItem(source);
				// Passing the existing inventory lets the nested reader merge into it, and the
				// result replaces the field only when it is non-null.
				protos.Pub_InventoryData instance3 = Read(inventory, source);
				ProtoReader.EndSubItem(token3, source);
				protos.Pub_InventoryData val3 = instance3;
				if (val3 != null)
				{
					instance.inventory = val3;
				}
				continue;
			}
			if (instance == null)
			{
				instance = new protos.Msg_ClaimDownloadPkgRewardRep();
				global::ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			// Only the listed codes are accepted: for example, 10 is cast and stored, while 7 or
			// 30 makes ThrowEnumException fail the whole read.
			int code = source.ReadInt32();
			switch (code)
			{
			case 0: case 1: case 2: case 3: case 4: case 5: case 6:
			case 10: case 11: case 12: case 13: case 14: case 15: case 16: case 17: case 18: case 19: case 20: case 21:
			case 50: case 51:
			case 70: case 71: case 72: case 73: case 74: case 75: case 76: case 77: case 78: case 79:
			case 120: case 121: case 122: case 123: case 124: case 125: case 126: case 127:
			case 140: case 141: case 142:
			case 150:
			case 160: case 161: case 162: case 163: case 164: case 165: case 166: case 167:
			case 170: case 171: case 172: case 175:
			case 180: case 181: case 182: case 183: case 184: case 185: case 186: case 187: case 188:
			case 1000: case 1001:
				instance.error = (protos.Pub_GErrorCode.GErrorCode)code;
				break;
			default:
				source.ThrowEnumException(typeof(protos.Pub_GErrorCode.GErrorCode), code);
				break;
			}
		}
		// An empty message, whose first header read is already zero, still returns a new instance
		// rather than null.
		if (instance == null)
		{
			instance = new protos.Msg_ClaimDownloadPkgRewardRep();
			global::ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
	/// <summary>
	/// Writes accessToken as field 1 only when it is non-null, so a null token leaves the field out
	/// entirely.
	/// </summary>
	private static void Write(protos.Msg_ClaimEnergySupply instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(protos.Msg_ClaimEnergySupply))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(protos.Msg_ClaimEnergySupply), instance.GetType());
		}
		string accessToken = instance.accessToken;
		if (accessToken != null)
		{
			ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
			ProtoWriter.WriteString(accessToken, dest);
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}
	private static protos.Msg_ClaimEnergySupply Read(protos.Msg_ClaimEnergySupply instance, global::ProtoBuf.ProtoReader source)
	{
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
		{
			if (field != 1)
			{
				if (instance == null)
				{
					instance = new protos.Msg_ClaimEnergySupply();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				source.AppendExtensionData(instance);
			}
			else
			{
				if (instance == null)
				{
					instance = new protos.Msg_ClaimEnergySupply();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				// A null result keeps whatever accessToken the passed-in instance already had.
				string val = source.ReadString();
				if (val != null)
				{
					instance.accessToken = val;
				}
			}
		}
		if (instance == null)
		{
			instance = new protos.Msg_ClaimEnergySupply();
			global::ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
	private static void Write(protos.Msg_ClaimEnergySupplyRep instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(protos.Msg_ClaimEnergySupplyRep))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(protos.Msg_ClaimEnergySupplyRep), instance.GetType());
		}
		// The error field is always written, even when its value is 0. Because its header goes out
		// before the value is checked, an unlisted code throws after that header has already been
		// written to dest.
		protos.Pub_GErrorCode.GErrorCode error = instance.error;
		int num = (int)error;
		ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		switch (num)
		{
		case 0: case 1: case 2: case 3: case 4: case 5: case 6:
		case 10: case 11: case 12: case 13: case 14: case 15: case 16: case 17: case 18: case 19: case 20: case 21:
		case 50: case 51:
		case 70: case 71: case 72: case 73: case 74: case 75: case 76: case 77: case 78: case 79:
		case 120: case 121: case 122: case 123: case 124: case 125: case 126: case 127:
		case 140: case 141: case 142:
		case 150:
		case 160: case 161: case 162: case 163: case 164: case 165: case 166: case 167:
		case 170: case 171: case 172: case 175:
		case 180: case 181: case 182: case 183: case 184: case 185: case 186: case 187: case 188:
		case 1000: case 1001:
			ProtoWriter.WriteInt32(num, dest);
			break;
		default:
			ProtoWriter.ThrowEnumException(dest, error);
			break;
		}
		int energy_add = instance.energy_add;
		// A zero value is skipped, and a reader of the message then keeps its default of 0. The
		// same holds for cur_energy below.
		if (energy_add != 0)
		{
			ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteInt32(energy_add, dest);
		}
		int cur_energy = instance.cur_energy;
		if (cur_energy != 0)
		{
			ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteInt32(cur_energy, dest);
		}
		List<protos.Pub_EnergySupply> energy_supplies = instance.energy_supplies;
		if (energy_supplies != null)
		{
			// Each supply gets its own field-4 header and length-prefixed frame, so the list is
			// not packed. A null or empty list writes nothing.
			foreach (protos.Pub_EnergySupply item in energy_supplies)
			{
				ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
				SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
				Write(item, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		// Extension data collected by Read is written after the known fields, so unknown fields
		// survive a read-then-write round trip.
		ProtoWriter.AppendExtensionData(instance, dest);
	}
}
