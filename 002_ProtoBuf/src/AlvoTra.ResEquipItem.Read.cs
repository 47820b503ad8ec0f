/*
 * Deserializes a ResEquipItem message from a protobuf-net ProtoReader by reading field headers
 * until the message ends. Field 1 appends each consecutive embedded PbufEquipItem to the
 * equip_item list. Field 16 checks an int32 against the accepted result values before storing it
 * and setting resultSpecified. Every other field is kept as extension data. A passed-in instance
 * is filled in place; otherwise one is created on the first field, or at the end, and passed to
 * NoteObject.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;

public sealed partial class AlvoTra : TypeModel
{
	// the_nine_messages_game_item.ResEquipItem
	private static the_nine_messages_game_item.ResEquipItem Read(the_nine_messages_game_item.ResEquipItem value, ProtoReader source)
	{
		// Holds the checked result; it is assigned only when the read value is in the accepted
		// set.
		the_nine_messages_result.E_PROTO_RESULT tmp = default(the_nine_messages_result.E_PROTO_RESULT);
		int num;
		// ReadFieldHeader returns 0 at the end of the message, which ends the loop.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			List<the_nine_messages_game_item.PbufEquipItem> list;
			switch (num)
			{
			case 1:
				// Each branch creates the message lazily, so a non-null argument is merged into
				// rather than replaced.
				if (value == null)
				{
					value = new the_nine_messages_game_item.ResEquipItem();
					ProtoReader.NoteObject(value, source);
				}
				// Existing items are kept and new ones appended, so repeated merges accumulate.
				list = value.equip_item;
				if (list == null)
				{
					list = new List<the_nine_messages_game_item.PbufEquipItem>();
					value.equip_item = list;
				}
				// The switch already consumed the first header; TryReadFieldHeader(1) consumes the
				// next one only if it is field 1 again, so a run of items is read without going
				// back to the switch.
				do
				{
					List<the_nine_messages_game_item.PbufEquipItem> list2 = list;
					// Brackets the length-prefixed nested message so the nested Read stops at its
					// end; passing null makes it build a new item.
					SubItemToken token = ProtoReader.StartSubItem(source);
					the_nine_messages_game_item.PbufEquipItem value2 = AlvoTra.Read((the_nine_messages_game_item.PbufEquipItem)null, source);
					ProtoReader.EndSubItem(token, source);
					list2.Add(value2);
				}
				while (source.TryReadFieldHeader(1));
				continue;
			case 16:
			{
				if (value == null)
				{
					value = new the_nine_messages_game_item.ResEquipItem();
					ProtoReader.NoteObject(value, source);
				}
				int e_PROTO_RESULT = source.ReadInt32();
				// Only the listed values pass: 5 and 2045 are accepted, while 15 and 2040 fall in
				// gaps and go to ThrowEnumException.
				bool known = (e_PROTO_RESULT >= 0 && e_PROTO_RESULT <= 14)
					|| (e_PROTO_RESULT >= 101 && e_PROTO_RESULT <= 106)
					|| (e_PROTO_RESULT >= 1001 && e_PROTO_RESULT <= 1015)
					|| (e_PROTO_RESULT >= 2001 && e_PROTO_RESULT <= 2034)
					|| (e_PROTO_RESULT >= 2045 && e_PROTO_RESULT <= 2053)
					|| (e_PROTO_RESULT >= 3001 && e_PROTO_RESULT <= 3015)
					|| (e_PROTO_RESULT >= 4001 && e_PROTO_RESULT <= 4022)
					|| (e_PROTO_RESULT >= 4501 && e_PROTO_RESULT <= 4504)
					|| (e_PROTO_RESULT >= 5001 && e_PROTO_RESULT <= 5003)
					|| (e_PROTO_RESULT >= 6001 && e_PROTO_RESULT <= 6003)
					|| (e_PROTO_RESULT >= 7001 && e_PROTO_RESULT <= 7013)
					|| (e_PROTO_RESULT >= 8001 && e_PROTO_RESULT <= 8002)
					|| (e_PROTO_RESULT >= 9001 && e_PROTO_RESULT <= 9005)
					|| (e_PROTO_RESULT >= 10001 && e_PROTO_RESULT <= 10002)
					|| (e_PROTO_RESULT >= 10501 && e_PROTO_RESULT <= 10503)
					|| (e_PROTO_RESULT >= 11001 && e_PROTO_RESULT <= 11010)
					|| (e_PROTO_RESULT >= 11501 && e_PROTO_RESULT <= 11510)
					|| (e_PROTO_RESULT >= 12001 && e_PROTO_RESULT <= 12022)
					|| (e_PROTO_RESULT >= 12501 && e_PROTO_RESULT <= 12502)
					|| (e_PROTO_RESULT >= 13001 && e_PROTO_RESULT <= 13004)
					|| (e_PROTO_RESULT >= 13501 && e_PROTO_RESULT <= 13505)
					|| (e_PROTO_RESULT >= 14001 && e_PROTO_RESULT <= 14007)
					|| (e_PROTO_RESULT >= 14501 && e_PROTO_RESULT <= 14504)
					|| (e_PROTO_RESULT >= 15001 && e_PROTO_RESULT <= 15028)
					|| (e_PROTO_RESULT >= 15501 && e_PROTO_RESULT <= 15508)
					|| (e_PROTO_RESULT >= 16001 && e_PROTO_RESULT <= 16005)
					|| e_PROTO_RESULT == 16101
					|| (e_PROTO_RESULT >= 16111 && e_PROTO_RESULT <= 16113)
					|| (e_PROTO_RESULT >= 99900 && e_PROTO_RESULT <= 99902)
					|| e_PROTO_RESULT == 1000001
					|| e_PROTO_RESULT == 1000101
					|| (e_PROTO_RESULT >= 1000201 && e_PROTO_RESULT <= 1000204)
					|| (e_PROTO_RESULT >= 1000301 && e_PROTO_RESULT <= 1000302)
					|| e_PROTO_RESULT == 1000401
					|| (e_PROTO_RESULT >= 1000501 && e_PROTO_RESULT <= 1000503)
					|| (e_PROTO_RESULT >= 1000511 && e_PROTO_RESULT <= 1000512)
					|| e_PROTO_RESULT == 1000521
					|| (e_PROTO_RESULT >= 1000531 && e_PROTO_RESULT <= 1000532)
					|| e_PROTO_RESULT == 1000601;
				if (known)
				{
					tmp = (the_nine_messages_result.E_PROTO_RESULT)e_PROTO_RESULT;
				}
				else
				{
					source.ThrowEnumException(typeof(the_nine_messages_result.E_PROTO_RESULT), e_PROTO_RESULT);
				}
				value.result = tmp;
				// Marks the optional field as present, distinguishing a received value from the
				// default.
				value.resultSpecified = true;
				continue;
			}
			default:
				if (value == null)
				{
					value = new the_nine_messages_game_item.ResEquipItem();
					ProtoReader.NoteObject(value, source);
				}
				// Unknown fields are stored on the object rather than skipped.
				source.AppendExtensionData(value);
				continue;
			}
		}
		// Empty input still yields a new empty instance rather than null.
		if (value == null)
		{
			value = new the_nine_messages_game_item.ResEquipItem();
			ProtoReader.NoteObject(value, source);
		}
		return value;
	}
}
