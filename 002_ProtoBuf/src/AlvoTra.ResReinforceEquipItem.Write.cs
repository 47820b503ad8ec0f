/*
 * Serializes one ResReinforceEquipItem into the protobuf wire format through a ProtoWriter, as one
 * Write overload in the partial AlvoTra type model. It first rejects any runtime subclass. It then
 * emits fields in ascending tag order: each material_item_uid string as field 1, and each
 * change_jewel_items entry as a length-delimited field 2. The result enum follows as varint field
 * 16, but only when resultSpecified is set, and the reinforce_item and money objects follow as
 * length-delimited fields 17 and 18 when they are non-null. Nested objects are handed to sibling
 * Write overloads between StartSubItem and EndSubItem calls on the same writer, and any extension
 * data is appended last.
 */
using System;

public sealed partial class AlvoTra : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Takes the message a and the open writer b, and writes only this message's body with no outer
	/// tag or length. A caller that nests this message has to wrap it in its own header and
	/// sub-item, the same way this method wraps the jewel, equip and money objects below. Nothing
	/// is returned. Problems surface only as exceptions from the subtype check, the enum mapping or
	/// the writer calls.
	/// </summary>
	private static void Write(the_nine_messages_game_item.ResReinforceEquipItem a, ProtoBuf.ProtoWriter b)
	{
		// Compares the runtime type by reference against the exact declared type, so an instance
		// of any derived class is rejected through ThrowUnexpectedSubtype rather than written with
		// this class's field layout. Casting both Type objects to object makes this a plain
		// reference comparison. Because the check runs before any write, a rejected call has not
		// yet put anything into b.
		if((object)a.GetType() != (object)typeof(the_nine_messages_game_item.ResReinforceEquipItem)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_game_item.ResReinforceEquipItem), a.GetType());
		// A null list writes nothing, and an empty list also writes nothing because the loop body
		// never runs. A reader therefore cannot tell the two apart: both decode as a message with
		// no field 1 entries.
		if(a.material_item_uid != null)
		{
			// Repeated strings are not packed, so each element gets its own tag followed by a
			// length-prefixed body, and list order is kept on the wire. For example, the two ids
			// "ab" and "c" produce 0x0A 0x02 'a' 'b' and then 0x0A 0x01 'c', seven bytes in all.
			foreach (var _ in a.material_item_uid)
			{
				// Tag 1 with wire type String (length-delimited, wire type 2) encodes as the
				// single key byte (1 << 3) | 2 = 0x0A. Any field number up to 15 fits in one key
				// byte, which is why this key is shorter than the keys for tags 16 to 18 further
				// down.
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
				// The string is written as a varint byte count followed by its UTF-8 bytes, so the
				// prefix grows with the length. A 200-byte id, for instance, gets the two-byte
				// length 0xC8 0x01, because 200 = 1 × 128 + 72 and 72 with the continuation bit
				// set is 0xC8.
				ProtoBuf.ProtoWriter.WriteString((string)_, b);
			}
		}
		// Null and empty handling is the same as for field 1: either case writes no field 2
		// entries at all, and the two cannot be distinguished after decoding.
		if(a.change_jewel_items != null)
		{
			// Each jewel item becomes its own complete field 2 record, so three entries yield
			// three separate tag, length and body groups in list order, rather than one combined
			// block.
			foreach (var _ in a.change_jewel_items)
			{
				// The key for tag 2 is (2 << 3) | 2 = 0x12. It has to be written before
				// StartSubItem so that the length prefix of the nested body follows directly after
				// the key.
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
				// StartSubItem opens a length-delimited block and returns a token marking where it
				// began. The length of everything written until the matching EndSubItem receives
				// this token is what ends up in the prefix. For a 5-byte jewel body the record is
				// 0x12, 0x05 and then the 5 bytes, while a body of 128 bytes or more needs a
				// two-byte length.
				var tok4 = ProtoBuf.ProtoWriter.StartSubItem(_, b);
				// The cast chooses the PbufJewelItem overload of Write at compile time, and that
				// overload writes the jewel's own fields into the block that was just opened.
				Write((the_nine_messages_game_item.PbufJewelItem)_, b);
				// Each StartSubItem must be closed with its own token before the next field is
				// written. Any field written before this call would otherwise be counted inside
				// this jewel item's length instead of at the outer message level.
				ProtoBuf.ProtoWriter.EndSubItem(tok4, b);
			}
		}
		// Field 16 is gated only by resultSpecified, not by the value itself. With the flag false
		// nothing is written even if result holds a non-zero member, and with the flag true even
		// SUCCESS, which maps to 0, is written explicitly.
		if (a.resultSpecified)
		{
			// The value is read once into z, which both the switch and the default branch's
			// exception call then use.
			var z = a.result;
			// The key is (16 << 3) | 0 = 128, which as a varint takes two bytes, 0x80 0x01,
			// because field numbers above 15 no longer fit in one key byte. The header is written
			// before the switch, so if z falls into the default branch, b has already received
			// this key when the exception is raised.
			ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, b);
			// Each named member maps to a wire number written as a literal, so the number sent
			// depends on this table and on the member name, not on how the enum type declares its
			// values. Changing a member's wire number means editing its case here. The numbers
			// ascend but are not contiguous: for example 14 jumps to 101, and 2034 jumps to 2045.
			switch (z)
			{
				// SUCCESS writes 0 as the one-byte varint 0x00. Together with the two-byte header,
				// the whole field is three bytes: 0x80 0x01 0x00.
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SUCCESS: ProtoBuf.ProtoWriter.WriteInt32((int)0, b); break;
				// Values from 1 to 127 are encoded as a single byte equal to the number itself, so
				// FAILED is written as 0x01.
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FAILED: ProtoBuf.ProtoWriter.WriteInt32((int)1, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_CONFIGURATION: ProtoBuf.ProtoWriter.WriteInt32((int)2, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALIAD_PARAMETERS: ProtoBuf.ProtoWriter.WriteInt32((int)3, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MAX_TESTED: ProtoBuf.ProtoWriter.WriteInt32((int)4, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FB_KEY_TEST: ProtoBuf.ProtoWriter.WriteInt32((int)5, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FB_TAG_TEST: ProtoBuf.ProtoWriter.WriteInt32((int)6, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FB_OVERFLOW_TEST: ProtoBuf.ProtoWriter.WriteInt32((int)7, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_EXIST_ACCOUNT: ProtoBuf.ProtoWriter.WriteInt32((int)8, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_WRONG_PARAMETERS_COUNT: ProtoBuf.ProtoWriter.WriteInt32((int)9, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_WRONG_ON_LOGIN_TYPE: ProtoBuf.ProtoWriter.WriteInt32((int)10, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NEED_REPEATED_LOGIN: ProtoBuf.ProtoWriter.WriteInt32((int)11, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CREATE_USER_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)12, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ON_LOGIN_TIME_OUT: ProtoBuf.ProtoWriter.WriteInt32((int)13, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ON_LOGIN_SERVER_BUSY: ProtoBuf.ProtoWriter.WriteInt32((int)14, b); break;
				// 101 is still below 128, so it takes one varint byte, 0x65. Every case up to 106
				// therefore writes a single value byte.
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FILTER_IOS_BAN_ON: ProtoBuf.ProtoWriter.WriteInt32((int)101, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FILTER_WITHOUT_LOGIN: ProtoBuf.ProtoWriter.WriteInt32((int)102, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FILTER_WITHOUT_ON_LOGIN: ProtoBuf.ProtoWriter.WriteInt32((int)103, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FILTER_BAN_ON: ProtoBuf.ProtoWriter.WriteInt32((int)104, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FILTER_SINGLE_ON: ProtoBuf.ProtoWriter.WriteInt32((int)105, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FILTER_REPLACE_LIMIT: ProtoBuf.ProtoWriter.WriteInt32((int)106, b); break;
				// From 1001 upward the values need two varint bytes. Since 1001 = 7 × 128 + 105,
				// it is written low seven bits first with the continuation bit set, giving 0xE9
				// 0x07.
				case the_nine_messages_result.E_PROTO_RESULT.MsuccessChapterComplete: ProtoBuf.ProtoWriter.WriteInt32((int)1001, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SERVER_MAINTENANCE: ProtoBuf.ProtoWriter.WriteInt32((int)1002, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.MgameTownLevelUp: ProtoBuf.ProtoWriter.WriteInt32((int)1003, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DUPLICATED_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)1004, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DATABASE_ACCESS_FAIL: ProtoBuf.ProtoWriter.WriteInt32((int)1005, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_REFRESH_DATABASE_FAIL: ProtoBuf.ProtoWriter.WriteInt32((int)1006, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_STATE: ProtoBuf.ProtoWriter.WriteInt32((int)1007, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.MchapterShopNotFound: ProtoBuf.ProtoWriter.WriteInt32((int)1008, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.MsuccessConfirmAgreement233: ProtoBuf.ProtoWriter.WriteInt32((int)1009, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.MmidasOrderPending: ProtoBuf.ProtoWriter.WriteInt32((int)1010, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.MmidasOrderExpired: ProtoBuf.ProtoWriter.WriteInt32((int)1011, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DUPLICATED_DEVICE: ProtoBuf.ProtoWriter.WriteInt32((int)1012, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FAILED_AT_OFF_LINE_MODE: ProtoBuf.ProtoWriter.WriteInt32((int)1013, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SERVER_SYNCING_MODE: ProtoBuf.ProtoWriter.WriteInt32((int)1014, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SERVER_IS_NOT_GM: ProtoBuf.ProtoWriter.WriteInt32((int)1015, b); break;
				// 2001 = 15 × 128 + 81, which encodes as 0xD1 0x0F, still two bytes.
				case the_nine_messages_result.E_PROTO_RESULT.MuniqueChannelKeyNotMatch: ProtoBuf.ProtoWriter.WriteInt32((int)2001, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_STARTED_AGO: ProtoBuf.ProtoWriter.WriteInt32((int)2002, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_STARTAD_YET: ProtoBuf.ProtoWriter.WriteInt32((int)2003, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ALREADY_FINISHED: ProtoBuf.ProtoWriter.WriteInt32((int)2004, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CONSTRAINT_NOT_SATISFIED: ProtoBuf.ProtoWriter.WriteInt32((int)2005, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_MONEY_TYPE: ProtoBuf.ProtoWriter.WriteInt32((int)2006, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LIMIT_COUNT_OVER: ProtoBuf.ProtoWriter.WriteInt32((int)2007, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LIMIT_LEVEL_OVER: ProtoBuf.ProtoWriter.WriteInt32((int)2008, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_IS_RUNNING: ProtoBuf.ProtoWriter.WriteInt32((int)2009, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_IS_FINISHED: ProtoBuf.ProtoWriter.WriteInt32((int)2010, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_WRONG_PREV_STATE: ProtoBuf.ProtoWriter.WriteInt32((int)2011, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.MitemInstanceHasBreak: ProtoBuf.ProtoWriter.WriteInt32((int)2012, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_EXIST_CHAPTER: ProtoBuf.ProtoWriter.WriteInt32((int)2013, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LEVEL_UNLOCK_STATE: ProtoBuf.ProtoWriter.WriteInt32((int)2014, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MAX_VALUE_OVER: ProtoBuf.ProtoWriter.WriteInt32((int)2015, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MIN_VALUE_OVER: ProtoBuf.ProtoWriter.WriteInt32((int)2016, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_IS_NOT_BOSS_STAGE: ProtoBuf.ProtoWriter.WriteInt32((int)2017, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ALREADY_LEARNED: ProtoBuf.ProtoWriter.WriteInt32((int)2018, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_ENOUGH_STAGE_CLEAR: ProtoBuf.ProtoWriter.WriteInt32((int)2019, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_ENOUGH_CREDIT: ProtoBuf.ProtoWriter.WriteInt32((int)2020, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_UNLOCK_PACCHETTO: ProtoBuf.ProtoWriter.WriteInt32((int)2021, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_PACKAGE_USE_DURING_MY_BATTLE: ProtoBuf.ProtoWriter.WriteInt32((int)2022, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_MINIGAME_PLAYER: ProtoBuf.ProtoWriter.WriteInt32((int)2023, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MINIGAME_NOT_READY: ProtoBuf.ProtoWriter.WriteInt32((int)2024, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MINIGAME_TIME_OVER: ProtoBuf.ProtoWriter.WriteInt32((int)2025, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MINIGAME_CARD_PAIR_ALREADY_EXIST: ProtoBuf.ProtoWriter.WriteInt32((int)2026, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MINIGAME_CARD_CHOOSE_NOT_READY: ProtoBuf.ProtoWriter.WriteInt32((int)2027, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_WRONG_SERVER_DATETIME_UTC: ProtoBuf.ProtoWriter.WriteInt32((int)2028, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_WEEKEND: ProtoBuf.ProtoWriter.WriteInt32((int)2029, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_START_TUTORIAL_ALREADY: ProtoBuf.ProtoWriter.WriteInt32((int)2030, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ONLY_BEGINNER_ONLY: ProtoBuf.ProtoWriter.WriteInt32((int)2031, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ALREADY_ENDED: ProtoBuf.ProtoWriter.WriteInt32((int)2032, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_EQUIP_DELETE_NOT_ENOUGH_GOLD: ProtoBuf.ProtoWriter.WriteInt32((int)2033, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_EQUIP_REINFORCE_STATE_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)2034, b); break;
				// The wire numbers jump from 2034 to 2045 here. This method never emits any number
				// between them, because no case in the table maps to one.
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INFINITY_CHAPTER_FINAL_STATE_INVALID: ProtoBuf.ProtoWriter.WriteInt32((int)2045, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INFINITY_CHAPTER_FINAL_LEVEL_INVALID: ProtoBuf.ProtoWriter.WriteInt32((int)2046, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INFINITY_CHAPTER_BUFF_NOT_AVAILABLE: ProtoBuf.ProtoWriter.WriteInt32((int)2047, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INFINITY_CHAPTER_DICE_NOT_AVAILABLE: ProtoBuf.ProtoWriter.WriteInt32((int)2048, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TERRITORY_WAR_NO_COUNT: ProtoBuf.ProtoWriter.WriteInt32((int)2049, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TERRITORY_WAR_DUPLICATED_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)2050, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TERRITORY_WAR_MATCHED_FAIL: ProtoBuf.ProtoWriter.WriteInt32((int)2051, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TERRITORY_WAR_SCORE_INCALID: ProtoBuf.ProtoWriter.WriteInt32((int)2052, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TERRITORY_WAR_SEASON_END: ProtoBuf.ProtoWriter.WriteInt32((int)2053, b); break;
				// 3001 = 23 × 128 + 57, which encodes as 0xB9 0x17.
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_HAS_USER: ProtoBuf.ProtoWriter.WriteInt32((int)3001, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALIAD_FORMAT: ProtoBuf.ProtoWriter.WriteInt32((int)3002, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALIAD_EXPIRE_TIMESTAMP: ProtoBuf.ProtoWriter.WriteInt32((int)3003, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_EXPIRED: ProtoBuf.ProtoWriter.WriteInt32((int)3004, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALIAD_USERNAME: ProtoBuf.ProtoWriter.WriteInt32((int)3005, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FB_FRIENDS_EMPTY: ProtoBuf.ProtoWriter.WriteInt32((int)3006, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FB_INVITABLE_FRIENDS_EMPTY: ProtoBuf.ProtoWriter.WriteInt32((int)3007, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FB_INVITE_SERVICE_FAILED: ProtoBuf.ProtoWriter.WriteInt32((int)3008, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FB_INVITED_MEMBERS_EMPTY: ProtoBuf.ProtoWriter.WriteInt32((int)3009, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CANT_PURCHASE_ALEADY: ProtoBuf.ProtoWriter.WriteInt32((int)3010, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_EVENT_END_AT: ProtoBuf.ProtoWriter.WriteInt32((int)3011, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_EVENT_BE_FRIEND_ONLY: ProtoBuf.ProtoWriter.WriteInt32((int)3012, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_EVENT_NOT_IN_MGR_LIST: ProtoBuf.ProtoWriter.WriteInt32((int)3013, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_EVENT_NOT_RANK_ITEM: ProtoBuf.ProtoWriter.WriteInt32((int)3014, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_EVENT_EXCEED_TERM_START_TIME_LIMIT: ProtoBuf.ProtoWriter.WriteInt32((int)3015, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LOTTERY_NOT_EXIST_TRIAL_EGG: ProtoBuf.ProtoWriter.WriteInt32((int)4001, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LOTTERY_OUT_OF_LIMIT: ProtoBuf.ProtoWriter.WriteInt32((int)4002, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LOTTERY_EMPTY_INVENTORY: ProtoBuf.ProtoWriter.WriteInt32((int)4003, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LOTTERY_LACK_OF_INVENTORY: ProtoBuf.ProtoWriter.WriteInt32((int)4004, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LOTTERY_INVALID_TICKET_TYPE: ProtoBuf.ProtoWriter.WriteInt32((int)4005, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LOTTERY_ALREADY_USED_TRIAL_TICKET: ProtoBuf.ProtoWriter.WriteInt32((int)4006, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LOTTERY_ALREADY_USED_TICKET_TODAY: ProtoBuf.ProtoWriter.WriteInt32((int)4007, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LOTTERY_MGR_CAL_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)4008, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LOTTERY_MGR_PROTO_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)4009, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LOTTERY_MGR_EVENT_END: ProtoBuf.ProtoWriter.WriteInt32((int)4010, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LOTTERY_MGR_EXPO_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)4011, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LOTTERY_MGR_DB_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)4012, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LOTTERY_MGR_EMPTY_INVENTORY: ProtoBuf.ProtoWriter.WriteInt32((int)4013, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LOTTERY_MGR_LACK_OF_INVENTORY: ProtoBuf.ProtoWriter.WriteInt32((int)4014, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LOTTERY_MGR_EXCEED_CNT_FOR_EACH_TYPE: ProtoBuf.ProtoWriter.WriteInt32((int)4015, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LOTTERY_MGR_ALREADY_SOLD_OUT: ProtoBuf.ProtoWriter.WriteInt32((int)4016, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LOTTERY_USER_NOT_HAVE_ANY_EXTRA_EPISODE: ProtoBuf.ProtoWriter.WriteInt32((int)4017, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LOTTERY_NEED_MORE_TICKET: ProtoBuf.ProtoWriter.WriteInt32((int)4018, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LOTTERY_TRIAL_ONLY_AVAILABLE_SINGLE_RUN: ProtoBuf.ProtoWriter.WriteInt32((int)4019, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LOTTERY_SURPRISE_EGG_ALREADY_BOUGHT: ProtoBuf.ProtoWriter.WriteInt32((int)4020, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LOTTERY_COLLECTION_REWARD_ALREADY_RECEIVED: ProtoBuf.ProtoWriter.WriteInt32((int)4021, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LOTTERY_CANNOT_PROGRESS_COLLECTION_REWARD: ProtoBuf.ProtoWriter.WriteInt32((int)4022, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FRIEND_INDICATED_IS_NOT_FRIEND: ProtoBuf.ProtoWriter.WriteInt32((int)4501, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FRIEND_INDICATED_WORLDCUP_IS_NOT_JOINED: ProtoBuf.ProtoWriter.WriteInt32((int)4502, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FAMILY_ALREADY_HAS: ProtoBuf.ProtoWriter.WriteInt32((int)4503, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FAMILY_EXPIRED_INVITATION: ProtoBuf.ProtoWriter.WriteInt32((int)4504, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CONTINUOUS_FIND_IS_OVER: ProtoBuf.ProtoWriter.WriteInt32((int)5001, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CONTINUOUS_FIND_ALREADY_FOUND_TARGET: ProtoBuf.ProtoWriter.WriteInt32((int)5002, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CONTINUOUS_FIND_ALREADY_FAILED_TARGET: ProtoBuf.ProtoWriter.WriteInt32((int)5003, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LOBBY_PVP_STIMINA_IS_ZERO: ProtoBuf.ProtoWriter.WriteInt32((int)6001, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LOBBY_PVP_RANK_IS_TOO_HIGH: ProtoBuf.ProtoWriter.WriteInt32((int)6002, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LOBBY_PVP_NOT_EXIST: ProtoBuf.ProtoWriter.WriteInt32((int)6003, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FIND_GUILD_NOT_AVAILABLE_NORMAL: ProtoBuf.ProtoWriter.WriteInt32((int)7001, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FIND_GUILD_NOT_AVAILABLE_BUY: ProtoBuf.ProtoWriter.WriteInt32((int)7002, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FIND_GUILD_NOT_AVAILABLE_GOODS: ProtoBuf.ProtoWriter.WriteInt32((int)7003, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FIND_GUILD_EMPTY_BONUS: ProtoBuf.ProtoWriter.WriteInt32((int)7004, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FIND_GUILD_OUT_OF_BONUS: ProtoBuf.ProtoWriter.WriteInt32((int)7005, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FIND_GUILD_FULL_INVENTORY: ProtoBuf.ProtoWriter.WriteInt32((int)7006, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FIND_GUILD_ALREADY_BOUGHT: ProtoBuf.ProtoWriter.WriteInt32((int)7007, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FIND_GUILD_LACK_OF_GOODS: ProtoBuf.ProtoWriter.WriteInt32((int)7008, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FIND_GUILD_WRONG_BONUS: ProtoBuf.ProtoWriter.WriteInt32((int)7009, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FIND_GUILD_WRONG_GOODS: ProtoBuf.ProtoWriter.WriteInt32((int)7010, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FIND_GUILD_NO_SINGLE_BUY: ProtoBuf.ProtoWriter.WriteInt32((int)7011, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FIND_GUILD_EXCEED_COUNT_FOR_EACH_TYPE: ProtoBuf.ProtoWriter.WriteInt32((int)7012, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FIND_GUILD_CODE_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)7013, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SCRATCH_NOT_ENOUGH_SCRATCH_TICKET: ProtoBuf.ProtoWriter.WriteInt32((int)8001, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SCRATCH_NOT_ENOUGH_FREE_TICKET: ProtoBuf.ProtoWriter.WriteInt32((int)8002, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CONFIGURATION_FIRST_PAYMENT_REWARD_INVALID_COUNT: ProtoBuf.ProtoWriter.WriteInt32((int)9001, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CONFIGURATION_FIRST_PAYMENT_REWARD_INVALID_DAYS: ProtoBuf.ProtoWriter.WriteInt32((int)9002, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CONFIGURATION_FIRST_PAYMENT_REWARD_INVALID_START: ProtoBuf.ProtoWriter.WriteInt32((int)9003, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CONFIGURATION_FIRST_PAYMENT_REWARD_INVALID_END: ProtoBuf.ProtoWriter.WriteInt32((int)9004, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CONFIGURATION_FIRST_PAYMENT_REWARD_CONFIGURATION_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)9005, b); break;
				// 10001 still fits in two varint bytes, because the two-byte limit is 16383. Since
				// 10001 = 78 × 128 + 17, it is written as 0x91 0x4E.
				case the_nine_messages_result.E_PROTO_RESULT.MdungeonAccessDenied: ProtoBuf.ProtoWriter.WriteInt32((int)10001, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INSUFFICIENT_COUNT: ProtoBuf.ProtoWriter.WriteInt32((int)10002, b); break;
				// 10501 = 82 × 128 + 5, which encodes as 0x85 0x52.
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_REQUEST_STORE_LIST_OVERFLOW: ProtoBuf.ProtoWriter.WriteInt32((int)10501, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_FREE_VCNN_TICKET: ProtoBuf.ProtoWriter.WriteInt32((int)10502, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ALREADY_EXIST_PROGRESS: ProtoBuf.ProtoWriter.WriteInt32((int)10503, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_MISSION: ProtoBuf.ProtoWriter.WriteInt32((int)11001, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_EMPTY_MACH_HISTORY: ProtoBuf.ProtoWriter.WriteInt32((int)11002, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_FORMATION_ELEMENT: ProtoBuf.ProtoWriter.WriteInt32((int)11003, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_UNDER_WAY: ProtoBuf.ProtoWriter.WriteInt32((int)11004, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LOBBY_WINSTOP_IS_OVER: ProtoBuf.ProtoWriter.WriteInt32((int)11005, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LOBBY_WINSTOP_NEED_MORE_SPIN_COUNT: ProtoBuf.ProtoWriter.WriteInt32((int)11006, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RUSH_RESULT_PPI_IS_OUTDATED: ProtoBuf.ProtoWriter.WriteInt32((int)11007, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LOBBY_PVP_AIS_ALREADY_IN_HISTORY: ProtoBuf.ProtoWriter.WriteInt32((int)11008, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LOBBY_PVP_AIS_NOT_EXIST: ProtoBuf.ProtoWriter.WriteInt32((int)11009, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LOBBY_PVP_AIS_CANT_USE_PLAYER_EQUIPMENT: ProtoBuf.ProtoWriter.WriteInt32((int)11010, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ABYSS_NOT_ENOUGH_INFINITY: ProtoBuf.ProtoWriter.WriteInt32((int)11501, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ABYSS_MINIGAME_IS_NOT_ACTIVE: ProtoBuf.ProtoWriter.WriteInt32((int)11502, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ABYSS_MINIGAME_REQUIER_MORE_DICE: ProtoBuf.ProtoWriter.WriteInt32((int)11503, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ABYSS_MINIGAME_POSITION_DATA_LOADED: ProtoBuf.ProtoWriter.WriteInt32((int)11504, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ABYSS_MINIGAME_DICE_FLOW_STATE_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)11505, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ABYSS_MINIGAME_NOT_ENOUGH_BP: ProtoBuf.ProtoWriter.WriteInt32((int)11506, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ABYSS_MINIGAME_NOT_ENOUGH_RELIC: ProtoBuf.ProtoWriter.WriteInt32((int)11507, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ABYSS_MINIGAME_NOT_ENOUGH_DICE: ProtoBuf.ProtoWriter.WriteInt32((int)11508, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ABYSS_MINIGAME_NO_EXIST_NODE_CONFIG: ProtoBuf.ProtoWriter.WriteInt32((int)11509, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ABYSS_MINIGAME_CLEAR_NOT_COMPLETE: ProtoBuf.ProtoWriter.WriteInt32((int)11510, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FRIEND_MISSION_MISSION_ALREADY_STORED: ProtoBuf.ProtoWriter.WriteInt32((int)12001, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FRIEND_MISSION_CHARACTER_ALREADY_SUMMONED: ProtoBuf.ProtoWriter.WriteInt32((int)12002, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FRIEND_MISSION_CHARACTER_ALREADY_DISMISSED: ProtoBuf.ProtoWriter.WriteInt32((int)12003, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FRIEND_MISSION_PROPOSAL_ALREADY_REJECTED: ProtoBuf.ProtoWriter.WriteInt32((int)12004, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FRIEND_MISSION_NO_REWARD: ProtoBuf.ProtoWriter.WriteInt32((int)12005, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FRIEND_MISSION_INVALID_MISSION: ProtoBuf.ProtoWriter.WriteInt32((int)12006, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FRIEND_MISSION_EMPTY_REWARD: ProtoBuf.ProtoWriter.WriteInt32((int)12007, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FRIEND_MISSION_MISSION_IS_RUNNING: ProtoBuf.ProtoWriter.WriteInt32((int)12008, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FRIEND_MISSION_MISSION_RUN_OVERFLOW: ProtoBuf.ProtoWriter.WriteInt32((int)12009, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FRIEND_MISSION_NOT_CHALLENGER: ProtoBuf.ProtoWriter.WriteInt32((int)12010, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FRIEND_MISSION_NOT_QUEST_HOLDER: ProtoBuf.ProtoWriter.WriteInt32((int)12011, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FRIEND_MISSION_NO_SUCH_STORE: ProtoBuf.ProtoWriter.WriteInt32((int)12012, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FRIEND_MISSION_INVALID_TAG: ProtoBuf.ProtoWriter.WriteInt32((int)12013, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FRIEND_MISSION_INVALID_STATE: ProtoBuf.ProtoWriter.WriteInt32((int)12014, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FRIEND_MISSION_PROGRESS: ProtoBuf.ProtoWriter.WriteInt32((int)12015, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FRIEND_MISSION_INVALID_STAGE: ProtoBuf.ProtoWriter.WriteInt32((int)12016, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FRIEND_MISSION_REMAIN_PRIAL: ProtoBuf.ProtoWriter.WriteInt32((int)12017, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FRIEND_MISSION_NOT_FREE_PRIAL: ProtoBuf.ProtoWriter.WriteInt32((int)12018, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FRIEND_MISSION_DICE_EVENT_INVALID: ProtoBuf.ProtoWriter.WriteInt32((int)12019, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FRIEND_MISSION_INSUFFICIENT_DICE: ProtoBuf.ProtoWriter.WriteInt32((int)12020, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FRIEND_MISSION_INVALID_RUN: ProtoBuf.ProtoWriter.WriteInt32((int)12021, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FRIEND_MISSION_NO_LOG: ProtoBuf.ProtoWriter.WriteInt32((int)12022, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FRIEND_MISSION_TARGET_LIST_OVERFLOW: ProtoBuf.ProtoWriter.WriteInt32((int)12501, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FRIEND_MISSION_REWARD_OVERFLOW: ProtoBuf.ProtoWriter.WriteInt32((int)12502, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_COLLECTION_OPEN_ALREADY: ProtoBuf.ProtoWriter.WriteInt32((int)13001, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_COLLECTION_NO_COLLECTION: ProtoBuf.ProtoWriter.WriteInt32((int)13002, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_COLLECTION_CLOSED: ProtoBuf.ProtoWriter.WriteInt32((int)13003, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_COLLECTION_CHANGE_CARD_NOT_FROM_USER: ProtoBuf.ProtoWriter.WriteInt32((int)13004, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_COLLECTION_INVALID_CARD_TO_CHANGE: ProtoBuf.ProtoWriter.WriteInt32((int)13501, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_COLLECTION_INVALID_CARD_IN_SECTION: ProtoBuf.ProtoWriter.WriteInt32((int)13502, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_COLLECTION_NOT_ENOUGH_STAR: ProtoBuf.ProtoWriter.WriteInt32((int)13503, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_COLLECTION_REWARD_ALREADY_RECEIVED: ProtoBuf.ProtoWriter.WriteInt32((int)13504, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_COLLECTION_NOT_ENOUGH_USER_CARD: ProtoBuf.ProtoWriter.WriteInt32((int)13505, b); break;
				// 14001 = 109 × 128 + 49, which encodes as 0xB1 0x6D and is still two bytes.
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SLOT_PAUSED: ProtoBuf.ProtoWriter.WriteInt32((int)14001, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SLOT_HAS_DIED: ProtoBuf.ProtoWriter.WriteInt32((int)14002, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SLOT_NOT_CLEARED: ProtoBuf.ProtoWriter.WriteInt32((int)14003, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SLOT_ALREADY_RESUMED: ProtoBuf.ProtoWriter.WriteInt32((int)14004, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SLOT_CANNOT_ACTIVE: ProtoBuf.ProtoWriter.WriteInt32((int)14005, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SLOT_ALREADY_REGISTERED: ProtoBuf.ProtoWriter.WriteInt32((int)14006, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SLOT_DAILY_RESULT_INVALID_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)14007, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SLOT_DUPLICATED_ALLOCATED_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)14501, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SLOT_PAUSE_OVERFLOW: ProtoBuf.ProtoWriter.WriteInt32((int)14502, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SLOT_OVERFLOW_REMAIN_COUNT: ProtoBuf.ProtoWriter.WriteInt32((int)14503, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SLOT_GIVEN_REWARD_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)14504, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_WORLD_CUP_CHARTER_ALREADY_COMPLETED: ProtoBuf.ProtoWriter.WriteInt32((int)15001, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_WORLD_CUP_CONFIGURATION_INVALID: ProtoBuf.ProtoWriter.WriteInt32((int)15002, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_WORLD_CUP_TEAM_NAME_ALREADY_EXIST: ProtoBuf.ProtoWriter.WriteInt32((int)15003, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_WORLD_CUP_AVATAR_CID_ALREADY_SELECTED: ProtoBuf.ProtoWriter.WriteInt32((int)15004, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_WORLD_CUP_TEAM_CREATION_LIMIT_OVER: ProtoBuf.ProtoWriter.WriteInt32((int)15005, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_WORLD_CUP_LOCKED_COUNTRY_ACCESS: ProtoBuf.ProtoWriter.WriteInt32((int)15006, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_WORLD_CUP_PVP_USER_TEAM_IS_BLANK: ProtoBuf.ProtoWriter.WriteInt32((int)15007, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_WORLD_CUP_PVP_USER_RANK_ALREADY_SELECTED: ProtoBuf.ProtoWriter.WriteInt32((int)15008, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_WORLD_CUP_PVP_USER_CONTINENT_ALREADY_SELECTED: ProtoBuf.ProtoWriter.WriteInt32((int)15009, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_WORLD_CUP_PVP_NOT_EXIST_OPPONENT: ProtoBuf.ProtoWriter.WriteInt32((int)15010, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_WORLD_CUP_PVP_REQUEST_SEED_INFO_MATCH: ProtoBuf.ProtoWriter.WriteInt32((int)15011, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_WORLD_CUP_PVP_MATCH_END: ProtoBuf.ProtoWriter.WriteInt32((int)15012, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_WORLD_CUP_PVP_MATCH_ORDER_CODE_CONFIRMED: ProtoBuf.ProtoWriter.WriteInt32((int)15013, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_WORLD_CUP_FREE_DRAW_NO_REMAIN: ProtoBuf.ProtoWriter.WriteInt32((int)15014, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_WORLD_CUP_HAS_NOT_SEASON_AVATAR: ProtoBuf.ProtoWriter.WriteInt32((int)15015, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_WORLD_CUP_LOBBY_GROUP_CHAT_NO_USER_CHAT: ProtoBuf.ProtoWriter.WriteInt32((int)15016, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_WORLD_CUP_LOBBY_GROUP_CHAT_MAX_COUNT_IN_RANK: ProtoBuf.ProtoWriter.WriteInt32((int)15017, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_WORLD_CUP_LOBBY_GROUP_CHAT_NICKNAME_INVALID: ProtoBuf.ProtoWriter.WriteInt32((int)15018, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_WORLD_CUP_NAME_CHANGE_INFINITY_PASS_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)15019, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_WORLD_CUP_TEAM_NOT_SELECTED: ProtoBuf.ProtoWriter.WriteInt32((int)15020, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_WORLD_CUP_PVP_MATCH_NOT_ENOUGH_PLAYER: ProtoBuf.ProtoWriter.WriteInt32((int)15021, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_WORLD_CUP_PVP_MATCH_NOT_PROGRESSED: ProtoBuf.ProtoWriter.WriteInt32((int)15022, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_WORLD_CUP_SEASON_END: ProtoBuf.ProtoWriter.WriteInt32((int)15023, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_WORLD_CUP_PVP_SEASON_END: ProtoBuf.ProtoWriter.WriteInt32((int)15024, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_WORLD_CUP_FIND_OPPONENT_RETRY: ProtoBuf.ProtoWriter.WriteInt32((int)15025, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_WORLD_CUP_TIME_OVER_APPLY_REWARD: ProtoBuf.ProtoWriter.WriteInt32((int)15026, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_WORLD_CUP_TEAM_NOT_EXIST: ProtoBuf.ProtoWriter.WriteInt32((int)15027, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_WORLD_CUP_PVP_MATCH_NOT_READY: ProtoBuf.ProtoWriter.WriteInt32((int)15028, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PIECES_OPEN_ALREADY: ProtoBuf.ProtoWriter.WriteInt32((int)15501, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PIECES_NO_PIECES: ProtoBuf.ProtoWriter.WriteInt32((int)15502, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PIECES_CLOSED: ProtoBuf.ProtoWriter.WriteInt32((int)15503, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PIECES_NOT_EXIST: ProtoBuf.ProtoWriter.WriteInt32((int)15504, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PIECES_ALREADY_HAS: ProtoBuf.ProtoWriter.WriteInt32((int)15505, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PIECES_DECK_HAS_WRONG_SNAPSHOT: ProtoBuf.ProtoWriter.WriteInt32((int)15506, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PIECES_WRONG_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)15507, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PIECES_ACTION_COOL_TIME: ProtoBuf.ProtoWriter.WriteInt32((int)15508, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DATA_CONVERT_ALREADY_USED_FRIEND_ID: ProtoBuf.ProtoWriter.WriteInt32((int)16001, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DATA_CONVERT_HAS_FB_ID: ProtoBuf.ProtoWriter.WriteInt32((int)16002, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DATA_CONVERT_FAILED: ProtoBuf.ProtoWriter.WriteInt32((int)16003, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DATA_CONVERT_ALREADY_SUBMITTED_OLD_CODE: ProtoBuf.ProtoWriter.WriteInt32((int)16004, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DATA_CONVERT_EXCEED_ENABLE_TIME: ProtoBuf.ProtoWriter.WriteInt32((int)16005, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ATTENDANCE_NO_SUCH_PACKAGE: ProtoBuf.ProtoWriter.WriteInt32((int)16101, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SNS_APP_NOT_YET_PASSED_CONTEST: ProtoBuf.ProtoWriter.WriteInt32((int)16111, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SNS_APP_REWARD_HISTORY_NOT_FOUND: ProtoBuf.ProtoWriter.WriteInt32((int)16112, b); break;
				// 16113 is the largest number in this table that still fits in two varint bytes,
				// just under the 16383 limit.
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SNS_APP_SHARE_FACEBOOK_REWARDBOX_ALREADY_GOT: ProtoBuf.ProtoWriter.WriteInt32((int)16113, b); break;
				// 99900 exceeds 16383, so it needs three varint bytes. Since 99900 = 780 × 128 +
				// 60 and 780 = 6 × 128 + 12, the bytes are 0xBC 0x8C 0x06.
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FAKE_TEST: ProtoBuf.ProtoWriter.WriteInt32((int)99900, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ASSERT: ProtoBuf.ProtoWriter.WriteInt32((int)99901, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.MfpDatabaseOperationErrorDataLoaderRollback: ProtoBuf.ProtoWriter.WriteInt32((int)99902, b); break;
				// 1000001 is below 2^21 = 2097152, so it also takes three bytes: 0xC1 0x84 0x3D.
				// Every number in this table is non-negative and no larger than 1000601, so every
				// value fits in at most three bytes. Field 16 therefore never exceeds five bytes
				// including its key, and the (int) casts cannot overflow.
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MGR_EXPO_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)1000001, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_STAMINA_LACK_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)1000101, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ER_CHARACTER_NOT_EXIST: ProtoBuf.ProtoWriter.WriteInt32((int)1000201, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ER_VERIFY_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)1000202, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ER_VERIFY_SLOT_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)1000203, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ER_LEAVE_PARTY_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)1000204, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_EQUIPMENT_NOT_EXIST: ProtoBuf.ProtoWriter.WriteInt32((int)1000301, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MEDAL_NOT_EXIST: ProtoBuf.ProtoWriter.WriteInt32((int)1000302, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FR_NO_SUCH_STORE: ProtoBuf.ProtoWriter.WriteInt32((int)1000401, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CT_COOL_TIME_NOT_FINISHED: ProtoBuf.ProtoWriter.WriteInt32((int)1000501, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CT_INVALID_REWARD_SIZE: ProtoBuf.ProtoWriter.WriteInt32((int)1000502, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CT_REWARD_VCNN_TICKET_LIMIT_OVER: ProtoBuf.ProtoWriter.WriteInt32((int)1000503, b); break;
				// The numbers in this last block are not contiguous either: 1000503 is followed by
				// 1000511 and then 1000521. A new member therefore only gets a wire number through
				// its own explicit case.
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CT_REWARD_VCNN_HERA_TICKET_LIMIT_OVER: ProtoBuf.ProtoWriter.WriteInt32((int)1000511, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CT_REWARD_VCNN_ARTEMIS_TICKET_LIMIT_OVER: ProtoBuf.ProtoWriter.WriteInt32((int)1000512, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CT_REWARD_VCNN_POSEIDON_TICKET_LIMIT_OVER: ProtoBuf.ProtoWriter.WriteInt32((int)1000521, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CT_INVALID_PRE_CONDITION: ProtoBuf.ProtoWriter.WriteInt32((int)1000531, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CT_INVALID_END_TAG: ProtoBuf.ProtoWriter.WriteInt32((int)1000532, b); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SLOT_SUMMON_FAIL: ProtoBuf.ProtoWriter.WriteInt32((int)1000601, b); break;
				// Any z that matches no case above reaches this branch, for example an integer
				// cast to the enum type that has no named member. ThrowEnumException receives the
				// writer and the value. In that case fields 17 and 18 and the extension data are
				// never reached.
				default: ProtoBuf.ProtoWriter.ThrowEnumException(b, z); break;
			}
		}
		// The reinforced equipment object goes out as a single length-delimited field 17 when it
		// is present. A null reference omits the field entirely.
		if(a.reinforce_item != null)
		{
			// The key (17 << 3) | 2 = 138 takes two varint bytes, 0x8A 0x01.
			ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.String, b);
			// The same token pairing applies as for field 2. The token returned here is the one
			// handed to EndSubItem below, and the nested body written between the two calls is
			// what the length prefix counts.
			var tok42 = ProtoBuf.ProtoWriter.StartSubItem(a.reinforce_item, b);
			// The cast selects the PbufEquipItem overload of Write, which writes the item's own
			// fields into the open block.
			Write((the_nine_messages_game_item.PbufEquipItem)a.reinforce_item, b);
			ProtoBuf.ProtoWriter.EndSubItem(tok42, b);
		}
		// Money is written only when it is non-null, under tag 18 with the key (18 << 3) | 2 =
		// 146, encoded as 0x92 0x01.
		if(a.money != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.String, b);
			var tok43 = ProtoBuf.ProtoWriter.StartSubItem(a.money, b);
			// The cast selects the PbufMoney overload from the account message namespace, and that
			// overload writes the money fields into the open block.
			Write((the_nine_messages_game_account.PbufMoney)a.money, b);
			// Closing this block before AppendExtensionData keeps any extension fields at the
			// outer message level instead of inside the money body.
			ProtoBuf.ProtoWriter.EndSubItem(tok43, b);
		}
		// Appends any extension data held by a after all known fields, whichever optional branches
		// above were taken. In protobuf-net's extensible model this data holds unknown fields kept
		// from an earlier read, so a message that is read and then written again keeps those
		// fields rather than dropping them.
		ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
	}
}
