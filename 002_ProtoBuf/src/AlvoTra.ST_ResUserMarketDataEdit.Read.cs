/*
 * Deserializes a ST_ResUserMarketDataEdit message from a protobuf-net ProtoReader as part of the
 * AlvoTra type model. A single static method loops over field headers. It turns field 16 from a
 * 32-bit integer into an E_PROTO_RESULT member through an explicit table of numbers, then sets
 * result and resultSpecified on the instance. Every other field is kept as extension data rather
 * than dropped. The instance is created lazily and registered with the reader when it is created,
 * and the method never returns null, even for an empty message.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class AlvoTra : ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Fills value from source and returns it. When value is non-null, the fields read are merged
	/// into that instance: result is overwritten only if field 16 occurs, and other fields are
	/// appended to its extension data. When value is null, a new instance is created the first time
	/// a field needs one, or at the end if none does. Because the method is private and static, it
	/// is reachable only from inside AlvoTra and keeps no state between calls.
	/// </summary>
	private static the_nine_messages_operation.ST_ResUserMarketDataEdit Read(the_nine_messages_operation.ST_ResUserMarketDataEdit value, ProtoBuf.ProtoReader source)
	{
		// Holds the member decoded from the latest field 16 before it is copied onto the instance.
		// It starts at default, but for every listed number the matching arm overwrites it before
		// value.result is assigned. If field 16 occurs more than once, each occurrence runs the
		// table again and the later value replaces the earlier one on the instance.
		the_nine_messages_result.E_PROTO_RESULT result = default;
		// Field number of the current header; the outer switch uses it to choose between field 16
		// and everything else.
		int num;
		// ReadFieldHeader moves to the next field and yields its number; zero or less ends the
		// loop, which is how the end of this message's data is detected. Example: the bytes 0x80
		// 0x01 are the varint 128, and 128 = (16 << 3) | 0, so num becomes 16 with the varint wire
		// type.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			// Only field 16 has its own arm. The default arm comes first in the text, but C#
			// matches case labels regardless of their order, so field 16 never reaches default.
			switch (num)
			{
			// Any field number other than 16 lands here, including numbers the message type does
			// not declare.
			default:
				{
					// Creates the instance on first need, so a caller passing null still gets an
					// object to hold the extension data. The same null check appears in the field
					// 16 arm and after the loop, so whichever path runs first creates the instance
					// and the others reuse it.
					if (value == null)
					{
						value = new the_nine_messages_operation.ST_ResUserMarketDataEdit();
						// NoteObject tells the reader about the newly created instance. It is
						// called directly after the constructor on each of the three creation
						// paths, before any field is stored on the object.
						ProtoBuf.ProtoReader.NoteObject(value, source);
					}
					// AppendExtensionData reads the current field from source and stores it in the
					// instance's extension data, so an unrecognized field is kept instead of
					// discarded. The call also consumes that field's payload from the stream,
					// which lets the next ReadFieldHeader start at a field boundary.
					source.AppendExtensionData(value);
					break;
				}
			// Field 16 is the result code. It is read with ReadInt32 and mapped to the enum
			// through the table below rather than by a cast, so only numbers listed there are
			// accepted.
			case 16:
				{
					// Keeps the raw integer so that the default arm can pass the exact unmatched
					// number to ThrowEnumException.
					int fieldNumber;
					// Same lazy creation as in the default arm; it is needed here because field 16
					// may be the first field in the message.
					if (value == null)
					{
						value = new the_nine_messages_operation.ST_ResUserMarketDataEdit();
						ProtoBuf.ProtoReader.NoteObject(value, source);
					}
					// The switch is on the integer read from the stream, and each case names the
					// member that number maps to. Example: an incoming 1002 sets the local to
					// PRF_ERROR_ALREADY_EXIST, while 15, 2040 or any negative number matches no
					// case and falls to default.
					switch (fieldNumber = source.ReadInt32())
					{
			// Numbers outside the table, such as those in the gaps 15 to 100, 2035 to 2044 and
			// 16006 to 16100, go to ThrowEnumException together with the enum type, rather than
			// being stored as an arbitrary cast value.
			default: { source.ThrowEnumException(typeof(the_nine_messages_result.E_PROTO_RESULT), fieldNumber);break; }
			// Wire value 0 maps to PRR_SUCCESS. Because resultSpecified is still set below, an
			// explicit 0 in the stream can be told apart from field 16 being absent.
			case 0: { result = the_nine_messages_result.E_PROTO_RESULT.PRR_SUCCESS;break; }
			// From 0 to 14 the numbers run without gaps. Each arm assigns one member and its break
			// leaves only this inner switch.
			case 1: { result = the_nine_messages_result.E_PROTO_RESULT.PRR_ERROR;break; }
			case 2: { result = the_nine_messages_result.E_PROTO_RESULT.PRT_WORLD_MYPROFILE_DATA;break; }
			case 3: { result = the_nine_messages_result.E_PROTO_RESULT.PRT_VIP_USER;break; }
			case 4: { result = the_nine_messages_result.E_PROTO_RESULT.PRT_ACCT_COMPANY;break; }
			case 5: { result = the_nine_messages_result.E_PROTO_RESULT.PRT_GOLD_NOT_ENOUGH_IN_NORMAL_SERVER;break; }
			case 6: { result = the_nine_messages_result.E_PROTO_RESULT.PRT_CACHED_USERDATA_NOT_EXIST4I;break; }
			case 7: { result = the_nine_messages_result.E_PROTO_RESULT.PRT_MAX_SHORTCUT_BLOCK_COUNT;break; }
			case 8: { result = the_nine_messages_result.E_PROTO_RESULT.PRT_ERROR_QUESTUNATTACHEDITEM;break; }
			case 9: { result = the_nine_messages_result.E_PROTO_RESULT.PRT_ERROR_BATTLE_ID;break; }
			case 10: { result = the_nine_messages_result.E_PROTO_RESULT.PRT_ERROR_ACCESS_SAFETY_PWD;break; }
			case 11: { result = the_nine_messages_result.E_PROTO_RESULT.PRT_ERROR_REDUCE_LOTTERY_TICKET;break; }
			case 12: { result = the_nine_messages_result.E_PROTO_RESULT.PRT_ERROR_INVALIDWORLDINFO;break; }
			case 13: { result = the_nine_messages_result.E_PROTO_RESULT.PRT_ERROR_DBUPDATE;break; }
			case 14: { result = the_nine_messages_result.E_PROTO_RESULT.PRT_ERROR_BINGOPONSCORE;break; }
			// The table jumps from 14 to 101 here; 101 to 106 form the next contiguous run, and 15
			// through 100 are not accepted.
			case 101: { result = the_nine_messages_result.E_PROTO_RESULT.WM_ERROR_NOT_MATCH_PROTOCOL_INFO;break; }
			case 102: { result = the_nine_messages_result.E_PROTO_RESULT.WM_ERROR_NOT_EXIST_USER;break; }
			case 103: { result = the_nine_messages_result.E_PROTO_RESULT.WM_ERROR_EXIST_USER;break; }
			case 104: { result = the_nine_messages_result.E_PROTO_RESULT.WM_ERROR_NOT_LOGOUT;break; }
			case 105: { result = the_nine_messages_result.E_PROTO_RESULT.WM_ERROR_LOST_USER_PKT;break; }
			case 106: { result = the_nine_messages_result.E_PROTO_RESULT.WM_ERROR_INACTIVATE_ACCOUNT;break; }
			// From here on, the numbers are grouped in blocks of thousands that follow the
			// prefixes on the member names. For example, 1001 to 1015 all carry PRF_, and the
			// block starting at 2001 carries QST_.
			case 1001: { result = the_nine_messages_result.E_PROTO_RESULT.PRF_ERROR_NOT_USED;break; }
			case 1002: { result = the_nine_messages_result.E_PROTO_RESULT.PRF_ERROR_ALREADY_EXIST;break; }
			case 1003: { result = the_nine_messages_result.E_PROTO_RESULT.PRF_ERROR_NOT_EXIST;break; }
			case 1004: { result = the_nine_messages_result.E_PROTO_RESULT.PRF_ERROR_NOT_FOUND;break; }
			case 1005: { result = the_nine_messages_result.E_PROTO_RESULT.PRF_ERROR_NOT_ENOUGH_DATA;break; }
			case 1006: { result = the_nine_messages_result.E_PROTO_RESULT.PRF_ERROR_INVALID_ABILITY_VALUE;break; }
			case 1007: { result = the_nine_messages_result.E_PROTO_RESULT.PRF_ERROR_OVER_ABILITY_VALUE;break; }
			case 1008: { result = the_nine_messages_result.E_PROTO_RESULT.PRF_ERROR_ALREADY_RECEIPT_REWARD;break; }
			case 1009: { result = the_nine_messages_result.E_PROTO_RESULT.PRF_ERROR_MINIMUM_REWARD_LEVEL;break; }
			case 1010: { result = the_nine_messages_result.E_PROTO_RESULT.PRF_ERROR_ALREADY_USED_HISTORY;break; }
			case 1011: { result = the_nine_messages_result.E_PROTO_RESULT.PRF_ERROR_INVALID_REWARD_TYPE;break; }
			case 1012: { result = the_nine_messages_result.E_PROTO_RESULT.PRF_ERROR_INVALID_REWARD_CONDITION;break; }
			case 1013: { result = the_nine_messages_result.E_PROTO_RESULT.PRF_ERROR_FAILED_CREATE_BACKUP_FILE;break; }
			case 1014: { result = the_nine_messages_result.E_PROTO_RESULT.PRF_ERROR_FAILED_LOAD_BACKUP_FILE;break; }
			case 1015: { result = the_nine_messages_result.E_PROTO_RESULT.PRF_ERROR_BACKUP_FILE_CAN_NOT_LOAD;break; }
			// 2001 to 2034 run without gaps and form the longest contiguous run in the table.
			case 2001: { result = the_nine_messages_result.E_PROTO_RESULT.QST_ERROR_ALREADY_RECEIPT_REWARD;break; }
			case 2002: { result = the_nine_messages_result.E_PROTO_RESULT.QST_ERROR_NOT_USED_SLOT;break; }
			case 2003: { result = the_nine_messages_result.E_PROTO_RESULT.QST_ERROR_UNAVAILABLE_QUEST;break; }
			case 2004: { result = the_nine_messages_result.E_PROTO_RESULT.QST_ERROR_UPDATE_USELESS_QUEST;break; }
			case 2005: { result = the_nine_messages_result.E_PROTO_RESULT.QST_ERROR_NOT_FOUND_FIRST_STEP_INFO;break; }
			case 2006: { result = the_nine_messages_result.E_PROTO_RESULT.QST_ERROR_NOT_MATCH_NEXT_STEP;break; }
			case 2007: { result = the_nine_messages_result.E_PROTO_RESULT.QST_ERROR_ALREADY_EXIST_QUEST;break; }
			case 2008: { result = the_nine_messages_result.E_PROTO_RESULT.QST_ERROR_ALREADY_EXIST_QUEST_ID;break; }
			case 2009: { result = the_nine_messages_result.E_PROTO_RESULT.QST_ERROR_NOT_EXIST_QUEST_ID;break; }
			case 2010: { result = the_nine_messages_result.E_PROTO_RESULT.QST_ERROR_INVALID_OLD_STEP;break; }
			case 2011: { result = the_nine_messages_result.E_PROTO_RESULT.QST_ERROR_INVALID_CURR_STEP;break; }
			case 2012: { result = the_nine_messages_result.E_PROTO_RESULT.QST_ERROR_INVALID_QUEST_TYPE;break; }
			case 2013: { result = the_nine_messages_result.E_PROTO_RESULT.QST_ERROR_UNCACHED_ITEM;break; }
			case 2014: { result = the_nine_messages_result.E_PROTO_RESULT.QST_ERROR_INVALID_CACHED_TYPE;break; }
			case 2015: { result = the_nine_messages_result.E_PROTO_RESULT.QST_ERROR_INVALID_CACHED_ITEM_ID;break; }
			case 2016: { result = the_nine_messages_result.E_PROTO_RESULT.QST_ERROR_INVALID_STEP_ACTION;break; }
			case 2017: { result = the_nine_messages_result.E_PROTO_RESULT.QST_ERROR_FULL_REWARD_BOX;break; }
			case 2018: { result = the_nine_messages_result.E_PROTO_RESULT.QST_ERROR_INVALID_TEMPLATE;break; }
			case 2019: { result = the_nine_messages_result.E_PROTO_RESULT.QST_ERROR_INVALID_CATEGORY;break; }
			case 2020: { result = the_nine_messages_result.E_PROTO_RESULT.QST_ERROR_INVALID_SLOT_TYPE;break; }
			case 2021: { result = the_nine_messages_result.E_PROTO_RESULT.QST_ERROR_INVALID_SLOT;break; }
			case 2022: { result = the_nine_messages_result.E_PROTO_RESULT.QST_ERROR_CANT_DELETE_QUEST;break; }
			case 2023: { result = the_nine_messages_result.E_PROTO_RESULT.QST_ERROR_INVALID_QUEST_STATE;break; }
			case 2024: { result = the_nine_messages_result.E_PROTO_RESULT.QST_ERROR_INVALID_STEP;break; }
			case 2025: { result = the_nine_messages_result.E_PROTO_RESULT.QST_ERROR_FAILED_CREATE_BACKUP_FILE;break; }
			case 2026: { result = the_nine_messages_result.E_PROTO_RESULT.QST_ERROR_FAILED_LOAD_BACKUP_FILE;break; }
			case 2027: { result = the_nine_messages_result.E_PROTO_RESULT.QST_ERROR_BACKUP_FILE_CAN_NOT_LOAD;break; }
			case 2028: { result = the_nine_messages_result.E_PROTO_RESULT.QST_ERROR_CANT_SAVE_NOT_COMPLETED_QUEST;break; }
			case 2029: { result = the_nine_messages_result.E_PROTO_RESULT.QST_ERROR_CANT_CHANGE_MINICHP_QUEST;break; }
			case 2030: { result = the_nine_messages_result.E_PROTO_RESULT.QST_ERROR_SHORTAGE_COST;break; }
			case 2031: { result = the_nine_messages_result.E_PROTO_RESULT.QST_ERROR_SHORTAGE_EQUIPMENT_SLOT;break; }
			case 2032: { result = the_nine_messages_result.E_PROTO_RESULT.QST_ERROR_INVALID_CONTENTS_TYPE;break; }
			case 2033: { result = the_nine_messages_result.E_PROTO_RESULT.QST_ERROR_INVALID_STATE_IN_VIPREWARD_YET;break; }
			case 2034: { result = the_nine_messages_result.E_PROTO_RESULT.QST_ERROR_CANT_SERIALIZE_CURR_QUEST_LIST;break; }
			// After 2034 the table resumes at 2045, so 2035 to 2044 go to the default arm.
			case 2045: { result = the_nine_messages_result.E_PROTO_RESULT.QST_ERROR_SHORTAGE_ACTIVITY_POINT;break; }
			case 2046: { result = the_nine_messages_result.E_PROTO_RESULT.QST_ERROR_SHORTAGE_DUNGEON_TICKET;break; }
			case 2047: { result = the_nine_messages_result.E_PROTO_RESULT.QST_ERROR_FAILED_GRANT_REWARD_ITEM;break; }
			case 2048: { result = the_nine_messages_result.E_PROTO_RESULT.QST_ERROR_SHORTAGE_NORMALCASH;break; }
			case 2049: { result = the_nine_messages_result.E_PROTO_RESULT.QST_ERROR_EXCHANGE_BADGEVALUE;break; }
			case 2050: { result = the_nine_messages_result.E_PROTO_RESULT.QST_ERROR_INVALID_RANGE_LEVEL;break; }
			case 2051: { result = the_nine_messages_result.E_PROTO_RESULT.QST_ERROR_NOT_ENOUGHT_DOLLARPOINT;break; }
			case 2052: { result = the_nine_messages_result.E_PROTO_RESULT.QST_ERROR_NOT_MATCH_CLASS;break; }
			case 2053: { result = the_nine_messages_result.E_PROTO_RESULT.QST_ERROR_INVALID_REWARDTYPE;break; }
			// Blocks of the same shape continue with 3001 to 3015. A number added here must also
			// exist as an enum member for the line to compile, and its position in the list has no
			// effect on matching.
			case 3001: { result = the_nine_messages_result.E_PROTO_RESULT.SOC_ERROR_NOT_EXIST_FRIEND;break; }
			case 3002: { result = the_nine_messages_result.E_PROTO_RESULT.SOC_ERROR_NOT_EXIST_PEOPLE;break; }
			case 3003: { result = the_nine_messages_result.E_PROTO_RESULT.SOC_ERROR_SAME_PEOPLE;break; }
			case 3004: { result = the_nine_messages_result.E_PROTO_RESULT.SOC_ERROR_ALREADY_LIST;break; }
			case 3005: { result = the_nine_messages_result.E_PROTO_RESULT.SOC_ERROR_NOT_LIST;break; }
			case 3006: { result = the_nine_messages_result.E_PROTO_RESULT.SOC_ERROR_MAXIMUM_CAPACITY;break; }
			case 3007: { result = the_nine_messages_result.E_PROTO_RESULT.SOC_ERROR_INVALID_LIST_TYPE;break; }
			case 3008: { result = the_nine_messages_result.E_PROTO_RESULT.SOC_ERROR_BATTED_FROM_OPENCHAT;break; }
			case 3009: { result = the_nine_messages_result.E_PROTO_RESULT.SOC_ERROR_BATTED_FROM_OPENCHAT_FOREVER;break; }
			case 3010: { result = the_nine_messages_result.E_PROTO_RESULT.SOC_ERROR_INITIAL_CHATBAN_TIME_AFTER_ADDFRIEND;break; }
			case 3011: { result = the_nine_messages_result.E_PROTO_RESULT.SOC_ERROR_INITIAL_CHATBAN_TIME_AFTER_UPDATECHR;break; }
			case 3012: { result = the_nine_messages_result.E_PROTO_RESULT.SOC_ERROR_INITIAL_RECOMMEND_PERIOD_AFTER_ADDFRIEND;break; }
			case 3013: { result = the_nine_messages_result.E_PROTO_RESULT.SOC_ERROR_NOT_REGIST_USER;break; }
			case 3014: { result = the_nine_messages_result.E_PROTO_RESULT.SOC_ERROR_UNKNOWN_QUERY_TYPE;break; }
			case 3015: { result = the_nine_messages_result.E_PROTO_RESULT.SOC_ERROR_ALREADY_RECOMMEND;break; }
			case 4001: { result = the_nine_messages_result.E_PROTO_RESULT.PTY_ERROR_NOT_EXIST_PARTY_MEMBER;break; }
			case 4002: { result = the_nine_messages_result.E_PROTO_RESULT.PTY_ERROR_NOT_FOUND_PARTY;break; }
			case 4003: { result = the_nine_messages_result.E_PROTO_RESULT.PTY_ERROR_NOT_PARTY_MASTER;break; }
			case 4004: { result = the_nine_messages_result.E_PROTO_RESULT.PTY_ERROR_ALREADY_JOIN;break; }
			case 4005: { result = the_nine_messages_result.E_PROTO_RESULT.PTY_ERROR_NOT_SATISFY_CONSTRAINTS;break; }
			case 4006: { result = the_nine_messages_result.E_PROTO_RESULT.PTY_ERROR_ALREADY_UNDER_CONTROL;break; }
			case 4007: { result = the_nine_messages_result.E_PROTO_RESULT.PTY_ERROR_NOT_UNDER_CONTROL;break; }
			case 4008: { result = the_nine_messages_result.E_PROTO_RESULT.PTY_ERROR_LIMITED_CHAR_LEVEL;break; }
			case 4009: { result = the_nine_messages_result.E_PROTO_RESULT.PTY_ERROR_LIMITED_PARTY_MEMBER;break; }
			case 4010: { result = the_nine_messages_result.E_PROTO_RESULT.PTY_ERROR_NOT_EXIST_PARTY;break; }
			case 4011: { result = the_nine_messages_result.E_PROTO_RESULT.PTY_ERROR_BLOCK_REQUEST_JOIN;break; }
			case 4012: { result = the_nine_messages_result.E_PROTO_RESULT.PTY_ERROR_BLOCK_REQUEST_INVITE;break; }
			case 4013: { result = the_nine_messages_result.E_PROTO_RESULT.PTY_ERROR_ALREADY_INVITED;break; }
			case 4014: { result = the_nine_messages_result.E_PROTO_RESULT.PTY_ERROR_NOT_INVITED_FROM_OWNER;break; }
			case 4015: { result = the_nine_messages_result.E_PROTO_RESULT.PTY_ERROR_NOT_FOUND_USER;break; }
			case 4016: { result = the_nine_messages_result.E_PROTO_RESULT.PTY_ERROR_STILL_ASIGNED_PARTY_MASTER;break; }
			case 4017: { result = the_nine_messages_result.E_PROTO_RESULT.PTY_ERROR_ALREADY_JOINED_PARTY;break; }
			case 4018: { result = the_nine_messages_result.E_PROTO_RESULT.PTY_ERROR_INVALID_FIELD_STATE;break; }
			case 4019: { result = the_nine_messages_result.E_PROTO_RESULT.PTY_ERROR_NOT_ENOUGH_TAKEOUT_GOLD;break; }
			case 4020: { result = the_nine_messages_result.E_PROTO_RESULT.PTY_ERROR_NOT_ENOUGH_TAKEOUT_STONE;break; }
			case 4021: { result = the_nine_messages_result.E_PROTO_RESULT.PTY_ERROR_NOT_ENOUGH_TAKEOUT_CUZ_TASK;break; }
			case 4022: { result = the_nine_messages_result.E_PROTO_RESULT.PTY_ERROR_ALREADY_INVITED_FROM_OTHER;break; }
			// Within a thousands block, a second run can start at the 500 mark, as 4501 to 4504 do
			// after 4001 to 4022; 4023 to 4500 are rejected.
			case 4501: { result = the_nine_messages_result.E_PROTO_RESULT.PTY_ERROR_ALREADY_ENABLED_EXP_DUNGEON;break; }
			case 4502: { result = the_nine_messages_result.E_PROTO_RESULT.PTY_ERROR_ALREADY_EXP_DUNGEON_START;break; }
			case 4503: { result = the_nine_messages_result.E_PROTO_RESULT.PTY_ERROR_EXP_DUNGEON_NOT_ENOUGH_DUNGEON_TICKET;break; }
			case 4504: { result = the_nine_messages_result.E_PROTO_RESULT.PTY_ERROR_SSPQ_HARD_MODE;break; }
			case 5001: { result = the_nine_messages_result.E_PROTO_RESULT.NRT_ERROR_NOT_EXIST_NOTE;break; }
			case 5002: { result = the_nine_messages_result.E_PROTO_RESULT.NRT_ERROR_MAXIMUM_CAPACITY;break; }
			case 5003: { result = the_nine_messages_result.E_PROTO_RESULT.NRT_ERROR_NOT_ENOUGH_NOTE;break; }
			case 6001: { result = the_nine_messages_result.E_PROTO_RESULT.MSG_ERROR_NOT_EXIST_MESSAGE;break; }
			case 6002: { result = the_nine_messages_result.E_PROTO_RESULT.MSG_ERROR_MAXIMUM_CAPACITY;break; }
			case 6003: { result = the_nine_messages_result.E_PROTO_RESULT.MSG_ERROR_UNKNOWN_MESSAGE_TYPE;break; }
			case 7001: { result = the_nine_messages_result.E_PROTO_RESULT.QSM_ERROR_NOT_EXIST_RESERVATION;break; }
			case 7002: { result = the_nine_messages_result.E_PROTO_RESULT.QSM_ERROR_SHORTAGE_QS_SOURCE;break; }
			case 7003: { result = the_nine_messages_result.E_PROTO_RESULT.QSM_ERROR_NOT_ENOUGH_QS_USER_COUNT;break; }
			case 7004: { result = the_nine_messages_result.E_PROTO_RESULT.QSM_ERROR_RESERVATION_SUSPENDED;break; }
			case 7005: { result = the_nine_messages_result.E_PROTO_RESULT.QSM_ERROR_FILTER_NOT_AGREE;break; }
			case 7006: { result = the_nine_messages_result.E_PROTO_RESULT.QSM_ERROR_ALREADY_PLAYING_QS;break; }
			case 7007: { result = the_nine_messages_result.E_PROTO_RESULT.QSM_ERROR_CHUCK_LATE;break; }
			case 7008: { result = the_nine_messages_result.E_PROTO_RESULT.QSM_ERROR_CANT_ACCEPT_RESULT;break; }
			case 7009: { result = the_nine_messages_result.E_PROTO_RESULT.QSM_ERROR_UNKNOWN_RESERVATION;break; }
			case 7010: { result = the_nine_messages_result.E_PROTO_RESULT.QSM_ERROR_FAILED_ADD_RESERVATION;break; }
			case 7011: { result = the_nine_messages_result.E_PROTO_RESULT.QSM_ERROR_FAILED_DEL_RESERVATION;break; }
			case 7012: { result = the_nine_messages_result.E_PROTO_RESULT.QSM_ERROR_SUSPENDED_DIFFICULTY;break; }
			case 7013: { result = the_nine_messages_result.E_PROTO_RESULT.QSM_ERROR_UNMATCHED_DUEL_OPPONENT;break; }
			// Short blocks such as 8001 to 8002 and 9001 to 9005 follow; any number between blocks
			// that is not listed falls to default.
			case 8001: { result = the_nine_messages_result.E_PROTO_RESULT.RMM_ERROR_IS_STATE_NOT_END;break; }
			case 8002: { result = the_nine_messages_result.E_PROTO_RESULT.RMM_ERROR_TOO_MANY_REJECT;break; }
			case 9001: { result = the_nine_messages_result.E_PROTO_RESULT.ATC_ERROR_NOT_WITH;break; }
			case 9002: { result = the_nine_messages_result.E_PROTO_RESULT.ATC_ERROR_LVIELUNDER;break; }
			case 9003: { result = the_nine_messages_result.E_PROTO_RESULT.ATC_ERROR_ALREADYGETCHAR;break; }
			case 9004: { result = the_nine_messages_result.E_PROTO_RESULT.ATC_ERROR_DBUPDATE;break; }
			case 9005: { result = the_nine_messages_result.E_PROTO_RESULT.ATC_ERROR_DETELEMISSING;break; }
			// 10001 and 10002 are followed by a second run at 10501 to 10503, so 10003 to 10500
			// are rejected.
			case 10001: { result = the_nine_messages_result.E_PROTO_RESULT.CNT_ERROR_NOT_FOUND_DUNGEON;break; }
			case 10002: { result = the_nine_messages_result.E_PROTO_RESULT.CNT_ERROR_DIFFERENT_IDENT_NUMBER;break; }
			case 10501: { result = the_nine_messages_result.E_PROTO_RESULT.CNT_ERROR_EXPDUNGEON_CUR_CANTDUNGEON_STATE;break; }
			case 10502: { result = the_nine_messages_result.E_PROTO_RESULT.CNT_ERROR_EXPDUNGEON_BIGGERMEMBER;break; }
			case 10503: { result = the_nine_messages_result.E_PROTO_RESULT.CNT_ERROR_EXPDUNGEON_LOWER_OPEN_LIMIT_LEVEL;break; }
			case 11001: { result = the_nine_messages_result.E_PROTO_RESULT.GLD_ERROR_NOT_GUILD;break; }
			case 11002: { result = the_nine_messages_result.E_PROTO_RESULT.GLD_ERROR_NOT_JOIN_GUILD;break; }
			case 11003: { result = the_nine_messages_result.E_PROTO_RESULT.GLD_ERROR_ONLY_MASTER;break; }
			case 11004: { result = the_nine_messages_result.E_PROTO_RESULT.GLD_ERROR_NOT_EXIST_GUILD;break; }
			case 11005: { result = the_nine_messages_result.E_PROTO_RESULT.GLD_ERROR_ALREADY_JOIN_GUILD;break; }
			case 11006: { result = the_nine_messages_result.E_PROTO_RESULT.GLD_ERROR_MASTER_CANT_LEAVE;break; }
			case 11007: { result = the_nine_messages_result.E_PROTO_RESULT.GLD_ERROR_ALREADY_BANNED_GUILD;break; }
			case 11008: { result = the_nine_messages_result.E_PROTO_RESULT.GLD_ERROR_NOT_BANNED_GUILD;break; }
			case 11009: { result = the_nine_messages_result.E_PROTO_RESULT.GLD_ERROR_ALPLACE_SETTING;break; }
			case 11010: { result = the_nine_messages_result.E_PROTO_RESULT.GLD_ERROR_INVALID_STATUS_VALUE;break; }
			case 11501: { result = the_nine_messages_result.E_PROTO_RESULT.GLD_ERROR_NOT_ENOUGH_US;break; }
			case 11502: { result = the_nine_messages_result.E_PROTO_RESULT.GLD_ERROR_INVALID_SET_VALUE;break; }
			case 11503: { result = the_nine_messages_result.E_PROTO_RESULT.GLD_ERROR_INVALID_DURATION_TIME_FOR_PRESSER;break; }
			case 11504: { result = the_nine_messages_result.E_PROTO_RESULT.GLD_ERROR_INVALID_SUSPENSION_TIME_FOR_PRESSER;break; }
			case 11505: { result = the_nine_messages_result.E_PROTO_RESULT.GLD_ERROR_INVALID_NOTIFY;break; }
			case 11506: { result = the_nine_messages_result.E_PROTO_RESULT.GLD_ERROR_INVALID_LETTER_FORMAT;break; }
			case 11507: { result = the_nine_messages_result.E_PROTO_RESULT.GLD_ERROR_INVALID_FACTION_ID;break; }
			case 11508: { result = the_nine_messages_result.E_PROTO_RESULT.GLD_ERROR_NOT_EXIST_LETTER;break; }
			case 11509: { result = the_nine_messages_result.E_PROTO_RESULT.GLD_ERROR_ALREADY_EXIST_LETTER;break; }
			case 11510: { result = the_nine_messages_result.E_PROTO_RESULT.GLD_ERROR_INVALID_INSTALL_SETTING;break; }
			// 12001 to 12022 run without gaps, and 12501 and 12502 then form a two-member run
			// before 13001.
			case 12001: { result = the_nine_messages_result.E_PROTO_RESULT.ITM_ERROR_NOT_EXIST_ITEM;break; }
			case 12002: { result = the_nine_messages_result.E_PROTO_RESULT.ITM_ERROR_NOT_EXIST_EQUIPMENT;break; }
			case 12003: { result = the_nine_messages_result.E_PROTO_RESULT.ITM_ERROR_NOT_USED_SLOT;break; }
			case 12004: { result = the_nine_messages_result.E_PROTO_RESULT.ITM_ERROR_IN_USED_SLOT;break; }
			case 12005: { result = the_nine_messages_result.E_PROTO_RESULT.ITM_ERROR_INVALID_SLOT;break; }
			case 12006: { result = the_nine_messages_result.E_PROTO_RESULT.ITM_ERROR_FAILED_MOVE_SLOT;break; }
			case 12007: { result = the_nine_messages_result.E_PROTO_RESULT.ITM_ERROR_FULL_QUICK_SLOT;break; }
			case 12008: { result = the_nine_messages_result.E_PROTO_RESULT.ITM_ERROR_INVALID_SHORTCUT_SETTING;break; }
			case 12009: { result = the_nine_messages_result.E_PROTO_RESULT.ITM_ERROR_FULL_SOURCE;break; }
			case 12010: { result = the_nine_messages_result.E_PROTO_RESULT.ITM_ERROR_INVALID_LEVEL;break; }
			case 12011: { result = the_nine_messages_result.E_PROTO_RESULT.ITM_ERROR_INVALID_TEMPLATE;break; }
			case 12012: { result = the_nine_messages_result.E_PROTO_RESULT.ITM_ERROR_INVALID_SPECIALTY_STATE;break; }
			case 12013: { result = the_nine_messages_result.E_PROTO_RESULT.ITM_ERROR_SHORTAGE_NORMALCASH;break; }
			case 12014: { result = the_nine_messages_result.E_PROTO_RESULT.ITM_ERROR_SHORTAGE_GOLD;break; }
			case 12015: { result = the_nine_messages_result.E_PROTO_RESULT.ITM_ERROR_FAILED_FIND_UPGRADE_COST;break; }
			case 12016: { result = the_nine_messages_result.E_PROTO_RESULT.ITM_ERROR_SHORTAGE_STUFF;break; }
			case 12017: { result = the_nine_messages_result.E_PROTO_RESULT.ITM_ERROR_EXIST_NORMAL_RESOURCE;break; }
			case 12018: { result = the_nine_messages_result.E_PROTO_RESULT.ITM_ERROR_FALS_APPLY_RESOURCE_LIVE_TYPE;break; }
			case 12019: { result = the_nine_messages_result.E_PROTO_RESULT.ITM_ERROR_FALS_APPLY_RESOURCE_LIVE_TIME;break; }
			case 12020: { result = the_nine_messages_result.E_PROTO_RESULT.ITM_ERROR_EXIST_UNCOOLED_RESOURCE;break; }
			case 12021: { result = the_nine_messages_result.E_PROTO_RESULT.ITM_ERROR_FAILED_BUY;break; }
			case 12022: { result = the_nine_messages_result.E_PROTO_RESULT.ITM_ERROR_FAILED_BUY_CASH;break; }
			case 12501: { result = the_nine_messages_result.E_PROTO_RESULT.BIG_ERROR_INVALID_TICKET;break; }
			case 12502: { result = the_nine_messages_result.E_PROTO_RESULT.BIG_ERROR_EARLY_TIME;break; }
			case 13001: { result = the_nine_messages_result.E_PROTO_RESULT.CTS_ERROR_MAXIMUM_CAPACITY;break; }
			case 13002: { result = the_nine_messages_result.E_PROTO_RESULT.CTS_ERROR_ALREADY_OPEN;break; }
			case 13003: { result = the_nine_messages_result.E_PROTO_RESULT.CTS_ERROR_ALREADY_CLOSE;break; }
			case 13004: { result = the_nine_messages_result.E_PROTO_RESULT.CTS_ERROR_NOT_EXIST_HISTORY;break; }
			case 13501: { result = the_nine_messages_result.E_PROTO_RESULT.CTS_ERROR_HAS_NO_ATEND_AUTHORITY;break; }
			case 13502: { result = the_nine_messages_result.E_PROTO_RESULT.CTS_ERROR_UNABLE_ATEND_HIGHER_GRADE_USER;break; }
			case 13503: { result = the_nine_messages_result.E_PROTO_RESULT.CTS_ERROR_ALREADY_ATENDING_USER;break; }
			case 13504: { result = the_nine_messages_result.E_PROTO_RESULT.CTS_ERROR_CANT_ATEND_GM;break; }
			case 13505: { result = the_nine_messages_result.E_PROTO_RESULT.CTS_ERROR_UNABLE_ATEND_SELF;break; }
			case 14001: { result = the_nine_messages_result.E_PROTO_RESULT.SSC_ERROR_NOT_EXIST_VOUCHER_PIN;break; }
			case 14002: { result = the_nine_messages_result.E_PROTO_RESULT.SSC_ERROR_INVALID_MRAID;break; }
			case 14003: { result = the_nine_messages_result.E_PROTO_RESULT.SSC_ERROR_NOT_ENOUGH_VCNT;break; }
			case 14004: { result = the_nine_messages_result.E_PROTO_RESULT.SSC_ERROR_EXPIRATED_MEMBERSHIP;break; }
			case 14005: { result = the_nine_messages_result.E_PROTO_RESULT.SSC_ERROR_EXIST_VOUCHER;break; }
			case 14006: { result = the_nine_messages_result.E_PROTO_RESULT.SSC_ERROR_DUPLICATE_OPT;break; }
			case 14007: { result = the_nine_messages_result.E_PROTO_RESULT.SSC_ERROR_NOT_ENOUGH_BC;break; }
			// 14501 to 14504 keep the SSC_ prefix of the 14001 block. Prefixes and numeric blocks
			// do not always line up, as the next block shows.
			case 14501: { result = the_nine_messages_result.E_PROTO_RESULT.SSC_ERROR_FAILED_APPLY_DURATION_TIME_AFTER_CANCEL_JOIN_CASH_ITEM;break; }
			case 14502: { result = the_nine_messages_result.E_PROTO_RESULT.SSC_ERROR_FAILED_APPLY_MORE_PCINDEX_OVER_FREE_DESPOSIT_COUNT;break; }
			case 14503: { result = the_nine_messages_result.E_PROTO_RESULT.SSC_ERROR_NOT_EXIST_REGAIN_CASH_ITEM;break; }
			case 14504: { result = the_nine_messages_result.E_PROTO_RESULT.SSC_ERROR_INVALID_USE_OWN_ITEM_PCCAFE_EVENT_INFO;break; }
			// 15001 to 15028 is contiguous, even though the member prefixes switch between SSC_
			// and SSV_ within it; the mapping depends on the number alone.
			case 15001: { result = the_nine_messages_result.E_PROTO_RESULT.SSC_ERROR_NOT_ENOUGH_PREMIUM_SERVICE_POINT;break; }
			case 15002: { result = the_nine_messages_result.E_PROTO_RESULT.SSC_ERROR_NOT_ENOUGH_MILEAGE;break; }
			case 15003: { result = the_nine_messages_result.E_PROTO_RESULT.SSC_ERROR_NO_PM_EVENT;break; }
			case 15004: { result = the_nine_messages_result.E_PROTO_RESULT.SSC_ERROR_INVALID_USE_COUPON;break; }
			case 15005: { result = the_nine_messages_result.E_PROTO_RESULT.SSV_ERROR_INVALID_USER_STATE;break; }
			case 15006: { result = the_nine_messages_result.E_PROTO_RESULT.SSV_ERROR_INVALID_CASH_PACKAGE_STATE;break; }
			case 15007: { result = the_nine_messages_result.E_PROTO_RESULT.SSV_ERROR_NOTEXIST_CASH_PACKAGE;break; }
			case 15008: { result = the_nine_messages_result.E_PROTO_RESULT.SSC_ERROR_INVALID_GAME_STATE;break; }
			case 15009: { result = the_nine_messages_result.E_PROTO_RESULT.SSC_ERROR_INVALID_GET_COST_INFO;break; }
			case 15010: { result = the_nine_messages_result.E_PROTO_RESULT.SSC_ERROR_INVALID_DISCOUNT_CURPRICETYPE;break; }
			case 15011: { result = the_nine_messages_result.E_PROTO_RESULT.SSC_ERROR_INVALID_DISCOUNT_EVENT;break; }
			case 15012: { result = the_nine_messages_result.E_PROTO_RESULT.SSC_ERROR_CARRY_OVER_VCNT;break; }
			case 15013: { result = the_nine_messages_result.E_PROTO_RESULT.SSV_ERROR_EXIST_NXCASH;break; }
			case 15014: { result = the_nine_messages_result.E_PROTO_RESULT.SSV_ERROR_EXIST_BC;break; }
			case 15015: { result = the_nine_messages_result.E_PROTO_RESULT.SSV_ERROR_FINDFORMATION_RATEPRICE;break; }
			case 15016: { result = the_nine_messages_result.E_PROTO_RESULT.SSV_ERROR_FINDFORMATION_CHARGEAMOUNT;break; }
			case 15017: { result = the_nine_messages_result.E_PROTO_RESULT.SSV_ERROR_FAILED_INSERT_CASHBACK_DATA;break; }
			case 15018: { result = the_nine_messages_result.E_PROTO_RESULT.SSV_ERROR_FAILED_SELECT_CASHBACK_DATA;break; }
			case 15019: { result = the_nine_messages_result.E_PROTO_RESULT.SSV_ERROR_FAILED_SELECTING_CASHBACK_DATA;break; }
			case 15020: { result = the_nine_messages_result.E_PROTO_RESULT.SSV_ERROR_FAILED_SELECTING_BUY_CASH_DATA;break; }
			case 15021: { result = the_nine_messages_result.E_PROTO_RESULT.SSV_ERROR_INVALID_PERMIT;break; }
			case 15022: { result = the_nine_messages_result.E_PROTO_RESULT.SSC_ERROR_NOT_ENOUGH_MONEY;break; }
			case 15023: { result = the_nine_messages_result.E_PROTO_RESULT.SSC_ERROR_FAILED_UPDATE_OFFERWALL_RESULT;break; }
			case 15024: { result = the_nine_messages_result.E_PROTO_RESULT.SSC_ERROR_NOT_EXIST_COUPON;break; }
			case 15025: { result = the_nine_messages_result.E_PROTO_RESULT.SSC_ERROR_NOT_APPLICABLE_COUPON;break; }
			case 15026: { result = the_nine_messages_result.E_PROTO_RESULT.SSC_ERROR_ENOUGH_APPLIED_COUPON;break; }
			case 15027: { result = the_nine_messages_result.E_PROTO_RESULT.SSC_ERROR_NOT_EXPIRED_COUPON_YET;break; }
			case 15028: { result = the_nine_messages_result.E_PROTO_RESULT.SSC_ERROR_NOT_APPLICABLE_COUPON_COUNT;break; }
			case 15501: { result = the_nine_messages_result.E_PROTO_RESULT.SSV_ERROR_ALREADY_PROCESSED_OFFERWALL;break; }
			case 15502: { result = the_nine_messages_result.E_PROTO_RESULT.SSV_ERROR_UPDATE_OFFERWALL_RESULT_COUNT;break; }
			case 15503: { result = the_nine_messages_result.E_PROTO_RESULT.SSV_ERROR_DISAGREEMENT_OFFERWALL_RESULT_STATE;break; }
			case 15504: { result = the_nine_messages_result.E_PROTO_RESULT.SSV_ERROR_UPDATE_OFFERWALL_RESULT_STATE;break; }
			case 15505: { result = the_nine_messages_result.E_PROTO_RESULT.SSV_ERROR_NOT_EXIST_OFFERWALL_INFO;break; }
			case 15506: { result = the_nine_messages_result.E_PROTO_RESULT.SSC_ERROR_EXPIRED_USE_COUPON;break; }
			case 15507: { result = the_nine_messages_result.E_PROTO_RESULT.SSC_ERROR_DEACTIVE_USE_COUPON;break; }
			case 15508: { result = the_nine_messages_result.E_PROTO_RESULT.SSC_ERROR_LACK_ITEM_SLOT;break; }
			// 16001 to 16005 are the CIP_ run. Above it come the isolated 16101 and the run 16111
			// to 16113, so 16102 to 16110 are rejected.
			case 16001: { result = the_nine_messages_result.E_PROTO_RESULT.CIP_ERROR_INVALID_USE_OF_COOL_TIME;break; }
			case 16002: { result = the_nine_messages_result.E_PROTO_RESULT.CIP_ERROR_INVALID_USE_OF_TARGET_TYPE;break; }
			case 16003: { result = the_nine_messages_result.E_PROTO_RESULT.CIP_ERROR_INVALID_USE_OF_TARGET_POS;break; }
			case 16004: { result = the_nine_messages_result.E_PROTO_RESULT.CIP_ERROR_INVALID_USE_OF_TARGET_LEVEL;break; }
			case 16005: { result = the_nine_messages_result.E_PROTO_RESULT.CIP_ERROR_INVALID_USE_OF_TARGET_FACTION;break; }
			case 16101: { result = the_nine_messages_result.E_PROTO_RESULT.MEM_ERROR_FULLMEMBER;break; }
			case 16111: { result = the_nine_messages_result.E_PROTO_RESULT.BOT_ERROR_INACTIVATE_ENTITY;break; }
			case 16112: { result = the_nine_messages_result.E_PROTO_RESULT.BOT_ERROR_INSUFFICIENT_ENTITY;break; }
			case 16113: { result = the_nine_messages_result.E_PROTO_RESULT.BOT_ERROR_INACTIVATE_ANCHOR_BOT;break; }
			// 99900 to 99902 form a separate block, well above the five-digit blocks before it.
			case 99900: { result = the_nine_messages_result.E_PROTO_RESULT.DB_PERMIT_LOGGED_IN_SERVER;break; }
			case 99901: { result = the_nine_messages_result.E_PROTO_RESULT.DB_ERROR_SELECT_USERINFO;break; }
			case 99902: { result = the_nine_messages_result.E_PROTO_RESULT.DB_ERROR_INVALID_TABLE;break; }
			// The largest accepted numbers begin at 1000001 and go up to 1000601. These values
			// still fit in a 32-bit int, so ReadInt32 returns them unchanged.
			case 1000001: { result = the_nine_messages_result.E_PROTO_RESULT.WRC_ERROR_USER_LOGIN;break; }
			case 1000101: { result = the_nine_messages_result.E_PROTO_RESULT.WRC_ERROR_INVALID_SELECT_CHANNEL;break; }
			case 1000201: { result = the_nine_messages_result.E_PROTO_RESULT.WRC_ERROR_INVALID_SELECT_UNIQUEUSERIDENT;break; }
			case 1000202: { result = the_nine_messages_result.E_PROTO_RESULT.WRC_ERROR_FULL_CHR_CLASS_3_BY_UNIQUEUSERIDENT;break; }
			case 1000203: { result = the_nine_messages_result.E_PROTO_RESULT.WRC_ERROR_FULL_CHR_CLASS_2_BY_UNIQUEUSERIDENT;break; }
			case 1000204: { result = the_nine_messages_result.E_PROTO_RESULT.WRC_ERROR_FULL_CHR_SLOT_BY_UNIQUEUSERIDENT;break; }
			case 1000301: { result = the_nine_messages_result.E_PROTO_RESULT.WRC_ERROR_INVALID_INPUT_CHRINFO;break; }
			case 1000302: { result = the_nine_messages_result.E_PROTO_RESULT.WRC_ERROR_NOT_ENOUGH_MORTALITY;break; }
			case 1000401: { result = the_nine_messages_result.E_PROTO_RESULT.WRC_ERROR_INVALID_SELECT_CHARACTER;break; }
			case 1000501: { result = the_nine_messages_result.E_PROTO_RESULT.WRC_ERROR_INVALID_INPUT_CHRNAME;break; }
			case 1000502: { result = the_nine_messages_result.E_PROTO_RESULT.WRC_ERROR_EXIST_CHARACTER;break; }
			case 1000503: { result = the_nine_messages_result.E_PROTO_RESULT.WRC_ERROR_OWN_CREWSNAME;break; }
			case 1000511: { result = the_nine_messages_result.E_PROTO_RESULT.WRC_ERROR_ROLLBACK_CHRNAME;break; }
			case 1000512: { result = the_nine_messages_result.E_PROTO_RESULT.WRC_ERROR_INVALID_CHRID;break; }
			case 1000521: { result = the_nine_messages_result.E_PROTO_RESULT.WRC_ERROR_ALREADY_USED_CHARACTER;break; }
			case 1000531: { result = the_nine_messages_result.E_PROTO_RESULT.WRC_ERROR_NOT_ENOUGH_CHARACTERID;break; }
			case 1000532: { result = the_nine_messages_result.E_PROTO_RESULT.WRC_ERROR_INVALID_CREATE_TYPE;break; }
			case 1000601: { result = the_nine_messages_result.E_PROTO_RESULT.WRC_ERROR_INVALID_INPUT_PROCESSTYPE;break; }
			}
			// Reached after the inner switch has matched a listed number. It sits outside the
			// inner switch, so the table arms only need to set the local, and this single line
			// copies it onto the instance.
			value.result = result;
			// Marks the field as present, so result counts as set even when it holds the enum's
			// default value.
			value.resultSpecified = true;
				// Leaves the outer switch's field 16 arm; the breaks inside the table only left
				// the inner switch.
				break;
				}
			}
		}
		// Still null here only when the caller passed null and the loop read no field at all, as
		// for a zero-length message.
		if (value == null)
		{
			value = new the_nine_messages_operation.ST_ResUserMarketDataEdit();
			ProtoBuf.ProtoReader.NoteObject(value, source);
		}
		// Returns the instance that was passed in if it was non-null, otherwise the one created
		// during or after the loop; the result is never null.
		return value;
	}
}
