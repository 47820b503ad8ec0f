/*
 * Decodes one protobuf-net message of type ResGMCommandQuestResult from a ProtoReader, field by
 * field, until the reader reports the end of the message. Field 16 is a varint that is translated
 * through a fixed table into an E_PROTO_RESULT member and stored together with a flag marking it
 * as present. Field 17 is a nested PbufQuest message, decoded by another Read overload on the same
 * class inside a sub-item bracket. Every other field number is kept as extension data on the
 * object instead of being dropped. The target object is created lazily and registered with the
 * reader, so passing an existing instance merges the incoming fields into it.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class AlvoTra : TypeModel
{
	/// <summary>
	/// Returns the decoded message, either the obj passed in with wire fields merged over it, or a
	/// new instance when obj is null. The reader must be positioned at the start of this message's
	/// fields. For a nested message, the caller's sub-item bracket defines where ReadFieldHeader
	/// stops. Fields may arrive in any order or repeat. A repeated field 16 overwrites the earlier
	/// value, and a repeated field 17 merges into the same quest object.
	/// </summary>
	private static the_nine_messages_game_cheat.ResGMCommandQuestResult Read(the_nine_messages_game_cheat.ResGMCommandQuestResult obj, ProtoReader reader)
	{
		// Scratch value for field 16. It is declared outside the loop, so it carries over between
		// iterations, but obj.result is only written right after a successful mapping, so a stale
		// value is never stored on its own.
		the_nine_messages_result.E_PROTO_RESULT result = default(the_nine_messages_result.E_PROTO_RESULT);
		int num;
		// ReadFieldHeader returns the next field number and returns zero at the end of the message
		// or sub-item, which ends the loop. An empty payload never enters the loop and falls
		// through to the null check at the bottom.
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			// Dispatches on the field number alone. The wire type is checked inside the reader
			// calls, which expect a varint for 16 and a length-delimited block for 17.
			switch (num)
			{
			// Field 16 with varint wire type has tag (16 << 3) | 0 = 128, which is encoded on the
			// wire as the two bytes 0x80 0x01.
			case 16:
				// The object is created only when the first field actually arrives. The same guard
				// is repeated in every case so that whichever field comes first triggers the
				// creation.
				if (obj == null)
				{
					obj = new the_nine_messages_game_cheat.ResGMCommandQuestResult();
					// Registers the new instance with the reader right after construction. This is
					// the protobuf-net hook for reference tracking, so it has to happen before any
					// nested content is read into the object.
					ProtoReader.NoteObject(obj, reader);
				}
				// Reads the raw signed 32-bit varint. Negative wire values come back as negative
				// ints, and none of them match a case below, so they end up at the default branch.
				int value = reader.ReadInt32();
				// Explicit number-to-member table rather than a cast, so only the listed wire
				// numbers are accepted. The numbers are grouped in sparse blocks by leading
				// digits, and values in the gaps between blocks are rejected by the default
				// branch.
				switch (value)
				{
				// Wire value 0 maps to SUCCESS. Because the flag below is set whenever the field
				// is read, an explicit zero on the wire is still distinguishable from the field
				// being absent.
				case 0:
					result = the_nine_messages_result.E_PROTO_RESULT.SUCCESS;
					break;
				case 1:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_SERVER;
					break;
				case 2:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_DB;
					break;
				case 3:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_CONST;
					break;
				case 4:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_QUEST;
					break;
				case 5:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_QUEST_ACTIVE;
					break;
				case 6:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_QUEST_END;
					break;
				case 7:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_QUEST_CONT_END;
					break;
				case 8:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_QUEST_COND;
					break;
				case 9:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_QUEST_COND_CONT;
					break;
				case 10:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_QUEST_INCOMPLETE;
					break;
				case 11:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_QUEST_ACCEPT;
					break;
				case 12:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_QUEST_CONT_ACCEPT;
					break;
				case 13:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_QUEST_ACCEPT_COND;
					break;
				case 14:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_QUEST_ACCEPT_COND_CONT;
					break;
				// The 101 to 106 block. For example, a wire value of 104 lands here and stores
				// ERR_CHAR_BREAK_MAX.
				case 101:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_CHAR;
					break;
				case 102:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_CHAR_SCORE;
					break;
				case 103:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_CHAR_LEVEL_MAX;
					break;
				case 104:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_CHAR_BREAK_MAX;
					break;
				case 105:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_CHAR_STAR_MAX;
					break;
				case 106:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_CHAR_EXTENDS;
					break;
				// The 1001 to 1015 block is contiguous. Tracing 1003: it matches this run and sets
				// result to ERR_ITEM_OVER_LIMIT, which is then copied to obj.result after the
				// switch.
				case 1001:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_ITEM;
					break;
				case 1002:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_ITEM_POSSESSION;
					break;
				case 1003:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_ITEM_OVER_LIMIT;
					break;
				case 1004:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_ITEM_OVER_HAVE;
					break;
				case 1005:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_ITEM_NONE;
					break;
				case 1006:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_ITEM_COUNT;
					break;
				case 1007:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_ITEM_TERM;
					break;
				case 1008:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_ITEM_RE_DISASSEMBLE;
					break;
				case 1009:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_ITEM_PARAM_ERR;
					break;
				case 1010:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_ITEM_MAX_LIMIT;
					break;
				case 1011:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_ITEM_MAX_STOCK;
					break;
				case 1012:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_ITEM_NO_CHAR;
					break;
				case 1013:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_ITEM_PLURAL_NO_CHAR;
					break;
				case 1014:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_ITEM_ERR_PARAM;
					break;
				case 1015:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_ITEM_ASSEMBLE_CANNOT;
					break;
				// The 2001 to 2034 block continues without gaps up to 2034. The next accepted
				// number is 2045.
				case 2001:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_FRIEND;
					break;
				case 2002:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_FRIEND_COUNT;
					break;
				case 2003:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_FRIEND_AP_COUNT;
					break;
				case 2004:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_FRIEND_BP_SEND;
					break;
				case 2005:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_FRIEND_BP_RECV;
					break;
				case 2006:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_FRIEND_APPLY_SEND_SEARCH;
					break;
				case 2007:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_FRIEND_APPLY_RECV_SEARCH;
					break;
				case 2008:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_FRIEND_SUPPORT_COUNT;
					break;
				case 2009:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_FRIEND_SUPPORT_CHANGE_COUNT;
					break;
				case 2010:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_FRIEND_SUPPORT_LV;
					break;
				case 2011:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_FRIEND_SUPPORT_NONE;
					break;
				case 2012:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_FRIEND_SUPPORT_INDEX;
					break;
				case 2013:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_FRIEND_SUPPORT_SAME;
					break;
				case 2014:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_FRIEND_SUPPORT_OTHER;
					break;
				case 2015:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_FRIEND_FRIENDLY_MAX;
					break;
				case 2016:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_FRIEND_FRIENDLY;
					break;
				case 2017:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_FRIEND_BP_POINT_MAX;
					break;
				case 2018:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_FRIEND_MAX_OVER;
					break;
				case 2019:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_FRIEND_FRIENDLY_MAX_TMP;
					break;
				case 2020:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_FRIEND_FRIENDLY_TMP;
					break;
				case 2021:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_FRIEND_SUPPORT_DISABLE_CHAR;
					break;
				case 2022:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_FRIEND_SUPPORT_DISABLE_CHAR_TARGET;
					break;
				case 2023:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_FRIEND_SUPPORT_DISABLE_TARGET_BLOCK;
					break;
				case 2024:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_FRIEND_SEARCH_NG_WORD;
					break;
				case 2025:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_FRIEND_DISABLE_REQUEST_FRIENDS;
					break;
				case 2026:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_FRIEND_DISABLE_REQUEST_FRIENDS_TARGET;
					break;
				case 2027:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_FRIEND_FRIEND_LIMIT;
					break;
				case 2028:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_FRIEND_TARGET_FRIENDLY;
					break;
				case 2029:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_FRIEND_LOGIN_TIMELIMIT;
					break;
				case 2030:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_FRIEND_SHARE_SUPPORT;
					break;
				case 2031:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_FRIEND_REQUEST_OUT;
					break;
				case 2032:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_FRIEND_IGNORE_OUT;
					break;
				case 2033:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_FRIEND_INVITE_OUT;
					break;
				case 2034:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_FRIEND_TITLE_COUNT_MAX;
					break;
				// Numbers 2035 to 2044 have no case. A wire value such as 2040 therefore skips
				// this table and reaches ThrowEnumException, even though its neighbours 2034 and
				// 2045 are accepted.
				case 2045:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_FRIEND_SUPPORT_RELEASE_TIME;
					break;
				case 2046:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_FRIEND_SUPPORT_KEEP_COUNT;
					break;
				case 2047:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_FRIEND_SUPPORT_KEEP_01_COUNT;
					break;
				case 2048:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_FRIEND_SUPPORT_KEEP_02_COUNT;
					break;
				case 2049:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_FRIEND_SUPPORT_KEEP_03_COUNT;
					break;
				case 2050:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_FRIEND_SUPPORT_KEEP_04_COUNT;
					break;
				case 2051:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_FRIEND_SUPPORT_KEEP_05_COUNT;
					break;
				case 2052:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_FRIEND_DISABLE_REQUEST_SAME_FRIENDS;
					break;
				case 2053:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_FRIEND_DISABLE_PEAR_REQUEST_FRIENDS;
					break;
				// The 3001 to 3015 block, fifteen consecutive numbers each with its own member.
				case 3001:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_MISSION;
					break;
				case 3002:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_MISSION_END;
					break;
				case 3003:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_MISSION_EPISODE;
					break;
				case 3004:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_MISSION_ACTIVE;
					break;
				case 3005:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_MISSION_BOSS;
					break;
				case 3006:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_MISSION_UNLOCK_EPISODE;
					break;
				case 3007:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_MISSION_BATTLE;
					break;
				case 3008:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_MISSION_NO_BATTLE;
					break;
				case 3009:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_MISSION_LOSE_OPEN;
					break;
				case 3010:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_MISSION_LIMIT_NOT_OUT_RECOVERY;
					break;
				case 3011:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_MISSION_LIMIT_RECOVERY;
					break;
				case 3012:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_MISSION_BATTLE_PARAM;
					break;
				case 3013:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_MISSION_CHAR_EXTENDS;
					break;
				case 3014:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_MISSION_NONE;
					break;
				case 3015:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_MISSION_OVERKILL;
					break;
				// The 4001 to 4022 block is contiguous, followed by the short 4501 to 4504 run
				// just below.
				case 4001:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_RAID;
					break;
				case 4002:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_RAID_SECTION;
					break;
				case 4003:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_RAID_STAGE;
					break;
				case 4004:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_RAID_BTL_PARAM;
					break;
				case 4005:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_RAID_NOT_SELECTED;
					break;
				case 4006:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_RAID_SECTION_ACTIVE;
					break;
				case 4007:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_RAID_STAGE_ACTIVE;
					break;
				case 4008:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_RAID_LIMIT_OVER_STAGE;
					break;
				case 4009:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_RAID_STAGE_OPEN;
					break;
				case 4010:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_RAID_SECTION_CLEAR;
					break;
				case 4011:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_RAID_STAGE_CLEAR;
					break;
				case 4012:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_RAID_STAGE_MISSION;
					break;
				case 4013:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_RAID_STAGE_ACTION;
					break;
				case 4014:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_RAID_STAGE_MAX_STAGE;
					break;
				case 4015:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_RAID_STAGE_GET_CONDITIONS;
					break;
				case 4016:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_RAID_STAGE_OVER_GET_CONDITIONS;
					break;
				case 4017:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_RAID_CHAR_EXTENDS;
					break;
				case 4018:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_RAID_BTL_ANSWER;
					break;
				case 4019:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_RAID_BTL;
					break;
				case 4020:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_RAID_STAGE_CONTENT_DATE;
					break;
				case 4021:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_RAID_GIFT_BATTLE;
					break;
				case 4022:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_RAID_GIFT_SCORE;
					break;
				case 4501:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_SUMMON_TICKET;
					break;
				case 4502:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_SUMMON_GOLD;
					break;
				case 4503:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_SUMMON_TICKET10;
					break;
				case 4504:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_SUMMON_ATTACK_POINT;
					break;
				// 5001 to 5003, 6001 to 6003 and 7001 to 7013 are three separate contiguous runs.
				// Each starts at a multiple of one thousand plus one.
				case 5001:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_EVOLUTION_FAILED;
					break;
				case 5002:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_EVOLUTION_MAX;
					break;
				case 5003:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_EVOLUTION_NOT_CONDITION;
					break;
				case 6001:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_DEVOPEN;
					break;
				case 6002:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_DEVOPEN_SACRIFICE;
					break;
				case 6003:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_DEVOPEN_RETRY;
					break;
				case 7001:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_SHOP;
					break;
				case 7002:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_SHOP_PRICE;
					break;
				case 7003:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_SHOP_LIMIT;
					break;
				case 7004:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_SHOP_PERIOD;
					break;
				case 7005:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_SHOP_CONTENTS;
					break;
				case 7006:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_SHOP_CHAR;
					break;
				case 7007:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_SHOP_TX;
					break;
				case 7008:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_SHOP_OVER_LIMIT;
					break;
				case 7009:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_SHOP_OUTDATE;
					break;
				case 7010:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_SHOP_NOT_SOLD;
					break;
				case 7011:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_SHOP_NOT_OPEN;
					break;
				case 7012:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_SHOP_NEXT_OPEN;
					break;
				case 7013:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_SHOP_RECEIPT;
					break;
				// Short blocks: 8001 to 8002 and 9001 to 9005. Anything between them, such as
				// 8500, has no case and is rejected.
				case 8001:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_EVENT;
					break;
				case 8002:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_EVENT_OVER_JOIN;
					break;
				case 9001:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_LOGIN;
					break;
				case 9002:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_LOGIN_ACCT;
					break;
				case 9003:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_LOGIN_PASS;
					break;
				case 9004:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_LOGIN_ACCESS;
					break;
				case 9005:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_LOGIN_NEW;
					break;
				// 10001 to 10002 and 10501 to 10503 are separate runs half a thousand apart, and
				// the values between them are unmapped.
				case 10001:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_ARENA;
					break;
				case 10002:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_ARENA_PARAM;
					break;
				case 10501:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_FLAN_MATCHING_CONTRIBUTION;
					break;
				case 10502:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_FLAN_MATCHING_CONTRIBUTION_OLD;
					break;
				case 10503:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_FLAN_MATCHING_PERFECT_CLEAR;
					break;
				// 11001 to 11010 and then 11501 to 11510, two ten-entry runs.
				case 11001:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_COLOSSEUM;
					break;
				case 11002:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_COLOSSEUM_CHALLENGE_RECEIVE;
					break;
				case 11003:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_COLOSSEUM_REPEAT_CHALLENGE;
					break;
				case 11004:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_COLOSSEUM_PARALLEL_BATTLE;
					break;
				case 11005:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_COLOSSEUM_LIST_UPDATE;
					break;
				case 11006:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_COLOSSEUM_LIST_NOT_UPDATE;
					break;
				case 11007:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_COLOSSEUM_MIRROR_NUM;
					break;
				case 11008:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_COLOSSEUM_ALREADY_CHALLENGE_RECEIVE;
					break;
				case 11009:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_COLOSSEUM_EXCEEDS_DAILY_LIMIT;
					break;
				case 11010:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_COLOSSEUM_EXCEEDS_WEEKLY_LIMIT;
					break;
				case 11501:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_PARALLEL_WORLD;
					break;
				case 11502:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_PARALLEL_WORLD_EVENT_ENTRY_PERIOD_OUT;
					break;
				case 11503:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_PARALLEL_WORLD_EVENT_EVALUATION_PERIOD_OUT;
					break;
				case 11504:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_PARALLEL_WORLD_SEASON;
					break;
				case 11505:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_PARALLEL_WORLD_BATTLE_UNIT;
					break;
				case 11506:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_PARALLEL_WORLD_RIVAL_SCORE;
					break;
				case 11507:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_PARALLEL_WORLD_TEAM_MAX;
					break;
				case 11508:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_PARALLEL_WORLD_TEAM_EQUIP_ITEM;
					break;
				case 11509:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_PARALLEL_WORLD_TEAM_WORLD_SAME_CHARA;
					break;
				case 11510:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_PARALLEL_WORLD_BATTLE_SETTING;
					break;
				// The 12001 to 12022 block is contiguous. For example, 12020 stores
				// ERR_RIVAL_REACHED_RESET_LIMIT.
				case 12001:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_RIVAL_RELOAD;
					break;
				case 12002:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_RIVAL_PERIOD;
					break;
				case 12003:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_RIVAL_FINISH;
					break;
				case 12004:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_RIVAL_STARTED_YET;
					break;
				case 12005:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_RIVAL_RANK;
					break;
				case 12006:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_RIVAL_CURRENT_EVENT;
					break;
				case 12007:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_RIVAL_BATTLE_UNIT_CURRENT_EVENT;
					break;
				case 12008:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_RIVAL_UNCLEAR_CHALLENGE_MINION;
					break;
				case 12009:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_RIVAL_ALREADY_TEAM_APPLICATION;
					break;
				case 12010:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_RIVAL_TEAM_REGIST;
					break;
				case 12011:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_RIVAL_TEAM_STATUS_INCORRECT;
					break;
				case 12012:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_RIVAL_TEAM_DID_NOT_APPLY;
					break;
				case 12013:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_RIVAL_TEAM_REGISTERED_RIVAL_TEAM;
					break;
				case 12014:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_RIVAL_TEAM_REGISTER_ERR_OTHER;
					break;
				case 12015:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_RIVAL_TEAM_WIN_RESULT_ERR_OTHER;
					break;
				case 12016:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_RIVAL_BATTLE_UNIT_ERR_CHALLENGE_BATTLE;
					break;
				case 12017:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_RIVAL_DISCORD_NOT_ALLOWED;
					break;
				case 12018:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_RIVAL_CHALLENGE_ERR;
					break;
				case 12019:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_RIVAL_GET_REWARD_ERR;
					break;
				case 12020:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_RIVAL_REACHED_RESET_LIMIT;
					break;
				case 12021:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_RIVAL_RESET_BEFOR_COOL_TIME;
					break;
				case 12022:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_RIVAL_BATTLE_CHANCE_UPPER_LIMIT;
					break;
				// 12501 to 12502, then 13001 to 13004. The larger numbers needing more varint
				// bytes makes no difference to ReadInt32 beyond the encoded length.
				case 12501:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_RANBATTLE_SCOUT;
					break;
				case 12502:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_RANBATTLE_BINGO;
					break;
				case 13001:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_STAMP;
					break;
				case 13002:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_STAMP_INCOMPLETE;
					break;
				case 13003:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_STAMP_MONTH;
					break;
				case 13004:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_STAMP_DATE;
					break;
				// 13501 to 13505 and 14001 to 14007 follow the same pattern of a base number plus
				// a small sequential offset.
				case 13501:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_RESET_SHOP;
					break;
				case 13502:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_RESET_GIFT;
					break;
				case 13503:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_RESET_GET;
					break;
				case 13504:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_RESET_SHOP_LIMIT;
					break;
				case 13505:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_RESET_ROULETTE_LIMIT;
					break;
				case 14001:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_PFRIEND;
					break;
				case 14002:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_PFRIEND_CASE;
					break;
				case 14003:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_PFRIEND_REQ_MAX;
					break;
				case 14004:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_PFRIEND_ANS_CASE;
					break;
				case 14005:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_PFRIEND_ANS_DECISION;
					break;
				case 14006:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_PFRIEND_FRIEND;
					break;
				case 14007:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_PFRIEND_OVER_BLOCK;
					break;
				// 14501 to 14504, followed by a twenty-eight entry contiguous run from 15001 to
				// 15028.
				case 14501:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_OTHER_PLATFORM;
					break;
				case 14502:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_OTHER_PLATFORM_EQUIP;
					break;
				case 14503:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_OTHER_PLATFORM_ALREADY_SERIAL;
					break;
				case 14504:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_OTHER_PLATFORM_DUPLICATE_ALLOCATION;
					break;
				case 15001:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_FACEBOOK;
					break;
				case 15002:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_FACEBOOK_ASSIGN;
					break;
				case 15003:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_FACEBOOK_ASSIGN_DOUBLE;
					break;
				case 15004:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_FACEBOOK_ASSIGN_AFTER;
					break;
				case 15005:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_FACEBOOK_LOGIN;
					break;
				case 15006:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_FACEBOOK_SOCIAL_NON;
					break;
				case 15007:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_FACEBOOK_SOCIAL_SET;
					break;
				case 15008:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_FACEBOOK_ASSIGN_ALREADY;
					break;
				case 15009:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_FACEBOOK_OTHER_SOCIAL;
					break;
				case 15010:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_FACEBOOK_FIRST;
					break;
				case 15011:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_FACEBOOK_CONNECT;
					break;
				case 15012:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_FACEBOOK_CONNECT_DISABLE;
					break;
				case 15013:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_FACEBOOK_ALLOW_DISABLE;
					break;
				case 15014:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_FACEBOOK_INSUFFICIENT_SERVER;
					break;
				case 15015:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_FACEBOOK_INSUFFICIENT_REPLY;
					break;
				case 15016:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_FACEBOOK_REWARD;
					break;
				case 15017:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_FACEBOOK_ALREADY_REWARD;
					break;
				case 15018:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_FACEBOOK_SNS_FRIEND;
					break;
				case 15019:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_FACEBOOK_ASSIGN_SNS_FRIEND;
					break;
				case 15020:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_FACEBOOK_GIFT;
					break;
				case 15021:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_FACEBOOK_BP_GIFT;
					break;
				case 15022:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_FACEBOOK_NON_RECEIVING_TARGET;
					break;
				case 15023:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_FACEBOOK_NEW_RESISTANCE;
					break;
				case 15024:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_FACEBOOK_CAMPAIGN_CLOSED;
					break;
				case 15025:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_FACEBOOK_IS_NEW_REGISTRATION;
					break;
				case 15026:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_FACEBOOK_RECOMMEND;
					break;
				case 15027:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_FACEBOOK_SELF;
					break;
				case 15028:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_FACEBOOK_ALREADY_LOGIN;
					break;
				// The 15501 to 15508 block. 15509 onward has no case and would be rejected.
				case 15501:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_GOOGLE;
					break;
				case 15502:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_GOOGLE_ASSIGN;
					break;
				case 15503:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_GOOGLE_ASSIGN_DOUBLE;
					break;
				case 15504:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_GOOGLE_ASSIGN_AFTER;
					break;
				case 15505:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_GOOGLE_LOGIN;
					break;
				case 15506:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_GOOGLE_SOCIAL_NON;
					break;
				case 15507:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_GOOGLE_SOCIAL_SET;
					break;
				case 15508:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_GOOGLE_ASSIGN_ALREADY;
					break;
				// 16001 to 16005, then the single value 16101, then 16111 to 16113. The values
				// between these three groups are all unmapped.
				case 16001:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_GUILD_OFFLINE;
					break;
				case 16002:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_GUILD_BELONG;
					break;
				case 16003:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_GUILD_NO_BELONG;
					break;
				case 16004:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_GUILD_NO_PERMISSION;
					break;
				case 16005:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_GUILD_DONATE_MAX;
					break;
				case 16101:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_RAID_BOSS_EVENT;
					break;
				case 16111:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_EXPEDITION_INFO;
					break;
				case 16112:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_EXPEDITION_EVENT_ID;
					break;
				case 16113:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_EXPEDITION_EVENT_TIMEOUT;
					break;
				// 99900 to 99902 sit far above the other blocks. Each still fits in a three-byte
				// varint because they are below 2^21.
				case 99900:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_DUMMY;
					break;
				case 99901:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_MAINTENANCE;
					break;
				case 99902:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_MAKE_CODE;
					break;
				// Values from 1000001 upward form several small runs (1000101, 1000201 to 1000204,
				// 1000301 to 1000302 and so on, up to 1000601). They are still positive 32-bit
				// ints, so ReadInt32 handles them directly.
				case 1000001:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_GMCOMMAND;
					break;
				case 1000101:
					result = the_nine_messages_result.E_PROTO_RESULT.MitemInstanceAlreadyExistUpdateError;
					break;
				case 1000201:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_REQUEST_STATE;
					break;
				case 1000202:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_REQUEST_HASH;
					break;
				case 1000203:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_REQUEST_PARAM;
					break;
				case 1000204:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_REQUEST_SEQ;
					break;
				case 1000301:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_AUTH;
					break;
				case 1000302:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_FORBIDDEN;
					break;
				case 1000401:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_STATUS;
					break;
				case 1000501:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_PARSE;
					break;
				case 1000502:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_EXISTS;
					break;
				case 1000503:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_NONE;
					break;
				case 1000511:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_INSERT;
					break;
				case 1000512:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_UPDATE;
					break;
				case 1000521:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_SELECT;
					break;
				case 1000531:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_SAML2_PARAM;
					break;
				case 1000532:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_SAML2_ACCT;
					break;
				case 1000601:
					result = the_nine_messages_result.E_PROTO_RESULT.ERR_FATAL;
					break;
				// Any number not listed, including gap values, negatives and values above 1000601,
				// is passed to ThrowEnumException together with the enum type. Those numbers are
				// therefore reported as an enum error by the reader instead of being stored.
				default:
					reader.ThrowEnumException(typeof(the_nine_messages_result.E_PROTO_RESULT), value);
					break;
				}
				// Copies the mapped member onto the message. Because this runs once per occurrence
				// of field 16, the last occurrence on the wire decides the final value.
				obj.result = result;
				// Marks result as present. If field 16 never appears, this flag is left as the
				// object already had it, which is how a caller can tell that no result was sent.
				obj.resultSpecified = true;
				break;
			// Field 17, length-delimited, has tag (17 << 3) | 2 = 138, encoded as 0x8A 0x01
			// followed by a length and the nested message bytes.
			case 17:
			{
				if (obj == null)
				{
					obj = new the_nine_messages_game_cheat.ResGMCommandQuestResult();
					ProtoReader.NoteObject(obj, reader);
				}
				// Takes the current quest, which may be null, so the nested read can merge into an
				// existing PbufQuest rather than always replacing it. This is what makes a
				// repeated field 17 accumulate into one object.
				the_nine_messages_game_quest.PbufQuest quest = obj.quest;
				// Reads the length prefix and limits the reader to that many bytes. Inside the
				// nested read, ReadFieldHeader returns zero at the end of the sub-message instead
				// of running into the outer fields.
				SubItemToken token = ProtoReader.StartSubItem(reader);
				// Calls the PbufQuest overload of Read on this class. That overload follows the
				// same lazy-create pattern, so it returns a usable object even when quest is null.
				the_nine_messages_game_quest.PbufQuest pbufQuest = AlvoTra.Read(quest, reader);
				// Must be called with the token from StartSubItem after the nested read completes.
				// This restores the outer limit, so the outer loop resumes at the byte right after
				// the sub-message.
				ProtoReader.EndSubItem(token, reader);
				// The result is only assigned when the nested read returns a non-null object, so
				// the existing obj.quest is kept otherwise.
				if (pbufQuest != null)
				{
					obj.quest = pbufQuest;
				}
				break;
			}
			// Unknown field numbers are not an error. The object is created if needed so there is
			// somewhere to store the raw bytes.
			default:
				if (obj == null)
				{
					obj = new the_nine_messages_game_cheat.ResGMCommandQuestResult();
					ProtoReader.NoteObject(obj, reader);
				}
				// Copies the unrecognised field, header and payload, into the object's extension
				// data, so the content is kept rather than discarded.
				reader.AppendExtensionData(obj);
				break;
			}
		}
		// Covers input with no fields at all, or a null obj with an empty payload. The caller
		// always gets a registered instance back, never null.
		if (obj == null)
		{
			obj = new the_nine_messages_game_cheat.ResGMCommandQuestResult();
			ProtoReader.NoteObject(obj, reader);
		}
		// Returns the same reference that was passed in when obj was non-null on entry, otherwise
		// the instance created during decoding.
		return obj;
	}
}
