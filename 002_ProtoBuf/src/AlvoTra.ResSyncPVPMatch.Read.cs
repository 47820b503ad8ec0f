/*
 * Deserializes a ResSyncPVPMatch from a protobuf-net ProtoReader by looping over field headers
 * until the reader reports none left. Field 16 is read as a 32-bit integer and turned into an
 * E_PROTO_RESULT member through an explicit table. That member is stored on the instance and its
 * resultSpecified flag is set; any integer missing from the table makes the reader throw. Every
 * other field number is kept as extension data on the instance instead of being skipped. The
 * instance is created lazily, at the first field or at the end for an empty message, so the caller
 * always gets a non-null object back.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using the_nine_messages_game_sync_pvp;
using the_nine_messages_result;

public sealed partial class AlvoTra : TypeModel
{
	/// <summary>
	/// When the passed instance is not null, the method merges into it: only result,
	/// resultSpecified and its extension data are touched, and every other member keeps its prior
	/// value. With null, a fresh instance is built and registered. The return value is the instance
	/// that was filled, so a caller that passed null must use the returned reference rather than
	/// its argument.
	/// </summary>
	private static ResSyncPVPMatch Read(ResSyncPVPMatch resSyncPVPMatch, ProtoReader reader)
	{
		// Holds the decoded value for the current field-16 occurrence. Every path through the
		// inner switch that reaches the store below assigns it first, so this starting value is
		// not what ends up on the instance for any field actually read from the wire.
		E_PROTO_RESULT result = E_PROTO_RESULT.PROTO_RESULT_SUCCESS;
		// Declared outside the loop because it is assigned inside the while condition; it holds
		// the field number from the header just read, which the switch then dispatches on.
		int fieldNumber;
		// ReadFieldHeader returns the next field number, or 0 when the current message or
		// enclosing length-delimited block ends, so the loop stops on 0. Fields arrive in wire
		// order and may repeat, and each pass of the loop consumes exactly one field.
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			// Only field 16 has a dedicated case; any other number matches nothing, leaves the
			// switch and falls through to the extension-data code after it.
			switch (fieldNumber)
			{
				// Field 16 may occur more than once; each occurrence overwrites the stored result,
				// so the last one wins. For example, a stream carrying 16=2001 and then 16=0 ends
				// with result set to PROTO_RESULT_SUCCESS and resultSpecified true.
				case 16:
					// The instance is created at the first field that needs it rather than before
					// the loop; the same lazy creation is repeated in the unknown-field path and
					// after the loop, so whichever of the three is reached first builds the
					// object.
					if (resSyncPVPMatch == null)
					{
						ResSyncPVPMatch obj = new ResSyncPVPMatch();
						// NoteObject registers the new instance with the reader before any of its
						// fields are assigned, keeping the reader's record of objects under
						// construction in step with the order in which they are created.
						ProtoReader.NoteObject(obj, reader);
						resSyncPVPMatch = obj;
					}
					// The raw value is read as a signed 32-bit integer and is not cast straight to
					// the enum; the switch below alone decides which wire numbers are accepted and
					// which member each becomes.
					int enumVal = reader.ReadInt32();
					// Explicit lookup from wire integer to enum member, laid out in blocks of
					// numbers such as 0–14, 101–106, 1001–1015 and 2001–2053. Numbers with no
					// case, such as 15, 107 or 2035 through 2044, reach the default branch. A new
					// result value in the protocol needs a matching case here, or any message
					// carrying it fails to deserialize.
					switch (enumVal)
					{
						// Wire value 0 maps to PROTO_RESULT_SUCCESS, the same member the local
						// starts with; it is still assigned explicitly, so a later 0 replaces an
						// earlier non-zero result.
						case 0:
							result = E_PROTO_RESULT.PROTO_RESULT_SUCCESS;
							break;
						case 1:
							result = E_PROTO_RESULT.PROTO_RESULT_SYSTEM_UNKNOW_FAILED;
							break;
						case 2:
							result = E_PROTO_RESULT.PROTO_RESULT_SYSTEM_UNIKNOW_REQEUST;
							break;
						case 3:
							result = E_PROTO_RESULT.PROTO_RESULT_REDIS_SEMAPHORE_FAILD;
							break;
						case 4:
							result = E_PROTO_RESULT.PROTO_RESULT_SEASION_OVER;
							break;
						case 5:
							result = E_PROTO_RESULT.PROTO_RESULT_PRA_OUT;
							break;
						case 6:
							result = E_PROTO_RESULT.PROTO_RESULT_JSON_ERROR;
							break;
						case 7:
							result = E_PROTO_RESULT.PROTO_RESULT_FIND_ASSET_FAILED;
							break;
						case 8:
							result = E_PROTO_RESULT.PROTO_RESULT_SERVER_UPDATING;
							break;
						case 9:
							result = E_PROTO_RESULT.PROTO_RESULT_OP_INVALID;
							break;
						case 10:
							result = E_PROTO_RESULT.PROTO_RESULT_MSG_LENGTH_INVALID;
							break;
						case 11:
							result = E_PROTO_RESULT.PROTO_RESULT_MSG_COUNT_INVALID;
							break;
						case 12:
							result = E_PROTO_RESULT.PROTO_RESULT_PVP_END;
							break;
						case 13:
							result = E_PROTO_RESULT.PROTO_RESULT_PVP_SIGN_DATA_KEY_INVALID;
							break;
						case 14:
							result = E_PROTO_RESULT.PROTO_RESULT_PVP_SIGN_DATA_SIGN_INVALID;
							break;
						// The codes jump from 14 straight to 101, so any wire value from 15 to 100
						// has no case and is rejected by the default branch.
						case 101:
							result = E_PROTO_RESULT.PROTO_RECV_CLIENT_FAILED;
							break;
						case 102:
							result = E_PROTO_RESULT.PROTO_RESULT_REC_INVALID_REQUEST_ID;
							break;
						case 103:
							result = E_PROTO_RESULT.PROTO_RESULT_HEART_CHEST_ENOUGH;
							break;
						case 104:
							result = E_PROTO_RESULT.PROTO_RESULT_HEART_BEAT_TIMEOUT;
							break;
						case 105:
							result = E_PROTO_RESULT.PROTO_RESULT_GAME_END;
							break;
						case 106:
							result = E_PROTO_RESULT.PROTO_RESULT_GAME_SETTLEMENT;
							break;
						// From here the codes come in separate blocks, each starting at its own
						// base number (1001, 2001, 3001, 4001, 4501, 5001 and so on); values
						// between one block's last case and the next block's first case are not
						// listed and throw.
						case 1001:
							result = E_PROTO_RESULT.MsuccessChapterComplete;
							break;
						case 1002:
							result = E_PROTO_RESULT.PROTO_RESULT_LOGIN_IP_FAST;
							break;
						case 1003:
							result = E_PROTO_RESULT.PROTO_RESULT_LOGIN_ACCOUNT_LESS;
							break;
						case 1004:
							result = E_PROTO_RESULT.PROTO_RESULT_CREAT_USER_EXIST;
							break;
						case 1005:
							result = E_PROTO_RESULT.PROTO_RESULT_CREAT_USER_FAILED;
							break;
						case 1006:
							result = E_PROTO_RESULT.PROTO_RESULT_LOGIN_USER_NOT_FOUND;
							break;
						case 1007:
							result = E_PROTO_RESULT.PROTO_RESULT_VERSION_SEASION_ERROR;
							break;
						case 1008:
							result = E_PROTO_RESULT.PROTO_RESULT_LOGIN_PLAYER_GET_DB_FAILED;
							break;
						case 1009:
							result = E_PROTO_RESULT.PROTO_RESULT_LOGIN_PLAYER_GET_MYSQL_FAILD;
							break;
						case 1010:
							result = E_PROTO_RESULT.PROTO_RESULT_LOGIN_PLAYER_GET_REIDIS_FAILD;
							break;
						case 1011:
							result = E_PROTO_RESULT.PROTO_RESULT_LOGIN_PLAYER_GET_RECOMMEND_EMPTY;
							break;
						case 1012:
							result = E_PROTO_RESULT.PROTO_RESULT_LOGIN_REDIS_USER_FAILD;
							break;
						case 1013:
							result = E_PROTO_RESULT.PROTO_RESULT_SEND_SMS_EXCRED;
							break;
						case 1014:
							result = E_PROTO_RESULT.PROTO_RESULT_SEND_SMS_FAILD;
							break;
						case 1015:
							result = E_PROTO_RESULT.PROTO_RESULT_REDIS_SMS_FAILD;
							break;
						case 2001:
							result = E_PROTO_RESULT.PROTO_RESULT_MATCH_FIND_MATCH_ID_NOT;
							break;
						case 2002:
							result = E_PROTO_RESULT.PROTO_RESULT_MATCH_FIND_PLAYER_ID_NOT;
							break;
						case 2003:
							result = E_PROTO_RESULT.PROTO_RESULT_MATCH_PLAYER_ISNOT_STATUS_IN_ROOM;
							break;
						case 2004:
							result = E_PROTO_RESULT.PROTO_RESULT_MATCH_JOIN_PLAYER_ISNOT_IN_ROOM;
							break;
						case 2005:
							result = E_PROTO_RESULT.PROTO_RESULT_MATCH_FIND_PROTO_FAILD;
							break;
						case 2006:
							result = E_PROTO_RESULT.PROTO_RESULT_MATCH_PLAYER_ALREADY_IN_ROOM;
							break;
						case 2007:
							result = E_PROTO_RESULT.PROTO_RESULT_MATCH_PLAYER_ALREADY_IN_MATCH;
							break;
						case 2008:
							result = E_PROTO_RESULT.PROTO_RESULT_MATCH_ROOM_END;
							break;
						case 2009:
							result = E_PROTO_RESULT.PROTO_RESULT_MATCH_ROOM_IS_FULL;
							break;
						case 2010:
							result = E_PROTO_RESULT.PROTO_RESULT_MATCH_ROOM_PLAYER_ISNOT_IN_ROOM;
							break;
						case 2011:
							result = E_PROTO_RESULT.PROTO_RESULT_MATCH_SET_READY_ERROR_IS_NOT_IN_ROOM;
							break;
						case 2012:
							result = E_PROTO_RESULT.PROTO_RESULT_MATCH_START_ERROR_IS_NOT_IN_ROOM;
							break;
						case 2013:
							result = E_PROTO_RESULT.PROTO_RESULT_MATCH_SOLO_JION_SOLO_IS_FULL;
							break;
						case 2014:
							result = E_PROTO_RESULT.PROTO_RESULT_MATCH_RERURN_ROOM_PLAYER_NOT_FOUND;
							break;
						case 2015:
							result = E_PROTO_RESULT.PROTO_RESULT_MATCH_RERURN_MATCH_ROOM_NOT_FOUND;
							break;
						case 2016:
							result = E_PROTO_RESULT.PROTO_RESULT_MATCH_RERURN_ROOM_ERROR;
							break;
						case 2017:
							result = E_PROTO_RESULT.PROTO_RESULT_MATCH_RERURN_ROOM_END;
							break;
						case 2018:
							result = E_PROTO_RESULT.PROTO_RESULT_MATCH_END_ROOM_NOT_FOUND;
							break;
						case 2019:
							result = E_PROTO_RESULT.PROTO_RESULT_MATCH_END_ROOM_ERROR;
							break;
						case 2020:
							result = E_PROTO_RESULT.PROTO_RESULT_MATCH_END_ROOM_END;
							break;
						case 2021:
							result = E_PROTO_RESULT.PROTO_RESULT_MATCH_START_ROOM_NOT_FOUND;
							break;
						case 2022:
							result = E_PROTO_RESULT.PROTO_RESULT_MATCH_START_ROOM_ERROR;
							break;
						case 2023:
							result = E_PROTO_RESULT.PROTO_RESULT_MATCH_START_ROOM_END;
							break;
						case 2024:
							result = E_PROTO_RESULT.PROTO_RESULT_MATCH_SET_READY_ROOM_NOT_FOUND;
							break;
						case 2025:
							result = E_PROTO_RESULT.PROTO_RESULT_MATCH_SET_READY_ROOM_ERROR;
							break;
						case 2026:
							result = E_PROTO_RESULT.PROTO_RESULT_MATCH_SET_READY_ROOM_END;
							break;
						case 2027:
							result = E_PROTO_RESULT.PROTO_RESULT_MATCH_KICKOUT_ROOM_NOT_FOUND;
							break;
						case 2028:
							result = E_PROTO_RESULT.PROTO_RESULT_MATCH_KICKOUT_ROOM_ERROR;
							break;
						case 2029:
							result = E_PROTO_RESULT.PROTO_RESULT_MATCH_KICKOUT_ROOM_END;
							break;
						case 2030:
							result = E_PROTO_RESULT.PROTO_RESULT_MATCH_JOIN_ROOM_ERROR;
							break;
						case 2031:
							result = E_PROTO_RESULT.PROTO_RESULT_MATCH_JOIN_ROOM_IS_FULL;
							break;
						case 2032:
							result = E_PROTO_RESULT.PROTO_RESULT_MATCH_JOIN_SOLO_IS_FULL;
							break;
						case 2033:
							result = E_PROTO_RESULT.PROTO_RESULT_MATCH_NOT_IN_ROOM;
							break;
						case 2034:
							result = E_PROTO_RESULT.PROTO_RESULT_MATCH_NOT_FOUND_ROOM;
							break;
						// The 2000 block skips 2035 through 2044. A wire value of 2040 is
						// rejected, while 2045 maps to PROTO_RESULT_MATCH_ROOM_MAP_ERROR.
						case 2045:
							result = E_PROTO_RESULT.PROTO_RESULT_MATCH_ROOM_MAP_ERROR;
							break;
						case 2046:
							result = E_PROTO_RESULT.PROTO_RESULT_MATCH_ROOM_MODE_ERROR;
							break;
						case 2047:
							result = E_PROTO_RESULT.PROTO_RESULT_MATCH_DRIVER_LOCATE_SUCCESS;
							break;
						case 2048:
							result = E_PROTO_RESULT.PROTO_RESULT_MATCH_DRIVER_LOCATE_FAILED;
							break;
						case 2049:
							result = E_PROTO_RESULT.PROTO_RESULT_MATCH_CHALLENGE_SUCCESS;
							break;
						case 2050:
							result = E_PROTO_RESULT.PROTO_RESULT_MATCH_CHALLENGE_FALURE;
							break;
						case 2051:
							result = E_PROTO_RESULT.PROTO_RESULT_MATCH_CHALLENGE_ALREADY;
							break;
						case 2052:
							result = E_PROTO_RESULT.PROTO_RESULT_MATCH_CHALLENGE_EXCEED_MAX;
							break;
						case 2053:
							result = E_PROTO_RESULT.PROTO_RESULT_MATCH_CHALLENGE_OTHER_BUSY;
							break;
						case 3001:
							result = E_PROTO_RESULT.PROTO_RESULT_FRIEND_REQUEST_YOURSELF;
							break;
						case 3002:
							result = E_PROTO_RESULT.PROTO_RESULT_FRIEND_EXISTS;
							break;
						case 3003:
							result = E_PROTO_RESULT.PROTO_RESULT_FRIEND_APPLY_EXISTS;
							break;
						case 3004:
							result = E_PROTO_RESULT.PROTO_RESULT_FRIEND_PROFILE_NO_EXIST;
							break;
						case 3005:
							result = E_PROTO_RESULT.PROTO_RESULT_FRIEND_LIST_NO_EXIST;
							break;
						case 3006:
							result = E_PROTO_RESULT.PROTO_RESULT_FRIEND_COUNT_OVER;
							break;
						case 3007:
							result = E_PROTO_RESULT.PROTO_RESULT_FRIEND_FIND_APPLY_FAILD;
							break;
						case 3008:
							result = E_PROTO_RESULT.PROTO_RESULT_FRIEND_FIND_APPLY_NOT;
							break;
						case 3009:
							result = E_PROTO_RESULT.PROTO_RESULT_FRIEND_CONFIRM_DELETE_SUCCESS;
							break;
						case 3010:
							result = E_PROTO_RESULT.PROTO_RESULT_FRIEND_CONFIRM_ADD_SUCCESS;
							break;
						case 3011:
							result = E_PROTO_RESULT.PROTO_RESULT_FRIEND_REQUEST_ADD_SUCCESS;
							break;
						case 3012:
							result = E_PROTO_RESULT.PROTO_RESULT_FRIEND_TO_PLAYER_APPLY_LIST_EXISTS;
							break;
						case 3013:
							result = E_PROTO_RESULT.PROTO_RESULT_FRIEND_BLOCK_ADD_SUCCESS;
							break;
						case 3014:
							result = E_PROTO_RESULT.PROTO_RESULT_FRIEND_BLOCK_REMOVE_SUCCESS;
							break;
						case 3015:
							result = E_PROTO_RESULT.PROTO_RESULT_FRIEND_BLOCK_ALREADY;
							break;
						case 4001:
							result = E_PROTO_RESULT.PROTO_RESULT_SHOP_NOT_FOUND;
							break;
						case 4002:
							result = E_PROTO_RESULT.PROTO_RESULT_SHOP_NO_ITEM_TO_BUY;
							break;
						case 4003:
							result = E_PROTO_RESULT.PROTO_RESULT_SHOP_BUY_NUM_EXCEED_MAX_LIMIT;
							break;
						case 4004:
							result = E_PROTO_RESULT.PROTO_RESULT_SHOP_MODIFY_QUOTA_PARAM_WRONG;
							break;
						case 4005:
							result = E_PROTO_RESULT.PROTO_RESULT_SHOP_GOOGLE_PAY_VERIFY_FAILED;
							break;
						case 4006:
							result = E_PROTO_RESULT.PROTO_RESULT_SHOP_APPLE_PAY_VERIFY_FAILED;
							break;
						case 4007:
							result = E_PROTO_RESULT.PROTO_RESULT_SHOP_APPLE_PAY_ALREADY_VERIFY;
							break;
						case 4008:
							result = E_PROTO_RESULT.PROTO_RESULT_SHOP_APPLE_PAY_ORDER_ALREADY_EXISTS;
							break;
						case 4009:
							result = E_PROTO_RESULT.PROTO_RESULT_SHOP_ORDER_NOT_FOUND;
							break;
						case 4010:
							result = E_PROTO_RESULT.PROTO_RESULT_SHOP_ORDER_USER_CODE_INCONSISTENT;
							break;
						case 4011:
							result = E_PROTO_RESULT.PROTO_RESULT_SHOP_ORDER_HANDLED;
							break;
						case 4012:
							result = E_PROTO_RESULT.PROTO_RESULT_SHOP_APPLE_PAY_CREATE_ORDER_FAILED;
							break;
						case 4013:
							result = E_PROTO_RESULT.PROTO_RESULT_SHOP_ORDER_CHECK_SUCCESS;
							break;
						case 4014:
							result = E_PROTO_RESULT.PROTO_RESULT_SHOP_IAP_VERIFY_REQUEST_FAILURE;
							break;
						case 4015:
							result = E_PROTO_RESULT.PROTO_RESULT_SHOP_IAP_VERIFY_REQUEST_INVALID;
							break;
						case 4016:
							result = E_PROTO_RESULT.PROTO_RESULT_SHOP_IAP_VERIFY_RECEIPT_INCONSISTENT_WITH_ORDER;
							break;
						case 4017:
							result = E_PROTO_RESULT.PROTO_RESULT_SHOP_IAP_APPLE_VERIFY_RECEIPT_FORMAT_INVALID;
							break;
						case 4018:
							result = E_PROTO_RESULT.PROTO_RESULT_SHOP_APPLE_PAY_PRODUCT_ID_INCONSISTENT;
							break;
						case 4019:
							result = E_PROTO_RESULT.PROTO_RESULT_SHOP_GOOGLE_PAY_PRODUCT_ID_INCONSISTENT;
							break;
						case 4020:
							result = E_PROTO_RESULT.PROTO_RESULT_SHOP_LIMIT_TALK;
							break;
						case 4021:
							result = E_PROTO_RESULT.PROTO_RESULT_SHOP_LIMIT_TIME;
							break;
						case 4022:
							result = E_PROTO_RESULT.PROTO_RESULT_SHOP_NOT_ENOUGH_BUY;
							break;
						case 4501:
							result = E_PROTO_RESULT.PROTO_RESULT_TASK_REQ_REWARD_NO_GOAL_TASK;
							break;
						case 4502:
							result = E_PROTO_RESULT.PROTO_RESULT_TASK_REQ_REWARD_NO_COMPLETE_TASK;
							break;
						case 4503:
							result = E_PROTO_RESULT.PROTO_RESULT_TASK_REQ_REWARD_OK;
							break;
						case 4504:
							result = E_PROTO_RESULT.PROTO_RESULT_TASK_REQ_REWARD_HAVE_REWARD;
							break;
						case 5001:
							result = E_PROTO_RESULT.PROTO_RESULT_CHAT_CHANNEL_EMPTY;
							break;
						case 5002:
							result = E_PROTO_RESULT.PROTO_RESULT_CHAT_NO_PARAM;
							break;
						case 5003:
							result = E_PROTO_RESULT.PROTO_RESULT_CHAT_SENSITIVE_VOCABULARY;
							break;
						case 6001:
							result = E_PROTO_RESULT.PROTO_RESULT_COUPONS_ACTIVITY_END;
							break;
						case 6002:
							result = E_PROTO_RESULT.PROTO_RESULT_COUPONS_ACTIVITY_HAVE_RECORD;
							break;
						case 6003:
							result = E_PROTO_RESULT.PROTO_RESULT_COUPONS_TO_MAIL_ATTCHMENT_NOT_EXIST;
							break;
						case 7001:
							result = E_PROTO_RESULT.PROTO_RESULT_ACHEIVEMENT_NOT_FIND_FUNC;
							break;
						case 7002:
							result = E_PROTO_RESULT.PROTO_RESULT_ACHEIVEMENT_FIND_REWARD_FAILD;
							break;
						case 7003:
							result = E_PROTO_RESULT.PROTO_RESULT_ACHEIVEMENT_HAVE_REWARD;
							break;
						case 7004:
							result = E_PROTO_RESULT.PROTO_RESULT_ACHEIVEMENT_NO_COMPLETE;
							break;
						case 7005:
							result = E_PROTO_RESULT.PROTO_RESULT_LIVENESS_NO_COMPLETE;
							break;
						case 7006:
							result = E_PROTO_RESULT.PROTO_RESULT_LIVENESS_HAVE_REWARD;
							break;
						case 7007:
							result = E_PROTO_RESULT.PROTO_RESULT_QUEST_TIME_ALREADY_SET;
							break;
						case 7008:
							result = E_PROTO_RESULT.PROTO_RESULT_QUEST_TIME_NO_ENOUGH;
							break;
						case 7009:
							result = E_PROTO_RESULT.PROTO_RESULT_QUEST_TIME_NO_SET;
							break;
						case 7010:
							result = E_PROTO_RESULT.PROTO_RESULT_QUEST_NO_EXSIT;
							break;
						case 7011:
							result = E_PROTO_RESULT.PROTO_RESULT_QUEST_ALREADY_ANSWER;
							break;
						case 7012:
							result = E_PROTO_RESULT.PROTO_RESULT_QUEST_REWARD_LEVEL_EMPTY;
							break;
						case 7013:
							result = E_PROTO_RESULT.PROTO_RESULT_QUEST_ALREADY_DOSIGNIN;
							break;
						case 8001:
							result = E_PROTO_RESULT.PROTO_RESULT_GIFT_STATUS_ERROR;
							break;
						case 8002:
							result = E_PROTO_RESULT.PROTO_RESULT_GIFT_STATUS_FINISH;
							break;
						case 9001:
							result = E_PROTO_RESULT.PROTO_RESULT_MESSAGE_END;
							break;
						case 9002:
							result = E_PROTO_RESULT.PROTO_RESULT_MESSAGE_ALREADY_READ;
							break;
						case 9003:
							result = E_PROTO_RESULT.PROTO_RESULT_MESSAGE_MAIL_HANDLED;
							break;
						case 9004:
							result = E_PROTO_RESULT.PROTO_RESULT_MESSAGE_MAIL_NO_REWARD;
							break;
						case 9005:
							result = E_PROTO_RESULT.PROTO_RESULT_MESSAGE_NO_MSGID;
							break;
						case 10001:
							result = E_PROTO_RESULT.PROTO_RESULT_NOTICE_FIND_INVITORID_SUCCESS;
							break;
						case 10002:
							result = E_PROTO_RESULT.PROTO_RESULT_NOTICE_FIND_INVITORID_FAILD;
							break;
						case 10501:
							result = E_PROTO_RESULT.PROTO_RESULT_PLAYER_SOLO_DT_MOUS_FRQUENCY_NO_SEND;
							break;
						case 10502:
							result = E_PROTO_RESULT.PROTO_RESULT_PLAYER_SOLO_DT_RECORD_SAVE;
							break;
						case 10503:
							result = E_PROTO_RESULT.PROTO_RESULT_PLAYER_SOLO_DT_RECORD_CHANGE_NAME;
							break;
						case 11001:
							result = E_PROTO_RESULT.PROTO_RESULT_ACTIVITY_ACTIVITY_EXPIRE;
							break;
						case 11002:
							result = E_PROTO_RESULT.PROTO_RESULT_ACTIVITY_HAVE_REWARD;
							break;
						case 11003:
							result = E_PROTO_RESULT.PROTO_RESULT_ACTIVITY_REWARD_UNLOCK;
							break;
						case 11004:
							result = E_PROTO_RESULT.PROTO_RESULT_ACTIVITY_TASK_NO_FIND;
							break;
						case 11005:
							result = E_PROTO_RESULT.PROTO_RESULT_ACTIVITY_TASK_UNLOCK;
							break;
						case 11006:
							result = E_PROTO_RESULT.PROTO_RESULT_ACTIVITY_TASK_TOO_MANY;
							break;
						case 11007:
							result = E_PROTO_RESULT.PROTO_RESULT_ACTIVITY_TASK_NO_COMPLETE;
							break;
						case 11008:
							result = E_PROTO_RESULT.PROTO_RESULT_ACTIVITY_TASK_HAVE_REWARD;
							break;
						case 11009:
							result = E_PROTO_RESULT.PROTO_RESULT_ACTIVITY_NOT_ACTIVITY;
							break;
						case 11010:
							result = E_PROTO_RESULT.PROTO_RESULT_ACTIVITY_NOTDISTURB_OPEN;
							break;
						case 11501:
							result = E_PROTO_RESULT.PROTO_RESULT_TEAM_NOT_FIND;
							break;
						case 11502:
							result = E_PROTO_RESULT.PROTO_RESULT_PLAYER_NOT_FIND;
							break;
						case 11503:
							result = E_PROTO_RESULT.PROTO_RESULT_TEM_MAX_MEMBER_MAX;
							break;
						case 11504:
							result = E_PROTO_RESULT.PROTO_RESULT_TEM_FIND_REDIS_ERROR;
							break;
						case 11505:
							result = E_PROTO_RESULT.PROTO_RESULT_TEM_HAVE_TEAM;
							break;
						case 11506:
							result = E_PROTO_RESULT.PROTO_RESULT_TEM_FIND_MYSQL_ERROR;
							break;
						case 11507:
							result = E_PROTO_RESULT.PROTO_RESULT_TEM_NAME_CONLICE;
							break;
						case 11508:
							result = E_PROTO_RESULT.PROTO_RESULT_TEM_TEAM_MAX;
							break;
						case 11509:
							result = E_PROTO_RESULT.PROTO_RESULT_TEM_NORMAL_TEAM_TOO_MAX;
							break;
						case 11510:
							result = E_PROTO_RESULT.PROTO_RESULT_TEM_DRAGON_TEAM_TOO_MAX;
							break;
						case 12001:
							result = E_PROTO_RESULT.PROTO_RESULT_ITEM_UNLOCK_SUCESS;
							break;
						case 12002:
							result = E_PROTO_RESULT.PROTO_RESULT_ITEM_UNLOCK_HAVE;
							break;
						case 12003:
							result = E_PROTO_RESULT.PROTO_RESULT_ITEM_UNLOCK_NO_ENOUGH_LEVEL;
							break;
						case 12004:
							result = E_PROTO_RESULT.PROTO_RESULT_ITEM_UNLOCK_NO_COMPLETE_MISSION;
							break;
						case 12005:
							result = E_PROTO_RESULT.PROTO_RESULT_ITEM_UNLOCK_ALREADY;
							break;
						case 12006:
							result = E_PROTO_RESULT.PROTO_RESULT_ITEM_UNLOCK_NO_ENOUGH_COST;
							break;
						case 12007:
							result = E_PROTO_RESULT.PROTO_RESULT_ITEM_UPGREDED_SUCESS;
							break;
						case 12008:
							result = E_PROTO_RESULT.PROTO_RESULT_ITEM_UPGREDED_LACK_ITEM;
							break;
						case 12009:
							result = E_PROTO_RESULT.PROTO_RESULT_ITEM_UPGREDED_NO_ENOUGH_LEVEL;
							break;
						case 12010:
							result = E_PROTO_RESULT.PROTO_RESULT_ITEM_UPGREDED_NO_ENOUGH_COST;
							break;
						case 12011:
							result = E_PROTO_RESULT.PROTO_RESULT_ITEM_EQUIP_SUCESS;
							break;
						case 12012:
							result = E_PROTO_RESULT.PROTO_RESULT_ITEM_EQUIP_ALREADY;
							break;
						case 12013:
							result = E_PROTO_RESULT.PROTO_RESULT_ITEM_EQUIP_ANIMAL_NOT_UNLOCK;
							break;
						case 12014:
							result = E_PROTO_RESULT.PROTO_RESULT_ITEM_EQUIP_INCONSISTENCY_SLOT;
							break;
						case 12015:
							result = E_PROTO_RESULT.PROTO_RESULT_ITEM_DROP_SUCESS;
							break;
						case 12016:
							result = E_PROTO_RESULT.PROTO_RESULT_ITEM_DROP_LACK;
							break;
						case 12017:
							result = E_PROTO_RESULT.PROTO_RESULT_ITEM_COMPOSE_SUCESS;
							break;
						case 12018:
							result = E_PROTO_RESULT.PROTO_RESULT_ITEM_COMPOSE_LACK;
							break;
						case 12019:
							result = E_PROTO_RESULT.PROTO_RESULT_ITEM_GOT_ALREADY;
							break;
						case 12020:
							result = E_PROTO_RESULT.PROTO_RESULT_ITEM_CAN_NOT_TRANSFORM;
							break;
						case 12021:
							result = E_PROTO_RESULT.PROTO_RESULT_ITEM_SKILL_NONE_PRE_ITEM;
							break;
						case 12022:
							result = E_PROTO_RESULT.PROTO_RESULT_ITEM_TRANSFORM_ANIMAL_LEVEL;
							break;
						case 12501:
							result = E_PROTO_RESULT.PROTO_RESULT_USER_SET_DEFAULT_WEAPON;
							break;
						case 12502:
							result = E_PROTO_RESULT.PROTO_RESULT_USER_SET_DEFAULT_WEAPON_FAILED;
							break;
						case 13001:
							result = E_PROTO_RESULT.PROTO_RESULT_BATTLE_UNLOCK_SUCESS;
							break;
						case 13002:
							result = E_PROTO_RESULT.PROTO_RESULT_BATTLE_UNLOCK_LACK;
							break;
						case 13003:
							result = E_PROTO_RESULT.PROTO_RESULT_BATTLE_RESET_SUCCESS;
							break;
						case 13004:
							result = E_PROTO_RESULT.PROTO_RESULT_BATTLE_RESET_LACK;
							break;
						case 13501:
							result = E_PROTO_RESULT.PROTO_RESULT_CHEST_GET_DRAW;
							break;
						case 13502:
							result = E_PROTO_RESULT.PROTO_RESULT_CHEST_OPEN_FAILED;
							break;
						case 13503:
							result = E_PROTO_RESULT.PROTO_RESULT_CHEST_OPENED_ALREADY;
							break;
						case 13504:
							result = E_PROTO_RESULT.PROTO_RESULT_CHEST_NO_ITEM;
							break;
						case 13505:
							result = E_PROTO_RESULT.PROTO_RESULT_CHEST_UNLOCK_TIME;
							break;
						case 14001:
							result = E_PROTO_RESULT.PROTO_RESULT_QUEST_OPEN_EVENT;
							break;
						case 14002:
							result = E_PROTO_RESULT.PROTO_RESULT_QUEST_WINNER_NOT_EXT;
							break;
						case 14003:
							result = E_PROTO_RESULT.PROTO_RESULT_QUEST_OPEN_PASSWORD;
							break;
						case 14004:
							result = E_PROTO_RESULT.PROTO_RESULT_QUEST_NONE_PASSWORD;
							break;
						case 14005:
							result = E_PROTO_RESULT.PROTO_RESULT_QUEST_NO_ANSWER;
							break;
						case 14006:
							result = E_PROTO_RESULT.PROTO_RESULT_QUEST_TYPE_UNFIND;
							break;
						case 14007:
							result = E_PROTO_RESULT.PROTO_RESULT_QUEST_WINNER_ALREADY;
							break;
						case 14501:
							result = E_PROTO_RESULT.PROTO_RESULT_MISSION_NOT_COMPLETED;
							break;
						case 14502:
							result = E_PROTO_RESULT.PROTO_RESULT_MISSION_EXCEEDED_COUNT;
							break;
						case 14503:
							result = E_PROTO_RESULT.PROTO_RESULT_MISSION_NOT_UNLOCKED;
							break;
						case 14504:
							result = E_PROTO_RESULT.PROTO_RESULT_MISSION_CHOOSE_ERROR;
							break;
						case 15001:
							result = E_PROTO_RESULT.PROTO_RESULT_QUEST_TIME_TOO_LONG;
							break;
						case 15002:
							result = E_PROTO_RESULT.PROTO_RESULT_QUEST_TIME_IS_INDATE;
							break;
						case 15003:
							result = E_PROTO_RESULT.PROTO_RESULT_QUEST_TIME_IS_NOT_TODATE;
							break;
						case 15004:
							result = E_PROTO_RESULT.PROTO_RESULT_NOT_OPEN_VOTE;
							break;
						case 15005:
							result = E_PROTO_RESULT.PROTO_RESULT_VOTE_CONTENT_UNFIND;
							break;
						case 15006:
							result = E_PROTO_RESULT.PROTO_RESULT_VOTE_TYPE_UNFIND;
							break;
						case 15007:
							result = E_PROTO_RESULT.PROTO_RESULT_VOTE_WINNER_NOT_EXT;
							break;
						case 15008:
							result = E_PROTO_RESULT.PROTO_RESULT_VOTE_WINNER_ALREADY;
							break;
						case 15009:
							result = E_PROTO_RESULT.PROTO_RESULT_VOTE_READ_UPLOAD_CONTENT_ERROR;
							break;
						case 15010:
							result = E_PROTO_RESULT.PROTO_RESULT_VOTE_READ_UPLOAD_CONTENT_ALREADY;
							break;
						case 15011:
							result = E_PROTO_RESULT.PROTO_RESULT_NOT_OPEN_QA;
							break;
						case 15012:
							result = E_PROTO_RESULT.PROTO_RESULT_NO_QUESTION_CONFIG;
							break;
						case 15013:
							// These six cases, 15013 to 15018, map to members whose names end in
							// 101 to 106. Those suffixes belong to the member names only; the wire
							// values that select them are the 150xx numbers in the case labels.
							result = E_PROTO_RESULT.PROTO_RESULT_QA_ANSWERED_ROUND_101;
							break;
						case 15014:
							result = E_PROTO_RESULT.PROTO_RESULT_QA_ANSWERED_ROUND_102;
							break;
						case 15015:
							result = E_PROTO_RESULT.PROTO_RESULT_QA_ANSWERED_ROUND_103;
							break;
						case 15016:
							result = E_PROTO_RESULT.PROTO_RESULT_QA_ANSWERED_ROUND_104;
							break;
						case 15017:
							result = E_PROTO_RESULT.PROTO_RESULT_QA_ANSWERED_ROUND_105;
							break;
						case 15018:
							result = E_PROTO_RESULT.PROTO_RESULT_QA_ANSWERED_ROUND_106;
							break;
						case 15019:
							result = E_PROTO_RESULT.PROTO_RESULT_QA_ANSWER_ERROR;
							break;
						case 15020:
							result = E_PROTO_RESULT.PROTO_RESULT_PLAYER_NOT_CONTACT_INFO;
							break;
						case 15021:
							result = E_PROTO_RESULT.PROTO_RESULT_QA_NO_ANSWER;
							break;
						case 15022:
							result = E_PROTO_RESULT.PROTO_RESULT_QA_TIME_ERROR;
							break;
						case 15023:
							result = E_PROTO_RESULT.PROTO_RESULT_QA_WINNER_ALREADY;
							break;
						case 15024:
							result = E_PROTO_RESULT.PROTO_RESULT_QA_WINNER_NOT_RANKLIST;
							break;
						case 15025:
							result = E_PROTO_RESULT.PROTO_RESULT_QA_ANSWER_NONE;
							break;
						case 15026:
							result = E_PROTO_RESULT.PROTO_RESULT_QA_POINTS_INSUFFICIENT;
							break;
						case 15027:
							result = E_PROTO_RESULT.PROTO_RESULT_QA_NEXT_ENTER_TIME_LIMIT_1;
							break;
						case 15028:
							result = E_PROTO_RESULT.PROTO_RESULT_QA_NEXT_ENTER_TIME_LIMIT_N;
							break;
						case 15501:
							result = E_PROTO_RESULT.PROTO_RESULT_ACTIVITY_LOGINREWARD_ERROR;
							break;
						case 15502:
							result = E_PROTO_RESULT.PROTO_RESULT_ACTIVITY_NOREWARD;
							break;
						case 15503:
							result = E_PROTO_RESULT.PROTO_RESULT_ACTIVITY_POINTGIFT_OPEN;
							break;
						case 15504:
							result = E_PROTO_RESULT.PROTO_RESULT_ACTIVITY_POINTGIFT_CLOSE;
							break;
						case 15505:
							result = E_PROTO_RESULT.PROTO_RESULT_ACTIVITY_POINTGIFT_COMPLETE;
							break;
						case 15506:
							result = E_PROTO_RESULT.PROTO_RESULT_ACTIVITY_POINTGIFT_NOT_COMPLETE;
							break;
						case 15507:
							result = E_PROTO_RESULT.PROTO_RESULT_ACTIVITY_PRE_NOT_UNLOCK;
							break;
						case 15508:
							result = E_PROTO_RESULT.PROTO_RESULT_ACTIVITY_INTEGRAL_NOT_ENOUGH;
							break;
						case 16001:
							result = E_PROTO_RESULT.PROTO_RESULT_QUICK_FIND_BUDDY_START;
							break;
						case 16002:
							result = E_PROTO_RESULT.PROTO_RESULT_QUICK_FIND_BUDDY_STOP;
							break;
						case 16003:
							result = E_PROTO_RESULT.PROTO_RESULT_QUICK_FIND_PVP_MODE_CLOSED;
							break;
						case 16004:
							result = E_PROTO_RESULT.PROTO_RESULT_QUICK_FIND_PVP_FIND_MAP_FAILED;
							break;
						case 16005:
							result = E_PROTO_RESULT.PROTO_RESULT_QUICK_FIND_PVP_FIND_MODEL_FAILED;
							break;
						// This block is sparse: 16101 is followed directly by 16111–16113. A wire
						// value of 16105, for example, has no case and throws.
						case 16101:
							result = E_PROTO_RESULT.PROTO_RESULT_PVP_MATCH_START;
							break;
						case 16111:
							result = E_PROTO_RESULT.PROTO_RESULT_PVP_MATCH_CONFIG_ERROR;
							break;
						case 16112:
							result = E_PROTO_RESULT.PROTO_RESULT_PVP_MATCH_PLAYER_NO_FIND;
							break;
						case 16113:
							result = E_PROTO_RESULT.PROTO_RESULT_PVP_MATCH_GENERATE_INFO_FAILED;
							break;
						// The 999xx codes and the seven-digit codes below sit far above the other
						// blocks but are still well inside the Int32 range that ReadInt32 returns,
						// so they decode the same way as the small ones.
						case 99900:
							result = E_PROTO_RESULT.PROTO_RESULT_TODO;
							break;
						case 99901:
							result = E_PROTO_RESULT.PROTO_RESULT_USER_PARAM_INVALID;
							break;
						case 99902:
							result = E_PROTO_RESULT.PROTO_RESULT_SERVER_PARAM_INVALID;
							break;
						// The seven-digit codes are grouped by hundreds (1000001, 1000101,
						// 1000201–1000204, 1000301–1000302 and so on), and each group lists only a
						// few values. For instance, 1000205 has no case and throws.
						case 1000001:
							result = E_PROTO_RESULT.PROTO_RESULT_LOGIN_LOCK;
							break;
						case 1000101:
							result = E_PROTO_RESULT.PROTO_RESULT_FRIEND_COUNT_OVER_CONFIG;
							break;
						case 1000201:
							result = E_PROTO_RESULT.PROTO_RESULT_SHOP_GOODS_BOUGHT;
							break;
						case 1000202:
							result = E_PROTO_RESULT.PROTO_RESULT_SHOP_GOODS_LIMIT_NORERESET;
							break;
						case 1000203:
							result = E_PROTO_RESULT.PROTO_RESULT_SHOP_GOODS_LIMIT_REDAY;
							break;
						case 1000204:
							result = E_PROTO_RESULT.PROTO_RESULT_SHOP_GOODS_LIMIT_REWEEK;
							break;
						case 1000301:
							result = E_PROTO_RESULT.PROTO_RESULT_GIFT_GOODS_BOUGHT;
							break;
						case 1000302:
							result = E_PROTO_RESULT.PROTO_RESULT_GIFT_GOODS_LIMIT_NORERESET;
							break;
						case 1000401:
							result = E_PROTO_RESULT.PROTO_RESULT_POWER_PACKAGE_BOUGHT;
							break;
						case 1000501:
							result = E_PROTO_RESULT.PROTO_RESULT_MATCH_ROOM_REDIS_NO_FOUND;
							break;
						case 1000502:
							result = E_PROTO_RESULT.PROTO_RESULT_MATCH_ROOM_REDIS_ROOM_NO_FOUND;
							break;
						case 1000503:
							result = E_PROTO_RESULT.PROTO_RESULT_MATCH_ROOM_REDIS_ROOM_PLAYER_NO_FOUND;
							break;
						case 1000511:
							result = E_PROTO_RESULT.PROTO_RESULT_MATCH_PVP_MAP_NO_FOUND;
							break;
						case 1000512:
							result = E_PROTO_RESULT.PROTO_RESULT_MATCH_PVP_RECOMMEND_MODE;
							break;
						case 1000521:
							result = E_PROTO_RESULT.PROTO_RESULT_MATCH_DRIVER_LOCATE_COUNT_END;
							break;
						case 1000531:
							result = E_PROTO_RESULT.PROTO_RESULT_MATCH_CHALLENGE_TARGET_NOT_CODE;
							break;
						case 1000532:
							result = E_PROTO_RESULT.PROTO_RESULT_MATCH_CHALLENGE_TARGET_OFFLINE;
							break;
						case 1000601:
							result = E_PROTO_RESULT.PROTO_RESULT_TASK_HAVE_REWARD;
							break;
						// Any integer not listed lands here, including negatives and gap values
						// such as 2040. ThrowEnumException raises an exception carrying
						// E_PROTO_RESULT and the offending value, which aborts the whole read
						// before the assignment below. The caller then gets no return value,
						// though an instance it passed in may already hold data set by earlier
						// loop passes, such as a previous result or appended extension data.
						default:
							reader.ThrowEnumException(typeof(E_PROTO_RESULT), enumVal);
							break;
					}
					// Stores the decoded member; reached only after one of the listed cases has
					// assigned result for this occurrence.
					resSyncPVPMatch.result = result;
					// Marks the field as present, so a PROTO_RESULT_SUCCESS read from the stream
					// as 0 can be told apart from a message that never carried field 16. A message
					// without field 16 leaves this flag as it was on the instance.
					resSyncPVPMatch.resultSpecified = true;
					// Restarts the while loop and skips the extension-data code below, which
					// handles only field numbers that have no case in the outer switch.
					continue;
			}
			// Reached for every field number other than 16. The object is created here when such a
			// field is the first one in the stream, since the field-16 path has not run yet.
			if (resSyncPVPMatch == null)
			{
				ResSyncPVPMatch obj2 = new ResSyncPVPMatch();
				ProtoReader.NoteObject(obj2, reader);
				resSyncPVPMatch = obj2;
			}
			// AppendExtensionData reads the current field's payload and keeps its raw bytes on the
			// instance, so the reader advances past it and the data stays attached to the object
			// instead of being discarded. For example, a stream with field 3 and then field 16
			// keeps field 3 as extension data and sets result from field 16.
			reader.AppendExtensionData(resSyncPVPMatch);
		}
		// Covers an empty message, or any stream that ends before a first field: with a null
		// argument the loop never created an object, so one is built and registered here. The
		// method therefore never returns null.
		if (resSyncPVPMatch == null)
		{
			ResSyncPVPMatch obj3 = new ResSyncPVPMatch();
			ProtoReader.NoteObject(obj3, reader);
			resSyncPVPMatch = obj3;
		}
		// Returns the same reference that was passed in when it was non-null; otherwise the one
		// created lazily inside or after the loop.
		return resSyncPVPMatch;
	}
}
