/*
 * Reads a protobuf-encoded ResGMCommandSkillResult message, either filling a new object or merging
 * into one the caller passes in. Read walks the field headers until the reader reports the end of
 * the message. Field 16 is a varint that a long switch turns into an E_PROTO_RESULT member. Field
 * 17 is a nested PbufSkill, handed to the PbufSkill overload of Read inside a
 * StartSubItem/EndSubItem pair, and field 18 is a plain Int32 cost. Any other field number is kept
 * as extension data rather than dropped, and the target object is created lazily on the first
 * field or at the end, so the method always returns a non-null object.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
    public sealed partial class AlvoTra : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Reads one ResGMCommandSkillResult from source and returns it. A non-null instance is
        /// updated in place: fields absent from the stream keep their current values and fields
        /// present overwrite them. A null instance is replaced by a new object the first time the
        /// reader yields a field, or just before returning. The reader must already sit at the
        /// first field header of this message. When the message is nested, the caller must have
        /// opened the sub-item, because the loop stops wherever ReadFieldHeader reports the end.
        /// </summary>
        private static the_nine_messages_game_cheat.ResGMCommandSkillResult Read(the_nine_messages_game_cheat.ResGMCommandSkillResult instance, global::ProtoBuf.ProtoReader source)
        {
            // Carries the decoded enum from the switch to the assignment after it. It is declared
            // outside the loop, but every pass through field 16 writes it before it is used, and
            // an unmapped value throws before the assignment. A value left from an earlier field
            // 16 is therefore never copied again. If field 16 appears twice, the later value wins.
            the_nine_messages_result.E_PROTO_RESULT result = default(the_nine_messages_result.E_PROTO_RESULT);
            int fieldNumber;
            // ReadFieldHeader returns the next field number, or 0 once the current message or
            // sub-item is used up, so the loop runs once per field in wire order. Fields may
            // arrive in any order and may repeat, and each is handled on its own. The while body
            // is the switch alone, so both continue and break inside it come back here for the
            // next header.
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
                switch (fieldNumber)
            {
                        // Field 16 holds the result code as a varint. For example, a wire value of
                        // 1001 matches the 1001 case below, result becomes ERROR_SERVICE_FROZEN,
                        // and instance.result and resultSpecified are then set.
                        case 16:
                            // Creates the target only once a field is actually seen. The new
                            // object is registered with the reader through NoteObject before
                            // anything is stored in it. The same guard opens every branch, because
                            // any field may be the first one in the stream.
                            if (instance == null) { the_nine_messages_game_cheat.ResGMCommandSkillResult __pbn__tmp = new the_nine_messages_game_cheat.ResGMCommandSkillResult(); global::ProtoBuf.ProtoReader.NoteObject(__pbn__tmp, source); instance = __pbn__tmp; }
                            // The value is read as a signed 32-bit integer. A negative number, or
                            // any number without a case below, falls to the default branch and
                            // throws.
                            int wireValue = source.ReadInt32();
                            // Each accepted wire number gets its own case rather than a cast, so
                            // only the numbers listed here are accepted. A new member added to
                            // E_PROTO_RESULT also needs a case here; without one, its number
                            // throws when read. Case order does not change the result. The cases
                            // are laid out as ascending runs, each starting near a multiple of 500
                            // or 1000.
                            switch (wireValue)
                            {
                                    // Wire 0 is the only value that maps to SUCCEED. Every other
                                    // listed value maps to an ERROR_ member, so a decoded result
                                    // counts as success only when it equals SUCCEED.
                                    case 0:
                                        result = the_nine_messages_result.E_PROTO_RESULT.SUCCEED;
                                        break;
                                    // Wire values 1 through 14 form an unbroken run, but the
                                    // numeric suffixes of their member names do not follow the
                                    // wire number. Wire 1 gives ERROR_000, wire 2 gives ERROR_001
                                    // and wire 3 gives ERROR_004. The suffix therefore cannot be
                                    // used to work out which wire value produced a member.
                                    case 1:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_000;
                                        break;
                                    case 2:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_001;
                                        break;
                                    // From here the names skip ahead of the wire numbers: no case
                                    // in this switch yields ERROR_002, ERROR_003 or ERROR_005, and
                                    // wire 4 gives ERROR_006.
                                    case 3:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_004;
                                        break;
                                    case 4:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_006;
                                        break;
                                    case 5:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_007;
                                        break;
                                    case 6:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_009;
                                        break;
                                    case 7:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_010;
                                        break;
                                    case 8:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_011;
                                        break;
                                    case 9:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_012;
                                        break;
                                    case 10:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_013;
                                        break;
                                    case 11:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_018;
                                        break;
                                    case 12:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_019;
                                        break;
                                    case 13:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_020;
                                        break;
                                    // Wire 14, mapped to ERROR_026, is the last value of the low
                                    // run. Wire 15 has no case, and neither does anything up to
                                    // 100, so those values throw.
                                    case 14:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_026;
                                        break;
                                    // The next run covers 101 to 106, six contiguous cases with
                                    // ERROR_MOD_ members and name- and role-related members mixed
                                    // together.
                                    case 101:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_MOD_NAME_ALREADY_USE;
                                        break;
                                    case 102:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_GET_SERVER_TYPE_FAIL;
                                        break;
                                    case 103:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_PLAYER_HAVE_ROLE;
                                        break;
                                    case 104:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_MOD_NAME_LENGTH_LIMIT;
                                        break;
                                    case 105:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_USER_INPUT_NAME_INVAILD;
                                        break;
                                    case 106:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_MOD_INVLAD_ID;
                                        break;
                                    // The 1001–1015 run is contiguous. Wire 1001 to 1003 map to
                                    // service- and server-named members, 1005 to ERROR_NO_ACTIVE,
                                    // and the rest of the run to ERROR_MOD_ members. Wire 107 to
                                    // 1000 are absent and throw.
                                    case 1001:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_SERVICE_FROZEN;
                                        break;
                                    case 1002:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_SERVER_BUG;
                                        break;
                                    case 1003:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_WORK_SERVER_CLOSED;
                                        break;
                                    case 1004:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_MOD_LEVEL_LIMIT;
                                        break;
                                    case 1005:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_NO_ACTIVE;
                                        break;
                                    case 1006:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_MOD_MAX_SKILL_LEVEL;
                                        break;
                                    case 1007:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_MOD_NEED_ALL_MOD_LEVEL_LIMIT;
                                        break;
                                    case 1008:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_MOD_NEED_ALL_MOD_SKILL_LEVEL_LIMIT;
                                        break;
                                    case 1009:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_MOD_CAPACITY_NOT_FULL;
                                        break;
                                    // Example: wire 1010 matches this case and stores
                                    // ERROR_MOD_CAN_NOT_BE_SELF, with resultSpecified set to true
                                    // after the switch.
                                    case 1010:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_MOD_CAN_NOT_BE_SELF;
                                        break;
                                    case 1011:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_MOD_NO_HOUSE;
                                        break;
                                    case 1012:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_MOD_NO_PERMISSION;
                                        break;
                                    case 1013:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_MOD_GET_SKILL_IN_CD;
                                        break;
                                    case 1014:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_MOD_SKILL_ACT_LIMIT;
                                        break;
                                    case 1015:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_MOD_NO_HUNT_TIMES;
                                        break;
                                    // The 2000 run opens with ERROR_INVLID_ID at 2001. From 2002
                                    // to 2034 it continues without a gap through ERROR_MAIL_
                                    // members, 34 cases in all counting 2001.
                                    case 2001:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_INVLID_ID;
                                        break;
                                    case 2002:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_MAIL_NOT_EXIT;
                                        break;
                                    case 2003:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_MAIL_NOT_ATTACH;
                                        break;
                                    case 2004:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_MAIL_HAVE_ATTACH;
                                        break;
                                    case 2005:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_MAIL_NO_FR_ROLE;
                                        break;
                                    case 2006:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_MAIL_PACK_FULL;
                                        break;
                                    case 2007:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_MAIL_NOT_OVER;
                                        break;
                                    case 2008:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_MAIL_NOT_START;
                                        break;
                                    case 2009:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_MAIL_HAVE_SEND;
                                        break;
                                    case 2010:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_MAIL_TOO_OFTEN;
                                        break;
                                    case 2011:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_MAIL_TOTE_LIMIT;
                                        break;
                                    case 2012:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_MAIL_LEVEL_LIMIT;
                                        break;
                                    case 2013:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_MAIL_REACH_LIMIT;
                                        break;
                                    case 2014:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_MAIL_NO_CONSUME;
                                        break;
                                    case 2015:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_MAIL_NOT_CLOSE;
                                        break;
                                    case 2016:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_MAIL_NO_MAIL;
                                        break;
                                    case 2017:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_MAIL_BG_CMD_NAME;
                                        break;
                                    case 2018:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_MAIL_BG_CMD_TM;
                                        break;
                                    case 2019:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_MAIL_TM_PS;
                                        break;
                                    case 2020:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_MAIL_NAME_NULL;
                                        break;
                                    case 2021:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_MAIL_TITLE_NULL;
                                        break;
                                    case 2022:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_MAIL_CONTENT_NULL;
                                        break;
                                    case 2023:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_MAIL_TN_NAME_NULL;
                                        break;
                                    case 2024:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_MAIL_BCMD_NO_EXIT;
                                        break;
                                    case 2025:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_MAIL_CMD_IS_SC;
                                        break;
                                    case 2026:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_MAIL_TMPLE_NO_EXIT;
                                        break;
                                    // The member for 2027 ends in _OK, as does the one for 2045,
                                    // but the method gives them no special handling. They are
                                    // stored in result exactly like every other non-zero wire
                                    // value.
                                    case 2027:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_MAIL_SNT_OK;
                                        break;
                                    case 2028:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_MAIL_PNN_FAIL;
                                        break;
                                    case 2029:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_MAIL_GTN_FAIL;
                                        break;
                                    case 2030:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_MAIL_SND_OP_ERR;
                                        break;
                                    case 2031:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_MAIL_DEL_OP_ERROR;
                                        break;
                                    case 2032:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_MAIL_RCV_OP_ERROR;
                                        break;
                                    case 2033:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_MAIL_LST_OP_ERROR;
                                        break;
                                    case 2034:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_MAIL_INFO_OP_ERROR;
                                        break;
                                    // After 2034 the next case is 2045, so the ten values 2035 to
                                    // 2044 reach the default branch and throw. Values 2045 to 2053
                                    // map to ERROR_MAIL_CON_ members, and 2054 onward is absent up
                                    // to 3000.
                                    case 2045:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_MAIL_CON_EMP_OK;
                                        break;
                                    case 2046:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_MAIL_CON_NTE_FAIL;
                                        break;
                                    case 2047:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_MAIL_CON_ATTA_MUL;
                                        break;
                                    case 2048:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_MAIL_CON_ATTA_SK;
                                        break;
                                    case 2049:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_MAIL_CON_CLOSE;
                                        break;
                                    case 2050:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_MAIL_CON_LL_FAIL;
                                        break;
                                    case 2051:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_MAIL_CON_LN_FAIL;
                                        break;
                                    case 2052:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_MAIL_CON_NACLS;
                                        break;
                                    case 2053:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_MAIL_CON_NOLOCKLIMIT;
                                        break;
                                    // The 3001–3015 run is contiguous, and every member in it
                                    // carries the ERROR_BAG_ prefix.
                                    case 3001:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_BAG_SPACE_NOT_ENOUGH;
                                        break;
                                    case 3002:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_BAG_NO_ITEM_FOUND;
                                        break;
                                    case 3003:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_BAG_ITEM_NOT_THIS_TYPE;
                                        break;
                                    case 3004:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_BAG_ITEM_NUM_NOT_ENOUGH;
                                        break;
                                    case 3005:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_BAG_ITEM_GET_COUNT_ERROR;
                                        break;
                                    case 3006:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_BAG_ADD_POS_ERROR;
                                        break;
                                    case 3007:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_BAG_SUB_INDEX_ERROR;
                                        break;
                                    case 3008:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_BAG_SUB_COUNT_NOT_ENOUGH;
                                        break;
                                    case 3009:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_BAG_NO_ITEM_BIND;
                                        break;
                                    case 3010:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_BAG_ITEM_TYPE_NOT_EXSIT;
                                        break;
                                    case 3011:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_BAG_ITEM_CONSUME_LIMIT;
                                        break;
                                    case 3012:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_BAG_ITEM_NOT_EXSIT_AUTO_DEPO;
                                        break;
                                    case 3013:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_BAG_ITEM_AUTO_USE;
                                        break;
                                    case 3014:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_BAG_ITEM_ACT_PACK_NOT_ENOUGH;
                                        break;
                                    case 3015:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_BAG_ITEM_DESTROY_CAN_NOT;
                                        break;
                                    // The 4001–4022 run is contiguous, but its member prefixes are
                                    // mixed. Wire 4001 to 4013 use ERROR_SK_, and 4014, 4015 and
                                    // 4017 use ERROR_MOD_. Wire 4016 maps to
                                    // ERROR_SKILL_NO_CAST_LIMIT and 4018 to ERROR_BAG_ADD_FAILD,
                                    // then status, buff and ERROR_SH_MP_LIMIT members run up to
                                    // 4022. The thousands digit of a wire value does not fix which
                                    // prefix its member has.
                                    case 4001:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_SK_SKILL_LEVEL_NOT_ENOUGH;
                                        break;
                                    case 4002:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_SK_PLAYER_STATUS_NO_USE;
                                        break;
                                    case 4003:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_SK_USE_TARGET_LIMIT;
                                        break;
                                    case 4004:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_SK_HP_LIMIT;
                                        break;
                                    case 4005:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_SK_MP_LIMIT;
                                        break;
                                    case 4006:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_SK_COST_NOT_ENOUGH;
                                        break;
                                    case 4007:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_SK_NO_DRUG;
                                        break;
                                    case 4008:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_SK_IN_CD;
                                        break;
                                    case 4009:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_SK_ALL_CD;
                                        break;
                                    case 4010:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_SK_ROLE_LIMIT;
                                        break;
                                    case 4011:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_SK_NO_TARGET;
                                        break;
                                    case 4012:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_SK_MAP_LIMIT;
                                        break;
                                    case 4013:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_SK_NO_PET;
                                        break;
                                    case 4014:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_MOD_SUM_PET;
                                        break;
                                    case 4015:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_MOD_NO_MAIN_PET;
                                        break;
                                    case 4016:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_SKILL_NO_CAST_LIMIT;
                                        break;
                                    case 4017:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_MOD_NO_2ND_PET;
                                        break;
                                    // Wire 4018 maps to an ERROR_BAG_ member even though it sits
                                    // in the 4000 run, not in the 3000 run that holds the other
                                    // ERROR_BAG_ members.
                                    case 4018:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_BAG_ADD_FAILD;
                                        break;
                                    case 4019:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_NO_STATUS;
                                        break;
                                    case 4020:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_DEL_BUFF;
                                        break;
                                    case 4021:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_DEL_BUFF_ANGER;
                                        break;
                                    case 4022:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_SH_MP_LIMIT;
                                        break;
                                    // A separate four-case run follows at 4501–4504 with
                                    // ERROR_SKILL_ERR_ members. The values 4023 to 4500 between
                                    // the two skill runs have no case.
                                    case 4501:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_SKILL_ERR_MP;
                                        break;
                                    case 4502:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_SKILL_ERR_CD;
                                        break;
                                    case 4503:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_SKILL_ERR_TAG;
                                        break;
                                    case 4504:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_SKILL_ERR_STATE;
                                        break;
                                    // Three short runs follow, each contiguous: 5001–5003
                                    // (ERROR_COM_), 6001–6003 (ERROR_TASK_) and 7001–7013
                                    // (ERROR_RELA_). Values in the gaps between them throw, so
                                    // wire 5004 or 6500 fails.
                                    case 5001:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_COM_SOURCE_NOT;
                                        break;
                                    case 5002:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_COM_SOURCE_NOT_ENOUGH;
                                        break;
                                    case 5003:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_COM_TARGET_LIMIT;
                                        break;
                                    case 6001:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_TASK_NOT_FIND;
                                        break;
                                    case 6002:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_TASK_NOT_COMMIT;
                                        break;
                                    case 6003:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_TASK_HAVE_ACCEPT;
                                        break;
                                    case 7001:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_RELA_LIMIT_MAX;
                                        break;
                                    case 7002:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_RELA_HAVE_EXIST;
                                        break;
                                    case 7003:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_RELA_TIMEOUT;
                                        break;
                                    case 7004:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_RELA_NO_TEAM;
                                        break;
                                    case 7005:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_RELA_NOT_FIND;
                                        break;
                                    case 7006:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_RELA_OHTER_FULL;
                                        break;
                                    case 7007:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_RELA_NOT_OHTER;
                                        break;
                                    case 7008:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_RELA_FLOWERS_LIMIT;
                                        break;
                                    case 7009:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_RELA_NO_OTHER;
                                        break;
                                    case 7010:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_RELA_OHTER_NOT_IN_SCENE;
                                        break;
                                    case 7011:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_RELA_MM_FULL;
                                        break;
                                    case 7012:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_RELA_MAP_LIMIT;
                                        break;
                                    case 7013:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_RELA_INSTANCE_LIMIT;
                                        break;
                                    // Wire 8001 and 8002 are the only 8000-range cases. They are
                                    // followed by 9001–9005, which map to nickname and name
                                    // members.
                                    case 8001:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_STA_INVLID_TYPE;
                                        break;
                                    case 8002:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_STA_REPEAT;
                                        break;
                                    case 9001:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_NICKNAME_USED;
                                        break;
                                    case 9002:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_NAME_NOT_EXIST;
                                        break;
                                    case 9003:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_NICKNAME_EMPTY;
                                        break;
                                    case 9004:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_NICKNAME_TYPE;
                                        break;
                                    case 9005:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_NICKNAME_REPEATED;
                                        break;
                                    // Two small runs come next: 10001–10002 with ERROR_TEAM_
                                    // members and 10501–10503 with input, connection and timeout
                                    // members. Anything between 10003 and 10500 throws.
                                    case 10001:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_TEAM_LEADER_ONLY;
                                        break;
                                    case 10002:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_TEAM_NO_IN;
                                        break;
                                    case 10501:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_USER_INPUT_ERROR;
                                        break;
                                    case 10502:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_CONN_LIMIT;
                                        break;
                                    case 10503:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_REQ_TIMEOUT;
                                        break;
                                    // The 11000 range holds two runs of ten cases each,
                                    // 11001–11010 and 11501–11510. All twenty map to ERROR_DIR_
                                    // members, and the numbers between the runs have no case.
                                    case 11001:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_DIR_SERVER_NO_WORK;
                                        break;
                                    case 11002:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_DIR_STANDBY_IS_FULL;
                                        break;
                                    case 11003:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_DIR_LIMIT_ACCOUNT;
                                        break;
                                    case 11004:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_DIR_UNOPEN;
                                        break;
                                    case 11005:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_DIR_UNACTIVE;
                                        break;
                                    case 11006:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_DIR_VIP_ONLY;
                                        break;
                                    case 11007:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_DIR_FORBID_LOGIN;
                                        break;
                                    case 11008:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_DIR_SMS_DIFF;
                                        break;
                                    case 11009:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_DIR_TESTER;
                                        break;
                                    case 11010:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_DIR_SESSION_LIMIT;
                                        break;
                                    case 11501:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_DIR_LOGIN_ERROR;
                                        break;
                                    case 11502:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_DIR_INVALID_CHANNEL_ID;
                                        break;
                                    case 11503:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_DIR_INVALID_ZONE_ID;
                                        break;
                                    case 11504:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_DIR_INVALID_CODE;
                                        break;
                                    case 11505:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_DIR_INVALID_CHANNELBASE;
                                        break;
                                    case 11506:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_DIR_INVALID_TOKEN;
                                        break;
                                    case 11507:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_DIR_NO_PAY;
                                        break;
                                    case 11508:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_DIR_INVALID_PHONENUM;
                                        break;
                                    case 11509:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_DIR_INVALID_SMS_CODE;
                                        break;
                                    case 11510:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_DIR_KEY_CHECK;
                                        break;
                                    // The 12001–12022 run holds 22 contiguous ERROR_GWAY_ cases.
                                    // Wire 12017 to 12022 cover the BANACC members.
                                    case 12001:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_GWAY_CHANNEL_ID;
                                        break;
                                    case 12002:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_GWAY_OFFLINE;
                                        break;
                                    case 12003:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_GWAY_I_OFFLINE;
                                        break;
                                    case 12004:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_GWAY_TOKEN;
                                        break;
                                    case 12005:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_GWAY_REPEATED;
                                        break;
                                    case 12006:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_GWAY_ROLE_LIMIT;
                                        break;
                                    case 12007:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_GWAY_NO_WORK;
                                        break;
                                    case 12008:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_GWAY_BANPWD;
                                        break;
                                    case 12009:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_GWAY_CREATE;
                                        break;
                                    case 12010:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_GWAY_NODEL;
                                        break;
                                    case 12011:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_GWAY_NAME_INVALID;
                                        break;
                                    case 12012:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_GWAY_NOT_REC;
                                        break;
                                    case 12013:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_GWAY_IN_IDIP;
                                        break;
                                    case 12014:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_GWAY_IN_CREATE;
                                        break;
                                    case 12015:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_GWAY_NAME_OP_FAIL;
                                        break;
                                    case 12016:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_GWAY_INTERNAL;
                                        break;
                                    case 12017:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_GWAY_BANACC_LOGIN;
                                        break;
                                    case 12018:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_GWAY_BANACC_ZONE;
                                        break;
                                    case 12019:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_GWAY_BANACC_ROLE;
                                        break;
                                    case 12020:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_GWAY_BANACC_LOGIN_ROLE;
                                        break;
                                    case 12021:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_GWAY_BANACC_GM;
                                        break;
                                    case 12022:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_GWAY_BANACC_TIP;
                                        break;
                                    // Wire 12501 and 12502 add two more ERROR_GWAY_ members. They
                                    // are the only cases between 12023 and 13000.
                                    case 12501:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_GWAY_ONLY_ONE;
                                        break;
                                    case 12502:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_GWAY_ONLY_NAME;
                                        break;
                                    // The 13000 range has two runs, 13001–13004 and 13501–13505.
                                    // The first maps to name and character-count members, the
                                    // second to ERROR_ACCT_ members.
                                    case 13001:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_EXSIT_CHAR_NAME;
                                        break;
                                    case 13002:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_ACCOUNT_CHAR_COUNT;
                                        break;
                                    case 13003:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_INVLID_INPUT_NAME;
                                        break;
                                    case 13004:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_NOT_RIGHT_NICKNAME;
                                        break;
                                    case 13501:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_ACCT_ACTIVE_UNSEALING;
                                        break;
                                    case 13502:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_ACCT_ACTIVE_UPDATED;
                                        break;
                                    case 13503:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_ACCT_AUTH_NOPASS;
                                        break;
                                    case 13504:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_ACCT_COMPUTER_NOPASS;
                                        break;
                                    case 13505:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_ACCT_ACTIVE_SEALING;
                                        break;
                                    // The 14001–14007 run maps scene, binding, chat, role and
                                    // package members. The ERROR_RESMGR_ run that follows covers
                                    // 14501–14504.
                                    case 14001:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_SCENE_LOADING;
                                        break;
                                    case 14002:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_NO_BIND_WORK_SERVER;
                                        break;
                                    case 14003:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_CHAT_CHANNEL_ERROR;
                                        break;
                                    case 14004:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_ROLEID_NOT_FIND;
                                        break;
                                    case 14005:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_SANWU_PACKAGE_NOT_ENIUGH;
                                        break;
                                    case 14006:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_SCENE_INVLID;
                                        break;
                                    case 14007:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_SCENE_NO_EXIT;
                                        break;
                                    case 14501:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_RESMGR_GET_INFO_FAIL;
                                        break;
                                    case 14502:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_RESMGR_NO_LIVE;
                                        break;
                                    case 14503:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_RESMGR_ORDER_INVALID;
                                        break;
                                    case 14504:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_RESMGR_ORDER_YET;
                                        break;
                                    // The 15001–15028 run is the longest unbroken run after the
                                    // 2001–2034 mail run, at 28 cases. Its prefixes are mixed,
                                    // including role, bind, money, order, SMS and scene members.
                                    case 15001:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_ROLE_INVLID_LEVEL;
                                        break;
                                    case 15002:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_ROLE_INVLID_POINT;
                                        break;
                                    case 15003:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_ROLE_MONEY_NOT_ENOUGH;
                                        break;
                                    case 15004:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_ROLE_EQUIP_INVLID_LEVEL;
                                        break;
                                    case 15005:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_ROLE_INVLID_SKILL_LEARN;
                                        break;
                                    case 15006:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_ZHIGE_BUY_FAIL;
                                        break;
                                    case 15007:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_ROlE_LIFESKILL_FULL;
                                        break;
                                    case 15008:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_ROlE_LIFESKILL_FULL_VIP;
                                        break;
                                    case 15009:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_ROLE_EQUIP_NEED_LOG;
                                        break;
                                    case 15010:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_ROLE_INVLID_PA_PERFECT_NUM_LIMIT;
                                        break;
                                    case 15011:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_ROLE_INVLID_PA_PERFECT_NUM_VALUE;
                                        break;
                                    case 15012:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_ROLE_INVLID_PA_GEN_LEVEL;
                                        break;
                                    case 15013:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_ROLE_INVLID_PA_GEN_SCHOOL;
                                        break;
                                    case 15014:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_ROLE_INVLID_PA_REPEAT_ADD;
                                        break;
                                    case 15015:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_BIND_REPEAT;
                                        break;
                                    case 15016:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_BIND_KEY;
                                        break;
                                    case 15017:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_INVLID_EXP;
                                        break;
                                    case 15018:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_MONEY_TRANS_FULL;
                                        break;
                                    case 15019:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_ORDER_NOT_FIND;
                                        break;
                                    case 15020:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_SMS_RPC_FAIL;
                                        break;
                                    case 15021:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_ROLE_RELIVE_ONE_NO_USE;
                                        break;
                                    case 15022:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_ROLE_DIE_FREE_NO_USE;
                                        break;
                                    case 15023:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_BD_UNLOCK_SCENE;
                                        break;
                                    case 15024:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_EQUIP_IN_BATTLE;
                                        break;
                                    case 15025:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_NICKNAME_SEX;
                                        break;
                                    case 15026:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_CLONE_JOIN;
                                        break;
                                    case 15027:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_MONEY_TRANS_ERR;
                                        break;
                                    case 15028:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_MONEY_SEALING;
                                        break;
                                    // The 15501–15508 run maps eight more members, mostly
                                    // ERROR_ROLE_. Wire 15029 to 15500 have no case and throw.
                                    case 15501:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_ROLE_EQUIP_BAG_FULL;
                                        break;
                                    case 15502:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_ROLE_EQUIP_MAT_NOT;
                                        break;
                                    case 15503:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_ROLE_EQUIP_MAT_NOT_ENOUGH;
                                        break;
                                    case 15504:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_ROLE_EQUIP_MAT_NOT_EQUIP;
                                        break;
                                    case 15505:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_ROLE_EQUIP_MAT_INVALID;
                                        break;
                                    case 15506:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_ROLE_LIFE_LEVEL;
                                        break;
                                    case 15507:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_ROLE_VIP_LEVEL;
                                        break;
                                    case 15508:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_MONEY_TRANS_OP_ERR;
                                        break;
                                    // The 16000 range is split into three pieces: 16001–16005
                                    // (ERROR_RM_), the single value 16101, and 16111–16113
                                    // (ERROR_GUILD_ACTIVITY_). Wire 16006 to 16100 and 16102 to
                                    // 16110 reach the default branch.
                                    case 16001:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_RM_NO_REACH_JOIN_LEVEL;
                                        break;
                                    case 16002:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_RM_OP_TOO_OFTEN;
                                        break;
                                    case 16003:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_RM_NO_MASTER_OP;
                                        break;
                                    case 16004:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_RM_ALREADY_APPLY;
                                        break;
                                    case 16005:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_RM_NO_MEM_APPLY;
                                        break;
                                    case 16101:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_GUILD_NO_MEMBER;
                                        break;
                                    case 16111:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_GUILD_ACTIVITY_NO_DATA;
                                        break;
                                    case 16112:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_GUILD_ACTIVITY_NO_OPEN;
                                        break;
                                    case 16113:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_GUILD_ACTIVITY_TURNTABLE_LIMIT;
                                        break;
                                    // Wire 99900 to 99902 form a three-case run far above the
                                    // other five-digit cases. Nothing between 16114 and 99899 is
                                    // accepted.
                                    case 99900:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_ROLE_NO_CONN_LOCAL;
                                        break;
                                    case 99901:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_ROLE_NO_CONN_REMOTE;
                                        break;
                                    case 99902:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_ROLE_NO_MULTI_MAP;
                                        break;
                                    // From 1000001 upward the cases are single values or short
                                    // runs spaced roughly a hundred apart: 1000001, 1000101,
                                    // 1000201–1000204, 1000301–1000302, 1000401, the 10005xx group
                                    // and 1000601. All of them fit in a signed 32-bit int, so the
                                    // ReadInt32 above can hold them without loss.
                                    case 1000001:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_OP_NO_OPEN;
                                        break;
                                    case 1000101:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_DIR_ACTIVE_LIST;
                                        break;
                                    case 1000201:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_CDKEY_USER_NO_FIND;
                                        break;
                                    case 1000202:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_CDKEY_USER_USED;
                                        break;
                                    case 1000203:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_CDKEY_USER_REQ;
                                        break;
                                    case 1000204:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_CDKEY_USER_USED_OTHER;
                                        break;
                                    case 1000301:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_EMBLEM_INVALID_TITLE_ID;
                                        break;
                                    case 1000302:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_EMBLEM_LEVEL_NOT_ENOUGH;
                                        break;
                                    case 1000401:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_PET_CITY_RUSH;
                                        break;
                                    // Within the 10005xx group only 1000501–1000503,
                                    // 1000511–1000512, 1000521 and 1000531–1000532 have cases.
                                    // Wire 1000521 maps to an ERROR_AD_ member while its
                                    // neighbours use ERROR_ADP_, which again shows that the range
                                    // does not fix the name.
                                    case 1000501:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_ADP_INVALID_SEED;
                                        break;
                                    case 1000502:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_ADP_INVALID_AREA;
                                        break;
                                    case 1000503:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_ADP_INVALID_LEVEL;
                                        break;
                                    case 1000511:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_ADP_NO_AREA;
                                        break;
                                    case 1000512:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_ADP_NO_SEED;
                                        break;
                                    case 1000521:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_AD_NO_REPEAT_ADOPT_USD;
                                        break;
                                    case 1000531:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_ADP_NO_AREA_OPEN_SEED;
                                        break;
                                    case 1000532:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_ADP_NO_AREA_OPEN_ARENA;
                                        break;
                                    // Wire 1000601 is the highest value the switch accepts. Any
                                    // larger number, up to the int limit, goes to the default
                                    // branch.
                                    case 1000601:
                                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_AD_ARENA_SHUT_DOWN;
                                        break;
                                    // Reached for any number without a case: negatives, every gap
                                    // between runs, and anything above 1000601. ThrowEnumException
                                    // raises a protobuf-net exception that names the enum type and
                                    // the offending value. The whole read then stops and the
                                    // assignments below never run, so a half-decoded result is
                                    // never stored. The break after it only closes the case.
                                    default:
                                        source.ThrowEnumException(typeof(the_nine_messages_result.E_PROTO_RESULT), wireValue);
                                        break;
                            }
                            // Runs only after a mapped value. At this point result always holds
                            // the member chosen in this pass, not one from an earlier field 16.
                            instance.result = result;
                            // The flag is set even when wire 0 arrives. Whether field 16 was
                            // present is told by resultSpecified, not by comparing result with a
                            // default value. Example: a message carrying only field 18 leaves
                            // resultSpecified untouched, so it stays false on a fresh object.
                            instance.resultSpecified = true;
                            // Returns to the loop header. Nothing after the outer switch runs
                            // between fields.
                            continue;
                        // Field 17 is a length-delimited nested PbufSkill message stored in
                        // learn_skill.
                        case 17:
                            // The guard must come before instance.learn_skill is read on the next
                            // line, which would throw on a null instance when field 17 is the
                            // first field in the stream.
                            if (instance == null) { the_nine_messages_game_cheat.ResGMCommandSkillResult __pbn__tmp = new the_nine_messages_game_cheat.ResGMCommandSkillResult(); global::ProtoBuf.ProtoReader.NoteObject(__pbn__tmp, source); instance = __pbn__tmp; }
                            // The current learn_skill, which may be null, is passed on so the
                            // PbufSkill overload can read into the existing object rather than
                            // always starting from a fresh one.
                            the_nine_messages_game_skill.PbufSkill learnSkill = instance.learn_skill;
                            // StartSubItem reads the length prefix and limits the reader to that
                            // many bytes, returning a token that must be handed back to
                            // EndSubItem. While the limit holds, the nested ReadFieldHeader
                            // returns 0 at the end of the skill message instead of running into
                            // this message's remaining fields.
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // The PbufSkill overload of Read consumes the nested fields up to the
                            // sub-item limit and returns the resulting object.
                            the_nine_messages_game_skill.PbufSkill skill = Read(learnSkill, source);
                            // EndSubItem must receive the token from StartSubItem and run after
                            // the nested read, before the next outer header. It restores the outer
                            // limit so this loop continues with the bytes after the skill message.
                            // Without it, the following fields would be read under the wrong
                            // limit.
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            // A null return leaves learn_skill as it was. Only a non-null result
                            // is written back, so an existing skill is never cleared by this
                            // field.
                            if (skill != null) {
                                instance.learn_skill = skill;
                            }
                            // Field 17 is done, so the loop moves on to the next header.
                            continue;
                        // Field 18 is a plain Int32 stored in skill_cost.
                        case 18:
                            // The guard is needed because both following lines write through
                            // instance.
                            if (instance == null) { the_nine_messages_game_cheat.ResGMCommandSkillResult __pbn__tmp = new the_nine_messages_game_cheat.ResGMCommandSkillResult(); global::ProtoBuf.ProtoReader.NoteObject(__pbn__tmp, source); instance = __pbn__tmp; }
                            // If field 18 appears more than once, each occurrence overwrites the
                            // previous one, so the last value in the stream wins.
                            instance.skill_cost = source.ReadInt32();
                            // Marks the cost as present. A cost of 0 sent on the wire is told
                            // apart from no cost by this flag, not by the value.
                            instance.skill_costSpecified = true;
                            continue;
                        // Any field number other than 16, 17 or 18 lands here, including numbers
                        // the message may gain later.
                        default:
                            // The extension data needs a real object to attach to, so the instance
                            // is created here as well when an unknown field comes first.
                            if (instance == null) { the_nine_messages_game_cheat.ResGMCommandSkillResult __pbn__tmp = new the_nine_messages_game_cheat.ResGMCommandSkillResult(); global::ProtoBuf.ProtoReader.NoteObject(__pbn__tmp, source); instance = __pbn__tmp; }
                            // AppendExtensionData copies the current field's raw bytes into the
                            // instance's extension storage and moves the reader past that field.
                            // Unknown fields are therefore kept with the object instead of being
                            // lost. Removing this call would leave the reader at the unread field
                            // body, and the next ReadFieldHeader would misread it.
                            source.AppendExtensionData(instance);
                          // The break only leaves the switch. Because the while body is the
                          // switch, the loop goes on to the next header, just as the continue
                          // statements do.
                          break;
            }
            // Covers a message with no fields at all, such as a zero-length nested message: the
            // loop body never ran, so no object was created. In every other case the instance
            // already exists and this line does nothing.
            if (instance == null) { the_nine_messages_game_cheat.ResGMCommandSkillResult __pbn__tmp = new the_nine_messages_game_cheat.ResGMCommandSkillResult(); global::ProtoBuf.ProtoReader.NoteObject(__pbn__tmp, source); instance = __pbn__tmp; }
            // Returns either the object the caller passed in, now updated, or the newly created
            // one. A caller that passed null must use this return value, since its own reference
            // was never changed.
            return instance;
        }
    }

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
