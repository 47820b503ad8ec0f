/*
 * Serializes a ResSaveSkillPreset message into a protobuf-net ProtoWriter as one static Write
 * overload of the AlvoTra type model. Fields are written in a fixed order. Each map_skill_preset
 * entry goes out as field 1 and each change_skill_list entry as field 2. The result enum goes out
 * as varint field 16, but only when resultSpecified is set. Any extension data held by the message
 * is appended last. Nested entries are passed to the Write overloads for their own types on the
 * same writer b, between StartSubItem and EndSubItem, so their bytes sit inside a length-delimited
 * field. The enum is mapped case by case to an explicit wire number, and a value with no case
 * throws.
 */
using System.Collections.Generic;

public sealed partial class AlvoTra : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes every field of a into b and returns nothing. The only output is the bytes appended to
    /// b. The caller must have b open at message level, because this method writes field headers
    /// directly and does not write a length for a itself. A null a fails with a
    /// NullReferenceException at the GetType call, before any byte is written.
    /// </summary>
    private static void Write(the_nine_messages_game_skill.ResSaveSkillPreset a, ProtoBuf.ProtoWriter b)
    {
        // Only the exact ResSaveSkillPreset type is accepted. An instance of a derived class
        // reaches ThrowUnexpectedSubtype and throws before any field is emitted. This keeps a
        // subclass from being silently written with only the base fields, and nothing partial is
        // left in b.
        if (a.GetType() != typeof(the_nine_messages_game_skill.ResSaveSkillPreset))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_game_skill.ResSaveSkillPreset),
                a.GetType());
        // The list is read once into a local, so the null check and the loop use the same
        // reference.
        List<the_nine_messages_game_skill.MapSkillPresetEntry> mapSkillPreset = a.map_skill_preset;
        // A null list writes nothing for field 1. An empty list also writes nothing, so the two
        // cases produce identical bytes and a reader cannot tell them apart. Duplicate entries are
        // not merged; each one becomes its own field 1 occurrence, in list order.
        if (mapSkillPreset != null)
            foreach (var item in mapSkillPreset)
            {
                // The key for field 1 with wire type String (length-delimited) is (1 << 3) | 2 =
                // 10, which fits in the single byte 0x0A. This header is written once per entry,
                // not once for the whole list, so a list of three entries yields three separate
                // field 1 records.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
                // StartSubItem opens a length-delimited region for the nested entry. The returned
                // token identifies that region and must reach the matching EndSubItem unchanged,
                // so the writer can settle the length of exactly these bytes.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, b);
                // Overload resolution on the static type MapSkillPresetEntry chooses the nested
                // Write, which writes the entry's own fields into the open sub-item on the same
                // writer b.
                Write(item, b);
                // Closes the region opened by StartSubItem so the entry's length covers only its
                // own fields. If this call is skipped or run with another token, everything
                // written after it would be counted inside the wrong item.
                ProtoBuf.ProtoWriter.EndSubItem(token, b);
            }

        // Field 2 follows the same pattern as field 1, but each element is a PbufSkill.
        List<the_nine_messages_game_skill.PbufSkill> changeSkillList = a.change_skill_list;
        // As with field 1, null and empty lists both emit nothing, and order and duplicates are
        // kept as they appear in the list. Field 2 bytes always come after all field 1 bytes here,
        // because the loops run one after the other.
        if (changeSkillList != null)
            foreach (the_nine_messages_game_skill.PbufSkill changeSkillListItem in changeSkillList)
            {
                // The key for field 2, length-delimited, is (2 << 3) | 2 = 18, the single byte
                // 0x12. It is repeated for each element.
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
                // A fresh token is taken for each element. Each StartSubItem is paired with the
                // EndSubItem below in the same iteration, so nesting stays balanced even for long
                // lists.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(changeSkillListItem, b);
                // The static type PbufSkill selects that type's Write overload. Its output is
                // nested inside the field 2 record just opened.
                Write(changeSkillListItem, b);
                // Ends the element's length-delimited region before the next element's header is
                // written.
                ProtoBuf.ProtoWriter.EndSubItem(token, b);
            }

        // Presence of the result comes from the resultSpecified flag, not from the value itself.
        // When the flag is true, even ER_SUCCESS is written, producing bytes 0x80 0x01 0x00. When
        // the flag is false, field 16 is omitted entirely whatever result holds.
        if (a.resultSpecified)
        {
            // Copied into a local so the switch and the default branch's exception report the same
            // value.
            the_nine_messages_result.E_PROTO_RESULT result = a.result;
            // The field 16 key is (16 << 3) | 0 = 128. That does not fit in seven bits, so the tag
            // takes two varint bytes, 0x80 0x01. This header is written before the switch, so if
            // the value has no case, the tag is already in b when the exception is thrown.
            ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, b);
            // The wire number comes from this switch, not from the C# numeric value of the member.
            // Each case names one member and writes one literal. Reordering or renumbering the
            // enum leaves the encoded numbers unchanged unless the literals here are edited. Every
            // literal is non-negative, so WriteInt32 needs at most three varint bytes for any of
            // them, far from the ten bytes a negative int takes.
            switch (result)
            {
                // ER_SUCCESS is written as 0, the single varint byte 0x00. With the tag, the whole
                // field is 0x80 0x01 0x00, three bytes.
                case the_nine_messages_result.E_PROTO_RESULT.ER_SUCCESS:
                    ProtoBuf.ProtoWriter.WriteInt32(0, b);
                    break;

                // Numbers 1 through 14 in the cases from here down are each below 128. Every one
                // is a single varint byte equal to the number, for example 1 as 0x01.
                case the_nine_messages_result.E_PROTO_RESULT.ER_STAHP:
                    ProtoBuf.ProtoWriter.WriteInt32(1, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.ER_PARAM_ERR:
                    ProtoBuf.ProtoWriter.WriteInt32(2, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.ER_HERO_OCCUPY_ERR:
                    ProtoBuf.ProtoWriter.WriteInt32(3, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.ER_EQUIP_OCCUPY_ERR:
                    ProtoBuf.ProtoWriter.WriteInt32(4, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.ER_RUNE_OCCUPY_ERR:
                    ProtoBuf.ProtoWriter.WriteInt32(5, b);
                    break;

                // Values in this run continue consecutively; ER_NO_ENOUGH_HERO writes 6, the byte
                // 0x06.
                case the_nine_messages_result.E_PROTO_RESULT.ER_NO_ENOUGH_HERO:
                    ProtoBuf.ProtoWriter.WriteInt32(6, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.ER_NO_ENOUGH_MIRROR_CLOTH:
                    ProtoBuf.ProtoWriter.WriteInt32(7, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.ER_NO_ENOUGH_RUNE:
                    ProtoBuf.ProtoWriter.WriteInt32(8, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.ER_NO_ENOUGH_ITEM:
                    ProtoBuf.ProtoWriter.WriteInt32(9, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.ER_HERO_MAX:
                    ProtoBuf.ProtoWriter.WriteInt32(10, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.ER_RUNE_MAX:
                    ProtoBuf.ProtoWriter.WriteInt32(11, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.ER_ITEM_MAX:
                    ProtoBuf.ProtoWriter.WriteInt32(12, b);
                    break;

                // ER_ATTR_ERR writes 13, the byte 0x0D, still a one-byte varint.
                case the_nine_messages_result.E_PROTO_RESULT.ER_ATTR_ERR:
                    ProtoBuf.ProtoWriter.WriteInt32(13, b);
                    break;

                // 14, the byte 0x0E, closes the run that begins at 0. The next case jumps to 101
                // rather than 15.
                case the_nine_messages_result.E_PROTO_RESULT.ER_RUNE_REWARD_NEED_SELL:
                    ProtoBuf.ProtoWriter.WriteInt32(14, b);
                    break;

                // This run is 101 through 106. All are under 128, so each is still one varint
                // byte; 101 is 0x65 and 106 is 0x6A.
                case the_nine_messages_result.E_PROTO_RESULT.ER_VIP_LEVEL_LOW:
                    ProtoBuf.ProtoWriter.WriteInt32(101, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.ER_SCENE_MOVE_LEVEL_NOT_ENOUGH:
                    ProtoBuf.ProtoWriter.WriteInt32(102, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.ER_ITEM_PUTIN_BAG_FULL:
                    ProtoBuf.ProtoWriter.WriteInt32(103, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.ER_HEROS_POWER_MORE_MAX:
                    ProtoBuf.ProtoWriter.WriteInt32(104, b);
                    break;

                // ER_CHECK_PURIFY_STATE_ERR writes 105 (0x69), one byte like the rest of this run.
                case the_nine_messages_result.E_PROTO_RESULT.ER_CHECK_PURIFY_STATE_ERR:
                    ProtoBuf.ProtoWriter.WriteInt32(105, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.ER_CHECK_UNLOCKED_HEROINYS_ERR:
                    ProtoBuf.ProtoWriter.WriteInt32(106, b);
                    break;

                // From 1001 onward values need two varint bytes. For 1001, the low seven bits are
                // 1001 - 7 * 128 = 105, which becomes 0xE9 with the continuation bit set, followed
                // by 7, giving 0xE9 0x07. This run covers 1001 through 1015 consecutively.
                case the_nine_messages_result.E_PROTO_RESULT.ER_COSTUM_SOUL_FULL:
                    ProtoBuf.ProtoWriter.WriteInt32(1001, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.ER_COSTUM_SOUL_ELE_ERR:
                    ProtoBuf.ProtoWriter.WriteInt32(1002, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.ER_ENOUGH_COSTUM_SOUL:
                    ProtoBuf.ProtoWriter.WriteInt32(1003, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.ER_TALISMAN_FULL:
                    ProtoBuf.ProtoWriter.WriteInt32(1004, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.ER_HERO_TALISMAN_FULL:
                    ProtoBuf.ProtoWriter.WriteInt32(1005, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.ER_HERO_TALISMAN_NOT_OPEN:
                    ProtoBuf.ProtoWriter.WriteInt32(1006, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.ER_TALISMAN_NOT_ENOUGH:
                    ProtoBuf.ProtoWriter.WriteInt32(1007, b);
                    break;

                // ER_TALISMAN_TYPE_NO_MATCH writes 1008. Its varint is 1008 - 896 = 112, giving
                // 0xF0, then 0x07, for two bytes.
                case the_nine_messages_result.E_PROTO_RESULT.ER_TALISMAN_TYPE_NO_MATCH:
                    ProtoBuf.ProtoWriter.WriteInt32(1008, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.ER_POWER_NOT_MAX:
                    ProtoBuf.ProtoWriter.WriteInt32(1009, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.ER_HEROINY_NOT_ACTIVE:
                    ProtoBuf.ProtoWriter.WriteInt32(1010, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.ER_ITEM_HAVE_EQUIPED:
                    ProtoBuf.ProtoWriter.WriteInt32(1011, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.ER_ITEM_NOT_BELONG:
                    ProtoBuf.ProtoWriter.WriteInt32(1012, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.ER_ITEM_OCCUPY:
                    ProtoBuf.ProtoWriter.WriteInt32(1013, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.ER_NO_ENOUGH_ACHIEVEMENT_POINT:
                    ProtoBuf.ProtoWriter.WriteInt32(1014, b);
                    break;

                // 1015 ends the 1001 run. The next case starts a new run at 2001.
                case the_nine_messages_result.E_PROTO_RESULT.ER_TALISMAN_LOCKED:
                    ProtoBuf.ProtoWriter.WriteInt32(1015, b);
                    break;

                // This run starts at 2001 and is encoded as 0xD1 0x0F: the low bits give 2001 - 15
                // * 128 = 81, which becomes 0x81 | 0x50 = 0xD1, and the high part is 15. The
                // numbers rise by one per case up to 2034.
                case the_nine_messages_result.E_PROTO_RESULT.ER_SCENE_NOT_ACTIVE:
                    ProtoBuf.ProtoWriter.WriteInt32(2001, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.ER_SCENE_FINE_GATE_NOT_ENOUGH:
                    ProtoBuf.ProtoWriter.WriteInt32(2002, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.ER_SCENE_TRIBE_GATE_NOT_ENOUGH:
                    ProtoBuf.ProtoWriter.WriteInt32(2003, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.ER_SCENE_NO_CONFIG:
                    ProtoBuf.ProtoWriter.WriteInt32(2004, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.ER_SWARD_UPGRADE_MAX:
                    ProtoBuf.ProtoWriter.WriteInt32(2005, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.ER_MONEY_TREE_USE_MAX:
                    ProtoBuf.ProtoWriter.WriteInt32(2006, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.ER_NO_ENOUGH_SLIVER:
                    ProtoBuf.ProtoWriter.WriteInt32(2007, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.ER_WORLD_MESSAGE_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(2008, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.ER_WORLD_GIVE_MESSAGE_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(2009, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.ER_WORLD_MESSAGE_CONF_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(2010, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.ER_CROSS_STATE_UNOPEN:
                    ProtoBuf.ProtoWriter.WriteInt32(2011, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.ER_MOLONG_FIGHTING:
                    ProtoBuf.ProtoWriter.WriteInt32(2012, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.ER_SCENE_LOCKED:
                    ProtoBuf.ProtoWriter.WriteInt32(2013, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.ER_SCENE_REWARD_MAX:
                    ProtoBuf.ProtoWriter.WriteInt32(2014, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.ER_SCENE_REWARD_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(2015, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.ER_SWARD_UNLOCK:
                    ProtoBuf.ProtoWriter.WriteInt32(2016, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.ER_SUPER_WEAPON_UNLOCK:
                    ProtoBuf.ProtoWriter.WriteInt32(2017, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.ER_SCENE_REWARD_STAR_ENOUGH:
                    ProtoBuf.ProtoWriter.WriteInt32(2018, b);
                    break;

                // ER_SAME_TO_REMOVE_SKILL writes 2019, in the middle of the 2001–2034 run. Its
                // two-byte varint is 0xE3 0x0F, since 2019 - 1920 = 99.
                case the_nine_messages_result.E_PROTO_RESULT.ER_SAME_TO_REMOVE_SKILL:
                    ProtoBuf.ProtoWriter.WriteInt32(2019, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.ER_SKILL_HOLE_NOT_OPEN:
                    ProtoBuf.ProtoWriter.WriteInt32(2020, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.ER_SKILLS_EXIST_INVALID:
                    ProtoBuf.ProtoWriter.WriteInt32(2021, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.ER_NAME_INVALID:
                    ProtoBuf.ProtoWriter.WriteInt32(2022, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.ER_HAS_ADORNS_CAN_NOT_RESET:
                    ProtoBuf.ProtoWriter.WriteInt32(2023, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.ER_BRILLIANCE_ROLL_MAX:
                    ProtoBuf.ProtoWriter.WriteInt32(2024, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.ER_SWANCH_CHAT_RESET_FAILED:
                    ProtoBuf.ProtoWriter.WriteInt32(2025, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.ER_BRILLIANCE_INHERIT_MAX:
                    ProtoBuf.ProtoWriter.WriteInt32(2026, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.ER_BRILLIANCE_IS_RESETING:
                    ProtoBuf.ProtoWriter.WriteInt32(2027, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.ER_BRILLIANCE_NOT_EVOLUTION:
                    ProtoBuf.ProtoWriter.WriteInt32(2028, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.ER_BRILLIANCE_IS_EVOLUTION:
                    ProtoBuf.ProtoWriter.WriteInt32(2029, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.ER_BRILLIANCE_IS_ADDITIONAL:
                    ProtoBuf.ProtoWriter.WriteInt32(2030, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.ER_BRILLIANCE_NO_NEED_TO_ADDITIONAL:
                    ProtoBuf.ProtoWriter.WriteInt32(2031, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.ER_BRILLIANCE_NO_NEED_TO_INHERIT:
                    ProtoBuf.ProtoWriter.WriteInt32(2032, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.ER_ALREADY_GOT:
                    ProtoBuf.ProtoWriter.WriteInt32(2033, b);
                    break;

                // ER_HAS_ADORN writes 2034, the last value of the consecutive run. The following
                // case writes 2045, so 2035 through 2044 have no member in this switch. Mapping
                // only ever goes through explicit literals, so the gap has no effect on any other
                // member's number.
                case the_nine_messages_result.E_PROTO_RESULT.ER_HAS_ADORN:
                    ProtoBuf.ProtoWriter.WriteInt32(2034, b);
                    break;

                // From here the run continues from 2045 through 2053, one per case, each still two
                // varint bytes.
                case the_nine_messages_result.E_PROTO_RESULT.ER_GET_MONTH_CAED_REWARD_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(2045, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.ER_REFINING_LEVEL_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(2046, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.ER_REFINING_MATERIAL_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(2047, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.ER_AIRCRAFT_ENABLE:
                    ProtoBuf.ProtoWriter.WriteInt32(2048, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.ER_VIP_BOSS_TIMES_EXCEED_MAX:
                    ProtoBuf.ProtoWriter.WriteInt32(2049, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.ER_SKILL_ACTIVATE_COST_NOT_ENOUGH:
                    ProtoBuf.ProtoWriter.WriteInt32(2050, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.ER_SKILL_ACTIVATE_CONDITION_NOT_ENOUGH:
                    ProtoBuf.ProtoWriter.WriteInt32(2051, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.ER_TALISMAN_FUNC_NOT_ACTIVE:
                    ProtoBuf.ProtoWriter.WriteInt32(2052, b);
                    break;

                // 2053 is the last value in the 2000 range. The next case starts at 3001.
                case the_nine_messages_result.E_PROTO_RESULT.ER_SKILL_ACTIVATED:
                    ProtoBuf.ProtoWriter.WriteInt32(2053, b);
                    break;

                // This run is 3001 through 3015. 3001 encodes as 0xB9 0x17: the low seven bits are
                // 3001 - 23 * 128 = 57, which becomes 0xB9 with the continuation bit, and 23 is
                // 0x17.
                case the_nine_messages_result.E_PROTO_RESULT.ER_UNION_NAME_CONFLICT:
                    ProtoBuf.ProtoWriter.WriteInt32(3001, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.ER_UNION_CREATE_POWER_UNENOUGH:
                    ProtoBuf.ProtoWriter.WriteInt32(3002, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.ER_UNION_UNION_APPLLY_NUM_EXCEED_MAX:
                    ProtoBuf.ProtoWriter.WriteInt32(3003, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.ER_UNION_UNION_ALREADY_ON_UNION:
                    ProtoBuf.ProtoWriter.WriteInt32(3004, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.ER_UNION_VERIFY_STATUS_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(3005, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.ER_UNION_OFFICER_POSTION_LOW:
                    ProtoBuf.ProtoWriter.WriteInt32(3006, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.ER_UNION_OFFICER_NOT_COMPLY_AUTO_VERIFY:
                    ProtoBuf.ProtoWriter.WriteInt32(3007, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.ER_UNION_LEVEL_FULL:
                    ProtoBuf.ProtoWriter.WriteInt32(3008, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.ER_UNION_LEVEL_UNENOUGH:
                    ProtoBuf.ProtoWriter.WriteInt32(3009, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.ER_UNION_PROCLAIM_LEVEL_UNENOUGH:
                    ProtoBuf.ProtoWriter.WriteInt32(3010, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.ER_UNION_EXPLOSIVE_STAR_MAX:
                    ProtoBuf.ProtoWriter.WriteInt32(3011, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.ER_UNION_EXPLOSIVE_GROW_MAX:
                    ProtoBuf.ProtoWriter.WriteInt32(3012, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.ER_UNION_EXPLOSIVE_LEVEL_FULL:
                    ProtoBuf.ProtoWriter.WriteInt32(3013, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.ER_UNION_EXPLOSIVE_LEVEL_UNENOUGH:
                    ProtoBuf.ProtoWriter.WriteInt32(3014, b);
                    break;

                // 3015 closes the 3000 run. The next case moves to 4001.
                case the_nine_messages_result.E_PROTO_RESULT.ER_UNION_COMMERCE_NOT_ON_TEAM_OR_NO_CAPTAIN:
                    ProtoBuf.ProtoWriter.WriteInt32(3015, b);
                    break;

                // This run is 4001 through 4022. 4001 becomes 0xA1 0x1F, because 4001 = 31 * 128 +
                // 33 and 33 with the continuation bit is 0xA1.
                case the_nine_messages_result.E_PROTO_RESULT.ER_UNION_DAILY_ACTIVE_TIMES_EXCEED_MAX:
                    ProtoBuf.ProtoWriter.WriteInt32(4001, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.ER_UNION_DAILY_ACTIVE_ALREADY_GOT_REWARD:
                    ProtoBuf.ProtoWriter.WriteInt32(4002, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.ER_UNION_DAILY_ACTIVE_SCORE_UNENOUGH:
                    ProtoBuf.ProtoWriter.WriteInt32(4003, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.ER_UNION_WAR_LIVE_TBD:
                    ProtoBuf.ProtoWriter.WriteInt32(4004, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.ER_UNION_WAR_NOT_START:
                    ProtoBuf.ProtoWriter.WriteInt32(4005, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.ER_UNION_WAR_ID_NOT_EXIST:
                    ProtoBuf.ProtoWriter.WriteInt32(4006, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.ER_UNION_WAR_REPORT_NO_EXIST:
                    ProtoBuf.ProtoWriter.WriteInt32(4007, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.ER_UNION_WAR_REPORT_ALREADY_GET_REWARD:
                    ProtoBuf.ProtoWriter.WriteInt32(4008, b);
                    break;

                // ER_UNION_GIVING_EXCEED_MAX_LIMIT writes 4009, inside the 4001–4022 run, as a
                // two-byte varint.
                case the_nine_messages_result.E_PROTO_RESULT.ER_UNION_GIVING_EXCEED_MAX_LIMIT:
                    ProtoBuf.ProtoWriter.WriteInt32(4009, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.ER_UNION_GIFT_ID_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(4010, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.ER_UNION_UNION_WAR_NOT_ENOUGH:
                    ProtoBuf.ProtoWriter.WriteInt32(4011, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.ER_UNION_SHOP_ITM_NOT_ENOUGH:
                    ProtoBuf.ProtoWriter.WriteInt32(4012, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.ER_UNION_SHOP_LIMIT_COUNT_FULL:
                    ProtoBuf.ProtoWriter.WriteInt32(4013, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.ER_UNION_VERIFY_COUNT_FULL:
                    ProtoBuf.ProtoWriter.WriteInt32(4014, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.ER_UNION_DONATE_LEVEL_FULL:
                    ProtoBuf.ProtoWriter.WriteInt32(4015, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.ER_UNION_PARTNER_CHALLENGE_NOT_IS_OPEN:
                    ProtoBuf.ProtoWriter.WriteInt32(4016, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.ER_UNION_PARTNER_CHALLENGE_BE_PARTNER_COUNT_IS_FULL:
                    ProtoBuf.ProtoWriter.WriteInt32(4017, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.ER_UNION_PARTNER_CHALLENGE_GIVE_UP_INVITE_RUNING:
                    ProtoBuf.ProtoWriter.WriteInt32(4018, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.ER_UNION_PARTNER_CHALLENGE_IS_NO_INVITE:
                    ProtoBuf.ProtoWriter.WriteInt32(4019, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.ER_UNION_PARTNER_CHALLENGE_IS_NO_CAPTAIN:
                    ProtoBuf.ProtoWriter.WriteInt32(4020, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.ER_UNION_PARTNER_CHALLENGE_IS_FULL:
                    ProtoBuf.ProtoWriter.WriteInt32(4021, b);
                    break;

                // 4022 is the last of this run. The next case starts at 4501 rather than 4023.
                case the_nine_messages_result.E_PROTO_RESULT.ER_UNION_PARTNER_CHALLENGE_RANK_IS_OUT:
                    ProtoBuf.ProtoWriter.WriteInt32(4022, b);
                    break;

                // This run is 4501 through 4504. 4501 = 35 * 128 + 21, so its varint is 0x95 0x23.
                case the_nine_messages_result.E_PROTO_RESULT.ER_PAYMENT_STORE:
                    ProtoBuf.ProtoWriter.WriteInt32(4501, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.ER_PAYMENT_DIRECTLY:
                    ProtoBuf.ProtoWriter.WriteInt32(4502, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.ER_HAS_RECV:
                    ProtoBuf.ProtoWriter.WriteInt32(4503, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.ER_EXCHANGE:
                    ProtoBuf.ProtoWriter.WriteInt32(4504, b);
                    break;

                // This run is 5001 through 5003, and 5001 = 39 * 128 + 9 gives 0x89 0x27. Like
                // every case, it is matched by member name alone, so moving a case within the
                // switch does not change what it writes.
                case the_nine_messages_result.E_PROTO_RESULT.ER_REWARD_GOT:
                    ProtoBuf.ProtoWriter.WriteInt32(5001, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.ER_REWARD_COND_NOT_FUL:
                    ProtoBuf.ProtoWriter.WriteInt32(5002, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.ER_GAVE_EXCHANGED:
                    ProtoBuf.ProtoWriter.WriteInt32(5003, b);
                    break;

                // This run is 6001 through 6003. 6001 = 46 * 128 + 113, so the bytes are 0xF1
                // 0x2E.
                case the_nine_messages_result.E_PROTO_RESULT.ER_TREAS_LEV:
                    ProtoBuf.ProtoWriter.WriteInt32(6001, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.ER_TREAS_GOT:
                    ProtoBuf.ProtoWriter.WriteInt32(6002, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.ER_TREAS_AWARD_ERR:
                    ProtoBuf.ProtoWriter.WriteInt32(6003, b);
                    break;

                // This run is 7001 through 7013, one per case. 7001 = 54 * 128 + 89 encodes as
                // 0xD9 0x36.
                case the_nine_messages_result.E_PROTO_RESULT.ER_HORSE_NOT_OPEN:
                    ProtoBuf.ProtoWriter.WriteInt32(7001, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.ER_HORSE_LVL_MAX:
                    ProtoBuf.ProtoWriter.WriteInt32(7002, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.ER_HORSE_LVL_CONF_ERR:
                    ProtoBuf.ProtoWriter.WriteInt32(7003, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.ER_NO_HERO_GIFT_EXIST:
                    ProtoBuf.ProtoWriter.WriteInt32(7004, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.ER_NO_HERO_FRIENDSHIP_EXIST:
                    ProtoBuf.ProtoWriter.WriteInt32(7005, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.ER_ESCORT_STATE_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(7006, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.ER_ESCORT_INFO_NOEXIST:
                    ProtoBuf.ProtoWriter.WriteInt32(7007, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.ER_ESCORT_FIGHT_NOEXIST:
                    ProtoBuf.ProtoWriter.WriteInt32(7008, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.ER_HORSE_EVOLVE:
                    ProtoBuf.ProtoWriter.WriteInt32(7009, b);
                    break;

                // ER_NO_HERO_GIFT_COUNT writes 7010, near the end of the 7001–7013 run.
                case the_nine_messages_result.E_PROTO_RESULT.ER_NO_HERO_GIFT_COUNT:
                    ProtoBuf.ProtoWriter.WriteInt32(7010, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.ER_ESCORT_BOX_SUM_MAX:
                    ProtoBuf.ProtoWriter.WriteInt32(7011, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.ER_HORSE_ENHANCE:
                    ProtoBuf.ProtoWriter.WriteInt32(7012, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.ER_ESCORT_BOX_NOT_ENOUGH:
                    ProtoBuf.ProtoWriter.WriteInt32(7013, b);
                    break;

                // Only two values here: 8001 and 8002. 8001 = 62 * 128 + 65, giving 0xC1 0x3E.
                case the_nine_messages_result.E_PROTO_RESULT.ER_FRIEND_NOEXIST:
                    ProtoBuf.ProtoWriter.WriteInt32(8001, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.ER_FRIEND_BLACK:
                    ProtoBuf.ProtoWriter.WriteInt32(8002, b);
                    break;

                // This run is 9001 through 9005. 9001 = 70 * 128 + 41 encodes as 0xA9 0x46.
                case the_nine_messages_result.E_PROTO_RESULT.ER_AFFECT_SIGN_MSG_COUNT_MAX:
                    ProtoBuf.ProtoWriter.WriteInt32(9001, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.ER_SIGN_SEVERAL_DAY:
                    ProtoBuf.ProtoWriter.WriteInt32(9002, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.ER_MONTH_CARD_LEFT_DAY_NOT_ENOUGH:
                    ProtoBuf.ProtoWriter.WriteInt32(9003, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.ER_MONTH_CARD_LEFT_DAYS_MORE_THAN_30:
                    ProtoBuf.ProtoWriter.WriteInt32(9004, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.ER_MONTH_REWARD_NOT_OPEN:
                    ProtoBuf.ProtoWriter.WriteInt32(9005, b);
                    break;

                // Five-digit values start here. 10001 = 78 * 128 + 17 becomes 0x91 0x4E, still two
                // bytes, because two varint bytes hold values up to 16383.
                case the_nine_messages_result.E_PROTO_RESULT.ER_ARENA_NOT_OPEN:
                    ProtoBuf.ProtoWriter.WriteInt32(10001, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.ER_ARENA_COUNT_NOT_ENOUGH:
                    ProtoBuf.ProtoWriter.WriteInt32(10002, b);
                    break;

                // This run is 10501 through 10503, still two-byte varints.
                case the_nine_messages_result.E_PROTO_RESULT.ER_NOT_ENOUGH_UNDERGROUND_ARREAR_COUNT:
                    ProtoBuf.ProtoWriter.WriteInt32(10501, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.ER_NOT_IN_PERIOD_UNDERGROUND:
                    ProtoBuf.ProtoWriter.WriteInt32(10502, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.ER_NOT_ENOUGH_UNDERGROUND_BUY_COUNT:
                    ProtoBuf.ProtoWriter.WriteInt32(10503, b);
                    break;

                // This run is 11001 through 11010, consecutive. Each value is a single case with
                // its own literal.
                case the_nine_messages_result.E_PROTO_RESULT.ER_NO_ACTIVE_TOWER_NOT_OPEN:
                    ProtoBuf.ProtoWriter.WriteInt32(11001, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.ER_NO_ACTIVE_TOWER_TIME_OUT:
                    ProtoBuf.ProtoWriter.WriteInt32(11002, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.ER_NO_ACTIVE_TOWER_COUNT_LESS:
                    ProtoBuf.ProtoWriter.WriteInt32(11003, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.ER_NO_ACTIVE_TOWER_FULL_WIN:
                    ProtoBuf.ProtoWriter.WriteInt32(11004, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.ER_NO_ACTIVE_TOWER_LESS_TIME:
                    ProtoBuf.ProtoWriter.WriteInt32(11005, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.ER_SOME_ACTIVE_PVP_OPEN:
                    ProtoBuf.ProtoWriter.WriteInt32(11006, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.ER_SOME_ACTIVE_SCENE_OPEN:
                    ProtoBuf.ProtoWriter.WriteInt32(11007, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.ER_SOME_ACTIVE_CRAFT_OPEN:
                    ProtoBuf.ProtoWriter.WriteInt32(11008, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.ER_SECRET_SHOP_COUNT_NOT_ENOUGH:
                    ProtoBuf.ProtoWriter.WriteInt32(11009, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.ER_ENHANCEMENT_NOT_OPEN:
                    ProtoBuf.ProtoWriter.WriteInt32(11010, b);
                    break;

                // This run is 11501 through 11510. All are below 16384, so each is two varint
                // bytes.
                case the_nine_messages_result.E_PROTO_RESULT.ER_CROSS_GROUND_SERVER_LEVEL_MAX:
                    ProtoBuf.ProtoWriter.WriteInt32(11501, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.ER_CROSS_GROUND_PLAYER_LEVEL_MAX:
                    ProtoBuf.ProtoWriter.WriteInt32(11502, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.ER_CROSS_GROUND_LAST_TIME_MAX:
                    ProtoBuf.ProtoWriter.WriteInt32(11503, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.ER_NOT_IN_CROSS_TIME:
                    ProtoBuf.ProtoWriter.WriteInt32(11504, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.ER_CROSS_CLIENT_STATE_WRONG:
                    ProtoBuf.ProtoWriter.WriteInt32(11505, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.ER_CROSS_CONN_SERVER_FAILURE:
                    ProtoBuf.ProtoWriter.WriteInt32(11506, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.ER_CROSS_CLIENT_CAPTAIM_EMPTY:
                    ProtoBuf.ProtoWriter.WriteInt32(11507, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.ER_CROSS_PRESET_H_NOT_ENOUGH:
                    ProtoBuf.ProtoWriter.WriteInt32(11508, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.ER_CROSS_PRESET_ORDER_NOT_ENOUGH:
                    ProtoBuf.ProtoWriter.WriteInt32(11509, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.ER_CROSS_CAPTAIN_STATE_WRONG:
                    ProtoBuf.ProtoWriter.WriteInt32(11510, b);
                    break;

                // This run is 12001 through 12022, the longest consecutive block in the 12000
                // range.
                case the_nine_messages_result.E_PROTO_RESULT.ER_RECOVER_COPY_NOT_OPEN:
                    ProtoBuf.ProtoWriter.WriteInt32(12001, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.ER_RECOVER_COPY_LOCKED:
                    ProtoBuf.ProtoWriter.WriteInt32(12002, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.ER_RECOVER_COPY_COUNT_MAX:
                    ProtoBuf.ProtoWriter.WriteInt32(12003, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.ER_RECOVER_SHOP_TIMES_NOT_ENOUGH:
                    ProtoBuf.ProtoWriter.WriteInt32(12004, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.ER_RECOVER_COPY_NOT_STARING:
                    ProtoBuf.ProtoWriter.WriteInt32(12005, b);
                    break;

                // ER_GUILD_BATTLE_BREED writes 12006, continuing the 12001 run without a gap.
                case the_nine_messages_result.E_PROTO_RESULT.ER_GUILD_BATTLE_BREED:
                    ProtoBuf.ProtoWriter.WriteInt32(12006, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.ER_GUILD_BATTLE_BREED_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(12007, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.ER_GUILD_BATTLE_HARD_FOOD:
                    ProtoBuf.ProtoWriter.WriteInt32(12008, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.ER_GUILD_BATTLE_NOT_ENOUGH:
                    ProtoBuf.ProtoWriter.WriteInt32(12009, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.ER_GUILD_BATTLE_OUT_OF_FEEDING:
                    ProtoBuf.ProtoWriter.WriteInt32(12010, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.ER_GUILD_BATTLE_NOT_HELL_LEVEL:
                    ProtoBuf.ProtoWriter.WriteInt32(12011, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.ER_GUILD_BATTLE_NOT_GOT:
                    ProtoBuf.ProtoWriter.WriteInt32(12012, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.ER_GUILD_BATTLE_REACH_FOOD_MAX:
                    ProtoBuf.ProtoWriter.WriteInt32(12013, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.ER_GUILD_BATTLE_NOT_UNLOCK_HELL:
                    ProtoBuf.ProtoWriter.WriteInt32(12014, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.ER_GUILD_BATTLE_BREED_TIME_DIFFERENT:
                    ProtoBuf.ProtoWriter.WriteInt32(12015, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.ER_GUILD_BATTLE_GOT:
                    ProtoBuf.ProtoWriter.WriteInt32(12016, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.ER_GUILD_BATTLE_PLAYER_NO_GUILD:
                    ProtoBuf.ProtoWriter.WriteInt32(12017, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.ER_GUILD_BATTLE_NOT_ENOUGH_TIMES:
                    ProtoBuf.ProtoWriter.WriteInt32(12018, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.ER_GUILD_BATTLE_NOT_IN_CROSS_TIME:
                    ProtoBuf.ProtoWriter.WriteInt32(12019, b);
                    break;

                // 12020 and the two cases after it finish the 12001–12022 run.
                case the_nine_messages_result.E_PROTO_RESULT.ER_GUILD_BATTLE_GUILD_ALREADY_FUNDED:
                    ProtoBuf.ProtoWriter.WriteInt32(12020, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.ER_GUILD_BATTLE_MONEY_MAX:
                    ProtoBuf.ProtoWriter.WriteInt32(12021, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.ER_GUILD_BATTLE_ALREADY_BUFF:
                    ProtoBuf.ProtoWriter.WriteInt32(12022, b);
                    break;

                // Only 12501 and 12502 occupy this run.
                case the_nine_messages_result.E_PROTO_RESULT.ER_CROSS_BONE_HELL_NOT_START:
                    ProtoBuf.ProtoWriter.WriteInt32(12501, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.ER_CROSS_BONE_HELL_ALREADY_GOT:
                    ProtoBuf.ProtoWriter.WriteInt32(12502, b);
                    break;

                // This run is 13001 through 13004.
                case the_nine_messages_result.E_PROTO_RESULT.ER_YAOSHEN_DIRECTION_WRONG:
                    ProtoBuf.ProtoWriter.WriteInt32(13001, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.ER_YAOSHEN_ESCORT_WRONG:
                    ProtoBuf.ProtoWriter.WriteInt32(13002, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.ER_YAOSHEN_RUNNING:
                    ProtoBuf.ProtoWriter.WriteInt32(13003, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.ER_YAOSHEN_NOTOPEN:
                    ProtoBuf.ProtoWriter.WriteInt32(13004, b);
                    break;

                // This run is 13501 through 13505.
                case the_nine_messages_result.E_PROTO_RESULT.ER_SWORD_NOT_IN_CROSS_TIME:
                    ProtoBuf.ProtoWriter.WriteInt32(13501, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.ER_SWORD_NOT_GET_REWARD:
                    ProtoBuf.ProtoWriter.WriteInt32(13502, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.ER_SWORD_NOT_ENOUGH_TIMES:
                    ProtoBuf.ProtoWriter.WriteInt32(13503, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.ER_SWORD_HOURS_OUT_OF:
                    ProtoBuf.ProtoWriter.WriteInt32(13504, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.ER_SWORD_INSPIRE_LEVEL_IS_FULL:
                    ProtoBuf.ProtoWriter.WriteInt32(13505, b);
                    break;

                // This run is 14001 through 14007. 14004, written by ER_PHYSICAL_CRIT_ATTACK, sits
                // in the middle of it.
                case the_nine_messages_result.E_PROTO_RESULT.ER_INVADE_NOT_OPEN:
                    ProtoBuf.ProtoWriter.WriteInt32(14001, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.ER_INVADE_NOT_GOT_REWARD:
                    ProtoBuf.ProtoWriter.WriteInt32(14002, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.ER_INVADE_NOT_BUY_TIMES:
                    ProtoBuf.ProtoWriter.WriteInt32(14003, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.ER_PHYSICAL_CRIT_ATTACK:
                    ProtoBuf.ProtoWriter.WriteInt32(14004, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.ER_INVADE_NOT_CORSS_TIME:
                    ProtoBuf.ProtoWriter.WriteInt32(14005, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.ER_INVADE_VIP_TIMES_EXCEED:
                    ProtoBuf.ProtoWriter.WriteInt32(14006, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.ER_INVADE_NOT_GET_BUFF:
                    ProtoBuf.ProtoWriter.WriteInt32(14007, b);
                    break;

                // This run is 14501 through 14504.
                case the_nine_messages_result.E_PROTO_RESULT.ER_WORSHIP_ALREADY_WORSHIP:
                    ProtoBuf.ProtoWriter.WriteInt32(14501, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.ER_WORSHIP_ALREADY_GOT_REWARD:
                    ProtoBuf.ProtoWriter.WriteInt32(14502, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.ER_WORSHIP_WORSHIPED_REACH_MAX:
                    ProtoBuf.ProtoWriter.WriteInt32(14503, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.ER_WORSHIP_MONEY_MAX:
                    ProtoBuf.ProtoWriter.WriteInt32(14504, b);
                    break;

                // This run begins at 15001 and continues consecutively through 15028, spread over
                // the cases below.
                case the_nine_messages_result.E_PROTO_RESULT.ER_HERO_ATTRIBUTE_EAA_LEVEL_INVALID:
                    ProtoBuf.ProtoWriter.WriteInt32(15001, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.ER_HERO_ATTRIBUTE_EAB_LEVEL_INVALID:
                    ProtoBuf.ProtoWriter.WriteInt32(15002, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.ER_HERO_ATTRIBUTE_AN_LEVEL_INVALID:
                    ProtoBuf.ProtoWriter.WriteInt32(15003, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.ER_HERO_ATTRIBUTE_YOU_LEVEL_INVALID:
                    ProtoBuf.ProtoWriter.WriteInt32(15004, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.ER_HERO_ATTRIBUTE_YUE_LEVEL_INVALID:
                    ProtoBuf.ProtoWriter.WriteInt32(15005, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.ER_HERO_ATTRIBUTE_ZUI_LEVEL_INVALID:
                    ProtoBuf.ProtoWriter.WriteInt32(15006, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.ER_HERO_ATTRIBUTE_ZON_LEVEL_INVALID:
                    ProtoBuf.ProtoWriter.WriteInt32(15007, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.ER_HERO_ATTRIBUTE_GII_DIG_LEVEL_INVALID:
                    ProtoBuf.ProtoWriter.WriteInt32(15008, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.ER_HERO_ATTRIBUTE_GII_COLLECT_LEVEL_INVALID:
                    ProtoBuf.ProtoWriter.WriteInt32(15009, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.ER_HERO_ATTRIBUTE_GII_BOIL_LEVEL_INVALID:
                    ProtoBuf.ProtoWriter.WriteInt32(15010, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.ER_HERO_ATTRIBUTE_GII_CHOP_LEVEL_INVALID:
                    ProtoBuf.ProtoWriter.WriteInt32(15011, b);
                    break;

                // Values 15012 through 15023 continue the same run. They are two bytes each, since
                // all stay below 16384.
                case the_nine_messages_result.E_PROTO_RESULT.ER_MATERIAL_MANAGER_GII_GIEAABACA_STRENG_NOT_ENOUGH:
                    ProtoBuf.ProtoWriter.WriteInt32(15012, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.ER_MATERIAL_MANAGER_GII_GIEAABACA_DURABILITY_LOSS_UNENOUGH:
                    ProtoBuf.ProtoWriter.WriteInt32(15013, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.ER_MATERIAL_MANAGER_GII_GIEAABACA_BROKEN_TIMES_EXCEED_MAX:
                    ProtoBuf.ProtoWriter.WriteInt32(15014, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.ER_MATERIAL_MANAGER_GII_GIEAABACA_STAMINA_NOT_ENOUGH:
                    ProtoBuf.ProtoWriter.WriteInt32(15015, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.ER_MATERIAL_MANAGER_GII_GIEAABACA_SCORE_NOT_ENOUGH:
                    ProtoBuf.ProtoWriter.WriteInt32(15016, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.ER_MATERIAL_MANAGER_GII_GIEAABACA_ROLL_LIMIT_TIMES_EXCEED_MAX:
                    ProtoBuf.ProtoWriter.WriteInt32(15017, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.ER_MATERIAL_MANAGER_GII_GIEAABACA_CELL_ALREADY_OPEN:
                    ProtoBuf.ProtoWriter.WriteInt32(15018, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.ER_MATERIAL_MANAGER_GII_GIEAABACA_CELL_UNOPEN:
                    ProtoBuf.ProtoWriter.WriteInt32(15019, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.ER_MATERIAL_MANAGER_GII_GIEAABACA_EVENT_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(15020, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.ER_MATERIAL_MANAGER_GII_GIEAABACA_EVENT_DONE:
                    ProtoBuf.ProtoWriter.WriteInt32(15021, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.ER_MATERIAL_MANAGER_GII_GIEAABACA_EVENT_UNDONE:
                    ProtoBuf.ProtoWriter.WriteInt32(15022, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.ER_MATERIAL_MANAGER_GII_GIEAABACA_COORDINATE_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(15023, b);
                    break;

                // 15024 through 15028 complete the run that started at 15001.
                case the_nine_messages_result.E_PROTO_RESULT.ER_SHOP_CONFIG_DATA_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(15024, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.ER_SHOP_COST_NOT_ENOUGH:
                    ProtoBuf.ProtoWriter.WriteInt32(15025, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.ER_SHOP_GOODS_COUNTER_MAX:
                    ProtoBuf.ProtoWriter.WriteInt32(15026, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.ER_READ_FAVOURABLE_KEY_ISEMPTY:
                    ProtoBuf.ProtoWriter.WriteInt32(15027, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.ER_NOT_CONFIG_SECRET_SHOP:
                    ProtoBuf.ProtoWriter.WriteInt32(15028, b);
                    break;

                // This run is 15501 through 15508, one per case.
                case the_nine_messages_result.E_PROTO_RESULT.ER_MYSERY_SHOP_12_13:
                    ProtoBuf.ProtoWriter.WriteInt32(15501, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.ER_MYSERY_SHOP_12_14:
                    ProtoBuf.ProtoWriter.WriteInt32(15502, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.ER_MYSERY_SHOP_12_15:
                    ProtoBuf.ProtoWriter.WriteInt32(15503, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.ER_MYSERY_SHOP_12_16:
                    ProtoBuf.ProtoWriter.WriteInt32(15504, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.ER_MYSERY_SHOP_12_17:
                    ProtoBuf.ProtoWriter.WriteInt32(15505, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.ER_MYSERY_SHOP_12_18:
                    ProtoBuf.ProtoWriter.WriteInt32(15506, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.ER_MYSERY_SHOP_12_19:
                    ProtoBuf.ProtoWriter.WriteInt32(15507, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.ER_MYSERY_SHOP_12_20:
                    ProtoBuf.ProtoWriter.WriteInt32(15508, b);
                    break;

                // This run is 16001 through 16005. 16001 is still below 16384, so it is two varint
                // bytes.
                case the_nine_messages_result.E_PROTO_RESULT.ER_GUILD_NO_EXIST:
                    ProtoBuf.ProtoWriter.WriteInt32(16001, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.ER_GUILD_NO_JOIN:
                    ProtoBuf.ProtoWriter.WriteInt32(16002, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.ER_GUILD_NAME_DUPLICATED:
                    ProtoBuf.ProtoWriter.WriteInt32(16003, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.ER_GUILD_CREATE_LEVEL_INVALID:
                    ProtoBuf.ProtoWriter.WriteInt32(16004, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.ER_GUILD_APPLEY_CNT:
                    ProtoBuf.ProtoWriter.WriteInt32(16005, b);
                    break;

                // ER_RESET_UPGRADE_STONE_MANY_TIMES_IN_ONE_SECOND alone writes 16101.
                case the_nine_messages_result.E_PROTO_RESULT.ER_RESET_UPGRADE_STONE_MANY_TIMES_IN_ONE_SECOND:
                    ProtoBuf.ProtoWriter.WriteInt32(16101, b);
                    break;

                // This run is 16111 through 16113. 16113 is the largest value in the switch that
                // fits in two varint bytes, because every later literal exceeds 16383.
                case the_nine_messages_result.E_PROTO_RESULT.ER_BOSSKILLER_NO:
                    ProtoBuf.ProtoWriter.WriteInt32(16111, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.ER_BOSSKILLER_TIMEOUT:
                    ProtoBuf.ProtoWriter.WriteInt32(16112, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.ER_BOSSKILLER_TIMES:
                    ProtoBuf.ProtoWriter.WriteInt32(16113, b);
                    break;

                // This run is 99900 through 99902, each taking three varint bytes. 99900 = 6 *
                // 16384 + 12 * 128 + 60, so the bytes are 0xBC 0x8C 0x06.
                case the_nine_messages_result.E_PROTO_RESULT.ER_VIP_ONLY_MAX:
                    ProtoBuf.ProtoWriter.WriteInt32(99900, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.ER_SYS_BUSY_FIGHTING:
                    ProtoBuf.ProtoWriter.WriteInt32(99901, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.ER_SYS_BUSY_DEL_RUNE_PROPERTY:
                    ProtoBuf.ProtoWriter.WriteInt32(99902, b);
                    break;

                // Seven-digit values start here. 1000001 = 61 * 16384 + 4 * 128 + 65 encodes as
                // 0xC1 0x84 0x3D. That is three bytes, well inside the int range that WriteInt32
                // accepts.
                case the_nine_messages_result.E_PROTO_RESULT.ER_PVP_CHALLENGE_TIME_EXCEED_MAX:
                    ProtoBuf.ProtoWriter.WriteInt32(1000001, b);
                    break;

                // ER_WORLD_BOSS_NOT_OPEN writes 1000101, a lone value before the 1000201 run.
                case the_nine_messages_result.E_PROTO_RESULT.ER_WORLD_BOSS_NOT_OPEN:
                    ProtoBuf.ProtoWriter.WriteInt32(1000101, b);
                    break;

                // This run is 1000201 through 1000204.
                case the_nine_messages_result.E_PROTO_RESULT.ER_WORLD_BOSS_HAS_ENDED:
                    ProtoBuf.ProtoWriter.WriteInt32(1000201, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.ER_WORLD_BOSS_HAS_REWARDED:
                    ProtoBuf.ProtoWriter.WriteInt32(1000202, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.ER_WORLD_BOSS_ONGOING:
                    ProtoBuf.ProtoWriter.WriteInt32(1000203, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.ER_WORLD_BOSS_NOT_ENOUGH_TIMES:
                    ProtoBuf.ProtoWriter.WriteInt32(1000204, b);
                    break;

                // 1000301 and 1000302 form this pair.
                case the_nine_messages_result.E_PROTO_RESULT.ER_SOCIAL_ACTIVATE_NOT_ACHIEVE:
                    ProtoBuf.ProtoWriter.WriteInt32(1000301, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.ER_SOCIAL_ACTIVATE_HAD_REWARD:
                    ProtoBuf.ProtoWriter.WriteInt32(1000302, b);
                    break;

                // ER_CHARIOT_ALREADY_BUY alone writes 1000401.
                case the_nine_messages_result.E_PROTO_RESULT.ER_CHARIOT_ALREADY_BUY:
                    ProtoBuf.ProtoWriter.WriteInt32(1000401, b);
                    break;

                // This run is 1000501 through 1000503. The next cases skip to 1000511, 1000512,
                // 1000521, 1000531 and 1000532, each set by its literal.
                case the_nine_messages_result.E_PROTO_RESULT.ER_MAGIC_ONCE_EXP_UNENOUGH:
                    ProtoBuf.ProtoWriter.WriteInt32(1000501, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.ER_PARTNER_MAGIC_NOT_ON_TEAM_OR_NO_CAPTAIN:
                    ProtoBuf.ProtoWriter.WriteInt32(1000502, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.ER_PARTNER_MAGIC_MEMBER_OFFLINE:
                    ProtoBuf.ProtoWriter.WriteInt32(1000503, b);
                    break;

                // 1000511 and 1000512 are the next pair in the 1000500 range.
                case the_nine_messages_result.E_PROTO_RESULT.ER_PARTNER_MAGIC_VERIFY_STATUS_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(1000511, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.ER_PARTNER_MAGIC_DIFFERENT_CATEGORY_TEAM:
                    ProtoBuf.ProtoWriter.WriteInt32(1000512, b);
                    break;

                // Single values 1000521, then the pair 1000531 and 1000532, follow.
                case the_nine_messages_result.E_PROTO_RESULT.ER_PARTNER_MAGIC_ALREADY_ON_TEAM:
                    ProtoBuf.ProtoWriter.WriteInt32(1000521, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.ER_PARTNER_MAGIC_LV_NOT_ENOUGH:
                    ProtoBuf.ProtoWriter.WriteInt32(1000531, b);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.ER_PARTNER_MAGIC_LOCKED_ATTR_TOO_MORE:
                    ProtoBuf.ProtoWriter.WriteInt32(1000532, b);
                    break;

                // ER_SIEGE_ALREADY_ENDED writes 1000601, the largest literal in the switch. Its
                // varint is 0x99 0x89 0x3D, since 1000601 = 61 * 16384 + 9 * 128 + 25.
                case the_nine_messages_result.E_PROTO_RESULT.ER_SIEGE_ALREADY_ENDED:
                    ProtoBuf.ProtoWriter.WriteInt32(1000601, b);
                    break;

                // Any result value with no case arrives here. This includes an enum member added
                // without a matching case, or an integer cast to E_PROTO_RESULT that names no
                // member.
                default:
                    // ThrowEnumException raises an exception naming the unmapped value. At this
                    // point b already holds fields 1 and 2 and the field 16 tag bytes 0x80 0x01,
                    // so the caller should treat the writer's output as incomplete. The break
                    // after it is never reached when the call throws.
                    ProtoBuf.ProtoWriter.ThrowEnumException(b, result);
                    break;
            }
        }

        // Appends extension data carried by a after the known fields. Fields kept from an earlier
        // read are then written back out behind fields 1, 2 and 16. It runs on every successful
        // path, whether or not result was written, and it is skipped only when an earlier step
        // throws.
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
}
