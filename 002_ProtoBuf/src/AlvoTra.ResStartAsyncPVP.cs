/*
 * Serializes and deserializes the ResStartAsyncPVP message with the protobuf-net ProtoWriter and
 * ProtoReader, as part of the AlvoTra type model. Write emits up to three fields, each only when
 * present: an enum result as field 16, and two nested messages, match_character as field 17 and
 * ticket as field 18. It then re-emits any unknown fields kept from an earlier read. Read loops
 * over field headers until the current message or sub-item ends. It creates the instance on the
 * first field it sees, merges nested messages into objects already held, and stores unrecognised
 * fields as extension data. The resultSpecified flag links the two: Read sets it whenever field 16
 * arrives, and Write emits field 16 only when it is set, so the result's presence round-trips even
 * when its value is 0.
 */
using ProtoBuf;
using ProtoBuf.Meta;

sealed public partial class AlvoTra : TypeModel {
	/// <summary>
	/// Encodes one ResStartAsyncPVP at the writer's current position. Fields go out in ascending
	/// number order, 16, 17, 18, followed by extension data, and an absent field produces no bytes.
	/// So an instance with resultSpecified false and both references null writes only the extension
	/// data it carries. The nested calls to Write resolve by argument type to the overloads for
	/// PbufOtherCharacterInfo and PbufTicket.
	/// </summary>
	private static void Write(the_nine_messages_game_async_pvp.ResStartAsyncPVP instance, ProtoBuf.ProtoWriter writer)
	{
		// The check compares exact runtime types, so an instance of a subclass of ResStartAsyncPVP
		// is rejected through ThrowUnexpectedSubtype rather than encoded as if it were the base
		// type.
		if (instance.GetType() != typeof(the_nine_messages_game_async_pvp.ResStartAsyncPVP)) ThrowUnexpectedSubtype(typeof(the_nine_messages_game_async_pvp.ResStartAsyncPVP), instance.GetType());
		// The resultSpecified flag, not the enum value, decides whether field 16 is emitted. When
		// the flag is set, a result of 0 still goes on the wire; when it is clear, no value is
		// written at all.
		if (instance.resultSpecified)
		{
			// The property is read once into a local, so the check and the write below use the
			// same value.
			the_nine_messages_result.E_PROTO_RESULT result = instance.result;
			// Field 16 with wire type Variant gives the key (16 << 3) | 0 = 128, which as a varint
			// is the two bytes 0x80 0x01. A result of 2003 then follows as 0xD3 0x0F, since 2003 =
			// 15 * 128 + 83 and the low group 83 carries the continuation bit. That makes four
			// bytes for the whole field.
			ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, writer);
			// The value is cast to int and checked with IsKnownResult before it is written. A
			// value that the check rejects goes to ThrowEnumException instead, and by then the
			// field header has already been written.
			if (IsKnownResult((int)result)) ProtoBuf.ProtoWriter.WriteInt32((int)result, writer);
			else ProtoBuf.ProtoWriter.ThrowEnumException(writer, result);
		}
		// The property is read once into a local, so the null test and the nested write act on the
		// same object reference.
		the_nine_messages_game.PbufOtherCharacterInfo match_character = instance.match_character;
		if (match_character != null)
		{
			// Wire type String is the length-delimited type 2, so the key is (17 << 3) | 2 = 138,
			// the varint bytes 0x8A 0x01. The nested message bytes follow behind a length prefix.
			ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.String, writer);
			// StartSubItem opens the length-delimited block and returns a token. The nested Write
			// fills the block, and EndSubItem with the same token closes it. The three calls must
			// stay in this order and be paired one to one for the length prefix to cover exactly
			// the nested bytes.
			ProtoBuf.SubItemToken match_characterToken = ProtoBuf.ProtoWriter.StartSubItem(match_character, writer);
			Write(match_character, writer);
			ProtoBuf.ProtoWriter.EndSubItem(match_characterToken, writer);
		}
		// Same pattern as match_character, for field 18. The key is (18 << 3) | 2 = 146, the
		// varint 0x92 0x01, followed by the length-prefixed ticket message; a null ticket writes
		// nothing.
		the_nine_messages_game_account.PbufTicket ticket = instance.ticket;
		if (ticket != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken ticketToken = ProtoBuf.ProtoWriter.StartSubItem(ticket, writer);
			Write(ticket, writer);
			ProtoBuf.ProtoWriter.EndSubItem(ticketToken, writer);
		}
		// Writes any fields that an earlier Read stored on this instance as extension data, after
		// the known fields. This is how field numbers other than 16, 17 and 18 received from the
		// wire are carried through a read-then-write cycle.
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
	}
	/// <summary>
	/// Decodes a ResStartAsyncPVP into the instance passed in, or into a new one created on the
	/// first field when that argument is null. The loop runs until ReadFieldHeader returns 0, which
	/// marks the end of the current message or length-delimited sub-item, so the same method serves
	/// both top-level and nested messages. Fields may come in any order and may repeat: for field
	/// 16 the last value read wins, and for 17 and 18 each occurrence merges into the object
	/// already held.
	/// </summary>
	static global::the_nine_messages_game_async_pvp.ResStartAsyncPVP Read(global::the_nine_messages_game_async_pvp.ResStartAsyncPVP instance, global::ProtoBuf.ProtoReader source)
	{
		// A local scratch value for field 16. It starts at the enum default, and every occurrence
		// of field 16 overwrites it before copying it onto the instance at the end of that case.
		global::the_nine_messages_result.E_PROTO_RESULT result = default(global::the_nine_messages_result.E_PROTO_RESULT);
		int num;
		// A header of 0 ends the loop. Otherwise the returned value is the field number, which
		// selects the case below. The wire type that came with the header stays with the reader
		// for the typed read that follows.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			// Holds the raw integer read for field 16 before it is mapped onto the enum.
			int num3;
			switch (num)
			{
				// Any field number other than 16, 17 or 18 lands here. The instance is still
				// created if needed, because the unknown field's bytes have to be stored on an
				// object even when it is the first field in the stream.
				default:
					if (instance == null)
					{
						global::the_nine_messages_game_async_pvp.ResStartAsyncPVP resStartAsyncPVP = new global::the_nine_messages_game_async_pvp.ResStartAsyncPVP();
						// NoteObject registers the newly created object with the reader before any
						// of its fields are read. Every branch that creates an instance takes this
						// same step, so the reader sees one object for the whole message whichever
						// field arrives first.
						ProtoReader.NoteObject(resStartAsyncPVP, source);
						instance = resStartAsyncPVP;
					}
					// AppendExtensionData consumes the current field from the reader and stores
					// its bytes on the instance, which lets the loop advance past it. Write later
					// replays those bytes through ProtoWriter.AppendExtensionData.
					source.AppendExtensionData(instance);
					break;
				// Field 17, the nested match_character message. The current value is passed to the
				// nested Read, so a second occurrence of field 17, or an object set on the
				// instance before this call, is merged into rather than replaced.
				case 17:
					// Every case begins with the same lazy creation. Whichever field comes first
					// creates the instance, and later fields reuse it.
					if (instance == null)
					{
						global::the_nine_messages_game_async_pvp.ResStartAsyncPVP resStartAsyncPVP2 = new global::the_nine_messages_game_async_pvp.ResStartAsyncPVP();
						ProtoReader.NoteObject(resStartAsyncPVP2, source);
						instance = resStartAsyncPVP2;
					}
					global::the_nine_messages_game.PbufOtherCharacterInfo obj2 = instance.match_character;
					// StartSubItem reads the length prefix and limits the reader to that many
					// bytes, so the nested Read's own loop stops at the end of the sub-message.
					// EndSubItem then restores the outer limit, and it must receive the token from
					// this same StartSubItem.
					SubItemToken token2 = ProtoReader.StartSubItem(source);
					global::the_nine_messages_game.PbufOtherCharacterInfo pbufOtherCharacterInfo = Read(obj2, source);
					ProtoReader.EndSubItem(token2, source);
					// Only a non-null result replaces the property, so an existing object is kept
					// if the nested Read hands back null. Otherwise the object it created or
					// merged into is stored.
					if (pbufOtherCharacterInfo != null)
					{
						instance.match_character = pbufOtherCharacterInfo;
					}
					break;
				// Field 18, the nested ticket message, handled exactly like field 17: merge into
				// the current ticket inside a sub-item, then assign only a non-null result.
				case 18:
					if (instance == null)
					{
						global::the_nine_messages_game_async_pvp.ResStartAsyncPVP resStartAsyncPVP3 = new global::the_nine_messages_game_async_pvp.ResStartAsyncPVP();
						ProtoReader.NoteObject(resStartAsyncPVP3, source);
						instance = resStartAsyncPVP3;
					}
					global::the_nine_messages_game_account.PbufTicket obj = instance.ticket;
					SubItemToken token = ProtoReader.StartSubItem(source);
					global::the_nine_messages_game_account.PbufTicket pbufTicket = Read(obj, source);
					ProtoReader.EndSubItem(token, source);
					if (pbufTicket != null)
					{
						instance.ticket = pbufTicket;
					}
					break;
				// Field 16, the result enum. The raw varint is read as a 32-bit integer and passed
				// through the switch below. The switch maps each accepted number to the enum value
				// with the same number and sends every other number to the default branch.
				case 16:
					if (instance == null)
					{
						global::the_nine_messages_game_async_pvp.ResStartAsyncPVP resStartAsyncPVP4 = new global::the_nine_messages_game_async_pvp.ResStartAsyncPVP();
						ProtoReader.NoteObject(resStartAsyncPVP4, source);
						instance = resStartAsyncPVP4;
					}
					// ReadInt32 decodes the varint according to the wire type recorded by the
					// header. For example, the bytes 0x99 0x89 0x3D give 25 + 9 * 128 + 61 * 16384
					// = 1000601, the largest value the switch accepts.
					num3 = source.ReadInt32();
					// The switch acts as a whitelist: each case casts the same integer back to
					// E_PROTO_RESULT, so the mapping is the identity on every listed number. Any
					// number without a case, such as a negative value, 15, 2035 or 1000000,
					// reaches the default branch. Adding a value to the enum means adding a case
					// here too, or reading that value ends in the default branch.
					switch (num3)
					{
						// The accepted values come in runs: 0 to 14 first, then 101 to 106, then
						// runs starting at 1001, 2001, 3001 and further up. Numbers between the
						// listed cases are not accepted.
						case 0:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)0;
							break;
						case 1:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)1;
							break;
						case 2:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)2;
							break;
						case 3:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)3;
							break;
						case 4:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)4;
							break;
						case 5:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)5;
							break;
						case 6:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)6;
							break;
						case 7:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)7;
							break;
						case 8:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)8;
							break;
						case 9:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)9;
							break;
						case 10:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)10;
							break;
						case 11:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)11;
							break;
						case 12:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)12;
							break;
						case 13:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)13;
							break;
						case 14:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)14;
							break;
						// 101 to 106 form the second run; 15 to 100 have no case and fall to the
						// default branch.
						case 101:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)101;
							break;
						case 102:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)102;
							break;
						case 103:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)103;
							break;
						case 104:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)104;
							break;
						case 105:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)105;
							break;
						case 106:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)106;
							break;
						// 1001 to 1015 are accepted; 107 to 1000 and 1016 to 2000 are not.
						case 1001:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)1001;
							break;
						case 1002:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)1002;
							break;
						case 1003:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)1003;
							break;
						case 1004:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)1004;
							break;
						case 1005:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)1005;
							break;
						case 1006:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)1006;
							break;
						case 1007:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)1007;
							break;
						case 1008:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)1008;
							break;
						case 1009:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)1009;
							break;
						case 1010:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)1010;
							break;
						case 1011:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)1011;
							break;
						case 1012:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)1012;
							break;
						case 1013:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)1013;
							break;
						case 1014:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)1014;
							break;
						case 1015:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)1015;
							break;
						// 2001 to 2034 follow without gaps, but the next case is 2045, so 2035 to
						// 2044 end in the default branch.
						case 2001:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)2001;
							break;
						case 2002:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)2002;
							break;
						case 2003:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)2003;
							break;
						case 2004:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)2004;
							break;
						case 2005:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)2005;
							break;
						case 2006:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)2006;
							break;
						case 2007:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)2007;
							break;
						case 2008:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)2008;
							break;
						case 2009:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)2009;
							break;
						case 2010:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)2010;
							break;
						case 2011:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)2011;
							break;
						case 2012:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)2012;
							break;
						case 2013:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)2013;
							break;
						case 2014:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)2014;
							break;
						case 2015:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)2015;
							break;
						case 2016:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)2016;
							break;
						case 2017:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)2017;
							break;
						case 2018:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)2018;
							break;
						case 2019:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)2019;
							break;
						case 2020:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)2020;
							break;
						case 2021:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)2021;
							break;
						case 2022:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)2022;
							break;
						case 2023:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)2023;
							break;
						case 2024:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)2024;
							break;
						case 2025:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)2025;
							break;
						case 2026:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)2026;
							break;
						case 2027:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)2027;
							break;
						case 2028:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)2028;
							break;
						case 2029:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)2029;
							break;
						case 2030:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)2030;
							break;
						case 2031:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)2031;
							break;
						case 2032:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)2032;
							break;
						case 2033:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)2033;
							break;
						case 2034:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)2034;
							break;
						// 2045 to 2053 resume the 2000 run after the gap noted above; 2054 to 3000
						// have no case.
						case 2045:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)2045;
							break;
						case 2046:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)2046;
							break;
						case 2047:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)2047;
							break;
						case 2048:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)2048;
							break;
						case 2049:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)2049;
							break;
						case 2050:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)2050;
							break;
						case 2051:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)2051;
							break;
						case 2052:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)2052;
							break;
						case 2053:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)2053;
							break;
						// From here the runs step by thousands: 3001 to 3015, 4001 to 4022
						// together with 4501 to 4504, 5001 to 5003, 6001 to 6003, 7001 to 7013,
						// 8001 and 8002, and 9001 to 9005.
						case 3001:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)3001;
							break;
						case 3002:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)3002;
							break;
						case 3003:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)3003;
							break;
						case 3004:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)3004;
							break;
						case 3005:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)3005;
							break;
						case 3006:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)3006;
							break;
						case 3007:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)3007;
							break;
						case 3008:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)3008;
							break;
						case 3009:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)3009;
							break;
						case 3010:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)3010;
							break;
						case 3011:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)3011;
							break;
						case 3012:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)3012;
							break;
						case 3013:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)3013;
							break;
						case 3014:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)3014;
							break;
						case 3015:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)3015;
							break;
						case 4001:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)4001;
							break;
						case 4002:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)4002;
							break;
						case 4003:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)4003;
							break;
						case 4004:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)4004;
							break;
						case 4005:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)4005;
							break;
						case 4006:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)4006;
							break;
						case 4007:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)4007;
							break;
						case 4008:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)4008;
							break;
						case 4009:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)4009;
							break;
						case 4010:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)4010;
							break;
						case 4011:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)4011;
							break;
						case 4012:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)4012;
							break;
						case 4013:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)4013;
							break;
						case 4014:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)4014;
							break;
						case 4015:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)4015;
							break;
						case 4016:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)4016;
							break;
						case 4017:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)4017;
							break;
						case 4018:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)4018;
							break;
						case 4019:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)4019;
							break;
						case 4020:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)4020;
							break;
						case 4021:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)4021;
							break;
						case 4022:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)4022;
							break;
						case 4501:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)4501;
							break;
						case 4502:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)4502;
							break;
						case 4503:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)4503;
							break;
						case 4504:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)4504;
							break;
						case 5001:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)5001;
							break;
						case 5002:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)5002;
							break;
						case 5003:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)5003;
							break;
						case 6001:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)6001;
							break;
						case 6002:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)6002;
							break;
						case 6003:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)6003;
							break;
						case 7001:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)7001;
							break;
						case 7002:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)7002;
							break;
						case 7003:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)7003;
							break;
						case 7004:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)7004;
							break;
						case 7005:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)7005;
							break;
						case 7006:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)7006;
							break;
						case 7007:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)7007;
							break;
						case 7008:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)7008;
							break;
						case 7009:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)7009;
							break;
						case 7010:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)7010;
							break;
						case 7011:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)7011;
							break;
						case 7012:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)7012;
							break;
						case 7013:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)7013;
							break;
						case 8001:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)8001;
							break;
						case 8002:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)8002;
							break;
						case 9001:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)9001;
							break;
						case 9002:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)9002;
							break;
						case 9003:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)9003;
							break;
						case 9004:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)9004;
							break;
						case 9005:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)9005;
							break;
						// Five-digit values start here: 10001 and 10002 and 10501 to 10503. Then
						// come runs beginning at 11001, 11501, 12001, 12501, 13001, 13501, 14001,
						// 14501, 15001, 15501 and 16001, each accepting only the consecutive
						// numbers listed after its start.
						case 10001:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)10001;
							break;
						case 10002:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)10002;
							break;
						case 10501:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)10501;
							break;
						case 10502:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)10502;
							break;
						case 10503:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)10503;
							break;
						case 11001:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)11001;
							break;
						case 11002:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)11002;
							break;
						case 11003:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)11003;
							break;
						case 11004:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)11004;
							break;
						case 11005:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)11005;
							break;
						case 11006:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)11006;
							break;
						case 11007:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)11007;
							break;
						case 11008:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)11008;
							break;
						case 11009:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)11009;
							break;
						case 11010:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)11010;
							break;
						case 11501:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)11501;
							break;
						case 11502:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)11502;
							break;
						case 11503:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)11503;
							break;
						case 11504:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)11504;
							break;
						case 11505:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)11505;
							break;
						case 11506:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)11506;
							break;
						case 11507:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)11507;
							break;
						case 11508:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)11508;
							break;
						case 11509:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)11509;
							break;
						case 11510:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)11510;
							break;
						case 12001:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)12001;
							break;
						case 12002:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)12002;
							break;
						case 12003:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)12003;
							break;
						case 12004:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)12004;
							break;
						case 12005:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)12005;
							break;
						case 12006:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)12006;
							break;
						case 12007:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)12007;
							break;
						case 12008:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)12008;
							break;
						case 12009:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)12009;
							break;
						case 12010:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)12010;
							break;
						case 12011:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)12011;
							break;
						case 12012:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)12012;
							break;
						case 12013:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)12013;
							break;
						case 12014:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)12014;
							break;
						case 12015:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)12015;
							break;
						case 12016:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)12016;
							break;
						case 12017:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)12017;
							break;
						case 12018:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)12018;
							break;
						case 12019:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)12019;
							break;
						case 12020:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)12020;
							break;
						case 12021:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)12021;
							break;
						case 12022:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)12022;
							break;
						case 12501:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)12501;
							break;
						case 12502:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)12502;
							break;
						case 13001:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)13001;
							break;
						case 13002:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)13002;
							break;
						case 13003:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)13003;
							break;
						case 13004:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)13004;
							break;
						case 13501:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)13501;
							break;
						case 13502:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)13502;
							break;
						case 13503:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)13503;
							break;
						case 13504:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)13504;
							break;
						case 13505:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)13505;
							break;
						case 14001:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)14001;
							break;
						case 14002:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)14002;
							break;
						case 14003:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)14003;
							break;
						case 14004:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)14004;
							break;
						case 14005:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)14005;
							break;
						case 14006:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)14006;
							break;
						case 14007:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)14007;
							break;
						case 14501:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)14501;
							break;
						case 14502:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)14502;
							break;
						case 14503:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)14503;
							break;
						case 14504:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)14504;
							break;
						case 15001:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)15001;
							break;
						case 15002:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)15002;
							break;
						case 15003:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)15003;
							break;
						case 15004:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)15004;
							break;
						case 15005:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)15005;
							break;
						case 15006:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)15006;
							break;
						case 15007:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)15007;
							break;
						case 15008:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)15008;
							break;
						case 15009:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)15009;
							break;
						case 15010:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)15010;
							break;
						case 15011:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)15011;
							break;
						case 15012:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)15012;
							break;
						case 15013:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)15013;
							break;
						case 15014:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)15014;
							break;
						case 15015:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)15015;
							break;
						case 15016:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)15016;
							break;
						case 15017:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)15017;
							break;
						case 15018:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)15018;
							break;
						case 15019:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)15019;
							break;
						case 15020:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)15020;
							break;
						case 15021:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)15021;
							break;
						case 15022:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)15022;
							break;
						case 15023:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)15023;
							break;
						case 15024:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)15024;
							break;
						case 15025:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)15025;
							break;
						case 15026:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)15026;
							break;
						case 15027:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)15027;
							break;
						case 15028:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)15028;
							break;
						case 15501:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)15501;
							break;
						case 15502:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)15502;
							break;
						case 15503:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)15503;
							break;
						case 15504:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)15504;
							break;
						case 15505:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)15505;
							break;
						case 15506:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)15506;
							break;
						case 15507:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)15507;
							break;
						case 15508:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)15508;
							break;
						case 16001:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)16001;
							break;
						case 16002:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)16002;
							break;
						case 16003:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)16003;
							break;
						case 16004:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)16004;
							break;
						case 16005:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)16005;
							break;
						// 16101 stands alone and 16111 to 16113 follow, so 16006 to 16100 and
						// 16102 to 16110 are rejected.
						case 16101:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)16101;
							break;
						case 16111:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)16111;
							break;
						case 16112:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)16112;
							break;
						case 16113:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)16113;
							break;
						// 99900 to 99902 are the last five-digit cases; 16114 to 99899 have none.
						case 99900:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)99900;
							break;
						case 99901:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)99901;
							break;
						case 99902:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)99902;
							break;
						// The seven-digit cases are sparse: 1000001, 1000101, 1000201 to 1000204,
						// 1000301 and 1000302, 1000401, 1000501 to 1000503, 1000511 and 1000512,
						// 1000521, 1000531 and 1000532, and 1000601. Each fits in three varint
						// bytes, since all are below 2^21 = 2097152.
						case 1000001:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)1000001;
							break;
						case 1000101:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)1000101;
							break;
						case 1000201:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)1000201;
							break;
						case 1000202:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)1000202;
							break;
						case 1000203:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)1000203;
							break;
						case 1000204:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)1000204;
							break;
						case 1000301:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)1000301;
							break;
						case 1000302:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)1000302;
							break;
						case 1000401:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)1000401;
							break;
						case 1000501:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)1000501;
							break;
						case 1000502:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)1000502;
							break;
						case 1000503:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)1000503;
							break;
						case 1000511:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)1000511;
							break;
						case 1000512:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)1000512;
							break;
						case 1000521:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)1000521;
							break;
						case 1000531:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)1000531;
							break;
						case 1000532:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)1000532;
							break;
						case 1000601:
							result = (global::the_nine_messages_result.E_PROTO_RESULT)1000601;
							break;
						// Any other number reaches ThrowEnumException with the enum type and the
						// raw value num3, so the error reports the number actually read. When that
						// call throws, the two assignments after the switch are skipped and the
						// instance keeps whatever result it already had.
						default:
							source.ThrowEnumException(typeof(global::the_nine_messages_result.E_PROTO_RESULT), num3);
							break;
					}
					// The value and the flag are set together, so a result read from the wire,
					// including 0, is written back out by Write. Leaving resultSpecified false
					// here would drop field 16 on the next write.
					instance.result = result;
					instance.resultSpecified = true;
					break;
			}
		}
		// When the loop ends before any field was read, as for an empty message or a zero-length
		// sub-item, no branch has created an instance yet. This creates and registers one, so a
		// null argument still yields a non-null object with no fields assigned by this method.
		if (instance == null)
		{
			global::the_nine_messages_game_async_pvp.ResStartAsyncPVP resStartAsyncPVP5 = new global::the_nine_messages_game_async_pvp.ResStartAsyncPVP();
			ProtoReader.NoteObject(resStartAsyncPVP5, source);
			instance = resStartAsyncPVP5;
		}
		// Returns the object that was passed in when it was non-null, otherwise the one created
		// during the read. Callers should use the return value rather than their argument, because
		// a null argument is replaced.
		return instance;
	}
}
