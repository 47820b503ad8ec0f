/*
 * Serializes a ResGetSyncPVPRankingList message into a protobuf-net ProtoWriter, as one part of
 * the partial AlvoTra type model. The single static Write method first checks the exact runtime
 * type. It then emits the fields in ascending field-number order: each rank_list entry as a
 * length-delimited field 1, the result enum as varint field 16 when resultSpecified is set, and
 * pvp_record as length-delimited field 17 when it is not null. Any extension data held by the
 * object comes last. Nested rank and record messages go through other Write overloads on AlvoTra,
 * each bracketed by a StartSubItem/EndSubItem pair on the same writer b.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class AlvoTra : TypeModel
{
    /// <summary>
    /// Writes only the fields of a; it writes no header or length for a itself, so the caller owns
    /// b and must already have placed it at the right point. Where a is nested, the caller brackets
    /// this call the way this method brackets its own nested items. If rank_list is empty or null,
    /// resultSpecified is false and pvp_record is null, nothing is written here apart from whatever
    /// AppendExtensionData adds.
    /// </summary>
    private static void Write(the_nine_messages_game_sync_pvp.ResGetSyncPVPRankingList a, ProtoWriter b)
    {
    // Requires a to be exactly ResGetSyncPVPRankingList. A derived runtime type is rejected
    // through ThrowUnexpectedSubtype before anything reaches b. Casting both Type values to object
    // makes this a plain reference comparison rather than a call to Type's own == operator. A null
    // a throws NullReferenceException here, at the first GetType call, also before any output.
    if ((object) a.GetType() != (object) typeof (the_nine_messages_game_sync_pvp.ResGetSyncPVPRankingList))
      TypeModel.ThrowUnexpectedSubtype(typeof (the_nine_messages_game_sync_pvp.ResGetSyncPVPRankingList), a.GetType());
    // Reads the list reference once, and the loop walks this captured list. Reassigning
    // a.rank_list during the write would not switch lists. Adding to or removing from this list
    // during the loop makes the List<T> enumerator throw InvalidOperationException on the next
    // MoveNext.
    List<the_nine_messages_game_sync_pvp.PbufSyncPVPRank> pbufSyncPvpRankList = a.rank_list;
    // A null list and an empty list give the same output: no field 1 records at all, so a reader
    // of the bytes cannot tell the two apart.
    if (pbufSyncPvpRankList != null)
    {
      // Uses the List<T> struct enumerator directly, which visits elements in index order without
      // boxing the enumerator behind an interface.
      List<the_nine_messages_game_sync_pvp.PbufSyncPVPRank>.Enumerator enumerator = pbufSyncPvpRankList.GetEnumerator();
      // Each element becomes its own field 1 record, in list order, because embedded messages are
      // never packed. Three ranks therefore produce three separate records. Each record opens with
      // the header byte 0x0A, computed as (1 << 3) | 2 for field 1 with the length-delimited wire
      // type.
      while (enumerator.MoveNext())
      {
        // The same current object goes to StartSubItem and to the nested Write, so the token and
        // the written body refer to one element.
        the_nine_messages_game_sync_pvp.PbufSyncPVPRank current = enumerator.Current;
        // The tag must go out before StartSubItem, because on the wire the sub-item's length
        // prefix follows the tag and precedes the body.
        ProtoWriter.WriteFieldHeader(1, WireType.String, b);
        // The token marks where the nested rank message begins, so that EndSubItem can settle its
        // length once the body is written. It must be handed back to the matching EndSubItem on
        // this same writer.
        SubItemToken token = ProtoWriter.StartSubItem((object) current, b);
        // Resolves to the AlvoTra.Write overload that takes a PbufSyncPVPRank, which writes that
        // rank's own fields into the sub-item just opened.
        AlvoTra.Write(current, b);
        // Closes this element's sub-item before the next element's tag is written. Leaving it
        // open, or ending tokens out of order, would leave the nested length prefixes unmatched
        // with their bodies.
        ProtoWriter.EndSubItem(token, b);
      }
    }
    // Field 16 is written only when resultSpecified is true. When it is false, nothing is emitted
    // for result, whatever value the result field holds. An unset result and an explicit success
    // therefore differ on the wire: the first is absent and the second is written as 0.
    if (a.resultSpecified)
    {
      // Copies the enum into a local so the switch and the default branch's exception work from
      // the same value.
      the_nine_messages_result.E_PROTO_RESULT eResult = a.result;
      // The tag goes out before the value is chosen: (16 << 3) | 0 = 128. Because 128 does not fit
      // in seven bits, it takes two varint bytes, 0x80 0x01.
      ProtoWriter.WriteFieldHeader(16, WireType.Variant, b);
      // Each case writes a literal number, so the wire value comes from this table and not from
      // the enum member's own integer value. A member with no case here falls through to default.
      // Values go out as varints: below 128 they take one byte, below 16384 two bytes, and below
      // 2097152 three bytes. Every number in this table is non-negative and below 2097152, so no
      // result ever needs more than three value bytes.
      switch (eResult)
      {
        // Success maps to 0, encoded as the single byte 0x00. With its two-byte tag, a success
        // result costs three bytes in total.
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SUCCESS:
          ProtoWriter.WriteInt32(0, b);
          break;
        // The first group runs contiguously from 1 through 14. Every value in it fits in one
        // varint byte, for example 1 as 0x01.
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FAILED:
          ProtoWriter.WriteInt32(1, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_OP_TOO_FREQUENT:
          ProtoWriter.WriteInt32(2, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SERVER_SYSTEM_ERROR:
          ProtoWriter.WriteInt32(3, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_UNKNOW_COMMAND:
          ProtoWriter.WriteInt32(4, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MESSAGE_PARSING_FAILED:
          ProtoWriter.WriteInt32(5, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_VOICE_TOO_LARGE:
          ProtoWriter.WriteInt32(6, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_SESSION:
          ProtoWriter.WriteInt32(7, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PARAMETER_ERROR:
          ProtoWriter.WriteInt32(8, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CONNOT_FETCH_CHARACTER_INFO:
          ProtoWriter.WriteInt32(9, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_IN_MCLIENT:
          ProtoWriter.WriteInt32(10, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GM_NO_RIGHT:
          ProtoWriter.WriteInt32(11, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_USER_NOT_EXIST:
          ProtoWriter.WriteInt32(12, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_REGISTERED_MOBILE_MISMATCH:
          ProtoWriter.WriteInt32(13, b);
          break;
        // 14 closes this group and is written as the single byte 0x0E; the next case jumps to 101.
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CAN_NOT_APPLY_FOR_MORE_PASSWORD_FIND_SMS_TODAY:
          ProtoWriter.WriteInt32(14, b);
          break;
        // The next group runs 101 through 106. These still encode in a single byte because they
        // stay below 128; 101 is 0x65.
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MATRIX_PASSWORD_REJECT:
          ProtoWriter.WriteInt32(101, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MATRIX_PASSWORD_VERTY_ERROR:
          ProtoWriter.WriteInt32(102, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MATRIX_PASSWORD_VERTY_CODE_NOT_EXISTS:
          ProtoWriter.WriteInt32(103, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MATRIX_PASSWORD_VERTY_CODE_EXPIRED:
          ProtoWriter.WriteInt32(104, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MATRIX_PASSWORD_VERTY_ERROR_BLOCKED:
          ProtoWriter.WriteInt32(105, b);
          break;
        // 106 is written as 0x6A, the last single-byte value in the table. The case after it
        // writes 1001.
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MATRIX_PASSWORD_VIP_SUBSIDY_ONLY:
          ProtoWriter.WriteInt32(106, b);
          break;
        // From 1001 onward every value needs two varint bytes. Worked case: 1001 = 7 × 128 + 105,
        // so the low seven bits 105 (0x69) are written with the continuation bit set, giving 0xE9,
        // followed by 7, giving 0x07. The bytes are E9 07. This group covers 1001 through 1015.
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ACTIVITY_NOT_START:
          ProtoWriter.WriteInt32(1001, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ACTIVITY_EXPIRED:
          ProtoWriter.WriteInt32(1002, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ACTIVITY_RESOURCE_NOT_ENOUGH:
          ProtoWriter.WriteInt32(1003, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ACTIVITY_CONF_NEEDED:
          ProtoWriter.WriteInt32(1004, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ACTIVITY_OPS_TOO_FREQUENCE:
          ProtoWriter.WriteInt32(1005, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ACTIVITY_CONFIG_NOT_EXIST:
          ProtoWriter.WriteInt32(1006, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GIFT_ALREADY_EXISTS:
          ProtoWriter.WriteInt32(1007, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FUNC_OFF:
          ProtoWriter.WriteInt32(1008, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ACTIVITY_OPEN_TIMEOUT:
          ProtoWriter.WriteInt32(1009, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ACTIVITY_INDICATED_NOT_EXIST:
          ProtoWriter.WriteInt32(1010, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ACTIVITY_UPDATE_IS_CLOSING:
          ProtoWriter.WriteInt32(1011, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TOO_MANY_USER_ATTEND_SERVER_ACTIVITY:
          ProtoWriter.WriteInt32(1012, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ACIVITY_PRIZE_COUNT_LIMIT:
          ProtoWriter.WriteInt32(1013, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ACIVITY_GIFT_ALREADY_GEN:
          ProtoWriter.WriteInt32(1014, b);
          break;
        // 1015 ends the group: 1015 = 7 × 128 + 119, written 0xF7 0x07.
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ACTIVITY_ID_NOT_EXIST:
          ProtoWriter.WriteInt32(1015, b);
          break;
        // 2001 through 2034 are assigned one after another; the case after 2034 writes 2045.
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_COUPONS_STATUS_ERROR:
          ProtoWriter.WriteInt32(2001, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CANNOT_PULL_COUPONS:
          ProtoWriter.WriteInt32(2002, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_COUPONS_NOT_FOUND:
          ProtoWriter.WriteInt32(2003, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_COUPONS_USED:
          ProtoWriter.WriteInt32(2004, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CPACTIVITY_START:
          ProtoWriter.WriteInt32(2005, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CPACTIVITY_FULL:
          ProtoWriter.WriteInt32(2006, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CPACTIVITY_END:
          ProtoWriter.WriteInt32(2007, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CPACTIVITY_CHANNEL_NOT_AVAILABLE:
          ProtoWriter.WriteInt32(2008, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CPACTIVITY_USER_PULLED:
          ProtoWriter.WriteInt32(2009, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CPACTIVITY_RCD_EXISTED_INDB:
          ProtoWriter.WriteInt32(2010, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CPACTIVITY_INVALID_CHANNEL:
          ProtoWriter.WriteInt32(2011, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CPACTIVITY_INVALID_ACTIVITY_CODE:
          ProtoWriter.WriteInt32(2012, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CPACTIVITY_ACTIVATY_PRCT_LIMIT:
          ProtoWriter.WriteInt32(2013, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CPACTIVITY_ACTIVATY_CHNL_PRCT_LIMIT:
          ProtoWriter.WriteInt32(2014, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CPACTIVITY_ACTIVATY_CAN_PULL_CPN_PRCT_ENDGAME_DAY_LIMIT:
          ProtoWriter.WriteInt32(2015, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CPACTIVITY_ACTIVATY_NO_CPN_AVLB:
          ProtoWriter.WriteInt32(2016, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CPACTIVITY_ACTIVATY_ALREADY_OPEN_CHANNEL_USER_BUY:
          ProtoWriter.WriteInt32(2017, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ILLEGAL_CREATE_CP_ACTIVITIES:
          ProtoWriter.WriteInt32(2018, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ILLEGAL_DELETE_CP_ACTIVITIES:
          ProtoWriter.WriteInt32(2019, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ILLEGAL_PULL_CP_COUPONS:
          ProtoWriter.WriteInt32(2020, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ILLEGAL_LIST_ALL_CP_ACTIVITIES:
          ProtoWriter.WriteInt32(2021, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ILLEGAL_DETAIL_CP_ACTIVITIES:
          ProtoWriter.WriteInt32(2022, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ILLEGAL_SET_CP_ACTIVITY_STATUS:
          ProtoWriter.WriteInt32(2023, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ILLEGAL_LIST_MY_CP_COUPONS:
          ProtoWriter.WriteInt32(2024, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ILLEGAL_EXPORT_CP_COUPONS:
          ProtoWriter.WriteInt32(2025, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ILLEGAL_ADD_CP_COUPONS:
          ProtoWriter.WriteInt32(2026, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ILLEGAL_DEL_CP_COUPONS:
          ProtoWriter.WriteInt32(2027, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CPACTIVITY_POS_CHANNEL_ID_NOT_MCHNL:
          ProtoWriter.WriteInt32(2028, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CPACTIVITIES_CPN_TYPE_NOT_PTN:
          ProtoWriter.WriteInt32(2029, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CPACTIVITIES_BAG_SPC_NOT_ENOUGH:
          ProtoWriter.WriteInt32(2030, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CPACTIVITY_ACTIVATY_CAN_PULL_CPN_PRCT_ENDGAME_DAY_PRCT_LIMIT:
          ProtoWriter.WriteInt32(2031, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CPACTIVITY_ACTIVATY_PRCT_LIMIT_UPDATE:
          ProtoWriter.WriteInt32(2032, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CPACTIVITY_UNIQUE_IP:
          ProtoWriter.WriteInt32(2033, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CPACTIVITY_UNIQUE_DEVICE:
          ProtoWriter.WriteInt32(2034, b);
          break;
        // This group runs 2045 through 2053. No case writes any of 2035 through 2044, so those
        // numbers never come out of this method.
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DAILY_GIFT_FULL:
          ProtoWriter.WriteInt32(2045, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DAILY_GIFT_CONFIG_ERR:
          ProtoWriter.WriteInt32(2046, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DAILY_GIFT_ALREAD_RECEIVED:
          ProtoWriter.WriteInt32(2047, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DAILY_GIFT_FAIL_DEPEND_ON_YESTERDAY:
          ProtoWriter.WriteInt32(2048, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DAILY_GIFT_FAIL_DEPEND_ON_USER_LEVEL:
          ProtoWriter.WriteInt32(2049, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DAILY_GIFT_FAIL_NOT_TODAY:
          ProtoWriter.WriteInt32(2050, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DAILY_GIFT_AWARD_INVALID:
          ProtoWriter.WriteInt32(2051, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DAILY_GIFT_DEVICE_NUM_MORE_THAN_LIMIT:
          ProtoWriter.WriteInt32(2052, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DAILY_GIFT_RECEIVED_RECENTLY:
          ProtoWriter.WriteInt32(2053, b);
          break;
        // 3001 through 3015 follow in sequence, each still two bytes on the wire.
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_QUEST_CONF_NEEDED:
          ProtoWriter.WriteInt32(3001, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_QUEST_MISSING_ARGUMENT:
          ProtoWriter.WriteInt32(3002, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_QUEST_NOT_EXISTS:
          ProtoWriter.WriteInt32(3003, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_QUEST_ALREADY_EXISTS:
          ProtoWriter.WriteInt32(3004, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_QUEST_RESOURCE_NOT_ENOUGH:
          ProtoWriter.WriteInt32(3005, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_QUEST_UNCOMPLETED:
          ProtoWriter.WriteInt32(3006, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_QUEST_ALREADY_PRIZED:
          ProtoWriter.WriteInt32(3007, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_QUEST_NOT_READY:
          ProtoWriter.WriteInt32(3008, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_QUEST_LEVEL_LIMITED:
          ProtoWriter.WriteInt32(3009, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_QUEST_ABANDONED:
          ProtoWriter.WriteInt32(3010, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_QUEST_NOT_COMPLETED:
          ProtoWriter.WriteInt32(3011, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_QUEST_CANCEL_FAILED:
          ProtoWriter.WriteInt32(3012, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_QUEST_NOT_ACCEPTED:
          ProtoWriter.WriteInt32(3013, b);
          break;
        // This member, whose name is formed differently from its neighbours, sits inside the 3001
        // to 3015 run and writes 3014, between 3013 and 3015.
        case the_nine_messages_result.E_PROTO_RESULT.MteamBattleNotInBattle:
          ProtoWriter.WriteInt32(3014, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_QUEST_CIRCLE_ROUND_NOT_FOUND:
          ProtoWriter.WriteInt32(3015, b);
          break;
        // 4001 through 4022 are contiguous; the following block restarts at 4501.
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BADGE_CONF_NEEDED:
          ProtoWriter.WriteInt32(4001, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BADGE_EMPTY_DESCRIPTION:
          ProtoWriter.WriteInt32(4002, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BADGE_TYPE_UNDEFINED:
          ProtoWriter.WriteInt32(4003, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BADGE_KINGDOM_ASIGNED:
          ProtoWriter.WriteInt32(4004, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BADGE_CHARACTER_NOT_IN_A_KINGDOM:
          ProtoWriter.WriteInt32(4005, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BADGE_KINGDOM_NOT_IN_MENGCHEN:
          ProtoWriter.WriteInt32(4006, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BADGE_KINGDOM_NOT_IN_SAME:
          ProtoWriter.WriteInt32(4007, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BADGE_COMPETITION_NOT_QUALIFIED:
          ProtoWriter.WriteInt32(4008, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BADGE_NOT_CHARACTER:
          ProtoWriter.WriteInt32(4009, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BADGE_HAS_NO_KINGDOM:
          ProtoWriter.WriteInt32(4010, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BADGE_NAME_LENGTH_LIMIT:
          ProtoWriter.WriteInt32(4011, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BADGE_DESCRIPTION_LENGTH_LIMIT:
          ProtoWriter.WriteInt32(4012, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BADGE_NAME_SENSITIVE_WORDS:
          ProtoWriter.WriteInt32(4013, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BADGE_DESCRIPTION_SENSITIVE_WORDS:
          ProtoWriter.WriteInt32(4014, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BADGE_NOT_ENOUGH_TIMES:
          ProtoWriter.WriteInt32(4015, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BADGE_PERIOD_NAME_SENSITIVE:
          ProtoWriter.WriteInt32(4016, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BADGE_PERIOD_NAME_EXIST:
          ProtoWriter.WriteInt32(4017, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BADGE_TODAY_BUILD_NUM_REACH_LIMIT:
          ProtoWriter.WriteInt32(4018, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BADGE_RENAME_TODAY_REACH_LIMIT:
          ProtoWriter.WriteInt32(4019, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BADGE_PATTERN_ALREADY_IN_USE:
          ProtoWriter.WriteInt32(4020, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BADGE_UNITE_KINGDOM_REQUEST_SELF:
          ProtoWriter.WriteInt32(4021, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BADGE_ALREADY_JOIN_KINGDOM:
          ProtoWriter.WriteInt32(4022, b);
          break;
        // A second block in the four-thousands, 4501 through 4504, separate from the run ending at
        // 4022.
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BADGE_LIST_NONE:
          ProtoWriter.WriteInt32(4501, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BADGE_CREATED_NONE:
          ProtoWriter.WriteInt32(4502, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BADGE_CAN_NOT_SWITCH_VISIBILITY:
          ProtoWriter.WriteInt32(4503, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BADGE_PUBLIC_TYPE_NEED_DEFAULT_PATTERN:
          ProtoWriter.WriteInt32(4504, b);
          break;
        // 5001 through 5003; the next case starts the six-thousands.
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_COMPETITION_NOT_EXISTED:
          ProtoWriter.WriteInt32(5001, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_COMPETITION_NOT_IN_PROCESS:
          ProtoWriter.WriteInt32(5002, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_COMPETITION_INVALID_TIME:
          ProtoWriter.WriteInt32(5003, b);
          break;
        // 6001 through 6003.
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_WISHING_AWARD_ALREADY_RECEIVED:
          ProtoWriter.WriteInt32(6001, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_WISHING_DB_INCONSISTENT:
          ProtoWriter.WriteInt32(6002, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_WISHING_LEVEL_INSUFFICIENT:
          ProtoWriter.WriteInt32(6003, b);
          break;
        // 7001 through 7013, assigned in sequence.
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_INSUFFICIENT_BALANCE:
          ProtoWriter.WriteInt32(7001, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_PHARM_COUPON_UNAVAILABLE:
          ProtoWriter.WriteInt32(7002, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_ITEM_COUPON_UNAVAILABLE:
          ProtoWriter.WriteInt32(7003, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_CAN_NOT_GIVE_GIFT:
          ProtoWriter.WriteInt32(7004, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_CORRESPONDING_GIFT_PACKAGE_NOT_FOUND:
          ProtoWriter.WriteInt32(7005, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_GIFT_FORBID_OPEN:
          ProtoWriter.WriteInt32(7006, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_GIFT_OPEN_TIME:
          ProtoWriter.WriteInt32(7007, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_GIFT_RECEIVED_TODAY:
          ProtoWriter.WriteInt32(7008, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_GIFT_EMPTY:
          ProtoWriter.WriteInt32(7009, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_GIFT_ID_INVALID:
          ProtoWriter.WriteInt32(7010, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_GIFT_GIVE_SELF:
          ProtoWriter.WriteInt32(7011, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_GIFT_CHARACTER_NOT_EXIST:
          ProtoWriter.WriteInt32(7012, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_GIFT_DEVICE_NOT_EXIST:
          ProtoWriter.WriteInt32(7013, b);
          break;
        // Only 8001 and 8002 exist in this block.
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BBSTORE_ITEM_NOT_ENOUGH:
          ProtoWriter.WriteInt32(8001, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BBSTORE_CHARACTER_IS_NOT_RANK1:
          ProtoWriter.WriteInt32(8002, b);
          break;
        // 9001 through 9005.
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CHANNELCONFIG_CANNOT_GUEST_MODE:
          ProtoWriter.WriteInt32(9001, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CHANNELCONFIG_NEED_CUSTOMERSERVICE:
          ProtoWriter.WriteInt32(9002, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CHANNELCONFIG_RMPROGRESSED:
          ProtoWriter.WriteInt32(9003, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CHANNELCONFIG_NEEDEXITNATIVEAPP:
          ProtoWriter.WriteInt32(9004, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CHANNELCONFIG_NEEDDOWNLOADAPP:
          ProtoWriter.WriteInt32(9005, b);
          break;
        // From here the numbers pass 10000 but stay under 16384, so they still take two varint
        // bytes. 10001 and 10002 form this block.
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MARY_ACTIVITY_NOT_RUNNING:
          ProtoWriter.WriteInt32(10001, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MARY_USER_NOT_WIN:
          ProtoWriter.WriteInt32(10002, b);
          break;
        // 10501 through 10503 sit half a thousand above the previous block. The same step recurs
        // below at 11501, 12501, 13501, 14501 and 15501.
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CHARM_ACTIVITY_NO_RUNNING:
          ProtoWriter.WriteInt32(10501, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CHARM_ACTIVITY_ERROR_ITEM_CFG_UNEXIST:
          ProtoWriter.WriteInt32(10502, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CHARM_ACTIVITY_ERROR_CHARACTER_ITEM_NOT_ENOUGH:
          ProtoWriter.WriteInt32(10503, b);
          break;
        // 11001 through 11010.
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LOTTERY_ACTIVITY_UNOPENED:
          ProtoWriter.WriteInt32(11001, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LOTTERY_ACTIVITY_NOTREGISTERED:
          ProtoWriter.WriteInt32(11002, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LOTTERY_ILLEGAL_REQUEST:
          ProtoWriter.WriteInt32(11003, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LOTTERY_VIP_LEVEL_NOT_ENOUGH:
          ProtoWriter.WriteInt32(11004, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LOTTERY_PSTOCK_EXECEEDLIMIT:
          ProtoWriter.WriteInt32(11005, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LOTTERY_WISH_EXCEEDLIMIT:
          ProtoWriter.WriteInt32(11006, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LOTTERY_VIP_PSTOCK_EXCEEDLIMIT:
          ProtoWriter.WriteInt32(11007, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LOTTERY_ODDS_INVALID:
          ProtoWriter.WriteInt32(11008, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LOTTERY_VIP_MOTTO_INVALID:
          ProtoWriter.WriteInt32(11009, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LOTTERY_VIP_MOTTO_EXCEEDLIMIT:
          ProtoWriter.WriteInt32(11010, b);
          break;
        // 11501 through 11510.
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_UNITMATCH_MATCH_SESSION_CLOSED:
          ProtoWriter.WriteInt32(11501, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_UNITMATCH_NOT_IN_MATCH_TIME:
          ProtoWriter.WriteInt32(11502, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_UNITMATCH_NO_AVAILABLE_MATCH:
          ProtoWriter.WriteInt32(11503, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_UNITMATCH_USER_NOT_SIGNUP:
          ProtoWriter.WriteInt32(11504, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_UNITMATCH_USER_ALREADY_SIGNUP:
          ProtoWriter.WriteInt32(11505, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_UNITMATCH_LEVEL_NOT_ENOUGH:
          ProtoWriter.WriteInt32(11506, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_UNITMATCH_PSTOCK_NOT_ENOUGH:
          ProtoWriter.WriteInt32(11507, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_UNITMATCH_EXCEED_DAY_LIMIT:
          ProtoWriter.WriteInt32(11508, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_UNITMATCH_USER_HAS_BATTLED:
          ProtoWriter.WriteInt32(11509, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_UNITMATCH_NO_CHARACTER_FROM_SAME_COUNTRY:
          ProtoWriter.WriteInt32(11510, b);
          break;
        // 12001 through 12022, contiguous.
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INSTANTCOMPETITION_MATCH_NOT_EXISTS:
          ProtoWriter.WriteInt32(12001, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INSTANTCOMPETITION_MATCH_NOT_IN_REQUEST_TIME:
          ProtoWriter.WriteInt32(12002, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INSTANTCOMPETITION_ILLEGAL_MATCH_STATUS:
          ProtoWriter.WriteInt32(12003, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INSTANTCOMPETITION_ENTRY_STATUS_NOT_ENROLL_YET:
          ProtoWriter.WriteInt32(12004, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INSTANTCOMPETITION_ENTRY_STATUS_DISQUALIFIED:
          ProtoWriter.WriteInt32(12005, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INSTANTCOMPETITION_ENTRY_STATUS_QUALIFIED:
          ProtoWriter.WriteInt32(12006, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INSTANTCOMPETITION_ENTRY_STATUS_PENDING_FIODONs_STATUS_QUALIFIED:
          ProtoWriter.WriteInt32(12007, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INSTANTCOMPETITION_ENTRY_STATUS_UNKOWN:
          ProtoWriter.WriteInt32(12008, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INSTANTCOMPETITION_WITHDRAW_MISSING_ARGUMENT:
          ProtoWriter.WriteInt32(12009, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INSTANTCOMPETITION_ENROLL_MISSING_ARGUMENT:
          ProtoWriter.WriteInt32(12010, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INSTANTCOMPETITION_LINE_UP_MISSING_ARGUMENT:
          ProtoWriter.WriteInt32(12011, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INSTANTCOMPETITION_LINE_UP_ALREADY_REQUEST:
          ProtoWriter.WriteInt32(12012, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INSTANTCOMPETITION_WITHDRAW_NOT_ALLOWED_DUE_TO_MATCH_STATUS:
          ProtoWriter.WriteInt32(12013, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INSTANTCOMPETITION_ENROLL_NOT_ALLOWED_DUE_TO_MATCH_STATUS:
          ProtoWriter.WriteInt32(12014, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INSTANTCOMPETITION_LINE_UP_NOT_ALLOWED_DUE_TO_MATCH_STATUS:
          ProtoWriter.WriteInt32(12015, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INSTANTCOMPETITION_PRIZE_NOT_ALLOWED_DUE_TO_MATCH_STATUS:
          ProtoWriter.WriteInt32(12016, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INSTANTCOMPETITION_MATCH_NOT_ZERO_CLOCK:
          ProtoWriter.WriteInt32(12017, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INSTANTCOMPETITION_RANKING_NOT_EXISTS_FIODONs_RECORD:
          ProtoWriter.WriteInt32(12018, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INSTANTCOMPETITION_RANKING_NOT_ALLOWED_DUE_TO_MATCH_STATUS:
          ProtoWriter.WriteInt32(12019, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INSTANTCOMPETITION_PRIZE_NOT_EXISTS_FIODONs_RECORD:
          ProtoWriter.WriteInt32(12020, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INSTANTCOMPETITION_USER_LEVEL_LIMIT:
          ProtoWriter.WriteInt32(12021, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INSTANTCOMPETITION_USER_NPCS_LIMIT:
          ProtoWriter.WriteInt32(12022, b);
          break;
        // 12501 and 12502.
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INSTANTCOMPETITION_STAR_POSITION_NOT_MATCH:
          ProtoWriter.WriteInt32(12501, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INSTANTCOMPETITION_STAR_POSITION_NOT_RANK:
          ProtoWriter.WriteInt32(12502, b);
          break;
        // 13001 through 13004.
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PRECREDITACTIONUPDATE_ACTIVITY_NOT_START:
          ProtoWriter.WriteInt32(13001, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PRECREDITACTIONUPDATE_ACTIVITY_STILL_OPEN:
          ProtoWriter.WriteInt32(13002, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PRECREDITACTIONUPDATE_CANNOT_FETCH_COUPON:
          ProtoWriter.WriteInt32(13003, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PRECREDITACTIONUPDATE_CANNOT_FETCH_COUPON_NO_MORE_COUPON:
          ProtoWriter.WriteInt32(13004, b);
          break;
        // 13501 through 13505.
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MOUTH_SUBADV_ACTIVITY_END:
          ProtoWriter.WriteInt32(13501, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MOUTH_SUBADV_EXIST:
          ProtoWriter.WriteInt32(13502, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MOUTH_SUBADV_ALREADY_CHANGED:
          ProtoWriter.WriteInt32(13503, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MOUTH_SUBADV_CANNOT_PULL_COUPON:
          ProtoWriter.WriteInt32(13504, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MOUTH_SUBADV_CANNOT_CHANGE:
          ProtoWriter.WriteInt32(13505, b);
          break;
        // 14001 through 14007.
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ROBBING_GIFTS_DATA_NOT_CORRECT:
          ProtoWriter.WriteInt32(14001, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ROBBING_GIFTS_VIP_LV_NOT_ENOUGH:
          ProtoWriter.WriteInt32(14002, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ROBBING_GIFTS_LEVEL_NOT_ENOUGH:
          ProtoWriter.WriteInt32(14003, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ROBBING_GIFTS_PASSWORD_OUT_OF_DATE:
          ProtoWriter.WriteInt32(14004, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ROBBING_GIFTS_TOP_VAL_ERROR:
          ProtoWriter.WriteInt32(14005, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ROBBING_GIFTS_COUNTER_ERROR:
          ProtoWriter.WriteInt32(14006, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ROBBING_GIFTS_OPERATOR_TOO_FREQUENT:
          ProtoWriter.WriteInt32(14007, b);
          break;
        // 14501 through 14504.
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_COLONIZATION_DATA_NOT_EXIST:
          ProtoWriter.WriteInt32(14501, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_COLONIZATION_DATA_NOT_UPDATE:
          ProtoWriter.WriteInt32(14502, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_COLONIZATION_DATA_NOT_PRIZE:
          ProtoWriter.WriteInt32(14503, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_COLONIZATION_IN_ACTIVITY_REQUEST_AID_SELF:
          ProtoWriter.WriteInt32(14504, b);
          break;
        // 15001 through 15028 are contiguous.
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RANDOM_OPT_ACTIVITY_UNOPENED:
          ProtoWriter.WriteInt32(15001, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RANDOM_OPT_FAVPDVOT_INVALIED:
          ProtoWriter.WriteInt32(15002, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RANDOM_OPT_RECHARGE_SILVER_TODAY_EXCEED_LIMIT:
          ProtoWriter.WriteInt32(15003, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RANDOM_OPT_RECHARGE_SILVER_VIDEF_EXCEED_LIMIT:
          ProtoWriter.WriteInt32(15004, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RANDOM_OPT_RECHARGE_SILVER_TOTAL_EXCEED_LIMIT:
          ProtoWriter.WriteInt32(15005, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RANDOM_OPT_NOT_EXIST:
          ProtoWriter.WriteInt32(15006, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RANDOM_OPT_NOT_ENOUGH_GOLD:
          ProtoWriter.WriteInt32(15007, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RANDOM_OPT_PARTICIPATENUMBER_NOT_ENOUGH:
          ProtoWriter.WriteInt32(15008, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RANDOM_OPT_USER_NOT_ON_LIST:
          ProtoWriter.WriteInt32(15009, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RANDOM_OPT_USER_WEALTH_NOT_ENOUGH:
          ProtoWriter.WriteInt32(15010, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RANDOM_OPT_CHARGE_GOLD_NOT_ENOUGH:
          ProtoWriter.WriteInt32(15011, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RANDOM_OPT_PAYMENT_OVERDUE:
          ProtoWriter.WriteInt32(15012, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RANDOM_OPT_NEED_ADDR_PHONE_MAIL:
          ProtoWriter.WriteInt32(15013, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RANDOM_OPT_AWARD_IS_GET:
          ProtoWriter.WriteInt32(15014, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RANDOM_OPT_NO_MONEY:
          ProtoWriter.WriteInt32(15015, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RANDOM_OPT_NOT_ENOUGH_ROUND_C:
          ProtoWriter.WriteInt32(15016, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RANDOM_OPT_NEED_NOT_RANKING_LOGIN:
          ProtoWriter.WriteInt32(15017, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RANDOM_OPT_NEED_NOT_WEALTH_LOGIN:
          ProtoWriter.WriteInt32(15018, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RANDOM_OPT_NEED_RANKING_LOGIN:
          ProtoWriter.WriteInt32(15019, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RANDOM_OPT_NEED_WEALTH_LOGIN:
          ProtoWriter.WriteInt32(15020, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RANDOM_OPT_ALREADY_PARTICIPATE:
          ProtoWriter.WriteInt32(15021, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RANDOM_OPT_MIN_RANKING_NOT_ENOUGH:
          ProtoWriter.WriteInt32(15022, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RANDOM_OPT_MIN_GOLD_NOT_ENOUGH:
          ProtoWriter.WriteInt32(15023, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RANDOM_OPT_MAKEUP_NO_NEED:
          ProtoWriter.WriteInt32(15024, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RANDOM_OPT_REWARD_NOT_ENOUGH:
          ProtoWriter.WriteInt32(15025, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RANDOM_OPT_PRIZE_CLOSED:
          ProtoWriter.WriteInt32(15026, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RANDOM_OPT_REPAIR_FAVORITE_AGAIN:
          ProtoWriter.WriteInt32(15027, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RANDOM_OPT_REWARD_WILL_GET:
          ProtoWriter.WriteInt32(15028, b);
          break;
        // 15501 through 15508. Worked case: 15501 = 121 × 128 + 13, so it is written as 0x8D (13
        // with the continuation bit) followed by 0x79 (121).
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SYNC_PVP_MATCH_UNEXIST:
          ProtoWriter.WriteInt32(15501, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SYNC_PVP_NOT_IN_MATCH_TIMES:
          ProtoWriter.WriteInt32(15502, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SYNC_PVP_NO_AVAILABLE_MATCH:
          ProtoWriter.WriteInt32(15503, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SYNC_PVP_USER_NOT_SIGN_UP:
          ProtoWriter.WriteInt32(15504, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SYNC_PVP_USER_ALREADY_SIGN_UP:
          ProtoWriter.WriteInt32(15505, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SYNC_PVP_USER_LEVEL_NOT_ENOUGH:
          ProtoWriter.WriteInt32(15506, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SYNC_PVP_USER_PSTOCK_NOT_ENOUGH:
          ProtoWriter.WriteInt32(15507, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SYNC_PVP_EXCEED_DAY_LIMIT:
          ProtoWriter.WriteInt32(15508, b);
          break;
        // 16001 through 16005. Every value from here up to 16113 is still below 16384, so all of
        // them take two bytes.
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_REWARD_CONDITION_NOT_ENOUGH:
          ProtoWriter.WriteInt32(16001, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_USER_EXP_IS_ALREADY_FULL:
          ProtoWriter.WriteInt32(16002, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ILLEGAL_REWARD_EXP_REQUEST:
          ProtoWriter.WriteInt32(16003, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ACTIVE_DEGREE_NOT_ENOUGH:
          ProtoWriter.WriteInt32(16004, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ALREADY_RECEIVE_THE_REWARD:
          ProtoWriter.WriteInt32(16005, b);
          break;
        // 16101 stands alone; the next cases write 16111 through 16113.
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_REPORT_FULL_NEW_YEAR_GIFTCENTER_OP_IP:
          ProtoWriter.WriteInt32(16101, b);
          break;
        // This member writes 16111 and starts the short run that ends at 16113.
        case the_nine_messages_result.E_PROTO_RESULT.MnewHeroGiftPlayerLevelInvalid:
          ProtoWriter.WriteInt32(16111, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_AWARD_ALREADY_RECEIVED:
          ProtoWriter.WriteInt32(16112, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_GIFT_LIST_TIME:
          ProtoWriter.WriteInt32(16113, b);
          break;
        // 99900 through 99902 are the first values that need three varint bytes. Worked case:
        // 99900 = 6 × 16384 + 12 × 128 + 60, written as 0xBC, 0x8C, 0x06, with the low seven-bit
        // group first.
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_WMT_NOT_SUPPORTED:
          ProtoWriter.WriteInt32(99900, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_WMT_EXIST_SAME_COMPONENT_AWARD:
          ProtoWriter.WriteInt32(99901, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_WMT_CHANNEL_NOT_SUPPORTED:
          ProtoWriter.WriteInt32(99902, b);
          break;
        // Values above a million start here and run up to 1000601. All remain below 2097152, so
        // each takes three bytes. Worked case: 1000001 = 61 × 16384 + 4 × 128 + 65, written C1 84
        // 3D.
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_USER_BANNED:
          ProtoWriter.WriteInt32(1000001, b);
          break;
        // This member writes 1000101, alone in its hundred.
        case the_nine_messages_result.E_PROTO_RESULT.MitemInstanceAlreadyExistUpdateError:
          ProtoWriter.WriteInt32(1000101, b);
          break;
        // 1000201 through 1000204.
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CANNOT_FIND_TOP_MCLIENT:
          ProtoWriter.WriteInt32(1000201, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MENTOR_NOT_BINDED:
          ProtoWriter.WriteInt32(1000202, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CANNOT_GET_RU_MENTOR_INFO:
          ProtoWriter.WriteInt32(1000203, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MENTOR_FETCH_PRIZE_RECORD_NOT_EXIST:
          ProtoWriter.WriteInt32(1000204, b);
          break;
        // 1000301 and 1000302.
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SAME_DEVICE_WITH_PARTNER:
          ProtoWriter.WriteInt32(1000301, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DEVICE_NUM_MORE_THAN_LIMIT:
          ProtoWriter.WriteInt32(1000302, b);
          break;
        // 1000401 stands alone. The cases after it use 1000501 through 1000503, then 1000511,
        // 1000512, 1000521, 1000531 and 1000532, so numbering in the 1000500s steps by tens
        // between small runs.
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BIND_PACT_LEVEL_OVER_LIMIT:
          ProtoWriter.WriteInt32(1000401, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SUSPEND_NUM_NOT_ENOUGH:
          ProtoWriter.WriteInt32(1000501, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PACT_NOT_EXPIRED:
          ProtoWriter.WriteInt32(1000502, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DRIVE_MASTER_COPPER_NOT_ENOUGH:
          ProtoWriter.WriteInt32(1000503, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CANNOT_TAKE_PRIZE_DECLINE_MISSION:
          ProtoWriter.WriteInt32(1000511, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CANNOT_TAKE_PRIZE_WHEN_PARTNER_NOT_GROW_UP:
          ProtoWriter.WriteInt32(1000512, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CANNOT_TAKE_PRIZE_DURING_PACT:
          ProtoWriter.WriteInt32(1000521, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MENTOR_LEVEL_LESS:
          ProtoWriter.WriteInt32(1000531, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MENTOR_LAND_LESS:
          ProtoWriter.WriteInt32(1000532, b);
          break;
        // 1000601 is the largest number in the table and still encodes in three bytes.
        case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BIND_PACT_TIMES_OVER_LIMIT:
          ProtoWriter.WriteInt32(1000601, b);
          break;
        // Reached for any enum value without a case above, including an integer cast to
        // E_PROTO_RESULT that matches no member. The field 16 tag has already been passed to b
        // before ThrowEnumException raises.
        default:
          ProtoWriter.ThrowEnumException(b, (object) eResult);
          break;
      }
    }
    // Read once into a local. A null pvp_record omits field 17 entirely, so a reader sees no
    // record rather than an empty one.
    the_nine_messages_game_sync_pvp.PbufSyncPVPRecord pvpRecord = a.pvp_record;
    if (pvpRecord != null)
    {
      // Tag for field 17 with the length-delimited wire type: (17 << 3) | 2 = 138. This needs two
      // varint bytes, 0x8A 0x01.
      ProtoWriter.WriteFieldHeader(17, WireType.String, b);
      // Same bracketing as for the rank entries: the token lets EndSubItem settle this nested
      // message's length after its body has been written.
      SubItemToken token = ProtoWriter.StartSubItem((object) pvpRecord, b);
      // Resolves to the AlvoTra.Write overload that takes a PbufSyncPVPRecord, which fills the
      // open sub-item with the record's fields.
      AlvoTra.Write(pvpRecord, b);
      // Must close before AppendExtensionData runs, so the extension bytes land in the outer
      // message rather than inside field 17.
      ProtoWriter.EndSubItem(token, b);
    }
    // Writes any extension data carried by a through the IExtensible interface, after all known
    // fields. The explicit cast requires the message type to implement IExtensible; otherwise it
    // throws InvalidCastException at this point, after fields 1, 16 and 17 have already gone to b.
    ProtoWriter.AppendExtensionData((IExtensible) a, b);
  }
}
