public sealed partial class AlvoTra : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Reads one ResGetSyncPVPRankingList from the reader's current message. If the caller passes
	/// an existing instance in obj, the fields are merged into it; otherwise an instance is created
	/// the first time one is needed. Fields are handled in whatever order they arrive on the wire.
	/// Field 1 appends rank entries, field 16 sets result, field 17 merges pvp_record, and any
	/// other field number is kept as extension data. The method returns once the reader reports no
	/// more headers, and it never returns null, even for an empty message.
	/// </summary>
	private static the_nine_messages_game_sync_pvp.ResGetSyncPVPRankingList Read(the_nine_messages_game_sync_pvp.ResGetSyncPVPRankingList obj, ProtoBuf.ProtoReader source)
	{
		// Holds the decoded result across the whole loop. It is written only inside the field 16
		// branch, so it reaches obj.result only when that field is present on the wire. If field
		// 16 appears twice, the later value overwrites the earlier one, matching the usual
		// last-one-wins rule for scalar protobuf fields.
		the_nine_messages_result.E_PROTO_RESULT eNum = 0;
		// Holds the field number of the header just read. ReadFieldHeader yields zero once the
		// current message or sub-message has no more fields, and that zero ends the loop below.
		int num;
		// Each pass consumes exactly one field header and then all of that field's payload. Every
		// branch must leave the reader positioned on the next header, so even unrecognised fields
		// are passed to AppendExtensionData, which reads their payload, rather than being left
		// unread.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			// Field 1 is the repeated rank_list. Each entry arrives as its own length-delimited
			// sub-message with its own header, so a list of three ranks is three consecutive field
			// 1 headers.
			if (num == 1)
			{
				// The instance is created only when the first field actually arrives. The same
				// create-then-NoteObject block is repeated in every branch, so whichever field
				// comes first produces the object, and later branches see it as non-null and reuse
				// it.
				if (obj == null)
				{
					the_nine_messages_game_sync_pvp.ResGetSyncPVPRankingList resGetSyncPVPRankingList = new the_nine_messages_game_sync_pvp.ResGetSyncPVPRankingList();
					// Registers the new instance with the reader before any nested data is read.
					// This is what protobuf-net uses for its object tracking, and it has to come
					// before the sub-item reads that follow.
					ProtoBuf.ProtoReader.NoteObject(resGetSyncPVPRankingList, source);
					obj = resGetSyncPVPRankingList;
				}
				// A list already present on a passed-in obj is appended to, not cleared. Merging
				// two payloads therefore concatenates their rank entries: a list holding 3 entries
				// that reads 2 more ends with 5.
				System.Collections.Generic.List<the_nine_messages_game_sync_pvp.PbufSyncPVPRank> rankList = obj.rank_list;
				// A null list is replaced with a fresh empty one and stored back on obj at once.
				// Later visits to this branch, or to the inner loop, then keep adding to that same
				// list.
				if (rankList == null)
				{
					rankList = new System.Collections.Generic.List<the_nine_messages_game_sync_pvp.PbufSyncPVPRank>();
					obj.rank_list = rankList;
				}
				// Captured before the inner loop so that TryReadFieldHeader can check whether the
				// next header repeats this same field number. With the reader's current field
				// number it is always 1 here.
				int fieldNumber = source.FieldNumber;
				// Consumes a run of consecutive field 1 entries without going back through the
				// outer dispatch. If other fields are interleaved between rank entries, the outer
				// loop comes back into this branch later and keeps appending to the same list, so
				// entry order across the whole message is kept.
				do
				{
					// A second name for the same list reference. Adding through it adds directly
					// to obj.rank_list.
					System.Collections.Generic.List<the_nine_messages_game_sync_pvp.PbufSyncPVPRank> list = rankList;
					// StartSubItem reads the length prefix and limits the reader to this entry's
					// bytes. The returned token must be passed to the matching EndSubItem, and the
					// two calls must stay paired and in this order, or the outer message's limits
					// are lost.
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					// Passing null makes the PbufSyncPVPRank overload build a new entry for every
					// repetition instead of merging all entries into one shared instance.
					the_nine_messages_game_sync_pvp.PbufSyncPVPRank item = Read((the_nine_messages_game_sync_pvp.PbufSyncPVPRank)null, source);
					// Closes the entry's sub-message and restores the outer message's limit,
					// leaving the reader just after this entry's bytes.
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					// Each decoded entry is appended in wire order, so an entry's list index
					// matches the order in which the entries were received, counting entries from
					// earlier runs and earlier merges.
					list.Add(item);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				// Skips the remaining dispatch. When TryReadFieldHeader sees a header with a
				// different number it does not consume it, so the outer while reads that header on
				// its next pass and routes it normally.
				continue;
			}
			// Field numbers are tested in this order: 1 above, then 16 in the outer else at the
			// bottom, then 17 in the inner else. Everything else goes to the extension-data
			// branch.
			if (num != 16)
			{
				// Any field number other than 1, 16 or 17 lands here, including numbers this
				// reader has no property for.
				if (num != 17)
				{
					// Creates the instance here as well, so a message that starts with an
					// unrecognised field still has somewhere to store it.
					if (obj == null)
					{
						the_nine_messages_game_sync_pvp.ResGetSyncPVPRankingList resGetSyncPVPRankingList2 = new the_nine_messages_game_sync_pvp.ResGetSyncPVPRankingList();
						ProtoBuf.ProtoReader.NoteObject(resGetSyncPVPRankingList2, source);
						obj = resGetSyncPVPRankingList2;
					}
					// Stores the unread field on obj as extension data and consumes its payload,
					// so the next ReadFieldHeader lands on a header and the data can be kept with
					// the object.
					source.AppendExtensionData(obj);
				}
				else
				{
					// Field 17 carries pvp_record as a single nested message rather than a
					// repeated one.
					if (obj == null)
					{
						the_nine_messages_game_sync_pvp.ResGetSyncPVPRankingList resGetSyncPVPRankingList3 = new the_nine_messages_game_sync_pvp.ResGetSyncPVPRankingList();
						ProtoBuf.ProtoReader.NoteObject(resGetSyncPVPRankingList3, source);
						obj = resGetSyncPVPRankingList3;
					}
					// The current value, possibly null, is handed to the nested reader, so a
					// second field 17 in the same payload merges into the record built by the
					// first instead of replacing it.
					the_nine_messages_game_sync_pvp.PbufSyncPVPRecord pvpRecord = obj.pvp_record;
					// Uses the same paired StartSubItem and EndSubItem framing as the rank
					// entries, scoped to this one sub-message.
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					// Overload resolution selects the PbufSyncPVPRecord reader because pvpRecord
					// has that static type.
					the_nine_messages_game_sync_pvp.PbufSyncPVPRecord target = Read(pvpRecord, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					// The record is written back only when the nested read returned an instance,
					// so a null result leaves any existing pvp_record in place.
					if (target != null)
					{
						obj.pvp_record = target;
					}
				}
			}
			else
			{
				// Field 16 carries the result as an integer that has to be one of the wire values
				// listed for E_PROTO_RESULT below.
				if (obj == null)
				{
					the_nine_messages_game_sync_pvp.ResGetSyncPVPRankingList resGetSyncPVPRankingList4 = new the_nine_messages_game_sync_pvp.ResGetSyncPVPRankingList();
					ProtoBuf.ProtoReader.NoteObject(resGetSyncPVPRankingList4, source);
					obj = resGetSyncPVPRankingList4;
				}
				// Reads the raw wire integer. ReadInt32 can return any 32-bit value, including
				// negatives, so the switches below act as the only check of which values are
				// allowed.
				int num2 = source.ReadInt32();
				// The cascade of nested switches works as a single lookup table. Each level tests
				// one range of wire values, and its default hands control to the next level.
				// Tracing 7: this first level matches case 7 directly and sets
				// E_PROTO_RESULT_OVER_LIMIT without entering any nested switch.
				switch (num2)
				{
				// The first level covers the contiguous wire values 0 through 14.
				case 0:
					eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SUCCESS;
					break;
				case 1:
					eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PARAM;
					break;
				case 2:
					eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NET_ERROR;
					break;
				case 3:
					eNum = the_nine_messages_result.E_PROTO_RESULT.FpstateBad100;
					break;
				case 4:
					eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ALREADY_LOGIN;
					break;
				case 5:
					eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ACCOUNT_CREATE_ERROR;
					break;
				case 6:
					eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INSUFFICIENT;
					break;
				case 7:
					eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_OVER_LIMIT;
					break;
				case 8:
					eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_UNDER_LIMIT;
					break;
				case 9:
					eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NUMBER_MATCH;
					break;
				case 10:
					eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TYPE_INVALID;
					break;
				case 11:
					eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RESOURCE_INVALID;
					break;
				case 12:
					eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ID_USED;
					break;
				case 13:
					eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DATA_INVALID;
					break;
				case 14:
					eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TIME_INVALID;
					break;
				// Values outside 0 to 14 fall through to the next level. No default in the cascade
				// assigns eNum, so a value either matches at exactly one level or passes through
				// every default and reaches the final one.
				default:
					// Second level, wire values 101 to 106. Tracing 103: it is not in 0 to 14, so
					// it falls to this switch and maps to E_PROTO_RESULT_DEVICE_ERROR.
					switch (num2)
					{
					case 101:
						eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_FOUND;
						break;
					case 102:
						eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ALREADY_SETUP;
						break;
					case 103:
						eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DEVICE_ERROR;
						break;
					case 104:
						eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DEVICE_STOP;
						break;
					case 105:
						eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ALREADY_FINAL;
						break;
					case 106:
						eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TIME_UP;
						break;
					// Values in the gaps between ranges, such as 50 or 500, match nothing at this
					// or any later level.
					default:
						// Third level, wire values 1001 to 1015.
						switch (num2)
						{
						case 1001:
							eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NUMBER_INVALID;
							break;
						case 1002:
							eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_AUTHORITY_INVALID;
							break;
						case 1003:
							eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SOUND_ERROR;
							break;
						case 1004:
							eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BRIGHTNESS_ERROR;
							break;
						case 1005:
							eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ALK_ERROR;
							break;
						case 1006:
							eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ALD_ERROR;
							break;
						case 1007:
							eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BET_ERROR;
							break;
						case 1008:
							eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_KEYCODE_ERROR;
							break;
						case 1009:
							eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ALREADY_ENTERED;
							break;
						case 1010:
							eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ALREADY_SOLD;
							break;
						case 1011:
							eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_COIN_LUCKY;
							break;
						case 1012:
							eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_SELECT_DOOR;
							break;
						case 1013:
							eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_SET;
							break;
						case 1014:
							eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_WRON_SOUNG;
							break;
						case 1015:
							eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ALREADY_NICK_NAME;
							break;
						// A value such as 1500 sits between the third and fourth ranges and keeps
						// falling through.
						default:
							// Fourth level, wire values 2001 to 2034. Tracing 2013: it misses 0 to
							// 14, 101 to 106 and 1001 to 1015, then matches here as
							// E_PROTO_RESULT_RANKING_NOT_FOUND.
							switch (num2)
							{
							case 2001:
								eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DEVICE_ID_NOT_FOUND;
								break;
							case 2002:
								eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DEVICE_ID_ALREADY_EXIST;
								break;
							case 2003:
								eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_USER_ID_NOT_FOUND;
								break;
							case 2004:
								eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_USER_ID_ALREADY_EXIST;
								break;
							case 2005:
								eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_USER_COIN_INSUFFICIENT;
								break;
							case 2006:
								eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ADMIN_ID_NOT_FOUND;
								break;
							case 2007:
								eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ADMIN_IN_USER_ERROR;
								break;
							case 2008:
								eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ADMIN_MONEY_ERROR;
								break;
							case 2009:
								eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PLAY_EXIST;
								break;
							case 2010:
								eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PLAY_NOT_ADMIN;
								break;
							case 2011:
								eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PLAY_LOOP_MAX;
								break;
							case 2012:
								eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MATCH_INVALID;
								break;
							case 2013:
								eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RANKING_NOT_FOUND;
								break;
							case 2014:
								eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ID_INVALID;
								break;
							case 2015:
								eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_USER_INVALID;
								break;
							case 2016:
								eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_USER_NOT_FREE;
								break;
							case 2017:
								eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SET_ADDRESS_NOT_FREE;
								break;
							case 2018:
								eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LOT_BOAD_EMPTY;
								break;
							case 2019:
								eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PRIZE_INVALID;
								break;
							case 2020:
								eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_WINNING_INVALID;
								break;
							case 2021:
								eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TOURNAMENT_INVALID;
								break;
							case 2022:
								eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_STATUS_INVALID;
								break;
							case 2023:
								eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SONG_INVALID;
								break;
							case 2024:
								eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GROUP_INVALID;
								break;
							case 2025:
								eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TITLE_INVALID;
								break;
							case 2026:
								eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NEWS_INVALID;
								break;
							case 2027:
								eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NIK_NAME_INVALID;
								break;
							case 2028:
								eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_NICK_NAME;
								break;
							case 2029:
								eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BIRTHDAY_INVALID;
								break;
							case 2030:
								eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVITE_CODE_INVALID;
								break;
							case 2031:
								eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MESSAGE_NO_LOGIN;
								break;
							case 2032:
								eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MESSAGE_ALREADY;
								break;
							case 2033:
								eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NEWS_START;
								break;
							case 2034:
								eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NEWS_END;
								break;
							// Values 2035 to 2044 are not listed at this level or any later one,
							// so they pass every remaining default and end at the exception.
							default:
								// Fifth level, wire values 2045 to 2053.
								switch (num2)
								{
								case 2045:
									eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TRIAL_NO_WIN;
									break;
								case 2046:
									eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TRIAL_ALREADY_END;
									break;
								case 2047:
									eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RACE_NO_RANKING;
									break;
								case 2048:
									eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RACE_INVALID;
									break;
								case 2049:
									eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RACE_END;
									break;
								case 2050:
									eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GACHA_NOT_JACKPOT;
									break;
								case 2051:
									eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GACHA_NO_NORMAL;
									break;
								case 2052:
									eNum = the_nine_messages_result.E_PROTO_RESULT.MadvanceAssistMaterialCheckFail;
									break;
								case 2053:
									eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RESULT_INVALID;
									break;
								// Sixth level, wire values 3001 to 3015.
								default:
									switch (num2)
									{
									case 3001:
										eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MACHINE_NUMBER_NOT_FOUND;
										break;
									case 3002:
										eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MACHINE_DATA_NOT_FOUND;
										break;
									case 3003:
										eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MACHINE_STOP;
										break;
									case 3004:
										eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MACHINE_ERROR;
										break;
									case 3005:
										eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MACHINE_BET_NUM_ERROR;
										break;
									case 3006:
										eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MACHINE_NOT_RESET;
										break;
									case 3007:
										eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MACHINE_DB_ERROR;
										break;
									case 3008:
										eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MACHINE_PLAY;
										break;
									case 3009:
										eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MACHINE_FREEZE_GAME;
										break;
									case 3010:
										eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MACHINE_FREEZE_QUEUE;
										break;
									case 3011:
										eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MACHINE_NOT_RECIPE;
										break;
									case 3012:
										eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MACHINE_NOT_SELECT;
										break;
									case 3013:
										eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MACHINE_NOT_PAY_COIN;
										break;
									case 3014:
										eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MACHINE_NOT_PAY_MEDAL;
										break;
									case 3015:
										eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MACHINE_NOT_PAY_HOLD_MEDAL;
										break;
									// Seventh level, wire values 4001 to 4022.
									default:
										switch (num2)
										{
										case 4001:
											eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TERMINAL_NUMBER_NOT_FOUND;
											break;
										case 4002:
											eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TERMINAL_DATA_NOT_FOUND;
											break;
										case 4003:
											eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TERMINAL_STOP;
											break;
										case 4004:
											eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TERMINAL_ERROR;
											break;
										case 4005:
											eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TERMINAL_BET_MAX;
											break;
										case 4006:
											eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TERMINAL_BET_NO_SET;
											break;
										case 4007:
											eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TERMINAL_COIN_INSUFFICIENT;
											break;
										case 4008:
											eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TERMINAL_DE_NUMBER_NOT_FOUND;
											break;
										case 4009:
											eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TERMINAL_DE_DATA_NOT_FOUND;
											break;
										case 4010:
											eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TERMINAL_DE_STOP;
											break;
										case 4011:
											eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TERMINAL_DE_ERROR;
											break;
										case 4012:
											eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TERMINAL_AC_NUMBER_NOT_FOUND;
											break;
										case 4013:
											eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TERMINAL_AC_DATA_NOT_FOUND;
											break;
										case 4014:
											eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TERMINAL_AC_ERROR;
											break;
										case 4015:
											eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TERMINAL_THROUGH_NUMBER_NOT_FOUND;
											break;
										case 4016:
											eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TERMINAL_THROUGH_DATA_NOT_FOUND;
											break;
										case 4017:
											eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TERMINAL_THROUGH_ERROR;
											break;
										case 4018:
											eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TERMINAL_THROUGH_SELECT_ERROR;
											break;
										case 4019:
											eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TERMINAL_THROUGH_SELECT_GRID_ERROR;
											break;
										case 4020:
											eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TERMINAL_THROUGH_CALCULATION_ERROR;
											break;
										case 4021:
											eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TERMINAL_MEDAL_INSUFFICIENT;
											break;
										case 4022:
											eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TERMINAL_MEDAL_NO_INSUFFICIENT;
											break;
										// Eighth level, wire values 4501 to 4504.
										default:
											switch (num2)
											{
											case 4501:
												eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PC_NUMBER_NOT_FOUND;
												break;
											case 4502:
												eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PC_DATA_NOT_FOUND;
												break;
											case 4503:
												eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PC_STOP;
												break;
											case 4504:
												eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PC_ERROR;
												break;
											// Ninth level, wire values 5001 to 5003.
											default:
												switch (num2)
												{
												case 5001:
													eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ADMIN_NUMBER_NOT_FOUND;
													break;
												case 5002:
													eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ADMIN_DATA_NOT_FOUND;
													break;
												case 5003:
													eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ADMIN_ERROR;
													break;
												// Next level, wire values 6001 to 6003.
												default:
													switch (num2)
													{
													case 6001:
														eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MANAGEMENT_NUMBER_NOT_FOUND;
														break;
													case 6002:
														eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MANAGEMENT_DATA_NOT_FOUND;
														break;
													case 6003:
														eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MANAGEMENT_ERROR;
														break;
													// Next level, wire values 7001 to 7013.
													default:
														switch (num2)
														{
														case 7001:
															eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_OPERATOR_NUMBER_NOT_FOUND;
															break;
														case 7002:
															eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_OPERATOR_DATA_NOT_FOUND;
															break;
														case 7003:
															eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_OPERATOR_LIMIT;
															break;
														case 7004:
															eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_OPERATOR_RECIPE_NOT_FOUND;
															break;
														case 7005:
															eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_OPERATOR_COIN_NOT_FOUND;
															break;
														case 7006:
															eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_OPERATOR_MEDAL_NOT_FOUND;
															break;
														case 7007:
															eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_OPERATOR_ERROR;
															break;
														case 7008:
															eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DEVICE_ACCESS_ID_NOT_FOUND;
															break;
														case 7009:
															eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CHANNEL_CREATE_ACCESS_ID_NOT_FOUND;
															break;
														case 7010:
															eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CHANNEL_NOT_FOUND;
															break;
														case 7011:
															eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CHANNEL_PQC_NOT_FOUND;
															break;
														case 7012:
															eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CHANNEL_STOP;
															break;
														case 7013:
															eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CREATE_ERROR;
															break;
														// Next level, only the two wire values 8001 and
														// 8002.
														default:
															switch (num2)
															{
															case 8001:
																eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FCB_ID_ERROR;
																break;
															case 8002:
																eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FCB_POINT_ERROR;
																break;
															// Next level, wire values 9001 to 9005.
															default:
																switch (num2)
																{
																case 9001:
																	eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LOGIN_PARAM;
																	break;
																case 9002:
																	eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LOGIN_METHOD;
																	break;
																case 9003:
																	eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LOGIN_ACCOUNT;
																	break;
																case 9004:
																	eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LOGIN_DEVICE;
																	break;
																case 9005:
																	eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LOGIN_DEVICE_BLACK;
																	break;
																// Next level, only 10001 and 10002.
																default:
																	switch (num2)
																	{
																	case 10001:
																		eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SESSION_TOKEN_NONE;
																		break;
																	case 10002:
																		eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SESSION_TOKEN_DIFFERENCE;
																		break;
																	// Next level, wire values 10501 to 10503.
																	default:
																		switch (num2)
																		{
																		case 10501:
																			eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GAME_SERVER_NO_LOGIN_ERROR;
																			break;
																		case 10502:
																			eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GAME_SERVER_ALREADY_LOGIN_ERROR;
																			break;
																		case 10503:
																			eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GAME_SERVER_NO_GAME_ERROR;
																			break;
																		// Next level, wire values 11001 to 11010.
																		default:
																			switch (num2)
																			{
																			case 11001:
																				eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LOGICS_PARAM;
																				break;
																			case 11002:
																				eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LOGICS_NOT_ACTIVE;
																				break;
																			case 11003:
																				eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LOGICS_ALREADY_ACTIVE;
																				break;
																			case 11004:
																				eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LOGICS_INVALID_STATUS;
																				break;
																			case 11005:
																				eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LOGICS_INVALID_REASON;
																				break;
																			case 11006:
																				eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LOGICS_SELECT_LINE_PARAM;
																				break;
																			case 11007:
																				eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LOGICS_SELECT_BET_PARAM;
																				break;
																			case 11008:
																				eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LOGICS_SELECT_GRID_PARAM;
																				break;
																			case 11009:
																				eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LOGICS_DISTRIBUTED_FAILURE;
																				break;
																			case 11010:
																				eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LOGICS_INVALID_BET;
																				break;
																			// Next level, wire values 11501 to 11510.
																			default:
																				switch (num2)
																				{
																				case 11501:
																					eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_COUNTER_NOT_FOUND;
																					break;
																				case 11502:
																					eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_COUNTER_SELECT_ERROR;
																					break;
																				case 11503:
																					eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_COUNTER_ERROR;
																					break;
																				case 11504:
																					eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_COUNTER_PLAY;
																					break;
																				case 11505:
																					eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_COUNTER_FREEZE_INVALID;
																					break;
																				case 11506:
																					eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_COUNTER_FREEZE_STOP;
																					break;
																				case 11507:
																					eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_COUNTER_FREEZE_ERROR;
																					break;
																				case 11508:
																					eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_COUNTER_FREEZE_PLAY;
																					break;
																				case 11509:
																					eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_COUNTER_FREEZE_COUNT_ERROR;
																					break;
																				case 11510:
																					eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_COUNTER_FREEZE_DISTRIBUTED;
																					break;
																				// Next level, wire values 12001 to 12022, the
																				// largest contiguous run after the 2000s.
																				default:
																					switch (num2)
																					{
																					case 12001:
																						eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SLAVE_NOT_FOUND;
																						break;
																					case 12002:
																						eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SLAVE_SELECT_ERROR;
																						break;
																					case 12003:
																						eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SLAVE_STOP;
																						break;
																					case 12004:
																						eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SLAVE_PLAY;
																						break;
																					case 12005:
																						eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SLAVE_FREEZE_INVALID;
																						break;
																					case 12006:
																						eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SLAVE_FREEZE_STOP;
																						break;
																					case 12007:
																						eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SLAVE_FREEZE_ERROR;
																						break;
																					case 12008:
																						eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SLAVE_FREEZE_PLAY;
																						break;
																					case 12009:
																						eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SLAVE_FREEZE_COUNT_ERROR;
																						break;
																					case 12010:
																						eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SLAVE_FREEZE_DISTRIBUTED;
																						break;
																					case 12011:
																						eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SLAVE_RECIPE_INSUFFICIENT;
																						break;
																					case 12012:
																						eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SLAVE_COIN_ITEMS_ERROR;
																						break;
																					case 12013:
																						eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SLAVE_MEDAL_ITEMS_ERROR;
																						break;
																					case 12014:
																						eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SLAVE_COIN_QUEUE_ERROR;
																						break;
																					case 12015:
																						eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SLAVE_MEDAL_QUEUE_ERROR;
																						break;
																					case 12016:
																						eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SLAVE_COIN_RETRY_ERROR;
																						break;
																					case 12017:
																						eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SLAVE_MEDAL_RETRY_ERROR;
																						break;
																					case 12018:
																						eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SLAVE_COIN_INSERT_ERROR;
																						break;
																					case 12019:
																						eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SLAVE_MEDAL_INSERT_ERROR;
																						break;
																					case 12020:
																						eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SLAVE_COIN_STOP_ERROR;
																						break;
																					case 12021:
																						eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SLAVE_MEDAL_STOP_ERROR;
																						break;
																					case 12022:
																						eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SLAVE_STOP_CLEAR;
																						break;
																					// Next level, only 12501 and 12502.
																					default:
																						switch (num2)
																						{
																						case 12501:
																							eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SLAVE2_SELECT_PAY_PERFORM_PARAM;
																							break;
																						case 12502:
																							eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SLAVE2_SELECT_EXPECT_ODDS_NG;
																							break;
																						// Next level, wire values 13001 to 13004.
																						default:
																							switch (num2)
																							{
																							case 13001:
																								eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_EVENTS_OK_1;
																								break;
																							case 13002:
																								eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_EVENTS_OK_2;
																								break;
																							case 13003:
																								eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_EVENTS_OK_3;
																								break;
																							case 13004:
																								eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_EVENTS_OK_4;
																								break;
																							// Next level, wire values 13501 to 13505.
																							default:
																								switch (num2)
																								{
																								case 13501:
																									eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SET_EVENT_INSUFFICIENT;
																									break;
																								case 13502:
																									eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_REMOVE_EVENT_INSUFFICIENT;
																									break;
																								case 13503:
																									eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SLAVE_COIN_EVENT_ERROR;
																									break;
																								case 13504:
																									eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SLAVE_MEDAL_EVENT_ERROR;
																									break;
																								case 13505:
																									eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SLAVE_EVENT_STOP;
																									break;
																								// This level holds two separate runs in one switch:
																								// 14001 to 14007, and 14501 to 14504 further down.
																								default:
																									switch (num2)
																									{
																									case 14001:
																										eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RECIPE_DEV_NO;
																										break;
																									case 14002:
																										eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RECIPE_ALREADY_INSERTED;
																										break;
																									case 14003:
																										eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RECIPE_DB_ERROR;
																										break;
																									case 14004:
																										eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PICTURE_DB_ERROR;
																										break;
																									case 14005:
																										eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RECIPE_RANDOM_DB_ERROR;
																										break;
																									case 14006:
																										eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PAY_PERFORM_DB_ERROR;
																										break;
																									case 14007:
																										eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PAY_PERFORM_ERROR;
																										break;
																									// The second run starts here. Values 14008 to 14500
																									// are not listed and continue to this switch's
																									// default.
																									case 14501:
																										eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RECIPE_DEV_NO_1;
																										break;
																									case 14502:
																										eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RECIPE_ALREADY_INSERTED_1;
																										break;
																									case 14503:
																										eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RECIPE_DB_ERROR_1;
																										break;
																									case 14504:
																										eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PICTURE_DB_ERROR_1;
																										break;
																									// This level also holds two runs: 15001 to 15028,
																									// and 15501 to 15508.
																									default:
																										switch (num2)
																										{
																										case 15001:
																											eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_MACHINE;
																											break;
																										case 15002:
																											eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_MASTER;
																											break;
																										case 15003:
																											eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_SLAVE;
																											break;
																										case 15004:
																											eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_SLAVE2;
																											break;
																										case 15005:
																											eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_COUNTER;
																											break;
																										case 15006:
																											eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_SLOT_EVENT;
																											break;
																										case 15007:
																											eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_GIFT;
																											break;
																										case 15008:
																											eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_DIALOG_COMMAND;
																											break;
																										case 15009:
																											eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_INFO;
																											break;
																										case 15010:
																											eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_SOUND;
																											break;
																										case 15011:
																											eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_TOURNAMENT;
																											break;
																										case 15012:
																											eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_SCHEDULE;
																											break;
																										case 15013:
																											eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_SCHEDULE_MACHINE;
																											break;
																										case 15014:
																											eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_SCHEDULE_PAY_MODE;
																											break;
																										case 15015:
																											eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_SCHEDULE_RANKING;
																											break;
																										case 15016:
																											eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_SCHEDULE_STATUS;
																											break;
																										case 15017:
																											eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_SCHEDULE_QUEUE;
																											break;
																										case 15018:
																											eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_SCHEDULE_REPLENISHMENT_AVAILABLE;
																											break;
																										case 15019:
																											eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_SCHEDULE_BONUS;
																											break;
																										case 15020:
																											eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_SCHEDULE_PAY_PERFORM;
																											break;
																										case 15021:
																											eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_SCHEDULE_MAIL;
																											break;
																										case 15022:
																											eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_SCHEDULE_SETUP;
																											break;
																										case 15023:
																											eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_SCHEDULE_PAY_EXPECT_PERFORM;
																											break;
																										case 15024:
																											eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_MACHINE_HISTORY;
																											break;
																										case 15025:
																											eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_TERMINAL_HISTORY;
																											break;
																										case 15026:
																											eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_USER_SELECT_HISTORY;
																											break;
																										case 15027:
																											eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_SELECT_STANDBY_QUEUE;
																											break;
																										case 15028:
																											eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_SELECT_CREDIT_QUEUE;
																											break;
																										// The second run of this level starts here. Tracing
																										// 15503: it falls through every earlier level and
																										// matches here as E_PROTO_RESULT_ALREADY_SLAVE.
																										case 15501:
																											eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ALREADY_MACHINE;
																											break;
																										case 15502:
																											eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ALREADY_MASTER;
																											break;
																										case 15503:
																											eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ALREADY_SLAVE;
																											break;
																										case 15504:
																											eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ALREADY_SLAVE2;
																											break;
																										case 15505:
																											eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ALREADY_COUNTER;
																											break;
																										case 15506:
																											eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ALREADY_SLOT_EVENT;
																											break;
																										case 15507:
																											eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ALREADY_GIFT;
																											break;
																										case 15508:
																											eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ALREADY_INFO;
																											break;
																										// The last level lists each remaining value on its
																										// own. They are not contiguous and run from 16001 up
																										// to 1000601.
																										default:
																											switch (num2)
																											{
																											case 16001:
																												eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GIFT_LIMIT;
																												break;
																											case 16002:
																												eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GIFT_FLOWER_INSUFFICIENT;
																												break;
																											case 16003:
																												eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GIFT_PARAM;
																												break;
																											case 16004:
																												eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GIFT_LIST_LIMIT;
																												break;
																											case 16005:
																												eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GIFT_IN_COINS;
																												break;
																											// The values jump here from 16005 to 16101, then on
																											// to 16111, so values such as 16006 or 16102 are
																											// rejected.
																											case 16101:
																												eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PERMISSION_GM;
																												break;
																											case 16111:
																												eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BEST_MUSIC;
																												break;
																											case 16112:
																												eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BEST_ARTIST;
																												break;
																											case 16113:
																												eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BEST_CHARACTER;
																												break;
																											// Wire values 99900 to 99902 come next. They fit
																											// easily in the 32-bit value ReadInt32 returns.
																											case 99900:
																												eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CRITICAL_ERROR;
																												break;
																											case 99901:
																												eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_THREAD;
																												break;
																											case 99902:
																												eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_DEAD;
																												break;
																											// Values above one million are still valid int32
																											// wire values. Tracing 1000001: it misses every
																											// earlier level and matches here.
																											case 1000001:
																												eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_YM_NICKNAME_CHARACTER;
																												break;
																											case 1000101:
																												eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TEXT_EVERY_TIME_ERROR;
																												break;
																											case 1000201:
																												eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FREIZE;
																												break;
																											case 1000202:
																												eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RECIPE_DB_NO_RESULT;
																												break;
																											case 1000203:
																												eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RECIPE_PULL_DOWN_NO;
																												break;
																											case 1000204:
																												eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ALREADY_ENTERED_1;
																												break;
																											case 1000301:
																												eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ALREADY_LOBBY;
																												break;
																											case 1000302:
																												eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LOGICS_ERROR;
																												break;
																											case 1000401:
																												eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TIMEOUT_COIN;
																												break;
																											case 1000501:
																												eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MP3_ERROR;
																												break;
																											case 1000502:
																												eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MP3_BUFFER_ERROR;
																												break;
																											case 1000503:
																												eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MP3_CONNECT_ERROR;
																												break;
																											case 1000511:
																												eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MP3_PLAY;
																												break;
																											case 1000512:
																												eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MP3_USED;
																												break;
																											case 1000521:
																												eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MP3_PAUSE;
																												break;
																											case 1000531:
																												eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MP3_STOP;
																												break;
																											case 1000532:
																												eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MP3_STATUS;
																												break;
																											case 1000601:
																												eNum = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SERVER_WAIT;
																												break;
																											// Any value not matched at any level ends here, for
																											// example 2040, 50000 or any negative number.
																											default:
																												// Reports the unknown value through the reader,
																												// naming the enum type and the number. Decoding of
																												// this message stops with an exception, so the
																												// assignment to obj.result below is never reached
																												// for such a value.
																												source.ThrowEnumException(typeof(the_nine_messages_result.E_PROTO_RESULT), num2);
																												break;
																											}
																											// Each of these breaks leaves an enclosing switch's
																											// default section once its inner switch has
																											// finished. C# requires every switch section to end
																											// this way, and each break passes control outward to
																											// the next one.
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
					// Every matched case, at whatever depth, arrives here with eNum set.
					break;
				}
				// Assigned only after a successful lookup, so obj.result always holds one of the
				// enum members listed above.
				obj.result = eNum;
				// Records that field 16 was present on the wire, so callers can tell a result that
				// was sent apart from one that was never sent, even when the value equals the
				// default.
				obj.resultSpecified = true;
			}
		}
		// A message with no fields never enters any branch, so the object is created here. This is
		// what makes the return value non-null, and NoteObject still registers the new instance
		// with the reader.
		if (obj == null)
		{
			the_nine_messages_game_sync_pvp.ResGetSyncPVPRankingList resGetSyncPVPRankingList5 = new the_nine_messages_game_sync_pvp.ResGetSyncPVPRankingList();
			ProtoBuf.ProtoReader.NoteObject(resGetSyncPVPRankingList5, source);
			obj = resGetSyncPVPRankingList5;
		}
		// Returns the caller's instance when one was passed in; otherwise it returns the instance
		// created by whichever branch ran first, or by the fallback above.
		return obj;
	}
}
