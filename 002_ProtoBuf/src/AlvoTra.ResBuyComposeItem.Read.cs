/*
 * Reads one ResBuyComposeItem message from a protobuf-net ProtoReader and either fills the
 * instance passed in or builds a new one. A single loop takes field headers until the message ends
 * and switches on the field number. Field 16 is an integer looked up in a table of E_PROTO_RESULT
 * members. Fields 17 and 18 are nested messages: each is read between StartSubItem and EndSubItem
 * by another Read overload and stored in compose_item or money. Any other field number is kept as
 * extension data. The target object is created only when the first field arrives, or at the very
 * end for an empty message, and is registered with the reader through NoteObject, so a successful
 * call never returns null.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using the_nine_messages_game_account;
using the_nine_messages_game_item;
using the_nine_messages_result;

public sealed partial class AlvoTra : TypeModel
{
    /// <summary>
    /// Takes the object to read into, or null to get a new one, plus a reader positioned where this
    /// message's fields begin. A non-null instance keeps every member the stream does not mention,
    /// because members are assigned only when their field number turns up. The return value is that
    /// same object, or the one created here. Nested messages of this type's fields are handed to
    /// other Read overloads, which are picked by the static type of their first argument.
    /// </summary>
    private static the_nine_messages_game_item.ResBuyComposeItem Read(the_nine_messages_game_item.ResBuyComposeItem instance, ProtoReader reader)
    {
        // Holds the mapped value of field 16 between the lookup switch and the store into the
        // instance. Its default is never stored: each path through the switch either assigns it or
        // reaches ThrowEnumException, which throws.
        the_nine_messages_result.E_PROTO_RESULT result = default(the_nine_messages_result.E_PROTO_RESULT);
        int i;
        // ReadFieldHeader returns the next field number, or zero once the current message or
        // sub-message has no more data. That zero ends the loop, which is how a nested call stops
        // at its sub-message's boundary instead of reading the outer message's fields.
        while ((i = reader.ReadFieldHeader()) > 0)
            switch (i)
            {
                // Field 16 holds the result code as a varint. Its header on the wire is the tag
                // (16 << 3) | 0 = 128, written as the two bytes 0x80 0x01, and ReadFieldHeader
                // turns that back into 16.
                case 16:
                    // Lazy creation: whichever recognised or unrecognised field arrives first
                    // creates the object, and every later field reuses it. The same block appears
                    // in each case so that no case depends on another having run first.
                    if (instance == null)
                    {
                        var item = new the_nine_messages_game_item.ResBuyComposeItem();
                        // Registers the new object with the reader right after construction,
                        // before any of its fields are read, which protobuf-net uses to track
                        // objects it has produced.
                        ProtoReader.NoteObject(item, reader);
                        instance = item;
                    }
                    // Reads the varint as a signed 32-bit number. Negative values are not in the
                    // table below, so they take the default case.
                    int value = reader.ReadInt32();
                    // Converts the wire number to an E_PROTO_RESULT member through an explicit
                    // table rather than a cast, so only listed numbers are accepted. The numbers
                    // come in bands (0 to 14, 101 to 106, 1001 to 1015, 2001 onward, and so on).
                    // Any gap between or inside bands is rejected: for example 15, 100 or 1016 all
                    // reach the default case.
                    switch (value)
                    {
                        // Wire value 0 gives RESULT_OK. Because resultSpecified is set below for
                        // every accepted value, a 0 that was sent still counts as present. A
                        // message without field 16 never touches resultSpecified at all.
                        case 0: result = E_PROTO_RESULT.RESULT_OK; break;
                        case 1: result = E_PROTO_RESULT.RESULT_RECONNECTOK_LOGIN; break;
                        case 2: result = E_PROTO_RESULT.RESULT_RECONNECTFAIL; break;
                        case 3: result = E_PROTO_RESULT.FpstateBad100; break;
                        case 4: result = E_PROTO_RESULT.RESULT_VERIFYFAIL; break;
                        case 5: result = E_PROTO_RESULT.RESULT_CLOSE; break;
                        case 6: result = E_PROTO_RESULT.RESULT_TIMEOUT; break;
                        case 7: result = E_PROTO_RESULT.RESULT_MOVIENOTREWARDED; break;
                        case 8: result = E_PROTO_RESULT.RESULT_DUPLICATE; break;
                        case 9: result = E_PROTO_RESULT.RESULT_DATA_ERROR; break;
                        case 10: result = E_PROTO_RESULT.RESULT_NUMBER_ERROR; break;
                        case 11: result = E_PROTO_RESULT.RESULT_AREA_NOT_CHARGE_OPEN; break;
                        case 12: result = E_PROTO_RESULT.RESULT_ARENA_FAIL; break;
                        case 13: result = E_PROTO_RESULT.RESULT_OTHER_UPDATE_DATA; break;
                        case 14: result = E_PROTO_RESULT.RESULT_OTHER_TRANS; break;
                        // This band begins at 101, so any wire value from 15 through 100 has no
                        // case and is rejected.
                        case 101: result = E_PROTO_RESULT.RESULT_LOGIN_UPDATE; break;
                        case 102: result = E_PROTO_RESULT.RESULT_LOGIN_BAN_IP; break;
                        case 103: result = E_PROTO_RESULT.RESULT_LOGIN_BAN_ACCOUNT; break;
                        case 104: result = E_PROTO_RESULT.RESULT_LOGIN_SERVER_CLOSE; break;
                        case 105: result = E_PROTO_RESULT.RESULT_LOGIN_ACCOUNT_FULLED; break;
                        case 106: result = E_PROTO_RESULT.RESULT_LOGIN_INVITATION_CODE; break;
                        case 1001: result = E_PROTO_RESULT.RESULT_NO_EXIST_ACCOUNT; break;
                        case 1002: result = E_PROTO_RESULT.RESULT_NO_EXIST_ROLE; break;
                        case 1003: result = E_PROTO_RESULT.RESULT_NO_EXIST_TASK; break;
                        case 1004: result = E_PROTO_RESULT.RESULT_GUIDE_NO_EXIST_TASK; break;
                        case 1005: result = E_PROTO_RESULT.RESULT_NO_EXIST_GUILD; break;
                        case 1006: result = E_PROTO_RESULT.RESULT_NO_EXIST_ITEM; break;
                        case 1007: result = E_PROTO_RESULT.RESULT_NO_EXIST_RECHARE; break;
                        case 1008: result = E_PROTO_RESULT.RESULT_NO_EXIST_INSTANCE; break;
                        case 1009: result = E_PROTO_RESULT.RESULT_NO_EXIST_MAIL; break;
                        case 1010: result = E_PROTO_RESULT.RESULT_NO_EXIST_CONTIN_LOGIN; break;
                        case 1011: result = E_PROTO_RESULT.RESULT_NO_EXIST_MALL; break;
                        case 1012: result = E_PROTO_RESULT.RESULT_NO_EXIST_SOUND; break;
                        case 1013: result = E_PROTO_RESULT.RESULT_NO_EXIST_STAR; break;
                        case 1014: result = E_PROTO_RESULT.RESULT_NO_EXIST_DAILY_QUESTION; break;
                        case 1015: result = E_PROTO_RESULT.RESULT_NO_EXIST_FIGURE; break;
                        case 2001: result = E_PROTO_RESULT.RESULT_LESS_LEVEL; break;
                        // Worked example: a reply carrying 2002 matches this case, sets result to
                        // RESULT_LESS_COIN, leaves the switch, and then stores that into
                        // instance.result with resultSpecified set to true.
                        case 2002: result = E_PROTO_RESULT.RESULT_LESS_COIN; break;
                        case 2003: result = E_PROTO_RESULT.RESULT_LESS_LOVER; break;
                        case 2004: result = E_PROTO_RESULT.RESULT_LESS_WEIGHT; break;
                        case 2005: result = E_PROTO_RESULT.RESULT_LESS_TITLE; break;
                        case 2006: result = E_PROTO_RESULT.RESULT_LESS_VIP; break;
                        case 2007: result = E_PROTO_RESULT.RESULT_LESS_HONOUR; break;
                        case 2008: result = E_PROTO_RESULT.RESULT_LESS_ITEM; break;
                        case 2009: result = E_PROTO_RESULT.RESULT_LESS_STRENGTH; break;
                        case 2010: result = E_PROTO_RESULT.RESULT_LESS_ARENA_TIMES; break;
                        case 2011: result = E_PROTO_RESULT.RESULT_LESS_DUNGEON_TIMES; break;
                        case 2012: result = E_PROTO_RESULT.RESULT_LESS_BOSS_TIMES; break;
                        case 2013: result = E_PROTO_RESULT.RESULT_LESS_ABYSS_TIMES; break;
                        case 2014: result = E_PROTO_RESULT.RESULT_LESS_STEEP_TIMES; break;
                        case 2015: result = E_PROTO_RESULT.RESULT_LESS_MILLI; break;
                        case 2016: result = E_PROTO_RESULT.RESULT_LESS_INVITE_CODE_USE; break;
                        case 2017: result = E_PROTO_RESULT.RESULT_LESS_PIXELS; break;
                        case 2018: result = E_PROTO_RESULT.RESULT_LESS_COMBAT; break;
                        case 2019: result = E_PROTO_RESULT.RESULT_LESS_WALL; break;
                        case 2020: result = E_PROTO_RESULT.RESULT_LESS_TREE; break;
                        case 2021: result = E_PROTO_RESULT.RESULT_LESS_STAR; break;
                        case 2022: result = E_PROTO_RESULT.RESULT_LESS_FIGURE_TIMES; break;
                        case 2023: result = E_PROTO_RESULT.RESULT_LESS_DUNGEON_POINT; break;
                        case 2024: result = E_PROTO_RESULT.RESULT_LESS_DUNGEON_PASS_TIMES; break;
                        case 2025: result = E_PROTO_RESULT.RESULT_LESS_DUNGEON_RESET_TIMES; break;
                        case 2026: result = E_PROTO_RESULT.RESULT_LESS_ARENA_PASS_TIMES; break;
                        case 2027: result = E_PROTO_RESULT.RESULT_LESS_BOSS_PASS_TIMES; break;
                        case 2028: result = E_PROTO_RESULT.RESULT_LESS_FIGURE_PASS_TIMES; break;
                        case 2029: result = E_PROTO_RESULT.RESULT_LESS_FIGURE_TICKETI_TIMES; break;
                        case 2030: result = E_PROTO_RESULT.RESULT_LESS_ARENA_CHEST_PROGRESS; break;
                        case 2031: result = E_PROTO_RESULT.RESULT_LESS_BOSS_CHEST_PROGRESS; break;
                        case 2032: result = E_PROTO_RESULT.RESULT_LESS_EMBLEM; break;
                        case 2033: result = E_PROTO_RESULT.RESULT_LESS_COPY_TIMES; break;
                        case 2034: result = E_PROTO_RESULT.RESULT_LESS_DUNGEON_POTION_TIMES; break;
                        // The table jumps from 2034 to 2045 here, so wire values 2035 through 2044
                        // fall through to the default case and throw.
                        case 2045: result = E_PROTO_RESULT.RESULT_LESS_TIME; break;
                        case 2046: result = E_PROTO_RESULT.RESULT_LESS_CULTIVATE_REMAIN_TIMES; break;
                        case 2047: result = E_PROTO_RESULT.RESULT_LESS_CULTIVATE_EXP; break;
                        case 2048: result = E_PROTO_RESULT.RESULT_LESS_CULTIVATE_BATTLE_TIMES; break;
                        case 2049: result = E_PROTO_RESULT.RESULT_LESS_CULTIVATE_WIN_TIMES; break;
                        case 2050: result = E_PROTO_RESULT.RESULT_LESS_CULTIVATE_CRIT_TIMES; break;
                        case 2051: result = E_PROTO_RESULT.RESULT_LESS_PET_LEVEL; break;
                        case 2052: result = E_PROTO_RESULT.RESULT_LESS_PET_COUNT; break;
                        case 2053: result = E_PROTO_RESULT.RESULT_LESS_FORGE_COUNT; break;
                        case 3001: result = E_PROTO_RESULT.RESULT_MORE_COIN; break;
                        case 3002: result = E_PROTO_RESULT.RESULT_MORE_LOVER; break;
                        case 3003: result = E_PROTO_RESULT.RESULT_MORE_ITEM; break;
                        case 3004: result = E_PROTO_RESULT.RESULT_MORE_LEVEL; break;
                        case 3005: result = E_PROTO_RESULT.RESULT_MORE_VIP; break;
                        case 3006: result = E_PROTO_RESULT.RESULT_MORE_INSTANCE; break;
                        case 3007: result = E_PROTO_RESULT.RESULT_MORE_HONOUR; break;
                        case 3008: result = E_PROTO_RESULT.RESULT_MORE_STRENGTH; break;
                        case 3009: result = E_PROTO_RESULT.RESULT_MORE_FRIEND; break;
                        case 3010: result = E_PROTO_RESULT.RESULT_MORE_ARENATIMES; break;
                        case 3011: result = E_PROTO_RESULT.RESULT_MORE_MAIL; break;
                        case 3012: result = E_PROTO_RESULT.RESULT_MORE_WEIGHT; break;
                        case 3013: result = E_PROTO_RESULT.RESULT_MORE_DUNGEON_TIMES; break;
                        case 3014: result = E_PROTO_RESULT.RESULT_MORE_BOSS_TIMES; break;
                        case 3015: result = E_PROTO_RESULT.RESULT_MORE_DUNGEON_TIME; break;
                        case 4001: result = E_PROTO_RESULT.RESULT_EXIST_ACCOUNT; break;
                        case 4002: result = E_PROTO_RESULT.RESULT_EXIST_ROLE_NAME; break;
                        case 4003: result = E_PROTO_RESULT.RESULT_EXIST_ROLE_TYPE; break;
                        case 4004: result = E_PROTO_RESULT.RESULT_EXIST_GUILD_NAME; break;
                        case 4005: result = E_PROTO_RESULT.RESULT_EXIST_TEAM; break;
                        case 4006: result = E_PROTO_RESULT.RESULT_EXIST_ITEM; break;
                        case 4007: result = E_PROTO_RESULT.RESULT_EXIST_FRIEND; break;
                        case 4008: result = E_PROTO_RESULT.RESULT_EXIST_ARENA_RANK; break;
                        case 4009: result = E_PROTO_RESULT.RESULT_EXIST_DAILY_QUESTION; break;
                        case 4010: result = E_PROTO_RESULT.RESULT_EXIST_SOUND; break;
                        case 4011: result = E_PROTO_RESULT.RESULT_EXIST_GUIDE; break;
                        case 4012: result = E_PROTO_RESULT.RESULT_EXIST_REQUEST; break;
                        case 4013: result = E_PROTO_RESULT.RESULT_EXIST_PIXEL; break;
                        case 4014: result = E_PROTO_RESULT.RESULT_EXIST_BLACKLIST; break;
                        case 4015: result = E_PROTO_RESULT.RESULT_EXIST_CARDSET_SKILL; break;
                        case 4016: result = E_PROTO_RESULT.RESULT_EXIST_BLACKLIST_NAME; break;
                        case 4017: result = E_PROTO_RESULT.RESULT_EXIST_ITEM_NUM; break;
                        case 4018: result = E_PROTO_RESULT.RESULT_EXIST_PETID; break;
                        case 4019: result = E_PROTO_RESULT.RESULT_EXIST_CARDID; break;
                        case 4020: result = E_PROTO_RESULT.RESULT_EXIST_MYGUILD_NOT_PERMIT; break;
                        case 4021: result = E_PROTO_RESULT.RESULT_EXIST_OTHER_GUILD_NOT_PERMIT; break;
                        case 4022: result = E_PROTO_RESULT.RESULT_EXIST_OTHERPLAYER_ACCOUNT; break;
                        // Bands are not contiguous with each other. After 4022 the next accepted
                        // value is 4501, so 4023 through 4500 are rejected just like unknown
                        // codes.
                        case 4501: result = E_PROTO_RESULT.RESULT_MALL_NOT_OPEN; break;
                        case 4502: result = E_PROTO_RESULT.RESULT_MALL_SALE_OFF; break;
                        case 4503: result = E_PROTO_RESULT.RESULT_MALL_NOT_CORRECT; break;
                        case 4504: result = E_PROTO_RESULT.RESULT_MALL_ITEM_IS_NULL; break;
                        case 5001: result = E_PROTO_RESULT.RESULT_INSTANCE_NEXT_NOT_OPEN; break;
                        case 5002: result = E_PROTO_RESULT.RESULT_INSTANCE_IS_USED; break;
                        case 5003: result = E_PROTO_RESULT.RESULT_INSTANCE_IS_ADVENTURE; break;
                        case 6001: result = E_PROTO_RESULT.RESULT_MAIL_SENDER_LEVEL_LIMIT; break;
                        case 6002: result = E_PROTO_RESULT.RESULT_MAIL_RECEIVE_LEVEL_LIMIT; break;
                        case 6003: result = E_PROTO_RESULT.RESULT_MAIL_NUMBER_LIMIT; break;
                        case 7001: result = E_PROTO_RESULT.RESULT_ITEM_IS_NOT_HOLE; break;
                        case 7002: result = E_PROTO_RESULT.RESULT_ITEM_NOT_ENOUGH_GEM; break;
                        case 7003: result = E_PROTO_RESULT.RESULT_TATTOO_GIRL_WRONG; break;
                        case 7004: result = E_PROTO_RESULT.RESULT_EQI_SUIT_MIN; break;
                        case 7005: result = E_PROTO_RESULT.RESULT_EQI_SUIT_MAX; break;
                        case 7006: result = E_PROTO_RESULT.RESULT_EQI_ARGON_COUNT; break;
                        case 7007: result = E_PROTO_RESULT.RESULT_EQI_ARGON_LEVEL; break;
                        case 7008: result = E_PROTO_RESULT.RESULT_EQI_ARGON_GIRL_WRONG; break;
                        case 7009: result = E_PROTO_RESULT.RESULT_ITEM_LACK_SOUL; break;
                        case 7010: result = E_PROTO_RESULT.RESULT_ITEM_IS_BATTER; break;
                        case 7011: result = E_PROTO_RESULT.RESULT_ARGON_IS_KNIGHT; break;
                        case 7012: result = E_PROTO_RESULT.RESULT_EMPTY_HOLE; break;
                        case 7013: result = E_PROTO_RESULT.RESULT_IS_EQUIPMENT; break;
                        case 8001: result = E_PROTO_RESULT.RESULT_ARGON_RECEIVE; break;
                        case 8002: result = E_PROTO_RESULT.RESULT_TREE_NOT_RECEIVE; break;
                        case 9001: result = E_PROTO_RESULT.RESULT_CHAT_CHANNEL_LIMIT; break;
                        case 9002: result = E_PROTO_RESULT.RESULT_CHAT_CHANNEL_INTERVAL; break;
                        case 9003: result = E_PROTO_RESULT.RESULT_CHAT_CONTENT_NOT_NULL; break;
                        case 9004: result = E_PROTO_RESULT.RESULT_CHAT_CONTENT_LIMIT; break;
                        case 9005: result = E_PROTO_RESULT.RESULT_CHAT_CHANNEL_NOT_EXIST; break;
                        case 10001: result = E_PROTO_RESULT.RESULT_PVP_ARENA_RANK_TIMES_INTERVAL; break;
                        case 10002: result = E_PROTO_RESULT.RESULT_PVP_ARENA_RANK_NOT_DIRECT; break;
                        case 10501: result = E_PROTO_RESULT.RESULT_DAILY_QUESTION_CAN_NOT_AUTO_FINISH; break;
                        case 10502: result = E_PROTO_RESULT.RESULT_DAILY_QUESTION_NOT_ACCEPT; break;
                        case 10503: result = E_PROTO_RESULT.RESULT_DAILY_QUESTION_NOT_CURRENT; break;
                        case 11001: result = E_PROTO_RESULT.RESULT_GUILD_ALREADY_SENT_APPLY; break;
                        case 11002: result = E_PROTO_RESULT.RESULT_GUILD_APPLY_FULL; break;
                        case 11003: result = E_PROTO_RESULT.MheroProfileErrorTrophyHasBeenSet; break;
                        case 11004: result = E_PROTO_RESULT.RESULT_GUILD_NOT_EXIST_APPLY; break;
                        case 11005: result = E_PROTO_RESULT.RESULT_GUILD_CREATE_NEED_LEVEL; break;
                        case 11006: result = E_PROTO_RESULT.RESULT_GUILD_JION_NEED_LEVEL; break;
                        case 11007: result = E_PROTO_RESULT.RESULT_GUILD_SIGN_NOT_AUDIT; break;
                        case 11008: result = E_PROTO_RESULT.RESULT_GUILD_SIGN_AUDIT_FULL; break;
                        case 11009: result = E_PROTO_RESULT.RESULT_GUILD_SIGN_INTERVAL; break;
                        case 11010: result = E_PROTO_RESULT.RESULT_GUILD_SIGN_SUCC; break;
                        case 11501: result = E_PROTO_RESULT.RESULT_GUILD_MEMBER_FULL; break;
                        case 11502: result = E_PROTO_RESULT.RESULT_GUILD_ALREADY_IN_OTHER; break;
                        case 11503: result = E_PROTO_RESULT.RESULT_GUILD_ALREADY_IN_SELF; break;
                        case 11504: result = E_PROTO_RESULT.RESULT_GUILD_NOT_IN_OTHER; break;
                        case 11505: result = E_PROTO_RESULT.RESULT_GUILD_POST_NO_PERMISSION; break;
                        case 11506: result = E_PROTO_RESULT.MnoOfflinePvpmanUseDefault; break;
                        case 11507: result = E_PROTO_RESULT.RESULT_GUILD_NOT_MYSELF; break;
                        case 11508: result = E_PROTO_RESULT.RESULT_GUILD_MEMBER_CORRECT; break;
                        case 11509: result = E_PROTO_RESULT.RESULT_GUILD_NOT_SIGN_INTERVAL; break;
                        case 11510: result = E_PROTO_RESULT.RESULT_GUILD_ACTIVITY_APPLYED; break;
                        case 12001: result = E_PROTO_RESULT.MsoulqueenNotFound; break;
                        case 12002: result = E_PROTO_RESULT.RESULT_FRIEND_SEND_INTERVAL; break;
                        case 12003: result = E_PROTO_RESULT.RESULT_FRIEND_MAX; break;
                        case 12004: result = E_PROTO_RESULT.RESULT_FRIEND_REQUEST_MAX; break;
                        case 12005: result = E_PROTO_RESULT.RESULT_GIFT_DAILY_SEND_MAX; break;
                        case 12006: result = E_PROTO_RESULT.RESULT_GIFT_DAILY_REQUEST_MAX; break;
                        case 12007: result = E_PROTO_RESULT.RESULT_GIFT_DAILY_ACCEPT_MAX; break;
                        case 12008: result = E_PROTO_RESULT.RESULT_GIFT_INTIMACT_SEND_MAX; break;
                        case 12009: result = E_PROTO_RESULT.RESULT_GIFT_INTIMACT_REQUEST_MAX; break;
                        case 12010: result = E_PROTO_RESULT.RESULT_GIFT_INTIMACT_ACCEPT_MAX; break;
                        case 12011: result = E_PROTO_RESULT.RESULT_GIFT_STAR_SEND_MAX; break;
                        case 12012: result = E_PROTO_RESULT.RESULT_GIFT_STAR_REQUEST_MAX; break;
                        case 12013: result = E_PROTO_RESULT.RESULT_GIFT_STAR_ACCEPT_MAX; break;
                        case 12014: result = E_PROTO_RESULT.RESULT_GIFT_SELF; break;
                        case 12015: result = E_PROTO_RESULT.RESULT_GIFT_NOT_FRIEND; break;
                        case 12016: result = E_PROTO_RESULT.RESULT_GIFT_NO_REQUEST; break;
                        case 12017: result = E_PROTO_RESULT.RESULT_GIFT_INTIMACY_NOT_FRIEND; break;
                        case 12018: result = E_PROTO_RESULT.RESULT_GIFT_INTIMACY_INTERVAL; break;
                        case 12019: result = E_PROTO_RESULT.RESULT_GIFT_INTIMACY_INTERVAL_TIME; break;
                        case 12020: result = E_PROTO_RESULT.RESULT_GIFT_DAILY_INTERVAL_TIME; break;
                        case 12021: result = E_PROTO_RESULT.RESULT_GIFT_STAR_INTERVAL_TIME; break;
                        case 12022: result = E_PROTO_RESULT.RESULT_FRIEND_PINCH_HELP_MAX; break;
                        case 12501: result = E_PROTO_RESULT.RESULT_BLACKLIST_COUNT_MAX; break;
                        case 12502: result = E_PROTO_RESULT.RESULT_ONESELF_ADD_BLACKLIST; break;
                        case 13001: result = E_PROTO_RESULT.RESULT_BOSS_NOT_OPEN; break;
                        case 13002: result = E_PROTO_RESULT.RESULT_BOSS_OUT_OF_TIME; break;
                        case 13003: result = E_PROTO_RESULT.RESULT_TEAM_NO_MEMBER; break;
                        case 13004: result = E_PROTO_RESULT.RESULT_BOSS_NOT_CUR; break;
                        case 13501: result = E_PROTO_RESULT.RESULT_ABYSS_NOT_OPEN; break;
                        case 13502: result = E_PROTO_RESULT.RESULT_ABYSS_TARGET_CURRENT; break;
                        case 13503: result = E_PROTO_RESULT.RESULT_ABYSS_IS_MEMBER; break;
                        case 13504: result = E_PROTO_RESULT.RESULT_ABYSS_NOT_CURRENT; break;
                        case 13505: result = E_PROTO_RESULT.RESULT_ABYSS_NOT_HAS_BOSS; break;
                        case 14001: result = E_PROTO_RESULT.RESULT_DONATE_IS_FULL; break;
                        case 14002: result = E_PROTO_RESULT.RESULT_GUILD_WAR_NOT_OPEN; break;
                        case 14003: result = E_PROTO_RESULT.RESULT_NOT_ENTER_GUILD; break;
                        case 14004: result = E_PROTO_RESULT.RESULT_ENTER_GUILD_WAR; break;
                        case 14005: result = E_PROTO_RESULT.RESULT_ALREADY_SIGNUP; break;
                        case 14006: result = E_PROTO_RESULT.RESULT_NOT_SIGNUP; break;
                        case 14007: result = E_PROTO_RESULT.RESULT_RESET_GUIDE_NOT_SIGN; break;
                        case 14501: result = E_PROTO_RESULT.RESULT_NOT_ENTER_GUILD_WAR; break;
                        case 14502: result = E_PROTO_RESULT.RESULT_MAX_BUY_MONSTER; break;
                        case 14503: result = E_PROTO_RESULT.RESULT_NOT_HAVE_SUPER_DAMAGE; break;
                        case 14504: result = E_PROTO_RESULT.RESULT_NOT_SAME_MONSTER; break;
                        case 15001: result = E_PROTO_RESULT.RESULT_GUILD_ACTIVITY_END; break;
                        case 15002: result = E_PROTO_RESULT.RESULT_ACTIVITY_NOT_EXIST; break;
                        case 15003: result = E_PROTO_RESULT.RESULT_ACTIVITY_END; break;
                        case 15004: result = E_PROTO_RESULT.RESULT_ACTIVITY_PLAYER_LEVEL_LIMIT; break;
                        case 15005: result = E_PROTO_RESULT.RESULT_ACTIVITY_PROCESS_NOT_JOIN; break;
                        case 15006: result = E_PROTO_RESULT.RESULT_ACTIVITY_PROCESS_NOT_RECEIVE; break;
                        case 15007: result = E_PROTO_RESULT.RESULT_ACTIVITY_SIGNUP_LINIT; break;
                        case 15008: result = E_PROTO_RESULT.RESULT_ACTIVITY_SIGNUP_ALREADY; break;
                        case 15009: result = E_PROTO_RESULT.RESULT_ACTIVITY_SIGNUP_NUM_LIMIT; break;
                        case 15010: result = E_PROTO_RESULT.RESULT_ACTIVITY_NOT_CURRENT; break;
                        case 15011: result = E_PROTO_RESULT.RESULT_ACTIVITY_BOSS_NUM_MAX; break;
                        case 15012: result = E_PROTO_RESULT.RESULT_ACTIVITY_NOT_ALREADY_SIGNUP; break;
                        case 15013: result = E_PROTO_RESULT.RESULT_ACTIVITY_NOT_HAVE_SUPER_DAMAGE; break;
                        case 15014: result = E_PROTO_RESULT.RESULT_ACTIVITY_SIGNUP_PERSON_LIMIT; break;
                        case 15015: result = E_PROTO_RESULT.RESULT_ACTIVITY_SIGNUP_GUILD_LIMIT; break;
                        case 15016: result = E_PROTO_RESULT.RESULT_ACTIVITY_NOT_SIGNIP; break;
                        case 15017: result = E_PROTO_RESULT.RESULT_ACTIVITY_ANSWER_EXPIRED; break;
                        case 15018: result = E_PROTO_RESULT.RESULT_ACTIVITY_ANSWER_ERROR; break;
                        case 15019: result = E_PROTO_RESULT.RESULT_ACTIVITY_ANSWER_REPEAT; break;
                        case 15020: result = E_PROTO_RESULT.RESULT_PVP_EMBLEM_MON_ERROR; break;
                        case 15021: result = E_PROTO_RESULT.RESULT_PVP_EMBLEM_ENTER_ERROR; break;
                        case 15022: result = E_PROTO_RESULT.RESULT_PVP_EMBLEM_DEFENSE_ERROR; break;
                        case 15023: result = E_PROTO_RESULT.RESULT_PVP_EMBLEM_SAME_MON_ERROR; break;
                        case 15024: result = E_PROTO_RESULT.RESULT_PVP_EMBLEM_ATT_NULL; break;
                        case 15025: result = E_PROTO_RESULT.RESULT_EMBLEM_BATTLE_SCORE; break;
                        case 15026: result = E_PROTO_RESULT.RESULT_NOT_OWN_DEFENDER; break;
                        case 15027: result = E_PROTO_RESULT.RESULT_ACTIVITY_SIGNUP_OWN_OCCUPIED; break;
                        case 15028: result = E_PROTO_RESULT.RESULT_ACTIVITY_SIGNUP_NOT_OCCUPIED; break;
                        case 15501: result = E_PROTO_RESULT.MdeepRoadNetDataError; break;
                        case 15502: result = E_PROTO_RESULT.RESULT_TEAM_NOT_CAPTAIN; break;
                        case 15503: result = E_PROTO_RESULT.RESULT_TEAM_NOT_OFFLINE_SIZE; break;
                        case 15504: result = E_PROTO_RESULT.RESULT_TEAM_NOT_OFFLINE; break;
                        case 15505: result = E_PROTO_RESULT.RESULT_TEAM_INSTANCE_ERROR; break;
                        case 15506: result = E_PROTO_RESULT.RESULT_TEAM_INSTANCE_FROZEN; break;
                        case 15507: result = E_PROTO_RESULT.RESULT_TEAM_CAPTAIN; break;
                        case 15508: result = E_PROTO_RESULT.RESULT_TEAM_NOT_SAME; break;
                        case 16001: result = E_PROTO_RESULT.RESULT_EQI_IS_LOCKED; break;
                        case 16002: result = E_PROTO_RESULT.RESULT_PET_IS_RESTING; break;
                        case 16003: result = E_PROTO_RESULT.RESULT_GRAVE_CANNOT_OPERATE; break;
                        case 16004: result = E_PROTO_RESULT.RESULT_EQUIP_ALL_HOLE_USE; break;
                        case 16005: result = E_PROTO_RESULT.RESULT_INSTANCE_FIGURE_NEED_STAR; break;
                        case 16101: result = E_PROTO_RESULT.RESULT_NO_EXIST_INVITATION; break;
                        case 16111: result = E_PROTO_RESULT.RESULT_PLUNDER_EMPTY; break;
                        case 16112: result = E_PROTO_RESULT.RESULT_PLUNDER_FAIL; break;
                        case 16113: result = E_PROTO_RESULT.RESULT_PLUNDER_IN_COOLING; break;
                        // The values from here on are larger but still fit in an Int32, and they
                        // are matched exactly like the small ones.
                        case 99900: result = E_PROTO_RESULT.RESULT_TIME_INTERVAL; break;
                        case 99901: result = E_PROTO_RESULT.RESULT_No_WORLD_GUILD_PATROL_INTERVAL; break;
                        case 99902: result = E_PROTO_RESULT.RESULT_NO_WORLD_GUILD_PATROLING; break;
                        // The last bands run from 1000001 to 1000601. Anything above 1000601, such
                        // as 1000602, takes the default case.
                        case 1000001: result = E_PROTO_RESULT.RESULT_TIME_ERROR; break;
                        case 1000101: result = E_PROTO_RESULT.RESULT_MIN_VERSION_ERROR; break;
                        case 1000201: result = E_PROTO_RESULT.RESULT_DB_INIT_ERROR; break;
                        case 1000202: result = E_PROTO_RESULT.RESULT_DB_INIT_NUM_ERROR; break;
                        case 1000203: result = E_PROTO_RESULT.RESULT_DB_INIT_LINK_ERROR; break;
                        case 1000204: result = E_PROTO_RESULT.RESULT_DB_INIT_TIME_OUT; break;
                        case 1000301: result = E_PROTO_RESULT.RESULT_REDIS_INIT_ERROR; break;
                        case 1000302: result = E_PROTO_RESULT.RESULT_REDIS_INIT_NUM_ERROR; break;
                        case 1000401: result = E_PROTO_RESULT.RESULT_CREATE_NEW_ROLE; break;
                        case 1000501: result = E_PROTO_RESULT.RESULT_INSTANCE_LIMIT_ERROR; break;
                        case 1000502: result = E_PROTO_RESULT.RESULT_INSTANCE_CUR_ERROR; break;
                        case 1000503: result = E_PROTO_RESULT.RESULT_INSTANCE_CHANGE_ERROR; break;
                        case 1000511: result = E_PROTO_RESULT.RESULT_MON_LIMIT_ERROR; break;
                        case 1000512: result = E_PROTO_RESULT.RESULT_MON_CUR_ERROR; break;
                        case 1000521: result = E_PROTO_RESULT.RESULT_COPY_INSTANCE_ERROR; break;
                        case 1000531: result = E_PROTO_RESULT.RESULT_ACTIVITY_LIMIT_ERROR; break;
                        case 1000532: result = E_PROTO_RESULT.RESULT_ACTIVITY_SIGN_UP_ERROR; break;
                        case 1000601: result = E_PROTO_RESULT.RESULT_CALC_ITEM_OVER_MAX; break;
                        // Unlisted numbers go to ThrowEnumException, which in protobuf-net throws
                        // a ProtoException naming the enum type and the value. The call therefore
                        // never reaches the assignment below, and the caller gets the exception
                        // rather than a partly read object.
                        default: reader.ThrowEnumException(typeof(E_PROTO_RESULT), value); break;
                    }
                    // One store after the switch serves every accepted number. If field 16 appears
                    // more than once in the stream, each occurrence overwrites the previous one,
                    // so the last value wins.
                    instance.result = result;
                    // Marks the result as present. This is set even for 0 (RESULT_OK), which lets
                    // callers tell a sent zero apart from a field that never arrived, provided the
                    // instance started with this flag false.
                    instance.resultSpecified = true;
                    break;
                // Field 17 is a length-delimited nested message whose contents end up in
                // compose_item.
                case 17:
                    // Same lazy creation as in field 16, since field 17 may be the first field in
                    // the stream.
                    if (instance == null)
                    {
                        var item = new the_nine_messages_game_item.ResBuyComposeItem();
                        ProtoReader.NoteObject(item, reader);
                        instance = item;
                    }
                    // Hands the current value to the nested Read so it can be filled in rather
                    // than started from nothing. What that call returns is what gets stored,
                    // subject to the null check below.
                    var oldcompose_item = instance.compose_item;
                    // StartSubItem reads the length prefix and narrows the reader to the nested
                    // message. It returns a token that must be given back to EndSubItem, so this
                    // call, the nested Read and EndSubItem have to stay in this order.
                    var token_instancecompose_item = ProtoReader.StartSubItem(reader);
                    // Calls the Read overload for compose_item's type. Its own header loop stops
                    // at the limit set by StartSubItem, so it consumes exactly the nested
                    // message's bytes.
                    var newcompose_item = Read(oldcompose_item, reader);
                    // Restores the outer message's limit using the token from the matching
                    // StartSubItem. Without it, the outer loop would keep reading inside the
                    // finished sub-message's bounds.
                    ProtoReader.EndSubItem(token_instancecompose_item, reader);
                    var @ref = newcompose_item;
                    // A null return leaves the existing compose_item as it was, so a nested read
                    // can add data to this field but never clears it.
                    if (@ref != null)
                        instance.compose_item = @ref;
                    break;
                // Field 18 follows the same pattern for money: lazy creation, StartSubItem, the
                // nested Read with the current value, EndSubItem, and a store only when the result
                // is non-null.
                case 18:
                    if (instance == null)
                    {
                        var item = new the_nine_messages_game_item.ResBuyComposeItem();
                        ProtoReader.NoteObject(item, reader);
                        instance = item;
                    }
                    // The existing money value is passed down so the nested read can fill it in.
                    // The same order constraint on StartSubItem and EndSubItem applies here as for
                    // field 17.
                    var oldmoney = instance.money;
                    var token_instancemoney = ProtoReader.StartSubItem(reader);
                    var newmoney = Read(oldmoney, reader);
                    ProtoReader.EndSubItem(token_instancemoney, reader);
                    // As with compose_item, a null result keeps the current money rather than
                    // overwriting it with null.
                    if (newmoney != null)
                        instance.money = newmoney;
                    break;
                // Any field number other than 16, 17 or 18 is not an error here. This includes
                // numbers unknown to this code, which are kept rather than skipped.
                default:
                    // The object is still created here, so a message that holds only unknown
                    // fields yields a real instance carrying them.
                    if (instance == null)
                    {
                        var item = new the_nine_messages_game_item.ResBuyComposeItem();
                        ProtoReader.NoteObject(item, reader);
                        instance = item;
                    }
                    // Stores the current field's raw data in the instance's extension store. The
                    // data stays with the object instead of being dropped, and the reader moves
                    // past the field so the loop can continue.
                    reader.AppendExtensionData(instance);
                    break;
            }
        // Reached with a null instance only when no field arrived at all, as with a zero-length
        // message, and the caller passed null. Creating the object here means such a message still
        // produces an empty object.
        if (instance == null)
        {
            var item = new the_nine_messages_game_item.ResBuyComposeItem();
            // Registered with the reader just like the objects created inside the loop, so every
            // object this method creates goes through NoteObject.
            ProtoReader.NoteObject(item, reader);
            instance = item;
        }
        // Returns the caller's object if one was passed in, otherwise the object created on the
        // first field or just above. On every path that ends without an exception, the result is
        // non-null.
        return instance;
    }
}
