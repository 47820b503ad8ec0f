public sealed partial class AlvoTra : global::ProtoBuf.Meta.TypeModel {

    /// <summary>
    /// Reads one ResWorldBossInfo message from the protobuf-net reader and returns it. When
    /// instance is null, an object is created the first time any field header is seen, or at the
    /// end if none is. When the caller passes an existing object, fields found on the wire are
    /// written onto it: scalars are overwritten, ranking entries are appended to its current list,
    /// and unknown fields are stored with it. The reader must be positioned at the start of this
    /// message's body, and it is left at the end of that body when the method returns.
    /// </summary>
    private static global::the_nine_messages_game_world_boss.ResWorldBossInfo Read(global::the_nine_messages_game_world_boss.ResWorldBossInfo instance, global::ProtoBuf.ProtoReader source) {
        // Holds the field number of the header most recently read. ReadFieldHeader returns zero
        // once the message, or the sub-item bounds the reader is inside, is used up, so a value
        // above zero always means a field is waiting to be read.
        int field;
        // Declared outside the loop so it persists across iterations. Every path in case 16 either
        // assigns it before use or throws, so the default here is only a definite-assignment
        // placeholder and is never stored into the instance on its own.
        global::the_nine_messages_result.E_PROTO_RESULT result = default(global::the_nine_messages_result.E_PROTO_RESULT);
        // Each pass reads one field header and dispatches on its number. The loop ends when the
        // reader reports no more fields. If the caller opened a sub-item, that is the end of the
        // sub-item, not of the whole stream.
        while ((field = source.ReadFieldHeader()) > 0) {
            // Known field numbers are 1, 16, 17 and 18. Every case, including default, ends in
            // continue, so control always returns to the while condition to read the next header.
            // Fields may arrive in any order and may repeat; repeated scalars are resolved by the
            // last one read.
            switch (field) {
                // Field 1 holds the repeated ranking entries, each an embedded
                // PbufWorldBossRankingInfo message.
                case 1:
                    // The same lazy-creation block opens every case. An object therefore exists
                    // before any member is written, and a caller-supplied instance is kept rather
                    // than replaced.
                    if (instance == null) {
                        instance = new global::the_nine_messages_game_world_boss.ResWorldBossInfo();
                        // Registers the new object with the reader as soon as it exists, before
                        // any nested ranking item in this message is read. It is called only for
                        // objects created here, never for one the caller passed in.
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Starts from the list the instance already holds, so deserializing onto an
                    // existing object adds to its rankings instead of replacing them. For example,
                    // an instance with two ranks that reads three more ends with five.
                    global::System.Collections.Generic.List<global::the_nine_messages_game_ranking.PbufWorldBossRankingInfo> ranks = instance.ranks;
                    // A new instance, or one whose ranks member was cleared, has no list yet. One
                    // is created on first use, so a message without field 1 leaves ranks exactly
                    // as it was, possibly null.
                    if (ranks == null) {
                        ranks = new global::System.Collections.Generic.List<global::the_nine_messages_game_ranking.PbufWorldBossRankingInfo>();
                        // The new list is stored on the instance before any element is added, so
                        // the instance already owns the list the loop below fills.
                        instance.ranks = ranks;
                    }
                    // A second local for the same list. The loop body reads from this name, so
                    // both names refer to the one list object held by instance.ranks.
                    global::System.Collections.Generic.List<global::the_nine_messages_game_ranking.PbufWorldBossRankingInfo> list = ranks;
                    // Captures the field number of the header just read, which is always 1 here.
                    // The loop below uses it to keep consuming entries only while the next header
                    // carries the same number.
                    int fieldNumber = source.FieldNumber;
                    // A do-while fits because the header for the first entry was already consumed
                    // by ReadFieldHeader in the outer loop, so at least one entry is always read.
                    // For example, with three back-to-back field 1 entries followed by field 17,
                    // the body runs three times, and the third TryReadFieldHeader call sees 17 and
                    // stops.
                    do {
                        {
                            // Local reference to the destination list for this one element. It is
                            // the same object as list and as instance.ranks.
                            global::System.Collections.Generic.List<global::the_nine_messages_game_ranking.PbufWorldBossRankingInfo> target = list;
                            // Opens the length-delimited bounds of one ranking entry. Inside the
                            // nested Read, the reader reports end of fields at that entry's end
                            // rather than at the end of this message. The returned token must be
                            // handed back to EndSubItem.
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // Passes null so the ranking overload of Read builds a fresh object
                            // for every element. Passing an earlier element would merge each entry
                            // into it instead of producing separate list items.
                            global::the_nine_messages_game_ranking.PbufWorldBossRankingInfo rankInfo = Read((global::the_nine_messages_game_ranking.PbufWorldBossRankingInfo)null, source);
                            // Closes the sub-item opened above and returns the reader to the outer
                            // message's bounds. This must happen before the next header is tried,
                            // otherwise the following header would be read inside the finished
                            // element's limits.
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            // Entries are appended in wire order, so the list order matches the
                            // order the entries were written. Duplicates are not checked; two
                            // identical entries become two list items.
                            target.Add(rankInfo);
                        }
                    } while (source.TryReadFieldHeader(fieldNumber));
                    // TryReadFieldHeader consumes a header only when it matches field 1. When it
                    // does not match, the header is left for the outer ReadFieldHeader call, which
                    // this continue reaches. If field 1 appears again after other fields, case 1
                    // runs again and appends to the same list.
                    continue;
                // Field 16 carries the result status as an integer on the wire, which is mapped to
                // an E_PROTO_RESULT member below.
                case 16:
                    // Same lazy creation as in case 1, so a message whose first field is the
                    // result still gets an instance before the result is stored.
                    if (instance == null) {
                        instance = new global::the_nine_messages_game_world_boss.ResWorldBossInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Reads the raw wire integer. It is not cast directly to the enum; the switch
                    // below accepts only the values it lists, so an integer missing from the list
                    // never reaches the instance.
                    int resultCode = source.ReadInt32();
                    // Each case pairs one wire integer with one enum member by explicit lookup.
                    // For example, a wire value of 2 yields E_PROTO_RESULT_DATA_NOT_EXIST, and
                    // 7002 yields E_PROTO_RESULT_WB_ALREADY_DEAD. Any integer without a case goes
                    // to default at the end.
                    switch (resultCode) {
                        // The first block covers 0 through 14 with no gaps. The next listed value
                        // is 101, so any wire value from 15 to 100 reaches default.
                        case 0:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SUCCESS;
                            break;
                        case 1:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SYNC_ERROR;
                            break;
                        case 2:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DATA_NOT_EXIST;
                            break;
                        case 3:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_UNSUPPORTED_REQ;
                            break;
                        case 4:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_PARAMS;
                            break;
                        case 5:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SDK_INVALID_PARAM;
                            break;
                        case 6:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SDK_NET_ERROR;
                            break;
                        case 7:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SDK_PARSE_ERROR;
                            break;
                        case 8:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SDK_HTTP_STATUS_ERR;
                            break;
                        case 9:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SDK_REJECTED;
                            break;
                        case 10:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SDK_STATUS_ERR;
                            break;
                        case 11:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SDK_RECEIPT_VERIFY_FAILED;
                            break;
                        case 12:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SDK_EXCESSIVE_RECEIPT_BOUND;
                            break;
                        case 13:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SDK_RECEIPT_BOUND_NOT_FOUND;
                            break;
                        case 14:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SDK_NET_TIMEOUT;
                            break;
                        // Values 101 through 106 form a separate block. Values 107 through 1000
                        // have no case and reach default.
                        case 101:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FACEBOOK_FAIL;
                            break;
                        case 102:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_VK_FAIL;
                            break;
                        case 103:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ODNOKLASSNIKI_FAIL;
                            break;
                        case 104:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ODNOKLASSNIKI_API_FAIL;
                            break;
                        case 105:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ODNOKLASSNIKI_SIGNATURE_FAIL;
                            break;
                        case 106:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ODNOKLASSNIKI_SESSION_EXPIRE;
                            break;
                        // Values 1001 through 1015 map in order to the members between
                        // UDID_NOT_REGISTERED and OPENID_MISSING. The next listed value is 2001.
                        case 1001:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_UDID_NOT_REGISTERED;
                            break;
                        case 1002:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DEVICE_INFO_MISSING;
                            break;
                        case 1003:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_USER_AGENT_MISSING;
                            break;
                        case 1004:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ACCOUNT_DISABLED;
                            break;
                        case 1005:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ACCOUNT_UID_MISSING;
                            break;
                        case 1006:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FB_ID_MISSING;
                            break;
                        case 1007:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FB_NAME_MISSING;
                            break;
                        case 1008:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FB_EMAIL_MISSING;
                            break;
                        case 1009:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_UDID_MISSING;
                            break;
                        case 1010:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TERMINATE_SESSION;
                            break;
                        case 1011:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TOKEN_NOT_FOUND;
                            break;
                        case 1012:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TOKEN_EXPIRED;
                            break;
                        case 1013:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CHANNEL_INFO_MISSING;
                            break;
                        case 1014:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ACCOUNT_ID_MISSING;
                            break;
                        case 1015:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_OPENID_MISSING;
                            break;
                        // Values 2001 through 2034 are contiguous and map to the INSUFFICIENT_*
                        // and INVALID_OFFERWALL_AMOUNT members.
                        case 2001:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INSUFFICIENT_UR;
                            break;
                        case 2002:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INSUFFICIENT_COIN;
                            break;
                        case 2003:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INSUFFICIENT_LOVECRYSTAL;
                            break;
                        case 2004:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INSUFFICIENT_PROMOTION_POINT;
                            break;
                        case 2005:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INSUFFICIENT_PVP_POINT;
                            break;
                        case 2006:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INSUFFICIENT_CLAN_COIN;
                            break;
                        case 2007:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INSUFFICIENT_GIFT;
                            break;
                        case 2008:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INSUFFICIENT_SKILL_POINT;
                            break;
                        case 2009:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INSUFFICIENT_LEAGUE_POINT;
                            break;
                        case 2010:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INSUFFICIENT_TOURNAMENT_POINT;
                            break;
                        case 2011:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INSUFFICIENT_MEDAL;
                            break;
                        case 2012:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INSUFFICIENT_WORLD_BOSS_CNT;
                            break;
                        case 2013:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_OFFERWALL_AMOUNT;
                            break;
                        case 2014:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INSUFFICIENT_MATERIAL;
                            break;
                        case 2015:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INSUFFICIENT_STAMINA;
                            break;
                        case 2016:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INSUFFICIENT_KNIGHT;
                            break;
                        case 2017:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INSUFFICIENT_KNIGHT_RUNE;
                            break;
                        case 2018:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INSUFFICIENT_KNIGHT_ENERGY;
                            break;
                        case 2019:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INSUFFICIENT_WORLD_BOSS_TICKET;
                            break;
                        case 2020:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INSUFFICIENT_CRITICAL_DICE;
                            break;
                        case 2021:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INSUFFICIENT_SKULL;
                            break;
                        case 2022:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INSUFFICIENT_CHALLENGE_TICKET;
                            break;
                        case 2023:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INSUFFICIENT_GIFT_POINT_ACTIVITY;
                            break;
                        case 2024:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INSUFFICIENT_PIECE;
                            break;
                        case 2025:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INSUFFICIENT_CASH;
                            break;
                        case 2026:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INSUFFICIENT_CURRENCY;
                            break;
                        case 2027:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INSUFFICIENT_MONSTER_EXPERIENCE;
                            break;
                        case 2028:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INSUFFICIENT_POINT;
                            break;
                        case 2029:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INSUFFICIENT_FRIENDSHIP_POINT;
                            break;
                        case 2030:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INSUFFICIENT_LIMIT_POINT;
                            break;
                        case 2031:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INSUFFICIENT_GUEST_TICKET;
                            break;
                        case 2032:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INSUFFICIENT_SPECIAL_POINT;
                            break;
                        case 2033:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INSUFFICIENT_ELEMENT_POINT;
                            break;
                        case 2034:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INSUFFICIENT_RACE_POINT;
                            break;
                        // The listing jumps from 2034 to 2045. A wire value such as 2040 matches
                        // no case and reaches default rather than being stored. Values 2045
                        // through 2053 are contiguous.
                        case 2045:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INSUFFICIENT_FLASH_SALE_POINT;
                            break;
                        case 2046:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INSUFFICIENT_FULLPACK_POINT;
                            break;
                        case 2047:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INSUFFICIENT_DECREE_POINT_RED;
                            break;
                        case 2048:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INSUFFICIENT_DECREE_POINT_BLUE;
                            break;
                        case 2049:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INSUFFICIENT_DECREE_POINT_GREEN;
                            break;
                        case 2050:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INSUF_AMAZING_SALE_POINT;
                            break;
                        case 2051:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INSUFFICIENT_SHARDS;
                            break;
                        case 2052:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INSUFFICIENT_MINIGAME_TICKET;
                            break;
                        case 2053:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INSUFFICIENT_CAMPAIGN_TICKET;
                            break;
                        // Values 3001 through 3015 are contiguous, and each maps to a member
                        // ending in _CN_ERR.
                        case 3001:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_HORN_CN_ERR;
                            break;
                        case 3002:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CHANNEL_CONFIRM_CN_ERR;
                            break;
                        case 3003:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SELL_CN_ERR;
                            break;
                        case 3004:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_IAP_CN_ERR;
                            break;
                        case 3005:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_REFUND_CN_ERR;
                            break;
                        case 3006:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GACHA_CN_ERR;
                            break;
                        case 3007:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ACHIEVEMENT_KILL_STAT_CN_ERR;
                            break;
                        case 3008:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BOSSKILL_CN_ERR;
                            break;
                        case 3009:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_HEROKILL_CN_ERR;
                            break;
                        case 3010:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_REMARK_CN_ERR;
                            break;
                        case 3011:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MONSTEREVO_CN_ERR;
                            break;
                        case 3012:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MONSTERQUEST_CN_ERR;
                            break;
                        case 3013:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MONSTERASK_CN_ERR;
                            break;
                        case 3014:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MEMORYUPDATE_CN_ERR;
                            break;
                        case 3015:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PICTURELIST_CN_ERR;
                            break;
                        // Values 4001 through 4022 are contiguous. The first fourteen map to
                        // DREAMJOB_SCRATCH members and the last eight to VIDORA_SCRATCH members.
                        case 4001:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DREAMJOB_SCRATCH_ALREADY_OPEN_ERR;
                            break;
                        case 4002:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DREAMJOB_SCRATCH_OVER_COUNT_ERR;
                            break;
                        case 4003:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DREAMJOB_SCRATCH_POSITION_OVER_COUNT_ERR;
                            break;
                        case 4004:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DREAMJOB_SCRATCH_POSITION_INVALID_ERR;
                            break;
                        case 4005:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DREAMJOB_SCRATCH_INVALID_REWARD_ERR;
                            break;
                        case 4006:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DREAMJOB_SCRATCH_INVALID_LIST_ERR;
                            break;
                        case 4007:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DREAMJOB_SCRATCH_INVALID_SCRATCH_REWARD_ERR;
                            break;
                        case 4008:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DREAMJOB_SCRATCH_PLAYING_EVENT_ERR;
                            break;
                        case 4009:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DREAMJOB_SCRATCH_ALREADY_RECIVED_GIFT_ERR;
                            break;
                        case 4010:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DREAMJOB_SCRATCH_TICKET_OVER_COUNT_ERR;
                            break;
                        case 4011:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DREAMJOB_SCRATCH_INSUFFICIENT_TICKET_ERR;
                            break;
                        case 4012:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DREAMJOB_SCRATCH_INVALID_TICKET_ID_ERR;
                            break;
                        case 4013:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DREAMJOB_SCRATCH_INVALID_EVENT_UID_ERR;
                            break;
                        case 4014:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DREAMJOB_SCRATCH_INSUFFICIENT_RETURN_TICKET_ERR;
                            break;
                        case 4015:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_VIDORA_SCRATCH_AREADY_OPEN_ERR;
                            break;
                        case 4016:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_VIDORA_SCRATCH_OVER_COUNT_ERR;
                            break;
                        case 4017:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_VIDORA_SCRATCH_POSITION_OVER_COUNT_ERR;
                            break;
                        case 4018:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_VIDORA_SCRATCH_POSITION_INVALID_ERR;
                            break;
                        case 4019:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_VIDORA_SCRATCH_INVALID_REWARD_ERR;
                            break;
                        case 4020:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_VIDORA_SCRATCH_INVALID_LIST_ERR;
                            break;
                        case 4021:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_VIDORA_SCRATCH_INVALID_SCRATCH_REWARD_ERR;
                            break;
                        case 4022:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_VIDORA_SCRATCH_PLAYING_EVENT_ERR;
                            break;
                        // Values 4501 through 4504 map to the IOU_* members. Nothing between 4023
                        // and 4500 is listed.
                        case 4501:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_IOU_DO_NOT_OWNER;
                            break;
                        case 4502:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_IOU_ALREADY_USED;
                            break;
                        case 4503:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_IOU_HAS_BEEN_SCEPTICAL;
                            break;
                        case 4504:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_IOU_HAS_ALREADY_BEEN_RELEASED;
                            break;
                        // Values 5001 through 5003 map to the CLAN_NAME_* members.
                        case 5001:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CLAN_NAME_TOO_SHORT;
                            break;
                        case 5002:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CLAN_NAME_TOO_LONG;
                            break;
                        case 5003:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CLAN_NAME_IN_USED;
                            break;
                        // Values 6001 through 6003 map to the NEMOFRIEND_* members.
                        case 6001:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NEMOFRIEND_INVALID_POINT_CODE;
                            break;
                        case 6002:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NEMOFRIEND_USED_POINT_CODE;
                            break;
                        case 6003:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NEMOFRIEND_CANCELED_POINT_CODE;
                            break;
                        // Values 7001 through 7013 are contiguous and map to the WB_* members.
                        case 7001:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_WB_ALREADY_BATTLING;
                            break;
                        case 7002:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_WB_ALREADY_DEAD;
                            break;
                        case 7003:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_WB_CD_TIME_NOT_END;
                            break;
                        case 7004:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_WB_DO_NOT_BATTLE;
                            break;
                        case 7005:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_WB_BOSS_NOT_MATCH;
                            break;
                        case 7006:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_WB_ALREADY_RIVIVAL;
                            break;
                        case 7007:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_WB_ALREADY_ACTIVATED;
                            break;
                        case 7008:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_WB_ALREADY_BATTLED;
                            break;
                        case 7009:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_WB_THERE_IS_NONE_REVIVING;
                            break;
                        case 7010:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_WB_MULTIBATTLE_LIST_EMPTY;
                            break;
                        case 7011:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_WB_NOT_ENOUGH_TO_DONATE;
                            break;
                        case 7012:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_WB_BOOST_ALREADY_STARTED;
                            break;
                        case 7013:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_WB_NOT_LEADER;
                            break;
                        // Only 8001 and 8002 are listed in this range; 8003 and above reach
                        // default.
                        case 8001:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RAC_CHALLENGER_NOT_FIND;
                            break;
                        case 8002:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RAC_INATTENTIVE;
                            break;
                        // Values 9001 through 9005 map to the VIR_* members.
                        case 9001:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_VIR_ALREADY_DONATED;
                            break;
                        case 9002:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_VIR_ALREADY_PAID;
                            break;
                        case 9003:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_VIR_LIST_NOT_FOUND;
                            break;
                        case 9004:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_VIR_ALREADY_ACTIVATED;
                            break;
                        case 9005:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_VIR_ACTIVATION_TIME_IS_OVER;
                            break;
                        // Only 10001 and 10002 are listed for the SAC_* members.
                        case 10001:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SAC_ALREADY_DONATED;
                            break;
                        case 10002:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SAC_ALREADY_PAID;
                            break;
                        // Values 10501 through 10503 map to the MAC_* members.
                        case 10501:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MAC_LIST_NOT_FOUND;
                            break;
                        case 10502:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MAC_ROOM_NOT_FOUND;
                            break;
                        case 10503:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MAC_ALREADY_DORMANT;
                            break;
                        // Values 11001 through 11010 are contiguous and map to the SMI_* members.
                        case 11001:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SMI_ALREADY_DONATED;
                            break;
                        case 11002:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SMI_ALREADY_PAID;
                            break;
                        case 11003:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SMI_WRONG_ELAPSED_TIME;
                            break;
                        case 11004:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SMI_INSUFFICIENT_COST;
                            break;
                        case 11005:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SMI_DID_NOT_JOIN;
                            break;
                        case 11006:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SMI_WRONG_PHASE;
                            break;
                        case 11007:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SMI_NO_MORE_CHANCE;
                            break;
                        case 11008:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SMI_EVENT_TERM_OVER;
                            break;
                        case 11009:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SMI_INVALID_EVENT_PERIOD;
                            break;
                        case 11010:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SMI_REACHED_REWARD_LIMIT;
                            break;
                        // Values 11501 through 11510 are contiguous and map to the BRA_* members.
                        case 11501:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BRA_INVALID_QUEST_VALUE;
                            break;
                        case 11502:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BRA_INVALID_BINGO_CARD;
                            break;
                        case 11503:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BRA_INVALID_STANDARD_BINGO_CARD;
                            break;
                        case 11504:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BRA_INVALID_VIP_BINGO_CARD;
                            break;
                        case 11505:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BRA_BINGO_CARD_ALREADY_RECEIVED;
                            break;
                        case 11506:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BRA_BINGO_CARD_ALREADY_OPENED;
                            break;
                        case 11507:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BRA_VIP_CARD_SET_ALREADY_USED;
                            break;
                        case 11508:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BRA_BINGO_CARD_REGISTER_REQUIRED;
                            break;
                        case 11509:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BRA_INVALID_EVENT_PERIOD;
                            break;
                        case 11510:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BRA_ALREADY_GET_COIN_PACK;
                            break;
                        // Values 12001 through 12022 are contiguous and map to the RUL_* members.
                        case 12001:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RUL_BAD_BASIC_CITY_NUMBER;
                            break;
                        case 12002:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RUL_DISENGAGED_OCITY_REWARD_DAY;
                            break;
                        case 12003:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RUL_NOT_DEAD_CITY_BUILDING;
                            break;
                        case 12004:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RUL_NOT_DYNAMIC_BUILDING;
                            break;
                        case 12005:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RUL_NOT_CULTIVATING_BUILDING;
                            break;
                        case 12006:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RUL_NOT_YET_END;
                            break;
                        case 12007:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RUL_BAD_CESS_COUNT;
                            break;
                        case 12008:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RUL_STOP_SEED;
                            break;
                        case 12009:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RUL_STOP_IRRIGATION;
                            break;
                        case 12010:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RUL_STOP_HARVEST;
                            break;
                        case 12011:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RUL_STOP_CESS;
                            break;
                        case 12012:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RUL_INIT_FAIL;
                            break;
                        case 12013:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RUL_CANNOT_ELEMENTAL_KNIGHT_MOVE;
                            break;
                        case 12014:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RUL_ALREADY_ASSIGNED_KNIGHT;
                            break;
                        case 12015:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RUL_CAN_ENTER_ONLY_BUILDING_WITH_KNIGHT;
                            break;
                        case 12016:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RUL_ALREADY_RENEWAL_END_RULE;
                            break;
                        case 12017:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RUL_NOT_YET_END_RULE;
                            break;
                        case 12018:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RUL_NOT_FOUND_RULE_INFO;
                            break;
                        case 12019:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RUL_ALREADY_GOT_RULE_TOTAL_REWARD;
                            break;
                        case 12020:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RUL_YET_SUCCESS_RULE_TOTAL_REWARD;
                            break;
                        case 12021:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RUL_ALREADY_FAIL_RULE;
                            break;
                        case 12022:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RUL_ALREADY_BUILDING_DEPLOYED;
                            break;
                        // Only 12501 and 12502 are listed for the TOI_* members.
                        case 12501:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TOI_LIST_NOT_FOUND;
                            break;
                        case 12502:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TOI_ROOM_NOT_FOUND;
                            break;
                        // Values 13001 through 13004 map to the CST_* members.
                        case 13001:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CST_INVALID_ITEM;
                            break;
                        case 13002:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CST_INVALID_DISCOUNT;
                            break;
                        case 13003:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CST_SOLDOUT;
                            break;
                        case 13004:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CST_BEFORE_RESET;
                            break;
                        // Values 13501 through 13505 map to the PIT_* members.
                        case 13501:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PIT_NO_ONE_WHO_CAN_MATCH;
                            break;
                        case 13502:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PIT_NO_ONE_WHO_HAVE_TO_BE_DEFEATED;
                            break;
                        case 13503:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PIT_INVALID_PARAM;
                            break;
                        case 13504:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PIT_ALREADY_RECEVIED_REWARD;
                            break;
                        case 13505:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PIT_ALREADY_UPDATED;
                            break;
                        // Values 14001 through 14007 map to the TOT_* members.
                        case 14001:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TOT_LIST_EMPTY;
                            break;
                        case 14002:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TOT_WHO_IS_YOUR_FIGHTER;
                            break;
                        case 14003:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TOT_NOT_ON_TOURNAMENT;
                            break;
                        case 14004:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TOT_NOT_ALLOWED_BET;
                            break;
                        case 14005:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TOT_ALREADY_BET_MONSTER;
                            break;
                        case 14006:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TOT_ALREADY_BET;
                            break;
                        case 14007:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TOT_ALREADY_ALLOWED;
                            break;
                        // Values 14501 through 14504 map to the TOL_* members.
                        case 14501:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TOL_ALREADY_SENT;
                            break;
                        case 14502:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TOL_MAX_COUNT_REACH;
                            break;
                        case 14503:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TOL_NOT_ON_TOURNAMENT;
                            break;
                        case 14504:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TOL_MAX_COUNT_GRATERTHAN_245;
                            break;
                        // Values 15001 through 15028 are contiguous and map to the LAD_* and
                        // LAD_5VS5_* members.
                        case 15001:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LAD_NOT_FOUND_OPPONENT;
                            break;
                        case 15002:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LAD_VERSUS_ALREADY_END;
                            break;
                        case 15003:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LAD_NOT_FOUND_VERSUS;
                            break;
                        case 15004:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LAD_NOT_OPEN_VERSUS;
                            break;
                        case 15005:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LAD_YOU_ARE_LEADER;
                            break;
                        case 15006:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LAD_YOU_ARE_NOT_LEADER;
                            break;
                        case 15007:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LAD_INVALID_REWARD_TYPE;
                            break;
                        case 15008:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LAD_NO_REWARD;
                            break;
                        case 15009:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LAD_ALREADY_GET_REWARD;
                            break;
                        case 15010:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LAD_ALREADY_OPENED;
                            break;
                        case 15011:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LAD_ALREADY_GET_GIFT;
                            break;
                        case 15012:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LAD_ALREADY_USE_GIFT;
                            break;
                        case 15013:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LAD_5VS5_NOT_FOUND_OPPONENT;
                            break;
                        case 15014:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LAD_5VS5_VERSUS_ALREADY_END;
                            break;
                        case 15015:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LAD_5VS5_NOT_FOUND_VERSUS;
                            break;
                        case 15016:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LAD_5VS5_NOT_OPEN_VERSUS;
                            break;
                        case 15017:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LAD_5VS5_YOU_ARE_LEADER;
                            break;
                        case 15018:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LAD_5VS5_YOU_ARE_NOT_LEADER;
                            break;
                        case 15019:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LAD_5VS5_INVALID_REWARD_TYPE;
                            break;
                        case 15020:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LAD_5VS5_ALREADY_GET_REWARD;
                            break;
                        case 15021:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LAD_5VS5_NO_REWARD;
                            break;
                        case 15022:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LAD_5VS5_ALREADY_OPENED;
                            break;
                        case 15023:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LAD_5VS5_ALREADY_GET_GIFT;
                            break;
                        case 15024:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LAD_5VS5_ALREADY_USE_GIFT;
                            break;
                        case 15025:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LAD_5VS5_INVALID_DUNGEON_UID;
                            break;
                        case 15026:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LAD_5VS5_INSUFFICIENT_TICKET_ERR;
                            break;
                        case 15027:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LAD_5VS5_ALREADY_MATCHING;
                            break;
                        case 15028:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LAD_NOT_FOUND_RIVAL;
                            break;
                        // Values 15501 through 15508 map to the LAD_BOT_* members.
                        case 15501:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LAD_BOT_NOT_FOUND_OPPONENT;
                            break;
                        case 15502:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LAD_BOT_VERSUS_ALREADY_END;
                            break;
                        case 15503:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LAD_BOT_NOT_FOUND_VERSUS;
                            break;
                        case 15504:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LAD_BOT_NOT_OPEN_VERSUS;
                            break;
                        case 15505:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LAD_BOT_YOU_ARE_NOT_LEADER;
                            break;
                        case 15506:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LAD_BOT_ALREADY_USE_GIFT;
                            break;
                        case 15507:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LAD_BOT_INVALID_DUNGEON_UID;
                            break;
                        case 15508:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LAD_BOT_INSUFFICIENT_TICKET_ERR;
                            break;
                        // Values 16001 through 16005 are contiguous and cover two name groups,
                        // NEW_MONSTER_CONTENTS and UF.
                        case 16001:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NEW_MONSTER_CONTENTS_REWARDED;
                            break;
                        case 16002:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NEW_MONSTER_CONTENTS_EXPIRED;
                            break;
                        case 16003:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_UF_NOT_FOUND;
                            break;
                        case 16004:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_UF_EMPTY_SLOT;
                            break;
                        case 16005:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_UF_MONSTER_CURSE;
                            break;
                        // 16101 is the only listed value between 16006 and 16110.
                        case 16101:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TC_UNDEFINED_CONTENT_TYPE;
                            break;
                        // Values 16111 through 16113 map to the PF_* members.
                        case 16111:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PF_INVALID_SALE_INFO;
                            break;
                        case 16112:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PF_INVALID_OPTION;
                            break;
                        case 16113:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PF_MAX_PURCHASED_EXCEEDED;
                            break;
                        // Values 99900 through 99902 form the next block; nothing between 16114
                        // and 99899 is listed.
                        case 99900:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INTERNAL_SERVER_ERROR;
                            break;
                        case 99901:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_UNABLE_TO_CONNECT_DB;
                            break;
                        case 99902:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_UNABLE_TO_CONNECT_GAME_LINK;
                            break;
                        // Seven-digit values start here. They are sparse, so for example 1000002
                        // or 1000205 reach default even though their neighbours are listed.
                        case 1000001:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SHOP_U1006;
                            break;
                        case 1000101:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SEND_COIN_E061;
                            break;
                        case 1000201:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PAYMENT_E501;
                            break;
                        case 1000202:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PAYMENT_E502;
                            break;
                        case 1000203:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PAYMENT_E504;
                            break;
                        case 1000204:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PAYMENT_E505;
                            break;
                        case 1000301:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DB_UPDATE_ERR;
                            break;
                        case 1000302:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DB_CONSTRAINT_ERR;
                            break;
                        case 1000401:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_EVENT_PERIOD_ERR;
                            break;
                        case 1000501:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RECEIPT_PDATA_INVALID_ERROR;
                            break;
                        case 1000502:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RECEIPT_NOT_FOUND_ERROR;
                            break;
                        case 1000503:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RECEIPT_INVALID_STORE_ERROR;
                            break;
                        case 1000511:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NO_MORE_RECEIPT_POSTED_ERROR;
                            break;
                        case 1000512:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NO_MORE_RECEIPT_VERIFIED_ERROR;
                            break;
                        case 1000521:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_ITUNES_RECEIPT_WARNING;
                            break;
                        case 1000531:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DONT_USE_ITEM_IN_EVENT;
                            break;
                        case 1000532:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_EVENT_UID;
                            break;
                        case 1000601:
                            result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CREATE_CASH_RECEIPT_ERROR;
                            break;
                        // Any wire integer without a case above lands here, including negative
                        // values and the gaps noted earlier.
                        default:
                            // The reader raises an exception naming the enum type and the
                            // offending integer. The break and the assignment below are therefore
                            // never reached for that value, and deserialization of the message
                            // stops with the error.
                            source.ThrowEnumException(typeof(global::the_nine_messages_result.E_PROTO_RESULT), resultCode);
                            break;
                    }

                    // Stored only after a successful mapping. If field 16 appears more than once,
                    // each occurrence overwrites the previous one, so the last value on the wire
                    // wins.
                    instance.result = result;
                    // Marks the result as present. The flag is set whenever field 16 was read,
                    // whatever the mapped value, so presence is told apart from a default enum
                    // value.
                    instance.resultSpecified = true;
                    // Returns to the outer loop for the next field header.
                    continue;
                // Field 17 carries boss_uid as a length-delimited string.
                case 17:
                    if (instance == null) {
                        instance = new global::the_nine_messages_game_world_boss.ResWorldBossInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Reads the string's bytes as text. A zero-length field yields an empty,
                    // non-null string.
                    string bossUid = source.ReadString();
                    // Assigns only a non-null value, so a null from the reader leaves whatever
                    // boss_uid already held. An empty string is non-null and does replace an
                    // earlier value.
                    if (bossUid != null) {
                        instance.boss_uid = bossUid;
                    }
                    // Set outside the null check, so the field is reported as present even in the
                    // case where the assignment above was skipped.
                    instance.boss_uidSpecified = true;
                    continue;
                // Field 18 carries boss_hp as a 64-bit integer.
                case 18:
                    if (instance == null) {
                        instance = new global::the_nine_messages_game_world_boss.ResWorldBossInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Reads the field as a signed 64-bit value. Values outside the 32-bit range,
                    // such as 5000000000, are kept whole.
                    long bossHp = source.ReadInt64();
                    instance.boss_hp = bossHp;
                    // Marks boss_hp as present. A wire value of 0 is therefore still recorded as
                    // explicitly sent, not left as unset.
                    instance.boss_hpSpecified = true;
                    continue;
                // Every field number other than 1, 16, 17 and 18 comes here, including 2 through
                // 15 and anything above 18.
                default:
                    if (instance == null) {
                        instance = new global::the_nine_messages_game_world_boss.ResWorldBossInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Stores the unknown field's data with the instance instead of dropping it.
                    // This also consumes the field's payload, so the next ReadFieldHeader starts
                    // at the following field.
                    source.AppendExtensionData(instance);
                    // Keeps reading; an unknown field never ends the loop or fails the message.
                    continue;
            }
        }
        // Reached with instance still null only when the caller passed null and the message had no
        // fields at all, for example a zero-length body. An empty object is then created, so
        // callers never receive null.
        if (instance == null) {
            instance = new global::the_nine_messages_game_world_boss.ResWorldBossInfo();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        // Returns the caller's object if one was passed; otherwise the object created above or
        // inside the loop.
        return instance;
    }

}
