/*
 * Serializes one ST_ResGameDataKey object into a protobuf stream through a ProtoWriter, as a
 * static member of the AlvoTra type model. After an exact-type check, it writes up to two fields
 * in ascending order: field 16 as a varint carrying a result code, and field 17 as a
 * length-prefixed string. Each field is written only when its Specified flag is set, and the
 * string also needs a non-null value. An explicit switch turns the result enum into its wire
 * number, so the number on the wire comes from the literal in each case rather than from the
 * enum's own numeric value. Unknown-field data held by the object is appended last.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class AlvoTra: TypeModel
{
    /// <summary>
    /// Takes a non-null obj and a writer positioned where this message's fields belong. It writes
    /// only the fields and no length prefix or group wrapper of its own, so the caller decides how
    /// the message is framed. With both Specified flags false and no extension data, nothing is
    /// written, and that decodes as an empty message. The fields go out in a fixed order: 16, then
    /// 17, then the extension bytes.
    /// </summary>
    private static void Write(the_nine_messages_operation.ST_ResGameDataKey obj, ProtoWriter dest)
    {
        // The test compares the exact runtime type, so an instance of any class derived from
        // ST_ResGameDataKey does not match, and both types are passed to the base class's
        // ThrowUnexpectedSubtype. A null obj fails even earlier, because calling GetType on null
        // throws a NullReferenceException before any byte reaches dest.
        if(obj.GetType() != typeof(the_nine_messages_operation.ST_ResGameDataKey)) ThrowUnexpectedSubtype(typeof(the_nine_messages_operation.ST_ResGameDataKey), obj.GetType());
        // The flag decides presence, not the value. When resultSpecified is false, field 16 is
        // left out entirely, even if result holds RESULT_SUCCESS. When it is true, the field is
        // written even for RESULT_SUCCESS, whose wire number is zero. A reader therefore sees
        // "absent" and "success" as different byte sequences.
        if(obj.resultSpecified)
        {
            // The enum is read once into a local, so the switch and, on the default path, the
            // exception call both see the same value.
            the_nine_messages_result.E_PROTO_RESULT val = obj.result;
            // Field 16 with wire type Variant gives the tag (16 << 3) | 0 = 128. That tag needs
            // two varint bytes, 0x80 0x01, because 128 is one past the single-byte limit of 127.
            // The header is written before the switch picks a number, so every path through the
            // switch, including default, finds it already in dest.
            ProtoWriter.WriteFieldHeader(16, WireType.Variant, dest);
            // Each case writes a fixed literal, so the mapping from enum member to wire number
            // lives entirely in this switch. Reordering or renumbering the enum's members in C#
            // leaves the bytes unchanged, but a newly added member needs its own case here or it
            // falls through to default. Example: RESULT_FAIL produces 0x80 0x01 for the header
            // plus 0x01 for the value, three bytes in all.
            switch(val)
            {
            // Wire numbers 0 through 14 are contiguous, and each fits in one varint byte because
            // all are below 128. RESULT_SUCCESS encodes as the single byte 0x00, which is still
            // present on the wire because the Specified flag, not a zero test, decides whether the
            // field is written.
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_SUCCESS:
                ProtoWriter.WriteInt32(0, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_FAIL:
                ProtoWriter.WriteInt32(1, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_NO_ENOUGH_MONEY:
                ProtoWriter.WriteInt32(2, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_LEVEL_NO_ENOUGH:
                ProtoWriter.WriteInt32(3, dest);
                break;
            // RESULT_HANDLE_INDEX_NOT_UP_TO_STANDARD, spelled with UP_TO, is a separate member
            // from RESULT_HANDLE_INDEX_NOT_UPTO_STANDARD further down. The two go out as 4 and
            // 15005, so using one in place of the other changes the bytes a reader receives.
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_HANDLE_INDEX_NOT_UP_TO_STANDARD:
                ProtoWriter.WriteInt32(4, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_GROUP_NO_EXIST:
                ProtoWriter.WriteInt32(5, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_IN_GROUP:
                ProtoWriter.WriteInt32(6, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_NO_IN_GROUP:
                ProtoWriter.WriteInt32(7, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_NO_GROUP_CREATOR:
                ProtoWriter.WriteInt32(8, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_APPLY_FAIL_EXIST:
                ProtoWriter.WriteInt32(9, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_GROUP_EXIST:
                ProtoWriter.WriteInt32(10, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_CREATE_GROUP_NOT_ENOUGHT_MONEY:
                ProtoWriter.WriteInt32(11, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_INVITE_USED:
                ProtoWriter.WriteInt32(12, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_INVITE_INVALID:
                ProtoWriter.WriteInt32(13, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_RACE_HAS_HONOR_CHAMPION:
                ProtoWriter.WriteInt32(14, dest);
                break;
            // The numbers jump here from 14 to 101. The block 101 to 106 is still below 128, so
            // each of these results also costs one payload byte, and a whole field 16 for any of
            // them is three bytes.
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_RACE_TICKET_NOT_ENOUGH:
                ProtoWriter.WriteInt32(101, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_RACE_REWARD_HAS_GOT:
                ProtoWriter.WriteInt32(102, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_RACE_HAS_DESC:
                ProtoWriter.WriteInt32(103, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_CHEER_COUNT_MAX:
                ProtoWriter.WriteInt32(104, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_CHEERTARGET_ILLEGAL:
                ProtoWriter.WriteInt32(105, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_CHEERTARGET_NOT_START:
                ProtoWriter.WriteInt32(106, dest);
                break;
            // From 1001 up to 16113, every value needs two varint bytes, since two bytes hold up
            // to 16383. For 1001 the bytes are 0xE9 0x07: 1001 mod 128 is 105, sent with the
            // continuation bit as 0xE9, then 1001 / 128 = 7 follows as 0x07.
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_REWARD_CAN_NOT_GET:
                ProtoWriter.WriteInt32(1001, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_NATIVE_SERVER_DONT_OPEN:
                ProtoWriter.WriteInt32(1002, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_TIMES_MAX:
                ProtoWriter.WriteInt32(1003, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_HANDUPITEM_NOT_ENOUGH:
                ProtoWriter.WriteInt32(1004, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_KILL_NOT_CAN_CHALLENGE:
                ProtoWriter.WriteInt32(1005, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_KILL_CHALLENGE_OVERTIME:
                ProtoWriter.WriteInt32(1006, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_SIGN_REWARD_HAD_GET:
                ProtoWriter.WriteInt32(1007, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_SIGN_CAN_NOT_RESIGN:
                ProtoWriter.WriteInt32(1008, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_SIGN_NOT_ENOUGH:
                ProtoWriter.WriteInt32(1009, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_ITEM_IN_USE:
                ProtoWriter.WriteInt32(1010, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_HANDUP_TIME_NOT_ENOUGH:
                ProtoWriter.WriteInt32(1011, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_LEVEL_SEAL:
                ProtoWriter.WriteInt32(1012, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_SKILL_EXIST:
                ProtoWriter.WriteInt32(1013, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_SKILL_EQUIP_TYPE_DIS:
                ProtoWriter.WriteInt32(1014, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_SKILL_LEVEL_MAX:
                ProtoWriter.WriteInt32(1015, dest);
                break;
            // A new run starts at 2001 and goes up one by one to 2034. For 2001 the payload is
            // 0xD1 0x0F: the low seven bits give 81, marked with the continuation bit as 0xD1, and
            // 2001 / 128 = 15 follows as 0x0F.
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_MALL_LEVEL_NOT_REACH:
                ProtoWriter.WriteInt32(2001, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_MALL_COIN_NOT_ENOUGH:
                ProtoWriter.WriteInt32(2002, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_MALL_CASH_NOT_ENOUGH:
                ProtoWriter.WriteInt32(2003, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_ITEM_COUNT_NOT_ENOUGH:
                ProtoWriter.WriteInt32(2004, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_GOODS_SELLOUT:
                ProtoWriter.WriteInt32(2005, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_GOODS_DISCOUNT_NIL:
                ProtoWriter.WriteInt32(2006, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_GOODS_NOT_TODAY:
                ProtoWriter.WriteInt32(2007, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_SHOP_EQUIP_LVDIS:
                ProtoWriter.WriteInt32(2008, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_SHOP_SERVERHOPEDAY:
                ProtoWriter.WriteInt32(2009, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_CYCLE_SHOP_TIME_NOT_ENOUGH:
                ProtoWriter.WriteInt32(2010, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_MALL_NO_ITEM:
                ProtoWriter.WriteInt32(2011, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_SMELTCOST_NOT_ENOUGH:
                ProtoWriter.WriteInt32(2012, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_MAIL_USER_NOT_EXIST:
                ProtoWriter.WriteInt32(2013, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.MslotIndexNotFound:
                ProtoWriter.WriteInt32(2014, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_ITEM_CAN_BE_USE:
                ProtoWriter.WriteInt32(2015, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_ITEM_NOT_STANDARD:
                ProtoWriter.WriteInt32(2016, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_STARQUIP_NO_SELECT:
                ProtoWriter.WriteInt32(2017, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_STARQUIP_NO_ENOUGH:
                ProtoWriter.WriteInt32(2018, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_ITEM_CAN_NOT_SALE:
                ProtoWriter.WriteInt32(2019, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_ITEM_SALE_NOTENOUGH:
                ProtoWriter.WriteInt32(2020, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_ITEM_SALE_MAX:
                ProtoWriter.WriteInt32(2021, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_USEBOX_PARAM_ERROR:
                ProtoWriter.WriteInt32(2022, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_NO_MATCH_BOSS:
                ProtoWriter.WriteInt32(2023, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_BEGIN_MATCHING_BOSS:
                ProtoWriter.WriteInt32(2024, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_NOT_IN_MATCHING:
                ProtoWriter.WriteInt32(2025, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_PHYSICALSTRENGTH_NOT_ENOUGH:
                ProtoWriter.WriteInt32(2026, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_CANAWARD_PHYSICALSTRENGTH_MAX:
                ProtoWriter.WriteInt32(2027, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_BOSS_LV_NOT_REACH:
                ProtoWriter.WriteInt32(2028, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_WING_LV_NOT_REACH:
                ProtoWriter.WriteInt32(2029, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_IN_COURSE_CALLING_BOSS:
                ProtoWriter.WriteInt32(2030, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_ON_BOSS_CD:
                ProtoWriter.WriteInt32(2031, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_BOSS_AUTOID_NOT_EXIST:
                ProtoWriter.WriteInt32(2032, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_USE_GOLD_NOT_ENOUGH:
                ProtoWriter.WriteInt32(2033, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_BOSS_ATTACK:
                ProtoWriter.WriteInt32(2034, dest);
                break;
            // The sequence skips from 2034 to 2045, so no case in this switch produces any of 2035
            // through 2044. RESULT_PAY_NOT_ENOUGH and the members after it continue from 2045 to
            // 2053.
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_PAY_NOT_ENOUGH:
                ProtoWriter.WriteInt32(2045, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_BOSS_COUNT_MAX:
                ProtoWriter.WriteInt32(2046, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_BOSS_END:
                ProtoWriter.WriteInt32(2047, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_WING_AUTOID_NOT_EXIST:
                ProtoWriter.WriteInt32(2048, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_MISSION_NEED_LIGHT_LITTLE_DONE:
                ProtoWriter.WriteInt32(2049, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_BOSS_MATCH:
                ProtoWriter.WriteInt32(2050, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_BOSS_MATCH_END:
                ProtoWriter.WriteInt32(2051, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_BOSS_MATCH_TARGET_LV_NOT_REACH:
                ProtoWriter.WriteInt32(2052, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_IN_WING_MATCHING:
                ProtoWriter.WriteInt32(2053, dest);
                break;
            // The thousands digit moves to 3 here, and the cases from 3001 to 3015 run without
            // gaps. As in the 1000s and 2000s blocks, all of these values lie between 128 and
            // 16383 and take two payload bytes.
            case the_nine_messages_result.E_PROTO_RESULT.MmonsterDieInBattle:
                ProtoWriter.WriteInt32(3001, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_GUILD_HAVE_IN:
                ProtoWriter.WriteInt32(3002, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_GUILD_APPLY_FAIL_EXIST:
                ProtoWriter.WriteInt32(3003, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_GUILD_NOT_START:
                ProtoWriter.WriteInt32(3004, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_GUILD_CREATE_UPLIMIT:
                ProtoWriter.WriteInt32(3005, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_GUILD_CAN_NOT_DONATE:
                ProtoWriter.WriteInt32(3006, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_GUILD_NOT_ENOUGH:
                ProtoWriter.WriteInt32(3007, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_GUILD_NO_JOB:
                ProtoWriter.WriteInt32(3008, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_GUILD_NO_JOB_DEMOTE:
                ProtoWriter.WriteInt32(3009, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_GUILD_STATUERATIO_LV_CANTUP:
                ProtoWriter.WriteInt32(3010, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_GUILD_LV_NOT_REACH:
                ProtoWriter.WriteInt32(3011, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_GUILD_SIGN_HAVE:
                ProtoWriter.WriteInt32(3012, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_GUILD_NAME_TOLONG:
                ProtoWriter.WriteInt32(3013, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_GUILD_AIM_TOLONG:
                ProtoWriter.WriteInt32(3014, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_GUILD_ANNOUNCEMENT_TOLONG:
                ProtoWriter.WriteInt32(3015, dest);
                break;
            // The 4001 to 4022 block is contiguous. 4022 = 31 * 128 + 54, so its payload is 0xB6
            // 0x1F: 54 with the continuation bit, then 31.
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_COMBAT_POS_INVALID:
                ProtoWriter.WriteInt32(4001, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_COMBAT_LEVEL_NO_REACH:
                ProtoWriter.WriteInt32(4002, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_COMBAT_TIMES_NO_ENOUGH:
                ProtoWriter.WriteInt32(4003, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_COMBAT_TARGET_WIN:
                ProtoWriter.WriteInt32(4004, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_COMBAT_HAVE_GET_TODAY:
                ProtoWriter.WriteInt32(4005, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_COMBAT_TARGET_OUT_RANGE:
                ProtoWriter.WriteInt32(4006, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_COMBAT_TARGET_LEVEL_LOW:
                ProtoWriter.WriteInt32(4007, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_COMBAT_FRAGMENT_NO_ENOUGH:
                ProtoWriter.WriteInt32(4008, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_COMBAT_NOT_HIS_FRAGMENT:
                ProtoWriter.WriteInt32(4009, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_COMBAT_NOT_HIS_INVENTION:
                ProtoWriter.WriteInt32(4010, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_COMBAT_NOT_HIS_CAREER:
                ProtoWriter.WriteInt32(4011, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_COMBAT_HAS_REACH_CAPTIAN:
                ProtoWriter.WriteInt32(4012, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_COMBAT_HAS_REACH_MAX_CAREER:
                ProtoWriter.WriteInt32(4013, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_COMBAT_TOTALFRAGMENT_NO_ENOUGH:
                ProtoWriter.WriteInt32(4014, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_COMBAT_INVENTION_NO_ENOUGH:
                ProtoWriter.WriteInt32(4015, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_COMBAT_HAS_NO_CAREER:
                ProtoWriter.WriteInt32(4016, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_COMBAT_HAS_GET_EMPTY_CAREER:
                ProtoWriter.WriteInt32(4017, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_COMBAT_NO_ENOUGH_TO_FRAGMENT:
                ProtoWriter.WriteInt32(4018, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_COMBAT_LEVEL_NO_ENOUGH:
                ProtoWriter.WriteInt32(4019, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_COMBAT_NO_ENOUGH_TO_BUY:
                ProtoWriter.WriteInt32(4020, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_COMBAT_CAR_NO_ENOUGH_TO_ONE_KEY:
                ProtoWriter.WriteInt32(4021, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_COMBAT_ITEM_NO_ENOUGH_TO_ONE_KEY:
                ProtoWriter.WriteInt32(4022, dest);
                break;
            // The cases are listed in ascending wire order throughout, so reading down the
            // literals shows any duplicate or skipped number. C# rejects two case labels with the
            // same enum value, but nothing stops two different cases from writing the same
            // literal.
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_EXPLOIT_NO_ENOUGH:
                ProtoWriter.WriteInt32(4501, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_ALREADY_HAVE_MISSION:
                ProtoWriter.WriteInt32(4502, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_MISSION_ALREADY_ACCEPTED:
                ProtoWriter.WriteInt32(4503, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_NO_MISSION_CAN_ACCEPT:
                ProtoWriter.WriteInt32(4504, dest);
                break;
            // 5001 to 5003 form a short run. Like every value from 1001 to 16113, each is written
            // as two varint bytes after the two-byte header, so the whole field is four bytes.
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_EQUIP_SUBTYPE_NOMATCH:
                ProtoWriter.WriteInt32(5001, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_CARD_HOLE_MAX:
                ProtoWriter.WriteInt32(5002, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_EQUIP_LIMIT_LEVEL:
                ProtoWriter.WriteInt32(5003, dest);
                break;
            // 6001 to 6003 map in order, and no case produces anything between 6004 and 7000.
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_FAIRYAWAKE_IN_FULL_FAIRYLIST:
                ProtoWriter.WriteInt32(6001, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_FAIRYAWAKE_LEVELUP_NOT_SAMEGROUP:
                ProtoWriter.WriteInt32(6002, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_FAIRYAWAKE_LEVELUP_NOT_NEED_TYPE_FAIRY:
                ProtoWriter.WriteInt32(6003, dest);
                break;
            // The 7001 to 7013 run is contiguous. 7013 = 54 * 128 + 101, so its payload is 0xE5
            // 0x36.
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_EQUIPWASH_EQUIP_SUBTYPE_NOMATCH:
                ProtoWriter.WriteInt32(7001, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_EQUIPWASH_EQUIP_NEED_WASH_AWAKE_NOMATCH:
                ProtoWriter.WriteInt32(7002, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_EQUIPWASH_EQUIP_IN_FUSION:
                ProtoWriter.WriteInt32(7003, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_EQUIPWASH_EQUIP_WASH_STANDARD:
                ProtoWriter.WriteInt32(7004, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_EQUIPWASH_EQUIP_WASH_QUANLITY_SUBTYPE_NOMATCH:
                ProtoWriter.WriteInt32(7005, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_EQUIPWASH_WASH_MAX:
                ProtoWriter.WriteInt32(7006, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_EQUIPWASH_WASH_MAX_SINGLE:
                ProtoWriter.WriteInt32(7007, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_EQUIPWASH_WASH_MAX_ALL:
                ProtoWriter.WriteInt32(7008, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_EQUIPWASH_FUSIONCARD_ITEMCOUNT_NOMATCH:
                ProtoWriter.WriteInt32(7009, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_EQUIPWASH_FUSIONCARD_MONEY_NOENOUGH:
                ProtoWriter.WriteInt32(7010, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_EQUIPWASH_FUSIONCARD_CARDTYPE_SUBTYPE_NOMATCH:
                ProtoWriter.WriteInt32(7011, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_EQUIPWASH_FUSIONCARD_TARGET_CARDHOLE_FULL:
                ProtoWriter.WriteInt32(7012, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_EQUIPWASH_FUSIONCARD_DEFAULT_QUALITY_BETTER:
                ProtoWriter.WriteInt32(7013, dest);
                break;
            // This block has only two cases, 8001 and 8002.
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_NOCARE_ERR:
                ProtoWriter.WriteInt32(8001, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_CHAT_CASHNOENOUGH:
                ProtoWriter.WriteInt32(8002, dest);
                break;
            // 9001 to 9005 run in order. RESULT_MONEY_IS_NOT_ENOUGH and RESULT_NO_ENOUGH_CASH
            // here, RESULT_NO_ENOUGH_MONEY at 2, and RESULT_CASH_NOT_ENOUGH at 15018 are all
            // distinct members with distinct wire numbers, despite their similar names.
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_MONEY_IS_NOT_ENOUGH:
                ProtoWriter.WriteInt32(9001, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_NO_ENOUGH_CASH:
                ProtoWriter.WriteInt32(9002, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_JUMP_BOSS_CD:
                ProtoWriter.WriteInt32(9003, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_EQUIP_CD:
                ProtoWriter.WriteInt32(9004, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_OPEN_OPENSERVICEACTIVITYBAG_BINDCASH_ERR:
                ProtoWriter.WriteInt32(9005, dest);
                break;
            // Five-digit values begin here with 10001 and 10002. They are still below 16384, so
            // they also take two varint bytes.
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_RESULT_LOGIN_SERVERERR:
                ProtoWriter.WriteInt32(10001, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_RESULT_LOGIN_ACCINFOERR:
                ProtoWriter.WriteInt32(10002, dest);
                break;
            // 10501 to 10503 continue the pattern of half-thousand sub-blocks, followed next by
            // 11001.
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_GRADEGIFT_GRADEGIFTSTATE_ERR:
                ProtoWriter.WriteInt32(10501, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_GRADEGIFT_GRADEGIFTREWARD_ERR:
                ProtoWriter.WriteInt32(10502, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_GRADEGIFT_GRADEGIFT_ISTOP:
                ProtoWriter.WriteInt32(10503, dest);
                break;
            // 11001 to 11010 are consecutive even though they cover several name prefixes. The
            // wire carries only the number, so a reader tells these results apart by value alone.
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_SECKILL_ACTIVITY_ALREADYEND:
                ProtoWriter.WriteInt32(11001, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_SECKILL_LIGHTNOTENOUGH:
                ProtoWriter.WriteInt32(11002, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_SECKILL_ALREADYEXCHANGEED:
                ProtoWriter.WriteInt32(11003, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_SECKILL_CASHNOTENOUGH:
                ProtoWriter.WriteInt32(11004, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_AWARDTREASURE_CARDALREADYOPENED:
                ProtoWriter.WriteInt32(11005, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_AWARDTREASURE_ROTATING:
                ProtoWriter.WriteInt32(11006, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_AWARDTREASURE_ISNTFROZEN:
                ProtoWriter.WriteInt32(11007, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_ROOKIE_RANK_HAD_GET:
                ProtoWriter.WriteInt32(11008, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_ROOKIE_RANK_NO_REACH:
                ProtoWriter.WriteInt32(11009, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_ROOKIE_RANK_ID_NO_MATCH:
                ProtoWriter.WriteInt32(11010, dest);
                break;
            // 11501 to 11510 are consecutive. 11510 = 89 * 128 + 118, so its payload is 0xF6 0x59.
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_FASTINFO_ALREADYBINDING:
                ProtoWriter.WriteInt32(11501, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_FASTINFO_PHONENUMBERALREADYBINDING:
                ProtoWriter.WriteInt32(11502, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_FASTINFO_PHONENUMBERERROR:
                ProtoWriter.WriteInt32(11503, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_FASTINFO_NOTBIND:
                ProtoWriter.WriteInt32(11504, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_FASTINFO_SENDTYPEERROR:
                ProtoWriter.WriteInt32(11505, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_FASTINFO_CODEERROR:
                ProtoWriter.WriteInt32(11506, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_FASTINFO_CODEEXPIRED:
                ProtoWriter.WriteInt32(11507, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_FASTINFO_SENDCODEINTERVENING:
                ProtoWriter.WriteInt32(11508, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_FASTINFO_SENDCODEFAILED:
                ProtoWriter.WriteInt32(11509, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_FASTINFO_PHONENUMBERALREADYUSED:
                ProtoWriter.WriteInt32(11510, dest);
                break;
            // 12001 through 12022 form one unbroken run that spans several name prefixes, ending
            // just before the jump to 12501.
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_RECYCLE_NO_SELLABLE_ITEM:
                ProtoWriter.WriteInt32(12001, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_CLEAR_BACKPACK_ONEKEY_COST_CASH_NOT_ENOUGH:
                ProtoWriter.WriteInt32(12002, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_CLEAR_BACKPACK_SMELT_MONEY_COST_MONEY_NOT_ENOUGH:
                ProtoWriter.WriteInt32(12003, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_CLEAR_BACKPACK_INVALID_PARAMETER:
                ProtoWriter.WriteInt32(12004, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_CLEAR_BACKPACK_SMELT_ITEM_COST_NOT_ENOUGH:
                ProtoWriter.WriteInt32(12005, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_ANNOUNCE_BETTER_ITEM_RESULT_ILLEGAL_PARAM:
                ProtoWriter.WriteInt32(12006, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_ANNOUNCE_BETTER_ITEM_RESULT_ILLEGAL_ITEM:
                ProtoWriter.WriteInt32(12007, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_ANNOUNCE_BETTER_ITEM_RESULT_TYPE_NOT_STRICTSCREEN:
                ProtoWriter.WriteInt32(12008, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_ANNOUNCE_BETTER_ITEM_RESULT_ITEM_OVER_MAX_TIMES:
                ProtoWriter.WriteInt32(12009, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_ANNOUNCE_BETTER_ITEM_RESULT_TYPE_IGNORE_CINFIGURE_NOT_SCREENOUT:
                ProtoWriter.WriteInt32(12010, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_ANNOUNCE_BETTER_EQUIP_RESULT_ILLEGAL_PARAM:
                ProtoWriter.WriteInt32(12011, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_ANNOUNCE_BETTER_EQUIP_RESULT_ILLEGAL_ITEM:
                ProtoWriter.WriteInt32(12012, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_ANNOUNCE_BETTER_EQUIP_RESULT_TYPE_NOT_STRICTSCREEN:
                ProtoWriter.WriteInt32(12013, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_ANNOUNCE_BETTER_EQUIP_RESULT_TYPE_IGNORE_CINFIGURE_NOT_SCREENOUT:
                ProtoWriter.WriteInt32(12014, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_ANNOUNCE_BETTER_EQUIP_RESULT_EQUIP_CAREER_MATCH_CONFIGURE:
                ProtoWriter.WriteInt32(12015, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_ANNOUNCE_BETTER_EQUIP_RESULT_OVER_MAX_TIMES:
                ProtoWriter.WriteInt32(12016, dest);
                break;
            // Member names that contain digits, such as this one and the ones at 12018 and 12019,
            // are plain enum members. The digits inside the names have no effect on the literal
            // written for them.
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_ANNOUNCE_BETTER_EQUIP_RESULT_GEM_OVER_3_ENHANCE_LEVEL_5_AND_JEWEL_OVER_2_ENHANCE_LEVEL_3:
                ProtoWriter.WriteInt32(12017, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_ANNOUNCE_BETTER_EQUIP_RESULT_GEM_POINT_OVER_5_AND_JEWEL_POINT_OVER_2:
                ProtoWriter.WriteInt32(12018, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_ANNOUNCE_BETTER_EQUIP_RESULT_TOTAL_ENHANCE_LEVEL_OVER_62:
                ProtoWriter.WriteInt32(12019, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_ANNOUNCE_BETTER_EQUIP_RESULT_SUIT_MIN_QUALITY_EQUAL_BRIGHT_GREEN:
                ProtoWriter.WriteInt32(12020, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_ANNOUNCE_BETTER_EQUIP_RESULT_SUIT_MIN_CLASS_GREATER_THAN_STONE:
                ProtoWriter.WriteInt32(12021, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_ANNOUNCE_BETTER_EQUIP_RESULT_TOTAL_FIGHT_BETTER_THAN_LEVEL_SAME_CAREER_EQUIP_SUIT:
                ProtoWriter.WriteInt32(12022, dest);
                break;
            // This sub-block has only 12501 and 12502 before the jump to 13001.
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_SMELT_APPENDRESULT_WASH_PARAM_INVALID:
                ProtoWriter.WriteInt32(12501, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_SMELT_APPENDRESULT_WASH_STONE_COST_NOT_ENOUGH:
                ProtoWriter.WriteInt32(12502, dest);
                break;
            // 13001 to 13004, and then 13501 to 13505, follow the same half-thousand split as the
            // earlier blocks.
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_MANUAL_FUSION_RESULT_FUSION_ILLEGAL_PARAM:
                ProtoWriter.WriteInt32(13001, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_MANUAL_FUSION_RESULT_FUSION_ILLEGAL_ITEM:
                ProtoWriter.WriteInt32(13002, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_MANUAL_FUSION_RESULT_OVER_MAX_TIMES:
                ProtoWriter.WriteInt32(13003, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_MANUAL_FUSION_RESULT_FUSION_WARNING_NOT_CONTINUE:
                ProtoWriter.WriteInt32(13004, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_FUSION_UNLOCK_RESULT_MONEY_NOT_ENOUGH:
                ProtoWriter.WriteInt32(13501, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_FUSION_UNLOCK_RESULT_LEVEL_NOT_ENOUGH:
                ProtoWriter.WriteInt32(13502, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_FUSION_UNLOCK_RESULT_BRANCH_NOT_SAME:
                ProtoWriter.WriteInt32(13503, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_FUSIONNEW_FUSIONUNLOCK_RESULT_IN_QUEQUE:
                ProtoWriter.WriteInt32(13504, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_FUSIONNEW_FUSIONUNLOCK_RESULT_ALREADY_UNLOCK:
                ProtoWriter.WriteInt32(13505, dest);
                break;
            // 14001 to 14007 are consecutive, even though the name prefixes change partway through
            // the run.
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_STARQUIP_RELEASE_NONE_HIGH_LEVEL_ERROR:
                ProtoWriter.WriteInt32(14001, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_STARQUIP_NO_SAME_EQUIP_ERROR:
                ProtoWriter.WriteInt32(14002, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_EQUIP_FUSIONSTAR_ITEM_REQUIRE_ERROR:
                ProtoWriter.WriteInt32(14003, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_EQUIP_FUSIONSTAR_OVER_STAR_ERROR:
                ProtoWriter.WriteInt32(14004, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_EQUIP_FUSIONSTAR_OVER_LEVEL_ERROR:
                ProtoWriter.WriteInt32(14005, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_EQUIPWASH_LEVEL_NOT_ENOUGH:
                ProtoWriter.WriteInt32(14006, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_EQUIPWASH_NEED_FIRST_INITIALIZATION:
                ProtoWriter.WriteInt32(14007, dest);
                break;
            // 14501 to 14504 close the fourteen-thousand range. The next value written is 15001.
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_EQUIP_RECYCLING_ILLEGAL_PARAM:
                ProtoWriter.WriteInt32(14501, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_EQUIP_RECYCLING_ILLEGAL_ITEM:
                ProtoWriter.WriteInt32(14502, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_EQUIP_RECYCLING_NO_SELLABLE_ITEM:
                ProtoWriter.WriteInt32(14503, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_EQUIP_RECYCLING_ERROR:
                ProtoWriter.WriteInt32(14504, dest);
                break;
            // 15001 to 15028 are consecutive. The highest, 15028, is 117 * 128 + 52 and encodes as
            // 0xB4 0x75.
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_TITLE_STORE_NO_ROOM:
                ProtoWriter.WriteInt32(15001, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_IN_THE_EXIST_TITLE_LIST:
                ProtoWriter.WriteInt32(15002, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_TITLE_NOT_EXIST:
                ProtoWriter.WriteInt32(15003, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_WING_LEVEL_NOT_UPTO_STANDARD:
                ProtoWriter.WriteInt32(15004, dest);
                break;
            // This is the UPTO spelling of the pair noted at wire value 4. It sits in this run at
            // 15005, not next to its near-namesake.
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_HANDLE_INDEX_NOT_UPTO_STANDARD:
                ProtoWriter.WriteInt32(15005, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_WING_QUALITY_NOT_UPTO_STANDARD:
                ProtoWriter.WriteInt32(15006, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_WING_UPGRADE_ITEM_INSUFFICIENT:
                ProtoWriter.WriteInt32(15007, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_WING_UPGRADE_MONEY_INSUFFICIENT:
                ProtoWriter.WriteInt32(15008, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_USE_JUSTKEEP_ACTION_INVALID:
                ProtoWriter.WriteInt32(15009, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_ACTIVE_LEVEL_NOT_UPTO_STANDARD:
                ProtoWriter.WriteInt32(15010, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_ACTIVE_QUALITY_NOT_UPTO_STANDARD:
                ProtoWriter.WriteInt32(15011, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_ACTIVE_BAG_NO_ROOM:
                ProtoWriter.WriteInt32(15012, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_STAR_NOT_REACH_SUPER_ACTIVE_NEED:
                ProtoWriter.WriteInt32(15013, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_REFINE_ITEM_NOT_EXIST:
                ProtoWriter.WriteInt32(15014, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_REFINE_ITEM_TYPE_NOT_UPTO_STANDARD:
                ProtoWriter.WriteInt32(15015, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_FLAG_REFLUSH_COST_NOT_ENOUGH:
                ProtoWriter.WriteInt32(15016, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_USE_FLAG_NOT_IN_REACH_LIST:
                ProtoWriter.WriteInt32(15017, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_CASH_NOT_ENOUGH:
                ProtoWriter.WriteInt32(15018, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_REFINE_STONE_NOT_ENOUGH:
                ProtoWriter.WriteInt32(15019, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_BETTER_EQUIP_RESULT_TYPE_IGNORE_CINFIGURE_NOT_SCREENOUT:
                ProtoWriter.WriteInt32(15020, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_TITLE_ID_INVALID:
                ProtoWriter.WriteInt32(15021, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_WING_HANDLE_NO_ACTIVE:
                ProtoWriter.WriteInt32(15022, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_MAX_LEVEL:
                ProtoWriter.WriteInt32(15023, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_MONEY_COST_MORE_THAN_COST_MAX_MONEY_PER_KEY:
                ProtoWriter.WriteInt32(15024, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_CASH_COST_MORE_THAN_COST_MAX_CASH_PER_KEY:
                ProtoWriter.WriteInt32(15025, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_REFINEBOILING_TARGET_LEVEL_NOT_ENOUGH:
                ProtoWriter.WriteInt32(15026, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_WING_ICON_IS_NOT_SAME:
                ProtoWriter.WriteInt32(15027, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_WING_IS_NOT_ACTIVE:
                ProtoWriter.WriteInt32(15028, dest);
                break;
            // 15501 to 15508 are consecutive.
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_WEDDING_IS_ALREADY_PUBLISH:
                ProtoWriter.WriteInt32(15501, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_WEDDING_IS_NOT_PUBLISH:
                ProtoWriter.WriteInt32(15502, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_WEDDING_IS_NOT_WEDDING_TIME:
                ProtoWriter.WriteInt32(15503, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_WEDDING_IS_ALREADY_UNPUBLISH:
                ProtoWriter.WriteInt32(15504, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_WEDDING_IS_ALREADY_START:
                ProtoWriter.WriteInt32(15505, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_BLESSING_IS_NOT_HAVE:
                ProtoWriter.WriteInt32(15506, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_WEDDING_IS_ALREADY_START_WEDDING:
                ProtoWriter.WriteInt32(15507, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_WEDDING_IS_ALREADY_PAY_SUCESS:
                ProtoWriter.WriteInt32(15508, dest);
                break;
            // 16001 to 16005 run in order. After them the spacing tightens to 16101, and then to
            // 16111 through 16113.
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_GOD_ALREADY_NO_TIMES:
                ProtoWriter.WriteInt32(16001, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_GOD_GODTYPE_NOMATCH:
                ProtoWriter.WriteInt32(16002, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_GOD_LEVEL_NO_ENOUGH:
                ProtoWriter.WriteInt32(16003, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_GOD_REQITEMCOUNT_NOMATCH:
                ProtoWriter.WriteInt32(16004, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_GOD_REQITEM_NOT_IN_EQUIP:
                ProtoWriter.WriteInt32(16005, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_REQ_IN_FACTORYWORK:
                ProtoWriter.WriteInt32(16101, dest);
                break;
            // 16111 to 16113 are the last values below 16384. 16113 = 125 * 128 + 113, which gives
            // 0xF1 0x7D, still two bytes.
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_CARE_IS_FULL:
                ProtoWriter.WriteInt32(16111, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_CARE_IS_NO_ADD:
                ProtoWriter.WriteInt32(16112, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_CARE_HAS_LEVEL:
                ProtoWriter.WriteInt32(16113, dest);
                break;
            // 99900 to 99902 are the first values that need three varint bytes, because they
            // exceed 16383. 99900 goes out as 0xBC 0x8C 0x06, since 99900 = 780 * 128 + 60 and 780
            // = 6 * 128 + 12.
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_PHP_UNDEFINE_ERROR:
                ProtoWriter.WriteInt32(99900, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_PROTO_REQTYPE_ERROR:
                ProtoWriter.WriteInt32(99901, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_PROTO_MISSING_REQ_OR_ROLEID:
                ProtoWriter.WriteInt32(99902, dest);
                break;
            // Seven-digit values start here. Every value up to 2097151 fits in three varint bytes,
            // so even 1000601 takes three: 0x99 0x89 0x3D, from 1000601 = 7817 * 128 + 25 and 7817
            // = 61 * 128 + 9. Adding the header, the largest field 16 this switch can produce is
            // five bytes.
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_LOGIN_SERVER_SPAN:
                ProtoWriter.WriteInt32(1000001, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_BASE_ADD_LEVEL:
                ProtoWriter.WriteInt32(1000101, dest);
                break;
            // 1000201 to 1000204 are consecutive. Like every value in the seven-digit group, each
            // takes three payload bytes.
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_BACKPACK_CAPACITY:
                ProtoWriter.WriteInt32(1000201, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_BACKPACK_FULL_BLOCK_FULL:
                ProtoWriter.WriteInt32(1000202, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_BACKPACK_PARAMETER_ERROR:
                ProtoWriter.WriteInt32(1000203, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_BACKPACK_FULL_BLOCK_FULL_FORUSE:
                ProtoWriter.WriteInt32(1000204, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_SHOP_INVALD_PARAM:
                ProtoWriter.WriteInt32(1000301, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_SHOP_NO_USE:
                ProtoWriter.WriteInt32(1000302, dest);
                break;
            // MattrTypeNotFound here and MheroBiInfoNotFound at 1000502 sit among the RESULT_
            // members. Their wire numbers come only from these literals, exactly as for the other
            // cases.
            case the_nine_messages_result.E_PROTO_RESULT.MattrTypeNotFound:
                ProtoWriter.WriteInt32(1000401, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_TEAM_NO_SELF_TARGET:
                ProtoWriter.WriteInt32(1000501, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.MheroBiInfoNotFound:
                ProtoWriter.WriteInt32(1000502, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_TEAM_TIP:
                ProtoWriter.WriteInt32(1000503, dest);
                break;
            // The spacing from here is uneven: 1000511, 1000512, 1000521, 1000531 and 1000532,
            // then 1000601. Only the listed literals are ever produced, so a reader never sees
            // values such as 1000513 from this method.
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_TEAM_NOT_INSAMESPACE:
                ProtoWriter.WriteInt32(1000511, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_TEAM_NOT_IN_APPLYLIST:
                ProtoWriter.WriteInt32(1000512, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_TEAM_ALREADY_IN_SPACE:
                ProtoWriter.WriteInt32(1000521, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_TEAM_SAME_LEVEL_ONLY:
                ProtoWriter.WriteInt32(1000531, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_TEAM_BOSS_LIMIT:
                ProtoWriter.WriteInt32(1000532, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_TEAM_CROSSSERVER_LIMIT:
                ProtoWriter.WriteInt32(1000601, dest);
                break;
            // Any value without a case, such as an integer cast to E_PROTO_RESULT that matches no
            // member, reaches ThrowEnumException together with the writer. Field 16's header was
            // already written by then, so dest holds a tag with no value after it. The break that
            // follows is reached only if that call returns.
            default:
                ProtoWriter.ThrowEnumException(dest, val);
                break;
            }
        }
        // Field 17 is written only when ValueSpecified is true and Value is not null. A set flag
        // with a null string therefore produces the same bytes as an unset flag.
        if (obj.ValueSpecified)
        {
            // The string reference is read once, so the null test and the write use the same
            // reference.
            string val = obj.Value;
            if (val != null)
            {
                // Field 17 with wire type String gives the tag (17 << 3) | 2 = 138, which is two
                // varint bytes, 0x8A 0x01. The header is written inside the null check, so no
                // header without a value appears when Value is null.
                ProtoWriter.WriteFieldHeader(17, WireType.String, dest);
                // WriteString writes a varint byte length followed by the UTF-8 bytes of the
                // string. For "ab" the field is 0x8A 0x01, then the length 0x02, then the two
                // character bytes: five bytes in all.
                ProtoWriter.WriteString(val, dest);
            }
        }
        // Extension data is written last, after the known fields, so bytes kept from unknown
        // fields on an earlier read reappear at the end of the message. The cast requires obj's
        // type to implement IExtensible. If it does not, the cast throws InvalidCastException
        // after fields 16 and 17 are already in dest.
        ProtoWriter.AppendExtensionData((IExtensible)obj, dest);
    }
}
