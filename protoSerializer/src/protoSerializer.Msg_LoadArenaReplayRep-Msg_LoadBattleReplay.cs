/*
 * Encodes and decodes a reply that carries an error code and an optional nested ArenaReplay, and a
 * request that carries two strings. Each Write first checks the exact type, then writes its known
 * fields in number order and finally any extension data. Each Read loops over field headers,
 * creates its object on the first one, fills the known members and stores unknown fields as
 * extension data. It returns a new object even for empty input.
 */
using ProtoBuf;
using ProtoBuf.Meta;

partial class protoSerializer : TypeModel
{
	/// <summary>
	/// Reply to Msg_LoadArenaReplay (protoSerializer.Msg_LoadArenaLeadersRep-Msg_LoadArenaReplay.cs). error is required and always written;
	/// arena_replay is skipped when null.
	/// </summary>
	private static void Write(protos.Msg_LoadArenaReplayRep obj, ProtoWriter writer)
	{
		// A derived instance throws here, before any field is written.
		if (obj.GetType() != typeof(protos.Msg_LoadArenaReplayRep))
			TypeModel.ThrowUnexpectedSubtype(typeof(protos.Msg_LoadArenaReplayRep), obj.GetType());

		protos.Pub_GErrorCode.GErrorCode tmp_error = obj.error;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		// Only the 66 error numbers go out; any other value throws.
		switch ((int)tmp_error)
		{
			case 0: case 1: case 2: case 3: case 4: case 5: case 6:
			case 10: case 11: case 12: case 13: case 14: case 15: case 16: case 17: case 18: case 19: case 20: case 21:
			case 50: case 51:
			case 70: case 71: case 72: case 73: case 74: case 75: case 76: case 77: case 78: case 79:
			case 120: case 121: case 122: case 123: case 124: case 125: case 126: case 127:
			case 140: case 141: case 142: case 150:
			case 160: case 161: case 162: case 163: case 164: case 165: case 166: case 167:
			case 170: case 171: case 172: case 175:
			case 180: case 181: case 182: case 183: case 184: case 185: case 186: case 187: case 188:
			case 1000: case 1001:
				ProtoWriter.WriteInt32((int)tmp_error, writer);
				break;
			default:
				ProtoWriter.ThrowEnumException(writer, tmp_error);
				break;
		}
		protos.ArenaReplay tmp_arena_replay;
		if ((tmp_arena_replay = obj.arena_replay) != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			// StartSubItem and EndSubItem frame the nested message. The replay's own Write must
			// run between them so its bytes are counted into the length prefix of field 2.
			SubItemToken token = ProtoWriter.StartSubItem(tmp_arena_replay, writer);
			Write(tmp_arena_replay, writer);
			ProtoWriter.EndSubItem(token, writer);
		}

		// Extensible message base
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static protos.Msg_LoadArenaReplayRep Read(protos.Msg_LoadArenaReplayRep obj, ProtoReader reader)
	{
		int field; while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null) { obj = new protos.Msg_LoadArenaReplayRep(); ProtoReader.NoteObject(obj, reader); }
			switch (field)
			{
				// In C# all switch sections share one scope, so the locals declared in cases 1 and
				// 2 need distinct names, and so does any local in an added case.
				case 1:
					int tmp1 = reader.ReadInt32();
					// Same list as the writer. An unlisted number throws, and obj.error keeps its
					// earlier value.
					switch (tmp1)
					{
					case 0: case 1: case 2: case 3: case 4: case 5: case 6:
					case 10: case 11: case 12: case 13: case 14: case 15: case 16: case 17: case 18: case 19: case 20: case 21:
					case 50: case 51:
					case 70: case 71: case 72: case 73: case 74: case 75: case 76: case 77: case 78: case 79:
					case 120: case 121: case 122: case 123: case 124: case 125: case 126: case 127:
					case 140: case 141: case 142: case 150:
					case 160: case 161: case 162: case 163: case 164: case 165: case 166: case 167:
					case 170: case 171: case 172: case 175:
					case 180: case 181: case 182: case 183: case 184: case 185: case 186: case 187: case 188:
					case 1000: case 1001:
							obj.error = (protos.Pub_GErrorCode.GErrorCode)tmp1;
							break;
						default:
							reader.ThrowEnumException(typeof(protos.Pub_GErrorCode.GErrorCode), tmp1);
							break;
					}
					break;
				case 2:
					// The current replay is passed in, so a repeated field 2 merges into it.
					SubItemToken token = ProtoReader.StartSubItem(reader);
					protos.ArenaReplay tmp2 = Read(obj.arena_replay, reader);
					ProtoReader.EndSubItem(token, reader);
					// A null result keeps the replay already on obj.
					if (tmp2 != null) obj.arena_replay = tmp2;
					break;
				default:
					// Any number other than 1 and 2 is kept as extension data and written again by
					// Write.
					reader.AppendExtensionData(obj);
					break;
			}
		}
		if (obj == null) { obj = new protos.Msg_LoadArenaReplayRep(); ProtoReader.NoteObject(obj, reader); }
		return obj;
	}

	/// <summary>
	/// Both fields are required: each is written whenever it is non-null, even when empty.
	/// </summary>
	private static void Write(protos.Msg_LoadBattleReplay obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(protos.Msg_LoadBattleReplay))
			TypeModel.ThrowUnexpectedSubtype(typeof(protos.Msg_LoadBattleReplay), obj.GetType());

		string tmp_accessToken;
		if ((tmp_accessToken = obj.accessToken) != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(tmp_accessToken, writer);
		}
		string tmp_replay_id;
		if ((tmp_replay_id = obj.replay_id) != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(tmp_replay_id, writer);
		}

		// Extensible message base
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static protos.Msg_LoadBattleReplay Read(protos.Msg_LoadBattleReplay obj, ProtoReader reader)
	{
		int field; while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null) { obj = new protos.Msg_LoadBattleReplay(); ProtoReader.NoteObject(obj, reader); }
			switch (field)
			{
				case 1:
					// A later field 1 overwrites an earlier one, while a null result keeps the
					// earlier value; field 2 behaves the same way.
					string tmp1 = reader.ReadString();
					if (tmp1 != null) obj.accessToken = tmp1;
					break;
				case 2:
					string tmp2 = reader.ReadString();
					if (tmp2 != null) obj.replay_id = tmp2;
					break;
				default:
					reader.AppendExtensionData(obj);
					break;
			}
		}
		// An empty stream with a null obj gives a new request whose strings hold the class
		// defaults.
		if (obj == null) { obj = new protos.Msg_LoadBattleReplay(); ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
}
