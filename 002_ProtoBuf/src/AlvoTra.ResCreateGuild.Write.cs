
	/*
	 * Serializes a ResCreateGuild response into a protobuf-net ProtoWriter, as one of the static
	 * Write overloads of the partial AlvoTra type model. It first rejects any object whose runtime
	 * type is not exactly ResCreateGuild. Then it writes up to three fields in ascending field
	 * order: the result enum as varint field 16 (only when resultSpecified is set), money as a
	 * length-delimited field 17, and guild as a length-delimited field 18. Each nested message is
	 * bracketed by StartSubItem and EndSubItem and written by the matching Write overload for its
	 * type. Extension data held by the instance is appended last, so everything goes through the
	 * single dest writer in one forward pass.
	 */
	using global::System;


	public sealed partial class AlvoTra : global::ProtoBuf.Meta.TypeModel
	{
		/// <summary>
		/// Writes only to dest and keeps no state of its own between calls. A null instance fails
		/// at the GetType call below with a NullReferenceException before any byte is written.
		/// Fields that are absent (result not specified, money or guild null) produce no bytes at
		/// all rather than a default value.
		/// </summary>
		private static void Write(the_nine_messages_game_guild.ResCreateGuild instance, global::ProtoBuf.ProtoWriter dest)
		{
			// An exact type comparison, not an "is" test: an object of any class derived from
			// ResCreateGuild fails here even though it would pass a cast. Field layouts written
			// below assume this exact class.
			if (instance.GetType() != typeof(the_nine_messages_game_guild.ResCreateGuild))
			{
				// Reports both the expected type and the actual runtime type, and the write stops
				// at this call by exception. Nothing has been written to dest for this message
				// yet, because the check comes before every header.
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_game_guild.ResCreateGuild), instance.GetType());
			}
			// The result field is optional on the wire: when resultSpecified is false, field 16 is
			// skipped entirely and a reader sees no result at all, which is different from writing
			// PROTO_RESULT_SUCCESS as 0.
			if (instance.resultSpecified)
			{
				// The property is read once into a local, so the switch and the exception in the
				// default branch both see the same value.
				the_nine_messages_result.E_PROTO_RESULT result = instance.result;
				// Field 16 with the varint wire type gives a tag of (16 << 3) | 0 = 128, which as
				// a varint is the two bytes 0x80 0x01; any field number of 16 or more needs a
				// two-byte header. The header goes out before the switch picks the value that
				// follows it.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, dest);
				// The number put on the wire comes from this table, case by case, not from the
				// enum member's own numeric value, so changing the enum's C# numbers alone does
				// not change the output. C# rejects two case labels with the same constant value,
				// so every member listed here must have a distinct underlying value. Down the
				// switch the written numbers rise strictly, so no two members share a wire number;
				// a new member needs a number not used anywhere below, and code reading field 16
				// must map the same numbers back.
				switch (result)
				{
				// Writes 0, which as a varint is the single byte 0x00; with the header that makes
				// field 16 three bytes long in total (0x80 0x01 0x00).
				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SUCCESS:
					global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
					break;

				// Written as 1, directly after the success case; the member name is used here as
				// it stands.
				case the_nine_messages_result.E_PROTO_RESULT.Fpsuccess10:
					global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
					break;

				// The first block runs 0 through 14 without gaps. Every value up to 127 fits in
				// one varint byte, so each case in this block adds exactly one byte after the
				// header.
				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NO_COIN:
					global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NO_CRYSTAL:
					global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NO_RUNE_KEY:
					global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NO_REFINING_CHARM:
					global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
					break;

				// Writes 6. Several members with similar names write different numbers:
				// PROTO_RESULT_NOT_ENOUGH_AP writes 106, PROTO_RESULT_FAIL_NOT_ENOUGH_AP writes
				// 2007 and PROTO_RESULT_FAIL_NO_AP writes 14002, so each one must be matched by
				// its full name.
				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NO_AP:
					global::ProtoBuf.ProtoWriter.WriteInt32(6, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NO_EXP:
					global::ProtoBuf.ProtoWriter.WriteInt32(7, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_OVER_BAG:
					global::ProtoBuf.ProtoWriter.WriteInt32(8, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_TRY_BUY_EXCHANGE_EVENT_IS_EMPTY:
					global::ProtoBuf.ProtoWriter.WriteInt32(9, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_TRY_BUY_AVATAR_IS_EMPTY:
					global::ProtoBuf.ProtoWriter.WriteInt32(10, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_TRY_BUY_COIN_IS_EMPTY:
					global::ProtoBuf.ProtoWriter.WriteInt32(11, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_TRY_BUY_CRYSTAL_IS_EMPTY:
					global::ProtoBuf.ProtoWriter.WriteInt32(12, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_TRY_USE_STAT_SKILL_IS_EMPTY:
					global::ProtoBuf.ProtoWriter.WriteInt32(13, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_TRY_USE_STAT_SKILL_IS_ALREADY_RESET:
					global::ProtoBuf.ProtoWriter.WriteInt32(14, dest);
					break;

				// The numbers jump from 14 to 101 here; no case in this switch writes anything
				// from 15 through 100. Values 101 to 106 still fit in one varint byte (101 is
				// 0x65).
				case the_nine_messages_result.E_PROTO_RESULT.McmdDontNeedResponse:
					global::ProtoBuf.ProtoWriter.WriteInt32(101, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.McmdWrongUsage:
					global::ProtoBuf.ProtoWriter.WriteInt32(102, dest);
					break;

				// PROTO_RESULT_NOT_ENOUGH_CRYSTAL through PROTO_RESULT_NOT_ENOUGH_AP write 103 to
				// 106, separate from PROTO_RESULT_NO_CRYSTAL (3) and PROTO_RESULT_NO_AP (6)
				// earlier in the table.
				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_ENOUGH_CRYSTAL:
					global::ProtoBuf.ProtoWriter.WriteInt32(103, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_ENOUGH_RUNE_KEY:
					global::ProtoBuf.ProtoWriter.WriteInt32(104, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_ENOUGH_REFINING_CHARM:
					global::ProtoBuf.ProtoWriter.WriteInt32(105, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_ENOUGH_AP:
					global::ProtoBuf.ProtoWriter.WriteInt32(106, dest);
					break;

				// Although its name matches the 103–106 group, this member writes 1001 and opens
				// the 1001–1015 block. It is the first value over 127 and so takes two varint
				// bytes: 1001 = 7 × 128 + 105, written as 0xE9 0x07.
				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_ENOUGH_EXP:
					global::ProtoBuf.ProtoWriter.WriteInt32(1001, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_NOT_ENOUGH_AVATAR_DATA:
					global::ProtoBuf.ProtoWriter.WriteInt32(1002, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_DATA_NOT_FOUND:
					global::ProtoBuf.ProtoWriter.WriteInt32(1003, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_INVALID_MATERIAL_GROUP:
					global::ProtoBuf.ProtoWriter.WriteInt32(1004, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_EXCEED_MAX_ENCHANT:
					global::ProtoBuf.ProtoWriter.WriteInt32(1005, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_NOT_ENOUGH_SILVER:
					global::ProtoBuf.ProtoWriter.WriteInt32(1006, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_NOT_ENOUGH_GOLD:
					global::ProtoBuf.ProtoWriter.WriteInt32(1007, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_NOT_ENOUGH_RUNE:
					global::ProtoBuf.ProtoWriter.WriteInt32(1008, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_NOT_ENOUGH_DIAMOND:
					global::ProtoBuf.ProtoWriter.WriteInt32(1009, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_NOT_ENOUGH_SOUL:
					global::ProtoBuf.ProtoWriter.WriteInt32(1010, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_SAME_GROUP:
					global::ProtoBuf.ProtoWriter.WriteInt32(1011, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_NOT_FOUND_SHOP_INFO:
					global::ProtoBuf.ProtoWriter.WriteInt32(1012, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_NOT_FOUND_PRODUCT_INFO:
					global::ProtoBuf.ProtoWriter.WriteInt32(1013, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_INVALID_SHOP_PERIOD:
					global::ProtoBuf.ProtoWriter.WriteInt32(1014, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_INVALID_BUY_COUNT:
					global::ProtoBuf.ProtoWriter.WriteInt32(1015, dest);
					break;

				// Starts the 2001–2034 block. Every value from 128 up to 16383 takes exactly two
				// varint bytes, so all cases from here to the 16000s add two bytes after the
				// header.
				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_INVALID_LEVEL:
					global::ProtoBuf.ProtoWriter.WriteInt32(2001, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_INVALID_COUNT:
					global::ProtoBuf.ProtoWriter.WriteInt32(2002, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_NOT_ENOUGH_YSTERDAY_BASE_EXP:
					global::ProtoBuf.ProtoWriter.WriteInt32(2003, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_NOT_FOUND_DUNGEON:
					global::ProtoBuf.ProtoWriter.WriteInt32(2004, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_INVALID_COST_TYPE:
					global::ProtoBuf.ProtoWriter.WriteInt32(2005, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_NOT_ENOUGH_CASH:
					global::ProtoBuf.ProtoWriter.WriteInt32(2006, dest);
					break;

				// Writes 2007, encoded as 0xD7 0x0F (15 × 128 + 87). This is a different member
				// and a different number from PROTO_RESULT_NOT_ENOUGH_AP (106) and
				// PROTO_RESULT_FAIL_NO_AP (14002).
				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_NOT_ENOUGH_AP:
					global::ProtoBuf.ProtoWriter.WriteInt32(2007, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_NOT_ENOUGH:
					global::ProtoBuf.ProtoWriter.WriteInt32(2008, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_NOT_FOUND_DUNGEON_BUFF:
					global::ProtoBuf.ProtoWriter.WriteInt32(2009, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_NOT_FOUND_DUNGEON_BUFF_SET:
					global::ProtoBuf.ProtoWriter.WriteInt32(2010, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_NOT_FOUND_DUNGEON_BUFF_LEVEL:
					global::ProtoBuf.ProtoWriter.WriteInt32(2011, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_NO_SET_BUFF_TYPE_COUNT:
					global::ProtoBuf.ProtoWriter.WriteInt32(2012, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_INVAIL_DUNGEON_BUFF_ID:
					global::ProtoBuf.ProtoWriter.WriteInt32(2013, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_NO_ATTEND_YET:
					global::ProtoBuf.ProtoWriter.WriteInt32(2014, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_ALREADY:
					global::ProtoBuf.ProtoWriter.WriteInt32(2015, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_CLOSED:
					global::ProtoBuf.ProtoWriter.WriteInt32(2016, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_WRONG_ACCESS:
					global::ProtoBuf.ProtoWriter.WriteInt32(2017, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_NOT_FOUND_TRAINING_FIELD:
					global::ProtoBuf.ProtoWriter.WriteInt32(2018, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_NOT_FOUND_TRAINING_FIELD_STEP:
					global::ProtoBuf.ProtoWriter.WriteInt32(2019, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_NO_OPEN_TRAINING_FIELD:
					global::ProtoBuf.ProtoWriter.WriteInt32(2020, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_OVER_RESET_COUNT:
					global::ProtoBuf.ProtoWriter.WriteInt32(2021, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_ALREADY_ATTENDANCE:
					global::ProtoBuf.ProtoWriter.WriteInt32(2022, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_NOT_CONTINUOUS_ATTENDANCE:
					global::ProtoBuf.ProtoWriter.WriteInt32(2023, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_INVALID_ATTENDANCE_ID:
					global::ProtoBuf.ProtoWriter.WriteInt32(2024, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_INVALID_REWARD_TYPE:
					global::ProtoBuf.ProtoWriter.WriteInt32(2025, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_INVALID_BUY_TYPE:
					global::ProtoBuf.ProtoWriter.WriteInt32(2026, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_NOT_FOUND_QUEST_INFO:
					global::ProtoBuf.ProtoWriter.WriteInt32(2027, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_LINK_INFO_NOT_EXIST:
					global::ProtoBuf.ProtoWriter.WriteInt32(2028, dest);
					break;

				// The _2 suffix marks a separate member with its own number:
				// PROTO_RESULT_FAIL_INVALID_COUNT writes 2002, this one writes 2029, and
				// PROTO_RESULT_FAIL_INVALID_COUNT_3 writes 15009.
				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_INVALID_COUNT_2:
					global::ProtoBuf.ProtoWriter.WriteInt32(2029, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_INVALID_TURN:
					global::ProtoBuf.ProtoWriter.WriteInt32(2030, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_LINK_CATEGORY:
					global::ProtoBuf.ProtoWriter.WriteInt32(2031, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_INVALID_SKILL_LEVEL:
					global::ProtoBuf.ProtoWriter.WriteInt32(2032, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_NOT_FOUND_GROUP:
					global::ProtoBuf.ProtoWriter.WriteInt32(2033, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_OVER_MIN_SKILL_LEVEL:
					global::ProtoBuf.ProtoWriter.WriteInt32(2034, dest);
					break;

				// The numbers skip from 2034 to 2045, so no case writes 2035 through 2044; this
				// run continues up to 2053.
				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_INVALID_AVATAR_LEVEL:
					global::ProtoBuf.ProtoWriter.WriteInt32(2045, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_NOT_FOUND_QUEST_INFO_FROM_GROUP_ID:
					global::ProtoBuf.ProtoWriter.WriteInt32(2046, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_FULL_MAIL_BOX:
					global::ProtoBuf.ProtoWriter.WriteInt32(2047, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_INVALID_ENCHANT_MATERIAL_GROUP:
					global::ProtoBuf.ProtoWriter.WriteInt32(2048, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_QUEST_WIN_RATE_OVER_ENOUGH:
					global::ProtoBuf.ProtoWriter.WriteInt32(2049, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_NOT_FOUND_MAP_INFO:
					global::ProtoBuf.ProtoWriter.WriteInt32(2050, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_NOT_FOUND_MONSTER_INFO:
					global::ProtoBuf.ProtoWriter.WriteInt32(2051, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_SAME_COST_TYPE:
					global::ProtoBuf.ProtoWriter.WriteInt32(2052, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_NOT_FOUND_TITLE_INFO:
					global::ProtoBuf.ProtoWriter.WriteInt32(2053, dest);
					break;

				// Opens the 3001–3015 block. Members may sit apart in name but close in number, so
				// the table order here, not alphabetical order, follows the wire numbers.
				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_ENOUGH_FRIENDSHIP:
					global::ProtoBuf.ProtoWriter.WriteInt32(3001, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_NOT_FOUND_FRIENDSHIP_INFO:
					global::ProtoBuf.ProtoWriter.WriteInt32(3002, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_NOT_FOUND_FRIENDSHIP_EVENT_INFO:
					global::ProtoBuf.ProtoWriter.WriteInt32(3003, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_NOT_FOUND_FRIENDSHIP_AVATAR_INFO:
					global::ProtoBuf.ProtoWriter.WriteInt32(3004, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_NOT_MATCH_EVENT_TYPE:
					global::ProtoBuf.ProtoWriter.WriteInt32(3005, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_ALREADY_ADDED_FRIENDSHIP_AVATAR:
					global::ProtoBuf.ProtoWriter.WriteInt32(3006, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_OVER_MAX_FRIENDSHIP_ATTACHMENT_COUNT:
					global::ProtoBuf.ProtoWriter.WriteInt32(3007, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_NOT_ACTIVE_FRIEND_POINT_ITEM:
					global::ProtoBuf.ProtoWriter.WriteInt32(3008, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_NOT_MEMBER_FRIEND_POINT_ITEM:
					global::ProtoBuf.ProtoWriter.WriteInt32(3009, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_NOT_FOUND_FRIENDSHIP_EVENT_GROUP:
					global::ProtoBuf.ProtoWriter.WriteInt32(3010, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_NOT_ON_EVENT:
					global::ProtoBuf.ProtoWriter.WriteInt32(3011, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_USED_FREE_SUMMON_COUNT:
					global::ProtoBuf.ProtoWriter.WriteInt32(3012, dest);
					break;

				// A separate member from PROTO_RESULT_FAIL_INVALID_BUY_COUNT, which writes 1015;
				// this _2 form writes 3013.
				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_INVALID_BUY_COUNT_2:
					global::ProtoBuf.ProtoWriter.WriteInt32(3013, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_INVALID_SKILL_INFO:
					global::ProtoBuf.ProtoWriter.WriteInt32(3014, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_FULL_STAT_SKILL_POINT:
					global::ProtoBuf.ProtoWriter.WriteInt32(3015, dest);
					break;

				// Opens the 4001–4022 block, the longest run so far without a gap in its numbers.
				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_NOT_FOUND_MAGIC_SHOP_INFO:
					global::ProtoBuf.ProtoWriter.WriteInt32(4001, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_NOT_FOUND_MAGIC_SHOP_PRODUCT_INFO:
					global::ProtoBuf.ProtoWriter.WriteInt32(4002, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_INVALID_NORMAL_UPDATE_TIME:
					global::ProtoBuf.ProtoWriter.WriteInt32(4003, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_INVALID_DIAMOND_UPDATE_TIME:
					global::ProtoBuf.ProtoWriter.WriteInt32(4004, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_NOT_ENOUGH_UPDATE_COST:
					global::ProtoBuf.ProtoWriter.WriteInt32(4005, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_NOT_FOUND_MAGIC_SHOP_RESELLER_RANK_INFO:
					global::ProtoBuf.ProtoWriter.WriteInt32(4006, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_NOT_FOUND_MAGIC_SHOP_RESELLER_INFO:
					global::ProtoBuf.ProtoWriter.WriteInt32(4007, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_ALREADY_PURCHASED_PRODUCT:
					global::ProtoBuf.ProtoWriter.WriteInt32(4008, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_INVALID_SHOP_PRODUCT_TYPE:
					global::ProtoBuf.ProtoWriter.WriteInt32(4009, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_INVALID_PURCHASABLE_COUNT:
					global::ProtoBuf.ProtoWriter.WriteInt32(4010, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_INVALID_AP_UPDATE_TIME:
					global::ProtoBuf.ProtoWriter.WriteInt32(4011, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_INVALID_SEARCH_NAME_LENGTH:
					global::ProtoBuf.ProtoWriter.WriteInt32(4012, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_NOT_FOUND_RESELLER_AVATAR_SHOP_SLOT_INFO:
					global::ProtoBuf.ProtoWriter.WriteInt32(4013, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_INVALID_REWARD_TIME:
					global::ProtoBuf.ProtoWriter.WriteInt32(4014, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_NOT_FOUND_ARCHIVE_INFO:
					global::ProtoBuf.ProtoWriter.WriteInt32(4015, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_NOT_ENOUGH_MILEAGE_POINT:
					global::ProtoBuf.ProtoWriter.WriteInt32(4016, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_DIFF_POPULARITY:
					global::ProtoBuf.ProtoWriter.WriteInt32(4017, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_NOT_ENOUGH_POPULARITY:
					global::ProtoBuf.ProtoWriter.WriteInt32(4018, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_ALREADY_PURCHASED_AVATAR:
					global::ProtoBuf.ProtoWriter.WriteInt32(4019, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_NOT_ENOUGH_SHOP_SLOT:
					global::ProtoBuf.ProtoWriter.WriteInt32(4020, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_INVALID_MILEAGE_POINT:
					global::ProtoBuf.ProtoWriter.WriteInt32(4021, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_EMPTY_AP_SLOT:
					global::ProtoBuf.ProtoWriter.WriteInt32(4022, dest);
					break;

				// The numbers skip from 4022 to 4501, and this short run covers 4501 through 4504
				// only.
				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_INVALID_SHOP_RESELLER_TYPE:
					global::ProtoBuf.ProtoWriter.WriteInt32(4501, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_INVALID_SHOP_RESELLER_SEARCH_TYPE:
					global::ProtoBuf.ProtoWriter.WriteInt32(4502, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_INVALID_SHOP_RESELLER_SLOT_INDEX:
					global::ProtoBuf.ProtoWriter.WriteInt32(4503, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_INVALID_SOCIALITEMTYPE:
					global::ProtoBuf.ProtoWriter.WriteInt32(4504, dest);
					break;

				// Three consecutive values, 5001 to 5003, each written as two varint bytes like
				// the rest of the 1000s range.
				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_INVALID_STAT_SKILL_COUNT:
					global::ProtoBuf.ProtoWriter.WriteInt32(5001, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_INVALID_USE_AP_SKILL_COUNT:
					global::ProtoBuf.ProtoWriter.WriteInt32(5002, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_INVALID_USE_READING_COUNT:
					global::ProtoBuf.ProtoWriter.WriteInt32(5003, dest);
					break;

				// The 6001–6003 block. As everywhere in this switch, each case writes one value
				// and breaks, so no case falls through into the next.
				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_NOT_FOUND_LETTER:
					global::ProtoBuf.ProtoWriter.WriteInt32(6001, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_ALREADY_TALKED:
					global::ProtoBuf.ProtoWriter.WriteInt32(6002, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_TALKED_EVENT_TALKER:
					global::ProtoBuf.ProtoWriter.WriteInt32(6003, dest);
					break;

				// Opens the 7001–7013 block. PROTO_RESULT_FAIL_INVALID_STYPE writes 7007 here,
				// while PROTO_RESULT_FAIL_INVALID_STYPE_2 later writes 15010.
				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_INVALID_MESSSAGE_TYPE:
					global::ProtoBuf.ProtoWriter.WriteInt32(7001, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_NOT_FOUND_MESSAGE_INFO:
					global::ProtoBuf.ProtoWriter.WriteInt32(7002, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_NOT_FOUND_MESSAGE_TALK_INFO:
					global::ProtoBuf.ProtoWriter.WriteInt32(7003, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_NOT_FOUND_PUMPKIN_LOTTERY_BAG_INFO:
					global::ProtoBuf.ProtoWriter.WriteInt32(7004, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_INVALID_UPDATE_TIME:
					global::ProtoBuf.ProtoWriter.WriteInt32(7005, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_INVALID_USE_ITEM_COST:
					global::ProtoBuf.ProtoWriter.WriteInt32(7006, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_INVALID_STYPE:
					global::ProtoBuf.ProtoWriter.WriteInt32(7007, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_DIFF_STYPE:
					global::ProtoBuf.ProtoWriter.WriteInt32(7008, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_INVALID_LOTTERY_COUNT:
					global::ProtoBuf.ProtoWriter.WriteInt32(7009, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_INVALID_USE_ITEM_TYPE:
					global::ProtoBuf.ProtoWriter.WriteInt32(7010, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_ALREADY_CHOICE_JACKPOT_CARD:
					global::ProtoBuf.ProtoWriter.WriteInt32(7011, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_EXCEED_NEED_CHOICE_COUNT:
					global::ProtoBuf.ProtoWriter.WriteInt32(7012, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_EXCEED_TOTAL_LEFT_COUNT:
					global::ProtoBuf.ProtoWriter.WriteInt32(7013, dest);
					break;

				// Only two cases, 8001 and 8002, make up this block; no case writes 8003 or above
				// before 9001.
				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_INVALID_GUILD_INFO:
					global::ProtoBuf.ProtoWriter.WriteInt32(8001, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_NOT_REQUESTED_STATE:
					global::ProtoBuf.ProtoWriter.WriteInt32(8002, dest);
					break;

				// The 9001–9005 block; the highest number here, 9005, still needs just two varint
				// bytes.
				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_NOT_FOUND_MAIL_INFO:
					global::ProtoBuf.ProtoWriter.WriteInt32(9001, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_EXPIRED_MAIL_INFO:
					global::ProtoBuf.ProtoWriter.WriteInt32(9002, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_OVER_MAIL_COUNT:
					global::ProtoBuf.ProtoWriter.WriteInt32(9003, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_INVALID_MAIL_COUNT:
					global::ProtoBuf.ProtoWriter.WriteInt32(9004, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_NOT_FOUND_AVATAR_INFO:
					global::ProtoBuf.ProtoWriter.WriteInt32(9005, dest);
					break;

				// From here the written numbers pass 10000 but stay two bytes long until they
				// reach 16384.
				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_OVER_INQUERY_COUNT:
					global::ProtoBuf.ProtoWriter.WriteInt32(10001, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_INVALID_USER_KEY:
					global::ProtoBuf.ProtoWriter.WriteInt32(10002, dest);
					break;

				// A separate run at 10501 to 10503, after the 10001–10002 pair.
				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_NOT_ENOUGH_QUEST_STATE:
					global::ProtoBuf.ProtoWriter.WriteInt32(10501, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_INVALD_POINT:
					global::ProtoBuf.ProtoWriter.WriteInt32(10502, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_INVALID_STATS_POINT_TYPE:
					global::ProtoBuf.ProtoWriter.WriteInt32(10503, dest);
					break;

				// Opens the 11001–11010 block.
				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_COOLDOWN_SHOP:
					global::ProtoBuf.ProtoWriter.WriteInt32(11001, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_NO_ITEM_IN_SHOP:
					global::ProtoBuf.ProtoWriter.WriteInt32(11002, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_INVALID_SHOP_PREV_PRODUCTION:
					global::ProtoBuf.ProtoWriter.WriteInt32(11003, dest);
					break;

				// A separate member from PROTO_RESULT_FAIL_NOT_FOUND_SHOP_INFO, which writes 1012;
				// this _2 form writes 11004. PROTO_RESULT_FAIL_NOT_FOUND_PRODUCT_INFO_2 likewise
				// writes 11008 while the plain member writes 1013.
				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_NOT_FOUND_SHOP_INFO_2:
					global::ProtoBuf.ProtoWriter.WriteInt32(11004, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_NOT_FOUND_SHOP_TICKET:
					global::ProtoBuf.ProtoWriter.WriteInt32(11005, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_NOT_FOUND_SHOP_DATE:
					global::ProtoBuf.ProtoWriter.WriteInt32(11006, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_NOT_FOUND_SHOP_TIME:
					global::ProtoBuf.ProtoWriter.WriteInt32(11007, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_NOT_FOUND_PRODUCT_INFO_2:
					global::ProtoBuf.ProtoWriter.WriteInt32(11008, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_INVALID_SHOP_TICKET:
					global::ProtoBuf.ProtoWriter.WriteInt32(11009, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_INVALID_USE_CASH_COUNT:
					global::ProtoBuf.ProtoWriter.WriteInt32(11010, dest);
					break;

				// Opens the 11501–11510 block, ten consecutive values.
				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_NOT_FOUND_CHANNEL_INFO:
					global::ProtoBuf.ProtoWriter.WriteInt32(11501, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_NOT_FOUND_CHANNEL_CATEGORY:
					global::ProtoBuf.ProtoWriter.WriteInt32(11502, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_OVER_VALUE_HARMONY:
					global::ProtoBuf.ProtoWriter.WriteInt32(11503, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_OVER_VALUE_LOVE:
					global::ProtoBuf.ProtoWriter.WriteInt32(11504, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_INVALID_VALUE_OF_CATEGORY:
					global::ProtoBuf.ProtoWriter.WriteInt32(11505, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_INVALID_PARAM_OF_CATEGORY:
					global::ProtoBuf.ProtoWriter.WriteInt32(11506, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_INVALID_PARAM_OF_POINT_COUNT:
					global::ProtoBuf.ProtoWriter.WriteInt32(11507, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_INVALID_PARAM_OF_CHANNEL_UID:
					global::ProtoBuf.ProtoWriter.WriteInt32(11508, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_INVALID_PARAM_OF_TARGET_UID:
					global::ProtoBuf.ProtoWriter.WriteInt32(11509, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_INVALID_PARAM_OF_TARGET_CATEGORY_COUNT:
					global::ProtoBuf.ProtoWriter.WriteInt32(11510, dest);
					break;

				// Opens the 12001–12022 block, the longest consecutive run in the table.
				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_NOT_FOUND_EVENT_INFO:
					global::ProtoBuf.ProtoWriter.WriteInt32(12001, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_NOT_FOUND_ATTENDANCE_EVENT_INFO:
					global::ProtoBuf.ProtoWriter.WriteInt32(12002, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_ALREADY_ATTEND:
					global::ProtoBuf.ProtoWriter.WriteInt32(12003, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_INVALID_TOMORROW:
					global::ProtoBuf.ProtoWriter.WriteInt32(12004, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_CLOSED_EVENT_ITEM:
					global::ProtoBuf.ProtoWriter.WriteInt32(12005, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_NO_ITEM_IN_EVENT:
					global::ProtoBuf.ProtoWriter.WriteInt32(12006, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_INVALID_ROULETTE_REWARD:
					global::ProtoBuf.ProtoWriter.WriteInt32(12007, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_NO_ITEM_IN_MILEAGE_EVENT:
					global::ProtoBuf.ProtoWriter.WriteInt32(12008, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_INVALID_ROULETTE_BLANK_COUNT:
					global::ProtoBuf.ProtoWriter.WriteInt32(12009, dest);
					break;

				// This _2 form writes 12010; the plain PROTO_RESULT_FAIL_INVALID_MILEAGE_POINT
				// writes 4021.
				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_INVALID_MILEAGE_POINT_2:
					global::ProtoBuf.ProtoWriter.WriteInt32(12010, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_NOT_FOUND_RANDOM_EVENT_INFO:
					global::ProtoBuf.ProtoWriter.WriteInt32(12011, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_NOT_FOUND_RANDOM_EVENT_GROUP_INFO:
					global::ProtoBuf.ProtoWriter.WriteInt32(12012, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_EXCEED_RANDOM_EVENT_SELECT_COUNT:
					global::ProtoBuf.ProtoWriter.WriteInt32(12013, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_INVALID_RANDOM_EVENT_SELECT_INDEX:
					global::ProtoBuf.ProtoWriter.WriteInt32(12014, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_INVALID_RANDOM_EVENT_RESTART_COIN:
					global::ProtoBuf.ProtoWriter.WriteInt32(12015, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_INVALID_RANDOM_EVENT_RESTART_REASON:
					global::ProtoBuf.ProtoWriter.WriteInt32(12016, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_INVALID_RANDOM_EVENT_CASH_SUCCESS_COUNT:
					global::ProtoBuf.ProtoWriter.WriteInt32(12017, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_INVALID_MARBLE_GAME_CASH_SIDE:
					global::ProtoBuf.ProtoWriter.WriteInt32(12018, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_INVALID_MARBLE_GAME_CASH_NAME:
					global::ProtoBuf.ProtoWriter.WriteInt32(12019, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_INVALID_MARBLE_GAME_COIN_SIDE:
					global::ProtoBuf.ProtoWriter.WriteInt32(12020, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_INVALID_MARBLE_GAME_COIN_NAME:
					global::ProtoBuf.ProtoWriter.WriteInt32(12021, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_INVALID_MARBLE_GAME_COIN_PLAY_COUNT:
					global::ProtoBuf.ProtoWriter.WriteInt32(12022, dest);
					break;

				// Two cases, 12501 and 12502, placed apart from the 12001 run.
				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_NOT_ENOUGH_EVENT_ITEM:
					global::ProtoBuf.ProtoWriter.WriteInt32(12501, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_INVALID_EVENT_ITEM_COUNT:
					global::ProtoBuf.ProtoWriter.WriteInt32(12502, dest);
					break;

				// The 13001–13004 block.
				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_INVALID_GACHA_TYPE:
					global::ProtoBuf.ProtoWriter.WriteInt32(13001, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_INVALID_GACHA_TICKET_TYPE:
					global::ProtoBuf.ProtoWriter.WriteInt32(13002, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_ALREADY_FREE_SUMMON:
					global::ProtoBuf.ProtoWriter.WriteInt32(13003, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_EXCEED_COST_LIMIT:
					global::ProtoBuf.ProtoWriter.WriteInt32(13004, dest);
					break;

				// The 13501–13505 block.
				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_NOT_FOUND_AVATAR_KIND:
					global::ProtoBuf.ProtoWriter.WriteInt32(13501, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_INVALID_AVATAR_KIND:
					global::ProtoBuf.ProtoWriter.WriteInt32(13502, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_INVALID_SELECTABLE_AVATAR_KIND:
					global::ProtoBuf.ProtoWriter.WriteInt32(13503, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_ALREADY_USING_AVATAR_KIND:
					global::ProtoBuf.ProtoWriter.WriteInt32(13504, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_ALREADY_USING_AVATAR_KIND_DATA:
					global::ProtoBuf.ProtoWriter.WriteInt32(13505, dest);
					break;

				// Opens the 14001–14007 block.
				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_ADDPOINTS:
					global::ProtoBuf.ProtoWriter.WriteInt32(14001, dest);
					break;

				// Writes 14002, encoded as 0xB2 0x6D (109 × 128 + 50); distinct from
				// PROTO_RESULT_NO_AP, which writes 6.
				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_NO_AP:
					global::ProtoBuf.ProtoWriter.WriteInt32(14002, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_INVALID_STIGMA_COUNT:
					global::ProtoBuf.ProtoWriter.WriteInt32(14003, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_SAME_STIGMA_COUNT:
					global::ProtoBuf.ProtoWriter.WriteInt32(14004, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_INVALID_SPIRITSHOT_COUNT:
					global::ProtoBuf.ProtoWriter.WriteInt32(14005, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_INVALID_INVENTORY_STYPE:
					global::ProtoBuf.ProtoWriter.WriteInt32(14006, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_OVER_INVENTORY_SLOT_COUNT:
					global::ProtoBuf.ProtoWriter.WriteInt32(14007, dest);
					break;

				// The 14501–14504 block.
				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_INVALID_EQUIP_POS:
					global::ProtoBuf.ProtoWriter.WriteInt32(14501, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_CERTAIN_ENCHANT_ERROR:
					global::ProtoBuf.ProtoWriter.WriteInt32(14502, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_INVALID_RESULT_SELECT:
					global::ProtoBuf.ProtoWriter.WriteInt32(14503, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_NO_RESULT_TO_SELECT:
					global::ProtoBuf.ProtoWriter.WriteInt32(14504, dest);
					break;

				// Opens the 15001–15028 block, which runs without gaps up to
				// PROTO_RESULT_FAIL_INVALID_ITEM_STYPE.
				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_INVALID_ITEM_GRADE:
					global::ProtoBuf.ProtoWriter.WriteInt32(15001, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_NOT_ALLOW_SELL_ITEM:
					global::ProtoBuf.ProtoWriter.WriteInt32(15002, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_INVALID_SELL_HASH_COUNT:
					global::ProtoBuf.ProtoWriter.WriteInt32(15003, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_INVALID_MATERIALS:
					global::ProtoBuf.ProtoWriter.WriteInt32(15004, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_NOT_FOUND_REQUEST:
					global::ProtoBuf.ProtoWriter.WriteInt32(15005, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_INVALID_DISASSEMBLE_VALUE:
					global::ProtoBuf.ProtoWriter.WriteInt32(15006, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_INVALID_INVENTORY_INDEX:
					global::ProtoBuf.ProtoWriter.WriteInt32(15007, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_ALREADY_TRADE_HASH:
					global::ProtoBuf.ProtoWriter.WriteInt32(15008, dest);
					break;

				// The third member with this base name: 2002, 2029 and 15009 are written for the
				// plain, _2 and _3 forms respectively.
				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_INVALID_COUNT_3:
					global::ProtoBuf.ProtoWriter.WriteInt32(15009, dest);
					break;

				// Writes 15010; the plain PROTO_RESULT_FAIL_INVALID_STYPE writes 7007.
				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_INVALID_STYPE_2:
					global::ProtoBuf.ProtoWriter.WriteInt32(15010, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_INVALID_INVENTORY_EMPTY_INDEX:
					global::ProtoBuf.ProtoWriter.WriteInt32(15011, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_INVALID_REINFORCE_LEVEL:
					global::ProtoBuf.ProtoWriter.WriteInt32(15012, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_INVALID_OPTION_TYPE:
					global::ProtoBuf.ProtoWriter.WriteInt32(15013, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_NOT_ALLOW_UPGRADE:
					global::ProtoBuf.ProtoWriter.WriteInt32(15014, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_NOT_ALLOW_BREAK_UPGRADE:
					global::ProtoBuf.ProtoWriter.WriteInt32(15015, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_NOT_ALLOW_ENCHANT:
					global::ProtoBuf.ProtoWriter.WriteInt32(15016, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_INVALID_RESULT:
					global::ProtoBuf.ProtoWriter.WriteInt32(15017, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_ALRADY_ENCHANT_ITEM:
					global::ProtoBuf.ProtoWriter.WriteInt32(15018, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_NOT_ACTIVED_ENCHNAT:
					global::ProtoBuf.ProtoWriter.WriteInt32(15019, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_NOT_ALLOW_REFINING:
					global::ProtoBuf.ProtoWriter.WriteInt32(15020, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_NOT_ENOUGH_STAT_SKILL_COUNT:
					global::ProtoBuf.ProtoWriter.WriteInt32(15021, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_ALREADY_ATTACHED_ATTACHMENT_COUNT:
					global::ProtoBuf.ProtoWriter.WriteInt32(15022, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_NOT_MASTERY_ATTACHMENT:
					global::ProtoBuf.ProtoWriter.WriteInt32(15023, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_NOT_ENOUGH_AVATAR_LEVEL:
					global::ProtoBuf.ProtoWriter.WriteInt32(15024, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_INVALID_SAVE_GROUP:
					global::ProtoBuf.ProtoWriter.WriteInt32(15025, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_NOT_FOUND_ITEM_GRADE:
					global::ProtoBuf.ProtoWriter.WriteInt32(15026, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_NOT_FOUND_FREE_SLOT:
					global::ProtoBuf.ProtoWriter.WriteInt32(15027, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_INVALID_ITEM_STYPE:
					global::ProtoBuf.ProtoWriter.WriteInt32(15028, dest);
					break;

				// Opens the 15501–15508 block; 15508 is still below 16384, so it remains a
				// two-byte varint.
				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_INVALID_REQUIRE_NUMERIC_COUNT:
					global::ProtoBuf.ProtoWriter.WriteInt32(15501, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_INVALID_SUCCESS_NATURAL_COUNT:
					global::ProtoBuf.ProtoWriter.WriteInt32(15502, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_INVALID_SUCCESS_ARTIFICIAL_COUNT:
					global::ProtoBuf.ProtoWriter.WriteInt32(15503, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_INVALID_USED_NATURAL_COUNT:
					global::ProtoBuf.ProtoWriter.WriteInt32(15504, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_INVALID_USED_ARTIFICIAL_COUNT:
					global::ProtoBuf.ProtoWriter.WriteInt32(15505, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_INVALID_PERCENT:
					global::ProtoBuf.ProtoWriter.WriteInt32(15506, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_NOT_STAIN_EQUIP:
					global::ProtoBuf.ProtoWriter.WriteInt32(15507, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_NOT_STAIN_ACCESSORY:
					global::ProtoBuf.ProtoWriter.WriteInt32(15508, dest);
					break;

				// Writes 16001, encoded as 0x81 0x7D (125 × 128 + 1). This block and the few cases
				// after it are the last two-byte values before the numbers reach the 99900 range.
				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_INVALID_INPUT_LENGTH:
					global::ProtoBuf.ProtoWriter.WriteInt32(16001, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_INVALID_MIN_LENGTH:
					global::ProtoBuf.ProtoWriter.WriteInt32(16002, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_INVALID_MAX_LENGTH:
					global::ProtoBuf.ProtoWriter.WriteInt32(16003, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_EXIST_SAME_NICK_NAME:
					global::ProtoBuf.ProtoWriter.WriteInt32(16004, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_HAS_BAD_STRING:
					global::ProtoBuf.ProtoWriter.WriteInt32(16005, dest);
					break;

				// A single case at 16101, followed by a run at 16111 to 16113; no case writes
				// 16102 through 16110.
				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_INVALID_ASSIGN_JOB_CLASS:
					global::ProtoBuf.ProtoWriter.WriteInt32(16101, dest);
					break;

				// The 16111–16113 run; the highest of these, 16113, is still under the 16384
				// two-byte limit.
				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_NOT_FOUND_WARP_INFO:
					global::ProtoBuf.ProtoWriter.WriteInt32(16111, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_NOT_FOUND_TELEPORTER_INFO:
					global::ProtoBuf.ProtoWriter.WriteInt32(16112, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_NOT_FOUND_TELEPORTER_UID:
					global::ProtoBuf.ProtoWriter.WriteInt32(16113, dest);
					break;

				// The first value of 16384 or more takes three varint bytes: 99900 is written as
				// 0xBC 0x8C 0x06 (6 × 16384 + 12 × 128 + 60).
				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_LESS_THAN_MIN_LEVEL:
					global::ProtoBuf.ProtoWriter.WriteInt32(99900, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_INVALID_AUTH_CODE:
					global::ProtoBuf.ProtoWriter.WriteInt32(99901, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_TIME_EXPIRED:
					global::ProtoBuf.ProtoWriter.WriteInt32(99902, dest);
					break;

				// Writes 1000001 as 0xC1 0x84 0x3D (61 × 16384 + 4 × 128 + 65). Values up to
				// 2097151 fit in three bytes, so every case from here to the end of the table adds
				// three bytes after the header.
				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_WRONG_JSON_STRING:
					global::ProtoBuf.ProtoWriter.WriteInt32(1000001, dest);
					break;

				// The rest of the table uses small runs in the 1000000s: 1000101, 1000201–1000204,
				// 1000301–1000302, 1000401, 1000501–1000503, 1000511–1000512, 1000521,
				// 1000531–1000532 and 1000601.
				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_DELETED_CHARACTER:
					global::ProtoBuf.ProtoWriter.WriteInt32(1000101, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_NOT_FOUND_TOKEN_INFO:
					global::ProtoBuf.ProtoWriter.WriteInt32(1000201, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_INVALID_TOKEN_ID:
					global::ProtoBuf.ProtoWriter.WriteInt32(1000202, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_INVALID_TOKEN_KEY:
					global::ProtoBuf.ProtoWriter.WriteInt32(1000203, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_EXPIRED_TOKEN:
					global::ProtoBuf.ProtoWriter.WriteInt32(1000204, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_INVALID_REQUEST_RECOUNT_BIT_INFO:
					global::ProtoBuf.ProtoWriter.WriteInt32(1000301, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_ALREADY_HAVE_REQUEST_RECOUNT_BIT:
					global::ProtoBuf.ProtoWriter.WriteInt32(1000302, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_NOT_ENOUGH_USER_COUNT:
					global::ProtoBuf.ProtoWriter.WriteInt32(1000401, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_INVALID_CHARACTER:
					global::ProtoBuf.ProtoWriter.WriteInt32(1000501, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_RESTRICT_KEP_CHARACTERS:
					global::ProtoBuf.ProtoWriter.WriteInt32(1000502, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_NICKNAME_COLOR_RULE:
					global::ProtoBuf.ProtoWriter.WriteInt32(1000503, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_INCLUDED_COLOR_TAG:
					global::ProtoBuf.ProtoWriter.WriteInt32(1000511, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_COLOR_FORMAT:
					global::ProtoBuf.ProtoWriter.WriteInt32(1000512, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_DENY_REASON:
					global::ProtoBuf.ProtoWriter.WriteInt32(1000521, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_NOT_FOUND_COUNTRY_INFO:
					global::ProtoBuf.ProtoWriter.WriteInt32(1000531, dest);
					break;

				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_NOT_ENOUGH_PRODUCT_COUNT:
					global::ProtoBuf.ProtoWriter.WriteInt32(1000532, dest);
					break;

				// The last listed member and the largest number written, 1000601, which stays
				// inside the three-byte varint range.
				case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_ID_FORMAT:
					global::ProtoBuf.ProtoWriter.WriteInt32(1000601, dest);
					break;

				// Reached by any enum value not listed above, for example a number cast to
				// E_PROTO_RESULT that matches no member in this table.
				default:
					// protobuf-net's enum-failure helper, given the offending value so it can
					// report it; the write does not go on to money or guild. The field-16 header
					// has already been emitted to dest at this point.
					global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, result);
					break;
				}
			}
			// The property is read once into a local so the null test and the write use the same
			// reference.
			the_nine_messages_game_account.PbufMoney money = instance.money;
			// A null money writes nothing for field 17; there is no empty sub-message in its
			// place.
			if (money != null)
			{
				// Field 17 with the length-delimited wire type gives (17 << 3) | 2 = 138, written
				// as 0x8A 0x01.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.String, dest);
				// Opens a nested message so the writer can place a length prefix covering exactly
				// the bytes written until the matching EndSubItem; the returned token has to be
				// kept for that call.
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(money, dest);

				// The overload for PbufMoney is chosen from the variable's static type and writes
				// the nested fields into the same dest.
				AlvoTra.Write(money, dest);
				
				// Closes the sub-item with the same token and writer; without this call the length
				// of field 17 would not be settled and field 18 would end up inside it.
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
			// Read once into a local, in the same way as money, so the null test and the write see
			// the same reference.
			the_nine_messages_game_guild.PbufGuild guild = instance.guild;
			// A null guild leaves field 18 out of the output completely.
			if (guild != null)
			{
				// Field 18, length-delimited: (18 << 3) | 2 = 146, written as 0x92 0x01.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.String, dest);
                // A second token, separate from the money one, because each nested message needs
                // its own Start/End pair; the two pairs are sequential and do not overlap.
                global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoWriter.StartSubItem(guild, dest);
			
                // The overload for PbufGuild is chosen from the static type and writes the guild's
                // fields inside this sub-item.
                AlvoTra.Write(guild, dest);

                // Must be passed token2, not the money token; closing the wrong token would
                // misplace the length of field 18.
                global::ProtoBuf.ProtoWriter.EndSubItem(token2, dest);
			}
			// Extension data kept on the instance is written after every known field, so it always
			// follows fields 16, 17 and 18 in the output.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
	}
