/*
 * Converts the protos message classes below to and from protobuf wire format, with one static
 * Write overload and one Read overload per type, driven by a ProtoWriter or ProtoReader. The
 * message Read methods loop over field headers until ReadFieldHeader returns 0. They create the
 * instance when the first field arrives and register it with NoteObject. Any field number they do
 * not recognise goes to AppendExtensionData, so the matching Write can emit it again. The message
 * Write methods reject subclasses, write known fields in field-number order and finish with the
 * stored extension data. Nested messages and list items sit between StartSubItem and EndSubItem,
 * and the overloads call each other by static type to recurse.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class protoSerializer : ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Fills the given instance, or a new Pub_ReplayParams when it is null, from the current
	/// message. The loop ends when ReadFieldHeader returns 0, which happens at the end of the
	/// message or of the enclosing sub-item.
	/// </summary>
	private static protos.Pub_ReplayParams Read(protos.Pub_ReplayParams instance, global::ProtoBuf.ProtoReader source) { int fieldNumber; while((fieldNumber = source.ReadFieldHeader()) > 0) switch(fieldNumber) {
		case 1: {
			// The instance is created lazily on the first field, so an object passed in by the
			// caller is merged into rather than replaced. NoteObject registers the new object with
			// the reader before any nested reads.
			if(instance == null) {protos.Pub_ReplayParams __newInstance = new protos.Pub_ReplayParams();ProtoBuf.ProtoReader.NoteObject(__newInstance, source);instance = __newInstance;}
			// If field 1 appears more than once, each read overwrites the last, so the final value
			// wins.
			int value = source.ReadInt32();instance.random_seed = value;
		} continue;
		case 2: {
			if(instance == null) {protos.Pub_ReplayParams __newInstance = new protos.Pub_ReplayParams();ProtoBuf.ProtoReader.NoteObject(__newInstance, source);instance = __newInstance;}
			// Items are appended to the existing list, so reading into an instance that already
			// holds values extends the list rather than replacing it.
			var __inst = instance.interval_times;
			if(__inst == null) {__inst = new global::System.Collections.Generic.List<int>();}
			// Field 2 is accepted in both encodings: one varint per record, or a packed
			// length-delimited block (WireType.String) holding many varints. For example, the
			// packed bytes 12 03 05 0A 0F and the unpacked bytes 10 05 10 0A 10 0F both yield 5,
			// 10, 15.
			if(source.WireType != ProtoBuf.WireType.String) {
				int fieldNumberList = source.FieldNumber;
				// TryReadFieldHeader only advances when the next header has the same field number.
				// Consecutive unpacked records are drained here, and any other field is left for
				// the outer loop.
				do {
					__inst.Add(source.ReadInt32());
				}while(source.TryReadFieldHeader(fieldNumberList));
			} else {
				ProtoBuf.SubItemToken packed = ProtoBuf.ProtoReader.StartSubItem(source);
				// HasSubValue stays true until the length given in the packed block's prefix has
				// been consumed.
				while(ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source)) {
					__inst.Add(source.ReadInt32());
				}
				ProtoBuf.ProtoReader.EndSubItem(packed, source);
			}
		} continue;
		case 3: {
			if(instance == null) {protos.Pub_ReplayParams __newInstance = new protos.Pub_ReplayParams();ProtoBuf.ProtoReader.NoteObject(__newInstance, source);instance = __newInstance;}
			var __inst = instance.commands;
			if(__inst == null) {__inst = new global::System.Collections.Generic.List<protos.Pub_Command>();}
			// Repeated message field: each record with field number 3 holds one length-delimited
			// Pub_Command.
			int fieldNumberList = source.FieldNumber;
			do {
				// StartSubItem limits the reader to this item's length, so the nested Read stops
				// at the item's end. EndSubItem must follow to restore the outer limit before the
				// next header is read.
				ProtoBuf.SubItemToken st = ProtoBuf.ProtoReader.StartSubItem(source);
				// Passing null makes the nested Read build a fresh Pub_Command for every item
				// instead of reusing one.
				protos.Pub_Command item = Read((protos.Pub_Command)null, source);
				ProtoBuf.ProtoReader.EndSubItem(st, source);
				__inst.Add(item);
			}while(source.TryReadFieldHeader(fieldNumberList));
		} continue;
		case 4: {
			if(instance == null) {protos.Pub_ReplayParams __newInstance = new protos.Pub_ReplayParams();ProtoBuf.ProtoReader.NoteObject(__newInstance, source);instance = __newInstance;}
			var __inst = instance.val_datas;
			if(__inst == null) {__inst = new global::System.Collections.Generic.List<protos.Pub_ValidationData>();}
			// Field 4 is read the same way as field 3, one Pub_ValidationData per length-delimited
			// record.
			int fieldNumberList = source.FieldNumber;
			do {
				ProtoBuf.SubItemToken st = ProtoBuf.ProtoReader.StartSubItem(source);
				protos.Pub_ValidationData item = Read((protos.Pub_ValidationData)null, source);
				ProtoBuf.ProtoReader.EndSubItem(st, source);
				__inst.Add(item);
			}while(source.TryReadFieldHeader(fieldNumberList));
		} continue;
		default: {
			if(instance == null) {protos.Pub_ReplayParams __newInstance = new protos.Pub_ReplayParams();ProtoBuf.ProtoReader.NoteObject(__newInstance, source);instance = __newInstance;}
			// Unknown field numbers are kept as extension data on the instance rather than
			// skipped, so they survive a read followed by a write.
			source.AppendExtensionData(instance);
		} continue;
	}
// An empty message never enters the loop, so a default instance is created here and the method
// does not return null.
if(instance == null) {protos.Pub_ReplayParams __newInstance = new protos.Pub_ReplayParams();ProtoBuf.ProtoReader.NoteObject(__newInstance, source);instance = __newInstance;}
return instance;




	}

	/// <summary>
	/// Rejects subclasses through ThrowUnexpectedSubtype, because this writer only knows the fields
	/// declared on Pub_ResourcePoint itself.
	/// </summary>
	private static void Write(protos.Pub_ResourcePoint obj, global::ProtoBuf.ProtoWriter dest) {if(obj.GetType() != typeof(protos.Pub_ResourcePoint)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protos.Pub_ResourcePoint), obj.GetType());


		int point_id = obj.point_id;
		// Zero counts as unset and is omitted. A reader then leaves point_id at its default of 0,
		// so the value still round-trips.
		if(point_id != default(int)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(point_id, dest);
		}
	// The enum is compared against its default, mining, so mining is never written. The reader
	// restores mining because it is the field's initial value.
	protos.Pub_ResourcePointType.Type? resource_point_type = obj.resource_point_type;
	if(resource_point_type != default(protos.Pub_ResourcePointType.Type)) {
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
		// Enum names map to the wire numbers 0 to 3 explicitly. Any other value, such as an
		// integer cast to the enum, reaches ThrowEnumException.
		switch((resource_point_type??default(protos.Pub_ResourcePointType.Type))) {
			case protos.Pub_ResourcePointType.Type.mining: ProtoBuf.ProtoWriter.WriteInt32(0, dest); break;
			case protos.Pub_ResourcePointType.Type.platform: ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
			case protos.Pub_ResourcePointType.Type.deposit: ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
			case protos.Pub_ResourcePointType.Type.craftfactory: ProtoBuf.ProtoWriter.WriteInt32(3, dest); break;
			default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, resource_point_type); break;
		}
	}
		// expire follows the same rule as point_id and is omitted when 0.
		int expire = obj.expire;
		if(expire != default(int)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(expire, dest);
		}
	// Unknown fields captured by an earlier Read are written after the known ones.
	ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);}
	/// <summary>
	/// r_resource_point_type is declared outside the loop and copied to the instance once a field 2
	/// number has been decoded. For example, wire value 2 becomes deposit.
	/// </summary>
	private static protos.Pub_ResourcePoint Read(protos.Pub_ResourcePoint instance, global::ProtoBuf.ProtoReader source) {protos.Pub_ResourcePointType.Type r_resource_point_type = default(protos.Pub_ResourcePointType.Type); int fieldNumber; while((fieldNumber = source.ReadFieldHeader()) > 0) switch(fieldNumber) {
		case 1: {
			if(instance == null) {protos.Pub_ResourcePoint __newInstance = new protos.Pub_ResourcePoint();ProtoBuf.ProtoReader.NoteObject(__newInstance, source);instance = __newInstance;}
			int value = source.ReadInt32();instance.point_id = value;
		} continue;
		case 2: {
			if(instance == null) {protos.Pub_ResourcePoint __newInstance = new protos.Pub_ResourcePoint();ProtoBuf.ProtoReader.NoteObject(__newInstance, source);instance = __newInstance;}
			int snum = source.ReadInt32();
			switch(snum) {
				case 0: r_resource_point_type = protos.Pub_ResourcePointType.Type.mining; break;
				case 1: r_resource_point_type = protos.Pub_ResourcePointType.Type.platform; break;
				case 2: r_resource_point_type = protos.Pub_ResourcePointType.Type.deposit; break;
				case 3: r_resource_point_type = protos.Pub_ResourcePointType.Type.craftfactory; break;
				// An unlisted number, such as 7, goes to ThrowEnumException instead of being
				// stored as an out-of-range enum value.
				default: source.ThrowEnumException(typeof(protos.Pub_ResourcePointType.Type), snum); break;
			}
			var __val = r_resource_point_type;
			instance.resource_point_type = __val;
		} continue;
		case 3: {
			if(instance == null) {protos.Pub_ResourcePoint __newInstance = new protos.Pub_ResourcePoint();ProtoBuf.ProtoReader.NoteObject(__newInstance, source);instance = __newInstance;}
			int value = source.ReadInt32();instance.expire = value;
		} continue;
		default: {
			if(instance == null) {protos.Pub_ResourcePoint __newInstance = new protos.Pub_ResourcePoint();ProtoBuf.ProtoReader.NoteObject(__newInstance, source);instance = __newInstance;}
			source.AppendExtensionData(instance);
		} continue;
	}
if(instance == null) {protos.Pub_ResourcePoint __newInstance = new protos.Pub_ResourcePoint();ProtoBuf.ProtoReader.NoteObject(__newInstance, source);instance = __newInstance;}
return instance;




	}

	/// <summary>
	/// Pub_ResourcePointType declares no serialised members of its own, so only its extension data
	/// is written.
	/// </summary>
	private static void Write(protos.Pub_ResourcePointType obj, global::ProtoBuf.ProtoWriter dest) {if(obj.GetType() != typeof(protos.Pub_ResourcePointType)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protos.Pub_ResourcePointType), obj.GetType());

	ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);}
	/// <summary>
	/// No field numbers are mapped for this type, so every field in the message is stored as
	/// extension data.
	/// </summary>
	private static protos.Pub_ResourcePointType Read(protos.Pub_ResourcePointType instance, global::ProtoBuf.ProtoReader source) {int fieldNumber; while((fieldNumber = source.ReadFieldHeader()) > 0) switch(fieldNumber) {
		default: {
			if(instance == null) {protos.Pub_ResourcePointType __newInstance = new protos.Pub_ResourcePointType();ProtoBuf.ProtoReader.NoteObject(__newInstance, source);instance = __newInstance;}
			source.AppendExtensionData(instance);
		} continue;
	}
if(instance == null) {protos.Pub_ResourcePointType __newInstance = new protos.Pub_ResourcePointType();ProtoBuf.ProtoReader.NoteObject(__newInstance, source);instance = __newInstance;}
return instance;




	}

	/// <summary>
	/// Writes a bare enum value as field 1. Unlike the Pub_ResourcePoint member path, mining (0) is
	/// written here rather than omitted.
	/// </summary>
	private static void Write(protos.Pub_ResourcePointType.Type o, global::ProtoBuf.ProtoWriter dest) {ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest); switch(o) {
		case protos.Pub_ResourcePointType.Type.mining: ProtoBuf.ProtoWriter.WriteInt32(0, dest); break;
		case protos.Pub_ResourcePointType.Type.platform: ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
		case protos.Pub_ResourcePointType.Type.deposit: ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
		case protos.Pub_ResourcePointType.Type.craftfactory: ProtoBuf.ProtoWriter.WriteInt32(3, dest); break;
		default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, o); break;
	}}
	/// <summary>
	/// Reads one varint and has no field-header loop, so the caller must already have consumed the
	/// header. The instance argument is not used.
	/// </summary>
	private static protos.Pub_ResourcePointType.Type Read(protos.Pub_ResourcePointType.Type instance, global::ProtoBuf.ProtoReader source) {protos.Pub_ResourcePointType.Type value = default(protos.Pub_ResourcePointType.Type);int snum = source.ReadInt32();
// The mapping mirrors the Write overload: 0 is mining, 1 platform, 2 deposit and 3 craftfactory.
switch(snum) {
				case 0: value = protos.Pub_ResourcePointType.Type.mining; break;
				case 1: value = protos.Pub_ResourcePointType.Type.platform; break;
				case 2: value = protos.Pub_ResourcePointType.Type.deposit; break;
				case 3: value = protos.Pub_ResourcePointType.Type.craftfactory; break;
				default: source.ThrowEnumException(typeof(protos.Pub_ResourcePointType.Type), snum); break;
			}
		return value;}

	/// <summary>
	/// Each list entry becomes its own field 1 record rather than a packed block, wrapped in a
	/// length-prefixed sub-item. A null or empty list writes nothing, and list order is kept on the
	/// wire.
	/// </summary>
	private static void Write(protos.Pub_ResPlanetFormation obj, global::ProtoBuf.ProtoWriter dest) {if(obj.GetType() != typeof(protos.Pub_ResPlanetFormation)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protos.Pub_ResPlanetFormation), obj.GetType());


		var unitList = obj.unitList;
		if(unitList != null) {
			foreach(var item in (System.Collections.Generic.IEnumerable<protos.Pub_FormationUnit>)unitList)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
					ProtoBuf.SubItemToken st = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
Write(item, dest);
ProtoBuf.ProtoWriter.EndSubItem(st, dest);
				}
		}
		// unitInfoList entries follow as field 2 records, after all of the field 1 records.
		var unitInfoList = obj.unitInfoList;
		if(unitInfoList != null) {
			foreach(var item in (System.Collections.Generic.IEnumerable<protos.Pub_UnitData>)unitInfoList)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
					ProtoBuf.SubItemToken st = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
Write(item, dest);
ProtoBuf.ProtoWriter.EndSubItem(st, dest);
				}
		}
	ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);}
	/// <summary>
	/// Entries are appended to the instance's lists. Records for fields 1 and 2 may arrive
	/// interleaved, because each run of same-numbered records is handled separately by
	/// TryReadFieldHeader.
	/// </summary>
	private static protos.Pub_ResPlanetFormation Read(protos.Pub_ResPlanetFormation instance, global::ProtoBuf.ProtoReader source) {int fieldNumber; while((fieldNumber = source.ReadFieldHeader()) > 0) switch(fieldNumber) {
		case 1: {
			if(instance == null) {protos.Pub_ResPlanetFormation __newInstance = new protos.Pub_ResPlanetFormation();ProtoBuf.ProtoReader.NoteObject(__newInstance, source);instance = __newInstance;}
			var __inst = instance.unitList;
			if(__inst == null) {__inst = new global::System.Collections.Generic.List<protos.Pub_FormationUnit>();}
			int fieldNumberList = source.FieldNumber;
			do {
				ProtoBuf.SubItemToken st = ProtoBuf.ProtoReader.StartSubItem(source);
				// A null instance argument gives each Pub_FormationUnit its own new object.
				protos.Pub_FormationUnit item = Read((protos.Pub_FormationUnit)null, source);
				ProtoBuf.ProtoReader.EndSubItem(st, source);
				__inst.Add(item);
			}while(source.TryReadFieldHeader(fieldNumberList));
		} continue;
		case 2: {
			if(instance == null) {protos.Pub_ResPlanetFormation __newInstance = new protos.Pub_ResPlanetFormation();ProtoBuf.ProtoReader.NoteObject(__newInstance, source);instance = __newInstance;}
			var __inst = instance.unitInfoList;
			if(__inst == null) {__inst = new global::System.Collections.Generic.List<protos.Pub_UnitData>();}
			int fieldNumberList = source.FieldNumber;
			do {
				ProtoBuf.SubItemToken st = ProtoBuf.ProtoReader.StartSubItem(source);
				protos.Pub_UnitData item = Read((protos.Pub_UnitData)null, source);
				ProtoBuf.ProtoReader.EndSubItem(st, source);
				__inst.Add(item);
			}while(source.TryReadFieldHeader(fieldNumberList));
		} continue;
		default: {
			if(instance == null) {protos.Pub_ResPlanetFormation __newInstance = new protos.Pub_ResPlanetFormation();ProtoBuf.ProtoReader.NoteObject(__newInstance, source);instance = __newInstance;}
			source.AppendExtensionData(instance);
		} continue;
	}
if(instance == null) {protos.Pub_ResPlanetFormation __newInstance = new protos.Pub_ResPlanetFormation();ProtoBuf.ProtoReader.NoteObject(__newInstance, source);instance = __newInstance;}
return instance;




	}

	private static void Write(protos.Pub_ResPlanetInfo obj, global::ProtoBuf.ProtoWriter dest) {if(obj.GetType() != typeof(protos.Pub_ResPlanetInfo)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protos.Pub_ResPlanetInfo), obj.GetType());

		// instanceID, planetID and ownerLevel are written without a zero check, so these three
		// fields always appear on the wire for this type, even when 0.
		int instanceID = obj.instanceID;

			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(instanceID, dest);

		int planetID = obj.planetID;

			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(planetID, dest);

	string ownerName = obj.ownerName;
	// ownerName is skipped only when null. An empty string is still written as a zero-length
	// field.
	if(ownerName != null) {ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);ProtoBuf.ProtoWriter.WriteString(ownerName, dest);}

		int ownerLevel = obj.ownerLevel;

			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(ownerLevel, dest);

		// unitList is written as repeated field 5, one length-prefixed sub-item per
		// Pub_FormationUnit.
		var unitList = obj.unitList;
		if(unitList != null) {
			foreach(var item in (System.Collections.Generic.IEnumerable<protos.Pub_FormationUnit>)unitList)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
					ProtoBuf.SubItemToken st = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
Write(item, dest);
ProtoBuf.ProtoWriter.EndSubItem(st, dest);
				}
		}
	ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);}
	private static protos.Pub_ResPlanetInfo Read(protos.Pub_ResPlanetInfo instance, global::ProtoBuf.ProtoReader source) {int fieldNumber; while((fieldNumber = source.ReadFieldHeader()) > 0) switch(fieldNumber) {
		case 1: {
			if(instance == null) {protos.Pub_ResPlanetInfo __newInstance = new protos.Pub_ResPlanetInfo();ProtoBuf.ProtoReader.NoteObject(__newInstance, source);instance = __newInstance;}
			int value = source.ReadInt32();instance.instanceID = value;
		} continue;
		case 2: {
			if(instance == null) {protos.Pub_ResPlanetInfo __newInstance = new protos.Pub_ResPlanetInfo();ProtoBuf.ProtoReader.NoteObject(__newInstance, source);instance = __newInstance;}
			int value = source.ReadInt32();instance.planetID = value;
		} continue;
		case 3: {
			if(instance == null) {protos.Pub_ResPlanetInfo __newInstance = new protos.Pub_ResPlanetInfo();ProtoBuf.ProtoReader.NoteObject(__newInstance, source);instance = __newInstance;}
			// A null result from ReadString leaves any existing ownerName unchanged.
			string value = source.ReadString();if((value != null)) {instance.ownerName = value;}
		} continue;
		case 4: {
			if(instance == null) {protos.Pub_ResPlanetInfo __newInstance = new protos.Pub_ResPlanetInfo();ProtoBuf.ProtoReader.NoteObject(__newInstance, source);instance = __newInstance;}
			int value = source.ReadInt32();instance.ownerLevel = value;
		} continue;
		case 5: {
			if(instance == null) {protos.Pub_ResPlanetInfo __newInstance = new protos.Pub_ResPlanetInfo();ProtoBuf.ProtoReader.NoteObject(__newInstance, source);instance = __newInstance;}
			// Field 5 records are appended to the existing unitList in the order they arrive.
			var __inst = instance.unitList;
			if(__inst == null) {__inst = new global::System.Collections.Generic.List<protos.Pub_FormationUnit>();}
			int fieldNumberList = source.FieldNumber;
			do {
				ProtoBuf.SubItemToken st = ProtoBuf.ProtoReader.StartSubItem(source);
				protos.Pub_FormationUnit item = Read((protos.Pub_FormationUnit)null, source);
				ProtoBuf.ProtoReader.EndSubItem(st, source);
				__inst.Add(item);
			}while(source.TryReadFieldHeader(fieldNumberList));
		} continue;
		default: {
			if(instance == null) {protos.Pub_ResPlanetInfo __newInstance = new protos.Pub_ResPlanetInfo();ProtoBuf.ProtoReader.NoteObject(__newInstance, source);instance = __newInstance;}
			source.AppendExtensionData(instance);
		} continue;
	}
if(instance == null) {protos.Pub_ResPlanetInfo __newInstance = new protos.Pub_ResPlanetInfo();ProtoBuf.ProtoReader.NoteObject(__newInstance, source);instance = __newInstance;}
return instance;




	}

	/// <summary>
	/// Pub_RewardType declares no serialised members, so only its extension data is written.
	/// </summary>
	private static void Write(protos.Pub_RewardType obj, global::ProtoBuf.ProtoWriter dest) {if(obj.GetType() != typeof(protos.Pub_RewardType)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protos.Pub_RewardType), obj.GetType());

	ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);}
	private static protos.Pub_RewardType Read(protos.Pub_RewardType instance, global::ProtoBuf.ProtoReader source) {int fieldNumber; while((fieldNumber = source.ReadFieldHeader()) > 0) switch(fieldNumber) {
		default: {
			if(instance == null) {protos.Pub_RewardType __newInstance = new protos.Pub_RewardType();ProtoBuf.ProtoReader.NoteObject(__newInstance, source);instance = __newInstance;}
			source.AppendExtensionData(instance);
		} continue;
	}
if(instance == null) {protos.Pub_RewardType __newInstance = new protos.Pub_RewardType();ProtoBuf.ProtoReader.NoteObject(__newInstance, source);instance = __newInstance;}
return instance;




	}

	/// <summary>
	/// Maps the five names unknown, resource, unit, spell and acquire to the wire numbers 0 to 4.
	/// Any other enum value reaches ThrowEnumException.
	/// </summary>
	private static void Write(protos.Pub_RewardType.Type o, global::ProtoBuf.ProtoWriter dest) {ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest); switch(o) {
		case protos.Pub_RewardType.Type.unknown: ProtoBuf.ProtoWriter.WriteInt32(0, dest); break;
		case protos.Pub_RewardType.Type.resource: ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
		case protos.Pub_RewardType.Type.unit: ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
		case protos.Pub_RewardType.Type.spell: ProtoBuf.ProtoWriter.WriteInt32(3, dest); break;
		case protos.Pub_RewardType.Type.acquire: ProtoBuf.ProtoWriter.WriteInt32(4, dest); break;
		default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, o); break;
	}}
	/// <summary>
	/// The instance argument is ignored, and the caller must already have consumed the field
	/// header. For example, wire value 3 decodes to spell.
	/// </summary>
	private static protos.Pub_RewardType.Type Read(protos.Pub_RewardType.Type instance, global::ProtoBuf.ProtoReader source) {protos.Pub_RewardType.Type value = default(protos.Pub_RewardType.Type);int snum = source.ReadInt32();
switch(snum) {
				case 0: value = protos.Pub_RewardType.Type.unknown; break;
				case 1: value = protos.Pub_RewardType.Type.resource; break;
				case 2: value = protos.Pub_RewardType.Type.unit; break;
				case 3: value = protos.Pub_RewardType.Type.spell; break;
				case 4: value = protos.Pub_RewardType.Type.acquire; break;
				// Numbers outside 0 to 4 go to ThrowEnumException.
				default: source.ThrowEnumException(typeof(protos.Pub_RewardType.Type), snum); break;
			}
		return value;}

	/// <summary>
	/// Rejects subclasses, then writes the six scalar fields, each skipped when it equals its
	/// declared default.
	/// </summary>
	private static void Write(protos.Pub_SpellCard obj, global::ProtoBuf.ProtoWriter dest) {if(obj.GetType() != typeof(protos.Pub_SpellCard)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protos.Pub_SpellCard), obj.GetType());


		int protoID = obj.protoID;
		if(protoID != default(int)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(protoID, dest);
		}
		int level_soul = obj.level_soul;
		// level_soul, level_exp and level_rank are omitted when they equal 1, not 0, because the
		// class initialises them to 1. A reader starting from a new instance then restores 1,
		// while a value of 0 is written explicitly.
		if(level_soul != (int)1) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(level_soul, dest);
		}
		int level_exp = obj.level_exp;
		if(level_exp != (int)1) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(level_exp, dest);
		}
		int exp = obj.exp;
		if(exp != default(int)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(exp, dest);
		}
		int level_rank = obj.level_rank;
		if(level_rank != (int)1) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(level_rank, dest);
		}
		float power = obj.power;
		// power is skipped at 0.0f. Since -0.0f compares equal to 0.0f it is skipped as well,
		// while NaN compares unequal and is written.
		if(power != default(float))
		{
			// Fixed32 with WriteSingle puts the float's four IEEE 754 bytes on the wire, matching
			// the FixedSize format declared on the property.
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Fixed32, dest);
			ProtoBuf.ProtoWriter.WriteSingle(power, dest);
		}
	ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);}
	/// <summary>
	/// Fields absent from the message keep their initial values, so on a new instance a missing
	/// level_rank reads as 1 and a missing exp as 0.
	/// </summary>
	private static protos.Pub_SpellCard Read(protos.Pub_SpellCard instance, global::ProtoBuf.ProtoReader source) {int fieldNumber; while((fieldNumber = source.ReadFieldHeader()) > 0) switch(fieldNumber) {
		case 1: {
			if(instance == null) {protos.Pub_SpellCard __newInstance = new protos.Pub_SpellCard();ProtoBuf.ProtoReader.NoteObject(__newInstance, source);instance = __newInstance;}
			int value = source.ReadInt32();instance.protoID = value;
		} continue;
		case 2: {
			if(instance == null) {protos.Pub_SpellCard __newInstance = new protos.Pub_SpellCard();ProtoBuf.ProtoReader.NoteObject(__newInstance, source);instance = __newInstance;}
			int value = source.ReadInt32();instance.level_soul = value;
		} continue;
		case 3: {
			if(instance == null) {protos.Pub_SpellCard __newInstance = new protos.Pub_SpellCard();ProtoBuf.ProtoReader.NoteObject(__newInstance, source);instance = __newInstance;}
			int value = source.ReadInt32();instance.level_exp = value;
		} continue;
		case 4: {
			if(instance == null) {protos.Pub_SpellCard __newInstance = new protos.Pub_SpellCard();ProtoBuf.ProtoReader.NoteObject(__newInstance, source);instance = __newInstance;}
			int value = source.ReadInt32();instance.exp = value;
		} continue;
		case 5: {
			if(instance == null) {protos.Pub_SpellCard __newInstance = new protos.Pub_SpellCard();ProtoBuf.ProtoReader.NoteObject(__newInstance, source);instance = __newInstance;}
			int value = source.ReadInt32();instance.level_rank = value;
		} continue;
		case 6: {
			if(instance == null) {protos.Pub_SpellCard __newInstance = new protos.Pub_SpellCard();ProtoBuf.ProtoReader.NoteObject(__newInstance, source);instance = __newInstance;}
			// ReadSingle takes the four fixed bytes written by the Fixed32 path in Write.
			float value = source.ReadSingle();instance.power = value;
		} continue;
		default: {
			if(instance == null) {protos.Pub_SpellCard __newInstance = new protos.Pub_SpellCard();ProtoBuf.ProtoReader.NoteObject(__newInstance, source);instance = __newInstance;}
			source.AppendExtensionData(instance);
		} continue;
	}
if(instance == null) {protos.Pub_SpellCard __newInstance = new protos.Pub_SpellCard();ProtoBuf.ProtoReader.NoteObject(__newInstance, source);instance = __newInstance;}
return instance;




	}

	/// <summary>
	/// Rejects subclasses, then writes three repeated nested messages (fields 1, 3 and 5)
	/// interleaved with two integers (fields 2 and 4), in field-number order.
	/// </summary>
	private static void Write(protos.Pub_StageProgress obj, global::ProtoBuf.ProtoWriter dest) {if(obj.GetType() != typeof(protos.Pub_StageProgress)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protos.Pub_StageProgress), obj.GetType());


		// Each StageProgress entry is written as its own field 1 record through the matching Write
		// overload, inside its own sub-item. A null list writes nothing.
		var stage_progress_list = obj.stage_progress_list;
		if(stage_progress_list != null) {
			foreach(var item in (System.Collections.Generic.IEnumerable<protos.Pub_StageProgress.StageProgress>)stage_progress_list)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
					ProtoBuf.SubItemToken st = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
Write(item, dest);
ProtoBuf.ProtoWriter.EndSubItem(st, dest);
				}
		}
		int attack_count_refresh_time = obj.attack_count_refresh_time;
		// attack_count_refresh_time is omitted when 0, so a reader keeps its default.
		if(attack_count_refresh_time != default(int)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(attack_count_refresh_time, dest);
		}
		var planet_attack_count = obj.planet_attack_count;
		if(planet_attack_count != null) {
			// planet_attack_count entries become field 3 records, one sub-item each, placed
			// between the two integer fields.
			foreach(var item in (System.Collections.Generic.IEnumerable<protos.Pub_StageProgress.PlanetAttackCount>)planet_attack_count)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
					ProtoBuf.SubItemToken st = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
Write(item, dest);
ProtoBuf.ProtoWriter.EndSubItem(st, dest);
				}
		}
		int planet_attack_refresh_time = obj.planet_attack_refresh_time;
		// planet_attack_refresh_time is omitted when 0, the same rule as field 2.
		if(planet_attack_refresh_time != default(int)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(planet_attack_refresh_time, dest);
		}
		var claimed_planet_star_reward = obj.claimed_planet_star_reward;
		if(claimed_planet_star_reward != null) {
			// claimed_planet_star_reward entries are written last among the known fields, as field
			// 5 records.
			foreach(var item in (System.Collections.Generic.IEnumerable<protos.Pub_StageProgress.ClaimedPlanetStarReward>)claimed_planet_star_reward)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
					ProtoBuf.SubItemToken st = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
Write(item, dest);
ProtoBuf.ProtoWriter.EndSubItem(st, dest);
				}
		}
	// Extension data kept from an earlier read is appended after all known fields.
	ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);}

}
