/*
 * Decodes one ST_ResNoticeDelete message from a protobuf-net ProtoReader as part of the AlvoTra
 * type model. A single loop pulls field headers until the reader reports the end of the message.
 * Field 16 is read as a 32-bit integer, translated through a fixed table of wire numbers into an
 * E_PROTO_RESULT member, and stored together with its presence flag. Every other field number is
 * kept on the object as extension data. The object is created on the first field, or after the
 * loop when no field arrived, so a caller that passes null gets a fresh object back and a caller
 * that passes an existing object has the input merged into it.
 */
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class AlvoTra : TypeModel
{
	/// <summary>
	/// Works as a merge: values already in a non-null instance stay unless the input carries field
	/// 16, which replaces result. Returns the object it filled, either the caller's or a new one,
	/// so the result is never null when the method returns normally. Example: empty input with
	/// instance null yields a new object, and this method leaves its result and resultSpecified as
	/// the constructor set them.
	/// </summary>
	private static global::the_nine_messages_operation.ST_ResNoticeDelete Read(global::the_nine_messages_operation.ST_ResNoticeDelete instance, ProtoBuf.ProtoReader source)
	{
		// Holds the decoded enum until it is copied into instance.result. The default only
		// satisfies definite assignment: every case below either assigns key or calls
		// ThrowEnumException, so the default never reaches the assignment to result.
		global::the_nine_messages_result.E_PROTO_RESULT key = default(global::the_nine_messages_result.E_PROTO_RESULT);
		int field;
		// ReadFieldHeader returns the next field number and returns zero at the end of this
		// message, so the loop stops on a clean boundary. Fields may arrive in any order and any
		// number of times, and each is handled as it comes.
		while ((field = source.ReadFieldHeader()) > 0)
		{
			// Only field number 16 is decoded here. Every other number goes to the extension-data
			// branch, so unknown fields are kept rather than dropped.
			switch (field)
			{
				// With the varint wire type, field 16 has the tag key 16 << 3 = 128, which takes
				// two bytes on the wire. The reader has already consumed the tag and hands over
				// just the number 16. If field 16 appears twice, the second occurrence overwrites
				// the first, so the last value wins.
				case 16:
					// The object is created when the first field arrives, not up front. NoteObject
					// registers it with the reader right after construction, before any of its
					// contents are read.
					if(instance == null) { instance = new global::the_nine_messages_operation.ST_ResNoticeDelete(); ProtoReader.NoteObject(instance, source); }
					// ReadInt32 yields a signed value. A negative number such as -1 has no case
					// below and ends in the enum exception.
					int value = source.ReadInt32();
					// Wire numbers are translated to members one by one rather than by casting the
					// integer, so only the listed numbers are accepted. The table is sparse and
					// grouped in blocks. A number that falls in a gap is rejected just like one
					// outside every block. A new E_PROTO_RESULT member needs a matching case here,
					// or any message carrying its number will fail to decode.
					switch (value)
					{
						// Wire value 0 is the only number that produces STR_SUCCESS. The first
						// block runs from 0 through 14, so 14 maps to COM_BEEN_USED, while 15 has
						// no case and throws.
						case 0:
							key = global::the_nine_messages_result.E_PROTO_RESULT.STR_SUCCESS;
							break;
						case 1:
							key = global::the_nine_messages_result.E_PROTO_RESULT.COM_CREATE_FAIL;
							break;
						case 2:
							key = global::the_nine_messages_result.E_PROTO_RESULT.COM_UPDATE_FAIL;
							break;
						case 3:
							key = global::the_nine_messages_result.E_PROTO_RESULT.COM_DATABASE_FAIL;
							break;
						case 4:
							key = global::the_nine_messages_result.E_PROTO_RESULT.COM_INVALID_ARG;
							break;
						case 5:
							key = global::the_nine_messages_result.E_PROTO_RESULT.COM_DATA_NOT_FOUND;
							break;
						case 6:
							key = global::the_nine_messages_result.E_PROTO_RESULT.COM_INVALID_STATUS;
							break;
						case 7:
							key = global::the_nine_messages_result.E_PROTO_RESULT.COM_EXCEPTION;
							break;
						case 8:
							key = global::the_nine_messages_result.E_PROTO_RESULT.COM_NOT_MATCH_VER;
							break;
						case 9:
							key = global::the_nine_messages_result.E_PROTO_RESULT.COM_CANT_MATCH_LOCIDX;
							break;
						case 10:
							key = global::the_nine_messages_result.E_PROTO_RESULT.COM_INVALID_PASSWORD;
							break;
						case 11:
							key = global::the_nine_messages_result.E_PROTO_RESULT.COM_LOW_LEVEL;
							break;
						case 12:
							key = global::the_nine_messages_result.E_PROTO_RESULT.COM_FAIL;
							break;
						case 13:
							key = global::the_nine_messages_result.E_PROTO_RESULT.COM_BAD_WORD;
							break;
						case 14:
							key = global::the_nine_messages_result.E_PROTO_RESULT.COM_BEEN_USED;
							break;
						// Block 101 to 106. Values 15 through 100 have no case, so 50, for
						// example, is rejected.
						case 101:
							key = global::the_nine_messages_result.E_PROTO_RESULT.REG_INVALID_CHCONNUM;
							break;
						case 102:
							key = global::the_nine_messages_result.E_PROTO_RESULT.REG_INVALID_CHSIGHTLVL;
							break;
						case 103:
							key = global::the_nine_messages_result.E_PROTO_RESULT.REG_INVALID_CHDEPTHLVL;
							break;
						case 104:
							key = global::the_nine_messages_result.E_PROTO_RESULT.REG_INVALID_CHPACKETNUM;
							break;
						case 105:
							key = global::the_nine_messages_result.E_PROTO_RESULT.REG_INVALID_CHINDEX;
							break;
						case 106:
							key = global::the_nine_messages_result.E_PROTO_RESULT.REG_CANT_ALLOWMEM_CH;
							break;
						// Block 1001 to 1015. Values 1016 through 2000 are rejected.
						case 1001:
							key = global::the_nine_messages_result.E_PROTO_RESULT.WPS_INVALID_REQUEST;
							break;
						case 1002:
							// Three members with talk-id names come from three different wire
							// numbers: 1002 here, 2027 and 5001. Each keeps its own case, because
							// merging them would change which member a message decodes to.
							key = global::the_nine_messages_result.E_PROTO_RESULT.WPS_INVALID_TALKID;
							break;
						case 1003:
							key = global::the_nine_messages_result.E_PROTO_RESULT.WPS_INVALID_TALKRECORDID;
							break;
						case 1004:
							key = global::the_nine_messages_result.E_PROTO_RESULT.WPS_INVALID_RECOMMENDID;
							break;
						case 1005:
							key = global::the_nine_messages_result.E_PROTO_RESULT.WPS_INVALID_HEADID;
							break;
						case 1006:
							key = global::the_nine_messages_result.E_PROTO_RESULT.WPS_INVALID_CLOTHESID;
							break;
						case 1007:
							key = global::the_nine_messages_result.E_PROTO_RESULT.WPS_INVALID_FACEID;
							break;
						case 1008:
							key = global::the_nine_messages_result.E_PROTO_RESULT.WPS_INVALID_BODYID;
							break;
						case 1009:
							key = global::the_nine_messages_result.E_PROTO_RESULT.WPS_INVALID_HAIRID;
							break;
						case 1010:
							key = global::the_nine_messages_result.E_PROTO_RESULT.WPS_INVALID_RID;
							break;
						case 1011:
							key = global::the_nine_messages_result.E_PROTO_RESULT.WPS_NOT_MATCHING_HEADID;
							break;
						case 1012:
							key = global::the_nine_messages_result.E_PROTO_RESULT.WPS_NOT_MATCHING_CLOTHESID;
							break;
						case 1013:
							key = global::the_nine_messages_result.E_PROTO_RESULT.WPS_INVALID_YGGID;
							break;
						case 1014:
							key = global::the_nine_messages_result.E_PROTO_RESULT.WPS_INVALID_ADMINID;
							break;
						case 1015:
							key = global::the_nine_messages_result.E_PROTO_RESULT.WPS_NOT_ENOUGH_USERMONEY;
							break;
						// Block starting at 2001 and running without a gap to 2034.
						case 2001:
							key = global::the_nine_messages_result.E_PROTO_RESULT.UTL_INVALID_REASON;
							break;
						case 2002:
							key = global::the_nine_messages_result.E_PROTO_RESULT.UTL_INVALID_LOCIDX;
							break;
						case 2003:
							key = global::the_nine_messages_result.E_PROTO_RESULT.UTL_INVALID_USERGRADE;
							break;
						case 2004:
							key = global::the_nine_messages_result.E_PROTO_RESULT.UTL_INVALID_TIME;
							break;
						case 2005:
							key = global::the_nine_messages_result.E_PROTO_RESULT.UTL_INVALID_TIMETYPE;
							break;
						case 2006:
							key = global::the_nine_messages_result.E_PROTO_RESULT.UTL_INVALID_MESSAGEDATA;
							break;
						case 2007:
							key = global::the_nine_messages_result.E_PROTO_RESULT.UTL_INVALID_CONNUM;
							break;
						case 2008:
							key = global::the_nine_messages_result.E_PROTO_RESULT.UTL_INVALID_SIGHT_LEVEL;
							break;
						case 2009:
							key = global::the_nine_messages_result.E_PROTO_RESULT.UTL_INVALID_AVATARGRADE;
							break;
						case 2010:
							key = global::the_nine_messages_result.E_PROTO_RESULT.UTL_INVALID_REP;
							break;
						case 2011:
							key = global::the_nine_messages_result.E_PROTO_RESULT.UTL_INVALID_COUPONID;
							break;
						case 2012:
							key = global::the_nine_messages_result.E_PROTO_RESULT.UTL_INVALID_HOMEZONE;
							break;
						case 2013:
							key = global::the_nine_messages_result.E_PROTO_RESULT.UTL_INVALID_HOMEROOM;
							break;
						case 2014:
							key = global::the_nine_messages_result.E_PROTO_RESULT.UTL_INVALID_ITEM_POSITION;
							break;
						case 2015:
							key = global::the_nine_messages_result.E_PROTO_RESULT.UTL_INVALID_COUNTRY;
							break;
						case 2016:
							key = global::the_nine_messages_result.E_PROTO_RESULT.UTL_INVALID_CELL_NUM_LEVEL;
							break;
						case 2017:
							key = global::the_nine_messages_result.E_PROTO_RESULT.UTL_INVALID_COOKIE;
							break;
						case 2018:
							key = global::the_nine_messages_result.E_PROTO_RESULT.UTL_INVALID_RND_TABLE_VALUE;
							break;
						case 2019:
							key = global::the_nine_messages_result.E_PROTO_RESULT.UTL_INVALID_HOMEYARD_CHANNEL;
							break;
						case 2020:
							key = global::the_nine_messages_result.E_PROTO_RESULT.UTL_INVALID_FIRST_HOMEYARD;
							break;
						case 2021:
							key = global::the_nine_messages_result.E_PROTO_RESULT.UTL_INVALID_FIRST_HOMEZONE;
							break;
						case 2022:
							key = global::the_nine_messages_result.E_PROTO_RESULT.UTL_INVALID_LOGTYPE;
							break;
						case 2023:
							key = global::the_nine_messages_result.E_PROTO_RESULT.UTL_INVALID_GAMEWORLD;
							break;
						case 2024:
							key = global::the_nine_messages_result.E_PROTO_RESULT.UTL_INVALID_RID;
							break;
						case 2025:
							key = global::the_nine_messages_result.E_PROTO_RESULT.UTL_INVALID_COUPONCODE;
							break;
						case 2026:
							key = global::the_nine_messages_result.E_PROTO_RESULT.UTL_INVALID_PROMOTIONCODE;
							break;
						case 2027:
							key = global::the_nine_messages_result.E_PROTO_RESULT.UTL_INVALID_TALKID;
							break;
						case 2028:
							key = global::the_nine_messages_result.E_PROTO_RESULT.UTL_INVALID_TALK_MESSAGE_ID;
							break;
						case 2029:
							key = global::the_nine_messages_result.E_PROTO_RESULT.UTL_INVALID_HELP_SEQ;
							break;
						case 2030:
							key = global::the_nine_messages_result.E_PROTO_RESULT.UTL_INVALID_ATTENDANCE_SEQ;
							break;
						case 2031:
							key = global::the_nine_messages_result.E_PROTO_RESULT.UTL_INVALID_ATTENDANCE_DATE;
							break;
						case 2032:
							key = global::the_nine_messages_result.E_PROTO_RESULT.UTL_INVALID_ASSIST_SEQ;
							break;
						case 2033:
							key = global::the_nine_messages_result.E_PROTO_RESULT.UTL_INVALID_OPERATIONTYPE;
							break;
						case 2034:
							key = global::the_nine_messages_result.E_PROTO_RESULT.UTL_INVALID_SHAREMENTID;
							break;
						// The numbers jump from 2034 to 2045. Values 2035 through 2044 have no
						// case, so 2040 ends in the enum exception. This run then continues to
						// 2053.
						case 2045:
							key = global::the_nine_messages_result.E_PROTO_RESULT.UTL_GQUERY_URL_FAIL;
							break;
						case 2046:
							key = global::the_nine_messages_result.E_PROTO_RESULT.UTL_GQUERY_REQ_FAIL;
							break;
						case 2047:
							key = global::the_nine_messages_result.E_PROTO_RESULT.UTL_GQUERY_NONE_RESPONSE;
							break;
						case 2048:
							key = global::the_nine_messages_result.E_PROTO_RESULT.UTL_GQUERY_BAD_RESPONSE;
							break;
						case 2049:
							key = global::the_nine_messages_result.E_PROTO_RESULT.UTL_GQUERY_NO_DATA;
							break;
						case 2050:
							key = global::the_nine_messages_result.E_PROTO_RESULT.UTL_INVALID_ACTIONLOGIDX;
							break;
						case 2051:
							key = global::the_nine_messages_result.E_PROTO_RESULT.UTL_INVALID_INSTANDITEMKEY;
							break;
						case 2052:
							key = global::the_nine_messages_result.E_PROTO_RESULT.UTL_INVALID_POSITION;
							break;
						case 2053:
							key = global::the_nine_messages_result.E_PROTO_RESULT.UTL_INVALID_VALUE;
							break;
						// Block 3001 to 3015. Values 2054 through 3000 are rejected.
						case 3001:
							key = global::the_nine_messages_result.E_PROTO_RESULT.COMMAND_INVALID_REQRESNO;
							break;
						case 3002:
							key = global::the_nine_messages_result.E_PROTO_RESULT.COMMAND_INVALID_ID;
							break;
						case 3003:
							key = global::the_nine_messages_result.E_PROTO_RESULT.COMMAND_INVALID_FALG;
							break;
						case 3004:
							key = global::the_nine_messages_result.E_PROTO_RESULT.COMMAND_INVALID_COUNTRY;
							break;
						case 3005:
							key = global::the_nine_messages_result.E_PROTO_RESULT.COMMAND_INVALID_DEVICE;
							break;
						case 3006:
							key = global::the_nine_messages_result.E_PROTO_RESULT.COMMAND_INVALID_TEMPERATURE;
							break;
						case 3007:
							key = global::the_nine_messages_result.E_PROTO_RESULT.COMMAND_INVALID_NEWHOMEZONE;
							break;
						case 3008:
							key = global::the_nine_messages_result.E_PROTO_RESULT.COMMAND_INVALID_NEWHOMEROOM;
							break;
						case 3009:
							key = global::the_nine_messages_result.E_PROTO_RESULT.COMMAND_INVALID_WEATHER;
							break;
						case 3010:
							key = global::the_nine_messages_result.E_PROTO_RESULT.COMMAND_INVALID_NEWCONTINENT;
							break;
						case 3011:
							key = global::the_nine_messages_result.E_PROTO_RESULT.COMMAND_INVALID_NEWPOS;
							break;
						case 3012:
							key = global::the_nine_messages_result.E_PROTO_RESULT.COMMAND_INVALID_NATIONCODE;
							break;
						case 3013:
							key = global::the_nine_messages_result.E_PROTO_RESULT.COMMAND_INVALID_SLOWMODE;
							break;
						case 3014:
							key = global::the_nine_messages_result.E_PROTO_RESULT.COMMAND_INVALID_BLOCKMODE;
							break;
						case 3015:
							key = global::the_nine_messages_result.E_PROTO_RESULT.COMMAND_INVALID_RELOAD;
							break;
						// Block 4001 to 4022. Values 3016 through 4000 are rejected.
						case 4001:
							key = global::the_nine_messages_result.E_PROTO_RESULT.AUTH_INVALID_IDX;
							break;
						case 4002:
							key = global::the_nine_messages_result.E_PROTO_RESULT.AUTH_INVALID_ID;
							break;
						case 4003:
							key = global::the_nine_messages_result.E_PROTO_RESULT.MshuffleRandomPos;
							break;
						case 4004:
							key = global::the_nine_messages_result.E_PROTO_RESULT.MnoTrembling50percent;
							break;
						case 4005:
							key = global::the_nine_messages_result.E_PROTO_RESULT.AUTH_INVALID_ACCESSTOCK;
							break;
						case 4006:
							key = global::the_nine_messages_result.E_PROTO_RESULT.AUTH_INVALID_CDKEY;
							break;
						case 4007:
							key = global::the_nine_messages_result.E_PROTO_RESULT.AUTH_INVALID_LOGINIP;
							break;
						case 4008:
							key = global::the_nine_messages_result.E_PROTO_RESULT.AUTH_INVALID_FLAG;
							break;
						case 4009:
							key = global::the_nine_messages_result.E_PROTO_RESULT.AUTH_INVALID_LASTLOGINDATE;
							break;
						case 4010:
							key = global::the_nine_messages_result.E_PROTO_RESULT.AUTH_INVALID_EVENTLOGINDATE;
							break;
						case 4011:
							key = global::the_nine_messages_result.E_PROTO_RESULT.AUTH_INVALID_AUTHKEY;
							break;
						case 4012:
							key = global::the_nine_messages_result.E_PROTO_RESULT.AUTH_INVALID_BADFRIENDS;
							break;
						case 4013:
							key = global::the_nine_messages_result.E_PROTO_RESULT.AUTH_MAX_INSTANTITEM_NUM;
							break;
						case 4014:
							key = global::the_nine_messages_result.E_PROTO_RESULT.AUTH_INVALID_INSTANTITEMKEY;
							break;
						case 4015:
							key = global::the_nine_messages_result.E_PROTO_RESULT.AUTH_INVALID_HOMESSOTYPE;
							break;
						case 4016:
							key = global::the_nine_messages_result.E_PROTO_RESULT.AUTH_INVALID_INVENSSOTYPE;
							break;
						case 4017:
							key = global::the_nine_messages_result.E_PROTO_RESULT.AUTH_INVALID_USERGRADE;
							break;
						case 4018:
							key = global::the_nine_messages_result.E_PROTO_RESULT.AUTH_INVALID_HOMEFURNITURECOUNT;
							break;
						case 4019:
							key = global::the_nine_messages_result.E_PROTO_RESULT.AUTH_INVALID_WEADFURNITURECOUNT;
							break;
						case 4020:
							key = global::the_nine_messages_result.E_PROTO_RESULT.AUTH_INVALID_ITEMTEMPKEY;
							break;
						case 4021:
							key = global::the_nine_messages_result.E_PROTO_RESULT.AUTH_INVALID_PLACERMONEY;
							break;
						case 4022:
							key = global::the_nine_messages_result.E_PROTO_RESULT.AUTH_INVALID_FORCEMONEY;
							break;
						// Block 4501 to 4504. Values 4023 through 4500 are rejected.
						case 4501:
							key = global::the_nine_messages_result.E_PROTO_RESULT.ACTION_INVALID_ACTTION_CODE;
							break;
						case 4502:
							key = global::the_nine_messages_result.E_PROTO_RESULT.ACTION_INVALID_LOCIDX;
							break;
						case 4503:
							key = global::the_nine_messages_result.E_PROTO_RESULT.ACTION_INVALID_ACTION_DATA;
							break;
						case 4504:
							key = global::the_nine_messages_result.E_PROTO_RESULT.ACTION_FULL_ACTION_HISTORY;
							break;
						// Block 5001 to 5003. Values 4505 through 5000 are rejected, and 5004
						// falls in the next gap.
						case 5001:
							key = global::the_nine_messages_result.E_PROTO_RESULT.TALK_INVALID_TALKID;
							break;
						case 5002:
							key = global::the_nine_messages_result.E_PROTO_RESULT.TALK_INVALID_STATUS;
							break;
						case 5003:
							key = global::the_nine_messages_result.E_PROTO_RESULT.TALK_INVALID_FILTER;
							break;
						// Block 6001 to 6003. Values 5004 through 6000 are rejected.
						case 6001:
							key = global::the_nine_messages_result.E_PROTO_RESULT.MESSAGE_INVALID_MESSAGEID;
							break;
						case 6002:
							key = global::the_nine_messages_result.E_PROTO_RESULT.MESSAGE_INVALID_TIMETYPE;
							break;
						case 6003:
							key = global::the_nine_messages_result.E_PROTO_RESULT.MESSAGE_INVALID_MESSAGEDATA;
							break;
						// Block 7001 to 7013. Value 7014 has no case.
						case 7001:
							key = global::the_nine_messages_result.E_PROTO_RESULT.INVEN_INVALID_STASHRACE;
							break;
						case 7002:
							key = global::the_nine_messages_result.E_PROTO_RESULT.INVEN_INVALID_STASHSSOTYPE;
							break;
						case 7003:
							key = global::the_nine_messages_result.E_PROTO_RESULT.INVEN_INVALID_STASHMONEY;
							break;
						case 7004:
							key = global::the_nine_messages_result.E_PROTO_RESULT.INVEN_INVALID_ITEMPLACERMONEY;
							break;
						case 7005:
							key = global::the_nine_messages_result.E_PROTO_RESULT.INVEN_INVALID_ITEMFORCEMONEY;
							break;
						case 7006:
							key = global::the_nine_messages_result.E_PROTO_RESULT.INVEN_INVALID_SSORACE;
							break;
						case 7007:
							key = global::the_nine_messages_result.E_PROTO_RESULT.INVEN_INVALID_SSOSSOTYPE;
							break;
						case 7008:
							key = global::the_nine_messages_result.E_PROTO_RESULT.INVEN_INVALID_CLOTHESSEX;
							break;
						case 7009:
							key = global::the_nine_messages_result.E_PROTO_RESULT.INVEN_NO_HAVE_ITEM_INFORMATION;
							break;
						case 7010:
							key = global::the_nine_messages_result.E_PROTO_RESULT.INVEN_CASH_STASH_PARAM_INVALID;
							break;
						case 7011:
							key = global::the_nine_messages_result.E_PROTO_RESULT.INVEN_CASH_ITEM_ACTION_FAIL;
							break;
						case 7012:
							key = global::the_nine_messages_result.E_PROTO_RESULT.INVEN_ITEM_SLOT_COUNT_INVALID;
							break;
						case 7013:
							key = global::the_nine_messages_result.E_PROTO_RESULT.INVEN_ITEM_NO_COPY_FAIL;
							break;
						// Block 8001 to 8002. A separate block, 9001 to 9005, follows.
						case 8001:
							key = global::the_nine_messages_result.E_PROTO_RESULT.KQ_ALREADY_COMPLETE_KQ;
							break;
						case 8002:
							key = global::the_nine_messages_result.E_PROTO_RESULT.KQ_ALREADY_EXPIRATION_QUEST;
							break;
						case 9001:
							key = global::the_nine_messages_result.E_PROTO_RESULT.GUILD_MAX_MEMBER;
							break;
						case 9002:
							key = global::the_nine_messages_result.E_PROTO_RESULT.GUILD_NO_IN_GUILD;
							break;
						case 9003:
							key = global::the_nine_messages_result.E_PROTO_RESULT.GUILD_REQ_NO_REPLY;
							break;
						case 9004:
							key = global::the_nine_messages_result.E_PROTO_RESULT.GUILD_CANT_MEMBER_LEV;
							break;
						case 9005:
							key = global::the_nine_messages_result.E_PROTO_RESULT.GUILD_NO_ENOUGH_COST;
							break;
						// Block 10001 to 10002. The next block starts at 10501, so 10003 through
						// 10500 are rejected.
						case 10001:
							key = global::the_nine_messages_result.E_PROTO_RESULT.PROM_FAILED_RECOM_USER;
							break;
						case 10002:
							key = global::the_nine_messages_result.E_PROTO_RESULT.PROM_INVALID_PROMOTION_CODE;
							break;
						case 10501:
							key = global::the_nine_messages_result.E_PROTO_RESULT.EXTCASH_INVALID_ORDERINFO;
							break;
						case 10502:
							key = global::the_nine_messages_result.E_PROTO_RESULT.EXTCASH_INVALID_BILLINGID;
							break;
						case 10503:
							key = global::the_nine_messages_result.E_PROTO_RESULT.EXTCASH_ALREADY_PROCESS_IDENTIFYS;
							break;
						// Block 11001 to 11010. The next block runs 11501 to 11510.
						case 11001:
							key = global::the_nine_messages_result.E_PROTO_RESULT.ACCOUNT_INVALID_CHARACTERQPOINT;
							break;
						case 11002:
							key = global::the_nine_messages_result.E_PROTO_RESULT.ACCOUNT_INVALID_CHARACTERQACHIEVEMENT;
							break;
						case 11003:
							key = global::the_nine_messages_result.E_PROTO_RESULT.ACCOUNT_INVALID_SKILLPOINT;
							break;
						case 11004:
							key = global::the_nine_messages_result.E_PROTO_RESULT.ACCOUNT_INVALID_SKILLTYPE;
							break;
						case 11005:
							key = global::the_nine_messages_result.E_PROTO_RESULT.ACCOUNT_INVALID_LEVELSTATE;
							break;
						case 11006:
							key = global::the_nine_messages_result.E_PROTO_RESULT.ACCOUNT_INVALID_COUPONNOT_USE;
							break;
						case 11007:
							key = global::the_nine_messages_result.E_PROTO_RESULT.ACCOUNT_INVALID_BADWORD;
							break;
						case 11008:
							key = global::the_nine_messages_result.E_PROTO_RESULT.ACCOUNT_INVALID_SKILLEFFECT;
							break;
						case 11009:
							key = global::the_nine_messages_result.E_PROTO_RESULT.ACCOUNT_INMATE_ACCOUNT;
							break;
						case 11010:
							key = global::the_nine_messages_result.E_PROTO_RESULT.ACCOUNT_INVALID_NATIONCODE;
							break;
						case 11501:
							key = global::the_nine_messages_result.E_PROTO_RESULT.QUEST_INVALID_QUESTIDX;
							break;
						case 11502:
							key = global::the_nine_messages_result.E_PROTO_RESULT.QUEST_INVALID_QUESTTYPE;
							break;
						case 11503:
							key = global::the_nine_messages_result.E_PROTO_RESULT.QUEST_INVALID_COMPLETEIDS;
							break;
						case 11504:
							key = global::the_nine_messages_result.E_PROTO_RESULT.QUEST_INVALID_COMPLETETITLE;
							break;
						case 11505:
							key = global::the_nine_messages_result.E_PROTO_RESULT.QUEST_INVALID_COMPLETESUMMARY;
							break;
						case 11506:
							key = global::the_nine_messages_result.E_PROTO_RESULT.QUEST_INVALID_START_LEVEL;
							break;
						case 11507:
							// This member differs from COM_LOW_LEVEL at wire value 11. The two
							// must keep separate cases.
							key = global::the_nine_messages_result.E_PROTO_RESULT.QUEST_LOW_LEVEL;
							break;
						case 11508:
							key = global::the_nine_messages_result.E_PROTO_RESULT.QUEST_NO_MATCHING_TYPE;
							break;
						case 11509:
							key = global::the_nine_messages_result.E_PROTO_RESULT.QUEST_INCOMPLETE_BEFORE_QUEST;
							break;
						case 11510:
							key = global::the_nine_messages_result.E_PROTO_RESULT.QUEST_NO_COMPLETE_BRANCH_QUEST;
							break;
						// Block 12001 to 12022. Values 11511 through 12000 are rejected.
						case 12001:
							key = global::the_nine_messages_result.E_PROTO_RESULT.MAIL_INVALID_TITLE;
							break;
						case 12002:
							key = global::the_nine_messages_result.E_PROTO_RESULT.MAIL_INVALID_MAILBODY;
							break;
						case 12003:
							key = global::the_nine_messages_result.E_PROTO_RESULT.MAIL_INVALID_MONEY;
							break;
						case 12004:
							key = global::the_nine_messages_result.E_PROTO_RESULT.MAIL_INVALID_REFRESH_TYPE;
							break;
						case 12005:
							key = global::the_nine_messages_result.E_PROTO_RESULT.MAIL_INVALID_OPTION;
							break;
						case 12006:
							key = global::the_nine_messages_result.E_PROTO_RESULT.MAIL_INVALID_MAILID;
							break;
						case 12007:
							key = global::the_nine_messages_result.E_PROTO_RESULT.MAIL_INVALID_COUNT;
							break;
						case 12008:
							key = global::the_nine_messages_result.E_PROTO_RESULT.MAIL_NO_LACK_MONEY;
							break;
						case 12009:
							key = global::the_nine_messages_result.E_PROTO_RESULT.MAIL_RECEIVE_BLOCK;
							break;
						case 12010:
							key = global::the_nine_messages_result.E_PROTO_RESULT.MAIL_NO_EXIST_SENDER;
							break;
						case 12011:
							key = global::the_nine_messages_result.E_PROTO_RESULT.MAIL_NO_LACK_SPACE;
							break;
						case 12012:
							// MAIL_INVALID_ITEMSTATUS here and MAIL_INVALID_ITEM_STATUS at 12018
							// are two distinct members that differ only by an underscore. Each
							// belongs to its own wire number.
							key = global::the_nine_messages_result.E_PROTO_RESULT.MAIL_INVALID_ITEMSTATUS;
							break;
						case 12013:
							key = global::the_nine_messages_result.E_PROTO_RESULT.MAIL_FIREND_INVITED_FAIL;
							break;
						case 12014:
							key = global::the_nine_messages_result.E_PROTO_RESULT.MAIL_NO_REWARD_MAIL;
							break;
						case 12015:
							key = global::the_nine_messages_result.E_PROTO_RESULT.MAIL_ALREADY_GET_ITEM;
							break;
						case 12016:
							key = global::the_nine_messages_result.E_PROTO_RESULT.MAIL_NO_LACK_BLOCK;
							break;
						case 12017:
							key = global::the_nine_messages_result.E_PROTO_RESULT.MAIL_NO_LACK_ITEM;
							break;
						case 12018:
							key = global::the_nine_messages_result.E_PROTO_RESULT.MAIL_INVALID_ITEM_STATUS;
							break;
						case 12019:
							key = global::the_nine_messages_result.E_PROTO_RESULT.MAIL_ALREADY_USING_ITEM_STATUS;
							break;
						case 12020:
							key = global::the_nine_messages_result.E_PROTO_RESULT.MAIL_DISABLED_READ_ITEM_STATUS;
							break;
						case 12021:
							key = global::the_nine_messages_result.E_PROTO_RESULT.MAIL_NO_EXIST_ITEMSSO;
							break;
						case 12022:
							key = global::the_nine_messages_result.E_PROTO_RESULT.MAIL_ALREAY_ITEM_DELETE;
							break;
						// Block 12501 to 12502. Further blocks run 13001 to 13004 and 13501 to
						// 13505.
						case 12501:
							key = global::the_nine_messages_result.E_PROTO_RESULT.AVATAR_INVALID_INVENTORY_CHANNEL;
							break;
						case 12502:
							key = global::the_nine_messages_result.E_PROTO_RESULT.AVATAR_INVALID_LOCIDX;
							break;
						case 13001:
							key = global::the_nine_messages_result.E_PROTO_RESULT.TUT_ALREADY_FINISH_DIVINATION;
							break;
						case 13002:
							key = global::the_nine_messages_result.E_PROTO_RESULT.TUT_ALREADY_REGIST_DIVINATION;
							break;
						case 13003:
							key = global::the_nine_messages_result.E_PROTO_RESULT.TUT_NOT_OPENED_MENT_BUFF;
							break;
						case 13004:
							key = global::the_nine_messages_result.E_PROTO_RESULT.TUT_NOT_EXIST_BUFF;
							break;
						case 13501:
							key = global::the_nine_messages_result.E_PROTO_RESULT.INVITE_MISSING_RECOM_USERIDX;
							break;
						case 13502:
							key = global::the_nine_messages_result.E_PROTO_RESULT.INVITE_INVALID_BLESS_MENT;
							break;
						case 13503:
							key = global::the_nine_messages_result.E_PROTO_RESULT.INVITE_MADE_USER;
							break;
						case 13504:
							key = global::the_nine_messages_result.E_PROTO_RESULT.INVITE_INVALID_EXP;
							break;
						case 13505:
							key = global::the_nine_messages_result.E_PROTO_RESULT.INVITE_INVALID_INVITE_EXPIRE;
							break;
						// Block 14001 to 14007. The next block runs 14501 to 14504.
						case 14001:
							key = global::the_nine_messages_result.E_PROTO_RESULT.AUCTION_INVALID_AUCTIONIDX;
							break;
						case 14002:
							key = global::the_nine_messages_result.E_PROTO_RESULT.AUCTION_INVALID_AUCTIONUSERIDX;
							break;
						case 14003:
							key = global::the_nine_messages_result.E_PROTO_RESULT.AUCTION_ALREADY_REGISTER_AUCTIONITEM;
							break;
						case 14004:
							key = global::the_nine_messages_result.E_PROTO_RESULT.AUCTION_INCOMPLETE_AUCTION;
							break;
						case 14005:
							key = global::the_nine_messages_result.E_PROTO_RESULT.AUCTION_COMPLETE_CANCEL;
							break;
						case 14006:
							key = global::the_nine_messages_result.E_PROTO_RESULT.AUCTION_INVALID_CANCEL;
							break;
						case 14007:
							key = global::the_nine_messages_result.E_PROTO_RESULT.AUCTION_INVALID_ITEM_STATUS;
							break;
						case 14501:
							key = global::the_nine_messages_result.E_PROTO_RESULT.PARTY_INVALID_INVITED;
							break;
						case 14502:
							key = global::the_nine_messages_result.E_PROTO_RESULT.PARTY_INVALID_INVITEEUSERIDX;
							break;
						case 14503:
							key = global::the_nine_messages_result.E_PROTO_RESULT.PARTY_MAXIMUM_MEMBER;
							break;
						case 14504:
							key = global::the_nine_messages_result.E_PROTO_RESULT.PARTY_NO_MEMBER;
							break;
						// Block 15001 to 15028. The next block is 15501 to 15508, so 15029 through
						// 15500 are rejected.
						case 15001:
							key = global::the_nine_messages_result.E_PROTO_RESULT.AND_MISSING_PARM;
							break;
						case 15002:
							key = global::the_nine_messages_result.E_PROTO_RESULT.AND_INVALID_ATGS_COUNT;
							break;
						case 15003:
							key = global::the_nine_messages_result.E_PROTO_RESULT.AND_INVALID_GRADE;
							break;
						case 15004:
							key = global::the_nine_messages_result.E_PROTO_RESULT.AND_INVAILD_COUNT_MYSELF;
							break;
						case 15005:
							key = global::the_nine_messages_result.E_PROTO_RESULT.AND_INVAILD_COUNT_DAILY;
							break;
						case 15006:
							key = global::the_nine_messages_result.E_PROTO_RESULT.AND_INVAILD_COUNT_TOTAL;
							break;
						case 15007:
							key = global::the_nine_messages_result.E_PROTO_RESULT.AND_INVALID_APPSTORE_CODE;
							break;
						case 15008:
							key = global::the_nine_messages_result.E_PROTO_RESULT.AND_INVALID_APPSTORE_PAY_TYPE;
							break;
						case 15009:
							key = global::the_nine_messages_result.E_PROTO_RESULT.AND_INVALID_APPSTORE_RECEIPT;
							break;
						case 15010:
							key = global::the_nine_messages_result.E_PROTO_RESULT.AND_INVALID_APPSTORE_PACKAGENAME;
							break;
						case 15011:
							key = global::the_nine_messages_result.E_PROTO_RESULT.AND_INVALID_APPSTORE_RETURN_DATA;
							break;
						case 15012:
							key = global::the_nine_messages_result.E_PROTO_RESULT.AND_INVALID_APPSTORE_PARSING_DATA;
							break;
						case 15013:
							key = global::the_nine_messages_result.E_PROTO_RESULT.AND_NO_EXIST_PRODUCTID;
							break;
						case 15014:
							key = global::the_nine_messages_result.E_PROTO_RESULT.AND_NO_EXIST_PRODUCT_INFO;
							break;
						case 15015:
							key = global::the_nine_messages_result.E_PROTO_RESULT.AND_NO_CHANGE_PRODUCTID;
							break;
						case 15016:
							key = global::the_nine_messages_result.E_PROTO_RESULT.AND_INVALID_PRODUCT_STATUS;
							break;
						case 15017:
							key = global::the_nine_messages_result.E_PROTO_RESULT.AND_INVALID_PRODUCT_PURCHASETIME;
							break;
						case 15018:
							key = global::the_nine_messages_result.E_PROTO_RESULT.AND_NO_ENOUGH_MONEY_FREEZONE;
							break;
						case 15019:
							key = global::the_nine_messages_result.E_PROTO_RESULT.AND_NO_ENOUGH_MONEY_PRIVILEGEZONE;
							break;
						case 15020:
							key = global::the_nine_messages_result.E_PROTO_RESULT.AND_INVALID_PRODUCT_RETURN_DATA;
							break;
						case 15021:
							key = global::the_nine_messages_result.E_PROTO_RESULT.AND_CANTSALES_ERROR;
							break;
						case 15022:
							key = global::the_nine_messages_result.E_PROTO_RESULT.AND_NO_EXIST_PURCHASEDATA;
							break;
						case 15023:
							key = global::the_nine_messages_result.E_PROTO_RESULT.AND_NO_GOOGLEPLAY_CONFIG;
							break;
						case 15024:
							key = global::the_nine_messages_result.E_PROTO_RESULT.AND_NO_EXIST_PRODUCT_GUIDE;
							break;
						case 15025:
							key = global::the_nine_messages_result.E_PROTO_RESULT.AND_INVALID_MONEY_PACK_COUNT;
							break;
						case 15026:
							key = global::the_nine_messages_result.E_PROTO_RESULT.AND_INNER_INVALID_PARM;
							break;
						case 15027:
							key = global::the_nine_messages_result.E_PROTO_RESULT.AND_NOT_ENOUGH_DB_COUNT;
							break;
						case 15028:
							key = global::the_nine_messages_result.E_PROTO_RESULT.AND_ALREADY_PURCHASE;
							break;
						case 15501:
							key = global::the_nine_messages_result.E_PROTO_RESULT.CASH_FAIL_ALREADY_RECEIVE;
							break;
						case 15502:
							key = global::the_nine_messages_result.E_PROTO_RESULT.CASH_INVALID_ITEM_IDX;
							break;
						case 15503:
							key = global::the_nine_messages_result.E_PROTO_RESULT.CASH_INVALID_ITEM_COUNT;
							break;
						case 15504:
							key = global::the_nine_messages_result.E_PROTO_RESULT.CASH_FAIL_INSUFFICIENT_CASH;
							break;
						case 15505:
							key = global::the_nine_messages_result.E_PROTO_RESULT.CASH_INVALID_COUPON_CODE;
							break;
						case 15506:
							key = global::the_nine_messages_result.E_PROTO_RESULT.CASH_INVALID_COUPON_EVENT;
							break;
						case 15507:
							key = global::the_nine_messages_result.E_PROTO_RESULT.CASH_INVALID_COUPON_USER;
							break;
						case 15508:
							key = global::the_nine_messages_result.E_PROTO_RESULT.CASH_INVALID_COUPON_STATUS;
							break;
						// Block 16001 to 16005. After it comes 16101 on its own, then 16111 to
						// 16113, so 16006 through 16100 and 16102 through 16110 are rejected.
						case 16001:
							key = global::the_nine_messages_result.E_PROTO_RESULT.RANKING_INVALID_TYPE;
							break;
						case 16002:
							key = global::the_nine_messages_result.E_PROTO_RESULT.RANKING_INVALID_NOT_STARTED_RANK;
							break;
						case 16003:
							key = global::the_nine_messages_result.E_PROTO_RESULT.RANKING_INVALID_IS_NOT_SEASON_TYPE;
							break;
						case 16004:
							key = global::the_nine_messages_result.E_PROTO_RESULT.RANKING_INVALID_RANKING_INFO;
							break;
						case 16005:
							key = global::the_nine_messages_result.E_PROTO_RESULT.RANKING_INVALID_GOAL_IDX;
							break;
						case 16101:
							key = global::the_nine_messages_result.E_PROTO_RESULT.EVENT_INVALID_EVENT_ID;
							break;
						case 16111:
							key = global::the_nine_messages_result.E_PROTO_RESULT.ADV_EVENT_PROCESSING_ERROR;
							break;
						case 16112:
							key = global::the_nine_messages_result.E_PROTO_RESULT.ADV_INVALID_EVENT_ID;
							break;
						case 16113:
							key = global::the_nine_messages_result.E_PROTO_RESULT.ADV_ALREADY_REWARD;
							break;
						// Block 99900 to 99902. Every value from 16114 through 99899 is rejected.
						case 99900:
							key = global::the_nine_messages_result.E_PROTO_RESULT.CONTENT_PROCESSING_ERROR;
							break;
						case 99901:
							key = global::the_nine_messages_result.E_PROTO_RESULT.MfpDatabaseOperationErrorCantRead;
							break;
						case 99902:
							key = global::the_nine_messages_result.E_PROTO_RESULT.INVALID_APPVERSION;
							break;
						// Values of a million and above come in small clusters: 1000001, 1000101,
						// 1000201 to 1000204, 1000301 to 1000302, 1000401, 1000501 to 1000503,
						// 1000511 to 1000512, 1000521, 1000531 to 1000532 and 1000601. For
						// example, 1000205 falls just after a cluster and is rejected.
						case 1000001:
							key = global::the_nine_messages_result.E_PROTO_RESULT.ACTION_JOBENDED;
							break;
						case 1000101:
							key = global::the_nine_messages_result.E_PROTO_RESULT.ACCOUNT_ALREADY_FINISHED;
							break;
						case 1000201:
							key = global::the_nine_messages_result.E_PROTO_RESULT.QUEST_ALREADY_COMPLETE;
							break;
						case 1000202:
							key = global::the_nine_messages_result.E_PROTO_RESULT.QUEST_ALREADY_EXPIRATION;
							break;
						case 1000203:
							key = global::the_nine_messages_result.E_PROTO_RESULT.QUEST_ALREADY_START;
							break;
						case 1000204:
							key = global::the_nine_messages_result.E_PROTO_RESULT.QUEST_ALREADY_AUTO_MOVE;
							break;
						case 1000301:
							key = global::the_nine_messages_result.E_PROTO_RESULT.REPORT_ALREADY_NICKNAME_REPORT;
							break;
						case 1000302:
							key = global::the_nine_messages_result.E_PROTO_RESULT.REPORT_ALREADY_CHATTING_REPORT;
							break;
						case 1000401:
							key = global::the_nine_messages_result.E_PROTO_RESULT.PARTY_ALREADY_INPARTY;
							break;
						case 1000501:
							key = global::the_nine_messages_result.E_PROTO_RESULT.GUILD_ALREADY_EXIST;
							break;
						case 1000502:
							// Clusters do not follow name prefixes: a FRIEND member sits at
							// 1000502 between two GUILD members. Look a value up by its number,
							// not its prefix.
							key = global::the_nine_messages_result.E_PROTO_RESULT.FRIEND_ALREADY_REGIST;
							break;
						case 1000503:
							key = global::the_nine_messages_result.E_PROTO_RESULT.GUILD_ALREADY_EXIST_OTHER_USER;
							break;
						case 1000511:
							key = global::the_nine_messages_result.E_PROTO_RESULT.GUILD_ALREADY_MEMBER;
							break;
						case 1000512:
							key = global::the_nine_messages_result.E_PROTO_RESULT.GUILD_ALREADY_BAN;
							break;
						case 1000521:
							key = global::the_nine_messages_result.E_PROTO_RESULT.FRIEND_ALREADY_SENDED;
							break;
						case 1000531:
							key = global::the_nine_messages_result.E_PROTO_RESULT.TALK_ALREADY_READ_MESSAGE;
							break;
						case 1000532:
							// This member and UTL_INVALID_TALK_MESSAGE_ID at 2028 are separate
							// members with separate wire numbers.
							key = global::the_nine_messages_result.E_PROTO_RESULT.TALK_INVALID_TALK_MESSAGE_ID;
							break;
						case 1000601:
							key = global::the_nine_messages_result.E_PROTO_RESULT.INVITE_PARTY_PLZ_FINISH_QUEST;
							break;
						// Any number without a case ends up here. That includes negatives, the
						// gaps between blocks, and anything above 1000601.
						default:
							// In protobuf-net this call raises an exception that names the enum
							// type and the bad value, so decoding of the whole message stops.
							// result and resultSpecified are left untouched. A caller-supplied
							// instance keeps any extension data merged before the failure. The
							// break that follows satisfies C# switch rules and is not reached when
							// the call throws.
							source.ThrowEnumException(typeof(global::the_nine_messages_result.E_PROTO_RESULT), value);
							break;
					}
					// Reached only after the switch has assigned key, so result always holds a
					// member listed in the table above.
					instance.result = key;
					// Setting the flag right after result keeps the two in step. Without it, the
					// object could not show that field 16 was present in the input.
					instance.resultSpecified = true;
					break;
				default:
					// Same lazy creation as for field 16. Whichever field arrives first creates
					// the object, and later fields reuse it.
					if(instance == null) { instance = new global::the_nine_messages_operation.ST_ResNoticeDelete(); ProtoReader.NoteObject(instance, source); }
					// In protobuf-net, AppendExtensionData stores the raw bytes of the
					// unrecognised field in the object's extension store. This requires the type
					// to implement IExtensible, and it lets those bytes be written back unchanged.
					source.AppendExtensionData(instance);
					break;
			}
		}
		// Handles input with no fields at all: the loop body never ran, so instance is still null
		// if the caller passed null. Creating the object here is what keeps the return value
		// non-null. It is registered with NoteObject like at the other two creation points.
		if(instance == null) { instance = new global::the_nine_messages_operation.ST_ResNoticeDelete(); ProtoReader.NoteObject(instance, source); }

		// Returns the caller's object when one was passed in, otherwise the object created above.
		// In both cases this is the single object that every field was merged into.
		return instance;
	}
}
