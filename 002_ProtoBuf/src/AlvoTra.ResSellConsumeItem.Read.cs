/*
 * Decodes a ResSellConsumeItem message from a protobuf-net ProtoReader. It either merges into an
 * instance the caller passes in or builds one when it is first needed. A loop pulls field headers
 * until the reader reports the end of the current message: field 1 appends PbufConsumeItem entries
 * to sell_item, field 16 decodes an E_PROTO_RESULT code and marks it present, field 17 merges a
 * nested PbufMoney, and any other field number is kept as extension data. Nested messages go to
 * other AlvoTra.Read overloads, each bracketed by StartSubItem and EndSubItem so the nested read
 * ends at the sub-message boundary. The instance is created lazily and registered with the reader
 * at each point where it may first appear, including after the loop, so a normal return hands back
 * a non-null object.
 */
using System.Collections.Generic;

public sealed partial class AlvoTra : ProtoBuf.Meta.TypeModel
{
		/// <summary>
		/// Reads fields until ReadFieldHeader returns zero, which is how the reader signals the end
		/// of this message or of the enclosing sub-item's limit. When obj is non-null the input is
		/// merged into it. The list gains entries, result is overwritten, money is merged, and
		/// anything absent from the input keeps its old value. When obj is null and the input holds
		/// no fields, the result is a fresh instance with nothing set by this method.
		/// </summary>
		private static the_nine_messages_game_item.ResSellConsumeItem Read(the_nine_messages_game_item.ResSellConsumeItem obj, ProtoBuf.ProtoReader reader)
		{
			// Holds the decoded code between the enum switch and the assignment to obj. It starts
			// at the enum's zero value and is declared outside the loop, so every occurrence of
			// field 16 in one call shares it.
			the_nine_messages_result.E_PROTO_RESULT result = default(the_nine_messages_result.E_PROTO_RESULT);
			int num;
			// Zero or less ends the loop. The positive value is the field number that picks a case
			// below. The reads inside each case then consume the field's payload, so the next
			// header lines up for the following pass.
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				// Only field numbers 1, 16 and 17 are decoded here. Every other number goes to the
				// default branch, which keeps the data rather than dropping it.
				switch (num)
				{
				// Field 1 is a repeated embedded message. Each occurrence is one length-prefixed
				// PbufConsumeItem.
				case 1:
				{
					// Each case repeats this null check so the instance exists before any member
					// is touched. A caller-supplied obj is never replaced, because creation
					// happens only while obj is still null.
					if (obj == null)
					{
						// NoteObject registers the new instance with the reader as soon as it
						// exists, before any field is assigned. The same pairing of creation and
						// registration appears at every other creation point in this method.
						ProtoBuf.ProtoReader.NoteObject(obj = new the_nine_messages_game_item.ResSellConsumeItem(), reader);
					}
					// Reuses the existing list so that repeated field 1 runs, and merges into a
					// caller's object, append rather than replace the previous entries.
					List<the_nine_messages_game_item.PbufConsumeItem> list = obj.sell_item;
					if (list == null)
					{
						list = new List<the_nine_messages_game_item.PbufConsumeItem>();
						// The list is attached to obj before any element is read, so entries
						// already added stay reachable from obj even if a later element fails to
						// decode.
						obj.sell_item = list;
					}
					// Captures the current field number before the loop. TryReadFieldHeader
					// compares the next header against it and consumes that header only on a
					// match, leaving any other header for the outer ReadFieldHeader.
					int fieldNumber = reader.FieldNumber;
					// The do-while first reads the element whose header the outer loop already
					// consumed, then continues while the next field is also field 1. For example,
					// fields 1, 1, 16 in a row yield two elements in one pass through this case,
					// and the outer loop then reads the header for 16. Fields 1, 16, 1 instead
					// enter this case twice, still appending in arrival order.
					do
					{
						List<the_nine_messages_game_item.PbufConsumeItem> list2 = list;
						// StartSubItem reads the element's length prefix and limits the reader to
						// that many bytes. The token it returns describes the outer state, so the
						// element's own Read sees the end of the element as the end of its
						// message.
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						// Null is passed, so the nested read has no existing element to merge
						// into. Each entry in the list comes from its own call.
						the_nine_messages_game_item.PbufConsumeItem item = AlvoTra.Read((the_nine_messages_game_item.PbufConsumeItem)null, reader);
						// EndSubItem takes the token from the matching StartSubItem and restores
						// the outer limit. Without it, later fields of this message would still be
						// read under the element's length limit.
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						// The element is added only after EndSubItem returns, so an element whose
						// read or close throws is never appended.
						list2.Add(item);
					}
					while (reader.TryReadFieldHeader(fieldNumber));
					break;
				}
				// Field 16 carries the result code as a plain integer that must match one of the
				// enum values accepted below.
				case 16:
				{
					if (obj == null)
					{
						ProtoBuf.ProtoReader.NoteObject(obj = new the_nine_messages_game_item.ResSellConsumeItem(), reader);
					}
					// The raw number is read first and checked against the accepted values, rather
					// than being cast straight to the enum.
					int num2 = reader.ReadInt32();
					// Each listed case casts the number to E_PROTO_RESULT unchanged, so this
					// switch works as a membership test. The accepted values come in runs such as
					// 0 to 14, 101 to 106 and 1001 to 1015, and numbers between or outside the
					// runs fall to default. For example, 3 yields (E_PROTO_RESULT)3, while 15 and
					// 2035 are not listed and reach ThrowEnumException. A new enum value is
					// accepted only once a case for it is added here.
					switch (num2)
					{
					case 0:
						result = (the_nine_messages_result.E_PROTO_RESULT)0;
						break;
					case 1:
						result = (the_nine_messages_result.E_PROTO_RESULT)1;
						break;
					case 2:
						result = (the_nine_messages_result.E_PROTO_RESULT)2;
						break;
					case 3:
						result = (the_nine_messages_result.E_PROTO_RESULT)3;
						break;
					case 4:
						result = (the_nine_messages_result.E_PROTO_RESULT)4;
						break;
					case 5:
						result = (the_nine_messages_result.E_PROTO_RESULT)5;
						break;
					case 6:
						result = (the_nine_messages_result.E_PROTO_RESULT)6;
						break;
					case 7:
						result = (the_nine_messages_result.E_PROTO_RESULT)7;
						break;
					case 8:
						result = (the_nine_messages_result.E_PROTO_RESULT)8;
						break;
					case 9:
						result = (the_nine_messages_result.E_PROTO_RESULT)9;
						break;
					case 10:
						result = (the_nine_messages_result.E_PROTO_RESULT)10;
						break;
					case 11:
						result = (the_nine_messages_result.E_PROTO_RESULT)11;
						break;
					case 12:
						result = (the_nine_messages_result.E_PROTO_RESULT)12;
						break;
					case 13:
						result = (the_nine_messages_result.E_PROTO_RESULT)13;
						break;
					case 14:
						result = (the_nine_messages_result.E_PROTO_RESULT)14;
						break;
					case 101:
						result = (the_nine_messages_result.E_PROTO_RESULT)101;
						break;
					case 102:
						result = (the_nine_messages_result.E_PROTO_RESULT)102;
						break;
					case 103:
						result = (the_nine_messages_result.E_PROTO_RESULT)103;
						break;
					case 104:
						result = (the_nine_messages_result.E_PROTO_RESULT)104;
						break;
					case 105:
						result = (the_nine_messages_result.E_PROTO_RESULT)105;
						break;
					case 106:
						result = (the_nine_messages_result.E_PROTO_RESULT)106;
						break;
					case 1001:
						result = (the_nine_messages_result.E_PROTO_RESULT)1001;
						break;
					case 1002:
						result = (the_nine_messages_result.E_PROTO_RESULT)1002;
						break;
					case 1003:
						result = (the_nine_messages_result.E_PROTO_RESULT)1003;
						break;
					case 1004:
						result = (the_nine_messages_result.E_PROTO_RESULT)1004;
						break;
					case 1005:
						result = (the_nine_messages_result.E_PROTO_RESULT)1005;
						break;
					case 1006:
						result = (the_nine_messages_result.E_PROTO_RESULT)1006;
						break;
					case 1007:
						result = (the_nine_messages_result.E_PROTO_RESULT)1007;
						break;
					case 1008:
						result = (the_nine_messages_result.E_PROTO_RESULT)1008;
						break;
					case 1009:
						result = (the_nine_messages_result.E_PROTO_RESULT)1009;
						break;
					case 1010:
						result = (the_nine_messages_result.E_PROTO_RESULT)1010;
						break;
					case 1011:
						result = (the_nine_messages_result.E_PROTO_RESULT)1011;
						break;
					case 1012:
						result = (the_nine_messages_result.E_PROTO_RESULT)1012;
						break;
					case 1013:
						result = (the_nine_messages_result.E_PROTO_RESULT)1013;
						break;
					case 1014:
						result = (the_nine_messages_result.E_PROTO_RESULT)1014;
						break;
					case 1015:
						result = (the_nine_messages_result.E_PROTO_RESULT)1015;
						break;
					case 2001:
						result = (the_nine_messages_result.E_PROTO_RESULT)2001;
						break;
					case 2002:
						result = (the_nine_messages_result.E_PROTO_RESULT)2002;
						break;
					case 2003:
						result = (the_nine_messages_result.E_PROTO_RESULT)2003;
						break;
					case 2004:
						result = (the_nine_messages_result.E_PROTO_RESULT)2004;
						break;
					case 2005:
						result = (the_nine_messages_result.E_PROTO_RESULT)2005;
						break;
					case 2006:
						result = (the_nine_messages_result.E_PROTO_RESULT)2006;
						break;
					case 2007:
						result = (the_nine_messages_result.E_PROTO_RESULT)2007;
						break;
					case 2008:
						result = (the_nine_messages_result.E_PROTO_RESULT)2008;
						break;
					case 2009:
						result = (the_nine_messages_result.E_PROTO_RESULT)2009;
						break;
					case 2010:
						result = (the_nine_messages_result.E_PROTO_RESULT)2010;
						break;
					case 2011:
						result = (the_nine_messages_result.E_PROTO_RESULT)2011;
						break;
					case 2012:
						result = (the_nine_messages_result.E_PROTO_RESULT)2012;
						break;
					case 2013:
						result = (the_nine_messages_result.E_PROTO_RESULT)2013;
						break;
					case 2014:
						result = (the_nine_messages_result.E_PROTO_RESULT)2014;
						break;
					case 2015:
						result = (the_nine_messages_result.E_PROTO_RESULT)2015;
						break;
					case 2016:
						result = (the_nine_messages_result.E_PROTO_RESULT)2016;
						break;
					case 2017:
						result = (the_nine_messages_result.E_PROTO_RESULT)2017;
						break;
					case 2018:
						result = (the_nine_messages_result.E_PROTO_RESULT)2018;
						break;
					case 2019:
						result = (the_nine_messages_result.E_PROTO_RESULT)2019;
						break;
					case 2020:
						result = (the_nine_messages_result.E_PROTO_RESULT)2020;
						break;
					case 2021:
						result = (the_nine_messages_result.E_PROTO_RESULT)2021;
						break;
					case 2022:
						result = (the_nine_messages_result.E_PROTO_RESULT)2022;
						break;
					case 2023:
						result = (the_nine_messages_result.E_PROTO_RESULT)2023;
						break;
					case 2024:
						result = (the_nine_messages_result.E_PROTO_RESULT)2024;
						break;
					case 2025:
						result = (the_nine_messages_result.E_PROTO_RESULT)2025;
						break;
					case 2026:
						result = (the_nine_messages_result.E_PROTO_RESULT)2026;
						break;
					case 2027:
						result = (the_nine_messages_result.E_PROTO_RESULT)2027;
						break;
					case 2028:
						result = (the_nine_messages_result.E_PROTO_RESULT)2028;
						break;
					case 2029:
						result = (the_nine_messages_result.E_PROTO_RESULT)2029;
						break;
					case 2030:
						result = (the_nine_messages_result.E_PROTO_RESULT)2030;
						break;
					case 2031:
						result = (the_nine_messages_result.E_PROTO_RESULT)2031;
						break;
					case 2032:
						result = (the_nine_messages_result.E_PROTO_RESULT)2032;
						break;
					case 2033:
						result = (the_nine_messages_result.E_PROTO_RESULT)2033;
						break;
					case 2034:
						result = (the_nine_messages_result.E_PROTO_RESULT)2034;
						break;
					case 2045:
						result = (the_nine_messages_result.E_PROTO_RESULT)2045;
						break;
					case 2046:
						result = (the_nine_messages_result.E_PROTO_RESULT)2046;
						break;
					case 2047:
						result = (the_nine_messages_result.E_PROTO_RESULT)2047;
						break;
					case 2048:
						result = (the_nine_messages_result.E_PROTO_RESULT)2048;
						break;
					case 2049:
						result = (the_nine_messages_result.E_PROTO_RESULT)2049;
						break;
					case 2050:
						result = (the_nine_messages_result.E_PROTO_RESULT)2050;
						break;
					case 2051:
						result = (the_nine_messages_result.E_PROTO_RESULT)2051;
						break;
					case 2052:
						result = (the_nine_messages_result.E_PROTO_RESULT)2052;
						break;
					case 2053:
						result = (the_nine_messages_result.E_PROTO_RESULT)2053;
						break;
					case 3001:
						result = (the_nine_messages_result.E_PROTO_RESULT)3001;
						break;
					case 3002:
						result = (the_nine_messages_result.E_PROTO_RESULT)3002;
						break;
					case 3003:
						result = (the_nine_messages_result.E_PROTO_RESULT)3003;
						break;
					case 3004:
						result = (the_nine_messages_result.E_PROTO_RESULT)3004;
						break;
					case 3005:
						result = (the_nine_messages_result.E_PROTO_RESULT)3005;
						break;
					case 3006:
						result = (the_nine_messages_result.E_PROTO_RESULT)3006;
						break;
					case 3007:
						result = (the_nine_messages_result.E_PROTO_RESULT)3007;
						break;
					case 3008:
						result = (the_nine_messages_result.E_PROTO_RESULT)3008;
						break;
					case 3009:
						result = (the_nine_messages_result.E_PROTO_RESULT)3009;
						break;
					case 3010:
						result = (the_nine_messages_result.E_PROTO_RESULT)3010;
						break;
					case 3011:
						result = (the_nine_messages_result.E_PROTO_RESULT)3011;
						break;
					case 3012:
						result = (the_nine_messages_result.E_PROTO_RESULT)3012;
						break;
					case 3013:
						result = (the_nine_messages_result.E_PROTO_RESULT)3013;
						break;
					case 3014:
						result = (the_nine_messages_result.E_PROTO_RESULT)3014;
						break;
					case 3015:
						result = (the_nine_messages_result.E_PROTO_RESULT)3015;
						break;
					case 4001:
						result = (the_nine_messages_result.E_PROTO_RESULT)4001;
						break;
					case 4002:
						result = (the_nine_messages_result.E_PROTO_RESULT)4002;
						break;
					case 4003:
						result = (the_nine_messages_result.E_PROTO_RESULT)4003;
						break;
					case 4004:
						result = (the_nine_messages_result.E_PROTO_RESULT)4004;
						break;
					case 4005:
						result = (the_nine_messages_result.E_PROTO_RESULT)4005;
						break;
					case 4006:
						result = (the_nine_messages_result.E_PROTO_RESULT)4006;
						break;
					case 4007:
						result = (the_nine_messages_result.E_PROTO_RESULT)4007;
						break;
					case 4008:
						result = (the_nine_messages_result.E_PROTO_RESULT)4008;
						break;
					case 4009:
						result = (the_nine_messages_result.E_PROTO_RESULT)4009;
						break;
					case 4010:
						result = (the_nine_messages_result.E_PROTO_RESULT)4010;
						break;
					case 4011:
						result = (the_nine_messages_result.E_PROTO_RESULT)4011;
						break;
					case 4012:
						result = (the_nine_messages_result.E_PROTO_RESULT)4012;
						break;
					case 4013:
						result = (the_nine_messages_result.E_PROTO_RESULT)4013;
						break;
					case 4014:
						result = (the_nine_messages_result.E_PROTO_RESULT)4014;
						break;
					case 4015:
						result = (the_nine_messages_result.E_PROTO_RESULT)4015;
						break;
					case 4016:
						result = (the_nine_messages_result.E_PROTO_RESULT)4016;
						break;
					case 4017:
						result = (the_nine_messages_result.E_PROTO_RESULT)4017;
						break;
					case 4018:
						result = (the_nine_messages_result.E_PROTO_RESULT)4018;
						break;
					case 4019:
						result = (the_nine_messages_result.E_PROTO_RESULT)4019;
						break;
					case 4020:
						result = (the_nine_messages_result.E_PROTO_RESULT)4020;
						break;
					case 4021:
						result = (the_nine_messages_result.E_PROTO_RESULT)4021;
						break;
					case 4022:
						result = (the_nine_messages_result.E_PROTO_RESULT)4022;
						break;
					case 4501:
						result = (the_nine_messages_result.E_PROTO_RESULT)4501;
						break;
					case 4502:
						result = (the_nine_messages_result.E_PROTO_RESULT)4502;
						break;
					case 4503:
						result = (the_nine_messages_result.E_PROTO_RESULT)4503;
						break;
					case 4504:
						result = (the_nine_messages_result.E_PROTO_RESULT)4504;
						break;
					case 5001:
						result = (the_nine_messages_result.E_PROTO_RESULT)5001;
						break;
					case 5002:
						result = (the_nine_messages_result.E_PROTO_RESULT)5002;
						break;
					case 5003:
						result = (the_nine_messages_result.E_PROTO_RESULT)5003;
						break;
					case 6001:
						result = (the_nine_messages_result.E_PROTO_RESULT)6001;
						break;
					case 6002:
						result = (the_nine_messages_result.E_PROTO_RESULT)6002;
						break;
					case 6003:
						result = (the_nine_messages_result.E_PROTO_RESULT)6003;
						break;
					case 7001:
						result = (the_nine_messages_result.E_PROTO_RESULT)7001;
						break;
					case 7002:
						result = (the_nine_messages_result.E_PROTO_RESULT)7002;
						break;
					case 7003:
						result = (the_nine_messages_result.E_PROTO_RESULT)7003;
						break;
					case 7004:
						result = (the_nine_messages_result.E_PROTO_RESULT)7004;
						break;
					case 7005:
						result = (the_nine_messages_result.E_PROTO_RESULT)7005;
						break;
					case 7006:
						result = (the_nine_messages_result.E_PROTO_RESULT)7006;
						break;
					case 7007:
						result = (the_nine_messages_result.E_PROTO_RESULT)7007;
						break;
					case 7008:
						result = (the_nine_messages_result.E_PROTO_RESULT)7008;
						break;
					case 7009:
						result = (the_nine_messages_result.E_PROTO_RESULT)7009;
						break;
					case 7010:
						result = (the_nine_messages_result.E_PROTO_RESULT)7010;
						break;
					case 7011:
						result = (the_nine_messages_result.E_PROTO_RESULT)7011;
						break;
					case 7012:
						result = (the_nine_messages_result.E_PROTO_RESULT)7012;
						break;
					case 7013:
						result = (the_nine_messages_result.E_PROTO_RESULT)7013;
						break;
					case 8001:
						result = (the_nine_messages_result.E_PROTO_RESULT)8001;
						break;
					case 8002:
						result = (the_nine_messages_result.E_PROTO_RESULT)8002;
						break;
					case 9001:
						result = (the_nine_messages_result.E_PROTO_RESULT)9001;
						break;
					case 9002:
						result = (the_nine_messages_result.E_PROTO_RESULT)9002;
						break;
					case 9003:
						result = (the_nine_messages_result.E_PROTO_RESULT)9003;
						break;
					case 9004:
						result = (the_nine_messages_result.E_PROTO_RESULT)9004;
						break;
					case 9005:
						result = (the_nine_messages_result.E_PROTO_RESULT)9005;
						break;
					case 10001:
						result = (the_nine_messages_result.E_PROTO_RESULT)10001;
						break;
					case 10002:
						result = (the_nine_messages_result.E_PROTO_RESULT)10002;
						break;
					case 10501:
						result = (the_nine_messages_result.E_PROTO_RESULT)10501;
						break;
					case 10502:
						result = (the_nine_messages_result.E_PROTO_RESULT)10502;
						break;
					case 10503:
						result = (the_nine_messages_result.E_PROTO_RESULT)10503;
						break;
					case 11001:
						result = (the_nine_messages_result.E_PROTO_RESULT)11001;
						break;
					case 11002:
						result = (the_nine_messages_result.E_PROTO_RESULT)11002;
						break;
					case 11003:
						result = (the_nine_messages_result.E_PROTO_RESULT)11003;
						break;
					case 11004:
						result = (the_nine_messages_result.E_PROTO_RESULT)11004;
						break;
					case 11005:
						result = (the_nine_messages_result.E_PROTO_RESULT)11005;
						break;
					case 11006:
						result = (the_nine_messages_result.E_PROTO_RESULT)11006;
						break;
					case 11007:
						result = (the_nine_messages_result.E_PROTO_RESULT)11007;
						break;
					case 11008:
						result = (the_nine_messages_result.E_PROTO_RESULT)11008;
						break;
					case 11009:
						result = (the_nine_messages_result.E_PROTO_RESULT)11009;
						break;
					case 11010:
						result = (the_nine_messages_result.E_PROTO_RESULT)11010;
						break;
					case 11501:
						result = (the_nine_messages_result.E_PROTO_RESULT)11501;
						break;
					case 11502:
						result = (the_nine_messages_result.E_PROTO_RESULT)11502;
						break;
					case 11503:
						result = (the_nine_messages_result.E_PROTO_RESULT)11503;
						break;
					case 11504:
						result = (the_nine_messages_result.E_PROTO_RESULT)11504;
						break;
					case 11505:
						result = (the_nine_messages_result.E_PROTO_RESULT)11505;
						break;
					case 11506:
						result = (the_nine_messages_result.E_PROTO_RESULT)11506;
						break;
					case 11507:
						result = (the_nine_messages_result.E_PROTO_RESULT)11507;
						break;
					case 11508:
						result = (the_nine_messages_result.E_PROTO_RESULT)11508;
						break;
					case 11509:
						result = (the_nine_messages_result.E_PROTO_RESULT)11509;
						break;
					case 11510:
						result = (the_nine_messages_result.E_PROTO_RESULT)11510;
						break;
					case 12001:
						result = (the_nine_messages_result.E_PROTO_RESULT)12001;
						break;
					case 12002:
						result = (the_nine_messages_result.E_PROTO_RESULT)12002;
						break;
					case 12003:
						result = (the_nine_messages_result.E_PROTO_RESULT)12003;
						break;
					case 12004:
						result = (the_nine_messages_result.E_PROTO_RESULT)12004;
						break;
					case 12005:
						result = (the_nine_messages_result.E_PROTO_RESULT)12005;
						break;
					case 12006:
						result = (the_nine_messages_result.E_PROTO_RESULT)12006;
						break;
					case 12007:
						result = (the_nine_messages_result.E_PROTO_RESULT)12007;
						break;
					case 12008:
						result = (the_nine_messages_result.E_PROTO_RESULT)12008;
						break;
					case 12009:
						result = (the_nine_messages_result.E_PROTO_RESULT)12009;
						break;
					case 12010:
						result = (the_nine_messages_result.E_PROTO_RESULT)12010;
						break;
					case 12011:
						result = (the_nine_messages_result.E_PROTO_RESULT)12011;
						break;
					case 12012:
						result = (the_nine_messages_result.E_PROTO_RESULT)12012;
						break;
					case 12013:
						result = (the_nine_messages_result.E_PROTO_RESULT)12013;
						break;
					case 12014:
						result = (the_nine_messages_result.E_PROTO_RESULT)12014;
						break;
					case 12015:
						result = (the_nine_messages_result.E_PROTO_RESULT)12015;
						break;
					case 12016:
						result = (the_nine_messages_result.E_PROTO_RESULT)12016;
						break;
					case 12017:
						result = (the_nine_messages_result.E_PROTO_RESULT)12017;
						break;
					case 12018:
						result = (the_nine_messages_result.E_PROTO_RESULT)12018;
						break;
					case 12019:
						result = (the_nine_messages_result.E_PROTO_RESULT)12019;
						break;
					case 12020:
						result = (the_nine_messages_result.E_PROTO_RESULT)12020;
						break;
					case 12021:
						result = (the_nine_messages_result.E_PROTO_RESULT)12021;
						break;
					case 12022:
						result = (the_nine_messages_result.E_PROTO_RESULT)12022;
						break;
					case 12501:
						result = (the_nine_messages_result.E_PROTO_RESULT)12501;
						break;
					case 12502:
						result = (the_nine_messages_result.E_PROTO_RESULT)12502;
						break;
					case 13001:
						result = (the_nine_messages_result.E_PROTO_RESULT)13001;
						break;
					case 13002:
						result = (the_nine_messages_result.E_PROTO_RESULT)13002;
						break;
					case 13003:
						result = (the_nine_messages_result.E_PROTO_RESULT)13003;
						break;
					case 13004:
						result = (the_nine_messages_result.E_PROTO_RESULT)13004;
						break;
					case 13501:
						result = (the_nine_messages_result.E_PROTO_RESULT)13501;
						break;
					case 13502:
						result = (the_nine_messages_result.E_PROTO_RESULT)13502;
						break;
					case 13503:
						result = (the_nine_messages_result.E_PROTO_RESULT)13503;
						break;
					case 13504:
						result = (the_nine_messages_result.E_PROTO_RESULT)13504;
						break;
					case 13505:
						result = (the_nine_messages_result.E_PROTO_RESULT)13505;
						break;
					case 14001:
						result = (the_nine_messages_result.E_PROTO_RESULT)14001;
						break;
					case 14002:
						result = (the_nine_messages_result.E_PROTO_RESULT)14002;
						break;
					case 14003:
						result = (the_nine_messages_result.E_PROTO_RESULT)14003;
						break;
					case 14004:
						result = (the_nine_messages_result.E_PROTO_RESULT)14004;
						break;
					case 14005:
						result = (the_nine_messages_result.E_PROTO_RESULT)14005;
						break;
					case 14006:
						result = (the_nine_messages_result.E_PROTO_RESULT)14006;
						break;
					case 14007:
						result = (the_nine_messages_result.E_PROTO_RESULT)14007;
						break;
					case 14501:
						result = (the_nine_messages_result.E_PROTO_RESULT)14501;
						break;
					case 14502:
						result = (the_nine_messages_result.E_PROTO_RESULT)14502;
						break;
					case 14503:
						result = (the_nine_messages_result.E_PROTO_RESULT)14503;
						break;
					case 14504:
						result = (the_nine_messages_result.E_PROTO_RESULT)14504;
						break;
					case 15001:
						result = (the_nine_messages_result.E_PROTO_RESULT)15001;
						break;
					case 15002:
						result = (the_nine_messages_result.E_PROTO_RESULT)15002;
						break;
					case 15003:
						result = (the_nine_messages_result.E_PROTO_RESULT)15003;
						break;
					case 15004:
						result = (the_nine_messages_result.E_PROTO_RESULT)15004;
						break;
					case 15005:
						result = (the_nine_messages_result.E_PROTO_RESULT)15005;
						break;
					case 15006:
						result = (the_nine_messages_result.E_PROTO_RESULT)15006;
						break;
					case 15007:
						result = (the_nine_messages_result.E_PROTO_RESULT)15007;
						break;
					case 15008:
						result = (the_nine_messages_result.E_PROTO_RESULT)15008;
						break;
					case 15009:
						result = (the_nine_messages_result.E_PROTO_RESULT)15009;
						break;
					case 15010:
						result = (the_nine_messages_result.E_PROTO_RESULT)15010;
						break;
					case 15011:
						result = (the_nine_messages_result.E_PROTO_RESULT)15011;
						break;
					case 15012:
						result = (the_nine_messages_result.E_PROTO_RESULT)15012;
						break;
					case 15013:
						result = (the_nine_messages_result.E_PROTO_RESULT)15013;
						break;
					case 15014:
						result = (the_nine_messages_result.E_PROTO_RESULT)15014;
						break;
					case 15015:
						result = (the_nine_messages_result.E_PROTO_RESULT)15015;
						break;
					case 15016:
						result = (the_nine_messages_result.E_PROTO_RESULT)15016;
						break;
					case 15017:
						result = (the_nine_messages_result.E_PROTO_RESULT)15017;
						break;
					case 15018:
						result = (the_nine_messages_result.E_PROTO_RESULT)15018;
						break;
					case 15019:
						result = (the_nine_messages_result.E_PROTO_RESULT)15019;
						break;
					case 15020:
						result = (the_nine_messages_result.E_PROTO_RESULT)15020;
						break;
					case 15021:
						result = (the_nine_messages_result.E_PROTO_RESULT)15021;
						break;
					case 15022:
						result = (the_nine_messages_result.E_PROTO_RESULT)15022;
						break;
					case 15023:
						result = (the_nine_messages_result.E_PROTO_RESULT)15023;
						break;
					case 15024:
						result = (the_nine_messages_result.E_PROTO_RESULT)15024;
						break;
					case 15025:
						result = (the_nine_messages_result.E_PROTO_RESULT)15025;
						break;
					case 15026:
						result = (the_nine_messages_result.E_PROTO_RESULT)15026;
						break;
					case 15027:
						result = (the_nine_messages_result.E_PROTO_RESULT)15027;
						break;
					case 15028:
						result = (the_nine_messages_result.E_PROTO_RESULT)15028;
						break;
					case 15501:
						result = (the_nine_messages_result.E_PROTO_RESULT)15501;
						break;
					case 15502:
						result = (the_nine_messages_result.E_PROTO_RESULT)15502;
						break;
					case 15503:
						result = (the_nine_messages_result.E_PROTO_RESULT)15503;
						break;
					case 15504:
						result = (the_nine_messages_result.E_PROTO_RESULT)15504;
						break;
					case 15505:
						result = (the_nine_messages_result.E_PROTO_RESULT)15505;
						break;
					case 15506:
						result = (the_nine_messages_result.E_PROTO_RESULT)15506;
						break;
					case 15507:
						result = (the_nine_messages_result.E_PROTO_RESULT)15507;
						break;
					case 15508:
						result = (the_nine_messages_result.E_PROTO_RESULT)15508;
						break;
					case 16001:
						result = (the_nine_messages_result.E_PROTO_RESULT)16001;
						break;
					case 16002:
						result = (the_nine_messages_result.E_PROTO_RESULT)16002;
						break;
					case 16003:
						result = (the_nine_messages_result.E_PROTO_RESULT)16003;
						break;
					case 16004:
						result = (the_nine_messages_result.E_PROTO_RESULT)16004;
						break;
					case 16005:
						result = (the_nine_messages_result.E_PROTO_RESULT)16005;
						break;
					case 16101:
						result = (the_nine_messages_result.E_PROTO_RESULT)16101;
						break;
					case 16111:
						result = (the_nine_messages_result.E_PROTO_RESULT)16111;
						break;
					case 16112:
						result = (the_nine_messages_result.E_PROTO_RESULT)16112;
						break;
					case 16113:
						result = (the_nine_messages_result.E_PROTO_RESULT)16113;
						break;
					case 99900:
						result = (the_nine_messages_result.E_PROTO_RESULT)99900;
						break;
					case 99901:
						result = (the_nine_messages_result.E_PROTO_RESULT)99901;
						break;
					case 99902:
						result = (the_nine_messages_result.E_PROTO_RESULT)99902;
						break;
					case 1000001:
						result = (the_nine_messages_result.E_PROTO_RESULT)1000001;
						break;
					case 1000101:
						result = (the_nine_messages_result.E_PROTO_RESULT)1000101;
						break;
					case 1000201:
						result = (the_nine_messages_result.E_PROTO_RESULT)1000201;
						break;
					case 1000202:
						result = (the_nine_messages_result.E_PROTO_RESULT)1000202;
						break;
					case 1000203:
						result = (the_nine_messages_result.E_PROTO_RESULT)1000203;
						break;
					case 1000204:
						result = (the_nine_messages_result.E_PROTO_RESULT)1000204;
						break;
					case 1000301:
						result = (the_nine_messages_result.E_PROTO_RESULT)1000301;
						break;
					case 1000302:
						result = (the_nine_messages_result.E_PROTO_RESULT)1000302;
						break;
					case 1000401:
						result = (the_nine_messages_result.E_PROTO_RESULT)1000401;
						break;
					case 1000501:
						result = (the_nine_messages_result.E_PROTO_RESULT)1000501;
						break;
					case 1000502:
						result = (the_nine_messages_result.E_PROTO_RESULT)1000502;
						break;
					case 1000503:
						result = (the_nine_messages_result.E_PROTO_RESULT)1000503;
						break;
					case 1000511:
						result = (the_nine_messages_result.E_PROTO_RESULT)1000511;
						break;
					case 1000512:
						result = (the_nine_messages_result.E_PROTO_RESULT)1000512;
						break;
					case 1000521:
						result = (the_nine_messages_result.E_PROTO_RESULT)1000521;
						break;
					case 1000531:
						result = (the_nine_messages_result.E_PROTO_RESULT)1000531;
						break;
					case 1000532:
						result = (the_nine_messages_result.E_PROTO_RESULT)1000532;
						break;
					case 1000601:
						result = (the_nine_messages_result.E_PROTO_RESULT)1000601;
						break;
					// Catches every number not listed above, including negatives and values in the
					// gaps between the runs.
					default:
						// Hands the enum type and the offending number to the reader, which
						// reports it as a decoding error instead of storing an unlisted code.
						reader.ThrowEnumException(typeof(the_nine_messages_result.E_PROTO_RESULT), num2);
						break;
					}
					// Assigned only after the switch, so obj.result changes only on an accepted
					// value. When field 16 appears more than once in a message, the last accepted
					// value is the one kept.
					obj.result = result;
					// The flag records that a result was actually present in the input. This
					// distinguishes an explicit zero from an absent field, since zero is also the
					// enum's default.
					obj.resultSpecified = true;
					break;
				}
				// Field 17 is a single embedded PbufMoney message that is merged into any money
				// already on obj.
				case 17:
				{
					if (obj == null)
					{
						ProtoBuf.ProtoReader.NoteObject(obj = new the_nine_messages_game_item.ResSellConsumeItem(), reader);
					}
					// The current money is passed to the nested Read, so a second field 17 or a
					// caller-supplied obj has its money merged into instead of discarded.
					the_nine_messages_game_account.PbufMoney money = obj.money;
					// The same StartSubItem and EndSubItem bracket as for list elements confines
					// the money read to its length prefix.
					ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(reader);
					the_nine_messages_game_account.PbufMoney pbufMoney = AlvoTra.Read(money, reader);
					ProtoBuf.ProtoReader.EndSubItem(token2, reader);
					// A null from the nested read leaves obj.money as it was. Otherwise the
					// returned instance, possibly the same one passed in, is stored.
					if (pbufMoney != null)
					{
						obj.money = pbufMoney;
					}
					break;
				}
				// Any other field number, including ones this model does not define, still has to
				// be consumed so the next header can be read.
				default:
					// The object is created even for a field kept only as extension data, because
					// AppendExtensionData needs an instance to attach the data to.
					if (obj == null)
					{
						ProtoBuf.ProtoReader.NoteObject(obj = new the_nine_messages_game_item.ResSellConsumeItem(), reader);
					}
					// The cast exposes obj through IExtensible, and AppendExtensionData copies the
					// unread field into its extension storage. The unknown data survives, and the
					// reader ends up positioned at the next header.
					reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
					break;
				}
			}
			// Reached with obj still null only when no field was read, for example an empty
			// top-level message or a zero-length sub-item. Creating the instance here means the
			// caller gets a non-null object in that case too.
			if (obj == null)
			{
				ProtoBuf.ProtoReader.NoteObject(obj = new the_nine_messages_game_item.ResSellConsumeItem(), reader);
			}
			// Returns either the caller's obj with the input merged in or the instance created
			// during this call.
			return obj;
		}
}
