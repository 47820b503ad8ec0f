public sealed partial class AlvoTra : ProtoBuf.Meta.TypeModel
{
  /// <summary>
  /// Writes one ST_ResGameDataKeyUpdate to the protobuf writer in three steps. It first confirms
  /// the exact runtime type. It then writes field 16 only if a result is marked as set. Last, it
  /// appends any extension data the message carries. The caller supplies a writer already placed
  /// where this message's body belongs, so the method writes only field content and no length or
  /// outer header of its own.
  /// </summary>
  private static void Write(the_nine_messages_operation.ST_ResGameDataKeyUpdate message, ProtoBuf.ProtoWriter writer)
  {
    // The two types are cast to object and compared by reference, so only an instance whose
    // runtime type is exactly ST_ResGameDataKeyUpdate passes. A derived instance goes to
    // ThrowUnexpectedSubtype with the expected and actual types before any byte is written. A null
    // message fails earlier, with a NullReferenceException from GetType, and also writes nothing.
    if ((object) message.GetType() != (object) typeof (the_nine_messages_operation.ST_ResGameDataKeyUpdate))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (the_nine_messages_operation.ST_ResGameDataKeyUpdate), message.GetType());
    // When resultSpecified is false, field 16 is left out of the output altogether rather than
    // written as zero. An unset result and E_RESULT_SUCCEED therefore produce different bytes.
    // Unset gives no bytes for this field, while a set E_RESULT_SUCCEED gives the three bytes 0x80
    // 0x01 0x00.
    if (message.resultSpecified)
    {
      // The result is read once into a local. The switch and the exception in the default branch
      // then both see the same value, even if the property's backing data changes during the
      // write.
      the_nine_messages_result.E_PROTO_RESULT e_proto_result = message.result;
      // The tag is (16 << 3) | 0 = 128 for the Variant wire type. As a varint, 128 takes two
      // bytes, 0x80 0x01. The header goes out before the value is chosen, so every branch after it
      // must write exactly one varint or throw. Moving this call below the switch would change the
      // byte order on the wire.
      ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, writer);
      // Each named enum member is mapped to an explicit integer literal. The number on the wire
      // comes from this table, not from the member's own numeric value in C#, so it stays the same
      // unless a literal here is edited. The literals rise strictly from the first case to the
      // last, and no two cases share a number.
      switch (e_proto_result)
      {
        // Success is encoded as 0, the smallest varint. With the header, a set success result
        // costs three bytes in total: 0x80 0x01 0x00.
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_SUCCEED:
          ProtoBuf.ProtoWriter.WriteInt32(0, writer);
          break;
        // Codes 1 to 14 are each below 128, so each fits in a single varint byte. A result in this
        // run costs three bytes including the two-byte header.
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_NOT_ENOUGH_CURRENCY:
          ProtoBuf.ProtoWriter.WriteInt32(1, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_DECODE:
          ProtoBuf.ProtoWriter.WriteInt32(2, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_INTERNAL:
          ProtoBuf.ProtoWriter.WriteInt32(3, writer);
          break;
        // This is one of the low single-byte codes, together with codes 1 to 3 and 5 to 14.
        // Anything the reading side compares against must use the same number, 4, because only the
        // number travels, not the member name.
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_ANONYMOUS_USER_FORBID:
          ProtoBuf.ProtoWriter.WriteInt32(4, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_USER_ONLINE_BLOCKED:
          ProtoBuf.ProtoWriter.WriteInt32(5, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_INVALID_PARAMS:
          ProtoBuf.ProtoWriter.WriteInt32(6, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_REACH_UPPER_LIMIT:
          ProtoBuf.ProtoWriter.WriteInt32(7, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_PASSWORD:
          ProtoBuf.ProtoWriter.WriteInt32(8, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_SERIAL_ID:
          ProtoBuf.ProtoWriter.WriteInt32(9, writer);
          break;
        // E_ERR_NOT_ENOUGH_MONEY, E_ERR_NOT_ENOUGH_GEM and the other NOT_ENOUGH members here take
        // consecutive codes 10 to 14. They are separate from the similarly named members further
        // down, such as E_ERR_NO_ENOUGH_ENERGY at 11002.
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_NOT_ENOUGH_MONEY:
          ProtoBuf.ProtoWriter.WriteInt32(10, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_NOT_ENOUGH_GEM:
          ProtoBuf.ProtoWriter.WriteInt32(11, writer);
          break;
        // E_ERR_NOT_ENOUGH_ENERGY writes 12, while the similarly named E_ERR_NO_ENOUGH_ENERGY
        // writes 11002. The two members are distinct, so renaming or merging either one changes
        // which number is sent.
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_NOT_ENOUGH_ENERGY:
          ProtoBuf.ProtoWriter.WriteInt32(12, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_NOT_ENOUGH_DRAGON_COIN:
          ProtoBuf.ProtoWriter.WriteInt32(13, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_NOT_ENOUGH_ARENA_TOKEN:
          ProtoBuf.ProtoWriter.WriteInt32(14, writer);
          break;
        // Codes 101 to 106 are still below 128, so they also encode as a single varint byte. There
        // is a jump from 14 to 101, and no member in this table maps to 15 through 100.
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_ACCOUNT_CANNOT_BE_EQUAL_TO_RECOMMENDER:
          ProtoBuf.ProtoWriter.WriteInt32(101, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_RECOMMENDER_NOT_EXIST:
          ProtoBuf.ProtoWriter.WriteInt32(102, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_RECOMMENDER_IS_GEST_USER:
          ProtoBuf.ProtoWriter.WriteInt32(103, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_RECOMMENDER_REACHES_LIMIT:
          ProtoBuf.ProtoWriter.WriteInt32(104, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_RECOMMENDED_REWARD_ALREADY_RECEIVED:
          ProtoBuf.ProtoWriter.WriteInt32(105, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_RECOMMENDED_ACCOUNT_RECHARGED_ALREADY:
          ProtoBuf.ProtoWriter.WriteInt32(106, writer);
          break;
        // From 1001 onward, the values need two varint bytes. For example, 1001 has low seven bits
        // 105, giving 0xE9 with the continuation bit set, followed by 1001 >> 7 = 7, giving 0x07.
        // The whole field is then five bytes: 0x80 0x01 0xE9 0x07.
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_USER_ALREADY_EXISTS:
          ProtoBuf.ProtoWriter.WriteInt32(1001, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_USER_NOT_EXIST:
          ProtoBuf.ProtoWriter.WriteInt32(1002, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_USER_ID_OR_SESSION_INVALID:
          ProtoBuf.ProtoWriter.WriteInt32(1003, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_USER_NIKE_NAME_ALREADY_USED:
          ProtoBuf.ProtoWriter.WriteInt32(1004, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_USER_NIKE_NAME_EMPTY:
          ProtoBuf.ProtoWriter.WriteInt32(1005, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_USER_NIKE_NAME_TOO_LONG:
          ProtoBuf.ProtoWriter.WriteInt32(1006, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_USER_PASSWORD_ERROR:
          ProtoBuf.ProtoWriter.WriteInt32(1007, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_USER_ALREADY_LOGGED_IN:
          ProtoBuf.ProtoWriter.WriteInt32(1008, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_STORE_OFFLINE_FAILED:
          ProtoBuf.ProtoWriter.WriteInt32(1009, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_UNKNOWN_DEVICE:
          ProtoBuf.ProtoWriter.WriteInt32(1010, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_USER_FRIEND_TOO_MUCH:
          ProtoBuf.ProtoWriter.WriteInt32(1011, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_USER_NAME_INVALID:
          ProtoBuf.ProtoWriter.WriteInt32(1012, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_USER_PASSWORD_INVALID:
          ProtoBuf.ProtoWriter.WriteInt32(1013, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_USER_SESSION_MISMATCH:
          ProtoBuf.ProtoWriter.WriteInt32(1014, writer);
          break;
        // This member has no E_ prefix, unlike its neighbours, but it is handled the same way. It
        // takes 1015, the last code in the 1001 to 1015 run.
        case the_nine_messages_result.E_PROTO_RESULT.ERR_OLD_USER_NOT_EXIST:
          ProtoBuf.ProtoWriter.WriteInt32(1015, writer);
          break;
        // Codes 2001 to 2034 form an unbroken run in this table. Each is below 16384, so each
        // still encodes as two varint bytes.
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_ILLEGAL_EMAIL_FORMAT:
          ProtoBuf.ProtoWriter.WriteInt32(2001, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_EMAIL_VERIFICATION_FAIL:
          ProtoBuf.ProtoWriter.WriteInt32(2002, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_EMAIL_VERIFICATION_CODE_NOT_EXIST:
          ProtoBuf.ProtoWriter.WriteInt32(2003, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_EMAIL_VERIFICATION_CODE_OUT_OF_DATE:
          ProtoBuf.ProtoWriter.WriteInt32(2004, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_EMAIL_VERIFICATION_MAX_COUNT:
          ProtoBuf.ProtoWriter.WriteInt32(2005, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_EMAIL_VERIFICATION_EMAIL_SEND_FAIL:
          ProtoBuf.ProtoWriter.WriteInt32(2006, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_BINDEMAIL_ALREADY_BINED:
          ProtoBuf.ProtoWriter.WriteInt32(2007, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_EMAIL_NOT_BIND:
          ProtoBuf.ProtoWriter.WriteInt32(2008, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_FIND_PASSWORD_MAX_COUNT:
          ProtoBuf.ProtoWriter.WriteInt32(2009, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_BIND_MOBILE_PHONE_ALREADY_BINDED:
          ProtoBuf.ProtoWriter.WriteInt32(2010, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_MOBILE_PHONE_NOT_BIND:
          ProtoBuf.ProtoWriter.WriteInt32(2011, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_MOBILE_PHONE_ALREADY_BINED:
          ProtoBuf.ProtoWriter.WriteInt32(2012, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_RECEIVE_PHONE_IMAGE_CODE_ERROR:
          ProtoBuf.ProtoWriter.WriteInt32(2013, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_RECEIVE_PHONE_MSG_CODE_SEND_FAIL:
          ProtoBuf.ProtoWriter.WriteInt32(2014, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_PHONE_MSG_CODE_OUT_OF_DATE:
          ProtoBuf.ProtoWriter.WriteInt32(2015, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_PHONE_MSG_CODE_NOT_EXIST:
          ProtoBuf.ProtoWriter.WriteInt32(2016, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_VALID_PHONE_MSG_CODE_FAIL:
          ProtoBuf.ProtoWriter.WriteInt32(2017, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_TOO_FREQUENCY:
          ProtoBuf.ProtoWriter.WriteInt32(2018, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_IMAGE_CODE_OUT_OF_DATE:
          ProtoBuf.ProtoWriter.WriteInt32(2019, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_IMAGE_CODE_NOT_EXIST:
          ProtoBuf.ProtoWriter.WriteInt32(2020, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_VALID_IMAGE_CODE_FAIL:
          ProtoBuf.ProtoWriter.WriteInt32(2021, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_UPDATE_USER_INFO_COUNT_MAX:
          ProtoBuf.ProtoWriter.WriteInt32(2022, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_MOBILE_SEND_OUT_OF_FREQUENCY:
          ProtoBuf.ProtoWriter.WriteInt32(2023, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_IP_SEND_OUT_OF_FREQUENCY:
          ProtoBuf.ProtoWriter.WriteInt32(2024, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_TIMES_SEND_OUT_OF_FREQUENCY:
          ProtoBuf.ProtoWriter.WriteInt32(2025, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_PHONE_PASSWORD_IS_SAVE_FAIL:
          ProtoBuf.ProtoWriter.WriteInt32(2026, writer);
          break;
        // E_ERR_PHONE_PASSWORD writes 2027. This is separate from E_ERR_PASSWORD, which writes 8,
        // and from E_ERR_USER_PASSWORD_ERROR, which writes 1007. Each member has its own number on
        // the wire.
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_PHONE_PASSWORD:
          ProtoBuf.ProtoWriter.WriteInt32(2027, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_UPDATE_INFO_COUNT_MAX:
          ProtoBuf.ProtoWriter.WriteInt32(2028, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_PHONE_HAS_UDATED:
          ProtoBuf.ProtoWriter.WriteInt32(2029, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_LOGIN_REWARD_ALREADY_GET:
          ProtoBuf.ProtoWriter.WriteInt32(2030, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_CARNIVAL_REWARD_CANT_GET:
          ProtoBuf.ProtoWriter.WriteInt32(2031, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERR_MOBILE_PHONE_RESET_PASSWORD_SUSPEND:
          ProtoBuf.ProtoWriter.WriteInt32(2032, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERR_PHONE_NUMBER_IS_NUT_VALID:
          ProtoBuf.ProtoWriter.WriteInt32(2033, writer);
          break;
        // E_ERR_ACCOUNT_ALREADY_EXIST takes 2034. The next case jumps to 2045, so no member in
        // this table writes 2035 to 2044.
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_ACCOUNT_ALREADY_EXIST:
          ProtoBuf.ProtoWriter.WriteInt32(2034, writer);
          break;
        // After the jump, codes 2045 to 2053 run without a break. E_ERR_ACCOUNT_NOT_EXIST opens
        // that run at 2045.
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_ACCOUNT_NOT_EXIST:
          ProtoBuf.ProtoWriter.WriteInt32(2045, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_EMAIL_ALREADY_EXIST:
          ProtoBuf.ProtoWriter.WriteInt32(2046, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_EMAIL_NOT_EXIST:
          ProtoBuf.ProtoWriter.WriteInt32(2047, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERR_YOUKEN_UNIQUEID_ALREADY_EXIST:
          ProtoBuf.ProtoWriter.WriteInt32(2048, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERR_YOUKEN_UNIQUEID_NOT_EXIST:
          ProtoBuf.ProtoWriter.WriteInt32(2049, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERR_TID_INVALID:
          ProtoBuf.ProtoWriter.WriteInt32(2050, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERR_ALIPAY_ACCOUNT_ALREADY_EXIST:
          ProtoBuf.ProtoWriter.WriteInt32(2051, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERR_ALIPAY_ACCOUNT_NOT_EXIST:
          ProtoBuf.ProtoWriter.WriteInt32(2052, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERR_MOBILE_PHONE_PASSWORD_NOT_EXIST:
          ProtoBuf.ProtoWriter.WriteInt32(2053, writer);
          break;
        // Codes 3001 to 3015 are a contiguous run. The name prefixes vary within it, such as
        // COPY_ROLE, GM_CONTENT, ROLENAME, BLOCKEDINFO and FRIEND, but all values stay in the
        // 3000s.
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_COPY_ROLE_NOT_FOUND:
          ProtoBuf.ProtoWriter.WriteInt32(3001, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_COPY_ROLE_MISMATCH_USER:
          ProtoBuf.ProtoWriter.WriteInt32(3002, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_GM_CONTENT_EMPTY:
          ProtoBuf.ProtoWriter.WriteInt32(3003, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_GM_CONTENT_TOO_LONG:
          ProtoBuf.ProtoWriter.WriteInt32(3004, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_NOT_SET_USER_INFO:
          ProtoBuf.ProtoWriter.WriteInt32(3005, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_ROLENAME_ALREADY_EXIST:
          ProtoBuf.ProtoWriter.WriteInt32(3006, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_ROLENAME_IS_EMPTY:
          ProtoBuf.ProtoWriter.WriteInt32(3007, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_ROLENAME_TOO_LONG:
          ProtoBuf.ProtoWriter.WriteInt32(3008, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_BLOCKEDINFO_REASON_EMPTY:
          ProtoBuf.ProtoWriter.WriteInt32(3009, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_BLOCKEDINFO_REASON_TOO_LONG:
          ProtoBuf.ProtoWriter.WriteInt32(3010, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_ADD_FRIEND_REQUEST_TOO_MUCH:
          ProtoBuf.ProtoWriter.WriteInt32(3011, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_ADD_FRIEND_ALREADY_EXISTS:
          ProtoBuf.ProtoWriter.WriteInt32(3012, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_ALREADY_FRIEND:
          ProtoBuf.ProtoWriter.WriteInt32(3013, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_FRIEND_TOO_MUCH:
          ProtoBuf.ProtoWriter.WriteInt32(3014, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_MATCH_NOT_FRIEND:
          ProtoBuf.ProtoWriter.WriteInt32(3015, writer);
          break;
        // Codes 4001 to 4022 cover the TEAM-named members, together with
        // E_ERR_USER_MEMBER_TEAM_NOT_FOUND at 4014, in unbroken order.
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_TEAM_NOT_EXISTS:
          ProtoBuf.ProtoWriter.WriteInt32(4001, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_TEAM_MEMBER_MAX:
          ProtoBuf.ProtoWriter.WriteInt32(4002, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_TEAM_ALREADY_FULL:
          ProtoBuf.ProtoWriter.WriteInt32(4003, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_TEAM_UNCHANGE:
          ProtoBuf.ProtoWriter.WriteInt32(4004, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_TEAM_IN_OTHER:
          ProtoBuf.ProtoWriter.WriteInt32(4005, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_TEAM_NOT_MEMBER:
          ProtoBuf.ProtoWriter.WriteInt32(4006, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_TEAM_ALREADY_IN:
          ProtoBuf.ProtoWriter.WriteInt32(4007, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_TEAM_MEMBERROLEGAMEID_NOT_EXISTS:
          ProtoBuf.ProtoWriter.WriteInt32(4008, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_TEAM_AUTO_START:
          ProtoBuf.ProtoWriter.WriteInt32(4009, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_TEAM_IN_OWN_TEAM:
          ProtoBuf.ProtoWriter.WriteInt32(4010, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_TEAM_ADD_INVITE_FULL:
          ProtoBuf.ProtoWriter.WriteInt32(4011, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_TEAM_ADD_INVITE_EXIST:
          ProtoBuf.ProtoWriter.WriteInt32(4012, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_TEAM_ADD_INVITE_ALERLY_IN:
          ProtoBuf.ProtoWriter.WriteInt32(4013, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_USER_MEMBER_TEAM_NOT_FOUND:
          ProtoBuf.ProtoWriter.WriteInt32(4014, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_TEAM_PASSWD_ERROR:
          ProtoBuf.ProtoWriter.WriteInt32(4015, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_TEAM_EXPIRED:
          ProtoBuf.ProtoWriter.WriteInt32(4016, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_TEAM_DIFF_ZONE:
          ProtoBuf.ProtoWriter.WriteInt32(4017, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_TEAM_MEMBER_NOT_ONLINE:
          ProtoBuf.ProtoWriter.WriteInt32(4018, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_TEAM_MEMBER_READY_ALREADY:
          ProtoBuf.ProtoWriter.WriteInt32(4019, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_TEAM_MEMBER_NOT_READY:
          ProtoBuf.ProtoWriter.WriteInt32(4020, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_TEAM_OPERATE_REFUSE:
          ProtoBuf.ProtoWriter.WriteInt32(4021, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_TEAM_EDIT_TIME_OUT:
          ProtoBuf.ProtoWriter.WriteInt32(4022, writer);
          break;
        // Members with COUNTRY in the name are split across two runs. 4501 to 4504 appear here,
        // and 5001 to 5003 follow in the next cases. Both runs sit between the team codes and the
        // chat codes.
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_COUNTRY_NOT_EXIST:
          ProtoBuf.ProtoWriter.WriteInt32(4501, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_COUNTRY_ALREADY_IN:
          ProtoBuf.ProtoWriter.WriteInt32(4502, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_COUNTRY_OPERATION_CD:
          ProtoBuf.ProtoWriter.WriteInt32(4503, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_COUNTRY_FULL:
          ProtoBuf.ProtoWriter.WriteInt32(4504, writer);
          break;
        // E_ERR_COUNTRY_CANT_JOIN begins the 5001 run. Nothing in this table writes 4505 to 5000.
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_COUNTRY_CANT_JOIN:
          ProtoBuf.ProtoWriter.WriteInt32(5001, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_COUNTRY_TASK_FULL:
          ProtoBuf.ProtoWriter.WriteInt32(5002, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_COUNTRY_MEMBER_NONE:
          ProtoBuf.ProtoWriter.WriteInt32(5003, writer);
          break;
        // Chat members take 6001 to 6003. Mail members then follow in the 7001 to 7013 run.
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_CHAT_CD_WAIT:
          ProtoBuf.ProtoWriter.WriteInt32(6001, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_CHAT_SELF_ROLE_NONE:
          ProtoBuf.ProtoWriter.WriteInt32(6002, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_CHAT_LEVEL_TOO_LOW:
          ProtoBuf.ProtoWriter.WriteInt32(6003, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_MAIL_FOLDER_NOT_EXIST:
          ProtoBuf.ProtoWriter.WriteInt32(7001, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_MAIL_REVEIVER_NOT_EXIST:
          ProtoBuf.ProtoWriter.WriteInt32(7002, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_MAIL_RECEIVER_RECV_MAX:
          ProtoBuf.ProtoWriter.WriteInt32(7003, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_MAIL_REVEIVER_NOT_SPECIFIED:
          ProtoBuf.ProtoWriter.WriteInt32(7004, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_MAIL_CONTENT_EMPTY:
          ProtoBuf.ProtoWriter.WriteInt32(7005, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_MAIL_CONTENT_TOO_LONG:
          ProtoBuf.ProtoWriter.WriteInt32(7006, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_MAIL_TITLE_EMPTY:
          ProtoBuf.ProtoWriter.WriteInt32(7007, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_MAIL_TITLE_TOO_LONG:
          ProtoBuf.ProtoWriter.WriteInt32(7008, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_MAIL_SEND_COST_ERROR:
          ProtoBuf.ProtoWriter.WriteInt32(7009, writer);
          break;
        // MAIL_SENDMAIL_CD and ERR_MAIL_ASSET_READY_RECEIVED lack the E_ERR_ prefix used by the
        // surrounding mail members. They still map to the next numbers in the run, 7010 and 7011.
        case the_nine_messages_result.E_PROTO_RESULT.MAIL_SENDMAIL_CD:
          ProtoBuf.ProtoWriter.WriteInt32(7010, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERR_MAIL_ASSET_READY_RECEIVED:
          ProtoBuf.ProtoWriter.WriteInt32(7011, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_MAIL_RECEIVE_MAIL_ASSET_SPACE_NOT_ENOUGH:
          ProtoBuf.ProtoWriter.WriteInt32(7012, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_MAIL_ALREADY_READ:
          ProtoBuf.ProtoWriter.WriteInt32(7013, writer);
          break;
        // The runs here are short: shop at 8001 to 8002, charge and product at 9001 to 9005, guide
        // at 10001 to 10002, and role and friend at 10501 to 10503.
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_SHOP_ALREADY_BUY:
          ProtoBuf.ProtoWriter.WriteInt32(8001, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_SHOP_BUY_FAIL:
          ProtoBuf.ProtoWriter.WriteInt32(8002, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_CHARGE_CURRENCY:
          ProtoBuf.ProtoWriter.WriteInt32(9001, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_CHARGE_ORDER_EXIST:
          ProtoBuf.ProtoWriter.WriteInt32(9002, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_PRODUCT_NOT_EXIST:
          ProtoBuf.ProtoWriter.WriteInt32(9003, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_DIAMOND_NON_ENOUGH:
          ProtoBuf.ProtoWriter.WriteInt32(9004, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_MONTH_CARD_EXIST:
          ProtoBuf.ProtoWriter.WriteInt32(9005, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_GUIDE_CREATE_ROLE_FAIL:
          ProtoBuf.ProtoWriter.WriteInt32(10001, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_GUIDE_NO_FINISHED:
          ProtoBuf.ProtoWriter.WriteInt32(10002, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_ROLE_NOT_FOUND:
          ProtoBuf.ProtoWriter.WriteInt32(10501, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_NOT_FRIEND:
          ProtoBuf.ProtoWriter.WriteInt32(10502, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_TOO_SNS_TO_FRIEND:
          ProtoBuf.ProtoWriter.WriteInt32(10503, writer);
          break;
        // Codes 11001 to 11010 mix task, energy and CORPS members in a single run.
        // E_ERR_NO_ENOUGH_ENERGY at 11002 is not the same member as E_ERR_NOT_ENOUGH_ENERGY at 12.
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_INVALID_TASK:
          ProtoBuf.ProtoWriter.WriteInt32(11001, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_NO_ENOUGH_ENERGY:
          ProtoBuf.ProtoWriter.WriteInt32(11002, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_ACTIVE_TASK_ALREADY_ACTIVE:
          ProtoBuf.ProtoWriter.WriteInt32(11003, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_ACTIVE_TASK_MOUNT_MAX:
          ProtoBuf.ProtoWriter.WriteInt32(11004, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_ACTIVE_TASK_CONDITION:
          ProtoBuf.ProtoWriter.WriteInt32(11005, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_CORPS_ALREADY_IN_CORPS:
          ProtoBuf.ProtoWriter.WriteInt32(11006, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_CORPS_ACTIVITY_NOT_IN_LIST:
          ProtoBuf.ProtoWriter.WriteInt32(11007, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_CORPS_POSITION_INVALID:
          ProtoBuf.ProtoWriter.WriteInt32(11008, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_CORPS_MEMBER_FULL:
          ProtoBuf.ProtoWriter.WriteInt32(11009, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_CORPS_POSITION_FULL:
          ProtoBuf.ProtoWriter.WriteInt32(11010, writer);
          break;
        // Bag and item members take 11501 to 11510 without gaps. Each value is still under 16384,
        // so two varint bytes are enough.
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_BAG_NOT_ENOUGH:
          ProtoBuf.ProtoWriter.WriteInt32(11501, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_ITEM_USE_MAX:
          ProtoBuf.ProtoWriter.WriteInt32(11502, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_ITEM_CONSUME_FAILED:
          ProtoBuf.ProtoWriter.WriteInt32(11503, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_ITEM_NOT_FOUND:
          ProtoBuf.ProtoWriter.WriteInt32(11504, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_ITEM_NOT_ENOUGH:
          ProtoBuf.ProtoWriter.WriteInt32(11505, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_ITEM_WITHOUT_VALID_POS:
          ProtoBuf.ProtoWriter.WriteInt32(11506, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_ITEM_NOT_ENOUGH_USE_MAX:
          ProtoBuf.ProtoWriter.WriteInt32(11507, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_ITEM_USE_TIME_CD:
          ProtoBuf.ProtoWriter.WriteInt32(11508, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_ITEM_SERVER_NOT_CHANGE:
          ProtoBuf.ProtoWriter.WriteInt32(11509, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_ITEM_USE_SHUT_DOWN:
          ProtoBuf.ProtoWriter.WriteInt32(11510, writer);
          break;
        // The draw run spans 12001 to 12022. It also includes cross-team and wish members at 12019
        // to 12022.
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_COMMON_DRAW_TIMES_MAX:
          ProtoBuf.ProtoWriter.WriteInt32(12001, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_COMMON_DRAW_REFRESH_TIMES_MAX:
          ProtoBuf.ProtoWriter.WriteInt32(12002, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_COMMON_DRAW_CONFIG_ERROR:
          ProtoBuf.ProtoWriter.WriteInt32(12003, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_COMMON_DRAW_COST_LACK:
          ProtoBuf.ProtoWriter.WriteInt32(12004, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_COMMON_DRAW_BAG_ENOUGH:
          ProtoBuf.ProtoWriter.WriteInt32(12005, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_COMMON_DRAW_NO_EXIST:
          ProtoBuf.ProtoWriter.WriteInt32(12006, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_COMMON_DRAW_TIMES_STILL_REWARD:
          ProtoBuf.ProtoWriter.WriteInt32(12007, writer);
          break;
        // The spelling E_EER_ is kept as written. This member writes 12008, while
        // ERR_GOLDDRAW_SCORE_LACK below writes 12012. Likewise,
        // E_ERR_GOLD_DRAW_SCORE_REWARD_ALREADY_GET at 12009 and ERR_GOLDDRAW_SCORE_REWARD_GET at
        // 12013 are separate numbers.
        case the_nine_messages_result.E_PROTO_RESULT.E_EER_GOLD_DRAW_SCORE_LACK:
          ProtoBuf.ProtoWriter.WriteInt32(12008, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_GOLD_DRAW_SCORE_REWARD_ALREADY_GET:
          ProtoBuf.ProtoWriter.WriteInt32(12009, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_VERSION_DRAW_COST_WRONG:
          ProtoBuf.ProtoWriter.WriteInt32(12010, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_COMMON_DRAW_TOKEN_NOT_ENOUGH:
          ProtoBuf.ProtoWriter.WriteInt32(12011, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERR_GOLDDRAW_SCORE_LACK:
          ProtoBuf.ProtoWriter.WriteInt32(12012, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERR_GOLDDRAW_SCORE_REWARD_GET:
          ProtoBuf.ProtoWriter.WriteInt32(12013, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_COMMON_DRAW_ACTIVITY_OUT_TIME:
          ProtoBuf.ProtoWriter.WriteInt32(12014, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERR_ACTIVITY_DRAW_TICKET_TIMES_MAX:
          ProtoBuf.ProtoWriter.WriteInt32(12015, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_COMMON_DRAW_OP_ING:
          ProtoBuf.ProtoWriter.WriteInt32(12016, writer);
          break;
        // E_ERR_COMMON_DRAW_PROBABILITY_SUCC and E_ERR_COMMON_DRAW_PROBABILITY_FAILED are two
        // distinct codes, 12017 and 12018. Neither is success on the wire, since only
        // E_RESULT_SUCCEED writes 0.
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_COMMON_DRAW_PROBABILITY_SUCC:
          ProtoBuf.ProtoWriter.WriteInt32(12017, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_COMMON_DRAW_PROBABILITY_FAILED:
          ProtoBuf.ProtoWriter.WriteInt32(12018, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERR_CREATE_CROSS_TEAM:
          ProtoBuf.ProtoWriter.WriteInt32(12019, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERR_WISH_POWER_POINT:
          ProtoBuf.ProtoWriter.WriteInt32(12020, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERR_WISH_OUT_TIME:
          ProtoBuf.ProtoWriter.WriteInt32(12021, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERR_WISH_REWARD_MAX:
          ProtoBuf.ProtoWriter.WriteInt32(12022, writer);
          break;
        // The following short runs are each contiguous: 12501 to 12502, 13001 to 13004, 13501 to
        // 13505, and 14001 to 14007.
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_INABILITY_TASK_STEP_NULL:
          ProtoBuf.ProtoWriter.WriteInt32(12501, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_INABILITY_TASK_ALREADY_RECEIVE_REWARD:
          ProtoBuf.ProtoWriter.WriteInt32(12502, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_GRC_NOT_ENOUGHT:
          ProtoBuf.ProtoWriter.WriteInt32(13001, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_DAY_BUY_GRC_MAX:
          ProtoBuf.ProtoWriter.WriteInt32(13002, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_GRC_NOT_MATCH_PLATFORM_CN:
          ProtoBuf.ProtoWriter.WriteInt32(13003, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_DAY_GRC_OVER_MAX:
          ProtoBuf.ProtoWriter.WriteInt32(13004, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_ARENA_NOT_FOUND:
          ProtoBuf.ProtoWriter.WriteInt32(13501, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_ARENA_TOO_FAST:
          ProtoBuf.ProtoWriter.WriteInt32(13502, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_ARENAWEAKENS_NOT_FOUND:
          ProtoBuf.ProtoWriter.WriteInt32(13503, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_ARENA_SCORE_INVALID:
          ProtoBuf.ProtoWriter.WriteInt32(13504, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_ARENA_SCORE_REWARD_ALREADY_RECEIVED:
          ProtoBuf.ProtoWriter.WriteInt32(13505, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_WEAKENS_NOT_FOUND:
          ProtoBuf.ProtoWriter.WriteInt32(14001, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_WEAKENS_SHOP_CD:
          ProtoBuf.ProtoWriter.WriteInt32(14002, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_WEAKENS_REFRESH_SHOP_COST_NOT_ENOUGH:
          ProtoBuf.ProtoWriter.WriteInt32(14003, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_WEAKENS_BUY_COST_NOT_ENOUGH:
          ProtoBuf.ProtoWriter.WriteInt32(14004, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_WEAKENS_IN_SHOP_IS_NOT_EXIST:
          ProtoBuf.ProtoWriter.WriteInt32(14005, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_WEAKENS_ALREADY_BUY:
          ProtoBuf.ProtoWriter.WriteInt32(14006, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERR_WEAKENS_DIRECT_BUY_TYPE_TOO_HIGH:
          ProtoBuf.ProtoWriter.WriteInt32(14007, writer);
          break;
        // Pet members take 14501 to 14504. The PVP run starting at 15001 follows.
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_PET_NOT_FOUND:
          ProtoBuf.ProtoWriter.WriteInt32(14501, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_PET_INDEX_ERROR:
          ProtoBuf.ProtoWriter.WriteInt32(14502, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_PET_TRAINER_FULL:
          ProtoBuf.ProtoWriter.WriteInt32(14503, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_PET_ALREADY_IN:
          ProtoBuf.ProtoWriter.WriteInt32(14504, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_PVP_NOT_FOUND:
          ProtoBuf.ProtoWriter.WriteInt32(15001, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_PVP_LEVEL_ERROR:
          ProtoBuf.ProtoWriter.WriteInt32(15002, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_PVP_FIND_FAILD:
          ProtoBuf.ProtoWriter.WriteInt32(15003, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_PVP_MATCH_TIME_ERROR:
          ProtoBuf.ProtoWriter.WriteInt32(15004, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_PVP_MATCH_INDEX_ERROR:
          ProtoBuf.ProtoWriter.WriteInt32(15005, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_PVP_BATTLE_BEGIN_ALREADY:
          ProtoBuf.ProtoWriter.WriteInt32(15006, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_PVP_BATTLE_NOT_FOUND:
          ProtoBuf.ProtoWriter.WriteInt32(15007, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_PVP_MATCH_PETINDEX_ALREADY_USE:
          ProtoBuf.ProtoWriter.WriteInt32(15008, writer);
          break;
        // SANCTUARY members 15009 to 15016 sit inside the 15001 to 15028 run, between PVP members.
        // That run also includes E_ERR_PVP_BATTLE_END_ALREADY at 15017 and later entries up to
        // 15028.
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_SANCTUARY_NO_DROP:
          ProtoBuf.ProtoWriter.WriteInt32(15009, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_SANCTUARY_ONE_BATTLED:
          ProtoBuf.ProtoWriter.WriteInt32(15010, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_SANCTUARY_NO_WITH_MUREN:
          ProtoBuf.ProtoWriter.WriteInt32(15011, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_SANCTUARY_NO_HAVE_FRIEND:
          ProtoBuf.ProtoWriter.WriteInt32(15012, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_SANCTUARY_ENEMY_NO_LEVEL:
          ProtoBuf.ProtoWriter.WriteInt32(15013, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_SANCTUARY_PVP_TIMES_LESS:
          ProtoBuf.ProtoWriter.WriteInt32(15014, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_SANCTUARY_BEGIN_ALREADY:
          ProtoBuf.ProtoWriter.WriteInt32(15015, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_SANCTUARY_NOT_FOUND:
          ProtoBuf.ProtoWriter.WriteInt32(15016, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_PVP_BATTLE_END_ALREADY:
          ProtoBuf.ProtoWriter.WriteInt32(15017, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_PVP_PETINDEX_INEXISTENT:
          ProtoBuf.ProtoWriter.WriteInt32(15018, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_PVP_PETINDEX_ALREADY:
          ProtoBuf.ProtoWriter.WriteInt32(15019, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_PVP_MAX_PET_ERROR:
          ProtoBuf.ProtoWriter.WriteInt32(15020, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_NO_UNLOCK_LEVEL:
          ProtoBuf.ProtoWriter.WriteInt32(15021, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_SANCTUARY_PVE_TIMES_LESS:
          ProtoBuf.ProtoWriter.WriteInt32(15022, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_SANCTUARY_PVE_TIMES_LIMIT:
          ProtoBuf.ProtoWriter.WriteInt32(15023, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_MY_DRAGON_BALL_PVE_NOT_FOUND:
          ProtoBuf.ProtoWriter.WriteInt32(15024, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_MY_DRAGON_BALL_PVE_DATABALL_PVE_TAKE_FULL:
          ProtoBuf.ProtoWriter.WriteInt32(15025, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_MY_MANOR_NOT_EXIST:
          ProtoBuf.ProtoWriter.WriteInt32(15026, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_ONE_LEVEL_BATTLE_TIMES_FULL:
          ProtoBuf.ProtoWriter.WriteInt32(15027, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_MY_DRAGON_BALL_PVE_TIMES_FULL:
          ProtoBuf.ProtoWriter.WriteInt32(15028, writer);
          break;
        // Codes 15501 to 15508 cover the FORM and PVPUP members. E_ERR_PVPUP_BATTLE_END_ALREADY at
        // 15508 is distinct from E_ERR_PVP_BATTLE_END_ALREADY at 15017.
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_FORM_TYPE_FIGHT_POWER_OBJ_ERR:
          ProtoBuf.ProtoWriter.WriteInt32(15501, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_FORM_ROLE_FIGHT_POS_MAX:
          ProtoBuf.ProtoWriter.WriteInt32(15502, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_FORM_ITEM_NOT_EXIST:
          ProtoBuf.ProtoWriter.WriteInt32(15503, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_FORM_ITEM_NOT_EQUIP:
          ProtoBuf.ProtoWriter.WriteInt32(15504, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_FORM_PET_ONLY_FIGHT:
          ProtoBuf.ProtoWriter.WriteInt32(15505, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_PVPUP_FIGHT_POWER_ERR:
          ProtoBuf.ProtoWriter.WriteInt32(15506, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_PVPUP_SEASON_SETTLEMENT:
          ProtoBuf.ProtoWriter.WriteInt32(15507, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_PVPUP_BATTLE_END_ALREADY:
          ProtoBuf.ProtoWriter.WriteInt32(15508, writer);
          break;
        // Codes 16001 to 16005, then 16101, then 16111 to 16113 are the last values that fit in
        // two varint bytes. The largest of them, 16113, is still below 16384.
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_ARCHAEOLOGY_NOT_FOUND:
          ProtoBuf.ProtoWriter.WriteInt32(16001, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_ARCHAEOLOGY_ITEM_NOT_ENOUGH:
          ProtoBuf.ProtoWriter.WriteInt32(16002, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_ARCHAEOLOGY_POSITION_ILLEGAL:
          ProtoBuf.ProtoWriter.WriteInt32(16003, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_ARCHAEOLOGY_GRID_OPENED:
          ProtoBuf.ProtoWriter.WriteInt32(16004, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_ARCHAEOLOGY_ALREADY_CLEAR:
          ProtoBuf.ProtoWriter.WriteInt32(16005, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_ANSWER_ALREADY_FINSH:
          ProtoBuf.ProtoWriter.WriteInt32(16101, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERR_DRAGON_BALL_RIPER_NO_TALENT_POINT_USE:
          ProtoBuf.ProtoWriter.WriteInt32(16111, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERR_DRAGON_BALL_RIPER_MOUNT_LOCATION_EXIST:
          ProtoBuf.ProtoWriter.WriteInt32(16112, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERR_DRAGON_BALL_RIPER_MOUNT_LOCATION_ILLEGAL:
          ProtoBuf.ProtoWriter.WriteInt32(16113, writer);
          break;
        // The robot-test members jump to 99900 to 99902. Values above 16383 need three varint
        // bytes, so 99900 makes the whole field five bytes including the header.
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_ROBOT_TEST_BEGIN:
          ProtoBuf.ProtoWriter.WriteInt32(99900, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_ROBOT_TEST_END:
          ProtoBuf.ProtoWriter.WriteInt32(99901, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_ROBOT_TEST_FIGHT:
          ProtoBuf.ProtoWriter.WriteInt32(99902, writer);
          break;
        // The codes from here on are in the millions, such as 1000001. They are still well below
        // 2097152, so each still takes three varint bytes. They also fit easily in the Int32 that
        // WriteInt32 accepts.
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_SERVER_NEEDS_RESTART:
          ProtoBuf.ProtoWriter.WriteInt32(1000001, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_ACTIVITY_COUNT_AND_BONUS_COUNT:
          ProtoBuf.ProtoWriter.WriteInt32(1000101, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_SPLIT_DIRTY_WORDS:
          ProtoBuf.ProtoWriter.WriteInt32(1000201, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERR_FORBID_EXCESSIVE_PROSPEROUS:
          ProtoBuf.ProtoWriter.WriteInt32(1000202, writer);
          break;
        // E_ERR_FORBID_SEND_CHAT at 1000203 and E_ERR_FORBID_ROOM_CHAT at 1000204 are distinct
        // from the chat codes in the 6001 run.
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_FORBID_SEND_CHAT:
          ProtoBuf.ProtoWriter.WriteInt32(1000203, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_FORBID_ROOM_CHAT:
          ProtoBuf.ProtoWriter.WriteInt32(1000204, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERR_REPORT_HAS_BEING_HANDLED:
          ProtoBuf.ProtoWriter.WriteInt32(1000301, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERR_REPORT_CAN_NOT_FINDUSER:
          ProtoBuf.ProtoWriter.WriteInt32(1000302, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERR_ACCOUNT_IS_CHANGED_PASSWORD:
          ProtoBuf.ProtoWriter.WriteInt32(1000401, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERR_AUDIT_PAYMD5_FAILED:
          ProtoBuf.ProtoWriter.WriteInt32(1000501, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERR_AUDIT_ACCOUNT_FAILED:
          ProtoBuf.ProtoWriter.WriteInt32(1000502, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ERR_AUDIT_SESSION_FAILED:
          ProtoBuf.ProtoWriter.WriteInt32(1000503, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_TOO_FAST_ACCOUNT:
          ProtoBuf.ProtoWriter.WriteInt32(1000511, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_TOO_FAST_GOSTQUIT_IP:
          ProtoBuf.ProtoWriter.WriteInt32(1000512, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_BANK_IS_FIlTERED:
          ProtoBuf.ProtoWriter.WriteInt32(1000521, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_ERR_SPAM_WORD:
          ProtoBuf.ProtoWriter.WriteInt32(1000531, writer);
          break;
        // RPC_RUNNING has no ERR prefix, but it is encoded the same way as the error members, at
        // 1000532. Only E_RESULT_SUCCEED maps to 0.
        case the_nine_messages_result.E_PROTO_RESULT.RPC_RUNNING:
          ProtoBuf.ProtoWriter.WriteInt32(1000532, writer);
          break;
        // ERR_NO_HANDLER writes 1000601, the largest number in the table. It is the last named
        // case before the fallback.
        case the_nine_messages_result.E_PROTO_RESULT.ERR_NO_HANDLER:
          ProtoBuf.ProtoWriter.WriteInt32(1000601, writer);
          break;
        // Any value that matches no listed member lands here, for example an integer cast to
        // E_PROTO_RESULT that names no member. A member added to the enum without a case here also
        // lands here. The header for field 16 has already been written by then.
        default:
          // The unmatched value is boxed and passed to ThrowEnumException together with the
          // writer. The break after this call is reached only if that call returns.
          ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object) e_proto_result);
          break;
      }
    }
    // Runs whether or not field 16 was written, so extension data stored on the message is
    // appended after the known field. The message is cast to IExtensible for this call, which
    // requires its type to implement that interface.
    ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) message, writer);
  }
}
