/*
 * Serializes a ST_ResUserMarketDataEdit message into a protobuf-net ProtoWriter. The one method
 * first rejects any runtime subtype. Then, only when the result flag is set, it writes the result
 * enum as protobuf field 16, turning each E_PROTO_RESULT member into a hard-coded integer. Last,
 * it appends any extension data the object carries. The translation table lives entirely in the
 * switch, so the integers on the wire do not depend on the numeric values the C# enum itself
 * assigns, and any enum value without a case goes to the writer's enum exception instead of being
 * written.
 */
using ProtoBuf;
using ProtoBuf.Serializers;
using ProtoBuf.Meta;
using the_nine_messages_operation;
using the_nine_messages_result;

public sealed partial class AlvoTra : TypeModel
{
	/// <summary>
	/// Writes one instance's fields to dest and nothing else: no length prefix, no start or end
	/// marker and no outer field header appear here. The method is static and uses no state of the
	/// model, so the object and the writer are its only inputs. For a set result the output is the
	/// field 16 header, one varint and any extension data, in that order.
	/// </summary>
	private static void Write(ST_ResUserMarketDataEdit st_ResUserMarketDataEdit, ProtoWriter dest)
	{
			// Compares the exact runtime type instead of using an `is` test, so an instance of any
			// class derived from ST_ResUserMarketDataEdit is refused here even though it is
			// assignable to the parameter. A null argument throws at GetType, before this check
			// can report anything.
			if (st_ResUserMarketDataEdit.GetType() != typeof(ST_ResUserMarketDataEdit))
			{
				// Given both the expected type and the actual runtime type. As the name says, this
				// raises an exception, so a subtype never reaches the field writes below.
				TypeModel.ThrowUnexpectedSubtype(typeof(ST_ResUserMarketDataEdit), st_ResUserMarketDataEdit.GetType());
			}
			// The flag alone decides whether field 16 is present. When it is false the field is
			// left out entirely rather than written as 0, and only extension data reaches dest. A
			// reader can therefore tell an absent result from an explicit PR_SUCCEED, which is
			// written as 0.
			if (st_ResUserMarketDataEdit.resultSpecified)
			{
				// Read once into a local, so the switch and the value passed to the default-case
				// exception are the same value.
				E_PROTO_RESULT result = st_ResUserMarketDataEdit.result;
				// A protobuf tag is (field number << 3) | wire type. For field 16 with Variant (0)
				// that is 16 << 3 = 128, which as a varint takes two bytes, 0x80 0x01. Field
				// numbers from 16 upward always cost two tag bytes here, not one. The header must
				// come before the value, so every WriteInt32 below relies on it having just been
				// written.
				ProtoWriter.WriteFieldHeader(16, WireType.Variant, dest);
				// Each case writes exactly one literal integer and then breaks, so at most one
				// value follows the header. The integers are written out explicitly, not as
				// (int)result. Renumbering the C# enum therefore leaves the bytes unchanged, while
				// a newly added member needs its own case here or it falls through to default.
				switch (result)
				{
				// Labels are matched by enum member, so the order of the cases below does not
				// affect which integer is written. Their ascending order only makes the table
				// easier to scan.
				case E_PROTO_RESULT.PR_SUCCEED:
				{
					// PR_SUCCEED is written as 0. The varint for 0 is the single byte 0x00, so a
					// successful result costs three bytes in all with the two-byte tag.
					ProtoWriter.WriteInt32(0, dest);
					break;
				}
				case E_PROTO_RESULT.PR_FAILED:
				{
					ProtoWriter.WriteInt32(1, dest);
					break;
				}
				case E_PROTO_RESULT.PR_NOT_ENOUGH_MONEY:
				{
					ProtoWriter.WriteInt32(2, dest);
					break;
				}
				case E_PROTO_RESULT.PR_NOT_ENOUGH_HEART:
				{
					ProtoWriter.WriteInt32(3, dest);
					break;
				}
				case E_PROTO_RESULT.PR_NOT_ENOUGH_READY_QUEUE:
				{
					// The first block runs without gaps from 0 through 14. Every value up to 127
					// fits in one varint byte, unchanged.
					ProtoWriter.WriteInt32(4, dest);
					break;
				}
				case E_PROTO_RESULT.PR_PLAYING:
				{
					ProtoWriter.WriteInt32(5, dest);
					break;
				}
				case E_PROTO_RESULT.PR_NOT_USER_PLACE:
				{
					ProtoWriter.WriteInt32(6, dest);
					break;
				}
				case E_PROTO_RESULT.PR_ALREADY_USER_PLACE:
				{
					ProtoWriter.WriteInt32(7, dest);
					break;
				}
				case E_PROTO_RESULT.PR_QUEUEING:
				{
					ProtoWriter.WriteInt32(8, dest);
					break;
				}
				case E_PROTO_RESULT.PR_QUEUE_NO_RESERVATION:
				{
					ProtoWriter.WriteInt32(9, dest);
					break;
				}
				case E_PROTO_RESULT.PR_ALREADY_RESERVE:
				{
					ProtoWriter.WriteInt32(10, dest);
					break;
				}
				case E_PROTO_RESULT.PR_NOT_ENOUGH_MIN_MONEY:
				{
					ProtoWriter.WriteInt32(11, dest);
					break;
				}
				case E_PROTO_RESULT.PR_NOT_ENOUGH_MAX_MONEY:
				{
					ProtoWriter.WriteInt32(12, dest);
					break;
				}
				case E_PROTO_RESULT.PR_NOT_DATA_IN_DB:
				{
					ProtoWriter.WriteInt32(13, dest);
					break;
				}
				case E_PROTO_RESULT.PR_NOT_USER_TILE:
				{
					ProtoWriter.WriteInt32(14, dest);
					break;
				}
				case E_PROTO_RESULT.PR_NOT_USER_DECK:
				{
					// The codes jump here from 14 to 101. Each literal stands on its own, so
					// nothing requires the values to be contiguous. 101 is still below 128 and
					// encodes as the single byte 0x65.
					ProtoWriter.WriteInt32(101, dest);
					break;
				}
				case E_PROTO_RESULT.PR_NOT_USER_SOLO:
				{
					ProtoWriter.WriteInt32(102, dest);
					break;
				}
				case E_PROTO_RESULT.PR_NOT_SLOT_NUM:
				{
					ProtoWriter.WriteInt32(103, dest);
					break;
				}
				case E_PROTO_RESULT.PR_NOT_USER_SLOT:
				{
					ProtoWriter.WriteInt32(104, dest);
					break;
				}
				case E_PROTO_RESULT.PR_NOT_SLOT_NODE:
				{
					ProtoWriter.WriteInt32(105, dest);
					break;
				}
				case E_PROTO_RESULT.PR_NOT_USER_HAND:
				{
					// 101 through 106 form their own short run before the next jump.
					ProtoWriter.WriteInt32(106, dest);
					break;
				}
				case E_PROTO_RESULT.PR_NOT_USER_QUEST:
				{
					// From 1001 on, every value is at least 128 and needs two varint bytes. 1001 =
					// 7 * 128 + 105, so the low group 105 (0x69) is written with the continuation
					// bit as 0xE9, followed by 7 as 0x07.
					ProtoWriter.WriteInt32(1001, dest);
					break;
				}
				case E_PROTO_RESULT.PR_NOT_USER_ACHIEVE:
				{
					ProtoWriter.WriteInt32(1002, dest);
					break;
				}
				case E_PROTO_RESULT.PR_NOT_USER_CHATTING:
				{
					ProtoWriter.WriteInt32(1003, dest);
					break;
				}
				case E_PROTO_RESULT.PR_NOT_USER_TRAINING:
				{
					ProtoWriter.WriteInt32(1004, dest);
					break;
				}
				case E_PROTO_RESULT.PR_NOT_USER_SHOP:
				{
					ProtoWriter.WriteInt32(1005, dest);
					break;
				}
				case E_PROTO_RESULT.PR_NOT_USER_INVEN:
				{
					ProtoWriter.WriteInt32(1006, dest);
					break;
				}
				case E_PROTO_RESULT.PR_NOT_USER_FRIEND:
				{
					ProtoWriter.WriteInt32(1007, dest);
					break;
				}
				case E_PROTO_RESULT.PR_NOT_USER_FRIEND_RECOMMEND:
				{
					ProtoWriter.WriteInt32(1008, dest);
					break;
				}
				case E_PROTO_RESULT.PR_NOT_USER_FRIEND_REQUEST:
				{
					ProtoWriter.WriteInt32(1009, dest);
					break;
				}
				case E_PROTO_RESULT.PR_NOT_USER_FRIEND_ACCEPT:
				{
					ProtoWriter.WriteInt32(1010, dest);
					break;
				}
				case E_PROTO_RESULT.PR_NOT_FUND_FRIEND_FROM_USERINDEX:
				{
					ProtoWriter.WriteInt32(1011, dest);
					break;
				}
				case E_PROTO_RESULT.PR_NOT_FIND_FRIEND_MSG:
				{
					ProtoWriter.WriteInt32(1012, dest);
					break;
				}
				case E_PROTO_RESULT.PR_NOT_ADD_FRIEND:
				{
					ProtoWriter.WriteInt32(1013, dest);
					break;
				}
				case E_PROTO_RESULT.PR_NOT_FUND_FRIEND_FROM_NAME:
				{
					ProtoWriter.WriteInt32(1014, dest);
					break;
				}
				case E_PROTO_RESULT.PR_NOT_USER_AVATAR:
				{
					// The run that began at 1001 ends at 1015. The next case starts a new block at
					// 2001.
					ProtoWriter.WriteInt32(1015, dest);
					break;
				}
				case E_PROTO_RESULT.PR_NOT_MEDAL_ACHIEVE_LIST:
				{
					// 2001 begins a block that steps by one through 2034. Two-byte varints cover
					// everything up to 16383, so this whole block keeps the same encoded length as
					// the 1001 block.
					ProtoWriter.WriteInt32(2001, dest);
					break;
				}
				case E_PROTO_RESULT.PR_NOT_MEDAL_ACHIEVE_PROGRESS:
				{
					ProtoWriter.WriteInt32(2002, dest);
					break;
				}
				case E_PROTO_RESULT.PR_NOT_REWARD_ACHIEVE:
				{
					ProtoWriter.WriteInt32(2003, dest);
					break;
				}
				case E_PROTO_RESULT.PR_NOT_CHANGE_ACHIEVE_TITLE:
				{
					ProtoWriter.WriteInt32(2004, dest);
					break;
				}
				case E_PROTO_RESULT.PR_NOT_ACHIEVE_GOAL:
				{
					ProtoWriter.WriteInt32(2005, dest);
					break;
				}
				case E_PROTO_RESULT.PR_NOT_CHANGE_ACHIEVE_ALERT:
				{
					ProtoWriter.WriteInt32(2006, dest);
					break;
				}
				case E_PROTO_RESULT.PR_NOT_GROWTH_QUEST_LIST:
				{
					ProtoWriter.WriteInt32(2007, dest);
					break;
				}
				case E_PROTO_RESULT.PR_NOT_DAILY_QUEST_LIST:
				{
					ProtoWriter.WriteInt32(2008, dest);
					break;
				}
				case E_PROTO_RESULT.PR_NOT_REWARD_QUEST:
				{
					ProtoWriter.WriteInt32(2009, dest);
					break;
				}
				case E_PROTO_RESULT.PR_NOT_BASIC_QUEST_GOAL:
				{
					ProtoWriter.WriteInt32(2010, dest);
					break;
				}
				case E_PROTO_RESULT.PR_NOT_SET_DAILY_QUEST:
				{
					ProtoWriter.WriteInt32(2011, dest);
					break;
				}
				case E_PROTO_RESULT.PR_NOT_GET_DAILY_QUEST:
				{
					ProtoWriter.WriteInt32(2012, dest);
					break;
				}
				case E_PROTO_RESULT.PR_NOT_CHANGE_QUEST_ALERT:
				{
					ProtoWriter.WriteInt32(2013, dest);
					break;
				}
				case E_PROTO_RESULT.PR_NOT_ALERT_ADD_ADD:
				{
					ProtoWriter.WriteInt32(2014, dest);
					break;
				}
				case E_PROTO_RESULT.PR_NOT_ALERT_QUEST_NEWLEVEL:
				{
					ProtoWriter.WriteInt32(2015, dest);
					break;
				}
				case E_PROTO_RESULT.PR_NOT_ALERT_QUEST_GOAL:
				{
					ProtoWriter.WriteInt32(2016, dest);
					break;
				}
				case E_PROTO_RESULT.PR_NOT_ALERT_ALERT_ENABLE:
				{
					ProtoWriter.WriteInt32(2017, dest);
					break;
				}
				case E_PROTO_RESULT.PR_NOT_ALERT_QUEST_PROGRESS:
				{
					ProtoWriter.WriteInt32(2018, dest);
					break;
				}
				case E_PROTO_RESULT.PR_NOT_ALERT_ACHV_NEWACHV:
				{
					ProtoWriter.WriteInt32(2019, dest);
					break;
				}
				case E_PROTO_RESULT.PR_NOT_ALERT_FRIEND_ONLINE:
				{
					ProtoWriter.WriteInt32(2020, dest);
					break;
				}
				case E_PROTO_RESULT.PR_NOT_ALERT_GETFRIEND:
				{
					ProtoWriter.WriteInt32(2021, dest);
					break;
				}
				case E_PROTO_RESULT.PR_NOT_COMPLETE_ACHIEVE_SET_TITLE:
				{
					ProtoWriter.WriteInt32(2022, dest);
					break;
				}
				case E_PROTO_RESULT.PR_NOT_COMPLETE_QUEST_SET_TITLE:
				{
					ProtoWriter.WriteInt32(2023, dest);
					break;
				}
				case E_PROTO_RESULT.PR_NOT_TEAM_MATCH_USER_DATA:
				{
					ProtoWriter.WriteInt32(2024, dest);
					break;
				}
				case E_PROTO_RESULT.PR_NOT_SYSTEM_NOTICE_RECORD:
				{
					ProtoWriter.WriteInt32(2025, dest);
					break;
				}
				case E_PROTO_RESULT.PR_NOT_SYSTEM_NOTICE_SET:
				{
					ProtoWriter.WriteInt32(2026, dest);
					break;
				}
				case E_PROTO_RESULT.PR_NOT_CHANGE_QUEST_PRINT:
				{
					ProtoWriter.WriteInt32(2027, dest);
					break;
				}
				case E_PROTO_RESULT.PR_NOT_CHANGE_ACHV_TITLE:
				{
					ProtoWriter.WriteInt32(2028, dest);
					break;
				}
				case E_PROTO_RESULT.PR_NOT_SEND_USER_INDEX:
				{
					ProtoWriter.WriteInt32(2029, dest);
					break;
				}
				case E_PROTO_RESULT.PR_NOT_DISCONNECTING_CHATTING_NO:
				{
					ProtoWriter.WriteInt32(2030, dest);
					break;
				}
				case E_PROTO_RESULT.PR_NOT_USER_LOUNGECHATTING:
				{
					ProtoWriter.WriteInt32(2031, dest);
					break;
				}
				case E_PROTO_RESULT.PR_NOT_NOTICE_LIST:
				{
					ProtoWriter.WriteInt32(2032, dest);
					break;
				}
				case E_PROTO_RESULT.PR_NOT_UPDATE_TACTICS:
				{
					ProtoWriter.WriteInt32(2033, dest);
					break;
				}
				case E_PROTO_RESULT.PR_NOT_UPDATE_SPECIALTILE:
				{
					ProtoWriter.WriteInt32(2034, dest);
					break;
				}
				case E_PROTO_RESULT.PR_NOT_ALERT_TITLE_CHANGE:
				{
					// The literals jump from 2034 to 2045, then run on by one through 2053. No
					// case writes the values in between.
					ProtoWriter.WriteInt32(2045, dest);
					break;
				}
				case E_PROTO_RESULT.PR_NOT_ALERT_TITLE_COMPLETE:
				{
					ProtoWriter.WriteInt32(2046, dest);
					break;
				}
				case E_PROTO_RESULT.PR_NOT_ALERT_TITLE_REMAIN:
				{
					ProtoWriter.WriteInt32(2047, dest);
					break;
				}
				case E_PROTO_RESULT.PR_NOT_ALERT_TITLE_LIST:
				{
					ProtoWriter.WriteInt32(2048, dest);
					break;
				}
				case E_PROTO_RESULT.PR_NOT_ALERT_LETTERBOX_MSGCNT:
				{
					ProtoWriter.WriteInt32(2049, dest);
					break;
				}
				case E_PROTO_RESULT.PR_NOT_ALERT_REFRESH:
				{
					ProtoWriter.WriteInt32(2050, dest);
					break;
				}
				case E_PROTO_RESULT.PR_NOT_ALERT_ALERT:
				{
					ProtoWriter.WriteInt32(2051, dest);
					break;
				}
				case E_PROTO_RESULT.PR_NOT_ALERT_REGET_LIST:
				{
					ProtoWriter.WriteInt32(2052, dest);
					break;
				}
				case E_PROTO_RESULT.PR_NOT_TITLE_CHECK_FULL:
				{
					ProtoWriter.WriteInt32(2053, dest);
					break;
				}
				case E_PROTO_RESULT.PR_NOT_BEFORE_PRINT_QUEST:
				{
					// A new block from 3001 through 3015. As before, each case writes only its own
					// literal, so the wire value comes from this table and not from any
					// arithmetic.
					ProtoWriter.WriteInt32(3001, dest);
					break;
				}
				case E_PROTO_RESULT.PR_NOT_USER_LETTERBOX_INFO:
				{
					ProtoWriter.WriteInt32(3002, dest);
					break;
				}
				case E_PROTO_RESULT.PR_NOT_REQ_LETTERBOX_READMSG:
				{
					ProtoWriter.WriteInt32(3003, dest);
					break;
				}
				case E_PROTO_RESULT.PR_NOT_NOT_READ_LETTERBOX_MSG:
				{
					ProtoWriter.WriteInt32(3004, dest);
					break;
				}
				case E_PROTO_RESULT.PR_NOT_INVALUED_MSG_NO:
				{
					ProtoWriter.WriteInt32(3005, dest);
					break;
				}
				case E_PROTO_RESULT.PR_NOT_USER_TUTORIAL:
				{
					ProtoWriter.WriteInt32(3006, dest);
					break;
				}
				case E_PROTO_RESULT.PR_NOT_USER_AB_TEST:
				{
					ProtoWriter.WriteInt32(3007, dest);
					break;
				}
				case E_PROTO_RESULT.PR_NOT_GAME_PLAY_LEVEL:
				{
					ProtoWriter.WriteInt32(3008, dest);
					break;
				}
				case E_PROTO_RESULT.PR_NOT_ALREADY_GET_ITEM_TUTORIAL:
				{
					ProtoWriter.WriteInt32(3009, dest);
					break;
				}
				case E_PROTO_RESULT.PR_ALREADY_COMPLETE_TUTORIAL:
				{
					ProtoWriter.WriteInt32(3010, dest);
					break;
				}
				case E_PROTO_RESULT.PR_NOT_COMPLETE_TUTORIAL:
				{
					ProtoWriter.WriteInt32(3011, dest);
					break;
				}
				case E_PROTO_RESULT.PR_NOT_INVALUED_TUTORIAL_STEP:
				{
					ProtoWriter.WriteInt32(3012, dest);
					break;
				}
				case E_PROTO_RESULT.PR_NOT_TUTORIAL_SKIP_ENABLE:
				{
					ProtoWriter.WriteInt32(3013, dest);
					break;
				}
				case E_PROTO_RESULT.PR_NOT_LAST_TUTORIAL_STEP:
				{
					ProtoWriter.WriteInt32(3014, dest);
					break;
				}
				case E_PROTO_RESULT.PR_ALREADY_SET_AB_TEST:
				{
					ProtoWriter.WriteInt32(3015, dest);
					break;
				}
				case E_PROTO_RESULT.PR_NOT_ENOUGH_MONEY_TO_BUY_TILE:
				{
					// 4001 begins a run through 4022. A separate group at 4501 to 4504 follows it.
					ProtoWriter.WriteInt32(4001, dest);
					break;
				}
				case E_PROTO_RESULT.PR_NOT_ENOUGH_HEART_TO_BUY_TILE:
				{
					ProtoWriter.WriteInt32(4002, dest);
					break;
				}
				case E_PROTO_RESULT.PR_NOT_LEVEL_TO_BUY_TILE:
				{
					ProtoWriter.WriteInt32(4003, dest);
					break;
				}
				case E_PROTO_RESULT.PR_NOT_SALE_TILE:
				{
					ProtoWriter.WriteInt32(4004, dest);
					break;
				}
				case E_PROTO_RESULT.PR_NOT_TILE_ENOUGH_STOCK:
				{
					ProtoWriter.WriteInt32(4005, dest);
					break;
				}
				case E_PROTO_RESULT.PR_NOT_FOUND_VENDING_MACHINE:
				{
					ProtoWriter.WriteInt32(4006, dest);
					break;
				}
				case E_PROTO_RESULT.PR_NOT_FOUND_VENDING_MACHINE_SLOT:
				{
					ProtoWriter.WriteInt32(4007, dest);
					break;
				}
				case E_PROTO_RESULT.PR_NOT_REQUIRED_TO_BUY:
				{
					ProtoWriter.WriteInt32(4008, dest);
					break;
				}
				case E_PROTO_RESULT.PR_NOT_FIND_TILE_OBJECT_INFO:
				{
					ProtoWriter.WriteInt32(4009, dest);
					break;
				}
				case E_PROTO_RESULT.PR_NOT_FIND_TILE_INFO:
				{
					ProtoWriter.WriteInt32(4010, dest);
					break;
				}
				case E_PROTO_RESULT.PR_INTERNAL_ERROR_TILE_INFO:
				{
					ProtoWriter.WriteInt32(4011, dest);
					break;
				}
				case E_PROTO_RESULT.PR_CANT_SELL_TILE:
				{
					ProtoWriter.WriteInt32(4012, dest);
					break;
				}
				case E_PROTO_RESULT.PR_NOT_USERTILE_INFO:
				{
					ProtoWriter.WriteInt32(4013, dest);
					break;
				}
				case E_PROTO_RESULT.PR_NOT_ENOUGH_STOCK_DECK:
				{
					ProtoWriter.WriteInt32(4014, dest);
					break;
				}
				case E_PROTO_RESULT.PR_NOT_ENOUGH_STOCK_SLOT:
				{
					ProtoWriter.WriteInt32(4015, dest);
					break;
				}
				case E_PROTO_RESULT.PR_NOT_ENOUGH_SLOT_OPEN_NEED_USED_TILE:
				{
					ProtoWriter.WriteInt32(4016, dest);
					break;
				}
				case E_PROTO_RESULT.PR_NOT_ENOUGH_SLOT_OPEN_NEED_NOMAL_TILE:
				{
					ProtoWriter.WriteInt32(4017, dest);
					break;
				}
				case E_PROTO_RESULT.PR_NOT_ENOUGH_SLOT_OPEN_NEED_GRADE_TILE:
				{
					ProtoWriter.WriteInt32(4018, dest);
					break;
				}
				case E_PROTO_RESULT.PR_LIMIT_DAILY_TILE_BUY_COUNT:
				{
					ProtoWriter.WriteInt32(4019, dest);
					break;
				}
				case E_PROTO_RESULT.PR_NOT_SELL_DEFAULT_TILE:
				{
					ProtoWriter.WriteInt32(4020, dest);
					break;
				}
				case E_PROTO_RESULT.PR_NOT_ENOUGH_50_PERCENT:
				{
					ProtoWriter.WriteInt32(4021, dest);
					break;
				}
				case E_PROTO_RESULT.PR_NOT_ENOUGH_TILE_COUNT:
				{
					ProtoWriter.WriteInt32(4022, dest);
					break;
				}
				case E_PROTO_RESULT.PR_LIMIT_SALE_COUNT:
				{
					// 4501 starts the second group in the 4000s, which ends at 4504 before the
					// codes move to 5001.
					ProtoWriter.WriteInt32(4501, dest);
					break;
				}
				case E_PROTO_RESULT.PR_ENOUGH_AVATAR_SLOT:
				{
					ProtoWriter.WriteInt32(4502, dest);
					break;
				}
				case E_PROTO_RESULT.PR_ACT_TILE_MODIFY_AVATAR_SLOTS:
				{
					ProtoWriter.WriteInt32(4503, dest);
					break;
				}
				case E_PROTO_RESULT.PR_ACT_TILE_MODIFY_SOLO_DECK:
				{
					ProtoWriter.WriteInt32(4504, dest);
					break;
				}
				case E_PROTO_RESULT.PR_INVALID_BUY_INFO:
				{
					// Short blocks follow: 5001 to 5003, then 6001 to 6003. Each is written
					// directly as a two-byte varint.
					ProtoWriter.WriteInt32(5001, dest);
					break;
				}
				case E_PROTO_RESULT.PR_BUY_NOT_ENOUGH_MONEY:
				{
					ProtoWriter.WriteInt32(5002, dest);
					break;
				}
				case E_PROTO_RESULT.PR_INTERNAL_SHOP_BUY_ERROR:
				{
					ProtoWriter.WriteInt32(5003, dest);
					break;
				}
				case E_PROTO_RESULT.PR_INVALID_USE_ITEM:
				{
					ProtoWriter.WriteInt32(6001, dest);
					break;
				}
				case E_PROTO_RESULT.PR_NOT_ENOUGH_VALUE:
				{
					ProtoWriter.WriteInt32(6002, dest);
					break;
				}
				case E_PROTO_RESULT.PR_NO_MAKE_LANG_RESOURCE:
				{
					ProtoWriter.WriteInt32(6003, dest);
					break;
				}
				case E_PROTO_RESULT.PR_NOT_FUND_CHARACTER:
				{
					// 7001 through 7013 form one consecutive block.
					ProtoWriter.WriteInt32(7001, dest);
					break;
				}
				case E_PROTO_RESULT.PR_NOT_CREATE_CHARACTER:
				{
					ProtoWriter.WriteInt32(7002, dest);
					break;
				}
				case E_PROTO_RESULT.PR_NOT_ENOUGH_FATIGUE:
				{
					ProtoWriter.WriteInt32(7003, dest);
					break;
				}
				case E_PROTO_RESULT.PR_NOT_SET_WEAPON_SLOT:
				{
					ProtoWriter.WriteInt32(7004, dest);
					break;
				}
				case E_PROTO_RESULT.PR_NOT_ARMOR_SLOT:
				{
					ProtoWriter.WriteInt32(7005, dest);
					break;
				}
				case E_PROTO_RESULT.PR_NOT_ACCESSORY_SLOT_1:
				{
					ProtoWriter.WriteInt32(7006, dest);
					break;
				}
				case E_PROTO_RESULT.PR_NOT_ACCESSORY_SLOT_2:
				{
					ProtoWriter.WriteInt32(7007, dest);
					break;
				}
				case E_PROTO_RESULT.PR_NOT_ACCESSORY_SLOT_3:
				{
					ProtoWriter.WriteInt32(7008, dest);
					break;
				}
				case E_PROTO_RESULT.PR_NOT_ACCESSORY_SLOT_4:
				{
					ProtoWriter.WriteInt32(7009, dest);
					break;
				}
				case E_PROTO_RESULT.PR_NOT_ARMOR_USER:
				{
					ProtoWriter.WriteInt32(7010, dest);
					break;
				}
				case E_PROTO_RESULT.PR_NOT_WEAPON_USER:
				{
					ProtoWriter.WriteInt32(7011, dest);
					break;
				}
				case E_PROTO_RESULT.PR_NOT_ACCESSORY_USER_1:
				{
					ProtoWriter.WriteInt32(7012, dest);
					break;
				}
				case E_PROTO_RESULT.PR_NOT_ACCESSORY_USER_2:
				{
					ProtoWriter.WriteInt32(7013, dest);
					break;
				}
				case E_PROTO_RESULT.PR_NOT_USER_EXIST:
				{
					// Only two cases use the 8000s, 8001 and 8002. Then 9001 through 9005 follow.
					ProtoWriter.WriteInt32(8001, dest);
					break;
				}
				case E_PROTO_RESULT.PR_NOT_FB_USER_EXIST:
				{
					ProtoWriter.WriteInt32(8002, dest);
					break;
				}
				case E_PROTO_RESULT.PR_NOT_REQUIRE_LOGIN:
				{
					ProtoWriter.WriteInt32(9001, dest);
					break;
				}
				case E_PROTO_RESULT.PR_NOT_LOGIN_MEMBER:
				{
					ProtoWriter.WriteInt32(9002, dest);
					break;
				}
				case E_PROTO_RESULT.PR_INCORRECT_DATA:
				{
					ProtoWriter.WriteInt32(9003, dest);
					break;
				}
				case E_PROTO_RESULT.PR_SECURITY_FAILED:
				{
					ProtoWriter.WriteInt32(9004, dest);
					break;
				}
				case E_PROTO_RESULT.PR_NOT_EXIST_ID:
				{
					ProtoWriter.WriteInt32(9005, dest);
					break;
				}
				case E_PROTO_RESULT.PR_NOT_AUTO_MATCH:
				{
					// 10001 and 10002 are followed by a separate group at 10501 to 10503.
					ProtoWriter.WriteInt32(10001, dest);
					break;
				}
				case E_PROTO_RESULT.PR_NOT_PRIVATE_MATCH:
				{
					ProtoWriter.WriteInt32(10002, dest);
					break;
				}
				case E_PROTO_RESULT.PR_NOT_EXIST_WAIT_ROOM:
				{
					ProtoWriter.WriteInt32(10501, dest);
					break;
				}
				case E_PROTO_RESULT.PR_NOT_EXIST_WAIT_USER:
				{
					ProtoWriter.WriteInt32(10502, dest);
					break;
				}
				case E_PROTO_RESULT.PR_NOT_CREATE_ROOM:
				{
					ProtoWriter.WriteInt32(10503, dest);
					break;
				}
				case E_PROTO_RESULT.PR_NOT_USER_INFO:
				{
					// 11001 through 11010 run consecutively. A second group begins at 11501.
					ProtoWriter.WriteInt32(11001, dest);
					break;
				}
				case E_PROTO_RESULT.PR_NOT_PLAYER_READY:
				{
					ProtoWriter.WriteInt32(11002, dest);
					break;
				}
				case E_PROTO_RESULT.PR_NOT_START_GAME:
				{
					ProtoWriter.WriteInt32(11003, dest);
					break;
				}
				case E_PROTO_RESULT.PR_NOT_SEND_PACKET:
				{
					ProtoWriter.WriteInt32(11004, dest);
					break;
				}
				case E_PROTO_RESULT.PR_NOT_PLAYER_TURN:
				{
					ProtoWriter.WriteInt32(11005, dest);
					break;
				}
				case E_PROTO_RESULT.PR_ALREADY_CANCEL_MATCH:
				{
					ProtoWriter.WriteInt32(11006, dest);
					break;
				}
				case E_PROTO_RESULT.PR_NOT_SELECT_AVATAR:
				{
					ProtoWriter.WriteInt32(11007, dest);
					break;
				}
				case E_PROTO_RESULT.PR_NOT_SET_DECK:
				{
					ProtoWriter.WriteInt32(11008, dest);
					break;
				}
				case E_PROTO_RESULT.PR_NOT_BATTLE_PASS:
				{
					ProtoWriter.WriteInt32(11009, dest);
					break;
				}
				case E_PROTO_RESULT.PR_NOT_SEND_EVOLVE_REQUEST:
				{
					ProtoWriter.WriteInt32(11010, dest);
					break;
				}
				case E_PROTO_RESULT.PR_NOT_TILEOBJECT_INFO_IN_USERTILE:
				{
					// 11501 through 11510 form the second group in the 11000s.
					ProtoWriter.WriteInt32(11501, dest);
					break;
				}
				case E_PROTO_RESULT.PR_NOT_ENOUGH_TILE_STOCK:
				{
					ProtoWriter.WriteInt32(11502, dest);
					break;
				}
				case E_PROTO_RESULT.PR_NOT_ENOUGH_TILEGEM:
				{
					ProtoWriter.WriteInt32(11503, dest);
					break;
				}
				case E_PROTO_RESULT.PR_NOT_MATCH_DECKINFO:
				{
					ProtoWriter.WriteInt32(11504, dest);
					break;
				}
				case E_PROTO_RESULT.PR_NOT_COMPARE_TILENO_IN_SWAP:
				{
					ProtoWriter.WriteInt32(11505, dest);
					break;
				}
				case E_PROTO_RESULT.PR_NOT_COMPARE_TILEOBJECTNO:
				{
					ProtoWriter.WriteInt32(11506, dest);
					break;
				}
				case E_PROTO_RESULT.PR_NOT_COMPARE_TILENO_IN_RETURN:
				{
					ProtoWriter.WriteInt32(11507, dest);
					break;
				}
				case E_PROTO_RESULT.PR_NOT_MATCH_TILECOUNT:
				{
					ProtoWriter.WriteInt32(11508, dest);
					break;
				}
				case E_PROTO_RESULT.PR_NOT_MATCH_USER_DECK:
				{
					ProtoWriter.WriteInt32(11509, dest);
					break;
				}
				case E_PROTO_RESULT.PR_NOT_COMPARE_TILENO_IN_GETBUY:
				{
					ProtoWriter.WriteInt32(11510, dest);
					break;
				}
				case E_PROTO_RESULT.PR_NOT_INVALID_DECK_INFO:
				{
					// 12001 through 12022 is the longest consecutive block in this range. 12501
					// and 12502 follow separately.
					ProtoWriter.WriteInt32(12001, dest);
					break;
				}
				case E_PROTO_RESULT.PR_NOT_INVALID_SLOT_INFO:
				{
					ProtoWriter.WriteInt32(12002, dest);
					break;
				}
				case E_PROTO_RESULT.PR_NOT_ENOUGH_TILE:
				{
					ProtoWriter.WriteInt32(12003, dest);
					break;
				}
				case E_PROTO_RESULT.PR_NOT_NOT_COMPARE_TILENO_IN_UNEQUIP:
				{
					ProtoWriter.WriteInt32(12004, dest);
					break;
				}
				case E_PROTO_RESULT.PR_NOT_COMPARE_TILENO_IN_DECK:
				{
					ProtoWriter.WriteInt32(12005, dest);
					break;
				}
				case E_PROTO_RESULT.PR_NOT_MATCH_SOLO_SLOT_COUNT:
				{
					ProtoWriter.WriteInt32(12006, dest);
					break;
				}
				case E_PROTO_RESULT.PR_NOT_ENOUGH_TILE_COUNT_SPECIAL_SLOT:
				{
					ProtoWriter.WriteInt32(12007, dest);
					break;
				}
				case E_PROTO_RESULT.PR_NOT_USER_HERO:
				{
					ProtoWriter.WriteInt32(12008, dest);
					break;
				}
				case E_PROTO_RESULT.PR_NOT_HERO_ENOUGH_LEVEL:
				{
					ProtoWriter.WriteInt32(12009, dest);
					break;
				}
				case E_PROTO_RESULT.PR_NOT_MATCH_USER_HERO:
				{
					ProtoWriter.WriteInt32(12010, dest);
					break;
				}
				case E_PROTO_RESULT.PR_NOT_INVALID_TILE_IN_SLOT:
				{
					ProtoWriter.WriteInt32(12011, dest);
					break;
				}
				case E_PROTO_RESULT.PR_NOT_SELECT_SAME_TILE:
				{
					ProtoWriter.WriteInt32(12012, dest);
					break;
				}
				case E_PROTO_RESULT.PR_NOT_INVALID_SOLO_DECK_INFO:
				{
					ProtoWriter.WriteInt32(12013, dest);
					break;
				}
				case E_PROTO_RESULT.PR_NOT_USING_SOLO_DECK:
				{
					ProtoWriter.WriteInt32(12014, dest);
					break;
				}
				case E_PROTO_RESULT.PR_NOT_SLOT_ALREADY_LOCKED:
				{
					ProtoWriter.WriteInt32(12015, dest);
					break;
				}
				case E_PROTO_RESULT.PR_NOT_ALREADY_GET_BEGINER_PACK:
				{
					ProtoWriter.WriteInt32(12016, dest);
					break;
				}
				case E_PROTO_RESULT.PR_NOT_ENOUGH_GOLD:
				{
					ProtoWriter.WriteInt32(12017, dest);
					break;
				}
				case E_PROTO_RESULT.PR_NOT_ENOUGH_COMMON_COMPOSITION:
				{
					ProtoWriter.WriteInt32(12018, dest);
					break;
				}
				case E_PROTO_RESULT.PR_NOT_ALREADY_LOCK_ACT_TILE:
				{
					ProtoWriter.WriteInt32(12019, dest);
					break;
				}
				case E_PROTO_RESULT.PR_NOT_INVALID_LOCK_TILE:
				{
					ProtoWriter.WriteInt32(12020, dest);
					break;
				}
				case E_PROTO_RESULT.PR_NOT_OVER_LOCK_REMAIN_COUNT:
				{
					ProtoWriter.WriteInt32(12021, dest);
					break;
				}
				case E_PROTO_RESULT.PR_NOT_ALREADY_UNLOCK_ACT_TILE:
				{
					ProtoWriter.WriteInt32(12022, dest);
					break;
				}
				case E_PROTO_RESULT.PR_NOT_INVALID_GET_TILABLE:
				{
					// A two-case group at 12501 and 12502 before the 13000s.
					ProtoWriter.WriteInt32(12501, dest);
					break;
				}
				case E_PROTO_RESULT.PR_NOT_USER_TACTICS_TILE:
				{
					ProtoWriter.WriteInt32(12502, dest);
					break;
				}
				case E_PROTO_RESULT.PR_FB_NOT_EXIST:
				{
					// 13001 to 13004, then a separate group at 13501 to 13505. All still fit in
					// two varint bytes.
					ProtoWriter.WriteInt32(13001, dest);
					break;
				}
				case E_PROTO_RESULT.PR_RESIDENT_SOCIAL_NUMBER:
				{
					ProtoWriter.WriteInt32(13002, dest);
					break;
				}
				case E_PROTO_RESULT.PR_ERROR_GOOGLE_ACCOUNT_SERVER:
				{
					ProtoWriter.WriteInt32(13003, dest);
					break;
				}
				case E_PROTO_RESULT.PR_NOT_SOCIAL_INFO:
				{
					ProtoWriter.WriteInt32(13004, dest);
					break;
				}
				case E_PROTO_RESULT.PR_NOT_SET_LAST_INVITE:
				{
					ProtoWriter.WriteInt32(13501, dest);
					break;
				}
				case E_PROTO_RESULT.PR_NOT_SET_GIFTCODE:
				{
					ProtoWriter.WriteInt32(13502, dest);
					break;
				}
				case E_PROTO_RESULT.PR_NOT_GET_FRIENDADDITEM:
				{
					ProtoWriter.WriteInt32(13503, dest);
					break;
				}
				case E_PROTO_RESULT.PR_NOT_USER_GIFTCODE:
				{
					ProtoWriter.WriteInt32(13504, dest);
					break;
				}
				case E_PROTO_RESULT.PR_RECEIVE_FRIEND_POINT_MAX:
				{
					ProtoWriter.WriteInt32(13505, dest);
					break;
				}
				case E_PROTO_RESULT.PR_NOT_USER_AVATAR_AUGMENT_INFO:
				{
					// 14001 to 14007, then a second group at 14501 to 14504.
					ProtoWriter.WriteInt32(14001, dest);
					break;
				}
				case E_PROTO_RESULT.PR_INVALID_AVATAR_AUGMENT_ITEM:
				{
					ProtoWriter.WriteInt32(14002, dest);
					break;
				}
				case E_PROTO_RESULT.PR_INVALUED_AUGMENT_STAGE_MAX_LEVEL:
				{
					ProtoWriter.WriteInt32(14003, dest);
					break;
				}
				case E_PROTO_RESULT.PR_INVALUED_USE_ITEM:
				{
					ProtoWriter.WriteInt32(14004, dest);
					break;
				}
				case E_PROTO_RESULT.PR_NOT_ENOUGH_MONEY_AVATAR_INFO:
				{
					ProtoWriter.WriteInt32(14005, dest);
					break;
				}
				case E_PROTO_RESULT.PR_NOT_ENOUGH_AUGMENT_NEED_TILE_COUNT:
				{
					ProtoWriter.WriteInt32(14006, dest);
					break;
				}
				case E_PROTO_RESULT.PR_LIMIT_AVATAR_AUGMENT_FIX:
				{
					ProtoWriter.WriteInt32(14007, dest);
					break;
				}
				case E_PROTO_RESULT.PR_NOT_NOT_ENOUGH_RESEARCH_POINT:
				{
					ProtoWriter.WriteInt32(14501, dest);
					break;
				}
				case E_PROTO_RESULT.PR_NOT_ENOUGH_TOP_TIER_TILE_COUNT:
				{
					ProtoWriter.WriteInt32(14502, dest);
					break;
				}
				case E_PROTO_RESULT.PR_FAILD_OPEN_AUGMENT_STAGE:
				{
					ProtoWriter.WriteInt32(14503, dest);
					break;
				}
				case E_PROTO_RESULT.PR_NOT_OPEN_AUGMENT_STAGE:
				{
					ProtoWriter.WriteInt32(14504, dest);
					break;
				}
				case E_PROTO_RESULT.PR_NOT_GRADE:
				{
					// 15001 begins a run through 15028. The cross-build cases then start again at
					// 15501.
					ProtoWriter.WriteInt32(15001, dest);
					break;
				}
				case E_PROTO_RESULT.PR_NOT_CREATE_RADER:
				{
					ProtoWriter.WriteInt32(15002, dest);
					break;
				}
				case E_PROTO_RESULT.PR_NOT_ENOUGH_MONEY_RADER:
				{
					ProtoWriter.WriteInt32(15003, dest);
					break;
				}
				case E_PROTO_RESULT.PR_NOT_ENOUGH_ELIXIR:
				{
					ProtoWriter.WriteInt32(15004, dest);
					break;
				}
				case E_PROTO_RESULT.PR_NOT_ENOUGH_MATERIAL_RADAR:
				{
					ProtoWriter.WriteInt32(15005, dest);
					break;
				}
				case E_PROTO_RESULT.PR_NOT_ENOUGH_TILE_RADER:
				{
					ProtoWriter.WriteInt32(15006, dest);
					break;
				}
				case E_PROTO_RESULT.PR_TILE_GENE_LACK_COUNT:
				{
					ProtoWriter.WriteInt32(15007, dest);
					break;
				}
				case E_PROTO_RESULT.PR_TILE_GENE_ENOUGH_COUNT:
				{
					ProtoWriter.WriteInt32(15008, dest);
					break;
				}
				case E_PROTO_RESULT.PR_NOT_TILE_GENE:
				{
					ProtoWriter.WriteInt32(15009, dest);
					break;
				}
				case E_PROTO_RESULT.PR_NO_POSSIBLE_TRANSPILLER:
				{
					ProtoWriter.WriteInt32(15010, dest);
					break;
				}
				case E_PROTO_RESULT.PR_EXPIRED_ANALYSIS_SCAN_TIME:
				{
					ProtoWriter.WriteInt32(15011, dest);
					break;
				}
				case E_PROTO_RESULT.PR_ASTROLABE_ALREADY_UNLOCKED:
				{
					ProtoWriter.WriteInt32(15012, dest);
					break;
				}
				case E_PROTO_RESULT.PR_ASTROLABE_LINK_ALREADY_UNLOCKED:
				{
					ProtoWriter.WriteInt32(15013, dest);
					break;
				}
				case E_PROTO_RESULT.PR_ASTROLABE_NOT_ENOUGH_MATERIAL:
				{
					ProtoWriter.WriteInt32(15014, dest);
					break;
				}
				case E_PROTO_RESULT.PR_ASTROLABE_NOT_ENOUGH_MONEY:
				{
					ProtoWriter.WriteInt32(15015, dest);
					break;
				}
				case E_PROTO_RESULT.PR_ASTROLABE_INVALID_LINK_INFORM:
				{
					ProtoWriter.WriteInt32(15016, dest);
					break;
				}
				case E_PROTO_RESULT.PR_ASTROLABE_COMPOSITION_FAIL:
				{
					ProtoWriter.WriteInt32(15017, dest);
					break;
				}
				case E_PROTO_RESULT.PR_ILLEGAL_DTO:
				{
					ProtoWriter.WriteInt32(15018, dest);
					break;
				}
				case E_PROTO_RESULT.PR_ILLEGAL_USER_ASTROLABE:
				{
					ProtoWriter.WriteInt32(15019, dest);
					break;
				}
				case E_PROTO_RESULT.PR_ILLEGAL_USER_ASTROLABE_LINK:
				{
					ProtoWriter.WriteInt32(15020, dest);
					break;
				}
				case E_PROTO_RESULT.PR_NOT_ACTION_NODE_INFORMATION:
				{
					ProtoWriter.WriteInt32(15021, dest);
					break;
				}
				case E_PROTO_RESULT.PR_ASTROLABE_EMPTY_ACTION:
				{
					ProtoWriter.WriteInt32(15022, dest);
					break;
				}
				case E_PROTO_RESULT.PR_ILLEGAL_EVENT:
				{
					ProtoWriter.WriteInt32(15023, dest);
					break;
				}
				case E_PROTO_RESULT.PR_FAILED_BUY_GENE_PACKAGE:
				{
					ProtoWriter.WriteInt32(15024, dest);
					break;
				}
				case E_PROTO_RESULT.PR_ALREADY_BUY_GENE_PACKAGE:
				{
					ProtoWriter.WriteInt32(15025, dest);
					break;
				}
				case E_PROTO_RESULT.PR_NOT_SALE_PERIOD_GENE_PACKAGE:
				{
					ProtoWriter.WriteInt32(15026, dest);
					break;
				}
				case E_PROTO_RESULT.PR_NOT_SELECT_LINK:
				{
					ProtoWriter.WriteInt32(15027, dest);
					break;
				}
				case E_PROTO_RESULT.PR_NOT_SELECTED_ASTROLABE:
				{
					ProtoWriter.WriteInt32(15028, dest);
					break;
				}
				case E_PROTO_RESULT.PR_NOT_ENOUGH_CROSS_BUILD_TILE_BODY_MANGE:
				{
					// 15501 through 15508 form the last group in the 15000s.
					ProtoWriter.WriteInt32(15501, dest);
					break;
				}
				case E_PROTO_RESULT.PR_NOT_ENOUGH_CROSS_BUILD_TILE_HEAD_MANGE:
				{
					ProtoWriter.WriteInt32(15502, dest);
					break;
				}
				case E_PROTO_RESULT.PR_NOT_ENOUGH_CROSS_BUILD_TILE_BODY_FEMALE:
				{
					ProtoWriter.WriteInt32(15503, dest);
					break;
				}
				case E_PROTO_RESULT.PR_NOT_ENOUGH_CROSS_BUILD_TILE_HEAD_FEMALE:
				{
					ProtoWriter.WriteInt32(15504, dest);
					break;
				}
				case E_PROTO_RESULT.PR_NOT_SELECT_CROSS_BUILD_TILE_GRADE:
				{
					ProtoWriter.WriteInt32(15505, dest);
					break;
				}
				case E_PROTO_RESULT.PR_INVALID_CROSS_BUILD_LEVEL:
				{
					ProtoWriter.WriteInt32(15506, dest);
					break;
				}
				case E_PROTO_RESULT.PR_TOO_MUCH_OPEN_CROSSED_TILE_COUNT:
				{
					ProtoWriter.WriteInt32(15507, dest);
					break;
				}
				case E_PROTO_RESULT.PR_INVALID_CROSS_BUILD_LINE:
				{
					ProtoWriter.WriteInt32(15508, dest);
					break;
				}
				case E_PROTO_RESULT.PR_ALREADY_EXIST_SOLO_BOSS_RANK_USER:
				{
					// 16001 to 16005 run consecutively. Then single or short runs follow at 16101
					// and at 16111 to 16113.
					ProtoWriter.WriteInt32(16001, dest);
					break;
				}
				case E_PROTO_RESULT.PR_INVALID_GA_SOLO_BOSS_DIFF_LEVEL:
				{
					ProtoWriter.WriteInt32(16002, dest);
					break;
				}
				case E_PROTO_RESULT.PR_INVALID_SOLO_BOSS_DIFF_LEVEL:
				{
					ProtoWriter.WriteInt32(16003, dest);
					break;
				}
				case E_PROTO_RESULT.PR_NOT_USER_SOLO_BOSS_RAID:
				{
					ProtoWriter.WriteInt32(16004, dest);
					break;
				}
				case E_PROTO_RESULT.PR_NOT_ENOUGH_TRIAL_COUNT_SOLO_BOSS:
				{
					ProtoWriter.WriteInt32(16005, dest);
					break;
				}
				case E_PROTO_RESULT.PR_NOT_DIE_SOLO_BOSS_OBJECT:
				{
					ProtoWriter.WriteInt32(16101, dest);
					break;
				}
				case E_PROTO_RESULT.PR_SOLO_BOSS_TRY_LOW_LEVEL:
				{
					// 16111 to 16113 are still below 16384 (2^14), so they are the largest values
					// here that encode in two varint bytes.
					ProtoWriter.WriteInt32(16111, dest);
					break;
				}
				case E_PROTO_RESULT.PR_SOLO_BOSS_CANT_NEW_START:
				{
					ProtoWriter.WriteInt32(16112, dest);
					break;
				}
				case E_PROTO_RESULT.PR_SOLO_BOSS_CANT_RETRY:
				{
					ProtoWriter.WriteInt32(16113, dest);
					break;
				}
				case E_PROTO_RESULT.PR_NOT_IN_MAINTENANCE_TIME:
				{
					// 99900 is at least 16384, so it takes three varint bytes. 99900 = 6 * 16384 +
					// 12 * 128 + 60, which is written low group first as 0xBC, 0x8C, 0x06. 99901
					// and 99902 follow with the same length.
					ProtoWriter.WriteInt32(99900, dest);
					break;
				}
				case E_PROTO_RESULT.PR_USER_KICK_FROM_SERVER:
				{
					ProtoWriter.WriteInt32(99901, dest);
					break;
				}
				case E_PROTO_RESULT.PR_NOT_SAME_VERSION:
				{
					ProtoWriter.WriteInt32(99902, dest);
					break;
				}
				case E_PROTO_RESULT.PR_NOT_USER_MAP_DATA:
				{
					// The final block starts at 1000001, which is still below 2^21 and so needs
					// three varint bytes. 1000001 = 61 * 16384 + 4 * 128 + 65, which is written as
					// 0xC1, 0x84, 0x3D. Every literal in this switch is non-negative, so no case
					// produces the ten-byte encoding that a negative Int32 varint would need.
					ProtoWriter.WriteInt32(1000001, dest);
					break;
				}
				case E_PROTO_RESULT.PR_NOT_USER_READMAP:
				{
					ProtoWriter.WriteInt32(1000101, dest);
					break;
				}
				case E_PROTO_RESULT.PR_INCORRECT_START_POS:
				{
					// From 1000201 the values move in small steps: 1000201 to 1000204, 1000301 and
					// 1000302, and 1000401. All stay at three encoded bytes.
					ProtoWriter.WriteInt32(1000201, dest);
					break;
				}
				case E_PROTO_RESULT.PR_INCORRECT_VISIT_MOVE:
				{
					ProtoWriter.WriteInt32(1000202, dest);
					break;
				}
				case E_PROTO_RESULT.PR_ALREADY_MOVED_FIRST:
				{
					ProtoWriter.WriteInt32(1000203, dest);
					break;
				}
				case E_PROTO_RESULT.PR_ALREADY_MOVED_TWO:
				{
					ProtoWriter.WriteInt32(1000204, dest);
					break;
				}
				case E_PROTO_RESULT.PR_NOT_USER_REPLY_ANSWER:
				{
					ProtoWriter.WriteInt32(1000301, dest);
					break;
				}
				case E_PROTO_RESULT.PR_INCORRECT_ANSWER_DATA:
				{
					ProtoWriter.WriteInt32(1000302, dest);
					break;
				}
				case E_PROTO_RESULT.PR_INCORRECT_CHANGE_POINT:
				{
					ProtoWriter.WriteInt32(1000401, dest);
					break;
				}
				case E_PROTO_RESULT.PR_NOT_USER_AWAY:
				{
					// 1000501 to 1000503, 1000511 and 1000512, 1000521, and 1000531 and 1000532
					// form short runs. The varint length does not change across them.
					ProtoWriter.WriteInt32(1000501, dest);
					break;
				}
				case E_PROTO_RESULT.PR_ALREADY_GET_BINGO_ITEM:
				{
					ProtoWriter.WriteInt32(1000502, dest);
					break;
				}
				case E_PROTO_RESULT.PR_ALREADY_GET_ITEM:
				{
					ProtoWriter.WriteInt32(1000503, dest);
					break;
				}
				case E_PROTO_RESULT.PR_NEED_ITEM:
				{
					ProtoWriter.WriteInt32(1000511, dest);
					break;
				}
				case E_PROTO_RESULT.PR_NEED_HURDLE_TEN_RESULT:
				{
					ProtoWriter.WriteInt32(1000512, dest);
					break;
				}
				case E_PROTO_RESULT.PR_ADD_HURDLE_TENITEM_COMPLETE:
				{
					ProtoWriter.WriteInt32(1000521, dest);
					break;
				}
				case E_PROTO_RESULT.PR_NOT_USER_SELLUPPER:
				{
					ProtoWriter.WriteInt32(1000531, dest);
					break;
				}
				case E_PROTO_RESULT.PR_NOT_ALREADY_END_QUIZ_PLAY:
				{
					ProtoWriter.WriteInt32(1000532, dest);
					break;
				}
				case E_PROTO_RESULT.PR_NOT_USER_BINGOMAP:
				{
					// 1000601 is the largest literal in the table, which makes five bytes in all
					// with the two-byte tag.
					ProtoWriter.WriteInt32(1000601, dest);
					break;
				}
				default:
					// Reached for any E_PROTO_RESULT value that no case above names, for example
					// an integer cast to the enum type. ThrowEnumException is given both the
					// writer and the unmatched value, and no integer is written for it.
					ProtoWriter.ThrowEnumException(dest, result);
					break;
				}
			}
			// Runs whether or not resultSpecified was set, and after the result field, so any
			// extension fields held by the object follow field 16 in dest. With no result and no
			// extension data, the method writes nothing to dest.
			ProtoWriter.AppendExtensionData(st_ResUserMarketDataEdit, dest);
	}
}
