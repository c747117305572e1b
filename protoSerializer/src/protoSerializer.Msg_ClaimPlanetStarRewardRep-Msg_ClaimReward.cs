/*
 * Reads protobuf wire data into a claim-planet-star-reward reply and a claim-reward request, and
 * writes the request back out, inside a partial TypeModel class. Each Read takes an existing
 * instance to merge into, or null, and loops over field headers until the reader reports the end
 * of the message. Each Read creates the target object the first time it meets a field, and again
 * after the loop if none was seen, so it never returns null. Nested messages and list elements are
 * parsed by other Read overloads of this class, each call bracketed by StartSubItem and
 * EndSubItem. The request's Write emits fields 1 and 2 plus any extension data, the same layout
 * its Read consumes.
 */
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::ProtoBuf;
using global::ProtoBuf.Meta;

public sealed partial class protoSerializer : TypeModel {
		/// <summary>
		/// Fills the given reply, or a new one when value is null, and returns it; fields absent
		/// from the stream keep whatever the passed instance already held.
		/// </summary>
		private static protos.Msg_ClaimPlanetStarRewardRep Read(protos.Msg_ClaimPlanetStarRewardRep value, ProtoReader source)
		{
			// Holds the decoded error code between the switch that maps the integer and the
			// assignment to value.error; it is assigned only in the listed cases.
			protos.Pub_GErrorCode.GErrorCode tmp2 = default(protos.Pub_GErrorCode.GErrorCode);
			int field;
			// ReadFieldHeader returns 0 at the end of the current message, so the loop stops
			// there; a positive result is the field number of the next entry.
			while ((field = source.ReadFieldHeader()) > 0)
			{
				int tmp;
				switch (field)
				{
				default:
					{
						// Every case repeats this lazy creation, registering the new object with
						// the reader before any of its fields are set.
						if (value == null) { value = new protos.Msg_ClaimPlanetStarRewardRep(); ProtoReader.NoteObject(value, source); }
						// Field numbers this method does not know are stored on the object as
						// extension data instead of being skipped.
						source.AppendExtensionData(value);
						break;
					}
				case 1:
					{
						if (value == null) { value = new protos.Msg_ClaimPlanetStarRewardRep(); ProtoReader.NoteObject(value, source); }
						// Only the listed integers are accepted as error codes, so gaps such as 7
						// to 9 or 22 to 49 are rejected; for example a wire value of 72 becomes
						// code 72, while 8 falls to the default case.
						switch (tmp = source.ReadInt32())
						{
						case 0:
							{
								tmp2 = (protos.Pub_GErrorCode.GErrorCode)0; break;
							}
						case 1:
							{
								tmp2 = (protos.Pub_GErrorCode.GErrorCode)1; break;
							}
						case 2:
							{
								tmp2 = (protos.Pub_GErrorCode.GErrorCode)2; break;
							}
						case 3:
							{
								tmp2 = (protos.Pub_GErrorCode.GErrorCode)3; break;
							}
						case 4:
							{
								tmp2 = (protos.Pub_GErrorCode.GErrorCode)4; break;
							}
						case 5:
							{
								tmp2 = (protos.Pub_GErrorCode.GErrorCode)5; break;
							}
						case 6:
							{
								tmp2 = (protos.Pub_GErrorCode.GErrorCode)6; break;
							}
						case 10:
							{
								tmp2 = (protos.Pub_GErrorCode.GErrorCode)10; break;
							}
						case 11:
							{
								tmp2 = (protos.Pub_GErrorCode.GErrorCode)11; break;
							}
						case 12:
							{
								tmp2 = (protos.Pub_GErrorCode.GErrorCode)12; break;
							}
						case 13:
							{
								tmp2 = (protos.Pub_GErrorCode.GErrorCode)13; break;
							}
						case 14:
							{
								tmp2 = (protos.Pub_GErrorCode.GErrorCode)14; break;
							}
						case 15:
							{
								tmp2 = (protos.Pub_GErrorCode.GErrorCode)15; break;
							}
						case 16:
							{
								tmp2 = (protos.Pub_GErrorCode.GErrorCode)16; break;
							}
						case 17:
							{
								tmp2 = (protos.Pub_GErrorCode.GErrorCode)17; break;
							}
						case 18:
							{
								tmp2 = (protos.Pub_GErrorCode.GErrorCode)18; break;
							}
						case 19:
							{
								tmp2 = (protos.Pub_GErrorCode.GErrorCode)19; break;
							}
						case 20:
							{
								tmp2 = (protos.Pub_GErrorCode.GErrorCode)20; break;
							}
						case 21:
							{
								tmp2 = (protos.Pub_GErrorCode.GErrorCode)21; break;
							}
						case 50:
							{
								tmp2 = (protos.Pub_GErrorCode.GErrorCode)50; break;
							}
						case 51:
							{
								tmp2 = (protos.Pub_GErrorCode.GErrorCode)51; break;
							}
						case 70:
							{
								tmp2 = (protos.Pub_GErrorCode.GErrorCode)70; break;
							}
						case 71:
							{
								tmp2 = (protos.Pub_GErrorCode.GErrorCode)71; break;
							}
						case 72:
							{
								tmp2 = (protos.Pub_GErrorCode.GErrorCode)72; break;
							}
						case 73:
							{
								tmp2 = (protos.Pub_GErrorCode.GErrorCode)73; break;
							}
						case 74:
							{
								tmp2 = (protos.Pub_GErrorCode.GErrorCode)74; break;
							}
						case 75:
							{
								tmp2 = (protos.Pub_GErrorCode.GErrorCode)75; break;
							}
						case 76:
							{
								tmp2 = (protos.Pub_GErrorCode.GErrorCode)76; break;
							}
						case 77:
							{
								tmp2 = (protos.Pub_GErrorCode.GErrorCode)77; break;
							}
						case 78:
							{
								tmp2 = (protos.Pub_GErrorCode.GErrorCode)78; break;
							}
						case 79:
							{
								tmp2 = (protos.Pub_GErrorCode.GErrorCode)79; break;
							}
						case 120:
							{
								tmp2 = (protos.Pub_GErrorCode.GErrorCode)120; break;
							}
						case 121:
							{
								tmp2 = (protos.Pub_GErrorCode.GErrorCode)121; break;
							}
						case 122:
							{
								tmp2 = (protos.Pub_GErrorCode.GErrorCode)122; break;
							}
						case 123:
							{
								tmp2 = (protos.Pub_GErrorCode.GErrorCode)123; break;
							}
						case 124:
							{
								tmp2 = (protos.Pub_GErrorCode.GErrorCode)124; break;
							}
						case 125:
							{
								tmp2 = (protos.Pub_GErrorCode.GErrorCode)125; break;
							}
						case 126:
							{
								tmp2 = (protos.Pub_GErrorCode.GErrorCode)126; break;
							}
						case 127:
							{
								tmp2 = (protos.Pub_GErrorCode.GErrorCode)127; break;
							}
						case 140:
							{
								tmp2 = (protos.Pub_GErrorCode.GErrorCode)140; break;
							}
						case 141:
							{
								tmp2 = (protos.Pub_GErrorCode.GErrorCode)141; break;
							}
						case 142:
							{
								tmp2 = (protos.Pub_GErrorCode.GErrorCode)142; break;
							}
						case 150:
							{
								tmp2 = (protos.Pub_GErrorCode.GErrorCode)150; break;
							}
						case 160:
							{
								tmp2 = (protos.Pub_GErrorCode.GErrorCode)160; break;
							}
						case 161:
							{
								tmp2 = (protos.Pub_GErrorCode.GErrorCode)161; break;
							}
						case 162:
							{
								tmp2 = (protos.Pub_GErrorCode.GErrorCode)162; break;
							}
						case 163:
							{
								tmp2 = (protos.Pub_GErrorCode.GErrorCode)163; break;
							}
						case 164:
							{
								tmp2 = (protos.Pub_GErrorCode.GErrorCode)164; break;
							}
						case 165:
							{
								tmp2 = (protos.Pub_GErrorCode.GErrorCode)165; break;
							}
						case 166:
							{
								tmp2 = (protos.Pub_GErrorCode.GErrorCode)166; break;
							}
						case 167:
							{
								tmp2 = (protos.Pub_GErrorCode.GErrorCode)167; break;
							}
						case 170:
							{
								tmp2 = (protos.Pub_GErrorCode.GErrorCode)170; break;
							}
						case 171:
							{
								tmp2 = (protos.Pub_GErrorCode.GErrorCode)171; break;
							}
						case 172:
							{
								tmp2 = (protos.Pub_GErrorCode.GErrorCode)172; break;
							}
						case 175:
							{
								tmp2 = (protos.Pub_GErrorCode.GErrorCode)175; break;
							}
						case 180:
							{
								tmp2 = (protos.Pub_GErrorCode.GErrorCode)180; break;
							}
						case 181:
							{
								tmp2 = (protos.Pub_GErrorCode.GErrorCode)181; break;
							}
						case 182:
							{
								tmp2 = (protos.Pub_GErrorCode.GErrorCode)182; break;
							}
						case 183:
							{
								tmp2 = (protos.Pub_GErrorCode.GErrorCode)183; break;
							}
						case 184:
							{
								tmp2 = (protos.Pub_GErrorCode.GErrorCode)184; break;
							}
						case 185:
							{
								tmp2 = (protos.Pub_GErrorCode.GErrorCode)185; break;
							}
						case 186:
							{
								tmp2 = (protos.Pub_GErrorCode.GErrorCode)186; break;
							}
						case 187:
							{
								tmp2 = (protos.Pub_GErrorCode.GErrorCode)187; break;
							}
						case 188:
							{
								tmp2 = (protos.Pub_GErrorCode.GErrorCode)188; break;
							}
						case 1000:
							{
								tmp2 = (protos.Pub_GErrorCode.GErrorCode)1000; break;
							}
						case 1001:
							{
								tmp2 = (protos.Pub_GErrorCode.GErrorCode)1001; break;
							}
						default:
							{
								// Any unlisted integer is handed to ThrowEnumException together
								// with the enum type and the raw number.
								source.ThrowEnumException(typeof(protos.Pub_GErrorCode.GErrorCode), tmp); break;
							}
						}
						// A repeated field 1 overwrites the earlier value, so the last occurrence
						// wins.
						value.error = tmp2;
						break;
					}
				case 2:
					{
						if (value == null) { value = new protos.Msg_ClaimPlanetStarRewardRep(); ProtoReader.NoteObject(value, source); }
						// Elements are appended to the list already on the message, so merging
						// into an existing reply extends its rewards rather than replacing them.
						List<protos.Bin_PlanetStarReward> tmp3 = value.reward_list;
						if (tmp3 == null) { tmp3 = new List<protos.Bin_PlanetStarReward>(); }
						// Remembering the field number lets the do-while consume a run of
						// consecutive entries for this same field in one pass; for example, three
						// adjacent field-2 entries produce three Add calls before the outer loop
						// reads another header.
						tmp = source.FieldNumber;
						do
						{
							// Each element is length-delimited; the token bounds the nested read
							// so it stops at the element's end, and EndSubItem must be called with
							// that token before continuing.
							SubItemToken tmp4 = ProtoReader.StartSubItem(source);
							// Passing default (null) makes the nested Read build a fresh element
							// for each entry instead of merging into an earlier one.
							protos.Bin_PlanetStarReward tmp5 = Read(default(protos.Bin_PlanetStarReward), source);
							ProtoReader.EndSubItem(tmp4, source);
							tmp3.Add(tmp5);
						} while (source.TryReadFieldHeader(tmp));
						break;
					}
				case 3:
					{
						if (value == null) { value = new protos.Msg_ClaimPlanetStarRewardRep(); ProtoReader.NoteObject(value, source); }
						// Crystal and rune are plain int32 varints, and a later occurrence
						// replaces an earlier one.
						tmp = source.ReadInt32();
						value.crystal = tmp;
						break;
					}
				case 4:
					{
						if (value == null) { value = new protos.Msg_ClaimPlanetStarRewardRep(); ProtoReader.NoteObject(value, source); }
						tmp = source.ReadInt32();
						value.rune = tmp;
						break;
					}
				case 5:
					{
						if (value == null) { value = new protos.Msg_ClaimPlanetStarRewardRep(); ProtoReader.NoteObject(value, source); }
						// The current cards object is passed in so incoming card data merges into
						// it rather than starting from scratch.
						protos.Pub_CardList tmp6 = value.cards;
						SubItemToken tmp7 = ProtoReader.StartSubItem(source);
						protos.Pub_CardList tmp8 = Read(tmp6, source);
						ProtoReader.EndSubItem(tmp7, source);
						protos.Pub_CardList tmp9 = tmp8;
						// The field is only overwritten when the nested read produced an object,
						// leaving an existing value intact otherwise.
						if (tmp9 != null) { value.cards = tmp9; }
						break;
					}
				case 6:
					{
						if (value == null) { value = new protos.Msg_ClaimPlanetStarRewardRep(); ProtoReader.NoteObject(value, source); }
						// Same merge pattern as cards: the existing inventory is passed to the
						// nested Read and replaced only by a non-null result.
						protos.Pub_InventoryData tmp10 = value.inventory;
						SubItemToken tmp11 = ProtoReader.StartSubItem(source);
						protos.Pub_InventoryData tmp12 = Read(tmp10, source);
						ProtoReader.EndSubItem(tmp11, source);
						protos.Pub_InventoryData tmp13 = tmp12;
						if (tmp13 != null) { value.inventory = tmp13; }
						break;
					}
				case 7:
					{
						if (value == null) { value = new protos.Msg_ClaimPlanetStarRewardRep(); ProtoReader.NoteObject(value, source); }
						// Stage progress entries follow the same repeated pattern as reward_list,
						// one fresh element per consecutive field-7 entry.
						List<protos.Pub_StageProgressInMsg> tmp14 = value.stage_progress;
						if (tmp14 == null) { tmp14 = new List<protos.Pub_StageProgressInMsg>(); }
						tmp = source.FieldNumber;
						do
						{
							SubItemToken tmp15 = ProtoReader.StartSubItem(source);
							protos.Pub_StageProgressInMsg tmp16 = Read(default(protos.Pub_StageProgressInMsg), source);
							ProtoReader.EndSubItem(tmp15, source);
							tmp14.Add(tmp16);
						} while (source.TryReadFieldHeader(tmp));
						break;
					}
				case 8:
					{
						if (value == null) { value = new protos.Msg_ClaimPlanetStarRewardRep(); ProtoReader.NoteObject(value, source); }
						// Planet info entries are read the same way for field 8.
						List<protos.Pub_PlanetInfo> tmp17 = value.planet_info;
						if (tmp17 == null) { tmp17 = new List<protos.Pub_PlanetInfo>(); }
						tmp = source.FieldNumber;
						do
						{
							SubItemToken tmp18 = ProtoReader.StartSubItem(source);
							protos.Pub_PlanetInfo tmp19 = Read(default(protos.Pub_PlanetInfo), source);
							ProtoReader.EndSubItem(tmp18, source);
							tmp17.Add(tmp19);
						} while (source.TryReadFieldHeader(tmp));
						break;
					}
				}
			}
			// An empty message, or one holding no fields, still yields a new instance when the
			// caller passed null.
			if (value == null) { value = new protos.Msg_ClaimPlanetStarRewardRep(); ProtoReader.NoteObject(value, source); }
			return value;
		}
		/// <summary>
		/// Serializes a claim-reward request with its known fields in ascending order, field 1 then
		/// field 2, followed by any stored extension data.
		/// </summary>
		private static void Write(protos.Msg_ClaimReward value, ProtoWriter dest)
		{
			Type type = value.GetType();
			// Subclasses are refused because only this exact type's fields would be written.
			if (type != typeof(protos.Msg_ClaimReward)) TypeModel.ThrowUnexpectedSubtype(typeof(protos.Msg_ClaimReward), type);
			// A null access token is omitted entirely, so a reader sees field 1 as absent.
			if (value.accessToken != null) {
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				ProtoWriter.WriteString((string)value.accessToken, dest);
			}
			// quest_id is written unconditionally, so even a value of 0 produces a field-2 entry.
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(value.quest_id, dest);
			// Unknown fields captured by an earlier Read are appended after the known ones.
			ProtoWriter.AppendExtensionData(value, dest);
		}
		/// <summary>
		/// Mirrors the Write above: field 1 is a string, field 2 an int32, and anything else is
		/// kept as extension data.
		/// </summary>
		private static protos.Msg_ClaimReward Read(protos.Msg_ClaimReward value, ProtoReader source)
		{
			int field;
			while ((field = source.ReadFieldHeader()) > 0)
			{
				switch (field)
				{
				default:
					{
						if (value == null) { value = new protos.Msg_ClaimReward(); ProtoReader.NoteObject(value, source); }
						source.AppendExtensionData(value);
						break;
					}
				case 1:
					{
						if (value == null) { value = new protos.Msg_ClaimReward(); ProtoReader.NoteObject(value, source); }
						string tmp = source.ReadString();
						// The null check keeps the existing token when the reader returns no
						// string.
						if (tmp != null) { value.accessToken = tmp; }
						break;
					}
				case 2:
					{
						if (value == null) { value = new protos.Msg_ClaimReward(); ProtoReader.NoteObject(value, source); }
						int tmp20 = source.ReadInt32();
						// As with the reply's integer fields, a repeated field 2 leaves only the
						// last value.
						value.quest_id = tmp20;
						break;
					}
				}
			}
			// Guarantees a non-null result when the input was null and the stream had no fields.
			if (value == null) { value = new protos.Msg_ClaimReward(); ProtoReader.NoteObject(value, source); }
			return value;
		}
}
