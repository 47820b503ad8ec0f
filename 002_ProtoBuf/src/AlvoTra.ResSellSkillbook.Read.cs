#pragma warning disable CS1591
#pragma warning disable CS0612
#pragma warning disable CS3021
#pragma warning disable IDE1006
public sealed partial class AlvoTra : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Merges into obj: when the caller passes an instance, its existing values stay unless a field
    /// in the stream overwrites them (16, 17) or appends to them (1). When obj is null, nothing is
    /// allocated until the first field arrives or the loop ends, and the method still never returns
    /// null. The reader throws on malformed input, and a result integer with no matching case
    /// aborts the whole call through ThrowEnumException.
    /// </summary>
    private static the_nine_messages_game_skillbook.ResSellSkillbook Read(the_nine_messages_game_skillbook.ResSellSkillbook obj, ProtoBuf.ProtoReader source)
    {
        // Holds the mapped result between the inner switch and the store at the end of case 16. It
        // lives outside the loop, so if field 16 occurs twice the later value wins: wire values 2
        // then 0 leave obj.result as RESULT_SUCCESS. Its default is never stored by itself,
        // because the store only runs after a case has matched.
        the_nine_messages_result.E_PROTO_RESULT oneofValue1 = default(the_nine_messages_result.E_PROTO_RESULT);
        // Field number of the header just consumed; only positive values reach the switch.
        int num;
        // ReadFieldHeader consumes the next tag and returns its field number, or 0 once the
        // current message or sub-item has no more bytes, which ends the loop. Every case ends in
        // continue, so control always comes back here; the while has no braces because the switch
        // is its only statement.
        while ((num = source.ReadFieldHeader()) > 0)
            switch (num)
            {
                // Field 1 is a repeated string field whose values arrive as separate tagged
                // entries, one string per tag.
                case 1:
                    // Each case creates and registers the instance with NoteObject before reading
                    // any value into it, so the reader's object tracking refers to the object
                    // actually being filled. The same guard appears in every case and again after
                    // the loop, so whichever field comes first triggers creation, and only once.
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new the_nine_messages_game_skillbook.ResSellSkillbook(), source);
                    // Local alias for the list so the loop below does not reload the property for
                    // every value.
                    System.Collections.Generic.List<string> sell_skillbook_uid;
                    // An existing list is reused, so reading into an object that already holds
                    // ["a"] with field 1 values "b" and "c" ends with ["a", "b", "c"]. Only a null
                    // list is replaced by a new empty one, which is then also stored on obj.
                    if ((sell_skillbook_uid = obj.sell_skillbook_uid) == null)
                        sell_skillbook_uid = obj.sell_skillbook_uid = new System.Collections.Generic.List<string>();
                    // Keeps the field number (1 in this case) so TryReadFieldHeader can recognise
                    // further consecutive entries of this same field.
                    int num1 = source.FieldNumber;
                    // A do-while is required because ReadFieldHeader has already consumed the
                    // header of the first string, so one value must be read before looking for
                    // more. TryReadFieldHeader consumes the next header only when it matches num1,
                    // otherwise it leaves it in place. Trace: tags 1, 1, 16 read two strings here,
                    // the check fails on 16, and the outer ReadFieldHeader then returns 16.
                    do
                    {
                        // Each entry adds one string; nothing is deduplicated, so the same value
                        // sent twice is stored twice.
                        sell_skillbook_uid.Add(source.ReadString());
                    }
                    while (source.TryReadFieldHeader(num1));
                    // A later field 1 that is not adjacent to this run re-enters this case and
                    // keeps appending to the same list.
                    continue;
                // Field 16 carries the result as a varint integer that is translated to
                // E_PROTO_RESULT below.
                case 16:
                    // Same lazy creation and registration as in case 1, done before the integer is
                    // read.
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new the_nine_messages_game_skillbook.ResSellSkillbook(), source);
                    // Raw wire value, kept so the default branch can report the exact number that
                    // failed to map.
                    int num2;
                    // The integer is matched case by case rather than cast, so only the listed
                    // values are accepted. The cases form numeric bands whose member names share
                    // prefixes, and any value that falls in a gap between or inside the bands, or
                    // is negative, reaches default and throws.
                    switch (num2 = source.ReadInt32())
                    {
                        // Wire values 0 through 14 form the first contiguous band, starting with
                        // RESULT_SUCCESS at 0.
                        case 0:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_SUCCESS;
                            break;
                        case 1:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_NOK_UNKNOWN;
                            break;
                        case 2:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_PARAMETER_INVALID;
                            break;
                        case 3:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_PROTOCOL_INVALID;
                            break;
                        case 4:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_HAVE_NOT_CHARACTER;
                            break;
                        case 5:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_HAVE_NOT_COMMANDER;
                            break;
                        case 6:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_PLAYER_NOT_FOUND;
                            break;
                        case 7:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_EQUIP_NOT_FOUND;
                            break;
                        case 8:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_CHARACTER_NOT_FOUND;
                            break;
                        case 9:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_TIME_NOT_ACCEPT;
                            break;
                        case 10:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_WRONG_EQUIP_COLOR_TYPE;
                            break;
                        case 11:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_SPECIAL_ITEM_NOT_ENOUGH;
                            break;
                        case 12:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_GOODS_CAN_NOT_BUY;
                            break;
                        case 13:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_GOODS_SOLDOUT;
                            break;
                        case 14:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_GOODS_INFO_NOT_MATCH;
                            break;
                        // The numbering jumps from 14 to 101, so 15 through 100 are unlisted; 101
                        // to 106 are the next contiguous run.
                        case 101:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.McmdDontNeedResponse;
                            break;
                        case 102:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_LOGIN_FAILED_PLATFORM_ID;
                            break;
                        case 103:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_LOGIN_FAILED_USER_DENIED;
                            break;
                        case 104:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_LOGIN_FAILED_PLATFORM_NOT_MATCH;
                            break;
                        case 105:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_LOGIN_FAILED_FIRST_LOGIN_MISS_MATCH;
                            break;
                        case 106:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_LOGIN_FAILED_AUTH_CHECK;
                            break;
                        // 1001 to 1015 map to COMBAT-prefixed members; everything from 107 up to
                        // 1000 is unlisted.
                        case 1001:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_COMBAT_GRID_ERROR;
                            break;
                        case 1002:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_COMBAT_STATUS_ERROR;
                            break;
                        case 1003:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_COMBAT_TARGET_INVALID;
                            break;
                        case 1004:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_COMBAT_IN_SAFE_ZONE;
                            break;
                        case 1005:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_COMBAT_IN_BATTLE;
                            break;
                        case 1006:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_COMBAT_CHARACTER_INDISPTACH_FORBID;
                            break;
                        case 1007:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_COMBAT_WORLD_COPY_FIRST_NOT_PASS;
                            break;
                        case 1008:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_COMBAT_MATRIX_ERROR;
                            break;
                        case 1009:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_COMBAT_INVALID_CHARACTER_INBATTLE;
                            break;
                        case 1010:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_COMBAT_MOVE_NO_EMPTY_GRID;
                            break;
                        case 1011:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_COMBAT_ALREADY_MOVED;
                            break;
                        case 1012:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_COMBAT_CITY_WAIT;
                            break;
                        case 1013:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_COMBAT_WARLORDS_NOT_OPEN;
                            break;
                        case 1014:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_COMBAT_HEROWARS_NOT_OPEN;
                            break;
                        case 1015:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_COMBAT_HEROWARS_BATTLE_TEAM_NOT_FIND;
                            break;
                        // BATTLE-prefixed members start at 2001 and run contiguously up to 2034.
                        case 2001:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_BATTLE_LAYOUT_NOT_ENOUGH_GRID;
                            break;
                        case 2002:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_BATTLE_LAYOUT_OCCUPIED;
                            break;
                        case 2003:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_BATTLE_LAYOUT_INVALID_MOTION;
                            break;
                        case 2004:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_BATTLE_LAYOUT_POS_INVALID;
                            break;
                        case 2005:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_BATTLE_ALREADY_BE_KILLED;
                            break;
                        case 2006:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_BATTLE_LAST_ATTACKER;
                            break;
                        case 2007:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_BATTLE_INVALID_TEAM;
                            break;
                        case 2008:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_BATTLE_INVALID_TARGET;
                            break;
                        case 2009:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_BATTLE_TARGET_VANISH;
                            break;
                        case 2010:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_BATTLE_RANGE_BREAK;
                            break;
                        case 2011:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_BATTLE_GRID_LOCKED;
                            break;
                        case 2012:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_BATTLE_MOVE_XY_FAIL;
                            break;
                        case 2013:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_BATTLE_MOVE_XYT_FAIL;
                            break;
                        case 2014:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_BATTLE_MOVE_XX_SPEED_ZERO;
                            break;
                        case 2015:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_BATTLE_NO_TARGET;
                            break;
                        case 2016:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_BATTLE_NO_SKILL;
                            break;
                        case 2017:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_BATTLE_SKILL_NOT_INTIME;
                            break;
                        case 2018:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_BATTLE_SKILL_COOLDOWN;
                            break;
                        case 2019:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_BATTLE_SKILL_SPELL_MAX;
                            break;
                        case 2020:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_BATTLE_COLLECT_HARVESTED;
                            break;
                        case 2021:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_BATTLE_COLLECT_TYPE_INVALID;
                            break;
                        case 2022:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_BATTLE_COLLECT_SUCCESS_INTERFERED;
                            break;
                        case 2023:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_BATTLE_COLLECT_INTERFERE_SELF;
                            break;
                        case 2024:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_BATTLE_GUILD_INVALID;
                            break;
                        case 2025:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_BATTLE_PARTS_COLLIDED;
                            break;
                        case 2026:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_BATTLE_COLLIDER_MOVED;
                            break;
                        case 2027:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_BATTLE_SYNC_ORDERS;
                            break;
                        case 2028:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_BATTLE_SYNC_HISTORY;
                            break;
                        case 2029:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_BATTLE_ASK_ORDER;
                            break;
                        case 2030:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_BATTLE_NO_OBSERVER;
                            break;
                        case 2031:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_BATTLE_PHASE_DONE;
                            break;
                        case 2032:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_BATTLE_SKILL_NEED_STOP;
                            break;
                        case 2033:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_BATTLE_UI_SKILL_NEED_STOP;
                            break;
                        case 2034:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_BATTLE_OCCUPY_TOO_FREQUENT;
                            break;
                        // The run resumes at 2045, so 2035 through 2044 have no case and a
                        // response carrying one of them throws; the BATTLE band then continues
                        // without gaps to 2053.
                        case 2045:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_BATTLE_FINISH_ENERGY_GAP;
                            break;
                        case 2046:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_BATTLE_FINISH_ENERGY_INVALID;
                            break;
                        case 2047:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_BATTLE_PHASE_FINISHED;
                            break;
                        case 2048:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_BATTLE_FINISH_ENERGY_INSUFFICIENT;
                            break;
                        case 2049:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_BATTLE_OCCUPY_AREA_NOT_ADJACENT;
                            break;
                        case 2050:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_BATTLE_TARGET_NOT_REACHABLE;
                            break;
                        case 2051:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_BATTLE_INVALID_COLLIDE_PART;
                            break;
                        case 2052:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_BATTLE_SAME_POS_SELECTED;
                            break;
                        case 2053:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_BATTLE_CANNONSHIP_TOO_CLOSE;
                            break;
                        // 3001 to 3015 map to COMMANDER-prefixed members.
                        case 3001:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_COMMANDER_CHARACTER_INVALID;
                            break;
                        case 3002:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_COMMANDER_CHARACTER_EXIST;
                            break;
                        case 3003:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_COMMANDER_NULL_ATTRIBUTE_BONUS;
                            break;
                        case 3004:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_COMMANDER_INVALID_COMMAND_POINT;
                            break;
                        case 3005:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_COMMANDER_ALREADY_GAINED_BOX;
                            break;
                        case 3006:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_COMMANDER_HAVE_NOT_PLAYED;
                            break;
                        case 3007:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_COMMANDER_TIME_NOT_ENOUGH;
                            break;
                        case 3008:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_COMMANDER_HAVE_NOT_PASSED;
                            break;
                        case 3009:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_COMMANDER_NO_BATTLE_ARRAY;
                            break;
                        case 3010:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_COMMANDER_NO_RESET_NEEDED;
                            break;
                        case 3011:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_COMMANDER_NPC_NO_LEVEL_UP;
                            break;
                        case 3012:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_COMMANDER_ESCORT_INFO_NOT_FOUND;
                            break;
                        case 3013:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_COMMANDER_ALREADY_GAINED;
                            break;
                        case 3014:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_COMMANDER_NO_ACH;
                            break;
                        case 3015:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_COMMANDER_EQUIP_ALREADY_ON_OTHER_CHARACTER;
                            break;
                        // 4001 to 4022 map to EQUIP-prefixed members, followed by a separate band
                        // of TEST-prefixed members at 4501 to 4504.
                        case 4001:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_EQUIP_REINFORCE_MAX_LVL;
                            break;
                        case 4002:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_EQUIP_QUALITY_IS_ORANGE;
                            break;
                        case 4003:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_EQUIP_NO_RESEARCH_NEEDED;
                            break;
                        case 4004:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_EQUIP_NO_REFINE_NEEDED;
                            break;
                        case 4005:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_EQUIP_NO_ENOUGH_SOUL;
                            break;
                        case 4006:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_EQUIP_NO_ENOUGH_SLOT;
                            break;
                        case 4007:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_EQUIP_MATERIL_NUM_MORE_THAN_ONE;
                            break;
                        case 4008:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_EQUIP_MATERIL_IS_IN_MATRIX;
                            break;
                        case 4009:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_EQUIP_MATERIL_IS_NOT_IN_BAG;
                            break;
                        case 4010:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_EQUIP_MATERIL_AND_TARGET_MUST_BE_SAME_TYPE;
                            break;
                        case 4011:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_EQUIP_MATERIL_CANNT_BE_MAIN_FORMATION;
                            break;
                        case 4012:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_EQUIP_EQUIP_NOT_ENOUGH_MATERIAL;
                            break;
                        case 4013:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_EQUIP_MATERIAL_HAS_BEEN_LOCKED;
                            break;
                        case 4014:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_EQUIP_MATERIAL_MUST_HAVE_SAME_NAME;
                            break;
                        case 4015:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_EQUIP_MATERIAL_MUST_HAVE_SAME_QUALITY;
                            break;
                        case 4016:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_EQUIP_MATERIAL_HAS_REBUILD;
                            break;
                        case 4017:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_EQUIP_IS_ON_CHARACTER;
                            break;
                        case 4018:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_EQUIP_NOT_ON_CHARACTER;
                            break;
                        case 4019:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_EQUIP_IS_BEING_REJUVENATED;
                            break;
                        case 4020:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_EQUIP_WRONG_EQUIP_PART;
                            break;
                        case 4021:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_EQUIP_WRONG_EQUIP_COLOR;
                            break;
                        case 4022:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_EQUIP_EQUIP_TIME_NOT_ENOUGH;
                            break;
                        case 4501:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_TEST_CHARACTER_LEVEL_INVALID;
                            break;
                        case 4502:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_TEST_CHARACTER_QUALITY_LOWER_LIMITATION;
                            break;
                        case 4503:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_TEST_NULL_MONSTER;
                            break;
                        case 4504:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_TEST_EQUIP_REFINE_LIMIT;
                            break;
                        // From here most thousands open a new prefix: QUEST at 5001, SOCIAL at
                        // 6001, WORLD at 7001, COPY at 8001 and SKILLBOOK at 9001, each band
                        // holding only the values listed.
                        case 5001:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_QUEST_TARGET_NOT_MATCH;
                            break;
                        case 5002:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_QUEST_TARGET_LOCK_FAIL;
                            break;
                        case 5003:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_QUEST_DATA_VALIDATE_FAIL;
                            break;
                        case 6001:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_SOCIAL_LIST_COUNT_MAX;
                            break;
                        case 6002:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_SOCIAL_IS_BLACK_LIST;
                            break;
                        case 6003:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_SOCIAL_IS_FRIEND;
                            break;
                        case 7001:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_WORLD_GLOBAL_MSG_FORBID;
                            break;
                        case 7002:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_WORLD_KNOWN_GUILD_NPC;
                            break;
                        case 7003:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_WORLD_GUILD_NPC_DESTROYED;
                            break;
                        case 7004:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_WORLD_PERSONAL_MSG_FORBID;
                            break;
                        case 7005:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_WORLD_EXPLORE_ERROR;
                            break;
                        case 7006:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_WORLD_GUILD_NPC_EXIST;
                            break;
                        case 7007:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_WORLD_MAX_SPEED;
                            break;
                        case 7008:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_WORLD_NPC_NOT_FOUND;
                            break;
                        case 7009:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_WORLD_ALREADY_BE_KILLED;
                            break;
                        case 7010:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_WORLD_UNOPENED_AREA;
                            break;
                        case 7011:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_WORLD_UNASSIGNED_COPY_ID;
                            break;
                        case 7012:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_WORLD_COPY_ALREADY_EXIST;
                            break;
                        case 7013:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_WORLD_COPY_NOT_EXIST;
                            break;
                        case 8001:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_COPY_HISTRORY_POSITION_TOO_LARGE;
                            break;
                        case 8002:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_COPY_FIRST_NOT_CLEARED;
                            break;
                        case 9001:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_SKILLBOOK_STUDIED;
                            break;
                        case 9002:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_SKILLBOOK_QUALITY_INVALID;
                            break;
                        case 9003:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_SKILLBOOK_BEING_STUDIED;
                            break;
                        case 9004:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_SKILLBOOK_CHARACTER_FULL;
                            break;
                        case 9005:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_SKILLBOOK_NOT_EXIST;
                            break;
                        // Bands continue at half-thousand steps: KEEP at 10001, PHY at 10501,
                        // GUILD at 11001 and OCCUPY at 11501.
                        case 10001:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_KEEP_NOSUPPORT;
                            break;
                        case 10002:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_KEEP_HAS_NOT_UNSEAL;
                            break;
                        case 10501:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_PHY_TIME_ERROR;
                            break;
                        case 10502:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_PHY_NOT_ACCEPTABLE;
                            break;
                        case 10503:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_PHY_TIME_INVALID;
                            break;
                        case 11001:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_GUILD_INVALID_NAME;
                            break;
                        case 11002:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_GUILD_INVALID_POSITION;
                            break;
                        case 11003:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_GUILD_LEVEL_SMALL;
                            break;
                        case 11004:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_GUILD_INVALID_PLAYER;
                            break;
                        case 11005:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_GUILD_ALREADY_EXIST;
                            break;
                        // Inside the GUILD band, 11006 maps to
                        // MheroProfileErrorSocialLinksCanNotSet; the mapping is purely by value,
                        // so a response with 11006 decodes to that member.
                        case 11006:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.MheroProfileErrorSocialLinksCanNotSet;
                            break;
                        case 11007:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_GUILD_GUILDID_INVALID;
                            break;
                        case 11008:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_GUILD_NO_PERMISSION;
                            break;
                        case 11009:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_GUILD_HAS_EXIT;
                            break;
                        case 11010:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_GUILD_NOT_ALLOW_LEAVE;
                            break;
                        case 11501:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_OCCUPY_INVALID_COLOR;
                            break;
                        case 11502:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_OCCUPY_COLLECT_HARVESTED;
                            break;
                        case 11503:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_OCCUPY_INVALID_GUILD_ID;
                            break;
                        case 11504:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_OCCUPY_INVALID_CITY_ID;
                            break;
                        case 11505:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_OCCUPY_CANNOT_OCCUPY;
                            break;
                        case 11506:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_OCCUPY_INVALID_COLLECT;
                            break;
                        case 11507:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_OCCUPY_NEEDTO_MAIN_COLOR;
                            break;
                        case 11508:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_OCCUPY_NOTMAIN_COLOR;
                            break;
                        case 11509:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_OCCUPY_NOT_IN_GUILD;
                            break;
                        case 11510:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_OCCUPY_COPY_CAPTURED;
                            break;
                        // 12001 to 12022 form one contiguous band whose names do not share a
                        // single prefix, mixing RESOURCE, RANK, HERO, FINISH_ENERGY, EMBLEM,
                        // COMBAT_GUILD and other names.
                        case 12001:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_RESOURCE_COLLECT_ID_ERROR;
                            break;
                        case 12002:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_RESOURCE_HAVE_HARVEST;
                            break;
                        case 12003:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_TARGET_INVALID_ID;
                            break;
                        case 12004:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_RANK_CANNOT_CLEAR;
                            break;
                        case 12005:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_RANK_TYPE_NO_NEED_UPDATE;
                            break;
                        case 12006:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_HERO_COPY_MAXTIMES;
                            break;
                        case 12007:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_OPENSERVER_NOT_ON;
                            break;
                        case 12008:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_FINISH_ENERGY_NOT_AVAILABLE;
                            break;
                        case 12009:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_LIMIT_TIME_COUNT_ZERO;
                            break;
                        case 12010:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_LIMIT_COUNT_ZERO;
                            break;
                        case 12011:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_FINISH_ENERGY_ALREADY_GAINED;
                            break;
                        case 12012:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_FINISH_ENERGY_ALREADY_ENDED;
                            break;
                        case 12013:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_GEM_ENOUGH;
                            break;
                        case 12014:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_WARLORDS_NOT_OPEN;
                            break;
                        case 12015:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_HERO_IDOL_ALL_LOCKED;
                            break;
                        case 12016:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_HERO_TOOK_IDOL;
                            break;
                        case 12017:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_EMBLEM_PERSON_GIVE_UP_FULL;
                            break;
                        case 12018:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_EMBLEM_PERSON_GET_MAX;
                            break;
                        case 12019:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_EMBLEM_PERSON_PROTECT_ALL_LOCKED;
                            break;
                        case 12020:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_COMBAT_GUILD_ADD_MEMBER_FULL;
                            break;
                        case 12021:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_COMBAT_GUILD_ADD_MEMBER_OTHERGUILD;
                            break;
                        case 12022:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_COMBAT_GUILD_ADD_MEMBER_SELFGUILD;
                            break;
                        // Smaller bands follow: BFD at 12501, CS at 13001, BR at 13501,
                        // ECH-related names from 14001 and GIS at 14501.
                        case 12501:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_BFD_NOT_MATCH;
                            break;
                        case 12502:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_BFD_MATCHING;
                            break;
                        case 13001:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_CS_AVATAR_INVALID;
                            break;
                        case 13002:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_CS_ENERGY_TIMES_USED_UP;
                            break;
                        case 13003:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_CS_ENERGY_COOL_TIME_UNMATCH;
                            break;
                        case 13004:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_CS_ENERGY_ENOUGH;
                            break;
                        case 13501:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_BR_CANNT_ASSISTED;
                            break;
                        case 13502:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_BR_IN_CD;
                            break;
                        case 13503:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_BR_ALREADY_SIGNED;
                            break;
                        case 13504:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_BR_CLICK_TOO_MUCH;
                            break;
                        case 13505:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_BR_FORBIDDEN;
                            break;
                        case 14001:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_ECH_BOSS_NPC_NOT_FOUND;
                            break;
                        case 14002:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_COMBAT_ECH_BOSS_NPCID;
                            break;
                        case 14003:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_COMBAT_ECH_BOSS_NPC_NOT_EXIST;
                            break;
                        case 14004:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_COMBAT_ECH_BROADCAST_EXIST;
                            break;
                        case 14005:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_COMBAT_ECH_CANNT_ENTER;
                            break;
                        case 14006:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_COMBAT_ECH_NEW_MAP_NOT_EXIST;
                            break;
                        case 14007:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_COMBAT_ECH_MAP_ALREDY_EXIST;
                            break;
                        case 14501:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_GIS_GISID_EXIST;
                            break;
                        case 14502:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_GIS_GISCHAR_EXIST;
                            break;
                        case 14503:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_GIS_EXIST_ANCIENT_GIS_UID;
                            break;
                        case 14504:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_GIS_TEAM_IN_BATTLE;
                            break;
                        // CAMPAIGN-prefixed members occupy 15001 to 15028, with 15018 mapping to a
                        // PROPAGANDA name inside that range.
                        case 15001:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_CAMPAIGN_TYPE_ERROR;
                            break;
                        case 15002:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_CAMPAIGN_SWITCH_CLOSED;
                            break;
                        case 15003:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_CAMPAIGN_EXCESS_RANK;
                            break;
                        case 15004:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_CAMPAIGN_LACK_RANK;
                            break;
                        case 15005:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_CAMPAIGN_PERIOD_UNMATCH;
                            break;
                        case 15006:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_CAMPAIGN_GIS_CONDITION_ERROR;
                            break;
                        case 15007:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_CAMPAIGN_EQUIP_CONDITION_ERROR;
                            break;
                        case 15008:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_CAMPAIGN_MISS_COMMON_ITEM_ERROR;
                            break;
                        case 15009:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_CAMPAIGN_COMMON_ITEM_ERROR;
                            break;
                        case 15010:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_CAMPAIGN_CHARACTER_ADVANCE_FAIL;
                            break;
                        case 15011:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_CAMPAIGN_ACH_CHARACTER_ADVANCE_FAIL;
                            break;
                        case 15012:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_CAMPAIGN_EQUIP_ADVANCE_FAIL;
                            break;
                        case 15013:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_CAMPAIGN_TOWER_ADVANCE_FAIL;
                            break;
                        case 15014:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_CAMPAIGN_COMMANDER_LEVEL_FAIL;
                            break;
                        case 15015:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_CAMPAIGN_RENOWN_FAIL;
                            break;
                        case 15016:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_CAMPAIGN_ACH_RENOWN_FAIL;
                            break;
                        case 15017:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_CAMPAIGN_REFINE_FAIL;
                            break;
                        case 15018:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_PROPAGANDA_MAX_LEVEL;
                            break;
                        case 15019:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_CAMPAIGN_REACH_LIMIT;
                            break;
                        case 15020:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_CAMPAIGN_EXPLORE_FAIL;
                            break;
                        case 15021:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_CAMPAIGN_ACH_EXPLORE_FAIL;
                            break;
                        case 15022:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_CAMPAIGN_PLUNDER_SUCCESS;
                            break;
                        case 15023:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_CAMPAIGN_ACH_PLUNDER_SUCCESS;
                            break;
                        case 15024:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_CAMPAIGN_OCCUPY_COPY;
                            break;
                        case 15025:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_CAMPAIGN_ACH_OCCUPY_COPY;
                            break;
                        case 15026:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_CAMPAIGN_STOP_DRILL_FAIL;
                            break;
                        case 15027:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_CAMPAIGN_ACH_STOP_DRILL_FAIL;
                            break;
                        case 15028:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_CAMPAIGN_EXCHANGE_NOT_FINISH;
                            break;
                        // CB at 15501, TALENT at 16001, then the isolated values 16101 and 16111
                        // to 16113.
                        case 15501:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_CB_BLACK_MERCHANT_OPEN;
                            break;
                        case 15502:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_CB_BLACK_MERCHANT_NOT_OPEN;
                            break;
                        case 15503:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_CB_GOODS_NOT_EXIST;
                            break;
                        case 15504:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_CB_GOODS_ALREADY_SOLD;
                            break;
                        case 15505:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_CB_NUMBER_NOT_ENOUGH;
                            break;
                        case 15506:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_CB_MONEY_NOT_ENOUGH;
                            break;
                        case 15507:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_CB_GEM_NOT_ENOUGH;
                            break;
                        case 15508:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_CB_FRAGEMENT_NOT_ENOUGH;
                            break;
                        case 16001:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_TALENT_FULLY_RESEARCHED;
                            break;
                        case 16002:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_TALENT_RESEARCHED;
                            break;
                        case 16003:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_TALENT_RESET_NO_NEED;
                            break;
                        case 16004:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_TALENT_NOT_OPEN;
                            break;
                        case 16005:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_TALENT_INVALID;
                            break;
                        case 16101:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_COMMANDER_KEEP_SUPPORT_NO_COMMANDER;
                            break;
                        case 16111:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_OPERATION_CHARACTER_MAX;
                            break;
                        case 16112:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_OPERATION_EQUIP_FULL;
                            break;
                        case 16113:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_OPERATION_GOODS_NOT_EXIST_FOR_TIME;
                            break;
                        // 99900 to 99902 map to DB-prefixed members; every value between 16114 and
                        // 99899 is unlisted.
                        case 99900:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_DB_RETURN_NOTFOUND;
                            break;
                        case 99901:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_DB_RETURN_ERROR;
                            break;
                        case 99902:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_DB_INVALID_ID;
                            break;
                        // The highest band runs from 1000001 to 1000601 in sparse steps; any value
                        // above 1000601 goes to default.
                        case 1000001:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_GAME_SERVER_ENTRY_ERROR;
                            break;
                        case 1000101:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_RAID_HEROWARS_ENTRY_ERROR;
                            break;
                        case 1000201:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_COPY_NOTFOUND;
                            break;
                        case 1000202:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_COPY_DOESNT_CONFORM_TO_THE_ADD_CONDITION;
                            break;
                        case 1000203:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_THIS_COPY_STAGE_HADNT_GENERATE_YET;
                            break;
                        case 1000204:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_COPY_TIMES_OVER;
                            break;
                        case 1000301:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_GEM_VALUE_NOT_ENOUGH;
                            break;
                        case 1000302:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_BINGDING_GEM_NOT_BINDABLE;
                            break;
                        case 1000401:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_EVERY_LOGIN_PAY_DELIVER_WRONG_FIRST;
                            break;
                        case 1000501:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_CHANGE_DEVICE_CHECK_CODE_NULL;
                            break;
                        case 1000502:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_CHANGE_DEVICE_CHECK_CODE_TIMEOUT;
                            break;
                        case 1000503:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_CHANGE_DEVICE_CHECK_CODE_ERROR;
                            break;
                        case 1000511:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_CHANGE_DEVICE_NO_QUESTION_P1;
                            break;
                        case 1000512:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_CHANGE_DEVICE_ANSWER_SET_P1;
                            break;
                        case 1000521:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_CHANGE_DEVICE_ANSWER_ERROR_P1;
                            break;
                        case 1000531:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_CHANGE_DEVICE_ANSWER_ERROR;
                            break;
                        case 1000532:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_CHANGE_DEVICE_ANSWER_ERROR_FIRST;
                            break;
                        case 1000601:
                            oneofValue1 = the_nine_messages_result.E_PROTO_RESULT.RESULT_HSF_NEEDS_ALL_CUR_VIP_REWARD;
                            break;
                        // Every value without a case ends up here, for example wire value 50,
                        // which lies between 14 and 101.
                        default:
                            // ThrowEnumException raises an exception naming the enum type and the
                            // raw value, so the break is never reached, obj.result and
                            // resultSpecified are left as they were, and the whole Read call fails
                            // instead of skipping the field.
                            source.ThrowEnumException(typeof(the_nine_messages_result.E_PROTO_RESULT), num2);
                            break;
                    }
                    // Stored only after a successful mapping, so obj.result never receives an
                    // unchecked integer.
                    obj.result = oneofValue1;
                    // The flag is set only on this path, so when field 16 is absent it keeps its
                    // prior state even though result may already hold a value, including the enum
                    // default.
                    obj.resultSpecified = true;
                    // Moves on to the next header; other fields read earlier are untouched.
                    continue;
                // Field 17 is a length-prefixed nested PbufMoney message.
                case 17:
                    // Same lazy creation and registration as in the other cases, so obj exists
                    // before its money property is read.
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new the_nine_messages_game_skillbook.ResSellSkillbook(), source);
                    // The current money value, which may be null, is handed to the nested read so
                    // an existing instance can be filled in place rather than discarded.
                    the_nine_messages_game_account.PbufMoney money = obj.money;
                    // StartSubItem reads the length prefix and bounds the reader to the nested
                    // bytes, so the nested read's own header loop returns 0 at the end of the
                    // PbufMoney data rather than at the end of this message. The token it returns
                    // must go back to EndSubItem; without that pairing the outer loop would read
                    // with the wrong bounds.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    // Overload resolution picks the Read taking a PbufMoney on this class, which
                    // consumes the nested fields within the bounds set above.
                    the_nine_messages_game_account.PbufMoney pbufMoney = Read(money, source);
                    // Closes the sub-item and restores the outer message's bounds, so the outer
                    // loop continues right after the nested bytes.
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    // obj.money is replaced only by a non-null result, so a null return leaves the
                    // previous value in place; both paths then go back to the next header.
                    if (pbufMoney != null)
                    {
                        obj.money = pbufMoney;
                        continue;
                    }
                    continue;
                // Any field number other than 1, 16 and 17 lands here instead of being silently
                // ignored.
                default:
                    // Same lazy creation as the other cases, needed because extension data has to
                    // be stored on an actual instance.
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new the_nine_messages_game_skillbook.ResSellSkillbook(), source);
                    // The explicit cast requires ResSellSkillbook to implement IExtensible.
                    // AppendExtensionData consumes the field's value from the stream and keeps its
                    // bytes with the object, which also leaves the reader positioned at the next
                    // header for the outer loop.
                    source.AppendExtensionData((ProtoBuf.IExtensible)obj);
                    // Unknown fields can appear anywhere among the known ones; each is handled on
                    // its own and the loop carries on.
                    continue;
            }
        // Reached once ReadFieldHeader returns 0. When the input had no fields and the caller
        // passed null, an empty instance is created and registered here, so an empty message still
        // decodes to a default ResSellSkillbook rather than null.
        if (obj == null)
            ProtoBuf.ProtoReader.NoteObject(obj = new the_nine_messages_game_skillbook.ResSellSkillbook(), source);
        // Returns the caller's instance when one was supplied, otherwise the instance created by
        // the first field or by the check above.
        return obj;
    }
}
#pragma warning restore CS1591
#pragma warning restore CS0612
#pragma warning restore CS3021
#pragma warning restore IDE1006
