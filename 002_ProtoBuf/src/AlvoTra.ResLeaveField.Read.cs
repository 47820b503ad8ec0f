/*
 * Decodes a ResLeaveField message from a protobuf-net ProtoReader, as a static member of the
 * TypeModel subclass AlvoTra. Read loops over field headers until the reader reports none left.
 * Field 16 is read as a 32-bit integer, translated through an explicit switch into an
 * E_PROTO_RESULT member, and stored in obj.result with obj.resultSpecified set; every other field
 * is handed to the reader's extension-data mechanism. The target object is created lazily and
 * registered through NoteObject, so a null argument yields a new instance and a non-null one is
 * filled in place. Any integer missing from the switch makes the reader throw instead of storing a
 * value.
 */
using ProtoBuf.Meta;

public sealed partial class AlvoTra : TypeModel {
  /// <summary>
  /// Takes the instance to fill, which may be null, and the reader positioned at the message's
  /// fields, and returns the filled instance. A non-null obj is updated and returned, so fields
  /// absent from the input keep the values obj already had, including result and resultSpecified.
  /// With a null obj the method never returns null: an instance is created on the first field seen
  /// or, for an input with no fields, just before returning.
  /// </summary>
  private static the_nine_messages_game_open_field.ResLeaveField Read(the_nine_messages_game_open_field.ResLeaveField obj, ProtoBuf.ProtoReader source) {
    // Staging variable for the decoded enum, starting at the enum's zero value. It is assigned
    // only inside a matching case, and obj.result is written only after the switch, so an
    // out-of-range wire value never reaches obj. The starting value is never stored, because every
    // path to the assignment below passes through a case that overwrites it.
    the_nine_messages_result.E_PROTO_RESULT t3 = default(the_nine_messages_result.E_PROTO_RESULT);
    // Receives the field number of each header; ReadFieldHeader yields 0 once the message has no
    // more fields, which ends the loop.
    int tag;
    // Fields may arrive in any order and any number of times, and each header is handled on its
    // own, so a message carrying field 16 twice ends with the later value in obj.result.
    while((tag = source.ReadFieldHeader()) > 0) {
      // Only field number 16 is decoded here. Any other number, such as 1 or 17, takes this branch
      // and is kept as extension data rather than being rejected.
      if(tag != 16) {
        // The instance must exist before AppendExtensionData can attach the unknown field to it,
        // so a null obj is created here and registered with the reader through NoteObject before
        // the field's data is consumed.
        if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new the_nine_messages_game_open_field.ResLeaveField(), source);
        // Reads the current field's payload and stores it on obj as extension data. This also
        // moves the reader past the field, which the next ReadFieldHeader call depends on.
        source.AppendExtensionData(obj);
        // Returns to the header read, so an unknown field never ends decoding and never touches
        // result or resultSpecified.
        continue;
      }
      // Same lazy creation as for unknown fields, done before the value is read. The instance is
      // therefore registered with the reader even if the value turns out to be invalid and an
      // exception follows.
      if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new the_nine_messages_game_open_field.ResLeaveField(), source);
      // The payload is read as a signed 32-bit integer. Negative values match none of the cases
      // below and reach the default branch.
      int value = source.ReadInt32();
      // Each wire integer is translated to its named member case by case rather than by a cast, so
      // only the listed numbers are accepted. The accepted values are not contiguous: they sit in
      // numbered bands, and every number between bands throws in the default branch.
      switch(value)
      {
      // Values 0 through 14 form one unbroken run. For example, a wire value of 3 selects
      // RESULT_SYSTEM_FAIL, which is then stored with resultSpecified set to true.
      case 0:  t3 = the_nine_messages_result.E_PROTO_RESULT.RESULT_SUCCESS; break;
      case 1:  t3 = the_nine_messages_result.E_PROTO_RESULT.RESULT_FAIL; break;
      case 2:  t3 = the_nine_messages_result.E_PROTO_RESULT.RESULT_CONTINUE; break;
      case 3:  t3 = the_nine_messages_result.E_PROTO_RESULT.RESULT_SYSTEM_FAIL; break;
      case 4:  t3 = the_nine_messages_result.E_PROTO_RESULT.RESULT_LOGIN_OTHER; break;
      case 5:  t3 = the_nine_messages_result.E_PROTO_RESULT.RESULT_REMOVE_PLAYER; break;
      case 6:  t3 = the_nine_messages_result.E_PROTO_RESULT.RESULT_ALREADY_CONSUMED; break;
      case 7:  t3 = the_nine_messages_result.E_PROTO_RESULT.RESULT_SUBSCRIPTION_NOT_EXPIRED; break;
      case 8:  t3 = the_nine_messages_result.E_PROTO_RESULT.RESULT_SUBSCRIPTION_NOT_SUBSCRIBED; break;
      case 9:  t3 = the_nine_messages_result.E_PROTO_RESULT.RESULT_INVALID_CLIENT; break;
      case 10:  t3 = the_nine_messages_result.E_PROTO_RESULT.RESULT_RECOVERY_SAVE_FAILED; break;
      case 11:  t3 = the_nine_messages_result.E_PROTO_RESULT.RESULT_RECOVERY_LOAD_FAILED; break;
      case 12:  t3 = the_nine_messages_result.E_PROTO_RESULT.RESULT_HSD_FAILED; break;
      case 13:  t3 = the_nine_messages_result.E_PROTO_RESULT.RESULT_QUARTZ_FAILED; break;
      // Wire value 14 maps to RESULT_PERMISSION_FAIL. That is a different member from
      // error_PERMISSION_FAIL, which only 99902 reaches near the end of the switch.
      case 14:  t3 = the_nine_messages_result.E_PROTO_RESULT.RESULT_PERMISSION_FAIL; break;
      // After 14 the next accepted value is 101, so any input from 15 to 100 reaches the default
      // branch and throws. This band runs from 101 to 106.
      case 101:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_INVALID_MSG; break;
      case 102:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_REDIS_ERROR; break;
      case 103:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_MYSQL_ERROR; break;
      case 104:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_MYSQL_REDIS_ERROR; break;
      case 105:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_MSG_ERROR; break;
      case 106:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_NOT_FOUND; break;
      // The band 1001 to 1015 follows; 107 to 1000 have no case.
      case 1001:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_REDIS_DEL_FAILED; break;
      case 1002:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_REDIS_SET_FAILED; break;
      case 1003:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_REDIS_GET_FAILED; break;
      case 1004:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_REDIS_HSET_FAILED; break;
      case 1005:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_REDIS_HGET_FAILED; break;
      case 1006:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_REDIS_HDEL_FAILED; break;
      case 1007:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_REDIS_HKEYS_FAILED; break;
      case 1008:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_REDIS_EXPIRE_FAILED; break;
      case 1009:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_REDIS_SETEX_FAILED; break;
      case 1010:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_REDIS_KEY_NOT_FOUND; break;
      case 1011:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_REDIS_INCRBY_FAILED; break;
      case 1012:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_REDIS_INCRBYFLOAT_FAILED; break;
      case 1013:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_REDIS_SETRANGE_FAILED; break;
      case 1014:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_REDIS_EXISTS_FAILED; break;
      case 1015:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_REDIS_INSTANCE_FAILED; break;
      // Values 1016 to 2000 have no case. The 2001 band runs to 2034 and resumes at 2045.
      case 2001:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_MYSQL_INSERT_FAILED; break;
      case 2002:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_MYSQL_DELETE_FAILED; break;
      case 2003:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_MYSQL_SELECT_01_FAILED; break;
      case 2004:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_MYSQL_SELECT_02_FAILED; break;
      case 2005:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_MYSQL_SELECT_03_FAILED; break;
      case 2006:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_MYSQL_SELECT_04_FAILED; break;
      case 2007:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_MYSQL_CALL_SP_FAILED; break;
      case 2008:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_MYSQL_GET_CON_FAILED; break;
      case 2009:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_MYSQL_CALCULATION_ERROR; break;
      case 2010:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_MYSQL_UPDATE_FAILED; break;
      // Wire 2011 maps to error_MYSQL_SELECT_FAILED, which is distinct from the four numbered
      // select members at 2003 through 2006.
      case 2011:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_MYSQL_SELECT_FAILED; break;
      case 2012:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_MYSQL_GET_SID_FAILED; break;
      case 2013:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_MYSQL_UPDATE_BALANCE_FAILED; break;
      case 2014:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_MYSQL_INSERT_GAMELOG_FAILED; break;
      case 2015:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_MYSQL_INSERT_TABLELOG_FAILED; break;
      case 2016:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_MYSQL_INSERT_PLAYRESULT_FAILED; break;
      case 2017:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_MYSQL_INSERT_INGAMECASHLOG_FAILED; break;
      case 2018:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_MYSQL_INSERT_COUPON_FAILED; break;
      case 2019:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_MYSQL_REPLACE_FAILED; break;
      case 2020:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_MYSQL_UPDATE_GAMELOG_FAILED; break;
      case 2021:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_MYSQL_UPDATE_VIP_BENEFITS_COUNT_FAILED; break;
      case 2022:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_MYSQL_UPDATE_TABLELOG_FAILED; break;
      case 2023:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_MYSQL_INSERT_SLOT_SIDE_PAIR_FAILED; break;
      case 2024:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_MYSQL_SELECT_SLOT_SID_FAILED; break;
      case 2025:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_MYSQL_DELETE_SLOT_SIDE_PAIR_NOT_EMPTY; break;
      case 2026:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_MSSQL_CONNECT_FAILED; break;
      case 2027:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_MSSQL_CALL_SP_FAILED; break;
      case 2028:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_MYSQL_INSERT_CRM_COUPON_FAILED; break;
      case 2029:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_MYSQL_DUPLICATE_DATA; break;
      case 2030:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_MYSQL_SELECT_MULTI_ROWS; break;
      case 2031:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_MYSQL_INVAID_PROC_VALUE; break;
      case 2032:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_MYSQL_INSERT_GAMELOG_PROGRESSIVE_FAILED; break;
      case 2033:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_MYSQL_INSERT_CRM_COUPON_FAILED_DUPLICATE; break;
      case 2034:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_MYSQL_INSERT_CRM_BLIND_PREIDX_FAILED; break;
      // The numbers 2035 through 2044 are skipped, so a wire value of 2040 throws while 2045
      // selects this member. The band then continues to 2053.
      case 2045:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_MYSQL_INSERT_CRM_SLOT_USER_DICE_FAILED; break;
      case 2046:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_MYSQL_INSERT_CRM_PREVIL_COUPON_FAILED; break;
      case 2047:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_MYSQL_INSERT_CRM_BLIND_COUPON_FAILED; break;
      case 2048:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_MYSQL_SELECT_CRM_PREVIL_COUPON_FAILED; break;
      case 2049:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_MYSQL_SELECT_CRM_BLIND_COUPON_FAILED; break;
      case 2050:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_MYSQL_UPDATE_CRM_PRIVIL_COUPON_FAILED; break;
      case 2051:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_MYSQL_UPDATE_CRM_BLIND_COUPON_FAILED; break;
      case 2052:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_MYSQL_INSERT_CRM_BLIND_PREIDX_FAIL_DUPLIATED; break;
      case 2053:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_MYSQL_INSERT_CRM_SLOT_BET_FAILED; break;
      // The 3001 to 3015 band starts here; 2054 to 3000 have no case.
      case 3001:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_ALREADY_LOGIN; break;
      case 3002:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_INVALID_KEY; break;
      case 3003:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_AUTH_FAILURE; break;
      case 3004:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_DUPLICATE_LOGIN; break;
      case 3005:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_ALREADY_JOINED_GAME; break;
      case 3006:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_NOT_JOINED_GAME; break;
      case 3007:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_ACCOUNT_OTHER_LOGIN; break;
      case 3008:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_ACCOUNT_DUPLICATE_LOGIN; break;
      case 3009:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_UNAUTHORIZED; break;
      case 3010:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_AUTH_NEED_NEW_LOGIN; break;
      case 3011:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_AUTH_NEED_KEY_LOGIN; break;
      case 3012:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_AUTH_SEND_FBID_KEY; break;
      case 3013:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_AUTH_CANNOT_SEND_FBID_KEY; break;
      case 3014:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_AUTH_INVALID_PARAMETER; break;
      case 3015:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_AUTH_NO_LINK; break;
      // Values 4001 to 4022 form the next run. The switch then jumps to 4501, leaving 4023 to 4500
      // unaccepted.
      case 4001:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_PVP_SRV_CONNECT_FAILED; break;
      case 4002:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_PVP_PARTICIPANT_INSUFFICIENTCY; break;
      case 4003:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_PVP_EXCEEDED_MAXJOINCOUNT; break;
      case 4004:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_PVP_RACE_CONDITION; break;
      case 4005:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_PVP_RACE_RETRY; break;
      case 4006:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_PVP_EXCEEDED_STARTED_RACE; break;
      case 4007:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_PVP_ALREADY_PARTICIPATED; break;
      case 4008:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_PVP_EXCEEDED_LEVEL; break;
      case 4009:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_PVP_EXCEEDED_ELAPSED_CONTINUE_RACE_EMOJI; break;
      case 4010:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_PVP_INVALID_TOURNAMENT_STATE; break;
      case 4011:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_INVALID_TOURNAMENT_STATE; break;
      case 4012:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_PVP_NOTFOUND_ROOMID; break;
      case 4013:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_PVP_ROOM_EXCEEDED_MAXJOINCOUNT; break;
      case 4014:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_PVP_ROOM_PARTICIPANT_INSUFFICIENTCY; break;
      case 4015:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_PVP_ROOM_ALREADY_PARTICIPATED; break;
      case 4016:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_PVP_ROOM_EXCEEDED_LEVEL; break;
      case 4017:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_PVP_ALREADY_REQ_CANCELRACE; break;
      case 4018:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_PVP_USER_IN_ROOM; break;
      case 4019:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_PVP_ENTERED_ROOM; break;
      case 4020:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_PVP_ALREADY_COMPLETED_RACE; break;
      case 4021:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_PVP_ALREADY_JOINED_ROOMLIST; break;
      case 4022:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_PVP_ROOMLIST_ALREADY_PARTICIPATED; break;
      // Four values, 4501 to 4504, make up this band; the next accepted value is 5001.
      case 4501:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_PVP_EXCEEDED_TIME; break;
      case 4502:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_PVP_EXCEEDED_REPLAY; break;
      case 4503:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_PVP_EXCEEDED_PICTURE_TRIES; break;
      case 4504:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_PVP_EXCEEDED_PICTURE_POWER_CNT; break;
      // 5001 to 5003 form a three-value band, followed by 6001 to 6003, with 5004 to 6000
      // rejected.
      case 5001:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_SERVER_NOT_READY; break;
      case 5002:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_GET_EPISODE_DATA_FAILED; break;
      // Wire 5003 selects error_TIMEOUT. The similarly named error_TIMEOUT_RELEASE_CLIENT is a
      // separate member reached only by 9003.
      case 5003:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_TIMEOUT; break;
      case 6001:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_WRITE_VOUCHER_FAILED; break;
      case 6002:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_GET_ARTICLE_FAILED; break;
      case 6003:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_INVALID_HTML; break;
      // The 7001 band holds thirteen values ending at 7013; 7014 throws, and 8001 and 8002 come
      // next.
      case 7001:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_MST_QUERY_FAIL; break;
      case 7002:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_DECODE_JSON_DATA_IS_NULL; break;
      case 7003:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_DECODE_JSON; break;
      case 7004:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_DECODE_XML; break;
      case 7005:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_BANNER_DATA_IS_NULL; break;
      case 7006:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_NOT_FOUND_BANNER_DATA; break;
      case 7007:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_NOT_FOUND_COUPON_DATA; break;
      case 7008:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_NOT_FOUND_EPISODE_DATA; break;
      case 7009:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_NOT_FOUND_EPISODE_DETAIL_DATA; break;
      case 7010:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_NOT_FOUND_VOUCHER_DATA; break;
      case 7011:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_NOT_FOUND_EVENT_IMAGE_DATA; break;
      case 7012:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_NOT_FOUND_SLOT_DATA; break;
      case 7013:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_NOT_FOUND_BONUS_COUPON_DATA; break;
      case 8001:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_ALREADY_RECEIVED_FRIEND_COUPON; break;
      case 8002:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_INVALID_SNS_TYPE; break;
      // Values 9001 to 9005 close this group of short bands; 9006 to 10000 have no case.
      case 9001:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_BAD_REQUEST; break;
      case 9002:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_BAD_RESPONSE; break;
      case 9003:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_TIMEOUT_RELEASE_CLIENT; break;
      case 9004:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_TICKET_UID_NOT_MATCH; break;
      case 9005:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_TICKET_URL_NOT_MATCH; break;
      // From 10001 onward most bands open at a multiple of 500 or 1000 plus one, such as 10001,
      // 10501, 11001 and 11501. Each band holds only as many values as it has cases, here just
      // 10001 and 10002.
      case 10001:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_ACHIEVEMENT_STATE; break;
      case 10002:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_ACHIEVEMENT_REWARD_STATE; break;
      // Three values, 10501 to 10503, are accepted here.
      case 10501:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_INVALID_CAMPAIGN_STATE; break;
      case 10502:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_ALREADY_RECEIVED_CAMPAIGN_REWARD; break;
      case 10503:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_NOT_RECEIVED_CAMPAIGN_REWARD; break;
      // This band runs from 11001 to 11010; a value such as 11011 throws.
      case 11001:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_INVALID_PIGGYBANK_STATE; break;
      case 11002:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_INVALID_STORE_TYPE; break;
      case 11003:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_NOT_FOUND_PIGGYBANK_DATA; break;
      case 11004:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_INCOMPLETED_PIGGYBANK; break;
      case 11005:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_INCOMPLETED_PIEVEICHART; break;
      case 11006:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_EXCEED_MAX_PIGGYBANK_TIME; break;
      case 11007:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_INVALID_PIGGYBANK_LOGIN; break;
      case 11008:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_CHARGED_PIGGYBANK; break;
      case 11009:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_CAN_NOT_CHARGE; break;
      case 11010:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_INVALID_PIEVCHART_STATE; break;
      // Values 11501 to 11510 are accepted before 12001 begins. For example, 11505 selects
      // error_JACKPOT_CHECKSUM_MISMATCH.
      case 11501:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_SLOT_ALREADY_USED; break;
      case 11502:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_SLOT_INDEX_OUT_OF_RANGE; break;
      case 11503:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_SLOT_OPEN_OUT_OF_RANGE; break;
      case 11504:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_IN_GAME; break;
      case 11505:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_JACKPOT_CHECKSUM_MISMATCH; break;
      case 11506:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_EXCEED_POWERBALLCNT; break;
      case 11507:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_SLOT_USE_NO_FUND; break;
      case 11508:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_INVALID_JACKPOT_SLOTID; break;
      case 11509:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_INVALID_IMPLAY_LEVELUP; break;
      case 11510:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_SLOT_EXCEED_STOREABLECNT; break;
      // 12001 through 12022 are all accepted with no gaps, while 12023 to 12500 throw.
      case 12001:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_FASSET_INVEN_FULLCNT; break;
      case 12002:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_FASSET_ALREADY_GIVE_SLOTCOUNT; break;
      case 12003:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_FASSET_INVALID_SLOTID; break;
      case 12004:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_FASSET_INVALID_COUNT; break;
      case 12005:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_INVALID_VIP_GRADE; break;
      case 12006:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_VIP_EXPIRE_DATE; break;
      case 12007:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_INSUFFICIENT_SLOT_STORE_POINTS; break;
      case 12008:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_SLOT_VIP_NOT_MATCH; break;
      case 12009:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_FARMING_ALREADY_GIVE_REWARD; break;
      case 12010:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_SLOT_INVALID_POWERUP; break;
      case 12011:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_SLOT_INVALID_EPIC_BOOST; break;
      case 12012:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_ROOM_USER_REWARD; break;
      case 12013:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_ROOM_USER_CNT; break;
      case 12014:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_ROOM_MYSELF_REWARD; break;
      case 12015:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_MACHINE_ATTACK_BONUS_CNT; break;
      case 12016:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_MACHINE_STEAL_BONUS_CNT; break;
      case 12017:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_ALREADY_MEMBERSHIP_REWARDED; break;
      case 12018:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_ALREADYJACKPOT_MACHINE_ATTACK_BONUS; break;
      case 12019:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_INVALID_STATE_MACHINE_ATTACK_BONUS; break;
      case 12020:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_INVALID_STATE_EPIC_STRIKE; break;
      case 12021:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_NOT_FOUND_ESPECIALDAY_COUPON_DATA; break;
      case 12022:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_INVAID_MISSION_VALUE; break;
      // Only 12501 and 12502 are accepted in this band.
      case 12501:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_BINGO_CEEL_STATE_BUSY; break;
      case 12502:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_BINGO_NOT_FOUND_GAME; break;
      case 13001:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_NOT_AUTHORITY; break;
      case 13002:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_NOT_FOUND_TABLE_DATA; break;
      case 13003:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_PPF_OUT_OF_RANGE; break;
      case 13004:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_NOT_OWN_TABLE; break;
      // Bands at 13001 to 13004, 13501 to 13505, 14001 to 14007 and 14501 to 14504 follow, each
      // closed before the next opening value.
      case 13501:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_PPF_SCORE_UNDER_THESHOLD; break;
      case 13502:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_PPF_ANOTHER_PASS_PROGRESSING; break;
      case 13503:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_PPF_PASS_EXPIRED; break;
      case 13504:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_PPF_PASS_OUT_OF_DAY; break;
      case 13505:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_PPF_NOT_FOUND_OWN_SCORE; break;
      case 14001:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_PPF_INIT_OUT_OF_RANGE; break;
      case 14002:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_PPF_SCORE_OUT_OF_RANGE; break;
      case 14003:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_PPF_NOT_OWN_SCORE; break;
      case 14004:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_PPF_INTERNAL_BONUS_STATE; break;
      case 14005:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_HIGHLOW_OUT_OF_RANGE; break;
      case 14006:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_HIGHLOW_TIMEOUT_INVOKECARD; break;
      case 14007:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_HIGHLOW_BONUS_STATE; break;
      case 14501:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_VOUCHER_LOG_FAILED; break;
      case 14502:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_MSSQL_QUERY_FAIL; break;
      case 14503:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_VOUCHER_BALANCE_CHECK_FAILED; break;
      case 14504:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_ALREADY_BEEN_USED_COUPON; break;
      // 15001 to 15028 form an unbroken run; 15029 through 15500 throw.
      case 15001:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_ULAND_SIDE_FULL; break;
      case 15002:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_ULAND_APPLY_OUT_OF_RANGE; break;
      case 15003:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_ULAND_MOVE_OUT_OF_RANGE; break;
      case 15004:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_ULAND_SIDE_NOT_EMPTY; break;
      case 15005:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_ULAND_SIDE_ALREADY_DECORATED; break;
      case 15006:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_ULAND_SIDE_NOT_DECORATED; break;
      case 15007:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_ULAND_SIDE_ALREADY_OPENED; break;
      case 15008:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_ULAND_SIDE_NO_MORE_OPEN; break;
      case 15009:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_ULAND_REWARD_EMPTY; break;
      case 15010:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_ULAND_INSUFFICIENT_COIN; break;
      case 15011:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_ULAND_WRONG_REQUEST; break;
      case 15012:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_ULAND_TOLL_ATTACKED; break;
      case 15013:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_ULAND_TOLL_ALREADY_DONE; break;
      case 15014:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_ULAND_REWARD_LARGER_THAN_CAP; break;
      case 15015:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_ULAND_REWARD_ALREADY_COLLECTED; break;
      case 15016:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_ULAND_SIDE_CANNOT_BE_LOCKED; break;
      case 15017:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_ULAND_INVALID_APPLY_STATE; break;
      case 15018:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_ULAND_SIDE_NEED_FRIEND_HELP; break;
      case 15019:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_ULAND_SIDE_AMENITY_NOT_EMPTY; break;
      case 15020:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_ULAND_SIDE_DEPRECIATED; break;
      case 15021:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_ULAND_DECO_IS_PRERREQUIRED; break;
      case 15022:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_ULAND_DECO_ALEADY_APPLIED; break;
      case 15023:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_ULAND_DECO_ALEADY_REMOVED; break;
      case 15024:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_ULAND_DECO_LIMIT_OUT_OF_RANGE; break;
      case 15025:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_ULAND_DECO_NOT_FOUND; break;
      case 15026:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_ULAND_SIDE_ALREADY_FULL_DECO; break;
      case 15027:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_ULAND_FULL_DECO_SIDE_MANAGE; break;
      case 15028:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_ULAND_MILESTONE_REWARD_ALREADY_COLLECTED; break;
      // 15501 to 15508 follow, then 16001 to 16005.
      case 15501:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_NO_MILE_ITEM; break;
      case 15502:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_NO_MILE_INFO; break;
      case 15503:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_MILE_NOT_READY; break;
      case 15504:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_MILE_EXPIRED; break;
      case 15505:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_MILE_ALREADY_RECEIVED; break;
      case 15506:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_NO_MONOPOLY_INFO; break;
      case 15507:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_MONOPOLY_MODE_ACTIVATED; break;
      case 15508:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_NOT_IN_MONOPOLY_MODE; break;
      case 16001:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_MCH_UPGRADE_INSUFFICIENT_AMOUNT; break;
      case 16002:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_MCH_MODE_CHANGED_BY_SWING; break;
      case 16003:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_MCH_UPGRADE_NOT_ACTIVATED; break;
      case 16004:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_MCH_UPGRADE_OUT_OF_RANGE; break;
      case 16005:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_MCH_UPGRADE_IN_PROGRESS; break;
      // Above 16005 the accepted values thin out: 16101 alone, then 16111 to 16113. As a result
      // 16006 to 16100 and 16102 to 16110 throw.
      case 16101:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_ACHIEVEMENT_CANNOT_REROLLED; break;
      case 16111:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_TLN_CARD_ALREADY_CONFIRMED; break;
      case 16112:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_TLN_BALL_ALREADY_MARKED; break;
      case 16113:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_TLN_BINGO_ALREADY_DONE; break;
      // After 16113 nothing is accepted until 99900. 99900 to 99902 form the last band below one
      // million.
      case 99900:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_UNKNOWN; break;
      case 99901:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_NOT_SUPPORTED; break;
      case 99902:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_PERMISSION_FAIL; break;
      // The remaining values exceed one million but still fit a 32-bit int, so ReadInt32 can carry
      // them. They are scattered: 1000001, 1000101, 1000201 to 1000204, and onward up to 1000601.
      case 1000001:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_NOT_CREATED_PROFILE_DATASERVER; break;
      case 1000101:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_PROFILE_SERVER_INVALID_TUTORIAL_STEP; break;
      case 1000201:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_NOT_CREATED_ACCOUNT_DATASERVER; break;
      case 1000202:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_INCORRECT_CASH; break;
      case 1000203:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_INCORRECT_POINT; break;
      case 1000204:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_ACCOUNT_DATA_SAVE_FAILED; break;
      case 1000301:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_ACHIEVEMENT_MORE_SLOT_USED_APPLIED; break;
      case 1000302:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_ACHIEVEMENT_ULAND_DECO_APPLIED; break;
      case 1000401:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_ADD_SVR_INVALID_DATE; break;
      // Within this group only 1000501 to 1000503, 1000511, 1000512, 1000521, 1000531 and 1000532
      // are accepted; values such as 1000504 or 1000520 throw.
      case 1000501:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_ITEM_COUNT_INVALID; break;
      case 1000502:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_ITEM_ALREADY_USED; break;
      case 1000503:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_ITEM_NOT_EXIST; break;
      case 1000511:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_ITEM_NOT_INSTANT; break;
      case 1000512:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_ITEM_INVALID_ITEM; break;
      case 1000521:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_ITEM_FULL; break;
      case 1000531:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_BUFF_ALREADY_APPLIED; break;
      case 1000532:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_BUFF_NOT_EXIST; break;
      // 1000601 is the highest accepted value; anything larger, up to the int maximum, goes to the
      // default branch.
      case 1000601:  t3 = the_nine_messages_result.E_PROTO_RESULT.error_FCM_QUOTA_EXCEED; break;
        // Every unlisted value ends decoding here. The reader's ThrowEnumException raises an
        // exception naming the enum type and the value, so for such input the break and the stores
        // after the switch are not reached. If the caller passed an existing obj, any extension
        // data or earlier result stored on it before this point stays there.
        default: source.ThrowEnumException(typeof(the_nine_messages_result.E_PROTO_RESULT), value); break;
      }
      // Reached only after a case matched, so obj.result always holds a named member decoded from
      // the current field 16.
      obj.result = t3;
      // Records that field 16 was present in this message. The flag is set only here, so input
      // without field 16 leaves it unchanged on obj.
      obj.resultSpecified = true;
      // Goes back for the next header; a later field 16 repeats the switch and overwrites both
      // stores.
      continue;
    }
    // Covers input with no fields at all, where the loop body never ran. A null obj is still
    // replaced by a new registered instance, and result and resultSpecified are left untouched.
    if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new the_nine_messages_game_open_field.ResLeaveField(), source);
    // Returns the same reference passed in when obj was non-null, otherwise the instance created
    // during decoding.
    return obj;
  }
}
