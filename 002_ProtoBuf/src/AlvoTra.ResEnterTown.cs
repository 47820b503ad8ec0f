/*
 * Serializes and deserializes the ResEnterTown message for protobuf-net, inside a partial
 * TypeModel class. The message has two known fields: an enum result under field 16 and a nested
 * PbufTown under field 17. Write emits the result only when resultSpecified is set and the town
 * only when it is non-null, then appends any extension data kept earlier. Read loops over field
 * headers and turns each wire integer for field 16 into an E_PROTO_RESULT member through an
 * explicit switch. It reads field 17 with a PbufTown Read overload inside a sub-item and keeps
 * every other field as extension data. Read creates the message lazily, so it can build a new
 * object or merge into one passed in, and it never returns null.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using the_nine_messages_game_town;
using Single = System.Single;

public sealed partial class AlvoTra : TypeModel
{
    /// <summary>
    /// Writes the body of one ResEnterTown in ascending field order, 16 then 17, followed by any
    /// extension data. No header or length for the ResEnterTown itself is written here. Each unset
    /// field produces no bytes. So an instance with resultSpecified false and town_info null writes
    /// only the extension data it holds, possibly nothing.
    /// </summary>
    private static void Write(the_nine_messages_game_town.ResEnterTown instance, ProtoBuf.ProtoWriter writer)
    {
        // Compares exact runtime types rather than assignability. An instance of any class derived
        // from ResEnterTown goes to ThrowUnexpectedSubtype instead of being written with this base
        // layout.
        if (instance.GetType() != typeof(the_nine_messages_game_town.ResEnterTown)) ThrowUnexpectedSubtype(typeof(the_nine_messages_game_town.ResEnterTown), instance.GetType());
        // resultSpecified is the presence flag for field 16 and is checked on its own, not the
        // enum value. A result holding the enum's default is still written when the flag is true.
        // Any result, default or not, is skipped when the flag is false.
        if (instance.resultSpecified)
        {
            // Reads the property once into a local, so the same value is checked by IsKnownResult
            // and then written.
            the_nine_messages_result.E_PROTO_RESULT result = instance.result;
            // The key for field 16 with the varint wire type is (16 << 3) | 0 = 128. That needs
            // two varint bytes, 0x80 0x01, before the value itself.
            ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, writer);
            // The integer is written only when IsKnownResult accepts it. Otherwise
            // ThrowEnumException is raised for the writer, after the header has already been
            // written, so the output is left incomplete at that point.
            if (IsKnownResult((int)result)) ProtoBuf.ProtoWriter.WriteInt32((int)result, writer);
            else ProtoBuf.ProtoWriter.ThrowEnumException(writer, result);
        }
        // Reads town_info once, so the null check and the nested write both use the same
        // reference.
        the_nine_messages_game_town.PbufTown town_info = instance.town_info;
        // A null town_info means field 17 is absent from the output. A non-null but empty PbufTown
        // still writes the header and a sub-item, whose length is whatever the PbufTown writer
        // emits, possibly zero.
        if (town_info != null)
        {
            // WireType.String is protobuf's length-delimited wire type, used for nested messages
            // as well as text. The key here is (17 << 3) | 2 = 138, encoded as the two bytes 0x8A
            // 0x01.
            ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.String, writer);
            // StartSubItem and EndSubItem bracket the nested body so the writer can record its
            // byte length as the prefix. The token from this call must be passed to the matching
            // EndSubItem, and the pair must enclose exactly the nested write. Anything written
            // between them is counted as part of the town.
            ProtoBuf.SubItemToken town_infoToken = ProtoBuf.ProtoWriter.StartSubItem(town_info, writer);
            // Overload resolution picks a Write that takes PbufTown, not this ResEnterTown method,
            // so this is not recursion into the same writer.
            Write(town_info, writer);
            ProtoBuf.ProtoWriter.EndSubItem(town_infoToken, writer);
        }
        // Fields that Read could not match were stored on the instance as extension data and are
        // re-emitted here, after the known fields. So a message passing through Read and then
        // Write keeps field numbers this code has no case for.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Reads fields until the current message or sub-item ends and returns the instance. A null
    /// argument leads to a new ResEnterTown. An existing argument is merged into: field 16
    /// overwrites result, field 17 merges into town_info, and fields absent from the input leave
    /// existing values as they were.
    /// </summary>
    private static ResEnterTown Read(ResEnterTown instance, ProtoReader source)
    {
        // Declared outside the loop and reassigned on each occurrence of field 16. If the field
        // appears twice, the later value is the one stored, the usual last-one-wins rule for
        // scalar protobuf fields. This initial default is never stored by itself, because
        // instance.result is assigned only after a switch case has set the local.
        the_nine_messages_result.E_PROTO_RESULT result = default(the_nine_messages_result.E_PROTO_RESULT);
        // Holds the field number of the current header; zero or less ends the loop.
        int num;
        // ReadFieldHeader returns 0 at the end of the stream or of the enclosing sub-item, which
        // ends the loop. A positive return is the field number: for example, the key bytes 0x80
        // 0x01 give 128 >> 3 = 16.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (16 == num)
            {
                // The object is created only when the first field arrives. Each of the three
                // branches repeats the same create-and-note steps, so whichever field comes first
                // creates the instance.
                if (instance == null)
                {
                    ResEnterTown obj = new ResEnterTown();
                    // NoteObject registers the new object with the reader as soon as it exists and
                    // before any field is stored on it. protobuf-net relies on this registration
                    // for its object reference tracking during deserialization.
                    ProtoReader.NoteObject(obj, source);
                    instance = obj;
                }
                int num2;
                // Reads the value as a 32-bit integer and keeps the raw number in num2 so the
                // default branch can report it. Each case maps one accepted wire integer to one
                // named E_PROTO_RESULT member. The accepted integers are not contiguous, and any
                // integer without its own case, such as 15, 107 or 2035, falls to the default
                // branch.
                switch (num2 = source.ReadInt32())
                {
                    // Values 0 through 14 form the first contiguous block: for example, wire 0
                    // becomes SUCCESS and wire 9 becomes CANT_NOT_FIND_SERVER.
                    case 0:
                        result = the_nine_messages_result.E_PROTO_RESULT.SUCCESS;
                        break;
                    case 1:
                        result = the_nine_messages_result.E_PROTO_RESULT.INVALID_HERO_HOMELAND;
                        break;
                    case 2:
                        result = the_nine_messages_result.E_PROTO_RESULT.INVALID_HERO_CLASS;
                        break;
                    case 3:
                        result = the_nine_messages_result.E_PROTO_RESULT.CANT_IN_ALRADY_SERVER;
                        break;
                    case 4:
                        result = the_nine_messages_result.E_PROTO_RESULT.TOO_MANY_HERO_IN_SERVER;
                        break;
                    case 5:
                        result = the_nine_messages_result.E_PROTO_RESULT.INVALID_HERO_LEVEL;
                        break;
                    case 6:
                        result = the_nine_messages_result.E_PROTO_RESULT.INVALID_HERO_RIDE_LEVEL;
                        break;
                    case 7:
                        result = the_nine_messages_result.E_PROTO_RESULT.INVALID_SERVER_NAME;
                        break;
                    case 8:
                        result = the_nine_messages_result.E_PROTO_RESULT.INVALID_SERVER_PORT;
                        break;
                    case 9:
                        result = the_nine_messages_result.E_PROTO_RESULT.CANT_NOT_FIND_SERVER;
                        break;
                    case 10:
                        result = the_nine_messages_result.E_PROTO_RESULT.CANT_CONNECT_SERVER;
                        break;
                    case 11:
                        result = the_nine_messages_result.E_PROTO_RESULT.INVALID_CHAT_TYPE;
                        break;
                    case 12:
                        result = the_nine_messages_result.E_PROTO_RESULT.INVALID_MSG_CONTENT;
                        break;
                    case 13:
                        result = the_nine_messages_result.E_PROTO_RESULT.INVALID_MSG_LEN;
                        break;
                    case 14:
                        result = the_nine_messages_result.E_PROTO_RESULT.NOT_ENOUGH_SAY_POINT;
                        break;
                    // The next block runs from 101 through 106; the integers 15 to 100 between the
                    // two blocks have no case and are rejected.
                    case 101:
                        result = the_nine_messages_result.E_PROTO_RESULT.SIMPLE_CREATE_EQUIP_FAIL;
                        break;
                    case 102:
                        result = the_nine_messages_result.E_PROTO_RESULT.NOT_ENOUGH_YUANBAO;
                        break;
                    case 103:
                        result = the_nine_messages_result.E_PROTO_RESULT.INVALID_GRID_INDEX;
                        break;
                    case 104:
                        result = the_nine_messages_result.E_PROTO_RESULT.INVALID_EQUIPMENT_SITE;
                        break;
                    case 105:
                        result = the_nine_messages_result.E_PROTO_RESULT.INVALID_WEAPON_RIDE;
                        break;
                    case 106:
                        result = the_nine_messages_result.E_PROTO_RESULT.NOT_IN_ACTIONABLE_TIME;
                        break;
                    // 1001 through 1015 form one gap-free block: wire 1003 becomes LODGE_ABOUTION,
                    // and wire 1016 has no case.
                    case 1001:
                        result = the_nine_messages_result.E_PROTO_RESULT.NOT_IN_MAIN_CITY;
                        break;
                    case 1002:
                        result = the_nine_messages_result.E_PROTO_RESULT.NOT_IN_LODGE;
                        break;
                    case 1003:
                        result = the_nine_messages_result.E_PROTO_RESULT.LODGE_ABOUTION;
                        break;
                    case 1004:
                        result = the_nine_messages_result.E_PROTO_RESULT.NO_SOLDIER_FOR_TEST;
                        break;
                    case 1005:
                        result = the_nine_messages_result.E_PROTO_RESULT.INVALID_ESCORT_POINT;
                        break;
                    case 1006:
                        result = the_nine_messages_result.E_PROTO_RESULT.INVALID_ESCORT_LEVEL;
                        break;
                    case 1007:
                        result = the_nine_messages_result.E_PROTO_RESULT.INVALID_FB_MAIN_ID;
                        break;
                    case 1008:
                        result = the_nine_messages_result.E_PROTO_RESULT.INVALID_FB_SUB_ID_UNAVILABLE;
                        break;
                    case 1009:
                        result = the_nine_messages_result.E_PROTO_RESULT.TOO_MANY_FB_QUEUING_USERS;
                        break;
                    case 1010:
                        result = the_nine_messages_result.E_PROTO_RESULT.CANT_ENTER_FIGHT_BY_FB_SIDE;
                        break;
                    case 1011:
                        result = the_nine_messages_result.E_PROTO_RESULT.ALREADY_IN_THE_FB_QUEUE;
                        break;
                    case 1012:
                        result = the_nine_messages_result.E_PROTO_RESULT.NO_FB_QUEUING_USERS;
                        break;
                    case 1013:
                        result = the_nine_messages_result.E_PROTO_RESULT.FB_REWARD_ALREADY_RECEIVED;
                        break;
                    case 1014:
                        result = the_nine_messages_result.E_PROTO_RESULT.FB_REWARD_UNAVAILABLE;
                        break;
                    case 1015:
                        result = the_nine_messages_result.E_PROTO_RESULT.FB_BOX_NOT_ENOUGH;
                        break;
                    // From 2001 the cases run without gaps up to 2034 and then resume at 2045. So
                    // integers 2035 through 2044 reach the default branch even though the values
                    // on both sides are accepted.
                    case 2001:
                        result = the_nine_messages_result.E_PROTO_RESULT.TASK_NPC_TOO_FAR_AWAY;
                        break;
                    case 2002:
                        result = the_nine_messages_result.E_PROTO_RESULT.TASK_NPC_NOT_EXIST;
                        break;
                    case 2003:
                        result = the_nine_messages_result.E_PROTO_RESULT.MAIN_TASK_NOT_EXIST;
                        break;
                    case 2004:
                        result = the_nine_messages_result.E_PROTO_RESULT.INVALID_ACC_TASK_ID;
                        break;
                    case 2005:
                        result = the_nine_messages_result.E_PROTO_RESULT.INVALID_STEP_ID;
                        break;
                    case 2006:
                        result = the_nine_messages_result.E_PROTO_RESULT.INVALID_STEP_SEQ;
                        break;
                    case 2007:
                        result = the_nine_messages_result.E_PROTO_RESULT.INVALID_TASK_MONSTER_ID;
                        break;
                    case 2008:
                        result = the_nine_messages_result.E_PROTO_RESULT.CANNOT_CONTROL_TASK;
                        break;
                    case 2009:
                        result = the_nine_messages_result.E_PROTO_RESULT.INVALID_ACC_TASK_STEP_STATUS;
                        break;
                    case 2010:
                        result = the_nine_messages_result.E_PROTO_RESULT.NOT_ENOUGH_TASK_SALE_ITEM_COUNT;
                        break;
                    case 2011:
                        result = the_nine_messages_result.E_PROTO_RESULT.NOT_ENOUGH_TASK_SALE_ITEM_POS;
                        break;
                    case 2012:
                        result = the_nine_messages_result.E_PROTO_RESULT.ALREADY_COMMIT_TASK_SALE_ITEM;
                        break;
                    case 2013:
                        result = the_nine_messages_result.E_PROTO_RESULT.TASK_NPC_MONSTER_STATE_ERROR;
                        break;
                    case 2014:
                        result = the_nine_messages_result.E_PROTO_RESULT.NOT_IN_STATUS_STEP;
                        break;
                    case 2015:
                        result = the_nine_messages_result.E_PROTO_RESULT.SYSTEM_SWITCH_WITHOUT_OPEN;
                        break;
                    case 2016:
                        result = the_nine_messages_result.E_PROTO_RESULT.GROW_GUIDE_TASK_NO_EXIST;
                        break;
                    case 2017:
                        result = the_nine_messages_result.E_PROTO_RESULT.GROW_GUIDE_GIFT_GOT;
                        break;
                    case 2018:
                        result = the_nine_messages_result.E_PROTO_RESULT.NOT_AVAILABLE_IN_TASK_STATUS;
                        break;
                    case 2019:
                        result = the_nine_messages_result.E_PROTO_RESULT.TASKOK_NPC_CANNT_INTER_FIGHT;
                        break;
                    case 2020:
                        result = the_nine_messages_result.E_PROTO_RESULT.TASKOK_NPC_EXIST;
                        break;
                    case 2021:
                        result = the_nine_messages_result.E_PROTO_RESULT.TASKOK_NPC_STATUS_ERROR;
                        break;
                    case 2022:
                        result = the_nine_messages_result.E_PROTO_RESULT.TASK_ALREADY_KILL;
                        break;
                    case 2023:
                        result = the_nine_messages_result.E_PROTO_RESULT.TASK_HAS_GIVEN_ANSWER;
                        break;
                    case 2024:
                        result = the_nine_messages_result.E_PROTO_RESULT.TASK_WRONG_ANSWER;
                        break;
                    case 2025:
                        result = the_nine_messages_result.E_PROTO_RESULT.NOT_MEET_TASK_LV_REQUREMENT;
                        break;
                    case 2026:
                        result = the_nine_messages_result.E_PROTO_RESULT.NOT_MEET_TASK_JOB_REQUREMENT;
                        break;
                    case 2027:
                        result = the_nine_messages_result.E_PROTO_RESULT.NOT_MEET_TASK_PRE_TASK_REQUREMENT;
                        break;
                    case 2028:
                        result = the_nine_messages_result.E_PROTO_RESULT.NOT_MEET_TASK_ZHUANSHENG_REQUREMENT;
                        break;
                    case 2029:
                        result = the_nine_messages_result.E_PROTO_RESULT.NOT_MEET_TASK_ZHUANSHENG_LV_REQUREMENT;
                        break;
                    case 2030:
                        result = the_nine_messages_result.E_PROTO_RESULT.NOT_MEET_TASK_ZHUANSHENG_ZHANHUN_LV_REQUREMENT;
                        break;
                    case 2031:
                        result = the_nine_messages_result.E_PROTO_RESULT.NOT_MEET_TASK_ZHUANSHENG_SKILL_REQUREMENT;
                        break;
                    case 2032:
                        result = the_nine_messages_result.E_PROTO_RESULT.NOT_MEET_TASK_ZHUANSHENG_ATTRIBUTE_REQUREMENT;
                        break;
                    case 2033:
                        result = the_nine_messages_result.E_PROTO_RESULT.NOT_MEET_TASK_QINMI_ID_REQUREMENT;
                        break;
                    case 2034:
                        result = the_nine_messages_result.E_PROTO_RESULT.NOT_MEET_TASK_QINMI_LV_REQUREMENT;
                        break;
                    // This is where the sequence jumps from 2034 to 2045. A wire 2040 throws
                    // instead of mapping to either neighbour; 2045 through 2053 then continue in
                    // order.
                    case 2045:
                        result = the_nine_messages_result.E_PROTO_RESULT.NOT_MEET_TASK_EQUIPMENT_QUALITY_REQUREMENT;
                        break;
                    case 2046:
                        result = the_nine_messages_result.E_PROTO_RESULT.NOT_MEET_TASK_EQUIPMENT_QUALITY_MARKER_REQUREMENT;
                        break;
                    case 2047:
                        result = the_nine_messages_result.E_PROTO_RESULT.NOT_MEET_TASK_RIDE_SKILL_ID_REQUREMENT;
                        break;
                    case 2048:
                        result = the_nine_messages_result.E_PROTO_RESULT.NOT_MEET_TASK_RIDE_SKILL_LV_REQUREMENT;
                        break;
                    case 2049:
                        result = the_nine_messages_result.E_PROTO_RESULT.NOT_MEET_TASK_MONSTER_ID_REQUREMENT;
                        break;
                    case 2050:
                        result = the_nine_messages_result.E_PROTO_RESULT.NOT_MEET_TASK_MONSTER_LV_REQUREMENT;
                        break;
                    case 2051:
                        result = the_nine_messages_result.E_PROTO_RESULT.NOT_MEET_TASK_SKILL_ID_REQUREMENT;
                        break;
                    case 2052:
                        result = the_nine_messages_result.E_PROTO_RESULT.NOT_MEET_TASK_SKILL_LV_REQUREMENT;
                        break;
                    case 2053:
                        result = the_nine_messages_result.E_PROTO_RESULT.NOT_MEET_TASK_ATTRIBUTE_REQUREMENT;
                        break;
                    // 3001 through 3015 form one gap-free block: wire 3006 becomes WRONG_PLAT_ID.
                    case 3001:
                        result = the_nine_messages_result.E_PROTO_RESULT.VIP3_NOT_OPEN;
                        break;
                    case 3002:
                        result = the_nine_messages_result.E_PROTO_RESULT.NOT_ACT_BLUE_VIP;
                        break;
                    case 3003:
                        result = the_nine_messages_result.E_PROTO_RESULT.WRONG_QQ_VIP_TYPE;
                        break;
                    case 3004:
                        result = the_nine_messages_result.E_PROTO_RESULT.NOT_ENOUGH_QQ_LVL;
                        break;
                    case 3005:
                        result = the_nine_messages_result.E_PROTO_RESULT.ALREADY_ACT_BLUE_VIP;
                        break;
                    case 3006:
                        result = the_nine_messages_result.E_PROTO_RESULT.WRONG_PLAT_ID;
                        break;
                    case 3007:
                        result = the_nine_messages_result.E_PROTO_RESULT.NOT_OWNED_BLUE_VIP;
                        break;
                    case 3008:
                        result = the_nine_messages_result.E_PROTO_RESULT.NO_NEED_TO_ACT_BLUE;
                        break;
                    case 3009:
                        result = the_nine_messages_result.E_PROTO_RESULT.NOT_ENOUGH_PLAT_GIFT_COUNT;
                        break;
                    case 3010:
                        result = the_nine_messages_result.E_PROTO_RESULT.NOT_ENOUGH_BLUE_VIP_LEVEL;
                        break;
                    case 3011:
                        result = the_nine_messages_result.E_PROTO_RESULT.NOT_ENOUGH_HERO_LEVEL;
                        break;
                    case 3012:
                        result = the_nine_messages_result.E_PROTO_RESULT.VIP_ACT_RECLAIMED;
                        break;
                    case 3013:
                        result = the_nine_messages_result.E_PROTO_RESULT.ALREADY_GOT_LVL_GIFT;
                        break;
                    case 3014:
                        result = the_nine_messages_result.E_PROTO_RESULT.PLAT_GIFT_INVALID;
                        break;
                    case 3015:
                        result = the_nine_messages_result.E_PROTO_RESULT.PLEASE_CHOOSE_ONE_ITEM;
                        break;
                    // 4001 through 4022 form one gap-free block, followed by a separate short
                    // block starting at 4501.
                    case 4001:
                        result = the_nine_messages_result.E_PROTO_RESULT.INVALID_TASK_ADD_FRIEND;
                        break;
                    case 4002:
                        result = the_nine_messages_result.E_PROTO_RESULT.ALREADY_FRIEND;
                        break;
                    case 4003:
                        result = the_nine_messages_result.E_PROTO_RESULT.AREADY_APPLY_FRIEND;
                        break;
                    case 4004:
                        result = the_nine_messages_result.E_PROTO_RESULT.APPLY_FRIEND_NOT_EXIST;
                        break;
                    case 4005:
                        result = the_nine_messages_result.E_PROTO_RESULT.APPLY_FRIENDS_IS_FULL;
                        break;
                    case 4006:
                        result = the_nine_messages_result.E_PROTO_RESULT.INVITE_FRIEND_IS_FULL;
                        break;
                    case 4007:
                        result = the_nine_messages_result.E_PROTO_RESULT.BASE_FRIEND_IS_FULL;
                        break;
                    case 4008:
                        result = the_nine_messages_result.E_PROTO_RESULT.INVALID_TGT_NODE_ID;
                        break;
                    case 4009:
                        result = the_nine_messages_result.E_PROTO_RESULT.DUPLICATE_FRIEND_NAME;
                        break;
                    case 4010:
                        result = the_nine_messages_result.E_PROTO_RESULT.NOT_ENOUGH_FRIEND_LOVE;
                        break;
                    case 4011:
                        result = the_nine_messages_result.E_PROTO_RESULT.NOT_ENOUGH_YB_TO_UPGRADE_INTIMACY;
                        break;
                    case 4012:
                        result = the_nine_messages_result.E_PROTO_RESULT.INVALID_FRIEND_INTIMACY_LV;
                        break;
                    case 4013:
                        result = the_nine_messages_result.E_PROTO_RESULT.FRIEND_BLACKLIST_IS_FULL;
                        break;
                    case 4014:
                        result = the_nine_messages_result.E_PROTO_RESULT.SAY_HI_ALREADY;
                        break;
                    case 4015:
                        result = the_nine_messages_result.E_PROTO_RESULT.NO_COUPLE_OFFLINE_REWARD;
                        break;
                    case 4016:
                        result = the_nine_messages_result.E_PROTO_RESULT.COUPLE_LOVE_HAS_REWARDED;
                        break;
                    case 4017:
                        result = the_nine_messages_result.E_PROTO_RESULT.SAY_HI_NEED_MALE_FIRST;
                        break;
                    case 4018:
                        result = the_nine_messages_result.E_PROTO_RESULT.NO_COUPLE_OFFLINE_REWARD_TODAY;
                        break;
                    case 4019:
                        result = the_nine_messages_result.E_PROTO_RESULT.INTIMACY_UPDATE_NYI;
                        break;
                    case 4020:
                        result = the_nine_messages_result.E_PROTO_RESULT.INTIMACY_LV_UPDATE_NYI;
                        break;
                    case 4021:
                        result = the_nine_messages_result.E_PROTO_RESULT.FRIEND_NOT_IN_SAME_SERVER;
                        break;
                    case 4022:
                        result = the_nine_messages_result.E_PROTO_RESULT.ALREADY_GOT_INTIMACY_REWARD_ID;
                        break;
                    // 4501 through 4504; the values 4023 to 4500 have no case.
                    case 4501:
                        result = the_nine_messages_result.E_PROTO_RESULT.SURVEY_ANSER_NOT_EXIST;
                        break;
                    case 4502:
                        result = the_nine_messages_result.E_PROTO_RESULT.SURVEY_DEAT_ALRD_DONE;
                        break;
                    case 4503:
                        result = the_nine_messages_result.E_PROTO_RESULT.SURVEY_QTN_NOT_FINISH;
                        break;
                    case 4504:
                        result = the_nine_messages_result.E_PROTO_RESULT.SURVEY_LV_NOT_ENOUGH;
                        break;
                    // Small blocks follow: 5001 to 5003, 6001 to 6003, and 7001 to 7013, each
                    // contiguous, with nothing accepted between them.
                    case 5001:
                        result = the_nine_messages_result.E_PROTO_RESULT.MALE_NO_NEED_TO_MAKE_LOVE;
                        break;
                    case 5002:
                        result = the_nine_messages_result.E_PROTO_RESULT.GIVE_FLOWER_TIMES_UPPER;
                        break;
                    case 5003:
                        result = the_nine_messages_result.E_PROTO_RESULT.FEMALE_HAS_NOT_LOVE_REQ;
                        break;
                    case 6001:
                        result = the_nine_messages_result.E_PROTO_RESULT.YOU_DRAW_BY_YB;
                        break;
                    case 6002:
                        result = the_nine_messages_result.E_PROTO_RESULT.YUANBAO_NOT_ENOUGH;
                        break;
                    case 6003:
                        result = the_nine_messages_result.E_PROTO_RESULT.NO_DRAW_HRTS;
                        break;
                    case 7001:
                        result = the_nine_messages_result.E_PROTO_RESULT.INVALID_MONSTER_CREATION_TYPE;
                        break;
                    case 7002:
                        result = the_nine_messages_result.E_PROTO_RESULT.INVALID_MONSTER_CREATION_PARA;
                        break;
                    case 7003:
                        result = the_nine_messages_result.E_PROTO_RESULT.ALREADY_CONTRIBUTE_TODAY;
                        break;
                    case 7004:
                        result = the_nine_messages_result.E_PROTO_RESULT.MONSTER_MALE_NOT_TARGETS;
                        break;
                    case 7005:
                        result = the_nine_messages_result.E_PROTO_RESULT.FEMALE_SUPER_LOVE_MAX;
                        break;
                    case 7006:
                        result = the_nine_messages_result.E_PROTO_RESULT.NOT_YOUR_MONSTER;
                        break;
                    case 7007:
                        result = the_nine_messages_result.E_PROTO_RESULT.YIQI_YOUR_FRIEND_NOT_LOGIN;
                        break;
                    case 7008:
                        result = the_nine_messages_result.E_PROTO_RESULT.WATER_LEVEL_NOT_SATISFIED;
                        break;
                    case 7009:
                        result = the_nine_messages_result.E_PROTO_RESULT.ALREADY_WATER_MONSTER_TODAY;
                        break;
                    case 7010:
                        result = the_nine_messages_result.E_PROTO_RESULT.ALREADY_HELP_WATER_TODAY;
                        break;
                    case 7011:
                        result = the_nine_messages_result.E_PROTO_RESULT.MUST_SAME_SEX_TO_FRIEND;
                        break;
                    case 7012:
                        result = the_nine_messages_result.E_PROTO_RESULT.YIQI_FUNCTION_OFF;
                        break;
                    case 7013:
                        result = the_nine_messages_result.E_PROTO_RESULT.ALREADY_YIQI_TODAY;
                        break;
                    // Two short blocks: 8001 and 8002, then 9001 through 9005.
                    case 8001:
                        result = the_nine_messages_result.E_PROTO_RESULT.INVALID_ACTIVITY_TYPE;
                        break;
                    case 8002:
                        result = the_nine_messages_result.E_PROTO_RESULT.INVALID_HERO_SERVER_NEW;
                        break;
                    case 9001:
                        result = the_nine_messages_result.E_PROTO_RESULT.CAN_NOT_PASS_DONG;
                        break;
                    case 9002:
                        result = the_nine_messages_result.E_PROTO_RESULT.CAN_NOT_RPT_UPGRADE;
                        break;
                    case 9003:
                        result = the_nine_messages_result.E_PROTO_RESULT.DONG_UPGRADE_FAIL;
                        break;
                    case 9004:
                        result = the_nine_messages_result.E_PROTO_RESULT.DONG_ENTER_FAIL;
                        break;
                    case 9005:
                        result = the_nine_messages_result.E_PROTO_RESULT.RANK_POINT_NOT_SATISFY;
                        break;
                    // 10001 and 10002, then 10501 through 10503; integers between 10003 and 10500
                    // are rejected.
                    case 10001:
                        result = the_nine_messages_result.E_PROTO_RESULT.NO_GOLD_FREE_LOTTERY;
                        break;
                    case 10002:
                        result = the_nine_messages_result.E_PROTO_RESULT.STOCK_SOLD_OUT;
                        break;
                    case 10501:
                        result = the_nine_messages_result.E_PROTO_RESULT.NO_YUANBAO_FREE_LOTTERY;
                        break;
                    case 10502:
                        result = the_nine_messages_result.E_PROTO_RESULT.YB_LST_STOCK_SOLD_OUT;
                        break;
                    case 10503:
                        result = the_nine_messages_result.E_PROTO_RESULT.LST_IS_COOLING;
                        break;
                    // 11001 through 11010, then 11501 through 11510, each contiguous.
                    case 11001:
                        result = the_nine_messages_result.E_PROTO_RESULT.VIP_NOT_CONFIG;
                        break;
                    case 11002:
                        result = the_nine_messages_result.E_PROTO_RESULT.VIP_RESET_TIME_LIMITED;
                        break;
                    case 11003:
                        result = the_nine_messages_result.E_PROTO_RESULT.CURR_ACQUIR_EXP_NOT_FULL;
                        break;
                    case 11004:
                        result = the_nine_messages_result.E_PROTO_RESULT.EQUIP_WASH_NUM_OUT_OF_RANGE;
                        break;
                    case 11005:
                        result = the_nine_messages_result.E_PROTO_RESULT.NOT_EQUIP_WASH_LOOK_DATA;
                        break;
                    case 11006:
                        result = the_nine_messages_result.E_PROTO_RESULT.EQUIP_WASH_OVER_LAST_TIME;
                        break;
                    case 11007:
                        result = the_nine_messages_result.E_PROTO_RESULT.GM_BEAN_NOT_ENOUGH;
                        break;
                    case 11008:
                        result = the_nine_messages_result.E_PROTO_RESULT.VIP_LV_NOT_ENOUGH;
                        break;
                    case 11009:
                        result = the_nine_messages_result.E_PROTO_RESULT.ACTIVITY_NOT_OPEN;
                        break;
                    case 11010:
                        result = the_nine_messages_result.E_PROTO_RESULT.COMPOSE_CARD_VIP_NOT_ENOUGH;
                        break;
                    case 11501:
                        result = the_nine_messages_result.E_PROTO_RESULT.CASH_GOD_ALL_TAKEN;
                        break;
                    case 11502:
                        result = the_nine_messages_result.E_PROTO_RESULT.NO_COUNT_EXTRACT;
                        break;
                    case 11503:
                        result = the_nine_messages_result.E_PROTO_RESULT.NOT_ENOUGH_EXTRACT;
                        break;
                    case 11504:
                        result = the_nine_messages_result.E_PROTO_RESULT.GOT_LOGIN_AND_VIP_GIFT;
                        break;
                    case 11505:
                        result = the_nine_messages_result.E_PROTO_RESULT.EQUIP_WASH_OLD_COLOR_NOT_CHANGE;
                        break;
                    case 11506:
                        result = the_nine_messages_result.E_PROTO_RESULT.FRIEND_NUM_NO_ENOUGH;
                        break;
                    case 11507:
                        result = the_nine_messages_result.E_PROTO_RESULT.HORSE_WASH_NO_SAVE_DATA;
                        break;
                    case 11508:
                        result = the_nine_messages_result.E_PROTO_RESULT.HORSE_WASH_LOCK_POS_ON_MAX;
                        break;
                    case 11509:
                        result = the_nine_messages_result.E_PROTO_RESULT.ACT_CGAD_NOT_BUY;
                        break;
                    case 11510:
                        result = the_nine_messages_result.E_PROTO_RESULT.ACT_CGAD_NOT_EXIST;
                        break;
                    // 12001 through 12022 is the longest run in this range, followed by only 12501
                    // and 12502.
                    case 12001:
                        result = the_nine_messages_result.E_PROTO_RESULT.SKILL_LV_UP_TO_200;
                        break;
                    case 12002:
                        result = the_nine_messages_result.E_PROTO_RESULT.SKILL_NOT_UNLOCKED;
                        break;
                    case 12003:
                        result = the_nine_messages_result.E_PROTO_RESULT.SKILL_NOT_ENOUGH_MONEY;
                        break;
                    case 12004:
                        result = the_nine_messages_result.E_PROTO_RESULT.LEVEL_NOT_ENOUGH_TO_UPGRADE;
                        break;
                    case 12005:
                        result = the_nine_messages_result.E_PROTO_RESULT.ATTR_UPGRADE_FULL;
                        break;
                    case 12006:
                        result = the_nine_messages_result.E_PROTO_RESULT.ATTR_UPGRADE_NOT_TARGETABLE;
                        break;
                    case 12007:
                        result = the_nine_messages_result.E_PROTO_RESULT.INVALID_LCK_LV;
                        break;
                    case 12008:
                        result = the_nine_messages_result.E_PROTO_RESULT.INVALID_LCK_DEGREE;
                        break;
                    case 12009:
                        result = the_nine_messages_result.E_PROTO_RESULT.MONEY_NOT_ENOUGH_TO_CHARGE;
                        break;
                    case 12010:
                        result = the_nine_messages_result.E_PROTO_RESULT.YUANBAO_NOT_ENOUGH_TO_CHARGE;
                        break;
                    case 12011:
                        result = the_nine_messages_result.E_PROTO_RESULT.INHERITOR_NOT_MALE;
                        break;
                    case 12012:
                        result = the_nine_messages_result.E_PROTO_RESULT.INHERITOR_NOT_ENEMY;
                        break;
                    case 12013:
                        result = the_nine_messages_result.E_PROTO_RESULT.INHERITOR_NOT_EXIST;
                        break;
                    case 12014:
                        result = the_nine_messages_result.E_PROTO_RESULT.NOT_LV_99_YET;
                        break;
                    case 12015:
                        result = the_nine_messages_result.E_PROTO_RESULT.WAIT_FOR_BD_SEE;
                        break;
                    case 12016:
                        result = the_nine_messages_result.E_PROTO_RESULT.MtriangleGameNotOver;
                        break;
                    case 12017:
                        result = the_nine_messages_result.E_PROTO_RESULT.BD_ALREADY_START;
                        break;
                    case 12018:
                        result = the_nine_messages_result.E_PROTO_RESULT.BD_ALREADY_CANCEL;
                        break;
                    case 12019:
                        result = the_nine_messages_result.E_PROTO_RESULT.BD_ALREADY_CHANGE_PLUS;
                        break;
                    case 12020:
                        result = the_nine_messages_result.E_PROTO_RESULT.BD_INHERIT_CNT_NOT_ENOUGH;
                        break;
                    case 12021:
                        result = the_nine_messages_result.E_PROTO_RESULT.BD_WAIT_INHERIT_CNT_HAS_UP_MAX;
                        break;
                    case 12022:
                        result = the_nine_messages_result.E_PROTO_RESULT.BD_CHOOSE_BEAD_CNT_NOT_ENOUGH;
                        break;
                    case 12501:
                        result = the_nine_messages_result.E_PROTO_RESULT.NOT_HAVE_YIWANG_FRIEND;
                        break;
                    case 12502:
                        result = the_nine_messages_result.E_PROTO_RESULT.NO_MONSTER_TO_YIWANG;
                        break;
                    // 13001 through 13004, then 13501 through 13505.
                    case 13001:
                        result = the_nine_messages_result.E_PROTO_RESULT.NO_HANGUP_YB;
                        break;
                    case 13002:
                        result = the_nine_messages_result.E_PROTO_RESULT.HUNGUP_MAP_NO_ESCORT;
                        break;
                    case 13003:
                        result = the_nine_messages_result.E_PROTO_RESULT.ESCORT_STATUS_ERR;
                        break;
                    case 13004:
                        result = the_nine_messages_result.E_PROTO_RESULT.WAS_ROBBED_RECENTLY;
                        break;
                    case 13501:
                        result = the_nine_messages_result.E_PROTO_RESULT.WAS_LIMIT_TO_INJURE;
                        break;
                    case 13502:
                        result = the_nine_messages_result.E_PROTO_RESULT.YOU_NEED_PLANT_CROP;
                        break;
                    case 13503:
                        result = the_nine_messages_result.E_PROTO_RESULT.CROP_NOT_MATCH_PLATE;
                        break;
                    case 13504:
                        result = the_nine_messages_result.E_PROTO_RESULT.ALREADY_GOT_COND_AWARD;
                        break;
                    case 13505:
                        result = the_nine_messages_result.E_PROTO_RESULT.NEED_MORE_HELP;
                        break;
                    // 14001 through 14007, then 14501 through 14504.
                    case 14001:
                        result = the_nine_messages_result.E_PROTO_RESULT.ALREADY_COMMIT_TASK;
                        break;
                    case 14002:
                        result = the_nine_messages_result.E_PROTO_RESULT.ALREADY_COMMIT_TASK_ID;
                        break;
                    case 14003:
                        result = the_nine_messages_result.E_PROTO_RESULT.TOTAL_COMMIT_TASK_COUNT_MAX;
                        break;
                    case 14004:
                        result = the_nine_messages_result.E_PROTO_RESULT.EXPENSE_TASK_INNER_ERROR;
                        break;
                    case 14005:
                        result = the_nine_messages_result.E_PROTO_RESULT.HAS_COMMIT_TASK;
                        break;
                    case 14006:
                        result = the_nine_messages_result.E_PROTO_RESULT.CAN_NOT_EXCHANGE_EQUIP;
                        break;
                    case 14007:
                        result = the_nine_messages_result.E_PROTO_RESULT.TASK_HAS_NOT_RECORD;
                        break;
                    case 14501:
                        result = the_nine_messages_result.E_PROTO_RESULT.ALREADY_ADD_ONE;
                        break;
                    case 14502:
                        result = the_nine_messages_result.E_PROTO_RESULT.ALREADY_ADD_TEN;
                        break;
                    case 14503:
                        result = the_nine_messages_result.E_PROTO_RESULT.NOT_FULL_CHECK_ORDER;
                        break;
                    case 14504:
                        result = the_nine_messages_result.E_PROTO_RESULT.HAVE_CHOOSED_ORDER;
                        break;
                    // 15001 through 15028 form one gap-free block, followed by 15501 through
                    // 15508.
                    case 15001:
                        result = the_nine_messages_result.E_PROTO_RESULT.ALREADY_JOINED_GUILD;
                        break;
                    case 15002:
                        result = the_nine_messages_result.E_PROTO_RESULT.GUILD_ENTRY_DENIED;
                        break;
                    case 15003:
                        result = the_nine_messages_result.E_PROTO_RESULT.GUILD_ENTRY_FULL;
                        break;
                    case 15004:
                        result = the_nine_messages_result.E_PROTO_RESULT.GUILD_NAME_DUPLICATED;
                        break;
                    case 15005:
                        result = the_nine_messages_result.E_PROTO_RESULT.GUILD_NOT_EXISTED;
                        break;
                    case 15006:
                        result = the_nine_messages_result.E_PROTO_RESULT.GUILD_INVALID_UNION_ID;
                        break;
                    case 15007:
                        result = the_nine_messages_result.E_PROTO_RESULT.INVALID_GUILD_LEVEL_TO_UPGRADE;
                        break;
                    case 15008:
                        result = the_nine_messages_result.E_PROTO_RESULT.NOT_ENOUGH_UNION_SOHUO;
                        break;
                    case 15009:
                        result = the_nine_messages_result.E_PROTO_RESULT.NOT_ENOUGH_UNION_ITEM;
                        break;
                    case 15010:
                        result = the_nine_messages_result.E_PROTO_RESULT.CAN_NOT_UPDATE_UNION_LEVEL;
                        break;
                    case 15011:
                        result = the_nine_messages_result.E_PROTO_RESULT.UNION_MEMBER_OPERATE_TOO_OFTEN;
                        break;
                    case 15012:
                        result = the_nine_messages_result.E_PROTO_RESULT.MminiRaidAlreadyFetchedHurdleReward;
                        break;
                    case 15013:
                        result = the_nine_messages_result.E_PROTO_RESULT.GUILD_CANNOT_JOIN_IN;
                        break;
                    case 15014:
                        result = the_nine_messages_result.E_PROTO_RESULT.NO_SHENSI_MONSTER;
                        break;
                    case 15015:
                        result = the_nine_messages_result.E_PROTO_RESULT.MminiRaidFetchDecisionChanceOverlimit;
                        break;
                    case 15016:
                        result = the_nine_messages_result.E_PROTO_RESULT.SUBMIT_YAOSHOU_FAIL;
                        break;
                    case 15017:
                        result = the_nine_messages_result.E_PROTO_RESULT.NO_HELP_TO_GET;
                        break;
                    case 15018:
                        result = the_nine_messages_result.E_PROTO_RESULT.HAS_ALREADY_GOT_HELP;
                        break;
                    case 15019:
                        result = the_nine_messages_result.E_PROTO_RESULT.CANNOT_GET_HELP;
                        break;
                    case 15020:
                        result = the_nine_messages_result.E_PROTO_RESULT.MAP_NOT_ALLOWED;
                        break;
                    case 15021:
                        result = the_nine_messages_result.E_PROTO_RESULT.NOT_ENOUGH_CONTRIBUTION_DAILY_MAX;
                        break;
                    case 15022:
                        result = the_nine_messages_result.E_PROTO_RESULT.CAN_NOT_DONATE_FOR_RARE_EQUIP;
                        break;
                    case 15023:
                        result = the_nine_messages_result.E_PROTO_RESULT.WRONG_BATTLE_ROOM_POS;
                        break;
                    case 15024:
                        result = the_nine_messages_result.E_PROTO_RESULT.TOTEM_REFRESH_PRICE_NOT_MATCH;
                        break;
                    case 15025:
                        result = the_nine_messages_result.E_PROTO_RESULT.USER_LEVEL_NOT_SAME_WITH_TEAM;
                        break;
                    case 15026:
                        result = the_nine_messages_result.E_PROTO_RESULT.USER_NOT_IN_TEAM;
                        break;
                    case 15027:
                        result = the_nine_messages_result.E_PROTO_RESULT.BATTLE_ALREADY_START;
                        break;
                    case 15028:
                        result = the_nine_messages_result.E_PROTO_RESULT.MONSTER_NOT_ENOUGH;
                        break;
                    case 15501:
                        result = the_nine_messages_result.E_PROTO_RESULT.INVALID_CARD_PUB_INFO;
                        break;
                    case 15502:
                        result = the_nine_messages_result.E_PROTO_RESULT.DIVINE_GOD_ALREADY_ACTIVED;
                        break;
                    case 15503:
                        result = the_nine_messages_result.E_PROTO_RESULT.BE_DIVINE_GOD_TARGET;
                        break;
                    case 15504:
                        result = the_nine_messages_result.E_PROTO_RESULT.DIVINE_NOT_ENOUGH_GM_BEAN;
                        break;
                    case 15505:
                        result = the_nine_messages_result.E_PROTO_RESULT.INVALID_GUARDERX_STATE;
                        break;
                    case 15506:
                        result = the_nine_messages_result.E_PROTO_RESULT.GUARDERX_ALREADY;
                        break;
                    case 15507:
                        result = the_nine_messages_result.E_PROTO_RESULT.INVALID_LOST_STATE;
                        break;
                    case 15508:
                        result = the_nine_messages_result.E_PROTO_RESULT.LOST_ALREADY;
                        break;
                    // 16001 through 16005 are contiguous. After them only the single value 16101
                    // and the run 16111 through 16113 are accepted, so for example 16102 or 16110
                    // throws.
                    case 16001:
                        result = the_nine_messages_result.E_PROTO_RESULT.REACH_MAX_COUPLE_CNT;
                        break;
                    case 16002:
                        result = the_nine_messages_result.E_PROTO_RESULT.FRENZY_LOVE_ALREADY_UNLOCK;
                        break;
                    case 16003:
                        result = the_nine_messages_result.E_PROTO_RESULT.COUPLE_TOO_MANY_NOT_ACTIVE;
                        break;
                    case 16004:
                        result = the_nine_messages_result.E_PROTO_RESULT.CANNOT_SWITCH_FRENZY_OPEN_CLOSE;
                        break;
                    case 16005:
                        result = the_nine_messages_result.E_PROTO_RESULT.NOT_WANFEN_MALE_SITUATION;
                        break;
                    case 16101:
                        result = the_nine_messages_result.E_PROTO_RESULT.NOT_REFINE_TIMES;
                        break;
                    case 16111:
                        result = the_nine_messages_result.E_PROTO_RESULT.LEVEL_OVER_FAIL;
                        break;
                    case 16112:
                        result = the_nine_messages_result.E_PROTO_RESULT.EXP_OVER_FAIL;
                        break;
                    case 16113:
                        result = the_nine_messages_result.E_PROTO_RESULT.BLESS_VALUE_FAIL;
                        break;
                    // 99900 through 99902 are accepted: 99900 needs a three-byte varint on the
                    // wire, because it is at least 2^14 and below 2^21.
                    case 99900:
                        result = the_nine_messages_result.E_PROTO_RESULT.ERROR_IN_PROTOCOL;
                        break;
                    case 99901:
                        result = the_nine_messages_result.E_PROTO_RESULT.WRONG_IN_CONNECT;
                        break;
                    case 99902:
                        result = the_nine_messages_result.E_PROTO_RESULT.MfpDatabaseOperationErrorDataLoaderRollback;
                        break;
                    // The remaining values are sparse and lie above one million. 1000001 also
                    // takes three varint bytes, since 2^21 = 2097152 is larger. Neighbouring
                    // values such as 1000002 or 1000102 have no case and are rejected.
                    case 1000001:
                        result = the_nine_messages_result.E_PROTO_RESULT.PUBCODE_LOGIN_FIRST_WRONG_NAME_OR_PASSWORD;
                        break;
                    case 1000101:
                        result = the_nine_messages_result.E_PROTO_RESULT.PUBCODE_LOGIN_WRONG_NAME_OR_PASSWORD;
                        break;
                    case 1000201:
                        result = the_nine_messages_result.E_PROTO_RESULT.PUBCODE_LOGIN_USER_NOT_EXIST;
                        break;
                    case 1000202:
                        result = the_nine_messages_result.E_PROTO_RESULT.PUBCODE_LOGIN_USER_LOGINED_IN;
                        break;
                    case 1000203:
                        result = the_nine_messages_result.E_PROTO_RESULT.PUBCODE_LOGIN_USER_NOT_EXIST_AGAIN;
                        break;
                    case 1000204:
                        result = the_nine_messages_result.E_PROTO_RESULT.PUBCODE_LOGIN_USER_NOT_EXIST_ANYMORE;
                        break;
                    case 1000301:
                        result = the_nine_messages_result.E_PROTO_RESULT.PUBCODE_REG_USRNM_ALREADY_EXISTS;
                        break;
                    case 1000302:
                        result = the_nine_messages_result.E_PROTO_RESULT.PUBCODE_REG_TEST_ACC_ALL_TAKEN;
                        break;
                    case 1000401:
                        result = the_nine_messages_result.E_PROTO_RESULT.PUBCODE_ADMIN_PRIV_NOT_ENOUGH;
                        break;
                    case 1000501:
                        result = the_nine_messages_result.E_PROTO_RESULT.PUBCODE_ERR_IN_MSG;
                        break;
                    case 1000502:
                        result = the_nine_messages_result.E_PROTO_RESULT.PUBCODE_ERR_IN_PROTOBUF;
                        break;
                    case 1000503:
                        result = the_nine_messages_result.E_PROTO_RESULT.PUBCODE_ERR_IN_UNKNWN_MSG;
                        break;
                    case 1000511:
                        result = the_nine_messages_result.E_PROTO_RESULT.PUBCODE_ERR_CANNOT_FIND_DB_MODULE;
                        break;
                    case 1000512:
                        result = the_nine_messages_result.E_PROTO_RESULT.PUBCODE_ERR_MSG_HANDLING;
                        break;
                    case 1000521:
                        result = the_nine_messages_result.E_PROTO_RESULT.PUBCODE_ERR_BAD_OP_CODE;
                        break;
                    case 1000531:
                        result = the_nine_messages_result.E_PROTO_RESULT.PUBCODE_ERR_BIG_PACKAGE_LENGTH;
                        break;
                    case 1000532:
                        result = the_nine_messages_result.E_PROTO_RESULT.PUBCODE_ERR_BAD_PACKAGE_LENGTH;
                        break;
                    case 1000601:
                        result = the_nine_messages_result.E_PROTO_RESULT.PUBCODE_INVALID_UNION_ID;
                        break;
                    // Any integer without a case reaches ThrowEnumException, which receives the
                    // enum type and the raw num2. Because that call throws, instance.result and
                    // resultSpecified are not updated for this field. Fields already read into the
                    // instance earlier in this call stay as they are.
                    default:
                        source.ThrowEnumException(typeof(the_nine_messages_result.E_PROTO_RESULT), num2);
                        break;
                }
                // The value and its presence flag are set together only after a case has matched.
                // Setting resultSpecified true means a later Write emits field 16 even when result
                // holds the enum's default value.
                instance.result = result;
                instance.resultSpecified = true;
                // Moves to the next header without evaluating the field-17 and extension branches
                // below.
                continue;
            }
            if (17 == num)
            {
                if (instance == null)
                {
                    ResEnterTown obj2 = new ResEnterTown();
                    ProtoReader.NoteObject(obj2, source);
                    instance = obj2;
                }
                // The current town_info, possibly null, is passed to the PbufTown Read so that a
                // repeated field 17, or a merge into an existing message, fills the same object
                // rather than replacing it. That is protobuf's merge rule for embedded messages.
                PbufTown obj3 = instance.town_info;
                // StartSubItem reads the length prefix and limits the reader to that many bytes.
                // This makes the nested Read's header loop stop at the end of the town instead of
                // consuming ResEnterTown's later fields. EndSubItem with the same token restores
                // the outer limit, so the two calls must stay paired around the nested Read.
                SubItemToken token = ProtoReader.StartSubItem(source);
                PbufTown obj4 = Read(obj3, source);
                ProtoReader.EndSubItem(token, source);
                // Keeps the existing reference when the nested Read returns null. When it returns
                // the same object that was passed in, the assignment changes nothing.
                if (obj4 != null)
                {
                    instance.town_info = obj4;
                }
            }
            else
            {
                // Any field number other than 16 and 17 lands here; it still forces the instance
                // into existence before the data is stored on it.
                if (instance == null)
                {
                    ResEnterTown obj5 = new ResEnterTown();
                    ProtoReader.NoteObject(obj5, source);
                    instance = obj5;
                }
                // Stores the current unmatched field in the instance's extension data, which Write
                // later re-emits through ProtoWriter.AppendExtensionData. The field's bytes are
                // consumed, so the loop can go on to the next header.
                source.AppendExtensionData(instance);
            }
        }
        // instance can still be null here only when it was passed in as null and no field was read
        // at all. That happens with an empty input or a zero-length sub-item. Such a message still
        // returns a new object, with neither field set by this method.
        if (instance == null)
        {
            ResEnterTown obj6 = new ResEnterTown();
            ProtoReader.NoteObject(obj6, source);
            instance = obj6;
        }
        // Returns the created or passed-in instance. Callers must use the return value, because a
        // null argument is replaced by a new object rather than filled in place.
        return instance;
    }
}
