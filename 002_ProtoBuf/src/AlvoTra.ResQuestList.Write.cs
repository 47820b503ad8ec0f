/*
 * Writes a ResQuestList message into a protobuf-net ProtoWriter by hand, as one static Write
 * method on the AlvoTra type model. It first rejects any object whose runtime type is not exactly
 * ResQuestList. It then writes optional field 16 as a varint, using a switch that turns each
 * E_PROTO_RESULT member into a fixed wire integer. Next it writes optional field 17 as a
 * length-delimited nested message by passing the quest list to the Write overload for
 * PbufQuestList, and finally appends any extension data the object carries. Fields go out in
 * ascending field-number order, and the nested message must sit between a StartSubItem and its
 * matching EndSubItem on the same writer.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class AlvoTra : TypeModel {
	/// <summary>
	/// Neither argument is tested for null: a null value fails at the GetType call below with
	/// NullReferenceException before any byte is written. Output is appended to whatever the caller
	/// has already written to the same writer.
	/// </summary>
	private static void Write(the_nine_messages_game_quest.ResQuestList value, ProtoWriter writer) {
		// Compares exact runtime types instead of using an is test, so even a subclass of
		// ResQuestList is refused, and a derived object is never written as if it had only these
		// fields. ThrowUnexpectedSubtype raises, so for such an object control never reaches the
		// field writes.
		if(value.GetType()!= typeof(the_nine_messages_game_quest.ResQuestList))
			TypeModel.ThrowUnexpectedSubtype(typeof(global::the_nine_messages_game_quest.ResQuestList), value.GetType());
		// resultSpecified gates the whole field. When it is false nothing for field 16 reaches the
		// stream, not even the header, so a reader sees the field as absent rather than as SUCCESS
		// (wire 0). When it is true the value is written even if it is SUCCESS.
		if(value.resultSpecified) {
			// Read once into a local so that the switch and the ThrowEnumException call in the
			// default branch both see the same value.
			the_nine_messages_result.E_PROTO_RESULT result = value.result;
			// The header packs field number and wire type as (16 << 3) | 0 = 128, which as a
			// varint takes two bytes, 0x80 0x01. It is written before the switch, so each branch
			// only has to append the value bytes.
			ProtoWriter.WriteFieldHeader(16,WireType.Variant,writer);
			// The switch maps by member name, not by the enum's underlying integer, so the bytes
			// sent depend only on the constants in these cases. Changing a member's numeric value
			// in C# would leave the wire value unchanged, while a member added without a case here
			// falls into the default branch.
			switch(result) {
			// SUCCESS becomes 0, which encodes as the single byte 0x00, so a specified successful
			// result costs three bytes including the header.
			case the_nine_messages_result.E_PROTO_RESULT.SUCCESS:
				ProtoWriter.WriteInt32(0, writer);
				// Every case ends with break, so exactly one WriteInt32 call runs for each result
				// value.
				break;
			// Codes 1 through 14 run consecutively. Any value below 128 fits in one varint byte,
			// so each of these cases writes exactly one byte after the header.
			case the_nine_messages_result.E_PROTO_RESULT.LOGIN_ALREADY:
				ProtoWriter.WriteInt32(1, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.PASSWORD_FAILED:
				ProtoWriter.WriteInt32(2, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.TOKEN_FAILED:
				ProtoWriter.WriteInt32(3, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.SIGNATURE_FAILED:
				ProtoWriter.WriteInt32(4, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.PROTO_SERIAL_FAILED:
				ProtoWriter.WriteInt32(5, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.PROTO_SERIAL_RESP_FAILED:
				ProtoWriter.WriteInt32(6, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.PROTO_LENGTH_LIMIT_FAILED:
				ProtoWriter.WriteInt32(7, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.NOT_HAS_SIGNATURE_MODE:
				ProtoWriter.WriteInt32(8, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.X_ORDER_FAILED:
				ProtoWriter.WriteInt32(9, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.CHANNECL_USE_FAILED:
				ProtoWriter.WriteInt32(10, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.OPEN_ID_NOT_TRUE:
				ProtoWriter.WriteInt32(11, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.SET_CHANGE_LIST_FAILED:
				ProtoWriter.WriteInt32(12, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.EXIST_USER_NAME:
				ProtoWriter.WriteInt32(13, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.SIGNATURE_IN_FORM_OR_NOT_EXIST:
				ProtoWriter.WriteInt32(14, writer);
				break;
			// Numbering jumps from 14 to 101 here, so no case writes 15 to 100. 101 is still below
			// 128 and stays a single varint byte.
			case the_nine_messages_result.E_PROTO_RESULT.PROTO_BODY_TYPE_NOT_EXIST:
				ProtoWriter.WriteInt32(101, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.TOKEN_LEN_NOT_ENOUGH:
				ProtoWriter.WriteInt32(102, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.CHECK_MINUTE_TOKEN_FAIL:
				ProtoWriter.WriteInt32(103, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.BURRY_POINT_DATA_NOT_EXIST:
				ProtoWriter.WriteInt32(104, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.BURRY_POINT_CHANGE_OVER_1024:
				ProtoWriter.WriteInt32(105, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.BURRY_POINT_TIME_OVER_MAX:
				ProtoWriter.WriteInt32(106, writer);
				break;
			// 1001 = 7 × 128 + 105, so its varint is 0xE9 0x07. Every value from 128 up to 16383
			// takes two bytes, which covers each code in this switch from 1001 through 16113.
			case the_nine_messages_result.E_PROTO_RESULT.NEED_BIND_ACCOUNT:
				ProtoWriter.WriteInt32(1001, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.CHECK_NEW_RECOVER_STREAM_HEAD_NOT_TRUE:
				ProtoWriter.WriteInt32(1002, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.CHECK_NEW_RECOVER_STREAM_BODY_NOT_TRUE:
				ProtoWriter.WriteInt32(1003, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.CHECK_TOKEN_NEED_REPULL:
				ProtoWriter.WriteInt32(1004, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.VERIFY_USER_NAME_FAILED:
				ProtoWriter.WriteInt32(1005, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.VERIFY_PASSWORD_FAILED:
				ProtoWriter.WriteInt32(1006, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.VERIFY_SIGN_IN_FORM_NOT_EXIST:
				ProtoWriter.WriteInt32(1007, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.VERIFY_SIGN_FAILED:
				ProtoWriter.WriteInt32(1008, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.VERIFY_TOKEN_TIME_FAILED:
				ProtoWriter.WriteInt32(1009, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.VERIFY_TOKEN_FAILED:
				ProtoWriter.WriteInt32(1010, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.NOT_FOUND_ACCOUNT:
				ProtoWriter.WriteInt32(1011, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.PLATFORM_DATA_IN_RABBITMQ:
				ProtoWriter.WriteInt32(1012, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.PLATFORM_DATA_IN_RABBITMQ_NOT_ENOUGH_TO_COST:
				ProtoWriter.WriteInt32(1013, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.OUR_SIGN_IN_WECHAT_SIGN_NOT_EQUAL:
				ProtoWriter.WriteInt32(1014, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.IOS_RECEIPT_INVALID:
				ProtoWriter.WriteInt32(1015, writer);
				break;
			// The 2000 range starts here. 2001 = 15 × 128 + 81, encoded as 0xD1 0x0F.
			case the_nine_messages_result.E_PROTO_RESULT.ACCOUNT_HAS_REGISTER:
				ProtoWriter.WriteInt32(2001, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.UID_INCORRECT:
				ProtoWriter.WriteInt32(2002, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.XML_ROOM_NOT_EXIST:
				ProtoWriter.WriteInt32(2003, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.USER_NOT_ONLINE:
				ProtoWriter.WriteInt32(2004, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.CONTENT_IS_EMPTY:
				ProtoWriter.WriteInt32(2005, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.SESSION_KEY_MORE_THEN_DELTA:
				ProtoWriter.WriteInt32(2006, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.STRING_ID_NOT_EXIST:
				ProtoWriter.WriteInt32(2007, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.USER_DATA_IN_OTHER_ZONE:
				ProtoWriter.WriteInt32(2008, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.PASSWORD_NOT_MEET_THE_REQUIREMENTS:
				ProtoWriter.WriteInt32(2009, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.VERIFY_ACCOUNT_INFORMATION_FAILED:
				ProtoWriter.WriteInt32(2010, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.USER_IN_OTHER_ZONE:
				ProtoWriter.WriteInt32(2011, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.QUERY_USER_CHARGE_FAILED:
				ProtoWriter.WriteInt32(2012, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.ACCOUNT_IS_ALREADY_BOUND_THIS_PLATFORM:
				ProtoWriter.WriteInt32(2013, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.USER_VERIFY_NAME_IS_EXIST:
				ProtoWriter.WriteInt32(2014, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.RESET_PASSWORD_FAILED:
				ProtoWriter.WriteInt32(2015, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.NOT_GOT_H5_LOGIN_DATA:
				ProtoWriter.WriteInt32(2016, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.NOT_FOUND_GM_PLAYER_ID:
				ProtoWriter.WriteInt32(2017, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.FORCE_REFRESH_FAILURE:
				ProtoWriter.WriteInt32(2018, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.CHANGE_TO_REAL_NAME_ERROR_IS_NOT_ADULTS_YOU_WILL_RECEIVE_THE_CAUTION_MESSAGE:
				ProtoWriter.WriteInt32(2019, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.CHANGE_TO_REAL_NAME_ERROR_YOU_HAVE_CHANGED_THE_REAL_NAME:
				ProtoWriter.WriteInt32(2020, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.BIND_SQUEAL_DATA_NOT_EQUAL:
				ProtoWriter.WriteInt32(2021, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.LOGIN_ACCOUNT_NOT_EXIST:
				ProtoWriter.WriteInt32(2022, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.INCOMPLETE_BIRTH_YEAR_INFORMATION:
				ProtoWriter.WriteInt32(2023, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.ACCOUNT_LOGIN_METHOD_ERROR:
				ProtoWriter.WriteInt32(2024, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.ILLEGAL_CHARACTERS_IN_PHONE_NUMBER:
				ProtoWriter.WriteInt32(2025, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.OUT_OF_RANGE_ID_NUMBER:
				ProtoWriter.WriteInt32(2026, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.ABNORMAL_REAL_ACCOUNT_SERVICE:
				ProtoWriter.WriteInt32(2027, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.PHONE_NUMBER_HAS_BEEN_USED:
				ProtoWriter.WriteInt32(2028, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.ID_NUMBER_HAS_BEEN_USED:
				ProtoWriter.WriteInt32(2029, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.DATA_SAVE_FAILED:
				ProtoWriter.WriteInt32(2030, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.OUR_CODE_NOT_EXIST:
				ProtoWriter.WriteInt32(2031, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.OUR_CODE_ALREADY_USED:
				ProtoWriter.WriteInt32(2032, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.OUR_CODE_REPEAT:
				ProtoWriter.WriteInt32(2033, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.POINT_REWARD_ALREADY_RECEIVED:
				ProtoWriter.WriteInt32(2034, writer);
				break;
			// The sequence skips from 2034 to 2045 and no case writes 2035 to 2044, so a member's
			// wire value cannot be worked out from its position in the list.
			case the_nine_messages_result.E_PROTO_RESULT.CARD_NO_MATCH_PLAYER_ID:
				ProtoWriter.WriteInt32(2045, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.CARD_ALREADY_CHARGE:
				ProtoWriter.WriteInt32(2046, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.CARD_NO_FREEZE:
				ProtoWriter.WriteInt32(2047, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.CARD_NO_INVALID:
				ProtoWriter.WriteInt32(2048, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.CARD_NO_FORBID:
				ProtoWriter.WriteInt32(2049, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.CARD_NO_LENGTH_IS_INCORRECT:
				ProtoWriter.WriteInt32(2050, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.CARD_TYPE_IS_INCORRECT:
				ProtoWriter.WriteInt32(2051, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.CARD_PASSWORD_FIELD_INCORRECT:
				ProtoWriter.WriteInt32(2052, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.CONFIRM_ADD_ROBOT_NOT_EXIST:
				ProtoWriter.WriteInt32(2053, writer);
				break;
			// Values 3001 to 3015 run without gaps and then jump to 4001. Each member's wire
			// number is fixed only by its own case constant.
			case the_nine_messages_result.E_PROTO_RESULT.SIT_DOWN_BUT_NO_MONEY:
				ProtoWriter.WriteInt32(3001, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.CONFIG_ID_NOT_FOUND:
				ProtoWriter.WriteInt32(3002, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.GET_CONFIG_ITEM_FAILED:
				ProtoWriter.WriteInt32(3003, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.GET_CONFIG_ITEM_SELECTOR_FAILED:
				ProtoWriter.WriteInt32(3004, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.TOO_MANY_ITEMS:
				ProtoWriter.WriteInt32(3005, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.SAVE_ITEMS_FAILED:
				ProtoWriter.WriteInt32(3006, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.NEED_TILL_EXPIRE:
				ProtoWriter.WriteInt32(3007, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.NEXT_RESET_TIME_NOT_ARRIVED:
				ProtoWriter.WriteInt32(3008, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.HAVE_NOT_ENOUGH_ITEMS:
				ProtoWriter.WriteInt32(3009, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.NOT_ENOUGH_AVAILABLE_TIMES_TO_BUY:
				ProtoWriter.WriteInt32(3010, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.INSUFFICIENT_HEART_QUANTITY:
				ProtoWriter.WriteInt32(3011, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.FAILED_TO_SPEND_HEART:
				ProtoWriter.WriteInt32(3012, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.ROBOT_NOT_ENOUGH_REMAINING_QUEST:
				ProtoWriter.WriteInt32(3013, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.SMALL_COIN_ID_NOT_FOUND:
				ProtoWriter.WriteInt32(3014, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.SMALL_COIN_NOT_FOUND:
				ProtoWriter.WriteInt32(3015, writer);
				break;
			// 4001 to 4022 run consecutively. The next block starts at 4501, so nothing in 4023 to
			// 4500 is ever produced.
			case the_nine_messages_result.E_PROTO_RESULT.CHARGE_CREATE_ORDER_FAILED:
				ProtoWriter.WriteInt32(4001, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.FORGED_CURRENCY_REQUEST_FREQUENTLY:
				ProtoWriter.WriteInt32(4002, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.FORGED_CURRENCY_VERIFY_FALSE:
				ProtoWriter.WriteInt32(4003, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.FORGED_CURRENCY_IN_FREEZE:
				ProtoWriter.WriteInt32(4004, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.FORGED_CURRENCY_MONTH_CUMULATED:
				ProtoWriter.WriteInt32(4005, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.FORGED_CURRENCY_SINGLE_PAY_LIMIT:
				ProtoWriter.WriteInt32(4006, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.FORGED_CURRENCY_DAY_SINGLE_COUNT:
				ProtoWriter.WriteInt32(4007, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.FORGED_CURRENCY_MONTH_TIMES:
				ProtoWriter.WriteInt32(4008, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.FORGED_CURRENCY_DATA_UPDATE_FAILED:
				ProtoWriter.WriteInt32(4009, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.FORGED_CURRENCY_VERIFY_FAILED:
				ProtoWriter.WriteInt32(4010, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.FORGED_CURRENCY_EVENT_OVER_TIME:
				ProtoWriter.WriteInt32(4011, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.FORGED_CURRENCY_REQUEST_FAILED:
				ProtoWriter.WriteInt32(4012, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.FORGED_CURRENCY_NO_RESPONSE:
				ProtoWriter.WriteInt32(4013, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.FORGED_CURRENCY_INTRCEPT_NOT_VALID:
				ProtoWriter.WriteInt32(4014, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.FORGED_CURRENCY_VERIFY_INFOMATION_NOT_MATCH:
				ProtoWriter.WriteInt32(4015, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.FORGED_CURRENCY_VERIFY_INFOMATION_OWNER_NOT_MATCH:
				ProtoWriter.WriteInt32(4016, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.CHARGE_LIST_PLATFORM_FAILED:
				ProtoWriter.WriteInt32(4017, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.CHARGE_CUMULATIVE_RECHARGE_FAILED:
				ProtoWriter.WriteInt32(4018, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.CHARGE_CUMULATIVE_RECHARGE_AMOUNT_FAILED:
				ProtoWriter.WriteInt32(4019, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.CHARGE_NOT_ENOUGH_LIMIT:
				ProtoWriter.WriteInt32(4020, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.PLATFORM_CHECK_IOS_APP_STORE_PAY_ERROR:
				ProtoWriter.WriteInt32(4021, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.PLATFORM_GET_PRODUCT_INFO_ERROR:
				ProtoWriter.WriteInt32(4022, writer);
				break;
			// 4501 to 4504 form a short block. After 4504 the next value is 5001, so nothing
			// between them is written.
			case the_nine_messages_result.E_PROTO_RESULT.ITEM_SHOP_MALL_RESET_TYPE_ERROR:
				ProtoWriter.WriteInt32(4501, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.ITEM_SHOP_MALL_RESET_INFO_ERROR:
				ProtoWriter.WriteInt32(4502, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.TBM_NOT_ENOUGH_BATTLE_VALUE:
				ProtoWriter.WriteInt32(4503, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.UNIFY_CLICK_FAILED_RESET_ZERO_CLOCK:
				ProtoWriter.WriteInt32(4504, writer);
				break;
			// Blocks now step by thousands with only a few members each: 5001 to 5003 here, then
			// 6001 to 6003 below.
			case the_nine_messages_result.E_PROTO_RESULT.FIRST_CHARGE_GIVING_FAILED_ALREADY_GAVE:
				ProtoWriter.WriteInt32(5001, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.FIRST_CHARGE_GIVING_CONTENT_ERROR:
				ProtoWriter.WriteInt32(5002, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.FIRST_CHARGE_GIVING_NO_FIRST_CHARGE:
				ProtoWriter.WriteInt32(5003, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.SMALL_COIN_HOLIDAY_ALREADY_RECEIVED:
				ProtoWriter.WriteInt32(6001, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.SMALL_COIN_HOLIDAY_NOT_QUALIFIED:
				ProtoWriter.WriteInt32(6002, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.SMALL_COIN_HOLIDAY_SMALL_COIN_KIND_ERROR:
				ProtoWriter.WriteInt32(6003, writer);
				break;
			// 7001 to 7013 are consecutive. The top value, 7013 = 54 × 128 + 101, encodes as 0xE5
			// 0x36.
			case the_nine_messages_result.E_PROTO_RESULT.ZXT_ACTIVITY_NOT_OPEN:
				ProtoWriter.WriteInt32(7001, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.ZXT_ACTIVITY_TILL_UPPER_LIMIT:
				ProtoWriter.WriteInt32(7002, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.ZXT_ACTIVITY_NOT_UNLOCK:
				ProtoWriter.WriteInt32(7003, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.ZXT_ACTIVITY_NOT_QUALIFIED:
				ProtoWriter.WriteInt32(7004, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.ZXT_ACTIVITY_NOT_ENOUGH_ENERGY:
				ProtoWriter.WriteInt32(7005, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.ZXT_ACTIVITY_HAS_RECEIVED:
				ProtoWriter.WriteInt32(7006, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.ZXT_ACTIVITY_USER_ITEM_MISMATCH:
				ProtoWriter.WriteInt32(7007, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.ZXT_ACTIVITY_HAS_RECEIVED_SENIOR:
				ProtoWriter.WriteInt32(7008, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.ZXT_ACTIVITY_LOWER_LEVEL_ID:
				ProtoWriter.WriteInt32(7009, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.ZXT_ACTIVITY_DAILY_REWARD_RECEIVED:
				ProtoWriter.WriteInt32(7010, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.ZXT_ACTIVITY_HEART_NOT_ENOUGH:
				ProtoWriter.WriteInt32(7011, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.ZXT_ACTIVITY_ALREADY_OPEN:
				ProtoWriter.WriteInt32(7012, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.ZXT_ACTIVITY_COIN_NOT_ENOUGH:
				ProtoWriter.WriteInt32(7013, writer);
				break;
			// Only two members use the 8000 block, 8001 and 8002.
			case the_nine_messages_result.E_PROTO_RESULT.CONTEST_CONTENT_ERROR:
				ProtoWriter.WriteInt32(8001, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.SKIN_CONTENT_ERROR:
				ProtoWriter.WriteInt32(8002, writer);
				break;
			// 9001 to 9005 are consecutive, and the next value written is 10001. Any receiver has
			// to map these same integers back to members for a round trip to give back the
			// original member.
			case the_nine_messages_result.E_PROTO_RESULT.LUCKY_TABLE_ID_NOT_EXIST:
				ProtoWriter.WriteInt32(9001, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.LUCKY_TABLE_PLAYER_REWARD_HAS_RECEIVED:
				ProtoWriter.WriteInt32(9002, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.LUCKY_TABLE_NOT_ENOUGH_PARTICIPATION_FEE:
				ProtoWriter.WriteInt32(9003, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.LUCKY_TABLE_HAS_ENDED:
				ProtoWriter.WriteInt32(9004, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.CHESS_HISTORY_MESSAGE_AMOUNT_ERROR:
				ProtoWriter.WriteInt32(9005, writer);
				break;
			// From 10001 on the codes have five digits, but they stay at two varint bytes up to
			// 16383.
			case the_nine_messages_result.E_PROTO_RESULT.UNIQU_INFO_LIMIT_TABLE_ID_NOT_FOUND:
				ProtoWriter.WriteInt32(10001, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.UNIQU_INFO_LIMIT_TABLE_NOT_FOR_GUEST:
				ProtoWriter.WriteInt32(10002, writer);
				break;
			// 10501 to 10503 begin at a half-thousand base. The same pattern appears later at
			// 11501, 12501, 13501 and 14501.
			case the_nine_messages_result.E_PROTO_RESULT.ALLIANCE_MISSION_SUB_ID_NOT_FOUND:
				ProtoWriter.WriteInt32(10501, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.ALLIANCE_MISSION_SUB_NOT_BELONG_YOU:
				ProtoWriter.WriteInt32(10502, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.ALLIANCE_MISSION_SUB_ALREADY_HAVE_HERO:
				ProtoWriter.WriteInt32(10503, writer);
				break;
			// 11001 to 11010 are ten consecutive values.
			case the_nine_messages_result.E_PROTO_RESULT.MARTIAL_WORLD_NO_AVAILABLE_ROOM:
				ProtoWriter.WriteInt32(11001, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.MARTIAL_WORLD_NO_SEATS_LEFT:
				ProtoWriter.WriteInt32(11002, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.MARTIAL_WORLD_MATCH_NOT_START:
				ProtoWriter.WriteInt32(11003, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.MARTIAL_WORLD_MATCH_NOT_OPEN:
				ProtoWriter.WriteInt32(11004, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.MARTIAL_WORLD_NOT_READY_TO_LOGIN:
				ProtoWriter.WriteInt32(11005, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.MARTIAL_WORLD_PLAYER_ALREADY_OFFLINE:
				ProtoWriter.WriteInt32(11006, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.MARTIAL_WORLD_EXCEED_WATCH_TIME_LIMIT:
				ProtoWriter.WriteInt32(11007, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.MARTIAL_WORLD_ROOM_DATA_ERROR:
				ProtoWriter.WriteInt32(11008, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.MARTIAL_WORLD_NODE_ALREADY_EXIST:
				ProtoWriter.WriteInt32(11009, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.MARTIAL_WORLD_ID_NOT_FOUND:
				ProtoWriter.WriteInt32(11010, writer);
				break;
			// 11501 to 11510 are ten consecutive values, separate from the 11001 block above.
			case the_nine_messages_result.E_PROTO_RESULT.TOURNAMENT_ID_NOT_FOUND:
				ProtoWriter.WriteInt32(11501, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.TOURNAMENT_NOT_MEET_SIGN_UP_REQ:
				ProtoWriter.WriteInt32(11502, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.TOURNAMENT_ALREADY_SIGN_UP:
				ProtoWriter.WriteInt32(11503, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.TOURNAMENT_NOT_IN_SIGN_UP_PERIOD:
				ProtoWriter.WriteInt32(11504, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.TOURNAMENT_NOT_ENOUGH_COIN_TO_SIGN_UP:
				ProtoWriter.WriteInt32(11505, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.TOURNAMENT_ALREADY_HOLD:
				ProtoWriter.WriteInt32(11506, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.TOURNAMENT_SIGN_UP_NOT_ENOUGH:
				ProtoWriter.WriteInt32(11507, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.TOURNAMENT_MAX_SIGN_UP_LIMIT:
				ProtoWriter.WriteInt32(11508, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.TOURNAMENT_TEMPLATE_NOT_EXIST:
				ProtoWriter.WriteInt32(11509, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.TOURNAMENT_ALREADY_HOLD_MAX_LIMIT:
				ProtoWriter.WriteInt32(11510, writer);
				break;
			// 12001 to 12022 run without gaps, then 12501 and 12502 follow as a separate pair.
			case the_nine_messages_result.E_PROTO_RESULT.SUPREMACY_ID_NOT_FOUND:
				ProtoWriter.WriteInt32(12001, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.SUPREMACY_FATIGUE_NOT_ENOUGH:
				ProtoWriter.WriteInt32(12002, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.SUPREMACY_FATIGUE_50_PERCENT_BROKEN:
				ProtoWriter.WriteInt32(12003, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.SUPREMACY_HISTORY_SCORE_NOT_ENOUGH:
				ProtoWriter.WriteInt32(12004, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.SUPREMACY_BALANCE_TAX_NOT_ENOUGH:
				ProtoWriter.WriteInt32(12005, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.SUPREMACY_CHARGE_TAX_NOT_ENOUGH:
				ProtoWriter.WriteInt32(12006, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.SUPREMACY_NO_SEAT:
				ProtoWriter.WriteInt32(12007, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.SUPREMACY_ROOM_NOT_EXIST:
				ProtoWriter.WriteInt32(12008, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.SUPREMACY_NOT_IN_ROOM:
				ProtoWriter.WriteInt32(12009, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.SUPREMACY_ROOM_STATUS_INCORRECT:
				ProtoWriter.WriteInt32(12010, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.SUPREMACY_PLAYER_NOT_READY:
				ProtoWriter.WriteInt32(12011, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.SUPREMACY_PLAYER_ALREADY_READY:
				ProtoWriter.WriteInt32(12012, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.SUPREMACY_SUMMARY_NOT_FOUND:
				ProtoWriter.WriteInt32(12013, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.SUPREMACY_LEVEL_NOT_FOUND:
				ProtoWriter.WriteInt32(12014, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.SUPREMACY_ROOM_STATUS_CHANGED:
				ProtoWriter.WriteInt32(12015, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.SUPREMACY_NOT_IN_STAGE:
				ProtoWriter.WriteInt32(12016, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.SUPREMACY_PLAYER_ALREADY_QUIT:
				ProtoWriter.WriteInt32(12017, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.SUPREMACY_PLAYER_ALREADY_FIGHT:
				ProtoWriter.WriteInt32(12018, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.SUPREMACY_IN_OTHER_STAGE:
				ProtoWriter.WriteInt32(12019, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.SUPREMACY_ROOM_NOT_READY:
				ProtoWriter.WriteInt32(12020, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.SUPREMACY_IN_OTHER_ROOM:
				ProtoWriter.WriteInt32(12021, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.SUPREMACY_PLAYER_NO_MATCH:
				ProtoWriter.WriteInt32(12022, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.SUPREMACY_START_ROOM_ERROR:
				ProtoWriter.WriteInt32(12501, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.SUPREMACY_REMOVE_ROOM_ERROR:
				ProtoWriter.WriteInt32(12502, writer);
				break;
			// Members prefixed GUILD_WAR_ are spread over several numeric blocks: 13001–13004,
			// 13501–13505, 14001–14007, 14501–14504 and 15001–15016. A name prefix alone does not
			// tell which number a member gets.
			case the_nine_messages_result.E_PROTO_RESULT.GUILD_WAR_NO_SEAT:
				ProtoWriter.WriteInt32(13001, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.GUILD_WAR_ROOM_NOT_EXIST:
				ProtoWriter.WriteInt32(13002, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.GUILD_WAR_PLAYER_NOT_IN_ROOM:
				ProtoWriter.WriteInt32(13003, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.GUILD_WAR_PLAYER_ALREADY_QUIT:
				ProtoWriter.WriteInt32(13004, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.GUILD_WAR_ROOM_ALREADY_START:
				ProtoWriter.WriteInt32(13501, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.GUILD_WAR_PLAYER_NOT_GUILD_LEADER:
				ProtoWriter.WriteInt32(13502, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.GUILD_WAR_EXCEED_MATCH_COUNT_LIMIT:
				ProtoWriter.WriteInt32(13503, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.GUILD_WAR_NOT_MEET_BATTLE_CONDITION:
				ProtoWriter.WriteInt32(13504, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.GUILD_WAR_ENEMY_NOT_MEET_BATTLE_CONDITION:
				ProtoWriter.WriteInt32(13505, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.GUILD_WAR_SEAT_STATE_NOT_SET:
				ProtoWriter.WriteInt32(14001, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.GUILD_WAR_INCORRECT_ORDER_DATA_INDEX:
				ProtoWriter.WriteInt32(14002, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.GUILD_WAR_LOCK_SEAT_FAILED:
				ProtoWriter.WriteInt32(14003, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.GUILD_WAR_SEAT_NOT_MATCH:
				ProtoWriter.WriteInt32(14004, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.GUILD_WAR_TURN_NOT_MATCH:
				ProtoWriter.WriteInt32(14005, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.GUILD_WAR_CANNT_CHOOSE_MY_ENOMY:
				ProtoWriter.WriteInt32(14006, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.GUILD_WAR_SET_LOCK_SEAT_FAILED:
				ProtoWriter.WriteInt32(14007, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.GUILD_WAR_ROOM_STATE_ERROR:
				ProtoWriter.WriteInt32(14501, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.GUILD_WAR_TIME_UP_SET_ORDER_FAILED:
				ProtoWriter.WriteInt32(14502, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.GUILD_WAR_TIME_UP_SET_READY_FAILED:
				ProtoWriter.WriteInt32(14503, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.GUILD_WAR_TIME_UP_SET_FIGHT_FAILED:
				ProtoWriter.WriteInt32(14504, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.GUILD_WAR_GUILD_ID_NOT_FOUND:
				ProtoWriter.WriteInt32(15001, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.GUILD_WAR_GUILD_NOT_IN_ROOM:
				ProtoWriter.WriteInt32(15002, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.GUILD_WAR_EXCEED_JOIN_COUNT_LIMIT:
				ProtoWriter.WriteInt32(15003, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.GUILD_WAR_ROOM_LIMIT:
				ProtoWriter.WriteInt32(15004, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.GUILD_WAR_INVALID_SOURCE_GUILD:
				ProtoWriter.WriteInt32(15005, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.GUILD_WAR_INVALID_TARGET_GUILD:
				ProtoWriter.WriteInt32(15006, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.GUILD_WAR_HAD_CHALLENGED:
				ProtoWriter.WriteInt32(15007, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.GUILD_WAR_WAM_MATCH_NOT_EXIST:
				ProtoWriter.WriteInt32(15008, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.GUILD_WAR_WAM_IS_NOT_IN_CHALLENGE_STAGE:
				ProtoWriter.WriteInt32(15009, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.GUILD_WAR_WAM_IS_NOT_MATCH_FORRECEIVER:
				ProtoWriter.WriteInt32(15010, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.GUILD_WAR_WAM_PROTO_NOT_FIT:
				ProtoWriter.WriteInt32(15011, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.GUILD_WAR_WAM_REASON_NEEDED:
				ProtoWriter.WriteInt32(15012, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.GUILD_WAR_WAM_REASON_NOT_RIGHT:
				ProtoWriter.WriteInt32(15013, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.GUILD_WAR_WAM_SEAT_DATA_MISS:
				ProtoWriter.WriteInt32(15014, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.GUILD_WAR_WAM_NOT_MEET_BATTLE_CONDITION:
				ProtoWriter.WriteInt32(15015, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.GUILD_WAR_INCORRECT_TRADE_DATA_INDEX:
				ProtoWriter.WriteInt32(15016, writer);
				break;
			// The 150xx block continues past the GUILD_WAR_ members up to 15028, so a change of
			// prefix does not mark where a numeric block ends.
			case the_nine_messages_result.E_PROTO_RESULT.WUSHUANG_ROLE_TITLE_HAS_OWN:
				ProtoWriter.WriteInt32(15017, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.YUNCHOUWEIWO_IS_NOT_STANDARD_CONFIG:
				ProtoWriter.WriteInt32(15018, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.YUNCHOUWEIWO_BASKET_OPERATION_TIMES_MAX:
				ProtoWriter.WriteInt32(15019, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.YUNCHOUWEIWO_ORDER_ALREADY_HAVE_SHIP:
				ProtoWriter.WriteInt32(15020, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.YUNCHOUWEIWO_ORDER_STATUS_IS_NOT_COMPLETE:
				ProtoWriter.WriteInt32(15021, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.YUNCHOUWEIWO_BASKET_OPERATION_VIP_TIMES_MAX:
				ProtoWriter.WriteInt32(15022, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.YUNCHOUWEIWO_THERE_ARE_NOT_HAVE_COST_ITEMS:
				ProtoWriter.WriteInt32(15023, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.SHIP_ITEMS_OP_FEE_NOT_ENOUGH:
				ProtoWriter.WriteInt32(15024, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.SHIP_ITEMS_STREAM_DATA_NOT_TRUE:
				ProtoWriter.WriteInt32(15025, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.ITEMS_COLOR_HAS_NO_VIP_FUNCTIONS:
				ProtoWriter.WriteInt32(15026, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.BARRAGE_IS_TOTAL_GAG:
				ProtoWriter.WriteInt32(15027, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.BARRAGE_FORBIDDEN_INPUT:
				ProtoWriter.WriteInt32(15028, writer);
				break;
			// 15501 to 15508 are consecutive and form their own half-thousand block.
			case the_nine_messages_result.E_PROTO_RESULT.TOWER_WAR_NO_SEAT:
				ProtoWriter.WriteInt32(15501, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.TOWER_WAR_ROOM_NOT_EXIST:
				ProtoWriter.WriteInt32(15502, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.TOWER_WAR_PLAYER_NOT_IN_ROOM:
				ProtoWriter.WriteInt32(15503, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.TOWER_WAR_PLAYER_ALREADY_QUIT:
				ProtoWriter.WriteInt32(15504, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.TOWER_WAR_PLAYER_NOT_GUILD_MANAGER:
				ProtoWriter.WriteInt32(15505, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.TOWER_WAR_REPEAT_SIGN_UP:
				ProtoWriter.WriteInt32(15506, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.TOWER_WAR_NOT_IN_SIGN_UP_TIME:
				ProtoWriter.WriteInt32(15507, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.TOWER_WAR_HAD_NOT_SIGN_UP:
				ProtoWriter.WriteInt32(15508, writer);
				break;
			// 16001 to 16005 come next, then 16101 alone and 16111 to 16113. 16113 is the largest
			// value here that still fits in two varint bytes.
			case the_nine_messages_result.E_PROTO_RESULT.MEMOIRS_WHO_ALREADY_KILL_YOUR_MAX_TOP_COUNT:
				ProtoWriter.WriteInt32(16001, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.MEMOIRS_ALREADY_TRANSLATE_CN:
				ProtoWriter.WriteInt32(16002, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.MEMOIRS_HUASHAN_ALREADY_GET_ENOUGH_EXP:
				ProtoWriter.WriteInt32(16003, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.MEMOIRS_HUASHAN_NOT_DRAW_YOUR_BOARD_COUNT:
				ProtoWriter.WriteInt32(16004, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.MEMOIRS_HUASHAN_ALREADY_GET_TOP_EXP:
				ProtoWriter.WriteInt32(16005, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.UZXP_ALREADY_HAVE_SIGN_ID:
				ProtoWriter.WriteInt32(16101, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.EVENT_CENTER_STAGE_NOT_COMPLETE:
				ProtoWriter.WriteInt32(16111, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.EVENT_CENTER_CANNT_RECHARGE:
				ProtoWriter.WriteInt32(16112, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.EVENT_NOT_OPEN:
				ProtoWriter.WriteInt32(16113, writer);
				break;
			// 99900 is above 16383, so it needs three varint bytes. 99900 to 99902 are
			// consecutive.
			case the_nine_messages_result.E_PROTO_RESULT.ETCD_CONNECTION_FAILED:
				ProtoWriter.WriteInt32(99900, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.ETCD_RESULT_NO_THIS_KEY:
				ProtoWriter.WriteInt32(99901, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.ETCD_VALUE_EMPTY:
				ProtoWriter.WriteInt32(99902, writer);
				break;
			// Seven-digit codes begin at 1000001. Any value up to 2097151 fits in three varint
			// bytes, so even the largest constant here, 1000601, takes three. No case writes a
			// negative number, which would stretch the WriteInt32 output to ten bytes.
			case the_nine_messages_result.E_PROTO_RESULT.PROTO_TOO_MANY_FROZEN_ERROR:
				ProtoWriter.WriteInt32(1000001, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.APPEARANCE_SET_ERROR:
				ProtoWriter.WriteInt32(1000101, writer);
				break;
			// Between blocks the seven-digit codes advance in steps of 100 (1000201, 1000301,
			// 1000401, …), and inside a block by 1 or 10 (1000501, 1000511, 1000521, 1000531).
			case the_nine_messages_result.E_PROTO_RESULT.VIRTUAL_HELPER_COST_ITEM_NOT_EXIST:
				ProtoWriter.WriteInt32(1000201, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.VIRTUAL_HELPER_ADD_GOODS_TOO_MANY:
				ProtoWriter.WriteInt32(1000202, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.VIRTUAL_HELPER_ADD_PAY_ACTOR_TOO_MANY:
				ProtoWriter.WriteInt32(1000203, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.VIRTUAL_HELPER_NOT_EXIST_TASK_ID:
				ProtoWriter.WriteInt32(1000204, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.VIRTUAL_SHOP_TYPE_NOT_EXIST:
				ProtoWriter.WriteInt32(1000301, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.VIRTUAL_CHESS_NOT_FOUND_ERROR:
				ProtoWriter.WriteInt32(1000302, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.SPACE_READ_UNABLE:
				ProtoWriter.WriteInt32(1000401, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.SPACE_SAVE_FILE_MISS:
				ProtoWriter.WriteInt32(1000501, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.SPACE_SAVE_FILE_INFO_MISS:
				ProtoWriter.WriteInt32(1000502, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.SPACE_SAVE_FILE_FAILED:
				ProtoWriter.WriteInt32(1000503, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.SPACE_CFG_DATA_MISS:
				ProtoWriter.WriteInt32(1000511, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.SPACE_DATA_MISS:
				ProtoWriter.WriteInt32(1000512, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.SPACE_FORBIDDEN:
				ProtoWriter.WriteInt32(1000521, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.GUILD_DATA_MISS:
				ProtoWriter.WriteInt32(1000531, writer);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.GUILD_DATA_GM_MODIFY_FAILED:
				ProtoWriter.WriteInt32(1000532, writer);
				break;
			// This is the last mapped member. Renumbering any existing case changes which member a
			// reader holding the old numbers decodes, so a new member needs an unused number
			// rather than a shift of the others.
			case the_nine_messages_result.E_PROTO_RESULT.VERIFY_PHONE_CALL_FAILED:
				ProtoWriter.WriteInt32(1000601, writer);
				break;
			// Reached by any value without a case, including an integer cast to E_PROTO_RESULT
			// that matches no member.
			default:
				// ThrowEnumException raises instead of writing a fallback value. The field-16
				// header is already on the stream with no value after it, and because the
				// exception leaves the method, neither field 17 nor the extension data is written.
				ProtoWriter.ThrowEnumException(writer, result);
				break;
			}
		}
		// quest_list is read once into a local. The null test below makes field 17 optional: a
		// null list writes nothing at all for it.
		global::the_nine_messages_game_quest.PbufQuestList questList = value.quest_list;
		// Field 17 is written whether or not field 16 was, so the two fields are independent of
		// each other.
		if(questList!= null) {
			// The header for field 17 with wire type String is (17 << 3) | 2 = 138, encoded as
			// 0x8A 0x01. String is the length-delimited wire type that protobuf uses for nested
			// messages.
			ProtoWriter.WriteFieldHeader(17,WireType.String,writer);
			// StartSubItem opens the length-delimited region and returns a token that EndSubItem
			// needs to close it. The length is known only once the body has been written, which is
			// why the body write sits between the two calls.
			SubItemToken token = ProtoWriter.StartSubItem(questList,writer);
			// The argument's static type PbufQuestList selects the Write overload for that type,
			// which writes the nested message's own fields inside the region opened above.
			Write(questList,writer);
			// Must receive the token from the matching StartSubItem on this same writer. Closing
			// regions out of order would mis-nest the lengths of the enclosing messages.
			ProtoWriter.EndSubItem(token,writer);
		}
		// Runs after both known fields, so any unknown fields the object retained through
		// IExtensible are copied behind fields 16 and 17. A message read and then rewritten this
		// way keeps fields this writer has no case for.
		ProtoWriter.AppendExtensionData(value,writer);
	}
}
