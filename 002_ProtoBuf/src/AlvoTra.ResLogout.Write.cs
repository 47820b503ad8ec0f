/*
 * Serializes a ResLogout message into a protobuf-net ProtoWriter, as one static Write method on
 * the partial TypeModel class AlvoTra. The message must be exactly ResLogout; a subtype is
 * rejected before anything is written. If resultSpecified is true, the method writes field 16 as a
 * varint and then its number, picked by a hand-written switch from a table of E_PROTO_RESULT
 * members. Extension data held on the message is appended last. The numbers written come only from
 * the case table, so changing the enum's own values in C# does not change the bytes this method
 * puts on the wire.
 */
using ProtoBuf.Meta;

public sealed partial class AlvoTra : TypeModel {
	/// <summary>
	/// a is the message to encode and b is the writer that receives its bytes; nothing is returned,
	/// and all output goes through b. The method has one optional field, so a message whose
	/// resultSpecified is false produces only its extension data. a must not be null, because the
	/// first statement calls GetType on it. A full encoding with result set to PROTO_OK is the tag
	/// bytes 0x80 0x01 followed by the value byte 0x00, three bytes before any extension data.
	/// </summary>
	private static void Write(the_nine_messages_game.ResLogout a, ProtoBuf.ProtoWriter b) {
		// Both sides are cast to object so this is a plain reference comparison of the two Type
		// instances, with no overloaded equality involved. It demands the exact runtime type, not
		// assignability, so an instance of a class derived from ResLogout fails here and
		// ThrowUnexpectedSubtype raises instead of encoding it with this base-type layout. The
		// check runs before the header is written, so a rejected object leaves nothing in b.
		if ((object)((object)a).GetType() != (object)typeof(the_nine_messages_game.ResLogout))
			TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_game.ResLogout), ((object)a).GetType());

		// The field is written when resultSpecified is true, not when result differs from zero. So
		// PROTO_OK, whose wire number is 0, is still emitted explicitly when the flag is set. When
		// the flag is false, field 16 is left out completely, even if result holds a non-default
		// member; only the extension data at the end is written.
		if (a.resultSpecified) {
			// result is read once into c, so the switch and the ThrowEnumException call in the
			// default branch both see the same value. Any change to how result is read should keep
			// it as a single read ahead of the switch, so that the reported value matches the one
			// the switch tested.
			the_nine_messages_result.E_PROTO_RESULT c = a.result;
			// The header comes before the value, as the protobuf wire format needs. The tag is the
			// field number shifted left by three, with wire type 0 for varint: 16 × 8 + 0 = 128.
			// As a varint, 128 encodes as two bytes, 0x80 then 0x01, so every result field starts
			// with those two bytes. Because this runs before the switch, the header is already in
			// b by the time any case, including the default, is chosen.
			ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, b);
			// Each case writes a fixed literal for one enum member instead of casting c to int.
			// This keeps the wire numbers fixed in this table. Adding a member to E_PROTO_RESULT
			// without a case here sends that member to the default branch, and encoding fails for
			// it.
			switch (c) {
			// PROTO_OK is the only member that maps to 0. Zero encodes as the single varint byte
			// 0x00, so with the two tag bytes the whole field takes three bytes.
			case the_nine_messages_result.E_PROTO_RESULT.PROTO_OK:
				ProtoBuf.ProtoWriter.WriteInt32(0, b);
				break;
			// From PROTO_REQUEST_FAIL through PROTO_IGNOR_PROTOCOL the numbers run 1 to 14 without
			// a gap. Every value from 0 to 127 fits in one varint byte, so each of these cases
			// adds one byte after the two-byte tag.
			case the_nine_messages_result.E_PROTO_RESULT.PROTO_REQUEST_FAIL:
				ProtoBuf.ProtoWriter.WriteInt32(1, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.NEED_AUTH:
				ProtoBuf.ProtoWriter.WriteInt32(2, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.PROTO_INVALID_ARGUMENTS:
				ProtoBuf.ProtoWriter.WriteInt32(3, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.PROTO_PLATFORM_INVALID:
				ProtoBuf.ProtoWriter.WriteInt32(4, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.PROTO_UDID_INVALID:
				ProtoBuf.ProtoWriter.WriteInt32(5, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.PROTO_REQUEST_PARAM_MISSED:
				ProtoBuf.ProtoWriter.WriteInt32(6, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.PROTO_ATTACK_ATTEMPT:
				ProtoBuf.ProtoWriter.WriteInt32(7, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.PROTO_REQUEST_NOT_ALLOW:
				ProtoBuf.ProtoWriter.WriteInt32(8, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.PROTO_USER_ACCESS_UNHEALTHY:
				ProtoBuf.ProtoWriter.WriteInt32(9, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.PROTO_INSUFFICIENT_GOODS:
				ProtoBuf.ProtoWriter.WriteInt32(10, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.MtransactionIdConflict:
				ProtoBuf.ProtoWriter.WriteInt32(11, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.PROTO_RULE_ERROR:
				ProtoBuf.ProtoWriter.WriteInt32(12, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.PROTO_NOT_EXIST_OBJECT:
				ProtoBuf.ProtoWriter.WriteInt32(13, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.PROTO_IGNOR_PROTOCOL:
				ProtoBuf.ProtoWriter.WriteInt32(14, b);
				break;
			// The numbering jumps here from 14 to 101 and then runs 101 to 106 through
			// NOT_SUPPORT. A new member can't be given a number by adding one to the previous case
			// without checking that number against every other case in the table. Each value here
			// is still at most 127, so it takes one varint byte.
			case the_nine_messages_result.E_PROTO_RESULT.PROTO_ALREADY_UPDATED:
				ProtoBuf.ProtoWriter.WriteInt32(101, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.PROTO_RANGE_INVALID:
				ProtoBuf.ProtoWriter.WriteInt32(102, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.PROTO_LIMIT_OVER_COUNT:
				ProtoBuf.ProtoWriter.WriteInt32(103, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.PROTO_INCREASE_POINT_FAIL:
				ProtoBuf.ProtoWriter.WriteInt32(104, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.NEED_MIGRATION:
				ProtoBuf.ProtoWriter.WriteInt32(105, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.NOT_SUPPORT:
				ProtoBuf.ProtoWriter.WriteInt32(106, b);
				break;
			// The LOGIN_ members from here run 1001 to 1015 in order. From 128 up, a varint needs
			// two bytes. For example, 1001 mod 128 is 105, which becomes 0xE9 once the
			// continuation bit is set, and 1001 shifted right by 7 is 7, giving 0xE9 0x07. Other
			// members whose names begin with LOGIN_ appear much later at 1000201 to 1000204, so
			// the name prefix does not fix the number range.
			case the_nine_messages_result.E_PROTO_RESULT.LOGIN_ARGUMENTS_MISSED:
				ProtoBuf.ProtoWriter.WriteInt32(1001, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.LOGIN_AUTHORIZATION_FAIL:
				ProtoBuf.ProtoWriter.WriteInt32(1002, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.LOGIN_REQUEST_DATA_DIFFERENCE:
				ProtoBuf.ProtoWriter.WriteInt32(1003, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.LOGIN_APP_VERSION_NITICE:
				ProtoBuf.ProtoWriter.WriteInt32(1004, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.LOGIN_APP_VERSION_LOW:
				ProtoBuf.ProtoWriter.WriteInt32(1005, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.LOGIN_APP_VERSION_CAN_NOT_PLAY:
				ProtoBuf.ProtoWriter.WriteInt32(1006, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.LOGIN_APP_VERSION_CONNECT_NOT_SERVICE:
				ProtoBuf.ProtoWriter.WriteInt32(1007, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.LOGIN_APP_VERSION_DATA_UPDATE_REQUIRE:
				ProtoBuf.ProtoWriter.WriteInt32(1008, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.LOGIN_APP_VERSION_RESOURCE_UPDATE_REQUIRE:
				ProtoBuf.ProtoWriter.WriteInt32(1009, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.LOGIN_APP_OS_VERSION_LOW:
				ProtoBuf.ProtoWriter.WriteInt32(1010, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.LOGIN_IS_INVALID_USER:
				ProtoBuf.ProtoWriter.WriteInt32(1011, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.LOGIN_IS_INVALID_APP_BUNDLE:
				ProtoBuf.ProtoWriter.WriteInt32(1012, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.LOGIN_APP_VERSION_SHOP_UPDATE_REQUIRE:
				ProtoBuf.ProtoWriter.WriteInt32(1013, b);
				break;
			// PROTO_REQUEST_DATA_EXIST carries the PROTO_ prefix but is numbered 1014, inside the
			// LOGIN_ run, not with the 1-to-14 or 101-to-106 groups. The same goes for
			// CANT_TRANSITION_REQ_APP_VERSION at 1015. The numeric position comes only from this
			// table, not from the member's name.
			case the_nine_messages_result.E_PROTO_RESULT.PROTO_REQUEST_DATA_EXIST:
				ProtoBuf.ProtoWriter.WriteInt32(1014, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.CANT_TRANSITION_REQ_APP_VERSION:
				ProtoBuf.ProtoWriter.WriteInt32(1015, b);
				break;
			// The HANDLE_MANAGER_ members take 2001 to 2034 without a gap, in the same order they
			// appear in this switch. Each of these values is below 16384, so each takes two varint
			// bytes after the tag.
			case the_nine_messages_result.E_PROTO_RESULT.HANDLE_MANAGER_ARGUMENTS_MISSED:
				ProtoBuf.ProtoWriter.WriteInt32(2001, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.HANDLE_MANAGER_AUTHORIZATION_FAIL:
				ProtoBuf.ProtoWriter.WriteInt32(2002, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.HANDLE_MANAGER_NOT_EXIST_USER:
				ProtoBuf.ProtoWriter.WriteInt32(2003, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.HANDLE_MANAGER_INVALID_USERKEY:
				ProtoBuf.ProtoWriter.WriteInt32(2004, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.HANDLE_MANAGER_PROTOCOL_IGNOR:
				ProtoBuf.ProtoWriter.WriteInt32(2005, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.HANDLE_MANAGER_INVALID_DEVICE:
				ProtoBuf.ProtoWriter.WriteInt32(2006, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.HANDLE_MANAGER_BLACK_USER:
				ProtoBuf.ProtoWriter.WriteInt32(2007, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.HANDLE_MANAGER_BLACK_DEVICE:
				ProtoBuf.ProtoWriter.WriteInt32(2008, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.HANDLE_MANAGER_BLACK_IP:
				ProtoBuf.ProtoWriter.WriteInt32(2009, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.HANDLE_MANAGER_INVALID_APP_VERSION:
				ProtoBuf.ProtoWriter.WriteInt32(2010, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.HANDLE_MANAGER_INVALID_REQUEST_PARAM:
				ProtoBuf.ProtoWriter.WriteInt32(2011, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.HANDLE_MANAGER_NEXT_META_NOT_EXIST:
				ProtoBuf.ProtoWriter.WriteInt32(2012, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.HANDLE_MANAGER_VERIFY_FAIL_SERVICE_BODY:
				ProtoBuf.ProtoWriter.WriteInt32(2013, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.HANDLE_MANAGER_VERIFY_FAIL_BUNDLE:
				ProtoBuf.ProtoWriter.WriteInt32(2014, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.HANDLE_MANAGER_WELL_VERIFY_ERROR:
				ProtoBuf.ProtoWriter.WriteInt32(2015, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.HANDLE_MANAGER_EMPTY_RESOURCE_PATH:
				ProtoBuf.ProtoWriter.WriteInt32(2016, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.HANDLE_MANAGER_WELL_RESOURCE_PATH:
				ProtoBuf.ProtoWriter.WriteInt32(2017, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.HANDLE_MANAGER_CONNECTING:
				ProtoBuf.ProtoWriter.WriteInt32(2018, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.HANDLE_MANAGER_CONNECT_FAIL_MAINTENACE_TIME:
				ProtoBuf.ProtoWriter.WriteInt32(2019, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.HANDLE_MANAGER_CHECK_MAINTANENCE:
				ProtoBuf.ProtoWriter.WriteInt32(2020, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.HANDLE_MANAGER_CONNECT_FAIL_PROTOCOL_VERSION:
				ProtoBuf.ProtoWriter.WriteInt32(2021, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.HANDLE_MANAGER_ALEADY_ONLINE:
				ProtoBuf.ProtoWriter.WriteInt32(2022, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.HANDLE_MANAGER_LOGIN_HOLDING:
				ProtoBuf.ProtoWriter.WriteInt32(2023, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.HANDLE_MANAGER_ACTION_HOLDING:
				ProtoBuf.ProtoWriter.WriteInt32(2024, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.HANDLE_MANAGER_RELOGIN_WAITING:
				ProtoBuf.ProtoWriter.WriteInt32(2025, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.HANDLE_MANAGER_LOGIN_SESSION_EXSIT:
				ProtoBuf.ProtoWriter.WriteInt32(2026, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.HANDLE_MANAGER_LOGIN_SESSION_CLOSED:
				ProtoBuf.ProtoWriter.WriteInt32(2027, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.HANDLE_MANAGER_UPDATING_USER_DATA:
				ProtoBuf.ProtoWriter.WriteInt32(2028, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.HANDLE_MANAGER_INVALID_ISP:
				ProtoBuf.ProtoWriter.WriteInt32(2029, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.HANDLE_MANAGER_INVALID_COUNTRY:
				ProtoBuf.ProtoWriter.WriteInt32(2030, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.HANDLE_MANAGER_INVALID_COUNTRY_ISP:
				ProtoBuf.ProtoWriter.WriteInt32(2031, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.HANDLE_MANAGER_INVALID_AGREEMENT:
				ProtoBuf.ProtoWriter.WriteInt32(2032, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.HANDLE_MANAGER_INVALID_CASH_BALANCE:
				ProtoBuf.ProtoWriter.WriteInt32(2033, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.HANDLE_MANAGER_LOGIN_ERROR:
				ProtoBuf.ProtoWriter.WriteInt32(2034, b);
				break;
			// The numbering skips from 2034 to 2045, leaving 2035 to 2044 with no case in this
			// table, and the NEW_NICKNAME_ members then run 2045 to 2053. A value read back from
			// the wire in that gap would not match any member listed here.
			case the_nine_messages_result.E_PROTO_RESULT.NEW_NICKNAME_ARGUMENTS_MISSED:
				ProtoBuf.ProtoWriter.WriteInt32(2045, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.NEW_NICKNAME_INVALID_NICKNAME:
				ProtoBuf.ProtoWriter.WriteInt32(2046, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.NEW_NICKNAME_NOT_ALLOWED:
				ProtoBuf.ProtoWriter.WriteInt32(2047, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.NEW_NICKNAME_DUPLICATION:
				ProtoBuf.ProtoWriter.WriteInt32(2048, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.NEW_NICKNAME_REMAIN_SECONDS_TO_CHANGE:
				ProtoBuf.ProtoWriter.WriteInt32(2049, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.NEW_NICKNAME_QUERYING:
				ProtoBuf.ProtoWriter.WriteInt32(2050, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.NEW_NICKNAME_INVALID_NICKNAME_LENGTH:
				ProtoBuf.ProtoWriter.WriteInt32(2051, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.NEW_NICKNAME_QUERY_INQUIRY_ALREADY:
				ProtoBuf.ProtoWriter.WriteInt32(2052, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.NEW_NICKNAME_ANOTHER_CHARACTER_EXIST:
				ProtoBuf.ProtoWriter.WriteInt32(2053, b);
				break;
			// The ACCOUNT_ members take 3001 to 3015 in order. The REQUEST_CONFLICT and B_CONFLICT
			// pairs alternate, with odd numbers 3003 to 3011 for REQUEST_ and even numbers 3004 to
			// 3012 for B_, so reordering these cases does not change the bytes but renumbering any
			// one of them does.
			case the_nine_messages_result.E_PROTO_RESULT.ACCOUNT_REQUEST_ARGUMENTS_MISSED:
				ProtoBuf.ProtoWriter.WriteInt32(3001, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.ACCOUNT_INVALID_ACCOUNT_TYPE:
				ProtoBuf.ProtoWriter.WriteInt32(3002, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.ACCOUNT_REQUEST_CONFLICT_NATION:
				ProtoBuf.ProtoWriter.WriteInt32(3003, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.ACCOUNT_B_CONFLICT_NATION:
				ProtoBuf.ProtoWriter.WriteInt32(3004, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.ACCOUNT_REQUEST_CONFLICT_GENDER:
				ProtoBuf.ProtoWriter.WriteInt32(3005, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.ACCOUNT_B_CONFLICT_GENDER:
				ProtoBuf.ProtoWriter.WriteInt32(3006, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.ACCOUNT_REQUEST_CONFLICT_BIRTH_DATE:
				ProtoBuf.ProtoWriter.WriteInt32(3007, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.ACCOUNT_B_CONFLICT_BIRTH_DATE:
				ProtoBuf.ProtoWriter.WriteInt32(3008, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.ACCOUNT_REQUEST_CONFLICT_PHONE:
				ProtoBuf.ProtoWriter.WriteInt32(3009, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.ACCOUNT_B_CONFLICT_PHONE:
				ProtoBuf.ProtoWriter.WriteInt32(3010, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.ACCOUNT_REQUEST_CONFLICT_EMAIL:
				ProtoBuf.ProtoWriter.WriteInt32(3011, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.ACCOUNT_B_CONFLICT_EMAIL:
				ProtoBuf.ProtoWriter.WriteInt32(3012, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.ACCOUNT_ALREADY_USED_PLATFORM_ID:
				ProtoBuf.ProtoWriter.WriteInt32(3013, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.ACCOUNT_UNFILLED_REQUIRED_PROFILE_DATA:
				ProtoBuf.ProtoWriter.WriteInt32(3014, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.ACCOUNT_INVALID_PHONE_FORMAT:
				ProtoBuf.ProtoWriter.WriteInt32(3015, b);
				break;
			// From 4001 to 4022 two name prefixes share one range. CASH_SHOP_ takes 4001 to 4010
			// and 4018 to 4020 and 4022, while ADD_DEPOSIT_ takes 4011 to 4017 and 4021. Within
			// this range the numbers follow the case order, not the name prefix.
			case the_nine_messages_result.E_PROTO_RESULT.CASH_SHOP_UNKNOWN_ERROR:
				ProtoBuf.ProtoWriter.WriteInt32(4001, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.CASH_SHOP_ARGUMENTS_MISSED:
				ProtoBuf.ProtoWriter.WriteInt32(4002, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.CASH_SHOP_INVALID_CASH_AMOUNT:
				ProtoBuf.ProtoWriter.WriteInt32(4003, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.CASH_SHOP_FAIL_TO_ADD_CASH:
				ProtoBuf.ProtoWriter.WriteInt32(4004, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.CASH_SHOP_FAIL_TO_SUBTRACT_CASH:
				ProtoBuf.ProtoWriter.WriteInt32(4005, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.CASH_SHOP_FAIL_TO_PURCHASE_PRODUCT:
				ProtoBuf.ProtoWriter.WriteInt32(4006, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.CASH_SHOP_NOT_ENOUGH_BALANCE:
				ProtoBuf.ProtoWriter.WriteInt32(4007, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.CASH_SHOP_INVALID_PRODUCT_INFO:
				ProtoBuf.ProtoWriter.WriteInt32(4008, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.CASH_SHOP_INVALID_PRODUCT_DURATION:
				ProtoBuf.ProtoWriter.WriteInt32(4009, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.CASH_SHOP_NO_DEPOSIT_CASH:
				ProtoBuf.ProtoWriter.WriteInt32(4010, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.ADD_DEPOSIT_INVALID_APP_ID:
				ProtoBuf.ProtoWriter.WriteInt32(4011, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.ADD_DEPOSIT_INVALID_UID:
				ProtoBuf.ProtoWriter.WriteInt32(4012, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.ADD_DEPOSIT_INVALID_USER_INFO:
				ProtoBuf.ProtoWriter.WriteInt32(4013, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.ADD_DEPOSIT_INVALID_CASH_AMOUNT:
				ProtoBuf.ProtoWriter.WriteInt32(4014, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.ADD_DEPOSIT_INVALID_PRODUCT_CODE:
				ProtoBuf.ProtoWriter.WriteInt32(4015, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.ADD_DEPOSIT_INVALID_ADDDEPOSIT_TYPE:
				ProtoBuf.ProtoWriter.WriteInt32(4016, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.ADD_DEPOSIT_INVALID_WEBKEY:
				ProtoBuf.ProtoWriter.WriteInt32(4017, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.CASH_SHOP_NO_ITEM:
				ProtoBuf.ProtoWriter.WriteInt32(4018, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.CASH_SHOP_DUPLICATION_LIMITED_PRODUCT:
				ProtoBuf.ProtoWriter.WriteInt32(4019, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.CASH_SHOP_NO_USE_CASH:
				ProtoBuf.ProtoWriter.WriteInt32(4020, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.ADD_DEPOSIT_INVALID_PARAMETER:
				ProtoBuf.ProtoWriter.WriteInt32(4021, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.CASH_SHOP_EMPTY_CASH_REFUND:
				ProtoBuf.ProtoWriter.WriteInt32(4022, b);
				break;
			// The range moves up by a half-thousand step here: the EQUIPMENT_ members are 4501 to
			// 4504, while 4023 to 4500 has no case in this table. The later MAIL_, DAILY_COUNT_
			// and VALIDATE_MESSAGE_ groups each start at the next whole thousand, at 5001, 6001
			// and 7001.
			case the_nine_messages_result.E_PROTO_RESULT.EQUIPMENT_ARGUMENTS_MISSED:
				ProtoBuf.ProtoWriter.WriteInt32(4501, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.EQUIPMENT_NO_CHARACTER:
				ProtoBuf.ProtoWriter.WriteInt32(4502, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.EQUIPMENT_EXCEEDED_NUMBER_OF_EQUIPMENTS:
				ProtoBuf.ProtoWriter.WriteInt32(4503, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.EQUIPMENT_EXCEEDED_PROTOCOL_PARAM_INDEX:
				ProtoBuf.ProtoWriter.WriteInt32(4504, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.MAIL_REQUEST_ARGUMENTS_MISSED:
				ProtoBuf.ProtoWriter.WriteInt32(5001, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.MAIL_NOT_ENOUGH_COUNT:
				ProtoBuf.ProtoWriter.WriteInt32(5002, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.MAIL_ALREADY_OPENED:
				ProtoBuf.ProtoWriter.WriteInt32(5003, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.DAILY_COUNT_ARGUMENTS_MISSED:
				ProtoBuf.ProtoWriter.WriteInt32(6001, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.DAILY_COUNT_EXCEED_COUNT:
				ProtoBuf.ProtoWriter.WriteInt32(6002, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.DAILY_COUNT_QUESTION_FAIL:
				ProtoBuf.ProtoWriter.WriteInt32(6003, b);
				break;
			// The VALIDATE_MESSAGE_ members run 7001 to 7013 without a gap. Like every case in
			// this switch, each one ends with break, so exactly one WriteInt32 call follows the
			// header.
			case the_nine_messages_result.E_PROTO_RESULT.VALIDATE_MESSAGE_ARGUMENTS_MISSED:
				ProtoBuf.ProtoWriter.WriteInt32(7001, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.VALIDATE_MESSAGE_INVALID_MESSAGE_ID:
				ProtoBuf.ProtoWriter.WriteInt32(7002, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.VALIDATE_MESSAGE_AFTER_EDIT_INVALID_MESSAGE_ID:
				ProtoBuf.ProtoWriter.WriteInt32(7003, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.VALIDATE_MESSAGE_INVALID_TYPE:
				ProtoBuf.ProtoWriter.WriteInt32(7004, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.VALIDATE_MESSAGE_INVALID_SIZE:
				ProtoBuf.ProtoWriter.WriteInt32(7005, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.VALIDATE_MESSAGE_INVALID_STRING:
				ProtoBuf.ProtoWriter.WriteInt32(7006, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.VALIDATE_MESSAGE_INVALID_GET_TYPE:
				ProtoBuf.ProtoWriter.WriteInt32(7007, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.VALIDATE_MESSAGE_INVALID_PAGE_NUM:
				ProtoBuf.ProtoWriter.WriteInt32(7008, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.VALIDATE_MESSAGE_INVALID_PAGE_LIST_COUNT:
				ProtoBuf.ProtoWriter.WriteInt32(7009, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.VALIDATE_MESSAGE_INVALID_GSON_TYPE:
				ProtoBuf.ProtoWriter.WriteInt32(7010, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.VALIDATE_MESSAGE_INVALID_GSON_FORMAT:
				ProtoBuf.ProtoWriter.WriteInt32(7011, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.VALIDATE_MESSAGE_REFUSAL_OPTION:
				ProtoBuf.ProtoWriter.WriteInt32(7012, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.VALIDATE_MESSAGE_INVALID_FLAG_FAVORITE:
				ProtoBuf.ProtoWriter.WriteInt32(7013, b);
				break;
			// ACHIEVEMENT_ARGUMENTS_MISSED and ACHIEVEMENT_NOT_AVAILABLE take 8001 and 8002. A
			// third ACHIEVEMENT_ member, ACHIEVEMENT_NO_FIND_CLEAR_HISTORY, is numbered 1000521
			// near the end of the table, far from these two.
			case the_nine_messages_result.E_PROTO_RESULT.ACHIEVEMENT_ARGUMENTS_MISSED:
				ProtoBuf.ProtoWriter.WriteInt32(8001, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.ACHIEVEMENT_NOT_AVAILABLE:
				ProtoBuf.ProtoWriter.WriteInt32(8002, b);
				break;
			// The MANDALA_ members take 9001 to 9005. The next group starts at 10001, the first
			// five-digit value; it still encodes as two varint bytes because it is below 16384.
			case the_nine_messages_result.E_PROTO_RESULT.MANDALA_ARGUMENTS_MISSED:
				ProtoBuf.ProtoWriter.WriteInt32(9001, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.MANDALA_BY_CASH_ARGUMENTS_MISSED:
				ProtoBuf.ProtoWriter.WriteInt32(9002, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.MANDALA_INVALID_INDEX:
				ProtoBuf.ProtoWriter.WriteInt32(9003, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.MANDALA_NOT_UNLOCKED:
				ProtoBuf.ProtoWriter.WriteInt32(9004, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.MANDALA_NO_MORE_REWARDS:
				ProtoBuf.ProtoWriter.WriteInt32(9005, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.HEART_ARGUMENTS_MISSED:
				ProtoBuf.ProtoWriter.WriteInt32(10001, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.HEART_RECV_NOT_FOUND_POST:
				ProtoBuf.ProtoWriter.WriteInt32(10002, b);
				break;
			// From here the groups start at every half-thousand: EVENT_MAIL_ at 10501, SETTING_ at
			// 11001, PREMIUM_GACHA_ at 11501, BERTHA_PROGRESSION_ at 12001 and ABYSS_ at 12501.
			// Each group counts up from its base.
			case the_nine_messages_result.E_PROTO_RESULT.EVENT_MAIL_ARGUMENTS_MISSED:
				ProtoBuf.ProtoWriter.WriteInt32(10501, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.EVENT_MAIL_DISABLED_EVENT:
				ProtoBuf.ProtoWriter.WriteInt32(10502, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.EVENT_MAIL_ALREADY_BIND:
				ProtoBuf.ProtoWriter.WriteInt32(10503, b);
				break;
			// The SETTING_ members run 11001 to 11010. SETTING_PUSH_OPTION_BITSET_VALUE at 11005
			// and SETTING_INVALID_PUSH_OPTION_BITSET_VALUE at 11006 have similar names but
			// separate numbers, so a case edited by name must be checked against its literal.
			case the_nine_messages_result.E_PROTO_RESULT.SETTING_ARGUMENTS_MISSED:
				ProtoBuf.ProtoWriter.WriteInt32(11001, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.SETTING_INVALID_LANGUAGE_TYPE:
				ProtoBuf.ProtoWriter.WriteInt32(11002, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.SETTING_INVALID_SETTING_VALUE:
				ProtoBuf.ProtoWriter.WriteInt32(11003, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.SETTING_INVALID_PUSH_DAY_OF_WEEK:
				ProtoBuf.ProtoWriter.WriteInt32(11004, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.SETTING_PUSH_OPTION_BITSET_VALUE:
				ProtoBuf.ProtoWriter.WriteInt32(11005, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.SETTING_INVALID_PUSH_OPTION_BITSET_VALUE:
				ProtoBuf.ProtoWriter.WriteInt32(11006, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.SETTING_ARG_LENGTH_NOT_MATCH_BITSET_VALUE:
				ProtoBuf.ProtoWriter.WriteInt32(11007, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.SETTING_INVALID_PUSH_OPTION_BITSET_LENGTH:
				ProtoBuf.ProtoWriter.WriteInt32(11008, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.SETTING_INVALID_SETTING_ARGUMENT_NAME:
				ProtoBuf.ProtoWriter.WriteInt32(11009, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.SETTING_INVALID_SETTING_ARGUMENT_VALUE:
				ProtoBuf.ProtoWriter.WriteInt32(11010, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.PREMIUM_GACHA_ARGUMENTS_MISSED:
				ProtoBuf.ProtoWriter.WriteInt32(11501, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.PREMIUM_GACHA_INVALID_COST_TYPE:
				ProtoBuf.ProtoWriter.WriteInt32(11502, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.PREMIUM_GACHA_NOT_ENOUGH_COST:
				ProtoBuf.ProtoWriter.WriteInt32(11503, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.PREMIUM_GACHA_NO_CONSUMABLE_ITEM:
				ProtoBuf.ProtoWriter.WriteInt32(11504, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.PREMIUM_GACHA_INVALID_ID:
				ProtoBuf.ProtoWriter.WriteInt32(11505, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.PREMIUM_GACHA_NOT_AVAILABLE_PERIOD:
				ProtoBuf.ProtoWriter.WriteInt32(11506, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.PREMIUM_GACHA_EXCEEDED_LIMIT:
				ProtoBuf.ProtoWriter.WriteInt32(11507, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.PREMIUM_GACHA_VOID_GROUP:
				ProtoBuf.ProtoWriter.WriteInt32(11508, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.PREMIUM_GACHA_VOID_SELECT:
				ProtoBuf.ProtoWriter.WriteInt32(11509, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.PREMIUM_GACHA_NOT_IN_SESSION:
				ProtoBuf.ProtoWriter.WriteInt32(11510, b);
				break;
			// The BERTHA_PROGRESSION_ members run 12001 to 12022 with no gap. Many of their
			// suffixes match the CRYSTALTOWER_PROGRESSION_ suffixes below, but the two groups use
			// unrelated numbering: the matching suffixes do not sit at a fixed offset from each
			// other.
			case the_nine_messages_result.E_PROTO_RESULT.BERTHA_PROGRESSION_ARGUMENTS_MISSED:
				ProtoBuf.ProtoWriter.WriteInt32(12001, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.BERTHA_PROGRESSION_INVALID_BERTHA_EVENT_ID:
				ProtoBuf.ProtoWriter.WriteInt32(12002, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.BERTHA_PROGRESSION_EVENT_START_TIME:
				ProtoBuf.ProtoWriter.WriteInt32(12003, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.BERTHA_PROGRESSION_EVENT_END_TIME:
				ProtoBuf.ProtoWriter.WriteInt32(12004, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.BERTHA_PROGRESSION_BERTHA_DATA_APPLY_TIME:
				ProtoBuf.ProtoWriter.WriteInt32(12005, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.BERTHA_PROGRESSION_ALREADY_HAVE_EFFECT:
				ProtoBuf.ProtoWriter.WriteInt32(12006, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.BERTHA_PROGRESSION_INVALID_COST_TYPE:
				ProtoBuf.ProtoWriter.WriteInt32(12007, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.BERTHA_PROGRESSION_NOT_ENOUGH_COST:
				ProtoBuf.ProtoWriter.WriteInt32(12008, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.BERTHA_PROGRESSION_ALREADY_CLEARED:
				ProtoBuf.ProtoWriter.WriteInt32(12009, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.BERTHA_PROGRESSION_ALREADY_SKIPED:
				ProtoBuf.ProtoWriter.WriteInt32(12010, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.BERTHA_PROGRESSION_DIFFERENT_BATTLE_KEY:
				ProtoBuf.ProtoWriter.WriteInt32(12011, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.BERTHA_PROGRESSION_POSSIBLE_BEHAVIOR_HACK:
				ProtoBuf.ProtoWriter.WriteInt32(12012, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.BERTHA_PROGRESSION_POSSIBLE_STATE_HACK:
				ProtoBuf.ProtoWriter.WriteInt32(12013, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.BERTHA_PROGRESSION_CAN_NOT_RETURN_VICTORY_LOSS_ONLY:
				ProtoBuf.ProtoWriter.WriteInt32(12014, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.BERTHA_PROGRESSION_OVER_FIRST_CLEARED_STAGE_NO:
				ProtoBuf.ProtoWriter.WriteInt32(12015, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.BERTHA_PROGRESSION_IS_SKIPPABLE_ZERO:
				ProtoBuf.ProtoWriter.WriteInt32(12016, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.BERTHA_PROGRESSION_IS_NOT_VALID_ITEM_USAGE:
				ProtoBuf.ProtoWriter.WriteInt32(12017, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.BERTHA_PROGRESSION_NO_EFFECT:
				ProtoBuf.ProtoWriter.WriteInt32(12018, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.BERTHA_PROGRESSION_NOT_HAVE_ITEM:
				ProtoBuf.ProtoWriter.WriteInt32(12019, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.BERTHA_PROGRESSION_INVALID_ITEM_COUNT:
				ProtoBuf.ProtoWriter.WriteInt32(12020, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.BERTHA_PROGRESSION_LIMIT_ITEM_USE_COUNT:
				ProtoBuf.ProtoWriter.WriteInt32(12021, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.BERTHA_PROGRESSION_ALREADY_RECEIVED_PERIOD_REWARD_ITEM:
				ProtoBuf.ProtoWriter.WriteInt32(12022, b);
				break;
			// The ABYSS_ names span three bases: ABYSS_ plain at 12501 to 12502,
			// ABYSS_BATTLE_ACTION_ at 13001 to 13004, and ABYSS_BATTLE_RESULT_ at 13501 to 13505.
			// Each sub-prefix restarts its count at the next half-thousand.
			case the_nine_messages_result.E_PROTO_RESULT.ABYSS_ARGUMENTS_MISSED:
				ProtoBuf.ProtoWriter.WriteInt32(12501, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.ABYSS_BERTHA_DIFF_COMMON_INFO:
				ProtoBuf.ProtoWriter.WriteInt32(12502, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.ABYSS_BATTLE_ACTION_ARGUMENTS_MISSED:
				ProtoBuf.ProtoWriter.WriteInt32(13001, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.ABYSS_BATTLE_ACTION_INVALID_PLAYER_ID:
				ProtoBuf.ProtoWriter.WriteInt32(13002, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.ABYSS_BATTLE_ACTION_INVALID_ACTION_TYPE:
				ProtoBuf.ProtoWriter.WriteInt32(13003, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.ABYSS_BATTLE_ACTION_NO_ACTIONABLE_PLAYER:
				ProtoBuf.ProtoWriter.WriteInt32(13004, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.ABYSS_BATTLE_RESULT_ARGUMENTS_MISSED:
				ProtoBuf.ProtoWriter.WriteInt32(13501, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.ABYSS_BATTLE_RESULT_INVALID_BATTLE_KEY:
				ProtoBuf.ProtoWriter.WriteInt32(13502, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.ABYSS_BATTLE_RESULT_STAGE_NO_SKIP:
				ProtoBuf.ProtoWriter.WriteInt32(13503, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.ABYSS_BATTLE_RESULT_BATTLE_NO_SKIP:
				ProtoBuf.ProtoWriter.WriteInt32(13504, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.ABYSS_BATTLE_RESULT_DISCONNECT_NO_SKIP:
				ProtoBuf.ProtoWriter.WriteInt32(13505, b);
				break;
			// Unlike the other groups, CRYSTALTOWER_PROGRESSION_ does not use one contiguous run.
			// It goes 14001 to 14007, then 14501 to 14504 from NOT_ENOUGH_COST, then 15001 to
			// 15028 from POSSIBLE_BEHAVIOR_HACK. When inserting a member here, check all three
			// runs.
			case the_nine_messages_result.E_PROTO_RESULT.CRYSTALTOWER_PROGRESSION_ARGUMENTS_MISSED:
				ProtoBuf.ProtoWriter.WriteInt32(14001, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.CRYSTALTOWER_PROGRESSION_INVALID_CRYSTALTOWER_EVENT_ID:
				ProtoBuf.ProtoWriter.WriteInt32(14002, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.CRYSTALTOWER_PROGRESSION_EVENT_START_TIME:
				ProtoBuf.ProtoWriter.WriteInt32(14003, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.CRYSTALTOWER_PROGRESSION_EVENT_END_TIME:
				ProtoBuf.ProtoWriter.WriteInt32(14004, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.CRYSTALTOWER_PROGRESSION_CRYSTALTOWER_DATA_APPLY_TIME:
				ProtoBuf.ProtoWriter.WriteInt32(14005, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.CRYSTALTOWER_PROGRESSION_ALREADY_HAVE_EFFECT:
				ProtoBuf.ProtoWriter.WriteInt32(14006, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.CRYSTALTOWER_PROGRESSION_INVALID_COST_TYPE:
				ProtoBuf.ProtoWriter.WriteInt32(14007, b);
				break;
			// This case starts the second run of the group: the number jumps from 14007 on the
			// line above to 14501, while the name prefix stays the same.
			case the_nine_messages_result.E_PROTO_RESULT.CRYSTALTOWER_PROGRESSION_NOT_ENOUGH_COST:
				ProtoBuf.ProtoWriter.WriteInt32(14501, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.CRYSTALTOWER_PROGRESSION_ALREADY_CLEARED:
				ProtoBuf.ProtoWriter.WriteInt32(14502, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.CRYSTALTOWER_PROGRESSION_ALREADY_SKIPED:
				ProtoBuf.ProtoWriter.WriteInt32(14503, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.CRYSTALTOWER_PROGRESSION_DIFFERENT_BATTLE_KEY:
				ProtoBuf.ProtoWriter.WriteInt32(14504, b);
				break;
			// This case starts the third run of the group, jumping from 14504 to 15001. That run
			// continues to 15028 at NAME_FILTERED, and every value in it is below 16384, so each
			// takes two varint bytes.
			case the_nine_messages_result.E_PROTO_RESULT.CRYSTALTOWER_PROGRESSION_POSSIBLE_BEHAVIOR_HACK:
				ProtoBuf.ProtoWriter.WriteInt32(15001, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.CRYSTALTOWER_PROGRESSION_POSSIBLE_STATE_HACK:
				ProtoBuf.ProtoWriter.WriteInt32(15002, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.CRYSTALTOWER_PROGRESSION_CAN_NOT_RETURN_VICTORY_LOSS_ONLY:
				ProtoBuf.ProtoWriter.WriteInt32(15003, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.CRYSTALTOWER_PROGRESSION_OVER_FIRST_CLEARED_STAGE_NO:
				ProtoBuf.ProtoWriter.WriteInt32(15004, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.CRYSTALTOWER_PROGRESSION_IS_SKIPPABLE_ZERO:
				ProtoBuf.ProtoWriter.WriteInt32(15005, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.CRYSTALTOWER_PROGRESSION_IS_NOT_VALID_ITEM_USAGE:
				ProtoBuf.ProtoWriter.WriteInt32(15006, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.CRYSTALTOWER_PROGRESSION_NO_EFFECT:
				ProtoBuf.ProtoWriter.WriteInt32(15007, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.CRYSTALTOWER_PROGRESSION_NOT_HAVE_ITEM:
				ProtoBuf.ProtoWriter.WriteInt32(15008, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.CRYSTALTOWER_PROGRESSION_INVALID_ITEM_COUNT:
				ProtoBuf.ProtoWriter.WriteInt32(15009, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.CRYSTALTOWER_PROGRESSION_LIMIT_ITEM_USE_COUNT:
				ProtoBuf.ProtoWriter.WriteInt32(15010, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.CRYSTALTOWER_PROGRESSION_ALREADY_RECEIVED_PERIOD_REWARD_ITEM:
				ProtoBuf.ProtoWriter.WriteInt32(15011, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.CRYSTALTOWER_PROGRESSION_NOT_FIRST_CLEAR:
				ProtoBuf.ProtoWriter.WriteInt32(15012, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.CRYSTALTOWER_PROGRESSION_NOT_FIRST_GROWTH_BUFF:
				ProtoBuf.ProtoWriter.WriteInt32(15013, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.CRYSTALTOWER_PROGRESSION_NOT_FIRST_ADD_EFFECT:
				ProtoBuf.ProtoWriter.WriteInt32(15014, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.CRYSTALTOWER_PROGRESSION_NOT_FIRST_ONLY_EXTEND:
				ProtoBuf.ProtoWriter.WriteInt32(15015, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.CRYSTALTOWER_PROGRESSION_LIMIT_BONUS_POINT_USE_COUNT:
				ProtoBuf.ProtoWriter.WriteInt32(15016, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.CRYSTALTOWER_PROGRESSION_MAX_LEVEL:
				ProtoBuf.ProtoWriter.WriteInt32(15017, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.CRYSTALTOWER_PROGRESSION_ALREADY_ACTIVE_STATUS:
				ProtoBuf.ProtoWriter.WriteInt32(15018, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.CRYSTALTOWER_PROGRESSION_ALREADY_INACTIVE_STATUS:
				ProtoBuf.ProtoWriter.WriteInt32(15019, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.CRYSTALTOWER_PROGRESSION_WRONG_BATTLE_KEY:
				ProtoBuf.ProtoWriter.WriteInt32(15020, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.CRYSTALTOWER_PROGRESSION_NOT_ENOUGH_LEVEL:
				ProtoBuf.ProtoWriter.WriteInt32(15021, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.CRYSTALTOWER_PROGRESSION_WRONG_RARITY:
				ProtoBuf.ProtoWriter.WriteInt32(15022, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.CRYSTALTOWER_PROGRESSION_NOT_SATISFIED_CONDITION:
				ProtoBuf.ProtoWriter.WriteInt32(15023, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.CRYSTALTOWER_PROGRESSION_NOT_SATISFIED_REQUIRED_CONDITION:
				ProtoBuf.ProtoWriter.WriteInt32(15024, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.CRYSTALTOWER_PROGRESSION_NOT_SATISFIED_BUFF_REWARDING_CONDITION:
				ProtoBuf.ProtoWriter.WriteInt32(15025, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.CRYSTALTOWER_PROGRESSION_NAME_TOO_LONG:
				ProtoBuf.ProtoWriter.WriteInt32(15026, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.CRYSTALTOWER_PROGRESSION_NAME_CONTAIN_ORDER_STRING:
				ProtoBuf.ProtoWriter.WriteInt32(15027, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.CRYSTALTOWER_PROGRESSION_NAME_FILTERED:
				ProtoBuf.ProtoWriter.WriteInt32(15028, b);
				break;
			// The CRYSTALTOWER_BATTLE_RESULT_ members run 15501 to 15508. The first five suffixes
			// match the ABYSS_BATTLE_RESULT_ group at 13501 to 13505, with the same last digits
			// but a different base.
			case the_nine_messages_result.E_PROTO_RESULT.CRYSTALTOWER_BATTLE_RESULT_ARGUMENTS_MISSED:
				ProtoBuf.ProtoWriter.WriteInt32(15501, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.CRYSTALTOWER_BATTLE_RESULT_INVALID_BATTLE_KEY:
				ProtoBuf.ProtoWriter.WriteInt32(15502, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.CRYSTALTOWER_BATTLE_RESULT_STAGE_NO_SKIP:
				ProtoBuf.ProtoWriter.WriteInt32(15503, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.CRYSTALTOWER_BATTLE_RESULT_BATTLE_NO_SKIP:
				ProtoBuf.ProtoWriter.WriteInt32(15504, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.CRYSTALTOWER_BATTLE_RESULT_DISCONNECT_NO_SKIP:
				ProtoBuf.ProtoWriter.WriteInt32(15505, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.CRYSTALTOWER_BATTLE_RESULT_NOT_FIRST_STAGE:
				ProtoBuf.ProtoWriter.WriteInt32(15506, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.CRYSTALTOWER_BATTLE_RESULT_ALREADY_SKIPED:
				ProtoBuf.ProtoWriter.WriteInt32(15507, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.CRYSTALTOWER_BATTLE_RESULT_ALREADY_CLEARED:
				ProtoBuf.ProtoWriter.WriteInt32(15508, b);
				break;
			// The COLISEUM_ members go 16001 to 16005, then 16101, then 16111 to 16113. The
			// largest, 16113, is still below 16384 (2 to the 14th), so it encodes as two varint
			// bytes; the tag and value together take four bytes.
			case the_nine_messages_result.E_PROTO_RESULT.COLISEUM_ARGUMENTS_MISSED:
				ProtoBuf.ProtoWriter.WriteInt32(16001, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.COLISEUM_NOT_FOUND_TARGET_USER:
				ProtoBuf.ProtoWriter.WriteInt32(16002, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.COLISEUM_INVALID_BATTLE_KEY:
				ProtoBuf.ProtoWriter.WriteInt32(16003, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.COLISEUM_LIMIT_SKIP:
				ProtoBuf.ProtoWriter.WriteInt32(16004, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.COLISEUM_OPEN_HOURLY:
				ProtoBuf.ProtoWriter.WriteInt32(16005, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.COLISEUM_INVALID_AFTER_EDIT_STORY_SRL:
				ProtoBuf.ProtoWriter.WriteInt32(16101, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.COLISEUM_INVALID_HP_TYPE:
				ProtoBuf.ProtoWriter.WriteInt32(16111, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.COLISEUM_INVALID_COLISEUM_FRIEND_SRL:
				ProtoBuf.ProtoWriter.WriteInt32(16112, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.COLISEUM_INVALID_TYPE:
				ProtoBuf.ProtoWriter.WriteInt32(16113, b);
				break;
			// The three members numbered 99900 to 99902 are the first in the table at or above
			// 16384, so their values take three varint bytes. With the two tag bytes, the field
			// takes five bytes.
			case the_nine_messages_result.E_PROTO_RESULT.FACEBOOK_ID_UNKNOWN_ERROR:
				ProtoBuf.ProtoWriter.WriteInt32(99900, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.FACEBOOK_ID_ARGUMENTS_MISSED:
				ProtoBuf.ProtoWriter.WriteInt32(99901, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.FACEBOOK_LINK_FACEBOOK_FAILED:
				ProtoBuf.ProtoWriter.WriteInt32(99902, b);
				break;
			// The seven-digit values start here. 1000001 lies between 2 to the 19th (524288) and 2
			// to the 20th, so it needs 20 bits; three varint bytes carry 21 bits, which covers it.
			// Every number from here to the end of the switch fits in three bytes, and all of them
			// stay far below the Int32 limit that WriteInt32 accepts.
			case the_nine_messages_result.E_PROTO_RESULT.NO_REASON_EXIT:
				ProtoBuf.ProtoWriter.WriteInt32(1000001, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.SCRIPT_RUNTIME_ERROR:
				ProtoBuf.ProtoWriter.WriteInt32(1000101, b);
				break;
			// LOGIN_REQUEST_ARGUMENTS_MISSED and the LOGIN_ members that follow are numbered
			// 1000201 to 1000204, well away from the 1001 to 1015 LOGIN_ group near the top. Code
			// that works out a member's group from its number must use these literal values.
			case the_nine_messages_result.E_PROTO_RESULT.LOGIN_REQUEST_ARGUMENTS_MISSED:
				ProtoBuf.ProtoWriter.WriteInt32(1000201, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.LOGIN_INVALID_LINK_REWARD_TYPE:
				ProtoBuf.ProtoWriter.WriteInt32(1000202, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.LOGIN_CONFLICT_LINK_REWARD_TARGET_UID:
				ProtoBuf.ProtoWriter.WriteInt32(1000203, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.LOGIN_CONFLICT_LINK_REWARD_TARGET_USER_ID_CHARACTER_ID:
				ProtoBuf.ProtoWriter.WriteInt32(1000204, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.TUTORIAL_ARGUMENTS_MISSED:
				ProtoBuf.ProtoWriter.WriteInt32(1000301, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.TUTORIAL_INVALID_IDENTITY:
				ProtoBuf.ProtoWriter.WriteInt32(1000302, b);
				break;
			// DEBUG_SQL_ERROR is alone at 1000401. The seven-digit groups start at hundreds within
			// 1000000: 1000001, 1000101, 1000201, 1000301, 1000401, 1000501 and 1000601. Some of
			// them then add tens for sub-groups, such as 1000511, 1000521 and 1000531.
			case the_nine_messages_result.E_PROTO_RESULT.DEBUG_SQL_ERROR:
				ProtoBuf.ProtoWriter.WriteInt32(1000401, b);
				break;
			// The FIELD_ members are 1000501 to 1000503 and then 1000511 to 1000512.
			// ACHIEVEMENT_NO_FIND_CLEAR_HISTORY at 1000521 and the MSGPKG_ members at 1000531 to
			// 1000532 share the same 1000500 block.
			case the_nine_messages_result.E_PROTO_RESULT.FIELD_ARGUMENTS_MISSED:
				ProtoBuf.ProtoWriter.WriteInt32(1000501, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.FIELD_UNHAVE_STAGE_DATA:
				ProtoBuf.ProtoWriter.WriteInt32(1000502, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.FIELD_INVALID_STAGE_SRL:
				ProtoBuf.ProtoWriter.WriteInt32(1000503, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.FIELD_NOT_EXIST_BLOCK_BASED_OWNER:
				ProtoBuf.ProtoWriter.WriteInt32(1000511, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.FIELD_NO_FIND_DEFEAT_HISTORY:
				ProtoBuf.ProtoWriter.WriteInt32(1000512, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.ACHIEVEMENT_NO_FIND_CLEAR_HISTORY:
				ProtoBuf.ProtoWriter.WriteInt32(1000521, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.MSGPKG_ARGUMENTS_MISSED:
				ProtoBuf.ProtoWriter.WriteInt32(1000531, b);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.MSGPKG_FILE_IO_ERROR:
				ProtoBuf.ProtoWriter.WriteInt32(1000532, b);
				break;
			// NOTIFY_FORCED_TERMINATION at 1000601 is the last and largest number in the table. It
			// takes three varint bytes, so the longest result field this method writes is five
			// bytes: two for the tag and three for the value.
			case the_nine_messages_result.E_PROTO_RESULT.NOTIFY_FORCED_TERMINATION:
				ProtoBuf.ProtoWriter.WriteInt32(1000601, b);
				break;
			// Any value of c that matches none of the listed members, such as an integer cast to
			// E_PROTO_RESULT, ends up here. ThrowEnumException raises instead of writing a value.
			// Because the tag for field 16 was written before the switch, that tag is already in b
			// when this throws, and the call to AppendExtensionData below is never reached.
			default:
				ProtoBuf.ProtoWriter.ThrowEnumException(b, (object)c);
				break;
			}
		}
		// This runs whether or not field 16 was written, so extension data follows the result
		// field when there is one and stands alone when there is not. The cast to IExtensible
		// needs ResLogout to implement that interface; the exact-type check at the top guarantees
		// a is a ResLogout.
		ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)a, b);
	}
}
