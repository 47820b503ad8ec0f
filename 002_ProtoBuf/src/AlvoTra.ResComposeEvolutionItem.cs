/*
 * Serializes and deserializes the ResComposeEvolutionItem message for protobuf-net by hand,
 * without reflection. Write emits an optional result code as field 16 and up to three nested
 * messages as fields 17, 18 and 19, then re-emits stored extension data. Read loops over incoming
 * field headers, fills a given or newly created instance, and keeps unknown fields as extension
 * data. Nested messages go to the Write and Read overloads for their own types in this partial
 * class. Each nested message sits between a StartSubItem and EndSubItem pair, and each token must
 * be closed before the next field starts.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class AlvoTra : TypeModel
{
	/// <summary>
	/// Writes the fields of one message in ascending field-number order. Any field that is unset or
	/// null is left out of the output.
	/// </summary>
	private static void Write(the_nine_messages_game_item.ResComposeEvolutionItem message, ProtoWriter writer)
	{
		// Only the exact type is accepted, because this writer knows only this type's fields. A
		// derived instance throws instead of silently losing its extra members.
		if(((object) message).GetType() != typeof(the_nine_messages_game_item.ResComposeEvolutionItem))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_game_item.ResComposeEvolutionItem), ((object) message).GetType());
		}
		// The result is written only when resultSpecified is set. An unflagged message therefore
		// omits field 16 entirely, even if result holds a nonzero value.
		if(message.resultSpecified)
		{
			the_nine_messages_result.E_PROTO_RESULT result = message.result;
			// The header is written before the value is checked. An unlisted value throws after
			// the header is already in the output.
			ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
			// Only the listed values are accepted. For example, 2034 is written as a varint, but
			// 2040 falls between the listed 2034 and 2045, so it reaches the default branch and
			// throws.
			switch((int) result)
			{
				case (int) the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_OK:
				case (int) the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERR:
				case (int) the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CHEAT:
				case (int) the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PLAYER_NOT_FOUND:
				case (int) the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ORG_NOT_FOUND:
				case (int) the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GAMESVR_UNAVAILABLE:
				case (int) the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PLAYER_ALREADY_ONLINE:
				case (int) the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_UPDATE_SHMDATA_FAIL:
				case (int) the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FORBID_BY_GM:
				case (int) the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FORBID_BY_GM_PERMANENT:
				case (int) the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NO_ENOUGH_MONEY:
				case (int) the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NO_ENOUGH_GOLD:
				case (int) the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NO_ENOUGH_DRAGON_GOLD:
				case (int) the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NO_ENOUGH_ITEM:
				case (int) the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ITEM_FULL:
				case (int) the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ITEM_CANNOT_MOVE:
				case (int) the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ITEM_ADD_OVER_LIMIT:
				case (int) the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ITEM_SELL_NOT_ALONE:
				case (int) the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ITEM_IS_OTHER_ORDER:
				case (int) the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ITEM_IS_EQUIPED:
				case (int) the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ITEM_IS_OTHER_ORDER_EQUIP:
				case 1001:
				case 1002:
				case 1003:
				case 1004:
				case 1005:
				case 1006:
				case 1007:
				case 1008:
				case 1009:
				case 1010:
				case 1011:
				case 1012:
				case 1013:
				case 1014:
				case 1015:
				case 2001:
				case 2002:
				case 2003:
				case 2004:
				case 2005:
				case 2006:
				case 2007:
				case 2008:
				case 2009:
				case 2010:
				case 2011:
				case 2012:
				case 2013:
				case 2014:
				case 2015:
				case 2016:
				case 2017:
				case 2018:
				case 2019:
				case 2020:
				case 2021:
				case 2022:
				case 2023:
				case 2024:
				case 2025:
				case 2026:
				case 2027:
				case 2028:
				case 2029:
				case 2030:
				case 2031:
				case 2032:
				case 2033:
				case 2034:
				case 2045:
				case 2046:
				case 2047:
				case 2048:
				case 2049:
				case 2050:
				case 2051:
				case 2052:
				case 2053:
				case 3001:
				case 3002:
				case 3003:
				case 3004:
				case 3005:
				case 3006:
				case 3007:
				case 3008:
				case 3009:
				case 3010:
				case 3011:
				case 3012:
				case 3013:
				case 3014:
				case 3015:
				case 4001:
				case 4002:
				case 4003:
				case 4004:
				case 4005:
				case 4006:
				case 4007:
				case 4008:
				case 4009:
				case 4010:
				case 4011:
				case 4012:
				case 4013:
				case 4014:
				case 4015:
				case 4016:
				case 4017:
				case 4018:
				case 4019:
				case 4020:
				case 4021:
				case 4022:
				case 4501:
				case 4502:
				case 4503:
				case 4504:
				case 5001:
				case 5002:
				case 5003:
				case 6001:
				case 6002:
				case 6003:
				case 7001:
				case 7002:
				case 7003:
				case 7004:
				case 7005:
				case 7006:
				case 7007:
				case 7008:
				case 7009:
				case 7010:
				case 7011:
				case 7012:
				case 7013:
				case 8001:
				case 8002:
				case 9001:
				case 9002:
				case 9003:
				case 9004:
				case 9005:
				case 10001:
				case 10002:
				case 10501:
				case 10502:
				case 10503:
				case 11001:
				case 11002:
				case 11003:
				case 11004:
				case 11005:
				case 11006:
				case 11007:
				case 11008:
				case 11009:
				case 11010:
				case 11501:
				case 11502:
				case 11503:
				case 11504:
				case 11505:
				case 11506:
				case 11507:
				case 11508:
				case 11509:
				case 11510:
				case 12001:
				case 12002:
				case 12003:
				case 12004:
				case 12005:
				case 12006:
				case 12007:
				case 12008:
				case 12009:
				case 12010:
				case 12011:
				case 12012:
				case 12013:
				case 12014:
				case 12015:
				case 12016:
				case 12017:
				case 12018:
				case 12019:
				case 12020:
				case 12021:
				case 12022:
				case 12501:
				case 12502:
				case 13001:
				case 13002:
				case 13003:
				case 13004:
				case 13501:
				case 13502:
				case 13503:
				case 13504:
				case 13505:
				case 14001:
				case 14002:
				case 14003:
				case 14004:
				case 14005:
				case 14006:
				case 14007:
				case 14501:
				case 14502:
				case 14503:
				case 14504:
				case 15001:
				case 15002:
				case 15003:
				case 15004:
				case 15005:
				case 15006:
				case 15007:
				case 15008:
				case 15009:
				case 15010:
				case 15011:
				case 15012:
				case 15013:
				case 15014:
				case 15015:
				case 15016:
				case 15017:
				case 15018:
				case 15019:
				case 15020:
				case 15021:
				case 15022:
				case 15023:
				case 15024:
				case 15025:
				case 15026:
				case 15027:
				case 15028:
				case 15501:
				case 15502:
				case 15503:
				case 15504:
				case 15505:
				case 15506:
				case 15507:
				case 15508:
				case 16001:
				case 16002:
				case 16003:
				case 16004:
				case 16005:
				case 16101:
				case 16111:
				case 16112:
				case 16113:
				case 99900:
				case 99901:
				case 99902:
				case 1000001:
				case 1000101:
				case 1000201:
				case 1000202:
				case 1000203:
				case 1000204:
				case 1000301:
				case 1000302:
				case 1000401:
				case 1000501:
				case 1000502:
				case 1000503:
				case 1000511:
				case 1000512:
				case 1000521:
				case 1000531:
				case 1000532:
				case 1000601:
					// The code is written as a varint holding its integer value, so a value like
					// 1000601 takes more bytes than 1001.
					ProtoWriter.WriteInt32((int) result, writer);
					break;
				default:
					// Writing is aborted rather than sending a result the switch does not accept.
					ProtoWriter.ThrowEnumException(writer, (object) result);
					break;
			}
		}
		// The one token variable is reused for all three nested fields. This works only because
		// each EndSubItem completes before the next StartSubItem.
		the_nine_messages_game_account.PbufMoney money = message.money;
		SubItemToken token;
		if(money != null)
		{
			// WireType.String marks a length-delimited field. StartSubItem and EndSubItem bracket
			// the nested bytes so the writer can record their length.
			ProtoWriter.WriteFieldHeader(17, WireType.String, writer);
			token = ProtoWriter.StartSubItem(money, writer);
			Write(money, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		// compose_item and material_item share the PbufConsumeItem type. They are told apart only
		// by field numbers 18 and 19.
		the_nine_messages_game_item.PbufConsumeItem composeItem = message.compose_item;
		if(composeItem != null)
		{
			ProtoWriter.WriteFieldHeader(18, WireType.String, writer);
			token = ProtoWriter.StartSubItem(composeItem, writer);
			Write(composeItem, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		the_nine_messages_game_item.PbufConsumeItem materialItem = message.material_item;
		if(materialItem != null)
		{
			ProtoWriter.WriteFieldHeader(19, WireType.String, writer);
			token = ProtoWriter.StartSubItem(materialItem, writer);
			Write(materialItem, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		// Unknown fields captured by an earlier Read are appended after the known ones, so they
		// survive a read-then-write round trip.
		ProtoWriter.AppendExtensionData(message, writer);
	}
	/// <summary>
	/// Reads fields until the reader reports no more headers. If instance is non-null, fields are
	/// merged into it; otherwise a new object is built on the first field.
	/// </summary>
	private static the_nine_messages_game_item.ResComposeEvolutionItem Read(the_nine_messages_game_item.ResComposeEvolutionItem instance, ProtoReader source)
	{
		int num;
		// A header of zero or less ends the loop, which happens at the end of the message or the
		// current sub-item.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			// Creation waits until the first field arrives. NoteObject registers the new object
			// with the reader before any nested reads run.
			if (instance == null)
			{
				instance = new the_nine_messages_game_item.ResComposeEvolutionItem();
				ProtoReader.NoteObject(instance, source);
			}
			switch (num)
			{
				case 16:
				{
					the_nine_messages_result.E_PROTO_RESULT code = default(the_nine_messages_result.E_PROTO_RESULT);
					// The raw integer is checked with IsKnownResult before casting and throws if
					// that check fails. If field 16 appears more than once, the last value wins.
					int value = source.ReadInt32();
					if (!IsKnownResult(value)) source.ThrowEnumException(typeof(the_nine_messages_result.E_PROTO_RESULT), value);
					code = (the_nine_messages_result.E_PROTO_RESULT)value;
					instance.result = code;
					instance.resultSpecified = true;
					break;
				}
				case 17:
				{
					// The current money object is passed to the nested Read. A repeated field 17
					// therefore merges into the existing object instead of replacing it.
					the_nine_messages_game_account.PbufMoney item = instance.money;
					SubItemToken token = ProtoReader.StartSubItem(source);
					item = Read(item, source);
					ProtoReader.EndSubItem(token, source);
					// The field is assigned only when the nested Read returns a non-null object,
					// so a null result never overwrites a value already present.
					if (item != null) instance.money = item;
					break;
				}
				case 18:
				{
					// Same merge pattern as money, applied to field 18.
					the_nine_messages_game_item.PbufConsumeItem item = instance.compose_item;
					SubItemToken token = ProtoReader.StartSubItem(source);
					item = Read(item, source);
					ProtoReader.EndSubItem(token, source);
					if (item != null) instance.compose_item = item;
					break;
				}
				case 19:
				{
					// Same merge pattern as money, applied to field 19.
					the_nine_messages_game_item.PbufConsumeItem item = instance.material_item;
					SubItemToken token = ProtoReader.StartSubItem(source);
					item = Read(item, source);
					ProtoReader.EndSubItem(token, source);
					if (item != null) instance.material_item = item;
					break;
				}
				default:
					// Field numbers other than 16 to 19 are stored as extension data, which the
					// Write method appends back later.
					source.AppendExtensionData(instance);
					break;
			}
		}
		// An empty message never enters the loop body. Creating the object here means Read never
		// returns null.
		if (instance == null)
		{
			instance = new the_nine_messages_game_item.ResComposeEvolutionItem();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
}
