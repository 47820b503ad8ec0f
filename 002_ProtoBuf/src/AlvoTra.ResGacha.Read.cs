/*
 * Reads one ResGacha message from a protobuf-net ProtoReader and fills a ResGacha object field by
 * field, as part of the AlvoTra TypeModel. The loop takes each field header in wire order. Fields
 * 1, 2 and 3 are repeated sub-messages that are added to the consume, equip and jewel lists. Field
 * 16 is an integer that is checked against the E_PROTO_RESULT values listed in the switch. Field
 * 20 is a nested money message that is merged into the existing value, and any other field number
 * is kept as extension data. The object is created the first time a field is seen, or at the end
 * if no field is seen, and a caller-supplied object is updated in place.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006

    public sealed partial class AlvoTra : global::ProtoBuf.Meta.TypeModel
    {
    /// <summary>
    /// Takes an existing ResGacha, or null, and returns the object that holds the decoded fields.
    /// When obj is non-null, list fields keep their current entries and new ones are added after
    /// them, money is passed on for merging, and result and resultSpecified are overwritten only
    /// when field 16 appears. The reader must be positioned at the start of this message's fields.
    /// For a nested message, that means the caller has already called StartSubItem, so
    /// ReadFieldHeader reports the end of the sub-item instead of running on into the parent's
    /// fields.
    /// </summary>
    private static global::the_nine_messages_game.ResGacha Read(global::the_nine_messages_game.ResGacha obj, global::ProtoBuf.ProtoReader reader)
    {
        // Holds the mapped enum value between the switch that picks it and the assignment to
        // obj.result. It is declared outside the loop, but every field-16 case assigns it again
        // before it is stored. If field 16 repeats on the wire, each occurrence overwrites
        // obj.result and the last one wins, as protobuf expects for a non-repeated scalar.
        global::the_nine_messages_result.E_PROTO_RESULT result = default(global::the_nine_messages_result.E_PROTO_RESULT);
        // Holds the field number that ReadFieldHeader returns for the current header, which drives
        // the switch below.
        int num;
        // ReadFieldHeader returns a positive field number for each header and zero when the
        // bounded message or the stream has ended, so the loop stops there. The wire type is kept
        // inside the reader, and the calls in each case depend on it matching what they read.
        // Because headers are handled one at a time in wire order, fields may arrive in any order
        // and may be split or repeated, and every case must consume exactly one field's payload,
        // or every field after it is misread.
        while ((num = reader.ReadFieldHeader()) > 0)
            switch (num)
            {
                // Field 1 is a repeated, length-delimited PbufConsumeItem. Each occurrence adds
                // one entry to obj.consume, so the list keeps the order in which the entries
                // appear on the wire.
                case 1:
                    {
                        // Every case starts by making sure obj exists before touching its members,
                        // so a message that holds only this field still produces an object.
                        // NoteObject registers the new instance with the reader right after it is
                        // created, before any nested read, so that reference tracking in the
                        // reader can see it.
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::the_nine_messages_game.ResGacha(), reader);
                        // Reuses an existing consume list and creates one only when it is null, so
                        // entries already in a caller-supplied object are kept and the new ones
                        // are added after them. For example, a list holding two items plus three
                        // field-1 entries on the wire ends with five items. The same list is also
                        // reused if field 1 shows up again after other fields.
                        var list = obj.consume ?? (obj.consume = new global::System.Collections.Generic.List<global::the_nine_messages_game_item.PbufConsumeItem>());
                        // Records the current field number, which is 1 here, so the loop below can
                        // ask the reader whether the next header is another field-1 entry without
                        // going back through the outer switch.
                        int field = reader.FieldNumber;
                        // The do-while reads the entry whose header was already consumed, then
                        // keeps going while the next headers repeat the same field number. This
                        // runs of consecutive repeated entries in a single pass.
                        do
                        {
                            // StartSubItem reads the length prefix and limits the reader to that
                            // many bytes. The nested Read then sees its end of message at the
                            // sub-item's end instead of running into ResGacha's later fields. The
                            // returned token must go back to EndSubItem.
                            var tmpToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            // Passes null (the default for this class type) to the PbufConsumeItem
                            // overload of Read, so the nested read does not merge into any
                            // existing entry. Every wire occurrence produces its own list element.
                            var tmp = Read(default(global::the_nine_messages_game_item.PbufConsumeItem), reader);
                            // EndSubItem uses the token to leave the bounded region and return the
                            // reader to the parent message, so that it can read the next header.
                            // It must come after the nested Read and before TryReadFieldHeader, or
                            // the next header would be read from the wrong position.
                            global::ProtoBuf.ProtoReader.EndSubItem(tmpToken, reader);
                            // Adds whatever the nested Read returned, in wire order. The value is
                            // added without a null check, unlike the money field in case 20.
                            list.Add(tmp);
                        }
                        while (reader.TryReadFieldHeader(field));
                        // Leaves the switch with the reader positioned so that the outer loop's
                        // ReadFieldHeader picks up the next header, or finds the end of the
                        // message.
                        break;
                    }
                // Field 2 is a repeated, length-delimited PbufEquipItem. It is read exactly as
                // field 1 is, but its entries are added to obj.equip.
                case 2:
                    {
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::the_nine_messages_game.ResGacha(), reader);
                        // Keeps the equip entries already in a caller-supplied object and creates
                        // the list only when it is null, so repeated or split field-2 entries all
                        // end up in one list in wire order.
                        var list = obj.equip ?? (obj.equip = new global::System.Collections.Generic.List<global::the_nine_messages_game_item.PbufEquipItem>());
                        // Records field number 2 for the TryReadFieldHeader check that controls
                        // how long the do-while keeps reading consecutive equip entries.
                        int field = reader.FieldNumber;
                        do
                        {
                            // Limits the reader to one length-prefixed PbufEquipItem, so the
                            // nested Read stops at that item's end. The token is returned to
                            // EndSubItem two lines later.
                            var tmpToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            // Passes null to the PbufEquipItem overload of Read, so each wire
                            // entry becomes a separate element instead of being merged into an
                            // earlier one.
                            var tmp = Read(default(global::the_nine_messages_game_item.PbufEquipItem), reader);
                            // Closes the equip sub-item and restores the parent's bounds before
                            // the next header is checked.
                            global::ProtoBuf.ProtoReader.EndSubItem(tmpToken, reader);
                            list.Add(tmp);
                        }
                        while (reader.TryReadFieldHeader(field));
                        break;
                    }
                // Field 3 is a repeated, length-delimited PbufJewelItem, read with the same start,
                // read, end and add sequence as fields 1 and 2, into obj.jewel.
                case 3:
                    {
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::the_nine_messages_game.ResGacha(), reader);
                        // Creates the jewel list only when it is null, so entries already present
                        // before this Read are kept and the decoded ones are added after them.
                        var list = obj.jewel ?? (obj.jewel = new global::System.Collections.Generic.List<global::the_nine_messages_game_item.PbufJewelItem>());
                        // Records field number 3 so that consecutive jewel entries are read in
                        // this inner loop without going back through the outer switch.
                        int field = reader.FieldNumber;
                        do
                        {
                            // Limits the reader to one PbufJewelItem sub-message, based on its
                            // length prefix.
                            var tmpToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            // Passes null to the PbufJewelItem overload of Read so that every wire
                            // occurrence becomes its own element.
                            var tmp = Read(default(global::the_nine_messages_game_item.PbufJewelItem), reader);
                            // Returns the reader to ResGacha's level before the next header is
                            // looked at, keeping StartSubItem and EndSubItem strictly paired.
                            global::ProtoBuf.ProtoReader.EndSubItem(tmpToken, reader);
                            list.Add(tmp);
                        }
                        while (reader.TryReadFieldHeader(field));
                        break;
                    }
                // Field 16 carries the result code as a varint integer. It is mapped to an
                // E_PROTO_RESULT member by an explicit case for each allowed wire value, so only
                // values listed here are accepted.
                case 16:
                    {
                        // Ensures obj exists before the result is stored, so a message that
                        // carries only field 16 still produces an object with result set.
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::the_nine_messages_game.ResGacha(), reader);
                        // Holds the raw integer taken from the wire. It shares a name with the
                        // field-number locals in other cases, but here it is the value being
                        // mapped, and it is also passed to the exception on the default path.
                        int field;
                        // ReadInt32 reads the varint payload, and the switch matches it exactly.
                        // The accepted values are not contiguous: 0 to 14, then 101 to 106, 1001
                        // to 1015, 2001 to 2034, 2045 to 2053 and further blocks up to 1000601.
                        // Any value outside the listed cases, such as 15, 2040, or a negative
                        // number, goes to the default branch.
                        switch (field = reader.ReadInt32())
                        {
                            // Wire value 0 maps to PROTORES_SUCCEEDED, and each of the values 1
                            // through 14 that follow maps to its own error member, one case per
                            // value.
                            case 0: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_SUCCEEDED; break;
                            case 1: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_DEFAULT; break;
                            case 2: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_PARAM; break;
                            case 3: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_DB; break;
                            case 4: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_NOT_AUTH; break;
                            case 5: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_PROTO_HEADER; break;
                            case 6: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_MSG_NONE; break;
                            case 7: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_PROTO_UNKNOWN_MSGID; break;
                            case 8: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_PROTO_DIVIDED_MSGID; break;
                            case 9: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_TIMEOUT; break;
                            case 10: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_DUPLICATE_ENTRY; break;
                            case 11: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_TOO_LARGE_SIZE; break;
                            case 12: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_PARAM_SIZE0; break;
                            case 13: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_REWARD; break;
                            case 14: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_MEMORY_ALLOCATION_FAIL; break;
                            // The next block starts at 101 instead of continuing from 14. Values
                            // 15 to 100 have no case and end in the default branch.
                            case 101: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_AUTH_SESSION; break;
                            case 102: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_AUTH_TICKET; break;
                            case 103: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_AUTH_MAINTENANCE; break;
                            case 104: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_AUTH_GUEST_TICKET; break;
                            case 105: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_AUTH_USER_BAN; break;
                            case 106: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_AUTH_CHAR_BAN; break;
                            // Another block starts at 1001. For example, a wire value of 1003
                            // selects PROTORES_ERROR_ITEM_INVENTORY_IS_NOT_EXIST, and 1016 has no
                            // case.
                            case 1001: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_SELECT_INVENTORY_TYPE_NOT_SET; break;
                            case 1002: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_SELECT_INVENTORY_TYPE_INVALID; break;
                            case 1003: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_ITEM_INVENTORY_IS_NOT_EXIST; break;
                            case 1004: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_ITEM_EQUIP_ITEM_NOT_FOUND; break;
                            case 1005: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_ITEM_JEWEL_ITEM_NOT_FOUND; break;
                            case 1006: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_SELECT_ITEM_IS_NOT_SELECT; break;
                            case 1007: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_SELECT_ITEM_IS_NOT_SELECT_BOX_ITEM; break;
                            case 1008: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_SELECT_ITEM_CAN_NOT_USE; break;
                            case 1009: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_EQUIP_ITEM_IS_NOT_FOUND; break;
                            case 1010: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_EQUIP_ITEM_IS_DUPLICATE; break;
                            case 1011: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_JEWEL_ITEM_IS_DUPLICATE; break;
                            case 1012: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_JEWEL_SLOT_IS_NOT_ENOUGH; break;
                            case 1013: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_EQUIP_ITEM_CLASS; break;
                            case 1014: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_EQUIP_ITEM_LEVEL; break;
                            case 1015: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_JEWEL_ITEM_EQUIP; break;
                            // This block runs from 2001 to 2034, then jumps to 2045. Values 2035
                            // to 2044 have no case and reach the default branch.
                            case 2001: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_ENHANCE_ITEM_LIMIT_LEVEL; break;
                            case 2002: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_ENHANCE_ITEM_CAN_NOT_ENHANCE; break;
                            case 2003: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_ENHANCE_NOT_HAVE_MONEY; break;
                            case 2004: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_ENHANCE_NOT_ENOUGH_ITEM_COUNT; break;
                            case 2005: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_JEWEL_ENHANCE_ITEM_LIMIT_LEVEL; break;
                            case 2006: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_JEWEL_ENHANCE_ITEM_CAN_NOT_ENHANCE; break;
                            case 2007: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_JEWEL_ENHANCE_NOT_HAVE_MONEY; break;
                            case 2008: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_JEWEL_ENHANCE_NOT_ENOUGH_ITEM_COUNT; break;
                            case 2009: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_COMPOSE_NOT_HAVE_MONEY; break;
                            case 2010: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_COMPOSE_NOT_ENOUGH_ITEM_COUNT; break;
                            case 2011: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_COMPOSE_CAN_NOT_COMPOSE; break;
                            case 2012: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_COMPOSE_CAN_NOT_COMPOSE_SAME_LEVEL; break;
                            case 2013: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_COMPOSE_JEWEL_CAN_NOT_COMPOSE; break;
                            case 2014: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_COMPOSE_JEWEL_CAN_NOT_COMPOSE_SAME_LEVEL; break;
                            case 2015: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_COMPOSE_JEWEL_NOT_HAVE_MONEY; break;
                            case 2016: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_COMPOSE_JEWEL_NOT_ENOUGH_ITEM_COUNT; break;
                            case 2017: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_DISCOMPOSE_ITEM_CAN_NOT_DESTORY; break;
                            case 2018: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_DISCOMPOSE_JEWEL_CAN_NOT_DESTORY; break;
                            case 2019: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_DISCOMPOSE_ITEM_IS_NOT_DISCOMPOSE; break;
                            case 2020: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_DISCOMPOSE_JEWEL_IS_NOT_DISCOMPOSE; break;
                            case 2021: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_DISCOMPOSE_ITEM_IMPOSSIBLE; break;
                            case 2022: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_DISCOMPOSE_ITEM_TOOL; break;
                            case 2023: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_DISCOMPOSE_JEWEL_IMPOSSIBLE; break;
                            case 2024: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_DISCOMPOSE_JEWEL_TOOL; break;
                            case 2025: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_REROLL_EQUIP_ITEM_IS_NOT_FOUND; break;
                            case 2026: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_REROLL_ITEM_IS_NOT_DISCOMPOSE; break;
                            case 2027: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_REROLL_ITEM_DISCOMPOSE_ID_IS_NOT_FIND; break;
                            case 2028: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_REROLL_ITEM_CLASS_IS_NOT_EQUAL; break;
                            case 2029: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_REROLL_ITEM_LEVEL_IS_NOT_EQUAL; break;
                            case 2030: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_REROLL_JEWEL_ITEM_IS_NOT_FOUND; break;
                            case 2031: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_REROLL_JEWEL_ITEM_IS_NOT_DISCOMPOSE; break;
                            case 2032: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_REROLL_JEWEL_ITEM_DISCOMPOSE_ID_IS_NOT_FIND; break;
                            case 2033: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_REROLL_JEWEL_ITEM_CLASS_IS_NOT_EQUAL; break;
                            case 2034: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_REROLL_JEWEL_ITEM_LEVEL_IS_NOT_EQUAL; break;
                            // The values 2045 to 2053 map to the GACHA and MONEY_CONVERT members.
                            // For example, a wire value of 2048 selects
                            // PROTORES_ERROR_GACHA_SHORT_OF_PLATINUM, and 2049 selects
                            // PROTORES_ERROR_GACHA_SHORT_OF_MONEY.
                            case 2045: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_GACHA_ITEM_NOT_HAVE; break;
                            case 2046: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_GACHA_EXTRACTION_FAIL; break;
                            case 2047: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_GACHA_NOT_MATCH_GOTTEN_PRICE; break;
                            case 2048: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_GACHA_SHORT_OF_PLATINUM; break;
                            case 2049: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_GACHA_SHORT_OF_MONEY; break;
                            case 2050: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_GACHA_SHORT_OF_SILVER; break;
                            case 2051: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_GACHA_SHORT_OF_GOLD; break;
                            case 2052: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_GACHA_LEGENDTICKET_IS_EMPTY; break;
                            case 2053: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_MONEY_CONVERT_NOT_MATCH_PRICE; break;
                            // From here on the accepted values come in separate blocks that start
                            // at 3001, 4001, 4501, 5001 and so on. Only the values listed are
                            // accepted, and a gap inside or between blocks leads to the default
                            // branch.
                            case 3001: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_EXPIRE_INVENTORY_IS_NOT_FOUND; break;
                            case 3002: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_EXPIRE_EXPIREINFO_IS_NOT_MATCH; break;
                            case 3003: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_EXPIRE_EXPIREINFO_NOT_HAVE_EXPIRE_ITEM; break;
                            case 3004: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_EXPIRE_ITEM_IS_NEVER_EXPIRED; break;
                            case 3005: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_EXPIRE_ITEM_IS_NOT_EXPIRED; break;
                            case 3006: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_EXPIRE_ITEM_IN_USE_OF_SLOT; break;
                            case 3007: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_EXPIRE_JEWEL_IN_USE_OF_SLOT; break;
                            case 3008: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_EXPIRE_ITEM_NOT_HAVE_USE_AFTER_EXPIRE_DATE; break;
                            case 3009: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_PUSH_ID_IS_INVALID; break;
                            case 3010: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_PUSH_ITEM_EXPIRED; break;
                            case 3011: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_TARGET_EQUIP_ITEM_EXPIRED; break;
                            case 3012: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_TARGET_JEWEL_ITEM_EXPIRED; break;
                            case 3013: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_MATERIAL_EQUIP_ITEM_EXPIRED; break;
                            case 3014: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_MATERIAL_JEWEL_ITEM_EXPIRED; break;
                            case 3015: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_CONTAINER_HAS_EXPIRED_SLOT; break;
                            // The 4001 block is followed by a shorter block that starts at 4501.
                            // Values from 4023 to 4500 have no case.
                            case 4001: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_EXTEND_INVENTORY_IS_FULL; break;
                            case 4002: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_EXTEND_NOT_HAVE_MONEY; break;
                            case 4003: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_EQUIPMENT_EQUIP_ITEM_INVENTORY_EMPTY; break;
                            case 4004: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_EQUIPMENT_EQUIP_ITEM_NOT_FOUND; break;
                            case 4005: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_EQUIPMENT_EMPTY_EQUIP_ITEM_INVENTORY_TOO_SMALL; break;
                            case 4006: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_EQUIPMENT_EQUIP_ITEM_INVENTORY_IS_FULL; break;
                            case 4007: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_EQUIPMENT_NO_WEAPON; break;
                            case 4008: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_EQUIPMENT_NO_ARMOR; break;
                            case 4009: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_EQUIPMENT_NO_CLASS; break;
                            case 4010: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_EQUIPMENT_WRONG_PART; break;
                            case 4011: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_EQUIPMENT_JEWEL_ITEM_INVENTORY_IS_FULL; break;
                            case 4012: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_EQUIPMENT_JEWEL_SLOT_IS_NOT_AVAILABLE; break;
                            case 4013: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_EQUIPMENT_JEWEL_ITEM_INVENTORY_EMPTY; break;
                            case 4014: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_EQUIPMENT_JEWEL_ITEM_NOT_FOUND; break;
                            case 4015: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_EQUIPMENT_SET_FAVORITE_IS_FULL; break;
                            case 4016: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_EQUIPMENT_SET_FAVORITE_INVALID_INDEX; break;
                            case 4017: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_EQUIPMENT_SET_FAVORITE_ALREADY_SET; break;
                            case 4018: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_EQUIPMENT_CHANGE_FAVORITE_SET_INVALID_INDEX; break;
                            case 4019: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_EQUIPMENT_DELETE_FAVORITE_INVALID_INDEX; break;
                            case 4020: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_EQUIPMENT_DELETE_FAVORITE_ALREADY_DELETED; break;
                            case 4021: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_EQUIPMENT_NARROW_CLASS_FULL; break;
                            case 4022: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_EQUIPMENT_NARROW_CLASS_NOT_SAME; break;
                            case 4501: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_INTEGRATION_WEAPON_UNKNOWN_PART; break;
                            case 4502: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_INTEGRATION_ARMOR_UNKNOWN_PART; break;
                            case 4503: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_INTEGRATION_WEAPON_NOT_ENOUGH_CRYSTAL; break;
                            case 4504: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_INTEGRATION_ARMOR_NOT_ENOUGH_CRYSTAL; break;
                            case 5001: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_TRANSFORMATION_SCROLL_IS_NOT_FOUND; break;
                            case 5002: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_TRANSFORMATION_NOT_ENOUGH_SCROLL; break;
                            case 5003: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_TRANSFORMATION_NOT_ENOUGH_MONEY; break;
                            case 6001: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_MALLSHOP_ITEM_STOCK_IS_EMPTY; break;
                            case 6002: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_MALLSHOP_ITEM_IS_NOT_EXIST; break;
                            case 6003: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_MALLSHOP_NOT_ENOUGH_SUNNAME_COUNT; break;
                            case 7001: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_RESOURCE_NOT_ENOUGH_GOLD; break;
                            case 7002: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_RESOURCE_NOT_ENOUGH_SILVER; break;
                            case 7003: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_RESOURCE_NOT_ENOUGH_MONEY; break;
                            case 7004: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_RESOURCE_MAX_GOLD; break;
                            case 7005: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_RESOURCE_MAX_SILVER; break;
                            case 7006: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_RESOURCE_MAX_MONEY; break;
                            case 7007: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_RESOURCE_NOT_ENOUGH_MEDAL; break;
                            case 7008: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_RESOURCE_MAX_MEDAL; break;
                            case 7009: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_RESOURCE_NOT_ENOUGH_MEAT; break;
                            case 7010: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_RESOURCE_MAX_MEAT; break;
                            case 7011: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_RESOURCE_NOT_ENOUGH_WINE; break;
                            case 7012: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_RESOURCE_MAX_WINE; break;
                            case 7013: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_RESOURCE_NOT_ENOUGH_PLATINUM; break;
                            case 8001: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_SKILL_IS_EMPTY_REGISTER_SKILL; break;
                            case 8002: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_SKILL_EXCEEDED_REGISTER_LIMIT; break;
                            case 9001: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_RANKING_NOT_PROPER; break;
                            case 9002: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_RANKING_GETTED; break;
                            case 9003: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_RANKING_NOT_FIND_RANKING_INFO; break;
                            case 9004: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_RANKING_NOT_HAVE_USABLE_CHAR; break;
                            case 9005: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_RANKING_NO_NEED_UPDATE; break;
                            case 10001: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_EVENT_NOT_FOUND; break;
                            case 10002: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_EVENT_OVERLAP; break;
                            case 10501: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_PET_NOT_FOUND; break;
                            case 10502: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_PET_OVERLAP; break;
                            case 10503: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_ALREADY_FOOD_GETTED; break;
                            case 11001: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_PVP_EXCEED_PLAY_COUNT; break;
                            case 11002: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_PVP_EXCEED_RESET_COUNT; break;
                            case 11003: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_PVP_GRADE_UP; break;
                            case 11004: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_PVP_GRADE_DOWN; break;
                            case 11005: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_PVP_ALREADY_GET_REWARD; break;
                            case 11006: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_PVP_NOT_AVAILABLE; break;
                            case 11007: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_PVP_LOW_LEVEL; break;
                            case 11008: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_PVP_PLAY_NOW; break;
                            case 11009: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_PVP_PLAY_COUNT; break;
                            case 11010: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_PVP_RESET_COUNT; break;
                            case 11501: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_RAID_NOT_FOUND; break;
                            case 11502: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_RAID_SET_TERM_ON_SAME_COMMAND; break;
                            case 11503: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_RAID_SET_TERM_EXCEED_TERM_RULE; break;
                            case 11504: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_RAID_SET_TERM_ALREADY_STARTED; break;
                            case 11505: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_RAID_SET_TERM_NOT_COME; break;
                            case 11506: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_RAID_SET_TERM_ALREADY_FINISHED; break;
                            case 11507: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_RAID_REGISTERED_STAMINA_EXCEED; break;
                            case 11508: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_RAID_ALREADY_IS_PARTY_CANCEL; break;
                            case 11509: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_RAID_ALREADY_REGISTERED; break;
                            case 11510: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_RAID_ALREADY_RECEIVED_REWARDS_FROM_CHEST; break;
                            case 12001: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_PARTY_NOT_FOUND; break;
                            case 12002: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_PARTY_IS_NOT_LEADER; break;
                            case 12003: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_PARTY_IS_ALREADY_LEADER; break;
                            case 12004: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_PARTY_ALREADY_ENTER_PARTY; break;
                            case 12005: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_PARTY_FULL; break;
                            case 12006: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_PARTY_ALREADY_READY; break;
                            case 12007: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_PARTY_IS_NOT_READY; break;
                            case 12008: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_PARTY_JOIN; break;
                            case 12009: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_PARTY_INVITE; break;
                            case 12010: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_PARTY_TOO_HIGH_LEVEL; break;
                            case 12011: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_PARTY_TOO_LOW_LEVEL; break;
                            case 12012: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_PARTY_TOO_BIG_DIFF_PARTY_LEVEL; break;
                            case 12013: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_PARTY_JOIN_CANCEL; break;
                            case 12014: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_PARTY_INVITED_USER_NOT_FOUND; break;
                            case 12015: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_PARTY_DUPLICATED_INVITED_USER; break;
                            case 12016: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_PARTY_OFFLINE_INVITED_USER; break;
                            case 12017: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_PARTY_ALREADY_REQUEST_INVITED_USER; break;
                            case 12018: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_PARTY_NOT_INVITED_USER; break;
                            case 12019: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_PARTY_CHANGE_MAP; break;
                            case 12020: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_PARTY_CHANGE_MAP_INVALID_MAP; break;
                            case 12021: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_PARTY_CREATE_DUNGEON; break;
                            case 12022: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_PARTY_GARRISON_BATTLE; break;
                            case 12501: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_GUILD_NOT_FOUND; break;
                            case 12502: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_GUILD_IS_NOT_MASTER; break;
                            case 13001: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_FRIEND_TARGET_ALREADY_IN_LIST; break;
                            case 13002: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_FRIEND_LIST_IS_FULL; break;
                            case 13003: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_FRIEND_RECOMMEND_LIST_IS_EMPTY; break;
                            case 13004: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_FRIEND_TARGET_NOT_IN_LIST; break;
                            case 13501: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_MAIL_NOT_ENOUGH_GOLD; break;
                            case 13502: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_MAIL_NOT_ENOUGH_SILVER; break;
                            case 13503: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_MAIL_NOT_ENOUGH_MONEY; break;
                            case 13504: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_MAIL_NOT_FOUND; break;
                            case 13505: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_MAIL_FULL; break;
                            case 14001: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_CHAT_MESSAGE_LENGTH; break;
                            case 14002: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_CHAT_MESSAGE_INVALID; break;
                            case 14003: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_CHAT_NOT_FOUND_CHAR; break;
                            case 14004: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_CHAT_SHOW_CELESTIFY; break;
                            case 14005: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_CHAT_NOT_FOUND_CELESTIFY; break;
                            case 14006: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_CHAT_ALREADY_SENT_CHARACTER_INFO; break;
                            case 14007: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_CHAT_CANT_ASK_INFO; break;
                            case 14501: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_TRADE_ONE_WAY; break;
                            case 14502: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_TRADE_MONEY_NOT_ENOUGH; break;
                            case 14503: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_TRADE_NOT_ENOUGH_ITEM_COUNT; break;
                            case 14504: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_TRADE_OVER_DAYLY_COIN_TRADE; break;
                            case 15001: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_ARENA_SESSION_NOT_FOUND; break;
                            case 15002: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_ARENA_SAME_START_DATE_SCHEDULE; break;
                            case 15003: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_ARENA_SCHEDULE_FULL; break;
                            case 15004: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_ARENA_SCHEDULE_OVERLAP; break;
                            case 15005: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_ARENA_ALREADY_SIGN_UP; break;
                            case 15006: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_ARENA_POINT_RANKING_INFO_NOT_FOUND; break;
                            case 15007: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_ARENA_NOT_SIGN_UP; break;
                            case 15008: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_ARENA_CAN_NOT_APPLY; break;
                            case 15009: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_ARENA_SIGN_UP_TIME_NOT_IN_TERM; break;
                            case 15010: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_ARENA_UNDER_LIMIT_LEVEL; break;
                            case 15011: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_ARENA_NOT_ENOUGH_DEPOSIT_MONEY; break;
                            case 15012: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_ARENA_ALREADY_REWARD; break;
                            case 15013: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_ARENA_CAN_NOT_REWARD; break;
                            case 15014: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_ARENA_CAN_NOT_REWARD_NOT_JOIN_CHAR; break;
                            case 15015: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_ARENA_REWARD_TIME_NOT_IN_TERM; break;
                            case 15016: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_ARENA_ALREADY_GET_REWARD; break;
                            case 15017: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_ARENA_DELETED_GUILD_CHAR_ERROR; break;
                            case 15018: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_ARENA_POINT_RANKING_INFO_NOT_FOUND_RES; break;
                            case 15019: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_ARENA_NOT_CROSS_EVENT_TERM; break;
                            case 15020: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_ARENA_NOT_GOOD_RANK; break;
                            case 15021: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_ARENA_NOT_RECOMMEND_CHAR; break;
                            case 15022: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_ARENA_INVALID_RAID_STAMINA; break;
                            case 15023: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_ARENA_RAID_CANT_REWARD; break;
                            case 15024: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_ARENA_DO_NOT_JOIN; break;
                            case 15025: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_ARENA_ARENA_TEAM_IS_NULL; break;
                            case 15026: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_ARENA_CAN_NOT_APPLY_LOW_RANK; break;
                            case 15027: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_ARENA_CAN_NOT_APPLY_GLOBAL_LEAGUE; break;
                            case 15028: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_ARENA_LOW_POINT_AVERAGE_OF_TEAM; break;
                            case 15501: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_RAID_RAID_SCHEDULE_OVERLAP; break;
                            case 15502: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_RAID_SCHEDULE_FULL; break;
                            case 15503: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_RAID_INVALID_DATE_SCHEDULE; break;
                            case 15504: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_RAID_ADD_SCHDULE_INVALID_ATTENDANCE; break;
                            case 15505: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_RAID_INVALID_RAID_FINISH_TYPE; break;
                            case 15506: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_RAID_IS_ABANDONED; break;
                            case 15507: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_RAID_ALREADY_REWARDED; break;
                            case 15508: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_RAID_ALREADY_SET_SCHEDULE; break;
                            case 16001: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_CELESTIFY_OPEN_STATUE_NOT_ENOUGH_ITEM_COUNT; break;
                            case 16002: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_CELESTIFY_GEMS_OF_ATREIA_MAX_POINT; break;
                            case 16003: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_CELESTIFY_WRONG_CELESTIFY_ID; break;
                            case 16004: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_CELESTIFY_WRONG_STATUE_ID; break;
                            case 16005: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_CELESTIFY_WRONG_STATUE_BONUS_ID; break;
                            case 16101: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_RIVAL_WORSHIP_CHARACTER_NO_INFO; break;
                            case 16111: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_ARENA_TICKET_ITEM_IS_NOT_SELECT_ARENA_TICKET; break;
                            case 16112: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_GOLD_TICKET_ITEM_IS_NOT_SELECT_GOLD_TICKET; break;
                            case 16113: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_LEGEND_TICKET_ITEM_IS_NOT_SELECT_GOLD_TICKET; break;
                            // The values 99900, 99901 and 99902 are accepted next, followed by a
                            // separate block of values that start at 1000001.
                            case 99900: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_UNKNOWN; break;
                            case 99901: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_MYSQL_QUERY; break;
                            case 99902: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_MYSQL_RESULT; break;
                            // The last accepted values are seven-digit numbers, from 1000001 up to
                            // 1000601 and not contiguous. They still fit in the Int32 that
                            // ReadInt32 returns.
                            case 1000001: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_GALAXY_START_WAR_MATCHING; break;
                            case 1000101: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_GALAXY_BATTLE_NOT_STATE_ASSIGN; break;
                            case 1000201: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_GALAXY_REGISTER_TEAM_INVALID_DATE_SCHEDULE; break;
                            case 1000202: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_GALAXY_REGISTER_TEAM_DUPLICATED_ID; break;
                            case 1000203: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_GALAXY_REGISTER_TEAM_INVALID_ID; break;
                            case 1000204: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_GALAXY_REGISTER_TEAM_ALREADY_TEAM; break;
                            case 1000301: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_GALAXY_NEW_NPC_BATTLE_INVALID_ID; break;
                            case 1000302: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_GALAXY_NEW_NPC_BATTLE_NOT_AVAILABLE; break;
                            case 1000401: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_GALAXY_UP_TIME_INVALID_ID; break;
                            case 1000501: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_GALAXY_GET_CANDIDATE_TEAM_REQUIRE_LISTS; break;
                            case 1000502: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_GALAXY_GET_CANDIDATE_TEAM_NOT_BASE_TEAM; break;
                            case 1000503: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_GALAXY_GET_CANDIDATE_TEAM_SQL_EXCUTE; break;
                            case 1000511: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_GALAXY_SAVE_CANDIDATE_TEAM_REQUIRE_LISTS; break;
                            case 1000512: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_GALAXY_SAVE_CANDIDATE_INVALID_ID; break;
                            case 1000521: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_GALAXY_SUPPORT_REQUIRE_LISTS; break;
                            case 1000531: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_GALAXY_OFFER_NOT_VALID_MONEY; break;
                            case 1000532: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_GALAXY_OFFER_NOT_FOUND_TARGET_CHARACTER; break;
                            case 1000601: result = global::the_nine_messages_result.E_PROTO_RESULT.PROTORES_ERROR_GALAXY_ENHANCEMENT_NOT_VALID_TYPE; break;
                            // Any value without a case goes to ThrowEnumException with the raw
                            // integer and the enum type, which produces an error from the reader.
                            // In that case obj.result and resultSpecified are not changed by this
                            // occurrence of field 16.
                            default: reader.ThrowEnumException(typeof(global::the_nine_messages_result.E_PROTO_RESULT), field); break;
                        }

                        // Stores the mapped value only after the switch has accepted it. A
                        // rejected value therefore never reaches the object.
                        obj.result = result;
                        // Marks that result was present on the wire, so a decoded
                        // PROTORES_SUCCEEDED can be told apart from a field that was never sent.
                        // The flag is set again on every field-16 occurrence and is never cleared
                        // here.
                        obj.resultSpecified = true;
                        break;
                    }
                // Field 20 is a single, non-repeated nested message. Unlike the list fields, it is
                // merged into whatever obj.money already holds instead of being built fresh.
                case 20:
                    {
                        // Creates obj if no earlier field did, so that obj.money can be read and
                        // passed on to the nested Read.
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::the_nine_messages_game.ResGacha(), reader);
                        // Limits the reader to the money sub-message's length prefix so that the
                        // nested Read ends at its boundary.
                        var tmpToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Passes the current obj.money to the matching Read overload. A
                        // caller-supplied value, or one from an earlier field-20 occurrence in the
                        // same message, is therefore the starting point for the merge.
                        var tmp = Read(obj.money, reader);
                        // Closes the money sub-item so that the outer loop continues reading
                        // ResGacha's own headers.
                        global::ProtoBuf.ProtoReader.EndSubItem(tmpToken, reader);
                        // Replaces obj.money only when the nested Read returned a value, so a null
                        // result never clears an existing money object.
                        if (tmp != null) obj.money = tmp;
                        break;
                    }
                // Any field number not handled above, such as 4 or 17, is not dropped. It goes to
                // the extension store so that its bytes are kept on the object.
                default:
                    {
                        // Creates obj before the unknown field is stored, because the extension
                        // data is attached to this instance.
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::the_nine_messages_game.ResGacha(), reader);
                        // AppendExtensionData consumes the current field's payload and stores it
                        // on obj. This advances the reader past the field, so the next
                        // ReadFieldHeader lands on a real header.
                        reader.AppendExtensionData(obj);
                        break;
                    }
            }
        // Runs after the loop so that an empty message, with no headers at all, still returns a
        // new registered ResGacha instead of null, provided no exception was thrown.
        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::the_nine_messages_game.ResGacha(), reader);
        // Returns either the caller's object updated in place or the instance created above. It is
        // non-null whenever the method returns normally.
        return obj;
    }
}


#pragma warning restore CS1591, CS0612, CS3021, IDE1006
