/*
 * Serializes a the_nine_messages_game_quest.ResScenarioQuestReward into protobuf wire format
 * through protobuf-net's ProtoWriter, as a static member of the partial AlvoTra TypeModel. The
 * Write method first rejects any runtime type other than ResScenarioQuestReward itself. It then
 * emits field 16 as a varint only when resultSpecified is true, translating the E_PROTO_RESULT
 * member through a switch to a fixed integer. Next it emits field 17 as a length-delimited nested
 * message when reward is not null, and finally appends any extension data stored on the object.
 * Fields go out in ascending number order, and the writer dest is the only state the steps share.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;

public sealed partial class AlvoTra : ProtoBuf.Meta.TypeModel
{
/// <summary>
/// Takes the message and the writer it appends to, returns nothing, and leaves dest positioned
/// after the last byte it wrote. obj must not be null: the GetType call on the next line would
/// throw NullReferenceException before the type comparison could run.
/// </summary>
private static void Write(the_nine_messages_game_quest.ResScenarioQuestReward obj, ProtoWriter dest)
{
    // The comparison is exact Type equality, not an "is" test. An instance of any class derived
    // from ResScenarioQuestReward therefore fails here, and ThrowUnexpectedSubtype throws, given
    // both the expected type and the actual one. The check runs before any field is written, so a
    // rejected object adds no bytes to dest.
    if(!((System.Type)obj.GetType()==(System.Type)typeof(the_nine_messages_game_quest.ResScenarioQuestReward))) TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_game_quest.ResScenarioQuestReward), obj.GetType());
    // resultSpecified gates the whole field. When it is false, neither tag 16 nor a value reaches
    // the stream, and obj.result is never read. A result left at E_RESULT_SUCCESS with
    // resultSpecified false is therefore absent on the wire, which differs from an explicitly
    // written 0.
    if ((obj.resultSpecified))
    {
        // Field 16 with WireType.Variant makes the key (16 << 3) | 0 = 128. As a varint that takes
        // two bytes, 0x80 0x01. The header goes out before the switch chooses the number, so
        // exactly one WriteInt32 must follow it in every branch. Each case below writes one
        // literal and then breaks.
        ProtoWriter.WriteFieldHeader((int)16, WireType.Variant, dest);
        // The switch maps each enum member by name to a literal, so the wire number never comes
        // from the C# enum's underlying value. Reordering or renumbering E_PROTO_RESULT members
        // leaves the output unchanged, while a member with no case here reaches default and
        // throws. The literals rise strictly from the first case to the last, so no two members
        // share a wire number. They are not contiguous either (14 is followed by 101), so no
        // offset formula could replace the table.
        switch(obj.result)
        {
        // E_RESULT_SUCCESS becomes 0, the one-byte varint 0x00, so a specified success costs three
        // bytes in all: 0x80 0x01 0x00. The field is guarded by resultSpecified rather than by a
        // non-zero test, so this zero is still written whenever the flag is set.
        case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_SUCCESS:
            ProtoWriter.WriteInt32((int)(0), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_NOT_LOGGED_IN:
            ProtoWriter.WriteInt32((int)(1), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_INTERNAL_SERVER_ERROR:
            ProtoWriter.WriteInt32((int)(2), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_SERVER_MAINTENANCE:
            ProtoWriter.WriteInt32((int)(3), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_ALREADY_LOGGED_IN:
            ProtoWriter.WriteInt32((int)(4), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_BATTLE_FAIL:
            ProtoWriter.WriteInt32((int)(5), dest);
            break;
        // Traced for RET_CANCEL: the key bytes 0x80 0x01, then 6 as the single byte 0x06. Every
        // literal from 0 through 127 fits in one varint byte. The cases up to RET_UPDATE at 14,
        // and the 101 to 106 block below, therefore all produce a three-byte field.
        case the_nine_messages_result.E_PROTO_RESULT.RET_CANCEL:
            ProtoWriter.WriteInt32((int)(6), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_NETWORK_TIMEOUT:
            ProtoWriter.WriteInt32((int)(7), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_CLIENT_HASH:
            ProtoWriter.WriteInt32((int)(8), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_ALREADY_RECEIVED:
            ProtoWriter.WriteInt32((int)(9), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_STAMINA_OVER:
            ProtoWriter.WriteInt32((int)(10), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_NOT_ENOUGH_TRADE:
            ProtoWriter.WriteInt32((int)(11), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_NOT_ENOUGH_GOLD:
            ProtoWriter.WriteInt32((int)(12), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_ARGUMENT_ERROR:
            ProtoWriter.WriteInt32((int)(13), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_UPDATE:
            ProtoWriter.WriteInt32((int)(14), dest);
            break;
        // The numbering jumps from 14 to 101 here. WriteInt32 stores a non-negative value as a
        // plain varint, so 101 is the single byte 0x65 and 106 is 0x6A. The jump does not change
        // the encoded size, because both ends are still below 128.
        case the_nine_messages_result.E_PROTO_RESULT.RET_MAX_FRIEND:
            ProtoWriter.WriteInt32((int)(101), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_IS_NOT_FRIEND:
            ProtoWriter.WriteInt32((int)(102), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_ALREADY_FRIEND:
            ProtoWriter.WriteInt32((int)(103), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_REQUEST_COOLTIME:
            ProtoWriter.WriteInt32((int)(104), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_SEND_DUPLICATION:
            ProtoWriter.WriteInt32((int)(105), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_ALREADY_IS_BLOCK:
            ProtoWriter.WriteInt32((int)(106), dest);
            break;
        // RET_IS_BLOCK is the first case past 127. In varint form, 1001 splits into its low seven
        // bits, 105 with the continuation bit set (0xE9), followed by the remaining 7 (0x07). The
        // field is therefore 0x80 0x01 0xE9 0x07, four bytes in all.
        case the_nine_messages_result.E_PROTO_RESULT.RET_IS_BLOCK:
            ProtoWriter.WriteInt32((int)(1001), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_BLOCK_MAX_COUNT:
            ProtoWriter.WriteInt32((int)(1002), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_BLOCK_TARGET_BLOCK_MAX_COUNT:
            ProtoWriter.WriteInt32((int)(1003), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_BLOCK_ONESELF:
            ProtoWriter.WriteInt32((int)(1004), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_ALREADY_BLOCK_USER:
            ProtoWriter.WriteInt32((int)(1005), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_ALREADY_IS_OPEN_BLOCK:
            ProtoWriter.WriteInt32((int)(1006), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_SEND_DEGREES_MAX_EXCEEDED:
            ProtoWriter.WriteInt32((int)(1007), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_RECEIVE_DEGREES_MAX_EXCEEDED:
            ProtoWriter.WriteInt32((int)(1008), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_DEGREES_TARGET:
            ProtoWriter.WriteInt32((int)(1009), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_FRIEND_MAX_COUNT:
            ProtoWriter.WriteInt32((int)(1010), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_TARGET_FRIEND_MAX_COUNT:
            ProtoWriter.WriteInt32((int)(1011), dest);
            break;
        // 1012 through 1015 close this run. 1015 is 7 * 128 + 119, written 0xF7 0x07. Every value
        // from 1001 to 1015 lies between 896 and 1023, so all of them share the second varint byte
        // 0x07 and differ only in the first.
        case the_nine_messages_result.E_PROTO_RESULT.RET_NOT_LIST_COUNT:
            ProtoWriter.WriteInt32((int)(1012), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_FRIEND_REQUEST_MAX_COUNT:
            ProtoWriter.WriteInt32((int)(1013), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_TARGET_FRIEND_REQUEST_MAX_COUNT:
            ProtoWriter.WriteInt32((int)(1014), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_NOT_FRIEND_REQUEST_COUNT:
            ProtoWriter.WriteInt32((int)(1015), dest);
            break;
        // From RET_EMPTY_QUEST at 2001, the values run one apart up to
        // RET_FAIL_QUEST_AREA_RESTRICTION at 2034, then resume at 2045 with
        // RET_FAIL_QUEST_DUPLICATED. No value in the skipped range 2035 to 2044 is ever produced
        // by this method, whatever the enum holds.
        case the_nine_messages_result.E_PROTO_RESULT.RET_EMPTY_QUEST:
            ProtoWriter.WriteInt32((int)(2001), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_FAIL_QUEST_ORDERED:
            ProtoWriter.WriteInt32((int)(2002), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_FAIL_QUEST_CLOSED:
            ProtoWriter.WriteInt32((int)(2003), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_FAIL_QUEST_REPEAT_OUT_OF_NUM:
            ProtoWriter.WriteInt32((int)(2004), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_FAIL_QUEST_DAILY_OUT_OF_NUM:
            ProtoWriter.WriteInt32((int)(2005), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_FAIL_QUEST_ELEMENT_RESTRICTION:
            ProtoWriter.WriteInt32((int)(2006), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_FAIL_QUEST_FRIEND_NUM_RESTRICTION:
            ProtoWriter.WriteInt32((int)(2007), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_FAIL_QUEST_GEAR_ATK_RESTRICTION:
            ProtoWriter.WriteInt32((int)(2008), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_FAIL_QUEST_GEAR_ID_RESTRICTION:
            ProtoWriter.WriteInt32((int)(2009), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_FAIL_QUEST_GEAR_NAME_RESTRICTION:
            ProtoWriter.WriteInt32((int)(2010), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_FAIL_QUEST_GEAR_TYPE_RESTRICTION:
            ProtoWriter.WriteInt32((int)(2011), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_FAIL_QUEST_GUILD_RESTRICTION:
            ProtoWriter.WriteInt32((int)(2012), dest);
            break;
        // Values 2001 to 2034 all lie between 1920 and 2047, which is 15 * 128 to 15 * 128 + 127.
        // Their varints therefore share the second byte 0x0F. For RET_FAIL_QUEST_LIMIT_OVER, 2013
        // is 15 * 128 + 93, written 0xDD 0x0F.
        case the_nine_messages_result.E_PROTO_RESULT.RET_FAIL_QUEST_LIMIT_OVER:
            ProtoWriter.WriteInt32((int)(2013), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_FAIL_QUEST_RANK_RESTRICTION:
            ProtoWriter.WriteInt32((int)(2014), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_FAIL_QUEST_SEX_RESTRICTION:
            ProtoWriter.WriteInt32((int)(2015), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_FAIL_QUEST_PERIOD:
            ProtoWriter.WriteInt32((int)(2016), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_FAIL_QUEST_JOB_RESTRICTION:
            ProtoWriter.WriteInt32((int)(2017), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_FAIL_QUEST_BIRTH_RESTRICTION:
            ProtoWriter.WriteInt32((int)(2018), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_FAIL_QUEST_EQUIP_CNT_RESTRICTION:
            ProtoWriter.WriteInt32((int)(2019), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_FAIL_QUEST_EQUIP_GEAR_RESTRICTION:
            ProtoWriter.WriteInt32((int)(2020), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_FAIL_QUEST_FRIEND_RESTRICTION:
            ProtoWriter.WriteInt32((int)(2021), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_FAIL_QUEST_GEAR_STAR_RESTRICTION:
            ProtoWriter.WriteInt32((int)(2022), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_FAIL_QUEST_HAVE_ITEM_RESTRICTION:
            ProtoWriter.WriteInt32((int)(2023), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_FAIL_QUEST_HAVING_TIME_RESTRICTION:
            ProtoWriter.WriteInt32((int)(2024), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_FAIL_QUEST_PAID_TO_FREE_MIRROR_RESTRICTION:
            ProtoWriter.WriteInt32((int)(2025), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_FAIL_QUEST_INANIMATE_RESTRICTION:
            ProtoWriter.WriteInt32((int)(2026), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_FAIL_QUEST_SOLIDARITY_RESTRICTION:
            ProtoWriter.WriteInt32((int)(2027), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_FAIL_QUEST_BLOCK_RESTRICTION:
            ProtoWriter.WriteInt32((int)(2028), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_FAIL_QUEST_ARMOR_RESTRICTION:
            ProtoWriter.WriteInt32((int)(2029), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_FAIL_QUEST_GROUP_RESTRICTION:
            ProtoWriter.WriteInt32((int)(2030), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_FAIL_QUEST_QUEST_RESTRICTION:
            ProtoWriter.WriteInt32((int)(2031), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_FAIL_QUEST_ADVENT_RESTRICTION:
            ProtoWriter.WriteInt32((int)(2032), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_FAIL_QUEST_COMPOUND_HOUR_RESTRICTION:
            ProtoWriter.WriteInt32((int)(2033), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_FAIL_QUEST_AREA_RESTRICTION:
            ProtoWriter.WriteInt32((int)(2034), dest);
            break;
        // The run restarts at 2045 rather than 2035. No literal here is derived from its position,
        // so the gap has no effect on the other members. 2045 is 15 * 128 + 125, written 0xFD
        // 0x0F.
        case the_nine_messages_result.E_PROTO_RESULT.RET_FAIL_QUEST_DUPLICATED:
            ProtoWriter.WriteInt32((int)(2045), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_FAIL_QUEST_ACCUM_OUT_OF_NUM:
            ProtoWriter.WriteInt32((int)(2046), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_FAIL_QUEST_START:
            ProtoWriter.WriteInt32((int)(2047), dest);
            break;
        // RET_FAIL_QUEST_NPC_RESTRICTION at 2048 is exactly 16 * 128, so its varint is 0x80 0x10.
        // The members from 2045 to 2047 still end in 0x0F. The field stays four bytes on both
        // sides of this boundary; only the second value byte changes.
        case the_nine_messages_result.E_PROTO_RESULT.RET_FAIL_QUEST_NPC_RESTRICTION:
            ProtoWriter.WriteInt32((int)(2048), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_FAIL_QUEST_WALLPAPER_RESTRICTION:
            ProtoWriter.WriteInt32((int)(2049), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_FAIL_QUEST_FLAG_NOT_EXIST:
            ProtoWriter.WriteInt32((int)(2050), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_FAIL_QUEST_FLAG_TRUE_NEED:
            ProtoWriter.WriteInt32((int)(2051), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_FAIL_QUEST_BUTTON_FLAG_TRUE_NEED:
            ProtoWriter.WriteInt32((int)(2052), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_FAIL_QUEST_BUTTON_FLAG_FALSE_NEED:
            ProtoWriter.WriteInt32((int)(2053), dest);
            break;
        // The 3001 to 3015 run is also two-byte. For RET_FAIL_ITEM_NOT_FOUND, 3001 is 23 * 128 +
        // 57, written 0xB9 0x17. Like every case, the number is fixed in the source, and changing
        // it alters only what is sent for this one member.
        case the_nine_messages_result.E_PROTO_RESULT.RET_FAIL_ITEM_NOT_FOUND:
            ProtoWriter.WriteInt32((int)(3001), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_FAIL_GOLD_NOT_FOUND:
            ProtoWriter.WriteInt32((int)(3002), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_FAIL_WEXP_NOT_FOUND:
            ProtoWriter.WriteInt32((int)(3003), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_FAIL_GEM_NOT_FOUND:
            ProtoWriter.WriteInt32((int)(3004), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_FAIL_GEAR_NOT_FOUND:
            ProtoWriter.WriteInt32((int)(3005), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_FAIL_WALLPAPER_NOT_FOUND:
            ProtoWriter.WriteInt32((int)(3006), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_FAIL_NOT_OWN_ITEM:
            ProtoWriter.WriteInt32((int)(3007), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_FAIL_NOT_OWN_GOLD:
            ProtoWriter.WriteInt32((int)(3008), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_FAIL_NOT_OWN_WEXP:
            ProtoWriter.WriteInt32((int)(3009), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_FAIL_NOT_OWN_GEM:
            ProtoWriter.WriteInt32((int)(3010), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_FAIL_NOT_OWN_GEAR:
            ProtoWriter.WriteInt32((int)(3011), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_FAIL_NOT_OWN_WALLPAPER:
            ProtoWriter.WriteInt32((int)(3012), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_FAIL_REWARD_ITEM_FULL:
            ProtoWriter.WriteInt32((int)(3013), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_FAIL_REWARD_GEAR_FULL:
            ProtoWriter.WriteInt32((int)(3014), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_FAIL_REWARD_WALLPAPER_FULL:
            ProtoWriter.WriteInt32((int)(3015), dest);
            break;
        // Values 4001 to 4022 run without gaps, then the numbering moves to 4501 with
        // RET_FAIL_INVALID_SCENARIO_SKIP_VERSION. For RET_FAIL_QUEST_NOT_COMPLETED, 4001 is 31 *
        // 128 + 33, written 0xA1 0x1F.
        case the_nine_messages_result.E_PROTO_RESULT.RET_FAIL_QUEST_NOT_COMPLETED:
            ProtoWriter.WriteInt32((int)(4001), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_FAIL_COMPLETED_QUEST_ORDERED:
            ProtoWriter.WriteInt32((int)(4002), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_FAIL_COMPLETED_QUEST_CLOSED:
            ProtoWriter.WriteInt32((int)(4003), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_FAIL_QUEST_RECEIPT_TIME_OUT:
            ProtoWriter.WriteInt32((int)(4004), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_FAIL_SCENARIO_PLAYING:
            ProtoWriter.WriteInt32((int)(4005), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_FAIL_EVENT_QUEST_RESTRICTION:
            ProtoWriter.WriteInt32((int)(4006), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_FAIL_COMPLETED_QUEST_NOT_FOUND:
            ProtoWriter.WriteInt32((int)(4007), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_FAIL_COMPLETED_QUEST_NOT_EMPTY:
            ProtoWriter.WriteInt32((int)(4008), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_FAIL_REPEAT_NOT_CLEAR_QUEST_GROUP:
            ProtoWriter.WriteInt32((int)(4009), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_FAIL_DATA_NOT_FOUND:
            ProtoWriter.WriteInt32((int)(4010), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_ACCUM_NOT_ENOUGH:
            ProtoWriter.WriteInt32((int)(4011), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_NEW_DATE_NOT_START:
            ProtoWriter.WriteInt32((int)(4012), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_ADVENT_TERM_TERRITORY_NOT_UNLOCK:
            ProtoWriter.WriteInt32((int)(4013), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_ADVENT_TERM_QUEST_COMPLETE:
            ProtoWriter.WriteInt32((int)(4014), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_FAIL_COMPLETED_QUEST_NOT_ISSUED:
            ProtoWriter.WriteInt32((int)(4015), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_FAIL_QUEST_ASSIGN_LIMIT_OVER:
            ProtoWriter.WriteInt32((int)(4016), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_FAIL_QUEST_ASSIGN_TOTAL_LIMIT_OVER:
            ProtoWriter.WriteInt32((int)(4017), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_FAIL_QUEST_CYCLE_CLOSED:
            ProtoWriter.WriteInt32((int)(4018), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_FAIL_QUEST_CYCLE_ORDERED:
            ProtoWriter.WriteInt32((int)(4019), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_FAIL_QUEST_PLUS_BUTTON_FLAG_TRUE_NEED:
            ProtoWriter.WriteInt32((int)(4020), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_FAIL_QUEST_PLUS_ALWAYS_FLAG_TRUE_NEED:
            ProtoWriter.WriteInt32((int)(4021), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_FAIL_QUEST_PLUS_ALWAYS_FLAG_FALSE_NEED:
            ProtoWriter.WriteInt32((int)(4022), dest);
            break;
        // 4501 to 4504 are followed by 5001 to 5003, starting at
        // RET_FAIL_NOT_FOUND_SCENARIO_SKIP_HISTORY. The method treats every literal independently,
        // so shared words in member names imply nothing about shared numbers.
        case the_nine_messages_result.E_PROTO_RESULT.RET_FAIL_INVALID_SCENARIO_SKIP_VERSION:
            ProtoWriter.WriteInt32((int)(4501), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_FAIL_ALREADY_SCENARIO_SKIPPED:
            ProtoWriter.WriteInt32((int)(4502), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_FAIL_ALREADY_SCENARIO_SKIP_REGISTERED:
            ProtoWriter.WriteInt32((int)(4503), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_FAIL_NOT_COMPLETED_SCENARIO:
            ProtoWriter.WriteInt32((int)(4504), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_FAIL_NOT_FOUND_SCENARIO_SKIP_HISTORY:
            ProtoWriter.WriteInt32((int)(5001), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_FAIL_SCENARIO_SKIP_FAIL:
            ProtoWriter.WriteInt32((int)(5002), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_FAIL_ALREADY_ALL_SCENARIO_SKIP_FINISHED:
            ProtoWriter.WriteInt32((int)(5003), dest);
            break;
        // 6001 to 6003 come next, then 7001 to 7013 for the RET_WEAPON_ members. Each still fits
        // in two varint bytes, because any value below 16384 needs at most two.
        case the_nine_messages_result.E_PROTO_RESULT.RET_NO_MONEY_BOOK_CARD:
            ProtoWriter.WriteInt32((int)(6001), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_ALREADY_USE_MONEY_BOOK_CARD:
            ProtoWriter.WriteInt32((int)(6002), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_NO_MORE_TIME:
            ProtoWriter.WriteInt32((int)(6003), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_WEAPON_ATK_TYPE_RESTRICTION:
            ProtoWriter.WriteInt32((int)(7001), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_WEAPON_ATK_ADD_TYPE_RESTRICTION:
            ProtoWriter.WriteInt32((int)(7002), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_WEAPON_ELEMENT_TYPE_RESTRICTION:
            ProtoWriter.WriteInt32((int)(7003), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_WEAPON_STAR_RESTRICTION:
            ProtoWriter.WriteInt32((int)(7004), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_WEAPON_SEX_TYPE_RESTRICTION:
            ProtoWriter.WriteInt32((int)(7005), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_WEAPON_GEAR_ID_RESTRICTION:
            ProtoWriter.WriteInt32((int)(7006), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_WEAPON_GEAR_NAME_RESTRICTION:
            ProtoWriter.WriteInt32((int)(7007), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_WEAPON_LEVEL_RESTRICTION:
            ProtoWriter.WriteInt32((int)(7008), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_WEAPON_JOB_TYPE_RESTRICTION:
            ProtoWriter.WriteInt32((int)(7009), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_WEAPON_RANK_RESTRICTION:
            ProtoWriter.WriteInt32((int)(7010), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_WEAPON_JOB_GROUP_RESTRICTION:
            ProtoWriter.WriteInt32((int)(7011), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_WEAPON_ARMOR_RESTRICTION:
            ProtoWriter.WriteInt32((int)(7012), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_WEAPON_EQUIP_RESTRICTION:
            ProtoWriter.WriteInt32((int)(7013), dest);
            break;
        // 8001 and 8002, then 9001 to 9005. A case label must name an existing enum member exactly
        // as declared, so each of these compiles only against the matching E_PROTO_RESULT member.
        case the_nine_messages_result.E_PROTO_RESULT.RET_SOLIDARITY_ABILITY_ALREADY_OPEN:
            ProtoWriter.WriteInt32((int)(8001), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_SOLIDARITY_ABILITY_NOT_VALID:
            ProtoWriter.WriteInt32((int)(8002), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_SOLDIARITY_BLOCK_ALREADY_OPEN:
            ProtoWriter.WriteInt32((int)(9001), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_INSUFFICIENT_SOLIDARITY_POINTS:
            ProtoWriter.WriteInt32((int)(9002), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_IMPOSSIBLE_SOLIDARITY_BLOCK_OPEN:
            ProtoWriter.WriteInt32((int)(9003), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_SOLIDARITY_BLOCK_RESTRICTION_NONE:
            ProtoWriter.WriteInt32((int)(9004), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_SOLIDARITY_BLOCK_RESTRICTION_OVER:
            ProtoWriter.WriteInt32((int)(9005), dest);
            break;
        // 10001 and 10002, then 10501 to 10503. These are still two-byte varints: 10001 is 78 *
        // 128 + 17, written 0x91 0x4E.
        case the_nine_messages_result.E_PROTO_RESULT.RET_SPOTLIGHT_CHARA_NOT_VALID:
            ProtoWriter.WriteInt32((int)(10001), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_SPOTLIGHT_CHARA_ALREADY_MAX:
            ProtoWriter.WriteInt32((int)(10002), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_FAIL_LIMIT_BREAK:
            ProtoWriter.WriteInt32((int)(10501), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_FAIL_SERVER_LIMIT_BREAK:
            ProtoWriter.WriteInt32((int)(10502), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_FAIL_CHARA_LIMIT_BEREAK:
            ProtoWriter.WriteInt32((int)(10503), dest);
            break;
        // 11001 to 11010 form one continuous run under mixed name prefixes, such as RET_CARNIVAL_,
        // RET_FAIL_LINKAGE_, RET_SYNC_MASTER_ and RET_CAN_NOT_. The prefix of a member name
        // therefore says nothing about where its number falls; the case literal is the only
        // source.
        case the_nine_messages_result.E_PROTO_RESULT.RET_CARNIVAL_ALREADY_ROULETTE_PLAYED:
            ProtoWriter.WriteInt32((int)(11001), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_CARNIVAL_ROULETTE_INCOMPLETE_SELECTION:
            ProtoWriter.WriteInt32((int)(11002), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_FAIL_LINKAGE_PERIOD_EVENT_3DIGIT:
            ProtoWriter.WriteInt32((int)(11003), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_FAIL_LINKAGE_PERIOD_EVENT_4DIGIT:
            ProtoWriter.WriteInt32((int)(11004), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_SYNC_MASTER_LACK_LEVEL_UP_ITEM:
            ProtoWriter.WriteInt32((int)(11005), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_LINKAGE_PERIOD_EXPIRED:
            ProtoWriter.WriteInt32((int)(11006), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_CAN_NOT_SEND_PRESENT:
            ProtoWriter.WriteInt32((int)(11007), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_ALREADY_RECEIVED_PRESENT:
            ProtoWriter.WriteInt32((int)(11008), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_CAN_NOT_RECEIVE_PRESENT:
            ProtoWriter.WriteInt32((int)(11009), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_REQUEST_QUEST_QUEST_NOT_COMPLETED:
            ProtoWriter.WriteInt32((int)(11010), dest);
            break;
        // 11501 to 11510. Names in this run that look alike, such as RET_SOLDIER_GROW_GEAR_NODATA
        // and RET_SOLIDER_GROW_GEAR_LEVELUP_NG_SHORT_COST, are separate enum members with separate
        // cases and separate wire numbers.
        case the_nine_messages_result.E_PROTO_RESULT.RET_SOLDIER_GROW_GEAR_OWNER_MISSMATCH:
            ProtoWriter.WriteInt32((int)(11501), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_SOLDIER_GROW_GEAR_NODATA:
            ProtoWriter.WriteInt32((int)(11502), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_SOLDIER_GROW_GEAR_OTHER_HIT_NODATA:
            ProtoWriter.WriteInt32((int)(11503), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_SOLIDER_GROW_GEAR_LEVELUP_NG_SHORT_COST:
            ProtoWriter.WriteInt32((int)(11504), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_SOLIDER_GROW_GEAR_RESIST_LEVELUP_NG_SHORT_COST:
            ProtoWriter.WriteInt32((int)(11505), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_SOLDIER_GORW_GEAR_OWNER_NODATA:
            ProtoWriter.WriteInt32((int)(11506), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_SOLDIER_GROW_GEAR_SET_NODATA:
            ProtoWriter.WriteInt32((int)(11507), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_SOLDIER_EXPUP_SOLDIER_OWNER_MISSMATCH:
            ProtoWriter.WriteInt32((int)(11508), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_SOLDIER_EXPUP_SOLDIER_NODATA:
            ProtoWriter.WriteInt32((int)(11509), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_SOLDIER_EXPUP_SOLDIER_OTHER_HIT_NODATA:
            ProtoWriter.WriteInt32((int)(11510), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_SHOP_UNREGISTERED_PRODUCT:
            ProtoWriter.WriteInt32((int)(12001), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_SHOP_PURCHASED_PRODUCT:
            ProtoWriter.WriteInt32((int)(12002), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_SHOP_TERM_PRODUCT:
            ProtoWriter.WriteInt32((int)(12003), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_FAIL_PRODUCT_TAX:
            ProtoWriter.WriteInt32((int)(12004), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_FAIL_SHOP_START_TIME:
            ProtoWriter.WriteInt32((int)(12005), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_FAIL_SHOP_END_TIME:
            ProtoWriter.WriteInt32((int)(12006), dest);
            break;
        // Paired MIN and MAX members, such as RET_FAIL_SHOP_MIN_RANK and RET_FAIL_SHOP_MAX_RANK,
        // get adjacent odd and even numbers, here 12007 and 12008. The pairing exists only in
        // these literals; nothing in this method computes one number from the other.
        case the_nine_messages_result.E_PROTO_RESULT.RET_FAIL_SHOP_MIN_RANK:
            ProtoWriter.WriteInt32((int)(12007), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_FAIL_SHOP_MAX_RANK:
            ProtoWriter.WriteInt32((int)(12008), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_FAIL_SHOP_MIN_MAIN_QUEST_COUNT:
            ProtoWriter.WriteInt32((int)(12009), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_FAIL_SHOP_MAX_MAIN_QUEST_COUNT:
            ProtoWriter.WriteInt32((int)(12010), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_FAIL_SHOP_MIN_BIRTH:
            ProtoWriter.WriteInt32((int)(12011), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_FAIL_SHOP_MAX_BIRTH:
            ProtoWriter.WriteInt32((int)(12012), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_FAIL_SHOP_MIN_CLEARED_QUEST_COUNT:
            ProtoWriter.WriteInt32((int)(12013), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_FAIL_SHOP_MAX_CLEARED_QUEST_COUNT:
            ProtoWriter.WriteInt32((int)(12014), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_FAIL_SHOP_MIN_UNISUN_LIFE:
            ProtoWriter.WriteInt32((int)(12015), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_FAIL_SHOP_MAX_UNISUN_LIFE:
            ProtoWriter.WriteInt32((int)(12016), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_FAIL_SHOP_MIN_LAST_LOGIN_DATE:
            ProtoWriter.WriteInt32((int)(12017), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_FAIL_SHOP_MAX_LAST_LOGIN_DATE:
            ProtoWriter.WriteInt32((int)(12018), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_FAIL_STARTING_FROM_FREE_USER:
            ProtoWriter.WriteInt32((int)(12019), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_FAIL_SHOP_PRODUCT_STEP:
            ProtoWriter.WriteInt32((int)(12020), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_FAIL_SHOP_MONEY_BOOK_START:
            ProtoWriter.WriteInt32((int)(12021), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_FAIL_SHOP_MONEY_BOOK_END:
            ProtoWriter.WriteInt32((int)(12022), dest);
            break;
        // After 12001 to 12022 the shop values resume at 12501 and 12502. For
        // RET_FAIL_SHOP_MISSION_NOT_COMPLETED, 12501 is 97 * 128 + 85, written 0xD5 0x61.
        case the_nine_messages_result.E_PROTO_RESULT.RET_FAIL_SHOP_MISSION_NOT_COMPLETED:
            ProtoWriter.WriteInt32((int)(12501), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_FAIL_SHOP_EXCHANGED_EXCHANGE:
            ProtoWriter.WriteInt32((int)(12502), dest);
            break;
        // 13001 to 13004, then 13501 to 13505. All of these are still below 16384, so each field
        // stays four bytes including the two-byte key.
        case the_nine_messages_result.E_PROTO_RESULT.RET_FAIL_ITEM_CREATE_REWARD_FULL:
            ProtoWriter.WriteInt32((int)(13001), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_FAIL_ITEM_CREATE_NOT_CORRECT_CREATE_NUM:
            ProtoWriter.WriteInt32((int)(13002), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_FAIL_ITEM_CREATE_TIME_OUT:
            ProtoWriter.WriteInt32((int)(13003), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_FAIL_ITEM_CREATE_MAX_COUNT:
            ProtoWriter.WriteInt32((int)(13004), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_DISASSEMBLE_BEFORE_STORY_START_TIME:
            ProtoWriter.WriteInt32((int)(13501), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_DISASSEMBLE_AFTER_STORY_END_TIME:
            ProtoWriter.WriteInt32((int)(13502), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_DISASSEMBLE_BEFORE_STORY_START_FLAG:
            ProtoWriter.WriteInt32((int)(13503), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_DISASSEMBLE_AFTER_STORY_END_FLAG:
            ProtoWriter.WriteInt32((int)(13504), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_DISASSEMBLE_ALREADY_PLAY_SERVER:
            ProtoWriter.WriteInt32((int)(13505), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_PROFILE_UNAVAILABLE_STRING:
            ProtoWriter.WriteInt32((int)(14001), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_PROFILE_STANDBY_NAME_STRING:
            ProtoWriter.WriteInt32((int)(14002), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_PROFILE_STANDBY_NICKNAME_STRING:
            ProtoWriter.WriteInt32((int)(14003), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_PROFILE_NOT_AVAILABLE_STRING:
            ProtoWriter.WriteInt32((int)(14004), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_PROFILE_NAME_NOT_DUPLICATE:
            ProtoWriter.WriteInt32((int)(14005), dest);
            break;
        // RET_PROFILE_SUCCESS_CHANGE at 14006 is handled exactly like every other member. The
        // method attaches no meaning to any number, and only E_RESULT_SUCCESS is written as 0.
        case the_nine_messages_result.E_PROTO_RESULT.RET_PROFILE_SUCCESS_CHANGE:
            ProtoWriter.WriteInt32((int)(14006), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_DLC_QUEST_ATK_RANK_RANGE_E_CONFIG:
            ProtoWriter.WriteInt32((int)(14007), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_FAIL_APPEAL_POINT_NOT_ENOUGH:
            ProtoWriter.WriteInt32((int)(14501), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_FAIL_APPEAL_POINT_MAX_MEMBER:
            ProtoWriter.WriteInt32((int)(14502), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_FAIL_APPEAL_POINT_NO_INPUT_TARGET:
            ProtoWriter.WriteInt32((int)(14503), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_FAIL_APPEAL_POINT_EXIST_TARGET:
            ProtoWriter.WriteInt32((int)(14504), dest);
            break;
        // The RESULT_ prefix on 15001 to 15003 does not change how these members are handled. The
        // run from 15001 to 15028 is contiguous across all the differently prefixed names in it.
        case the_nine_messages_result.E_PROTO_RESULT.RESULT_MAX_NPC_BANK_SAVE_OVER:
            ProtoWriter.WriteInt32((int)(15001), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RESULT_NPC_BANK_SAVE_REWARD_ALREADY_GET:
            ProtoWriter.WriteInt32((int)(15002), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RESULT_LEAGUE_CLOSED:
            ProtoWriter.WriteInt32((int)(15003), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_IS_NOT_GUILD:
            ProtoWriter.WriteInt32((int)(15004), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_CREATE_CURRENTLY_UNAVAILABLE:
            ProtoWriter.WriteInt32((int)(15005), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_IS_ALREADY_GUILD:
            ProtoWriter.WriteInt32((int)(15006), dest);
            break;
        // MminiRaidFloorsResetForbidden sits between RET_IS_ALREADY_GUILD at 15006 and
        // RET_GUILD_MAX_GUILD at 15008 and takes 15007, so the sequence has no hole despite the
        // different naming.
        case the_nine_messages_result.E_PROTO_RESULT.MminiRaidFloorsResetForbidden:
            ProtoWriter.WriteInt32((int)(15007), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_GUILD_MAX_GUILD:
            ProtoWriter.WriteInt32((int)(15008), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_GUILD_MAX_MEMBER:
            ProtoWriter.WriteInt32((int)(15009), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_GUILD_ALREADY_JOINED:
            ProtoWriter.WriteInt32((int)(15010), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_GUILD_QUIT_NOT_ALLOWED:
            ProtoWriter.WriteInt32((int)(15011), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_GUILD_NOT_MEMBER:
            ProtoWriter.WriteInt32((int)(15012), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_GUILD_CURRENTLY_UPDATING:
            ProtoWriter.WriteInt32((int)(15013), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_GUILD_BLOCK_TARGET_BLOCK_MAX_COUNT:
            ProtoWriter.WriteInt32((int)(15014), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_GUILD_MAX_REQUEST:
            ProtoWriter.WriteInt32((int)(15015), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_GUILD_MAX_RECEIVE:
            ProtoWriter.WriteInt32((int)(15016), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_GUILD_EMPTY_RECEIVE_LIST:
            ProtoWriter.WriteInt32((int)(15017), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_GUILD_SERVER_IS_INCOMPLETE:
            ProtoWriter.WriteInt32((int)(15018), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_GUILD_SAME_NAME_IS_ALREADY_EXISTED:
            ProtoWriter.WriteInt32((int)(15019), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_GUILD_NAME_IS_PROHIBITED:
            ProtoWriter.WriteInt32((int)(15020), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_GUILD_NAME_SIZE_OVER_STANDARD:
            ProtoWriter.WriteInt32((int)(15021), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_SEARCH_COUNT_IS_NON:
            ProtoWriter.WriteInt32((int)(15022), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_GUILD_ATTENDANCE_REWARD_ALREADY_GET:
            ProtoWriter.WriteInt32((int)(15023), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_GUILD_CANCEL_NOT_ALLOWED:
            ProtoWriter.WriteInt32((int)(15024), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_GUILD_QUEST_NOT_OPEN:
            ProtoWriter.WriteInt32((int)(15025), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_GUILD_ATTEND_REWARD_YET_NOT_EXIST:
            ProtoWriter.WriteInt32((int)(15026), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_GUILD_SUPPORT_OVER:
            ProtoWriter.WriteInt32((int)(15027), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_GUILD_IC_CANNEL:
            ProtoWriter.WriteInt32((int)(15028), dest);
            break;
        // 15501 to 15508 follow, then 16001 to 16005. 15501 is 121 * 128 + 13, written 0x8D 0x79.
        case the_nine_messages_result.E_PROTO_RESULT.RET_GACHA_DAILY_FREE_COUNT_OVER:
            ProtoWriter.WriteInt32((int)(15501), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_GACHA_MOVIE_COUNT_OVER:
            ProtoWriter.WriteInt32((int)(15502), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_GACHA_BOX_NOT_EXIST:
            ProtoWriter.WriteInt32((int)(15503), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_GACHA_INTERNAL_ERROR:
            ProtoWriter.WriteInt32((int)(15504), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_GACHA_NO_MEDAL:
            ProtoWriter.WriteInt32((int)(15505), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_GACHA_TOTAL_COUNT_OVER:
            ProtoWriter.WriteInt32((int)(15506), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_FAIL_ALREADY_STARTED:
            ProtoWriter.WriteInt32((int)(15507), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_FAIL_NOT_SKIPPABLE:
            ProtoWriter.WriteInt32((int)(15508), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_BADGE_FAIL_NO_ITEM:
            ProtoWriter.WriteInt32((int)(16001), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_BADGE_FAIL_NO_GEAR:
            ProtoWriter.WriteInt32((int)(16002), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_BADGE_FAIL_NO_WALLPAPER:
            ProtoWriter.WriteInt32((int)(16003), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_BADGE_FAIL_NO_GEM:
            ProtoWriter.WriteInt32((int)(16004), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_BADGE_FAIL_NO_EXP:
            ProtoWriter.WriteInt32((int)(16005), dest);
            break;
        // 16101 stands alone, then 16111 to 16113 follow. 16113 is 125 * 128 + 113, written 0xF1
        // 0x7D, and is the largest two-byte value in the table. Every later literal is at least
        // 16384 and needs three varint bytes.
        case the_nine_messages_result.E_PROTO_RESULT.RET_DATAPACK_DOWNLOAD_FAIL:
            ProtoWriter.WriteInt32((int)(16101), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_DOWNLOAD_FAIL_INTEGRITY_CHECK:
            ProtoWriter.WriteInt32((int)(16111), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_DOWNLOAD_FAIL_REQUEST_COUNT_OVER:
            ProtoWriter.WriteInt32((int)(16112), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_DOWNLOAD_FAIL_FREE_SPACE:
            ProtoWriter.WriteInt32((int)(16113), dest);
            break;
        // 99900 to 99902 are the first three-byte values. 99900 is 6 * 16384 + 12 * 128 + 60,
        // written 0xBC 0x8C 0x06, so a specified RET_SLOT_LOCKED makes field 16 five bytes long.
        case the_nine_messages_result.E_PROTO_RESULT.RET_SLOT_LOCKED:
            ProtoWriter.WriteInt32((int)(99900), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_NO_VIP:
            ProtoWriter.WriteInt32((int)(99901), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.RET_SOLDIER_CREATED:
            ProtoWriter.WriteInt32((int)(99902), dest);
            break;
        // MheartBeatServerDidntFindActiveQuest is a real value on the wire, written as 1000001, and is not treated as
        // a sentinel. The entries after it are numbered higher still, so it is not the largest
        // value sent.
        case the_nine_messages_result.E_PROTO_RESULT.MheartBeatServerDidntFindActiveQuest:
            // 1000001 is 61 * 16384 + 4 * 128 + 65, written 0xC1 0x84 0x3D. That is still three
            // bytes, the same size as 99900.
            ProtoWriter.WriteInt32((int)(1000001), dest);
            break;
        // From TRANSACTION_NOT_FOUND on, member names drop the RET_ prefix and the numbers sit
        // above one million. There are gaps between hundreds (1000101, then 1000201 to 1000204,
        // then 1000301 and so on) and gaps within a hundred as well, such as the jump from 1000503
        // to 1000511.
        case the_nine_messages_result.E_PROTO_RESULT.TRANSACTION_NOT_FOUND:
            ProtoWriter.WriteInt32((int)(1000101), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.OWNER_USER_ID_NOT_FOUND:
            ProtoWriter.WriteInt32((int)(1000201), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.OWNER_NOT_FOUND:
            ProtoWriter.WriteInt32((int)(1000202), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.OWNER_DELETED:
            ProtoWriter.WriteInt32((int)(1000203), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.OWNER_SUSPENDED:
            ProtoWriter.WriteInt32((int)(1000204), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.OWNER_INVALID_HASH:
            ProtoWriter.WriteInt32((int)(1000301), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.USER_DATA_INVALID:
            ProtoWriter.WriteInt32((int)(1000302), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.USER_DATA_ALREADY_SAVED:
            ProtoWriter.WriteInt32((int)(1000401), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.ITEM_TYPE_INVALID:
            ProtoWriter.WriteInt32((int)(1000501), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.ITEM_ID_INVALID:
            ProtoWriter.WriteInt32((int)(1000502), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.ITEM_NUM_INVALID:
            ProtoWriter.WriteInt32((int)(1000503), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.WEXP_ID_INVALID:
            ProtoWriter.WriteInt32((int)(1000511), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.WEXP_NUM_INVALID:
            ProtoWriter.WriteInt32((int)(1000512), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.GEM_NUM_INVALID:
            ProtoWriter.WriteInt32((int)(1000521), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.GEAR_ID_INVALID:
            ProtoWriter.WriteInt32((int)(1000531), dest);
            break;
        case the_nine_messages_result.E_PROTO_RESULT.GEAR_LEVEL_INVALID:
            ProtoWriter.WriteInt32((int)(1000532), dest);
            break;
        // WALLPAPER_ID_INVALID at 1000601 is the largest literal in the switch. It is 61 * 16384 +
        // 9 * 128 + 25, written 0x99 0x89 0x3D. Every value in the table is below 2097152, so no
        // result needs more than three varint bytes, and field 16 spans three to five bytes in
        // total.
        case the_nine_messages_result.E_PROTO_RESULT.WALLPAPER_ID_INVALID:
            ProtoWriter.WriteInt32((int)(1000601), dest);
            break;
        // Reached only for an E_PROTO_RESULT value that matches no case, such as an integer cast
        // to the enum type or a member with no case above. The tag for field 16 is already in dest
        // when this branch runs.
        default:
            // ThrowEnumException throws for the unmapped value, so execution stops here. Neither
            // the reward field nor the extension data is written for this object, and the break
            // that follows is never reached.
            ProtoWriter.ThrowEnumException(dest, obj.result);
            break;
        }
    }
    // reward is read once into a local, so the null test and the nested write both work on the
    // same reference.
    the_nine_messages_game_quest.PbufQuestReward value = obj.reward;
    // A null reward omits field 17 entirely, with no empty-message placeholder, so null and absent
    // look the same on the wire. Unlike result, this field has no Specified flag; only the
    // reference is tested.
    if (value != null)
    {
        // Field 17 with WireType.String gives the key (17 << 3) | 2 = 138, written as the two
        // bytes 0x8A 0x01. String is protobuf's length-delimited wire type, used for nested
        // messages as well as for text.
        ProtoWriter.WriteFieldHeader((int)17, WireType.String, dest);
        // StartSubItem opens the length-delimited body for value and returns a token that marks
        // where the body began. The token must be passed back to EndSubItem on the same writer
        // once the nested fields are written.
        SubItemToken token = ProtoWriter.StartSubItem((object)value, dest);
        // Overload resolution sends this call to the Write that takes a PbufQuestReward, because
        // value's static type is PbufQuestReward. It does not recurse into this method, whose
        // parameter is ResScenarioQuestReward. That overload writes the nested message's fields
        // into the open sub-item.
        Write(value, dest);
        // EndSubItem closes the body that the token opened and settles its length from the bytes
        // written since StartSubItem. The nested message's size is never computed by hand in this
        // method.
        ProtoWriter.EndSubItem(token, dest);
    }
    // Extension data stored on obj through IExtensible goes out last, after fields 16 and 17. This
    // call runs even when neither field was written, so an object with no result and no reward can
    // still produce bytes from its extension store.
    ProtoWriter.AppendExtensionData((IExtensible)obj, dest);
}
}
