/*
 * Converts two protocol messages to and from the protobuf wire format by hand, as static Write and
 * Read pairs on the partial protoSerializer type model. Each Write first rejects subclasses. It
 * then emits each field as a header plus a value, skipping fields that hold their omitted value,
 * and finally appends any unknown fields kept from an earlier read. Each Read loops over field
 * headers until the reader reports none left. It creates the message lazily on the first field,
 * registers it with the reader, and sends unrecognised field numbers to the extension store, so a
 * Read followed by a Write keeps them. Enum fields are mapped explicitly between named members and
 * fixed wire integers, and any value outside that map throws instead of passing through.
 */
using System;
using ProtoBuf.Meta;
using ProtoBuf;

public sealed partial class protoSerializer : TypeModel {
	/// <summary>
	/// Serialises an energy sync reply as up to three fields: field 1 is the error code, field 2
	/// the update time and field 3 the energy. obj must be non-null and of exactly this type. The
	/// method writes only the field headers and values, with no length or group framing of its own.
	/// </summary>
	private static void Write(protos.Msg_EnergySyncRep obj, ProtoWriter dest) {
		// The comparison is on the exact type, not an is-check, so a derived instance is refused
		// before any bytes reach dest.
		if(obj.GetType() != typeof(protos.Msg_EnergySyncRep)) TypeModel.ThrowUnexpectedSubtype(typeof(protos.Msg_EnergySyncRep), obj.GetType());
		#region [Members]
		// The error field is left out entirely when it equals NO_USER. On the reading side, an
		// absent field 1 therefore leaves error at whatever a newly constructed message holds.
		if(obj.error != protos.Pub_GErrorCode.GErrorCode.NO_USER) {
			// Enums go out as varints, so the header uses WireType.Variant before the mapped
			// integer.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			// Each member maps to a fixed wire number, and the numbers have gaps: GUILD_FULL is
			// written as 17, IN_INVITE_CD as 50 and UNKNOW_ERROR as 1001. These numbers must match
			// the Read switch below case for case, or a value will not survive a round trip.
			switch(obj.error) {
				case protos.Pub_GErrorCode.GErrorCode.SUCCESS:
					ProtoWriter.WriteInt32(0, dest); break;
				case protos.Pub_GErrorCode.GErrorCode.NO_USER:
					ProtoWriter.WriteInt32(1, dest); break;
				case protos.Pub_GErrorCode.GErrorCode.WRONG_PASSWORD:
					ProtoWriter.WriteInt32(2, dest); break;
				case protos.Pub_GErrorCode.GErrorCode.WRONG_PARAM:
					ProtoWriter.WriteInt32(3, dest); break;
				case protos.Pub_GErrorCode.GErrorCode.STORAGE_FULL:
					ProtoWriter.WriteInt32(4, dest); break;
				case protos.Pub_GErrorCode.GErrorCode.INVALID_SERVERID:
					ProtoWriter.WriteInt32(5, dest); break;
				case protos.Pub_GErrorCode.GErrorCode.EXPIRED_SESSION:
					ProtoWriter.WriteInt32(6, dest); break;
				case protos.Pub_GErrorCode.GErrorCode.USERID_INUSE:
					ProtoWriter.WriteInt32(10, dest); break;
				case protos.Pub_GErrorCode.GErrorCode.USERINFO_INVALID:
					ProtoWriter.WriteInt32(11, dest); break;
				case protos.Pub_GErrorCode.GErrorCode.NO_GUILD:
					ProtoWriter.WriteInt32(12, dest); break;
				case protos.Pub_GErrorCode.GErrorCode.GUILDINFO_INVALID:
					ProtoWriter.WriteInt32(13, dest); break;
				case protos.Pub_GErrorCode.GErrorCode.GUILDNAME_DUPLICATE:
					ProtoWriter.WriteInt32(14, dest); break;
				case protos.Pub_GErrorCode.GErrorCode.NOT_IN_GUILD:
					ProtoWriter.WriteInt32(15, dest); break;
				case protos.Pub_GErrorCode.GErrorCode.GUILD_NO_POS:
					ProtoWriter.WriteInt32(16, dest); break;
				case protos.Pub_GErrorCode.GErrorCode.GUILD_FULL:
					ProtoWriter.WriteInt32(17, dest); break;
				case protos.Pub_GErrorCode.GErrorCode.GUILDMSG_INVALID:
					ProtoWriter.WriteInt32(18, dest); break;
				case protos.Pub_GErrorCode.GErrorCode.GUILD_HAD_JOIN:
					ProtoWriter.WriteInt32(19, dest); break;
				case protos.Pub_GErrorCode.GErrorCode.GUILD_HAD_INVITED:
					ProtoWriter.WriteInt32(20, dest); break;
				case protos.Pub_GErrorCode.GErrorCode.IN_APPLY_CD:
					ProtoWriter.WriteInt32(21, dest); break;
				case protos.Pub_GErrorCode.GErrorCode.IN_INVITE_CD:
					ProtoWriter.WriteInt32(50, dest); break;
				case protos.Pub_GErrorCode.GErrorCode.IN_ANSWER_CD:
					ProtoWriter.WriteInt32(51, dest); break;
				case protos.Pub_GErrorCode.GErrorCode.NO_MAIL:
					ProtoWriter.WriteInt32(70, dest); break;
				case protos.Pub_GErrorCode.GErrorCode.NO_HERO:
					ProtoWriter.WriteInt32(71, dest); break;
				case protos.Pub_GErrorCode.GErrorCode.HERO_SUMMON:
					ProtoWriter.WriteInt32(72, dest); break;
				case protos.Pub_GErrorCode.GErrorCode.HERO_YET_UPGRADE:
					ProtoWriter.WriteInt32(73, dest); break;
				case protos.Pub_GErrorCode.GErrorCode.ITEM_ADD_OVERLOAD:
					ProtoWriter.WriteInt32(74, dest); break;
				case protos.Pub_GErrorCode.GErrorCode.SALONMSG_INVALID:
					ProtoWriter.WriteInt32(75, dest); break;
				case protos.Pub_GErrorCode.GErrorCode.HERO_IN_GUILD:
					ProtoWriter.WriteInt32(76, dest); break;
				case protos.Pub_GErrorCode.GErrorCode.ITEMS_NOT_ENOUGH:
					ProtoWriter.WriteInt32(77, dest); break;
				case protos.Pub_GErrorCode.GErrorCode.HERO_NOT_ENOUGH_LEVEL:
					ProtoWriter.WriteInt32(78, dest); break;
				case protos.Pub_GErrorCode.GErrorCode.HERO_HONOR_LOW_LEVEL:
					ProtoWriter.WriteInt32(79, dest); break;
				case protos.Pub_GErrorCode.GErrorCode.NO_GUILD_PRAYER:
					ProtoWriter.WriteInt32(120, dest); break;
				case protos.Pub_GErrorCode.GErrorCode.NO_UNLOCK_GUILD_PRAYER:
					ProtoWriter.WriteInt32(121, dest); break;
				case protos.Pub_GErrorCode.GErrorCode.INVALID_GUILD_PRAYER:
					ProtoWriter.WriteInt32(122, dest); break;
				case protos.Pub_GErrorCode.GErrorCode.INVALID_GUILD_PRAYER_LEVEL:
					ProtoWriter.WriteInt32(123, dest); break;
				case protos.Pub_GErrorCode.GErrorCode.OVERFLOW_GUILD_PRAYER:
					ProtoWriter.WriteInt32(124, dest); break;
				case protos.Pub_GErrorCode.GErrorCode.FULL_GUILD_PRAYER_CNT:
					ProtoWriter.WriteInt32(125, dest); break;
				case protos.Pub_GErrorCode.GErrorCode.FULL_GUILD_PRAYER_EXP:
					ProtoWriter.WriteInt32(126, dest); break;
				case protos.Pub_GErrorCode.GErrorCode.LOW_GUILD_PRAYER_LARGSCALE_LEVEL:
					ProtoWriter.WriteInt32(127, dest); break;
				case protos.Pub_GErrorCode.GErrorCode.NO_GUILD_GUARD_SKILL:
					ProtoWriter.WriteInt32(140, dest); break;
				case protos.Pub_GErrorCode.GErrorCode.INVALID_GUILD_GUARD_SKILL:
					ProtoWriter.WriteInt32(141, dest); break;
				case protos.Pub_GErrorCode.GErrorCode.FULL_GUILD_GUARD_SKILL_LEVEL:
					ProtoWriter.WriteInt32(142, dest); break;
				case protos.Pub_GErrorCode.GErrorCode.NOT_ENOUGH_GUARD_CONTRIBUTION:
					ProtoWriter.WriteInt32(150, dest); break;
				case protos.Pub_GErrorCode.GErrorCode.STOREID_INVALID:
					ProtoWriter.WriteInt32(160, dest); break;
				case protos.Pub_GErrorCode.GErrorCode.GOODSID_INVALID:
					ProtoWriter.WriteInt32(161, dest); break;
				case protos.Pub_GErrorCode.GErrorCode.COST_NOTENOUGH:
					ProtoWriter.WriteInt32(162, dest); break;
				case protos.Pub_GErrorCode.GErrorCode.BUY_LIMIT:
					ProtoWriter.WriteInt32(163, dest); break;
				case protos.Pub_GErrorCode.GErrorCode.GUILD_REQ:
					ProtoWriter.WriteInt32(164, dest); break;
				case protos.Pub_GErrorCode.GErrorCode.GUILD_FUNDS:
					ProtoWriter.WriteInt32(165, dest); break;
				case protos.Pub_GErrorCode.GErrorCode.GUIDE_ID_INVALID:
					ProtoWriter.WriteInt32(166, dest); break;
				case protos.Pub_GErrorCode.GErrorCode.GUIDE_HAS_FOUND:
					ProtoWriter.WriteInt32(167, dest); break;
				case protos.Pub_GErrorCode.GErrorCode.COMBAT_VERIFIED_TERRIBLY:
					ProtoWriter.WriteInt32(170, dest); break;
				case protos.Pub_GErrorCode.GErrorCode.COMBAT_VERIFIED_SUSPICIOUS:
					ProtoWriter.WriteInt32(171, dest); break;
				case protos.Pub_GErrorCode.GErrorCode.NOT_HAD_PAY:
					ProtoWriter.WriteInt32(172, dest); break;
				case protos.Pub_GErrorCode.GErrorCode.MALL_GOODS_BUY_LIMIT:
					ProtoWriter.WriteInt32(175, dest); break;
				case protos.Pub_GErrorCode.GErrorCode.TIMELIMITGIFT_EXPIRED:
					ProtoWriter.WriteInt32(180, dest); break;
				case protos.Pub_GErrorCode.GErrorCode.TIMELIMITGIFT_PACKAGE_BUYED:
					ProtoWriter.WriteInt32(181, dest); break;
				case protos.Pub_GErrorCode.GErrorCode.TIMELIMITGIFT_PACKAGE_NOTBUY:
					ProtoWriter.WriteInt32(182, dest); break;
				case protos.Pub_GErrorCode.GErrorCode.TIMELIMITGIFT_PACKAGE_POS_ERROR:
					ProtoWriter.WriteInt32(183, dest); break;
				case protos.Pub_GErrorCode.GErrorCode.MSG_PARAM_ERROR:
					ProtoWriter.WriteInt32(184, dest); break;
				case protos.Pub_GErrorCode.GErrorCode.OUT_OF_HERO_SKIN_SLOT:
					ProtoWriter.WriteInt32(185, dest); break;
				case protos.Pub_GErrorCode.GErrorCode.HERO_NOT_MEET_CONDITION:
					ProtoWriter.WriteInt32(186, dest); break;
				case protos.Pub_GErrorCode.GErrorCode.OUT_OF_ITEM_SLOT:
					ProtoWriter.WriteInt32(187, dest); break;
				case protos.Pub_GErrorCode.GErrorCode.HERO_LEVEL_CONDITION:
					ProtoWriter.WriteInt32(188, dest); break;
				case protos.Pub_GErrorCode.GErrorCode.SAVE_WRONG:
					ProtoWriter.WriteInt32(1000, dest); break;
				case protos.Pub_GErrorCode.GErrorCode.UNKNOW_ERROR:
					ProtoWriter.WriteInt32(1001, dest); break;
				// A value cast into the enum that matches no named member throws here. By then the
				// header for field 1 has already been written to dest.
				default:
					ProtoWriter.ThrowEnumException(dest, obj.error); break;
			}
		}

		// Zero counts as not set and produces no bytes, so a reader cannot tell a 0 from an absent
		// field.
		if(obj.energy_updatetime != default(int)) {
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(obj.energy_updatetime, dest);
		}

		// The same zero-skip rule as field 2 applies: an energy of 0 is never written and reads
		// back only as whatever a new message starts with.
		if(obj.energy != default(int)) {
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt32(obj.energy, dest);
		}
		#endregion
		// Re-emits the unknown fields that Read stored through AppendExtensionData, after the
		// known fields, so they pass through unchanged.
		ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Fills obj from source, or builds a new message when obj is null, and returns the instance it
	/// used. Fields may arrive in any order, and a repeated field number simply overwrites the
	/// earlier value: fields 3=5 then 3=8 leave energy at 8.
	/// </summary>
	private static protos.Msg_EnergySyncRep Read(protos.Msg_EnergySyncRep obj, ProtoReader source) {
		int num;
		// ReadFieldHeader returns the next field number, and a value of zero or below ends the
		// loop at the end of this message's data.
		while((num = source.ReadFieldHeader()) > 0) {
			#region [Members]
			switch(num)
			{
				case 1:
					{
						// Creation is deferred to the first field read, and each new instance goes
						// through NoteObject, which registers it with the reader. Every case
						// repeats this guard because any field may come first.
						if(obj == null) ProtoReader.NoteObject(obj = new protos.Msg_EnergySyncRep(), source);
						int enumValue = source.ReadInt32();
						// This is the inverse of the Write mapping: wire 0 gives SUCCESS, 17 gives
						// GUILD_FULL and 1001 gives UNKNOW_ERROR.
						switch(enumValue) {
							case 0:
								obj.error = protos.Pub_GErrorCode.GErrorCode.SUCCESS; break;
							case 1:
								obj.error = protos.Pub_GErrorCode.GErrorCode.NO_USER; break;
							case 2:
								obj.error = protos.Pub_GErrorCode.GErrorCode.WRONG_PASSWORD; break;
							case 3:
								obj.error = protos.Pub_GErrorCode.GErrorCode.WRONG_PARAM; break;
							case 4:
								obj.error = protos.Pub_GErrorCode.GErrorCode.STORAGE_FULL; break;
							case 5:
								obj.error = protos.Pub_GErrorCode.GErrorCode.INVALID_SERVERID; break;
							case 6:
								obj.error = protos.Pub_GErrorCode.GErrorCode.EXPIRED_SESSION; break;
							case 10:
								obj.error = protos.Pub_GErrorCode.GErrorCode.USERID_INUSE; break;
							case 11:
								obj.error = protos.Pub_GErrorCode.GErrorCode.USERINFO_INVALID; break;
							case 12:
								obj.error = protos.Pub_GErrorCode.GErrorCode.NO_GUILD; break;
							case 13:
								obj.error = protos.Pub_GErrorCode.GErrorCode.GUILDINFO_INVALID; break;
							case 14:
								obj.error = protos.Pub_GErrorCode.GErrorCode.GUILDNAME_DUPLICATE; break;
							case 15:
								obj.error = protos.Pub_GErrorCode.GErrorCode.NOT_IN_GUILD; break;
							case 16:
								obj.error = protos.Pub_GErrorCode.GErrorCode.GUILD_NO_POS; break;
							case 17:
								obj.error = protos.Pub_GErrorCode.GErrorCode.GUILD_FULL; break;
							case 18:
								obj.error = protos.Pub_GErrorCode.GErrorCode.GUILDMSG_INVALID; break;
							case 19:
								obj.error = protos.Pub_GErrorCode.GErrorCode.GUILD_HAD_JOIN; break;
							case 20:
								obj.error = protos.Pub_GErrorCode.GErrorCode.GUILD_HAD_INVITED; break;
							case 21:
								obj.error = protos.Pub_GErrorCode.GErrorCode.IN_APPLY_CD; break;
							case 50:
								obj.error = protos.Pub_GErrorCode.GErrorCode.IN_INVITE_CD; break;
							case 51:
								obj.error = protos.Pub_GErrorCode.GErrorCode.IN_ANSWER_CD; break;
							case 70:
								obj.error = protos.Pub_GErrorCode.GErrorCode.NO_MAIL; break;
							case 71:
								obj.error = protos.Pub_GErrorCode.GErrorCode.NO_HERO; break;
							case 72:
								obj.error = protos.Pub_GErrorCode.GErrorCode.HERO_SUMMON; break;
							case 73:
								obj.error = protos.Pub_GErrorCode.GErrorCode.HERO_YET_UPGRADE; break;
							case 74:
								obj.error = protos.Pub_GErrorCode.GErrorCode.ITEM_ADD_OVERLOAD; break;
							case 75:
								obj.error = protos.Pub_GErrorCode.GErrorCode.SALONMSG_INVALID; break;
							case 76:
								obj.error = protos.Pub_GErrorCode.GErrorCode.HERO_IN_GUILD; break;
							case 77:
								obj.error = protos.Pub_GErrorCode.GErrorCode.ITEMS_NOT_ENOUGH; break;
							case 78:
								obj.error = protos.Pub_GErrorCode.GErrorCode.HERO_NOT_ENOUGH_LEVEL; break;
							case 79:
								obj.error = protos.Pub_GErrorCode.GErrorCode.HERO_HONOR_LOW_LEVEL; break;
							case 120:
								obj.error = protos.Pub_GErrorCode.GErrorCode.NO_GUILD_PRAYER; break;
							case 121:
								obj.error = protos.Pub_GErrorCode.GErrorCode.NO_UNLOCK_GUILD_PRAYER; break;
							case 122:
								obj.error = protos.Pub_GErrorCode.GErrorCode.INVALID_GUILD_PRAYER; break;
							case 123:
								obj.error = protos.Pub_GErrorCode.GErrorCode.INVALID_GUILD_PRAYER_LEVEL; break;
							case 124:
								obj.error = protos.Pub_GErrorCode.GErrorCode.OVERFLOW_GUILD_PRAYER; break;
							case 125:
								obj.error = protos.Pub_GErrorCode.GErrorCode.FULL_GUILD_PRAYER_CNT; break;
							case 126:
								obj.error = protos.Pub_GErrorCode.GErrorCode.FULL_GUILD_PRAYER_EXP; break;
							case 127:
								obj.error = protos.Pub_GErrorCode.GErrorCode.LOW_GUILD_PRAYER_LARGSCALE_LEVEL; break;
							case 140:
								obj.error = protos.Pub_GErrorCode.GErrorCode.NO_GUILD_GUARD_SKILL; break;
							case 141:
								obj.error = protos.Pub_GErrorCode.GErrorCode.INVALID_GUILD_GUARD_SKILL; break;
							case 142:
								obj.error = protos.Pub_GErrorCode.GErrorCode.FULL_GUILD_GUARD_SKILL_LEVEL; break;
							case 150:
								obj.error = protos.Pub_GErrorCode.GErrorCode.NOT_ENOUGH_GUARD_CONTRIBUTION; break;
							case 160:
								obj.error = protos.Pub_GErrorCode.GErrorCode.STOREID_INVALID; break;
							case 161:
								obj.error = protos.Pub_GErrorCode.GErrorCode.GOODSID_INVALID; break;
							case 162:
								obj.error = protos.Pub_GErrorCode.GErrorCode.COST_NOTENOUGH; break;
							case 163:
								obj.error = protos.Pub_GErrorCode.GErrorCode.BUY_LIMIT; break;
							case 164:
								obj.error = protos.Pub_GErrorCode.GErrorCode.GUILD_REQ; break;
							case 165:
								obj.error = protos.Pub_GErrorCode.GErrorCode.GUILD_FUNDS; break;
							case 166:
								obj.error = protos.Pub_GErrorCode.GErrorCode.GUIDE_ID_INVALID; break;
							case 167:
								obj.error = protos.Pub_GErrorCode.GErrorCode.GUIDE_HAS_FOUND; break;
							case 170:
								obj.error = protos.Pub_GErrorCode.GErrorCode.COMBAT_VERIFIED_TERRIBLY; break;
							case 171:
								obj.error = protos.Pub_GErrorCode.GErrorCode.COMBAT_VERIFIED_SUSPICIOUS; break;
							case 172:
								obj.error = protos.Pub_GErrorCode.GErrorCode.NOT_HAD_PAY; break;
							case 175:
								obj.error = protos.Pub_GErrorCode.GErrorCode.MALL_GOODS_BUY_LIMIT; break;
							case 180:
								obj.error = protos.Pub_GErrorCode.GErrorCode.TIMELIMITGIFT_EXPIRED; break;
							case 181:
								obj.error = protos.Pub_GErrorCode.GErrorCode.TIMELIMITGIFT_PACKAGE_BUYED; break;
							case 182:
								obj.error = protos.Pub_GErrorCode.GErrorCode.TIMELIMITGIFT_PACKAGE_NOTBUY; break;
							case 183:
								obj.error = protos.Pub_GErrorCode.GErrorCode.TIMELIMITGIFT_PACKAGE_POS_ERROR; break;
							case 184:
								obj.error = protos.Pub_GErrorCode.GErrorCode.MSG_PARAM_ERROR; break;
							case 185:
								obj.error = protos.Pub_GErrorCode.GErrorCode.OUT_OF_HERO_SKIN_SLOT; break;
							case 186:
								obj.error = protos.Pub_GErrorCode.GErrorCode.HERO_NOT_MEET_CONDITION; break;
							case 187:
								obj.error = protos.Pub_GErrorCode.GErrorCode.OUT_OF_ITEM_SLOT; break;
							case 188:
								obj.error = protos.Pub_GErrorCode.GErrorCode.HERO_LEVEL_CONDITION; break;
							case 1000:
								obj.error = protos.Pub_GErrorCode.GErrorCode.SAVE_WRONG; break;
							case 1001:
								obj.error = protos.Pub_GErrorCode.GErrorCode.UNKNOW_ERROR; break;
							default:
								// A number that falls in a gap of the map, such as 7 or 22, throws
								// rather than storing an undefined enum value.
								source.ThrowEnumException(typeof(protos.Pub_GErrorCode.GErrorCode), enumValue); break;
						}
					}break;
				case 2:
					if(obj == null) ProtoReader.NoteObject(obj = new protos.Msg_EnergySyncRep(), source);
					obj.energy_updatetime = source.ReadInt32();
					break;
				case 3:
					if(obj == null) ProtoReader.NoteObject(obj = new protos.Msg_EnergySyncRep(), source);
					obj.energy = source.ReadInt32();
					break;
				default:
					// Unrecognised field numbers are kept in the message's extension data instead
					// of being dropped. That is what lets Write emit them again.
					if(obj == null) ProtoReader.NoteObject(obj = new protos.Msg_EnergySyncRep(), source);
					source.AppendExtensionData(obj);
					break;
			}
			#endregion
		}
		// An empty input produces a fresh, registered message rather than null, so a call that
		// does not throw returns an instance.
		if(obj == null) ProtoReader.NoteObject(obj = new protos.Msg_EnergySyncRep(), source);
		return obj;
	}

	/// <summary>
	/// Serialises a mail extraction request: field 1 is the access token, field 2 the mail id and
	/// field 3 the mail type. Unlike the energy reply, the id has no default check.
	/// </summary>
	private static void Write(protos.Msg_ExtractMail obj, ProtoWriter dest) {
		// Exact-type guard as in the other Write: a subclass instance throws before anything is
		// written.
		if(obj.GetType() != typeof(protos.Msg_ExtractMail)) TypeModel.ThrowUnexpectedSubtype(typeof(protos.Msg_ExtractMail), obj.GetType());
		#region [Members]
		// A null token is left out. An empty string is not null and is still written as a
		// zero-length field.
		if(obj.accessToken != null) {
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoWriter.WriteString(obj.accessToken, dest);
		}

		// Written unconditionally, so an id of 0 still produces the header byte 0x10 followed by a
		// single 0x00 value byte.
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt32(obj.mail_id, dest);

		// USER_SINGLE is skipped, so only USER_GLOBAL reaches the wire, as the number 2. The
		// switch still holds the USER_SINGLE to 1 mapping, matching Read.
		if(obj.mail_type != protos.Pub_MailType.Type.USER_SINGLE) {
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			switch(obj.mail_type) {
				case protos.Pub_MailType.Type.USER_SINGLE:
					ProtoWriter.WriteInt32(1, dest); break;
				case protos.Pub_MailType.Type.USER_GLOBAL:
					ProtoWriter.WriteInt32(2, dest); break;
				default:
					// Any other value throws after the header for field 3 has been written.
					ProtoWriter.ThrowEnumException(dest, obj.mail_type); break;
			}
		}
		#endregion
		ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Fills or creates a mail extraction request from source, using the same lazy creation,
	/// overwrite-on-repeat and extension rules as the energy reply Read.
	/// </summary>
	private static protos.Msg_ExtractMail Read(protos.Msg_ExtractMail obj, ProtoReader source) {
		int num;
		while((num = source.ReadFieldHeader()) > 0) {
			#region [Members]
			switch(num)
			{
				case 1:
					if(obj == null) ProtoReader.NoteObject(obj = new protos.Msg_ExtractMail(), source);
					// value is declared in a switch section without braces, so its name is in
					// scope for the whole switch. The guarded assignment means a null result keeps
					// the token obj already had.
					string value = source.ReadString();
					if(value != null) obj.accessToken = value;
					break;
				case 2:
					if(obj == null) ProtoReader.NoteObject(obj = new protos.Msg_ExtractMail(), source);
					obj.mail_id = source.ReadInt32();
					break;
				case 3:
					{
						if(obj == null) ProtoReader.NoteObject(obj = new protos.Msg_ExtractMail(), source);
						int enumValue = source.ReadInt32();
						// Only 1 and 2 are accepted. A wire 0 or 3 throws, since neither is in the
						// map.
						switch(enumValue) {
							case 1:
								obj.mail_type = protos.Pub_MailType.Type.USER_SINGLE; break;
							case 2:
								obj.mail_type = protos.Pub_MailType.Type.USER_GLOBAL; break;
							default:
								source.ThrowEnumException(typeof(protos.Pub_MailType.Type), enumValue); break;
						}
					}break;
				default:
					if(obj == null) ProtoReader.NoteObject(obj = new protos.Msg_ExtractMail(), source);
					// Unknown field numbers are stored as extension data so the Write above can
					// append them again.
					source.AppendExtensionData(obj);
					break;
			}
			#endregion
		}
		// The same empty-input rule applies: a message with no fields still returns a new,
		// registered instance.
		if(obj == null) ProtoReader.NoteObject(obj = new protos.Msg_ExtractMail(), source);
		return obj;
	}
}
