/*
 * Converts two enum types to and from protobuf wire data by hand, with one static Write and one
 * Read for each enum, inside a partial TypeModel. Each Write emits field number 1 with the varint
 * wire type, followed by the enum's underlying integer, and accepts only an explicit list of
 * values. Each Read decodes a varint that the reader is already positioned on and checks it
 * against the same list. Any value outside the list goes to ThrowEnumException on either side. The
 * Write and Read switches for an enum hold identical lists, so a value added to one must be added
 * to the other, or data written by one side will be rejected by the other.
 */
using ProtoBuf.Meta;
using ProtoBuf;

public sealed partial class AlvoTra : TypeModel
{
	

		/// <summary>
		/// Emits field 1 as a varint holding the E_LOG_SUBTYPE value. It accepts 78 values in
		/// blocks such as 100–105, 401–407 and 2401–2406. Gaps between blocks, and every value
		/// below 100 including 0, fall to the default branch. Example: 402 produces header byte
		/// 0x08, which is (1 &lt;&lt; 3) | 0 for the varint wire type, followed by 0x92 0x03. That
		/// is because 402 = 3 × 128 + 18, and the low group 18 goes first with its continuation bit
		/// set (0x12 | 0x80).
		/// </summary>
		static void Write(the_nine_define.E_LOG_SUBTYPE value, ProtoWriter writer)
		{

			// The header is written here, before the value is checked, so a caller must not also
			// write a field-1 header for this value, or it would appear twice in the output.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			// Every case writes the same number the enum member holds, so the wire value equals
			// the underlying integer. The switch acts as a check of allowed values rather than a
			// translation between numbering schemes.
			switch(value)
			{
				// Numbering starts at 100, so default(E_LOG_SUBTYPE), which is 0, is not in the
				// list and cannot be written.
				case (the_nine_define.E_LOG_SUBTYPE)100:
					ProtoWriter.WriteInt32(100, writer);
					break;
				case (the_nine_define.E_LOG_SUBTYPE)101:
					ProtoWriter.WriteInt32(101, writer);
					break;
				case (the_nine_define.E_LOG_SUBTYPE)102:
					ProtoWriter.WriteInt32(102, writer);
					break;
				case (the_nine_define.E_LOG_SUBTYPE)103:
					ProtoWriter.WriteInt32(103, writer);
					break;
				case (the_nine_define.E_LOG_SUBTYPE)104:
					ProtoWriter.WriteInt32(104, writer);
					break;
				case (the_nine_define.E_LOG_SUBTYPE)105:
					ProtoWriter.WriteInt32(105, writer);
					break;
				case (the_nine_define.E_LOG_SUBTYPE)201:
					ProtoWriter.WriteInt32(201, writer);
					break;
				case (the_nine_define.E_LOG_SUBTYPE)202:
					ProtoWriter.WriteInt32(202, writer);
					break;
				case (the_nine_define.E_LOG_SUBTYPE)301:
					ProtoWriter.WriteInt32(301, writer);
					break;
				case (the_nine_define.E_LOG_SUBTYPE)302:
					ProtoWriter.WriteInt32(302, writer);
					break;
				case (the_nine_define.E_LOG_SUBTYPE)303:
					ProtoWriter.WriteInt32(303, writer);
					break;
				case (the_nine_define.E_LOG_SUBTYPE)401:
					ProtoWriter.WriteInt32(401, writer);
					break;
				case (the_nine_define.E_LOG_SUBTYPE)402:
					ProtoWriter.WriteInt32(402, writer);
					break;
				case (the_nine_define.E_LOG_SUBTYPE)403:
					ProtoWriter.WriteInt32(403, writer);
					break;
				case (the_nine_define.E_LOG_SUBTYPE)404:
					ProtoWriter.WriteInt32(404, writer);
					break;
				case (the_nine_define.E_LOG_SUBTYPE)405:
					ProtoWriter.WriteInt32(405, writer);
					break;
				case (the_nine_define.E_LOG_SUBTYPE)406:
					ProtoWriter.WriteInt32(406, writer);
					break;
				case (the_nine_define.E_LOG_SUBTYPE)407:
					ProtoWriter.WriteInt32(407, writer);
					break;
				case (the_nine_define.E_LOG_SUBTYPE)501:
					ProtoWriter.WriteInt32(501, writer);
					break;
				case (the_nine_define.E_LOG_SUBTYPE)502:
					ProtoWriter.WriteInt32(502, writer);
					break;
				case (the_nine_define.E_LOG_SUBTYPE)601:
					ProtoWriter.WriteInt32(601, writer);
					break;
				case (the_nine_define.E_LOG_SUBTYPE)602:
					ProtoWriter.WriteInt32(602, writer);
					break;
				case (the_nine_define.E_LOG_SUBTYPE)701:
					ProtoWriter.WriteInt32(701, writer);
					break;
				case (the_nine_define.E_LOG_SUBTYPE)702:
					ProtoWriter.WriteInt32(702, writer);
					break;
				case (the_nine_define.E_LOG_SUBTYPE)703:
					ProtoWriter.WriteInt32(703, writer);
					break;
				case (the_nine_define.E_LOG_SUBTYPE)704:
					ProtoWriter.WriteInt32(704, writer);
					break;
				case (the_nine_define.E_LOG_SUBTYPE)705:
					ProtoWriter.WriteInt32(705, writer);
					break;
				case (the_nine_define.E_LOG_SUBTYPE)801:
					ProtoWriter.WriteInt32(801, writer);
					break;
				case (the_nine_define.E_LOG_SUBTYPE)802:
					ProtoWriter.WriteInt32(802, writer);
					break;
				case (the_nine_define.E_LOG_SUBTYPE)803:
					ProtoWriter.WriteInt32(803, writer);
					break;
				case (the_nine_define.E_LOG_SUBTYPE)901:
					ProtoWriter.WriteInt32(901, writer);
					break;
				case (the_nine_define.E_LOG_SUBTYPE)902:
					ProtoWriter.WriteInt32(902, writer);
					break;
				case (the_nine_define.E_LOG_SUBTYPE)903:
					ProtoWriter.WriteInt32(903, writer);
					break;
				case (the_nine_define.E_LOG_SUBTYPE)1001:
					ProtoWriter.WriteInt32(1001, writer);
					break;
				case (the_nine_define.E_LOG_SUBTYPE)1002:
					ProtoWriter.WriteInt32(1002, writer);
					break;
				case (the_nine_define.E_LOG_SUBTYPE)1003:
					ProtoWriter.WriteInt32(1003, writer);
					break;
				case (the_nine_define.E_LOG_SUBTYPE)1004:
					ProtoWriter.WriteInt32(1004, writer);
					break;
				case (the_nine_define.E_LOG_SUBTYPE)1101:
					ProtoWriter.WriteInt32(1101, writer);
					break;
				case (the_nine_define.E_LOG_SUBTYPE)1102:
					ProtoWriter.WriteInt32(1102, writer);
					break;
				case (the_nine_define.E_LOG_SUBTYPE)1103:
					ProtoWriter.WriteInt32(1103, writer);
					break;
				case (the_nine_define.E_LOG_SUBTYPE)1104:
					ProtoWriter.WriteInt32(1104, writer);
					break;
				case (the_nine_define.E_LOG_SUBTYPE)1105:
					ProtoWriter.WriteInt32(1105, writer);
					break;
				case (the_nine_define.E_LOG_SUBTYPE)1201:
					ProtoWriter.WriteInt32(1201, writer);
					break;
				case (the_nine_define.E_LOG_SUBTYPE)1202:
					ProtoWriter.WriteInt32(1202, writer);
					break;
				case (the_nine_define.E_LOG_SUBTYPE)1203:
					ProtoWriter.WriteInt32(1203, writer);
					break;
				case (the_nine_define.E_LOG_SUBTYPE)1204:
					ProtoWriter.WriteInt32(1204, writer);
					break;
				case (the_nine_define.E_LOG_SUBTYPE)1301:
					ProtoWriter.WriteInt32(1301, writer);
					break;
				case (the_nine_define.E_LOG_SUBTYPE)1302:
					ProtoWriter.WriteInt32(1302, writer);
					break;
				case (the_nine_define.E_LOG_SUBTYPE)1303:
					ProtoWriter.WriteInt32(1303, writer);
					break;
				case (the_nine_define.E_LOG_SUBTYPE)1304:
					ProtoWriter.WriteInt32(1304, writer);
					break;
				case (the_nine_define.E_LOG_SUBTYPE)1401:
					ProtoWriter.WriteInt32(1401, writer);
					break;
				case (the_nine_define.E_LOG_SUBTYPE)1402:
					ProtoWriter.WriteInt32(1402, writer);
					break;
				case (the_nine_define.E_LOG_SUBTYPE)1403:
					ProtoWriter.WriteInt32(1403, writer);
					break;
				case (the_nine_define.E_LOG_SUBTYPE)1501:
					ProtoWriter.WriteInt32(1501, writer);
					break;
				case (the_nine_define.E_LOG_SUBTYPE)1502:
					ProtoWriter.WriteInt32(1502, writer);
					break;
				case (the_nine_define.E_LOG_SUBTYPE)1503:
					ProtoWriter.WriteInt32(1503, writer);
					break;
				case (the_nine_define.E_LOG_SUBTYPE)1601:
					ProtoWriter.WriteInt32(1601, writer);
					break;
				case (the_nine_define.E_LOG_SUBTYPE)1602:
					ProtoWriter.WriteInt32(1602, writer);
					break;
				case (the_nine_define.E_LOG_SUBTYPE)1603:
					ProtoWriter.WriteInt32(1603, writer);
					break;
				case (the_nine_define.E_LOG_SUBTYPE)1701:
					ProtoWriter.WriteInt32(1701, writer);
					break;
				case (the_nine_define.E_LOG_SUBTYPE)1702:
					ProtoWriter.WriteInt32(1702, writer);
					break;
				case (the_nine_define.E_LOG_SUBTYPE)1703:
					ProtoWriter.WriteInt32(1703, writer);
					break;
				case (the_nine_define.E_LOG_SUBTYPE)1801:
					ProtoWriter.WriteInt32(1801, writer);
					break;
				case (the_nine_define.E_LOG_SUBTYPE)1802:
					ProtoWriter.WriteInt32(1802, writer);
					break;
				case (the_nine_define.E_LOG_SUBTYPE)1803:
					ProtoWriter.WriteInt32(1803, writer);
					break;
				case (the_nine_define.E_LOG_SUBTYPE)1901:
					ProtoWriter.WriteInt32(1901, writer);
					break;
				case (the_nine_define.E_LOG_SUBTYPE)1902:
					ProtoWriter.WriteInt32(1902, writer);
					break;
				// After 2001 the next accepted value is 2301, so numbers such as 2101 or 2201
				// reach the default branch here and in Read.
				case (the_nine_define.E_LOG_SUBTYPE)2001:
					ProtoWriter.WriteInt32(2001, writer);
					break;
				case (the_nine_define.E_LOG_SUBTYPE)2301:
					ProtoWriter.WriteInt32(2301, writer);
					break;
				case (the_nine_define.E_LOG_SUBTYPE)2302:
					ProtoWriter.WriteInt32(2302, writer);
					break;
				case (the_nine_define.E_LOG_SUBTYPE)2303:
					ProtoWriter.WriteInt32(2303, writer);
					break;
				case (the_nine_define.E_LOG_SUBTYPE)2304:
					ProtoWriter.WriteInt32(2304, writer);
					break;
				case (the_nine_define.E_LOG_SUBTYPE)2401:
					ProtoWriter.WriteInt32(2401, writer);
					break;
				case (the_nine_define.E_LOG_SUBTYPE)2402:
					ProtoWriter.WriteInt32(2402, writer);
					break;
				case (the_nine_define.E_LOG_SUBTYPE)2403:
					ProtoWriter.WriteInt32(2403, writer);
					break;
				case (the_nine_define.E_LOG_SUBTYPE)2404:
					ProtoWriter.WriteInt32(2404, writer);
					break;
				case (the_nine_define.E_LOG_SUBTYPE)2405:
					ProtoWriter.WriteInt32(2405, writer);
					break;
				case (the_nine_define.E_LOG_SUBTYPE)2406:
					ProtoWriter.WriteInt32(2406, writer);
					break;
				// Reached for any value not listed above, for example 0, 106 or 2101.
				default:
					// The rejected value is handed, together with the writer, to
					// ThrowEnumException instead of being written; the field header emitted above
					// is already in the output at this point.
					ProtoWriter.ThrowEnumException(writer, value);
					break;
			}
		}
		/// <summary>
		/// Reads only the value, not a field header, so the caller must already have read the
		/// field-1 header from the source. ReadInt32 then decodes the varint, and the switch
		/// accepts exactly the 78 numbers that Write accepts. Example: bytes 0x92 0x03 decode to 18
		/// + 3 × 128 = 402, which matches a case and returns the member whose underlying value is
		/// 402.
		/// </summary>
		static the_nine_define.E_LOG_SUBTYPE Read(the_nine_define.E_LOG_SUBTYPE value, ProtoReader source)
		{
			// The default branch assigns nothing, so without this initializer result would not be
			// definitely assigned at the return. The 0 it holds is not an accepted subtype, so
			// every listed case overwrites it.
			the_nine_define.E_LOG_SUBTYPE result = default(the_nine_define.E_LOG_SUBTYPE);
			// For data produced by the matching Write, this is the varint that followed the 0x08
			// header byte.
			int num = source.ReadInt32();
			// These cases must stay in step with the Write switch above: same values, one case
			// each.
			switch(num)
			{
				case 100:
					result = (the_nine_define.E_LOG_SUBTYPE)100;
					break;
				case 101:
					result = (the_nine_define.E_LOG_SUBTYPE)101;
					break;
				case 102:
					result = (the_nine_define.E_LOG_SUBTYPE)102;
					break;
				case 103:
					result = (the_nine_define.E_LOG_SUBTYPE)103;
					break;
				case 104:
					result = (the_nine_define.E_LOG_SUBTYPE)104;
					break;
				case 105:
					result = (the_nine_define.E_LOG_SUBTYPE)105;
					break;
				case 201:
					result = (the_nine_define.E_LOG_SUBTYPE)201;
					break;
				case 202:
					result = (the_nine_define.E_LOG_SUBTYPE)202;
					break;
				case 301:
					result = (the_nine_define.E_LOG_SUBTYPE)301;
					break;
				case 302:
					result = (the_nine_define.E_LOG_SUBTYPE)302;
					break;
				case 303:
					result = (the_nine_define.E_LOG_SUBTYPE)303;
					break;
				case 401:
					result = (the_nine_define.E_LOG_SUBTYPE)401;
					break;
				case 402:
					result = (the_nine_define.E_LOG_SUBTYPE)402;
					break;
				case 403:
					result = (the_nine_define.E_LOG_SUBTYPE)403;
					break;
				case 404:
					result = (the_nine_define.E_LOG_SUBTYPE)404;
					break;
				case 405:
					result = (the_nine_define.E_LOG_SUBTYPE)405;
					break;
				case 406:
					result = (the_nine_define.E_LOG_SUBTYPE)406;
					break;
				case 407:
					result = (the_nine_define.E_LOG_SUBTYPE)407;
					break;
				case 501:
					result = (the_nine_define.E_LOG_SUBTYPE)501;
					break;
				case 502:
					result = (the_nine_define.E_LOG_SUBTYPE)502;
					break;
				case 601:
					result = (the_nine_define.E_LOG_SUBTYPE)601;
					break;
				case 602:
					result = (the_nine_define.E_LOG_SUBTYPE)602;
					break;
				case 701:
					result = (the_nine_define.E_LOG_SUBTYPE)701;
					break;
				case 702:
					result = (the_nine_define.E_LOG_SUBTYPE)702;
					break;
				case 703:
					result = (the_nine_define.E_LOG_SUBTYPE)703;
					break;
				case 704:
					result = (the_nine_define.E_LOG_SUBTYPE)704;
					break;
				case 705:
					result = (the_nine_define.E_LOG_SUBTYPE)705;
					break;
				case 801:
					result = (the_nine_define.E_LOG_SUBTYPE)801;
					break;
				case 802:
					result = (the_nine_define.E_LOG_SUBTYPE)802;
					break;
				case 803:
					result = (the_nine_define.E_LOG_SUBTYPE)803;
					break;
				case 901:
					result = (the_nine_define.E_LOG_SUBTYPE)901;
					break;
				case 902:
					result = (the_nine_define.E_LOG_SUBTYPE)902;
					break;
				case 903:
					result = (the_nine_define.E_LOG_SUBTYPE)903;
					break;
				case 1001:
					result = (the_nine_define.E_LOG_SUBTYPE)1001;
					break;
				case 1002:
					result = (the_nine_define.E_LOG_SUBTYPE)1002;
					break;
				case 1003:
					result = (the_nine_define.E_LOG_SUBTYPE)1003;
					break;
				case 1004:
					result = (the_nine_define.E_LOG_SUBTYPE)1004;
					break;
				case 1101:
					result = (the_nine_define.E_LOG_SUBTYPE)1101;
					break;
				case 1102:
					result = (the_nine_define.E_LOG_SUBTYPE)1102;
					break;
				case 1103:
					result = (the_nine_define.E_LOG_SUBTYPE)1103;
					break;
				case 1104:
					result = (the_nine_define.E_LOG_SUBTYPE)1104;
					break;
				case 1105:
					result = (the_nine_define.E_LOG_SUBTYPE)1105;
					break;
				case 1201:
					result = (the_nine_define.E_LOG_SUBTYPE)1201;
					break;
				case 1202:
					result = (the_nine_define.E_LOG_SUBTYPE)1202;
					break;
				case 1203:
					result = (the_nine_define.E_LOG_SUBTYPE)1203;
					break;
				case 1204:
					result = (the_nine_define.E_LOG_SUBTYPE)1204;
					break;
				case 1301:
					result = (the_nine_define.E_LOG_SUBTYPE)1301;
					break;
				case 1302:
					result = (the_nine_define.E_LOG_SUBTYPE)1302;
					break;
				case 1303:
					result = (the_nine_define.E_LOG_SUBTYPE)1303;
					break;
				case 1304:
					result = (the_nine_define.E_LOG_SUBTYPE)1304;
					break;
				case 1401:
					result = (the_nine_define.E_LOG_SUBTYPE)1401;
					break;
				case 1402:
					result = (the_nine_define.E_LOG_SUBTYPE)1402;
					break;
				case 1403:
					result = (the_nine_define.E_LOG_SUBTYPE)1403;
					break;
				case 1501:
					result = (the_nine_define.E_LOG_SUBTYPE)1501;
					break;
				case 1502:
					result = (the_nine_define.E_LOG_SUBTYPE)1502;
					break;
				case 1503:
					result = (the_nine_define.E_LOG_SUBTYPE)1503;
					break;
				case 1601:
					result = (the_nine_define.E_LOG_SUBTYPE)1601;
					break;
				case 1602:
					result = (the_nine_define.E_LOG_SUBTYPE)1602;
					break;
				case 1603:
					result = (the_nine_define.E_LOG_SUBTYPE)1603;
					break;
				case 1701:
					result = (the_nine_define.E_LOG_SUBTYPE)1701;
					break;
				case 1702:
					result = (the_nine_define.E_LOG_SUBTYPE)1702;
					break;
				case 1703:
					result = (the_nine_define.E_LOG_SUBTYPE)1703;
					break;
				case 1801:
					result = (the_nine_define.E_LOG_SUBTYPE)1801;
					break;
				case 1802:
					result = (the_nine_define.E_LOG_SUBTYPE)1802;
					break;
				case 1803:
					result = (the_nine_define.E_LOG_SUBTYPE)1803;
					break;
				case 1901:
					result = (the_nine_define.E_LOG_SUBTYPE)1901;
					break;
				case 1902:
					result = (the_nine_define.E_LOG_SUBTYPE)1902;
					break;
				// As in Write, 2001 is followed directly by 2301, so 2002 through 2300 are
				// rejected.
				case 2001:
					result = (the_nine_define.E_LOG_SUBTYPE)2001;
					break;
				case 2301:
					result = (the_nine_define.E_LOG_SUBTYPE)2301;
					break;
				case 2302:
					result = (the_nine_define.E_LOG_SUBTYPE)2302;
					break;
				case 2303:
					result = (the_nine_define.E_LOG_SUBTYPE)2303;
					break;
				case 2304:
					result = (the_nine_define.E_LOG_SUBTYPE)2304;
					break;
				case 2401:
					result = (the_nine_define.E_LOG_SUBTYPE)2401;
					break;
				case 2402:
					result = (the_nine_define.E_LOG_SUBTYPE)2402;
					break;
				case 2403:
					result = (the_nine_define.E_LOG_SUBTYPE)2403;
					break;
				case 2404:
					result = (the_nine_define.E_LOG_SUBTYPE)2404;
					break;
				case 2405:
					result = (the_nine_define.E_LOG_SUBTYPE)2405;
					break;
				case 2406:
					result = (the_nine_define.E_LOG_SUBTYPE)2406;
					break;
				// Reached for numbers outside the list, for example 0, 99 or 2200.
				default:
					// Passes the enum type and the raw number to ThrowEnumException, so the
					// failure carries both the target type and the value that did not match.
					source.ThrowEnumException(typeof(the_nine_define.E_LOG_SUBTYPE), num);
					break;
			}
			// On a matched case this equals num cast to the enum, since each case assigns the
			// number it tested.
			return result;
		}

		/// <summary>
		/// Emits field 1 as a varint holding the E_LOG_TYPE value. It accepts the 25 contiguous
		/// values 0 through 24. Unlike E_LOG_SUBTYPE, 0 is accepted here, so default(E_LOG_TYPE)
		/// can be written. Example: 24 produces 0x08 0x18, and 0 produces 0x08 0x00, because the
		/// value fits in a single varint byte whenever it is below 128.
		/// </summary>
		static void Write(the_nine_define.E_LOG_TYPE value, ProtoWriter writer)
		{

			// The header is written unconditionally, so even value 0 costs two bytes on the wire
			// rather than the field being omitted.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			// The accepted range is checked case by case. A negative value or one above 24 matches
			// no case.
			switch(value)
			{
				case (the_nine_define.E_LOG_TYPE)0:
					ProtoWriter.WriteInt32(0, writer);
					break;
				case (the_nine_define.E_LOG_TYPE)1:
					ProtoWriter.WriteInt32(1, writer);
					break;
				case (the_nine_define.E_LOG_TYPE)2:
					ProtoWriter.WriteInt32(2, writer);
					break;
				case (the_nine_define.E_LOG_TYPE)3:
					ProtoWriter.WriteInt32(3, writer);
					break;
				case (the_nine_define.E_LOG_TYPE)4:
					ProtoWriter.WriteInt32(4, writer);
					break;
				case (the_nine_define.E_LOG_TYPE)5:
					ProtoWriter.WriteInt32(5, writer);
					break;
				case (the_nine_define.E_LOG_TYPE)6:
					ProtoWriter.WriteInt32(6, writer);
					break;
				case (the_nine_define.E_LOG_TYPE)7:
					ProtoWriter.WriteInt32(7, writer);
					break;
				case (the_nine_define.E_LOG_TYPE)8:
					ProtoWriter.WriteInt32(8, writer);
					break;
				case (the_nine_define.E_LOG_TYPE)9:
					ProtoWriter.WriteInt32(9, writer);
					break;
				case (the_nine_define.E_LOG_TYPE)10:
					ProtoWriter.WriteInt32(10, writer);
					break;
				case (the_nine_define.E_LOG_TYPE)11:
					ProtoWriter.WriteInt32(11, writer);
					break;
				case (the_nine_define.E_LOG_TYPE)12:
					ProtoWriter.WriteInt32(12, writer);
					break;
				case (the_nine_define.E_LOG_TYPE)13:
					ProtoWriter.WriteInt32(13, writer);
					break;
				case (the_nine_define.E_LOG_TYPE)14:
					ProtoWriter.WriteInt32(14, writer);
					break;
				case (the_nine_define.E_LOG_TYPE)15:
					ProtoWriter.WriteInt32(15, writer);
					break;
				case (the_nine_define.E_LOG_TYPE)16:
					ProtoWriter.WriteInt32(16, writer);
					break;
				case (the_nine_define.E_LOG_TYPE)17:
					ProtoWriter.WriteInt32(17, writer);
					break;
				case (the_nine_define.E_LOG_TYPE)18:
					ProtoWriter.WriteInt32(18, writer);
					break;
				case (the_nine_define.E_LOG_TYPE)19:
					ProtoWriter.WriteInt32(19, writer);
					break;
				case (the_nine_define.E_LOG_TYPE)20:
					ProtoWriter.WriteInt32(20, writer);
					break;
				case (the_nine_define.E_LOG_TYPE)21:
					ProtoWriter.WriteInt32(21, writer);
					break;
				case (the_nine_define.E_LOG_TYPE)22:
					ProtoWriter.WriteInt32(22, writer);
					break;
				case (the_nine_define.E_LOG_TYPE)23:
					ProtoWriter.WriteInt32(23, writer);
					break;
				case (the_nine_define.E_LOG_TYPE)24:
					ProtoWriter.WriteInt32(24, writer);
					break;
				// Reached for any value outside 0–24, for example -1 or 25.
				default:
					// Rejected values go to ThrowEnumException with the writer instead of being
					// written, after the header above has already been emitted.
					ProtoWriter.ThrowEnumException(writer, value);
					break;
			}
		}
		/// <summary>
		/// Like the subtype Read, this expects the caller to have consumed the field-1 header
		/// already. It decodes the varint and accepts only 0 through 24, matching the Write above
		/// case for case. Example: byte 0x18 decodes to 24 and returns the member with underlying
		/// value 24, while 0x19 (25) reaches the default branch.
		/// </summary>
		static the_nine_define.E_LOG_TYPE Read(the_nine_define.E_LOG_TYPE value, ProtoReader source)
		{
			// The initializer satisfies definite assignment for the default branch. Here 0 is
			// itself an accepted value, so when num is 0 the matching case assigns the value
			// result already holds.
			the_nine_define.E_LOG_TYPE result = default(the_nine_define.E_LOG_TYPE);
			// For data from the matching Write, this is the single varint byte after the 0x08
			// header, since every accepted value is below 128.
			int num = source.ReadInt32();
			// These cases must stay in step with the Write switch above; a value added to the enum
			// needs a case in both.
			switch(num)
			{
				case 0:
					result = (the_nine_define.E_LOG_TYPE)0;
					break;
				case 1:
					result = (the_nine_define.E_LOG_TYPE)1;
					break;
				case 2:
					result = (the_nine_define.E_LOG_TYPE)2;
					break;
				case 3:
					result = (the_nine_define.E_LOG_TYPE)3;
					break;
				case 4:
					result = (the_nine_define.E_LOG_TYPE)4;
					break;
				case 5:
					result = (the_nine_define.E_LOG_TYPE)5;
					break;
				case 6:
					result = (the_nine_define.E_LOG_TYPE)6;
					break;
				case 7:
					result = (the_nine_define.E_LOG_TYPE)7;
					break;
				case 8:
					result = (the_nine_define.E_LOG_TYPE)8;
					break;
				case 9:
					result = (the_nine_define.E_LOG_TYPE)9;
					break;
				case 10:
					result = (the_nine_define.E_LOG_TYPE)10;
					break;
				case 11:
					result = (the_nine_define.E_LOG_TYPE)11;
					break;
				case 12:
					result = (the_nine_define.E_LOG_TYPE)12;
					break;
				case 13:
					result = (the_nine_define.E_LOG_TYPE)13;
					break;
				case 14:
					result = (the_nine_define.E_LOG_TYPE)14;
					break;
				case 15:
					result = (the_nine_define.E_LOG_TYPE)15;
					break;
				case 16:
					result = (the_nine_define.E_LOG_TYPE)16;
					break;
				case 17:
					result = (the_nine_define.E_LOG_TYPE)17;
					break;
				case 18:
					result = (the_nine_define.E_LOG_TYPE)18;
					break;
				case 19:
					result = (the_nine_define.E_LOG_TYPE)19;
					break;
				case 20:
					result = (the_nine_define.E_LOG_TYPE)20;
					break;
				case 21:
					result = (the_nine_define.E_LOG_TYPE)21;
					break;
				case 22:
					result = (the_nine_define.E_LOG_TYPE)22;
					break;
				case 23:
					result = (the_nine_define.E_LOG_TYPE)23;
					break;
				case 24:
					result = (the_nine_define.E_LOG_TYPE)24;
					break;
				// Reached for numbers outside 0–24, for example -1 or 25.
				default:
					// The enum type and the raw number are handed to ThrowEnumException, mirroring
					// the subtype Read.
					source.ThrowEnumException(typeof(the_nine_define.E_LOG_TYPE), num);
					break;
			}
			// On a matched case this equals num cast to E_LOG_TYPE, because every case assigns the
			// number it tested.
			return result;
		}
};
