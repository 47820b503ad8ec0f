public sealed partial class AlvoTra : global::ProtoBuf.Meta.TypeModel {
	private static void Write(the_nine_messages_game_guild.ResCancelJoinGuild instance, global::ProtoBuf.ProtoWriter dest) {
		// The check compares Type objects by reference, so only the exact ResCancelJoinGuild class
		// passes. An instance of a derived class reaches ThrowUnexpectedSubtype and nothing
		// reaches dest. A null instance never gets that far: the GetType call itself throws a
		// NullReferenceException before any byte is written.
		if((object) instance.GetType() != (object)typeof(the_nine_messages_game_guild.ResCancelJoinGuild)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_game_guild.ResCancelJoinGuild), instance.GetType());
  if (instance.resultSpecified){
    // The property is read once into a local. The switch and the ThrowEnumException call at the
    // default label then work on one and the same value.
    the_nine_messages_result.E_PROTO_RESULT field12 = instance.result;
    // The header is emitted before the switch picks a value. If the default label throws, dest
    // already holds this tag with no value after it. By the protobuf wire format the tag is (16 <<
    // 3) | 0 = 128. As a varint that takes two bytes, 0x80 0x01. A field number of 15 or less
    // would have fit in one byte.
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, dest);
    // Each case maps one named member to the integer literal that goes on the wire. The wire
    // number comes from this table, not from a cast of the enum. Read casts the received integer
    // straight back to the enum, so a member comes back as itself only when its underlying value
    // equals the number written for it here. A member with no case here makes Write throw at the
    // default label. Read throws whenever IsKnownResult rejects the number it gets, so the two
    // must be kept in step.
    switch(field12){
      // Success goes out as 0. A value from 0 to 127 takes one varint byte. With the two-byte
      // header, a success result therefore costs three bytes in total: 0x80 0x01 0x00.
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SUCCESS: global::ProtoBuf.ProtoWriter.WriteInt32((int)0, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32((int)1, dest); break;
      // The number comes only from this line. Fpsuccess20 goes out as 2, whatever digits its name
      // contains, and Read turns a received 2 back into whichever member has underlying value 2.
      case the_nine_messages_result.E_PROTO_RESULT.Fpsuccess20: global::ProtoBuf.ProtoWriter.WriteInt32((int)2, dest); break;
      // In the same way, FpstateBad100 is written as 3. The digits in the member name play no part
      // in the encoding.
      case the_nine_messages_result.E_PROTO_RESULT.FpstateBad100: global::ProtoBuf.ProtoWriter.WriteInt32((int)3, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PARAMETER_INVALID: global::ProtoBuf.ProtoWriter.WriteInt32((int)4, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_DB_UPDATE_FAILED: global::ProtoBuf.ProtoWriter.WriteInt32((int)5, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_DB_SELECT_FAILED: global::ProtoBuf.ProtoWriter.WriteInt32((int)6, dest); break;
      // The run carries on unbroken: 7, 8, 9 and so on. Each still fits in one varint byte.
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MAX_ACCOUNT: global::ProtoBuf.ProtoWriter.WriteInt32((int)7, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ID_NOT_MATCHING: global::ProtoBuf.ProtoWriter.WriteInt32((int)8, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ALREADY_EXIST: global::ProtoBuf.ProtoWriter.WriteInt32((int)9, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MAX_ACCOUNT_LOGIN_FAILED: global::ProtoBuf.ProtoWriter.WriteInt32((int)10, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MAX_CONCURRENT_LOGIN_FAILED: global::ProtoBuf.ProtoWriter.WriteInt32((int)11, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_PRODUCT_NUMBER: global::ProtoBuf.ProtoWriter.WriteInt32((int)12, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_EXIST_PRODUCT_NUMBER: global::ProtoBuf.ProtoWriter.WriteInt32((int)13, dest); break;
      // The first run ends at 14. The next case jumps to 101, and no case in this switch writes
      // any number from 15 to 100.
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_ENOUGH_MRO: global::ProtoBuf.ProtoWriter.WriteInt32((int)14, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SERVICE_OUT: global::ProtoBuf.ProtoWriter.WriteInt32((int)101, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MISSING_DESCRIPTION: global::ProtoBuf.ProtoWriter.WriteInt32((int)102, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_FOUND_RESPOSITORY: global::ProtoBuf.ProtoWriter.WriteInt32((int)103, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CANT_OPERATING: global::ProtoBuf.ProtoWriter.WriteInt32((int)104, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NEED_IAP_PLATFORM: global::ProtoBuf.ProtoWriter.WriteInt32((int)105, dest); break;
      // 106 closes the run that began at 101. The next literal is 1001, which needs a second
      // varint byte.
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NEED_IAP_RECEIPT: global::ProtoBuf.ProtoWriter.WriteInt32((int)106, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STORAGE_SPACE_SHORTAGE: global::ProtoBuf.ProtoWriter.WriteInt32((int)1001, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ARCHIVED_USER: global::ProtoBuf.ProtoWriter.WriteInt32((int)1002, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CANT_BAN_LEADER: global::ProtoBuf.ProtoWriter.WriteInt32((int)1003, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_COOLTIME_EXCEED: global::ProtoBuf.ProtoWriter.WriteInt32((int)1004, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_GUILD_MASTER: global::ProtoBuf.ProtoWriter.WriteInt32((int)1005, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_EXIST_GUILD: global::ProtoBuf.ProtoWriter.WriteInt32((int)1006, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_AUTHORITY_ISNT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((int)1007, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ENOUGH_GUILD_POINT: global::ProtoBuf.ProtoWriter.WriteInt32((int)1008, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CAN_NOT_DELETE_PROMISE: global::ProtoBuf.ProtoWriter.WriteInt32((int)1009, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MAX_AUTHORITY: global::ProtoBuf.ProtoWriter.WriteInt32((int)1010, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_OTHERS_ALREADY_MEMBER: global::ProtoBuf.ProtoWriter.WriteInt32((int)1011, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_DIFFERENT_LEADER: global::ProtoBuf.ProtoWriter.WriteInt32((int)1012, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_GUILD_MEMBER: global::ProtoBuf.ProtoWriter.WriteInt32((int)1013, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ALREADY_EXIST_SUMMIT_VOTE: global::ProtoBuf.ProtoWriter.WriteInt32((int)1014, dest); break;
      // 1015 is the last number of this run. The next case starts a new one at 2001.
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_MEMBER_SUMMIT_VOTE: global::ProtoBuf.ProtoWriter.WriteInt32((int)1015, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_EXIST_FRIEND: global::ProtoBuf.ProtoWriter.WriteInt32((int)2001, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FRIEND_LIMIT: global::ProtoBuf.ProtoWriter.WriteInt32((int)2002, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_FIND_ACCOUNT_GUID: global::ProtoBuf.ProtoWriter.WriteInt32((int)2003, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SAME_ACCOUNT: global::ProtoBuf.ProtoWriter.WriteInt32((int)2004, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FRIENDSHIP_WAIT: global::ProtoBuf.ProtoWriter.WriteInt32((int)2005, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FRIENDSHIP_ACCEPT_WAIT: global::ProtoBuf.ProtoWriter.WriteInt32((int)2006, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FRIENDSHIP_LIMIT: global::ProtoBuf.ProtoWriter.WriteInt32((int)2007, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_REQUEST_LIMIT_TODAY: global::ProtoBuf.ProtoWriter.WriteInt32((int)2008, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ACCEPT_LIMIT: global::ProtoBuf.ProtoWriter.WriteInt32((int)2009, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_EXIST_FRIENDSHIP: global::ProtoBuf.ProtoWriter.WriteInt32((int)2010, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_WAIT_ACCEPT: global::ProtoBuf.ProtoWriter.WriteInt32((int)2011, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_OUT_LOGIN_FRIEND: global::ProtoBuf.ProtoWriter.WriteInt32((int)2012, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_USE_ANOTHER_FRIEND: global::ProtoBuf.ProtoWriter.WriteInt32((int)2013, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_USER_NOT_FOUND: global::ProtoBuf.ProtoWriter.WriteInt32((int)2014, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_ENOUGH_GACHA_COIN: global::ProtoBuf.ProtoWriter.WriteInt32((int)2015, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_ENOUGH_GACHA_NUM: global::ProtoBuf.ProtoWriter.WriteInt32((int)2016, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GACHA_LIST_PAGE_MAX: global::ProtoBuf.ProtoWriter.WriteInt32((int)2017, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_GACHA_PROB: global::ProtoBuf.ProtoWriter.WriteInt32((int)2018, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MAX_GACHA_ITEM_COUNT: global::ProtoBuf.ProtoWriter.WriteInt32((int)2019, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_ENOUGH_GACHA_POINT: global::ProtoBuf.ProtoWriter.WriteInt32((int)2020, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_MATERIAL: global::ProtoBuf.ProtoWriter.WriteInt32((int)2021, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_RECEIPT: global::ProtoBuf.ProtoWriter.WriteInt32((int)2022, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERR_DISCONNECT_GAMESERVER: global::ProtoBuf.ProtoWriter.WriteInt32((int)2023, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERR_DISCONNECT_IPROXY: global::ProtoBuf.ProtoWriter.WriteInt32((int)2024, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERR_DISCONNECT_DBSERVER: global::ProtoBuf.ProtoWriter.WriteInt32((int)2025, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERR_NOT_EXIST_USER: global::ProtoBuf.ProtoWriter.WriteInt32((int)2026, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERR_LACK_MONEY: global::ProtoBuf.ProtoWriter.WriteInt32((int)2027, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERR_NOT_EXIST_ITEM_UID: global::ProtoBuf.ProtoWriter.WriteInt32((int)2028, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CANNOT_SELL: global::ProtoBuf.ProtoWriter.WriteInt32((int)2029, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CANNOT_EXCHENGE: global::ProtoBuf.ProtoWriter.WriteInt32((int)2030, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERR_KICK_EXIT: global::ProtoBuf.ProtoWriter.WriteInt32((int)2031, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERR_NOT_EXIST_ROOM: global::ProtoBuf.ProtoWriter.WriteInt32((int)2032, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERR_ROOM_FULL: global::ProtoBuf.ProtoWriter.WriteInt32((int)2033, dest); break;
      // 2034 ends this stretch. The next case writes 2045, so no case here writes any number from
      // 2035 to 2044.
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERR_LEAVE_MONEY: global::ProtoBuf.ProtoWriter.WriteInt32((int)2034, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERR_NOT_LEVEL_GUILD: global::ProtoBuf.ProtoWriter.WriteInt32((int)2045, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERR_ALREADY_JOIN_WAIT: global::ProtoBuf.ProtoWriter.WriteInt32((int)2046, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERR_ALREADY_JOIN_GUILD: global::ProtoBuf.ProtoWriter.WriteInt32((int)2047, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERR_NOT_MATCH_USE_SIZE: global::ProtoBuf.ProtoWriter.WriteInt32((int)2048, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERR_INSERT_FAIL_USERITEM: global::ProtoBuf.ProtoWriter.WriteInt32((int)2049, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERR_CONFIG_INITIALIZE_FAIL: global::ProtoBuf.ProtoWriter.WriteInt32((int)2050, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERR_INITIALIZE_LIST_FAIL: global::ProtoBuf.ProtoWriter.WriteInt32((int)2051, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERR_NETWORK_SYNC_FAIL: global::ProtoBuf.ProtoWriter.WriteInt32((int)2052, dest); break;
      // 2053 is the last of the 2000-range codes in this table. The next case starts at 3001.
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERR_WORD_FILTERING: global::ProtoBuf.ProtoWriter.WriteInt32((int)2053, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_BATTLE_SERVER_NOT_EXIST: global::ProtoBuf.ProtoWriter.WriteInt32((int)3001, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GET_BATTLE_SERVER_ROOM_NULL_FAIL: global::ProtoBuf.ProtoWriter.WriteInt32((int)3002, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GET_BATTLE_SERVER_ROOM_TIME_OUT: global::ProtoBuf.ProtoWriter.WriteInt32((int)3003, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GET_BATTLE_SERVER_NEW_ROOM_NULL: global::ProtoBuf.ProtoWriter.WriteInt32((int)3004, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GET_BATTLE_SERVER_GUID_NULL: global::ProtoBuf.ProtoWriter.WriteInt32((int)3005, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GET_BATTLE_SERVER_FAIL: global::ProtoBuf.ProtoWriter.WriteInt32((int)3006, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_MATCHING_PARTNER: global::ProtoBuf.ProtoWriter.WriteInt32((int)3007, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_RESERVATION_FAIL: global::ProtoBuf.ProtoWriter.WriteInt32((int)3008, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MASTERPASSPORT_NOT_EXIST: global::ProtoBuf.ProtoWriter.WriteInt32((int)3009, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MASTERPASSPORT_NOT_PARTNER: global::ProtoBuf.ProtoWriter.WriteInt32((int)3010, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MASTERPASSPORT_MASTER_NOT_EXIST: global::ProtoBuf.ProtoWriter.WriteInt32((int)3011, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MASTERPASSPORT_NOT_EQUIPED_MEDAL: global::ProtoBuf.ProtoWriter.WriteInt32((int)3012, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MASTERPASSPORT_EQUIPED_MEDAL_NOT_EXIST: global::ProtoBuf.ProtoWriter.WriteInt32((int)3013, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MASTERPASSPORT_EQUIPED_MEDAL_IS_EXPIRED: global::ProtoBuf.ProtoWriter.WriteInt32((int)3014, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MASTERPASSPORT_STAGE_NOT_FOUND: global::ProtoBuf.ProtoWriter.WriteInt32((int)3015, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERR_INVALID_DATA: global::ProtoBuf.ProtoWriter.WriteInt32((int)4001, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERR_INVALID_INGAME_SESSION: global::ProtoBuf.ProtoWriter.WriteInt32((int)4002, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERR_INVALID_GAME_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32((int)4003, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERR_NOT_STORED_TRANSACTION: global::ProtoBuf.ProtoWriter.WriteInt32((int)4004, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERR_INVALID_CONFIG: global::ProtoBuf.ProtoWriter.WriteInt32((int)4005, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERR_CODE_NOT_FOUND: global::ProtoBuf.ProtoWriter.WriteInt32((int)4006, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERR_CODE_INPUT_UNAVAILABLE: global::ProtoBuf.ProtoWriter.WriteInt32((int)4007, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERR_EVENT_NOT_PRINTED: global::ProtoBuf.ProtoWriter.WriteInt32((int)4008, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERR_ALREADY_GET_PERIOD_PASS_REWARD_DAY: global::ProtoBuf.ProtoWriter.WriteInt32((int)4009, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERR_ALREADY_GET_PERIOD_PASS_REWARD_MONTH: global::ProtoBuf.ProtoWriter.WriteInt32((int)4010, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERR_ALREADY_GET_VIP_BENEFIT_DAY: global::ProtoBuf.ProtoWriter.WriteInt32((int)4011, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERR_ALREADY_GET_VIP_BENEFIT_MONTH: global::ProtoBuf.ProtoWriter.WriteInt32((int)4012, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERR_INVALID_STORAGE_PAGE_DAY: global::ProtoBuf.ProtoWriter.WriteInt32((int)4013, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERR_INVALID_STORAGE_PAGE_MONTH: global::ProtoBuf.ProtoWriter.WriteInt32((int)4014, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERR_INVALID_AUTOSIGN_DAY: global::ProtoBuf.ProtoWriter.WriteInt32((int)4015, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERR_INVALID_AUTOSIGN_MONTH: global::ProtoBuf.ProtoWriter.WriteInt32((int)4016, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERR_ALREADY_FINISHED_PROFILE_MISSION: global::ProtoBuf.ProtoWriter.WriteInt32((int)4017, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERR_DAILY_PURCHASE_LIMIT_EXCEED: global::ProtoBuf.ProtoWriter.WriteInt32((int)4018, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERR_FIRST_PURCHASE_LIMIT_EXCEED: global::ProtoBuf.ProtoWriter.WriteInt32((int)4019, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERR_WEEKLY_PURCHASE_LIMIT_EXCEED: global::ProtoBuf.ProtoWriter.WriteInt32((int)4020, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERR_MONTHLY_PURCHASE_LIMIT_EXCEED: global::ProtoBuf.ProtoWriter.WriteInt32((int)4021, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERR_PK_PURCHASE_LIMIT_EXCEED: global::ProtoBuf.ProtoWriter.WriteInt32((int)4022, dest); break;
      // A short run from 4501 to 4504 follows.
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_USER_QUESTION_IS_ALREADY_EXIST: global::ProtoBuf.ProtoWriter.WriteInt32((int)4501, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_USER_QUESTION_CONTENT_IS_EMPTY: global::ProtoBuf.ProtoWriter.WriteInt32((int)4502, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_USER_QUESTION_EMAIL_IS_INVALID: global::ProtoBuf.ProtoWriter.WriteInt32((int)4503, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_USER_QUESTION_NOT_EXIST_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32((int)4504, dest); break;
      // Three cases follow, 5001 to 5003. After them come three more, 6001 to 6003.
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PET_SLOT_IS_FULL: global::ProtoBuf.ProtoWriter.WriteInt32((int)5001, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PET_IS_EXPIRED: global::ProtoBuf.ProtoWriter.WriteInt32((int)5002, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PETEQUIP_IS_FULL: global::ProtoBuf.ProtoWriter.WriteInt32((int)5003, dest); break;
      // 6001 to 6003 are written here, each as two varint bytes.
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_FOUND_REGISTER_ORDER_SERIAL: global::ProtoBuf.ProtoWriter.WriteInt32((int)6001, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_REGISTERED_ORDER_SERIAL_NOT_APPROVED: global::ProtoBuf.ProtoWriter.WriteInt32((int)6002, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAILED_TO_GET_QUEUE_NUMBER: global::ProtoBuf.ProtoWriter.WriteInt32((int)6003, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAILED_TO_ADD_OBSOLETE_FRIENDLIST: global::ProtoBuf.ProtoWriter.WriteInt32((int)7001, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAILED_TO_DELETE_OBSOLETE_FRIENDLIST: global::ProtoBuf.ProtoWriter.WriteInt32((int)7002, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NO_CHANGE_SPEED: global::ProtoBuf.ProtoWriter.WriteInt32((int)7003, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERR_ALREADY_RECEIVE_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32((int)7004, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CAN_NOT_SALE_ITEM: global::ProtoBuf.ProtoWriter.WriteInt32((int)7005, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERR_NOT_EXIST_RESET_ITEM_NAME: global::ProtoBuf.ProtoWriter.WriteInt32((int)7006, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERR_IS_NOT_LEADER: global::ProtoBuf.ProtoWriter.WriteInt32((int)7007, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERR_GATCHA_GROUP_NOT_FOUND: global::ProtoBuf.ProtoWriter.WriteInt32((int)7008, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERR_EXCEED_MAX_PLACEMENT_ITEM: global::ProtoBuf.ProtoWriter.WriteInt32((int)7009, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERR_INVALID_TERRITORY_BUILDING_SIZE: global::ProtoBuf.ProtoWriter.WriteInt32((int)7010, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERR_INVALID_TERRITORY_MAPID: global::ProtoBuf.ProtoWriter.WriteInt32((int)7011, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERR_MAIL_DELETE_NO_ITEM: global::ProtoBuf.ProtoWriter.WriteInt32((int)7012, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERR_INVALID_MISSION_TYPE: global::ProtoBuf.ProtoWriter.WriteInt32((int)7013, dest); break;
      // Only 8001 and 8002 are written in this range. The table then moves to 9001 to 9005.
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_BASED_TERRITORY_NOT_FOUND: global::ProtoBuf.ProtoWriter.WriteInt32((int)8001, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_BASED_TERRITORY_UPDATE_FAILED: global::ProtoBuf.ProtoWriter.WriteInt32((int)8002, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERR_NOT_FOUND_FACILITY: global::ProtoBuf.ProtoWriter.WriteInt32((int)9001, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERR_ALREADY_ON_FACILITY: global::ProtoBuf.ProtoWriter.WriteInt32((int)9002, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERR_NOT_FACILITY: global::ProtoBuf.ProtoWriter.WriteInt32((int)9003, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERR_OVER_FORCE_SENDING_COUNT: global::ProtoBuf.ProtoWriter.WriteInt32((int)9004, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERR_INVALID_GUILD_BOSS_BATTLE_BONUS: global::ProtoBuf.ProtoWriter.WriteInt32((int)9005, dest); break;
      // 10001 = 78 × 128 + 17, so its varint bytes are 0x91 0x4E. Any value below 16384 still fits
      // in two bytes. Only 10001 and 10002 are written in this range.
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERR_EXPEDITION_INVALID_ROaDID: global::ProtoBuf.ProtoWriter.WriteInt32((int)10001, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERR_EXPEDITION_NOT_FOUND_ROAD: global::ProtoBuf.ProtoWriter.WriteInt32((int)10002, dest); break;
      // Three cases follow, 10501 to 10503, then a run starting at 11001.
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERR_PUZZLE_PIECE_NOT_FOUND: global::ProtoBuf.ProtoWriter.WriteInt32((int)10501, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERR_PUZZLE_PIECE_PROGRESS: global::ProtoBuf.ProtoWriter.WriteInt32((int)10502, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERR_PUZZLE_PIECE_COMPLETE: global::ProtoBuf.ProtoWriter.WriteInt32((int)10503, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERR_WORLD_BOSS_START_STAGE: global::ProtoBuf.ProtoWriter.WriteInt32((int)11001, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERR_NOT_BATTLE_GUILD_MEMBER: global::ProtoBuf.ProtoWriter.WriteInt32((int)11002, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERR_ALREADY_BATTLE_GUILD_MEMBER: global::ProtoBuf.ProtoWriter.WriteInt32((int)11003, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERR_ALREADY_ENTER_WORLD_BOSS: global::ProtoBuf.ProtoWriter.WriteInt32((int)11004, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERR_WORLD_BOSS_INVALID_ROAD: global::ProtoBuf.ProtoWriter.WriteInt32((int)11005, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERR_WORLD_BOSS_NOT_FOUND_ROAD: global::ProtoBuf.ProtoWriter.WriteInt32((int)11006, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERR_WORLD_BOSS_CANT_START_STAGE: global::ProtoBuf.ProtoWriter.WriteInt32((int)11007, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERR_WORLD_BOSS_GUILD_MAX_DAMAGE: global::ProtoBuf.ProtoWriter.WriteInt32((int)11008, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERR_WORLD_BOSS_CANT_PASS_STAGE: global::ProtoBuf.ProtoWriter.WriteInt32((int)11009, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERR_WORLD_BOSS_END: global::ProtoBuf.ProtoWriter.WriteInt32((int)11010, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERR_WEEKEND_WARRIORS_EVENT_INVALID_OPEN: global::ProtoBuf.ProtoWriter.WriteInt32((int)11501, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERR_WEEKEND_WARRIORS_EVENT_INVALID_REGISTER: global::ProtoBuf.ProtoWriter.WriteInt32((int)11502, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERR_WEEKEND_WARRIORS_EVENT_NOT_FOUND_PLAYERINFO: global::ProtoBuf.ProtoWriter.WriteInt32((int)11503, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERR_WEEKEND_WARRIORS_EVENT_ALREADY_RECORD: global::ProtoBuf.ProtoWriter.WriteInt32((int)11504, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERR_WEEKEND_WARRIORS_EVENT_NOT_FOUND_ROAD: global::ProtoBuf.ProtoWriter.WriteInt32((int)11505, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERR_WEEKEND_WARRIORS_EVENT_TIME_OUT: global::ProtoBuf.ProtoWriter.WriteInt32((int)11506, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERR_WEEKEND_WARRIORS_EVENT_CANT_PASS_STAGE: global::ProtoBuf.ProtoWriter.WriteInt32((int)11507, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERR_WEEKEND_WARRIORS_EVENT_END: global::ProtoBuf.ProtoWriter.WriteInt32((int)11508, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERR_WEEKEND_WARRIORS_EVENT_INVALID_REWARD_DATA: global::ProtoBuf.ProtoWriter.WriteInt32((int)11509, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERR_WEEKEND_WARRIORS_EVENT_NOT_FOUND_RANKING_DATA: global::ProtoBuf.ProtoWriter.WriteInt32((int)11510, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERR_WORLD_RAID_INVALID_OPEN: global::ProtoBuf.ProtoWriter.WriteInt32((int)12001, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERR_WORLD_RAID_INVALID_REGISTER: global::ProtoBuf.ProtoWriter.WriteInt32((int)12002, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERR_WORLD_RAID_NOT_FOUND_PLAYERINFO: global::ProtoBuf.ProtoWriter.WriteInt32((int)12003, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERR_WORLD_RAID_ALREADY_RECORD: global::ProtoBuf.ProtoWriter.WriteInt32((int)12004, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERR_WORLD_RAID_NOT_FOUND_ROAD: global::ProtoBuf.ProtoWriter.WriteInt32((int)12005, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERR_WORLD_RAID_TIME_OUT: global::ProtoBuf.ProtoWriter.WriteInt32((int)12006, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERR_WORLD_RAID_CANT_PASS_STAGE: global::ProtoBuf.ProtoWriter.WriteInt32((int)12007, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERR_WORLD_RAID_END: global::ProtoBuf.ProtoWriter.WriteInt32((int)12008, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERR_WORLD_RAID_INVALID_REWARD_DATA: global::ProtoBuf.ProtoWriter.WriteInt32((int)12009, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERR_WORLD_RAID_NOT_FOUND_RANKING_DATA: global::ProtoBuf.ProtoWriter.WriteInt32((int)12010, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERR_GUILD_RAID_INVALID_OPEN: global::ProtoBuf.ProtoWriter.WriteInt32((int)12011, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERR_GUILD_RAID_INVALID_REGISTER: global::ProtoBuf.ProtoWriter.WriteInt32((int)12012, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERR_GUILD_RAID_NOT_FOUND_PLAYERINFO: global::ProtoBuf.ProtoWriter.WriteInt32((int)12013, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERR_GUILD_RAID_ALREADY_RECORD: global::ProtoBuf.ProtoWriter.WriteInt32((int)12014, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERR_GUILD_RAID_NOT_FOUND_ROAD: global::ProtoBuf.ProtoWriter.WriteInt32((int)12015, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERR_GUILD_RAID_TIME_OUT: global::ProtoBuf.ProtoWriter.WriteInt32((int)12016, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERR_GUILD_RAID_CANT_PASS_STAGE: global::ProtoBuf.ProtoWriter.WriteInt32((int)12017, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERR_GUILD_RAID_END: global::ProtoBuf.ProtoWriter.WriteInt32((int)12018, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERR_GUILD_RAID_INVALID_REWARD_DATA: global::ProtoBuf.ProtoWriter.WriteInt32((int)12019, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERR_GUILD_RAID_NOT_FOUND_RANKING_DATA: global::ProtoBuf.ProtoWriter.WriteInt32((int)12020, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERR_GUILD_RAID_INVALID_ENTER_DIFFERENT_GUILD: global::ProtoBuf.ProtoWriter.WriteInt32((int)12021, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERR_GUILD_RAID_INVALID_LEAVE_DIFFERENT_GUILD: global::ProtoBuf.ProtoWriter.WriteInt32((int)12022, dest); break;
      // Only 12501 and 12502 are written in this range.
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERR_SUMMIT_INVALID_NOT_FOUND_GUILD: global::ProtoBuf.ProtoWriter.WriteInt32((int)12501, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERR_SUMMIT_INVALID_ELECT_PERIOD: global::ProtoBuf.ProtoWriter.WriteInt32((int)12502, dest); break;
      // Four cases follow, 13001 to 13004. Then comes a run of five starting at 13501.
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERR_EVERY_PVP_INVALID_NOT_FOUND_RANDOM_USER: global::ProtoBuf.ProtoWriter.WriteInt32((int)13001, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERR_EVERY_PVP_INVALID_NOT_FOUND_MESSAGE: global::ProtoBuf.ProtoWriter.WriteInt32((int)13002, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERR_EVERY_PVP_INVALID_NETWORK_FAILED: global::ProtoBuf.ProtoWriter.WriteInt32((int)13003, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERR_EVERY_PVP_RESPONSE_NOT_COME_AROUND: global::ProtoBuf.ProtoWriter.WriteInt32((int)13004, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERR_WEEKEND_WARRIORS_INVALID_OPEN: global::ProtoBuf.ProtoWriter.WriteInt32((int)13501, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERR_WEEKEND_WARRIORS_INVALID_REGISTER: global::ProtoBuf.ProtoWriter.WriteInt32((int)13502, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERR_WEEKEND_WARRIORS_NOT_FOUND_PLAYERINFO: global::ProtoBuf.ProtoWriter.WriteInt32((int)13503, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERR_WEEKEND_WARRIORS_ALREADY_RECORD: global::ProtoBuf.ProtoWriter.WriteInt32((int)13504, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERR_WEEKEND_WARRIORS_CANT_PASS_STAGE: global::ProtoBuf.ProtoWriter.WriteInt32((int)13505, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERR_INVALID_UNIQUE_ID: global::ProtoBuf.ProtoWriter.WriteInt32((int)14001, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERR_SET_DATA_FAILED: global::ProtoBuf.ProtoWriter.WriteInt32((int)14002, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERR_NO_CHANGE_USER_NAME: global::ProtoBuf.ProtoWriter.WriteInt32((int)14003, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERR_NO_CHANGE_GUILD_NAME: global::ProtoBuf.ProtoWriter.WriteInt32((int)14004, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERR_ALREADY_EXIST_SAME_NAME: global::ProtoBuf.ProtoWriter.WriteInt32((int)14005, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERR_ALREADY_NICKNAME_CHANGE: global::ProtoBuf.ProtoWriter.WriteInt32((int)14006, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERR_NOT_CHANGE_ADMIN_NICKNAME: global::ProtoBuf.ProtoWriter.WriteInt32((int)14007, dest); break;
      // Four cases follow, 14501 to 14504.
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERR_INVALID_INVITATION_TYPE: global::ProtoBuf.ProtoWriter.WriteInt32((int)14501, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERR_MISSING_INVITATION_TYPE_FOR_INCREASE: global::ProtoBuf.ProtoWriter.WriteInt32((int)14502, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERR_MISSING_INVITATION_TYPE_FOR_DECREASE: global::ProtoBuf.ProtoWriter.WriteInt32((int)14503, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERR_NUMBER_COLLECT_COMPENSATION: global::ProtoBuf.ProtoWriter.WriteInt32((int)14504, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERR_NOT_EXIST_COUNTRYGUILD_TYPE: global::ProtoBuf.ProtoWriter.WriteInt32((int)15001, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERR_NOT_EXIST_RANDOM_BOX_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int)15002, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERR_INVALID_RANDOM_BOX_ITEM_PICKUP: global::ProtoBuf.ProtoWriter.WriteInt32((int)15003, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERR_NOT_ENOUGH_POINT: global::ProtoBuf.ProtoWriter.WriteInt32((int)15004, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERR_NOT_ENOUGH_OR_EXIST_ITEM: global::ProtoBuf.ProtoWriter.WriteInt32((int)15005, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERR_NOT_EXIST_ITEM_BY_ITEM_RESOURCE_ID: global::ProtoBuf.ProtoWriter.WriteInt32((int)15006, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERR_NOT_EXIST_PRODUCT_BY_PRODUCT_ID: global::ProtoBuf.ProtoWriter.WriteInt32((int)15007, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERR_NOT_FOUND_BY_DAILY: global::ProtoBuf.ProtoWriter.WriteInt32((int)15008, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERR_NOT_FOUND_BY_SALE_ITEM: global::ProtoBuf.ProtoWriter.WriteInt32((int)15009, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERR_INVALID_MAXCOUNT: global::ProtoBuf.ProtoWriter.WriteInt32((int)15010, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERR_NOT_EXIST_STAGE_ID: global::ProtoBuf.ProtoWriter.WriteInt32((int)15011, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERR_INVALID_OPEN_STAGE: global::ProtoBuf.ProtoWriter.WriteInt32((int)15012, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERR_INVALID_VIP_LEVEL: global::ProtoBuf.ProtoWriter.WriteInt32((int)15013, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERR_INVALID_MIN_VIP_LEVEL: global::ProtoBuf.ProtoWriter.WriteInt32((int)15014, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERR_INVALID_MAX_VIP_LEVEL: global::ProtoBuf.ProtoWriter.WriteInt32((int)15015, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERR_INVALID_CLEAR_STARTTIME: global::ProtoBuf.ProtoWriter.WriteInt32((int)15016, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERR_INVALID_POSSIBLE_ROLL_COUNT: global::ProtoBuf.ProtoWriter.WriteInt32((int)15017, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERR_INVALID_CLEAR_ENDTIME: global::ProtoBuf.ProtoWriter.WriteInt32((int)15018, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERR_INVALID_CLEAR_DAY: global::ProtoBuf.ProtoWriter.WriteInt32((int)15019, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERR_NOT_DAILY_INVITATION_TYPE: global::ProtoBuf.ProtoWriter.WriteInt32((int)15020, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERR_NOT_EXIST_SALE_ITEM_ID_GROUP: global::ProtoBuf.ProtoWriter.WriteInt32((int)15021, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERR_NOT_EXIST_GOODS_MALL_ID: global::ProtoBuf.ProtoWriter.WriteInt32((int)15022, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERR_NOT_EXIST_GOODS_THEME_ID: global::ProtoBuf.ProtoWriter.WriteInt32((int)15023, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERR_NOT_EXIST_GOODS_CAMPAIGN: global::ProtoBuf.ProtoWriter.WriteInt32((int)15024, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERR_INVALID_GOODS_CAMPAIGN_ITEM_ID: global::ProtoBuf.ProtoWriter.WriteInt32((int)15025, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERR_CLOSED_LIMITED_PURCHASE_FUNCTION: global::ProtoBuf.ProtoWriter.WriteInt32((int)15026, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERR_INVALID_SALE_POINT: global::ProtoBuf.ProtoWriter.WriteInt32((int)15027, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERR_INVALID_CLEAR_DAY_AND_MONTH: global::ProtoBuf.ProtoWriter.WriteInt32((int)15028, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERR_NOT_ACTIVE_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32((int)15501, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERR_NOT_ACTION_IN_TIME: global::ProtoBuf.ProtoWriter.WriteInt32((int)15502, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERR_QUIZ_EVENT_CLOSE: global::ProtoBuf.ProtoWriter.WriteInt32((int)15503, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERR_QUIZ_EVENT_NOT_FOUND_USER: global::ProtoBuf.ProtoWriter.WriteInt32((int)15504, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERR_QUIZ_EVENT_ALREADY_OPEN: global::ProtoBuf.ProtoWriter.WriteInt32((int)15505, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERR_QUIZ_EVENT_ALREADY_SET_ANSWER: global::ProtoBuf.ProtoWriter.WriteInt32((int)15506, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERR_QUIZ_EVENT_CLOSED_QUIZ: global::ProtoBuf.ProtoWriter.WriteInt32((int)15507, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERR_QUIZ_EVENT_INVALID_TICKET: global::ProtoBuf.ProtoWriter.WriteInt32((int)15508, dest); break;
      // 16001 to 16005 are written here. 16001 is still below 16384, so it needs only two varint
      // bytes.
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERR_CARRIERS_JOIN_DURING_SAME_TYPE: global::ProtoBuf.ProtoWriter.WriteInt32((int)16001, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERR_CARRIERS_JOIN_DURING_DIFFERENT_TYPE: global::ProtoBuf.ProtoWriter.WriteInt32((int)16002, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERR_CARRIERS_NOT_FOUND_SUCCESS_ROAD: global::ProtoBuf.ProtoWriter.WriteInt32((int)16003, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERR_CARRIERS_INVALID_ROUND_OPEN: global::ProtoBuf.ProtoWriter.WriteInt32((int)16004, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERR_CARRIERS_DEFENSE_WAVE_OPEN: global::ProtoBuf.ProtoWriter.WriteInt32((int)16005, dest); break;
      // After 16005 the next number written is 16101, on its own.
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERR_CARRIERS_NOT_FOUND_ROAD: global::ProtoBuf.ProtoWriter.WriteInt32((int)16101, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERR_CARRIERS_NOT_FOUND_PLAYERINFO: global::ProtoBuf.ProtoWriter.WriteInt32((int)16111, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERR_CARRIERS_CANT_PASS_ROUND: global::ProtoBuf.ProtoWriter.WriteInt32((int)16112, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERR_CARRIERS_END: global::ProtoBuf.ProtoWriter.WriteInt32((int)16113, dest); break;
      // 99900 to 99902 are above 16383 and below 2097152, so each takes three varint bytes. 99900
      // = 6 × 16384 + 12 × 128 + 60, which gives the bytes 0xBC 0x8C 0x06.
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_HIVE_CUSTOM_ERROR_VALUE_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int)99900, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_HIVE_CUSTOM_ERROR_SHOW_ALERT_PAGE: global::ProtoBuf.ProtoWriter.WriteInt32((int)99901, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_HIVE_CUSTOM_ERROR_KICK_EXIT: global::ProtoBuf.ProtoWriter.WriteInt32((int)99902, dest); break;
      // The last group, from 1000001 to 1000601, is not consecutive. It steps by 100 in places and
      // by one or ten in others. Every value is below 2097152, so each still takes three varint
      // bytes; the largest literal in the table, 1000601, needs no fourth.
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_VULCAN_ERR_INVALID_REQUEST: global::ProtoBuf.ProtoWriter.WriteInt32((int)1000001, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_VULCAN_ERR_INTERNAL_SERVER_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32((int)1000101, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_VULCAN_ERR_NOT_FOUND_NAME: global::ProtoBuf.ProtoWriter.WriteInt32((int)1000201, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_VULCAN_ERR_CANT_CONNECT_TO_ORIGIN: global::ProtoBuf.ProtoWriter.WriteInt32((int)1000202, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_VULCAN_ERR_NOT_EXISTS_ORIGIN: global::ProtoBuf.ProtoWriter.WriteInt32((int)1000203, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_VULCAN_ERR_CANNOT_CONNTECT_TO_SERVER: global::ProtoBuf.ProtoWriter.WriteInt32((int)1000204, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_VULCAN_ERR_CONFLICT_LOGIN: global::ProtoBuf.ProtoWriter.WriteInt32((int)1000301, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_VULCAN_ERR_INVALID_PERMISSION: global::ProtoBuf.ProtoWriter.WriteInt32((int)1000302, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_VULCAN_ERR_CANNOT_PROCEED_BY_CHARGING: global::ProtoBuf.ProtoWriter.WriteInt32((int)1000401, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_VULCAN_ERR_INVALID_HASH: global::ProtoBuf.ProtoWriter.WriteInt32((int)1000501, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_VULCAN_ERR_INVALID_DHKEY: global::ProtoBuf.ProtoWriter.WriteInt32((int)1000502, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_VULCAN_ERR_INVALID_MESSAGE: global::ProtoBuf.ProtoWriter.WriteInt32((int)1000503, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_VULCAN_ERR_INVALID_VALUE: global::ProtoBuf.ProtoWriter.WriteInt32((int)1000511, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_VULCAN_ERR_INVALID_SIGN: global::ProtoBuf.ProtoWriter.WriteInt32((int)1000512, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_VULCAN_ERR_NOT_EXIST_SESSION: global::ProtoBuf.ProtoWriter.WriteInt32((int)1000521, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_VULCAN_ERR_INVALID_ITEM_LIST: global::ProtoBuf.ProtoWriter.WriteInt32((int)1000531, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_VULCAN_ERR_INVALID_ITEM: global::ProtoBuf.ProtoWriter.WriteInt32((int)1000532, dest); break;
      case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_VULCAN_ERR_INVALID_MULTI: global::ProtoBuf.ProtoWriter.WriteInt32((int)1000601, dest); break;
      default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, field12); break;
    }
  }
  // Runs whether or not field 16 was written, and always after it. Unrecognised fields that Read
  // stored through AppendExtensionData are written back here, so they survive a read followed by a
  // write of the same object.
  global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
}
	/// <summary>
	/// Deserializes field 16 into result and resultSpecified, and keeps every other field as
	/// extension data. If instance is non-null, fields are merged into that object and the same
	/// object is returned. If it is null, a new object is created on the first field, or at the end
	/// if the input holds no fields. The return value is never null.
	/// </summary>
	private static the_nine_messages_game_guild.ResCancelJoinGuild Read(the_nine_messages_game_guild.ResCancelJoinGuild instance, global::ProtoBuf.ProtoReader source)
	{
		// num holds the field number of the current header. A value of 0 means the reader has no
		// more fields for this message.
		int num;
		// ReadFieldHeader returns a positive field number per field and 0 at the end of the
		// message, which ends the loop. Fields are handled in arrival order, not in field-number
		// order.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			// The object is created lazily, on the first field header. A caller that passes an
			// existing instance gets its fields updated in place. Fields absent from the input
			// keep their current values.
			if (instance == null)
			{
				instance = new the_nine_messages_game_guild.ResCancelJoinGuild();
				// The new object is registered with the reader through NoteObject immediately
				// after construction, before any field value is stored on it.
				global::ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			switch (num)
			{
				case 16:
				{
					the_nine_messages_result.E_PROTO_RESULT code = default(the_nine_messages_result.E_PROTO_RESULT);
					int value = source.ReadInt32();
					if (!IsKnownResult(value)) source.ThrowEnumException(typeof(the_nine_messages_result.E_PROTO_RESULT), value);
					// The cast maps the wire integer directly onto the enum's underlying value; it
					// does not go through the table in Write. So 1001 becomes whichever member has
					// underlying value 1001.
					code = (the_nine_messages_result.E_PROTO_RESULT)value;
					// A repeated field 16 overwrites the earlier value, so the last one wins. If
					// the input carries 1001 and then 0, result ends as the member for 0.
					instance.result = code;
					// Setting the flag here lets Write emit field 16 again when this object is
					// serialized. A zero value still counts as sent.
					instance.resultSpecified = true;
					break;
				}
				default:
					source.AppendExtensionData(instance);
					break;
			}
		}
		// Reached when the input held no fields at all, for example an empty message, and the
		// caller passed null. In that case the loop never ran.
		if (instance == null)
		{
			// The fresh object has only what its constructor sets. No field was read, so
			// resultSpecified was never set here, and Write will then emit no field 16 for it.
			instance = new the_nine_messages_game_guild.ResCancelJoinGuild();
			global::ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
}
