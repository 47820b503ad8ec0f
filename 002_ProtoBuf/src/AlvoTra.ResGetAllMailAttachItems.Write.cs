/*
 * Serializes a ResGetAllMailAttachItems object into a protobuf stream through a protobuf-net
 * ProtoWriter, as one overload in the AlvoTra type model. The object's three repeated lists are
 * written in field order 1, 2 and 3. Each list element becomes its own length-delimited
 * sub-message, which the matching Write overload for the element's type fills in. The optional
 * result code follows as field 16, a varint whose number is chosen per enum member by an explicit
 * switch. Any extension data kept on the object is appended last. The object and the writer are
 * passed down the whole call chain, and nothing else is shared.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class AlvoTra : TypeModel
{		
		/// <summary>
		/// Expects obj to be non-null and exactly of type ResGetAllMailAttachItems, and dest to be
		/// an open writer positioned where this message's fields belong. It writes only field
		/// headers and values, never its own length prefix, so a caller that nests this message
		/// must wrap the call in StartSubItem and EndSubItem, as this method does for its own
		/// children. The fields come out in ascending field number (1, 2, 3, 16), followed by
		/// extension data. Each step appends to dest, so an exception partway leaves a partial
		/// message in the writer.
		/// </summary>
		private static void Write(the_nine_messages_game_mail.ResGetAllMailAttachItems obj, ProtoWriter dest)
		{
					// Compares the exact runtime type, so a derived class is rejected rather than
					// silently losing its extra members, because this writer knows only the base
					// type's fields. A null obj never reaches the throw: obj.GetType() raises a
					// NullReferenceException first.
					if(obj.GetType() != typeof(the_nine_messages_game_mail.ResGetAllMailAttachItems))
						TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_game_mail.ResGetAllMailAttachItems), obj.GetType());
					// A null ticket list writes nothing, exactly like an empty list. A reader of
					// the stream therefore cannot tell null from empty, and after a round trip the
					// list may come back as empty or as whatever the reader's default is.
					if (obj.ticket != null)
					foreach (the_nine_messages_game_account.PbufTicket i1 in obj.ticket)
					{
					// Every element gets its own header, because repeated message fields are never
					// packed. The tag is (1 << 3) | 2 = 10, a single varint byte 0x0A. A list of
					// three tickets therefore yields three separate 0x0A-tagged entries in list
					// order.
					ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
					// WireType.String marks a length-delimited payload, and StartSubItem opens
					// that payload. The returned token records where the item began, so the writer
					// can later supply the length prefix. Tokens must be closed in strict nested
					// order on the same writer: this item's EndSubItem has to run before the next
					// element's header is written.
					SubItemToken tk1 = ProtoWriter.StartSubItem(i1, dest);
					// Overload resolution on the element's static type picks the Write overload
					// for PbufTicket. That overload writes the ticket's own fields into the
					// sub-item just opened, with no header or length of its own.
					Write(i1, dest);
					// Closing with the same token completes the length-delimited item, so the byte
					// count covers exactly what the nested Write produced. If the nested Write
					// throws, this line is skipped and dest is left with an unclosed item. The
					// writer's partial output should then not be used as a finished message.
					ProtoWriter.EndSubItem(tk1, dest);
					}
				// The money list follows the ticket list and gets the same null-or-empty
				// treatment: a null list emits no bytes for field 2.
				if (obj.money != null)
					foreach (the_nine_messages_game_account.PbufMoney i1 in obj.money)
					{
					// Tag (2 << 3) | 2 = 18, the single byte 0x12, written once for each PbufMoney
					// element. Elements go out in enumeration order, one length-delimited item
					// each.
					ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
					// The open, nested Write and close sequence here mirrors the ticket loop. The
					// token is scoped to this loop body, so each element opens and closes its own
					// item before the next begins.
					SubItemToken tk1 = ProtoWriter.StartSubItem(i1, dest);
					Write(i1, dest);
					ProtoWriter.EndSubItem(tk1, dest);
					}
				// The consume_item list is field 3. A null list writes nothing, the same as an
				// empty one.
				if (obj.consume_item != null)
					foreach (the_nine_messages_game_item.PbufConsumeItem i1 in obj.consume_item)
					{
					// Tag (3 << 3) | 2 = 26, the single byte 0x1A, written per PbufConsumeItem
					// element.
					ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
					SubItemToken tk1 = ProtoWriter.StartSubItem(i1, dest);
					// Resolves to the Write overload for PbufConsumeItem, which fills the sub-item
					// opened just above before EndSubItem closes it.
					Write(i1, dest);
					ProtoWriter.EndSubItem(tk1, dest);
					}
				// Field 16 is written only when resultSpecified is true. When the flag is false
				// the field is absent from the stream altogether. That differs from writing
				// E_PROTO_RESULT_OK, which would put an explicit 0 on the wire. A result value set
				// without the flag is therefore not serialized.
				if(obj.resultSpecified)
				{
				// The result is read once into x, so the switch and the ThrowEnumException call in
				// the default branch both work on the same value.
				the_nine_messages_result.E_PROTO_RESULT x = obj.result;
				// Tag (16 << 3) | 0 = 128. Tags of 128 or more need two varint bytes, so this
				// header is 0x80 0x01. Field numbers 1 to 15 fit in one byte, which is why the
				// list fields above each cost only a single tag byte.
				ProtoWriter.WriteFieldHeader(16, WireType.Variant, dest);
				// Each named member is mapped to an integer literal written in its case. The wire
				// value comes from that literal, not from casting x, so the member's own
				// underlying value plays no part here. A value matching none of the listed
				// members, such as an arbitrary integer cast to the enum, falls through to the
				// default branch.
				switch(x) {
				// Writes 0 as a varint, which is the single byte 0x00. With the two-byte header,
				// the whole field is 0x80 0x01 0x00, three bytes in total.
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_OK: ProtoWriter.WriteInt32((int)0, dest); break;
				// Values 0 to 127 fit in one varint byte. So 1 encodes as 0x01, and every case up
				// to 14 likewise costs one value byte.
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FAILED: ProtoWriter.WriteInt32((int)1, dest); break;
				// Each case writes its number and then breaks, so exactly one value follows the
				// single field-16 header. A case that wrote more than once would put extra bytes
				// under that header.
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_ENOUGH_MONEY: ProtoWriter.WriteInt32((int)2, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CAN_NOT_GET_DIRTY_MONEY: ProtoWriter.WriteInt32((int)3, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_QUIT_AND_RE_ENTER: ProtoWriter.WriteInt32((int)4, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DIFF_TIME: ProtoWriter.WriteInt32((int)5, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PURCH1: ProtoWriter.WriteInt32((int)6, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PURCH2: ProtoWriter.WriteInt32((int)7, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_WORLD3: ProtoWriter.WriteInt32((int)8, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FUNCTION_CLOSED: ProtoWriter.WriteInt32((int)9, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DUNGEON_LOCKED: ProtoWriter.WriteInt32((int)10, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_VIP_LEVEL_NOT_ENOUGH: ProtoWriter.WriteInt32((int)11, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SYNC_DATE: ProtoWriter.WriteInt32((int)12, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PREVIEW: ProtoWriter.WriteInt32((int)13, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_COMBAT_KEEPDIE: ProtoWriter.WriteInt32((int)14, dest); break;
				// Numbering jumps from 14 to 101 here. 101 is still below 128, so it encodes as
				// the single byte 0x65, like every value through 106.
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GUILD_NOT_ENOUGH: ProtoWriter.WriteInt32((int)101, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GUILD_FULL_TIER_8: ProtoWriter.WriteInt32((int)102, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GUILD_ALREADY_MAX: ProtoWriter.WriteInt32((int)103, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GUILD_NOT_IN_SPELL: ProtoWriter.WriteInt32((int)104, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GUILD_IN_SPELL: ProtoWriter.WriteInt32((int)105, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GUILD_CROSS_DAY: ProtoWriter.WriteInt32((int)106, dest); break;
				// 1001 is the first value above 127 and needs two varint bytes. The low seven bits
				// are 105, giving 105 | 0x80 = 0xE9, and 1001 >> 7 = 7 gives 0x07, so the value is
				// E9 07.
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_HTTP_MESSAGE: ProtoWriter.WriteInt32((int)1001, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LEVEL_TOO_LOW: ProtoWriter.WriteInt32((int)1002, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SYNC_TIMESTAMP: ProtoWriter.WriteInt32((int)1003, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_META: ProtoWriter.WriteInt32((int)1004, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ACTIVITY_NOT_DURATION: ProtoWriter.WriteInt32((int)1005, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_FRIEND_REQ: ProtoWriter.WriteInt32((int)1006, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_FRIEND_ADD: ProtoWriter.WriteInt32((int)1007, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LIMIT_FRIEND: ProtoWriter.WriteInt32((int)1008, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_EXIST_FRIEND: ProtoWriter.WriteInt32((int)1009, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_EXIST_FRIEND: ProtoWriter.WriteInt32((int)1010, dest); break;
				// This member's name breaks the E_PROTO_RESULT_ prefix pattern, but the switch
				// matches it like any other member. It writes 1011, encoded as F3 07 (1011 = 7 ×
				// 128 + 115).
				case the_nine_messages_result.E_PROTO_RESULT.MmidasOrderExpired: ProtoWriter.WriteInt32((int)1011, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_OFFLINE_PROTECT: ProtoWriter.WriteInt32((int)1012, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DEVICE_BINDED: ProtoWriter.WriteInt32((int)1013, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DEVICE_BINDED_ACT: ProtoWriter.WriteInt32((int)1014, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NEW_VERSION: ProtoWriter.WriteInt32((int)1015, dest); break;
				// 2001 = 15 × 128 + 81, so the varint is 0xD1 0x0F. Every value from 128 to 16383
				// takes exactly two bytes.
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INDIANA_MESSAGE: ProtoWriter.WriteInt32((int)2001, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SHOP_MESSAGE: ProtoWriter.WriteInt32((int)2002, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ITEM_MESSAGE: ProtoWriter.WriteInt32((int)2003, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GENERAL_MESSAGE: ProtoWriter.WriteInt32((int)2004, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GENERAL_MESSAGE_1: ProtoWriter.WriteInt32((int)2005, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GENERAL_MESSAGE_2: ProtoWriter.WriteInt32((int)2006, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GENERAL_MESSAGE_3: ProtoWriter.WriteInt32((int)2007, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GENERAL_MESSAGE_4: ProtoWriter.WriteInt32((int)2008, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GENERAL_MESSAGE_5: ProtoWriter.WriteInt32((int)2009, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INDIANA_MESSAGE_1: ProtoWriter.WriteInt32((int)2010, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INDIANA_MESSAGE_2: ProtoWriter.WriteInt32((int)2011, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INDIANA_MESSAGE_3: ProtoWriter.WriteInt32((int)2012, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GENERAL_MESSAGE_6: ProtoWriter.WriteInt32((int)2013, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GENERAL_MESSAGE_7: ProtoWriter.WriteInt32((int)2014, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GENERAL_MESSAGE_8: ProtoWriter.WriteInt32((int)2015, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GENERAL_MESSAGE_9: ProtoWriter.WriteInt32((int)2016, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GENERAL_MESSAGE_10: ProtoWriter.WriteInt32((int)2017, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INLAY_MESSAGE: ProtoWriter.WriteInt32((int)2018, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RIDE_MESSAGE: ProtoWriter.WriteInt32((int)2019, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ACCOUNT_MESSAGE: ProtoWriter.WriteInt32((int)2020, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SHOP_MESSAGE_1: ProtoWriter.WriteInt32((int)2021, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SHOP_MESSAGE_2: ProtoWriter.WriteInt32((int)2022, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SHOP_MESSAGE_3: ProtoWriter.WriteInt32((int)2023, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SHOP_MESSAGE_4: ProtoWriter.WriteInt32((int)2024, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SHOP_MESSAGE_5: ProtoWriter.WriteInt32((int)2025, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SHOP_MESSAGE_6: ProtoWriter.WriteInt32((int)2026, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SHOP_MESSAGE_7: ProtoWriter.WriteInt32((int)2027, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ADVENTURE_MESSAGE: ProtoWriter.WriteInt32((int)2028, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CANCEL_MESSAGE: ProtoWriter.WriteInt32((int)2029, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CAPTCHA_MESSAGE: ProtoWriter.WriteInt32((int)2030, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CAPTCHA_MESSAGE_1: ProtoWriter.WriteInt32((int)2031, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GUILD_MANAGE_MESSAGE: ProtoWriter.WriteInt32((int)2032, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GUILD_MANAGE_MESSAGE_1: ProtoWriter.WriteInt32((int)2033, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GUILD_MANAGE_MESSAGE_2: ProtoWriter.WriteInt32((int)2034, dest); break;
				// The literals jump from 2034 to 2045, leaving 2035 to 2044 unused by this switch.
				// Because each number is spelled out in its case, adding or reordering enum
				// members does not shift any written value. Only editing a literal changes what
				// goes on the wire.
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GENERAL_MESSAGE_11: ProtoWriter.WriteInt32((int)2045, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GENERAL_MESSAGE_12: ProtoWriter.WriteInt32((int)2046, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GENERAL_MESSAGE_13: ProtoWriter.WriteInt32((int)2047, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INLAY_MESSAGE_1: ProtoWriter.WriteInt32((int)2048, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INLAY_MESSAGE_2: ProtoWriter.WriteInt32((int)2049, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INLAY_MESSAGE_3: ProtoWriter.WriteInt32((int)2050, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INLAY_MESSAGE_4: ProtoWriter.WriteInt32((int)2051, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INLAY_MESSAGE_5: ProtoWriter.WriteInt32((int)2052, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INLAY_MESSAGE_6: ProtoWriter.WriteInt32((int)2053, dest); break;
				// The 3000 range starts here. 3001 = 23 × 128 + 57 encodes as B9 17.
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ITEM_MESSAGE_1: ProtoWriter.WriteInt32((int)3001, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DUNGEON_MESSAGE: ProtoWriter.WriteInt32((int)3002, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DUNGEON_MESSAGE_1: ProtoWriter.WriteInt32((int)3003, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ITEM_MESSAGE_2: ProtoWriter.WriteInt32((int)3004, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ITEM_MESSAGE_3: ProtoWriter.WriteInt32((int)3005, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ITEM_MESSAGE_4: ProtoWriter.WriteInt32((int)3006, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ITEM_MESSAGE_5: ProtoWriter.WriteInt32((int)3007, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ITEM_MESSAGE_6: ProtoWriter.WriteInt32((int)3008, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ITEM_MESSAGE_7: ProtoWriter.WriteInt32((int)3009, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ITEM_MESSAGE_8: ProtoWriter.WriteInt32((int)3010, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ITEM_MESSAGE_9: ProtoWriter.WriteInt32((int)3011, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ITEM_MESSAGE_10: ProtoWriter.WriteInt32((int)3012, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ITEM_MESSAGE_11: ProtoWriter.WriteInt32((int)3013, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ITEM_MESSAGE_12: ProtoWriter.WriteInt32((int)3014, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ITEM_MESSAGE_13: ProtoWriter.WriteInt32((int)3015, dest); break;
				// 4001 = 31 × 128 + 33 encodes as A1 1F. The range runs contiguously through 4022
				// before jumping to 4501.
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CHAT_MESSAGE_1: ProtoWriter.WriteInt32((int)4001, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CHAT_MESSAGE_2: ProtoWriter.WriteInt32((int)4002, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CHAT_MESSAGE_3: ProtoWriter.WriteInt32((int)4003, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CHAT_MESSAGE_4: ProtoWriter.WriteInt32((int)4004, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CHAT_MESSAGE_5: ProtoWriter.WriteInt32((int)4005, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CHAT_MESSAGE_6: ProtoWriter.WriteInt32((int)4006, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CHAT_MESSAGE_7: ProtoWriter.WriteInt32((int)4007, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CHAT_MESSAGE_8: ProtoWriter.WriteInt32((int)4008, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CHAT_MESSAGE_9: ProtoWriter.WriteInt32((int)4009, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CHAT_MESSAGE_10: ProtoWriter.WriteInt32((int)4010, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CHAT_MESSAGE_11: ProtoWriter.WriteInt32((int)4011, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CHAT_MESSAGE_12: ProtoWriter.WriteInt32((int)4012, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CHAT_MESSAGE_13: ProtoWriter.WriteInt32((int)4013, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CHAT_MESSAGE_14: ProtoWriter.WriteInt32((int)4014, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CHAT_MESSAGE_15: ProtoWriter.WriteInt32((int)4015, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CHAT_MESSAGE_16: ProtoWriter.WriteInt32((int)4016, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CHAT_MESSAGE_17: ProtoWriter.WriteInt32((int)4017, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CHAT_MESSAGE_18: ProtoWriter.WriteInt32((int)4018, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CHAT_MESSAGE_19: ProtoWriter.WriteInt32((int)4019, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CHAT_MESSAGE_20: ProtoWriter.WriteInt32((int)4020, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CHAT_MESSAGE_21: ProtoWriter.WriteInt32((int)4021, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CHAT_MESSAGE_22: ProtoWriter.WriteInt32((int)4022, dest); break;
				// 4501 = 35 × 128 + 21 encodes as 95 23. The four cases in this group run 4501 to
				// 4504.
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CHAT_MESSAGE_MASTER_1: ProtoWriter.WriteInt32((int)4501, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CHAT_MESSAGE_MASTER_2: ProtoWriter.WriteInt32((int)4502, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CHAT_MESSAGE_MASTER_3: ProtoWriter.WriteInt32((int)4503, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CHAT_MESSAGE_MASTER_4: ProtoWriter.WriteInt32((int)4504, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GM_MESSAGE_1: ProtoWriter.WriteInt32((int)5001, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GM_MESSAGE_2: ProtoWriter.WriteInt32((int)5002, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GM_MESSAGE_3: ProtoWriter.WriteInt32((int)5003, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_QUESTION_MESSAGE: ProtoWriter.WriteInt32((int)6001, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_QUESTION_MESSAGE_1: ProtoWriter.WriteInt32((int)6002, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_QUESTION_MESSAGE_2: ProtoWriter.WriteInt32((int)6003, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CHARACTER_MESSAGE: ProtoWriter.WriteInt32((int)7001, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CHARACTER_MESSAGE_1: ProtoWriter.WriteInt32((int)7002, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CHARACTER_MESSAGE_2: ProtoWriter.WriteInt32((int)7003, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CHARACTER_MESSAGE_3: ProtoWriter.WriteInt32((int)7004, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CHARACTER_MESSAGE_4: ProtoWriter.WriteInt32((int)7005, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CHARACTER_MESSAGE_5: ProtoWriter.WriteInt32((int)7006, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CHARACTER_MESSAGE_6: ProtoWriter.WriteInt32((int)7007, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CHARACTER_MESSAGE_7: ProtoWriter.WriteInt32((int)7008, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CHARACTER_MESSAGE_8: ProtoWriter.WriteInt32((int)7009, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CHARACTER_MESSAGE_9: ProtoWriter.WriteInt32((int)7010, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CHARACTER_MESSAGE_10: ProtoWriter.WriteInt32((int)7011, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CHARACTER_MESSAGE_11: ProtoWriter.WriteInt32((int)7012, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CHARACTER_MESSAGE_12: ProtoWriter.WriteInt32((int)7013, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CUT_MESSAGE_1: ProtoWriter.WriteInt32((int)8001, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CUT_MESSAGE_2: ProtoWriter.WriteInt32((int)8002, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_COMMON_MESSAGE: ProtoWriter.WriteInt32((int)9001, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_COMMON_MESSAGE_1: ProtoWriter.WriteInt32((int)9002, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_COMMON_MESSAGE_2: ProtoWriter.WriteInt32((int)9003, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_COMMON_MESSAGE_3: ProtoWriter.WriteInt32((int)9004, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SCHEDULE_MESSAGE: ProtoWriter.WriteInt32((int)9005, dest); break;
				// 10001 = 78 × 128 + 17 encodes as 91 4E, still two bytes.
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BANPLAYER_MESSAGE: ProtoWriter.WriteInt32((int)10001, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BANPLAYER_MESSAGE_1: ProtoWriter.WriteInt32((int)10002, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BATTLE_REPORT_ADD: ProtoWriter.WriteInt32((int)10501, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BATTLE_REPORT_NOT_EXIST: ProtoWriter.WriteInt32((int)10502, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BATTLE_REPORT_SHARE_ADD: ProtoWriter.WriteInt32((int)10503, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LOGIN_MESSAGE: ProtoWriter.WriteInt32((int)11001, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LOGIN_MESSAGE_1: ProtoWriter.WriteInt32((int)11002, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LOGIN_MESSAGE_2: ProtoWriter.WriteInt32((int)11003, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LOGIN_MESSAGE_3: ProtoWriter.WriteInt32((int)11004, dest); break;
				// Another member named without the E_PROTO_RESULT_ prefix. It writes 11005 (85 ×
				// 128 + 125), encoded as FD 55.
				case the_nine_messages_result.E_PROTO_RESULT.MheroProfileErrorSignCanNotSet: ProtoWriter.WriteInt32((int)11005, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ALREADY_LOGIN_OTHERS: ProtoWriter.WriteInt32((int)11006, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ACCESSTOKEN_UPDATED: ProtoWriter.WriteInt32((int)11007, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ACCESSTOKEN_EXPIRED: ProtoWriter.WriteInt32((int)11008, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LOGIN_MAINTENANCE: ProtoWriter.WriteInt32((int)11009, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LOGIN_MESSAGE_4: ProtoWriter.WriteInt32((int)11010, dest); break;
				// The literals jump from 11010 to 11501 and then run through 11510 in this group.
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CANT_DIRECT_RELOGIN: ProtoWriter.WriteInt32((int)11501, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DUPLICATE_PLATFORM_UID: ProtoWriter.WriteInt32((int)11502, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ACCOUNT_NOT_EXIST: ProtoWriter.WriteInt32((int)11503, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ACCOUNT_ERROR: ProtoWriter.WriteInt32((int)11504, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ACCESSTOKEN_NOT_MATCH: ProtoWriter.WriteInt32((int)11505, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ACCOUNT_BIND_CH_IN_YOUKE: ProtoWriter.WriteInt32((int)11506, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ACCOUNT_BIND_CH_IN_NO_BIND: ProtoWriter.WriteInt32((int)11507, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ACCOUNT_BIND_CH_USER_BINDED: ProtoWriter.WriteInt32((int)11508, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INPUT_CODE_NOT_EXIST: ProtoWriter.WriteInt32((int)11509, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INPUT_CODE_CANT_INPUT_SELF: ProtoWriter.WriteInt32((int)11510, dest); break;
				// 12001 = 93 × 128 + 97 encodes as E1 5D. This group runs contiguously to 12022.
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RECHARGE_MESSAGE: ProtoWriter.WriteInt32((int)12001, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RECHARGE_MESSAGE_1: ProtoWriter.WriteInt32((int)12002, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RECHARGE_MESSAGE_2: ProtoWriter.WriteInt32((int)12003, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RECHARGE_MESSAGE_3: ProtoWriter.WriteInt32((int)12004, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RECHARGE_MESSAGE_4: ProtoWriter.WriteInt32((int)12005, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RECHARGE_MESSAGE_5: ProtoWriter.WriteInt32((int)12006, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RECHARGE_MESSAGE_6: ProtoWriter.WriteInt32((int)12007, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RECHARGE_MESSAGE_7: ProtoWriter.WriteInt32((int)12008, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RECHARGE_MESSAGE_8: ProtoWriter.WriteInt32((int)12009, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RECHARGE_MESSAGE_9: ProtoWriter.WriteInt32((int)12010, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RECHARGE_MESSAGE_10: ProtoWriter.WriteInt32((int)12011, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RECHARGE_MESSAGE_11: ProtoWriter.WriteInt32((int)12012, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RECHARGE_MESSAGE_12: ProtoWriter.WriteInt32((int)12013, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RECHARGE_MESSAGE_13: ProtoWriter.WriteInt32((int)12014, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RECHARGE_MESSAGE_14: ProtoWriter.WriteInt32((int)12015, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RECHARGE_MESSAGE_15: ProtoWriter.WriteInt32((int)12016, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RECHARGE_MESSAGE_16: ProtoWriter.WriteInt32((int)12017, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RECHARGE_MESSAGE_17: ProtoWriter.WriteInt32((int)12018, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RECHARGE_MESSAGE_18: ProtoWriter.WriteInt32((int)12019, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RECHARGE_MESSAGE_19: ProtoWriter.WriteInt32((int)12020, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RECHARGE_MESSAGE_20: ProtoWriter.WriteInt32((int)12021, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RECHARGE_MESSAGE_21: ProtoWriter.WriteInt32((int)12022, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FRIEND_MESSAGE_1: ProtoWriter.WriteInt32((int)12501, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FRIEND_MESSAGE_2: ProtoWriter.WriteInt32((int)12502, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INDIANA_MESSAGE_4: ProtoWriter.WriteInt32((int)13001, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INDIANA_MESSAGE_5: ProtoWriter.WriteInt32((int)13002, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INDIANA_MESSAGE_6: ProtoWriter.WriteInt32((int)13003, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INDIANA_MESSAGE_7: ProtoWriter.WriteInt32((int)13004, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DRAGON_PARADISE_MESSAGE: ProtoWriter.WriteInt32((int)13501, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DRAGON_PARADISE_MESSAGE_1: ProtoWriter.WriteInt32((int)13502, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DRAGON_PARADISE_MESSAGE_2: ProtoWriter.WriteInt32((int)13503, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DRAGON_PARADISE_MESSAGE_3: ProtoWriter.WriteInt32((int)13504, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DRAGON_PARADISE_MESSAGE_4: ProtoWriter.WriteInt32((int)13505, dest); break;
				// 14001 = 109 × 128 + 49 encodes as B1 6D. The 14000 group runs to 14007, and the
				// 14500 group follows.
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVENTORY_MESSAGE: ProtoWriter.WriteInt32((int)14001, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVENTORY_MESSAGE_1: ProtoWriter.WriteInt32((int)14002, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVENTORY_MESSAGE_2: ProtoWriter.WriteInt32((int)14003, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVENTORY_MESSAGE_3: ProtoWriter.WriteInt32((int)14004, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVENTORY_MESSAGE_4: ProtoWriter.WriteInt32((int)14005, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVENTORY_MESSAGE_5: ProtoWriter.WriteInt32((int)14006, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVENTORY_MESSAGE_6: ProtoWriter.WriteInt32((int)14007, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_WORLD_MESSAGE: ProtoWriter.WriteInt32((int)14501, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_WORLD_MESSAGE_1: ProtoWriter.WriteInt32((int)14502, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_WORLD_MESSAGE_2: ProtoWriter.WriteInt32((int)14503, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_WORLD_MESSAGE_3: ProtoWriter.WriteInt32((int)14504, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BOSS_MESSAGE: ProtoWriter.WriteInt32((int)15001, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BOSS_MESSAGE_1: ProtoWriter.WriteInt32((int)15002, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BOSS_MESSAGE_2: ProtoWriter.WriteInt32((int)15003, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BOSS_MESSAGE_3: ProtoWriter.WriteInt32((int)15004, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BOSS_MESSAGE_4: ProtoWriter.WriteInt32((int)15005, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TRUMP_MESSAGE: ProtoWriter.WriteInt32((int)15006, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TRUMP_MESSAGE_1: ProtoWriter.WriteInt32((int)15007, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TRUMP_MESSAGE_2: ProtoWriter.WriteInt32((int)15008, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TRUMP_MESSAGE_3: ProtoWriter.WriteInt32((int)15009, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TRUMP_MESSAGE_4: ProtoWriter.WriteInt32((int)15010, dest); break;
				// The exploring cases continue the same contiguous run as the boss and trump cases
				// before them, from 15001 straight through to 15028.
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_EXPLORING_MESSAGE: ProtoWriter.WriteInt32((int)15011, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_EXPLORING_MESSAGE_1: ProtoWriter.WriteInt32((int)15012, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_EXPLORING_MESSAGE_2: ProtoWriter.WriteInt32((int)15013, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_EXPLORING_MESSAGE_3: ProtoWriter.WriteInt32((int)15014, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_EXPLORING_MESSAGE_4: ProtoWriter.WriteInt32((int)15015, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_EXPLORING_MESSAGE_5: ProtoWriter.WriteInt32((int)15016, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_EXPLORING_MESSAGE_6: ProtoWriter.WriteInt32((int)15017, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_EXPLORING_MESSAGE_7: ProtoWriter.WriteInt32((int)15018, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_EXPLORING_MESSAGE_8: ProtoWriter.WriteInt32((int)15019, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_EXPLORING_MESSAGE_9: ProtoWriter.WriteInt32((int)15020, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_EXPLORING_MESSAGE_10: ProtoWriter.WriteInt32((int)15021, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_EXPLORING_MESSAGE_11: ProtoWriter.WriteInt32((int)15022, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_EXPLORING_MESSAGE_12: ProtoWriter.WriteInt32((int)15023, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_EXPLORING_MESSAGE_13: ProtoWriter.WriteInt32((int)15024, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_EXPLORING_MESSAGE_14: ProtoWriter.WriteInt32((int)15025, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_EXPLORING_MESSAGE_15: ProtoWriter.WriteInt32((int)15026, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_EXPLORING_MESSAGE_16: ProtoWriter.WriteInt32((int)15027, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_EXPLORING_MESSAGE_17: ProtoWriter.WriteInt32((int)15028, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RAW_POINT_MRG_MESSAGE: ProtoWriter.WriteInt32((int)15501, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RAW_POINT_MRG_MESSAGE_1: ProtoWriter.WriteInt32((int)15502, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CARD_DEPOT_MESSAGE: ProtoWriter.WriteInt32((int)15503, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CARD_DEPOT_MESSAGE_1: ProtoWriter.WriteInt32((int)15504, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CARD_DEPOT_MESSAGE_2: ProtoWriter.WriteInt32((int)15505, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CARD_DEPOT_MESSAGE_3: ProtoWriter.WriteInt32((int)15506, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CARD_DEPOT_MESSAGE_4: ProtoWriter.WriteInt32((int)15507, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CARD_DEPOT_MESSAGE_5: ProtoWriter.WriteInt32((int)15508, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_HANDBOOK_MESSAGE: ProtoWriter.WriteInt32((int)16001, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_COLLECTION_MESSAGE: ProtoWriter.WriteInt32((int)16002, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TUTORIAL_MESSAGE: ProtoWriter.WriteInt32((int)16003, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TUTORIAL_MESSAGE_1: ProtoWriter.WriteInt32((int)16004, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TUTORIAL_MESSAGE_2: ProtoWriter.WriteInt32((int)16005, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TELL_TIPS: ProtoWriter.WriteInt32((int)16101, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ARENA_MESSAGE: ProtoWriter.WriteInt32((int)16111, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVERSY_MESSAGE: ProtoWriter.WriteInt32((int)16112, dest); break;
				// 16113 = 125 × 128 + 113 encodes as F1 7D. It is the largest value in this switch
				// that still fits in two varint bytes, whose ceiling is 16383.
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVERSY_MESSAGE_1: ProtoWriter.WriteInt32((int)16113, dest); break;
				// 99900 exceeds 16383 and needs three varint bytes. 99900 = 780 × 128 + 60 gives
				// BC first; 780 = 6 × 128 + 12 gives 8C; the final byte is 06. The full value is
				// BC 8C 06.
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PORTAL_MESSAGE: ProtoWriter.WriteInt32((int)99900, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_HOME_NOT_READY: ProtoWriter.WriteInt32((int)99901, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_OTHER_JUMPGATE: ProtoWriter.WriteInt32((int)99902, dest); break;
				// 1000001 = 7812 × 128 + 65 gives C1; 7812 = 61 × 128 + 4 gives 84; then 3D. That
				// makes C1 84 3D, three bytes, which holds for all values up to 2097151.
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CANT_ENTRY_MAP: ProtoWriter.WriteInt32((int)1000001, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_ITEM: ProtoWriter.WriteInt32((int)1000101, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BANCARD_NOT_FOUND: ProtoWriter.WriteInt32((int)1000201, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SOUL_NOT_FOUND: ProtoWriter.WriteInt32((int)1000202, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SOUL_LIMIT_FULL: ProtoWriter.WriteInt32((int)1000203, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SOUL_EMPTY_LIMIT: ProtoWriter.WriteInt32((int)1000204, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GUILD_MERGE_CARD_TYPE_NOT_SAME: ProtoWriter.WriteInt32((int)1000301, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CANT_CARD_TRANS: ProtoWriter.WriteInt32((int)1000302, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CANT_TALENT_TRANS: ProtoWriter.WriteInt32((int)1000401, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_INVITE_WORLD: ProtoWriter.WriteInt32((int)1000501, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CANT_INVITE_LEADER: ProtoWriter.WriteInt32((int)1000502, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CANT_INVITE_NO_GROUP: ProtoWriter.WriteInt32((int)1000503, dest); break;
				// The literals in this group are not consecutive: 1000503 is followed by 1000511
				// and 1000512, then 1000521. Each case carries its own number.
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CANT_INVITE_HAVE_CONFIRM: ProtoWriter.WriteInt32((int)1000511, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CANT_INVITE_AREADY_ACCEPT: ProtoWriter.WriteInt32((int)1000512, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_GROUP_EXIST: ProtoWriter.WriteInt32((int)1000521, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CANT_ADD_MASTER_MORE_CARD: ProtoWriter.WriteInt32((int)1000531, dest); break;
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CANT_ADD_APPRENTICE_MORE_CARD: ProtoWriter.WriteInt32((int)1000532, dest); break;
				// Largest literal in the switch. 1000601 = 7817 × 128 + 25 gives 99; 7817 = 61 ×
				// 128 + 9 gives 89; then 3D. The full value is 99 89 3D.
				case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ALREADY_WORSHIP_THIS_PLAYER: ProtoWriter.WriteInt32((int)1000601, dest); break;
					// An unlisted value makes ThrowEnumException raise an exception, after the
					// field-16 header has already gone into dest, so the writer holds an
					// incomplete field. On success, AppendExtensionData writes any extension data
					// stored on obj after all known fields, so those bytes always follow field 16.
					default: ProtoWriter.ThrowEnumException(dest, x); break; } } ProtoWriter.AppendExtensionData(obj, dest);}
}
