/*
 * Serializes a NotifyEnterTown message to a protobuf-net ProtoWriter in ascending field-number
 * order: each entry of members as a length-delimited field 1, the result enum as varint field 16,
 * town_id as varint field 17, then any retained extension data. Fields 16 and 17 are written only
 * when their Specified flags are set, and members only when the list is non-null. Each member's
 * body is produced by the Write overload for PbufOtherCharacterInfo, inside a
 * StartSubItem/EndSubItem pair on the same writer. The result enum is turned into wire integers by
 * an explicit case table rather than a cast, so a value without a case throws instead of being
 * written.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class AlvoTra : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes only obj's own fields, with no outer tag or length prefix; when this message is
    /// nested, the caller must already have written the field header and opened a sub-item on dest,
    /// in the same way this method does for each member below. All output goes to dest, which is
    /// also handed to the nested Write call, so this method and that overload append to one shared
    /// stream in call order.
    /// </summary>
    private static void Write(the_nine_messages_game_town.NotifyEnterTown obj, ProtoWriter dest)
    {
        // Only the exact type is accepted: an instance of a class derived from NotifyEnterTown is
        // rejected through ThrowUnexpectedSubtype before any byte is written, since the writes
        // below cover only this type's fields. A null obj fails at this line too, with a
        // NullReferenceException from the GetType call, so nothing reaches dest in that case
        // either.
        if (obj.GetType() != typeof(the_nine_messages_game_town.NotifyEnterTown))
            TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_game_town.NotifyEnterTown), obj.GetType());
        // A null list writes nothing for field 1, and an empty list writes nothing as well because
        // the loop then runs zero times; the bytes on the wire are identical in both cases, so a
        // reader cannot tell them apart.
        if (obj.members != null)
        {
            // The list reference is read once into a local, and the loop enumerates that instance;
            // adding or removing entries while the loop runs makes the List enumerator throw
            // InvalidOperationException partway through, after earlier entries are already
            // written.
            List<the_nine_messages_game.PbufOtherCharacterInfo> elem = obj.members;
            // Entries go out in list order, each as its own field-1 record, so a list of three
            // entries yields three separate tag, length and body groups; repeated fields of
            // message type are never packed into one length-delimited block.
            foreach (the_nine_messages_game.PbufOtherCharacterInfo member in elem)
            {
                // The tag is (1 << 3) | 2 = 10, the single byte 0x0A; WireType.String here means
                // length-delimited, which is the wire type a nested message needs so a reader can
                // skip or bound it.
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                // StartSubItem opens a length-delimited region for this member; the returned token
                // records where the region began and must be handed back to EndSubItem on this
                // same writer, with nested pairs closed in the reverse order of opening.
                SubItemToken token = ProtoWriter.StartSubItem(member, dest);
                // Resolves to the Write overload taking PbufOtherCharacterInfo, which appends that
                // entry's own fields into the region just opened on dest; it must not close the
                // region itself, because the next line does that with the token.
                Write(member, dest);
                // Closing the sub-item sets the length prefix to the number of bytes the nested
                // Write produced; for example a member whose fields take 12 bytes comes out as
                // 0x0A, a length byte of 12, then those 12 bytes.
                ProtoWriter.EndSubItem(token, dest);
            }

        }
        // Presence is decided by the flag, not by the enum value: with resultSpecified false
        // nothing is written even if result holds a non-default member, and with it true even
        // E_PROTO_RESULT_SUCCESS is sent, as the value 0.
        if (obj.resultSpecified)
        {
            // Copied once so the field header and every branch of the switch below work on the
            // same value.
            the_nine_messages_result.E_PROTO_RESULT result = obj.result;
            // Field 16 no longer fits a one-byte tag: (16 << 3) | 0 = 128, which as a varint is
            // the two bytes 0x80 0x01, so every result field costs at least three bytes.
            ProtoWriter.WriteFieldHeader(16, WireType.Variant, dest);
            // Each named member is mapped to a fixed wire integer, so the output depends on this
            // case table and not on the C# enum's underlying values; renumbering the enum in C#
            // alone leaves the bytes unchanged, while a member added to the enum without a case
            // here falls to default and throws. The numbers rise through the cases in the order
            // listed and none repeats.
            switch (result)
            {
            // Success is written as varint 0, the single byte 0x00, so the whole field is 0x80
            // 0x01 0x00.
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SUCCESS:
                // WriteInt32 writes only the value; the field number and wire type come from the
                // header written before the switch, so that header and exactly one value must stay
                // paired.
                ProtoWriter.WriteInt32(0, dest);
                // C# forbids falling through from one case to the next, so every case ends in
                // break and each call writes exactly one value for field 16.
                break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR:
                ProtoWriter.WriteInt32(1, dest);
                break;
            // Values 0 through 14 run without gaps here, and each takes one varint byte, since any
            // value below 128 fits in seven bits.
            case the_nine_messages_result.E_PROTO_RESULT.CHARACTER_NAME_DUPLICATED:
                ProtoWriter.WriteInt32(2, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.INSERT_CHARACTER_NAME_FAILD:
                ProtoWriter.WriteInt32(3, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.SAME_CHARACTER_NAME_EXIST:
                ProtoWriter.WriteInt32(4, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.CHARACTER_NAME_NOT_PERMITTED:
                ProtoWriter.WriteInt32(5, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.CHARACTER_NAME_TOO_LONG:
                ProtoWriter.WriteInt32(6, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.CHARACTER_TYPE_DUPLICATED:
                ProtoWriter.WriteInt32(7, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_SYNC_CHARACTER_ID_FAILED:
                ProtoWriter.WriteInt32(8, dest);
                break;
            // Members are matched by name as declared in the enum, whether or not they carry the
            // RESULT_ prefix; only the case label decides which number is written.
            case the_nine_messages_result.E_PROTO_RESULT.CHAR_COUNT_OVER_ACCTOUNT_LIMIT:
                ProtoWriter.WriteInt32(9, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.CHARACTER_TYPE_NOT_EXIST:
                ProtoWriter.WriteInt32(10, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.INSUFFICIENT_MONEY:
                ProtoWriter.WriteInt32(11, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.ACCOUNT_HAS_NO_CHARACTERS_YET:
                ProtoWriter.WriteInt32(12, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.CHARACTER_NICKNAME_NOT_EXIST:
                ProtoWriter.WriteInt32(13, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.CHARACTER_NOT_EXIST:
                ProtoWriter.WriteInt32(14, dest);
                break;
            // The numbering jumps from 14 to 101 with no case in between, so a wire value cannot
            // be worked out from a member's position in the list and each case has to be kept as
            // written. 101 is 0x65, still one byte.
            case the_nine_messages_result.E_PROTO_RESULT.GET_CLIENT_VERSION_FAILED:
                ProtoWriter.WriteInt32(101, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.CLIENT_DIFFERENCE_OF_VERSION:
                ProtoWriter.WriteInt32(102, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_VERSION_UP_TO_DATE:
                ProtoWriter.WriteInt32(103, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_REVIEW_REQUIRED:
                ProtoWriter.WriteInt32(104, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_SERVER_MODEL:
                ProtoWriter.WriteInt32(105, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_IS_AGREE:
                ProtoWriter.WriteInt32(106, dest);
                break;
            // From here the values exceed 127, so each takes two varint bytes; 1001 = 7 * 128 +
            // 105 encodes as 0xE9 0x07, the low seven bits first with the continuation bit set.
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_ITEM_PROPERTY_CONFIG_ERROR:
                ProtoWriter.WriteInt32(1001, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_ITEM_STACK_COUNT_OVERFLOW:
                ProtoWriter.WriteInt32(1002, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_BOOTY_NOT_EXIST:
                ProtoWriter.WriteInt32(1003, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_SLOT_COUNT_OVER:
                ProtoWriter.WriteInt32(1004, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_ITEM_NOT_EXIST:
                ProtoWriter.WriteInt32(1005, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_CAN_NOT_SET_ITEM:
                ProtoWriter.WriteInt32(1006, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_FIND_INVALID_SET_SKILL_TYPE:
                ProtoWriter.WriteInt32(1007, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_SLOT_IS_FULL:
                ProtoWriter.WriteInt32(1008, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_USE_ITEM_COUNT_NO_ENOUGH:
                ProtoWriter.WriteInt32(1009, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_ITEM_ID_NOT_EXIST:
                ProtoWriter.WriteInt32(1010, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_USE_ITEM_FAILED:
                ProtoWriter.WriteInt32(1011, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_BAG_CANT_USE_ITEM:
                ProtoWriter.WriteInt32(1012, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_EQUIP_LEVEL_LOW:
                ProtoWriter.WriteInt32(1013, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_EQUIP_SOCIAL_LEVEL_LOW:
                ProtoWriter.WriteInt32(1014, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_NO_SPACE_TO_PLACE_ITEM:
                ProtoWriter.WriteInt32(1015, dest);
                break;
            // The values step from 1015 straight to 2001; 2001 = 15 * 128 + 81 encodes as 0xD1
            // 0x0F.
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_AUTO_SELL_REJECT:
                ProtoWriter.WriteInt32(2001, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_AUTO_BUY_REJECT:
                ProtoWriter.WriteInt32(2002, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_UPDATE_TRADE_INFO_REJECT:
                ProtoWriter.WriteInt32(2003, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_ADD_COMMODITY_FAILED:
                ProtoWriter.WriteInt32(2004, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_COMMODITY_NOT_CHANGE:
                ProtoWriter.WriteInt32(2005, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_COMMODITY_NOT_EXIT:
                ProtoWriter.WriteInt32(2006, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_DEL_COMMODITY_FAILED:
                ProtoWriter.WriteInt32(2007, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_CREATE_ORDER_FAILED:
                ProtoWriter.WriteInt32(2008, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_AUTO_TRADING_BROADCAST:
                ProtoWriter.WriteInt32(2009, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_SYSTEM_SELL_BOOTY_CODE:
                ProtoWriter.WriteInt32(2010, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_SYSTEM_SELL_BOOTY_GOLD:
                ProtoWriter.WriteInt32(2011, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_ORDER_NOT_EXSIT:
                ProtoWriter.WriteInt32(2012, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_INSERT_NEW_TRADE_ORDER_FAILED:
                ProtoWriter.WriteInt32(2013, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_WAIT_I_AM_THINKING:
                ProtoWriter.WriteInt32(2014, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_WAIT_NEXT_COMMODULE_CHECK:
                ProtoWriter.WriteInt32(2015, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_BOOTY_CAN_NOT_SELL:
                ProtoWriter.WriteInt32(2016, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_BOOTY_NOT_UNLOCKED:
                ProtoWriter.WriteInt32(2017, dest);
                break;
            // This member is mapped like every other, by its name as it stands, and takes 2018
            // between 2017 and 2019.
            case the_nine_messages_result.E_PROTO_RESULT.MitemInstanceNotEquipped:
                ProtoWriter.WriteInt32(2018, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_OVER_MAX_SELL_COUNT:
                ProtoWriter.WriteInt32(2019, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_OVER_MAX_BUY_COUNT:
                ProtoWriter.WriteInt32(2020, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_BOOTY_OVER_LIFE_TIME:
                ProtoWriter.WriteInt32(2021, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_MERGE_BOOTY_FAILED:
                ProtoWriter.WriteInt32(2022, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_NOT_ENOUGH_GOLD_TO_REMAKE:
                ProtoWriter.WriteInt32(2023, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_NOT_ENOUGH_BOOTY_TO_REMAKE:
                ProtoWriter.WriteInt32(2024, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_NOT_IN_REMAKE_ITEMS:
                ProtoWriter.WriteInt32(2025, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_EQUIP_INFO_LOST:
                ProtoWriter.WriteInt32(2026, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_AUCTION_CURRENCY_TYPE_UNMATCH:
                ProtoWriter.WriteInt32(2027, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_HAVE_NO_RESULT:
                ProtoWriter.WriteInt32(2028, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_AUCTION_HAVE_NO_GET_ITEM:
                ProtoWriter.WriteInt32(2029, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_RESOLVE_FAILED:
                ProtoWriter.WriteInt32(2030, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_RESOLVE_BINDED:
                ProtoWriter.WriteInt32(2031, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_RESOLVE_PRODUCT_LOST:
                ProtoWriter.WriteInt32(2032, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_RESOLVE_MATERIAL_BIND_CANT:
                ProtoWriter.WriteInt32(2033, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_RESOLVE_CONFIG_LOST:
                ProtoWriter.WriteInt32(2034, dest);
                break;
            // After 2034 the next case writes 2045, so nothing this method writes falls between
            // 2035 and 2044; the run then continues one by one up to 2053.
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_RESOLVE_LEVEL_NOT_ENOUGH:
                ProtoWriter.WriteInt32(2045, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_CANNT_SELL_ITEM:
                ProtoWriter.WriteInt32(2046, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_CURRENCY_TYPCO_ERROR:
                ProtoWriter.WriteInt32(2047, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_TRADE_BLACK:
                ProtoWriter.WriteInt32(2048, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_BOOTH_WRITE:
                ProtoWriter.WriteInt32(2049, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_BOOTH_SELL_COUNT_NOT_ENOUGH:
                ProtoWriter.WriteInt32(2050, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_BOOTH_SELL_CLOSE:
                ProtoWriter.WriteInt32(2051, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_TRADE_DAILY_LIMIT:
                ProtoWriter.WriteInt32(2052, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_TRADE_PRICE_LIMIT:
                ProtoWriter.WriteInt32(2053, dest);
                break;
            // The values continue at 3001 after 2053; from here on most runs start after a jump to
            // a new round starting point and then count up by one within the run.
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_COMPLETE_QUEST:
                ProtoWriter.WriteInt32(3001, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_ADD_ONGOING_QUEST:
                ProtoWriter.WriteInt32(3002, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_FORESHOW_QUEST:
                ProtoWriter.WriteInt32(3003, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_QUEST_ID:
                ProtoWriter.WriteInt32(3004, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_QUEST_IN_COMPLETED_LIST:
                ProtoWriter.WriteInt32(3005, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_QUEST_IN_ONGOING_LIST:
                ProtoWriter.WriteInt32(3006, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_NOT_ONGOING_QUEST:
                ProtoWriter.WriteInt32(3007, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_ONGOING_QUEST_UNFINISH:
                ProtoWriter.WriteInt32(3008, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_ONGOING_QUEST_NO_AUTO_TRANSPORT:
                ProtoWriter.WriteInt32(3009, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_ONGOING_QUEST_HAS_BEEN_TRANSPORTED:
                ProtoWriter.WriteInt32(3010, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_NO_RIGHT_TO_ABANDON_QUEST:
                ProtoWriter.WriteInt32(3011, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_QUEST_ITEM_NOT_SELL:
                ProtoWriter.WriteInt32(3012, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_QUEST_ITEM_NOT_OWNED:
                ProtoWriter.WriteInt32(3013, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_QUEST_NOT_COMPLETE:
                ProtoWriter.WriteInt32(3014, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_QUEST_NOT_COMPLETE_REQUIREMENT:
                ProtoWriter.WriteInt32(3015, dest);
                break;
            // Two-byte encodings continue: 4001 = 31 * 128 + 33 encodes as 0xA1 0x1F.
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_INSERT_QUEST_FAILED:
                ProtoWriter.WriteInt32(4001, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_UPDATE_QUEST_FAILED:
                ProtoWriter.WriteInt32(4002, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_QUEST_REGISTRANT:
                ProtoWriter.WriteInt32(4003, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_NIGHTMARE_SCENE_NOT_EXIST:
                ProtoWriter.WriteInt32(4004, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_HAVE_NO_WORLD:
                ProtoWriter.WriteInt32(4005, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_FIND_NIGHTMARE_INFO_HAS_NO_INFO:
                ProtoWriter.WriteInt32(4006, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_FIND_NIGHTMARE_INFO_NOT_TODAY_FIRST_AWAKEN:
                ProtoWriter.WriteInt32(4007, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_PAY_NIGHTMARE_FAILED:
                ProtoWriter.WriteInt32(4008, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_ACTIVITY_CONFIG_CHANGED:
                ProtoWriter.WriteInt32(4009, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_ACTIVITY_TIME_NOT_MEET:
                ProtoWriter.WriteInt32(4010, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_ACTIVITY_MAX_NUM:
                ProtoWriter.WriteInt32(4011, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_ACTIVITY_CLOSE:
                ProtoWriter.WriteInt32(4012, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_ACTIVITY_SCENE_NOT_EXIST:
                ProtoWriter.WriteInt32(4013, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_ACTIVITY_KICK_OUT_RESTRICTEDS:
                ProtoWriter.WriteInt32(4014, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_ACTIVITY_NUM_RESTRICTEDS:
                ProtoWriter.WriteInt32(4015, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_ACTIVITY_COST_DIAMOND:
                ProtoWriter.WriteInt32(4016, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_ACTIVITY_RESET_ACTIVATE:
                ProtoWriter.WriteInt32(4017, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_ACTIVITY_TODAY_HAS_ACTIVATE:
                ProtoWriter.WriteInt32(4018, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_ACTIVITY_INSUFFICIENT_MONEY:
                ProtoWriter.WriteInt32(4019, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_ACTIVITY_TODAY_HAS_NOT_ACTIVATE:
                ProtoWriter.WriteInt32(4020, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_ACTIVITY_NOT_ALLOW_KICKOUT:
                ProtoWriter.WriteInt32(4021, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_ACTIVITY_NOT_ALLOW_TO_CALL:
                ProtoWriter.WriteInt32(4022, dest);
                break;
            // The values jump from 4022 to 4501 and then run only through 4504.
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_WCOCAPTURE_INFO_CFG_LOSE:
                ProtoWriter.WriteInt32(4501, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_WCOCAPTURE_NOT_START:
                ProtoWriter.WriteInt32(4502, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_WCOCAPTURE_NO_ATTEND:
                ProtoWriter.WriteInt32(4503, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_WCOCAPTURE_NO_UPGRADE_MAX:
                ProtoWriter.WriteInt32(4504, dest);
                break;
            // Only three cases, 5001 to 5003, follow before the next jump.
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_HEROCHALLENGE_INFO_NO_FOUND_CONFIG:
                ProtoWriter.WriteInt32(5001, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_HEROCHALLENGE_NO_TIMES:
                ProtoWriter.WriteInt32(5002, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_HEROCHALLENGE_HAD_FIRST_PASS:
                ProtoWriter.WriteInt32(5003, dest);
                break;
            // 6001 = 46 * 128 + 113 encodes as 0xF1 0x2E; this run again has three cases.
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_KSWK_HAD_OPEN:
                ProtoWriter.WriteInt32(6001, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_KSWK_THERE_IS_NO_RANKINFO:
                ProtoWriter.WriteInt32(6002, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_KSWK_CHARACTERKILLINFO_NOT_EXIST:
                ProtoWriter.WriteInt32(6003, dest);
                break;
            // 7001 = 54 * 128 + 89 encodes as 0xD9 0x36; this run counts up to 7013 without gaps.
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_RANKING_NOT_MATCH:
                ProtoWriter.WriteInt32(7001, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_RANKING_FIND_RANK_ERROR:
                ProtoWriter.WriteInt32(7002, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_RANKING_NOT_YOUR_TURN:
                ProtoWriter.WriteInt32(7003, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_RANKING_MATCHING:
                ProtoWriter.WriteInt32(7004, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_RANKING_NOT_IN_MATCHING:
                ProtoWriter.WriteInt32(7005, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_RANKING_END_CHALLENGE:
                ProtoWriter.WriteInt32(7006, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_RANKING_CHANGE_NOT_MATCH:
                ProtoWriter.WriteInt32(7007, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_RANKING_MATCH_NOT_MYSELT:
                ProtoWriter.WriteInt32(7008, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_RANKING_SEND_DIAMOND_NOT_ENOUGHT:
                ProtoWriter.WriteInt32(7009, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_RANKING_OTHER_NO_RELIVE_INFO:
                ProtoWriter.WriteInt32(7010, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_RANKING_MATCH_NOT_FINISH:
                ProtoWriter.WriteInt32(7011, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_RANKING_CAN_NOT_CHANGE_RANK:
                ProtoWriter.WriteInt32(7012, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_RANKING_NO_HAVE_SELF_POSITION:
                ProtoWriter.WriteInt32(7013, dest);
                break;
            // Only two cases, 8001 and 8002, sit in this run.
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_KSHH_CHANCE_ERROR:
                ProtoWriter.WriteInt32(8001, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_KSHH_PUT_MORE_STAKE:
                ProtoWriter.WriteInt32(8002, dest);
                break;
            // The values jump from 8002 to 9001 and run through 9005.
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_ASSIST_CHECK_INVITE_INFO_IS_ERROR:
                ProtoWriter.WriteInt32(9001, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_ASSIST_AH:
                ProtoWriter.WriteInt32(9002, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_ASSIST_AH_CHECK_PWD_ERROR:
                ProtoWriter.WriteInt32(9003, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_ASSIST_AH_INVITE_PARAM_ERROR:
                ProtoWriter.WriteInt32(9004, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_ASSIST_AH_INVITE_OTHER_PARAM_ERROR:
                ProtoWriter.WriteInt32(9005, dest);
                break;
            // 10001 = 78 * 128 + 17 encodes as 0x91 0x4E, still two bytes.
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_NOT_INIT_RESOURCE:
                ProtoWriter.WriteInt32(10001, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_RESOURCE_NOT_IN_DESIGNER:
                ProtoWriter.WriteInt32(10002, dest);
                break;
            // The values jump from 10002 to 10501 and run through 10503.
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_GET_TASK_FAILED:
                ProtoWriter.WriteInt32(10501, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_NOT_IN_SIGN_INTERVAL:
                ProtoWriter.WriteInt32(10502, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_SIGNED_TODAY:
                ProtoWriter.WriteInt32(10503, dest);
                break;
            // A ten-case run, 11001 to 11010, starts here.
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_NOT_REGISTER_PUSH:
                ProtoWriter.WriteInt32(11001, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_HAS_ASSIST_INVITED:
                ProtoWriter.WriteInt32(11002, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.DIFFERENT_CHANNEL_CANNT_INVITE:
                ProtoWriter.WriteInt32(11003, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_CANNT_INVITE_SAME_ROLE:
                ProtoWriter.WriteInt32(11004, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_WECHAT_INVITE_SVALUE_ERROR:
                ProtoWriter.WriteInt32(11005, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_QQ_INVITE_UID_ERROR:
                ProtoWriter.WriteInt32(11006, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_FACEBOOK_INVITE_UID_ERROR:
                ProtoWriter.WriteInt32(11007, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.INVITE_YOURSELF_CANNT_INVITE:
                ProtoWriter.WriteInt32(11008, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_ASSIST_UIDTYPE_ERROR:
                ProtoWriter.WriteInt32(11009, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_NOT_CODE_PUSH:
                ProtoWriter.WriteInt32(11010, dest);
                break;
            // After 11010 the values jump to 11501 and run through 11510.
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_COM_SERVER_ERROR:
                ProtoWriter.WriteInt32(11501, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_COM_SEND_MONEY_ERROR:
                ProtoWriter.WriteInt32(11502, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_COM_GET_MONEY_NOTEXIST:
                ProtoWriter.WriteInt32(11503, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_COM_GET_MONEY_CDNOT:
                ProtoWriter.WriteInt32(11504, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_COM_GET_MONEY_CONFIGERR:
                ProtoWriter.WriteInt32(11505, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_COM_GET_MONEY_ACCOUNTERR:
                ProtoWriter.WriteInt32(11506, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_COM_GET_MONEY_HAVEGET:
                ProtoWriter.WriteInt32(11507, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_COM_MONEY_SERVERERR:
                ProtoWriter.WriteInt32(11508, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_COM_GET_MONEY_WAITNUM:
                ProtoWriter.WriteInt32(11509, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_COM_MONEY_SERVERCLOSE:
                ProtoWriter.WriteInt32(11510, dest);
                break;
            // A run from 12001 to 12022 starts here, the longest two-byte run without gaps after
            // the one from 2001.
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_GUILDCARD_DIAMOND_ERROR:
                ProtoWriter.WriteInt32(12001, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_GUILDCARD_GOLD_ERROR:
                ProtoWriter.WriteInt32(12002, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_GUILDCARD_ITEM_ERROR:
                ProtoWriter.WriteInt32(12003, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_GUILDCARD_STATE_ERROR:
                ProtoWriter.WriteInt32(12004, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_GUILDCARD_TIME_ERROR:
                ProtoWriter.WriteInt32(12005, dest);
                break;
            // RATE_NUM is written as 12006 like its neighbours, despite not sharing their prefix.
            case the_nine_messages_result.E_PROTO_RESULT.RATE_NUM:
                ProtoWriter.WriteInt32(12006, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_FRIEND_STATE:
                ProtoWriter.WriteInt32(12007, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_GUILDCARD_DAILY_ERROR:
                ProtoWriter.WriteInt32(12008, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_GUILDCARD_NULL:
                ProtoWriter.WriteInt32(12009, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_GUILDCARD_INTEGRAL_NULL:
                ProtoWriter.WriteInt32(12010, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_GO_CASINO_CONFIG:
                ProtoWriter.WriteInt32(12011, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_HAVE_GO_CASINO:
                ProtoWriter.WriteInt32(12012, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_REWARD_GOT_TODAY:
                ProtoWriter.WriteInt32(12013, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_NOT_RICH_RANK:
                ProtoWriter.WriteInt32(12014, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_NOT_RUN_ACT:
                ProtoWriter.WriteInt32(12015, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_LEVEL_ERROR:
                ProtoWriter.WriteInt32(12016, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_GUILD_LEVEL_ERROR:
                ProtoWriter.WriteInt32(12017, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_HAS_BIND_INVITE:
                ProtoWriter.WriteInt32(12018, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_NO_INVITE:
                ProtoWriter.WriteInt32(12019, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_INVITAED_BIND:
                ProtoWriter.WriteInt32(12020, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_HAVE_BIND_ERROR:
                ProtoWriter.WriteInt32(12021, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_INVITE_CD_ERROR:
                ProtoWriter.WriteInt32(12022, dest);
                break;
            // The values jump from 12022 to 12501; only 12501 and 12502 follow.
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_GUILDCARD_SERVER_CLOSE:
                ProtoWriter.WriteInt32(12501, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_GUILDCARD_HAD_GET:
                ProtoWriter.WriteInt32(12502, dest);
                break;
            // After 12502 the values jump to 13001 and run through 13004.
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_AUDIT_ACT_NOT_EXIST:
                ProtoWriter.WriteInt32(13001, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_AUDIT_PHONE_NOT_MATCH:
                ProtoWriter.WriteInt32(13002, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_LOTTERY_NOT_ACT_TIME:
                ProtoWriter.WriteInt32(13003, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_AUDIT_LOTTERY_WINNER:
                ProtoWriter.WriteInt32(13004, dest);
                break;
            // The values jump from 13004 to 13501 and run through 13505.
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_AUDIT_ACT_NOT_EXIST_SV:
                ProtoWriter.WriteInt32(13501, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_AUDIT_WIN_LOCKED:
                ProtoWriter.WriteInt32(13502, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_AUDIT_NOT_WIN_PRIZE:
                ProtoWriter.WriteInt32(13503, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_AUDIT_DO_NOT_HAVE_MCC:
                ProtoWriter.WriteInt32(13504, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_AUDIT_REWARD_SAME_IP:
                ProtoWriter.WriteInt32(13505, dest);
                break;
            // A seven-case run, 14001 to 14007, starts here.
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_BP_CAN_NOT_BOUGHT:
                ProtoWriter.WriteInt32(14001, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_BP_ALREADY_BOUGHT:
                ProtoWriter.WriteInt32(14002, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_BP_PROPERTY_MISS:
                ProtoWriter.WriteInt32(14003, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_BP_NO_FREE_REWARD:
                ProtoWriter.WriteInt32(14004, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_BP_PAID_REWARD_NOT_BUY:
                ProtoWriter.WriteInt32(14005, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_BP_REWARD_FETCHED:
                ProtoWriter.WriteInt32(14006, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_BP_PRIVILEGE_TYPE_NOT_EXIST:
                ProtoWriter.WriteInt32(14007, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_MAIL_BAG_CONFIG_ERROR:
                ProtoWriter.WriteInt32(14501, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_MAIL_BAG_WRONG_STATE:
                ProtoWriter.WriteInt32(14502, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_MAIL_BAG_ALREADY_RECEIVED:
                ProtoWriter.WriteInt32(14503, dest);
                break;
            // This member takes 14504, the last value before the jump to 15001, and is used with
            // its name exactly as declared.
            case the_nine_messages_result.E_PROTO_RESULT.MlabyrinthFloorUnlockForbidden:
                ProtoWriter.WriteInt32(14504, dest);
                break;
            // The run beginning at 15001 counts up without gaps to 15028 across the next cases.
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_CRONUS_SUPPLY_TIMES_INVALID:
                ProtoWriter.WriteInt32(15001, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_CRONUS_SUPPLY_TIMES_LACKED:
                ProtoWriter.WriteInt32(15002, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_CRONUS_HAS_BEEN_SUPPLIED:
                ProtoWriter.WriteInt32(15003, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_CRONUS_EXCHANGE_PROPERTY_LACKED:
                ProtoWriter.WriteInt32(15004, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_CRONUS_EXCHANGE_TIMES_LACKED:
                ProtoWriter.WriteInt32(15005, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_CRONUS_HAS_BEEN_EXCHANGED:
                ProtoWriter.WriteInt32(15006, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_CRONUS_EXCHANGE_CONFIG_INVALID:
                ProtoWriter.WriteInt32(15007, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_CRONUS_CONFIG_INVALID:
                ProtoWriter.WriteInt32(15008, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_CRONUS_ENABLE_TIME_LACKED:
                ProtoWriter.WriteInt32(15009, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_CRONUS_COMSUME_TIMES_LACKED:
                ProtoWriter.WriteInt32(15010, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_CRONUS_COMSUME_TIMES_INVALID:
                ProtoWriter.WriteInt32(15011, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_REWARD_CONFIG_INVALID:
                ProtoWriter.WriteInt32(15012, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_PROTO_USE_PILE:
                ProtoWriter.WriteInt32(15013, dest);
                break;
            // Case labels must match the enum's member names exactly, including the RESLUT_
            // spelling here and on the next case; renaming such a member in the enum without
            // renaming the label stops this file from compiling.
            case the_nine_messages_result.E_PROTO_RESULT.RESLUT_PROTO_USE_XBPILE:
                ProtoWriter.WriteInt32(15014, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESLUT_PROTO_GIFT_EXCHANGE_PROPETRTY_LACKED:
                ProtoWriter.WriteInt32(15015, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_PROTO_GIFT_EXCHANGE_TIMES_LACKED:
                ProtoWriter.WriteInt32(15016, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_PROTO_GIFT_HAS_BEEN_EXCHANGED:
                ProtoWriter.WriteInt32(15017, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_PROTO_GIFT_EXCHANGE_CONFIG_INVALID:
                ProtoWriter.WriteInt32(15018, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_PROTO_GIFT_COUNT_ERROR:
                ProtoWriter.WriteInt32(15019, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_PROTO_GIFT_CODE_INVALID:
                ProtoWriter.WriteInt32(15020, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_PROTO_GIFT_CODE_IS_INVALID_AND_RECLAIM_SUCCESS:
                ProtoWriter.WriteInt32(15021, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_FACTION_GUILD_APPLY_JOIN_DAILY_COUNT_NOT_ENOUGH:
                ProtoWriter.WriteInt32(15022, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_FACTION_GUILD_NOT_IN_PENDING_LIST:
                ProtoWriter.WriteInt32(15023, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_FACTION_GUILD_SET_FACTION_FAST_NOTPASS:
                ProtoWriter.WriteInt32(15024, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_FACTION_GUILD_SET_AUTO_PASS_NOTPASS:
                ProtoWriter.WriteInt32(15025, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_FACTION_GUILD_CANCEL_APPLY_FOR_FAST_TIMEOUT:
                ProtoWriter.WriteInt32(15026, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_FACTION_GUILD_HAS_NOTIFIED_ARENA:
                ProtoWriter.WriteInt32(15027, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_FACTION_GUILD_APPLY_FACTION_IN_CD:
                ProtoWriter.WriteInt32(15028, dest);
                break;
            // The values jump from 15028 to 15501 and run through 15508.
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_FACTION_GUILD_NO_SUCH_GUILD:
                ProtoWriter.WriteInt32(15501, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_FACTION_GUILD_APPLYING_LIST_FULL:
                ProtoWriter.WriteInt32(15502, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_FACTION_GUILD_MEMBERS_FULL:
                ProtoWriter.WriteInt32(15503, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_FACTION_GUILD_NOT_IN_APPLYING_LIST:
                ProtoWriter.WriteInt32(15504, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_FACTION_GUILD_POSITION_NOT_ENOUGH:
                ProtoWriter.WriteInt32(15505, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_FACTION_GUILD_BUSY_PROCESSING_YOUR_REQUEST:
                ProtoWriter.WriteInt32(15506, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_FACTION_GUILD_NAME_ERROR:
                ProtoWriter.WriteInt32(15507, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_FACTION_GUILD_NAME_RENAME_ERROR:
                ProtoWriter.WriteInt32(15508, dest);
                break;
            // A five-case run, 16001 to 16005, starts here.
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_FACTION_GUILD_APPLYING_FULL:
                ProtoWriter.WriteInt32(16001, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_ARENA_FACTION_APPLYING_FULL_CANT_MATCH:
                ProtoWriter.WriteInt32(16002, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_NOT_MATCHING:
                ProtoWriter.WriteInt32(16003, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_ALREADY_MATCHING:
                ProtoWriter.WriteInt32(16004, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_NOT_EXIST_FIGHT_RECORD:
                ProtoWriter.WriteInt32(16005, dest);
                break;
            // 16101 stands alone, and the next case jumps to 16111.
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_BATTLE_FIELD_NOT_OPEN:
                ProtoWriter.WriteInt32(16101, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_RANKING_TIME_LIMIT:
                ProtoWriter.WriteInt32(16111, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_RANKING_TIME_LIMIT_START:
                ProtoWriter.WriteInt32(16112, dest);
                break;
            // 16113 = 125 * 128 + 113 encodes as 0xF1 0x7D; it is the largest value here that
            // still fits two bytes, since two bytes hold values below 16384.
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_CHAPTER_ENEMY_INCARNATE_NOT_EXIST:
                ProtoWriter.WriteInt32(16113, dest);
                break;
            // From here the values need three varint bytes; 99900 = 6 * 16384 + 12 * 128 + 60
            // encodes as 0xBC 0x8C 0x06.
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_PRESENTMONEY_NOT_AMOUNT:
                ProtoWriter.WriteInt32(99900, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_PRESENTMONEY_ERROR:
                ProtoWriter.WriteInt32(99901, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_PRESENTMONEY_CONFIG_ERROR:
                ProtoWriter.WriteInt32(99902, dest);
                break;
            // 1000001 = 61 * 16384 + 4 * 128 + 65 encodes as 0xC1 0x84 0x3D; it still takes three
            // bytes, since three bytes hold values below 2097152.
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_MESSAGE_NONE:
                ProtoWriter.WriteInt32(1000001, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_TELEPORT_NOT_ENOUGH_ENERGY:
                ProtoWriter.WriteInt32(1000101, dest);
                break;
            // After 1000101 the values step by hundreds to each new run, here 1000201 to 1000204.
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_GET_GUILDID_FAILED:
                ProtoWriter.WriteInt32(1000201, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_INSERT_GUILD_FAILED:
                ProtoWriter.WriteInt32(1000202, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_UPDATE_GUILD_FAILED:
                ProtoWriter.WriteInt32(1000203, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_UPDATE_GUILD_HANDLE:
                ProtoWriter.WriteInt32(1000204, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_UPDATE_CHARACTER_FAILED:
                ProtoWriter.WriteInt32(1000301, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_INSERT_CHARACTER_FAILED:
                ProtoWriter.WriteInt32(1000302, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_ASSIST_ERROR:
                ProtoWriter.WriteInt32(1000401, dest);
                break;
            // This run covers 1000501 to 1000503, and the following runs begin at 1000511, 1000521
            // and 1000531.
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_TRANSACTION_ERROR:
                ProtoWriter.WriteInt32(1000501, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_TOKEN_TYPE_ERROR:
                ProtoWriter.WriteInt32(1000502, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_PLATFORM_LOGIN_TIMEOUT:
                ProtoWriter.WriteInt32(1000503, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_COM_DATA_INSERT_ERROR:
                ProtoWriter.WriteInt32(1000511, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_LOGIN_REWARD_INSERT_ERROR:
                ProtoWriter.WriteInt32(1000512, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_ASSIST_REWARD_INSERT_ERROR:
                ProtoWriter.WriteInt32(1000521, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_RELIVE_GOLD_INSERT_ERROR:
                ProtoWriter.WriteInt32(1000531, dest);
                break;
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_RELIVE_DIAMOND_INSERT_ERROR:
                ProtoWriter.WriteInt32(1000532, dest);
                break;
            // 1000601 is the largest value in the table and still encodes in three bytes, so no
            // result field exceeds two tag bytes plus three value bytes.
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_TARGET_OFFLINE:
                ProtoWriter.WriteInt32(1000601, dest);
                break;
            // Reached for any value without a case, such as an integer cast to E_PROTO_RESULT that
            // names no member; ThrowEnumException raises an exception instead of writing a value,
            // and by then the field-16 header above is already in dest, so the stream ends in a
            // tag with no value after it.
            default:
                ProtoWriter.ThrowEnumException(dest, result);
                break;
            }
        }
        // Field 17 follows field 16, keeping the fields in ascending number order; it too is
        // written only when its flag is set, so a town_id of 0 with town_idSpecified true is still
        // sent.
        if (obj.town_idSpecified)
        {
            Int32 townId = obj.town_id;
            // The tag is (17 << 3) | 0 = 136, the two bytes 0x88 0x01; with town_id 5 the whole
            // field is 0x88 0x01 0x05.
            ProtoWriter.WriteFieldHeader(17, WireType.Variant, dest);
            // Written as a plain int32 varint, not zigzag: values from 0 to 127 take one byte,
            // while a negative town_id is sign-extended and takes ten bytes.
            ProtoWriter.WriteInt32(townId, dest);
        }
        // Appends, after all known fields, any unknown fields kept from an earlier read of this
        // object through its IExtensible storage, so data for field numbers this method does not
        // handle can still round-trip; when nothing was kept, nothing is added.
        ProtoWriter.AppendExtensionData(obj, dest);


    } // end Write
} // end AlvoTra
