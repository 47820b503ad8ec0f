/*
 * Serializes a the_nine_messages_game_guild.ResRecommendGuild into a ProtoWriter as a protobuf
 * message; it is one static Write overload of the partial AlvoTra type model. The object's exact
 * runtime type is checked first. Each element of its guilds list is then written as a
 * length-delimited field 1, whose body comes from the Write overload for PbufGuildIInfo and is
 * wrapped in StartSubItem and EndSubItem on the same writer. When resultSpecified is set, the
 * result enum follows as varint field 16, with its integer taken from an explicit case table
 * rather than from the enum's own values. Extension data held by the object is appended last. The
 * only shared state is dest, whose position and open sub-item tokens each step advances in turn.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
#pragma warning disable CS1591, CS0612, NV1009, NV1012, NV1020, NV1051, NV1052, NV1053
#pragma warning disable NV1205

public sealed partial class AlvoTra : TypeModel {
  /// <summary>
  /// Writes obj's content in ascending field-number order: field 1 entries, then field 16, then
  /// extension data. obj must not be null, because the first step calls obj.GetType() on it; a null
  /// argument throws NullReferenceException before any byte reaches dest. Nothing is returned, so
  /// the entire result is the bytes appended to dest, and their meaning depends on this method
  /// finishing on that writer.
  /// </summary>
  private static void Write(the_nine_messages_game_guild.ResRecommendGuild obj, ProtoBuf.ProtoWriter dest) {
    // The runtime type is compared exactly, not with an is check, so an instance of a class
    // derived from ResRecommendGuild does not pass and goes to ThrowUnexpectedSubtype together
    // with the expected type. Nothing has been written to dest at this point, so that path leaves
    // the writer untouched. Without the check, a derived instance would be written with only the
    // two fields this method knows, and its own members would be dropped silently.
    if(obj.GetType() != typeof(the_nine_messages_game_guild.ResRecommendGuild))
      ThrowUnexpectedSubtype(typeof(the_nine_messages_game_guild.ResRecommendGuild), obj.GetType());
    // A null list and an empty list both produce no field 1 bytes, so after a round trip a reader
    // cannot tell the two apart. A list holding three guilds produces three separate field 1
    // entries, one after another, before anything from field 16.
    if(obj.guilds != null) {
      // The list reference is read from obj once and kept in a local, so every iteration indexes
      // the same list object even if obj.guilds is pointed at another list while writing is in
      // progress.
      List<the_nine_messages_game_guild.PbufGuildIInfo> __column__guilds = obj.guilds;
      // The count is read once, before the loop, and stays as the bound. Items added to the list
      // during writing are not emitted. Removing items would make the indexer throw
      // ArgumentOutOfRangeException once the index reaches the shortened length.
      int __count__guilds = __column__guilds.Count;
      // Elements are written in index order, 0 to count minus 1. Each becomes its own tagged entry
      // rather than part of one packed block, because protobuf only packs scalar numeric fields
      // and never message fields.
      for (int __i__guilds = 0; __i__guilds < __count__guilds; __i__guilds++)
      {
        // WireType.String is the length-delimited wire type 2, so the tag is (1 << 3) | 2 = 10,
        // which fits in the single byte 0x0A. The tag is emitted once per element, immediately
        // before that element's length-prefixed body.
        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
        // StartSubItem opens a nested length-delimited region in dest for this element and returns
        // a token for it. The token is the only handle for closing that region, so it is kept in a
        // local that lives for one iteration and is never shared across elements.
        var token = ProtoWriter.StartSubItem(__column__guilds[__i__guilds], dest);
        // Overload resolution picks the Write method that takes a PbufGuildIInfo, not this one.
        // Its bytes go to the same dest, inside the region just opened, so they count toward this
        // element's length prefix.
        Write(__column__guilds[__i__guilds], dest);
        // Closes the region opened two lines above, using its own token. Start and end calls must
        // pair one to one and nest in order, so that the length prefix of this field 1 entry
        // covers exactly the bytes written between them. If the call were skipped, or given
        // another iteration's token, the element boundaries that readers rely on would no longer
        // match the data.
        ProtoWriter.EndSubItem(token, dest);
      }
      } 
    // Presence depends on resultSpecified alone, not on the enum's value. When the flag is set, a
    // result that maps to 0 is still written; when it is false, the field is omitted whatever
    // result holds. As a worked example, two guilds with 5-byte and 7-byte bodies plus a
    // SUCCESSFUL result become 0x0A 0x05, five bytes, 0x0A 0x07, seven bytes, then 0x80 0x01 0x01,
    // for 19 bytes in all.
    if(obj.resultSpecified) {
      // The value is copied into a local once, so the same value drives both the case table and,
      // on the default path, the call that raises the enum exception.
      the_nine_messages_result.E_PROTO_RESULT val = obj.result;
      // Field number 16 does not fit in the four tag bits left in a one-byte varint, so the tag
      // (16 << 3) | 0 = 128 takes two bytes, 0x80 0x01. The header is written before the case
      // table runs, so on the default path it is already in dest when the exception is raised.
      ProtoWriter.WriteFieldHeader(16, WireType.Variant, dest);
      // Each case names the integer that goes on the wire, so the output depends only on this
      // table and not on the numeric values behind E_PROTO_RESULT. Renumbering the enum leaves the
      // bytes unchanged, while a member added without a matching case falls through to the default
      // branch. Varints carry 0 to 127 in one byte, up to 16383 in two and up to 2097151 in three,
      // so this field costs three to five bytes including its two-byte tag.
      switch (val) {
        // With the flag set, this member yields the field bytes 0x80 0x01 0x01: two bytes of tag,
        // then the single-byte value 1. Cases in this first block run from 1 to 14, with one
        // exception a few lines below.
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SUCCESSFUL:
          ProtoWriter.WriteInt32(1, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_SUPPORT_PROTO:
          ProtoWriter.WriteInt32(2, dest);
          break;
        // This is the one member mapped to 0, even though it is listed third. Because presence is
        // controlled by resultSpecified rather than by the value, the field is still written in
        // full as 0x80 0x01 0x00 instead of being left out as a zero would be under implicit
        // presence.
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_SUPPORT_VERSION:
          ProtoWriter.WriteInt32(0, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_VERIFY_FAIL:
          ProtoWriter.WriteInt32(3, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_ALLOW:
          ProtoWriter.WriteInt32(4, dest);
          break;
          // The wire value for this member is the 5 written below. Digits inside a member's name
          // play no part in what is written; only the case body decides.
          case the_nine_messages_result.E_PROTO_RESULT.FperrorParameter2000:
          ProtoWriter.WriteInt32(5, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_BACKOFF:
          ProtoWriter.WriteInt32(6, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CLOSED:
          ProtoWriter.WriteInt32(7, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_HOT_FIXED:
          ProtoWriter.WriteInt32(8, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_REJECT_CONNECT:
          ProtoWriter.WriteInt32(9, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NEED_RECONNECT:
          ProtoWriter.WriteInt32(10, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_COIN_MONEY_ERR:
          ProtoWriter.WriteInt32(11, dest);
          break;
        // Values 12, 13 and 14, written by this case and the two after it, finish the consecutive
        // run 0 through 14 that the first fifteen cases cover. Each value in that run fits in one
        // varint byte.
        case the_nine_messages_result.E_PROTO_RESULT.McmdDoNothing:
          ProtoWriter.WriteInt32(12, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_ENOUGH_YUANBAO:
          ProtoWriter.WriteInt32(13, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MAX_PVP_PLAYER:
          ProtoWriter.WriteInt32(14, dest);
          break;
        // The next block jumps to 101 through 106. These are still under 128, so each takes a
        // single byte; 101 is 0x65.
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_EMPTY:
          ProtoWriter.WriteInt32(101, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.McmdWrongUsage:
          ProtoWriter.WriteInt32(102, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_UPPATH:
          ProtoWriter.WriteInt32(103, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GET_HOTFIXURL:
          ProtoWriter.WriteInt32(104, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GET_VERSIONS:
          ProtoWriter.WriteInt32(105, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GET_AVATAR:
          ProtoWriter.WriteInt32(106, dest);
          break;
        // From here on the values exceed 127 and need two varint bytes. For example, 1001 is
        // written as 0xE9 0x07: the low seven bits are 105 with the continuation bit set, then 7,
        // since 7 × 128 + 105 = 1001. This block runs consecutively from 1001 to 1015.
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_LOGIN_OK:
          ProtoWriter.WriteInt32(1001, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_AUTH_FAILED:
          ProtoWriter.WriteInt32(1002, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GET_ZONE_LIST:
          ProtoWriter.WriteInt32(1003, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GET_NOTICE_LIST:
          ProtoWriter.WriteInt32(1004, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GET_SERVER_LIST:
          ProtoWriter.WriteInt32(1005, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GET_PVP_TIME:
          ProtoWriter.WriteInt32(1006, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NO_SERVER_LIST:
          ProtoWriter.WriteInt32(1007, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_WAITING_GET_SERVER_LIST:
          ProtoWriter.WriteInt32(1008, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_WAITING_START_GAME:
          ProtoWriter.WriteInt32(1009, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SUBTMIT_REPLY:
          ProtoWriter.WriteInt32(1010, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_DELETE_ROLE:
          ProtoWriter.WriteInt32(1011, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_RESTORE_ROLE:
          ProtoWriter.WriteInt32(1012, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_BIND_ROLE:
          ProtoWriter.WriteInt32(1013, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CHOOSE_PORT:
          ProtoWriter.WriteInt32(1014, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_RETURN_PORT:
          ProtoWriter.WriteInt32(1015, dest);
          break;
        // The 2001 block runs consecutively in case order to 2034. 2001 encodes as 0xD1 0x0F,
        // because 15 × 128 + 81 = 2001 and 81 with the continuation bit is 0xD1.
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ROLE_GET_OK:
          ProtoWriter.WriteInt32(2001, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ROLE_GET_FAIL:
          ProtoWriter.WriteInt32(2002, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ROLE_ID_DUPLICATED:
          ProtoWriter.WriteInt32(2003, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ROLE_NAME_DUPLICATED:
          ProtoWriter.WriteInt32(2004, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ROLE_SET_FAIL:
          ProtoWriter.WriteInt32(2005, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ROLE_CREATE_OK:
          ProtoWriter.WriteInt32(2006, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ROLE_CREATE_FAIL:
          ProtoWriter.WriteInt32(2007, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ROLE_UPDATE_OK:
          ProtoWriter.WriteInt32(2008, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ROLE_UPDATE_FAIL:
          ProtoWriter.WriteInt32(2009, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ROLE_DELETE_OK:
          ProtoWriter.WriteInt32(2010, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ROLE_DELETE_FAIL:
          ProtoWriter.WriteInt32(2011, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ROLE_RESTORE_OK:
          ProtoWriter.WriteInt32(2012, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ROLE_RESTORE_FAIL:
          ProtoWriter.WriteInt32(2013, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ROLE_RENAME_OK:
          ProtoWriter.WriteInt32(2014, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ROLE_RENAME_FAIL:
          ProtoWriter.WriteInt32(2015, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ROLE_RENAME_DUPLICATED:
          ProtoWriter.WriteInt32(2016, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ROLE_RESET_OK:
          ProtoWriter.WriteInt32(2017, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ROLE_RESET_FAIL:
          ProtoWriter.WriteInt32(2018, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ROLE_GET_PLAYERID_OK:
          ProtoWriter.WriteInt32(2019, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ROLE_GET_PLAYERID_FAIL:
          ProtoWriter.WriteInt32(2020, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ROLE_ADD_EXP_OK:
          ProtoWriter.WriteInt32(2021, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ROLE_ADD_EXP_FAIL:
          ProtoWriter.WriteInt32(2022, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FOX_ERROR:
          ProtoWriter.WriteInt32(2023, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ROLE_ADD_EXP_NOT_LEVELUP:
          ProtoWriter.WriteInt32(2024, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ROLE_BUY_MONTH_FOREVER_OK:
          ProtoWriter.WriteInt32(2025, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ROLE_BUY_MONTH_FOREVER_FAIL:
          ProtoWriter.WriteInt32(2026, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ROLE_NOT_HAVE_MONTH_FOREVER:
          ProtoWriter.WriteInt32(2027, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ROLE_ALREADY_HAVE_MONTH_FOREVER:
          ProtoWriter.WriteInt32(2028, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ROLE_MONTH_FOREVER_REWARD_OK:
          ProtoWriter.WriteInt32(2029, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ROLE_MONTH_FOREVER_REWARD_FAIL:
          ProtoWriter.WriteInt32(2030, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ROLE_MONTH_FOREVER_DONE_TODAY:
          ProtoWriter.WriteInt32(2031, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ROLE_MONTH_FOREVER_VIP_LIMIT:
          ProtoWriter.WriteInt32(2032, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ROLE_WEEK_FIRST_GIFT_OK:
          ProtoWriter.WriteInt32(2033, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ROLE_WEEK_FIRST_GIFT_FAIL:
          ProtoWriter.WriteInt32(2034, dest);
          break;
          // The numbering jumps here from 2034 to 2045, so no case in this table emits 2035
          // through 2044. The block then continues consecutively up to 2053.
          case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ROLE_CONTINUE_PAY_OK:
          ProtoWriter.WriteInt32(2045, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ROLE_CONTINUE_PAY_FAIL:
          ProtoWriter.WriteInt32(2046, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ROLE_CONTINUE_PAY_DONE:
          ProtoWriter.WriteInt32(2047, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ROLE_CONTINUE_PAY_DONE_TODAY:
          ProtoWriter.WriteInt32(2048, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ROLE_WEEK_SR_GIFT_OK:
          ProtoWriter.WriteInt32(2049, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ROLE_WEEK_SR_GIFT_FAIL:
          ProtoWriter.WriteInt32(2050, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ROLE_WEEK_SSR_GIFT_OK:
          ProtoWriter.WriteInt32(2051, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ROLE_WEEK_SSR_GIFT_FAIL:
          ProtoWriter.WriteInt32(2052, dest);
          break;
        // 2053 is the last value in the 2000 range written by this table; the next case starts the
        // 3001 block.
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ROLE_EXPERIENCE_OK:
          ProtoWriter.WriteInt32(2053, dest);
          break;
        // Most later blocks have the same shape: a round base per group, then consecutive values
        // in case order. Every value up to 16113 is under 16384 and so still takes two bytes. This
        // block covers 3001 to 3015.
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MAP_ENTER_OK:
          ProtoWriter.WriteInt32(3001, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MAP_ENTER_FAIL:
          ProtoWriter.WriteInt32(3002, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MAPINST_GET_OK:
          ProtoWriter.WriteInt32(3003, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MAPINST_GET_FAIL:
          ProtoWriter.WriteInt32(3004, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MOVE_TO_MAP_SUCCESS:
          ProtoWriter.WriteInt32(3005, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MAP_NOT_OPEN:
          ProtoWriter.WriteInt32(3006, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MAP_MOVE_FAILED:
          ProtoWriter.WriteInt32(3007, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MAP_NOT_CROSSED_MAP:
          ProtoWriter.WriteInt32(3008, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MAP_MOVE_WITH_NO_CROSSED_MAP:
          ProtoWriter.WriteInt32(3009, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MAP_MOVE_TO_CROSSED_MAP:
          ProtoWriter.WriteInt32(3010, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MAP_RMV_INS_SUCCESS:
          ProtoWriter.WriteInt32(3011, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MAP_RMV_INS_NOT_IN_CROSSED_MAP:
          ProtoWriter.WriteInt32(3012, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MAP_RMV_INS_NOT_IN_CROSSED_SERVER:
          ProtoWriter.WriteInt32(3013, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MAP_SYNC_INFO_OK:
          ProtoWriter.WriteInt32(3014, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MAP_SYNC_INFO_FAIL:
          ProtoWriter.WriteInt32(3015, dest);
          break;
        // 4001 to 4022 are consecutive, 22 cases with no gap.
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_TEAM_CREATE_SUCCESS:
          ProtoWriter.WriteInt32(4001, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_TEAM_CREATE_FAIL:
          ProtoWriter.WriteInt32(4002, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_TEAM_INVITE_SUCCESS:
          ProtoWriter.WriteInt32(4003, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_TEAM_INVITE_PLAYER_BUSY:
          ProtoWriter.WriteInt32(4004, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_TEAM_INVITE_CD:
          ProtoWriter.WriteInt32(4005, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_TEAM_ROLE_RESPONSE_INVITE_SUCCESS:
          ProtoWriter.WriteInt32(4006, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_TEAM_ROLE_RESPONSE_INVITE_FAIL:
          ProtoWriter.WriteInt32(4007, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_TEAM_DROP_OUT_SUCCESS:
          ProtoWriter.WriteInt32(4008, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_TEAM_DROP_OUT_FAIL:
          ProtoWriter.WriteInt32(4009, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_TEAM_KICK_OUT_SUCCESS:
          ProtoWriter.WriteInt32(4010, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_TEAM_KICK_OUT_FAIL:
          ProtoWriter.WriteInt32(4011, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_TEAM_DISMISS_SUCCESS:
          ProtoWriter.WriteInt32(4012, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_TEAM_DISMISS_FAIL:
          ProtoWriter.WriteInt32(4013, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_TEAM_CHANGE_LEADER_SUCCESS:
          ProtoWriter.WriteInt32(4014, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_TEAM_CHANGE_LEADER_FAIL:
          ProtoWriter.WriteInt32(4015, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_TEAM_BEGIN_MATCH_SUCCESS:
          ProtoWriter.WriteInt32(4016, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_TEAM_BEGIN_MATCH_BUSY:
          ProtoWriter.WriteInt32(4017, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_TEAM_END_MATCH_SUCCESS:
          ProtoWriter.WriteInt32(4018, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_TEAM_END_MATCH_SUCCESS2:
          ProtoWriter.WriteInt32(4019, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_TEAM_END_MATCH_FAIL:
          ProtoWriter.WriteInt32(4020, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_TEAM_GET_INSTANCE_INFO_SUCCESS:
          ProtoWriter.WriteInt32(4021, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_TEAM_GET_INSTANCE_INFO_FAIL:
          ProtoWriter.WriteInt32(4022, dest);
          break;
        // A four-value block, 4501 to 4504, sits between the 4000 and 5000 blocks.
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FRIEND_ADD_SUCCESS:
          ProtoWriter.WriteInt32(4501, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FRIEND_ADD_FAILD:
          ProtoWriter.WriteInt32(4502, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FRIEND_DELETE_SUCCESS:
          ProtoWriter.WriteInt32(4503, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FRIEND_DELETE_FAILD:
          ProtoWriter.WriteInt32(4504, dest);
          break;
        // 5001 to 5003, and 6001 to 6003 below, are three-value blocks.
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GUILD_GET_INFO_SUCCESS:
          ProtoWriter.WriteInt32(5001, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GUILD_GET_INFO_FAIL:
          ProtoWriter.WriteInt32(5002, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GUILD_GET_INFO_ISEMPTY:
          ProtoWriter.WriteInt32(5003, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_Chat_REQUEST_CHAT_ROOM_INFO_OK:
          ProtoWriter.WriteInt32(6001, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_Chat_REQUEST_CHAT_ROOM_INFO_FAIL:
          ProtoWriter.WriteInt32(6002, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_Chat_SEND_MESSAGE_OK:
          ProtoWriter.WriteInt32(6003, dest);
          break;
        // 7001 to 7013 are consecutive.
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_TALENT_ADD_CREDIT_OK:
          ProtoWriter.WriteInt32(7001, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_TALENT_ADD_CREDIT_FAIL:
          ProtoWriter.WriteInt32(7002, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_TALENT_ADD_CREDIT_IN_CD:
          ProtoWriter.WriteInt32(7003, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_TALENT_ADD_CREDIT_FULL:
          ProtoWriter.WriteInt32(7004, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_TALENT_ADVANCE_OK:
          ProtoWriter.WriteInt32(7005, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_TALENT_ADVANCE_FAIL:
          ProtoWriter.WriteInt32(7006, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_TALENT_RESET_OK:
          ProtoWriter.WriteInt32(7007, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_TALENT_RESET_FAIL:
          ProtoWriter.WriteInt32(7008, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_TALENT_LEVELUP_OK:
          ProtoWriter.WriteInt32(7009, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_TALENT_LEVELUP_FAIL:
          ProtoWriter.WriteInt32(7010, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_TALENT_ACTIVE_OK:
          ProtoWriter.WriteInt32(7011, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_TALENT_ACTIVE_FAIL:
          ProtoWriter.WriteInt32(7012, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_TALENT_MIGRATE_FAIL:
          ProtoWriter.WriteInt32(7013, dest);
          break;
        // 8001 and 8002 form a two-value block, and 9001 to 9005 follows it.
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GS_PET_RMV_SUCCESS:
          ProtoWriter.WriteInt32(8001, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GS_PET_RMV_FAIL:
          ProtoWriter.WriteInt32(8002, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FIGHT_LOAD_PVP_OK:
          ProtoWriter.WriteInt32(9001, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FIGHT_LOAD_RESULT_OK:
          ProtoWriter.WriteInt32(9002, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FIGHT_LOAD_RESULT_VERSION_WRONG:
          ProtoWriter.WriteInt32(9003, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FIGHT_LOAD_RESULT_PVP_EXPIRED:
          ProtoWriter.WriteInt32(9004, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FIGHT_LOAD_RESULT_FAIL:
          ProtoWriter.WriteInt32(9005, dest);
          break;
        // The 10000 range uses two sub-blocks: 10001 and 10002 here, then 10501 to 10503. All are
        // below 16384, so each takes two bytes.
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FIGHT_SAVE_CHECK_PVP_OK:
          ProtoWriter.WriteInt32(10001, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FIGHT_SAVE_CHECK_PVP_FAIL:
          ProtoWriter.WriteInt32(10002, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FIGHT_SAVE_CHECK_RESULT_OK:
          ProtoWriter.WriteInt32(10501, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FIGHT_SAVE_CHECK_RESULT_FAIL:
          ProtoWriter.WriteInt32(10502, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FIGHT_SAVE_RESULT_FAIL:
          ProtoWriter.WriteInt32(10503, dest);
          break;
        // In this block the member listed first takes 11001 and the next takes 11002. Only these
        // case bodies fix that pairing, so swapping them would change what every reader decodes
        // for these two members.
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SHOP_BOUGHT_FAIL:
          ProtoWriter.WriteInt32(11001, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SHOP_BOUGHT_OK:
          ProtoWriter.WriteInt32(11002, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SHOP_BUY_OK:
          ProtoWriter.WriteInt32(11003, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SHOP_BUY_FAIL:
          ProtoWriter.WriteInt32(11004, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SHOP_INIT_OK:
          ProtoWriter.WriteInt32(11005, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SHOP_INIT_FAIL:
          ProtoWriter.WriteInt32(11006, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SHOP_RESET_OK:
          ProtoWriter.WriteInt32(11007, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SHOP_RESET_FAIL:
          ProtoWriter.WriteInt32(11008, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SHOP_ITEM_OUT_OF_PERIOD:
          ProtoWriter.WriteInt32(11009, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SHOP_GOLD_NOT_ENOUGH:
          ProtoWriter.WriteInt32(11010, dest);
          break;
        // 11501 to 11510 are consecutive.
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ITEM_USE_OK:
          ProtoWriter.WriteInt32(11501, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ITEM_USE_FAIL:
          ProtoWriter.WriteInt32(11502, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ITEM_SEARCH_OK:
          ProtoWriter.WriteInt32(11503, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ITEM_SEARCH_FAIL:
          ProtoWriter.WriteInt32(11504, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ITEM_FIND_BY_INDEX_OK:
          ProtoWriter.WriteInt32(11505, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ITEM_FIND_BY_INDEX_FAIL:
          ProtoWriter.WriteInt32(11506, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ITEM_FIND_BY_KIND_OK:
          ProtoWriter.WriteInt32(11507, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ITEM_FIND_BY_KIND_FAIL:
          ProtoWriter.WriteInt32(11508, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ITEM_GET_INFO_OK:
          ProtoWriter.WriteInt32(11509, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ITEM_GET_INFO:
          ProtoWriter.WriteInt32(11510, dest);
          break;
        // 12001 to 12022 are consecutive; 12501 and 12502 form a separate sub-block further down.
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_QUEST_RES_QUEST_LIST_SUCCESS:
          ProtoWriter.WriteInt32(12001, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_QUEST_RES_QUEST_LIST_FAIL:
          ProtoWriter.WriteInt32(12002, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_QUEST_ACCEPT_SUCCESS:
          ProtoWriter.WriteInt32(12003, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_QUEST_ACCEPT_ID_INVALID:
          ProtoWriter.WriteInt32(12004, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_QUEST_ACCEPT_REWARD_FAIL_BACKPACK_FULL:
          ProtoWriter.WriteInt32(12005, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_QUEST_FLUSH_SUCCESS:
          ProtoWriter.WriteInt32(12006, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_QUEST_FLUSH_FAIL:
          ProtoWriter.WriteInt32(12007, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_QUEST_FLUSH_FAIL_CNT_ZERO:
          ProtoWriter.WriteInt32(12008, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_QUEST_FLUSH_FAIL_OUT_OF_RANGE:
          ProtoWriter.WriteInt32(12009, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_QUEST_COMPLETE_SUCCESS:
          ProtoWriter.WriteInt32(12010, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_QUEST_COMPLETE_FAIL:
          ProtoWriter.WriteInt32(12011, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_QUEST_NOT_EXIST:
          ProtoWriter.WriteInt32(12012, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_QUEST_NOT_ACCEPT:
          ProtoWriter.WriteInt32(12013, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_QUEST_NOT_COMPLETE:
          ProtoWriter.WriteInt32(12014, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_QUEST_REWARD_INFO:
          ProtoWriter.WriteInt32(12015, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_QUEST_REMOVE_FAIL_HAS_TASK:
          ProtoWriter.WriteInt32(12016, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_QUEST_GIVEUP_SUCCESS:
          ProtoWriter.WriteInt32(12017, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_QUEST_GIVEUP_FAIL:
          ProtoWriter.WriteInt32(12018, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_QUEST_ROLE_NEED_REFRESH:
          ProtoWriter.WriteInt32(12019, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_QUEST_CAN_NOT_FLUSH:
          ProtoWriter.WriteInt32(12020, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_QUEST_FLUSH_SSR:
          ProtoWriter.WriteInt32(12021, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_QUEST_FLUSH_SHOW:
          ProtoWriter.WriteInt32(12022, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_QUEST_LOOP_LIST_SUCCESS:
          ProtoWriter.WriteInt32(12501, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_QUEST_LOOP_LIST_FAIL:
          ProtoWriter.WriteInt32(12502, dest);
          break;
        // 13001 to 13004 are followed by a second sub-block, 13501 to 13505.
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SKILL_UNLOCK_SUCC:
          ProtoWriter.WriteInt32(13001, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SKILL_UNLOCK_FAIL:
          ProtoWriter.WriteInt32(13002, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SKILL_CHANGE_SUCC:
          ProtoWriter.WriteInt32(13003, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SKILL_CHANGE_FAIL:
          ProtoWriter.WriteInt32(13004, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SEND_INFORM_SUCCESSFUL:
          ProtoWriter.WriteInt32(13501, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SEND_INFORM_ID_ERROR:
          ProtoWriter.WriteInt32(13502, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SEND_NOT_IN_TEAM:
          ProtoWriter.WriteInt32(13503, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SEND_INFORM_TEAM_FAIL:
          ProtoWriter.WriteInt32(13504, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SEND_INFORM_FULL:
          ProtoWriter.WriteInt32(13505, dest);
          break;
        // 14001 to 14007 are consecutive, and 14501 to 14504 follows as its own sub-block.
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MAIL_GIFT_GET_SUCC:
          ProtoWriter.WriteInt32(14001, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MAIL_GIFT_GET_FAIL:
          ProtoWriter.WriteInt32(14002, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PET_ZERO_YING_DE_NOT_ENOUGH:
          ProtoWriter.WriteInt32(14003, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PET_ZERO_YING_DE_SUCC:
          ProtoWriter.WriteInt32(14004, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PET_ZERO_YING_DE_FAILED:
          ProtoWriter.WriteInt32(14005, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PET_ONE_ADD_AVAILABLE_TO_ASSIGN_SUCC:
          ProtoWriter.WriteInt32(14006, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PET_ONE_ADD_AVAILABLE_TO_ASSIGN_FAILED:
          ProtoWriter.WriteInt32(14007, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PLAYER_LOAD_SUCCESSFUL:
          ProtoWriter.WriteInt32(14501, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PLAYER_FIRST_IN_SUCCESSFUL:
          ProtoWriter.WriteInt32(14502, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PLAYER_IN_SUCCESSFUL:
          ProtoWriter.WriteInt32(14503, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PLAYER_LOAD_FAIL:
          ProtoWriter.WriteInt32(14504, dest);
          break;
        // The 15001 block runs 28 values, through 15028; 15501 to 15508 follows as a separate
        // sub-block.
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SCHEDULE_SHOW_SUCC:
          ProtoWriter.WriteInt32(15001, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SCHEDULE_SHOW_FAIL:
          ProtoWriter.WriteInt32(15002, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SCHEDULE_LOG_SUCC:
          ProtoWriter.WriteInt32(15003, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SCHEDULE_LOG_FAIL:
          ProtoWriter.WriteInt32(15004, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SCHEDULE_EVENT_INIT:
          ProtoWriter.WriteInt32(15005, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SCHEDULE_EVENT_INIT_SUCC:
          ProtoWriter.WriteInt32(15006, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SCHEDULE_EVENT_INIT_FAIL:
          ProtoWriter.WriteInt32(15007, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SCHEDULE_EVENT_RESET:
          ProtoWriter.WriteInt32(15008, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SCHEDULE_EVENT_RESET_SUCC:
          ProtoWriter.WriteInt32(15009, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SCHEDULE_EVENT_RESET_FAIL:
          ProtoWriter.WriteInt32(15010, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SCHEDULE_EVENT_RESET_NOT_ENOUGH:
          ProtoWriter.WriteInt32(15011, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SCHEDULE_EVENT_MAKE_ALL_OVER_WITHOUT_REWARD:
          ProtoWriter.WriteInt32(15012, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SCHEDULE_EVENT_MOVE_INSTANCE:
          ProtoWriter.WriteInt32(15013, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SCHEDULE_EVENT_MOVE_NEXT:
          ProtoWriter.WriteInt32(15014, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SCHEDULE_EVENT_INVALID_INDEX:
          ProtoWriter.WriteInt32(15015, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SCHEDULE_EVENT_INVALID_STATUS:
          ProtoWriter.WriteInt32(15016, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SCHEDULE_EVENT_INVALID_MAPINSID:
          ProtoWriter.WriteInt32(15017, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SCHEDULE_EVENT_INVALID_USING_TIME:
          ProtoWriter.WriteInt32(15018, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SCHEDULE_EVENT_START:
          ProtoWriter.WriteInt32(15019, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SCHEDULE_EVENT_START_SUCC:
          ProtoWriter.WriteInt32(15020, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SCHEDULE_EVENT_START_FAIL:
          ProtoWriter.WriteInt32(15021, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SCHEDULE_EVENT_GO_NEXT:
          ProtoWriter.WriteInt32(15022, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SCHEDULE_EVENT_GO_NEXT_SUCC:
          ProtoWriter.WriteInt32(15023, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SCHEDULE_EVENT_GO_NEXT_FAIL:
          ProtoWriter.WriteInt32(15024, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SCHEDULE_EVENT_END:
          ProtoWriter.WriteInt32(15025, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SCHEDULE_EVENT_END_SUCC:
          ProtoWriter.WriteInt32(15026, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SCHEDULE_EVENT_END_FAIL:
          ProtoWriter.WriteInt32(15027, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SCHEDULE_EVENT_FIRST_STEP:
          ProtoWriter.WriteInt32(15028, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SCHEDULE_REWARD_REQ_SUCC:
          ProtoWriter.WriteInt32(15501, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SCHEDULE_REWARD_REQ_FAIL:
          ProtoWriter.WriteInt32(15502, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SCHEDULE_REWARD_GET_SUCC:
          ProtoWriter.WriteInt32(15503, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SCHEDULE_REWARD_GET_FAIL:
          ProtoWriter.WriteInt32(15504, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SCHEDULE_REWARD_REFRESH_SUCC:
          ProtoWriter.WriteInt32(15505, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SCHEDULE_REWARD_REFRESH_FAIL:
          ProtoWriter.WriteInt32(15506, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SCHEDULE_REWARD_ADD_SUCC:
          ProtoWriter.WriteInt32(15507, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SCHEDULE_REWARD_ADD_FAIL:
          ProtoWriter.WriteInt32(15508, dest);
          break;
        // 16001 to 16005 are consecutive. 16113, a few cases below, is the largest two-byte value
        // in the table, since 16384 is the first value that needs three.
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PAY_SUCCESSFUL:
          ProtoWriter.WriteInt32(16001, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PAY_FAIL:
          ProtoWriter.WriteInt32(16002, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PAY_NOT_ENOUGH:
          ProtoWriter.WriteInt32(16003, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PAY_ITEM_NOT_FIND:
          ProtoWriter.WriteInt32(16004, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PAY_RECONNECT:
          ProtoWriter.WriteInt32(16005, dest);
          break;
        // 16101 stands alone, followed by the short run 16111 to 16113.
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PVP_ROOM_ENTER_SUCCESS:
          ProtoWriter.WriteInt32(16101, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PLAYER_ACTIVITY_SUCCESS:
          ProtoWriter.WriteInt32(16111, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PLAYER_ACTIVITY_ERROR:
          ProtoWriter.WriteInt32(16112, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PLAYER_ACTIVITY_LOCK:
          ProtoWriter.WriteInt32(16113, dest);
          break;
        // 99900 to 99902 need three varint bytes. For example, 99900 is written as 0xBC 0x8C 0x06,
        // from 6 × 16384 + 12 × 128 + 60.
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_COMMON_MIN:
          ProtoWriter.WriteInt32(99900, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_COMMON_EXCEPTION:
          ProtoWriter.WriteInt32(99901, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_COMMON_MAX:
          ProtoWriter.WriteInt32(99902, dest);
          break;
        // Every value from 1000001 on also takes three bytes, since 2097151 is the three-byte
        // limit. 1000001 is written as 0xC1 0x84 0x3D, from 61 × 16384 + 4 × 128 + 65. All values
        // in the table are non-negative, so WriteInt32 emits them as plain varints.
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_EXIT_GAME_SUCCESSFUL:
          ProtoWriter.WriteInt32(1000001, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PROTO_FIGHT_INFO_LOAD_SUCCESSFUL:
          ProtoWriter.WriteInt32(1000101, dest);
          break;
        // 1000201 to 1000204 form a four-value block, followed by the smaller blocks 1000301 and
        // 1000302, and then 1000401 alone.
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FALL_BOM_FAIL_HP_1:
          ProtoWriter.WriteInt32(1000201, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FALL_BOM_FAIL_HP_5:
          ProtoWriter.WriteInt32(1000202, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FALL_BOM_FAIL_HP_LEFT:
          ProtoWriter.WriteInt32(1000203, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_QUIT_GAME:
          ProtoWriter.WriteInt32(1000204, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_BOX_INIT_SUCCESS:
          ProtoWriter.WriteInt32(1000301, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_BOX_CHOOSE_SUCCESS:
          ProtoWriter.WriteInt32(1000302, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SUCCESSFUL_YES_ACHIEVEMENT:
          ProtoWriter.WriteInt32(1000401, dest);
          break;
        // 1000501 to 1000503 are followed by 1000511 and 1000512, then 1000521 alone, then 1000531
        // and 1000532. No case writes the values in the gaps between these groups.
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_HERO_ADD_SUCC:
          ProtoWriter.WriteInt32(1000501, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_HERO_DELETE_SUCC:
          ProtoWriter.WriteInt32(1000502, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_HERO_SAVE_SUCC:
          ProtoWriter.WriteInt32(1000503, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ACH_NOTIFY_HERO_INIT_SUCC:
          ProtoWriter.WriteInt32(1000511, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ACH_NOTIFY_HERO_ADD_SUCC:
          ProtoWriter.WriteInt32(1000512, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ACH_NOTIFY_CANCEL_FORCE_SUCC:
          ProtoWriter.WriteInt32(1000521, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ACH_NOTIFY_HOTFIX_ADVAIL_FAIL:
          ProtoWriter.WriteInt32(1000531, dest);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ACH_NOTIFY_HOTFIX_ADVAIL_FAIL_HINT:
          ProtoWriter.WriteInt32(1000532, dest);
          break;
        // 1000601 is the largest value any case writes.
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ACH_DELETE_ACH_FORBIDDEN:
          ProtoWriter.WriteInt32(1000601, dest);
          break;
        // Any value without a case above lands here, including an integer cast to E_PROTO_RESULT
        // that names no member. No fallback number is written for it.
        default:
          // Receives the writer and the unmapped value. The field 16 header written before the
          // switch is already in dest when this point is reached.
          ProtoWriter.ThrowEnumException(dest, val);
          break;
     }
    }
    // Runs after both fields, so extension data held by obj lands after field 16 regardless of its
    // field numbers; protobuf readers accept fields in any order. This step is reached only when
    // neither the type check nor the case table has thrown.
    ProtoWriter.AppendExtensionData(obj, dest);
  }
}
