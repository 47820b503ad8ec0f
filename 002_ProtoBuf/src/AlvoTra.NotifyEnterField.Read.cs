public sealed partial class AlvoTra : global::ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Deserializes one NotifyEnterField message from a protobuf-net reader, either filling the
	/// instance passed in or, when it is null, creating one as soon as there is something to store.
	/// Field 16 becomes the result enum and its specified flag, field 17 becomes the nested
	/// field_info message, and any other field number is kept as extension data. The method returns
	/// a non-null object in every case where it does not throw, even for an empty message, and it
	/// recurses through the Read overload for field_info's type, which uses the same reader.
	/// </summary>
	private static global::the_nine_messages_game_open_field.NotifyEnterField Read(global::the_nine_messages_game_open_field.NotifyEnterField instance, global::ProtoBuf.ProtoReader source)
	{
		// Declared outside the loop so each case 16 can set it before the assignment at the end of
		// the case. If field 16 appears twice, the second value overwrites the first, so the last
		// occurrence on the wire wins.
		global::the_nine_messages_result.E_PROTO_RESULT resultValue = default(global::the_nine_messages_result.E_PROTO_RESULT);
		// ReadFieldHeader returns 0 when the current message ends, either at the end of the stream
		// or at the length limit set by an enclosing StartSubItem. So this loop reads exactly the
		// fields of this message, one header per pass, and never runs into a parent message's
		// fields.
		while(source.ReadFieldHeader() > (0))
		{
			// Each handled case ends in continue, so control reaches the code after this switch
			// only for field numbers that match no case.
			switch (source.FieldNumber)
			{
			// Field 16 holds the result code as a varint. Its header is (16 << 3) | 0 = 128, which
			// is encoded on the wire as the two bytes 0x80 0x01.
			case 16:
				{
					// The instance is created lazily, here and in every other branch, so a caller
					// that passes null gets a fresh object while a caller that passes an existing
					// object has it updated in place.
					if ((instance == null))
					{
						global::the_nine_messages_game_open_field.NotifyEnterField created = new global::the_nine_messages_game_open_field.NotifyEnterField();
						// The new object is registered with the reader before any of its fields
						// are stored or any nested message is read. This keeps the reader's object
						// tracking in step with the order in which objects are created.
						global::ProtoBuf.ProtoReader.NoteObject(created, source);
						instance = created;
					}
					// Reads the varint as a signed 32-bit value. A negative number, or any number
					// with no case below, ends in the default branch.
					var num = source.ReadInt32();
					// Wire integers are mapped to enum members through an explicit table instead
					// of a cast, so only the listed values are accepted. For example, 7001 becomes
					// PROTO_RESULT_SCENE_INVALID_SCENE, while 7014 has no case and throws.
					switch (num)
					{
					// Values 0 through 14 form the first contiguous block, starting with
					// PROTO_RESULT_OK at 0.
					case 0: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_OK; break;
					case 1: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERROR_INVALID_ARGUMENT; break;
					case 2: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERROR_INVALID_PASSWORD; break;
					case 3: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERROR_TIMEOUT; break;
					case 4: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERROR_UNKNOWN; break;
					case 5: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERROR_OPERATION; break;
					case 6: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERROR_PERSIST_TIMEOUT; break;
					case 7: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERROR_NO_PERMISSION; break;
					case 8: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERROR_CONNECTION_FAILED; break;
					case 9: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERROR_STATUS_CONFLICT; break;
					case 10: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERROR_BUSY; break;
					case 11: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERROR_INVALID_RPC_VERSION; break;
					case 12: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERROR_RECONNECT; break;
					case 13: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERROR_NONSTANDARD_CLIENT; break;
					case 14: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERROR_OVER_CAPACITY; break;
					// The next listed block is 101 through 106. Any value from 15 to 100 matches
					// no case and goes to the default branch.
					case 101: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_LOGIN_NOT_FOUND; break;
					case 102: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_LOGIN_NOT_AUTHENTICATION; break;
					case 103: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_LOGIN_NOT_ACTIVE; break;
					case 104: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_LOGIN_NOT_CHECK; break;
					case 105: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_LOGIN_CANNOT; break;
					case 106: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_LOGIN_ALREADY; break;
					// Values 1001 through 1015 map to the members whose names begin with
					// PROTO_RESULT_REST_. Values between 107 and 1000 are rejected.
					case 1001: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_REST_INVALID_ARGUMENT; break;
					case 1002: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_REST_INVALID_METHOD; break;
					case 1003: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_REST_ARGUMENT_TIMESTAMP; break;
					case 1004: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_REST_ARGUMENT_SIGN; break;
					case 1005: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_REST_ARGUMENT_HMAC; break;
					case 1006: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_REST_ARGUMENT_EMAIL; break;
					case 1007: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_REST_ARGUMENT_PHONE; break;
					case 1008: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_REST_ARGUMENT_REQUEST; break;
					case 1009: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_REST_ARGUMENT_URL; break;
					case 1010: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_REST_REQUEST_SERVER; break;
					case 1011: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_REST_REQUEST_TIMEOUT; break;
					case 1012: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_REST_DATABASE_FAILED; break;
					case 1013: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_REST_DATABASE_EXCEPTION; break;
					case 1014: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_REST_NOT_PERMISSION; break;
					case 1015: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_REST_NOT_IMPLEMENTED; break;
					// Values 2001 through 2034 map one to one in order. The next case is 2045, so
					// any value from 2035 to 2044 reaches the default branch and throws.
					case 2001: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MIS_PLAYER_IS_EXPIRED; break;
					case 2002: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MIS_PLAYER_NOT_UPDATE; break;
					case 2003: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MIS_PLAYER_ALREADY_EXIST; break;
					case 2004: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MIS_FORBID_CREATE_PLAYER; break;
					case 2005: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MIS_PLAYER_INFO_ERROR; break;
					case 2006: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MIS_PLAYER_NOT_EXIST; break;
					case 2007: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MIS_GAME_ID_ERROR; break;
					case 2008: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MIS_GAME_ZONE_ID_ERROR; break;
					case 2009: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MIS_PLAYER_PLAT_ID_ERROR; break;
					case 2010: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MIS_PLAYER_VERSION_ERROR; break;
					case 2011: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MIS_PLAYER_UPDATE_ERROR; break;
					case 2012: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MIS_MAX_PLAYER_REACH_LIMIT; break;
					case 2013: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MIS_ACCOUNT_NOT_MATCH; break;
					case 2014: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MIS_ACCOUNT_USER_NOT_MATCH; break;
					case 2015: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MIS_SIGN_EXISTS; break;
					case 2016: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MIS_BANLIST_EXISTS; break;
					case 2017: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MIS_BANLIST_FORMAT_ERROR; break;
					case 2018: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MIS_NSURI_ALREADY_EXIST; break;
					case 2019: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MIS_NSURI_NOT_EXIST; break;
					case 2020: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MIS_NSURI_INVALID; break;
					case 2021: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MIS_PLAYER_DID_EXIST; break;
					case 2022: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MIS_PLAYER_DID_NOT_EXIST; break;
					case 2023: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MIS_NSURI_NOT_MATCH; break;
					case 2024: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MIS_PLAYER_CONFIRM_FAILED; break;
					case 2025: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MIS_PLAYER_ACCOUNT_INVALID; break;
					case 2026: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MIS_PLAYER_EMAIL_WRONG_FORMAT; break;
					case 2027: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MIS_PLAYER_EMAIL_ALREADY_EXIST; break;
					case 2028: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MIS_PLAYER_EMAIL_EXCEED_TIMES; break;
					case 2029: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MIS_PLAYER_EMAIL_UNCONFIRMED; break;
					case 2030: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MIS_PLAYER_UNCONFIRMED_EMAIL_MISMATCH; break;
					case 2031: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MIS_PLAYER_EMAIL_SEND_FAILED; break;
					case 2032: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MIS_PASSWD_WRONG_FORMAT; break;
					case 2033: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MIS_PLAYER_PASSWORD_NOT_MATCH; break;
					case 2034: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MIS_PLAYER_PASSPORT_ALREADY_EXIST; break;
					// The block restarts at 2045 and runs through 2053.
					case 2045: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MIS_DISPATCH_GAME_SERVER_FAILED; break;
					case 2046: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MIS_SERVER_EXCEP; break;
					case 2047: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MIS_PARSE_TIMESTAMP_FAILED; break;
					case 2048: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MIS_DATE_EXPIRED; break;
					case 2049: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MIS_ERROR_ARGUMENTS; break;
					case 2050: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MIS_ENCRYPT_ERROR; break;
					case 2051: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MIS_SEND_EMAIL_FAILED; break;
					case 2052: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MIS_APPLICATION_ID_ERROR; break;
					case 2053: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MIS_LOST_PASSPORT_NOT_FOUND; break;
					// Values 3001 through 3015 map to the members prefixed PROTO_RESULT_GATE_.
					case 3001: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GATE_VERSION_NOT_MATCH; break;
					case 3002: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GATE_RELOAD_FAILED; break;
					case 3003: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GATE_QUERY_EXCEPTION; break;
					case 3004: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GATE_NO_BUCKET; break;
					case 3005: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GATE_OVERLOAD; break;
					case 3006: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GATE_IN_BLACKLIST; break;
					case 3007: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GATE_NOT_IN_WHITELIST; break;
					case 3008: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GATE_IP_NOT_MATCH; break;
					case 3009: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GATE_NO_VALID_PHP; break;
					case 3010: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GATE_NO_VALID_REPO; break;
					case 3011: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GATE_NO_VALID_BY; break;
					case 3012: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GATE_CONFIG_SAVE_FAILED; break;
					case 3013: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GATE_CONFIG_MORE_THAN_ONE; break;
					case 3014: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GATE_CONFIG_NEQ_100; break;
					case 3015: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GATE_CONFIG_EMPTY; break;
					// Values 4001 through 4022 map to the members prefixed PROTO_RESULT_GAME_. The
					// following block starts at 4501, not at 4023.
					case 4001: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GAME_NAME_EMPTY; break;
					case 4002: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GAME_NAME_TOO_LONG; break;
					case 4003: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GAME_NICKNAME_EMPTY; break;
					case 4004: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GAME_NICKNAME_TOO_LONG; break;
					case 4005: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GAME_GENDER_ERROR; break;
					case 4006: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GAME_AVATAR_EMPTY; break;
					case 4007: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GAME_AVATAR_ERROR; break;
					case 4008: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GAME_BIRTHDAY_EMPTY; break;
					case 4009: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GAME_COUNTRY_EMPTY; break;
					case 4010: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GAME_PROVINCE_EMPTY; break;
					case 4011: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GAME_CITY_EMPTY; break;
					case 4012: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GAME_ADDRESS_TOO_LONG; break;
					case 4013: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GAME_COUNTRY_ERROR; break;
					case 4014: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GAME_PROVINCE_ERROR; break;
					case 4015: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GAME_CITY_ERROR; break;
					case 4016: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GAME_INSTITUTION_EMPTY; break;
					case 4017: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GAME_EXP_ERROR; break;
					case 4018: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GAME_MAX_SHOP_REACH_LIMIT; break;
					case 4019: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GAME_ITEM_DATA_ERROR; break;
					case 4020: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GAME_ITEM_COUNT_ERROR; break;
					case 4021: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GAME_OWNER_COUNT_ERROR; break;
					case 4022: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GAME_INVALID_CALL_WIND_CONFIG; break;
					// This is a short block, 4501 through 4504.
					case 4501: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ZONE_NOT_MATCH; break;
					case 4502: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ZONE_WRONG_FORMAT; break;
					case 4503: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ZONE_PLAYER_NUM_OVER; break;
					case 4504: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ZONE_NOT_OPEN; break;
					// From here on, most blocks start at a multiple of 1000, or 500 past one, and
					// are short. Each value must match exactly or it throws.
					case 5001: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ROUTER_EXCEPTION; break;
					case 5002: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ROUTER_QUERY_FAILED; break;
					case 5003: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ROUTER_NEW_PLAYER; break;
					case 6001: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_USER_SERVER_INVALID_VERSION; break;
					case 6002: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_USER_QUERY_FAILED; break;
					case 6003: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_USER_SERVER_NOT_EXIST; break;
					// Values 7001 through 7013 are the scene members. The earlier example 7001
					// lands here.
					case 7001: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SCENE_INVALID_SCENE; break;
					case 7002: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SCENE_NO_PEER; break;
					case 7003: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SCENE_OVERLOAD; break;
					case 7004: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SCENE_INTERNAL_ERROR; break;
					case 7005: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SCENE_NOT_ACCESS; break;
					case 7006: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SCENE_NO_VALID_CONFIG; break;
					case 7007: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SCENE_CANNOT_ENTER; break;
					case 7008: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SCENE_SEAT_IS_FULL; break;
					case 7009: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SCENE_INIT; break;
					case 7010: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SCENE_INVALID_SEAT; break;
					case 7011: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SCENE_INVALID_ROLE; break;
					case 7012: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SCENE_RPCPEER_NULL; break;
					case 7013: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SCENE_NOT_FIND_PROPERTY; break;
					case 8001: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_TABLE_INVALID_TABLE; break;
					case 8002: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_TABLE_FULL; break;
					case 9001: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SHOP_NOT_ENOUGH_ITEM; break;
					case 9002: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SHOP_WRONG_ACTION_TYPE; break;
					case 9003: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SHOP_WRONG_TOKEN; break;
					case 9004: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SHOP_WRONG_ITEM; break;
					case 9005: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SHOP_WRONG_COUNT; break;
					// Two chat values sit here, 10001 and 10002, followed by the 10501 block.
					case 10001: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CHAT_NO_SUCH_ROOM; break;
					case 10002: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CHAT_PLAYER_ALREADY_EXIST_ON_SERVER; break;
					case 10501: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_DICE_PAY_FAILED; break;
					case 10502: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_DICE_GET_FRIEND_DATA_FAILED; break;
					case 10503: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_DICE_SAVE_DATA_FAILED; break;
					// Values 11001 through 11010 are the members prefixed PROTO_RESULT_CALL_WIND_.
					// Enum member names are used exactly as declared.
					case 11001: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CALL_WIND_SYSTEM_CLOSED; break;
					case 11002: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CALL_WIND_REQUEST_SERVER_ERROR; break;
					case 11003: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CALL_WIND_OPERATE_TOO_QUICK; break;
					case 11004: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CALL_WIND_OVER_TODAY_TIMES; break;
					case 11005: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CALL_WIND_NOT_OVER_TIME; break;
					case 11006: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CALL_WIND_PLAYER_CONFIG_EMPTY; break;
					case 11007: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CALL_WIND_MAX_CALL; break;
					case 11008: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CALL_WIND_MAX_BE_CALL; break;
					case 11009: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CALL_WIND_RESULT_FAIED; break;
					case 11010: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CALL_WIND_INVALID_STATUS; break;
					case 11501: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_TASK_DATA_ERROR; break;
					case 11502: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_TASK_ID_ERROR; break;
					case 11503: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_TASK_CONFIG_ERROR; break;
					case 11504: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_TASK_COMPLETE_CONDITION_ERROR; break;
					case 11505: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_TASK_RECEIVED_ERROR; break;
					case 11506: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_TASK_UPDATE_FAILED; break;
					case 11507: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_TASK_TYPE_ERROR; break;
					case 11508: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_TASK_COMPLETE_NUM_ERROR; break;
					case 11509: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_TASK_DATA_WAS_COMPLETED; break;
					case 11510: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_TASK_ACTIVITY_CLOSE; break;
					// Values 12001 through 12022 form one unbroken run. The member at 12010 has a
					// name in a different style, but its value is mapped like every other.
					case 12001: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FRIEND_REDUNDANT; break;
					case 12002: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FRIEND_OVER_TODAY_TIMES; break;
					case 12003: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FRIEND_BEYOND_MAX_COUNT; break;
					case 12004: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FRIEND_GIFT_NOT_RECEIVED; break;
					case 12005: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FRIEND_GIFT_NO_LEFT_COUNT; break;
					case 12006: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FRIEND_GIFT_ID_ERROR; break;
					case 12007: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FRIEND_GIFT_NUM_ERROR; break;
					case 12008: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FRIEND_GIFT_SYSTEM_CLOSE; break;
					case 12009: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FRIEND_INVALID_FRIEND_PID; break;
					case 12010: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.MsinglePvpmanAlreadyMatching; break;
					case 12011: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FRIEND_GET_REQUEST_DATA_FAILED; break;
					case 12012: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FRIEND_INITIATOR_ALREAD_EXIST; break;
					case 12013: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FRIEND_ACCEPT_ALREAD_EXIST; break;
					case 12014: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FRIEND_INITIATOR_NOT_ENOUGH; break;
					case 12015: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FRIEND_ACCEPT_NOT_ENOUGH; break;
					case 12016: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FRIEND_INITIATOR_BEYOND_MAX; break;
					case 12017: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FRIEND_INITIATOR_OVER_TIMES; break;
					case 12018: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FRIEND_ACCEPT_BEYOND_MAX; break;
					case 12019: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FRIEND_ACCEPT_OVER_TIMES; break;
					case 12020: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FRIEND_BLACK_LIST_FULL; break;
					case 12021: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FRIEND_DICE_PAY_SAFE_TOKEN_NOT_ENOUGH; break;
					case 12022: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FRIEND_DICE_TARGET_DIC_NOT_ENOUGH; break;
					case 12501: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MAIL_OVER_MAX_COUNT; break;
					case 12502: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MAIL_SYSTEM_ERROR; break;
					case 13001: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_RECHARGE_NOT_SUCH_PRODUCT; break;
					case 13002: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_RECHARGE_PAY_FAILED; break;
					case 13003: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_RECHARGE_LOAD_FAILED; break;
					case 13004: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_RECHARGE_NO_BUCKET; break;
					case 13501: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_HONOR_RANK_DATA; break;
					case 13502: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_HONOR_RANK_TYPE; break;
					case 13503: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_HONOR_DATA_FOMAT; break;
					case 13504: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_HONOR_EXIST_RANK; break;
					case 13505: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_HONOR_NO_RANK; break;
					// Values 14001 through 14007 are the members prefixed PROTO_RESULT_BAG_.
					case 14001: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_BAG_UNKNOWN_ITEM; break;
					case 14002: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_BAG_NMUBER_ERROR; break;
					case 14003: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_BAG_UPDATE_FAILED; break;
					case 14004: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_BAG_NO_LIMIT_LEFT; break;
					case 14005: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_BAG_NAME_EMPTY; break;
					case 14006: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_BAG_FULL; break;
					case 14007: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_BAG_INVALID_USE; break;
					case 14501: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_BROADCAST_EMPTY; break;
					case 14502: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_BROADCAST_QUANTITY_ERROR; break;
					case 14503: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_BROADCAST_PID_ERROR; break;
					case 14504: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_BROADCAST_PLAYER_NOT_EXIST; break;
					// Values 15001 through 15028 form the longest single run in the table.
					case 15001: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ACTIVITY_FUNCTION_CLOSE; break;
					case 15002: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ACTIVITY_TASK_COMPLETED; break;
					case 15003: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ACTIVITY_RECEIVED_DURATION; break;
					case 15004: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ACTIVITY_INIT_FAILED; break;
					case 15005: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ACTIVITY_UPDATE_FAILED; break;
					case 15006: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ACTIVITY_OVER_MAX_TIMES; break;
					case 15007: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ACTIVITY_NOT_ENOUGH_RECORD; break;
					case 15008: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ACTIVITY_NO_THIS_LOTTERY; break;
					case 15009: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ACTIVITY_BUCKET_EMPTY; break;
					case 15010: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ACTIVITY_SYSTEM_CLOSED; break;
					case 15011: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ACTIVITY_OVER_TODAY_USED; break;
					case 15012: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ACTIVITY_PLAYER_CONFIG_EMPTY; break;
					case 15013: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ACTIVITY_OVER_BUY_TIMES; break;
					case 15014: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ACTIVITY_MCARD_MONTH_CARD_INVALID; break;
					case 15015: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ACTIVITY_MCARD_REPEAT_RECEIVE; break;
					case 15016: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ACTIVITY_MCARD_NO_THIS_RECEIVE; break;
					case 15017: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ACTIVITY_MCARD_IS_INVALID; break;
					case 15018: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ACTIVITY_MCARD_NO_THIS_BUY; break;
					case 15019: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ACTIVITY_RECEIVED_TCHANGE; break;
					case 15020: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ACTIVITY_UNDEFINED_JACKPOTID; break;
					case 15021: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ACTIVITY_NO_QUALIFICATION; break;
					case 15022: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ACTIVITY_NUMBER_OF_INVALID_REQUESTS; break;
					case 15023: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ACTIVITY_RCHARGE_NUMBER_NOT_ENOUGH; break;
					case 15024: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ACTIVITY_RCHARGE_AMOUNT_NOT_ENOUGH; break;
					case 15025: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ACTIVITY_NO_THIS_TRY_BUY; break;
					case 15026: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ACTIVITY_TRY_BUY_IS_INVALID; break;
					case 15027: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ACTIVITY_RECEIVE_AWARD_FAIL; break;
					case 15028: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ACTIVITY_DECREASE_CARD_COUNT_FAIL; break;
					case 15501: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ENTRANCE_NEWBIE_ITEM_NOT_FOUND; break;
					case 15502: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ENTRANCE_NO_NEWBIE_PACKAGE_ITEM; break;
					case 15503: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ENTRANCE_NEWBIE_DELIVERY_COUNT_OVER; break;
					case 15504: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ENTRANCE_NEWBIE_PACK_CAN_NOT_RECEIVE; break;
					case 15505: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ENTRANCE_NEWBIE_NOTIFY_BUNDLE_RECEIVE_ILLEGAL; break;
					case 15506: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ENTRANCE_NEWBIE_NOTIFY_BUNDLE_ID_ERROR; break;
					case 15507: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ENTRANCE_NEWBIE_NOTIFY_LEVEL_UP_ILLEGAL; break;
					case 15508: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ENTRANCE_NEWBIE_NOTIFY_LEVEL_UP_ID_ERROR; break;
					// Values 16001 through 16005 come first, then the single values 16101 and
					// 16111 through 16113.
					case 16001: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_VIP_LOAD_FAIL; break;
					case 16002: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_VIP_BUY_DATA_FAILED; break;
					case 16003: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_VIP_INVALID; break;
					case 16004: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_VIP_PREVIOUS_NOT_BUY; break;
					case 16005: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_VIP_NOT_OPEN; break;
					// 16101 stands alone. Values 16102 through 16110 have no case.
					case 16101: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_TASK; break;
					case 16111: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ACTIVITY_JACKPOT_QUALIFICATION_NOT_ENOUGH; break;
					case 16112: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ACTIVITY_JACKPOT_TIMES_OVER; break;
					case 16113: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ACTIVITY_JACKPOT_PRICE_NOT_ENOUGH; break;
					// Values 99900 through 99902 need three varint bytes on the wire, but they
					// still fit easily in the Int32 returned by ReadInt32.
					case 99900: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_EHTTP_CONNECT_FAIL; break;
					case 99901: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_EHTTP_NO_RESPONSE_OR_TIMEOUT; break;
					case 99902: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_EHTTP_CLOSE_CONNECTION; break;
					// The largest values start at 1000001 and are spread out, for example 1000101
					// and 1000201, so nearby numbers such as 1000002 are rejected.
					case 1000001: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_AUTH_TOKEN_NOT_MATCHED; break;
					case 1000101: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_EDIT_NAME_IS_BAN; break;
					case 1000201: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ROBOT_BLOCK_PROTOCAL_IGNORE; break;
					case 1000202: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ROBOT_BLOCK_PROTOCAL_ILLEGAL; break;
					case 1000203: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ROBOT_BLOCK_PLAYER_NO_MORE; break;
					case 1000204: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ROBOT_BLOCK_VALIDATE_FAILD; break;
					case 1000301: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CATCH_CAN_NOT_FIND_TARGET; break;
					case 1000302: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CATCH_TARGET_IS_YOUR_SELF; break;
					case 1000401: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CHANGE_NICKNAME_OUT_OF_TIMES; break;
					case 1000501: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FIGHT_TARGET_IS_YOUR_SELF; break;
					case 1000502: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FIGHT_TARGET_NO_PLAYER_DATA; break;
					case 1000503: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FIGHT_SUBRACT_NOT_ENOUGH; break;
					case 1000511: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FIGHT_DATA_FROM_ZHENFA_ERROR; break;
					case 1000512: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FIGHT_CONFIG_ERROR; break;
					case 1000521: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FIGHT_CAN_NOT_FIND_REOCRD_DATA; break;
					case 1000531: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FIGHT_GET_CLOTHES_FAILED; break;
					case 1000532: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FIGHT_GET_FINAL_DATA_VALUE_FAILED; break;
					case 1000601: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_EVENT_WRONG_EVENTID; break;
					// Any unlisted value, such as -1, 15 or 2040, is passed to ThrowEnumException
					// together with the enum type. That call raises an exception, so resultValue
					// is never stored for an unknown code and the break is not reached in
					// practice.
					default:
						source.ThrowEnumException(typeof(global::the_nine_messages_result.E_PROTO_RESULT), num);
						break;
					}
					// This runs only after a listed value has been matched, so result always holds
					// a real member of the enum.
					instance.result = resultValue;
					// The flag is set every time field 16 is read, whatever the value, including
					// the first member at 0. It therefore records that the field was present on
					// the wire rather than describing the value.
					instance.resultSpecified = true;
					// Skips the unknown-field handling after the switch. Without it, a field that
					// has just been read would also be passed to AppendExtensionData.
					continue;
				}
			// Field 17 is a length-delimited nested message. Its header is (17 << 3) | 2 = 138,
			// which is encoded as the two bytes 0x8A 0x01.
			case 17:
				{
					if ((instance == null))
					{
						global::the_nine_messages_game_open_field.NotifyEnterField created = new global::the_nine_messages_game_open_field.NotifyEnterField();
						global::ProtoBuf.ProtoReader.NoteObject(created, source);
						instance = created;
					}
					// The current field_info, which may be null, is handed to the nested Read.
					// Whether a second field 17 merges into the earlier value or replaces it
					// therefore depends on that overload.
					var currentField = instance.field_info;
					// StartSubItem reads the length prefix and limits the reader to that many
					// bytes. The token it returns must be handed back to EndSubItem, in the same
					// order, before the outer loop reads its next header.
					var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					// C# overload resolution picks the Read method that matches the static type of
					// field_info, so this is a call to another deserializer that shares the same
					// reader position.
					var readField = Read(currentField, source);
					// EndSubItem restores the outer message's limit. If it were skipped or called
					// out of order, the outer loop would stay confined to the sub-message's bytes,
					// or later fields would be read from the wrong position.
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					// A null result leaves the existing field_info untouched. A non-null result is
					// stored, even if it is the same object that was passed in.
					if ((readField != null))
					{
						instance.field_info = readField;
					}
					// Like case 16, this skips extension handling for a field that has already
					// been consumed.
					continue;
				}
			}
			// Only field numbers other than 16 and 17 arrive here. The instance is still created
			// first because the unknown data needs an object to attach to.
			if ((instance == null))
			{
				global::the_nine_messages_game_open_field.NotifyEnterField created = new global::the_nine_messages_game_open_field.NotifyEnterField();
				global::ProtoBuf.ProtoReader.NoteObject(created, source);
				instance = created;
			}
			// Keeps the unrecognized field's raw data on the instance instead of discarding it,
			// then continues the loop with the next header.
			source.AppendExtensionData(instance);
		}
		// Reached when the message has no fields at all, for example a zero-length sub-message.
		// Creating the object here means the method never returns null.
		if ((instance == null))
		{
			global::the_nine_messages_game_open_field.NotifyEnterField created = new global::the_nine_messages_game_open_field.NotifyEnterField();
			global::ProtoBuf.ProtoReader.NoteObject(created, source);
			instance = created;
		}
		// Returns either the caller's object, updated in place, or the one created in one of the
		// lazy branches.
		return instance;
	}
}
