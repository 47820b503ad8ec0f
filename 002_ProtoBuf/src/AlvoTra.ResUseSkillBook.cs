/*
 * Encodes and decodes the ResUseSkillBook message for a protobuf-net TypeModel through a pair of
 * static routines. Write emits the optional result code as field 16, then the optional
 * skillbook_uid string as field 17, then any stored unknown fields. Read loops over field headers
 * until the reader reports none left, filling the same two members and their Specified flags and
 * keeping anything else as extension data. The two routines share a numeric contract rather than
 * state: Write turns each result member into an explicit integer, and Read turns that integer back
 * into the enum by a direct cast after a validity check. Presence travels in the resultSpecified
 * and skillbook_uidSpecified flags, not in default values.
 */
#pragma warning disable CS1591, CS0612, CS3021
using global::System;

public sealed partial class AlvoTra : global::ProtoBuf.Meta.TypeModel
{
  /// <summary>
  /// Emits the fields in ascending number order, 16 then 17, followed by any unknown fields kept
  /// from an earlier read. Each field is written only when its Specified flag is set, so a message
  /// with both flags false produces only its extension data, possibly nothing at all. A null
  /// message fails at the GetType call below with a NullReferenceException, because nothing here
  /// guards against null before that point.
  /// </summary>
  private static void Write(the_nine_messages_game_skillbook.ResUseSkillBook message, global::ProtoBuf.ProtoWriter writer)
  {
    // The comparison is by exact runtime type, so an instance of any class derived from
    // ResUseSkillBook is rejected rather than written with this layout. Both sides are cast to
    // object so that the check is a plain reference comparison of the two Type objects.
    // ThrowUnexpectedSubtype is expected to throw, so no field bytes are written for a rejected
    // instance.
    if ((object)((object) message).GetType() != (object) typeof(the_nine_messages_game_skillbook.ResUseSkillBook))
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (the_nine_messages_game_skillbook.ResUseSkillBook), ((object) message).GetType());
    // Presence is driven by resultSpecified alone, not by the value of result. With the flag false
    // nothing is written for field 16 even if result holds a non-default member. With the flag
    // true, even RET_OK, which maps to 0, is written explicitly rather than left out as a default.
    if (message.resultSpecified)
    {
      // The member is read once into a local, so the switch below and the exception path in the
      // default case both see the same value.
      the_nine_messages_result.E_PROTO_RESULT result = message.result;
      // The tag for field 16 with varint wire type is (16 << 3) | 0 = 128, which takes two bytes
      // on the wire, 0x80 0x01, because field numbers above 15 no longer fit a one-byte tag. This
      // header is written before the value is checked, so if the default case throws, the header
      // bytes have already gone out to the writer.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, writer);
      // Each case writes a literal integer chosen by the enum member, so the number on the wire
      // does not depend on the enum's own underlying value. Read converts back with a plain cast,
      // so a round trip returns the same member only where the enum's numeric value equals the
      // literal written here. Changing any literal in this switch changes what other readers see.
      switch (result)
      {
        // RET_OK is written as 0, a single varint byte 0x00. A message whose only field is an OK
        // result therefore encodes as the three bytes 0x80 0x01 0x00, with skillbook_uid left out
        // because its flag is false.
        case the_nine_messages_result.E_PROTO_RESULT.RET_OK:
          global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
          break;
        // Values 0 through 127 fit in one varint byte, so every result from here to
        // RET_HIM_OR_HER_PROHIBIT (14) costs one byte after the two-byte tag. RET_INPROGRESS, for
        // example, writes 0x01.
        case the_nine_messages_result.E_PROTO_RESULT.RET_INPROGRESS:
          global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_ERROR:
          global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_INVALID_OPERATION:
          global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_NOT_ENOUGH_ASSET:
          global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_INVALID_NICKNAME_LENGTH:
          global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_NOT_ALLOWED_NICKNAME:
          global::ProtoBuf.ProtoWriter.WriteInt32(6, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_DUPLICATED_NICKNAME:
          global::ProtoBuf.ProtoWriter.WriteInt32(7, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_OVER_MAX_FRIENDLIST_NUM:
          global::ProtoBuf.ProtoWriter.WriteInt32(8, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_OVER_MAX_BLACKLIST_NUM:
          global::ProtoBuf.ProtoWriter.WriteInt32(9, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_ALREADY_IN_FRIENDLIST:
          global::ProtoBuf.ProtoWriter.WriteInt32(10, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_ALREADY_IN_BLACKLIST:
          global::ProtoBuf.ProtoWriter.WriteInt32(11, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_NOT_IN_FRIENDLIST:
          global::ProtoBuf.ProtoWriter.WriteInt32(12, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_NOT_IN_BLACKLIST:
          global::ProtoBuf.ProtoWriter.WriteInt32(13, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_HIM_OR_HER_PROHIBIT:
          global::ProtoBuf.ProtoWriter.WriteInt32(14, writer);
          break;
        // The numbering jumps from 14 to 101 here, so wire values are not ordinal positions in
        // this switch. Moving a case up or down changes nothing on the wire; only the literal
        // counts. The block 101 to 106 still fits in one varint byte.
        case the_nine_messages_result.E_PROTO_RESULT.RET_HAVE_BEEN_SENT_APPLICATION:
          global::ProtoBuf.ProtoWriter.WriteInt32(101, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_ALREADY_GET_ATTACHMENT:
          global::ProtoBuf.ProtoWriter.WriteInt32(102, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_ALREADY_DELETED:
          global::ProtoBuf.ProtoWriter.WriteInt32(103, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_ALREADY_EXPIRED:
          global::ProtoBuf.ProtoWriter.WriteInt32(104, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_INVALID_ATTACHMENT_ITEM:
          global::ProtoBuf.ProtoWriter.WriteInt32(105, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_INVALID_REQUEST_INFO:
          global::ProtoBuf.ProtoWriter.WriteInt32(106, writer);
          break;
        // From 1001 upward each value needs two varint bytes. 1001 = 7 * 128 + 105, so the low
        // seven bits give 105 with the continuation bit set, 0xE9, followed by 0x07. Any value
        // from 128 up to 16383 takes this two-byte form.
        case the_nine_messages_result.E_PROTO_RESULT.RET_NOT_ENOUGH_BAG_SPACE:
          global::ProtoBuf.ProtoWriter.WriteInt32(1001, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_NOT_ENOUGH_HELPER_COIN:
          global::ProtoBuf.ProtoWriter.WriteInt32(1002, writer);
          break;
        // This member is matched like all the others, by its enum identity; its wire value is the
        // literal 1003, placed between 1002 and 1004. Renaming the member in the enum would not
        // alter what is written, since the number comes from this line.
        case the_nine_messages_result.E_PROTO_RESULT.MgameTownLevelUp:
          global::ProtoBuf.ProtoWriter.WriteInt32(1003, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_NOT_ENOUGH_ACTION_POINT:
          global::ProtoBuf.ProtoWriter.WriteInt32(1004, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_ALREADY_FULL_ACTION_POINT:
          global::ProtoBuf.ProtoWriter.WriteInt32(1005, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_WRONG_ACTION_POINT_VALUE:
          global::ProtoBuf.ProtoWriter.WriteInt32(1006, writer);
          break;
        // RET_LOCKED_CHARACTER maps to 1007. The run 1001 to 1015 is contiguous, and each entry is
        // a separate case, so adding a member to the enum without adding a case here sends it to
        // the default branch and makes Write throw for that value.
        case the_nine_messages_result.E_PROTO_RESULT.RET_LOCKED_CHARACTER:
          global::ProtoBuf.ProtoWriter.WriteInt32(1007, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_NOT_ENOUGH_DM_SKILL_POINT:
          global::ProtoBuf.ProtoWriter.WriteInt32(1008, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_BOSS_BATTLE_IN_PROGRESS:
          global::ProtoBuf.ProtoWriter.WriteInt32(1009, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_NO_BOSS_BATTLE_IN_PROGRESS:
          global::ProtoBuf.ProtoWriter.WriteInt32(1010, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_BOSS_BATTLE_ALREADY_STARTED:
          global::ProtoBuf.ProtoWriter.WriteInt32(1011, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_BOSS_BATTLE_ALREADY_ENDED:
          global::ProtoBuf.ProtoWriter.WriteInt32(1012, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_NOT_MATCHED_DAMAGE:
          global::ProtoBuf.ProtoWriter.WriteInt32(1013, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_NOT_ENOUGH_DISH_SOUL:
          global::ProtoBuf.ProtoWriter.WriteInt32(1014, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_OVERFEED_DISH_SOULS:
          global::ProtoBuf.ProtoWriter.WriteInt32(1015, writer);
          break;
        // A new block begins at 2001. Encoded as a varint, 2001 = 15 * 128 + 81, giving 0xD1 then
        // 0x0F, still two bytes.
        case the_nine_messages_result.E_PROTO_RESULT.RET_USER_NOT_FOUND:
          global::ProtoBuf.ProtoWriter.WriteInt32(2001, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_GM_NOT_FOUND:
          global::ProtoBuf.ProtoWriter.WriteInt32(2002, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_TEAM_NOT_FOUND:
          global::ProtoBuf.ProtoWriter.WriteInt32(2003, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_SKILL_ALREADY_APPLIED_TO_BUFF_SLOT:
          global::ProtoBuf.ProtoWriter.WriteInt32(2004, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_MY_INFO_ALREADY_REFRESHED:
          global::ProtoBuf.ProtoWriter.WriteInt32(2005, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_PLEASE_REMOVE_OLD_SKILL:
          global::ProtoBuf.ProtoWriter.WriteInt32(2006, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_LIMITED_SHOP_ALREADY_PURCHASED:
          global::ProtoBuf.ProtoWriter.WriteInt32(2007, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_ALREADY_CHARGED_POINT_CARD:
          global::ProtoBuf.ProtoWriter.WriteInt32(2008, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_POINT_CARD_OPEN_PERIOD_END:
          global::ProtoBuf.ProtoWriter.WriteInt32(2009, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_NOT_MISSION_CONDITION_YET:
          global::ProtoBuf.ProtoWriter.WriteInt32(2010, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_INVALID_GM_LOGIN_ID_OR_PW:
          global::ProtoBuf.ProtoWriter.WriteInt32(2011, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_INVALID_MIN_PURCHASE_PRICE:
          global::ProtoBuf.ProtoWriter.WriteInt32(2012, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_INVALID_MAX_PURCHASE_PRICE:
          global::ProtoBuf.ProtoWriter.WriteInt32(2013, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_INVALID_ITEM_PRICE:
          global::ProtoBuf.ProtoWriter.WriteInt32(2014, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_ITEM_ARCHIVE_KEY_EXIST:
          global::ProtoBuf.ProtoWriter.WriteInt32(2015, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_TOO_MANY_BUFF:
          global::ProtoBuf.ProtoWriter.WriteInt32(2016, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_NO_PURCHASABLE_ITEM_EXIST:
          global::ProtoBuf.ProtoWriter.WriteInt32(2017, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_INVALID_UNION_ANNOUNCE_CONTENT:
          global::ProtoBuf.ProtoWriter.WriteInt32(2018, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_INVALID_EVENT_ID:
          global::ProtoBuf.ProtoWriter.WriteInt32(2019, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_ALREADY_ENDED:
          global::ProtoBuf.ProtoWriter.WriteInt32(2020, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_NOT_OPENED:
          global::ProtoBuf.ProtoWriter.WriteInt32(2021, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_INVALID_ITEM_ID:
          global::ProtoBuf.ProtoWriter.WriteInt32(2022, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_INVALID_SHOP_ID:
          global::ProtoBuf.ProtoWriter.WriteInt32(2023, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_NOT_SHOP_ON_TIME:
          global::ProtoBuf.ProtoWriter.WriteInt32(2024, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_INVALID_LEVEL:
          global::ProtoBuf.ProtoWriter.WriteInt32(2025, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_INVALID_CELL_INDEX:
          global::ProtoBuf.ProtoWriter.WriteInt32(2026, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_INVALID_SAVE_DATA:
          global::ProtoBuf.ProtoWriter.WriteInt32(2027, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_INVALID_ENHANCE_ITEM:
          global::ProtoBuf.ProtoWriter.WriteInt32(2028, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_REMAIN_CHARGE_TIMES:
          global::ProtoBuf.ProtoWriter.WriteInt32(2029, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_INVALID_REQUEST_NAME:
          global::ProtoBuf.ProtoWriter.WriteInt32(2030, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_INVALID_CHARGE_TYPE:
          global::ProtoBuf.ProtoWriter.WriteInt32(2031, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_ALREADY_CHARGE_ACHIEVEMENT_FIRST:
          global::ProtoBuf.ProtoWriter.WriteInt32(2032, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_ALREADY_CHARGE_ACHIEVEMENT_SECOND:
          global::ProtoBuf.ProtoWriter.WriteInt32(2033, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_ALREADY_CHARGE_ACHIEVEMENT_FINAL:
          global::ProtoBuf.ProtoWriter.WriteInt32(2034, writer);
          break;
        // After 2034 the next literal is 2045, so no case in this switch writes 2035 through 2044.
        // A result member that would need one of those numbers has no case here and would fall
        // through to the exception in the default branch.
        case the_nine_messages_result.E_PROTO_RESULT.RET_CHARGE_ACHIEVEMENT_FIRST_CLOSE:
          global::ProtoBuf.ProtoWriter.WriteInt32(2045, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_CHARGE_ACHIEVEMENT_SECOND_CLOSE:
          global::ProtoBuf.ProtoWriter.WriteInt32(2046, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_CHARGE_ACHIEVEMENT_FINAL_CLOSE:
          global::ProtoBuf.ProtoWriter.WriteInt32(2047, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_CHARGE_ACHIEVEMENT_FIRST_END:
          global::ProtoBuf.ProtoWriter.WriteInt32(2048, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_CHARGE_ACHIEVEMENT_SECOND_END:
          global::ProtoBuf.ProtoWriter.WriteInt32(2049, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_CHARGE_ACHIEVEMENT_FINAL_END:
          global::ProtoBuf.ProtoWriter.WriteInt32(2050, writer);
          break;
        // The 2051 to 2053 run continues the 2000 block after the 2045 to 2050 entries. The
        // literals stay strictly increasing through the switch, but that ordering is only a
        // convention here; the switch dispatches on the enum value, not on position.
        case the_nine_messages_result.E_PROTO_RESULT.RET_INVALID_RETENTION_CHARGE_SEQUENCE:
          global::ProtoBuf.ProtoWriter.WriteInt32(2051, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_INVALID_RETENTION_CHARGE_ID:
          global::ProtoBuf.ProtoWriter.WriteInt32(2052, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_EXCEED_MAXCOUNT_RETENTION_CHARGE:
          global::ProtoBuf.ProtoWriter.WriteInt32(2053, writer);
          break;
        // A new block starts at 3001 and runs without gaps to 3015 at RET_NO_UPGRADEABLE_SKILL.
        // All of these take two varint bytes.
        case the_nine_messages_result.E_PROTO_RESULT.RET_INVALID_GACHA_PACK_COUNT:
          global::ProtoBuf.ProtoWriter.WriteInt32(3001, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_INVALID_GACHA_PACK_ID:
          global::ProtoBuf.ProtoWriter.WriteInt32(3002, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_ACTION_POINT_NOT_ENOUGH:
          global::ProtoBuf.ProtoWriter.WriteInt32(3003, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_OUT_OF_COLUMMNS:
          global::ProtoBuf.ProtoWriter.WriteInt32(3004, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_MAX_UPGRADE_LEVEL:
          global::ProtoBuf.ProtoWriter.WriteInt32(3005, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_INVALID_SKILL_CODE:
          global::ProtoBuf.ProtoWriter.WriteInt32(3006, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_NOT_ACTIVE_SKILLBOOK:
          global::ProtoBuf.ProtoWriter.WriteInt32(3007, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_INVALID_SKILLBOOK_BATCH_TERM:
          global::ProtoBuf.ProtoWriter.WriteInt32(3008, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_FULL_ACTION_POINT_NOT_CHARGE:
          global::ProtoBuf.ProtoWriter.WriteInt32(3009, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_INVALID_ITEM_COUNT:
          global::ProtoBuf.ProtoWriter.WriteInt32(3010, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_INVALID_PACKAGE_COUNT:
          global::ProtoBuf.ProtoWriter.WriteInt32(3011, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_ALREADY_CHARGE_ACTION_POINT:
          global::ProtoBuf.ProtoWriter.WriteInt32(3012, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_NO_EMPTY_INVENTORY_SPACE:
          global::ProtoBuf.ProtoWriter.WriteInt32(3013, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_NO_LEARNABLE_SKILL:
          global::ProtoBuf.ProtoWriter.WriteInt32(3014, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_NO_UPGRADEABLE_SKILL:
          global::ProtoBuf.ProtoWriter.WriteInt32(3015, writer);
          break;
        // The 4000 range holds 4001 to 4022 here, then skips to 4501 at RET_INVALID_AREA_ID
        // further down. Nothing in between is written by any case.
        case the_nine_messages_result.E_PROTO_RESULT.RET_INVALID_EXPEDITION:
          global::ProtoBuf.ProtoWriter.WriteInt32(4001, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_EXCEEDED_TEAM_PLAY_COUNT:
          global::ProtoBuf.ProtoWriter.WriteInt32(4002, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_EXCEEDED_RANK_PLAY_COUNT:
          global::ProtoBuf.ProtoWriter.WriteInt32(4003, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_USING_MASTER_COIN:
          global::ProtoBuf.ProtoWriter.WriteInt32(4004, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_DUPLICATED_TEAM_NAME:
          global::ProtoBuf.ProtoWriter.WriteInt32(4005, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_NOT_ENOUGH_MASTER_COIN:
          global::ProtoBuf.ProtoWriter.WriteInt32(4006, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_SWEEP_IN_PROGRESS:
          global::ProtoBuf.ProtoWriter.WriteInt32(4007, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_INVALID_SWEEP_COUNT:
          global::ProtoBuf.ProtoWriter.WriteInt32(4008, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_NOT_ENOUGH_SWEEP_TICKET:
          global::ProtoBuf.ProtoWriter.WriteInt32(4009, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_CONTINUE_TIME_OUT:
          global::ProtoBuf.ProtoWriter.WriteInt32(4010, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_INVALID_EXPIREDTIME_OF_CTX:
          global::ProtoBuf.ProtoWriter.WriteInt32(4011, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_INVALID_CHARACTER_SIZE:
          global::ProtoBuf.ProtoWriter.WriteInt32(4012, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_INVALID_LEAVING_CHARACTER_SIZE:
          global::ProtoBuf.ProtoWriter.WriteInt32(4013, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_INVALID_CHARACTER_ID:
          global::ProtoBuf.ProtoWriter.WriteInt32(4014, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_INVALID_LEADER_CHARACTER_ID:
          global::ProtoBuf.ProtoWriter.WriteInt32(4015, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_OUT_OF_TEAM_PLAY_COUNT:
          global::ProtoBuf.ProtoWriter.WriteInt32(4016, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_OUT_OF_RANK_PLAY_COUNT:
          global::ProtoBuf.ProtoWriter.WriteInt32(4017, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_SAME_SORT_ORDER:
          global::ProtoBuf.ProtoWriter.WriteInt32(4018, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_INVALID_EQUIP_ID:
          global::ProtoBuf.ProtoWriter.WriteInt32(4019, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_INVALID_EQUIP_CELL_IDX:
          global::ProtoBuf.ProtoWriter.WriteInt32(4020, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_INVALID_EXP_ID:
          global::ProtoBuf.ProtoWriter.WriteInt32(4021, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_EXCEED_MAX_LEVEL:
          global::ProtoBuf.ProtoWriter.WriteInt32(4022, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_INVALID_AREA_ID:
          global::ProtoBuf.ProtoWriter.WriteInt32(4501, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_INVALID_EX_GACHA_ID:
          global::ProtoBuf.ProtoWriter.WriteInt32(4502, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_SERVER_STOP_GACHA:
          global::ProtoBuf.ProtoWriter.WriteInt32(4503, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_CHARACTER_OR_EQUIP_IS_FULL:
          global::ProtoBuf.ProtoWriter.WriteInt32(4504, writer);
          break;
        // The 5001 to 5003 and 6001 to 6003 blocks are short, contiguous runs of three values
        // each; the next block starts at 7001.
        case the_nine_messages_result.E_PROTO_RESULT.RET_NO_EMPTY_SUMMON_SLOT:
          global::ProtoBuf.ProtoWriter.WriteInt32(5001, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_INVALID_SUMMON_RATE_UP_TYPE:
          global::ProtoBuf.ProtoWriter.WriteInt32(5002, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_SUMMON_STOP:
          global::ProtoBuf.ProtoWriter.WriteInt32(5003, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_INVALID_EVENT_INFO:
          global::ProtoBuf.ProtoWriter.WriteInt32(6001, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_INVALID_SUMMON_ID:
          global::ProtoBuf.ProtoWriter.WriteInt32(6002, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_SERVER_STOP_SUMMON:
          global::ProtoBuf.ProtoWriter.WriteInt32(6003, writer);
          break;
        // The 7000 range runs from 7001 to 7013 with no gaps. All are two-byte varints.
        case the_nine_messages_result.E_PROTO_RESULT.RET_INVALID_UNION_ID:
          global::ProtoBuf.ProtoWriter.WriteInt32(7001, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_NO_EMPTY_UNION_SLOT:
          global::ProtoBuf.ProtoWriter.WriteInt32(7002, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_INVALID_UNION_APPLY_STATE:
          global::ProtoBuf.ProtoWriter.WriteInt32(7003, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_ALREADY_UNION_MEMBER:
          global::ProtoBuf.ProtoWriter.WriteInt32(7004, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_CANT_FIND_UNION_BY_TEXT:
          global::ProtoBuf.ProtoWriter.WriteInt32(7005, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_INVALID_DUPLICATE_UNION_NAME:
          global::ProtoBuf.ProtoWriter.WriteInt32(7006, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_REJECTED_UNION_INVITE:
          global::ProtoBuf.ProtoWriter.WriteInt32(7007, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_TOO_BIG_UNION_CHAT_MSG:
          global::ProtoBuf.ProtoWriter.WriteInt32(7008, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_ALREADY_UNION_REQUEST:
          global::ProtoBuf.ProtoWriter.WriteInt32(7009, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_NOT_EMPTY_UNION:
          global::ProtoBuf.ProtoWriter.WriteInt32(7010, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_CANT_APPLY_CONDITION_UNION:
          global::ProtoBuf.ProtoWriter.WriteInt32(7011, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_DONT_APPLY_UNION_YET:
          global::ProtoBuf.ProtoWriter.WriteInt32(7012, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_ALREADY_ENTER_UNION_STAGE_TODAY:
          global::ProtoBuf.ProtoWriter.WriteInt32(7013, writer);
          break;
        // Only two values, 8001 and 8002, are written in the 8000 range, followed directly by the
        // 9001 to 9005 block below.
        case the_nine_messages_result.E_PROTO_RESULT.RET_INVALID_SCRATCH_INFO:
          global::ProtoBuf.ProtoWriter.WriteInt32(8001, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_INVALID_SCRATCH_SLOT_INDEX:
          global::ProtoBuf.ProtoWriter.WriteInt32(8002, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_NX_CHARGE_FAILED:
          global::ProtoBuf.ProtoWriter.WriteInt32(9001, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_NX_INVALID_RECEIPT:
          global::ProtoBuf.ProtoWriter.WriteInt32(9002, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_NX_ALREADY_LOGGED_IN:
          global::ProtoBuf.ProtoWriter.WriteInt32(9003, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_NX_INVALID_AUTH_TYPE:
          global::ProtoBuf.ProtoWriter.WriteInt32(9004, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_NX_INVALID_ENVIRONMENT:
          global::ProtoBuf.ProtoWriter.WriteInt32(9005, writer);
          break;
        // From here the values pass 10000 yet stay under 16384, so they still fit in two varint
        // bytes. 10001 = 78 * 128 + 17, giving 0x91 then 0x4E.
        case the_nine_messages_result.E_PROTO_RESULT.RET_CANNOT_CREATE_RIFT_CODE:
          global::ProtoBuf.ProtoWriter.WriteInt32(10001, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_CANNOT_DELETE_RIFT_CODE:
          global::ProtoBuf.ProtoWriter.WriteInt32(10002, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_INVALID_WAR_SEASON_STATE:
          global::ProtoBuf.ProtoWriter.WriteInt32(10501, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_INVALID_CALL_TIME:
          global::ProtoBuf.ProtoWriter.WriteInt32(10502, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_FORCE_END_SAFETY_MODE:
          global::ProtoBuf.ProtoWriter.WriteInt32(10503, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_NO_TAINT_STONE:
          global::ProtoBuf.ProtoWriter.WriteInt32(11001, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_NO_AVAILABLE_TAINT_STONE_SLOT:
          global::ProtoBuf.ProtoWriter.WriteInt32(11002, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_ALREADY_NOT_WANTED_TAINT_STONE:
          global::ProtoBuf.ProtoWriter.WriteInt32(11003, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_INVALID_TAINT_STONE:
          global::ProtoBuf.ProtoWriter.WriteInt32(11004, writer);
          break;
        // RET_MIN_GOLD and RET_MAX_GOLD are result codes like any other here; the switch writes
        // 11005 and 11006 and reads no gold amount from the message.
        case the_nine_messages_result.E_PROTO_RESULT.RET_MIN_GOLD:
          global::ProtoBuf.ProtoWriter.WriteInt32(11005, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_MAX_GOLD:
          global::ProtoBuf.ProtoWriter.WriteInt32(11006, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_ALREADY_PURCHASED:
          global::ProtoBuf.ProtoWriter.WriteInt32(11007, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_NO_PURCHASE_ITEM:
          global::ProtoBuf.ProtoWriter.WriteInt32(11008, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_PURCHASED_LIMITED_MONTHLY:
          global::ProtoBuf.ProtoWriter.WriteInt32(11009, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_PURCHASED_LIMITED_DAILY:
          global::ProtoBuf.ProtoWriter.WriteInt32(11010, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_INVALID_RAFFLE_INFO:
          global::ProtoBuf.ProtoWriter.WriteInt32(11501, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_NO_EMPTY_RAFFLE_SLOT:
          global::ProtoBuf.ProtoWriter.WriteInt32(11502, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_LIMITED_RAFFLE_SELECT_COUNT:
          global::ProtoBuf.ProtoWriter.WriteInt32(11503, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_CANT_APPLY_RAFFLE_L_EVENT:
          global::ProtoBuf.ProtoWriter.WriteInt32(11504, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_DONT_APPLY_RAFFLE_YET:
          global::ProtoBuf.ProtoWriter.WriteInt32(11505, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_ALREADY_APPLY_RAFFLE:
          global::ProtoBuf.ProtoWriter.WriteInt32(11506, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_ALREADY_GACHA_PENDING_ITEM:
          global::ProtoBuf.ProtoWriter.WriteInt32(11507, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_DONT_RECEIVE_RAFFLE_YET:
          global::ProtoBuf.ProtoWriter.WriteInt32(11508, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_INVALID_PURCHASE_LETTER_ITEM:
          global::ProtoBuf.ProtoWriter.WriteInt32(11509, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_INVALID_PURCHASE_LETTER_ITEM_COST:
          global::ProtoBuf.ProtoWriter.WriteInt32(11510, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_CANT_RESET_ADV_MAP:
          global::ProtoBuf.ProtoWriter.WriteInt32(12001, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_NO_CLEAR_ADV_STAGE:
          global::ProtoBuf.ProtoWriter.WriteInt32(12002, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_INVALID_CURRENCY_ID:
          global::ProtoBuf.ProtoWriter.WriteInt32(12003, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_INVALID_CURRENCY_EXPONENT:
          global::ProtoBuf.ProtoWriter.WriteInt32(12004, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_INVALID_CURRENCY:
          global::ProtoBuf.ProtoWriter.WriteInt32(12005, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_INVALID_PRODUCT_TYPE:
          global::ProtoBuf.ProtoWriter.WriteInt32(12006, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_INVALID_CURRENCY_EXPONENT_COUNT:
          global::ProtoBuf.ProtoWriter.WriteInt32(12007, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_INVALID_RESERVE_UID:
          global::ProtoBuf.ProtoWriter.WriteInt32(12008, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_INVALID_PAYLOAD:
          global::ProtoBuf.ProtoWriter.WriteInt32(12009, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_INVALID_ITEM_COUNT_EXPONENT:
          global::ProtoBuf.ProtoWriter.WriteInt32(12010, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_INVALID_ITEM_EXPONENT_COUNT:
          global::ProtoBuf.ProtoWriter.WriteInt32(12011, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_INVALID_DESIRED_USER_TO_ADD:
          global::ProtoBuf.ProtoWriter.WriteInt32(12012, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_INVALID_UD_COIN:
          global::ProtoBuf.ProtoWriter.WriteInt32(12013, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_INVALID_UD_EMOTION:
          global::ProtoBuf.ProtoWriter.WriteInt32(12014, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_INVALID_UD_EXP:
          global::ProtoBuf.ProtoWriter.WriteInt32(12015, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_INVALID_UD_GOLD:
          global::ProtoBuf.ProtoWriter.WriteInt32(12016, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_INVALID_UD_RUBY:
          global::ProtoBuf.ProtoWriter.WriteInt32(12017, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_INVALID_UD_PRESTIGE:
          global::ProtoBuf.ProtoWriter.WriteInt32(12018, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_INVALID_UD_SKILL_POINT:
          global::ProtoBuf.ProtoWriter.WriteInt32(12019, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_INVALID_UD_UNION_ACHIEVE_POINT:
          global::ProtoBuf.ProtoWriter.WriteInt32(12020, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_INVALID_UD_UNION_ACTIVITY_POINT:
          global::ProtoBuf.ProtoWriter.WriteInt32(12021, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_INVALID_UD_UNION_SENIORITY:
          global::ProtoBuf.ProtoWriter.WriteInt32(12022, writer);
          break;
        // The 12500 block holds only 12501 and 12502, after the 12001 to 12022 run above it.
        case the_nine_messages_result.E_PROTO_RESULT.RET_UNION_SENIORITY_NOT_ENOUGH:
          global::ProtoBuf.ProtoWriter.WriteInt32(12501, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_LIMITED_SHOP_BUY_COUNT:
          global::ProtoBuf.ProtoWriter.WriteInt32(12502, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_INVALID_EVENT_COUNT:
          global::ProtoBuf.ProtoWriter.WriteInt32(13001, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_INVALID_REQ_REWARD_ID:
          global::ProtoBuf.ProtoWriter.WriteInt32(13002, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_PROHIBIT_DUP_REQ:
          global::ProtoBuf.ProtoWriter.WriteInt32(13003, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_QUEST_NOT_MET:
          global::ProtoBuf.ProtoWriter.WriteInt32(13004, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_INVALID_EXCHANGE_ITEM_ID:
          global::ProtoBuf.ProtoWriter.WriteInt32(13501, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_INVALID_EXCHANGE_ITEM_COUNT:
          global::ProtoBuf.ProtoWriter.WriteInt32(13502, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_INVALID_NEED_ITEM_ID:
          global::ProtoBuf.ProtoWriter.WriteInt32(13503, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_NOT_ENOUGH_NEED_ITEM_COUNT:
          global::ProtoBuf.ProtoWriter.WriteInt32(13504, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_INVALID_ITEM_EXCHANGE_COUNT:
          global::ProtoBuf.ProtoWriter.WriteInt32(13505, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_NOT_ENOUGH_HELPER_COIN_FOR_GET_BP_ITEM:
          global::ProtoBuf.ProtoWriter.WriteInt32(14001, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_NOT_ENOUGH_GOLD_FOR_GET_BP_ITEM:
          global::ProtoBuf.ProtoWriter.WriteInt32(14002, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_NOT_ENOUGH_WEEKLY_FREE_TICKET:
          global::ProtoBuf.ProtoWriter.WriteInt32(14003, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_SKILL_POINT_CAPPED:
          global::ProtoBuf.ProtoWriter.WriteInt32(14004, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_NO_PRESTIGE:
          global::ProtoBuf.ProtoWriter.WriteInt32(14005, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_MAX_ALTAR_LEVEL:
          global::ProtoBuf.ProtoWriter.WriteInt32(14006, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_INVALID_TREE_TYPE:
          global::ProtoBuf.ProtoWriter.WriteInt32(14007, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_NOT_ENOUGH_STAR_DUST:
          global::ProtoBuf.ProtoWriter.WriteInt32(14501, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_INVALID_BLAZING_STATUE_CAT:
          global::ProtoBuf.ProtoWriter.WriteInt32(14502, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_ALREADY_DEDICATE_ANY_CAT_FOR_STATUE:
          global::ProtoBuf.ProtoWriter.WriteInt32(14503, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_ALREADY_MAX_BLAZING_STATUE_LEVEL:
          global::ProtoBuf.ProtoWriter.WriteInt32(14504, writer);
          break;
        // The 15000 block is the longest contiguous run in this switch, from 15001 to 15028,
        // before the numbering moves on to 15501.
        case the_nine_messages_result.E_PROTO_RESULT.RET_CANT_EXPLORE_ANY_CURRENT_ADV:
          global::ProtoBuf.ProtoWriter.WriteInt32(15001, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_CAT_ALREADY_EXPLORE:
          global::ProtoBuf.ProtoWriter.WriteInt32(15002, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_NO_SLOT_TO_EXPLORE:
          global::ProtoBuf.ProtoWriter.WriteInt32(15003, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_NO_LEGAL_CAT:
          global::ProtoBuf.ProtoWriter.WriteInt32(15004, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_NO_IN_EXPLORE_CAT:
          global::ProtoBuf.ProtoWriter.WriteInt32(15005, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_NO_ACTIVE_EXPEDITION:
          global::ProtoBuf.ProtoWriter.WriteInt32(15006, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_INVALID_CHARACTER_IN_EXPEDITION:
          global::ProtoBuf.ProtoWriter.WriteInt32(15007, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_NO_CLEAR_ADV_IN_EXPEDITION:
          global::ProtoBuf.ProtoWriter.WriteInt32(15008, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_INVALID_ADV_CATEGORY_TYPE:
          global::ProtoBuf.ProtoWriter.WriteInt32(15009, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_LEGAL_CAT_NOT_ENOUGH:
          global::ProtoBuf.ProtoWriter.WriteInt32(15010, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_INVALID_CAT_UID:
          global::ProtoBuf.ProtoWriter.WriteInt32(15011, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_ALREADY_SET_CAT_COST_ITEM_FOR_CONST:
          global::ProtoBuf.ProtoWriter.WriteInt32(15012, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_NO_SET_CAT_ITEM:
          global::ProtoBuf.ProtoWriter.WriteInt32(15013, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_NO_READY_ON_THE_SAME_TIME_CAT:
          global::ProtoBuf.ProtoWriter.WriteInt32(15014, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_ALREADY_SET_CAT_ITEM_FOR_CONST:
          global::ProtoBuf.ProtoWriter.WriteInt32(15015, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_NO_UNLOCK_CATEGORY_TYPE:
          global::ProtoBuf.ProtoWriter.WriteInt32(15016, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_INVALID_CONSTELLATION_ID:
          global::ProtoBuf.ProtoWriter.WriteInt32(15017, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_INVALID_CONSTELLATION_GRADE:
          global::ProtoBuf.ProtoWriter.WriteInt32(15018, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_DUPLICATED_CAT_FRIEND:
          global::ProtoBuf.ProtoWriter.WriteInt32(15019, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_IMPOSSIBLE_CAT_FRIEND_REWARD_CONDITION:
          global::ProtoBuf.ProtoWriter.WriteInt32(15020, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_IMPOSSIBLE_COST_ACTION_POINT_IN_CAT_EXPLORE:
          global::ProtoBuf.ProtoWriter.WriteInt32(15021, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_NO_ARCHIVE_KEY:
          global::ProtoBuf.ProtoWriter.WriteInt32(15022, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_ALREADY_REGIST_ARCHIVE_KEY:
          global::ProtoBuf.ProtoWriter.WriteInt32(15023, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_NULL_PARAM:
          global::ProtoBuf.ProtoWriter.WriteInt32(15024, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_INVALID_LIVE_EVENT_SHOP_ID:
          global::ProtoBuf.ProtoWriter.WriteInt32(15025, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_NOT_ENOUGH_SELECT_LIVE_EVENT_ITEM_COUNT:
          global::ProtoBuf.ProtoWriter.WriteInt32(15026, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_INVALID_LIVE_EVENT_ITEM_ID:
          global::ProtoBuf.ProtoWriter.WriteInt32(15027, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_ALREADY_FEED_CATNIP:
          global::ProtoBuf.ProtoWriter.WriteInt32(15028, writer);
          break;
        // The 15501 to 15508 run is a separate block from the 15001 to 15028 entries above; values
        // between 15029 and 15500 are not written by any case.
        case the_nine_messages_result.E_PROTO_RESULT.RET_GAME_MASTER_NO_SERVICE:
          global::ProtoBuf.ProtoWriter.WriteInt32(15501, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_GAME_MASTER_REQUEST_TO_NEW_GM_TIMEOUT:
          global::ProtoBuf.ProtoWriter.WriteInt32(15502, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_GAME_MASTER_NOT_SUPPORTED_MSG:
          global::ProtoBuf.ProtoWriter.WriteInt32(15503, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_GAME_MASTER_OFFLINE:
          global::ProtoBuf.ProtoWriter.WriteInt32(15504, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_GAME_MASTER_PROHIBITED_USER:
          global::ProtoBuf.ProtoWriter.WriteInt32(15505, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_GAME_MASTER_INVALID_MSG_KEY:
          global::ProtoBuf.ProtoWriter.WriteInt32(15506, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_GAME_MASTER_INFO_IS_NOT_UPDATED:
          global::ProtoBuf.ProtoWriter.WriteInt32(15507, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_GAME_MASTER_RESERVED_GROUP_ID:
          global::ProtoBuf.ProtoWriter.WriteInt32(15508, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_BILLING_FAILED:
          global::ProtoBuf.ProtoWriter.WriteInt32(16001, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_NOT_VALID_ORDER:
          global::ProtoBuf.ProtoWriter.WriteInt32(16002, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_RECEIPT_VERIFY_ERROR:
          global::ProtoBuf.ProtoWriter.WriteInt32(16003, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_BILLING_ALREADY_USED_RECEIPT:
          global::ProtoBuf.ProtoWriter.WriteInt32(16004, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_HAPPYDAY_TICKET_REFUND_LIMIT:
          global::ProtoBuf.ProtoWriter.WriteInt32(16005, writer);
          break;
        // After 16005 the literals jump to 16101, then 16111. Neither is contiguous with its
        // neighbours, so a reader cannot infer one value from another.
        case the_nine_messages_result.E_PROTO_RESULT.RET_LINE_ORDER_FAILED:
          global::ProtoBuf.ProtoWriter.WriteInt32(16101, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_SELECTBOX_SELECT_ERROR:
          global::ProtoBuf.ProtoWriter.WriteInt32(16111, writer);
          break;
        // This member, like the other one not named in the RET_ style, is written as a plain
        // literal, 16112, exactly like its neighbours.
        case the_nine_messages_result.E_PROTO_RESULT.MnewHeroGiftFirstRefreshPlayerLevelNotEnough:
          global::ProtoBuf.ProtoWriter.WriteInt32(16112, writer);
          break;
        // 16113 is the largest value in this switch that still fits in two varint bytes, since the
        // two-byte limit is 16383. Everything after this case takes at least three.
        case the_nine_messages_result.E_PROTO_RESULT.RET_DB_NO_RESULT:
          global::ProtoBuf.ProtoWriter.WriteInt32(16113, writer);
          break;
        // 99900 needs three varint bytes: 99900 = 6 * 16384 + 12 * 128 + 60, so it encodes as
        // 0xBC, 0x8C, 0x06, low group first with continuation bits on the first two.
        case the_nine_messages_result.E_PROTO_RESULT.MfpDatabaseOperationErrorNotFound:
          global::ProtoBuf.ProtoWriter.WriteInt32(99900, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_SEVER_ERROR_RETRY_LATER:
          global::ProtoBuf.ProtoWriter.WriteInt32(99901, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_INTERNAL_SERVER_ERROR_BUT_SYNCED:
          global::ProtoBuf.ProtoWriter.WriteInt32(99902, writer);
          break;
        // The HTTP block starts at 1000001, which is still a three-byte varint because it is below
        // 2097152. It encodes as 0xC1, 0x84, 0x3D, since 1000001 = 61 * 16384 + 4 * 128 + 65.
        case the_nine_messages_result.E_PROTO_RESULT.RET_HTTP_INVALID_USER:
          global::ProtoBuf.ProtoWriter.WriteInt32(1000001, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_HTTP_INVALID_SEASON_STATE:
          global::ProtoBuf.ProtoWriter.WriteInt32(1000101, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_HTTP_INVALID_COUPON_CODE:
          global::ProtoBuf.ProtoWriter.WriteInt32(1000201, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_HTTP_COUPON_CODE_ALREADY_REGISTERED:
          global::ProtoBuf.ProtoWriter.WriteInt32(1000202, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_HTTP_COUPON_CODE_ALREADY_USED:
          global::ProtoBuf.ProtoWriter.WriteInt32(1000203, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_HTTP_NOT_SUPPORTED_PLATFORM:
          global::ProtoBuf.ProtoWriter.WriteInt32(1000204, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_HTTP_INVAID_AGREEMENT_TYPE:
          global::ProtoBuf.ProtoWriter.WriteInt32(1000301, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_HTTP_INVALID_AGREEMENT_NO:
          global::ProtoBuf.ProtoWriter.WriteInt32(1000302, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_HTTP_UPDATE_VERSION_REQUIRED:
          global::ProtoBuf.ProtoWriter.WriteInt32(1000401, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_HTTP_AUTH_TOKEN_REQUIRED:
          global::ProtoBuf.ProtoWriter.WriteInt32(1000501, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_HTTP_AUTH_TOKEN_INVALID:
          global::ProtoBuf.ProtoWriter.WriteInt32(1000502, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_HTTP_AUTH_TOKEN_EXPIRED:
          global::ProtoBuf.ProtoWriter.WriteInt32(1000503, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_HTTP_USER_BLOCKING:
          global::ProtoBuf.ProtoWriter.WriteInt32(1000511, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_HTTP_OTHER_DEVICE_AUTH:
          global::ProtoBuf.ProtoWriter.WriteInt32(1000512, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_HTTP_DEVICE_COMPROMISED:
          global::ProtoBuf.ProtoWriter.WriteInt32(1000521, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_HTTP_INVALID_RECEIPT_CHECKSUM:
          global::ProtoBuf.ProtoWriter.WriteInt32(1000531, writer);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_HTTP_INVALID_RECEIPT_BUNDLE_ID:
          global::ProtoBuf.ProtoWriter.WriteInt32(1000532, writer);
          break;
        // This is the last mapped member and the largest literal, 1000601, still within the
        // three-byte range. Any result the switch can write therefore takes between one and three
        // bytes after the tag.
        case the_nine_messages_result.E_PROTO_RESULT.RET_HTTP_APPROVAL_PENDING:
          global::ProtoBuf.ProtoWriter.WriteInt32(1000601, writer);
          break;
        // Reached for any E_PROTO_RESULT value without a case above, such as an integer cast into
        // the enum. ThrowEnumException is expected to throw, but the field 16 header written
        // before the switch is already in the writer, so the output should be discarded when this
        // path is taken.
        default:
          global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object) result);
          break;
      }
    }
    // As with the result, the flag decides presence. With skillbook_uidSpecified false the field
    // is left out entirely, whatever skillbook_uid holds.
    if (message.skillbook_uidSpecified)
    {
      string skillbookUid = message.skillbook_uid;
      // Both conditions must hold: the flag must be set and the string non-null. A set flag with a
      // null string writes nothing for field 17, not even the header, so a reader sees the field
      // as absent.
      if (skillbookUid != null)
      {
        // The tag for field 17 with length-delimited wire type is (17 << 3) | 2 = 138, written as
        // 0x8A 0x01. WriteString then writes a varint byte count followed by the UTF-8 bytes, so
        // "ab" encodes as 0x8A 0x01 0x02 0x61 0x62.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(skillbookUid, writer);
      }
    }
    // Unknown fields kept by Read's default branch are written back here, after fields 16 and 17.
    // A message read and then written again therefore keeps fields this model does not know about,
    // though they move to the end of the output.
    global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) message, writer);
  }
  /// <summary>
  /// Merges fields from the reader into instance, or into a new object when instance is null, and
  /// returns that object. When an existing instance is passed, fields missing from the input keep
  /// their current values and flags. Duplicate occurrences of field 16 or 17 overwrite earlier
  /// ones, so the last occurrence in the stream wins.
  /// </summary>
  private static the_nine_messages_game_skillbook.ResUseSkillBook Read(the_nine_messages_game_skillbook.ResUseSkillBook instance, global::ProtoBuf.ProtoReader source)
  {
    // Holds the field number of the header just read. Inside the loop it is always positive, since
    // the loop stops on zero or less.
    int num;
    // ReadFieldHeader returns the field number of the next field, or zero when the current message
    // or stream has no more data, which ends the loop. Each pass consumes exactly one field, so
    // every case below must read its value or hand it to AppendExtensionData to keep the reader
    // positioned.
    while ((num = source.ReadFieldHeader()) > 0)
    {
      // The object is created only once the first field header has been read. An input with no
      // fields skips this block and reaches the fallback creation after the loop.
      if (instance == null)
      {
        instance = new the_nine_messages_game_skillbook.ResUseSkillBook();
        // NoteObject registers the new object with the reader right after it is created and before
        // any field is assigned, so the same reference is the one later filled and returned.
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      // The dispatch is by field number alone; the wire type from the header is left to ReadInt32
      // and ReadString to interpret. Field numbers other than 16 and 17 are kept, not discarded.
      switch (num)
      {
        // Field 16 carries the result as a varint. For the bytes 0xE9 0x07 ReadInt32 returns 7 *
        // 128 + 105 = 1001, which Write produced for RET_NOT_ENOUGH_BAG_SPACE.
        case 16:
        {
          the_nine_messages_result.E_PROTO_RESULT code = default(the_nine_messages_result.E_PROTO_RESULT);
          int value = source.ReadInt32();
          // The integer is checked before it is cast or stored. When IsKnownResult returns false
          // the reader's ThrowEnumException is called, so instance.result and resultSpecified keep
          // whatever they held before this field.
          if (!IsKnownResult(value)) source.ThrowEnumException(typeof(the_nine_messages_result.E_PROTO_RESULT), value);
          // A plain cast turns the number into the enum, so the member obtained is whichever one
          // has this underlying value, not a lookup that mirrors Write's switch.
          code = (the_nine_messages_result.E_PROTO_RESULT)value;
          instance.result = code;
          // Setting the flag makes a later Write emit field 16 again, even when the value is
          // RET_OK, which is 0.
          instance.resultSpecified = true;
          break;
        }
        // Field 17 carries skillbook_uid as a length-delimited UTF-8 string.
        case 17:
        {
          string text = source.ReadString();
          // A null result leaves the current skillbook_uid in place rather than clearing it.
          if (text != null) instance.skillbook_uid = text;
          // The flag is set whether or not a string was assigned. If the current value is still
          // null, a later Write sends nothing for field 17 despite the flag, because it also
          // requires a non-null string.
          instance.skillbook_uidSpecified = true;
          break;
        }
        default:
          // Any other field is stored on the instance as extension data, which Write passes back
          // out through AppendExtensionData. This keeps the object readable when the sender's
          // version has fields this model does not declare.
          source.AppendExtensionData(instance);
          break;
      }
    }
    // Reached with a null instance only when the input held no fields. A zero-length message thus
    // still yields a fresh object with both Specified flags false, never null.
    if (instance == null)
    {
      instance = new the_nine_messages_game_skillbook.ResUseSkillBook();
      global::ProtoBuf.ProtoReader.NoteObject(instance, source);
    }
    // Returns the object passed in when it was non-null, so a caller merging into an existing
    // message gets the same reference back.
    return instance;
  }
}
#pragma warning restore CS1591, CS0612, CS3021
