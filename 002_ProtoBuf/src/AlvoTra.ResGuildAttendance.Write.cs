/*
 * Writes a ResGuildAttendance message to a protobuf-net ProtoWriter, field by field, in the
 * protobuf wire format. The single Write method first rejects any object whose runtime type is not
 * exactly ResGuildAttendance. It then writes the optional result enum as field 16 and the optional
 * attendance_count integer as field 17, each only when its Specified flag is true. Any extension
 * data the object carries is appended last. The result enum is not written from its C# numeric
 * value: a large switch maps each named member to a fixed wire number, and any unmapped value
 * makes the writer throw.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class AlvoTra : TypeModel
{
	/// <summary>
	/// Serializes one ResGuildAttendance instance into the writer b, which receives the fields in
	/// the order they are written here. The parameter a must not be null, because the very first
	/// step calls a.GetType() on it and would raise a NullReferenceException before anything
	/// reaches the writer. The method writes no outer message header or length of its own; it only
	/// emits the fields that belong to this message. It is private and static, so within this code
	/// it can be reached only from members of the partial AlvoTra class, and it keeps no state
	/// between calls.
	/// </summary>
	private static void Write(global::the_nine_messages_game_guild.ResGuildAttendance a, ProtoWriter b)
	{
		// The comparison uses exact type equality rather than "is", so an instance of any class
		// derived from ResGuildAttendance fails this check even though it would be assignable to
		// the parameter type. Because only the fields of ResGuildAttendance itself are written
		// below, this check stops a derived object from being serialized with its extra members
		// silently dropped.
		if (a.GetType() != typeof(global::the_nine_messages_game_guild.ResGuildAttendance))
		{
			// ThrowUnexpectedSubtype raises an exception naming both the expected type and the
			// actual runtime type, so control never reaches the field-writing code for such an
			// object and nothing has been written to b yet when it happens.
			TypeModel.ThrowUnexpectedSubtype(typeof(global::the_nine_messages_game_guild.ResGuildAttendance), a.GetType());
		}
		// The result field is optional on the wire: when resultSpecified is false, neither a
		// header nor a value is emitted for field 16, and a decoder sees the field as absent
		// rather than as zero or as the first enum member. Setting resultSpecified to true is
		// therefore what makes even the E_PROTO_RESULT_OK value appear in the output.
		if (a.resultSpecified)
		{
			// The enum value is read into a local once, so the header written next and the switch
			// that picks the wire number both act on the same value.
			global::the_nine_messages_result.E_PROTO_RESULT result = a.result;
			// Field number 16 with the Variant wire type gives the tag (16 << 3) | 0 = 128, and
			// because 128 does not fit in seven bits the tag itself takes two varint bytes, 0x80
			// 0x01. The header is written before the switch runs, so if the switch falls to its
			// default branch the writer has already received this header with no value after it.
			ProtoWriter.WriteFieldHeader(16, WireType.Variant, b);
			// Each case writes a literal wire number instead of casting the enum, so the number on
			// the wire is fixed by this table and not by the numeric value the C# enum happens to
			// give each member. Renumbering a case changes what a decoder expecting these numbers
			// will read back. Adding a member to E_PROTO_RESULT without adding a case here sends
			// that member to the default branch, which throws.
			switch (result)
			{
			// E_PROTO_RESULT_OK is written as 0, a single varint byte 0x00. With resultSpecified
			// true, the whole field for this case is the three bytes 0x80 0x01 0x00: two for the
			// tag and one for the value.
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_OK:
				ProtoWriter.WriteInt32(0, b);
				break;
			// The cases from here through E_PROTO_RESULT_ILLEGAL_NO_SID write the numbers 1 to 14.
			// Values below 128 fit in one varint byte, so, for example, E_PROTO_RESULT_KICK_OUT
			// becomes the single byte 0x02 after the field tag.
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PK_CANCEL:
				ProtoWriter.WriteInt32(1, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_KICK_OUT:
				ProtoWriter.WriteInt32(2, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RECEIVE_OUT:
				ProtoWriter.WriteInt32(3, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TONGHUA_GAME_ERROR:
				ProtoWriter.WriteInt32(4, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CHAT_MSG_TOO_MUCH:
				ProtoWriter.WriteInt32(5, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DIFF_LOGIN_AKEY_OUT:
				ProtoWriter.WriteInt32(6, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_USER_DATA_DELETE:
				ProtoWriter.WriteInt32(7, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CHEAT_MISS:
				ProtoWriter.WriteInt32(8, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ILLEGAL_MESSAGE:
				ProtoWriter.WriteInt32(9, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ILLEGAL_CHEAT_MESSAGE:
				ProtoWriter.WriteInt32(10, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ILLEGAL_AKEY:
				ProtoWriter.WriteInt32(11, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ILLEGAL_UKEY:
				ProtoWriter.WriteInt32(12, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ILLEGAL_SID:
				ProtoWriter.WriteInt32(13, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ILLEGAL_NO_SID:
				ProtoWriter.WriteInt32(14, b);
				break;
			// The wire numbers jump here from 14 to 101, and the run continues to 106. No case in
			// the switch writes a number between 15 and 100. These values are still under 128, so
			// each one encodes as one byte, for example 101 as 0x65.
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MASTER_DATA_UPDATED:
				ProtoWriter.WriteInt32(101, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MULTIBOOT_ERROR:
				ProtoWriter.WriteInt32(102, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_UPDATE_ROLLBACKING:
				ProtoWriter.WriteInt32(103, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_UPDATING:
				ProtoWriter.WriteInt32(104, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_UPDATE_ROLLED:
				ProtoWriter.WriteInt32(105, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NEED_UPDATE_INFO_ERROR:
				ProtoWriter.WriteInt32(106, b);
				break;
			// From 1001 upward a value no longer fits in seven bits, so it takes two varint bytes.
			// As a worked case, 1001 = 7 × 128 + 105, giving a low byte of 105 with the
			// continuation bit set (0xE9) and then 0x07, so this member's value is written as E9
			// 07.
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_USER:
				ProtoWriter.WriteInt32(1001, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_TOKEN:
				ProtoWriter.WriteInt32(1002, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ILLEGAL_JSON_FORMAT:
				ProtoWriter.WriteInt32(1003, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CONNECTION_RECEIVE_OUT:
				ProtoWriter.WriteInt32(1004, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DUPLICATED_USER:
				ProtoWriter.WriteInt32(1005, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_REVIVE_DISABLED:
				ProtoWriter.WriteInt32(1006, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CONTINUE_DISABLED:
				ProtoWriter.WriteInt32(1007, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_USER_STATE_UPDATED:
				ProtoWriter.WriteInt32(1008, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_FIRST_LOGIN:
				ProtoWriter.WriteInt32(1009, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_USER_DATA_LOCKED:
				ProtoWriter.WriteInt32(1010, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ILLEGAL_PLATFORM_OS_TYPE:
				ProtoWriter.WriteInt32(1011, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CLIENT_VERSION_TOO_OLD:
				ProtoWriter.WriteInt32(1012, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ANNOUNCE_END:
				ProtoWriter.WriteInt32(1013, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TRIAL_SERVICE_END:
				ProtoWriter.WriteInt32(1014, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TRIAL_SERVICE_DATE_END:
				ProtoWriter.WriteInt32(1015, b);
				break;
			// A new run of wire numbers starts at 2001 and climbs one at a time through 2034. Like
			// the 1001 run, all of these encode as two varint bytes, because every value stays
			// below 16384, the limit for fourteen bits.
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DUPLICATE_RESTORED_ACCESSTOKEN:
				ProtoWriter.WriteInt32(2001, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DUPLICATE_INVITE_2:
				ProtoWriter.WriteInt32(2002, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_INITIAL_ITEM_ID:
				ProtoWriter.WriteInt32(2003, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FAILED_INVITE_1:
				ProtoWriter.WriteInt32(2004, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FAILED_BILLING_COUNT:
				ProtoWriter.WriteInt32(2005, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DIFF_TERMINAL_ID:
				ProtoWriter.WriteInt32(2006, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_INVITE_CODE:
				ProtoWriter.WriteInt32(2007, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INCOMMENSURABLE_INVITE:
				ProtoWriter.WriteInt32(2008, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INCOMMENSURABLE_OWN_INVITE_LEVEL:
				ProtoWriter.WriteInt32(2009, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INCOMMENSURABLE_OTHER_INVITE_LEVEL:
				ProtoWriter.WriteInt32(2010, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_YET_RECRUITMENT:
				ProtoWriter.WriteInt32(2011, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_OVER_RECRUITMENT_TERM:
				ProtoWriter.WriteInt32(2012, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_OVER_RECRUITMENT_COUNT:
				ProtoWriter.WriteInt32(2013, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_OWN_RECRUITMENT_FINISH:
				ProtoWriter.WriteInt32(2014, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_OTHER_RECRUITMENT_FINISH:
				ProtoWriter.WriteInt32(2015, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_USER_ALREADY_BINDED:
				ProtoWriter.WriteInt32(2016, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_YET_INVITE_QA:
				ProtoWriter.WriteInt32(2017, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_OTHER_PROMOTION_CONNECTION_ERROR:
				ProtoWriter.WriteInt32(2018, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CLOSE_CONTINUE_SHOP:
				ProtoWriter.WriteInt32(2019, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_OVER_CONTINUE_COUNT:
				ProtoWriter.WriteInt32(2020, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CAN_NOT_CONTINUE_FRIEND:
				ProtoWriter.WriteInt32(2021, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TITLE_FRIEND_DISABLE:
				ProtoWriter.WriteInt32(2022, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NO_TITLE_FRIEND_ITEM:
				ProtoWriter.WriteInt32(2023, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_OVERSEAS_VERSION_CODE_INVALID:
				ProtoWriter.WriteInt32(2024, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CMS_WEB_SESSION_INVALID:
				ProtoWriter.WriteInt32(2025, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PROMOTION_CODE_NOT_EXISTS:
				ProtoWriter.WriteInt32(2026, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PROMOTION_CODE_NOT_USE:
				ProtoWriter.WriteInt32(2027, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PROMOTION_ALREADY_REGIST:
				ProtoWriter.WriteInt32(2028, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PROMOTION_FAIL_BY_DB:
				ProtoWriter.WriteInt32(2029, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PROMOTION_API_USE_FREQUENTLY:
				ProtoWriter.WriteInt32(2030, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PROMOTION_API_GOOGLE_INVALID:
				ProtoWriter.WriteInt32(2031, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_OTHER_PROMOTION_FAIL_DB:
				ProtoWriter.WriteInt32(2032, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_EXCHANGE_USING_BONUS_CLOSE:
				ProtoWriter.WriteInt32(2033, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_EXCHANGE_USING_BONUS_OUTLINES:
				ProtoWriter.WriteInt32(2034, b);
				break;
			// After 2034 the next number written is 2045, so no case in this switch produces any
			// value from 2035 to 2044. The run then goes on from 2045 up to 2053.
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PROMOTION_EXCLISTS:
				ProtoWriter.WriteInt32(2045, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PROMOTION_CODE_INVALID:
				ProtoWriter.WriteInt32(2046, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PROMOTION_API_USE_FREQUENTLY_CC:
				ProtoWriter.WriteInt32(2047, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PROMOTION_API_USE_FREQUENTLY_APP:
				ProtoWriter.WriteInt32(2048, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PROMOTION_CODE_NOT_USE_BY_CC:
				ProtoWriter.WriteInt32(2049, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RESTORE_DUPLICATED_DEVICEID:
				ProtoWriter.WriteInt32(2050, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GIVING_LIMIT:
				ProtoWriter.WriteInt32(2051, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GIVING_POSSESSION_LIMIT:
				ProtoWriter.WriteInt32(2052, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PROMOTION_CMS_MAINTENANCE:
				ProtoWriter.WriteInt32(2053, b);
				break;
			// The cases from here to E_PROTO_RESULT_BILLING_ITEM_LACK write the run 3001 to 3015,
			// each as a two-byte varint.
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_OVERSEAS_INVALID_VERSION:
				ProtoWriter.WriteInt32(3001, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_OVERSEAS_INVALID_TERMS_VERSION:
				ProtoWriter.WriteInt32(3002, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_OVERSEAS_NOT_ACCEPTED_TERMS:
				ProtoWriter.WriteInt32(3003, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SHOP_NO_PAYMENT_METHOD:
				ProtoWriter.WriteInt32(3004, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SHOP_NOT_PURCHABLE:
				ProtoWriter.WriteInt32(3005, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SHOP_INVALID_PRODUCT_ID:
				ProtoWriter.WriteInt32(3006, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SHOP_OVER_PURCHASE_COUNT:
				ProtoWriter.WriteInt32(3007, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SHOP_OVER_PURCHASE_COST:
				ProtoWriter.WriteInt32(3008, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SHOP_INVALID_PLATFORM:
				ProtoWriter.WriteInt32(3009, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SHOP_INVALID_OS_KEY:
				ProtoWriter.WriteInt32(3010, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SHOP_NO_PRODUCT:
				ProtoWriter.WriteInt32(3011, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_COMPANION_HATCHING_NOT_EXIST_EGG:
				ProtoWriter.WriteInt32(3012, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_COMPANION_HATCHING_NOT_DISPLAY:
				ProtoWriter.WriteInt32(3013, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_COMPANION_HATCHING_MULTIPLE_EGG:
				ProtoWriter.WriteInt32(3014, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BILLING_ITEM_LACK:
				ProtoWriter.WriteInt32(3015, b);
				break;
			// Another block begins at 4001 and runs to 4022, still within the two-byte varint
			// range.
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MONDAY_INFRINGE_LAW_CHECK:
				ProtoWriter.WriteInt32(4001, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MONDAY_INFRINGE_LAW_LIMIT:
				ProtoWriter.WriteInt32(4002, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MONDAY_INFRINGE_LAW_COUNT:
				ProtoWriter.WriteInt32(4003, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MONDAY_INFRINGE_KEEPITEM:
				ProtoWriter.WriteInt32(4004, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DICTIONARY_NOT_GET:
				ProtoWriter.WriteInt32(4005, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DICTIONARY_ITEM_NOT_ENOUGH:
				ProtoWriter.WriteInt32(4006, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CONTENTS_GET_REWARD:
				ProtoWriter.WriteInt32(4007, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ANIMAL_SLOT_FULL:
				ProtoWriter.WriteInt32(4008, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ANIMAL_LEVEL_NOT_UNABLE:
				ProtoWriter.WriteInt32(4009, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ANIMAL_EVOLVED:
				ProtoWriter.WriteInt32(4010, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ALREADY_GET_NORMAL_CARD:
				ProtoWriter.WriteInt32(4011, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ALREADY_GET_REWARD_CARD:
				ProtoWriter.WriteInt32(4012, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ANIMAL_BOOK_INVALID_SUPPLY_COUNT:
				ProtoWriter.WriteInt32(4013, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_POSSESSION_LIMIT:
				ProtoWriter.WriteInt32(4014, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CHATING_DISABLE:
				ProtoWriter.WriteInt32(4015, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CHARACTER_OPEN_DISABLE:
				ProtoWriter.WriteInt32(4016, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CHARACTER_GET_REWARD_DISABLE:
				ProtoWriter.WriteInt32(4017, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LIMIT_DAY_RECEIVE:
				ProtoWriter.WriteInt32(4018, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_WANT_ITEM_EMPTY:
				ProtoWriter.WriteInt32(4019, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_EGG_CATEGORY_INVALID:
				ProtoWriter.WriteInt32(4020, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ALREADY_OBTAIN:
				ProtoWriter.WriteInt32(4021, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CONTENT_CLOSED:
				ProtoWriter.WriteInt32(4022, b);
				break;
			// This group restarts at 4501 and stops at 4504. It does not continue on from 4022, so
			// the wire numbers are not a single contiguous sequence and cannot be computed from a
			// member's position in the switch.
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DAILY_CAMPAIGN_LIMIT_EXCEEDED:
				ProtoWriter.WriteInt32(4501, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_ALLOW_SKILL_TRADING:
				ProtoWriter.WriteInt32(4502, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SKILL_SEED_SLOT_LACK:
				ProtoWriter.WriteInt32(4503, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SKILL_TRADING_REQUEST_LIMITED:
				ProtoWriter.WriteInt32(4504, b);
				break;
			// The cases from here on each write a literal taken from this table. The 5001 to 5003
			// run is followed by 6001 to 6003 and then by 7001 to 7013.
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GET_DAILY_SPIN_ITEM_ERROR:
				ProtoWriter.WriteInt32(5001, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DAILY_SPIN_GETABLE_MISSING:
				ProtoWriter.WriteInt32(5002, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SPIN_LESS:
				ProtoWriter.WriteInt32(5003, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DAILY_GIFT_ALREADY_OPENED:
				ProtoWriter.WriteInt32(6001, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DAILY_GIFT_ALREADY_RECEIVED:
				ProtoWriter.WriteInt32(6002, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DAILY_GIFT_STEP_NOT_FOUND:
				ProtoWriter.WriteInt32(6003, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_VIEW_ADVERTISEMENT_ITEM_ERROR:
				ProtoWriter.WriteInt32(7001, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SAME_DAY_OPEN:
				ProtoWriter.WriteInt32(7002, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SURVEY_ANSWER_COUNT_ERROR:
				ProtoWriter.WriteInt32(7003, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CABINET_FOOD_EXISTS:
				ProtoWriter.WriteInt32(7004, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CABINET_ITEM_INVALID:
				ProtoWriter.WriteInt32(7005, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CABINET_STOCK_ENOUGH:
				ProtoWriter.WriteInt32(7006, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PRESENT_GET_FAILED:
				ProtoWriter.WriteInt32(7007, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ALREADY_DONE_DAILY_CAMPAIGN:
				ProtoWriter.WriteInt32(7008, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CABINET_BONUS_LIST_INVALID:
				ProtoWriter.WriteInt32(7009, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CABINET_ITEM_ALREADY_RECEIVED:
				ProtoWriter.WriteInt32(7010, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CABINET_ITEM_SELL_TOO_EXPENSIVE:
				ProtoWriter.WriteInt32(7011, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CAMPAIGN_ONGOING:
				ProtoWriter.WriteInt32(7012, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CANT_USE_CAMPAIGN_ITEM_ON_RECEIVE:
				ProtoWriter.WriteInt32(7013, b);
				break;
			// The 8001 and 8002 pair is followed by the 9001 to 9005 run. All of these remain
			// two-byte varints.
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INTERNAL_ERROR:
				ProtoWriter.WriteInt32(8001, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CALLBACK_SEQUENCE_ERROR:
				ProtoWriter.WriteInt32(8002, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GUILD_NAME_EMPTY:
				ProtoWriter.WriteInt32(9001, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PROHIBITED_CHARACTER:
				ProtoWriter.WriteInt32(9002, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NG_WORD_IN_BODY:
				ProtoWriter.WriteInt32(9003, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NG_WORD_IN_OTHERS:
				ProtoWriter.WriteInt32(9004, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NG_WORD_IN_MESSAGE_INFO:
				ProtoWriter.WriteInt32(9005, b);
				break;
			// 10001 is still below 16384, so it takes two bytes: 10001 = 78 × 128 + 17, written as
			// 0x91 0x4E.
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SKILL_NOT_TAKE_POSSESSION:
				ProtoWriter.WriteInt32(10001, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GOD_STONE_CANA_UNGRADABLE:
				ProtoWriter.WriteInt32(10002, b);
				break;
			// The runs from here down to E_PROTO_RESULT_FUCHI_ARENA_MAINTENANCE_EVENT_PERIOD all
			// begin at a multiple of 500 plus 1, for example 10501, 11001, 11501 and 12001, and
			// then count up from that starting point.
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_KING_RANKING_BOARD_CLOSED:
				ProtoWriter.WriteInt32(10501, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_KING_RANKING_TEAM_PENALTY:
				ProtoWriter.WriteInt32(10502, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_KING_RANKING_TEAM_NOT_SET:
				ProtoWriter.WriteInt32(10503, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_WAR_NOT_FOUND_ERROR:
				ProtoWriter.WriteInt32(11001, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_WAR_NOT_OPEN_ERROR:
				ProtoWriter.WriteInt32(11002, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_WAR_OPPONENT_NOT_FOUND_ERROR:
				ProtoWriter.WriteInt32(11003, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_WAR_ALREADY_FINISHED_ERROR:
				ProtoWriter.WriteInt32(11004, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_WAR_DEFENSE_LIST_NOT_SET_ANY_SQUADS:
				ProtoWriter.WriteInt32(11005, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_WAR_DEFENSE_LIST_INAPPROPRIATE_SQUAD_NUMBER:
				ProtoWriter.WriteInt32(11006, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_WAR_PENALTY_ERROR:
				ProtoWriter.WriteInt32(11007, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_WAR_NOT_TARGET_ERROR:
				ProtoWriter.WriteInt32(11008, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_WAR_BATTLE_LIST_NOT_SET_ANY_SQUADS_ERROR:
				ProtoWriter.WriteInt32(11009, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_WAR_MATCHING_ERROR:
				ProtoWriter.WriteInt32(11010, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GUILD_NPC_BATTLE_RANKING_BOARD_CLOSED:
				ProtoWriter.WriteInt32(11501, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GUILD_NPC_BATTLE_RANKING_TEAM_PENALTY:
				ProtoWriter.WriteInt32(11502, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GUILD_NPC_BATTLE_RANKING_TEAM_NOT_SET:
				ProtoWriter.WriteInt32(11503, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GCOPY_INCORRECT_NOISE_DATA:
				ProtoWriter.WriteInt32(11504, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GCOPY_INCORRECT_HERO_DATA:
				ProtoWriter.WriteInt32(11505, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GCOPY_INCORRECT_ENEMY_DATA:
				ProtoWriter.WriteInt32(11506, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GCOPY_INCORRECT_GCOPY_DIFFICULT_LEVEL:
				ProtoWriter.WriteInt32(11507, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GCOPY_NOT_SET_FRIENDS:
				ProtoWriter.WriteInt32(11508, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GCOPY_INCORRECT_FRIEND_COUNT:
				ProtoWriter.WriteInt32(11509, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GCOPY_COMIN_IN_TENSUI_GAME:
				ProtoWriter.WriteInt32(11510, b);
				break;
			// The run from 12001 to 12022 is the longest contiguous run in this range. Each of its
			// values is written as a two-byte varint.
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_KIJO_OVER:
				ProtoWriter.WriteInt32(12001, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_KIJO_OTHER_USER_BATTLE:
				ProtoWriter.WriteInt32(12002, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_KIJO_NO_ARRIVE_POINT:
				ProtoWriter.WriteInt32(12003, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_KIJO_BATTLE_TIMEOUT:
				ProtoWriter.WriteInt32(12004, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_KIJO_BATTLE_NOT_STOP:
				ProtoWriter.WriteInt32(12005, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_KIJO_NOT_BATTLE_HOLD:
				ProtoWriter.WriteInt32(12006, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_KIJO_ERROR_USER_DIST:
				ProtoWriter.WriteInt32(12007, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_KIJO_ERROR_INVALID_COMMAND:
				ProtoWriter.WriteInt32(12008, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_KIJO_MISSION_CLEAR_OTHERS:
				ProtoWriter.WriteInt32(12009, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_KIJO_MISSION_FAILED_OTHERS:
				ProtoWriter.WriteInt32(12010, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_KIJO_MISSION_ALREADY_STARTED:
				ProtoWriter.WriteInt32(12011, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_KIJO_MISSION_LIMIT_TIME_OVER:
				ProtoWriter.WriteInt32(12012, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_KIJO_MISSION_REMAINED:
				ProtoWriter.WriteInt32(12013, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_KIJO_MISSION_NOT_PERMIT:
				ProtoWriter.WriteInt32(12014, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_KIJO_MISSION_TARGET_NOT_COMPATIBLE:
				ProtoWriter.WriteInt32(12015, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_KIJO_MISSION_INSIGHT_GAUGE_OVER:
				ProtoWriter.WriteInt32(12016, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_KIJO_MISSION_ORNAMENT_IS_ON:
				ProtoWriter.WriteInt32(12017, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_KIJO_MISSION_STOPPED:
				ProtoWriter.WriteInt32(12018, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_KIJO_MISSION_ALREADY_EXPIRED:
				ProtoWriter.WriteInt32(12019, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_KIJO_MISSION_LIMITED_TOKEN:
				ProtoWriter.WriteInt32(12020, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_KIJO_MISSION_TARGET_SEAT_NOT_FOUND:
				ProtoWriter.WriteInt32(12021, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_KIJO_MISSION_NPC_STAY:
				ProtoWriter.WriteInt32(12022, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MAINTENANCE_BATTLE_SKILL_PROMOTION:
				ProtoWriter.WriteInt32(12501, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MAINTENANCE_BATTLE_SKILL_SERIES:
				ProtoWriter.WriteInt32(12502, b);
				break;
			// The cases from here to E_PROTO_RESULT_MAINTENANCE_GUILD_TASK cover 13001 to 13004
			// and then 13501 to 13505.
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RANKING_PT_POINT_IS_OVER:
				ProtoWriter.WriteInt32(13001, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RANKING_PT_CHANGE_SCORE_BOARD_OUT_DATED:
				ProtoWriter.WriteInt32(13002, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RANKING_PT_CHANGE_SCORE_BOARD_NOT_OPEN:
				ProtoWriter.WriteInt32(13003, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RANKING_PT_CHANGE_SCORE_BOARD_PT_SCORE_OVERTAKE:
				ProtoWriter.WriteInt32(13004, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MAINTENANCE_AREA:
				ProtoWriter.WriteInt32(13501, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MAINTENANCE_BATTLE_SKILL:
				ProtoWriter.WriteInt32(13502, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MAINTENANCE_BLACK_MARKET:
				ProtoWriter.WriteInt32(13503, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MAINTENANCE_KINGS_ROAD:
				ProtoWriter.WriteInt32(13504, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MAINTENANCE_GUILD_TASK:
				ProtoWriter.WriteInt32(13505, b);
				break;
			// These cases cover 14001 to 14007. The cases that follow write 14501 to 14504, again
			// starting the next group from a 500 boundary.
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PAY_WIDE_PRIZE_ALREADY_RECEIVED:
				ProtoWriter.WriteInt32(14001, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PAY_WIDE_PRIZE_NOT_RECEIVED:
				ProtoWriter.WriteInt32(14002, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PAY_WIDE_PRIZE_NOT_EXIST_TARGET:
				ProtoWriter.WriteInt32(14003, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PAY_WIDE_PAYMENT_RECORD_NOT_FOUND:
				ProtoWriter.WriteInt32(14004, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PAY_WIDE_INVALID_PAYMENT_RECORD:
				ProtoWriter.WriteInt32(14005, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PAY_WIDE_PRIZE_NOT_FOUND:
				ProtoWriter.WriteInt32(14006, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PAY_WIDE_PRIZE_NOT_RECEIVED_TERM_EXPIRED:
				ProtoWriter.WriteInt32(14007, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PAY_WIDE_EMPTIY_RECRUITMENT_CODE:
				ProtoWriter.WriteInt32(14501, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PAY_WIDE_ALREADY_ENTERED_RECRUITMENT_CODE:
				ProtoWriter.WriteInt32(14502, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PAY_WIDE_INVALID_RECRUITER:
				ProtoWriter.WriteInt32(14503, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PAY_WIDE_ALREADY_ENTERED_AS_RECRUITER:
				ProtoWriter.WriteInt32(14504, b);
				break;
			// The cases from here through E_PROTO_RESULT_PENALTY_INCORRECT_FRIEND_COUNT form a
			// contiguous run from 15001 to 15028. It is followed by 15501 to 15508.
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GUILD_BREAK_START_NOT_STORED_ANY_PIECES:
				ProtoWriter.WriteInt32(15001, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GUILD_BREAK_START_ALREADY_STARTED:
				ProtoWriter.WriteInt32(15002, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GUILD_BREAK_DAMAGE_DEADLINE_OVER:
				ProtoWriter.WriteInt32(15003, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GUILD_NPC_BATTLE_STAGE_NOT_FOUND:
				ProtoWriter.WriteInt32(15004, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GUILD_NPC_BATTLE_STAGE_ALREADY_CLEARED:
				ProtoWriter.WriteInt32(15005, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GUILD_NPC_BATTLE_MAX_DAMAGE_OVER_BATTLE_LIMIT_OVER:
				ProtoWriter.WriteInt32(15006, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GUILD_BREAK_DICTIONARY_INCORRECT_DATETIME:
				ProtoWriter.WriteInt32(15007, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GUILD_NPC_BATTLE_BATTLE_LIMIT_OVER:
				ProtoWriter.WriteInt32(15008, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GUILD_NPC_BATTLE_GCOPY_PLAY_LIMIT_OVER:
				ProtoWriter.WriteInt32(15009, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GUILD_NPC_BATTLE_GCOPY_BATTLE_LIMIT_OVER:
				ProtoWriter.WriteInt32(15010, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GUILD_NPC_BATTLE_GUILD_NOT_WITH_USER:
				ProtoWriter.WriteInt32(15011, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GUILD_NPC_BATTLE_STAGE_CHANGE:
				ProtoWriter.WriteInt32(15012, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GUILD_BREAK_NOT_JOINED:
				ProtoWriter.WriteInt32(15013, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GUILD_NPC_BATTLE_INCORRECT_NOISE_DATA:
				ProtoWriter.WriteInt32(15014, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GUILD_NPC_BATTLE_INCORRECT_HERO_DATA:
				ProtoWriter.WriteInt32(15015, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GUILD_NPC_BATTLE_INCORRECT_ENEMY_DATA:
				ProtoWriter.WriteInt32(15016, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GUILD_NPC_BATTLE_INCORRECT_STAGE_TYPE:
				ProtoWriter.WriteInt32(15017, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GUILD_NPC_BATTLE_NOT_SET_FRIENDS:
				ProtoWriter.WriteInt32(15018, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GUILD_NPC_BATTLE_INCORRECT_FRIEND_COUNT:
				ProtoWriter.WriteInt32(15019, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GUILD_NPC_BATTLE_COMIN_IN_TENSUI_GAME:
				ProtoWriter.WriteInt32(15020, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GUILD_BREAK_DICTIONARY_CANNOT_ACQUIRE_PIECE:
				ProtoWriter.WriteInt32(15021, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GUILD_BREAK_DICTIONARY_INCORRECT_PIECE:
				ProtoWriter.WriteInt32(15022, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PENALTY_STAGE_NOT_FOUND:
				ProtoWriter.WriteInt32(15023, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PENALTY_STAGE_ALREADY_CLEARED:
				ProtoWriter.WriteInt32(15024, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PENALTY_MAX_DAMAGE_OVER_BATTLE_LIMIT_OVER:
				ProtoWriter.WriteInt32(15025, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PENALTY_BATTLE_LIMIT_OVER:
				ProtoWriter.WriteInt32(15026, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PENALTY_NOT_SET_FRIENDS:
				ProtoWriter.WriteInt32(15027, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PENALTY_INCORRECT_FRIEND_COUNT:
				ProtoWriter.WriteInt32(15028, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CHRISTMAS_PRESENT_NOT_THE_TIME:
				ProtoWriter.WriteInt32(15501, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CHRISTMAS_PRESENT_WAIT_FOR_NEXT_STEP:
				ProtoWriter.WriteInt32(15502, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CHRISTMAS_PRESENT_NO_PRESENT_ID:
				ProtoWriter.WriteInt32(15503, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CHRISTMAS_PRESENT_RECEIVE_END:
				ProtoWriter.WriteInt32(15504, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CHRISTMAS_PRESENT_NOT_FOUND:
				ProtoWriter.WriteInt32(15505, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CHRISTMAS_PRESENT_OPENED:
				ProtoWriter.WriteInt32(15506, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CAMPAIGN_USER_BANNED:
				ProtoWriter.WriteInt32(15507, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CAMPAIGN_USER_RESTRICTED:
				ProtoWriter.WriteInt32(15508, b);
				break;
			// 16001 = 125 × 128 + 1, so it is written as 0x81 0x7D. This is close to the two-byte
			// ceiling of 16383 but still inside it.
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FUCHI_NOT_YET_TOP10RR:
				ProtoWriter.WriteInt32(16001, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FUCHI_NOT_SET_FRIENDS:
				ProtoWriter.WriteInt32(16002, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FUCHI_ARENA_INCORRECT_MAX_USER_TEAM_DATA:
				ProtoWriter.WriteInt32(16003, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FUCHI_ARENA_INCORRECT_MAX_FRIEND_TEAMS:
				ProtoWriter.WriteInt32(16004, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FUCHI_ARENA_EXCEEDS_MAX_KNOCK_DOWN_COUNT:
				ProtoWriter.WriteInt32(16005, b);
				break;
			// This run does not continue on from 16005; it starts again at 16101 and then 16111 to
			// 16113. At 16113 = 125 × 128 + 113 the encoding is 0xF1 0x7D, still two bytes.
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FUCHI_ARENA_ALREADY_KNOCKED_DOWN:
				ProtoWriter.WriteInt32(16101, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FUCHI_ARENA_MAINTENANCE_RANKING:
				ProtoWriter.WriteInt32(16111, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FUCHI_ARENA_MAINTENANCE_SEASONS:
				ProtoWriter.WriteInt32(16112, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FUCHI_ARENA_MAINTENANCE_EVENT_PERIOD:
				ProtoWriter.WriteInt32(16113, b);
				break;
			// From 99900 upward the values pass 16383 and need three varint bytes. As a worked
			// case, 99900 = 6 × 16384 + 12 × 128 + 60, which is written as 0xBC 0x8C 0x06.
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_API_KARTE_NOT_FOUND:
				ProtoWriter.WriteInt32(99900, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_API_FUCHI_GUN_NOT_FOUND:
				ProtoWriter.WriteInt32(99901, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_API_ARENA_NOT_FOUND:
				ProtoWriter.WriteInt32(99902, b);
				break;
			// These cases use seven-digit numbers starting at 1000001. Since 1000001 = 61 × 16384
			// + 4 × 128 + 65, it encodes as 0xC1 0x84 0x3D. Every value below 2097152 fits in
			// three bytes, so no case in this switch writes more than three value bytes.
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SERVER_ENGINEERING_WORK_TITLE:
				ProtoWriter.WriteInt32(1000001, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVITE_ALREADY_REGISTERED:
				ProtoWriter.WriteInt32(1000101, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_INITIAL_ITEM:
				ProtoWriter.WriteInt32(1000201, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BILLING_ERROR_EXCESSIVE_PURCHASE:
				ProtoWriter.WriteInt32(1000202, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_MARKETING_GIVE_EVENT_ID:
				ProtoWriter.WriteInt32(1000203, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BILLING_ERROR_BY_WEB_SETTLEMENT:
				ProtoWriter.WriteInt32(1000204, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DUPLICATE_INVITE_CODE_INPUT:
				ProtoWriter.WriteInt32(1000301, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_AUTH_OTHER_USER:
				ProtoWriter.WriteInt32(1000302, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_USERID:
				ProtoWriter.WriteInt32(1000401, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ANIMAL_SLOT_BUY_ALREADY:
				ProtoWriter.WriteInt32(1000501, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ANIMAL_SLOT_BUY_OVER:
				ProtoWriter.WriteInt32(1000502, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ANIMAL_SLOT_BUY_POSSESSION:
				ProtoWriter.WriteInt32(1000503, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SKILL_SEED_SLOT_OPENED:
				ProtoWriter.WriteInt32(1000511, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SKILL_SEED_FULL:
				ProtoWriter.WriteInt32(1000512, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_OVERSEAS_USER:
				ProtoWriter.WriteInt32(1000521, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GUILD_ALREADY_JOINED:
				ProtoWriter.WriteInt32(1000531, b);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GUILD_CREATED_ALREADY:
				ProtoWriter.WriteInt32(1000532, b);
				break;
			// 1000601 is the largest number the switch writes. It is 61 × 16384 + 9 × 128 + 25,
			// which gives the bytes 0x99 0x89 0x3D. With the two tag bytes, this is the longest
			// possible result field, at five bytes.
			case global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_URL_SCHEME:
				ProtoWriter.WriteInt32(1000601, b);
				break;
			// The default branch is reached by any E_PROTO_RESULT value that no case names, for
			// example an integer cast to the enum that matches no member. Enums in C# accept such
			// values without complaint, so this branch is where they are caught.
			default:
				// ThrowEnumException reports the value that could not be mapped and stops
				// serialization. Because the field 16 header was already written before the
				// switch, the writer is left holding that header with no value, and nothing after
				// this point, not field 17 and not the extension data, is written.
				ProtoWriter.ThrowEnumException(b, result);
				break;
			}
		}
		// attendance_count is optional in the same way as result. When attendance_countSpecified
		// is false, field 17 is left out entirely, so a stored count of zero is only written when
		// this flag is true.
		if (a.attendance_countSpecified)
		{
			// The count is copied into a local before writing; the value written is whatever the
			// property returns at this moment.
			int attendance_count = a.attendance_count;
			// Field number 17 with the Variant wire type gives the tag (17 << 3) | 0 = 136,
			// encoded as the two bytes 0x88 0x01. Field 17 is written after field 16, so when both
			// are present the fields appear in rising field-number order.
			ProtoWriter.WriteFieldHeader(17, WireType.Variant, b);
			// The count is written as a plain int32 varint, not a zigzag value. A count of 30
			// becomes 0x1E, making the whole field 88 01 1E, while 300 = 2 × 128 + 44 becomes AC
			// 02. Under the protobuf rule for int32 varints, a negative count is sign-extended to
			// 64 bits and takes ten bytes.
			ProtoWriter.WriteInt32(attendance_count, b);
		}
		// Any extension data the object holds is written after the known fields. This keeps fields
		// that ResGuildAttendance does not declare in the serialized output instead of losing
		// them. It runs only if neither of the earlier throws has happened.
		ProtoWriter.AppendExtensionData(a, b);
	}
}
