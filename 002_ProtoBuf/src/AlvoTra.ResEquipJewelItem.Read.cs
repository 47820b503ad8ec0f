/*
 * Reads a ResEquipJewelItem message from a protobuf-net ProtoReader by hand. It either merges into
 * an instance the caller passes in or builds a new one when the first field is read. The loop
 * takes one field header at a time. Field 1 appends nested PbufJewelItem messages to the
 * jewel_item list. Field 16 turns a varint into an E_PROTO_RESULT member through an explicit
 * switch and marks it specified. Field 17 merges a nested PbufEquipItem into equip_item, and any
 * other field is kept as extension data. Both nested messages go through other Read overloads in
 * this partial class, each wrapped in StartSubItem and EndSubItem, and the method returns a
 * non-null instance even for an empty stream.
 */
using System.Collections.Generic;
using the_nine_messages_game_item;
using the_nine_messages_result;

#pragma warning disable CS1591, CS0612, CS3021
public sealed partial class AlvoTra : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Works as a merge reader. When instance is non-null, its values stay unless a field in the
    /// stream overwrites them, and repeated items are appended. When it is null, an object is
    /// created once the first field (or the end of input) is reached. No branch replaces a non-null
    /// instance, so a caller that passes one in gets that same object back. The reader must sit at
    /// the start of this message's fields, either at top level or inside a sub-item the caller
    /// opened. That way ReadFieldHeader returns 0 exactly at this message's end.
    /// </summary>
    private static global::the_nine_messages_game_item.ResEquipJewelItem Read(global::the_nine_messages_game_item.ResEquipJewelItem instance, global::ProtoBuf.ProtoReader source)
    {
        // Holds the field number from the last header. protobuf-net keeps the wire type inside the
        // reader, and the typed read calls in each branch use it.
        int fieldHeader;
        // Zero marks the end of the current block. At top level that is the end of the stream; in
        // a nested read it is the end of the length set by StartSubItem. So the loop never reads
        // past this message.
        while ((fieldHeader = source.ReadFieldHeader()) > 0)
        {
            // Dispatch uses the field number alone. The wire type is checked by the reader's typed
            // calls, so a field 16 sent as length-delimited would make ReadInt32 throw instead of
            // being skipped. Example: the single byte 0x0A is tag (1 << 3) | 2, meaning field 1,
            // length-delimited.
            switch (fieldHeader)
            {
                // Field 1 is repeated. Every occurrence adds elements and nothing here clears the
                // list. Merging into an instance that already holds jewel items keeps them and
                // puts the newly read ones after them.
                case 1:
                    // The same lazy creation appears in every branch, so an instance is built only
                    // when a field is actually read. The check after the loop covers a message
                    // with no fields at all.
                    if (instance == null)
                    {
                        global::the_nine_messages_game_item.ResEquipJewelItem resEquipJewelItem = new global::the_nine_messages_game_item.ResEquipJewelItem();
                        // NoteObject registers the new object with the reader's object tracking.
                        // It runs before any field of the object, nested messages included, is
                        // read into it.
                        global::ProtoBuf.ProtoReader.NoteObject((object)resEquipJewelItem, source);
                        instance = resEquipJewelItem;
                    }
                    // The list comes from the instance instead of being created fresh each time.
                    // That is what makes repeated occurrences and caller-supplied instances merge
                    // instead of replace.
                    List<PbufJewelItem> pbufJewelItemList = instance.jewel_item;
                    // A null list is replaced by an empty one, which is stored back on the
                    // instance. Later occurrences of field 1, in this loop or a later pass, then
                    // find and extend the same list.
                    if (pbufJewelItemList == null)
                    {
                        pbufJewelItemList = new global::System.Collections.Generic.List<PbufJewelItem>();
                        instance.jewel_item = pbufJewelItemList;
                    }
                    // Remembered so the do-while below keeps consuming headers only while they
                    // carry this same number. In this branch the value is always 1.
                    int fieldNumber = source.FieldNumber;
                    // Each pass reads one element. Consecutive entries are all taken inside this
                    // loop, for example three 0x0A-tagged blocks in a row. Entries separated by
                    // other fields leave the loop and come back through the outer while into case
                    // 1, landing in the same list.
                    do
                    {
                        // list is only a local alias of pbufJewelItemList. Both refer to the
                        // single list stored on instance.jewel_item.
                        List<PbufJewelItem> list = pbufJewelItemList;
                        // StartSubItem reads the length prefix and limits the reader to that many
                        // bytes, so the nested Read sees its own end as a zero header. The
                        // returned token must be passed to EndSubItem, which restores the outer
                        // limit.
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // Passing null instead of an existing element means each entry is decoded
                        // on its own and is not merged into an item already in the list.
                        global::the_nine_messages_game_item.PbufJewelItem pbufJewelItem = Read((global::the_nine_messages_game_item.PbufJewelItem)null, source);
                        // EndSubItem must follow the nested Read before anything else is read from
                        // source. It hands the outer message's limit back; without it the reader
                        // would stay confined to this element's bytes.
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        // The element is added only after its sub-item has been read and closed.
                        // If the nested read throws, nothing is added for that entry.
                        list.Add(pbufJewelItem);
                    }
                    while (source.TryReadFieldHeader(fieldNumber));
                    // Goes back to the outer while. TryReadFieldHeader leaves a header with a
                    // different number unread, so the next ReadFieldHeader call sees that header.
                    continue;
                // Field 16 is a varint carrying the result code. Its tag is (16 << 3) | 0 = 128,
                // which needs two bytes on the wire: 0x80 0x01.
                case 16:
                    if (instance == null)
                    {
                        // Created before ReadInt32 so the decoded result has an object to be
                        // stored in.
                        global::the_nine_messages_game_item.ResEquipJewelItem resEquipJewelItem = new global::the_nine_messages_game_item.ResEquipJewelItem();
                        global::ProtoBuf.ProtoReader.NoteObject((object)resEquipJewelItem, source);
                        instance = resEquipJewelItem;
                    }
                    // ReadInt32 decodes the varint as a signed 32-bit value. A negative value
                    // matches no case below and goes to default. Example: bytes 0xEF 0x07 give
                    // 0x6F + (7 << 7) = 111 + 896 = 1007, which selects
                    // PROTO_RESULT_INVENTORY_FULL.
                    int value = source.ReadInt32();
                    // Wire values are matched one by one to enum members instead of being cast.
                    // Only the listed numbers are accepted, and each maps to the member named in
                    // its case, whatever that member's own numeric value is. The accepted values
                    // come in bands with gaps between them. For example, 15 through 100, 107
                    // through 1000 and 2035 through 2044 match nothing and reach default.
                    switch (value)
                    {
                        // Only a message that actually carries field 16 reaches this switch. A
                        // message without it leaves result and resultSpecified as they already
                        // were on the instance.
                        case 0:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_SUCCESS;
                            break;
                        case 1:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_FAIL;
                            break;
                        case 2:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_INVALID_PACKET;
                            break;
                        case 3:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_ONLINE_VERSION_NOT_INIT;
                            break;
                        case 4:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_INVALID_FORMAT;
                            break;
                        case 5:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_INVALID_TYPE;
                            break;
                        case 6:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_NOT_FOUND;
                            break;
                        case 7:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_DUPLICATE;
                            break;
                        case 8:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_FULL_OR_EXPOSE_COUNT;
                            break;
                        case 9:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_NOT_ENOUGH;
                            break;
                        case 10:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_INVENTORY_LOCKED;
                            break;
                        case 11:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_INVENTORY_SESSION_MISMATCH;
                            break;
                        case 12:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_REWARD;
                            break;
                        // In the first run of 0 to 14, value 13 maps to MplayerInfoUpdate, which
                        // lacks the PROTO_RESULT_ prefix. Renaming or reordering enum members must
                        // keep each case here pointing at the member it names.
                        case 13:
                            instance.result = E_PROTO_RESULT.MplayerInfoUpdate;
                            break;
                        case 14:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_NO_SHOP;
                            break;
                        // 101 to 106 is the next accepted run. An incoming 100 or 107 has no case
                        // and throws in default.
                        case 101:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_DB_QUERY_FAILED;
                            break;
                        case 102:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_DB_QUERY_ERROR;
                            break;
                        case 103:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_DB_NOT_ROUTED;
                            break;
                        case 104:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_DB_NO_CONNECTION;
                            break;
                        case 105:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_DB_ROLLBACK;
                            break;
                        case 106:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_DB_ERROR;
                            break;
                        // 1001 maps to MsuccessChapterComplete. The rest of the 1001 to 1015 run
                        // map to PROTO_RESULT_ members.
                        case 1001:
                            instance.result = E_PROTO_RESULT.MsuccessChapterComplete;
                            break;
                        case 1002:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_ITEM_NOT_FOUND;
                            break;
                        case 1003:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_ITEM_DESTROY_FAILED;
                            break;
                        case 1004:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_ITEM_GROUP_DUP_EQUIP;
                            break;
                        case 1005:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_INVENTORY_ALREADY_UNLOCK;
                            break;
                        case 1006:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_INVENTORY_ALREADY_LOCK;
                            break;
                        case 1007:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_INVENTORY_FULL;
                            break;
                        case 1008:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_INVENTORY_SELL_EXPIRED_DATE;
                            break;
                        case 1009:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_ITEM_ENHANCE_FAILED;
                            break;
                        case 1010:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_ITEM_NOT_ENOUGH;
                            break;
                        case 1011:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_INVENTORY_NOT_ENOUGH;
                            break;
                        case 1012:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_ITEM_UPGRADE_FAILED_SYSTEM;
                            break;
                        case 1013:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_ITEM_ENTIRE_ENHANCE_FAILED;
                            break;
                        case 1014:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_ITEM_NOT_CHANGE;
                            break;
                        case 1015:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_CANNOT_DESTROY_EQUIP_ITEM;
                            break;
                        // The 2001 run goes up to 2034 and then jumps to 2045 through 2053. A
                        // value such as 2040 has no case and throws in default.
                        case 2001:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_NOT_ENOUGH_GAME_MONEY;
                            break;
                        case 2002:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_NOT_ENOUGH_CASH;
                            break;
                        case 2003:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_CANNOT_SALE_GAME_MONEY_ITEM;
                            break;
                        case 2004:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_ITEM_ENHANCE_NO_ITEM;
                            break;
                        case 2005:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_ITEM_ENHANCE_MAX_STEP;
                            break;
                        case 2006:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_ITEM_ENHANCE_BEST_EFFECT;
                            break;
                        case 2007:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_ITEM_DATE_EXPIRE;
                            break;
                        case 2008:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_BUY_ITEM_COUNT_EXCEED;
                            break;
                        case 2009:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_ITEM_MIN_COUNT;
                            break;
                        case 2010:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_ITEM_INIT_ENHANCE_VALUE;
                            break;
                        case 2011:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_SEAL_EQUIP_ITEM;
                            break;
                        case 2012:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_NOT_ENOUGH_TRANSCENDENCE_STONE;
                            break;
                        case 2013:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_ITEM_TRANSCENDENCE_MAX;
                            break;
                        case 2014:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_NOT_TRANSCENDENCE_ITEM;
                            break;
                        case 2015:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_OUTFIT_CHARACTER_NOT_EQUALS;
                            break;
                        case 2016:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_OUTFIT_ALREADY_EQUIP;
                            break;
                        case 2017:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_OUTFIT_NOT_ENOUGH_REMAIN_TIME;
                            break;
                        case 2018:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_NOT_FOUND_GAME_ITEM;
                            break;
                        case 2019:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_INVALID_GAME_ITEM_TYPE;
                            break;
                        case 2020:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_INVENTORY_INVALID_SLOTINDEX;
                            break;
                        case 2021:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_INVENTORY_UNABLE_TO_EQUIP;
                            break;
                        case 2022:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_INVENTORY_UNABLE_TO_MOVE;
                            break;
                        case 2023:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_ITEM_COMPOSE_DB_NOT_LOAD;
                            break;
                        case 2024:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_ITEM_COMPOSE_INVALID_ITEM_TYPE;
                            break;
                        case 2025:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_ITEM_COMPOSE_NOT_FOUND_NEXT_ITEM;
                            break;
                        case 2026:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_ITEM_COMPOSE_NOT_ENOUGH_ITEM_COST;
                            break;
                        case 2027:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_ITEM_COMPOSE_NOT_ENOUGH_GOLD_COST;
                            break;
                        case 2028:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_ITEM_COMPOSE_CANNOT_FIND_ITEM;
                            break;
                        case 2029:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_ITEM_COMPOSE_INVALID_DATA_RESULT;
                            break;
                        case 2030:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_ITEM_COMPOSE_MATERIAL_COUNT_EXCEED;
                            break;
                        case 2031:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_ITEM_COMPOSE_MATERIAL_DIFFERENCT_TYPE;
                            break;
                        case 2032:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_SALE_ITEM_GROUP_NOT_FOUND;
                            break;
                        case 2033:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_GIFT_PACKAGE_NOT_RECEIVE_REWARD_LIST_EMPTY;
                            break;
                        case 2034:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_GIFT_PACKAGE_SPACE_LACK_OF_RECEIVE_REWARD;
                            break;
                        case 2045:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_NOT_ENOUGH_COLLECTION_POINTS;
                            break;
                        case 2046:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_ALREADY_COMPLETE_COLLECTION;
                            break;
                        case 2047:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_NOT_FOUND_COLLECTION;
                            break;
                        case 2048:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_COLLECTION_EXCEED_MAX_ITEM_COUNT;
                            break;
                        case 2049:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_ORB_ALREADY_DRAWN;
                            break;
                        case 2050:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_ORB_NOT_FOUND;
                            break;
                        case 2051:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_ORB_ENCHANT_MAX;
                            break;
                        case 2052:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_ORB_ENCHANT_ITEM_LACK;
                            break;
                        case 2053:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_ORB_ENCHANT_FAIL;
                            break;
                        // 3001 to 3015 is one unbroken run. 3016 through 4000 are rejected.
                        case 3001:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_SHOP_ITEM_COUNT;
                            break;
                        case 3002:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_SHOP_INVALID_EXPIRE_DATE;
                            break;
                        case 3003:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_SHOP_INVALID_REFILL_DATE;
                            break;
                        case 3004:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_SHOP_LIMIT_EVENT_NOT_FOUND;
                            break;
                        case 3005:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_SHOP_LIMIT_EVENT_UNKNOWN_CLASS;
                            break;
                        case 3006:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_SHOP_LIMIT_EVENT_TOO_MANY_BUYING;
                            break;
                        case 3007:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_SHOP_LIMIT_TOO_MANY_BUYING;
                            break;
                        case 3008:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_SHOP_LIMIT_TOO_FEW_BUYING;
                            break;
                        case 3009:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_SHOP_ITEM_LIMIT_GROUP_DB_NOT_FOUND;
                            break;
                        case 3010:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_SHOP_ITEM_LIMIT_GROUP_LIMIT_COUNT_OVER;
                            break;
                        case 3011:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_SHOP_ITEM_LIMIT_GROUP_UNKNOWN_LIMIT_TERM;
                            break;
                        case 3012:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_SHOP_ITEM_LIMIT_GROUP_NOT_FOUND_REFILL_PERIOD_INFO;
                            break;
                        case 3013:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_SHOP_ITEM_LIMIT_GROUP_COUNT_OVER;
                            break;
                        case 3014:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_SHOP_ITEM_LIMIT_GROUP_RENEWAL;
                            break;
                        case 3015:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_SHOP_LIMIT_DAILY_COUNT_OVER;
                            break;
                        // 4001 to 4022 is followed by a second run, 4501 to 4504. Values 4023
                        // through 4500 are rejected.
                        case 4001:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_TOTAL_COMBO_ALREADY_TAKEN;
                            break;
                        case 4002:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_TOTAL_COMBO_NOT_FOUND;
                            break;
                        case 4003:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_TOTAL_COMBO_NOT_ENOUGH_POINT;
                            break;
                        case 4004:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_POINT_SHOP_NO_EXIST;
                            break;
                        case 4005:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_QUEST_CLASS_MATCH_FAILED;
                            break;
                        case 4006:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_QUEST_NOT_FOUND_BONUS_ITEM;
                            break;
                        case 4007:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_QUEST_GOLD_DUNGEON_NOT_FOUND_GROUP;
                            break;
                        case 4008:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_SHOP_POINT_ITEM_LACK;
                            break;
                        case 4009:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_VIP_CLASS_NONE;
                            break;
                        case 4010:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_VIP_ROULETTE_COUNT_LACK;
                            break;
                        case 4011:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_VIP_CLASS_COST_HISTORY_NO_EXIST_RECORD;
                            break;
                        case 4012:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_TRASURE_HUNT_KEY_LACK;
                            break;
                        case 4013:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_TRASURE_HUNT_CONTENTS_LACK;
                            break;
                        case 4014:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_TRASURE_HUNT_CASH_LACK;
                            break;
                        case 4015:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_TRASURE_HUNT_ALREADY_CLOSED_EVENT;
                            break;
                        case 4016:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_QUEST_SHOP_ITEM_LACK_FOR_SHOPPING;
                            break;
                        case 4017:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_QUEST_SHOP_QUEST_WAITING_FOR_FINISH;
                            break;
                        case 4018:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_EVENT_SHOP_TICKET_LACK;
                            break;
                        case 4019:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_EVENT_SHOP_GOLD_LACK;
                            break;
                        case 4020:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_EVENT_SHOP_NOT_EXIST_BUYING_HISTORY;
                            break;
                        case 4021:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_EVENT_SHOP_ITEM_NOT_FOUND;
                            break;
                        case 4022:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_EVENT_SHOP_ITEM_SOLD_OUT;
                            break;
                        case 4501:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_COMMUNITY_SHOP_ITEM_NO_EXIST;
                            break;
                        case 4502:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_COMMUNITY_SHOP_RESET_SLOT_IS_ALREADY_UPDATED;
                            break;
                        case 4503:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_COMMUNITY_SHOP_NOT_ENOUGH_RESET_SLOT_COST;
                            break;
                        case 4504:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_COMMUNITY_SHOP_OUT_OF_ITEM_COUNT;
                            break;
                        // From here on each thousand mostly has one short run starting at its 001
                        // value. Some also have a second run starting at 501, as with 10001 and
                        // 10501 or 12001 and 12501.
                        case 5001:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_AWAKE_STEP_EXCEED;
                            break;
                        case 5002:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_AWAKE_NOT_ENOUGH_MATERIAL;
                            break;
                        case 5003:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_AWAKE_FAILED;
                            break;
                        case 6001:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_NOT_FOUND_INVENTORY;
                            break;
                        case 6002:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_INVENTORY_ALREADY_HAVE_ITEM;
                            break;
                        case 6003:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_INVENTORY_NOT_HAVE_ITEM;
                            break;
                        case 7001:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_ITEM_RANDOM_OPTION_NOT_FOUND;
                            break;
                        case 7002:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_ITEM_RANDOM_OPTION_DB_NOT_FOUND;
                            break;
                        case 7003:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_ITEM_RANDOM_OPTION_MATERIAL_CONTAINER_EXCEED;
                            break;
                        case 7004:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_ITEM_RANDOM_OPTION_MIXER_CONTAINER_EXCEED;
                            break;
                        case 7005:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_ITEM_RANDOM_OPTION_INVALID_NEED_COIN;
                            break;
                        case 7006:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_ITEM_RANDOM_OPTION_INVALID_NEED_GOLD;
                            break;
                        case 7007:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_ITEM_RANDOM_OPTION_INVALID_MATERIAL_REMOVE_POS;
                            break;
                        case 7008:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_ITEM_RANDOM_OPTION_INVALID_MIXER_CONTAINER;
                            break;
                        case 7009:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_ITEM_RANDOM_OPTION_INVALID_MATERIAL_NEED_COUNT;
                            break;
                        case 7010:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_ITEM_RANDOM_OPTION_MIXER_EXCEED_COIN;
                            break;
                        case 7011:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_ITEM_RANDOM_OPTION_MIXER_EXCEED_GOLD;
                            break;
                        case 7012:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_ITEM_RANDOM_OPTION_CANNOT_COMPARE_EFFECT;
                            break;
                        case 7013:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_ITEM_ALREADY_SIMILAR_ITEM;
                            break;
                        // 8001 to 8002 and 9001 to 9005 are short runs. Everything from 8003
                        // through 9000 and from 9006 through 10000 throws.
                        case 8001:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_MIXER_NPC_SALE_NOT_FOUND;
                            break;
                        case 8002:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_MIXER_NPC_SALE_NOT_ENOUGH_GOLD;
                            break;
                        case 9001:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_ITEM_CONVERSION_DB_NOT_FOUND;
                            break;
                        case 9002:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_ITEM_CONVERSION_NOT_ENOUGH_GOLD_COST;
                            break;
                        case 9003:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_ITEM_CONVERSION_NOT_EXIST_GOLD_COST;
                            break;
                        case 9004:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_ITEM_CONVERSION_INVALID_MATERIAL_COUNT;
                            break;
                        case 9005:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_ITEM_CONVERSION_INVALID_REWARD;
                            break;
                        // 10001 to 10002, then 10501 to 10503. Values 10003 through 10500 are
                        // rejected.
                        case 10001:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_MAX_USE_JEWEL_SLOT_COUNT;
                            break;
                        case 10002:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_ALREADY_USE_JEWEL_SLOT;
                            break;
                        case 10501:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_NOT_USE_JEWEL_SLOT;
                            break;
                        case 10502:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_NOT_EQUIP_ITEM_JEWEL;
                            break;
                        case 10503:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_NOT_ENOUGH_JEWEL_LEVEL_UP_COST;
                            break;
                        // 11001 to 11010 and 11501 to 11510 are the two accepted runs in this
                        // thousand.
                        case 11001:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_OVER_JEWEL_CONTAINER_COUNT;
                            break;
                        case 11002:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_NOT_FOUND_JEWEL_POS;
                            break;
                        case 11003:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_NOT_FOUND_JEWEL_CONTAINER;
                            break;
                        case 11004:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_ALREADY_EXIST_JEWEL;
                            break;
                        case 11005:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_NOT_FOUND_JEWEL_DATA;
                            break;
                        case 11006:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_INVALID_EXTRACT_JEWEL_TYPE;
                            break;
                        case 11007:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_EXTRACT_JEWEL_SAME_ID;
                            break;
                        case 11008:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_JEWEL_LEVEL_UP_LIMITED;
                            break;
                        case 11009:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_NOT_EQUIP_AVATAR_ITEM_JEWEL;
                            break;
                        case 11010:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_OVER_CONTAINER_AVATAR_ITEM_JEWEL;
                            break;
                        case 11501:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_ERROR_REWARD_VALUE;
                            break;
                        case 11502:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_BONUS_TO_MANY_ITEM_REMAIN;
                            break;
                        case 11503:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_BONUS_UNABLE_TO_CHANGE_ITEM;
                            break;
                        case 11504:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_BONUS_NO_CHANGABLE_ITEM;
                            break;
                        case 11505:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_BONUS_COIN_LACK;
                            break;
                        case 11506:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_BONUS_GOLD_LACK;
                            break;
                        case 11507:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_BONUS_WRONG_HUNT_TIME;
                            break;
                        case 11508:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_BONUS_WRONG_HUNT_TYPE;
                            break;
                        case 11509:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_BONUS_ALREADY_HAVE_MAX_SCORE;
                            break;
                        case 11510:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_BONUS_WRONG_LOCK_POS;
                            break;
                        // 12001 to 12022 plus 12501 to 12502. Anything from 12023 through 12500
                        // throws.
                        case 12001:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_PROMOTION_SLOT_OVERFLOW;
                            break;
                        case 12002:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_PROMOTION_ALREADY_SLOT;
                            break;
                        case 12003:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_PROMOTION_VIP_EXPIRED;
                            break;
                        case 12004:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_PROMOTION_INVALID_SLOT;
                            break;
                        case 12005:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_PROMOTION_NOT_USE_SLOT;
                            break;
                        case 12006:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_PROMOTION_FINISH_ENOUGH;
                            break;
                        case 12007:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_PROMOTION_ALREADY_FIND;
                            break;
                        case 12008:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_PROMOTION_NOT_ACCEPT_STATUS;
                            break;
                        case 12009:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_PROMOTION_LACK_ROLL_COUNT;
                            break;
                        case 12010:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_PROMOTION_CHANNEL_LACK_STEP;
                            break;
                        case 12011:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_PROMOTION_SLOT_COST_DIAMOND_LACK;
                            break;
                        case 12012:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_PROMOTION_SLOT_COST_GOLD_LACK;
                            break;
                        case 12013:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_PROMOTION_NOT_FOUND;
                            break;
                        case 12014:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_PROMOTION_NOT_FOUND_RESET_COST;
                            break;
                        case 12015:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_PROMOTION_CHANGE_LACK_DIAMOND;
                            break;
                        case 12016:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_PROMOTION_PASS_COST_LACK_ITEM;
                            break;
                        case 12017:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_PROMOTION_PASS_COST_LACK_DIAMOND;
                            break;
                        case 12018:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_PROMOTION_PASS_COST_LACK_GOLD;
                            break;
                        case 12019:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_PROMOTION_STEP_LACK_TICKET;
                            break;
                        case 12020:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_PROMOTION_PASS_COST_LACK_TICKET;
                            break;
                        case 12021:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_PROMOTION_STEP_LIMIT_TICKET;
                            break;
                        case 12022:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_PROMOTION_PENGU_NOT_FOUND;
                            break;
                        case 12501:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_PROMOTION_SSS_CLASS_FIRST_AWAKE;
                            break;
                        case 12502:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_PROMOTION_SLOT_INDEX_OVERFLOW;
                            break;
                        // 13001 to 13004 and 13501 to 13505.
                        case 13001:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_INVALID_POINT_CATEGORY;
                            break;
                        case 13002:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_NOT_FOUND_BATTLE_POINT;
                            break;
                        case 13003:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_NOT_ENOUGH_BATTLE_POINT;
                            break;
                        case 13004:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_INVALID_BATTLE_POINT;
                            break;
                        case 13501:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_EMPTY_BATTLE_POINT_LOG;
                            break;
                        case 13502:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_ITEM_COMPOSE_NOT_FIND_ITEM;
                            break;
                        case 13503:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_ITEM_COMPOSE_NOT_ENOUGH_ITEM;
                            break;
                        case 13504:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_ITEM_COMPOSE_NOT_ENOUGH_GOLD;
                            break;
                        case 13505:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_ITEM_NOT_FIND_DISASSEMBLE_DATA;
                            break;
                        // 14001 to 14007, then 14501 to 14504.
                        case 14001:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_SKIN_EXIST;
                            break;
                        case 14002:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_SKIN_NOT_FOUND;
                            break;
                        case 14003:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_SKIN_ALREADY_EQUIP;
                            break;
                        case 14004:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_SKIN_INVALID_TEMPLETE_ID;
                            break;
                        case 14005:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_SKIN_NOT_ENOUGH_GOLD;
                            break;
                        case 14006:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_SKIN_NOT_ENOUGH_DIAMOND;
                            break;
                        case 14007:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_SKIN_NOT_BUYABLE;
                            break;
                        case 14501:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_NOT_AVAILABLE_SWITCH;
                            break;
                        case 14502:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_ALREADY_APPLIED_PRESET;
                            break;
                        case 14503:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_FINISH_REFINE_ANIMATION;
                            break;
                        case 14504:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_NOT_ALLOWED_OVERLAPPED_EFFECT;
                            break;
                        // 15001 to 15028 is the longest run in this thousand. It is followed by
                        // 15501 to 15508.
                        case 15001:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_COLLECTION_ITEM_DATA_NOT_FOUND;
                            break;
                        case 15002:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_COLLECTION_GROUP_DATA_NOT_FOUND;
                            break;
                        case 15003:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_COLLECTION_GROUP_REWARD_DATA_NOT_FOUND;
                            break;
                        case 15004:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_COLLECTION_ALREADY_UPDATED_ITEM;
                            break;
                        case 15005:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_COLLECTION_IS_NOT_USER_DATA;
                            break;
                        case 15006:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_COLLECTION_GROUP_ALREADY_REWARDED;
                            break;
                        case 15007:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_COLLECTION_NOT_ENOUGH_DATA_COUNT;
                            break;
                        case 15008:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_COLLECTION_ALREADY_MAX_GRADE;
                            break;
                        case 15009:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_COLLECTION_GRADE_UP_COST_LACKED;
                            break;
                        case 15010:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_NECKLACE_ALREADY_USE_MAX_SLOT;
                            break;
                        case 15011:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_NECKLACE_NOT_OPEN_SLOT;
                            break;
                        case 15012:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_NECKLACE_NOT_EQUIP_ITEM;
                            break;
                        case 15013:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_NECKLACE_ALREADY_EXIST_INVENTORY;
                            break;
                        case 15014:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_NECKLACE_NOT_EXISTS_INVENTORY;
                            break;
                        case 15015:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_NECKLACE_CANNOT_FIND_TEMPLETE_ID;
                            break;
                        case 15016:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_NECKLACE_CANNOT_BREAKUP_ACTIVATED_ITEM;
                            break;
                        case 15017:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_NECKLACE_CANNOT_FIND_BREAKUP_ITEM_DATA;
                            break;
                        case 15018:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_NECKLACE_NOT_FIND_PROMOTION_INVENTORY_DATA;
                            break;
                        case 15019:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_ENERGY_ITEM_INVALID_USE_COUNT;
                            break;
                        case 15020:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_ENERGY_ITEM_NOT_FOUND_DATA;
                            break;
                        case 15021:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_ENERGY_ITEM_NOT_ENOUGH_ENERGY_MAX;
                            break;
                        case 15022:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_MEDAL_LEVEL_UP_COST_LACK;
                            break;
                        case 15023:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_MEDAL_ALREADY_UPDATED;
                            break;
                        case 15024:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_MEDAL_ALREADY_MAX_LEVEL;
                            break;
                        case 15025:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_NEKLACE_ALREADY_ACTIVATED;
                            break;
                        case 15026:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_ENERGY_ITEM_ALREADY_EXIST_RECOVER_TIME;
                            break;
                        case 15027:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_OVER_MEDAL_RECYCLE_EXP;
                            break;
                        case 15028:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_ENERGY_ITEM_ALREADY_FULL_ENERGY;
                            break;
                        case 15501:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_ADD_ENERGY_EXCEED_MAX_LIMIT;
                            break;
                        case 15502:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_USE_ENERGY_EXCEED_MIN_LIMIT;
                            break;
                        case 15503:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_MEDAL_COLLECT_INVALID_GROUP_ID;
                            break;
                        case 15504:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_ENERGY_FAIL_WITH_ITEM;
                            break;
                        case 15505:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_MEDAL_RECYCLE_INVALID_ITEM_TYPE;
                            break;
                        case 15506:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_ENERGY_ISUSABLE_USERINVENTORY;
                            break;
                        case 15507:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_WARDROBE_CAN_APPLY_PRESET;
                            break;
                        case 15508:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_NECKLACE_GRADE_UP_LACK_EXP;
                            break;
                        case 16001:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_ENHANCE_NOT_FIND_ITEM;
                            break;
                        case 16002:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_ENHANCE_NOT_FIND_ENHANCE_INFO;
                            break;
                        case 16003:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_ENHANCE_NOT_ENOUGH_GOLD;
                            break;
                        case 16004:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_ENHANCE_MAX_LEVEL;
                            break;
                        case 16005:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_ENHANCE_FAIL;
                            break;
                        // 16101 stands alone, then 16111 to 16113 follow. Values 16102 through
                        // 16110 are rejected.
                        case 16101:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_ENHANCE_ALL_NOT_FIND_ITEM;
                            break;
                        case 16111:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_ENHANCE_ALL_SUCCESS;
                            break;
                        case 16112:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_ENHANCE_ALL_GET_EXP;
                            break;
                        case 16113:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_ENHANCE_ALL_FAIL;
                            break;
                        // 99900 to 99902 are the last values below the 1000001 band. Anything from
                        // 16114 through 99899 throws.
                        case 99900:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_FC_COMMON_NOT_FEASIBLE;
                            break;
                        case 99901:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_FC_COMMON_ACCESS_DENIED;
                            break;
                        case 99902:
                            instance.result = E_PROTO_RESULT.PROTO_RESULT_FC_COMMON_INVALID_GROUD_ID;
                            break;
                        // The highest band starts at 1000001 and is sparse. The accepted values
                        // are 1000001, 1000101, 1000201 to 1000204, 1000301 to 1000302, 1000401,
                        // 1000501 to 1000503, 1000511 to 1000512, 1000521, 1000531 to 1000532 and
                        // 1000601. All are below 2^21, so each fits in three varint bytes.
                        case 1000001:
                            instance.result = E_PROTO_RESULT.AUTHENTICATION_NONE_RESULT_CODE;
                            break;
                        case 1000101:
                            instance.result = E_PROTO_RESULT.AUTHENTICATION_LOGIN_TOO_SHORT_ID;
                            break;
                        case 1000201:
                            instance.result = E_PROTO_RESULT.AUTHENTICATION_ACCESS_INVALID_PASSWORD;
                            break;
                        case 1000202:
                            instance.result = E_PROTO_RESULT.AUTHENTICATION_ACCESS_FAILED_OVER_LIMIT;
                            break;
                        case 1000203:
                            instance.result = E_PROTO_RESULT.AUTHENTICATION_ACCESS_NONE_EXCEPTION;
                            break;
                        case 1000204:
                            instance.result = E_PROTO_RESULT.AUTHENTICATION_ACCESS_FAILED_ANTI_ADDICTION_STATE;
                            break;
                        case 1000301:
                            instance.result = E_PROTO_RESULT.AUTHENTICATION_UNAUTHORIZED_REGISTER_PLATFORM;
                            break;
                        case 1000302:
                            instance.result = E_PROTO_RESULT.AUTHENTICATION_UNAUTHORIZED_SET_SOLUTION;
                            break;
                        case 1000401:
                            instance.result = E_PROTO_RESULT.AUTHENTICATION_INVALID_ACCOUNT_CODE;
                            break;
                        case 1000501:
                            instance.result = E_PROTO_RESULT.AUTHENTICATION_FAILED_SIGNUP;
                            break;
                        case 1000502:
                            instance.result = E_PROTO_RESULT.AUTHENTICATION_FAILED_CONNECT_DB;
                            break;
                        case 1000503:
                            instance.result = E_PROTO_RESULT.AUTHENTICATION_FAILED_EXCEPTION;
                            break;
                        case 1000511:
                            instance.result = E_PROTO_RESULT.AUTHENTICATION_WITHDRAW_FAILED_ACCESS;
                            break;
                        case 1000512:
                            instance.result = E_PROTO_RESULT.AUTHENTICATION_WITHDRAW_FAILED_CREATE_URL;
                            break;
                        case 1000521:
                            instance.result = E_PROTO_RESULT.AUTHENTICATION_VALIDATION_FAILED;
                            break;
                        case 1000531:
                            instance.result = E_PROTO_RESULT.AUTHENTICATION_VALIDATION_GET_RETRY_NUM;
                            break;
                        case 1000532:
                            instance.result = E_PROTO_RESULT.AUTHENTICATION_VALIDATION_GET_FREE_NUM;
                            break;
                        case 1000601:
                            instance.result = E_PROTO_RESULT.AUTHENTICATION_BLOCK_DEVICE;
                            break;
                        default:
                            // ThrowEnumException raises a ProtoException that names the enum type
                            // and the value, so an unlisted code aborts the whole read. The
                            // instance may already hold fields decoded earlier from the stream,
                            // and resultSpecified is not set for this field.
                            source.ThrowEnumException(typeof(E_PROTO_RESULT), value);
                            // Never reached when the call throws. C# still requires it because
                            // ThrowEnumException is an ordinary method call, not a throw
                            // statement.
                            break;
                    }
                    // Set after the switch, so it becomes true only when a listed value was
                    // stored. A throwing default never gets here. The flag records that field 16
                    // was present; this method never resets it to false.
                    instance.resultSpecified = true;
                    continue;
                // Field 17 is a single nested message with tag (17 << 3) | 2 = 138, sent as 0x8A
                // 0x01. Unlike field 1, a repeat of it merges into the same object instead of
                // adding a second one.
                case 17:
                    if (instance == null)
                    {
                        // Created first so that reading instance.equip_item on the next line never
                        // happens on a null instance.
                        global::the_nine_messages_game_item.ResEquipJewelItem resEquipJewelItem = new global::the_nine_messages_game_item.ResEquipJewelItem();
                        global::ProtoBuf.ProtoReader.NoteObject((object)resEquipJewelItem, source);
                        instance = resEquipJewelItem;
                    }
                    // The current equip_item is passed to the nested Read instead of null. A
                    // second occurrence of field 17, or one already set on a caller-supplied
                    // instance, is merged into instead of thrown away, which is the protobuf rule
                    // for singular embedded messages.
                    global::the_nine_messages_game_item.PbufEquipItem existingEquipItem = instance.equip_item;
                    // Same pairing as in field 1: the token from StartSubItem limits the nested
                    // read to this message's bytes and must be closed by EndSubItem right after.
                    global::ProtoBuf.SubItemToken equipToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    global::the_nine_messages_game_item.PbufEquipItem readEquipItem = Read(existingEquipItem, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(equipToken, source);
                    // Only a non-null result is assigned, so an existing equip_item is kept if the
                    // nested Read hands back null. When it returns the same object that was passed
                    // in, the assignment changes nothing.
                    if ((object)readEquipItem != null)
                    {
                        instance.equip_item = readEquipItem;
                    }
                    continue;
                // Every other field number, including 2 to 15 and anything from 18 up, is neither
                // decoded nor dropped.
                default:
                    if (instance == null)
                    {
                        // Created before AppendExtensionData because the unknown field's bytes are
                        // stored on the instance itself.
                        global::the_nine_messages_game_item.ResEquipJewelItem resEquipJewelItem = new global::the_nine_messages_game_item.ResEquipJewelItem();
                        global::ProtoBuf.ProtoReader.NoteObject((object)resEquipJewelItem, source);
                        instance = resEquipJewelItem;
                    }
                    // AppendExtensionData copies the raw field, header and payload, into the
                    // instance's extension store, so unknown fields are kept instead of lost. The
                    // cast requires ResEquipJewelItem to implement IExtensible; otherwise this
                    // line throws InvalidCastException.
                    source.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
                    continue;
            }
        }
        // Reached with a null instance only when the loop saw no field at all, such as an empty
        // stream or a zero-length sub-item. A caller that passed null still gets back a new,
        // registered object.
        if (instance == null)
        {
            global::the_nine_messages_game_item.ResEquipJewelItem resEquipJewelItem = new global::the_nine_messages_game_item.ResEquipJewelItem();
            global::ProtoBuf.ProtoReader.NoteObject((object)resEquipJewelItem, source);
            instance = resEquipJewelItem;
        }
        // Returns the merged or newly built instance. When the caller passed one in, this is that
        // same object with the stream's fields applied.
        return instance;
    }
}
