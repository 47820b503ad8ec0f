#pragma warning disable CS1591, CS0612, CS3021

using ProtoBuf;
using System;

public sealed partial class AlvoTra : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes only the fields of data into dest and no outer tag or length, so the caller decides
    /// how this message is framed. When the message is nested, the caller has already written its
    /// field header and called StartSubItem, as the calls at fields 1 and 17 below do for their own
    /// sub-messages. data must be non-null, because the first statement calls data.GetType(), and a
    /// null reference throws NullReferenceException before any field is written. Fields are
    /// appended strictly in the order the statements run, and nothing already written is revisited.
    /// </summary>
    private static void Write(the_nine_messages_game_world_boss.ResEnterWorldBoss data, ProtoBuf.ProtoWriter dest)
    {
        // Compares the exact runtime type instead of using an is check. An instance of any class
        // derived from ResEnterWorldBoss can bind to this parameter but still fails here, because
        // the layout below covers only the fields that ResEnterWorldBoss itself declares.
        if(data.GetType() != typeof(the_nine_messages_game_world_boss.ResEnterWorldBoss))
        {
            // Throws instead of writing, passing the expected type first and the actual type
            // second. No field of this message has been written yet at this point, so a rejected
            // object adds none of its own fields to dest.
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_game_world_boss.ResEnterWorldBoss), data.GetType());
        }
        // The { } property pattern matches only a non-null value and binds it to __pb_members. A
        // null members collection therefore writes nothing, exactly like an empty one: in both
        // cases field 1 is absent from the output. The loop works on this one reference and does
        // not read data.members again.
        if (data.members is { } __pb_members)
        {
            // Each element becomes its own field-1 record, in enumeration order, and no count is
            // written before them. A collection of three elements produces three consecutive
            // field-1 entries. Duplicate elements are written as many times as they appear.
            foreach (var item in __pb_members)
            {
                // Writes the tag for field 1 with wire type String, the length-delimited type that
                // nested messages use. The tag is (1 << 3) | 2 = 10, which fits in one varint
                // byte, 0x0A, so every element of members starts with that byte.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                // Opens a length-delimited region for the element. The length prefix cannot be
                // final until the element's content has been written, so the returned token marks
                // where this region began. It must be handed back to EndSubItem on the same
                // writer.
                ProtoBuf.SubItemToken stoken_1 = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                // C# overload resolution picks the Write overload whose parameter type matches the
                // static element type of members. That overload writes only the element's fields,
                // and they land inside the region opened just above.
                Write(item, dest);
                // Each StartSubItem needs exactly one matching EndSubItem with its own token,
                // closed in reverse order of opening. Without this call the element's length would
                // not be finalized before the next element or field starts.
                ProtoBuf.ProtoWriter.EndSubItem(stoken_1, dest);
            }
        }
        // result is written only when resultSpecified is true, whatever its value. A result of
        // E_PROTO_OK is still written as 0 when the flag is set. A cleared flag omits field 16
        // entirely, whatever result holds, so an explicit E_PROTO_OK and an absent result produce
        // different bytes.
        if (data.resultSpecified)
        {
            // The value is read from data.result once into a local. The switch tests that one
            // fixed value, and the default branch reports exactly the value that matched no case.
            the_nine_messages_result.E_PROTO_RESULT __pb_data_result = data.result;
            // Writes the tag for field 16 with the varint wire type before the value is chosen.
            // The tag number is (16 << 3) | 0 = 128, which does not fit in seven bits, so it takes
            // two varint bytes, 0x80 0x01. Field 16 therefore always costs two bytes of header
            // plus the value's own bytes.
            ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
            // Maps each enum member to an explicit wire number instead of casting the enum, so the
            // bytes depend only on the numbers written in these cases, not on the enum's
            // underlying values. C# rejects two case labels with the same constant, so the members
            // listed here must have distinct underlying values for this to compile. Cases are
            // matched by value, so their order does not affect the output. Changing a number here
            // changes the bytes written for that member.
            switch(__pb_data_result)
            {
                // Writes 0, which as a varint is the single byte 0x00. Together with the tag, an
                // E_PROTO_OK result costs three bytes: 0x80 0x01 0x00.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_OK:
                    ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                    break;
                // The wire numbers 1 through 14 follow in steps of one from here. Every value
                // below 128 fits in one varint byte equal to the value itself, so 14 is written as
                // 0x0E.
                case the_nine_messages_result.E_PROTO_RESULT.PBUF_CS_INVALID_SESSION_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PBUF_CS_USER_OFFLINE:
                    ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PBUF_CS_INVALID_PARA:
                    ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PBUF_CS_INVALID_HERO:
                    ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PBUF_CS_USER_NOT_LOGIN:
                    ProtoBuf.ProtoWriter.WriteInt32(5, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PBUF_CS_USER_INFO_NOT_EXIST:
                    ProtoBuf.ProtoWriter.WriteInt32(6, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PBUF_CS_ALREADY_LOGIN:
                    ProtoBuf.ProtoWriter.WriteInt32(7, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PBUF_CS_CHAT_USER_INFO_NOT_EXIST:
                    ProtoBuf.ProtoWriter.WriteInt32(8, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PBUF_CS_LOCKED:
                    ProtoBuf.ProtoWriter.WriteInt32(9, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PBUF_WE_INVALID_STATE:
                    ProtoBuf.ProtoWriter.WriteInt32(10, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PBUF_WE_STATE_UPDATE:
                    ProtoBuf.ProtoWriter.WriteInt32(11, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PBUF_WE_ROOM_NOT_EXIST:
                    ProtoBuf.ProtoWriter.WriteInt32(12, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PBUF_WE_NOT_IN_ROOM:
                    ProtoBuf.ProtoWriter.WriteInt32(13, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.CS_RESULT_INTERNAL_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(14, dest);
                    break;
                // The numbering jumps from 14 to 101 at this case, so the wire numbers in this
                // switch are not contiguous. A new member has to be given its number explicitly in
                // its own case and cannot be inferred from its position. 101 is still below 128,
                // so it is written as the single byte 0x65.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_UNDEFINED:
                    ProtoBuf.ProtoWriter.WriteInt32(101, dest);
                    break;
                // The numbers 102 through 106 follow in steps of one. 106 is written as 0x6A, and
                // this is the last group whose values fit in a single varint byte.
                case the_nine_messages_result.E_PROTO_RESULT.PBUF_CS_BAD_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(102, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PBUF_CS_BAD_RESP:
                    ProtoBuf.ProtoWriter.WriteInt32(103, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PBUF_CS_NOT_IMPLEMENTED:
                    ProtoBuf.ProtoWriter.WriteInt32(104, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PBUF_CS_OP_FAILED:
                    ProtoBuf.ProtoWriter.WriteInt32(105, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PBUF_CS_INVALID_PROTOCOL:
                    ProtoBuf.ProtoWriter.WriteInt32(106, dest);
                    break;
                // From 1001 on, every value needs at least two varint bytes, because 128 is the
                // first value that needs a second byte. 1001 = 7 × 128 + 105, so the low seven
                // bits give 105 with the continuation bit set, 0xE9, followed by 7, 0x07.
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_LOGIN_ALREADY_EXIST:
                    ProtoBuf.ProtoWriter.WriteInt32(1001, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_LOGIN_REGISTER_FAILED_OVERFLOW:
                    ProtoBuf.ProtoWriter.WriteInt32(1002, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_LOGIN_USER_NOT_EXIST:
                    ProtoBuf.ProtoWriter.WriteInt32(1003, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_LOGIN_PASSWORD_WRONG:
                    ProtoBuf.ProtoWriter.WriteInt32(1004, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_LOGIN_IN_ANOTHER_DEVICE:
                    ProtoBuf.ProtoWriter.WriteInt32(1005, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_LOGIN_AUTH_TOKEN_TIME_OUT:
                    ProtoBuf.ProtoWriter.WriteInt32(1006, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_LOGIN_HERO_NOT_EXIST:
                    ProtoBuf.ProtoWriter.WriteInt32(1007, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PBUF_CS_SERVER_AUTH_FAILED:
                    ProtoBuf.ProtoWriter.WriteInt32(1008, dest);
                    break;
                // The run continues without a gap from 1001 to 1015 across this and the following
                // cases. After that the numbering jumps to 2001.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_CODE_LOGIN_PASSWORD_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(1009, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_CODE_LOGIN_USER_EMPTY:
                    ProtoBuf.ProtoWriter.WriteInt32(1010, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_CODE_LOGIN_PASSWORD_EMPTY:
                    ProtoBuf.ProtoWriter.WriteInt32(1011, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_CODE_REGISTER_USER_EMPTY:
                    ProtoBuf.ProtoWriter.WriteInt32(1012, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_CODE_REGISTER_PASSWORD_EMPTY:
                    ProtoBuf.ProtoWriter.WriteInt32(1013, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_CODE_REGISTER_USER_LEN_INVALID:
                    ProtoBuf.ProtoWriter.WriteInt32(1014, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_CODE_REGISTER_PASSWORD_LEN_INVALID:
                    ProtoBuf.ProtoWriter.WriteInt32(1015, dest);
                    break;
                // 2001 = 15 × 128 + 81, written as 0xD1 0x0F. The wire numbers rise from here in
                // steps of one up to 2034.
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ACCOUNT_HERO_NOT_SELECTED:
                    ProtoBuf.ProtoWriter.WriteInt32(2001, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ACCOUNT_USER_NOT_EXIST:
                    ProtoBuf.ProtoWriter.WriteInt32(2002, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ACCOUNT_LOGIN_REWARD_ALREADY_TAKE:
                    ProtoBuf.ProtoWriter.WriteInt32(2003, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ACCOUNT_LOGIN_REWARD_FAILED:
                    ProtoBuf.ProtoWriter.WriteInt32(2004, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ACCOUNT_LEVEL_UP_EXCEEDED:
                    ProtoBuf.ProtoWriter.WriteInt32(2005, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ACCOUNT_VIP_TAKE_NOT_AVA:
                    ProtoBuf.ProtoWriter.WriteInt32(2006, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ACCOUNT_VIP_TAKE_ALREADY:
                    ProtoBuf.ProtoWriter.WriteInt32(2007, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ACCOUNT_VIP_ADVANCE_NOT_SATISFIED:
                    ProtoBuf.ProtoWriter.WriteInt32(2008, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ACCOUNT_VIP_ADVANCE_NOT_AVAILABLE:
                    ProtoBuf.ProtoWriter.WriteInt32(2009, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ACCOUNT_NEED_VIP_ADVANCE:
                    ProtoBuf.ProtoWriter.WriteInt32(2010, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ACCOUNT_HERO_EXAMINE_NOT_EXIST:
                    ProtoBuf.ProtoWriter.WriteInt32(2011, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ACCOUNT_HERO_STAR_NOT_EXIST:
                    ProtoBuf.ProtoWriter.WriteInt32(2012, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ACCOUNT_HERO_STAR_INSUFFICIENT:
                    ProtoBuf.ProtoWriter.WriteInt32(2013, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ACCOUNT_HERO_STAR_FRAGMENT_INSUFFICIENT:
                    ProtoBuf.ProtoWriter.WriteInt32(2014, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ACCOUNT_HERO_EXAMINE_LEVEL_NOT_AVAILABLE:
                    ProtoBuf.ProtoWriter.WriteInt32(2015, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ACCOUNT_ITEM_NO_ENOUGH:
                    ProtoBuf.ProtoWriter.WriteInt32(2016, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ACCOUNT_ITEM_NOT_USEABLE:
                    ProtoBuf.ProtoWriter.WriteInt32(2017, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ACCOUNT_SHOP_LIMIT_REFUSE:
                    ProtoBuf.ProtoWriter.WriteInt32(2018, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ACCOUNT_SHOP_MONEY_NOT_ENOUGH:
                    ProtoBuf.ProtoWriter.WriteInt32(2019, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ACCOUNT_SHOP_NOT_EXIST:
                    ProtoBuf.ProtoWriter.WriteInt32(2020, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ACCOUNT_INFRA_UPGRADE_MATERIAL_LACK:
                    ProtoBuf.ProtoWriter.WriteInt32(2021, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ACCOUNT_INFRA_UPGRADE_LEVEL_EXCEEDED:
                    ProtoBuf.ProtoWriter.WriteInt32(2022, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ACCOUNT_INFRA_STAGING_EXCEEDED:
                    ProtoBuf.ProtoWriter.WriteInt32(2023, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ACCOUNT_INFRA_NOT_STAGING:
                    ProtoBuf.ProtoWriter.WriteInt32(2024, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ACCOUNT_INFRA_UPGRADE_AGING:
                    ProtoBuf.ProtoWriter.WriteInt32(2025, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ACCOUNT_INFRA_SAVE_LIMIT_EXCEEDED:
                    ProtoBuf.ProtoWriter.WriteInt32(2026, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ACCOUNT_INFRA_TAKE_AMOUNT_INVALID:
                    ProtoBuf.ProtoWriter.WriteInt32(2027, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ACCOUNT_NOT_BUY_EXTREME_STAGE_MONTH_CARD:
                    ProtoBuf.ProtoWriter.WriteInt32(2028, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ACCOUNT_NOT_COMPLETE_TASK_OF_EXTREME_STAGE:
                    ProtoBuf.ProtoWriter.WriteInt32(2029, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ACCOUNT_HAS_HERO_DATA:
                    ProtoBuf.ProtoWriter.WriteInt32(2030, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ACCOUNT_NOT_HERO_DATA:
                    ProtoBuf.ProtoWriter.WriteInt32(2031, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ACCOUNT_NO_SUCH_YYB_OP_ADDRESS:
                    ProtoBuf.ProtoWriter.WriteInt32(2032, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ACCOUNT_NOT_CONFIG_RECV_PHONE:
                    ProtoBuf.ProtoWriter.WriteInt32(2033, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ACCOUNT_NOT_CONFIG_FAITH_ADDRESS:
                    ProtoBuf.ProtoWriter.WriteInt32(2034, dest);
                    break;
                // The numbering skips from 2034 to 2045 here, so no member in this switch is
                // written as any value from 2035 through 2044. 2045 = 15 × 128 + 125, written as
                // 0xFD 0x0F, and the run then continues by ones to 2053.
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ACCOUNT_YYB_REQ_FAILED:
                    ProtoBuf.ProtoWriter.WriteInt32(2045, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ACCOUNT_NO_SUCH_YYB_WX_OPENID:
                    ProtoBuf.ProtoWriter.WriteInt32(2046, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ACCOUNT_INFRA_TIAN_UPGRADE_MATERIAL_LACK:
                    ProtoBuf.ProtoWriter.WriteInt32(2047, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ACCOUNT_INFRA_HUNT_UPGRADE_LEVEL_EXCEEDED:
                    ProtoBuf.ProtoWriter.WriteInt32(2048, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ACCOUNT_INFRA_TIAN_STAGING_EXCEEDED:
                    ProtoBuf.ProtoWriter.WriteInt32(2049, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ACCOUNT_INFRA_TIAN_NOT_STAGING:
                    ProtoBuf.ProtoWriter.WriteInt32(2050, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ACCOUNT_INFRA_TIAN_UPGRADE_AGING:
                    ProtoBuf.ProtoWriter.WriteInt32(2051, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ACCOUNT_INFRA_TIAN_SAVE_LIMIT_EXCEEDED:
                    ProtoBuf.ProtoWriter.WriteInt32(2052, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ACCOUNT_INFRA_TIAN_TAKE_AMOUNT_INVALID:
                    ProtoBuf.ProtoWriter.WriteInt32(2053, dest);
                    break;
                // The numbering jumps from 2053 to 3001. 3001 = 23 × 128 + 57, written as 0xB9
                // 0x17, and the run continues by ones to 3015.
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ACCOUNT_NO_ENOUGH_MONEY:
                    ProtoBuf.ProtoWriter.WriteInt32(3001, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ACCOUNT_OPERATION_NOT_ALLOWED:
                    ProtoBuf.ProtoWriter.WriteInt32(3002, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ACCOUNT_CHALLENGE_STAGE_TIMES_INSUFFICIENT:
                    ProtoBuf.ProtoWriter.WriteInt32(3003, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ACCOUNT_BATTLE_PLAYER_PROTECT_TIMES_INSUFFICIENT:
                    ProtoBuf.ProtoWriter.WriteInt32(3004, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ACCOUNT_NOT_CORPS:
                    ProtoBuf.ProtoWriter.WriteInt32(3005, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ACCOUNT_HAS_TAKE_HERO_SKIN:
                    ProtoBuf.ProtoWriter.WriteInt32(3006, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ACCOUNT_NOT_FOR_SALE:
                    ProtoBuf.ProtoWriter.WriteInt32(3007, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ACCOUNT_NO_ENOUGH_DIAMONDS:
                    ProtoBuf.ProtoWriter.WriteInt32(3008, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ACCOUNT_NO_ENOUGH_PRESENT:
                    ProtoBuf.ProtoWriter.WriteInt32(3009, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ACCOUNT_NO_ENOUGH_LOVELINESS:
                    ProtoBuf.ProtoWriter.WriteInt32(3010, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ACCOUNT_BUILDING_REACH_MAX:
                    ProtoBuf.ProtoWriter.WriteInt32(3011, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ACCOUNT_STAGE_NOT_OPEN:
                    ProtoBuf.ProtoWriter.WriteInt32(3012, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ACCOUNT_LOVELINESS_REACH_MAX:
                    ProtoBuf.ProtoWriter.WriteInt32(3013, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ACCOUNT_ADVENTURE_LOTTERY_TIMES_LIMIT:
                    ProtoBuf.ProtoWriter.WriteInt32(3014, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ACCOUNT_BATTLE_PLAYER_NO_NOT_BEST_ENERMY_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(3015, dest);
                    break;
                // 4001 = 31 × 128 + 33, written as 0xA1 0x1F. The values rise by one through 4022
                // before the next jump.
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ACCOUNT_COIN_NOT_ENOUGH:
                    ProtoBuf.ProtoWriter.WriteInt32(4001, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ACCOUNT_JUMP_INVALID:
                    ProtoBuf.ProtoWriter.WriteInt32(4002, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ACCOUNT_TARGET_UNKNOWN:
                    ProtoBuf.ProtoWriter.WriteInt32(4003, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ACCOUNT_FRIENEDSHIP_NO_ENOUGH:
                    ProtoBuf.ProtoWriter.WriteInt32(4004, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ACCOUNT_BATTLE_INIT_FAILED:
                    ProtoBuf.ProtoWriter.WriteInt32(4005, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ACCOUNT_BATTLE_STAGE_WRONG:
                    ProtoBuf.ProtoWriter.WriteInt32(4006, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ACCOUNT_BATTLE_RESULT_INVALID:
                    ProtoBuf.ProtoWriter.WriteInt32(4007, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ACCOUNT_PLAYER_ID_INVALID:
                    ProtoBuf.ProtoWriter.WriteInt32(4008, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ACCOUNT_STAGE_BATTLE_RESULT_MISMATCH:
                    ProtoBuf.ProtoWriter.WriteInt32(4009, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ACCOUNT_BATTLE_SHADOW_WRONG:
                    ProtoBuf.ProtoWriter.WriteInt32(4010, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ACCOUNT_OWNER_NOT_EXIST:
                    ProtoBuf.ProtoWriter.WriteInt32(4011, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ACCOUNT_CAMPAIN_NO_VALID:
                    ProtoBuf.ProtoWriter.WriteInt32(4012, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ACCOUNT_CAMPAIN_INVALID:
                    ProtoBuf.ProtoWriter.WriteInt32(4013, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ACCOUNT_TASK_ID_NO_EXIST:
                    ProtoBuf.ProtoWriter.WriteInt32(4014, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ACCOUNT_HAVE_NO_THIS_ITEM:
                    ProtoBuf.ProtoWriter.WriteInt32(4015, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ACCOUNT_HERO_PIECE_REQ_INVALID_REASON:
                    ProtoBuf.ProtoWriter.WriteInt32(4016, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ACCOUNT_ITEM_REQ_ILLEGAL_OPERA:
                    ProtoBuf.ProtoWriter.WriteInt32(4017, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ACCOUNT_CARD_IS_EXIST_NO_REPEAT_RECHARGE:
                    ProtoBuf.ProtoWriter.WriteInt32(4018, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ACCOUNT_CARD_NO_EXIST_CANNOT_CLAIM:
                    ProtoBuf.ProtoWriter.WriteInt32(4019, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ACCOUNT_YEAR_CARD_NO_EXIST_CANNOT_CLAIM:
                    ProtoBuf.ProtoWriter.WriteInt32(4020, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ACCOUNT_TODAY_DAILY_AWARD_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32(4021, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ACCOUNT_HEAD_IMG_NOT_CORRECT:
                    ProtoBuf.ProtoWriter.WriteInt32(4022, dest);
                    break;
                // The numbering jumps from 4022 to 4501. 4501 = 35 × 128 + 21, written as 0x95
                // 0x23, and this run covers only 4501 to 4504.
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ACCOUNT_TIAN_LIMIT_NUM_MUX_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(4501, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ACCOUNT_TIAN_LEVEL_NUM_MUX_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(4502, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ACCOUNT_TIAN_SAME_POINT_NUM_MUX_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(4503, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ACCOUNT_TIAN_LEVEL_UP_NOT_ENOUGH_MATERIAL:
                    ProtoBuf.ProtoWriter.WriteInt32(4504, dest);
                    break;
                // 5001 = 39 × 128 + 9, written as 0x89 0x27. This group holds 5001 to 5003.
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ACCOUNT_NO_SUCH_CDK_CODE:
                    ProtoBuf.ProtoWriter.WriteInt32(5001, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ACCOUNT_CDK_CODE_EXCHANGED:
                    ProtoBuf.ProtoWriter.WriteInt32(5002, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ACCOUNT_CDK_TYPE_EXCH_ALREADY:
                    ProtoBuf.ProtoWriter.WriteInt32(5003, dest);
                    break;
                // 6001 = 46 × 128 + 113, written as 0xF1 0x2E. Three members share this group,
                // 6001 to 6003.
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ACCOUNT_SALES_ACTIVITY_NOT_OPEN:
                    ProtoBuf.ProtoWriter.WriteInt32(6001, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ACCOUNT_MONTH_CARD_TODAY_ALREADY_TAKEN:
                    ProtoBuf.ProtoWriter.WriteInt32(6002, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ACCOUNT_MONTH_CARD_ALL_TAKEN:
                    ProtoBuf.ProtoWriter.WriteInt32(6003, dest);
                    break;
                // 7001 = 54 × 128 + 89, written as 0xD9 0x36. The group runs without gaps to 7013.
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ACCOUNT_INFRA_EVO_NUM_MUX_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(7001, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ACCOUNT_INFRA_EVO_NOT_ENOUGH_MATERIAL:
                    ProtoBuf.ProtoWriter.WriteInt32(7002, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ACCOUNT_INFRA_EVO_ERROR_LEVEL:
                    ProtoBuf.ProtoWriter.WriteInt32(7003, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ACCOUNT_INFRA_EVO_LANE_EVO_MUST_ONE:
                    ProtoBuf.ProtoWriter.WriteInt32(7004, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ACCOUNT_INFRA_EVO_LANE_EVO_MUST_NULL:
                    ProtoBuf.ProtoWriter.WriteInt32(7005, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ACCOUNT_INFRA_EVO_BASE_EVO_MUST_EXIST:
                    ProtoBuf.ProtoWriter.WriteInt32(7006, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ACCOUNT_INFRA_EVO_BASE_EVO_MUST_NULL:
                    ProtoBuf.ProtoWriter.WriteInt32(7007, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ACCOUNT_INFRA_EVO_LANE_EVO_MUST_EXIST:
                    ProtoBuf.ProtoWriter.WriteInt32(7008, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ACCOUNT_CHALLENGE_PLAYER_ALREADY_HAS_TROOP:
                    ProtoBuf.ProtoWriter.WriteInt32(7009, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ACCOUNT_NO_QUALIFY_HERO:
                    ProtoBuf.ProtoWriter.WriteInt32(7010, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ACCOUNT_NO_REMAIN_CHALLENGE_TIMES:
                    ProtoBuf.ProtoWriter.WriteInt32(7011, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ACCOUNT_NO_REMAIN_BUY_CHALLENGE_TIMES:
                    ProtoBuf.ProtoWriter.WriteInt32(7012, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ACCOUNT_HERO_HAS_BEEN_SELECTED:
                    ProtoBuf.ProtoWriter.WriteInt32(7013, dest);
                    break;
                // 8001 = 62 × 128 + 65, written as 0xC1 0x3E. Only two cases use the 8000 range:
                // this one and 8002 directly after it.
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_CORPS_ALREADY_CREATED:
                    ProtoBuf.ProtoWriter.WriteInt32(8001, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PBUF_CS_BATTLE_COUNT_NOT_ENOUGH:
                    ProtoBuf.ProtoWriter.WriteInt32(8002, dest);
                    break;
                // 9001 = 70 × 128 + 41, written as 0xA9 0x46. The run ends at 9005.
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_CORPS_ALREADY_JOINED:
                    ProtoBuf.ProtoWriter.WriteInt32(9001, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_CORPS_CONTRIBUTION_NOT_ENOUGH:
                    ProtoBuf.ProtoWriter.WriteInt32(9002, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_CORPS_REACH_MAX_APPLY_LIMIT:
                    ProtoBuf.ProtoWriter.WriteInt32(9003, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_CORPS_REACH_MAX_JOIN_REQUEST_LIMIT:
                    ProtoBuf.ProtoWriter.WriteInt32(9004, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_CORPS_CREATE_CORPS_LEVEL_NOT_ENOUGH:
                    ProtoBuf.ProtoWriter.WriteInt32(9005, dest);
                    break;
                // 10001 = 78 × 128 + 17, written as 0x91 0x4E. Only 10001 and 10002 are used
                // before the jump to 10501.
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_CORPS_LEADER_LIMIT:
                    ProtoBuf.ProtoWriter.WriteInt32(10001, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_CORPS_MANAGER_LIMIT:
                    ProtoBuf.ProtoWriter.WriteInt32(10002, dest);
                    break;
                // 10501 = 82 × 128 + 5, written as 0x85 0x52. This short run covers 10501 to
                // 10503.
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_CORPS_WAR_ALREADY_ATTACKED:
                    ProtoBuf.ProtoWriter.WriteInt32(10501, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_CORPS_WAR_END:
                    ProtoBuf.ProtoWriter.WriteInt32(10502, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_CORPS_WAR_NOT_START:
                    ProtoBuf.ProtoWriter.WriteInt32(10503, dest);
                    break;
                // 11001 = 85 × 128 + 121, written as 0xF9 0x55. The values rise by one to 11010
                // and then jump to 11501.
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_CORPS_WELF_EXCHANGE_POINT_NOT_ENOUGH:
                    ProtoBuf.ProtoWriter.WriteInt32(11001, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_CORPS_WELF_DESTORY:
                    ProtoBuf.ProtoWriter.WriteInt32(11002, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_CORPS_WELF_LEVEL_INVALID:
                    ProtoBuf.ProtoWriter.WriteInt32(11003, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_CORPS_WAR_IN_OFF_TERM:
                    ProtoBuf.ProtoWriter.WriteInt32(11004, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_CORPS_WAR_CORPS_NOT_IN_ROOM:
                    ProtoBuf.ProtoWriter.WriteInt32(11005, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_CORPS_WELF_EXCHANGE_COOLDOWN:
                    ProtoBuf.ProtoWriter.WriteInt32(11006, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_CORPS_WELF_EXCHANGE_POINT_MAX:
                    ProtoBuf.ProtoWriter.WriteInt32(11007, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_CORPS_WELF_EXCHANGE_PREROQSITE_NOT_ENOUGH:
                    ProtoBuf.ProtoWriter.WriteInt32(11008, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_CORPS_NO_CORPS_WELF_ID_INVALID:
                    ProtoBuf.ProtoWriter.WriteInt32(11009, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_CORPS_EMITTER_STAGE_INVALID:
                    ProtoBuf.ProtoWriter.WriteInt32(11010, dest);
                    break;
                // 11501 = 89 × 128 + 109, written as 0xED 0x59. The run continues to 11510.
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_CORPS_WAR_TROOP_INVALID:
                    ProtoBuf.ProtoWriter.WriteInt32(11501, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_CORPS_WAR_POWER_MORE_THAN_FORCE_CAP:
                    ProtoBuf.ProtoWriter.WriteInt32(11502, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_CORPS_WAR_TIMES_LIMIT:
                    ProtoBuf.ProtoWriter.WriteInt32(11503, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_CORPS_WAR_ENCOURAGE_BUY_TIMES_LIMIT:
                    ProtoBuf.ProtoWriter.WriteInt32(11504, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_CORPS_WAR_NOT_OPEN:
                    ProtoBuf.ProtoWriter.WriteInt32(11505, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_CORPS_WAR_DIFFERENT_SCENCE:
                    ProtoBuf.ProtoWriter.WriteInt32(11506, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_CORPS_WAR_WRONG_DIRECTION:
                    ProtoBuf.ProtoWriter.WriteInt32(11507, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_CORPS_WAR_TROOP_DEAD:
                    ProtoBuf.ProtoWriter.WriteInt32(11508, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_CORPS_WAR_TROOP_MOVING:
                    ProtoBuf.ProtoWriter.WriteInt32(11509, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_CORPS_WAR_TROOP_NO_TARGET:
                    ProtoBuf.ProtoWriter.WriteInt32(11510, dest);
                    break;
                // 12001 = 93 × 128 + 97, written as 0xE1 0x5D. The members from here on, including
                // those with the _2, _3 and _4 suffixes, are numbered consecutively up to 12022.
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_TICKET_ACTIVITY_NOT_OPEN:
                    ProtoBuf.ProtoWriter.WriteInt32(12001, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_TICKET_ALREADY_OWN:
                    ProtoBuf.ProtoWriter.WriteInt32(12002, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_TICKET_ALREADY_TAKEN:
                    ProtoBuf.ProtoWriter.WriteInt32(12003, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_TICKET_CONDITION_UNSATISFY:
                    ProtoBuf.ProtoWriter.WriteInt32(12004, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_TICKET_CONTINUE_CONDITION_UNSATISFY:
                    ProtoBuf.ProtoWriter.WriteInt32(12005, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_TICKET_SALE_END:
                    ProtoBuf.ProtoWriter.WriteInt32(12006, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_TICKET_ALREADY_TAKEN_GIFT:
                    ProtoBuf.ProtoWriter.WriteInt32(12007, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_TICKET_ALREADY_OWN_2:
                    ProtoBuf.ProtoWriter.WriteInt32(12008, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_TICKET_ALREADY_TAKEN_2:
                    ProtoBuf.ProtoWriter.WriteInt32(12009, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_TICKET_CONDITION_UNSATISFY_2:
                    ProtoBuf.ProtoWriter.WriteInt32(12010, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_TICKET_CONTINUE_CONDITION_UNSATISFY_2:
                    ProtoBuf.ProtoWriter.WriteInt32(12011, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_TICKET_SALE_END_2:
                    ProtoBuf.ProtoWriter.WriteInt32(12012, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_TICKET_ALREADY_TAKEN_GIFT_2:
                    ProtoBuf.ProtoWriter.WriteInt32(12013, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_TICKET_ALREADY_OWN_3:
                    ProtoBuf.ProtoWriter.WriteInt32(12014, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_TICKET_ALREADY_TAKEN_3:
                    ProtoBuf.ProtoWriter.WriteInt32(12015, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_TICKET_CONDITION_UNSATISFY_3:
                    ProtoBuf.ProtoWriter.WriteInt32(12016, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_TICKET_CONTINUE_CONDITION_UNSATISFY_3:
                    ProtoBuf.ProtoWriter.WriteInt32(12017, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_TICKET_SALE_END_3:
                    ProtoBuf.ProtoWriter.WriteInt32(12018, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_TICKET_ALREADY_TAKEN_GIFT_3:
                    ProtoBuf.ProtoWriter.WriteInt32(12019, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_TICKET_ALREADY_OWN_4:
                    ProtoBuf.ProtoWriter.WriteInt32(12020, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_TICKET_ALREADY_TAKEN_4:
                    ProtoBuf.ProtoWriter.WriteInt32(12021, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_TICKET_CONDITION_UNSATISFY_4:
                    ProtoBuf.ProtoWriter.WriteInt32(12022, dest);
                    break;
                // The consecutive run ends here. This member continues the _4 names but is written
                // as 12501, not 12023, and the next one as 12502. 12501 = 97 × 128 + 85, written
                // as 0xD5 0x61. Always take the number from the case itself, not from the pattern
                // of the names.
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_TICKET_CONTINUE_CONDITION_UNSATISFY_4:
                    ProtoBuf.ProtoWriter.WriteInt32(12501, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_TICKET_SALE_END_4:
                    ProtoBuf.ProtoWriter.WriteInt32(12502, dest);
                    break;
                // 13001 = 101 × 128 + 73, written as 0xC9 0x65. This run holds 13001 to 13004.
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_BILL_NOT_FINISHED:
                    ProtoBuf.ProtoWriter.WriteInt32(13001, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_BILL_REPEATED:
                    ProtoBuf.ProtoWriter.WriteInt32(13002, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_BILL_ILLEGAL_OPERATION:
                    ProtoBuf.ProtoWriter.WriteInt32(13003, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_BILL_ALREADY_TAKEN:
                    ProtoBuf.ProtoWriter.WriteInt32(13004, dest);
                    break;
                // 13501 = 105 × 128 + 61, written as 0xBD 0x69. This run holds 13501 to 13505.
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_BILL_ERR_MONEY:
                    ProtoBuf.ProtoWriter.WriteInt32(13501, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_BILL_BUY_TIMES_LIMIT:
                    ProtoBuf.ProtoWriter.WriteInt32(13502, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_BILL_SELL_IS_OFF:
                    ProtoBuf.ProtoWriter.WriteInt32(13503, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_BILL_ALREADY_BUY:
                    ProtoBuf.ProtoWriter.WriteInt32(13504, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_BILL_BAD_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32(13505, dest);
                    break;
                // 14001 = 109 × 128 + 49, written as 0xB1 0x6D. Seven consecutive values follow,
                // through 14007.
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_BUFF_NOT_OWN_HERO:
                    ProtoBuf.ProtoWriter.WriteInt32(14001, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_BUFF_NOT_ALLOWED:
                    ProtoBuf.ProtoWriter.WriteInt32(14002, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_BUFF_NOT_IN_SLOT:
                    ProtoBuf.ProtoWriter.WriteInt32(14003, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_BUFF_SLOT_FULL:
                    ProtoBuf.ProtoWriter.WriteInt32(14004, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_BUFF_SLOT_EMPTY:
                    ProtoBuf.ProtoWriter.WriteInt32(14005, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_BUFF_EXISTING:
                    ProtoBuf.ProtoWriter.WriteInt32(14006, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_BUFF_NOT_EXIST:
                    ProtoBuf.ProtoWriter.WriteInt32(14007, dest);
                    break;
                // 14501 = 113 × 128 + 37, written as 0xA5 0x71. Four values follow, through 14504.
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_CAMPAIGN_NOT_OPEN:
                    ProtoBuf.ProtoWriter.WriteInt32(14501, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_CAMPAIGN_LIMIT_EXCEED:
                    ProtoBuf.ProtoWriter.WriteInt32(14502, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_CAMPAIGN_SCORE_LITTLE:
                    ProtoBuf.ProtoWriter.WriteInt32(14503, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_CAMPAIGN_COND_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(14504, dest);
                    break;
                // 15001 = 117 × 128 + 25, written as 0x99 0x75. Twenty-eight consecutive values
                // follow, by ones through 15028.
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_CONSTELLATION_LEVEL_NONE:
                    ProtoBuf.ProtoWriter.WriteInt32(15001, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_CONSTELLATION_LEVEL_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(15002, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_CONSTELLATION_CLICK_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(15003, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_CONSTELLATION_COST_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(15004, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_CONSTELLATION_DIVINATION_NOT_YET:
                    ProtoBuf.ProtoWriter.WriteInt32(15005, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_CONSTELLATION_DIVINATION_ALREADY:
                    ProtoBuf.ProtoWriter.WriteInt32(15006, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_CONSTELLATION_DESTINY_NOT_YET:
                    ProtoBuf.ProtoWriter.WriteInt32(15007, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_CONSTELLATION_DESTINY_ALREADY:
                    ProtoBuf.ProtoWriter.WriteInt32(15008, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_CONSTELLATION_DESTINY_ENOUGH:
                    ProtoBuf.ProtoWriter.WriteInt32(15009, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_CONSTELLATION_DIVINATION_ENOUGH:
                    ProtoBuf.ProtoWriter.WriteInt32(15010, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_CONSTELLATION_DESTINY_NO_MATTER:
                    ProtoBuf.ProtoWriter.WriteInt32(15011, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_HERO_STAR_ENTER_FIGHT_CHECK_FAILED:
                    ProtoBuf.ProtoWriter.WriteInt32(15012, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_GIFT_SELECT_NOTHING:
                    ProtoBuf.ProtoWriter.WriteInt32(15013, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_HERO_STARTAKE_CHECK_FAILED:
                    ProtoBuf.ProtoWriter.WriteInt32(15014, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_HERO_STARTKAE_TAG_IS_MISMATCH:
                    ProtoBuf.ProtoWriter.WriteInt32(15015, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_HERO_STAR_LEVEL_CHECK_FAILED:
                    ProtoBuf.ProtoWriter.WriteInt32(15016, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_PLAYER_NOT_SAME_SERVERS_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(15017, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_BATTLEINFO_SAME_PLAYERS_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(15018, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_BATTLEINFO_OUT_OF_SEASON:
                    ProtoBuf.ProtoWriter.WriteInt32(15019, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_BATTLEINFO_SAME_PLAYERS_IN_FALG_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(15020, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_BATTLEINFO_PLAYER_ID_INVALID:
                    ProtoBuf.ProtoWriter.WriteInt32(15021, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_BATTLEINFO_SAME_PLAYERS_IN_TROOP_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(15022, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_BATTLEINFO_TROOP_INFORMATION_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(15023, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_BATTLEINFO_BATTLE_PLAYER_NO_NOT_BEST_ENERMY_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(15024, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_BATTLEINFO_FALGTROOP_INFORMATION_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(15025, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_BATTLEINFO_PLAYER_WIN_COUNT_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(15026, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_BASESINFO_SAME_PLAYERS_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(15027, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_BASESINFO_OUT_OF_SEASON:
                    ProtoBuf.ProtoWriter.WriteInt32(15028, dest);
                    break;
                // 15501 = 121 × 128 + 13, written as 0x8D 0x79. The values go by ones to 15508.
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_GAME_WORLD_BOSS_NOT_EXIST:
                    ProtoBuf.ProtoWriter.WriteInt32(15501, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_GAME_WORLD_BOSS_STATE_NOT_ON_SALE:
                    ProtoBuf.ProtoWriter.WriteInt32(15502, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_GAME_WORLD_BOSS_NOT_CONDITION_STATE:
                    ProtoBuf.ProtoWriter.WriteInt32(15503, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_GAME_WORLD_BOSS_NOT_HERO_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32(15504, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_GAME_WORLD_BOSS_GAMING:
                    ProtoBuf.ProtoWriter.WriteInt32(15505, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_GAME_WORLD_BOSS_MAX_NUM:
                    ProtoBuf.ProtoWriter.WriteInt32(15506, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_GAME_WORLD_BOSS_NOT_OVER:
                    ProtoBuf.ProtoWriter.WriteInt32(15507, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_GAME_WC_NOT_EXIST:
                    ProtoBuf.ProtoWriter.WriteInt32(15508, dest);
                    break;
                // 16001 = 125 × 128 + 1, written as 0x81 0x7D. The values from here through 16113
                // are the last ones that fit in two varint bytes, whose limit is 16383.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_CODE_CHAT_TEXT_EMPTY:
                    ProtoBuf.ProtoWriter.WriteInt32(16001, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_CODE_CHAT_CHANEL_NOT_EXIST:
                    ProtoBuf.ProtoWriter.WriteInt32(16002, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_CODE_CHAT_TEXT_LEN_INVALID:
                    ProtoBuf.ProtoWriter.WriteInt32(16003, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_CODE_CHAT_TARGET_OFFLINE:
                    ProtoBuf.ProtoWriter.WriteInt32(16004, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_CODE_CHAT_ROOM_NOT_EXIST:
                    ProtoBuf.ProtoWriter.WriteInt32(16005, dest);
                    break;
                // 16101 = 125 × 128 + 101, written as 0xE5 0x7D. It stands alone, between 16005
                // and 16111.
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_MSG_NOT_TIME:
                    ProtoBuf.ProtoWriter.WriteInt32(16101, dest);
                    break;
                // 16111 = 125 × 128 + 111, written as 0xEF 0x7D. The values 16111 to 16113 follow
                // by ones.
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_EVO_MONEY_ERR:
                    ProtoBuf.ProtoWriter.WriteInt32(16111, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_EVO_LEVEL_EXCEED:
                    ProtoBuf.ProtoWriter.WriteInt32(16112, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_EVO_STY_EXIST:
                    ProtoBuf.ProtoWriter.WriteInt32(16113, dest);
                    break;
                // 99900 is above 16383, so it needs three varint bytes. 99900 = 6 × 16384 + 12 ×
                // 128 + 60, written low group first as 0xBC 0x8C 0x06. With the two-byte tag,
                // field 16 takes five bytes for this value.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_CODE_YYB_MSG_SEND_FAILED:
                    ProtoBuf.ProtoWriter.WriteInt32(99900, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_CODE_YYB_MSG_SEND_AUTH_FAILED:
                    ProtoBuf.ProtoWriter.WriteInt32(99901, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_CODE_YYB_MSG_NOT_SUCPPORT:
                    ProtoBuf.ProtoWriter.WriteInt32(99902, dest);
                    break;
                // 1000001 = 61 × 16384 + 4 × 128 + 65, written as 0xC1 0x84 0x3D. It still takes
                // three bytes, since three varint bytes hold values up to 2097151. The values in
                // this last group rise in irregular steps, such as 1000001, 1000101 and 1000201.
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_SQL_TABLE_BASE:
                    ProtoBuf.ProtoWriter.WriteInt32(1000001, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_SQL_TABLE_USER:
                    ProtoBuf.ProtoWriter.WriteInt32(1000101, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_SQL_TABLE_USER_SIGNIN_RECORD:
                    ProtoBuf.ProtoWriter.WriteInt32(1000201, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_SQL_TABLE_USER_SIGNIN_RECORD_AWARD:
                    ProtoBuf.ProtoWriter.WriteInt32(1000202, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_SQL_TABLE_USER_SIGNIN_RECORD_AWARD_POOL:
                    ProtoBuf.ProtoWriter.WriteInt32(1000203, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_SQL_TABLE_USER_ADVERTISING:
                    ProtoBuf.ProtoWriter.WriteInt32(1000204, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_SQL_TABLE_CHARACTER:
                    ProtoBuf.ProtoWriter.WriteInt32(1000301, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_SQL_TABLE_CHARACTER_COMMON_RESOURCE:
                    ProtoBuf.ProtoWriter.WriteInt32(1000302, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_SQL_TABLE_CHARACTER_HERO:
                    ProtoBuf.ProtoWriter.WriteInt32(1000401, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_SQL_TABLE_CHARACTER_HERO_EXAMINE:
                    ProtoBuf.ProtoWriter.WriteInt32(1000501, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_SQL_TABLE_CHARACTER_HERO_EXAMINE_MASK:
                    ProtoBuf.ProtoWriter.WriteInt32(1000502, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_SQL_TABLE_CHARACTER_HERO_EXAMINE_MANUAL:
                    ProtoBuf.ProtoWriter.WriteInt32(1000503, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_SQL_TABLE_CHARACTER_HERO_STAR:
                    ProtoBuf.ProtoWriter.WriteInt32(1000511, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_SQL_TABLE_CHARACTER_HERO_STAR_RECORD:
                    ProtoBuf.ProtoWriter.WriteInt32(1000512, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_SQL_TABLE_CHARACTER_HERO_STAR_FRAGMENT:
                    ProtoBuf.ProtoWriter.WriteInt32(1000521, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_SQL_TABLE_CHARACTER_HERO_PIECE:
                    ProtoBuf.ProtoWriter.WriteInt32(1000531, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_SQL_TABLE_CHARACTER_HERO_PIECE_RECYCLE:
                    ProtoBuf.ProtoWriter.WriteInt32(1000532, dest);
                    break;
                // This is the largest number in the switch: 1000601 = 61 × 16384 + 9 × 128 + 25,
                // written as 0x99 0x89 0x3D. Every number written by the cases is non-negative, so
                // none of them takes the ten-byte form that a negative Int32 varint needs.
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_SQL_TABLE_CHARACTER_INFRASTRUCTURE:
                    ProtoBuf.ProtoWriter.WriteInt32(1000601, dest);
                    break;
                // Any value without a case above falls through to this branch. That includes a
                // member added to the enum without a matching case here, and an integer cast to
                // the enum type.
                default:
                    // Throws through the writer instead of writing a value. The field-16 tag has
                    // already been written by then, so dest holds a tag with no value after it and
                    // does not form a complete message. A new enum member therefore needs its own
                    // case here before any instance holding it can be written.
                    ProtoBuf.ProtoWriter.ThrowEnumException(dest, __pb_data_result);
                    break;
            }

        }
        // ticket is written only when the reference is non-null. It has no Specified flag, so a
        // null ticket simply leaves field 17 out of the output.
        if (data.ticket is {} __pb_data_ticket)
        {
            // Writes the tag for field 17 with the length-delimited type: (17 << 3) | 2 = 138,
            // which takes two varint bytes, 0x8A 0x01.
            ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.String, dest);
            // A separate token opens the ticket's region. Every region from the members loop has
            // already been closed, so this one is not nested inside any of them.
            ProtoBuf.SubItemToken stoken_2 = ProtoBuf.ProtoWriter.StartSubItem(__pb_data_ticket, dest);
            // The Write overload for the ticket's static type writes its fields inside this
            // region. If that call throws, EndSubItem below is never reached and the exception
            // leaves dest partway through the message.
            Write(__pb_data_ticket, dest);
            // Closes the ticket's region with its own token. This fixes the ticket's length before
            // field 18 is appended after it.
            ProtoBuf.ProtoWriter.EndSubItem(stoken_2, dest);
        }
        // boss_hp is gated on boss_hpSpecified the same way result is gated. A set flag writes the
        // value even when it is 0, and a cleared flag omits field 18 whatever boss_hp holds.
        if (data.boss_hpSpecified)
        {
            // The value is read once into a 64-bit local, so the full long range is passed on
            // without narrowing.
            long __pb_data_boss_hp = data.boss_hp;
            // Writes the tag for field 18 as a varint: (18 << 3) | 0 = 144, written as 0x90 0x01.
            ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.Variant, dest);
            // Writes the long as a plain varint, without zigzag encoding. A boss_hp of 300 = 2 ×
            // 128 + 44 becomes 0xAC 0x02, so field 18 takes four bytes with its tag. A negative
            // value such as -1 is written in two's complement and takes ten varint bytes.
            ProtoBuf.ProtoWriter.WriteInt64(__pb_data_boss_hp, dest);
        }
        // Appends the extension data held by data, which in protobuf-net carries fields a reader
        // found but the type does not map. It runs after every known field, so those extra fields
        // follow field 18 in the output. The call only compiles because data can be passed as
        // IExtensible, the parameter type this method accepts.
        ProtoBuf.ProtoWriter.AppendExtensionData(data, dest);
    }
}
