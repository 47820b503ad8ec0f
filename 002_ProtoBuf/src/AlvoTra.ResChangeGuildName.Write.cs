/*
 * Serializes a ResChangeGuildName message into protobuf wire format through a protobuf-net
 * ProtoWriter. The single Write method first rejects any runtime subtype, then emits up to three
 * fields in ascending field-number order: the result code as field 16, the PbufMoney sub-message
 * as field 17 and the change_name string as field 18, followed by any extension data the instance
 * carries. Each field is written only when its own condition holds (a Specified flag, a non-null
 * reference, or both), so an instance with nothing set produces only its extension data. The
 * result enum is turned into fixed integer codes by an explicit case table, and the nested money
 * message is handed to the PbufMoney Write overload inside a length-delimited sub-item.
 */
using System;
using System.Runtime.CompilerServices;
using ProtoBuf;
using ProtoBuf.Meta;
using the_nine_messages_game_guild;
using the_nine_messages_game_account;
using the_nine_messages_result;

public sealed partial class AlvoTra : TypeModel
{
	
	/// <summary>
	/// Writes the mapped fields of instance to dest. It writes no header or length for this message
	/// itself, so the caller must already have positioned dest where the message body belongs.
	/// instance must not be null: the first statement calls GetType on it, which would throw
	/// NullReferenceException before anything is written.
	/// </summary>
	private static void Write(ResChangeGuildName instance, ProtoWriter dest)
	{
		// An exact type comparison, not an "is" test: a class derived from ResChangeGuildName
		// fails it even though it is assignable, because this method lays out only fields 16 to 18
		// and extension data, and anything a subclass adds would not be written.
		if (instance.GetType() != typeof(ResChangeGuildName))
		{
			// This check runs before any output, so if ThrowUnexpectedSubtype throws for the
			// mismatched type, dest has not yet received a single byte from this call.
			TypeModel.ThrowUnexpectedSubtype(typeof(ResChangeGuildName), instance.GetType());
		}
		// resultSpecified gates field 16 independently of the enum value. When the flag is false
		// nothing is written, even if result holds a meaningful value. When it is true even SUCESS
		// is written explicitly, so a reader sees the field as absent rather than as code 0 only
		// when the flag is clear.
		if (instance.resultSpecified)
		{
			// result is read into a local once, so the switch and the default-case exception both
			// see the same value.
			E_PROTO_RESULT result = instance.result;
			// The header is written before the switch has checked that the value is mappable. For
			// field 16 with wire type Variant the tag is (16 << 3) | 0 = 128, which as a varint
			// takes two bytes, 0x80 0x01. Field numbers from 16 upward no longer fit in a one-byte
			// tag. If the switch reaches its default case, this header is already in dest with no
			// value after it.
			ProtoWriter.WriteFieldHeader(16, WireType.Variant, dest);
			// Each case writes a literal integer rather than casting the enum, so the number on
			// the wire is fixed by this table alone, whatever numeric values E_PROTO_RESULT's
			// members have. A member added to E_PROTO_RESULT without a case here falls to the
			// default branch. Changing a number here changes what every decoder of field 16
			// receives, so any code decoding it must use the same numbers.
			switch (result)
			{
			// SUCESS maps to 0. WriteInt32 encodes a non-negative value as a plain varint, so this
			// case puts the single byte 0x00 after the two-byte tag.
			case E_PROTO_RESULT.SUCESS:
				ProtoWriter.WriteInt32(0, dest);
				break;
			// ERROR maps to 1. Every code from 0 to 127 encodes as one varint byte, so each case
			// through 14 adds exactly one value byte after the tag.
			case E_PROTO_RESULT.ERROR:
				ProtoWriter.WriteInt32(1, dest);
				break;
			case E_PROTO_RESULT.ERROR_UNKOWN:
				ProtoWriter.WriteInt32(2, dest);
				break;
			case E_PROTO_RESULT.ERROR_CHANGE_GUILD_NAME_INVALID:
				ProtoWriter.WriteInt32(3, dest);
				break;
			case E_PROTO_RESULT.ERROR_CHANGE_GUILD_NAME_REPEATED:
				ProtoWriter.WriteInt32(4, dest);
				break;
			case E_PROTO_RESULT.ERROR_CHANGE_GUILD_NAME_NOT_ENOUGH_COST:
				ProtoWriter.WriteInt32(5, dest);
				break;
			case E_PROTO_RESULT.ERROR_PROXY_SELLTYPE_JAR:
				ProtoWriter.WriteInt32(6, dest);
				break;
			case E_PROTO_RESULT.ERROR_SERVER_ERROR:
				ProtoWriter.WriteInt32(7, dest);
				break;
			case E_PROTO_RESULT.ERROR_MONEY_NOT_ENOUGH:
				ProtoWriter.WriteInt32(8, dest);
				break;
			case E_PROTO_RESULT.ERROR_GUILD_NOT_EXIST:
				ProtoWriter.WriteInt32(9, dest);
				break;
			case E_PROTO_RESULT.error_guild_not_have:
				ProtoWriter.WriteInt32(10, dest);
				break;
			case E_PROTO_RESULT.error_no_right:
				ProtoWriter.WriteInt32(11, dest);
				break;
			case E_PROTO_RESULT.error_not_friend:
				ProtoWriter.WriteInt32(12, dest);
				break;
			case E_PROTO_RESULT.ERROR_ARENA_NOT_EXIST:
				ProtoWriter.WriteInt32(13, dest);
				break;
			case E_PROTO_RESULT.error_arena_enter:
				ProtoWriter.WriteInt32(14, dest);
				break;
			// The codes are not contiguous. After 14 the table jumps to 101, and later to 1001,
			// 2001, 3001 and beyond, so numbers in the gaps have no member here and are never
			// produced by this method.
			case E_PROTO_RESULT.ERROR_FASE_DICE_NOT_EXIST:
				ProtoWriter.WriteInt32(101, dest);
				break;
			case E_PROTO_RESULT.ERROR_DICE_NOT_EXIST:
				ProtoWriter.WriteInt32(102, dest);
				break;
			case E_PROTO_RESULT.ERROR_GUILD_CREATE_NAME_LENGTH_OUT:
				ProtoWriter.WriteInt32(103, dest);
				break;
			case E_PROTO_RESULT.error_maingame_lessThanFight:
				ProtoWriter.WriteInt32(104, dest);
				break;
			case E_PROTO_RESULT.error_lessThanFight:
				ProtoWriter.WriteInt32(105, dest);
				break;
			case E_PROTO_RESULT.error_lessThanLevel:
				ProtoWriter.WriteInt32(106, dest);
				break;
			case E_PROTO_RESULT.ERROR_ACCOUT_TEST_LOGIN_ERROR:
				ProtoWriter.WriteInt32(1001, dest);
				break;
			case E_PROTO_RESULT.ERROR_ACCOUT_IN_LOGIN:
				ProtoWriter.WriteInt32(1002, dest);
				break;
			case E_PROTO_RESULT.ERROR_WRONG_PASSWORD:
				ProtoWriter.WriteInt32(1003, dest);
				break;
			case E_PROTO_RESULT.ERROR_PASSWORD_EMPTY:
				ProtoWriter.WriteInt32(1004, dest);
				break;
			case E_PROTO_RESULT.ERROR_PASSWORD_TOO_LONG:
				ProtoWriter.WriteInt32(1005, dest);
				break;
			case E_PROTO_RESULT.ERROR_PASSWORD_TOO_SIMPLE:
				ProtoWriter.WriteInt32(1006, dest);
				break;
			case E_PROTO_RESULT.ERROR_NO_THIS_USER:
				ProtoWriter.WriteInt32(1007, dest);
				break;
			case E_PROTO_RESULT.ERROR_MODIFY_PASSWORD_OLD_PWD_ERROR:
				ProtoWriter.WriteInt32(1008, dest);
				break;
			case E_PROTO_RESULT.ERROR_MODIFY_PASSWORD_NEW_PWD_ERROR:
				ProtoWriter.WriteInt32(1009, dest);
				break;
			case E_PROTO_RESULT.ERROR_MODIFY_PASSWORD_RPT_PWD_ERROR:
				ProtoWriter.WriteInt32(1010, dest);
				break;
			case E_PROTO_RESULT.error_enter_cd:
				ProtoWriter.WriteInt32(1011, dest);
				break;
			case E_PROTO_RESULT.error_anti_plunder_already_plundered:
				ProtoWriter.WriteInt32(1012, dest);
				break;
			case E_PROTO_RESULT.error_anti_plunder_plundered_count:
				ProtoWriter.WriteInt32(1013, dest);
				break;
			case E_PROTO_RESULT.error_anti_plunder_notify_plundered_count:
				ProtoWriter.WriteInt32(1014, dest);
				break;
			case E_PROTO_RESULT.error_player_server_full:
				ProtoWriter.WriteInt32(1015, dest);
				break;
			// Codes from 128 to 16383 take two varint bytes. 2001 is 15 * 128 + 81, so its low
			// seven bits 81 (0x51) go out with the continuation bit set as 0xD1, followed by 15 as
			// 0x0F.
			case E_PROTO_RESULT.ERROR_ROLE_NAME_TOO_LONG:
				ProtoWriter.WriteInt32(2001, dest);
				break;
			case E_PROTO_RESULT.ERROR_ROLE_NAME_TOO_SHORT:
				ProtoWriter.WriteInt32(2002, dest);
				break;
			case E_PROTO_RESULT.ERROR_ADD_ROLELIST_FULL:
				ProtoWriter.WriteInt32(2003, dest);
				break;
			case E_PROTO_RESULT.ERROR_EXIST_ROLE_NAME:
				ProtoWriter.WriteInt32(2004, dest);
				break;
			case E_PROTO_RESULT.ERROR_DEL_ROLELIST_NULL:
				ProtoWriter.WriteInt32(2005, dest);
				break;
			case E_PROTO_RESULT.ERROR_PASSWORD_OK:
				ProtoWriter.WriteInt32(2006, dest);
				break;
			case E_PROTO_RESULT.ERROR_ROLE_NOT_ENOUGH_GOLD:
				ProtoWriter.WriteInt32(2007, dest);
				break;
			case E_PROTO_RESULT.ERROR_NO_THE_ACCOUNT:
				ProtoWriter.WriteInt32(2008, dest);
				break;
			case E_PROTO_RESULT.ERROR_ORDER_ROLE_IS_NULL:
				ProtoWriter.WriteInt32(2009, dest);
				break;
			case E_PROTO_RESULT.ACCOUNT_CHANGE_RATE_SUCCEED:
				ProtoWriter.WriteInt32(2010, dest);
				break;
			case E_PROTO_RESULT.ACCOUNT_CHANGE_RATE_ERROR_LEVEL_LOW:
				ProtoWriter.WriteInt32(2011, dest);
				break;
			case E_PROTO_RESULT.ACCOUNT_CHANGE_RATE_ERROR_NO_POINT:
				ProtoWriter.WriteInt32(2012, dest);
				break;
			case E_PROTO_RESULT.ACCOUNT_CHANGE_RATE_ERROR_POINT_LOW:
				ProtoWriter.WriteInt32(2013, dest);
				break;
			case E_PROTO_RESULT.ACCOUNT_CHANGE_RATE_ERROR_MAX_RATE:
				ProtoWriter.WriteInt32(2014, dest);
				break;
			case E_PROTO_RESULT.ACCOUNT_CHANGE_RATE_SAME_RATE_TYPE:
				ProtoWriter.WriteInt32(2015, dest);
				break;
			// Only the literal below counts: this member is written as 2016, the next code after
			// 2015 above.
			case E_PROTO_RESULT.EDIT_ROLE_ERROR_LESS_20016:
				ProtoWriter.WriteInt32(2016, dest);
				break;
			case E_PROTO_RESULT.EDIT_ROLE_ERROR_SAME:
				ProtoWriter.WriteInt32(2017, dest);
				break;
			case E_PROTO_RESULT.EDIT_ROLE_ERROR_TOO_LONG:
				ProtoWriter.WriteInt32(2018, dest);
				break;
			case E_PROTO_RESULT.EDIT_ROLE_ERROR_HAS_UNKNOWN_CHARACTER:
				ProtoWriter.WriteInt32(2019, dest);
				break;
			case E_PROTO_RESULT.ERROR_EMAIL_HAS_DELETED:
				ProtoWriter.WriteInt32(2020, dest);
				break;
			case E_PROTO_RESULT.ERROR_EMAIL_CHANGE_ATTACH_MANY:
				ProtoWriter.WriteInt32(2021, dest);
				break;
			case E_PROTO_RESULT.ERROR_EMAIL_NAME_CHANGE_ATTACH_MANY:
				ProtoWriter.WriteInt32(2022, dest);
				break;
			case E_PROTO_RESULT.ACCOUNT_CHANGE_RATE_ERROR_LEVEL_REQUIRE_CHANGE:
				ProtoWriter.WriteInt32(2023, dest);
				break;
			case E_PROTO_RESULT.CHANGE_NAME_RESULT_NOT_ENOUGH_RMB:
				ProtoWriter.WriteInt32(2024, dest);
				break;
			case E_PROTO_RESULT.ERROR_ZHANDOUL_EXTERT_COLLECT_TIME_OVER:
				ProtoWriter.WriteInt32(2025, dest);
				break;
			case E_PROTO_RESULT.EDIT_ROLE_ERROR_RPT_NAME:
				ProtoWriter.WriteInt32(2026, dest);
				break;
			case E_PROTO_RESULT.error_name_exist:
				ProtoWriter.WriteInt32(2027, dest);
				break;
			case E_PROTO_RESULT.ERROR_NAME_BE_RETIEVED:
				ProtoWriter.WriteInt32(2028, dest);
				break;
			case E_PROTO_RESULT.ERROR_CAN_NOT_CHANGE_NAME:
				ProtoWriter.WriteInt32(2029, dest);
				break;
			case E_PROTO_RESULT.ERROR_NOT_CHART_FRIEDN:
				ProtoWriter.WriteInt32(2030, dest);
				break;
			case E_PROTO_RESULT.ERROR_BOSS_INFORM:
				ProtoWriter.WriteInt32(2031, dest);
				break;
			case E_PROTO_RESULT.error_change_stamina:
				ProtoWriter.WriteInt32(2032, dest);
				break;
			case E_PROTO_RESULT.ERROR_ROLES_SAME_SEX:
				ProtoWriter.WriteInt32(2033, dest);
				break;
			case E_PROTO_RESULT.ERROR_LIVING_SKILL_LEVEL_ERROR:
				ProtoWriter.WriteInt32(2034, dest);
				break;
			// 2035 to 2044 are skipped. ERROR_PHOTO_TOO_BIG goes out as 2045, directly after 2034
			// in the case above.
			case E_PROTO_RESULT.ERROR_PHOTO_TOO_BIG:
				ProtoWriter.WriteInt32(2045, dest);
				break;
			case E_PROTO_RESULT.ERROR_PHOTO_NET_FAILD:
				ProtoWriter.WriteInt32(2046, dest);
				break;
			case E_PROTO_RESULT.ERROR_PHOTO_CHANGE_NULL:
				ProtoWriter.WriteInt32(2047, dest);
				break;
			case E_PROTO_RESULT.ERROR_WEIXIN_USE_MALL:
				ProtoWriter.WriteInt32(2048, dest);
				break;
			case E_PROTO_RESULT.ERROR_WEIXIN_USE_MALL_NETERR:
				ProtoWriter.WriteInt32(2049, dest);
				break;
			case E_PROTO_RESULT.ERROR_WEIXIN_USE_MALL_SERVER_FULL:
				ProtoWriter.WriteInt32(2050, dest);
				break;
			case E_PROTO_RESULT.PLAYER_INFORMATION_MATCHING_ERROR:
				ProtoWriter.WriteInt32(2051, dest);
				break;
			case E_PROTO_RESULT.PLAYER_INFORMATION_NOT_MATCHING_ERROR:
				ProtoWriter.WriteInt32(2052, dest);
				break;
			case E_PROTO_RESULT.CHANGE_NAME_RESULT_NOT_ENOUGH_GOLD:
				ProtoWriter.WriteInt32(2053, dest);
				break;
			case E_PROTO_RESULT.ERROR_FUN_MONEY_RECORD_NOT_EXIST:
				ProtoWriter.WriteInt32(3001, dest);
				break;
			case E_PROTO_RESULT.ERROR_FUN_MONEY_RECORD_OWNER_NOT_EXIST:
				ProtoWriter.WriteInt32(3002, dest);
				break;
			case E_PROTO_RESULT.ERROR_FUN_MONEY_RECORD_NOT_BELONG_TO_YOU:
				ProtoWriter.WriteInt32(3003, dest);
				break;
			case E_PROTO_RESULT.ERROR_FUN_MONEY_NOT_ENOUGH:
				ProtoWriter.WriteInt32(3004, dest);
				break;
			case E_PROTO_RESULT.ERROR_FUN_MONEY_RECORD_SAME_NAME_MALL_ID:
				ProtoWriter.WriteInt32(3005, dest);
				break;
			case E_PROTO_RESULT.ERROR_FUN_MONEY_RECORD_NOT_FIT_FUN_MONEY_FESTIVAL:
				ProtoWriter.WriteInt32(3006, dest);
				break;
			case E_PROTO_RESULT.ERROR_FUN_MONEY_RECORD_NOT_FIT_FUN_MONEY_MONTH_CARD:
				ProtoWriter.WriteInt32(3007, dest);
				break;
			case E_PROTO_RESULT.ERROR_FUN_MONEY_OTHER_HAS_SAME_TYPE_FUN_MONEY_FESTIVAL:
				ProtoWriter.WriteInt32(3008, dest);
				break;
			case E_PROTO_RESULT.ERROR_FUN_MONEY_OTHER_HAS_SAME_TYPE_FUN_MONEY_MONTH_CARD:
				ProtoWriter.WriteInt32(3009, dest);
				break;
			case E_PROTO_RESULT.ERROR_FUN_MONEY_MAX_NUM_IS_MASTER_SCENE_AND_ONLY_CHARGE_LEVEL:
				ProtoWriter.WriteInt32(3010, dest);
				break;
			case E_PROTO_RESULT.ERROR_ONLY_AFTER_CHARGE_CAN_START_FUN_MONEY_MONTH_CARD:
				ProtoWriter.WriteInt32(3011, dest);
				break;
			case E_PROTO_RESULT.ERROR_ONLY_AFTER_MONEY_TOTAL_FLAG_TIME_END_CAN_START_FUN_MONEY_MONTH_CARD:
				ProtoWriter.WriteInt32(3012, dest);
				break;
			case E_PROTO_RESULT.ERROR_PROP_ID_FUN_MONEY_RECORD_IS_ERROR:
				ProtoWriter.WriteInt32(3013, dest);
				break;
			case E_PROTO_RESULT.ERROR_FUN_MONEY_RANK_POINT_NOT_EXIST:
				ProtoWriter.WriteInt32(3014, dest);
				break;
			case E_PROTO_RESULT.ERROR_FUN_MESSAGE_RANK_LEVEL_NOT_EXIST:
				ProtoWriter.WriteInt32(3015, dest);
				break;
			case E_PROTO_RESULT.ERROR_FUN_STATUS_NO_PLAYER:
				ProtoWriter.WriteInt32(4001, dest);
				break;
			case E_PROTO_RESULT.ERROR_FUN_STATUS_SAME_NAME_FUN_ITEM:
				ProtoWriter.WriteInt32(4002, dest);
				break;
			case E_PROTO_RESULT.ERROR_FUN_STATUS_NO_THIS_FUN_RECORD:
				ProtoWriter.WriteInt32(4003, dest);
				break;
			case E_PROTO_RESULT.ERROR_FUN_STATUS_NO_THIS_DAILY_FIRST_PAY_AWARD_ID:
				ProtoWriter.WriteInt32(4004, dest);
				break;
			case E_PROTO_RESULT.ERROR_FUN_STATUS_ACTIVED_FIRST_PAY_AWARD:
				ProtoWriter.WriteInt32(4005, dest);
				break;
			case E_PROTO_RESULT.ERROR_FUN_STATUS_HASNOT_ACTIVED_FIRST_PAY_AWARD:
				ProtoWriter.WriteInt32(4006, dest);
				break;
			case E_PROTO_RESULT.ERROR_FUN_STATUS_NO_SIGN_DAY:
				ProtoWriter.WriteInt32(4007, dest);
				break;
			case E_PROTO_RESULT.ERROR_FUN_STATUS_PLAYER_PROPS_NOT_ENOUGH:
				ProtoWriter.WriteInt32(4008, dest);
				break;
			case E_PROTO_RESULT.ERROR_FUN_STATUS_FIRST_CHARGE_NOT_ENOUGH_RMB:
				ProtoWriter.WriteInt32(4009, dest);
				break;
			case E_PROTO_RESULT.ERROR_FUN_STATUS_FIRST_CHARGE_NOT_ENOUGH_GOLD:
				ProtoWriter.WriteInt32(4010, dest);
				break;
			case E_PROTO_RESULT.ERROR_FUN_STATUS_VIP_LV_HAS_NOT_ENOUGH:
				ProtoWriter.WriteInt32(4011, dest);
				break;
			case E_PROTO_RESULT.ERROR_FUN_STATUS_NO_THE_VIP_PRIVILEGE_TYPE:
				ProtoWriter.WriteInt32(4012, dest);
				break;
			case E_PROTO_RESULT.ERROR_FUN_STATUS_HAS_BEEN_BIND_INVITE_CODE:
				ProtoWriter.WriteInt32(4013, dest);
				break;
			case E_PROTO_RESULT.ERROR_FUN_STATUS_NO_THIS_PHONE_COUPON_TYPE:
				ProtoWriter.WriteInt32(4014, dest);
				break;
			case E_PROTO_RESULT.ERROR_FUN_STATUS_NO_THIS_QQ_GROUP_COUPON_TYPE_ID:
				ProtoWriter.WriteInt32(4015, dest);
				break;
			case E_PROTO_RESULT.ERROR_FUN_STATUS_QQ_GIFT_HAS_GOT:
				ProtoWriter.WriteInt32(4016, dest);
				break;
			case E_PROTO_RESULT.ERROR_FUN_STATUS_PAY_AWARD_HAS_GOT:
				ProtoWriter.WriteInt32(4017, dest);
				break;
			case E_PROTO_RESULT.ERROR_FUN_STATUS_PAY_AWARD_TYPE_NOT_EXIST:
				ProtoWriter.WriteInt32(4018, dest);
				break;
			// The 2048 inside this member's name is part of the name only; the value written for
			// it is 4019, continuing the 40xx run.
			case E_PROTO_RESULT.ERROR_FUN_STATUS_REACH_2048_AWARD_NOT_EXIST:
				ProtoWriter.WriteInt32(4019, dest);
				break;
			case E_PROTO_RESULT.ERROR_FUN_STATUS_REACH_2048_AWARD_NOT_FIT:
				ProtoWriter.WriteInt32(4020, dest);
				break;
			case E_PROTO_RESULT.ERROR_FUN_STATUS_IS_CARD_AWARD_NOT_GOT:
				ProtoWriter.WriteInt32(4021, dest);
				break;
			case E_PROTO_RESULT.ERROR_FUN_STATUS_OTHER_REACH_2048:
				ProtoWriter.WriteInt32(4022, dest);
				break;
			case E_PROTO_RESULT.ERROR_FUN_YUBA_NOT_EXIST:
				ProtoWriter.WriteInt32(4501, dest);
				break;
			case E_PROTO_RESULT.ERROR_FUN_PROP_EXCHANGE_SAME_TYPE_YUBA_NUM_NOT_EXIST_CAN_NOT_EXCHANGE:
				ProtoWriter.WriteInt32(4502, dest);
				break;
			case E_PROTO_RESULT.ERROR_FUN_PROP_EXCHANGE_CUR_TIME_NOT_FIT_NOT_PROP_EXCHANGE_TYPE:
				ProtoWriter.WriteInt32(4503, dest);
				break;
			case E_PROTO_RESULT.ERROR_FUN_PROP_EXCHANGE_NO_THIS_EXCHANGE_TYPE:
				ProtoWriter.WriteInt32(4504, dest);
				break;
			case E_PROTO_RESULT.ERROR_FUN_STATUS_QQ_RED_BAG_NOT_YOU:
				ProtoWriter.WriteInt32(5001, dest);
				break;
			case E_PROTO_RESULT.ERROR_FUN_STATUS_QQ_RED_BAG_HAS_OWNER:
				ProtoWriter.WriteInt32(5002, dest);
				break;
			case E_PROTO_RESULT.ERROR_FUN_STATUS_QQ_RED_BAG_TIME_ONLY_10_MINUTE:
				ProtoWriter.WriteInt32(5003, dest);
				break;
			case E_PROTO_RESULT.ERROR_FUN_STATUS_ADDITION_MIBAO_TIMES_MAX:
				ProtoWriter.WriteInt32(6001, dest);
				break;
			case E_PROTO_RESULT.ERROR_FUN_STATUS_ADDITION_LD_COIN_TIMES_MAX:
				ProtoWriter.WriteInt32(6002, dest);
				break;
			case E_PROTO_RESULT.ERROR_FUN_STATUS_ADDITION_LD_BAG_TIMES_MAX:
				ProtoWriter.WriteInt32(6003, dest);
				break;
			case E_PROTO_RESULT.ERROR_FUN_RESOURCE_OPEN_TIME_CONDITION_NOT_FIT:
				ProtoWriter.WriteInt32(7001, dest);
				break;
			case E_PROTO_RESULT.ERROR_FUN_RESOURCE_OPEN_VIP_LV_CONDITION_NOT_FIT:
				ProtoWriter.WriteInt32(7002, dest);
				break;
			case E_PROTO_RESULT.ERROR_FUN_RESOURCE_OPEN_FESTIVAL_CONDITION_NOT_FIT:
				ProtoWriter.WriteInt32(7003, dest);
				break;
			case E_PROTO_RESULT.ERROR_FUN_RESOURCE_OPEN_PLAYER_LV_CONDITION_NOT_FIT:
				ProtoWriter.WriteInt32(7004, dest);
				break;
			case E_PROTO_RESULT.ERROR_FUN_RESOURCE_OPEN_SITE_NOT_OPEN_CONDITION_NOT_FIT:
				ProtoWriter.WriteInt32(7005, dest);
				break;
			case E_PROTO_RESULT.ERROR_FUN_RESOURCE_OPEN_PLAYER_BETWEEN_CREATE_TIME_CONDITION_NOT_FIT:
				ProtoWriter.WriteInt32(7006, dest);
				break;
			case E_PROTO_RESULT.ERROR_FUN_RESOURCE_OPEN_SITE_NOT_VIP_LEVEL_CONDITION_NOT_FIT:
				ProtoWriter.WriteInt32(7007, dest);
				break;
			case E_PROTO_RESULT.FUN_RESOURCE_OPEN_SITE_NOT_CHARGE_ENOUGH_TO_BE_WHITES:
				ProtoWriter.WriteInt32(7008, dest);
				break;
			case E_PROTO_RESULT.ERROR_FUN_RESOURCE_OPEN_NEED_NOT_SERVER_OPEN_DAYS_OF_LAST_OPEN_SERVER:
				ProtoWriter.WriteInt32(7009, dest);
				break;
			case E_PROTO_RESULT.ERROR_FUN_RESOURCE_OPEN_NEED_BE_STRONGHOLD_NUM_THAT_ONLY_FOR_NEW_PLAYER:
				ProtoWriter.WriteInt32(7010, dest);
				break;
			case E_PROTO_RESULT.ERROR_FUN_RESOURCE_OPEN_NEED_NOT_PASS_STRONGHOLD_NUM:
				ProtoWriter.WriteInt32(7011, dest);
				break;
			case E_PROTO_RESULT.ERROR_FUN_RESOURCE_OPEN_NEED_DAYS_BEWTEEN_CREATE_TIME:
				ProtoWriter.WriteInt32(7012, dest);
				break;
			case E_PROTO_RESULT.ERROR_FUN_RESOURCE_OPEN_NEED_OPENED_STRONGHOLD_NUM:
				ProtoWriter.WriteInt32(7013, dest);
				break;
			case E_PROTO_RESULT.ERROR_FUN_REGET_REWARD:
				ProtoWriter.WriteInt32(8001, dest);
				break;
			case E_PROTO_RESULT.ERROR_FUN_REWARD_NOT_EXIST:
				ProtoWriter.WriteInt32(8002, dest);
				break;
			case E_PROTO_RESULT.ERROR_FUN_SDK_CONFIG_CP_NOT_EXIST:
				ProtoWriter.WriteInt32(9001, dest);
				break;
			case E_PROTO_RESULT.ERROR_FUN_SDK_LOGIN_SDK_SERVER_INFO_ID_NOT_EXIST:
				ProtoWriter.WriteInt32(9002, dest);
				break;
			case E_PROTO_RESULT.ERROR_FUN_SDK_LOGIN_CP_NOT_OPEN:
				ProtoWriter.WriteInt32(9003, dest);
				break;
			case E_PROTO_RESULT.ERROR_FUN_SDK_LOGIN_SERVER_SDK_NOT_EXIST:
				ProtoWriter.WriteInt32(9004, dest);
				break;
			case E_PROTO_RESULT.ERROR_FUN_SDK_LOGIN_SIGN_ERROR:
				ProtoWriter.WriteInt32(9005, dest);
				break;
			case E_PROTO_RESULT.ERROR_FUN_OP_BTN_SERVER_NOT_EXIST:
				ProtoWriter.WriteInt32(10001, dest);
				break;
			case E_PROTO_RESULT.ERROR_FUN_OP_BTN_PLAYER_NOT_EXIST:
				ProtoWriter.WriteInt32(10002, dest);
				break;
			case E_PROTO_RESULT.ERROR_FUN_BASE_RES_PLAYER_NOT_EXIST:
				ProtoWriter.WriteInt32(10501, dest);
				break;
			case E_PROTO_RESULT.ERROR_FUN_BASE_RES_PLAYER_ERROR:
				ProtoWriter.WriteInt32(10502, dest);
				break;
			case E_PROTO_RESULT.ERROR_FUN_BASE_RES_GRAPH_ERROR:
				ProtoWriter.WriteInt32(10503, dest);
				break;
			case E_PROTO_RESULT.ERROR_FUN_WUXUN_SHABAKE_NOT_EXIT_ID:
				ProtoWriter.WriteInt32(11001, dest);
				break;
			case E_PROTO_RESULT.ERROR_FUN_WUXUN_SHABAKE_HAS_OWNER:
				ProtoWriter.WriteInt32(11002, dest);
				break;
			case E_PROTO_RESULT.ERROR_FUN_WUXUN_SHABAKE_REPEAT_ID:
				ProtoWriter.WriteInt32(11003, dest);
				break;
			case E_PROTO_RESULT.ERROR_FUN_WUXUN_SHABAKE_NOT_AWARD:
				ProtoWriter.WriteInt32(11004, dest);
				break;
			case E_PROTO_RESULT.ERROR_FUN_WUXUN_SHABAKE_SHAKE_LOW_TIME:
				ProtoWriter.WriteInt32(11005, dest);
				break;
			case E_PROTO_RESULT.ERROR_FUN_WUXUN_SHABAKE_NO_TIMES:
				ProtoWriter.WriteInt32(11006, dest);
				break;
			case E_PROTO_RESULT.ERROR_FUN_WUXUN_SHABAKE_EVENT_NOT_EXIT:
				ProtoWriter.WriteInt32(11007, dest);
				break;
			case E_PROTO_RESULT.ERROR_FUN_WUXUN_SHABAKE_TIME_SEGMENT_AWARD_NOT_EXIST:
				ProtoWriter.WriteInt32(11008, dest);
				break;
			case E_PROTO_RESULT.ERROR_FUN_WUXUN_SHABAKE_TIME_SEGMENT_AWARD_HAS_GOT:
				ProtoWriter.WriteInt32(11009, dest);
				break;
			case E_PROTO_RESULT.ERROR_FUN_WUXUN_SHABAKE_TIME_SEGMENT_AWARD_TIME_NOT_REACH:
				ProtoWriter.WriteInt32(11010, dest);
				break;
			case E_PROTO_RESULT.ERROR_FUN_ACTIVITY_OPEN_NOT_EXIST:
				ProtoWriter.WriteInt32(11501, dest);
				break;
			case E_PROTO_RESULT.ERROR_FUN_ACTIVITY_OPEN_STATUS_NOT_IN_RECEIVED_TIME:
				ProtoWriter.WriteInt32(11502, dest);
				break;
			case E_PROTO_RESULT.ERROR_FUN_ACTIVITY_OPEN_HAS_GOT_AWARD:
				ProtoWriter.WriteInt32(11503, dest);
				break;
			case E_PROTO_RESULT.ERROR_FUN_ACTIVITY_NOT_IN_OPEN_STATUS:
				ProtoWriter.WriteInt32(11504, dest);
				break;
			case E_PROTO_RESULT.ERROR_FUN_ACTIVITY_NOT_REACH:
				ProtoWriter.WriteInt32(11505, dest);
				break;
			case E_PROTO_RESULT.ERROR_FUN_ACTIVITY_AWARD_NOT_ITEM_TYPE:
				ProtoWriter.WriteInt32(11506, dest);
				break;
			case E_PROTO_RESULT.ERROR_FUN_ACTIVITY_SEVEN_DAY_WELFARE_NOT_SIGN_DAY:
				ProtoWriter.WriteInt32(11507, dest);
				break;
			case E_PROTO_RESULT.ERROR_FUN_ACTIVITY_SEVEN_DAY_WELFARE_NOT_FIT_ONE_DAY:
				ProtoWriter.WriteInt32(11508, dest);
				break;
			case E_PROTO_RESULT.ERROR_FUN_ACTIVITY_BASE_SELL_CURRENT_NOT_IN_ACTIVITY:
				ProtoWriter.WriteInt32(11509, dest);
				break;
			case E_PROTO_RESULT.ERROR_FUN_ACTIVITY_STAGE_PLAN_NOT_FIT_ONE_DAY:
				ProtoWriter.WriteInt32(11510, dest);
				break;
			case E_PROTO_RESULT.ERROR_FUN_REWARD_RECORD_NOT_EXIST:
				ProtoWriter.WriteInt32(12001, dest);
				break;
			case E_PROTO_RESULT.ERROR_FUN_EXTRACT_REWARD_ALREAY_EXIST:
				ProtoWriter.WriteInt32(12002, dest);
				break;
			case E_PROTO_RESULT.ERROR_FUN_REWARD_NOT_IN_EXTRACT:
				ProtoWriter.WriteInt32(12003, dest);
				break;
			case E_PROTO_RESULT.ERROR_FUN_EXTRACT_NOT_EXIST:
				ProtoWriter.WriteInt32(12004, dest);
				break;
			case E_PROTO_RESULT.ERROR_FUN_EXTRACT_REWARD_NOT_EXIST:
				ProtoWriter.WriteInt32(12005, dest);
				break;
			case E_PROTO_RESULT.ERROR_FUN_INVESTMENT_ALREAY_BUY:
				ProtoWriter.WriteInt32(12006, dest);
				break;
			case E_PROTO_RESULT.ERROR_FUN_REWARD_RECORD_CONDITION_NOT_SATISFIED:
				ProtoWriter.WriteInt32(12007, dest);
				break;
			case E_PROTO_RESULT.ERROR_FUN_BOSS_NOT_EXIST:
				ProtoWriter.WriteInt32(12008, dest);
				break;
			case E_PROTO_RESULT.ERROR_FUN_BOSS_PLAYER_NOT_EXIST:
				ProtoWriter.WriteInt32(12009, dest);
				break;
			case E_PROTO_RESULT.ERROR_FUN_BOSS_STOLEN_TYPE_NOT_EXIST:
				ProtoWriter.WriteInt32(12010, dest);
				break;
			case E_PROTO_RESULT.ERROR_FUN_BOSS_REWARD_HAS_BEEN_ADDED:
				ProtoWriter.WriteInt32(12011, dest);
				break;
			case E_PROTO_RESULT.ERROR_FUN_BOSS_CONFIG_ID_NOT_EXIST:
				ProtoWriter.WriteInt32(12012, dest);
				break;
			case E_PROTO_RESULT.ERROR_FUN_BOSS_CONFIG_PLAYER_HAS_NOT_ENOUGH_TO_END:
				ProtoWriter.WriteInt32(12013, dest);
				break;
			case E_PROTO_RESULT.ERROR_FUN_BOSS_MATERIAL_NOT_FIT:
				ProtoWriter.WriteInt32(12014, dest);
				break;
			case E_PROTO_RESULT.ERROR_FUN_BOSS_RECORD_PLAYER_DAMAGE_EXIST:
				ProtoWriter.WriteInt32(12015, dest);
				break;
			case E_PROTO_RESULT.ERROR_FUN_BOSS_ACTIVETY_NOT_IN_OPEN_STATUS:
				ProtoWriter.WriteInt32(12016, dest);
				break;
			case E_PROTO_RESULT.ERROR_FUN_BOSS_HAS_NOT_ENOUGH_INSPIRE_COIN:
				ProtoWriter.WriteInt32(12017, dest);
				break;
			case E_PROTO_RESULT.ERROR_FUN_BOSS_HAS_NOT_ENOUGH_RMB:
				ProtoWriter.WriteInt32(12018, dest);
				break;
			case E_PROTO_RESULT.ERROR_FUN_EXIT_BOSS_TIME_LIMIT:
				ProtoWriter.WriteInt32(12019, dest);
				break;
			case E_PROTO_RESULT.ERROR_FUN_WORLD_BOSS_INSPIRE_NOT_MAX_LEVEL:
				ProtoWriter.WriteInt32(12020, dest);
				break;
			case E_PROTO_RESULT.ERROR_FUN_WORLD_BOSS_INSPIRE_MAX_LEVEL:
				ProtoWriter.WriteInt32(12021, dest);
				break;
			case E_PROTO_RESULT.error_fun_worldboss_counter_attack_cd:
				ProtoWriter.WriteInt32(12022, dest);
				break;
			case E_PROTO_RESULT.ERROR_FUN_GLOBAL_EMAIL_SYS_TYPE_CHANGE_HAS_BEEN_ATTACED:
				ProtoWriter.WriteInt32(12501, dest);
				break;
			case E_PROTO_RESULT.ERROR_FUN_GLOBAL_EMAIL_PLAYER_NOT_EXIST:
				ProtoWriter.WriteInt32(12502, dest);
				break;
			case E_PROTO_RESULT.error_sendNumLessThan:
				ProtoWriter.WriteInt32(13001, dest);
				break;
			case E_PROTO_RESULT.error_sendNumGreatThan:
				ProtoWriter.WriteInt32(13002, dest);
				break;
			case E_PROTO_RESULT.error_sendInfoErrorr:
				ProtoWriter.WriteInt32(13003, dest);
				break;
			case E_PROTO_RESULT.error_sendMoneyNumErrorr:
				ProtoWriter.WriteInt32(13004, dest);
				break;
			case E_PROTO_RESULT.error_admin_present_code:
				ProtoWriter.WriteInt32(13501, dest);
				break;
			case E_PROTO_RESULT.error_admin_present_maxNum:
				ProtoWriter.WriteInt32(13502, dest);
				break;
			case E_PROTO_RESULT.error_admin_present_activity_end:
				ProtoWriter.WriteInt32(13503, dest);
				break;
			case E_PROTO_RESULT.error_admin_present_procent:
				ProtoWriter.WriteInt32(13504, dest);
				break;
			case E_PROTO_RESULT.error_admin_present_server:
				ProtoWriter.WriteInt32(13505, dest);
				break;
			case E_PROTO_RESULT.ERROR_2048_AWARD_TOO_MANY:
				ProtoWriter.WriteInt32(14001, dest);
				break;
			case E_PROTO_RESULT.ERROR_2048_AWARD_RECORD_ERROR:
				ProtoWriter.WriteInt32(14002, dest);
				break;
			case E_PROTO_RESULT.ERROR_2048_AWARD_NOT_EXIST:
				ProtoWriter.WriteInt32(14003, dest);
				break;
			case E_PROTO_RESULT.ERROR_2048_AWARD_HAS_BEEN_RECEIVE:
				ProtoWriter.WriteInt32(14004, dest);
				break;
			case E_PROTO_RESULT.ERROR_2048_AWARD_ID_CARD_NUM_TOO_SMALL:
				ProtoWriter.WriteInt32(14005, dest);
				break;
			case E_PROTO_RESULT.ERROR_2048_AWARD_NOT_RECEIVE_TIME_YET:
				ProtoWriter.WriteInt32(14006, dest);
				break;
			case E_PROTO_RESULT.error_level_1:
				ProtoWriter.WriteInt32(14007, dest);
				break;
			case E_PROTO_RESULT.ERROR_LIVING_SKILL_NOT_ENOUGH_COIN:
				ProtoWriter.WriteInt32(14501, dest);
				break;
			case E_PROTO_RESULT.ERROR_LIVING_SKILL_NOT_ENOUGH_POWER:
				ProtoWriter.WriteInt32(14502, dest);
				break;
			case E_PROTO_RESULT.ERROR_LIVING_SKILL_BATCH_RESOLVE_ERROR:
				ProtoWriter.WriteInt32(14503, dest);
				break;
			case E_PROTO_RESULT.ERROR_LIVING_SKILL_NOT_SELE_SKILL_ITEM:
				ProtoWriter.WriteInt32(14504, dest);
				break;
			case E_PROTO_RESULT.ERROR_SKILL_ID_NOT_EXIST:
				ProtoWriter.WriteInt32(15001, dest);
				break;
			case E_PROTO_RESULT.ERROR_SKILL_IS_MAX_LEVEL:
				ProtoWriter.WriteInt32(15002, dest);
				break;
			case E_PROTO_RESULT.ERROR_NOT_ENOUGH_ZHAN_DOU_LI:
				ProtoWriter.WriteInt32(15003, dest);
				break;
			case E_PROTO_RESULT.ERROR_NOT_RECRUIT_PARTNER:
				ProtoWriter.WriteInt32(15004, dest);
				break;
			case E_PROTO_RESULT.ERROR_PARTNER_SKILL_NOT_EXIST:
				ProtoWriter.WriteInt32(15005, dest);
				break;
			case E_PROTO_RESULT.ERROR_AWAKE_SKILL_NOT_EXIST:
				ProtoWriter.WriteInt32(15006, dest);
				break;
			case E_PROTO_RESULT.ERROR_SOUL_LEVEL_NO_CURRENT_SKILL_ID:
				ProtoWriter.WriteInt32(15007, dest);
				break;
			case E_PROTO_RESULT.ERROR_EVOLVE_SKILL_ID_NOT_EXIST:
				ProtoWriter.WriteInt32(15008, dest);
				break;
			case E_PROTO_RESULT.ERROR_MAX_MAIN_SKILL_LEVEL:
				ProtoWriter.WriteInt32(15009, dest);
				break;
			case E_PROTO_RESULT.ERROR_MAX_PARTNER_SKILL_LEVEL:
				ProtoWriter.WriteInt32(15010, dest);
				break;
			case E_PROTO_RESULT.ERROR_MAX_COMMON_SKILL_LEVEL:
				ProtoWriter.WriteInt32(15011, dest);
				break;
			case E_PROTO_RESULT.ERROR_MAIN_SKILL_LEVEL_LIMIT:
				ProtoWriter.WriteInt32(15012, dest);
				break;
			case E_PROTO_RESULT.ERROR_PARTNER_SKILL_LEVEL_LIMIT:
				ProtoWriter.WriteInt32(15013, dest);
				break;
			case E_PROTO_RESULT.ERROR_COMMON_SKILL_LEVEL_LIMIT:
				ProtoWriter.WriteInt32(15014, dest);
				break;
			case E_PROTO_RESULT.ERROR_MAIN_SKILL_EVOLVE:
				ProtoWriter.WriteInt32(15015, dest);
				break;
			case E_PROTO_RESULT.ERROR_PARTNER_SKILL_EVOLVE:
				ProtoWriter.WriteInt32(15016, dest);
				break;
			case E_PROTO_RESULT.ERROR_COMMON_SKILL_EVOLVE:
				ProtoWriter.WriteInt32(15017, dest);
				break;
			case E_PROTO_RESULT.ERROR_SKILL_SCROLL_NUM_NOT_ENOUGH:
				ProtoWriter.WriteInt32(15018, dest);
				break;
			case E_PROTO_RESULT.ERROR_SKILL_PIECE_NUM_NOT_ENOUGH:
				ProtoWriter.WriteInt32(15019, dest);
				break;
			case E_PROTO_RESULT.ERROR_COMMON_SKILL_NOT_ASSGIN:
				ProtoWriter.WriteInt32(15020, dest);
				break;
			case E_PROTO_RESULT.ERROR_SOUL_SKILL_NOT_ENOUGH_POINT:
				ProtoWriter.WriteInt32(15021, dest);
				break;
			case E_PROTO_RESULT.ERROR_TRAINNING_ONGOING:
				ProtoWriter.WriteInt32(15022, dest);
				break;
			case E_PROTO_RESULT.ERROR_NO_TRAINNING_ONGOING:
				ProtoWriter.WriteInt32(15023, dest);
				break;
			case E_PROTO_RESULT.ERROR_COURSE_NOT_EXIST:
				ProtoWriter.WriteInt32(15024, dest);
				break;
			case E_PROTO_RESULT.TRAINNING_TIME_NO_REACH:
				ProtoWriter.WriteInt32(15025, dest);
				break;
			case E_PROTO_RESULT.ERROR_TRAINNING_ACCERLATION_TIMES:
				ProtoWriter.WriteInt32(15026, dest);
				break;
			case E_PROTO_RESULT.ERROR_MAIN_SKILL_EQUIP_NOT_MATCH:
				ProtoWriter.WriteInt32(15027, dest);
				break;
			case E_PROTO_RESULT.ERROR_MAIN_SKILL_USE_FORBID:
				ProtoWriter.WriteInt32(15028, dest);
				break;
			case E_PROTO_RESULT.ERROR_NEW_MALL_NO_EXIST:
				ProtoWriter.WriteInt32(15501, dest);
				break;
			case E_PROTO_RESULT.BUY_ERROR_INTEGRAL_PLAYER_INTEGRAL_NOT_ENOUGH:
				ProtoWriter.WriteInt32(15502, dest);
				break;
			case E_PROTO_RESULT.BUY_ERROR_INTEGRAL_GOODS_NO_EXIST:
				ProtoWriter.WriteInt32(15503, dest);
				break;
			case E_PROTO_RESULT.BUY_SUCCEED_INTEGRAL:
				ProtoWriter.WriteInt32(15504, dest);
				break;
			case E_PROTO_RESULT.BUY_AWARD_NO_EXIST:
				ProtoWriter.WriteInt32(15505, dest);
				break;
			case E_PROTO_RESULT.SPECIAL_MALL_MAX_5:
				ProtoWriter.WriteInt32(15506, dest);
				break;
			case E_PROTO_RESULT.ERROR_MALL_LENGTH:
				ProtoWriter.WriteInt32(15507, dest);
				break;
			case E_PROTO_RESULT.ERROR_HERO_ITEM_ERROR_ADD:
				ProtoWriter.WriteInt32(15508, dest);
				break;
			case E_PROTO_RESULT.ERROR_OPERATIVE_ACTIVITY_OPEN_ERROR:
				ProtoWriter.WriteInt32(16001, dest);
				break;
			case E_PROTO_RESULT.ERROR_OPERATIVE_RECHARGE_BACK_OPEN_ERROR:
				ProtoWriter.WriteInt32(16002, dest);
				break;
			case E_PROTO_RESULT.ERROR_OPERATIVE_AWARD_ERROR:
				ProtoWriter.WriteInt32(16003, dest);
				break;
			case E_PROTO_RESULT.ERROR_OPERATIVE_CLICK_EXCHANGES:
				ProtoWriter.WriteInt32(16004, dest);
				break;
			case E_PROTO_RESULT.ERROR_OPERATIVE_TURNABLE:
				ProtoWriter.WriteInt32(16005, dest);
				break;
			// 16113, two cases below, is the last code under 16384, so every case from SUCESS
			// through here needs at most two varint bytes for its value.
			case E_PROTO_RESULT.error_hegemony_ranked_is_frozen:
				ProtoWriter.WriteInt32(16101, dest);
				break;
			case E_PROTO_RESULT.error_tianxiadiyi_rank_no_match:
				ProtoWriter.WriteInt32(16111, dest);
				break;
			case E_PROTO_RESULT.error_getAwardLevelList_hasbee:
				ProtoWriter.WriteInt32(16112, dest);
				break;
			case E_PROTO_RESULT.error_challenge_ranking_no_enough:
				ProtoWriter.WriteInt32(16113, dest);
				break;
			// Codes from 16384 to 2097151 take three varint bytes, so 99900 and the two codes
			// after it each add three bytes after the tag.
			case E_PROTO_RESULT.ERROR_FUN_VAL_NUM_CROSS:
				ProtoWriter.WriteInt32(99900, dest);
				break;
			case E_PROTO_RESULT.ERROR_INT_OVER_FLOW:
				ProtoWriter.WriteInt32(99901, dest);
				break;
			case E_PROTO_RESULT.ERROR_I64_OVER_FLOW:
				ProtoWriter.WriteInt32(99902, dest);
				break;
			// The million-range codes are the largest in the table. The biggest, 1000601, is still
			// below 2^21 = 2097152, so it also fits in three varint bytes. No code here is
			// negative, so none takes the ten-byte form that WriteInt32 uses for a negative Int32.
			case E_PROTO_RESULT.test_msg_error:
				ProtoWriter.WriteInt32(1000001, dest);
				break;
			case E_PROTO_RESULT.item_count_for_set_limited:
				ProtoWriter.WriteInt32(1000101, dest);
				break;
			case E_PROTO_RESULT.ERROR_PHP_BATTLE_VERSION_CHANGING:
				ProtoWriter.WriteInt32(1000201, dest);
				break;
			case E_PROTO_RESULT.ERROR_PHP_BATTLE_VERSION_UPDATING:
				ProtoWriter.WriteInt32(1000202, dest);
				break;
			case E_PROTO_RESULT.ERROR_PHP_BATTLE_VERSION_CHECK_FAIL:
				ProtoWriter.WriteInt32(1000203, dest);
				break;
			case E_PROTO_RESULT.ERROR_PHP_BATTLE_VERSION_LARGER1:
				ProtoWriter.WriteInt32(1000204, dest);
				break;
			case E_PROTO_RESULT.ERROR_PHP_BATTLE_CONFIG_VERSION_CHANGING:
				ProtoWriter.WriteInt32(1000301, dest);
				break;
			case E_PROTO_RESULT.ERROR_PHP_BATTLE_CONFIG_VERSION_CHECK_FAIL:
				ProtoWriter.WriteInt32(1000302, dest);
				break;
			case E_PROTO_RESULT.ERROR_FILE_TAG_SAME:
				ProtoWriter.WriteInt32(1000401, dest);
				break;
			case E_PROTO_RESULT.PRESENT_CODE_FROM_000:
				ProtoWriter.WriteInt32(1000501, dest);
				break;
			case E_PROTO_RESULT.PRESENT_CODE_FROM_101:
				ProtoWriter.WriteInt32(1000502, dest);
				break;
			case E_PROTO_RESULT.PRESENT_CODE_FROM_102:
				ProtoWriter.WriteInt32(1000503, dest);
				break;
			case E_PROTO_RESULT.PRESENT_CODE_ERROR:
				ProtoWriter.WriteInt32(1000511, dest);
				break;
			case E_PROTO_RESULT.PRESENT_CODE_USED_MAX_NUM:
				ProtoWriter.WriteInt32(1000512, dest);
				break;
			case E_PROTO_RESULT.PRESENT_CODE_ACTIVITY_TIME_OVER:
				ProtoWriter.WriteInt32(1000521, dest);
				break;
			case E_PROTO_RESULT.PRESENT_CODE_ERROR_5:
				ProtoWriter.WriteInt32(1000531, dest);
				break;
			case E_PROTO_RESULT.PRESENT_CODE_SERVER_ERROR:
				ProtoWriter.WriteInt32(1000532, dest);
				break;
			case E_PROTO_RESULT.error_data_byte_error:
				ProtoWriter.WriteInt32(1000601, dest);
				break;
			// Any result value without a case ends here, for example an integer cast to
			// E_PROTO_RESULT that matches no member.
			default:
				// ThrowEnumException throws a ProtoException reporting the unmapped value. Because
				// the field-16 header was already written, dest is left holding a tag with no
				// value behind it, and the money and change_name fields below are not reached.
				ProtoWriter.ThrowEnumException(dest, result);
				break;
			}
		}

		// money has no Specified flag. Its presence depends on the reference alone, so a null
		// money leaves field 17 out entirely.
		PbufMoney money = instance.money;
		if (money != null)
		{
			// Field 17 uses wire type String, the length-delimited encoding protobuf uses for
			// embedded messages. Its tag is (17 << 3) | 2 = 138, written as the two bytes 0x8A
			// 0x01.
			ProtoWriter.WriteFieldHeader(17, WireType.String, dest);
			// StartSubItem opens a length-delimited region whose length is not yet known, and the
			// token records where that region starts. The token must go back to EndSubItem on the
			// same writer, and sub-items close in the reverse order they were opened. Nothing but
			// the nested message's own fields may be written to dest in between. The money object
			// is passed along so the writer can track which object is being nested.
			SubItemToken token = ProtoWriter.StartSubItem(money, dest);
			// Overload resolution on the static type PbufMoney selects the Write overload for
			// PbufMoney. That overload writes the money message's fields into the open region, not
			// at the top level of this message.
			Write(money, dest);
			// EndSubItem closes the region and settles its length prefix, so the money message's
			// bytes form one field-17 value. If the nested Write throws, this call is skipped and
			// the sub-item stays open.
			ProtoWriter.EndSubItem(token, dest);
		}
		// change_name must meet two conditions: the Specified flag is true and the string is
		// non-null. A set flag with a null string writes nothing, the same as a clear flag.
		if (instance.change_nameSpecified)
		{
			// Read into a local once, so the null test and the write below use the same reference.
			string change_name = instance.change_name;
			if (change_name != null)
			{
				// The tag for field 18 with wire type String is (18 << 3) | 2 = 146, emitted as
				// 0x92 0x01.
				ProtoWriter.WriteFieldHeader(18, WireType.String, dest);
				// WriteString writes a varint byte length followed by the UTF-8 bytes, so the
				// length counts bytes, not chars. A 4-character name whose characters take 3 UTF-8
				// bytes each gets length 12. An empty string is still written, as the tag followed
				// by a single zero length byte, which a reader can tell apart from an absent field
				// 18.
				ProtoWriter.WriteString(change_name, dest);
			}
		}
		// Runs last, so any extension fields the instance holds follow fields 16 to 18 in the
		// output. The extension data is copied to dest as stored, without being compared with the
		// fields written above. A field number present in both places would therefore appear
		// twice, and under protobuf rules the last occurrence of a singular scalar field wins when
		// read.
		ProtoWriter.AppendExtensionData(instance, dest);
	}
}
