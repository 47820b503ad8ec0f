public sealed partial class AlvoTra : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Reads one ST_ResKickoutUser from a protobuf-net reader by pulling field headers until the
    /// reader reports the end of the message. The caller may pass null to get a new object, or an
    /// existing instance to merge into. When merging, only fields that actually appear in the input
    /// change the object; everything else keeps its prior value. Field 16 is decoded as a result
    /// code. Every other field number is kept as extension data. The method returns the instance it
    /// filled, and the checks at each branch and at the end mean it never returns null.
    /// </summary>
    private static the_nine_messages_operation.ST_ResKickoutUser Read(the_nine_messages_operation.ST_ResKickoutUser instance, ProtoBuf.ProtoReader source)
	{
		// Holds the decoded enum for the current field-16 occurrence. Every path through the
		// switch below either assigns it or throws, so the default here is never written into the
		// instance. It only gives the local a definite value for the compiler.
		the_nine_messages_result.E_PROTO_RESULT value = default(the_nine_messages_result.E_PROTO_RESULT);
		int num;
		// ReadFieldHeader returns the next field number, or 0 at the end of the message, which
		// ends the loop. Fields may arrive in any order and may repeat. If field 16 appears twice,
		// each occurrence overwrites the result, so the last one wins.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			// Field 16 is the only number this reader knows. Any other number, known or not, is
			// handed to AppendExtensionData, which reads its payload and attaches it to the
			// instance instead of dropping it. That keeps the reader positioned on the next
			// header.
			if (num != 16)
			{
				// The instance has to exist before extension data can be attached, so an unknown
				// field arriving first forces creation here.
				if (instance == null)
				{
					// NoteObject registers the newly created object with the reader for reference
					// tracking. It is called right after construction and before any content is
					// read into it. The same create-and-note pair is repeated in each branch and
					// at the end, so the first field of either kind creates the object.
					ProtoBuf.ProtoReader.NoteObject(instance = new the_nine_messages_operation.ST_ResKickoutUser(), source);
				}
				// This consumes the unknown field's payload as well as storing it. Without this
				// call, the next ReadFieldHeader would try to parse payload bytes as a header.
				source.AppendExtensionData(instance);
				// Skips the result decoding below. The unknown field has already been fully
				// consumed, so the loop can safely read the next header.
				continue;
			}
			// Lazy creation for the known-field path, which mirrors the unknown-field branch. An
			// input whose first field is 16 creates the object here.
			if (instance == null)
			{
				ProtoBuf.ProtoReader.NoteObject(instance = new the_nine_messages_operation.ST_ResKickoutUser(), source);
			}
			// Reads the field's integer payload. In standard protobuf, field 16 with varint wire
			// type has the header value (16<<3)|0 = 128, written as the two bytes 0x80 0x01. A
			// payload of 0x68 then gives rawValue 104.
			int rawValue = source.ReadInt32();
			// Translates the wire integer into an enum member through an explicit table instead of
			// a cast, so only the listed numbers are accepted. Accepted values come in sparse
			// blocks such as 0–14, 101–106 and 1001–1015. Any number in a gap reaches the default
			// case and throws. Adding a member to E_PROTO_RESULT without adding a case here makes
			// that value fail to read.
			switch (rawValue)
			{
			// Block 0–14 is contiguous. For example, rawValue 0 yields E_PROTO_RESULT_SUCCESS,
			// while 15 through 100 match no case and throw.
			case 0:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SUCCESS;
				break;
			case 1:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_UNKNOWN_ERROR;
				break;
			case 2:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DB_ERROR;
				break;
			case 3:
				// Member names are used exactly as the enum declares them, and not all carry the
				// E_PROTO_RESULT_ prefix. Value 3 maps to FpstateBad100. If a member is renamed,
				// the matching line here must be renamed as well.
				value = the_nine_messages_result.E_PROTO_RESULT.FpstateBad100;
				break;
			case 4:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_AUTH_ERROR;
				break;
			case 5:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PERMISSION_ERROR;
				break;
			case 6:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ACCESS_ERROR;
				break;
			case 7:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_USER_COUNT_DUMP;
				break;
			case 8:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_REGION_IN_ERROR;
				break;
			case 9:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_REGION_OUT_ERROR;
				break;
			case 10:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RECORD_NOTEXIST;
				break;
			case 11:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PLAYGROUND_HP_ERROR;
				break;
			case 12:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PLAYGROUND_MP_ERROR;
				break;
			case 13:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PLAYGROUND_TOTAL_ERROR;
				break;
			case 14:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FORMAT;
				break;
			// Block 101–106. Tracing 104: it sets value to E_PROTO_RESULT_NOTLOGIN, leaves the
			// switch, and is stored on the instance. Values 107–1000 are rejected.
			case 101:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SIGN_ERROR;
				break;
			case 102:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SIGN_EXPIRED;
				break;
			case 103:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SIGN_USED;
				break;
			case 104:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOTLOGIN;
				break;
			case 105:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_IP_BAN;
				break;
			case 106:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CHANGE_GATE;
				break;
			// Block 1001–1015 is contiguous; 1016–2000 falls through to the throw.
			case 1001:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MOVE_COOLDOWN;
				break;
			case 1002:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MOVE_CLOSER;
				break;
			case 1003:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MOVE_COLLISION;
				break;
			case 1004:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DIRECTION_ERROR;
				break;
			case 1005:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_POSITION_DIVERGES;
				break;
			case 1006:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SPEED_TO_FAST;
				break;
			case 1007:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_POS_FLOATION;
				break;
			case 1008:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MOVEING;
				break;
			case 1009:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SESSION_UUID_INCORRECT;
				break;
			case 1010:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MOVE_OUT_OF_MAP;
				break;
			case 1011:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MOVE_OUT_OF_MAP_AREA;
				break;
			case 1012:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_REGISTER_FROZEN_USER;
				break;
			case 1013:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MOVE_TARGET_IN_BARRIER_AOI;
				break;
			case 1014:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MOVE_TARGET_NOT_IN_BARRIER_AOI;
				break;
			case 1015:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ENTER_AOI_FAILED;
				break;
			// Block 2001–2034 runs without a hole up to
			// E_PROTO_RESULT_UPGRADE_TRANS_CONDITION_LEVEL at 2034.
			case 2001:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ATTACK_NOT_READY;
				break;
			case 2002:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ATTACK_OUT_OF_RANGE;
				break;
			case 2003:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ATTACK_TARGET_DIE;
				break;
			case 2004:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ATTACK_NO_TARGET;
				break;
			case 2005:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ATTACK_NOT_SELF_TEAM;
				break;
			case 2006:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ATTACK_SELF_DIE;
				break;
			case 2007:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_ENOUGH_DURALITY;
				break;
			case 2008:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ATTACK_NO_MOUDLE;
				break;
			case 2009:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DOING_NO_TARGET;
				break;
			case 2010:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DOING_OUT_OF_RNAGE;
				break;
			case 2011:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DOING_SELF_NOT_STAND;
				break;
			case 2012:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DOING_SELF_DIE;
				break;
			case 2013:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SKILL_LEVEL_MAX;
				break;
			case 2014:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_UPGRADE_SKILL_CONDITION;
				break;
			case 2015:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SKILL_NO_EXIST;
				break;
			case 2016:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SKILL_NO_SCROLL;
				break;
			case 2017:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_ENOUGH_HP;
				break;
			case 2018:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_ENOUGH_MP;
				break;
			case 2019:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SKILL_NO_TARGET;
				break;
			case 2020:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_ENOUGH_DP;
				break;
			case 2021:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_UPGRADE_RIDE_CONDITION;
				break;
			case 2022:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_ENOUGH_SKILL_POINT;
				break;
			case 2023:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SKILL_LOCKED;
				break;
			case 2024:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_UPGRADE_RIDE_MAX;
				break;
			case 2025:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RIDE_REPEAT;
				break;
			case 2026:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_UPGRADE_RIDE_CONDITION_CLASS;
				break;
			case 2027:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_UPGRADE_RIDE_CONDITION_LEVEL;
				break;
			case 2028:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_ENOUGH_RIDE_SKILL_POINT;
				break;
			case 2029:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TRANSFORM_ID_NOT_FIND;
				break;
			case 2030:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NO_TRANSFORM;
				break;
			case 2031:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TRANS_ID_FROZEN;
				break;
			case 2032:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TRANS_SET_ERROR;
				break;
			case 2033:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_UPGRADE_TRANS_CONDITION_CLASS;
				break;
			case 2034:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_UPGRADE_TRANS_CONDITION_LEVEL;
				break;
			// The range resumes at 2045 and runs to 2053. Values 2035–2044 have no case, so a
			// message carrying any of them throws instead of producing a result.
			case 2045:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SKILL_ID_NORESET;
				break;
			case 2046:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SKILL_POINT_CLASS_NOMATCH;
				break;
			case 2047:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SKILL_IN_COOLDOWN;
				break;
			case 2048:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SKILL_IN_GLOBAL_COOLDOWN;
				break;
			case 2049:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SKILL_PAST_IN_COOLDOWN;
				break;
			case 2050:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SKILL_PAST_IN_GLOBAL_COOLDOWN;
				break;
			case 2051:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SKILL_GUID_ERROR;
				break;
			case 2052:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SKILL_COUNT_OUT;
				break;
			case 2053:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_ENOUGH_TOTAL_SKILL_POINT;
				break;
			// Block 3001–3015. Value 3006 maps to MbattleHasFinish, another member whose name
			// lacks the usual prefix.
			case 3001:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SYSTEM_CHANNEL_NOT_EXIST;
				break;
			case 3002:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MAP_NOT_EXIST;
				break;
			case 3003:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ZONE_NOT_EXIST;
				break;
			case 3004:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GATE_NOT_EXIST;
				break;
			case 3005:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_UNIT_NOT_EXIST;
				break;
			case 3006:
				value = the_nine_messages_result.E_PROTO_RESULT.MbattleHasFinish;
				break;
			case 3007:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DUNGEON_NOT_EXIST;
				break;
			case 3008:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ICON_NOT_EXIST;
				break;
			case 3009:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_WILDMONSTER_NOT_EXIST;
				break;
			case 3010:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PLAYER_NOT_EXIST;
				break;
			case 3011:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NPC_NOT_EXIST;
				break;
			case 3012:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ITEM_NOT_EXIST;
				break;
			case 3013:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PRIVATE_OBJ_NOT_EXIST;
				break;
			case 3014:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TASK_NOT_EXIST;
				break;
			case 3015:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SKILL_EFFECT_NOT_EXIST;
				break;
			// Block 4001–4022 is contiguous. The next accepted value after 4022 is 4501.
			case 4001:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_COUNTRY_NO_PRIVILEGE;
				break;
			case 4002:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_COUNTRY_ERROR;
				break;
			case 4003:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CLASS_LIMIT;
				break;
			case 4004:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SEX_LIMIT;
				break;
			case 4005:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ZONE_NAME_DUPLICATE;
				break;
			case 4006:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ROLE_NAME_DUPLICATE;
				break;
			case 4007:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CHARACTER_COUNT_ERROR;
				break;
			case 4008:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LEVEL_LIMIT;
				break;
			case 4009:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SECHEDULE_CONFIG_ERROR;
				break;
			case 4010:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_REVIVE_TYPE_ERROR;
				break;
			case 4011:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CHAT_SELF_ERROR;
				break;
			case 4012:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CHAT_OTHER_GONE;
				break;
			case 4013:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NO_OTHER_PLAYER_IN_MAP;
				break;
			case 4014:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NO_OTHER_PLAYER_IN_GUILD;
				break;
			case 4015:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NO_OTHER_PLAYER_IN_SOCIETY;
				break;
			case 4016:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PLAYER_NOT_EXIST_IN_SYSTEM;
				break;
			case 4017:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NO_MATE_PARTNER;
				break;
			case 4018:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LIMIT_IN_BACK_STAGE;
				break;
			case 4019:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CHAT_SAY_CD;
				break;
			case 4020:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_VOLATILE_USED;
				break;
			case 4021:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CANNOT_GM_DISCONNECT;
				break;
			case 4022:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LIMIT_IN_PLAYGROUND;
				break;
			// Block 4501–4504 only; 4505–5000 throws.
			case 4501:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MALL_GIFT_ERROR;
				break;
			case 4502:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MALL_GIFT_CANNOT_SELF;
				break;
			case 4503:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MALL_GIFT_NO_BAG_ROOM;
				break;
			case 4504:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MALL_ITEM_LIMIT;
				break;
			// Block 5001–5003 only.
			case 5001:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TEAM_THE_SAME_CAMP;
				break;
			case 5002:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TEAM_NO_PLAYER;
				break;
			case 5003:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TEAM_IS_FULL;
				break;
			// Block 6001–6003 only.
			case 6001:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_AUCTION_CANCEL_ERROR;
				break;
			case 6002:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NO_AUCTION_ITEM;
				break;
			case 6003:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_AUCTION_ITEM_INVALID;
				break;
			// Block 7001–7013 is contiguous.
			case 7001:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_COUNTRY_WAR_CD;
				break;
			case 7002:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_COUNTRY_NOT_ENOUGH_ITEM;
				break;
			case 7003:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_COUNTRY_NOT_ENOUGH_GOLD;
				break;
			case 7004:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_COUNTRY_FIRE_SUM;
				break;
			case 7005:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_COUNTRY_POST_LIMIT;
				break;
			case 7006:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_COUNTRY_GONE;
				break;
			case 7007:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_COUNTRY_NOT_MONARCH;
				break;
			case 7008:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_COUNTRY;
				break;
			case 7009:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_WAR_KING;
				break;
			case 7010:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MOVE_TO_CAPITAL;
				break;
			case 7011:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_YOUR_COUNTRY_MONARCH;
				break;
			case 7012:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_WAIT_COUNTRY_WAR_END;
				break;
			case 7013:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MONARCH_TIME_INVALID;
				break;
			// Only 8001 and 8002 are accepted in the 8000s.
			case 8001:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_HERO_ALREADY_UNLOCK;
				break;
			case 8002:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_HERO_RIDE_ALREADY_UNLOCK;
				break;
			// Block 9001–9005 is contiguous.
			case 9001:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MAP_EXISTS_BETTER_TIME;
				break;
			case 9002:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_ENTER_TIMES;
				break;
			case 9003:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DUN_1_ONLY_3_LIMIT;
				break;
			case 9004:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_JOIN_TEAM_LIMIT;
				break;
			case 9005:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DUN_LEVEL_LIMIT;
				break;
			// Only 10001 and 10002 are accepted before the jump to 10501.
			case 10001:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CAN_RECEIVE_TASK;
				break;
			case 10002:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CAN_FINISH_TASK;
				break;
			// Block 10501–10503 only.
			case 10501:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_TASK_ID;
				break;
			case 10502:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FIND_INVALID_OBJ;
				break;
			case 10503:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FIND_NO_INTERACT_OBJ;
				break;
			// Block 11001–11010. The cases for 11002 and 11004 map to members named
			// MheroProfileErrorBackgroundMismatch and MheroProfileErrorBoxBackgroundCanNotSet,
			// used exactly as declared.
			case 11001:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ITEM_INVALID;
				break;
			case 11002:
				value = the_nine_messages_result.E_PROTO_RESULT.MheroProfileErrorBackgroundMismatch;
				break;
			case 11003:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BAG_NO_ROOM;
				break;
			case 11004:
				value = the_nine_messages_result.E_PROTO_RESULT.MheroProfileErrorBoxBackgroundCanNotSet;
				break;
			case 11005:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NO_EXITED_ITEM;
				break;
			case 11006:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RIDE_BREACH;
				break;
			case 11007:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NO_HORSE_LEVEL_SET;
				break;
			case 11008:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ITEM_IS_EXIST;
				break;
			case 11009:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_EQUIP_AND_TITLE_IS_EXIST;
				break;
			case 11010:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ROPERTY_LIMIT;
				break;
			// Block 11501–11510 is contiguous.
			case 11501:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_HERO_EXIST;
				break;
			case 11502:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_HERO_LEVEL_UNSATISFY;
				break;
			case 11503:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_HERO_APTITUDE_LOW;
				break;
			case 11504:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_HERO_CLASS_UNSATISFY;
				break;
			case 11505:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_HERO_EXPRESSION_INVALID;
				break;
			case 11506:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_HERO_NEED_LEAVE_TEAM;
				break;
			case 11507:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_HERO_NEED_BATTLE_JOIN;
				break;
			case 11508:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_HERO_LOCKED;
				break;
			case 11509:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_HERO_ATTR_FORBID;
				break;
			case 11510:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_HERO_EQUIP_FORBID;
				break;
			// Block 12001–12022 is contiguous. Note that 12005 and 12019 map to two distinct
			// members.
			case 12001:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GUILD_EXIST_GUILD;
				break;
			case 12002:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GUILD_NAME_EXIST;
				break;
			case 12003:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GUILD_ADD_ALREADY;
				break;
			case 12004:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GUILD_ENOUGH_PLAYER;
				break;
			case 12005:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GUILD_NOT_PERMISSION;
				break;
			case 12006:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GUILD_LOWER_THAN_BEFORE;
				break;
			case 12007:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GUILD_NO_MONEY;
				break;
			case 12008:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GUILD_NO_SCIENCE;
				break;
			case 12009:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GUILD_ALREADY_APPLIED;
				break;
			case 12010:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GUILD_ENOUGH_POSITION;
				break;
			case 12011:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GUILD_NOT_FOUND_PLAYER;
				break;
			case 12012:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GUILD_ERROR_INTRODUCE_TEXT;
				break;
			case 12013:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GUILD_ERROR_ANNOUNCE_TEXT;
				break;
			case 12014:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GUILD_ONLY_PRESIENT;
				break;
			case 12015:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GUILD_ONLY_ELITE;
				break;
			case 12016:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GUILD_HAS_ENEMY;
				break;
			case 12017:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GUILD_ALREADY_ENEMY;
				break;
			case 12018:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GUILD_NOT_VETERAN;
				break;
			case 12019:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GUILD_NO_PERMISSION;
				break;
			case 12020:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GUILD_NO_MONEY_FOR_REMISSION;
				break;
			case 12021:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GUILD_NOT_OPEN_APPLY_CHECK;
				break;
			case 12022:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GUILD_NOT_ALL_SELECT;
				break;
			// Only 12501 and 12502 are accepted in this block.
			case 12501:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GUILD_EXIST_ALLIANCE;
				break;
			case 12502:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GUILD_ALLIANCE_ENOUGH_GUILD;
				break;
			// Block 13001–13004, followed by a gap up to 13500.
			case 13001:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SOCIATY_PROTECT;
				break;
			case 13002:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SOCIATY_EVOLUTION_ERROR;
				break;
			case 13003:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SOCIATY_POOL_LITTLE;
				break;
			case 13004:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SOCIATY_COE_SAME;
				break;
			// Block 13501–13505 only.
			case 13501:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SOCIATY_EVOLUTION_LEVEL_LIMIT;
				break;
			case 13502:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SOCIATY_EVOLUTION_UPGRADE_IN_PROGRESS;
				break;
			case 13503:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SOCIATY_EVOLUTION_LEVEL_NOT_IN_PROGRESS;
				break;
			case 13504:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SOCIATY_EVOLUTION_NOT_UPGRADEING;
				break;
			case 13505:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SOCIATY_EVOLUTION_TICKET_USER_LACK;
				break;
			// Block 14001–14007 is contiguous.
			case 14001:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ATTR_ERROR;
				break;
			case 14002:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_ENOUGH_ATTR_POINT;
				break;
			case 14003:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ATTR_RESERT_DISABLED;
				break;
			case 14004:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ATTR_UPGRADE_DISABLED;
				break;
			case 14005:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ASSIGN_ERROR;
				break;
			case 14006:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ATTRASH_RESERT_DISABLED;
				break;
			case 14007:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ATTR_COND_NOT_FIT;
				break;
			// Block 14501–14504 only.
			case 14501:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SECONDARY_SKILL_ALREADY_EXISTS;
				break;
			case 14502:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SOCIAL_SKILL_ALREADY_EXISTS;
				break;
			case 14503:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BRANCH_SKILL_ALREADY_EXISTS;
				break;
			case 14504:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RESNAME_ALREADY_EXISTS;
				break;
			// Block 15001–15028 is contiguous. It is the largest single run in the table, at
			// twenty-eight values.
			case 15001:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_VIP_LEVEL_LIMIT;
				break;
			case 15002:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_VIP_ACTIIVITY_STOP;
				break;
			case 15003:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_VIP_ACTIIVITY_NOT_OPEN;
				break;
			case 15004:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_VIP_STORE_LIMIT;
				break;
			case 15005:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_VIP_STORE_NOT_CLOSE;
				break;
			case 15006:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_HAD_RECV_VIP_GIFT;
				break;
			case 15007:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RECV_WITH_NO_LV;
				break;
			case 15008:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RESEET_NO_LV;
				break;
			case 15009:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RECV_WITH_NO_POINT;
				break;
			case 15010:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_H_YUAN_MAX;
				break;
			case 15011:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BAG_SPACE_NOT_ENOUGH;
				break;
			case 15012:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_VIP_LV_NOT_REACH;
				break;
			case 15013:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_VIP_POINT_NOT_REACH;
				break;
			case 15014:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_VIP_LV_NOT_MATCH;
				break;
			case 15015:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NO_ENOUGHT_ITEM;
				break;
			case 15016:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BUY_NO_ENOUGHT_YUANBAO;
				break;
			case 15017:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BUY_NO_ENOUGHT_MONEY;
				break;
			case 15018:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NO_ENOUGHT_FUNDS;
				break;
			case 15019:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_VIP;
				break;
			case 15020:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NO_BUY_TWICE_TOTAL;
				break;
			case 15021:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NO_BUY_LIMIT;
				break;
			case 15022:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NO_BUY_TWICE_DAY_LIMIT;
				break;
			case 15023:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NO_BUY_TWICE_WEEK;
				break;
			case 15024:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_VIP_EXP_LIMIT;
				break;
			case 15025:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_VIP_LEVEL_LIMIE;
				break;
			case 15026:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_VIP_POINT_LIMIT;
				break;
			case 15027:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BUY_NOT_IN_SELL_TIME;
				break;
			case 15028:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BUY_PRE_NO_BUY;
				break;
			// Block 15501–15508 is contiguous. The member for 15503 differs from the one for 15002
			// even though the names are close, so the two must not be swapped.
			case 15501:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_VIP_INFO_UPDATE;
				break;
			case 15502:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_VIP_ACTIVITY_UPDATE;
				break;
			case 15503:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_VIP_ACTIVITY_STOP;
				break;
			case 15504:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_VIP_ACTIVITY_TIME_UPDATE;
				break;
			case 15505:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_VIP_ACTIVITY_INFO_UPDATE;
				break;
			case 15506:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_VIP_STORE_ACTIVE;
				break;
			case 15507:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_VIP_STORE_UNACTIVE;
				break;
			case 15508:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_VIP_SHOW_NPC_VIP;
				break;
			// Block 16001–16005 only.
			case 16001:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TEAM_UNFIND;
				break;
			case 16002:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TEAM_OUT_DIST;
				break;
			case 16003:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_USER_HAS_TEAM;
				break;
			case 16004:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_REFUSE_BE_INVATE;
				break;
			case 16005:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVITE_OWNER_ERROR;
				break;
			// 16101 stands alone. Values 16102–16110 are not listed and therefore throw.
			case 16101:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CLAN_COLLECT_ERROR;
				break;
			// Block 16111–16113 completes the 16000 range. Note the member spelled
			// E_PROTO_RESULT_CLAM_HAS_FREEZEED, which is used as declared.
			case 16111:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CLAN_CAN_RETIRE;
				break;
			case 16112:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CLAM_HAS_FREEZEED;
				break;
			case 16113:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CLAN_HAS_NOT_FREEZEED;
				break;
			// Block 99900–99902 only.
			case 99900:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PROTOCOL_INVALID;
				break;
			case 99901:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ACCOUNT_AUTHORIZE_FAIL;
				break;
			case 99902:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SERVICE_IS_BACK;
				break;
			// The remaining values are above one million but still well within Int32, so ReadInt32
			// returns them unchanged. They form small scattered groups: 1000001, 1000101,
			// 1000201–1000204, 1000301–1000302, 1000401, 1000501–1000503, 1000511–1000512,
			// 1000521, 1000531–1000532 and 1000601.
			case 1000001:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RELOGIN;
				break;
			case 1000101:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_HAS_LOBBY;
				break;
			case 1000201:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CHANGE_SCENE;
				break;
			case 1000202:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TELEPORT_CHANGE_SCENE;
				break;
			case 1000203:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TRANS_CHANGE_SCENE;
				break;
			case 1000204:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MAKE_CHANGE_SCENE;
				break;
			case 1000301:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SERVER_NAME_INVALID;
				break;
			case 1000302:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SERVER_NO_LOAD;
				break;
			case 1000401:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_IN_WAITTING_POOL;
				break;
			case 1000501:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ASSET_LOCKED_ERROR;
				break;
			case 1000502:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ASSET_COST_IN_PROCESS;
				break;
			case 1000503:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_EXPECT_ASSET_RETURN;
				break;
			case 1000511:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ASSET_NOT_EXIST_ERROR;
				break;
			case 1000512:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ASSET_AMOUNT_ERROR;
				break;
			case 1000521:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ASSET_INPUT_AMOUNT_ABNORMAL;
				break;
			case 1000531:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ASSET_OPERATE_FORBIDDEN;
				break;
			case 1000532:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ASSET_OPERATE_LIMIT;
				break;
			case 1000601:
				value = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GET_USERCENTER_USERINFO_ERR;
				break;
			// Every value not listed above lands here, including all negative numbers. For
			// example, rawValue 15 or -1 matches no case.
			default:
				// ThrowEnumException raises a protobuf-net exception naming the enum type and the
				// offending number. Because it throws, the break after it is never reached, and
				// the instance keeps whatever result it had before this field. A partially read
				// message is therefore not returned to the caller.
				source.ThrowEnumException(typeof(the_nine_messages_result.E_PROTO_RESULT), rawValue);
				break;
			}
			// Reached only after a successful mapping, so the stored result is always one of the
			// members listed in the switch.
			instance.result = value;
			// Marks that the result was present on the wire. This lets callers tell an explicit
			// code, including 0 for success, apart from a message that never carried field 16.
			// Nothing in this method clears the flag, so a merge into an object that already had
			// it set leaves it true even when field 16 is absent.
			instance.resultSpecified = true;
		}
		// An empty message, where ReadFieldHeader returns 0 immediately, never enters either
		// branch of the loop. The instance is still null in that case when the caller passed null.
		if (instance == null)
		{
			// Creates and registers an empty object so an empty message decodes to a default
			// ST_ResKickoutUser instead of null. Its result and resultSpecified keep whatever the
			// constructor gives them.
			ProtoBuf.ProtoReader.NoteObject(instance = new the_nine_messages_operation.ST_ResKickoutUser(), source);
		}
		// Returns either the object passed in, now updated, or the one created during the read. It
		// is never null.
		return instance;
	}
}
