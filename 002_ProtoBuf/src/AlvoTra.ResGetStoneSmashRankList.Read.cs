/*
 * Deserializes a ResGetStoneSmashRankList from a protobuf-net ProtoReader by reading field headers
 * until none remain. Field 16 is a result code that is checked against a fixed set of accepted
 * values. Fields 17 and 18 are nested rank-list messages, each decoded by the AlvoTra.Read
 * overload for PbufStoneSmashRankList. Any other field is stored as extension data. The instance
 * is created lazily when the first field arrives, or at the end if none did, and is registered
 * with NoteObject whenever it is created.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class AlvoTra : TypeModel
{
	/// <summary>
	/// When instance is non-null, fields are merged into it, so values for fields absent from the
	/// stream are kept.
	/// </summary>
	private static the_nine_messages_game_stone_smash.ResGetStoneSmashRankList Read(the_nine_messages_game_stone_smash.ResGetStoneSmashRankList instance, ProtoReader source)
	{
		the_nine_messages_result.E_PROTO_RESULT result = default(the_nine_messages_result.E_PROTO_RESULT);
		int num;
		// ReadFieldHeader returns zero or less once no field remains, which ends the loop.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num == 16)
			{
				if (instance == null)
				{
					instance = new the_nine_messages_game_stone_smash.ResGetStoneSmashRankList();
					// NoteObject registers the new object with the reader before any of its fields
					// are read.
					ProtoReader.NoteObject(instance, source);
				}
				// The value is read as an Int32 and only then validated, so 15 or 100, for
				// example, fall outside every listed range.
				int num2 = source.ReadInt32();
				bool known =
					(num2 >= 0 && num2 <= 14) ||
					(num2 >= 101 && num2 <= 106) ||
					(num2 >= 1001 && num2 <= 1015) ||
					(num2 >= 2001 && num2 <= 2034) ||
					(num2 >= 2045 && num2 <= 2053) ||
					(num2 >= 3001 && num2 <= 3015) ||
					(num2 >= 4001 && num2 <= 4022) ||
					(num2 >= 4501 && num2 <= 4504) ||
					(num2 >= 5001 && num2 <= 5003) ||
					(num2 >= 6001 && num2 <= 6003) ||
					(num2 >= 7001 && num2 <= 7013) ||
					(num2 >= 8001 && num2 <= 8002) ||
					(num2 >= 9001 && num2 <= 9005) ||
					(num2 >= 10001 && num2 <= 10002) ||
					(num2 >= 10501 && num2 <= 10503) ||
					(num2 >= 11001 && num2 <= 11010) ||
					(num2 >= 11501 && num2 <= 11510) ||
					(num2 >= 12001 && num2 <= 12022) ||
					(num2 >= 12501 && num2 <= 12502) ||
					(num2 >= 13001 && num2 <= 13004) ||
					(num2 >= 13501 && num2 <= 13505) ||
					(num2 >= 14001 && num2 <= 14007) ||
					(num2 >= 14501 && num2 <= 14504) ||
					(num2 >= 15001 && num2 <= 15028) ||
					(num2 >= 15501 && num2 <= 15508) ||
					(num2 >= 16001 && num2 <= 16005) ||
					num2 == 16101 ||
					(num2 >= 16111 && num2 <= 16113) ||
					(num2 >= 99900 && num2 <= 99902) ||
					num2 == 1000001 ||
					num2 == 1000101 ||
					(num2 >= 1000201 && num2 <= 1000204) ||
					(num2 >= 1000301 && num2 <= 1000302) ||
					num2 == 1000401 ||
					(num2 >= 1000501 && num2 <= 1000503) ||
					(num2 >= 1000511 && num2 <= 1000512) ||
					num2 == 1000521 ||
					(num2 >= 1000531 && num2 <= 1000532) ||
					num2 == 1000601;
				// Only listed values are cast; otherwise ThrowEnumException raises an exception,
				// leaving result and resultSpecified unchanged.
				if (known)
				{
					result = (the_nine_messages_result.E_PROTO_RESULT)num2;
				}
				else
				{
					source.ThrowEnumException(typeof(the_nine_messages_result.E_PROTO_RESULT), num2);
				}
				instance.result = result;
				// Marks the field as present, so an explicitly sent E_PROTO_RESULT_NONE can be
				// told apart from an absent field.
				instance.resultSpecified = true;
			}
			else if (num == 17)
			{
				if (instance == null)
				{
					instance = new the_nine_messages_game_stone_smash.ResGetStoneSmashRankList();
					ProtoReader.NoteObject(instance, source);
				}
				// The existing list is passed in, so a repeated field 17 merges into it instead of
				// starting fresh.
				the_nine_messages_game_stone_smash.PbufStoneSmashRankList rank_list = instance.rank_list;
				// StartSubItem limits the reader to the length-prefixed nested message; EndSubItem
				// must follow to restore the outer position.
				SubItemToken token = ProtoReader.StartSubItem(source);
				the_nine_messages_game_stone_smash.PbufStoneSmashRankList pbufStoneSmashRankList = AlvoTra.Read(rank_list, source);
				ProtoReader.EndSubItem(token, source);
				// A null result leaves the earlier list in place.
				if (pbufStoneSmashRankList != null)
				{
					instance.rank_list = pbufStoneSmashRankList;
				}
			}
			else if (num == 18)
			{
				if (instance == null)
				{
					instance = new the_nine_messages_game_stone_smash.ResGetStoneSmashRankList();
					ProtoReader.NoteObject(instance, source);
				}
				// Same merge as field 17, but targeting top_rank_list.
				the_nine_messages_game_stone_smash.PbufStoneSmashRankList rank_list = instance.top_rank_list;
				SubItemToken token = ProtoReader.StartSubItem(source);
				the_nine_messages_game_stone_smash.PbufStoneSmashRankList pbufStoneSmashRankList = AlvoTra.Read(rank_list, source);
				ProtoReader.EndSubItem(token, source);
				if (pbufStoneSmashRankList != null)
				{
					instance.top_rank_list = pbufStoneSmashRankList;
				}
			}
			else
			{
				if (instance == null)
				{
					instance = new the_nine_messages_game_stone_smash.ResGetStoneSmashRankList();
					ProtoReader.NoteObject(instance, source);
				}
				// Unrecognised fields are kept in the extension object rather than dropped.
				source.AppendExtensionData(instance);
			}
		}
		// An empty message still yields a new object, never null.
		if (instance == null)
		{
			instance = new the_nine_messages_game_stone_smash.ResGetStoneSmashRankList();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
}
