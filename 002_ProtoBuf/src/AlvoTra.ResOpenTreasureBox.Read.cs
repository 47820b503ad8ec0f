/*
 * Turns a protobuf-net byte stream into a ResOpenTreasureBox. A loop reads field headers and hands
 * each field number to its own branch: a repeated list of MapTreasureBoxEntry items, an integer
 * result code mapped onto E_PROTO_RESULT, and two nested messages (PbufStageReward and PbufMoney).
 * Anything else is kept as extension data. The instance is created lazily on the first field that
 * needs it, so an existing object passed in is merged into rather than replaced. Each nested
 * message is bracketed by a StartSubItem/EndSubItem pair and decoded by the matching Read overload
 * of this partial class.
 */
using ProtoBuf.Meta;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using the_nine_messages_game;
using the_nine_messages_game_account;
using the_nine_messages_game_town;
using the_nine_messages_result;

public sealed partial class AlvoTra : TypeModel
{
	/// <summary>
	/// Reads fields until the reader reports no further header, then returns the populated
	/// instance. It never returns null: an empty message still yields a new object. When the caller
	/// passes an existing instance, fields are merged into it, so list entries are appended and
	/// nested messages are merged rather than overwritten. The method is static and keeps no state
	/// beyond its locals, so nested calls for sub-messages can use it freely.
	/// </summary>
	private static ResOpenTreasureBox Read(ResOpenTreasureBox instance, ProtoBuf.ProtoReader source)
	{
		// Holds the decoded result between the switch and the assignment. Every matched case sets
		// it again before use, so the ONGOING default only mirrors case 0 and is never observed on
		// its own.
		E_PROTO_RESULT x = E_PROTO_RESULT.ONGOING;
		int num;
		// A header of zero or less ends the loop, whether because the message or sub-message
		// boundary was reached or the stream ended. Fields may arrive in any order and may repeat;
		// each pass handles exactly one field, or one run of repeated entries for field 1.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			// Shared by every sub-message branch. Each StartSubItem must be paired with exactly
			// one EndSubItem on the same token, or the reader's position in nested messages goes
			// out of step.
			ProtoBuf.SubItemToken token;
			// Field 1 is the repeated treasure box list. Like the other branches, it creates the
			// instance on demand before it touches any member.
			if (num == 1)
			{
				// NoteObject registers the new object with the reader before any member is filled
				// in. The same guard appears in every branch, so whichever field comes first
				// decides when the object is created.
				if (instance == null)
				{
					ProtoBuf.ProtoReader.NoteObject(instance = new ResOpenTreasureBox(), source);
				}
				// An existing list is reused, so entries decoded here are appended after any the
				// instance already held. If a caller passes an instance holding two entries and
				// the stream carries three, the result holds five.
				List<MapTreasureBoxEntry> list = instance.treasure_boxes;
				// A null list is replaced by an empty one and stored back on the instance before
				// the first Add, so the Adds always have a target.
				if (list == null)
				{
					list = new List<MapTreasureBoxEntry>();
					instance.treasure_boxes = list;
				}
				// The current field number is captured so that the do/while can keep consuming
				// entries only while the next header repeats this same field.
				int fieldNumber = source.FieldNumber;
				// The body runs at least once because the outer loop has already consumed the
				// first header for field 1. With three consecutive field 1 entries, the first pass
				// reads one and TryReadFieldHeader succeeds twice, giving three Adds. If another
				// field comes between them, the loop exits, and a later field 1 re-enters this
				// branch and appends to the same list.
				do
				{
					List<MapTreasureBoxEntry> list2 = list;
					// Each entry is a length-delimited sub-message. StartSubItem limits reading to
					// that entry's bytes, so the nested Read stops at the entry's end instead of
					// running into the next field.
					token = ProtoBuf.ProtoReader.StartSubItem(source);
					// Null is passed as the starting instance, so each element is decoded on its
					// own and nothing is carried over from earlier entries.
					MapTreasureBoxEntry value = Read((MapTreasureBoxEntry)null, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					// The value returned by the nested Read is added exactly as returned, after
					// EndSubItem has moved the reader past the entry.
					list2.Add(value);
				}
				while (source.TryReadFieldHeader(fieldNumber));
			}
			else
			{
				// The nesting is inverted: field 16 drops out of this block to the result-code
				// handling below, and fields 17 and 18 are handled inside it. Every other field
				// number ends up in the innermost branch.
				if (num != 16)
				{
					// Numbers other than 16 and 17 reach here; 18 is money, and anything else is
					// unknown.
					if (num != 17)
					{
						// Any field number other than 1, 16, 17 or 18 (for example 2 or 19) falls
						// into this branch.
						if (num != 18)
						{
							// Unknown fields still force the instance into existence, because the
							// extension data must be attached to an object.
							if (instance == null)
							{
								ProtoBuf.ProtoReader.NoteObject(instance = new ResOpenTreasureBox(), source);
							}
							// The unknown field's bytes are kept on the instance rather than
							// skipped, so they are not lost when the object is read.
							source.AppendExtensionData(instance);
						}
						else
						{
							// Field 18 handling: a nested PbufMoney message.
							if (instance == null)
							{
								ProtoBuf.ProtoReader.NoteObject(instance = new ResOpenTreasureBox(), source);
							}
							// The current money value, which may be null, is handed to the nested
							// Read so that a repeated field 18 merges into the same object instead
							// of starting over.
							PbufMoney val = instance.money;
							// Brackets the money sub-message so that its nested reader stops at
							// the end of this field's bytes.
							token = ProtoBuf.ProtoReader.StartSubItem(source);
							// Resolves to the PbufMoney overload of Read in this partial class,
							// based on the static type of val.
							PbufMoney val2 = Read(val, source);
							ProtoBuf.ProtoReader.EndSubItem(token, source);
							// The field is only written when the nested Read returned an object. A
							// null result leaves any existing money value in place instead of
							// clearing it.
							if (val2 != null)
							{
								instance.money = val2;
							}
						}
					}
					else
					{
						// Field 17 handling: a nested PbufStageReward message, treated the same
						// way as money.
						if (instance == null)
						{
							ProtoBuf.ProtoReader.NoteObject(instance = new ResOpenTreasureBox(), source);
						}
						// Passing the existing reward lets several field 17 occurrences merge into
						// one object, just as field 18 does for money.
						PbufStageReward val4 = instance.reward;
						token = ProtoBuf.ProtoReader.StartSubItem(source);
						// Resolves to the PbufStageReward overload of Read, which decodes within
						// the bounds set by StartSubItem.
						PbufStageReward val5 = Read(val4, source);
						ProtoBuf.ProtoReader.EndSubItem(token, source);
						// As with money, a null return never overwrites a reward that was already
						// set.
						if (val5 != null)
						{
							instance.reward = val5;
						}
					}
					// Skips the result-code code below, which belongs only to field 16. Every
					// field handled in this block has already been fully consumed.
					continue;
				}
				// Field 16 handling: the result code, stored as a plain integer on the wire.
				if (instance == null)
				{
					ProtoBuf.ProtoReader.NoteObject(instance = new ResOpenTreasureBox(), source);
				}
				// The raw integer is read before it is validated. The switch below accepts only
				// the listed values and does not cast arbitrary numbers into the enum.
				int enumValue = source.ReadInt32();
				// Each case maps one wire integer to one named E_PROTO_RESULT member. The values
				// form sparse bands, with gaps inside some of them. Adding a new enum member needs
				// a new case here, or messages that carry it reach the default branch.
				switch (enumValue)
				{
				// Wire value 0 maps to ONGOING, which is also the value x starts with.
				case 0:
					x = E_PROTO_RESULT.ONGOING;
					break;
				case 1:
					x = E_PROTO_RESULT.Fpsuccess10;
					break;
				case 2:
					x = E_PROTO_RESULT.EXCEPTION_ERROR;
					break;
				case 3:
					x = E_PROTO_RESULT.EXCEPTION_NETWORK;
					break;
				case 4:
					x = E_PROTO_RESULT.EXCEPTION_NETWORK_MAINTENANCE;
					break;
				case 5:
					x = E_PROTO_RESULT.EXCEPTION_NETWORK_RECONNECT_TIMEOUT;
					break;
				case 6:
					x = E_PROTO_RESULT.EXCEPTION_NETWORK_TIMEOUT;
					break;
				case 7:
					x = E_PROTO_RESULT.ERROR_IP_BLOCK;
					break;
				case 8:
					x = E_PROTO_RESULT.ERROR_OPENSOURCE_SERVER;
					break;
				case 9:
					x = E_PROTO_RESULT.ERROR_DB_INTERNAL;
					break;
				case 10:
					x = E_PROTO_RESULT.BLOCK_BY_OPTIMISTIC_LOCK;
					break;
				case 11:
					x = E_PROTO_RESULT.TRANSACTION_FAIL;
					break;
				case 12:
					x = E_PROTO_RESULT.ERROR_DBFILE_NOT_FOUND;
					break;
				case 13:
					x = E_PROTO_RESULT.ERROR_SESSION_EXPIRED;
					break;
				case 14:
					x = E_PROTO_RESULT.ERROR_ERROR_TABLES_KEY_INVALID;
					break;
				// Values in the 101–106 band follow directly after 14. Anything from 15 to 100 has
				// no case and goes to the default branch.
				case 101:
					x = E_PROTO_RESULT.ERROR_COMMON_INVALID_TOKEN;
					break;
				case 102:
					x = E_PROTO_RESULT.ERROR_COMMON_INVALID_SESSION;
					break;
				case 103:
					x = E_PROTO_RESULT.ERROR_COMMON_PARAM_VALIDATION;
					break;
				case 104:
					x = E_PROTO_RESULT.ERROR_COMMON_NOT_ENOUGH_MONEY;
					break;
				case 105:
					x = E_PROTO_RESULT.ERROR_COMMON_MONIEY_COMP;
					break;
				case 106:
					x = E_PROTO_RESULT.ERROR_COMMON_INVALID_SPA_TIME;
					break;
				case 1001:
					x = E_PROTO_RESULT.ERROR_USER_ACCOUNT_NO_DATA;
					break;
				case 1002:
					x = E_PROTO_RESULT.ERROR_USER_ACCOUNT_BAN;
					break;
				case 1003:
					x = E_PROTO_RESULT.ERROR_USER_ID_GENERATION_LIMIT;
					break;
				case 1004:
					x = E_PROTO_RESULT.ERROR_USER_ACCOUNT_AUTH_DRM;
					break;
				case 1005:
					x = E_PROTO_RESULT.ERROR_USER_ACCOUNT_AUTH_TOOL;
					break;
				case 1006:
					x = E_PROTO_RESULT.ERROR_USER_ACCOUNT_AUTH_ASSET_BUNDLE;
					break;
				case 1007:
					x = E_PROTO_RESULT.BLOCKED_INPUT_CODE;
					break;
				case 1008:
					x = E_PROTO_RESULT.ERROR_INPUT_CODE_NO_DATA;
					break;
				case 1009:
					x = E_PROTO_RESULT.ERROR_INPUT_CODE_INPUTED;
					break;
				case 1010:
					x = E_PROTO_RESULT.ERROR_COMMON_CONFIG_VALIDATION;
					break;
				case 1011:
					x = E_PROTO_RESULT.ERROR_USER_ACCOUNT_BAN_BUG_USE;
					break;
				case 1012:
					x = E_PROTO_RESULT.ERROR_USER_ACCOUNT_AUTH_CHEAT;
					break;
				case 1013:
					x = E_PROTO_RESULT.ERROR_INPUT_INVALID_CODE;
					break;
				case 1014:
					x = E_PROTO_RESULT.ERROR_INVALID_DEVICE_ID;
					break;
				case 1015:
					x = E_PROTO_RESULT.ERROR_USER_ID_NOT_COLLECT;
					break;
				case 2001:
					x = E_PROTO_RESULT.ERROR_ITEM_NO_DATA;
					break;
				case 2002:
					x = E_PROTO_RESULT.ERROR_ITEM_NOT_ENOUGH;
					break;
				case 2003:
					x = E_PROTO_RESULT.ERROR_ITEM_MAX;
					break;
				case 2004:
					x = E_PROTO_RESULT.ERROR_ITEM_OVER;
					break;
				case 2005:
					x = E_PROTO_RESULT.ERROR_ITEM_INVALID;
					break;
				case 2006:
					x = E_PROTO_RESULT.ERROR_ITEM_LIMITED_USE;
					break;
				case 2007:
					x = E_PROTO_RESULT.ERROR_ITEM_BUFF_INVALID;
					break;
				case 2008:
					x = E_PROTO_RESULT.ERROR_ITEM_BUFF_OVER;
					break;
				case 2009:
					x = E_PROTO_RESULT.ERROR_ITEM_BUFF_DUPLICATION;
					break;
				case 2010:
					x = E_PROTO_RESULT.ERROR_ITEM_BUFF_RESTRICTION;
					break;
				case 2011:
					x = E_PROTO_RESULT.ERROR_ITEM_BUFF_NO_DATA;
					break;
				case 2012:
					x = E_PROTO_RESULT.ERROR_ITEM_OPEN_MASTER_ID;
					break;
				case 2013:
					x = E_PROTO_RESULT.ERROR_ITEM_OPEN_COMPLETE_FLAG;
					break;
				case 2014:
					x = E_PROTO_RESULT.ERROR_ITEM_OPEN_INVALID_ITEM;
					break;
				case 2015:
					x = E_PROTO_RESULT.ERROR_ITEM_OPEN_LIMIT_END_AT;
					break;
				case 2016:
					x = E_PROTO_RESULT.ERROR_ITEM_MONEY_ADD;
					break;
				case 2017:
					x = E_PROTO_RESULT.ERROR_ITEM_OPEN_COMPLETE_GROUP_ID;
					break;
				case 2018:
					x = E_PROTO_RESULT.ERROR_ITEM_MONEY_CHARGE_ID_INVALID;
					break;
				case 2019:
					x = E_PROTO_RESULT.ERROR_ITEM_MONEY_BUY_ENABLE_COUNT;
					break;
				case 2020:
					x = E_PROTO_RESULT.ERROR_ITEM_OPEN_MISSION_STATUS;
					break;
				case 2021:
					x = E_PROTO_RESULT.ERROR_NOT_ENOUGH_ITEM_A_KEY;
					break;
				case 2022:
					x = E_PROTO_RESULT.ERROR_OUT_OF_A_KEY_ITEM_LIST;
					break;
				case 2023:
					x = E_PROTO_RESULT.ERROR_ITEM_EXPIRED;
					break;
				case 2024:
					x = E_PROTO_RESULT.ERROR_ITEM_OPEN_LAPSED_MISSION_TRY_REWARD_SET_ID;
					break;
				case 2025:
					x = E_PROTO_RESULT.ERROR_ITEM_OPEN_INVALID_MONEY;
					break;
				case 2026:
					x = E_PROTO_RESULT.ERROR_ITEM_OPEN_ALREADY_GET_GACHA_ITEM;
					break;
				case 2027:
					x = E_PROTO_RESULT.ERROR_INCREASE_ITEM_MISSION_PROGRESSIVE_TIMES;
					break;
				case 2028:
					x = E_PROTO_RESULT.ERROR_UPGRADE_CHOICE_MASTER_ID_INVALID;
					break;
				case 2029:
					x = E_PROTO_RESULT.ERROR_UPGRADE_CHOICE_ITEM_STOCK_OVER;
					break;
				case 2030:
					x = E_PROTO_RESULT.ERROR_UPGRADE_CHOICE_ITEM_HAS_CHOICE;
					break;
				case 2031:
					x = E_PROTO_RESULT.ERROR_ALREADY_OPEN_ITEM_SELECT_CHEST;
					break;
				case 2032:
					x = E_PROTO_RESULT.ERROR_ITEM_OPEN_INVALID_CHANCE;
					break;
				case 2033:
					x = E_PROTO_RESULT.ERROR_TRADE_SHOP_LIMIT;
					break;
				case 2034:
					x = E_PROTO_RESULT.ERROR_ITEM_TRADE_HAS_NOT;
					break;
				// The item band jumps from 2034 to 2045. A value such as 2035 therefore matches no
				// case and reaches the default branch instead of mapping to a neighbouring member.
				case 2045:
					x = E_PROTO_RESULT.ERROR_PAID_ITEM_CONSUMPTION;
					break;
				case 2046:
					x = E_PROTO_RESULT.ERROR_ITEM_TRANSFORMATION_SHOP_LIMIT;
					break;
				case 2047:
					x = E_PROTO_RESULT.ERROR_ITEM_TRANSFORMATION_CONSUME_COUNT_NOT_ENOUGH;
					break;
				case 2048:
					x = E_PROTO_RESULT.ERROR_ITEM_TRANSFORMATION_ITEM_ALREADY_GOT;
					break;
				case 2049:
					x = E_PROTO_RESULT.ERROR_ITEM_TRANSFORMATION_NOT_ENOUGH_STOCK;
					break;
				case 2050:
					x = E_PROTO_RESULT.ERROR_ALREADY_BUY_GACHA_ITEM;
					break;
				case 2051:
					x = E_PROTO_RESULT.ERROR_ITEM_STOCK_IS_ZERO;
					break;
				case 2052:
					x = E_PROTO_RESULT.ERROR_ITEM_TRANSFORMATION_NOT_ENOUGH_OWN_STOCK;
					break;
				case 2053:
					x = E_PROTO_RESULT.ERROR_ITEM_CONSUME_OR_SHOP;
					break;
				case 3001:
					x = E_PROTO_RESULT.ERROR_CHARACTER_NO_DATA;
					break;
				case 3002:
					x = E_PROTO_RESULT.ERROR_CHARACTER_NOT_ENOUGH;
					break;
				case 3003:
					x = E_PROTO_RESULT.ERROR_CHARACTER_MAX;
					break;
				case 3004:
					x = E_PROTO_RESULT.ERROR_CHARACTER_OVER;
					break;
				case 3005:
					x = E_PROTO_RESULT.ERROR_CHARACTER_INVALID;
					break;
				case 3006:
					x = E_PROTO_RESULT.ERROR_CHARACTER_TASK_INVALID;
					break;
				case 3007:
					x = E_PROTO_RESULT.ERROR_CHARACTER_TASK_DUPLICATION;
					break;
				case 3008:
					x = E_PROTO_RESULT.ERROR_CHARACTER_TASK_RESTRICTION;
					break;
				case 3009:
					x = E_PROTO_RESULT.ERROR_CHARACTER_CONDITION_INVALID;
					break;
				case 3010:
					x = E_PROTO_RESULT.ERROR_CHARACTER_CONDITION_OVER;
					break;
				case 3011:
					x = E_PROTO_RESULT.ERROR_CHARACTER_CONDITION_DUPLICATION;
					break;
				case 3012:
					x = E_PROTO_RESULT.ERROR_CHARACTER_CONDITION_RESTRICTION;
					break;
				case 3013:
					x = E_PROTO_RESULT.ERROR_CHARACTER_EQUIP_PANEL_TASK_ERROR;
					break;
				case 3014:
					x = E_PROTO_RESULT.ERROR_CHARACTER_EQUIP_PANEL_CONDITION_ERROR;
					break;
				case 3015:
					x = E_PROTO_RESULT.ERROR_CHARACTER_ELEMENT_NOT_EQUIP;
					break;
				case 4001:
					x = E_PROTO_RESULT.ERROR_EQUIP_NO_DATA;
					break;
				case 4002:
					x = E_PROTO_RESULT.ERROR_EQUIP_NOT_ENOUGH;
					break;
				case 4003:
					x = E_PROTO_RESULT.ERROR_EQUIP_MAX;
					break;
				case 4004:
					x = E_PROTO_RESULT.ERROR_EQUIP_OVER;
					break;
				case 4005:
					x = E_PROTO_RESULT.ERROR_EQUIP_INVALID;
					break;
				case 4006:
					x = E_PROTO_RESULT.ERROR_EQUIP_PANEL_NO_DATA;
					break;
				case 4007:
					x = E_PROTO_RESULT.ERROR_EQUIP_PANEL_NOT_ENOUGH;
					break;
				case 4008:
					x = E_PROTO_RESULT.ERROR_EQUIP_PANEL_MAX;
					break;
				case 4009:
					x = E_PROTO_RESULT.ERROR_EQUIP_PANEL_OVER;
					break;
				case 4010:
					x = E_PROTO_RESULT.ERROR_EQUIP_PANEL_INVALID;
					break;
				case 4011:
					x = E_PROTO_RESULT.ERROR_EQUIP_PANEL_TASK_INVALID;
					break;
				case 4012:
					x = E_PROTO_RESULT.ERROR_EQUIP_PANEL_TASK_DUPLICATION;
					break;
				case 4013:
					x = E_PROTO_RESULT.ERROR_EQUIP_PANEL_TASK_RESTRICTION;
					break;
				case 4014:
					x = E_PROTO_RESULT.ERROR_EQUIP_PANEL_CONDITION_INVALID;
					break;
				case 4015:
					x = E_PROTO_RESULT.ERROR_EQUIP_PANEL_CONDITION_OVER;
					break;
				case 4016:
					x = E_PROTO_RESULT.ERROR_EQUIP_PANEL_CONDITION_DUPLICATION;
					break;
				case 4017:
					x = E_PROTO_RESULT.ERROR_EQUIP_PANEL_CONDITION_RESTRICTION;
					break;
				case 4018:
					x = E_PROTO_RESULT.ERROR_EQUIP_INHERIT;
					break;
				case 4019:
					x = E_PROTO_RESULT.ERROR_EQUIP_INHERIT_ALREADY_USED;
					break;
				case 4020:
					x = E_PROTO_RESULT.ERROR_EQUIP_INHERIT_DIFFERENT_PARTS_CNT;
					break;
				case 4021:
					x = E_PROTO_RESULT.ERROR_EQUIP_INHERIT_OVER_INHERIT_CNT;
					break;
				case 4022:
					x = E_PROTO_RESULT.ERROR_EQUIP_INHERIT_DIFFERENT_EQUIP_PANEL;
					break;
				case 4501:
					x = E_PROTO_RESULT.ERROR_EQUIP_REMOVE_NOT_ENOUGH;
					break;
				case 4502:
					x = E_PROTO_RESULT.ERROR_EQUIP_REMOVE_MAX;
					break;
				case 4503:
					x = E_PROTO_RESULT.ERROR_EQUIP_REMOVE_OVER;
					break;
				case 4504:
					x = E_PROTO_RESULT.ERROR_EQUIP_REMOVE_INVALID;
					break;
				case 5001:
					x = E_PROTO_RESULT.ERROR_GOLD_NO_DATA;
					break;
				case 5002:
					x = E_PROTO_RESULT.ERROR_GOLD_NOT_ENOUGH;
					break;
				case 5003:
					x = E_PROTO_RESULT.ERROR_GOLD_OVER;
					break;
				case 6001:
					x = E_PROTO_RESULT.ERROR_FRIEND_NO_DATA;
					break;
				case 6002:
					x = E_PROTO_RESULT.ERROR_FRIEND_NOT_ENOUGH;
					break;
				case 6003:
					x = E_PROTO_RESULT.ERROR_FRIEND_INVALID;
					break;
				case 7001:
					x = E_PROTO_RESULT.ERROR_DUNGEON_NO_DATA;
					break;
				case 7002:
					x = E_PROTO_RESULT.ERROR_DUNGEON_VERSION_MISS;
					break;
				case 7003:
					x = E_PROTO_RESULT.ERROR_DUNGEON_OUT_OF_STAGE;
					break;
				case 7004:
					x = E_PROTO_RESULT.ERROR_DUNGEON_OUT_OF_FLOOR;
					break;
				case 7005:
					x = E_PROTO_RESULT.ERROR_DUNGEON_OUT_OF_PROGRESS;
					break;
				case 7006:
					x = E_PROTO_RESULT.ERROR_DUNGEON_NOT_ENOUGH;
					break;
				case 7007:
					x = E_PROTO_RESULT.ERROR_DUNGEON_FLOOR_ALREADY_CLEAR;
					break;
				case 7008:
					x = E_PROTO_RESULT.ERROR_DUNGEON_NOT_CLEAR;
					break;
				case 7009:
					x = E_PROTO_RESULT.ERROR_DUNGEON_START_MODE_INVALID;
					break;
				case 7010:
					x = E_PROTO_RESULT.ERROR_DUNGEON_OUT_OF_SUB_STAGE;
					break;
				case 7011:
					x = E_PROTO_RESULT.ERROR_DUNGEON_SUB_STAGE_ALREADY_CLEAR;
					break;
				case 7012:
					x = E_PROTO_RESULT.ERROR_DUNGEON_ACTIVE_INVALID;
					break;
				case 7013:
					x = E_PROTO_RESULT.ERROR_DUNGEON_CONTINUE_INVALID;
					break;
				case 8001:
					x = E_PROTO_RESULT.ERROR_EVENT_SECRE_CODE_INVALID;
					break;
				case 8002:
					x = E_PROTO_RESULT.ERROR_EVENT_SECRET_CODE_ALREADY_USE;
					break;
				case 9001:
					x = E_PROTO_RESULT.ERROR_TIMEATTACK_NO_DATA;
					break;
				case 9002:
					x = E_PROTO_RESULT.ERROR_TIMEATTACK_ALREADY_CLEAR;
					break;
				case 9003:
					x = E_PROTO_RESULT.ERROR_TIMEATTACK_NOT_CLEAR;
					break;
				case 9004:
					x = E_PROTO_RESULT.ERROR_TIMEATTACK_TIME_OVER;
					break;
				case 9005:
					x = E_PROTO_RESULT.ERROR_TIMEATTACK_NOT_ENTER;
					break;
				case 10001:
					x = E_PROTO_RESULT.ERROR_MOVE_NO_DATA;
					break;
				case 10002:
					x = E_PROTO_RESULT.ERROR_MOVE_OTHER_LOCATION;
					break;
				case 10501:
					x = E_PROTO_RESULT.ERROR_FOLLOWEE_NO_DATA;
					break;
				case 10502:
					x = E_PROTO_RESULT.ERROR_FOLLOWEE_NOT_ENOUGH;
					break;
				case 10503:
					x = E_PROTO_RESULT.ERROR_FOLLOWEE_INVALID;
					break;
				case 11001:
					x = E_PROTO_RESULT.ERROR_DECK_NO_DATA;
					break;
				case 11002:
					x = E_PROTO_RESULT.ERROR_DECK_NOT_ENOUGH;
					break;
				case 11003:
					x = E_PROTO_RESULT.ERROR_DECK_MAX;
					break;
				case 11004:
					x = E_PROTO_RESULT.ERROR_DECK_OVER;
					break;
				case 11005:
					x = E_PROTO_RESULT.ERROR_DECK_INVALID;
					break;
				case 11006:
					x = E_PROTO_RESULT.ERROR_DECK_ALREADY_SET;
					break;
				case 11007:
					x = E_PROTO_RESULT.ERROR_DECK_INCONSISTENCY_IN_NUMBER;
					break;
				case 11008:
					x = E_PROTO_RESULT.ERROR_DECK_LEADER_ERROR;
					break;
				case 11009:
					x = E_PROTO_RESULT.ERROR_DECK_LEADER_ALREADY_SET;
					break;
				case 11010:
					x = E_PROTO_RESULT.ERROR_DECK_NO_DATA_FULL_BATTLE;
					break;
				case 11501:
					x = E_PROTO_RESULT.ERROR_DECK_UNIT_NOT_ENOUGH;
					break;
				case 11502:
					x = E_PROTO_RESULT.ERROR_DECK_UNIT_MAX;
					break;
				case 11503:
					x = E_PROTO_RESULT.ERROR_DECK_UNIT_OVER;
					break;
				case 11504:
					x = E_PROTO_RESULT.ERROR_DECK_UNIT_INVALID;
					break;
				case 11505:
					x = E_PROTO_RESULT.ERROR_DECK_UNIT_ALREADY_SET;
					break;
				case 11506:
					x = E_PROTO_RESULT.ERROR_DECK_UNIT_LEADER_ERROR;
					break;
				case 11507:
					x = E_PROTO_RESULT.ERROR_DECK_UNIT_LEADER_ALREADY_SET;
					break;
				case 11508:
					x = E_PROTO_RESULT.ERROR_DECK_UNIT_DEATH;
					break;
				case 11509:
					x = E_PROTO_RESULT.ERROR_DECK_UNIT_IN_QUEST;
					break;
				case 11510:
					x = E_PROTO_RESULT.ERROR_DECK_UNIT_IN_CONDITION_INVALID;
					break;
				case 12001:
					x = E_PROTO_RESULT.ERROR_PARTY_NO_DATA;
					break;
				case 12002:
					x = E_PROTO_RESULT.ERROR_PARTY_NOT_ENOUGH;
					break;
				case 12003:
					x = E_PROTO_RESULT.ERROR_PARTY_MAX;
					break;
				case 12004:
					x = E_PROTO_RESULT.ERROR_PARTY_OVER;
					break;
				case 12005:
					x = E_PROTO_RESULT.ERROR_PARTY_INVALID;
					break;
				case 12006:
					x = E_PROTO_RESULT.ERROR_PARTY_ALREADY_SET;
					break;
				case 12007:
					x = E_PROTO_RESULT.ERROR_PARTY_INCONSISTENCY_IN_NUMBER;
					break;
				case 12008:
					x = E_PROTO_RESULT.ERROR_PARTY_LEADER_ERROR;
					break;
				case 12009:
					x = E_PROTO_RESULT.ERROR_PARTY_LEADER_ALREADY_SET;
					break;
				case 12010:
					x = E_PROTO_RESULT.ERROR_PARTY_NO_DATA_IN_QUEST;
					break;
				case 12011:
					x = E_PROTO_RESULT.ERROR_PARTY_CLUB_CUBE_INVALID;
					break;
				case 12012:
					x = E_PROTO_RESULT.ERROR_PARTY_CLUB_EQUIP_PARAMETER_INVALID;
					break;
				case 12013:
					x = E_PROTO_RESULT.ERROR_PARTY_CLUB_EQUIP_INVALID;
					break;
				case 12014:
					x = E_PROTO_RESULT.ERROR_PARTY_CLUB_EQUIP_INCONSISTENCY_IN_NUMBER;
					break;
				case 12015:
					x = E_PROTO_RESULT.ERROR_PARTY_CLUB_CUBE_WRONG_POSITION;
					break;
				case 12016:
					x = E_PROTO_RESULT.ERROR_PARTY_CLUB_CUBE_DUPLICATION;
					break;
				case 12017:
					x = E_PROTO_RESULT.ERROR_PARTY_CLUB_DECK_CONTENT_INVALID;
					break;
				case 12018:
					x = E_PROTO_RESULT.ERROR_PARTY_CLUB_ICON_INVALID;
					break;
				case 12019:
					x = E_PROTO_RESULT.ERROR_PARTY_CLUB_ICON_NOT_ENOUGH;
					break;
				case 12020:
					x = E_PROTO_RESULT.ERROR_PARTY_CLUB_ICON_LIMIT;
					break;
				case 12021:
					x = E_PROTO_RESULT.ERROR_PARTY_CLUB_ICON_CHARACTER_INVALID;
					break;
				case 12022:
					x = E_PROTO_RESULT.ERROR_PARTY_CLUB_ICON_ARTS_INVALID;
					break;
				case 12501:
					x = E_PROTO_RESULT.ERROR_PARTY_NOT_GROW_SUPPORT;
					break;
				case 12502:
					x = E_PROTO_RESULT.ERROR_PARTY_OVER_GROW_SUPPORT;
					break;
				case 13001:
					x = E_PROTO_RESULT.ERROR_BATTLE_NO_DATA;
					break;
				case 13002:
					x = E_PROTO_RESULT.ERROR_BATTLE_NOT_ENOUGH;
					break;
				case 13003:
					x = E_PROTO_RESULT.ERROR_BATTLE_MAX;
					break;
				case 13004:
					x = E_PROTO_RESULT.ERROR_BATTLE_OVER;
					break;
				case 13501:
					x = E_PROTO_RESULT.ERROR_BATTLE_PARTY_NOT_ENOUGH;
					break;
				case 13502:
					x = E_PROTO_RESULT.ERROR_BATTLE_PARTY_MAX;
					break;
				case 13503:
					x = E_PROTO_RESULT.ERROR_BATTLE_PARTY_OVER;
					break;
				case 13504:
					x = E_PROTO_RESULT.ERROR_BATTLE_PARTY_INVALID;
					break;
				case 13505:
					x = E_PROTO_RESULT.ERROR_BATTLE_PARTY_NOT_RELEASED;
					break;
				case 14001:
					x = E_PROTO_RESULT.ERROR_LAPSED_QUEST_NO_DATA;
					break;
				case 14002:
					x = E_PROTO_RESULT.ERROR_LAPSED_QUEST_NOT_ENOUGH;
					break;
				case 14003:
					x = E_PROTO_RESULT.ERROR_LAPSED_QUEST_MAX;
					break;
				case 14004:
					x = E_PROTO_RESULT.ERROR_LAPSED_QUEST_INVALID;
					break;
				case 14005:
					x = E_PROTO_RESULT.ERROR_LAPSED_QUEST_TASK_INVALID;
					break;
				case 14006:
					x = E_PROTO_RESULT.ERROR_LAPSED_QUEST_CONDITION_INVALID;
					break;
				case 14007:
					x = E_PROTO_RESULT.ERROR_LAPSED_QUEST_ENEMY_COUNT;
					break;
				case 14501:
					x = E_PROTO_RESULT.ERROR_LAPSED_QUEST_REACH_MAX_SCORE;
					break;
				case 14502:
					x = E_PROTO_RESULT.ERROR_LAPSED_QUEST_DECK_INVALID;
					break;
				case 14503:
					x = E_PROTO_RESULT.ERROR_LAPSED_QUEST_DECK_INCONSISTENCY_IN_NUMBER;
					break;
				case 14504:
					x = E_PROTO_RESULT.ERROR_LAPSED_QUEST_ENEMY_WAVE_INVALID;
					break;
				case 15001:
					x = E_PROTO_RESULT.ERROR_DUNGEON_DRAMA_NO_DATA;
					break;
				case 15002:
					x = E_PROTO_RESULT.ERROR_DUNGEON_DRAMA_NOT_ENOUGH;
					break;
				case 15003:
					x = E_PROTO_RESULT.ERROR_DUNGEON_DRAMA_MAX;
					break;
				case 15004:
					x = E_PROTO_RESULT.ERROR_DUNGEON_DRAMA_FINISH;
					break;
				case 15005:
					x = E_PROTO_RESULT.ERROR_DUNGEON_DRAMA_INSUFFICIENT_REMAINING_TIMES;
					break;
				case 15006:
					x = E_PROTO_RESULT.ERROR_DUNGEON_DRAMA_STAGE_NOT_CLEAR;
					break;
				case 15007:
					x = E_PROTO_RESULT.ERROR_DUNGEON_DRAMA_SCENARIO_INVALID;
					break;
				case 15008:
					x = E_PROTO_RESULT.ERROR_DUNGEON_DRAMA_BATTLE_ENEMY_WAVE_INVALID;
					break;
				case 15009:
					x = E_PROTO_RESULT.ERROR_DUNGEON_DRAMA_BATTLE_ENEMY_COUNT;
					break;
				case 15010:
					x = E_PROTO_RESULT.ERROR_DUNGEON_DRAMA_MAX_LIMIT;
					break;
				case 15011:
					x = E_PROTO_RESULT.ERROR_DUNGEON_DRAMA_TEST_DEGREE_DOES_NOT_EXIST;
					break;
				case 15012:
					x = E_PROTO_RESULT.ERROR_DUNGEON_DRAMA_ALREADY_DUNGEON_CLEAR_REWARD_GET;
					break;
				case 15013:
					x = E_PROTO_RESULT.ERROR_DUNGEON_DRAMA_OUT_OF_CLEAR_SCENARIO;
					break;
				case 15014:
					x = E_PROTO_RESULT.ERROR_DUNGEON_DRAMA_OUT_OF_CHAPTER_RESCUE_TIME_COUNT;
					break;
				case 15015:
					x = E_PROTO_RESULT.ERROR_DUNGEON_DRAMA_OUT_OF_MAX_FLOOR_DRAMA;
					break;
				case 15016:
					x = E_PROTO_RESULT.ERROR_DUNGEON_DRAMA_TEST_DEGREE_INVALID;
					break;
				case 15017:
					x = E_PROTO_RESULT.ERROR_DUNGEON_DRAMA_DRAMA_CHAPTER_NOT_CLEAR;
					break;
				case 15018:
					x = E_PROTO_RESULT.ERROR_DUNGEON_DRAMA_ALREADY_DRAMA_CLEAR;
					break;
				case 15019:
					x = E_PROTO_RESULT.ERROR_DUNGEON_DRAMA_ALREADY_LAST_DRAMA_CLEAR;
					break;
				case 15020:
					x = E_PROTO_RESULT.ERROR_DUNGEON_DRAMA_NOT_RESCUE_CHAPTER;
					break;
				case 15021:
					x = E_PROTO_RESULT.ERROR_DUNGEON_DRAMA_OUT_OF_ENABLE_CHANGE_DEFICIENCY_DRAMA;
					break;
				case 15022:
					x = E_PROTO_RESULT.ERROR_DUNGEON_DRAMA_STAGE_BATTLE_IN_PROCESS;
					break;
				case 15023:
					x = E_PROTO_RESULT.ERROR_DUNGEON_DRAMA_INVALID_SCENARIO_SELECT;
					break;
				case 15024:
					x = E_PROTO_RESULT.ERROR_DUNGEON_DRAMA_SCENARIO_PROGRESS_OVER;
					break;
				case 15025:
					x = E_PROTO_RESULT.ERROR_DUNGEON_DRAMA_SCENARIO_PROGRESS_LACK;
					break;
				case 15026:
					x = E_PROTO_RESULT.ERROR_DUNGEON_DRAMA_NOT_REQUIRED_DECK;
					break;
				case 15027:
					x = E_PROTO_RESULT.ERROR_DUNGEON_DRAMA_INVALID_SCENARIO;
					break;
				case 15028:
					x = E_PROTO_RESULT.ERROR_DUNGEON_DRAMA_PARTY_NOT_RELEASED;
					break;
				case 15501:
					x = E_PROTO_RESULT.ERROR_DUNGEON_DRAMA_PREVIOUS_SCENARIO_NOT_CLEAR;
					break;
				case 15502:
					x = E_PROTO_RESULT.ERROR_DUNGEON_DRAMA_PREVIOUS_SCENARIO_SUCCESS_NOT_CLEAR;
					break;
				case 15503:
					x = E_PROTO_RESULT.ERROR_DUNGEON_DRAMA_PREVIOUS_SCENARIO_FAIL_NOT_CLEAR;
					break;
				case 15504:
					x = E_PROTO_RESULT.ERROR_DUNGEON_DRAMA_NOT_CHAPTER_STAGE;
					break;
				case 15505:
					x = E_PROTO_RESULT.ERROR_DUNGEON_DRAMA_NOT_QUEST_COLLABORATE_STAGE;
					break;
				case 15506:
					x = E_PROTO_RESULT.ERROR_DUNGEON_DRAMA_NOT_REQUIRED_DECK_CHAPTER_RESCUE;
					break;
				case 15507:
					x = E_PROTO_RESULT.ERROR_DUNGEON_DRAMA_NOT_REQUIRED_DECK_QUEST_COLLABORATE;
					break;
				case 15508:
					x = E_PROTO_RESULT.ERROR_DUNGEON_DRAMA_NOT_ASSIST_DECK;
					break;
				case 16001:
					x = E_PROTO_RESULT.ERROR_GLOBAL_TIMEATTACK_NO_DATA;
					break;
				case 16002:
					x = E_PROTO_RESULT.ERROR_GLOBAL_TIMEATTACK_ALREADY_CLEAR;
					break;
				case 16003:
					x = E_PROTO_RESULT.ERROR_GLOBAL_TIMEATTACK_NOT_CLEAR;
					break;
				case 16004:
					x = E_PROTO_RESULT.ERROR_GLOBAL_TIMEATTACK_TIME_OVER;
					break;
				case 16005:
					x = E_PROTO_RESULT.ERROR_GLOBAL_TIMEATTACK_NOT_ENTER;
					break;
				case 16101:
					x = E_PROTO_RESULT.ERROR_AUTOBATTLER_MISSION_PROGRESS_NOT_ENOUGH;
					break;
				case 16111:
					x = E_PROTO_RESULT.ERROR_SUMMON_CHARA_LOCK_UP_GACHA_NOT_EXCHANGE_CHARACTER;
					break;
				case 16112:
					x = E_PROTO_RESULT.ERROR_SUMMON_CHARA_CHARACTER_ID_IS_NOT_MATCH;
					break;
				case 16113:
					x = E_PROTO_RESULT.ERROR_SUMMON_CHARA_UPGRADE_CHOICE_ITEM_NOT_SET;
					break;
				// The highest bands start here and continue into seven-digit values from 1000001.
				// All of them still fit in the Int32 that ReadInt32 returns.
				case 99900:
					x = E_PROTO_RESULT.ERROR_VALIDATION_STATISTICS;
					break;
				case 99901:
					x = E_PROTO_RESULT.ERROR_VALIDATION_EXCEPTION;
					break;
				case 99902:
					x = E_PROTO_RESULT.ERROR_VALIDATION_SERVER_EXCEPTION;
					break;
				case 1000001:
					x = E_PROTO_RESULT.ERROR_VALIDATION_OFFERWALL_SECRET_KEY_INVALID;
					break;
				case 1000101:
					x = E_PROTO_RESULT.ERROR_VALIDATION_USER_STATUS_NOT_FOUND;
					break;
				case 1000201:
					x = E_PROTO_RESULT.ERROR_VALIDATION_SERVER_INVALID;
					break;
				case 1000202:
					x = E_PROTO_RESULT.ERROR_VALIDATION_SERVER_CHANGE_FAILED;
					break;
				case 1000203:
					x = E_PROTO_RESULT.ERROR_VALIDATION_SERVER_CHANGE_ALREADY_STARTED;
					break;
				case 1000204:
					x = E_PROTO_RESULT.ERROR_VALIDATION_SERVER_CHANGING;
					break;
				case 1000301:
					x = E_PROTO_RESULT.ERROR_VALIDATION_CHANGE_SERVICE;
					break;
				case 1000302:
					x = E_PROTO_RESULT.ERROR_VALIDATION_CHANGE_SERVICE_FAILED;
					break;
				case 1000401:
					x = E_PROTO_RESULT.ERROR_VALIDATION_SCALE;
					break;
				case 1000501:
					x = E_PROTO_RESULT.ERROR_VALIDATION_RECEPTION_IMPOSSIBLE;
					break;
				case 1000502:
					x = E_PROTO_RESULT.ERROR_VALIDATION_OUTSIDE_TIME_PERIOD;
					break;
				case 1000503:
					x = E_PROTO_RESULT.ERROR_VALIDATION_SECRET_KEY_INVALID;
					break;
				case 1000511:
					x = E_PROTO_RESULT.ERROR_VALIDATION_OUTSIDE_TIME_PERIOD_CASUAL;
					break;
				case 1000512:
					x = E_PROTO_RESULT.ERROR_VALIDATION_OUTSIDE_SCALE_CASUAL;
					break;
				case 1000521:
					x = E_PROTO_RESULT.ERROR_VALIDATION_OFFERWALL_BANNER;
					break;
				case 1000531:
					x = E_PROTO_RESULT.ERROR_VALIDATION_SPECIAL_CASE_END_DATE;
					break;
				case 1000532:
					x = E_PROTO_RESULT.ERROR_VALIDATION_SPECIAL_CASE_END_TIMESTAMP_SECONDS;
					break;
				case 1000601:
					x = E_PROTO_RESULT.ERROR_VALIDATION_REPLACEMENT_RECORDING;
					break;
				// Any integer not listed above, for example 2035 or -1, reaches this branch.
				default:
					// ThrowEnumException reports the value as invalid for E_PROTO_RESULT, passing
					// both the enum type and the value that was read.
					source.ThrowEnumException(typeof(E_PROTO_RESULT), enumValue);
					break;
				}
				// Writes the mapped result. A second field 16 in the same message overwrites the
				// first, so the last occurrence wins.
				instance.result = x;
				// The flag records that a result came from the stream. It is set together with
				// result, so a value of ONGOING read from the wire can be told apart from one that
				// was never sent.
				instance.resultSpecified = true;
			}
		}
		// This is reached when the stream held no fields at all, for example a zero-length
		// sub-message, and the caller passed null.
		if (instance == null)
		{
			// A fresh instance is created and registered here, so callers and the parent Read
			// overloads always get a non-null object back, even for an empty message.
			ProtoBuf.ProtoReader.NoteObject(instance = new ResOpenTreasureBox(), source);
		}
		// The instance is either the caller's object merged with the decoded fields, or the new
		// one created during reading.
		return instance;
	}
}
