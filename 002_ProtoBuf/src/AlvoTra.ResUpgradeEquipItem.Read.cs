/*
 * Deserializes a ResUpgradeEquipItem protobuf message from a ProtoReader as one partial piece of
 * the AlvoTra type model. Read loops over field headers until the reader reports the end of the
 * current message and dispatches on each field number. Field 1 appends repeated jewel sub-messages
 * to a list, field 16 maps an integer to a result enum member, fields 17, 19 and 20 read nested
 * messages through other Read overloads bracketed by StartSubItem/EndSubItem, field 18 reads a
 * string, and any other field is kept as extension data. The target object is created lazily and
 * registered with the reader, and an instance passed in is filled in place, so several reads merge
 * into one object. The method never returns null.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class AlvoTra : TypeModel
{
	/// <summary>
	/// Fills and returns a ResUpgradeEquipItem from the reader's current message. A null instance
	/// means "build a new one"; a non-null instance is updated field by field, so values it already
	/// holds survive unless the stream overwrites them. The reader must be positioned at the first
	/// field header of the message body, either at top level or inside a sub-item the caller
	/// opened. The method stops at the end of that body and leaves the reader there for the
	/// caller's EndSubItem or for the end of the stream.
	/// </summary>
	private static the_nine_messages_game_item.ResUpgradeEquipItem Read(the_nine_messages_game_item.ResUpgradeEquipItem instance, ProtoReader source)
	{
		// Working copy of the result enum, declared outside the loop so it persists across
		// iterations. It is written to the instance only after a wire value has been mapped
		// successfully. If field 16 appears twice, the second value replaces the first here and
		// then on the instance.
		the_nine_messages_result.E_PROTO_RESULT result = default(the_nine_messages_result.E_PROTO_RESULT);
		// Holds the field number from the latest header. The loop condition reads it, and the
		// switch dispatches on it.
		int fieldNumber;
		// ReadFieldHeader returns a positive field number for each field and 0 once the current
		// message or sub-item limit is reached, which ends the loop. Fields are handled in
		// whatever order they arrive, so the stream may interleave them, for example 18, 1, 16, 1.
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
		    // Each known field number has its own case. The default case catches every other
		    // number, so no field is silently skipped: unknown fields are stored as extension
		    // data.
		    switch (fieldNumber)
		    {
		        // Field 1 is a repeated sub-message field holding the jewel items, encoded as one
		        // length-delimited entry per element.
		        case 1:
		        {
		            // Lazy creation, repeated in every case and after the loop. Whichever field
		            // arrives first allocates the object, and later cases find it non-null. A
		            // caller-supplied instance is never replaced.
		            if (instance == null)
		            {
		                var instance2 = new the_nine_messages_game_item.ResUpgradeEquipItem();
		                // Records the new object with the reader right after it exists and before
		                // any of its fields are filled. This keeps the reader's bookkeeping tied
		                // to the object under construction.
		                ProtoReader.NoteObject(instance2, source);
		                instance = instance2;
		            }

		            // Reuses the existing list when there is one, so items are appended rather
		            // than replacing earlier ones. Reading into an instance that already holds two
		            // jewel items, with three more on the wire, leaves five. The list is created
		            // only if it is still null.
		            var change_jewel_items = instance.change_jewel_items ?? (instance.change_jewel_items = new System.Collections.Generic.List<the_nine_messages_game_item.PbufJewelItem>());
		            // Saves the field number that opened this run so TryReadFieldHeader can test
		            // whether the next header continues the same repeated field.
		            int fieldNumber2 = source.FieldNumber;
		            // This is a do-while because the outer loop has already consumed the first
		            // header of the run, so at least one element is read before any further header
		            // is checked.
		            do
		            {
		                // Reads the element's length prefix and limits the reader to that many
		                // bytes. The returned token must be handed back to EndSubItem so the outer
		                // limit can be restored.
		                var sourceStartSubItem = ProtoReader.StartSubItem(source);
		                // Passes a null target so every element is a fresh object. Elements are
		                // never merged into items already in the list, even when the list came
		                // from an existing instance.
		                var value = Read((the_nine_messages_game_item.PbufJewelItem) null, source);
		                // Closes the element using the token from StartSubItem and restores the
		                // outer message's limit. Without it, later fields would be read as if they
		                // were still inside the jewel item, and the pairing of start and end calls
		                // would break.
		                ProtoReader.EndSubItem(sourceStartSubItem, source);
		                // Adds elements in stream order, so list index matches the order of the
		                // entries on the wire.
		                change_jewel_items.Add(value);
		            } while (source.TryReadFieldHeader(fieldNumber2));
		            break;
		        }
		        // Field 16 carries the result code as a plain integer on the wire. The switch
		        // below converts it to the enum member.
		        case 16:
		        {
		            {
		                // Same lazy creation as the other cases. The object must exist before the
		                // result and its flag are stored on it.
		                if (instance == null)
		                {
		                    var instance2 = new the_nine_messages_game_item.ResUpgradeEquipItem();
		                    ProtoReader.NoteObject(instance2, source);
		                    instance = instance2;
		                }
		                // Reads the varint value as a 32-bit signed integer. A negative value
		                // matches no case below and so reaches the default throw.
		                int num = source.ReadInt32();
		                
				        // Maps each wire number explicitly instead of casting, so the enum's own
				        // numeric values are never used here. A new enum member that can arrive on
				        // the wire needs its own case, or its value falls through to the default
				        // throw.
				        switch (num)
		                {
		                    // Values 0 through 14 form a contiguous run. The next accepted value
		                    // is 101, so any input from 15 to 100 reaches the default throw.
		                    case 0:
					            result = the_nine_messages_result.E_PROTO_RESULT.__NONE__;
					            break;
		                    case 1:
					            result = the_nine_messages_result.E_PROTO_RESULT.__SUCCEED__;
					            break;
		                    case 2:
					            result = the_nine_messages_result.E_PROTO_RESULT.__FAILED__;
					            break;
		                    case 3:
					            result = the_nine_messages_result.E_PROTO_RESULT.__INVALID_INPUT__;
					            break;
		                    case 4:
					            result = the_nine_messages_result.E_PROTO_RESULT.__INSUFFICIENT_DIAMOND__;
					            break;
		                    case 5:
					            result = the_nine_messages_result.E_PROTO_RESULT.__INSUFFICIENT_GOLD__;
					            break;
		                    case 6:
					            result = the_nine_messages_result.E_PROTO_RESULT.__INSUFFICIENT_EXP__;
					            break;
		                    case 7:
					            result = the_nine_messages_result.E_PROTO_RESULT.__INSUFFICIENT_HUOLI__;
					            break;
		                    case 8:
					            result = the_nine_messages_result.E_PROTO_RESULT.__INSUFFICIENT_ITEM__;
					            break;
		                    case 9:
					            result = the_nine_messages_result.E_PROTO_RESULT.__LEVEL_NOT_ENOUGH__;
					            break;
		                    case 10:
					            result = the_nine_messages_result.E_PROTO_RESULT.__NICK_NAME_SET_FAILED__;
					            break;
		                    case 11:
					            result = the_nine_messages_result.E_PROTO_RESULT.__ALREADY_COMPLETED__;
					            break;
		                    case 12:
					            result = the_nine_messages_result.E_PROTO_RESULT.__NEED_CONFIRM__;
					            break;
		                    case 13:
					            result = the_nine_messages_result.E_PROTO_RESULT.__DUPLICATED_NICKNAME__;
					            break;
		                    case 14:
					            result = the_nine_messages_result.E_PROTO_RESULT.__NO_MORE__;
					            break;
		                    // Values 101 through 106 are accepted. Nothing between 107 and 1000
		                    // has a case, so a value such as 500 reaches the default throw.
		                    case 101:
					            result = the_nine_messages_result.E_PROTO_RESULT.__INSUFFICIENT_TOKEN__;
					            break;
		                    case 102:
					            result = the_nine_messages_result.E_PROTO_RESULT.__INSUFFICIENT_JADE__;
					            break;
		                    case 103:
					            result = the_nine_messages_result.E_PROTO_RESULT.__INSUFFICIENT_LIGHT__;
					            break;
		                    case 104:
					            result = the_nine_messages_result.E_PROTO_RESULT.__INSUFFICIENT_SPIRIT__;
					            break;
		                    case 105:
					            result = the_nine_messages_result.E_PROTO_RESULT.__INSUFFICIENT_CRYSTAL__;
					            break;
		                    case 106:
					            result = the_nine_messages_result.E_PROTO_RESULT.__INSUFFICIENT_MONEY__;
					            break;
		                    // Values 1001 through 1015 form the next run. The mapping resumes at
		                    // 2001.
		                    case 1001:
					            result = the_nine_messages_result.E_PROTO_RESULT.__INSUFFICIENT_ITEM_POINT__;
					            break;
		                    case 1002:
					            result = the_nine_messages_result.E_PROTO_RESULT.__INSUFFICIENT_ITEM_WEAPON_POINT__;
					            break;
		                    case 1003:
					            result = the_nine_messages_result.E_PROTO_RESULT.__INSUFFICIENT_ITEM_BRACELET_POINT__;
					            break;
		                    case 1004:
					            result = the_nine_messages_result.E_PROTO_RESULT.__INSUFFICIENT_ITEM_ARMOR_POINT__;
					            break;
		                    case 1005:
					            result = the_nine_messages_result.E_PROTO_RESULT.__INSUFFICIENT_ITEM_EXCLUSIVE_POINT__;
					            break;
		                    case 1006:
					            result = the_nine_messages_result.E_PROTO_RESULT.__INSUFFICIENT_VIP_LEVEL__;
					            break;
		                    case 1007:
					            result = the_nine_messages_result.E_PROTO_RESULT.__INSUFFICIENT_LOW_LEVEL__;
					            break;
		                    case 1008:
					            result = the_nine_messages_result.E_PROTO_RESULT.__INSUFFICIENT_EXCLUSIVE_POINT__;
					            break;
		                    case 1009:
					            result = the_nine_messages_result.E_PROTO_RESULT.__INSUFFICIENT_FUND_VIP_LEVEL_UPGRADE__;
					            break;
		                    case 1010:
					            result = the_nine_messages_result.E_PROTO_RESULT.__INSUFFICIENT_WEAPON_PROFICIENCY_TOKEN__;
					            break;
		                    case 1011:
					            result = the_nine_messages_result.E_PROTO_RESULT.__INSUFFICIENT_BRACELET_PROFICIENCY_TOKEN__;
					            break;
		                    case 1012:
					            result = the_nine_messages_result.E_PROTO_RESULT.__INSUFFICIENT_ARMOR_PROFICIENCY_TOKEN__;
					            break;
		                    case 1013:
					            result = the_nine_messages_result.E_PROTO_RESULT.__INSUFFICIENT_EXCLUSIVE_PROFICIENCY_TOKEN__;
					            break;
		                    case 1014:
					            result = the_nine_messages_result.E_PROTO_RESULT.__INSUFFICIENT_PRECIOUS_POINT_1__;
					            break;
		                    case 1015:
					            result = the_nine_messages_result.E_PROTO_RESULT.__INSUFFICIENT_PRECIOUS_POINT_2__;
					            break;
		                    // Values 2001 through 2034 are contiguous. The run then breaks: 2035
		                    // to 2044 have no case.
		                    case 2001:
					            result = the_nine_messages_result.E_PROTO_RESULT.__INVALID_EQUIP_ARG_UID__;
					            break;
		                    case 2002:
					            result = the_nine_messages_result.E_PROTO_RESULT.__INVALID_EQUIP_ARG_INDEX__;
					            break;
		                    case 2003:
					            result = the_nine_messages_result.E_PROTO_RESULT.__INVALID_EQUIP_ARG_ITEMID__;
					            break;
		                    case 2004:
					            result = the_nine_messages_result.E_PROTO_RESULT.__INVALID_EQUIP_ARG_COUNT__;
					            break;
		                    case 2005:
					            result = the_nine_messages_result.E_PROTO_RESULT.__ALREADY_ENCHANTED__;
					            break;
		                    case 2006:
					            result = the_nine_messages_result.E_PROTO_RESULT.__ALREADY_POLISHED__;
					            break;
		                    case 2007:
					            result = the_nine_messages_result.E_PROTO_RESULT.__UNKNOWN_BASE_EQUIP_ID__;
					            break;
		                    case 2008:
					            result = the_nine_messages_result.E_PROTO_RESULT.__UNKNOWN_ENCHANT_EQUIP_ID__;
					            break;
		                    case 2009:
					            result = the_nine_messages_result.E_PROTO_RESULT.__FAIL_ENCHANT__;
					            break;
		                    case 2010:
					            result = the_nine_messages_result.E_PROTO_RESULT.__FAIL_POLISH__;
					            break;
		                    case 2011:
					            result = the_nine_messages_result.E_PROTO_RESULT.__ALREADY_EVOLVED__;
					            break;
		                    case 2012:
					            result = the_nine_messages_result.E_PROTO_RESULT.__UNKNOWN_TARGET_EQUIP_ID__;
					            break;
		                    case 2013:
					            result = the_nine_messages_result.E_PROTO_RESULT.__FAIL_EVOLVE_NO_TICKET__;
					            break;
		                    case 2014:
					            result = the_nine_messages_result.E_PROTO_RESULT.__FAIL_EVOLVE_NO_TICKETT_CLASS__;
					            break;
		                    case 2015:
					            result = the_nine_messages_result.E_PROTO_RESULT.__UNLOAD_DURABILITY_NOT_ENOUGH__;
					            break;
		                    case 2016:
					            result = the_nine_messages_result.E_PROTO_RESULT.__NOT_ENOUGH_PER_DAY_OPERATION_COUNT__;
					            break;
		                    case 2017:
					            result = the_nine_messages_result.E_PROTO_RESULT.__BLOCKED__;
					            break;
		                    case 2018:
					            result = the_nine_messages_result.E_PROTO_RESULT.__INVALID_TIANJIANG_ARG_ITEM_UID__;
					            break;
		                    case 2019:
					            result = the_nine_messages_result.E_PROTO_RESULT.__REQUIRED_VIP_LEVEL__;
					            break;
		                    case 2020:
					            result = the_nine_messages_result.E_PROTO_RESULT.__NO_EQUIP_SLOT__;
					            break;
		                    case 2021:
					            result = the_nine_messages_result.E_PROTO_RESULT.__NO_JEWEL_SLOT__;
					            break;
		                    case 2022:
					            result = the_nine_messages_result.E_PROTO_RESULT.__NO_TARGET_JEWEL__;
					            break;
		                    case 2023:
					            result = the_nine_messages_result.E_PROTO_RESULT.__NO_FORGE_PAPER__;
					            break;
		                    case 2024:
					            result = the_nine_messages_result.E_PROTO_RESULT.__LOW_QUALITY__;
					            break;
		                    case 2025:
					            result = the_nine_messages_result.E_PROTO_RESULT.__SPECIAL_BLESS_EQUIP_ID__;
					            break;
		                    case 2026:
					            result = the_nine_messages_result.E_PROTO_RESULT.__NOT_ENOUGH_FAIR_COUNT__;
					            break;
		                    case 2027:
					            result = the_nine_messages_result.E_PROTO_RESULT.__ALREADY_SELECTED_ITEM__;
					            break;
		                    case 2028:
					            result = the_nine_messages_result.E_PROTO_RESULT.__FAIL_IMPROVE_BITING_LIMIT__;
					            break;
		                    case 2029:
					            result = the_nine_messages_result.E_PROTO_RESULT.__FAIL_INVALID_EQUIP_SUIT_ID__;
					            break;
		                    case 2030:
					            result = the_nine_messages_result.E_PROTO_RESULT.__FAIL_INVALID_EQUIP_SUIT_ID2__;
					            break;
		                    case 2031:
					            result = the_nine_messages_result.E_PROTO_RESULT.__FAIL_CHECK_UNLOCKED_EQUIP_SLOT__;
					            break;
		                    case 2032:
					            result = the_nine_messages_result.E_PROTO_RESULT.__FAIL_CHECK_LOWER_ONE_BYTE_PART_OF_THE_EQUIP_DATA_MARK__;
					            break;
		                    case 2033:
					            result = the_nine_messages_result.E_PROTO_RESULT.__FAIL_CHECK_UPPER_ONE_BYTE_PART_OF_THE_EQUIP_DATA_MARK__;
					            break;
		                    case 2034:
					            result = the_nine_messages_result.E_PROTO_RESULT.__FAIL_CHECK_LOWER_GUARD_BYTE_PART_OF_THE_EQUIP_DATA_MARK__;
					            break;
		                    // Mapping resumes at 2045 and runs to 2053. A wire value of 2040 has
		                    // no case and reaches the default throw, while 2045 maps to the member
		                    // on the next line.
		                    case 2045:
					            result = the_nine_messages_result.E_PROTO_RESULT.__FREE_UPGRADE_COUNT_HAS_BEEN_CONSUMED__;
					            break;
		                    case 2046:
					            result = the_nine_messages_result.E_PROTO_RESULT.__EQUIP_CAN_NOT_PULL_OUT_GEM__;
					            break;
		                    case 2047:
					            result = the_nine_messages_result.E_PROTO_RESULT.__NO_GEM__;
					            break;
		                    case 2048:
					            result = the_nine_messages_result.E_PROTO_RESULT.__INVALID_REJEMOVE_SPOTS__;
					            break;
		                    case 2049:
					            result = the_nine_messages_result.E_PROTO_RESULT.__INVALID_REJEMOVE_TYPE__;
					            break;
		                    case 2050:
					            result = the_nine_messages_result.E_PROTO_RESULT.__INVALID_BOARD_SUIT_COUNT__;
					            break;
		                    case 2051:
					            result = the_nine_messages_result.E_PROTO_RESULT.__INVALID_BOARD_SUIT_DEPTH__;
					            break;
		                    case 2052:
					            result = the_nine_messages_result.E_PROTO_RESULT.__CANNOT_REPEAT_EOARD_SUIT__;
					            break;
		                    case 2053:
					            result = the_nine_messages_result.E_PROTO_RESULT.__SUIT_BOARD_COUNT_EXCEED_DEPTH__;
					            break;
		                    // Values 3001 through 3015 are accepted. Nothing between 3016 and 4000
		                    // is mapped.
		                    case 3001:
					            result = the_nine_messages_result.E_PROTO_RESULT.__INVALID_ITEM_ARG_UID__;
					            break;
		                    case 3002:
					            result = the_nine_messages_result.E_PROTO_RESULT.__INVALID_ITEM_ARG_INDEX__;
					            break;
		                    case 3003:
					            result = the_nine_messages_result.E_PROTO_RESULT.__INVALID_ITEM_ARG_ITEMID__;
					            break;
		                    case 3004:
					            result = the_nine_messages_result.E_PROTO_RESULT.__INVALID_ITEM_ARG_COUNT__;
					            break;
		                    case 3005:
					            result = the_nine_messages_result.E_PROTO_RESULT.__INVALID_ITEM_ARG_COST_ID__;
					            break;
		                    case 3006:
					            result = the_nine_messages_result.E_PROTO_RESULT.__INVALID_ITEM_ARG_CONSUME_COUNT__;
					            break;
		                    case 3007:
					            result = the_nine_messages_result.E_PROTO_RESULT.__INVALID_ITEM_ARG_CHEST_STYLE__;
					            break;
		                    case 3008:
					            result = the_nine_messages_result.E_PROTO_RESULT.__NOT_OPENABLE_ITEM__;
					            break;
		                    case 3009:
					            result = the_nine_messages_result.E_PROTO_RESULT.__NOT_ADD_STACK__;
					            break;
		                    case 3010:
					            result = the_nine_messages_result.E_PROTO_RESULT.__NOT_DELETABLE_ITEM__;
					            break;
		                    case 3011:
					            result = the_nine_messages_result.E_PROTO_RESULT.__NOT_SELLABLE_ITEM__;
					            break;
		                    case 3012:
					            result = the_nine_messages_result.E_PROTO_RESULT.__CAN_NOT_REACH_TARGET_HALL__;
					            break;
		                    case 3013:
					            result = the_nine_messages_result.E_PROTO_RESULT.__NO_MORE_SPACE_FOR_ADDED_ITEM__;
					            break;
		                    case 3014:
					            result = the_nine_messages_result.E_PROTO_RESULT.__SOCIETY_ITEM_DONATION_AREADY_COMPLETED__;
					            break;
		                    case 3015:
					            result = the_nine_messages_result.E_PROTO_RESULT.__FOLLOW_ITEM_OPERATION_DATA_MISMATCH__;
					            break;
		                    // Values 4001 through 4022 are contiguous. The next accepted value is
		                    // 4501.
		                    case 4001:
					            result = the_nine_messages_result.E_PROTO_RESULT.__INVALID_SKILL_ARG_UID__;
					            break;
		                    case 4002:
					            result = the_nine_messages_result.E_PROTO_RESULT.__INVALID_SKILL_ARG_ITEMID__;
					            break;
		                    case 4003:
					            result = the_nine_messages_result.E_PROTO_RESULT.__DUPLICATED_SKILL_ARG_ITEMID__;
					            break;
		                    case 4004:
					            result = the_nine_messages_result.E_PROTO_RESULT.__NOT_FOUND_SKILL__;
					            break;
		                    case 4005:
					            result = the_nine_messages_result.E_PROTO_RESULT.__MORE_COUNT_THAN_MAX_LEVEL__;
					            break;
		                    case 4006:
					            result = the_nine_messages_result.E_PROTO_RESULT.__ALREADY_MAX_LEVEL__;
					            break;
		                    case 4007:
					            result = the_nine_messages_result.E_PROTO_RESULT.__NOT_ENOUGH_COUNT_THAN_MAX_LEVEL__;
					            break;
		                    case 4008:
					            result = the_nine_messages_result.E_PROTO_RESULT.__UNKNOWN_SKILL_ARG_ITEMID__;
					            break;
		                    case 4009:
					            result = the_nine_messages_result.E_PROTO_RESULT.__UNKNOWN_SKILL_ARG_UID__;
					            break;
		                    case 4010:
					            result = the_nine_messages_result.E_PROTO_RESULT.__UNKNOWN_SKILL_ARG_LEVEL__;
					            break;
		                    case 4011:
					            result = the_nine_messages_result.E_PROTO_RESULT.__YOU_CANT_CARRY_MORE_SKILLS__;
					            break;
		                    case 4012:
					            result = the_nine_messages_result.E_PROTO_RESULT.__DELETE_BASIC_SKILL__;
					            break;
		                    case 4013:
					            result = the_nine_messages_result.E_PROTO_RESULT.__DOES_NOT_EXIST_ON_YOUR_HAND__;
					            break;
		                    case 4014:
					            result = the_nine_messages_result.E_PROTO_RESULT.__DOES_NOT_EXIST_ON_YOUR_DECK1__;
					            break;
		                    case 4015:
					            result = the_nine_messages_result.E_PROTO_RESULT.__DOES_NOT_EXIST_ON_YOUR_DECK2__;
					            break;
		                    case 4016:
					            result = the_nine_messages_result.E_PROTO_RESULT.__YOU_DO_NOT_HAVE_THE_SKILL__;
					            break;
		                    case 4017:
					            result = the_nine_messages_result.E_PROTO_RESULT.__ALREADY_EQUIPPED_OR_ON_THE_SAME_SLOT__;
					            break;
		                    case 4018:
					            result = the_nine_messages_result.E_PROTO_RESULT.__DUPLICATED_EQUIP_SKILL__;
					            break;
		                    case 4019:
					            result = the_nine_messages_result.E_PROTO_RESULT.__INVALID_BIND_SKILLSLOT__;
					            break;
		                    case 4020:
					            result = the_nine_messages_result.E_PROTO_RESULT.__ALREADY_EQUILPPED_ANOTHER_SKILL_CATEGORY__;
					            break;
		                    case 4021:
					            result = the_nine_messages_result.E_PROTO_RESULT.__DUPLICATED_SKILL_SLOT__;
					            break;
		                    case 4022:
					            result = the_nine_messages_result.E_PROTO_RESULT.__NOT_FOUND_BUFF__;
					            break;
		                    // Only 4501 through 4504 are mapped in this run, followed by 5001
		                    // through 5003 and 6001 through 6003.
		                    case 4501:
					            result = the_nine_messages_result.E_PROTO_RESULT.__INVALID_SKILLBOOK_ARG_UID__;
					            break;
		                    case 4502:
					            result = the_nine_messages_result.E_PROTO_RESULT.__DUPLICATED_SKILLBOOK_ARG_UID__;
					            break;
		                    case 4503:
					            result = the_nine_messages_result.E_PROTO_RESULT.__NOT_FOUND_SKILLBOOK__;
					            break;
		                    case 4504:
					            result = the_nine_messages_result.E_PROTO_RESULT.__UNKNOWN_SKILLBOOK_ARG_ITEMID__;
					            break;
		                    case 5001:
					            result = the_nine_messages_result.E_PROTO_RESULT.__INVALID_HORSE_ARG_UID__;
					            break;
		                    case 5002:
					            result = the_nine_messages_result.E_PROTO_RESULT.__NO_HORSE__;
					            break;
		                    case 5003:
					            result = the_nine_messages_result.E_PROTO_RESULT.__ALREADY_MASTERY_IS_MAX__;
					            break;
		                    case 6001:
					            result = the_nine_messages_result.E_PROTO_RESULT.__INVALID_PET_ARG_UID__;
					            break;
		                    case 6002:
					            result = the_nine_messages_result.E_PROTO_RESULT.__NO_PET__;
					            break;
		                    case 6003:
					            result = the_nine_messages_result.E_PROTO_RESULT.__ALREADY_PET_MASTERY_IS_MAX__;
					            break;
		                    // Values 7001 through 7013 are contiguous. After them come 8001 and
		                    // 8002, then 9001 through 9005.
		                    case 7001:
					            result = the_nine_messages_result.E_PROTO_RESULT.__INVALID_MOUNTAINZHEN_ARG_UID__;
					            break;
		                    case 7002:
					            result = the_nine_messages_result.E_PROTO_RESULT.__INVALID_MOUNTAINZHEN_ARG_TYPE__;
					            break;
		                    case 7003:
					            result = the_nine_messages_result.E_PROTO_RESULT.__NO_MOUNTAINZHEN__;
					            break;
		                    case 7004:
					            result = the_nine_messages_result.E_PROTO_RESULT.__NOT_ENOUGH_SOUL_SAND_COST__;
					            break;
		                    case 7005:
					            result = the_nine_messages_result.E_PROTO_RESULT.__INVALID_MOUNTAINZHEN_GRADE__;
					            break;
		                    case 7006:
					            result = the_nine_messages_result.E_PROTO_RESULT.__NOT_ENOUGH_MOUNTAINZHEN__;
					            break;
		                    case 7007:
					            result = the_nine_messages_result.E_PROTO_RESULT.__NOT_ENOUGH_MOUNTAINZHEN_TYPE__;
					            break;
		                    case 7008:
					            result = the_nine_messages_result.E_PROTO_RESULT.__NOT_ENOUGH_MOUNTAINZHEN_GRADE__;
					            break;
		                    case 7009:
					            result = the_nine_messages_result.E_PROTO_RESULT.__NOT_ENOUGH_MOUNTAINZHEN_LEVEL__;
					            break;
		                    case 7010:
					            result = the_nine_messages_result.E_PROTO_RESULT.__NOT_ENOUGH_MOUNTAINZHEN_SUIT__;
					            break;
		                    case 7011:
					            result = the_nine_messages_result.E_PROTO_RESULT.__NOT_ENOUGH_MOUNTAINZHEN_SUIT_TYPE__;
					            break;
		                    case 7012:
					            result = the_nine_messages_result.E_PROTO_RESULT.__OVER_MATCH_MOUTAINZHEN_COST__;
					            break;
		                    case 7013:
					            result = the_nine_messages_result.E_PROTO_RESULT.__NOT_ENOUGH_MOUNTAINZHEN_SOUL_SAND__;
					            break;
		                    case 8001:
					            result = the_nine_messages_result.E_PROTO_RESULT.__INVALID_GIFT_ARG_UID__;
					            break;
		                    case 8002:
					            result = the_nine_messages_result.E_PROTO_RESULT.__INVALID_GIFT_ARG_TYPE__;
					            break;
		                    case 9001:
					            result = the_nine_messages_result.E_PROTO_RESULT.__INVALID_TITLE_ARG_TYPE__;
					            break;
		                    case 9002:
					            result = the_nine_messages_result.E_PROTO_RESULT.__NOT_FOUND_TITLE_ARG_UID__;
					            break;
		                    case 9003:
					            result = the_nine_messages_result.E_PROTO_RESULT.__INVALID_TITLE_ARG_UID__;
					            break;
		                    case 9004:
					            result = the_nine_messages_result.E_PROTO_RESULT.__CAN_NOT_DEAL_TITLE_ARG_COUNT__;
					            break;
		                    case 9005:
					            result = the_nine_messages_result.E_PROTO_RESULT.__NOT_SATISFIED_SERIES_CONDITIONS__;
					            break;
		                    // Two short runs follow: 10001 and 10002, then 10501 through 10503.
		                    case 10001:
					            result = the_nine_messages_result.E_PROTO_RESULT.__INVALID_BONDING_ARG_NPC_GRADE__;
					            break;
		                    case 10002:
					            result = the_nine_messages_result.E_PROTO_RESULT.__INVALID_BONDING_ARG_LIST_INDEX__;
					            break;
		                    case 10501:
					            result = the_nine_messages_result.E_PROTO_RESULT.__NOT_FOUND_NEWS_ARG_UID__;
					            break;
		                    case 10502:
					            result = the_nine_messages_result.E_PROTO_RESULT.__INVALID_NEWS_ARG_UID__;
					            break;
		                    case 10503:
					            result = the_nine_messages_result.E_PROTO_RESULT.__INVALID_NEWS_ARG_SLOT_NUMBER__;
					            break;
		                    // Values 11001 through 11010 are mapped, then 11501 through 11510.
		                    case 11001:
					            result = the_nine_messages_result.E_PROTO_RESULT.__INVALID_ITEM_ID__;
					            break;
		                    case 11002:
					            result = the_nine_messages_result.E_PROTO_RESULT.__INVALID_TIMESTAMP__;
					            break;
		                    case 11003:
					            result = the_nine_messages_result.E_PROTO_RESULT.__INVALID_COUNT__;
					            break;
		                    case 11004:
					            result = the_nine_messages_result.E_PROTO_RESULT.__INVALID_ITEM_NAME__;
					            break;
		                    case 11005:
					            result = the_nine_messages_result.E_PROTO_RESULT.__INVALID_ITEM_TYPE__;
					            break;
		                    case 11006:
					            result = the_nine_messages_result.E_PROTO_RESULT.__NOT_COLLECTABLE__;
					            break;
		                    case 11007:
					            result = the_nine_messages_result.E_PROTO_RESULT.__NOT_ENOUGH_ITEM_COUNT__;
					            break;
		                    case 11008:
					            result = the_nine_messages_result.E_PROTO_RESULT.__INVALID_ITEM_LIST_INDEX__;
					            break;
		                    case 11009:
					            result = the_nine_messages_result.E_PROTO_RESULT.__INVALID_ITEM_LIST_COUNT__;
					            break;
		                    case 11010:
					            result = the_nine_messages_result.E_PROTO_RESULT.__NOT_ENOUGH_ITEMID__;
					            break;
		                    case 11501:
					            result = the_nine_messages_result.E_PROTO_RESULT.__INVALID_EXCHANGE_OPEN_HOUR__;
					            break;
		                    case 11502:
					            result = the_nine_messages_result.E_PROTO_RESULT.__INVALID_TARGET_MCOIN__;
					            break;
		                    case 11503:
					            result = the_nine_messages_result.E_PROTO_RESULT.__INVALID_MCOIN_PRICE__;
					            break;
		                    case 11504:
					            result = the_nine_messages_result.E_PROTO_RESULT.__INVALID_INSTANCE_ID__;
					            break;
		                    case 11505:
					            result = the_nine_messages_result.E_PROTO_RESULT.__INVALID_PRICE_CURRENCY__;
					            break;
		                    case 11506:
					            result = the_nine_messages_result.E_PROTO_RESULT.__NOT_ENOUGH_PRICE_CURRENCY__;
					            break;
		                    case 11507:
					            result = the_nine_messages_result.E_PROTO_RESULT.__INVALID_EXCHANGE_LIST_INDEX__;
					            break;
		                    case 11508:
					            result = the_nine_messages_result.E_PROTO_RESULT.__NPC_LOVE_NOT_ENOUGH__;
					            break;
		                    case 11509:
					            result = the_nine_messages_result.E_PROTO_RESULT.__INVALID_NPC_LOVE_INDEX__;
					            break;
		                    case 11510:
					            result = the_nine_messages_result.E_PROTO_RESULT.__NPC_LOVE_NOT_FOUND__;
					            break;
		                    // Values 12001 through 12022 are contiguous, followed by the pair
		                    // 12501 and 12502.
		                    case 12001:
					            result = the_nine_messages_result.E_PROTO_RESULT.__INVALID_FEATURE_ID__;
					            break;
		                    case 12002:
					            result = the_nine_messages_result.E_PROTO_RESULT.__UN_OPENED_FEATURE__;
					            break;
		                    case 12003:
					            result = the_nine_messages_result.E_PROTO_RESULT.__INVALID_FEATURE_GROUP_ID__;
					            break;
		                    case 12004:
					            result = the_nine_messages_result.E_PROTO_RESULT.__UN_OPENED_FEATURE_GROUP__;
					            break;
		                    case 12005:
					            result = the_nine_messages_result.E_PROTO_RESULT.__REQUIRED_MORE_EXP__;
					            break;
		                    case 12006:
					            result = the_nine_messages_result.E_PROTO_RESULT.__INVALID_FEATURE_INDEX__;
					            break;
		                    case 12007:
					            result = the_nine_messages_result.E_PROTO_RESULT.__FEATURE_INFO_NOT_FOUND__;
					            break;
		                    case 12008:
					            result = the_nine_messages_result.E_PROTO_RESULT.__INVALID_EXP__;
					            break;
		                    case 12009:
					            result = the_nine_messages_result.E_PROTO_RESULT.__ALREADY_OPENED_FEATURE__;
					            break;
		                    case 12010:
					            result = the_nine_messages_result.E_PROTO_RESULT.__INVALID_RESOURCE_COUNT__;
					            break;
		                    case 12011:
					            result = the_nine_messages_result.E_PROTO_RESULT.__NOT_ENOUGH_RESOURCE__;
					            break;
		                    case 12012:
					            result = the_nine_messages_result.E_PROTO_RESULT.__INVALID_FEATURE_RULE__;
					            break;
		                    case 12013:
					            result = the_nine_messages_result.E_PROTO_RESULT.__EXPEDITION_WORLD_STOP_SALES__;
					            break;
		                    case 12014:
					            result = the_nine_messages_result.E_PROTO_RESULT.__EXPEDITION_WORLD_ACCEL_ACTIVATED__;
					            break;
		                    case 12015:
					            result = the_nine_messages_result.E_PROTO_RESULT.__EXPEDITION_WORLD_ACCEL_IS_NOT_OPENED__;
					            break;
		                    case 12016:
					            result = the_nine_messages_result.E_PROTO_RESULT.__EXPEDITION_WORLD_NO_ACCEL_TIME__;
					            break;
		                    case 12017:
					            result = the_nine_messages_result.E_PROTO_RESULT.__EXPEDITION_WORLD_NOT_CURRENT_WORLD__;
					            break;
		                    case 12018:
					            result = the_nine_messages_result.E_PROTO_RESULT.__EXPEDITION_WORLD_CLOSED__;
					            break;
		                    case 12019:
					            result = the_nine_messages_result.E_PROTO_RESULT.__GUILD_SKILL_OPENED__;
					            break;
		                    case 12020:
					            result = the_nine_messages_result.E_PROTO_RESULT.__GUILD_SKILL_CLOSED__;
					            break;
		                    case 12021:
					            result = the_nine_messages_result.E_PROTO_RESULT.__GUILD_SKILL_INVALID_TIME__;
					            break;
		                    case 12022:
					            result = the_nine_messages_result.E_PROTO_RESULT.__INVALID_EXPEDITION_WORLD_RESET_CNT__;
					            break;
		                    case 12501:
					            result = the_nine_messages_result.E_PROTO_RESULT.__INVALID_NPC_ID__;
					            break;
		                    case 12502:
					            result = the_nine_messages_result.E_PROTO_RESULT.__INVALID_SCENE_ID__;
					            break;
		                    // Short runs follow: 13001 to 13004, 13501 to 13505, 14001 to 14007,
		                    // and 14501 to 14504. Any value between them, such as 13100, reaches
		                    // the default throw.
		                    case 13001:
					            result = the_nine_messages_result.E_PROTO_RESULT.__INVALID_MISSION_ARG_INDEX__;
					            break;
		                    case 13002:
					            result = the_nine_messages_result.E_PROTO_RESULT.__INSUFFICIENT_SOCIETY_ITEM__;
					            break;
		                    case 13003:
					            result = the_nine_messages_result.E_PROTO_RESULT.__INVALID_RANDOM_CHECK_VALUE__;
					            break;
		                    case 13004:
					            result = the_nine_messages_result.E_PROTO_RESULT.__ACTIVITY_CLOSED__;
					            break;
		                    case 13501:
					            result = the_nine_messages_result.E_PROTO_RESULT.__NOT_FOUND_GLOBAL_QUEST_ARG_ACTIVATION_ID__;
					            break;
		                    case 13502:
					            result = the_nine_messages_result.E_PROTO_RESULT.__NOT_FOUND_GLOBAL_QUEST_ARG_ID__;
					            break;
		                    case 13503:
					            result = the_nine_messages_result.E_PROTO_RESULT.__NOT_ADDABLE_GLOBAL_QUEST_ARG_ID__;
					            break;
		                    case 13504:
					            result = the_nine_messages_result.E_PROTO_RESULT.__NOT_CONDITIONAL_GLOBAL_QUEST_ARG_CONDITION_ID__;
					            break;
		                    case 13505:
					            result = the_nine_messages_result.E_PROTO_RESULT.__NOT_SUCCESS_GLOBAL_QUEST_ARG_CONDITION__;
					            break;
		                    case 14001:
					            result = the_nine_messages_result.E_PROTO_RESULT.__INVALID_CLEST_LIST_INDEX__;
					            break;
		                    case 14002:
					            result = the_nine_messages_result.E_PROTO_RESULT.__NOT_ENOUGH_LEVEL__;
					            break;
		                    case 14003:
					            result = the_nine_messages_result.E_PROTO_RESULT.__ALREADY_APPLIED_CLEST__;
					            break;
		                    case 14004:
					            result = the_nine_messages_result.E_PROTO_RESULT.__NOT_ENOUGH_CLEST_RANKING__;
					            break;
		                    case 14005:
					            result = the_nine_messages_result.E_PROTO_RESULT.__ALREADY_START_CLEST__;
					            break;
		                    case 14006:
					            result = the_nine_messages_result.E_PROTO_RESULT.__ALREADY_FINISHED_CLEST__;
					            break;
		                    case 14007:
					            result = the_nine_messages_result.E_PROTO_RESULT.__EXCEED_CLEAR_TIME__;
					            break;
		                    case 14501:
					            result = the_nine_messages_result.E_PROTO_RESULT.__NOT_FOUND_QUEST__;
					            break;
		                    case 14502:
					            result = the_nine_messages_result.E_PROTO_RESULT.__NOT_FOUND_QUEST_CHAPTER__;
					            break;
		                    case 14503:
					            result = the_nine_messages_result.E_PROTO_RESULT.__NOT_FOUND_QUEST_STEP__;
					            break;
		                    case 14504:
					            result = the_nine_messages_result.E_PROTO_RESULT.__DUPLICATED_QUEST_ARG_INDEX__;
					            break;
		                    // Values 15001 through 15028 form the longest contiguous run in the
		                    // 15000 range, followed by 15501 through 15508.
		                    case 15001:
					            result = the_nine_messages_result.E_PROTO_RESULT.__INVALID_PVP_ARG_INDEX__;
					            break;
		                    case 15002:
					            result = the_nine_messages_result.E_PROTO_RESULT.__NOT_ENOUGH_CHALLENGE_COUNT__;
					            break;
		                    case 15003:
					            result = the_nine_messages_result.E_PROTO_RESULT.__ALREADY_APPLIED_SHAOLIN__;
					            break;
		                    case 15004:
					            result = the_nine_messages_result.E_PROTO_RESULT.__NOT_ENOUGH_APPLY_LEVEL__;
					            break;
		                    case 15005:
					            result = the_nine_messages_result.E_PROTO_RESULT.__NOT_FOUND_TOURNAMENT__;
					            break;
		                    case 15006:
					            result = the_nine_messages_result.E_PROTO_RESULT.__FINISH_SHAOLIN__;
					            break;
		                    case 15007:
					            result = the_nine_messages_result.E_PROTO_RESULT.__INVALID_APPLY_MONEY_TYPE__;
					            break;
		                    case 15008:
					            result = the_nine_messages_result.E_PROTO_RESULT.__INVALID_CANCEL_MONEY_TYPE__;
					            break;
		                    case 15009:
					            result = the_nine_messages_result.E_PROTO_RESULT.__INVALID_CANCEL_MONEY_AMOUNT__;
					            break;
		                    case 15010:
					            result = the_nine_messages_result.E_PROTO_RESULT.__NOT_ENOUGH_APPLY_MONEY__;
					            break;
		                    case 15011:
					            result = the_nine_messages_result.E_PROTO_RESULT.__INVALID_REPORT_INFO__;
					            break;
		                    case 15012:
					            result = the_nine_messages_result.E_PROTO_RESULT.__NO_RECORD_FOUND__;
					            break;
		                    case 15013:
					            result = the_nine_messages_result.E_PROTO_RESULT.__NOT_ALLOW_DUPLICATE_APPLY_FOR_SAME_ACCOUNT__;
					            break;
		                    case 15014:
					            result = the_nine_messages_result.E_PROTO_RESULT.__NOT_EXISTS_RECEIVING_MONEY_DATA__;
					            break;
		                    case 15015:
					            result = the_nine_messages_result.E_PROTO_RESULT.__INVALID_SHAOLIN_STATE__;
					            break;
		                    case 15016:
					            result = the_nine_messages_result.E_PROTO_RESULT.__NOT_OPEN_SHAOLIN__;
					            break;
		                    case 15017:
					            result = the_nine_messages_result.E_PROTO_RESULT.__INVALID_KUNGFU_CATEGORY__;
					            break;
		                    case 15018:
					            result = the_nine_messages_result.E_PROTO_RESULT.__ALREADY_ALL_SAME_CHOICE_SHAOLIN__;
					            break;
		                    case 15019:
					            result = the_nine_messages_result.E_PROTO_RESULT.__NOT_FOUND_KUNGFU__;
					            break;
		                    case 15020:
					            result = the_nine_messages_result.E_PROTO_RESULT.__DUPLICATED_APPLY_BEFORE_AT_CROSS_SERVER__;
					            break;
		                    case 15021:
					            result = the_nine_messages_result.E_PROTO_RESULT.__NOT_ALLOW_PARTICIPATE_THIS_WORLD__;
					            break;
		                    case 15022:
					            result = the_nine_messages_result.E_PROTO_RESULT.__SERVER_FULL__;
					            break;
		                    case 15023:
					            result = the_nine_messages_result.E_PROTO_RESULT.__INVALID_ITEM_POINT__;
					            break;
		                    case 15024:
					            result = the_nine_messages_result.E_PROTO_RESULT.__NOT_FOUND_ITEM__;
					            break;
		                    case 15025:
					            result = the_nine_messages_result.E_PROTO_RESULT.__IS_EMPTY_QUEST__;
					            break;
		                    case 15026:
					            result = the_nine_messages_result.E_PROTO_RESULT.__NO_COMPLIED_QUEST_CONDITION__;
					            break;
		                    case 15027:
					            result = the_nine_messages_result.E_PROTO_RESULT.__COMPLETED_MISSION_QUEST__;
					            break;
		                    case 15028:
					            result = the_nine_messages_result.E_PROTO_RESULT.__INVALID_QUEST_LEVEL__;
					            break;
		                    case 15501:
					            result = the_nine_messages_result.E_PROTO_RESULT.__NOT_FOUND_RANKING_ARG_TYPE__;
					            break;
		                    case 15502:
					            result = the_nine_messages_result.E_PROTO_RESULT.__NOT_FOUND_RANKING_ARG_INDEX__;
					            break;
		                    case 15503:
					            result = the_nine_messages_result.E_PROTO_RESULT.__NOT_FOUND_RANKING_ARG_VALUE__;
					            break;
		                    case 15504:
					            result = the_nine_messages_result.E_PROTO_RESULT.__NO_CHAPTER_TOKEN__;
					            break;
		                    case 15505:
					            result = the_nine_messages_result.E_PROTO_RESULT.__NOT_ENOUGH_COST__;
					            break;
		                    case 15506:
					            result = the_nine_messages_result.E_PROTO_RESULT.__NOT_VALID_BUY_COUNT__;
					            break;
		                    case 15507:
					            result = the_nine_messages_result.E_PROTO_RESULT.__TOO_MANY_BUY__;
					            break;
		                    case 15508:
					            result = the_nine_messages_result.E_PROTO_RESULT.__TOO_MANY_SKIP__;
					            break;
		                    // Values 16001 to 16005 are mapped, then the single value 16101, then
		                    // 16111 to 16113. A value such as 16102 reaches the default throw.
		                    case 16001:
					            result = the_nine_messages_result.E_PROTO_RESULT.__INVALID_PROMOTION_ARG__;
					            break;
		                    case 16002:
					            result = the_nine_messages_result.E_PROTO_RESULT.__NOT_FOUND_PROMOTION_PARTICIPANT__;
					            break;
		                    case 16003:
					            result = the_nine_messages_result.E_PROTO_RESULT.__NOT_FOUND_PROMOTION_ITEM__;
					            break;
		                    case 16004:
					            result = the_nine_messages_result.E_PROTO_RESULT.__INVALID_PROMOTION_ARG_ITEM_INDEX__;
					            break;
		                    case 16005:
					            result = the_nine_messages_result.E_PROTO_RESULT.__EXCEEDED_PARTICIPATION_LIMIT__;
					            break;
		                    case 16101:
					            result = the_nine_messages_result.E_PROTO_RESULT.__NOT_SATISFIED_SUCCESS_EVENT_CONDITION__;
					            break;
		                    case 16111:
					            result = the_nine_messages_result.E_PROTO_RESULT.__INVALID_PHOTO_STORY_ARG_PUZZLE_INDEX__;
					            break;
		                    case 16112:
					            result = the_nine_messages_result.E_PROTO_RESULT.__INVALID_PHOTO_STORY_WRONG_ELEMENT__;
					            break;
		                    case 16113:
					            result = the_nine_messages_result.E_PROTO_RESULT.__INVALID_PHOTO_STORY_QUITE_GAME__;
					            break;
		                    // After 16113 the next accepted values are 99900 to 99902, so
		                    // everything from 16114 to 99899 reaches the default throw.
		                    case 99900:
					            result = the_nine_messages_result.E_PROTO_RESULT.__EXTERNALIZED_MESSAGE__;
					            break;
		                    case 99901:
					            result = the_nine_messages_result.E_PROTO_RESULT.__PACKET_PARSING_PROBLEM__;
					            break;
		                    case 99902:
					            result = the_nine_messages_result.E_PROTO_RESULT.__FAIL_ENCRYPT__;
					            break;
		                    // The largest values are single entries or short runs above one
		                    // million, ending at 1000601. Anything larger, or any gap such as
		                    // 1000100, reaches the default throw.
		                    case 1000001:
					            result = the_nine_messages_result.E_PROTO_RESULT.__TOKEN__;
					            break;
		                    case 1000101:
					            result = the_nine_messages_result.E_PROTO_RESULT.__EXIST_IN_DATABASE_NICKNAME__;
					            break;
		                    case 1000201:
					            result = the_nine_messages_result.E_PROTO_RESULT.__NOT_ALLOW_PLACED_NPC_DIRECTION__;
					            break;
		                    case 1000202:
					            result = the_nine_messages_result.E_PROTO_RESULT.__NOT_ALLOW_PLACED_NPC_GRADE__;
					            break;
		                    case 1000203:
					            result = the_nine_messages_result.E_PROTO_RESULT.__NOT_FOUND_CHARACTER_APPEARANCE_INFO__;
					            break;
		                    case 1000204:
					            result = the_nine_messages_result.E_PROTO_RESULT.__NOT_ALLOW_PLACED_NPC_STAT_UPGRADE_COUNT__;
					            break;
		                    case 1000301:
					            result = the_nine_messages_result.E_PROTO_RESULT.__NOT_EQUIPABLE_WEAPON__;
					            break;
		                    case 1000302:
					            result = the_nine_messages_result.E_PROTO_RESULT.__NOT_EQUIPABLE_BRACELET__;
					            break;
		                    case 1000401:
					            result = the_nine_messages_result.E_PROTO_RESULT.__NOT_ALLOW_SELL_GOODS_INFO__;
					            break;
		                    case 1000501:
					            result = the_nine_messages_result.E_PROTO_RESULT.__NOT_FOUND_LINK_ITEM__;
					            break;
		                    case 1000502:
					            result = the_nine_messages_result.E_PROTO_RESULT.__INVALID_LINK_ITEM_INDEX__;
					            break;
		                    case 1000503:
					            result = the_nine_messages_result.E_PROTO_RESULT.__ACTIVATED_QUEST__;
					            break;
		                    case 1000511:
					            result = the_nine_messages_result.E_PROTO_RESULT.__NOT_FOUND_QUEST_CONDITIONAL_VALUE__;
					            break;
		                    case 1000512:
					            result = the_nine_messages_result.E_PROTO_RESULT.__EXCEEDED_PLAY_COUNT__;
					            break;
		                    case 1000521:
					            result = the_nine_messages_result.E_PROTO_RESULT.__NOT_ENOUGH_QUEST_SLOT__;
					            break;
		                    case 1000531:
					            result = the_nine_messages_result.E_PROTO_RESULT.__INVALID_PACKET__;
					            break;
		                    case 1000532:
					            result = the_nine_messages_result.E_PROTO_RESULT.__INVALID_PACKET_CHECK_SUM__;
					            break;
		                    case 1000601:
					            result = the_nine_messages_result.E_PROTO_RESULT.__EXCEEDED_PER_DAY_OPERATION_COUNT__;
					            break;
		                    // Any integer without a case ends up here. Examples are 15, 2040 or a
		                    // negative value.
		                    default:
		                        // Raises an exception through the reader naming the enum type and
		                        // the offending value. Because it does not return normally, the
		                        // two assignments below are not reached, and the instance keeps
		                        // any result it held before.
		                        source.ThrowEnumException(typeof(the_nine_messages_result.E_PROTO_RESULT), num);
		                        break;
		                }
		                // Stores the mapped member. Repeated occurrences of field 16 overwrite one
		                // another, so the last one in the stream wins.
		                instance.result = result;
		                // Marks the result as present independently of its value. This lets
		                // callers tell a result that was sent as 0, mapped to __NONE__, from one
		                // that never appeared in the stream.
		                instance.resultSpecified = true;
		                break;
		            }
		        }
		        // Field 17 is a single nested equipment message.
		        case 17:
		        {
		            if (instance == null)
		            {
		                var instance2 = new the_nine_messages_game_item.ResUpgradeEquipItem();
		                ProtoReader.NoteObject(instance2, source);
		                instance = instance2;
		            }
		            // Passes the current upgrade_item, possibly null, into the nested read. An
		            // existing object is filled in place, and two occurrences of field 17 both
		            // land in the same object.
		            the_nine_messages_game_item.PbufEquipItem upgrade_item = instance.upgrade_item;
		            // Opens the length-delimited sub-message so the nested Read sees only its own
		            // bytes. The token is consumed by EndSubItem two lines down.
		            var sourceStartSubItem2 = ProtoReader.StartSubItem(source);
		            var pbufEquipItem = Read(upgrade_item, source);
		            // Restores the outer limit. It must run before the next ReadFieldHeader, or
		            // the outer loop would stop at the sub-message's end.
		            ProtoReader.EndSubItem(sourceStartSubItem2, source);
		            the_nine_messages_game_item.PbufEquipItem upgradeItem = pbufEquipItem;
		            // Assigns only a non-null result, so a null from the nested read never clears
		            // an upgrade_item already on the instance.
		            if (upgradeItem != null)
		            {
		                instance.upgrade_item = upgradeItem;
		            }
		            break;
		        }
		        // Field 18 is the equipment item's uid, carried as a length-delimited string.
		        case 18:
		        {
		            if (instance == null)
		            {
		                var instance2 = new the_nine_messages_game_item.ResUpgradeEquipItem();
		                ProtoReader.NoteObject(instance2, source);
		                instance = instance2;
		            }
		            // Reads the length prefix and decodes that many bytes as UTF-8 text. A second
		            // occurrence of field 18 replaces the first.
		            string text = source.ReadString();
		            // Keeps any earlier uid when the reader yields null instead of writing null
		            // over it.
		            if (text != null)
		            {
		                instance.equip_item_uid = text;
		            }
		            // Set after the null check, so the uid counts as present whenever field 18
		            // appeared, even if the value was not assigned.
		            instance.equip_item_uidSpecified = true;
		            break;
		        }
		        // Field 19 is a nested money message, read with the same merge pattern as field
		        // 17.
		        case 19:
		        {
		            if (instance == null)
		            {
		                var instance2 = new the_nine_messages_game_item.ResUpgradeEquipItem();
		                ProtoReader.NoteObject(instance2, source);
		                instance = instance2;
		            }
		            // Hands the current money object to the nested read, so its existing values
		            // are updated rather than discarded.
		            the_nine_messages_game_account.PbufMoney money = instance.money;
		            // Limits the reader to the money sub-message. The token is returned to
		            // EndSubItem below.
		            var sourceStartSubItem3 = ProtoReader.StartSubItem(source);
		            var pbufMoney = Read(money, source);
		            ProtoReader.EndSubItem(sourceStartSubItem3, source);
		            the_nine_messages_game_account.PbufMoney readMoney = pbufMoney;
		            // Only a non-null result replaces the stored money, so an existing object is
		            // never cleared by this case.
		            if (readMoney != null)
		            {
		                instance.money = readMoney;
		            }
		            break;
		        }
		        // Field 20 is a nested consumable item message, read with the same merge pattern
		        // as fields 17 and 19.
		        case 20:
		        {
		            if (instance == null)
		            {
		                var instance2 = new the_nine_messages_game_item.ResUpgradeEquipItem();
		                ProtoReader.NoteObject(instance2, source);
		                instance = instance2;
		            }
		            // Starts from the existing evolution_item so repeated occurrences of field 20
		            // accumulate into one object.
		            the_nine_messages_game_item.PbufConsumeItem evolution_item = instance.evolution_item;
		            // Opens and later closes the sub-message so the nested read cannot consume
		            // bytes that belong to this message.
		            var sourceStartSubItem4 = ProtoReader.StartSubItem(source);
		            var pbufConsumeItem = Read(evolution_item, source);
		            ProtoReader.EndSubItem(sourceStartSubItem4, source);
		            the_nine_messages_game_item.PbufConsumeItem evolutionItem = pbufConsumeItem;
		            // Same guard as the other nested fields: a null read leaves the previous
		            // evolution_item in place.
		            if (evolutionItem != null)
		            {
		                instance.evolution_item = evolutionItem;
		            }
		            break;
		        }
		        // Catches every field number not listed above, including numbers 2 to 15 and
		        // anything above 20.
		        default:
		        {
		            // The instance must exist before unknown data can be attached to it, so
		            // creation happens even when the first field in the stream is unknown.
		            if (instance == null)
		            {
		                var instance2 = new the_nine_messages_game_item.ResUpgradeEquipItem();
		                ProtoReader.NoteObject(instance2, source);
		                instance = instance2;
		            }
		            // Copies the unknown field's raw data into the instance's extension storage
		            // instead of dropping it. Such fields stay with the object and can be written
		            // back out unchanged.
		            source.AppendExtensionData(instance);
		            break;
		        }
		    }
		}
		// Covers an empty message and a null instance. With no fields at all, no case ran, so a
		// new, registered, empty object is created here. This is why the method never returns
		// null.
		if (instance == null)
		{
		    var instance2 = new the_nine_messages_game_item.ResUpgradeEquipItem();
		    ProtoReader.NoteObject(instance2, source);
		    instance = instance2;
		}
		// Returns either the caller's instance, updated in place, or the newly created one. The
		// reader is left at the end of this message's body.
		return instance;
	}
}
