public sealed partial class AlvoTra : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Fills a ResEnterDefenseStage from the protobuf stream behind source and returns it. When
    /// instance is null, a new object is created the first time a field arrives, or at the end if
    /// none arrives. When instance is not null, the fields read are written into that same object,
    /// so existing values survive unless the stream carries the same field again. Only field 16
    /// (the result enum) and field 17 (the nested ticket) are decoded here. Every other field
    /// number is kept as extension data. The method never returns null.
    /// </summary>
    private static the_nine_messages_game_town.ResEnterDefenseStage Read(the_nine_messages_game_town.ResEnterDefenseStage instance, ProtoBuf.ProtoReader source)
    {
        // The condition both reads the next field header and tests it, so fieldNumber needs no
        // initializer. ReadFieldHeader yields a positive field number for each field. When the
        // message ends, or the current sub-item's length is used up, the result is not positive
        // and the loop stops. Each pass must consume the whole payload of the field it was handed.
        // A case that read too little or too much would leave the reader mid-value, and the next
        // header read would come out misaligned.
        for (int fieldNumber; (fieldNumber = source.ReadFieldHeader()) > 0;)
        {
            // C# picks a case by value, not by position, so listing default first does not stop
            // fields 16 and 17 from reaching their own cases. Fields can arrive in any order and
            // any number of times. A later occurrence of field 16 overwrites the earlier result; a
            // later field 17 merges into the ticket already held.
            switch (fieldNumber)
            {
                // Covers every field number other than 16 and 17, for example field 1 or field 18.
                // Such fields are not dropped: they are kept on the object, so data this method
                // does not decode still stays attached to the message.
                default:
                    // The same lazy-creation block appears in every branch. Whichever field comes
                    // first is the one that creates the object, and a caller-supplied object is
                    // never replaced.
                    if (instance == null)
                    {
                        // Created only here, on demand, so an instance passed in by the caller is
                        // reused and filled in place rather than swapped for a fresh one.
                        instance = new the_nine_messages_game_town.ResEnterDefenseStage();
                        // Registers the new object with the reader right after creating it and
                        // before any of its fields are stored. This keeps the reader's object
                        // bookkeeping in the same order in which objects are built, including
                        // objects built later by the nested ticket read.
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Hands the current field, header included, to the reader, which stores it in
                    // the instance's extension data and consumes its payload. Without this call
                    // the unread payload would stay in the stream and throw off the next
                    // ReadFieldHeader. The instance must already exist at this point, which is why
                    // the null check above runs first.
                    source.AppendExtensionData(instance);
                    // Ends only this unknown field; the loop then goes on to the next header.
                    break;
                // Field 16 carries the result code as a plain integer on the wire. It is turned
                // into an E_PROTO_RESULT only through the explicit table below, never by casting
                // the integer.
                case 16:
                    {
                        // The enum field may be the first field in the stream, so the object is
                        // created here as well before anything is assigned to it.
                        if (instance == null)
                        {
                            // Same on-demand creation as in the other branches. A caller-supplied
                            // instance keeps its identity and is updated in place.
                            instance = new the_nine_messages_game_town.ResEnterDefenseStage();
                            // Registers the new object with the reader before its result field is
                            // stored, matching the order used in the other branches.
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // Reads the raw wire value as a 32-bit integer. Any int can arrive here,
                        // including negative numbers and values far outside the table below. Only
                        // the exact values listed in the chain are accepted.
                        int enumValue = source.ReadInt32();
                        // The default value is never kept. Each branch below either assigns
                        // outValue or ends in a throw. C# still needs the variable initialized,
                        // because ThrowEnumException is an ordinary method call, and the compiler
                        // cannot tell that the final else never falls through to the assignment
                        // after the chain.
                        the_nine_messages_result.E_PROTO_RESULT outValue = default(the_nine_messages_result.E_PROTO_RESULT);
                        // Compares enumValue against each accepted wire value from top to bottom
                        // and stops at the first match. The accepted values are sparse and grouped
                        // into blocks: 0 to 14, 101 to 106, 1001 to 1015, 2001 to 2034 and 2045 to
                        // 2053, and so on, up to the seven-digit values near the end. A value
                        // inside a gap has no branch. For example, 3 selects PROTO_RESULT_REJECT,
                        // while 15 or 2040 matches nothing and reaches the final else, which
                        // throws. In the worst case a value is compared against every entry.
                        if (enumValue == 0) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_UNKNOWN;
                        else if (enumValue == 1) outValue = the_nine_messages_result.E_PROTO_RESULT.Fpsuccess10;
                        else if (enumValue == 2) outValue = the_nine_messages_result.E_PROTO_RESULT.Fpsuccess20;
                        else if (enumValue == 3) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_REJECT;
                        else if (enumValue == 4) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_DATA_INVALID;
                        else if (enumValue == 5) outValue = the_nine_messages_result.E_PROTO_RESULT.FperrorParameter2000;
                        else if (enumValue == 6) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PARAM_MISSING;
                        else if (enumValue == 7) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_TIMEOUT;
                        else if (enumValue == 8) outValue = the_nine_messages_result.E_PROTO_RESULT.FpdataCollisionKey2003;
                        else if (enumValue == 9) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CONFLICT;
                        else if (enumValue == 10) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_BUSY;
                        else if (enumValue == 11) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NONSUPPORT;
                        else if (enumValue == 12) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_BIGOBJECT;
                        else if (enumValue == 13) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_DANGEROUS;
                        else if (enumValue == 14) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_DEMYSTIE;
                        else if (enumValue == 101) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CTL_APPID_INVALID;
                        else if (enumValue == 102) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CTL_CHANNELID_INVALID;
                        else if (enumValue == 103) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CTL_FROMCODE_INVALID;
                        else if (enumValue == 104) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CTL_ANSWER_INVALID;
                        else if (enumValue == 105) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CTL_TIMESTAMP_EXPIRED;
                        else if (enumValue == 106) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CTL_OPERATION_EXPIRED;
                        else if (enumValue == 1001) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ACCOUNT_NON_EXIST;
                        else if (enumValue == 1002) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ACCOUNT_PASSWORD_WRONG;
                        else if (enumValue == 1003) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ACCOUNT_TICKET_INVALID;
                        else if (enumValue == 1004) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ACCOUNT_TICKETSERVER_DIS_CONN;
                        else if (enumValue == 1005) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ACCOUNT_TICKETSERVER_RESULT_FAIL;
                        else if (enumValue == 1006) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ACCOUNT_DUPLICATED;
                        else if (enumValue == 1007) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ACCOUNT_LOADING_ERROR;
                        else if (enumValue == 1008) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ACCOUNT_KICKED;
                        else if (enumValue == 1009) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ACCOUNT_BANDDEVICE;
                        else if (enumValue == 1010) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ACCOUNT_FORBID;
                        else if (enumValue == 1011) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NEW_ACCOUNT_CREATED;
                        else if (enumValue == 1012) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ACCOUNT_SWITCHED;
                        else if (enumValue == 1013) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ACCOUNT_SAFETY;
                        else if (enumValue == 1014) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ACCOUNT_LINEMAX;
                        else if (enumValue == 1015) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_RECOMMEND_CODE_INVALID;
                        else if (enumValue == 2001) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ROLE_RCV_GIFT_ALREADY;
                        else if (enumValue == 2002) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ROLE_CARD_ID_INVALID;
                        else if (enumValue == 2003) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ROLE_CARD_HAS_THIS_INVALID;
                        else if (enumValue == 2004) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ROLE_PVE_ALREDY_WIN;
                        else if (enumValue == 2005) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ROLE_PVE_CND_NOT_ENOUGH;
                        else if (enumValue == 2006) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ROLE_PVE_DIFFICULT_INVALID;
                        else if (enumValue == 2007) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ROLE_RECOMMEND_CARD_ID_NOT_EXIST;
                        else if (enumValue == 2008) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ROLE_NO_OWN_EXCAHNGECODE_USER;
                        else if (enumValue == 2009) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ROLE_ALREADY_EXCAHNGE_USER;
                        else if (enumValue == 2010) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ROLE_NOT_AVAILABLE_TIME;
                        else if (enumValue == 2011) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ROLE_LEVEL_LESS;
                        else if (enumValue == 2012) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ROLE_WEEK_TIMES_OUT;
                        else if (enumValue == 2013) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ROLE_TOTAL_TIMES_OUT;
                        else if (enumValue == 2014) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ROLE_NO_OWN_CODE;
                        else if (enumValue == 2015) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ROLE_TARGET_NOT_EXIST;
                        else if (enumValue == 2016) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ROLE_GM_COMMAND_VERFIY_FAILED;
                        else if (enumValue == 2017) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ROLE_GM_ADD_MONEY_ITEM_FAILED;
                        else if (enumValue == 2018) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ROLE_TEAM_CARD_INVALID;
                        else if (enumValue == 2019) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ROLE_UNLOCK_CARD_ALREADY;
                        else if (enumValue == 2020) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ROLE_UNLOCK_CARD_GE_RANK_INVALID;
                        else if (enumValue == 2021) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ROLE_UNLOCK_CARD_GE_LEVEL_INVALID;
                        else if (enumValue == 2022) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ROLE_UNLOCK_CARD_STAR_INVALID;
                        else if (enumValue == 2023) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ROLE_UNLOCK_CARD_PREV_ID_INVALID;
                        else if (enumValue == 2024) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ROLE_RAISE_SKILL_LEVEL_INVALID;
                        else if (enumValue == 2025) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ROLE_RAISE_SKILL_ALREADY_MAX_LEVEL;
                        else if (enumValue == 2026) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ROLE_CARD_ALREADY_MAX_CRI;
                        else if (enumValue == 2027) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ROLE_EXP_NOT_ENOUGH;
                        else if (enumValue == 2028) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ROLE_CND_NOT_ENOUGH;
                        else if (enumValue == 2029) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ROLE_ITME_NOT_ENOUGH;
                        else if (enumValue == 2030) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ROLE_ADD_ITEM;
                        else if (enumValue == 2031) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ROLE_DEL_ITEM;
                        else if (enumValue == 2032) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ROLE_ADD_EQUIMENT;
                        else if (enumValue == 2033) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ROLE_DEL_EQUIMENT;
                        else if (enumValue == 2034) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ROLE_IS_FULL;
                        else if (enumValue == 2045) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CARD_IS_LOCAK;
                        else if (enumValue == 2046) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CARD_UNLOCK_ALREADY;
                        else if (enumValue == 2047) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CARD_HAS_THIS_CARD_DB;
                        else if (enumValue == 2048) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ARENA__NOT_OPEN;
                        else if (enumValue == 2049) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_TARGET_IS_YOUR_FRIEND;
                        else if (enumValue == 2050) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ARENA_FAST_ALREADY;
                        else if (enumValue == 2051) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ACTIVITY_ALREADY_OVER;
                        else if (enumValue == 2052) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ACTIVITY_COUNT_NOT_ENOUGH;
                        else if (enumValue == 2053) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_FIND_TEAM_CARD_ID;
                        else if (enumValue == 3001) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FRIEND__ADD_ALREADY;
                        else if (enumValue == 3002) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FRIEND__AGREE_ALREADY;
                        else if (enumValue == 3003) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FRIEND__AGREE_NOT_EXIST;
                        else if (enumValue == 3004) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FRIEND__REMOVE_ALREADY;
                        else if (enumValue == 3005) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FRIEND__FRIEND_ADD_ALREADY;
                        else if (enumValue == 3006) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FRIEND__BLACK_ADD_ALREADY;
                        else if (enumValue == 3007) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FRIEND__BLACK_REMOVE_ALREADY;
                        else if (enumValue == 3008) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FRIEND__BLACK_ADD_ERROR;
                        else if (enumValue == 3009) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FRIEND__ADD_SELF;
                        else if (enumValue == 3010) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FRIEND__BLACK_ADD_SELF;
                        else if (enumValue == 3011) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FRIEND__SEND_FRIEND_ALREADY;
                        else if (enumValue == 3012) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FRIEND__GET_FRIEND_ALREADY;
                        else if (enumValue == 3013) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FRIEND__FRIEND_NOT_EXIST;
                        else if (enumValue == 3014) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FRIEND__FRIEND_PO_FULL;
                        else if (enumValue == 3015) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FRIEND__FRIEND_PO_IS_FULL;
                        else if (enumValue == 4001) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GUILD_NO_GUILD;
                        else if (enumValue == 4002) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GUILD_HAS_JION_A_GUILD;
                        else if (enumValue == 4003) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GUILD_LEVEL_LESS;
                        else if (enumValue == 4004) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GUILD_DONT_HANV_PLACE;
                        else if (enumValue == 4005) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GUILD_NAME_INVALID;
                        else if (enumValue == 4006) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GUILD_NOT_ENOUGTH_CND;
                        else if (enumValue == 4007) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GUILD_NAME_REPEATED;
                        else if (enumValue == 4008) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GUILD_NAME_SAME_OLD;
                        else if (enumValue == 4009) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GUILD_HAS_NO_PERMISSION;
                        else if (enumValue == 4010) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GUILD_DESC_INVALID;
                        else if (enumValue == 4011) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GUILD_NOT_IN_APPLY_LIST;
                        else if (enumValue == 4012) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GUILD_CAN_NOT_KICK_SELF;
                        else if (enumValue == 4013) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GUILD_NOT_ONE_GUILD;
                        else if (enumValue == 4014) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GUILD_HAS_APPLIYED_A_GUILD;
                        else if (enumValue == 4015) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GUILD_NOT_EXIST;
                        else if (enumValue == 4016) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GUILD_LOG_ACTION_COUNT_ZERO;
                        else if (enumValue == 4017) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GUILD_MEMBER_COUNT_FULL;
                        else if (enumValue == 4018) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GUILD_GUILD_LEVEL_UP_FAIL;
                        else if (enumValue == 4019) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GUILD_HAS_NO_PERMISSION_TO_KICK;
                        else if (enumValue == 4020) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GUILD_GETREWARD_ALREADY;
                        else if (enumValue == 4021) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GUILD_CONTRIBUTE_EXCEED_MAX;
                        else if (enumValue == 4022) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GUILD_GETREWARD_COND_FAIL;
                        else if (enumValue == 4501) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GUILD_WAR_MATCH_NOT_ENOUGH;
                        else if (enumValue == 4502) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GUILD_WAR_NOT_TEAM_STATUS;
                        else if (enumValue == 4503) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GUILD_WAR_TEAM_OVERFLOW;
                        else if (enumValue == 4504) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GUILD_WAR_HAS_SIGNED_UP;
                        else if (enumValue == 5001) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MATCH_SCORE_LIST__UNDONE;
                        else if (enumValue == 5002) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MATCH_SERVER__SIGNED_UP;
                        else if (enumValue == 5003) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MATCH_INVALID;
                        else if (enumValue == 6001) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SERVER_NOT_EXIST;
                        else if (enumValue == 6002) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SERVER_NOT_ROLE;
                        else if (enumValue == 6003) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SERVER_NOT_CENTER_SERVER;
                        else if (enumValue == 7001) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_QQSCORE_GET_QQ_GROUP_SCORE_ERROR;
                        else if (enumValue == 7002) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_QQSCORE_QQ_NOT_ENOUGH;
                        else if (enumValue == 7003) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_QQSCORE_SET_QQ_GROUP_SCORE_ERROR;
                        else if (enumValue == 7004) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_QQSCORE_NOT_BIND_QQ;
                        else if (enumValue == 7005) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_QQSCORE_GROUP_NOT_BIND;
                        else if (enumValue == 7006) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_QQSCORE_GROUP_BINDED;
                        else if (enumValue == 7007) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_QQSCORE_SCORE_HAS_GOT;
                        else if (enumValue == 7008) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_QQSCORE_SCORE_NOT_CND;
                        else if (enumValue == 7009) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_QQSCORE_SCORE_NOT_ENOUGH;
                        else if (enumValue == 7010) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_QQSCORE_NOT_DRAW_SCORE;
                        else if (enumValue == 7011) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_QQSCORE_BINDED_QQ;
                        else if (enumValue == 7012) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_QQSCORE_BINDED_GROUP;
                        else if (enumValue == 7013) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_QQSCORE_INVALID;
                        else if (enumValue == 8001) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_LOTTERY_ITEM_INVALID;
                        else if (enumValue == 8002) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_LOTTERY_LOTTERY_TIMES_NOT_ENOUGH;
                        else if (enumValue == 9001) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CRASH_NOT_FOUND_ENEMY_RECORD;
                        else if (enumValue == 9002) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CRASH_IS_COOLDOWN;
                        else if (enumValue == 9003) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CRASH_NOT_FOUND_ALLY_RECORD;
                        else if (enumValue == 9004) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CRASH_TARGET_BUSY;
                        else if (enumValue == 9005) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CRASH_CALLED_BUSY;
                        else if (enumValue == 10001) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CHARGE_PRODUCT_INVALID;
                        else if (enumValue == 10002) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CHARGE_NOT_IN_WAR_RECORD;
                        else if (enumValue == 10501) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_TOWER_INVALID_WING_ID;
                        else if (enumValue == 10502) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_TOWER_INVALID_WING_TYPE;
                        else if (enumValue == 10503) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_TOWER_HAS_NO_COND_TO_OPEN_WING;
                        else if (enumValue == 11001) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CHATROOM_INVALID;
                        else if (enumValue == 11002) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CHATROOM_NOT_IN_THIS_ROOM;
                        else if (enumValue == 11003) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CHATROOM_MEMBER_FULL;
                        else if (enumValue == 11004) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CHATROOM_NOT_ROOM_OWNER;
                        else if (enumValue == 11005) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CHATROOM_ALREADY_IN_THIS_ROOM;
                        else if (enumValue == 11006) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CHATROOM_NOT_IN_ANY_ROOM;
                        else if (enumValue == 11007) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CHATROOM_CHAT_VOICE_FORBIDDEN;
                        else if (enumValue == 11008) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CHATROOM_CHAT_TEXT_FORBIDDEN;
                        else if (enumValue == 11009) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CHATROOM_ALREADY_IN_APPLY_LIST;
                        else if (enumValue == 11010) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CHATROOM_CAN_NOT_KICK_SELF;
                        else if (enumValue == 11501) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_DAILY_NOT_JOIN_SESSION;
                        else if (enumValue == 11502) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_DAILY_NOT_MATCH_FAIL;
                        else if (enumValue == 11503) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_DAILY_ALREADY_GET_WIN_REWARD;
                        else if (enumValue == 11504) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_DAILY_ALREADY_GET_LOT_AWARD;
                        else if (enumValue == 11505) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_DAILY_NOT_WIN_DAILY;
                        else if (enumValue == 11506) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_DAILY_RANK_NOT_ENOUGH;
                        else if (enumValue == 11507) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_DAILY_GAME_TIME_OUT;
                        else if (enumValue == 11508) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_DAILY_INVALID_COUNT;
                        else if (enumValue == 11509) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_DAILY_COUNT_NOT_ENOUGH;
                        else if (enumValue == 11510) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_DAILY_ALREADY_OVER;
                        else if (enumValue == 12001) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PVP_NOT_IN_THIS_MODEL_LIST;
                        else if (enumValue == 12002) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PVP_EMPTY_MATCH_LIST;
                        else if (enumValue == 12003) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PVP_ALREADY_SIGNUP;
                        else if (enumValue == 12004) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PVP_NOT_SIGNUP;
                        else if (enumValue == 12005) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PVP_NO_SUCH_MATCH;
                        else if (enumValue == 12006) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PVP_MATCH_ROLE_LEAVE;
                        else if (enumValue == 12007) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PVP_NOT_INNER_MATCH;
                        else if (enumValue == 12008) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PVP_ALREADY_INNER_MATCH;
                        else if (enumValue == 12009) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PVP_BEHAVSIOT_LESS;
                        else if (enumValue == 12010) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PVP_GROUP_REWARD_GET;
                        else if (enumValue == 12011) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PVP_PREVIOUS_GROUP_NOT_GET;
                        else if (enumValue == 12012) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PVP_INTEGRJAL_FORBID;
                        else if (enumValue == 12013) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PVP_INTEGRJAL_GET_ALREADY;
                        else if (enumValue == 12014) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PVP_INTEGRAL_GET_SUCCESS;
                        else if (enumValue == 12015) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PVP_INTEGRAL_GET_FAIL;
                        else if (enumValue == 12016) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PVP_FORBIT_FOREVER;
                        else if (enumValue == 12017) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PVP_CONTINUE_FORBIT;
                        else if (enumValue == 12018) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PVP_NOT_CONTINUE_USE_VICTORY;
                        else if (enumValue == 12019) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PVP_FORBIT_CHANG_GROUP;
                        else if (enumValue == 12020) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PVP_NO_QUALIFY_FOR_PVP15;
                        else if (enumValue == 12021) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PVP_BET_CARD;
                        else if (enumValue == 12022) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PVP_NOT_FIND_CARD;
                        else if (enumValue == 12501) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MOMENT_BUY_TIMES_OUT;
                        else if (enumValue == 12502) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MOMENT_INVALID_MOUNT_TYPE;
                        else if (enumValue == 13001) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_REVENGE_INVALID_ENTER_STAGE;
                        else if (enumValue == 13002) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_REVENGE_ERROR_STAGE_NO;
                        else if (enumValue == 13003) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_REVENGE_CANNOT_ENTER_SKIP_STAGE;
                        else if (enumValue == 13004) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_REVENGE_LAST_TIME_IS_NOT_CURTIME;
                        else if (enumValue == 13501) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MAGIC_TOWER_NOT_ENOUGH_RECOVER_POWER;
                        else if (enumValue == 13502) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MAGIC_TOWER_HAS_RECOVER;
                        else if (enumValue == 13503) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MAGIC_TOWER_INVALID_REMAIN_RECOVER;
                        else if (enumValue == 13504) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MAGIC_TOWER_HAS_NOT_SIT_IN_SEVER;
                        else if (enumValue == 13505) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MAGIC_TOWER_HAS_SIT_IN_SEVER;
                        else if (enumValue == 14001) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NEWER_TEAMBUILDING_NOT_ENTER_TOWN;
                        else if (enumValue == 14002) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NEWER_TEAMBUILDING_ALREADY_ARRIVE;
                        else if (enumValue == 14003) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NEWER_TEAMBUILDING_ENTERED_SKY;
                        else if (enumValue == 14004) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NEWER_TEAMBUILDING_TASK_ALREADY_FINISHED;
                        else if (enumValue == 14005) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NEWER_TEAMBUILDING_ENTER_GATE_FAIL;
                        else if (enumValue == 14006) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NEWER_TEAMBUILDING_TASK_NOT_FINISH;
                        else if (enumValue == 14007) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NEWER_TEAMBUILDING_TASK_NOT_RECEIVED;
                        else if (enumValue == 14501) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_DEDUCTIBLE_NOT_IN_WHITE_LIST;
                        else if (enumValue == 14502) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_DEDUCTIBLE_ACTIVITY_NOT_OPEN;
                        else if (enumValue == 14503) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_DEDUCTIBLE_UNDER_FUND;
                        else if (enumValue == 14504) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_DEDUCTIBLE_MATCH_NOT_ENOUGH;
                        else if (enumValue == 15001) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PROP_CTR_STORE_OPENING_EARLY;
                        else if (enumValue == 15002) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PROP_CTR_STORE_UNDER_FUND;
                        else if (enumValue == 15003) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PROP_CTR_NO_REMAIN_FOR_ALL;
                        else if (enumValue == 15004) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PROP_CTR_ALREADY_BUY_ALL;
                        else if (enumValue == 15005) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PROP_CTR_HP_FULL;
                        else if (enumValue == 15006) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PROP_CTR_HP_NOT_ENOUGH;
                        else if (enumValue == 15007) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PROP_CTR_CLEAN_TIMES_MAX;
                        else if (enumValue == 15008) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PROP_CTR_GIFT_PACK_HAS_BOUGHT;
                        else if (enumValue == 15009) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PROP_CTR_FINAL_GIFT_NOT_OPEN;
                        else if (enumValue == 15010) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PROP_CTR_FINAL_GIFT_HAS_CARD;
                        else if (enumValue == 15011) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PROP_CTR_FINAL_GIFT_FORBIT_CONTINUOUS;
                        else if (enumValue == 15012) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PROP_CTR_FINAL_GIFT_JEWEL_NOT_ENOUGH;
                        else if (enumValue == 15013) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PROP_CTR_PVE_DONE;
                        else if (enumValue == 15014) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PROP_CTR_ALREADY_UPDATE;
                        else if (enumValue == 15015) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PROP_CTR_FEATURE_DATA_NOT_READY;
                        else if (enumValue == 15016) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PROP_CTR_NO_PVP_STATICS_INTEGRAL;
                        else if (enumValue == 15017) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PROP_CTR_PVP_SET_CARD_MORE_THAN_TIME;
                        else if (enumValue == 15018) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PROP_CTR_CAREER_LOCK_ALREADY;
                        else if (enumValue == 15019) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PROP_CTR_CAREER_UNLOCK_ALREADY;
                        else if (enumValue == 15020) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PROP_CTR_CAREER_NOT_HAVE_CARD;
                        else if (enumValue == 15021) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PROP_CTR_CAREER_LEVEL_LESS;
                        else if (enumValue == 15022) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PROP_CTR_CAREER_CARD_ONLEY_TEAM;
                        else if (enumValue == 15023) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PROP_CTR_CAREER_NOT_ENOUGH;
                        else if (enumValue == 15024) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PROP_CTR_CAREER_PREVNODE_NO_UNLOCK;
                        else if (enumValue == 15025) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PROP_CTR_CAREER_RING_NOT_EMPTY;
                        else if (enumValue == 15026) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PROP_CTR_NOT_ALLOW_MINUS;
                        else if (enumValue == 15027) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PROP_CTR_CONTAINER_LIMIT;
                        else if (enumValue == 15028) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PROP_CTR_CONTAINER_ID_DUPLICATION;
                        else if (enumValue == 15501) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PVE_SECTOR_NOT_PASS;
                        else if (enumValue == 15502) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PVE_CHALLENGE_GE_RANK_NOT_ENOUGH;
                        else if (enumValue == 15503) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PVE_CHALLENGE_RANK_NOT_ENOUGH;
                        else if (enumValue == 15504) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PVE_BREAK_RANK;
                        else if (enumValue == 15505) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PVE_BREAK_RANK_ALREADY_END;
                        else if (enumValue == 15506) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PVE_NOT_FIND_GUIDE_ID;
                        else if (enumValue == 15507) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PVE_NOT_NEW_GUIDE;
                        else if (enumValue == 15508) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PVE_NOT_FIND_STAGE;
                        else if (enumValue == 16001) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_DEFENSE_STAGE_INVALID;
                        else if (enumValue == 16002) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_DEFENSE_STAGE_INVALID_SELECRT;
                        else if (enumValue == 16003) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_DEFENSE_STAGE_INVALID_TIME;
                        else if (enumValue == 16004) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_DEFENSE_EGG_INVALID_NAME;
                        else if (enumValue == 16005) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_DEFENSE_RESOURCE_NOT_ENOUGH;
                        else if (enumValue == 16101) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_TOWER_DEFENSE_BUY_COUNT_OUT;
                        else if (enumValue == 16111) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_WORLD_BOSS_ALREADY;
                        else if (enumValue == 16112) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_WORLD_BOSS_TARGET_NO_CAMP;
                        else if (enumValue == 16113) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_WORLD_BOSS_NOT_ONE_CAMP;
                        else if (enumValue == 99900) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SVN_REVISION;
                        else if (enumValue == 99901) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_COMPILE_TIME;
                        else if (enumValue == 99902) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PRODUCT_NAME;
                        else if (enumValue == 1000001) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CMD_RESERVE;
                        else if (enumValue == 1000101) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CMD_TOKEN_RESERVE;
                        else if (enumValue == 1000201) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CMD_LOGIN_INFO_RESERVE;
                        else if (enumValue == 1000202) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CMD_LOGIN_RESULT_SERVER_DOWN;
                        else if (enumValue == 1000203) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CMD_LOGIN_RESULT_SERVER_PATCH;
                        else if (enumValue == 1000204) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CMD_LOGIN_RESULT_SERVER_CLOSED;
                        else if (enumValue == 1000301) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CMD_FACEBOOK_FRIEND_RESERVE;
                        else if (enumValue == 1000302) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CMD_FACEBOOK_FRIEND_NOT_EXIT;
                        else if (enumValue == 1000401) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CMD_PVE_RESERVE;
                        else if (enumValue == 1000501) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CMD_ARENA_RESERVE;
                        else if (enumValue == 1000502) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CMD_ARENA_INVALID_STATE;
                        else if (enumValue == 1000503) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CMD_ARENA_PK_FAIL;
                        else if (enumValue == 1000511) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CMD_GUILD_BATTLE_RESERVE;
                        else if (enumValue == 1000512) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CMD_GUILD_BATTLE_INVALID_STATE;
                        else if (enumValue == 1000521) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CMD_CRASH_RESERVE;
                        else if (enumValue == 1000531) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CMD_TOWER_RESERVE;
                        else if (enumValue == 1000532) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CMD_TOWER_SAVE_TOP_FLOOR_NOT_ENOUGTH;
                        else if (enumValue == 1000601) outValue = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CMD_SYSTEM_EXPANDING_RESERVE;
                        else source.ThrowEnumException(typeof(the_nine_messages_result.E_PROTO_RESULT), enumValue);
                        // Reached only after the chain matched, because an unknown value leaves
                        // through the throw first. Each occurrence of field 16 overwrites any
                        // earlier result on the instance, so when the stream holds several, the
                        // last one read is the one kept.
                        instance.result = outValue;
                        // Marks the result as present whatever value it has. A wire value of 0
                        // maps to PROTO_RESULT_UNKNOWN and still sets the flag, so code reading
                        // the object can tell "sent as 0" apart from "not sent at all", which
                        // leaves the flag as it was.
                        instance.resultSpecified = true;
                        // The enum payload has been fully consumed by ReadInt32, so the loop can
                        // safely read the next header.
                        break;
                    }
                // Field 17 holds a nested PbufTicket message written with a length prefix. It is
                // decoded by the PbufTicket overload of Read inside the bounds set by StartSubItem
                // and EndSubItem.
                case 17:
                    {
                        // The ticket may arrive before any other field, so the outer object is
                        // created here if needed. It must exist before its current ticket can be
                        // read on the next step.
                        if (instance == null)
                        {
                            // On-demand creation of the outer message, identical to the other
                            // branches. A caller-supplied object is reused rather than replaced.
                            instance = new the_nine_messages_game_town.ResEnterDefenseStage();
                            // Registers the outer object with the reader before the nested ticket
                            // is read and registered. The outer object is therefore noted ahead of
                            // the inner one it contains.
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // Takes the ticket already on the instance, which may be null, so the
                        // nested read can merge into it rather than start fresh. This covers a
                        // field 17 that appears more than once in the stream. It also covers a
                        // caller-supplied instance that already has a ticket: the new fields
                        // update that ticket instead of discarding its other values.
                        the_nine_messages_game_account.PbufTicket sub_ticket = instance.ticket;
                        // Reads the length prefix and confines the reader to that many bytes.
                        // Inside the nested read, ReadFieldHeader then reports the end of the
                        // sub-message at that boundary rather than running on into the outer
                        // message's fields. The returned token must be handed back to EndSubItem
                        // with the same reader.
                        ProtoBuf.SubItemToken subToken = ProtoBuf.ProtoReader.StartSubItem(source);
                        // Calls the PbufTicket overload of Read in this class, passing the
                        // existing ticket as the object to fill. This call has to sit between
                        // StartSubItem and EndSubItem, so that the nested fields are read within
                        // the length just opened.
                        the_nine_messages_game_account.PbufTicket subValue = Read(sub_ticket, source);
                        // Closes the sub-item and restores the outer message's reading position
                        // and limits. It must follow the nested read and come before the next
                        // outer header is read. Otherwise the outer loop would still be bounded by
                        // the ticket's length.
                        ProtoBuf.ProtoReader.EndSubItem(subToken, source);
                        // Assigns only a non-null result. A null from the nested read leaves
                        // whatever ticket the instance already had instead of clearing it. When
                        // the nested read filled the existing ticket in place, this assignment
                        // just stores the same reference back.
                        if (subValue != null)
                            instance.ticket = subValue;
                        // The nested ticket, including its length prefix, has been fully consumed,
                        // so the outer loop continues at the next field header of
                        // ResEnterDefenseStage.
                        break;
                    }
            }
        }
        // Handles a message with no fields at all, such as an empty payload. In that case the loop
        // ends before any branch could create the object. When the caller passed null, one is
        // created here so that the method never returns null.
        if (instance == null)
        {
            // Creates a message with no result and no ticket set; resultSpecified keeps its
            // initial value because field 16 never arrived.
            instance = new the_nine_messages_game_town.ResEnterDefenseStage();
            // Registers the empty object with the reader, just as when it is created inside the
            // loop, so that every newly created instance is noted whichever path created it.
            ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        // Returns either the caller's own object, updated in place, or the object created here or
        // inside the loop. When the caller passed an existing instance, the return value is that
        // same reference.
        return instance;
    }
}
