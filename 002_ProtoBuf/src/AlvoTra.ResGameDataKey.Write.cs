/*
 * Serializes a the_nine_messages_game_event.ResGameDataKey into protobuf wire format through a
 * ProtoWriter, as one static helper on the AlvoTra TypeModel. It first rejects any instance whose
 * runtime type is not exactly ResGameDataKey. It then writes field 16 as a varint whose number
 * comes from a fixed table of E_PROTO_RESULT members, then field 17 as a length-prefixed string,
 * and finally any extension data the object holds. Each field is written only when its Specified
 * flag is set, and field 17 also needs a non-null value. An enum member absent from the table
 * raises an exception after the field 16 header has already been written.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class AlvoTra : TypeModel
{
    /// <summary>
    /// Writes only the fields of the message to b. It emits no outer length prefix or enclosing
    /// field header of its own, so any framing around these bytes is up to whoever calls it. a must
    /// not be null, because the first thing done is a.GetType(), which throws
    /// NullReferenceException on null. Fields go out in ascending number, 16 then 17, then
    /// extensions. Protobuf readers accept fields in any order, but this fixed order makes equal
    /// inputs produce identical bytes.
    /// </summary>
    private static void Write(the_nine_messages_game_event.ResGameDataKey a, ProtoWriter b)
    {
        // This is an exact type comparison, not an "is" test. An instance of a class derived from
        // ResGameDataKey fails it even though it is assignable to the parameter type, so a derived
        // instance takes the throw path instead of being written as though it were the base type
        // with only fields 16 and 17.
        if (a.GetType() != typeof(the_nine_messages_game_event.ResGameDataKey))
        {
            // ThrowUnexpectedSubtype throws, so control never reaches the field writes for a
            // rejected instance. Nothing has been written to b for this message yet, so a
            // rejection leaves no partial bytes from this method behind.
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_game_event.ResGameDataKey), a.GetType());
        }
        // resultSpecified gates field 16 entirely. When it is false nothing is written, not even a
        // default, and a reader sees the field as absent. When it is true the value is always
        // written, even RESULT_TYPE_INVALID, whose wire number is 0. That case produces the three
        // bytes 80 01 00.
        if (a.resultSpecified)
        {
            // The result is read once into a local, and both the switch and the default branch's
            // exception work from this single copy.
            the_nine_messages_result.E_PROTO_RESULT e_PROTO_RESULT = a.result;
            // Header for field 16 with wire type Variant. The tag is (16 << 3) | 0 = 128, and 128
            // is just past the one-byte varint limit of 127, so it takes two bytes, 0x80 0x01. The
            // header is written before the switch, so every branch starts with it already in b,
            // including the throwing default.
            ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, b);
            // Each enum member is mapped to an explicit wire number rather than cast to int, so
            // the number on the wire comes from this table and not from the member's underlying
            // value. The numbers rise strictly down the switch and no two cases share one, so the
            // mapping is one to one. A new entry can be checked against its neighbours. Changing a
            // number here changes what a peer decodes for that result. A member added to
            // E_PROTO_RESULT without a case here falls into the default branch and throws.
            switch (e_PROTO_RESULT)
            {
                // RESULT_TYPE_INVALID is written as 0, which is the single byte 0x00. Field 16 is
                // emitted only when resultSpecified is true, so an explicit 0 on the wire and an
                // absent field stay distinct to a reader that tracks field presence.
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_TYPE_INVALID:
                {
                    {
                        ProtoWriter.WriteInt32(0, b);
                        break;
                    }
                }
                // SUCCESS is 1, so a successful result costs three bytes in total for field 16:
                // the header 80 01 followed by 01.
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_TYPE_SUCCESS:
                {
                    {
                        ProtoWriter.WriteInt32(1, b);
                        break;
                    }
                }
                // Values 0 through 14 form one unbroken run, one per case in member order. Every
                // value below 128 encodes as a single varint byte equal to the value itself, so
                // this whole run costs one value byte each. For example, 2 is 0x02 and 14 is 0x0E.
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_TYPE_ERROR:
                {
                    {
                        ProtoWriter.WriteInt32(2, b);
                        break;
                    }
                }
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_TYPE_NOT_ENOUGH_MONEY:
                {
                    {
                        ProtoWriter.WriteInt32(3, b);
                        break;
                    }
                }
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_TYPE_PARAMETER_ERROR:
                {
                    {
                        ProtoWriter.WriteInt32(4, b);
                        break;
                    }
                }
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_TYPE_NO_POKER_CARD:
                {
                    {
                        ProtoWriter.WriteInt32(5, b);
                        break;
                    }
                }
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_TYPE_STATE_FLOW_ERROR:
                {
                    {
                        ProtoWriter.WriteInt32(6, b);
                        break;
                    }
                }
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_TYPE_NOT_TURN:
                {
                    {
                        ProtoWriter.WriteInt32(7, b);
                        break;
                    }
                }
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_TYPE_NO_DATA:
                {
                    {
                        ProtoWriter.WriteInt32(8, b);
                        break;
                    }
                }
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_TYPE_DB_ERROR:
                {
                    {
                        ProtoWriter.WriteInt32(9, b);
                        break;
                    }
                }
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_TYPE_ALREADY_USED:
                {
                    {
                        ProtoWriter.WriteInt32(10, b);
                        break;
                    }
                }
                // This member's name lacks the RESULT_TYPE_ prefix its neighbours carry, but it
                // sits inside the same 0 to 14 run at 11. The case label has to match the enum
                // member's name exactly as declared.
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_DB_ERROR_OVERLAP_NEW_NAME:
                {
                    {
                        ProtoWriter.WriteInt32(11, b);
                        break;
                    }
                }
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_TYPE_NO_HUT_EMPTY:
                {
                    {
                        ProtoWriter.WriteInt32(12, b);
                        break;
                    }
                }
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_TYPE_SAME_WITH_RETURN:
                {
                    {
                        ProtoWriter.WriteInt32(13, b);
                        break;
                    }
                }
                // 14 is the last value of the first run. The next case jumps to 101, so numbers 15
                // through 100 are never produced by this writer.
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_TYPE_NOT_MODIFY_TABLE_ADMIN:
                {
                    {
                        ProtoWriter.WriteInt32(14, b);
                        break;
                    }
                }
                // Values 101 to 106 continue in steps of one. They are still below 128 and take
                // one byte each, so 101 is 0x65 and 106 is 0x6A. Field 16 stays at three bytes
                // total for every result up to here.
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_TYPE_ERROR_NUMBER_RANGE:
                {
                    {
                        ProtoWriter.WriteInt32(101, b);
                        break;
                    }
                }
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_TYPE_MISSING_PARAMETERS:
                {
                    {
                        ProtoWriter.WriteInt32(102, b);
                        break;
                    }
                }
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_TYPE_FAIL_DATA_BASE:
                {
                    {
                        ProtoWriter.WriteInt32(103, b);
                        break;
                    }
                }
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_TYPE_TABLE_NOT_FOUND:
                {
                    {
                        ProtoWriter.WriteInt32(104, b);
                        break;
                    }
                }
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_TYPE_NOT_ENOUGH_BUY_IN:
                {
                    {
                        ProtoWriter.WriteInt32(105, b);
                        break;
                    }
                }
                // 106 closes this short run of six values. The next case jumps to 1001, and
                // nothing between 107 and 1000 is written.
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_TYPE_ALREADY_HAVE_SAME_ROOM_NUM:
                {
                    {
                        ProtoWriter.WriteInt32(106, b);
                        break;
                    }
                }
                // From 1001 upward every value needs two varint bytes, as any value from 128 to
                // 16383 does. Worked example: 1001 = 7 × 128 + 105. The low seven bits, 105, go
                // out first with the continuation bit set, as 0xE9, followed by 0x07. Field 16
                // then totals four bytes: 80 01 E9 07.
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_TYPE_LEGACY_BADUGI_START:
                {
                    {
                        ProtoWriter.WriteInt32(1001, b);
                        break;
                    }
                }
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_TYPE_LEGACY_BADUGI_NOT_START_TIME:
                {
                    {
                        ProtoWriter.WriteInt32(1002, b);
                        break;
                    }
                }
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_TYPE_LEGACY_BADUGI_ALREADY_START_LEGACY:
                {
                    {
                        ProtoWriter.WriteInt32(1003, b);
                        break;
                    }
                }
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_TYPE_LEGACY_BADUGI_DONT_HAVE_LEGACY:
                {
                    {
                        ProtoWriter.WriteInt32(1004, b);
                        break;
                    }
                }
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_TYPE_LEGACY_BADUGI_ALREADY_HAVE_ITEM:
                {
                    {
                        ProtoWriter.WriteInt32(1005, b);
                        break;
                    }
                }
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_TYPE_LEGACY_BADUGI_DONT_MATCH_LEGACY:
                {
                    {
                        ProtoWriter.WriteInt32(1006, b);
                        break;
                    }
                }
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_TYPE_LEGACY_BADUGI_RECIPE_PARAM_FAIL:
                {
                    {
                        ProtoWriter.WriteInt32(1007, b);
                        break;
                    }
                }
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_TYPE_LEGACY_BADUGI_RECIPE_IS_NOT_ENOUGH:
                {
                    {
                        ProtoWriter.WriteInt32(1008, b);
                        break;
                    }
                }
                // The 1001 run is strictly consecutive, so each member's number is 1000 plus its
                // position in this group. This one, the ninth, is 1009.
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_TYPE_LEGACY_BADUGI_RECIPE_NOT_MATCH_SCROLL:
                {
                    {
                        ProtoWriter.WriteInt32(1009, b);
                        break;
                    }
                }
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_TYPE_LEGACY_BADUGI_BUMP_ERROR_USED_BUMP:
                {
                    {
                        ProtoWriter.WriteInt32(1010, b);
                        break;
                    }
                }
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_TYPE_LEGACY_BADUGI_BUMP_ERROR_USED_7_COMBI:
                {
                    {
                        ProtoWriter.WriteInt32(1011, b);
                        break;
                    }
                }
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_TYPE_LEGACY_BADUGI_SORT_ITEM_IS_NOT_ENOUGH:
                {
                    {
                        ProtoWriter.WriteInt32(1012, b);
                        break;
                    }
                }
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_TYPE_LEGACY_BADUGI_ENCHANT_USE_DEFAULT_ITEM_NOT_ACCEPT:
                {
                    {
                        ProtoWriter.WriteInt32(1013, b);
                        break;
                    }
                }
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_TYPE_LEGACY_BADUGI_CLEAR_REWARD_INPUT_ERROR:
                {
                    {
                        ProtoWriter.WriteInt32(1014, b);
                        break;
                    }
                }
                // 1015 ends a run of fifteen consecutive values, 1001 to 1015. The next case jumps
                // to 2001.
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_TYPE_LEGACY_BADUGI_SCROLL_ITEM_OBTAIN:
                {
                    {
                        ProtoWriter.WriteInt32(1015, b);
                        break;
                    }
                }
                // A run from 2001 to 2034 begins here, one case per value with no gaps. Worked
                // example: 2001 = 15 × 128 + 81, so it encodes as 0xD1 0x0F, and 2034 = 15 × 128 +
                // 114 encodes as 0xF2 0x0F.
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_TYPE_STORE_FAIL_ANOTHER_UPDATE_PROGRESSING:
                {
                    {
                        ProtoWriter.WriteInt32(2001, b);
                        break;
                    }
                }
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_TYPE_STORE_FAIL_VERSION_IS_NOT_HIGHER:
                {
                    {
                        ProtoWriter.WriteInt32(2002, b);
                        break;
                    }
                }
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_TYPE_STORE_FAIL_ANOTHER_DOWNLOAD_PROGRESSING:
                {
                    {
                        ProtoWriter.WriteInt32(2003, b);
                        break;
                    }
                }
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_TYPE_STORE_FAIL_NOT_FOUND_VERSION_DATA:
                {
                    {
                        ProtoWriter.WriteInt32(2004, b);
                        break;
                    }
                }
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_TYPE_STORE_FAIL_WRONG_VERSION:
                {
                    {
                        ProtoWriter.WriteInt32(2005, b);
                        break;
                    }
                }
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_TYPE_STORE_FAIL_NOT_HAS_THIS_EXCHANGE_LIST:
                {
                    {
                        ProtoWriter.WriteInt32(2006, b);
                        break;
                    }
                }
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_TYPE_STORE_FAIL_NOT_ENOUGH_GOLD:
                {
                    {
                        ProtoWriter.WriteInt32(2007, b);
                        break;
                    }
                }
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_TYPE_STORE_FAIL_DO_NOT_EXCHANGE_MORE:
                {
                    {
                        ProtoWriter.WriteInt32(2008, b);
                        break;
                    }
                }
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_TYPE_STORE_FAIL_WRONG_DOWNLOAD_KEY:
                {
                    {
                        ProtoWriter.WriteInt32(2009, b);
                        break;
                    }
                }
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_TYPE_STORE_FAIL_FULL_INVENTORY:
                {
                    {
                        ProtoWriter.WriteInt32(2010, b);
                        break;
                    }
                }
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_TYPE_STORE_FAIL_COIN_FOR_USE_ITEM:
                {
                    {
                        ProtoWriter.WriteInt32(2011, b);
                        break;
                    }
                }
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_TYPE_STORE_FAIL_BAD_SERVICE_STATE:
                {
                    {
                        ProtoWriter.WriteInt32(2012, b);
                        break;
                    }
                }
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_TYPE_STORE_FAIL_WRONG_ID:
                {
                    {
                        ProtoWriter.WriteInt32(2013, b);
                        break;
                    }
                }
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_TYPE_STORE_FAIL_MAX_FISHING_GOLD_EXCHANGE:
                {
                    {
                        ProtoWriter.WriteInt32(2014, b);
                        break;
                    }
                }
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_TYPE_STORE_FAIL_BAD_GET_ITEM_GROUP_INDEX:
                {
                    {
                        ProtoWriter.WriteInt32(2015, b);
                        break;
                    }
                }
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_TYPE_STORE_FAIL_NOT_USABLE_ITEM:
                {
                    {
                        ProtoWriter.WriteInt32(2016, b);
                        break;
                    }
                }
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_TYPE_STORE_FAIL_ALREADY_USING_ITEM:
                {
                    {
                        ProtoWriter.WriteInt32(2017, b);
                        break;
                    }
                }
                // Still inside the consecutive 2000 run. Each step down the cases adds exactly
                // one, so this member's 2018 is 17 places after 2001.
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_TYPE_STORE_FAIL_NICKNAME_OVERLAP:
                {
                    {
                        ProtoWriter.WriteInt32(2018, b);
                        break;
                    }
                }
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_TYPE_STORE_FAIL_BAD_NICKNAME_RULE:
                {
                    {
                        ProtoWriter.WriteInt32(2019, b);
                        break;
                    }
                }
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_TYPE_STORE_FAIL_NOT_FOUND_NICKNAME:
                {
                    {
                        ProtoWriter.WriteInt32(2020, b);
                        break;
                    }
                }
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_TYPE_STORE_FAIL_ALREADY_EXIST_NICKNAME:
                {
                    {
                        ProtoWriter.WriteInt32(2021, b);
                        break;
                    }
                }
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_TYPE_STORE_FAIL_OLD_PASSWORD_INVALID:
                {
                    {
                        ProtoWriter.WriteInt32(2022, b);
                        break;
                    }
                }
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_TYPE_STORE_FAIL_WRONG_NORMAL_JOB:
                {
                    {
                        ProtoWriter.WriteInt32(2023, b);
                        break;
                    }
                }
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_TYPE_STORE_FAIL_NOT_OPPURTUNITY_IN_JOB:
                {
                    {
                        ProtoWriter.WriteInt32(2024, b);
                        break;
                    }
                }
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_TYPE_STORE_FAIL_NOT_ALLOW_UP_JOB:
                {
                    {
                        ProtoWriter.WriteInt32(2025, b);
                        break;
                    }
                }
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_TYPE_STORE_FAIL_NOT_ALLOW_MINUS_JOB_STAGE:
                {
                    {
                        ProtoWriter.WriteInt32(2026, b);
                        break;
                    }
                }
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_TYPE_STORE_FAIL_ALREADY_UP_MAX_STAGE:
                {
                    {
                        ProtoWriter.WriteInt32(2027, b);
                        break;
                    }
                }
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_TYPE_STORE_FAIL_FISHING_SAME_NUMBER_ON_TYPED:
                {
                    {
                        ProtoWriter.WriteInt32(2028, b);
                        break;
                    }
                }
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_TYPE_STORE_FAIL_FISHING_SAME_NUMBER_ON_INPUT:
                {
                    {
                        ProtoWriter.WriteInt32(2029, b);
                        break;
                    }
                }
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_TYPE_STORE_FAIL_LADDER_ALREADY_RECEIVE:
                {
                    {
                        ProtoWriter.WriteInt32(2030, b);
                        break;
                    }
                }
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_TYPE_STORE_FAIL_BATTLE_ONLY_USE_ONLY_WIN:
                {
                    {
                        ProtoWriter.WriteInt32(2031, b);
                        break;
                    }
                }
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_TYPE_STORE_FAIL_BATTLE_TOP_GRADE:
                {
                    {
                        ProtoWriter.WriteInt32(2032, b);
                        break;
                    }
                }
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_TYPE_STORE_FAIL_BATTLE_LOCK_BY_COMPLETED_LEMMA_POINT:
                {
                    {
                        ProtoWriter.WriteInt32(2033, b);
                        break;
                    }
                }
                // 2034 is the last value of the first 2000 run. The next case is not 2035.
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_TYPE_STORE_FAIL_BATTLE_POSSIBLE_GET_REWARD_ONLY1:
                {
                    {
                        ProtoWriter.WriteInt32(2034, b);
                        break;
                    }
                }
                // The numbers jump here from 2034 to 2045. This member is written as 2045, and no
                // case produces any value from 2035 to 2044. A reader turning numbers back into
                // members has to use the same table rather than assume the run continues. From
                // this point the values run consecutively again up to 2053.
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_TYPE_STORE_FAIL_NEXT_GRADE_NOT_ENOUGH:
                {
                    {
                        ProtoWriter.WriteInt32(2045, b);
                        break;
                    }
                }
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_TYPE_STORE_FAIL_BATTLE_SEASON:
                {
                    {
                        ProtoWriter.WriteInt32(2046, b);
                        break;
                    }
                }
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_TYPE_STORE_FAIL_DO_NOT_FOUND_ITEM_DATA_LIST:
                {
                    {
                        ProtoWriter.WriteInt32(2047, b);
                        break;
                    }
                }
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_TYPE_STORE_FAIL_COMEBACK_BONUS_RECEIVED:
                {
                    {
                        ProtoWriter.WriteInt32(2048, b);
                        break;
                    }
                }
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_TYPE_STORE_FAIL_MULTI_OPEN_LIMIT:
                {
                    {
                        ProtoWriter.WriteInt32(2049, b);
                        break;
                    }
                }
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_TYPE_STORE_FAIL_ALREADY_BUY_ITEMS:
                {
                    {
                        ProtoWriter.WriteInt32(2050, b);
                        break;
                    }
                }
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_TYPE_STORE_FAIL_CANNOT_BUY:
                {
                    {
                        ProtoWriter.WriteInt32(2051, b);
                        break;
                    }
                }
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_TYPE_STORE_FAIL_CANNOT_BUY_PLAY_TIMER:
                {
                    {
                        ProtoWriter.WriteInt32(2052, b);
                        break;
                    }
                }
                // 2053 ends the 2000 range after nine values, 2045 to 2053. The next case starts
                // the 3000 range at 3001.
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_TYPE_STORE_FAIL_ITEM_QUANTITY_IS_ZERO:
                {
                    {
                        ProtoWriter.WriteInt32(2053, b);
                        break;
                    }
                }
                // A run of fifteen consecutive values, 3001 to 3015, begins here. Worked example:
                // 3001 = 23 × 128 + 57, so it encodes as 0xB9 0x17, and with the header field 16
                // is 80 01 B9 17.
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_TYPE_PACKAGE_STORE_RESULT_SUCCESS:
                {
                    {
                        ProtoWriter.WriteInt32(3001, b);
                        break;
                    }
                }
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_TYPE_PACKAGE_STORE_RESULT_LOST_JOIN_QUALITY:
                {
                    {
                        ProtoWriter.WriteInt32(3002, b);
                        break;
                    }
                }
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_TYPE_PACKAGE_STORE_RESULT_LOST_CHARGE_GOLD:
                {
                    {
                        ProtoWriter.WriteInt32(3003, b);
                        break;
                    }
                }
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_TYPE_PACKAGE_STORE_RESULT_NOT_ENOUGH_CHARGE_GOLD:
                {
                    {
                        ProtoWriter.WriteInt32(3004, b);
                        break;
                    }
                }
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_TYPE_PACKAGE_STORE_RESULT_ALREADY_BUY_PACKAGE:
                {
                    {
                        ProtoWriter.WriteInt32(3005, b);
                        break;
                    }
                }
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_TYPE_PACKAGE_STORE_RESULT_FAIL_BUY_PRICE_WAS_CHANGED:
                {
                    {
                        ProtoWriter.WriteInt32(3006, b);
                        break;
                    }
                }
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_TYPE_PACKAGE_STORE_RESULT_FAIL_PACKAGE_ALREADY_END_TIME:
                {
                    {
                        ProtoWriter.WriteInt32(3007, b);
                        break;
                    }
                }
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_TYPE_PACKAGE_STORE_RESULT_FAIL_UNKNOWN_BUY_TYPE:
                {
                    {
                        ProtoWriter.WriteInt32(3008, b);
                        break;
                    }
                }
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_TYPE_PACKAGE_STORE_RESULT_FAIL_ITEM_LOST_FRIEND_GOLD:
                {
                    {
                        ProtoWriter.WriteInt32(3009, b);
                        break;
                    }
                }
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_TYPE_PACKAGE_STORE_RESULT_FAIL_ITEM_LOST_RANKING_COIN:
                {
                    {
                        ProtoWriter.WriteInt32(3010, b);
                        break;
                    }
                }
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_TYPE_PACKAGE_STORE_RESULT_FAIL_ITEM_LOST_CHARGE_GOLD:
                {
                    {
                        ProtoWriter.WriteInt32(3011, b);
                        break;
                    }
                }
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_TYPE_PACKAGE_STORE_RESULT_FAIL_ITEM_GET_ARRAY_IS_NULL:
                {
                    {
                        ProtoWriter.WriteInt32(3012, b);
                        break;
                    }
                }
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_TYPE_PACKAGE_STORE_RESULT_FAIL_ITEM_INDEX_IS_WRONG:
                {
                    {
                        ProtoWriter.WriteInt32(3013, b);
                        break;
                    }
                }
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_TYPE_PACKAGE_STORE_RESULT_FAIL_NOT_HAVE_RANDOM_ITEM_LIST:
                {
                    {
                        ProtoWriter.WriteInt32(3014, b);
                        break;
                    }
                }
                // 3015 closes the 3000 range. The next case starts at 4001.
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_TYPE_PACKAGE_STORE_RESULT_FAIL_TARGET_ANOTHER_BAGGAGE_EXIST:
                {
                    {
                        ProtoWriter.WriteInt32(3015, b);
                        break;
                    }
                }
                // A run from 4001 upward begins here and continues without a break through 4022.
                // It includes the RESULT_COMMON_OTHER_ERROR_CODE_1 to _10 members further down.
                // Worked example: 4001 = 31 × 128 + 33, so it encodes as 0xA1 0x1F.
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_TYPE_MARKET_PETITION_WRITE_OK:
                {
                    {
                        ProtoWriter.WriteInt32(4001, b);
                        break;
                    }
                }
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_TYPE_MARKET_PETITION_LIST_TYPE_ERROR:
                {
                    {
                        ProtoWriter.WriteInt32(4002, b);
                        break;
                    }
                }
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_TYPE_MARKET_PETITION_ALREADY_READ:
                {
                    {
                        ProtoWriter.WriteInt32(4003, b);
                        break;
                    }
                }
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_TYPE_MARKET_PETITION_PRODUCT_ERROR:
                {
                    {
                        ProtoWriter.WriteInt32(4004, b);
                        break;
                    }
                }
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_TYPE_MARKET_PETITION_ALREADY_RECEIVED:
                {
                    {
                        ProtoWriter.WriteInt32(4005, b);
                        break;
                    }
                }
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_TYPE_MARKET_PETITION_CHARGE_SUCCESS_NOTI_SEND_FAIL:
                {
                    {
                        ProtoWriter.WriteInt32(4006, b);
                        break;
                    }
                }
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_TYPE_MARKET_PETITION_NOT_ITEM_KIND:
                {
                    {
                        ProtoWriter.WriteInt32(4007, b);
                        break;
                    }
                }
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_TYPE_MARKET_PETITION_ALREADY_USED:
                {
                    {
                        ProtoWriter.WriteInt32(4008, b);
                        break;
                    }
                }
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_TYPE_MARKET_PETITION_ALREADY_CHARGED:
                {
                    {
                        ProtoWriter.WriteInt32(4009, b);
                        break;
                    }
                }
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_TYPE_MARKET_PETITION_USED_EXPIRED:
                {
                    {
                        ProtoWriter.WriteInt32(4010, b);
                        break;
                    }
                }
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_TYPE_MARKET_PETITION_CHARGE_EXPIRED:
                {
                    {
                        ProtoWriter.WriteInt32(4011, b);
                        break;
                    }
                }
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_TYPE_MARKET_PETITION_TAKE_UNREACHABLE:
                {
                    {
                        ProtoWriter.WriteInt32(4012, b);
                        break;
                    }
                }
                // The RESULT_COMMON_OTHER_ERROR_CODE_ members pick up directly where the previous
                // group stopped. _1 is 4013 and _10 is 4022, so for suffixes 1 to 10 the value is
                // 4012 plus the suffix. That rule stops at _11.
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_COMMON_OTHER_ERROR_CODE_1:
                {
                    {
                        ProtoWriter.WriteInt32(4013, b);
                        break;
                    }
                }
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_COMMON_OTHER_ERROR_CODE_2:
                {
                    {
                        ProtoWriter.WriteInt32(4014, b);
                        break;
                    }
                }
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_COMMON_OTHER_ERROR_CODE_3:
                {
                    {
                        ProtoWriter.WriteInt32(4015, b);
                        break;
                    }
                }
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_COMMON_OTHER_ERROR_CODE_4:
                {
                    {
                        ProtoWriter.WriteInt32(4016, b);
                        break;
                    }
                }
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_COMMON_OTHER_ERROR_CODE_5:
                {
                    {
                        ProtoWriter.WriteInt32(4017, b);
                        break;
                    }
                }
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_COMMON_OTHER_ERROR_CODE_6:
                {
                    {
                        ProtoWriter.WriteInt32(4018, b);
                        break;
                    }
                }
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_COMMON_OTHER_ERROR_CODE_7:
                {
                    {
                        ProtoWriter.WriteInt32(4019, b);
                        break;
                    }
                }
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_COMMON_OTHER_ERROR_CODE_8:
                {
                    {
                        ProtoWriter.WriteInt32(4020, b);
                        break;
                    }
                }
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_COMMON_OTHER_ERROR_CODE_9:
                {
                    {
                        ProtoWriter.WriteInt32(4021, b);
                        break;
                    }
                }
                // 4022 is the last value of the 4001 run. The next member continues the same name
                // series but not the same numbers.
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_COMMON_OTHER_ERROR_CODE_10:
                {
                    {
                        ProtoWriter.WriteInt32(4022, b);
                        break;
                    }
                }
                // _11 to _14 are written as 4501 to 4504, not 4023 to 4026. For these four the
                // value is 4490 plus the suffix, and nothing from 4023 to 4500 is produced. Worked
                // example: 4501 = 35 × 128 + 21, which encodes as 0x95 0x23.
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_COMMON_OTHER_ERROR_CODE_11:
                {
                    {
                        ProtoWriter.WriteInt32(4501, b);
                        break;
                    }
                }
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_COMMON_OTHER_ERROR_CODE_12:
                {
                    {
                        ProtoWriter.WriteInt32(4502, b);
                        break;
                    }
                }
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_COMMON_OTHER_ERROR_CODE_13:
                {
                    {
                        ProtoWriter.WriteInt32(4503, b);
                        break;
                    }
                }
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_COMMON_OTHER_ERROR_CODE_14:
                {
                    {
                        ProtoWriter.WriteInt32(4504, b);
                        break;
                    }
                }
                // Three values follow, 5001 to 5003. 5001 = 39 × 128 + 9, which encodes as 0x89
                // 0x27.
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_USER_VIP_POINT_SHOP_PURCHASE_TYPE_TIME_ERROR:
                {
                    {
                        ProtoWriter.WriteInt32(5001, b);
                        break;
                    }
                }
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_USER_VIP_POINT_SHOP_PURCHASE_TYPE_ACCUMULATE_MONEY_ERROR:
                {
                    {
                        ProtoWriter.WriteInt32(5002, b);
                        break;
                    }
                }
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_USER_VIP_POINT_PAYBACK_INSUFFICIENT_COUNT:
                {
                    {
                        ProtoWriter.WriteInt32(5003, b);
                        break;
                    }
                }
                // Three values, 6001 to 6003. 6001 = 46 × 128 + 113, which encodes as 0xF1 0x2E.
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_RANKING_TOP_LIST_NOT_FOUND:
                {
                    {
                        ProtoWriter.WriteInt32(6001, b);
                        break;
                    }
                }
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_RANKING_USER_INFO_NOT_FOUND:
                {
                    {
                        ProtoWriter.WriteInt32(6002, b);
                        break;
                    }
                }
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_RANKING_FRIEND_LIST_NOT_FOUND:
                {
                    {
                        ProtoWriter.WriteInt32(6003, b);
                        break;
                    }
                }
                // Thirteen consecutive values, 7001 to 7013. 7001 = 54 × 128 + 89, which encodes
                // as 0xD9 0x36.
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_FRIEND_ADD_ALREADY_FRIEND:
                {
                    {
                        ProtoWriter.WriteInt32(7001, b);
                        break;
                    }
                }
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_FRIEND_ADD_ALREADY_MY_DENY_USER:
                {
                    {
                        ProtoWriter.WriteInt32(7002, b);
                        break;
                    }
                }
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_FRIEND_ADD_ALREADY_ADD_USER:
                {
                    {
                        ProtoWriter.WriteInt32(7003, b);
                        break;
                    }
                }
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_FRIEND_ADD_ALREADY_ME_ADD_USER:
                {
                    {
                        ProtoWriter.WriteInt32(7004, b);
                        break;
                    }
                }
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_FRIEND_ADD_DO_NOT_ME_ADD_USER:
                {
                    {
                        ProtoWriter.WriteInt32(7005, b);
                        break;
                    }
                }
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_FRIEND_ADD_TARGET_USER_NOT_FOUND:
                {
                    {
                        ProtoWriter.WriteInt32(7006, b);
                        break;
                    }
                }
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_FRIEND_ADD_ME_BLOCK_TARGET_USER:
                {
                    {
                        ProtoWriter.WriteInt32(7007, b);
                        break;
                    }
                }
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_FRIEND_ADD_TARGET_BLOCK_ME_USER:
                {
                    {
                        ProtoWriter.WriteInt32(7008, b);
                        break;
                    }
                }
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_FRIEND_ADD_ALREADY_USER_ON_RECEIVED_FRIEND_DB:
                {
                    {
                        ProtoWriter.WriteInt32(7009, b);
                        break;
                    }
                }
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_FRIEND_ADD_ALREADY_USER_ON_REQUEST_LIST_DB:
                {
                    {
                        ProtoWriter.WriteInt32(7010, b);
                        break;
                    }
                }
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_FRIEND_ADD_ALREADY_FRIEND_COMPLETE:
                {
                    {
                        ProtoWriter.WriteInt32(7011, b);
                        break;
                    }
                }
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_FRIEND_ADD_SEARCH_FRIEND_PLATFORM_UID_FAIL:
                {
                    {
                        ProtoWriter.WriteInt32(7012, b);
                        break;
                    }
                }
                // The 5000 in this member's name is part of the name only. The value written is
                // 7013, and this method checks no count of any kind.
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_FRIEND_ADD_CONFIRM_FAIL_FRIEND_ALREADY_5000_OVER:
                {
                    {
                        ProtoWriter.WriteInt32(7013, b);
                        break;
                    }
                }
                // Only two values in the 8000 range, 8001 and 8002. 8001 = 62 × 128 + 65, which
                // encodes as 0xC1 0x3E.
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_FRIEND_DENY_ADD_ALREADY_DENY_USER:
                {
                    {
                        ProtoWriter.WriteInt32(8001, b);
                        break;
                    }
                }
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_FRIEND_DENY_ADD_IS_MY_USER:
                {
                    {
                        ProtoWriter.WriteInt32(8002, b);
                        break;
                    }
                }
                // Five consecutive values, 9001 to 9005. 9001 = 70 × 128 + 41, which encodes as
                // 0xA9 0x46.
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_FRIEND_DELETE_ALREADY_DELETE_USER:
                {
                    {
                        ProtoWriter.WriteInt32(9001, b);
                        break;
                    }
                }
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_FRIEND_DELETE_IS_NOT_MY_USER:
                {
                    {
                        ProtoWriter.WriteInt32(9002, b);
                        break;
                    }
                }
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_FRIEND_DELETE_ALREADY_ME_DELETE_USER:
                {
                    {
                        ProtoWriter.WriteInt32(9003, b);
                        break;
                    }
                }
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_FRIEND_DELETE_ALREADY_DELETE_USER_COMPLETE:
                {
                    {
                        ProtoWriter.WriteInt32(9004, b);
                        break;
                    }
                }
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_FRIEND_DELETE_ALREADY_JUST_DELETE_COMPLETE:
                {
                    {
                        ProtoWriter.WriteInt32(9005, b);
                        break;
                    }
                }
                // Two values, 10001 and 10002. 10001 = 78 × 128 + 17, which encodes as 0x91 0x4E.
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_FRIEND_ADD_MAIL_OK:
                {
                    {
                        ProtoWriter.WriteInt32(10001, b);
                        break;
                    }
                }
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_FRIEND_ADD_MAIL_OVERFLOW:
                {
                    {
                        ProtoWriter.WriteInt32(10002, b);
                        break;
                    }
                }
                // A separate group at 10501 to 10503, halfway into the 10000 range. 10501 = 82 ×
                // 128 + 5, which encodes as 0x85 0x52.
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_REWARD_GET_BACK_ACCESS_OK:
                {
                    {
                        ProtoWriter.WriteInt32(10501, b);
                        break;
                    }
                }
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_REWARD_GET_BACK_ACCESS_ALREADY_RECEIVED:
                {
                    {
                        ProtoWriter.WriteInt32(10502, b);
                        break;
                    }
                }
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_REWARD_GET_BACK_ACCESS_GET_BACK_FAIL:
                {
                    {
                        ProtoWriter.WriteInt32(10503, b);
                        break;
                    }
                }
                // Ten consecutive values, 11001 to 11010. 11001 = 85 × 128 + 121, which encodes as
                // 0xF9 0x55.
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_REFERRAL_INPUT_ORG_OK:
                {
                    {
                        ProtoWriter.WriteInt32(11001, b);
                        break;
                    }
                }
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_REFERRAL_INPUT_ORG_ALREADY_CODE_READ:
                {
                    {
                        ProtoWriter.WriteInt32(11002, b);
                        break;
                    }
                }
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_REFERRAL_INPUT_ORG_ALREADY_RECOMMEND_REWARD:
                {
                    {
                        ProtoWriter.WriteInt32(11003, b);
                        break;
                    }
                }
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_REFERRAL_INPUT_ORG_MY_REFER_CODE_ERROR:
                {
                    {
                        ProtoWriter.WriteInt32(11004, b);
                        break;
                    }
                }
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_REFERRAL_INPUT_ORG_LEVEL_UP_FAIL:
                {
                    {
                        ProtoWriter.WriteInt32(11005, b);
                        break;
                    }
                }
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_REFERRAL_INVITE_OK:
                {
                    {
                        ProtoWriter.WriteInt32(11006, b);
                        break;
                    }
                }
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_REFERRAL_INVITE_FAIL:
                {
                    {
                        ProtoWriter.WriteInt32(11007, b);
                        break;
                    }
                }
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_REFERRAL_INVITE_ALREADY_FRIEND:
                {
                    {
                        ProtoWriter.WriteInt32(11008, b);
                        break;
                    }
                }
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_REFERRAL_INVITE_ALREADY_INVITE:
                {
                    {
                        ProtoWriter.WriteInt32(11009, b);
                        break;
                    }
                }
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_REFERRAL_INVITE_ALREADY_INVITED:
                {
                    {
                        ProtoWriter.WriteInt32(11010, b);
                        break;
                    }
                }
                // Another half-range group, ten values from 11501 to 11510. 11501 = 89 × 128 +
                // 109, which encodes as 0xED 0x59.
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_REFERRAL_REWARD_GET_BACK_ACCESS_OK:
                {
                    {
                        ProtoWriter.WriteInt32(11501, b);
                        break;
                    }
                }
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_REFERRAL_REWARD_GET_BACK_ACCESS_ALREADY_RECEIVED:
                {
                    {
                        ProtoWriter.WriteInt32(11502, b);
                        break;
                    }
                }
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_REFERRAL_REWARD_GET_BACK_ACCESS_RECEIVED_FAIL:
                {
                    {
                        ProtoWriter.WriteInt32(11503, b);
                        break;
                    }
                }
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_REFERRAL_REWARD_GET_BACK_ACCESS_NOT_LEVEL_UP:
                {
                    {
                        ProtoWriter.WriteInt32(11504, b);
                        break;
                    }
                }
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_REFERRAL_REWARD_GET_BACK_ACCESS_ALREADY_CHARGED:
                {
                    {
                        ProtoWriter.WriteInt32(11505, b);
                        break;
                    }
                }
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_REFERRAL_REWARD_GET_BACK_ACCESS_NO_REWARD:
                {
                    {
                        ProtoWriter.WriteInt32(11506, b);
                        break;
                    }
                }
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_REFERRAL_REWARD_GET_BACK_ACCESS_WRONG_REWARD_CHEAT:
                {
                    {
                        ProtoWriter.WriteInt32(11507, b);
                        break;
                    }
                }
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_REFERRAL_REWARD_GET_BACK_ACCESS_POINT_STOCK_FAIL:
                {
                    {
                        ProtoWriter.WriteInt32(11508, b);
                        break;
                    }
                }
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_REFERRAL_REWARD_GET_BACK_ACCESS_REWARD_POINT_FAIL:
                {
                    {
                        ProtoWriter.WriteInt32(11509, b);
                        break;
                    }
                }
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_REFERRAL_REWARD_GET_BACK_ACCESS_ITEM_STOCK_FAIL:
                {
                    {
                        ProtoWriter.WriteInt32(11510, b);
                        break;
                    }
                }
                // The longest group after the 2000 and 4000 ranges: twenty-two consecutive values,
                // 12001 to 12022. 12001 = 93 × 128 + 97, which encodes as 0xE1 0x5D.
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_INVITE_EVENT_PARTICIPATION_REWARD_OK:
                {
                    {
                        ProtoWriter.WriteInt32(12001, b);
                        break;
                    }
                }
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_INVITE_EVENT_PARTICIPATION_REWARD_CHEAT:
                {
                    {
                        ProtoWriter.WriteInt32(12002, b);
                        break;
                    }
                }
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_INVITE_EVENT_PARTICIPATION_REWARD_ALREADY_RECEIVED:
                {
                    {
                        ProtoWriter.WriteInt32(12003, b);
                        break;
                    }
                }
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_INVITE_EVENT_PARTICIPATION_REWARD_POINT_STOCK_FAIL:
                {
                    {
                        ProtoWriter.WriteInt32(12004, b);
                        break;
                    }
                }
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_INVITE_EVENT_PARTICIPATION_REWARD_ITEM_STOCK_FAIL:
                {
                    {
                        ProtoWriter.WriteInt32(12005, b);
                        break;
                    }
                }
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_INVITE_EVENT_REWARD_OK:
                {
                    {
                        ProtoWriter.WriteInt32(12006, b);
                        break;
                    }
                }
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_INVITE_EVENT_REWARD_WRONG_REWARD_CHEAT:
                {
                    {
                        ProtoWriter.WriteInt32(12007, b);
                        break;
                    }
                }
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_INVITE_EVENT_REWARD_ALREADY_RECEIVED:
                {
                    {
                        ProtoWriter.WriteInt32(12008, b);
                        break;
                    }
                }
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_INVITE_EVENT_REWARD_NUMBER_OF_INVITED_FAIL:
                {
                    {
                        ProtoWriter.WriteInt32(12009, b);
                        break;
                    }
                }
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_INVITE_EVENT_REWARD_NUMBER_OF_TODAY_INVITED_FAIL:
                {
                    {
                        ProtoWriter.WriteInt32(12010, b);
                        break;
                    }
                }
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_INVITE_EVENT_REWARD_POINT_STOCK_FAIL:
                {
                    {
                        ProtoWriter.WriteInt32(12011, b);
                        break;
                    }
                }
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_INVITE_EVENT_REWARD_ITEM_STOCK_FAIL:
                {
                    {
                        ProtoWriter.WriteInt32(12012, b);
                        break;
                    }
                }
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_INVITE_EVENT_REWARD_NOT_THIS_EVENT:
                {
                    {
                        ProtoWriter.WriteInt32(12013, b);
                        break;
                    }
                }
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_INVITE_EVENT_REWARD_NOT_FIND_COMPLETE_REWARD:
                {
                    {
                        ProtoWriter.WriteInt32(12014, b);
                        break;
                    }
                }
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_INVITE_EVENT_REWARD_NOT_FIND_NOT_COMPLETE_REWARD:
                {
                    {
                        ProtoWriter.WriteInt32(12015, b);
                        break;
                    }
                }
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_INVITE_EVENT_REWARD_ORGANIZER_LEVEL_FAIL:
                {
                    {
                        ProtoWriter.WriteInt32(12016, b);
                        break;
                    }
                }
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_INVITE_EVENT_REWARD_NOT_FIND_NOT_COMPLETE_USER:
                {
                    {
                        ProtoWriter.WriteInt32(12017, b);
                        break;
                    }
                }
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_INVITE_EVENT_REWARD_NOT_FIND_COMPLETE_USER:
                {
                    {
                        ProtoWriter.WriteInt32(12018, b);
                        break;
                    }
                }
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_INVITE_EVENT_REWARD_NUMBER_OF_INVITED_FAIL_FOR_USER:
                {
                    {
                        ProtoWriter.WriteInt32(12019, b);
                        break;
                    }
                }
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_INVITE_EVENT_BEST_CONTRIBUTOR_NO_INFO:
                {
                    {
                        ProtoWriter.WriteInt32(12020, b);
                        break;
                    }
                }
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_INVITE_EVENT_BEST_CONTRIBUTOR_NO_RECEIVER:
                {
                    {
                        ProtoWriter.WriteInt32(12021, b);
                        break;
                    }
                }
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_INVITE_EVENT_BEST_CONTRIBUTOR_NO_RECOMMENDER:
                {
                    {
                        ProtoWriter.WriteInt32(12022, b);
                        break;
                    }
                }
                // Two values, 12501 and 12502. 12501 = 97 × 128 + 85, which encodes as 0xD5 0x61.
                // A member with a matching name ending appears later at 13501, so members with
                // similar names get separate numbers.
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_INVITE_EVENT_PARTICIPATION_REWARD_ALREADY_USED_REFERRAL_CODE:
                {
                    {
                        ProtoWriter.WriteInt32(12501, b);
                        break;
                    }
                }
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_INVITE_EVENT_REWARD_NOT_FIND_NOT_COMPLETE_DATA:
                {
                    {
                        ProtoWriter.WriteInt32(12502, b);
                        break;
                    }
                }
                // Four values, 13001 to 13004. 13001 = 101 × 128 + 73, which encodes as 0xC9 0x65.
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_INOCULATION_EVENT_PARTICIPATION_REWARD_OK:
                {
                    {
                        ProtoWriter.WriteInt32(13001, b);
                        break;
                    }
                }
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_INOCULATION_EVENT_PARTICIPATION_REWARD_CHEAT:
                {
                    {
                        ProtoWriter.WriteInt32(13002, b);
                        break;
                    }
                }
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_INOCULATION_EVENT_PARTICIPATION_REWARD_ALREADY_RECEIVED:
                {
                    {
                        ProtoWriter.WriteInt32(13003, b);
                        break;
                    }
                }
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_INOCULATION_EVENT_PARTICIPATION_REWARD_FAIL_OVER_SEQUENCE:
                {
                    {
                        ProtoWriter.WriteInt32(13004, b);
                        break;
                    }
                }
                // Five values, 13501 to 13505. 13501 = 105 × 128 + 61, which encodes as 0xBD 0x69.
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_INOCULATION_EVENT_PARTICIPATION_REWARD_ALREADY_USED_REFERRAL_CODE:
                {
                    {
                        ProtoWriter.WriteInt32(13501, b);
                        break;
                    }
                }
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_INOCULATION_EVENT_MY_LIST_NO_LIST:
                {
                    {
                        ProtoWriter.WriteInt32(13502, b);
                        break;
                    }
                }
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_INOCULATION_EVENT_INFO_NO_DATA:
                {
                    {
                        ProtoWriter.WriteInt32(13503, b);
                        break;
                    }
                }
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_INOCULATION_EVENT_SHOW_REWARD_NO_DATA:
                {
                    {
                        ProtoWriter.WriteInt32(13504, b);
                        break;
                    }
                }
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_INOCULATION_EVENT_SHOW_WINNER_LIST_NO_DATA:
                {
                    {
                        ProtoWriter.WriteInt32(13505, b);
                        break;
                    }
                }
                // Seven values, 14001 to 14007. 14001 = 109 × 128 + 49, which encodes as 0xB1
                // 0x6D. Another ATTENDANCE_EVENT member is mapped much higher, at 1000601, near
                // the end of the switch.
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_ATTENDANCE_EVENT_ATTENDANCE_DUPLICATION:
                {
                    {
                        ProtoWriter.WriteInt32(14001, b);
                        break;
                    }
                }
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_ATTENDANCE_EVENT_REWARD_ALREADY:
                {
                    {
                        ProtoWriter.WriteInt32(14002, b);
                        break;
                    }
                }
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_ATTENDANCE_EVENT_REWARD_NOT_EXIST:
                {
                    {
                        ProtoWriter.WriteInt32(14003, b);
                        break;
                    }
                }
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_ATTENDANCE_EVENT_BANKUPTCY_DUPLICATION:
                {
                    {
                        ProtoWriter.WriteInt32(14004, b);
                        break;
                    }
                }
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_ATTENDANCE_EVENT_SPIN_ERROR_INVALID_PERIOD_OF_GAME:
                {
                    {
                        ProtoWriter.WriteInt32(14005, b);
                        break;
                    }
                }
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_ATTENDANCE_EVENT_SPIN_ERROR_AVAILABLE_COUNT_IS_NOT_ENOUGH:
                {
                    {
                        ProtoWriter.WriteInt32(14006, b);
                        break;
                    }
                }
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_ATTENDANCE_EVENT_NOT_ATTENDANCE_TODAY:
                {
                    {
                        ProtoWriter.WriteInt32(14007, b);
                        break;
                    }
                }
                // Four values, 14501 to 14504. 14501 = 113 × 128 + 37, which encodes as 0xA5 0x71.
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_SEASON_VIP_REWARD_ALREADY_REWARDED:
                {
                    {
                        ProtoWriter.WriteInt32(14501, b);
                        break;
                    }
                }
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_SEASON_VIP_REWARD_NOT_EXIST:
                {
                    {
                        ProtoWriter.WriteInt32(14502, b);
                        break;
                    }
                }
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_SEASON_VIP_REWARD_SYSTEM_ERROR:
                {
                    {
                        ProtoWriter.WriteInt32(14503, b);
                        break;
                    }
                }
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_SEASON_VIP_REWARD_NOT_FIND_USER:
                {
                    {
                        ProtoWriter.WriteInt32(14504, b);
                        break;
                    }
                }
                // Twenty-eight consecutive values, 15001 to 15028. 15001 = 117 × 128 + 25, which
                // encodes as 0x99 0x75.
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_EVENT_DATA_INTERFACE_ERROR:
                {
                    {
                        ProtoWriter.WriteInt32(15001, b);
                        break;
                    }
                }
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_EVENT_DATA_INTERFACE_CMD_TYPE_ERROR:
                {
                    {
                        ProtoWriter.WriteInt32(15002, b);
                        break;
                    }
                }
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_EVENT_ELK_SAVE_DATA_NOT_EXIST:
                {
                    {
                        ProtoWriter.WriteInt32(15003, b);
                        break;
                    }
                }
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_EVENT_ELK_SLOT_COUNT_ERROR:
                {
                    {
                        ProtoWriter.WriteInt32(15004, b);
                        break;
                    }
                }
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_EVENT_ENTRIES_WRONG_GAME_TYPE_INFO:
                {
                    {
                        ProtoWriter.WriteInt32(15005, b);
                        break;
                    }
                }
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_EVENT_ENTRIES_NOT_FOUND_PATH_BY_GAME_TYPE:
                {
                    {
                        ProtoWriter.WriteInt32(15006, b);
                        break;
                    }
                }
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_EVENT_GAUGE_WRONG_STEP_INFO:
                {
                    {
                        ProtoWriter.WriteInt32(15007, b);
                        break;
                    }
                }
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_EVENT_GAUGE_WRONG_LIST_LENGTH:
                {
                    {
                        ProtoWriter.WriteInt32(15008, b);
                        break;
                    }
                }
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_EVENT_GAUGE_WRONG_REWARD_COUNT:
                {
                    {
                        ProtoWriter.WriteInt32(15009, b);
                        break;
                    }
                }
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_EVENT_GAUGE_NOT_COMPLETE:
                {
                    {
                        ProtoWriter.WriteInt32(15010, b);
                        break;
                    }
                }
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_EVENT_GAUGE_ALREADY_REWARD_GET:
                {
                    {
                        ProtoWriter.WriteInt32(15011, b);
                        break;
                    }
                }
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_EVENT_GAUGE_NOT_ENOUGH_SAVE_POINT:
                {
                    {
                        ProtoWriter.WriteInt32(15012, b);
                        break;
                    }
                }
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_EVENT_GAUGE_WRONG_SECTION_NUM:
                {
                    {
                        ProtoWriter.WriteInt32(15013, b);
                        break;
                    }
                }
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_EVENT_GAUGE_OVER_SUPPORT_MAX_STEP_LIMIT:
                {
                    {
                        ProtoWriter.WriteInt32(15014, b);
                        break;
                    }
                }
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_EVENT_GAUGE_ALREADY_GIVE_POINT:
                {
                    {
                        ProtoWriter.WriteInt32(15015, b);
                        break;
                    }
                }
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_EVENT_GAUGE_NOT_DATA:
                {
                    {
                        ProtoWriter.WriteInt32(15016, b);
                        break;
                    }
                }
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_EVENT_GAUGE_WRONG_SECTION_NUM_REQUEST:
                {
                    {
                        ProtoWriter.WriteInt32(15017, b);
                        break;
                    }
                }
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_EVENT_QUEST_NO_INFO_FOR_SECTION:
                {
                    {
                        ProtoWriter.WriteInt32(15018, b);
                        break;
                    }
                }
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_EVENT_QUEST_NO_SECTION_AND_MISSIOND_FOR_INDEX:
                {
                    {
                        ProtoWriter.WriteInt32(15019, b);
                        break;
                    }
                }
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_EVENT_QUEST_PLAY_COUNT_NOT_ENOUGH:
                {
                    {
                        ProtoWriter.WriteInt32(15020, b);
                        break;
                    }
                }
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_EVENT_QUEST_MONEY_NOT_ENOUGH:
                {
                    {
                        ProtoWriter.WriteInt32(15021, b);
                        break;
                    }
                }
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_EVENT_QUEST_NO_SAVED_DATA:
                {
                    {
                        ProtoWriter.WriteInt32(15022, b);
                        break;
                    }
                }
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_EVENT_QUEST_REWARD_WRONG_TYPE:
                {
                    {
                        ProtoWriter.WriteInt32(15023, b);
                        break;
                    }
                }
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_EVENT_DETAIL_NO_EVENT_DATA:
                {
                    {
                        ProtoWriter.WriteInt32(15024, b);
                        break;
                    }
                }
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_EVENT_DETAIL_NO_SLOT_DATA:
                {
                    {
                        ProtoWriter.WriteInt32(15025, b);
                        break;
                    }
                }
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_EVENT_DETAIL_NO_QUEST_DATA:
                {
                    {
                        ProtoWriter.WriteInt32(15026, b);
                        break;
                    }
                }
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_EVENT_SEND_GAME_RESULT_UID_MISSMATCH:
                {
                    {
                        ProtoWriter.WriteInt32(15027, b);
                        break;
                    }
                }
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_EVENT_SEND_GAME_RESULT_GAME_TYPE_MISSMATCH:
                {
                    {
                        ProtoWriter.WriteInt32(15028, b);
                        break;
                    }
                }
                // Eight values, 15501 to 15508. 15501 = 121 × 128 + 13 gives 0x8D 0x79, and 15508
                // gives 0x94 0x79.
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_EVENT_REWARD_SECTION_NUM_ERROR:
                {
                    {
                        ProtoWriter.WriteInt32(15501, b);
                        break;
                    }
                }
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_EVENT_REWARD_SECTION_NOT_COMPLETE:
                {
                    {
                        ProtoWriter.WriteInt32(15502, b);
                        break;
                    }
                }
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_EVENT_REWARD_SECTION_REWARD_ALREADY_RECEIVED:
                {
                    {
                        ProtoWriter.WriteInt32(15503, b);
                        break;
                    }
                }
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_EVENT_REWARD_SECTION_REWARD_FAIL_OVER_VIP_REWARD_MAX_POINT:
                {
                    {
                        ProtoWriter.WriteInt32(15504, b);
                        break;
                    }
                }
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_EVENT_REWARD_SECTION_REWARD_FAIL_OVER_HELPER_END_DAY:
                {
                    {
                        ProtoWriter.WriteInt32(15505, b);
                        break;
                    }
                }
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_EVENT_REWARD_SECTION_NOT_ENOUGH_CONDITIONS_CHECK:
                {
                    {
                        ProtoWriter.WriteInt32(15506, b);
                        break;
                    }
                }
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_EVENT_REWARD_SECTION_OVER_VIP_PAYBACK_POINT:
                {
                    {
                        ProtoWriter.WriteInt32(15507, b);
                        break;
                    }
                }
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_EVENT_REWARD_SECTION_PAYBACK_REWARD_ALREADY_RECEIVED:
                {
                    {
                        ProtoWriter.WriteInt32(15508, b);
                        break;
                    }
                }
                // Five values, 16001 to 16005. 16001 = 125 × 128 + 1, which encodes as 0x81 0x7D.
                // This is still two bytes, because it is below 16384.
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_TODAY_QUEST_EVENT_NOT_OPEN:
                {
                    {
                        ProtoWriter.WriteInt32(16001, b);
                        break;
                    }
                }
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_TODAY_QUEST_EVENT_NOT_INFO_QUEST:
                {
                    {
                        ProtoWriter.WriteInt32(16002, b);
                        break;
                    }
                }
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_TODAY_QUEST_EVENT_NOT_ALREADY_START:
                {
                    {
                        ProtoWriter.WriteInt32(16003, b);
                        break;
                    }
                }
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_TODAY_QUEST_NO_CHECK_REWARD_SLOT_COUNT:
                {
                    {
                        ProtoWriter.WriteInt32(16004, b);
                        break;
                    }
                }
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_TODAY_QUEST_NO_COMPLETE_QUEST:
                {
                    {
                        ProtoWriter.WriteInt32(16005, b);
                        break;
                    }
                }
                // A single value, 16101. 16101 = 125 × 128 + 101, which encodes as 0xE5 0x7D.
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_BATTLE_PRESENT_ERROR_SEND_DATABASE_ERROR:
                {
                    {
                        ProtoWriter.WriteInt32(16101, b);
                        break;
                    }
                }
                // Three values, 16111 to 16113. These are the largest numbers in the table that
                // still fit in two varint bytes: 16111 is 0xEF 0x7D and 16113 is 0xF1 0x7D. Every
                // case after this needs three bytes, because its value is 16384 or more.
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_IAP_SUCCESS:
                {
                    {
                        ProtoWriter.WriteInt32(16111, b);
                        break;
                    }
                }
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_IAP_INVALID_RECEIPT:
                {
                    {
                        ProtoWriter.WriteInt32(16112, b);
                        break;
                    }
                }
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_IAP_IAP_PACKAGE_SALE_ERROR:
                {
                    {
                        ProtoWriter.WriteInt32(16113, b);
                        break;
                    }
                }
                // Three values, 99900 to 99902, each needing three varint bytes. Worked example:
                // 99900 = 6 × 16384 + 12 × 128 + 60, so the bytes are 0xBC 0x8C 0x06, low group
                // first. Field 16 is then five bytes in total: 80 01 BC 8C 06.
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_TYPE_INVALID_GAME_DATA_KEY:
                {
                    {
                        ProtoWriter.WriteInt32(99900, b);
                        break;
                    }
                }
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_TYPE_GAME_DATA_VALUE_NULL:
                {
                    {
                        ProtoWriter.WriteInt32(99901, b);
                        break;
                    }
                }
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_TYPE_GAME_DATA_VALUE_PARAMETER_ERROR:
                {
                    {
                        ProtoWriter.WriteInt32(99902, b);
                        break;
                    }
                }
                // From here the values pass one million, and each still takes three varint bytes,
                // since anything up to 2097151 does. Worked example: 1000001 = 61 × 16384 + 4 ×
                // 128 + 65, which encodes as 0xC1 0x84 0x3D.
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_AOS_USER_LIST_NOT_FOUND:
                {
                    {
                        ProtoWriter.WriteInt32(1000001, b);
                        break;
                    }
                }
                // A single value, 1000101. 1000101 = 61 × 16384 + 5 × 128 + 37, which encodes as
                // 0xA5 0x85 0x3D.
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_PM_APP_SECRET_NOT_FOUND:
                {
                    {
                        ProtoWriter.WriteInt32(1000101, b);
                        break;
                    }
                }
                // Four values, 1000201 to 1000204. 1000201 = 61 × 16384 + 6 × 128 + 9, which
                // encodes as 0x89 0x86 0x3D.
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_MRM_JOIN_CODE:
                {
                    {
                        ProtoWriter.WriteInt32(1000201, b);
                        break;
                    }
                }
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_MRM_ERROR_ALREADY_USED_JOIN_CODE:
                {
                    {
                        ProtoWriter.WriteInt32(1000202, b);
                        break;
                    }
                }
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_MRM_ERROR_ALREADY_MARKET_INSTALL:
                {
                    {
                        ProtoWriter.WriteInt32(1000203, b);
                        break;
                    }
                }
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_MRM_ERROR_OLD_USER:
                {
                    {
                        ProtoWriter.WriteInt32(1000204, b);
                        break;
                    }
                }
                // Two values, 1000301 and 1000302, that share one hundred-block although their
                // name prefixes differ. 1000301 = 61 × 16384 + 6 × 128 + 109, which encodes as
                // 0xED 0x86 0x3D.
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_PSM_PROMOTION_CODE:
                {
                    {
                        ProtoWriter.WriteInt32(1000301, b);
                        break;
                    }
                }
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_IAV_ALREADY_USED_COUPON:
                {
                    {
                        ProtoWriter.WriteInt32(1000302, b);
                        break;
                    }
                }
                // A single value, 1000401. 1000401 = 61 × 16384 + 7 × 128 + 81, which encodes as
                // 0xD1 0x87 0x3D.
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_IIM_PARAM_ERROR:
                {
                    {
                        ProtoWriter.WriteInt32(1000401, b);
                        break;
                    }
                }
                // Three values, 1000501 to 1000503. 1000501 = 61 × 16384 + 8 × 128 + 53, which
                // encodes as 0xB5 0x88 0x3D. The next few groups step by ten inside the same
                // hundred-block rather than by hundreds.
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_AC_CCU:
                {
                    {
                        ProtoWriter.WriteInt32(1000501, b);
                        break;
                    }
                }
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_AC_CCU_INFO:
                {
                    {
                        ProtoWriter.WriteInt32(1000502, b);
                        break;
                    }
                }
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_AC_CCU_PACKET_INFO:
                {
                    {
                        ProtoWriter.WriteInt32(1000503, b);
                        break;
                    }
                }
                // Two values, 1000511 and 1000512. 1000511 = 61 × 16384 + 8 × 128 + 63, which
                // encodes as 0xBF 0x88 0x3D.
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_NCRC_CONFIG_LOAD_OK:
                {
                    {
                        ProtoWriter.WriteInt32(1000511, b);
                        break;
                    }
                }
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_NCRC_CONFIG_FILE_NOT_FOUND:
                {
                    {
                        ProtoWriter.WriteInt32(1000512, b);
                        break;
                    }
                }
                // A single value, 1000521. 1000521 = 61 × 16384 + 8 × 128 + 73, which encodes as
                // 0xC9 0x88 0x3D.
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_MW_USER_INFO_HAS_CHANGED:
                {
                    {
                        ProtoWriter.WriteInt32(1000521, b);
                        break;
                    }
                }
                // Two values, 1000531 and 1000532. 1000531 = 61 × 16384 + 8 × 128 + 83 encodes as
                // 0xD3 0x88 0x3D, and 1000532 encodes as 0xD4 0x88 0x3D.
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_GAMEMONEY_CUMULATIVE_PURCHAER_RESULT_SET_ERROR:
                {
                    {
                        ProtoWriter.WriteInt32(1000531, b);
                        break;
                    }
                }
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_GAMEMONEY_CUMULATIVE_PURCHAER_RESULT_NOT_FOUND_WEEK_INFO:
                {
                    {
                        ProtoWriter.WriteInt32(1000532, b);
                        break;
                    }
                }
                // The highest number in the table, 1000601. 1000601 = 61 × 16384 + 9 × 128 + 25,
                // which encodes as 0x99 0x89 0x3D. It belongs to the ATTENDANCE_EVENT name family,
                // but it sits here, far from that family's 14001 group.
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_ATTENDANCE_EVENT_SPIN_NOT_SET_REWARD_INFO:
                {
                    {
                        ProtoWriter.WriteInt32(1000601, b);
                        break;
                    }
                }
                // Reached for any E_PROTO_RESULT value with no case above. That includes an
                // integer cast to the enum that matches no named member, since C# lets an enum
                // variable hold any value of its underlying type.
                default:
                {
                    {
                        // ThrowEnumException throws and carries the offending value, so the break
                        // after it is never reached. By now b already holds the field 16 header 80
                        // 01 with no value after it. The bytes written for this message are
                        // therefore left incomplete, and the exception goes up to the caller.
                        ProtoWriter.ThrowEnumException(b, e_PROTO_RESULT);
                        break;
                    }
                }
            }
        }
        // Field 17 is independent of field 16. It is written whether or not a result was written,
        // as long as its own flag is set.
        if (a.game_data_keySpecified)
        {
            string game_data_key = a.game_data_key;
            // A set flag is not enough: a null key writes nothing and raises nothing. An empty
            // string is not null, so it still goes out as the header followed by a zero length, 8A
            // 01 00.
            if (game_data_key != null)
            {
                // Header for field 17 with wire type String, which is length-delimited. The tag is
                // (17 << 3) | 2 = 138, which needs two varint bytes, 0x8A 0x01.
                ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.String, b);
                // WriteString emits the UTF-8 byte count as a varint, then the bytes themselves.
                // Worked example: "abc" gives 8A 01 03 61 62 63. A character outside ASCII takes
                // more than one UTF-8 byte, so the length counts bytes, not chars: "é" gets length
                // 2.
                ProtoWriter.WriteString(game_data_key, b);
            }
        }
        // Runs on every call that gets past the type check, whether or not fields 16 or 17 were
        // written. The cast to IExtensible gives protobuf-net the object's extension store, and
        // any fields held there go out after 16 and 17. These can include fields kept from an
        // earlier read that this writer has no code for. If the store is empty, nothing is added.
        ProtoWriter.AppendExtensionData((IExtensible)a, b);
    }
}
