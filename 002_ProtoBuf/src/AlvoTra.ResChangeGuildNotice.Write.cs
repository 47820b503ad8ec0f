/*
 * Serializes a ResChangeGuildNotice into a protobuf-net ProtoWriter as part of the partial AlvoTra
 * type model. Write first refuses any runtime type other than exactly ResChangeGuildNotice. It
 * then emits up to two fields in ascending field-number order: the result enum as a varint under
 * field 16, and the change_notice string as a length-delimited value under field 17. Each field is
 * written only when its Specified flag is true, and the enum goes through an explicit per-member
 * switch with a narrow raw-number fallback. Extension data carried by the object is appended last.
 */
using System;
using ProtoBuf;
using global::System.IO;
using global::System.Collections.Generic;
using global::the_nine_messages_game_guild;
using global::the_nine_messages_result;

[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protobuf-net", "3.1.33.0")]
public sealed partial class AlvoTra : ProtoBuf.Meta.TypeModel  {
	/// <summary>
	/// Writes only field headers, values and extension data into dest, never a message length or
	/// end marker, so any framing around these bytes is left to the caller. obj must be non-null:
	/// obj.GetType() on a null reference throws NullReferenceException before anything reaches
	/// dest. Any exception raised here can leave dest holding part of a field, as described at the
	/// enum fallback below.
	/// </summary>
	private static void Write(the_nine_messages_game_guild.ResChangeGuildNotice obj, ProtoBuf.ProtoWriter dest) {
		// The check compares exact runtime types, so an instance of a type derived from
		// ResChangeGuildNotice is refused as well. ThrowUnexpectedSubtype raises before any header
		// is written, so on this path dest receives no bytes from this call.
		if (obj.GetType() != typeof(the_nine_messages_game_guild.ResChangeGuildNotice)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_game_guild.ResChangeGuildNotice), obj.GetType());
		// Presence of field 16 depends only on resultSpecified, not on the value. When the flag is
		// true the field is emitted even for SUCCESS, whose wire value is 0. When it is false,
		// nothing for field 16 is written, whatever obj.result holds.
		if (obj.resultSpecified) {
			// The property is read once into a local, so the header and the switch both act on the
			// same value. Because the enum is a value type, the local is a copy and cannot change
			// during the write.
			the_nine_messages_result.E_PROTO_RESULT tmpvalue = obj.result;
			// Field number 16 with wire type Variant gives the tag (16 << 3) | 0 = 128. As a
			// varint that takes two bytes, 0x80 0x01, because 128 is one past the single-byte
			// limit of 127. The tag goes out before the switch chooses a value, so if the default
			// branch throws, dest already ends with this tag and no value.
			ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
			// The number sent on the wire comes from each case's integer literal, not from the
			// enum member's own underlying value, so this switch alone fixes the wire mapping for
			// named members. A value that matches no case goes to default. There, only raw values
			// 15501 through 15508 are written, and anything else throws.
			switch (tmpvalue) {
				// The values 0 through 14 in this first run are all below 128, so each one encodes
				// as a single varint byte. Worked example: SUCCESS writes 0x00, so the whole field
				// is three bytes: 0x80 0x01 for the tag, then 0x00.
				case the_nine_messages_result.E_PROTO_RESULT.SUCCESS:
					ProtoBuf.ProtoWriter.WriteInt32((int)0, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.GENERAL_FAIL:
					ProtoBuf.ProtoWriter.WriteInt32((int)1, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.TIME_OVER:
					ProtoBuf.ProtoWriter.WriteInt32((int)2, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.NOT_EXIST_USER:
					ProtoBuf.ProtoWriter.WriteInt32((int)3, dest);
					break;
				// WriteInt32 encodes a non-negative int as a plain varint. No literal in this
				// switch is negative, so none of them takes the ten-byte form a negative Int32
				// varint would need.
				case the_nine_messages_result.E_PROTO_RESULT.DB_FAIL:
					ProtoBuf.ProtoWriter.WriteInt32((int)4, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.PLATFORM_CHARGE_SERVER_FAIL:
					ProtoBuf.ProtoWriter.WriteInt32((int)5, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.INVALID_LOGIN_AUTH_KEY:
					ProtoBuf.ProtoWriter.WriteInt32((int)6, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.INVALID_DEVICE:
					ProtoBuf.ProtoWriter.WriteInt32((int)7, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.CAN_LOGIN_EMPTY_TOKEN_DEVICE:
					ProtoBuf.ProtoWriter.WriteInt32((int)8, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.DIFFRENT_ACCESS_TOKEN:
					ProtoBuf.ProtoWriter.WriteInt32((int)9, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.NOT_ENOUGH_CONTINUE_COUNT:
					ProtoBuf.ProtoWriter.WriteInt32((int)10, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.CONNECT_CHARGE_SERVER_FAIL:
					ProtoBuf.ProtoWriter.WriteInt32((int)11, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.INVALID_PLATFORM:
					ProtoBuf.ProtoWriter.WriteInt32((int)12, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.NOT_APPROVED_MEMBERSHIP:
					ProtoBuf.ProtoWriter.WriteInt32((int)13, dest);
					break;
				// AGE_RESTRICTED writes 14, the last value of the first run. The next case jumps
				// to 101, so no case in this switch writes 15 through 100.
				case the_nine_messages_result.E_PROTO_RESULT.AGE_RESTRICTED:
					ProtoBuf.ProtoWriter.WriteInt32((int)14, dest);
					break;
				// The values 101 through 106 are still below 128, so like the first run they fit
				// in one varint byte. Worked example: NOT_EXIST_DEVICE becomes 0x65 after the two
				// tag bytes.
				case the_nine_messages_result.E_PROTO_RESULT.NOT_EXIST_DEVICE:
					ProtoBuf.ProtoWriter.WriteInt32((int)101, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.DIFFRENT_APP_VERSION:
					ProtoBuf.ProtoWriter.WriteInt32((int)102, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.CAN_NOT_CONNECT_AUTH_SERVER:
					ProtoBuf.ProtoWriter.WriteInt32((int)103, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.INVALID_OS_TYPE:
					ProtoBuf.ProtoWriter.WriteInt32((int)104, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.IS_EXIST_USER:
					ProtoBuf.ProtoWriter.WriteInt32((int)105, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.CAN_NOT_AUTH_DEVICE:
					ProtoBuf.ProtoWriter.WriteInt32((int)106, dest);
					break;
				// From 1001 up to 16113, each case value needs two varint bytes, since it is at
				// least 128 and below 16384. Worked example: 1001 = 7 × 128 + 105. The low seven
				// bits, 105 (0x69), are written with the continuation bit set as 0xE9, then 0x07,
				// giving E9 07.
				case the_nine_messages_result.E_PROTO_RESULT.NOT_ACCOUNT:
					ProtoBuf.ProtoWriter.WriteInt32((int)1001, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.MsuccessChapterFail:
					ProtoBuf.ProtoWriter.WriteInt32((int)1002, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.INVALID_STEAM_TICKET:
					ProtoBuf.ProtoWriter.WriteInt32((int)1003, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.INVALID_GOOGLE_TOCKEN:
					ProtoBuf.ProtoWriter.WriteInt32((int)1004, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.INVALID_FACEBOOK_TOKEN:
					ProtoBuf.ProtoWriter.WriteInt32((int)1005, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.CAN_NOT_UPDATE_REPLACE_STATUS:
					ProtoBuf.ProtoWriter.WriteInt32((int)1006, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.TUTORIAL_NOT_INSERT_GUILD:
					ProtoBuf.ProtoWriter.WriteInt32((int)1007, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.ALREADY_SET_ADULT:
					ProtoBuf.ProtoWriter.WriteInt32((int)1008, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.INVALID_NAME_LENGTH:
					ProtoBuf.ProtoWriter.WriteInt32((int)1009, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.INVALID_NAME_STRING:
					ProtoBuf.ProtoWriter.WriteInt32((int)1010, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.ALREADY_SET_NAME:
					ProtoBuf.ProtoWriter.WriteInt32((int)1011, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.ALREADY_SET_PASSWORD:
					ProtoBuf.ProtoWriter.WriteInt32((int)1012, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.INVALID_LOGIN_TOACCOUNT:
					ProtoBuf.ProtoWriter.WriteInt32((int)1013, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.MwxMpUserFindFriendTimeout:
					ProtoBuf.ProtoWriter.WriteInt32((int)1014, dest);
					break;
				// ACCOUNT_LOCK writes 1015, ending this run. The next case writes 2001, so no case
				// produces 1016 through 2000.
				case the_nine_messages_result.E_PROTO_RESULT.ACCOUNT_LOCK:
					ProtoBuf.ProtoWriter.WriteInt32((int)1015, dest);
					break;
				// The 2001–2034 run uses consecutive literals, and each one encodes in two bytes.
				// Worked example: 2001 = 15 × 128 + 81, which encodes as 0xD1 0x0F.
				case the_nine_messages_result.E_PROTO_RESULT.ALREADY_ALIEN_LANG:
					ProtoBuf.ProtoWriter.WriteInt32((int)2001, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.EXPIRED_EVENT_DATE:
					ProtoBuf.ProtoWriter.WriteInt32((int)2002, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.DELETED_WORDS_FILTER_CONTENT:
					ProtoBuf.ProtoWriter.WriteInt32((int)2003, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.INVALID_IAP_DATA:
					ProtoBuf.ProtoWriter.WriteInt32((int)2004, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.COLLECTION_EVENT_INFO_NOT_EXIST:
					ProtoBuf.ProtoWriter.WriteInt32((int)2005, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.NOT_ENOUGH_REWARD_POINT:
					ProtoBuf.ProtoWriter.WriteInt32((int)2006, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.COLLECTION_EVENT_BEFORE_PROGRESS:
					ProtoBuf.ProtoWriter.WriteInt32((int)2007, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.DATE_AREADY_FINISHED_EVENT:
					ProtoBuf.ProtoWriter.WriteInt32((int)2008, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.RESET_POINT_LEVEL:
					ProtoBuf.ProtoWriter.WriteInt32((int)2009, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.INVALID_EVENT_POINT:
					ProtoBuf.ProtoWriter.WriteInt32((int)2010, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.INVALID_REWARD_LEVEL:
					ProtoBuf.ProtoWriter.WriteInt32((int)2011, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.ALREADY_RECEIVED_REWARD:
					ProtoBuf.ProtoWriter.WriteInt32((int)2012, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.NOT_ENOUGH_STAGE_CLEAR:
					ProtoBuf.ProtoWriter.WriteInt32((int)2013, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.NOT_YET_START_EVENT_DATE:
					ProtoBuf.ProtoWriter.WriteInt32((int)2014, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.INVALID_BANNER_INDEX:
					ProtoBuf.ProtoWriter.WriteInt32((int)2015, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.ALREADY_COMPLETE_GACHA:
					ProtoBuf.ProtoWriter.WriteInt32((int)2016, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.INVALID_FACEBOOK_INVITE_CODE:
					ProtoBuf.ProtoWriter.WriteInt32((int)2017, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.NOT_ADD_INVITE_FRIEND_LIST:
					ProtoBuf.ProtoWriter.WriteInt32((int)2018, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.NOT_REWARD_INVITE_FRIEND:
					ProtoBuf.ProtoWriter.WriteInt32((int)2019, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.ALREADY_RECEIVED_FACEBOOK_INVITE_REWARD:
					ProtoBuf.ProtoWriter.WriteInt32((int)2020, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.CLOSED_SKILL_GACHA:
					ProtoBuf.ProtoWriter.WriteInt32((int)2021, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.NOT_ENOUGH_SKILL_TICKET:
					ProtoBuf.ProtoWriter.WriteInt32((int)2022, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.INVALID_SKILL_CARD_ID:
					ProtoBuf.ProtoWriter.WriteInt32((int)2023, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.MAX_SKILL_CARD_JOINT:
					ProtoBuf.ProtoWriter.WriteInt32((int)2024, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.NOT_ENOUGH_SKILL_CARD_JOINT:
					ProtoBuf.ProtoWriter.WriteInt32((int)2025, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.INVALID_PASS_POINT:
					ProtoBuf.ProtoWriter.WriteInt32((int)2026, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.INSERT_FAIL_PASS_POINT:
					ProtoBuf.ProtoWriter.WriteInt32((int)2027, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.UPDATE_FAIL_PASS_POINT:
					ProtoBuf.ProtoWriter.WriteInt32((int)2028, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.INVALID_PASS_REWARD_ID:
					ProtoBuf.ProtoWriter.WriteInt32((int)2029, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.NOT_ENOUGH_PASS_POINT:
					ProtoBuf.ProtoWriter.WriteInt32((int)2030, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.ALREADY_RECEIVED_PASS_REWARD:
					ProtoBuf.ProtoWriter.WriteInt32((int)2031, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.NOT_EXIST_MARKET_INFO:
					ProtoBuf.ProtoWriter.WriteInt32((int)2032, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.EMPTY_PARTY:
					ProtoBuf.ProtoWriter.WriteInt32((int)2033, dest);
					break;
				// INVALID_PACKAGE_INFO writes 2034, and the next case writes 2045. No case here
				// emits 2035 through 2044, and any enum value in that span that matches no case
				// would reach default and throw, because it lies outside 15501–15508.
				case the_nine_messages_result.E_PROTO_RESULT.INVALID_PACKAGE_INFO:
					ProtoBuf.ProtoWriter.WriteInt32((int)2034, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.NOT_ELEMENT_FOLK_HERO:
					ProtoBuf.ProtoWriter.WriteInt32((int)2045, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.NOT_ELEMENT_WEAPON:
					ProtoBuf.ProtoWriter.WriteInt32((int)2046, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.NOT_ELEMENT_COSTUME:
					ProtoBuf.ProtoWriter.WriteInt32((int)2047, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.NOT_ELEMENT_ACCESSORY:
					ProtoBuf.ProtoWriter.WriteInt32((int)2048, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.NOT_ELEMENT_ARMOR:
					ProtoBuf.ProtoWriter.WriteInt32((int)2049, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.NOT_ELEMENT_EARRING:
					ProtoBuf.ProtoWriter.WriteInt32((int)2050, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.NOT_ELEMENT_GLOVES:
					ProtoBuf.ProtoWriter.WriteInt32((int)2051, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.NOT_ELEMENT_HELMET:
					ProtoBuf.ProtoWriter.WriteInt32((int)2052, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.NOT_ELEMENT_RING:
					ProtoBuf.ProtoWriter.WriteInt32((int)2053, dest);
					break;
				// After 2053 the numbering resumes at 3001 and runs to 3015. Worked example: 3001
				// = 23 × 128 + 57, so it encodes as 0xB9 0x17.
				case the_nine_messages_result.E_PROTO_RESULT.ALREADY_GACHA_FOLK_HERO:
					ProtoBuf.ProtoWriter.WriteInt32((int)3001, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.ALREADY_GACHA_WEAPON:
					ProtoBuf.ProtoWriter.WriteInt32((int)3002, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.ALREADY_GACHA_COSTUME:
					ProtoBuf.ProtoWriter.WriteInt32((int)3003, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.ALREADY_GACHA_ACCESSORY:
					ProtoBuf.ProtoWriter.WriteInt32((int)3004, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.ALREADY_GACHA_ARMOR:
					ProtoBuf.ProtoWriter.WriteInt32((int)3005, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.ALREADY_GACHA_EARRING:
					ProtoBuf.ProtoWriter.WriteInt32((int)3006, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.ALREADY_GACHA_GLOVES:
					ProtoBuf.ProtoWriter.WriteInt32((int)3007, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.ALREADY_GACHA_HELMET:
					ProtoBuf.ProtoWriter.WriteInt32((int)3008, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.ALREADY_GACHA_RING:
					ProtoBuf.ProtoWriter.WriteInt32((int)3009, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.NOT_HAVE_PASSIVE_UNIQUE_WEAPON:
					ProtoBuf.ProtoWriter.WriteInt32((int)3010, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.NOT_HAVE_PASSIVE_UNIQUE_COSTUME:
					ProtoBuf.ProtoWriter.WriteInt32((int)3011, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.NOT_HAVE_ACTIVE_UNIQUE_ACCESSORY:
					ProtoBuf.ProtoWriter.WriteInt32((int)3012, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.NOT_HAVE_ACTIVE_UNIQUE_ARMOR:
					ProtoBuf.ProtoWriter.WriteInt32((int)3013, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.NOT_HAVE_ACTIVE_UNIQUE_EARRING:
					ProtoBuf.ProtoWriter.WriteInt32((int)3014, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.NOT_HAVE_ACTIVE_UNIQUE_GLOVES:
					ProtoBuf.ProtoWriter.WriteInt32((int)3015, dest);
					break;
				// The 4001–4022 run follows directly after 3015. Each literal is written exactly
				// as shown, so renumbering a case here changes the bytes every reader of field 16
				// sees.
				case the_nine_messages_result.E_PROTO_RESULT.ALREADY_BUY_PRODUCTION:
					ProtoBuf.ProtoWriter.WriteInt32((int)4001, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.MAX_BUY_PRODUCTION:
					ProtoBuf.ProtoWriter.WriteInt32((int)4002, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.ALREADY_BUY_CASH_ID:
					ProtoBuf.ProtoWriter.WriteInt32((int)4003, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.RELOAD_SILVER_CASH_ID:
					ProtoBuf.ProtoWriter.WriteInt32((int)4004, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.RELOAD_GOLD_CASH_ID:
					ProtoBuf.ProtoWriter.WriteInt32((int)4005, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.MAX_BUY_REGISTER_PRODUCT:
					ProtoBuf.ProtoWriter.WriteInt32((int)4006, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.ALREADY_ADD_FOLK_HERO_STAR:
					ProtoBuf.ProtoWriter.WriteInt32((int)4007, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.ALREADY_ADD_WEAPON_ENHANCEMENT:
					ProtoBuf.ProtoWriter.WriteInt32((int)4008, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.ALREADY_ADD_COSTUME_ENHANCEMENT:
					ProtoBuf.ProtoWriter.WriteInt32((int)4009, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.ALREADY_ADD_ACCESSORY_ENHANCEMENT:
					ProtoBuf.ProtoWriter.WriteInt32((int)4010, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.ALREADY_ADD_ARMOR_ENHANCEMENT:
					ProtoBuf.ProtoWriter.WriteInt32((int)4011, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.ALREADY_ADD_EARRING_ENHANCEMENT:
					ProtoBuf.ProtoWriter.WriteInt32((int)4012, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.ALREADY_ADD_GLOVES_ENHANCEMENT:
					ProtoBuf.ProtoWriter.WriteInt32((int)4013, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.ALERADY_ADD_HELMET_ENHANCEMENT:
					ProtoBuf.ProtoWriter.WriteInt32((int)4014, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.ALREADY_ADD_RING_ENHANCEMENT:
					ProtoBuf.ProtoWriter.WriteInt32((int)4015, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.ALERADY_ADD_HELPER_ATTENDANCE:
					ProtoBuf.ProtoWriter.WriteInt32((int)4016, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.ALREADY_ADD_STAR_GROWTH_BANNER:
					ProtoBuf.ProtoWriter.WriteInt32((int)4017, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.ALREADY_ADD_LEARN_TO_SKILL:
					ProtoBuf.ProtoWriter.WriteInt32((int)4018, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.ALREADY_ADD_FAMILIAR_FOLK_HERO_SIGNAL:
					ProtoBuf.ProtoWriter.WriteInt32((int)4019, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.ALREADY_ADD_FAMILIAR_FOLK_HERO_STAR:
					ProtoBuf.ProtoWriter.WriteInt32((int)4020, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.ALREADY_ADD_FAMILIAR_FOLK_HERO_LIMIT_LINE:
					ProtoBuf.ProtoWriter.WriteInt32((int)4021, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.ALREADY_ADD_FOLK_HERO_SKILL_GROWTH:
					ProtoBuf.ProtoWriter.WriteInt32((int)4022, dest);
					break;
				// A separate 4501–4504 run follows 4022. No case writes 4023 through 4500.
				case the_nine_messages_result.E_PROTO_RESULT.ALREADY_UPLOAD_ARTBOOK:
					ProtoBuf.ProtoWriter.WriteInt32((int)4501, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.NOT_ENOUGH_ARTBOOK_COMPLETION:
					ProtoBuf.ProtoWriter.WriteInt32((int)4502, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.ALREADY_RECEIVE_ARTBOOK_COMPLETION:
					ProtoBuf.ProtoWriter.WriteInt32((int)4503, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.INVALID_COLLECTED_ARTBOOK_ID:
					ProtoBuf.ProtoWriter.WriteInt32((int)4504, dest);
					break;
				// The 5001–5003 run follows. Like the runs around it, these values encode in two
				// bytes after the 0x80 0x01 tag, so the field is four bytes in total.
				case the_nine_messages_result.E_PROTO_RESULT.MendlessNotInitialized:
					ProtoBuf.ProtoWriter.WriteInt32((int)5001, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.NOT_EXIST_ALARM:
					ProtoBuf.ProtoWriter.WriteInt32((int)5002, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.INVALID_RECEIVE_MAIL:
					ProtoBuf.ProtoWriter.WriteInt32((int)5003, dest);
					break;
				// The 6001–6003 run and the 7001–7013 run that follows sit in separate thousand
				// blocks. No case writes 6004 through 7000.
				case the_nine_messages_result.E_PROTO_RESULT.NOT_ENOUGH_SILVER:
					ProtoBuf.ProtoWriter.WriteInt32((int)6001, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.NOT_ENOUGH_IRON:
					ProtoBuf.ProtoWriter.WriteInt32((int)6002, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.NOT_ENOUGH_WOOD_POINT:
					ProtoBuf.ProtoWriter.WriteInt32((int)6003, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.INVALID_FOLK_HERO_ID:
					ProtoBuf.ProtoWriter.WriteInt32((int)7001, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.MshopNotEnoughStone:
					ProtoBuf.ProtoWriter.WriteInt32((int)7002, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.INVALID_COSTUME_ID:
					ProtoBuf.ProtoWriter.WriteInt32((int)7003, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.INVALID_ACCESSORY_ID:
					ProtoBuf.ProtoWriter.WriteInt32((int)7004, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.INVALID_ARMOR_ID:
					ProtoBuf.ProtoWriter.WriteInt32((int)7005, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.INVALID_EARRING_ID:
					ProtoBuf.ProtoWriter.WriteInt32((int)7006, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.INVALID_GLOVES_ID:
					ProtoBuf.ProtoWriter.WriteInt32((int)7007, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.INVALID_HELMET_ID:
					ProtoBuf.ProtoWriter.WriteInt32((int)7008, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.INVALID_RING_ID:
					ProtoBuf.ProtoWriter.WriteInt32((int)7009, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.INVALID_ITEM_ID:
					ProtoBuf.ProtoWriter.WriteInt32((int)7010, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.INVALID_ITEM_TABLE_ID:
					ProtoBuf.ProtoWriter.WriteInt32((int)7011, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.INVALID_HERO_COUNT:
					ProtoBuf.ProtoWriter.WriteInt32((int)7012, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.INVALID_UNIQUE_EQUIPMENT:
					ProtoBuf.ProtoWriter.WriteInt32((int)7013, dest);
					break;
				// Only two literals, 8001 and 8002, sit in this block. The next case jumps to
				// 9001.
				case the_nine_messages_result.E_PROTO_RESULT.NOT_EXIST_AUTH_KEY:
					ProtoBuf.ProtoWriter.WriteInt32((int)8001, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.NOT_MATCHED_AUTH_KEY_TO_USER:
					ProtoBuf.ProtoWriter.WriteInt32((int)8002, dest);
					break;
				// The 9001–9005 run is followed by 10001 and 10002, then 10501–10503. All of these
				// stay below 16384 and encode in two bytes.
				case the_nine_messages_result.E_PROTO_RESULT.NOT_EXIST_GUILD_INFO:
					ProtoBuf.ProtoWriter.WriteInt32((int)9001, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.ALREADY_JOIN_GUILD:
					ProtoBuf.ProtoWriter.WriteInt32((int)9002, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.PERMISSION_DENIED_GUILD:
					ProtoBuf.ProtoWriter.WriteInt32((int)9003, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.ALREADY_GUILD_REQUESTED:
					ProtoBuf.ProtoWriter.WriteInt32((int)9004, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.CAN_NOT_JOIN_GUILD_MUCH_MEMBER:
					ProtoBuf.ProtoWriter.WriteInt32((int)9005, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.NOT_EXIST_SIGNAL_INFO:
					ProtoBuf.ProtoWriter.WriteInt32((int)10001, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.NOT_EXIST_SNS_INFO:
					ProtoBuf.ProtoWriter.WriteInt32((int)10002, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.NOT_ENOUGH_BOARD_COUNT:
					ProtoBuf.ProtoWriter.WriteInt32((int)10501, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.ALREADY_BOARD_GET:
					ProtoBuf.ProtoWriter.WriteInt32((int)10502, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.EVENT_IS_FINISHED:
					ProtoBuf.ProtoWriter.WriteInt32((int)10503, dest);
					break;
				// The 11001–11010 run and the 11501–11510 run after it are separated by a gap: no
				// case writes 11011 through 11500.
				case the_nine_messages_result.E_PROTO_RESULT.MAX_FRIEND_COUNT:
					ProtoBuf.ProtoWriter.WriteInt32((int)11001, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.MheroProfileErrorBackgroundMismatch:
					ProtoBuf.ProtoWriter.WriteInt32((int)11002, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.MAX_BLACKLIST_COUNT:
					ProtoBuf.ProtoWriter.WriteInt32((int)11003, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.MAX_RECEIVE_FRIEND_COUNT:
					ProtoBuf.ProtoWriter.WriteInt32((int)11004, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.MAX_SEND_FRIEND_COUNT:
					ProtoBuf.ProtoWriter.WriteInt32((int)11005, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.ALREADY_RECEIVE_FRIEND:
					ProtoBuf.ProtoWriter.WriteInt32((int)11006, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.ALREADY_SEND_FRIEND:
					ProtoBuf.ProtoWriter.WriteInt32((int)11007, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.ALREADY_BLACKLIST:
					ProtoBuf.ProtoWriter.WriteInt32((int)11008, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.MnoPkhostCanBeFoundInThisRoom:
					ProtoBuf.ProtoWriter.WriteInt32((int)11009, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.NOT_REQUEST_FRIEND:
					ProtoBuf.ProtoWriter.WriteInt32((int)11010, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.ALREADY_RECEIVE_MAIL:
					ProtoBuf.ProtoWriter.WriteInt32((int)11501, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.INVALID_DELETE_MAIL:
					ProtoBuf.ProtoWriter.WriteInt32((int)11502, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.CANT_CREATE_GUILD:
					ProtoBuf.ProtoWriter.WriteInt32((int)11503, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.CANT_REQUEST_GUILD:
					ProtoBuf.ProtoWriter.WriteInt32((int)11504, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.MpvpRankPublicRewardFailNoPlayerOfflineRank:
					ProtoBuf.ProtoWriter.WriteInt32((int)11505, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.EXCEED_FRIEND_CHAT_TEXT_LENGTH:
					ProtoBuf.ProtoWriter.WriteInt32((int)11506, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.NOT_ENOUGH_USER_LEVEL:
					ProtoBuf.ProtoWriter.WriteInt32((int)11507, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.CAN_NOT_STAGE_START:
					ProtoBuf.ProtoWriter.WriteInt32((int)11508, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.ALREADY_SET_WEAPON_SLOT:
					ProtoBuf.ProtoWriter.WriteInt32((int)11509, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.ALREADY_SET_ACCESSORY_SLOT:
					ProtoBuf.ProtoWriter.WriteInt32((int)11510, dest);
					break;
				// The 12001–12022 run is the longest block in the twelve-thousands. After it, the
				// numbering jumps to 12501 and 12502.
				case the_nine_messages_result.E_PROTO_RESULT.NOT_JOIN_GUILD:
					ProtoBuf.ProtoWriter.WriteInt32((int)12001, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.NOT_ENOUGH_GUILD_BOSS_ATTEMPT:
					ProtoBuf.ProtoWriter.WriteInt32((int)12002, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.NOT_GUILD_MASTER:
					ProtoBuf.ProtoWriter.WriteInt32((int)12003, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.INVALID_GUILD_NAME_LENGTH:
					ProtoBuf.ProtoWriter.WriteInt32((int)12004, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.INVALID_GUILD_NAME_STRING:
					ProtoBuf.ProtoWriter.WriteInt32((int)12005, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.INVALID_GUILD_MARK:
					ProtoBuf.ProtoWriter.WriteInt32((int)12006, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.ALREADY_CHANGE_GUIDL_NAME:
					ProtoBuf.ProtoWriter.WriteInt32((int)12007, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.ALREADY_CHANGE_GUIDL_MARK:
					ProtoBuf.ProtoWriter.WriteInt32((int)12008, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.INVALID_GUILD_MEMBER_LEVEL:
					ProtoBuf.ProtoWriter.WriteInt32((int)12009, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.INVALID_GUILD_JOIN_SETTING:
					ProtoBuf.ProtoWriter.WriteInt32((int)12010, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.NOT_FOUND_GUILD_INVENTORY_ID:
					ProtoBuf.ProtoWriter.WriteInt32((int)12011, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.NOT_ENOUGH_GUILD_COIN:
					ProtoBuf.ProtoWriter.WriteInt32((int)12012, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.INCLUDE_INVALID_CHAT_TEXT:
					ProtoBuf.ProtoWriter.WriteInt32((int)12013, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.ALREADY_EQUIP_WEAPON:
					ProtoBuf.ProtoWriter.WriteInt32((int)12014, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.ALERADY_EQUIP_ARMOR:
					ProtoBuf.ProtoWriter.WriteInt32((int)12015, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.ALERADY_EQUIP_COSTUME:
					ProtoBuf.ProtoWriter.WriteInt32((int)12016, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.ALERADY_EQUIP_GLOVES:
					ProtoBuf.ProtoWriter.WriteInt32((int)12017, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.ALERADY_EQUIP_HELMET:
					ProtoBuf.ProtoWriter.WriteInt32((int)12018, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.ALERADY_EQUIP_RING:
					ProtoBuf.ProtoWriter.WriteInt32((int)12019, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.ALERADY_EQUIP_ACCESSORY:
					ProtoBuf.ProtoWriter.WriteInt32((int)12020, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.ALERADY_EQUIP_EARRING:
					ProtoBuf.ProtoWriter.WriteInt32((int)12021, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.ALREADY_EQUIP_UNIQUE_ITEM:
					ProtoBuf.ProtoWriter.WriteInt32((int)12022, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.CANT_COLLECTION_REWARD:
					ProtoBuf.ProtoWriter.WriteInt32((int)12501, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.ALREADY_CHALLENGE_GUILD_BOSS:
					ProtoBuf.ProtoWriter.WriteInt32((int)12502, dest);
					break;
				// The 13001–13004 and 13501–13505 runs follow the same pattern of a thousand block
				// split into two half-thousand runs.
				case the_nine_messages_result.E_PROTO_RESULT.INVALID_DAILY_REWARD_COUNT:
					ProtoBuf.ProtoWriter.WriteInt32((int)13001, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.CLOSED_GIFT_ITEM_EVENT:
					ProtoBuf.ProtoWriter.WriteInt32((int)13002, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.NOT_FOUND_GIFT_ITEM:
					ProtoBuf.ProtoWriter.WriteInt32((int)13003, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.ALREADY_RECEIVE_KAKAO_REVIEW:
					ProtoBuf.ProtoWriter.WriteInt32((int)13004, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.FAILED_SELECT_KAKAO_REVIEW_ITEM:
					ProtoBuf.ProtoWriter.WriteInt32((int)13501, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.FAILED_SELECT_ANNIVERSARY_ITEM:
					ProtoBuf.ProtoWriter.WriteInt32((int)13502, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.ALREADY_RECEIVE_ANNIVERSARY_REWARD:
					ProtoBuf.ProtoWriter.WriteInt32((int)13503, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.NOT_ENOUGH_ANNIVERSARY_WHELL_COIN:
					ProtoBuf.ProtoWriter.WriteInt32((int)13504, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.ALREADY_RECEIVE_ANNIVERSARY_CLEAR_REWARD:
					ProtoBuf.ProtoWriter.WriteInt32((int)13505, dest);
					break;
				// The 14001–14007 run is followed by 14501–14504. Both still encode in two varint
				// bytes.
				case the_nine_messages_result.E_PROTO_RESULT.NOT_FOUND_EVENT_DUNGEON_SCHEDULE:
					ProtoBuf.ProtoWriter.WriteInt32((int)14001, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.INVALID_LINKKERNEL_PACKAGE_DATA:
					ProtoBuf.ProtoWriter.WriteInt32((int)14002, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.INCLUDE_INVALID_LINKKERNEL_PACKAGE_DATA:
					ProtoBuf.ProtoWriter.WriteInt32((int)14003, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.ALREADY_RECEIVE_LINKKERNEL_ITEM:
					ProtoBuf.ProtoWriter.WriteInt32((int)14004, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.NOT_SATISFY_RECEIVE_ITEM_CONDITION:
					ProtoBuf.ProtoWriter.WriteInt32((int)14005, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.INVALID_QUEST_ID:
					ProtoBuf.ProtoWriter.WriteInt32((int)14006, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.ALREADY_BUY_BY_LINK_KERNEL:
					ProtoBuf.ProtoWriter.WriteInt32((int)14007, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.FAILED_SELECT_PRIVACY_COLLECTION_ITEM:
					ProtoBuf.ProtoWriter.WriteInt32((int)14501, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.EMPTY_PRIVACY_COLLECTION_ITEM:
					ProtoBuf.ProtoWriter.WriteInt32((int)14502, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.ALREADY_PRIVACY_COLLECTION_ITEM:
					ProtoBuf.ProtoWriter.WriteInt32((int)14503, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.NOT_SATISFY_PRIVACY_COLLECTION_ITEM_CONDITION:
					ProtoBuf.ProtoWriter.WriteInt32((int)14504, dest);
					break;
				// The 15001–15028 run is the last one before 16001. The default branch's raw
				// range, 15501–15508, falls inside that gap, so those numbers can be written only
				// through the fallback and never through a named case.
				case the_nine_messages_result.E_PROTO_RESULT.CLOSED_GROUP_CAMPAIGN:
					ProtoBuf.ProtoWriter.WriteInt32((int)15001, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.INVALID_GROUP_CAMPAIGN_MISSION:
					ProtoBuf.ProtoWriter.WriteInt32((int)15002, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.NOT_ENOUGH_GROUP_CAMPAIGN_COUNT:
					ProtoBuf.ProtoWriter.WriteInt32((int)15003, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.NOT_ENOUGH_GROUP_CAMPAIGN_POINT:
					ProtoBuf.ProtoWriter.WriteInt32((int)15004, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.ALREADY_RECEIVE_GROUP_CAMPAIGN_CHAPTER_REWARD:
					ProtoBuf.ProtoWriter.WriteInt32((int)15005, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.INVALID_STAGE_ID:
					ProtoBuf.ProtoWriter.WriteInt32((int)15006, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.ALREADY_FINAL_SPRINT:
					ProtoBuf.ProtoWriter.WriteInt32((int)15007, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.INVALID_SPRINT_MODE:
					ProtoBuf.ProtoWriter.WriteInt32((int)15008, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.CLOSED_SERVER_EVENT:
					ProtoBuf.ProtoWriter.WriteInt32((int)15009, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.NOT_ENOUGH_BONUS_CONDITION:
					ProtoBuf.ProtoWriter.WriteInt32((int)15010, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.ALREADY_SKILL_ON_STATUS:
					ProtoBuf.ProtoWriter.WriteInt32((int)15011, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.FAILED_ADD_CUSTOM_INPUT_DEVICE_INFO:
					ProtoBuf.ProtoWriter.WriteInt32((int)15012, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.INVALID_CUSTOM_INPUT_DEVICE_INFO:
					ProtoBuf.ProtoWriter.WriteInt32((int)15013, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.FAILED_REMOVE_CUSTOM_INPUT_DEVICE_INFO:
					ProtoBuf.ProtoWriter.WriteInt32((int)15014, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.ALREADY_RECEIVE_GROUP_CAMPAIGN_MISSION_REWARD:
					ProtoBuf.ProtoWriter.WriteInt32((int)15015, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.EMPTY_GROUP_CAMPAIGN_PROGRESS_MISSION:
					ProtoBuf.ProtoWriter.WriteInt32((int)15016, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.NOT_ENOUGH_GROUP_CAMPAIN_PROGRESS_POINT:
					ProtoBuf.ProtoWriter.WriteInt32((int)15017, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.ALREADY_FIND_FREE_RUBY:
					ProtoBuf.ProtoWriter.WriteInt32((int)15018, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.INVALID_COVETOUS_REWARD_POSSIBLE:
					ProtoBuf.ProtoWriter.WriteInt32((int)15019, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.SEND_MAX_REQUEST_DATA:
					ProtoBuf.ProtoWriter.WriteInt32((int)15020, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.SEND_ALREADY_MESSAGE:
					ProtoBuf.ProtoWriter.WriteInt32((int)15021, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.ALREADY_SEND_FRIEND_REQUEST_LIST_COUNT:
					ProtoBuf.ProtoWriter.WriteInt32((int)15022, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.ALREADY_REQUEST_FRIEND_LIST_COUNT:
					ProtoBuf.ProtoWriter.WriteInt32((int)15023, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.ALREADY_FRIEND_LIST_COUNT:
					ProtoBuf.ProtoWriter.WriteInt32((int)15024, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.ALREADY_FRIEND_MAIL_SEND_COUNT:
					ProtoBuf.ProtoWriter.WriteInt32((int)15025, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.ALREADY_SEND_GROUP_NOTICE:
					ProtoBuf.ProtoWriter.WriteInt32((int)15026, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.CLOSED_MONSTER_WAVE_EVENT:
					ProtoBuf.ProtoWriter.WriteInt32((int)15027, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.INVALID_MONSTER_WAVE_EVENT:
					ProtoBuf.ProtoWriter.WriteInt32((int)15028, dest);
					break;
				// The 16001–16005 run is followed by the single value 16101 and then 16111–16113.
				case the_nine_messages_result.E_PROTO_RESULT.ALREADY_UPDATE_STAR_GROWTH_BANNER:
					ProtoBuf.ProtoWriter.WriteInt32((int)16001, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.CAN_EXTEND_STAGE_INFO:
					ProtoBuf.ProtoWriter.WriteInt32((int)16002, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.ALREADY_INPUT_EXTEND_CODE:
					ProtoBuf.ProtoWriter.WriteInt32((int)16003, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.INVALID_EXTEND_CODE:
					ProtoBuf.ProtoWriter.WriteInt32((int)16004, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.EXPIRED_EXTEND_CODE:
					ProtoBuf.ProtoWriter.WriteInt32((int)16005, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.EVENT_CLOSED_DUNGEON_IN:
					ProtoBuf.ProtoWriter.WriteInt32((int)16101, dest);
					break;
				// 16113 is the largest case literal below 16384, so it is the last one that fits
				// in two varint bytes. Worked example: 16113 = 125 × 128 + 113, which encodes as
				// 0xF1 0x7D.
				case the_nine_messages_result.E_PROTO_RESULT.NOT_ENOUGH_HANGAROUND_RESOURCES_ITEM:
					ProtoBuf.ProtoWriter.WriteInt32((int)16111, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.CANNOT_HISTORY_CONVERT_HANGAROUND_RESOURCES_ITEM:
					ProtoBuf.ProtoWriter.WriteInt32((int)16112, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.ALREADY_HISTORY_CONVERT_HANGAROUND_RESOURCES_ITEM:
					ProtoBuf.ProtoWriter.WriteInt32((int)16113, dest);
					break;
				// The 99900–99902 run needs three varint bytes, because each value is at least
				// 16384. Worked example: 99900 = 6 × 16384 + 12 × 128 + 60, which encodes as 0xBC
				// 0x8C 0x06.
				case the_nine_messages_result.E_PROTO_RESULT.NOT_PRODUCTION_STANDARD:
					ProtoBuf.ProtoWriter.WriteInt32((int)99900, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.INVALID_AMOUNT:
					ProtoBuf.ProtoWriter.WriteInt32((int)99901, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.NOT_PROCESSED:
					ProtoBuf.ProtoWriter.WriteInt32((int)99902, dest);
					break;
				// The literals from 1000001 to 1000601 stay below 2097152, so each still takes
				// three varint bytes. Worked example: 1000001 = 61 × 16384 + 4 × 128 + 65, which
				// encodes as 0xC1 0x84 0x3D.
				case the_nine_messages_result.E_PROTO_RESULT.CLOSED_COMMON_EVENT:
					ProtoBuf.ProtoWriter.WriteInt32((int)1000001, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.FAILED_SELECT_LARGE_CAPACITY_PACK:
					ProtoBuf.ProtoWriter.WriteInt32((int)1000101, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.CANT_BUY_STAR_GROWTH_PACKAGE:
					ProtoBuf.ProtoWriter.WriteInt32((int)1000201, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.ALREADY_RECEIVE_STAR_GROWTH:
					ProtoBuf.ProtoWriter.WriteInt32((int)1000202, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.FAILED_STAR_GROWTH_MISSION_RECEIPT:
					ProtoBuf.ProtoWriter.WriteInt32((int)1000203, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.NOT_ENOUGH_STAR_GROWTH_LIMIT_LINE:
					ProtoBuf.ProtoWriter.WriteInt32((int)1000204, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.INVALID_PROP_ID:
					ProtoBuf.ProtoWriter.WriteInt32((int)1000301, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.IS_EQUIPPED_PROP:
					ProtoBuf.ProtoWriter.WriteInt32((int)1000302, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.CANNOT_OPEN_CHARGE_POPUP_BY_SORIA_STAT:
					ProtoBuf.ProtoWriter.WriteInt32((int)1000401, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.INVALID_ATTENDANCE_ID:
					ProtoBuf.ProtoWriter.WriteInt32((int)1000501, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.INVAILD_ATTENDANCE_REWARD_INDEX:
					ProtoBuf.ProtoWriter.WriteInt32((int)1000502, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.ALREADY_ATTENDANCE_REWARD_INDEX:
					ProtoBuf.ProtoWriter.WriteInt32((int)1000503, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.INVALID_ATTENDANCE_CONDITION:
					ProtoBuf.ProtoWriter.WriteInt32((int)1000511, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.FAILED_SELECT_ITEM:
					ProtoBuf.ProtoWriter.WriteInt32((int)1000512, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.EXPIRED_ATTENDANCE_GRADE:
					ProtoBuf.ProtoWriter.WriteInt32((int)1000521, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.CLOSED_ENHANCEMENT_MATERIAL_BOX_LIST:
					ProtoBuf.ProtoWriter.WriteInt32((int)1000531, dest);
					break;
				case the_nine_messages_result.E_PROTO_RESULT.NOT_SATISFY_ENHANCMENT_MATERIAL_BOX_LIST_CONDITION:
					ProtoBuf.ProtoWriter.WriteInt32((int)1000532, dest);
					break;
				// 1000601 is the largest literal any named case writes. Any larger value of the
				// enum can be sent only if it falls in the fallback range checked below, and no
				// value that large does.
				case the_nine_messages_result.E_PROTO_RESULT.CLOSED_ACTIVE_SAVE_DATA_DUNGEON:
					ProtoBuf.ProtoWriter.WriteInt32((int)1000601, dest);
					break;
				// The default branch handles every enum value that no case names. This includes
				// numeric values cast to the enum that have no declared member.
				default:
					// The enum value is cast to int so that it can be range-checked and written as
					// a plain number.
					int rawValue = (int)tmpvalue;
					// The range is inclusive at both ends. Worked example: a value of 15501 or
					// 15508 is written, while 15500 or 15509 goes to the else branch and throws.
					if (rawValue >= 15501 && rawValue <= 15508) {
						// Unlike the named cases, the number written here is the enum's own
						// numeric value. Worked example: 15503 is written as 15503, which is two
						// varint bytes (0x8F 0x79) after the tag.
						ProtoBuf.ProtoWriter.WriteInt32(rawValue, dest);
					} else {
						// ThrowEnumException raises an exception, so control never reaches the
						// change_notice field or AppendExtensionData. Because the field 16 tag was
						// already written before the switch, dest is left ending with that tag and
						// no value.
						ProtoBuf.ProtoWriter.ThrowEnumException(dest, tmpvalue);
					}
					// This break ends only the fallback path that wrote a value, since the else
					// branch has already thrown.
					break;
			}
		}
		// As with field 16, presence depends on change_noticeSpecified. A false flag skips field
		// 17 even when change_notice holds text.
		if (obj.change_noticeSpecified) {
			// The property is read once so that the null check and the write see the same
			// reference.
			string tmpvalue = obj.change_notice;
			// Both conditions must hold before anything is written. If the flag is true but the
			// string is null, no header or value is emitted, so a reader sees field 17 as absent.
			// An empty string is not null, so it is written.
			if (tmpvalue != null) {
				// Field number 17 with wire type String (length-delimited) gives the tag (17 << 3)
				// | 2 = 138. As a varint that is 0x8A 0x01.
				ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.String, dest);
				// WriteString writes the UTF-8 byte length as a varint, then the bytes. Worked
				// example: "ab" becomes 0x02 0x61 0x62, and "" becomes just 0x00, so an empty
				// notice costs three bytes including the tag.
				ProtoBuf.ProtoWriter.WriteString(tmpvalue, dest);
			}
		}
		// Extension data is appended after fields 16 and 17, so any fields it holds follow the
		// known ones in dest. This step runs only if neither the subtype check nor the enum
		// fallback threw.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
}
