public sealed partial class AlvoTra : global::ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Serializes one ResTrainingComplete message into a protobuf-net ProtoWriter. It first rejects
	/// any instance whose runtime type is not exactly ResTrainingComplete. It then writes up to
	/// three fields in ascending field-number order: 16 (result, an E_PROTO_RESULT enum), 17
	/// (char_tid, int32) and 18 (training_exp, int64). Each field is written only when its matching
	/// Specified flag is true, and all three use the varint wire type. Last, it appends any
	/// extension data carried by the object, so the fields written here come first and the
	/// preserved extra data follows. A null obj fails at the GetType call with a
	/// NullReferenceException before anything is written.
	/// </summary>
	private static void Write(the_nine_messages_game.ResTrainingComplete obj, global::ProtoBuf.ProtoWriter writer)
	{
		// The runtime type is read here, not the declared parameter type, so an instance of a
		// class derived from ResTrainingComplete is caught by the exact-type check below instead
		// of being written with only the base fields.
		global::System.Type type = obj.GetType();
		// The comparison uses exact Type equality, not assignability, so a subclass never passes
		// even though it is a valid argument for the parameter. This keeps the writer from
		// producing output that silently drops members the subclass might add.
		if (type != typeof(global::the_nine_messages_game.ResTrainingComplete))
		{
			// ThrowUnexpectedSubtype throws with both the expected and the actual type, so
			// execution does not reach the field writes below and nothing is written for a
			// rejected subtype.
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::the_nine_messages_game.ResTrainingComplete), type);
		}
		// Presence is decided by resultSpecified alone, not by the enum's value. When the flag is
		// false no header or value is written, so field 16 is absent from the output. When it is
		// true even a result of 0 is written explicitly.
		if (obj.resultSpecified)
		{
			// The property is read once into a local, so the switch below and the exception path
			// in the default branch both see the same value.
			global::the_nine_messages_result.E_PROTO_RESULT __pbn__result = obj.result;
			// The field header must be written before the value. With field number 16 and wire
			// type Variant (0) the tag is (16 << 3) | 0 = 128. As a varint that takes two bytes,
			// 0x80 0x01, so this field costs at least three bytes on the wire.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, writer);
			// The switch works as an allow-list of enum values. Each listed case writes the
			// integer that equals its own label, so the output for a known value is just its
			// numeric value. Any value not listed, such as 15, 100 or 2040, falls through to the
			// default branch and raises an enum exception instead of being written. Values added
			// to E_PROTO_RESULT must also get a case here, or writing them will fail.
			switch ((int)__pbn__result)
			{
			// A result of 0 is still written as the single byte 0x00 here, because resultSpecified
			// already decided that the field is present.
			case 0:
				// The literal is passed as a plain int rather than the enum value. Every value
				// listed in this switch is non-negative, so none of them takes the ten-byte form
				// that WriteInt32 uses for negative numbers.
				global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
				break;
			case 1:
				global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
				break;
			case 2:
				global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
				break;
			case 3:
				global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
				break;
			case 4:
				global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
				break;
			case 5:
				global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
				break;
			case 6:
				global::ProtoBuf.ProtoWriter.WriteInt32(6, writer);
				break;
			case 7:
				global::ProtoBuf.ProtoWriter.WriteInt32(7, writer);
				break;
			case 8:
				global::ProtoBuf.ProtoWriter.WriteInt32(8, writer);
				break;
			case 9:
				global::ProtoBuf.ProtoWriter.WriteInt32(9, writer);
				break;
			case 10:
				global::ProtoBuf.ProtoWriter.WriteInt32(10, writer);
				break;
			case 11:
				global::ProtoBuf.ProtoWriter.WriteInt32(11, writer);
				break;
			case 12:
				global::ProtoBuf.ProtoWriter.WriteInt32(12, writer);
				break;
			case 13:
				global::ProtoBuf.ProtoWriter.WriteInt32(13, writer);
				break;
			case 14:
				global::ProtoBuf.ProtoWriter.WriteInt32(14, writer);
				break;
			// The values 15 through 100 have no case, so they go to the default branch. The values
			// 101 to 106 are each below 128, so each encodes as a single varint byte. For example,
			// 101 is written as 0x65.
			case 101:
				global::ProtoBuf.ProtoWriter.WriteInt32(101, writer);
				break;
			case 102:
				global::ProtoBuf.ProtoWriter.WriteInt32(102, writer);
				break;
			case 103:
				global::ProtoBuf.ProtoWriter.WriteInt32(103, writer);
				break;
			case 104:
				global::ProtoBuf.ProtoWriter.WriteInt32(104, writer);
				break;
			case 105:
				global::ProtoBuf.ProtoWriter.WriteInt32(105, writer);
				break;
			case 106:
				global::ProtoBuf.ProtoWriter.WriteInt32(106, writer);
				break;
			// From here on the values need two varint bytes. For example, 1001 splits into its low
			// seven bits, 105 (0x69 with the continuation bit set, giving 0xE9), followed by 1001
			// >> 7 = 7 (0x07), so the bytes are 0xE9 0x07.
			case 1001:
				global::ProtoBuf.ProtoWriter.WriteInt32(1001, writer);
				break;
			case 1002:
				global::ProtoBuf.ProtoWriter.WriteInt32(1002, writer);
				break;
			case 1003:
				global::ProtoBuf.ProtoWriter.WriteInt32(1003, writer);
				break;
			case 1004:
				global::ProtoBuf.ProtoWriter.WriteInt32(1004, writer);
				break;
			case 1005:
				global::ProtoBuf.ProtoWriter.WriteInt32(1005, writer);
				break;
			case 1006:
				global::ProtoBuf.ProtoWriter.WriteInt32(1006, writer);
				break;
			case 1007:
				global::ProtoBuf.ProtoWriter.WriteInt32(1007, writer);
				break;
			case 1008:
				global::ProtoBuf.ProtoWriter.WriteInt32(1008, writer);
				break;
			case 1009:
				global::ProtoBuf.ProtoWriter.WriteInt32(1009, writer);
				break;
			case 1010:
				global::ProtoBuf.ProtoWriter.WriteInt32(1010, writer);
				break;
			case 1011:
				global::ProtoBuf.ProtoWriter.WriteInt32(1011, writer);
				break;
			case 1012:
				global::ProtoBuf.ProtoWriter.WriteInt32(1012, writer);
				break;
			case 1013:
				global::ProtoBuf.ProtoWriter.WriteInt32(1013, writer);
				break;
			case 1014:
				global::ProtoBuf.ProtoWriter.WriteInt32(1014, writer);
				break;
			case 1015:
				global::ProtoBuf.ProtoWriter.WriteInt32(1015, writer);
				break;
			// This is a contiguous run of cases from 2001 to 2034, followed by a gap. All of these
			// values fit in two varint bytes because they are below 16384.
			case 2001:
				global::ProtoBuf.ProtoWriter.WriteInt32(2001, writer);
				break;
			case 2002:
				global::ProtoBuf.ProtoWriter.WriteInt32(2002, writer);
				break;
			case 2003:
				global::ProtoBuf.ProtoWriter.WriteInt32(2003, writer);
				break;
			case 2004:
				global::ProtoBuf.ProtoWriter.WriteInt32(2004, writer);
				break;
			case 2005:
				global::ProtoBuf.ProtoWriter.WriteInt32(2005, writer);
				break;
			case 2006:
				global::ProtoBuf.ProtoWriter.WriteInt32(2006, writer);
				break;
			case 2007:
				global::ProtoBuf.ProtoWriter.WriteInt32(2007, writer);
				break;
			case 2008:
				global::ProtoBuf.ProtoWriter.WriteInt32(2008, writer);
				break;
			case 2009:
				global::ProtoBuf.ProtoWriter.WriteInt32(2009, writer);
				break;
			case 2010:
				global::ProtoBuf.ProtoWriter.WriteInt32(2010, writer);
				break;
			case 2011:
				global::ProtoBuf.ProtoWriter.WriteInt32(2011, writer);
				break;
			case 2012:
				global::ProtoBuf.ProtoWriter.WriteInt32(2012, writer);
				break;
			case 2013:
				global::ProtoBuf.ProtoWriter.WriteInt32(2013, writer);
				break;
			case 2014:
				global::ProtoBuf.ProtoWriter.WriteInt32(2014, writer);
				break;
			case 2015:
				global::ProtoBuf.ProtoWriter.WriteInt32(2015, writer);
				break;
			case 2016:
				global::ProtoBuf.ProtoWriter.WriteInt32(2016, writer);
				break;
			case 2017:
				global::ProtoBuf.ProtoWriter.WriteInt32(2017, writer);
				break;
			case 2018:
				global::ProtoBuf.ProtoWriter.WriteInt32(2018, writer);
				break;
			case 2019:
				global::ProtoBuf.ProtoWriter.WriteInt32(2019, writer);
				break;
			case 2020:
				global::ProtoBuf.ProtoWriter.WriteInt32(2020, writer);
				break;
			case 2021:
				global::ProtoBuf.ProtoWriter.WriteInt32(2021, writer);
				break;
			case 2022:
				global::ProtoBuf.ProtoWriter.WriteInt32(2022, writer);
				break;
			case 2023:
				global::ProtoBuf.ProtoWriter.WriteInt32(2023, writer);
				break;
			case 2024:
				global::ProtoBuf.ProtoWriter.WriteInt32(2024, writer);
				break;
			case 2025:
				global::ProtoBuf.ProtoWriter.WriteInt32(2025, writer);
				break;
			case 2026:
				global::ProtoBuf.ProtoWriter.WriteInt32(2026, writer);
				break;
			case 2027:
				global::ProtoBuf.ProtoWriter.WriteInt32(2027, writer);
				break;
			case 2028:
				global::ProtoBuf.ProtoWriter.WriteInt32(2028, writer);
				break;
			case 2029:
				global::ProtoBuf.ProtoWriter.WriteInt32(2029, writer);
				break;
			case 2030:
				global::ProtoBuf.ProtoWriter.WriteInt32(2030, writer);
				break;
			case 2031:
				global::ProtoBuf.ProtoWriter.WriteInt32(2031, writer);
				break;
			case 2032:
				global::ProtoBuf.ProtoWriter.WriteInt32(2032, writer);
				break;
			case 2033:
				global::ProtoBuf.ProtoWriter.WriteInt32(2033, writer);
				break;
			case 2034:
				global::ProtoBuf.ProtoWriter.WriteInt32(2034, writer);
				break;
			// The values 2035 through 2044 have no case between the previous case and this one, so
			// any of them reaches the default branch and throws rather than being written.
			case 2045:
				global::ProtoBuf.ProtoWriter.WriteInt32(2045, writer);
				break;
			case 2046:
				global::ProtoBuf.ProtoWriter.WriteInt32(2046, writer);
				break;
			case 2047:
				global::ProtoBuf.ProtoWriter.WriteInt32(2047, writer);
				break;
			case 2048:
				global::ProtoBuf.ProtoWriter.WriteInt32(2048, writer);
				break;
			case 2049:
				global::ProtoBuf.ProtoWriter.WriteInt32(2049, writer);
				break;
			case 2050:
				global::ProtoBuf.ProtoWriter.WriteInt32(2050, writer);
				break;
			case 2051:
				global::ProtoBuf.ProtoWriter.WriteInt32(2051, writer);
				break;
			case 2052:
				global::ProtoBuf.ProtoWriter.WriteInt32(2052, writer);
				break;
			case 2053:
				global::ProtoBuf.ProtoWriter.WriteInt32(2053, writer);
				break;
			case 3001:
				global::ProtoBuf.ProtoWriter.WriteInt32(3001, writer);
				break;
			case 3002:
				global::ProtoBuf.ProtoWriter.WriteInt32(3002, writer);
				break;
			case 3003:
				global::ProtoBuf.ProtoWriter.WriteInt32(3003, writer);
				break;
			case 3004:
				global::ProtoBuf.ProtoWriter.WriteInt32(3004, writer);
				break;
			case 3005:
				global::ProtoBuf.ProtoWriter.WriteInt32(3005, writer);
				break;
			case 3006:
				global::ProtoBuf.ProtoWriter.WriteInt32(3006, writer);
				break;
			case 3007:
				global::ProtoBuf.ProtoWriter.WriteInt32(3007, writer);
				break;
			case 3008:
				global::ProtoBuf.ProtoWriter.WriteInt32(3008, writer);
				break;
			case 3009:
				global::ProtoBuf.ProtoWriter.WriteInt32(3009, writer);
				break;
			case 3010:
				global::ProtoBuf.ProtoWriter.WriteInt32(3010, writer);
				break;
			case 3011:
				global::ProtoBuf.ProtoWriter.WriteInt32(3011, writer);
				break;
			case 3012:
				global::ProtoBuf.ProtoWriter.WriteInt32(3012, writer);
				break;
			case 3013:
				global::ProtoBuf.ProtoWriter.WriteInt32(3013, writer);
				break;
			case 3014:
				global::ProtoBuf.ProtoWriter.WriteInt32(3014, writer);
				break;
			case 3015:
				global::ProtoBuf.ProtoWriter.WriteInt32(3015, writer);
				break;
			case 4001:
				global::ProtoBuf.ProtoWriter.WriteInt32(4001, writer);
				break;
			case 4002:
				global::ProtoBuf.ProtoWriter.WriteInt32(4002, writer);
				break;
			case 4003:
				global::ProtoBuf.ProtoWriter.WriteInt32(4003, writer);
				break;
			case 4004:
				global::ProtoBuf.ProtoWriter.WriteInt32(4004, writer);
				break;
			case 4005:
				global::ProtoBuf.ProtoWriter.WriteInt32(4005, writer);
				break;
			case 4006:
				global::ProtoBuf.ProtoWriter.WriteInt32(4006, writer);
				break;
			case 4007:
				global::ProtoBuf.ProtoWriter.WriteInt32(4007, writer);
				break;
			case 4008:
				global::ProtoBuf.ProtoWriter.WriteInt32(4008, writer);
				break;
			case 4009:
				global::ProtoBuf.ProtoWriter.WriteInt32(4009, writer);
				break;
			case 4010:
				global::ProtoBuf.ProtoWriter.WriteInt32(4010, writer);
				break;
			case 4011:
				global::ProtoBuf.ProtoWriter.WriteInt32(4011, writer);
				break;
			case 4012:
				global::ProtoBuf.ProtoWriter.WriteInt32(4012, writer);
				break;
			case 4013:
				global::ProtoBuf.ProtoWriter.WriteInt32(4013, writer);
				break;
			case 4014:
				global::ProtoBuf.ProtoWriter.WriteInt32(4014, writer);
				break;
			case 4015:
				global::ProtoBuf.ProtoWriter.WriteInt32(4015, writer);
				break;
			case 4016:
				global::ProtoBuf.ProtoWriter.WriteInt32(4016, writer);
				break;
			case 4017:
				global::ProtoBuf.ProtoWriter.WriteInt32(4017, writer);
				break;
			case 4018:
				global::ProtoBuf.ProtoWriter.WriteInt32(4018, writer);
				break;
			case 4019:
				global::ProtoBuf.ProtoWriter.WriteInt32(4019, writer);
				break;
			case 4020:
				global::ProtoBuf.ProtoWriter.WriteInt32(4020, writer);
				break;
			case 4021:
				global::ProtoBuf.ProtoWriter.WriteInt32(4021, writer);
				break;
			case 4022:
				global::ProtoBuf.ProtoWriter.WriteInt32(4022, writer);
				break;
			case 4501:
				global::ProtoBuf.ProtoWriter.WriteInt32(4501, writer);
				break;
			case 4502:
				global::ProtoBuf.ProtoWriter.WriteInt32(4502, writer);
				break;
			case 4503:
				global::ProtoBuf.ProtoWriter.WriteInt32(4503, writer);
				break;
			case 4504:
				global::ProtoBuf.ProtoWriter.WriteInt32(4504, writer);
				break;
			case 5001:
				global::ProtoBuf.ProtoWriter.WriteInt32(5001, writer);
				break;
			case 5002:
				global::ProtoBuf.ProtoWriter.WriteInt32(5002, writer);
				break;
			case 5003:
				global::ProtoBuf.ProtoWriter.WriteInt32(5003, writer);
				break;
			case 6001:
				global::ProtoBuf.ProtoWriter.WriteInt32(6001, writer);
				break;
			case 6002:
				global::ProtoBuf.ProtoWriter.WriteInt32(6002, writer);
				break;
			case 6003:
				global::ProtoBuf.ProtoWriter.WriteInt32(6003, writer);
				break;
			case 7001:
				global::ProtoBuf.ProtoWriter.WriteInt32(7001, writer);
				break;
			case 7002:
				global::ProtoBuf.ProtoWriter.WriteInt32(7002, writer);
				break;
			case 7003:
				global::ProtoBuf.ProtoWriter.WriteInt32(7003, writer);
				break;
			case 7004:
				global::ProtoBuf.ProtoWriter.WriteInt32(7004, writer);
				break;
			case 7005:
				global::ProtoBuf.ProtoWriter.WriteInt32(7005, writer);
				break;
			case 7006:
				global::ProtoBuf.ProtoWriter.WriteInt32(7006, writer);
				break;
			case 7007:
				global::ProtoBuf.ProtoWriter.WriteInt32(7007, writer);
				break;
			case 7008:
				global::ProtoBuf.ProtoWriter.WriteInt32(7008, writer);
				break;
			case 7009:
				global::ProtoBuf.ProtoWriter.WriteInt32(7009, writer);
				break;
			case 7010:
				global::ProtoBuf.ProtoWriter.WriteInt32(7010, writer);
				break;
			case 7011:
				global::ProtoBuf.ProtoWriter.WriteInt32(7011, writer);
				break;
			case 7012:
				global::ProtoBuf.ProtoWriter.WriteInt32(7012, writer);
				break;
			case 7013:
				global::ProtoBuf.ProtoWriter.WriteInt32(7013, writer);
				break;
			case 8001:
				global::ProtoBuf.ProtoWriter.WriteInt32(8001, writer);
				break;
			case 8002:
				global::ProtoBuf.ProtoWriter.WriteInt32(8002, writer);
				break;
			case 9001:
				global::ProtoBuf.ProtoWriter.WriteInt32(9001, writer);
				break;
			case 9002:
				global::ProtoBuf.ProtoWriter.WriteInt32(9002, writer);
				break;
			case 9003:
				global::ProtoBuf.ProtoWriter.WriteInt32(9003, writer);
				break;
			case 9004:
				global::ProtoBuf.ProtoWriter.WriteInt32(9004, writer);
				break;
			case 9005:
				global::ProtoBuf.ProtoWriter.WriteInt32(9005, writer);
				break;
			case 10001:
				global::ProtoBuf.ProtoWriter.WriteInt32(10001, writer);
				break;
			case 10002:
				global::ProtoBuf.ProtoWriter.WriteInt32(10002, writer);
				break;
			case 10501:
				global::ProtoBuf.ProtoWriter.WriteInt32(10501, writer);
				break;
			case 10502:
				global::ProtoBuf.ProtoWriter.WriteInt32(10502, writer);
				break;
			case 10503:
				global::ProtoBuf.ProtoWriter.WriteInt32(10503, writer);
				break;
			case 11001:
				global::ProtoBuf.ProtoWriter.WriteInt32(11001, writer);
				break;
			case 11002:
				global::ProtoBuf.ProtoWriter.WriteInt32(11002, writer);
				break;
			case 11003:
				global::ProtoBuf.ProtoWriter.WriteInt32(11003, writer);
				break;
			case 11004:
				global::ProtoBuf.ProtoWriter.WriteInt32(11004, writer);
				break;
			case 11005:
				global::ProtoBuf.ProtoWriter.WriteInt32(11005, writer);
				break;
			case 11006:
				global::ProtoBuf.ProtoWriter.WriteInt32(11006, writer);
				break;
			case 11007:
				global::ProtoBuf.ProtoWriter.WriteInt32(11007, writer);
				break;
			case 11008:
				global::ProtoBuf.ProtoWriter.WriteInt32(11008, writer);
				break;
			case 11009:
				global::ProtoBuf.ProtoWriter.WriteInt32(11009, writer);
				break;
			case 11010:
				global::ProtoBuf.ProtoWriter.WriteInt32(11010, writer);
				break;
			case 11501:
				global::ProtoBuf.ProtoWriter.WriteInt32(11501, writer);
				break;
			case 11502:
				global::ProtoBuf.ProtoWriter.WriteInt32(11502, writer);
				break;
			case 11503:
				global::ProtoBuf.ProtoWriter.WriteInt32(11503, writer);
				break;
			case 11504:
				global::ProtoBuf.ProtoWriter.WriteInt32(11504, writer);
				break;
			case 11505:
				global::ProtoBuf.ProtoWriter.WriteInt32(11505, writer);
				break;
			case 11506:
				global::ProtoBuf.ProtoWriter.WriteInt32(11506, writer);
				break;
			case 11507:
				global::ProtoBuf.ProtoWriter.WriteInt32(11507, writer);
				break;
			case 11508:
				global::ProtoBuf.ProtoWriter.WriteInt32(11508, writer);
				break;
			case 11509:
				global::ProtoBuf.ProtoWriter.WriteInt32(11509, writer);
				break;
			case 11510:
				global::ProtoBuf.ProtoWriter.WriteInt32(11510, writer);
				break;
			case 12001:
				global::ProtoBuf.ProtoWriter.WriteInt32(12001, writer);
				break;
			case 12002:
				global::ProtoBuf.ProtoWriter.WriteInt32(12002, writer);
				break;
			case 12003:
				global::ProtoBuf.ProtoWriter.WriteInt32(12003, writer);
				break;
			case 12004:
				global::ProtoBuf.ProtoWriter.WriteInt32(12004, writer);
				break;
			case 12005:
				global::ProtoBuf.ProtoWriter.WriteInt32(12005, writer);
				break;
			case 12006:
				global::ProtoBuf.ProtoWriter.WriteInt32(12006, writer);
				break;
			case 12007:
				global::ProtoBuf.ProtoWriter.WriteInt32(12007, writer);
				break;
			case 12008:
				global::ProtoBuf.ProtoWriter.WriteInt32(12008, writer);
				break;
			case 12009:
				global::ProtoBuf.ProtoWriter.WriteInt32(12009, writer);
				break;
			case 12010:
				global::ProtoBuf.ProtoWriter.WriteInt32(12010, writer);
				break;
			case 12011:
				global::ProtoBuf.ProtoWriter.WriteInt32(12011, writer);
				break;
			case 12012:
				global::ProtoBuf.ProtoWriter.WriteInt32(12012, writer);
				break;
			case 12013:
				global::ProtoBuf.ProtoWriter.WriteInt32(12013, writer);
				break;
			case 12014:
				global::ProtoBuf.ProtoWriter.WriteInt32(12014, writer);
				break;
			case 12015:
				global::ProtoBuf.ProtoWriter.WriteInt32(12015, writer);
				break;
			case 12016:
				global::ProtoBuf.ProtoWriter.WriteInt32(12016, writer);
				break;
			case 12017:
				global::ProtoBuf.ProtoWriter.WriteInt32(12017, writer);
				break;
			case 12018:
				global::ProtoBuf.ProtoWriter.WriteInt32(12018, writer);
				break;
			case 12019:
				global::ProtoBuf.ProtoWriter.WriteInt32(12019, writer);
				break;
			case 12020:
				global::ProtoBuf.ProtoWriter.WriteInt32(12020, writer);
				break;
			case 12021:
				global::ProtoBuf.ProtoWriter.WriteInt32(12021, writer);
				break;
			case 12022:
				global::ProtoBuf.ProtoWriter.WriteInt32(12022, writer);
				break;
			case 12501:
				global::ProtoBuf.ProtoWriter.WriteInt32(12501, writer);
				break;
			case 12502:
				global::ProtoBuf.ProtoWriter.WriteInt32(12502, writer);
				break;
			case 13001:
				global::ProtoBuf.ProtoWriter.WriteInt32(13001, writer);
				break;
			case 13002:
				global::ProtoBuf.ProtoWriter.WriteInt32(13002, writer);
				break;
			case 13003:
				global::ProtoBuf.ProtoWriter.WriteInt32(13003, writer);
				break;
			case 13004:
				global::ProtoBuf.ProtoWriter.WriteInt32(13004, writer);
				break;
			case 13501:
				global::ProtoBuf.ProtoWriter.WriteInt32(13501, writer);
				break;
			case 13502:
				global::ProtoBuf.ProtoWriter.WriteInt32(13502, writer);
				break;
			case 13503:
				global::ProtoBuf.ProtoWriter.WriteInt32(13503, writer);
				break;
			case 13504:
				global::ProtoBuf.ProtoWriter.WriteInt32(13504, writer);
				break;
			case 13505:
				global::ProtoBuf.ProtoWriter.WriteInt32(13505, writer);
				break;
			case 14001:
				global::ProtoBuf.ProtoWriter.WriteInt32(14001, writer);
				break;
			case 14002:
				global::ProtoBuf.ProtoWriter.WriteInt32(14002, writer);
				break;
			case 14003:
				global::ProtoBuf.ProtoWriter.WriteInt32(14003, writer);
				break;
			case 14004:
				global::ProtoBuf.ProtoWriter.WriteInt32(14004, writer);
				break;
			case 14005:
				global::ProtoBuf.ProtoWriter.WriteInt32(14005, writer);
				break;
			case 14006:
				global::ProtoBuf.ProtoWriter.WriteInt32(14006, writer);
				break;
			case 14007:
				global::ProtoBuf.ProtoWriter.WriteInt32(14007, writer);
				break;
			case 14501:
				global::ProtoBuf.ProtoWriter.WriteInt32(14501, writer);
				break;
			case 14502:
				global::ProtoBuf.ProtoWriter.WriteInt32(14502, writer);
				break;
			case 14503:
				global::ProtoBuf.ProtoWriter.WriteInt32(14503, writer);
				break;
			case 14504:
				global::ProtoBuf.ProtoWriter.WriteInt32(14504, writer);
				break;
			case 15001:
				global::ProtoBuf.ProtoWriter.WriteInt32(15001, writer);
				break;
			case 15002:
				global::ProtoBuf.ProtoWriter.WriteInt32(15002, writer);
				break;
			case 15003:
				global::ProtoBuf.ProtoWriter.WriteInt32(15003, writer);
				break;
			case 15004:
				global::ProtoBuf.ProtoWriter.WriteInt32(15004, writer);
				break;
			case 15005:
				global::ProtoBuf.ProtoWriter.WriteInt32(15005, writer);
				break;
			case 15006:
				global::ProtoBuf.ProtoWriter.WriteInt32(15006, writer);
				break;
			case 15007:
				global::ProtoBuf.ProtoWriter.WriteInt32(15007, writer);
				break;
			case 15008:
				global::ProtoBuf.ProtoWriter.WriteInt32(15008, writer);
				break;
			case 15009:
				global::ProtoBuf.ProtoWriter.WriteInt32(15009, writer);
				break;
			case 15010:
				global::ProtoBuf.ProtoWriter.WriteInt32(15010, writer);
				break;
			case 15011:
				global::ProtoBuf.ProtoWriter.WriteInt32(15011, writer);
				break;
			case 15012:
				global::ProtoBuf.ProtoWriter.WriteInt32(15012, writer);
				break;
			case 15013:
				global::ProtoBuf.ProtoWriter.WriteInt32(15013, writer);
				break;
			case 15014:
				global::ProtoBuf.ProtoWriter.WriteInt32(15014, writer);
				break;
			case 15015:
				global::ProtoBuf.ProtoWriter.WriteInt32(15015, writer);
				break;
			case 15016:
				global::ProtoBuf.ProtoWriter.WriteInt32(15016, writer);
				break;
			case 15017:
				global::ProtoBuf.ProtoWriter.WriteInt32(15017, writer);
				break;
			case 15018:
				global::ProtoBuf.ProtoWriter.WriteInt32(15018, writer);
				break;
			case 15019:
				global::ProtoBuf.ProtoWriter.WriteInt32(15019, writer);
				break;
			case 15020:
				global::ProtoBuf.ProtoWriter.WriteInt32(15020, writer);
				break;
			case 15021:
				global::ProtoBuf.ProtoWriter.WriteInt32(15021, writer);
				break;
			case 15022:
				global::ProtoBuf.ProtoWriter.WriteInt32(15022, writer);
				break;
			case 15023:
				global::ProtoBuf.ProtoWriter.WriteInt32(15023, writer);
				break;
			case 15024:
				global::ProtoBuf.ProtoWriter.WriteInt32(15024, writer);
				break;
			case 15025:
				global::ProtoBuf.ProtoWriter.WriteInt32(15025, writer);
				break;
			case 15026:
				global::ProtoBuf.ProtoWriter.WriteInt32(15026, writer);
				break;
			case 15027:
				global::ProtoBuf.ProtoWriter.WriteInt32(15027, writer);
				break;
			case 15028:
				global::ProtoBuf.ProtoWriter.WriteInt32(15028, writer);
				break;
			case 15501:
				global::ProtoBuf.ProtoWriter.WriteInt32(15501, writer);
				break;
			case 15502:
				global::ProtoBuf.ProtoWriter.WriteInt32(15502, writer);
				break;
			case 15503:
				global::ProtoBuf.ProtoWriter.WriteInt32(15503, writer);
				break;
			case 15504:
				global::ProtoBuf.ProtoWriter.WriteInt32(15504, writer);
				break;
			case 15505:
				global::ProtoBuf.ProtoWriter.WriteInt32(15505, writer);
				break;
			case 15506:
				global::ProtoBuf.ProtoWriter.WriteInt32(15506, writer);
				break;
			case 15507:
				global::ProtoBuf.ProtoWriter.WriteInt32(15507, writer);
				break;
			case 15508:
				global::ProtoBuf.ProtoWriter.WriteInt32(15508, writer);
				break;
			case 16001:
				global::ProtoBuf.ProtoWriter.WriteInt32(16001, writer);
				break;
			case 16002:
				global::ProtoBuf.ProtoWriter.WriteInt32(16002, writer);
				break;
			case 16003:
				global::ProtoBuf.ProtoWriter.WriteInt32(16003, writer);
				break;
			case 16004:
				global::ProtoBuf.ProtoWriter.WriteInt32(16004, writer);
				break;
			case 16005:
				global::ProtoBuf.ProtoWriter.WriteInt32(16005, writer);
				break;
			case 16101:
				global::ProtoBuf.ProtoWriter.WriteInt32(16101, writer);
				break;
			case 16111:
				global::ProtoBuf.ProtoWriter.WriteInt32(16111, writer);
				break;
			case 16112:
				global::ProtoBuf.ProtoWriter.WriteInt32(16112, writer);
				break;
			case 16113:
				global::ProtoBuf.ProtoWriter.WriteInt32(16113, writer);
				break;
			// The values at or above 16384 and below 2097152 take three varint bytes. For example,
			// 99900 splits into 60, then 12, then 6 in seven-bit groups, giving 0xBC 0x8C 0x06.
			case 99900:
				global::ProtoBuf.ProtoWriter.WriteInt32(99900, writer);
				break;
			case 99901:
				global::ProtoBuf.ProtoWriter.WriteInt32(99901, writer);
				break;
			case 99902:
				global::ProtoBuf.ProtoWriter.WriteInt32(99902, writer);
				break;
			// 1000001 and the cases after it are the largest values listed. They are still below
			// 2^21, so each stays at three varint bytes, the same size as 99900.
			case 1000001:
				global::ProtoBuf.ProtoWriter.WriteInt32(1000001, writer);
				break;
			case 1000101:
				global::ProtoBuf.ProtoWriter.WriteInt32(1000101, writer);
				break;
			case 1000201:
				global::ProtoBuf.ProtoWriter.WriteInt32(1000201, writer);
				break;
			case 1000202:
				global::ProtoBuf.ProtoWriter.WriteInt32(1000202, writer);
				break;
			case 1000203:
				global::ProtoBuf.ProtoWriter.WriteInt32(1000203, writer);
				break;
			case 1000204:
				global::ProtoBuf.ProtoWriter.WriteInt32(1000204, writer);
				break;
			case 1000301:
				global::ProtoBuf.ProtoWriter.WriteInt32(1000301, writer);
				break;
			case 1000302:
				global::ProtoBuf.ProtoWriter.WriteInt32(1000302, writer);
				break;
			case 1000401:
				global::ProtoBuf.ProtoWriter.WriteInt32(1000401, writer);
				break;
			case 1000501:
				global::ProtoBuf.ProtoWriter.WriteInt32(1000501, writer);
				break;
			case 1000502:
				global::ProtoBuf.ProtoWriter.WriteInt32(1000502, writer);
				break;
			case 1000503:
				global::ProtoBuf.ProtoWriter.WriteInt32(1000503, writer);
				break;
			case 1000511:
				global::ProtoBuf.ProtoWriter.WriteInt32(1000511, writer);
				break;
			case 1000512:
				global::ProtoBuf.ProtoWriter.WriteInt32(1000512, writer);
				break;
			case 1000521:
				global::ProtoBuf.ProtoWriter.WriteInt32(1000521, writer);
				break;
			case 1000531:
				global::ProtoBuf.ProtoWriter.WriteInt32(1000531, writer);
				break;
			case 1000532:
				global::ProtoBuf.ProtoWriter.WriteInt32(1000532, writer);
				break;
			case 1000601:
				global::ProtoBuf.ProtoWriter.WriteInt32(1000601, writer);
				break;
			// The default branch is reached by any integer value not named in a case. That
			// includes values cast into E_PROTO_RESULT that the enum does not define, and gap
			// values such as 2040.
			default:
				// The value is boxed to object so the exception can report the offending enum
				// value. Field header 16 has already been written to the writer when this throws.
				global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object)__pbn__result);
				break;
			}
		}
		// This field is optional in the same way as result: when char_tidSpecified is false, field
		// 17 is skipped entirely, so a value of 0 that is marked specified is still written.
		if (obj.char_tidSpecified)
		{
			// The value is read once into a local so the header and the value calls below refer to
			// one reading of the property.
			int __pbn__char_tid = obj.char_tid;
			// Field 17 with wire type 0 gives the tag (17 << 3) = 136, which as a varint is 0x88
			// 0x01. It is written after field 16, keeping ascending field order.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, writer);
			// WriteInt32 uses plain varint encoding, not zigzag. A positive id such as 300 becomes
			// 0xAC 0x02. A negative id is sign-extended to 64 bits and takes ten bytes.
			global::ProtoBuf.ProtoWriter.WriteInt32(__pbn__char_tid, writer);
		}
		// This is the third optional field, controlled by its own flag. It is independent of the
		// other two, so any mix of the three fields may appear in the output, including none.
		if (obj.training_expSpecified)
		{
			// training_exp is a long, so it is read into a 64-bit local and written with the
			// 64-bit varint writer rather than WriteInt32.
			long __pbn__training_exp = obj.training_exp;
			// Field 18 with wire type 0 gives the tag (18 << 3) = 144, encoded as 0x90 0x01. This
			// is the highest field number written here.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.Variant, writer);
			// The value is written as a 64-bit varint. For example, 1000 splits into low bits 0x68
			// (0xE8 with the continuation bit) and then 0x07, giving 0xE8 0x07. A value near
			// long.MaxValue takes nine bytes, and a negative value takes ten.
			global::ProtoBuf.ProtoWriter.WriteInt64(__pbn__training_exp, writer);
		}
		// The cast requires ResTrainingComplete to implement IExtensible, and fails with an
		// InvalidCastException if it does not. The call writes whatever extension data the object
		// holds, such as fields kept from an earlier read. Because it comes last, those bytes
		// follow fields 16 to 18 in the output.
		global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
	}
}
