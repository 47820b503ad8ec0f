/// <summary>
///  c#序列化\反序列化消息和消息数据结构 工具类
/// </summary>
public sealed partial class AlvoTra : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Writes ResSendStoneSmashDamage as field 16 (result, varint) and field 17 (ticket,
	/// length-delimited sub-message), then any extension data the object carries. Fields that are
	/// absent produce no bytes, so an object with nothing set and no extension data writes an empty
	/// message.
	/// </summary>
	private static void Write(the_nine_messages_game_stone_smash.ResSendStoneSmashDamage resSendStoneSmashDamage_2, ProtoBuf.ProtoWriter writer)
	{
		// Only the exact type is accepted. This writer knows only the fields declared here, so a
		// derived instance would silently lose its own fields. It is rejected through
		// ThrowUnexpectedSubtype instead.
		if (((object)resSendStoneSmashDamage_2).GetType() != typeof(the_nine_messages_game_stone_smash.ResSendStoneSmashDamage))
		{
			// The GetType calls above need an instance, so a null message throws
			// NullReferenceException before this check and callers must pass a non-null object.
			// Nothing has been written to the writer yet at this point. If this call throws, the
			// stream holds no partial bytes of this message, unlike a failure later in the method.
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_game_stone_smash.ResSendStoneSmashDamage), ((object)resSendStoneSmashDamage_2).GetType());
		}
		// The result is written only when resultSpecified is set. When it is clear, field 16 is
		// left out entirely and a reader sees no value, not zero. When it is set, even result 0 is
		// written, as a header followed by the single byte 0x00.
		if (resSendStoneSmashDamage_2.resultSpecified)
		{
			// The value is read only after the presence check, so an unset result is never
			// validated against the list of known codes below.
			the_nine_messages_result.E_PROTO_RESULT eproto_RESULT = resSendStoneSmashDamage_2.result;
			// The header goes out before the value is checked. If the code is unknown, the
			// exception at the end of the chain is thrown with this header already in the stream,
			// so that writer's output should not be used. Field 16 with wire type Varint encodes
			// as (16 << 3) | 0 = 128, which takes two bytes: 0x80 0x01.
			ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, writer);
			// The enum is compared as a plain int. Each branch writes back the same number it
			// matched, so the chain acts only as a list of allowed codes. A new E_PROTO_RESULT
			// member serializes only once it has its own branch here; until then it falls through
			// to the exception.
			int eproto_RESULT2 = (int)eproto_RESULT;
			// The allowed codes come in groups with gaps between them. For example, 15 to 100, 107
			// to 1000, and 2035 to 2044 are not listed, so those values throw even though the enum
			// type can hold them.
			if (eproto_RESULT2 == 0)
			{
				// The smallest allowed code is 0, so every code written here is non-negative.
				// Varint size grows with the value: 0 to 127 take one byte, 128 to 16383 take two,
				// and 16384 to 2097151 take three.
				ProtoBuf.ProtoWriter.WriteInt32(0, writer);
			}
			else if (eproto_RESULT2 == 1)
			{
				// The first run of allowed codes is 0 to 14 with no gaps. For result 1 the whole
				// field is the three bytes 0x80 0x01 0x01: two header bytes, then one value byte.
				// Below 128 that value byte is the code itself, since no continuation bit is
				// needed.
				ProtoBuf.ProtoWriter.WriteInt32(1, writer);
			}
			else if (eproto_RESULT2 == 2)
			{
				// The else-if tests run in ascending order, and each is an exact equality with no
				// range test. Low codes such as 2 match after a few comparisons. Larger codes pass
				// through every earlier branch before reaching their own, and unknown codes pass
				// through all of them before reaching the exception.
				ProtoBuf.ProtoWriter.WriteInt32(2, writer);
			}
			else if (eproto_RESULT2 == 3)
			{
				// Each branch writes a literal, not eproto_RESULT2. The number in the comparison
				// and the number passed to WriteInt32 must stay equal, or the stream would carry a
				// different code than the object holds. When adding a code, add one branch with
				// the same number in both places.
				ProtoBuf.ProtoWriter.WriteInt32(3, writer);
			}
			else if (eproto_RESULT2 == 4)
			{
				// For every code from 0 to 127 the single value byte equals the number, so 4 goes
				// out as 0x04. In a hex dump, codes from this run show up as the 0x80 0x01 header
				// followed by that one byte.
				ProtoBuf.ProtoWriter.WriteInt32(4, writer);
			}
			else if (eproto_RESULT2 == 5)
			{
				ProtoBuf.ProtoWriter.WriteInt32(5, writer);
			}
			else if (eproto_RESULT2 == 6)
			{
				// No other write happens between the field header and this WriteInt32 call. A
				// varint field must have its value immediately after its header, so nothing may be
				// inserted between the header call and the chain.
				ProtoBuf.ProtoWriter.WriteInt32(6, writer);
			}
			else if (eproto_RESULT2 == 7)
			{
				ProtoBuf.ProtoWriter.WriteInt32(7, writer);
			}
			else if (eproto_RESULT2 == 8)
			{
				ProtoBuf.ProtoWriter.WriteInt32(8, writer);
			}
			else if (eproto_RESULT2 == 9)
			{
				ProtoBuf.ProtoWriter.WriteInt32(9, writer);
			}
			else if (eproto_RESULT2 == 10)
			{
				// 10 encodes as 0x0A. Every code in the 0 to 14 run gives a field of exactly three
				// bytes: two for the header and one for the value.
				ProtoBuf.ProtoWriter.WriteInt32(10, writer);
			}
			else if (eproto_RESULT2 == 11)
			{
				ProtoBuf.ProtoWriter.WriteInt32(11, writer);
			}
			else if (eproto_RESULT2 == 12)
			{
				ProtoBuf.ProtoWriter.WriteInt32(12, writer);
			}
			else if (eproto_RESULT2 == 13)
			{
				ProtoBuf.ProtoWriter.WriteInt32(13, writer);
			}
			else if (eproto_RESULT2 == 14)
			{
				// 14 is the last code of the first run and encodes as 0x0E. Values 15 to 100 have
				// no branch, so they reach the exception even though they are small and would fit
				// in one varint byte.
				ProtoBuf.ProtoWriter.WriteInt32(14, writer);
			}
			else if (eproto_RESULT2 == 101)
			{
				// 101 starts the second run, 101 to 106. It still fits in one value byte, because
				// 101 is 0x65, below 0x80. The full field is 0x80 0x01 0x65.
				ProtoBuf.ProtoWriter.WriteInt32(101, writer);
			}
			else if (eproto_RESULT2 == 102)
			{
				ProtoBuf.ProtoWriter.WriteInt32(102, writer);
			}
			else if (eproto_RESULT2 == 103)
			{
				ProtoBuf.ProtoWriter.WriteInt32(103, writer);
			}
			else if (eproto_RESULT2 == 104)
			{
				ProtoBuf.ProtoWriter.WriteInt32(104, writer);
			}
			else if (eproto_RESULT2 == 105)
			{
				ProtoBuf.ProtoWriter.WriteInt32(105, writer);
			}
			else if (eproto_RESULT2 == 106)
			{
				// 106 encodes as 0x6A. It is the largest listed code that fits in a single value
				// byte. Every code after it in this chain is 1001 or more and takes at least two
				// value bytes.
				ProtoBuf.ProtoWriter.WriteInt32(106, writer);
			}
			else if (eproto_RESULT2 == 1001)
			{
				// Example of varint size: 1001 is between 128 and 16383, so it is written as two
				// bytes after the header.
				ProtoBuf.ProtoWriter.WriteInt32(1001, writer);
			}
			else if (eproto_RESULT2 == 1002)
			{
				// A two-byte varint puts the low seven bits first with the high bit set, then the
				// remaining bits. For 1002: 1002 mod 128 = 106, so the first byte is 106 + 128 =
				// 0xEA. Then 1002 >> 7 = 7 gives 0x07, so the value bytes are 0xEA 0x07.
				ProtoBuf.ProtoWriter.WriteInt32(1002, writer);
			}
			else if (eproto_RESULT2 == 1003)
			{
				ProtoBuf.ProtoWriter.WriteInt32(1003, writer);
			}
			else if (eproto_RESULT2 == 1004)
			{
				ProtoBuf.ProtoWriter.WriteInt32(1004, writer);
			}
			else if (eproto_RESULT2 == 1005)
			{
				ProtoBuf.ProtoWriter.WriteInt32(1005, writer);
			}
			else if (eproto_RESULT2 == 1006)
			{
				ProtoBuf.ProtoWriter.WriteInt32(1006, writer);
			}
			else if (eproto_RESULT2 == 1007)
			{
				ProtoBuf.ProtoWriter.WriteInt32(1007, writer);
			}
			else if (eproto_RESULT2 == 1008)
			{
				ProtoBuf.ProtoWriter.WriteInt32(1008, writer);
			}
			else if (eproto_RESULT2 == 1009)
			{
				ProtoBuf.ProtoWriter.WriteInt32(1009, writer);
			}
			else if (eproto_RESULT2 == 1010)
			{
				// Codes in the 1001 to 1015 run always take two value bytes. With the header,
				// field 16 is four bytes long for each of them.
				ProtoBuf.ProtoWriter.WriteInt32(1010, writer);
			}
			else if (eproto_RESULT2 == 1011)
			{
				ProtoBuf.ProtoWriter.WriteInt32(1011, writer);
			}
			else if (eproto_RESULT2 == 1012)
			{
				ProtoBuf.ProtoWriter.WriteInt32(1012, writer);
			}
			else if (eproto_RESULT2 == 1013)
			{
				ProtoBuf.ProtoWriter.WriteInt32(1013, writer);
			}
			else if (eproto_RESULT2 == 1014)
			{
				ProtoBuf.ProtoWriter.WriteInt32(1014, writer);
			}
			else if (eproto_RESULT2 == 1015)
			{
				// 1015 ends the run 1001 to 1015. Values 1016 to 2000 have no branch and reach the
				// exception.
				ProtoBuf.ProtoWriter.WriteInt32(1015, writer);
			}
			else if (eproto_RESULT2 == 2001)
			{
				// 2001 encodes as 0xD1 0x0F. 2001 mod 128 = 81, and 81 + 128 = 209 = 0xD1. Then
				// 2001 >> 7 = 15 = 0x0F.
				ProtoBuf.ProtoWriter.WriteInt32(2001, writer);
			}
			else if (eproto_RESULT2 == 2002)
			{
				ProtoBuf.ProtoWriter.WriteInt32(2002, writer);
			}
			else if (eproto_RESULT2 == 2003)
			{
				ProtoBuf.ProtoWriter.WriteInt32(2003, writer);
			}
			else if (eproto_RESULT2 == 2004)
			{
				ProtoBuf.ProtoWriter.WriteInt32(2004, writer);
			}
			else if (eproto_RESULT2 == 2005)
			{
				ProtoBuf.ProtoWriter.WriteInt32(2005, writer);
			}
			else if (eproto_RESULT2 == 2006)
			{
				ProtoBuf.ProtoWriter.WriteInt32(2006, writer);
			}
			else if (eproto_RESULT2 == 2007)
			{
				ProtoBuf.ProtoWriter.WriteInt32(2007, writer);
			}
			else if (eproto_RESULT2 == 2008)
			{
				ProtoBuf.ProtoWriter.WriteInt32(2008, writer);
			}
			else if (eproto_RESULT2 == 2009)
			{
				ProtoBuf.ProtoWriter.WriteInt32(2009, writer);
			}
			else if (eproto_RESULT2 == 2010)
			{
				ProtoBuf.ProtoWriter.WriteInt32(2010, writer);
			}
			else if (eproto_RESULT2 == 2011)
			{
				ProtoBuf.ProtoWriter.WriteInt32(2011, writer);
			}
			else if (eproto_RESULT2 == 2012)
			{
				ProtoBuf.ProtoWriter.WriteInt32(2012, writer);
			}
			else if (eproto_RESULT2 == 2013)
			{
				ProtoBuf.ProtoWriter.WriteInt32(2013, writer);
			}
			else if (eproto_RESULT2 == 2014)
			{
				ProtoBuf.ProtoWriter.WriteInt32(2014, writer);
			}
			else if (eproto_RESULT2 == 2015)
			{
				// The 2001 to 2034 run is the longest unbroken run in the 2000s. Each code in it
				// is written as two value bytes after the header.
				ProtoBuf.ProtoWriter.WriteInt32(2015, writer);
			}
			else if (eproto_RESULT2 == 2016)
			{
				ProtoBuf.ProtoWriter.WriteInt32(2016, writer);
			}
			else if (eproto_RESULT2 == 2017)
			{
				ProtoBuf.ProtoWriter.WriteInt32(2017, writer);
			}
			else if (eproto_RESULT2 == 2018)
			{
				ProtoBuf.ProtoWriter.WriteInt32(2018, writer);
			}
			else if (eproto_RESULT2 == 2019)
			{
				ProtoBuf.ProtoWriter.WriteInt32(2019, writer);
			}
			else if (eproto_RESULT2 == 2020)
			{
				ProtoBuf.ProtoWriter.WriteInt32(2020, writer);
			}
			else if (eproto_RESULT2 == 2021)
			{
				ProtoBuf.ProtoWriter.WriteInt32(2021, writer);
			}
			else if (eproto_RESULT2 == 2022)
			{
				ProtoBuf.ProtoWriter.WriteInt32(2022, writer);
			}
			else if (eproto_RESULT2 == 2023)
			{
				ProtoBuf.ProtoWriter.WriteInt32(2023, writer);
			}
			else if (eproto_RESULT2 == 2024)
			{
				ProtoBuf.ProtoWriter.WriteInt32(2024, writer);
			}
			else if (eproto_RESULT2 == 2025)
			{
				ProtoBuf.ProtoWriter.WriteInt32(2025, writer);
			}
			else if (eproto_RESULT2 == 2026)
			{
				ProtoBuf.ProtoWriter.WriteInt32(2026, writer);
			}
			else if (eproto_RESULT2 == 2027)
			{
				ProtoBuf.ProtoWriter.WriteInt32(2027, writer);
			}
			else if (eproto_RESULT2 == 2028)
			{
				ProtoBuf.ProtoWriter.WriteInt32(2028, writer);
			}
			else if (eproto_RESULT2 == 2029)
			{
				ProtoBuf.ProtoWriter.WriteInt32(2029, writer);
			}
			else if (eproto_RESULT2 == 2030)
			{
				ProtoBuf.ProtoWriter.WriteInt32(2030, writer);
			}
			else if (eproto_RESULT2 == 2031)
			{
				ProtoBuf.ProtoWriter.WriteInt32(2031, writer);
			}
			else if (eproto_RESULT2 == 2032)
			{
				ProtoBuf.ProtoWriter.WriteInt32(2032, writer);
			}
			else if (eproto_RESULT2 == 2033)
			{
				ProtoBuf.ProtoWriter.WriteInt32(2033, writer);
			}
			else if (eproto_RESULT2 == 2034)
			{
				// 2034 is the last code before the gap. The list resumes at 2045, so the 2000s
				// form two separate runs.
				ProtoBuf.ProtoWriter.WriteInt32(2034, writer);
			}
			else if (eproto_RESULT2 == 2045)
			{
				ProtoBuf.ProtoWriter.WriteInt32(2045, writer);
			}
			else if (eproto_RESULT2 == 2046)
			{
				ProtoBuf.ProtoWriter.WriteInt32(2046, writer);
			}
			else if (eproto_RESULT2 == 2047)
			{
				ProtoBuf.ProtoWriter.WriteInt32(2047, writer);
			}
			else if (eproto_RESULT2 == 2048)
			{
				ProtoBuf.ProtoWriter.WriteInt32(2048, writer);
			}
			else if (eproto_RESULT2 == 2049)
			{
				ProtoBuf.ProtoWriter.WriteInt32(2049, writer);
			}
			else if (eproto_RESULT2 == 2050)
			{
				ProtoBuf.ProtoWriter.WriteInt32(2050, writer);
			}
			else if (eproto_RESULT2 == 2051)
			{
				ProtoBuf.ProtoWriter.WriteInt32(2051, writer);
			}
			else if (eproto_RESULT2 == 2052)
			{
				ProtoBuf.ProtoWriter.WriteInt32(2052, writer);
			}
			else if (eproto_RESULT2 == 2053)
			{
				// 2053 ends the second run in the 2000s, 2045 to 2053. Values 2054 to 3000 reach
				// the exception.
				ProtoBuf.ProtoWriter.WriteInt32(2053, writer);
			}
			else if (eproto_RESULT2 == 3001)
			{
				// 3001 encodes as 0xB9 0x17. 3001 mod 128 = 57, plus 128 is 0xB9. Then 3001 >> 7 =
				// 23 = 0x17.
				ProtoBuf.ProtoWriter.WriteInt32(3001, writer);
			}
			else if (eproto_RESULT2 == 3002)
			{
				ProtoBuf.ProtoWriter.WriteInt32(3002, writer);
			}
			else if (eproto_RESULT2 == 3003)
			{
				ProtoBuf.ProtoWriter.WriteInt32(3003, writer);
			}
			else if (eproto_RESULT2 == 3004)
			{
				ProtoBuf.ProtoWriter.WriteInt32(3004, writer);
			}
			else if (eproto_RESULT2 == 3005)
			{
				ProtoBuf.ProtoWriter.WriteInt32(3005, writer);
			}
			else if (eproto_RESULT2 == 3006)
			{
				ProtoBuf.ProtoWriter.WriteInt32(3006, writer);
			}
			else if (eproto_RESULT2 == 3007)
			{
				ProtoBuf.ProtoWriter.WriteInt32(3007, writer);
			}
			else if (eproto_RESULT2 == 3008)
			{
				ProtoBuf.ProtoWriter.WriteInt32(3008, writer);
			}
			else if (eproto_RESULT2 == 3009)
			{
				ProtoBuf.ProtoWriter.WriteInt32(3009, writer);
			}
			else if (eproto_RESULT2 == 3010)
			{
				ProtoBuf.ProtoWriter.WriteInt32(3010, writer);
			}
			else if (eproto_RESULT2 == 3011)
			{
				ProtoBuf.ProtoWriter.WriteInt32(3011, writer);
			}
			else if (eproto_RESULT2 == 3012)
			{
				ProtoBuf.ProtoWriter.WriteInt32(3012, writer);
			}
			else if (eproto_RESULT2 == 3013)
			{
				ProtoBuf.ProtoWriter.WriteInt32(3013, writer);
			}
			else if (eproto_RESULT2 == 3014)
			{
				ProtoBuf.ProtoWriter.WriteInt32(3014, writer);
			}
			else if (eproto_RESULT2 == 3015)
			{
				// 3015 ends the run 3001 to 3015. Values 3016 to 4000 have no branch.
				ProtoBuf.ProtoWriter.WriteInt32(3015, writer);
			}
			else if (eproto_RESULT2 == 4001)
			{
				// 4001 encodes as 0xA1 0x1F. 4001 mod 128 = 33, plus 128 is 0xA1. Then 4001 >> 7 =
				// 31 = 0x1F. The run continues unbroken to 4022.
				ProtoBuf.ProtoWriter.WriteInt32(4001, writer);
			}
			else if (eproto_RESULT2 == 4002)
			{
				ProtoBuf.ProtoWriter.WriteInt32(4002, writer);
			}
			else if (eproto_RESULT2 == 4003)
			{
				ProtoBuf.ProtoWriter.WriteInt32(4003, writer);
			}
			else if (eproto_RESULT2 == 4004)
			{
				ProtoBuf.ProtoWriter.WriteInt32(4004, writer);
			}
			else if (eproto_RESULT2 == 4005)
			{
				ProtoBuf.ProtoWriter.WriteInt32(4005, writer);
			}
			else if (eproto_RESULT2 == 4006)
			{
				ProtoBuf.ProtoWriter.WriteInt32(4006, writer);
			}
			else if (eproto_RESULT2 == 4007)
			{
				ProtoBuf.ProtoWriter.WriteInt32(4007, writer);
			}
			else if (eproto_RESULT2 == 4008)
			{
				ProtoBuf.ProtoWriter.WriteInt32(4008, writer);
			}
			else if (eproto_RESULT2 == 4009)
			{
				ProtoBuf.ProtoWriter.WriteInt32(4009, writer);
			}
			else if (eproto_RESULT2 == 4010)
			{
				ProtoBuf.ProtoWriter.WriteInt32(4010, writer);
			}
			else if (eproto_RESULT2 == 4011)
			{
				ProtoBuf.ProtoWriter.WriteInt32(4011, writer);
			}
			else if (eproto_RESULT2 == 4012)
			{
				ProtoBuf.ProtoWriter.WriteInt32(4012, writer);
			}
			else if (eproto_RESULT2 == 4013)
			{
				ProtoBuf.ProtoWriter.WriteInt32(4013, writer);
			}
			else if (eproto_RESULT2 == 4014)
			{
				ProtoBuf.ProtoWriter.WriteInt32(4014, writer);
			}
			else if (eproto_RESULT2 == 4015)
			{
				ProtoBuf.ProtoWriter.WriteInt32(4015, writer);
			}
			else if (eproto_RESULT2 == 4016)
			{
				ProtoBuf.ProtoWriter.WriteInt32(4016, writer);
			}
			else if (eproto_RESULT2 == 4017)
			{
				ProtoBuf.ProtoWriter.WriteInt32(4017, writer);
			}
			else if (eproto_RESULT2 == 4018)
			{
				ProtoBuf.ProtoWriter.WriteInt32(4018, writer);
			}
			else if (eproto_RESULT2 == 4019)
			{
				ProtoBuf.ProtoWriter.WriteInt32(4019, writer);
			}
			else if (eproto_RESULT2 == 4020)
			{
				ProtoBuf.ProtoWriter.WriteInt32(4020, writer);
			}
			else if (eproto_RESULT2 == 4021)
			{
				ProtoBuf.ProtoWriter.WriteInt32(4021, writer);
			}
			else if (eproto_RESULT2 == 4022)
			{
				ProtoBuf.ProtoWriter.WriteInt32(4022, writer);
			}
			else if (eproto_RESULT2 == 4501)
			{
				// 4501 starts a short run, 4501 to 4504, separate from 4001 to 4022, so 4023 to
				// 4500 throw. 4501 encodes as 0x95 0x23: 4501 mod 128 = 21, plus 128 is 0x95, and
				// 4501 >> 7 = 35 = 0x23.
				ProtoBuf.ProtoWriter.WriteInt32(4501, writer);
			}
			else if (eproto_RESULT2 == 4502)
			{
				ProtoBuf.ProtoWriter.WriteInt32(4502, writer);
			}
			else if (eproto_RESULT2 == 4503)
			{
				ProtoBuf.ProtoWriter.WriteInt32(4503, writer);
			}
			else if (eproto_RESULT2 == 4504)
			{
				ProtoBuf.ProtoWriter.WriteInt32(4504, writer);
			}
			else if (eproto_RESULT2 == 5001)
			{
				ProtoBuf.ProtoWriter.WriteInt32(5001, writer);
			}
			else if (eproto_RESULT2 == 5002)
			{
				ProtoBuf.ProtoWriter.WriteInt32(5002, writer);
			}
			else if (eproto_RESULT2 == 5003)
			{
				// 5003 ends the run 5001 to 5003. The run 6001 to 6003 that follows also has three
				// codes, and values between them throw.
				ProtoBuf.ProtoWriter.WriteInt32(5003, writer);
			}
			else if (eproto_RESULT2 == 6001)
			{
				ProtoBuf.ProtoWriter.WriteInt32(6001, writer);
			}
			else if (eproto_RESULT2 == 6002)
			{
				ProtoBuf.ProtoWriter.WriteInt32(6002, writer);
			}
			else if (eproto_RESULT2 == 6003)
			{
				ProtoBuf.ProtoWriter.WriteInt32(6003, writer);
			}
			else if (eproto_RESULT2 == 7001)
			{
				ProtoBuf.ProtoWriter.WriteInt32(7001, writer);
			}
			else if (eproto_RESULT2 == 7002)
			{
				ProtoBuf.ProtoWriter.WriteInt32(7002, writer);
			}
			else if (eproto_RESULT2 == 7003)
			{
				ProtoBuf.ProtoWriter.WriteInt32(7003, writer);
			}
			else if (eproto_RESULT2 == 7004)
			{
				ProtoBuf.ProtoWriter.WriteInt32(7004, writer);
			}
			else if (eproto_RESULT2 == 7005)
			{
				ProtoBuf.ProtoWriter.WriteInt32(7005, writer);
			}
			else if (eproto_RESULT2 == 7006)
			{
				ProtoBuf.ProtoWriter.WriteInt32(7006, writer);
			}
			else if (eproto_RESULT2 == 7007)
			{
				ProtoBuf.ProtoWriter.WriteInt32(7007, writer);
			}
			else if (eproto_RESULT2 == 7008)
			{
				ProtoBuf.ProtoWriter.WriteInt32(7008, writer);
			}
			else if (eproto_RESULT2 == 7009)
			{
				ProtoBuf.ProtoWriter.WriteInt32(7009, writer);
			}
			else if (eproto_RESULT2 == 7010)
			{
				ProtoBuf.ProtoWriter.WriteInt32(7010, writer);
			}
			else if (eproto_RESULT2 == 7011)
			{
				ProtoBuf.ProtoWriter.WriteInt32(7011, writer);
			}
			else if (eproto_RESULT2 == 7012)
			{
				ProtoBuf.ProtoWriter.WriteInt32(7012, writer);
			}
			else if (eproto_RESULT2 == 7013)
			{
				// 7013 ends the run 7001 to 7013. The next listed codes are only 8001 and 8002,
				// then 9001 to 9005.
				ProtoBuf.ProtoWriter.WriteInt32(7013, writer);
			}
			else if (eproto_RESULT2 == 8001)
			{
				ProtoBuf.ProtoWriter.WriteInt32(8001, writer);
			}
			else if (eproto_RESULT2 == 8002)
			{
				ProtoBuf.ProtoWriter.WriteInt32(8002, writer);
			}
			else if (eproto_RESULT2 == 9001)
			{
				ProtoBuf.ProtoWriter.WriteInt32(9001, writer);
			}
			else if (eproto_RESULT2 == 9002)
			{
				ProtoBuf.ProtoWriter.WriteInt32(9002, writer);
			}
			else if (eproto_RESULT2 == 9003)
			{
				ProtoBuf.ProtoWriter.WriteInt32(9003, writer);
			}
			else if (eproto_RESULT2 == 9004)
			{
				ProtoBuf.ProtoWriter.WriteInt32(9004, writer);
			}
			else if (eproto_RESULT2 == 9005)
			{
				// 9005 ends the run 9001 to 9005. Values up to 10000 have no branch, and the next
				// listed code is 10001.
				ProtoBuf.ProtoWriter.WriteInt32(9005, writer);
			}
			else if (eproto_RESULT2 == 10001)
			{
				// Codes from 16384 upward, such as 99900 and the 1000001 group, need three varint
				// bytes. For example, 1000601 is below 2^21 = 2097152, so it fits in three.
				ProtoBuf.ProtoWriter.WriteInt32(10001, writer);
			}
			else if (eproto_RESULT2 == 10002)
			{
				// 10001 and 10002 are still below 16384 and take two value bytes. 10002 encodes as
				// 0x92 0x4E, since 10002 mod 128 = 18 (plus 128 is 0x92) and 10002 >> 7 = 78 =
				// 0x4E.
				ProtoBuf.ProtoWriter.WriteInt32(10002, writer);
			}
			else if (eproto_RESULT2 == 10501)
			{
				// From here most thousands have a second run starting at the matching x501 value:
				// 10501, 11501, 12501, 13501, 14501 and 15501. Each of those is a separate group,
				// and the values between the two runs throw.
				ProtoBuf.ProtoWriter.WriteInt32(10501, writer);
			}
			else if (eproto_RESULT2 == 10502)
			{
				ProtoBuf.ProtoWriter.WriteInt32(10502, writer);
			}
			else if (eproto_RESULT2 == 10503)
			{
				ProtoBuf.ProtoWriter.WriteInt32(10503, writer);
			}
			else if (eproto_RESULT2 == 11001)
			{
				ProtoBuf.ProtoWriter.WriteInt32(11001, writer);
			}
			else if (eproto_RESULT2 == 11002)
			{
				ProtoBuf.ProtoWriter.WriteInt32(11002, writer);
			}
			else if (eproto_RESULT2 == 11003)
			{
				ProtoBuf.ProtoWriter.WriteInt32(11003, writer);
			}
			else if (eproto_RESULT2 == 11004)
			{
				ProtoBuf.ProtoWriter.WriteInt32(11004, writer);
			}
			else if (eproto_RESULT2 == 11005)
			{
				ProtoBuf.ProtoWriter.WriteInt32(11005, writer);
			}
			else if (eproto_RESULT2 == 11006)
			{
				ProtoBuf.ProtoWriter.WriteInt32(11006, writer);
			}
			else if (eproto_RESULT2 == 11007)
			{
				ProtoBuf.ProtoWriter.WriteInt32(11007, writer);
			}
			else if (eproto_RESULT2 == 11008)
			{
				ProtoBuf.ProtoWriter.WriteInt32(11008, writer);
			}
			else if (eproto_RESULT2 == 11009)
			{
				ProtoBuf.ProtoWriter.WriteInt32(11009, writer);
			}
			else if (eproto_RESULT2 == 11010)
			{
				// 11010 ends the run 11001 to 11010, and the next run, 11501 to 11510, has the
				// same length.
				ProtoBuf.ProtoWriter.WriteInt32(11010, writer);
			}
			else if (eproto_RESULT2 == 11501)
			{
				ProtoBuf.ProtoWriter.WriteInt32(11501, writer);
			}
			else if (eproto_RESULT2 == 11502)
			{
				ProtoBuf.ProtoWriter.WriteInt32(11502, writer);
			}
			else if (eproto_RESULT2 == 11503)
			{
				ProtoBuf.ProtoWriter.WriteInt32(11503, writer);
			}
			else if (eproto_RESULT2 == 11504)
			{
				ProtoBuf.ProtoWriter.WriteInt32(11504, writer);
			}
			else if (eproto_RESULT2 == 11505)
			{
				ProtoBuf.ProtoWriter.WriteInt32(11505, writer);
			}
			else if (eproto_RESULT2 == 11506)
			{
				ProtoBuf.ProtoWriter.WriteInt32(11506, writer);
			}
			else if (eproto_RESULT2 == 11507)
			{
				ProtoBuf.ProtoWriter.WriteInt32(11507, writer);
			}
			else if (eproto_RESULT2 == 11508)
			{
				ProtoBuf.ProtoWriter.WriteInt32(11508, writer);
			}
			else if (eproto_RESULT2 == 11509)
			{
				ProtoBuf.ProtoWriter.WriteInt32(11509, writer);
			}
			else if (eproto_RESULT2 == 11510)
			{
				ProtoBuf.ProtoWriter.WriteInt32(11510, writer);
			}
			else if (eproto_RESULT2 == 12001)
			{
				ProtoBuf.ProtoWriter.WriteInt32(12001, writer);
			}
			else if (eproto_RESULT2 == 12002)
			{
				ProtoBuf.ProtoWriter.WriteInt32(12002, writer);
			}
			else if (eproto_RESULT2 == 12003)
			{
				ProtoBuf.ProtoWriter.WriteInt32(12003, writer);
			}
			else if (eproto_RESULT2 == 12004)
			{
				ProtoBuf.ProtoWriter.WriteInt32(12004, writer);
			}
			else if (eproto_RESULT2 == 12005)
			{
				ProtoBuf.ProtoWriter.WriteInt32(12005, writer);
			}
			else if (eproto_RESULT2 == 12006)
			{
				ProtoBuf.ProtoWriter.WriteInt32(12006, writer);
			}
			else if (eproto_RESULT2 == 12007)
			{
				ProtoBuf.ProtoWriter.WriteInt32(12007, writer);
			}
			else if (eproto_RESULT2 == 12008)
			{
				ProtoBuf.ProtoWriter.WriteInt32(12008, writer);
			}
			else if (eproto_RESULT2 == 12009)
			{
				ProtoBuf.ProtoWriter.WriteInt32(12009, writer);
			}
			else if (eproto_RESULT2 == 12010)
			{
				ProtoBuf.ProtoWriter.WriteInt32(12010, writer);
			}
			else if (eproto_RESULT2 == 12011)
			{
				ProtoBuf.ProtoWriter.WriteInt32(12011, writer);
			}
			else if (eproto_RESULT2 == 12012)
			{
				ProtoBuf.ProtoWriter.WriteInt32(12012, writer);
			}
			else if (eproto_RESULT2 == 12013)
			{
				ProtoBuf.ProtoWriter.WriteInt32(12013, writer);
			}
			else if (eproto_RESULT2 == 12014)
			{
				ProtoBuf.ProtoWriter.WriteInt32(12014, writer);
			}
			else if (eproto_RESULT2 == 12015)
			{
				ProtoBuf.ProtoWriter.WriteInt32(12015, writer);
			}
			else if (eproto_RESULT2 == 12016)
			{
				ProtoBuf.ProtoWriter.WriteInt32(12016, writer);
			}
			else if (eproto_RESULT2 == 12017)
			{
				ProtoBuf.ProtoWriter.WriteInt32(12017, writer);
			}
			else if (eproto_RESULT2 == 12018)
			{
				ProtoBuf.ProtoWriter.WriteInt32(12018, writer);
			}
			else if (eproto_RESULT2 == 12019)
			{
				ProtoBuf.ProtoWriter.WriteInt32(12019, writer);
			}
			else if (eproto_RESULT2 == 12020)
			{
				ProtoBuf.ProtoWriter.WriteInt32(12020, writer);
			}
			else if (eproto_RESULT2 == 12021)
			{
				ProtoBuf.ProtoWriter.WriteInt32(12021, writer);
			}
			else if (eproto_RESULT2 == 12022)
			{
				// 12022 ends the run 12001 to 12022. 12501 and 12502 follow as their own two-code
				// group.
				ProtoBuf.ProtoWriter.WriteInt32(12022, writer);
			}
			else if (eproto_RESULT2 == 12501)
			{
				ProtoBuf.ProtoWriter.WriteInt32(12501, writer);
			}
			else if (eproto_RESULT2 == 12502)
			{
				ProtoBuf.ProtoWriter.WriteInt32(12502, writer);
			}
			else if (eproto_RESULT2 == 13001)
			{
				ProtoBuf.ProtoWriter.WriteInt32(13001, writer);
			}
			else if (eproto_RESULT2 == 13002)
			{
				ProtoBuf.ProtoWriter.WriteInt32(13002, writer);
			}
			else if (eproto_RESULT2 == 13003)
			{
				ProtoBuf.ProtoWriter.WriteInt32(13003, writer);
			}
			else if (eproto_RESULT2 == 13004)
			{
				// 13004 ends the run 13001 to 13004. The run 13501 to 13505 follows, and values in
				// between throw.
				ProtoBuf.ProtoWriter.WriteInt32(13004, writer);
			}
			else if (eproto_RESULT2 == 13501)
			{
				ProtoBuf.ProtoWriter.WriteInt32(13501, writer);
			}
			else if (eproto_RESULT2 == 13502)
			{
				ProtoBuf.ProtoWriter.WriteInt32(13502, writer);
			}
			else if (eproto_RESULT2 == 13503)
			{
				ProtoBuf.ProtoWriter.WriteInt32(13503, writer);
			}
			else if (eproto_RESULT2 == 13504)
			{
				ProtoBuf.ProtoWriter.WriteInt32(13504, writer);
			}
			else if (eproto_RESULT2 == 13505)
			{
				ProtoBuf.ProtoWriter.WriteInt32(13505, writer);
			}
			else if (eproto_RESULT2 == 14001)
			{
				ProtoBuf.ProtoWriter.WriteInt32(14001, writer);
			}
			else if (eproto_RESULT2 == 14002)
			{
				ProtoBuf.ProtoWriter.WriteInt32(14002, writer);
			}
			else if (eproto_RESULT2 == 14003)
			{
				ProtoBuf.ProtoWriter.WriteInt32(14003, writer);
			}
			else if (eproto_RESULT2 == 14004)
			{
				ProtoBuf.ProtoWriter.WriteInt32(14004, writer);
			}
			else if (eproto_RESULT2 == 14005)
			{
				ProtoBuf.ProtoWriter.WriteInt32(14005, writer);
			}
			else if (eproto_RESULT2 == 14006)
			{
				ProtoBuf.ProtoWriter.WriteInt32(14006, writer);
			}
			else if (eproto_RESULT2 == 14007)
			{
				// 14007 ends the run 14001 to 14007. The run 14501 to 14504 follows.
				ProtoBuf.ProtoWriter.WriteInt32(14007, writer);
			}
			else if (eproto_RESULT2 == 14501)
			{
				ProtoBuf.ProtoWriter.WriteInt32(14501, writer);
			}
			else if (eproto_RESULT2 == 14502)
			{
				ProtoBuf.ProtoWriter.WriteInt32(14502, writer);
			}
			else if (eproto_RESULT2 == 14503)
			{
				ProtoBuf.ProtoWriter.WriteInt32(14503, writer);
			}
			else if (eproto_RESULT2 == 14504)
			{
				ProtoBuf.ProtoWriter.WriteInt32(14504, writer);
			}
			else if (eproto_RESULT2 == 15001)
			{
				ProtoBuf.ProtoWriter.WriteInt32(15001, writer);
			}
			else if (eproto_RESULT2 == 15002)
			{
				ProtoBuf.ProtoWriter.WriteInt32(15002, writer);
			}
			else if (eproto_RESULT2 == 15003)
			{
				ProtoBuf.ProtoWriter.WriteInt32(15003, writer);
			}
			else if (eproto_RESULT2 == 15004)
			{
				ProtoBuf.ProtoWriter.WriteInt32(15004, writer);
			}
			else if (eproto_RESULT2 == 15005)
			{
				ProtoBuf.ProtoWriter.WriteInt32(15005, writer);
			}
			else if (eproto_RESULT2 == 15006)
			{
				ProtoBuf.ProtoWriter.WriteInt32(15006, writer);
			}
			else if (eproto_RESULT2 == 15007)
			{
				ProtoBuf.ProtoWriter.WriteInt32(15007, writer);
			}
			else if (eproto_RESULT2 == 15008)
			{
				ProtoBuf.ProtoWriter.WriteInt32(15008, writer);
			}
			else if (eproto_RESULT2 == 15009)
			{
				ProtoBuf.ProtoWriter.WriteInt32(15009, writer);
			}
			else if (eproto_RESULT2 == 15010)
			{
				ProtoBuf.ProtoWriter.WriteInt32(15010, writer);
			}
			else if (eproto_RESULT2 == 15011)
			{
				ProtoBuf.ProtoWriter.WriteInt32(15011, writer);
			}
			else if (eproto_RESULT2 == 15012)
			{
				ProtoBuf.ProtoWriter.WriteInt32(15012, writer);
			}
			else if (eproto_RESULT2 == 15013)
			{
				ProtoBuf.ProtoWriter.WriteInt32(15013, writer);
			}
			else if (eproto_RESULT2 == 15014)
			{
				ProtoBuf.ProtoWriter.WriteInt32(15014, writer);
			}
			else if (eproto_RESULT2 == 15015)
			{
				ProtoBuf.ProtoWriter.WriteInt32(15015, writer);
			}
			else if (eproto_RESULT2 == 15016)
			{
				ProtoBuf.ProtoWriter.WriteInt32(15016, writer);
			}
			else if (eproto_RESULT2 == 15017)
			{
				ProtoBuf.ProtoWriter.WriteInt32(15017, writer);
			}
			else if (eproto_RESULT2 == 15018)
			{
				ProtoBuf.ProtoWriter.WriteInt32(15018, writer);
			}
			else if (eproto_RESULT2 == 15019)
			{
				ProtoBuf.ProtoWriter.WriteInt32(15019, writer);
			}
			else if (eproto_RESULT2 == 15020)
			{
				ProtoBuf.ProtoWriter.WriteInt32(15020, writer);
			}
			else if (eproto_RESULT2 == 15021)
			{
				ProtoBuf.ProtoWriter.WriteInt32(15021, writer);
			}
			else if (eproto_RESULT2 == 15022)
			{
				ProtoBuf.ProtoWriter.WriteInt32(15022, writer);
			}
			else if (eproto_RESULT2 == 15023)
			{
				ProtoBuf.ProtoWriter.WriteInt32(15023, writer);
			}
			else if (eproto_RESULT2 == 15024)
			{
				ProtoBuf.ProtoWriter.WriteInt32(15024, writer);
			}
			else if (eproto_RESULT2 == 15025)
			{
				ProtoBuf.ProtoWriter.WriteInt32(15025, writer);
			}
			else if (eproto_RESULT2 == 15026)
			{
				ProtoBuf.ProtoWriter.WriteInt32(15026, writer);
			}
			else if (eproto_RESULT2 == 15027)
			{
				ProtoBuf.ProtoWriter.WriteInt32(15027, writer);
			}
			else if (eproto_RESULT2 == 15028)
			{
				// 15028 ends the run 15001 to 15028, the longest unbroken run in this chain. The
				// run 15501 to 15508 follows after a gap.
				ProtoBuf.ProtoWriter.WriteInt32(15028, writer);
			}
			else if (eproto_RESULT2 == 15501)
			{
				ProtoBuf.ProtoWriter.WriteInt32(15501, writer);
			}
			else if (eproto_RESULT2 == 15502)
			{
				ProtoBuf.ProtoWriter.WriteInt32(15502, writer);
			}
			else if (eproto_RESULT2 == 15503)
			{
				ProtoBuf.ProtoWriter.WriteInt32(15503, writer);
			}
			else if (eproto_RESULT2 == 15504)
			{
				ProtoBuf.ProtoWriter.WriteInt32(15504, writer);
			}
			else if (eproto_RESULT2 == 15505)
			{
				ProtoBuf.ProtoWriter.WriteInt32(15505, writer);
			}
			else if (eproto_RESULT2 == 15506)
			{
				ProtoBuf.ProtoWriter.WriteInt32(15506, writer);
			}
			else if (eproto_RESULT2 == 15507)
			{
				ProtoBuf.ProtoWriter.WriteInt32(15507, writer);
			}
			else if (eproto_RESULT2 == 15508)
			{
				ProtoBuf.ProtoWriter.WriteInt32(15508, writer);
			}
			else if (eproto_RESULT2 == 16001)
			{
				ProtoBuf.ProtoWriter.WriteInt32(16001, writer);
			}
			else if (eproto_RESULT2 == 16002)
			{
				ProtoBuf.ProtoWriter.WriteInt32(16002, writer);
			}
			else if (eproto_RESULT2 == 16003)
			{
				ProtoBuf.ProtoWriter.WriteInt32(16003, writer);
			}
			else if (eproto_RESULT2 == 16004)
			{
				ProtoBuf.ProtoWriter.WriteInt32(16004, writer);
			}
			else if (eproto_RESULT2 == 16005)
			{
				// 16005 ends the run 16001 to 16005. Next comes 16101 on its own, then 16111 to
				// 16113, so 16006 to 16100 and 16102 to 16110 throw.
				ProtoBuf.ProtoWriter.WriteInt32(16005, writer);
			}
			else if (eproto_RESULT2 == 16101)
			{
				ProtoBuf.ProtoWriter.WriteInt32(16101, writer);
			}
			else if (eproto_RESULT2 == 16111)
			{
				ProtoBuf.ProtoWriter.WriteInt32(16111, writer);
			}
			else if (eproto_RESULT2 == 16112)
			{
				ProtoBuf.ProtoWriter.WriteInt32(16112, writer);
			}
			else if (eproto_RESULT2 == 16113)
			{
				// 16113 is the largest listed code that still fits in two value bytes. It encodes
				// as 0xF1 0x7D, since 16113 mod 128 = 113 (plus 128 is 0xF1) and 16113 >> 7 = 125
				// = 0x7D. The next listed code, 99900, is above 16383.
				ProtoBuf.ProtoWriter.WriteInt32(16113, writer);
			}
			else if (eproto_RESULT2 == 99900)
			{
				// 99900 encodes as 0xBC 0x8C 0x06. 99900 mod 128 = 60, plus 128 is 0xBC. 99900 >>
				// 7 = 780, and 780 mod 128 = 12, plus 128 is 0x8C. Then 780 >> 7 = 6. With the
				// header, field 16 is five bytes.
				ProtoBuf.ProtoWriter.WriteInt32(99900, writer);
			}
			else if (eproto_RESULT2 == 99901)
			{
				ProtoBuf.ProtoWriter.WriteInt32(99901, writer);
			}
			else if (eproto_RESULT2 == 99902)
			{
				// 99902 ends the run 99900 to 99902. Every value from 99903 to 1000000 reaches the
				// exception.
				ProtoBuf.ProtoWriter.WriteInt32(99902, writer);
			}
			else if (eproto_RESULT2 == 1000001)
			{
				// 1000001 encodes as 0xC1 0x84 0x3D. 1000001 mod 128 = 65, plus 128 is 0xC1.
				// 1000001 >> 7 = 7812, and 7812 mod 128 = 4, plus 128 is 0x84. Then 7812 >> 7 = 61
				// = 0x3D.
				ProtoBuf.ProtoWriter.WriteInt32(1000001, writer);
			}
			else if (eproto_RESULT2 == 1000101)
			{
				ProtoBuf.ProtoWriter.WriteInt32(1000101, writer);
			}
			else if (eproto_RESULT2 == 1000201)
			{
				ProtoBuf.ProtoWriter.WriteInt32(1000201, writer);
			}
			else if (eproto_RESULT2 == 1000202)
			{
				ProtoBuf.ProtoWriter.WriteInt32(1000202, writer);
			}
			else if (eproto_RESULT2 == 1000203)
			{
				ProtoBuf.ProtoWriter.WriteInt32(1000203, writer);
			}
			else if (eproto_RESULT2 == 1000204)
			{
				ProtoBuf.ProtoWriter.WriteInt32(1000204, writer);
			}
			else if (eproto_RESULT2 == 1000301)
			{
				ProtoBuf.ProtoWriter.WriteInt32(1000301, writer);
			}
			else if (eproto_RESULT2 == 1000302)
			{
				ProtoBuf.ProtoWriter.WriteInt32(1000302, writer);
			}
			else if (eproto_RESULT2 == 1000401)
			{
				// Above 1000000 the listed codes are sparse. 1000001, 1000101 and 1000401 stand
				// alone, while 1000201 to 1000204 and 1000301 to 1000302 form small runs. Anything
				// between them throws.
				ProtoBuf.ProtoWriter.WriteInt32(1000401, writer);
			}
			else if (eproto_RESULT2 == 1000501)
			{
				ProtoBuf.ProtoWriter.WriteInt32(1000501, writer);
			}
			else if (eproto_RESULT2 == 1000502)
			{
				ProtoBuf.ProtoWriter.WriteInt32(1000502, writer);
			}
			else if (eproto_RESULT2 == 1000503)
			{
				ProtoBuf.ProtoWriter.WriteInt32(1000503, writer);
			}
			else if (eproto_RESULT2 == 1000511)
			{
				// 1000511 and 1000512 sit between 1000503 and 1000521, so 1000504 to 1000510 and
				// 1000513 to 1000520 have no branch.
				ProtoBuf.ProtoWriter.WriteInt32(1000511, writer);
			}
			else if (eproto_RESULT2 == 1000512)
			{
				ProtoBuf.ProtoWriter.WriteInt32(1000512, writer);
			}
			else if (eproto_RESULT2 == 1000521)
			{
				ProtoBuf.ProtoWriter.WriteInt32(1000521, writer);
			}
			else if (eproto_RESULT2 == 1000531)
			{
				ProtoBuf.ProtoWriter.WriteInt32(1000531, writer);
			}
			else if (eproto_RESULT2 == 1000532)
			{
				ProtoBuf.ProtoWriter.WriteInt32(1000532, writer);
			}
			else if (eproto_RESULT2 == 1000601)
			{
				// 1000601 is the largest allowed code and the last comparison, so matching it
				// takes the most tests. It encodes as 0x99 0x89 0x3D. 1000601 mod 128 = 25, plus
				// 128 is 0x99. 1000601 >> 7 = 7817, and 7817 mod 128 = 9, plus 128 is 0x89. Then
				// 7817 >> 7 = 61 = 0x3D. Any larger int falls through to the exception.
				ProtoBuf.ProtoWriter.WriteInt32(1000601, writer);
			}
			else
			{
				// This is reached for any int not listed above, including undefined values cast
				// into the enum. ThrowEnumException stops serialization, so the ticket and
				// extension data are not written for this object.
				ProtoBuf.ProtoWriter.ThrowEnumException(writer, eproto_RESULT);
			}
		}
		// The ticket is written after the result, in ascending field order (16, then 17). If a
		// field is reordered or added, keep this order so the output stays in field-number order.
		the_nine_messages_game_account.PbufTicket ticket = resSendStoneSmashDamage_2.ticket;
		// A null ticket is skipped, and field 17 is absent from the output. Nothing is written in
		// its place, so a reader sees no ticket rather than an empty one.
		if (ticket != null)
		{
			// Field 17 with wire type String is the length-delimited form used for nested
			// messages. Its header is (17 << 3) | 2 = 138, written as 0x8A 0x01.
			ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.String, writer);
			// StartSubItem opens a length-prefixed region for the nested message. The token must
			// be passed to EndSubItem on this same writer, after the ticket body, so the length
			// can be filled in. Writing anything else between the two calls would end up inside
			// the ticket's bytes.
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(ticket, writer);
			// This calls the PbufTicket overload of Write, which is a different method from this
			// one. It writes the ticket's own fields into the open sub-item.
			Write(ticket, writer);
			// This closes the region opened above. Skipping it, or closing in a different order,
			// leaves the length prefix and the nesting of the output wrong.
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		// Extension data runs last, after all known fields. Fields that were kept during reading
		// because this type does not declare them are re-emitted, so a read-then-write round trip
		// does not drop them.
		ProtoBuf.ProtoWriter.AppendExtensionData(resSendStoneSmashDamage_2, writer);
	}
}
