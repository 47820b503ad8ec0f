/*
 * Decodes one protocol-buffers message into a the_nine_messages_operation.ST_ResUserEditSkill
 * object by hand, as a static reader on a TypeModel subclass, pulling fields from a ProtoReader
 * until it reports no more headers. Fields 1 and 2 are repeated 32-bit integers appended to
 * success_list and fail_list, and both the packed and the one-value-per-tag encodings are
 * accepted. Field 16 is an integer translated case by case into an E_PROTO_RESULT member and
 * stored together with its resultSpecified flag, and every other field number is kept as extension
 * data on the object. The target object is created lazily, on the first field or at the end, so a
 * null argument always yields a new object and a non-null one is merged into. The reader must be
 * positioned at the start of the message body, and once the loop ends it sits at that body's end.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class AlvoTra : TypeModel
{
    /// <summary>
    /// Returns the object it filled: the one passed in when that is not null, otherwise a new one.
    /// Repeated values are appended to lists that may already hold values, so calling this with an
    /// existing object merges the stream into it instead of replacing the lists. Example: an object
    /// whose success_list already holds [5], read against a stream carrying field 1 with value 9,
    /// ends with [5, 9]. The result is overwritten only if field 16 appears in the stream;
    /// otherwise the previous result and resultSpecified stay as they were.
    /// </summary>
    private static the_nine_messages_operation.ST_ResUserEditSkill Read(the_nine_messages_operation.ST_ResUserEditSkill instance, ProtoReader source)
    {
        // Carries the decoded enum for field 16 from the inner switch to the assignment to
        // instance.result. It starts as the enum's zero value, but it is only copied into the
        // object after a listed case has set it, because unlisted values are handed to
        // ThrowEnumException, which in protobuf-net raises an exception.
        the_nine_messages_result.E_PROTO_RESULT item_result = default(the_nine_messages_result.E_PROTO_RESULT);
        // Field number of the header just read; the loop runs only while this is above zero.
        int field;
        // ReadFieldHeader consumes the next tag and returns its field number, and it returns 0 at
        // the end of the current message or sub-item, which is what stops the loop. An empty body
        // therefore skips the loop entirely and falls through to the lazy creation after it. Each
        // case must consume its field's whole payload before continuing, or the next header read
        // would start in the middle of a value and misread the rest of the stream.
        while ((field = source.ReadFieldHeader()) > 0)
        {
            // Dispatches on field number only; the wire type is checked inside the cases that
            // accept more than one encoding.
            switch (field)
            {
                // Field 1: repeated int32 values appended to success_list.
                case 1:
                    // This null check is repeated in every case, so the object is created exactly
                    // once, as soon as any field is seen and before anything is written into it.
                    if (instance == null)
                    {
                        // Only reached on the first field of a stream read with a null instance;
                        // later fields find the object already set.
                        instance = new the_nine_messages_operation.ST_ResUserEditSkill();
                        // Registers the freshly built object with the reader straight after
                        // construction, as protobuf-net expects for objects it creates during a
                        // read, so its reference tracking knows about this object.
                        ProtoReader.NoteObject(instance, source);
                    }
                    // Reuses an existing list so earlier values are kept, or creates an empty one
                    // and stores it on the object; the ?? with an assignment does both in one
                    // expression. After this line success_list is non-null whenever field 1
                    // occurred, even if that occurrence was a packed block of length 0 carrying no
                    // values.
                    var list_success_list = instance.success_list ?? (instance.success_list = new System.Collections.Generic.List<int>());
                    // Wire type String means length-delimited, which for a repeated scalar is the
                    // packed form: one tag, a byte length, then back-to-back varints. Any other
                    // wire type is taken as the unpacked form, with one tag in front of each
                    // value.
                    if (source.WireType != WireType.String)
                    {
                        // Remembers this field number so the loop below only continues through
                        // consecutive tags for the same field.
                        int last = source.FieldNumber;
                        // Reads the value under the tag already consumed, then TryReadFieldHeader
                        // looks at the next tag and consumes it only when its field number equals
                        // last, so a run of unpacked elements is read here in one pass. Example:
                        // bytes 08 05 08 07 10 02 give success_list 5 then 7; the tag 10 belongs
                        // to field 2, so it is not consumed here and the outer loop reads it next.
                        do { list_success_list.Add(source.ReadInt32()); }
                        while (source.TryReadFieldHeader(last));
                    }
                    else
                    {
                        // The tag 0A (field 1, length-delimited) has already been consumed;
                        // StartSubItem reads the length prefix and limits the reader to that many
                        // bytes, returning a token that EndSubItem needs later. Example: after 0A,
                        // the bytes 03 03 8E 02 are a block of length 3 whose varints 03 and 8E 02
                        // decode to 3 and 270, appended in that order.
                        var packed_success_list = ProtoReader.StartSubItem(source);
                        // HasSubValue reports whether bytes remain inside the packed block and
                        // sets the wire type to Variant, so ReadInt32 decodes each element as a
                        // varint. A zero-length block adds nothing, but the list created above
                        // still stays on the object.
                        while (ProtoReader.HasSubValue(WireType.Variant, source)) { list_success_list.Add(source.ReadInt32()); }
                        // Takes the token from StartSubItem and restores the outer message's
                        // limit; without it the reader would stay bounded at the end of the packed
                        // block and the outer ReadFieldHeader would see no further fields.
                        ProtoReader.EndSubItem(packed_success_list, source);
                    }
                    // Jumps straight back to the while condition to read the next header; it takes
                    // the place of break for this switch.
                    continue;
                // Field 2: decoded exactly like field 1, but into fail_list, so a change to one
                // branch's decoding normally needs the same change in the other.
                case 2:
                    if (instance == null)
                    {
                        // Same lazy creation as in field 1; whichever of the three cases or the
                        // default runs first is the one that builds the object.
                        instance = new the_nine_messages_operation.ST_ResUserEditSkill();
                        ProtoReader.NoteObject(instance, source);
                    }
                    // Values from several field-2 occurrences, packed or not, all accumulate into
                    // this one list in stream order.
                    var list_fail_list = instance.fail_list ?? (instance.fail_list = new System.Collections.Generic.List<int>());
                    if (source.WireType != WireType.String)
                    {
                        // Example: bytes 10 01 10 02 give fail_list 1 then 2; the outer loop
                        // consumed the first 10, the body reads 01, TryReadFieldHeader consumes
                        // the second 10, and the body reads 02.
                        int last = source.FieldNumber;
                        do { list_fail_list.Add(source.ReadInt32()); }
                        while (source.TryReadFieldHeader(last));
                    }
                    else
                    {
                        // Packed block for field 2 arrives under tag 12; for instance 12 02 01 02
                        // appends 1 and then 2.
                        var packed_fail_list = ProtoReader.StartSubItem(source);
                        while (ProtoReader.HasSubValue(WireType.Variant, source)) { list_fail_list.Add(source.ReadInt32()); }
                        ProtoReader.EndSubItem(packed_fail_list, source);
                    }
                    continue;
                // Field 16's tag takes two bytes on the wire, because field numbers above 15 do
                // not fit a one-byte tag; as a varint header it is 80 01. Its value is an integer
                // mapped to E_PROTO_RESULT below, not cast directly.
                case 16:
                    if (instance == null)
                    {
                        // A message carrying only field 16 gets its object here, before result is
                        // written into it.
                        instance = new the_nine_messages_operation.ST_ResUserEditSkill();
                        ProtoReader.NoteObject(instance, source);
                    }
                    // Reads the raw integer; any value, including negatives, reaches the switch,
                    // and only the listed ones are accepted.
                    var enum_result = source.ReadInt32();
                    // Each case maps one wire number to one named enum member explicitly, so
                    // decoding does not rely on the enum's underlying values matching the wire
                    // numbers. The accepted numbers are sparse and grouped, 0 to 14, then 101 to
                    // 106, then 1001 upward and so on, so values in the gaps such as 15 or 100 are
                    // rejected. Example: wire value 102 sets item_result to
                    // NOT_ENOUGH_SKILL_POINTS.
                    switch (enum_result)
                    {
                        // Because a stream without field 16 leaves result untouched, an explicit 0
                        // on the wire is the only way this method sets SUCCESS and resultSpecified
                        // together.
                        case 0: item_result = the_nine_messages_result.E_PROTO_RESULT.SUCCESS; break;
                        case 1: item_result = the_nine_messages_result.E_PROTO_RESULT.PARAMETER_ERROR; break;
                        case 2: item_result = the_nine_messages_result.E_PROTO_RESULT.PLAYER_NOT_LOGGED; break;
                        case 3: item_result = the_nine_messages_result.E_PROTO_RESULT.PLAYER_IN_BATTLE; break;
                        case 4: item_result = the_nine_messages_result.E_PROTO_RESULT.PLAYER_IN_ARENA; break;
                        case 5: item_result = the_nine_messages_result.E_PROTO_RESULT.THIS_SKILL_EQUIP_BY_OTHER_BATTLE_POSITION; break;
                        case 6: item_result = the_nine_messages_result.E_PROTO_RESULT.THIS_SKILL_ALREADY_EQUIP_THIS_BATTLE_POSITION; break;
                        case 7: item_result = the_nine_messages_result.E_PROTO_RESULT.THIS_SKILL_NOT_YOURS; break;
                        case 8: item_result = the_nine_messages_result.E_PROTO_RESULT.BATTLE_POSITION_LOCKED; break;
                        case 9: item_result = the_nine_messages_result.E_PROTO_RESULT.SKILL_COUNT_FULL; break;
                        case 10: item_result = the_nine_messages_result.E_PROTO_RESULT.HERO_NOT_ACTIVATED; break;
                        case 11: item_result = the_nine_messages_result.E_PROTO_RESULT.NO_HERO_SELECTED; break;
                        case 12: item_result = the_nine_messages_result.E_PROTO_RESULT.NO_CRITICAL_CHANCE_NO_NEED_UP; break;
                        case 13: item_result = the_nine_messages_result.E_PROTO_RESULT.CRITICAL_CHANCE_REACH_MAX; break;
                        case 14: item_result = the_nine_messages_result.E_PROTO_RESULT.NO_CRITICAL_COEFFICIENT_NO_NEED_UP; break;
                        // The run 0 to 14 jumps here to 101, so a wire value from 15 through 100
                        // falls to the default case.
                        case 101: item_result = the_nine_messages_result.E_PROTO_RESULT.CRITICAL_COEFFICIENT_REACH_MAX; break;
                        case 102: item_result = the_nine_messages_result.E_PROTO_RESULT.NOT_ENOUGH_SKILL_POINTS; break;
                        case 103: item_result = the_nine_messages_result.E_PROTO_RESULT.THIS_SKILL_CANNOT_UPGRADE; break;
                        case 104: item_result = the_nine_messages_result.E_PROTO_RESULT.BATTLE_POSITION_NOT_UNLOCKED; break;
                        case 105: item_result = the_nine_messages_result.E_PROTO_RESULT.GOLD_NOT_ENOUGH; break;
                        case 106: item_result = the_nine_messages_result.E_PROTO_RESULT.CHEQUE_NOT_ENOUGH; break;
                        // Values continue from 1001 after 106; nothing from 107 through 1000 is
                        // accepted.
                        case 1001: item_result = the_nine_messages_result.E_PROTO_RESULT.SELECT_ITEM_IS_NOT_GET_HEXAGRAM_ITEM; break;
                        case 1002: item_result = the_nine_messages_result.E_PROTO_RESULT.ACTIVATED_SCHEME_NOT_UNLOCK; break;
                        case 1003: item_result = the_nine_messages_result.E_PROTO_RESULT.SCHEME_PARAMETER_ERROR; break;
                        case 1004: item_result = the_nine_messages_result.E_PROTO_RESULT.SCHEME_PLAYER_NOT_LOGGED; break;
                        case 1005: item_result = the_nine_messages_result.E_PROTO_RESULT.NOT_FOUND_THIS_SCHEME; break;
                        case 1006: item_result = the_nine_messages_result.E_PROTO_RESULT.BATTLE_POSITION_NOT_EQUIP_THE_SCHEME; break;
                        case 1007: item_result = the_nine_messages_result.E_PROTO_RESULT.THIS_SCHEME_ALREADY_EQUIP_THIS_BATTLE_POSITION; break;
                        case 1008: item_result = the_nine_messages_result.E_PROTO_RESULT.SCHEME_BATTLE_POSITION_LOCKED; break;
                        case 1009: item_result = the_nine_messages_result.E_PROTO_RESULT.THIS_SCHEME_NOT_YOUR; break;
                        case 1010: item_result = the_nine_messages_result.E_PROTO_RESULT.WUJIANG_NOT_ENOUGH_FOR_UP_YX; break;
                        case 1011: item_result = the_nine_messages_result.E_PROTO_RESULT.SCHEME_HERO_NOT_ACTIVATED; break;
                        case 1012: item_result = the_nine_messages_result.E_PROTO_RESULT.SCHEME_NAME_DUP; break;
                        case 1013: item_result = the_nine_messages_result.E_PROTO_RESULT.CAN_NOT_FIND_SCHEME; break;
                        case 1014: item_result = the_nine_messages_result.E_PROTO_RESULT.THIS_SCHEME_CANNOT_UPGRADE; break;
                        case 1015: item_result = the_nine_messages_result.E_PROTO_RESULT.SCHEME_BATTLE_POSITION_NOT_UNLOCKED; break;
                        // The 1001 group ends at 1015 and the next begins at 2001, so 1016 through
                        // 2000 are rejected.
                        case 2001: item_result = the_nine_messages_result.E_PROTO_RESULT.SHOP_SELL_NOT_ENOUGH; break;
                        case 2002: item_result = the_nine_messages_result.E_PROTO_RESULT.INPUT_VALUE_WRONG; break;
                        case 2003: item_result = the_nine_messages_result.E_PROTO_RESULT.THOUSANDS_BATTLE_PASS_NOT_ENOUGH; break;
                        case 2004: item_result = the_nine_messages_result.E_PROTO_RESULT.ACTIVITY_NOT_START; break;
                        case 2005: item_result = the_nine_messages_result.E_PROTO_RESULT.THE_ACTIVITY_ENDED; break;
                        case 2006: item_result = the_nine_messages_result.E_PROTO_RESULT.THE_ACTIVITY_BOX_NOT_FOUND; break;
                        case 2007: item_result = the_nine_messages_result.E_PROTO_RESULT.THE_ACTIVITY_COMBAT_NOT_ENOUGH; break;
                        case 2008: item_result = the_nine_messages_result.E_PROTO_RESULT.LEVEL_NOT_ENOUGH_TO_THE_BOX; break;
                        case 2009: item_result = the_nine_messages_result.E_PROTO_RESULT.HC_LEVEL_NOT_ENOUGH_TO_THE_BOX; break;
                        case 2010: item_result = the_nine_messages_result.E_PROTO_RESULT.VIP_LEVEL_NOT_ENOUGH_TO_THE_BOX; break;
                        case 2011: item_result = the_nine_messages_result.E_PROTO_RESULT.THE_ACTIVITY_BOX_OPENED; break;
                        case 2012: item_result = the_nine_messages_result.E_PROTO_RESULT.MitemInstanceHasBreak; break;
                        case 2013: item_result = the_nine_messages_result.E_PROTO_RESULT.FA_ZHEN_NOT_ENOUGH; break;
                        case 2014: item_result = the_nine_messages_result.E_PROTO_RESULT.ACTIVITY_BUT_SELL_WALUSIGI_NOT_ENOUGH; break;
                        case 2015: item_result = the_nine_messages_result.E_PROTO_RESULT.ACTIVITY_SELL_ITIGOU_NOT_ENOUGH; break;
                        case 2016: item_result = the_nine_messages_result.E_PROTO_RESULT.ACTIVITY_SELL_WANAIKABI_NOT_ENOUGH; break;
                        case 2017: item_result = the_nine_messages_result.E_PROTO_RESULT.ACTIVITY_HITBOX_NOT_ENOUGH; break;
                        case 2018: item_result = the_nine_messages_result.E_PROTO_RESULT.ACTIVITY_COMMEMORATION_NOT_ENOUGH; break;
                        case 2019: item_result = the_nine_messages_result.E_PROTO_RESULT.ACTIVITY_POP_NOT_ENOUGH; break;
                        case 2020: item_result = the_nine_messages_result.E_PROTO_RESULT.NECESSARY_CONDITIONS_ARE_NOT_MET; break;
                        case 2021: item_result = the_nine_messages_result.E_PROTO_RESULT.TODAY_EXCHANGE_COUNT_NOT_ENOUGH; break;
                        case 2022: item_result = the_nine_messages_result.E_PROTO_RESULT.THE_SHOP_IS_ALREADY_SINGLE_DISCOUNTED; break;
                        case 2023: item_result = the_nine_messages_result.E_PROTO_RESULT.SHENG_WEI_BAO_BOX_NOT_ENOUGH; break;
                        case 2024: item_result = the_nine_messages_result.E_PROTO_RESULT.SHENG_WEI_JU_BAO_BOX_NOT_ENOUGH; break;
                        case 2025: item_result = the_nine_messages_result.E_PROTO_RESULT.ACTIVITY_CHEQUE_NOT_ENOUGH; break;
                        case 2026: item_result = the_nine_messages_result.E_PROTO_RESULT.ACTIVITY_PURCHASE_COUNT_NOT_ENOUGH; break;
                        case 2027: item_result = the_nine_messages_result.E_PROTO_RESULT.TODAY_HAS_PURCHAED; break;
                        case 2028: item_result = the_nine_messages_result.E_PROTO_RESULT.TODAY_PURCHASE_NOT_APPLY; break;
                        case 2029: item_result = the_nine_messages_result.E_PROTO_RESULT.ACTIVITY_ALREADY_CLAIM; break;
                        case 2030: item_result = the_nine_messages_result.E_PROTO_RESULT.WUSHIPUCHABOX_IS_ALREADY_OPENED; break;
                        case 2031: item_result = the_nine_messages_result.E_PROTO_RESULT.GODS_GIVE; break;
                        case 2032: item_result = the_nine_messages_result.E_PROTO_RESULT.GODS_NOT_ENOUGH; break;
                        case 2033: item_result = the_nine_messages_result.E_PROTO_RESULT.REMOTE_CHANNEL_EXCHANGE_LIMIT; break;
                        case 2034: item_result = the_nine_messages_result.E_PROTO_RESULT.REMOTE_CHANNEL_DISCOUNT_LIMIT; break;
                        // The list skips from 2034 to 2045, so wire values 2035 through 2044 are
                        // rejected.
                        case 2045: item_result = the_nine_messages_result.E_PROTO_RESULT.YUTANGCHUN_NOT_ENOUGH; break;
                        case 2046: item_result = the_nine_messages_result.E_PROTO_RESULT.ACTIVITY_AMETHYST_NOT_ENOUGH; break;
                        case 2047: item_result = the_nine_messages_result.E_PROTO_RESULT.AMETHYST_LEVEL_NOT_ENOUGH; break;
                        case 2048: item_result = the_nine_messages_result.E_PROTO_RESULT.HC_LEVEL_NOT_ENOUGH_TO_BUY; break;
                        case 2049: item_result = the_nine_messages_result.E_PROTO_RESULT.DIAMOND_NOT_ENOUGH; break;
                        case 2050: item_result = the_nine_messages_result.E_PROTO_RESULT.CASH_NOT_ENOUGH; break;
                        case 2051: item_result = the_nine_messages_result.E_PROTO_RESULT.VIP_NOT_ENOUGH; break;
                        case 2052: item_result = the_nine_messages_result.E_PROTO_RESULT.MYSTERY_SHOP_NOT_BUY_ALL_REFRESH; break;
                        case 2053: item_result = the_nine_messages_result.E_PROTO_RESULT.ELITE_DUNGEON_NOT_ENOUGH; break;
                        // Next group after 2053 starts at 3001.
                        case 3001: item_result = the_nine_messages_result.E_PROTO_RESULT.TASK_REWARD_NOT_FOUND; break;
                        case 3002: item_result = the_nine_messages_result.E_PROTO_RESULT.TASK_NO_READY_REWARD; break;
                        case 3003: item_result = the_nine_messages_result.E_PROTO_RESULT.TASK_NOT_FIND_IN_OPEN; break;
                        case 3004: item_result = the_nine_messages_result.E_PROTO_RESULT.TASK_NOT_FIND_IN_DB; break;
                        case 3005: item_result = the_nine_messages_result.E_PROTO_RESULT.CHEST_DAYS_NOT_FOUND; break;
                        case 3006: item_result = the_nine_messages_result.E_PROTO_RESULT.CHEST_NOT_ENOUGH; break;
                        case 3007: item_result = the_nine_messages_result.E_PROTO_RESULT.CHENG_JIU_NOT_FOUND; break;
                        case 3008: item_result = the_nine_messages_result.E_PROTO_RESULT.NO_CHENG_JIU_READY_REWARD; break;
                        case 3009: item_result = the_nine_messages_result.E_PROTO_RESULT.IN_NEW_SIGNUP_TASK; break;
                        case 3010: item_result = the_nine_messages_result.E_PROTO_RESULT.NOT_ENOUGH_TICKET; break;
                        case 3011: item_result = the_nine_messages_result.E_PROTO_RESULT.NOT_IN_ACTIVE_DAY; break;
                        case 3012: item_result = the_nine_messages_result.E_PROTO_RESULT.ALREADY_SWIPE_ALL_POSSIBLE_TIMES; break;
                        case 3013: item_result = the_nine_messages_result.E_PROTO_RESULT.ALREADY_SWIPE_ALL_POSSIBLE_LAYERS; break;
                        case 3014: item_result = the_nine_messages_result.E_PROTO_RESULT.HC_LEVEL_NOT_ENOUGH_TO_ACTIVE_END_CHEST; break;
                        case 3015: item_result = the_nine_messages_result.E_PROTO_RESULT.ACTIVE_CHEST_ALL_OPENED; break;
                        // Values jump from 3015 to 4001; in this group 4022 is the last before
                        // 4501.
                        case 4001: item_result = the_nine_messages_result.E_PROTO_RESULT.BAG_PEARL_EXTEND_LIMIT; break;
                        case 4002: item_result = the_nine_messages_result.E_PROTO_RESULT.BAG_PARTNER_EXTEND_LIMIT; break;
                        case 4003: item_result = the_nine_messages_result.E_PROTO_RESULT.NO_NEED_EXTEND_BAG; break;
                        case 4004: item_result = the_nine_messages_result.E_PROTO_RESULT.DIAMOND_WOT_ENOUGH; break;
                        case 4005: item_result = the_nine_messages_result.E_PROTO_RESULT.NOT_FIND_ITEM_IN_BAG; break;
                        case 4006: item_result = the_nine_messages_result.E_PROTO_RESULT.ITEM_QUANTITY_NOT_ENOUGH; break;
                        case 4007: item_result = the_nine_messages_result.E_PROTO_RESULT.CANNOT_MERGE; break;
                        case 4008: item_result = the_nine_messages_result.E_PROTO_RESULT.MERGE_GOLD_NOT_ENOUGH; break;
                        case 4009: item_result = the_nine_messages_result.E_PROTO_RESULT.QUANTITY_NOT_MATCH; break;
                        case 4010: item_result = the_nine_messages_result.E_PROTO_RESULT.THIS_ITEM_NOT_ONE_KEY_USE; break;
                        case 4011: item_result = the_nine_messages_result.E_PROTO_RESULT.BATTLE_PARTNER_CANT_DEL; break;
                        case 4012: item_result = the_nine_messages_result.E_PROTO_RESULT.INVALID_ITEM_USE_COMBINE; break;
                        case 4013: item_result = the_nine_messages_result.E_PROTO_RESULT.SHI_LI_NOT_ENOUGH; break;
                        case 4014: item_result = the_nine_messages_result.E_PROTO_RESULT.RONG_YU_NOT_ENOUGH; break;
                        case 4015: item_result = the_nine_messages_result.E_PROTO_RESULT.SMELT_NOT_FIND_ITEM_IN_BAG; break;
                        case 4016: item_result = the_nine_messages_result.E_PROTO_RESULT.SMELT_ITEM_QUANTITY_NOT_ENOUGH; break;
                        case 4017: item_result = the_nine_messages_result.E_PROTO_RESULT.SMELT_CANNOT_MERGE; break;
                        case 4018: item_result = the_nine_messages_result.E_PROTO_RESULT.SMELT_GOLD_NOT_ENOUGH; break;
                        case 4019: item_result = the_nine_messages_result.E_PROTO_RESULT.SMELT_QUANTITY_NOT_MATCH; break;
                        case 4020: item_result = the_nine_messages_result.E_PROTO_RESULT.SMELT_SHI_LI_NOT_ENOUGH; break;
                        case 4021: item_result = the_nine_messages_result.E_PROTO_RESULT.SMELT_RONG_YU_NOT_ENOUGH; break;
                        case 4022: item_result = the_nine_messages_result.E_PROTO_RESULT.BAG_IS_FULL; break;
                        case 4501: item_result = the_nine_messages_result.E_PROTO_RESULT.PROGRESSTASK_CLONE_NOT_FIND; break;
                        case 4502: item_result = the_nine_messages_result.E_PROTO_RESULT.PROGRESSTASK_CLONE_NOT_EXPIRE; break;
                        case 4503: item_result = the_nine_messages_result.E_PROTO_RESULT.PROGRESSTASK_CLONE_AWARD_CLAIM; break;
                        case 4504: item_result = the_nine_messages_result.E_PROTO_RESULT.PROGRESSTASK_CANT_SNEAK; break;
                        case 5001: item_result = the_nine_messages_result.E_PROTO_RESULT.INIT_HOLE_ERROR; break;
                        case 5002: item_result = the_nine_messages_result.E_PROTO_RESULT.MOWING_ENERGY_NOT_ENOUGH; break;
                        case 5003: item_result = the_nine_messages_result.E_PROTO_RESULT.FISHING_PARTNER_REPEAT; break;
                        case 6001: item_result = the_nine_messages_result.E_PROTO_RESULT.HERO_COLLECT_HAS_BEEN_CLAIMED; break;
                        case 6002: item_result = the_nine_messages_result.E_PROTO_RESULT.HERO_COLLECT_NOT_ENOUGH; break;
                        case 6003: item_result = the_nine_messages_result.E_PROTO_RESULT.HERO_COLLECT_AWARDED; break;
                        case 7001: item_result = the_nine_messages_result.E_PROTO_RESULT.SUIT_COLLECT_HAS_BEEN_CLAIMED; break;
                        case 7002: item_result = the_nine_messages_result.E_PROTO_RESULT.SUIT_COLLECT_NOT_ENOUGH; break;
                        case 7003: item_result = the_nine_messages_result.E_PROTO_RESULT.SUIT_COLLECT_AWARDED; break;
                        case 7004: item_result = the_nine_messages_result.E_PROTO_RESULT.SUIT_COLLECT_NOT_FIND; break;
                        case 7005: item_result = the_nine_messages_result.E_PROTO_RESULT.PASS_COLLECT_MAIN_HAS_BEEN_CLAIMED; break;
                        case 7006: item_result = the_nine_messages_result.E_PROTO_RESULT.PASS_COLLECT_EXTEND_HAS_BEEN_CLAIMED; break;
                        case 7007: item_result = the_nine_messages_result.E_PROTO_RESULT.PASS_COLLECT_NOT_ENOUGH; break;
                        case 7008: item_result = the_nine_messages_result.E_PROTO_RESULT.PASS_COLLECT_AWARDED; break;
                        case 7009: item_result = the_nine_messages_result.E_PROTO_RESULT.PASS_COLLECT_LOCKED; break;
                        case 7010: item_result = the_nine_messages_result.E_PROTO_RESULT.LINGJING_PASS_MAIN_HAS_BEEN_CLAIMED; break;
                        case 7011: item_result = the_nine_messages_result.E_PROTO_RESULT.LINGJING_SUPER_PASS_MAIN_HAS_BEEN_CLAIMED; break;
                        case 7012: item_result = the_nine_messages_result.E_PROTO_RESULT.LINGJING_PASS_EXTEND_HAS_BEEN_CLAIMED; break;
                        case 7013: item_result = the_nine_messages_result.E_PROTO_RESULT.LINGJING_SUPER_PASS_EXTEND_HAS_BEEN_CLAIMED; break;
                        case 8001: item_result = the_nine_messages_result.E_PROTO_RESULT.FRIEND_VIGOUR_WUJIANG_REPEAT; break;
                        case 8002: item_result = the_nine_messages_result.E_PROTO_RESULT.FRIEND_VIGOUR_WUJIANG_HAD_GIVED; break;
                        case 9001: item_result = the_nine_messages_result.E_PROTO_RESULT.NO_COLLECT_REWARDS; break;
                        case 9002: item_result = the_nine_messages_result.E_PROTO_RESULT.COLLECT_IS_FULL; break;
                        case 9003: item_result = the_nine_messages_result.E_PROTO_RESULT.COLLECT_NOT_READY; break;
                        case 9004: item_result = the_nine_messages_result.E_PROTO_RESULT.NOT_FOUND_BUILDING; break;
                        case 9005: item_result = the_nine_messages_result.E_PROTO_RESULT.COLLECT_BUILDING_NOT_OPENED; break;
                        // 10001 and 10002 follow 9005; 10003 through 10500 are not listed.
                        case 10001: item_result = the_nine_messages_result.E_PROTO_RESULT.ZHONG_XUN_WAIT_YIWEN_BUTTON; break;
                        case 10002: item_result = the_nine_messages_result.E_PROTO_RESULT.ZHONG_XUN_LEVEL_FAILURE; break;
                        case 10501: item_result = the_nine_messages_result.E_PROTO_RESULT.TENYEARSONESWORD_AWARDED; break;
                        case 10502: item_result = the_nine_messages_result.E_PROTO_RESULT.NEGATIVETENYEARSONESWORD_AWARDED; break;
                        case 10503: item_result = the_nine_messages_result.E_PROTO_RESULT.SHOUYINGERJI_ERROR; break;
                        case 11001: item_result = the_nine_messages_result.E_PROTO_RESULT.HAD_NO_PURCHASE; break;
                        case 11002: item_result = the_nine_messages_result.E_PROTO_RESULT.ALREADY_EXISTED; break;
                        case 11003: item_result = the_nine_messages_result.E_PROTO_RESULT.ALREADY_EXPIRED; break;
                        case 11004: item_result = the_nine_messages_result.E_PROTO_RESULT.JUDGE_YOU_EXIST; break;
                        case 11005: item_result = the_nine_messages_result.E_PROTO_RESULT.ALREADY_COLLECTED; break;
                        case 11006: item_result = the_nine_messages_result.E_PROTO_RESULT.PARAM_ERROE; break;
                        case 11007: item_result = the_nine_messages_result.E_PROTO_RESULT.CONDITION_LIMIT; break;
                        case 11008: item_result = the_nine_messages_result.E_PROTO_RESULT.HAD_NO_CASH; break;
                        case 11009: item_result = the_nine_messages_result.E_PROTO_RESULT.PURCHASE_OVERLAPPING; break;
                        case 11010: item_result = the_nine_messages_result.E_PROTO_RESULT.KUANGJIAN_NOT_ENOUGH; break;
                        case 11501: item_result = the_nine_messages_result.E_PROTO_RESULT.ENERGY_PURCHASE_NOT_CD_OVER; break;
                        case 11502: item_result = the_nine_messages_result.E_PROTO_RESULT.FIGHTPLUS_PURCHASE_NOT_CD_OVER; break;
                        case 11503: item_result = the_nine_messages_result.E_PROTO_RESULT.VIGOR_PURCHASE_NOT_CD_OVER; break;
                        case 11504: item_result = the_nine_messages_result.E_PROTO_RESULT.VIGOR_PURCHASE_MAXIMUM; break;
                        case 11505: item_result = the_nine_messages_result.E_PROTO_RESULT.PURCHASE_CD_NOT_OVER; break;
                        case 11506: item_result = the_nine_messages_result.E_PROTO_RESULT.VIGOR_PURCHASE_TIMES_MAXIMUM; break;
                        case 11507: item_result = the_nine_messages_result.E_PROTO_RESULT.PURCHASE_COUNT_OVER; break;
                        case 11508: item_result = the_nine_messages_result.E_PROTO_RESULT.PURCHASE_TIMES_MAXIMUM; break;
                        case 11509: item_result = the_nine_messages_result.E_PROTO_RESULT.ENERGY_TREASURE_NOT_WAIT; break;
                        case 11510: item_result = the_nine_messages_result.E_PROTO_RESULT.ENERGY_TREASURE_NOT_NEEDWAIT; break;
                        case 12001: item_result = the_nine_messages_result.E_PROTO_RESULT.RESET_HIDDEN_FISH_NOT_FIND_ITEM_IN_BAG; break;
                        case 12002: item_result = the_nine_messages_result.E_PROTO_RESULT.RESET_HIDDEN_FISH_NOT_FIND_SUCCESS_FISH_ID; break;
                        case 12003: item_result = the_nine_messages_result.E_PROTO_RESULT.PROCESS_FISH_NOT_MATCH; break;
                        case 12004: item_result = the_nine_messages_result.E_PROTO_RESULT.NOT_ACTIAL_SUCCESS_RESULT; break;
                        case 12005: item_result = the_nine_messages_result.E_PROTO_RESULT.NOT_ACTIAL_FAIL_RESULT; break;
                        case 12006: item_result = the_nine_messages_result.E_PROTO_RESULT.NOT_FOUND_FISH; break;
                        case 12007: item_result = the_nine_messages_result.E_PROTO_RESULT.ALREADY_FISHING; break;
                        case 12008: item_result = the_nine_messages_result.E_PROTO_RESULT.TODAY_USED_THUNDER_ROD; break;
                        case 12009: item_result = the_nine_messages_result.E_PROTO_RESULT.NOT_FIND_HIDDEN_FISH_STATUS; break;
                        case 12010: item_result = the_nine_messages_result.E_PROTO_RESULT.NOT_FIND_SCENE_FISH_STATUS; break;
                        case 12011: item_result = the_nine_messages_result.E_PROTO_RESULT.CURRENT_VIGOR_NOT_ENOUGH; break;
                        case 12012: item_result = the_nine_messages_result.E_PROTO_RESULT.FISHING_HAS_BEEN_FINISHED; break;
                        case 12013: item_result = the_nine_messages_result.E_PROTO_RESULT.NOT_FIND_THIS_EQUIP; break;
                        case 12014: item_result = the_nine_messages_result.E_PROTO_RESULT.EMPTY_ROD_NOT_FIND_HOLE_INDEX; break;
                        case 12015: item_result = the_nine_messages_result.E_PROTO_RESULT.EXT_ROD_NOT_FIND_ITEM; break;
                        case 12016: item_result = the_nine_messages_result.E_PROTO_RESULT.EXT_ROD_COUNT_BIGGER_SIZE; break;
                        case 12017: item_result = the_nine_messages_result.E_PROTO_RESULT.EXT_ROD_GOLD_NOT_ENOUGH; break;
                        case 12018: item_result = the_nine_messages_result.E_PROTO_RESULT.NOT_FIND_RESULT_INFO; break;
                        case 12019: item_result = the_nine_messages_result.E_PROTO_RESULT.RESET_HIDDEN_FISH_ID_IS_NULL; break;
                        case 12020: item_result = the_nine_messages_result.E_PROTO_RESULT.FIND_FISH_FAIL; break;
                        case 12021: item_result = the_nine_messages_result.E_PROTO_RESULT.FISH_AREA_GIFT_NOT_FIND; break;
                        case 12022: item_result = the_nine_messages_result.E_PROTO_RESULT.FISH_AREA_GIFT_ALREADY_RECEIVED; break;
                        case 12501: item_result = the_nine_messages_result.E_PROTO_RESULT.ENERGYROD_NOT_FIND_HOLE_INDEX; break;
                        case 12502: item_result = the_nine_messages_result.E_PROTO_RESULT.ENERGYROD_CAN_NOT_USE_SKILL; break;
                        case 13001: item_result = the_nine_messages_result.E_PROTO_RESULT.FAIL_COUNT_NOT_ENOUGH; break;
                        case 13002: item_result = the_nine_messages_result.E_PROTO_RESULT.TRY_FISH_NOT_EXIST; break;
                        case 13003: item_result = the_nine_messages_result.E_PROTO_RESULT.AUTO_FISH_ID_NULL; break;
                        case 13004: item_result = the_nine_messages_result.E_PROTO_RESULT.TRY_FISH_NULL_OR_OVER; break;
                        case 13501: item_result = the_nine_messages_result.E_PROTO_RESULT.PARTNER_FRAGMENT_NOT_ENOUGH; break;
                        case 13502: item_result = the_nine_messages_result.E_PROTO_RESULT.DAILY_EXCHANGE_NOT_ENOUGH; break;
                        case 13503: item_result = the_nine_messages_result.E_PROTO_RESULT.PARTNER_RECRUIT_FAILURE_CARD_NOT_ENOUGH; break;
                        case 13504: item_result = the_nine_messages_result.E_PROTO_RESULT.PARTNER_FRAGMENTS_MAX; break;
                        case 13505: item_result = the_nine_messages_result.E_PROTO_RESULT.PARTNER_MAX; break;
                        case 14001: item_result = the_nine_messages_result.E_PROTO_RESULT.SPEED_GEM_NOT_ENOUGH; break;
                        case 14002: item_result = the_nine_messages_result.E_PROTO_RESULT.WRONG_POS_FIND_LAYER; break;
                        case 14003: item_result = the_nine_messages_result.E_PROTO_RESULT.WRONG_POS_FIND_GEM; break;
                        case 14004: item_result = the_nine_messages_result.E_PROTO_RESULT.IS_GEM_MAX_LEVEL; break;
                        case 14005: item_result = the_nine_messages_result.E_PROTO_RESULT.GEM_TOP_BOX_NOT_ENOUGH; break;
                        case 14006: item_result = the_nine_messages_result.E_PROTO_RESULT.GEM_CAN_NOT_MOSAIC; break;
                        case 14007: item_result = the_nine_messages_result.E_PROTO_RESULT.CUT_GEM_MAX_LEVEL; break;
                        case 14501: item_result = the_nine_messages_result.E_PROTO_RESULT.GEM_TOP_BOX_IS_LOCKED; break;
                        case 14502: item_result = the_nine_messages_result.E_PROTO_RESULT.GEM_TOP_BOX_HASNT_OPEN; break;
                        case 14503: item_result = the_nine_messages_result.E_PROTO_RESULT.GEM_TOP_BOX_ALREADY_OPENED; break;
                        case 14504: item_result = the_nine_messages_result.E_PROTO_RESULT.GEM_CUT_CD_FINISH; break;
                        case 15001: item_result = the_nine_messages_result.E_PROTO_RESULT.BUILDING_NOT_FIND; break;
                        case 15002: item_result = the_nine_messages_result.E_PROTO_RESULT.BUILDING_IN_CD; break;
                        case 15003: item_result = the_nine_messages_result.E_PROTO_RESULT.BUILDING_NEED_COST; break;
                        case 15004: item_result = the_nine_messages_result.E_PROTO_RESULT.BUILDING_WORKER_HAND_BUSY; break;
                        case 15005: item_result = the_nine_messages_result.E_PROTO_RESULT.TRIAL_PROGRESS_NOT_FIND; break;
                        case 15006: item_result = the_nine_messages_result.E_PROTO_RESULT.TRIAL_IN_PROGRESS; break;
                        case 15007: item_result = the_nine_messages_result.E_PROTO_RESULT.DEADLINE_IS_NOT_ARRIVED_YET; break;
                        case 15008: item_result = the_nine_messages_result.E_PROTO_RESULT.AFTER_FINISH_PROGRESS_TRIAL_NOT_FIND; break;
                        case 15009: item_result = the_nine_messages_result.E_PROTO_RESULT.AFTER_TRIAL_ALREADY_FINISH_BUILD; break;
                        case 15010: item_result = the_nine_messages_result.E_PROTO_RESULT.TRIAL_BUFF_IS_ALREADY_MAX_STACK; break;
                        case 15011: item_result = the_nine_messages_result.E_PROTO_RESULT.TRIAL_BUFF_NO_NEED_CLEAN; break;
                        case 15012: item_result = the_nine_messages_result.E_PROTO_RESULT.BUILDING_IN_PROGRESS; break;
                        case 15013: item_result = the_nine_messages_result.E_PROTO_RESULT.WORKSHOP_WORKER_NOT_FIND; break;
                        case 15014: item_result = the_nine_messages_result.E_PROTO_RESULT.BUILDING_LEVEL_REACH_MAX; break;
                        case 15015: item_result = the_nine_messages_result.E_PROTO_RESULT.BUILD_WORKER_TYPE_ERROR; break;
                        case 15016: item_result = the_nine_messages_result.E_PROTO_RESULT.BUILD_WORKER_A_NOT_BUILD; break;
                        case 15017: item_result = the_nine_messages_result.E_PROTO_RESULT.BUILD_WORKER_B_RANDOM_ID_EMPTY; break;
                        case 15018: item_result = the_nine_messages_result.E_PROTO_RESULT.BUILD_WORKER_C_NOT_FIND_ID_IN_POOL; break;
                        case 15019: item_result = the_nine_messages_result.E_PROTO_RESULT.BUILD_WORKER_D_ALREADY_EXIST_IN_TWO_POOL; break;
                        case 15020: item_result = the_nine_messages_result.E_PROTO_RESULT.FARM_UPDATE_ERROR; break;
                        case 15021: item_result = the_nine_messages_result.E_PROTO_RESULT.FARM_CONVERGE_LOG_ERROR; break;
                        case 15022: item_result = the_nine_messages_result.E_PROTO_RESULT.FARM_CUSTOM_OUT_TIME_NOT_ENOUGH; break;
                        case 15023: item_result = the_nine_messages_result.E_PROTO_RESULT.FARM_MONEY_TYPE_ERROR; break;
                        case 15024: item_result = the_nine_messages_result.E_PROTO_RESULT.FARM_BATCH_SELL_ERROR; break;
                        case 15025: item_result = the_nine_messages_result.E_PROTO_RESULT.FARM_MANURE_FULL; break;
                        case 15026: item_result = the_nine_messages_result.E_PROTO_RESULT.FARM_URGENT_MANURE_ERROR; break;
                        case 15027: item_result = the_nine_messages_result.E_PROTO_RESULT.FARM_MANURE_ERROR; break;
                        case 15028: item_result = the_nine_messages_result.E_PROTO_RESULT.FARM_MANURE_MONEY_TYPE_ERROR; break;
                        case 15501: item_result = the_nine_messages_result.E_PROTO_RESULT.BUILDING_UPDATE_WORKER_ERROR; break;
                        case 15502: item_result = the_nine_messages_result.E_PROTO_RESULT.BUILDING_CURRENCY_ZERO; break;
                        case 15503: item_result = the_nine_messages_result.E_PROTO_RESULT.BUILDING_CURRENCY_OUT_TIME_NOT_ENOUGH; break;
                        case 15504: item_result = the_nine_messages_result.E_PROTO_RESULT.BUILDING_WORKER_ID_ERROR; break;
                        case 15505: item_result = the_nine_messages_result.E_PROTO_RESULT.BUILDING_CURRENCY_ERROR; break;
                        case 15506: item_result = the_nine_messages_result.E_PROTO_RESULT.BUILDING_DATA_ERROR; break;
                        case 15507: item_result = the_nine_messages_result.E_PROTO_RESULT.BUILDING_PRODUCE_INFO_ERROR; break;
                        case 15508: item_result = the_nine_messages_result.E_PROTO_RESULT.BUILDING_IN_MAX_REFRESH_TIMES; break;
                        // After 15508 the next accepted value is 16001.
                        case 16001: item_result = the_nine_messages_result.E_PROTO_RESULT.NOT_FIND_ITEM; break;
                        case 16002: item_result = the_nine_messages_result.E_PROTO_RESULT.PEARL_MAX_LEVEL; break;
                        case 16003: item_result = the_nine_messages_result.E_PROTO_RESULT.NOT_ENOUGH_DECOMPOSE; break;
                        case 16004: item_result = the_nine_messages_result.E_PROTO_RESULT.SEND_TEL_NOT_FOUND; break;
                        case 16005: item_result = the_nine_messages_result.E_PROTO_RESULT.SEND_TEL_ALREADY_EXIST; break;
                        // 16101 stands alone, then 16111 to 16113 follow, so 16102 through 16110
                        // are rejected.
                        case 16101: item_result = the_nine_messages_result.E_PROTO_RESULT.TRANSFORMATION_ALREADY_ACTIVATION; break;
                        case 16111: item_result = the_nine_messages_result.E_PROTO_RESULT.JIZU_FINDS; break;
                        case 16112: item_result = the_nine_messages_result.E_PROTO_RESULT.JIZUSACOP_NOT_ENOUGH; break;
                        case 16113: item_result = the_nine_messages_result.E_PROTO_RESULT.JIZU_NOT_ADD; break;
                        // 99900 to 99902 sit apart from the other groups; any value from 16114
                        // through 99899 is rejected.
                        case 99900: item_result = the_nine_messages_result.E_PROTO_RESULT.SERVER_INNER_ERROR; break;
                        case 99901: item_result = the_nine_messages_result.E_PROTO_RESULT.PROCESS_SERIALIZE_ERROR; break;
                        case 99902: item_result = the_nine_messages_result.E_PROTO_RESULT.CHECK_PARAM_ERROR; break;
                        // The largest accepted values start here, above one million; all of them
                        // still fit in the 32-bit value read above.
                        case 1000001: item_result = the_nine_messages_result.E_PROTO_RESULT.LEAGUE_STAR_NOT_ENOUGH; break;
                        case 1000101: item_result = the_nine_messages_result.E_PROTO_RESULT.LEAGUE_FATE_NOT_ENOUGH; break;
                        case 1000201: item_result = the_nine_messages_result.E_PROTO_RESULT.ZHANQI_NOT_ENOUGH; break;
                        case 1000202: item_result = the_nine_messages_result.E_PROTO_RESULT.ALREADY_ACTIVATION; break;
                        case 1000203: item_result = the_nine_messages_result.E_PROTO_RESULT.ZHANQIITEM_WRONG; break;
                        case 1000204: item_result = the_nine_messages_result.E_PROTO_RESULT.MAX_GREEN_CANT_UP; break;
                        case 1000301: item_result = the_nine_messages_result.E_PROTO_RESULT.DAILY_TEACH_TOTAL_LIMIT; break;
                        case 1000302: item_result = the_nine_messages_result.E_PROTO_RESULT.DAILY_REACH_TEACH_TOTAL_LIMIT; break;
                        case 1000401: item_result = the_nine_messages_result.E_PROTO_RESULT.SUPER_FLY_COUNT_MAX; break;
                        case 1000501: item_result = the_nine_messages_result.E_PROTO_RESULT.VIGOR_WORSHIP_COUNT_NOT_ENOUGH; break;
                        case 1000502: item_result = the_nine_messages_result.E_PROTO_RESULT.VIGOR_WORSHIP_GIVE_ERROR; break;
                        case 1000503: item_result = the_nine_messages_result.E_PROTO_RESULT.VIGOR_WORSHIP_ERROR; break;
                        case 1000511: item_result = the_nine_messages_result.E_PROTO_RESULT.CLAIM_PROSPERITY_ERROR; break;
                        case 1000512: item_result = the_nine_messages_result.E_PROTO_RESULT.CLAIM_COFFERS_ERROR; break;
                        case 1000521: item_result = the_nine_messages_result.E_PROTO_RESULT.PAY_PROSPERITY_ERROR; break;
                        case 1000531: item_result = the_nine_messages_result.E_PROTO_RESULT.EDIT_WORD_ERROR; break;
                        case 1000532: item_result = the_nine_messages_result.E_PROTO_RESULT.BANISH_ERROR; break;
                        case 1000601: item_result = the_nine_messages_result.E_PROTO_RESULT.NIGHT_MARKET_ARRIVE_MAX; break;
                        // Any value not listed, for example 15, 107 or -1, is passed to
                        // ThrowEnumException along with the enum type; protobuf-net raises an
                        // exception there, so the read stops before result or resultSpecified is
                        // changed.
                        default: source.ThrowEnumException(typeof(the_nine_messages_result.E_PROTO_RESULT), enum_result); break;
                    }
                    // Assigned only after a listed case has matched. If field 16 occurs more than
                    // once, each occurrence overwrites the previous one, so the last value in the
                    // stream wins.
                    instance.result = item_result;
                    // Marks the result as present, which tells a received 0 (SUCCESS) apart from a
                    // field that never arrived; this method sets the flag but never clears it.
                    instance.resultSpecified = true;
                    continue;
                // Any field number other than 1, 2 and 16 lands here, whatever its wire type.
                default:
                    if (instance == null)
                    {
                        // An unknown field on its own is enough to create the object, because its
                        // extension data needs an object to be stored on.
                        instance = new the_nine_messages_operation.ST_ResUserEditSkill();
                        ProtoReader.NoteObject(instance, source);
                    }
                    // AppendExtensionData copies the unknown field's tag and payload into the
                    // object's extension storage. That consumes the payload, which keeps the loop
                    // aligned on the next header, and the field stays with the object instead of
                    // being dropped.
                    source.AppendExtensionData(instance);
                    continue;
            }
        }
        // Reached with a null object only when the stream held no fields and the caller passed
        // null; creating it here makes the return non-null, with the lists and result left as the
        // constructor sets them and resultSpecified not set by this method.
        if (instance == null)
        {
            instance = new the_nine_messages_operation.ST_ResUserEditSkill();
            // Same registration as in the cases, done only when no case has already created the
            // object.
            ProtoReader.NoteObject(instance, source);
        }
        // Returns the same reference it was given when the caller passed one, so a caller that
        // passed null must use the return value to get the decoded object.
        return instance;
    }
}
