public sealed partial class AlvoTra : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Builds or fills a ResSoulStoneEquip from the reader's current message. It reads field
	/// headers until the message ends and sends each field to its own branch: field 1 adds slot
	/// entries to soulstone_slot, field 16 sets result through a checked enum conversion, and any
	/// other field number is stored as extension data. When the caller passes an existing instance,
	/// it is filled in place, so its list and flags keep their earlier contents. When the caller
	/// passes null, a new instance is created on demand. The method never returns null.
	/// </summary>
	private static global::the_nine_messages_game.ResSoulStoneEquip Read(global::the_nine_messages_game.ResSoulStoneEquip instance, global::ProtoBuf.ProtoReader source)
	{
		global::the_nine_messages_result.E_PROTO_RESULT value = default(global::the_nine_messages_result.E_PROTO_RESULT);
		int fieldNumber;
		// ReadFieldHeader returns 0 when the current message ends. That is the end of the stream
		// at top level, or the end of the length-limited region when this method runs as a nested
		// item. Any positive value is a field number to dispatch on.
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			// Branches on the field number only. Field 1 is the repeated slot list, field 16 is
			// the result code, and every other number falls to default.
			switch (fieldNumber)
			{
			case 1:
			{
				// The instance is created only when the first field arrives. The same guard
				// appears in every branch and again after the loop, so exactly one object is
				// allocated however the fields are ordered. NoteObject registers it with the
				// reader before its contents are read, which keeps any reference tracking
				// consistent for nested items.
				if (instance == null)
				{
					instance = new global::the_nine_messages_game.ResSoulStoneEquip();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				// An existing list is reused instead of replaced, so reading appends. For example,
				// an instance passed in with 2 slots, read from a stream carrying 3 field-1
				// entries, ends with 5 slots. The list is created only when it is still null.
				global::System.Collections.Generic.List<global::the_nine_messages_game_account.PbufSoulStoneSlot> list = instance.soulstone_slot ?? (instance.soulstone_slot = new global::System.Collections.Generic.List<global::the_nine_messages_game_account.PbufSoulStoneSlot>());
				// Stores the field number just read (always 1 in this branch). The loop below uses
				// it to take further entries only while the following header carries the same
				// number.
				int fieldNumber2 = source.FieldNumber;
				// Reads a run of consecutive field-1 entries in one pass. If field-1 entries are
				// separated by other fields, later runs come back through the outer loop and this
				// branch again. They still append to the same list, so the final order matches
				// their order in the stream.
				do
				{
					// Every iteration adds to the one list found or created above.
					global::System.Collections.Generic.List<global::the_nine_messages_game_account.PbufSoulStoneSlot> obj = list;
					// Each slot is a length-delimited sub-message. StartSubItem limits the reader
					// to that element's bytes, so the nested Read sees end-of-message at the
					// element's end and not at the end of this message. The token records the
					// outer state for EndSubItem.
					ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					// Calls the Read overload for PbufSoulStoneSlot on this class, passing default
					// instead of an existing object. Each element therefore comes from a fresh
					// read and is never merged into an earlier entry.
					global::the_nine_messages_game_account.PbufSoulStoneSlot item = Read(default(global::the_nine_messages_game_account.PbufSoulStoneSlot), source);
					// Must pair with the StartSubItem above, using the same token. Without it, the
					// reader would stay limited to the element's region, and the next
					// TryReadFieldHeader would fail to see the following header.
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					// The element is added only after its sub-item is closed. An exception inside
					// the nested read therefore leaves the list without a partial entry from this
					// iteration.
					obj.Add(item);
				}
				while (source.TryReadFieldHeader(fieldNumber2));
				// Leaves the switch with the reader already at the next header's position. That
				// header was either not read yet, or was left unconsumed by TryReadFieldHeader
				// because its number differed.
				break;
			}
			// Field 16 carries the result as a plain integer on the wire. It is checked against
			// the list of accepted enum numbers before anything is stored.
			case 16:
			{
				// Same on-demand creation as the other branches. It runs before the value is read,
				// so an instance exists even if the conversion below throws.
				if (instance == null)
				{
					instance = new global::the_nine_messages_game.ResSoulStoneEquip();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				// The number is read as a 32-bit integer. Negative values and values outside the
				// accepted list are not clamped; they reach the default arm below.
				int num = source.ReadInt32();
				// Works as a whitelist. Each accepted number is cast to E_PROTO_RESULT unchanged,
				// and anything else raises an exception. Because of this, a new enum member is not
				// readable here until a matching case is added, even if its number fits between
				// existing ones. For example, 2034 is accepted, but 2035 through 2044 are not
				// listed and would throw.
				switch (num)
				{
				// The low block accepts 0 through 14 with no gaps. For example, 14 is stored as
				// (E_PROTO_RESULT)14, while 15 through 100 are rejected.
				case 0:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)0;
					break;
				case 1:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)1;
					break;
				case 2:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)2;
					break;
				case 3:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)3;
					break;
				case 4:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)4;
					break;
				case 5:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)5;
					break;
				case 6:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)6;
					break;
				case 7:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)7;
					break;
				case 8:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)8;
					break;
				case 9:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)9;
					break;
				case 10:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)10;
					break;
				case 11:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)11;
					break;
				case 12:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)12;
					break;
				case 13:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)13;
					break;
				case 14:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)14;
					break;
				// The 101 through 106 block stands alone. 100 and 107 are not listed and throw.
				case 101:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)101;
					break;
				case 102:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)102;
					break;
				case 103:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)103;
					break;
				case 104:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)104;
					break;
				case 105:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)105;
					break;
				case 106:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)106;
					break;
				// Blocks at each thousand are contiguous runs, but their lengths differ. For
				// example, this one covers 1001 through 1015 and the next covers 2001 through
				// 2034, so 1016 is rejected while 2016 is accepted.
				case 1001:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)1001;
					break;
				case 1002:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)1002;
					break;
				case 1003:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)1003;
					break;
				case 1004:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)1004;
					break;
				case 1005:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)1005;
					break;
				case 1006:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)1006;
					break;
				case 1007:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)1007;
					break;
				case 1008:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)1008;
					break;
				case 1009:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)1009;
					break;
				case 1010:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)1010;
					break;
				case 1011:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)1011;
					break;
				case 1012:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)1012;
					break;
				case 1013:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)1013;
					break;
				case 1014:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)1014;
					break;
				case 1015:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)1015;
					break;
				case 2001:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)2001;
					break;
				case 2002:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)2002;
					break;
				case 2003:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)2003;
					break;
				case 2004:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)2004;
					break;
				case 2005:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)2005;
					break;
				case 2006:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)2006;
					break;
				case 2007:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)2007;
					break;
				case 2008:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)2008;
					break;
				case 2009:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)2009;
					break;
				case 2010:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)2010;
					break;
				case 2011:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)2011;
					break;
				case 2012:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)2012;
					break;
				case 2013:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)2013;
					break;
				case 2014:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)2014;
					break;
				case 2015:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)2015;
					break;
				case 2016:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)2016;
					break;
				case 2017:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)2017;
					break;
				case 2018:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)2018;
					break;
				case 2019:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)2019;
					break;
				case 2020:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)2020;
					break;
				case 2021:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)2021;
					break;
				case 2022:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)2022;
					break;
				case 2023:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)2023;
					break;
				case 2024:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)2024;
					break;
				case 2025:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)2025;
					break;
				case 2026:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)2026;
					break;
				case 2027:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)2027;
					break;
				case 2028:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)2028;
					break;
				case 2029:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)2029;
					break;
				case 2030:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)2030;
					break;
				case 2031:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)2031;
					break;
				case 2032:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)2032;
					break;
				case 2033:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)2033;
					break;
				case 2034:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)2034;
					break;
				// The second run in the 2000s starts here and covers 2045 through 2053, leaving
				// 2035 through 2044 unaccepted.
				case 2045:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)2045;
					break;
				case 2046:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)2046;
					break;
				case 2047:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)2047;
					break;
				case 2048:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)2048;
					break;
				case 2049:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)2049;
					break;
				case 2050:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)2050;
					break;
				case 2051:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)2051;
					break;
				case 2052:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)2052;
					break;
				case 2053:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)2053;
					break;
				case 3001:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)3001;
					break;
				case 3002:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)3002;
					break;
				case 3003:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)3003;
					break;
				case 3004:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)3004;
					break;
				case 3005:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)3005;
					break;
				case 3006:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)3006;
					break;
				case 3007:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)3007;
					break;
				case 3008:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)3008;
					break;
				case 3009:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)3009;
					break;
				case 3010:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)3010;
					break;
				case 3011:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)3011;
					break;
				case 3012:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)3012;
					break;
				case 3013:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)3013;
					break;
				case 3014:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)3014;
					break;
				case 3015:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)3015;
					break;
				case 4001:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)4001;
					break;
				case 4002:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)4002;
					break;
				case 4003:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)4003;
					break;
				case 4004:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)4004;
					break;
				case 4005:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)4005;
					break;
				case 4006:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)4006;
					break;
				case 4007:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)4007;
					break;
				case 4008:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)4008;
					break;
				case 4009:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)4009;
					break;
				case 4010:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)4010;
					break;
				case 4011:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)4011;
					break;
				case 4012:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)4012;
					break;
				case 4013:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)4013;
					break;
				case 4014:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)4014;
					break;
				case 4015:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)4015;
					break;
				case 4016:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)4016;
					break;
				case 4017:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)4017;
					break;
				case 4018:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)4018;
					break;
				case 4019:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)4019;
					break;
				case 4020:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)4020;
					break;
				case 4021:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)4021;
					break;
				case 4022:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)4022;
					break;
				// Half-thousand blocks such as 4501 through 4504 sit apart from the thousand block
				// before them. So 4023 through 4500 throw, as does 4505.
				case 4501:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)4501;
					break;
				case 4502:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)4502;
					break;
				case 4503:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)4503;
					break;
				case 4504:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)4504;
					break;
				case 5001:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)5001;
					break;
				case 5002:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)5002;
					break;
				case 5003:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)5003;
					break;
				case 6001:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)6001;
					break;
				case 6002:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)6002;
					break;
				case 6003:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)6003;
					break;
				case 7001:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)7001;
					break;
				case 7002:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)7002;
					break;
				case 7003:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)7003;
					break;
				case 7004:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)7004;
					break;
				case 7005:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)7005;
					break;
				case 7006:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)7006;
					break;
				case 7007:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)7007;
					break;
				case 7008:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)7008;
					break;
				case 7009:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)7009;
					break;
				case 7010:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)7010;
					break;
				case 7011:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)7011;
					break;
				case 7012:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)7012;
					break;
				case 7013:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)7013;
					break;
				case 8001:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)8001;
					break;
				case 8002:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)8002;
					break;
				case 9001:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)9001;
					break;
				case 9002:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)9002;
					break;
				case 9003:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)9003;
					break;
				case 9004:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)9004;
					break;
				case 9005:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)9005;
					break;
				case 10001:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)10001;
					break;
				case 10002:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)10002;
					break;
				case 10501:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)10501;
					break;
				case 10502:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)10502;
					break;
				case 10503:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)10503;
					break;
				case 11001:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)11001;
					break;
				case 11002:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)11002;
					break;
				case 11003:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)11003;
					break;
				case 11004:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)11004;
					break;
				case 11005:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)11005;
					break;
				case 11006:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)11006;
					break;
				case 11007:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)11007;
					break;
				case 11008:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)11008;
					break;
				case 11009:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)11009;
					break;
				case 11010:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)11010;
					break;
				case 11501:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)11501;
					break;
				case 11502:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)11502;
					break;
				case 11503:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)11503;
					break;
				case 11504:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)11504;
					break;
				case 11505:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)11505;
					break;
				case 11506:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)11506;
					break;
				case 11507:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)11507;
					break;
				case 11508:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)11508;
					break;
				case 11509:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)11509;
					break;
				case 11510:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)11510;
					break;
				case 12001:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)12001;
					break;
				case 12002:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)12002;
					break;
				case 12003:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)12003;
					break;
				case 12004:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)12004;
					break;
				case 12005:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)12005;
					break;
				case 12006:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)12006;
					break;
				case 12007:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)12007;
					break;
				case 12008:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)12008;
					break;
				case 12009:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)12009;
					break;
				case 12010:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)12010;
					break;
				case 12011:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)12011;
					break;
				case 12012:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)12012;
					break;
				case 12013:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)12013;
					break;
				case 12014:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)12014;
					break;
				case 12015:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)12015;
					break;
				case 12016:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)12016;
					break;
				case 12017:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)12017;
					break;
				case 12018:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)12018;
					break;
				case 12019:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)12019;
					break;
				case 12020:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)12020;
					break;
				case 12021:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)12021;
					break;
				case 12022:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)12022;
					break;
				case 12501:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)12501;
					break;
				case 12502:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)12502;
					break;
				case 13001:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)13001;
					break;
				case 13002:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)13002;
					break;
				case 13003:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)13003;
					break;
				case 13004:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)13004;
					break;
				case 13501:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)13501;
					break;
				case 13502:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)13502;
					break;
				case 13503:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)13503;
					break;
				case 13504:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)13504;
					break;
				case 13505:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)13505;
					break;
				case 14001:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)14001;
					break;
				case 14002:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)14002;
					break;
				case 14003:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)14003;
					break;
				case 14004:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)14004;
					break;
				case 14005:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)14005;
					break;
				case 14006:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)14006;
					break;
				case 14007:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)14007;
					break;
				case 14501:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)14501;
					break;
				case 14502:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)14502;
					break;
				case 14503:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)14503;
					break;
				case 14504:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)14504;
					break;
				case 15001:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)15001;
					break;
				case 15002:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)15002;
					break;
				case 15003:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)15003;
					break;
				case 15004:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)15004;
					break;
				case 15005:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)15005;
					break;
				case 15006:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)15006;
					break;
				case 15007:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)15007;
					break;
				case 15008:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)15008;
					break;
				case 15009:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)15009;
					break;
				case 15010:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)15010;
					break;
				case 15011:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)15011;
					break;
				case 15012:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)15012;
					break;
				case 15013:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)15013;
					break;
				case 15014:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)15014;
					break;
				case 15015:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)15015;
					break;
				case 15016:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)15016;
					break;
				case 15017:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)15017;
					break;
				case 15018:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)15018;
					break;
				case 15019:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)15019;
					break;
				case 15020:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)15020;
					break;
				case 15021:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)15021;
					break;
				case 15022:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)15022;
					break;
				case 15023:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)15023;
					break;
				case 15024:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)15024;
					break;
				case 15025:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)15025;
					break;
				case 15026:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)15026;
					break;
				case 15027:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)15027;
					break;
				case 15028:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)15028;
					break;
				case 15501:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)15501;
					break;
				case 15502:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)15502;
					break;
				case 15503:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)15503;
					break;
				case 15504:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)15504;
					break;
				case 15505:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)15505;
					break;
				case 15506:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)15506;
					break;
				case 15507:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)15507;
					break;
				case 15508:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)15508;
					break;
				case 16001:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)16001;
					break;
				case 16002:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)16002;
					break;
				case 16003:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)16003;
					break;
				case 16004:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)16004;
					break;
				case 16005:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)16005;
					break;
				// Here the sequence becomes sparse. 16101 is accepted, 16102 through 16110 are
				// not, and 16111 through 16113 are accepted again.
				case 16101:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)16101;
					break;
				case 16111:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)16111;
					break;
				case 16112:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)16112;
					break;
				case 16113:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)16113;
					break;
				// Only 99900, 99901 and 99902 are accepted in this range. For example, 99903 goes
				// to the default arm.
				case 99900:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)99900;
					break;
				case 99901:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)99901;
					break;
				case 99902:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)99902;
					break;
				// Above 1000000, only the individually listed numbers are accepted: 1000001,
				// 1000101, 1000201–1000204, 1000301–1000302, 1000401, 1000501–1000503,
				// 1000511–1000512, 1000521, 1000531–1000532 and 1000601. For example, 1000205
				// throws.
				case 1000001:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)1000001;
					break;
				case 1000101:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)1000101;
					break;
				case 1000201:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)1000201;
					break;
				case 1000202:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)1000202;
					break;
				case 1000203:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)1000203;
					break;
				case 1000204:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)1000204;
					break;
				case 1000301:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)1000301;
					break;
				case 1000302:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)1000302;
					break;
				case 1000401:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)1000401;
					break;
				case 1000501:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)1000501;
					break;
				case 1000502:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)1000502;
					break;
				case 1000503:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)1000503;
					break;
				case 1000511:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)1000511;
					break;
				case 1000512:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)1000512;
					break;
				case 1000521:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)1000521;
					break;
				case 1000531:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)1000531;
					break;
				case 1000532:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)1000532;
					break;
				case 1000601:
					value = (global::the_nine_messages_result.E_PROTO_RESULT)1000601;
					break;
				default:
					source.ThrowEnumException(typeof(global::the_nine_messages_result.E_PROTO_RESULT), num);
					break;
				}
				// Runs only after a listed number was matched. If field 16 appears more than once,
				// the last occurrence wins.
				instance.result = value;
				// The flag is set even when the value is 0. This lets a message that sent result
				// as 0 be told apart from one that omitted field 16, since both leave result equal
				// to the enum's zero value. Reading never clears the flag, so an instance passed
				// in with it already set keeps it true.
				instance.resultSpecified = true;
				break;
			}
			// Handles field numbers other than 1 and 16. Instead of being discarded, they are
			// stored on the instance through AppendExtensionData, which keeps their data with the
			// object. An instance is created first, because the extension data needs a target.
			default:
				if (instance == null)
				{
					instance = new global::the_nine_messages_game.ResSoulStoneEquip();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				source.AppendExtensionData(instance);
				break;
			}
		}
		// Covers a message with no fields at all, and a null instance with an empty stream. Both
		// still produce a new, registered, empty object. With no data read, the list stays null
		// and resultSpecified stays false.
		if (instance == null)
		{
			instance = new global::the_nine_messages_game.ResSoulStoneEquip();
			global::ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		// Returns either the caller's instance, filled in place, or the one created here. The
		// result is never null.
		return instance;
	}
}
