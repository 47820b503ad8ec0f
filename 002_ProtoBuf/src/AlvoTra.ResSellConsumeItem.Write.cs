/*
 * Serializes one the_nine_messages_game_item.ResSellConsumeItem into protobuf wire format through
 * protobuf-net's ProtoWriter, as a static member of the AlvoTra type model. It first rejects any
 * runtime type other than the exact message type. It then writes up to three known fields in
 * ascending field order: each entry of sell_item as a length-delimited sub-message under field 1,
 * result as a varint under field 16 when resultSpecified is set, and money as a sub-message under
 * field 17 when it is not null. Nested messages are serialized by other Write overloads, each
 * placed between StartSubItem and EndSubItem. Extension data held by the instance is appended
 * last.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class AlvoTra : ProtoBuf.Meta.TypeModel
{
	//the_nine_messages_game_item.ResSellConsumeItem
	private static void Write(the_nine_messages_game_item.ResSellConsumeItem obj, ProtoBuf.ProtoWriter writer)
	{
		// Precondition: obj must be non-null, because GetType is called on it directly. The
		// comparison is exact, so an instance of any type derived from ResSellConsumeItem is
		// rejected through ThrowUnexpectedSubtype before a single byte is written. This method
		// only knows the fields declared for ResSellConsumeItem, so accepting a subclass would
		// silently leave out whatever the subclass adds.
		if((((object)obj).GetType() != typeof(the_nine_messages_game_item.ResSellConsumeItem))) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_game_item.ResSellConsumeItem), obj.GetType());
		// The list reference is read once into a local, so the null test and the loop below work
		// on the same object. A null list and an empty list produce identical output: no field 1
		// entries at all.
		var __key = obj.sell_item;
		if (__key != null) {
			// Count is read once before the loop, so the loop bound is fixed at entry, and
			// elements are reached through the indexer rather than an enumerator. For a list of
			// three items, indices 0, 1 and 2 are visited in list order, which is also the order a
			// reader meets them on the wire.
			int __count = __key.Count;
			for (int __i = 0; __i < __count; ++__i) {
				// Repeated message fields are not packed, so every element gets its own tag. Field
				// 1 with wire type String encodes as (1 << 3) | 2 = 10, the single byte 0x0A. It
				// is repeated once per element, so three items cost three tag bytes plus their own
				// length prefixes and bodies.
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
				var __value = __key[__i];
				// StartSubItem opens a length-delimited block for this element and returns a
				// token. The instance is passed in so the writer can track nesting depth. The
				// length prefix depends on how many bytes the nested Write produces, which is why
				// the body has to be written between this call and EndSubItem.
				var __token = ProtoBuf.ProtoWriter.StartSubItem(__value, writer);
				// Overload resolution picks the Write matching the element's static type, so the
				// element's own fields are serialized by that method, not here. Everything it
				// writes lands inside the sub-item opened just above.
				Write(__value, writer);
				// Closing with the same token finalizes the length prefix for this element. Tokens
				// nest, so each Start must be matched by this End before the next element's header
				// is written, or the lengths of neighbouring items would be mixed up. An element
				// whose body is four bytes becomes 0A 04 followed by those four bytes.
				ProtoBuf.ProtoWriter.EndSubItem(__token, writer);
			}
		}
		// result is written only when resultSpecified is true. With the flag false, field 16 is
		// left out entirely, even when result holds E_RESULT_OK. The flag, not the enum value,
		// decides whether the field is present.
		if(obj.resultSpecified) {
			// The enum value is read only inside this branch. When resultSpecified is false it is
			// never inspected, so an unmapped value stored there cannot reach the default branch
			// and throw.
			var __key2 = obj.result;
			// Field 16 does not fit in one tag byte: (16 << 3) | 0 = 128, which as a varint is 80
			// 01. The header is emitted before the switch, so if the value turns out to be
			// unmapped and the default branch throws, these two bytes are already in the output
			// and the message being written is incomplete.
			ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, writer);
			// The switch maps each enum member to an explicit wire number instead of casting the
			// enum to int. The bytes sent therefore come from this table alone. Changing a
			// member's underlying value in C# does not change what is written, and a member added
			// to the enum without a case here ends up in the default branch.
			switch (__key2)
			{
			    // Each value is written through WriteInt32 under the Variant wire type chosen in
			    // the header, that is, as a base-128 varint. 0 fits in one byte, so a specified
			    // E_RESULT_OK costs three bytes in total: 80 01 00.
			    case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_OK:
				    ProtoBuf.ProtoWriter.WriteInt32((int)0, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_GENERAL_FAIL:
				    ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_GENERAL_XML_FAIL:
				    ProtoBuf.ProtoWriter.WriteInt32((int)2, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_GENERAL_DB_ERROR:
				    ProtoBuf.ProtoWriter.WriteInt32((int)3, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_GENERAL_RECALL:
				    ProtoBuf.ProtoWriter.WriteInt32((int)4, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_GENERAL_SYSTEM_MAINTENANCE:
				    ProtoBuf.ProtoWriter.WriteInt32((int)5, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_CERTIFICATION_OUTTIME:
				    ProtoBuf.ProtoWriter.WriteInt32((int)6, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_CERTIFICATION_FAIL:
				    ProtoBuf.ProtoWriter.WriteInt32((int)7, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_SET_ACCOUNT_NICK_ERROR:
				    ProtoBuf.ProtoWriter.WriteInt32((int)8, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_SET_ACCOUNT_NICK_EXIST:
				    ProtoBuf.ProtoWriter.WriteInt32((int)9, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_SET_ACCOUNT_NICK_DONT_CHANGE:
				    ProtoBuf.ProtoWriter.WriteInt32((int)10, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ADD_FRIEND_NOT_ONLINE:
				    ProtoBuf.ProtoWriter.WriteInt32((int)11, writer);
				    break;
			    // Values up to 127 need one varint byte, and every value in this opening run from
			    // 0 to 14 qualifies. For example, 12 is written as the single byte 0x0C.
			    case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_NO_MONEY:
				    ProtoBuf.ProtoWriter.WriteInt32((int)12, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_NO_POINT:
				    ProtoBuf.ProtoWriter.WriteInt32((int)13, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ADD_FRIEND_ONLY_CHARACTER:
				    ProtoBuf.ProtoWriter.WriteInt32((int)14, writer);
				    break;
			    // The table is not contiguous. After 14 it continues at 101, and no case writes
			    // any number from 15 to 100. 101 through 106 are still below 128, so they remain
			    // single-byte varints; 106 is 0x6A.
			    case the_nine_messages_result.E_PROTO_RESULT.E_SYSTEM_GIFT_EXCHANGE_STATE_ERROR:
				    ProtoBuf.ProtoWriter.WriteInt32((int)101, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_SYSTEM_GIFT_EXCHANGE_NOT_EXIST_CODE:
				    ProtoBuf.ProtoWriter.WriteInt32((int)102, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_SYSTEM_GIFT_EXCHANGE_NOT_EXIST_GIFT_FOR_CODE:
				    ProtoBuf.ProtoWriter.WriteInt32((int)103, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_SYSTEM_GIFT_EXCHANGE_NOT_ENOUGH_CNT:
				    ProtoBuf.ProtoWriter.WriteInt32((int)104, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_SYSTEM_GIFT_EXCHANGE_FULL_GIFT_ITEM:
				    ProtoBuf.ProtoWriter.WriteInt32((int)105, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_SYSTEM_GIFT_EXCHANGE_ALREADY_USED_CODE:
				    ProtoBuf.ProtoWriter.WriteInt32((int)106, writer);
				    break;
			    // From here on, values need two varint bytes. 1001 = 7 × 128 + 105, so the low
			    // seven bits 105 go first with the continuation bit set (0xE9), followed by 7
			    // (0x07), giving E9 07. The run from 1001 to 1015 has no gaps.
			    case the_nine_messages_result.E_PROTO_RESULT.E_QUEST_COMPLETE_LEVEL_ERROR:
				    ProtoBuf.ProtoWriter.WriteInt32((int)1001, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_QUEST_COMPLETE_REWARD_INDEX_ERROR:
				    ProtoBuf.ProtoWriter.WriteInt32((int)1002, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_QUEST_COMPLETE_NOT_ENOUGH:
				    ProtoBuf.ProtoWriter.WriteInt32((int)1003, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_QUEST_COMPLETE_TARGET_LEVEL_ERROR:
				    ProtoBuf.ProtoWriter.WriteInt32((int)1004, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_QUEST_COMPLETE_NEED_ITEM_NOT_ENOUGH:
				    ProtoBuf.ProtoWriter.WriteInt32((int)1005, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_QUEST_ONCE_COMPLETEABLE_ERROR:
				    ProtoBuf.ProtoWriter.WriteInt32((int)1006, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_QUEST_COMPLETE_EXTEND_PATRON_ERROR:
				    ProtoBuf.ProtoWriter.WriteInt32((int)1007, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_QUEST_PATRON_NOT_EXIST:
				    ProtoBuf.ProtoWriter.WriteInt32((int)1008, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_QUEST_PATRON_ALREADY_EXTEND:
				    ProtoBuf.ProtoWriter.WriteInt32((int)1009, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_QUEST_PATRON_DELETED_ERROR:
				    ProtoBuf.ProtoWriter.WriteInt32((int)1010, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_QUEST_RECEIVE_REWARD_LEVEL_ERROR:
				    ProtoBuf.ProtoWriter.WriteInt32((int)1011, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_QUEST_RECEIVE_REWARD_QUEST_ERROR:
				    ProtoBuf.ProtoWriter.WriteInt32((int)1012, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_QUEST_TERMINATE_QUEST_ERROR:
				    ProtoBuf.ProtoWriter.WriteInt32((int)1013, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_QUEST_NEXT_TERMINATE_QUEST_ERROR:
				    ProtoBuf.ProtoWriter.WriteInt32((int)1014, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_QUEST_NEXT_LEVEL_ERROR:
				    ProtoBuf.ProtoWriter.WriteInt32((int)1015, writer);
				    break;
			    // 2001 = 15 × 128 + 81 and 81 | 0x80 = 0xD1, so 2001 is written as D1 0F. This run
			    // continues one by one up to 2034.
			    case the_nine_messages_result.E_PROTO_RESULT.E_SOCIAL_INVALID_FRIEND_STATE:
				    ProtoBuf.ProtoWriter.WriteInt32((int)2001, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_SOCIAL_ALREADY_REQUESTED:
				    ProtoBuf.ProtoWriter.WriteInt32((int)2002, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_SOCIAL_NOT_EXIST_CHARACTER:
				    ProtoBuf.ProtoWriter.WriteInt32((int)2003, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_SOCIAL_NOT_FOUND_REQUESTED:
				    ProtoBuf.ProtoWriter.WriteInt32((int)2004, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_SOCIAL_NOT_FRIEND:
				    ProtoBuf.ProtoWriter.WriteInt32((int)2005, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_SOCIAL_BLOCK_FULL:
				    ProtoBuf.ProtoWriter.WriteInt32((int)2006, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_SOCIAL_ALREADY_BLOCKED:
				    ProtoBuf.ProtoWriter.WriteInt32((int)2007, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_SOCIAL_UNBLOCK_NOT_BLOCK:
				    ProtoBuf.ProtoWriter.WriteInt32((int)2008, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_SOCIAL_CANNOT_REQ_BLOCKED:
				    ProtoBuf.ProtoWriter.WriteInt32((int)2009, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_SOCIAL_ALREADY_SHAKE:
				    ProtoBuf.ProtoWriter.WriteInt32((int)2010, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_SOCIAL_COUNT_REWARD_NOT_ENOUGH:
				    ProtoBuf.ProtoWriter.WriteInt32((int)2011, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_SOCIAL_LOEN_COUNT_REWARD_NOT_ENOUGH:
				    ProtoBuf.ProtoWriter.WriteInt32((int)2012, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_SOCIAL_PERIOD_REWARD_NOT_ENOUGH:
				    ProtoBuf.ProtoWriter.WriteInt32((int)2013, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_SOCIAL_ALREADY_RECEIVED_REWARD_ITEM:
				    ProtoBuf.ProtoWriter.WriteInt32((int)2014, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_SOCIAL_INTIMACY_NOT_ENOUGH:
				    ProtoBuf.ProtoWriter.WriteInt32((int)2015, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_SOCIAL_ANOTHER_FRIEND_REQUESTED_ALREADY:
				    ProtoBuf.ProtoWriter.WriteInt32((int)2016, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_SOCIAL_ALREADY_FRIEND:
				    ProtoBuf.ProtoWriter.WriteInt32((int)2017, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_SOCIAL_EMOTION_INVALID_TYPE:
				    ProtoBuf.ProtoWriter.WriteInt32((int)2018, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_SOCIAL_EMOTION_INVALID_COMMUNICATION_ID:
				    ProtoBuf.ProtoWriter.WriteInt32((int)2019, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_BLOCK_UNKNOWN_INVITE_YOURSELF:
				    ProtoBuf.ProtoWriter.WriteInt32((int)2020, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_TOWER_ONLY_WEEKEND:
				    ProtoBuf.ProtoWriter.WriteInt32((int)2021, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_SOCIAL_NOT_FRIEND_REQUEST:
				    ProtoBuf.ProtoWriter.WriteInt32((int)2022, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_SOCIAL_GIVE_ALREADY:
				    ProtoBuf.ProtoWriter.WriteInt32((int)2023, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_SOCIAL_GIVE_INIT_ERROR:
				    ProtoBuf.ProtoWriter.WriteInt32((int)2024, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_SOCIAL_BLOCK_NOT_FRIEND:
				    ProtoBuf.ProtoWriter.WriteInt32((int)2025, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_SOCIAL_BLOCK_NOT_BLOCKED:
				    ProtoBuf.ProtoWriter.WriteInt32((int)2026, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_SOCIAL_IMPROPER_MAIL_MESSAGE:
				    ProtoBuf.ProtoWriter.WriteInt32((int)2027, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_SOCIAL_RECALL_ALREADY_USER:
				    ProtoBuf.ProtoWriter.WriteInt32((int)2028, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_SOCIAL_RECALL_ALREADY_REQ:
				    ProtoBuf.ProtoWriter.WriteInt32((int)2029, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_SOCIAL_RECALL_OUT_OF_PERIOD:
				    ProtoBuf.ProtoWriter.WriteInt32((int)2030, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_SOCIAL_RECALL_ACCEPT_NOT_REQ:
				    ProtoBuf.ProtoWriter.WriteInt32((int)2031, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_SOCIAL_RECALL_OUTING_TIME:
				    ProtoBuf.ProtoWriter.WriteInt32((int)2032, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_SOCIAL_RECALL_NO_PARTNER:
				    ProtoBuf.ProtoWriter.WriteInt32((int)2033, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_SOCIAL_RECALL_PARTNER_EXIST:
				    ProtoBuf.ProtoWriter.WriteInt32((int)2034, writer);
				    break;
			    // The numbering skips from 2034 to 2045. No case writes anything between 2035 and
			    // 2044, so nothing in that range is ever produced by this switch.
			    case the_nine_messages_result.E_PROTO_RESULT.E_SOCIAL_NO_FACEBOOK_PERMISSION:
				    ProtoBuf.ProtoWriter.WriteInt32((int)2045, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_SOCIAL_INVISIBLE_PROPERTY_ON:
				    ProtoBuf.ProtoWriter.WriteInt32((int)2046, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_SOCIAL_SEARCHED_BY_NICK_NAME:
				    ProtoBuf.ProtoWriter.WriteInt32((int)2047, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_SOCIAL_NOT_SEARCH_TARGET:
				    ProtoBuf.ProtoWriter.WriteInt32((int)2048, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_SOCIAL_NOT_DOING_SEARCH:
				    ProtoBuf.ProtoWriter.WriteInt32((int)2049, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_SOCIAL_ACCEPT_QUEST_FAILED_WRONG_STATE:
				    ProtoBuf.ProtoWriter.WriteInt32((int)2050, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_SOCIAL_AR_QUEST_PROGRESS_FAILED:
				    ProtoBuf.ProtoWriter.WriteInt32((int)2051, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_SOCIAL_GATHER_NOT_LEADER:
				    ProtoBuf.ProtoWriter.WriteInt32((int)2052, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_SOCIAL_GATHER_NOT_FOUND:
				    ProtoBuf.ProtoWriter.WriteInt32((int)2053, writer);
				    break;
			    // 3001 = 23 × 128 + 57, so it is written as B9 17. The run continues without gaps
			    // to 3015.
			    case the_nine_messages_result.E_PROTO_RESULT.E_RAID_COMPLETE_NOT_ENOUGH_PLAY_COUNT:
				    ProtoBuf.ProtoWriter.WriteInt32((int)3001, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_RAID_COMPLETE_NOT_ENOUGH_RESULT:
				    ProtoBuf.ProtoWriter.WriteInt32((int)3002, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_RAID_COMPLETE_IN_COOLTIME:
				    ProtoBuf.ProtoWriter.WriteInt32((int)3003, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_RAID_COMPLETE_NOT_ENOUGH_KILL_COUNT:
				    ProtoBuf.ProtoWriter.WriteInt32((int)3004, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_RAID_COMPLETE_NOT_ENOUGH_COMBO_COUNT:
				    ProtoBuf.ProtoWriter.WriteInt32((int)3005, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_RAID_COMPLETE_NOT_ENOUGH_DAMAGE:
				    ProtoBuf.ProtoWriter.WriteInt32((int)3006, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_RAID_NOT_EXIST_NEW_CHAPTER:
				    ProtoBuf.ProtoWriter.WriteInt32((int)3007, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_RAID_ACCEPT_QUEST_ERROR_CONSTRAINT:
				    ProtoBuf.ProtoWriter.WriteInt32((int)3008, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_RAID_COMPLETE_NOT_TIME:
				    ProtoBuf.ProtoWriter.WriteInt32((int)3009, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_RAID_WAIT_YOUR_TURN:
				    ProtoBuf.ProtoWriter.WriteInt32((int)3010, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_RAID_INFORMED_LATE_BOSS_APPEAR:
				    ProtoBuf.ProtoWriter.WriteInt32((int)3011, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_RAID_INFORMED_BOSS_APPEARED:
				    ProtoBuf.ProtoWriter.WriteInt32((int)3012, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_RAID_NOT_BOSS_APPEAR_TIME:
				    ProtoBuf.ProtoWriter.WriteInt32((int)3013, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_RAID_ALREADY_CURRENT_CHANNEL:
				    ProtoBuf.ProtoWriter.WriteInt32((int)3014, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_RAID_NOT_EXIST_CHANNEL:
				    ProtoBuf.ProtoWriter.WriteInt32((int)3015, writer);
				    break;
			    // 4001 = 31 × 128 + 33, written A1 1F. The run climbs one by one to 4022 and then
			    // jumps to 4501.
			    case the_nine_messages_result.E_PROTO_RESULT.E_COLLECTION_NOT_STATE_OPEN_SET:
				    ProtoBuf.ProtoWriter.WriteInt32((int)4001, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_COLLECTION_NOT_DUPLICATE_GET_REWARD:
				    ProtoBuf.ProtoWriter.WriteInt32((int)4002, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_COLLECTION_NOT_COMPLETE_SET_ITEM:
				    ProtoBuf.ProtoWriter.WriteInt32((int)4003, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_COLLECTION_NOT_EXIST_SET:
				    ProtoBuf.ProtoWriter.WriteInt32((int)4004, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_COLLECTION_NOT_EXIST_SET_ITEM:
				    ProtoBuf.ProtoWriter.WriteInt32((int)4005, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_COLLECTION_NOT_SET_COMPLETED:
				    ProtoBuf.ProtoWriter.WriteInt32((int)4006, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_COLLECTION_MAX_COUNT:
				    ProtoBuf.ProtoWriter.WriteInt32((int)4007, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_COLLECTION_ALREADY_START:
				    ProtoBuf.ProtoWriter.WriteInt32((int)4008, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_COLLECTION_ALREADY_OPENED:
				    ProtoBuf.ProtoWriter.WriteInt32((int)4009, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_COLLECTION_NOT_AVAILABLE:
				    ProtoBuf.ProtoWriter.WriteInt32((int)4010, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_COLLECTION_TRADE_ALREADY_REQUEST:
				    ProtoBuf.ProtoWriter.WriteInt32((int)4011, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_COLLECTION_TRADE_NOT_MATCHED:
				    ProtoBuf.ProtoWriter.WriteInt32((int)4012, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_COLLECTION_TRADE_NOT_EXIST_REQUEST:
				    ProtoBuf.ProtoWriter.WriteInt32((int)4013, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_COLLECTION_TRADE_ID_NOT_MATCHED:
				    ProtoBuf.ProtoWriter.WriteInt32((int)4014, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_COLLECTION_TRADE_NOT_SAME_PARTY:
				    ProtoBuf.ProtoWriter.WriteInt32((int)4015, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_COLLECTION_TRADE_NOT_EXIST_ALREADY_DONE:
				    ProtoBuf.ProtoWriter.WriteInt32((int)4016, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_COLLECTION_TRADE_NOT_EXIST_ALREADY_COMPLETED:
				    ProtoBuf.ProtoWriter.WriteInt32((int)4017, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_COLLECTION_TRADE_ALREADY_COMPLETED_SET:
				    ProtoBuf.ProtoWriter.WriteInt32((int)4018, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_COLLECTION_TRADE_ALREADY_EXIST_TO_SET:
				    ProtoBuf.ProtoWriter.WriteInt32((int)4019, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_COLLECTION_ALREADY_COLLECTED_SET_ITEM:
				    ProtoBuf.ProtoWriter.WriteInt32((int)4020, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_COLLECTION_NOT_COMPLETED_SET:
				    ProtoBuf.ProtoWriter.WriteInt32((int)4021, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_COLLECTION_TRADE_NOT_POSSIBLE_REWARD_ITEM:
				    ProtoBuf.ProtoWriter.WriteInt32((int)4022, writer);
				    break;
			    // 4501 = 35 × 128 + 21, written 95 23. Only four values, 4501 to 4504, belong to
			    // this run.
			    case the_nine_messages_result.E_PROTO_RESULT.E_PVP_COMPLETE_ERROR:
				    ProtoBuf.ProtoWriter.WriteInt32((int)4501, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_PVP_OPPONENT_FIND_ERROR:
				    ProtoBuf.ProtoWriter.WriteInt32((int)4502, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_PVP_PLAY_COUNT_NOT_ENOUGH:
				    ProtoBuf.ProtoWriter.WriteInt32((int)4503, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_PVP_WIN_COUNT_NOT_ENOUGH:
				    ProtoBuf.ProtoWriter.WriteInt32((int)4504, writer);
				    break;
			    // 5001 = 39 × 128 + 9, written 89 27. 5002 and 5003 follow.
			    case the_nine_messages_result.E_PROTO_RESULT.E_RANKING_WAIT_FOR_UPDATE:
				    ProtoBuf.ProtoWriter.WriteInt32((int)5001, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_RANKING_NOT_ENOUGH_LEVEL:
				    ProtoBuf.ProtoWriter.WriteInt32((int)5002, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_RANKING_NOT_ENOUGH_MONSTERCAT_COUNT:
				    ProtoBuf.ProtoWriter.WriteInt32((int)5003, writer);
				    break;
			    // 6001 = 46 × 128 + 113, written F1 2E. This run holds only 6001 to 6003.
			    case the_nine_messages_result.E_PROTO_RESULT.E_TOWERGAME_INVITE_ONLY_ONE:
				    ProtoBuf.ProtoWriter.WriteInt32((int)6001, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_TOWERGAME_INVITE_NOT_REQUEST_STATE:
				    ProtoBuf.ProtoWriter.WriteInt32((int)6002, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_TOWERGAME_INVITE_NOT_AVAILABLE_TIME:
				    ProtoBuf.ProtoWriter.WriteInt32((int)6003, writer);
				    break;
			    // 7001 = 54 × 128 + 89, written D9 36. This run reaches 7013 without gaps.
			    case the_nine_messages_result.E_PROTO_RESULT.E_MONSTER_CONTAINER_EXP_LIMIT:
				    ProtoBuf.ProtoWriter.WriteInt32((int)7001, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_MONSTER_CONTAINER_NOT_NORMAL_GRADE:
				    ProtoBuf.ProtoWriter.WriteInt32((int)7002, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_MONSTER_CONTAINER_NOT_MATCH_GRADE:
				    ProtoBuf.ProtoWriter.WriteInt32((int)7003, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_MONSTER_CONTAINER_NOT_ENOUGH_LEVEL:
				    ProtoBuf.ProtoWriter.WriteInt32((int)7004, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_MONSTER_CONTAINER_SUBSTITUTE_INVALID:
				    ProtoBuf.ProtoWriter.WriteInt32((int)7005, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_MONSTER_CONTAINER_SUBSTITUTE_INVALID_REWARD_ITEM:
				    ProtoBuf.ProtoWriter.WriteInt32((int)7006, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_MONSTER_CONTAINER_RELEASE_MAX_COUNT:
				    ProtoBuf.ProtoWriter.WriteInt32((int)7007, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_MONSTER_CONTAINER_RELEASE_ALREADY:
				    ProtoBuf.ProtoWriter.WriteInt32((int)7008, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_MONSTER_NEED_TO_ATTACH_LIMIT_BREAK_FRAG:
				    ProtoBuf.ProtoWriter.WriteInt32((int)7009, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_MONSTER_INVALID_LIMIT_BREAK_FRAG:
				    ProtoBuf.ProtoWriter.WriteInt32((int)7010, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_MONSTER_ALREADY_MAX_LIMIT_BREAK:
				    ProtoBuf.ProtoWriter.WriteInt32((int)7011, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_MONSTER_ALREADY_MAXLEVEL_CANT_LIMITBREAK:
				    ProtoBuf.ProtoWriter.WriteInt32((int)7012, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_MONSTER_NOT_ENOUGH_LIMIT_BREAK:
				    ProtoBuf.ProtoWriter.WriteInt32((int)7013, writer);
				    break;
			    // 8001 = 62 × 128 + 65, written C1 3E. Only 8001 and 8002 are mapped in this
			    // range.
			    case the_nine_messages_result.E_PROTO_RESULT.E_MINI_GAME_COMPLETE_ERROR:
				    ProtoBuf.ProtoWriter.WriteInt32((int)8001, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_MINI_GAME_UPDATE_INFO:
				    ProtoBuf.ProtoWriter.WriteInt32((int)8002, writer);
				    break;
			    // 9001 = 70 × 128 + 41, written A9 46. The run covers 9001 to 9005.
			    case the_nine_messages_result.E_PROTO_RESULT.E_COUPON_SYSTEM_ALREADY_COUPON:
				    ProtoBuf.ProtoWriter.WriteInt32((int)9001, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_COUPON_INPUT_DECODE:
				    ProtoBuf.ProtoWriter.WriteInt32((int)9002, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_COUPON_SYSTEM_NOT_COUPON:
				    ProtoBuf.ProtoWriter.WriteInt32((int)9003, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_COUPON_USE_OUT_TIME:
				    ProtoBuf.ProtoWriter.WriteInt32((int)9004, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_COUPON_ALREADY_USE_ALL_CHARACTER:
				    ProtoBuf.ProtoWriter.WriteInt32((int)9005, writer);
				    break;
			    // 10001 = 78 × 128 + 17, written 91 4E. Up to 16001, every run in the table begins
			    // at a value ending in 001 or 501: 10001, 10501, 11001, 11501 and so on.
			    case the_nine_messages_result.E_PROTO_RESULT.E_SAYAMA_FRIENDSHIP_NEW_EVENT_NOT_FOUND:
				    ProtoBuf.ProtoWriter.WriteInt32((int)10001, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_SAYAMA_FRIENDSHIP_NOT_ENOUGH_TICKET:
				    ProtoBuf.ProtoWriter.WriteInt32((int)10002, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_COUPLE_MAX_COUNT:
				    ProtoBuf.ProtoWriter.WriteInt32((int)10501, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_COUPLE_ALREADY_START:
				    ProtoBuf.ProtoWriter.WriteInt32((int)10502, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_COUPLE_MYCOUPLE_TIME_OVER:
				    ProtoBuf.ProtoWriter.WriteInt32((int)10503, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_SAYAMA_EVENT_NOT_FOUND:
				    ProtoBuf.ProtoWriter.WriteInt32((int)11001, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_SAYAMA_NOT_ENOUGH_PARTY_POINT:
				    ProtoBuf.ProtoWriter.WriteInt32((int)11002, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_SAYAMA_NOT_ENOUGH_FRIENDSHIP:
				    ProtoBuf.ProtoWriter.WriteInt32((int)11003, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_SAYAMA_NOT_FOUND_CHAR_STATE:
				    ProtoBuf.ProtoWriter.WriteInt32((int)11004, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_SAYAMA_GUILD_INVITE_FAIL:
				    ProtoBuf.ProtoWriter.WriteInt32((int)11005, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_SAYAMA_GUILD_INVITE_ALREADY:
				    ProtoBuf.ProtoWriter.WriteInt32((int)11006, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_SAYAMA_GUILD_INVITE_ALREADY_GET_REWARD:
				    ProtoBuf.ProtoWriter.WriteInt32((int)11007, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_SAYAMA_GUILD_REFERRAL_FAIL:
				    ProtoBuf.ProtoWriter.WriteInt32((int)11008, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_SAYAMA_GUILD_REFERRAL_ALREADY_GET:
				    ProtoBuf.ProtoWriter.WriteInt32((int)11009, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_SAYAMA_GUILD_REFERRAL_NOT_FOUND_ACCOUNT:
				    ProtoBuf.ProtoWriter.WriteInt32((int)11010, writer);
				    break;
			    // Values inside a run are consecutive, but run lengths differ. This one ends at
			    // 11510, and the next case writes 12001, so 11511 to 12000 are unmapped.
			    case the_nine_messages_result.E_PROTO_RESULT.E_IXNELIX_COIN_LACK_ACCOUNT:
				    ProtoBuf.ProtoWriter.WriteInt32((int)11501, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_IXNELIX_POCKET_LACK_ACCOUNT:
				    ProtoBuf.ProtoWriter.WriteInt32((int)11502, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_IXNELIX_SYSTEM_DOWN:
				    ProtoBuf.ProtoWriter.WriteInt32((int)11503, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_IXNELIX_INVALID_CHARACTER:
				    ProtoBuf.ProtoWriter.WriteInt32((int)11504, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_IXNELIX_COIN_LACK_ITEM:
				    ProtoBuf.ProtoWriter.WriteInt32((int)11505, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_IXNELIX_COIN_DUPLICATED_TRANS_ID:
				    ProtoBuf.ProtoWriter.WriteInt32((int)11506, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_IXNELIX_NOT_ENOUGH_POINT:
				    ProtoBuf.ProtoWriter.WriteInt32((int)11507, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_IXNELIX_INVALID_ITEM_ID:
				    ProtoBuf.ProtoWriter.WriteInt32((int)11508, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_IXNELIX_CANNOT_USE_TONEKO_BOX:
				    ProtoBuf.ProtoWriter.WriteInt32((int)11509, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_IXNELIX_COIN_SERVER_ERROR:
				    ProtoBuf.ProtoWriter.WriteInt32((int)11510, writer);
				    break;
			    // The values here climb by one from 12001 to 12022 before the table moves on to
			    // 12501.
			    case the_nine_messages_result.E_PROTO_RESULT.E_IXNELIX_PROMOTION_SYSTEM_INSPECTION:
				    ProtoBuf.ProtoWriter.WriteInt32((int)12001, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_IXNELIX_PROMOTION_ID_NOT_FOUND:
				    ProtoBuf.ProtoWriter.WriteInt32((int)12002, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_IXNELIX_PROMOTION_ID_NOT_AVAILABLE:
				    ProtoBuf.ProtoWriter.WriteInt32((int)12003, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_IXNELIX_PROMOTION_ID_ALREADY_INPUT:
				    ProtoBuf.ProtoWriter.WriteInt32((int)12004, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_IXNELIX_PROMOTION_ID_SERVER_ERROR:
				    ProtoBuf.ProtoWriter.WriteInt32((int)12005, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_IXNELIX_PROMOTION_SYSTEM_INSPECTION_EVENT:
				    ProtoBuf.ProtoWriter.WriteInt32((int)12006, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_IXNELIX_PROMOTION_ID_NOT_FOUND_EVENT:
				    ProtoBuf.ProtoWriter.WriteInt32((int)12007, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_IXNELIX_PROMOTION_ID_NOT_AVAILABLE_EVENT:
				    ProtoBuf.ProtoWriter.WriteInt32((int)12008, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_IXNELIX_PROMOTION_ID_ALREADY_INPUT_EVENT:
				    ProtoBuf.ProtoWriter.WriteInt32((int)12009, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_IXNELIX_PROMOTION_ID_SERVER_ERROR_EVENT:
				    ProtoBuf.ProtoWriter.WriteInt32((int)12010, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_IXNELIX_PROMOTION_MAX_COUNT_EVENT:
				    ProtoBuf.ProtoWriter.WriteInt32((int)12011, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_IXNELIX_PROMOTION_INVALID_START_TIME:
				    ProtoBuf.ProtoWriter.WriteInt32((int)12012, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_IXNELIX_PROMOTION_INVALID_COUPON:
				    ProtoBuf.ProtoWriter.WriteInt32((int)12013, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_IXNELIX_PROMOTION_RECEIVED_COUPON:
				    ProtoBuf.ProtoWriter.WriteInt32((int)12014, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_IXNELIX_PROMOTION_NOT_FOUND_COUPON:
				    ProtoBuf.ProtoWriter.WriteInt32((int)12015, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_IXNELIX_PROMOTION_ALREADY_ACQUIRE_ACCOUNT:
				    ProtoBuf.ProtoWriter.WriteInt32((int)12016, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_IXNELIX_PROMOTION_INSPECT_FAIL:
				    ProtoBuf.ProtoWriter.WriteInt32((int)12017, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_IXNELIX_GROUP_SYSTEM_INSPECTION:
				    ProtoBuf.ProtoWriter.WriteInt32((int)12018, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_IXNELIX_GROUP_SYSTEM_CHECK_ID:
				    ProtoBuf.ProtoWriter.WriteInt32((int)12019, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_IXNELIX_GROUP_SYSTEM_TIME_CHECK:
				    ProtoBuf.ProtoWriter.WriteInt32((int)12020, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_IXNELIX_CHECK_COUPON:
				    ProtoBuf.ProtoWriter.WriteInt32((int)12021, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_IXNELIX_ACCEPT_SYSTEM_INSPECTION:
				    ProtoBuf.ProtoWriter.WriteInt32((int)12022, writer);
				    break;
			    // 12501 and 12502 form a run of two. The next case writes 13001.
			    case the_nine_messages_result.E_PROTO_RESULT.E_ADVENT_COUPON_CODE_CHECK_LOGIN:
				    ProtoBuf.ProtoWriter.WriteInt32((int)12501, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_ADVENT_COUPON_CODE_CHECK_DALY_LOGIN:
				    ProtoBuf.ProtoWriter.WriteInt32((int)12502, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_IXNELIX_ACCESS_DENIED_BY_PRINCIPLE:
				    ProtoBuf.ProtoWriter.WriteInt32((int)13001, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_IXNELIX_BRAINPAD_SERVER_ERROR:
				    ProtoBuf.ProtoWriter.WriteInt32((int)13002, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_IXNELIX_TOO_MANY_REQUEST_PER_SEC:
				    ProtoBuf.ProtoWriter.WriteInt32((int)13003, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_IXNELIX_GUEST_ACCOUNT_NOT_ALLOWED:
				    ProtoBuf.ProtoWriter.WriteInt32((int)13004, writer);
				    break;
			    // This run starts at 13501 and ends at 13505. The next case writes 14001, leaving
			    // 13506 to 14000 unmapped.
			    case the_nine_messages_result.E_PROTO_RESULT.E_IXNELIX_COIN_EXCHANGE_SECRET_KEY:
				    ProtoBuf.ProtoWriter.WriteInt32((int)13501, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_IXNELIX_COIN_EXCHANGE_SERVER_CONNECT:
				    ProtoBuf.ProtoWriter.WriteInt32((int)13502, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_IXNELIX_COIN_EXCHANGE_QRCODE_FAIL:
				    ProtoBuf.ProtoWriter.WriteInt32((int)13503, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_IXNELIX_COIN_EXCHANGE_FAIL:
				    ProtoBuf.ProtoWriter.WriteInt32((int)13504, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_IXNELIX_ENGLISH_COIN_NO_REQUEST_PARAMETER:
				    ProtoBuf.ProtoWriter.WriteInt32((int)13505, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_IXNELIX_ENGLISH_COIN_SECRET_KEY:
				    ProtoBuf.ProtoWriter.WriteInt32((int)14001, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_IXNELIX_ENGLISH_COIN_SERVER_CONNECT:
				    ProtoBuf.ProtoWriter.WriteInt32((int)14002, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_IXNELIX_ENGLISH_COIN_NOT_SPECIFY_PRODUCT:
				    ProtoBuf.ProtoWriter.WriteInt32((int)14003, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_IXNELIX_ENGLISH_COIN_PURCHASE_FAIL:
				    ProtoBuf.ProtoWriter.WriteInt32((int)14004, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_IXNELIX_ENGLISH_COIN_AUTHORIZATION_FAIL:
				    ProtoBuf.ProtoWriter.WriteInt32((int)14005, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_IXNELIX_ENGLISH_COIN_NO_REQUEST_BODY:
				    ProtoBuf.ProtoWriter.WriteInt32((int)14006, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_IXNELIX_ENGLISH_COIN_NO_REQUEST_ARGUMENTS:
				    ProtoBuf.ProtoWriter.WriteInt32((int)14007, writer);
				    break;
			    // 14501 = 113 × 128 + 37, written A5 71. The run covers 14501 to 14504.
			    case the_nine_messages_result.E_PROTO_RESULT.E_IXNELIX_COIN_DECREASE_QUERY_SERVER_CONNECT:
				    ProtoBuf.ProtoWriter.WriteInt32((int)14501, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_IXNELIX_COIN_DECREASE_QUERY_AUTHORIZATION_FAIL:
				    ProtoBuf.ProtoWriter.WriteInt32((int)14502, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_IXNELIX_COIN_DECREASE_QUERY_INVALID_PRODUCTID:
				    ProtoBuf.ProtoWriter.WriteInt32((int)14503, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_IXNELIX_COIN_DECREASE_QUERY_ENGLISH_SERVER_CONNECT:
				    ProtoBuf.ProtoWriter.WriteInt32((int)14504, writer);
				    break;
			    // 15001 = 117 × 128 + 25, written 99 75. The values climb one by one to 15028, the
			    // longest run after the one starting at 2001.
			    case the_nine_messages_result.E_PROTO_RESULT.E_PAYMENT_INVALID_PRODUCT:
				    ProtoBuf.ProtoWriter.WriteInt32((int)15001, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_PAYMENT_INVALID_PRODUCT_LIST_SET:
				    ProtoBuf.ProtoWriter.WriteInt32((int)15002, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_PAYMENT_NOT_FIND_PRODUCT:
				    ProtoBuf.ProtoWriter.WriteInt32((int)15003, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_PAYMENT_DUPLICATE_REQUEST_HISTORY:
				    ProtoBuf.ProtoWriter.WriteInt32((int)15004, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_PAYMENT_ALREADY_USE_REQUEST:
				    ProtoBuf.ProtoWriter.WriteInt32((int)15005, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_PAYMENT_NOT_FIND_PURCHASE_HISTORY:
				    ProtoBuf.ProtoWriter.WriteInt32((int)15006, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_PAYMENT_NOT_PURCHASABLE_PLATFORM:
				    ProtoBuf.ProtoWriter.WriteInt32((int)15007, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_PAYMENT_INVALID_PLATFORM:
				    ProtoBuf.ProtoWriter.WriteInt32((int)15008, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_PAYMENT_INVALID_STATE:
				    ProtoBuf.ProtoWriter.WriteInt32((int)15009, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_PAYMENT_NOT_FIND_PARTNER:
				    ProtoBuf.ProtoWriter.WriteInt32((int)15010, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_PAYMENT_INVALID_PARTNER_STATE:
				    ProtoBuf.ProtoWriter.WriteInt32((int)15011, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_PAYMENT_INVALID_PARTNER_ID:
				    ProtoBuf.ProtoWriter.WriteInt32((int)15012, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_PAYMENT_INVALID_RECEIPT_DATA:
				    ProtoBuf.ProtoWriter.WriteInt32((int)15013, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_PAYMENT_INVALID_RECEIPT_VALUE:
				    ProtoBuf.ProtoWriter.WriteInt32((int)15014, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_PAYMENT_INVALID_P_LIST_PRODUCT:
				    ProtoBuf.ProtoWriter.WriteInt32((int)15015, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_PAYMENT_INVALID_SETUP:
				    ProtoBuf.ProtoWriter.WriteInt32((int)15016, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_PAYMENT_DUPLICATE_SETUP_KEY:
				    ProtoBuf.ProtoWriter.WriteInt32((int)15017, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_PAYMENT_INVALID_PRODUCT_TYPE:
				    ProtoBuf.ProtoWriter.WriteInt32((int)15018, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_PAYMENT_NOT_FIND_SETUP_KEY:
				    ProtoBuf.ProtoWriter.WriteInt32((int)15019, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_PAYMENT_PAYPAL_INVALID_KRW_VALUE:
				    ProtoBuf.ProtoWriter.WriteInt32((int)15020, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_PAYMENT_INVALID_DIFFERENT_PRODUCT:
				    ProtoBuf.ProtoWriter.WriteInt32((int)15021, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_PAYMENT_PUSH_API_HISTORY_NOT_FOUND:
				    ProtoBuf.ProtoWriter.WriteInt32((int)15022, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_PAYMENT_INVALID_PUSH_DATA:
				    ProtoBuf.ProtoWriter.WriteInt32((int)15023, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_PAYMENT_INVALID_PUSH_HASH:
				    ProtoBuf.ProtoWriter.WriteInt32((int)15024, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_PAYMENT_MULTI_FREE:
				    ProtoBuf.ProtoWriter.WriteInt32((int)15025, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_PAYMENT_INVALID_QUALITY:
				    ProtoBuf.ProtoWriter.WriteInt32((int)15026, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_PAYMENT_INVALID_PURCHASE_QUALITY:
				    ProtoBuf.ProtoWriter.WriteInt32((int)15027, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_PAYMENT_INVALID_MQTT_BROKER:
				    ProtoBuf.ProtoWriter.WriteInt32((int)15028, writer);
				    break;
			    // 15501 to 15508 are consecutive. They are still two-byte varints, like everything
			    // from 128 up to 16383.
			    case the_nine_messages_result.E_PROTO_RESULT.E_WRONG_APP_VERSION:
				    ProtoBuf.ProtoWriter.WriteInt32((int)15501, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_INVALID_X_NUXID_HEADER_VALUE:
				    ProtoBuf.ProtoWriter.WriteInt32((int)15502, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_EMPTY_ACCEPT_LANGUAGE_HEADER_VALUE:
				    ProtoBuf.ProtoWriter.WriteInt32((int)15503, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_INVALID_ACCEPT_LANGUAGE_HEADER_VALUE:
				    ProtoBuf.ProtoWriter.WriteInt32((int)15504, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_INVALID_CONTENT_TYPE_HEADER_VALUE:
				    ProtoBuf.ProtoWriter.WriteInt32((int)15505, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_EMPTY_X_NUXID_HEADER_VALUE:
				    ProtoBuf.ProtoWriter.WriteInt32((int)15506, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_INVALID_USER_AGENT_VALUE:
				    ProtoBuf.ProtoWriter.WriteInt32((int)15507, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_EMPTY_OS_TYPE:
				    ProtoBuf.ProtoWriter.WriteInt32((int)15508, writer);
				    break;
			    // 16001 to 16005 run consecutively. After that the table steps to 16101, and then
			    // on to 16111 through 16113.
			    case the_nine_messages_result.E_PROTO_RESULT.E_WEAPON_NOT_AWAKENING_STATE:
				    ProtoBuf.ProtoWriter.WriteInt32((int)16001, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_WEAPON_ALREADY_ACQUIRED_AWAKENING:
				    ProtoBuf.ProtoWriter.WriteInt32((int)16002, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_WEAPON_LACK_OF_INGREDIENT:
				    ProtoBuf.ProtoWriter.WriteInt32((int)16003, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_WEAPON_ALREADY_MAX_LEVEL:
				    ProtoBuf.ProtoWriter.WriteInt32((int)16004, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_WEAPON_RARITY_NOT_MAX_LEVEL:
				    ProtoBuf.ProtoWriter.WriteInt32((int)16005, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_PROBABILITY_ITEM_LACK:
				    ProtoBuf.ProtoWriter.WriteInt32((int)16101, writer);
				    break;
			    // 16111 follows 16101 with 16102 to 16110 left unmapped. 16113 = 125 × 128 + 113,
			    // written F1 7D. It still takes two bytes because it is below 16384 = 128 × 128.
			    case the_nine_messages_result.E_PROTO_RESULT.E_PROBABILITYTICKET_GET_REPEAT:
				    ProtoBuf.ProtoWriter.WriteInt32((int)16111, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_PROBABILITYTICKET_GET_TIME_INVALID:
				    ProtoBuf.ProtoWriter.WriteInt32((int)16112, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_PROBABILITYTICKET_GET_NOT_EXIST:
				    ProtoBuf.ProtoWriter.WriteInt32((int)16113, writer);
				    break;
			    // 99900 is the first value above 16383, so it needs three varint bytes. 99900 =
			    // 780 × 128 + 60 and 780 = 6 × 128 + 12, giving BC 8C 06. 99900 to 99902 are
			    // consecutive.
			    case the_nine_messages_result.E_PROTO_RESULT.MfpDatabaseOperationErrorNotFound:
				    ProtoBuf.ProtoWriter.WriteInt32((int)99900, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_FAIL:
				    ProtoBuf.ProtoWriter.WriteInt32((int)99901, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_IN_CALLBACK:
				    ProtoBuf.ProtoWriter.WriteInt32((int)99902, writer);
				    break;
			    // The remaining cases lie above one million but below 2097152 (128 cubed), so each
			    // takes three bytes. For example, 1000001 becomes C1 84 3D.
			    case the_nine_messages_result.E_PROTO_RESULT.E_GM_STRING:
				    ProtoBuf.ProtoWriter.WriteInt32((int)1000001, writer);
				    break;
			    // The numbers in this last group are sparse, such as 1000101, 1000201 and 1000301.
			    // A case's value cannot be inferred from its neighbour by adding one, so any new
			    // entry needs its number checked against the counterpart that reads it.
			    case the_nine_messages_result.E_PROTO_RESULT.E_GM_BAN_NOT_ADMIN:
				    ProtoBuf.ProtoWriter.WriteInt32((int)1000101, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_GM_MONEY_ADD_NOT_ADMIN:
				    ProtoBuf.ProtoWriter.WriteInt32((int)1000201, writer);
				    break;
			    // 1000201 to 1000204 form a short consecutive stretch within this sparse group.
			    case the_nine_messages_result.E_PROTO_RESULT.E_GM_MONEY_ADD_GIVE_MONEY_MAX:
				    ProtoBuf.ProtoWriter.WriteInt32((int)1000202, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_GM_MONEY_ADD_GIVE_GEM_MAX:
				    ProtoBuf.ProtoWriter.WriteInt32((int)1000203, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_GM_MONEY_ADD_GIVE_POINT_MAX:
				    ProtoBuf.ProtoWriter.WriteInt32((int)1000204, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_GM_MAIL_WRITE_NOT_ADMIN:
				    ProtoBuf.ProtoWriter.WriteInt32((int)1000301, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_GM_MAIL_WRITE_INVALID_ACCOUNT:
				    ProtoBuf.ProtoWriter.WriteInt32((int)1000302, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_GM_QUEST_INIT_NOT_ADMIN:
				    ProtoBuf.ProtoWriter.WriteInt32((int)1000401, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_GM_CHEAT_NOT_ADMIN:
				    ProtoBuf.ProtoWriter.WriteInt32((int)1000501, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_GM_CHEAT_ADD_MONSTER_MAX:
				    ProtoBuf.ProtoWriter.WriteInt32((int)1000502, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_GM_CHEAT_ADD_ITEM_MAX:
				    ProtoBuf.ProtoWriter.WriteInt32((int)1000503, writer);
				    break;
			    // The table jumps from 1000503 to 1000511, and then to 1000521 and 1000531. Each
			    // gap is simply unmapped.
			    case the_nine_messages_result.E_PROTO_RESULT.E_GM_CHEAT_UPDATE_ONEHOUR_ITEM_MAX:
				    ProtoBuf.ProtoWriter.WriteInt32((int)1000511, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_GM_CHEAT_UPDATE_ONEDAY_ITEM_MAX:
				    ProtoBuf.ProtoWriter.WriteInt32((int)1000512, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_GM_CHEAT_FLAG_DATA_MAX:
				    ProtoBuf.ProtoWriter.WriteInt32((int)1000521, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_GM_EVENTON_NOT_ADMIN:
				    ProtoBuf.ProtoWriter.WriteInt32((int)1000531, writer);
				    break;
			    case the_nine_messages_result.E_PROTO_RESULT.E_GM_EVENTON_EXIST_MAX:
				    ProtoBuf.ProtoWriter.WriteInt32((int)1000532, writer);
				    break;
			    // 1000601 is the highest value in the table and is written 99 89 3D. Together with
			    // the two-byte header, a specified result therefore takes between three and five
			    // bytes.
			    case the_nine_messages_result.E_PROTO_RESULT.E_GM_CHARACTER_UPDATE_CHARACTER_STATUS_NOT_ADMIN:
				    ProtoBuf.ProtoWriter.WriteInt32((int)1000601, writer);
				    break;
			    // Any value not listed here ends up in this branch, including a number cast from
			    // an arbitrary int to the enum. ThrowEnumException raises an exception instead of
			    // writing a number the table does not define, so serialization stops at this
			    // point.
			    default:
				    ProtoBuf.ProtoWriter.ThrowEnumException(writer, __key2);
				    break;
			}
			
		}
		// money is an optional nested message. When it is null, field 17 is omitted entirely.
		var __key3 = obj.money;
		if (__key3 != null)
		{
			// Field 17 with wire type String encodes as (17 << 3) | 2 = 138, the varint 8A 01. It
			// is written after field 16, which keeps the known fields in ascending order.
			ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.String, writer);
			// This follows the same StartSubItem, Write, EndSubItem pattern as the sell_item
			// entries, but for a single value. The token returned here must be the one passed to
			// EndSubItem below.
			var __token = ProtoBuf.ProtoWriter.StartSubItem(__key3, writer);
			// Overload resolution on money's static type picks the Write that serializes its
			// fields. Its output forms the body of the length-delimited block.
			Write(__key3, writer);
			// Closing the token finalizes the length of money's body. If that body is six bytes,
			// field 17 reads 8A 01 06 followed by those six bytes.
			ProtoBuf.ProtoWriter.EndSubItem(__token, writer);
		}
		// Extension data held by the instance through protobuf-net's IExtensible mechanism is
		// written after all known fields. Fields this model has no member for are therefore
		// carried along when the message is written again. When the instance holds no such data,
		// nothing is added.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
}
