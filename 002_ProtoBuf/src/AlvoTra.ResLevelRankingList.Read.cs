public sealed partial class AlvoTra : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Decodes one ResLevelRankingList message from a protobuf-net ProtoReader and returns it. It
    /// either fills the instance passed in or creates one the first time a field needs storing. The
    /// ranks and my_rank fields are read through the PbufLevelRankingInfo overload of Read on this
    /// same type model. When the reader is positioned inside a sub-item, only that sub-item's
    /// fields are read, because ReadFieldHeader reports 0 at its end.
    /// </summary>
    private static the_nine_messages_game_ranking.ResLevelRankingList Read(the_nine_messages_game_ranking.ResLevelRankingList value, ProtoBuf.ProtoReader source)
	{
		// Holds the enum value decoded for field 16 until it is stored. It starts as default
		// (numeric zero) and is not reset between fields. Each accepted wire value overwrites it
		// just before it is copied into the message, so an earlier field's value is never written
		// by mistake.
		the_nine_messages_result.E_PROTO_RESULT result = default;
		// Field number from the most recent header. A value of 0 means the reader has reached the
		// end of this message or sub-message, which ends the while loop.
		int num;
		// Runs once per field header. Fields may come in any order and a number may appear more
		// than once; each branch consumes only the payload of the field it was given. On empty
		// input the body never runs, and the block after the loop still produces an object.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			// Scratch integer with two uses. In the field 1 branch it keeps the field number so
			// the repeated-element loop can test the next header. In the field 16 branch it holds
			// the raw wire integer before that integer is mapped to the enum.
			int num2;
			// Token returned by StartSubItem. It must be handed back to EndSubItem for the same
			// nested message, so the reader can check that exactly that sub-message's bytes were
			// consumed and can restore the outer message's limit.
			ProtoBuf.SubItemToken token;
			// Dispatches on the field number. Field 1 is the repeated ranks list, 16 the result
			// enum, and 17 the my_rank sub-message; every other number goes to the default branch.
			switch (num)
			{
			// Field numbers this method does not know are kept rather than skipped. They are
			// appended to the object as extension data, which keeps their bytes with the object
			// instead of losing them.
			default:
				// Each branch repeats this lazy creation so that an object exists before any field
				// is stored. An object supplied by the caller is used as is and is never replaced.
				if (value == null)
				{
					the_nine_messages_game_ranking.ResLevelRankingList value2 = new the_nine_messages_game_ranking.ResLevelRankingList();
					// Registers the new instance with the reader right after construction, before
					// any nested reads, as protobuf-net requires for its object tracking. The same
					// three-step pattern appears in every branch and after the loop.
					ProtoBuf.ProtoReader.NoteObject(value2, source);
					value = value2;
				}
				// AppendExtensionData reads the current field's payload and stores it on the
				// object's extension data. It needs a live instance, which is why it comes after
				// the null check.
				source.AppendExtensionData(value);
				// The payload is now consumed, so the outer loop can read the next header cleanly.
				break;
			// Field 1 is a repeated embedded message, one element per header. A run of consecutive
			// headers with this number is gathered by the inner do/while below instead of going
			// back through the outer loop each time.
			case 1:
				// Same lazy creation as in the default branch, so that value.ranks below has an
				// object to read from.
				if (value == null)
				{
					the_nine_messages_game_ranking.ResLevelRankingList value2 = new the_nine_messages_game_ranking.ResLevelRankingList();
					ProtoBuf.ProtoReader.NoteObject(value2, source);
					value = value2;
				}
				// The existing list is reused, so decoded entries are appended after any entries
				// already in it rather than replacing them. For example, an object passed in with
				// 2 ranks and read against a stream carrying 3 ranks ends up with 5.
				System.Collections.Generic.List<the_nine_messages_game_ranking.PbufLevelRankingInfo> obj = value.ranks;
				// When the list is null, a new one is assigned to value.ranks as well as to the
				// local, so the entries added below end up on the object.
				if (obj == null)
					obj = value.ranks = new System.Collections.Generic.List<the_nine_messages_game_ranking.PbufLevelRankingInfo>();
				// Remembers the field number so TryReadFieldHeader can check whether the next
				// header is field 1 again.
				num2 = source.FieldNumber;
				// A do/while is used because the outer loop has already consumed the header of the
				// first element, so the body must run at least once before any further header is
				// tested.
				do
				{
					// Each element is a length-prefixed sub-message. StartSubItem limits the
					// reader to that element's bytes, so the nested Read stops at the element's
					// end and not at the end of the outer message.
					token = ProtoBuf.ProtoReader.StartSubItem(source);
					// Passing null makes the nested overload build a fresh PbufLevelRankingInfo
					// for each element, so no two list entries share an instance through this
					// call.
					the_nine_messages_game_ranking.PbufLevelRankingInfo item = Read((the_nine_messages_game_ranking.PbufLevelRankingInfo)null, source);
					// Closes the sub-item opened above and returns the reader to the outer
					// message. It has to run before the next header is tested or the item is
					// added.
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					// Items are added in wire order, so the list order matches the order in which
					// elements arrived.
					obj.Add(item);
				}
				while (source.TryReadFieldHeader(num2));
				break;
			// Field 16 carries the result code as an int32 varint. It is accepted only if it
			// equals one of the integers listed in the switch.
			case 16:
				if (value == null)
				{
					// Lazy creation again, so value.result can be assigned after the switch.
					the_nine_messages_game_ranking.ResLevelRankingList value2 = new the_nine_messages_game_ranking.ResLevelRankingList();
					ProtoBuf.ProtoReader.NoteObject(value2, source);
					value = value2;
				}
				// Reads the raw integer. The switch below translates it to the enum through
				// explicit cases rather than a cast, so an integer with no matching case is
				// rejected instead of becoming an unnamed enum value.
				num2 = source.ReadInt32();
				// Each case maps exactly one wire integer to one enum member. The accepted values
				// form blocks with gaps between them: for instance, 14 is followed by 101, and
				// 2034 by 2045.
				switch (num2)
				{
				case 0:
					// A wire value of 0 has its own case and maps to E_PROTO_RESULT_FIELD_BEGIN,
					// so 0 is accepted and does not throw.
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FIELD_BEGIN;
					break;
				case 1:
					result = the_nine_messages_result.E_PROTO_RESULT.Fpsuccess10;
					break;
				case 2:
					result = the_nine_messages_result.E_PROTO_RESULT.Fpsuccess20;
					break;
				case 3:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LOGIN_OTHERDEVICE;
					break;
				case 4:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NEED_RELOGIN;
					break;
				case 5:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_LOGIN;
					break;
				case 6:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_HAS_LOGIN;
					break;
				case 7:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LOGIN_FORBIDDEN;
					break;
				case 8:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_REQ_OUT_OF_CHANNEL;
					break;
				case 9:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SERVER_BUSY;
					break;
				case 10:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NO_AUTHORITY;
					break;
				case 11:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FUNCTION_NOT_OPEN;
					break;
				case 12:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NESS_RES_NOT_EXIST;
					break;
				case 13:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_REQ_FREQ_OVER;
					break;
				case 14:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FIELD_END;
					break;
				case 101:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_COMMON_FIELD_BEGIN;
					break;
				case 102:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RESOURCE_INSUFFICIENT;
					break;
				case 103:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_COMMON_ERROR;
					break;
				case 104:
					result = the_nine_messages_result.E_PROTO_RESULT.McmdFail;
					break;
				// Worked trace: a wire value of 105 selects this case, result becomes
				// E_PROTO_RESULT_PARAM_INVALID, and after the switch it is stored on the message
				// with resultSpecified set.
				case 105:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PARAM_INVALID;
					break;
				case 106:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_COMMON_FIELD_END;
					break;
				case 1001:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LOGIN_FIELD_BEGIN;
					break;
				case 1002:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CHANNEL_NOT_OPEN;
					break;
				case 1003:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BACKEND_NOT_OPEN;
					break;
				case 1004:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NEED_KAIFUING;
					break;
				case 1005:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MAINTENANCE;
					break;
				case 1006:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DURATION_MAINTENANCE;
					break;
				case 1007:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DURATION;
					break;
				case 1008:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DURATION_SHENHE;
					break;
				case 1009:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NEED_NETWORK;
					break;
				case 1010:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BAN_USER;
					break;
				case 1011:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BAN_BIND;
					break;
				case 1012:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SAFEGUARD;
					break;
				case 1013:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_UNSAFEGUARD;
					break;
				case 1014:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RESET_PASSWORD;
					break;
				case 1015:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LOGIN_FIELD_END;
					break;
				case 2001:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SVR_FIELD_BEGIN;
					break;
				case 2002:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SVR_COMPRESS_FAIL;
					break;
				case 2003:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SVR_DECOMPRESS_FAIL;
					break;
				case 2004:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SVR_PROTOC_FAIL;
					break;
				case 2005:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SVR_UNPROTOC_FAIL;
					break;
				case 2006:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SVR_SEND_FAIL;
					break;
				case 2007:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SVR_CONNECT_FAIL;
					break;
				case 2008:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SVR_SESSION_TIMEOUT;
					break;
				case 2009:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SVR_CONNECT_BREAK;
					break;
				case 2010:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SVR_RECV_FAIL;
					break;
				case 2011:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SVR_DECODE_PKT_HEAD_FAIL;
					break;
				case 2012:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SVR_ENCODE_PKT_HEAD_FAIL;
					break;
				case 2013:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SVR_UNKOWN_PKT_VERSION;
					break;
				case 2014:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SVR_UNKOWN_PKT_CMD_ID;
					break;
				case 2015:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SVR_MD5_CHECK_FAIL;
					break;
				case 2016:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SVR_STAMP_CHECK_FAIL;
					break;
				case 2017:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SVR_DECRYPT_FAIL;
					break;
				case 2018:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SVR_ENCRYPT_FAIL;
					break;
				case 2019:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SVR_THREAD_FULL;
					break;
				case 2020:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SVR_WRONG_STEP;
					break;
				case 2021:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SVR_INVALID_TOKEN;
					break;
				case 2022:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SVR_INVALID_SECRET;
					break;
				case 2023:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SVR_INVALID_STREAM;
					break;
				case 2024:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SVR_INVALID_SERIALIZER;
					break;
				case 2025:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SVR_INVALID_DICHUAN_ID;
					break;
				case 2026:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SVR_DENETWORK_FAIL;
					break;
				case 2027:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SVR_INVALID_MSG_AAK;
					break;
				case 2028:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SVR_EXCEED_CLIENT_STREAM_THREAD_COUNT;
					break;
				case 2029:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SVR_NOT_CLIENT_MESSAGE;
					break;
				case 2030:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SVR_SERIALIZE_TO_BYTE_FAIL;
					break;
				case 2031:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SVR_SERIALIZE_TO_MESSAGE_FAIL;
					break;
				case 2032:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SVR_ENCODE_FAIL;
					break;
				case 2033:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SVR_DUPLICATED_ACK;
					break;
				case 2034:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SVR_SIGN_FAIL;
					break;
				// The values 2035 through 2044 have no case, so a wire value such as 2040 skips
				// straight past this block to the default branch and throws.
				case 2045:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SVR_CLIENT_VERSION_NOT_MATCH;
					break;
				case 2046:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SVR_VERIFY_OVERSHOOT;
					break;
				case 2047:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SVR_VERIFY_TIME_OUT;
					break;
				case 2048:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SVR_NON_MEMBER;
					break;
				case 2049:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SVR_SUSPECT_DUPLICATED_ACK;
					break;
				case 2050:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SVR_NOT_DOWNLOAD_COMPLETE;
					break;
				case 2051:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SVR_CAN_NOT_LOTS;
					break;
				case 2052:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SVR_INVALID_CLIENT_TYPE;
					break;
				case 2053:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SVR_FIELD_END;
					break;
				case 3001:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MSGSVR_FIELD_BEGIN;
					break;
				case 3002:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MSGSVR_FRIEND_NOT_FIND;
					break;
				case 3003:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MSGSVR_PASS_CODE_ALREADY_EXIST;
					break;
				case 3004:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MSGSVR_PASS_CODE_EXPIRED;
					break;
				case 3005:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MSGSVR_PASS_USER_NUM_UPPER_LIMIT;
					break;
				case 3006:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MSGSVR_PASS_GENERATOR_EXIST;
					break;
				case 3007:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MSGSVR_PASS_GENERATOR_UPPER_LIMIT;
					break;
				case 3008:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MSGSVR_PASS_CODE_JOIN_NUM_UPPER_LIMIT;
					break;
				case 3009:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MSGSVR_TABLE_FOR_USER_NOT_FIND;
					break;
				case 3010:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MSGSVR_TABLE_FORBID_JIASU;
					break;
				case 3011:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MSGSVR_LINK_NOT_FIND;
					break;
				case 3012:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MSGSVR_INVALID_ADDRESS_TYPE;
					break;
				case 3013:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MSGSVR_INVALID_REQUEST;
					break;
				case 3014:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MSGSVR_FIELD_OUT;
					break;
				case 3015:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MSGSVR_FIELD_END;
					break;
				case 4001:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BATTLE_FIELD_BEGIN;
					break;
				case 4002:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BATTLE_NOT_IN_ARENA_PHASE;
					break;
				case 4003:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BATTLE_NO_CURRENT_MATCH_PON;
					break;
				case 4004:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BATTLE_BATTLE_INDEX_MISMATCH;
					break;
				case 4005:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BATTLE_CHALLENGE_INVALID;
					break;
				case 4006:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BATTLE_BATTLE_STARTED;
					break;
				case 4007:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BATTLE_BATTLE_ENDED;
					break;
				case 4008:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BATTLE_YOU_NOT_OWNER;
					break;
				case 4009:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BATTLE_IN_CHALLENGE;
					break;
				case 4010:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BATTLE_NOT_IN_CHALLENGE;
					break;
				case 4011:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BATTLE_BATTLE_NOT_FINISHED;
					break;
				case 4012:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BATTLE_HAD_BEEN_DROP;
					break;
				case 4013:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BATTLE_SPAR_ERROR_CMD;
					break;
				case 4014:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BATTLE_WISH_SPELL_NOT_EXIST;
					break;
				case 4015:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BATTLE_WISH_REPEAT;
					break;
				case 4016:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BATTLE_WISH_EXCEED_SPAR_COIN;
					break;
				case 4017:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BATTLE_WISH_SPELL_TYPE_ERROR;
					break;
				case 4018:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BATTLE_USESPELLFORWISH_ERROR;
					break;
				case 4019:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BATTLE_ALREADY_IN_ARENA;
					break;
				case 4020:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BATTLE_NOT_IN_ARENA;
					break;
				case 4021:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BATTLE_NOT_READY;
					break;
				case 4022:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BATTLE_FIELD_END;
					break;
				case 4501:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_STRATEGIC_BATTLE_FIELD_BEGIN;
					break;
				case 4502:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_STRATEGIC_BATTLE_ERROR;
					break;
				case 4503:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_STRATEGIC_SKILL_NOT_EXIST;
					break;
				case 4504:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_STRATEGIC_BATTLE_FIELD_END;
					break;
				// Block boundaries are not evenly spaced; for instance, 4504 is followed by 5001.
				// Every number inside such a gap is handled only by the default branch.
				case 5001:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FRIEND_BEGIN;
					break;
				case 5002:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FRIEND_SYSTEM_ERROR;
					break;
				case 5003:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FRIEND_END;
					break;
				case 6001:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GUILD_FIELD_BEGIN;
					break;
				case 6002:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GUILD_WARSTART;
					break;
				case 6003:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GUILD_FIELD_END;
					break;
				case 7001:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TOURNAMENT_BEGIN;
					break;
				case 7002:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TOURNAMENT_BATTLE_ALREADY_FINISH;
					break;
				case 7003:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TOURNAMENT_SESSION_NOT_SUPORT_QUERY_WIN_STREAK;
					break;
				case 7004:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TOURNAMENT_NOT_READY_NEXT_CONTINUE_WIN_STREAK_QUERY;
					break;
				case 7005:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TOURNAMENT_NOT_READY_NEXT_TOPTEN_QUERY;
					break;
				case 7006:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TOURNAMENT_TOP32_INDEX_INVALID;
					break;
				case 7007:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TOURNAMENT_ALREADY_EXIST_MATCH_MODE;
					break;
				case 7008:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TOURNAMENT_DIFF_MODE_CAN_NOT_JOIN_ANY;
					break;
				case 7009:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TOURNAMENT_YOU_NOT_IN_JOIN;
					break;
				case 7010:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TOURNAMENT_SCORE_NOT_ARENA;
					break;
				case 7011:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TOURNAMENT_SCORE_ALREADY_GET;
					break;
				case 7012:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TOURNAMENT_SCORE_NOT_QUALIFY;
					break;
				case 7013:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TOURNAMENT_END;
					break;
				case 8001:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MYSTICRESCUE_FLUSH_PIN;
					break;
				case 8002:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MYSTICRESCUE_CANNOT_FLOP_PIN;
					break;
				case 9001:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NESS_BEGIN;
					break;
				case 9002:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NESS_YOU_NOT_EXIST;
					break;
				case 9003:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NESS_YOU_NOT_MINER;
					break;
				case 9004:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NESS_YOU_NOT_WARRIOR;
					break;
				case 9005:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NESS_END;
					break;
				case 10001:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_WORLD_CHAT_BEGIN;
					break;
				case 10002:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_WORLD_CHAT_LiMIT_100_TIMES_TODAY;
					break;
				case 10501:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_STORE_BEGIN;
					break;
				case 10502:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_STORE_CARD_ALREADY_EXIST;
					break;
				case 10503:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_STORE_CARD_NOT_EXIST;
					break;
				case 11001:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ACHIVELAYER_FIELD_BEGIN;
					break;
				case 11002:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ACHIVELAYER_EXPLORE_NO_MORE;
					break;
				case 11003:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ACHIVELAYER_PLAYER_NOT_LIMIT_LAYER;
					break;
				case 11004:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ACHIVELAYER_MAX_LAYER_EXCEED;
					break;
				case 11005:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ACHIVELAYER_INVALID_LAYER_INDEX;
					break;
				case 11006:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ACHIVELAYER_STAR_NOT_ENOUGH;
					break;
				case 11007:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ACHIVELAYER_NOT_IN_CHALLENGE;
					break;
				case 11008:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ACHIVELAYER_LAYER_SETTLED;
					break;
				case 11009:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ACHIVELAYER_NO_CHALLENGE_CHANCE;
					break;
				case 11010:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ACHIVELAYER_FIELD_END;
					break;
				case 11501:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GODBYSKILL_FIELD_BEGIN;
					break;
				case 11502:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GODBYSKILL_CARD_ALREADY_EXIST;
					break;
				case 11503:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GODBYSKILL_CARD_NOT_EXIST;
					break;
				case 11504:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GODBYSKILL_HAS_GOT_TICKET;
					break;
				case 11505:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GODBYSKILL_HAS_NO_OPEN_LAYER;
					break;
				case 11506:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GODBYSKILL_NO_TICKET;
					break;
				case 11507:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GODBYSKILL_NO_GOOD_CARD;
					break;
				case 11508:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GODBYSKILL_INVALID_CARD_INDEX;
					break;
				case 11509:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GODBYSKILL_ALREADY_RESUMED_CARD;
					break;
				case 11510:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GODBYSKILL_FIELD_END;
					break;
				case 12001:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_VIP_FIELD_BEGIN;
					break;
				case 12002:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_VIP_YOU_NOT_VIP;
					break;
				case 12003:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_VIP_HAS_BEEN_GOT;
					break;
				case 12004:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_VIP_LV_NOT_ENOUGH;
					break;
				case 12005:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_VIP_MALL_HAS_EMPTY;
					break;
				case 12006:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_VIP_END_TIME_EMPTY;
					break;
				case 12007:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_VIP_INDEX_NOT_EXIST;
					break;
				case 12008:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_VIP_INDEX_ERROR;
					break;
				case 12009:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_VIP_CHECK_TOKEN_ERROR;
					break;
				case 12010:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_VIP_NO_RECORD;
					break;
				case 12011:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_VIP_BAD_RECEIPT;
					break;
				case 12012:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_VIP_PRODUCT_NOT_FIND;
					break;
				case 12013:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_VIP_NO_SESSION_ID;
					break;
				case 12014:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_VIP_NO_LOGIN_TOKEN;
					break;
				case 12015:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_VIP_PRODUCT_NOT_ACTIVE;
					break;
				case 12016:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_VIP_GOLD_NOT_ENOUGH;
					break;
				case 12017:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_VIP_CARD_ALREADY_EXIST;
					break;
				case 12018:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_VIP_RMB_NOT_ENOUGH;
					break;
				case 12019:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_VIP_LIMIT_SURTICKET_NOT_ENOUGH;
					break;
				case 12020:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_VIP_LIMIT_SURTICKET_BUY_NUM_FULL;
					break;
				case 12021:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_VIP_CARD_EXPIRED;
					break;
				case 12022:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_VIP_FIELD_END;
					break;
				case 12501:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LOTTERY_END;
					break;
				case 12502:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LOTTERY_NO_MORE;
					break;
				case 13001:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_COMMUNITY_BEGIN;
					break;
				case 13002:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_COMMUNITY_YOUMT_AUTH_FAIL;
					break;
				case 13003:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_COMMUNITY_YOUMT_IP_INVALID;
					break;
				case 13004:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_COMMUNITY_YOUMT_CODE_INVALID;
					break;
				case 13501:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ACTIVITY_BEGIN;
					break;
				case 13502:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ACTIVITY_ACTIVITY_NOT_EXIST;
					break;
				case 13503:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ACTIVITY_NOT_AUDIT;
					break;
				case 13504:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ACTIVITY_INVITE_USERNAME_NOT_EXIST;
					break;
				case 13505:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ACTIVITY_END;
					break;
				case 14001:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FUZZBOX_BEGIN;
					break;
				case 14002:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FUZZBOX_BUSY;
					break;
				case 14003:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FUZZBOX_LEVEL_INEXIST;
					break;
				case 14004:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FUZZBOX_UNREACHABLE_LEVEL_FOR_USER;
					break;
				case 14005:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FUZZBOX_NO_PROPER_SENDERS;
					break;
				case 14006:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FUZZBOX_HEARTBEAT_UNFINISHED;
					break;
				case 14007:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FUZZBOX_END;
					break;
				case 14501:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BATTLE_RECORD_BEGIN;
					break;
				case 14502:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BATTLE_RECORD_UNKNOW;
					break;
				case 14503:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BATTLE_RECORD_IN_DOWNLOADING;
					break;
				case 14504:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BATTLE_RECORD_END;
					break;
				case 15001:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MYSTIC_BEGIN;
					break;
				case 15002:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MYSTIC_NOT_OPEN;
					break;
				case 15003:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MYSTIC_NOT_EXIST;
					break;
				case 15004:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MYSTIC_EXIST;
					break;
				case 15005:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MYSTIC_NOT_EXPIRE;
					break;
				case 15006:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MYSTIC_SAME_SECRET;
					break;
				case 15007:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MYSTIC_SEE_UPER_LIMIT;
					break;
				case 15008:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MYSTIC_ID_NOT_EXIST;
					break;
				case 15009:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MYSTIC_VERIFY_WRONG;
					break;
				case 15010:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MYSTIC_REFRESH_UPPER_LIMIT;
					break;
				case 15011:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MYSTIC_STAR_EXIST;
					break;
				case 15012:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MYSTIC_STAR_NOT_EXIST;
					break;
				case 15013:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MYSTIC_STAR_CIPHER_ERROR;
					break;
				case 15014:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MYSTIC_STAR_ERROR;
					break;
				case 15015:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MYSTIC_STAR_DEAL_CARD;
					break;
				case 15016:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MYSTIC_STAR_FLOP_CARD;
					break;
				case 15017:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MYSTIC_STAR_FULL_SUP;
					break;
				case 15018:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MYSTIC_STAR_OPEN;
					break;
				case 15019:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MYSTIC_STAR_AA_MODE;
					break;
				case 15020:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MYSTIC_STAR_LESS_TOW;
					break;
				case 15021:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MYSTIC_STAR_IS_READY;
					break;
				case 15022:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MYSTIC_STAR_CIPHER_ALLREADY;
					break;
				case 15023:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MYSTIC_STAR_YOUR_WAY;
					break;
				case 15024:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MYSTIC_STAR_BECANCEL;
					break;
				case 15025:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MYSTIC_STAR_JOINED;
					break;
				case 15026:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MYSTIC_STAR_CANNOT_LEAVE;
					break;
				case 15027:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MYSTIC_STAR_STATUE_MOST_RANK;
					break;
				case 15028:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MYSTIC_END;
					break;
				case 15501:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BIDENTERPRISE_BEGIN;
					break;
				case 15502:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BIDENTERPRISE_BLOCK_EMPTY;
					break;
				case 15503:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BIDENTERPRISE_SELECT_FINISH_BEFORE_KEEP;
					break;
				case 15504:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BIDENTERPRISE_NOT_NEED_KEEP;
					break;
				case 15505:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BIDENTERPRISE_SPACE_ONLY_PAIR_AFFAIR;
					break;
				case 15506:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BIDENTERPRISE_SPACE_NO_AFFAIR;
					break;
				case 15507:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BIDENTERPRISE_SPACE_FULL;
					break;
				case 15508:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BIDENTERPRISE_END;
					break;
				case 16001:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SUPPORT_FIELD_BEGIN;
					break;
				case 16002:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SUPPORT_OP_INVALID;
					break;
				case 16003:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SUPPORT_ERROR_STATE;
					break;
				case 16004:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SUPPORT_PIN_NOT_FOUND;
					break;
				case 16005:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SUPPORT_AWARD_EMPTY;
					break;
				case 16101:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CHEST_FIELD_BEGIN;
					break;
				case 16111:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GODBYSKILLV2_FIELD_BEGIN;
					break;
				case 16112:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GODBYSKILLV2_HAS_GOT_TICKET;
					break;
				case 16113:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GODBYSKILLV2_HAS_NO_OPEN_LAYER;
					break;
				// Only the three values 99900, 99901 and 99902 are accepted in this range; a
				// neighbouring value such as 99903 has no case.
				case 99900:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TEST_FIELD_BEGIN;
					break;
				case 99901:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TEST_CODE_0;
					break;
				case 99902:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TEST_FIELD_END;
					break;
				// Values from 1000001 upward are still ordinary int32 varints. For example,
				// 1000601 is below 2^21, so it fits in three varint bytes on the wire.
				case 1000001:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SVR_SKILLRAND_CONFIG;
					break;
				case 1000101:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LOGIN_FAIL;
					break;
				case 1000201:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MSGSVR_FIELD_BEGIN_V2;
					break;
				case 1000202:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MSGSVR_TABLE_FOR_USER_NOT_EXIST_V2;
					break;
				case 1000203:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MSGSVR_DIFFERENT_DEVICE_VERSION_NOT_ALLOWED;
					break;
				case 1000204:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MSGSVR_DIFFERENT_DEVICE_NOT_ALLOWED;
					break;
				case 1000301:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MAIL_FIELD_BEGIN;
					break;
				case 1000302:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MAIL_HAVE_ATTACHMENT;
					break;
				case 1000401:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SAPPHIRE_ROOM_FULL;
					break;
				case 1000501:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_COIN_BATTLE_RANK_FIELD_BEGIN;
					break;
				case 1000502:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_COIN_BATTLE_RANK_NEED_GETTED_AWARD;
					break;
				case 1000503:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_COIN_BATTLE_RANK_NOT_OPEN;
					break;
				case 1000511:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LEAGUE_FIELD_BEGIN;
					break;
				case 1000512:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LEAGUE_HAVE_SIGNED;
					break;
				case 1000521:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LEAGUE_ROUND_FIELD_BEGIN;
					break;
				case 1000531:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LEAGUE_POINT_FIELD_BEGIN;
					break;
				case 1000532:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LEAGUE_NEED_GETTED_AWARD;
					break;
				case 1000601:
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FREE_GACHA_ABLED_ERROR;
					break;
				// Reached by any integer without a case: for example 15, 2040, 99903, or any
				// negative number.
				default:
					// ThrowEnumException throws, so decoding stops at this point. The assignment
					// to value.result is not reached, and this method returns nothing for that
					// input.
					source.ThrowEnumException(typeof(the_nine_messages_result.E_PROTO_RESULT), num2);
					break;
				}
				// The result is stored only after a successful mapping. If field 16 appears more
				// than once, the last accepted value is what remains on the message.
				value.result = result;
				// Marks the field as present, so code that reads resultSpecified can tell a value
				// that arrived on the wire, including the one for wire value 0, from one that
				// never arrived.
				value.resultSpecified = true;
				break;
			// Field 17 is a single embedded message holding my_rank, read as one sub-item per
			// header.
			case 17:
				if (value == null)
				{
					// Lazy creation so value.my_rank can be read on the next line.
					the_nine_messages_game_ranking.ResLevelRankingList value2 = new the_nine_messages_game_ranking.ResLevelRankingList();
					ProtoBuf.ProtoReader.NoteObject(value2, source);
					value = value2;
				}
				// The current my_rank, which may be null, is passed to the nested Read. That lets
				// a repeated field 17, or an object supplied already filled, merge into the
				// existing instance rather than being replaced by a new one.
				the_nine_messages_game_ranking.PbufLevelRankingInfo obj2 = value.my_rank;
				// Limits the reader to this sub-message's bytes so the nested Read stops at its
				// end.
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				the_nine_messages_game_ranking.PbufLevelRankingInfo pbufLevelRankingInfo = Read(obj2, source);
				// Closes the sub-item before the outer loop reads another header, and returns the
				// reader to the outer message's bounds.
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				// The guard means a null from the nested Read can never clear an existing my_rank.
				// A non-null result is assigned back, which also covers the case where my_rank was
				// null before.
				if (pbufLevelRankingInfo != null)
					value.my_rank = pbufLevelRankingInfo;
				break;
			}
		}
		// Reached when no field created the object: for example, an empty message or sub-message
		// with no fields and a null value passed in. This ensures the caller always gets a
		// non-null instance, registered with the reader in the same way as the other new
		// instances.
		if (value == null)
		{
			the_nine_messages_game_ranking.ResLevelRankingList value3 = new the_nine_messages_game_ranking.ResLevelRankingList();
			ProtoBuf.ProtoReader.NoteObject(value3, source);
			value = value3;
		}
		// Returns either the caller's own instance, changed in place, or the instance created
		// during this call. Either way it holds every field decoded from this message.
		return value;
    }
}
