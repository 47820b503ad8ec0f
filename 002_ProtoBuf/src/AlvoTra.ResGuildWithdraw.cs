/*
 * Serializes and deserializes the guild-withdraw response message by hand against the protobuf
 * wire format, as static helpers on the AlvoTra type model. Write emits one known field, number
 * 16, as a varint holding the integer of the result enum, then re-emits any extension data carried
 * on the object. Read walks field headers until the reader reports none left, turns each field-16
 * varint into an enum member through one large switch, and stores every other field as extension
 * data on the object. Both halves must agree on field number 16, on the varint wire type and on
 * which integers are accepted, or a written message will not read back.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.IO;
using global::ProtoBuf;
using global::ProtoBuf.Meta;
using global::ProtoBuf.Serializers;
#pragma warning disable CS1591, CS0612, CS3021
public sealed partial class AlvoTra : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes obj into the writer's current message in a fixed order: type check, then the optional
    /// result field, then any extension data. Precondition: obj must be non-null, because the first
    /// statement calls obj.GetType() on it before anything is written.
    /// </summary>
    private static void Write(the_nine_messages_game_guild.ResGuildWithdraw obj, ProtoBuf.ProtoWriter writer)
    {
      // The test compares exact runtime types, so an instance of a derived class is rejected
      // through ThrowUnexpectedSubtype rather than being written with this layout and losing
      // whatever the subclass adds.
      if (obj.GetType() != typeof(the_nine_messages_game_guild.ResGuildWithdraw)) ThrowUnexpectedSubtype(typeof(the_nine_messages_game_guild.ResGuildWithdraw), obj.GetType());
      // Field 16 is written only when resultSpecified is true, so an unset result produces no
      // bytes at all, while a set RET_OK still produces a header followed by a zero. Read restores
      // the same distinction because it sets resultSpecified only when field 16 is actually
      // present in the input.
      if (obj.resultSpecified)
      {
        // The value is copied into a local so the range check and the write below both use the
        // same value read once from the property.
        the_nine_messages_result.E_PROTO_RESULT result = obj.result;
        // Field 16 with wire type Variant, which is 0, gives the tag (16 << 3) | 0 = 128; as a
        // varint that takes two bytes, 0x80 0x01. A result whose integer is 1 then adds one byte,
        // 0x01, for three bytes in total, while an integer of 200 would add two.
        ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, writer);
        // The integer goes out only after IsKnownResult accepts it; otherwise ThrowEnumException
        // is called, and by then the field header has already been written. For a value to survive
        // Write followed by Read, its integer must also appear as a case in Read's switch, because
        // that switch is the only path back to an enum member.
        if (IsKnownResult((int)result)) ProtoBuf.ProtoWriter.WriteInt32((int)result, writer);
        else ProtoBuf.ProtoWriter.ThrowEnumException(writer, result);
      }
      // Extension data is appended after field 16, so unknown fields collected by Read are sent
      // out again; whatever their position was in the original input, they now follow the result
      // field.
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Merges into obj when the caller passes one and otherwise creates the instance lazily, so the
    /// returned object may be the argument or a new one. Fields are handled in stream order, and a
    /// repeated field 16 overwrites the earlier value each time, so the last occurrence wins;
    /// fields absent from the input leave the object's existing values untouched.
    /// </summary>
    private static the_nine_messages_game_guild.ResGuildWithdraw Read(the_nine_messages_game_guild.ResGuildWithdraw obj, global::ProtoBuf.ProtoReader source)
    {
      // Declared once outside the loop and started at the enum default; it is copied into obj only
      // in the field-16 branch, after the switch has run for that occurrence.
      the_nine_messages_result.E_PROTO_RESULT result = default(the_nine_messages_result.E_PROTO_RESULT);
      // Holds the number from the most recent header; the loop condition both reads the next
      // header and tests it in one step.
      int fieldNumber;
      // ReadFieldHeader yields 0 when no further field is available in the current message, which
      // ends the loop, so a zero-length payload skips the loop body entirely and goes straight to
      // the final null check.
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
      {
        // Only field 16 has a case; any other field number falls out of this switch to the
        // extension-data step below instead of being discarded.
        switch (fieldNumber)
        {
          // Field 16 is the only number this reader handles itself, matching the single header
          // that Write emits.
          case 16:
            // The instance is created before the value is read, so obj exists by the time the
            // switch result is assigned into it; NoteObject receives the new instance together
            // with the reader.
            if (obj == null)
              global::ProtoBuf.ProtoReader.NoteObject((object) (obj = new the_nine_messages_game_guild.ResGuildWithdraw()), source);
            // ReadInt32 decodes the varint that Write produced; integers from 0 to 127 occupy one
            // byte, 128 to 16383 two bytes, and the largest case here, 1000601, three bytes
            // because it lies below 2^21.
            int value = source.ReadInt32();
            // This switch is the sole translation from wire integer to enum member. The accepted
            // integers are listed in ascending order but are not contiguous: they form blocks such
            // as 0 to 14, 101 to 106 and 1001 to 1015, and any integer between blocks reaches the
            // default branch.
            switch (value)
            {
              // A message that omits field 16 never reaches this switch and never sets
              // resultSpecified; an explicit 0, by contrast, lands here on RET_OK and marks the
              // field as present.
              case 0:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_OK;
                break;
              case 1:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_NO_EFFECT;
                break;
              case 2:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_ERROR;
                break;
              case 3:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_FAILED;
                break;
              case 4:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_INVALID_PARAM;
                break;
              case 5:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_CONDITION_NOT_MATCH;
                break;
              case 6:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_TIMEOUT;
                break;
              case 7:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_SERVER_ERROR;
                break;
              case 8:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_PARSE_ERROR;
                break;
              case 9:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_ALREADY_BEEN_DONE;
                break;
              case 10:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_CONSUME_FAILED;
                break;
              case 11:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_NOT_ENOUGH_SPACE;
                break;
              case 12:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_CRITICAL_ERROR;
                break;
              case 13:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_BE_PREVENT_AMBUSH;
                break;
              case 14:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_VERYFY_ERROR;
                break;
              // The integers 15 through 100 have no case; a payload carrying 50, for example,
              // matches nothing and goes to the default branch.
              case 101:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_USER_NONE_EXIST;
                break;
              case 102:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_USER_ALREADY_EXIST;
                break;
              case 103:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_USER_REGISTER_MATCH_SERVER_FAIL;
                break;
              case 104:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_USER_REGISTER_LIST_FULL;
                break;
              case 105:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_USER_NAME_USED;
                break;
              case 106:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_USER_ALREADY_GOT_NICK;
                break;
              // After 106 the next accepted value is 1001, so every integer from 107 through 1000
              // is rejected by the default branch.
              case 1001:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_SENCE_NONE_EXIST;
                break;
              case 1002:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_SENCE_REACH_LIMIT;
                break;
              case 1003:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_SENCE_ENTER_LEVEL_NOT_ENOUGH;
                break;
              case 1004:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_SENCE_FREEZE;
                break;
              case 1005:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_SENCE_LOAD_ERROR;
                break;
              case 1006:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_SENCE_COPY_COMPLETE;
                break;
              case 1007:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_SENCE_COPY_REACH_LIMIT;
                break;
              case 1008:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_SENCE_ALREADY_IN;
                break;
              case 1009:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_SENCE_CURRENT_FORBIT_FLY;
                break;
              case 1010:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_SENCE_TARGET_FORBIT_FLY;
                break;
              case 1011:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_SENCE_NO_FINISH_COPY;
                break;
              case 1012:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_SENCE_KEY_NOT_ENOUGH;
                break;
              case 1013:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_SENCE_KEY_DISPERSE_FIN;
                break;
              case 1014:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_SENCE_KEY_AUTO_DISPERSE_FIN;
                break;
              case 1015:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_SENCE_XIULIAN_NO_SELECT;
                break;
              // 1016 through 2000 are not listed; accepted values resume at 2001 and run without a
              // break until 2034.
              case 2001:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_ITEM_NONE_EXIST;
                break;
              case 2002:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_ITEM_NOT_ENOUGH;
                break;
              case 2003:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_ITEM_USED_UP;
                break;
              case 2004:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_ITEM_BAG_FULL;
                break;
              case 2005:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_ITEM_BAG_WAREHOUSE_FULL;
                break;
              case 2006:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_ITEM_CURRENT_NONE_EXIST;
                break;
              case 2007:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_ITEM_COMPOUND_FAILE;
                break;
              case 2008:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_ITEM_COMPOUND_FULL_ATTRIBUTE;
                break;
              case 2009:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_ITEM_EQUIP_NOT_FULL_ATTR;
                break;
              case 2010:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_ITEM_REMAIN_COUNT_NOT_ENOUGH;
                break;
              case 2011:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_ITEM_SHOP_HAD_PAYED;
                break;
              case 2012:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_ITEM_SHOP_NEED_VIP_LEVEL;
                break;
              case 2013:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_ITEM_CURRENT_SEPARATE_MAX;
                break;
              case 2014:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_ITEM_CURRENT_SEPARATE_MIN;
                break;
              case 2015:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_ITEM_CURRENT_NOT_EQUIP;
                break;
              case 2016:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_ITEM_RECYCLE_PARAM_MIX_ERROR1;
                break;
              case 2017:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_ITEM_RECYCLE_PARAM_MIX_ERROR2;
                break;
              case 2018:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_ITEM_QIANGHUA_BREAK_COUNT_NOT_MATCH;
                break;
              case 2019:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_ITEM_QIANGHUA_PARAM_ERROR;
                break;
              case 2020:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_ITEM_QIANGHUA_TURN_ERROR;
                break;
              case 2021:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_ITEM_COMPOUND_FAILE_ZERO_ATTRIBUTE;
                break;
              case 2022:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_ITEM_CAN_NOT_BE_MODIFY;
                break;
              case 2023:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_ITEM_HAD_FULL_ATTR;
                break;
              case 2024:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_ITEM_APPRAISE_NOT_IDENTIFIED;
                break;
              case 2025:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_ITEM_APPRAISE_IS_IDENTIFIED;
                break;
              case 2026:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_ITEM_APPRAISE_CAN_NOT_CHOOSE_RATION;
                break;
              case 2027:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_ITEM_CAN_NOT_SPLIT;
                break;
              case 2028:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_ITEM_CAN_NOT_SPLIT_2NDPRO;
                break;
              case 2029:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_ITEM_WASH_NOT_ALLOW_CHOOSE_RATION;
                break;
              case 2030:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_ITEM_MERGE_NOT_ENOUGH;
                break;
              case 2031:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_ITEM_IMPRINT_ALREADY_ACTIVATE;
                break;
              case 2032:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_ITEM_IMPRINT_NOT_ENDLESS;
                break;
              case 2033:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_ITEM_ESCORT_STATE;
                break;
              case 2034:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_ITEM_ESCORT_LIST_FULL;
                break;
              // 2035 through 2044 are skipped inside this block: a value of 2040 finds no case and
              // reaches the default branch, even though its neighbours 2034 and 2045 are both
              // accepted.
              case 2045:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_ITEM_QIANGHUA_GROUP;
                break;
              case 2046:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_ITEM_UNTREAD;
                break;
              case 2047:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_ITEM_NOT_IMPRINT;
                break;
              case 2048:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_ITEM_EVOLVE_NOT_BASE;
                break;
              case 2049:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_ITEM_HAD_JADE;
                break;
              case 2050:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_ITEM_GRADENULL;
                break;
              case 2051:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_ITEM_MIN_GRADE;
                break;
              case 2052:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_ITEM_NOT_IN_LIMIT_TIME;
                break;
              case 2053:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_ITEM_CONSUME_NOT_SUFFICIENT;
                break;
              // 3001 follows 2053 directly in the case list, so 2054 through 3000 are rejected.
              case 3001:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_SKILL_NONE_EXIST;
                break;
              case 3002:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_SKILL_CURRENT_NONE_EXIST;
                break;
              case 3003:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_SKILL_EXP_NOT_ENOUGTH;
                break;
              case 3004:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_SKILL_CURRENT_FULL_LEVEL;
                break;
              case 3005:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_SKILL_CURRENT_NO_COST;
                break;
              case 3006:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_SKILL_CURRENT_NO_EXP;
                break;
              case 3007:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_SKILL_NO_ACTIVATE_CONDITION;
                break;
              case 3008:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_SKILL_NO_IN_PET_LEVEL;
                break;
              case 3009:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_SKILL_NOT_NORMAL_ATTACK;
                break;
              case 3010:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_SKILL_REMIND_MAX;
                break;
              case 3011:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_SKILL_NO_ACTIVATE_SKILL_CONDITION;
                break;
              case 3012:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_SKILL_NO_ACTIVATE_PET_CONDITION;
                break;
              case 3013:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_SKILL_NO_ACTIVATE_PROPERTY_CONDITION;
                break;
              case 3014:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_SKILL_CAN_NOT_USE_ITEM;
                break;
              case 3015:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_SKILL_CLEAR_NOT_ENOUGH;
                break;
              // 3016 through 4000 have no case; this block accepts 4001 through 4022 without gaps.
              case 4001:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_PET_NONE_EXIST;
                break;
              case 4002:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_PET_LEVEL_NOT_ENOUGH;
                break;
              case 4003:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_PET_EVOLVE_NOT_ENOUGH;
                break;
              case 4004:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_PET_AREADY_EXIST;
                break;
              case 4005:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_PET_BAG_FULL;
                break;
              case 4006:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_PET_TANBEI;
                break;
              case 4007:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_PET_FIGHT;
                break;
              case 4008:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_PET_SKILLPOS_ENOUGH;
                break;
              case 4009:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_PET_SKILLNUM_NONE_ENOUGH;
                break;
              case 4010:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_PET_CARRY_MAX;
                break;
              case 4011:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_PET_CLASS_ERROR;
                break;
              case 4012:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_PET_QUALITY_NOT_ENOUGH;
                break;
              case 4013:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_PET_ULIMITED_PLACE;
                break;
              case 4014:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_PET_REALM_POINT;
                break;
              case 4015:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_PET_REALM_NOT_ENOUGH;
                break;
              case 4016:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_PET_MANAGE_NOT_ENOUGH;
                break;
              case 4017:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_PET_REMAIN_POINT_NOT_BUY;
                break;
              case 4018:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_PET_NOT_ACCESS_FIGHT;
                break;
              case 4019:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_PET_SPECIAL_NUMBER_ERROR;
                break;
              case 4020:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_PET_SPECIAL_POSITON_ERROR;
                break;
              case 4021:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_ALTERNATE_CONDTION_NOT_REACH;
                break;
              case 4022:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_PET_CATCH_CONDITION_ERROR;
                break;
              // 4023 through 4500 are missing; a separate short run of four values, 4501 to 4504,
              // follows.
              case 4501:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_PET_ADJUST_SUCCESS;
                break;
              case 4502:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_PET_ADJUST_FAILD;
                break;
              case 4503:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_PET_ADJUST_CRITICAL;
                break;
              case 4504:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_PET_EVOLVE_SUCCESS;
                break;
              // Only 5001 to 5003 are accepted here; 4505 through 5000 fall to the default branch.
              case 5001:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_BATTLE_CURRENT_NONE_EXIST;
                break;
              case 5002:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_BATTLE_CURRET_PET_IN_BATTLE;
                break;
              case 5003:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_BATTLE_CENTENNIAL;
                break;
              // 5004 through 6000 are rejected, and this run stops again at 6003.
              case 6001:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_FRIEND_TARGET_NOT_EXIST;
                break;
              case 6002:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_FRIEND_BLACK_NOT_ADD_FRIEND;
                break;
              case 6003:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_ADRESS_LIST_FULL;
                break;
              // 6004 through 7000 have no case; 7001 to 7013 follow without gaps.
              case 7001:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_TASK_CURRENT_NONE_EXIST;
                break;
              case 7002:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_TASK_CURRENT_NOT_ACCEPT;
                break;
              case 7003:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_TASK_CURRENT_NOT_COMPLETE;
                break;
              case 7004:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_TASK_FLOWER_INFO_NOT_EXIST;
                break;
              case 7005:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_TASK_NO_MORE_FLOWER_TODAY;
                break;
              case 7006:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_TASK_COMMIT_NOT_ENOUGH;
                break;
              case 7007:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_TASK_SPACE_NOT_ENOUGH;
                break;
              case 7008:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_TASK_REWARD_GRID_NO_ENOUGH;
                break;
              case 7009:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_TASK_ACCEPT_AUTO_OR_DIALOG_TASK;
                break;
              case 7010:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_TASK_ALREADY_ACCEPT_SAME_TYPE;
                break;
              case 7011:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_TASK_GET_INFO_NOT_EXIST;
                break;
              case 7012:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_TASK_FALSE;
                break;
              case 7013:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_TASK_FUBEN_NOT_ENOUGH;
                break;
              // 7014 through 8000 are rejected, and only 8001 and 8002 are accepted before the
              // next jump.
              case 8001:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_ARENA_NOT_EXIST;
                break;
              case 8002:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_ARENA_SQUARE_LIMT;
                break;
              // 8003 through 9000 fall to the default branch; this run covers 9001 to 9005.
              case 9001:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_GUILD_NOT_RELATION;
                break;
              case 9002:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_GUILD_QUERY_TARGET_NOT_EXIST;
                break;
              case 9003:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_GUILD_IS_APPLYED;
                break;
              case 9004:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_GUILD_NOT_ENOUGHT_CONTRIBUTION;
                break;
              case 9005:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_GUILD_APPLY_INFO_NOT_EXIST;
                break;
              // 10001 and 10002 stand alone before a jump to 10501, so 9006 through 10000 and
              // 10003 through 10500 are all rejected.
              case 10001:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_SKILL_LIST_TOP_LIMIT;
                break;
              case 10002:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_SKILL_EXCHANGE_TARGET_CURRENT_NOT_EXIT;
                break;
              // Three values, 10501 to 10503, form this run.
              case 10501:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_SKILL_EXCHANGE_WRONG_DEST;
                break;
              case 10502:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_SKILL_EXCHANGE_WRONG_ORIGIN;
                break;
              case 10503:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_SKILL_EXCHANGE_WRONG_SELECT;
                break;
              // 10504 through 11000 have no case; accepted values resume at 11001.
              case 11001:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_GUILD_BOSS_CLOSE;
                break;
              case 11002:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_GUILD_BOSS_MEAMBER;
                break;
              case 11003:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_GUILD_BOSS_ALRAEDY_DEAD;
                break;
              case 11004:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_GUILD_BOSS_ENOUTH_ALIVE;
                break;
              case 11005:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_GUILD_BOSS_CLEARING;
                break;
              case 11006:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_GUILD_BOSS_NOT_FOUND;
                break;
              case 11007:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_GUILD_BOSS_LESS_MONEY;
                break;
              case 11008:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_GUILD_BOSS_COSTLESS;
                break;
              case 11009:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_GUILD_BOSS_FIN;
                break;
              case 11010:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_GUILD_BOSS_STARTED;
                break;
              // 11011 through 11500 are missing, so a payload of 11200 reaches the default branch
              // while 11010 and 11501 are both accepted.
              case 11501:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_GUILD_BOSS_NOT_DASHANG;
                break;
              case 11502:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_GUILD_BOSS_HAS_DASHANG;
                break;
              case 11503:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_GUILD_BOSS_LEVEL_UP;
                break;
              case 11504:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_GUILD_BOSS_MAX_LEVEL;
                break;
              case 11505:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_GUILD_BOSS_NO_EXP;
                break;
              case 11506:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_GUILD_BOSS_NO_REWARD;
                break;
              case 11507:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_GUILD_BOSS_FINISH;
                break;
              case 11508:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_GUILD_BOSS_NEVER_DASHANG;
                break;
              case 11509:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_GUILD_BOSS_NEVER_INSPIRE;
                break;
              case 11510:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_GUILD_BOSS_BEEN_INVITED;
                break;
              // 11511 through 12000 are rejected; this run is the longest above 10000, covering
              // 12001 to 12022.
              case 12001:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_CHALLENGS_TOP_RANDK;
                break;
              case 12002:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_CHALLENGS_WIN_TARGET;
                break;
              case 12003:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_CHALLENGS_NEVER_RESET;
                break;
              case 12004:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_CHALLENGE_OK;
                break;
              case 12005:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_CHALLENGE_COUNT_NOT_ENOUGH;
                break;
              case 12006:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_CHALLENGE_WIPE_OUT_FIRST;
                break;
              case 12007:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_CHALLENGE_MONEY_NOT_ENOUGH;
                break;
              case 12008:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_CHALLENGE_FINISH;
                break;
              case 12009:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_CHALLENGE_TOP;
                break;
              case 12010:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_CHALLENGE_AFFIX_HAVE_BEEN_REVOLUTION;
                break;
              case 12011:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_CHALLENGE_COUPLE_RETURN_ERROR;
                break;
              case 12012:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_CHALLENGE_NO_SUIT_AFFIX;
                break;
              case 12013:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_CHALLENGE_REVOKE_AFFIX;
                break;
              case 12014:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_CHALLENGE_PARAM_ERROR;
                break;
              case 12015:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_CHALLENGE_NOT_START;
                break;
              case 12016:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_CHALLENGE_ENEMY_DIED;
                break;
              case 12017:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_CHALLENGE_MODE_HAVE_AFFIX;
                break;
              case 12018:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_CHALLENGE_AFFIX_MUTEX;
                break;
              case 12019:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_CHALLENGE_MODE_QUALITY_NOT_ENOUGH;
                break;
              case 12020:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_CHALLENGE_TIME_NOT_FINISH;
                break;
              case 12021:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_CHALLENGE_INVEST_NOT_ENOUGH;
                break;
              case 12022:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_CHALLENGE_RANK_NOT_CHANGED;
                break;
              // 12023 through 12500 fall to the default branch; only 12501 and 12502 are accepted
              // in this short run.
              case 12501:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_CHALLENGE_NOT_SELECT_FREIDN;
                break;
              case 12502:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_CHALLENGE_INVITE_TIMEOUT;
                break;
              // 12503 through 13000 are rejected; 13001 to 13004 follow.
              case 13001:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_HERO_HP_FULL;
                break;
              case 13002:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_HERO_MP_FULL;
                break;
              case 13003:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_HERO_COIN_FULL;
                break;
              case 13004:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_HERO_AP_FULL;
                break;
              // 13005 through 13500 have no case; this run covers 13501 to 13505.
              case 13501:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_ESCORT_TEAM_NO_REWARD;
                break;
              case 13502:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_DONT_IN_SCENE;
                break;
              case 13503:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_ESCORT_TEAM_NOT_TIME;
                break;
              case 13504:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_ESCORT_TEAM_HP_NOT_FULL;
                break;
              case 13505:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_ESCORT_TEAM_NOT_CAPTAIN;
                break;
              // 13506 through 14000 are rejected, then 14001 to 14007 are accepted.
              case 14001:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_HERO_AGAIN_CREATE;
                break;
              case 14002:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_HERO_COLOR_JUST_NOT_CHANGE;
                break;
              case 14003:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_HERO_NOT_ENOGHT_COLOR;
                break;
              case 14004:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_HERO_SKIN_JUST_NOT_CHANGE;
                break;
              case 14005:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_HERO_NOT_ENOGHT_SKIN;
                break;
              case 14006:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_CHECK_WORD_NOT_ENOUGHT;
                break;
              case 14007:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_CHECK_WORD_NOT_FUNTION;
                break;
              // 14008 through 14500 fall to the default branch; four values, 14501 to 14504,
              // follow.
              case 14501:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_BANED_RESHEAD;
                break;
              case 14502:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_BANED_RECHAT;
                break;
              case 14503:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_SENCE_BE_BAN;
                break;
              case 14504:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_BANED_AUTO;
                break;
              // 14505 through 15000 have no case; 15001 to 15028 are then accepted without gaps.
              case 15001:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_CATAPULT_TAP_VIEW;
                break;
              case 15002:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_CATAPULT_HO_VIEW;
                break;
              case 15003:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_DIGFEATBIG_ON_FIRE;
                break;
              case 15004:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_DIGFEATBIG_BAGS_FULL;
                break;
              case 15005:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_MELTSTART_SPIRIT_TOM_ZERO;
                break;
              case 15006:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_MELTSTART_ALREADY_START;
                break;
              case 15007:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_MELTSTART_BAGS_FULL;
                break;
              case 15008:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_DIGFEATBIG_START_ITEM_NOT_ENOUTH;
                break;
              case 15009:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_MELTSTART_START_ITEM_NOT_ENOUTH;
                break;
              case 15010:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_CARITEM_CREATE_ENOUTH;
                break;
              case 15011:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_CARSKILL_NOT_ACTIVATE;
                break;
              case 15012:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_CARITEM_UPLEVEL_LESSONE;
                break;
              case 15013:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_CARITEM_QUENCH_FALSE;
                break;
              case 15014:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_CARITEM_CREATING;
                break;
              case 15015:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_HERO_NOT_ENOGHT_TATTOO;
                break;
              case 15016:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_HERO_JUST_NOT_CHANGE_TATTOO;
                break;
              case 15017:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_HERO_JUST_NOT_EXIST_TATTOO;
                break;
              case 15018:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_TATTOOEX_NOT_LISTEN;
                break;
              case 15019:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_TATTOOEX_SAME_LISTEN;
                break;
              case 15020:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_TATTOOEX_NOT_EXIST_LISTEN;
                break;
              case 15021:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_TATTOOEX_LISTEN_FAIL;
                break;
              case 15022:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_TATTOOEX_GETDROP_FAIL;
                break;
              case 15023:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_TATTOOEX_CONSUMEITEM_FAIL;
                break;
              case 15024:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_HERO_JUST_ACTIVATE_TATTOO;
                break;
              case 15025:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_HERO_JUST_NOT_ACTIVATE_TATTOO;
                break;
              case 15026:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_TATTOOEX_LISTEN_LEVEL;
                break;
              case 15027:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_TATTOOEX_GLOBAL_LEVEL;
                break;
              case 15028:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_BANED_TIPARTICLE;
                break;
              // 15029 through 15500 are rejected; this run stops at 15508.
              case 15501:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_DISCOUNT_END;
                break;
              case 15502:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_DISCOUNT_NOT_CONDITION;
                break;
              case 15503:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_DISCOUNT_NOT_ENOUGH_MONEY;
                break;
              case 15504:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_DISCOUNT_NOT_CORRECT;
                break;
              case 15505:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_DISCOUNT_END_BUY_ALL;
                break;
              case 15506:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_DISCOUNT_NOT_LIST;
                break;
              case 15507:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_DISCOUNT_NOT_QUALIFICATION;
                break;
              case 15508:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_DISCOUNT_NOT_CONFIG;
                break;
              // 15509 through 16000 fall to the default branch; 16001 to 16005 follow.
              case 16001:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_WING_IS_LEVEL_MAX;
                break;
              case 16002:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_WING_IS_NEED_ITEM_NO_ENOUGH;
                break;
              case 16003:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_WING_NOT_INACTIVE;
                break;
              case 16004:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_ITEM_POSITION_WEAR;
                break;
              case 16005:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_ITEM_IS_EMPTY;
                break;
              // 16006 through 16100 are rejected, and 16101 is a single accepted value with
              // nothing listed again until 16111.
              case 16101:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_ITEM_SHOULDER_EQUAL_WING;
                break;
              // 16102 through 16110 have no case; 16111 to 16113 close the five-digit range below
              // 99900.
              case 16111:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_SCULPTURE_IS_LVELUP_TO_MAX;
                break;
              case 16112:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_SCULPTURE_IS_NO_EXIST;
                break;
              case 16113:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_ITEM_SCULPTURE_EQUAL_MODEL;
                break;
              // These three values sit far above the other five-digit cases; every integer from
              // 16114 to 99899 reaches the default branch.
              case 99900:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_USER_ONLINE_ERROR_WITH_SERVER;
                break;
              case 99901:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_NOT_SUPPORTED;
                break;
              case 99902:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_FUNCTION_ISCLOSE;
                break;
              // Integers from 99903 up to 1000000 are rejected; the seven-digit cases begin here
              // and are sparse, each needing a three-byte varint on the wire.
              case 1000001:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_MARKET_ITEM_NOT_EXIST;
                break;
              // 1000002 through 1000100 have no case, so only 1000001 is accepted between 1000000
              // and 1000101.
              case 1000101:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_VS_NPLIMIT;
                break;
              // 1000102 through 1000200 are rejected; four values, 1000201 to 1000204, follow.
              case 1000201:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_ITEM_UNLOCKNUM_LIMIT;
                break;
              case 1000202:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_ITEM_QH_FAILNUM_LIMIT;
                break;
              case 1000203:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_ITEM_QH_HAVEREASSIGN;
                break;
              case 1000204:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_ITEM_QH_MONEY_NOENOUGH;
                break;
              // 1000205 through 1000300 fall to the default branch.
              case 1000301:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_FRIEND_ONLINE_ERROR_WITH_SERVER;
                break;
              case 1000302:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_FRIEND_OFFLINE;
                break;
              // 1000303 through 1000400 are rejected, and 1000401 stands alone.
              case 1000401:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_NO_JADEADORN;
                break;
              // 1000402 through 1000500 have no case; 1000501 to 1000503 are accepted.
              case 1000501:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_HAVE_ACTIVATION;
                break;
              case 1000502:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_ACTIVATION_UP_ELMINATE;
                break;
              case 1000503:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_UID_NO_EXIST;
                break;
              // 1000504 through 1000510 are missing, so a payload of 1000505 goes to the default
              // branch while 1000503 and 1000511 are accepted.
              case 1000511:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_IN_ARENA;
                break;
              case 1000512:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_IN_BUTTLE;
                break;
              // 1000513 through 1000520 are rejected, and 1000521 is a single accepted value.
              case 1000521:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_ATTRI_LEVEL_MAX;
                break;
              // 1000522 through 1000530 have no case; only 1000531 and 1000532 follow.
              case 1000531:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_GUILD_JOIN_NOT_FIRE;
                break;
              case 1000532:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_GUILD_JOIN_REFUSE;
                break;
              // 1000601 is the highest accepted integer; anything above it, and any negative
              // value, reaches the default branch since no case is negative.
              case 1000601:
                result = the_nine_messages_result.E_PROTO_RESULT.RET_SAME_EXT_POS;
                break;
              // Every integer without a case, including the gaps between blocks, is handed to the
              // reader's ThrowEnumException along with the enum type and the raw value.
              default:
                source.ThrowEnumException(typeof(the_nine_messages_result.E_PROTO_RESULT), value);
                break;
            }
            // Both the value and the flag are set, so a message read with field 16 present is
            // written back by Write, which emits the field only when resultSpecified is true.
            obj.result = result;
            obj.resultSpecified = true;
            // continue skips the extension-data step below, so field 16 is never also stored as
            // unknown data after being decoded here.
            continue;
        }
        // Unknown fields also force the instance into existence, so a message holding only
        // unrecognised fields still yields an object that carries them.
        if (obj == null)
          global::ProtoBuf.ProtoReader.NoteObject((object) (obj = new the_nine_messages_game_guild.ResGuildWithdraw()), source);
        // Stores the current unrecognised field on obj so that Write's AppendExtensionData can
        // emit it again when the object is serialized.
        source.AppendExtensionData(obj);
      }
      // When the stream held no fields and no object was passed in, this creates an empty
      // instance, so Read returns a non-null object even for empty input.
      if (obj == null)
        global::ProtoBuf.ProtoReader.NoteObject((object) (obj = new the_nine_messages_game_guild.ResGuildWithdraw()), source);
      // The caller receives either the object it passed in, updated in place, or the instance
      // created during reading.
      return obj;
    }
}
