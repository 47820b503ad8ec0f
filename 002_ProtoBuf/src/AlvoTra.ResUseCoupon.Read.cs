/*
 * Decodes one protobuf-encoded ResUseCoupon message from a ProtoBuf.ProtoReader, either filling an
 * instance the caller passes in or creating a new one. The single Read method loops over field
 * headers until the reader reports no more fields. Field 16 is read as a 32-bit integer,
 * translated through a long explicit table into an E_PROTO_RESULT member, and stored in result
 * with resultSpecified set. Every other field number is kept as extension data on the message. The
 * message object is created lazily and registered with the reader before it is used, and integers
 * missing from the table make the reader throw instead of storing an unnamed enum value.
 */
using ProtoBuf.Meta;

public sealed partial class AlvoTra : TypeModel
{
	/// <summary>
	/// Returns the message it was given when that is non-null, otherwise a freshly created
	/// ResUseCoupon; the final null check means the return value is never null. When an existing
	/// instance is passed in, only the fields actually present in the stream are written, so result
	/// and resultSpecified keep their earlier values if field 16 is absent. This makes the call a
	/// merge into the instance, not a reset. Being private static, it can only be reached from code
	/// inside AlvoTra.
	/// </summary>
	private static the_nine_messages_game.ResUseCoupon Read(the_nine_messages_game.ResUseCoupon message, ProtoBuf.ProtoReader source)
	{
		// Holds the translated enum between the mapping chain and the assignment below. Its
		// default value never reaches the message: every branch of the chain either assigns a
		// named member or ends in the throwing else, so message.result is only written after a
		// real match.
		the_nine_messages_result.E_PROTO_RESULT result = default(the_nine_messages_result.E_PROTO_RESULT);
		// Receives the field number of each header in turn; it is declared outside the loop
		// because the while condition assigns and tests it in one expression.
		int fieldNumber;
		// ReadFieldHeader consumes the next tag and returns its field number, or zero when the
		// current message or stream has no more fields, which ends the loop. After it returns, the
		// reader sits at that field's value, so each branch below must consume the value before
		// the next header is read.
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			// Field 16 is the only field number this reader decodes itself. If the stream carries
			// field 16 more than once, each occurrence runs the whole branch again and overwrites
			// message.result, so the last value in the stream wins. For example, wire values 5 and
			// then 0 leave E_PROTO_RESULT_SUCCESS.
			if (fieldNumber == 16)
			{
				// The instance has to exist before result can be assigned. Creating it here,
				// instead of before the loop, keeps a caller-supplied message in place and only
				// builds a new object once there is data to put in it.
				if (message == null)
				{
					the_nine_messages_game.ResUseCoupon resUseCoupon = new the_nine_messages_game.ResUseCoupon();
					// Registers the new object with the reader before any field data is stored in
					// it. In protobuf-net this is the step that lets reference tracking in the
					// surrounding read resolve later references to the same object, so it should
					// stay directly after construction.
					ProtoBuf.ProtoReader.NoteObject(resUseCoupon, source);
					message = resUseCoupon;
				}
				// Decodes the value according to the wire type carried by the header that was just
				// read. A negative number, or any integer not listed in the chain below, matches
				// no branch and falls through to the throwing else at the end.
				int resultValue = source.ReadInt32();
				// The chain compares the raw integer against each listed wire value in strictly
				// ascending order and stops at the first match. The mapping is by number, not by
				// enum name: wire 0 becomes E_PROTO_RESULT_SUCCESS here no matter what underlying
				// value that member has. A value late in the table, such as 1000601, passes
				// through every earlier comparison first.
				if (resultValue == 0)
				{
					// Example trace: a payload whose only field is 16 with varint 0 ends the loop
					// after this branch, and returns a message whose result is this member and
					// whose resultSpecified is true.
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SUCCESS;
				}
				else if (resultValue == 1)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_PARAMETER;
				}
				else if (resultValue == 2)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_UNKNOWN_COMMAND;
				}
				else if (resultValue == 3)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_MESSAGE_FORMAT;
				}
				else if (resultValue == 4)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_SERVICE_STATUS;
				}
				else if (resultValue == 5)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_ACCOUNT_STATUS;
				}
				else if (resultValue == 6)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SERVER_FULL;
				}
				else if (resultValue == 7)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CONN_STATUS_DIFFERENT;
				}
				else if (resultValue == 8)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SERVER_INTERNAL_ERROR;
				}
				else if (resultValue == 9)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_AUTH_FAIL;
				}
				else if (resultValue == 10)
				{
					// Wire value 10 maps to FpgeneralOperationFail10000. The member name is used
					// as it stands; only the integer 10 decides this branch.
					result = the_nine_messages_result.E_PROTO_RESULT.FpgeneralOperationFail10000;
				}
				else if (resultValue == 11)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PAYMENT_ERROR;
				}
				else if (resultValue == 12)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CASH_SHORTAGE;
				}
				else if (resultValue == 13)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_IN_ALLOWED_TIMES;
				}
				else if (resultValue == 14)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CHARACTER_ID_FOR_DIFFERENT_ACCOUNT;
				}
				else if (resultValue == 101)
				{
					// The table jumps from 14 straight to 101, so any wire value from 15 to 100
					// matches nothing. For example, 50 runs through every test and reaches the
					// throwing else.
					result = the_nine_messages_result.E_PROTO_RESULT.EPA_PROTO_RESULT_ZONE_OVERLAP;
				}
				else if (resultValue == 102)
				{
					// Values 101 through 106 form one contiguous run; 107 up to 1000 are absent
					// and throw.
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ALREADY_LOGGED_IN;
				}
				else if (resultValue == 103)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_CHANNEL_ID;
				}
				else if (resultValue == 104)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_ACCESS_TOKEN;
				}
				else if (resultValue == 105)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_EXPIRED_ACCESS_TOKEN;
				}
				else if (resultValue == 106)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DUPLICATED_CONNECT;
				}
				else if (resultValue == 1001)
				{
					// Start of the run 1001 through 1015. The next listed value is 2001, so 1016
					// up to 2000 are rejected by the final else.
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_RID_CODE;
				}
				else if (resultValue == 1002)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_REQUIRED_CHARACTER;
				}
				else if (resultValue == 1003)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ALREADY_LOADING_DATA;
				}
				else if (resultValue == 1004)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_REQUIRED_CHARACTER_CREATE;
				}
				else if (resultValue == 1005)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ALREADY_EXIST_CHARACTER;
				}
				else if (resultValue == 1006)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_EXPIRED_RID_TOKEN;
				}
				else if (resultValue == 1007)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_OPERATION;
				}
				else if (resultValue == 1008)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ALREADY_RID_WORK_ING;
				}
				else if (resultValue == 1009)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_EMPTY_RID_WORK_FOR_USERDATA;
				}
				else if (resultValue == 1010)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ALREADY_ADDED_TUTORIAL_ITEM;
				}
				else if (resultValue == 1011)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ADD_TUTORIAL_ITEM_FAIL;
				}
				else if (resultValue == 1012)
				{
					// Wire value 1012 maps to the member spelled
					// E_PROTO_RESULT_INCORRECT_RID_SIGNITURE. The spelling must match the enum
					// declaration exactly for this to compile, so it cannot be corrected here
					// alone.
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INCORRECT_RID_SIGNITURE;
				}
				else if (resultValue == 1013)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RID_POOL_SHORTAGE;
				}
				else if (resultValue == 1014)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_RID_STATUS;
				}
				else if (resultValue == 1015)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_RID_IBEX_INFO;
				}
				else if (resultValue == 2001)
				{
					// Start of the run 2001 through 2034. The table then skips to 2045, so 2035 to
					// 2044 are not accepted: a value such as 2040 passes every comparison and ends
					// in ThrowEnumException.
					result = the_nine_messages_result.E_PROTO_RESULT.EPA_PROTO_RESULT_UGC_FILE_NOT_FOUND;
				}
				else if (resultValue == 2002)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_UGC_NOT_OWN_CHARACTER;
				}
				else if (resultValue == 2003)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_UGC_ALREADY_JOIN_COMMUNITY;
				}
				else if (resultValue == 2004)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_UGC_INVALID_THUMBNAIL;
				}
				else if (resultValue == 2005)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_UGC_NOT_FOUND;
				}
				else if (resultValue == 2006)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_UGC_REMOVED_UGC;
				}
				else if (resultValue == 2007)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_UGC_INVALID_UGC_STATUS_TYPE;
				}
				else if (resultValue == 2008)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_UGC_INVALID_LICENSE_TYPE;
				}
				else if (resultValue == 2009)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_UGC_INVALID_VIEW_TYPE;
				}
				else if (resultValue == 2010)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_UGC_INVALID_SORT_TYPE;
				}
				else if (resultValue == 2011)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_UGC_INVALID_SEARCH_KIND;
				}
				else if (resultValue == 2012)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_UGC_INVALID_PERIOD;
				}
				else if (resultValue == 2013)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_UGC_INVALID_GAME_TYPE;
				}
				else if (resultValue == 2014)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_UGC_INVALID_GENRE_TYPE;
				}
				else if (resultValue == 2015)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_UGC_INVALID_RATING_TYPE;
				}
				else if (resultValue == 2016)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_UGC_INVALID_PAID_TYPE;
				}
				else if (resultValue == 2017)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_UGC_INVALID_REPORT_TYPE;
				}
				else if (resultValue == 2018)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_UGC_ALREADY_UGC_REPORT_ING;
				}
				else if (resultValue == 2019)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_UGC_INVALID_NOTICE_TYPE;
				}
				else if (resultValue == 2020)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_UGC_ALREADY_REPLY;
				}
				else if (resultValue == 2021)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_UGC_NOT_FOUND_REPLY;
				}
				else if (resultValue == 2022)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_UGC_NOT_OWN_CHARACTER_REPLY;
				}
				else if (resultValue == 2023)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_UGC_INVALID_APP_TYPE;
				}
				else if (resultValue == 2024)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_UGC_ALREADY_FAVORITED;
				}
				else if (resultValue == 2025)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_UGC_ALREADY_LIKED_REP_TYPE;
				}
				else if (resultValue == 2026)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_UGC_NOT_ALLOWED_LIKE_UGC;
				}
				else if (resultValue == 2027)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_UGC_NOT_ALLOWED_LIKE_ADMIN;
				}
				else if (resultValue == 2028)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_UGC_NOT_EDITED_UGC;
				}
				else if (resultValue == 2029)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_UGC_INVALID_DOWNLOAD_FILE;
				}
				else if (resultValue == 2030)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_UGC_ALREADY_REPORT_ING;
				}
				else if (resultValue == 2031)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_UGC_INVALID_COMMENT_TYPE;
				}
				else if (resultValue == 2032)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_UGC_NOT_FOUND_REPLY_COMMENT;
				}
				else if (resultValue == 2033)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_UGC_NOT_ALLOWED_LIKE_COMMENT;
				}
				else if (resultValue == 2034)
				{
					// 2034 is the last value of this first run; the gap up to 2044 follows.
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_UGC_ALREADY_LIKED_COMMENT_REP_TYPE;
				}
				else if (resultValue == 2045)
				{
					// The table resumes at 2045 and runs contiguously to 2053.
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_UGC_NOT_OWN_CHARACTER_COMMENT;
				}
				else if (resultValue == 2046)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_UGC_COMMUNITY_ALREADY_JOIN;
				}
				else if (resultValue == 2047)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_UGC_NOT_FOUND_COMMUNITY;
				}
				else if (resultValue == 2048)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_UGC_INVALID_COMMUNITY_TITLE;
				}
				else if (resultValue == 2049)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_UGC_INVALID_COMMUNITY_CONTENTS;
				}
				else if (resultValue == 2050)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_UGC_UGC_ALREADY_FAVORITED;
				}
				else if (resultValue == 2051)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_UGC_NOT_EDITED_COMMENT;
				}
				else if (resultValue == 2052)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_UGC_NOT_OWN_COMMENT;
				}
				else if (resultValue == 2053)
				{
					// 2053 closes this run; the next accepted value is 3001.
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CONTENTS_SERVICED;
				}
				else if (resultValue == 3001)
				{
					// Start of the run 3001 through 3015.
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_FOUND_BLOCKALE_ITEM;
				}
				else if (resultValue == 3002)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_ENOUGH_BLOCKALE_ITEM;
				}
				else if (resultValue == 3003)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BLOCKLE_ITEM_BUYING_ERROR;
				}
				else if (resultValue == 3004)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ALREADY_BUY_BLOCK_ITEM;
				}
				else if (resultValue == 3005)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_BUY_BLOCK_COIN_COUNT;
				}
				else if (resultValue == 3006)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_BUY_BLOCK_ITEM_INFO;
				}
				else if (resultValue == 3007)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_ENOUGH_BLOCK_COIN;
				}
				else if (resultValue == 3008)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BLOCK_ITEM_RANDOM_BOX_LOCK;
				}
				else if (resultValue == 3009)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BLOCK_ITEM_RANDOM_BOX_EMPTY;
				}
				else if (resultValue == 3010)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BLOCK_ITEM_RANDOM_BOX_SHORTAGE;
				}
				else if (resultValue == 3011)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ALREADY_EQUIP_BLOCK_ITEM;
				}
				else if (resultValue == 3012)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BLOCK_ITEM_EQUIP_FAILED;
				}
				else if (resultValue == 3013)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BLOCK_ITEM_COIN_IS_MAXED;
				}
				else if (resultValue == 3014)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BLOCK_ITEM_RENEW_FAILED;
				}
				else if (resultValue == 3015)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_BLOCK_ITEM_OPERAION;
				}
				else if (resultValue == 4001)
				{
					// Start of the run 4001 through 4022. After 4022 the table resumes at 4501, so
					// 4023 to 4500 throw.
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ITEM_COIN_SHORTAGE;
				}
				else if (resultValue == 4002)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_ITEM_COST_TYPE;
				}
				else if (resultValue == 4003)
				{
					// Wire value 4003 maps to MshuffleRandomPos. The member is used under its
					// declared name, and only the number 4003 selects it.
					result = the_nine_messages_result.E_PROTO_RESULT.MshuffleRandomPos;
				}
				else if (resultValue == 4004)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ALREADY_BUY_FIXED_ITEM;
				}
				else if (resultValue == 4005)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_WEARING_ITEM;
				}
				else if (resultValue == 4006)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ALREADY_BUY_ITEM;
				}
				else if (resultValue == 4007)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ALREADY_EQUIP_ITEM;
				}
				else if (resultValue == 4008)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_ITEM_UID;
				}
				else if (resultValue == 4009)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CONT_WEAR_STATE;
				}
				else if (resultValue == 4010)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_ITEM_SLOT;
				}
				else if (resultValue == 4011)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INCORRECT_ITEM_TYPE;
				}
				else if (resultValue == 4012)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INCORRECT_EQUIP_ITEM;
				}
				else if (resultValue == 4013)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_EMPTY_ITEMBAG;
				}
				else if (resultValue == 4014)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ITEM_MAX_GRADED;
				}
				else if (resultValue == 4015)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_MATCHED_ITEM_GRADE;
				}
				else if (resultValue == 4016)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SHORAGTE_ITEM_MT;
				}
				else if (resultValue == 4017)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ITEM_NOT_IN_ALLOWED_TIMES;
				}
				else if (resultValue == 4018)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ITEM_BUYING_ERROR;
				}
				else if (resultValue == 4019)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ITEM_CASH_SHORTAGE;
				}
				else if (resultValue == 4020)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LACK_ITEM_COUNT;
				}
				else if (resultValue == 4021)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_ITEM_PERIOD;
				}
				else if (resultValue == 4022)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_HAVE_NONE_ITEM;
				}
				else if (resultValue == 4501)
				{
					// A short run, 4501 through 4504, sits between the 4001 run and the 5001 run.
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GAMEDATA_COIN_SHORTAGE;
				}
				else if (resultValue == 4502)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MODE_INCORRECT;
				}
				else if (resultValue == 4503)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_GAMEDATA;
				}
				else if (resultValue == 4504)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BLOCK_IS_NOT_EQUIPPED;
				}
				else if (resultValue == 5001)
				{
					// Values 5001 through 5003 are the only accepted numbers between 4505 and
					// 6000.
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FRIEND_ALREADY_INVITED;
				}
				else if (resultValue == 5002)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FRIEND_INCORRECT_CIGUID;
				}
				else if (resultValue == 5003)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FRIEND_INCORRECT_GUID;
				}
				else if (resultValue == 6001)
				{
					// Values 6001 through 6003 form a three-value run; 6004 up to 7000 throw.
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CLAN_DUPLICATE_NAME;
				}
				else if (resultValue == 6002)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CLAN_WITHDRAW_LEITH;
				}
				else if (resultValue == 6003)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CLAN_OVERLAPPED_MARK;
				}
				else if (resultValue == 7001)
				{
					// Start of the run 7001 through 7013.
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INCORRECT_MISSION_STATE;
				}
				else if (resultValue == 7002)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_ENOUGH_GAMESTEP;
				}
				else if (resultValue == 7003)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_QUEST_TYPE_INCORRECT;
				}
				else if (resultValue == 7004)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MISSION_ALREADY_COMPLETE;
				}
				else if (resultValue == 7005)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MISSION_AUTO_CLEAR_ERROR;
				}
				else if (resultValue == 7006)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MISSION_TYPE_INCORRECT;
				}
				else if (resultValue == 7007)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MISSION_DATABASE_ERROR;
				}
				else if (resultValue == 7008)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MISSION_OPEN_FAIL;
				}
				else if (resultValue == 7009)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MISSION_QUEST_REWARD_ERROR;
				}
				else if (resultValue == 7010)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MISSION_ZP_REMAINED;
				}
				else if (resultValue == 7011)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MISSION_PLAYER_MANAGER_ERROR;
				}
				else if (resultValue == 7012)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MISSION_TIME_ERROR;
				}
				else if (resultValue == 7013)
				{
					// 7013 maps to E_PROTO_RESULT_QUEST_IS_Not_UI, whose mixed casing is part of
					// the enum member name and must stay exactly as declared.
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_QUEST_IS_Not_UI;
				}
				else if (resultValue == 8001)
				{
					// Only 8001 and 8002 are accepted between 7014 and 9000.
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SHOP_PRODUCT_INFO_INVALID;
				}
				else if (resultValue == 8002)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SHOP_TAPJOY_COIN_SHORTAGE;
				}
				else if (resultValue == 9001)
				{
					// Start of the run 9001 through 9005.
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_EVENT_ITEMCOUNT_INSUFFICIENT;
				}
				else if (resultValue == 9002)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_EVENT_LOTTERY_NOT_FOUND_RESULT;
				}
				else if (resultValue == 9003)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_EVENT_LOTTERY_NOT_FOUND_REWARD_IDX;
				}
				else if (resultValue == 9004)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_EVENT_REJOIN_ALREADY_REWARDED;
				}
				else if (resultValue == 9005)
				{
					// 9005 ends this run. The table next accepts 10001, so 9006 through 10000 are
					// rejected.
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_EVENT_ALREADY_ENTERED ;
				}
				else if (resultValue == 10001)
				{
					// Two small runs follow: 10001 and 10002 here, then 10501 through 10503. A
					// value such as 10003 matches neither and throws.
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_COUPON_NUM_NOT_EXIST;
				}
				else if (resultValue == 10002)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_COUPON_NUM_ALREADY_USE_SERVER;
				}
				else if (resultValue == 10501)
				{
					// Start of the run 10501 through 10503.
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_COUPON_REWARD_SHORTAGE;
				}
				else if (resultValue == 10502)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_COUPON_SAVE_USING_INFO_FAIL;
				}
				else if (resultValue == 10503)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_COUPON_NUM_ALREADY_USE_ACCOUNT;
				}
				else if (resultValue == 11001)
				{
					// Start of the run 11001 through 11010.
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TOURNAMENT_NOT_ALLOWED_CATEGORY;
				}
				else if (resultValue == 11002)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TOURNAMENT_NOT_FOUND_UID;
				}
				else if (resultValue == 11003)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TOURNAMENT_NOT_OPEN_PERIOD;
				}
				else if (resultValue == 11004)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TOURNAMENT_NOT_JOINED;
				}
				else if (resultValue == 11005)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TOURNAMENT_ALREADY_JOINED;
				}
				else if (resultValue == 11006)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TOURNAMENT_NOT_REWARD_DEFINITION;
				}
				else if (resultValue == 11007)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TOURNAMENT_NOT_AVAILABLE_STUDY;
				}
				else if (resultValue == 11008)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TOURNAMENT_NOT_ZP_HERO_EFFECT;
				}
				else if (resultValue == 11009)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TOURNAMENT_NO_REWARD;
				}
				else if (resultValue == 11010)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TOURNAMENT_NOT_APPLICABLE_STAGE;
				}
				else if (resultValue == 11501)
				{
					// Start of the run 11501 through 11510.
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_COUPON_NUM_ALREADY_EXIST;
				}
				else if (resultValue == 11502)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_COUPON_INSERT_FAIL;
				}
				else if (resultValue == 11503)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_COUPON_UPDATE_FAIL;
				}
				else if (resultValue == 11504)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TOURNAMENT_DB_ERROR_JOIN_DATA;
				}
				else if (resultValue == 11505)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TOURNAMENT_DB_ERROR_RANK_DATA;
				}
				else if (resultValue == 11506)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TOURNAMENT_DB_ERROR_TIER_DATA;
				}
				else if (resultValue == 11507)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TOURNAMENT_DB_ERROR_SCORE_CALCULATION;
				}
				else if (resultValue == 11508)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TOURNAMENT_DB_ERROR_REWARD;
				}
				else if (resultValue == 11509)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TOURNAMENT_DB_ERROR_STATISTICS;
				}
				else if (resultValue == 11510)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TOURNAMENT_COMPLETION_STATUS_ERROR;
				}
				else if (resultValue == 12001)
				{
					// Start of the run 12001 through 12022, the longest run in the 12000 range.
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_FREESHOP;
				}
				else if (resultValue == 12002)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FREESHOP_ALREADY_BOUGHT;
				}
				else if (resultValue == 12003)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_FREESHOP_INFO;
				}
				else if (resultValue == 12004)
				{
					// Wire value 12004 maps to E_PROTO_RESULT_INVLAID_FREESHOP_BUY_CHARID, spelled
					// as it stands in the enum.
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVLAID_FREESHOP_BUY_CHARID;
				}
				else if (resultValue == 12005)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CANNOT_DELETE_OWNER_CHARID;
				}
				else if (resultValue == 12006)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_REGISTERED_IN_FREESHOP;
				}
				else if (resultValue == 12007)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ALREADY_REGISTERED_IN_FREESHOP;
				}
				else if (resultValue == 12008)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_OPENED_FREESHOP;
				}
				else if (resultValue == 12009)
				{
					// Wire value 12009 maps to MweekRankHotSearchNotFound, used as declared and
					// selected only by the number 12009.
					result = the_nine_messages_result.E_PROTO_RESULT.MweekRankHotSearchNotFound;
				}
				else if (resultValue == 12010)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ALREADY_OPENED_FREESHOP;
				}
				else if (resultValue == 12011)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_FREESHOP_ENTER_CHARID;
				}
				else if (resultValue == 12012)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ALREADY_MANAGER_FREESHOP_USER;
				}
				else if (resultValue == 12013)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_SEARCH_FREESHOP_CHAR;
				}
				else if (resultValue == 12014)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_FREESHOP_PRODUCT_INFO;
				}
				else if (resultValue == 12015)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_FOUND_FREESHOP_PRODUCT_INFO;
				}
				else if (resultValue == 12016)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_ENOUGH_ITEM_COUNT;
				}
				else if (resultValue == 12017)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_FOUND_ITEM;
				}
				else if (resultValue == 12018)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FREESHOP_TRADE_PROC_TYPE_NOT_VALID;
				}
				else if (resultValue == 12019)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FREESHOP_TRADE_NOT_ALLOWED;
				}
				else if (resultValue == 12020)
				{
					// Wire values 12020 and 12021 map to MtriangleGameMasterNotSelect and
					// MtriangleGameNotTime respectively, again purely by number.
					result = the_nine_messages_result.E_PROTO_RESULT.MtriangleGameMasterNotSelect;
				}
				else if (resultValue == 12021)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.MtriangleGameNotTime;
				}
				else if (resultValue == 12022)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_OVER_TRADING_COUNT;
				}
				else if (resultValue == 12501)
				{
					// Only 12501 and 12502 are accepted between 12023 and 13000.
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ALREADY_UPDATED_SHOP_LIST;
				}
				else if (resultValue == 12502)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_UPDATED_SHOP_LIST;
				}
				else if (resultValue == 13001)
				{
					// Start of the run 13001 through 13004, followed by a separate run from 13501.
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INCORRECT_AVATAR_ITEM_TYPE;
				}
				else if (resultValue == 13002)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INCORRECT_AVATAR_SLOT_TYPE;
				}
				else if (resultValue == 13003)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INCORRECT_AVATAR_SLOT_ITEM;
				}
				else if (resultValue == 13004)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_AVATAR_NOT_EQUIPPED_SLOT;
				}
				else if (resultValue == 13501)
				{
					// Start of the run 13501 through 13505.
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ALREADY_AVATAR_COIN_IS_MAXED;
				}
				else if (resultValue == 13502)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_AVATAR_ALREADY_UNEQUIPPED;
				}
				else if (resultValue == 13503)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_AVATAR_ALREADY_RANDOM_SLOT;
				}
				else if (resultValue == 13504)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_AVATAR_NOT_EQUIPPED_WEAPON;
				}
				else if (resultValue == 13505)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_AVATAR_ASSEMBLY_DATA;
				}
				else if (resultValue == 14001)
				{
					// Start of the run 14001 through 14007.
					result = the_nine_messages_result.E_PROTO_RESULT.EPA_PROTO_RESULT_UGC_NOT_IN_UGC_RANGE;
				}
				else if (resultValue == 14002)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.EPA_PROTO_RESULT_UGC_GOT_STAGE_AWARD;
				}
				else if (resultValue == 14003)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.EPA_PROTO_RESULT_UGC_ALREADY_COMPLETED_STAGE;
				}
				else if (resultValue == 14004)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_UGC_STAGE_IS_NOT_CLEARED;
				}
				else if (resultValue == 14005)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_UGC_STAGE_UPLOAD_TIMEOUT;
				}
				else if (resultValue == 14006)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_UGC_INVALID_CONSUME_POINT;
				}
				else if (resultValue == 14007)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.EPA_PROTO_RESULT_UGC_STATE_SHORTAGE;
				}
				else if (resultValue == 14501)
				{
					// Start of the run 14501 through 14504.
					result = the_nine_messages_result.E_PROTO_RESULT.EPA_PROTO_RESULT_UGC_NOT_ALLOW_CHARACTER;
				}
				else if (resultValue == 14502)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.EPA_PROTO_RESULT_UGC_ALREADY_REWARDED_EVENT;
				}
				else if (resultValue == 14503)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.EPA_PROTO_RESULT_UGC_NOT_IN_VALID_PERIOD;
				}
				else if (resultValue == 14504)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_UGC_ALREADY_REWARDED_ITEM;
				}
				else if (resultValue == 15001)
				{
					// Start of the run 15001 through 15028, the longest contiguous block in the
					// table.
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GAMELIVE_FAIL_ERROR;
				}
				else if (resultValue == 15002)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GAMELIVE_DUPLICATED_ERROR;
				}
				else if (resultValue == 15003)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GAMELIVE_ALREADY_PLAY;
				}
				else if (resultValue == 15004)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GAMELIVE_NOT_PLAY;
				}
				else if (resultValue == 15005)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GAMELIVE_PLAYFEE_ERROR;
				}
				else if (resultValue == 15006)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GAMELIVE_INVALID_IN_PLAYFEE_TARGET;
				}
				else if (resultValue == 15007)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GAMELIVE_INVALID_IN_GRADE_CONDITION;
				}
				else if (resultValue == 15008)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GAMELIVE_INVALID_IN_LEVEL_CONDITION;
				}
				else if (resultValue == 15009)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GAMELIVE_EXCEEDED_PLAYER_COUNT;
				}
				else if (resultValue == 15010)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GAMELIVE_INVALID_ROUND_COUNT;
				}
				else if (resultValue == 15011)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GAMELIVE_INVALID_MAP_SETTING_COUNT;
				}
				else if (resultValue == 15012)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GAMELIVE_INVALID_RESULT_COUNT;
				}
				else if (resultValue == 15013)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GAMELIVE_INVALID_TAIL_INFO_LIST;
				}
				else if (resultValue == 15014)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GAMELIVE_INVALID_GAMESET_INDEX;
				}
				else if (resultValue == 15015)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GAMELIVE_INVALID_MAPSET_INDEX;
				}
				else if (resultValue == 15016)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GAMELIVE_INFO_TAIL_MAXED;
				}
				else if (resultValue == 15017)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GAMELIVE_NOT_FOUND_START_DATE;
				}
				else if (resultValue == 15018)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GAMELIVE_NOT_IN_LIVE_TIME;
				}
				else if (resultValue == 15019)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GAMELIVE_INVALID_USERADD_NAME;
				}
				else if (resultValue == 15020)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GAMELIVE_INVALID_ENTER_PASSWORD;
				}
				else if (resultValue == 15021)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GAMELIVE_ALREADY_ENTER_ROOM;
				}
				else if (resultValue == 15022)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GAMELIVE_MYINFO_IS_EMPTY;
				}
				else if (resultValue == 15023)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GAMELIVE_IS_NOT_INPUT_PW;
				}
				else if (resultValue == 15024)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GAMELIVE_INVALID_CREATE_SERVER_GUID;
				}
				else if (resultValue == 15025)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GAMELIVE_NOT_IN_USERADD_RULE;
				}
				else if (resultValue == 15026)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GAMELIVE_START_DS_FAIL;
				}
				else if (resultValue == 15027)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GAMELIVE_NOT_FOUND_ROOM;
				}
				else if (resultValue == 15028)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GAMELIVE_NOT_FOUND_PLAYER_GUID;
				}
				else if (resultValue == 15501)
				{
					// Start of the run 15501 through 15508.
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GAMELIVE_INVALID_ACCOUNT_PASSWORD;
				}
				else if (resultValue == 15502)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GAMELIVE_INVALID_GRADE_CONDITION_FAIL;
				}
				else if (resultValue == 15503)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GAMELIVE_INVALID_LEVEL_CONDITION_FAIL;
				}
				else if (resultValue == 15504)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GAMELIVE_EXCEEDED_PLAYER_COUNT_FAIL;
				}
				else if (resultValue == 15505)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GAMELIVE_NOT_FOUND_USERADD_RULE;
				}
				else if (resultValue == 15506)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GAMELIVE_PLAYFEE_IS_NOT_ENOUGH;
				}
				else if (resultValue == 15507)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GAMELIVE_ENTER_INTERVAL;
				}
				else if (resultValue == 15508)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GAMELIVE_FULL_COUNT;
				}
				else if (resultValue == 16001)
				{
					// Start of the run 16001 through 16005. After it come the lone value 16101 and
					// then 16111 through 16113, so values such as 16006 or 16110 throw.
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_COMMUNITY_UNCHECKED;
				}
				else if (resultValue == 16002)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_COMMUNITY_FAILED_JOIN;
				}
				else if (resultValue == 16003)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_COMMUNITY_FAILED_GET_INFO;
				}
				else if (resultValue == 16004)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_COMMUNITY_FAILED_GET_AUTH_KEY;
				}
				else if (resultValue == 16005)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_COMMUNITY_FAILED_VIEW_PROFILE_URL;
				}
				else if (resultValue == 16101)
				{
					// 16101 is a single accepted value with gaps on both sides.
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_COMMUNITY_CIDN_CIDW_CHECK_NOT;
				}
				else if (resultValue == 16111)
				{
					// Start of the run 16111 through 16113.
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_COMMUNITY_INVALID_USERID;
				}
				else if (resultValue == 16112)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_COMMUNITY_INVALID_COMPANY;
				}
				else if (resultValue == 16113)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_COMMUNITY_ALREADY_PROGRESSED;
				}
				else if (resultValue == 99900)
				{
					// 99900 through 99902 are the only accepted values between 16114 and 1000000.
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CHROMA_ERROR;
				}
				else if (resultValue == 99901)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_THIRD_PARTY_ERROR;
				}
				else if (resultValue == 99902)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RULE_ERROR;
				}
				else if (resultValue == 1000001)
				{
					// The remaining entries are scattered values above one million: 1000001,
					// 1000101, 1000201 to 1000204, 1000301 to 1000302, 1000401, 1000501 to
					// 1000503, 1000511 to 1000512, 1000521, 1000531 to 1000532, and 1000601. All
					// of them fit in an int, so ReadInt32 can return them without overflow.
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DBAGENT_DB_ERROR;
				}
				else if (resultValue == 1000101)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DBAGENT_INVALID_RESULT;
				}
				else if (resultValue == 1000201)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DBCONTROL_GET_INFO_ERROR;
				}
				else if (resultValue == 1000202)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DBCONTROL_DUPLICATED_USER_INFO;
				}
				else if (resultValue == 1000203)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DBCONTROL_ACCOUNT_GUID_MISMATCH;
				}
				else if (resultValue == 1000204)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DBCONTROL_INVALID_VERSION;
				}
				else if (resultValue == 1000301)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DBQUEUE_DB_ERROR;
				}
				else if (resultValue == 1000302)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DBQUEUE_INVALID_GAMEID;
				}
				else if (resultValue == 1000401)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DBANSWER_DB_ERROR;
				}
				else if (resultValue == 1000501)
				{
					// Example of a gap inside this tail: 1000504 is not listed, so it passes every
					// test and reaches the throwing else.
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DBCHECKER_DB_ERROR;
				}
				else if (resultValue == 1000502)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DBCHECKER_DUPLICATED_ITEM_REQ;
				}
				else if (resultValue == 1000503)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DBCHECKER_INVALID_RESULT;
				}
				else if (resultValue == 1000511)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ITEMSENDER_DB_ERROR;
				}
				else if (resultValue == 1000512)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ITEMSENDER_DUPLICATED_ITEM_REQ;
				}
				else if (resultValue == 1000521)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ITEMLOCKER_DB_ERROR;
				}
				else if (resultValue == 1000531)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FREESHOP_DB_EROR;
				}
				else if (resultValue == 1000532)
				{
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_UGC_DB_ERROR;
				}
				else if (resultValue == 1000601)
				{
					// 1000601 is the largest accepted value; anything above it, including values
					// near int.MaxValue, is rejected.
					result = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DB_ERROR_GAMELIVE;
				}
				else
				{
					// Reached for every integer not in the table, including negatives and every
					// value that falls in a gap. protobuf-net's ThrowEnumException raises an
					// exception naming the enum type and the offending value, so the assignment
					// below is not reached and the partially read message is not returned from
					// this call.
					source.ThrowEnumException(typeof(the_nine_messages_result.E_PROTO_RESULT), resultValue);
				}
				// Runs only after a branch has matched, so the stored value is always one of the
				// named members listed above.
				message.result = result;
				// Records that field 16 was present, so a received value can be told apart from a
				// message that never carried the field. The flag is set even when the decoded
				// member is the one the enum's default would also produce.
				message.resultSpecified = true;
			}
			else
			{
				// Every field number other than 16 takes this path, so unknown fields are kept
				// instead of dropped. Creating the message here covers a stream whose first field
				// is not 16.
				if (message == null)
				{
					the_nine_messages_game.ResUseCoupon resUseCoupon2 = new the_nine_messages_game.ResUseCoupon();
					// Registers the new instance with the reader for the same reason as the
					// registration in the field 16 branch, before extension data is attached to
					// it.
					ProtoBuf.ProtoReader.NoteObject(resUseCoupon2, source);
					message = resUseCoupon2;
				}
				// Consumes the current field's value and appends it to the message's extension
				// store, which requires ResUseCoupon to be usable as a protobuf-net extensible
				// object. The value has to be consumed here, because the next ReadFieldHeader call
				// expects the reader to sit at a header, not in the middle of a field.
				source.AppendExtensionData(message);
			}
		}
		// Handles input with no fields at all, such as a zero-length payload, where the loop body
		// never ran and no instance was passed in. Without this step the method would return null
		// for an empty message.
		if (message == null)
		{
			the_nine_messages_game.ResUseCoupon resUseCoupon3 = new the_nine_messages_game.ResUseCoupon();
			// Registers the instance created for an empty message, so even this case is known to
			// the reader before it is returned.
			ProtoBuf.ProtoReader.NoteObject(resUseCoupon3, source);
			message = resUseCoupon3;
		}
		// Returns either the caller's instance, now updated, or the one created during this call.
		// In the empty-input case the new message has resultSpecified left at its initial value.
		return message;
	}
}
