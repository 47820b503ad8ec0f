/*
 * Serializes and deserializes the friend-acceptance response message with protobuf-net's low-level
 * writer and reader, inside a TypeModel partial class whose other parts supply the PbufFriend
 * overloads and helpers. Write emits up to three fields in a fixed order: the result code as
 * varint field 16, the accepted friend's uid as string field 17, and a nested friend message as
 * field 18. It then re-emits any unknown fields kept from an earlier read. Read walks field
 * headers until this message's data ends, creates the instance lazily, translates the raw result
 * integer through an explicit value-to-member table, and merges a nested friend into whatever
 * friend the instance already holds. Unrecognised field numbers are stored as extension data,
 * which is what lets Write reproduce them on a round trip.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class AlvoTra : TypeModel
{
/// <summary>
/// Writes the instance's fields straight into the current writer with no length prefix of its own.
/// When this message is nested, the caller must wrap the call in StartSubItem and EndSubItem, as
/// this method does for its own friend field. Output order is always 16, 17, 18, then extension
/// data.
/// </summary>
private static void Write(the_nine_messages_game_friend.ResAcceptAcceptFriend instance, ProtoBuf.ProtoWriter writer)
{
// The exact-type comparison rejects derived types as well as unrelated ones, because a subclass
// could carry fields this method would silently drop. A mismatch is handed to
// ThrowUnexpectedSubtype with the expected and actual types.
if (instance.GetType() != typeof(the_nine_messages_game_friend.ResAcceptAcceptFriend)) ThrowUnexpectedSubtype(typeof(the_nine_messages_game_friend.ResAcceptAcceptFriend), instance.GetType());
// The result is written only when its Specified flag is set, so an unset result leaves field 16
// out entirely rather than writing some default. A reader of that output then keeps
// resultSpecified false.
if (instance.resultSpecified)
{
// Copying into a local reads the property once, so the value that is checked is the same value
// that is written.
the_nine_messages_result.E_PROTO_RESULT result = instance.result;
// Field 16 with the varint wire type gives the tag (16 << 3) | 0 = 128, which as a varint takes
// two bytes, 0x80 0x01.
ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, writer);
// A value that IsKnownResult rejects is never written; the writer's ThrowEnumException is called
// instead, so an arbitrary integer cast to the enum cannot reach the stream. An accepted value
// goes out as the enum's underlying integer, which Read maps back through its switch.
if (IsKnownResult((int)result)) ProtoBuf.ProtoWriter.WriteInt32((int)result, writer);
else ProtoBuf.ProtoWriter.ThrowEnumException(writer, result);
}
// Both conditions are needed. A null uid is skipped even when marked specified, and a non-null uid
// is skipped when its flag is cleared.
if (instance.accept_friend_uidSpecified && instance.accept_friend_uid != null)
{
// The tag for field 17 with the length-delimited wire type is (17 << 3) | 2 = 138. WriteString
// then adds the encoded byte length followed by the bytes.
ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.String, writer);
ProtoBuf.ProtoWriter.WriteString(instance.accept_friend_uid, writer);
}
// Unlike the other two fields, friend has no Specified flag, so its presence is judged only by
// whether the reference is null.
the_nine_messages_game_friend.PbufFriend friend = instance.friend;
if (friend != null)
{
// Nested messages use the String (length-delimited) wire type, giving the tag (18 << 3) | 2 = 146.
ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.String, writer);
// StartSubItem sets up the length prefix for the nested message and returns a token that must be
// handed back to EndSubItem after the nested body is written. These three calls must stay together
// and in this order.
ProtoBuf.SubItemToken friendToken = ProtoBuf.ProtoWriter.StartSubItem(friend, writer);
// Calls the PbufFriend overload of Write kept elsewhere in this partial class, which writes the
// friend's own fields inside the sub-item.
Write(friend, writer);
// EndSubItem settles the nested message's length now that its body size is known. Leaving it out
// would leave the outer stream's framing wrong for everything after it.
ProtoBuf.ProtoWriter.EndSubItem(friendToken, writer);
}
// Fields that Read saw but did not recognise were stored on the instance as extension data.
// Appending them last lets them survive a read/write round trip.
ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
}
/// <summary>
/// Takes an existing instance to merge into, or null to have one created, and returns the instance
/// that was filled. When called for a nested message, the caller's StartSubItem bounds the reader
/// so the loop ends at the nested message's end.
/// </summary>
private static the_nine_messages_game_friend.ResAcceptAcceptFriend Read(the_nine_messages_game_friend.ResAcceptAcceptFriend instance, ProtoBuf.ProtoReader source)
{
// Local holder for the decoded result. It is copied to the instance only after a listed value
// matches, so an unlisted value never overwrites a result set by an earlier occurrence.
the_nine_messages_result.E_PROTO_RESULT resultValue = default(the_nine_messages_result.E_PROTO_RESULT);
int field;
// ReadFieldHeader returns 0 when the message or sub-item ends, which stops the loop. Each case
// must consume its field's value, or the next header would be read from the middle of a value.
while ((field = source.ReadFieldHeader()) > 0)
switch (field)
{
// Field 16 is the result code. If it appears more than once, the last occurrence wins, because
// each pass overwrites instance.result.
case 16:
// The instance is created on the first field actually seen, and NoteObject registers it with the
// reader at once so reference tracking knows it before its fields are filled. The same line
// repeats in every case because any field may come first.
if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new the_nine_messages_game_friend.ResAcceptAcceptFriend(), source);
// Reads the varint as a signed 32-bit integer. A negative value matches no case below and lands in
// the default branch.
int rawResult = source.ReadInt32();
// Each case maps one wire integer to one enum member explicitly rather than casting, so only the
// values listed here are accepted. The numbers run in blocks with gaps between them, and any value
// in a gap is rejected; for example 12 gives E_NOT_FOUND, while 15 falls through to default.
switch (rawResult)
{
case 0:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_OK;
break;
case 1:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_ERROR;
break;
case 2:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_UNKNOWN;
break;
case 3:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_INNER_ERROR;
break;
case 4:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_BAD_REQUEST;
break;
case 5:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_METHOD_NOT_ALLOWED;
break;
case 6:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_UNAUTHORIZED;
break;
case 7:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_USER_LOGIN_OTHER_PLACE;
break;
case 8:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_ACCESS_TOKEN_INVALID;
break;
case 9:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_ACCESS_TOKEN_EXPIRED;
break;
case 10:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_ACCESS_TOKEN_GENERATE_FAILED;
break;
case 11:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_FORBIDDEN;
break;
case 12:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_NOT_FOUND;
break;
case 13:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_SERVER_UPDATING;
break;
case 14:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_INTERNAL_SERVER_ERROR;
break;
// The first block ends at 14 and the next starts at 101, so values 15 to 100 are unlisted and
// throw.
case 101:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_PARAMETER_NOT_RECOGNIZE;
break;
case 102:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_PARAMETER_NOT_EXIST;
break;
case 103:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_PARAMETER_INVALID;
break;
case 104:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_PARAMETER_OUT_OF_RANGE;
break;
case 105:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_PARAMETER_CHECK_FAILED;
break;
case 106:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_PARAMETER_FORMAT_INVALID;
break;
// Values 1001 to 1015 form one contiguous block; 1016 to 2000 are unlisted.
case 1001:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_VERSION_UNAVAILABLE;
break;
case 1002:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_VERSION_PROTO_UNAVAILABLE;
break;
case 1003:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_VERSION_PROTO_INVALID;
break;
case 1004:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_VERSION_RESOURCE_UNAVAILABLE;
break;
case 1005:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_VERSION_RESOURCE_INVALID;
break;
case 1006:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_VERSION_DATA_UNAVAILABLE;
break;
case 1007:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_VERSION_DATA_INVALID;
break;
case 1008:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_VERSION_MATCH_DATA_UNAVAILABLE;
break;
case 1009:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_VERSION_MATCH_DATA_INVALID;
break;
case 1010:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_VERSION_CLIENT_TOO_LOW;
break;
case 1011:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_VERSION_CLIENT_TOO_HIGH;
break;
case 1012:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_STATIC_VERSION_INVALID;
break;
case 1013:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_GAME_VERSION_INVALID;
break;
case 1014:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_MATCH_VERSION_INVALID;
break;
case 1015:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_SERVER_MAINTAIN;
break;
// The 2001 block runs unbroken only as far as 2034.
case 2001:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_NET;
break;
case 2002:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_PRIVILEGE;
break;
case 2003:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_UPDATING;
break;
case 2004:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_LACK;
break;
case 2005:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_DATA_INVALID;
break;
case 2006:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_SESSION_INVALID;
break;
case 2007:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_SESSION_TIMEOUT;
break;
case 2008:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_USER_NOT_EXIST;
break;
case 2009:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_USER_ALREADY_EXIST;
break;
case 2010:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_PASSWORD_INVALID;
break;
case 2011:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_CHARACTER_INVALID;
break;
case 2012:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_CHECKOUT_ERROR;
break;
case 2013:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_CODE_ALREADY_USED;
break;
case 2014:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_CODE_EXPIRED;
break;
case 2015:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_HARDWARE_ID_MISMATCH;
break;
case 2016:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_VERIFY_USER_NAME;
break;
case 2017:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_VERIFY_EMAIL;
break;
case 2018:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_VERIFY_MOBILE;
break;
case 2019:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_SEND_EMAIL_ERROR;
break;
case 2020:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_SEND_MOBILE_ERROR;
break;
case 2021:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_ROLE_NOT_EXIST;
break;
case 2022:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_ROLE_NICK_ALREADY_USED;
break;
case 2023:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_GAME_CONFIG_NOT_EXIST;
break;
case 2024:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_GAME_CONFIG_FORMAT_ERROR;
break;
case 2025:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_GAME_CONFIG_LOAD_ERROR;
break;
case 2026:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_STORE_API_NOT_EXIST;
break;
case 2027:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_VERIFY_ORDER_ERROR;
break;
case 2028:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_CURRENCY_NOT_ENOUGH;
break;
case 2029:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_CURRENCY_UNIT_EXCEED_LIMIT;
break;
case 2030:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_CURRENCY_BUY_EXCEED_LIMIT;
break;
case 2031:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_CURRENCY_OVERFLOW;
break;
case 2032:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_CURRENCY_DIAMOND_EXCEED_LIMIT;
break;
case 2033:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_CURRENCY_GOLD_EXCEED_LIMIT;
break;
case 2034:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_CURRENCY_POWER_EXCEED_LIMIT;
break;
// The block jumps from 2034 to 2045, so a raw value such as 2040 matches no case and throws in the
// default branch.
case 2045:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_PROP_NOT_ENOUGH;
break;
case 2046:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_PROP_VALUE_EXCEED_LIMIT;
break;
case 2047:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_PROP_BAG_FULL;
break;
case 2048:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_PROP_VALUE_EXCEED_NUM;
break;
case 2049:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_PROP_VALUE_POSITIVE_NUM;
break;
case 2050:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_PROP_VALUE_NON_MINUS_NUM;
break;
case 2051:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_PROP_SELL_SINGLE;
break;
case 2052:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_PROP_ATTR_VALUE_OUT_OF_RANGE;
break;
case 2053:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_PROP_ATTR_VALUE_NOT_SAME;
break;
// From here the blocks start near multiples of 500 or 1000, such as 3001, 4001, 4501 and 5001,
// each holding a short run of consecutive values.
case 3001:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_CARD_BAG_FULL;
break;
case 3002:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_CARD_NOT_ENOUGH;
break;
case 3003:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_CARD_NUM_INVALID;
break;
case 3004:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_CARD_DEL_FIRST;
break;
case 3005:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_CARD_USED_BY_CARD_COMB;
break;
case 3006:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_CARD_EQUIPED_BY_OTHER_HERO;
break;
case 3007:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_CARD_HAS_EQUIPED_BY_OTHER_HERO;
break;
case 3008:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_CARD_HAS_EQUIPED_MORE_THE_SAME;
break;
case 3009:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_CARD_OVER_POS_LIMIT;
break;
case 3010:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_CARD_NOT_BELONG_TO_ME;
break;
case 3011:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_CARD_POS_TYPE_NOT_MATCH;
break;
case 3012:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_CARD_POS_INDEX_NOT_MATCH;
break;
case 3013:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_CARD_USED_BY_REPRE_POS;
break;
case 3014:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_CARD_SELL_PRICE_INVALID;
break;
case 3015:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_CARD_USE_LIMIT;
break;
case 4001:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_TASK_NOT_EXIST;
break;
case 4002:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_TASK_ID_INVALID;
break;
case 4003:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_DAILY_TASK_NOT_EXIST;
break;
case 4004:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_DAILY_TASK_ID_INVALID;
break;
case 4005:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_DAILY_TASK_ID_NOT_MATCH;
break;
case 4006:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_TASK_INFO_NOT_EXIST;
break;
case 4007:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_TASK_INFO_ID_INVALID;
break;
case 4008:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_TASK_SINGLE_NOT_EXIST;
break;
case 4009:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_TASK_SINGLE_ID_INVALID;
break;
case 4010:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_TASK_POINT_NOT_ENOUGH;
break;
case 4011:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_TASK_PHASE_INVALID;
break;
case 4012:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_TASK_REWARD_INVALID;
break;
case 4013:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_TASK_STATUS_INVALID;
break;
case 4014:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_TASK_CONDITION_NOT_REACHED;
break;
case 4015:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_TASK_DAILY_TASK_COUNT_NOT_MATCH;
break;
case 4016:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_TASK_REWARD_NOT_SINGLE_TASK_REWARD;
break;
case 4017:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_TASK_REWARD_OUT_OF_COMPLETED_POINT;
break;
case 4018:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_TASK_SINGLE_ALREADY_FINISHED;
break;
case 4019:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_TASK_COMBO_NOT_EXIST;
break;
case 4020:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_TASK_COMBO_ID_INVALID;
break;
case 4021:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_TASK_COMBO_COMPLETED_COUNT_NOT_MATCH;
break;
case 4022:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_TASK_COMBO_ALREADY_COMPLETED;
break;
case 4501:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_BADGE_WALL_NOT_EXIST;
break;
case 4502:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_BADGE_WALL_ID_DUPLICATLY;
break;
case 4503:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_BADGE_NOT_FULL_REACHED;
break;
case 4504:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_BADGE_WALL_NO_REWARD;
break;
case 5001:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_RECHARGE_NOT_EXIST;
break;
case 5002:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_RECHARGE_ID_INVALID;
break;
case 5003:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_RECHARGE_UNAVAILABLE;
break;
case 6001:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_VIP_NOT_EXIST;
break;
case 6002:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_VIP_LEVEL_NOT_ENOUGH;
break;
case 6003:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_VIP_LEVEL_NOT_EXIST;
break;
case 7001:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_LADDER_LEVEL_NOT_REACHED;
break;
case 7002:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_LADDER_ID_INVALID;
break;
case 7003:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_LADDER_REWARD_ALREADY_DRAW;
break;
case 7004:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_LADDER_LEVEL_INVALID;
break;
case 7005:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_LADDER_REWARD_LAST_AUTO_DECLINE;
break;
case 7006:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_LADDER_REWARD_TOTAL_AUTO_DECLINE;
break;
case 7007:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_LADDER_NOT_EXIST;
break;
case 7008:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_LADDER_LEVEL_NOT_EXIST;
break;
case 7009:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_LADDER_BUFF_NOT_USED_YET;
break;
case 7010:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_LADDER_NOT_GRIDS_PASSED;
break;
case 7011:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_LADDER_RESET_NUM_EXCEED_LIMIT;
break;
case 7012:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_LADDER_STATUS_INVALID;
break;
case 7013:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_LADDER_REWARD_ALREADY_ALL_DRAW;
break;
case 8001:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_FORTRESS_IS_FULL;
break;
case 8002:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_NOT_IN_GUILD_WAR;
break;
case 9001:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_TREASURE_NOT_FINISHED;
break;
case 9002:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_TREASURE_PUZZLE_INVALID;
break;
case 9003:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_TREASURE_OVER_FREE_OPEN_NUM;
break;
case 9004:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_TREASURE_TYPE_INVALID;
break;
case 9005:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_TREASURE_OVER_OPEN_COUNT;
break;
case 10001:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_BASE_LAND_UNKNOWN;
break;
case 10002:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_BASE_MONSTER_UNKNOWN;
break;
case 10501:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_NOT_IN_INVADE;
break;
case 10502:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_INVADE_DONE;
break;
case 10503:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_INVADE_FAILED;
break;
case 11001:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_GUILD_NOT_EXIST;
break;
case 11002:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_GUILD_NAME_REPEAT;
break;
case 11003:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_GUILD_HAS_BEEN_JION;
break;
case 11004:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_GUILD_NOT_JION_OTHER_IN_REQUST;
break;
case 11005:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_GUILD_NOT_FOUND_USER;
break;
case 11006:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_GUILD_JION_OTHER_GUILD;
break;
case 11007:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_GUILD_NOT_MEMBER;
break;
case 11008:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_GUILD_AREADY_JOIN;
break;
case 11009:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_GUILD_MEMBER_FULL;
break;
case 11010:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_GUILD_APPLY_TOO_OFTEN;
break;
case 11501:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_GUILD_LEADER_CANNOT_LIVE;
break;
case 11502:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_GUILD_CANNOT_LIVE;
break;
case 11503:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_GUILD_SHIPYARD_LEVEL_NOT_ENOUGH;
break;
case 11504:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_GUILD_SHIP_NOT_ENOUGH;
break;
case 11505:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_GUILD_SHIP_NOT_EXIST;
break;
case 11506:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_GUILD_CANNOT_REQUEST_SHIP;
break;
case 11507:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_GUILD_CANNOT_DONATE;
break;
case 11508:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_GUILD_NOT_JOIN_ANY;
break;
case 11509:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_GUILD_IN_COOLTIME;
break;
case 11510:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_GUILD_ANNOUNCE_TOO_LONG;
break;
case 12001:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_CAMPAIGN_NOT_EXIST;
break;
case 12002:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_CAMPAIGN_ID_INVALID;
break;
case 12003:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_HISTORY_CAMPAIGN_NOT_EXIST;
break;
case 12004:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_CAMPAIGN_NOT_ON_BATTLE;
break;
case 12005:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_CAMPAIGN_NOT_FINISHED;
break;
case 12006:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_CAMPAIGN_LEVEL_ID_INVALID;
break;
case 12007:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_CAMPAIGN_LEVEL_NOT_PASSED;
break;
case 12008:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_CAMPAIGN_NOT_ACCEPTABLE;
break;
case 12009:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_CAMPAIGN_SEARCH_RECORD_EXIST;
break;
case 12010:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_CAMPAIGN_SEARCH_HAS_USED;
break;
case 12011:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_CAMPAIGN_SEARCH_ID_NOT_MATCH;
break;
case 12012:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_CAMPAIGN_SEARCH_STATUS_INVALID;
break;
case 12013:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_CAMPAIGN_SEARCH_FAILED_NOT_MATCH;
break;
case 12014:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_CAMPAIGN_SEARCH_HAS_USED_FRIEND;
break;
case 12015:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_CAMPAIGN_HELP_FRIEND_EXIST;
break;
case 12016:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_CAMPAIGN_HAS_HELP_NUM_NOT_ENOUGH;
break;
case 12017:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_CAMPAIGN_MULTIPLE_INVALID;
break;
case 12018:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_CAMPAIGN_HELPER_POW_NOT_ENOUGH;
break;
case 12019:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_CAMPAIGN_POW_NOT_ENOUGH;
break;
case 12020:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_CAMPAIGN_POW_FAILED;
break;
case 12021:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_CAMPAIGN_REWARD_NOT_OK;
break;
case 12022:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_CAMPAIGN_HAS_HELP_USER_ID_NOT_MATCH;
break;
case 12501:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_CAMPAIGN_HELPER_BATTLE_UPDATE;
break;
case 12502:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_CAMPAIGN_HELPER_BATTLE_DONE;
break;
case 13001:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_SIGN_IN_SIGN_IN_DAYS_NOT_MATCH;
break;
case 13002:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_SIGN_IN_RETRO_CARD_NOT_ENOUGH;
break;
case 13003:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_SIGN_IN_RETRO_TIMES_LIMIT;
break;
case 13004:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_SIGN_IN_CONTINUOUS_DAYS_NOT_ENOUGH;
break;
case 13501:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_MAIL_NOT_EXIST;
break;
case 13502:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_MAIL_RECEIVE;
break;
case 13503:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_MAIL_POSSESSION;
break;
case 13504:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_MAIL_ATTACHMENT_NOT_EXIST;
break;
case 13505:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_MAIL_ATTACHMENT_NOT_FOUND;
break;
case 14001:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_FOIL_HAS_BEEN_HIT;
break;
case 14002:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_FOIL_ALL_POS_OPENED;
break;
case 14003:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_FOIL_POS_INVALID;
break;
case 14004:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_FOIL_POS_NOT_OPEN;
break;
case 14005:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_FOIL_ID_INVALID;
break;
case 14006:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_FOIL_EMPTY;
break;
case 14007:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_FOIL_AIM_INVALID;
break;
case 14501:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_COLLECTION_WALL_NOT_MATCH;
break;
case 14502:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_COLLECTION_WALL_NOT_REWARD;
break;
case 14503:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_COLLECTION_NOT_FULL_QUALITY_REACHED;
break;
case 14504:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_COLLECTION_WALL_ID_DUPLICATLY;
break;
case 15001:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_ACT_SEVEN_NOT_FOUND;
break;
case 15002:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_ACT_SEVEN_POWER_NOT_ENOUGH;
break;
case 15003:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_ACT_SEVEN_REWARD_INVALID;
break;
case 15004:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_ACT_SEVEN_NOT_HIT;
break;
case 15005:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_ACT_SEVEN_SWITCH_INVALID;
break;
case 15006:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_ACT_SEVEN_TASK_STATUS_INVALID;
break;
case 15007:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_ACT_FEED_WINGS_TIMES_NOT_ENOUGH;
break;
case 15008:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_ACT_FEED_WINGS_TYPE_INVALID;
break;
case 15009:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_ACT_FEED_WINGS_STATUS_INVALID;
break;
case 15010:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_ACT_SHOOT_BONUS_NOT_ENOUGH;
break;
case 15011:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_ACT_SHOOT_COIN_NOT_ENOUGH;
break;
case 15012:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_ACT_SHOOT_POS_COUNT_NOT_MATCH;
break;
case 15013:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_ACT_SHOOT_POS_NOT_MATCH;
break;
case 15014:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_ACT_GUARD_CAMP_CANNOT_REPEAT_GUARD;
break;
case 15015:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_ACT_GUARD_CAMP_CANNOT_GUARD_YOURSELF;
break;
case 15016:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_ACT_GUARD_CAMP_CANNOT_GUARD_FRIEND;
break;
case 15017:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_ACT_CANNOT_OPEN_YET;
break;
case 15018:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_ACT_ORDER_NOT_EXIST;
break;
case 15019:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_ACT_ALREADY_DRAW;
break;
case 15020:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_ACT_CAN_NOT_ORDER_HISTORY;
break;
case 15021:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_ACT_SHOW_REWARD_LIMIT;
break;
case 15022:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_ACT_SHOW_REWARD_ALREADY_DRAW;
break;
case 15023:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_ACT_GIFT_CARD_STATUS_INVALID;
break;
case 15024:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_ACT_GIFT_CARD_ORDER_INVALID;
break;
case 15025:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_ACT_GIFT_CARD_TYPE_INVALID;
break;
case 15026:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_ACT_GIFT_CARD_ID_INVALID;
break;
case 15027:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_ACT_GIFT_CARD_ALREADY_DRAW;
break;
case 15028:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_ACT_GIFT_CARD_ALREADY_HELP;
break;
case 15501:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_ACT_ID_INVALID;
break;
case 15502:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_ACT_NOT_EXIST;
break;
case 15503:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_ACT_CONDITION_NOT_REACHED;
break;
case 15504:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_ACT_REWARD_GOT;
break;
case 15505:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_ACT_TASK_STATUS_INVALID;
break;
case 15506:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_ACT_TASK_TYPE_INVALID;
break;
case 15507:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_ACT_SWITCH_INVALID;
break;
case 15508:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_ACT_CLIENT_TIME_INVALID;
break;
case 16001:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_DEFENSE_HAD_DEFENDED;
break;
case 16002:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_DEFENSE_TEAM_IS_EMPTY;
break;
case 16003:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_YOU_CAN_NOT_CHAL_YOURSELF;
break;
case 16004:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_DEFENSE_NO_CAMPAIGN_OPEN;
break;
case 16005:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_DEFENSE_CAMPAIGN_OVER;
break;
case 16101:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_ARENA_CAN_NOT_CHAL_WHEN_CHALING;
break;
case 16111:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_INVADE_HERO_IN_PVP;
break;
case 16112:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_INVADE_HERO_IN_TEAM;
break;
case 16113:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_INVADE_HERO_HP_VALID;
break;
// The 99900 run holds three values, so 99903 already falls to default.
case 99900:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_START_VALID_VALUE_ERROR;
break;
case 99901:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_BATTLE_TYPE_INVALID;
break;
case 99902:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_ATTR_NOT_OVERFLOW;
break;
// Values above one million still fit in an Int32; 1000001 lies between 2^14 and 2^21, so it
// encodes as a three-byte varint.
case 1000001:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_SAMPLE_ERROR;
break;
case 1000101:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_USER_ROLENICK_REPEAT;
break;
case 1000201:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_MAIL_INVALID_ID_MAILID;
break;
case 1000202:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_MAIL_PARA_MAIL;
break;
case 1000203:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_MAIL_PARA_IS_NO_ATTACH;
break;
case 1000204:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_MAIL_PARA_WITHDRAW;
break;
case 1000301:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_INVALID_ORDER_NOT_EXIST;
break;
case 1000302:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_INVALID_ORDER_HAS_VERIFY;
break;
case 1000401:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_INVITE_INVALID_CODE;
break;
case 1000501:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_SUM_INSUFFICIENT_BALANCE;
break;
case 1000502:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_SUM_RECE_BEYOND_LIMIT;
break;
case 1000503:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_SUM_OVER_REWARD;
break;
case 1000511:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_SUM_LIMIT_NOT_MATCH;
break;
case 1000512:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_SUM_NOT_REWARDS_TIME;
break;
case 1000521:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_SUM_EXPIRE;
break;
case 1000531:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_FIRST_RECHAGGE_EXCEED_LIMIT;
break;
case 1000532:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_FIRST_RECHAGGE_HAS_DRAW;
break;
case 1000601:
resultValue = the_nine_messages_result.E_PROTO_RESULT.E_TASK_ACTIVE_NOT_EXIST;
break;
// An integer with no matching case raises the reader's enum exception with the enum type and the
// raw value. Nothing after the switch runs, so the instance's result and its flag stay as they
// were.
default:
source.ThrowEnumException(typeof(the_nine_messages_result.E_PROTO_RESULT), rawResult);
break;
}
// Reached only after a listed value matched, since the default branch throws.
instance.result = resultValue;
// Marks the result as present so a later Write emits field 16 again, including when the decoded
// value is the member mapped from 0.
instance.resultSpecified = true;
continue;
// Field 17 is the accepted friend's uid.
case 17:
if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new the_nine_messages_game_friend.ResAcceptAcceptFriend(), source);
// ReadString reads a length prefix and then that many bytes, decoded as text.
var acceptFriendUid = source.ReadString();
// The null check keeps any existing uid when the reader yields null. Otherwise the new string
// replaces an earlier one, so the last occurrence wins.
if (acceptFriendUid != null) instance.accept_friend_uid = acceptFriendUid;
// The flag is set even when the read gave null, so a field that appeared on the wire is recorded
// as present.
instance.accept_friend_uidSpecified = true;
continue;
// Field 18 is the nested friend message. Repeated occurrences are merged into one friend rather
// than replacing it, following protobuf's rule for singular message fields.
case 18:
if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new the_nine_messages_game_friend.ResAcceptAcceptFriend(), source);
the_nine_messages_game_friend.PbufFriend friend;
{
  // Passing the current friend, which may be null, lets the nested Read either merge new fields
  // into it or create a fresh one.
  var existingFriend = instance.friend;
  // StartSubItem reads the length prefix and limits the reader to that many bytes, so the nested
  // Read stops at the friend's end. The token it returns must be passed to EndSubItem.
  ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
  // Calls the PbufFriend overload of Read kept elsewhere in this partial class.
  the_nine_messages_game_friend.PbufFriend readFriend = Read(existingFriend, source);
  // EndSubItem closes the nested region and restores the outer message's limit. Without it the
  // outer loop would keep reading under the friend's bounds.
  ProtoBuf.ProtoReader.EndSubItem(token, source);
  friend = readFriend;
}
// Only a non-null result replaces the stored friend.
if (friend != null) instance.friend = friend;
continue;
// Any other field number is kept rather than discarded, so unknown data can be written back out
// unchanged.
default:
if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new the_nine_messages_game_friend.ResAcceptAcceptFriend(), source);
// AppendExtensionData stores the unrecognised field on the instance, where Write's
// AppendExtensionData emits it again after the known fields.
source.AppendExtensionData(instance);
continue;
}
// An empty message never enters the loop body, so the instance is created here instead. A caller
// that passes null therefore always gets a non-null object back.
if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new the_nine_messages_game_friend.ResAcceptAcceptFriend(), source);
// When a non-null instance was passed in, this is the same object. When null was passed, the
// return value is the only reference to the new one, which is why the friend case above assigns
// the nested Read's result.
return instance;
}
}
