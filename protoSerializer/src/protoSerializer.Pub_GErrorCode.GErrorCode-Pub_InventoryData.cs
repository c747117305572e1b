/*
 * Converts one enum and four message types to and from the protobuf wire format, using a
 * Write/Read overload pair per type on the partial TypeModel. Each Write emits known fields as a
 * field header followed by the value. It then re-emits any extension data the object kept from an
 * earlier read. Each Read loops over field headers until the reader reports none are left. It
 * creates the target object on the first header, or after the loop if the stream was empty, and
 * registers it with NoteObject. Nested messages (Pub_Currency inside Pub_IapProduct, ItemData
 * inside Pub_InventoryData) are framed by paired StartSubItem/EndSubItem calls around a recursive
 * Write or Read.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;
public sealed partial class protoSerializer : TypeModel
{
	/// <summary>
	/// Chooses the wire number by matching the value against each listed member, not from the
	/// member's underlying value, and writes it as a varint under field 1. The numbers are sparse
	/// (0–6, 10–21, 50–51, 70–79, 120–127, 140–142, 150, 160–167, 170–172, 175, 180–188, 1000,
	/// 1001). A member added to the enum needs a branch here and a matching case in Read, or it
	/// fails on write.
	/// </summary>
	private static void Write(protos.Pub_GErrorCode.GErrorCode a, ProtoBuf.ProtoWriter b)
	{
		// The header goes out before the value is matched, so an unlisted value fails only after
		// field 1's header is already in the stream.
		ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
		{
			if (a == (protos.Pub_GErrorCode.GErrorCode.SUCCESS))
			{
				// Example: SUCCESS becomes varint 0, a single zero byte after the header.
				ProtoWriter.WriteInt32(0, b);
			}
			else if (a == (protos.Pub_GErrorCode.GErrorCode.ERROR))
			{
				ProtoWriter.WriteInt32(1, b);
			}
			else if (a == (protos.Pub_GErrorCode.GErrorCode.NO_LOCAL_DATA))
			{
				ProtoWriter.WriteInt32(2, b);
			}
			else if (a == (protos.Pub_GErrorCode.GErrorCode.LINE_FULL))
			{
				ProtoWriter.WriteInt32(3, b);
			}
			else if (a == (protos.Pub_GErrorCode.GErrorCode.NETWORK_ERROR))
			{
				ProtoWriter.WriteInt32(4, b);
			}
			else if (a == (protos.Pub_GErrorCode.GErrorCode.INVALID_VERSION))
			{
				ProtoWriter.WriteInt32(5, b);
			}
			else if (a == (protos.Pub_GErrorCode.GErrorCode.UNKNOW_VERSION))
			{
				ProtoWriter.WriteInt32(6, b);
			}
			else if (a == (protos.Pub_GErrorCode.GErrorCode.MSG_SC_GUEST_UIN_HAVE_BIND))
			{
				ProtoWriter.WriteInt32(10, b);
			}
			else if (a == (protos.Pub_GErrorCode.GErrorCode.MSG_CS_GUEST_UIN_BIND))
			{
				ProtoWriter.WriteInt32(11, b);
			}
			else if (a == (protos.Pub_GErrorCode.GErrorCode.MSG_SC_GUEST_UIN_BINDED))
			{
				ProtoWriter.WriteInt32(12, b);
			}
			else if (a == (protos.Pub_GErrorCode.GErrorCode.MSG_CS_GUSET_UIN_EXCHANGE))
			{
				ProtoWriter.WriteInt32(13, b);
			}
			else if (a == (protos.Pub_GErrorCode.GErrorCode.MSG_SC_ERROR_EXCHANGE_TICKET))
			{
				ProtoWriter.WriteInt32(14, b);
			}
			else if (a == (protos.Pub_GErrorCode.GErrorCode.MSG_SC_USER_LOCKED))
			{
				ProtoWriter.WriteInt32(15, b);
			}
			else if (a == (protos.Pub_GErrorCode.GErrorCode.MSG_SC_USER_RECONNECT))
			{
				ProtoWriter.WriteInt32(16, b);
			}
			else if (a == (protos.Pub_GErrorCode.GErrorCode.MSG_SC_USER_RECONNECTED))
			{
				ProtoWriter.WriteInt32(17, b);
			}
			else if (a == (protos.Pub_GErrorCode.GErrorCode.MSG_WC_SIGN_EXP))
			{
				ProtoWriter.WriteInt32(18, b);
			}
			else if (a == (protos.Pub_GErrorCode.GErrorCode.MSG_WC_SIGN_MISS))
			{
				ProtoWriter.WriteInt32(19, b);
			}
			else if (a == (protos.Pub_GErrorCode.GErrorCode.MSG_CW_NOTIFY))
			{
				ProtoWriter.WriteInt32(20, b);
			}
			else if (a == (protos.Pub_GErrorCode.GErrorCode.MSG_WC_NOTIFY))
			{
				ProtoWriter.WriteInt32(21, b);
			}
			else if (a == (protos.Pub_GErrorCode.GErrorCode.MSG_WC_NOTIFYMAIL))
			{
				ProtoWriter.WriteInt32(50, b);
			}
			else if (a == (protos.Pub_GErrorCode.GErrorCode.MSG_WC_CNOTIFY))
			{
				ProtoWriter.WriteInt32(51, b);
			}
			else if (a == (protos.Pub_GErrorCode.GErrorCode.MSG_CS_REQ_GROUPMATCH_STATUS))
			{
				ProtoWriter.WriteInt32(70, b);
			}
			else if (a == (protos.Pub_GErrorCode.GErrorCode.MSG_SC_GROUPMATCH_STATUS))
			{
				ProtoWriter.WriteInt32(71, b);
			}
			else if (a == (protos.Pub_GErrorCode.GErrorCode.MSG_SC_JOIN_GROUP))
			{
				ProtoWriter.WriteInt32(72, b);
			}
			else if (a == (protos.Pub_GErrorCode.GErrorCode.MSG_CS_REQ_QUIT_GMATCH))
			{
				ProtoWriter.WriteInt32(73, b);
			}
			else if (a == (protos.Pub_GErrorCode.GErrorCode.MSG_SC_QUIT_GROUP))
			{
				ProtoWriter.WriteInt32(74, b);
			}
			else if (a == (protos.Pub_GErrorCode.GErrorCode.MSG_SW_NOTIFY_START_GAME))
			{
				ProtoWriter.WriteInt32(75, b);
			}
			else if (a == (protos.Pub_GErrorCode.GErrorCode.MSG_WS_NOTIFY_CREATE_GAME))
			{
				ProtoWriter.WriteInt32(76, b);
			}
			else if (a == (protos.Pub_GErrorCode.GErrorCode.MSG_SS_NOTIFY_CREATE_GAME))
			{
				ProtoWriter.WriteInt32(77, b);
			}
			else if (a == (protos.Pub_GErrorCode.GErrorCode.MSG_WC_NOTIFY_PRE_END_TIME))
			{
				ProtoWriter.WriteInt32(78, b);
			}
			else if (a == (protos.Pub_GErrorCode.GErrorCode.MSG_SC_UPDATE_COMBAT_FORCE))
			{
				ProtoWriter.WriteInt32(79, b);
			}
			else if (a == (protos.Pub_GErrorCode.GErrorCode.MSG_SL_SC_today_score))
			{
				ProtoWriter.WriteInt32(120, b);
			}
			else if (a == (protos.Pub_GErrorCode.GErrorCode.GM_COMMAND))
			{
				ProtoWriter.WriteInt32(121, b);
			}
			else if (a == (protos.Pub_GErrorCode.GErrorCode.GM_COMMAND_RESP))
			{
				ProtoWriter.WriteInt32(122, b);
			}
			else if (a == (protos.Pub_GErrorCode.GErrorCode.MSG_GLC_SC_typt_up))
			{
				ProtoWriter.WriteInt32(123, b);
			}
			else if (a == (protos.Pub_GErrorCode.GErrorCode.MSG_GC_SC_quit))
			{
				ProtoWriter.WriteInt32(124, b);
			}
			else if (a == (protos.Pub_GErrorCode.GErrorCode.MSG_GLC_SC_typt_data))
			{
				ProtoWriter.WriteInt32(125, b);
			}
			else if (a == (protos.Pub_GErrorCode.GErrorCode.MSG_GC_SC_enter))
			{
				ProtoWriter.WriteInt32(126, b);
			}
			else if (a == (protos.Pub_GErrorCode.GErrorCode.MSG_GLC_SC_typt_galist))
			{
				ProtoWriter.WriteInt32(127, b);
			}
			else if (a == (protos.Pub_GErrorCode.GErrorCode.MSG_CS_buy_icon_bag))
			{
				// 140 is the first wire number above 127, so from here on each value takes two
				// varint bytes instead of one.
				ProtoWriter.WriteInt32(140, b);
			}
			else if (a == (protos.Pub_GErrorCode.GErrorCode.MSG_CS_add_icon_bag))
			{
				ProtoWriter.WriteInt32(141, b);
			}
			else if (a == (protos.Pub_GErrorCode.GErrorCode.MSG_CS_remove_icon_bag))
			{
				ProtoWriter.WriteInt32(142, b);
			}
			else if (a == (protos.Pub_GErrorCode.GErrorCode.MSG_SC_TOOLSHOP_RESULT))
			{
				ProtoWriter.WriteInt32(150, b);
			}
			else if (a == (protos.Pub_GErrorCode.GErrorCode.MSG_CS_REQ_FRIEND_SHOPDATA))
			{
				ProtoWriter.WriteInt32(160, b);
			}
			else if (a == (protos.Pub_GErrorCode.GErrorCode.MSG_SC_FRIEND_SHOPDATA))
			{
				ProtoWriter.WriteInt32(161, b);
			}
			else if (a == (protos.Pub_GErrorCode.GErrorCode.MSG_CS_REQ_BUY_OFF_SHELF))
			{
				ProtoWriter.WriteInt32(162, b);
			}
			else if (a == (protos.Pub_GErrorCode.GErrorCode.MSG_SC_UPDATE_FRIEND_SHOP_ITEM))
			{
				ProtoWriter.WriteInt32(163, b);
			}
			else if (a == (protos.Pub_GErrorCode.GErrorCode.MSG_CS_ADD_FORRIEND_OFF_SHELF))
			{
				ProtoWriter.WriteInt32(164, b);
			}
			else if (a == (protos.Pub_GErrorCode.GErrorCode.MSG_SC_ADD_FORRIEND_OFF_SHELF))
			{
				ProtoWriter.WriteInt32(165, b);
			}
			else if (a == (protos.Pub_GErrorCode.GErrorCode.MSG_CS_ALLOW_FORRIEND_SHELF_ITEM))
			{
				ProtoWriter.WriteInt32(166, b);
			}
			else if (a == (protos.Pub_GErrorCode.GErrorCode.MSG_SC_FORRIEND_SHELF_ITEM_CHECK_RESUL))
			{
				ProtoWriter.WriteInt32(167, b);
			}
			else if (a == (protos.Pub_GErrorCode.GErrorCode.MSG_CS_REQ_PUB_COMMEND))
			{
				ProtoWriter.WriteInt32(170, b);
			}
			else if (a == (protos.Pub_GErrorCode.GErrorCode.MSG_SC_REPONSE_PUB_COMMENT))
			{
				ProtoWriter.WriteInt32(171, b);
			}
			else if (a == (protos.Pub_GErrorCode.GErrorCode.MSG_SC_REPONSE_PUB_COMMENT_END))
			{
				ProtoWriter.WriteInt32(172, b);
			}
			else if (a == (protos.Pub_GErrorCode.GErrorCode.MSG_CS_REQ_PUB_COMMEND_LIST_SHOP))
			{
				ProtoWriter.WriteInt32(175, b);
			}
			else if (a == (protos.Pub_GErrorCode.GErrorCode.MSG_CS_REQ_TOYS_FRIEND_DATA))
			{
				ProtoWriter.WriteInt32(180, b);
			}
			else if (a == (protos.Pub_GErrorCode.GErrorCode.MSG_SC_TOYS_FRIEND_DATA))
			{
				ProtoWriter.WriteInt32(181, b);
			}
			else if (a == (protos.Pub_GErrorCode.GErrorCode.MSG_SC_TOYS_SHOP_CHECK_STATE))
			{
				ProtoWriter.WriteInt32(182, b);
			}
			else if (a == (protos.Pub_GErrorCode.GErrorCode.MSG_CS_TOYS_OFFJET_SHELF))
			{
				ProtoWriter.WriteInt32(183, b);
			}
			else if (a == (protos.Pub_GErrorCode.GErrorCode.MSG_CS_REQ_PLAYER_BOARD))
			{
				ProtoWriter.WriteInt32(184, b);
			}
			else if (a == (protos.Pub_GErrorCode.GErrorCode.MSG_SC_PLAYER_BOARD))
			{
				ProtoWriter.WriteInt32(185, b);
			}
			else if (a == (protos.Pub_GErrorCode.GErrorCode.MSG_SC_ADD_PLAYER_RANK))
			{
				ProtoWriter.WriteInt32(186, b);
			}
			else if (a == (protos.Pub_GErrorCode.GErrorCode.MSG_Pub_GErrorCode_Des))
			{
				ProtoWriter.WriteInt32(187, b);
			}
			else if (a == (protos.Pub_GErrorCode.GErrorCode.MSG_SC_DATA_ANALYSIS))
			{
				ProtoWriter.WriteInt32(188, b);
			}
			else if (a == (protos.Pub_GErrorCode.GErrorCode.ME_MESSAGE_BEGIN))
			{
				// 1000 and 1001 are still below 16384, so they also fit in two varint bytes.
				ProtoWriter.WriteInt32(1000, b);
			}
			else if (a == (protos.Pub_GErrorCode.GErrorCode.MSG_Ping))
			{
				ProtoWriter.WriteInt32(1001, b);
			}
			else
			{
				// Reached for any value that matches none of the members above, such as an
				// arbitrary integer cast to the enum.
				ProtoWriter.ThrowEnumException(b, a);
			}
		}
	}

	/// <summary>
	/// Reads one varint payload and maps it back through the same number-to-member table Write
	/// uses, so the result depends only on the number read. Every number accepted here must match a
	/// branch in Write for a value to round-trip.
	/// </summary>
	private static protos.Pub_GErrorCode.GErrorCode Read(protos.Pub_GErrorCode.GErrorCode a, ProtoBuf.ProtoReader b)
	{
		// Every matched case replaces this value, and the default case raises an exception rather
		// than returning it.
		protos.Pub_GErrorCode.GErrorCode c = default(protos.Pub_GErrorCode.GErrorCode);
		// The caller has already consumed the field header, so this reads only the varint. For
		// example, the bytes for 1001 yield MSG_Ping.
		int num = b.ReadInt32();
		switch (num)
		{
			case (0):
				{
					c = (protos.Pub_GErrorCode.GErrorCode.SUCCESS);
					break;
				}
			case (1):
				{
					c = (protos.Pub_GErrorCode.GErrorCode.ERROR);
					break;
				}
			case (2):
				{
					c = (protos.Pub_GErrorCode.GErrorCode.NO_LOCAL_DATA);
					break;
				}
			case (3):
				{
					c = (protos.Pub_GErrorCode.GErrorCode.LINE_FULL);
					break;
				}
			case (4):
				{
					c = (protos.Pub_GErrorCode.GErrorCode.NETWORK_ERROR);
					break;
				}
			case (5):
				{
					c = (protos.Pub_GErrorCode.GErrorCode.INVALID_VERSION);
					break;
				}
			case (6):
				{
					c = (protos.Pub_GErrorCode.GErrorCode.UNKNOW_VERSION);
					break;
				}
			case (10):
				{
					c = (protos.Pub_GErrorCode.GErrorCode.MSG_SC_GUEST_UIN_HAVE_BIND);
					break;
				}
			case (11):
				{
					c = (protos.Pub_GErrorCode.GErrorCode.MSG_CS_GUEST_UIN_BIND);
					break;
				}
			case (12):
				{
					c = (protos.Pub_GErrorCode.GErrorCode.MSG_SC_GUEST_UIN_BINDED);
					break;
				}
			case (13):
				{
					c = (protos.Pub_GErrorCode.GErrorCode.MSG_CS_GUSET_UIN_EXCHANGE);
					break;
				}
			case (14):
				{
					c = (protos.Pub_GErrorCode.GErrorCode.MSG_SC_ERROR_EXCHANGE_TICKET);
					break;
				}
			case (15):
				{
					c = (protos.Pub_GErrorCode.GErrorCode.MSG_SC_USER_LOCKED);
					break;
				}
			case (16):
				{
					c = (protos.Pub_GErrorCode.GErrorCode.MSG_SC_USER_RECONNECT);
					break;
				}
			case (17):
				{
					c = (protos.Pub_GErrorCode.GErrorCode.MSG_SC_USER_RECONNECTED);
					break;
				}
			case (18):
				{
					c = (protos.Pub_GErrorCode.GErrorCode.MSG_WC_SIGN_EXP);
					break;
				}
			case (19):
				{
					c = (protos.Pub_GErrorCode.GErrorCode.MSG_WC_SIGN_MISS);
					break;
				}
			case (20):
				{
					c = (protos.Pub_GErrorCode.GErrorCode.MSG_CW_NOTIFY);
					break;
				}
			case (21):
				{
					c = (protos.Pub_GErrorCode.GErrorCode.MSG_WC_NOTIFY);
					break;
				}
			case (50):
				{
					c = (protos.Pub_GErrorCode.GErrorCode.MSG_WC_NOTIFYMAIL);
					break;
				}
			case (51):
				{
					c = (protos.Pub_GErrorCode.GErrorCode.MSG_WC_CNOTIFY);
					break;
				}
			case (70):
				{
					c = (protos.Pub_GErrorCode.GErrorCode.MSG_CS_REQ_GROUPMATCH_STATUS);
					break;
				}
			case (71):
				{
					c = (protos.Pub_GErrorCode.GErrorCode.MSG_SC_GROUPMATCH_STATUS);
					break;
				}
			case (72):
				{
					c = (protos.Pub_GErrorCode.GErrorCode.MSG_SC_JOIN_GROUP);
					break;
				}
			case (73):
				{
					c = (protos.Pub_GErrorCode.GErrorCode.MSG_CS_REQ_QUIT_GMATCH);
					break;
				}
			case (74):
				{
					c = (protos.Pub_GErrorCode.GErrorCode.MSG_SC_QUIT_GROUP);
					break;
				}
			case (75):
				{
					c = (protos.Pub_GErrorCode.GErrorCode.MSG_SW_NOTIFY_START_GAME);
					break;
				}
			case (76):
				{
					c = (protos.Pub_GErrorCode.GErrorCode.MSG_WS_NOTIFY_CREATE_GAME);
					break;
				}
			case (77):
				{
					c = (protos.Pub_GErrorCode.GErrorCode.MSG_SS_NOTIFY_CREATE_GAME);
					break;
				}
			case (78):
				{
					c = (protos.Pub_GErrorCode.GErrorCode.MSG_WC_NOTIFY_PRE_END_TIME);
					break;
				}
			case (79):
				{
					c = (protos.Pub_GErrorCode.GErrorCode.MSG_SC_UPDATE_COMBAT_FORCE);
					break;
				}
			case (120):
				{
					c = (protos.Pub_GErrorCode.GErrorCode.MSG_SL_SC_today_score);
					break;
				}
			case (121):
				{
					c = (protos.Pub_GErrorCode.GErrorCode.GM_COMMAND);
					break;
				}
			case (122):
				{
					c = (protos.Pub_GErrorCode.GErrorCode.GM_COMMAND_RESP);
					break;
				}
			case (123):
				{
					c = (protos.Pub_GErrorCode.GErrorCode.MSG_GLC_SC_typt_up);
					break;
				}
			case (124):
				{
					c = (protos.Pub_GErrorCode.GErrorCode.MSG_GC_SC_quit);
					break;
				}
			case (125):
				{
					c = (protos.Pub_GErrorCode.GErrorCode.MSG_GLC_SC_typt_data);
					break;
				}
			case (126):
				{
					c = (protos.Pub_GErrorCode.GErrorCode.MSG_GC_SC_enter);
					break;
				}
			case (127):
				{
					c = (protos.Pub_GErrorCode.GErrorCode.MSG_GLC_SC_typt_galist);
					break;
				}
			case (140):
				{
					c = (protos.Pub_GErrorCode.GErrorCode.MSG_CS_buy_icon_bag);
					break;
				}
			case (141):
				{
					c = (protos.Pub_GErrorCode.GErrorCode.MSG_CS_add_icon_bag);
					break;
				}
			case (142):
				{
					c = (protos.Pub_GErrorCode.GErrorCode.MSG_CS_remove_icon_bag);
					break;
				}
			case (150):
				{
					c = (protos.Pub_GErrorCode.GErrorCode.MSG_SC_TOOLSHOP_RESULT);
					break;
				}
			case (160):
				{
					c = (protos.Pub_GErrorCode.GErrorCode.MSG_CS_REQ_FRIEND_SHOPDATA);
					break;
				}
			case (161):
				{
					c = (protos.Pub_GErrorCode.GErrorCode.MSG_SC_FRIEND_SHOPDATA);
					break;
				}
			case (162):
				{
					c = (protos.Pub_GErrorCode.GErrorCode.MSG_CS_REQ_BUY_OFF_SHELF);
					break;
				}
			case (163):
				{
					c = (protos.Pub_GErrorCode.GErrorCode.MSG_SC_UPDATE_FRIEND_SHOP_ITEM);
					break;
				}
			case (164):
				{
					c = (protos.Pub_GErrorCode.GErrorCode.MSG_CS_ADD_FORRIEND_OFF_SHELF);
					break;
				}
			case (165):
				{
					c = (protos.Pub_GErrorCode.GErrorCode.MSG_SC_ADD_FORRIEND_OFF_SHELF);
					break;
				}
			case (166):
				{
					c = (protos.Pub_GErrorCode.GErrorCode.MSG_CS_ALLOW_FORRIEND_SHELF_ITEM);
					break;
				}
			case (167):
				{
					c = (protos.Pub_GErrorCode.GErrorCode.MSG_SC_FORRIEND_SHELF_ITEM_CHECK_RESUL);
					break;
				}
			case (170):
				{
					c = (protos.Pub_GErrorCode.GErrorCode.MSG_CS_REQ_PUB_COMMEND);
					break;
				}
			case (171):
				{
					c = (protos.Pub_GErrorCode.GErrorCode.MSG_SC_REPONSE_PUB_COMMENT);
					break;
				}
			case (172):
				{
					c = (protos.Pub_GErrorCode.GErrorCode.MSG_SC_REPONSE_PUB_COMMENT_END);
					break;
				}
			case (175):
				{
					c = (protos.Pub_GErrorCode.GErrorCode.MSG_CS_REQ_PUB_COMMEND_LIST_SHOP);
					break;
				}
			case (180):
				{
					c = (protos.Pub_GErrorCode.GErrorCode.MSG_CS_REQ_TOYS_FRIEND_DATA);
					break;
				}
			case (181):
				{
					c = (protos.Pub_GErrorCode.GErrorCode.MSG_SC_TOYS_FRIEND_DATA);
					break;
				}
			case (182):
				{
					c = (protos.Pub_GErrorCode.GErrorCode.MSG_SC_TOYS_SHOP_CHECK_STATE);
					break;
				}
			case (183):
				{
					c = (protos.Pub_GErrorCode.GErrorCode.MSG_CS_TOYS_OFFJET_SHELF);
					break;
				}
			case (184):
				{
					c = (protos.Pub_GErrorCode.GErrorCode.MSG_CS_REQ_PLAYER_BOARD);
					break;
				}
			case (185):
				{
					c = (protos.Pub_GErrorCode.GErrorCode.MSG_SC_PLAYER_BOARD);
					break;
				}
			case (186):
				{
					c = (protos.Pub_GErrorCode.GErrorCode.MSG_SC_ADD_PLAYER_RANK);
					break;
				}
			case (187):
				{
					c = (protos.Pub_GErrorCode.GErrorCode.MSG_Pub_GErrorCode_Des);
					break;
				}
			case (188):
				{
					c = (protos.Pub_GErrorCode.GErrorCode.MSG_SC_DATA_ANALYSIS);
					break;
				}
			case (1000):
				{
					c = (protos.Pub_GErrorCode.GErrorCode.ME_MESSAGE_BEGIN);
					break;
				}
			case (1001):
				{
					c = (protos.Pub_GErrorCode.GErrorCode.MSG_Ping);
					break;
				}
			// Numbers in the gaps (7–9, 22–49, 128–139 and the like) or negative numbers land here
			// and raise an enum exception that carries the type and the raw number.
			default:
				{
					b.ThrowEnumException(typeof(protos.Pub_GErrorCode.GErrorCode), num);
					break;
				}
		}
		return c;
	}

	/// <summary>
	/// Writes the three scalar fields, skipping each one that equals its type's default, so 0, 0.0
	/// and false cost no bytes. A later Read then never assigns that property, and it keeps
	/// whatever the instance already held.
	/// </summary>
	private static void Write(protos.Pub_HeroInfo a, ProtoBuf.ProtoWriter b)
	{
		// Only an object of exactly this type passes. An instance of any subclass makes
		// ThrowUnexpectedSubtype throw before anything is written.
		if (a.GetType() != typeof(protos.Pub_HeroInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(protos.Pub_HeroInfo), a.GetType());
		}

		{
			int c = a.proto_id;
			if (c != (default(int)))
			{
				ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
				ProtoWriter.WriteInt32(c, b);
			}
		}

		{
			// -0.0 compares equal to 0.0 and is skipped too, while NaN compares unequal and is
			// written.
			float d = a.hp_pct;
			if (d != (default(float)))
			{
				// Fixed32 means the float is written as four bytes, so a present hp_pct always
				// costs one header byte plus four.
				ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Fixed32, b);
				ProtoWriter.WriteSingle(d, b);
			}
		}

		{
			bool e = a.alive;
			if (e != (default(bool)))
			{
				// A true value is written as varint 1.
				ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, b);
				ProtoWriter.WriteBoolean(e, b);
			}
		}

		// Unknown fields captured by an earlier Read are appended after the known fields, so data
		// this model does not recognise survives a read-then-write.
		ProtoWriter.AppendExtensionData(a, b);
	}

	/// <summary>
	/// Fills a when it is non-null; otherwise it creates a new instance at the first field header.
	/// Each field overwrites its property, so if a field number repeats, the last value read wins.
	/// </summary>
	private static protos.Pub_HeroInfo Read(protos.Pub_HeroInfo a, ProtoBuf.ProtoReader b)
	{
		int num;
		// ReadFieldHeader returns zero or less at the end of the message or sub-item, which ends
		// the loop.
		while ((num = b.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				case 1:
					{
						if (a == null)
						{
							global::protos.Pub_HeroInfo newObj = new global:: protos.Pub_HeroInfo();
							// The new instance is registered with the reader before any of its
							// fields are assigned.
							ProtoReader.NoteObject(newObj, b);
							a = newObj;
						}

						int newInt32 = b.ReadInt32();
						a.proto_id = newInt32;
						break;
					}
				case 2:
					{
						if (a == null)
						{
							global::protos.Pub_HeroInfo newObj = new global:: protos.Pub_HeroInfo();
							ProtoReader.NoteObject(newObj, b);
							a = newObj;
						}

						float newSingle = b.ReadSingle();
						a.hp_pct = newSingle;
						break;
					}
				case 3:
					{
						if (a == null)
						{
							global::protos.Pub_HeroInfo newObj = new global:: protos.Pub_HeroInfo();
							ProtoReader.NoteObject(newObj, b);
							a = newObj;
						}

						bool newBoolean = b.ReadBoolean();
						a.alive = newBoolean;
						break;
					}
				default:
					{
						if (a == null)
						{
							global::protos.Pub_HeroInfo newObj = new global:: protos.Pub_HeroInfo();
							ProtoReader.NoteObject(newObj, b);
							a = newObj;
						}

						// Field numbers other than 1–3 are stored on the object as extension data,
						// which the matching Write re-emits later.
						b.AppendExtensionData(a);
						break;
					}
			}
		}

		// An empty message has no headers, so the loop never runs. This still returns a fresh
		// instance instead of null: zero input bytes yield a Pub_HeroInfo with every property at
		// its initial value.
		if (a == null)
		{
			global::protos.Pub_HeroInfo newObj = new global:: protos.Pub_HeroInfo();
			ProtoReader.NoteObject(newObj, b);
			a = newObj;
		}

		return a;
	}

	/// <summary>
	/// Writes the two strings only when they are non-null and non-empty, and the two Pub_Currency
	/// members only when non-null. Each currency is nested as a length-delimited sub-message under
	/// field 3 or 4.
	/// </summary>
	private static void Write(protos.Pub_IapProduct a, ProtoBuf.ProtoWriter b)
	{
		if (a.GetType() != typeof(protos.Pub_IapProduct))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(protos.Pub_IapProduct), a.GetType());
		}

		// Null and "" are both omitted, so after a round trip an empty productID reads back as
		// whatever a new instance initially holds.
		if (a.productID != null && a.productID != "")
		{
			ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
			ProtoWriter.WriteString(a.productID, b);
		}

		if (a.icon != null && a.icon != "")
		{
			ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
			ProtoWriter.WriteString(a.icon, b);
		}

		if (a.currency != null)
		{
			ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, b);
			// The token ties StartSubItem to EndSubItem so the writer can frame the bytes the
			// nested Write produces as one length-delimited value. The two calls must stay paired
			// and in this order.
			SubItemToken c = ProtoWriter.StartSubItem(a.currency, b);
			Write(a.currency, b);
			ProtoWriter.EndSubItem(c, b);
		}

		if (a.ex_currency != null)
		{
			// Field 4 uses the same Pub_Currency serializer as field 3; only the field number
			// differs.
			ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, b);
			SubItemToken c = ProtoWriter.StartSubItem(a.ex_currency, b);
			Write(a.ex_currency, b);
			ProtoWriter.EndSubItem(c, b);
		}

		ProtoWriter.AppendExtensionData(a, b);
	}

	/// <summary>
	/// Reads the two strings directly and the two currencies as nested sub-messages. Each field
	/// creates a if it is still null.
	/// </summary>
	private static protos.Pub_IapProduct Read(protos.Pub_IapProduct a, ProtoBuf.ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				case 1:
					{
						if (a == null)
						{
							global::protos.Pub_IapProduct newObj = new global:: protos.Pub_IapProduct();
							ProtoReader.NoteObject(newObj, b);
							a = newObj;
						}

						string newString = b.ReadString();
						// Only a non-null result replaces productID, so the existing value stays
						// otherwise.
						if (newString != null)
						{
							a.productID = newString;
						}
						break;
					}
				case 2:
					{
						if (a == null)
						{
							global::protos.Pub_IapProduct newObj = new global:: protos.Pub_IapProduct();
							ProtoReader.NoteObject(newObj, b);
							a = newObj;
						}

						string newString = b.ReadString();
						if (newString != null)
						{
							a.icon = newString;
						}
						break;
					}
				case 3:
					{
						if (a == null)
						{
							global::protos.Pub_IapProduct newObj = new global:: protos.Pub_IapProduct();
							ProtoReader.NoteObject(newObj, b);
							a = newObj;
						}

						// The current currency value is handed to the nested Read as its starting
						// object, and the token brackets exactly the sub-message's bytes.
						global::protos.Pub_Currency tmp = a.currency;
						SubItemToken token = ProtoReader.StartSubItem(b);
						global::protos.Pub_Currency newMsg = Read(tmp, b);
						ProtoReader.EndSubItem(token, b);
						global::protos.Pub_Currency oldVal = newMsg;
						// Only a non-null result is stored; a null from the nested Read leaves the
						// previous currency in place.
						if (oldVal != null)
						{
							a.currency = oldVal;
						}
						break;
					}
				case 4:
					{
						if (a == null)
						{
							global::protos.Pub_IapProduct newObj = new global:: protos.Pub_IapProduct();
							ProtoReader.NoteObject(newObj, b);
							a = newObj;
						}

						// Same steps as field 3, applied to ex_currency.
						global::protos.Pub_Currency tmp = a.ex_currency;
						SubItemToken token = ProtoReader.StartSubItem(b);
						global::protos.Pub_Currency newMsg = Read(tmp, b);
						ProtoReader.EndSubItem(token, b);
						global::protos.Pub_Currency oldVal = newMsg;
						if (oldVal != null)
						{
							a.ex_currency = oldVal;
						}
						break;
					}
				default:
					{
						if (a == null)
						{
							global::protos.Pub_IapProduct newObj = new global:: protos.Pub_IapProduct();
							ProtoReader.NoteObject(newObj, b);
							a = newObj;
						}

						b.AppendExtensionData(a);
						break;
					}
			}
		}

		// Reached only when the stream held no fields, so an empty message still yields a non-null
		// Pub_IapProduct.
		if (a == null)
		{
			global::protos.Pub_IapProduct newObj = new global:: protos.Pub_IapProduct();
			ProtoReader.NoteObject(newObj, b);
			a = newObj;
		}

		return a;
	}

	/// <summary>
	/// Unlike the other messages here, inputType and triggerTime are written even when zero, so
	/// every record carries both fields. paramList is written unpacked, one header and one float
	/// per element. For example, [1.5, 2] becomes two field-3 entries of five bytes each: one
	/// header byte plus four float bytes.
	/// </summary>
	private static void Write(protos.Pub_InputRecord a, ProtoBuf.ProtoWriter b)
	{
		if (a.GetType() != typeof(protos.Pub_InputRecord))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(protos.Pub_InputRecord), a.GetType());
		}

		{
			int c = a.inputType;
			// There is no default check here, so inputType 0 still costs a header byte and a zero
			// byte.
			ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
			ProtoWriter.WriteInt32(c, b);
		}

		{
			int c = a.triggerTime;
			ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
			// A negative triggerTime is sign-extended to 64 bits and takes ten varint bytes, as
			// the protobuf int32 encoding specifies.
			ProtoWriter.WriteInt32(c, b);
		}

		if (a.paramList != null)
		{
			global::System.Collections.Generic.List<float> field = a.paramList;
			int i1 = 0;
			// The count is taken once before the loop. An empty list writes nothing for field 3,
			// which a reader cannot tell apart from a null list.
			for (int i2 = (field == null ? 0 : field.Count); i1 < i2; i1++)
			{
				float d = field[i1];
				ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Fixed32, b);
				ProtoWriter.WriteSingle(d, b);
			}
		}

		ProtoWriter.AppendExtensionData(a, b);
	}

	/// <summary>
	/// Accepts field 3 in two forms: the unpacked form Write produces, and the packed
	/// length-delimited form. Floats are appended in the order they appear in the stream.
	/// </summary>
	private static protos.Pub_InputRecord Read(protos.Pub_InputRecord a, ProtoBuf.ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				case 1:
					{
						if (a == null)
						{
							global::protos.Pub_InputRecord newObj = new global:: protos.Pub_InputRecord();
							ProtoReader.NoteObject(newObj, b);
							a = newObj;
						}

						int newInt32 = b.ReadInt32();
						a.inputType = newInt32;
						break;
					}
				case 2:
					{
						if (a == null)
						{
							global::protos.Pub_InputRecord newObj = new global:: protos.Pub_InputRecord();
							ProtoReader.NoteObject(newObj, b);
							a = newObj;
						}

						int newInt32 = b.ReadInt32();
						a.triggerTime = newInt32;
						break;
					}
				case 3:
					{
						if (a == null)
						{
							global::protos.Pub_InputRecord newObj = new global:: protos.Pub_InputRecord();
							ProtoReader.NoteObject(newObj, b);
							a = newObj;
						}

						global::System.Collections.Generic.List<float> list = a.paramList;
						if (list == null)
						{
							list = new global::System.Collections.Generic.List<float>();
						}

						// A wire type other than String means unpacked Fixed32 entries. The first
						// float is read, then TryReadFieldHeader keeps consuming headers that
						// follow directly with the same field number, so consecutive entries are
						// taken in one pass.
						if (b.WireType != (ProtoBuf.WireType.String))
						{
							int num1 = b.FieldNumber;
							do
							{
								float newSingle = b.ReadSingle();
								list.Add(newSingle);
							} while (b.TryReadFieldHeader(num1));
						}
						else
						{
							// In packed form, one length-delimited block holds the floats back to
							// back. HasSubValue stays true while bytes remain, so a 12-byte block
							// yields three floats.
							SubItemToken token = ProtoReader.StartSubItem(b);
							while (ProtoReader.HasSubValue(ProtoBuf.WireType.Fixed32, b))
							{
								float newSingle = b.ReadSingle();
								list.Add(newSingle);
							}
							// The block must be closed here before the outer loop can read the
							// next header.
							ProtoReader.EndSubItem(token, b);
						}

						break;
					}
				default:
					{
						if (a == null)
						{
							global::protos.Pub_InputRecord newObj = new global:: protos.Pub_InputRecord();
							ProtoReader.NoteObject(newObj, b);
							a = newObj;
						}

						b.AppendExtensionData(a);
						break;
					}
			}
		}

		if (a == null)
		{
			global::protos.Pub_InputRecord newObj = new global:: protos.Pub_InputRecord();
			ProtoReader.NoteObject(newObj, b);
			a = newObj;
		}

		return a;
	}

	/// <summary>
	/// Writes each ItemData as its own field-1 length-delimited sub-message, in list order. A null
	/// or empty list writes no field 1 at all.
	/// </summary>
	private static void Write(protos.Pub_InventoryData a, ProtoBuf.ProtoWriter b)
	{
		if (a.GetType() != typeof(protos.Pub_InventoryData))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(protos.Pub_InventoryData), a.GetType());
		}

		if (a.itemList != null)
		{
			global::System.Collections.Generic.List<global::protos.Pub_InventoryData.ItemData> field = a.itemList;
			int i1 = 0;
			for (int i2 = (field == null ? 0 : field.Count); i1 < i2; i1++)
			{
				global::protos.Pub_InventoryData.ItemData d = field[i1];
				ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
				// Each element gets its own token, so every sub-item is opened and closed before
				// the next element starts.
				SubItemToken c = ProtoWriter.StartSubItem(d, b);
				Write(d, b);
				ProtoWriter.EndSubItem(c, b);
			}
		}

		ProtoWriter.AppendExtensionData(a, b);
	}

	/// <summary>
	/// Creates the instance once at the top of the loop for any field, instead of inside each case
	/// as the other Read methods do. It then reads runs of field-1 sub-messages as ItemData
	/// entries.
	/// </summary>
	private static protos.Pub_InventoryData Read(protos.Pub_InventoryData a, ProtoBuf.ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			if (a == null)
			{
				global::protos.Pub_InventoryData newObj = new global::protos.Pub_InventoryData();
				ProtoReader.NoteObject(newObj, b);
				a = newObj;
			}

			switch (num)
			{
				case 1:
					{
						global::System.Collections.Generic.List<global::protos.Pub_InventoryData.ItemData> list = a.itemList;
						if (list == null)
						{
							list = new global::System.Collections.Generic.List<global::protos.Pub_InventoryData.ItemData>();
						}

						// Consecutive field-1 entries are read in one pass, each into a new item.
						do
						{
							SubItemToken token = ProtoReader.StartSubItem(b);
							// Null is passed, so no existing ItemData is given to the nested Read
							// as a starting object.
							global::protos.Pub_InventoryData.ItemData item = Read((global::protos.Pub_InventoryData.ItemData)null, b);
							ProtoReader.EndSubItem(token, b);
							// Items are appended in stream order, after any items the list already
							// held.
							list.Add(item);
						} while (b.TryReadFieldHeader(num));
						break;
					}
				default:
					// Any other field number is kept on a as extension data.
					b.AppendExtensionData(a);
					break;
			}
		}

		// Reached only when the stream held no fields, since the loop otherwise creates the object
		// at the first header.
		if (a == null)
		{
			global::protos.Pub_InventoryData newObj = new global::protos.Pub_InventoryData();
			ProtoReader.NoteObject(newObj, b);
			a = newObj;
		}

		return a;
	}
}
