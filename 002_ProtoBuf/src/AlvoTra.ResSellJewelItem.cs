/*
 * Serializes and deserializes one response message with protobuf-net: a repeated string field 1,
 * an optional result code in field 16 and a nested money message in field 17. Write emits the
 * fields in ascending number order and then re-emits any unknown fields held on the message. Read
 * loops over field headers, creates the instance lazily and stores unrecognized fields as
 * extension data, which is the data a later Write appends at the end. Both methods hand field 17
 * to the PbufMoney overloads of Write and Read in the same partial class, wrapped in sub-item
 * tokens. Result codes go out through an explicit member-to-integer table and come back through
 * IsKnownResult plus a direct cast.
 */
using System;
using ProtoBuf.Meta;
public sealed partial class AlvoTra : TypeModel {
/// <summary>
/// Only the exact message type passes the check; a subclass instance reaches ThrowUnexpectedSubtype
/// before anything is written, because this method writes only the fields it knows and would
/// otherwise drop the subclass's own data without any error.
/// </summary>
private static void Write(the_nine_messages_game_item.ResSellJewelItem message, ProtoBuf.ProtoWriter writer) { if((object)((object)message).GetType() != (object)typeof(the_nine_messages_game_item.ResSellJewelItem)) { TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_game_item.ResSellJewelItem), ((object)message).GetType()); }
// The list is read once into a local, so the loop below works on the same list object even if the
// property getter builds a new one on each call.
global::System.Collections.Generic.List<string> list = message.sell_item_uid;
// A null list and an empty list both produce no bytes, so a reader cannot tell them apart; either
// one reads back as whatever list the new instance starts with.
if (list != null)
{
	global::System.Collections.Generic.List<string> items = list;
	// Repeated strings are not packed: each element gets its own field-1 header and
	// length-prefixed payload. For example, two uids give header, string, header, string, in list
	// order, and that order is the order the reader appends them back.
	for (int j = 0; j < items.Count; j++)
	{
		string uid = items[j];
		// WireType.String is the length-delimited wire type, which protobuf uses for text as well
		// as for nested messages; WriteString then writes the length and the UTF-8 bytes of the
		// uid.
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
		ProtoBuf.ProtoWriter.WriteString((string)uid, writer);
	}
}
// Field 16 is written only when resultSpecified is true, so an unset result is absent from the
// wire, not sent as PR_OK. The reader sets resultSpecified back to true only when it meets field
// 16, so presence survives a round trip.
if (message.resultSpecified) {
// The enum is copied to a local before the header is written, so the switch below and the default
// branch both see the same value.
the_nine_messages_result.E_PROTO_RESULT resultCode = message.result;
// The header goes out before the switch, so in the default branch the header is already in the
// writer when ThrowEnumException is raised; the partial output should be discarded along with the
// exception.
ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, writer);
// Each member maps to a fixed integer written as a varint; the written number comes from this
// table, not from the member's position. For example, PR_OK writes 0, PR_CANCEL writes 3 and
// PR_GATE_SERVER_LATER writes 101. Varint size grows with the value: 0 to 127 take one byte, 1001
// takes two, 99900 and 1000001 take three.
switch (resultCode) {
// Values 0 to 14 are contiguous here. Any new member must get a number no other case uses, because
// the reader maps the integer back to exactly one member.
case the_nine_messages_result.E_PROTO_RESULT.PR_OK: global::ProtoBuf.ProtoWriter.WriteInt32(0, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_FAILED: global::ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_PERFORMING: global::ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_CANCEL: global::ProtoBuf.ProtoWriter.WriteInt32(3, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_WARN_NOT_ALLOW_REPEAT: global::ProtoBuf.ProtoWriter.WriteInt32(4, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_WARN_PLAYER_NOT_EXIST: global::ProtoBuf.ProtoWriter.WriteInt32(5, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_WARN_NOT_ENOUGH_FRIEND: global::ProtoBuf.ProtoWriter.WriteInt32(6, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_REQ_INPUT_TOO_SHORT: global::ProtoBuf.ProtoWriter.WriteInt32(7, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_REQ_INPUT_TOO_LONG: global::ProtoBuf.ProtoWriter.WriteInt32(8, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_REQ_INPUT_CONTAIN_SPECIAL: global::ProtoBuf.ProtoWriter.WriteInt32(9, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_REQ_INPUT_EMPTY: global::ProtoBuf.ProtoWriter.WriteInt32(10, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_REQ_NOT_INTERNET: global::ProtoBuf.ProtoWriter.WriteInt32(11, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_NONCE_UNINIT: global::ProtoBuf.ProtoWriter.WriteInt32(12, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_IGNORE_REQ_BY_LOCK: global::ProtoBuf.ProtoWriter.WriteInt32(13, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_SCENE_INVALID_NAME: global::ProtoBuf.ProtoWriter.WriteInt32(14, writer); break;
// Numbering jumps from 14 to 101 here; 101 through 106 still fit in a single varint byte, since
// they are below 128.
case the_nine_messages_result.E_PROTO_RESULT.PR_GATE_SERVER_LATER: global::ProtoBuf.ProtoWriter.WriteInt32(101, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_GATE_SERVER_BUSY: global::ProtoBuf.ProtoWriter.WriteInt32(102, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_GATE_CONN_DISCONNECT: global::ProtoBuf.ProtoWriter.WriteInt32(103, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_GATE_CONN_RESET: global::ProtoBuf.ProtoWriter.WriteInt32(104, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_GATE_CONN_FAILED: global::ProtoBuf.ProtoWriter.WriteInt32(105, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_GATE_CONN_UNEXIST_PLAYER: global::ProtoBuf.ProtoWriter.WriteInt32(106, writer); break;
// This block runs 1001 to 1015 without gaps, and each value takes two varint bytes.
case the_nine_messages_result.E_PROTO_RESULT.PR_ACTIVE_OVERDUE: global::ProtoBuf.ProtoWriter.WriteInt32(1001, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_ACTIVE_COMMIT: global::ProtoBuf.ProtoWriter.WriteInt32(1002, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_ACTIVE_PACK_FULL: global::ProtoBuf.ProtoWriter.WriteInt32(1003, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_ACTIVE_PARA_INVALID: global::ProtoBuf.ProtoWriter.WriteInt32(1004, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_ACTIVE_EXCHANGE_LIMIT_GET_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32(1005, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_ACTIVE_ITEM_COUNT_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32(1006, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_SINGIN_ALREADY_GET_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32(1007, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_SINGIN_WRONG_PARA: global::ProtoBuf.ProtoWriter.WriteInt32(1008, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_GETITEM_ALREADY_GET_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32(1009, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_GETITEM_WRONG_GET_STEP: global::ProtoBuf.ProtoWriter.WriteInt32(1010, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_GETITEM_LOOT_GROUP_NULL: global::ProtoBuf.ProtoWriter.WriteInt32(1011, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_ACTIVE_WRONG_START_TIME: global::ProtoBuf.ProtoWriter.WriteInt32(1012, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_EXCHANGE_ALREADY_USE: global::ProtoBuf.ProtoWriter.WriteInt32(1013, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_ACTIVE_WRONG_PARA: global::ProtoBuf.ProtoWriter.WriteInt32(1014, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_ACTIVE_CONSUME_BEYOND: global::ProtoBuf.ProtoWriter.WriteInt32(1015, writer); break;
// This block starts at 2001 and runs contiguously to 2034 at the PR_EMAIL_VIP2_LIMIT_WARN case.
case the_nine_messages_result.E_PROTO_RESULT.PR_EMAIL_PARA_INVALID: global::ProtoBuf.ProtoWriter.WriteInt32(2001, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_EMAIL_ITM_CNT_OVERFLOW: global::ProtoBuf.ProtoWriter.WriteInt32(2002, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_EMAIL_HAS_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32(2003, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_EMAIL_RECV_COUNT_TOO_MUCH: global::ProtoBuf.ProtoWriter.WriteInt32(2004, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_EMAIL_OVER_DEAD_TIME: global::ProtoBuf.ProtoWriter.WriteInt32(2005, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_SEND_EMAIL_PACK_FULL: global::ProtoBuf.ProtoWriter.WriteInt32(2006, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_NOT_HAS_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32(2007, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_HAS_GOT_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32(2008, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_ITEM_NUM_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32(2009, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_EMAIL_EXCEED_MAX: global::ProtoBuf.ProtoWriter.WriteInt32(2010, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_EAMIL_EXPIRE: global::ProtoBuf.ProtoWriter.WriteInt32(2011, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_EMAIL_CONTENT_EMPTY: global::ProtoBuf.ProtoWriter.WriteInt32(2012, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_EMAIL_CONTENT_EXCEED_MAX: global::ProtoBuf.ProtoWriter.WriteInt32(2013, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_EMAIL_TITLE_EMPTY: global::ProtoBuf.ProtoWriter.WriteInt32(2014, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_EMAIL_TITLE_EXCEED_MAX: global::ProtoBuf.ProtoWriter.WriteInt32(2015, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_EMAIL_SERIAL_FITER: global::ProtoBuf.ProtoWriter.WriteInt32(2016, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_EMAIL_NOT_ACCEPT_EMAIL: global::ProtoBuf.ProtoWriter.WriteInt32(2017, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_EMAIL_GOT_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32(2018, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_EMAIL_SAME_REWARD_EXIST: global::ProtoBuf.ProtoWriter.WriteInt32(2019, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_EMAIL_REWARD_INVALID: global::ProtoBuf.ProtoWriter.WriteInt32(2020, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_EMAIL_REWARD_NOT_MATCH: global::ProtoBuf.ProtoWriter.WriteInt32(2021, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_EMAIL_SERIAL_NOT_EXIST: global::ProtoBuf.ProtoWriter.WriteInt32(2022, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_EMAIL_MONEY_LIMIT_WARN: global::ProtoBuf.ProtoWriter.WriteInt32(2023, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_EMAIL_ITEM_LIMIT_WARN: global::ProtoBuf.ProtoWriter.WriteInt32(2024, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_EMAIL_ACCPET_MONEY_LIMIT_WARN: global::ProtoBuf.ProtoWriter.WriteInt32(2025, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_EMAIL_ACCPET_ITEM_LIMIT_WARN: global::ProtoBuf.ProtoWriter.WriteInt32(2026, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_EMAIL_EXCHANGE_TIME_OVER: global::ProtoBuf.ProtoWriter.WriteInt32(2027, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_EMAIL_EXCHANGE_ITEM_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32(2028, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_EMAIL_EXCHANGE_ITEM_CO: global::ProtoBuf.ProtoWriter.WriteInt32(2029, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_EMAIL_EXCHANGE_ITEM_PACK_FULL: global::ProtoBuf.ProtoWriter.WriteInt32(2030, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_EMAIL_VIP_LIMIT_WARN: global::ProtoBuf.ProtoWriter.WriteInt32(2031, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_EMAIL_GET_VIP_LMT_WARN: global::ProtoBuf.ProtoWriter.WriteInt32(2032, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_EMAIL_EXCHANGE_EXCEPTION: global::ProtoBuf.ProtoWriter.WriteInt32(2033, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_EMAIL_VIP2_LIMIT_WARN: global::ProtoBuf.ProtoWriter.WriteInt32(2034, writer); break;
// The sequence skips from 2034 to 2045; nothing in this table writes 2035 to 2044. So a code
// cannot be derived by adding one to its neighbour; only the explicit number in each case counts.
case the_nine_messages_result.E_PROTO_RESULT.PR_EMAIL_GET_VIP2_LMT_WARN: global::ProtoBuf.ProtoWriter.WriteInt32(2045, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_EMAIL_EXCHANGE_EXCEPTION2: global::ProtoBuf.ProtoWriter.WriteInt32(2046, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_EMAIL_LEVEL_LIMIT_WARN: global::ProtoBuf.ProtoWriter.WriteInt32(2047, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_EMAIL_GET_LEVEL_LIMIT_WARN: global::ProtoBuf.ProtoWriter.WriteInt32(2048, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_EMAIL_EXCHANGE_EXCEPTION3: global::ProtoBuf.ProtoWriter.WriteInt32(2049, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_EMAIL_UID_LIMIT_WARN: global::ProtoBuf.ProtoWriter.WriteInt32(2050, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_EMAIL_GET_UID_LMT_WARN: global::ProtoBuf.ProtoWriter.WriteInt32(2051, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_EMAIL_EXCHANGE_EXCEPTION4: global::ProtoBuf.ProtoWriter.WriteInt32(2052, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_EMAIL_UID_LIMIT_WARN2: global::ProtoBuf.ProtoWriter.WriteInt32(2053, writer); break;
// This block starts at 3001 and runs contiguously to 3015.
case the_nine_messages_result.E_PROTO_RESULT.PR_MALL_BUY_ITM_CNT_INVALID: global::ProtoBuf.ProtoWriter.WriteInt32(3001, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_MALL_ADD_ITM_CNT_INVALID: global::ProtoBuf.ProtoWriter.WriteInt32(3002, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_MALL_LMT_ITM_CLSE: global::ProtoBuf.ProtoWriter.WriteInt32(3003, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_MALL_SEC_PASSWD_CLSE: global::ProtoBuf.ProtoWriter.WriteInt32(3004, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_MALL_LMT_ITM_CFG_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32(3005, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_MALL_NEW_BUFF_INVALID: global::ProtoBuf.ProtoWriter.WriteInt32(3006, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_MALL_ITM_LIMIT: global::ProtoBuf.ProtoWriter.WriteInt32(3007, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_MALL_LMT_ITM_LIMIT: global::ProtoBuf.ProtoWriter.WriteInt32(3008, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_MALL_SHOP_ID_INVALID: global::ProtoBuf.ProtoWriter.WriteInt32(3009, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_MALL_INITIATIVE_ADD_MONEY_CLSE: global::ProtoBuf.ProtoWriter.WriteInt32(3010, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_MALL_ITM_UID_INVALID: global::ProtoBuf.ProtoWriter.WriteInt32(3011, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_MALL_BUY_MONEY_INVALID: global::ProtoBuf.ProtoWriter.WriteInt32(3012, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_MALL_ITEM_BUY_UNLIMIT: global::ProtoBuf.ProtoWriter.WriteInt32(3013, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_MALL_GET_VIPBOX_TIME_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32(3014, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_MALL_GET_PERBOX_COUNT_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32(3015, writer); break;
// The 4001 to 4022 block is contiguous; the next case jumps to 4501.
case the_nine_messages_result.E_PROTO_RESULT.PR_SOCIAL_ADD_FRI_HERSELF: global::ProtoBuf.ProtoWriter.WriteInt32(4001, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_SOCIAL_ADD_FRI_ALREADE: global::ProtoBuf.ProtoWriter.WriteInt32(4002, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_SOCIAL_BLACK_LIMIT_WARN: global::ProtoBuf.ProtoWriter.WriteInt32(4003, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_SOCIAL_TARGET_BE_BLOCK: global::ProtoBuf.ProtoWriter.WriteInt32(4004, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_SOCIAL_HASH_BE_BLOCK: global::ProtoBuf.ProtoWriter.WriteInt32(4005, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_SOCIAL_RESEND_ADD_FRI: global::ProtoBuf.ProtoWriter.WriteInt32(4006, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_SOCIAL_ADD_FRI_SEND_EMAIL: global::ProtoBuf.ProtoWriter.WriteInt32(4007, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_SOCIAL_DELETE_FRIEND: global::ProtoBuf.ProtoWriter.WriteInt32(4008, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_SOCIAL_OFFLINE: global::ProtoBuf.ProtoWriter.WriteInt32(4009, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_SOCIAL_SEND_GIFT_OUT_TIME: global::ProtoBuf.ProtoWriter.WriteInt32(4010, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_SOCIAL_SEND_GIFT_REPEAT: global::ProtoBuf.ProtoWriter.WriteInt32(4011, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_SOCIAL_SEND_GIFT_LIMIT: global::ProtoBuf.ProtoWriter.WriteInt32(4012, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_SOCIAL_SEND_GIFT_FRI_LIMIT: global::ProtoBuf.ProtoWriter.WriteInt32(4013, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_SOCIAL_BE_BLOCK_PAYATTENTION_WARN: global::ProtoBuf.ProtoWriter.WriteInt32(4014, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_SOCIAL_BE_BLOCK_ADDFRIEND_WARN: global::ProtoBuf.ProtoWriter.WriteInt32(4015, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_SOCIAL_BE_BLOCK_APPLY_GUILD_WARN: global::ProtoBuf.ProtoWriter.WriteInt32(4016, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_SOCIAL_BE_BLOCK_INVITE_GUILD_WARN: global::ProtoBuf.ProtoWriter.WriteInt32(4017, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_SOCIAL_BE_BLOCK_CHAT_WARN: global::ProtoBuf.ProtoWriter.WriteInt32(4018, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_SOCIAL_BE_BLOCK_WHISPER_WARN: global::ProtoBuf.ProtoWriter.WriteInt32(4019, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_SOCIAL_BE_BLOCK_PARTY_WARN: global::ProtoBuf.ProtoWriter.WriteInt32(4020, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_SOCIAL_BE_BLOCK_TURNTABLE_WARN: global::ProtoBuf.ProtoWriter.WriteInt32(4021, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_SOCIAL_BE_BLOCK_TEAM_WARN: global::ProtoBuf.ProtoWriter.WriteInt32(4022, writer); break;
// 4501 to 4504 form their own small block; 5001 follows directly after it.
case the_nine_messages_result.E_PROTO_RESULT.PR_GUILD_CREATE_NAME_LEGAL: global::ProtoBuf.ProtoWriter.WriteInt32(4501, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_GUILD_CREATE_NAME_ILLEGAl: global::ProtoBuf.ProtoWriter.WriteInt32(4502, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_GUILD_INVITE_BUSY: global::ProtoBuf.ProtoWriter.WriteInt32(4503, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_GUILD_FULL_ONLINE: global::ProtoBuf.ProtoWriter.WriteInt32(4504, writer); break;
// From here on, each block starts at a round thousand or half-thousand (5001, 6001, 7001, 8001,
// 9001, 10001, 10501, and so on), and each block is contiguous within itself.
case the_nine_messages_result.E_PROTO_RESULT.PR_LADDER_COOLING: global::ProtoBuf.ProtoWriter.WriteInt32(5001, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_LADDER_FIGHT_CLOSE: global::ProtoBuf.ProtoWriter.WriteInt32(5002, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_LADDER_ON_RANKING: global::ProtoBuf.ProtoWriter.WriteInt32(5003, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_PK_FIGHT_INVITE_CD: global::ProtoBuf.ProtoWriter.WriteInt32(6001, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_PK_FIGHT_CLOSE_FIGHT: global::ProtoBuf.ProtoWriter.WriteInt32(6002, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_PK_FIGHT_TIMEOUT: global::ProtoBuf.ProtoWriter.WriteInt32(6003, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_QUESTION_ACTIVE_TIMEOUT: global::ProtoBuf.ProtoWriter.WriteInt32(7001, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_QUESTION_PARAMETER_TIMEOUT: global::ProtoBuf.ProtoWriter.WriteInt32(7002, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_QUESTION_ACTIVE_EMPLOYMENT: global::ProtoBuf.ProtoWriter.WriteInt32(7003, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_QUESTION_ACTIVE_FINISH: global::ProtoBuf.ProtoWriter.WriteInt32(7004, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_QUESTION_PARAMETER_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32(7005, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_QUESTION_ACTIVE_DUEBACK: global::ProtoBuf.ProtoWriter.WriteInt32(7006, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_QUESTION_REWARD_ISGET: global::ProtoBuf.ProtoWriter.WriteInt32(7007, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_QUESTION_WRONG_PARA: global::ProtoBuf.ProtoWriter.WriteInt32(7008, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_QUESTION_ANSWER_ISEMPTY: global::ProtoBuf.ProtoWriter.WriteInt32(7009, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_QUESTION_ACTIVE_GOTEMPTY: global::ProtoBuf.ProtoWriter.WriteInt32(7010, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_QUESTION_ACTIVE_ANSWRING: global::ProtoBuf.ProtoWriter.WriteInt32(7011, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_QUESTION_THE_SQUARE_OCCUPY: global::ProtoBuf.ProtoWriter.WriteInt32(7012, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_QUESTION_OPERATION_TIMEOUT: global::ProtoBuf.ProtoWriter.WriteInt32(7013, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_SPORT_CD: global::ProtoBuf.ProtoWriter.WriteInt32(8001, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_SPORT_IS_PLAY: global::ProtoBuf.ProtoWriter.WriteInt32(8002, writer); break;
// 9001 to 9005 are contiguous and are followed by 10001, so nothing in this table writes 9006 to
// 10000.
case the_nine_messages_result.E_PROTO_RESULT.PR_PARPER_IS_ANSWER: global::ProtoBuf.ProtoWriter.WriteInt32(9001, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_PARPER_NOT_PARTICIPATE: global::ProtoBuf.ProtoWriter.WriteInt32(9002, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_PARPER_IS_PARTICIPATE: global::ProtoBuf.ProtoWriter.WriteInt32(9003, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_PARPER_NOT_UPLOAD: global::ProtoBuf.ProtoWriter.WriteInt32(9004, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_PARPER_QUESTION_INVALID: global::ProtoBuf.ProtoWriter.WriteInt32(9005, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_ALLOCATION_REAL_NAME_EMPTY: global::ProtoBuf.ProtoWriter.WriteInt32(10001, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_ALLOCATION_REAL_NAME_BAD: global::ProtoBuf.ProtoWriter.WriteInt32(10002, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_INVITE_CANNOT_DRAW: global::ProtoBuf.ProtoWriter.WriteInt32(10501, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_INVITE_NOT_PARTICIPATION: global::ProtoBuf.ProtoWriter.WriteInt32(10502, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_INVITE_TOO_LESS_INVITEE: global::ProtoBuf.ProtoWriter.WriteInt32(10503, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_LANTERN_NOT_BUY_LANTERN: global::ProtoBuf.ProtoWriter.WriteInt32(11001, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_LANTERN_NOT_ACT_OPEN: global::ProtoBuf.ProtoWriter.WriteInt32(11002, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_LANTERN_ACTIVE_OVERDUE: global::ProtoBuf.ProtoWriter.WriteInt32(11003, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_LANTERN_ACTIVE_PARA_INVALID: global::ProtoBuf.ProtoWriter.WriteInt32(11004, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_LANTERN_ACTIVE_CONSUME_BEYOND: global::ProtoBuf.ProtoWriter.WriteInt32(11005, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_LANTERN_ACTIVE_WRONG_START_TIME: global::ProtoBuf.ProtoWriter.WriteInt32(11006, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_LANTERN_ALREADY_BILLBOARD: global::ProtoBuf.ProtoWriter.WriteInt32(11007, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_LANTERN_FIREWORK_CD_LIMIT: global::ProtoBuf.ProtoWriter.WriteInt32(11008, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_LANTERN_WRONG_PARA: global::ProtoBuf.ProtoWriter.WriteInt32(11009, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_LANTERN_TREASURE_SECOND_ALREDY_GET: global::ProtoBuf.ProtoWriter.WriteInt32(11010, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_ROYAL_NOT_ACT_OPEN: global::ProtoBuf.ProtoWriter.WriteInt32(11501, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_ROYAL_ACTIVE_OVERDUE: global::ProtoBuf.ProtoWriter.WriteInt32(11502, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_ROYAL_ACTIVE_PARA_INVALID: global::ProtoBuf.ProtoWriter.WriteInt32(11503, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_ROYAL_ACTIVE_CONSUME_BEYOND: global::ProtoBuf.ProtoWriter.WriteInt32(11504, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_ROYAL_ACTIVE_WRONG_START_TIME: global::ProtoBuf.ProtoWriter.WriteInt32(11505, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_ROYAL_WRONG_PARA: global::ProtoBuf.ProtoWriter.WriteInt32(11506, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_ROYAL_FIREWORK_CD_LIMIT: global::ProtoBuf.ProtoWriter.WriteInt32(11507, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_ROYAL_TREASURE_SECOND_ALREDY_GET: global::ProtoBuf.ProtoWriter.WriteInt32(11508, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_ROYAL_ACTIVE_FACTION_INVALID: global::ProtoBuf.ProtoWriter.WriteInt32(11509, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_ROYAL_ALREADY_BILLBOARD: global::ProtoBuf.ProtoWriter.WriteInt32(11510, writer); break;
// The 12001 block runs contiguously to 12022.
case the_nine_messages_result.E_PROTO_RESULT.PR_PET_NOT_FOUND: global::ProtoBuf.ProtoWriter.WriteInt32(12001, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_PET_WAR_CV: global::ProtoBuf.ProtoWriter.WriteInt32(12002, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_PET_WAR_CD: global::ProtoBuf.ProtoWriter.WriteInt32(12003, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_PET_WAR_OPEN_LV: global::ProtoBuf.ProtoWriter.WriteInt32(12004, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_PET_WAR_ROUND_FINISH: global::ProtoBuf.ProtoWriter.WriteInt32(12005, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_PET_WAR_NOT_WATCHING: global::ProtoBuf.ProtoWriter.WriteInt32(12006, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_PET_WAR_OTHER_PARTY_EXITED: global::ProtoBuf.ProtoWriter.WriteInt32(12007, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_PET_WAR_DO_ACCEPT_AUTO_FIGHT: global::ProtoBuf.ProtoWriter.WriteInt32(12008, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_PET_WAR_DO_ACCEPT_MANUAL_FIGHT: global::ProtoBuf.ProtoWriter.WriteInt32(12009, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_PET_WAR_EXHUME_VERSION_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32(12010, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_PET_WATCH_VERSION_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32(12011, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_PET_EXHUME_VERSION_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32(12012, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_PET_ENTER_SAME_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32(12013, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_PET_GIVE_STAR_SELF: global::ProtoBuf.ProtoWriter.WriteInt32(12014, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_PET_ROOM_NOT_READY: global::ProtoBuf.ProtoWriter.WriteInt32(12015, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_PET_ENTER_OTHER_ROOM: global::ProtoBuf.ProtoWriter.WriteInt32(12016, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_PET_ARENA_CD: global::ProtoBuf.ProtoWriter.WriteInt32(12017, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_PET_WAR_NOT_OPERATING: global::ProtoBuf.ProtoWriter.WriteInt32(12018, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_PET_WAR_IS_END: global::ProtoBuf.ProtoWriter.WriteInt32(12019, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_PET_MAX_PVP_ARENA_COUNT: global::ProtoBuf.ProtoWriter.WriteInt32(12020, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_PET_SAME_ROOM: global::ProtoBuf.ProtoWriter.WriteInt32(12021, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_PET_OPPONENT_NOT_ONLINE: global::ProtoBuf.ProtoWriter.WriteInt32(12022, writer); break;
// 12501 and 12502 share a half-thousand block even though their member prefixes differ, so the
// prefix of a name does not fix the number range it falls in.
case the_nine_messages_result.E_PROTO_RESULT.PR_PVP_ITEM_DISABLE_IN_PVP: global::ProtoBuf.ProtoWriter.WriteInt32(12501, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_EDIT_HEAD_CD: global::ProtoBuf.ProtoWriter.WriteInt32(12502, writer); break;
// 13001 to 13004 come first, then the next block starts at 13501.
case the_nine_messages_result.E_PROTO_RESULT.PR_STUDENT_NOT_UNLOCK: global::ProtoBuf.ProtoWriter.WriteInt32(13001, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_STUDENT_NOT_LOGOFF: global::ProtoBuf.ProtoWriter.WriteInt32(13002, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_STUDENT_MASTER_FULL: global::ProtoBuf.ProtoWriter.WriteInt32(13003, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_STUDENT_FORBIDEN_INTIMACY: global::ProtoBuf.ProtoWriter.WriteInt32(13004, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_STUDENT_NO_ACTIVE: global::ProtoBuf.ProtoWriter.WriteInt32(13501, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_STUDENT_ACTIVE_FIGHTING: global::ProtoBuf.ProtoWriter.WriteInt32(13502, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_STUDENT_FIGHT_NO_ENTER: global::ProtoBuf.ProtoWriter.WriteInt32(13503, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_STUDENT_ACTIVE_NOT_OPEN: global::ProtoBuf.ProtoWriter.WriteInt32(13504, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_STUDENT_OPEN_LV_DIFF_BIG: global::ProtoBuf.ProtoWriter.WriteInt32(13505, writer); break;
// The 14001 to 14007 block is followed by 14501 to 14504.
case the_nine_messages_result.E_PROTO_RESULT.PR_CONSIGN_NOT_UPGRADE: global::ProtoBuf.ProtoWriter.WriteInt32(14001, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_CONSIGN_TEMP_AWARDED: global::ProtoBuf.ProtoWriter.WriteInt32(14002, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_CONSIGN_AWARDED: global::ProtoBuf.ProtoWriter.WriteInt32(14003, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_CONSIGN_NO_LEVEL: global::ProtoBuf.ProtoWriter.WriteInt32(14004, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_CONSIGN_NOT_COMPLETE: global::ProtoBuf.ProtoWriter.WriteInt32(14005, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_CONSIGN_ADVANCE_AWARD_AFTER_CLICK: global::ProtoBuf.ProtoWriter.WriteInt32(14006, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_CONSIGN_CLICK_MAXNUM: global::ProtoBuf.ProtoWriter.WriteInt32(14007, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_TRAINING_NO_ACT: global::ProtoBuf.ProtoWriter.WriteInt32(14501, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_TRAINING_ALREADY_ACT: global::ProtoBuf.ProtoWriter.WriteInt32(14502, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_TRAINING_NO_ENOUGH_STAR: global::ProtoBuf.ProtoWriter.WriteInt32(14503, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_TRAINING_NO_ENOUGH_INTIMACY: global::ProtoBuf.ProtoWriter.WriteInt32(14504, writer); break;
// The 15001 to 15028 run is contiguous and covers several member prefixes. PR_FUND_NOT_OPEN and
// PR_FUND_NO_OPEN are separate members written as 15013 and 15026.
case the_nine_messages_result.E_PROTO_RESULT.PR_COMMON_SIGN_HAD_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32(15001, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_COMMON_SIGN_COUNT_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32(15002, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_COMMON_SIGN_OPEN_LV_LIMIT: global::ProtoBuf.ProtoWriter.WriteInt32(15003, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_CHARGE_NOT_OPEN: global::ProtoBuf.ProtoWriter.WriteInt32(15004, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_CHARGE_NOT_HAVE: global::ProtoBuf.ProtoWriter.WriteInt32(15005, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_CHARGE_HAD_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32(15006, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_HJ_MONEY_REWARD_NO_OPEN: global::ProtoBuf.ProtoWriter.WriteInt32(15007, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_HJ_MONEY_REWARD_NO_ACTION: global::ProtoBuf.ProtoWriter.WriteInt32(15008, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_FUNDS_NOT_OPEN: global::ProtoBuf.ProtoWriter.WriteInt32(15009, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_FUNDS_NOT_HAVE: global::ProtoBuf.ProtoWriter.WriteInt32(15010, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_FUNDS_HAD_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32(15011, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_FUND_NOT_PAID: global::ProtoBuf.ProtoWriter.WriteInt32(15012, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_FUND_NOT_OPEN: global::ProtoBuf.ProtoWriter.WriteInt32(15013, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_FUND_NOT_FOUND: global::ProtoBuf.ProtoWriter.WriteInt32(15014, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_FUND_ALREADY_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32(15015, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_MONTH_CARD_NOT_OPEN: global::ProtoBuf.ProtoWriter.WriteInt32(15016, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_MONTH_CARD_NOT_BUY: global::ProtoBuf.ProtoWriter.WriteInt32(15017, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_MONTH_CARD_NOT_HAVE: global::ProtoBuf.ProtoWriter.WriteInt32(15018, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_MONTH_CARD_EXPIRE_BUY_AGAIN: global::ProtoBuf.ProtoWriter.WriteInt32(15019, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_MONTH_CARD_BUYED: global::ProtoBuf.ProtoWriter.WriteInt32(15020, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_MONTH_CARD_NOT_EXIST: global::ProtoBuf.ProtoWriter.WriteInt32(15021, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_RETURN_REWARD_OPEN_TIME_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32(15022, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_RETURN_REWARD_DAY_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32(15023, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_RETURN_REWARD_HAD_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32(15024, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_STUDENT_REACH_OPEN_LANTERN: global::ProtoBuf.ProtoWriter.WriteInt32(15025, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_FUND_NO_OPEN: global::ProtoBuf.ProtoWriter.WriteInt32(15026, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_FUND_NO_BUY: global::ProtoBuf.ProtoWriter.WriteInt32(15027, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_FUND_IS_OPEN: global::ProtoBuf.ProtoWriter.WriteInt32(15028, writer); break;
// A new block starts at 15501 and ends at 15508.
case the_nine_messages_result.E_PROTO_RESULT.PR_HIGH_GIFT_INIT: global::ProtoBuf.ProtoWriter.WriteInt32(15501, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_HIGH_GIFT_NOT_BUY: global::ProtoBuf.ProtoWriter.WriteInt32(15502, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_ALREADY_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32(15503, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_GIFT_CONSUME_NOT_REACH: global::ProtoBuf.ProtoWriter.WriteInt32(15504, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_GIFT_PACK_NOT_EMPTY: global::ProtoBuf.ProtoWriter.WriteInt32(15505, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_GIFT_OPEN_LIMIT: global::ProtoBuf.ProtoWriter.WriteInt32(15506, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_GIFT_SPECIAL_PACK_NOT_EMPTY: global::ProtoBuf.ProtoWriter.WriteInt32(15507, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_GIFT_SPECIAL_OPEN_LIMIT: global::ProtoBuf.ProtoWriter.WriteInt32(15508, writer); break;
// 16001 to 16005 are contiguous; then come 16101, then 16111 to 16113, so 16102 to 16110 are not
// written by any case.
case the_nine_messages_result.E_PROTO_RESULT.PR_VAIP_BUY_LEVEL_WARN: global::ProtoBuf.ProtoWriter.WriteInt32(16001, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_VAIP_BUY_TIMES_WARN: global::ProtoBuf.ProtoWriter.WriteInt32(16002, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_VAIP_GET_LEVEL_WARN: global::ProtoBuf.ProtoWriter.WriteInt32(16003, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_VAIP_GET_ONLY_BUY_WARN: global::ProtoBuf.ProtoWriter.WriteInt32(16004, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_VAIP_PACK_FULL_WARN: global::ProtoBuf.ProtoWriter.WriteInt32(16005, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_MATIRY_IS_INVITED: global::ProtoBuf.ProtoWriter.WriteInt32(16101, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_BEYOND_LIMIT: global::ProtoBuf.ProtoWriter.WriteInt32(16111, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_PER_BOX_ALREADY_GET: global::ProtoBuf.ProtoWriter.WriteInt32(16112, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_PER_BOX_NOT_FINISH_TASK: global::ProtoBuf.ProtoWriter.WriteInt32(16113, writer); break;
// 99900 to 99902 sit far above the other codes; as values of at least 16384 they take three varint
// bytes each.
case the_nine_messages_result.E_PROTO_RESULT.PR_OTHER_ERROR_BASE: global::ProtoBuf.ProtoWriter.WriteInt32(99900, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_OTHER_ERROR_END: global::ProtoBuf.ProtoWriter.WriteInt32(99901, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_FB_BASE_ERR: global::ProtoBuf.ProtoWriter.WriteInt32(99902, writer); break;
// The largest values start at 1000001. They still fit in a positive Int32 and take three varint
// bytes, because they are below 2097152.
case the_nine_messages_result.E_PROTO_RESULT.PR_WORLD_BOSS_ERR_BASE: global::ProtoBuf.ProtoWriter.WriteInt32(1000001, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_VIP_ERR_BASE: global::ProtoBuf.ProtoWriter.WriteInt32(1000101, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_PLAYER_DATA_NOTEXIST: global::ProtoBuf.ProtoWriter.WriteInt32(1000201, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_PLAYER_DATA_REQING: global::ProtoBuf.ProtoWriter.WriteInt32(1000202, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_PLAYER_DATA_CD: global::ProtoBuf.ProtoWriter.WriteInt32(1000203, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_DATAREADY_DATA_NOTEXIST: global::ProtoBuf.ProtoWriter.WriteInt32(1000204, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_UNIQUE_ERR_NOT_INTELLFAM: global::ProtoBuf.ProtoWriter.WriteInt32(1000301, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_UNIQUE_ERR_NOT_INTELLFAM_PAY: global::ProtoBuf.ProtoWriter.WriteInt32(1000302, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_AUTO_TOLL_ERR: global::ProtoBuf.ProtoWriter.WriteInt32(1000401, writer); break;
// Inside this range the numbers skip: 1000503 is followed by 1000511, and later by 1000521 and
// 1000531.
case the_nine_messages_result.E_PROTO_RESULT.PR_EQU_NOT_RANGE: global::ProtoBuf.ProtoWriter.WriteInt32(1000501, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_EQU_HAVE_CAN_WASH: global::ProtoBuf.ProtoWriter.WriteInt32(1000502, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_EQU_NOT_CAN_WASH: global::ProtoBuf.ProtoWriter.WriteInt32(1000503, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_EQU_NOT_FOUND: global::ProtoBuf.ProtoWriter.WriteInt32(1000511, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_EQU_NOT_FOUND_REFINE_D: global::ProtoBuf.ProtoWriter.WriteInt32(1000512, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_EQU_STR_LEVEL_OVER: global::ProtoBuf.ProtoWriter.WriteInt32(1000521, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_SOUL_LEVEL_UP_CONDITION_NOTCAN: global::ProtoBuf.ProtoWriter.WriteInt32(1000531, writer); break;
case the_nine_messages_result.E_PROTO_RESULT.PR_SOUL_LEVEL_UP_MATINVALID: global::ProtoBuf.ProtoWriter.WriteInt32(1000532, writer); break;
// 1000601 is the highest number in the table; every value written lies between 0 and 1000601.
case the_nine_messages_result.E_PROTO_RESULT.PR_SOUL_INVALID: global::ProtoBuf.ProtoWriter.WriteInt32(1000601, writer); break;
// Reached for any enum value without a case above, such as an integer cast to the enum type.
// ThrowEnumException stops serialization instead of writing a number the reader might map to a
// different member.
default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object)resultCode); break;
}
}
// Field 17 is written only when money is non-null; a null money writes nothing, and the reader
// then leaves the money field as the new instance has it.
the_nine_messages_game_account.PbufMoney pbufMoney = message.money;
if (pbufMoney != null)
{
	// A nested message also uses the length-delimited wire type, so its body has to be framed with
	// a length, which the sub-item calls below provide.
	ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.String, writer);
	// StartSubItem opens the length-prefixed region for the nested message and returns a token.
	// The same token must go to EndSubItem after the body is written, so the length can be
	// completed.
	ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object)pbufMoney, writer);
	// Overload resolution sends this call to the PbufMoney Write in the same partial class, not
	// back into this method, so the money fields end up inside the open sub-item.
	Write(pbufMoney, writer);
	// Ending the sub-item closes the length prefix; skipping it, or ending it with a different
	// token, leaves the nested message unframed.
	ProtoBuf.ProtoWriter.EndSubItem(token, writer);
}
// Extension data is appended after all known fields. It holds the unrecognized fields that Read
// stored via AppendExtensionData, so they survive a read-then-write cycle. The cast to IExtensible
// throws InvalidCastException if the message type does not implement that interface.
ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)message, writer); }
/// <summary>
/// When instance is null, Read builds a new message; otherwise it fills in the given one. Either
/// way it returns the instance it filled, so callers must use the return value.
/// </summary>
private static the_nine_messages_game_item.ResSellJewelItem Read(the_nine_messages_game_item.ResSellJewelItem instance, ProtoBuf.ProtoReader source)
{
	int num;
	// ReadFieldHeader returns the next field number, or zero when the current message or sub-item
	// has no more data, which ends the loop. Fields may arrive in any order, and the switch
	// handles each one as it comes.
	while ((num = source.ReadFieldHeader()) > 0)
	{
		// The instance is created on the first field, not before the loop; a message with no
		// fields reaches the block after the loop instead.
		if (instance == null)
		{
			instance = new the_nine_messages_game_item.ResSellJewelItem();
			// NoteObject registers the new object with the reader as soon as it exists, before any
			// field is stored into it.
			ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		switch (num)
		{
			// Field 1 may appear several times, either back to back or spread between other
			// fields. Each appearance appends to the same list, so the order of uids on the wire
			// is kept.
			case 1:
			{
				global::System.Collections.Generic.List<string> list = instance.sell_item_uid;
				// The current field number is captured so that TryReadFieldHeader below consumes
				// the next header only when it is the same field again; any other header is left
				// for the outer loop.
				int field = source.FieldNumber;
				// The do-while reads the string for the header already consumed, then keeps
				// appending while the next header is field 1. For example, three consecutive
				// field-1 entries add three uids in one pass through this case.
				do list.Add(source.ReadString()); while (source.TryReadFieldHeader(field));
				break;
			}
			// If field 16 appears more than once, each later value overwrites the earlier one, so
			// the last result on the wire wins.
			case 16:
			{
				the_nine_messages_result.E_PROTO_RESULT code = default(the_nine_messages_result.E_PROTO_RESULT);
				// The raw integer is read first so it can be checked before any cast.
				int value = source.ReadInt32();
				// The raw value is passed to IsKnownResult. When that returns false,
				// ThrowEnumException is raised with the enum type and the value, and nothing is
				// assigned.
				if (!IsKnownResult(value)) source.ThrowEnumException(typeof(the_nine_messages_result.E_PROTO_RESULT), value);
				// The cast uses the integer directly, while Write goes through its table. A value
				// therefore comes back as the same member only when the member's underlying number
				// equals its table entry; for example, PR_GATE_SERVER_LATER is written as 101 and
				// read as whatever member has the numeric value 101.
				code = (the_nine_messages_result.E_PROTO_RESULT)value;
				instance.result = code;
				// Setting the flag here is what makes Write emit field 16 again for this instance;
				// a message without field 16 keeps whatever flag value it started with.
				instance.resultSpecified = true;
				break;
			}
			// The nested money message is framed by a length prefix. The sub-item calls limit the
			// inner Read to that many bytes, so the inner loop stops at the end of the money body
			// and not at the end of the outer message.
			case 17:
			{
				// The current money value, possibly null, is passed into the PbufMoney Read
				// overload, so a second field 17 is read with the first one's object as its
				// starting instance.
				the_nine_messages_game_account.PbufMoney item = instance.money;
				// StartSubItem reads the length and returns a token. EndSubItem must get that same
				// token after the inner Read, so the reader goes back to the outer message's
				// position.
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
				item = Read(item, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				// Only a non-null result replaces money; if the inner Read returns null, the field
				// keeps its previous value.
				if (item != null) instance.money = item;
				break;
			}
			// Any field number other than 1, 16 or 17 is not an error; it is kept as extension
			// data on the instance, which Write later re-emits through AppendExtensionData.
			default:
				source.AppendExtensionData(instance);
				break;
		}
	}
	// Reached when the payload had no fields at all, for example a zero-length nested message. An
	// empty message still yields a new object, not null.
	if (instance == null)
	{
		instance = new the_nine_messages_game_item.ResSellJewelItem();
		ProtoBuf.ProtoReader.NoteObject(instance, source);
	}
	// Returns the passed-in instance when there was one, so a caller that supplies an object gets
	// the same object back with the fields read into it.
	return instance;
}
}
