/*
 * Reads a protobuf message from a ProtoReader into a
 * the_nine_messages_game_guild.ResGuildMasterHandOver object. Field 16 is decoded as an
 * E_PROTO_RESULT value, field 17 as a string, and every other field is kept as extension data on
 * the object. One private static Read method does all the work: it loops over field headers and
 * dispatches on each field number. The object is created lazily when the first field arrives, or
 * after the loop if no field arrives, and each new object is registered with the reader through
 * NoteObject before any field is stored on it. When the caller passes an existing object, fields
 * found in the stream overwrite its values and fields not found are left as they were.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class AlvoTra : TypeModel
{
    /// <summary>
    /// Reads fields until the reader reports no further header, then returns the populated object,
    /// which is never null. A null argument asks for a fresh object; a non-null argument has the
    /// stream merged into it. Fields may arrive in any order, because each header is handled on its
    /// own. Example: a stream holding field 16 with value 0 and field 17 with the text abc yields
    /// result PROTO_RESULT__SUCCESS and master abc, with resultSpecified and masterSpecified both
    /// true. Being private, the method can be called only from code inside the AlvoTra partial
    /// class.
    /// </summary>
    private static the_nine_messages_game_guild.ResGuildMasterHandOver Read(the_nine_messages_game_guild.ResGuildMasterHandOver instance, ProtoReader source)
    {
       // Holds the decoded enum between the inner switch and its copy into instance.result. It
       // starts at the enum's default, but every accepted wire value assigns it and every other
       // value throws, so that starting default never reaches the object by itself. It is declared
       // outside the loop, but each occurrence of field 16 overwrites it before it is stored. If
       // field 16 appears twice, for example with 1 and then 2, the object ends with
       // PROTO_RESULT__TIMEOUT, because the last occurrence wins.
       the_nine_messages_result.E_PROTO_RESULT _result = default(the_nine_messages_result.E_PROTO_RESULT);
        // Takes the field number from each header; the outer switch dispatches on it, and every
        // pass of the loop rewrites it.
        int fieldNumber;
        // ReadFieldHeader returns a positive field number for each field and zero when the data
        // for this message is used up, so the loop ends exactly at the end of this message. An
        // empty stream returns zero at once. The loop body then never runs, and control falls
        // straight to the creation step after the loop, which still returns a non-null object.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            // Only field numbers 16 and 17 are interpreted here. Every other number, including 1
            // through 15 and anything above 17, takes the default branch and is kept as extension
            // data rather than dropped. Example: a stream holding field 5 and then field 16 with
            // value 2 stores field 5 as extension data and sets result to PROTO_RESULT__TIMEOUT.
            switch (fieldNumber)
            {
                // Field 16 carries the result code as a plain integer on the wire. The code
                // translates it case by case into an E_PROTO_RESULT member instead of casting the
                // integer, so only the integers listed below are accepted, whatever other numeric
                // values the enum type might define.
                case 16:
                    {
                        // The object is created only when a field is actually seen. A
                        // caller-supplied instance is reused, and a null one is replaced by a new
                        // object at the first field of any kind. The same check appears in every
                        // branch because any of them can be the first to run, depending on which
                        // field comes first in the stream.
                        if (instance == null)
                        {
                            instance = new the_nine_messages_game_guild.ResGuildMasterHandOver();
                            // Registers the new object with the reader straight after construction
                            // and before any field is stored, so the reader's object tracking
                            // holds the same object that is then filled in and returned. Each of
                            // the four creation sites follows this same order.
                            ProtoReader.NoteObject(instance, source);
                        }
                        // ReadInt32 reads the raw integer value of field 16. Negative numbers, and
                        // any integer with no case below (such as 15, 100 or 2035), go to the
                        // default branch and cause an exception rather than a stored value.
                        int enumValue = source.ReadInt32();

                        // Maps each accepted wire integer to exactly one E_PROTO_RESULT member.
                        // The accepted integers are sparse and grouped in blocks. They are 0 to 14
                        // and 101 to 106, then runs beginning at 1001, 2001, 3001 and so on up to
                        // 16113, then 99900 to 99902, and finally a sparse run above one million.
                        // Integers in the gaps between blocks have no case and are rejected.
                        // Example: 11007 selects PROTO_RESULT__FAIL_MASTER_HANOVER_GUILD, while
                        // 11011 throws.
                        switch (enumValue)
                        {

                            // Wire value 0 starts the first block, which runs without gaps from 0
                            // to 14. It is the only integer in the table whose member is named
                            // SUCCESS, and the assignment here, not the local's starting default,
                            // is what gives the object this value.
                            case 0:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__SUCCESS;
                                break;

                            // Values 1 through 14 each have their own case with no gaps, ending at
                            // PROTO_RESULT__FAIL_NO_PLAYER. Value 15 has no case, so after 14 the
                            // next accepted integer is 101.
                            case 1:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__FAIL;
                                break;

                            case 2:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__TIMEOUT;
                                break;

                            case 3:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__INVALID_ACCOUNT;
                                break;

                            case 4:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__INVALID_PASSWORD;
                                break;

                            case 5:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__ALREADY_LOGIN;
                                break;

                            case 6:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__NOT_LOGIN;
                                break;

                            case 7:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__INVALID_TOKEN;
                                break;

                            case 8:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__INVALID_CONNECTION;
                                break;

                            case 9:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__INCORRECT_ACCT_PASSWD;
                                break;

                            case 10:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__NOT_PWD_UPDATE_MODE;
                                break;

                            case 11:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__NOT_LOGIN_FOR_UPDATE_PWD;
                                break;

                            case 12:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__INCORRECT_SAVE_PWD;
                                break;

                            case 13:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__DUPLICATED_LOGIN;
                                break;

                            case 14:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__FAIL_NO_PLAYER;
                                break;

                            // The second block covers 101 to 106 without gaps and ends with
                            // PROTO_RESULT__LIMIT_WEIGHT. Every integer from 107 to 1000 reaches
                            // the default branch and throws.
                            case 101:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__INVALID_PARAM;
                                break;

                            case 102:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__INVALID_ITEM;
                                break;

                            case 103:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__INVALID_COUNT;
                                break;

                            case 104:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__LIMIT_COUNT;
                                break;

                            case 105:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__NOT_ENOUGH_GOLD;
                                break;

                            case 106:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__LIMIT_WEIGHT;
                                break;

                            // Block 1001 to 1015, without gaps, from
                            // PROTO_RESULT__ALREADY_REGIST_ACCT to
                            // PROTO_RESULT__CANT_CHANGE_EMAIL_ACCT. Integers 1016 through 2000
                            // have no case.
                            case 1001:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__ALREADY_REGIST_ACCT;
                                break;

                            case 1002:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__INVALID_ID;
                                break;

                            case 1003:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__CANT_CHANGE_ACCT;
                                break;

                            case 1004:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__INVALID_ACCT_OR_CHAR;
                                break;

                            case 1005:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__NEED_ACCT_RELATE;
                                break;

                            case 1006:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__LIMIT_CREATE_CHAR;
                                break;

                            case 1007:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__NEED_NICKNAME;
                                break;

                            case 1008:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__NEED_ACCT_PASSWORD;
                                break;

                            case 1009:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__NEED_CHAR_PASSWORD;
                                break;

                            case 1010:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__IS_LOGOUT_STATE;
                                break;

                            case 1011:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__IS_SELECT_STATE;
                                break;

                            case 1012:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__NEED_EMAIL;
                                break;

                            case 1013:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__INVALID_EMAIL;
                                break;

                            case 1014:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__CANT_CHANGE_GUEST;
                                break;

                            case 1015:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__CANT_CHANGE_EMAIL_ACCT;
                                break;

                            // Block 2001 to 2034 runs without gaps and is the longest run in the
                            // table, at 34 values. A new wire value needs both an enum member and
                            // its own case line here. An integer missing from this switch is
                            // rejected even if E_PROTO_RESULT happens to have a member with that
                            // numeric value, because the code never casts the integer directly.
                            case 2001:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__PLAYER_UNKNOWN_ERROR;
                                break;

                            case 2002:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__PLAYER_TOWN_FULL;
                                break;

                            case 2003:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__PLAYER_NOT_KNOWN_TOWN;
                                break;

                            case 2004:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__PLAYER_NOT_EXIST_TOWN;
                                break;

                            case 2005:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__PLAYER_INVALID_SLOT_INDEX;
                                break;

                            case 2006:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__PLAYER_NOT_ENOUGH_SLOT;
                                break;

                            case 2007:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__PLAYER_INVALID_SLOT_COUNT;
                                break;

                            case 2008:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__PLAYER_INVALID_TOKEN;
                                break;

                            case 2009:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__PLAYER_ACCOUNT_NICKNAME_EXIST;
                                break;

                            case 2010:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__PLAYER_SYMBOL_ESCAPE_FAIL;
                                break;

                            case 2011:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__PLAYER_INVALID_SYMBOL_COUNT;
                                break;

                            case 2012:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__FAIL_ENOUGH_PLAYER;
                                break;

                            case 2013:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__FAIL_INVALID_ZONE;
                                break;

                            case 2014:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__FAIL_NO_IP;
                                break;

                            case 2015:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__FAIL_NO_PORT;
                                break;

                            case 2016:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__FAIL_NO_SECRET;
                                break;

                            case 2017:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__FAIL_NO_START_POS;
                                break;

                            case 2018:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__FAIL_NO_P2P_IP;
                                break;

                            case 2019:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__FAIL_NO_TOKEN;
                                break;

                            case 2020:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__FAIL_NO_STATION_ID;
                                break;

                            case 2021:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__FAIL_NO_MATCH_ID;
                                break;

                            case 2022:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__FAIL_NO_STATION_FOR_ENTER;
                                break;

                            case 2023:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__FAIL_NO_PLAYER_INFO;
                                break;

                            case 2024:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__FAIL_MASTER_POWER;
                                break;

                            case 2025:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__FAIL_NO_TOWN_TARGET;
                                break;

                            case 2026:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__FAIL_NO_SERVER_TIME;
                                break;

                            case 2027:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__FAIL_NOT_EXIST_USER;
                                break;

                            case 2028:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__FAIL_IN_NEXT_STAGE;
                                break;

                            case 2029:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__UPDATE_PLAYER_PROFILE;
                                break;

                            case 2030:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__UPDATE_PLAYER_ITEM;
                                break;

                            case 2031:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__UPDATE_PLAYER_INVENTORY;
                                break;

                            case 2032:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__UPDATE_PLAYER_QUEST;
                                break;

                            case 2033:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__UPDATE_PLAYER_QUICKSLOT;
                                break;

                            case 2034:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__UPDATE_PLAYER_SKILL;
                                break;

                            // After a gap, the block resumes at 2045; integers 2035 to 2044 have
                            // no case. It then continues without gaps to 2053,
                            // PROTO_RESULT__INVALID_CHARACTER_STATE.
                            case 2045:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__FAIL_NO_USE_SP_USER;
                                break;

                            case 2046:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__FAIL_NO_USE_SP_USER_INFO;
                                break;

                            case 2047:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__FAIL_NO_USE_SP_USER_ENOUGH_USE_ITEM;
                                break;

                            case 2048:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__FAIL_NO_USE_SP_USER_TOWN_TELEPORT;
                                break;

                            case 2049:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__FAIL_NO_USE_SP_USER_WAYPOINT_TELEPORT;
                                break;

                            case 2050:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__FAIL_NO_USE_SP_USER_CHAR_MOVE;
                                break;

                            case 2051:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__FAIL_NO_USE_SP_USER_BUFF;
                                break;

                            case 2052:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__CANT_CHANGE_LEVEL;
                                break;

                            case 2053:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__INVALID_CHARACTER_STATE;
                                break;

                            // Block 3001 to 3015, without gaps, ending at
                            // PROTO_RESULT__NOT_ENOUGH_ITEM_FOR_COUPON. Integers 3016 to 4000 are
                            // not accepted.
                            case 3001:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__NOT_VALID_CHAR;
                                break;

                            case 3002:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__EXCEED_FAME_LIMIT;
                                break;

                            case 3003:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__RECOVER_FAME_INFO;
                                break;

                            case 3004:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__FAME_INFO_NOT_EXIST;
                                break;

                            case 3005:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__INVALID_ITEM_COUNT;
                                break;

                            case 3006:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__INVALID_ITEM_KIND;
                                break;

                            case 3007:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__INVALID_PREMIUM_STATUS;
                                break;

                            case 3008:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__NOT_EXIST_COUPON;
                                break;

                            case 3009:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__INVALID_STAMP_ID;
                                break;

                            case 3010:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__ALREADY_ISSUE_STAMP;
                                break;

                            case 3011:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__NOT_EXIST_STAMP;
                                break;

                            case 3012:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__FAIL_LEVELUP;
                                break;

                            case 3013:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__SAME_SERIAL_NUMBER;
                                break;

                            case 3014:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__NOT_LOAD_EVENT_INFO;
                                break;

                            case 3015:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__NOT_ENOUGH_ITEM_FOR_COUPON;
                                break;

                            // Block 4001 to 4022, without gaps, ending at
                            // PROTO_RESULT__RECOVER_REPUTEINFO. A separate short block then begins
                            // at 4501.
                            case 4001:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__FAIL_LOAD_WINPOINT;
                                break;

                            case 4002:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__NOT_FOUND_QUEST;
                                break;

                            case 4003:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__ALREADY_TRIED_QUEST;
                                break;

                            case 4004:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__NOT_EXIST_NPC;
                                break;

                            case 4005:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__QUEST_FAILURE;
                                break;

                            case 4006:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__ALREADY_COMPLETED_QUEST;
                                break;

                            case 4007:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__NOT_ENOUGH_QUEST_ITEM;
                                break;

                            case 4008:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__FAIL_PREMIUM_STATE;
                                break;

                            case 4009:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__ALREADY_COMPLEDTE_QUEST;
                                break;

                            case 4010:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__REGISTED_QUEST;
                                break;

                            case 4011:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__NOT_TRIED_QUEST;
                                break;

                            case 4012:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__ALREADY_UNREGISTED_QUEST;
                                break;

                            case 4013:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__FAIL_UNREGIST_QUEST;
                                break;

                            case 4014:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__FAIL_REGIST_QUEST;
                                break;

                            case 4015:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__FAIL_COMPLETE_QUEST;
                                break;

                            case 4016:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__REMAIN_TIME_QUEST_OK;
                                break;

                            case 4017:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__REWARD_ALREADY_ACCEPT_QUEST;
                                break;

                            case 4018:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__NOT_REWARD_ALREADY_NOT_COMPLETE_QUEST;
                                break;

                            case 4019:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__CAN_QUEST_ACTION_TYPE;
                                break;

                            case 4020:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__FAIL_DOCK;
                                break;

                            case 4021:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__FAIL_CIRCUMROTATE_UNREGIST;
                                break;

                            case 4022:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__RECOVER_REPUTEINFO;
                                break;

                            // Block 4501 to 4504. Integers 4023 through 4500 and 4505 through 5000
                            // fall to the default branch.
                            case 4501:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__ITEM_TRADEABLE_TYPE;
                                break;

                            case 4502:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__ITEM_LIMITED_TRADEABLE_COUNT;
                                break;

                            case 4503:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__INVALID_ITEM_LEVEL;
                                break;

                            case 4504:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__INVALID_ITEM_PRICE;
                                break;

                            // Block 5001 to 5003, followed by the separate blocks 6001 to 6003 and
                            // 7001 to 7013, each without gaps.
                            case 5001:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__INVALID_DAY_FROM_CREATION;
                                break;

                            case 5002:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__INVALID_PLAY_DAY_FROM_CREATION;
                                break;

                            case 5003:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__INVALID_REFUND_COUNT;
                                break;

                            case 6001:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__FAIL_NO_CLASS_CHANGE;
                                break;

                            case 6002:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__FAIL_NO_CLASS_BASE;
                                break;

                            case 6003:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__FAIL_LEVEL_CLASS_CHANGE;
                                break;

                            // Block 7001 to 7013, without gaps, ending with
                            // PROTO_RESULT__FORBIDDEN_COPY_ITEM. Integers 7014 to 8000 have no
                            // case.
                            case 7001:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__FAIL_FIRST_EQUIP;
                                break;

                            case 7002:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__FAIL_ENCHANT;
                                break;

                            case 7003:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__FAIL_MASTER_ENCHANT;
                                break;

                            case 7004:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__NOT_FOUND_ENCHANT_ATTR;
                                break;

                            case 7005:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__NOT_FOUND_MASTER_ENCHANT_ATTR;
                                break;

                            case 7006:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__NOT_IDENTIFIED_ITEM;
                                break;

                            case 7007:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__FAIL_IDENTIFY;
                                break;

                            case 7008:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__REGIST_USERSHOP;
                                break;

                            case 7009:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__NOT_EXIST_ITEM;
                                break;

                            case 7010:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__NOT_ENOUGH_ITEM_FOR_ENCHANT;
                                break;

                            case 7011:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__NOT_ENOUGH_ITEM_FOR_MASTER_ENCHANT;
                                break;

                            case 7012:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__NOT_ENOUGH_ITEM_FOR_IDENTIFY;
                                break;

                            case 7013:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__FORBIDDEN_COPY_ITEM;
                                break;

                            // Only two values, 8001 and 8002, make up this block. Block 9001 to
                            // 9005 follows.
                            case 8001:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__FAIL_COMMUNITY_SEARCH;
                                break;

                            case 8002:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__FAIL_COMMUNITY_STATE_UPDATE;
                                break;

                            case 9001:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__NEED_MINIMUM_PARTY_LIMIT;
                                break;

                            case 9002:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__NEED_MORE_PARTY_LIMIT;
                                break;

                            case 9003:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__LIMIT_MAX_PARTY_LIMIT;
                                break;

                            case 9004:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__LIMIT_ENOUGH_PARTY_LIMIT_UP;
                                break;

                            case 9005:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__NEED_LESS_PARTY_LIMIT;
                                break;

                            // The values 10001 and 10002 form one pair, followed by the separate
                            // block 10501 to 10503, each integer mapped to a single member.
                            case 10001:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__ACHIEVE_NOT_COMPLETE;
                                break;

                            case 10002:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__FAIL_ACHIEVE_REWARD;
                                break;

                            case 10501:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__NEXT_BUBBLE_CARD_REWARD_RESET_TIME;
                                break;

                            case 10502:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__BUBBLE_CARD_ELAPSED_TIME;
                                break;

                            case 10503:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__BUBBLE_CARD_REWARD_MONTH_CONDITION;
                                break;

                            // Block 11001 to 11010, without gaps. Every member in it has a name
                            // ending in GUILD. Among them are 11007,
                            // PROTO_RESULT__FAIL_MASTER_HANOVER_GUILD, and 11008,
                            // PROTO_RESULT__FAIL_MASTER_LEAVE_GUILD.
                            case 11001:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__FAIL_LEAVE_GUILD;
                                break;

                            case 11002:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__FAIL_INVITE_GUILD;
                                break;

                            case 11003:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__INVITE_ME_GUILD;
                                break;

                            case 11004:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__FAIL_JOIN_GUILD;
                                break;

                            case 11005:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__ME_JOIN_GUILD;
                                break;

                            case 11006:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__FAIL_BAN_JOIN_GUILD;
                                break;

                            case 11007:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__FAIL_MASTER_HANOVER_GUILD;
                                break;

                            case 11008:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__FAIL_MASTER_LEAVE_GUILD;
                                break;

                            case 11009:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__FAIL_EDIT_GUILD;
                                break;

                            case 11010:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__FAIL_BREAKUP_GUILD;
                                break;

                            // Block 11501 to 11510, without gaps. It includes 11502,
                            // PROTO_RESULT__INVALID_GUILD_MASTER, and ends at 11510,
                            // PROTO_RESULT__INVALID_GUILD_ITEM.
                            case 11501:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__INVALID_GUILD;
                                break;

                            case 11502:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__INVALID_GUILD_MASTER;
                                break;

                            case 11503:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__ALREADY_INVITE;
                                break;

                            case 11504:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__DENY_INVITE;
                                break;

                            case 11505:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__INVALID_GUILD_TARGET;
                                break;

                            case 11506:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__FAIL_REQ_INVALID;
                                break;

                            case 11507:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__INVALID_GUILD_BND;
                                break;

                            case 11508:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__INVALID_GUILD_MASTER_BND;
                                break;

                            case 11509:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__INVALID_BND_GUILD_ENOUGH_POINT;
                                break;

                            case 11510:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__INVALID_GUILD_ITEM;
                                break;

                            // Block 12001 to 12022, without gaps, ending at
                            // PROTO_RESULT__FAIL_INSERT_WAYPOINT. The two-value block 12501 and
                            // 12502 follows.
                            case 12001:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__FAIL_INSERT_GUILD;
                                break;

                            case 12002:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__FAIL_SELECT_GUILD;
                                break;

                            case 12003:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__FAIL_UPDATE_GUILD;
                                break;

                            case 12004:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__FAIL_DELETE_GUILD;
                                break;

                            case 12005:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__FAIL_INCREASE_STAT;
                                break;

                            case 12006:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__FAIL_INSERT_MEMBER;
                                break;

                            case 12007:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__FAIL_SELECT_MEMBER;
                                break;

                            case 12008:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__FAIL_UPDATE_MEMBER;
                                break;

                            case 12009:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__FAIL_DELETE_MEMBER;
                                break;

                            case 12010:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__FAIL_INSERT_SKILL;
                                break;

                            case 12011:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__FAIL_SELECT_SKILL;
                                break;

                            case 12012:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__FAIL_UPDATE_SKILL;
                                break;

                            case 12013:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__FAIL_DELETE_SKILL;
                                break;

                            case 12014:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__FAIL_INSERT_ITEM;
                                break;

                            case 12015:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__FAIL_SELECT_ITEM;
                                break;

                            case 12016:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__FAIL_UPDATE_ITEM;
                                break;

                            case 12017:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__FAIL_DELETE_ITEM;
                                break;

                            case 12018:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__FAIL_INSERT_STAMP;
                                break;

                            case 12019:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__FAIL_SELECT_STAMP;
                                break;

                            case 12020:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__FAIL_UPDATE_STAMP;
                                break;

                            case 12021:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__FAIL_DELETE_STAMP;
                                break;

                            case 12022:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__FAIL_INSERT_WAYPOINT;
                                break;

                            case 12501:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__EXCEED_PROTOCOL;
                                break;

                            case 12502:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__EXCEED_ATTR_PROTOCOL;
                                break;

                            // Block 13001 to 13004, then a separate block 13501 to 13505. Integers
                            // between the two have no case.
                            case 13001:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__FAIL_GET_GUILD;
                                break;

                            case 13002:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__FAIL_GET_GUILD_MEMBER;
                                break;

                            case 13003:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__FAIL_GET_GUILD_SKILL;
                                break;

                            case 13004:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__FAIL_GET_GUILD_ITEM;
                                break;

                            case 13501:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__NOT_FOUND_GUILD_DATA;
                                break;

                            case 13502:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__NOT_FOUND_GUILD_MEMBER_DATA;
                                break;

                            case 13503:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__NOT_FOUND_GUILD_SKILL_DATA;
                                break;

                            case 13504:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__NOT_FOUND_GUILD_ITEM_DATA;
                                break;

                            case 13505:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__INVALID_ITEM_IN_GUILD_ITEM;
                                break;

                            // Block 14001 to 14007, then a separate block 14501 to 14504, ending
                            // at PROTO_RESULT__LOADED_SKILL_TYPE_DATA.
                            case 14001:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__FAIL_INSERT_CHARACTER;
                                break;

                            case 14002:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__FAIL_SELECT_CHARACTER;
                                break;

                            case 14003:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__FAIL_UPDATE_CHARACTER;
                                break;

                            case 14004:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__FAIL_DELETE_CHARACTER;
                                break;

                            case 14005:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__FAIL_INSERT_SKILL_TYPE;
                                break;

                            case 14006:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__FAIL_SELECT_SKILL_TYPE;
                                break;

                            case 14007:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__FAIL_UPDATE_SKILL_TYPE;
                                break;

                            case 14501:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__NOT_FOUND_CHARACTER_DATA;
                                break;

                            case 14502:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__NOT_FOUND_SKILL_TYPE_DATA;
                                break;

                            case 14503:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__LOADED_CHARACTER_DATA;
                                break;

                            case 14504:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__LOADED_SKILL_TYPE_DATA;
                                break;

                            // Block 15001 to 15028 runs without gaps for 28 values and ends at
                            // PROTO_RESULT__ALREADY_REDUCE_FIRST. Integers 15029 to 15500 are
                            // rejected.
                            case 15001:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__NOT_FOUND_NEXT_INCREASE_STAT;
                                break;

                            case 15002:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__ALREADY_STAT_MAX_VALUE;
                                break;

                            case 15003:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__NOT_FOUND_STAT_KIND;
                                break;

                            case 15004:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__OUT_OF_BOUNDS_STAT_INCREASE;
                                break;

                            case 15005:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__NEED_MORE_USE_SKILL_POINT;
                                break;

                            case 15006:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__WRONG_RESET_STAT_POINT;
                                break;

                            case 15007:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__NOT_SAME_WITH_USE_POINT;
                                break;

                            case 15008:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__INVALID_USE_STAT_POINT;
                                break;

                            case 15009:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__NOT_ENOUGH_PLAYER_STAT_POINT;
                                break;

                            case 15010:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__NOT_ZERO_USED_STAT_POINT;
                                break;

                            case 15011:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__NOT_FOUND_SKILL_SLOT;
                                break;

                            case 15012:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__NOT_FOUND_PLAYER_SKILL;
                                break;

                            case 15013:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__NOT_FOUND_SKILL_DATA;
                                break;

                            case 15014:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__NEED_OTHER_SKILL_KIND;
                                break;

                            case 15015:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__NEED_MORE_SKILL_LEVEL;
                                break;

                            case 15016:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__NEED_MORE_PLAYER_LEVEL;
                                break;

                            case 15017:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__MAX_USE_CLASS_SKILL_POINT;
                                break;

                            case 15018:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__MAX_USE_MASTER_SKILL_POINT;
                                break;

                            case 15019:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__NOT_ENOUGH_USE_SKILL_POINT;
                                break;

                            case 15020:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__INVALID_SKILL_STAT_CONDITION;
                                break;

                            case 15021:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__INVALID_SKILL_SOCKET_COUNT;
                                break;

                            case 15022:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__NOT_FOUND_CHARACTER;
                                break;

                            case 15023:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__WRONG_CLASS_TYPE;
                                break;

                            case 15024:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__WRONG_TOWN_SLOT_IDX;
                                break;

                            case 15025:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__WRONG_SKILL_CONDITION;
                                break;

                            case 15026:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__LIMIT_USE_SKILL_POINT;
                                break;

                            case 15027:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__NEED_CHANGE_CLASS;
                                break;

                            case 15028:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__ALREADY_REDUCE_FIRST;
                                break;

                            // Block 15501 to 15508, without gaps. The integers after it, 15509 to
                            // 16000, have no case.
                            case 15501:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__NEED_CHANGE_ADULT;
                                break;

                            case 15502:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__WRONG_CHAR_STATE;
                                break;

                            case 15503:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__SKILL_NOT_FOUND_PASSIVE;
                                break;

                            case 15504:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__SKILL_STAT_CONDITION;
                                break;

                            case 15505:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__SKILL_INVALID_SLOT_IDX;
                                break;

                            case 15506:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__SKILL_INVALID_SOCKET_COUNT;
                                break;

                            case 15507:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__SKILL_ALREADY_MAX_LEVEL;
                                break;

                            case 15508:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__SKILL_NOT_FOUND_REGIST_PET_SKILL;
                                break;

                            // Block 16001 to 16005, followed by the lone value 16101 and then
                            // 16111 to 16113. Integers such as 16102 or 16110 therefore throw.
                            case 16001:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__EXIST_TRADE;
                                break;

                            case 16002:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__NOT_EXIST_TRADE;
                                break;

                            case 16003:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__ALREADY_TARGET_SELECT;
                                break;

                            case 16004:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__ALREADY_TARGET_READY;
                                break;

                            case 16005:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__TARGET_EXIT;
                                break;

                            case 16101:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__ALREADY_DUEL;
                                break;

                            case 16111:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__MORE_LEVEL;
                                break;

                            case 16112:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__LESS_LEVEL;
                                break;

                            case 16113:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__TOO_FAR;
                                break;

                            // Block 99900 to 99902, the last block below one million.
                            case 99900:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__SERVER_EXIT;
                                break;

                            case 99901:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__SERVER_RESTART;
                                break;

                            case 99902:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__SERVER_SHUTDOWN;
                                break;

                            // The final run lies above one million, from 1000001 to 1000601, and
                            // is sparse. For example, 1000002 and 1000100 have no case and throw,
                            // while 1000101 is accepted.
                            case 1000001:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__CHAT_WHISPER_MUTE;
                                break;

                            case 1000101:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__CHAT_WHISPER_BLOCK;
                                break;

                            case 1000201:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__CHAT_WHISPER_NO_CHARACTER;
                                break;

                            case 1000202:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__CHAT_WHISPER_NOT_ON_GAME;
                                break;

                            case 1000203:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__CHAT_WHISPER_NO_ACCOUNT;
                                break;

                            case 1000204:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__CHAT_WHISPER_NO_NICKNAME;
                                break;

                            case 1000301:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__CHAT_JOIN_SELF;
                                break;

                            case 1000302:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__CHAT_JOIN_OTHER_TYPE;
                                break;

                            case 1000401:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__CHAT_UNREG_SELF;
                                break;

                            case 1000501:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__CHAT_ADM_NO_PWD;
                                break;

                            case 1000502:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__CHAT_ADM_INVALID_TEXT;
                                break;

                            case 1000503:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__CHAT_ADM_NPC_ALREADY_EXIST;
                                break;

                            case 1000511:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__CHAT_ADM_NO_NPC;
                                break;

                            case 1000512:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__CHAT_ADM_NO_CHARACTER;
                                break;

                            case 1000521:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__CHAT_ADM_INVALID_VALUE;
                                break;

                            case 1000531:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__CHAT_ADM_NO_ITEMBASE;
                                break;

                            case 1000532:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__CHAT_ADM_EXIST_ITEMBASE;
                                break;

                            case 1000601:
                                _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__CHAT_ADM_NO_FUNCTION;
                                break;

                            // Any integer with no case above lands here. ThrowEnumException raises
                            // a protobuf-net exception that names the enum type and the rejected
                            // value, so decoding of the whole message stops. Neither result nor
                            // resultSpecified is changed for that field, although the object may
                            // already have been created and registered. Examples that reach this
                            // branch are 15, -1 and 2040.
                            default:
                                source.ThrowEnumException(typeof(the_nine_messages_result.E_PROTO_RESULT), enumValue);
                                break;

                        }
                        // The decoded value is stored only after the switch, so the object's field
                        // changes once for each occurrence of field 16 and only when the integer
                        // was accepted.
                        instance.result = _result;
                        // resultSpecified is set to true whenever field 16 was read and accepted,
                        // even when the wire value was 0 and result is PROTO_RESULT__SUCCESS. This
                        // flag, not the enum value, records that the field was present in the
                        // stream.
                        instance.resultSpecified = true;
                    }
                    // Leaves the outer switch for field 16, and the while loop then reads the next
                    // header.
                    break;
                // Field 17 is a length-prefixed string that is read into master. It is independent
                // of field 16 and may come before or after it.
                case 17:
                    // This is the same lazy creation as in the field 16 branch. When 17 is the
                    // first field, the object is created here. A stream holding only field 17
                    // therefore yields an object whose master is set, while result and
                    // resultSpecified stay as the constructor left them.
                    if (instance == null)
                    {
                        instance = new the_nine_messages_game_guild.ResGuildMasterHandOver();
                        ProtoReader.NoteObject(instance, source);
                    }
                    // ReadString reads the string payload of field 17, decoded as UTF-8 as
                    // protobuf strings are.
                    string tmp = source.ReadString();
                    // master is assigned only when the read result is not null, so a null from the
                    // reader leaves any earlier master value on a caller-supplied instance in
                    // place.
                    if (tmp != null)
                    {
                        instance.master = tmp;
                    }
                    // masterSpecified is set outside the null check. It therefore records that
                    // field 17 occurred, not that master was changed. If field 17 repeats, master
                    // takes the last value read.
                    instance.masterSpecified = true;
                    // Leaves the outer switch for field 17, and the loop continues with the next
                    // header.
                    break;
                // Handles every field number other than 16 and 17, so unknown fields never stop
                // the loop.
                default:
                    // Even a message that contains only unknown fields needs an object to hold
                    // them, so creation happens here too, before the extension data is stored.
                    if (instance == null)
                    {
                        instance = new the_nine_messages_game_guild.ResGuildMasterHandOver();
                        ProtoReader.NoteObject(instance, source);
                    }
                    // AppendExtensionData reads the current field's payload and adds it to the
                    // object's extension data instead of discarding it. Because the payload is
                    // consumed, the next ReadFieldHeader starts at the following field. The call
                    // accepts the instance, so the message type supports extension storage.
                    source.AppendExtensionData(instance);
                    // Returns control to the while loop to read the next header.
                    break;
            }
        }
        // Covers a stream with no fields, where the loop body never ran and no branch created the
        // object. Creating and registering it here means the method never returns null, even for
        // empty input.
        if (instance == null)
        {
            instance = new the_nine_messages_game_guild.ResGuildMasterHandOver();
            ProtoReader.NoteObject(instance, source);
        }
        // Returns either the caller's instance with the stream merged into it or the object
        // created in one of the branches above.
        return instance;
    }
}
