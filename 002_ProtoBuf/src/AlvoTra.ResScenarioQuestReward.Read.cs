/*
 * Builds a ResScenarioQuestReward from a protobuf-encoded stream by reading field headers from a
 * ProtoReader until the current message or sub-message ends. Field 16 is read as a 32-bit integer
 * and translated through an explicit table into an E_PROTO_RESULT member, and any integer missing
 * from that table makes the reader throw. Field 17 is a length-delimited nested PbufQuestReward,
 * read by another Read overload between StartSubItem and EndSubItem. Every other field number is
 * kept as extension data. The target object is created only when first needed and registered with
 * the reader, and a final check means the caller always gets a non-null instance, even for an
 * empty message.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class AlvoTra : TypeModel
{
    /// <summary>
    /// Merges the fields found in source into value and returns the merged object. Passing null
    /// asks the method to create a fresh instance. Passing an existing object overwrites result and
    /// merges into reward in place, following protobuf merge rules. The reader must already be
    /// positioned at the first field header of this message; for a nested message, that means the
    /// caller has already called StartSubItem.
    /// </summary>
    private static the_nine_messages_game_quest.ResScenarioQuestReward Read(the_nine_messages_game_quest.ResScenarioQuestReward value, ProtoReader source)
    {
        // Declared outside the loop and holding the zero value of the enum until a field 16 is
        // decoded. Every case that reaches the assignment below first sets it, because the default
        // branch throws instead. When field 16 occurs several times, each occurrence overwrites
        // it, so the last one on the wire wins.
        the_nine_messages_result.E_PROTO_RESULT numVal = default(the_nine_messages_result.E_PROTO_RESULT);
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the input, or at the end of the current sub-item
        // when a limit was set by StartSubItem. That return value is the only exit from the loop.
        // It also records the wire type that the following ReadInt32 or StartSubItem relies on, so
        // the header must be read before the field body.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            // Dispatches on the protobuf field number, not on field order. Fields may arrive in
            // any order or repeat, and each branch handles one occurrence independently.
            switch (fieldNumber)
            {
                // Field 16 carries the result code as a varint-encoded 32-bit integer.
                case 16:
                {
                    // The instance is created lazily, in each branch separately, so that an
                    // existing object passed in by the caller is reused and never replaced.
                    if (value == null)
                    {
                        the_nine_messages_game_quest.ResScenarioQuestReward val = new the_nine_messages_game_quest.ResScenarioQuestReward();
                        // Registers the newly created object with the reader before any of its
                        // fields are filled, so protobuf-net's reference tracking can associate
                        // later references with this instance.
                        ProtoReader.NoteObject(val, source);
                        value = val;
                    }

                    // The raw integer is kept in num2 so that the exception thrown for an unknown
                    // value can report the exact number received.
                    int num2 = source.ReadInt32();
                    // The integer is translated case by case instead of cast, so only listed
                    // values become enum members. For example, 1005 becomes
                    // RESULT_QUEST_NOT_EXIST. The value 15 is not listed, so it falls to default
                    // and throws. A negative number never matches any case and also throws.
                    switch (num2)
                    {
                        // Values 0 through 14 form one unbroken run of general results, starting
                        // with 0 mapped to RESULT_SUCCESS and 1 to RESULT_FAIL. Any value from 15
                        // to 100 is absent and is rejected.
                        case 0:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_SUCCESS;
                            break;
                        case 1:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_FAIL;
                            break;
                        case 2:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_NOT_ENOUGH_MONEY;
                            break;
                        case 3:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_NOT_ENOUGH_GEM;
                            break;
                        case 4:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_REMOVE_CHARACTER;
                            break;
                        case 5:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_ALREADY_BUY;
                            break;
                        case 6:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_INVALID_CONDITION;
                            break;
                        case 7:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_NOT_ALL_LANGUAGSE_USED;
                            break;
                        case 8:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_NOT_DATA;
                            break;
                        case 9:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_LACK_LANG_OPTION;
                            break;
                        case 10:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_PLATFORM_PROCESS;
                            break;
                        case 11:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_PLATFORM_CANCEL;
                            break;
                        case 12:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_REMOVE_EQUIP;
                            break;
                        case 13:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_RETRY;
                            break;
                        case 14:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_INVALID_PARAMETER;
                            break;
                        // Values 101 to 106 map to the name and deletion results. Values 107 to
                        // 1000 are not listed and would reach the default branch.
                        case 101:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_ALREADY_EXIST_NAME;
                            break;
                        case 102:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_INVALID_NAME;
                            break;
                        case 103:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_DATETIME;
                            break;
                        case 104:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_CANT_DELETE_NEW;
                            break;
                        case 105:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_CANT_DELETE_FIRST;
                            break;
                        case 106:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_CANT_DELETE_DURING_GUILD_JOIN_REQUEST;
                            break;
                        // Values 1001 to 1015 form a continuous run. The first four map to
                        // stage-related members and the rest to members whose names start with
                        // RESULT_QUEST or refer to difficulty.
                        case 1001:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_STAGE_CLOSED;
                            break;
                        case 1002:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_CANT_UNLOCK_STAGE;
                            break;
                        case 1003:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_CANT_CLEAR_STAGE;
                            break;
                        case 1004:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_NEED_ALL_CLEAR_BEFORE_SCENARIO;
                            break;
                        case 1005:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_QUEST_NOT_EXIST;
                            break;
                        case 1006:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_QUEST_NOT_STARTED;
                            break;
                        case 1007:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_QUEST_ALREADY_CLEAR;
                            break;
                        case 1008:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_QUEST_IS_NOT_DAILY;
                            break;
                        case 1009:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_QUEST_IS_NOT_WEEKLY;
                            break;
                        case 1010:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_QUEST_IS_NOT_DAILY_OR_WEEKLY;
                            break;
                        case 1011:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_QUEST_NOT_REGISTED_UID;
                            break;
                        case 1012:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_QUEST_NOT_CLEARD;
                            break;
                        case 1013:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_QUEST_NOT_REWARDED;
                            break;
                        case 1014:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_QUEST_ALREADY_REWARDED;
                            break;
                        case 1015:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_NOT_VALID_DIFFICULT;
                            break;
                        // Values 2001 to 2034 form the first character-related run. The table then
                        // jumps straight to 2045, so an incoming 2040 matches nothing here and
                        // throws.
                        case 2001:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_CHARACTER_NOT_EXIST;
                            break;
                        case 2002:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_CHARACTER_ALREADY_INDEPENDENT;
                            break;
                        case 2003:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_CANT_INDEPENDENT_CHARACTER;
                            break;
                        case 2004:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_CANT_INDEPENDENT_AT_LEVEL;
                            break;
                        case 2005:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_CANT_INDEPENDENT_AT_STAGE;
                            break;
                        case 2006:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_CANT_RECOVER_CHARACTER;
                            break;
                        case 2007:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_CANT_RECOVER_AT_LEVEL;
                            break;
                        case 2008:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_INDEPENDT_CHARACTER_EXIST;
                            break;
                        case 2009:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_CANT_RECOVER_CHARACTER_AT_INVENTORY_EXTENSION_COUNT_EXCEED;
                            break;
                        case 2010:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_NOT_ENOUGH_PROMOTION_MATERIAL;
                            break;
                        case 2011:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_NOT_ENOUGH_LIMIT_BREAK_MATERIAL;
                            break;
                        case 2012:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_NOT_ENOUGH_PERSON_AWAKEN_MATERIAL;
                            break;
                        case 2013:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_CHARACTER_NOT_MAX_GRADE;
                            break;
                        case 2014:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_CHARACTER_NOT_ENOUGH_GRADE;
                            break;
                        case 2015:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_CHARACTER_NOT_ENOUGH_LEVEL;
                            break;
                        case 2016:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_CHARACTER_NOT_MAX_LEVEL;
                            break;
                        case 2017:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_CHARACTER_GRADE_UP_IMPOSSIBLE;
                            break;
                        case 2018:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_CHARACTER_SKILL_CHANGE_IMPOSSIBLE;
                            break;
                        case 2019:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_CHARACTER_SKILL_CHANGED;
                            break;
                        case 2020:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_SOULSTONE_CHARACTER_NOT_EXIST;
                            break;
                        case 2021:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_NOT_ENOUGH_BUDDY_UPGRADE_MATERIAL;
                            break;
                        case 2022:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_HEART_UPGRADE_IMPOSSIBLE;
                            break;
                        case 2023:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_HEART_EQUIP_IMPOSSIBLE;
                            break;
                        case 2024:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_HEART_CANNOT_REMOVE_INVALID_TARGET;
                            break;
                        case 2025:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_HEART_CANNOT_REMOVE_OTHER_USER_POSSESSED;
                            break;
                        case 2026:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_HEART_ALREADY_EQUIPPED;
                            break;
                        case 2027:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_HEART_NOT_EQUIP_DONT_HAVE;
                            break;
                        case 2028:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_HEART_NOT_PASSIVE_ON;
                            break;
                        case 2029:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_HEART_NOT_USE_DONT_HAVE;
                            break;
                        case 2030:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_HEART_NOT_USE_DOESNT_MEET_TERMS;
                            break;
                        case 2031:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_HEART_NOT_SELECT_DONT_HAVE;
                            break;
                        case 2032:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_HEART_NOT_SELECT_NOT_ACTIVE;
                            break;
                        case 2033:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_DEFAULT_CHARACTER;
                            break;
                        case 2034:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_DEPENDENCE_CHARACTER;
                            break;
                        // Values 2045 to 2053 continue the character-related members after the
                        // gap. The member for 2045 is referenced exactly as it is spelled in the
                        // enum, so its casing must be kept as is when this table is edited.
                        case 2045:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULt_INVALID_UID;
                            break;
                        case 2046:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_EXPIRED_HEART;
                            break;
                        case 2047:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_INVALID_HEART;
                            break;
                        case 2048:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_SKILL_CHANGE_IMPOSSIBLE;
                            break;
                        case 2049:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_INVALID_SKILL_INDEX;
                            break;
                        case 2050:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_NOT_ENOUGH_CHARACTER_UP_MATERIAL;
                            break;
                        case 2051:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_FAMILAR_NOT_EXIST;
                            break;
                        case 2052:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_FAVORITES_WAS_MAX;
                            break;
                        case 2053:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_FAVORITES_SET_NONE;
                            break;
                        // Values 3001 to 3015 map to shop, purchase, album and period results.
                        // Value 3016 and everything up to 4000 are rejected.
                        case 3001:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_NOT_EXIST_SHOP;
                            break;
                        case 3002:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_NOT_EXIST_ITEM;
                            break;
                        case 3003:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_TOO_MANY_BUY;
                            break;
                        case 3004:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_WRONG_CATEGORY_ITEM;
                            break;
                        case 3005:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_ALREADY_SOLD_OUT_ITEM;
                            break;
                        case 3006:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_AGIT_THEMA_ALREADY_BUY;
                            break;
                        case 3007:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_AGIT_SHOP_RECIPE_ALREADY_LEARNT;
                            break;
                        case 3008:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_AGIT_SHOP_RECIPE_NOT_LEARN;
                            break;
                        case 3009:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_CANT_SELL_ITEM;
                            break;
                        case 3010:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_AGIT_NOT_MYSELF;
                            break;
                        case 3011:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_AGIT_ALREADY_BUY;
                            break;
                        case 3012:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_ALBUM_ALREADY_BUY;
                            break;
                        case 3013:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_ALBUM_CANT_USE_FULL;
                            break;
                        case 3014:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_DONT_HAVE_RANDOM_REWARD;
                            break;
                        case 3015:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_NOT_ENOUGH_PERIOD;
                            break;
                        // Values 4001 to 4022 map to members prefixed RESULT_AGIT, covering
                        // friend, housing and bathhouse cases. A separate short run follows at
                        // 4501.
                        case 4001:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_AGIT_BAN_TYPE;
                            break;
                        case 4002:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_AGIT_NOT_EXIST_FRIEND;
                            break;
                        case 4003:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_AGIT_FRIEND_LIST_FULL;
                            break;
                        case 4004:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_AGIT_ALREADY_FRIEND;
                            break;
                        case 4005:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_AGIT_ALREADY_REQUEST_FRIEND;
                            break;
                        case 4006:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_AGIT_NOT_REQUEST_ME;
                            break;
                        case 4007:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_AGIT_EXIST_FRIEND;
                            break;
                        case 4008:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_AGIT_REQUEST_FRIEND_LIST_FULL;
                            break;
                        case 4009:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_AGIT_ALREADY_REQUEST_FRIEND_ME;
                            break;
                        case 4010:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_AGIT_TOO_MANY_SELF_FRIEND_ACCEPT;
                            break;
                        case 4011:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_AGIT_TOO_MANY_SELF_REJECT;
                            break;
                        case 4012:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_AGIT_RECIPE_CANT_CRAFT;
                            break;
                        case 4013:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_AGIT_SELF_FRIEND_INVITE_COUNT_EXCEED;
                            break;
                        case 4014:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_AGIT_SELF_FRIEND_REQUESTED_COUNT_EXCEED;
                            break;
                        case 4015:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_AGIT_FRIEND_FRIEND_LIST_COUNT_EXCEED;
                            break;
                        case 4016:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_AGIT_FRIEND_FRIEND_REQUESTED_COUNT_EXCEED;
                            break;
                        case 4017:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_AGIT_NOT_OPEN_TILE;
                            break;
                        case 4018:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_AGIT_HOUSING_LIST_FULL;
                            break;
                        case 4019:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_AGIT_UNDER_HOUSING;
                            break;
                        case 4020:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_AGIT_BATHHOUSE_LEVEL_MAX;
                            break;
                        case 4021:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_AGIT_PRESENT_MAX;
                            break;
                        case 4022:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_AGIT_INVALID_SKIN_INDEX;
                            break;
                        // Values 4501 to 4504 are a second AGIT run. Values 4023 to 4500 lie
                        // between the two runs and are not accepted.
                        case 4501:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_AGIT_FRIEND_ANSWER_TIME_MIN;
                            break;
                        case 4502:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_AGIT_DELETE_FRIEND_LIST;
                            break;
                        case 4503:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_AGIT_ALREADY_BUY_CHARACTER;
                            break;
                        case 4504:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_AGIT_HOUSING_ALREADY_USED;
                            break;
                        // Values 5001 to 5003 are the only ones mapped to members prefixed
                        // RESULT_UNITE.
                        case 5001:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_UNITE_ALREADY_STARTED_GATHERING;
                            break;
                        case 5002:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_UNITE_REQUEST_WHEN_NOT_HOST;
                            break;
                        case 5003:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_UNITE_ALREADY_LEFT_THE_ROOM;
                            break;
                        // Values 6001 to 6003 form a run in which 6002 maps to the member named
                        // MtowerIsAlive. That member does not follow the RESULT_ prefix used by
                        // its neighbours, so anyone searching the enum by prefix will not find it.
                        case 6001:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_GUILD_NOT_EXIST_USER;
                            break;
                        case 6002:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.MtowerIsAlive;
                            break;
                        case 6003:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_GUILD_ALREADY_EXIST_NAME;
                            break;
                        // Values 7001 to 7013 map to members prefixed RESULT_COLORYOU, each one
                        // step apart with no gaps.
                        case 7001:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_COLORYOU_STAGE_TIME_OVER;
                            break;
                        case 7002:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_COLORYOU_STAGE_NOT_CLEAR;
                            break;
                        case 7003:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_COLORYOU_STAGE_ALREADY_STARTED;
                            break;
                        case 7004:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_COLORYOU_STAGE_NOT_MATCH_DUNGEON;
                            break;
                        case 7005:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_COLORYOU_STAGE_NOT_OPEN_DUNGEON;
                            break;
                        case 7006:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_COLORYOU_SOUL_STONE_NOT_FOUND;
                            break;
                        case 7007:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_COLORYOU_SOUL_DUST_NOT_FOUND;
                            break;
                        case 7008:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_COLORYOU_SKIP_COUNT_NOT_ENOUGH;
                            break;
                        case 7009:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_COLORYOU_CHANGE_NOT_ENOUGH_MATERIAL;
                            break;
                        case 7010:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_COLORYOU_CHANGE_TIME_OUT;
                            break;
                        case 7011:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_COLORYOU_CHANGE_PROGRESS_NOT_ENOUGH;
                            break;
                        case 7012:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_COLORYOU_EVENT_TIME_OVER;
                            break;
                        case 7013:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_COLORYOU_CHANGE_ALREADY_STARTED;
                            break;
                        // Only 8001 and 8002 are listed in this block. Any other value from 8003
                        // to 9000 throws.
                        case 8001:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_CREW_BATTLE_BACKUP_SKILL_NOT_OWN_CHARACTER;
                            break;
                        case 8002:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_CREW_BATTLE_BACKUP_DIRECT_CHANGE;
                            break;
                        // Values 9001 to 9005 map to members prefixed RESULT_PVP.
                        case 9001:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_PVP_NOT_PLAYING;
                            break;
                        case 9002:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_PVP_ALREADY_PLAYING;
                            break;
                        case 9003:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_PVP_NOT_MATCH_KEY;
                            break;
                        case 9004:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_PVP_CHARACTER_WRONG_POSITION;
                            break;
                        case 9005:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_PVP_CHARACTER_NOT_OWN;
                            break;
                        // Values 10001 and 10002 start the raid results. The next raid run begins
                        // at 10501, so 10003 to 10500 are rejected.
                        case 10001:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_RAID_CLEAR_ALREADY;
                            break;
                        case 10002:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_RAID_HIGH_TIER;
                            break;
                        // Values 10501 to 10503 map to the raid sweep members.
                        case 10501:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_RAID_ALREADY_SWEEP_MAX;
                            break;
                        case 10502:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_RAID_OVER_SWEEP_MAX;
                            break;
                        case 10503:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_RAID_SWEEP_ALREADY_OPENED;
                            break;
                        // Values 11001 to 11010 map to the first run of RESULT_GUILD_RAID members.
                        // Unlike 6001 and 6003, which also carry guild in their names, these sit
                        // in their own numeric block.
                        case 11001:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_GUILD_RAID_ALREADY_STARTED;
                            break;
                        case 11002:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_GUILD_RAID_OVER_LOBBY_MAX;
                            break;
                        case 11003:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_GUILD_RAID_ALREADY_JOIN;
                            break;
                        case 11004:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_GUILD_RAID_NOT_EXIST_ROOM;
                            break;
                        case 11005:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_GUILD_RAID_ROOM_NOT_FOUND;
                            break;
                        case 11006:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_GUILD_RAID_OVER_JOIN_LIMIT;
                            break;
                        case 11007:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_GUILD_RAID_NOT_USER_LIST_ORDER;
                            break;
                        case 11008:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_GUILD_RAID_NOT_ENOUGH_JOINABLE;
                            break;
                        case 11009:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_GUILD_RAID_NOT_EXIST_ROOM_LIST;
                            break;
                        case 11010:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_GUILD_RAID_MAY_DOUBLE_PLAYER;
                            break;
                        // Values 11501 to 11510 form the second guild-raid run, mapping to
                        // play-count, penalty, cancel and level-limit members.
                        case 11501:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_GUILD_RAID_OVER_PLAY_COUNT;
                            break;
                        case 11502:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_GUILD_RAID_NOT_PLAY_BEFORE;
                            break;
                        case 11503:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_GUILD_RAID_RESULT_WAITING;
                            break;
                        case 11504:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_GUILD_RAID_NOT_TERM_RESTART;
                            break;
                        case 11505:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_GUILD_RAID_MIN_PLAY_PENALTY_END;
                            break;
                        case 11506:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_GUILD_RAID_MIN_PLAY_PENALTY_ACTIVE;
                            break;
                        case 11507:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_GUILD_RAID_MAX_PLAY_PENALTY_END;
                            break;
                        case 11508:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_GUILD_RAID_MAX_PLAY_PENALTY_ACTIVE;
                            break;
                        case 11509:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_GUILD_RAID_CANT_CANCLE_ACTIVE;
                            break;
                        case 11510:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_GUILD_RAID_UNDER_LEVEL_LIMIT;
                            break;
                        // Values 12001 to 12022 are one unbroken run of members prefixed
                        // RESULT_LIMITED, covering gacha, event, prologue and shop cases. An
                        // incoming 12023 throws.
                        case 12001:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_LIMITED_GACHA_NOT_EXIST;
                            break;
                        case 12002:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_LIMITED_GACHA_TIME_OVER;
                            break;
                        case 12003:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_LIMITED_GACHA_RAN_OUT;
                            break;
                        case 12004:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_LIMITED_GACHA_ALREADY;
                            break;
                        case 12005:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_LIMITED_GACHA_OUT_BONUS_BOX;
                            break;
                        case 12006:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_LIMITED_GACHA_ALL_EMPTY;
                            break;
                        case 12007:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_LIMITED_EVENT_NOT_FOUND;
                            break;
                        case 12008:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_LIMITED_RETRIEVE_REWARD_CASE_OVER;
                            break;
                        case 12009:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_LIMITED_LCE_PERSON_POINT_MANY;
                            break;
                        case 12010:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_LIMITED_LCE_GET_CONDITION_POINT_MANY;
                            break;
                        case 12011:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_LIMITED_PROLOGUE_COMPLETED;
                            break;
                        case 12012:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_LIMITED_PROLOGUE_COMPLETED_TIMEOVER;
                            break;
                        case 12013:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_LIMITED_GACHA_ALREADY_BUY_TIMEOVER;
                            break;
                        case 12014:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_LIMITED_GACHA_ALREADY_BUY_IS_NOT_SALE;
                            break;
                        case 12015:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_LIMITED_EVENT_RETRIEVE_REWARD_NOT_FOUND;
                            break;
                        case 12016:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_LIMITED_EVENT_RETRIEVE_REWARD_NOT_MATCH_INDEX;
                            break;
                        case 12017:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_LIMITED_EVENT_RETRIEVE_REWARD_ALREADY_RECEIVED;
                            break;
                        case 12018:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_LIMITED_EVENT_RETRIEVE_REWARD_NOT_ENOUGH_ITEM;
                            break;
                        case 12019:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_LIMITED_EVENT_EXCHANGE_NOT_ENOUGH_ITEM;
                            break;
                        case 12020:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_LIMITED_SHOP_ITEM_INVALID_DATE;
                            break;
                        case 12021:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_LIMITED_SHOP_ITEM_SOLD_OUT;
                            break;
                        case 12022:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_LIMITED_SHOP_ITEM_CANNOT_BUY;
                            break;
                        // Values 12501 and 12502 map to the two gacha level-limit members and are
                        // the only ones accepted between 12023 and 13000.
                        case 12501:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_LIMITED_GACHA_UNDER_LEVEL_LIMIT;
                            break;
                        case 12502:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_LIMITED_GACHA_OVER_LEVEL_LIMIT;
                            break;
                        // Values 13001 to 13004 are the first campaign run. Values 13005 to 13500
                        // are unlisted.
                        case 13001:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_LIMITED_CAMPAIGN_NOT_EXIST;
                            break;
                        case 13002:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_LIMITED_CAMPAIGN_TIME_OVER;
                            break;
                        case 13003:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_LIMITED_CAMPAIGN_NOT_SET_EVENT;
                            break;
                        case 13004:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_LIMITED_CAMPAIGN_ALREADY_RECEIVED_REWARD;
                            break;
                        // Values 13501 to 13505 are the second campaign run, mapping to members
                        // that name a reward, raid-clear or day-count requirement.
                        case 13501:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_LIMITED_CAMPAIGN_NOT_ENABLE_REWARD;
                            break;
                        case 13502:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_LIMITED_CAMPAIGN_NOT_ENOUGH_RAID_CLEAR_STAT;
                            break;
                        case 13503:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_LIMITED_CAMPAIGN_NOT_ENOUGH_DAYS_SINCE_LAST_LOGIN;
                            break;
                        case 13504:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_LIMITED_CAMPAIGN_NOT_ENOUGH_DAYS_SINCE_REGISTRATION;
                            break;
                        case 13505:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_LIMITED_CAMPAIGN_NOT_ENOUGH_POST_LOGIN_DAYS;
                            break;
                        // Values 14001 to 14007 map to tutorial reward and tutorial shop members.
                        // Values 14008 to 14500 are rejected.
                        case 14001:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_TUTORIAL_REWARD_NOT_EXIST;
                            break;
                        case 14002:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_TUTORIAL_REWARD_ALREADY_RECEIVED;
                            break;
                        case 14003:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_TUTORIAL_REWARD_INVALID_CONDITION;
                            break;
                        case 14004:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_TUTORIAL_SHOP_ITEM_NOT_EXIST;
                            break;
                        case 14005:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_TUTORIAL_SHOP_ITEM_SOLD_OUT;
                            break;
                        case 14006:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_TUTORIAL_SHOP_SHOP_ITEM_CANNOT_BUY;
                            break;
                        case 14007:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_TUTORIAL_SHOP_SHOP_ITEM_CONDITION;
                            break;
                        // Values 14501 to 14504 map to the daily and weekly use and buy limits of
                        // the tutorial shop.
                        case 14501:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_TUTORIAL_SHOP_SHOP_ITEM_USE_LIMIT_DAILY;
                            break;
                        case 14502:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_TUTORIAL_SHOP_SHOP_ITEM_USE_LIMIT_WEEKLY;
                            break;
                        case 14503:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_TUTORIAL_SHOP_SHOP_ITEM_BUY_LIMIT_DAILY;
                            break;
                        case 14504:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_TUTORIAL_SHOP_SHOP_ITEM_BUY_LIMIT_WEEKLY;
                            break;
                        // Values 15001 to 15028 are the longest continuous run in the table, all
                        // mapping to members prefixed RESULT_EVENT_BINGO. For example, 15010
                        // becomes RESULT_EVENT_BINGO_BUY_LIMIT_MONTHLY.
                        case 15001:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_EVENT_BINGO_CARD_CAN_NOT_REWARD;
                            break;
                        case 15002:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_EVENT_BINGO_CARD_ALREADY_REWARD;
                            break;
                        case 15003:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_EVENT_BINGO_SHOP_NOT_ENOUGH_MEDAL;
                            break;
                        case 15004:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_EVENT_BINGO_ITEM_SOLD_OUT;
                            break;
                        case 15005:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_EVENT_BINGO_ITEM_INVALID_ARGUMENT;
                            break;
                        case 15006:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_EVENT_BINGO_EVENT_END;
                            break;
                        case 15007:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_EVENT_BINGO_SHOP_CAN_NOT_BUY;
                            break;
                        case 15008:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_EVENT_BINGO_BUY_LIMIT_DAILY;
                            break;
                        case 15009:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_EVENT_BINGO_BUY_LIMIT_WEEKLY;
                            break;
                        case 15010:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_EVENT_BINGO_BUY_LIMIT_MONTHLY;
                            break;
                        case 15011:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_EVENT_BINGO_BUY_LIMIT_TOTAL;
                            break;
                        case 15012:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_EVENT_BINGO_BUY_LIMIT_OTHER;
                            break;
                        case 15013:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_EVENT_BINGO_BINGOCARD_ALREADY_RECEIVED;
                            break;
                        case 15014:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_EVENT_BINGO_NOT_ENOUGH_BINGO_LINE;
                            break;
                        case 15015:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_EVENT_BINGO_BINGO_LINE_ALREADY_RECEIVED;
                            break;
                        case 15016:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_EVENT_BINGO_CHANGE_BY_STARDUST;
                            break;
                        case 15017:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_EVENT_BINGO_CHANGE_BY_ITEM;
                            break;
                        case 15018:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_EVENT_BINGO_CHANGE_WAIT_TIME;
                            break;
                        case 15019:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_EVENT_BINGO_CHANGE_BUY_PORTION;
                            break;
                        case 15020:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_EVENT_BINGO_UPGRADE_BINGOCARD;
                            break;
                        case 15021:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_EVENT_BINGO_MAX_BINGOCARD_GRADE;
                            break;
                        case 15022:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_EVENT_BINGO_TODAY_REWARD_CHANCE_EMPTY;
                            break;
                        case 15023:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_EVENT_BINGO_PLAYABLE_ALREADY_END;
                            break;
                        case 15024:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_EVENT_BINGO_PLAYABLE_DAY_NOT_COMPLETED;
                            break;
                        case 15025:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_EVENT_BINGO_PLAYABLE_ALREADY_STARTED;
                            break;
                        case 15026:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_EVENT_BINGO_PLAYABLE_SLOT_NOT_PREPARED;
                            break;
                        case 15027:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_EVENT_BINGO_PLAYABLE_NOT_STARTED;
                            break;
                        case 15028:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_EVENT_BINGO_PLAYABLE_CAN_NOT_CHANGE_SLOT;
                            break;
                        // Values 15501 to 15508 are a second bingo run, mapping to members whose
                        // names end in ERROR, FAIL or IAP_PRODUCT_CODE.
                        case 15501:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_EVENT_BINGO_INVALID_IAP_PRODUCT_CODE;
                            break;
                        case 15502:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_EVENT_BINGO_SHOP_BUY_FAIL;
                            break;
                        case 15503:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_EVENT_BINGO_BINGOCARD_INFO_ERROR;
                            break;
                        case 15504:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_EVENT_BINGO_FINAL_REWARD_ERROR;
                            break;
                        case 15505:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_EVENT_BINGO_DUPLICATION_ERROR;
                            break;
                        case 15506:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_EVENT_BINGO_REWARD_ITEM_PREPARE_ERROR;
                            break;
                        case 15507:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_EVENT_BINGO_REWARD_ITEM_TYPE_NOT_FOUND_ERROR;
                            break;
                        case 15508:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_EVENT_BINGO_REWARD_QUEST_GROUP_ERROR;
                            break;
                        // Values 16001 to 16005 map to members prefixed RESULT_DYNAMIC_QUEST.
                        case 16001:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_DYNAMIC_QUEST_TIME_OUT;
                            break;
                        case 16002:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_DYNAMIC_QUEST_TIME_CONTINUED;
                            break;
                        case 16003:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_DYNAMIC_QUEST_IS_NOT_STARTED;
                            break;
                        case 16004:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_DYNAMIC_QUEST_CANT_REWARD;
                            break;
                        case 16005:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_DYNAMIC_QUEST_LEVEL_LIMIT;
                            break;
                        // Value 16101 is a lone entry. Both 16100 and 16102 are unlisted and would
                        // throw.
                        case 16101:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_EVENTROULETTE_PRODUCTS_NOT_FOUND;
                            break;
                        // Values 16111 to 16113 map to members prefixed RESULT_EVENT_TAP. The
                        // values 16102 to 16110 before them are not accepted.
                        case 16111:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_EVENT_TAP_INVALID_TILE_TYPE;
                            break;
                        case 16112:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_EVENT_TAP_INVALID_TILE_COST;
                            break;
                        case 16113:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_EVENT_TAP_TILE_ALREADY_OPENED;
                            break;
                        // Values 99900 to 99902 map to the three members prefixed RESULT_IA.
                        // Everything from 16114 up to 99899 is rejected.
                        case 99900:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_IA_RETRY;
                            break;
                        case 99901:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_IA_INVALID_INPUT;
                            break;
                        case 99902:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_IA_LICENSE_LIMIT_OVER;
                            break;
                        // The values from here on are above one million and sparse, mapping to
                        // members prefixed RESULT_CLIENT. Each needs its own case, so 1000002 or
                        // 1000100 would throw even though nearby values are accepted.
                        case 1000001:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_CLIENT_FILE;
                            break;
                        case 1000101:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_CLIENT_NETWORK;
                            break;
                        case 1000201:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_CLIENT_EXCEPTION;
                            break;
                        // Values 1000201 to 1000204 are the one consecutive run inside the client
                        // block, all mapping to exception-related members.
                        case 1000202:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_CLIENT_EXCEPTION_FILE_NOT_EXIST;
                            break;
                        case 1000203:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_CLIENT_EXCEPTION_JSON_PARCE;
                            break;
                        case 1000204:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_CLIENT_EXCEPTION_PACKET_HANDLING_FAIL;
                            break;
                        case 1000301:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_CLIENT_ASSERT;
                            break;
                        case 1000302:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_CLIENT_ASSERT_NOT_AUTHORIZED;
                            break;
                        case 1000401:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_CLIENT_RESOURCE_CONT;
                            break;
                        case 1000501:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_CLIENT_USER_POPUP;
                            break;
                        // Values 1000502, 1000503, 1000511, 1000512, 1000521, 1000531 and 1000532
                        // are all listed under the user-popup members. The numbering skips in
                        // steps of ten between sub-groups, so 1000504 or 1000513 are not accepted.
                        case 1000502:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_CLIENT_USER_POPUP_NEWEST_APP;
                            break;
                        case 1000503:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_CLIENT_USER_POPUP_SIGNUP;
                            break;
                        case 1000511:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_CLIENT_USER_POPUP_LOGINCOUNT;
                            break;
                        case 1000512:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_CLIENT_USER_POPUP_LOGINCOUNT_ACCOUNT;
                            break;
                        case 1000521:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_CLIENT_USER_POPUP_SIGNUP_PASSWORD;
                            break;
                        case 1000531:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_CLIENT_USER_POPUP_AUTH;
                            break;
                        case 1000532:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_CLIENT_USER_POPUP_AUTH_REMOVE;
                            break;
                        case 1000601:
                            numVal = the_nine_messages_result.E_PROTO_RESULT.RESULT_CLIENT_USER_IGNORE;
                            break;
                        // Any integer not listed above ends up here. ThrowEnumException raises a
                        // protobuf-net exception naming the enum type and the number received, so
                        // result and resultSpecified are left untouched and the rest of the
                        // message is not read.
                        default:
                            source.ThrowEnumException(typeof(the_nine_messages_result.E_PROTO_RESULT), num2);
                            break;
                    }
                    // Only reached after a successful match, so numVal is guaranteed to hold the
                    // member chosen by the case above.
                    the_nine_messages_result.E_PROTO_RESULT val2 = numVal;
                    value.result = val2;
                    // The Specified flag is set whenever the field is present on the wire, even
                    // when the decoded member is the zero-valued one. Callers and the serializer
                    // can therefore tell an explicit result from one that was never sent.
                    value.resultSpecified = true;
                    break;
                }
                // Field 17 is a length-delimited nested message of type PbufQuestReward.
                case 17:
                {
                    // This branch repeats the lazy creation, so a message whose first field is 17
                    // still gets an instance before its reward is touched.
                    if (value == null)
                    {
                        the_nine_messages_game_quest.ResScenarioQuestReward val3 = new the_nine_messages_game_quest.ResScenarioQuestReward();
                        ProtoReader.NoteObject(val3, source);
                        value = val3;
                    }

                    // The current reward is passed in rather than a new one, so a second field 17
                    // on the wire merges into the first instead of discarding it. When reward is
                    // still null, the nested Read creates the object.
                    the_nine_messages_game_quest.PbufQuestReward reward = value.reward;
                    // StartSubItem reads the length prefix and limits the reader to that many
                    // bytes. Inside the nested Read, ReadFieldHeader then returns 0 at the end of
                    // the sub-message instead of running into the outer fields.
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    // Overload resolution picks the PbufQuestReward version of Read, which follows
                    // the same merge-or-create contract as this method.
                    the_nine_messages_game_quest.PbufQuestReward reward2 = Read(reward, source);
                    // EndSubItem must be called with the token from StartSubItem once the nested
                    // read finishes, and before the next outer header is read. It restores the
                    // outer limit, and skipping it would leave the reader confined to the
                    // sub-message.
                    ProtoReader.EndSubItem(token, source);
                    // The existing reward is replaced only by a non-null result, so a null from
                    // the nested read never clears a reward already set.
                    if (reward2 != null)
                    {
                        value.reward = reward2;
                    }

                    break;
                }
                // Field numbers other than 16 and 17 are not an error for this message.
                default:
                {
                    // Creation here means a message made up only of unknown fields still produces
                    // an instance to hold them.
                    if (value == null)
                    {
                        the_nine_messages_game_quest.ResScenarioQuestReward val6 = new the_nine_messages_game_quest.ResScenarioQuestReward();
                        ProtoReader.NoteObject(val6, source);
                        value = val6;
                    }

                    // AppendExtensionData copies the raw field into the object's extension storage
                    // instead of skipping it. Unknown fields therefore survive and can be written
                    // out again when the object is serialized.
                    source.AppendExtensionData(value);
                    break;
                }
            }
        }

        // Reached when the loop ran zero times, for example for an empty message or a zero-length
        // sub-message. No branch created an instance in that case, so one is created here.
        if (value == null)
        {
            the_nine_messages_game_quest.ResScenarioQuestReward val7 = new the_nine_messages_game_quest.ResScenarioQuestReward();
            // The instance is registered with the reader exactly as in the branches, so every
            // object this method creates is noted once, whichever path created it.
            ProtoReader.NoteObject(val7, source);
            value = val7;
        }

        // By this point value is never null. It is either the caller's object with the fields
        // merged in, or a new instance holding whatever fields were present.
        return value;
    }
}
