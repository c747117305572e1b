/*
 * Converts DeviceInfo messages to and from the protobuf wire format through protobuf-net's
 * ProtoWriter and ProtoReader, with code written out for each field rather than driven by
 * reflection. Write emits the 33 known fields in ascending field-number order, skipping null,
 * empty, zero and false values, and then appends any stored extension data. Read loops over field
 * headers until the reader reports the end of the message, routing each field number to one
 * assignment. Read creates the instance lazily and passes it to ProtoReader.NoteObject. Unknown
 * field numbers are kept as extension data on the instance, so a later Write call emits them
 * again.
 */
using ProtoBuf.Meta;
using ProtoBuf;
using System;

public sealed partial class protoSerializer : TypeModel
{
	/// <summary>
	/// Expects a non-null obj, because obj.GetType() is called on the first line. Output depends
	/// only on obj's field values, so writing the same instance twice gives the same bytes.
	/// </summary>
	private static void Write(protos.Msg_GetGameConfig.DeviceInfo obj, ProtoWriter dest)
	{
		// Requires the exact DeviceInfo type. A subclass instance throws here instead of being
		// written with only the base fields listed below.
		if (obj.GetType() != typeof(protos.Msg_GetGameConfig.DeviceInfo))
			ThrowUnexpectedSubtype(typeof(protos.Msg_GetGameConfig.DeviceInfo), obj.GetType());
		// One local per value type is reused for every field of that type. Each field is read and
		// tested before its header goes out, so a skipped field leaves no bytes at all.
		string text;
		text = obj.device_model;
		// Null and empty strings are both left out of the output, so a reader cannot tell them
		// apart and keeps whatever value its instance already held.
		if (text != null && text != "")
		{
			// The header is the varint of (field << 3) | wire type. For field 1 with
			// WireType.String (2), that is (1 << 3) | 2 = 10, a single byte.
			ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
			// The string is written as a varint byte length followed by its UTF-8 bytes. For
			// example, "abc" becomes the length 3 followed by three bytes.
			ProtoWriter.WriteString(text, dest);
		}
		text = obj.operating_system;
		if (text != null && text != "")
		{
			ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
			ProtoWriter.WriteString(text, dest);
		}
		text = obj.device_name;
		if (text != null && text != "")
		{
			ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
			ProtoWriter.WriteString(text, dest);
		}
		text = obj.device_type;
		if (text != null && text != "")
		{
			ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
			ProtoWriter.WriteString(text, dest);
		}
		text = obj.device_uid;
		if (text != null && text != "")
		{
			ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
			ProtoWriter.WriteString(text, dest);
		}
		// The int fields use the same pattern as the strings, but their default is 0 instead of
		// null or empty.
		int number;
		number = obj.graphics_device_id;
		// A 0 is not written. A reader that gets no field 6 leaves graphics_device_id at whatever
		// the target instance already holds.
		if (number != 0)
		{
			ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
			// Varint encoding makes small positive values short. For example, 300 takes two bytes.
			// A negative int32 is sign-extended and takes ten bytes.
			ProtoWriter.WriteInt32(number, dest);
		}
		text = obj.graphics_device_name;
		if (text != null && text != "")
		{
			ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
			ProtoWriter.WriteString(text, dest);
		}
		text = obj.graphics_device_type;
		if (text != null && text != "")
		{
			ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, dest);
			ProtoWriter.WriteString(text, dest);
		}
		text = obj.graphics_device_vendor;
		if (text != null && text != "")
		{
			ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, dest);
			ProtoWriter.WriteString(text, dest);
		}
		number = obj.graphics_device_vendor_id;
		if (number != 0)
		{
			// Field 10 with WireType.Variant (0) has the header (10 << 3) | 0 = 80, which still
			// fits in one byte.
			ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteInt32(number, dest);
		}
		text = obj.graphics_device_version;
		if (text != null && text != "")
		{
			ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, dest);
			ProtoWriter.WriteString(text, dest);
		}
		number = obj.graphics_memory_size;
		if (number != 0)
		{
			ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteInt32(number, dest);
		}
		bool flag;
		flag = obj.graphics_multithreaded;
		// Only true is written. A false flag is left out, just as a 0 int is.
		if (flag != false)
		{
			ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, dest);
			// True goes out as the one-byte varint 1 after the header.
			ProtoWriter.WriteBoolean(flag, dest);
		}
		number = obj.graphics_shader_level;
		if (number != 0)
		{
			ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteInt32(number, dest);
		}
		number = obj.max_texture_size;
		if (number != 0)
		{
			ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteInt32(number, dest);
		}
		text = obj.npot_support;
		if (text != null && text != "")
		{
			// From field 16 onward, every header needs two varint bytes. For field 16, (16 << 3) |
			// 2 = 130, which is above 127, the largest one-byte varint.
			ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.String, dest);
			ProtoWriter.WriteString(text, dest);
		}
		number = obj.processor_count;
		if (number != 0)
		{
			ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteInt32(number, dest);
		}
		text = obj.processor_type;
		if (text != null && text != "")
		{
			ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.String, dest);
			ProtoWriter.WriteString(text, dest);
		}
		number = obj.supported_render_target_count;
		if (number != 0)
		{
			ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteInt32(number, dest);
		}
		flag = obj.supports_3d_textures;
		if (flag != false)
		{
			// Field 20 has the header (20 << 3) | 0 = 160, encoded as the two bytes 0xA0 0x01.
			ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteBoolean(flag, dest);
		}
		flag = obj.supports_accelerometer;
		if (flag != false)
		{
			ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteBoolean(flag, dest);
		}
		flag = obj.supports_compute_shaders;
		if (flag != false)
		{
			ProtoWriter.WriteFieldHeader(22, global::ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteBoolean(flag, dest);
		}
		flag = obj.supports_gyroscope;
		if (flag != false)
		{
			ProtoWriter.WriteFieldHeader(23, global::ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteBoolean(flag, dest);
		}
		flag = obj.supports_image_effects;
		if (flag != false)
		{
			ProtoWriter.WriteFieldHeader(24, global::ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteBoolean(flag, dest);
		}
		flag = obj.supports_instancing;
		if (flag != false)
		{
			ProtoWriter.WriteFieldHeader(25, global::ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteBoolean(flag, dest);
		}
		flag = obj.supports_location_service;
		if (flag != false)
		{
			ProtoWriter.WriteFieldHeader(26, global::ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteBoolean(flag, dest);
		}
		flag = obj.supports_render_textures;
		if (flag != false)
		{
			ProtoWriter.WriteFieldHeader(27, global::ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteBoolean(flag, dest);
		}
		flag = obj.supports_render_to_cubemap;
		if (flag != false)
		{
			ProtoWriter.WriteFieldHeader(28, global::ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteBoolean(flag, dest);
		}
		flag = obj.supports_shadows;
		if (flag != false)
		{
			ProtoWriter.WriteFieldHeader(29, global::ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteBoolean(flag, dest);
		}
		flag = obj.supports_sparse_textures;
		if (flag != false)
		{
			ProtoWriter.WriteFieldHeader(30, global::ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteBoolean(flag, dest);
		}
		// supports_stencil holds an int, not a bool. It therefore follows the zero-skip rule of
		// the numeric fields and is written with WriteInt32.
		number = obj.supports_stencil;
		if (number != 0)
		{
			ProtoWriter.WriteFieldHeader(31, global::ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteInt32(number, dest);
		}
		flag = obj.supports_vibration;
		if (flag != false)
		{
			ProtoWriter.WriteFieldHeader(32, global::ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteBoolean(flag, dest);
		}
		number = obj.system_memory_size;
		if (number != 0)
		{
			// Field 33 is the highest known number. Its header is (33 << 3) | 0 = 264, which takes
			// two bytes.
			ProtoWriter.WriteFieldHeader(33, global::ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteInt32(number, dest);
		}
		// Unknown fields captured by the default branch of Read are written back here, after all
		// known fields, so a message from a newer schema survives a read-then-write round trip.
		ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Merges the fields from source into obj, or into a new instance if obj is null, and returns
	/// that instance. Fields absent from the stream keep their prior values in a passed-in obj.
	/// </summary>
	private static protos.Msg_GetGameConfig.DeviceInfo Read(protos.Msg_GetGameConfig.DeviceInfo obj, ProtoReader source)
	{
		int num;
		// ReadFieldHeader returns the field number of the next header, or 0 at the end of the
		// current message. Zero therefore ends the loop.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			// The same field number may appear more than once. Each occurrence overwrites the
			// previous one, so the last value in the stream wins.
			switch (num)
			{
			case 1:
			{
				// The instance is created on the first field seen, not up front. If the caller
				// passed a non-null obj, no new object is ever made and the stream is merged into
				// that obj.
				if (obj == null)
				{
					protos.Msg_GetGameConfig.DeviceInfo created = new protos.Msg_GetGameConfig.DeviceInfo();
					// The new instance is registered with the reader before any field is assigned
					// to it.
					ProtoReader.NoteObject(created, source);
					obj = created;
				}
				string text = source.ReadString();
				// Only null is skipped. Any non-null string that ReadString returns, empty
				// included, replaces the current value.
				if (text == null)
				{
					continue;
				}
				// Assignment replaces the previous device_model outright. Nothing is concatenated
				// or merged at the field level.
				obj.device_model = text;
				continue;
			}
			case 2:
			{
				if (obj == null)
				{
					protos.Msg_GetGameConfig.DeviceInfo created = new protos.Msg_GetGameConfig.DeviceInfo();
					ProtoReader.NoteObject(created, source);
					obj = created;
				}
				string text = source.ReadString();
				if (text == null)
				{
					continue;
				}
				obj.operating_system = text;
				continue;
			}
			case 3:
			{
				if (obj == null)
				{
					protos.Msg_GetGameConfig.DeviceInfo created = new protos.Msg_GetGameConfig.DeviceInfo();
					ProtoReader.NoteObject(created, source);
					obj = created;
				}
				string text = source.ReadString();
				if (text == null)
				{
					continue;
				}
				obj.device_name = text;
				continue;
			}
			case 4:
			{
				if (obj == null)
				{
					protos.Msg_GetGameConfig.DeviceInfo created = new protos.Msg_GetGameConfig.DeviceInfo();
					ProtoReader.NoteObject(created, source);
					obj = created;
				}
				string text = source.ReadString();
				if (text == null)
				{
					continue;
				}
				obj.device_type = text;
				continue;
			}
			case 5:
			{
				if (obj == null)
				{
					protos.Msg_GetGameConfig.DeviceInfo created = new protos.Msg_GetGameConfig.DeviceInfo();
					ProtoReader.NoteObject(created, source);
					obj = created;
				}
				string text = source.ReadString();
				if (text == null)
				{
					continue;
				}
				obj.device_uid = text;
				continue;
			}
			case 6:
			{
				if (obj == null)
				{
					protos.Msg_GetGameConfig.DeviceInfo created = new protos.Msg_GetGameConfig.DeviceInfo();
					ProtoReader.NoteObject(created, source);
					obj = created;
				}
				// Int fields have no null case, so the decoded value is always assigned, 0
				// included. A ten-byte negative varint decodes back to the original negative int.
				int number = source.ReadInt32();
				obj.graphics_device_id = number;
				continue;
			}
			case 7:
			{
				if (obj == null)
				{
					protos.Msg_GetGameConfig.DeviceInfo created = new protos.Msg_GetGameConfig.DeviceInfo();
					ProtoReader.NoteObject(created, source);
					obj = created;
				}
				string text = source.ReadString();
				if (text == null)
				{
					continue;
				}
				obj.graphics_device_name = text;
				continue;
			}
			case 8:
			{
				if (obj == null)
				{
					protos.Msg_GetGameConfig.DeviceInfo created = new protos.Msg_GetGameConfig.DeviceInfo();
					ProtoReader.NoteObject(created, source);
					obj = created;
				}
				string text = source.ReadString();
				if (text == null)
				{
					continue;
				}
				obj.graphics_device_type = text;
				continue;
			}
			case 9:
			{
				if (obj == null)
				{
					protos.Msg_GetGameConfig.DeviceInfo created = new protos.Msg_GetGameConfig.DeviceInfo();
					ProtoReader.NoteObject(created, source);
					obj = created;
				}
				string text = source.ReadString();
				if (text == null)
				{
					continue;
				}
				obj.graphics_device_vendor = text;
				continue;
			}
			case 10:
			{
				if (obj == null)
				{
					protos.Msg_GetGameConfig.DeviceInfo created = new protos.Msg_GetGameConfig.DeviceInfo();
					ProtoReader.NoteObject(created, source);
					obj = created;
				}
				int number = source.ReadInt32();
				obj.graphics_device_vendor_id = number;
				continue;
			}
			case 11:
			{
				if (obj == null)
				{
					protos.Msg_GetGameConfig.DeviceInfo created = new protos.Msg_GetGameConfig.DeviceInfo();
					ProtoReader.NoteObject(created, source);
					obj = created;
				}
				string text = source.ReadString();
				if (text == null)
				{
					continue;
				}
				obj.graphics_device_version = text;
				continue;
			}
			case 12:
			{
				if (obj == null)
				{
					protos.Msg_GetGameConfig.DeviceInfo created = new protos.Msg_GetGameConfig.DeviceInfo();
					ProtoReader.NoteObject(created, source);
					obj = created;
				}
				int number = source.ReadInt32();
				obj.graphics_memory_size = number;
				continue;
			}
			case 13:
			{
				if (obj == null)
				{
					protos.Msg_GetGameConfig.DeviceInfo created = new protos.Msg_GetGameConfig.DeviceInfo();
					ProtoReader.NoteObject(created, source);
					obj = created;
				}
				// Bool fields are assigned straight from ReadBoolean, with no skip step, so an
				// explicit false on the wire clears a true already on the instance.
				obj.graphics_multithreaded = source.ReadBoolean();
				continue;
			}
			case 14:
			{
				if (obj == null)
				{
					protos.Msg_GetGameConfig.DeviceInfo created = new protos.Msg_GetGameConfig.DeviceInfo();
					ProtoReader.NoteObject(created, source);
					obj = created;
				}
				int number = source.ReadInt32();
				// This is the same int pattern as graphics_device_id: a value on the wire always
				// overwrites the existing one.
				obj.graphics_shader_level = number;
				continue;
			}
			case 15:
			{
				if (obj == null)
				{
					protos.Msg_GetGameConfig.DeviceInfo created = new protos.Msg_GetGameConfig.DeviceInfo();
					ProtoReader.NoteObject(created, source);
					obj = created;
				}
				int number = source.ReadInt32();
				obj.max_texture_size = number;
				continue;
			}
			case 16:
			{
				if (obj == null)
				{
					protos.Msg_GetGameConfig.DeviceInfo created = new protos.Msg_GetGameConfig.DeviceInfo();
					ProtoReader.NoteObject(created, source);
					obj = created;
				}
				string text = source.ReadString();
				if (text == null)
				{
					continue;
				}
				obj.npot_support = text;
				continue;
			}
			case 17:
			{
				if (obj == null)
				{
					protos.Msg_GetGameConfig.DeviceInfo created = new protos.Msg_GetGameConfig.DeviceInfo();
					ProtoReader.NoteObject(created, source);
					obj = created;
				}
				int number = source.ReadInt32();
				obj.processor_count = number;
				continue;
			}
			case 18:
			{
				if (obj == null)
				{
					protos.Msg_GetGameConfig.DeviceInfo created = new protos.Msg_GetGameConfig.DeviceInfo();
					ProtoReader.NoteObject(created, source);
					obj = created;
				}
				string text = source.ReadString();
				if (text == null)
				{
					continue;
				}
				obj.processor_type = text;
				continue;
			}
			case 19:
			{
				if (obj == null)
				{
					protos.Msg_GetGameConfig.DeviceInfo created = new protos.Msg_GetGameConfig.DeviceInfo();
					ProtoReader.NoteObject(created, source);
					obj = created;
				}
				int number = source.ReadInt32();
				obj.supported_render_target_count = number;
				continue;
			}
			case 20:
			{
				if (obj == null)
				{
					protos.Msg_GetGameConfig.DeviceInfo created = new protos.Msg_GetGameConfig.DeviceInfo();
					ProtoReader.NoteObject(created, source);
					obj = created;
				}
				// Fields 20 to 30 are all bools, except that field 31 breaks the run.
				obj.supports_3d_textures = source.ReadBoolean();
				continue;
			}
			case 21:
			{
				if (obj == null)
				{
					protos.Msg_GetGameConfig.DeviceInfo created = new protos.Msg_GetGameConfig.DeviceInfo();
					ProtoReader.NoteObject(created, source);
					obj = created;
				}
				obj.supports_accelerometer = source.ReadBoolean();
				continue;
			}
			case 22:
			{
				if (obj == null)
				{
					protos.Msg_GetGameConfig.DeviceInfo created = new protos.Msg_GetGameConfig.DeviceInfo();
					ProtoReader.NoteObject(created, source);
					obj = created;
				}
				obj.supports_compute_shaders = source.ReadBoolean();
				continue;
			}
			case 23:
			{
				if (obj == null)
				{
					protos.Msg_GetGameConfig.DeviceInfo created = new protos.Msg_GetGameConfig.DeviceInfo();
					ProtoReader.NoteObject(created, source);
					obj = created;
				}
				obj.supports_gyroscope = source.ReadBoolean();
				continue;
			}
			case 24:
			{
				if (obj == null)
				{
					protos.Msg_GetGameConfig.DeviceInfo created = new protos.Msg_GetGameConfig.DeviceInfo();
					ProtoReader.NoteObject(created, source);
					obj = created;
				}
				obj.supports_image_effects = source.ReadBoolean();
				continue;
			}
			case 25:
			{
				if (obj == null)
				{
					protos.Msg_GetGameConfig.DeviceInfo created = new protos.Msg_GetGameConfig.DeviceInfo();
					ProtoReader.NoteObject(created, source);
					obj = created;
				}
				obj.supports_instancing = source.ReadBoolean();
				continue;
			}
			case 26:
			{
				if (obj == null)
				{
					protos.Msg_GetGameConfig.DeviceInfo created = new protos.Msg_GetGameConfig.DeviceInfo();
					ProtoReader.NoteObject(created, source);
					obj = created;
				}
				obj.supports_location_service = source.ReadBoolean();
				continue;
			}
			case 27:
			{
				if (obj == null)
				{
					protos.Msg_GetGameConfig.DeviceInfo created = new protos.Msg_GetGameConfig.DeviceInfo();
					ProtoReader.NoteObject(created, source);
					obj = created;
				}
				obj.supports_render_textures = source.ReadBoolean();
				continue;
			}
			case 28:
			{
				if (obj == null)
				{
					protos.Msg_GetGameConfig.DeviceInfo created = new protos.Msg_GetGameConfig.DeviceInfo();
					ProtoReader.NoteObject(created, source);
					obj = created;
				}
				obj.supports_render_to_cubemap = source.ReadBoolean();
				continue;
			}
			case 29:
			{
				if (obj == null)
				{
					protos.Msg_GetGameConfig.DeviceInfo created = new protos.Msg_GetGameConfig.DeviceInfo();
					ProtoReader.NoteObject(created, source);
					obj = created;
				}
				obj.supports_shadows = source.ReadBoolean();
				continue;
			}
			case 30:
			{
				if (obj == null)
				{
					protos.Msg_GetGameConfig.DeviceInfo created = new protos.Msg_GetGameConfig.DeviceInfo();
					ProtoReader.NoteObject(created, source);
					obj = created;
				}
				obj.supports_sparse_textures = source.ReadBoolean();
				continue;
			}
			case 31:
			{
				if (obj == null)
				{
					protos.Msg_GetGameConfig.DeviceInfo created = new protos.Msg_GetGameConfig.DeviceInfo();
					ProtoReader.NoteObject(created, source);
					obj = created;
				}
				int number = source.ReadInt32();
				// supports_stencil is read as an int, matching the WriteInt32 call used for field
				// 31 in Write.
				obj.supports_stencil = number;
				continue;
			}
			case 32:
			{
				if (obj == null)
				{
					protos.Msg_GetGameConfig.DeviceInfo created = new protos.Msg_GetGameConfig.DeviceInfo();
					ProtoReader.NoteObject(created, source);
					obj = created;
				}
				obj.supports_vibration = source.ReadBoolean();
				continue;
			}
			case 33:
			{
				if (obj == null)
				{
					protos.Msg_GetGameConfig.DeviceInfo created = new protos.Msg_GetGameConfig.DeviceInfo();
					ProtoReader.NoteObject(created, source);
					obj = created;
				}
				int number = source.ReadInt32();
				// System memory size is the last known field. Any higher number, and any number
				// not listed, falls through to the default branch.
				obj.system_memory_size = number;
				continue;
			}
			// Unknown field numbers still cause an instance to be created. A message holding only
			// unrecognised fields therefore returns a non-null object that carries them.
			default:
			{
				if (obj == null)
				{
					protos.Msg_GetGameConfig.DeviceInfo created = new protos.Msg_GetGameConfig.DeviceInfo();
					ProtoReader.NoteObject(created, source);
					obj = created;
				}
				// The raw field is stored on obj as extension data, which is why obj must exist
				// before this call. Write later appends these bytes after the known fields.
				source.AppendExtensionData(obj);
				continue;
			}
			}
		}
		// If the stream held no fields and obj was null, a new instance is still created here.
		// Read therefore never returns null.
		if (obj == null)
		{
			protos.Msg_GetGameConfig.DeviceInfo created = new protos.Msg_GetGameConfig.DeviceInfo();
			ProtoReader.NoteObject(created, source);
			obj = created;
		}
		// When the caller passed a non-null obj, this is the same instance, now updated in place.
		return (protos.Msg_GetGameConfig.DeviceInfo)obj;
	}
}
