public sealed partial class AlvoTra : ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Pairs of inclusive bounds: even index is the low end, odd index the high end, so the length
	/// must stay even. A single code appears as a pair with equal bounds, e.g. 16101, 16101.
	/// </summary>
	static readonly int[] KnownResultRanges = {
		0, 14, 101, 106, 1001, 1015, 2001, 2034, 2045, 2053, 3001, 3015,
		4001, 4022, 4501, 4504, 5001, 5003, 6001, 6003, 7001, 7013, 8001, 8002,
		9001, 9005, 10001, 10002, 10501, 10503, 11001, 11010, 11501, 11510,
		12001, 12022, 12501, 12502, 13001, 13004, 13501, 13505, 14001, 14007,
		14501, 14504, 15001, 15028, 15501, 15508, 16001, 16005, 16101, 16101,
		16111, 16113, 99900, 99902, 1000001, 1000001, 1000101, 1000101,
		1000201, 1000204, 1000301, 1000302, 1000401, 1000401, 1000501, 1000503,
		1000511, 1000512, 1000521, 1000521, 1000531, 1000532, 1000601, 1000601
	};

	/// <summary>
	/// Linear scan over all pairs; ranges need not be sorted or disjoint for the check to work.
	/// </summary>
	static bool IsKnownResult(int raw) {
		for (int i = 0; i < KnownResultRanges.Length; i += 2) {
			if (raw >= KnownResultRanges[i] && raw <= KnownResultRanges[i + 1]) return true;
		}
		return false;
	}

	static the_nine_messages_game_market.ResMarketGoodsList Read(the_nine_messages_game_market.ResMarketGoodsList value, ProtoBuf.ProtoReader source) {
		the_nine_messages_result.E_PROTO_RESULT resultValue = default(the_nine_messages_result.E_PROTO_RESULT);
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
			default:
				if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new the_nine_messages_game_market.ResMarketGoodsList(), source);
				source.AppendExtensionData(value);
				break;
				// Unknown result codes throw instead of being stored, so the enum only ever holds
				// a listed value.
				case 16: {
					if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new the_nine_messages_game_market.ResMarketGoodsList(), source);
					int raw = source.ReadInt32();
					if (IsKnownResult(raw)) {
						resultValue = (the_nine_messages_result.E_PROTO_RESULT)raw;
					} else {
						source.ThrowEnumException(typeof (the_nine_messages_result.E_PROTO_RESULT), raw);
					}
					value.result = resultValue;
					value.resultSpecified = true;
					continue;
				}
				case 17: {
					if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new the_nine_messages_game_market.ResMarketGoodsList(), source);
					the_nine_messages_game_market.PbufMarketGoodsList existing = value.goods_list;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
						// Passing the existing list lets a repeated field 17 merge into it rather
						// than replace it.
						the_nine_messages_game_market.PbufMarketGoodsList read = Read(existing, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					if (read != null) {
						value.goods_list = read;
					}
					continue;
				}
}
}
// An empty message still yields an instance, never null.
if (value == null) {
	ProtoBuf.ProtoReader.NoteObject(value = new the_nine_messages_game_market.ResMarketGoodsList(), source);
}
 return value;
	}
}
