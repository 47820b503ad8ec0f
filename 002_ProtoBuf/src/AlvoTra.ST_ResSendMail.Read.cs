public sealed partial class AlvoTra : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Reads one ST_ResSendMail from the reader's current message. If the caller passes an existing
    /// instance, the fields are written into it: list items are appended and result is overwritten.
    /// If the caller passes null, an object is created when the first field arrives, or at the end
    /// if none arrives, so the method never returns null. Field 1 fills send_result with nested
    /// PbufMailSendResult messages. Field 16 sets result and resultSpecified. Every other field
    /// number is kept as extension data rather than dropped.
    /// </summary>
    private static the_nine_messages_operation.ST_ResSendMail Read(the_nine_messages_operation.ST_ResSendMail instance, ProtoBuf.ProtoReader source)
    {
        // Declared outside the loop, so it survives between fields. If field 16 appears twice,
        // each visit overwrites it before it is copied to instance.result, and the last occurrence
        // in the stream decides the stored result. For example, wire values 1002 then 0 leave
        // RES_SUCCESS.
        the_nine_messages_result.E_PROTO_RESULT tmp = default(the_nine_messages_result.E_PROTO_RESULT);
        // Holds the field number of the header just read. The reader keeps that header's wire type
        // internally for the read calls that follow inside each branch.
        int num;
        // ReadFieldHeader returns 0 once the current message or sub-item has no more data, which
        // ends the loop; positive values are field numbers. Each branch must consume its field's
        // payload before the next pass. Otherwise the next header read would start in the middle
        // of a value and misread the rest of the message.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // Only assigned in the field 1 branch. It stands for whichever list
            // instance.send_result refers to once that branch has run.
            System.Collections.Generic.List<the_nine_messages_operation.PbufMailSendResult> tmpls;
            // Reused for two different things. In the field 1 branch it is the field number that
            // TryReadFieldHeader must match to keep reading elements. In the field 16 branch it is
            // the raw integer read off the wire before it is turned into an enum member.
            int number;
            // Dispatches on field number. Only 1 and 16 have their own branches. A header for
            // field 5, for example, goes to the default branch, and its bytes are kept as
            // extension data rather than skipped.
            switch (num)
            {
                // Field 1 is a repeated nested message. Each list element arrives as its own field
                // 1 entry on the wire, carrying a length-prefixed PbufMailSendResult.
                case 1:
                    // The same lazy creation appears in every branch and after the loop. The
                    // object comes into being when the first field is seen, whichever field that
                    // is. An instance supplied by the caller is used as is and never replaced.
                    if (instance == null)
                    {
                        instance = new the_nine_messages_operation.ST_ResSendMail();
                        // Registers the newly created object with the reader right after creation,
                        // before any nested item is read from inside this branch.
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }

                    // Reuses the list already on the instance, so items are appended rather than
                    // replacing earlier content. A caller whose instance already holds 2 entries
                    // ends with those 2 plus every element read here. Field 1 entries split by a
                    // field 16 entry also end up in one list: the second visit appends to the list
                    // made on the first.
                    tmpls = instance.send_result;
                    // The list is created at most once per instance, only when the property is
                    // null. One chained assignment points the local and instance.send_result at
                    // the same new list, so later Add calls through the local show up on the
                    // instance.
                    if (tmpls == null)
                        tmpls = instance.send_result = new System.Collections.Generic.List<the_nine_messages_operation.PbufMailSendResult>();

                    // Saved before the inner loop because TryReadFieldHeader compares the next
                    // header against it to decide whether the run of elements continues. In this
                    // branch it is always 1.
                    number = source.FieldNumber;
                    // A do-while because the first element's header was already consumed by the
                    // outer ReadFieldHeader. The body must read that element before any check for
                    // a following header is made.
                    do
                    {
                        var target = tmpls;
                        // StartSubItem reads the nested message's length prefix and limits the
                        // reader to those bytes. The nested Read then sees end of message (header
                        // 0) at the element's end instead of running into the parent's later
                        // fields. The returned token remembers the parent's limit for EndSubItem.
                        var token = ProtoBuf.ProtoReader.StartSubItem(source);
                        // Casting null to PbufMailSendResult selects the overload of Read for that
                        // element type and gives it no existing object to fill. The item it
                        // returns is what gets added to the list.
                        var item = Read((the_nine_messages_operation.PbufMailSendResult)null, source);
                        // Must be called with the token from StartSubItem before anything more is
                        // read from the parent. It restores the parent's read limit, and in
                        // protobuf-net it checks that the nested message was consumed up to its
                        // declared end.
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        // The item is added only after EndSubItem returns. If reading the element
                        // throws, the exception leaves this method before the Add, so no half-read
                        // element reaches the list.
                        target.Add(item);
                    } while (source.TryReadFieldHeader(number));
                    // TryReadFieldHeader consumes the next header only when it is field 1. When a
                    // different field follows, the header is left for the outer ReadFieldHeader to
                    // read afresh, and that field is handled by its own branch.
                    continue;

                // Field 16 carries the result code as a plain integer on the wire, decoded here
                // into an E_PROTO_RESULT member.
                case 16:
                    // Even a message that contains only field 16 creates the object here, so
                    // instance is non-null by the time result is assigned below.
                    if (instance == null)
                    {
                        instance = new the_nine_messages_operation.ST_ResSendMail();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }

                    // Reads the raw integer. It is matched explicitly in the switch below rather
                    // than cast, so only the listed values become enum members; any other integer
                    // is refused instead of stored.
                    number = source.ReadInt32();
                    // The accepted values form sparse ranges: 0–14, 101–106, 1001–1015, 2001–2034,
                    // 2045–2053, 3001–3015 and so on up to 1000601. Any value in a gap, such as
                    // 15, 2040 or 99903, goes to the default branch, and so does any negative
                    // value.
                    switch (number)
                    {
                        // Wire value 0 maps to RES_SUCCESS. This is still a decoded value like any
                        // other: it passes through the same assignment and still sets
                        // resultSpecified below.
                        case 0:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.RES_SUCCESS;
                            break;
                        case 1:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.PROTO_ERROR;
                            break;
                        case 2:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.OUT_OF_JURISDICTION;
                            break;
                        case 3:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.DB_OPER_FAILED;
                            break;
                        case 4:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.ADD_ANSWER_AWARD_ERROR;
                            break;
                        case 5:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.ANSWER_IS_INCORRECT;
                            break;
                        case 6:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.FORBID_SET_ACTIVE_FLAG;
                            break;
                        case 7:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.ACTIVE_NOT_FORBID;
                            break;
                        case 8:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.NOT_ACTIVE_TIME;
                            break;
                        case 9:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.EXIST_FORBID_SET_ACTIVE;
                            break;
                        case 10:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.EXIST_NOT_ACTIVE;
                            break;
                        case 11:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.ALREADY_GROUP;
                            break;
                        case 12:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.NOT_GROUP_TO_ADD;
                            break;
                        case 13:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.OPEN_SERVER_FORBID;
                            break;
                        case 14:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.NEW_PLAYER_FORBID;
                            break;
                        // The next accepted block is 101–106. Values 15 through 100 have no case
                        // and reach the default branch.
                        case 101:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.McmdDontNeedResponse;
                            break;
                        case 102:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.PROTO_EXCEPTION;
                            break;
                        case 103:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.WAITING_FOR_PLAYER_DATA_RETURN;
                            break;
                        case 104:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.WAITING_FOR_PLAYER_DATA_SAVE;
                            break;
                        case 105:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.WAITING_FOR_GLOBAL_DATA_RETURN;
                            break;
                        case 106:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.WAITING_FOR_GLOBAL_DATA_SAVE;
                            break;
                        // 1001–1015 form one contiguous block. For example, 1002 gives
                        // NOT_ENOUGH_GOLD and 1015 gives NOT_ENOUGH_ZHENYE_POINT, while 1016 has
                        // no case.
                        case 1001:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.STRING_TOO_LENGTH;
                            break;
                        case 1002:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.NOT_ENOUGH_GOLD;
                            break;
                        case 1003:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.NOT_ENOUGH_CRYSTAL;
                            break;
                        case 1004:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.NOT_ENOUGH_PIECE;
                            break;
                        case 1005:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.NOT_ENOUGH_HONOUR;
                            break;
                        case 1006:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.NOT_ENOUGH_PRESTIGE;
                            break;
                        case 1007:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.NOT_ENOUGH_POINT;
                            break;
                        case 1008:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.TEMP_BAG_FULL;
                            break;
                        case 1009:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.HEROUE_TABLE_IS_FULL;
                            break;
                        case 1010:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.ALREADY_GOT;
                            break;
                        case 1011:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.NOT_ENOUGH_TROOP;
                            break;
                        case 1012:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.NOT_ENOUGH_FREEDOM;
                            break;
                        case 1013:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.NOT_ENOUGH_FEAT;
                            break;
                        case 1014:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.NOT_ENOUGH_RES;
                            break;
                        case 1015:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.NOT_ENOUGH_ZHENYE_POINT;
                            break;
                        // 2001–2034 are contiguous. The block then jumps to 2045, so 2035–2044 are
                        // refused through the default branch.
                        case 2001:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.CLOSED_FEATURE;
                            break;
                        case 2002:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.BASE_FEATURE;
                            break;
                        case 2003:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.ARENA;
                            break;
                        case 2004:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.BOUNTY;
                            break;
                        case 2005:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.DUNGEON;
                            break;
                        case 2006:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.CAMPBATTLE;
                            break;
                        case 2007:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.STRUCTURE_ACTIVITY;
                            break;
                        case 2008:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.GUILD;
                            break;
                        case 2009:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.MESSAGE;
                            break;
                        case 2010:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.MAIL;
                            break;
                        case 2011:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.QUEST;
                            break;
                        case 2012:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.COMMUNITY;
                            break;
                        case 2013:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.ON_LINE;
                            break;
                        case 2014:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.POPULARITY;
                            break;
                        case 2015:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.RELATIONSHIP;
                            break;
                        case 2016:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.RANK;
                            break;
                        case 2017:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.TEMP_BAG;
                            break;
                        case 2018:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.TEAM_COPY;
                            break;
                        case 2019:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.AFTER_LEVEL_20_OP_LIST;
                            break;
                        case 2020:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.UI_GO_GUIDE;
                            break;
                        case 2021:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.AI_PARTNER;
                            break;
                        case 2022:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.SOCIETY;
                            break;
                        case 2023:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.VIP_FEATURE;
                            break;
                        case 2024:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.VIP_AUTO_FICHTING;
                            break;
                        case 2025:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.SPORTS_PAGE;
                            break;
                        case 2026:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.ZHENYE;
                            break;
                        case 2027:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.QUIZ_ACTIVITY;
                            break;
                        case 2028:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.INTERACTION_REQUEST;
                            break;
                        case 2029:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.UPDATE_TIP;
                            break;
                        case 2030:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.TALENT;
                            break;
                        case 2031:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.BOWA;
                            break;
                        case 2032:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.ZHXF_MAIN;
                            break;
                        case 2033:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.ZHXF_BOSS;
                            break;
                        case 2034:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.ZHXF_TEAM;
                            break;
                        // Resumes at 2045 and runs without gaps to 2053. A value of 2054 has no
                        // case.
                        case 2045:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.DAY_BONUS_TIP;
                            break;
                        case 2046:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.DAY_PARTY_TIP;
                            break;
                        case 2047:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.WEEK_PARTY_TIP;
                            break;
                        case 2048:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.MOBILEPHONE_FINGER_TIP;
                            break;
                        case 2049:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.MOBILEPHONE_DYNAMIC_TIP;
                            break;
                        case 2050:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.BATTLE_INFO_NO_FINE_TIP;
                            break;
                        case 2051:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.SKILL_NO_SURPLUS_TIP;
                            break;
                        case 2052:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.XUANXIAO;
                            break;
                        case 2053:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.YZLS;
                            break;
                        // 3001–3015 form one contiguous block. For example, 3002 maps to
                        // NAME_ALREADY_EXIST.
                        case 3001:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.EXIST_SENSITIVE_WORD;
                            break;
                        case 3002:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.NAME_ALREADY_EXIST;
                            break;
                        case 3003:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.CHANGE_NAME_TIMES_FULL;
                            break;
                        case 3004:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.MONEY_NAME_ERROR;
                            break;
                        case 3005:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.NAME_IS_NULL;
                            break;
                        case 3006:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.MONEY_NO_E;
                            break;
                        case 3007:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.MONEY_NUM_MAX;
                            break;
                        case 3008:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.MONEY_NUM_ERROR;
                            break;
                        case 3009:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.DOG_RAND_NAME;
                            break;
                        case 3010:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.RAND_NAME_ERROR;
                            break;
                        case 3011:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.RAND_HERO_NAME_ERROR;
                            break;
                        case 3012:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.GUILD_EXIST;
                            break;
                        case 3013:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.GUILD_NAME_EMPTY;
                            break;
                        case 3014:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.GUILD_NAME_LENGTH;
                            break;
                        case 3015:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.GUILD_PATH_ERROR;
                            break;
                        // 4001–4022 are contiguous. The numbering then resumes at 4501–4504, so a
                        // value such as 4100 is refused.
                        case 4001:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.INVALID_TYPE;
                            break;
                        case 4002:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.MnotMove90Percenthit;
                            break;
                        case 4003:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.NOT_STOP;
                            break;
                        case 4004:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.COVER_FULL;
                            break;
                        case 4005:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.WILD_NOT_IN_COVER;
                            break;
                        case 4006:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.ALREADY_WILD_IN_COVER;
                            break;
                        case 4007:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.NO_TARGET_PLAYER;
                            break;
                        case 4008:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.TOO_LOW;
                            break;
                        case 4009:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.PARTY_NO_TEMPLATE;
                            break;
                        case 4010:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.NO_AWARD_1;
                            break;
                        case 4011:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.NO_AWARD_2;
                            break;
                        case 4012:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.NO_DAILY_BONUS;
                            break;
                        case 4013:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.NO_BONUS;
                            break;
                        case 4014:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.ON_CAP;
                            break;
                        case 4015:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.NO_PARTY;
                            break;
                        case 4016:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.DAILY_BONUS_END;
                            break;
                        case 4017:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.ALREADY_AWARD;
                            break;
                        case 4018:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.MAX_EMAIL;
                            break;
                        case 4019:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.LIMIT_SUCCES;
                            break;
                        case 4020:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.REPETITIVE_REPORT;
                            break;
                        case 4021:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.DOING_RANDOM_EVENT;
                            break;
                        case 4022:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.INVALID_COMPLETED_NPC;
                            break;
                        case 4501:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.BASE_LEVEL_NOT_ENOUGH;
                            break;
                        case 4502:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.STRUCTURE_LEVEL_NOT_ENOUGH;
                            break;
                        case 4503:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.TOTAL_STRUCTURE_LEVEL_NOT_ENOUGH;
                            break;
                        case 4504:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.ALREADY_AWARDED;
                            break;
                        // Two short blocks follow, 5001–5003 and 6001–6003. Every value between
                        // them has no case.
                        case 5001:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.ALREADY_ADD_FRIEND;
                            break;
                        case 5002:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.BLACK;
                            break;
                        case 5003:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.MEET_PLAYER_WRONG;
                            break;
                        case 6001:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.EMAIL_NOT_TYPE;
                            break;
                        case 6002:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.EMAIL_NOT_ALLIANCE_MID;
                            break;
                        case 6003:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.EMAIL_NOT_ALLIANCE;
                            break;
                        // 7001–7013 are contiguous. For example, 7013 maps to OtherErr.
                        case 7001:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.STAMINA_NOT_ENOUGH;
                            break;
                        case 7002:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.BATTLE_MAX;
                            break;
                        case 7003:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.NOT_GROUP;
                            break;
                        case 7004:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.MshopBuyOutOfTimes;
                            break;
                        case 7005:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.BATTLE_IS_RUN;
                            break;
                        case 7006:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.BATTLE_IS_END;
                            break;
                        case 7007:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.BATTLE_NOT_START;
                            break;
                        case 7008:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.NPC_HAS_BATTLE;
                            break;
                        case 7009:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.MONSTER_NOT_MATCH;
                            break;
                        case 7010:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.CAN_NOT_CHANGE_FORMATION;
                            break;
                        case 7011:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.IS_NOT_TEAM_COPY;
                            break;
                        case 7012:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.NOT_HAVE_SWEEP_COUNT;
                            break;
                        case 7013:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.OtherErr;
                            break;
                        // 8001–8002 come next, then 9001–9005. Any value between those blocks is
                        // refused by the default branch.
                        case 8001:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.SET_TOKEN_NUMBER;
                            break;
                        case 8002:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.TOKEN_SET_BOUND;
                            break;
                        case 9001:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.ALREADY_ADD_GROUP;
                            break;
                        case 9002:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.INVITE_SELF;
                            break;
                        case 9003:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.GROUP_IS_FULL;
                            break;
                        case 9004:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.GROUP_IS_EXIST;
                            break;
                        case 9005:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.GROUP_IS_NULL;
                            break;
                        // 10001–10002 come first, then 10501–10503. A value such as 10003 is
                        // refused.
                        case 10001:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.INVALID_GUILD_POST;
                            break;
                        case 10002:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.INVALID_QUIZ_ACTIVITY;
                            break;
                        case 10501:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.GUILD_NOT_VIP;
                            break;
                        case 10502:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.MhunterFetchRewardFailConfigNotFound;
                            break;
                        case 10503:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.GUILD_FULL;
                            break;
                        // 11001–11010 are contiguous, then 11501–11510. A value such as 11011 has
                        // no case.
                        case 11001:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.GUILD_IS_ALREADY;
                            break;
                        case 11002:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.GUILD_CREATE_MIN_LEVEL;
                            break;
                        case 11003:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.GUILD_NAME_INVALID;
                            break;
                        case 11004:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.GUILD_NAME_HAS_SENSITIVE_WORD;
                            break;
                        case 11005:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.GUILD_NAME_EXIST;
                            break;
                        case 11006:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.GUILD_JOIN_MIN_LEVEL;
                            break;
                        case 11007:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.GUILD_JOIN_COOLING;
                            break;
                        case 11008:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.GUILD_OTHER_SIDE_IS_CELEBRATED;
                            break;
                        case 11009:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.GUILD_SELF_IS_CELEBRATED;
                            break;
                        case 11010:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.ALREADY_RESPONSE_RELATION;
                            break;
                        case 11501:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.GUILD_MEMBER_NUMBER_LIMITED;
                            break;
                        case 11502:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.GUILD_SELF_IS_ALREADY;
                            break;
                        case 11503:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.GUILD_OTHER_SIDE_IS_FULL;
                            break;
                        case 11504:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.GUILD_SELF_IS_FULL;
                            break;
                        case 11505:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.GUILD_EMBLEM_IS_NOT_ASSIGNED;
                            break;
                        case 11506:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.GUILD_EMBLEM_ALREADY_ASSIGNED;
                            break;
                        case 11507:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.GUILD_CAN_NOT_ADD_ANY_ENEMY;
                            break;
                        case 11508:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.GUILD_JOIN_COOLING_2;
                            break;
                        case 11509:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.GUILD_IS_NOT_OPEN_2;
                            break;
                        case 11510:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.EXCEED_THE_MAXIMUM_NUMBER;
                            break;
                        // 12001–12022 are contiguous, followed by 12501–12502.
                        case 12001:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.CLOSE_ARENA;
                            break;
                        case 12002:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.MsoulqueenAlreadyJoin;
                            break;
                        case 12003:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.MsoulqueenJoinUpperLimit;
                            break;
                        case 12004:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.RANK_CHANGED;
                            break;
                        case 12005:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.WAITING_FOR_CHALLENGE_RESPONSE;
                            break;
                        case 12006:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.UID_IS_WRONG;
                            break;
                        case 12007:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.CHALLENGE_TIMES_FULL;
                            break;
                        case 12008:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.CHALLENGE_COLD_DOWN;
                            break;
                        case 12009:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.TARGET_LOCKED;
                            break;
                        case 12010:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.ARENA_RANK_TRY_AGAIN;
                            break;
                        case 12011:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.ARENA_TOO_MANY_ATT_RECORDS;
                            break;
                        case 12012:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.ARENA_TOO_MANY_DEF_RECORDS;
                            break;
                        case 12013:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.ARENA_MS_DEL;
                            break;
                        case 12014:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.ARENA_MOD_DEL_MS;
                            break;
                        case 12015:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.ARENA_NOT_IN_WATCHING;
                            break;
                        case 12016:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.ARENA_ALREADY_IN_WATCHING;
                            break;
                        case 12017:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.ARENA_WATCHING_FULL;
                            break;
                        case 12018:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.SELF_NOT_ENOUGH_WATCHERS_NUM;
                            break;
                        case 12019:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.ARENA_WATCHING_TOO_FREQ;
                            break;
                        case 12020:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.EXCEPTIONAL_VALUE;
                            break;
                        case 12021:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.EXCEPTIONAL_VIP;
                            break;
                        case 12022:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.ARENA_RANKING;
                            break;
                        case 12501:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.ARENA_RANK_CHECK;
                            break;
                        case 12502:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.ARENA_CHALLENGE_CHECK;
                            break;
                        // 13001–13004 are contiguous, then 13501–13505.
                        case 13001:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.GETINFO_ERROR;
                            break;
                        case 13002:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.CANCEL_MATCH;
                            break;
                        case 13003:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.MATCH_BATTLEING;
                            break;
                        case 13004:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.GRUOP_BATTLEING;
                            break;
                        case 13501:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.CLOSE_CAMP_BATTLE;
                            break;
                        case 13502:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.ENTER_CAMP_BATTLE;
                            break;
                        case 13503:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.END_CAMP_BATTLE;
                            break;
                        case 13504:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.NOT_MEET_LVAL;
                            break;
                        case 13505:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.GO_WAIT_STAET;
                            break;
                        // 14001–14007 are contiguous, then 14501–14504.
                        case 14001:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.STRATA_VALIDITY;
                            break;
                        case 14002:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.STRUCTURE_VALIDITY;
                            break;
                        case 14003:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.AWARD_VALIDITY;
                            break;
                        case 14004:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.GROUP_VALIDITY;
                            break;
                        case 14005:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.BATTLE_VALIDITY;
                            break;
                        case 14006:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.UPGRADE_VALIDITY;
                            break;
                        case 14007:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.TACTICS_ALREADY_LEARNT;
                            break;
                        case 14501:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.STRUCTURE_LOCKED;
                            break;
                        case 14502:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.STRUCTURE_LV_ISNOT_ENOUGH;
                            break;
                        case 14503:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.STRUCTURE_IN_CD_TIME;
                            break;
                        case 14504:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.WALL_LOCKED;
                            break;
                        // 15001–15028 are contiguous, then 15501–15508. This is the largest run of
                        // consecutive accepted values in the switch.
                        case 15001:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.BOUNTY_CONTINUE;
                            break;
                        case 15002:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.BOUNTY_NOT_EXIST;
                            break;
                        case 15003:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.BOUNTY_ALREADY_AWARD;
                            break;
                        case 15004:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.BOUNTY_MAX_GROUND;
                            break;
                        case 15005:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.BOUNTY_GROUND_CONTINUE;
                            break;
                        case 15006:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.BOUNTY_LOCK_GROUND;
                            break;
                        case 15007:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.BOUNTY_NO_SUCH_TYPE;
                            break;
                        case 15008:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.BOUNTY_HEILONGQUEST_END;
                            break;
                        case 15009:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.SJA_ALREADY_IN_FOR;
                            break;
                        case 15010:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.SJA_FOR_LOCKED;
                            break;
                        case 15011:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.SJA_FOR_MAX;
                            break;
                        case 15012:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.SJA_SIMU_NOT_BOSS;
                            break;
                        case 15013:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.SJA_TEAM_OVER;
                            break;
                        case 15014:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.SJA_ALREADY_PASS;
                            break;
                        case 15015:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.SJA_PHASE_MAX;
                            break;
                        case 15016:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.BOUNTY_MACTH_INVITE_TEAM;
                            break;
                        case 15017:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.BOUNTY_TEAM_FULL;
                            break;
                        case 15018:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.BOUNTY_TEAM_BUSY;
                            break;
                        case 15019:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.BOUNTY_TEAM_INVITED;
                            break;
                        case 15020:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.ALREADY_JOIN_TEAM;
                            break;
                        case 15021:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.SJA_TEAM_MEMBER_IS_FULL;
                            break;
                        case 15022:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.SJA_TEAM_MATCHED;
                            break;
                        case 15023:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.SJA_NO_TEAM;
                            break;
                        case 15024:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.SJA_MEMBER_ALREADY_FOR;
                            break;
                        case 15025:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.SJA_MEMBER_BUSY;
                            break;
                        case 15026:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.SJA_ERROR;
                            break;
                        case 15027:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.LSA_MERCY_SELF;
                            break;
                        case 15028:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.SJA_ALREADY_INVITE;
                            break;
                        case 15501:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.BOUNTY_NOT_ENOUGH_TIMES;
                            break;
                        case 15502:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.BOUNTY_LEVEL_NOT_OPEN;
                            break;
                        case 15503:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.EXIST_ONLY_ONE_SKILL;
                            break;
                        case 15504:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.SURA_PHASE_NOT_BOSS;
                            break;
                        case 15505:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.SURA_PHASE_NOT_REFRESH;
                            break;
                        case 15506:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.SJA_ALREADY_RESET;
                            break;
                        case 15507:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.SJA_COLDDOWN_TIME;
                            break;
                        case 15508:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.RES_EXCEEDED_DISPATCH;
                            break;
                        // 16001–16005 are contiguous, then 16101 on its own, then 16111–16113. For
                        // example, 16110 is refused.
                        case 16001:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.CLOSE_WORLD_BOSS;
                            break;
                        case 16002:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.ENTER_WORLD_BOSS;
                            break;
                        case 16003:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.END_WORLD_BOSS;
                            break;
                        case 16004:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.NOT_REACH_LEVEL;
                            break;
                        case 16005:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.NOT_ENOUGH_SCORE;
                            break;
                        case 16101:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.DUNGEON_CLOSE;
                            break;
                        case 16111:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.TREAS_OVERTIME;
                            break;
                        case 16112:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.TREAS_OCCUPIED;
                            break;
                        case 16113:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.LEVEL_COPY_ALREADY_COMPLETED;
                            break;
                        // Three values, 99900–99902, stand alone above the five-digit blocks.
                        case 99900:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.NETWORK_CONGESTION;
                            break;
                        case 99901:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.NETWORK_TIMEOUT;
                            break;
                        case 99902:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.WRONG_TIME;
                            break;
                        // The seven-digit values from 1000001 to 1000601 still fit easily in an
                        // int, well below 2,147,483,647, so ReadInt32 returns them unchanged. They
                        // are sparse too: for example, 1000002 has no case.
                        case 1000001:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.TIPS_CHAT_LEVEL;
                            break;
                        case 1000101:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.ERROR_ADD_USER;
                            break;
                        case 1000201:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.ERROR_ADD_EQUIP_ATTR_NUM_IS_ZERO;
                            break;
                        case 1000202:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.ERROR_EQUIP_ATTRIBUTE_NOT_EXISTS;
                            break;
                        case 1000203:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.MikoCtNotFound;
                            break;
                        case 1000204:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.ERROR_ELEMENTOR_ATTRIBUTE;
                            break;
                        case 1000301:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.ERROR_BATTLE_HEAL;
                            break;
                        case 1000302:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.ERROR_ATT_PASSIVE_SKILL_EMPTY;
                            break;
                        case 1000401:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.ERROR_DB_OPER;
                            break;
                        case 1000501:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.ERROR_OLD_SUB_NOT_FOUND;
                            break;
                        case 1000502:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.ERROR_NEW_SUB_NOT_FOUND;
                            break;
                        case 1000503:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.ERROR_NEW_SUB_DISABLED;
                            break;
                        case 1000511:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.ERROR_NEW_SUB_OUT_OF_JURISDICTION;
                            break;
                        case 1000512:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.ERROR_NO_EXPIRED_CHIP;
                            break;
                        case 1000521:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.ERROR_SAME_SHENMENG;
                            break;
                        case 1000531:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.ERROR_BATTLE_MAX_SIDE_EXCEED;
                            break;
                        case 1000532:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.ERROR_BATTLE_MAX_HERO_EXCEED;
                            break;
                        case 1000601:
                            tmp = the_nine_messages_result.E_PROTO_RESULT.ACTIVITY_CONFLICT;
                            break;
                        default:
                            // Hands the reader the enum type and the offending integer. In
                            // protobuf-net this throws, so the assignment below is not reached for
                            // an unmatched value. The exception leaves this method, and any
                            // instance created here is not returned to the caller.
                            source.ThrowEnumException(typeof(the_nine_messages_result.E_PROTO_RESULT), number);
                            break;
                    }

                    // Reached only after a case matched. The instance was guaranteed non-null by
                    // the creation step at the top of this branch.
                    instance.result = tmp;
                    // Set for every decoded value, including 0 (RES_SUCCESS). It therefore records
                    // that field 16 was present, not whether the code is nonzero. When field 16 is
                    // absent, this method leaves resultSpecified as it was on the instance.
                    instance.resultSpecified = true;
                    // Returns to the outer loop for the next header. The varint has been fully
                    // consumed by ReadInt32, so the reader is positioned at the next field.
                    continue;

                // Any field number other than 1 or 16, for example a field added by a newer
                // sender, is kept rather than discarded.
                default:
                    if (instance == null)
                    {
                        instance = new the_nine_messages_operation.ST_ResSendMail();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }

                    // Stores the current field's header and payload in the object's extension
                    // data, and moves the reader past the field as the outer loop requires. The
                    // cast relies on ST_ResSendMail implementing ProtoBuf.IExtensible.
                    source.AppendExtensionData((ProtoBuf.IExtensible)instance);
                    // Continues with the next header. Unknown fields may appear anywhere, before
                    // or between fields 1 and 16, without disturbing their handling.
                    continue;
            }
        }
        // Reached when ReadFieldHeader returns 0. Instance is still null here only if the caller
        // passed null and the message had no fields at all, for example a zero-length nested
        // message.
        if (instance == null)
        {
            // Creates and registers an object with no fields applied, so the caller always gets an
            // object back instead of null.
            instance = new the_nine_messages_operation.ST_ResSendMail();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
        }

        // Returns either the caller's instance with the new data merged in, or the object created
        // during the read.
        return instance;
    }
}
