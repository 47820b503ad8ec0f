public sealed partial class AlvoTra : ProtoBuf.Meta.TypeModel 
{ 
	#region writers 

	/// <summary>
	/// Serializes one ResCreateTestUser into the writer. After an exact-type check it emits at most
	/// one field of its own: field 16, which holds the result code as a varint. It then appends
	/// whatever extension data the object carries. When resultSpecified is false, only the
	/// extension data is written, so an instance with no result and no extensions adds zero bytes.
	/// The method is static and keeps no state of its own. All output goes through the ProtoWriter
	/// the caller passes in.
	/// </summary>
	private static void Write(the_nine_messages_game_cheat.ResCreateTestUser obj, ProtoBuf.ProtoWriter writer) 
	{ 
		// The comparison is on the exact runtime type, not on assignability. An instance of any
		// subclass is therefore rejected before a single byte is written, because this writer
		// handles only the fields of ResCreateTestUser itself. A null obj fails earlier, on the
		// GetType call, with a NullReferenceException.
		if (obj.GetType() != typeof(the_nine_messages_game_cheat.ResCreateTestUser)) 
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_game_cheat.ResCreateTestUser), obj.GetType()); 


		// The field is gated on this flag, not on the value. A result equal to EPR_OK, written as
		// 0, is still emitted when the flag is set, so "present and zero" stays distinct from
		// "absent". When the flag is false, field 16 is left out entirely and control goes
		// straight to the extension data.
		if(obj.resultSpecified)
		{
			// A cast to an enum type accepts any underlying number, including one with no named
			// member. Such a value passes this step unchanged and is caught only by the default
			// branch of the switch below.
			the_nine_messages_result.E_PROTO_RESULT resultValue = (the_nine_messages_result.E_PROTO_RESULT)obj.result;
			// Field 16 with wire type 0 (varint) gives the tag 16 << 3 | 0 = 128. Because that
			// exceeds 127, the tag itself takes two varint bytes, 80 01, so this field costs at
			// least three bytes in total. The header is written before the switch picks a value,
			// so an unmapped value that reaches the default branch throws after these two bytes
			// are already in the writer.
			ProtoBuf.ProtoWriter.WriteFieldHeader((int)16, (ProtoBuf.WireType)0, writer);
			// The number sent on the wire comes from the literal in each case, not from the enum
			// member's own integer. Renumbering or reordering members in the C# enum therefore
			// leaves the encoding unchanged, while a member with no case here throws. To add a
			// code, add a case with its literal. Keep every literal unique: two cases sharing a
			// number could not be told apart once decoded.
			switch (resultValue)
			{
				// The first group runs from 0 to 14 with no gaps. Every value in it is below 128
				// and encodes as one byte, so a set EPR_OK appears on the wire as 80 01 00. The 0
				// is still written because presence was decided by resultSpecified, not by the
				// value.
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_OK):
					ProtoBuf.ProtoWriter.WriteInt32((int)0, writer);
					// C# does not allow a non-empty case section to fall through into the next
					// one. Each case therefore ends with break after its single WriteInt32, and
					// deleting one is a compile error rather than a silent second write.
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_UNKNOWN_ERROR):
					ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);
					break;
				// Each case writes exactly one value, so after the header the writer always
				// receives one varint and nothing else for field 16, whichever member is chosen.
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_PROTO_ERROR):
					ProtoBuf.ProtoWriter.WriteInt32((int)2, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_PROTO_DATA_VERIFY):
					ProtoBuf.ProtoWriter.WriteInt32((int)3, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_SESSION_KEY_NOT_EXIST):
					ProtoBuf.ProtoWriter.WriteInt32((int)4, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_SESSION_KEY_EXPIRED):
					ProtoBuf.ProtoWriter.WriteInt32((int)5, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_NOT_REGISTERED_CHANNEL):
					ProtoBuf.ProtoWriter.WriteInt32((int)6, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_GAME_DATA_MANIPULATED):
					ProtoBuf.ProtoWriter.WriteInt32((int)7, writer);
					break;
				// This code is written as 8. The similarly named EPR_HTB_ERROR_ASYNC_DATA_TRY_FAIL
				// further down is written as 1000301, so on the wire they are separate codes that
				// must not be merged.
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_ASYNC_DATA_TRY_FAIL):
					ProtoBuf.ProtoWriter.WriteInt32((int)8, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_DUPLICATED_METHOD_CALL):
					ProtoBuf.ProtoWriter.WriteInt32((int)9, writer);
					break;
				// EPR_NOT_ENOUGH_GOLD is sent as 10. EPR_ROOM_NOT_ENOUGH_GOLD, lower in the
				// switch, is sent as 4005, so the two cannot be confused after decoding.
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_NOT_ENOUGH_GOLD):
					ProtoBuf.ProtoWriter.WriteInt32((int)10, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_NOT_VERIFIED_DEVICE):
					ProtoBuf.ProtoWriter.WriteInt32((int)11, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_WILL_BE_LOGIN_SOON):
					ProtoBuf.ProtoWriter.WriteInt32((int)12, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_CHANNEL_IS_UPDATING):
					ProtoBuf.ProtoWriter.WriteInt32((int)13, writer);
					break;
				// This closes the 0–14 run. EPR_CHANNEL_NOT_ENOUGH_FCOIN later maps to 11003, a
				// different number despite the shared wording.
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_NOT_ENOUGH_FCOIN):
					ProtoBuf.ProtoWriter.WriteInt32((int)14, writer);
					break;
				// Numbering jumps from 14 to 101, so nothing in this switch writes 15 through 100.
				// The 101–106 group is still below 128 and each value is one byte; 101, for
				// example, is 0x65. EPR_LEVEL_CONDITION_UNSATISFIED (101),
				// EPR_ROOM_LEVEL_CONDITION_UNSATISFIED (4003) and EPR_LEVEL_CONDITION_NOT_MET
				// (15003) are three distinct codes.
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_LEVEL_CONDITION_UNSATISFIED):
					ProtoBuf.ProtoWriter.WriteInt32((int)101, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_DEALER_CONDITION_UNSATISFIED):
					ProtoBuf.ProtoWriter.WriteInt32((int)102, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_GRADE_CONDITION_UNSATISFIED):
					ProtoBuf.ProtoWriter.WriteInt32((int)103, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_HIGH_GRADE_UNSATISFIED):
					ProtoBuf.ProtoWriter.WriteInt32((int)104, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_LOW_GRADE_UNSATISFIED):
					ProtoBuf.ProtoWriter.WriteInt32((int)105, writer);
					break;
				// At 106 this is the last one-byte value in the switch. Every literal from here on
				// is at least 128 and needs two or more varint bytes.
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_USER_PLAYING_ON_ROOM):
					ProtoBuf.ProtoWriter.WriteInt32((int)106, writer);
					break;
				// The 1001–1015 run is the first whose values take two varint bytes, since each
				// lies between 128 and 16383. Worked example: 1001 = 7 × 128 + 105. The low seven
				// bits, 105 with the continuation bit set, give E9, followed by 07, so the whole
				// field reads 80 01 E9 07.
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_ALREADY_CONNECTED_USER):
					ProtoBuf.ProtoWriter.WriteInt32((int)1001, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_ALREADY_CANCELED_INV_BY_TOO_MANY_WAITS):
					ProtoBuf.ProtoWriter.WriteInt32((int)1002, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_ALREADY_RECONNECT_BY_DOUBLE_GAME):
					ProtoBuf.ProtoWriter.WriteInt32((int)1003, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_ALREADY_SENT_INVITATION_SELF):
					ProtoBuf.ProtoWriter.WriteInt32((int)1004, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_ALREADY_SENT_INVITATION_OTHER):
					ProtoBuf.ProtoWriter.WriteInt32((int)1005, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_INVITATION_IS_FAILED):
					ProtoBuf.ProtoWriter.WriteInt32((int)1006, writer);
					break;
				// Worked example: 1007 = 7 × 128 + 111, which encodes as EF 07. Neighbouring codes
				// in this run differ only in their first byte.
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_PASSWORD_IS_NOT_MATCHED):
					ProtoBuf.ProtoWriter.WriteInt32((int)1007, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_INVITATION_TIME_IS_UP):
					ProtoBuf.ProtoWriter.WriteInt32((int)1008, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_INVITED_USER_IS_NOT_FOUND):
					ProtoBuf.ProtoWriter.WriteInt32((int)1009, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_INVITED_USER_IS_BUSY):
					ProtoBuf.ProtoWriter.WriteInt32((int)1010, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_INVITED_USER_IS_NOT_FRIEND):
					ProtoBuf.ProtoWriter.WriteInt32((int)1011, writer);
					break;
				// The room-state codes 1012–1015 continue the same run without a gap, so the whole
				// 1001–1015 block is contiguous.
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_ROOM_IS_EMPTY):
					ProtoBuf.ProtoWriter.WriteInt32((int)1012, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_ROOM_IS_FULL):
					ProtoBuf.ProtoWriter.WriteInt32((int)1013, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_ROOM_IS_PLAYING):
					ProtoBuf.ProtoWriter.WriteInt32((int)1014, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_ROOM_WAS_DELETED):
					ProtoBuf.ProtoWriter.WriteInt32((int)1015, writer);
					break;
				// Numbering resumes at 2001, leaving 1016–2000 unwritten by this switch. Worked
				// example: 2001 = 15 × 128 + 81, which encodes as the two bytes D1 0F.
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_PLATFORM_LOGIN_FAIL):
					ProtoBuf.ProtoWriter.WriteInt32((int)2001, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_PLATFORM_SERVER_FAIL):
					ProtoBuf.ProtoWriter.WriteInt32((int)2002, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_PLATFORM_SERVER_USER_NOT_EXIST):
					ProtoBuf.ProtoWriter.WriteInt32((int)2003, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_PLATFORM_SERVER_SYSTEM_ERR):
					ProtoBuf.ProtoWriter.WriteInt32((int)2004, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_PLATFORM_SERVER_VERIFY_FAIL):
					ProtoBuf.ProtoWriter.WriteInt32((int)2005, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_PLATFORM_SERVER_TIMEOUT):
					ProtoBuf.ProtoWriter.WriteInt32((int)2006, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_PLATFORM_SERVER_DROPPED):
					ProtoBuf.ProtoWriter.WriteInt32((int)2007, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_PLATFORM_CHARGE_FAIL):
					ProtoBuf.ProtoWriter.WriteInt32((int)2008, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_PLATFORM_INVALID_PRODUCT_ID):
					ProtoBuf.ProtoWriter.WriteInt32((int)2009, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_PLATFORM_ALREADY_VERIFY):
					ProtoBuf.ProtoWriter.WriteInt32((int)2010, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_PLATFORM_INVALID_DATA):
					ProtoBuf.ProtoWriter.WriteInt32((int)2011, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_PLATFORM_CONNECTION_FAIL):
					ProtoBuf.ProtoWriter.WriteInt32((int)2012, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_PLATFORM_INVALID_RECEIPT):
					ProtoBuf.ProtoWriter.WriteInt32((int)2013, writer);
					break;
				// Worked example: 2014 = 15 × 128 + 94, which encodes as DE 0F.
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_PLATFORM_RECEIPT_VERIFY_FAIL):
					ProtoBuf.ProtoWriter.WriteInt32((int)2014, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_PLATFORM_NOT_ALLOWED_PLATFORM):
					ProtoBuf.ProtoWriter.WriteInt32((int)2015, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_PLATFORM_NOT_FOUND_LINKEDID):
					ProtoBuf.ProtoWriter.WriteInt32((int)2016, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_PLATFORM_LINKEDID_IN_USE):
					ProtoBuf.ProtoWriter.WriteInt32((int)2017, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_PLATFORM_VERIFY_IN_PROGRESS):
					ProtoBuf.ProtoWriter.WriteInt32((int)2018, writer);
					break;
				// The cash codes carry on directly from 2018 at 2019. Platform and cash codes
				// together therefore form one contiguous run, 2001–2034, the longest in this
				// switch.
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_CASH_ERR_USER_NOT_FOUND):
					ProtoBuf.ProtoWriter.WriteInt32((int)2019, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_CASH_ERR_ALREADY_PROCESSING):
					ProtoBuf.ProtoWriter.WriteInt32((int)2020, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_CASH_ERR_NOT_ENOUGH_BALANCE):
					ProtoBuf.ProtoWriter.WriteInt32((int)2021, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_CASH_ERR_DUPLICATED):
					ProtoBuf.ProtoWriter.WriteInt32((int)2022, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_CASH_ERR_WITHDRAW_SYSTEM):
					ProtoBuf.ProtoWriter.WriteInt32((int)2023, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_CASH_ERR_WITHDRAW_ETC):
					ProtoBuf.ProtoWriter.WriteInt32((int)2024, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_CASH_ERR_END_OF_TRANSACTION):
					ProtoBuf.ProtoWriter.WriteInt32((int)2025, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_CASH_ERR_PURCHASEID):
					ProtoBuf.ProtoWriter.WriteInt32((int)2026, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_CASH_ERR_WRONG_PLATFORM):
					ProtoBuf.ProtoWriter.WriteInt32((int)2027, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_CASH_ERR_WRONG_PRODUCT):
					ProtoBuf.ProtoWriter.WriteInt32((int)2028, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_CASH_ERR_WRONG_SIGNATURE):
					ProtoBuf.ProtoWriter.WriteInt32((int)2029, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_CASH_ERR_EXPIRED):
					ProtoBuf.ProtoWriter.WriteInt32((int)2030, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_CASH_ERR_VERIFICATION):
					ProtoBuf.ProtoWriter.WriteInt32((int)2031, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_CASH_ERR_ALREADY_HERE):
					ProtoBuf.ProtoWriter.WriteInt32((int)2032, writer);
					break;
				// EPR_CANT_SEND_MONEY (2033) and EPR_NOT_ENOUGH_MONEY (2034) close that run.
				// EPR_ROOM_NOT_ENOUGH_MONEY later writes 4015, a separate code.
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_CANT_SEND_MONEY):
					ProtoBuf.ProtoWriter.WriteInt32((int)2033, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_NOT_ENOUGH_MONEY):
					ProtoBuf.ProtoWriter.WriteInt32((int)2034, writer);
					break;
				// The next literal is 2045, so no case here writes any value from 2035 through
				// 2044. The device codes then run from 2045 to 2053.
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_DEVICE_ERR_ALREADY):
					ProtoBuf.ProtoWriter.WriteInt32((int)2045, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_DEVICE_ERR_EXIST_PASSIVE):
					ProtoBuf.ProtoWriter.WriteInt32((int)2046, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_DEVICE_ERR_EXIST_ORIGINAL):
					ProtoBuf.ProtoWriter.WriteInt32((int)2047, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_DEVICE_ERR_SMS_TIMEOUT):
					ProtoBuf.ProtoWriter.WriteInt32((int)2048, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_DEVICE_ERR_SMS_AUTH_TIMEOUT):
					ProtoBuf.ProtoWriter.WriteInt32((int)2049, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_DEVICE_ERR_SMS_AUTH_FAIL):
					ProtoBuf.ProtoWriter.WriteInt32((int)2050, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_DEVICE_ERR_UNVERIFIED):
					ProtoBuf.ProtoWriter.WriteInt32((int)2051, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_DEVICE_ERR_AUTH_FAIL):
					ProtoBuf.ProtoWriter.WriteInt32((int)2052, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_DEVICE_ERR_NOT_EXIST_INFO):
					ProtoBuf.ProtoWriter.WriteInt32((int)2053, writer);
					break;
				// A new run starts at 3001 and increases by one through 3015. Worked example: 3001
				// = 23 × 128 + 57, which encodes as B9 17.
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_CUTOUT_USER):
					ProtoBuf.ProtoWriter.WriteInt32((int)3001, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_BANNED_USER):
					ProtoBuf.ProtoWriter.WriteInt32((int)3002, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_MIGRATING_USER):
					ProtoBuf.ProtoWriter.WriteInt32((int)3003, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_WRONG_USER_NAME_OR_PASSWD):
					ProtoBuf.ProtoWriter.WriteInt32((int)3004, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_DUPLICATED_NICK_NAME):
					ProtoBuf.ProtoWriter.WriteInt32((int)3005, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_EDIT_ME_PROFILE_FAILED):
					ProtoBuf.ProtoWriter.WriteInt32((int)3006, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_NOT_FOUND_USER_INFO):
					ProtoBuf.ProtoWriter.WriteInt32((int)3007, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_EMAIL_IN_USE):
					ProtoBuf.ProtoWriter.WriteInt32((int)3008, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_UID_IN_USE):
					ProtoBuf.ProtoWriter.WriteInt32((int)3009, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_PROFILE_KEY_ERROR):
					ProtoBuf.ProtoWriter.WriteInt32((int)3010, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_NOT_GOOD_NICK_NAME):
					ProtoBuf.ProtoWriter.WriteInt32((int)3011, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_NOT_EXIST_INFO):
					ProtoBuf.ProtoWriter.WriteInt32((int)3012, writer);
					break;
				// EPR_ALREADY_ANOTHER_DEVICE_LOGIN (3013) is separate from the device-error run at
				// 2045–2053 and from EPR_ALREADY_CONNECTED_USER (1001).
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_ALREADY_ANOTHER_DEVICE_LOGIN):
					ProtoBuf.ProtoWriter.WriteInt32((int)3013, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_NOT_ENSURE_ADMIN):
					ProtoBuf.ProtoWriter.WriteInt32((int)3014, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_PARAMETER_IS_NOT_RIGHT):
					ProtoBuf.ProtoWriter.WriteInt32((int)3015, writer);
					break;
				// The room run goes from 4001 to 4022 without gaps. Worked example: 4001 = 31 ×
				// 128 + 33, which encodes as A1 1F.
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_NOT_FOUND_ROOM):
					ProtoBuf.ProtoWriter.WriteInt32((int)4001, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_ALREADY_PLAYING):
					ProtoBuf.ProtoWriter.WriteInt32((int)4002, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_ROOM_LEVEL_CONDITION_UNSATISFIED):
					ProtoBuf.ProtoWriter.WriteInt32((int)4003, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_ROOM_GRADE_CONDITION_UNSATISFIED):
					ProtoBuf.ProtoWriter.WriteInt32((int)4004, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_ROOM_NOT_ENOUGH_GOLD):
					ProtoBuf.ProtoWriter.WriteInt32((int)4005, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_ALREADY_CONNECTED_ROOM_ID):
					ProtoBuf.ProtoWriter.WriteInt32((int)4006, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_CREATE_FROM_CHAT_ROOM):
					ProtoBuf.ProtoWriter.WriteInt32((int)4007, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_MINI_RULE_CONDITION_UNSATISFIED):
					ProtoBuf.ProtoWriter.WriteInt32((int)4008, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_MAX_RULE_CONDITION_UNSATISFIED):
					ProtoBuf.ProtoWriter.WriteInt32((int)4009, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_ROOM_HIGH_GRADE_UNSATISFIED):
					ProtoBuf.ProtoWriter.WriteInt32((int)4010, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_ROOM_LOW_GRADE_UNSATISFIED):
					ProtoBuf.ProtoWriter.WriteInt32((int)4011, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_INVALID_ROOM_NUMBER):
					ProtoBuf.ProtoWriter.WriteInt32((int)4012, writer);
					break;
				// EPR_FULL_FRIEND_ROOM (4013) and EPR_ALREADY_FULL_FRIEND_ROOM (4020) look alike
				// but carry different numbers, so a case edited under the wrong name would change
				// what is sent.
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_FULL_FRIEND_ROOM):
					ProtoBuf.ProtoWriter.WriteInt32((int)4013, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_MAX_ADA_POINT_CONDITION_UNSATISFIED):
					ProtoBuf.ProtoWriter.WriteInt32((int)4014, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_ROOM_NOT_ENOUGH_MONEY):
					ProtoBuf.ProtoWriter.WriteInt32((int)4015, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_OVER_LIMIT_MONEY):
					ProtoBuf.ProtoWriter.WriteInt32((int)4016, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_LOW_WIN_RATE):
					ProtoBuf.ProtoWriter.WriteInt32((int)4017, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_OVER_WIN_RATE):
					ProtoBuf.ProtoWriter.WriteInt32((int)4018, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_CAN_NOT_SIT_WHILE_OBSERVER):
					ProtoBuf.ProtoWriter.WriteInt32((int)4019, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_ALREADY_FULL_FRIEND_ROOM):
					ProtoBuf.ProtoWriter.WriteInt32((int)4020, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_INVALID_ADMIN):
					ProtoBuf.ProtoWriter.WriteInt32((int)4021, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_NOT_ENOUGH_MILEAGE):
					ProtoBuf.ProtoWriter.WriteInt32((int)4022, writer);
					break;
				// After 4022 numbering resumes at 4501, partway through the 4000 block, for a
				// short run of four (4501–4504). Values 4023–4500 are not written.
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_ZOMBIE_USER):
					ProtoBuf.ProtoWriter.WriteInt32((int)4501, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_CLOSE_TIMEOUT_USER):
					ProtoBuf.ProtoWriter.WriteInt32((int)4502, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_DEAD_TIMEOUT_USER):
					ProtoBuf.ProtoWriter.WriteInt32((int)4503, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_DEAD_TIMEOUT_CHANNEL):
					ProtoBuf.ProtoWriter.WriteInt32((int)4504, writer);
					break;
				// Only three codes, 5001–5003.
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_NOT_ENOUGH_ADA_POINT):
					ProtoBuf.ProtoWriter.WriteInt32((int)5001, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_DUPLICATION_RANKER_LIST):
					ProtoBuf.ProtoWriter.WriteInt32((int)5002, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_ALREADY_RATE_FAME_USER):
					ProtoBuf.ProtoWriter.WriteInt32((int)5003, writer);
					break;
				// A run of three, 6001–6003.
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_ALREADY_RECEIVED_TODAYS_BONUS):
					ProtoBuf.ProtoWriter.WriteInt32((int)6001, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_ALREADY_CHECKED_ATTEND):
					ProtoBuf.ProtoWriter.WriteInt32((int)6002, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_ALREADY_PROFILE_EDITED):
					ProtoBuf.ProtoWriter.WriteInt32((int)6003, writer);
					break;
				// The 7001–7013 run has no gaps.
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_NO_MORE_REQUEST):
					ProtoBuf.ProtoWriter.WriteInt32((int)7001, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_ALREADY_EXCEEDED_LIMIT_COUNT):
					ProtoBuf.ProtoWriter.WriteInt32((int)7002, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_NOT_FOUND_FRIEND):
					ProtoBuf.ProtoWriter.WriteInt32((int)7003, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_ALREADY_FRIEND):
					ProtoBuf.ProtoWriter.WriteInt32((int)7004, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_NO_REQUEST_MEMO_FOUND):
					ProtoBuf.ProtoWriter.WriteInt32((int)7005, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_ALREADY_CANCELED):
					ProtoBuf.ProtoWriter.WriteInt32((int)7006, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_YOUR_FRIENDLIST_IS_FULL):
					ProtoBuf.ProtoWriter.WriteInt32((int)7007, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_THEIR_FRIENDLIST_IS_FULL):
					ProtoBuf.ProtoWriter.WriteInt32((int)7008, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_DELETED_ACCOUNT):
					ProtoBuf.ProtoWriter.WriteInt32((int)7009, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_NO_REASON):
					ProtoBuf.ProtoWriter.WriteInt32((int)7010, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_SENDED_RECOMMENDATION_IN_YESTERDAY):
					ProtoBuf.ProtoWriter.WriteInt32((int)7011, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_SENDED_RECOMMENDATION_TO_ME):
					ProtoBuf.ProtoWriter.WriteInt32((int)7012, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_CHANNEL_LIST_IS_FULL):
					ProtoBuf.ProtoWriter.WriteInt32((int)7013, writer);
					break;
				// Only two codes use the 8000 block, 8001 and 8002.
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_NO_EVENT_QUEST):
					ProtoBuf.ProtoWriter.WriteInt32((int)8001, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_RESPINE_NOT_USED):
					ProtoBuf.ProtoWriter.WriteInt32((int)8002, writer);
					break;
				// A run of five, 9001–9005.
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_ONLY_GOLDUSER):
					ProtoBuf.ProtoWriter.WriteInt32((int)9001, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_ONLY_MEMBER):
					ProtoBuf.ProtoWriter.WriteInt32((int)9002, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_ONLY_USER):
					ProtoBuf.ProtoWriter.WriteInt32((int)9003, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_ONLY_VERIFIED_USER):
					ProtoBuf.ProtoWriter.WriteInt32((int)9004, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_ALREADY_APPLIED_COUPON):
					ProtoBuf.ProtoWriter.WriteInt32((int)9005, writer);
					break;
				// The 10000 block starts with 10001–10002, then jumps to 10501 below.
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_NOT_EXIST_LOBBY):
					ProtoBuf.ProtoWriter.WriteInt32((int)10001, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_ZOMBIE_LOBBY):
					ProtoBuf.ProtoWriter.WriteInt32((int)10002, writer);
					break;
				// The 10501–10503 group sits halfway through the 10000 block, the same pattern
				// used in the 4000 block.
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_UNKNOWN_TABLE):
					ProtoBuf.ProtoWriter.WriteInt32((int)10501, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_BROKEN_DATA):
					ProtoBuf.ProtoWriter.WriteInt32((int)10502, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_FAILED_LOGIN_ARCANE):
					ProtoBuf.ProtoWriter.WriteInt32((int)10503, writer);
					break;
				// The 11001–11010 run has no gaps. EPR_ALREADY_CONNECTED_CHANNEL (11002) is
				// distinct from EPR_ALREADY_CONNECTED_ROOM_ID (4006) and
				// EPR_ALREADY_CONNECTED_USER (1001).
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_LOGOUT_BY_OTHER_USER):
					ProtoBuf.ProtoWriter.WriteInt32((int)11001, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_ALREADY_CONNECTED_CHANNEL):
					ProtoBuf.ProtoWriter.WriteInt32((int)11002, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_CHANNEL_NOT_ENOUGH_FCOIN):
					ProtoBuf.ProtoWriter.WriteInt32((int)11003, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_ALREADY_BUILDED_SCORELIST_FOR_USER):
					ProtoBuf.ProtoWriter.WriteInt32((int)11004, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_NOT_ENOUGH_POINT_FOR_USER):
					ProtoBuf.ProtoWriter.WriteInt32((int)11005, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_INVALID_RANKER):
					ProtoBuf.ProtoWriter.WriteInt32((int)11006, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_INVALID_PERIOD):
					ProtoBuf.ProtoWriter.WriteInt32((int)11007, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_NOT_READ_MAIL_EXIST):
					ProtoBuf.ProtoWriter.WriteInt32((int)11008, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_READ_MAIL_EXIST):
					ProtoBuf.ProtoWriter.WriteInt32((int)11009, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_CHANNEL_IP_DENIED):
					ProtoBuf.ProtoWriter.WriteInt32((int)11010, writer);
					break;
				// A run of ten, 11501–11510, halfway through the 11000 block.
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_VIP_ONLY_JOIN_ROOM):
					ProtoBuf.ProtoWriter.WriteInt32((int)11501, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_NOT_ENOUGH_COINMATCH_SCORE_TO_JOIN_ROOM):
					ProtoBuf.ProtoWriter.WriteInt32((int)11502, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_NOT_INPUT_COINMATCH_INITIAL_CHIP):
					ProtoBuf.ProtoWriter.WriteInt32((int)11503, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_ALREADY_INPUT_COINMATCH_INITIAL_CHIP):
					ProtoBuf.ProtoWriter.WriteInt32((int)11504, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_WRONG_COINMATCH_INITIAL_CHIP):
					ProtoBuf.ProtoWriter.WriteInt32((int)11505, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_INSUFFICIENT_FREEZECOIN_OF_MAKER):
					ProtoBuf.ProtoWriter.WriteInt32((int)11506, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_OVERFLOW_NUMBER_OF_TRY_MATCH):
					ProtoBuf.ProtoWriter.WriteInt32((int)11507, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_COINMATCH_REQMATCH_FAIL):
					ProtoBuf.ProtoWriter.WriteInt32((int)11508, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_COINMATCH_ONLY_HOST_ABLE):
					ProtoBuf.ProtoWriter.WriteInt32((int)11509, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_FULL_TABLE_LIST):
					ProtoBuf.ProtoWriter.WriteInt32((int)11510, writer);
					break;
				// The 12001–12022 run holds twenty-two contiguous values. Worked example: 12001 =
				// 93 × 128 + 97, which encodes as E1 5D.
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_DIFFERENT_OWNED):
					ProtoBuf.ProtoWriter.WriteInt32((int)12001, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_NOT_ENOUGH_ITEM):
					ProtoBuf.ProtoWriter.WriteInt32((int)12002, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_MISS_MATCH_ITEMGROUP):
					ProtoBuf.ProtoWriter.WriteInt32((int)12003, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_ONLY_HAVE_ONE_ITEM_IN_ITEMGROUP):
					ProtoBuf.ProtoWriter.WriteInt32((int)12004, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_ITEM_OWNED):
					ProtoBuf.ProtoWriter.WriteInt32((int)12005, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_NOT_USED_BY_DUAL_ITEM_USING):
					ProtoBuf.ProtoWriter.WriteInt32((int)12006, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_NOT_AVAILABLE_ITEM):
					ProtoBuf.ProtoWriter.WriteInt32((int)12007, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_NOT_EXIST_ITEM):
					ProtoBuf.ProtoWriter.WriteInt32((int)12008, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_BLOCKED_ITEM):
					ProtoBuf.ProtoWriter.WriteInt32((int)12009, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_NO_MORE_ITEM_EXIST):
					ProtoBuf.ProtoWriter.WriteInt32((int)12010, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_AVATAR_TABLE_INCONSISTENCY):
					ProtoBuf.ProtoWriter.WriteInt32((int)12011, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_AVATAR_IS_NOT_EXIST):
					ProtoBuf.ProtoWriter.WriteInt32((int)12012, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_NEW_ITEM):
					ProtoBuf.ProtoWriter.WriteInt32((int)12013, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_CHECKED_ITEM):
					ProtoBuf.ProtoWriter.WriteInt32((int)12014, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_NOT_AVAILABLE_SETTING):
					ProtoBuf.ProtoWriter.WriteInt32((int)12015, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_NOT_FOUND_COUPON):
					ProtoBuf.ProtoWriter.WriteInt32((int)12016, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_EXPIRED_COUPON):
					ProtoBuf.ProtoWriter.WriteInt32((int)12017, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_COUPON_PINCODE_NOT_MATCH):
					ProtoBuf.ProtoWriter.WriteInt32((int)12018, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_USED_COUPON):
					ProtoBuf.ProtoWriter.WriteInt32((int)12019, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_NOT_AVAILABLE_COUPON):
					ProtoBuf.ProtoWriter.WriteInt32((int)12020, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_NOT_AVAILABLE_AVATOR_INFO):
					ProtoBuf.ProtoWriter.WriteInt32((int)12021, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_NOT_FOUND_COUPLE_PARTNER):
					ProtoBuf.ProtoWriter.WriteInt32((int)12022, writer);
					break;
				// Two codes sit halfway through the 12000 block: 12501 and 12502.
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_INSTANT_BUYBACK_INVALID_PARAM):
					ProtoBuf.ProtoWriter.WriteInt32((int)12501, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_BUYBACK_INVALID_USER_IN_LOBBY):
					ProtoBuf.ProtoWriter.WriteInt32((int)12502, writer);
					break;
				// A run of four, 13001–13004.
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_NOT_FOUND_USER_DATA):
					ProtoBuf.ProtoWriter.WriteInt32((int)13001, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_ALREADY_USED_FREECHIP_TODAY):
					ProtoBuf.ProtoWriter.WriteInt32((int)13002, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_EXCEED_USABLE_COUNT_OF_BEAN):
					ProtoBuf.ProtoWriter.WriteInt32((int)13003, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_ALREADY_RECEIVED_GOT_BEAN_BONUS):
					ProtoBuf.ProtoWriter.WriteInt32((int)13004, writer);
					break;
				// A run of five, 13501–13505.
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_INVALID_PRODUCT_CODE):
					ProtoBuf.ProtoWriter.WriteInt32((int)13501, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_NOT_SELLABLE_PRODUCT):
					ProtoBuf.ProtoWriter.WriteInt32((int)13502, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_NO_REMAINED_PRODUCT):
					ProtoBuf.ProtoWriter.WriteInt32((int)13503, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_INAPP_PURCHASE_PRODUCT_NOT_AVAIL):
					ProtoBuf.ProtoWriter.WriteInt32((int)13504, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_INAPP_PRODUCT_ALREADY_PURCHASED):
					ProtoBuf.ProtoWriter.WriteInt32((int)13505, writer);
					break;
				// The 14001–14007 run has no gaps.
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_RESERVED_BLOCK_NOT_EXIST):
					ProtoBuf.ProtoWriter.WriteInt32((int)14001, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_ALREADY_BLOCKED):
					ProtoBuf.ProtoWriter.WriteInt32((int)14002, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_ALREADY_EXCHANGED):
					ProtoBuf.ProtoWriter.WriteInt32((int)14003, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_NO_EXCHANGE_ITEM):
					ProtoBuf.ProtoWriter.WriteInt32((int)14004, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_UNABLE_TO_BLOCK_LEVEL):
					ProtoBuf.ProtoWriter.WriteInt32((int)14005, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_REACHED_MAX_RECOMMEND_COUNT):
					ProtoBuf.ProtoWriter.WriteInt32((int)14006, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_REACHED_MAX_CHECK_COUNT):
					ProtoBuf.ProtoWriter.WriteInt32((int)14007, writer);
					break;
				// Four codes, 14501–14504, halfway through the 14000 block.
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_NO_HAPPY_HOUR_EVENT):
					ProtoBuf.ProtoWriter.WriteInt32((int)14501, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_NOT_ON_GOING_HAPPY_HOUR):
					ProtoBuf.ProtoWriter.WriteInt32((int)14502, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_ALREADY_BUILT_TIME_LIST):
					ProtoBuf.ProtoWriter.WriteInt32((int)14503, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_HAPPY_HOUR_EVENT_DBCALL_FAIL):
					ProtoBuf.ProtoWriter.WriteInt32((int)14504, writer);
					break;
				// The tournament run covers 15001–15028 contiguously. Worked example: 15001 = 117
				// × 128 + 25, which encodes as 99 75.
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_NOT_FOUND_TOURNAMENT):
					ProtoBuf.ProtoWriter.WriteInt32((int)15001, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_NOT_ENOUGH_TICKETS):
					ProtoBuf.ProtoWriter.WriteInt32((int)15002, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_LEVEL_CONDITION_NOT_MET):
					ProtoBuf.ProtoWriter.WriteInt32((int)15003, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_GRADE_CONDITION_NOT_MET):
					ProtoBuf.ProtoWriter.WriteInt32((int)15004, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_TOURNAMENT_USER):
					ProtoBuf.ProtoWriter.WriteInt32((int)15005, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_TOURNAMENT_ENTRY):
					ProtoBuf.ProtoWriter.WriteInt32((int)15006, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_LAST_DAY_TOURNAMENT):
					ProtoBuf.ProtoWriter.WriteInt32((int)15007, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_TOURNAMENT_START):
					ProtoBuf.ProtoWriter.WriteInt32((int)15008, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_TOURNAMENT_END):
					ProtoBuf.ProtoWriter.WriteInt32((int)15009, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_TOURNAMENT_MAX_VALUE):
					ProtoBuf.ProtoWriter.WriteInt32((int)15010, writer);
					break;
				// EPR_NOT_ENOUGH_TICKET (15011), EPR_NOT_ENOUGH_TICKETS (15002) and
				// EPR_TOURNAMENT_NOT_ENOUGH_TICKET (15026) differ only by a letter or a prefix,
				// yet each has its own number. Editing the wrong case would change what is sent
				// for that member.
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_NOT_ENOUGH_TICKET):
					ProtoBuf.ProtoWriter.WriteInt32((int)15011, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_TOURNAMENT_NOT_RUNNING):
					ProtoBuf.ProtoWriter.WriteInt32((int)15012, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_TOURNAMENT_ALREADY_FULL):
					ProtoBuf.ProtoWriter.WriteInt32((int)15013, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_TOURNAMENT_ALREADY_RUNNING):
					ProtoBuf.ProtoWriter.WriteInt32((int)15014, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_ALREADY_OTHER_TOURNAMENT_JOINED):
					ProtoBuf.ProtoWriter.WriteInt32((int)15015, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_TOURNAMENT_ALREADY_FINISHED):
					ProtoBuf.ProtoWriter.WriteInt32((int)15016, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_TOURNAMENT_NOT_ENOUGH_ROUND):
					ProtoBuf.ProtoWriter.WriteInt32((int)15017, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_TOURNAMENT_FORTUNE_GOLD_NOT_ENOUGH):
					ProtoBuf.ProtoWriter.WriteInt32((int)15018, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_TOURNAMENT_ALREADY_PURCHASED_FORTUNEGOLD):
					ProtoBuf.ProtoWriter.WriteInt32((int)15019, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_TOURNAMENT_ALREADY_PURCHASED_CAPSULE):
					ProtoBuf.ProtoWriter.WriteInt32((int)15020, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_TOURNAMENT_CAPSULE_LIST_EMPTY):
					ProtoBuf.ProtoWriter.WriteInt32((int)15021, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_TOURNAMENT_TOO_SHORT_TIME_INTERVAL):
					ProtoBuf.ProtoWriter.WriteInt32((int)15022, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_NOT_REGISTERED_TOURNAMENT):
					ProtoBuf.ProtoWriter.WriteInt32((int)15023, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_REGISTERED_TOURNAMENT):
					ProtoBuf.ProtoWriter.WriteInt32((int)15024, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_COMPETING_TOURNAMENT):
					ProtoBuf.ProtoWriter.WriteInt32((int)15025, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_TOURNAMENT_NOT_ENOUGH_TICKET):
					ProtoBuf.ProtoWriter.WriteInt32((int)15026, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_CANT_SHOW_THE_DECK_DURING_TOURNAMENT):
					ProtoBuf.ProtoWriter.WriteInt32((int)15027, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_TOURNAMENT_ALREADY_CONNECTED):
					ProtoBuf.ProtoWriter.WriteInt32((int)15028, writer);
					break;
				// The run 15501–15508 sits halfway through the 15000 block and follows 15028 after
				// a gap.
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_DISPOSED_TOURNAMENT_LOBBY):
					ProtoBuf.ProtoWriter.WriteInt32((int)15501, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_QUEST_IS_NOT_OPENED):
					ProtoBuf.ProtoWriter.WriteInt32((int)15502, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_QUEST_CONDITION_NOT_MET):
					ProtoBuf.ProtoWriter.WriteInt32((int)15503, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_QUEST_WRONG_PARAM):
					ProtoBuf.ProtoWriter.WriteInt32((int)15504, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_QUEST_COMPLETED):
					ProtoBuf.ProtoWriter.WriteInt32((int)15505, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_QUEST_EXPIRED):
					ProtoBuf.ProtoWriter.WriteInt32((int)15506, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_QUEST_COMPLETED_TODAY):
					ProtoBuf.ProtoWriter.WriteInt32((int)15507, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_QUEST_NOT_STARTED_YET):
					ProtoBuf.ProtoWriter.WriteInt32((int)15508, writer);
					break;
				// Every value up to 16383 still fits in two varint bytes, so 16001–16005 are
				// two-byte values like everything since 128.
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_SLOTGAME_NOT_ENOUGH_BETCHIP):
					ProtoBuf.ProtoWriter.WriteInt32((int)16001, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_SLOTGAME_NOT_ENOUGH_WINCHIP):
					ProtoBuf.ProtoWriter.WriteInt32((int)16002, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_SLOTGAME_INVALID_BETLINE):
					ProtoBuf.ProtoWriter.WriteInt32((int)16003, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_SLOTGAME_USER_DATA_EMPTY):
					ProtoBuf.ProtoWriter.WriteInt32((int)16004, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_SLOTGAME_INGAME):
					ProtoBuf.ProtoWriter.WriteInt32((int)16005, writer);
					break;
				// Inside the 16000 block, numbering steps from 16005 to the single code 16101,
				// then to 16111. Values in between are not written.
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_INVALID_BET_HASH_VALUE):
					ProtoBuf.ProtoWriter.WriteInt32((int)16101, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_SLOT_PLATFORM_INVALID_ARGUMENT):
					ProtoBuf.ProtoWriter.WriteInt32((int)16111, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_SLOT_PLATFORM_INVALID_USERDATA):
					ProtoBuf.ProtoWriter.WriteInt32((int)16112, writer);
					break;
				// At 16113 this is the largest two-byte literal in the switch: 16113 = 125 × 128 +
				// 113, which encodes as F1 7D. Every later literal is at least 16384 and takes
				// three bytes.
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_SLOT_PLATFORM_NOT_ENOUGH_CHIP):
					ProtoBuf.ProtoWriter.WriteInt32((int)16113, writer);
					break;
				// Worked example: 99900 = 6 × 16384 + 12 × 128 + 60, which encodes as BC 8C 06.
				// With the two-byte tag, the field is five bytes. This short run covers
				// 99900–99902.
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_NOT_SUPPORTED_GAME):
					ProtoBuf.ProtoWriter.WriteInt32((int)99900, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_EXIST_HOLDEM_DL_APP):
					ProtoBuf.ProtoWriter.WriteInt32((int)99901, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_INVALID_SHUFFLE):
					ProtoBuf.ProtoWriter.WriteInt32((int)99902, writer);
					break;
				// The literals above one million are still below 2^21 = 2097152, so they stay at
				// three varint bytes. Every literal here is positive, so WriteInt32 never takes
				// the ten-byte form varint uses for negative int values.
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_GAME_UNKNOWN_ERROR):
					ProtoBuf.ProtoWriter.WriteInt32((int)1000001, writer);
					break;
				// From here the numbering is irregular: 1000101, then 1000201–1000204,
				// 1000301–1000302, 1000401, 1000501–1000503, 1000511–1000512, 1000521,
				// 1000531–1000532 and 1000601. Only the literals listed are ever written.
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_HTB_ERROR_PROTO):
					ProtoBuf.ProtoWriter.WriteInt32((int)1000101, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_HTB_ERROR_ANY):
					ProtoBuf.ProtoWriter.WriteInt32((int)1000201, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_HTB_ERROR_ALREADY_CONNECTED):
					ProtoBuf.ProtoWriter.WriteInt32((int)1000202, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_HTB_ERROR_ALREADY_DISCONNECTED):
					ProtoBuf.ProtoWriter.WriteInt32((int)1000203, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_HTB_ERROR_NO_CONNECT_INFO):
					ProtoBuf.ProtoWriter.WriteInt32((int)1000204, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_HTB_ERROR_ASYNC_DATA_TRY_FAIL):
					ProtoBuf.ProtoWriter.WriteInt32((int)1000301, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_HTB_ERROR_SYNC_DATA_TRY_FAIL):
					ProtoBuf.ProtoWriter.WriteInt32((int)1000302, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_HTB_ERROR_DB):
					ProtoBuf.ProtoWriter.WriteInt32((int)1000401, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_HTB_ERROR_INVALID_DATA):
					ProtoBuf.ProtoWriter.WriteInt32((int)1000501, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_HTB_ERROR_MINIMUM_PLAYER):
					ProtoBuf.ProtoWriter.WriteInt32((int)1000502, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_HTB_ERROR_ONE_PLAYER_ONLY):
					ProtoBuf.ProtoWriter.WriteInt32((int)1000503, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_HTB_ERROR_CANT_JOIN_ON_GOING_GAME):
					ProtoBuf.ProtoWriter.WriteInt32((int)1000511, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_HTB_ERROR_ALREADY_ON_GOING):
					ProtoBuf.ProtoWriter.WriteInt32((int)1000512, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_HTB_ERROR_UNAVAIABLE_USER_NO):
					ProtoBuf.ProtoWriter.WriteInt32((int)1000521, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_HTB_ERROR_SOME_PLAYER_QUIT_BEFORE_START):
					ProtoBuf.ProtoWriter.WriteInt32((int)1000531, writer);
					break;
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_HTB_ERROR_SOME_PLAYER_STAY_BEFORE_START):
					ProtoBuf.ProtoWriter.WriteInt32((int)1000532, writer);
					break;
				// This is the last named case. 1000601 = 61 × 16384 + 9 × 128 + 25, which encodes
				// as 99 89 3D. The largest field this method can emit is therefore the five bytes
				// 80 01 99 89 3D.
				case (the_nine_messages_result.E_PROTO_RESULT.EPR_HTB_ERROR_STATE_INVALID):
					ProtoBuf.ProtoWriter.WriteInt32((int)1000601, writer);
					break;
				// Any resultValue with no case above ends up here. That includes an enum member
				// added without a matching case and a raw number cast into the enum.
				default:
					// ThrowEnumException raises an exception for the unmapped value. No value
					// bytes follow the header already written, and the extension data below is not
					// appended for this object.
					ProtoBuf.ProtoWriter.ThrowEnumException(writer, resultValue);
					// The break is still needed. The compiler treats the call above as an ordinary
					// method that may return, and C# rejects a case section whose end is
					// reachable.
					break;
			}
		}
		// This runs whether or not field 16 was written, so any extension data comes after field
		// 16 in the output. An object that does not implement IExtensible would fail this cast
		// with an InvalidCastException. Appending it lets fields this model does not define, if
		// held on the object, be written back out alongside the known field.
		ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
	} 

	#endregion 
} 
