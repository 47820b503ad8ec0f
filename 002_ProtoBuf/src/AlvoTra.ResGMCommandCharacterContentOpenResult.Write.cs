public sealed partial class AlvoTra : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Serializes the message into dest in a fixed order: an exact-type check, then the optional
	/// result field, then any extension data the object carries.
	/// </summary>
	private static void Write(the_nine_messages_game_cheat.ResGMCommandCharacterContentOpenResult obj, ProtoBuf.ProtoWriter dest)
	{
		// The type must match exactly, so a subclass instance is rejected rather than being
		// written with only these fields.
		if ((object)obj.GetType() != typeof(the_nine_messages_game_cheat.ResGMCommandCharacterContentOpenResult))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_game_cheat.ResGMCommandCharacterContentOpenResult), obj.GetType());
		}
		// The result field is written only when it is flagged as set; otherwise nothing goes out
		// for it, not even a default.
		if (obj.resultSpecified)
		{
			the_nine_messages_result.E_PROTO_RESULT result = obj.result;
			// Field number 16 uses varint wire type, and this header is written before the value
			// is checked.
			ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
			int value = (int)result;
			// Only the integer values listed here are accepted; for example, 2040 lies between
			// 2034 and 2045 and is rejected.
			bool known =
				(value >= 0 && value <= 14) ||
				(value >= 101 && value <= 106) ||
				(value >= 1001 && value <= 1015) ||
				(value >= 2001 && value <= 2034) ||
				(value >= 2045 && value <= 2053) ||
				(value >= 3001 && value <= 3015) ||
				(value >= 4001 && value <= 4022) ||
				(value >= 4501 && value <= 4504) ||
				(value >= 5001 && value <= 5003) ||
				(value >= 6001 && value <= 6003) ||
				(value >= 7001 && value <= 7013) ||
				(value >= 8001 && value <= 8002) ||
				(value >= 9001 && value <= 9005) ||
				(value >= 10001 && value <= 10002) ||
				(value >= 10501 && value <= 10503) ||
				(value >= 11001 && value <= 11010) ||
				(value >= 11501 && value <= 11510) ||
				(value >= 12001 && value <= 12022) ||
				(value >= 12501 && value <= 12502) ||
				(value >= 13001 && value <= 13004) ||
				(value >= 13501 && value <= 13505) ||
				(value >= 14001 && value <= 14007) ||
				(value >= 14501 && value <= 14504) ||
				(value >= 15001 && value <= 15028) ||
				(value >= 15501 && value <= 15508) ||
				(value >= 16001 && value <= 16005) ||
				value == 16101 ||
				(value >= 16111 && value <= 16113) ||
				(value >= 99900 && value <= 99902) ||
				value == 1000001 ||
				value == 1000101 ||
				(value >= 1000201 && value <= 1000204) ||
				(value >= 1000301 && value <= 1000302) ||
				value == 1000401 ||
				(value >= 1000501 && value <= 1000503) ||
				(value >= 1000511 && value <= 1000512) ||
				value == 1000521 ||
				(value >= 1000531 && value <= 1000532) ||
				value == 1000601;
			if (known)
			{
				ProtoBuf.ProtoWriter.WriteInt32(value, dest);
			}
			else
			{
				// An unlisted value throws instead of being written, after the field header has
				// already gone out.
				ProtoBuf.ProtoWriter.ThrowEnumException(dest, result);
			}
		}
		// This comes last, so extension fields follow the known field, and the cast requires obj
		// to implement IExtensible.
		ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, dest);
	}
}
