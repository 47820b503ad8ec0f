	public sealed partial class AlvoTra : global::ProtoBuf.Meta.TypeModel
	{
		/// <summary>
		/// Serializes one ResEndStoneSmash into the protobuf-net writer b in three steps. First it
		/// rejects any instance whose runtime type is not exactly ResEndStoneSmash. Next, only when
		/// resultSpecified is set, it writes field 16 as a varint whose number comes from the
		/// switch below. Last, it appends any extension data a holds. For OK the bytes this method
		/// produces are 0x80 0x01 0x00. With resultSpecified false it writes nothing of its own,
		/// and only extension bytes, if any, reach b.
		/// </summary>
		private static void Write(the_nine_messages_game_stone_smash.ResEndStoneSmash a, global::ProtoBuf.ProtoWriter b)
		{
			// This is an exact type comparison, not an "is" test, so a subclass instance fails it
			// even though it is assignable to the parameter type. A null a throws
			// NullReferenceException here, because GetType is called on it before anything is
			// written.
			if (a.GetType() != typeof(the_nine_messages_game_stone_smash.ResEndStoneSmash))
			{
				// The exception is raised before any bytes reach b, so a rejected subtype leaves
				// the writer untouched by this call. Members added by a subclass are never written
				// as if they belonged to the base type, and nothing past this point runs for such
				// an instance.
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_game_stone_smash.ResEndStoneSmash), a.GetType());
			}
			// The flag, not the value, decides whether field 16 is present. When it is false the
			// whole switch is skipped and the field is absent from the output. When it is true
			// even OK, whose wire value is 0, is written explicitly. A present zero and an absent
			// field therefore stay distinguishable on the wire, and a maintainer who sets result
			// must also set the flag for it to be sent.
			if (a.resultSpecified)
			{
				// The value is read once into a local, so the switch and the exception raised in
				// the default case both see the same value.
				the_nine_messages_result.E_PROTO_RESULT result = a.result;
				// This writes the header for field 16 with wire type 0. The tag is (16 << 3) | 0 =
				// 128, which as a varint takes two bytes, 0x80 0x01; field numbers 1 to 15 would
				// fit in one byte. The header goes out before the value is mapped, so every path
				// that returns normally must write exactly one varint after it, which each case
				// below does.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, b);
				// The switch maps each named enum member to a fixed integer, written as a varint.
				// The literal in each case, not the member's underlying C# value, is what goes on
				// the wire. Editing numbers in the enum declaration alone therefore does not
				// change the bytes produced here. Every case label is a distinct enum member, and
				// C# rejects a switch in which two labels share a constant value, so two members
				// with the same underlying value could not both appear here.
				switch (result)
				{
					// This is the only case whose wire value is zero. Every other literal in the
					// table is positive, so none of them takes the ten-byte form that negative
					// int32 values use as varints.
					case the_nine_messages_result.E_PROTO_RESULT.OK:
						// With WireType.Variant, 0 encodes as the single byte 0x00 after the
						// header.
						global::ProtoBuf.ProtoWriter.WriteInt32(0, b);
						break;
					// Example of a full field: resultSpecified true with ERR_INVALID_PARAM gives
					// 0x80 0x01 from the header plus 0x01, three bytes in all. Each value from 1
					// through 127 fits in a single varint byte.
					case the_nine_messages_result.E_PROTO_RESULT.ERR_INVALID_PARAM:
						global::ProtoBuf.ProtoWriter.WriteInt32(1, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_SERVER_CUSTOM:
						global::ProtoBuf.ProtoWriter.WriteInt32(2, b);
						break;
					// 3 encodes as the single byte 0x03, so the field is three bytes long, the
					// same length as for OK.
					case the_nine_messages_result.E_PROTO_RESULT.ERR_USER_NOT_FOUND:
						global::ProtoBuf.ProtoWriter.WriteInt32(3, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_PROCESSING:
						global::ProtoBuf.ProtoWriter.WriteInt32(4, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_NOT_CONFIRM_REFUND:
						global::ProtoBuf.ProtoWriter.WriteInt32(5, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_CONSUMABLE_REFUND:
						global::ProtoBuf.ProtoWriter.WriteInt32(6, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_REJECTED_CONFIRM:
						global::ProtoBuf.ProtoWriter.WriteInt32(7, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_NOT_CONFIRM:
						global::ProtoBuf.ProtoWriter.WriteInt32(8, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_INVALID_SESSION:
						global::ProtoBuf.ProtoWriter.WriteInt32(9, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_NOT_HAVE_CASH:
						// 10 encodes as 0x0A, still one byte after the two-byte header.
						global::ProtoBuf.ProtoWriter.WriteInt32(10, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_INVALID_PACKAGE_NAME:
						global::ProtoBuf.ProtoWriter.WriteInt32(11, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_INVALID_PRODUCT:
						global::ProtoBuf.ProtoWriter.WriteInt32(12, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_ALREADY_RESISTER:
						global::ProtoBuf.ProtoWriter.WriteInt32(13, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_HAVE_SERVICECODE:
						global::ProtoBuf.ProtoWriter.WriteInt32(14, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_NOT_HAVE_SERVICECODE:
						// The numbering jumps from 14 to 101 here. 101 is still below 128, so this
						// value, encoded 0x65, is one byte like every value before it in the
						// table.
						global::ProtoBuf.ProtoWriter.WriteInt32(101, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_ALREADY_REFERENCED:
						global::ProtoBuf.ProtoWriter.WriteInt32(102, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_ALREADY_ACCUMULATE_POINT:
						global::ProtoBuf.ProtoWriter.WriteInt32(103, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_NOT_ENOUGH_ACCUMULATE_POINT:
						global::ProtoBuf.ProtoWriter.WriteInt32(104, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_INVALID_NICKNAME:
						global::ProtoBuf.ProtoWriter.WriteInt32(105, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_NOT_AUTHORIZE:
						global::ProtoBuf.ProtoWriter.WriteInt32(106, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_WITHDRAW_BLOCK:
						// This is the first value at or above 128, so the payload grows to two
						// bytes. 1001 = 7 * 128 + 105 gives 0xE9 0x07: the low seven bits with the
						// continuation bit set, then 7. With the header the field is four bytes.
						global::ProtoBuf.ProtoWriter.WriteInt32(1001, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_WEEKLY_ALLOWANCE_BLOCK:
						global::ProtoBuf.ProtoWriter.WriteInt32(1002, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_IS_NOT_DESIGNATED_NUMBER:
						global::ProtoBuf.ProtoWriter.WriteInt32(1003, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_IS_NOT_DAILY_ALLOWANCE_PERIOD:
						global::ProtoBuf.ProtoWriter.WriteInt32(1004, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_ALREADY_CONFIG:
						global::ProtoBuf.ProtoWriter.WriteInt32(1005, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_AMOUNT_BLIND_PART1:
						global::ProtoBuf.ProtoWriter.WriteInt32(1006, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_AMOUNT_BLIND_PART2:
						global::ProtoBuf.ProtoWriter.WriteInt32(1007, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_AMOUNT_BLIND_PART3:
						global::ProtoBuf.ProtoWriter.WriteInt32(1008, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_AMOUNT_BLIND_PART4:
						global::ProtoBuf.ProtoWriter.WriteInt32(1009, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_PP_ALREADY_BANKRUPT:
						global::ProtoBuf.ProtoWriter.WriteInt32(1010, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_PP_LIMIT_GIVE_GOLD:
						global::ProtoBuf.ProtoWriter.WriteInt32(1011, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_ROULETTE_LACK_OF_TICKET:
						global::ProtoBuf.ProtoWriter.WriteInt32(1012, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_LACK_OF_CASH:
						global::ProtoBuf.ProtoWriter.WriteInt32(1013, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_LACK_OF_GOLD:
						global::ProtoBuf.ProtoWriter.WriteInt32(1014, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_NOT_COMPLETE_EVENT_MISSION:
						global::ProtoBuf.ProtoWriter.WriteInt32(1015, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_LACK_OF_EVENT_MISSION_ITEM:
						// 2001 = 15 * 128 + 81, encoded 0xD1 0x0F. Numbers between listed values,
						// such as 1016 to 2000, are never produced by this method.
						global::ProtoBuf.ProtoWriter.WriteInt32(2001, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_ALREADY_GET_ITEM:
						global::ProtoBuf.ProtoWriter.WriteInt32(2002, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_NOT_ENOUGH_LEVEL:
						global::ProtoBuf.ProtoWriter.WriteInt32(2003, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_ALREADY_BUY_EVENT_ITEM:
						global::ProtoBuf.ProtoWriter.WriteInt32(2004, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_NOT_ENOUGH_CASH_EVENT_ITEM:
						global::ProtoBuf.ProtoWriter.WriteInt32(2005, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_NOT_ENOUGH_GOLD_EVENT_ITEM:
						global::ProtoBuf.ProtoWriter.WriteInt32(2006, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_ALREADY_REGISTER_NICKNAME:
						global::ProtoBuf.ProtoWriter.WriteInt32(2007, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_OVER_CHANGE_NICKNAME_COUNT:
						global::ProtoBuf.ProtoWriter.WriteInt32(2008, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_LACK_OF_CHANGE_NICKNAME_ITEM:
						global::ProtoBuf.ProtoWriter.WriteInt32(2009, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_ALREADY_MODIFY_ITEM_CODE:
						global::ProtoBuf.ProtoWriter.WriteInt32(2010, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_INVALID_MODIFY_ITEM_CODE:
						global::ProtoBuf.ProtoWriter.WriteInt32(2011, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_BUY_GIFT_BOX_YET:
						global::ProtoBuf.ProtoWriter.WriteInt32(2012, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_NO_REMAIN_COUPON:
						global::ProtoBuf.ProtoWriter.WriteInt32(2013, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_INVALID_COUPON:
						global::ProtoBuf.ProtoWriter.WriteInt32(2014, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_NOT_FOUND_COUPON:
						global::ProtoBuf.ProtoWriter.WriteInt32(2015, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_GET_GIFT_BOX_REWARD_YET:
						global::ProtoBuf.ProtoWriter.WriteInt32(2016, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_NOT_ENOUGH_COUPON:
						global::ProtoBuf.ProtoWriter.WriteInt32(2017, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_IS_NOT_OPEN_GIFF_BOX_REWARD:
						global::ProtoBuf.ProtoWriter.WriteInt32(2018, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_IPID_ALREADY_COMPLETE:
						global::ProtoBuf.ProtoWriter.WriteInt32(2019, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_IPID_NOT_FOUND_INFO:
						global::ProtoBuf.ProtoWriter.WriteInt32(2020, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_IPID_FAIL_ACCESS_SERVER:
						global::ProtoBuf.ProtoWriter.WriteInt32(2021, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_IPID_ALREADY_COMPLETE_NOT_DETAIL:
						global::ProtoBuf.ProtoWriter.WriteInt32(2022, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_OUT_OF_TIME:
						global::ProtoBuf.ProtoWriter.WriteInt32(2023, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_NON_SETTLEMENT:
						global::ProtoBuf.ProtoWriter.WriteInt32(2024, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_NON_RECEIVED_ITEM:
						global::ProtoBuf.ProtoWriter.WriteInt32(2025, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_ALREADY_SEND_GIFT:
						global::ProtoBuf.ProtoWriter.WriteInt32(2026, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_ALREADY_RECV_GIFT:
						global::ProtoBuf.ProtoWriter.WriteInt32(2027, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_OVER_PLAYER_MAX_CNT:
						global::ProtoBuf.ProtoWriter.WriteInt32(2028, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_ALREADY_SUBSCRIBE_GIFT:
						global::ProtoBuf.ProtoWriter.WriteInt32(2029, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_COMPLETE_SUBSCRIPTION:
						global::ProtoBuf.ProtoWriter.WriteInt32(2030, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_ALREADY_GET_FAVOR:
						global::ProtoBuf.ProtoWriter.WriteInt32(2031, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_NOT_FOUND_LOG:
						global::ProtoBuf.ProtoWriter.WriteInt32(2032, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_NOT_SENDABLE:
						global::ProtoBuf.ProtoWriter.WriteInt32(2033, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_FAILED_RECV_GIFT_ALL:
						global::ProtoBuf.ProtoWriter.WriteInt32(2034, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_NOT_FOUND_ITEM:
						// The sequence skips from 2034 to 2045, so no case in this switch writes
						// 2035 through 2044. 2045 = 15 * 128 + 125 encodes as 0xFD 0x0F.
						global::ProtoBuf.ProtoWriter.WriteInt32(2045, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_ALREADY_CHARGED_FIRST:
						global::ProtoBuf.ProtoWriter.WriteInt32(2046, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_NO_HISTORY_FIRST_CHARGE:
						global::ProtoBuf.ProtoWriter.WriteInt32(2047, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_ALREADY_USING_FIRST_CHARGE:
						global::ProtoBuf.ProtoWriter.WriteInt32(2048, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_ALREADY_FINISHED_FIRST_CHARGE:
						global::ProtoBuf.ProtoWriter.WriteInt32(2049, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_NOT_FOUND_FIRST_CHARGE:
						global::ProtoBuf.ProtoWriter.WriteInt32(2050, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_ALREADY_BUY_FIRST_CHARGE:
						global::ProtoBuf.ProtoWriter.WriteInt32(2051, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_NOT_FOUND_FIRST_CHARGE_PACKAGE:
						global::ProtoBuf.ProtoWriter.WriteInt32(2052, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_UPDATE_FAIL_VIP_POINT:
						global::ProtoBuf.ProtoWriter.WriteInt32(2053, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_PLAYTIMEITEM_COOLTIME:
						// 3001 = 23 * 128 + 57, encoded 0xB9 0x17.
						global::ProtoBuf.ProtoWriter.WriteInt32(3001, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_RECYCLESHOP_EXCHANGE_LIMIT:
						global::ProtoBuf.ProtoWriter.WriteInt32(3002, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_RECYCLESHOP_MONEY_LIMIT:
						global::ProtoBuf.ProtoWriter.WriteInt32(3003, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_NOT_ENOUGH_CHERRY_COIN:
						global::ProtoBuf.ProtoWriter.WriteInt32(3004, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_NOT_ENOUGH_JELLY_GAME_SCORE:
						global::ProtoBuf.ProtoWriter.WriteInt32(3005, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_NOT_VALID_CHERRY_JACO_LINE:
						global::ProtoBuf.ProtoWriter.WriteInt32(3006, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_NOT_VALID_CHERRY_JACO_GAMEID:
						global::ProtoBuf.ProtoWriter.WriteInt32(3007, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_NOT_VALID_CHERRY_JACO_GAMEPID:
						global::ProtoBuf.ProtoWriter.WriteInt32(3008, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_INVALID_CHERRY_JACO_ADVENTURE_LEVEL:
						global::ProtoBuf.ProtoWriter.WriteInt32(3009, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_NOT_ENOUGH_CHERRY_JACO_USER_CNT:
						global::ProtoBuf.ProtoWriter.WriteInt32(3010, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_INVALID_PROJECTION_SELECT_SERVER_CODE:
						global::ProtoBuf.ProtoWriter.WriteInt32(3011, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_INVALID_PROJECTION_SELECT_THEME_CODE:
						global::ProtoBuf.ProtoWriter.WriteInt32(3012, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_INVALID_PROJECTION_SELECT_STATUS:
						global::ProtoBuf.ProtoWriter.WriteInt32(3013, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_PROJECTION_SELECT_BUSY:
						global::ProtoBuf.ProtoWriter.WriteInt32(3014, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_INVALID_TRIGGER_DATA:
						global::ProtoBuf.ProtoWriter.WriteInt32(3015, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_CARD_BASE:
						// 4001 = 31 * 128 + 33, encoded 0xA1 0x1F. Members whose names end in
						// _BASE get ordinary values in this table, and the switch treats them like
						// any other case.
						global::ProtoBuf.ProtoWriter.WriteInt32(4001, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_CARD_OVER_INFO_CARD:
						global::ProtoBuf.ProtoWriter.WriteInt32(4002, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_CARD_NOT_FOUND_CARD:
						global::ProtoBuf.ProtoWriter.WriteInt32(4003, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_NOT_FOUND_DECK:
						global::ProtoBuf.ProtoWriter.WriteInt32(4004, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_OVER_PLEIN_PER_DECK:
						global::ProtoBuf.ProtoWriter.WriteInt32(4005, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_CARDPACK_BASE:
						global::ProtoBuf.ProtoWriter.WriteInt32(4006, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_CARDPACK_EMPTY:
						global::ProtoBuf.ProtoWriter.WriteInt32(4007, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_CARDPACK_NOT_ENOUGH_PEICE_CARD:
						global::ProtoBuf.ProtoWriter.WriteInt32(4008, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_CARDPACK_OUT_DAY:
						global::ProtoBuf.ProtoWriter.WriteInt32(4009, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_DECKSTACK_NOT_OWNER:
						global::ProtoBuf.ProtoWriter.WriteInt32(4010, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_CHAR_BASE:
						global::ProtoBuf.ProtoWriter.WriteInt32(4011, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_TEAM_BASE:
						global::ProtoBuf.ProtoWriter.WriteInt32(4012, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_BATTLE_BASE:
						global::ProtoBuf.ProtoWriter.WriteInt32(4013, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_ALREADY_IN_ROOM:
						global::ProtoBuf.ProtoWriter.WriteInt32(4014, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_CANT_DELETE_PASSIVE_CARD_BY_FEVER_GUAGE:
						global::ProtoBuf.ProtoWriter.WriteInt32(4015, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_ENTER_FEVER_GUAGE_NOT_ENOUGH:
						global::ProtoBuf.ProtoWriter.WriteInt32(4016, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_CARD_CODE_IS_NOT_FIND:
						global::ProtoBuf.ProtoWriter.WriteInt32(4017, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_NOT_READY_ARRANGE_DECK:
						global::ProtoBuf.ProtoWriter.WriteInt32(4018, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_ALREADY_READY_ARRANGE_DECK:
						global::ProtoBuf.ProtoWriter.WriteInt32(4019, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_ALREADY_REQ_BOSS_BATTLE:
						global::ProtoBuf.ProtoWriter.WriteInt32(4020, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_NOT_ENOUGH_CHAR_CNT:
						global::ProtoBuf.ProtoWriter.WriteInt32(4021, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_OVER_CHAR_CNT:
						global::ProtoBuf.ProtoWriter.WriteInt32(4022, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_WHEEL_STAMP_LIMIT_COUNT:
						// 4501 = 35 * 128 + 21, encoded 0x95 0x23.
						global::ProtoBuf.ProtoWriter.WriteInt32(4501, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_NOT_ENOUGH_WHEEL_BALANCE:
						global::ProtoBuf.ProtoWriter.WriteInt32(4502, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_WHEEL_NON_CHANGE:
						global::ProtoBuf.ProtoWriter.WriteInt32(4503, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_WHEEL_NON_OPTION:
						global::ProtoBuf.ProtoWriter.WriteInt32(4504, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_REFUND_COMPLETE:
						// 5001 = 39 * 128 + 9, encoded 0x89 0x27.
						global::ProtoBuf.ProtoWriter.WriteInt32(5001, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_NOT_FOUND_REFUND:
						global::ProtoBuf.ProtoWriter.WriteInt32(5002, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_NOT_FOUND_REFUND_PACKAGE:
						global::ProtoBuf.ProtoWriter.WriteInt32(5003, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_QUEST_BASE:
						global::ProtoBuf.ProtoWriter.WriteInt32(6001, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_ACHIEVE_BASE:
						global::ProtoBuf.ProtoWriter.WriteInt32(6002, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_CONSUME_QUEST_ITEM:
						global::ProtoBuf.ProtoWriter.WriteInt32(6003, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_RIDING_BASE:
						// 7001 = 54 * 128 + 89, encoded 0xD9 0x36.
						global::ProtoBuf.ProtoWriter.WriteInt32(7001, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_RIDINGPART_BASE:
						global::ProtoBuf.ProtoWriter.WriteInt32(7002, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_RIDING_LEVELUP:
						global::ProtoBuf.ProtoWriter.WriteInt32(7003, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_RIDING_ALREADY_RIDING:
						global::ProtoBuf.ProtoWriter.WriteInt32(7004, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_RIDING_ALREADY_UNRIDING:
						global::ProtoBuf.ProtoWriter.WriteInt32(7005, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_RIDING_POSSIBLE_LIMIT:
						global::ProtoBuf.ProtoWriter.WriteInt32(7006, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_RIDING_NOT_ENOUGH_UPGRADE_ITEM:
						global::ProtoBuf.ProtoWriter.WriteInt32(7007, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_RIDING_NOT_UPGRADE_MAX_LEVEL:
						global::ProtoBuf.ProtoWriter.WriteInt32(7008, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_RIDINGPART_LEVELUP:
						global::ProtoBuf.ProtoWriter.WriteInt32(7009, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_RIDINGPART_ALREADY_ACTIVATION:
						global::ProtoBuf.ProtoWriter.WriteInt32(7010, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_RIDINGPART_ALREADY_DEACTIVATION:
						global::ProtoBuf.ProtoWriter.WriteInt32(7011, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_RIDING_BOOST_MAX:
						global::ProtoBuf.ProtoWriter.WriteInt32(7012, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_RIDING_ENHANCE_MAX:
						global::ProtoBuf.ProtoWriter.WriteInt32(7013, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_PC_BASE:
						// 8001 = 62 * 128 + 65, encoded 0xC1 0x3E.
						global::ProtoBuf.ProtoWriter.WriteInt32(8001, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_FISH_BASE:
						global::ProtoBuf.ProtoWriter.WriteInt32(8002, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_GUILD_BASE:
						// 9001 = 70 * 128 + 41, encoded 0xA9 0x46.
						global::ProtoBuf.ProtoWriter.WriteInt32(9001, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_GUILD_MEMBER_MAX:
						global::ProtoBuf.ProtoWriter.WriteInt32(9002, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_GUILD_CREATE_CORE:
						global::ProtoBuf.ProtoWriter.WriteInt32(9003, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_GUILD_DELETE_ALL_MEMBER:
						global::ProtoBuf.ProtoWriter.WriteInt32(9004, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_GUILD_NOT_FOUND_GUILD:
						global::ProtoBuf.ProtoWriter.WriteInt32(9005, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_GUILD_SLOT_MAX_LEVEL:
						// 10001 = 78 * 128 + 17, encoded 0x91 0x4E. This is still two bytes, since
						// two varint bytes cover every value up to 16383.
						global::ProtoBuf.ProtoWriter.WriteInt32(10001, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_GUILD_NOT_ENOUGH_SLOT_ENHANCE:
						global::ProtoBuf.ProtoWriter.WriteInt32(10002, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_ACH_NOT_FOUND_ACHIEVE:
						// 10501 = 82 * 128 + 5, encoded 0x85 0x52.
						global::ProtoBuf.ProtoWriter.WriteInt32(10501, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_ACH_ALREADY_CLEAR_ACHIEVE:
						global::ProtoBuf.ProtoWriter.WriteInt32(10502, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_ACH_ALREADY_CLEAR_ALL_ACHIEVE:
						global::ProtoBuf.ProtoWriter.WriteInt32(10503, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_CHAR_ENHANCE_NO_EXIST_ENHANCE_DATA:
						// 11001 = 85 * 128 + 121, encoded 0xF9 0x55.
						global::ProtoBuf.ProtoWriter.WriteInt32(11001, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_CHAR_MAX_LEVEL:
						global::ProtoBuf.ProtoWriter.WriteInt32(11002, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_CHAR_MAX_EVOLVE_GRADE:
						global::ProtoBuf.ProtoWriter.WriteInt32(11003, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_CHAR_LACK_ITEM:
						global::ProtoBuf.ProtoWriter.WriteInt32(11004, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_CHAR_CANT_EVOLVE:
						global::ProtoBuf.ProtoWriter.WriteInt32(11005, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_CHAR_INVALID_SLOT_CNT:
						global::ProtoBuf.ProtoWriter.WriteInt32(11006, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_CHAR_ALREADY_EQUIPMENT:
						global::ProtoBuf.ProtoWriter.WriteInt32(11007, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_CHAR_HAVE_NOT_EQUIPMENT:
						global::ProtoBuf.ProtoWriter.WriteInt32(11008, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_CHAR_EQUIPMENT_LEVELO_VER_CHAR_LEVEL:
						global::ProtoBuf.ProtoWriter.WriteInt32(11009, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_CHAR_MIN_LEVEL:
						global::ProtoBuf.ProtoWriter.WriteInt32(11010, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_CHAR_EVOLUTION_EQUIPMENT_SLOT_ENOUGH:
						// 11501 = 89 * 128 + 109, encoded 0xED 0x59.
						global::ProtoBuf.ProtoWriter.WriteInt32(11501, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_CHAR_EVOLUTION_EQUIPMENT_LEVEL_IS_HIGHER:
						global::ProtoBuf.ProtoWriter.WriteInt32(11502, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_CHAR_EVOLUTION_NOT_ENOUGH_CHAR_COUNT:
						global::ProtoBuf.ProtoWriter.WriteInt32(11503, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_CHAR_EVOLUTION_NOT_ENOUGH_CHAR_LEVEL:
						global::ProtoBuf.ProtoWriter.WriteInt32(11504, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_CHAR_EVOLUTION_NOT_ENOUGH_CHAR_STAR_LEVEL:
						global::ProtoBuf.ProtoWriter.WriteInt32(11505, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_CHAR_EVOLUTION_MIXMATCH_CHAR_NOT_READY:
						global::ProtoBuf.ProtoWriter.WriteInt32(11506, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_CHAR_EVOLUTION_ALREADY_HAVE_RIDING:
						global::ProtoBuf.ProtoWriter.WriteInt32(11507, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_CHAR_EVOLUTION_HIGH_LEVEL_TARGET:
						global::ProtoBuf.ProtoWriter.WriteInt32(11508, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_CHAR_EVOLUTION_USED_ALREADY_CHAR_COUNT:
						global::ProtoBuf.ProtoWriter.WriteInt32(11509, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_CHAR_EVOLUTION_TYPE_MISMATCH:
						global::ProtoBuf.ProtoWriter.WriteInt32(11510, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_CHAR_EQUIP_BASE:
						// 12001 = 93 * 128 + 97, encoded 0xE1 0x5D.
						global::ProtoBuf.ProtoWriter.WriteInt32(12001, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_CHAR_EQUIP_ENHANCE_MAX:
						global::ProtoBuf.ProtoWriter.WriteInt32(12002, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_CHAR_EQUIP_EXP_FULL:
						global::ProtoBuf.ProtoWriter.WriteInt32(12003, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_CHAR_EQUIP_ALREADY_ACTIVATION:
						global::ProtoBuf.ProtoWriter.WriteInt32(12004, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_CHAR_EQUIP_NOT_ACTIVATION:
						global::ProtoBuf.ProtoWriter.WriteInt32(12005, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_CHAR_EQUIP_ALREADY_USING_SLOT:
						global::ProtoBuf.ProtoWriter.WriteInt32(12006, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_CHAR_EQUIP_NOT_FOUND_CHAR:
						global::ProtoBuf.ProtoWriter.WriteInt32(12007, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_CHAR_EQUIP_NOT_FOUND_EQUIP:
						global::ProtoBuf.ProtoWriter.WriteInt32(12008, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_CHAR_EQUIP_IDENTIFICATION_FAILED_LOCK_SET:
						global::ProtoBuf.ProtoWriter.WriteInt32(12009, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_CHAR_EQUIP_IDENTIFICATION_FAILED_FILL:
						global::ProtoBuf.ProtoWriter.WriteInt32(12010, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_CHAR_EQUIP_IDENTIFICATION_FAILED_ALREADY_BETTER_THAN_LOCKED:
						global::ProtoBuf.ProtoWriter.WriteInt32(12011, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_CHAR_EQUIP_ALREADY_OWN_BATTLE_ITEM:
						global::ProtoBuf.ProtoWriter.WriteInt32(12012, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_CHAR_EQUIP_BATTLE_ITEM_NOT_FOUND_CHAR:
						global::ProtoBuf.ProtoWriter.WriteInt32(12013, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_CHAR_EQUIP_BATTLE_ITEM_NOT_FOUND_EQUIP:
						global::ProtoBuf.ProtoWriter.WriteInt32(12014, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_CHAR_EQUIP_OUT_OF_SLOT:
						global::ProtoBuf.ProtoWriter.WriteInt32(12015, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_CHAR_EQUIP_ALREADY_OWN_CHAR:
						global::ProtoBuf.ProtoWriter.WriteInt32(12016, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_CHAR_EQUIP_IDENTIFICATION_FAILED_LOCK_OVERWRITE:
						global::ProtoBuf.ProtoWriter.WriteInt32(12017, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_CHAR_EQUIP_NOT_USING_SLOT:
						global::ProtoBuf.ProtoWriter.WriteInt32(12018, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_CHAR_EQUIP_NOT_RESETABLE_STATE:
						global::ProtoBuf.ProtoWriter.WriteInt32(12019, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_CHAR_EQUIP_ALEADY_HAVE_SECOND_EQUIP:
						global::ProtoBuf.ProtoWriter.WriteInt32(12020, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_CHAR_EQUIP_IS_FULL_QUEUE:
						global::ProtoBuf.ProtoWriter.WriteInt32(12021, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_CHAR_EQUIP_FULL_EQUIP:
						global::ProtoBuf.ProtoWriter.WriteInt32(12022, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_FISH_AREA_FISHING_GACHA_RETRY_PROCESSING:
						// 12501 = 97 * 128 + 85, encoded 0xD5 0x61.
						global::ProtoBuf.ProtoWriter.WriteInt32(12501, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_FISH_AREA_FISHING_GACHA_RETRY_NOT_FOUND_HISTORY:
						global::ProtoBuf.ProtoWriter.WriteInt32(12502, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_TOWER_BASE:
						// 13001 = 101 * 128 + 73, encoded 0xC9 0x65.
						global::ProtoBuf.ProtoWriter.WriteInt32(13001, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_TOWER_ALREADY_CLEAR:
						global::ProtoBuf.ProtoWriter.WriteInt32(13002, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_TOWER_PLAY_TICKET_LACK:
						global::ProtoBuf.ProtoWriter.WriteInt32(13003, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_TOWER_PAY_REFRESH_LACK:
						global::ProtoBuf.ProtoWriter.WriteInt32(13004, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_TOWER_TRAP_NOT_FOUND:
						// 13501 = 105 * 128 + 61, encoded 0xBD 0x69.
						global::ProtoBuf.ProtoWriter.WriteInt32(13501, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_TOWER_SWAP_UNKOWN_TYPE:
						global::ProtoBuf.ProtoWriter.WriteInt32(13502, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_TOWER_SWAP_NOT_LACK:
						global::ProtoBuf.ProtoWriter.WriteInt32(13503, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_TOWER_BUFF_DUPLICATE:
						global::ProtoBuf.ProtoWriter.WriteInt32(13504, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_TOWER_BUFF_NOT_FOUND:
						global::ProtoBuf.ProtoWriter.WriteInt32(13505, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_ARENA_BASE:
						// 14001 = 109 * 128 + 49, encoded 0xB1 0x6D.
						global::ProtoBuf.ProtoWriter.WriteInt32(14001, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_ARENA_OTHER_USER_PLAYING:
						global::ProtoBuf.ProtoWriter.WriteInt32(14002, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_ARENA_USE_TIME:
						global::ProtoBuf.ProtoWriter.WriteInt32(14003, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_ARENA_ERR_GAME:
						global::ProtoBuf.ProtoWriter.WriteInt32(14004, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_ARENA_NOT_ENOUGH_CHAR_CNT:
						global::ProtoBuf.ProtoWriter.WriteInt32(14005, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_ARENA_INVALID_USER_STATUS:
						global::ProtoBuf.ProtoWriter.WriteInt32(14006, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_ARENA_PARTY_INTRUDE:
						global::ProtoBuf.ProtoWriter.WriteInt32(14007, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_RANK_BASE:
						// 14501 = 113 * 128 + 37, encoded 0xA5 0x71.
						global::ProtoBuf.ProtoWriter.WriteInt32(14501, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_RANK_NOT_FOUND_RANK_TYPE:
						global::ProtoBuf.ProtoWriter.WriteInt32(14502, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_RANK_NOT_FOUND_COUNTRY_TYPE:
						global::ProtoBuf.ProtoWriter.WriteInt32(14503, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_RANK_NOT_FOUND_SECOND_TYPE:
						global::ProtoBuf.ProtoWriter.WriteInt32(14504, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_DUNGEON_BASE:
						// 15001 = 117 * 128 + 25, encoded 0x99 0x75.
						global::ProtoBuf.ProtoWriter.WriteInt32(15001, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_DUNGEON_INVALID_DUNGEON_ID:
						global::ProtoBuf.ProtoWriter.WriteInt32(15002, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_DUNGEON_CHANGED_STAGE_ID:
						global::ProtoBuf.ProtoWriter.WriteInt32(15003, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_DUNGEON_INVALID_CONTENTS_TYPE:
						global::ProtoBuf.ProtoWriter.WriteInt32(15004, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_DUNGEON_UNREGISTERD_DUNGEON_INFO:
						global::ProtoBuf.ProtoWriter.WriteInt32(15005, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_DUNGEON_INVALID_DUNGEON_STATE:
						global::ProtoBuf.ProtoWriter.WriteInt32(15006, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_DUNGEON_PLAY_OVER_MAX_COUNT:
						global::ProtoBuf.ProtoWriter.WriteInt32(15007, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_DUNGEON_LACK_TICKET:
						global::ProtoBuf.ProtoWriter.WriteInt32(15008, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_DUNGEON_NOT_COMPLETE_PLAY:
						global::ProtoBuf.ProtoWriter.WriteInt32(15009, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_DUNGEON_CANT_PLAY_DUNGEON:
						global::ProtoBuf.ProtoWriter.WriteInt32(15010, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_DUNGEON_NOT_FOUND_FAVOR_DUNGEON:
						global::ProtoBuf.ProtoWriter.WriteInt32(15011, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_DUNGEON_ALREADY_FAVOR_DUNGEON:
						global::ProtoBuf.ProtoWriter.WriteInt32(15012, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_DUNGEON_OVER_FAVOR_DUNGEON_COUNT:
						global::ProtoBuf.ProtoWriter.WriteInt32(15013, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_DUNGEON_QUEST_RESET_TIME_STAMP:
						global::ProtoBuf.ProtoWriter.WriteInt32(15014, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_NOT_ENOUGH_DUNGEON_TICKET:
						global::ProtoBuf.ProtoWriter.WriteInt32(15015, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_HIGHER_THEN_CLEAR_STAGE:
						global::ProtoBuf.ProtoWriter.WriteInt32(15016, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_NO_FOUND_DUNGEON_CLUE:
						global::ProtoBuf.ProtoWriter.WriteInt32(15017, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_NO_FOUND_GAME_DUNGEON_INFO:
						global::ProtoBuf.ProtoWriter.WriteInt32(15018, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_FAIL_START_GAME:
						global::ProtoBuf.ProtoWriter.WriteInt32(15019, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_NO_ENOUGH_USER_CNT_GAME:
						global::ProtoBuf.ProtoWriter.WriteInt32(15020, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_NPC_NOT_FOUND:
						global::ProtoBuf.ProtoWriter.WriteInt32(15021, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_INCREASE_DUNGEON_FAVORITE_OVER_MAX_COUNT:
						global::ProtoBuf.ProtoWriter.WriteInt32(15022, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_SAME_STAGE_NUMBER:
						global::ProtoBuf.ProtoWriter.WriteInt32(15023, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_IN_BATTLE_ROOM:
						global::ProtoBuf.ProtoWriter.WriteInt32(15024, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_INVALID_CONTENT_CODE:
						global::ProtoBuf.ProtoWriter.WriteInt32(15025, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_INVALID_CONTENT_DIFFICULTY:
						global::ProtoBuf.ProtoWriter.WriteInt32(15026, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_ALREADY_CLEARED:
						global::ProtoBuf.ProtoWriter.WriteInt32(15027, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_OVER_LEVEL:
						global::ProtoBuf.ProtoWriter.WriteInt32(15028, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_SHOP_BASE:
						// 15501 = 121 * 128 + 13, encoded 0x8D 0x79.
						global::ProtoBuf.ProtoWriter.WriteInt32(15501, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_SHOP_LACK_CASH:
						global::ProtoBuf.ProtoWriter.WriteInt32(15502, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_SHOP_LACK_GOLD:
						global::ProtoBuf.ProtoWriter.WriteInt32(15503, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_SHOP_AD_OUTTIME:
						global::ProtoBuf.ProtoWriter.WriteInt32(15504, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_SHOP_LACK_ITEM:
						global::ProtoBuf.ProtoWriter.WriteInt32(15505, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_SHOP_INVALID_PURCHASE_COUNT:
						global::ProtoBuf.ProtoWriter.WriteInt32(15506, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_SHOP_INVAID_SHOP_ID:
						global::ProtoBuf.ProtoWriter.WriteInt32(15507, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_SHOP_COMPLETE_BUYING_PACKAGE:
						global::ProtoBuf.ProtoWriter.WriteInt32(15508, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_SCRAPSHOP_NOT_FOUND_ITEM:
						// 16001 = 125 * 128 + 1, encoded 0x81 0x7D.
						global::ProtoBuf.ProtoWriter.WriteInt32(16001, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_SCRAPSHOP_ALREADY_SELECTED_ITEM:
						global::ProtoBuf.ProtoWriter.WriteInt32(16002, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_SCRAPSHOP_LACK_PICE:
						global::ProtoBuf.ProtoWriter.WriteInt32(16003, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_SCRAPSHOP_NOT_FOUND_TYPE:
						global::ProtoBuf.ProtoWriter.WriteInt32(16004, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_SCRAPSHOP_COMPLETED_SELL:
						global::ProtoBuf.ProtoWriter.WriteInt32(16005, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_MISSION_NOT_FOUND_MISSION:
						// 16101 = 125 * 128 + 101, encoded 0xE5 0x7D.
						global::ProtoBuf.ProtoWriter.WriteInt32(16101, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_LEAGUE_INVALID_CHALLENGE_ORDER:
						global::ProtoBuf.ProtoWriter.WriteInt32(16111, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_LEAGUE_INVALID_GRADE_AND_DIVISION:
						global::ProtoBuf.ProtoWriter.WriteInt32(16112, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_LEAGUE_RETIRE:
						// 16113 = 125 * 128 + 113, encoded 0xF1 0x7D. This is the largest value in
						// the table that still fits in two payload bytes, so with the header the
						// field is four bytes.
						global::ProtoBuf.ProtoWriter.WriteInt32(16113, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_CHALLENGE_LEAGUE_INVALID_DIFFICULTY:
						// 99900 is the first value here that needs three payload bytes: 0xBC 0x8C
						// 0x06, since 60 + 12 * 128 + 6 * 16384 = 99900. Including the header the
						// field is five bytes. The size of the message therefore depends on which
						// member is chosen, from three bytes for OK up to five.
						global::ProtoBuf.ProtoWriter.WriteInt32(99900, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_CHALLENGE_LEAGUE_INVALID_CHALLENGE_TABLE:
						global::ProtoBuf.ProtoWriter.WriteInt32(99901, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_CHALLENGE_LEAGUE_INVALID_DUNGEON_STAGE:
						global::ProtoBuf.ProtoWriter.WriteInt32(99902, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_COUPONONE_NOT_ACTIVATE_EVENT:
						// 1000001 encodes as 0xC1 0x84 0x3D, since 65 + 4 * 128 + 61 * 16384 =
						// 1000001. Three varint bytes cover values up to 2097151, so every value
						// from here to the end of the switch is three bytes as well.
						global::ProtoBuf.ProtoWriter.WriteInt32(1000001, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_ATTENDANCEEVENT_INVALID_TODAY:
						// 1000101 encodes as 0xA5 0x85 0x3D, since 37 + 5 * 128 + 61 * 16384 =
						// 1000101.
						global::ProtoBuf.ProtoWriter.WriteInt32(1000101, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_STONESMASH_DUPLICATED_USE_RETRY:
						// 1000201 encodes as 0x89 0x86 0x3D, since 9 + 6 * 128 + 61 * 16384 =
						// 1000201.
						global::ProtoBuf.ProtoWriter.WriteInt32(1000201, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_STONESMASH_PRIZE_NO_REMAIN:
						global::ProtoBuf.ProtoWriter.WriteInt32(1000202, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_STONESMASH_INVALID_PLAY_SEQUENCE:
						global::ProtoBuf.ProtoWriter.WriteInt32(1000203, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_STONESMASH_NOT_PLAYED_ROUND:
						global::ProtoBuf.ProtoWriter.WriteInt32(1000204, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_HIDDENTRESOURE_ALREADY_EXCHANGED:
						// 1000301 encodes as 0xED 0x86 0x3D, since 109 + 6 * 128 + 61 * 16384 =
						// 1000301.
						global::ProtoBuf.ProtoWriter.WriteInt32(1000301, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_HIDDENTRESOURE_NOT_ENOUGH_STONE:
						global::ProtoBuf.ProtoWriter.WriteInt32(1000302, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_GIFT_BOX_EXPIRATION:
						// 1000401 encodes as 0xD1 0x87 0x3D, since 81 + 7 * 128 + 61 * 16384 =
						// 1000401.
						global::ProtoBuf.ProtoWriter.WriteInt32(1000401, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_UNIT_ACQUIRE_ALREADY_FINISH:
						// 1000501 encodes as 0xB5 0x88 0x3D, since 53 + 8 * 128 + 61 * 16384 =
						// 1000501.
						global::ProtoBuf.ProtoWriter.WriteInt32(1000501, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_UNIT_ACQUIRE_IS_CLOSED:
						global::ProtoBuf.ProtoWriter.WriteInt32(1000502, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_UNIT_ACQUIRE_IS_NOT_START:
						global::ProtoBuf.ProtoWriter.WriteInt32(1000503, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_EVENT_DUNGEON_PLAY_CONTINUE:
						global::ProtoBuf.ProtoWriter.WriteInt32(1000511, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_EVENT_DUNGEON_PLAY_OVER_MAX_CNT:
						global::ProtoBuf.ProtoWriter.WriteInt32(1000512, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_PREMIUM_SUBS_NO_SUBS:
						// 1000521 encodes as 0xC9 0x88 0x3D, since 73 + 8 * 128 + 61 * 16384 =
						// 1000521.
						global::ProtoBuf.ProtoWriter.WriteInt32(1000521, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_NO_CHALLENGE_RAID_CARRY_OVER:
						global::ProtoBuf.ProtoWriter.WriteInt32(1000531, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_LIMIT_CHALLENGE_RAID_CARRY_OVER:
						global::ProtoBuf.ProtoWriter.WriteInt32(1000532, b);
						break;
					case the_nine_messages_result.E_PROTO_RESULT.ERR_WEDDING_TARGET_ERROR:
						// 1000601 encodes as 0x99 0x89 0x3D, since 25 + 9 * 128 + 61 * 16384 =
						// 1000601. This is the largest value the method writes. It is far below
						// the int32 maximum, so every literal passed to WriteInt32 in this switch
						// fits its parameter type.
						global::ProtoBuf.ProtoWriter.WriteInt32(1000601, b);
						break;
					// This branch is reached by any value not named in a case. That includes an
					// integer cast to E_PROTO_RESULT that matches no member, and any enum member
					// that has no case here. Adding a member to the enum without adding a matching
					// case here makes serializing that value fail at this point rather than
					// writing a number.
					default:
						// Throws with the offending value boxed, so the exception can report it.
						// By this point the field 16 header has already been written to b, so the
						// writer holds a tag with no value after it. The throw ends the write of
						// this message, and the extension data below is not appended.
						ProtoBuf.ProtoWriter.ThrowEnumException(b, (object)result);
						break;
				}
			}
			// This call runs whether or not field 16 was written, and always after it, so whatever
			// extension data a holds follows the known field in the output. It is reached only
			// when the type check passed and, if the result was specified, its value matched a
			// case. protobuf-net's AppendExtensionData takes an IExtensible, so passing a here
			// means the message type must implement that interface.
			ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
		}
	}
