/*
 * Decodes one protobuf message from a ProtoReader into a ResComposeEquipItem, reading field
 * headers in a loop until the reader reports that the current message has no more fields. Field 1
 * gathers repeated strings into equip_item_uid, and field 2 gathers repeated nested jewel messages
 * into change_jewel_items. Field 16 turns a varint into an E_PROTO_RESULT through a fixed table of
 * accepted values. Fields 17 and 18 merge nested equip and money messages into the members already
 * on the object, each nested read bracketed by StartSubItem and EndSubItem. Any other field number
 * is kept as extension data, and the target object is created lazily on the first field or at the
 * end, so the method never returns null.
 */
using System.Collections.Generic;

public sealed partial class AlvoTra : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Takes an object to merge into, or null to have one created. Fields already set on a passed
    /// object are kept unless the stream overwrites them, and the two list fields are appended to
    /// rather than replaced. The source must be positioned at this message's first field header.
    /// Reading stops when ReadFieldHeader returns zero, which happens at the end of the stream or
    /// at the end of the current sub-item.
    /// </summary>
    private static the_nine_messages_game_item.ResComposeEquipItem Read(the_nine_messages_game_item.ResComposeEquipItem instance, ProtoBuf.ProtoReader source)
    {
        // Scratch slot for field 16, declared outside the loop. It is overwritten by the table on
        // every field-16 occurrence before being copied into instance.result, so its initial
        // default value is never written to the instance on its own.
        the_nine_messages_result.E_PROTO_RESULT tmp43 = default(the_nine_messages_result.E_PROTO_RESULT);
        int num;
        // ReadFieldHeader returns the next field number, and zero or less once the current message
        // has no more fields, which ends the loop. Every case ends in continue, which comes
        // straight back here. For example, a field-1 string begins with tag byte 0x0A, that is (1
        // << 3) | 2 for field 1 with length-delimited wire type 2, and the reader turns that into
        // num = 1.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // These locals serve only the repeated fields. list holds field 1's target, and
            // fieldNumber remembers the number of the header just read. It is needed because
            // TryReadFieldHeader must compare that number against the following header to tell
            // whether the next entry continues the same run.
            List<string> list;
            int fieldNumber;
            // Dispatches on field number alone. The handled numbers are 1, 2, 16, 17 and 18, so
            // numbers such as 3 through 15 or anything above 18 all fall to the default branch and
            // are kept as extension data.
            switch (num)
            {
                case 1:
                    {
                        // Each case repeats this lazy creation, so a null argument becomes a new
                        // object only when the first field arrives, and later fields reuse it.
                        // NoteObject registers the new object with the reader for protobuf-net's
                        // reference tracking before any of its fields are filled.
                        if (instance == null)
                        {
                            the_nine_messages_game_item.ResComposeEquipItem o = new the_nine_messages_game_item.ResComposeEquipItem();
                            ProtoBuf.ProtoReader.NoteObject(o, source);
                            instance = o;
                        }
                        // Appends to the list already on the instance instead of replacing it. A
                        // message that sends field 1 in two separate runs, or an instance passed
                        // in already holding uids, ends with all entries in arrival order.
                        list = instance.equip_item_uid;
                        if (list == null)
                        {
                            // A null list is replaced by an empty one and stored back on the
                            // instance before any entry is added, so a later run of field 1 in the
                            // same message finds and extends this same list.
                            list = new List<string>();
                            instance.equip_item_uid = list;
                        }
                        // Saved here, while the reader still reports the header just consumed
                        // (always 1 in this case), because ReadString moves the reader on and
                        // TryReadFieldHeader needs the number afterwards.
                        fieldNumber = source.FieldNumber;
                        // The do-while first reads the value whose header the outer loop already
                        // consumed, then repeats only while the very next header has the same
                        // field number. TryReadFieldHeader consumes a header only on a match, so a
                        // different field is left for the outer ReadFieldHeader. Example: bytes 0A
                        // 01 78 0A 01 79 12 give two one-byte strings in a single pass, then stop
                        // at the 0x12 header, which is field 2.
                        do
                        {
                            list.Add(source.ReadString());
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                        // continue skips the rest of the switch and returns to the while
                        // condition, so the next ReadFieldHeader call picks up whatever header
                        // TryReadFieldHeader declined.
                        continue;
                    }
                case 2:
                    {
                        // Same lazy creation as field 1. A message whose first field is 2 still
                        // yields a registered object before any jewel entry is decoded.
                        if (instance == null)
                        {
                            the_nine_messages_game_item.ResComposeEquipItem o = new the_nine_messages_game_item.ResComposeEquipItem();
                            ProtoBuf.ProtoReader.NoteObject(o, source);
                            instance = o;
                        }
                        // change_jewel_items follows the same append rule as field 1. Existing
                        // items stay in place, and new jewel entries are added after them in wire
                        // order, across separate runs of field 2 as well.
                        List<the_nine_messages_game_item.PbufJewelItem> range = instance.change_jewel_items;
                        if (range == null)
                        {
                            range = new List<the_nine_messages_game_item.PbufJewelItem>();
                            instance.change_jewel_items = range;
                        }
                        // Kept for the same reason as in field 1: TryReadFieldHeader compares the
                        // following header against 2 to keep reading consecutive jewel entries
                        // without going back through the outer switch. Field 2 with wire type 2
                        // has tag byte 0x12, from (2 << 3) | 2 = 18.
                        fieldNumber = source.FieldNumber;
                        do
                        {
                            // Each pass handles one length-delimited jewel message, and the order
                            // StartSubItem, Read, EndSubItem must stay as written. StartSubItem
                            // reads the length prefix and limits the reader to that many bytes, so
                            // the nested loop's ReadFieldHeader returns zero at the entry's end.
                            // EndSubItem then closes that limit with the same token before the
                            // outer reader continues.
                            List<the_nine_messages_game_item.PbufJewelItem> dst = range;
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                            // Passes default, which is null for this reference type, so the nested
                            // Read has no earlier object to merge into. Each wire entry therefore
                            // produces its own element instead of folding into a previous one.
                            the_nine_messages_game_item.PbufJewelItem val = Read(default(the_nine_messages_game_item.PbufJewelItem), source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            // The entry is added only after EndSubItem has closed its bracket, so
                            // the list grows by exactly one element per jewel message read.
                            dst.Add(val);
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                        continue;
                    }
                case 16:
                    {
                        // Same lazy creation as the other fields. The object exists before the
                        // result value is checked, even when that value then turns out to have no
                        // case below.
                        if (instance == null)
                        {
                            the_nine_messages_game_item.ResComposeEquipItem o = new the_nine_messages_game_item.ResComposeEquipItem();
                            ProtoBuf.ProtoReader.NoteObject(o, source);
                            instance = o;
                        }
                        // ReadInt32 decodes the field as a varint. Negative values have no case
                        // and reach the default branch. Example: tag bytes 80 01 give field 16
                        // with varint wire type 0, since (16 << 3) | 0 = 128 needs two varint
                        // bytes, and a following byte 05 gives value 5, which selects
                        // E_PROTO_INVALID_REQ.
                        int value = source.ReadInt32();
                        // Maps wire integers to enum members one case at a time instead of
                        // casting, so only the values listed here are accepted. The cases run in
                        // ascending order in blocks such as 0 to 14, 101 to 106 and 1001 to 1015,
                        // and every number in the gaps between blocks goes to the default branch
                        // and throws.
                        switch (value)
                        {
                            // Zero has its own case, so a sender that writes an explicit zero
                            // still gets a mapped member and sets resultSpecified. That differs
                            // from an absent field 16, which leaves both result and
                            // resultSpecified untouched.
                            case 0:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_SUCCESS;
                                break;
                            case 1:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.Fpsuccess10;
                                break;
                            case 2:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RET_FAIL;
                                break;
                            case 3:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR;
                                break;
                            case 4:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_PARAM;
                                break;
                            case 5:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_REQ;
                                break;
                            case 6:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_SESS_CODE;
                                break;
                            case 7:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_NOT_IN_CONN_QUE;
                                break;
                            case 8:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_CMD;
                                break;
                            case 9:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_EXCEPTION;
                                break;
                            case 10:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVALID_PAYLOAD;
                                break;
                            case 11:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_TIMEOUT;
                                break;
                            case 12:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_WRONG_ARGS;
                                break;
                            case 13:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RELOGIN;
                                break;
                            case 14:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_NEED_LOGIN;
                                break;
                            // Values 15 through 100 have no case. For example, a result of 50
                            // skips every branch, reaches default and throws, so the 100-series
                            // block starts at 101.
                            case 101:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_SIGN;
                                break;
                            case 102:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_DECODE;
                                break;
                            case 103:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_RESOLVER_NOT_FOUND;
                                break;
                            case 104:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_ACCESS_NOT_ALLOW;
                                break;
                            case 105:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_RESOLVER_NOT_ALLOW;
                                break;
                            case 106:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_EXCEEDS_MAX_MUM_LENGTH;
                                break;
                            // Values 107 through 1000 have no case, so the 1000-series block is
                            // reached only from 1001 upward. A value of 500 would end in the
                            // default branch.
                            case 1001:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_ACCOUNT_NOT_FOUND;
                                break;
                            case 1002:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_ACCOUNT_EXIST;
                                break;
                            case 1003:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_ACCOUNT_NOT_INVITER;
                                break;
                            case 1004:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_ACCOUNT_LOGIN_FAIL;
                                break;
                            case 1005:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_ACCOUNT_KICK_OFF;
                                break;
                            case 1006:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_ACCOUNT_FREEZE;
                                break;
                            case 1007:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_ACCOUNT_PWD_ERR;
                                break;
                            case 1008:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_ACCOUNT_PHONE_NUM_NOT_ALLOWED;
                                break;
                            case 1009:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_ACCOUNT_PHONE_NUM_ERR;
                                break;
                            case 1010:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_ACCOUNT_LOGIN_OTHER;
                                break;
                            case 1011:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_ACCOUNT_INVALID;
                                break;
                            case 1012:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_ACCOUNT_EXIST_BY_UID;
                                break;
                            case 1013:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_ACCOUNT_UNLOGIN_STATE;
                                break;
                            case 1014:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_PHONE_WAS_REGISTERED_AS_INVITATIONAL_CODE;
                                break;
                            case 1015:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_WATER_GENERALACOOUNT_CANT_BE_TOURIST;
                                break;
                            // 1016 through 2000 have no case. The next accepted block runs from
                            // 2001 to 2034 without gaps.
                            case 2001:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_ACTIVITY_NOT_FOUND;
                                break;
                            case 2002:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_ACTIVITY_TIMEOUT;
                                break;
                            case 2003:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_ACTIVITY_WINNING_EXPIRED;
                                break;
                            case 2004:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_ACTIVITY_LIMIT_TIMES;
                                break;
                            case 2005:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_ACTIVITY_LIMIT_DAILY_TIMES;
                                break;
                            case 2006:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_ACTIVITY_LIMIT_GOLD;
                                break;
                            case 2007:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_ACTIVITY_LIMIT_MEDAL;
                                break;
                            case 2008:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_ACTIVITY_DIAMOND_NOT_ENOUGH;
                                break;
                            case 2009:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_ACTIVITY_TICKET_NOT_ENOUGH;
                                break;
                            case 2010:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_ACTIVITY_MEDAL_NOT_ENOUGH;
                                break;
                            case 2011:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_ACTIVITY_EVERY_ROUND_TIMEOUT;
                                break;
                            case 2012:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_ACTIVITY_LIMIT_DIAMOND_EXCHANGE;
                                break;
                            case 2013:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_ACTIVITY_LIMIT_WEALTH_EXCHANGE;
                                break;
                            case 2014:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_ACTICITY_WEALTH_NOT_ENOUGH;
                                break;
                            case 2015:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_ACTIVITY_SILVER_NOT_ENOUGH;
                                break;
                            case 2016:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_ACTIVITY_NO_SILVER;
                                break;
                            case 2017:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_ACTIVITY_NOT_MATCH;
                                break;
                            case 2018:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_ACTIVITY_ITEM_EXCHANGE_INVALID;
                                break;
                            case 2019:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_ACTIVITY_GIFTED_ITEM_NOT_ENOUGH;
                                break;
                            case 2020:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_ACTIVITY_INVALID_FIRST_RANK_USER;
                                break;
                            case 2021:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_AWARD_STORE_ALREADY_GET_AWARD;
                                break;
                            case 2022:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_AWARD_STORE_ALREADY_LEADERBORD_FIRST_USER_NOT_EXISTS;
                                break;
                            case 2023:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_RED_PACKET_STORE_ALREADY_GET_FROM_LUCKY;
                                break;
                            case 2024:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_BIG_GIFT_STORE_ALREADY_GET_FROM_LUCKY;
                                break;
                            case 2025:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_TRIED_YET;
                                break;
                            case 2026:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_COMPETITION_RECORD_NOT_EXIST;
                                break;
                            case 2027:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_COMPETITION_NOT_EXIST;
                                break;
                            case 2028:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_COMPETITION_NOT_AUTHORITY;
                                break;
                            case 2029:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_ACTIVITY_NOT_ENOUGH;
                                break;
                            case 2030:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_ACTIVITY_VIDEO_NUM_NOT_ENOUGH;
                                break;
                            case 2031:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_ACTIVITY_DOUBLE_TO_RECEIVE_ERR;
                                break;
                            case 2032:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_ACTIVITY_DOUBLE_LIMIT_ERR;
                                break;
                            case 2033:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_ACTIVITY_TABLE_IS_NOT_EXIST_ERR;
                                break;
                            case 2034:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_ACTIVITY_ALREADY_SUB_TASK_ERR;
                                break;
                            // Values 2035 through 2044 have no case. A payload carrying 2040, for
                            // example, passes 2034 and the 2045 case unmatched and throws from the
                            // default branch instead of mapping.
                            case 2045:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_ACTIVITY_BE_INCOME_ERR;
                                break;
                            case 2046:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_ACTIVITY_REVENUE_IS_NULL_ERR;
                                break;
                            case 2047:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_ACTIVITY_ARCHIVE_IS_NULL_ERR;
                                break;
                            case 2048:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_RANDOM_OPERATION;
                                break;
                            case 2049:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_OP_NOT_SUPPORTED;
                                break;
                            case 2050:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_NO_GIFT_TO_TAKEN;
                                break;
                            case 2051:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_GIFT_TAKEN;
                                break;
                            case 2052:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_GIFT_TAKE_UNLOCK;
                                break;
                            case 2053:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_NOT_LEAGUER;
                                break;
                            // After 2053 nothing is accepted until 3001. The 3000-series block
                            // then runs continuously to 3015.
                            case 3001:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_SHOP_PRODUCT_NOT_FOUND;
                                break;
                            case 3002:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_SHOP_LIMIT_EXCHANGE;
                                break;
                            case 3003:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_SHOP_STOCK_LIMIT;
                                break;
                            case 3004:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_SHOP_DIAMOND_NOT_ENOUGH;
                                break;
                            case 3005:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_SHOP_PROTO_NOT_EQUAL;
                                break;
                            case 3006:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_SHOP_RECHARGE_NOT_FOUND;
                                break;
                            case 3007:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_SHOP_RECHARGE_ALREADY_DELIVERIED;
                                break;
                            case 3008:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_SHOP_RECHARGE_INVALID;
                                break;
                            case 3009:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_SHOP_RECHARGE_MORE;
                                break;
                            case 3010:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_SHOP_RECHARGE_FAILED;
                                break;
                            case 3011:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_SHOP_GOODS_VALIDATE_FAILED;
                                break;
                            case 3012:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_SHOP_GOODS_SIGN_INVALID;
                                break;
                            case 3013:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_SHOP_GOODS_PRICE_ERR;
                                break;
                            case 3014:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_SHOP_GOODS_PLATFORM_ERR;
                                break;
                            case 3015:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_SHOP_UP_STORE_FAILD;
                                break;
                            // 3016 through 4000 have no case. The 4000-series block covers 4001 to
                            // 4022 without gaps, then jumps to 4501.
                            case 4001:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_ITEM_NOT_FOUND;
                                break;
                            case 4002:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_ITEM_COUNT;
                                break;
                            case 4003:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_ITEM_ADD_FAILED;
                                break;
                            case 4004:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_ITEM_REMOVE_FAILED;
                                break;
                            case 4005:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_ITEM_CANNT_EQUIP;
                                break;
                            case 4006:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_ITEM_CANNT_UNEQUIP;
                                break;
                            case 4007:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_ITEM_NOT_MELTABLE;
                                break;
                            case 4008:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_ITEM_CANNT_USE;
                                break;
                            case 4009:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_ITEM_LEVELUP_FULL_LEVEL;
                                break;
                            case 4010:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_ITEM_LEVELUP_FULL_BREACHTIME;
                                break;
                            case 4011:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_ITEM_STRENGTHEN_FULL_STAR;
                                break;
                            case 4012:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_ITEM_CANNT_COMPOSE;
                                break;
                            case 4013:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_EQUIP_NOT_FOUND;
                                break;
                            case 4014:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_SHOP_NOT_ENOUGH_COST;
                                break;
                            case 4015:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_SHOP_EXCEED_BUYLIMIT;
                                break;
                            case 4016:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_ITEM_NOT_ENOUGH_COST;
                                break;
                            case 4017:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_JEWEL_ALREADY_EXISTS;
                                break;
                            case 4018:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_JEWEL_DOESNT_EQUIP;
                                break;
                            case 4019:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_ITEM_STRENGTHEN_FAILED;
                                break;
                            case 4020:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_ITEM_LEVELUP_FAILED;
                                break;
                            case 4021:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_ITEM_NOT_COMPOSITE;
                                break;
                            case 4022:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_JEWEL_IMITATE;
                                break;
                            // 4023 through 4500 have no case. Only the four values 4501 to 4504
                            // are accepted in this block.
                            case 4501:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_EXCHANGE_SCOREGAMECOIN_TIME_LIMIT;
                                break;
                            case 4502:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_TRADE_TIMES_NOT_FOUND;
                                break;
                            case 4503:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_EXCHENGE_NUM_NOT_ENOUGH;
                                break;
                            case 4504:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_EXCHENGE_BEYONG_DAILY_MAX_LIMIT;
                                break;
                            // Values 4505 through 5000 have no case. This block accepts only 5001,
                            // 5002 and 5003.
                            case 5001:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_GUILD_NOT_FOUND;
                                break;
                            case 5002:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_GUILD_YET_JOINED;
                                break;
                            case 5003:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_GUILD_VICE_CHAIRMAN_LIMITED;
                                break;
                            // 5004 through 6000 have no case. This block accepts 6001 to 6003.
                            case 6001:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_TALK_TIMEOUT;
                                break;
                            case 6002:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_TALK_FORBIDDEN;
                                break;
                            case 6003:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_TALK_EMPTY;
                                break;
                            // 6004 through 7000 have no case. This block runs from 7001 to 7013.
                            case 7001:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_MATCH_NOT_EXIST;
                                break;
                            case 7002:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_MATCH_GAME_TYPE;
                                break;
                            case 7003:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_MATCH_ALREADY_JOINNED;
                                break;
                            case 7004:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_MATCH_ALREADY_ENDED;
                                break;
                            case 7005:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_MATCH_STATE_NOT_OPEN;
                                break;
                            case 7006:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_MATCH_STATE_NOT_OPENING;
                                break;
                            case 7007:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_MATCH_STATE_DEPLOYMENT;
                                break;
                            case 7008:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_MATCH_STATE_ONGOING;
                                break;
                            case 7009:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_MATCH_STATE_ENDED;
                                break;
                            case 7010:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_MATCH_CONDITION_NOT_MATCH;
                                break;
                            case 7011:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_MATCH_GAME_NOT_STARTED;
                                break;
                            case 7012:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_MATCH_ITEM_INSUFFICENT;
                                break;
                            case 7013:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_MATCH_COMMON_FAC_NOT_EXIST;
                                break;
                            // 7014 through 8000 have no case. This block holds only 8001 and 8002.
                            case 8001:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_LOAD_UMENG_CASH_FAILED;
                                break;
                            case 8002:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_UMENG_CASH_INCOSISTENCY;
                                break;
                            // 8003 through 9000 have no case. This block runs from 9001 to 9005.
                            case 9001:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_GAME_ERROR;
                                break;
                            case 9002:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_GAME_ROOM_READY;
                                break;
                            case 9003:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_GAME_STATE;
                                break;
                            case 9004:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_DEAL_CONFIG_ERR;
                                break;
                            case 9005:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_DEAL_COIN_NO_ENOUGH;
                                break;
                            // 9006 through 10000 have no case. This block holds only 10001 and
                            // 10002.
                            case 10001:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_VIP_NOT_ENOUGH;
                                break;
                            case 10002:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_PAY_COSTGOLD_ERR;
                                break;
                            // 10003 through 10500 have no case. This block accepts 10501 to 10503.
                            case 10501:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_BINDED;
                                break;
                            case 10502:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_NOT_BIND_PHONE;
                                break;
                            case 10503:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_ONLY_BIND_PHONE;
                                break;
                            // 10504 through 11000 have no case. This block runs without gaps from
                            // 11001 to 11010.
                            case 11001:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_FORBIDEN_BY_GAMING;
                                break;
                            case 11002:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_PLAYER_WAS_IN_DISMISS_GROUPBUY_VOTE;
                                break;
                            case 11003:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_NO_GROUPBUY_VOTE;
                                break;
                            case 11004:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_NO_MORE_CREATE_GROUP_ROOM;
                                break;
                            case 11005:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_LACK_CARD;
                                break;
                            case 11006:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_TIMEOUT_PREPARE;
                                break;
                            case 11007:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_NOT_ENOUGH_SEATS;
                                break;
                            case 11008:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_FORBIDEN_BY_PLAYING;
                                break;
                            case 11009:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_ROOM_DISMISSED;
                                break;
                            case 11010:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_NOT_IN_PLAYING;
                                break;
                            // 11011 through 11500 have no case. This block runs from 11501 to
                            // 11510.
                            case 11501:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_STACK_JETTON_NOENOUGH;
                                break;
                            case 11502:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_CONTINUE_JETTON_NOENOUGH;
                                break;
                            case 11503:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_OUT_OF_MAX_CONTINUE_TIMES;
                                break;
                            case 11504:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_LAST_CONTINUE_MONEY_NO_ENOUGH;
                                break;
                            case 11505:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_INVALID_CHANNEL;
                                break;
                            case 11506:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_PLAYING;
                                break;
                            case 11507:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_NOT_MASTER;
                                break;
                            case 11508:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_ZERO_JETTON;
                                break;
                            case 11509:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_NO_POINTS;
                                break;
                            case 11510:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_NOT_ENOUGH_JETTON;
                                break;
                            // 11511 through 12000 have no case. The block that follows is the
                            // longest continuous run after 2001 to 2034, covering 12001 to 12022.
                            case 12001:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_MJ_CANT_CHI;
                                break;
                            case 12002:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_MJ_CHI_WRONG_TYPE;
                                break;
                            case 12003:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_MJ_CHI_WRONG_UID;
                                break;
                            case 12004:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_MJ_CANT_PENG;
                                break;
                            case 12005:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_MJ_PENG_WRONG_TYPE;
                                break;
                            case 12006:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_MJ_PENG_WRONG_UID;
                                break;
                            case 12007:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_MJ_CANT_PLAY_HUA_PAI;
                                break;
                            case 12008:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_MJ_CANT_GANG;
                                break;
                            case 12009:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_MJ_GANG_WRONG_TYPE;
                                break;
                            case 12010:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_MJ_GANG_WRONG_UID;
                                break;
                            case 12011:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_MJ_CANT_HU;
                                break;
                            case 12012:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_MJ_HU_WRONG_TYPE;
                                break;
                            case 12013:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_MJ_HU_WRONG_UID;
                                break;
                            case 12014:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_MJ_MINGPAI_CARD_NOT_FOUND;
                                break;
                            case 12015:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_MJ_HUPAI_CARD_NOT_IN_HAND;
                                break;
                            case 12016:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_MJ_PLAY_CARD_NOT_FOUND;
                                break;
                            case 12017:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_MJ_PENGPAI_CARD_WRONG;
                                break;
                            case 12018:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_MJ_PENGPAI_COUNT_WRONG;
                                break;
                            case 12019:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_MJ_ANGANG_CARD_NOT_THE_SAME;
                                break;
                            case 12020:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_MJ_ANGANG_COUNT_WRONG;
                                break;
                            case 12021:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_MJ_JIAGANG_COUNT_WRONG;
                                break;
                            case 12022:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_MJ_GANG_UID_WRONG;
                                break;
                            // 12023 through 12500 have no case. Only 12501 and 12502 are accepted
                            // in this block.
                            case 12501:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_ML_XBH_NOT_MYTURN;
                                break;
                            case 12502:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_ML_XBH_CANTHU;
                                break;
                            // 12503 through 13000 have no case. This block covers 13001 to 13004.
                            case 13001:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_HLQDS_NOT_DEALER;
                                break;
                            case 13002:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_HLQDS_VOTE0_4_USER;
                                break;
                            case 13003:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_HLQDS_NOT_FIT_USER_NUM;
                                break;
                            case 13004:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_SC_XJZ_USER_IS_JETTONING;
                                break;
                            // 13005 through 13500 have no case. This block covers 13501 to 13505.
                            case 13501:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_ERMJ_BUCHANG;
                                break;
                            case 13502:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_ERMJ_NOT_LAST_CARD;
                                break;
                            case 13503:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_ERMJ_NOT_MY_TURN;
                                break;
                            case 13504:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_ERMJ_NOT_HUANGZHUANG;
                                break;
                            case 13505:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_ERMJ_PENG_WHILE_DECLARING_GANG;
                                break;
                            // 13506 through 14000 have no case. This block covers 14001 to 14007.
                            case 14001:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_TDKDDZ_NOT_TURN;
                                break;
                            case 14002:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_TDKDDZ_NOT_LAND_NOT_ARROW_TYPE;
                                break;
                            case 14003:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_TDKDDZ_LESS_TIN_ARROW_TYPE;
                                break;
                            case 14004:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_TDKDDZ_NOT_DOUBLE;
                                break;
                            case 14005:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_TDKDDZ_USER_OPERATE_WTONG_ACTIVETY;
                                break;
                            case 14006:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_TDKDDZ_TREASURE_END;
                                break;
                            case 14007:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_TDMATCH_INVALID_ROOM;
                                break;
                            // 14008 through 14500 have no case. This block covers 14501 to 14504.
                            case 14501:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_DG_APPOINTER_NOT_FOUND;
                                break;
                            case 14502:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_DG_INVALID_PHASE;
                                break;
                            case 14503:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_DG_GUID_USED;
                                break;
                            case 14504:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_DG_NO_APPOINTER;
                                break;
                            // 14505 through 15000 have no case. The block that follows runs
                            // without gaps from 15001 to 15028.
                            case 15001:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_TTMJ_INVALID_CARD_NUM;
                                break;
                            case 15002:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_TTMJ_NOT_FOUND_TINGPAI;
                                break;
                            case 15003:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_TTMJ_CHIPENG;
                                break;
                            case 15004:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_TTMJ_JIAOPAI;
                                break;
                            case 15005:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_TTMJ_MINGGANG;
                                break;
                            case 15006:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_TTMJ_WRONG_HUANSANZHANG;
                                break;
                            case 15007:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_TTMJ_WL_BEST_CH_CARD;
                                break;
                            case 15008:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_TTMJ_DEALER_CD_ONEROUND;
                                break;
                            case 15009:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_TTMJ_WRONG_TULONG_CARD_NUM;
                                break;
                            case 15010:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_TTMJ_CH_TULONG;
                                break;
                            case 15011:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_TTMJ_PENG_TULONG;
                                break;
                            case 15012:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_TTMJ_JIAO_TULONG;
                                break;
                            case 15013:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_TTMJ_MINGGANG_TULONG;
                                break;
                            case 15014:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_TTMJ_YOURE_DEALER;
                                break;
                            case 15015:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_TTMJ_DEALER_CD;
                                break;
                            case 15016:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_TTMJ_HUANSANZHANG_FOR_WL;
                                break;
                            case 15017:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_TTMJ_CHOOSE_WL_WHEN_HUANSANZHANG;
                                break;
                            case 15018:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_TTMJ_HUANSANZHANG_NO_4CARDS;
                                break;
                            case 15019:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_TTMJ_HUANSANZHANG_MISMATCH_COLOR;
                                break;
                            case 15020:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_TTMJ_HUANSANZHANG_ALREADY_STARTED;
                                break;
                            case 15021:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_TTMJ_CANT_QIANGGANGHU;
                                break;
                            case 15022:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_TTMJ_WL_NOT_SPECIAL_COLOR;
                                break;
                            case 15023:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_TTMJ_MANBAN_CANT_BAOTIANTING;
                                break;
                            case 15024:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_TTMJ_WL_ALREADY_PICKED;
                                break;
                            case 15025:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_TTMJ_201WLSET;
                                break;
                            case 15026:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_TTMJ_NOT_QIANGGANGHU;
                                break;
                            case 15027:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_TTMJ_DECLARED_TING;
                                break;
                            case 15028:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_TTMJ_CANT_GIVE_OTHERS_WL;
                                break;
                            // 15029 through 15500 have no case. This block covers 15501 to 15508.
                            case 15501:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_BRNN_JETTON_MUST_BE;
                                break;
                            case 15502:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_BRNN_JETTON_MUST_GREAT;
                                break;
                            case 15503:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_BRNN_JETTON_TIMES_LIMIT;
                                break;
                            case 15504:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_BRNN_JETTON_SINGLE_TIMES_LIMIT;
                                break;
                            case 15505:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_BRNN_JETTON_CAN_NOT_COEXIST;
                                break;
                            case 15506:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_BRNN_NOT_JETTONING;
                                break;
                            case 15507:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_BRNN_BANKER_JETTON;
                                break;
                            case 15508:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_BRNN_INVALID_JETTON_ID;
                                break;
                            // 15509 through 16000 have no case. This block covers 16001 to 16005.
                            case 16001:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_SANGONG_BANKER_NOT_FOUND;
                                break;
                            case 16002:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_SANGONG_BANKER_TIMEOUT;
                                break;
                            case 16003:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_SANGONG_JETTON_INSUFFICIENT;
                                break;
                            case 16004:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_SANGONG_CRAP_NOT_TIME;
                                break;
                            case 16005:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_SANGONG_CRAP_USER_GIVE_UP;
                                break;
                            // 16006 through 16100 have no case, and 16101 is accepted on its own.
                            case 16101:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_PIG_PLAY_DOWNABLE;
                                break;
                            // 16102 through 16110 have no case. This block covers 16111 to 16113.
                            case 16111:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_DOUDIZHU_ROOM_TOO_MANY;
                                break;
                            case 16112:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_DOUDIZHU_ROOM_MIN_FEN_TOO_SMALL;
                                break;
                            case 16113:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_DOUDIZHU_SET_FEN_LESS_OR_EQUEL;
                                break;
                            // Everything from 16114 up to 99899 has no case, the widest gap in the
                            // table. For example, 20000 or 50000 both throw from the default
                            // branch.
                            case 99900:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_ILLEGAL_PARAM;
                                break;
                            case 99901:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_GENERAL;
                                break;
                            case 99902:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_REQUEST_FREQUENT;
                                break;
                            // 99903 through 1000000 have no case. The remaining cases are all
                            // above one million and come in small, separate groups.
                            case 1000001:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_ACCOUNT_INVALID_OR_WRONG_INVITATION_CODE;
                                break;
                            // 1000002 through 1000100 have no case, and 1000101 is accepted on its
                            // own.
                            case 1000101:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_CANT_BE_TOURIST;
                                break;
                            // 1000102 through 1000200 have no case. This group covers 1000201 to
                            // 1000204.
                            case 1000201:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_ACTIVITY_DEPOST_LIMIT;
                                break;
                            case 1000202:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_ACTIVITY_SENSE_LIMIT;
                                break;
                            case 1000203:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_ACTIVITY_HOUR_LIMIT;
                                break;
                            case 1000204:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_ACTIVITY_VALID_BET_LIMIT;
                                break;
                            // 1000205 through 1000300 have no case. This group holds only 1000301
                            // and 1000302.
                            case 1000301:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_AWARD_STORE_ALREADY_FULL;
                                break;
                            case 1000302:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_BIG_GIFT_STORE_ALREADY_FULL;
                                break;
                            // 1000303 through 1000400 have no case, and 1000401 stands alone.
                            case 1000401:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_GAME_MODE_FORBIDDEN;
                                break;
                            // 1000402 through 1000500 have no case. This group covers 1000501 to
                            // 1000503.
                            case 1000501:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_PUNISH_TISHI;
                                break;
                            case 1000502:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_PUNISH_1HOUR;
                                break;
                            case 1000503:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_PUNISH_FOREVER;
                                break;
                            // 1000504 through 1000510 have no case. This group holds 1000511 and
                            // 1000512.
                            case 1000511:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_PUNISH_CONFIRM;
                                break;
                            case 1000512:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_PUNISH_RETREAT;
                                break;
                            // 1000513 through 1000520 have no case, and 1000521 stands alone.
                            case 1000521:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_FORBIDING_SHARE_MATCH;
                                break;
                            // 1000522 through 1000530 have no case. This group holds 1000531 and
                            // 1000532.
                            case 1000531:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_MATCH_DISABLE;
                                break;
                            case 1000532:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ERR_MATCH_UPDATE_TIME;
                                break;
                            // 1000533 through 1000600 have no case. 1000601 is the highest value
                            // the table accepts.
                            case 1000601:
                                tmp43 = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_AND_ERR_ALREADY_ADD_AGENT;
                                break;
                            // Reached by any negative value, any value above 1000601 and every
                            // number in the gaps noted above.
                            default:
                                // ThrowEnumException raises an exception naming the enum type and
                                // the value, so the break below is not reached and nothing is
                                // assigned. The exception leaves Read, and the caller gets no
                                // return value, although a passed-in instance keeps whatever
                                // fields were decoded before this field 16.
                                source.ThrowEnumException(typeof(the_nine_messages_result.E_PROTO_RESULT), value);
                                break;
                        }
                        // Stores the mapped member. A later field 16 in the same message runs the
                        // table again and overwrites it, so the last occurrence wins.
                        instance.result = tmp43;
                        // Marks field 16 as present, so a result equal to the enum's default can
                        // be told apart from an absent field. It is only ever set to true here, so
                        // an instance passed in with it already true stays true even if this
                        // message has no field 16.
                        instance.resultSpecified = true;
                        continue;
                    }
                case 17:
                    {
                        // Same lazy creation as the other fields, done before the nested message
                        // is opened so that its value has an owner to be stored on.
                        if (instance == null)
                        {
                            the_nine_messages_game_item.ResComposeEquipItem o = new the_nine_messages_game_item.ResComposeEquipItem();
                            ProtoBuf.ProtoReader.NoteObject(o, source);
                            instance = o;
                        }
                        // Reads the current compose_item and passes it to the nested Read, so a
                        // second field 17, or an instance passed in with compose_item already set,
                        // merges the new fields into that object instead of starting over. The tag
                        // for this field is 8A 01, from (17 << 3) | 2 = 138.
                        the_nine_messages_game_item.PbufEquipItem oldVal2 = instance.compose_item;
                        // StartSubItem reads the length prefix and confines the nested Read to
                        // that many bytes. EndSubItem must then be called with the same token
                        // before the outer loop reads its next header, or the outer reader would
                        // still be bounded by the nested length.
                        ProtoBuf.SubItemToken subItem2 = ProtoBuf.ProtoReader.StartSubItem(source);
                        the_nine_messages_game_item.PbufEquipItem val2 = Read(oldVal2, source);
                        ProtoBuf.ProtoReader.EndSubItem(subItem2, source);
                        // Only a non-null result is assigned, so a null return keeps whatever
                        // compose_item already held rather than clearing it.
                        if (val2 != null)
                        {
                            instance.compose_item = val2;
                        }
                        continue;
                    }
                case 18:
                    {
                        // Same lazy creation as the other fields, needed before money can be read
                        // or stored.
                        if (instance == null)
                        {
                            the_nine_messages_game_item.ResComposeEquipItem o = new the_nine_messages_game_item.ResComposeEquipItem();
                            ProtoBuf.ProtoReader.NoteObject(o, source);
                            instance = o;
                        }
                        // Follows the same merge pattern as field 17. The existing money object is
                        // handed to the nested Read so that repeated occurrences accumulate into
                        // it. The tag here is 92 01, from (18 << 3) | 2 = 146.
                        the_nine_messages_game_account.PbufMoney oldVal = instance.money;
                        // Brackets the nested money message by its length prefix. The token
                        // returned here must be the one passed to EndSubItem below.
                        ProtoBuf.SubItemToken subItem = ProtoBuf.ProtoReader.StartSubItem(source);
                        the_nine_messages_game_account.PbufMoney val3 = Read(oldVal, source);
                        ProtoBuf.ProtoReader.EndSubItem(subItem, source);
                        // A null result leaves the existing money value in place instead of
                        // overwriting it with null.
                        if (val3 != null)
                        {
                            instance.money = val3;
                        }
                        continue;
                    }
                // Every field number other than 1, 2, 16, 17 and 18 lands here. For example, a
                // field-3 varint with tag byte 0x18, from (3 << 3) | 0 = 24, takes this branch.
                default:
                    // Unknown fields also force the object into existence, since their raw data is
                    // stored on the instance.
                    if (instance == null)
                    {
                        the_nine_messages_game_item.ResComposeEquipItem o = new the_nine_messages_game_item.ResComposeEquipItem();
                        ProtoBuf.ProtoReader.NoteObject(o, source);
                        instance = o;
                    }
                    // The header is already consumed, so AppendExtensionData reads the rest of the
                    // field and stores it in the instance's extension data instead of treating it
                    // as an error. Fields this method has no case for are therefore kept rather
                    // than lost.
                    source.AppendExtensionData(instance);
                    continue;
            }
        }
        // Reached with a null instance only when the caller passed null and the message had no
        // fields at all, for example a zero-length nested message. Creating the object here lets
        // an empty message still produce a registered, empty ResComposeEquipItem.
        if (instance == null)
        {
            the_nine_messages_game_item.ResComposeEquipItem o = new the_nine_messages_game_item.ResComposeEquipItem();
            ProtoBuf.ProtoReader.NoteObject(o, source);
            instance = o;
        }
        // When a non-null instance was passed in, no branch reassigns it, so the same object comes
        // back with the decoded fields merged in. Otherwise the object created on the first field,
        // or just above, is returned.
        return instance;
    }
}
