public sealed partial class AlvoTra : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Reads one ResClearDefenseStage message from the reader. It either fills the instance passed
    /// in or creates one when that is null. It pulls field headers until the reader reports none
    /// left and sends each field number to its own branch, which stores its value on the instance.
    /// Field 16 holds a result code, field 17 an embedded stage reward and field 18 an entry count.
    /// Any other number is kept as extension data. The object is created lazily, so the same method
    /// handles both a fresh read and a merge into an object that already holds data.
    /// </summary>
    private static the_nine_messages_game_town.ResClearDefenseStage Read(the_nine_messages_game_town.ResClearDefenseStage instance, global::ProtoBuf.ProtoReader source)
    {
        // Holds the decoded result between the inner switch and the store to instance.result. It
        // is declared outside the loop. Every field-16 branch either overwrites it with a matched
        // member or reaches ThrowEnumException, which raises a ProtoException, so a value from an
        // earlier field 16 is never written back a second time. Its default is only the starting
        // value the compiler requires before use.
        the_nine_messages_result.E_PROTO_RESULT resultCode = default(global::the_nine_messages_result.E_PROTO_RESULT);
        int field;
        // ReadFieldHeader returns the next field number and returns zero once the current message
        // or bounded sub-item is exhausted, which ends the loop. Fields are handled in the order
        // they arrive on the wire, not in field-number order. A field that occurs twice is
        // processed twice: for fields 16 and 18 the later value replaces the earlier one, and for
        // field 17 the reward is merged.
        while ((field = source.ReadFieldHeader()) > 0)
        {
            // Scratch integer shared by the two varint branches, fields 16 and 18. The default
            // branch and field 17 never touch it. Its value does not carry meaning from one
            // iteration to the next, because each branch that uses it assigns it before reading
            // it.
            int value;
            // The wire type read with the header is left to the reader calls in each branch.
            // Fields 16 and 18 read varints, and field 17 reads a length-delimited sub-message.
            // Field numbers from 16 upward need a two-byte tag. For example, field 16 as a varint
            // arrives as the bytes 0x80 0x01, because (16 << 3) | 0 is 128.
            switch (field)
            {
                // Any field number other than 16, 17 or 18 lands here. Placing default first has
                // no effect on matching, because C# selects a case by value regardless of where it
                // is written.
                default:
                {
                    // Every branch repeats this guard so the instance exists before anything is
                    // stored on it. Only the first field read creates it, and later fields find it
                    // already set. When the caller passed an existing object, none of these guards
                    // fire and the read merges into that object.
                    if (instance == null)
                    {
                        instance = new the_nine_messages_game_town.ResClearDefenseStage();
                        // NoteObject registers the newly created object with the reader as soon as
                        // it exists, before any of its fields are filled. protobuf-net's reference
                        // tracking depends on this when it meets data that refers back to the
                        // object. All four creation sites make the same call straight after
                        // construction for that reason.
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // The cast requires ResClearDefenseStage to implement IExtensible. Because the
                    // cast is explicit, a type that did not implement it would compile but throw
                    // InvalidCastException at the first unknown field.
                    global::ProtoBuf.IExtensible extensionObject = (global::ProtoBuf.IExtensible)instance;
                    // AppendExtensionData copies the raw bytes of the current unknown field into
                    // the object's extension store instead of skipping them, so they are kept on
                    // the object rather than lost. Unknown fields are appended in arrival order,
                    // so several of them, or the same one repeated, all accumulate.
                    source.AppendExtensionData(extensionObject);
                    break;
                }
                // Result code, carried as a varint. For example, the bytes 0x80 0x01 0x83 0x10 are
                // tag 16 followed by 2051 (3 + 16 × 128), and the inner switch turns 2051 into
                // RET_DEFENSE_STAGE_NOT_OPEN.
                case 16:
                {
                    if (instance == null)
                    {
                        // Same lazy creation as the other branches. It must come before the value
                        // is read and stored, because the store at the end of this case writes
                        // through instance.
                        instance = new the_nine_messages_game_town.ResClearDefenseStage();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // ReadInt32 decodes the varint as a signed 32-bit value. A negative number on
                    // the wire, or a number that matches no case below, goes to the default
                    // branch.
                    value = source.ReadInt32();
                    // Each wire number is mapped to its enum member by an explicit case instead of
                    // a numeric cast. As a result, only the numbers listed here are accepted. A
                    // member added to E_PROTO_RESULT without a matching case would still be
                    // rejected at this point, so the enum and this switch must be kept in step.
                    // The accepted numbers form separate runs with gaps between them, and every
                    // gap value is rejected.
                    switch (value)
                    {
                        default:
                        {
                            // ThrowEnumException raises a ProtoException that names the enum type
                            // and the offending number, so an unknown result code aborts the whole
                            // read instead of producing a message with a guessed result. For
                            // example, 15 is not listed, so a message carrying result 15 fails
                            // here even though 14 and 101 both map.
                            source.ThrowEnumException(typeof(global::the_nine_messages_result.E_PROTO_RESULT), value);
                            break;
                        }
                        // Case labels run in ascending numeric order through the whole switch, so
                        // finding or inserting a code means locating its number among its
                        // neighbours. The order does not affect which case C# selects. Zero maps
                        // to E_RESULT_SUCCESS and is encoded as the single byte 0x00.
                        case 0:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_SUCCESS;
                            break;
                        }
                        // Values 1 through 14 form one unbroken run. Each fits in a single varint
                        // byte, so the whole field takes three bytes including its two-byte tag.
                        // The values 15 through 100 are not listed and throw.
                        case 1:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_LOGIN_INVALID_ARG;
                            break;
                        }
                        case 2:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_LOGIN_INVALID_TOKEN;
                            break;
                        }
                        case 3:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_LOGIN_SAVE_TOKEN_FAIL;
                            break;
                        }
                        case 4:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_PLATFORM_DB_ERROR;
                            break;
                        }
                        case 5:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_FAIL_PLATFORM_CONNECT;
                            break;
                        }
                        case 6:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_INVALID_PLATFORM_RESULT_FORMAT;
                            break;
                        }
                        case 7:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_INVALID_PLATFORM_RESULT_CODE;
                            break;
                        }
                        case 8:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_UPLOAD_UNDER_CLASS;
                            break;
                        }
                        case 9:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_COMMON_ALREADY_EXIST;
                            break;
                        }
                        case 10:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_COMMON_ALREADY_NOT_EXIST;
                            break;
                        }
                        case 11:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_KEYWORD_FORBIDDEN;
                            break;
                        }
                        case 12:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.McmdDoNothing;
                            break;
                        }
                        case 13:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.MplayerInfoUpdate;
                            break;
                        }
                        case 14:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_COMMON_NO_DATA;
                            break;
                        }
                        // The next run is 101 to 106. The values 107 through 1000 are rejected by
                        // the default branch. Numbers in this run are still below 128, so each
                        // encodes as one varint byte.
                        case 101:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_LOGIN_CONNECTOR_PLAYER_EMPTY;
                            break;
                        }
                        case 102:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_LOGIN_FRONT_BALANCE_INVALID_SESSION;
                            break;
                        }
                        case 103:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_LOGIN_END_PLAYER_EMPTY;
                            break;
                        }
                        case 104:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_LOGIN_REFRESH_FIRST_SESSION;
                            break;
                        }
                        case 105:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_LOGIN_REFRESH_LAST_SESSION;
                            break;
                        }
                        case 106:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_SESSION_SYNC_ERROR;
                            break;
                        }
                        // 1001 to 1015 form the next run. From here on values exceed 127, so the
                        // varint takes two bytes. For example, 1001 is 0xE9 0x07: the low seven
                        // bits are 105 with the continuation bit set, then 7, since 105 + 7 × 128
                        // is 1001. The values 1016 through 2000 are rejected.
                        case 1001:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_COMMON_DB_ERROR;
                            break;
                        }
                        case 1002:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_COMMON_DB_TRANSACTION_ERROR;
                            break;
                        }
                        case 1003:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_COMMON_NON_UPDATE_DB;
                            break;
                        }
                        case 1004:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_COMMON_NON_INSERT_DB;
                            break;
                        }
                        case 1005:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_COMMON_NON_DELETE_DB;
                            break;
                        }
                        case 1006:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_COMMON_INTERNAL_LOGIC_ERROR;
                            break;
                        }
                        case 1007:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_COMMON_REQUEST_FORMAT_ERROR;
                            break;
                        }
                        case 1008:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_COMMON_TIME_STAMP_NOT_SET;
                            break;
                        }
                        case 1009:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_COMMON_TIME_STAMP_DIFFERENT;
                            break;
                        }
                        case 1010:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_COMMON_INVALID_PARAM;
                            break;
                        }
                        case 1011:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_COMMON_REQUEST_OBJECT_NULL;
                            break;
                        }
                        case 1012:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_COMMON_REQUEST_BUY_GOODS_EMPTY;
                            break;
                        }
                        case 1013:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_COMMON_FIRST_OPENED_UNITY_EVENT;
                            break;
                        }
                        case 1014:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_COMMON_INVALID_ENUM_VALUE;
                            break;
                        }
                        case 1015:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_COMMON_SERVER_INTERNAL_ERROR;
                            break;
                        }
                        // 2001 to 2034 run without a break; 2001 encodes as 0xD1 0x0F (81 + 15 ×
                        // 128). After 2034 the sequence jumps: 2035 through 2044 have no case and
                        // throw, and accepted values resume at 2045.
                        case 2001:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_CITY_CRYSTAL_NOT_ENOUGH;
                            break;
                        }
                        case 2002:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_CITY_CRYSTAL_NO_PLACE_TO_PUT;
                            break;
                        }
                        case 2003:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_CITY_CRYSTAL_INVALID_CITY_PLACE;
                            break;
                        }
                        case 2004:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_CITY_CRYSTAL_IN_FORWARD_BACK;
                            break;
                        }
                        case 2005:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_CITY_CRYSTAL_INVALID_TIER;
                            break;
                        }
                        case 2006:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_CITY_FORWARD_ALREADY_GO;
                            break;
                        }
                        case 2007:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_CITY_CRYSTAL_INVALID_UPPER_TIER;
                            break;
                        }
                        case 2008:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_CITY_CRYSTAL_INVALID_LOWER_TIER;
                            break;
                        }
                        case 2009:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_CITY_CRYSTAL_NOT_EVOLUTION_MATERIAL;
                            break;
                        }
                        case 2010:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_CITY_CRYSTAL_ALREADY_PUT;
                            break;
                        }
                        case 2011:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_PASS_TIER_NO_EXIST;
                            break;
                        }
                        case 2012:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_PASS_TIER_NO_FREE_REWARD;
                            break;
                        }
                        case 2013:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_PASS_TIER_NO_PAY_REWARD;
                            break;
                        }
                        case 2014:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_PASS_REWARD_ALREADY_RECEIVE;
                            break;
                        }
                        case 2015:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_STAGE_TIER_NOT_FOUND;
                            break;
                        }
                        case 2016:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_STAGE_CANNOT_ENTER;
                            break;
                        }
                        case 2017:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_STAGE_ALREADY_CLEAR;
                            break;
                        }
                        case 2018:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_STAGE_NOT_YET_CLEAR;
                            break;
                        }
                        case 2019:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_SKILL_NOT_FOUND;
                            break;
                        }
                        case 2020:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_SKILL_ALREADY_EQUIPPED;
                            break;
                        }
                        case 2021:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_SKILL_NOT_KNOWN;
                            break;
                        }
                        case 2022:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_SKILL_ALREADY_LEARNED;
                            break;
                        }
                        case 2023:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_SKILL_INVALID_TYPE;
                            break;
                        }
                        case 2024:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_SHOP_OUT_OF_TURN;
                            break;
                        }
                        case 2025:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_SHOP_SOLD_OUT;
                            break;
                        }
                        case 2026:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_SHOP_STATUE_DESTROY;
                            break;
                        }
                        case 2027:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_SHOP_RESOURCE_NOT_ENOUGH;
                            break;
                        }
                        case 2028:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_SHOP_RESOURCE_OVERFLOW;
                            break;
                        }
                        case 2029:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_SHOP_NO_EFFECT_GROW;
                            break;
                        }
                        case 2030:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_SHOP_OVER_GROWTH_GOLD;
                            break;
                        }
                        case 2031:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_SHOP_INVALID_STATUE_TIER;
                            break;
                        }
                        case 2032:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_SHOP_ALREADY_ACQUIRED_SKILL;
                            break;
                        }
                        case 2033:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_SHOP_LIMIT_COUNT_PURCHASED;
                            break;
                        }
                        case 2034:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_SHOP_UNLOCK_REFRESH_COUNT_EMPTY;
                            break;
                        }
                        // 2045 to 2053 closes this block, and 2054 through 3000 throw. The
                        // defense-stage codes 2051 to 2053 sit in the same switch as every other
                        // result because this message's result field uses the shared
                        // E_PROTO_RESULT enum.
                        case 2045:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_REWARD_ALREADY_COLLECT;
                            break;
                        }
                        case 2046:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_COND_NO_COLLECT;
                            break;
                        }
                        case 2047:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_TUTORIAL_REWARD_ALREADY_RECEIVED;
                            break;
                        }
                        case 2048:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_TUTORIAL_REWARD_NO_EXIST;
                            break;
                        }
                        case 2049:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_SHOP_ALREADY_REFRESH;
                            break;
                        }
                        case 2050:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_CLASS_NOT_EXIST;
                            break;
                        }
                        case 2051:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_DEFENSE_STAGE_NOT_OPEN;
                            break;
                        }
                        case 2052:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_DEFENSE_STAGE_NON_EXIST;
                            break;
                        }
                        case 2053:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_DEFENSE_STAGE_IS_MAX_REFRESH_COUNT;
                            break;
                        }
                        // 3001 to 3015 is one contiguous run, and anything from 3016 to 4000
                        // throws. All of these still encode as two varint bytes because they are
                        // below 16384.
                        case 3001:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_WAVE_POINT_INVALID;
                            break;
                        }
                        case 3002:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_WAVE_POINT_ALREADY_CLEAR;
                            break;
                        }
                        case 3003:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_WAVE_POINT_RESULT_FORMAT_ERROR;
                            break;
                        }
                        case 3004:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_WAVE_POINT_ZERO_DEFENSE;
                            break;
                        }
                        case 3005:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_WAVE_POINT_CHANGE_STAGE_NEED;
                            break;
                        }
                        case 3006:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_WAVE_POINT_ENTER_REQUEST_FAIL;
                            break;
                        }
                        case 3007:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_WAVE_MIN_POINT_CLEAR;
                            break;
                        }
                        case 3008:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_WAVE_MAX_POINT_CLEAR;
                            break;
                        }
                        case 3009:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_WAVE_POINT_TOUCH_TARGET_FAIL;
                            break;
                        }
                        case 3010:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_WAVE_POINT_AREACODE_NOT_EQUAL;
                            break;
                        }
                        case 3011:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_WAVE_POINT_NOT_ENOUGH;
                            break;
                        }
                        case 3012:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_WAVE_POINT_FIRST_REWARD_ALREADY_RECEIVE;
                            break;
                        }
                        case 3013:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_WAVE_POINT_TOUCH_CASTLE_IS_NOT_EMPTY;
                            break;
                        }
                        case 3014:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_WAVE_POINT_ALREADY_TOUCHED;
                            break;
                        }
                        case 3015:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_WAVE_POINT_FREE_RESEARCH_ALREADY_RECEIVE;
                            break;
                        }
                        // 4001 to 4022 are contiguous, and 4023 through 4500 throw. The run mixes
                        // name prefixes, such as the STAGE names at 4020 and 4021. Cases here are
                        // grouped by number, and grouping has no effect on matching.
                        case 4001:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_WAVE_SKILL_NOT_ENOUGH_SP;
                            break;
                        }
                        case 4002:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_WAVE_MANA_WRONG_SKILL_ORDER;
                            break;
                        }
                        case 4003:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_WAVE_CHARGE_NOT_PAST_ENOUGH;
                            break;
                        }
                        case 4004:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_WAVE_CHARGE_NEEDS;
                            break;
                        }
                        case 4005:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_WAVE_SKILL_NOT_COOLTIME;
                            break;
                        }
                        case 4006:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_WAVE_SKILL_NOT_SEQUENCE;
                            break;
                        }
                        case 4007:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_WAVE_ELEMENTAL_NEED;
                            break;
                        }
                        case 4008:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_WAVE_ELEMENTAL_WRONG;
                            break;
                        }
                        case 4009:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_WAVE_ELEMENTAL_NOT_EXIST;
                            break;
                        }
                        case 4010:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_WAVE_ELEMENTAL_NO_PLAYING;
                            break;
                        }
                        case 4011:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_WAVE_ELEMENTAL_SKILL_NOT_READY;
                            break;
                        }
                        case 4012:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_WAVE_TAG_NOT_READY;
                            break;
                        }
                        case 4013:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_WAVE_UNIT_NOT_FIND;
                            break;
                        }
                        case 4014:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_WAVE_UNITKEY_NOT_EQUAL;
                            break;
                        }
                        case 4015:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_WAVE_WRONG_SUMMONER_TYPE;
                            break;
                        }
                        case 4016:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_WAVE_ELEMENTAL_NO_SPELLING;
                            break;
                        }
                        case 4017:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_WAVE_ELEMENTAL_ALREADY_UPGRADE;
                            break;
                        }
                        case 4018:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_WAVE_ELEMENTAL_ALREADY_EXIST;
                            break;
                        }
                        case 4019:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_WAVE_ELEMENTAL_MAX_SPELLING;
                            break;
                        }
                        case 4020:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_STAGE_SUB_STAGE_NOT_CLEAR;
                            break;
                        }
                        case 4021:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_STAGE_CLEAR_TIER_RANGE_OVER;
                            break;
                        }
                        case 4022:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_WAVE_DRUID_SKILL_NOT_CAST;
                            break;
                        }
                        // 4501 to 4504 is a short run of four. The values 4505 through 5000 throw,
                        // as does anything else that falls between runs.
                        case 4501:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_COMBO_COMMON_INVALID_BATTLEUNIT_TYPE;
                            break;
                        }
                        case 4502:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_COMBO_LOGIC_INVALID_BATTLE_STATUS;
                            break;
                        }
                        case 4503:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_COMBO_END_DATA_NOT_FOUND;
                            break;
                        }
                        case 4504:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_COMBO_START_APPLY_FAIL;
                            break;
                        }
                        // 5001 to 5003 is a run of three. The values 5004 through 6000 are
                        // rejected.
                        case 5001:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_HALL_OF_FAME_ANKLET_POINT_EXTRACTION_FAIL;
                            break;
                        }
                        case 5002:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_HALL_OF_FAME_DONATE_ELEMENTAL_ALREADY_DONE;
                            break;
                        }
                        case 5003:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_HALL_OF_FAME_ALREADY_LOCKED;
                            break;
                        }
                        // 6001 to 6003, and then nothing until 7001; values from 6004 to 7000 go
                        // to the default branch and throw.
                        case 6001:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_PAYMENT_VALIDATION_FAIL;
                            break;
                        }
                        case 6002:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_PAYMENT_START_RECEIPT_NOT_FOUND;
                            break;
                        }
                        case 6003:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_PAYMENT_END_RECEIPT_NOT_FOUND;
                            break;
                        }
                        // 7001 to 7013 is contiguous, and 7014 to 8000 throw. 7001 encodes as 0xD9
                        // 0x36 (89 + 54 × 128).
                        case 7001:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_PLATFORM_ALREADY_SIGN_UP;
                            break;
                        }
                        case 7002:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_PLATFORM_WITHDRAW_FAIL;
                            break;
                        }
                        case 7003:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_PLATFORM_NOT_FOUND_PERSON_CONTACT;
                            break;
                        }
                        case 7004:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_PLATFORM_NICKNAME_ALREADY_EXISTS;
                            break;
                        }
                        case 7005:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_PLATFORM_NICKNAME_FAIL;
                            break;
                        }
                        case 7006:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_PLATFORM_NICKNAME_FORBIDDEN;
                            break;
                        }
                        case 7007:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_PLATFORM_ACCOUNT_NOT_MESSAGE;
                            break;
                        }
                        case 7008:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_PLATFORM_MESSAGE_SEND_TARGET_INVALID;
                            break;
                        }
                        case 7009:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_PLATFORM_GUEST_DES_SIGN_UP;
                            break;
                        }
                        case 7010:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_PLATFORM_GUEST_DES_BANNED;
                            break;
                        }
                        case 7011:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_PLATFORM_GUEST_DES_AUTH_FAILED;
                            break;
                        }
                        case 7012:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_PLATFORM_GUEST_DES_LOGOUT;
                            break;
                        }
                        case 7013:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_PLATFORM_NOT_SIGN;
                            break;
                        }
                        // 8001 and 8002, then 9001 to 9005 at the next case, are the next two
                        // runs. Everything between them, and everything from 9006 to 10000,
                        // throws.
                        case 8001:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_COLLECT_ANKLET_AMOUT_NO_MATCH;
                            break;
                        }
                        case 8002:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_COLLECT_MIN_ANKLET_NOT_MET;
                            break;
                        }
                        case 9001:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_QUEST_TYPE_NOT_MATCH;
                            break;
                        }
                        case 9002:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_QUEST_ALREADY_START;
                            break;
                        }
                        case 9003:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_QUEST_COUNT_NOT_MATCH;
                            break;
                        }
                        case 9004:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_QUEST_ALREADY_COLLECT;
                            break;
                        }
                        case 9005:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_QUEST_NO_EXIST_IN_EVENT;
                            break;
                        }
                        // 10001 and 10002, then 10501 to 10503. Runs in this range begin at
                        // multiples of 500 or 1000 plus one, and the values skipped between runs
                        // are all rejected.
                        case 10001:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_GACHA_INVALID;
                            break;
                        }
                        case 10002:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_GACHA_NON_PROBABILITY_LEFT;
                            break;
                        }
                        case 10501:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_WORLD_INVALID_TOUCH_FAIL;
                            break;
                        }
                        case 10502:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_WORLD_DIFFERENT_PLACE_TOUCH_FAIL;
                            break;
                        }
                        case 10503:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_WORLD_REACTION_FAIL;
                            break;
                        }
                        // 11001 to 11010 and, further down, 11501 to 11510 are two runs of ten.
                        // The values 11011 to 11500 and 11511 to 12000 throw.
                        case 11001:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_INVENTORY_FULL;
                            break;
                        }
                        case 11002:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_INVENTORY_SOLD_OUT;
                            break;
                        }
                        case 11003:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_INVENTORY_INVALID_ITEM_KIND;
                            break;
                        }
                        case 11004:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_INVENTORY_INVALID_ITEM_INDEX;
                            break;
                        }
                        case 11005:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_INVENTORY_INVALID_ITEM_VALUE;
                            break;
                        }
                        case 11006:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_INVENTORY_NOT_ENOUGH_COUNT;
                            break;
                        }
                        case 11007:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_INVENTORY_NOT_AVAILABLE;
                            break;
                        }
                        case 11008:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_INVENTORY_ALREADY_BIND;
                            break;
                        }
                        case 11009:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_INVENTORY_SKILL_MAX_POINT;
                            break;
                        }
                        case 11010:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_INVENTORY_CANT_USE_LANDMARK;
                            break;
                        }
                        case 11501:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_AUCTION_NOT_SALE_POINT_ITEM;
                            break;
                        }
                        case 11502:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_AUCTION_INPUT_PRICE_INVALID;
                            break;
                        }
                        case 11503:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_AUCTION_MY_OUT_OF_SALE_ALREADY;
                            break;
                        }
                        case 11504:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_AUCTION_OUT_OF_SALE_ALREADY;
                            break;
                        }
                        case 11505:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_AUCTION_DID_OUT_OF_SALE;
                            break;
                        }
                        case 11506:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_AUCTION_MY_ITEM;
                            break;
                        }
                        case 11507:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_AUCTION_NOT_BUY_POINT_ITEM;
                            break;
                        }
                        case 11508:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_AUCTION_NOT_ENOUGH_POINT;
                            break;
                        }
                        case 11509:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_AUCTION_NOT_ENOUGH_SALE_COUNT;
                            break;
                        }
                        case 11510:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_AUCTION_SALE_COUNT_OVERFLOW;
                            break;
                        }
                        // 12001 to 12022 is contiguous, followed by 12501 and 12502. The values
                        // 12023 through 12500 throw. 12001 encodes as 0xE1 0x5D (97 + 93 × 128).
                        case 12001:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_GUILD_NOT_FOUND;
                            break;
                        }
                        case 12002:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_GUILD_ALREADY_JOIN;
                            break;
                        }
                        case 12003:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_GUILD_CLOSED;
                            break;
                        }
                        case 12004:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_GUILD_POINT_NOT_ENOUGH;
                            break;
                        }
                        case 12005:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_GUILD_POINT_MAX;
                            break;
                        }
                        case 12006:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_GUILD_NOT_PLACED_STATUE;
                            break;
                        }
                        case 12007:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_GUILD_MEMBER_SEARCH_FAIL;
                            break;
                        }
                        case 12008:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_GUILD_APPLY_NOT_MATCH_ID;
                            break;
                        }
                        case 12009:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_GUILD_NICKNAME_DUPLICATE;
                            break;
                        }
                        case 12010:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_GUILD_NICKNAME_CHANGE_FAIL;
                            break;
                        }
                        case 12011:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_GUILD_NAME_NOT_VALID;
                            break;
                        }
                        case 12012:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_GUILD_ALREADY_APPLY;
                            break;
                        }
                        case 12013:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_GUILD_ALREADY_INVITE;
                            break;
                        }
                        case 12014:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_GUILD_NOT_FOUND_APPLY;
                            break;
                        }
                        case 12015:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_GUILD_NOT_FOUND_INVITE;
                            break;
                        }
                        case 12016:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_GUILD_MAX_APPLICANT;
                            break;
                        }
                        case 12017:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_GUILD_ALREADY_JOIN_WITH_INVITE;
                            break;
                        }
                        case 12018:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_GUILD_NOT_ALLOW_LEAVE;
                            break;
                        }
                        case 12019:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_GUILD_ALREADY_BLACKLIST;
                            break;
                        }
                        case 12020:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_GUILD_CREATION_RECONFIRM;
                            break;
                        }
                        case 12021:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_GUILD_CREATION_ALREADY_PROGRESS;
                            break;
                        }
                        case 12022:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_GUILD_CREATION_NOT_AUTHORITY;
                            break;
                        }
                        case 12501:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_GUILDWAR_INVALID_TOUCH_FAIL;
                            break;
                        }
                        case 12502:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_GUILDWAR_MATCH_FAIL;
                            break;
                        }
                        // 13001 to 13004, then 13501 to 13505. The gaps around them throw, like
                        // every other unlisted value.
                        case 13001:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_TREASURE_ALREADY_TOUCHED;
                            break;
                        }
                        case 13002:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_TREASURE_GUARD_DEFEATED;
                            break;
                        }
                        case 13003:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_TREASURE_NOT_FOUND_ENERGY;
                            break;
                        }
                        case 13004:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_TREASURE_FAIL_FOUND_ENERGY;
                            break;
                        }
                        case 13501:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_BENEFIT_ALREADY_RECEIVED;
                            break;
                        }
                        case 13502:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_BENEFIT_IDX_NON_COMPLETE;
                            break;
                        }
                        case 13503:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_BENEFIT_RECEIPT_INVALID;
                            break;
                        }
                        case 13504:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_BENEFIT_LEVEL_NOT_ARRIVAL;
                            break;
                        }
                        case 13505:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_BENEFIT_VIP_LEVEL_NOT_ARRIVAL;
                            break;
                        }
                        // 14001 to 14007, then 14501 to 14504 after the next gap. Every number
                        // between 14008 and 14500 is rejected.
                        case 14001:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_CHAOS_NOT_IN_TIME;
                            break;
                        }
                        case 14002:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_CHAOS_HOT_TIME_NOT_FOUND;
                            break;
                        }
                        case 14003:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_CHAOS_USED_ALL_COUNT;
                            break;
                        }
                        case 14004:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_CHAOS_NOT_ARRIVED_CLEAR_RANK;
                            break;
                        }
                        case 14005:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_CHAOS_ALREADY_RECEIVED_DAILY_REWARD;
                            break;
                        }
                        case 14006:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_CHAOS_UNREACH_DAILY_REWARD_CONDITION;
                            break;
                        }
                        case 14007:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_CHAOS_UNREACH_WEEKLY_REWARD_CONDITION;
                            break;
                        }
                        case 14501:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_ELEMENTAL_RAID_NO_BOSS;
                            break;
                        }
                        case 14502:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_ELEMENTAL_RAID_NO_CHALLENGING;
                            break;
                        }
                        case 14503:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_ELEMENTAL_RAID_INVALID_TIER;
                            break;
                        }
                        case 14504:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_ELEMENTAL_RAID_AREACODE_NOT_EQUAL;
                            break;
                        }
                        // 15001 to 15028 is the longest run in this upper range; 15001 encodes as
                        // 0x99 0x75 (25 + 117 × 128). The values 15029 to 15500 throw.
                        case 15001:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_FRIEND_REQUEST_FAIL;
                            break;
                        }
                        case 15002:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_FRIEND_BLOCK;
                            break;
                        }
                        case 15003:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_FRIEND_ALREADY_REQ;
                            break;
                        }
                        case 15004:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_FRIEND_ALREADY_ACCEPT;
                            break;
                        }
                        case 15005:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_FRIEND_ALREADY_REJECT;
                            break;
                        }
                        case 15006:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_FRIEND_MAX_REQ_COUNT;
                            break;
                        }
                        case 15007:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_FRIEND_MAX_FRIEND_COUNT;
                            break;
                        }
                        case 15008:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_FRIEND_TAG_NO_DATA;
                            break;
                        }
                        case 15009:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_FRIEND_HIRE_NO_DATA;
                            break;
                        }
                        case 15010:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_FRIEND_TAG_FULL;
                            break;
                        }
                        case 15011:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_FRIEND_NOT_ACCEPT;
                            break;
                        }
                        case 15012:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_FRIEND_ALREADY_FULL;
                            break;
                        }
                        case 15013:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_FRIEND_NOT_MY_FRIEND;
                            break;
                        }
                        case 15014:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_FRIEND_NOT_WHITELIST;
                            break;
                        }
                        case 15015:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_FRIEND_WHITELIST_FULL;
                            break;
                        }
                        case 15016:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_FRIEND_ANKLETPOINT_NO_EXIST;
                            break;
                        }
                        case 15017:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_FRIEND_ANKLETPOINT_ALREADY_RECEIVED;
                            break;
                        }
                        case 15018:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_FRIEND_JUST_TODAY_RECOMMEND;
                            break;
                        }
                        case 15019:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_FRIEND_MAX_PERSON_REQ_COUNT;
                            break;
                        }
                        case 15020:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_FRIEND_RECOMMEND_MEMBER_EMPTY;
                            break;
                        }
                        case 15021:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_FRIEND_NOT_EXIST_FRIEND_INFO;
                            break;
                        }
                        case 15022:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_FRIEND_NOT_PROPER_SEARCH_TEXT;
                            break;
                        }
                        case 15023:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_FRIEND_NO_FIND_SEARCH_TEXT;
                            break;
                        }
                        case 15024:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_FRIEND_NO_RECOMMENDER;
                            break;
                        }
                        case 15025:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_FRIEND_HIRE_UNIT_EMPTY;
                            break;
                        }
                        case 15026:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_FRIEND_INVALID_SERVER;
                            break;
                        }
                        case 15027:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_FRIEND_INVALID_FRIEND;
                            break;
                        }
                        case 15028:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_FRIEND_TAG_CAN_NOT_USE;
                            break;
                        }
                        // 15501 to 15508 is the next run, and 15509 through 16000 throw.
                        case 15501:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_CHALLENGE_COUNT_OVER;
                            break;
                        }
                        case 15502:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_CHALLENGE_BEYOND_CLEAR_RANK;
                            break;
                        }
                        case 15503:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_CHALLENGE_NO_ENTERABLE_STAGE;
                            break;
                        }
                        case 15504:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_CHALLENGE_CHANGE_STAGE_NEED;
                            break;
                        }
                        case 15505:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_CHALLENGE_INVALID_START_REQ;
                            break;
                        }
                        case 15506:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_CHALLENGE_NOTHING_CUR_RECOVER;
                            break;
                        }
                        case 15507:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_CHALLENGE_TEAM_SPELLING_EMPTY;
                            break;
                        }
                        case 15508:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_CHALLENGE_ALREADY_TOUCHED;
                            break;
                        }
                        // 16001 to 16005, then a single value 16101, then 16111 to 16113. Numbers
                        // such as 16102 through 16110 throw even though they lie between accepted
                        // values, because acceptance is decided case by case, not by range.
                        case 16001:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_PERSONAL_RAID_CLEARED_STAGE;
                            break;
                        }
                        case 16002:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_PERSONAL_RAID_CLOSED;
                            break;
                        }
                        case 16003:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_PERSONAL_RAID_ALREADY_RECEIVE_CLEAR_REWARD;
                            break;
                        }
                        case 16004:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_PERSONAL_RAID_ALREADY_OPEN_TREASURE;
                            break;
                        }
                        case 16005:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_PERSONAL_RAID_AUTO_SELL_INVALID_GRADE;
                            break;
                        }
                        case 16101:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_DEFENSE_RAID_NONE_MOSTER_POINT;
                            break;
                        }
                        case 16111:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_OYEN_GACHA_ITEM_NOT_ENOUGH;
                            break;
                        }
                        case 16112:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_OYEN_GACHA_GOLD_NOT_ENOUGH;
                            break;
                        }
                        case 16113:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_OYEN_GACHA_ITEM_PRICE_NON_EXIST;
                            break;
                        }
                        // 99900 to 99902 lie far above the rest. Anything over 16383 needs a
                        // three-byte varint: 99900 is 0xBC 0x8C 0x06 (60 + 12 × 128 + 6 × 16384).
                        // Everything from 16114 up to 99899 is rejected.
                        case 99900:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.IGNORE_ERROR_DISPLAY;
                            break;
                        }
                        case 99901:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_CLIENT_NOT_ENOUGH_ITEM;
                            break;
                        }
                        case 99902:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_CLIENT_INVALID_PARAM;
                            break;
                        }
                        // The largest codes start at 1000001. They still fit in three varint bytes
                        // because they stay below 2097152, which is 2 to the 21st. For example,
                        // 1000001 is 0xC1 0x84 0x3D (65 + 4 × 128 + 61 × 16384). Everything from
                        // 99903 to 1000000 throws.
                        case 1000001:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_DEMO_SAVE_TEMP_MAP_OVER;
                            break;
                        }
                        // 1000101 stands alone. The runs that follow are short: 1000201 to
                        // 1000204, then 1000301 and 1000302, then the single value 1000401. Every
                        // number between them throws.
                        case 1000101:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_ACCOUNT_NOT_FOUND;
                            break;
                        }
                        case 1000201:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_GM_USER_ERROR_NO_USER;
                            break;
                        }
                        case 1000202:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_GM_USER_ERROR_IS_MAX_ID;
                            break;
                        }
                        case 1000203:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_GM_USER_ERROR_ANKLET;
                            break;
                        }
                        case 1000204:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_GM_USER_ERROR_RPOINT;
                            break;
                        }
                        case 1000301:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_GM_GUILD_ERROR_NO_USER;
                            break;
                        }
                        case 1000302:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_GM_GUILD_ERROR_UPDATE_FAIL;
                            break;
                        }
                        case 1000401:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_GM_SHOP_ERROR_NO_USER;
                            break;
                        }
                        // 1000501 to 1000503, 1000511 and 1000512, 1000521 alone, and 1000531 and
                        // 1000532 are separate runs spaced ten apart. Numbers in between are
                        // rejected.
                        case 1000501:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_GM_EVENT_ERROR_ALREADY_EXIST;
                            break;
                        }
                        case 1000502:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_GM_EVENT_ERROR_NO_EXIST;
                            break;
                        }
                        case 1000503:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_GM_EVENT_ERROR_REWARD_ALREADY_COLLECT;
                            break;
                        }
                        case 1000511:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_GM_ATTENDANCE_ERROR_ALREADY_EXIST;
                            break;
                        }
                        case 1000512:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_GM_ATTENDANCE_ERROR_NOT_ATTENDANCE_DAY;
                            break;
                        }
                        case 1000521:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_GM_HOT_ERROR_ALREADY_EXIST;
                            break;
                        }
                        case 1000531:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_GM_HALL_OF_FAME_ERROR_INVALID_SEASON;
                            break;
                        }
                        case 1000532:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_GM_HALL_OF_FAME_ERROR_TIMEZONE;
                            break;
                        }
                        // 1000601 is the highest accepted value. Any larger number, up to the int
                        // maximum, reaches the default branch.
                        case 1000601:
                        {
                            resultCode = global::the_nine_messages_result.E_PROTO_RESULT.RET_GM_UNITY_ERROR_EXITS_TABLE;
                            break;
                        }
                    }
                    // Reached only when a case matched, because the default branch throws first.
                    // Routing every mapped value through the local keeps the store in a single
                    // place for all of the cases above.
                    instance.result = resultCode;
                    // The Specified flag records that field 16 was present on the wire. It is set
                    // even for zero, so a message with an explicit E_RESULT_SUCCESS differs from
                    // one that omitted the field. In the second case the flag keeps whatever value
                    // the instance already had.
                    instance.resultSpecified = true;
                    break;
                }
                // Embedded PbufStageReward, sent length-delimited. Its tag is the bytes 0x8A 0x01,
                // because (17 << 3) | 2 is 138.
                case 17:
                {
                    if (instance == null)
                    {
                        instance = new the_nine_messages_game_town.ResClearDefenseStage();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // The current reward is handed to the nested read. A second occurrence of
                    // field 17, or a read into a pre-filled instance, therefore merges into the
                    // existing reward instead of starting a new one. This follows protobuf's rule
                    // for repeated embedded messages.
                    the_nine_messages_game.PbufStageReward existingReward = instance.reward;
                    // StartSubItem reads the length prefix and limits the reader to that many
                    // bytes. The nested Read's own loop then ends at the sub-message boundary,
                    // when ReadFieldHeader returns zero.
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    // Calls the Read overload for PbufStageReward, which is chosen by the
                    // argument's static type. This is a separate method, not this one recursing.
                    the_nine_messages_game.PbufStageReward readReward = Read(existingReward, source);
                    // EndSubItem must be paired with the token returned by StartSubItem. It
                    // restores the outer message's limit so the loop above can continue with the
                    // next field of ResClearDefenseStage. Without it the reader would stay
                    // confined to the sub-message's byte range.
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    the_nine_messages_game.PbufStageReward reward = readReward;
                    // The result is stored only when it is non-null, so a null from the nested
                    // read leaves any earlier reward on the instance untouched. This field has no
                    // Specified flag; whether reward is non-null is what shows it arrived.
                    if (reward != null)
                    {
                        instance.reward = reward;
                    }
                    break;
                }
                // Entry count as a varint, with tag bytes 0x90 0x01, because (18 << 3) | 0 is 144.
                case 18:
                {
                    if (instance == null)
                    {
                        instance = new the_nine_messages_game_town.ResClearDefenseStage();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // ReadInt32 accepts any 32-bit value here, including zero and negatives. No
                    // range check is applied, unlike field 16, where every unlisted value throws.
                    value = source.ReadInt32();
                    instance.defense_stage_enter_count = value;
                    // As with the result, the flag separates an explicit count of zero from an
                    // absent field. If field 18 appears more than once, only the last count
                    // remains and the flag stays set.
                    instance.defense_stage_enter_countSpecified = true;
                    break;
                }
            }
        }
        // Reached when the stream held no fields at all and no instance was passed in. Creating
        // and noting an empty object here means callers always receive a non-null result. Its
        // Specified flags keep the values the constructor gives them.
        if (instance == null)
        {
            instance = new the_nine_messages_game_town.ResClearDefenseStage();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        // When the caller supplied an instance, this is that same object, now updated. Merging
        // callers can therefore use either the return value or their own reference.
        return instance;
    }
}
