/*
 * Reads and writes a ResGMCommandMailResult message by hand for a protobuf-net TypeModel; the one
 * modelled field is number 16, a varint carrying an E_PROTO_RESULT code. Write sends that field
 * only when resultSpecified is set, then sends any unknown fields kept on the instance. Read walks
 * field headers until the reader returns zero, maps field 16's integer to an enum member through
 * an explicit switch, and stores every other field as extension data. Because Read keeps unknown
 * fields and Write sends them again, a read-then-write round trip does not lose them.
 */
using ProtoBuf;

public sealed partial class AlvoTra : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Serializes one instance into the writer. It writes field 16 first and the kept unknown
    /// fields after it, so field order in the output does not follow the input order. If
    /// resultSpecified is false, only extension data is written, and an instance with none of that
    /// produces zero bytes.
    /// </summary>
    private static void Write(the_nine_messages_game_cheat.ResGMCommandMailResult a, ProtoBuf.ProtoWriter b)
    {
        // The serializer is only for this exact type. A derived instance is rejected through
        // ThrowUnexpectedSubtype rather than being written as its base type. Without this check,
        // fields belonging to the subtype would be dropped silently.
        if (a.GetType() != typeof(the_nine_messages_game_cheat.ResGMCommandMailResult)) ThrowUnexpectedSubtype(typeof(the_nine_messages_game_cheat.ResGMCommandMailResult), a.GetType());
        // The presence flag decides whether field 16 goes on the wire, not the enum value. So a
        // result of NO_ERROR, which is 0, is still written when the flag is true. That lets a
        // reader tell an explicit NO_ERROR apart from an absent field.
        if (a.resultSpecified)
        {
            // The enum is copied into a local once, so the range check and the write below both
            // use the same value.
            the_nine_messages_result.E_PROTO_RESULT result = a.result;
            // The tag is (16 << 3) | 0 = 128, with wire type Variant giving the low three bits of
            // 0. As a varint, 128 becomes the two bytes 0x80 0x01, because field numbers from 16
            // upward no longer fit in a one-byte tag. The header is written before the value is
            // checked, so a rejected value leaves a header already in the writer when the
            // exception is raised.
            ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, b);
            // The enum is written as its plain int value. For example, RES_MAIL_SEND_MAX read back
            // from 11001 is written as 11001. That value becomes the varint bytes 0xF9 0x55: 11001
            // = 85 * 128 + 121, the low byte is 121 | 0x80, and the high byte is 85. A value that
            // IsKnownResult does not accept is not written; it goes to ThrowEnumException instead.
            if (IsKnownResult((int)result)) ProtoBuf.ProtoWriter.WriteInt32((int)result, b);
            else ProtoBuf.ProtoWriter.ThrowEnumException(b, result);
        }
        // Writes back any fields that Read stored because it did not recognise them. This keeps
        // data from newer senders intact when the message is written again.
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    /// <summary>
    /// Deserializes one message into a, or into a new instance when a is null. When a is supplied
    /// it is merged into: a stream that lacks field 16 leaves any earlier result and
    /// resultSpecified on it unchanged. The returned instance is the one that was filled, so
    /// callers must use the return value and not rely on the argument.
    /// </summary>
    private static the_nine_messages_game_cheat.ResGMCommandMailResult Read(the_nine_messages_game_cheat.ResGMCommandMailResult a, ProtoBuf.ProtoReader b)
    {
        // result lives outside the loop and starts as the enum default. It is copied onto the
        // instance only after the switch below has matched a case, so the default itself never
        // reaches a.result without a matching field 16.
        the_nine_messages_result.E_PROTO_RESULT result = default(the_nine_messages_result.E_PROTO_RESULT); int num;
        // ReadFieldHeader returns the field number of the next field and 0 at the end of the
        // message, which ends the loop. Each iteration handles exactly one field: either field 16
        // or something kept as extension data.
        while ((num = b.ReadFieldHeader()) > 0)
            if (num == 16)
            {
                // The instance is created lazily at the first field that needs it. NoteObject
                // registers it with the reader before any value is stored, so reference tracking
                // in the reader sees the same object that is filled and returned.
                if (a == null)
                    ProtoBuf.ProtoReader.NoteObject(a = new the_nine_messages_game_cheat.ResGMCommandMailResult(), b);
                // The varint is read as a 32-bit integer. For example, 1000601 arrives as the
                // three bytes 0x99 0x89 0x3D: 25 | 0x80, 9 | 0x80, then 61, because 1000601 = 61 *
                // 128 * 128 + 9 * 128 + 25.
                int value = b.ReadInt32();
                // Maps the raw integer onto enum members one label at a time, instead of casting.
                // Any value without a label, including every negative number and every gap between
                // the blocks below, falls to the default branch. For Write's output to read back
                // as the same member, each enum member's numeric value must match the label used
                // here.
                switch (value)
                {
                    // 0 maps to NO_ERROR. Because the presence flag is set below, a message that
                    // carries 0 explicitly still ends with resultSpecified true. A message with no
                    // field 16 leaves the flag untouched.
                    case 0:
                        result = the_nine_messages_result.E_PROTO_RESULT.NO_ERROR;
                        break;
                    case 1:
                        result = the_nine_messages_result.E_PROTO_RESULT.RET_FAIL;
                        break;
                    case 2:
                        result = the_nine_messages_result.E_PROTO_RESULT.RET_PARAM_ERROR;
                        break;
                    case 3:
                        result = the_nine_messages_result.E_PROTO_RESULT.RET_SESSION_TIMEOUT;
                        break;
                    case 4:
                        result = the_nine_messages_result.E_PROTO_RESULT.RET_SCENE_NOT_EXIST;
                        break;
                    case 5:
                        result = the_nine_messages_result.E_PROTO_RESULT.RET_SCENE_FULL;
                        break;
                    case 6:
                        result = the_nine_messages_result.E_PROTO_RESULT.RET_HERO_UID_NOT_EXIST;
                        break;
                    case 7:
                        result = the_nine_messages_result.E_PROTO_RESULT.RET_OPERATOR_DENY;
                        break;
                    case 8:
                        result = the_nine_messages_result.E_PROTO_RESULT.RET_IN_CD_TIME;
                        break;
                    case 9:
                        result = the_nine_messages_result.E_PROTO_RESULT.RET_IS_EXCHANGEED;
                        break;
                    case 10:
                        result = the_nine_messages_result.E_PROTO_RESULT.RET_REQUEST_TIMEOUT;
                        break;
                    case 11:
                        result = the_nine_messages_result.E_PROTO_RESULT.RET_FEATURE_NOT_OPEN;
                        break;
                    case 12:
                        result = the_nine_messages_result.E_PROTO_RESULT.RESULE_CHAR_READING_FORBID;
                        break;
                    case 13:
                        result = the_nine_messages_result.E_PROTO_RESULT.RESULE_CHAR_DANMAKU_FORBID;
                        break;
                    case 14:
                        result = the_nine_messages_result.E_PROTO_RESULT.RESULE_VERSION_WRONG;
                        break;
                    // The labels jump from 14 to 101. So any value from 15 to 100 has no case and
                    // goes to the default branch. Values 0 to 14 and 101 to 106 each fit in a
                    // one-byte varint.
                    case 101:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_AUTH_BANNED_USER;
                        break;
                    case 102:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_AUTH_PASSWORD_BLOCKED;
                        break;
                    case 103:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_AUTH_BAD_CLIENT_VERSION;
                        break;
                    case 104:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_AUTH_BAD_CENTER_SERVER_ID;
                        break;
                    case 105:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_AUTH_BADPARAMETER;
                        break;
                    case 106:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_AUTH_RECEIVE_BLOCKED;
                        break;
                    // The 1001 to 1015 block follows 106 with no labels in between. So 107 to 1000
                    // are rejected, as are 1016 to 2000 after this block.
                    case 1001:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_LOGIN_KEY_UID_ERROR;
                        break;
                    case 1002:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_LOGIN_RUN_SCRIPT_ERROR;
                        break;
                    case 1003:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_LOGIN_LOAD_DATA_ERROR;
                        break;
                    case 1004:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_LOGIN_EXIST_ERROR;
                        break;
                    case 1005:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_LOGIN_DB_ERROR;
                        break;
                    case 1006:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_LOGIN_NAME_REPEAT;
                        break;
                    case 1007:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_LOGIN_CORPS_FULL;
                        break;
                    case 1008:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_LOGIN_VIP_FULL;
                        break;
                    case 1009:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_LOGIN_CORPS_NO_EXIST;
                        break;
                    case 1010:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_LOGIN_NAME_CONTAINS_NOT_LEGAL_CHARACTER;
                        break;
                    case 1011:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_LOGIN_NAME_TOO_SHORT;
                        break;
                    case 1012:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_LOGIN_NAME_TOO_LONG;
                        break;
                    case 1013:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_LOGIN_ROLE_UID_COMBINE_ERROR;
                        break;
                    case 1014:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_LOGIN_DATA_MAINTENANCE;
                        break;
                    case 1015:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_LOGIN_REGISTE_FORBIDDEN;
                        break;
                    // The block starting at 2001 is contiguous up to 2034, then resumes at 2045
                    // and runs to 2053. Values 2035 to 2044 therefore go to the default branch.
                    case 2001:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_SCENE_NO_EXIST;
                        break;
                    case 2002:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_SCENE_EXIST_PLAYER;
                        break;
                    case 2003:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_SCENE_NO_EXIST_PLAYER;
                        break;
                    case 2004:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_SCENE_JOIN_CHARACTER_ERROR;
                        break;
                    case 2005:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_SCENE_LEAVE_CHARACTER_ERROR;
                        break;
                    case 2006:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_SCENE_NO_MATCH_GETAWARD;
                        break;
                    case 2007:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_SCENE_GETAWARD_CONTINUE;
                        break;
                    case 2008:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_SCENE_NO_FOUND_INVITE;
                        break;
                    case 2009:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_SCENE_NO_REPLACE_STATUS;
                        break;
                    case 2010:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_SCENE_CAMP_FULL;
                        break;
                    case 2011:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_SCENE_SKIRMISH_IS_END;
                        break;
                    case 2012:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_SCENE_BATTLE_TYPE_HAD_QUEUE;
                        break;
                    case 2013:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_SCENE_BATTLE_TYPE_IS_NOT_SUPPORT;
                        break;
                    case 2014:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_SCENE_BATTLE_UNABLE_CANCEL;
                        break;
                    case 2015:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_SCENE_BATTLE_TEAM_IS_NULL;
                        break;
                    case 2016:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_SCENE_BATTLE_TEAM_OVERRUN;
                        break;
                    case 2017:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_SCENE_BATTLE_TYPE_ERROR;
                        break;
                    case 2018:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_SCENE_BATTLE_GROUP_IS_LOCK;
                        break;
                    case 2019:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_SCENE_KILLER_EXTERMINED;
                        break;
                    case 2020:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_SCENE_CHAR_IS_TARGET;
                        break;
                    case 2021:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_SCENE_ROAD_IS_FULL;
                        break;
                    case 2022:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_SCENE_CHAR_CROSS_SERVER;
                        break;
                    case 2023:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_SCENE_ALREADY_BEGIN;
                        break;
                    case 2024:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_SCENE_ALREADY_INVITE;
                        break;
                    case 2025:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_SCENE_OTHER_MAP_CANNOT_INVITE;
                        break;
                    case 2026:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_SCENE_ALREADY_END;
                        break;
                    case 2027:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_SCENE_STORYQUEST_COMPLETE_CHARID_ZERO;
                        break;
                    case 2028:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_SCENE_STORYQUEST_COMPLETE_NONE;
                        break;
                    case 2029:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_SCENE_STORYQUEST_COMPLETE_FULL;
                        break;
                    case 2030:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_SCENE_STORYQUEST_COMPLETE_RELOGIN;
                        break;
                    case 2031:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_SCENE_STORYQUEST_COMPLETE_MIN;
                        break;
                    case 2032:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_SCENE_DUPLICATE_ENTRY;
                        break;
                    case 2033:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_SCENE_NO_ACTIVITY;
                        break;
                    case 2034:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_SCENE_BATTLE_ADD_ROBOT_CD;
                        break;
                    // 2045 follows 2034 directly in the labels. A code such as 2040 read here
                    // would reach the default branch, not a neighbouring member.
                    case 2045:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_TARGET_CHAR_IN_CLIENT_GAME;
                        break;
                    case 2046:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_TARGET_CHAR_IS_AFK;
                        break;
                    case 2047:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_BOTH_CHAR_HAD_BATTLE_WITH_EACH;
                        break;
                    case 2048:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_MAP_OR_MAPGROUP_NOT_EXIST;
                        break;
                    case 2049:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_MAP_JUMP_POINT_MAP_NOT_EXIST;
                        break;
                    case 2050:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_MAPGROUP_JUMP_POINT_MAP_NOT_EXIST;
                        break;
                    case 2051:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_MAPGROUP_HAVE_CHARACTER;
                        break;
                    case 2052:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_MAPGROUP_TYPE_NOT_FB;
                        break;
                    case 2053:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_CHARACTER2_NOTEXIST;
                        break;
                    // The 3001 to 3015 block is contiguous. 2054 to 3000 before it and 3016 to
                    // 4000 after it have no labels.
                    case 3001:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_NEWER_NO_RESPOND;
                        break;
                    case 3002:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_NEWER_NOT_NORMAL_CHAR;
                        break;
                    case 3003:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_NEWER_NOT_SAME_CORPS;
                        break;
                    case 3004:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_NEWER_SAME_ROLE;
                        break;
                    case 3005:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_NEWER_HAD_INVITE_OTHER;
                        break;
                    case 3006:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_NEWER_INVITED_NORMAL_CHAR;
                        break;
                    case 3007:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_NEWER_INVIDED_IS_GET_AWARD;
                        break;
                    case 3008:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_NEWER_NOT_ACCEPT_ASK_FOR_HELP;
                        break;
                    case 3009:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_NEWER_NOT_ASK_TODAY_AGAIN;
                        break;
                    case 3010:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_NEWER_NOT_ACCEPT_ONESELF;
                        break;
                    case 3011:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_NEWER_ASK_NUMBER_OVERFLOW;
                        break;
                    case 3012:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_NEWER_ASK_SOMEONE_TODAY_AGAIN;
                        break;
                    case 3013:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_NEWER_DO_NOT_DISTURB;
                        break;
                    case 3014:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_NEWER_TASK_HAVEN_NOT_FINISH_YET;
                        break;
                    case 3015:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_NEWER_QUERY_INTERVALS_TOO_SHORT;
                        break;
                    // The 4001 to 4022 block is contiguous. The next label is 4501, so 4023 to
                    // 4500 are rejected.
                    case 4001:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_CORPS_TOO_LONG;
                        break;
                    case 4002:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_CORPS_IS_EXIST;
                        break;
                    case 4003:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_CORPS_NO_NEED_DEL;
                        break;
                    case 4004:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_CORPS_NO_NEED_LEAVE;
                        break;
                    case 4005:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_CORPS_HAD_JOINED;
                        break;
                    case 4006:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_CORPS_NO_EXIST;
                        break;
                    case 4007:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_CORPS_NOTICE_TOO_LONG;
                        break;
                    case 4008:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_CORPS_CANNOT_KICK_LEADER;
                        break;
                    case 4009:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_CORPS_CANNOT_LEAVE_LEADER;
                        break;
                    case 4010:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_CORPS_POSITION;
                        break;
                    case 4011:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_CORPS_NO_INVITE_YOU;
                        break;
                    case 4012:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_CORPS_NO_JOIN;
                        break;
                    case 4013:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_CORPS_NOT_HAVE;
                        break;
                    case 4014:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_CORPS_BUILDING_EXIST;
                        break;
                    case 4015:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_CORPS_BUILDING_NO_EXIST;
                        break;
                    case 4016:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_CORPS_NO_PREBUILD;
                        break;
                    case 4017:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_CORPS_PREBUILD_MAX;
                        break;
                    case 4018:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_CORPS_CONTRIBUTE_NOT_ENOUGH;
                        break;
                    case 4019:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_CORPS_ALREADY;
                        break;
                    case 4020:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_CORPS_BUILD_NO_EXIST;
                        break;
                    case 4021:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_CORPS_BUILD_CANT_DELETE;
                        break;
                    case 4022:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_CORPS_BUILD_HAVE_EXIST;
                        break;
                    // Only four labels exist in this block, 4501 to 4504. The switch continues at
                    // 5001.
                    case 4501:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_DATAPROTECT_JOIN_CORPS_FALSE;
                        break;
                    case 4502:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_DATAPROTECT_JOIN_CORPS_NO_HERO;
                        break;
                    case 4503:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_DATAPROTECT_JOIN_CORPS_IN_MAX_NUM;
                        break;
                    case 4504:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_DATAPROTECT_JOIN_CORPS_BUT_EXIT;
                        break;
                    // Three labels, 5001 to 5003. Then the switch continues at 6001.
                    case 5001:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_RANKLIST_EXCEED_MAX_SUBMIT_NUM;
                        break;
                    case 5002:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_RANKLIST_VALUE_MORE_THEN_MAX;
                        break;
                    case 5003:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_RANKLIST_FAILURE;
                        break;
                    // Three labels, 6001 to 6003, followed by the contiguous 7001 to 7013 block.
                    case 6001:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_FUNCTION_LVL_UP_TO_OPEN;
                        break;
                    case 6002:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_FUNCTION_TASK_UP_TO_OPEN;
                        break;
                    case 6003:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_FUNCTION_CLIENT_FORCEOPEN;
                        break;
                    // The 7001 to 7013 block is contiguous. After it come the two labels 8001 and
                    // 8002.
                    case 7001:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_TEAM_EXIST;
                        break;
                    case 7002:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_TEAM_NO_EXIST;
                        break;
                    case 7003:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_TEAM_REQUEST_FAILED;
                        break;
                    case 7004:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_TEAM_MEMBER_EXIST;
                        break;
                    case 7005:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_TEAM_MEMBER_NO_EXIST;
                        break;
                    case 7006:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_TEAM_INVITATION_FAILED;
                        break;
                    case 7007:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_TEAM_NoTICE_EXIST;
                        break;
                    case 7008:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_TEAM_ACCEPT_FAILED;
                        break;
                    case 7009:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_TEAM_APPLY_EXIST;
                        break;
                    case 7010:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_TEAM_INVITATION_REPEAT;
                        break;
                    case 7011:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_TEAM_REQUEST_REPEAT;
                        break;
                    case 7012:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_TEAM_NEED_INVITE;
                        break;
                    case 7013:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_TEAM_NEED_APPLY;
                        break;
                    // Only 8001 and 8002 are labelled in this range. The next label is 9001.
                    case 8001:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_GWSERVER_CLIENT_CALLBACK;
                        break;
                    case 8002:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_GWSERVER_LOGIN_SCENE_INDEX;
                        break;
                    // The 9001 to 9005 block is contiguous. After it the switch skips to 10001.
                    case 9001:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_GM_HERO_ERROR;
                        break;
                    case 9002:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_GM_HERO_WEAPON_ERROR;
                        break;
                    case 9003:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_GM_HERO_DRESS_CLOTHING_ERROR;
                        break;
                    case 9004:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_GM_HERO_STONE_STUDED_LOCASE_ERROR;
                        break;
                    case 9005:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_GM_HERO_ORNAMENT_LOCASE_ERROR;
                        break;
                    // 10001 and 10002 are labelled, then the switch continues at 10501 to 10503.
                    // So 10003 to 10500 are rejected.
                    case 10001:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_CUSTOMER_SERVICE_NUM_IS_MAX;
                        break;
                    case 10002:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_CUSTOMER_GAME_OR_SERVER_ERROR;
                        break;
                    case 10501:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_CUSTOMER_FEEDBACK_GAME_OR_SERVER_ERROR;
                        break;
                    case 10502:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_CUSTOMER_FEEDBACK_NUM_IS_MAX;
                        break;
                    case 10503:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_CUSTOMER_FEEDBACK_MONTH_NUM_IS_MAX;
                        break;
                    // The 11001 to 11010 block is contiguous. For example, reading 11001 sets
                    // RES_MAIL_SEND_MAX, and Write turns that back into the bytes 0x80 0x01 0xF9
                    // 0x55.
                    case 11001:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_MAIL_SEND_MAX;
                        break;
                    case 11002:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_MAIL_RECEIVE_MAX;
                        break;
                    case 11003:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_MAIL_CANNOT_RECEIVE_ATTACHMENT;
                        break;
                    case 11004:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_MAIL_TITLE_LONG;
                        break;
                    case 11005:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_MAIL_CONTENT_LONG;
                        break;
                    case 11006:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_MAIL_ENCLOSURE_MAX;
                        break;
                    case 11007:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_MAIL_WRITE_SEND;
                        break;
                    case 11008:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_MAIL_SEND_SUCCESS;
                        break;
                    case 11009:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_MAIL_SEND_FAILED;
                        break;
                    case 11010:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_MAIL_SEND_FAILED_TOP_LIMIT;
                        break;
                    // A second mail block, 11501 to 11510. It is reached only by these exact
                    // values; 11011 to 11500 have no labels.
                    case 11501:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_MAIL_SENDER_INCORRECT;
                        break;
                    case 11502:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_MAIL_TITLE_INCORRECT;
                        break;
                    case 11503:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_MAIL_CONTENT_INCORRECD;
                        break;
                    case 11504:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_MAIL_RECEIVE_UID_INCORRECT;
                        break;
                    case 11505:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_MAIL_TYPE_INCORRECT;
                        break;
                    case 11506:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_MAIL_ATTACH_INCORRECT;
                        break;
                    case 11507:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_MAIL_CHARACTERS_AND_NUMBERS;
                        break;
                    case 11508:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_MAIL_NO_BATCHSENDING_MAIL;
                        break;
                    case 11509:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_MAIL_BATCHSENDING_SENGROUP_ERROR;
                        break;
                    case 11510:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_MAIL_BATCHSENDING_MAIL_EXIST;
                        break;
                    // The 12001 to 12022 block is contiguous and maps 12005 to
                    // MsoulqueenCreateFailSystemNtf. The next labels are 12501 and 12502.
                    case 12001:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_CHAT_FAIL;
                        break;
                    case 12002:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_CHAT_CD;
                        break;
                    case 12003:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_CHAT_CONTENT_NULL;
                        break;
                    case 12004:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_CHAT_CONTENT_TOO_LONG;
                        break;
                    case 12005:
                        result = the_nine_messages_result.E_PROTO_RESULT.MsoulqueenCreateFailSystemNtf;
                        break;
                    case 12006:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_CHAT_WORLD_LVL_LACK;
                        break;
                    case 12007:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_CHAT_LINK_ERROR;
                        break;
                    case 12008:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_CHAT_VIP_PERMISSION_NOT_ENOUGH;
                        break;
                    case 12009:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_CHAT_VIP_CD;
                        break;
                    case 12010:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_CHAT_MONEY_LACK;
                        break;
                    case 12011:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_CHAT_ANNOUNCEMENT_PLAYER_LACK;
                        break;
                    case 12012:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_CHAT_ANNOUNCEMENT_PARAM_LACK;
                        break;
                    case 12013:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_CHAT_TOPIC_REPEATED;
                        break;
                    case 12014:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_CHAT_NO_SPONSOR_TOPIC;
                        break;
                    case 12015:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_CHAT_TYPE_ERROR;
                        break;
                    case 12016:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_CHAT_TOPIC_FORMAT_ERROR;
                        break;
                    case 12017:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_CHAT_TOPIC_LONG_ERROR;
                        break;
                    case 12018:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_CHAT_CHARID_EMPTY;
                        break;
                    case 12019:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_CHAT_GROUPID_EMPTY;
                        break;
                    case 12020:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_CHAT_MSG_EXIST_CHAT_BAN;
                        break;
                    case 12021:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_CHAT_MSG_REPEAT;
                        break;
                    case 12022:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_CHAT_MSG_WORD_EXCRUDE;
                        break;
                    // Only two labels, 12501 and 12502. The switch then continues at 13001.
                    case 12501:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_CHAT_IN_BLACK_LIST;
                        break;
                    case 12502:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_CHAT_NOT_FRIEND;
                        break;
                    // 13001 to 13004 are labelled here. After them the switch continues at 13501
                    // to 13505.
                    case 13001:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_FRIEND_REQ_REPEAT;
                        break;
                    case 13002:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_FRIEND_OPERATE_REPEAT;
                        break;
                    case 13003:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_FRIEND_IS_FULL;
                        break;
                    case 13004:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_FRIEND_TARGET_ALREADY_FRIEND;
                        break;
                    case 13501:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_FRIEND_NOT_YOUR_FRIEND;
                        break;
                    case 13502:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_FRIEND_NOT_YOUR_FRIEND_REQ;
                        break;
                    case 13503:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_FRIEND_IN_MY_BLACKLIST;
                        break;
                    case 13504:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_FRIEND_FRIEND_NOT_EXISTS;
                        break;
                    case 13505:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_FRIEND_SESSION_NOT_EXISTS;
                        break;
                    // The 14001 to 14007 block is contiguous. A second group, 14501 to 14504,
                    // follows.
                    case 14001:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_TRADE_FRIEND_OFFLINE;
                        break;
                    case 14002:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_TRADE_FRIEND_INVALID;
                        break;
                    case 14003:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_TRADE_ALREADY_EXIST;
                        break;
                    case 14004:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_TRADE_FRIEND_ALREADY_EXIST;
                        break;
                    case 14005:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_TRADE_FRIEND_BUSY;
                        break;
                    case 14006:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_TRADE_FRIEND_INVITED_BY_OTHER;
                        break;
                    case 14007:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_TRADE_NOT_FOUND;
                        break;
                    case 14501:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_TRADE_ALREADY_LOCK;
                        break;
                    case 14502:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_TRADE_ALREADY_COMMIT;
                        break;
                    case 14503:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_TRADE_NOT_FOUND_MYSELF;
                        break;
                    case 14504:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_TRADE_NOT_FOUND_FRIEND;
                        break;
                    // The 15001 to 15028 block is contiguous and is the longest run of labels in
                    // the switch. After it the labels continue at 15501 to 15508.
                    case 15001:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_STORE_PRODUCT_NOT_SELL;
                        break;
                    case 15002:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_STORE_PRODUCT_STOCK_NOT_ENOUGH;
                        break;
                    case 15003:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_STORE_PRODUCT_BUY_NO_MONEY;
                        break;
                    case 15004:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_STORE_SYSTEM_STORE_ERROR;
                        break;
                    case 15005:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_STORE_FUNCTION_NOT_OPEN;
                        break;
                    case 15006:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_STORE_NOT_FIND_VIEW;
                        break;
                    case 15007:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_STORE_NOT_FIND_ITEM;
                        break;
                    case 15008:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_STORE_NOT_IN_TIME;
                        break;
                    case 15009:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_STORE_PRODUCT_NOT_SELL_BY_HERO;
                        break;
                    case 15010:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_STORE_PRODUCT_BUY_CP_NO_MONEY;
                        break;
                    case 15011:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_STORE_PRODUCT_BUY_VIP_ERROR;
                        break;
                    case 15012:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_STORE_PRODUCT_BUY_BAG_NOT_ENOUGH;
                        break;
                    case 15013:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_STORE_PRODUCT_BUY_LVL_ERROR;
                        break;
                    case 15014:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_STORE_PRODUCT_BUY_BIND_MONEY_ERROR;
                        break;
                    case 15015:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_STORE_PRODUCT_BUY_DAY_BIND;
                        break;
                    case 15016:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_STORE_PRODUCT_BUY_WEEK_BIND;
                        break;
                    case 15017:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_STORE_PRODUCT_BUY_MONTH_BIND;
                        break;
                    case 15018:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_STORE_PRODUCT_BUY_NOT_SELL;
                        break;
                    case 15019:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_STORE_PRODUCT_PRICE_ERROR;
                        break;
                    case 15020:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_STORE_PRODUCT_NOT_SELL_BY_ARGS;
                        break;
                    case 15021:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_STORE_EXCEED_MAX_BUY_NUM;
                        break;
                    case 15022:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_STORE_BUY_CONFIRM_UID_ERROR;
                        break;
                    case 15023:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_STORE_BUY_CONFIRM_IS_COMPLETE;
                        break;
                    case 15024:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_STORE_BUY_CONFIRM_HANDLE_ERROR;
                        break;
                    case 15025:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_STORE_MONEY_BIND_NOT_USE;
                        break;
                    case 15026:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_STORE_DIAMOND_BIND_NOT_USE;
                        break;
                    case 15027:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_STORE_GIFT_DIAMOND_BIND_NOT_USE;
                        break;
                    case 15028:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_STORE_SELL_CONFIRM_ERROR_INFO;
                        break;
                    // The 15501 to 15508 block is contiguous. The switch then continues at 16001.
                    case 15501:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_STORE_SELL_PACK_NO_OPEN;
                        break;
                    case 15502:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_STORE_BUY_PACK_NO_OPEN;
                        break;
                    case 15503:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_STORE_SELL_NO_ITEM;
                        break;
                    case 15504:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_STORE_SELL_CONFIRM_INFO;
                        break;
                    case 15505:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_STORE_SELL_TIP_ERROR_INFO;
                        break;
                    case 15506:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_STORE_BUYBACK_ERROR_INFO;
                        break;
                    case 15507:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_STORE_BUYBACK_ERROR_INFO2;
                        break;
                    case 15508:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_STORE_BUYBACK_ERROR_INFO3;
                        break;
                    // 16001 to 16005 are labelled. After them come the single label 16101 and then
                    // 16111 to 16113, so 16102 to 16110 are rejected.
                    case 16001:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_HEART_FAIL;
                        break;
                    case 16002:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_HEART_TIME_ERROR;
                        break;
                    case 16003:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_HEART_IP_ERROR;
                        break;
                    case 16004:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_HEART_BUY_WHEN_CONNECTING;
                        break;
                    case 16005:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_HEART_USERNAME_INDEX_WRONG;
                        break;
                    // 16101 stands alone; the next label is 16111. This is the last code below
                    // 16384, so every labelled value up to here fits in a one- or two-byte varint.
                    case 16101:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_BAG_FULL;
                        break;
                    case 16111:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_REFINE_SUCCESS;
                        break;
                    case 16112:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_REFINE_FAILED;
                        break;
                    case 16113:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_REFINE_RECEIVED;
                        break;
                    // 99900 to 99902 are the first labels that need a three-byte varint, since
                    // they are at least 16384. Values from 16114 to 99899 have no labels.
                    case 99900:
                        result = the_nine_messages_result.E_PROTO_RESULT.RESULT_NET_UNREACHABLE;
                        break;
                    case 99901:
                        result = the_nine_messages_result.E_PROTO_RESULT.RESULT_NET_TIMEOUT;
                        break;
                    case 99902:
                        result = the_nine_messages_result.E_PROTO_RESULT.RESULT_NET_DECODE_FAIL;
                        break;
                    // The labels from here are isolated values or short runs spread over 1000001
                    // to 1000601, for example 1000201 to 1000204 and 1000531 to 1000532. Any
                    // number between them, such as 1000002, goes to the default branch.
                    case 1000001:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_SYSTEM_EXCEPTION;
                        break;
                    case 1000101:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_SCRIPT_RUN_FAILD;
                        break;
                    case 1000201:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_DATABASE_ERROR;
                        break;
                    case 1000202:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_DATABASE_SELECT_DATA_ERROR;
                        break;
                    case 1000203:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_DATABASE_UPDATE_DATA_ERROR;
                        break;
                    case 1000204:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_DATABASE_INSERT_DATA_ERROR;
                        break;
                    case 1000301:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_SESSIOIN_INVALID_ERROR;
                        break;
                    case 1000302:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_SESSIOIN_KICK_LACK_DATA;
                        break;
                    case 1000401:
                        result = the_nine_messages_result.E_PROTO_RESULT.RESULT_CONFIG_ERROR;
                        break;
                    case 1000501:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_CLOUD_SERVER_NOT_FOUND;
                        break;
                    case 1000502:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_CLOUD_DISTRIBUTED_FAILD;
                        break;
                    case 1000503:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_MOBILE_NETWORK_ERROR;
                        break;
                    case 1000511:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_CLOUD_GATEWAY_NOT_FOUND;
                        break;
                    case 1000512:
                        result = the_nine_messages_result.E_PROTO_RESULT.RES_CLOUD_GATEWAY_DISTRIBUTED_FAILD;
                        break;
                    case 1000521:
                        result = the_nine_messages_result.E_PROTO_RESULT.RESULT_SERVER_MAINTENANCE;
                        break;
                    case 1000531:
                        result = the_nine_messages_result.E_PROTO_RESULT.RESULT_APP_VERSION_NOT_MATCH;
                        break;
                    case 1000532:
                        result = the_nine_messages_result.E_PROTO_RESULT.RESULT_APP_SMALL_VERSION_NOT_MATCH;
                        break;
                    // 1000601 is the highest label. Any larger int32 value, up to int.MaxValue, is
                    // rejected.
                    case 1000601:
                        result = the_nine_messages_result.E_PROTO_RESULT.RESULT_ONLINE_TWICE;
                        break;
                    // Unmatched values are passed to the reader's ThrowEnumException together with
                    // the enum type, so the error names the type and the raw value. They are not
                    // stored as an unnamed enum value the way a plain cast would store them.
                    default:
                        b.ThrowEnumException(typeof(the_nine_messages_result.E_PROTO_RESULT), value);
                        break;
                }
                // A matched value is stored right away. If field 16 appears more than once in the
                // stream, each occurrence overwrites the previous one, so the last one wins.
                a.result = result;
                // Setting the presence flag here is what makes Write send the field again. A round
                // trip therefore keeps an explicit 0 that was read in.
                a.resultSpecified = true;
                continue;
            }
            else
            {
                // Any field other than 16 also needs an instance to hold it, so the same lazy
                // creation and registration happens here as for field 16.
                if (a == null)
                    ProtoBuf.ProtoReader.NoteObject(a = new the_nine_messages_game_cheat.ResGMCommandMailResult(), b);
                // The field whose header was just read is copied into a's extension data instead
                // of being dropped. Write's AppendExtensionData later sends it out again after
                // field 16.
                b.AppendExtensionData(a);
            }
        // An empty message, where the first ReadFieldHeader returns 0, never enters the loop body.
        // This creates the instance anyway so the caller never receives null.
        if (a == null)
            ProtoBuf.ProtoReader.NoteObject(a = new the_nine_messages_game_cheat.ResGMCommandMailResult(), b);
        // Returns the instance that was filled: the caller's own object when one was passed in,
        // otherwise the one created and registered above.
        return a;
    }
}
