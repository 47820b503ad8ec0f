public sealed partial class AlvoTra : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Reads one ST_ResCreateCoupon message from source. It fills the instance passed in, or
    /// creates one when the first field needs it. It loops over field headers until the reader
    /// reports none left. Field 16 is decoded into the result enum through an explicit table, and
    /// every other field number goes to the instance's extension store, so it is kept rather than
    /// dropped. The returned object is never null, because an empty message still yields a fresh
    /// instance. A field-16 value that the table does not list ends the read with an exception.
    /// </summary>
    private static global::the_nine_messages_operation.ST_ResCreateCoupon Read(global::the_nine_messages_operation.ST_ResCreateCoupon instance, global::ProtoBuf.ProtoReader source)
    {
        // Holds the decoded enum between the inner switch and the assignment at the end of the
        // field-16 block. It starts at the enum's default value, but every path that reaches that
        // assignment has overwritten it first, since the only case that does not assign is the one
        // that throws. It is declared outside the loop, so a repeated field 16 just overwrites it.
        global::the_nine_messages_result.E_PROTO_RESULT xresult = default(global::the_nine_messages_result.E_PROTO_RESULT);
        // Field number of the header just read; only positive values mean a field is present.
        int fieldNumber;
        // ReadFieldHeader consumes the next tag and returns its field number, or zero once the
        // current message has no more fields, so each pass of this loop handles exactly one field
        // in wire order. Fields may arrive in any order and any number of times. Each branch must
        // leave the reader positioned at the next header, or the following call would misread
        // payload bytes as a tag.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            // Only field 16 is understood by this reader; every other number falls to default. C#
            // matches case labels by value rather than by the order they are written, so listing
            // default first does not stop 16 from reaching its own label.
            switch (fieldNumber)
            {
                // An unknown field, for example field 3 or field 17, is not skipped but stored
                // with the instance, which is why an object must exist before the call below.
                default:
                    // Lazy creation: when the caller passed null, the object is built at the first
                    // field that needs it. When the caller passed an existing object, that object
                    // is reused and this read merges into it, so anything absent from the wire
                    // keeps its earlier value.
                    if (instance == null)
                    {
                        // Parameterless construction; any initial field values come from the type
                        // itself, not from this method.
                        instance = new global::the_nine_messages_operation.ST_ResCreateCoupon();
                        // Registers the new object with the reader straight after creation and
                        // before any field is stored on it, so the reader's bookkeeping refers to
                        // the same instance that is finally returned.
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // AppendExtensionData consumes the current field's payload and keeps it with
                    // the instance, which also advances the reader past this field. Without the
                    // call the payload would be left in the stream and read as the next header.
                    // Several unknown fields across passes all accumulate on the same instance.
                    source.AppendExtensionData(instance);
                    // Leaves the switch and so ends this pass; the while condition then reads the
                    // next header.
                    break;
                // Field 16 carries the result code as a varint. Its tag is (16 << 3) | 0 = 128,
                // which itself needs two varint bytes, 0x80 0x01, because it is not below 128. The
                // braces scope the local named field to this case.
                case 16:
                {
                    // Same lazy creation as in the default branch; whichever branch meets the
                    // first field creates the object, and later passes find it non-null and reuse
                    // it.
                    if (instance == null)
                    {
                        instance = new global::the_nine_messages_operation.ST_ResCreateCoupon();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Raw wire value as a signed 32-bit integer. It is matched against an explicit
                    // list below rather than cast to the enum, so only listed values become enum
                    // members: 9 becomes E_RESULT_NEED_MORE_PAY, while 15, just past the first
                    // block, has no case and throws.
                    int field = source.ReadInt32();
                    // Explicit decode table in which each case pairs one wire value with one enum
                    // member. The accepted values form blocks with gaps between them, so 0 to 14,
                    // 101 to 106, 1001 to 1015 and so on are read, while numbers in the gaps are
                    // rejected. A new enum member is not readable here until a matching case is
                    // added.
                    switch(field)
                    {
                        // Any value without a case below, such as -1, 15, 200 or 2040, reaches
                        // here. ThrowEnumException reports the enum type and the offending number
                        // as an exception, which ends the whole Read, so instance.result is not
                        // assigned for that field.
                        default:
                            source.ThrowEnumException(typeof(global::the_nine_messages_result.E_PROTO_RESULT), field);
                            // Follows the call above; if control ever got here, xresult would keep
                            // whatever it held before and be stored below.
                            break;
                        // Zero maps to E_RESULT_SUCCESS. Since resultSpecified is set for every
                        // decoded value, an explicit zero on the wire is still distinguishable
                        // from a message that never carried field 16.
                        case 0:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_SUCCESS;
                            break;
                        // Values 1 through 14 complete the first contiguous block, fifteen values
                        // counting zero, each mapping to a general member from
                        // E_RESULT_FAIL_COMMON up to E_RESULT_CALLBACK_TO_EDIT_PIN_CODE. Every
                        // value in this block fits in a single varint byte.
                        case 1:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_FAIL_COMMON;
                            break;
                        case 2:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_UNKNOWN_TRANS;
                            break;
                        case 3:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_PARSING_ERROR;
                            break;
                        case 4:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_DEPRECATED_TRANS;
                            break;
                        case 5:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_FLOODING;
                            break;
                        case 6:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_LOGIC_ERROR;
                            break;
                        case 7:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_REDIRECT_LOGIN;
                            break;
                        case 8:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_INTERNAL_ERROR;
                            break;
                        case 9:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_NEED_MORE_PAY;
                            break;
                        case 10:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_BEHAVIOUR_FORBIDDEN_BY_STATE;
                            break;
                        case 11:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_CALLBACK_TO_LOGIN;
                            break;
                        case 12:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_CALLBACK_TO_RECONNECT;
                            break;
                        // Value 13 maps to FAIL_CALLBACK_TO_LOGIN_FAILED, a member named without
                        // the E_RESULT_ prefix; it is decoded exactly like its neighbours because
                        // the case names the member directly.
                        case 13:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_CALLBACK_TO_LOGIN_FAILED;
                            break;
                        case 14:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_CALLBACK_TO_EDIT_PIN_CODE;
                            break;
                        // Next block starts at 101 after a gap, so 15 through 100 have no case and
                        // throw. The six values 101 to 106 map to members whose names concern
                        // initial character creation and nickname checks; 101 still fits one
                        // varint byte.
                        case 101:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_MAKE_INIT_FAIL_COMMON;
                            break;
                        case 102:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ALREADY_MADE_INIT_CHAR;
                            break;
                        case 103:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_DUPLICATION_CHARNICK;
                            break;
                        case 104:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_NOT_AUTHORIZED_CHARNICK;
                            break;
                        case 105:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_NOT_AUTHORIZED_SPECIAL_CHAR_IN_CHARNICK;
                            break;
                        case 106:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_LIMITED_BIZWORD_IN_CHARNICK;
                            break;
                        // Block 1001 to 1015, one member per value with no gaps, all named
                        // NO_EXIST_DATA_IN_* apart from 1013. From here on values are at least 128
                        // and take two varint bytes; 107 to 1000 and 1016 to 2000 throw.
                        case 1001:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_NO_EXIST_DATA_IN_STAGE;
                            break;
                        case 1002:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_NO_EXIST_DATA_IN_CAMP_STAT;
                            break;
                        case 1003:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_NO_EXIST_DATA_IN_TOWER;
                            break;
                        case 1004:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_NO_EXIST_DATA_IN_DAILY_MISSION;
                            break;
                        case 1005:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_NO_EXIST_DATA_IN_ORDER_BANK;
                            break;
                        case 1006:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_NO_EXIST_DATA_IN_USER_NOTICE_LIST;
                            break;
                        case 1007:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_NO_EXIST_DATA_IN_USER_NOTICE_UPDATE_TIME_LIST;
                            break;
                        case 1008:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_NO_EXIST_DATA_IN_ZERO_FRIENDS_LIST;
                            break;
                        case 1009:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_NO_EXIST_DATA_IN_MY_PROFILE;
                            break;
                        case 1010:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_NO_EXIST_DATA_IN_BLACKLIST;
                            break;
                        case 1011:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_NO_EXIST_DATA_IN_USER_REVIEW_CHECK_INFO;
                            break;
                        case 1012:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_NO_EXIST_DATA_IN_RANKER_RETURN_OF_USER_WAR;
                            break;
                        case 1013:
                            // 1013 is the one member of this block without DATA_IN in its name,
                            // E_RESULT_NO_EXIST_RAID_EVENT; its counterpart at 3013 follows the
                            // same pattern.
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_NO_EXIST_RAID_EVENT;
                            break;
                        case 1014:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_NO_EXIST_DATA_IN_FREE_SHOP;
                            break;
                        case 1015:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_NO_EXIST_DATA_IN_GAME_DATA_LIST;
                            break;
                        // Block 2001 to 2034 maps to NO_EXIST_INDEX_IN_* and NO_EXIST_INDEXES_IN_*
                        // members, one per value. At thirty-four values it is the longest unbroken
                        // run in the table.
                        case 2001:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_NO_EXIST_INDEX_IN_CHAR_INFO;
                            break;
                        case 2002:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_NO_EXIST_INDEX_IN_CLEARED_STAGE;
                            break;
                        case 2003:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_NO_EXIST_INDEXES_IN_GRADE;
                            break;
                        case 2004:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_NO_EXIST_INDEXES_IN_EQUIPT_DATA;
                            break;
                        case 2005:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_NO_EXIST_INDEXES_IN_BAG_ITEM_LIST;
                            break;
                        case 2006:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_NO_EXIST_INDEXES_IN_EXTRA_BAG_INFO;
                            break;
                        case 2007:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_NO_EXIST_INDEXES_IN_HAS_MINI_GAME_PLAY_COUNT;
                            break;
                        case 2008:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_NO_EXIST_INDEXES_IN_SKILL_LIST;
                            break;
                        case 2009:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_NO_EXIST_INDEXES_IN_QUEST_INFO;
                            break;
                        case 2010:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_NO_EXIST_INDEXES_IN_CAMP_NOTICE_INFO;
                            break;
                        case 2011:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_NO_EXIST_INDEXES_IN_CAMP_RECRUIT_INFO;
                            break;
                        case 2012:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_NO_EXIST_INDEXES_IN_CAMP_JOIN_LIMIT_INFO;
                            break;
                        case 2013:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_NO_EXIST_INDEXES_IN_CROSS_USED_COUNT_DICT;
                            break;
                        case 2014:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_NO_EXIST_INDEXES_IN_EVENT_SHOP_INFO;
                            break;
                        case 2015:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_NO_EXIST_INDEXES_IN_RAID_BUY_INSTANT_INFO;
                            break;
                        case 2016:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_NO_EXIST_INDEXES_IN_STAGE_VOICE_INFO;
                            break;
                        case 2017:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_NO_EXIST_INDEXES_IN_VIP_BENEFIT_INFO;
                            break;
                        case 2018:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_NO_EXIST_INDEXES_IN_TOWER_DIC;
                            break;
                        case 2019:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_NO_EXIST_INDEXES_IN_PATH_DATA;
                            break;
                        case 2020:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_NO_EXIST_INDEXES_IN_INNER_POINT;
                            break;
                        case 2021:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_NO_EXIST_INDEXES_IN_REPRESENT_EQUIPMENT;
                            break;
                        case 2022:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_NO_EXIST_INDEXES_IN_GEM_INVEN;
                            break;
                        case 2023:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_NO_EXIST_INDEXES_IN_CROSS_USED_INFO;
                            break;
                        case 2024:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_NO_EXIST_INDEXES_IN_JOINT_CNT_MAP;
                            break;
                        case 2025:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_NO_EXIST_INDEXES_IN_EVENT_COLLECTION_COUNT;
                            break;
                        case 2026:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_NO_EXIST_INDEXES_IN_EVENT_COLLECTION_GRADE;
                            break;
                        case 2027:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_NO_EXIST_INDEXES_IN_EVENT_COLLECTION_LEVEL;
                            break;
                        case 2028:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_NO_EXIST_INDEXES_IN_ACHIEVEMENT_LIST;
                            break;
                        case 2029:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_NO_EXIST_INDEXES_IN_FRIEND_SHIP_INFO;
                            break;
                        case 2030:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_NO_EXIST_INDEXES_IN_LEVELUP_DUNGEON;
                            break;
                        case 2031:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_NO_EXIST_INDEXES_IN_EQUIPT_ALCHEMY_INFO;
                            break;
                        case 2032:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_NO_EXIST_INDEXES_IN_EQUIPT_CRAFT_UPGRADE_INFO;
                            break;
                        case 2033:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_NO_EXIST_INDEXES_IN_AID_NOTICE_LIST;
                            break;
                        case 2034:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_NO_EXIST_INDEXES_IN_FAITH_INFO;
                            break;
                        // After 2034 the table jumps to 2045, so 2035 through 2044 have no case
                        // and throw. The block then continues densely from 2045 to 2053.
                        case 2045:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_NO_EXIST_INDEXES_IN_COUPON_ZONE_INFO;
                            break;
                        case 2046:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_NO_EXIST_INDEXES_IN_JOIN_REQUEST_RANKER_RETURN_WAR;
                            break;
                        case 2047:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_NO_EXIST_INDEXES_IN_BOSS_RAID_CLEAR_COUNT;
                            break;
                        case 2048:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_NO_EXIST_INDEXES_IN_ONETIME_SHOP_ITEMS;
                            break;
                        case 2049:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_NO_EXIST_INDEXES_IN_ACHIEV_MISSIONS;
                            break;
                        case 2050:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_NO_EXIST_INDEXES_IN_FREE_SHOP_ITEMS;
                            break;
                        case 2051:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_NO_EXIST_INDEXES_IN_ITEMS;
                            break;
                        case 2052:
                            // 2052 maps to E_RESULT_NO_EXIST_INDEXES_IN_TEST_DATA and is accepted
                            // like any other member; nothing in this reader treats it specially.
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_NO_EXIST_INDEXES_IN_TEST_DATA;
                            break;
                        case 2053:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_NO_EXIST_INDEXES_IN_EVENT_INFO;
                            break;
                        // 3001 to 3015 mirror 1001 to 1015 with EXIST in place of NO_EXIST, at an
                        // offset of exactly 2000: 1003 gives E_RESULT_NO_EXIST_DATA_IN_TOWER and
                        // 3003 gives E_RESULT_EXIST_DATA_IN_TOWER. The pairing holds for all
                        // fifteen values; 2054 to 3000 throw.
                        case 3001:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_EXIST_DATA_IN_STAGE;
                            break;
                        case 3002:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_EXIST_DATA_IN_CAMP_STAT;
                            break;
                        case 3003:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_EXIST_DATA_IN_TOWER;
                            break;
                        case 3004:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_EXIST_DATA_IN_DAILY_MISSION;
                            break;
                        case 3005:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_EXIST_DATA_IN_ORDER_BANK;
                            break;
                        case 3006:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_EXIST_DATA_IN_USER_NOTICE_LIST;
                            break;
                        case 3007:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_EXIST_DATA_IN_USER_NOTICE_UPDATE_TIME_LIST;
                            break;
                        case 3008:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_EXIST_DATA_IN_ZERO_FRIENDS_LIST;
                            break;
                        case 3009:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_EXIST_DATA_IN_MY_PROFILE;
                            break;
                        case 3010:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_EXIST_DATA_IN_BLACKLIST;
                            break;
                        case 3011:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_EXIST_DATA_IN_USER_REVIEW_CHECK_INFO;
                            break;
                        case 3012:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_EXIST_DATA_IN_RANKER_RETURN_OF_USER_WAR;
                            break;
                        case 3013:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_EXIST_RAID_EVENT;
                            break;
                        case 3014:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_EXIST_DATA_IN_FREE_SHOP;
                            break;
                        case 3015:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_EXIST_DATA_IN_GAME_DATA_LIST;
                            break;
                        // 4001 to 4022 mirror 2001 to 2022 with EXIST_INDEX_IN_* names, again at
                        // an offset of 2000; 2003 gives E_RESULT_NO_EXIST_INDEXES_IN_GRADE and
                        // 4003 gives E_RESULT_EXIST_INDEX_IN_GRADE. The mirror stops at 4022, so
                        // 4023 has no case even though 2023 does.
                        case 4001:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_EXIST_INDEX_IN_CHAR_INFO;
                            break;
                        case 4002:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_EXIST_INDEX_IN_CLEARED_STAGE;
                            break;
                        case 4003:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_EXIST_INDEX_IN_GRADE;
                            break;
                        case 4004:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_EXIST_INDEX_IN_EQUIPT_DATA;
                            break;
                        case 4005:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_EXIST_INDEX_IN_BAG_ITEM_LIST;
                            break;
                        case 4006:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_EXIST_INDEX_IN_EXTRA_BAG_INFO;
                            break;
                        case 4007:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_EXIST_INDEX_IN_HAS_MINI_GAME_PLAY_COUNT;
                            break;
                        case 4008:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_EXIST_INDEX_IN_SKILL_LIST;
                            break;
                        case 4009:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_EXIST_INDEX_IN_QUEST_INFO;
                            break;
                        case 4010:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_EXIST_INDEX_IN_CAMP_NOTICE_INFO;
                            break;
                        case 4011:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_EXIST_INDEX_IN_CAMP_RECRUIT_INFO;
                            break;
                        case 4012:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_EXIST_INDEX_IN_CAMP_JOIN_LIMIT_INFO;
                            break;
                        case 4013:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_EXIST_INDEX_IN_CROSS_USED_COUNT_DICT;
                            break;
                        case 4014:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_EXIST_INDEX_IN_EVENT_SHOP_INFO;
                            break;
                        case 4015:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_EXIST_INDEX_IN_RAID_BUY_INSTANT_INFO;
                            break;
                        case 4016:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_EXIST_INDEX_IN_STAGE_VOICE_INFO;
                            break;
                        case 4017:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_EXIST_INDEX_IN_VIP_BENEFIT_INFO;
                            break;
                        case 4018:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_EXIST_INDEX_IN_TOWER_DIC;
                            break;
                        case 4019:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_EXIST_INDEX_IN_PATH_DATA;
                            break;
                        case 4020:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_EXIST_INDEX_IN_INNER_POINT;
                            break;
                        case 4021:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_EXIST_INDEX_IN_REPRESENT_EQUIPMENT;
                            break;
                        case 4022:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_EXIST_INDEX_IN_GEM_INVEN;
                            break;
                        // 4501 to 4504 are four miscellaneous members; 4023 through 4500 throw.
                        // 4503 maps to E_RESULT_DUPLICATON_INDEX_IN_GLOBAL_IDX_LIST, spelled here
                        // exactly as the enum declares it.
                        case 4501:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_LIMITED;
                            break;
                        case 4502:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_NOT_SUCH_DATA_IN_REDIS;
                            break;
                        case 4503:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_DUPLICATON_INDEX_IN_GLOBAL_IDX_LIST;
                            break;
                        case 4504:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_FAIL_CONNECT_INTERNAL_TRANS;
                            break;
                        // Three-value block 5001 to 5003 for sign-in related members; 3016 to 4000
                        // and 4505 to 5000 were already gaps, and 5004 to 6000 throw as well.
                        case 5001:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_FACEBOOK_INVALID_SIGNATURE;
                            break;
                        case 5002:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_FACEBOOK_INVALID_APP_KEY;
                            break;
                        case 5003:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_FACEBOOK_CROSS_ACCOUNT_CONNECT;
                            break;
                        // Another three-value block, 6001 to 6003, for receipt-verification
                        // members; 6004 to 7000 throw.
                        case 6001:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_GOOGLE_RECEIPT_PARSING_ERROR;
                            break;
                        case 6002:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_GOOGLE_VERIFY_TIMEOVER;
                            break;
                        case 6003:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_GOOGLE_SERVER_ERROR;
                            break;
                        // 7001 to 7013 cover product states such as forbidden, expired, purchased
                        // and limit reached, one member per value with no gaps.
                        case 7001:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_MONTHLY_PRODUCT_FORBIDDEN;
                            break;
                        case 7002:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ADVENTURE_PRODUCT_FORBIDDEN;
                            break;
                        case 7003:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_VIP_PRODUCT_FORBIDDEN;
                            break;
                        case 7004:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_MONTHLY_PRODUCT_EXPIRED;
                            break;
                        case 7005:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ADVENTURE_PRODUCT_EXPIRED;
                            break;
                        case 7006:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_VIP_PRODUCT_EXPIRED;
                            break;
                        case 7007:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_FREE_SHOP_PRODUCT_FORBIDDEN;
                            break;
                        case 7008:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_FREE_SHOP_PRODUCT_LIMIT_REACHED;
                            break;
                        case 7009:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_MONTHLY_PRODUCT_PURCHASED;
                            break;
                        case 7010:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_VIP_PRODUCT_PURCHASED;
                            break;
                        case 7011:
                            // 7011 and 7012 map to E_RESULTRCUKIT_PRODUCT_LIMIT_REACHED and
                            // E_RESULTRCUKIT_PRODUCT_IS_EXPIRED; the case must name the member
                            // exactly as the enum declares it, or the file will not compile.
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULTRCUKIT_PRODUCT_LIMIT_REACHED;
                            break;
                        case 7012:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULTRCUKIT_PRODUCT_IS_EXPIRED;
                            break;
                        case 7013:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ADVENTURE_PASS_PRODUCT_PURCHASED;
                            break;
                        // 8001 and 8002 form a two-value block of store transaction members; 7014
                        // to 8000 and 8003 to 9000 throw.
                        case 8001:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_APP_STORE_TRANS_DUPLICATED;
                            break;
                        case 8002:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_APP_STORE_TRANS_NOT_MATCHED;
                            break;
                        // 9001 to 9005 concern skill settings and level requirements.
                        case 9001:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_CHAR_SKILL_ALREADY_SET;
                            break;
                        case 9002:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_CHAR_SKILL_TREE_LEVEL_NOT_OPENED;
                            break;
                        case 9003:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_CHAR_SKILL_REQ_LV_NOT_MEET;
                            break;
                        case 9004:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_USER_INFO_LV_NOT_MEET;
                            break;
                        case 9005:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_CHAR_NOT_STUDY_SKILL;
                            break;
                        // 10001 and 10002 form one block and 10501 to 10503 another, so 9006 to
                        // 10000 and 10003 to 10500 throw.
                        case 10001:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ACTIVE_SET_FULL;
                            break;
                        case 10002:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_EQUIP_SKILL_EXIST_IN_ACTIVE_SET;
                            break;
                        // Second skill-equip block; a value such as 10504 lands back in default.
                        case 10501:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_EQUIP_SKILL_INFO_NOT_FOUND;
                            break;
                        case 10502:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_EQUIP_SKILL_SLOT_INDEX_NOT_FOUND;
                            break;
                        case 10503:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_EQUIP_SKILL_EXIST;
                            break;
                        // 11001 to 11010 cover stat and equipment checks, one member per value.
                        case 11001:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_SET_STAT_FULL;
                            break;
                        case 11002:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_INVALID_STAT_ID;
                            break;
                        case 11003:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_NOT_REGISTERED_STAT;
                            break;
                        case 11004:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_STAT_ID_ALREADY_EXIST;
                            break;
                        case 11005:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_EXPIRED_SIMULATION_DATA;
                            break;
                        case 11006:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_EQUIP_INFO_NOT_FOUND;
                            break;
                        case 11007:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_EQUIP_SLOT_INDEX_NOT_FOUND;
                            break;
                        case 11008:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_EQUIP_ITEM_INDEX_NOT_FOUND;
                            break;
                        case 11009:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_EQUIP_ITEM_INDEX_MISMATCH;
                            break;
                        case 11010:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_STAGE_SIMULATOR_EQUIP_CASH_ITEM;
                            break;
                        // 11501 to 11510 are the tactics block; 11011 to 11500 throw, as do 11511
                        // to 12000.
                        case 11501:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_TACTICS_FULL;
                            break;
                        case 11502:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_NOT_REGISTERED_TACTICS;
                            break;
                        case 11503:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_TACTICS_ID_ALREADY_EXIST;
                            break;
                        case 11504:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_NOT_REGISTERED_COLOR_OF_TACTICS_MARK;
                            break;
                        case 11505:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_INVALID_TACTICS_SLOT_INDEX;
                            break;
                        case 11506:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_TMEPORARILY_TACTICS_WILL_NOT_STILL;
                            break;
                        case 11507:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_UPGRADE_QUEUE_FULL;
                            break;
                        case 11508:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMPLETE_WAIT_TACTICS_EXIST;
                            break;
                        case 11509:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_IMPOSSIBLE_TO_REPEAT_OPEN_BEFORE_RENEWAL;
                            break;
                        case 11510:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_WAIT_COUNTDOWNTIME;
                            break;
                        // 12001 to 12022 form a dense block of courage-related members, twenty-two
                        // values with no gaps.
                        case 12001:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_UNAWAKEN_COURAGE_LEVEL;
                            break;
                        case 12002:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_UNAWAKEN_COURAGE_COUNT;
                            break;
                        case 12003:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_INVALID_UNAWAKEN_COURAGE_LEVEL;
                            break;
                        case 12004:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_INVALID_UNAWAKEN_COURAGE_SLOT_GRADE;
                            break;
                        case 12005:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_INVALID_COURAGE_SLOT_INDEX;
                            break;
                        case 12006:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_INVALID_UPGRADABLE_COURAGE_SLOT_GRADE;
                            break;
                        case 12007:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_INVALID_UPGRADE_COURAGE_SLOT_LEVEL;
                            break;
                        case 12008:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_OVER_REMOVABLE_AWAKEN_COURAGE_COUNT;
                            break;
                        case 12009:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_UNAWAKEN_NOT_ENOUGH_GEM;
                            break;
                        case 12010:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_FULL_COURAGE_SET;
                            break;
                        case 12011:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_FULL_COURAGE_SLOT;
                            break;
                        case 12012:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_NOT_AWAKEN_COURAGE_SET;
                            break;
                        case 12013:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ACQUIRED_EXPERIENCE_NOT_FOUND;
                            break;
                        case 12014:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_EMPTY_SLOT_INFO_IN_COURAGE_SET;
                            break;
                        case 12015:
                            // Member names here include
                            // E_RESULT_USER_INFO_PURCHASED_COURAGE_INVENTORY_COUNT_OVERLFOW, used
                            // verbatim as the enum declares it.
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_USER_INFO_PURCHASED_COURAGE_INVENTORY_COUNT_OVERLFOW;
                            break;
                        case 12016:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_USER_INFO_INSUFFICIENT_STAGE_CLEAR_COUNT_FOR_UNLOCK;
                            break;
                        case 12017:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_INVALID_COURAGE_SLOT_GRID_INDEX;
                            break;
                        case 12018:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_REQUIRED_LEVEL_IN_PUS_AND_MINUS_SLOT_GRID;
                            break;
                        case 12019:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_NOT_VIPED_USER_COURAGE;
                            break;
                        case 12020:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_INVALID_COURAGE_SLOT_GRID_GRADE;
                            break;
                        case 12021:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_EXCEED_MAX_OPEN_NUMBER_OF_COURAGE_SLOT_GRID;
                            break;
                        case 12022:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_INVALID_COURAGE_SLOT_GRID_DATA;
                            break;
                        // Two-value block 12501 to 12502; 12023 to 12500 and 12503 to 13000 throw.
                        case 12501:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COURAGE_LEVEL_NOT_FOUND;
                            break;
                        case 12502:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COURAGE_SLOT_GRADE_NOT_FOUND;
                            break;
                        // 13001 to 13004 and, after a gap, 13501 to 13505 hold formation members,
                        // so 13005 to 13500 throw.
                        case 13001:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_NOT_FOUND_FORMATION_TYPE;
                            break;
                        case 13002:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_INVALID_FORMATION_SLOT_INDEX;
                            break;
                        case 13003:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_INVALID_EXPAND_FORMATION_COUNT;
                            break;
                        case 13004:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_INVALID_REMOVABLE_FORMATION_CHARACTER;
                            break;
                        case 13501:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_INSUFFICIENT_EXPAND_FORMATION_COUNT;
                            break;
                        case 13502:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_LIMITED_EXPAND_FORMATION_COUNT;
                            break;
                        case 13503:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_FORMATION_TYPE_ALREADY_EXIST;
                            break;
                        case 13504:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_FORMATION_SLOT_WAS_LOCKED;
                            break;
                        case 13505:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_FORMATION_SLOT_WAS_EMPTY;
                            break;
                        // 14001 to 14007 concern mail acceptance and payback; 13506 to 14000
                        // throw.
                        case 14001:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_NOT_FOUND_MAIL_INDEX;
                            break;
                        case 14002:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_EXPIRED_ACCEPT_TIME;
                            break;
                        case 14003:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_NOT_EXPIRED_IN_MAIL;
                            break;
                        case 14004:
                            // 14004 maps to E_RESULT_PAYBACK_ALLOW. Like every value here it is
                            // stored as the result with nothing else done, and any decision on it
                            // is left to whoever reads the object.
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_PAYBACK_ALLOW;
                            break;
                        case 14005:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_NOT_ALLOW_PAYBACK_FROM_FUN;
                            break;
                        case 14006:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_OPEND_MAIL_PAYBACK_DENY;
                            break;
                        case 14007:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_MAIL_NOT_FOUND;
                            break;
                        // 14501 to 14504 concern building work; 14008 to 14500 throw.
                        case 14501:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_MAX_USER_WORKING_BUILDING;
                            break;
                        case 14502:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_MAX_USER_CAN_FINISH_TIME;
                            break;
                        case 14503:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_DUPLICATE_BUILDING_INDEX;
                            break;
                        case 14504:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_NOT_FOUND_BUILDING_INDEX;
                            break;
                        // 15001 to 15028 run without gaps, twenty-eight values, the second-longest
                        // unbroken block after 2001 to 2034.
                        case 15001:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_DUNGEON_BATTLE_ALREADY_BEGAN;
                            break;
                        case 15002:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_BELLOW_USER_ENERGY;
                            break;
                        case 15003:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_NOT_FOUND_SLEEP_DUNGEON;
                            break;
                        case 15004:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_PURCHASABLE_COUNT_LIMIT;
                            break;
                        case 15005:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_WRONG_FREEZE_RESULT;
                            break;
                        case 15006:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_NOT_BEGUN_PVP;
                            break;
                        case 15007:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_NOT_MINIMUM_PLAY_TIMED;
                            break;
                        case 15008:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_EXCEEDED_DICE_VALUE;
                            break;
                        case 15009:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_UNMOVABLE_CHARACTER;
                            break;
                        case 15010:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_PENDING_EXPIRED_ITEMS;
                            break;
                        case 15011:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ALREADY_DONE_DICE;
                            break;
                        case 15012:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_NEED_COMBAT_CHECK;
                            break;
                        case 15013:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_TODAY_BONUS_ALREADY_MAXED;
                            break;
                        case 15014:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ALREADY_POSSESSED_BUILDING;
                            break;
                        case 15015:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_NO_SPOILS_TO_RECEIVE;
                            break;
                        case 15016:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COOLDOWN;
                            break;
                        case 15017:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_INVALID_RESULT_TYPE;
                            break;
                        case 15018:
                            // 15018 maps to MminiRaidAlreadyFulfilled, a member without the
                            // E_RESULT_ prefix; decoding is unaffected because the case names the
                            // member directly.
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.MminiRaidAlreadyFulfilled;
                            break;
                        case 15019:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_USER_SHOP_LIST_EMPTY;
                            break;
                        case 15020:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_BOLERO_LIST_EMPTY;
                            break;
                        case 15021:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_RANGE_EXCEEDED_SPOILS_INDEX;
                            break;
                        case 15022:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_INVALID_BOLERO_RANK_TYPE;
                            break;
                        case 15023:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_INVALID_ADVENTURE_BOOK_REWARD;
                            break;
                        case 15024:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ADVENTURE_BOOK_EQUIP_REWARD;
                            break;
                        case 15025:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_DUNGEON_CLEAR;
                            break;
                        case 15026:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_UNMATCH_UUID;
                            break;
                        case 15027:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ERROR_FROM_GUARD_SERVER;
                            break;
                        case 15028:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_BATTLE_RECORDER_OVER;
                            break;
                        // 15501 to 15508 form their own block; 15029 to 15500 throw.
                        case 15501:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_INVALID_FP;
                            break;
                        case 15502:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_INVALID_CLOCK;
                            break;
                        case 15503:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ACTION_NOT_NEED_STATE;
                            break;
                        case 15504:
                            // 15504 maps to SKIP_FOR_STRONG_VALIDATION, another member without the
                            // prefix; it is stored like any other result, with no special handling
                            // in this reader.
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.SKIP_FOR_STRONG_VALIDATION;
                            break;
                        case 15505:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_BID;
                            break;
                        case 15506:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_INVALID_TIME;
                            break;
                        case 15507:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_INVALID_USER_HASH;
                            break;
                        case 15508:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_FP_UNTRUSTED;
                            break;
                        // 16001 to 16005 are the redeem-failure members; 15509 to 16000 throw. At
                        // 16001 the value is still below 16384, so it fits in two varint bytes.
                        case 16001:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_FAIL_REDEEM_LIFE_COUNT_LIMIT;
                            break;
                        case 16002:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_FAIL_REDEEM_KEY_TAG_IDX_LIFE_COUNT_LIMIT;
                            break;
                        case 16003:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_FAIL_REDEEM_CORRECT_KEY_NOT_EXIST;
                            break;
                        case 16004:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_FAIL_REDEEM_UNAVAILABLE_PROMOTION;
                            break;
                        case 16005:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_FAIL_REDEEM_UNAVAILABLE_CODE;
                            break;
                        // 16101 stands alone; 16006 to 16100 and 16102 to 16110 throw, and 16111
                        // to 16113 form the next small block.
                        case 16101:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_REDISCOVERY_ALREADY_REGISTERED;
                            break;
                        case 16111:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_SIP_CHECK_REGISTERED_TOKEN_FAIL;
                            break;
                        case 16112:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_SIP_CHECK_REVIEW_NOT_FOUND;
                            break;
                        case 16113:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_SIP_CHECK_SURVEY_NOT_FOUND;
                            break;
                        // 99900 to 99902 form the last five-digit block, and 99900 maps to
                        // FAIL_CONV_JSON. Being above 16384, these values take three varint bytes,
                        // but ReadInt32 decodes them the same way.
                        case 99900:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.FAIL_CONV_JSON;
                            break;
                        case 99901:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_INVALID_CSP_PUSH_REGISTER_TARGET;
                            break;
                        case 99902:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_INVALID_CSP_PUSH_UNREGISTER_TARGET;
                            break;
                        // From 1000001 upward the values have seven digits; they are still below
                        // 2^21, so each fits in three varint bytes. Everything from 99903 to
                        // 1000000 throws.
                        case 1000001:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_USER_PRODUCT_PURCHASE_CANCLED;
                            break;
                        // The remaining values sit in small groups at steps of 100 above one
                        // million: 1000101, 1000201 to 1000204, 1000301 to 1000302 and 1000401,
                        // each mapping to one member.
                        case 1000101:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_EVENT_TIME_OVER;
                            break;
                        case 1000201:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_UNEXPIRED_CAMP_BOSS_REWARD_MAIL;
                            break;
                        case 1000202:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_INVALID_CAMP_BOSS_ID;
                            break;
                        case 1000203:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_INSUFFICIENT_SPFUND_OF_CAMP_BOSS;
                            break;
                        case 1000204:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_TERMINATION_BOSS_CHALLENGE;
                            break;
                        case 1000301:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_FAIL_VIDEO_ADS_REWARD_LIMIT_FULL;
                            break;
                        case 1000302:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_FAIL_VIDEO_ADS_REWARD_DUPLICATE_REQUEST;
                            break;
                        case 1000401:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_MINI_ROULETTE_IS_GENERATED;
                            break;
                        // Tower-sweep members use sub-blocks spaced by tens, 1000501 to 1000503,
                        // 1000511 to 1000512 and 1000521, so values such as 1000504 or 1000513
                        // fall to default and throw.
                        case 1000501:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_FAIL_TOWER_SWEEP_NOT_EXIST;
                            break;
                        case 1000502:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_FAIL_TOWER_SWEEP_ALREADY_COMPLETE;
                            break;
                        case 1000503:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_FAIL_TOWER_SWEEP_ALREADY_PROGRESS;
                            break;
                        case 1000511:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_FAIL_TOWER_SWEEP_COOLDOWN_TIME;
                            break;
                        case 1000512:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_FAIL_TOWER_SWEEP_INEFFICIENT_COUNT;
                            break;
                        case 1000521:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_FAIL_TOWER_SWEEP_INVALID_FLOOR_INDEX;
                            break;
                        // 1000531 and 1000532 form another two-value sub-block, for formation and
                        // character-slot count members.
                        case 1000531:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_FAIL_OVER_FREE_FORMATION_COUNT;
                            break;
                        case 1000532:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_FAIL_UNEXPANDED_CHARACTER_SLOT_COUNT;
                            break;
                        // 1000601 is the highest value in the table, and anything above it throws.
                        case 1000601:
                            xresult = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_INVALID_PVP_AID_EVENT_CONDITION;
                            break;
                    }
                    // Reached only after a case has assigned xresult. This replaces any earlier
                    // result, so if a message carries field 16 twice, say 5 and then 0, the object
                    // ends up holding E_RESULT_SUCCESS.
                    instance.result = xresult;
                    // Presence flag set with the value, so a consumer can tell a decoded
                    // E_RESULT_SUCCESS from a result that never arrived. This method only ever
                    // sets it to true, so when it merges into an object that already had it set, a
                    // message without field 16 leaves both result and flag as they were.
                    instance.resultSpecified = true;
                    // continue applies to the enclosing while loop, not to the switch, and goes
                    // straight to reading the next header. It acts like break here because nothing
                    // follows the switch inside the loop body.
                    continue;
                }
            }
        }
        // Covers a message with no fields at all. ReadFieldHeader returned zero on its first call,
        // so neither branch created the object, and the caller still receives a non-null instance.
        if (instance == null)
        {
            // Same construction and registration as inside the loop, so an empty message produces
            // an object in the same state as one the loop would create before storing anything;
            // result is left untouched.
            instance = new global::the_nine_messages_operation.ST_ResCreateCoupon();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        // Returns either the caller's object, now merged with the decoded fields, or the newly
        // created one, with the reader positioned after the last field of this message.
        return instance;
    }
}
