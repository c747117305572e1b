public sealed partial class protoSerializer : global::ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Serializes a Msg_ResetExpeditionRep to the writer in three steps. Field 1 is the error code
	/// as a varint, field 2 is the nested Pub_ExpeditionInfo when one is set, and then come any
	/// unknown fields kept from an earlier Read. The nested message goes through the
	/// Pub_ExpeditionInfo overload of this same class.
	/// </summary>
	private static void Write(global::protos.Msg_ResetExpeditionRep instance, global::ProtoBuf.ProtoWriter dest)
	{
		// The type must match exactly. A subclass instance throws instead of being written as the
		// base type, because this method writes only the fields of Msg_ResetExpeditionRep and
		// would silently drop any fields a subclass adds.
		if(instance.GetType() != typeof(global::protos.Msg_ResetExpeditionRep)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protos.Msg_ResetExpeditionRep), instance.GetType());
		var _cur = instance.error;
		// The header for field 1 is written every time, with no check for a default value. A reply
		// carrying Success still puts field 1 with value 0 on the wire.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
// Each enum member maps to its wire number through an explicit case, not a cast. Only the numbers
// listed here are ever produced. For example, ParamErr writes 6 and TaskCompleted writes 10, and
// no member writes 7, 8 or 9. A new enum member needs a case here and a matching case in Read
// below, or it throws on write.
switch(_cur){
case global::protos.Pub_GErrorCode.GErrorCode.Success: global::ProtoBuf.ProtoWriter.WriteInt32(0, dest); break;
case global::protos.Pub_GErrorCode.GErrorCode.Failed: global::ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
case global::protos.Pub_GErrorCode.GErrorCode.Freeze: global::ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
case global::protos.Pub_GErrorCode.GErrorCode.TimeOut: global::ProtoBuf.ProtoWriter.WriteInt32(3, dest); break;
case global::protos.Pub_GErrorCode.GErrorCode.GERROR_SERVICE_OVERLOAD: global::ProtoBuf.ProtoWriter.WriteInt32(4, dest); break;
case global::protos.Pub_GErrorCode.GErrorCode.Duplicate_Login: global::ProtoBuf.ProtoWriter.WriteInt32(5, dest); break;
case global::protos.Pub_GErrorCode.GErrorCode.ParamErr: global::ProtoBuf.ProtoWriter.WriteInt32(6, dest); break;
case global::protos.Pub_GErrorCode.GErrorCode.TaskCompleted: global::ProtoBuf.ProtoWriter.WriteInt32(10, dest); break;
case global::protos.Pub_GErrorCode.GErrorCode.GERROR_PARAMETER_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32(11, dest); break;
case global::protos.Pub_GErrorCode.GErrorCode.TaskNotFind: global::ProtoBuf.ProtoWriter.WriteInt32(12, dest); break;
case global::protos.Pub_GErrorCode.GErrorCode.TaskReceived: global::ProtoBuf.ProtoWriter.WriteInt32(13, dest); break;
case global::protos.Pub_GErrorCode.GErrorCode.TaskCondInvalid: global::ProtoBuf.ProtoWriter.WriteInt32(14, dest); break;
case global::protos.Pub_GErrorCode.GErrorCode.TaskRewarded: global::ProtoBuf.ProtoWriter.WriteInt32(15, dest); break;
case global::protos.Pub_GErrorCode.GErrorCode.TaskListEmpty: global::ProtoBuf.ProtoWriter.WriteInt32(16, dest); break;
case global::protos.Pub_GErrorCode.GErrorCode.ResourceNotEnough: global::ProtoBuf.ProtoWriter.WriteInt32(17, dest); break;
case global::protos.Pub_GErrorCode.GErrorCode.TicketNotEnough: global::ProtoBuf.ProtoWriter.WriteInt32(18, dest); break;
case global::protos.Pub_GErrorCode.GErrorCode.ActivityISOver: global::ProtoBuf.ProtoWriter.WriteInt32(19, dest); break;
case global::protos.Pub_GErrorCode.GErrorCode.ActivityILL: global::ProtoBuf.ProtoWriter.WriteInt32(20, dest); break;
case global::protos.Pub_GErrorCode.GErrorCode.AlreadyFriend: global::ProtoBuf.ProtoWriter.WriteInt32(21, dest); break;
case global::protos.Pub_GErrorCode.GErrorCode.RoomIsFull: global::ProtoBuf.ProtoWriter.WriteInt32(50, dest); break;
case global::protos.Pub_GErrorCode.GErrorCode.RoomNotFind: global::ProtoBuf.ProtoWriter.WriteInt32(51, dest); break;
case global::protos.Pub_GErrorCode.GErrorCode.InCD: global::ProtoBuf.ProtoWriter.WriteInt32(70, dest); break;
case global::protos.Pub_GErrorCode.GErrorCode.ALREADY_STATUME_BY_CREDITS: global::ProtoBuf.ProtoWriter.WriteInt32(71, dest); break;
case global::protos.Pub_GErrorCode.GErrorCode.ALREADY_STATUME_BY_ALLIANCE_FUNDS: global::ProtoBuf.ProtoWriter.WriteInt32(72, dest); break;
case global::protos.Pub_GErrorCode.GErrorCode.NOT_ALLIANCE_MEMBER: global::ProtoBuf.ProtoWriter.WriteInt32(73, dest); break;
case global::protos.Pub_GErrorCode.GErrorCode.HAS_APPLY_JOIN_ALLIANCE: global::ProtoBuf.ProtoWriter.WriteInt32(74, dest); break;
case global::protos.Pub_GErrorCode.GErrorCode.HAVE_NO_PERMISSION: global::ProtoBuf.ProtoWriter.WriteInt32(75, dest); break;
case global::protos.Pub_GErrorCode.GErrorCode.ALLIANCE_MEMBER_IS_FULL: global::ProtoBuf.ProtoWriter.WriteInt32(76, dest); break;
case global::protos.Pub_GErrorCode.GErrorCode.HAVE_JOINED_ALLIANCE: global::ProtoBuf.ProtoWriter.WriteInt32(77, dest); break;
case global::protos.Pub_GErrorCode.GErrorCode.HAS_EXIST_ALLIANCE_NAME: global::ProtoBuf.ProtoWriter.WriteInt32(78, dest); break;
case global::protos.Pub_GErrorCode.GErrorCode.ALLIANCE_FUND_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32(79, dest); break;
case global::protos.Pub_GErrorCode.GErrorCode.CategoryNotFound: global::ProtoBuf.ProtoWriter.WriteInt32(120, dest); break;
case global::protos.Pub_GErrorCode.GErrorCode.GERROR_ITEM_INVALID: global::ProtoBuf.ProtoWriter.WriteInt32(121, dest); break;
case global::protos.Pub_GErrorCode.GErrorCode.NotActive: global::ProtoBuf.ProtoWriter.WriteInt32(122, dest); break;
case global::protos.Pub_GErrorCode.GErrorCode.ValueInValid: global::ProtoBuf.ProtoWriter.WriteInt32(123, dest); break;
case global::protos.Pub_GErrorCode.GErrorCode.JsonException: global::ProtoBuf.ProtoWriter.WriteInt32(124, dest); break;
case global::protos.Pub_GErrorCode.GErrorCode.Exception: global::ProtoBuf.ProtoWriter.WriteInt32(125, dest); break;
case global::protos.Pub_GErrorCode.GErrorCode.InnerException: global::ProtoBuf.ProtoWriter.WriteInt32(126, dest); break;
case global::protos.Pub_GErrorCode.GErrorCode.InvalidYearFormat: global::ProtoBuf.ProtoWriter.WriteInt32(127, dest); break;
case global::protos.Pub_GErrorCode.GErrorCode.TooManyFollow: global::ProtoBuf.ProtoWriter.WriteInt32(140, dest); break;
case global::protos.Pub_GErrorCode.GErrorCode.HadAlreadyFollow: global::ProtoBuf.ProtoWriter.WriteInt32(141, dest); break;
case global::protos.Pub_GErrorCode.GErrorCode.HadNotFollow: global::ProtoBuf.ProtoWriter.WriteInt32(142, dest); break;
case global::protos.Pub_GErrorCode.GErrorCode.CannotFollowSelf: global::ProtoBuf.ProtoWriter.WriteInt32(150, dest); break;
case global::protos.Pub_GErrorCode.GErrorCode.ALLIANCE_NOT_EXIST: global::ProtoBuf.ProtoWriter.WriteInt32(160, dest); break;
case global::protos.Pub_GErrorCode.GErrorCode.ALLIANCE_APPLY_NOTEXIST: global::ProtoBuf.ProtoWriter.WriteInt32(161, dest); break;
case global::protos.Pub_GErrorCode.GErrorCode.HAVE_CREATE_ALLIANCE: global::ProtoBuf.ProtoWriter.WriteInt32(162, dest); break;
case global::protos.Pub_GErrorCode.GErrorCode.RANK_NAME_BLANK: global::ProtoBuf.ProtoWriter.WriteInt32(163, dest); break;
case global::protos.Pub_GErrorCode.GErrorCode.RANK_NAME_TOLONG: global::ProtoBuf.ProtoWriter.WriteInt32(164, dest); break;
case global::protos.Pub_GErrorCode.GErrorCode.ALLIANCE_LEADER_NOTEXIST: global::ProtoBuf.ProtoWriter.WriteInt32(165, dest); break;
case global::protos.Pub_GErrorCode.GErrorCode.ALLIANCE_RANK_INVALID: global::ProtoBuf.ProtoWriter.WriteInt32(166, dest); break;
case global::protos.Pub_GErrorCode.GErrorCode.ALLIANCE_RANK_EXIST: global::ProtoBuf.ProtoWriter.WriteInt32(167, dest); break;
case global::protos.Pub_GErrorCode.GErrorCode.ALLIANCE_ACTIVITY_NOT_EXIST: global::ProtoBuf.ProtoWriter.WriteInt32(170, dest); break;
case global::protos.Pub_GErrorCode.GErrorCode.WORLD_ALLIANCE_NOT_EXIST: global::ProtoBuf.ProtoWriter.WriteInt32(171, dest); break;
case global::protos.Pub_GErrorCode.GErrorCode.ALLIANCE_REFRESH_TIME_LIMIT: global::ProtoBuf.ProtoWriter.WriteInt32(172, dest); break;
case global::protos.Pub_GErrorCode.GErrorCode.ALLIANCE_RANK_FULL: global::ProtoBuf.ProtoWriter.WriteInt32(175, dest); break;
case global::protos.Pub_GErrorCode.GErrorCode.ALLIANCE_TASK_NOTEXIST: global::ProtoBuf.ProtoWriter.WriteInt32(180, dest); break;
case global::protos.Pub_GErrorCode.GErrorCode.ALLIANCE_TASK_NOTFINISH: global::ProtoBuf.ProtoWriter.WriteInt32(181, dest); break;
case global::protos.Pub_GErrorCode.GErrorCode.ALLIANCE_TASK_HASREWARD: global::ProtoBuf.ProtoWriter.WriteInt32(182, dest); break;
case global::protos.Pub_GErrorCode.GErrorCode.ALLIANCE_RANK_NOTEXIST: global::ProtoBuf.ProtoWriter.WriteInt32(183, dest); break;
case global::protos.Pub_GErrorCode.GErrorCode.ALLIANCE_MONSTERNOTEXIST: global::ProtoBuf.ProtoWriter.WriteInt32(184, dest); break;
case global::protos.Pub_GErrorCode.GErrorCode.HAVE_ACCEPT_THIS_MONSTER: global::ProtoBuf.ProtoWriter.WriteInt32(185, dest); break;
case global::protos.Pub_GErrorCode.GErrorCode.HAVE_ACCEPT_OPPOSITE_ALLIANCE_MONSTER: global::ProtoBuf.ProtoWriter.WriteInt32(186, dest); break;
case global::protos.Pub_GErrorCode.GErrorCode.NOT_SUBDUED_THIS_MONSTER: global::ProtoBuf.ProtoWriter.WriteInt32(187, dest); break;
case global::protos.Pub_GErrorCode.GErrorCode.EXCEED_MAX_SUBDUE_TIMES: global::ProtoBuf.ProtoWriter.WriteInt32(188, dest); break;
case global::protos.Pub_GErrorCode.GErrorCode.DB_Exception: global::ProtoBuf.ProtoWriter.WriteInt32(1000, dest); break;
case global::protos.Pub_GErrorCode.GErrorCode.No_Data: global::ProtoBuf.ProtoWriter.WriteInt32(1001, dest); break;
// Any value of the enum type that has no case above reaches ThrowEnumException, for example an
// integer cast to GErrorCode. By then the field 1 header is already in the writer.
default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, _cur); break;
}



		// Field 2 is optional on the wire. A null expedition_info means nothing at all is written
		// for it, so Read leaves the target's existing value untouched.
		global::protos.Pub_ExpeditionInfo val = instance.expedition_info;
		if (val != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
			// StartSubItem and EndSubItem bracket the nested message so the writer can frame it as
			// a length-delimited field, which matches WireType.String in the header above. The
			// token must go back to EndSubItem after the nested Write returns, and calls must nest
			// in this order.
			var token = global::ProtoBuf.ProtoWriter.StartSubItem(val, dest);
			global::protoSerializer.Write(val, dest);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
		// Unknown fields that Read stored on the instance through its default branch are written
		// back after the known fields. A message with a field number this code does not know
		// therefore survives a read-then-write round trip.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);

	}
	/// <summary>
	/// Deserializes a Msg_ResetExpeditionRep by reading field headers until ReadFieldHeader returns
	/// 0 or less, which ends the message or sub-item. The caller may pass an existing instance,
	/// which is filled in place, or null, in which case an object is created on the first field or
	/// at the end. Each newly created object is passed to NoteObject with the reader.
	/// </summary>
	private static global::protos.Msg_ResetExpeditionRep Read(global::protos.Msg_ResetExpeditionRep instance, global::ProtoBuf.ProtoReader source)
	{
		int field;
		while((field = source.ReadFieldHeader()) > 0)
		{
			switch (field) {
			case 1: 
				// The object is created lazily in every branch, not once before the loop. A
				// caller-supplied instance is reused, and only a null one triggers construction.
				if(instance == null) { instance = new global::protos.Msg_ResetExpeditionRep(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
				global::protos.Pub_GErrorCode.GErrorCode _temp;
				// This is the reverse of the mapping in Write, so each wire number decodes to the
				// member that writes it. For example, 1000 becomes DB_Exception and 19 becomes
				// ActivityISOver. A number with no case here, such as 7, goes to the default
				// branch.
				int _value = source.ReadInt32();
				switch(_value){
case 0: _temp = global::protos.Pub_GErrorCode.GErrorCode.Success; break;
case 1: _temp = global::protos.Pub_GErrorCode.GErrorCode.Failed; break;
case 2: _temp = global::protos.Pub_GErrorCode.GErrorCode.Freeze; break;
case 3: _temp = global::protos.Pub_GErrorCode.GErrorCode.TimeOut; break;
case 4: _temp = global::protos.Pub_GErrorCode.GErrorCode.GERROR_SERVICE_OVERLOAD; break;
case 5: _temp = global::protos.Pub_GErrorCode.GErrorCode.Duplicate_Login; break;
case 6: _temp = global::protos.Pub_GErrorCode.GErrorCode.ParamErr; break;
case 10: _temp = global::protos.Pub_GErrorCode.GErrorCode.TaskCompleted; break;
case 11: _temp = global::protos.Pub_GErrorCode.GErrorCode.GERROR_PARAMETER_ERROR; break;
case 12: _temp = global::protos.Pub_GErrorCode.GErrorCode.TaskNotFind; break;
case 13: _temp = global::protos.Pub_GErrorCode.GErrorCode.TaskReceived; break;
case 14: _temp = global::protos.Pub_GErrorCode.GErrorCode.TaskCondInvalid; break;
case 15: _temp = global::protos.Pub_GErrorCode.GErrorCode.TaskRewarded; break;
case 16: _temp = global::protos.Pub_GErrorCode.GErrorCode.TaskListEmpty; break;
case 17: _temp = global::protos.Pub_GErrorCode.GErrorCode.ResourceNotEnough; break;
case 18: _temp = global::protos.Pub_GErrorCode.GErrorCode.TicketNotEnough; break;
case 19: _temp = global::protos.Pub_GErrorCode.GErrorCode.ActivityISOver; break;
case 20: _temp = global::protos.Pub_GErrorCode.GErrorCode.ActivityILL; break;
case 21: _temp = global::protos.Pub_GErrorCode.GErrorCode.AlreadyFriend; break;
case 50: _temp = global::protos.Pub_GErrorCode.GErrorCode.RoomIsFull; break;
case 51: _temp = global::protos.Pub_GErrorCode.GErrorCode.RoomNotFind; break;
case 70: _temp = global::protos.Pub_GErrorCode.GErrorCode.InCD; break;
case 71: _temp = global::protos.Pub_GErrorCode.GErrorCode.ALREADY_STATUME_BY_CREDITS; break;
case 72: _temp = global::protos.Pub_GErrorCode.GErrorCode.ALREADY_STATUME_BY_ALLIANCE_FUNDS; break;
case 73: _temp = global::protos.Pub_GErrorCode.GErrorCode.NOT_ALLIANCE_MEMBER; break;
case 74: _temp = global::protos.Pub_GErrorCode.GErrorCode.HAS_APPLY_JOIN_ALLIANCE; break;
case 75: _temp = global::protos.Pub_GErrorCode.GErrorCode.HAVE_NO_PERMISSION; break;
case 76: _temp = global::protos.Pub_GErrorCode.GErrorCode.ALLIANCE_MEMBER_IS_FULL; break;
case 77: _temp = global::protos.Pub_GErrorCode.GErrorCode.HAVE_JOINED_ALLIANCE; break;
case 78: _temp = global::protos.Pub_GErrorCode.GErrorCode.HAS_EXIST_ALLIANCE_NAME; break;
case 79: _temp = global::protos.Pub_GErrorCode.GErrorCode.ALLIANCE_FUND_NOT_ENOUGH; break;
case 120: _temp = global::protos.Pub_GErrorCode.GErrorCode.CategoryNotFound; break;
case 121: _temp = global::protos.Pub_GErrorCode.GErrorCode.GERROR_ITEM_INVALID; break;
case 122: _temp = global::protos.Pub_GErrorCode.GErrorCode.NotActive; break;
case 123: _temp = global::protos.Pub_GErrorCode.GErrorCode.ValueInValid; break;
case 124: _temp = global::protos.Pub_GErrorCode.GErrorCode.JsonException; break;
case 125: _temp = global::protos.Pub_GErrorCode.GErrorCode.Exception; break;
case 126: _temp = global::protos.Pub_GErrorCode.GErrorCode.InnerException; break;
case 127: _temp = global::protos.Pub_GErrorCode.GErrorCode.InvalidYearFormat; break;
case 140: _temp = global::protos.Pub_GErrorCode.GErrorCode.TooManyFollow; break;
case 141: _temp = global::protos.Pub_GErrorCode.GErrorCode.HadAlreadyFollow; break;
case 142: _temp = global::protos.Pub_GErrorCode.GErrorCode.HadNotFollow; break;
case 150: _temp = global::protos.Pub_GErrorCode.GErrorCode.CannotFollowSelf; break;
case 160: _temp = global::protos.Pub_GErrorCode.GErrorCode.ALLIANCE_NOT_EXIST; break;
case 161: _temp = global::protos.Pub_GErrorCode.GErrorCode.ALLIANCE_APPLY_NOTEXIST; break;
case 162: _temp = global::protos.Pub_GErrorCode.GErrorCode.HAVE_CREATE_ALLIANCE; break;
case 163: _temp = global::protos.Pub_GErrorCode.GErrorCode.RANK_NAME_BLANK; break;
case 164: _temp = global::protos.Pub_GErrorCode.GErrorCode.RANK_NAME_TOLONG; break;
case 165: _temp = global::protos.Pub_GErrorCode.GErrorCode.ALLIANCE_LEADER_NOTEXIST; break;
case 166: _temp = global::protos.Pub_GErrorCode.GErrorCode.ALLIANCE_RANK_INVALID; break;
case 167: _temp = global::protos.Pub_GErrorCode.GErrorCode.ALLIANCE_RANK_EXIST; break;
case 170: _temp = global::protos.Pub_GErrorCode.GErrorCode.ALLIANCE_ACTIVITY_NOT_EXIST; break;
case 171: _temp = global::protos.Pub_GErrorCode.GErrorCode.WORLD_ALLIANCE_NOT_EXIST; break;
case 172: _temp = global::protos.Pub_GErrorCode.GErrorCode.ALLIANCE_REFRESH_TIME_LIMIT; break;
case 175: _temp = global::protos.Pub_GErrorCode.GErrorCode.ALLIANCE_RANK_FULL; break;
case 180: _temp = global::protos.Pub_GErrorCode.GErrorCode.ALLIANCE_TASK_NOTEXIST; break;
case 181: _temp = global::protos.Pub_GErrorCode.GErrorCode.ALLIANCE_TASK_NOTFINISH; break;
case 182: _temp = global::protos.Pub_GErrorCode.GErrorCode.ALLIANCE_TASK_HASREWARD; break;
case 183: _temp = global::protos.Pub_GErrorCode.GErrorCode.ALLIANCE_RANK_NOTEXIST; break;
case 184: _temp = global::protos.Pub_GErrorCode.GErrorCode.ALLIANCE_MONSTERNOTEXIST; break;
case 185: _temp = global::protos.Pub_GErrorCode.GErrorCode.HAVE_ACCEPT_THIS_MONSTER; break;
case 186: _temp = global::protos.Pub_GErrorCode.GErrorCode.HAVE_ACCEPT_OPPOSITE_ALLIANCE_MONSTER; break;
case 187: _temp = global::protos.Pub_GErrorCode.GErrorCode.NOT_SUBDUED_THIS_MONSTER; break;
case 188: _temp = global::protos.Pub_GErrorCode.GErrorCode.EXCEED_MAX_SUBDUE_TIMES; break;
case 1000: _temp = global::protos.Pub_GErrorCode.GErrorCode.DB_Exception; break;
case 1001: _temp = global::protos.Pub_GErrorCode.GErrorCode.No_Data; break;
// ThrowEnumException is handed the enum type and the raw number. The assignment after it gives
// _temp a value on every path, which C# definite assignment requires before _temp is stored below.
default: source.ThrowEnumException(typeof(global::protos.Pub_GErrorCode.GErrorCode), _value); _temp = default(global::protos.Pub_GErrorCode.GErrorCode); break;
}


// Each occurrence of field 1 overwrites error. If the stream holds field 1 twice, say 3 and then
// 0, the result is Success.
instance.error = _temp;
				break;
			case 2:
				if(instance == null) { instance = new global::protos.Msg_ResetExpeditionRep(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
				// The current expedition_info, which may be null, is handed to the nested Read as
				// its starting instance. A repeated field 2 is therefore read against the object
				// already there.
				var __sub = instance.expedition_info;
				// StartSubItem limits the nested Read to this field's length-delimited bytes. Its
				// loop then stops at the sub-item's end, not the outer message's end, and
				// EndSubItem must be called with the same token afterwards.
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
				var __clonedSub = global::protoSerializer.Read(__sub, source);
				global::ProtoBuf.ProtoReader.EndSubItem(token, source);

                // The nested result is stored only when it is a non-null Pub_ExpeditionInfo.
                // Otherwise expedition_info keeps whatever value it had before this field was
                // read.
                global::protos.Pub_ExpeditionInfo __replacement = __clonedSub as global::protos.Pub_ExpeditionInfo;
                if (__replacement != null)
                {
                    instance.expedition_info = __replacement;
                }




				break;
			default:
				if(instance == null) { instance = new global::protos.Msg_ResetExpeditionRep(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
				// An unrecognised field number is not skipped and lost. Its data is stored on the
				// instance so that AppendExtensionData in Write can emit it again.
				source.AppendExtensionData(instance);
				break;
			}
		}
		// Empty input, where the loop never runs, still returns a new and noted object when the
		// caller passed null. Callers therefore never receive null from this method.
		if(instance == null) { instance = new global::protos.Msg_ResetExpeditionRep(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }

		return instance;
	}
	/// <summary>
	/// Serializes a Msg_RobotLogin. userID is field 1, written as a length-delimited string and
	/// only when non-null. robot_id is field 2, written as a varint every time, including when it
	/// is 0. Unknown fields kept from Read follow the known fields.
	/// </summary>
	private static void Write(global::protos.Msg_RobotLogin instance, global::ProtoBuf.ProtoWriter dest)
	{
		// The exact-type check works as in the Msg_ResetExpeditionRep writer: a subclass instance
		// throws before anything is written.
		if(instance.GetType() != typeof(global::protos.Msg_RobotLogin)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protos.Msg_RobotLogin), instance.GetType());
		string val = instance.userID;
		// Only null is skipped. An empty string is still written as field 1 with zero length, so
		// after a round trip it stays empty instead of becoming null.
		if (val != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(val, dest);
		}
		int val2 = instance.robot_id;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
		// robot_id goes out as a plain int32 varint. Under the protobuf int32 encoding, a negative
		// value such as -1 takes ten bytes, while values from 0 to 127 take one.
		global::ProtoBuf.ProtoWriter.WriteInt32(val2, dest);
		// Unknown fields saved by Read's default branch are re-emitted here after fields 1 and 2.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);

	}
	/// <summary>
	/// Deserializes a Msg_RobotLogin with the same loop as above: it reads headers until 0, fills a
	/// caller-supplied instance or creates one lazily, and keeps unknown fields as extension data.
	/// </summary>
	private static global::protos.Msg_RobotLogin Read(global::protos.Msg_RobotLogin instance, global::ProtoBuf.ProtoReader source)
	{
		int field;
		while((field = source.ReadFieldHeader()) > 0)
		{
			switch (field) {
			case 1: 
				if(instance == null) { instance = new global::protos.Msg_RobotLogin(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
				// userID is assigned only when ReadString returns non-null, so a null result
				// leaves the existing value in place. If field 1 appears more than once, the last
				// string read wins.
				var _string = source.ReadString();
				if (_string != null)
				{
					instance.userID = _string;
				}
				break;
			case 2: 
				if(instance == null) { instance = new global::protos.Msg_RobotLogin(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
				// The varint is read back as int32, the inverse of WriteInt32 in Write. A repeated
				// field 2 overwrites robot_id, so the last value wins.
				int _int = source.ReadInt32();
				instance.robot_id = _int;
				break;
			default:
				if(instance == null) { instance = new global::protos.Msg_RobotLogin(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
				// Field numbers other than 1 and 2 are kept on the instance rather than discarded,
				// and are written back by Write through AppendExtensionData.
				source.AppendExtensionData(instance);
				break;
			}
		}
		// A message with no fields still yields a new, noted Msg_RobotLogin when the caller passed
		// null. Its userID and robot_id are then whatever the constructor sets.
		if(instance == null) { instance = new global::protos.Msg_RobotLogin(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }

		return instance;
	}
}
