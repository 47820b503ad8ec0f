/*
 * Serializes a ResReinforceSkillBook message into the protobuf wire format using protobuf-net's
 * ProtoWriter. Fields are written in ascending field-number order: the consume_item list under
 * field 1, the reinforce_item list under field 2, the optional result enum as a varint under field
 * 16, and the optional money sub-message under field 17. Any stored extension data comes after
 * them. Each nested message is opened with StartSubItem, filled by the Write overload for its
 * type, and closed with EndSubItem, all on the same writer. The result enum goes through an
 * explicit name-to-number switch, so the number sent comes from that table and not from the enum's
 * C# values.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class AlvoTra : TypeModel
{
	/// <summary>
	/// Writes every populated member of message to writer and returns nothing. The writer must
	/// already be positioned where this message's fields belong, either at the top level or inside
	/// a sub-item a caller has opened. Nothing checks message for null before message.GetType() is
	/// called, so a null message raises NullReferenceException before anything is written.
	/// </summary>
	private static void Write(global::the_nine_messages_game_item.ResReinforceSkillBook message, ProtoWriter writer)
	{
		// The comparison is an exact type match, not an is-check, so an instance of any derived
		// type is rejected here. Without this check, this method would write only the fields
		// listed below and silently drop anything a derived type adds.
		if (message.GetType() != typeof(global::the_nine_messages_game_item.ResReinforceSkillBook))
		{
			// This helper raises an exception naming the expected and actual types, so control
			// never reaches the field writes and nothing reaches the writer for this message.
			TypeModel.ThrowUnexpectedSubtype(typeof(global::the_nine_messages_game_item.ResReinforceSkillBook), message.GetType());
		}
		// The list is read once into a local. A null list and an empty list both produce no
		// field-1 records, so after a round trip the two cases cannot be told apart.
		var consumeItems = message.consume_item;
		if (consumeItems != null)
		{
			var consumeList = consumeItems;
			// Each element becomes its own field-1 record, in list order. Repeated message fields
			// cannot use packed encoding, so a list of three items produces three separate header
			// and sub-item groups, one after another, and the receiver sees them in the same
			// order.
			foreach (global::the_nine_messages_game_item.PbufConsumeItem consumeItem in consumeList)
			{
				// The header must come before the value it labels. The tag is (1 << 3) | 2 = 10,
				// which fits in a single varint byte. WireType.String is protobuf's
				// length-delimited type, and nested messages use it as well as strings.
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				// StartSubItem reserves room for the length prefix that a length-delimited value
				// needs, because the length is not known until the item's fields are written. The
				// returned token must be handed back to EndSubItem. The item is passed in so the
				// writer can track which object it is nested inside.
				SubItemToken consumeToken = ProtoWriter.StartSubItem(consumeItem, writer);
				// Because consumeItem has the static type PbufConsumeItem, overload resolution
				// picks the PbufConsumeItem overload of Write. That overload writes the item's own
				// fields inside the sub-item opened just above.
				Write(consumeItem, writer);
				// Closing the sub-item fills in its length prefix from the bytes written since
				// StartSubItem. Each token is closed before the next item is opened, so the
				// nesting stays balanced. Moving this call or skipping it would leave a wrong or
				// missing length, and a reader would then misparse every field that follows.
				ProtoWriter.EndSubItem(consumeToken, writer);
			}
		}
		// reinforce_item has the same element type as consume_item, PbufConsumeItem. On the wire
		// only the field number tells the two lists apart. As with field 1, a null list and an
		// empty list both write nothing.
		var reinforceItems = message.reinforce_item;
		if (reinforceItems != null)
		{
			var reinforceList = reinforceItems;
			// Elements are written in list order, each as a separate field-2 record, using the
			// same open, write and close pattern as the first list.
			foreach (global::the_nine_messages_game_item.PbufConsumeItem reinforceItem in reinforceList)
			{
				// The tag is (2 << 3) | 2 = 18, which is still a single byte. A receiver uses this
				// number to put each decoded item into reinforce_item rather than consume_item.
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				// The token pairs this StartSubItem with the EndSubItem two lines below. The
				// PbufConsumeItem overload of Write runs between them, so the item's bytes are
				// counted into this sub-item's length prefix.
				SubItemToken reinforceToken = ProtoWriter.StartSubItem(reinforceItem, writer);
				Write(reinforceItem, writer);
				ProtoWriter.EndSubItem(reinforceToken, writer);
			}
		}
		// Whether field 16 is written depends on the resultSpecified flag, not on the value of
		// result. When the flag is set, even ERROR_NOT_ENOUGH_ITEM, which maps to 0, is written
		// explicitly. When the flag is clear, the field is left out entirely, whatever result
		// holds.
		if (message.resultSpecified)
		{
			// The value is read once so that the switch and the ThrowEnumException call in the
			// default branch both see the same value.
			global::the_nine_messages_result.E_PROTO_RESULT result = message.result;
			// The tag is (16 << 3) | 0 = 128. That is the first tag in this message that needs two
			// varint bytes, 0x80 0x01. The header is written before the switch runs, so if the
			// default branch throws, the header is already in the output without a value, and
			// serialization has to be abandoned as a whole.
			ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
			// The switch maps each enum name to the number sent on the wire. A new member added to
			// E_PROTO_RESULT without a matching case here falls to the default branch and makes
			// the whole write fail, so this table has to be kept in step with the enum.
			switch (result)
			{
			// Worked example: ERROR_NOT_ENOUGH_ITEM writes 0, encoded as the single varint byte
			// 0x00, so the whole field is 3 bytes (two tag bytes plus one value byte). ERROR_PARAM
			// writes 7, which also takes one byte.
			case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_NOT_ENOUGH_ITEM: ProtoWriter.WriteInt32(0, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_NOT_ENOUGH_FEE: ProtoWriter.WriteInt32(1, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_NEED_REAL_NAME: ProtoWriter.WriteInt32(2, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_FREQ_CONTROL: ProtoWriter.WriteInt32(3, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_LEVEL_LIMIT: ProtoWriter.WriteInt32(4, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_SAVE_BUSY: ProtoWriter.WriteInt32(5, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_CONFIG_DATA: ProtoWriter.WriteInt32(6, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_PARAM: ProtoWriter.WriteInt32(7, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_DATA_WRONG: ProtoWriter.WriteInt32(8, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_USER_OFFLINE: ProtoWriter.WriteInt32(9, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_ALREADY_HAVE: ProtoWriter.WriteInt32(10, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_NUM_FULL: ProtoWriter.WriteInt32(11, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_VERSION_WRONG: ProtoWriter.WriteInt32(12, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_ACTIVITY_NOT_START: ProtoWriter.WriteInt32(13, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_ALREADY_BIND: ProtoWriter.WriteInt32(14, writer); break;
			// The ERROR_ numbers jump from 14 to 101 here. Every number up to 127 still fits in
			// one varint byte. For example, 106 is written as 0x6A.
			case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_RECEIVE_AWARD: ProtoWriter.WriteInt32(101, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_ADD_SOLT_MAX: ProtoWriter.WriteInt32(102, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_CHANGE_NAME_SAME: ProtoWriter.WriteInt32(103, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_BATTLE_STATUS: ProtoWriter.WriteInt32(104, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_SKILL_REINFORCE_MAX: ProtoWriter.WriteInt32(105, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_DISMISS_SELF: ProtoWriter.WriteInt32(106, writer); break;
			// The LOGIC_ACCOUNT_ numbers start at 1001, which needs two varint bytes. Worked
			// example: 1001 = 7 * 128 + 105, so the bytes are 0xE9 (105 with the continuation bit
			// set) followed by 0x07.
			case global::the_nine_messages_result.E_PROTO_RESULT.LOGIC_ACCOUNT_UCENTER_TOKEN_INVALID: ProtoWriter.WriteInt32(1001, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.LOGIC_ACCOUNT_UCENTERACCOUNT_NOT_EXIST: ProtoWriter.WriteInt32(1002, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.LOGIC_ACCOUNT_LOGINSERVER_NOT_OPENED: ProtoWriter.WriteInt32(1003, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.LOGIC_ACCOUNT_CHANNELID_WRONG: ProtoWriter.WriteInt32(1004, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.LOGIC_ACCOUNT_NOT_10_NUMBER: ProtoWriter.WriteInt32(1005, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.LOGIC_ACCOUNT_NORMAL_ACCOUNT_IS_BAN: ProtoWriter.WriteInt32(1006, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.LOGIC_ACCOUNT_REAL_NAME_HAS_CHECKED: ProtoWriter.WriteInt32(1007, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.LOGIC_ACCOUNT_PLAYER_NAME_HAS_BEEN_USED: ProtoWriter.WriteInt32(1008, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.LOGIC_ACCOUNT_A_SERVER_REQUEST_WAIT: ProtoWriter.WriteInt32(1009, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.LOGIC_ACCOUNT_SCENE_LOAD_TIMEOUT: ProtoWriter.WriteInt32(1010, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.LOGIC_ACCOUNT_SCENE_PASS_IS_LOCK: ProtoWriter.WriteInt32(1011, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.LOGIC_ACCOUNT_CHANNELID_NOT_EXIST: ProtoWriter.WriteInt32(1012, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.LOGIC_ACCOUNT_CLIENT_CODE_ERROR: ProtoWriter.WriteInt32(1013, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.LOGIC_ACCOUNT_CHANNEL_NORMAL_ACCOUNT_IS_BAN: ProtoWriter.WriteInt32(1014, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.LOGIC_ACCOUNT_CLIENT_TOO_OLD: ProtoWriter.WriteInt32(1015, writer); break;
			// LOGIC_ACCOUNT_CLIENT_TOO_NEW is written as 2001, not 1016. The number comes from
			// this table alone, so the order of the names says nothing about the value each one
			// sends.
			case global::the_nine_messages_result.E_PROTO_RESULT.LOGIC_ACCOUNT_CLIENT_TOO_NEW: ProtoWriter.WriteInt32(2001, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.LOGIC_ACCOUNT_LOGIN_PASSPORT_MCACHE_ERROR: ProtoWriter.WriteInt32(2002, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.LOGIC_ACCOUNT_LOGIN_ACCOUNT_KICKED: ProtoWriter.WriteInt32(2003, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.LOGIC_ACCOUNT_LOGIN_ROLE_NOT_EXSIST: ProtoWriter.WriteInt32(2004, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.LOGIC_ACCOUNT_LOGIN_ROLE_JOB_NOT_EXSIST: ProtoWriter.WriteInt32(2005, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.LOGIC_ACCOUNT_LOGIN_NICK_INVALID: ProtoWriter.WriteInt32(2006, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.LOGIC_ACCOUNT_LOGIN_NICK_EXIST: ProtoWriter.WriteInt32(2007, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.LOGIC_ACCOUNT_LOGIN_ROLE_FULL: ProtoWriter.WriteInt32(2008, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.LOGIC_ACCOUNT_LOGIN_ROLE_NAME_INVALID: ProtoWriter.WriteInt32(2009, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.LOGIC_ACCOUNT_LOGIN_ROLE_CONFIG_ERROR: ProtoWriter.WriteInt32(2010, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.LOGIC_ACCOUNT_LOGIN_REQUEST_REPEATED: ProtoWriter.WriteInt32(2011, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.LOGIC_ACCOUNT_LOGIN_ACCOUNT_KICK_LINE_TIME: ProtoWriter.WriteInt32(2012, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.LOGIC_ACCOUNT_LOGIN_ACCOUNT_HAD_LOGIN: ProtoWriter.WriteInt32(2013, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.LOGIC_ACCOUNT_LOGIN_GM_LOGIN_MUST_APPOINT_SERVER: ProtoWriter.WriteInt32(2014, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.LOGIC_ACCOUNT_LOGIN_SERVER_SHUTDOWN_CHANGING: ProtoWriter.WriteInt32(2015, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.LOGIC_ACCOUNT_LOGIN_SERVER_SHUTDOWN_CHANGING_WAIT: ProtoWriter.WriteInt32(2016, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.LOGIC_ACCOUNT_LOGIN_MCACHE_OCCUPIED: ProtoWriter.WriteInt32(2017, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.LOGIC_ACCOUNT_LOGIN_MCACHE_CURRENT_MAP_FULL: ProtoWriter.WriteInt32(2018, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.LOGIC_ACCOUNT_LOGIN_MCACHE_CLEAN: ProtoWriter.WriteInt32(2019, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.LOGIC_ACCOUNT_LOGIN_VALIDATE_FAIL: ProtoWriter.WriteInt32(2020, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.LOGIC_ACCOUNT_LOGIN_SERVER_STANDARD_OUT: ProtoWriter.WriteInt32(2021, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.LOGIC_ACCOUNT_LOGIN_FCM_ZERO_PROFIT: ProtoWriter.WriteInt32(2022, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.LOGIC_ACCOUNT_LOGIN_FCM_TWO_PROFIT: ProtoWriter.WriteInt32(2023, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.LOGIC_ACCOUNT_LOGIN_FCM_FOURTY_PROFIT: ProtoWriter.WriteInt32(2024, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.LOGIC_ACCOUNT_LOGIN_FCM_ONE_HUNDRED_PROFIT: ProtoWriter.WriteInt32(2025, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.LOGIC_ACCOUNT_LOGIN_FCM_TOKEN_INVILID: ProtoWriter.WriteInt32(2026, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.LOGIC_ACCOUNT_LOGIN_SERVER_NO_LOGIN: ProtoWriter.WriteInt32(2027, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.LOGIC_ACCOUNT_LOGIN_SPEED_HACK: ProtoWriter.WriteInt32(2028, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.LOGIC_ACCOUNT_LOGIN_SPEED_HACK_BIG: ProtoWriter.WriteInt32(2029, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.LOGIC_ACCOUNT_LOGIN_FCM_THREE_PROFIT: ProtoWriter.WriteInt32(2030, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.LOGIC_ACCOUNT_LOGIN_FCM_SIX_PROFIT: ProtoWriter.WriteInt32(2031, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.LOGIC_ACCOUNT_LOGIN_FCM_NINETY_PROFIT: ProtoWriter.WriteInt32(2032, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.LOGIC_ACCOUNT_LOGIN_FCM_ONE_HUNDRED_AND_EIGHTY_PROFIT: ProtoWriter.WriteInt32(2033, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.LOGIC_ACCOUNT_LOGIN_FCM_EXPAND: ProtoWriter.WriteInt32(2034, writer); break;
			// The numbers jump from 2034 to 2045. No case in this switch writes any value from
			// 2035 to 2044.
			case global::the_nine_messages_result.E_PROTO_RESULT.LOGIC_ACCOUNT_LOGIN_SERVER_MAINTAIN_ING: ProtoWriter.WriteInt32(2045, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.LOGIC_ACCOUNT_LOGIN_SERVER_BUSY: ProtoWriter.WriteInt32(2046, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.LOGIC_ACCOUNT_LOGIN_SERVER_RUNNING: ProtoWriter.WriteInt32(2047, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.LOGIC_ACCOUNT_LOGIN_SERVER_FORBID_LOGIN: ProtoWriter.WriteInt32(2048, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.LOGIC_ACCOUNT_LOGIN_SERVER_SHUTDOWN: ProtoWriter.WriteInt32(2049, writer); break;
			// The LOGIC_ACCOUNT_LOGOUT_ names continue the same run of numbers, 2050 through 2053,
			// straight after the login codes.
			case global::the_nine_messages_result.E_PROTO_RESULT.LOGIC_ACCOUNT_LOGOUT_QUIT_ACCOUNT_IDIP_FORBID_PLAY: ProtoWriter.WriteInt32(2050, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.LOGIC_ACCOUNT_LOGOUT_QUIT_ACCOUNT_LOCK_TIME_OUT: ProtoWriter.WriteInt32(2051, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.LOGIC_ACCOUNT_LOGOUT_QUIT_ACCOUNT_KICKED_BY_A_SERVER: ProtoWriter.WriteInt32(2052, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.LOGIC_ACCOUNT_LOGOUT_QUIT_ACCOUNT_LOCK_TIME_OUT_WAIT: ProtoWriter.WriteInt32(2053, writer); break;
			// The SERVICE_ codes start at 3001 and run to 3015. After that the table moves on to
			// 4001. Numbers in this range still take two varint bytes.
			case global::the_nine_messages_result.E_PROTO_RESULT.SERVICE_PLAYER_NOT_LOGIN: ProtoWriter.WriteInt32(3001, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.SERVICE_FUN_APP_ITEM_ADD_ITEM_NUMBER_NOT_EQUEAL_TO_PARAMETER: ProtoWriter.WriteInt32(3002, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.SERVICE_FUN_COLL_CONDITION_NOT_REACH: ProtoWriter.WriteInt32(3003, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.SERVICE_FUN_PK_COLLECT_JILIU_NOT_ENOUGH: ProtoWriter.WriteInt32(3004, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.SERVICE_FUN_APP_ITEM_ADD_EQUIP_QUANTITY_NOT_ENOUGH: ProtoWriter.WriteInt32(3005, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.SERVICE_FUN_APP_ITEM_ADD_EQUIP_TMPID_NOT_EXIST: ProtoWriter.WriteInt32(3006, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.SERVICE_FUN_APP_ITEM_ADD_ITEM_LIST_NOT_FULL: ProtoWriter.WriteInt32(3007, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.SERVICE_FUN_APP_ITEM_ADD_EQUIP_EXIST_FULL: ProtoWriter.WriteInt32(3008, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.SERVICE_FUN_APP_ITEM_ADD_EQUIP_QUEUE_FIVE_NOT_EMPTY: ProtoWriter.WriteInt32(3009, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.SERVICE_FUN_APP_ITEM_ADD_EQUIP_QUEUE_SEVEN_NOT_EMPTY: ProtoWriter.WriteInt32(3010, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.SERVICE_FUN_APP_ITEM_ADD_EQUIP_NOT_ENOUGH_ATTRVALUE: ProtoWriter.WriteInt32(3011, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.SERVICE_FUN_APP_ITEM_ADD_EQUIP_QUANTITY_LEVEL_NOT_MATCH: ProtoWriter.WriteInt32(3012, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.SERVICE_FUN_APP_ITEM_ADD_EQUIP_LEVEL_LEVEL_NOT_MATCH: ProtoWriter.WriteInt32(3013, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.SERVICE_FUN_APP_ITEM_ADD_EQUIP_RESULT_LENGTH_NOT_EQUAL_TWO: ProtoWriter.WriteInt32(3014, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.SERVICE_FUN_APP_ITEM_EXCHANGE_ADD_ITEM_LIST_NOT_FULL: ProtoWriter.WriteInt32(3015, writer); break;
			// The 4000 block runs from 4001 to 4022. After it the table jumps to 4501, so no case
			// writes any value from 4023 to 4500.
			case global::the_nine_messages_result.E_PROTO_RESULT.SERVICE_FUN_APP_ACCOUNT_KICKED: ProtoWriter.WriteInt32(4001, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.SERVICE_FUN_APP_APP_ITEM_UPDATE_JUMP_LEVEL_XP_COST_JILIU_NOT_ENOUGH: ProtoWriter.WriteInt32(4002, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.SERVICE_FUN_APP_APP_ITEM_UPDATE_JUMP_LEVEL_MODE_EXIST: ProtoWriter.WriteInt32(4003, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.SERVICE_FUN_APP_APP_ITEM_UPDATE_JUMP_LEVEL_MODE_NOT_EXIST: ProtoWriter.WriteInt32(4004, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.SERVICE_FUN_APP_APP_ITEM_UPDATE_JUMP_LEVEL_XP_COST_LIST_NOT_MATERIALS_SOLT: ProtoWriter.WriteInt32(4005, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.SERVICE_FUN_APP_APP_ITEM_UPDATE_JUMP_LEVEL_EXIST_ITEM_NOT_IN_GEM_OR_EQUIP: ProtoWriter.WriteInt32(4006, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.SERVICE_FUN_APP_ITEM_UPDATE_JUMP_LEVEL_ONE_OR_MORE_EXIST_ITEM_NOT_EMPTY: ProtoWriter.WriteInt32(4007, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.SERVICE_FUN_APP_ITEM_UPDATE_JUMP_LEVEL_AND_EXIST_ITEM_NOT_MATCH: ProtoWriter.WriteInt32(4008, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.SERVICE_FUN_APP_ITEM_UPDATE_JUMP_LEVEL_AND_MATERIAL_ITEM_NOT_MATCH: ProtoWriter.WriteInt32(4009, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.SERVICE_FUN_APP_ITEM_UPDATE_JUMP_LEVEL_AND_MATERIAL_LEVEL_NOT_MATCH: ProtoWriter.WriteInt32(4010, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.SERVICE_FUN_APP_ITEM_UPDATE_JUMP_LEVEL_EXIST_ITEM_NOT_USEABLE: ProtoWriter.WriteInt32(4011, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.SERVICE_FUN_APP_APP_ITEM_UPDATE_JUMP_LEVEL_MATERIAL_ITEM_NOT_USEABLE: ProtoWriter.WriteInt32(4012, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.SERVICE_FUN_APP_APP_ITEM_UPDATE_JUMP_LEVEL_COST_GOODS_IS_FULL: ProtoWriter.WriteInt32(4013, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.SERVICE_FUN_APP_APP_ITEM_UPDATE_NOT_AWAKEN_SUCCESS: ProtoWriter.WriteInt32(4014, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.SERVICE_FUN_APP_APP_ITEM_UPDATE_AWAKEN_LEVEL_MAX: ProtoWriter.WriteInt32(4015, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.SERVICE_FUN_APP_APP_ITEM_UPDATE_AWAKEN_XP_COST_JILIU_NOT_ENOUGH: ProtoWriter.WriteInt32(4016, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.SERVICE_FUN_APP_APP_ITEM_UPDATE_AWAKEN_MODE_NOT_EXIST: ProtoWriter.WriteInt32(4017, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.SERVICE_FUN_APP_ITEM_UPDATE_AWAKEN_XP_COST_LIST_NOT_MATERIALS_SOLT: ProtoWriter.WriteInt32(4018, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.SERVICE_FUN_APP_APP_ITEM_UPDATE_AWAKEN_EXIST_ITEM_NOT_IN_GEM_OR_EQUIP: ProtoWriter.WriteInt32(4019, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.SERVICE_FUN_APP_APP_ITEM_UPDATE_AWAKEN_EXIST_ITEM_NOT_USEABLE: ProtoWriter.WriteInt32(4020, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.SERVICE_FUN_APP_APP_ITEM_UPDATE_AWAKEN_MATERIAL_ITEM_NOT_USEABLE: ProtoWriter.WriteInt32(4021, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.SERVICE_FUN_APP_APP_ITEM_UPDATE_GOODS_IS_FULL: ProtoWriter.WriteInt32(4022, writer); break;
			// The names in this group write 4501 to 4504. They sit in a separate run from the
			// 4001–4022 codes above.
			case global::the_nine_messages_result.E_PROTO_RESULT.SERVICE_FUN_APP_APP_ITEM_USE_TALISMAN_DRAW_TRUMP_CARD_LIST_IS_FULL: ProtoWriter.WriteInt32(4501, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.SERVICE_FUN_APP_APP_ITEM_USE_ITEM_VERSION_IS_OLD: ProtoWriter.WriteInt32(4502, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.SERVICE_FUN_APP_APP_ITEM_USE_ITEM_TIME_IS_UP: ProtoWriter.WriteInt32(4503, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.SERVICE_FUN_APP_APP_ITEM_USE_ITEM_GIFT_FORMAT_ERROR: ProtoWriter.WriteInt32(4504, writer); break;
			// Each SERVICE_ area uses its own block of numbers from here on: equipment at 5001,
			// battle at 6001, chat at 7001, team at 8001 and rank at 9001.
			case global::the_nine_messages_result.E_PROTO_RESULT.SERVICE_EQUIP_MAX_LEVE: ProtoWriter.WriteInt32(5001, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.SERVICE_EQUIP_LITCHI_NOT_ENOUGH: ProtoWriter.WriteInt32(5002, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.SERVICE_EQUIP_MAX_SKILL_SOLT: ProtoWriter.WriteInt32(5003, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.SERVICE_BATTLE_NOT_IN_SCENE: ProtoWriter.WriteInt32(6001, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.SERVICE_BATTLE_ROLE_STATUS_ERROR: ProtoWriter.WriteInt32(6002, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.SERVICE_BATTLE_FUN_STATUS_ERROR: ProtoWriter.WriteInt32(6003, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.SERVICE_CHAT_IN_COLD_TIME: ProtoWriter.WriteInt32(7001, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.SERVICE_CHAT_DATA_INVALID: ProtoWriter.WriteInt32(7002, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.SERVICE_CHAT_CAN_NOT_FIND_ROLE: ProtoWriter.WriteInt32(7003, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.SERVICE_CHAT_TOO_LONG: ProtoWriter.WriteInt32(7004, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.SERVICE_CHAT_ITEM_OVERLAP: ProtoWriter.WriteInt32(7005, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.SERVICE_CHAT_NO_AUTHORITY: ProtoWriter.WriteInt32(7006, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.SERVICE_CHAT_OFF_LINE: ProtoWriter.WriteInt32(7007, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.SERVICE_CHAT_ON_LINE: ProtoWriter.WriteInt32(7008, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.SERVICE_CHAT_BLACK:  ProtoWriter.WriteInt32(7009, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.SERVICE_CHAT_BEEN_BLACK: ProtoWriter.WriteInt32(7010, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.SERVICE_CHAT_NOT_FRIEND: ProtoWriter.WriteInt32(7011, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.SERVICE_CHAT_COLD_NOT_ALLOWED_ANONYMOUS: ProtoWriter.WriteInt32(7012, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.SERVICE_CHAT_IS_FRIEND: ProtoWriter.WriteInt32(7013, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.SERVICE_TEAM_FORBBIDEN_INVITE: ProtoWriter.WriteInt32(8001, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.SERVICE_TEAM_NOT_FOUND: ProtoWriter.WriteInt32(8002, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.SERVICE_RANK_BUSY_GENERATING_RANKING: ProtoWriter.WriteInt32(9001, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.SERVICE_RANK_NAME_NOT_FIND: ProtoWriter.WriteInt32(9002, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.SERVICE_RANK_NAME_IS_OFFLINE: ProtoWriter.WriteInt32(9003, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.SERVICE_RANK_INVALID_RANK_TYPE: ProtoWriter.WriteInt32(9004, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.SERVICE_RANK_CAN_NOT_FIND_ROLE: ProtoWriter.WriteInt32(9005, writer); break;
			// 10001 is still below 16384, so it takes two varint bytes. 10001 = 78 * 128 + 17,
			// which encodes as 0x91 0x4E.
			case global::the_nine_messages_result.E_PROTO_RESULT.SERVICE_MCACHE_PROXY_FUNCTION_NOT_EXIST: ProtoWriter.WriteInt32(10001, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.SERVICE_MCACHE_PROXY_FUNCTION_DISCONNECT: ProtoWriter.WriteInt32(10002, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.SERVICE_BAG_VALUABLE_ITEM_NOT_EXIT: ProtoWriter.WriteInt32(10501, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.SERVICE_BAG_ITEM_COUNT_NOT_ENOUGH: ProtoWriter.WriteInt32(10502, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.SERVICE_BAG_EQUIP_NOT_EXIT: ProtoWriter.WriteInt32(10503, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.SERVICE_DB_TALISMAN_DRAW_FUNCTION_NOT_EXIST: ProtoWriter.WriteInt32(11001, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.SERVICE_DB_TALISMAN_DRAW_FUNCTION_DISCONNECT: ProtoWriter.WriteInt32(11002, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.SERVICE_DB_TALISMAN_DRAW_NOT_OPEN: ProtoWriter.WriteInt32(11003, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.SERVICE_DB_TALISMAN_DRAW_NO_TICKET: ProtoWriter.WriteInt32(11004, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.SERVICE_DB_TALISMAN_DRAW_NO_ITEM: ProtoWriter.WriteInt32(11005, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.SERVICE_DB_TALISMAN_DRAW_FEE_NOT_ENOUGH: ProtoWriter.WriteInt32(11006, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.SERVICE_DB_TALISMAN_DRAW_TRUMP_CARD_LIST_ERROR: ProtoWriter.WriteInt32(11007, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.SERVICE_DB_TALISMAN_DRAW_THROW_COIN_ERROR: ProtoWriter.WriteInt32(11008, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.SERVICE_DB_TALISMAN_DRAW_NOT_TEST: ProtoWriter.WriteInt32(11009, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.SERVICE_DB_TALISMAN_DRAW_WAIT_OPEN_CARD: ProtoWriter.WriteInt32(11010, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.SERVICE_DB_FRIEND_FUNCTION_NOT_EXIST: ProtoWriter.WriteInt32(11501, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.SERVICE_DB_FRIEND_FUNCTION_DISCONNECT: ProtoWriter.WriteInt32(11502, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.SERVICE_DB_FRIEND_LIST_OF_FRIENDS_DATA_ERROR: ProtoWriter.WriteInt32(11503, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.SERVICE_DB_FRIEND_BE_FRIEND_LIST_OF_FRIENDS_DATA_ERROR: ProtoWriter.WriteInt32(11504, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.SERVICE_DB_FRIEND_BLACK_LIST_OF_FRIENDS_DATA_ERROR: ProtoWriter.WriteInt32(11505, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.SERVICE_DB_FRIEND_BE_BLACK_LIST_OF_FRIENDS_DATA_ERROR: ProtoWriter.WriteInt32(11506, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.SERVICE_DB_FRIEND_NOT_FOUND_NAME: ProtoWriter.WriteInt32(11507, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.SERVICE_DB_FRIEND_NOT_FOUND_ID: ProtoWriter.WriteInt32(11508, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.SERVICE_DB_FRIEND_WAIT_HANDLE: ProtoWriter.WriteInt32(11509, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.SERVICE_DB_FRIEND_ALREADY_FRIENDS: ProtoWriter.WriteInt32(11510, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.SERVICE_DB_CLAN_FUNCTION_NOT_EXIST: ProtoWriter.WriteInt32(12001, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.SERVICE_DB_CLAN_FUNCTION_DISCONNECT: ProtoWriter.WriteInt32(12002, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.SERVICE_DB_CLAN_CLAN_NAME_REPERT: ProtoWriter.WriteInt32(12003, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.SERVICE_DB_CLAN_CLAN_NOT_EXIST: ProtoWriter.WriteInt32(12004, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.SERVICE_DB_CLAN_PLAYER_ID_NOT_EXIST: ProtoWriter.WriteInt32(12005, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.SERVICE_DB_CLAN_CLAN_ID_ERROR: ProtoWriter.WriteInt32(12006, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.SERVICE_DB_CLAN_CLAN_MEMBER_IS_FULL: ProtoWriter.WriteInt32(12007, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.SERVICE_DB_CLAN_CLAN_RANK_ERROR: ProtoWriter.WriteInt32(12008, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.SERVICE_DB_CLAN_CLAN_AIM_ERROR: ProtoWriter.WriteInt32(12009, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.SERVICE_DB_CLAN_CLAN_ALREADY_EXIST: ProtoWriter.WriteInt32(12010, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.SERVICE_DB_CLAN_INVITE_BE_CLANMEMBER_IS_WRONG: ProtoWriter.WriteInt32(12011, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.SERVICE_DB_CLAN_THE_MEMBER_NOT_IN_CLAN: ProtoWriter.WriteInt32(12012, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.SERVICE_DB_CLAN_INVITE_MEMBER_EXIST: ProtoWriter.WriteInt32(12013, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.SERVICE_DB_CLAN_NO_PERMISSION_CHANGE_TITLE: ProtoWriter.WriteInt32(12014, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.SERVICE_DB_CLAN_ADJUST_TITLE_TO_SELF: ProtoWriter.WriteInt32(12015, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.SERVICE_DB_CLAN_ADJUST_TITLE_PERMISSION_NOT_ENOUGH: ProtoWriter.WriteInt32(12016, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.SERVICE_DB_CLAN_ADJUST_TITLE_TITLE_ERROR: ProtoWriter.WriteInt32(12017, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.SERVICE_DB_CLAN_ADJUST_TITLE_TITLE_DEFAULT: ProtoWriter.WriteInt32(12018, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.SERVICE_DB_CLAN_CLAN_INVITE_CLEAR_SUCCESS: ProtoWriter.WriteInt32(12019, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.SERVICE_DB_CLAN_CLAN_EXIT_SUCCESS: ProtoWriter.WriteInt32(12020, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.SERVICE_DB_CLAN_CLAN_ON_APPLY_LIST: ProtoWriter.WriteInt32(12021, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.SERVICE_DB_CLAN_CLAN_MEMBER_DISMISS_REPEATED: ProtoWriter.WriteInt32(12022, writer); break;
			// The SERVICE_DB_SPORT_START_ names use 12501 and 12502. Two more SERVICE_DB_SPORT_
			// names appear further down under the separate 16001 block, so names that share a
			// prefix can still map to different ranges.
			case global::the_nine_messages_result.E_PROTO_RESULT.SERVICE_DB_SPORT_START_WORLD_SPORT: ProtoWriter.WriteInt32(12501, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.SERVICE_DB_SPORT_START_LOCAL_SPORT: ProtoWriter.WriteInt32(12502, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.SERVICE_DB_SKILL_FUNCTION_EXIST: ProtoWriter.WriteInt32(13001, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.SERVICE_DB_SKILL_FUNCTION_DISCONNECT: ProtoWriter.WriteInt32(13002, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.SERVICE_DB_SKILL_NOT_SAME_GROUP: ProtoWriter.WriteInt32(13003, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.SERVICE_DB_SKILL_LOOK_SKIN_NAME_NOT_FOUND: ProtoWriter.WriteInt32(13004, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.SERVICE_DB_CHAT_FUNCTION_EXIST: ProtoWriter.WriteInt32(13501, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.SERVICE_DB_CHAT_FUNCTION_DISCONNECT: ProtoWriter.WriteInt32(13502, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.SERVICE_DB_CHAT_OFFLINE_MSG_NOT_EXIST: ProtoWriter.WriteInt32(13503, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.SERVICE_DB_CHAT_OFFLINE_MSG_NOT_DEL: ProtoWriter.WriteInt32(13504, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.SERVICE_DB_CHAT_OFFLINE_MSG_NUM_LESS_MAX: ProtoWriter.WriteInt32(13505, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.SERVICE_DB_HOU_WAY_FUN_EXIST: ProtoWriter.WriteInt32(14001, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.SERVICE_DB_HOU_WAY_FUN_DISCONNECT: ProtoWriter.WriteInt32(14002, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.SERVICE_DB_HOU_WAY_ACTIVATE_CODE_ERROR: ProtoWriter.WriteInt32(14003, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.SERVICE_DB_HOU_WAY_CODE_HAS_USED: ProtoWriter.WriteInt32(14004, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.SERVICE_DB_HOU_WAY_VERSION_ERROR: ProtoWriter.WriteInt32(14005, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.SERVICE_DB_HOU_WAY_ACTIVATED: ProtoWriter.WriteInt32(14006, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.SERVICE_DB_HOU_WAY_PARAM_ERROR: ProtoWriter.WriteInt32(14007, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.SERVICE_DB_CLAN_WARFARE_FUNCTION_EXIST: ProtoWriter.WriteInt32(14501, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.SERVICE_DB_CLAN_WARFARE_FUNCTION_DISCONNECT: ProtoWriter.WriteInt32(14502, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.SERVICE_DB_CLAN_WARFARE_NO_CLAN_DATA: ProtoWriter.WriteInt32(14503, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.SERVICE_DB_CLAN_WARFARE_END: ProtoWriter.WriteInt32(14504, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.SERVICE_DB_MALL_FUNCTION_EXIST: ProtoWriter.WriteInt32(15001, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.SERVICE_DB_MALL_FUNCTION_DISCONNECT: ProtoWriter.WriteInt32(15002, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.SERVICE_DB_MALL_ACCOUNT_LIMIT_AMOUNT_SHORTAGE: ProtoWriter.WriteInt32(15003, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.SERVICE_DB_MALL_CHARACTER_LIMIT_AMOUNT_SHORTAGE: ProtoWriter.WriteInt32(15004, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.SERVICE_DB_MALL_PLAYER_TITLE_IS_ONLY_ONE: ProtoWriter.WriteInt32(15005, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.SERVICE_DB_MALL_PLAYER_CAGE_IS_FULL: ProtoWriter.WriteInt32(15006, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.SERVICE_DB_MALL_PLAYER_HERO_PSKILL_IS_FULL: ProtoWriter.WriteInt32(15007, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.SERVICE_DB_MALL_PLAYER_TITLE_TIME_NOT_EXPIRE: ProtoWriter.WriteInt32(15008, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.SERVICE_DB_MALL_EXPRESSION_NOT_EXIST: ProtoWriter.WriteInt32(15009, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.SERVICE_DB_MALL_REWARD_ITEM_CONFG_ERROR: ProtoWriter.WriteInt32(15010, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.SERVICE_DB_MALL_MAIL_TEXT_IS_EMPTY: ProtoWriter.WriteInt32(15011, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.SERVICE_DB_MALL_NORMAL_ITEM_IS_FULL: ProtoWriter.WriteInt32(15012, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.SERVICE_DB_MALL_PLAYER_ICON_IS_ONLY_ONE: ProtoWriter.WriteInt32(15013, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.SERVICE_DB_MALL_BONUS_ON_CONSUME: ProtoWriter.WriteInt32(15014, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.SERVICE_DB_MALL_RANDOM_AWARD_MAX: ProtoWriter.WriteInt32(15015, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.SERVICE_DB_MALL_PARTNER_CAGE_IS_FULL: ProtoWriter.WriteInt32(15016, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.SERVICE_DB_MALL_PARTNER_TITLE_TIME_NOT_EXPIRE: ProtoWriter.WriteInt32(15017, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.SERVICE_DB_MALL_ROLE_MONTH_CARD_NOT_EXIST: ProtoWriter.WriteInt32(15018, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.SERVICE_DB_MALL_ACCOUNT_MONTH_CARD_NOT_EXIST: ProtoWriter.WriteInt32(15019, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.SERVICE_DB_MALL_MONTH_CARD_EXIST_OTHER_PLAYER_USE: ProtoWriter.WriteInt32(15020, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.SERVICE_DB_MALL_X_OUT_OF_ITEM_IS_NOT_ENOUGH: ProtoWriter.WriteInt32(15021, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.SERVICE_DB_MALL_X_OUT_OF_MONEY_IS_NOT_ENOUGH: ProtoWriter.WriteInt32(15022, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.SERVICE_DB_MALL_NOT_ENOUGH_EXCHANGE_COIN: ProtoWriter.WriteInt32(15023, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.SERVICE_DB_MALL_EXCHANGE_COIN_BUY_UP_LIMIT: ProtoWriter.WriteInt32(15024, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.SERVICE_DB_MALL_NOT_TO_MAX_COMMERCIAL_HOUSE_LEVEL: ProtoWriter.WriteInt32(15025, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.SERVICE_DB_MALL_FUNCTION_INFO_NOT_EXIST: ProtoWriter.WriteInt32(15026, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.SERVICE_DB_MALL_COMMODITY_FUNCTION_NOT_EXIST: ProtoWriter.WriteInt32(15027, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.SERVICE_DB_MALL_NOT_TO_MAX_COMMERCIAL_AREA_LEVEL: ProtoWriter.WriteInt32(15028, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.SERVICE_DB_RANK_FUNCTION_EXIST: ProtoWriter.WriteInt32(15501, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.SERVICE_DB_RANK_FUNCTION_DISCONNECT: ProtoWriter.WriteInt32(15502, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.SERVICE_DB_RANK_RESULT_GENERATION_FAILED: ProtoWriter.WriteInt32(15503, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.SERVICE_DB_RANK_ROLE_NOT_IN_RANK: ProtoWriter.WriteInt32(15504, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.SERVICE_DB_RANK_CAN_NOT_FIND_ROLE: ProtoWriter.WriteInt32(15505, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.SERVICE_DB_RANK_FAILED_RANK_NAME_NOT_FIND: ProtoWriter.WriteInt32(15506, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.SERVICE_DB_RANK_FAILED_RANK_NAME_IS_OFFLINE: ProtoWriter.WriteInt32(15507, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.SERVICE_DB_RANK_FAILED_GENERATING_RANKING: ProtoWriter.WriteInt32(15508, writer); break;
			// 16001 and the 16101–16113 values that follow are all still below 16384, so they
			// remain two-byte varints.
			case global::the_nine_messages_result.E_PROTO_RESULT.SERVICE_DB_SPORT_FUNCTION_EXIST: ProtoWriter.WriteInt32(16001, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.SERVICE_DB_SPORT_FUNCTION_DISCONNECT: ProtoWriter.WriteInt32(16002, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.SERVICE_DB_SPORT_MEMORY_DIE: ProtoWriter.WriteInt32(16003, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.SERVICE_DB_SPORT_PK_NORMAL_DIING: ProtoWriter.WriteInt32(16004, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.SERVICE_DB_SPORT_DATA_NOT_IN_MCACHE: ProtoWriter.WriteInt32(16005, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.SERVICE_DB_SHOP_FUNCTION_NOT_EXIST: ProtoWriter.WriteInt32(16101, writer); break;
			// The numbers jump from 16101 to 16111. No case writes any value from 16102 to 16110.
			case global::the_nine_messages_result.E_PROTO_RESULT.SERVICE_DB_HOU_WAY_PVP_FUN_DISCONNECT: ProtoWriter.WriteInt32(16111, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.SERVICE_DB_HOU_WAY_PVP_CHALLENGING: ProtoWriter.WriteInt32(16112, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.SERVICE_DB_HOU_WAY_PVP_NOT_CHALLENGING: ProtoWriter.WriteInt32(16113, writer); break;
			// 99900 is above 16383, so it needs three varint bytes. 99900 = 6 * 16384 + 12 * 128 +
			// 60, which encodes as 0xBC 0x8C 0x06.
			case global::the_nine_messages_result.E_PROTO_RESULT.LOGIC_SAVE_APP_CALL_BACK_ROLE_NOT_LOGIN_ERROR: ProtoWriter.WriteInt32(99900, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.LOGIC_SAVE_APP_CALL_BACK_ROLE_NOT_REGISTER_ERROR: ProtoWriter.WriteInt32(99901, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.LOGIC_SAVE_APP_CALL_BACK_ROLE_WAS_KICKED_OUT: ProtoWriter.WriteInt32(99902, writer); break;
			// The SRC_ codes start at 1000001. They stay below 2097152, so they still fit in three
			// varint bytes.
			case global::the_nine_messages_result.E_PROTO_RESULT.SRC_PLAYER_NOT_REGISTER: ProtoWriter.WriteInt32(1000001, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.SRC_REFLECT_FIND_ERROR: ProtoWriter.WriteInt32(1000101, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.SRC_APPLICATION_START_EXCEPTION: ProtoWriter.WriteInt32(1000201, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.SRC_APPLICATION_START_ALREADY_EXIST: ProtoWriter.WriteInt32(1000202, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.SRC_APPLICATION_STOP_NOT_START_ERROR: ProtoWriter.WriteInt32(1000203, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.SRC_APPLICATION_STOP_EXCEPTION: ProtoWriter.WriteInt32(1000204, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.SRC_MODULE_STARTUP_MODULE_ALREADT_STARTUP: ProtoWriter.WriteInt32(1000301, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.SRC_MODULE_STOP_MODULE_NOT_STARTUP: ProtoWriter.WriteInt32(1000302, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.SRC_HUGE_BLOCK_SIZE_INVALID: ProtoWriter.WriteInt32(1000401, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.SRC_SERVICE_API_RESOURCE_NOT_EXIST: ProtoWriter.WriteInt32(1000501, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.SRC_SHUTDOWN_TIMEOUT_EXCEPTION: ProtoWriter.WriteInt32(1000502, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.SRC_SHUTDOWN_INTERRUPT_EXCEPTION: ProtoWriter.WriteInt32(1000503, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.SRC_SERIALIZATION_CLASS_DEF_NOT_EXIST: ProtoWriter.WriteInt32(1000511, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.SRC_SERIALIZATION_TYPE_NOT_FOUND: ProtoWriter.WriteInt32(1000512, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.SRC_TASK_SERVICE_BUSY: ProtoWriter.WriteInt32(1000521, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.SRC_SERIALIZEORDER_SERIALIZEORDERVALUE_FULL: ProtoWriter.WriteInt32(1000531, writer); break;
			case global::the_nine_messages_result.E_PROTO_RESULT.SRC_SERIALIZEORDER_SERIALIZEORDER_AND_VALUE_NOT_MATCH: ProtoWriter.WriteInt32(1000532, writer); break;
			// 1000601 is the largest number in this table. Any result field therefore costs at
			// most 5 bytes: a 2-byte tag plus a 3-byte value.
			case global::the_nine_messages_result.E_PROTO_RESULT.SRC_VERIFY_TIMES_LIMIT: ProtoWriter.WriteInt32(1000601, writer); break;
			// Any value with no case above is handed to ThrowEnumException, which raises an
			// exception instead of writing a number. A plain integer cast to E_PROTO_RESULT lands
			// here too, and field 16's header has already been written at that point.
			default: ProtoWriter.ThrowEnumException(writer, result); break;
			}
		}
		// money is read once. A null value leaves field 17 out entirely, so a receiver gets no
		// money sub-message at all rather than an empty one.
		global::the_nine_messages_game_account.PbufMoney money = message.money;
		if (money != null)
		{
			// The tag is (17 << 3) | 2 = 138, which needs two varint bytes: 0x8A 0x01.
			ProtoWriter.WriteFieldHeader(17, WireType.String, writer);
			// This opens a length-delimited sub-item for the money message, the same way each list
			// element is opened above. The token has to be passed back to EndSubItem so the length
			// prefix can be filled in.
			SubItemToken moneyToken = ProtoWriter.StartSubItem(money, writer);
			// Because money has the static type PbufMoney, this call goes to the PbufMoney
			// overload of Write. That overload writes the money fields inside the open sub-item.
			Write(money, writer);
			// Closing the sub-item writes the length of the money bytes into the space reserved by
			// StartSubItem, so a reader can skip or parse field 17 as a unit.
			ProtoWriter.EndSubItem(moneyToken, writer);
		}
		// Extension data the message holds, such as field bytes kept from an earlier read that
		// this code does not name, is appended after all the known fields. A message that is read
		// and then written again keeps those bytes. Because this call comes last, those bytes
		// follow field 17 in the output.
		ProtoWriter.AppendExtensionData(message, writer);
	}
}
