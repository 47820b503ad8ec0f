/*
 * Serializes a ResStartSyncPVP message into a protobuf stream as part of the partial TypeModel
 * class AlvoTra. The single Write method first checks that the instance is exactly
 * ResStartSyncPVP. It then emits up to two fields in a fixed order. Field 16 holds the result
 * code, translated through a hard-coded table from the E_PROTO_RESULT member to a wire integer.
 * Field 17 holds the ticket as a length-delimited nested message, encoded by another Write
 * overload on the same class. Any extension data carried on the instance is appended last. All
 * output goes to the shared ProtoWriter passed in by the caller.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class AlvoTra : TypeModel
{
  /// <summary>
  /// Writes only into dest and never changes instance. The caller must have positioned dest where
  /// this message's fields belong. When the message is nested, that means inside a sub-item the
  /// caller has already started. This method writes field bodies only and no length prefix of its
  /// own.
  /// </summary>
  private static void Write(the_nine_messages_game_sync_pvp.ResStartSyncPVP instance, ProtoBuf.ProtoWriter dest)
  {
    
    // override in case the caller messed-up with generics
    Type type = instance.GetType();
    // The check is exact type equality, not an "is" test. A derived type, or any object whose
    // runtime type differs, goes to ThrowUnexpectedSubtype. That happens before a single byte has
    // been written, so dest is left untouched on that path.
    if(type != typeof(the_nine_messages_game_sync_pvp.ResStartSyncPVP))
        ThrowUnexpectedSubtype(typeof(the_nine_messages_game_sync_pvp.ResStartSyncPVP), type);
    
    // The result field is controlled only by the resultSpecified flag, not by its value. When the
    // flag is false, field 16 is left out entirely, whatever result holds. When it is true, even
    // SUCCESSED is written as an explicit 0.
    if(instance.resultSpecified)
    {
        // The cast turns whatever instance.result holds into E_PROTO_RESULT so that the switch
        // below can match it by member name.
        the_nine_messages_result.E_PROTO_RESULT tmp2 = (the_nine_messages_result.E_PROTO_RESULT)instance.result;
        // Field number 16 with wire type Variant gives the tag (16 << 3) | 0 = 128. As a varint
        // that is the two bytes 80 01. The header goes out before the switch runs, so every path
        // below, the default path included, runs after those two bytes are in dest.
        ProtoWriter.WriteFieldHeader(16, WireType.Variant, dest);
        // The switch maps each named member to a literal integer, so the number on the wire comes
        // from this table alone. If the C# enum's numeric values were reordered, the output would
        // not change unless the literals here were edited to match. Adding a new member to the
        // enum without a case here sends that member to the default branch.
        switch(tmp2)
        {
            // This is the zero case. WriteInt32 of 0 emits the single byte 00. The full field for
            // a successful result is therefore 80 01 00, three bytes in all.
            case the_nine_messages_result.E_PROTO_RESULT.SUCCESSED:
            {
                // Values 0 through 127 fit in one varint byte, so every code in the first run, 0
                // to 14, costs one byte after the header.
                ProtoWriter.WriteInt32((int)0, dest);
                break;
            }
            // Codes 1 to 14 run consecutively in declaration order. Each following case writes the
            // previous value plus one, until the table jumps after RESULT_YOU_ARE_NOT_PLAYER.
            case the_nine_messages_result.E_PROTO_RESULT.ERROR_REQUEST:
            {
                ProtoWriter.WriteInt32((int)1, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.ERROR_RESPONSE:
            {
                ProtoWriter.WriteInt32((int)2, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.ERROR_AUTH:
            {
                ProtoWriter.WriteInt32((int)3, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.ERROR_INVALIDPARAMS:
            {
                ProtoWriter.WriteInt32((int)4, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.ALREADY_IN_GAME:
            {
                ProtoWriter.WriteInt32((int)5, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_ALREADY_READY:
            {
                ProtoWriter.WriteInt32((int)6, dest);
                break;
            }
            // FperrorStringSize2002 is written as 7, between ERROR_INVALIDPARAMS-adjacent entries.
            // Its position in the table, not its name, decides the number sent.
            case the_nine_messages_result.E_PROTO_RESULT.FperrorStringSize2002:
            {
                ProtoWriter.WriteInt32((int)7, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_PARAMS_ERROR:
            {
                ProtoWriter.WriteInt32((int)8, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_ROLE_NOT_MATCH:
            {
                ProtoWriter.WriteInt32((int)9, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_ROOM_CREATE_FAIL:
            {
                ProtoWriter.WriteInt32((int)10, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_STATE_ERROR:
            {
                ProtoWriter.WriteInt32((int)11, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_USER_NOT_FOUND:
            {
                ProtoWriter.WriteInt32((int)12, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_USER_NOT_READY:
            {
                ProtoWriter.WriteInt32((int)13, dest);
                break;
            }
            // RESULT_YOU_ARE_NOT_PLAYER writes 14, which is the last value of the consecutive run
            // that starts at 0.
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_YOU_ARE_NOT_PLAYER:
            {
                ProtoWriter.WriteInt32((int)14, dest);
                break;
            }
            // The table jumps here from 14 to 101. No member is mapped to 15 through 100, so those
            // numbers can only reach dest if a future edit adds cases for them.
            case the_nine_messages_result.E_PROTO_RESULT.ERROR_LVL_NOT_ENOUGH:
            {
                // 101 is still below 128, so this value is the single byte 65. It is the last
                // range in the table that encodes in one byte.
                ProtoWriter.WriteInt32((int)101, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.ERROR_PYW_COUNT:
            {
                ProtoWriter.WriteInt32((int)102, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.ERROR_NOT_IN_GAME:
            {
                ProtoWriter.WriteInt32((int)103, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.ERROR_NOT_CAPTAIN:
            {
                ProtoWriter.WriteInt32((int)104, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.ERROR_NOT_IN_SELECTION:
            {
                ProtoWriter.WriteInt32((int)105, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.ERROR_POS_UNAVALAIBLE:
            {
                ProtoWriter.WriteInt32((int)106, dest);
                break;
            }
            // The next group starts at 1001, and the codes from here on are at least 128. Each
            // takes two varint bytes until they pass 16383.
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_CARD_ALREADY_INCHART:
            {
                // Worked example: 1001 = 7 × 128 + 105. The low group is written with the
                // continuation bit set, giving E9, followed by 07. With the header, the field is
                // 80 01 E9 07.
                ProtoWriter.WriteInt32((int)1001, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_CARD_IS_NOT_NEW:
            {
                ProtoWriter.WriteInt32((int)1002, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_CARD_NOT_CAN_ADD_TOHEAP:
            {
                ProtoWriter.WriteInt32((int)1003, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_CARD_NOT_CAN_SET_TOFLAT:
            {
                ProtoWriter.WriteInt32((int)1004, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_CARD_NOT_EXISIT:
            {
                ProtoWriter.WriteInt32((int)1005, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_CARD_NOT_EXITS_INCHART:
            {
                ProtoWriter.WriteInt32((int)1006, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_CARD_QUALITY_NOT_EXITS:
            {
                ProtoWriter.WriteInt32((int)1007, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_EMPTY_CARD_CHART:
            {
                ProtoWriter.WriteInt32((int)1008, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_HEAP_CARD_COUNT_FALL_BELOW_LOG_LIMIT:
            {
                ProtoWriter.WriteInt32((int)1009, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_HEAP_CARD_COUNT_FALL_BELOW_LOW_LIMIT:
            {
                ProtoWriter.WriteInt32((int)1010, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_NOT_ENOUGH_CFG_CARD:
            {
                ProtoWriter.WriteInt32((int)1011, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_NOT_ENOUGH_HEAP_CARD:
            {
                ProtoWriter.WriteInt32((int)1012, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_OUT_EQUIP_MAX_LEVEL:
            {
                ProtoWriter.WriteInt32((int)1013, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_PLAYER_DATA_NULL:
            {
                ProtoWriter.WriteInt32((int)1014, dest);
                break;
            }
            // MluckyBoxNotFound writes 1015, which closes the run that began at 1001.
            case the_nine_messages_result.E_PROTO_RESULT.MluckyBoxNotFound:
            {
                ProtoWriter.WriteInt32((int)1015, dest);
                break;
            }
            // Another block starts at 2001. For this value the varint bytes are D1 0F, because
            // 2001 = 15 × 128 + 81.
            case the_nine_messages_result.E_PROTO_RESULT.MULTIPLE_MATRIX_ERR_MULTIPLE_CONFIG_NOT_FOUND:
            {
                ProtoWriter.WriteInt32((int)2001, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.MULTIPLE_MATRIX_ERR_CONFIG_NOT_FOUND:
            {
                ProtoWriter.WriteInt32((int)2002, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.MULTIPLE_MATRIX_ERROR_MAX_LIMIT:
            {
                ProtoWriter.WriteInt32((int)2003, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.UPROOT_ERR_MAX_COUNT_PER_DAY:
            {
                ProtoWriter.WriteInt32((int)2004, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.UPROOT_ERR_CHANCE_COUNT_NOT_FOUND:
            {
                ProtoWriter.WriteInt32((int)2005, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.UPROOT_ERR_ANSWER:
            {
                ProtoWriter.WriteInt32((int)2006, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.UPROOT_ERR_REWARD_CONFIG_NOT_FOUND:
            {
                ProtoWriter.WriteInt32((int)2007, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.UPROOT_ERR_ANSWER_NO_MATCH:
            {
                ProtoWriter.WriteInt32((int)2008, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.ACHIEVEMENT_ERR_TASK_NO_MATCH:
            {
                ProtoWriter.WriteInt32((int)2009, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.ACHIEVEMENT_ERR_TASK_HAS_GOT:
            {
                ProtoWriter.WriteInt32((int)2010, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.SIGN_ERR_HAS_SIGNED:
            {
                ProtoWriter.WriteInt32((int)2011, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.SIGN_ERR_CONFIG_NOT_FOUND:
            {
                ProtoWriter.WriteInt32((int)2012, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.SIGN_ERR_CONTINUOUS_FOR_EXTRA:
            {
                ProtoWriter.WriteInt32((int)2013, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.SIGN_ERR_NO_HAS_CHECK:
            {
                ProtoWriter.WriteInt32((int)2014, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.UPROOT_ERR_CHANCE_NOT_ENOUGH:
            {
                ProtoWriter.WriteInt32((int)2015, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.UPROOT_CONFIG_NOT_FOUND:
            {
                ProtoWriter.WriteInt32((int)2016, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.TOLIKE_ERR_HAS_LIKED:
            {
                ProtoWriter.WriteInt32((int)2017, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.MULTIPLE_MATRIX_ERR_SYSTEM_NOT_OPEN:
            {
                ProtoWriter.WriteInt32((int)2018, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.UPROOT_ERR_SYSTEM_NOT_OPEN:
            {
                ProtoWriter.WriteInt32((int)2019, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.UPROOT_ERR_HAS_FIRST_GIVE:
            {
                ProtoWriter.WriteInt32((int)2020, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.EMAIL_ERR_NOT_FOUND:
            {
                ProtoWriter.WriteInt32((int)2021, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.EMAIL_ERR_HAD_RECEIVED:
            {
                ProtoWriter.WriteInt32((int)2022, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.DATING_GIVE_PRESENT_NOT_ONESELF:
            {
                ProtoWriter.WriteInt32((int)2023, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.DATING_GIVE_PRESENT_NOT_OPPOSITE_SEX:
            {
                ProtoWriter.WriteInt32((int)2024, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.DATING_GIVE_PRESENT_COUNT_IS_FULL:
            {
                ProtoWriter.WriteInt32((int)2025, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.DATING_GIVE_PRESENT_PRESENT_NOT_FOUNT:
            {
                ProtoWriter.WriteInt32((int)2026, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.DATING_GIVE_PRESENT_NOT_FRIEND:
            {
                ProtoWriter.WriteInt32((int)2027, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.DATING_BREAK_LOVE_NO_LOVER:
            {
                ProtoWriter.WriteInt32((int)2028, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.MARRY_DEL_NO_LOVER:
            {
                ProtoWriter.WriteInt32((int)2029, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.MARRY_DEL_HAVE_RING:
            {
                ProtoWriter.WriteInt32((int)2030, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.MARRY_DEL_SCHOOL_SIZE_LIMIT:
            {
                ProtoWriter.WriteInt32((int)2031, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.MARK_DEL_ERROR:
            {
                ProtoWriter.WriteInt32((int)2032, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.MARRY_NOT_MALE:
            {
                ProtoWriter.WriteInt32((int)2033, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.MARRY_HAS_OTHER_RELATION:
            {
                ProtoWriter.WriteInt32((int)2034, dest);
                break;
            }
            // The table skips from 2034 to 2045 here. No member is mapped to 2035 through 2044, so
            // ERR_CODE sends 2045, encoded as FD 0F.
            case the_nine_messages_result.E_PROTO_RESULT.ERR_CODE:
            {
                // 2045 = 15 × 128 + 125. Setting the continuation bit on 125 gives FD, and 15
                // gives the final byte 0F.
                ProtoWriter.WriteInt32((int)2045, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.ERR_HAVE_FIRST_NOT_GIVE:
            {
                ProtoWriter.WriteInt32((int)2046, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.ERR_FIRST_CONFIG_NOT_FOUND:
            {
                ProtoWriter.WriteInt32((int)2047, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.GET_SIGN_REWARD_ERROR_NOT_7:
            {
                ProtoWriter.WriteInt32((int)2048, dest);
                break;
            }
            // The run from 2045 continues without gaps until ERR_EXP_NULL at 2053.
            case the_nine_messages_result.E_PROTO_RESULT.ERR_INSERT_DB:
            {
                ProtoWriter.WriteInt32((int)2049, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.ERR_CFGS_EXCELLENT_AND_LORING_NULL:
            {
                ProtoWriter.WriteInt32((int)2050, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.ERR_CFGS_LORING_NULL:
            {
                ProtoWriter.WriteInt32((int)2051, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.ERR_CFGS_EXCELLENT_NULL:
            {
                ProtoWriter.WriteInt32((int)2052, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.ERR_EXP_NULL:
            {
                ProtoWriter.WriteInt32((int)2053, dest);
                break;
            }
            // A block starting at 3001 begins here. 3001 = 23 × 128 + 57, so the value bytes are
            // B9 17.
            case the_nine_messages_result.E_PROTO_RESULT.WEEK_ERR_SYSTEM_NOT_OPEN:
            {
                ProtoWriter.WriteInt32((int)3001, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.WEEK_ERR_PEO_NUM_FULL:
            {
                ProtoWriter.WriteInt32((int)3002, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.WEEK_ERR_APPLY_HAS_REQUEST:
            {
                ProtoWriter.WriteInt32((int)3003, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.WEEK_ERR_NOT_LEADER:
            {
                ProtoWriter.WriteInt32((int)3004, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.WEEK_ERR_APPLY_HAS_HANDLE:
            {
                ProtoWriter.WriteInt32((int)3005, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.WEEK_ERR_IN_WEEK:
            {
                ProtoWriter.WriteInt32((int)3006, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.WEEK_ERR_NO_THIS_PERSON:
            {
                ProtoWriter.WriteInt32((int)3007, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.WEEK_ERR_TOPIC_IS_NULL:
            {
                ProtoWriter.WriteInt32((int)3008, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.WEEK_ERR_NO_CONFIG:
            {
                ProtoWriter.WriteInt32((int)3009, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.WEEK_ERR_CONFIG_IS_NULL:
            {
                ProtoWriter.WriteInt32((int)3010, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.WEEK_ERR_NO_DAY:
            {
                ProtoWriter.WriteInt32((int)3011, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.WEEK_ERR_DAY_1:
            {
                ProtoWriter.WriteInt32((int)3012, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.WEEK_ERR_HAD_CONTINUE:
            {
                ProtoWriter.WriteInt32((int)3013, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.WEEK_ERR_NO_WEEK_MEM:
            {
                ProtoWriter.WriteInt32((int)3014, dest);
                break;
            }
            // WEEK_ERR_INDEXS_NULL at 3015 is the last entry of the 3001 block. The next case
            // jumps to 4001.
            case the_nine_messages_result.E_PROTO_RESULT.WEEK_ERR_INDEXS_NULL:
            {
                ProtoWriter.WriteInt32((int)3015, dest);
                break;
            }
            // 4001 = 31 × 128 + 33, which gives the value bytes A1 1F. The whole field is 80 01 A1
            // 1F.
            case the_nine_messages_result.E_PROTO_RESULT.MAX_LEVEL:
            {
                ProtoWriter.WriteInt32((int)4001, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.ERROR_LEVELRECORDERROR:
            {
                ProtoWriter.WriteInt32((int)4002, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.BOSS_NOT_EXIST:
            {
                ProtoWriter.WriteInt32((int)4003, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.BOSS_IN_COOLDOWN:
            {
                ProtoWriter.WriteInt32((int)4004, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.BOSS_IN_PROCESSING_REQUEST:
            {
                ProtoWriter.WriteInt32((int)4005, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.BOSS_NOT_IN_CAMPAIGN_PROCESS:
            {
                ProtoWriter.WriteInt32((int)4006, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.BOSS_CAN_NOT_ATTACK:
            {
                ProtoWriter.WriteInt32((int)4007, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.BOSS_NO_ENOUGH_SCORE:
            {
                ProtoWriter.WriteInt32((int)4008, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.BOSS_CAN_NOT_SYNC:
            {
                ProtoWriter.WriteInt32((int)4009, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.BOSS_CAN_NOT_RACE:
            {
                ProtoWriter.WriteInt32((int)4010, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.BOSS_SCORE_ADD_FAIL:
            {
                ProtoWriter.WriteInt32((int)4011, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.BOSS_RACE_SCORE_DEC:
            {
                ProtoWriter.WriteInt32((int)4012, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.PVP_ERROR_CONFIG:
            {
                ProtoWriter.WriteInt32((int)4013, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.CAN_NOT_PVP_YOURSELF:
            {
                ProtoWriter.WriteInt32((int)4014, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.TICKET_NOT_ENOUGH:
            {
                ProtoWriter.WriteInt32((int)4015, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.TRUCK_MSG_TYPE_TOO_OLD:
            {
                ProtoWriter.WriteInt32((int)4016, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.TRUCK_GIVE_SHOULDER_COUNT_IS_FULL:
            {
                ProtoWriter.WriteInt32((int)4017, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.TRUCK_GIVE_SHOULDER_FAIL_NOT_FRIEND:
            {
                ProtoWriter.WriteInt32((int)4018, dest);
                break;
            }
            // The block starting at 4001 runs without gaps to 4022. The table then jumps to a
            // second group starting at 4501.
            case the_nine_messages_result.E_PROTO_RESULT.ERRINDUE:
            {
                ProtoWriter.WriteInt32((int)4019, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.ERRCHARGE:
            {
                ProtoWriter.WriteInt32((int)4020, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.ERROR_INSUFFICIENT_VIGOUR:
            {
                ProtoWriter.WriteInt32((int)4021, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.ERROR_ALL_MISSIONS_COMPLETED:
            {
                ProtoWriter.WriteInt32((int)4022, dest);
                break;
            }
            // 4501 = 35 × 128 + 21, so this case writes 95 23. That is still two bytes, like the
            // rest of the four-thousand range.
            case the_nine_messages_result.E_PROTO_RESULT.ERR_NO_OTHER_INFO:
            {
                ProtoWriter.WriteInt32((int)4501, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.ERR_ACTIVITY_OPEN_COUNT:
            {
                ProtoWriter.WriteInt32((int)4502, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.ERR_ACTIVITY_CONFIG_NULL:
            {
                ProtoWriter.WriteInt32((int)4503, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.ERR_ACTIVITY_TASKLIST_NULL:
            {
                ProtoWriter.WriteInt32((int)4504, dest);
                break;
            }
            // A block starting at 5001 begins here. 5001 = 39 × 128 + 9, so the value bytes are 89
            // 27.
            case the_nine_messages_result.E_PROTO_RESULT.TRAIN_LEVEL_ISFULL:
            {
                ProtoWriter.WriteInt32((int)5001, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.TRAIN_NO_OTHER_INFO:
            {
                ProtoWriter.WriteInt32((int)5002, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.TRAIN_CONFIG_IS_NULL:
            {
                ProtoWriter.WriteInt32((int)5003, dest);
                break;
            }
            // A block starting at 6001 has only three entries, 6001 to 6003. 6001 encodes as F1
            // 2E.
            case the_nine_messages_result.E_PROTO_RESULT.ITEM_NUM_ERR:
            {
                ProtoWriter.WriteInt32((int)6001, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.ITEM_COMSUME_ERR:
            {
                ProtoWriter.WriteInt32((int)6002, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.ITEM_EEROR_OP:
            {
                ProtoWriter.WriteInt32((int)6003, dest);
                break;
            }
            // The block starting at 7001 runs from 7001 to 7013. 7001 = 54 × 128 + 89, which gives
            // D9 36.
            case the_nine_messages_result.E_PROTO_RESULT.EXCHANGE_SELLED:
            {
                ProtoWriter.WriteInt32((int)7001, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.EXCHANGE_NONE:
            {
                ProtoWriter.WriteInt32((int)7002, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.EXCHANGE_SELLING:
            {
                ProtoWriter.WriteInt32((int)7003, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.EXCHANGE_OVER_MAXPRICE:
            {
                ProtoWriter.WriteInt32((int)7004, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.EXCHANGE_NOT_ENOUGH_MONEY:
            {
                ProtoWriter.WriteInt32((int)7005, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.EXCHANGE_BUY_SELF:
            {
                ProtoWriter.WriteInt32((int)7006, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.EXCHANGE_BE_BOUGHT:
            {
                ProtoWriter.WriteInt32((int)7007, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.EXCHANGE_LACK_ORI_PRICE:
            {
                ProtoWriter.WriteInt32((int)7008, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.EXCHANGE_NONE_A_BOOK:
            {
                ProtoWriter.WriteInt32((int)7009, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.EXCHANGE_ERR_ITEM_TYPE:
            {
                ProtoWriter.WriteInt32((int)7010, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.EXCHANGE_ERR_ITEM_ID_NOT_EXISIT:
            {
                ProtoWriter.WriteInt32((int)7011, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.EXCHANGE_ERR_ITEM_NOT_ENOUGH:
            {
                ProtoWriter.WriteInt32((int)7012, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.EXCHANGE_ITEM_COUNT_TOO_SMALL:
            {
                ProtoWriter.WriteInt32((int)7013, dest);
                break;
            }
            // Only two codes are mapped in the eight-thousand range, 8001 and 8002. 8001 encodes
            // as C1 3E.
            case the_nine_messages_result.E_PROTO_RESULT.HUSONG_ERR_ERROR_PARAM:
            {
                ProtoWriter.WriteInt32((int)8001, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.HUSONG_ERR_ERROR_GIVE_SHOULDER_TIMES_MAXIMUM:
            {
                ProtoWriter.WriteInt32((int)8002, dest);
                break;
            }
            // The block starting at 9001 covers 9001 to 9005. 9001 = 70 × 128 + 41, which encodes
            // as A9 46.
            case the_nine_messages_result.E_PROTO_RESULT.ADVENTURE_ERR_CHANGE_COUNT_0:
            {
                ProtoWriter.WriteInt32((int)9001, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.ADVENTURE_ERR_HAD_EVENT:
            {
                ProtoWriter.WriteInt32((int)9002, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.ADVENTURE_ERR_PRE_HAD_FIGHT:
            {
                ProtoWriter.WriteInt32((int)9003, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.ADVENTURE_ERR_HAD_FIGHT:
            {
                ProtoWriter.WriteInt32((int)9004, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.ADVENTURE_ERR_NO_MATCH_EVENT_TYPE:
            {
                ProtoWriter.WriteInt32((int)9005, dest);
                break;
            }
            // The ten-thousand range starts here. 10001 = 78 × 128 + 17, so it encodes as 91 4E.
            case the_nine_messages_result.E_PROTO_RESULT.MOUNT_ERR_ERR_TIEM_LIMIT:
            {
                ProtoWriter.WriteInt32((int)10001, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.MOUNT_ERR_HAD_GET:
            {
                ProtoWriter.WriteInt32((int)10002, dest);
                break;
            }
            // The table jumps from 10002 to 10501, and three codes follow in sequence. 10501 is
            // still below 16384, so it takes two varint bytes.
            case the_nine_messages_result.E_PROTO_RESULT.MOUNT_ERR_GET_CDKEYERRCODE:
            {
                ProtoWriter.WriteInt32((int)10501, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.MOUNT_ERR_UMOUNT_CDKEYLIMITD:
            {
                ProtoWriter.WriteInt32((int)10502, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.MOUNT_ERR_UMOUNT_CDKEYISUSED:
            {
                ProtoWriter.WriteInt32((int)10503, dest);
                break;
            }
            // A block starting at 11001 begins here and runs to 11010. 11001 = 85 × 128 + 121,
            // which encodes as F9 55.
            case the_nine_messages_result.E_PROTO_RESULT.TEAM_ALREADY_CREATE:
            {
                ProtoWriter.WriteInt32((int)11001, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.TEAM_ALREADY_REQUEST:
            {
                ProtoWriter.WriteInt32((int)11002, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.TEAM_ALREADY_JOIN:
            {
                ProtoWriter.WriteInt32((int)11003, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.TEAM_NOT_FOUND:
            {
                ProtoWriter.WriteInt32((int)11004, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.TEAM_CANNOT_JOIN:
            {
                ProtoWriter.WriteInt32((int)11005, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.TEAM_ALREADY_APPOINT:
            {
                ProtoWriter.WriteInt32((int)11006, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.TEAM_ALREADY_KICK:
            {
                ProtoWriter.WriteInt32((int)11007, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.TEAM_NOT_KICK_SELF:
            {
                ProtoWriter.WriteInt32((int)11008, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.TEAM_NOT_PLAYER:
            {
                ProtoWriter.WriteInt32((int)11009, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.TEAM_HAS_NOT_TEAM:
            {
                ProtoWriter.WriteInt32((int)11010, dest);
                break;
            }
            // A second group in the eleven-thousand range starts at 11501 and runs without gaps to
            // 11510.
            case the_nine_messages_result.E_PROTO_RESULT.DLC_PARAMMER_ID_SAME:
            {
                ProtoWriter.WriteInt32((int)11501, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.DLC_NO_DEVELOPER:
            {
                ProtoWriter.WriteInt32((int)11502, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.DLC_NO_SINALISE:
            {
                ProtoWriter.WriteInt32((int)11503, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.DLC_NO_LEADER:
            {
                ProtoWriter.WriteInt32((int)11504, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.DLC_IS_SINALISE:
            {
                ProtoWriter.WriteInt32((int)11505, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.DLC_IS_NOT_TAKE_NUM:
            {
                ProtoWriter.WriteInt32((int)11506, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.DLC_LOSE_TASK_NUM:
            {
                ProtoWriter.WriteInt32((int)11507, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.DLC_LOSE_TIMENUM:
            {
                ProtoWriter.WriteInt32((int)11508, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.DLC_FROM_TABLE_NOTFIND:
            {
                ProtoWriter.WriteInt32((int)11509, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.DLC_FROM_TASK_NOTIS_DEVELOPER:
            {
                ProtoWriter.WriteInt32((int)11510, dest);
                break;
            }
            // The block starting at 12001 has the longest consecutive run in this range, 12001 to
            // 12022. 12001 = 93 × 128 + 97, which encodes as E1 5D.
            case the_nine_messages_result.E_PROTO_RESULT.FUBENTASK_MAXCOUNTDAILY:
            {
                ProtoWriter.WriteInt32((int)12001, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.FUBENTASK_NOIMPLEMENT:
            {
                ProtoWriter.WriteInt32((int)12002, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.FUBENTASK_FUBENNOTFIND:
            {
                ProtoWriter.WriteInt32((int)12003, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.FUBENTASK_TASKNOTFIND:
            {
                ProtoWriter.WriteInt32((int)12004, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.FUBENTASK_FRIENDIDNOTFIND:
            {
                ProtoWriter.WriteInt32((int)12005, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.FUBENTASK_NOTINVITEFRIEND:
            {
                ProtoWriter.WriteInt32((int)12006, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.FUBENTASK_INVITEFRIENDMAXCOUNTDAILY:
            {
                ProtoWriter.WriteInt32((int)12007, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.FUBENTASK_INVITEFRIENDEVERYFUBENMAXCOUNT:
            {
                ProtoWriter.WriteInt32((int)12008, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.FUBENTASK_RESETFAILEDTIMES:
            {
                ProtoWriter.WriteInt32((int)12009, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.FUBENTASK_BUYENERGYFAILED:
            {
                ProtoWriter.WriteInt32((int)12010, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.FUBENTASK_TASKSHOWSTATE:
            {
                ProtoWriter.WriteInt32((int)12011, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.FUBENTASK_USERGIFTGOLDCOINS:
            {
                ProtoWriter.WriteInt32((int)12012, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.FUBENTASK_TASKGIFTGOLDCOINS:
            {
                ProtoWriter.WriteInt32((int)12013, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.FUBENTASK_DROPITEMNUMS:
            {
                ProtoWriter.WriteInt32((int)12014, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.FUBENTASK_PRODUCTEVENTFAILED:
            {
                ProtoWriter.WriteInt32((int)12015, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.FUBENTASK_NOTFINDDATA:
            {
                ProtoWriter.WriteInt32((int)12016, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.FUBENTASK_MONSTERISDEATH:
            {
                ProtoWriter.WriteInt32((int)12017, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.FUBENTASK_FUBENCOMPLETED:
            {
                ProtoWriter.WriteInt32((int)12018, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.FUBENTASK_LIFTSTEALGOLDCOIN:
            {
                ProtoWriter.WriteInt32((int)12019, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.FUBENTASK_SUICIDEGOLDCOIN:
            {
                ProtoWriter.WriteInt32((int)12020, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.FUBENTASK_SENDREWARDGIFT:
            {
                ProtoWriter.WriteInt32((int)12021, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.FUBENTASK_DAMAGEBIGIMPACTONLINE:
            {
                ProtoWriter.WriteInt32((int)12022, dest);
                break;
            }
            // After 12022 the table jumps to 12501 and 12502. Nothing is mapped in between.
            case the_nine_messages_result.E_PROTO_RESULT.FUBENTASK_FREE_COUNT_LIMITED:
            {
                ProtoWriter.WriteInt32((int)12501, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.FUBENTASK_NO_ENOUGHT_TOKEN:
            {
                ProtoWriter.WriteInt32((int)12502, dest);
                break;
            }
            // The block starting at 13001 covers 13001 to 13004, and a group starting at 13501
            // follows. 13001 encodes as C9 65.
            case the_nine_messages_result.E_PROTO_RESULT.SCORE_DUIHUAN_NO_OTHER_INFO:
            {
                ProtoWriter.WriteInt32((int)13001, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.SCORE_DUIHUAN_NO_ENOUGH_SCORE:
            {
                ProtoWriter.WriteInt32((int)13002, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.SCORE_DUIHUAN_NO_ENOUGH_WUPIN:
            {
                ProtoWriter.WriteInt32((int)13003, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.SCORE_DUIHUAN_MAXCOUNT_LIMITD:
            {
                ProtoWriter.WriteInt32((int)13004, dest);
                break;
            }
            // 13501 to 13505 form their own group. Each value still takes two varint bytes.
            case the_nine_messages_result.E_PROTO_RESULT.TEACH_ERR_YOU_ARE_NOT_MASTER:
            {
                ProtoWriter.WriteInt32((int)13501, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.TEACH_ERR_IS_NOT_MONSTER_CITY_NOT_OPEN:
            {
                ProtoWriter.WriteInt32((int)13502, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.TEACH_ERR_MONSTER_CITY_NO_BOUNS:
            {
                ProtoWriter.WriteInt32((int)13503, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.TEACH_ERR_IS_NOT_TS:
            {
                ProtoWriter.WriteInt32((int)13504, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.TEACH_ERR_TS_MAX_COUNT_PER_DAY:
            {
                ProtoWriter.WriteInt32((int)13505, dest);
                break;
            }
            // The block starting at 14001 covers 14001 to 14007. 14001 = 109 × 128 + 49, which
            // encodes as B1 6D.
            case the_nine_messages_result.E_PROTO_RESULT.WING_ERR_NEED_MORE_REBORN:
            {
                ProtoWriter.WriteInt32((int)14001, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.WING_ERR_NON_NEXT_WING_CONFIG:
            {
                ProtoWriter.WriteInt32((int)14002, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.WING_ERR_BAG_FULL:
            {
                ProtoWriter.WriteInt32((int)14003, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.WING_ERR_ALREADY_HAS_THIS_WING:
            {
                ProtoWriter.WriteInt32((int)14004, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.WING_ERR_NOT_ENOUGH_MONEY:
            {
                ProtoWriter.WriteInt32((int)14005, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.WING_ERR_MAX_FOCUS_COUNT:
            {
                ProtoWriter.WriteInt32((int)14006, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.WING_ERR_WING_NOT_FOUND:
            {
                ProtoWriter.WriteInt32((int)14007, dest);
                break;
            }
            // A four-entry group runs from 14501 to 14504 and ends right before the 15001 block.
            case the_nine_messages_result.E_PROTO_RESULT.PYW_FULL_BAG:
            {
                ProtoWriter.WriteInt32((int)14501, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.PYW_FRIEND_LEVEL_LOW:
            {
                ProtoWriter.WriteInt32((int)14502, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.PYW_MY_LEVEL_LOW:
            {
                ProtoWriter.WriteInt32((int)14503, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.PYW_RECEIVED:
            {
                ProtoWriter.WriteInt32((int)14504, dest);
                break;
            }
            // The block starting at 15001 runs without gaps to 15028, the longest block after the
            // 12001 one. 15001 = 117 × 128 + 25, which encodes as 99 75.
            case the_nine_messages_result.E_PROTO_RESULT.FORGE_ERR_LEV:
            {
                ProtoWriter.WriteInt32((int)15001, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.FORGE_ERR_CONFIG_NOT_FIND:
            {
                ProtoWriter.WriteInt32((int)15002, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.FORGE_ERR_ID_NOT_MATCH:
            {
                ProtoWriter.WriteInt32((int)15003, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.FORGE_ERR_ITEM_WEAPON_NOT_FOUND:
            {
                ProtoWriter.WriteInt32((int)15004, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.FORGE_ERR_PHASE_NO_CFG:
            {
                ProtoWriter.WriteInt32((int)15005, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.FORGE_ERR_LEVEL_MAX:
            {
                ProtoWriter.WriteInt32((int)15006, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.FORGE_ERR_NEED_ITEM_NULL:
            {
                ProtoWriter.WriteInt32((int)15007, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.FORGE_ERR_GOLD_NOT_ENGOUH:
            {
                ProtoWriter.WriteInt32((int)15008, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.FORGE_ERR_ITEM_NOT_ENOUGH:
            {
                ProtoWriter.WriteInt32((int)15009, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.CHARGE_ERR_ID_NOT_FIND:
            {
                ProtoWriter.WriteInt32((int)15010, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.CHARGE_ERR_ITEM_NOT_FIND:
            {
                ProtoWriter.WriteInt32((int)15011, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.CHARGE_ERR_TYPE_NOT_MATCH:
            {
                ProtoWriter.WriteInt32((int)15012, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.CHARGE_ERR_MAX_RANK:
            {
                ProtoWriter.WriteInt32((int)15013, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.CHARGE_ERR_NEED_ITEM_NULL:
            {
                ProtoWriter.WriteInt32((int)15014, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.CHARGE_ERR_GOLD_NOT_ENGOUH:
            {
                ProtoWriter.WriteInt32((int)15015, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.CHARGE_ERR_ITEM_NOT_ENGOUH:
            {
                ProtoWriter.WriteInt32((int)15016, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.CHARGE_ERR_BACK_GOLD_PARAM_NULL:
            {
                ProtoWriter.WriteInt32((int)15017, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.WINE_ERR_ITEM_NULL:
            {
                ProtoWriter.WriteInt32((int)15018, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.WINE_ERR_NO_GOLD:
            {
                ProtoWriter.WriteInt32((int)15019, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.WINE_ERR_SYSTEM_NOT_OPEN:
            {
                ProtoWriter.WriteInt32((int)15020, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.TOKEN_ERR_COMMIT_NOT_OPEN:
            {
                ProtoWriter.WriteInt32((int)15021, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.TOKEN_ERR_ID_NOT_MATCH:
            {
                ProtoWriter.WriteInt32((int)15022, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.TOKEN_ERR_NO_HAS_YANFA_ITEM:
            {
                ProtoWriter.WriteInt32((int)15023, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.TOKEN_ERR_YANFA_NOT_FIND:
            {
                ProtoWriter.WriteInt32((int)15024, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.TOKEN_ERR_CONFIG_NOT_FIND:
            {
                ProtoWriter.WriteInt32((int)15025, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.TOKEN_ERR_TOKEN_NUM_ERR:
            {
                ProtoWriter.WriteInt32((int)15026, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.TOKEN_ERR_TOKEN_NUM_MAX:
            {
                ProtoWriter.WriteInt32((int)15027, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.TOKEN_ERR_ACTIVITY_NOT_OPEN:
            {
                ProtoWriter.WriteInt32((int)15028, dest);
                break;
            }
            // The group starting at 15501 runs to 15508. These are still two-byte varints, because
            // the ceiling for two bytes is 16383.
            case the_nine_messages_result.E_PROTO_RESULT.PRACTICE_ERR_CONFIG_NOT_FOUND:
            {
                ProtoWriter.WriteInt32((int)15501, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.PRACTICE_ERR_LEVEL_CONFITION:
            {
                ProtoWriter.WriteInt32((int)15502, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.PRACTICE_ERR_POINT_ERROR:
            {
                ProtoWriter.WriteInt32((int)15503, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.PRACTICE_ERR_POINT_NOT_FULL:
            {
                ProtoWriter.WriteInt32((int)15504, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.PRACTICE_ERR_ACCEPT_MORE_ONE_STUDY:
            {
                ProtoWriter.WriteInt32((int)15505, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.PRACTICE_ERR_WAIT_SKILL_STUDY_END:
            {
                ProtoWriter.WriteInt32((int)15506, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.PRACTICE_ERR_LEVEL_UP:
            {
                ProtoWriter.WriteInt32((int)15507, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.PRACTICE_ERR_INDUE:
            {
                ProtoWriter.WriteInt32((int)15508, dest);
                break;
            }
            // The block starting at 16001 covers 16001 to 16005. 16001 = 125 × 128 + 1, which
            // encodes as 81 7D.
            case the_nine_messages_result.E_PROTO_RESULT.DAYTASK_NOT_IMPLEMENT:
            {
                ProtoWriter.WriteInt32((int)16001, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.DAYTASK_MAXCOUNTDAILY:
            {
                ProtoWriter.WriteInt32((int)16002, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.DAYTASK_DAY_TASKNOTFIND:
            {
                ProtoWriter.WriteInt32((int)16003, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.DAYTASK_DAYTASKCONFIGNOTFIND:
            {
                ProtoWriter.WriteInt32((int)16004, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.DAYTASK_DEMONSTERCONFIGNOTFIND:
            {
                ProtoWriter.WriteInt32((int)16005, dest);
                break;
            }
            // The codes become sparse here: 16101, then 16111 to 16113. None of the numbers in
            // between have a case.
            case the_nine_messages_result.E_PROTO_RESULT.MARRY_ERR_NOT_FIND_WEDDING:
            {
                ProtoWriter.WriteInt32((int)16101, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.WEDDING_ERR_MONEY_NOT_ENOUGH:
            {
                ProtoWriter.WriteInt32((int)16111, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.WEDDING_ERR_HAVE_NOT_WEDDING:
            {
                ProtoWriter.WriteInt32((int)16112, dest);
                break;
            }
            // 16113 = 125 × 128 + 113, which encodes as F1 7D. It is the largest code in the table
            // that still fits in two varint bytes.
            case the_nine_messages_result.E_PROTO_RESULT.WEDDING_ERR_HAVE_NOT_DRESS:
            {
                ProtoWriter.WriteInt32((int)16113, dest);
                break;
            }
            // The table jumps to 99900, which is above 16383, so this and every later code takes
            // three varint bytes. 99900 encodes as BC 8C 06.
            case the_nine_messages_result.E_PROTO_RESULT.NOFOUND_ACCOUNT:
            {
                ProtoWriter.WriteInt32((int)99900, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.LOGIN_IP_FORBIDDEN:
            {
                ProtoWriter.WriteInt32((int)99901, dest);
                break;
            }
            // RESULT_GAME_MODEL_PVP_ARENA_NOT_OPEN writes 99902. It is the last code in the 99900
            // run, which has three entries in a row.
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_GAME_MODEL_PVP_ARENA_NOT_OPEN:
            {
                ProtoWriter.WriteInt32((int)99902, dest);
                break;
            }
            // The last part of the table uses seven-digit codes, starting with 1000001. That value
            // is 61 × 16384 + 4 × 128 + 65, which encodes as C1 84 3D.
            case the_nine_messages_result.E_PROTO_RESULT.GATE_ERR_LOGIN_IP_MAX:
            {
                ProtoWriter.WriteInt32((int)1000001, dest);
                break;
            }
            // The name MANOR_ERR_OPERATenIONS_ARE_TOO_FREQUENT is matched exactly as the enum
            // declares it. It writes 1000101.
            case the_nine_messages_result.E_PROTO_RESULT.MANOR_ERR_OPERATenIONS_ARE_TOO_FREQUENT:
            {
                ProtoWriter.WriteInt32((int)1000101, dest);
                break;
            }
            // 1000201 to 1000204 form one group, and 1000301 and 1000302 form the next. The codes
            // go up by steps of 100 between feature groups.
            case the_nine_messages_result.E_PROTO_RESULT.BATTLE_ERR_CONFIG_NOT_FOUND:
            {
                ProtoWriter.WriteInt32((int)1000201, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.BATTLE_ERR_BATTLE_FORMAT_WRONG:
            {
                ProtoWriter.WriteInt32((int)1000202, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.BATTLE_ERR_POS_NOT_IS_OPEN:
            {
                ProtoWriter.WriteInt32((int)1000203, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.BATTLE_ERR_ALREADY_CREATED_GROUP:
            {
                ProtoWriter.WriteInt32((int)1000204, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.SCROLL_ERR_SCROLL_CONFIG_NOT_FOUND:
            {
                ProtoWriter.WriteInt32((int)1000301, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.SCROLL_ERR_MAX_TIMES_PER_DAY:
            {
                ProtoWriter.WriteInt32((int)1000302, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.EQUIP_ERR_ID_NOT_FIND:
            {
                ProtoWriter.WriteInt32((int)1000401, dest);
                break;
            }
            // Within the 1000500 band the codes are not consecutive: 1000501 to 1000503, then
            // 1000511 and 1000512, then 1000521, then 1000531 and 1000532.
            case the_nine_messages_result.E_PROTO_RESULT.EQUIPITEM_ERR_NOT_FOUND:
            {
                ProtoWriter.WriteInt32((int)1000501, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.EQUIPITEM_ERR_ID_MATCH:
            {
                ProtoWriter.WriteInt32((int)1000502, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.EQUIPITEM_ERR_LEVEL_LESS:
            {
                ProtoWriter.WriteInt32((int)1000503, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.EQUIPITEM_ERR_ENOUGH_BAG:
            {
                ProtoWriter.WriteInt32((int)1000511, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.EQUIPITEM_ERR_WEAR_SINGEL_ONE:
            {
                ProtoWriter.WriteInt32((int)1000512, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.EQUIP_ERR_INTENSIFY_CONFIG_NOT_FOUND:
            {
                ProtoWriter.WriteInt32((int)1000521, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.EQUIPITEM_ERR_HAVE_GOT:
            {
                ProtoWriter.WriteInt32((int)1000531, dest);
                break;
            }
            case the_nine_messages_result.E_PROTO_RESULT.EQUIPITEM_ERR_STANDARD_NOT_FOUND:
            {
                ProtoWriter.WriteInt32((int)1000532, dest);
                break;
            }
            // BATTLE_CONFIG_IS_NULL is the last named case. It is also the largest value in the
            // table.
            case the_nine_messages_result.E_PROTO_RESULT.BATTLE_CONFIG_IS_NULL:
            {
                // 1000601 = 61 × 16384 + 9 × 128 + 25, which encodes as 99 89 3D. The whole field
                // is the five bytes 80 01 99 89 3D.
                ProtoWriter.WriteInt32((int)1000601, dest);
                break;
            }
            // Any value of tmp2 that no case above matches lands here. That includes a number cast
            // into E_PROTO_RESULT with no member listed in this table. The two-byte header for
            // field 16 is already in dest when this branch runs.
            default:
            {
                // The code does not substitute a fallback number for an unmapped value. It passes
                // the value to ThrowEnumException so that the writer can raise its error about the
                // enum value.
                ProtoWriter.ThrowEnumException(dest, tmp2);
                break;
            }
        }
    }
    // The ticket field is controlled by a null check, not a Specified flag. A null ticket leaves
    // field 17 out completely, so no empty sub-message is written.
    if(instance.ticket != null)
    {
        // The ticket is copied into a local once, so the sub-item start, the nested write and the
        // sub-item end all work on the same reference.
        the_nine_messages_game_account.PbufTicket tmp5 = instance.ticket;
        // Field 17 with wire type String gives the tag (17 << 3) | 2 = 138, which is the varint
        // bytes 8A 01. A nested message is length-delimited, which is why String is used here
        // rather than StartGroup.
        ProtoWriter.WriteFieldHeader(17, WireType.String, dest);
        // StartSubItem opens the length-delimited region and returns token3. That token has to be
        // passed to EndSubItem for this same region, and any nested sub-items must be closed
        // before this one. If the pair were mismatched, the length written for field 17 would be
        // wrong.
        SubItemToken token3 = ProtoWriter.StartSubItem(tmp5, dest);
        // Overload resolution picks the Write method that takes a PbufTicket. The ticket's fields
        // are therefore written inside the sub-item that is now open, not at the level of this
        // message.
        Write(tmp5, dest);
        // Closing the sub-item is what settles the length prefix for field 17. It can only happen
        // after the nested Write returns, because the length depends on the number of bytes that
        // call produced.
        ProtoWriter.EndSubItem(token3, dest);
    }
    // Extension data is appended after fields 16 and 17, so any unknown fields carried on the
    // instance come out after the known ones. The explicit cast requires instance to implement
    // IExtensible. At run time the cast fails for an object that does not.
    ProtoWriter.AppendExtensionData((IExtensible)instance, dest);
  }
}
