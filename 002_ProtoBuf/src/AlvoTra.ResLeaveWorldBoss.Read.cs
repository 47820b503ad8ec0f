#pragma warning disable 1591
using ProtoBuf;
using ProtoBuf.Meta;

public
sealed
partial class AlvoTra : TypeModel
{
  /// <summary>
  /// Takes either an existing message to merge into or null, and returns the object it filled; when
  /// null is passed, the returned object is one it created itself. With no access modifier the
  /// method is private, so only code inside AlvoTra can call it. The reader must be positioned at
  /// the first field of this message, because the loop treats every header it reads as part of it.
  /// </summary>
  static the_nine_messages_game_world_boss.ResLeaveWorldBoss Read(the_nine_messages_game_world_boss.ResLeaveWorldBoss instance, ProtoBuf.ProtoReader source)
  {
    // Holds the field number of the header just read; it is declared outside the loop so the while
    // condition can both assign and test it.
    int fieldNumber;
    // ReadFieldHeader returns a positive field number for each field and zero when none is left,
    // which ends the loop. Example: the bytes 80 01 E9 07 start with the tag varint 80 01, which
    // decodes to 128; 128 >> 3 gives field 16 and 128 & 7 gives wire type 0, so the body handles
    // field 16 and the following call returns zero.
    while((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      // Any field other than 16 still forces the instance into existence, so a message holding
      // only unknown fields yields a non-null result. AppendExtensionData then stores the raw
      // field on the instance instead of skipping it. The continue goes straight back to the
      // header loop, so the result-decoding code below runs only for field 16. Example: a tag byte
      // of 0x18 gives 24 >> 3 = field 3, which is stored here and not interpreted.
      if(fieldNumber != 16) {if(instance == null) ProtoReader.NoteObject(instance = new the_nine_messages_game_world_boss.ResLeaveWorldBoss(), source); source.AppendExtensionData(instance);continue;}

      // The same lazy creation as in the unknown-field branch: NoteObject registers the new object
      // with the reader right after it is built and before any value is read into it.
      if(instance == null) ProtoReader.NoteObject(instance = new the_nine_messages_game_world_boss.ResLeaveWorldBoss(), source);
      // Reads the field's value as a 32-bit signed integer. Protobuf encodes enums as plain
      // integers, so the wire carries only the number and the switch below gives it meaning.
      // Continuing the example, the payload bytes E9 07 decode as 0x69 + 7 × 128 = 105 + 896 =
      // 1001.
      int resultValue = source.ReadInt32();

      // The switch is a fixed table from wire number to enum member rather than a cast, so only
      // the numbers listed here are accepted. The numbering is sparse and grouped in blocks (for
      // example 1–14, 101–106, 1001–1015, 2001–2034). A value in a gap between blocks, such as 50
      // or 2040, reaches the default branch. A member added to E_PROTO_RESULT therefore also needs
      // a case here before that value can be decoded.
      switch(resultValue)
      {
        // Zero is the only success code. It is assigned explicitly and followed by setting
        // resultSpecified, so a message that carries result 0 on the wire can be told apart from
        // one that omits field 16 by resultSpecified alone.
        case 0: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_SUCCESS; break;
        // Values 1 through 14 cover general failures such as timeouts, server system errors and
        // session problems. Each case maps its number to exactly one member, so the only effect of
        // a case is the value stored in result.
        case 1: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_UNKNOWN; break;
        case 2: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_INVALID_PARAM; break;
        case 3: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_INVALID_MESSAGE; break;
        case 4: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_TIMEOUT; break;
        case 5: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_CENTER_SYSTEM_ERROR; break;
        case 6: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_GS_SYSTEM_ERROR; break;
        case 7: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_CS_SYSTEM_ERROR; break;
        case 8: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_DB_SYSTEM_ERROR; break;
        case 9: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_UNKNOWN_COMMAND; break;
        case 10: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_INVALID_REQUEST; break;
        case 11: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_INVALID_SESSION; break;
        case 12: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_DIRTY_SESSION; break;
        case 13: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_DUPLICATE_CONNECTION; break;
        case 14: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_WRONG_ACCOUNT; break;
        // The numbering jumps from 14 to 101, so the values 15 to 100 have no case and are
        // rejected by the default branch. The 101–106 block covers race, gender, job and
        // appearance-type choices.
        case 101: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_WRONG_RACE; break;
        case 102: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_WRONG_GENDER; break;
        case 103: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_WRONG_JOB; break;
        case 104: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_WRONG_HAIR_TYPE; break;
        case 105: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_WRONG_FACE_TYPE; break;
        case 106: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_WRONG_TATTOO_TYPE; break;
        // The 1001–1015 block covers targets, the size of sent data and channel operations. The
        // worked example from the header loop ends here: 1001 selects RES_FAILED_ALREADY_EXIST,
        // resultSpecified becomes true, the next ReadFieldHeader returns zero, and the method
        // returns the instance with that result.
        case 1001: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_ALREADY_EXIST; break;
        case 1002: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_ALREADY_BLOCKED; break;
        case 1003: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_INVALID_DEST; break;
        case 1004: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_INVALID_SVR_GRP; break;
        case 1005: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_TARGET_NOT_CONNECTED; break;
        case 1006: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_TARGET_NOT_EXIST; break;
        case 1007: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_TARGET_BLOCKED; break;
        case 1008: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_NOT_ENOUGH_DATA_SENT; break;
        case 1009: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_TOO_MUCH_DATA_SENT; break;
        case 1010: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_INVALID_LENGTH_OR_DATA; break;
        case 1011: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_CHANNEL_CREATION_FAIL; break;
        case 1012: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_CHANNEL_DESTROY_FAIL; break;
        case 1013: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_INACTIVE_CHANNEL; break;
        case 1014: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_CHANNEL_AUTH; break;
        case 1015: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_INVALID_CHANNEL_ID; break;
        // The 2001 block covers login and authentication outcomes. It stops at 2034 and resumes at
        // 2045, so wire values 2035 through 2044 cannot be decoded and make the reader throw.
        case 2001: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_INCORRECT_LOGIN_ID_PASSWORD; break;
        case 2002: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_DIFFERENT_LOGIN_ID_FROM_LISTENER; break;
        case 2003: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_INCORRECT_PUBLIC_KEY; break;
        case 2004: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_INCORRECT_ENVIRONMENT; break;
        case 2005: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_IS_BANNED_AUTH_USER; break;
        case 2006: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_INVALID_AUTH_INFO; break;
        case 2007: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_OPT_AUTH; break;
        case 2008: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_UPDATE_IP; break;
        case 2009: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_OPT_AUTH_WAITING; break;
        case 2010: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_OPT_AUTH_LOCKED; break;
        case 2011: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_OPT_AUTH_BUSY_LOCK_FAIL; break;
        case 2012: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_NCLICK_AUTH; break;
        case 2013: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_AUTH_EXPIRED; break;
        case 2014: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_HAS_NOT_PROPERTY; break;
        case 2015: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_INVEST_INVEST_LOCK; break;
        case 2016: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_INVEST_USER_LOCK; break;
        case 2017: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_ASIA_SOFT_TIMEOUT; break;
        case 2018: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_IGG_NOT_GUEST_NOT_LOGIN; break;
        case 2019: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_IGG_NOT_GUEST_DISCONNECT_ABNORMALLY; break;
        case 2020: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_IGG_NEED_PURCHASE; break;
        case 2021: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_IGG_GUEST_HAS_BEEN_LOCKED; break;
        case 2022: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_IGG_CHECK_PUBLIC_KEY_AGAIN; break;
        case 2023: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_NOT_ALLOW_COUNTRY_GUEST_CREATE; break;
        case 2024: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_IGG_NOT_LAST_LOGIN_USER; break;
        case 2025: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_IGG_INVALID_KEY; break;
        case 2026: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_IGG_MULTI_GUEST_USE_DENIED; break;
        case 2027: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_IGG_CONNECTIONS_EXCEEDED; break;
        case 2028: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_IGG_ACCESS_DENIED; break;
        case 2029: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_IGG_LOCKED; break;
        case 2030: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_IGG_EXPIRED; break;
        case 2031: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_IGG_INVALID_PWD; break;
        case 2032: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_IGG_INVALID_PARAMETER; break;
        case 2033: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_IGG_NOT_GOOD_SERVER_STATUS; break;
        case 2034: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_IGG_CHECK_IP_FORBBIDEN; break;
        // First case after the 2035–2044 gap. From here to 2053 the block covers password, token
        // and account-linking outcomes; values from 2054 up to 3000 again fall to the default
        // branch.
        case 2045: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_PASSWORD_TRIED_EXCEED; break;
        case 2046: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_INVALID_PLIST; break;
        case 2047: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_AUTH_TIME_EXPIRED; break;
        case 2048: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_AUTH_SVR_OVERLOAD_RETRY; break;
        case 2049: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_AUTH_NEED_REVIEW_RETRY; break;
        case 2050: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_GUEST_USER_CANT_LINK_UER; break;
        case 2051: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_GUEST_USER_CANT_UNLINK_UER; break;
        case 2052: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_OTHER_USER_PUID_DUPLICATED; break;
        case 2053: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_BASE_USER_CANNT_LINK_USER; break;
        // Server identity and service-state codes run without gaps from 3001 to 3015. They cover
        // invalid or duplicate server identifiers, service blocking, concurrency limits, shutdown
        // and maintenance.
        case 3001: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_INVALID_GS_ID; break;
        case 3002: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_INVALID_SG_ID; break;
        case 3003: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_INVALID_CS_ID; break;
        case 3004: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_INVALID_GM_ID; break;
        case 3005: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_DUPLICATE_GS_ID; break;
        case 3006: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_INVALID_SG_VERSION_A; break;
        case 3007: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_INVALID_SG_VERSION_B; break;
        case 3008: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_INVALID_SERVICE_TYPE; break;
        case 3009: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_INVALID_GROUP; break;
        case 3010: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_CANEL_SERVICE; break;
        case 3011: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_BLOCK_SERVICE; break;
        case 3012: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_BEYOND_MAX_CONCURRENT_USER_COUNT; break;
        case 3013: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_NOT_CONCURRENT_INPUT_PERMISSION; break;
        case 3014: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_SHUTDOWN; break;
        case 3015: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_MAINTENANCE; break;
        // The 4001–4022 block handles protocol and client checks such as version mismatches, IP
        // filtering and duplicate connections. A separate 4501–4504 block follows, and values 4023
        // to 4500 have no case.
        case 4001: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_INVALID_PROTOCOL; break;
        case 4002: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_INCORRECT_VERSION; break;
        case 4003: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_NOT_LATEST_VERSION; break;
        case 4004: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_HAS_NO_PERMISSION_TO_ACCESS_SERVICE; break;
        case 4005: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_IP_BY_GEO; break;
        case 4006: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_IP_BY_LIST; break;
        case 4007: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_IP_BY_4COUNTRIES; break;
        case 4008: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_IP_BY_PROXY; break;
        case 4009: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_IP_BY_USER; break;
        case 4010: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_DUPLICATE_CONNECTION_ID; break;
        case 4011: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_WRONG_PRODUCT_ID; break;
        case 4012: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_IDLE_TIMEOUT; break;
        case 4013: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_OUT_OF_SPEC; break;
        case 4014: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_HELLO_WAIT; break;
        case 4015: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_INVALID_DAEMON_ADDRESS; break;
        case 4016: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_NOTREADY_DAEMON; break;
        case 4017: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_DUPLICATE_DAEMON; break;
        case 4018: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_WRONG_CLIENT; break;
        case 4019: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_IGG_KONGREGATE_INVALID_ID_OR_PASSWORD; break;
        case 4020: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_IGG_KONGREGATE_TOO_SHORT_ID_OR_PW; break;
        case 4021: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_IGG_KONGREGATE_TOO_LONG_ID_OR_PW; break;
        case 4022: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_IGG_KONGREGATE_DUPLICATE_ID; break;
        case 4501: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_IGG_ASTA_MAINTENANCE; break;
        case 4502: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_IGG_ASTA_PARAM_MISMATCH; break;
        case 4503: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_IGG_ASTA_INVALID_TOKEN; break;
        case 4504: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_IGG_ASTA_INVALID_SIGNATURE; break;
        // Party, block-permission and database-state codes follow in short blocks starting at
        // 5001, 6001 and 7001. The numbers inside each block have no gaps, while the numbers
        // between blocks, such as 5004 to 6000, are rejected.
        case 5001: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_ALREADY_PARTY_MEMBER; break;
        case 5002: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_PARTY_MEMBER_FULL; break;
        case 5003: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_NO_PARTY_MEMBER; break;
        case 6001: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_BLOCK_GRP_NOT_PERMITTED; break;
        case 6002: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_BLOCK_SVR_NOT_PERMITTED; break;
        case 6003: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_UNBLOCK_GRP_DUPLICATION; break;
        case 7001: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_DB_CONNECTION_COOLTIME; break;
        case 7002: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_MULTY_TRANSACTION_OCCUPATION; break;
        case 7003: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_AUTO_RECONNECT_DISABLED; break;
        case 7004: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_AUTO_RECONNECT_CONENCT_FAIL; break;
        case 7005: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_AUTO_RECONNECT_CHECK_FAIL; break;
        case 7006: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_DB_LOCK_TIMEOUT; break;
        case 7007: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_DB_DEAD_LOCK; break;
        case 7008: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_DB_SERVER_MYSQL_GONE_AWAY; break;
        case 7009: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_DB_SERVER_BUSY; break;
        case 7010: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_HINT_FAILED; break;
        case 7011: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_HINT_FAILED_TIMED_OUT; break;
        case 7012: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_SHARD_TOKEN_SERVICE; break;
        case 7013: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_SQL_QUOTE; break;
        // The 8001–8002 pair reports name and chat filtering failures.
        case 8001: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_SECURITY_NICK_NAME_FILLLTER; break;
        case 8002: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_SECURITY_CHAT_FILLLTER; break;
        // Room codes 9001–9005 are followed by 10001–10002 and the lobby block 10501–10503. Any
        // value between the last case of one block and the first case of the next throws.
        case 9001: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_ROOM_ALREADY_EXIST; break;
        case 9002: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_ROOM_NOT_EXIST; break;
        case 9003: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_ROOM_EXCEEDED_MAX_MEMBER_COUNT; break;
        case 9004: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_ROOM_TYPE_DEFECT; break;
        case 9005: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_ROOM_TYPE_OVERFLOW; break;
        case 10001: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_RACE_NOT_SATISFIED; break;
        case 10002: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_BASE_CAMP_TIME_NOT_EXCEED; break;
        case 10501: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_LOBBY_SERVER_NOT_ASSIGNED; break;
        case 10502: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_INVALID_LOBBY_SERVER; break;
        case 10503: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_LOBBY_SERVER_INACTIVE; break;
        // The 11001–11010 block covers session keys, login credentials, kicks and abnormal
        // disconnections. A second set of session, user and routing checks follows at 11501–11510.
        case 11001: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_INVALID_SESSION_KEY; break;
        case 11002: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_DIRTY_SESSION_KEY; break;
        case 11003: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_INVALID_LOGIN_ID; break;
        case 11004: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_INVALID_PASSWORD; break;
        case 11005: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_IDLE_KICKED; break;
        case 11006: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_DUPLICATE_LOGIN_KICKED; break;
        case 11007: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_PING_INSPECTION_KICK; break;
        case 11008: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_DISCONNECTED_ABNORMALLY; break;
        case 11009: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_INVALID_SHARD_KEY; break;
        case 11010: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_INVALID_SHARD_ID; break;
        case 11501: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_INVALID_AKBR_SESSION_KEY; break;
        case 11502: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_INVALID_AKBR_USER_KEY; break;
        case 11503: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_INVALID_AKBR_DEST_INFO; break;
        case 11504: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_INVALID_AKBR_AUTH_INFO; break;
        case 11505: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_CFG_AKBR_EVENT_INFO; break;
        case 11506: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_DB_AKBR_EVENT_INFO; break;
        case 11507: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_IGG_AKBR_AUTH; break;
        case 11508: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_INVALID_AKBR_GS_INFO; break;
        case 11509: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_INVALID_AKBR_GW_INFO; break;
        case 11510: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_INVALID_AKBR_LBS_INFO; break;
        // Character and world login outcomes run from 12001 to 12022 without gaps. Quest codes
        // follow at 12501.
        case 12001: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_INVALID_CHARACTER_ID; break;
        case 12002: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_CHARACTER_ALREADY_BLOCKED; break;
        case 12003: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_CHARACTER_ALREADY_OFFLINE; break;
        case 12004: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_INVALID_LOGIN_PARTY; break;
        case 12005: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_INVALID_GW_INFO; break;
        case 12006: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_ALREADY_LOGIN_ANOTHER_WORLD; break;
        case 12007: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_CHARACTER_CONNECTED; break;
        case 12008: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_WORLD_MAINTENANCE; break;
        case 12009: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_INTEREST_COUNTRY; break;
        case 12010: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_WORLD_FULL; break;
        case 12011: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_WORLD_OPEN_TIME; break;
        case 12012: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_ALREADY_WORLD_BLOCKED; break;
        case 12013: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_CHARACTER_COUNT_OVER; break;
        case 12014: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_LOGIN_TOO_MUCH; break;
        case 12015: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_NOT_CONNECT_GS; break;
        case 12016: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_ALREADY_LOGIN_GW; break;
        case 12017: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_NO_LOGIN; break;
        case 12018: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_WORLD_NOT_MEMBER; break;
        case 12019: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_NOT_ALLOWED_LOCKED_MAP; break;
        case 12020: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_LOGIN_CONNECT; break;
        case 12021: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_BATTLE_USER_NOT_ALLOW_DISCONNECT; break;
        case 12022: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_NOT_LOGINED_USER; break;
        case 12501: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_INVALID_QUEST_INFO; break;
        case 12502: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_FAILED_INSERT_QUEST; break;
        case 13001: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_INVALID_GAMETIP_INFO; break;
        case 13002: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_INVALID_SECENE_INFO; break;
        case 13003: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_INVALID_SECENE_STATUS; break;
        case 13004: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_INTRO_WATCH_TIME_SHORT; break;
        case 13501: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_INVALID_AVATAR_VERSION; break;
        case 13502: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_INSERT_AVATAR_INDEX; break;
        case 13503: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_FIND_AVATAR_INDEX; break;
        case 13504: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_PAGE_OVER_INDEX; break;
        case 13505: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_ASIADSK_CONNECT_TYPE_CHANGE_BUSY; break;
        // The 14001–14007 and 14501–14504 blocks handle cousin-index lookups, event state, and
        // upload or download size checks.
        case 14001: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_INVALID_COUSIN_INFO; break;
        case 14002: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_INSERT_COUSIN_INDEX; break;
        case 14003: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_FIND_COUSIN_INDEX; break;
        case 14004: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_COUSIN_PAGE_OVER_INDEX; break;
        case 14005: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_EVENT_NOT_RUNNING; break;
        case 14006: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_AKBR_SERVER_GROUP_MISMATCH; break;
        case 14007: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_COUSIN_ALREADY_REGISTED; break;
        case 14501: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_DISFAVOR; break;
        case 14502: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_UPLOAD_SIZE_OVER; break;
        case 14503: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_UPLOAD_CANT_EMPTY; break;
        case 14504: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_DOWNLOAD_CANT_EMPTY; break;
        // 15001–15028 is one block with no gaps, covering token, tracking and external
        // authentication outcomes. Every value from 15001 to 15028 decodes, while 15029 to 15500
        // does not.
        case 15001: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_INVALID_ASIA_DSK_FULL_STEP; break;
        case 15002: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_INVALID_ASIA_SSO_ID; break;
        case 15003: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_INVALID_ASIA_TOKEN; break;
        case 15004: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_NOT_EXIST_ASIA_TOKEN; break;
        case 15005: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_NOT_EXIST_ASIA_STATUS; break;
        case 15006: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_NOT_EXPIRED_ASIA_TOKEN; break;
        case 15007: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_NOT_EXIST_CACHE_ID; break;
        case 15008: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_AD_CONDITION_NOT_FILLED; break;
        case 15009: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_AKBR_SERVER_GROUP_MISMATCH_MSCREW; break;
        case 15010: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_ABUSING_USER_MSCREW; break;
        case 15011: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_INVALID_POINCARE_TOKEN; break;
        case 15012: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_POINCARE_ABUSING_CASE; break;
        case 15013: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_POINCARE_ACCESS_COUNT_EXCEED; break;
        case 15014: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_INVALID_TRACKING_INFO; break;
        case 15015: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_TRACKING_RULE_NOT_EXIST; break;
        case 15016: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_TRACKING_USER_LIMITED; break;
        case 15017: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_NOT_ACTIVATED_ASIA_GAME_CLIENT; break;
        case 15018: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_NOT_ACTIVATED_ASIA_TOKEN; break;
        case 15019: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_NOT_ACTIVATED_ASIA_NMCO; break;
        case 15020: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_ASIADSK_DSK_INVALID_USER_TYPE; break;
        case 15021: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_IGG_AUTH_MAINTENANCE; break;
        case 15022: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_IGG_AUTH_PARAMETER; break;
        case 15023: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_IGG_AUTH_ID_NOT_FOUND; break;
        case 15024: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_IGG_AUTH_INCORRECT_PUBLIC_KEY; break;
        case 15025: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_IGG_AUTH_CHECK_PASSWORD; break;
        case 15026: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_IGG_AUTH_GUEST_ACCESS_DENIED; break;
        case 15027: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_IGG_AUTH_ACCOUNT_LOCKED; break;
        case 15028: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_IGG_AUTH_CONNECTION_EXCEEDED; break;
        // 15501–15508 holds scheduled shutdown and maintenance, gateway and world readiness, and
        // cash modification and overflow results.
        case 15501: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_SHUTDOWN_SCHEDULED; break;
        case 15502: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_MAINTENANCE_SCHEDULED; break;
        case 15503: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_GATEWAY_NOT_READY; break;
        case 15504: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_WORLD_NOT_READY; break;
        case 15505: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_MODIFY_TRANSFORM_CASH; break;
        case 15506: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_OVERFLOW_TRANSFORM_CASH; break;
        case 15507: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_MODIFY_MAGIC_CASH; break;
        case 15508: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_OVERFLOW_MAGIC_CASH; break;
        // Chat restrictions and message-rate limits use 16001–16005. Order-type and quota checks
        // follow at 16101 and 16111–16113.
        case 16001: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_CHAT_SHUTDOWN; break;
        case 16002: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_CHAT_BLOCK; break;
        case 16003: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_CHAT_BLOCK_SCHEDULED; break;
        case 16004: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_MSGLIMIT_SHORTINTERVAL; break;
        case 16005: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_MSGLIMIT_LONGINTERVAL; break;
        case 16101: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_ORDERTYPE_NOT_SUPPORTED; break;
        // The numbering skips from 16101 to 16111, so the nine values 16102 to 16110 have no case
        // and throw.
        case 16111: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_BLOCKED_NATION; break;
        case 16112: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_QUOTA_EXCEED_PRODUCT_COUNT; break;
        case 16113: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_FAILED_QUOTA_EXCEED_GROUP_COUNT; break;
        // 99900 to 99902 name errors reported from the world, game and lobby servers. Every value
        // from 99903 up to 1000000 is rejected.
        case 99900: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_IN_THE_WORLD_SERVER; break;
        case 99901: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_IN_THE_GAME_SERVER; break;
        case 99902: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_IN_THE_LOBBY_SERVER; break;
        // The largest codes have seven digits and start at 1000001. Such a value needs a
        // three-byte varint on the wire because it lies between 2^14 and 2^21, but ReadInt32
        // decodes it the same way, so its size does not change how its case is reached.
        case 1000001: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_ERR_UNHANDLED_GM_CALL; break;
        case 1000101: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_ERR_DISTRIBUTED_UPDATE_FAILED; break;
        case 1000201: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_ERR_ARGUMENT_NULL_EXCEPTION; break;
        case 1000202: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_ERR_ARGUMENT_OUT_OF_RANGE_EXCEPTION; break;
        case 1000203: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_ERR_INVALID_OPERATION_EXCEPTION; break;
        case 1000204: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_ERR_FILE_NOT_FOUND_EXCEPTION; break;
        case 1000301: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_ERR_REQUEST_TASK_SET_OVERFLOW; break;
        case 1000302: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_ERR_FETCH_TASK_SET_OVERFLOW; break;
        case 1000401: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_ERR_INVALID_TABLE_ENUM; break;
        case 1000501: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_ERR_INVALID_OPERATION; break;
        case 1000502: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_ERR_FILE_NOT_FOUND; break;
        case 1000503: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_ERR_DIRECTORY_NOT_FOUND; break;
        case 1000511: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_ERR_TABLE_NOT_INITIALIZED; break;
        case 1000512: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_ERR_TABLE_ALREADY_INITIALIZED; break;
        case 1000521: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_ERR_TABLE_UPDATER_OVERFLOW; break;
        case 1000531: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_ERR_INVALID_XML; break;
        case 1000532: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_ERR_XML_PARSE_FAILED; break;
        case 1000601: instance.result = the_nine_messages_result.E_PROTO_RESULT.RES_ERR_FILE_WRITE_FAILED; break;
        // Negative integers also end up here, since every case label is zero or positive.
        default:
          // ThrowEnumException throws with the enum type and the unmatched number, so decoding
          // stops at the first value without a case. The method then returns nothing, and
          // resultSpecified is not set for that field. A caller-supplied instance may still hold
          // changes from fields read earlier. Example: a payload value of 2040 matches no case and
          // throws here.
          source.ThrowEnumException(typeof(the_nine_messages_result.E_PROTO_RESULT), resultValue);
          // The compiler cannot tell that ThrowEnumException never returns, so this break is still
          // required to keep the section from falling through.
          break;
      }

      // Set after every decoded field 16, not only the first, to record that the value came from
      // the wire. If field 16 appears several times, each occurrence overwrites result and the
      // last one wins, which is protobuf's rule for repeated scalar fields.
      instance.resultSpecified = true;
    }

    // Reached without an object only when the loop created none: an empty message together with a
    // null instance argument. Creating it here means the method never returns null, and in that
    // case resultSpecified keeps whatever value the constructor gave it.
    if(instance == null) ProtoReader.NoteObject(instance = new the_nine_messages_game_world_boss.ResLeaveWorldBoss(), source);
    // Returns either the caller's instance, now updated, or the object created during this call.
    // With a non-null argument nothing is allocated, so when the stream lacks field 16 the
    // existing message keeps its earlier result and resultSpecified.
    return instance;
  }
}
#pragma warning restore 1591
