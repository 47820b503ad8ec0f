public sealed partial class AlvoTra : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Serializes one ResGMCommandSoulstoneLevelupResult into dest in protobuf wire format. It
    /// writes up to four fields in ascending field-number order: 16 (result), 17 (type), 18
    /// (soulstone_level) and 19 (exp). Each field is written only when its matching Specified flag
    /// is true, so an unset field is left off the wire rather than sent as zero. Any extension data
    /// held by obj is appended last. The method has no return value; its whole effect is what it
    /// pushes into dest, and it throws instead of returning when obj has the wrong runtime type or
    /// an enum value is not in the accepted list.
    /// </summary>
    private static void Write(global::the_nine_messages_game_cheat.ResGMCommandSoulstoneLevelupResult obj, global::ProtoBuf.ProtoWriter dest)
	{
		// obj must not be null: calling GetType on a null reference throws NullReferenceException
		// before any byte is written. The comparison is exact, so a derived type fails here even
		// though it would fit the parameter type; only the exact class is accepted.
		if (((object)obj).GetType() != typeof(global::the_nine_messages_game_cheat.ResGMCommandSoulstoneLevelupResult))
		{
			// ThrowUnexpectedSubtype raises an exception naming both the expected and the actual
			// type. It runs before anything is written, so dest is left untouched when the type
			// check fails.
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::the_nine_messages_game_cheat.ResGMCommandSoulstoneLevelupResult), ((object)obj).GetType());
		}
		// When resultSpecified is false, neither the field-16 header nor a value is written. A
		// reader then sees the field as absent rather than as zero, which is how "not set" is kept
		// apart from a real value of 0.
		if (obj.resultSpecified)
		{
			// obj.result is cast to E_PROTO_RESULT and then back to int for the switch below. The
			// value is not changed; the enum-typed copy is kept so that the default branch can
			// report the offending value as an enum object.
			global::the_nine_messages_result.E_PROTO_RESULT value = (global::the_nine_messages_result.E_PROTO_RESULT)obj.result;
			// The header is written before the value is checked. Field 16 with wire type Variant
			// gives the key (16 << 3) | 0 = 128, which as a varint takes two bytes, 0x80 0x01. If
			// the switch then reaches its default branch, this header is already in dest with no
			// value after it.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, dest);
			// The switch works as an allow-list. Each case writes back exactly the integer it
			// matched, so the encoded number equals obj.result. Any integer not listed, such as a
			// negative number or a value inside a gap between listed runs, falls to the default
			// branch and throws instead of being written.
			switch ((int)value)
			{
			// A result of 0 is written as the single varint byte 0x00. Because the Specified flag
			// controls presence, a set value of 0 still appears on the wire, as header 0x80 0x01
			// followed by 0x00.
			case 0:
				// WriteInt32 encodes a non-negative value as a plain varint, seven bits per byte.
				// So values 0 through 127 take one byte each, and the listed cases from 0 to 106
				// all fit in one byte.
				global::ProtoBuf.ProtoWriter.WriteInt32((int)0, dest);
				break;
			case 1:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)1, dest);
				break;
			case 2:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)2, dest);
				break;
			case 3:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)3, dest);
				break;
			case 4:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)4, dest);
				break;
			case 5:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)5, dest);
				break;
			case 6:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)6, dest);
				break;
			case 7:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)7, dest);
				break;
			case 8:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)8, dest);
				break;
			case 9:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)9, dest);
				break;
			case 10:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)10, dest);
				break;
			case 11:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)11, dest);
				break;
			case 12:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)12, dest);
				break;
			case 13:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)13, dest);
				break;
			case 14:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)14, dest);
				break;
			// The accepted values jump from 14 to 101. So 15 through 100 are not listed and would
			// reach the default branch; 101 itself is below 128 and encodes as one byte, 0x65.
			case 101:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)101, dest);
				break;
			case 102:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)102, dest);
				break;
			case 103:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)103, dest);
				break;
			case 104:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)104, dest);
				break;
			case 105:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)105, dest);
				break;
			case 106:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)106, dest);
				break;
			// Values from 128 up to 16383 need two varint bytes. 1001 is 0b1111101001: the low
			// seven bits 0x69 with the continuation bit set give 0xE9, then 1001 >> 7 = 7 gives
			// 0x07, so 1001 is written as 0xE9 0x07.
			case 1001:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)1001, dest);
				break;
			case 1002:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)1002, dest);
				break;
			case 1003:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)1003, dest);
				break;
			case 1004:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)1004, dest);
				break;
			case 1005:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)1005, dest);
				break;
			case 1006:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)1006, dest);
				break;
			case 1007:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)1007, dest);
				break;
			case 1008:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)1008, dest);
				break;
			case 1009:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)1009, dest);
				break;
			case 1010:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)1010, dest);
				break;
			case 1011:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)1011, dest);
				break;
			case 1012:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)1012, dest);
				break;
			case 1013:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)1013, dest);
				break;
			case 1014:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)1014, dest);
				break;
			case 1015:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)1015, dest);
				break;
			// The run beginning here goes from 2001 to 2034 and then resumes at 2045. A result of
			// 2035 through 2044 is therefore not accepted and throws from the default branch, even
			// though its neighbours on both sides are written normally.
			case 2001:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)2001, dest);
				break;
			case 2002:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)2002, dest);
				break;
			case 2003:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)2003, dest);
				break;
			case 2004:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)2004, dest);
				break;
			case 2005:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)2005, dest);
				break;
			case 2006:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)2006, dest);
				break;
			case 2007:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)2007, dest);
				break;
			case 2008:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)2008, dest);
				break;
			case 2009:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)2009, dest);
				break;
			case 2010:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)2010, dest);
				break;
			case 2011:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)2011, dest);
				break;
			case 2012:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)2012, dest);
				break;
			case 2013:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)2013, dest);
				break;
			case 2014:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)2014, dest);
				break;
			case 2015:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)2015, dest);
				break;
			case 2016:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)2016, dest);
				break;
			case 2017:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)2017, dest);
				break;
			case 2018:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)2018, dest);
				break;
			case 2019:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)2019, dest);
				break;
			case 2020:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)2020, dest);
				break;
			case 2021:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)2021, dest);
				break;
			case 2022:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)2022, dest);
				break;
			case 2023:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)2023, dest);
				break;
			case 2024:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)2024, dest);
				break;
			case 2025:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)2025, dest);
				break;
			case 2026:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)2026, dest);
				break;
			case 2027:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)2027, dest);
				break;
			case 2028:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)2028, dest);
				break;
			case 2029:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)2029, dest);
				break;
			case 2030:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)2030, dest);
				break;
			case 2031:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)2031, dest);
				break;
			case 2032:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)2032, dest);
				break;
			case 2033:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)2033, dest);
				break;
			case 2034:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)2034, dest);
				break;
			// From 2045 through 2053 the run is again consecutive. Each value here is still under
			// 16384 and encodes as two bytes; 2045 becomes 0xFD 0x0F.
			case 2045:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)2045, dest);
				break;
			case 2046:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)2046, dest);
				break;
			case 2047:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)2047, dest);
				break;
			case 2048:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)2048, dest);
				break;
			case 2049:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)2049, dest);
				break;
			case 2050:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)2050, dest);
				break;
			case 2051:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)2051, dest);
				break;
			case 2052:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)2052, dest);
				break;
			case 2053:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)2053, dest);
				break;
			// Each thousand-block from here on is its own short consecutive run, and the numbers
			// between runs are not listed. For example, 3016 through 4000 would reach the default
			// branch and throw.
			case 3001:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)3001, dest);
				break;
			case 3002:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)3002, dest);
				break;
			case 3003:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)3003, dest);
				break;
			case 3004:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)3004, dest);
				break;
			case 3005:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)3005, dest);
				break;
			case 3006:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)3006, dest);
				break;
			case 3007:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)3007, dest);
				break;
			case 3008:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)3008, dest);
				break;
			case 3009:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)3009, dest);
				break;
			case 3010:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)3010, dest);
				break;
			case 3011:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)3011, dest);
				break;
			case 3012:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)3012, dest);
				break;
			case 3013:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)3013, dest);
				break;
			case 3014:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)3014, dest);
				break;
			case 3015:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)3015, dest);
				break;
			// The 4001–4022 run is followed by a separate 4501–4504 run. Values 4023 through 4500
			// are not accepted.
			case 4001:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)4001, dest);
				break;
			case 4002:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)4002, dest);
				break;
			case 4003:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)4003, dest);
				break;
			case 4004:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)4004, dest);
				break;
			case 4005:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)4005, dest);
				break;
			case 4006:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)4006, dest);
				break;
			case 4007:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)4007, dest);
				break;
			case 4008:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)4008, dest);
				break;
			case 4009:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)4009, dest);
				break;
			case 4010:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)4010, dest);
				break;
			case 4011:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)4011, dest);
				break;
			case 4012:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)4012, dest);
				break;
			case 4013:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)4013, dest);
				break;
			case 4014:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)4014, dest);
				break;
			case 4015:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)4015, dest);
				break;
			case 4016:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)4016, dest);
				break;
			case 4017:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)4017, dest);
				break;
			case 4018:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)4018, dest);
				break;
			case 4019:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)4019, dest);
				break;
			case 4020:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)4020, dest);
				break;
			case 4021:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)4021, dest);
				break;
			case 4022:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)4022, dest);
				break;
			// The second run inside the 4000 block is only four values long. 4505 and above, up to
			// 5000, go to the default branch.
			case 4501:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)4501, dest);
				break;
			case 4502:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)4502, dest);
				break;
			case 4503:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)4503, dest);
				break;
			case 4504:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)4504, dest);
				break;
			// The 5000, 6000, 8000 and 9000 blocks hold only a few consecutive values each,
			// written as ordinary two-byte varints. For instance, 5001 becomes 0x89 0x27.
			case 5001:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)5001, dest);
				break;
			case 5002:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)5002, dest);
				break;
			case 5003:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)5003, dest);
				break;
			case 6001:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)6001, dest);
				break;
			case 6002:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)6002, dest);
				break;
			case 6003:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)6003, dest);
				break;
			case 7001:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)7001, dest);
				break;
			case 7002:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)7002, dest);
				break;
			case 7003:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)7003, dest);
				break;
			case 7004:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)7004, dest);
				break;
			case 7005:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)7005, dest);
				break;
			case 7006:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)7006, dest);
				break;
			case 7007:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)7007, dest);
				break;
			case 7008:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)7008, dest);
				break;
			case 7009:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)7009, dest);
				break;
			case 7010:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)7010, dest);
				break;
			case 7011:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)7011, dest);
				break;
			case 7012:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)7012, dest);
				break;
			case 7013:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)7013, dest);
				break;
			case 8001:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)8001, dest);
				break;
			case 8002:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)8002, dest);
				break;
			case 9001:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)9001, dest);
				break;
			case 9002:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)9002, dest);
				break;
			case 9003:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)9003, dest);
				break;
			case 9004:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)9004, dest);
				break;
			case 9005:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)9005, dest);
				break;
			// From 10001 up to 16113 the values are still below 16384 and take two varint bytes.
			// 10001 becomes 0x91 0x4E.
			case 10001:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)10001, dest);
				break;
			case 10002:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)10002, dest);
				break;
			case 10501:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)10501, dest);
				break;
			case 10502:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)10502, dest);
				break;
			case 10503:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)10503, dest);
				break;
			case 11001:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)11001, dest);
				break;
			case 11002:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)11002, dest);
				break;
			case 11003:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)11003, dest);
				break;
			case 11004:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)11004, dest);
				break;
			case 11005:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)11005, dest);
				break;
			case 11006:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)11006, dest);
				break;
			case 11007:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)11007, dest);
				break;
			case 11008:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)11008, dest);
				break;
			case 11009:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)11009, dest);
				break;
			case 11010:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)11010, dest);
				break;
			case 11501:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)11501, dest);
				break;
			case 11502:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)11502, dest);
				break;
			case 11503:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)11503, dest);
				break;
			case 11504:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)11504, dest);
				break;
			case 11505:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)11505, dest);
				break;
			case 11506:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)11506, dest);
				break;
			case 11507:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)11507, dest);
				break;
			case 11508:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)11508, dest);
				break;
			case 11509:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)11509, dest);
				break;
			case 11510:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)11510, dest);
				break;
			case 12001:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)12001, dest);
				break;
			case 12002:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)12002, dest);
				break;
			case 12003:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)12003, dest);
				break;
			case 12004:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)12004, dest);
				break;
			case 12005:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)12005, dest);
				break;
			case 12006:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)12006, dest);
				break;
			case 12007:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)12007, dest);
				break;
			case 12008:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)12008, dest);
				break;
			case 12009:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)12009, dest);
				break;
			case 12010:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)12010, dest);
				break;
			case 12011:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)12011, dest);
				break;
			case 12012:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)12012, dest);
				break;
			case 12013:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)12013, dest);
				break;
			case 12014:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)12014, dest);
				break;
			case 12015:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)12015, dest);
				break;
			case 12016:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)12016, dest);
				break;
			case 12017:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)12017, dest);
				break;
			case 12018:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)12018, dest);
				break;
			case 12019:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)12019, dest);
				break;
			case 12020:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)12020, dest);
				break;
			case 12021:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)12021, dest);
				break;
			case 12022:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)12022, dest);
				break;
			case 12501:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)12501, dest);
				break;
			case 12502:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)12502, dest);
				break;
			case 13001:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)13001, dest);
				break;
			case 13002:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)13002, dest);
				break;
			case 13003:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)13003, dest);
				break;
			case 13004:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)13004, dest);
				break;
			case 13501:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)13501, dest);
				break;
			case 13502:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)13502, dest);
				break;
			case 13503:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)13503, dest);
				break;
			case 13504:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)13504, dest);
				break;
			case 13505:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)13505, dest);
				break;
			case 14001:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)14001, dest);
				break;
			case 14002:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)14002, dest);
				break;
			case 14003:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)14003, dest);
				break;
			case 14004:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)14004, dest);
				break;
			case 14005:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)14005, dest);
				break;
			case 14006:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)14006, dest);
				break;
			case 14007:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)14007, dest);
				break;
			case 14501:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)14501, dest);
				break;
			case 14502:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)14502, dest);
				break;
			case 14503:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)14503, dest);
				break;
			case 14504:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)14504, dest);
				break;
			case 15001:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)15001, dest);
				break;
			case 15002:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)15002, dest);
				break;
			case 15003:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)15003, dest);
				break;
			case 15004:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)15004, dest);
				break;
			case 15005:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)15005, dest);
				break;
			case 15006:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)15006, dest);
				break;
			case 15007:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)15007, dest);
				break;
			case 15008:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)15008, dest);
				break;
			case 15009:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)15009, dest);
				break;
			case 15010:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)15010, dest);
				break;
			case 15011:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)15011, dest);
				break;
			case 15012:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)15012, dest);
				break;
			case 15013:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)15013, dest);
				break;
			case 15014:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)15014, dest);
				break;
			case 15015:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)15015, dest);
				break;
			case 15016:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)15016, dest);
				break;
			case 15017:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)15017, dest);
				break;
			case 15018:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)15018, dest);
				break;
			case 15019:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)15019, dest);
				break;
			case 15020:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)15020, dest);
				break;
			case 15021:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)15021, dest);
				break;
			case 15022:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)15022, dest);
				break;
			case 15023:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)15023, dest);
				break;
			case 15024:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)15024, dest);
				break;
			case 15025:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)15025, dest);
				break;
			case 15026:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)15026, dest);
				break;
			case 15027:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)15027, dest);
				break;
			case 15028:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)15028, dest);
				break;
			case 15501:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)15501, dest);
				break;
			case 15502:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)15502, dest);
				break;
			case 15503:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)15503, dest);
				break;
			case 15504:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)15504, dest);
				break;
			case 15505:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)15505, dest);
				break;
			case 15506:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)15506, dest);
				break;
			case 15507:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)15507, dest);
				break;
			case 15508:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)15508, dest);
				break;
			case 16001:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)16001, dest);
				break;
			case 16002:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)16002, dest);
				break;
			case 16003:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)16003, dest);
				break;
			case 16004:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)16004, dest);
				break;
			case 16005:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)16005, dest);
				break;
			// In the 16000 block the accepted values are 16001–16005, 16101 and 16111–16113. So
			// 16102 through 16110 are not listed and throw, just like values outside the block.
			case 16101:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)16101, dest);
				break;
			case 16111:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)16111, dest);
				break;
			case 16112:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)16112, dest);
				break;
			case 16113:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)16113, dest);
				break;
			// 99900 is at or above 16384 and below 2097152, so it needs three varint bytes: 0xBC
			// 0x8C 0x06. Values 16114 through 99899 are not accepted.
			case 99900:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)99900, dest);
				break;
			case 99901:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)99901, dest);
				break;
			case 99902:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)99902, dest);
				break;
			// The values in this final group are still below 2097152, so each encodes in three
			// bytes. 1000001 becomes 0xC1 0x84 0x3D. Values between 99903 and 1000000 are not
			// listed.
			case 1000001:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)1000001, dest);
				break;
			case 1000101:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)1000101, dest);
				break;
			case 1000201:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)1000201, dest);
				break;
			case 1000202:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)1000202, dest);
				break;
			case 1000203:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)1000203, dest);
				break;
			case 1000204:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)1000204, dest);
				break;
			case 1000301:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)1000301, dest);
				break;
			case 1000302:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)1000302, dest);
				break;
			case 1000401:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)1000401, dest);
				break;
			case 1000501:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)1000501, dest);
				break;
			case 1000502:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)1000502, dest);
				break;
			case 1000503:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)1000503, dest);
				break;
			case 1000511:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)1000511, dest);
				break;
			case 1000512:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)1000512, dest);
				break;
			case 1000521:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)1000521, dest);
				break;
			case 1000531:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)1000531, dest);
				break;
			case 1000532:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)1000532, dest);
				break;
			case 1000601:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)1000601, dest);
				break;
			// This branch is reached by any result value that no case above matched, including
			// every negative number.
			default:
				// ThrowEnumException is handed dest along with the boxed enum value, and it raises
				// an exception rather than writing anything. The field-16 header written earlier
				// is already in dest at that point, so any bytes written before this call are not
				// taken back.
				global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, (object)value);
				break;
			}
		}
		// The type field follows the same pattern as result. It is left off the wire entirely when
		// typeSpecified is false, and it is checked against a fixed list when it is set.
		if (obj.typeSpecified)
		{
			// obj.type is cast to E_SOULSTONE_TYPE only so that the default branch can report the
			// value as that enum; the number itself is not changed.
			global::the_nine_define.E_SOULSTONE_TYPE value2 = (global::the_nine_define.E_SOULSTONE_TYPE)obj.type;
			// The key for field 17 with wire type Variant is (17 << 3) | 0 = 136, encoded as the
			// two bytes 0x88 0x01. As with field 16, it is written before the value is validated.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, dest);
			// Only four integers are accepted here: 0, 1, 2 and 99. Each is written back
			// unchanged, and any other integer throws from the default branch.
			switch ((int)value2)
			{
			// A set type of 0 is still emitted, as 0x88 0x01 0x00, because presence is controlled
			// by typeSpecified and not by the value.
			case 0:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)0, dest);
				break;
			case 1:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)1, dest);
				break;
			case 2:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)2, dest);
				break;
			// 99 is below 128, so it is written as the single byte 0x63. Values 3 through 98 are
			// not listed and throw.
			case 99:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)99, dest);
				break;
			// Every other type value ends up here, including negative numbers and anything above
			// 2.
			default:
				// As with result, the header for field 17 is already in dest when this exception
				// is raised. Fields 16 and 18 onward follow the same order, so any result bytes
				// written earlier also stay in dest.
				global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, (object)value2);
				break;
			}
		}
		// soulstone_level is a plain int with no allow-list and no range check. Any int32 value
		// the object holds is written as long as soulstone_levelSpecified is true.
		if (obj.soulstone_levelSpecified)
		{
			// The key for field 18 with wire type Variant is (18 << 3) | 0 = 144, encoded as 0x90
			// 0x01.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.Variant, dest);
			// WriteInt32 uses protobuf int32 encoding, not zigzag. A non-negative level such as 5
			// is written as the single byte 0x05, while a negative level such as -1 is
			// sign-extended to 64 bits and takes ten varint bytes.
			global::ProtoBuf.ProtoWriter.WriteInt32(obj.soulstone_level, dest);
		}
		// exp is gated the same way as soulstone_level: it is written only when expSpecified is
		// true, and its value is never checked.
		if (obj.expSpecified)
		{
			// The key for field 19 with wire type Variant is (19 << 3) | 0 = 152, encoded as 0x98
			// 0x01. This is the last fixed field, so these are the last known-field bytes before
			// any extension data.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.Variant, dest);
			// Like the level, exp uses protobuf int32 varint encoding. 300 is written as 0xAC
			// 0x02, and int.MaxValue takes five bytes.
			global::ProtoBuf.ProtoWriter.WriteInt32(obj.exp, dest);
		}
		// The cast requires obj to implement IExtensible; otherwise it throws InvalidCastException
		// at this point, after fields 16 through 19 have already been written. Extension data held
		// by obj is written after those four fields, so the known fields come first in the output
		// and the extra fields follow them.
		global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
	}
}
