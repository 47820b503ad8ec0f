#pragma warning disable 1591
	public sealed partial class AlvoTra : global::ProtoBuf.Meta.TypeModel
	{
		/// <summary>
		/// Writes only the body of the message. It never starts or ends a sub-item, so any length
		/// prefix or enclosing field header is the caller's job, and the caller keeps ownership of
		/// b and must flush or dispose it. a must be non-null, because a.GetType() on the next line
		/// dereferences it before any other check. Nothing is buffered locally: each ProtoWriter
		/// call appends straight to b. If an exception is thrown partway through, b already holds
		/// part of this message, and that output should be discarded rather than sent or stored.
		/// </summary>
		private static void Write(global::the_nine_messages_operation.PbufMailSendResult a, global::ProtoBuf.ProtoWriter b)
		{
			// This is an exact type match, not an is-check, so an instance of a derived class
			// fails here even though the parameter type accepts it. This writer knows only the
			// three fields below, so accepting a subtype would silently drop whatever that subtype
			// adds. Both sides are cast to object, which makes the comparison plain reference
			// equality on the two Type objects. That is enough because the runtime keeps one Type
			// instance per loaded type. Example: a plain PbufMailSendResult passes and writing
			// begins; an object of any class derived from it goes to the call below.
			if ((object) a.GetType() != (object) typeof (global::the_nine_messages_operation.PbufMailSendResult))
			{
				// Library helper that reports the mismatch, with the expected type first and the
				// actual type second so the report can name both. In protobuf-net it throws.
				// Because it sits before the first WriteFieldHeader, nothing of this message has
				// reached b when it fires. So a rejected object leaves the writer exactly as the
				// caller handed it over.
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::the_nine_messages_operation.PbufMailSendResult), a.GetType());
			}
			// Whether field 16 appears depends only on this flag, not on the value. With the flag
			// false, nothing is written for result, whatever result holds. With it true, the value
			// is written even when it is E_PROTO_RESULT_SUCCESS, which maps to 0. The bytes
			// therefore differ between "not set" (no field at all) and "set to success" (a field
			// whose value is 0). Whoever fills the object has to keep resultSpecified and result
			// in step, or a real result goes unsent.
			if (a.resultSpecified)
			{
				// Field 16 with wire type Variant gives the tag (16 << 3) | 0 = 128, which as a
				// varint takes two bytes, 0x80 0x01. Field numbers 1 to 15 would fit in one byte;
				// 16 and above need two. The header is written before the enum is matched, so an
				// unmapped value reaches ThrowEnumException with this header already in b and no
				// value after it. Example: E_PROTO_RESULT_STAMP_FAIL writes 0x80 0x01, then 1001
				// as the varint 0xE9 0x07 (105 with the continuation bit, then 7).
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, b);
				// Read once into a local, so every comparison in the chain tests the same
				// snapshot. If result is a property, its getter runs once instead of once per
				// branch, and the ThrowEnumException at the end reports exactly the value that
				// failed to match. Varint sizes for the numbers written below: 0 to 127 take one
				// byte, 128 to 16383 two, and 16384 to 2097151 three. So E_PROTO_RESULT_SUCCESS
				// costs one byte after the header, 1001 two, and 99900 or 1000601 three.
				global::the_nine_messages_result.E_PROTO_RESULT result = a.result;
				// Each branch compares against a named member and writes a literal, so the wire
				// number is fixed here rather than taken from the enum's underlying value.
				// Renumbering a member in the enum leaves the bytes unchanged, while a new member
				// with no branch falls through to ThrowEnumException. The numbers come in ranges
				// with gaps, such as 0 to 14, 101 to 106, 1001 upward, and 2034 followed directly
				// by 2045, so no arithmetic can replace the table. Branches are tested top to
				// bottom, so the member mapped to 1000601 passes every earlier comparison first.
				if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SUCCESS)
					global::ProtoBuf.ProtoWriter.WriteInt32(0, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FAIL)
					global::ProtoBuf.ProtoWriter.WriteInt32(1, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DB_ERROR)
					global::ProtoBuf.ProtoWriter.WriteInt32(2, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DATA_ERROR)
					global::ProtoBuf.ProtoWriter.WriteInt32(3, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ADD_REWARD_FAIL)
					global::ProtoBuf.ProtoWriter.WriteInt32(4, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TIME_OUT)
					global::ProtoBuf.ProtoWriter.WriteInt32(5, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TOO_BAD)
					global::ProtoBuf.ProtoWriter.WriteInt32(6, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BAD_USER)
					global::ProtoBuf.ProtoWriter.WriteInt32(7, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_ALLOW_GUEST)
					global::ProtoBuf.ProtoWriter.WriteInt32(8, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SHUTDOWN_STATE)
					global::ProtoBuf.ProtoWriter.WriteInt32(9, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DATA_IS_EMPTY)
					global::ProtoBuf.ProtoWriter.WriteInt32(10, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SHUTDOWN_BEGIN)
					global::ProtoBuf.ProtoWriter.WriteInt32(11, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SHUTDOWN_END)
					global::ProtoBuf.ProtoWriter.WriteInt32(12, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LOAD_NOW)
					global::ProtoBuf.ProtoWriter.WriteInt32(13, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_OVERLOAD)
					global::ProtoBuf.ProtoWriter.WriteInt32(14, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_REG_USER_IS_EXIST)
					global::ProtoBuf.ProtoWriter.WriteInt32(101, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_USER_IS_BLOCK)
					global::ProtoBuf.ProtoWriter.WriteInt32(102, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NEED_VALID_CODE)
					global::ProtoBuf.ProtoWriter.WriteInt32(103, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_OVER_MAX_SENDING_COUNT)
					global::ProtoBuf.ProtoWriter.WriteInt32(104, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_IS_PROHIBIT_USERNAME)
					global::ProtoBuf.ProtoWriter.WriteInt32(105, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CAN_NOT_FIND_USER)
					global::ProtoBuf.ProtoWriter.WriteInt32(106, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_STAMP_FAIL)
					global::ProtoBuf.ProtoWriter.WriteInt32(1001, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MISSION_CLEAR_FAIL)
					global::ProtoBuf.ProtoWriter.WriteInt32(1002, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MISSION_REWARD_FAIL)
					global::ProtoBuf.ProtoWriter.WriteInt32(1003, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DAILY_MISSION_INVALID)
					global::ProtoBuf.ProtoWriter.WriteInt32(1004, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ALREADY_RECEIVED)
					global::ProtoBuf.ProtoWriter.WriteInt32(1005, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_CLEARED)
					global::ProtoBuf.ProtoWriter.WriteInt32(1006, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GACHA_INVALID)
					global::ProtoBuf.ProtoWriter.WriteInt32(1007, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GACHA_NOT_ENOUGH_CONSUME)
					global::ProtoBuf.ProtoWriter.WriteInt32(1008, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GACHA_WRONG_PRICE_TYPE)
					global::ProtoBuf.ProtoWriter.WriteInt32(1009, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GACHA_DISABLED_CURRENCY_TYPE)
					global::ProtoBuf.ProtoWriter.WriteInt32(1010, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GACHA_NOT_VALID_CONSUME_NUM)
					global::ProtoBuf.ProtoWriter.WriteInt32(1011, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GACHA_NOT_VALID_GOLD)
					global::ProtoBuf.ProtoWriter.WriteInt32(1012, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GACHA_NOT_VALID_RUBY)
					global::ProtoBuf.ProtoWriter.WriteInt32(1013, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GACHA_NOT_VALID_STAMINA)
					global::ProtoBuf.ProtoWriter.WriteInt32(1014, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GACHA_NEED_RUBY)
					global::ProtoBuf.ProtoWriter.WriteInt32(1015, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_USER_LOGINUSER_NOT_FIND)
					global::ProtoBuf.ProtoWriter.WriteInt32(2001, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_USER_LOGINUSER_CODE_ERROR)
					global::ProtoBuf.ProtoWriter.WriteInt32(2002, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_USER_LOGINUSER_EMAIL_ERROR)
					global::ProtoBuf.ProtoWriter.WriteInt32(2003, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_USER_SELLITEM_NO_ITEM_ENOUGH)
					global::ProtoBuf.ProtoWriter.WriteInt32(2004, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_USER_ADDITEMTOUSER_BAD_ITEM_TYPE)
					global::ProtoBuf.ProtoWriter.WriteInt32(2005, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_USER_ADDITEMTOUSER_BAD_PARAM)
					global::ProtoBuf.ProtoWriter.WriteInt32(2006, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_USER_BUYITEM_NO_ENOUGH_GOLD)
					global::ProtoBuf.ProtoWriter.WriteInt32(2007, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_USER_LOGINUSER_LOGIN_FAIL)
					global::ProtoBuf.ProtoWriter.WriteInt32(2008, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_USER_PURCHASECONFIRM_INVALID_PRODUCT)
					global::ProtoBuf.ProtoWriter.WriteInt32(2009, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_USER_PURCHASECONFIRM_INVALID_STORE_ID)
					global::ProtoBuf.ProtoWriter.WriteInt32(2010, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_USER_PURCHASECONFIRM_PURCHASED_ALREADY)
					global::ProtoBuf.ProtoWriter.WriteInt32(2011, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_USER_PURCHASECONFIRM_BAD_SIGNATURE)
					global::ProtoBuf.ProtoWriter.WriteInt32(2012, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_USER_PURCHASECONFIRM_TIMEOUT)
					global::ProtoBuf.ProtoWriter.WriteInt32(2013, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_USER_PURCHASECONFIRM_NET_ERROR)
					global::ProtoBuf.ProtoWriter.WriteInt32(2014, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_USER_PURCHASECONFIRM_NO_USER)
					global::ProtoBuf.ProtoWriter.WriteInt32(2015, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_USER_PURCHASECONFIRM_CANELED)
					global::ProtoBuf.ProtoWriter.WriteInt32(2016, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_USER_PURCHASECONFIRM_BillingResponse_ERROR)
					global::ProtoBuf.ProtoWriter.WriteInt32(2017, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_USER_PURCHASECONFIRM_ERROR_USER_CANCELED)
					global::ProtoBuf.ProtoWriter.WriteInt32(2018, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_USER_PURCHASECONFIRM_ERROR_HIGH_RETEN_USER)
					global::ProtoBuf.ProtoWriter.WriteInt32(2019, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_USER_PURCHASECONFIRM_ERROR_BANOUT_USER)
					global::ProtoBuf.ProtoWriter.WriteInt32(2020, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_USER_PURCHASECONFIRM_ERROR_COUNT_OVER)
					global::ProtoBuf.ProtoWriter.WriteInt32(2021, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_USER_PURCHASECONFIRM_ERROR_INVALID_DATA)
					global::ProtoBuf.ProtoWriter.WriteInt32(2022, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_USER_PURCHASECONFIRM_ERROR_VALIDATION)
					global::ProtoBuf.ProtoWriter.WriteInt32(2023, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_USER_PURCHASECONFIRM_INVALID_RUBY_PURCHASE_RESULT)
					global::ProtoBuf.ProtoWriter.WriteInt32(2024, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_USER_PURCHASECONFIRM_ERROR_INVALID_PURCHASE_USER)
					global::ProtoBuf.ProtoWriter.WriteInt32(2025, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_USER_PURCHASECONFIRM_LIMITED_EXCHANGED_ALREADY)
					global::ProtoBuf.ProtoWriter.WriteInt32(2026, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_USER_PURCHASECONFIRM_LIMITED_NOT_ENOUGH_STOCK)
					global::ProtoBuf.ProtoWriter.WriteInt32(2027, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_USER_PURCHASECONFIRM_TIME_OUT_DONE)
					global::ProtoBuf.ProtoWriter.WriteInt32(2028, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_USER_PURCHASECONFIRM_NOT_MATCHING_SPLIT)
					global::ProtoBuf.ProtoWriter.WriteInt32(2029, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_USER_PURCHASECONFIRM_NOT_MATCHING_ORDERID)
					global::ProtoBuf.ProtoWriter.WriteInt32(2030, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_USER_CHANGE_AVATAR)
					global::ProtoBuf.ProtoWriter.WriteInt32(2031, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_USER_HASAVATAR)
					global::ProtoBuf.ProtoWriter.WriteInt32(2032, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_USER_NOT_FOUND_AVATAR)
					global::ProtoBuf.ProtoWriter.WriteInt32(2033, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_USER_NOT_FOUND_WING)
					global::ProtoBuf.ProtoWriter.WriteInt32(2034, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DIAMOND_ENOUGH_BUY)
					global::ProtoBuf.ProtoWriter.WriteInt32(2045, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_USER_FRIEND_ALREADY_ME)
					global::ProtoBuf.ProtoWriter.WriteInt32(2046, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_USER_FRIEND_ALREADY_REQUEST)
					global::ProtoBuf.ProtoWriter.WriteInt32(2047, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_USER_FRIEND_ALREADY_EXIST)
					global::ProtoBuf.ProtoWriter.WriteInt32(2048, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_USER_FRIEND_MAX_COUNT)
					global::ProtoBuf.ProtoWriter.WriteInt32(2049, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_EVENT_DATA_IS_INVALID)
					global::ProtoBuf.ProtoWriter.WriteInt32(2050, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_USER_EVENT_MISSION_EMPTY)
					global::ProtoBuf.ProtoWriter.WriteInt32(2051, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_USER_INACTIVE_INVITE_CODE)
					global::ProtoBuf.ProtoWriter.WriteInt32(2052, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_USER_NOT_FOUND_RECEIVE_EMAIL_INVITE_CODE)
					global::ProtoBuf.ProtoWriter.WriteInt32(2053, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CREATE_GUILD_FAIL_OTHER_GUILD_MEMBER)
					global::ProtoBuf.ProtoWriter.WriteInt32(3001, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CREATE_GUILD_ARLEADY_IN_GUILD)
					global::ProtoBuf.ProtoWriter.WriteInt32(3002, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CREATE_GUILD_LACK_OF_DIAMOND)
					global::ProtoBuf.ProtoWriter.WriteInt32(3003, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.McharterInfoNotFound)
					global::ProtoBuf.ProtoWriter.WriteInt32(3004, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SEARCH_GUILD_NOT_FOUND)
					global::ProtoBuf.ProtoWriter.WriteInt32(3005, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ALREADY_GUILD_JOIN)
					global::ProtoBuf.ProtoWriter.WriteInt32(3006, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_REJECT_JOIN_GUILD)
					global::ProtoBuf.ProtoWriter.WriteInt32(3007, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ALREADY_GUILD_INVITE)
					global::ProtoBuf.ProtoWriter.WriteInt32(3008, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVITEING_MEMBER)
					global::ProtoBuf.ProtoWriter.WriteInt32(3009, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVITED_MEMBER)
					global::ProtoBuf.ProtoWriter.WriteInt32(3010, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DELETE_GUILD_NOT_FOUND)
					global::ProtoBuf.ProtoWriter.WriteInt32(3011, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DELETE_GUILD_LACK_OF_DIAMOND)
					global::ProtoBuf.ProtoWriter.WriteInt32(3012, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GUILD_NOT_GUILDMASTER)
					global::ProtoBuf.ProtoWriter.WriteInt32(3013, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.MteamBattleNotInBattle)
					global::ProtoBuf.ProtoWriter.WriteInt32(3014, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NICKNAME_LACK_OF_DIAMOND)
					global::ProtoBuf.ProtoWriter.WriteInt32(3015, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GUILD_TODAY_NOT_WITHDRAW)
					global::ProtoBuf.ProtoWriter.WriteInt32(4001, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GUILD_LACK_OF_GUILDGOLD)
					global::ProtoBuf.ProtoWriter.WriteInt32(4002, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GUILD_EXCEED_WITHDRAW_AMOUNT)
					global::ProtoBuf.ProtoWriter.WriteInt32(4003, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GUILD_GUILD_NOT_FOUND)
					global::ProtoBuf.ProtoWriter.WriteInt32(4004, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GUILD_GUILDREQUEST_NOT_FOUND)
					global::ProtoBuf.ProtoWriter.WriteInt32(4005, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GUILD_MEMBER_EMPTY)
					global::ProtoBuf.ProtoWriter.WriteInt32(4006, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GUILD_ALREADY_GET_POST)
					global::ProtoBuf.ProtoWriter.WriteInt32(4007, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GUILD_TODAY_NOT_DONATION)
					global::ProtoBuf.ProtoWriter.WriteInt32(4008, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GUILD_GUILD_ACTIVITY_NOT_FOUND)
					global::ProtoBuf.ProtoWriter.WriteInt32(4009, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GUILD_GUILD_EMPTY)
					global::ProtoBuf.ProtoWriter.WriteInt32(4010, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GUILD_INVITE_TIMEOUT)
					global::ProtoBuf.ProtoWriter.WriteInt32(4011, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GUILD_REQUEST_CANCELED)
					global::ProtoBuf.ProtoWriter.WriteInt32(4012, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GUILD_NOT_ENOUGH_POST)
					global::ProtoBuf.ProtoWriter.WriteInt32(4013, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GUILD_GUILDPOST_NOT_FOUND)
					global::ProtoBuf.ProtoWriter.WriteInt32(4014, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GUILD_DUPLICATED_REQUEST)
					global::ProtoBuf.ProtoWriter.WriteInt32(4015, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GUILD_TODAY_NOT_GETRESOURCES)
					global::ProtoBuf.ProtoWriter.WriteInt32(4016, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GUILD_EXPIRE_POST)
					global::ProtoBuf.ProtoWriter.WriteInt32(4017, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GUILD_NEWPOST_NOT_FOUND)
					global::ProtoBuf.ProtoWriter.WriteInt32(4018, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GUILD_TARGET_VALUE_NOT_FOUND)
					global::ProtoBuf.ProtoWriter.WriteInt32(4019, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GUILD_INSERT_RESORCE)
					global::ProtoBuf.ProtoWriter.WriteInt32(4020, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GUILD_GUILD_MEMBER_JOIN_TIME)
					global::ProtoBuf.ProtoWriter.WriteInt32(4021, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GUILD_GUILDPOST_COUNT_MAX)
					global::ProtoBuf.ProtoWriter.WriteInt32(4022, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RAID_FAIL)
					global::ProtoBuf.ProtoWriter.WriteInt32(4501, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RAID_SCHEDULE_TIMEOVER)
					global::ProtoBuf.ProtoWriter.WriteInt32(4502, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RAID_SCHEDULE_NOTFOUND)
					global::ProtoBuf.ProtoWriter.WriteInt32(4503, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RAID_USER_NOTFOUND)
					global::ProtoBuf.ProtoWriter.WriteInt32(4504, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MAIL_BAD_ITEM_FOUND)
					global::ProtoBuf.ProtoWriter.WriteInt32(5001, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.MendlessInfoNotFound)
					global::ProtoBuf.ProtoWriter.WriteInt32(5002, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MAIL_RECEIVEMAIL_NO_ITEM)
					global::ProtoBuf.ProtoWriter.WriteInt32(5003, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BENEFITCOIN_INVALID_RECEIVER)
					global::ProtoBuf.ProtoWriter.WriteInt32(6001, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BENEFITCOIN_NO_ENOUGH_MONEY)
					global::ProtoBuf.ProtoWriter.WriteInt32(6002, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BENEFITCOIN_BEFORE_FAILED)
					global::ProtoBuf.ProtoWriter.WriteInt32(6003, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MAIL_LIMIT_ATTACH_ITEM)
					global::ProtoBuf.ProtoWriter.WriteInt32(7001, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MAIL_LIMIT_ATTACH_GOLD)
					global::ProtoBuf.ProtoWriter.WriteInt32(7002, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MAIL_LIMIT_ATTACH_RUBY)
					global::ProtoBuf.ProtoWriter.WriteInt32(7003, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MAIL_LIMIT_ATTACH_COIN)
					global::ProtoBuf.ProtoWriter.WriteInt32(7004, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MAIL_LIMIT_SENDING_NORMAL)
					global::ProtoBuf.ProtoWriter.WriteInt32(7005, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MAIL_LIMIT_SENDING_GIFT)
					global::ProtoBuf.ProtoWriter.WriteInt32(7006, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MAIL_SELF_SENDING)
					global::ProtoBuf.ProtoWriter.WriteInt32(7007, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MAIL_IS_STRANGER)
					global::ProtoBuf.ProtoWriter.WriteInt32(7008, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.MshopProductAlreadyWaitlist)
					global::ProtoBuf.ProtoWriter.WriteInt32(7009, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MAIL_IS_NOT_INTWINK)
					global::ProtoBuf.ProtoWriter.WriteInt32(7010, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MAIL_DUPLICATED_INTWINK)
					global::ProtoBuf.ProtoWriter.WriteInt32(7011, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MAIL_LIMIT_ATTACH_GIFTPOINT)
					global::ProtoBuf.ProtoWriter.WriteInt32(7012, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MAIL_NO_EXIST_ITEMTABLE)
					global::ProtoBuf.ProtoWriter.WriteInt32(7013, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CHAR_ALREADY_USE_NAME)
					global::ProtoBuf.ProtoWriter.WriteInt32(8001, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CHAR_LACK_OF_MONEY)
					global::ProtoBuf.ProtoWriter.WriteInt32(8002, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_COUPON_PARAM_IS_NULL)
					global::ProtoBuf.ProtoWriter.WriteInt32(9001, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_COUPON_NOT_EXIST_COUPON_CODE)
					global::ProtoBuf.ProtoWriter.WriteInt32(9002, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ALREADY_USED_COUPON)
					global::ProtoBuf.ProtoWriter.WriteInt32(9003, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_COUPON_PREVENT_COUPON_USE)
					global::ProtoBuf.ProtoWriter.WriteInt32(9004, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_EFFICIENT_DATE_COUPEN)
					global::ProtoBuf.ProtoWriter.WriteInt32(9005, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INTERNAL_ERROR_BAD_USER_ID)
					global::ProtoBuf.ProtoWriter.WriteInt32(10001, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INTERNAL_ERROR_INTERNAL_SERVER_ERROR)
					global::ProtoBuf.ProtoWriter.WriteInt32(10002, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ANALYTICS_BASE_SEND_EVENT_FAIL)
					global::ProtoBuf.ProtoWriter.WriteInt32(10501, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ANALYTICS_BASE_START_SESSION_FAIL)
					global::ProtoBuf.ProtoWriter.WriteInt32(10502, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ANALYTICS_BASE_FINISH_SESSION_FAIL)
					global::ProtoBuf.ProtoWriter.WriteInt32(10503, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DB_REDIS_SAVE_DB)
					global::ProtoBuf.ProtoWriter.WriteInt32(11001, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DB_REDIS_LOAD_DB)
					global::ProtoBuf.ProtoWriter.WriteInt32(11002, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DB_REDIS_SAVE_DECKINFO)
					global::ProtoBuf.ProtoWriter.WriteInt32(11003, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DB_REDIS_LOAD_DECKINFO)
					global::ProtoBuf.ProtoWriter.WriteInt32(11004, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DB_REDIS_SAVE_AVATARINFO)
					global::ProtoBuf.ProtoWriter.WriteInt32(11005, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DB_REDIS_LOAD_AVATARINFO)
					global::ProtoBuf.ProtoWriter.WriteInt32(11006, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DB_REDIS_SAVE_TOWNTOWERINFO)
					global::ProtoBuf.ProtoWriter.WriteInt32(11007, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DB_REDIS_LOAD_TOWNTOWERINFO)
					global::ProtoBuf.ProtoWriter.WriteInt32(11008, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DB_REDIS_SAVE_UPGRADEWINGINFO)
					global::ProtoBuf.ProtoWriter.WriteInt32(11009, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DB_REDIS_LOAD_UPGRADEWINGINFO)
					global::ProtoBuf.ProtoWriter.WriteInt32(11010, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DB_MYSQL_SAVE_USER_BASE_INFO)
					global::ProtoBuf.ProtoWriter.WriteInt32(11501, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DB_MYSQL_LOAD_USER_BASE_INFO)
					global::ProtoBuf.ProtoWriter.WriteInt32(11502, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DB_MYSQL_UDATE_USER_BASE_INFO)
					global::ProtoBuf.ProtoWriter.WriteInt32(11503, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DB_MYSQL_UDATE_USER_GOLD_INFO)
					global::ProtoBuf.ProtoWriter.WriteInt32(11504, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DB_MYSQL_UDATE_USER_RUBY_INFO)
					global::ProtoBuf.ProtoWriter.WriteInt32(11505, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DB_MYSQL_UDATE_USER_STAMINA_INFO)
					global::ProtoBuf.ProtoWriter.WriteInt32(11506, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DB_MYSQL_UDATE_USER_GUILD_GOLD_BASE_INFO)
					global::ProtoBuf.ProtoWriter.WriteInt32(11507, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DB_MYSQL_UDATE_USER_RAID_TICKET_BASE_INFO)
					global::ProtoBuf.ProtoWriter.WriteInt32(11508, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DB_MYSQL_UDATE_USER_RAID_TICKET_BUY_BASE_INFO)
					global::ProtoBuf.ProtoWriter.WriteInt32(11509, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DB_MYSQL_UDATE_USER_GUILD_BATTLE_INFO)
					global::ProtoBuf.ProtoWriter.WriteInt32(11510, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DB_MONGO_SAVE_USER_GOLD_LOG)
					global::ProtoBuf.ProtoWriter.WriteInt32(12001, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DB_MONGO_SAVE_USER_RUBY_LOG)
					global::ProtoBuf.ProtoWriter.WriteInt32(12002, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DB_MONGO_SAVE_USER_STAMINA_LOG)
					global::ProtoBuf.ProtoWriter.WriteInt32(12003, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DB_MONGO_SAVE_GUILD_BASE_INFO)
					global::ProtoBuf.ProtoWriter.WriteInt32(12004, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DB_MONGO_SAVE_GUILD_BATTLE_RESULT_INFO)
					global::ProtoBuf.ProtoWriter.WriteInt32(12005, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DB_MONGO_SAVE_MAIL_INFO)
					global::ProtoBuf.ProtoWriter.WriteInt32(12006, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DB_MONGO_SAVE_GUILD_GOLD_LOG)
					global::ProtoBuf.ProtoWriter.WriteInt32(12007, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DB_MONGO_SAVE_GUILD_STAMINA_LOG)
					global::ProtoBuf.ProtoWriter.WriteInt32(12008, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DB_MONGO_SAVE_USER_TICKET_LOG)
					global::ProtoBuf.ProtoWriter.WriteInt32(12009, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DB_MONGO_SAVE_BENEFIT_COIN_LOG)
					global::ProtoBuf.ProtoWriter.WriteInt32(12010, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DB_MONGO_SAVE_FRIEND_INFO)
					global::ProtoBuf.ProtoWriter.WriteInt32(12011, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DB_MONGO_SAVE_GUILD_REQUEST_INFO)
					global::ProtoBuf.ProtoWriter.WriteInt32(12012, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DB_MONGO_SAVE_GUILD_POST_INFO)
					global::ProtoBuf.ProtoWriter.WriteInt32(12013, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DB_MONGO_SAVE_COUNT)
					global::ProtoBuf.ProtoWriter.WriteInt32(12014, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DB_MONGO_SAVE_MAILITEM)
					global::ProtoBuf.ProtoWriter.WriteInt32(12015, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DB_MONGO_SAVE_MAIL_COUNT)
					global::ProtoBuf.ProtoWriter.WriteInt32(12016, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DB_MONGO_SAVE_RUBY_COUNT)
					global::ProtoBuf.ProtoWriter.WriteInt32(12017, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DB_MONGO_SAVE_GOLD_COUNT)
					global::ProtoBuf.ProtoWriter.WriteInt32(12018, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DB_MONGO_SAVE_TROPHY_PURCHASED_ITEM)
					global::ProtoBuf.ProtoWriter.WriteInt32(12019, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DB_MONGO_SAVE_USER_PURCHASE_LOG)
					global::ProtoBuf.ProtoWriter.WriteInt32(12020, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DB_MONGO_SAVE_GUILD_BATTLE_HISTORY_DATA)
					global::ProtoBuf.ProtoWriter.WriteInt32(12021, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DB_MONGO_SAVE_COUPON_EVENT_UUID)
					global::ProtoBuf.ProtoWriter.WriteInt32(12022, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RAID_REWARD_FAIL_MAIL)
					global::ProtoBuf.ProtoWriter.WriteInt32(12501, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RAID_REWARD_FAIL_RANK)
					global::ProtoBuf.ProtoWriter.WriteInt32(12502, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GUILD_BATTLE_NO_GUILD)
					global::ProtoBuf.ProtoWriter.WriteInt32(13001, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GUILD_BATTLE_NO_TERM)
					global::ProtoBuf.ProtoWriter.WriteInt32(13002, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GUILD_BATTLE_NO_MEMBER)
					global::ProtoBuf.ProtoWriter.WriteInt32(13003, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GUILD_BATTLE_DESERTER)
					global::ProtoBuf.ProtoWriter.WriteInt32(13004, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GUILD_BATTLE_RANK_REWARD_ERROR)
					global::ProtoBuf.ProtoWriter.WriteInt32(13501, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GUILD_BATTLE_RANK_REWARD_MAIL_ERROR)
					global::ProtoBuf.ProtoWriter.WriteInt32(13502, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GUILD_BATTLE_GUILD_INFO_ERROR)
					global::ProtoBuf.ProtoWriter.WriteInt32(13503, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GUILD_BATTLE_SCHEDULE_ERROR)
					global::ProtoBuf.ProtoWriter.WriteInt32(13504, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GUILD_BATTLE_DATABASE_ERROR)
					global::ProtoBuf.ProtoWriter.WriteInt32(13505, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_COUPON_ISNT_VALID_COUPON)
					global::ProtoBuf.ProtoWriter.WriteInt32(14001, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_COUPON_ISNT_VALID_PUBLISH_ONE)
					global::ProtoBuf.ProtoWriter.WriteInt32(14002, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_COUPON_NON_COUPON_ITEM)
					global::ProtoBuf.ProtoWriter.WriteInt32(14003, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_COUPON_INVALID_CALL_TO_COUPON_FROM_COUPON_ITEM)
					global::ProtoBuf.ProtoWriter.WriteInt32(14004, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_COUPON_ISNT_READY)
					global::ProtoBuf.ProtoWriter.WriteInt32(14005, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_COUPON_ISNT_VALID_USE_TO_SELF_COUPON)
					global::ProtoBuf.ProtoWriter.WriteInt32(14006, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_COUPON_ISNT_SELF_USE_COUPON)
					global::ProtoBuf.ProtoWriter.WriteInt32(14007, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MISSION_USER_UUID)
					global::ProtoBuf.ProtoWriter.WriteInt32(14501, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MISSION_MISSION_ID)
					global::ProtoBuf.ProtoWriter.WriteInt32(14502, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MISSION_LEVEL_OVER)
					global::ProtoBuf.ProtoWriter.WriteInt32(14503, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MISSION_FAIL)
					global::ProtoBuf.ProtoWriter.WriteInt32(14504, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_USER_EVENT_MISSION_INVALID)
					global::ProtoBuf.ProtoWriter.WriteInt32(15001, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_USER_EVENT_MISSION_ID_INVALID)
					global::ProtoBuf.ProtoWriter.WriteInt32(15002, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_USER_GET_EVENT_INVITECODE_FAIL)
					global::ProtoBuf.ProtoWriter.WriteInt32(15003, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_USER_CONFIRM_ONE_MORE_UPGRADE_FAIL)
					global::ProtoBuf.ProtoWriter.WriteInt32(15004, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_HUNT_FIRST_INVALID)
					global::ProtoBuf.ProtoWriter.WriteInt32(15005, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_HUNT_ALREADY_END)
					global::ProtoBuf.ProtoWriter.WriteInt32(15006, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_USER_ROCK30_INVALID_TYPE)
					global::ProtoBuf.ProtoWriter.WriteInt32(15007, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_USER_ROCK30_NOT_ENOUGH_RUBY)
					global::ProtoBuf.ProtoWriter.WriteInt32(15008, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_USER_ROCK30_NOT_ENOUGH_REINFORCED_ACTION_POWER)
					global::ProtoBuf.ProtoWriter.WriteInt32(15009, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_USER_ROCK30_LIMIT_OVER)
					global::ProtoBuf.ProtoWriter.WriteInt32(15010, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_USER_ROCK30_NOT_ENOUGH_GOLD)
					global::ProtoBuf.ProtoWriter.WriteInt32(15011, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_HUNT_CHANCE_OVER)
					global::ProtoBuf.ProtoWriter.WriteInt32(15012, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_HUNT_COOLTIME_NOT_OVER)
					global::ProtoBuf.ProtoWriter.WriteInt32(15013, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_HUNT_NEED_TO_KILL_FIRST_THEN_FINISH_HUNT)
					global::ProtoBuf.ProtoWriter.WriteInt32(15014, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_HUNT_INFO_IS_NULL)
					global::ProtoBuf.ProtoWriter.WriteInt32(15015, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_HUNT_BOSS_TYPE_INVALID)
					global::ProtoBuf.ProtoWriter.WriteInt32(15016, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_HUNT_STAMINA_UPDATE_FAIL)
					global::ProtoBuf.ProtoWriter.WriteInt32(15017, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_HUNT_NOT_EXIST_HUNT_UUID)
					global::ProtoBuf.ProtoWriter.WriteInt32(15018, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_HUNT_ALREADY_ATTACK_COMPLETED)
					global::ProtoBuf.ProtoWriter.WriteInt32(15019, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_HUNT_LEVEL_IS_EMPTY)
					global::ProtoBuf.ProtoWriter.WriteInt32(15020, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_HUNT_GUILD_RANK_IS_NULPTR)
					global::ProtoBuf.ProtoWriter.WriteInt32(15021, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_HUNT_INDIVIDUAL_RANK_IS_NULPTR)
					global::ProtoBuf.ProtoWriter.WriteInt32(15022, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_HUNT_INVALID_GUILD_RANK_TYPE)
					global::ProtoBuf.ProtoWriter.WriteInt32(15023, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_HUNT_INVALID_GUILD_RANK)
					global::ProtoBuf.ProtoWriter.WriteInt32(15024, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_HUNT_DUPLICATED_ATTACK)
					global::ProtoBuf.ProtoWriter.WriteInt32(15025, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_HUNT_DUPLICATED_WIN)
					global::ProtoBuf.ProtoWriter.WriteInt32(15026, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_HUNT_INVALID_ITEM_REWARDTYPE)
					global::ProtoBuf.ProtoWriter.WriteInt32(15027, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_HUNT_INVALID_ITEM_AMOUNT)
					global::ProtoBuf.ProtoWriter.WriteInt32(15028, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ATTENDNACE_CANNOT_GET_ATTENDANCE_AWARD)
					global::ProtoBuf.ProtoWriter.WriteInt32(15501, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ATTENDNACE_ALREADY_GOT_AWARD)
					global::ProtoBuf.ProtoWriter.WriteInt32(15502, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ATTENDNACE_NOT_ENOUGH_RUBY)
					global::ProtoBuf.ProtoWriter.WriteInt32(15503, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ATTENDNACE_NOT_GET_ATTEND)
					global::ProtoBuf.ProtoWriter.WriteInt32(15504, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ATTENDNACE_INVALID_MONTH_ID)
					global::ProtoBuf.ProtoWriter.WriteInt32(15505, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ATTENDNACE_INVALID_DAY_ID)
					global::ProtoBuf.ProtoWriter.WriteInt32(15506, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ATTENDNACE_LYALTY_COUNT_OVER)
					global::ProtoBuf.ProtoWriter.WriteInt32(15507, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ATTENDNACE_INVALID_TIME)
					global::ProtoBuf.ProtoWriter.WriteInt32(15508, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RAID_ROOM_ROOMBUFFMAPDATA_EMPTY)
					global::ProtoBuf.ProtoWriter.WriteInt32(16001, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RAID_ROOM_CHECK_USERROOM_AND_SERVERROOM_ERROR)
					global::ProtoBuf.ProtoWriter.WriteInt32(16002, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RAID_ROOM_CHECK_USER_BUFF_INFO_INIT_ERROR)
					global::ProtoBuf.ProtoWriter.WriteInt32(16003, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RAID_ROOM_CHECK_PARTY_BUFF_INFO_INIT_ERROR)
					global::ProtoBuf.ProtoWriter.WriteInt32(16004, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RAID_ROOM_INVALID_LEADER_SET)
					global::ProtoBuf.ProtoWriter.WriteInt32(16005, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RAID_ROOM_DIFFERENT_RAID_UUID)
					global::ProtoBuf.ProtoWriter.WriteInt32(16101, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RAID_ROOM_LEADER_NOT_FOUND)
					global::ProtoBuf.ProtoWriter.WriteInt32(16111, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RAID_ROOM_MEMBER_NOT_FOUND_BUT_EXIST_ACTIVE)
					global::ProtoBuf.ProtoWriter.WriteInt32(16112, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RAID_ROOM_NEW_LEADER_NOT_FOUND)
					global::ProtoBuf.ProtoWriter.WriteInt32(16113, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CREATE_API_PACKET_ERROR)
					global::ProtoBuf.ProtoWriter.WriteInt32(99900, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_HUNT_UUID)
					global::ProtoBuf.ProtoWriter.WriteInt32(99901, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RAID_UUID_EMPTY)
					global::ProtoBuf.ProtoWriter.WriteInt32(99902, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MVC_DATA_OPERATION_NO_RET)
					global::ProtoBuf.ProtoWriter.WriteInt32(1000001, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MVC_PLAYER_NOT_EXIST_REQ_USER)
					global::ProtoBuf.ProtoWriter.WriteInt32(1000101, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MVC_LUCKY_DRAW_FAIL_EXIST_EQUIPMENT)
					global::ProtoBuf.ProtoWriter.WriteInt32(1000201, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MVC_LUCKY_DRAW_CHANGE_BELONG_FAIL)
					global::ProtoBuf.ProtoWriter.WriteInt32(1000202, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MVC_LUCKY_DRAW_ITEM_SET_FAIL)
					global::ProtoBuf.ProtoWriter.WriteInt32(1000203, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MVC_LUCKY_DRAW_ITEM_EXCHANGE_FAIL)
					global::ProtoBuf.ProtoWriter.WriteInt32(1000204, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MVC_RAID_UNKNOWN_USER)
					global::ProtoBuf.ProtoWriter.WriteInt32(1000301, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MVC_RAID_UNKNOWN_CHARCODE)
					global::ProtoBuf.ProtoWriter.WriteInt32(1000302, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MVC_CASH_UNKNOWN_USER)
					global::ProtoBuf.ProtoWriter.WriteInt32(1000401, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MVC_ITEM_UNKNOWN_USER)
					global::ProtoBuf.ProtoWriter.WriteInt32(1000501, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MVC_ITEM_UNKNOWN_EQUIPMENT)
					global::ProtoBuf.ProtoWriter.WriteInt32(1000502, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MVC_ITEM_UNKNOWN_CONSUME)
					global::ProtoBuf.ProtoWriter.WriteInt32(1000503, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MVC_NICKNAME_MAX_LENGTH)
					global::ProtoBuf.ProtoWriter.WriteInt32(1000511, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MVC_USERLEVEL_MAX)
					global::ProtoBuf.ProtoWriter.WriteInt32(1000512, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MVC_AVATAR_MAX)
					global::ProtoBuf.ProtoWriter.WriteInt32(1000521, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MVC_TROPHY_UNKNOWN_PRODUCT)
					global::ProtoBuf.ProtoWriter.WriteInt32(1000531, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MVC_TROPHY_LIMIT_OVER)
					global::ProtoBuf.ProtoWriter.WriteInt32(1000532, b);
				else if (result == global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MVC_INTWINK_EXPIRED_REQUEST)
					global::ProtoBuf.ProtoWriter.WriteInt32(1000601, b);
				else
					global::ProtoBuf.ProtoWriter.ThrowEnumException(b, (object) result);
			}
			// Field 17 has two gates: the flag must be set and the string must be non-null. A set
			// flag with a null string writes nothing, not even a header, so the output is the same
			// as with the flag cleared. An empty string is different: it passes both checks and is
			// written as a present field of length zero. Null and "" therefore give different
			// bytes even though both carry no characters.
			if (a.receiver_uuidSpecified)
			{
				// Copied to a local so the null test and the write use the same reference. If
				// receiver_uuid is a property, its getter runs once, and a value changed by
				// another thread between the test and the write cannot slip a null past the check.
				string receiver_uuid = a.receiver_uuid;
				// The header is written inside this check, not before it, because a
				// length-delimited header must be followed by a length and a payload. Writing the
				// tag and then skipping the value would leave b with a tag whose data is really
				// the next field's bytes, and the rest of the message would be misread.
				if (receiver_uuid != null)
				{
					// Wire type String is the length-delimited type 2, so the tag is (17 << 3) | 2
					// = 138, encoded as the two varint bytes 0x8A 0x01. The number 17 has to stay
					// distinct from 16 and 18 and agree with whatever reader parses receiver_uuid,
					// since the tag is the only thing identifying the field on the wire.
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.String, b);
					// Written as a varint byte length followed by the UTF-8 bytes of the string.
					// Example: "ab" gives 0x8A 0x01 0x02 0x61 0x62, and "" gives 0x8A 0x01 0x00.
					// The length counts UTF-8 bytes, not chars, so each non-ASCII character adds
					// more than one to it. A string whose encoded length reaches 128 bytes needs a
					// two-byte length prefix.
					global::ProtoBuf.ProtoWriter.WriteString(receiver_uuid, b);
				}
			}
			// Field 18 depends only on its flag. An int has no null case, so with the flag set the
			// value is always written, including 0, and with the flag cleared nothing is written
			// even for a non-zero reward_tid.
			if (a.reward_tidSpecified)
			{
				// Read before the header is written, so if reading reward_tid threw, b would not
				// be left holding a tag for field 18 with no value after it.
				int reward_tid = a.reward_tid;
				// Tag (18 << 3) | 0 = 144, written as 0x90 0x01. Variant is wire type 0, the same
				// type field 16 uses, so a reader decodes both the same way and tells them apart
				// only by field number.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.Variant, b);
				// Plain int32 varint, not zigzag. 300 becomes 0xAC 0x02, so the whole field is
				// 0x90 0x01 0xAC 0x02. A negative reward_tid is sign-extended to 64 bits and takes
				// ten bytes, so negative ids cost far more space than small positive ones. A
				// reader has to decode this field as int32 rather than sint32, or negative values
				// come out wrong.
				global::ProtoBuf.ProtoWriter.WriteInt32(reward_tid, b);
			}
			// Runs last, after whichever of fields 16, 17 and 18 were written, so extension bytes
			// always come after them in b. The cast to IExtensible passes along the object's
			// extension store, and protobuf-net writes back the raw fields that store holds.
			// Fields kept from an earlier read that this writer does not know about therefore
			// survive a read-and-write round trip. When the store holds nothing, this call adds no
			// bytes and the message ends with the last known field.
			global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) a, b);
		}
	}
