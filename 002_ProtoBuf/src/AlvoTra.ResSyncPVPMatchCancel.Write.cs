/*
 * Serializes one the_nine_messages_game_sync_pvp.ResSyncPVPMatchCancel into a protobuf-net
 * ProtoWriter as part of a hand-written TypeModel. The message has one known field: the optional
 * result, number 16, written as a varint only when resultSpecified is set. Each named
 * E_PROTO_RESULT member is turned into an explicit wire integer by a switch, so the bytes sent do
 * not depend on the enum's own underlying values, and any value without a case raises an enum
 * exception. After the known field, any extension data held by the object is appended, so unknown
 * fields kept from an earlier read are written back out after field 16.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class AlvoTra : TypeModel
{
  /// <summary>
  /// Writes the fields of a into b in order: an exact type check, then optional field 16, then
  /// extension data. The caller owns b and handles any framing around the message (length prefix or
  /// group markers), since this method writes only the field bytes. A null a fails at the first
  /// GetType call with a NullReferenceException before anything reaches b.
  /// </summary>
  private static void Write(the_nine_messages_game_sync_pvp.ResSyncPVPMatchCancel a, ProtoWriter b)
  {
    // Only the exact declared type is accepted: an instance of any subclass fails this comparison
    // even though it is assignable, because this method knows only the base layout and would
    // silently drop subclass members.
    if (a.GetType() != typeof (the_nine_messages_game_sync_pvp.ResSyncPVPMatchCancel))
      TypeModel.ThrowUnexpectedSubtype(typeof (the_nine_messages_game_sync_pvp.ResSyncPVPMatchCancel), a.GetType());
    // The Specified flag, not the enum value, decides presence: with resultSpecified false nothing
    // is written for field 16, even if result holds SUCCESS, and if no extension data is held
    // either, the message body is zero bytes long. With the flag true, SUCCESS is still written
    // explicitly as the value 0.
    if (a.resultSpecified)
    {
      // The property is read once into a local so the switch and the failure call in the default
      // branch both see the same value, even if a getter computed it each time.
      the_nine_messages_result.E_PROTO_RESULT result = a.result;
      // Field 16 with wire type Variant gives the key (16 << 3) | 0 = 128, which needs two varint
      // bytes, 0x80 0x01. This header must come before the WriteInt32 below, because the writer
      // encodes the value according to the wire type set by the pending header.
      ProtoWriter.WriteFieldHeader(16, WireType.Variant, b);
      // Each case writes a literal integer rather than casting the enum, so the wire number is
      // fixed by this table alone. Renumbering a member in the enum declaration changes nothing on
      // the wire unless the matching case here changes too. Adding a member without a case sends
      // it to the default branch and throws.
      switch (result)
      {
        // SUCCESS is written as 0, so a specified SUCCESS result produces the three bytes 0x80
        // 0x01 0x00: the two-byte key followed by a one-byte varint zero.
        case the_nine_messages_result.E_PROTO_RESULT.SUCCESS:
          ProtoWriter.WriteInt32(0, b);
          break;
        // Values 0 through 127 fit in one varint byte; PB_ERROR gives 0x80 0x01 0x01 for the whole
        // field.
        case the_nine_messages_result.E_PROTO_RESULT.PB_ERROR:
          ProtoWriter.WriteInt32(1, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.HASH_COLLISION:
          ProtoWriter.WriteInt32(2, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.USER_EXIST:
          ProtoWriter.WriteInt32(3, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.USER_NOT_FIND:
          ProtoWriter.WriteInt32(4, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.TEST_MESSAGE:
          ProtoWriter.WriteInt32(5, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.FperrorDataType2001:
          ProtoWriter.WriteInt32(6, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.SYNC_ERROR:
          ProtoWriter.WriteInt32(7, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.USER_STILL_ONLINE:
          ProtoWriter.WriteInt32(8, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.USER_FORBIDDEN_ACCOUNT:
          ProtoWriter.WriteInt32(9, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.REJECT_BY_JUDGE:
          ProtoWriter.WriteInt32(10, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.HTTP_MESSAGE_ERROR:
          ProtoWriter.WriteInt32(11, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.HTTP_RESPONSE_CODE_ERROR:
          ProtoWriter.WriteInt32(12, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.JUDGE_INTERNAL_ERROR:
          ProtoWriter.WriteInt32(13, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.SESSION_EXPIRED:
          ProtoWriter.WriteInt32(14, b);
          break;
        // The RESEERVE_ members jump from 14 to 101 through 106. Written values need not be
        // consecutive; for example, 101 is still one varint byte (0x65) because it is below 128.
        case the_nine_messages_result.E_PROTO_RESULT.RESEERVE_1:
          ProtoWriter.WriteInt32(101, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RESEERVE_2:
          ProtoWriter.WriteInt32(102, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RESEERVE_3:
          ProtoWriter.WriteInt32(103, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RESEERVE_4:
          ProtoWriter.WriteInt32(104, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RESEERVE_5:
          ProtoWriter.WriteInt32(105, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RESEERVE_6:
          ProtoWriter.WriteInt32(106, b);
          break;
        // Members from here on use a 1000-based block: 1001 becomes the two varint bytes 0xE9
        // 0x07. The low seven bits, 105, are written with the continuation bit set, followed by
        // 1001 >> 7 = 7.
        case the_nine_messages_result.E_PROTO_RESULT.AUTH_USERNAME_OR_PASSPORT_NOT_FOUND:
          ProtoWriter.WriteInt32(1001, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.AUTH_INVALID_PASSWORD:
          ProtoWriter.WriteInt32(1002, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.AUTH_KICKED_BY_OTHER_LOGIN:
          ProtoWriter.WriteInt32(1003, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.AUTH_FAILED_TO_CONNECT_AUTH_DB:
          ProtoWriter.WriteInt32(1004, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.AUTH_FAILED_TO_ASSIGN_AUTH_SERVER:
          ProtoWriter.WriteInt32(1005, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.AUTH_INVALID_TOKEN:
          ProtoWriter.WriteInt32(1006, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.AUTH_INVALID_TOKEN_FORMAT:
          ProtoWriter.WriteInt32(1007, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.AUTH_CHALLENGE_EXPIRED:
          ProtoWriter.WriteInt32(1008, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.AUTH_INVALID_CHALLENGE:
          ProtoWriter.WriteInt32(1009, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.AUTH_INVALID_RESPONSE:
          ProtoWriter.WriteInt32(1010, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.AUTH_PASSWORD_RETRY_LIMIT:
          ProtoWriter.WriteInt32(1011, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.AUTH_COULD_NOT_MODIFY_PASSWORD:
          ProtoWriter.WriteInt32(1012, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.AUTH_PASSWORD_VALIDATION_FAIL:
          ProtoWriter.WriteInt32(1013, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.AUTH_USER_NOT_LOGGEDIN:
          ProtoWriter.WriteInt32(1014, b);
          break;
        // RESERVE_1, spelled differently from the earlier RESEERVE_ members, is a separate enum
        // member with its own wire value of 1015, so the two reserve groups never share a number.
        case the_nine_messages_result.E_PROTO_RESULT.RESERVE_1:
          ProtoWriter.WriteInt32(1015, b);
          break;
        // The AUTHZ_ members start a 2001-based block. Any value from 128 to 16383 takes two
        // varint bytes, so every member of this block costs the same space on the wire.
        case the_nine_messages_result.E_PROTO_RESULT.AUTHZ_NO_ROLE:
          ProtoWriter.WriteInt32(2001, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.AUTHZ_INVALID_JOBGROUP:
          ProtoWriter.WriteInt32(2002, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.AUTHZ_FAILED_TO_QUERY_CHANNEL_DICTIONARY:
          ProtoWriter.WriteInt32(2003, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.AUTHZ_INVALID_CHANNEL_NAME:
          ProtoWriter.WriteInt32(2004, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.AUTHZ_ROLE_NO_CHARACTERLIST:
          ProtoWriter.WriteInt32(2005, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.AUTHZ_CHANNEL_FULL:
          ProtoWriter.WriteInt32(2006, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.AUTHZ_CHANNEL_BIND_FAILED:
          ProtoWriter.WriteInt32(2007, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.AUTHZ_INVALID_CHANNEL_STATUS_DATA:
          ProtoWriter.WriteInt32(2008, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.AUTHZ_CHANNEL_STILL_ONLINE:
          ProtoWriter.WriteInt32(2009, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.AUTHZ_CHANNEL_STALE_ZOMBIE:
          ProtoWriter.WriteInt32(2010, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.AUTHZ_ROLE_STILL_ONLINE:
          ProtoWriter.WriteInt32(2011, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.AUTHZ_ROLE_WITH_CHANNEL_OPNED:
          ProtoWriter.WriteInt32(2012, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.AUTHZ_PARTIAL_ROLE_CREATION:
          ProtoWriter.WriteInt32(2013, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.AUTHZ_ROLE_NAME_MAX_LIMIT:
          ProtoWriter.WriteInt32(2014, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.AUTHZ_ROLE_NAME_FORMAT:
          ProtoWriter.WriteInt32(2015, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.AUTHZ_ROLE_NAME_DIRTYWORD:
          ProtoWriter.WriteInt32(2016, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.AUTHZ_ROLE_NAME_AS_ACCOUNT:
          ProtoWriter.WriteInt32(2017, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.AUTHZ_ROLE_NAME_DUPLICATE:
          ProtoWriter.WriteInt32(2018, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.AUTHZ_ROLE_NAME_CANT_USE_GM_WORD:
          ProtoWriter.WriteInt32(2019, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.AUTHZ_ROLE_NOT_FOUND:
          ProtoWriter.WriteInt32(2020, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.AUTHZ_ROLE_BIRTHDAY_MDAY_DIFF:
          ProtoWriter.WriteInt32(2021, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.AUTHZ_LOGIN_MODE_MAINTANCE:
          ProtoWriter.WriteInt32(2022, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.AUTHZ_INVALID_CDATA:
          ProtoWriter.WriteInt32(2023, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.AUTHZ_USER_NEED_AGREE_POLICE_VERSION_1:
          ProtoWriter.WriteInt32(2024, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.AUTHZ_USER_NEED_AGREE_POLICE_VERSION_2:
          ProtoWriter.WriteInt32(2025, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.AUTHZ_USER_NEED_AGREE_POLICE_VERSION_3:
          ProtoWriter.WriteInt32(2026, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.AUTHZ_USER_NEED_AGREE_POLICE_VERSION_4:
          ProtoWriter.WriteInt32(2027, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.AUTHZ_FAILED_TO_QUERY_GAME_DICTIONARY:
          ProtoWriter.WriteInt32(2028, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.AUTHZ_FAILED_TO_QUERY_SCENE_PATH_DICTIONARY:
          ProtoWriter.WriteInt32(2029, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.AUTHZ_FAILED_TO_QUERY_SYSTEM_MESSAGE_DICTIONARY:
          ProtoWriter.WriteInt32(2030, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.AUTHZ_FAILED_TO_QUERY_MESSAGE_POST_DICTIONARY:
          ProtoWriter.WriteInt32(2031, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.AUTHZ_FAILED_TO_QUERY_TIP_MESSAGE_DICTIONARY:
          ProtoWriter.WriteInt32(2032, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.AUTHZ_FAILED_TO_QUERY_DAILY_QUEST_DICTIONARY:
          ProtoWriter.WriteInt32(2033, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.AUTHZ_FAILED_TO_QUERY_GM_GIFT_DICTIONARY:
          ProtoWriter.WriteInt32(2034, b);
          break;
        // The written numbers step from 2034 to 2045 here, so no member of this switch is written
        // as 2035 through 2044. A reader mapping wire values back to members must use the same
        // gap; for example, 2045 is encoded as 0xFD 0x0F.
        case the_nine_messages_result.E_PROTO_RESULT.AUTHZ_FAILED_TO_QUERY_CHALLENGE_STAGE_DICTIONARY:
          ProtoWriter.WriteInt32(2045, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.AUTHZ_FAILED_TO_QUERY_ENERGY_DICTIONARY:
          ProtoWriter.WriteInt32(2046, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.AUTHZ_FAILED_TO_QUERY_DEPOT_DICTIONARY:
          ProtoWriter.WriteInt32(2047, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.AUTHZ_FAILED_TO_QUERY_ITEM_DICTIONARY:
          ProtoWriter.WriteInt32(2048, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.AUTHZ_FAILED_TO_QUERY_EQUIP_DICTIONARY:
          ProtoWriter.WriteInt32(2049, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.AUTHZ_FAILED_TO_QUERY_CHECK_IN_DICTIONARY:
          ProtoWriter.WriteInt32(2050, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.AUTHZ_FAILED_TO_QUERY_QUEST_DICTIONARY:
          ProtoWriter.WriteInt32(2051, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.AUTHZ_CACHE_FAILED_TO_QUERY_ROLE_DATA:
          ProtoWriter.WriteInt32(2052, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.AUTHZ_CACHE_FAILED_TO_QUERY_CHANNEL_DATA:
          ProtoWriter.WriteInt32(2053, b);
          break;
        // The GGC_ members use the block 3001 through 3015, again two varint bytes each;
        // GGC_ERR_INVALID_CDATA (3011) and AUTHZ_INVALID_CDATA (2023) are different members with
        // different wire values.
        case the_nine_messages_result.E_PROTO_RESULT.GGC_ERR_TOKEN_REJECT:
          ProtoWriter.WriteInt32(3001, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.GGC_ERR_INVALID_PID:
          ProtoWriter.WriteInt32(3002, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.GGC_ERR_INVALID_RID:
          ProtoWriter.WriteInt32(3003, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.GGC_ERR_INVALID_CID:
          ProtoWriter.WriteInt32(3004, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.GGC_ERR_LOGIN_EXTERNAL:
          ProtoWriter.WriteInt32(3005, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.GGC_ERR_LOGOUT_EXTERNAL:
          ProtoWriter.WriteInt32(3006, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.GGC_FAILED_TO_GET_DOMAINS:
          ProtoWriter.WriteInt32(3007, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.GGC_FAILED_TO_SET_AFFINITY_DOMAIN:
          ProtoWriter.WriteInt32(3008, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.GGC_PROCESS_TIMEOUT:
          ProtoWriter.WriteInt32(3009, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.GGC_FAILED_TO_CHECKANIX:
          ProtoWriter.WriteInt32(3010, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.GGC_ERR_INVALID_CDATA:
          ProtoWriter.WriteInt32(3011, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.GGC_ERR_SELF_ASSIGNED_CID:
          ProtoWriter.WriteInt32(3012, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.GGC_ERR_INVALID_NICKNAME:
          ProtoWriter.WriteInt32(3013, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.GGC_ERR_INVALID_VERSION:
          ProtoWriter.WriteInt32(3014, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.GGC_RESERVE_1:
          ProtoWriter.WriteInt32(3015, b);
          break;
        // A 4001-based block begins here; EQUPI_SRC_EQUIP_NO_REINFORCE, spelled with a different
        // letter order, is one of its members and is written as 4011 like any other case.
        case the_nine_messages_result.E_PROTO_RESULT.MbuffStunMovemodelControlRandom:
          ProtoWriter.WriteInt32(4001, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.EQUIP_NOT_OWNER:
          ProtoWriter.WriteInt32(4002, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.EQUIP_REINFORCE_OVER_ROLE_LEVEL:
          ProtoWriter.WriteInt32(4003, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.EQUIP_REINFORCE_SELECT_SELF:
          ProtoWriter.WriteInt32(4004, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.EQUIP_REINFORCE_SELECT_ONLY_CAN_REINFORCE_EQUIP:
          ProtoWriter.WriteInt32(4005, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.EQUIP_REINFORCE_MAX_LEVEL:
          ProtoWriter.WriteInt32(4006, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.EQUIP_REINFORCE_GOLD_NOT_ENOUGH:
          ProtoWriter.WriteInt32(4007, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.EQUIP_POwERUP_GOLD_NOT_ENOUGH:
          ProtoWriter.WriteInt32(4008, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.EQUIP_CAN_NOT_POwERUP:
          ProtoWriter.WriteInt32(4009, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.EQUIP_POwERUP_SELECT_SELF:
          ProtoWriter.WriteInt32(4010, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.EQUPI_SRC_EQUIP_NO_REINFORCE:
          ProtoWriter.WriteInt32(4011, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.EQUIP_POwERUP_ITEM_NOT_ENOUGH:
          ProtoWriter.WriteInt32(4012, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.EQUIP_SRC_EQUIP_DEFAULT:
          ProtoWriter.WriteInt32(4013, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.EQUIP_POWERUP_FULL:
          ProtoWriter.WriteInt32(4014, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.EQUIP_TIER_TOP:
          ProtoWriter.WriteInt32(4015, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.EQUIP_UPGRADE_MAT_NOT_ENOUGH:
          ProtoWriter.WriteInt32(4016, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.EQUIP_UPGRADE_GOLD_NOT_ENOUGH:
          ProtoWriter.WriteInt32(4017, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.EQUIP_UPGRADE_ROLE_LEVEL_NOT_ENOUGH:
          ProtoWriter.WriteInt32(4018, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.EQUIP_UPGRADE_EVOL_UP:
          ProtoWriter.WriteInt32(4019, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.EQUIP_UPGRADE_CAN_NOT:
          ProtoWriter.WriteInt32(4020, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.EQUIP_DB_ERROR:
          ProtoWriter.WriteInt32(4021, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.EQUIP_OVER_VALUE:
          ProtoWriter.WriteInt32(4022, b);
          break;
        // The TOWER_ members take 4501 through 4504, a half-step inside the 4000s rather than a
        // new thousand; 4501 encodes as 0x95 0x23.
        case the_nine_messages_result.E_PROTO_RESULT.TOWER_ENERGY_NOT_ENOUGH:
          ProtoWriter.WriteInt32(4501, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.TOWER_CLEARED_10001:
          ProtoWriter.WriteInt32(4502, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.TOWER_RESERVE_1:
          ProtoWriter.WriteInt32(4503, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.TOWER_RESERVE_2:
          ProtoWriter.WriteInt32(4504, b);
          break;
        // The QUEST_ members written here take only 5001 through 5003; the QUEST_TRIGGER_ members
        // further down use the separate 12001-based block, so a shared prefix does not mean a
        // shared range.
        case the_nine_messages_result.E_PROTO_RESULT.QUEST_NOT_EXIST:
          ProtoWriter.WriteInt32(5001, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.QUEST_NOT_COMPLETE_COND:
          ProtoWriter.WriteInt32(5002, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.QUEST_NOT_COMPLETED:
          ProtoWriter.WriteInt32(5003, b);
          break;
        // CHECK_IN_ takes 6001 through 6003 and DEPOT_ takes 7001 through 7013, each group
        // counting up from its own thousand.
        case the_nine_messages_result.E_PROTO_RESULT.CHECK_IN_NOT_SIGNABLE_DATE:
          ProtoWriter.WriteInt32(6001, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.CHECK_IN_INVALID_DAY:
          ProtoWriter.WriteInt32(6002, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.CHECK_IN_ALREADY_DONE:
          ProtoWriter.WriteInt32(6003, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.DEPOT_LIMIT_OVER:
          ProtoWriter.WriteInt32(7001, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.DEPOT_GOLD_LACK:
          ProtoWriter.WriteInt32(7002, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.DEPOT_EXP_LACK:
          ProtoWriter.WriteInt32(7003, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.DEPOT_STAMINA_LACK:
          ProtoWriter.WriteInt32(7004, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.DEPOT_ADD_STAMINA_LACK:
          ProtoWriter.WriteInt32(7005, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.DEPOT_ITEM_LACK:
          ProtoWriter.WriteInt32(7006, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.DEPOT_ITEM_CHANGE_FAILED:
          ProtoWriter.WriteInt32(7007, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.DEPOT_ITEM_FAILED_MERGE_TO_MAIL:
          ProtoWriter.WriteInt32(7008, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.DEPOT_ITEM_COMPOUND_CRACK_FAILED_NO_ITEM:
          ProtoWriter.WriteInt32(7009, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.DEPOT_ITEM_COMPOUND_FAILED_NOT_ENOUGH_ITEM:
          ProtoWriter.WriteInt32(7010, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.DEPOT_ITEM_CRACK_FAILED_NOT_ENOUGH_ITEM:
          ProtoWriter.WriteInt32(7011, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.DEPOT_ITEM_FULL_ERROR:
          ProtoWriter.WriteInt32(7012, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.DEPOT_ITEM_COMPLATE_FAILED_GOLD:
          ProtoWriter.WriteInt32(7013, b);
          break;
        // The CHALLENGESTAGE_ (8001, 8002) and GAMBLE_ (9001 through 9005) groups follow the same
        // thousand-based pattern.
        case the_nine_messages_result.E_PROTO_RESULT.CHALLENGESTAGE_CHALLENGECOUNT_LACK:
          ProtoWriter.WriteInt32(8001, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.CHALLENGESTAGE_REFRESH_GEM_LACK:
          ProtoWriter.WriteInt32(8002, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.GAMBLE_ALREADY_MAX:
          ProtoWriter.WriteInt32(9001, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.GAMBLE_GEM_NOT_ENOUGH:
          ProtoWriter.WriteInt32(9002, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.GAMBLE_GOLD_NOT_ENOUGH:
          ProtoWriter.WriteInt32(9003, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.GAMBLE_ALREADY_GIVEUP_RETURN_CARD_OWNER:
          ProtoWriter.WriteInt32(9004, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.GAMBLE_CANT_GIVEUP_RETURN_CARD_OWNER:
          ProtoWriter.WriteInt32(9005, b);
          break;
        // From 10001 onward the blocks move in steps of 500: MAIL_BOX_ at 10001, GIFT_ at 10501
        // and CHANNELCHAT_ at 11001, and all of them still fit in two varint bytes.
        case the_nine_messages_result.E_PROTO_RESULT.MAIL_BOX_NOT_FOUND:
          ProtoWriter.WriteInt32(10001, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.MAIL_BOX_TOO_MANY_MAIL:
          ProtoWriter.WriteInt32(10002, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.GIFT_ALREADY_GIVE_GIFT:
          ProtoWriter.WriteInt32(10501, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.GIFT_CANT_ADD_MORE_FRIEND:
          ProtoWriter.WriteInt32(10502, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.GIFT_OUT_OF_DAILY_LIMIT:
          ProtoWriter.WriteInt32(10503, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.CHANNELCHAT_TARGET_IS_IN_DENY_LIST:
          ProtoWriter.WriteInt32(11001, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.CHANNELCHAT_RETURN_BY_DIRTY_WORD:
          ProtoWriter.WriteInt32(11002, b);
          break;
        // The TPK_ members continue the CHANNELCHAT_ numbering at 11003 through 11010 instead of
        // starting a new block, so the value alone does not separate the two prefixes; only this
        // table does.
        case the_nine_messages_result.E_PROTO_RESULT.TPK_STILL_BUSY_MATCR:
          ProtoWriter.WriteInt32(11003, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.TPK_STILL_BUSY_CHALLENGE:
          ProtoWriter.WriteInt32(11004, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.TPK_TARGET_NOT_EXIST:
          ProtoWriter.WriteInt32(11005, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.TPK_INVALID_PACKET_CONSUME_FISH_COIN:
          ProtoWriter.WriteInt32(11006, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.TPK_INVALID_TPK_STATE_FOR_CHALLENGE:
          ProtoWriter.WriteInt32(11007, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.TPK_INVALID_TPK_STATE_FOR_CHANGE_USER_DATA:
          ProtoWriter.WriteInt32(11008, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.TPK_FAILED_CONSUME_FISH_COIN:
          ProtoWriter.WriteInt32(11009, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.TPK_INVALID_TPK_STATE_FOR_CHECK:
          ProtoWriter.WriteInt32(11010, b);
          break;
        // RAID_ members take 11501 through 11510. RAID_ALREADY_CLEARED (11510) and ALREADY_CLEARED
        // (15003) are separate members with separate wire values.
        case the_nine_messages_result.E_PROTO_RESULT.RAID_INVALID_RAID_INFO:
          ProtoWriter.WriteInt32(11501, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RAID_FAILED_TO_CHANGE_USER_DATA:
          ProtoWriter.WriteInt32(11502, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RAID_FAILED_TO_COMPUTE_PRIZE:
          ProtoWriter.WriteInt32(11503, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RAID_INVALID_SCENE_PATH:
          ProtoWriter.WriteInt32(11504, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RAID_INVALID_SCENE_STATE_TO_ENTER_RAID:
          ProtoWriter.WriteInt32(11505, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RAID_NOT_IMPLEMENT_RAID_TYPE:
          ProtoWriter.WriteInt32(11506, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RAID_FAILED_TO_UPDATE_RAID_SCORE:
          ProtoWriter.WriteInt32(11507, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RAID_HAS_NO_BY_PASS_RIGHTS:
          ProtoWriter.WriteInt32(11508, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RAID_HAS_NO_RAID_RECORD:
          ProtoWriter.WriteInt32(11509, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RAID_ALREADY_CLEARED:
          ProtoWriter.WriteInt32(11510, b);
          break;
        // QUEST_TRIGGER_ members run 12001 through 12022 with no gaps; each new member here would
        // need the next literal after 12022 and a matching change on the reading side.
        case the_nine_messages_result.E_PROTO_RESULT.QUEST_TRIGGER_FRIEND_INVITATION_COUNT_LACK:
          ProtoWriter.WriteInt32(12001, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.QUEST_TRIGGER_FRIEND_SPONSOR_EXIST:
          ProtoWriter.WriteInt32(12002, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.QUEST_TRIGGER_FRIEND_SPONSOR_NOT_FOUND:
          ProtoWriter.WriteInt32(12003, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.QUEST_TRIGGER_FRIEND_CONFIRM_NOT_FOUND:
          ProtoWriter.WriteInt32(12004, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.QUEST_TRIGGER_FRIEND_INVITATION_EXPIRED_TIME:
          ProtoWriter.WriteInt32(12005, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.QUEST_TRIGGER_OTHER_CHARACTER_EVENT_ACTIONS:
          ProtoWriter.WriteInt32(12006, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.QUEST_TRIGGER_NO_QUEST_CADIDATE:
          ProtoWriter.WriteInt32(12007, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.QUEST_TRIGGER_EQ_UPGRADE_HIGH_RARE:
          ProtoWriter.WriteInt32(12008, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.QUEST_TRIGGER_EQ_POWERUP_HIGH_RARE:
          ProtoWriter.WriteInt32(12009, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.QUEST_TRIGGER_EQ_REINFORCE_HIGH_LEVEL:
          ProtoWriter.WriteInt32(12010, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.QUEST_TRIGGER_GACHA_CONTINUOUS_6_STAR:
          ProtoWriter.WriteInt32(12011, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.QUEST_TRIGGER_ARENA_CONTINUOUS_WIN:
          ProtoWriter.WriteInt32(12012, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.QUEST_TRIGGER_TPK_RANK_UP:
          ProtoWriter.WriteInt32(12013, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.QUEST_TRIGGER_RAID_CLEAR_SOLO_HIGH_LEVEL:
          ProtoWriter.WriteInt32(12014, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.QUEST_TRIGGER_RAID_CLEAR_MULTI_HIGH_LEVEL:
          ProtoWriter.WriteInt32(12015, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.QUEST_TRIGGER_FRIEND_INVITE_REQ_DUPLICATION:
          ProtoWriter.WriteInt32(12016, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.QUEST_TRIGGER_FRIEND_RECOMMEND_REQ_DUPLICATION:
          ProtoWriter.WriteInt32(12017, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.QUEST_TRIGGER_FRIEND_INVITATION_DATA_NOT_FOUND:
          ProtoWriter.WriteInt32(12018, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.QUEST_TRIGGER_STAGE_WAVE_GOLD_DUPLICATION:
          ProtoWriter.WriteInt32(12019, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.QUEST_TRIGGER_STAGE_CLEAR_GOLD_DUPLICATION:
          ProtoWriter.WriteInt32(12020, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.QUEST_TRIGGER_BUY_IN_APP_GOODS_WITH_GEM:
          ProtoWriter.WriteInt32(12021, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.QUEST_TRIGGER_CLEAR_ACHIEVEMENT_MUST_ALWAYS_ASC:
          ProtoWriter.WriteInt32(12022, b);
          break;
        // CHARACTER_ members are split into two runs, 12501–12502 and 13001–13004, so both blocks
        // map back to the same prefix.
        case the_nine_messages_result.E_PROTO_RESULT.CHARACTER_PIECE_NOT_ENOUGH:
          ProtoWriter.WriteInt32(12501, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.CHARACTER_ALREADY_HAVE_CHARACTER:
          ProtoWriter.WriteInt32(12502, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.CHARACTER_BY_UID_NOT_FOUND:
          ProtoWriter.WriteInt32(13001, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.CHARACTER_BY_GAMEID_NOT_FOUND:
          ProtoWriter.WriteInt32(13002, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.CHARACTER_UID_DUPLICATED:
          ProtoWriter.WriteInt32(13003, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.CHARACTER_LEVELUP_CANNOT_EXCEED_LIMIT_LEVEL:
          ProtoWriter.WriteInt32(13004, b);
          break;
        // ARENA_ members take 13501 through 13505, then HP_ takes 14001 through 14007, keeping to
        // the 500-step spacing.
        case the_nine_messages_result.E_PROTO_RESULT.ARENA_NONEED_TO_UPDATE_SCORE:
          ProtoWriter.WriteInt32(13501, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ARENA_INVALID_PLAY_RESULT:
          ProtoWriter.WriteInt32(13502, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ARENA_NO_PLAY_RECORD:
          ProtoWriter.WriteInt32(13503, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ARENA_COMPUTE_RANK_FAILED:
          ProtoWriter.WriteInt32(13504, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ARENA_COMPUTE_RANK_COMPLETED:
          ProtoWriter.WriteInt32(13505, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.HP_REGION_MISMATCH:
          ProtoWriter.WriteInt32(14001, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.HP_INVALID_USE:
          ProtoWriter.WriteInt32(14002, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.HP_KEY_CORP:
          ProtoWriter.WriteInt32(14003, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.HP_CLIENT_VERSION_TOO_LOW:
          ProtoWriter.WriteInt32(14004, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.HP_TRY_AGAIN:
          ProtoWriter.WriteInt32(14005, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.HP_DISABLE_INVITATION_ID:
          ProtoWriter.WriteInt32(14006, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.HP_INVALID_TOKEN:
          ProtoWriter.WriteInt32(14007, b);
          break;
        // PRESENT_ members take 14501 through 14504; 14504 is still below 16384 and so still two
        // varint bytes.
        case the_nine_messages_result.E_PROTO_RESULT.PRESENT_NOT_ENOUGH:
          ProtoWriter.WriteInt32(14501, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PRESENT_ONE_ITEM_ONE_COST:
          ProtoWriter.WriteInt32(14502, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PRESENT_ITS_MYSELF:
          ProtoWriter.WriteInt32(14503, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PRESENT_IS_DUPLICATED:
          ProtoWriter.WriteInt32(14504, b);
          break;
        // From 15001 the members with no shared prefix and the SYNC_PVP_ members share one run up
        // to 15028. The value this message type most often carries will likely come from this run,
        // but it is written the same way as every other case.
        case the_nine_messages_result.E_PROTO_RESULT.GIVEUP_MONSTER:
          ProtoWriter.WriteInt32(15001, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.GIVEUP_END_BATTLE:
          ProtoWriter.WriteInt32(15002, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ALREADY_CLEARED:
          ProtoWriter.WriteInt32(15003, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.NO_USER_STAGE_DATA:
          ProtoWriter.WriteInt32(15004, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ALREADY_EXIT:
          ProtoWriter.WriteInt32(15005, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ALREADY_DUPLICATION_MAP_EXIT:
          ProtoWriter.WriteInt32(15006, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ALREADY_DEF_DATA_UPDATED:
          ProtoWriter.WriteInt32(15007, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.NEWWAVE_MONSTER:
          ProtoWriter.WriteInt32(15008, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.NOT_BATTLEMAP:
          ProtoWriter.WriteInt32(15009, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.DEV_NO_ALREADY_CLEARED:
          ProtoWriter.WriteInt32(15010, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.GIVEUP_MAINSTAGE_VOID_BOSS_READY:
          ProtoWriter.WriteInt32(15011, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.GIVEUP_PVP_TOWER_BOSS_READY:
          ProtoWriter.WriteInt32(15012, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PVP_TOWER_BOSS_NOT_FOUND:
          ProtoWriter.WriteInt32(15013, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.ALREADY_APPLIED_BOSS_DATA:
          ProtoWriter.WriteInt32(15014, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PVP_TOWER_BOSS_BATTLE_NOT_MATCH_BOSS_ID:
          ProtoWriter.WriteInt32(15015, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PVP_TOWER_BOSS_BATTLE_ALREADY_COMPLETED:
          ProtoWriter.WriteInt32(15016, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.NOT_ENOUGH_GIVEUP_CHANCE:
          ProtoWriter.WriteInt32(15017, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.FAILED_TO_LOAD_MONSTERWAVE:
          ProtoWriter.WriteInt32(15018, b);
          break;
        // The SYNC_PVP_ group covers 15019 through 15027, with INVALID_SYNC_PVP_BATTLE_TAG at
        // 15028. For example, SYNC_PVP_INVALID_MATCH_STATE_4_CANCEL (15024) gives the field bytes
        // 0x80 0x01 0xB0 0x75.
        case the_nine_messages_result.E_PROTO_RESULT.SYNC_PVP_INVALID_MATCH_TICKET:
          ProtoWriter.WriteInt32(15019, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.SYNC_PVP_INVALID_ROLE_NID:
          ProtoWriter.WriteInt32(15020, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.SYNC_PVP_NO_MATCHED_USER:
          ProtoWriter.WriteInt32(15021, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.SYNC_PVP_ROLE_NOT_FOUND:
          ProtoWriter.WriteInt32(15022, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.SYNC_PVP_INVALID_MATCH_STATE:
          ProtoWriter.WriteInt32(15023, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.SYNC_PVP_INVALID_MATCH_STATE_4_CANCEL:
          ProtoWriter.WriteInt32(15024, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.SYNC_PVP_ALREADY_INVENTED:
          ProtoWriter.WriteInt32(15025, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.SYNC_PVP_INVALID_MODE:
          ProtoWriter.WriteInt32(15026, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.SYNC_PVP_NOT_IMPLEMENT_LOGIC:
          ProtoWriter.WriteInt32(15027, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.INVALID_SYNC_PVP_BATTLE_TAG:
          ProtoWriter.WriteInt32(15028, b);
          break;
        // RAID_ANCIENT_ members move to 15501 through 15508, separate from the RAID_ block at
        // 11501 even though they share the leading prefix.
        case the_nine_messages_result.E_PROTO_RESULT.RAID_ANCIENT_PLAY_COUNT_10_LACK:
          ProtoWriter.WriteInt32(15501, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RAID_ANCIENT_COM_40_LACK:
          ProtoWriter.WriteInt32(15502, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RAID_ANCIENT_REACH_MAX_ROW:
          ProtoWriter.WriteInt32(15503, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RAID_ANCIENT_STAGE_DATA_NOT_FOUND:
          ProtoWriter.WriteInt32(15504, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RAID_ANCIENT_CRYSTAL_COUNT_LACK:
          ProtoWriter.WriteInt32(15505, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RAID_ANCIENT_EXCEED_NORMAL_STAGE_LIMIT:
          ProtoWriter.WriteInt32(15506, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RAID_ANCIENT_EXCEED_HARD_STAGE_LIMIT:
          ProtoWriter.WriteInt32(15507, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RAID_ANCIENT_INVALID_ROW:
          ProtoWriter.WriteInt32(15508, b);
          break;
        // MGAS_ members take 16001 through 16005 and IAP_NOT_FOUND takes 16101; all of these are
        // below 16384 and encode in two bytes.
        case the_nine_messages_result.E_PROTO_RESULT.MGAS_QUERYITEM_FAILED:
          ProtoWriter.WriteInt32(16001, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.MGAS_REFUND_FAILED:
          ProtoWriter.WriteInt32(16002, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.MGAS_CANCEL_CHARGE_FAILED:
          ProtoWriter.WriteInt32(16003, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.MGAS_COMMON_FALID:
          ProtoWriter.WriteInt32(16004, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.MGAS_NOT_SUPPORT_FAILED:
          ProtoWriter.WriteInt32(16005, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.IAP_NOT_FOUND:
          ProtoWriter.WriteInt32(16101, b);
          break;
        // The REMOTE_ members take 16111 through 16113. 16111 is encoded as 0xEF 0x7D, close to
        // the largest two-byte varint, 16383.
        case the_nine_messages_result.E_PROTO_RESULT.REMOTE_ANDROID_SECRET_CODE:
          ProtoWriter.WriteInt32(16111, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.REMOTE_APP_LOAD_FAILED:
          ProtoWriter.WriteInt32(16112, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.REMOTE_APP_RETURN_FALIED:
          ProtoWriter.WriteInt32(16113, b);
          break;
        // The DIALOGUE_WORD_ members jump to 99900 through 99902. These need three varint bytes;
        // 99900 becomes 0xBC 0x8C 0x06, so the whole field is five bytes long.
        case the_nine_messages_result.E_PROTO_RESULT.DIALOGUE_WORD_NOT_EXIST:
          ProtoWriter.WriteInt32(99900, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.DIALOGUE_WORD_INVALID_RATIO:
          ProtoWriter.WriteInt32(99901, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.DIALOGUE_WORD_ALREADY_EXIST:
          ProtoWriter.WriteInt32(99902, b);
          break;
        // The COMMON_ members start at 1000001, still within three varint bytes since it is below
        // 2097152. 1000001 becomes 0xC1 0x84 0x3D: the low seven bits 65 come first, then 4, then
        // 61.
        case the_nine_messages_result.E_PROTO_RESULT.COMMON_ERR_SYSTEM:
          ProtoWriter.WriteInt32(1000001, b);
          break;
        // The COMMON_ block has sub-groups spaced by 100 (1000101, 1000201, 1000301, 1000401,
        // 1000501) with smaller steps inside them. The wire values are not consecutive, so any
        // reverse lookup has to be by value, not by offset.
        case the_nine_messages_result.E_PROTO_RESULT.COMMON_BLOCKED_BY_OPS_SWITCH:
          ProtoWriter.WriteInt32(1000101, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.COMMON_SERVER_CONFIG_MISMATCH:
          ProtoWriter.WriteInt32(1000201, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.COMMON_SERVER_DATA_MISMATCH:
          ProtoWriter.WriteInt32(1000202, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.COMMON_SERVER_RESOURCE_VERSION_MISMATCH:
          ProtoWriter.WriteInt32(1000203, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.COMMON_SERVER_NOTIFY_VERSION_MISMATCH:
          ProtoWriter.WriteInt32(1000204, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.COMMON_CLIENT_BUNDLE_VERSION_MISMATCH:
          ProtoWriter.WriteInt32(1000301, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.COMMON_CLIENT_RESOURCE_VERSION_MISMATCH:
          ProtoWriter.WriteInt32(1000302, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.COMMON_PROTOCOL_INFO_MISMATCH:
          ProtoWriter.WriteInt32(1000401, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.COMMON_ERR_INVALID_SID:
          ProtoWriter.WriteInt32(1000501, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.COMMON_ERR_INVALID_CID:
          ProtoWriter.WriteInt32(1000502, b);
          break;
        // COMMOM_ERR_INVALID_RID, spelled with an M, is a distinct member, written as 1000503
        // between the CID and SID_FORMAT entries.
        case the_nine_messages_result.E_PROTO_RESULT.COMMOM_ERR_INVALID_RID:
          ProtoWriter.WriteInt32(1000503, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.COMMON_ERR_INVALID_SID_FORMAT:
          ProtoWriter.WriteInt32(1000511, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.COMMON_ERR_INVALID_CID_RANGE:
          ProtoWriter.WriteInt32(1000512, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.COMMON_NOT_YET_INIT_ROLE:
          ProtoWriter.WriteInt32(1000521, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.COMMON_INVALID_INIT_ROLE_INFO:
          ProtoWriter.WriteInt32(1000531, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.COMMON_RESERVED_INIT_ROLE_TARGET:
          ProtoWriter.WriteInt32(1000532, b);
          break;
        // VERIFIER_CHECK_INVALID, at 1000601, is the largest value in the table. Every written
        // value is positive, so none of them ever needs the ten-byte form a negative int32 varint
        // would take.
        case the_nine_messages_result.E_PROTO_RESULT.VERIFIER_CHECK_INVALID:
          ProtoWriter.WriteInt32(1000601, b);
          break;
        // This branch is reached for any result value without a case above, such as an integer
        // cast to E_PROTO_RESULT that has no named member.
        default:
          // The exception reports the offending value. Because the key for field 16 has already
          // gone to b, the writer then holds a field header with no value, and the caller must
          // discard that output rather than continue writing.
          ProtoWriter.ThrowEnumException(b, result);
          break;
      }
    }
    // Extension data is written last, after field 16, and only if the method has not already
    // thrown. The cast requires ResSyncPVPMatchCancel to implement IExtensible. Any unknown fields
    // kept when the message was read are written back here, so a message that is read and then
    // rewritten keeps fields this model does not know.
    ProtoWriter.AppendExtensionData((IExtensible) a, b);
  }
}
