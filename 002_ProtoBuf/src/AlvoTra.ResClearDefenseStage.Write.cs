/*
 * Serializes a ResClearDefenseStage response into protobuf wire format through a ProtoWriter, as
 * one member of the partial AlvoTra TypeModel. Write first refuses any runtime type other than
 * exactly ResClearDefenseStage. It then emits result as field 16, reward as nested field 17 and
 * defense_stage_enter_count as field 18, and finally appends stored extension data. Result and
 * count are sent only when their Specified flags are true, and reward only when it is non-null.
 * The result enum is turned into wire integers through a fixed comparison table, and the reward is
 * written by the PbufStageReward Write overload inside a paired StartSubItem and EndSubItem.
 */
using System;
using ProtoBuf.Meta;
using ProtoBuf;
using ProtoBuf.Serializers;

public sealed partial class AlvoTra : TypeModel{

/// <summary>
/// The method writes only this message's fields. Any outer framing is left to the caller, whether
/// the message is top-level or nested. A protobuf message has no closing marker and ends where its
/// enclosing length or stream ends, so nothing is written to mark the end here. obj must not be
/// null, because the first statement calls obj.GetType(), and a null message raises
/// NullReferenceException before any byte reaches dest. Fields that are absent on the object
/// produce no bytes. An instance with both Specified flags false, a null reward and no stored
/// extension data therefore adds nothing to dest.
/// </summary>
private static void Write(the_nine_messages_game_town.ResClearDefenseStage obj, ProtoWriter dest) {
	// The check compares exact runtime types, not assignability. An instance of any class derived
	// from ResClearDefenseStage is refused through ThrowUnexpectedSubtype instead of being written
	// with this layout. The check runs before the first field header, so on this path dest is left
	// exactly as it was passed in, with no partial field written. The expected type is passed
	// first and the actual type second. For the ordinary case, where the types are equal, the
	// whole cost is one type comparison per call, and control falls through to the field writes
	// below.
	if (obj.GetType() != typeof(global::the_nine_messages_game_town.ResClearDefenseStage)) TypeModel.ThrowUnexpectedSubtype(typeof(global::the_nine_messages_game_town.ResClearDefenseStage), obj.GetType());
	// The cast cannot fail, because the exact-type check above has already passed. obj and
	// typed_obj refer to the same instance. The Specified flags and the result and count values
	// are read through obj, while reward and the extension data are read through typed_obj. Both
	// references give the same values, so a field added later can be read through either one
	// without changing the bytes produced. The split between the two names does not affect the
	// output.
	global::the_nine_messages_game_town.ResClearDefenseStage typed_obj = (global::the_nine_messages_game_town.ResClearDefenseStage)obj;
	// When resultSpecified is false, the whole block is skipped. Neither the key for field 16 nor
	// a value is emitted, and a reader sees the field as absent. On the wire, that absent state
	// differs from RESULT_OK, which still costs three bytes when the flag is true. If the flag is
	// false, whatever value result holds is not sent at all. The flag, not the enum value, decides
	// whether any response code reaches the reader. Nothing else in this method depends on whether
	// this block ran.
	if (obj.resultSpecified)
		{
		// The enum is read once into a local, so every comparison below tests the same value. The
		// chain is evaluated from top to bottom, and the first matching branch does the write.
		// Enum equality compares underlying values, so if two members ever share one, the earlier
		// branch decides the wire number. The search is linear, so a code near the end, such as
		// RESULT_ERR_COUNT_LIMIT, passes every earlier comparison before it is written. The branch
		// for 9 tests the underlying integer instead of a named member, so any value whose integer
		// is 9 is written as 9, whichever name it carries.
		global::the_nine_messages_result.E_PROTO_RESULT obj_result = obj.result;
		// Field 16 with wire type Variant (0) gives the key (16 << 3) | 0 = 128, which needs two
		// varint bytes. The header is written before the value is chosen. If no branch matches and
		// ThrowEnumException fires, dest already holds the key with no value after it, and the
		// bytes written up to that point are not a complete message. The exception propagates out
		// of Write, so fields 17 and 18 and the extension data are never reached on that path.
		// Changing the number 16 changes the key bytes, and every reader of this message decodes
		// by that number.
		ProtoWriter.WriteFieldHeader(16, WireType.Variant, dest);
		// Each branch compares against a named enum member and writes an explicit integer
		// constant. The wire numbers therefore come from this table, not from the enum's
		// underlying values. A member that is present in the enum but has no branch here reaches
		// ThrowEnumException instead of being written. Adding a result code needs both a new enum
		// member and a new branch here, or serializing that code fails. The encoded size grows
		// with the constant. Values below 128 take one byte, 15023 takes two bytes because it is
		// below 16384, and 99900 and 1000601 take three bytes because they are below 2097152.
		// RESULT_OK maps to 0, which is the varint default. It is still written, because presence
		// is decided by resultSpecified and not by the value. With the tag, this branch emits 0x80
		// 0x01 0x00.
		if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_OK) { ProtoWriter.WriteInt32((Int32) 0, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_UNKOWN) { ProtoWriter.WriteInt32((Int32) 1, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_LACK_ENTITIES) { ProtoWriter.WriteInt32((Int32) 2, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_GACHAED_A_JEWEL) { ProtoWriter.WriteInt32((Int32) 3, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_OVER_HAVE_DROPS) { ProtoWriter.WriteInt32((Int32) 4, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_NEED_LEVEL_UP) { ProtoWriter.WriteInt32((Int32) 5, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_EXCEED_OWNERSHIP_UNIT) { ProtoWriter.WriteInt32((Int32) 6, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_BAD_RECEIPT) { ProtoWriter.WriteInt32((Int32) 7, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_STAMINA_FULL) { ProtoWriter.WriteInt32((Int32) 8, dest); }
		else if ((Int32) obj_result == 9) { ProtoWriter.WriteInt32((Int32) 9, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_CANT_LAGTINA_SHOP_REFRESH_TIME) { ProtoWriter.WriteInt32((Int32) 10, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_LACK_MEDIA_CODE) { ProtoWriter.WriteInt32((Int32) 11, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_EXCEED_MEDIA_CODE_USE_COUNT) { ProtoWriter.WriteInt32((Int32) 12, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_GUILD_JOIN_INVALID_REASONS) { ProtoWriter.WriteInt32((Int32) 13, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_GUILD_JOIN_DENIED) { ProtoWriter.WriteInt32((Int32) 14, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_NOT_EXIST_CONTENT) { ProtoWriter.WriteInt32((Int32) 101, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_SESSION_NOT_FOUND) { ProtoWriter.WriteInt32((Int32) 102, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_ID_PASS_MISS) { ProtoWriter.WriteInt32((Int32) 103, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_NOT_PERMISSION) { ProtoWriter.WriteInt32((Int32) 104, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_NOT_MATCH_SESSION_AND_USERID) { ProtoWriter.WriteInt32((Int32) 105, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_NOT_FIND_MATCHING) { ProtoWriter.WriteInt32((Int32) 106, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_NOT_FOUND_REDIS_KEY) { ProtoWriter.WriteInt32((Int32) 1001, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_NOT_FOUND_PLAYER) { ProtoWriter.WriteInt32((Int32) 1002, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_DB_STRUCT_CS) { ProtoWriter.WriteInt32((Int32) 1003, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_LOCK_REQUEST) { ProtoWriter.WriteInt32((Int32) 1004, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_TIMEOUT_REDIS) { ProtoWriter.WriteInt32((Int32) 1005, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_QUERY_REDIS) { ProtoWriter.WriteInt32((Int32) 1006, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_CONNECT_REPO_REDIS) { ProtoWriter.WriteInt32((Int32) 1007, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_CONNECT_INFO_REDIS) { ProtoWriter.WriteInt32((Int32) 1008, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_CONNECT_REPLICA_REDIS) { ProtoWriter.WriteInt32((Int32) 1009, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_CONNECT_INFO_MONGO) { ProtoWriter.WriteInt32((Int32) 1010, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_CONNECT_REPO_MONGO) { ProtoWriter.WriteInt32((Int32) 1011, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_CONNECT_REPLICA_MONGO) { ProtoWriter.WriteInt32((Int32) 1012, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_CONNECT_INFO_SQL) { ProtoWriter.WriteInt32((Int32) 1013, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_CONNECT_REPO_SQL) { ProtoWriter.WriteInt32((Int32) 1014, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_CONNECT_REPLICA_SQL) { ProtoWriter.WriteInt32((Int32) 1015, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_INSERT_COM_CS) { ProtoWriter.WriteInt32((Int32) 2001, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_DELETE_COM_CS) { ProtoWriter.WriteInt32((Int32) 2002, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_UPDATE_COM_CS) { ProtoWriter.WriteInt32((Int32) 2003, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_FAILED_INSERT_COM_CS) { ProtoWriter.WriteInt32((Int32) 2004, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_FAILED_DELETE_COM_CS) { ProtoWriter.WriteInt32((Int32) 2005, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_FAILED_UPDATE_COM_CS) { ProtoWriter.WriteInt32((Int32) 2006, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_NOT_EXIST_COM_CS) { ProtoWriter.WriteInt32((Int32) 2007, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_ADD_COM_CS) { ProtoWriter.WriteInt32((Int32) 2008, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_OVER_ADMIN_COUNT_COM_CS) { ProtoWriter.WriteInt32((Int32) 2009, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_ALREADY_JOIN_COM_CS) { ProtoWriter.WriteInt32((Int32) 2010, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_NO_PERMISSION_COM_CS) { ProtoWriter.WriteInt32((Int32) 2011, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_INVALID_TARGET_COM_CS) { ProtoWriter.WriteInt32((Int32) 2012, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_EXIST_GUILD_NAME_COM_CS) { ProtoWriter.WriteInt32((Int32) 2013, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_COMPLITION_COM_DATA) { ProtoWriter.WriteInt32((Int32) 2014, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_CANT_START_RAID_SERVER) { ProtoWriter.WriteInt32((Int32) 2015, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_NOT_FOUND_COM_DATA) { ProtoWriter.WriteInt32((Int32) 2016, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_INVALID_CAMP_INFO) { ProtoWriter.WriteInt32((Int32) 2017, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_JOIN_GUILD_TIMEOVER) { ProtoWriter.WriteInt32((Int32) 2018, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_INVALID_VS_TIME) { ProtoWriter.WriteInt32((Int32) 2019, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_GUILD_NOT_FOUND_MEMBER) { ProtoWriter.WriteInt32((Int32) 2020, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_GUILD_ALREADY_EXIST_MEMBER) { ProtoWriter.WriteInt32((Int32) 2021, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_EXPIRED_RAID_INFO) { ProtoWriter.WriteInt32((Int32) 2022, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_NOT_AVAILABLE_RAID) { ProtoWriter.WriteInt32((Int32) 2023, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_NOT_AVAILABLE_RAID_REQUEST) { ProtoWriter.WriteInt32((Int32) 2024, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_NOT_STARTED_RAID) { ProtoWriter.WriteInt32((Int32) 2025, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_NOT_PROGRESS_RAID) { ProtoWriter.WriteInt32((Int32) 2026, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_NOT_ENDED_RAID) { ProtoWriter.WriteInt32((Int32) 2027, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_DIVIDING_RALLY) { ProtoWriter.WriteInt32((Int32) 2028, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_LAST_BATTLE_TIME) { ProtoWriter.WriteInt32((Int32) 2029, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_ALREADY_FREE_DRAW_COUNT) { ProtoWriter.WriteInt32((Int32) 2030, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_NOT_FREE_DRAW) { ProtoWriter.WriteInt32((Int32) 2031, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_ALREADY_OPEN_NORMAL_GUILD_POST) { ProtoWriter.WriteInt32((Int32) 2032, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_GUILD_POST_VALID_TIME_OUT) { ProtoWriter.WriteInt32((Int32) 2033, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_GUILD_POST_JOIN_OTHER_GUILD) { ProtoWriter.WriteInt32((Int32) 2034, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_ALREADY_REQUEST_GUILD_REWARD) { ProtoWriter.WriteInt32((Int32) 2045, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_ALREADY_END_RAID) { ProtoWriter.WriteInt32((Int32) 2046, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_NOT_ALLOW_GUILD_RELEASE) { ProtoWriter.WriteInt32((Int32) 2047, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_USER_NOT_FOUND_IN_SERVER) { ProtoWriter.WriteInt32((Int32) 2048, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_GUILD_POST_GACHA_LIMIT_COUNT) { ProtoWriter.WriteInt32((Int32) 2049, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_ALREADY_PARTS_CHALLENGE) { ProtoWriter.WriteInt32((Int32) 2050, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_RAID_REUSE) { ProtoWriter.WriteInt32((Int32) 2051, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_NOT_AVAILABLE_RESET_MONSTER) { ProtoWriter.WriteInt32((Int32) 2052, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_NOT_AVAILABLE_NEED_RESTART) { ProtoWriter.WriteInt32((Int32) 2053, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_NOT_FOUND_FRIEND_INFO) { ProtoWriter.WriteInt32((Int32) 3001, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_SEND_FRIEND_REMOVE) { ProtoWriter.WriteInt32((Int32) 3002, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_ALREADY_FRIEND) { ProtoWriter.WriteInt32((Int32) 3003, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_MAX_FRIEND_COUNT) { ProtoWriter.WriteInt32((Int32) 3004, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_BAN_FRIEND_USER) { ProtoWriter.WriteInt32((Int32) 3005, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_MAX_BLACK_LIST_FRIEND) { ProtoWriter.WriteInt32((Int32) 3006, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_FRIEND_RECEIVE_CASH) { ProtoWriter.WriteInt32((Int32) 3007, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_FRIEND_NO_REWARD) { ProtoWriter.WriteInt32((Int32) 3008, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_FRIEND_BEST_FIRST_STAR_LOCK) { ProtoWriter.WriteInt32((Int32) 3009, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_FRIEND_NOT_FRIEND) { ProtoWriter.WriteInt32((Int32) 3010, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_NOT_FOUND_FRIEND_DATA) { ProtoWriter.WriteInt32((Int32) 3011, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_MAX_FRIEND_WISH) { ProtoWriter.WriteInt32((Int32) 3012, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_ALREADY_FRIEND_WISH_DAILY) { ProtoWriter.WriteInt32((Int32) 3013, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_NOT_HAVE_FRIEND_WISH) { ProtoWriter.WriteInt32((Int32) 3014, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_REQUEST_FRIEND_LIST_UPDATE) { ProtoWriter.WriteInt32((Int32) 3015, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_NOT_FOUND_PVP_RANKING) { ProtoWriter.WriteInt32((Int32) 4001, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_API_CONNECT_FAILED_CS) { ProtoWriter.WriteInt32((Int32) 4002, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_API_CONNECT_UNKNOWN_RESULT_CS) { ProtoWriter.WriteInt32((Int32) 4003, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_NON_USER_GATCHA_COUNT_CS) { ProtoWriter.WriteInt32((Int32) 4004, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_MAX_USER_GATCHA_COUNT_CS) { ProtoWriter.WriteInt32((Int32) 4005, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_NON_USER_TRESURE_COUNT_CS) { ProtoWriter.WriteInt32((Int32) 4006, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_MAX_USER_TRESURE_COUNT_CS) { ProtoWriter.WriteInt32((Int32) 4007, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_INSPECT_GRADE_FAILED_CS) { ProtoWriter.WriteInt32((Int32) 4008, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_NOT_ENOUGH_USER_CASH) { ProtoWriter.WriteInt32((Int32) 4009, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_MAX_USER_GRADE) { ProtoWriter.WriteInt32((Int32) 4010, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_NOT_ENOUGH_UNIT_CONVERSION) { ProtoWriter.WriteInt32((Int32) 4011, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_INVALID_UNIT_CONVERSION) { ProtoWriter.WriteInt32((Int32) 4012, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_SUCCES_CASH_BUY_CS) { ProtoWriter.WriteInt32((Int32) 4013, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_LACK_OF_GACHA_COUNT_CS) { ProtoWriter.WriteInt32((Int32) 4014, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_LACK_OF_CASH_CS) { ProtoWriter.WriteInt32((Int32) 4015, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_MASTER_REWARD_FAILED_CS) { ProtoWriter.WriteInt32((Int32) 4016, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_ALREADY_BE_MASTER_CS) { ProtoWriter.WriteInt32((Int32) 4017, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_NOT_ENOUGH_COUNT_CATEGORY_DAILY_CS) { ProtoWriter.WriteInt32((Int32) 4018, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_NOT_BUY_CASH_CS) { ProtoWriter.WriteInt32((Int32) 4019, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_NOT_BUY_CASH_ONCE_CS) { ProtoWriter.WriteInt32((Int32) 4020, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_DISCORD_ALREADY_BE_LEVEL_CS) { ProtoWriter.WriteInt32((Int32) 4021, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_DISCORD_INVALID_LEVEL_CS) { ProtoWriter.WriteInt32((Int32) 4022, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_NOT_REGIST_FRIEND_DATA) { ProtoWriter.WriteInt32((Int32) 4501, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_HELP_BATTLE_INVALID) { ProtoWriter.WriteInt32((Int32) 4502, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_NOT_SET_FRIEND_DATA) { ProtoWriter.WriteInt32((Int32) 4503, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_HELP_BATTLE_INVALID_DATE) { ProtoWriter.WriteInt32((Int32) 4504, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_UNIT_OVED_OWNERSHIP) { ProtoWriter.WriteInt32((Int32) 5001, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_NOT_EXIST_FRIEND) { ProtoWriter.WriteInt32((Int32) 5002, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_NOT_EXIST_HELP_BATTLE) { ProtoWriter.WriteInt32((Int32) 5003, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_INVALID_DEVICE_INFO) { ProtoWriter.WriteInt32((Int32) 6001, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_NOT_PREPARE_PLAY_DATE) { ProtoWriter.WriteInt32((Int32) 6002, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_ALREAD_MAINTENANCE_TIME) { ProtoWriter.WriteInt32((Int32) 6003, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_NOT_ALLOW_FACILITY_UPDATE) { ProtoWriter.WriteInt32((Int32) 7001, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_CREATED_TIME_FACILITY) { ProtoWriter.WriteInt32((Int32) 7002, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_NOT_BE_MAX_FACILITY_LEVEL) { ProtoWriter.WriteInt32((Int32) 7003, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_ALREADY_ALLOW_FACILITY_UPDATE) { ProtoWriter.WriteInt32((Int32) 7004, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_NOT_BE_MAX_FACILITY_PLACING) { ProtoWriter.WriteInt32((Int32) 7005, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_BE_MAX_FACILITY_TILE_COUNT) { ProtoWriter.WriteInt32((Int32) 7006, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_NOT_EXIST_TILE_ID) { ProtoWriter.WriteInt32((Int32) 7007, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_NOT_RESTRICTION_FACILITY_PLACING) { ProtoWriter.WriteInt32((Int32) 7008, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_NOT_MATCH_INDEX_TILE_ID) { ProtoWriter.WriteInt32((Int32) 7009, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_BE_LIMIT_FACIITY_PLACING) { ProtoWriter.WriteInt32((Int32) 7010, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_NOT_ALLOW_RECIPE_UNIT_EVENT_ITEM) { ProtoWriter.WriteInt32((Int32) 7011, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_NOT_EXIST_EVENT_DATA) { ProtoWriter.WriteInt32((Int32) 7012, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_INVALID_EVENT_DATA) { ProtoWriter.WriteInt32((Int32) 7013, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_INVALID_EVNET_LOOP_DATA) { ProtoWriter.WriteInt32((Int32) 8001, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_NON_SERVER_API_KEY) { ProtoWriter.WriteInt32((Int32) 8002, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_NOT_EXIST_RUMOR_TEXT) { ProtoWriter.WriteInt32((Int32) 9001, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_NOT_AVAILABLE_RUMOR_TEXT) { ProtoWriter.WriteInt32((Int32) 9002, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_AREADY_USE_SECRET_CONTENT) { ProtoWriter.WriteInt32((Int32) 9003, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_NOT_MATCH_SECRET_CONTENT) { ProtoWriter.WriteInt32((Int32) 9004, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_NOT_ENOUGH_SECRET_CONTENT) { ProtoWriter.WriteInt32((Int32) 9005, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_NOTICE_CONTENT_IS_FILTERED) { ProtoWriter.WriteInt32((Int32) 10001, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_NICKNAME_CONTENT_IS_FILTERED) { ProtoWriter.WriteInt32((Int32) 10002, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_BATTLE_NOT_EXIST) { ProtoWriter.WriteInt32((Int32) 10501, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_MAX_PARTY_STAGE) { ProtoWriter.WriteInt32((Int32) 10502, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_BATTLE_ERROR) { ProtoWriter.WriteInt32((Int32) 10503, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_OVER_TIME_LIMIT) { ProtoWriter.WriteInt32((Int32) 11001, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_CUR_KING_QUEST_STATE_IS_NOT_UPDATE) { ProtoWriter.WriteInt32((Int32) 11002, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_KING_QUEST_BATTLE_OVER_ENTITIES) { ProtoWriter.WriteInt32((Int32) 11003, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_KING_QUEST_BATTLE_CONTINUE_COUNT_OVER) { ProtoWriter.WriteInt32((Int32) 11004, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_NOT_KING_QUEST_STAGE) { ProtoWriter.WriteInt32((Int32) 11005, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_TIMEOUT_KING_QUEST) { ProtoWriter.WriteInt32((Int32) 11006, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_TIMEOUT_KING_QUEST_RIVAL_INFO) { ProtoWriter.WriteInt32((Int32) 11007, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_KING_QUEST_CLIENT_DATA) { ProtoWriter.WriteInt32((Int32) 11008, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_NOT_EXIST_KING_QUEST_RIVAL_INFO) { ProtoWriter.WriteInt32((Int32) 11009, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_ALREADY_BEATEN_RIVAL) { ProtoWriter.WriteInt32((Int32) 11010, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_TIMEOUT_RIVAL_RULSER_MATCHING) { ProtoWriter.WriteInt32((Int32) 11501, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_RIVAL_RULSER_TEAMDATA_NULL) { ProtoWriter.WriteInt32((Int32) 11502, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_INVALID_RANKING_COUNT) { ProtoWriter.WriteInt32((Int32) 11503, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_INVALID_RANKING_STAGE_COUNT) { ProtoWriter.WriteInt32((Int32) 11504, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_INVALID_RIVAL_UNIT_ID) { ProtoWriter.WriteInt32((Int32) 11505, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_BUY_LIMIT_STAGE_CONT) { ProtoWriter.WriteInt32((Int32) 11506, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_BUY_RESTART_RIVAL_TIME) { ProtoWriter.WriteInt32((Int32) 11507, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_INVALID_LEAGUE_RANKING_STAGE) { ProtoWriter.WriteInt32((Int32) 11508, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_BE_MAX_BUY_CONT_STAGE) { ProtoWriter.WriteInt32((Int32) 11509, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_BE_MAX_BUY_CONT_CHALLENGE) { ProtoWriter.WriteInt32((Int32) 11510, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_SUCCES_CASH_RECEIPT_CHECK) { ProtoWriter.WriteInt32((Int32) 12001, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_INVALID_APP_GOOGLE_INFO) { ProtoWriter.WriteInt32((Int32) 12002, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_NOT_EXIST_CASH_RECEIPT_INFO_GOOGLE) { ProtoWriter.WriteInt32((Int32) 12003, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_INVALID_GOOGLE_CASH_RECEIPT_SIGNATURE) { ProtoWriter.WriteInt32((Int32) 12004, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_ALREADY_CHARGED_CASH_RECEIPT_INFO_GOOGLE) { ProtoWriter.WriteInt32((Int32) 12005, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_FAIELD_CASH_RECEIPT_CHECK) { ProtoWriter.WriteInt32((Int32) 12006, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_FAIELD_COM_MAIL_DB) { ProtoWriter.WriteInt32((Int32) 12007, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_NOT_FOUND_MAIL) { ProtoWriter.WriteInt32((Int32) 12008, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_NO_ADMIN_USER_GUILD_CANT_DONATE) { ProtoWriter.WriteInt32((Int32) 12009, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_LIMIT_USE_DONATE_COIN) { ProtoWriter.WriteInt32((Int32) 12010, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_BAD_SAVED_RECEIPT_DATA) { ProtoWriter.WriteInt32((Int32) 12011, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_BAD_RECEIPT_CEHECK_COUNT) { ProtoWriter.WriteInt32((Int32) 12012, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_ALREADY_RECEIPT_DONE) { ProtoWriter.WriteInt32((Int32) 12013, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_FAILED_SHOP_RANDOM_DB_TRANSACTION) { ProtoWriter.WriteInt32((Int32) 12014, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_FAILED_COM_SHOP_RECEIPT_DB) { ProtoWriter.WriteInt32((Int32) 12015, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_FAILED_COM_SHOP_RECEIPT_COUNT_DB) { ProtoWriter.WriteInt32((Int32) 12016, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_NOT_FOUND_SHOP_RECEIPT_INFO) { ProtoWriter.WriteInt32((Int32) 12017, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_INVAILD_COM_SHOP_RECEIPT_SIGNATURE) { ProtoWriter.WriteInt32((Int32) 12018, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_RETRY_NOT_FINISHED_COM_SHOP_RECEIPT) { ProtoWriter.WriteInt32((Int32) 12019, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_ALREADY_RECEIPT_FINISHED) { ProtoWriter.WriteInt32((Int32) 12020, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_FAILED_MALL_BONUS_CHARGE_DB) { ProtoWriter.WriteInt32((Int32) 12021, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_ALREADY_OTHER_USER_FIRST_CHARGE) { ProtoWriter.WriteInt32((Int32) 12022, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_NOT_FOUND_COM_SHOP_RECEIPT_INFO) { ProtoWriter.WriteInt32((Int32) 12501, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_FAILED_COM_SHOP_RECEIPT_UPDATE_DB) { ProtoWriter.WriteInt32((Int32) 12502, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_NOT_FOUND_BLACK_MARKET_PURCHASE_INFO) { ProtoWriter.WriteInt32((Int32) 13001, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_FAILED_BLACK_MARKET_PURCHASE_LOCK) { ProtoWriter.WriteInt32((Int32) 13002, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_FAILED_BLACK_MARKET_PURCHASE_DB) { ProtoWriter.WriteInt32((Int32) 13003, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_ALREADY_BLACK_MARKET_PURCHASE) { ProtoWriter.WriteInt32((Int32) 13004, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_NOT_EXPIRED_BLACK_MARKET_PURCHASE) { ProtoWriter.WriteInt32((Int32) 13501, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_NOT_PRODUCT_BLACK_MARKET_PURCHASE) { ProtoWriter.WriteInt32((Int32) 13502, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_NOT_SOLD_OUT_BLACK_MARKET_PRODUCT) { ProtoWriter.WriteInt32((Int32) 13503, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_EXIST_SOLE_RIVAL_TEAM_INFO) { ProtoWriter.WriteInt32((Int32) 13504, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_NOT_EXIST_BLACK_MARKET_PRODUCT) { ProtoWriter.WriteInt32((Int32) 13505, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_NOT_EXIST_USER_ACHIEVEMENT) { ProtoWriter.WriteInt32((Int32) 14001, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_NOT_EXIST_ACHIEVEMENT_CODE) { ProtoWriter.WriteInt32((Int32) 14002, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_NOT_AVAILABLE_ACHIEVEMENT) { ProtoWriter.WriteInt32((Int32) 14003, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_NOT_AVAILABLE_COMPLETE_ACHIEVEMENT_GROUP) { ProtoWriter.WriteInt32((Int32) 14004, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_BE_READ_LIMIT_NOTIFICATION) { ProtoWriter.WriteInt32((Int32) 14005, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_ALREADY_CHECK_NOTIFICATION) { ProtoWriter.WriteInt32((Int32) 14006, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_NOT_CONTAIN_NOTIFICATION) { ProtoWriter.WriteInt32((Int32) 14007, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_UNABLE_CHARGE_REWARD_SHOP_VALUE) { ProtoWriter.WriteInt32((Int32) 14501, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_EMPTY_MAIL_READ_DATE) { ProtoWriter.WriteInt32((Int32) 14502, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_BE_FULL_INVEN_DATE) { ProtoWriter.WriteInt32((Int32) 14503, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_INVALID_RECEIVE_DATE) { ProtoWriter.WriteInt32((Int32) 14504, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_ALREADY_FINISHED_DOODLE_GOD) { ProtoWriter.WriteInt32((Int32) 15001, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_ALREADY_RECEIPT_DRAGON) { ProtoWriter.WriteInt32((Int32) 15002, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_NOT_EXECUTE_START_DOODLE_GOD) { ProtoWriter.WriteInt32((Int32) 15003, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_NOT_EXECUTE_START_DRAGON) { ProtoWriter.WriteInt32((Int32) 15004, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_NOT_READY_CLEAR_FILLED_DOODLE_GOD) { ProtoWriter.WriteInt32((Int32) 15005, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_CAN_NOT_PROCEED_ON_DOODLE_GOD) { ProtoWriter.WriteInt32((Int32) 15006, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_ALREADY_MAKE_FIRST_ROW_DOODLE_PANEL) { ProtoWriter.WriteInt32((Int32) 15007, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_CAN_NOT_BE_UNLOCK_EVENT_STAGE) { ProtoWriter.WriteInt32((Int32) 15008, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_NOT_ALLOW_CLEAR_DOODLE_GOD) { ProtoWriter.WriteInt32((Int32) 15009, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_ALREADY_TUTORIAL_STEP) { ProtoWriter.WriteInt32((Int32) 15010, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_NOT_ALLOW_GAME_TUTORIAL_STEP) { ProtoWriter.WriteInt32((Int32) 15011, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_AREADY_READY_TUTORIAL) { ProtoWriter.WriteInt32((Int32) 15012, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_NOT_READY_TUTORIAL) { ProtoWriter.WriteInt32((Int32) 15013, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_NOT_OPEN_SALE_PACK_RANDOM_BOX) { ProtoWriter.WriteInt32((Int32) 15014, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_NOT_AVAILABLE_GENERATE_SALE_PACK_RANDOM_BOX) { ProtoWriter.WriteInt32((Int32) 15015, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_AREADY_READY_RANDOM_BOX) { ProtoWriter.WriteInt32((Int32) 15016, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_CAN_NOT_BE_GENERATE_RANDOM_BOX) { ProtoWriter.WriteInt32((Int32) 15017, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_EMPTY_VALID_LEAGUE_RANKING_STAGE) { ProtoWriter.WriteInt32((Int32) 15018, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_CAN_NOT_GENERATE_ANTI_BUNNIES) { ProtoWriter.WriteInt32((Int32) 15019, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_AREADY_READY_ANTI_BUNNIES) { ProtoWriter.WriteInt32((Int32) 15020, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_NOT_AVAILABLE_ANTI_START) { ProtoWriter.WriteInt32((Int32) 15021, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_NOT_AVAILABLE_ANTI_SIGN) { ProtoWriter.WriteInt32((Int32) 15022, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_STATUS_ATTENDANCE_CAN_NOT_SIGN) { ProtoWriter.WriteInt32((Int32) 15023, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_STATUS_ATTENDANCE_SOME_DAYS_ABSENCE) { ProtoWriter.WriteInt32((Int32) 15024, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_STATUS_ATTENDANCE_ALREADY_SIGN) { ProtoWriter.WriteInt32((Int32) 15025, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_STATUS_ATTENDANCE_NOT_AVAILABLE_REWARD) { ProtoWriter.WriteInt32((Int32) 15026, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_NOT_AVAILABLE_ANIT_EVENT_STAGE) { ProtoWriter.WriteInt32((Int32) 15027, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_NOT_AVAILABLE_CONFIRM) { ProtoWriter.WriteInt32((Int32) 15028, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_INVALID_VERSION) { ProtoWriter.WriteInt32((Int32) 15501, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_EXSIT_PRE_QUEST) { ProtoWriter.WriteInt32((Int32) 15502, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_NOT_EXIST_USER) { ProtoWriter.WriteInt32((Int32) 15503, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_ALREADY_EXIST_USER) { ProtoWriter.WriteInt32((Int32) 15504, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_NOT_EXIST_GUIDE_BOOK) { ProtoWriter.WriteInt32((Int32) 15505, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_INVALID_GUIDE_BOOK) { ProtoWriter.WriteInt32((Int32) 15506, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_NOT_AVAILABLE_BLOCK_ID) { ProtoWriter.WriteInt32((Int32) 15507, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_MAX_BLOCK_ID_RANGE) { ProtoWriter.WriteInt32((Int32) 15508, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_LOBBY_ERROR_BLINK_MERGE) { ProtoWriter.WriteInt32((Int32) 16001, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_LOBBY_ERROR_SHORTAGE_BLINK_COUNT) { ProtoWriter.WriteInt32((Int32) 16002, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_LOBBY_ERROR_INVALID_BLINK_COUNT) { ProtoWriter.WriteInt32((Int32) 16003, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_LOBBY_ERROR_ALEADY_RECIEVED_YESTERDAY_REWARD) { ProtoWriter.WriteInt32((Int32) 16004, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_LOBBY_ERROR_INVALID_MERGE_CATEGORY) { ProtoWriter.WriteInt32((Int32) 16005, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_STATUS_CONFIG_OUTOFSERVICE) { ProtoWriter.WriteInt32((Int32) 16101, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_GUILD_OUDATE_SEASON) { ProtoWriter.WriteInt32((Int32) 16111, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_GUILD_SEASON_NOT_FOUND) { ProtoWriter.WriteInt32((Int32) 16112, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_GUIDL_SEASON_RAID_CHALLENGE_VALIDTIME) { ProtoWriter.WriteInt32((Int32) 16113, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_INVALID_CLIENT_TIME) { ProtoWriter.WriteInt32((Int32) 99900, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_NOT_FOUND_DATA_CHECKER) { ProtoWriter.WriteInt32((Int32) 99901, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_NOT_AVAILABLE_INVEN_CLEAR) { ProtoWriter.WriteInt32((Int32) 99902, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_NOT_FOUND_MASTER_INFO) { ProtoWriter.WriteInt32((Int32) 1000001, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_NOT_FOUND_ANTI_BATTLE_TEAM) { ProtoWriter.WriteInt32((Int32) 1000101, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_NOT_FOUND_ANTI_RANKER_INFO) { ProtoWriter.WriteInt32((Int32) 1000201, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_ANTI_BATTLE_EMPTY_VALID_SEASON_STAGE_LIST) { ProtoWriter.WriteInt32((Int32) 1000202, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_ANTI_BATTLE_EMPTY_CURRENT_SEASON_STAGE) { ProtoWriter.WriteInt32((Int32) 1000203, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_ANTI_BATTLE_CHALLENGE_VALID_TIME) { ProtoWriter.WriteInt32((Int32) 1000204, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_ALREADY_JOIN_ANTI_BATTLE_JOIN_LIST) { ProtoWriter.WriteInt32((Int32) 1000301, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_INVALID_STAR_NODE) { ProtoWriter.WriteInt32((Int32) 1000302, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_INVALID_ANTI_BATTLE_INFO) { ProtoWriter.WriteInt32((Int32) 1000401, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_ALREADY_CAMPAIGN_QUEST) { ProtoWriter.WriteInt32((Int32) 1000501, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_ALREADY_EXIST_CAMPAIGN_ID) { ProtoWriter.WriteInt32((Int32) 1000502, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_NOT_EXIST_CAMPAIGN_ID) { ProtoWriter.WriteInt32((Int32) 1000503, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_INVALID_CAMPAIGN_REWARD) { ProtoWriter.WriteInt32((Int32) 1000511, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_INVALID_CAMPAIGN_END_TIME) { ProtoWriter.WriteInt32((Int32) 1000512, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_INVALID_CAMPAIGN_FROM_DATA) { ProtoWriter.WriteInt32((Int32) 1000521, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_BE_LIMIT_USE_CAMPAIGN_QUEST) { ProtoWriter.WriteInt32((Int32) 1000531, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_NOT_EXIST_CAMPAIGN_QUEST) { ProtoWriter.WriteInt32((Int32) 1000532, dest); }
		else if (obj_result == the_nine_messages_result.E_PROTO_RESULT.RESULT_ERR_COUNT_LIMIT) { ProtoWriter.WriteInt32((Int32) 1000601, dest); }
		else ProtoWriter.ThrowEnumException(dest, obj_result);
		}
	// Unlike result and count, reward has no Specified flag, and its presence is decided by null
	// alone. The property is read once into tmp2, so the null test and the nested write use the
	// same reference even if the property computes its value. Field 17 is written after field 16
	// and before field 18, which keeps the fields in ascending order. Protobuf readers accept
	// fields in any order and decode them by key. This order therefore shapes only the byte layout
	// and not the values a reader decodes.
	global::the_nine_messages_game.PbufStageReward tmp2 = typed_obj.reward;
	// A null reward emits nothing for field 17, not an empty sub-message. A reader cannot tell a
	// null reward apart from a message that never had the field. A non-null reward with no fields
	// set is different: it still writes the key and a zero length prefix, 0x8A 0x01 0x00, which a
	// reader sees as a present but empty PbufStageReward. Code on the other side that tests for a
	// reward can therefore see null or an empty instance, depending on which of these two cases
	// the sender produced.
	if(tmp2 != null)
	{
		// WireType.String marks a length-delimited field. Protobuf uses this wire type for nested
		// messages as well as for strings and bytes. The key is (17 << 3) | 2 = 138, encoded as
		// the two varint bytes 0x8A 0x01. The length prefix is not written here. It comes from the
		// StartSubItem and EndSubItem pair below, once the nested bytes exist. The header must
		// come before StartSubItem, because StartSubItem works from the wire type of the header
		// just written to decide how to frame the nested region.
		ProtoWriter.WriteFieldHeader(17, WireType.String, dest);
		// StartSubItem opens a length-delimited region and returns a token that marks where the
		// region began. Every byte written before the matching EndSubItem counts as part of the
		// reward. The reward instance is passed along with dest. The token must be handed to
		// exactly one EndSubItem on the same writer. Nested sub-items must close in the reverse
		// order of opening, or the length prefix no longer covers the right bytes. Keeping the
		// open, the write and the close as three adjacent statements is what keeps that pairing
		// visible.
		SubItemToken token_tmp2 = ProtoWriter.StartSubItem(tmp2, dest);
		// Overload resolution on the static type PbufStageReward selects the Write method for that
		// message in this partial class. The reward's own fields, and any sub-items it opens,
		// therefore land inside the region opened above. The size of that output is unknown until
		// the call returns, which is why the length is settled afterwards instead of being written
		// first. If an exception is thrown inside this call, EndSubItem is never reached. The
		// sub-item is then left open, and the writer is in the middle of a message.
		Write(tmp2, dest);
		// EndSubItem closes the region and settles the reward's length from the bytes written
		// since StartSubItem. For a reward body of 5 bytes, field 17 appears on the wire as 0x8A
		// 0x01, then the length byte 0x05, then those 5 body bytes. A body of 128 bytes or more
		// needs a length prefix of two bytes or more, because each varint byte carries 7 bits of
		// value. A 200-byte body, for example, is prefixed with 0xC8 0x01. Writing continues after
		// the closed region with the next top-level field.
		ProtoWriter.EndSubItem(token_tmp2, dest);
	}
	// Like result, the count is sent only when its Specified flag is true, whatever its value. A
	// count of 0 is written when the flag is true, and nothing at all is written when the flag is
	// false. A reader can therefore tell an explicit zero from an absent count. The int the
	// property holds is not checked against any range here, so negative or very large values are
	// written as they are, with the sizes shown at the value write below.
	if (obj.defense_stage_enter_countSpecified)
	{
	// The value is copied to a local, so the header and the value write below both use a single
	// read of the property. The copy is a plain int, so the value written cannot change between
	// the two writes.
	int obj_defense_stage_enter_count = obj.defense_stage_enter_count;
	    // Field 18 with Variant wire type gives the key (18 << 3) | 0 = 144, written as 0x90 0x01.
	    // As with field 16, the header is written before the value. The two writes must stay
	    // adjacent, because ProtoWriter expects the next value it writes to match the wire type of
	    // the header just written. Writing another field's header in between would leave field 18
	    // without a value. Changing the number 18 changes the key bytes that readers decode by.
	    ProtoWriter.WriteFieldHeader(18, WireType.Variant, dest);
		// WriteInt32 on a Variant field uses plain int32 varint encoding, not zigzag. A count of 3
		// makes the whole field 0x90 0x01 0x03, and a count of 300 makes it 0x90 0x01 0xAC 0x02,
		// since 300 splits into the 7-bit groups 44 and 2. A negative count is sign-extended to 64
		// bits, as protobuf int32 encoding requires, so its value costs ten bytes. A count of -1,
		// for example, becomes nine 0xFF bytes followed by 0x01. Counts from 0 to 127 need a
		// single value byte.
		ProtoWriter.WriteInt32(obj_defense_stage_enter_count, dest);
	}
	// AppendExtensionData runs after all known fields. Any unknown field bytes kept on the
	// instance, such as those read during an earlier deserialization, are written out again at the
	// end, so they survive a read-then-write round trip. When no extension data is stored, the
	// call adds nothing. Because it comes last, its bytes follow field 18. Readers decode by key,
	// so this placement affects the byte layout only. New known fields placed before this call
	// keep all the known fields grouped ahead of the extension bytes.
	ProtoWriter.AppendExtensionData(typed_obj, dest);
}

}
