/*
 * Decodes and encodes protocol-buffer messages by hand with protobuf-net's ProtoReader and
 * ProtoWriter: a lottery reply is read field by field, and a guild-title change request is both
 * written and read. Each Read loops over field headers until the reader reports none left. It
 * creates the target object lazily on the first field and registers it with the reader, maps wire
 * integers to enum members, and keeps fields it does not recognize as extension data. The Write
 * emits fields in number order and ends with any stored extension data. Nested messages are
 * decoded by other Read overloads of this partial class, each one bracketed by StartSubItem and
 * EndSubItem.
 */
using System;
using ProtoBuf.Meta;
using ProtoBuf;
using System.Collections.Generic;

public sealed partial class protoSerializer : TypeModel
{
	/// <summary>
	/// Merges a Msg_LotteryRep from source into instance, or into a new object when instance is
	/// null, and returns it. Fields may arrive in any order and more than once; a later scalar or
	/// enum value overwrites an earlier one.
	/// </summary>
	private static protos.Msg_LotteryRep Read(protos.Msg_LotteryRep instance, ProtoReader source)
	{
		// The three enum locals start at the wire-zero member and are copied onto instance only
		// when their field is present, so absent fields leave the instance's own values untouched.
		protos.Pub_GErrorCode.GErrorCode error = protos.Pub_GErrorCode.GErrorCode.STATUS_OK;
		protos.Pub_Currency_Type.Currency_Type refresh_currency_type = protos.Pub_Currency_Type.Currency_Type.Crystal;
		protos.LotteryDrawType.Type draw_type = protos.LotteryDrawType.Type.Single;
		int header;
		// ReadFieldHeader yields the field number of the next key, or 0 when the current message
		// or sub-item has ended, which stops the loop.
		while ((header = source.ReadFieldHeader()) > 0)
		{
			int field = header;
			// Splitting at 6 only narrows which field tests run; numbers outside 1 to 11 pass
			// through both branches to the extension-data step below.
			if (header <= 6)
			{
				if (field == 1)
				{
					// Every known field creates the object before storing into it; NoteObject
					// registers it with the reader so reference tracking sees the same object the
					// caller gets back.
					if (instance == null)
					{
						protos.Msg_LotteryRep msg_LotteryRep = new protos.Msg_LotteryRep();
						ProtoReader.NoteObject(msg_LotteryRep, source);
						instance = msg_LotteryRep;
					}
					int value = source.ReadInt32();
					// Wire numbers are not contiguous, so the mapping is a chain of switches, each
					// default handing on to the next range. For example 73 misses 0–6, 10–21 and
					// 50–51 and lands in the 70–79 block as ERROR_INSUFFICIENT_LEVEL, while 7
					// misses every block and reaches the innermost default.
					switch (value)
					{
					case 0:
						error = protos.Pub_GErrorCode.GErrorCode.STATUS_OK;
						break;
					case 1:
						error = protos.Pub_GErrorCode.GErrorCode.TRUE;
						break;
					case 2:
						error = protos.Pub_GErrorCode.GErrorCode.FALSE;
						break;
					case 3:
						error = protos.Pub_GErrorCode.GErrorCode.GUILD_NOT_ENOUGH_RIGHT;
						break;
					case 4:
						error = protos.Pub_GErrorCode.GErrorCode.GUILD_DUPLICATE_NAME;
						break;
					case 5:
						error = protos.Pub_GErrorCode.GErrorCode.GUILD_NOT_MEMBER;
						break;
					case 6:
						error = protos.Pub_GErrorCode.GErrorCode.GUILD_ALREADY_CO_MASTER;
						break;
					default:
						switch (value)
						{
						case 10:
							error = protos.Pub_GErrorCode.GErrorCode.ERROR_DB_ACCESS;
							break;
						case 11:
							error = protos.Pub_GErrorCode.GErrorCode.ERROR_DB_LOAD_USER_DATA;
							break;
						case 12:
							error = protos.Pub_GErrorCode.GErrorCode.ERROR_DB_SAVE_USER_DATA;
							break;
						case 13:
							error = protos.Pub_GErrorCode.GErrorCode.ERROR_NO_COINREALM;
							break;
						case 14:
							error = protos.Pub_GErrorCode.GErrorCode.ERROR_NO_DEVICE_ACCOUNT;
							break;
						case 15:
							error = protos.Pub_GErrorCode.GErrorCode.ERROR_LOAD_UE4TABLE;
							break;
						case 16:
							error = protos.Pub_GErrorCode.GErrorCode.ERROR_INVALIDATE_SESSIONKEY;
							break;
						case 17:
							error = protos.Pub_GErrorCode.GErrorCode.ERROR_INVALIDATE_USERID;
							break;
						case 18:
							error = protos.Pub_GErrorCode.GErrorCode.ERROR_INVALIDATE_COINREALM;
							break;
						case 19:
							error = protos.Pub_GErrorCode.GErrorCode.ERROR_INVALIDATE_PARAMETER;
							break;
						case 20:
							error = protos.Pub_GErrorCode.GErrorCode.ERROR_TABLE_ACCESS_FAIL;
							break;
						case 21:
							error = protos.Pub_GErrorCode.GErrorCode.ERROR_TABLE_RECORD_NOT_EXIST;
							break;
						default:
							switch (value)
							{
							case 50:
								error = protos.Pub_GErrorCode.GErrorCode.ERROR_NO_GAMERECORD;
								break;
							case 51:
								error = protos.Pub_GErrorCode.GErrorCode.WRONG_REQUEST_DATA;
								break;
							default:
								switch (value)
								{
								case 70:
									error = protos.Pub_GErrorCode.GErrorCode.ERROR_CARD_MISSING;
									break;
								case 71:
									error = protos.Pub_GErrorCode.GErrorCode.ERROR_UPGRADE_FAIL;
									break;
								case 72:
									error = protos.Pub_GErrorCode.GErrorCode.ERROR_ADVANCE_FAIL;
									break;
								case 73:
									error = protos.Pub_GErrorCode.GErrorCode.ERROR_INSUFFICIENT_LEVEL;
									break;
								case 74:
									error = protos.Pub_GErrorCode.GErrorCode.ERROR_INSUFFICIENT_GOLD;
									break;
								case 75:
									error = protos.Pub_GErrorCode.GErrorCode.ERROR_INSUFFICIENT_HOFFER;
									break;
								case 76:
									error = protos.Pub_GErrorCode.GErrorCode.ERROR_INSUFFICIENT_JADE;
									break;
								case 77:
									error = protos.Pub_GErrorCode.GErrorCode.ERROR_INVALID_QUEST;
									break;
								case 78:
									error = protos.Pub_GErrorCode.GErrorCode.ERROR_NOT_ENOUGH_QUEST_JADE;
									break;
								case 79:
									error = protos.Pub_GErrorCode.GErrorCode.ERROR_INVALID_COUNTER;
									break;
								default:
									switch (value)
									{
									case 120:
										error = protos.Pub_GErrorCode.GErrorCode.ERROR_GACHA_NO_RECORD;
										break;
									case 121:
										error = protos.Pub_GErrorCode.GErrorCode.ERROR_GACHA_JADE_LACK;
										break;
									case 122:
										error = protos.Pub_GErrorCode.GErrorCode.ERROR_GACHA_HOFFER_LACK;
										break;
									case 123:
										error = protos.Pub_GErrorCode.GErrorCode.ERROR_GACHA_RANDOM_GRF_EMPTY;
										break;
									case 124:
										error = protos.Pub_GErrorCode.GErrorCode.ERROR_GACHA_GRF_NOT_FOUND;
										break;
									case 125:
										error = protos.Pub_GErrorCode.GErrorCode.ERROR_GACHA_CAPSULE_NOT_FOUND;
										break;
									case 126:
										error = protos.Pub_GErrorCode.GErrorCode.ERROR_CAPSULE_INSUFFICIENT_AMOUNT;
										break;
									case 127:
										error = protos.Pub_GErrorCode.GErrorCode.ERROR_CAPSULE_NO_COMBINATION;
										break;
									default:
										switch (value)
										{
										case 140:
											error = protos.Pub_GErrorCode.GErrorCode.ERROR_NO_CHARGE_RECORD;
											break;
										case 141:
											error = protos.Pub_GErrorCode.GErrorCode.ACCOUNT_REDEMPTION_LACK;
											break;
										case 142:
											error = protos.Pub_GErrorCode.GErrorCode.ACCOUNT_REDEMPTION_PARAM_ERR;
											break;
										default:
											switch (value)
											{
											case 150:
												error = protos.Pub_GErrorCode.GErrorCode.ERROR_PIECE_COMPOSE_CONFIG_NOT_FOUND;
												break;
											default:
												switch (value)
												{
												case 160:
													error = protos.Pub_GErrorCode.GErrorCode.TRAINING_HAS_NO_JADE;
													break;
												case 161:
													error = protos.Pub_GErrorCode.GErrorCode.TRAINING_CONFIG_NOT_FOUND;
													break;
												case 162:
													error = protos.Pub_GErrorCode.GErrorCode.TRAINING_CARD_NOT_IN_TEAM;
													break;
												case 163:
													error = protos.Pub_GErrorCode.GErrorCode.TRAINING_WS_GUILD_NOT_TRAINING;
													break;
												case 164:
													error = protos.Pub_GErrorCode.GErrorCode.TRAINING_WS_GUILD_NOT_FOUND;
													break;
												case 165:
													error = protos.Pub_GErrorCode.GErrorCode.TRAINING_WS_GUILD_ALREADY_TRAINING;
													break;
												case 166:
													error = protos.Pub_GErrorCode.GErrorCode.TRAINING_WS_GUILD_OTHER_TRAINING;
													break;
												case 167:
													error = protos.Pub_GErrorCode.GErrorCode.TRAINING_NOT_FOUND_TRAINING;
													break;
												default:
													switch (value)
													{
													case 170:
														error = protos.Pub_GErrorCode.GErrorCode.GUILD_BOSS_DATA_MISSING;
														break;
													case 171:
														error = protos.Pub_GErrorCode.GErrorCode.GUILD_BOSS_SKILL_OCPUIED_BY_OTHER_PLAYER;
														break;
													case 172:
														error = protos.Pub_GErrorCode.GErrorCode.GUILD_BOSS_FAIL_AS_WRONG_BAD_STATUS;
														break;
													default:
														switch (value)
														{
														case 175:
															error = protos.Pub_GErrorCode.GErrorCode.GUILD_RAID_ALL_EXIST_BOSSES_HAVE_BEEN_DEFATED;
															break;
														default:
															switch (value)
															{
															case 180:
																error = protos.Pub_GErrorCode.GErrorCode.GUILD_RAID_FAILED_TO_TAKE_CARD_IN_FIGHT_TEAM;
																break;
															case 181:
																error = protos.Pub_GErrorCode.GErrorCode.GUILD_RAID_FAILED_TO_TAKE_PARTNER_SUPPORT_CARD;
																break;
															case 182:
																error = protos.Pub_GErrorCode.GErrorCode.GUILD_RAID_SKILL_COST_NOT_ENOUGH;
																break;
															case 183:
																error = protos.Pub_GErrorCode.GErrorCode.GUILD_RAID_PARTNER_SUPPORT_DUPLTCATE;
																break;
															case 184:
																error = protos.Pub_GErrorCode.GErrorCode.GUILD_RAID_HELP_PARTNER_CARD_NOT_FOUND;
																break;
															case 185:
																error = protos.Pub_GErrorCode.GErrorCode.GUIILD_RAID_NO_OWN_CARDS_IN_FIGHT_TEAM;
																break;
															default:
																switch (value)
																{
																case 186:
																	error = protos.Pub_GErrorCode.GErrorCode.GUILD_RAID_PARTNER_CARD_DUPLICATE;
																	break;
																case 187:
																	error = protos.Pub_GErrorCode.GErrorCode.GUILD_RAID_FIGHT_CARD_CANNOT_HAVE_MULTIPLE_USES;
																	break;
																case 188:
																	error = protos.Pub_GErrorCode.GErrorCode.GUILD_RAID_TAKE_SAME_BOSS_ASSIST_CARD_TEAM_MANY_TIMES;
																	break;
																default:
																	switch (value)
																	{
																	case 1000:
																		error = protos.Pub_GErrorCode.GErrorCode.ERR_INNER;
																		break;
																	case 1001:
																		error = protos.Pub_GErrorCode.GErrorCode.ERR_SERVER_MAINTEINANCE;
																		break;
																	default:
																		// Any value with no matching member, such as 7 or
																		// 189, raises an enum error here instead of being
																		// stored.
																		source.ThrowEnumException(typeof(protos.Pub_GErrorCode.GErrorCode), value);
																		break;
																	}
																	break;
																}
																break;
															}
															break;
														}
														break;
													}
													break;
												}
												break;
											}
											break;
										}
										break;
									}
									break;
								}
								break;
							}
							break;
						}
						break;
					}
					// Stored only after the whole switch chain has resolved the wire value.
					instance.error = error;
					continue;
				}
				if (field == 2)
				{
					if (instance == null)
					{
						protos.Msg_LotteryRep msg_LotteryRep2 = new protos.Msg_LotteryRep();
						ProtoReader.NoteObject(msg_LotteryRep2, source);
						instance = msg_LotteryRep2;
					}
					// Starts from the list already on the instance when there is one, otherwise
					// from a fresh list.
					List<protos.Pub_UnitConverToSoulInfo> list = instance.convert_to_soul_list;
					if (list == null)
					{
						list = new List<protos.Pub_UnitConverToSoulInfo>();
					}
					// Remembers this field number so the do/while keeps reading as long as the
					// following keys repeat it; entries separated by other fields come back
					// through the outer loop.
					int fieldNumber = source.FieldNumber;
					do
					{
						// Each entry is a length-delimited sub-message; the token from
						// StartSubItem must be handed to EndSubItem so the reader checks the
						// entry's length and returns to the outer message.
						SubItemToken token = ProtoReader.StartSubItem(source);
						// Passing default makes the nested Read build a new object for each entry
						// instead of merging into an earlier one.
						protos.Pub_UnitConverToSoulInfo item = Read(default(protos.Pub_UnitConverToSoulInfo), source);
						ProtoReader.EndSubItem(token, source);
						list.Add(item);
					}
					while (source.TryReadFieldHeader(fieldNumber));
					continue;
				}
				if (field == 3)
				{
					if (instance == null)
					{
						protos.Msg_LotteryRep msg_LotteryRep3 = new protos.Msg_LotteryRep();
						ProtoReader.NoteObject(msg_LotteryRep3, source);
						instance = msg_LotteryRep3;
					}
					// Repeated ItemData entries, read with the same adjacent-key loop as field 2.
					List<protos.Pub_InventoryData.ItemData> list2 = instance.add_item_list;
					if (list2 == null)
					{
						list2 = new List<protos.Pub_InventoryData.ItemData>();
					}
					int fieldNumber = source.FieldNumber;
					do
					{
						SubItemToken token = ProtoReader.StartSubItem(source);
						protos.Pub_InventoryData.ItemData item = Read(default(protos.Pub_InventoryData.ItemData), source);
						ProtoReader.EndSubItem(token, source);
						list2.Add(item);
					}
					while (source.TryReadFieldHeader(fieldNumber));
					continue;
				}
				if (field == 4)
				{
					if (instance == null)
					{
						protos.Msg_LotteryRep msg_LotteryRep4 = new protos.Msg_LotteryRep();
						ProtoReader.NoteObject(msg_LotteryRep4, source);
						instance = msg_LotteryRep4;
					}
					// The current cards value is passed to the nested Read so a repeated field 4
					// merges into what is already there.
					protos.Pub_CardList pub_CardList = instance.cards;
					SubItemToken token = ProtoReader.StartSubItem(source);
					protos.Pub_CardList pub_CardList2 = Read(pub_CardList, source);
					ProtoReader.EndSubItem(token, source);
					// The result replaces instance.cards only when non-null, so a null from the
					// nested Read leaves the existing value in place.
					if (pub_CardList2 != null)
					{
						instance.cards = pub_CardList2;
					}
					continue;
				}
				if (field == 5)
				{
					if (instance == null)
					{
						protos.Msg_LotteryRep msg_LotteryRep5 = new protos.Msg_LotteryRep();
						ProtoReader.NoteObject(msg_LotteryRep5, source);
						instance = msg_LotteryRep5;
					}
					// Same merge-into-existing pattern as field 4, for the inventory.
					protos.Pub_InventoryData pub_InventoryData = instance.inventory;
					SubItemToken token = ProtoReader.StartSubItem(source);
					protos.Pub_InventoryData pub_InventoryData2 = Read(pub_InventoryData, source);
					ProtoReader.EndSubItem(token, source);
					if (pub_InventoryData2 != null)
					{
						instance.inventory = pub_InventoryData2;
					}
					continue;
				}
				if (field == 6)
				{
					if (instance == null)
					{
						protos.Msg_LotteryRep msg_LotteryRep6 = new protos.Msg_LotteryRep();
						ProtoReader.NoteObject(msg_LotteryRep6, source);
						instance = msg_LotteryRep6;
					}
					int value = source.ReadInt32();
					// Maps wire numbers 0 to 6 onto the currency members; any other number raises
					// an enum error.
					switch (value)
					{
					case 0:
						refresh_currency_type = protos.Pub_Currency_Type.Currency_Type.Crystal;
						break;
					case 1:
						refresh_currency_type = protos.Pub_Currency_Type.Currency_Type.TimeGear;
						break;
					case 2:
						refresh_currency_type = protos.Pub_Currency_Type.Currency_Type.Coin;
						break;
					case 3:
						refresh_currency_type = protos.Pub_Currency_Type.Currency_Type.SoulStone;
						break;
					case 4:
						refresh_currency_type = protos.Pub_Currency_Type.Currency_Type.PVPCurrency;
						break;
					case 5:
						refresh_currency_type = protos.Pub_Currency_Type.Currency_Type.ChallengeCurrency;
						break;
					case 6:
						refresh_currency_type = protos.Pub_Currency_Type.Currency_Type.EliteChallengeCurrency;
						break;
					default:
						source.ThrowEnumException(typeof(protos.Pub_Currency_Type.Currency_Type), value);
						break;
					}
					instance.refresh_currency_type = refresh_currency_type;
					continue;
				}
			}
			else
			{
				// Fields 7 and 9 are plain int32 values stored directly, with no range check.
				if (field == 7)
				{
					if (instance == null)
					{
						protos.Msg_LotteryRep msg_LotteryRep7 = new protos.Msg_LotteryRep();
						ProtoReader.NoteObject(msg_LotteryRep7, source);
						instance = msg_LotteryRep7;
					}
					int value = source.ReadInt32();
					instance.refresh_currency = value;
					continue;
				}
				if (field == 8)
				{
					if (instance == null)
					{
						protos.Msg_LotteryRep msg_LotteryRep8 = new protos.Msg_LotteryRep();
						ProtoReader.NoteObject(msg_LotteryRep8, source);
						instance = msg_LotteryRep8;
					}
					// Repeated Pub_Lottery entries, read with the same adjacent-key loop as field
					// 2.
					List<protos.Pub_Lottery> list3 = instance.lottery_list;
					if (list3 == null)
					{
						list3 = new List<protos.Pub_Lottery>();
					}
					int fieldNumber = source.FieldNumber;
					do
					{
						SubItemToken token = ProtoReader.StartSubItem(source);
						protos.Pub_Lottery item = Read(default(protos.Pub_Lottery), source);
						ProtoReader.EndSubItem(token, source);
						list3.Add(item);
					}
					while (source.TryReadFieldHeader(fieldNumber));
					continue;
				}
				if (field == 9)
				{
					if (instance == null)
					{
						protos.Msg_LotteryRep msg_LotteryRep9 = new protos.Msg_LotteryRep();
						ProtoReader.NoteObject(msg_LotteryRep9, source);
						instance = msg_LotteryRep9;
					}
					int value = source.ReadInt32();
					instance.lottery_id = value;
					continue;
				}
				if (field == 10)
				{
					if (instance == null)
					{
						protos.Msg_LotteryRep msg_LotteryRep10 = new protos.Msg_LotteryRep();
						ProtoReader.NoteObject(msg_LotteryRep10, source);
						instance = msg_LotteryRep10;
					}
					int value = source.ReadInt32();
					// Only 0 (Single) and 1 (Multiple) are accepted; 2 or any other number raises
					// an enum error.
					if (value == 0)
					{
						draw_type = protos.LotteryDrawType.Type.Single;
					}
					else if (value == 1)
					{
						draw_type = protos.LotteryDrawType.Type.Multiple;
					}
					else
					{
						source.ThrowEnumException(typeof(protos.LotteryDrawType.Type), value);
					}
					instance.draw_type = draw_type;
					continue;
				}
				if (field == 11)
				{
					if (instance == null)
					{
						protos.Msg_LotteryRep msg_LotteryRep11 = new protos.Msg_LotteryRep();
						ProtoReader.NoteObject(msg_LotteryRep11, source);
						instance = msg_LotteryRep11;
					}
					// Repeated Pub_Quest entries, read with the same adjacent-key loop as field 2.
					List<protos.Pub_Quest> list4 = instance.quest_list;
					if (list4 == null)
					{
						list4 = new List<protos.Pub_Quest>();
					}
					int fieldNumber = source.FieldNumber;
					do
					{
						SubItemToken token = ProtoReader.StartSubItem(source);
						protos.Pub_Quest item = Read(default(protos.Pub_Quest), source);
						ProtoReader.EndSubItem(token, source);
						list4.Add(item);
					}
					while (source.TryReadFieldHeader(fieldNumber));
					continue;
				}
			}
			// Reached for any field number the checks above did not claim; the object is still
			// created so the raw field has somewhere to be kept.
			if (instance == null)
			{
				protos.Msg_LotteryRep msg_LotteryRep12 = new protos.Msg_LotteryRep();
				ProtoReader.NoteObject(msg_LotteryRep12, source);
				instance = msg_LotteryRep12;
			}
			// AppendExtensionData consumes the unrecognized field's bytes and stores them with the
			// instance, so the loop can move on to the next header.
			source.AppendExtensionData(instance);
		}
		// An empty message with no fields at all still returns a new, registered object rather
		// than null.
		if (instance == null)
		{
			protos.Msg_LotteryRep msg_LotteryRep13 = new protos.Msg_LotteryRep();
			ProtoReader.NoteObject(msg_LotteryRep13, source);
			instance = msg_LotteryRep13;
		}
		return instance;
	}

	/// <summary>
	/// Serializes a Msg_ModifyGuildTitle to dest as fields 1 to 3, followed by any extension data.
	/// </summary>
	private static void Write(protos.Msg_ModifyGuildTitle instance, ProtoWriter dest)
	{
		// Only the exact type is accepted; a subclass instance is rejected before anything has
		// been written to dest.
		if (instance.GetType() != typeof(protos.Msg_ModifyGuildTitle))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(protos.Msg_ModifyGuildTitle), instance.GetType());
		}
		string accessToken = instance.accessToken;
		// A null accessToken is left out entirely, so the reader sees no field 1.
		if (accessToken != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoWriter.WriteString(accessToken, dest);
		}
		// modify_user_id and title are value types and are always written, even when they are zero
		// or guild_master.
		int modify_user_id = instance.modify_user_id;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt32(modify_user_id, dest);
		protos.GuildTitle.Type title = instance.title;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
		// Converts the enum member back to its wire number, the reverse of the mapping in the
		// matching Read. A value outside the four members raises an enum error after the field-3
		// header is already written.
		switch (title)
		{
		case protos.GuildTitle.Type.guild_master:
			ProtoWriter.WriteInt32(0, dest);
			break;
		case protos.GuildTitle.Type.guild_vice_master:
			ProtoWriter.WriteInt32(1, dest);
			break;
		case protos.GuildTitle.Type.guild_master_approve:
			ProtoWriter.WriteInt32(2, dest);
			break;
		case protos.GuildTitle.Type.guild_vice_master_approve:
			ProtoWriter.WriteInt32(3, dest);
			break;
		default:
			ProtoWriter.ThrowEnumException(dest, title);
			break;
		}
		// Emits unknown fields that were kept while reading, after the known fields.
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Merges a Msg_ModifyGuildTitle from source into instance, creating it when null, with the
	/// same lazy creation and extension-data handling as the lottery reader.
	/// </summary>
	private static protos.Msg_ModifyGuildTitle Read(protos.Msg_ModifyGuildTitle instance, ProtoReader source)
	{
		// Default for title; it is only assigned to the instance when field 3 arrives.
		protos.GuildTitle.Type title = protos.GuildTitle.Type.guild_master;
		int header;
		while ((header = source.ReadFieldHeader()) > 0)
		{
			int field = header;
			// Headers here are always positive, so this branch handles only field 1; fields 2 and
			// 3 are tested in the else chain.
			if (header <= 1)
			{
				if (field == 1)
				{
					if (instance == null)
					{
						protos.Msg_ModifyGuildTitle msg_ModifyGuildTitle = new protos.Msg_ModifyGuildTitle();
						ProtoReader.NoteObject(msg_ModifyGuildTitle, source);
						instance = msg_ModifyGuildTitle;
					}
					// Only a non-null string replaces accessToken.
					string text = source.ReadString();
					if (text != null)
					{
						instance.accessToken = text;
					}
					continue;
				}
			}
			else if (field == 2)
			{
				if (instance == null)
				{
					protos.Msg_ModifyGuildTitle msg_ModifyGuildTitle3 = new protos.Msg_ModifyGuildTitle();
					ProtoReader.NoteObject(msg_ModifyGuildTitle3, source);
					instance = msg_ModifyGuildTitle3;
				}
				int value = source.ReadInt32();
				instance.modify_user_id = value;
				continue;
			}
			else if (field == 3)
			{
				if (instance == null)
				{
					protos.Msg_ModifyGuildTitle msg_ModifyGuildTitle4 = new protos.Msg_ModifyGuildTitle();
					ProtoReader.NoteObject(msg_ModifyGuildTitle4, source);
					instance = msg_ModifyGuildTitle4;
				}
				int value = source.ReadInt32();
				// Accepts 0 to 3, the numbers Write emits; for example guild_vice_master_approve
				// is written as 3 and read back as the same member.
				if (value == 0)
				{
					title = protos.GuildTitle.Type.guild_master;
				}
				else if (value == 1)
				{
					title = protos.GuildTitle.Type.guild_vice_master;
				}
				else if (value == 2)
				{
					title = protos.GuildTitle.Type.guild_master_approve;
				}
				else if (value == 3)
				{
					title = protos.GuildTitle.Type.guild_vice_master_approve;
				}
				else
				{
					source.ThrowEnumException(typeof(protos.GuildTitle.Type), value);
				}
				instance.title = title;
				continue;
			}
			// Field numbers other than 1 to 3 end up here and are kept as extension data.
			if (instance == null)
			{
				protos.Msg_ModifyGuildTitle msg_ModifyGuildTitle5 = new protos.Msg_ModifyGuildTitle();
				ProtoReader.NoteObject(msg_ModifyGuildTitle5, source);
				instance = msg_ModifyGuildTitle5;
			}
			source.AppendExtensionData(instance);
		}
		// With no fields read, a new registered object is still returned, never null.
		if (instance == null)
		{
			protos.Msg_ModifyGuildTitle msg_ModifyGuildTitle6 = new protos.Msg_ModifyGuildTitle();
			ProtoReader.NoteObject(msg_ModifyGuildTitle6, source);
			instance = msg_ModifyGuildTitle6;
		}
		return instance;
	}
}
