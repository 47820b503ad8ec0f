public sealed partial class AlvoTra : ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Reads fields until ReadFieldHeader returns zero, merging into the passed instance, or a new
	/// one created on the first field.
	/// </summary>
	static the_nine_messages_game_market.ResMarketGoodsList Read(the_nine_messages_game_market.ResMarketGoodsList value, ProtoBuf.ProtoReader source) {
		the_nine_messages_result.E_PROTO_RESULT resultValue = default(the_nine_messages_result.E_PROTO_RESULT);
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
			default:
				// Unrecognised fields are kept as extension data instead of being dropped.
				if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new the_nine_messages_game_market.ResMarketGoodsList(), source);
				source.AppendExtensionData(value);
				break;
				case 16: {
					if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new the_nine_messages_game_market.ResMarketGoodsList(), source);
					int raw = source.ReadInt32();
					// A raw value that fails IsKnownResult goes to ThrowEnumException rather than
					// being cast.
					if (IsKnownResult(raw)) {
						resultValue = (the_nine_messages_result.E_PROTO_RESULT)raw;
					} else {
						source.ThrowEnumException(typeof (the_nine_messages_result.E_PROTO_RESULT), raw);
					}
					value.result = resultValue;
					// Marks the result as present, even when it equals the enum default.
					value.resultSpecified = true;
					continue;
				}
				case 17: {
					if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new the_nine_messages_game_market.ResMarketGoodsList(), source);
					the_nine_messages_game_market.PbufMarketGoodsList existing = value.goods_list;
					// StartSubItem and EndSubItem must stay paired around the nested read.
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
						// Passing the current goods_list lets a repeated field 17 merge into it.
						the_nine_messages_game_market.PbufMarketGoodsList read = Read(existing, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					if (read != null) {
						value.goods_list = read;
					}
					continue;
				}
}
}
// Input with no fields still yields an instance, never null.
if (value == null) {
	ProtoBuf.ProtoReader.NoteObject(value = new the_nine_messages_game_market.ResMarketGoodsList(), source);
}
 return value;
	}
}
