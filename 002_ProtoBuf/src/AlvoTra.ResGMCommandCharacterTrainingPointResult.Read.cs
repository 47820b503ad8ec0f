/*
 * Deserializes a ResGMCommandCharacterTrainingPointResult message from a protobuf-net ProtoReader.
 * Field 16 becomes a result code and field 17 a training point count. A single static Read walks
 * the field headers in a loop. It turns the field 16 varint into an E_PROTO_RESULT member through
 * an explicit number-to-member table, stores field 17 directly, and keeps any other field number
 * as extension data on the instance. The instance is either the one passed in, which is merged
 * into, or one created on the first field and registered with the reader; an empty message still
 * yields a new instance, so the method never returns null.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;
public sealed partial class AlvoTra : TypeModel
{
    /// <summary>
    /// Reads fields until the reader reports no more headers, then returns the populated instance.
    /// When value is non-null, fields found in the stream overwrite only their own members and
    /// Specified flags, and members absent from the stream keep their old values. When value is
    /// null, an instance is created the first time one is needed. For example, the bytes 0x88 0x01
    /// 0x05 carry field 17 as a varint (17 shifted left by 3 is 136, encoded as 0x88 0x01), so
    /// training_point becomes 5, training_pointSpecified becomes true and result is left untouched.
    /// </summary>
    private static the_nine_messages_game_cheat.ResGMCommandCharacterTrainingPointResult Read(the_nine_messages_game_cheat.ResGMCommandCharacterTrainingPointResult value, ProtoReader source)
    {
        // Holds the member decoded for field 16 until it is stored on the instance. It is declared
        // outside the loop and starts at default(E_PROTO_RESULT) so the compiler treats it as
        // assigned before the store that follows the inner switch.
        the_nine_messages_result.E_PROTO_RESULT result = default(the_nine_messages_result.E_PROTO_RESULT);
        // Field number of the current header. ReadFieldHeader returns 0 when the message, or the
        // enclosing length-limited sub-message, has no more fields, and that 0 ends the loop.
        int key;
        // Each pass consumes exactly one field: the two known fields are read inside their cases,
        // and every other field number is consumed by AppendExtensionData, so the reader always
        // moves past the header it just returned. Fields may arrive in any order and any number of
        // times, and a later occurrence overwrites an earlier one.
        while ((key = source.ReadFieldHeader()) > 0)
        {
            // Scratch holder for the raw int32 read from the wire, shared by both known fields;
            // its value only matters within the case that assigns it.
            int num;
            // Dispatches on field number. Cases 16 and 17 end with continue, so they skip the
            // extension-data step after this switch. Any other number matches no case, falls out
            // of the switch, and is kept as unknown data rather than discarded or rejected.
            switch (key)
            {
                // Field 16 holds the result code. With wire type 0 its header is 16 shifted left
                // by 3, which is 128 and is written as the two varint bytes 0x80 0x01.
                case 16:
                {
                    // Creation is put off until a field actually arrives, so a caller-supplied
                    // instance is reused. The same three-step block repeats for field 17, for
                    // unknown fields and for the empty-message exit, because any of them may be
                    // the first thing seen.
                    if (value == null)
                    {
                        // Built with the parameterless constructor, so any starting values of
                        // members that never appear in the stream come from that type's own
                        // initialisers.
                        the_nine_messages_game_cheat.ResGMCommandCharacterTrainingPointResult created = new the_nine_messages_game_cheat.ResGMCommandCharacterTrainingPointResult();
                        // Hands the new instance to the reader's object tracking as soon as it
                        // exists and before any of its fields are filled in. protobuf-net uses
                        // this for reference-tracked objects, and the same call is made at every
                        // point where this method creates an instance.
                        ProtoReader.NoteObject(created, source);
                        // From here on value is non-null, so later fields of the same message
                        // write into this instance instead of creating another.
                        value = created;
                    }
                    // Enum values travel as plain int32 varints. A negative or unlisted number is
                    // still read successfully here and is only rejected by the switch below.
                    num = source.ReadInt32();
                    // Maps the wire number to an E_PROTO_RESULT member by name rather than by
                    // casting, so the stored member does not depend on the enum's underlying
                    // values matching the wire numbers. The accepted numbers are sparse: 0 to 14,
                    // then runs starting at 101, 1001, 2001 and so on up to 1000601. Any number
                    // between runs, such as 15 or 2040, has no case and goes to the default
                    // branch. Supporting a new code means adding both a case here and the matching
                    // enum member.
                    switch (num)
                    {
                        // Wire numbers 0 through 14 form the first unbroken run, with 0 stored as
                        // SUCCESS and 1 as FAIL.
                        case 0:
                            result = the_nine_messages_result.E_PROTO_RESULT.SUCCESS;
                            break;
                        case 1:
                            result = the_nine_messages_result.E_PROTO_RESULT.FAIL;
                            break;
                        case 2:
                            result = the_nine_messages_result.E_PROTO_RESULT.AUTH;
                            break;
                        case 3:
                            result = the_nine_messages_result.E_PROTO_RESULT.BLOCKED;
                            break;
                        case 4:
                            result = the_nine_messages_result.E_PROTO_RESULT.NOT_CONNECTED;
                            break;
                        case 5:
                            result = the_nine_messages_result.E_PROTO_RESULT.NEED_LOGIN;
                            break;
                        case 6:
                            result = the_nine_messages_result.E_PROTO_RESULT.COUNT_FULL;
                            break;
                        case 7:
                            // Wire 7 stores the member named FperrorStringSize2002 as it is
                            // spelled; the digits in a member's name play no part in which wire
                            // number selects it, and only the case label does.
                            result = the_nine_messages_result.E_PROTO_RESULT.FperrorStringSize2002;
                            break;
                        case 8:
                            result = the_nine_messages_result.E_PROTO_RESULT.WRONG_TARGET;
                            break;
                        case 9:
                            result = the_nine_messages_result.E_PROTO_RESULT.WRONG_STATE;
                            break;
                        case 10:
                            result = the_nine_messages_result.E_PROTO_RESULT.NOT_BEING;
                            break;
                        case 11:
                            result = the_nine_messages_result.E_PROTO_RESULT.REQUESTING;
                            break;
                        case 12:
                            result = the_nine_messages_result.E_PROTO_RESULT.PUBLISHED;
                            break;
                        case 13:
                            result = the_nine_messages_result.E_PROTO_RESULT.DB_INDEX_ERROR;
                            break;
                        case 14:
                            result = the_nine_messages_result.E_PROTO_RESULT.INVALID_MAX_COUNT;
                            break;
                        // After 14 the next accepted number is 101, so 15 through 100 all reach
                        // the default branch. 101 to 106 form one run.
                        case 101:
                            result = the_nine_messages_result.E_PROTO_RESULT.INVALID_REWARD_ID;
                            break;
                        case 102:
                            result = the_nine_messages_result.E_PROTO_RESULT.INVALID_DIFFICULT;
                            break;
                        case 103:
                            result = the_nine_messages_result.E_PROTO_RESULT.INVALID_DIFFICULT_ITEM;
                            break;
                        case 104:
                            result = the_nine_messages_result.E_PROTO_RESULT.INVALID_COST_REWARD_GROUP_ID;
                            break;
                        case 105:
                            result = the_nine_messages_result.E_PROTO_RESULT.INVALID_FREE_REWARD_ID;
                            break;
                        case 106:
                            result = the_nine_messages_result.E_PROTO_RESULT.INVALID_STATE_REWARD_ID;
                            break;
                        // 1001 to 1015 form the next run; 107 through 1000 have no case.
                        case 1001:
                            result = the_nine_messages_result.E_PROTO_RESULT.MsuccessChapterComplete;
                            break;
                        case 1002:
                            result = the_nine_messages_result.E_PROTO_RESULT.NOT_ENOUGH_AP;
                            break;
                        case 1003:
                            result = the_nine_messages_result.E_PROTO_RESULT.IS_RUNNING;
                            break;
                        case 1004:
                            result = the_nine_messages_result.E_PROTO_RESULT.NOT_ENOUGH_LEVEL;
                            break;
                        case 1005:
                            result = the_nine_messages_result.E_PROTO_RESULT.DEACTIVATED;
                            break;
                        case 1006:
                            result = the_nine_messages_result.E_PROTO_RESULT.MsuccessUpdateAgcloud1001;
                            break;
                        case 1007:
                            result = the_nine_messages_result.E_PROTO_RESULT.ALREADY_NEXT_QUEST_GROUP;
                            break;
                        case 1008:
                            result = the_nine_messages_result.E_PROTO_RESULT.ALREADY_DONE_CONTENTS;
                            break;
                        case 1009:
                            result = the_nine_messages_result.E_PROTO_RESULT.INVALID_STAR_RESULT;
                            break;
                        case 1010:
                            result = the_nine_messages_result.E_PROTO_RESULT.INVALID_CONTENTS;
                            break;
                        case 1011:
                            result = the_nine_messages_result.E_PROTO_RESULT.ZERO_RECIPE_SELECT;
                            break;
                        case 1012:
                            result = the_nine_messages_result.E_PROTO_RESULT.NOT_ACTIVE;
                            break;
                        case 1013:
                            result = the_nine_messages_result.E_PROTO_RESULT.NOT_ENOUGH_AP_FOR_START;
                            break;
                        case 1014:
                            result = the_nine_messages_result.E_PROTO_RESULT.RESISTANCE_RANK_LIMIT;
                            break;
                        case 1015:
                            result = the_nine_messages_result.E_PROTO_RESULT.INVALID_RECIPE_INDEX;
                            break;
                        // 2001 through 2034 run without a gap, followed by a jump to 2045.
                        case 2001:
                            result = the_nine_messages_result.E_PROTO_RESULT.NOT_FOUND_ACCOUNT_ID;
                            break;
                        case 2002:
                            result = the_nine_messages_result.E_PROTO_RESULT.DUPLICATE_PASSWORD;
                            break;
                        case 2003:
                            result = the_nine_messages_result.E_PROTO_RESULT.DUPLICATE_WEBID;
                            break;
                        case 2004:
                            result = the_nine_messages_result.E_PROTO_RESULT.DUPLICATE_USER_NAME;
                            break;
                        case 2005:
                            result = the_nine_messages_result.E_PROTO_RESULT.UNMATCH_PASSWORD;
                            break;
                        case 2006:
                            result = the_nine_messages_result.E_PROTO_RESULT.UNMATCH_WEBID;
                            break;
                        case 2007:
                            result = the_nine_messages_result.E_PROTO_RESULT.UNMATCHED_AUTH_TOKEN;
                            break;
                        case 2008:
                            result = the_nine_messages_result.E_PROTO_RESULT.EXPIRED_AUTH_TOKEN;
                            break;
                        case 2009:
                            result = the_nine_messages_result.E_PROTO_RESULT.NOT_FOUND_USER_ID;
                            break;
                        case 2010:
                            result = the_nine_messages_result.E_PROTO_RESULT.INVALID_USER_NAME;
                            break;
                        case 2011:
                            result = the_nine_messages_result.E_PROTO_RESULT.LACK_OF_NID_TOKEN;
                            break;
                        case 2012:
                            result = the_nine_messages_result.E_PROTO_RESULT.EMPTY_TAG_OF_NID_TOKEN;
                            break;
                        case 2013:
                            result = the_nine_messages_result.E_PROTO_RESULT.UNMATCH_TAG_OF_NID_TOKEN;
                            break;
                        case 2014:
                            result = the_nine_messages_result.E_PROTO_RESULT.MAX_VIRTUAL_ACCOUNT;
                            break;
                        case 2015:
                            result = the_nine_messages_result.E_PROTO_RESULT.MinventoryBagNotFound;
                            break;
                        case 2016:
                            result = the_nine_messages_result.E_PROTO_RESULT.CANNOT_CREATE_NEW_ACCOUNT;
                            break;
                        case 2017:
                            result = the_nine_messages_result.E_PROTO_RESULT.INVALID_ACCOUNT_STATE;
                            break;
                        case 2018:
                            result = the_nine_messages_result.E_PROTO_RESULT.USER_PARAM_ERROR;
                            break;
                        case 2019:
                            result = the_nine_messages_result.E_PROTO_RESULT.USER_DATA_ERROR;
                            break;
                        case 2020:
                            result = the_nine_messages_result.E_PROTO_RESULT.ACCOUNT_TYPE_ERROR;
                            break;
                        case 2021:
                            result = the_nine_messages_result.E_PROTO_RESULT.HAS_INVALID_DATA;
                            break;
                        case 2022:
                            result = the_nine_messages_result.E_PROTO_RESULT.INVALID_DEVICE_INFO;
                            break;
                        case 2023:
                            result = the_nine_messages_result.E_PROTO_RESULT.INVALID_USER_DATA;
                            break;
                        case 2024:
                            result = the_nine_messages_result.E_PROTO_RESULT.SERVICE_BAN_ACCOUNT;
                            break;
                        case 2025:
                            result = the_nine_messages_result.E_PROTO_RESULT.PERMANENTLY_BAN_ACCOUNT;
                            break;
                        case 2026:
                            result = the_nine_messages_result.E_PROTO_RESULT.INVALID_AGE;
                            break;
                        case 2027:
                            result = the_nine_messages_result.E_PROTO_RESULT.UNMATCHED_TOKEN;
                            break;
                        case 2028:
                            result = the_nine_messages_result.E_PROTO_RESULT.NOT_REMOVED_ACCOUNT;
                            break;
                        case 2029:
                            result = the_nine_messages_result.E_PROTO_RESULT.REMOVED_ACCOUNT;
                            break;
                        case 2030:
                            result = the_nine_messages_result.E_PROTO_RESULT.TITLE_BAN_ACCOUNT;
                            break;
                        case 2031:
                            result = the_nine_messages_result.E_PROTO_RESULT.CHECKER_PASSWORD_OVER;
                            break;
                        case 2032:
                            result = the_nine_messages_result.E_PROTO_RESULT.CHECKER_PASSWORD;
                            break;
                        case 2033:
                            result = the_nine_messages_result.E_PROTO_RESULT.MAX_ACCOUNT_LIMIT;
                            break;
                        case 2034:
                            result = the_nine_messages_result.E_PROTO_RESULT.ALREADY_PERMANENTLY_BAN_ACCOUNT;
                            break;
                        // 2035 to 2044 have no case, so a message carrying, for example, 2040
                        // raises the enum exception instead of producing a result. The run resumes
                        // here at 2045 and ends at 2053.
                        case 2045:
                            result = the_nine_messages_result.E_PROTO_RESULT.NOT_ENOUGH_FRIEND_POINT;
                            break;
                        case 2046:
                            result = the_nine_messages_result.E_PROTO_RESULT.INVALID_REGISTER_FRIEND_ID;
                            break;
                        case 2047:
                            result = the_nine_messages_result.E_PROTO_RESULT.REQUEST_OVERFLOW;
                            break;
                        case 2048:
                            result = the_nine_messages_result.E_PROTO_RESULT.CANNOT_CANCEL_REQUEST_TIME;
                            break;
                        case 2049:
                            result = the_nine_messages_result.E_PROTO_RESULT.NOT_REQUEST_USER;
                            break;
                        case 2050:
                            result = the_nine_messages_result.E_PROTO_RESULT.REMOVE_OVERFLOW;
                            break;
                        case 2051:
                            result = the_nine_messages_result.E_PROTO_RESULT.OVER_REFEREE;
                            break;
                        case 2052:
                            result = the_nine_messages_result.E_PROTO_RESULT.NOT_FOUND_USER;
                            break;
                        case 2053:
                            result = the_nine_messages_result.E_PROTO_RESULT.WRONG_FRIEND_STATE;
                            break;
                        // 3001 to 3015 form one run; 2054 through 3000 are rejected.
                        case 3001:
                            result = the_nine_messages_result.E_PROTO_RESULT.INVALID_LAYER;
                            break;
                        case 3002:
                            result = the_nine_messages_result.E_PROTO_RESULT.INVALID_LAYER_INFO;
                            break;
                        case 3003:
                            result = the_nine_messages_result.E_PROTO_RESULT.INVALID_ITEM_GACHA;
                            break;
                        case 3004:
                            result = the_nine_messages_result.E_PROTO_RESULT.DUPLICATE_SALE_ITEM_INFO;
                            break;
                        case 3005:
                            result = the_nine_messages_result.E_PROTO_RESULT.INVALID_SALE_ITEM_INFO;
                            break;
                        case 3006:
                            result = the_nine_messages_result.E_PROTO_RESULT.INVALID_PRODUCTION_ITEM_INFO;
                            break;
                        case 3007:
                            result = the_nine_messages_result.E_PROTO_RESULT.NOT_ENOUGH_POSSESSION_ITEM;
                            break;
                        case 3008:
                            result = the_nine_messages_result.E_PROTO_RESULT.NOT_ENOUGH_RESTRICTION;
                            break;
                        case 3009:
                            result = the_nine_messages_result.E_PROTO_RESULT.ALREADY_EXIST_ID;
                            break;
                        case 3010:
                            result = the_nine_messages_result.E_PROTO_RESULT.INVALID_SALE_GROUP_INFO;
                            break;
                        case 3011:
                            result = the_nine_messages_result.E_PROTO_RESULT.INVALID_REMAIN_COUNT;
                            break;
                        case 3012:
                            result = the_nine_messages_result.E_PROTO_RESULT.NOT_ENOUGH_SALE_ITEM;
                            break;
                        case 3013:
                            result = the_nine_messages_result.E_PROTO_RESULT.INVALID_BUFF_GACHA_INFO;
                            break;
                        case 3014:
                            result = the_nine_messages_result.E_PROTO_RESULT.LIMIT_PLAYTIME;
                            break;
                        case 3015:
                            result = the_nine_messages_result.E_PROTO_RESULT.INVALID_ON_OFF;
                            break;
                        // 4001 to 4022 run without a gap; after 4022 the next accepted number is
                        // 4501.
                        case 4001:
                            result = the_nine_messages_result.E_PROTO_RESULT.BATTLE_READY_TIME_OVER;
                            break;
                        case 4002:
                            result = the_nine_messages_result.E_PROTO_RESULT.BATTLE_END;
                            break;
                        case 4003:
                            result = the_nine_messages_result.E_PROTO_RESULT.BATTLE_READY_NOT_END;
                            break;
                        case 4004:
                            result = the_nine_messages_result.E_PROTO_RESULT.INVALID_BATTLE_READY_INFO;
                            break;
                        case 4005:
                            result = the_nine_messages_result.E_PROTO_RESULT.INVALID_BATTLE_RECORD_INFO;
                            break;
                        case 4006:
                            result = the_nine_messages_result.E_PROTO_RESULT.DIFF_BATTLE_RECORD_INFO;
                            break;
                        case 4007:
                            result = the_nine_messages_result.E_PROTO_RESULT.NOT_END_MATCHING_ERROR;
                            break;
                        case 4008:
                            result = the_nine_messages_result.E_PROTO_RESULT.NOT_ARRANGE_CHARACTER;
                            break;
                        case 4009:
                            result = the_nine_messages_result.E_PROTO_RESULT.BATTLE_BEING;
                            break;
                        case 4010:
                            result = the_nine_messages_result.E_PROTO_RESULT.PREV_CHECKPOINT_NOT_CLEAR;
                            break;
                        case 4011:
                            result = the_nine_messages_result.E_PROTO_RESULT.CANNNOT_REMATCHING;
                            break;
                        case 4012:
                            result = the_nine_messages_result.E_PROTO_RESULT.NOT_ENOUGH_HEART;
                            break;
                        case 4013:
                            result = the_nine_messages_result.E_PROTO_RESULT.NOT_EXIST_REINFORCEMENT_CHARACTER;
                            break;
                        case 4014:
                            result = the_nine_messages_result.E_PROTO_RESULT.CHECK_READY_EXPIRE_TIME;
                            break;
                        case 4015:
                            result = the_nine_messages_result.E_PROTO_RESULT.CHARACTER_CONDITION_ERROR;
                            break;
                        case 4016:
                            result = the_nine_messages_result.E_PROTO_RESULT.BUFF_CONDITION_ERROR;
                            break;
                        case 4017:
                            result = the_nine_messages_result.E_PROTO_RESULT.FRIEND_RECORD_OVERFLOW;
                            break;
                        case 4018:
                            result = the_nine_messages_result.E_PROTO_RESULT.ALREADY_MATCH;
                            break;
                        case 4019:
                            result = the_nine_messages_result.E_PROTO_RESULT.INVALID_FORMATION;
                            break;
                        case 4020:
                            result = the_nine_messages_result.E_PROTO_RESULT.NOT_CLEAR_BATTLE;
                            break;
                        case 4021:
                            result = the_nine_messages_result.E_PROTO_RESULT.WITHDRAW_SERVER_PVP;
                            break;
                        case 4022:
                            result = the_nine_messages_result.E_PROTO_RESULT.WITHDRAW_SERVER_RAID;
                            break;
                        // 4501 to 4504 form a short run, so 4505 through 5000 are rejected.
                        case 4501:
                            result = the_nine_messages_result.E_PROTO_RESULT.INVALID_REWARD_TYPE;
                            break;
                        case 4502:
                            result = the_nine_messages_result.E_PROTO_RESULT.NO_REWARD_INFO;
                            break;
                        case 4503:
                            result = the_nine_messages_result.E_PROTO_RESULT.OCCUR_BINARY_ERROR;
                            break;
                        case 4504:
                            result = the_nine_messages_result.E_PROTO_RESULT.AUTO_BATTLE_INVALID_NOT;
                            break;
                        // 5001 to 5003, followed by 6001 to 6003 below. Both runs are short, so
                        // values such as 5004 or 6004 reach the default branch.
                        case 5001:
                            result = the_nine_messages_result.E_PROTO_RESULT.NOT_FOUND_BUFF;
                            break;
                        case 5002:
                            result = the_nine_messages_result.E_PROTO_RESULT.EXPIRED_BUFF;
                            break;
                        case 5003:
                            result = the_nine_messages_result.E_PROTO_RESULT.UNEQUIP_NOT_POSSIBLE_BUFF;
                            break;
                        case 6001:
                            result = the_nine_messages_result.E_PROTO_RESULT.INVALID_ENHANCE_TARGET;
                            break;
                        case 6002:
                            result = the_nine_messages_result.E_PROTO_RESULT.INVALID_ENHANCE_BASE_INFO;
                            break;
                        case 6003:
                            result = the_nine_messages_result.E_PROTO_RESULT.INVALID_ENHANCE_MATERIAL_INFO;
                            break;
                        // 7001 to 7013 form one unbroken run.
                        case 7001:
                            result = the_nine_messages_result.E_PROTO_RESULT.MshopOutOfRefreshLimit;
                            break;
                        case 7002:
                            result = the_nine_messages_result.E_PROTO_RESULT.DUPLICATE_TUTORIAL_REWARD;
                            break;
                        case 7003:
                            result = the_nine_messages_result.E_PROTO_RESULT.STEP_CHECK_ERROR;
                            break;
                        case 7004:
                            result = the_nine_messages_result.E_PROTO_RESULT.WRONG_BATTLE_TUTORIAL_ACTION;
                            break;
                        case 7005:
                            result = the_nine_messages_result.E_PROTO_RESULT.WRONG_BATTLE_TUTORIAL_HAND;
                            break;
                        case 7006:
                            result = the_nine_messages_result.E_PROTO_RESULT.WRONG_TUTORIAL_COST;
                            break;
                        case 7007:
                            result = the_nine_messages_result.E_PROTO_RESULT.WRONG_TUTORIAL_HAND;
                            break;
                        case 7008:
                            result = the_nine_messages_result.E_PROTO_RESULT.WRONG_ROULETTE_SYSTEM;
                            break;
                        case 7009:
                            result = the_nine_messages_result.E_PROTO_RESULT.WRONG_ROULETTE_ITEM_VALUE;
                            break;
                        case 7010:
                            result = the_nine_messages_result.E_PROTO_RESULT.WRONG_TUTORIAL_HOME;
                            break;
                        case 7011:
                            result = the_nine_messages_result.E_PROTO_RESULT.WRONG_TUTORIAL_STEP;
                            break;
                        case 7012:
                            result = the_nine_messages_result.E_PROTO_RESULT.TUTORIAL_GARABAGE;
                            break;
                        case 7013:
                            result = the_nine_messages_result.E_PROTO_RESULT.TUTORIAL_INVALID;
                            break;
                        // Only 8001 and 8002 are accepted in this band.
                        case 8001:
                            result = the_nine_messages_result.E_PROTO_RESULT.INVALID_LIVE2D_ID;
                            break;
                        case 8002:
                            result = the_nine_messages_result.E_PROTO_RESULT.NOT_ATTACHED_LIVE2D_TO_ME;
                            break;
                        // 9001 to 9005 form one run; the next accepted number is 10001.
                        case 9001:
                            result = the_nine_messages_result.E_PROTO_RESULT.NOT_ENOUGH_LUXURY_PASS;
                            break;
                        case 9002:
                            result = the_nine_messages_result.E_PROTO_RESULT.DAILY_LUXURY_UPGRADE_NUMBER_ERROR;
                            break;
                        case 9003:
                            result = the_nine_messages_result.E_PROTO_RESULT.WRONG_COST_TYPE_LUXURY_UPGRADE;
                            break;
                        case 9004:
                            result = the_nine_messages_result.E_PROTO_RESULT.NEED_MORE_STEP_UP_LUXURY_PASS;
                            break;
                        case 9005:
                            result = the_nine_messages_result.E_PROTO_RESULT.LUXURY_SYSTEM_INVALID;
                            break;
                        // 10001 and 10002, then 10501 to 10503 below; 10003 through 10500 are
                        // rejected.
                        case 10001:
                            result = the_nine_messages_result.E_PROTO_RESULT.INVALID_POPULATION;
                            break;
                        case 10002:
                            result = the_nine_messages_result.E_PROTO_RESULT.INVALID_MINIGAME;
                            break;
                        case 10501:
                            result = the_nine_messages_result.E_PROTO_RESULT.LACK_OF_CONDITION;
                            break;
                        case 10502:
                            result = the_nine_messages_result.E_PROTO_RESULT.LACK_OF_CONSUME;
                            break;
                        case 10503:
                            result = the_nine_messages_result.E_PROTO_RESULT.LACK_OF_CONDITION_CHECK_ITEM;
                            break;
                        // 11001 to 11010 form one run, followed by 11501 to 11510.
                        case 11001:
                            result = the_nine_messages_result.E_PROTO_RESULT.INVALID_COSTUME;
                            break;
                        case 11002:
                            result = the_nine_messages_result.E_PROTO_RESULT.INVALID_COSTUME_COUNT;
                            break;
                        case 11003:
                            result = the_nine_messages_result.E_PROTO_RESULT.NOT_ENOUGH_COSTUME_LACK_OF_COSTUME;
                            break;
                        case 11004:
                            result = the_nine_messages_result.E_PROTO_RESULT.NOT_ENOUGH_COSTUME_LACK_OF_ITEM;
                            break;
                        case 11005:
                            result = the_nine_messages_result.E_PROTO_RESULT.INVALID_ITEM_KIND;
                            break;
                        case 11006:
                            result = the_nine_messages_result.E_PROTO_RESULT.THUMBNAIL_FRAME_LIMIT;
                            break;
                        case 11007:
                            result = the_nine_messages_result.E_PROTO_RESULT.INVALID_LOGIN_BONUS_DATE;
                            break;
                        case 11008:
                            result = the_nine_messages_result.E_PROTO_RESULT.LIFE_CONTROL_TARGET;
                            break;
                        case 11009:
                            result = the_nine_messages_result.E_PROTO_RESULT.NOT_CREATE_PROFILE;
                            break;
                        case 11010:
                            result = the_nine_messages_result.E_PROTO_RESULT.DUPLICATE_MISSION_REWARD;
                            break;
                        // 11501 to 11510 form one run; 11011 through 11500 have no case.
                        case 11501:
                            result = the_nine_messages_result.E_PROTO_RESULT.INVALID_EMOTICON_ID;
                            break;
                        case 11502:
                            result = the_nine_messages_result.E_PROTO_RESULT.NOT_ENOUGH_FRIENDSHIP_POINT;
                            break;
                        case 11503:
                            result = the_nine_messages_result.E_PROTO_RESULT.LIMIT_MAX_FRIENDSHIP_POINT;
                            break;
                        case 11504:
                            result = the_nine_messages_result.E_PROTO_RESULT.NOT_ENOUGH_UNIQUE_FRIENDSHIP_POINT;
                            break;
                        case 11505:
                            result = the_nine_messages_result.E_PROTO_RESULT.NOT_FOUND_TRAINING_POINT;
                            break;
                        case 11506:
                            result = the_nine_messages_result.E_PROTO_RESULT.CANT_FIND_WORDS;
                            break;
                        case 11507:
                            result = the_nine_messages_result.E_PROTO_RESULT.CANT_USE_PLAY_MINI_GAME_SCORE;
                            break;
                        case 11508:
                            result = the_nine_messages_result.E_PROTO_RESULT.FULL_ANY_CHARACTER_SKIN_COUNT;
                            break;
                        case 11509:
                            result = the_nine_messages_result.E_PROTO_RESULT.NOT_CREATE_ANY_CHARACTER_SKIN;
                            break;
                        case 11510:
                            result = the_nine_messages_result.E_PROTO_RESULT.EQUIPPED_ANY_CHARACTER_SKIN;
                            break;
                        // 12001 to 12022 run without a gap, followed by 12501 and 12502.
                        case 12001:
                            result = the_nine_messages_result.E_PROTO_RESULT.INVALID_EQUIP_POSITION_COUNT;
                            break;
                        case 12002:
                            result = the_nine_messages_result.E_PROTO_RESULT.DUPLICATE_EQUIP_STATE;
                            break;
                        case 12003:
                            result = the_nine_messages_result.E_PROTO_RESULT.ALREADY_EQUIPED;
                            break;
                        case 12004:
                            result = the_nine_messages_result.E_PROTO_RESULT.ALREADY_EQUIPED_AT_OTHER;
                            break;
                        case 12005:
                            result = the_nine_messages_result.E_PROTO_RESULT.NOT_FOUND_CHARACTER;
                            break;
                        case 12006:
                            result = the_nine_messages_result.E_PROTO_RESULT.NOT_FOUND_TACTIC;
                            break;
                        case 12007:
                            result = the_nine_messages_result.E_PROTO_RESULT.ALREADY_UNEQUIPED;
                            break;
                        case 12008:
                            result = the_nine_messages_result.E_PROTO_RESULT.REQUEST_INVALID;
                            break;
                        case 12009:
                            result = the_nine_messages_result.E_PROTO_RESULT.WAITED_BATTLE_BEING;
                            break;
                        case 12010:
                            result = the_nine_messages_result.E_PROTO_RESULT.OVER_CARD_OWNED_NUM;
                            break;
                        case 12011:
                            result = the_nine_messages_result.E_PROTO_RESULT.INVALID_EQP_POSTION_SAVENO;
                            break;
                        case 12012:
                            result = the_nine_messages_result.E_PROTO_RESULT.SAME_IL_PROTECT_OPTION;
                            break;
                        case 12013:
                            result = the_nine_messages_result.E_PROTO_RESULT.DIFF_EQP_TABLEID;
                            break;
                        case 12014:
                            result = the_nine_messages_result.E_PROTO_RESULT.INVALID_IL_PROTECT_SLOTID;
                            break;
                        case 12015:
                            result = the_nine_messages_result.E_PROTO_RESULT.INVALID_IL_PROTECT_SLOT_ROW_SAVENO;
                            break;
                        case 12016:
                            result = the_nine_messages_result.E_PROTO_RESULT.INVALID_ACTIVE_IL_INFO;
                            break;
                        case 12017:
                            result = the_nine_messages_result.E_PROTO_RESULT.CIRCLE_LEAVE_COOL_TIME;
                            break;
                        case 12018:
                            result = the_nine_messages_result.E_PROTO_RESULT.CIRCLE_LEAVE_DENY;
                            break;
                        case 12019:
                            result = the_nine_messages_result.E_PROTO_RESULT.CIRCLE_ALREADY_JOIN;
                            break;
                        case 12020:
                            result = the_nine_messages_result.E_PROTO_RESULT.CIRCLE_MAX_MEMBER;
                            break;
                        case 12021:
                            result = the_nine_messages_result.E_PROTO_RESULT.CIRCLE_NOT_FOUND_MEMBER;
                            break;
                        case 12022:
                            result = the_nine_messages_result.E_PROTO_RESULT.CIRCLE_DISABLE_AUTO_APPROVE;
                            break;
                        case 12501:
                            result = the_nine_messages_result.E_PROTO_RESULT.NOT_FOUND_MESSAGE_INFO;
                            break;
                        case 12502:
                            result = the_nine_messages_result.E_PROTO_RESULT.INVALID_MESSAGE_STATE;
                            break;
                        // 13001 to 13004, then 13501 to 13505 below.
                        case 13001:
                            result = the_nine_messages_result.E_PROTO_RESULT.INVALID_TR_INFO;
                            break;
                        case 13002:
                            result = the_nine_messages_result.E_PROTO_RESULT.INVALID_TR_ID;
                            break;
                        case 13003:
                            result = the_nine_messages_result.E_PROTO_RESULT.DUPLICATE_TR_PRODUCT_GROUP_IDX;
                            break;
                        case 13004:
                            result = the_nine_messages_result.E_PROTO_RESULT.DUPLICATE_TR_GROUP_IDX;
                            break;
                        case 13501:
                            result = the_nine_messages_result.E_PROTO_RESULT.INVALID_RECEIPT;
                            break;
                        case 13502:
                            result = the_nine_messages_result.E_PROTO_RESULT.MescortRobErrMovingTargetNotInMap;
                            break;
                        case 13503:
                            result = the_nine_messages_result.E_PROTO_RESULT.DUPLICATE_RECEIPT;
                            break;
                        case 13504:
                            result = the_nine_messages_result.E_PROTO_RESULT.UNMATCHED_RECEIPT_TQTPV;
                            break;
                        case 13505:
                            result = the_nine_messages_result.E_PROTO_RESULT.ALREADY_ISSUED_RECEIPT;
                            break;
                        // 14001 to 14007, then 14501 to 14504 below.
                        case 14001:
                            result = the_nine_messages_result.E_PROTO_RESULT.STAGE_IS_LOCKED_CLEARCONDITION;
                            break;
                        case 14002:
                            result = the_nine_messages_result.E_PROTO_RESULT.STAGE_IS_LOCKED_REQUIREDSTAGE;
                            break;
                        case 14003:
                            result = the_nine_messages_result.E_PROTO_RESULT.STAGE_IS_LOCKED_REQUIREDREGIONCLEARRATE;
                            break;
                        case 14004:
                            result = the_nine_messages_result.E_PROTO_RESULT.STAGE_IS_LOCKED_OPENDATE;
                            break;
                        case 14005:
                            result = the_nine_messages_result.E_PROTO_RESULT.STAGE_IS_LOCKED_DURINGDATE;
                            break;
                        case 14006:
                            result = the_nine_messages_result.E_PROTO_RESULT.ALREADY_STAGE_REWARDED;
                            break;
                        case 14007:
                            result = the_nine_messages_result.E_PROTO_RESULT.NOT_FOUND_RECEIVED_STAGE_REWARD_INFO;
                            break;
                        case 14501:
                            result = the_nine_messages_result.E_PROTO_RESULT.MAX_CHAT_MSG_LENGTH;
                            break;
                        case 14502:
                            result = the_nine_messages_result.E_PROTO_RESULT.NOT_INCLUDED_WORLD_CHAT_CHANNEL;
                            break;
                        case 14503:
                            result = the_nine_messages_result.E_PROTO_RESULT.DENY_CHAT_PARTNER;
                            break;
                        case 14504:
                            result = the_nine_messages_result.E_PROTO_RESULT.NOT_ENOUGH_CHAT_POINT;
                            break;
                        // 15001 to 15028 run without a gap, followed by 15501 to 15508.
                        case 15001:
                            result = the_nine_messages_result.E_PROTO_RESULT.INVALID_CELL_ID;
                            break;
                        case 15002:
                            result = the_nine_messages_result.E_PROTO_RESULT.INVALID_TOPIC_ID;
                            break;
                        case 15003:
                            result = the_nine_messages_result.E_PROTO_RESULT.CANT_MOVE_CHARACTER;
                            break;
                        case 15004:
                            result = the_nine_messages_result.E_PROTO_RESULT.NOT_ANSWERED_TOPIC_INFO;
                            break;
                        case 15005:
                            result = the_nine_messages_result.E_PROTO_RESULT.INVALID_ANSWER_RESULT;
                            break;
                        case 15006:
                            result = the_nine_messages_result.E_PROTO_RESULT.ALREADY_ANSWERED_TOPIC;
                            break;
                        case 15007:
                            result = the_nine_messages_result.E_PROTO_RESULT.ALREADY_GET_FINISH_REWARD;
                            break;
                        case 15008:
                            result = the_nine_messages_result.E_PROTO_RESULT.WRONG_PROGRESS_STATE;
                            break;
                        case 15009:
                            result = the_nine_messages_result.E_PROTO_RESULT.INVALID_FACILITY_POSITION;
                            break;
                        case 15010:
                            result = the_nine_messages_result.E_PROTO_RESULT.FULL_ANY_FACILITY_COUNT;
                            break;
                        case 15011:
                            result = the_nine_messages_result.E_PROTO_RESULT.OCCUR_BINARY_ERROR_REWARD;
                            break;
                        case 15012:
                            result = the_nine_messages_result.E_PROTO_RESULT.USE_CONSTRAINT;
                            break;
                        case 15013:
                            result = the_nine_messages_result.E_PROTO_RESULT.NOT_ENOUGH_FACIL_FOR_START_CONTENTS;
                            break;
                        case 15014:
                            result = the_nine_messages_result.E_PROTO_RESULT.NOT_ENOUGH_CHARACTER_FOR_START_CONTENTS;
                            break;
                        case 15015:
                            result = the_nine_messages_result.E_PROTO_RESULT.NOT_ENOUGH_CHARACTER;
                            break;
                        case 15016:
                            result = the_nine_messages_result.E_PROTO_RESULT.CANT_POSITION_EXIST_CHARACTER;
                            break;
                        case 15017:
                            result = the_nine_messages_result.E_PROTO_RESULT.STOP_TIME_OVERFLOW;
                            break;
                        case 15018:
                            result = the_nine_messages_result.E_PROTO_RESULT.ALREADY_BE_TRAINING;
                            break;
                        case 15019:
                            result = the_nine_messages_result.E_PROTO_RESULT.NOT_BE_TRAINING_STOP_STATE;
                            break;
                        case 15020:
                            result = the_nine_messages_result.E_PROTO_RESULT.NOT_BE_TRAINING_STATE;
                            break;
                        case 15021:
                            result = the_nine_messages_result.E_PROTO_RESULT.ALREADY_BE_ONFLAG_STATE;
                            break;
                        case 15022:
                            result = the_nine_messages_result.E_PROTO_RESULT.NOT_ENOUGH_PERMANENT_ITEM;
                            break;
                        case 15023:
                            result = the_nine_messages_result.E_PROTO_RESULT.WRONG_CONTENTS_ROUND;
                            break;
                        case 15024:
                            result = the_nine_messages_result.E_PROTO_RESULT.WRONG_CONTENTS_TYPE;
                            break;
                        case 15025:
                            result = the_nine_messages_result.E_PROTO_RESULT.ALL_ITEM_QUEST_CONDITION_CHECK_ERROR;
                            break;
                        case 15026:
                            result = the_nine_messages_result.E_PROTO_RESULT.EC_DISABLED_CONSTRAINT_WORLD;
                            break;
                        case 15027:
                            result = the_nine_messages_result.E_PROTO_RESULT.SPECIAL_TRAINING_LIMIT_TIME;
                            break;
                        case 15028:
                            result = the_nine_messages_result.E_PROTO_RESULT.RANK_ACCOUNT_LEVEL;
                            break;
                        case 15501:
                            result = the_nine_messages_result.E_PROTO_RESULT.INVALID_EXCHANGE_ID;
                            break;
                        case 15502:
                            result = the_nine_messages_result.E_PROTO_RESULT.INVALID_IPC_COST_REWARD_GROUP_ID;
                            break;
                        case 15503:
                            result = the_nine_messages_result.E_PROTO_RESULT.INVALID_EXCHANGE_LIST_INFO;
                            break;
                        case 15504:
                            result = the_nine_messages_result.E_PROTO_RESULT.LACK_OF_EXCHANGE;
                            break;
                        case 15505:
                            result = the_nine_messages_result.E_PROTO_RESULT.EXCHANGE_LIMIT_FULL;
                            break;
                        case 15506:
                            result = the_nine_messages_result.E_PROTO_RESULT.EXCHANGE_LIMIT_FULL_ACCOUNT;
                            break;
                        case 15507:
                            result = the_nine_messages_result.E_PROTO_RESULT.EXCHANGE_LIMIT_FULL_SAME_BASE_ID_SKIN;
                            break;
                        case 15508:
                            result = the_nine_messages_result.E_PROTO_RESULT.OCCUR_BINARY_ERROR_EXCHANGE;
                            break;
                        // 16001 to 16005, then the single value 16101, then 16111 to 16113.
                        // Numbers in between, such as 16006 or 16110, are rejected.
                        case 16001:
                            result = the_nine_messages_result.E_PROTO_RESULT.INVALID_LIVE_DATA;
                            break;
                        case 16002:
                            result = the_nine_messages_result.E_PROTO_RESULT.ALREADY_LIVE_GOT_BONUS;
                            break;
                        case 16003:
                            result = the_nine_messages_result.E_PROTO_RESULT.LIVE_NOT_ACTIVE;
                            break;
                        case 16004:
                            result = the_nine_messages_result.E_PROTO_RESULT.LIVE_STAGE_NOT_CLEAR;
                            break;
                        case 16005:
                            result = the_nine_messages_result.E_PROTO_RESULT.WRONG_RECEIVE_LIVE_BONUS_PERIOD;
                            break;
                        case 16101:
                            result = the_nine_messages_result.E_PROTO_RESULT.INVALID_ASSISTANCE_SCORE_DATA;
                            break;
                        case 16111:
                            result = the_nine_messages_result.E_PROTO_RESULT.INVALID_DEACTIVATED_REASON;
                            break;
                        case 16112:
                            result = the_nine_messages_result.E_PROTO_RESULT.REQUIRE_UPDATE;
                            break;
                        case 16113:
                            result = the_nine_messages_result.E_PROTO_RESULT.REQUIRE_MAINTENANCE;
                            break;
                        // 99900 to 99902 form the last run below one million; 16114 through 99899
                        // have no case.
                        case 99900:
                            result = the_nine_messages_result.E_PROTO_RESULT.MfpDatabaseOperationErrorNotFound;
                            break;
                        case 99901:
                            result = the_nine_messages_result.E_PROTO_RESULT.MfpDatabaseOperationErrorCantRead;
                            break;
                        case 99902:
                            result = the_nine_messages_result.E_PROTO_RESULT.INVALID_HASH_PING_OR_DEX_KEY;
                            break;
                        // Numbers from one million up are single values and short runs: 1000001,
                        // 1000101, 1000201 to 1000204, 1000301 and 1000302, 1000401, 1000501 to
                        // 1000503, 1000511 and 1000512, 1000521, 1000531 and 1000532, and 1000601.
                        // The largest, 1000601, is below 2,097,152 (2 to the 21st), so it fits in
                        // a three-byte varint.
                        case 1000001:
                            result = the_nine_messages_result.E_PROTO_RESULT.GM_INTERNAL_ERROR;
                            break;
                        case 1000101:
                            result = the_nine_messages_result.E_PROTO_RESULT.BATTLE_DATA_OVERFLOW;
                            break;
                        case 1000201:
                            result = the_nine_messages_result.E_PROTO_RESULT.ACCOUNT_PARAM_ERROR;
                            break;
                        case 1000202:
                            result = the_nine_messages_result.E_PROTO_RESULT.ACCOUNT_DATA_ERROR;
                            break;
                        case 1000203:
                            result = the_nine_messages_result.E_PROTO_RESULT.ACCOUNT_DB_TRANJACTION_ERROR;
                            break;
                        case 1000204:
                            result = the_nine_messages_result.E_PROTO_RESULT.ACCOUNT_SQUARE_EXCEPTION_ERROR;
                            break;
                        case 1000301:
                            result = the_nine_messages_result.E_PROTO_RESULT.WORLD_WRONG_STATE;
                            break;
                        case 1000302:
                            result = the_nine_messages_result.E_PROTO_RESULT.UNION_DATA_INDEX_ERROR;
                            break;
                        case 1000401:
                            result = the_nine_messages_result.E_PROTO_RESULT.DB_ERROR_CHARACTER;
                            break;
                        case 1000501:
                            result = the_nine_messages_result.E_PROTO_RESULT.DB_ERROR_QUEST;
                            break;
                        case 1000502:
                            result = the_nine_messages_result.E_PROTO_RESULT.QUEST_IS_LOCKED;
                            break;
                        case 1000503:
                            result = the_nine_messages_result.E_PROTO_RESULT.WAVE_IS_LOCKED;
                            break;
                        case 1000511:
                            result = the_nine_messages_result.E_PROTO_RESULT.NEED_MORE_HERO;
                            break;
                        case 1000512:
                            result = the_nine_messages_result.E_PROTO_RESULT.TUTORIAL_DECK_FULL;
                            break;
                        case 1000521:
                            result = the_nine_messages_result.E_PROTO_RESULT.NEED_MORE_CONTINUE;
                            break;
                        case 1000531:
                            result = the_nine_messages_result.E_PROTO_RESULT.NEED_MORE_AP;
                            break;
                        case 1000532:
                            result = the_nine_messages_result.E_PROTO_RESULT.NEED_MORE_BP;
                            break;
                        case 1000601:
                            result = the_nine_messages_result.E_PROTO_RESULT.REINFORCE_INFO_DATA_NULL;
                            break;
                        default:
                            // Any number without a case reaches this branch, including negatives
                            // and the gaps between runs. ThrowEnumException raises a protobuf-net
                            // exception that names the enum type and the offending value. The
                            // instance is therefore never given an unmapped result, and the rest
                            // of the stream is left unread.
                            source.ThrowEnumException(typeof(the_nine_messages_result.E_PROTO_RESULT), num);
                            // The break only closes the case for the compiler; control is not
                            // expected to reach it once the exception has been raised.
                            break;
                    }
                    // Overwrites any result set by an earlier field 16 in the same stream or
                    // already held by a caller-supplied instance, so the last occurrence wins.
                    value.result = result;
                    // Marks field 16 as received, so code reading the instance can tell a
                    // transmitted result from the member's starting value. An explicit wire 0
                    // still sets this flag.
                    value.resultSpecified = true;
                    // Skips the extension-data step below, which exists only for field numbers
                    // that no case handled.
                    continue;
                }
                // Field 17 holds the training point count, with header bytes 0x88 0x01. For
                // example, 0x88 0x01 0x2A stores 42.
                case 17:
                    // Same deferred creation as for field 16, needed because field 17 may be the
                    // first field in the stream.
                    if (value == null)
                    {
                        the_nine_messages_game_cheat.ResGMCommandCharacterTrainingPointResult created = new the_nine_messages_game_cheat.ResGMCommandCharacterTrainingPointResult();
                        ProtoReader.NoteObject(created, source);
                        value = created;
                    }
                    // Stored without any range check: every int32 the reader accepts, including
                    // zero and negatives, is kept as it is.
                    num = source.ReadInt32();
                    value.training_point = num;
                    // Presence flag for field 17. It is set even when the value read is 0, so a
                    // transmitted zero can be told apart from an absent field.
                    value.training_pointSpecified = true;
                    // Like field 16, this bypasses the extension-data step after the switch.
                    continue;
            }
            // Reached only for field numbers other than 16 and 17. An instance is created here
            // too, so unknown data has an object to attach to even when it comes before both known
            // fields.
            if (value == null)
            {
                the_nine_messages_game_cheat.ResGMCommandCharacterTrainingPointResult created = new the_nine_messages_game_cheat.ResGMCommandCharacterTrainingPointResult();
                ProtoReader.NoteObject(created, source);
                value = created;
            }
            // Reads the whole unknown field and keeps it with the instance instead of dropping it.
            // This call is also what moves the reader past that field's payload. Without it, the
            // next ReadFieldHeader would start in the middle of the payload.
            source.AppendExtensionData(value);
        }
        // Covers a message with no fields and a null value, where the loop body never ran. A fresh
        // instance with neither field read is returned instead of null.
        if (value == null)
        {
            the_nine_messages_game_cheat.ResGMCommandCharacterTrainingPointResult created = new the_nine_messages_game_cheat.ResGMCommandCharacterTrainingPointResult();
            ProtoReader.NoteObject(created, source);
            value = created;
        }
        // Returns either the caller's instance, now merged with the fields read, or the one
        // created in this call.
        return value;
    }
}
