/*
 * Serializes a ResFreeGacha into protocol-buffer wire format through protobuf-net's ProtoWriter,
 * as a static member of the AlvoTra type model. The collections consume, equip and jewel become
 * repeated length-delimited fields 1, 2 and 3. Each element is framed by a field header and a
 * StartSubItem/EndSubItem pair, and the Write overload for its item type writes the body in
 * between. The result enum goes out as varint field 16 only when resultSpecified is set, through
 * an explicit switch from member to wire integer. Extension data is appended last, and the shared
 * writer requires the header, start, body and end calls in that order.
 */
using System;

public sealed partial class AlvoTra : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Takes the message and an open writer and returns nothing; its whole result is the bytes
    /// appended to writer, in the order the blocks below visit the fields. A null obj fails at the
    /// first GetType call with a NullReferenceException, before anything is written.
    /// </summary>
    private static void Write(global::the_nine_messages_game.ResFreeGacha obj, global::ProtoBuf.ProtoWriter writer)
    {
        // Requires the exact type. When obj is an instance of a class derived from ResFreeGacha,
        // GetType differs and ThrowUnexpectedSubtype is called before any byte reaches the writer.
        // This method writes only the fields listed here, so a derived type's extra members would
        // have no place in the output.
        if (obj.GetType() != typeof(global::the_nine_messages_game.ResFreeGacha)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::the_nine_messages_game.ResFreeGacha), obj.GetType());
        {
            // The braces give each field block its own scope, so the names lib, vals, val and
            // token can be declared again by the next two blocks without clashing.
            var lib = obj.consume;
            // A null consume writes nothing for field 1. A reader sees that the same as an empty
            // list, because a repeated field with no entries has no bytes on the wire.
            if (lib != null)
            {
                // The as-cast yields null instead of throwing when the value of consume does not
                // implement IEnumerable of PbufConsumeItem. On success, vals refers to the same
                // collection object as lib, since an as-cast of a reference does not copy it.
                var vals = lib as global::System.Collections.Generic.IEnumerable<global::the_nine_messages_game_item.PbufConsumeItem>;
                // Guards against the failed cast. Together with the null check above, this means
                // field 1 is only emitted when there is an enumerable collection to walk;
                // otherwise the block ends silently.
                if (vals != null)
                {
                    // Elements go out in the collection's enumeration order, one field-1 entry per
                    // element. Duplicates are written as separate entries, and an empty collection
                    // emits nothing. Repeated message fields are never packed in protobuf, so each
                    // element carries its own header.
                    foreach (var val in vals)
                    {
                        // Writes the tag for field 1 with wire type String (length-delimited): (1
                        // << 3) | 2 = 10, the single byte 0x0A. It must come before StartSubItem,
                        // which opens the length-delimited payload that this tag announces.
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                        // Opens a length-delimited region for this element, and the returned token
                        // records where it began. The element itself is passed along with the
                        // writer, and the token is the only handle the matching EndSubItem needs.
                        var token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
                        // C# overload resolution uses the static type of val, PbufConsumeItem, to
                        // pick the Write overload. That overload appends the element's own fields
                        // into the region opened just above.
                        Write(val, writer); // write child-object
                        // Closes the region and sets its length prefix to the number of bytes
                        // written since StartSubItem. For example, a 5-byte item body yields 0x0A,
                        // 0x05, then the 5 body bytes. Regions must close in the reverse order
                        // they were opened, and the loop keeps that by ending each element before
                        // the next one starts.
                        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                    }
                }
            }
        }
        {
            // Field 2 has the same shape as field 1 but uses equip. It starts only after every
            // consume element is closed, so all equip entries follow all consume entries in the
            // output.
            var lib = obj.equip;
            // A null equip skips field 2 entirely and leaves the consume output above untouched.
            if (lib != null)
            {
                // The cast target here is IEnumerable of PbufEquipItem. A collection of any other
                // element type fails the cast and is skipped without an error.
                var vals = lib as global::System.Collections.Generic.IEnumerable<global::the_nine_messages_game_item.PbufEquipItem>;
                // Handles the failed-cast case for equip; with the null check above, field 2
                // appears only for an enumerable collection.
                if (vals != null)
                {
                    // Each equip element becomes its own field-2 entry, in enumeration order. No
                    // count is written, so a reader learns the number of elements only by counting
                    // entries.
                    foreach (var val in vals)
                    {
                        // Field 2 with wire type String gives the tag (2 << 3) | 2 = 18, the
                        // single byte 0x12.
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                        // Opens this equip element's length-delimited region. The token belongs to
                        // this iteration and must reach the EndSubItem below before the loop
                        // advances.
                        var token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
                        // Resolves to the Write overload for PbufEquipItem, because val is typed
                        // by the cast target above.
                        Write(val, writer); // write child-object
                        // Sets the length prefix for this equip element before the next one
                        // begins, so every element's region is self-contained and can be skipped
                        // by a reader from its length alone.
                        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                    }
                }
            }
        }
        {
            // Field 3 uses jewel and is written after fields 1 and 2, so the three repeated fields
            // come out in ascending field-number order.
            var lib = obj.jewel;
            // A null jewel emits no field 3; the fields already written stay as they are.
            if (lib != null)
            {
                // Needs IEnumerable of PbufJewelItem; any other type yields null here and the
                // block writes nothing.
                var vals = lib as global::System.Collections.Generic.IEnumerable<global::the_nine_messages_game_item.PbufJewelItem>;
                // Handles the failed-cast case for jewel, which ends the block silently like the
                // two blocks before it.
                if (vals != null)
                {
                    // Each jewel element becomes its own field-3 entry, following enumeration
                    // order, with duplicates written twice.
                    foreach (var val in vals)
                    {
                        // Field 3 with wire type String gives the tag (3 << 3) | 2 = 26, the
                        // single byte 0x1A.
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                        // Opens the jewel element's length-delimited region, which must be closed
                        // by the EndSubItem two lines below.
                        var token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
                        // Resolves to the Write overload for PbufJewelItem, which fills the region
                        // with the element's fields.
                        Write(val, writer); // write child-object
                        // Sets the jewel element's length prefix, which closes the last nesting
                        // level this method opens. The writer is then back at the top level of the
                        // ResFreeGacha message for field 16.
                        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                    }
                }
            }
        }
        // Field 16 is written only when resultSpecified is true. When it is false, the field is
        // left out even if result holds a value, and a reader sees it as absent. When it is true,
        // even OK is written explicitly, as the first case shows.
        if (obj.resultSpecified)
        {
            // Reads the enum once, so the switch and the exception path both see the same value.
            var lib = obj.result;
            // The tag for field 16 with wire type Variant is (16 << 3) | 0 = 128. This takes two
            // varint bytes, 0x80 0x01, because tags of 128 and above do not fit in one. The header
            // is written before the switch, so it is already in the writer if the default branch
            // throws.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, writer);
            // Maps each enum member to a fixed wire integer. The value written is the literal in
            // each case, not the enum's own numeric value, so renumbering the C# enum leaves the
            // bytes unchanged while editing a literal here changes them. The wire values are not
            // contiguous; for example, they jump from 14 to 101 and from 2034 to 2045.
            switch (lib)
            {
                // The default label comes first, but as in any C# switch it runs only when no case
                // label matches, for example an integer cast to E_PROTO_RESULT that no case names.
                default:
                    // Calls protobuf-net's enum exception helper with the writer and the unmatched
                    // value. The break after it only matters if that call returns.
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, lib);
                    break;
                // OK is written as 0. With resultSpecified true, the whole field is 0x80 0x01
                // 0x00: two tag bytes and a one-byte varint.
                case global::the_nine_messages_result.E_PROTO_RESULT.OK: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)0, writer); break;
                // The values 1 to 14 in this run each fit in one varint byte, as every value below
                // 128 does, so each of these fields is three bytes in total.
                case global::the_nine_messages_result.E_PROTO_RESULT.FREE_GACHA_OUT_OF_RANGE: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.MULTI_GACHA_OUT_OF_RANGE: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)2, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.STORY_NOT_FOUND: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)3, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.STORY_NOT_COMPLETE: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)4, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.MAKE_AWAKE_NOT_FOUND: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)5, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.MAKE_AWAKE_NOT_COMPLETE: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)6, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.AWAKE_LOCKED: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)7, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.DRESS_SKILL_MISSING_COST: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)8, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.DRESS_SKILL_MEMORY_MAX: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)9, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.DRESS_SKILL_SPECIAL_INVALID: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)10, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ABOVE_CAPACITY_IS_NOT_EQUIPPED: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)11, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.IS_CHARELE_SUPPORTED: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)12, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.IS_ARM_EQUIPPED: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)13, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.IS_EQUIPMENT_WORN: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)14, writer); break;
                // The QUEST_ entries and the two after them use 101 to 106. These are still below
                // 128, so each takes one varint byte.
                case global::the_nine_messages_result.E_PROTO_RESULT.QUEST_NOT_ENOUGH_FRIEND: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)101, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.QUEST_WRONG_PARTY_NUMBERS: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)102, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.QUEST_WRONG_ITEM_NUMBERS: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)103, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PIECE_COMPOSITION_FULL: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)104, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.CHARACTER_RELEASE_PARTY_NOT_CLEAR: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)105, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ABOVE_CAPACITY_DESELECTED: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)106, writer); break;
                // From 1001 onward each value needs two varint bytes, which covers 128 to 16383.
                // The result field is then four bytes in total.
                case global::the_nine_messages_result.E_PROTO_RESULT.EREST_NOT_CLEAR_PARTY: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1001, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EREST_LACK_PARTY: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1002, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EREST_OVER_PARTY: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1003, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EREST_STORY_NO_EXIST: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1004, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EREST_QUEST_NO_EXIST: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1005, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EREST_DISABLED: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1006, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EREST_UNCONQUERED_QUEST: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1007, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EREST_NOT_ENOUGH_FREQUENCY: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1008, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EREST_LACK_MEMORY: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1009, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EREST_LACK_WORN: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1010, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EREST_OUTOF_TIMEZONE: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1011, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EREST_CONSUME_ITEM: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1012, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EREST_MULTIPLE_FLAG_VALUE: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1013, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EREST_OUTSIDE_TERM: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1014, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EREST_NOT_EXPERCOLLE: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1015, writer); break;
                // The PIECEGACHA_ and GACHA_ entries start at 2001 and run without gaps through
                // 2034, then resume at 2045.
                case global::the_nine_messages_result.E_PROTO_RESULT.PIECEGACHA_NO_ITEM_PIECEGACHA: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)2001, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PIECEGACHA_NO_ITEM_FREEGACHA: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)2002, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.GACHA_IN_DRAWING: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)2003, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.GACHA_NO_GACHA: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)2004, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.GACHA_BAD_GACHA: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)2005, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.GACHA_NO_GOLD: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)2006, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.GACHA_NO_MIAN_PIECE: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)2007, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.GACHA_NO_GACHA_EVENT_ITEM: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)2008, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.GACHA_NO_GACHA_TYPE: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)2009, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.GACHA_APPEAR_ONLY_ONE: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)2010, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.GACHA_NOT_LOT_ON_FREE: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)2011, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.GACHA_RESULT_IS_NOT_ONLY_ONE: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)2012, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.GACHA_GACHA_NUM_LIMIT: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)2013, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.GACHA_PIECE_COMPOSITION_MAX: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)2014, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.GACHA_NOT_INTERVAL: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)2015, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.GACHA_CHARA_ALL_RELEASED: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)2016, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.GACHA_NOT_COMPLETE_PURCHASE: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)2017, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.GACHA_NO_INFO_FLAG: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)2018, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.GACHA_AWAKING_NO_GEM: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)2019, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.GACHA_GEM_COMPOSITION_FULL: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)2020, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.GACHA_GEM_IS_RESULT: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)2021, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.GACHA_IS_SOLD_ITEM_R: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)2022, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.GACHA_NO_JEWEL_ITEM: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)2023, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.GACHA_NO_AMULET: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)2024, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.GACHA_NO_PC_DIA_CRYSTAL: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)2025, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.GACHA_NO_PC_SPECIAL_ITEM: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)2026, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.GACHA_PC_DIA_CRYSTAL_FULL: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)2027, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.GACHA_PC_SPECIAL_ITEM_FULL: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)2028, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.GACHA_EVENT_SKIN_ALL_RELEASED: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)2029, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.GACHA_RCOIN_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)2030, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.GACHA_RCOIN_NOT_ENOUGH_FREE: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)2031, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.GACHA_NO_GEM: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)2032, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.GACHA_NO_LOT: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)2033, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.GACHA_NO_EQUIP_SKIN: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)2034, writer); break;
                // Resumes at 2045. For example, GACHA_RESULT_IS_SSR below writes 2048, whose
                // varint is 0x80 0x10: the low seven bits are 0 with the continuation bit set,
                // then 2048 >> 7 = 16.
                case global::the_nine_messages_result.E_PROTO_RESULT.GACHA_RESULT_IS_W: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)2045, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.GACHA_RESULT_IS_R: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)2046, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.GACHA_RESULT_IS_SR: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)2047, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.GACHA_RESULT_IS_SSR: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)2048, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.GACHA_NO_EVENT_ITEM: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)2049, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.GACHA_NO_SKIN: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)2050, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.GACHA_NO_EVENT_EQUIP: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)2051, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.GACHA_NO_NPC: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)2052, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.GACHA_NO_EVENT_MONSTER: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)2053, writer); break;
                // The MONEY_ entries use 3001 to 3015 without gaps.
                case global::the_nine_messages_result.E_PROTO_RESULT.MONEY_USE_GOLD_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)3001, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.MONEY_USE_DIA_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)3002, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.MONEY_USE_STAMINA_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)3003, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.MONEY_CHARGED_DIA_EXP: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)3004, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.MONEY_NOT_OVER_GOLD: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)3005, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.MONEY_NOT_OVER_DIA: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)3006, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.MONEY_NOT_OVER_MATERIAL: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)3007, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.MONEY_NOT_OVER_STAMINA: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)3008, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.MONEY_NOT_OVER_EXP: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)3009, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.MONEY_LEVEL_MAX: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)3010, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.MONEY_DIA_OVER: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)3011, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.MONEY_NO_DIA: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)3012, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.MONEY_UPPER_LIMIT_OVER: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)3013, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.MONEY_NOT_EXIST_ITEM: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)3014, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.MONEY_NO_GOLD: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)3015, writer); break;
                // The IAPP_ entries run from 4001 to 4022 without gaps.
                case global::the_nine_messages_result.E_PROTO_RESULT.IAPP_NO_ITEM: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)4001, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.IAPP_REQUIRED_AMOUNT: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)4002, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.IAPP_INVALID_TRANSACTIONID: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)4003, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.IAPP_DISCORD_RECEIPT: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)4004, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.IAPP_ALREADY_RECEIPT: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)4005, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.IAPP_NOT_OPEN_SALE: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)4006, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.IAPP_NOT_OPEN_SALE_TERM: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)4007, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.IAPP_NOT_OPEN_SALE_TAB: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)4008, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.IAPP_NOT_OPEN_SALE_CATEGORY: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)4009, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.IAPP_NOT_FIRST_BUY_RECEIPT: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)4010, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.IAPP_LIMIT_COUNT_OVER: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)4011, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.IAPP_ERROR_WHERE_OPEN_BANNER: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)4012, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.IAPP_ERROR_SPECIFIED_COST: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)4013, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.IAPP_ERROR_SINGLE_ID_SALE: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)4014, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.IAPP_ERROR_NO_SALE: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)4015, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.IAPP_ERROR_NO_BASE_COST: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)4016, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.IAPP_ERROR_DIFF_COST: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)4017, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.IAPP_ERROR_VALIDATE_FAIL: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)4018, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.IAPP_ERROR_DIA_MAX: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)4019, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.IAPP_ERROR_GOOGLE_VALIDATE: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)4020, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.IAPP_ERROR_GOOGLE_READ: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)4021, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.IAPP_ERROR_PRODUCT_ID: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)4022, writer); break;
                // The ROULETTE_ entries sit at 4501 to 4504, a separate block from the IAPP_
                // values just above.
                case global::the_nine_messages_result.E_PROTO_RESULT.ROULETTE_ALREADY_GAIN: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)4501, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ROULETTE_RESEGISTRATION_FAILURE: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)4502, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ROULETTE_ITEM_RESET_CYCLE: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)4503, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ROULETTE_NOT_FOUND: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)4504, writer); break;
                // The SALE_ entries use 5001 to 5003.
                case global::the_nine_messages_result.E_PROTO_RESULT.SALE_INVALID_SALE_ID_FILTER: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)5001, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.SALE_INVALID_SALE_ID: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)5002, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.SALE_INVALID_SALE_CONDITION: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)5003, writer); break;
                // The LOGIN_ entries use 6001 to 6003.
                case global::the_nine_messages_result.E_PROTO_RESULT.LOGIN_INVALID_PASSWORD: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)6001, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.LOGIN_INVALID_PASSWORD_FOR_BACK_UP: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)6002, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.LOGIN_INVALID_PASSWORD_FOR_RESTORE: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)6003, writer); break;
                // The ARENA_ entries run from 7001 to 7013.
                case global::the_nine_messages_result.E_PROTO_RESULT.ARENA_NO_OPPONENT_DATA: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)7001, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ARENA_POINT_OVER: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)7002, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ARENA_NO_USEABLE_TICKET: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)7003, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ARENA_ERROR_WRONG_OPPONENT: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)7004, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ARENA_ERROR_UNREACHABLE: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)7005, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ARENA_ERROR_CONTINUOUS_WIN: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)7006, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ARENA_ERROR_NO_WIN_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)7007, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ARENA_ERROR_ALREADY_RESET: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)7008, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ARENA_OPPONENT_RECORD_NOT_FOUND: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)7009, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ARENA_DIFF_SHOP_ID: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)7010, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ARENA_NO_RANK_DATA: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)7011, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ARENA_NO_RECEIVE_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)7012, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ARENA_NO_AVAILABLE_CHARACTER: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)7013, writer); break;
                // The RANKING_ entries take 8001 and 8002, and the SHOP_ entries that follow start
                // at 9001.
                case global::the_nine_messages_result.E_PROTO_RESULT.RANKING_NOT_EXIST: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)8001, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.RANKING_CONDITION_OVER: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)8002, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.SHOP_SOLD_OUT: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)9001, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.SHOP_ERROR_LACK_COST: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)9002, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.SHOP_ERROR_DIFF_COST: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)9003, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.SHOP_ERROR_COST_UNIT: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)9004, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.SHOP_ERROR_COST_AMOUNT: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)9005, writer); break;
                // Two PARADISE_ values sit at 10001 and 10002, and the next three jump to 10501 to
                // 10503, so one name prefix spans two number blocks.
                case global::the_nine_messages_result.E_PROTO_RESULT.PARADISE_NOT_OPEN_TIME: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)10001, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PARADISE_NO_CHALLENGE_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)10002, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PARADISE_NOT_BATTLE_TIME: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)10501, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PARADISE_ALREADY_EXIST_DUEL: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)10502, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PARADISE_ALREADY_SETTLED_DUEL: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)10503, writer); break;
                // The PVP_ entries run from 11001 to 11010, still two varint bytes each.
                case global::the_nine_messages_result.E_PROTO_RESULT.PVP_NOT_OPEN_TIME: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)11001, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PVP_NO_CHALLENGE_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)11002, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PVP_NO_CHALLENGE_WIN: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)11003, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PVP_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)11004, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PVP_ERROR_SCORE: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)11005, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PVP_ERROR_DIFF_POINTS: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)11006, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PVP_ERROR_RANK: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)11007, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PVP_ERROR_TIERS: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)11008, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PVP_ERROR_HONORS: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)11009, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.PVP_ERROR_SHOP_ITEM_ID: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)11010, writer); break;
                // The GUILD_ERROR_ entries use 11501 to 11510, and the UNION_ERROR_ entries follow
                // from 12001.
                case global::the_nine_messages_result.E_PROTO_RESULT.GUILD_ERROR_NOT_FOUND_GUILD: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)11501, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.GUILD_ERROR_ALREADY_JOIN_GUILD: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)11502, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.GUILD_ERROR_ALREADY_REQUEST_GUILD: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)11503, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.GUILD_ERROR_ALREADY_FULL: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)11504, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.GUILD_ERROR_SECLUDE_GUILD_NAME_ACCOUNT: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)11505, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.GUILD_ERROR_SECLUDE_GUILD_NAME_WORD: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)11506, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.GUILD_ERROR_ALREADY_OPEN_GUILD_NAME: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)11507, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.GUILD_ERROR_WAITING_OPEN_GUILD_NAME: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)11508, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.GUILD_ERROR_ALREADY_STAY_GUILD_NAME: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)11509, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.GUILD_ERROR_ALREADY_HAVE_GUILD: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)11510, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.UNION_ERROR_NOT_FOUND_UNION: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)12001, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.UNION_ERROR_ALREADY_JOIN_UNION: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)12002, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.UNION_ERROR_ALREADY_REQUEST_UNION: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)12003, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.UNION_ERROR_ALREADY_FULL: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)12004, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.UNION_ERROR_SECLUDE_UNION_NAME_GUILD: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)12005, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.UNION_ERROR_SECLUDE_UNION_NAME_WORD: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)12006, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.UNION_ERROR_ALREADY_OPEN_UNION_NAME: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)12007, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.UNION_ERROR_WAITING_OPEN_UNION_NAME: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)12008, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.UNION_ERROR_ALREADY_STAY_UNION_NAME: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)12009, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.UNION_ERROR_ALREADY_HAVE_UNION: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)12010, writer); break;
                // These GUILD_ entries continue at 12011 to 12022, right after the UNION_ERROR_
                // values. The name prefix alone does not show which number block a member uses.
                case global::the_nine_messages_result.E_PROTO_RESULT.GUILD_OUT_USER_NOT_FOUND: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)12011, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.GUILD_NO_AUTHORITY: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)12012, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.GUILD_NO_WAIT_OVER_DAY: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)12013, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.GUILD_HAS_NEW_AUTHORITY: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)12014, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.GUILD_HAS_SUB_MASTER_AUTHORITY: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)12015, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.GUILD_HAS_MEMBER_AUTHORITY: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)12016, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.GUILD_UPDATE_DATE_BEFORE: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)12017, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.GUILD_UPDATE_DATE_AFTER: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)12018, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.GUILD_SUB_MASTER_LIMIT: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)12019, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.GUILD_NO_GRADE_OVER_OFFICER_USER: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)12020, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.GUILD_MASTER_AUTHORITY: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)12021, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.GUILD_NO_GRADE_OVER_GUILD_OUT: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)12022, writer); break;
                // The GUILD_BOSS_RAID_ entries use 12501 and 12502.
                case global::the_nine_messages_result.E_PROTO_RESULT.GUILD_BOSS_RAID_OUT_TIME: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)12501, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.GUILD_BOSS_RAID_NEXT_COUNT: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)12502, writer); break;
                // The UNION_ entries from here use 13001 to 13004, then 13501 to 13505.
                case global::the_nine_messages_result.E_PROTO_RESULT.UNION_NO_USERS_IN_UNION: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)13001, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.UNION_NO_VALID_USERS_IN_UNION: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)13002, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.UNION_ALREADY_AGGREGATED: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)13003, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.UNION_NOT_AGGREGATE_DATE: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)13004, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.UNION_RESIST_AUTHORITY: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)13501, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.UNION_ALLEGIANCE_AUTHORITY: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)13502, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.UNION_MASTER_AUTHORITY: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)13503, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.UNION_NO_USERS_IN_REQ_GUILD: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)13504, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.UNION_BOSS_RAID_OUT_TIME: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)13505, writer); break;
                // UNION_BOSS_RAID_LOCK_BOSSID is 14001 while UNION_BOSS_RAID_OUT_TIME above is
                // 13505. The GUILD_BOSS_BINGO_ entries then continue from 14002 to 14007.
                case global::the_nine_messages_result.E_PROTO_RESULT.UNION_BOSS_RAID_LOCK_BOSSID: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)14001, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.GUILD_BOSS_BINGO_RUNNING: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)14002, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.GUILD_BOSS_BINGO_OUT_TIME: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)14003, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.GUILD_BOSS_BINGO_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)14004, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.GUILD_BOSS_BINGO_DRAW: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)14005, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.GUILD_BOSS_BINGO_NEXTDATE: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)14006, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.GUILD_BOSS_BINGO_NOT_TOP_LUCKY: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)14007, writer); break;
                // The UNION_BOSS_BINGO_ entries use 14501 to 14504.
                case global::the_nine_messages_result.E_PROTO_RESULT.UNION_BOSS_BINGO_RUNNING: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)14501, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.UNION_BOSS_BINGO_OUT_TIME: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)14502, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.UNION_BOSS_BINGO_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)14503, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.UNION_BOSS_BINGO_NEXTDATE: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)14504, writer); break;
                // The TOWER_ entries run from 15001 to 15028, and the TOWER_ITEM_INFO_ entries
                // start at 15501.
                case global::the_nine_messages_result.E_PROTO_RESULT.TOWER_PROGRESS_NOT_FINISHED: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)15001, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.TOWER_ERROR_DROP_ITEM: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)15002, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.TOWER_ERROR_DROP_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)15003, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.TOWER_ERROR_FLOOR_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)15004, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.TOWER_ERROR_EMPTY_FLOOR: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)15005, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.TOWER_ERROR_EMPTY_ENCOUNT: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)15006, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.TOWER_ERROR_FLOOR: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)15007, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.TOWER_ERROR_NO_STAIRS: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)15008, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.TOWER_ERROR_NOT_STAIRS_CANDIDATE: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)15009, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.TOWER_ERROR_ALREADY_STAIRS_CLEAR: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)15010, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.TOWER_ERROR_NOT_STAIRS_CLEAR: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)15011, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.TOWER_ERROR_FRIEND_CROSS_PATTERN: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)15012, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.TOWER_ERROR_EVENT_TREASURE: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)15013, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.TOWER_ERROR_ALREADY_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)15014, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.TOWER_ERROR_EVENT_READ_READY: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)15015, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.TOWER_ERROR_TREASURE_READ_READY: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)15016, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.TOWER_ERROR_NO_PROGRESS_CURRENT_FLOOR: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)15017, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.TOWER_ERROR_NOT_EVENT_READY: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)15018, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.TOWER_ERROR_NO_BUFF: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)15019, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.TOWER_ERROR_OVER_ALIVE_PC: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)15020, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.TOWER_ERROR_JUST_BATTLE_CHARACTER: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)15021, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.TOWER_ERROR_NO_COUNTDOWN_ENCOUNT: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)15022, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.TOWER_ERROR_NO_EQUIP_TREASURE_KEY: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)15023, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.TOWER_ERROR_WORLD_CHAT_OPEN: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)15024, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.TOWER_ERROR_TRAILER_TERM: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)15025, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.TOWER_ERROR_HAVE_LISTEN_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)15026, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.TOWER_ERROR_GOOG_BYE_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)15027, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.TOWER_ERROR_NO_BATTLE_ROUTE: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)15028, writer); break;
                // The TOWER_ITEM_INFO_ entries use 15501 to 15508.
                case global::the_nine_messages_result.E_PROTO_RESULT.TOWER_ITEM_INFO_ERROR_NO_PROGRESS: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)15501, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.TOWER_ITEM_INFO_ERROR_NO_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)15502, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.TOWER_ITEM_INFO_ERROR_NO_STAIR: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)15503, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.TOWER_ITEM_INFO_ERROR_NO_BATTLE_ROUTE: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)15504, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.TOWER_ITEM_INFO_ERROR_NO_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)15505, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.TOWER_ITEM_INFO_ERROR_NO_FLOOR_TREASURE: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)15506, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.TOWER_ITEM_INFO_ERROR_NO_EVENT_TREASURE: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)15507, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.TOWER_ITEM_INFO_ERROR_EMPTY_ROUTE: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)15508, writer); break;
                // The FRIENDS_ entries use 16001 to 16005. Since 16001 is below 16384, these still
                // take two varint bytes.
                case global::the_nine_messages_result.E_PROTO_RESULT.FRIENDS_ERROR_ALREADY_FRIEND: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)16001, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.FRIENDS_ERROR_NOT_EXIST: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)16002, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.FRIENDS_ERROR_FULL_FRIENDS: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)16003, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.FRIENDS_ERROR_IN_BLACKLIST: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)16004, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.FRIENDS_ERROR_IN_DISBLACKLIST: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)16005, writer); break;
                // MAIL_ERROR_NOT_EXIST is 16101, and the CBT_ entries after it are 16111 to 16113.
                // All of these are still below 16384, so each takes two varint bytes.
                case global::the_nine_messages_result.E_PROTO_RESULT.MAIL_ERROR_NOT_EXIST: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)16101, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.CBT_ERROR_PASSED_EXPIRE_DAY: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)16111, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.CBT_ERROR_IS_NOT_YOUR_ACCOUNT: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)16112, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.CBT_ERROR_HAD_ALREADY_AWARDED: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)16113, writer); break;
                // 99900 is above 16383, so it needs three varint bytes, making this field five
                // bytes with the tag. The next two values, 99901 and 99902, are the same size.
                case global::the_nine_messages_result.E_PROTO_RESULT.EVENT_PROGRESS_INVALID_EVENT_ID: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)99900, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EVENT_PROGRESS_INVALID_EVENT_ITEM_ID: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)99901, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.EVENT_PROGRESS_POINT_EXCHANGE_MULTI: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)99902, writer); break;
                // The ADX_ entries run from 1000001 to 1000601. All are below 2097152, so each
                // takes three varint bytes.
                case global::the_nine_messages_result.E_PROTO_RESULT.ADX_ADD_BATTLE_FIND_FIANCEE_ITEMS: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1000001, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ADX_ADD_MONEY_ITEM: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1000101, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ADX_EXP_EPISODE_QUEST_PROGRESS_INFO_KIND_NOT_FOUND: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1000201, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ADX_EXP_EPISODE_QUEST_PROGRESS_INFO_ID_NOT_FOUND: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1000202, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ADX_EXP_EPISODE_QUEST_PROGRESS_INFO_ACCOUNT_ID_INVALID: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1000203, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ADX_EXP_EPISODE_QUEST_PROGRESS_INFO_POSITION_NOT_FOUND: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1000204, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ADX_EXP_EVENT_QUEST_PROGRESS_INFO_BATTLE_TYPE_NOT_FOUND: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1000301, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ADX_EVT_EVENT_QUEST_PROGRESS_INFO_BATTLE_TYPE_NOT_FIND: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1000302, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ADX_ADD_ITEM_GEM_EQUIP_ITEM: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1000401, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ADX_ADD_ITEMS_REWARDS_ITEM: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1000501, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ADX_DEL_NPC_LINKAGE_ITEM_Q_NONE: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1000502, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ADX_DEL_NPC_LINKAGE_ITEM_NO_COST: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1000503, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ADX_GAIN_NPC_HOME_LINKAGE_ITEM_Q_USE_CCOUNT_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1000511, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ADX_GAIN_NPC_HOME_LINKAGE_ITEM_Q_USE_END: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1000512, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ADX_GAIN_NPC_HOME_LINKAGE_ITEM_B_LIST_USE_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1000521, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ADX_GAIN_NPC_HOME_LINKAGE_ITEM_PROGRESS_NONE_CALLER: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1000531, writer); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ADX_GAIN_NPC_HOME_LINKAGE_ITEM_PROGRESS_NONE_HELPER: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1000532, writer); break;
                // For example, 1000601 encodes as 0x99 0x89 0x3D. 1000601 & 127 = 25 gives 0x19
                // with the continuation bit, (1000601 >> 7) & 127 = 9 gives 0x89, and 1000601 >>
                // 14 = 61 gives 0x3D. With the tag, the field is 0x80 0x01 0x99 0x89 0x3D.
                case global::the_nine_messages_result.E_PROTO_RESULT.ADX_TRANSCEND_UPDATE_AWAKING_ITEM_AWAKING_STATUS_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32((Int32)1000601, writer); break;
            }
        }
        // Runs last, after every known field, so any extension data the object carries follows
        // fields 1, 2, 3 and 16. It runs even when all three collections are null and
        // resultSpecified is false, so such an object can still produce bytes here.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
}
