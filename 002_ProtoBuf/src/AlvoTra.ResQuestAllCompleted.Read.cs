public sealed partial class AlvoTra : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Builds or fills a ResQuestAllCompleted from the reader's current message scope, one field
    /// header at a time. Fields 1 to 5 append nested sub-messages to five lists, field 16 maps a
    /// raw integer onto E_PROTO_RESULT, field 17 merges one nested reward, and any other field
    /// number is kept as extension data. The caller may pass an existing instance to merge into.
    /// Every path ends at EnsureInstance, so the return value is never null.
    /// </summary>
    private static the_nine_messages_game_quest.ResQuestAllCompleted Read(the_nine_messages_game_quest.ResQuestAllCompleted instance, ProtoBuf.ProtoReader source) {
        // Declared outside the loop so it lives across iterations. If field 16 appears more than
        // once, each occurrence overwrites it and also overwrites instance.result, so the last
        // occurrence on the wire wins.
        the_nine_messages_result.E_PROTO_RESULT typed_value = default(the_nine_messages_result.E_PROTO_RESULT);
        int num;
        // ReadFieldHeader yields the next field number, or zero once the current message or
        // sub-item has no bytes left, which ends the loop. The header has already been consumed
        // when a case runs, so each case must read exactly that field's payload. Failing to do so
        // would shift every later read out of alignment.
        while ((num = source.ReadFieldHeader()) > 0) {
            // fieldNumber and token are scratch values shared by all cases. Each case sets them
            // before use, so nothing carries meaningfully from one field to the next.
            int fieldNumber;
            ProtoBuf.SubItemToken token;
            switch (num) {
                // Field 1 is a repeated nested message. The wire may send its elements back to
                // back or scattered among other fields, and this case handles both. Consecutive
                // copies are read in the inner loop, and a later, separate run re-enters this case
                // and keeps appending to the same list.
                case 1: {
                    // instance can still be null here when the caller passed null and this is the
                    // first field. EnsureInstance must run before any member access, or the next
                    // line would throw.
                    instance = EnsureInstance(instance, source);
                    // The list already on the instance is reused rather than replaced. Merging
                    // into an object that holds 2 consume items with a stream carrying 3 leaves 5
                    // items, in the order old then new.
                    System.Collections.Generic.List<the_nine_messages_game_item.PbufConsumeItem> consumeItems = instance.inven_consume;
                    // A list is created only when the field actually appears on the wire. A
                    // message with no field 1 leaves inven_consume as whatever the instance
                    // already held, which may be null.
                    if (consumeItems == null) {
                        consumeItems = new System.Collections.Generic.List<the_nine_messages_game_item.PbufConsumeItem>();
                        instance.inven_consume = consumeItems;
                    }
                    // The field number is captured now because TryReadFieldHeader needs it to
                    // decide whether the next header repeats this same field. source.FieldNumber
                    // will change once another header is read.
                    fieldNumber = source.FieldNumber;
                    // A do-while is used because the first element's header was already consumed
                    // by the outer loop, so at least one element must be read before checking for
                    // more.
                    do {
                        // StartSubItem reads the length prefix and narrows the reader to that
                        // nested message. The token it returns must be handed back to EndSubItem,
                        // so the two calls must stay paired and in this order.
                        token = ProtoBuf.ProtoReader.StartSubItem(source);
                        // Casting null to the element type only selects which Read overload runs.
                        // The resulting element, whatever that overload returns, is what gets
                        // appended below.
                        the_nine_messages_game_item.PbufConsumeItem item = Read((the_nine_messages_game_item.PbufConsumeItem)null, source);
                        // EndSubItem closes the nested scope opened by the token and returns the
                        // reader to the outer message. Skipping it would leave the outer loop
                        // reading inside the wrong bounds.
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        // Elements are appended in the order they appear on the wire. Duplicates
                        // are not filtered, so the same item sent twice appears twice in the list.
                        consumeItems.Add(item);
                    }
                    while (source.TryReadFieldHeader(fieldNumber));
                    break;
                }
                // Field 2 follows the same append-or-create, read-while-repeated pattern as field
                // 1. Here the elements are PbufTicket and are collected into instance.ticket.
                case 2: {
                    instance = EnsureInstance(instance, source);
                    // The existing ticket list is kept so a merge appends. It is replaced only
                    // when it is null.
                    System.Collections.Generic.List<the_nine_messages_game_account.PbufTicket> tickets = instance.ticket;
                    if (tickets == null) {
                        tickets = new System.Collections.Generic.List<the_nine_messages_game_account.PbufTicket>();
                        instance.ticket = tickets;
                    }
                    // This must be captured before the inner loop, for the same reason as in field
                    // 1: the repeat check compares each new header against it.
                    fieldNumber = source.FieldNumber;
                    do {
                        token = ProtoBuf.ProtoReader.StartSubItem(source);
                        the_nine_messages_game_account.PbufTicket ticket = Read((the_nine_messages_game_account.PbufTicket)null, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        tickets.Add(ticket);
                    }
                    while (source.TryReadFieldHeader(fieldNumber));
                    break;
                }
                // Field 3 collects PbufMoney elements into instance.money, using the same
                // reuse-or-create list handling and the same repeat loop as the fields above.
                case 3: {
                    instance = EnsureInstance(instance, source);
                    System.Collections.Generic.List<the_nine_messages_game_account.PbufMoney> moneyList = instance.money;
                    if (moneyList == null) {
                        moneyList = new System.Collections.Generic.List<the_nine_messages_game_account.PbufMoney>();
                        instance.money = moneyList;
                    }
                    // The repeat check below needs this number; without it, adjacent money entries
                    // would each go back through the outer switch, which would still work but
                    // would recheck the list each time.
                    fieldNumber = source.FieldNumber;
                    do {
                        token = ProtoBuf.ProtoReader.StartSubItem(source);
                        // Reads one nested money element inside the bounds opened by StartSubItem.
                        the_nine_messages_game_account.PbufMoney money = Read((the_nine_messages_game_account.PbufMoney)null, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        moneyList.Add(money);
                    }
                    while (source.TryReadFieldHeader(fieldNumber));
                    break;
                }
                // Field 4 collects PbufQuest elements into instance.quest.
                case 4: {
                    instance = EnsureInstance(instance, source);
                    // Fields 4 and 5 carry the same element type but must stay separate lists. The
                    // field number alone decides which list an element joins.
                    System.Collections.Generic.List<the_nine_messages_game_quest.PbufQuest> quests = instance.quest;
                    if (quests == null) {
                        quests = new System.Collections.Generic.List<the_nine_messages_game_quest.PbufQuest>();
                        instance.quest = quests;
                    }
                    // Captured so consecutive field-4 headers are read in this loop rather than
                    // through the outer switch.
                    fieldNumber = source.FieldNumber;
                    do {
                        token = ProtoBuf.ProtoReader.StartSubItem(source);
                        the_nine_messages_game_quest.PbufQuest quest = Read((the_nine_messages_game_quest.PbufQuest)null, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        quests.Add(quest);
                    }
                    while (source.TryReadFieldHeader(fieldNumber));
                    break;
                }
                // Field 5 also reads PbufQuest elements, but appends them to
                // instance.connection_quest. A quest sent under field 5 never lands in
                // instance.quest, and one sent under field 4 never lands here.
                case 5: {
                    instance = EnsureInstance(instance, source);
                    System.Collections.Generic.List<the_nine_messages_game_quest.PbufQuest> connectionQuests = instance.connection_quest;
                    if (connectionQuests == null) {
                        connectionQuests = new System.Collections.Generic.List<the_nine_messages_game_quest.PbufQuest>();
                        instance.connection_quest = connectionQuests;
                    }
                    // The repeat check below compares against 5, so a field-4 header arriving next
                    // ends this loop and is handed back to the outer switch.
                    fieldNumber = source.FieldNumber;
                    do {
                        token = ProtoBuf.ProtoReader.StartSubItem(source);
                        the_nine_messages_game_quest.PbufQuest quest = Read((the_nine_messages_game_quest.PbufQuest)null, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        connectionQuests.Add(quest);
                    }
                    while (source.TryReadFieldHeader(fieldNumber));
                    break;
                }
                // Field 16 carries the result code as a plain integer. It is turned into an enum
                // member through an explicit table rather than a cast, so only the listed numbers
                // are accepted. For example, wire value 1001 yields AUTH_INVALID_TICKET, while 15,
                // which has no case, goes to the default branch.
                case 16: {
                    instance = EnsureInstance(instance, source);
                    // ReadInt32 reads the integer payload. The largest listed values, above one
                    // million, still fit in an int.
                    int value = source.ReadInt32();
                    // The table is written out case by case. A new E_PROTO_RESULT member will not
                    // be accepted here until a matching case is added, even if the enum itself
                    // already declares it.
                    switch (value) {
                        // Values 0 through 14 form the first contiguous block; after 14 the next
                        // accepted value is 101.
                        case 0: typed_value = the_nine_messages_result.E_PROTO_RESULT.SUCCESS; break;
                        case 1: typed_value = the_nine_messages_result.E_PROTO_RESULT.FAIL; break;
                        case 2: typed_value = the_nine_messages_result.E_PROTO_RESULT.REQ_INVALID; break;
                        case 3: typed_value = the_nine_messages_result.E_PROTO_RESULT.CLIENT_EXCEPTION; break;
                        case 4: typed_value = the_nine_messages_result.E_PROTO_RESULT.SERVER_EXCEPTION; break;
                        case 5: typed_value = the_nine_messages_result.E_PROTO_RESULT.AUTH_ERROR; break;
                        case 6: typed_value = the_nine_messages_result.E_PROTO_RESULT.NEW_VERSION_EXIST; break;
                        case 7: typed_value = the_nine_messages_result.E_PROTO_RESULT.VERSION_INCOMPATIBLE; break;
                        case 8: typed_value = the_nine_messages_result.E_PROTO_RESULT.FpdataCollisionKey2003; break;
                        case 9: typed_value = the_nine_messages_result.E_PROTO_RESULT.SERVER_MAINTENANCE; break;
                        case 10: typed_value = the_nine_messages_result.E_PROTO_RESULT.ACCOUNTBLOCK_TRY_RECOVERY; break;
                        case 11: typed_value = the_nine_messages_result.E_PROTO_RESULT.OPEN_TIME_LIMIT; break;
                        case 12: typed_value = the_nine_messages_result.E_PROTO_RESULT.CALLBACK_PARAMETER_ERROR; break;
                        case 13: typed_value = the_nine_messages_result.E_PROTO_RESULT.SERVER_BILLING_ERROR; break;
                        case 14: typed_value = the_nine_messages_result.E_PROTO_RESULT.FUNCTION_DEACTIVATE; break;
                        // Values 101 to 106 form a separate small block. Anything from 15 through
                        // 100 has no case and reaches the default branch.
                        case 101: typed_value = the_nine_messages_result.E_PROTO_RESULT.ACCOUNT_DISMATCH; break;
                        case 102: typed_value = the_nine_messages_result.E_PROTO_RESULT.McmdWrongUsage; break;
                        case 103: typed_value = the_nine_messages_result.E_PROTO_RESULT.DB_INSERT_ERROR; break;
                        case 104: typed_value = the_nine_messages_result.E_PROTO_RESULT.DB_UPDATE_ERROR; break;
                        case 105: typed_value = the_nine_messages_result.E_PROTO_RESULT.DB_OBJECT_NOT_EXIST; break;
                        case 106: typed_value = the_nine_messages_result.E_PROTO_RESULT.ACCOUNTBLOCK_PERMENT; break;
                        // The 1001-to-1015 block is contiguous. 1016 or 2000, for instance, are
                        // rejected by the default branch.
                        case 1001: typed_value = the_nine_messages_result.E_PROTO_RESULT.AUTH_INVALID_TICKET; break;
                        case 1002: typed_value = the_nine_messages_result.E_PROTO_RESULT.AUTH_INVALID_ACCOUNT; break;
                        case 1003: typed_value = the_nine_messages_result.E_PROTO_RESULT.AUTH_INVALID_NICKNAME; break;
                        case 1004: typed_value = the_nine_messages_result.E_PROTO_RESULT.AUTH_INVALID_GUEST_KEY; break;
                        case 1005: typed_value = the_nine_messages_result.E_PROTO_RESULT.AUTH_INVALID_OS; break;
                        case 1006: typed_value = the_nine_messages_result.E_PROTO_RESULT.AUTH_INVALID_GUEST_STATUS; break;
                        case 1007: typed_value = the_nine_messages_result.E_PROTO_RESULT.AUTH_INVALID_PUNISH_STATUS; break;
                        case 1008: typed_value = the_nine_messages_result.E_PROTO_RESULT.AUTH_INVALID_SIGN_UP_VER; break;
                        case 1009: typed_value = the_nine_messages_result.E_PROTO_RESULT.AUTH_INVALID_RECENT_VER; break;
                        case 1010: typed_value = the_nine_messages_result.E_PROTO_RESULT.AUTH_INVALID_TYPE; break;
                        case 1011: typed_value = the_nine_messages_result.E_PROTO_RESULT.AUTH_INVALID_FB_NAME; break;
                        case 1012: typed_value = the_nine_messages_result.E_PROTO_RESULT.AUTH_INVALID_FB_TOKEN; break;
                        case 1013: typed_value = the_nine_messages_result.E_PROTO_RESULT.AUTH_INVALID_OS_STORE; break;
                        case 1014: typed_value = the_nine_messages_result.E_PROTO_RESULT.AUTH_INVALID_ACCOUNT_UUID; break;
                        case 1015: typed_value = the_nine_messages_result.E_PROTO_RESULT.AUTH_INVALID_NICKNAME_RANGE; break;
                        // The 2001 block runs to 2034, then skips to 2045, so 2035 through 2044
                        // have no case and fall to the default branch.
                        case 2001: typed_value = the_nine_messages_result.E_PROTO_RESULT.ACCOUNT_INVALID_SN; break;
                        case 2002: typed_value = the_nine_messages_result.E_PROTO_RESULT.ACCOUNT_INVALID_NICKNAME; break;
                        case 2003: typed_value = the_nine_messages_result.E_PROTO_RESULT.ACCOUNT_INVALID_AUTH_DATA; break;
                        case 2004: typed_value = the_nine_messages_result.E_PROTO_RESULT.ACCOUNT_INVALID_STATUS; break;
                        case 2005: typed_value = the_nine_messages_result.E_PROTO_RESULT.ACCOUNT_INVALID_OS; break;
                        case 2006: typed_value = the_nine_messages_result.E_PROTO_RESULT.ACCOUNT_INVALID_OS_DEVICE; break;
                        case 2007: typed_value = the_nine_messages_result.E_PROTO_RESULT.ACCOUNT_INVALID_RESOURCE_VER; break;
                        case 2008: typed_value = the_nine_messages_result.E_PROTO_RESULT.ACCOUNT_INVALID_PUSH_KEY; break;
                        case 2009: typed_value = the_nine_messages_result.E_PROTO_RESULT.ACCOUNT_INVALID_PUSH_ACTIVE; break;
                        case 2010: typed_value = the_nine_messages_result.E_PROTO_RESULT.ACCOUNT_INVALID_ACCOUNT_CONF; break;
                        case 2011: typed_value = the_nine_messages_result.E_PROTO_RESULT.ACCOUNT_INVALID_GUEST_KEY; break;
                        case 2012: typed_value = the_nine_messages_result.E_PROTO_RESULT.ACCOUNT_INVALID_GUEST_STATUS; break;
                        case 2013: typed_value = the_nine_messages_result.E_PROTO_RESULT.ACCOUNT_INVALID_FB_NAME; break;
                        case 2014: typed_value = the_nine_messages_result.E_PROTO_RESULT.ACCOUNT_INVALID_FB_PROFILE; break;
                        case 2015: typed_value = the_nine_messages_result.E_PROTO_RESULT.ACCOUNT_INVALID_FB_TOKEN; break;
                        case 2016: typed_value = the_nine_messages_result.E_PROTO_RESULT.ACCOUNT_INVALID_ATTRIBUTION; break;
                        case 2017: typed_value = the_nine_messages_result.E_PROTO_RESULT.ACCOUNT_INVALID_EVENT_ADWORDS; break;
                        case 2018: typed_value = the_nine_messages_result.E_PROTO_RESULT.ACCOUNT_INVALID_RECENT_VER; break;
                        case 2019: typed_value = the_nine_messages_result.E_PROTO_RESULT.ACCOUNT_INVALID_REG_UNIXTIME; break;
                        case 2020: typed_value = the_nine_messages_result.E_PROTO_RESULT.ACCOUNT_INVALID_APPROVAL_UNIXTIME; break;
                        case 2021: typed_value = the_nine_messages_result.E_PROTO_RESULT.ACCOUNT_INVALID_LC_UNIXTIME; break;
                        case 2022: typed_value = the_nine_messages_result.E_PROTO_RESULT.ACCOUNT_INVALID_STATUS_VER; break;
                        case 2023: typed_value = the_nine_messages_result.E_PROTO_RESULT.MinventoryChangeFail; break;
                        case 2024: typed_value = the_nine_messages_result.E_PROTO_RESULT.ACCOUNT_INVALID_LEVEL; break;
                        case 2025: typed_value = the_nine_messages_result.E_PROTO_RESULT.ACCOUNT_INVALID_AVATAR_SLOT; break;
                        case 2026: typed_value = the_nine_messages_result.E_PROTO_RESULT.ACCOUNT_INVALID_TUTOR_STEP; break;
                        case 2027: typed_value = the_nine_messages_result.E_PROTO_RESULT.ACCOUNT_INVALID_DAILY_REFRESH_UNIXTIME; break;
                        case 2028: typed_value = the_nine_messages_result.E_PROTO_RESULT.ACCOUNT_INVALID_FB_EVENT_INVITE_COUNT; break;
                        case 2029: typed_value = the_nine_messages_result.E_PROTO_RESULT.ACCOUNT_INVALID_FB_EVENT_INVITE_STATE; break;
                        case 2030: typed_value = the_nine_messages_result.E_PROTO_RESULT.ACCOUNT_INVALID_EVENT_ATD_REWARD; break;
                        case 2031: typed_value = the_nine_messages_result.E_PROTO_RESULT.ACCOUNT_INVALID_EVENT_ATD_REFRESH; break;
                        case 2032: typed_value = the_nine_messages_result.E_PROTO_RESULT.ACCOUNT_INVALID_EVENT_ATD_PLAY_STATE; break;
                        case 2033: typed_value = the_nine_messages_result.E_PROTO_RESULT.ACCOUNT_INVALID_EVENT_ATD_ORDER_COUNT; break;
                        case 2034: typed_value = the_nine_messages_result.E_PROTO_RESULT.ACCOUNT_INVALID_EVENT_ATD_REFUND_COUNT; break;
                        case 2045: typed_value = the_nine_messages_result.E_PROTO_RESULT.ACCOUNT_INVALID_TICKET; break;
                        case 2046: typed_value = the_nine_messages_result.E_PROTO_RESULT.ACCOUNT_INVALID_TICKET_AMOUNT; break;
                        case 2047: typed_value = the_nine_messages_result.E_PROTO_RESULT.ACCOUNT_INVALID_MONEY_AMOUNT; break;
                        case 2048: typed_value = the_nine_messages_result.E_PROTO_RESULT.ACCOUNT_INVALID_SHOP_COUNT; break;
                        case 2049: typed_value = the_nine_messages_result.E_PROTO_RESULT.ACCOUNT_INVALID_PURCHASE_UNIXTIME; break;
                        case 2050: typed_value = the_nine_messages_result.E_PROTO_RESULT.ACCOUNT_INVALID_SALE_DATA; break;
                        case 2051: typed_value = the_nine_messages_result.E_PROTO_RESULT.ACCOUNT_INVALID_NICKNAME_SET_COUNT; break;
                        case 2052: typed_value = the_nine_messages_result.E_PROTO_RESULT.ACCOUNT_INVALID_NATION; break;
                        case 2053: typed_value = the_nine_messages_result.E_PROTO_RESULT.ACCOUNT_INVALID_TIME_ZONE; break;
                        // From here the blocks start at round thousands (3001, 4001, 5001 and
                        // onward), with some groups adding a second block at the 500 mark, such as
                        // 4501 or 10501.
                        case 3001: typed_value = the_nine_messages_result.E_PROTO_RESULT.AVATAR_INVALID_SN; break;
                        case 3002: typed_value = the_nine_messages_result.E_PROTO_RESULT.AVATAR_INVALID_CLASS; break;
                        case 3003: typed_value = the_nine_messages_result.E_PROTO_RESULT.AVATAR_INVALID_REG_UNIXTIME; break;
                        case 3004: typed_value = the_nine_messages_result.E_PROTO_RESULT.AVATAR_INVALID_INDEX; break;
                        case 3005: typed_value = the_nine_messages_result.E_PROTO_RESULT.AVATAR_INVALID_LEVEL; break;
                        case 3006: typed_value = the_nine_messages_result.E_PROTO_RESULT.AVATAR_INVALID_STATE; break;
                        case 3007: typed_value = the_nine_messages_result.E_PROTO_RESULT.AVATAR_INVALID_STATUS; break;
                        case 3008: typed_value = the_nine_messages_result.E_PROTO_RESULT.AVATAR_INVALID_PARAMETERS; break;
                        case 3009: typed_value = the_nine_messages_result.E_PROTO_RESULT.AVATAR_INVALID_EQUIP; break;
                        case 3010: typed_value = the_nine_messages_result.E_PROTO_RESULT.AVATAR_INVALID_ETC; break;
                        case 3011: typed_value = the_nine_messages_result.E_PROTO_RESULT.AVATAR_ALREADY_EXIST; break;
                        case 3012: typed_value = the_nine_messages_result.E_PROTO_RESULT.AVATAR_INVALID_SLOT_COUNT; break;
                        case 3013: typed_value = the_nine_messages_result.E_PROTO_RESULT.AVATAR_INVALID_PURCHASE_COUNT; break;
                        case 3014: typed_value = the_nine_messages_result.E_PROTO_RESULT.AVATAR_INVALID_RANK_RECORD; break;
                        case 3015: typed_value = the_nine_messages_result.E_PROTO_RESULT.AVATAR_INVALID_DIRECT_SHOP_COUNT; break;
                        case 4001: typed_value = the_nine_messages_result.E_PROTO_RESULT.ITEM_INVALID_SN; break;
                        case 4002: typed_value = the_nine_messages_result.E_PROTO_RESULT.ITEM_INVALID_REG_UNIXTIME; break;
                        case 4003: typed_value = the_nine_messages_result.E_PROTO_RESULT.ITEM_INVALID_ITEM_ID; break;
                        case 4004: typed_value = the_nine_messages_result.E_PROTO_RESULT.ITEM_INVALID_COUNT; break;
                        case 4005: typed_value = the_nine_messages_result.E_PROTO_RESULT.ITEM_INVALID_COUNT_DUE; break;
                        case 4006: typed_value = the_nine_messages_result.E_PROTO_RESULT.ITEM_NOTEXISTS; break;
                        case 4007: typed_value = the_nine_messages_result.E_PROTO_RESULT.ITEM_INVALID_VOLATILE; break;
                        case 4008: typed_value = the_nine_messages_result.E_PROTO_RESULT.ITEM_INVALID_COUNT_MAX; break;
                        case 4009: typed_value = the_nine_messages_result.E_PROTO_RESULT.ITEM_INVALID_INVEN_SLOT_TABLE_ID; break;
                        case 4010: typed_value = the_nine_messages_result.E_PROTO_RESULT.ITEM_INVALID_INVEN_SLOT_IDX; break;
                        case 4011: typed_value = the_nine_messages_result.E_PROTO_RESULT.ITEM_INVALID_INVEN_SLOT_SN; break;
                        case 4012: typed_value = the_nine_messages_result.E_PROTO_RESULT.ITEM_INVALID_INVEN_CONF; break;
                        case 4013: typed_value = the_nine_messages_result.E_PROTO_RESULT.ITEM_INVALID_INVEN_COUNT; break;
                        case 4014: typed_value = the_nine_messages_result.E_PROTO_RESULT.ITEM_INVALID_INVEN_SLOT_COUNT; break;
                        case 4015: typed_value = the_nine_messages_result.E_PROTO_RESULT.ITEM_INVALID_INVEN_SLOT_COUNT_MAX; break;
                        case 4016: typed_value = the_nine_messages_result.E_PROTO_RESULT.ITEM_INVALID_INVEN_SLOT_COUNT_SELL_BUY; break;
                        case 4017: typed_value = the_nine_messages_result.E_PROTO_RESULT.ITEM_INVALID_EQUIP_SLOT_TYPE; break;
                        case 4018: typed_value = the_nine_messages_result.E_PROTO_RESULT.ITEM_INVALID_EQUIP_SLOT_IDX; break;
                        case 4019: typed_value = the_nine_messages_result.E_PROTO_RESULT.ITEM_INVALID_EQUIP_SLOT_SN; break;
                        case 4020: typed_value = the_nine_messages_result.E_PROTO_RESULT.ITEM_INVALID_EQUIP_CONF; break;
                        case 4021: typed_value = the_nine_messages_result.E_PROTO_RESULT.ITEM_INVALID_EQUIP_COMBINATION; break;
                        case 4022: typed_value = the_nine_messages_result.E_PROTO_RESULT.ITEM_INVALID_EQUIP_CUSTOM_NAME; break;
                        // 4501 to 4504 is a block of its own, so values 4023 through 4500 are not
                        // mapped.
                        case 4501: typed_value = the_nine_messages_result.E_PROTO_RESULT.ITEM_MAILBOX_INVALID_SN; break;
                        case 4502: typed_value = the_nine_messages_result.E_PROTO_RESULT.ITEM_MAILBOX_INVALID_REG_UNIXTIME; break;
                        case 4503: typed_value = the_nine_messages_result.E_PROTO_RESULT.ITEM_MAILBOX_INVALID_ITEM_CONF; break;
                        case 4504: typed_value = the_nine_messages_result.E_PROTO_RESULT.ITEM_MAILBOX_INVALID_COUNT; break;
                        case 5001: typed_value = the_nine_messages_result.E_PROTO_RESULT.SHOP_INVALID_UNIQUE_ID; break;
                        case 5002: typed_value = the_nine_messages_result.E_PROTO_RESULT.SHOP_INVALID_PURCHASE_UNIXTIME; break;
                        case 5003: typed_value = the_nine_messages_result.E_PROTO_RESULT.SHOP_INVALID_PACKAGE_COUNT; break;
                        case 6001: typed_value = the_nine_messages_result.E_PROTO_RESULT.LAND_INVALID_SN; break;
                        case 6002: typed_value = the_nine_messages_result.E_PROTO_RESULT.LAND_INVALID_LAND_CONF; break;
                        case 6003: typed_value = the_nine_messages_result.E_PROTO_RESULT.LAND_INVALID_STATE; break;
                        case 7001: typed_value = the_nine_messages_result.E_PROTO_RESULT.QUEST_INVALID_UNIQUE_ID; break;
                        case 7002: typed_value = the_nine_messages_result.E_PROTO_RESULT.QUEST_INVALID_REG_UNIXTIME; break;
                        case 7003: typed_value = the_nine_messages_result.E_PROTO_RESULT.QUEST_INVALID_COMPLETED_UNIXTIME; break;
                        case 7004: typed_value = the_nine_messages_result.E_PROTO_RESULT.QUEST_INVALID_END_UNIXTIME; break;
                        case 7005: typed_value = the_nine_messages_result.E_PROTO_RESULT.QUEST_INVALID_AVATAR_UNIQUE_ID; break;
                        case 7006: typed_value = the_nine_messages_result.E_PROTO_RESULT.QUEST_INVALID_QUEST_ID; break;
                        case 7007: typed_value = the_nine_messages_result.E_PROTO_RESULT.QUEST_INVALID_PARENT_ID; break;
                        case 7008: typed_value = the_nine_messages_result.E_PROTO_RESULT.QUEST_INVALID_RANK; break;
                        case 7009: typed_value = the_nine_messages_result.E_PROTO_RESULT.QUEST_INVALID_STATE; break;
                        case 7010: typed_value = the_nine_messages_result.E_PROTO_RESULT.QUEST_INVALID_OBJECTIVE_DATA; break;
                        case 7011: typed_value = the_nine_messages_result.E_PROTO_RESULT.QUEST_INVALID_PARAMETER01; break;
                        case 7012: typed_value = the_nine_messages_result.E_PROTO_RESULT.QUEST_INVALID_PARAMETER02; break;
                        case 7013: typed_value = the_nine_messages_result.E_PROTO_RESULT.QUEST_INVALID_PARAMETER03; break;
                        case 8001: typed_value = the_nine_messages_result.E_PROTO_RESULT.REWARD_INVALID_FIRST; break;
                        case 8002: typed_value = the_nine_messages_result.E_PROTO_RESULT.REWARD_ALREADY_RECEIVED; break;
                        case 9001: typed_value = the_nine_messages_result.E_PROTO_RESULT.GAME_INVALID_YEAR; break;
                        case 9002: typed_value = the_nine_messages_result.E_PROTO_RESULT.GAME_INVALID_WEEK; break;
                        case 9003: typed_value = the_nine_messages_result.E_PROTO_RESULT.GAME_INVALID_MONTH; break;
                        case 9004: typed_value = the_nine_messages_result.E_PROTO_RESULT.GAME_INVALID_DAY; break;
                        case 9005: typed_value = the_nine_messages_result.E_PROTO_RESULT.GAME_INVALID_TIME_OF_DAY; break;
                        // Past 10000 the numbering keeps the same thousand-plus-offset layout.
                        // 10003, for example, has no case.
                        case 10001: typed_value = the_nine_messages_result.E_PROTO_RESULT.RANKING_INVALID_KIND; break;
                        case 10002: typed_value = the_nine_messages_result.E_PROTO_RESULT.RANKING_INVALID_FILTER; break;
                        case 10501: typed_value = the_nine_messages_result.E_PROTO_RESULT.RANKING_RECORD_INVALID_KIND; break;
                        case 10502: typed_value = the_nine_messages_result.E_PROTO_RESULT.RANKING_RECORD_INVALID_PARAMETER01; break;
                        case 10503: typed_value = the_nine_messages_result.E_PROTO_RESULT.RANKING_RECORD_INVALID_PARAMETER02; break;
                        case 11001: typed_value = the_nine_messages_result.E_PROTO_RESULT.RAID_INVALID_EVENT_KIND; break;
                        case 11002: typed_value = the_nine_messages_result.E_PROTO_RESULT.RAID_INVALID_POINT_UNIXTIME; break;
                        case 11003: typed_value = the_nine_messages_result.E_PROTO_RESULT.RAID_INVALID_CLAIM_COUNT; break;
                        case 11004: typed_value = the_nine_messages_result.E_PROTO_RESULT.RAID_INVALID_CLIEAR_TARGET; break;
                        case 11005: typed_value = the_nine_messages_result.E_PROTO_RESULT.RAID_INVALID_NICKNAME; break;
                        case 11006: typed_value = the_nine_messages_result.E_PROTO_RESULT.RAID_INVALID_REJOIN_COUNT; break;
                        case 11007: typed_value = the_nine_messages_result.E_PROTO_RESULT.RAID_INVALID_STEP_COUNT; break;
                        case 11008: typed_value = the_nine_messages_result.E_PROTO_RESULT.RAID_INVALID_EVENT_STATE; break;
                        case 11009: typed_value = the_nine_messages_result.E_PROTO_RESULT.RAID_INVALID_REWARD_GET; break;
                        case 11010: typed_value = the_nine_messages_result.E_PROTO_RESULT.RAID_INVALID_RANK; break;
                        case 11501: typed_value = the_nine_messages_result.E_PROTO_RESULT.RAID_RANK_INVALID_EVENT_KIND; break;
                        case 11502: typed_value = the_nine_messages_result.E_PROTO_RESULT.RAID_RANK_INVALID_POINT_UNIXTIME; break;
                        case 11503: typed_value = the_nine_messages_result.E_PROTO_RESULT.RAID_RANK_INVALID_CLAIM_COUNT; break;
                        case 11504: typed_value = the_nine_messages_result.E_PROTO_RESULT.RAID_RANK_INVALID_CLIEAR_TARGET; break;
                        case 11505: typed_value = the_nine_messages_result.E_PROTO_RESULT.RAID_RANK_INVALID_NICKNAME; break;
                        case 11506: typed_value = the_nine_messages_result.E_PROTO_RESULT.RAID_RANK_INVALID_REJOIN_COUNT; break;
                        case 11507: typed_value = the_nine_messages_result.E_PROTO_RESULT.RAID_RANK_INVALID_STEP_COUNT; break;
                        case 11508: typed_value = the_nine_messages_result.E_PROTO_RESULT.RAID_RANK_INVALID_REWARD_GET; break;
                        case 11509: typed_value = the_nine_messages_result.E_PROTO_RESULT.RAID_RANK_INVALID_MAIL_REWARD_COUNT; break;
                        case 11510: typed_value = the_nine_messages_result.E_PROTO_RESULT.RAID_RANK_INVALID_RANK; break;
                        case 12001: typed_value = the_nine_messages_result.E_PROTO_RESULT.RISEFALL_INVALID_VOTE_POINT; break;
                        case 12002: typed_value = the_nine_messages_result.E_PROTO_RESULT.RISEFALL_INVALID_VOTE_UNIXTIME; break;
                        case 12003: typed_value = the_nine_messages_result.E_PROTO_RESULT.RISEFALL_INVALID_VOTE_COUNT; break;
                        case 12004: typed_value = the_nine_messages_result.E_PROTO_RESULT.RISEFALL_INVALID_BATTLE_POINT; break;
                        case 12005: typed_value = the_nine_messages_result.E_PROTO_RESULT.RISEFALL_INVALID_BATTLE_UNIXTIME; break;
                        case 12006: typed_value = the_nine_messages_result.E_PROTO_RESULT.RISEFALL_INVALID_BATTLE_COUNT; break;
                        case 12007: typed_value = the_nine_messages_result.E_PROTO_RESULT.RISEFALL_INVALID_CORRECT_COUNT; break;
                        case 12008: typed_value = the_nine_messages_result.E_PROTO_RESULT.RISEFALL_INVALID_AVATAR_INFO; break;
                        case 12009: typed_value = the_nine_messages_result.E_PROTO_RESULT.RISEFALL_INVALID_REWARD_COUNT; break;
                        case 12010: typed_value = the_nine_messages_result.E_PROTO_RESULT.RISEFALL_INVALID_COMPLETE_COUNT; break;
                        case 12011: typed_value = the_nine_messages_result.E_PROTO_RESULT.RISEFALL_INVALID_COMPLETE_MARK; break;
                        case 12012: typed_value = the_nine_messages_result.E_PROTO_RESULT.RISEFALL_INVALID_FINAL_RANK; break;
                        case 12013: typed_value = the_nine_messages_result.E_PROTO_RESULT.RISEFALL_INVALID_RANK; break;
                        case 12014: typed_value = the_nine_messages_result.E_PROTO_RESULT.RISEFALL_INVALID_PARTICIPATION_MARK; break;
                        case 12015: typed_value = the_nine_messages_result.E_PROTO_RESULT.RISEFALL_INVALID_PARTICIPATION_COUNT; break;
                        case 12016: typed_value = the_nine_messages_result.E_PROTO_RESULT.RISEFALL_INVALID_MY_POINT; break;
                        case 12017: typed_value = the_nine_messages_result.E_PROTO_RESULT.RISEFALL_INVALID_PARTICIPATION_STATE; break;
                        case 12018: typed_value = the_nine_messages_result.E_PROTO_RESULT.RISEFALL_INVALID_LAST_BATTLE; break;
                        case 12019: typed_value = the_nine_messages_result.E_PROTO_RESULT.RISEFALL_INVALID_ALL_BATTLE_POINT; break;
                        case 12020: typed_value = the_nine_messages_result.E_PROTO_RESULT.RISEFALL_INVALID_DIVISION; break;
                        case 12021: typed_value = the_nine_messages_result.E_PROTO_RESULT.RISEFALL_INVALID_HISTORY_COUNT; break;
                        case 12022: typed_value = the_nine_messages_result.E_PROTO_RESULT.RISEFALL_INVALID_BATTLE_COUNT_LIMIT; break;
                        case 12501: typed_value = the_nine_messages_result.E_PROTO_RESULT.RISEFALL_RANK_INVALID_POINT_UNIXTIME; break;
                        case 12502: typed_value = the_nine_messages_result.E_PROTO_RESULT.RISEFALL_RANK_INVALID_DIVISION; break;
                        case 13001: typed_value = the_nine_messages_result.E_PROTO_RESULT.TILE_INVALID_STATE; break;
                        case 13002: typed_value = the_nine_messages_result.E_PROTO_RESULT.TILE_INVALID_FLOOR; break;
                        case 13003: typed_value = the_nine_messages_result.E_PROTO_RESULT.TILE_REQUIRED_MOVE; break;
                        case 13004: typed_value = the_nine_messages_result.E_PROTO_RESULT.TILE_ALREADY_RECEIVED_REWARD; break;
                        case 13501: typed_value = the_nine_messages_result.E_PROTO_RESULT.TILE_RANK_INVALID_STATE; break;
                        case 13502: typed_value = the_nine_messages_result.E_PROTO_RESULT.TILE_RANK_INVALID_FLOOR; break;
                        case 13503: typed_value = the_nine_messages_result.E_PROTO_RESULT.TILE_RANK_REQUIRED_MOVE; break;
                        case 13504: typed_value = the_nine_messages_result.E_PROTO_RESULT.TILE_RANK_ALREADY_RECEIVED_REWARD; break;
                        case 13505: typed_value = the_nine_messages_result.E_PROTO_RESULT.TILE_RANK_INVALID_RANK; break;
                        case 14001: typed_value = the_nine_messages_result.E_PROTO_RESULT.PENTA_SPIN_INVALID_STATE; break;
                        case 14002: typed_value = the_nine_messages_result.E_PROTO_RESULT.PENTA_SPIN_INVALID_RETRY; break;
                        case 14003: typed_value = the_nine_messages_result.E_PROTO_RESULT.PENTA_SPIN_INVALID_RANK; break;
                        case 14004: typed_value = the_nine_messages_result.E_PROTO_RESULT.PENTA_SPIN_INVALID_ROWS; break;
                        case 14005: typed_value = the_nine_messages_result.E_PROTO_RESULT.PENTA_SPIN_INVALID_POS; break;
                        case 14006: typed_value = the_nine_messages_result.E_PROTO_RESULT.PENTA_SPIN_INVALID_REWARD_COUNT; break;
                        case 14007: typed_value = the_nine_messages_result.E_PROTO_RESULT.PENTA_SPIN_INVALID_REWARD; break;
                        case 14501: typed_value = the_nine_messages_result.E_PROTO_RESULT.PENTA_SPIN_RANK_INVALID_STATE; break;
                        case 14502: typed_value = the_nine_messages_result.E_PROTO_RESULT.PENTA_SPIN_RANK_INVALID_RETRY; break;
                        case 14503: typed_value = the_nine_messages_result.E_PROTO_RESULT.PENTA_SPIN_RANK_INVALID_ROWS; break;
                        case 14504: typed_value = the_nine_messages_result.E_PROTO_RESULT.PENTA_SPIN_RANK_INVALID_RANK; break;
                        case 15001: typed_value = the_nine_messages_result.E_PROTO_RESULT.POUCH_INVALID_STATE; break;
                        case 15002: typed_value = the_nine_messages_result.E_PROTO_RESULT.POUCH_INVALID_BET; break;
                        case 15003: typed_value = the_nine_messages_result.E_PROTO_RESULT.POUCH_INVALID_WILD_RATE; break;
                        case 15004: typed_value = the_nine_messages_result.E_PROTO_RESULT.POUCH_INVALID_WIN_TYPE; break;
                        case 15005: typed_value = the_nine_messages_result.E_PROTO_RESULT.POUCH_INVALID_WIN_COUNT; break;
                        case 15006: typed_value = the_nine_messages_result.E_PROTO_RESULT.POUCH_INVALID_WIN_PATTERN; break;
                        case 15007: typed_value = the_nine_messages_result.E_PROTO_RESULT.POUCH_INVALID_ROW_PATTERN; break;
                        case 15008: typed_value = the_nine_messages_result.E_PROTO_RESULT.POUCH_INVALID_WILD_PATTERN; break;
                        case 15009: typed_value = the_nine_messages_result.E_PROTO_RESULT.POUCH_INVALID_REWARD_COUNT; break;
                        case 15010: typed_value = the_nine_messages_result.E_PROTO_RESULT.POUCH_INVALID_REWARD; break;
                        case 15011: typed_value = the_nine_messages_result.E_PROTO_RESULT.POUCH_INVALID_SLOT; break;
                        case 15012: typed_value = the_nine_messages_result.E_PROTO_RESULT.POUCH_INVALID_FIELD; break;
                        case 15013: typed_value = the_nine_messages_result.E_PROTO_RESULT.POUCH_INVALID_CONT_BONUS_PIECE; break;
                        case 15014: typed_value = the_nine_messages_result.E_PROTO_RESULT.POUCH_INVALID_BONUS_REWARD; break;
                        case 15015: typed_value = the_nine_messages_result.E_PROTO_RESULT.POUCH_INVALID_PARTICIPATION; break;
                        case 15016: typed_value = the_nine_messages_result.E_PROTO_RESULT.POUCH_INVALID_LEVEL; break;
                        case 15017: typed_value = the_nine_messages_result.E_PROTO_RESULT.POUCH_INVALID_EVENT; break;
                        case 15018: typed_value = the_nine_messages_result.E_PROTO_RESULT.POUCH_INVALID_GEUST; break;
                        case 15019: typed_value = the_nine_messages_result.E_PROTO_RESULT.POUCH_INVALID_CHANCE; break;
                        case 15020: typed_value = the_nine_messages_result.E_PROTO_RESULT.POUCH_INVALID_CHANCE_ODDS; break;
                        case 15021: typed_value = the_nine_messages_result.E_PROTO_RESULT.POUCH_INVALID_CHANCE_WIN_PATTERN; break;
                        case 15022: typed_value = the_nine_messages_result.E_PROTO_RESULT.POUCH_INVALID_CHANCE_ROW_PATTERN; break;
                        case 15023: typed_value = the_nine_messages_result.E_PROTO_RESULT.POUCH_INVALID_CHANCE_WILD_RATE; break;
                        case 15024: typed_value = the_nine_messages_result.E_PROTO_RESULT.POUCH_INVALID_SLOTS_OPTION; break;
                        case 15025: typed_value = the_nine_messages_result.E_PROTO_RESULT.POUCH_INVALID_FREE_SPIN_COUNT; break;
                        case 15026: typed_value = the_nine_messages_result.E_PROTO_RESULT.POUCH_INVALID_FREE_SPIN_WIN_TYPE; break;
                        case 15027: typed_value = the_nine_messages_result.E_PROTO_RESULT.POUCH_INVALID_FREE_SPIN_WILD_SLOT; break;
                        case 15028: typed_value = the_nine_messages_result.E_PROTO_RESULT.POUCH_INVALID_FREE_SPIN_WILD_ODDS; break;
                        case 15501: typed_value = the_nine_messages_result.E_PROTO_RESULT.POUCH_RANK_INVALID_STATE; break;
                        case 15502: typed_value = the_nine_messages_result.E_PROTO_RESULT.POUCH_RANK_INVALID_BET; break;
                        case 15503: typed_value = the_nine_messages_result.E_PROTO_RESULT.POUCH_RANK_INVALID_WIN_TYPE; break;
                        case 15504: typed_value = the_nine_messages_result.E_PROTO_RESULT.POUCH_RANK_INVALID_WIN_COUNT; break;
                        case 15505: typed_value = the_nine_messages_result.E_PROTO_RESULT.POUCH_RANK_INVALID_WIN_PATTERN; break;
                        case 15506: typed_value = the_nine_messages_result.E_PROTO_RESULT.POUCH_RANK_INVALID_ROW_PATTERN; break;
                        case 15507: typed_value = the_nine_messages_result.E_PROTO_RESULT.POUCH_RANK_INVALID_WILD_PATTERN; break;
                        case 15508: typed_value = the_nine_messages_result.E_PROTO_RESULT.POUCH_RANK_INVALID_RANK; break;
                        case 16001: typed_value = the_nine_messages_result.E_PROTO_RESULT.SLOTS_INVALID_STATE; break;
                        case 16002: typed_value = the_nine_messages_result.E_PROTO_RESULT.SLOTS_INVALID_BET; break;
                        case 16003: typed_value = the_nine_messages_result.E_PROTO_RESULT.SLOTS_INVALID_BATTLE_COUNT; break;
                        case 16004: typed_value = the_nine_messages_result.E_PROTO_RESULT.SLOTS_INVALID_OPTION; break;
                        case 16005: typed_value = the_nine_messages_result.E_PROTO_RESULT.SLOTS_INVALID_MODE; break;
                        // 16101 and 16111 to 16113 are isolated values. Numbers between them, such
                        // as 16102 or 16110, reach the default branch.
                        case 16101: typed_value = the_nine_messages_result.E_PROTO_RESULT.COIN_INVALID_STATE; break;
                        case 16111: typed_value = the_nine_messages_result.E_PROTO_RESULT.BANANA_INVALID_STATE; break;
                        case 16112: typed_value = the_nine_messages_result.E_PROTO_RESULT.BANANA_INVALID_SVR_RESULT_LIST; break;
                        case 16113: typed_value = the_nine_messages_result.E_PROTO_RESULT.BANANA_INVALID_RESULT_GROUP; break;
                        // 99900 to 99902 form a small block near the top of the five-digit range.
                        case 99900: typed_value = the_nine_messages_result.E_PROTO_RESULT.INTERNAL_ASSERT; break;
                        case 99901: typed_value = the_nine_messages_result.E_PROTO_RESULT.MfpDatabaseOperationErrorCantRead; break;
                        case 99902: typed_value = the_nine_messages_result.E_PROTO_RESULT.MfpDatabaseOperationErrorDataLoaderRollback; break;
                        // The remaining values are seven-digit codes grouped by hundreds. Only the
                        // exact numbers listed are accepted; 1000002, for instance, falls through.
                        case 1000001: typed_value = the_nine_messages_result.E_PROTO_RESULT.INVALID_DATABASE_SHARD_POOL; break;
                        case 1000101: typed_value = the_nine_messages_result.E_PROTO_RESULT.DB_SELECT; break;
                        case 1000201: typed_value = the_nine_messages_result.E_PROTO_RESULT.DB_BEGIN_TRANSACTION; break;
                        case 1000202: typed_value = the_nine_messages_result.E_PROTO_RESULT.DB_COMMIT_TRANSACTION; break;
                        case 1000203: typed_value = the_nine_messages_result.E_PROTO_RESULT.DB_ROLLBACK_TRANSACTION; break;
                        case 1000204: typed_value = the_nine_messages_result.E_PROTO_RESULT.DB_TRANSACTION_ASYNC_CALL; break;
                        case 1000301: typed_value = the_nine_messages_result.E_PROTO_RESULT.DB_INSERT_ERROR_UNIQUE_VALUE; break;
                        case 1000302: typed_value = the_nine_messages_result.E_PROTO_RESULT.DB_INSERT_ERROR_FOREIGH_KEY; break;
                        case 1000401: typed_value = the_nine_messages_result.E_PROTO_RESULT.DB_DELETE; break;
                        case 1000501: typed_value = the_nine_messages_result.E_PROTO_RESULT.SQL_RDB_CONFLICT; break;
                        case 1000502: typed_value = the_nine_messages_result.E_PROTO_RESULT.SQL_RDB_SYSTEM_ERROR; break;
                        case 1000503: typed_value = the_nine_messages_result.E_PROTO_RESULT.SQL_RDB_FETCH; break;
                        case 1000511: typed_value = the_nine_messages_result.E_PROTO_RESULT.SQL_ROWS_0; break;
                        case 1000512: typed_value = the_nine_messages_result.E_PROTO_RESULT.SQL_ROWS_1_UP; break;
                        case 1000521: typed_value = the_nine_messages_result.E_PROTO_RESULT.SQL_ROWS_API_UPDATED; break;
                        case 1000531: typed_value = the_nine_messages_result.E_PROTO_RESULT.SQL_INSERT_PK_OVERLAP; break;
                        case 1000532: typed_value = the_nine_messages_result.E_PROTO_RESULT.SQL_PARTITION_MOVE; break;
                        case 1000601: typed_value = the_nine_messages_result.E_PROTO_RESULT.EXT_MODULE_VMM_NAVERR; break;
                        // Any number missing from the table ends up here. The raw value and the
                        // enum type are handed to the reader's ThrowEnumException.
                        default: {
                            source.ThrowEnumException(typeof(the_nine_messages_result.E_PROTO_RESULT), value);
                            break;
                        }
                    }
                    // Only assigned after the table lookup, so the stored result is always one of
                    // the listed members whenever this line runs.
                    instance.result = typed_value;
                    // Set together with result so a caller can tell a result that arrived on the
                    // wire apart from one left at its default.
                    instance.resultSpecified = true;
                    break;
                }
                // Field 17 is a single nested message, not a list. The current reward is passed
                // into Read, so a second field-17 occurrence is read on top of the existing object
                // instead of discarding it.
                case 17: {
                    instance = EnsureInstance(instance, source);
                    // Taken before the sub-item opens so the nested Read can reuse it. It is null
                    // when no reward has been read yet and none was supplied.
                    the_nine_messages_game_quest.PbufQuestAllReward existingReward = instance.reward;
                    // This opens the nested scope for the reward; the matching EndSubItem follows
                    // the read.
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    the_nine_messages_game_quest.PbufQuestAllReward reward = Read(existingReward, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    // The reward is assigned only when the read produced an object, so a null
                    // result never clears a reward the instance already had.
                    if (reward != null) {
                        instance.reward = reward;
                    }
                    break;
                }
                // Field numbers without a case are not dropped. The raw field is stored as
                // extension data on the instance, which must exist first so there is somewhere to
                // keep it.
                default: {
                    instance = EnsureInstance(instance, source);
                    // The cast selects the IExtensible view that AppendExtensionData needs.
                    // Unknown fields are kept so they can travel with the object.
                    source.AppendExtensionData((ProtoBuf.IExtensible)instance);
                    break;
                }
            }
        }
        // Runs after the loop so even a zero-length message returns an object. In that case it is
        // a fresh ResQuestAllCompleted with no lists created, no result marked as specified and no
        // reward.
        instance = EnsureInstance(instance, source);
        return instance;
    }

    /// <summary>
    /// Creates the target object on first need and leaves a supplied one untouched. Both Read and
    /// each field case call it, so creation happens at most once per Read call.
    /// </summary>
    private static the_nine_messages_game_quest.ResQuestAllCompleted EnsureInstance(the_nine_messages_game_quest.ResQuestAllCompleted instance, ProtoBuf.ProtoReader source) {
        // When the caller supplied an instance, nothing is created or registered, and the same
        // reference is returned.
        if (instance == null) {
            the_nine_messages_game_quest.ResQuestAllCompleted created = new the_nine_messages_game_quest.ResQuestAllCompleted();
            // The new object is registered with the reader right after construction, before any
            // field is written into it.
            ProtoBuf.ProtoReader.NoteObject(created, source);
            instance = created;
        }
        return instance;
    }
}
