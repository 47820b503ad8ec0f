/*
 * Serializes a ResGetAsyncPVPList into protobuf wire format through a protobuf-net ProtoWriter, as
 * one part of the AlvoTra type model. The static Write first checks that the instance is exactly
 * ResGetAsyncPVPList. It then emits up to two fields in a fixed order: tag 16 holds the result
 * code as a varint taken from an explicit enum-to-number table, and tag 17 holds the match list as
 * a length-delimited sub-message whose body comes from the PbufAsyncPVPMatchList overload of
 * Write. Extension data carried by the instance is appended last. Everything goes into the writer
 * passed in, and nothing is returned.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using the_nine_messages_game_async_pvp;
using the_nine_messages_result;

public sealed partial class AlvoTra : TypeModel
{
    /// <summary>
    /// Writes the fields of value in the order tag 16, tag 17, then extension data. A null value
    /// fails at the GetType call with a NullReferenceException before any byte is written. A
    /// subclass instance writes nothing and ends in ThrowUnexpectedSubtype. This method only frames
    /// the nested match list; the PbufAsyncPVPMatchList overload of Write produces its content.
    /// </summary>
    private static void Write(ResGetAsyncPVPList value, ProtoWriter writer)
    {
        // Compares runtime types by reference against typeof, so only an exact ResGetAsyncPVPList
        // passes. A derived instance is not silently written as its base: it takes the else branch
        // and raises an exception, so members this layout does not cover are never dropped from
        // the output.
        if (object.ReferenceEquals(value.GetType(), typeof(ResGetAsyncPVPList)))
        {
            // The result field is optional. When resultSpecified is false, neither a header nor a
            // value is written, and a reader sees the field as absent. This matters because
            // SC_SYSTEM_ERROR maps to 0 below. The flag is the only thing that separates an unset
            // result from an explicit zero code.
            if (value.resultSpecified)
            {
                // Tag 16 with wire type Variant encodes as (16 << 3) | 0 = 128, which as a varint
                // takes two bytes: 0x80 0x01. This header must be followed by exactly one value.
                // Every case below makes one WriteInt32 call, and the default case throws instead
                // of writing.
                ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
                // Maps each enum member to an explicit wire number instead of casting the enum, so
                // the bytes on the wire depend only on this table. Adding a member to
                // E_PROTO_RESULT without adding a case here makes any response carrying that
                // member throw in the default branch. Wire numbers rise in case order but jump
                // between groups.
                switch (value.result)
                {
                    // SC_SYSTEM_ERROR is written as 0. A set result of SC_SYSTEM_ERROR produces
                    // 0x80 0x01 0x00, a header followed by a one-byte zero varint. A reader can
                    // still tell this apart from a response where resultSpecified was false and
                    // tag 16 is missing.
                    case E_PROTO_RESULT.SC_SYSTEM_ERROR:
                        ProtoWriter.WriteInt32(0, writer);
                        break;
                    // SC_OPERATION_OK becomes 1. A successful response with no match list and no
                    // extension data therefore encodes as exactly the three bytes 0x80 0x01 0x01.
                    case E_PROTO_RESULT.SC_OPERATION_OK:
                        ProtoWriter.WriteInt32(1, writer);
                        break;
                    case E_PROTO_RESULT.SC_TRANSCODE_ERROR:
                        ProtoWriter.WriteInt32(2, writer);
                        break;
                    case E_PROTO_RESULT.SC_AUTH_NEED_TOKEN:
                        ProtoWriter.WriteInt32(3, writer);
                        break;
                    case E_PROTO_RESULT.SC_PROHIBIT_ACCESS:
                        ProtoWriter.WriteInt32(4, writer);
                        break;
                    case E_PROTO_RESULT.SC_REQUEST_TOO_QUICK:
                        ProtoWriter.WriteInt32(5, writer);
                        break;
                    // The first group runs without gaps from 0 to 14. Every value in it is below
                    // 128, so the value fits in a single varint byte; 14, for example, is written
                    // as 0x0E.
                    case E_PROTO_RESULT.SC_PARAMETER_ERROR:
                        ProtoWriter.WriteInt32(6, writer);
                        break;
                    case E_PROTO_RESULT.SC_ITEM_NOT_ENOUGH:
                        ProtoWriter.WriteInt32(7, writer);
                        break;
                    case E_PROTO_RESULT.SC_NOT_ENOUGH_MONEY:
                        ProtoWriter.WriteInt32(8, writer);
                        break;
                    case E_PROTO_RESULT.SC_FRIEND_TOTAL_MAX:
                        ProtoWriter.WriteInt32(9, writer);
                        break;
                    case E_PROTO_RESULT.SC_ITEM_NOT_EXIST:
                        ProtoWriter.WriteInt32(10, writer);
                        break;
                    case E_PROTO_RESULT.SC_IS_BLACKLIST:
                        ProtoWriter.WriteInt32(11, writer);
                        break;
                    case E_PROTO_RESULT.SC_MAIL_MAX:
                        ProtoWriter.WriteInt32(12, writer);
                        break;
                    case E_PROTO_RESULT.SC_FRIEND_SHARE_MAX:
                        ProtoWriter.WriteInt32(13, writer);
                        break;
                    // 14 is the last value of the first group. The next case jumps to 101, so no
                    // member in this table is ever written as any number from 15 to 100.
                    case E_PROTO_RESULT.SC_EVENT_ERROR:
                        ProtoWriter.WriteInt32(14, writer);
                        break;
                    // The 101 to 106 group is still below 128, so each value stays one byte. 101
                    // is written as 0x65, and the whole field is 0x80 0x01 0x65.
                    case E_PROTO_RESULT.SC_NO_USER_ACTIVITY:
                        ProtoWriter.WriteInt32(101, writer);
                        break;
                    case E_PROTO_RESULT.SC_USER_ACTIVITY_OVER:
                        ProtoWriter.WriteInt32(102, writer);
                        break;
                    case E_PROTO_RESULT.SC_NO_SINGIN:
                        ProtoWriter.WriteInt32(103, writer);
                        break;
                    case E_PROTO_RESULT.SC_HAVE_SINGIN:
                        ProtoWriter.WriteInt32(104, writer);
                        break;
                    case E_PROTO_RESULT.SC_GET_NOT_COMPLETE:
                        ProtoWriter.WriteInt32(105, writer);
                        break;
                    case E_PROTO_RESULT.SC_GET_ALREADY:
                        ProtoWriter.WriteInt32(106, writer);
                        break;
                    // From 1001 upward each value needs two varint bytes, since it is at least 128
                    // and below 16384. Worked example: 1001 splits into low seven bits 105 (0x69,
                    // sent as 0xE9 with the continuation bit) and high part 7 (0x07). The field
                    // becomes 0x80 0x01 0xE9 0x07. This group covers 1001 through 1015 without
                    // holes.
                    case E_PROTO_RESULT.SC_PROFILEID_ERROR:
                        ProtoWriter.WriteInt32(1001, writer);
                        break;
                    case E_PROTO_RESULT.SC_ACCOUNT:
                        ProtoWriter.WriteInt32(1002, writer);
                        break;
                    case E_PROTO_RESULT.SC_PASSWD:
                        ProtoWriter.WriteInt32(1003, writer);
                        break;
                    case E_PROTO_RESULT.SC_USER_EXIST:
                        ProtoWriter.WriteInt32(1004, writer);
                        break;
                    case E_PROTO_RESULT.SC_NOTOKEN:
                        ProtoWriter.WriteInt32(1005, writer);
                        break;
                    case E_PROTO_RESULT.SC_BANACCOUNT:
                        ProtoWriter.WriteInt32(1006, writer);
                        break;
                    case E_PROTO_RESULT.SC_NEEDGATELOGIN:
                        ProtoWriter.WriteInt32(1007, writer);
                        break;
                    case E_PROTO_RESULT.SC_PUBLIC_IP_ERROR:
                        ProtoWriter.WriteInt32(1008, writer);
                        break;
                    case E_PROTO_RESULT.SC_GATEPROTOCOL_ERROR:
                        ProtoWriter.WriteInt32(1009, writer);
                        break;
                    case E_PROTO_RESULT.SC_GATEPROTOCOL_FAIL:
                        ProtoWriter.WriteInt32(1010, writer);
                        break;
                    case E_PROTO_RESULT.SC_PROFILEID_ERROR_TIMEOUT:
                        ProtoWriter.WriteInt32(1011, writer);
                        break;
                    case E_PROTO_RESULT.SC_ZONEPROTOCOL_ERROR:
                        ProtoWriter.WriteInt32(1012, writer);
                        break;
                    case E_PROTO_RESULT.SC_PROFILE_MAX:
                        ProtoWriter.WriteInt32(1013, writer);
                        break;
                    case E_PROTO_RESULT.SC_PARAMETERS_ANOMALY:
                        ProtoWriter.WriteInt32(1014, writer);
                        break;
                    // 1015 closes this group. The numbers 1016 to 2000 have no case, and the next
                    // group starts at 2001.
                    case E_PROTO_RESULT.SC_SDKLOGIN_FAIL:
                        ProtoWriter.WriteInt32(1015, writer);
                        break;
                    // 2001 encodes as low seven bits 81 (0xD1 with the continuation bit) and high
                    // part 15 (0x0F), giving 0xD1 0x0F. This group then increases by one per case
                    // up to 2034.
                    case E_PROTO_RESULT.SC_BOARD_CONTENT_OVER:
                        ProtoWriter.WriteInt32(2001, writer);
                        break;
                    case E_PROTO_RESULT.SC_BOARD_CHANNEL_NAME_FORBID:
                        ProtoWriter.WriteInt32(2002, writer);
                        break;
                    case E_PROTO_RESULT.SC_BOARD_LEVEL_OVER:
                        ProtoWriter.WriteInt32(2003, writer);
                        break;
                    case E_PROTO_RESULT.SC_BOARD_NAME_NOT_FOUND:
                        ProtoWriter.WriteInt32(2004, writer);
                        break;
                    case E_PROTO_RESULT.SC_BOARD_MSGID_NOT_FOUND:
                        ProtoWriter.WriteInt32(2005, writer);
                        break;
                    case E_PROTO_RESULT.SC_BOARD_CHANNEL_NO_FOUND:
                        ProtoWriter.WriteInt32(2006, writer);
                        break;
                    case E_PROTO_RESULT.SC_BOARD_CUT_LEVEL:
                        ProtoWriter.WriteInt32(2007, writer);
                        break;
                    case E_PROTO_RESULT.SC_BOARD_LEN_TOO_LONG:
                        ProtoWriter.WriteInt32(2008, writer);
                        break;
                    case E_PROTO_RESULT.SC_BOARD_ITEM_MORE_THAN_ONE:
                        ProtoWriter.WriteInt32(2009, writer);
                        break;
                    case E_PROTO_RESULT.SC_BOARD_ITEM_INVALID:
                        ProtoWriter.WriteInt32(2010, writer);
                        break;
                    case E_PROTO_RESULT.SC_BOARD_CHATTING_NO_RIGHT:
                        ProtoWriter.WriteInt32(2011, writer);
                        break;
                    case E_PROTO_RESULT.SC_BOARD_CHATTING_BAN:
                        ProtoWriter.WriteInt32(2012, writer);
                        break;
                    case E_PROTO_RESULT.SC_BOARD_CHATTING_CHANNEL_NOT_EXIST:
                        ProtoWriter.WriteInt32(2013, writer);
                        break;
                    case E_PROTO_RESULT.SC_BOARD_CHATTING_CHANNEL_ACCESS_FORBID:
                        ProtoWriter.WriteInt32(2014, writer);
                        break;
                    case E_PROTO_RESULT.SC_BOARD_CHATTING_CHANNEL_BAN:
                        ProtoWriter.WriteInt32(2015, writer);
                        break;
                    case E_PROTO_RESULT.SC_CHANNEL_MAXNUM:
                        ProtoWriter.WriteInt32(2016, writer);
                        break;
                    case E_PROTO_RESULT.SC_BOARD_PAGENUM_INVALID:
                        ProtoWriter.WriteInt32(2017, writer);
                        break;
                    case E_PROTO_RESULT.SC_BOARD_SERVER_ERROR:
                        ProtoWriter.WriteInt32(2018, writer);
                        break;
                    case E_PROTO_RESULT.SC_BOARD_FORWARD_ERROR:
                        ProtoWriter.WriteInt32(2019, writer);
                        break;
                    case E_PROTO_RESULT.SC_BOARD_BLACKLIST:
                        ProtoWriter.WriteInt32(2020, writer);
                        break;
                    case E_PROTO_RESULT.SC_BOARD_FRIENDS_EXIST:
                        ProtoWriter.WriteInt32(2021, writer);
                        break;
                    case E_PROTO_RESULT.SC_BOARD_NO_FRIENDS:
                        ProtoWriter.WriteInt32(2022, writer);
                        break;
                    case E_PROTO_RESULT.SC_BOARD_FRIENDS_LIMIT:
                        ProtoWriter.WriteInt32(2023, writer);
                        break;
                    case E_PROTO_RESULT.SC_BOARD_USER_BAN:
                        ProtoWriter.WriteInt32(2024, writer);
                        break;
                    case E_PROTO_RESULT.SC_BOARD_USER_ERROR:
                        ProtoWriter.WriteInt32(2025, writer);
                        break;
                    case E_PROTO_RESULT.SC_BOARD_CHANNEL_NAME_INVALID:
                        ProtoWriter.WriteInt32(2026, writer);
                        break;
                    case E_PROTO_RESULT.SC_BOARD_ZONE_NOT_SEND:
                        ProtoWriter.WriteInt32(2027, writer);
                        break;
                    case E_PROTO_RESULT.SC_BOARD_ZONE_INVALID:
                        ProtoWriter.WriteInt32(2028, writer);
                        break;
                    case E_PROTO_RESULT.SC_BOARD_FORWARD_NO_INVITE:
                        ProtoWriter.WriteInt32(2029, writer);
                        break;
                    case E_PROTO_RESULT.SC_BOARD_CHANNEL_CANNOT_JOIN:
                        ProtoWriter.WriteInt32(2030, writer);
                        break;
                    case E_PROTO_RESULT.SC_BOARD_FRIENDS_LIMIT_OTHER:
                        ProtoWriter.WriteInt32(2031, writer);
                        break;
                    case E_PROTO_RESULT.SC_BOARD_EMOTE_ERROR:
                        ProtoWriter.WriteInt32(2032, writer);
                        break;
                    case E_PROTO_RESULT.SC_BOARD_GM_NO_RIGHT:
                        ProtoWriter.WriteInt32(2033, writer);
                        break;
                    // 2034 is the last number in the consecutive run that started at 2001. The
                    // following case resumes at 2045.
                    case E_PROTO_RESULT.SC_BOARD_GM_CLOSE:
                        ProtoWriter.WriteInt32(2034, writer);
                        break;
                    // Numbering resumes at 2045, so 2035 through 2044 are never written by this
                    // method. The run then continues by one per case up to 2053.
                    case E_PROTO_RESULT.SC_BOARD_MERGE_ERROR:
                        ProtoWriter.WriteInt32(2045, writer);
                        break;
                    case E_PROTO_RESULT.SC_BOARD_USER_NO_ADD_BLA:
                        ProtoWriter.WriteInt32(2046, writer);
                        break;
                    case E_PROTO_RESULT.SC_BOARD_USER_NO_REMOVE_BLA:
                        ProtoWriter.WriteInt32(2047, writer);
                        break;
                    case E_PROTO_RESULT.SC_BOARD_ALREADY_JOIN_CHANNEL:
                        ProtoWriter.WriteInt32(2048, writer);
                        break;
                    case E_PROTO_RESULT.SC_BOARD_ALREADY_QUIT_CHANNEL:
                        ProtoWriter.WriteInt32(2049, writer);
                        break;
                    case E_PROTO_RESULT.SC_BOARD_FRIENDS_APPLYING:
                        ProtoWriter.WriteInt32(2050, writer);
                        break;
                    case E_PROTO_RESULT.SC_BOARD_FRIENDS_NO_APPLY:
                        ProtoWriter.WriteInt32(2051, writer);
                        break;
                    case E_PROTO_RESULT.SC_BOARD_EXCEED_SEND_LIMIT:
                        ProtoWriter.WriteInt32(2052, writer);
                        break;
                    // 2053 ends the 2000s group. The next case starts the 3001 group.
                    case E_PROTO_RESULT.SC_BOARD_IS_FRIEND:
                        ProtoWriter.WriteInt32(2053, writer);
                        break;
                    // 3001 through 3015 are consecutive. The compiler rejects a second case for
                    // the same enum member, but nothing here stops two different members from
                    // being given the same wire number. Keeping the cases in ascending order makes
                    // such a clash visible when a line is added.
                    case E_PROTO_RESULT.SC_TASK_NOT_EXIST:
                        ProtoWriter.WriteInt32(3001, writer);
                        break;
                    case E_PROTO_RESULT.SC_TASK_NOT_COMPLETE:
                        ProtoWriter.WriteInt32(3002, writer);
                        break;
                    case E_PROTO_RESULT.SC_TASK_OVERTDAY:
                        ProtoWriter.WriteInt32(3003, writer);
                        break;
                    case E_PROTO_RESULT.SC_TASK_REWARD_MAXDAY:
                        ProtoWriter.WriteInt32(3004, writer);
                        break;
                    case E_PROTO_RESULT.SC_TASK_ACTIVITY_OVERTDAY:
                        ProtoWriter.WriteInt32(3005, writer);
                        break;
                    case E_PROTO_RESULT.SC_TASK_ACTIVITY_MAXDAY:
                        ProtoWriter.WriteInt32(3006, writer);
                        break;
                    case E_PROTO_RESULT.SC_TASK_DAY_ENOUGE:
                        ProtoWriter.WriteInt32(3007, writer);
                        break;
                    case E_PROTO_RESULT.SC_TASK_COMPLETED:
                        ProtoWriter.WriteInt32(3008, writer);
                        break;
                    case E_PROTO_RESULT.SC_ACH_TASK_NO_EXIST:
                        ProtoWriter.WriteInt32(3009, writer);
                        break;
                    case E_PROTO_RESULT.SC_TASK_ID_ERROR:
                        ProtoWriter.WriteInt32(3010, writer);
                        break;
                    case E_PROTO_RESULT.SC_TASK_ID_FINISH_ERROR:
                        ProtoWriter.WriteInt32(3011, writer);
                        break;
                    case E_PROTO_RESULT.SC_TASK_USER_LEVEL_IS_ERROR:
                        ProtoWriter.WriteInt32(3012, writer);
                        break;
                    case E_PROTO_RESULT.SC_TASK_USER_VIP_IS_ERROR:
                        ProtoWriter.WriteInt32(3013, writer);
                        break;
                    case E_PROTO_RESULT.SC_TASK_INIT_LOG_LOGIN_BEFORE_ERROR:
                        ProtoWriter.WriteInt32(3014, writer);
                        break;
                    // 3015 is the last value before the 4001 group. Values 3016 to 4000 have no
                    // case.
                    case E_PROTO_RESULT.SC_TASK_INIT_CANNOT_COMPLETED:
                        ProtoWriter.WriteInt32(3015, writer);
                        break;
                    // 4001 through 4022 run one by one over the next twenty-two cases. All of them
                    // are two-byte varints, like every value from 128 up to 16383.
                    case E_PROTO_RESULT.SC_MONEY_IN:
                        ProtoWriter.WriteInt32(4001, writer);
                        break;
                    case E_PROTO_RESULT.SC_MONEY_OUT:
                        ProtoWriter.WriteInt32(4002, writer);
                        break;
                    case E_PROTO_RESULT.SC_PLATFORM_COINS_NOT_ENOUGH:
                        ProtoWriter.WriteInt32(4003, writer);
                        break;
                    case E_PROTO_RESULT.SC_GAME_COINS_NOT_ENOUGH:
                        ProtoWriter.WriteInt32(4004, writer);
                        break;
                    case E_PROTO_RESULT.SC_INGOTS_NOT_ENOUGH:
                        ProtoWriter.WriteInt32(4005, writer);
                        break;
                    case E_PROTO_RESULT.SC_ITEM_IS_USED:
                        ProtoWriter.WriteInt32(4006, writer);
                        break;
                    case E_PROTO_RESULT.SC_ITEM_NUM_NOT_ENOUGH:
                        ProtoWriter.WriteInt32(4007, writer);
                        break;
                    case E_PROTO_RESULT.SC_PISTON_NOT_ENOUGH:
                        ProtoWriter.WriteInt32(4008, writer);
                        break;
                    case E_PROTO_RESULT.SC_PARTS_NOT_ENOUGH:
                        ProtoWriter.WriteInt32(4009, writer);
                        break;
                    case E_PROTO_RESULT.SC_POWERLIMIT_NOT_ENOUGH:
                        ProtoWriter.WriteInt32(4010, writer);
                        break;
                    case E_PROTO_RESULT.SC_ACTIONRESULT_NOT_ENOUGH:
                        ProtoWriter.WriteInt32(4011, writer);
                        break;
                    case E_PROTO_RESULT.SC_MONEY_LIST_EXCEED:
                        ProtoWriter.WriteInt32(4012, writer);
                        break;
                    case E_PROTO_RESULT.SC_EXCHANGE_LIST_EMPTY:
                        ProtoWriter.WriteInt32(4013, writer);
                        break;
                    case E_PROTO_RESULT.SC_EXCHANGE_COUNT_EXCEED:
                        ProtoWriter.WriteInt32(4014, writer);
                        break;
                    // This case sits in the middle of the 4001 to 4022 run. Its number follows
                    // directly from its neighbours, 4014 before and 4016 after.
                    case E_PROTO_RESULT.SC_WITHDRAW_ACTION_MIN:
                        ProtoWriter.WriteInt32(4015, writer);
                        break;
                    case E_PROTO_RESULT.SC_WITHDRAW_FRAG_TIMES:
                        ProtoWriter.WriteInt32(4016, writer);
                        break;
                    case E_PROTO_RESULT.SC_FREE_SEND_PROP_TIMES_EXCEED:
                        ProtoWriter.WriteInt32(4017, writer);
                        break;
                    case E_PROTO_RESULT.SC_FREE_SEND_PROP_DIFF_FRIEND:
                        ProtoWriter.WriteInt32(4018, writer);
                        break;
                    case E_PROTO_RESULT.SC_SALE_ITEM_NOT_EXIST:
                        ProtoWriter.WriteInt32(4019, writer);
                        break;
                    case E_PROTO_RESULT.SC_SALE_COUNT_NOT_ENOUGH:
                        ProtoWriter.WriteInt32(4020, writer);
                        break;
                    case E_PROTO_RESULT.SC_SALE_TYPE_FORBID:
                        ProtoWriter.WriteInt32(4021, writer);
                        break;
                    // 4022 ends this run. The next case jumps to 4501.
                    case E_PROTO_RESULT.SC_ACTIVITY_NOT_START:
                        ProtoWriter.WriteInt32(4022, writer);
                        break;
                    // Four values, 4501 to 4504, form the next group. After them the numbering
                    // moves on to 5001.
                    case E_PROTO_RESULT.SC_SPEED_POINT_LOW:
                        ProtoWriter.WriteInt32(4501, writer);
                        break;
                    case E_PROTO_RESULT.SC_SPEED_POINT_HIGH:
                        ProtoWriter.WriteInt32(4502, writer);
                        break;
                    case E_PROTO_RESULT.SC_SPEED_COUNT_LOW:
                        ProtoWriter.WriteInt32(4503, writer);
                        break;
                    case E_PROTO_RESULT.SC_SPEED_COUNT_HIGH:
                        ProtoWriter.WriteInt32(4504, writer);
                        break;
                    // 5001 to 5003 form a three-case group. The next three cases use 6001 to 6003.
                    case E_PROTO_RESULT.SC_MINE_NOT_ENOUGH:
                        ProtoWriter.WriteInt32(5001, writer);
                        break;
                    case E_PROTO_RESULT.SC_PVE_INFO_ERROR:
                        ProtoWriter.WriteInt32(5002, writer);
                        break;
                    case E_PROTO_RESULT.SC_PVP_INFO_ERROR:
                        ProtoWriter.WriteInt32(5003, writer);
                        break;
                    // 6001 to 6003 are consecutive. After 6003 the table continues at 7001.
                    case E_PROTO_RESULT.SC_CLUBNAME_NOT_NULL:
                        ProtoWriter.WriteInt32(6001, writer);
                        break;
                    case E_PROTO_RESULT.SC_CLUBMONEY_NOT_ENOUGH:
                        ProtoWriter.WriteInt32(6002, writer);
                        break;
                    case E_PROTO_RESULT.SC_CLUBNAME_HAS_EXIST:
                        ProtoWriter.WriteInt32(6003, writer);
                        break;
                    // 7001 through 7013 follow consecutively. They are followed by the two-case
                    // group 8001 and 8002.
                    case E_PROTO_RESULT.SC_CLUB_NOT_EXIST:
                        ProtoWriter.WriteInt32(7001, writer);
                        break;
                    case E_PROTO_RESULT.SC_CLUB_USER_NOT_EXIST:
                        ProtoWriter.WriteInt32(7002, writer);
                        break;
                    case E_PROTO_RESULT.SC_CLUB_USER_EXIST:
                        ProtoWriter.WriteInt32(7003, writer);
                        break;
                    case E_PROTO_RESULT.SC_CLUB_NOT_HAVE_POWER:
                        ProtoWriter.WriteInt32(7004, writer);
                        break;
                    case E_PROTO_RESULT.SC_CLUB_LEVEL_POWER_NOT_SAME:
                        ProtoWriter.WriteInt32(7005, writer);
                        break;
                    case E_PROTO_RESULT.SC_CLUB_USER_MAX_NUM:
                        ProtoWriter.WriteInt32(7006, writer);
                        break;
                    case E_PROTO_RESULT.SC_CLUB_IN_CLUB:
                        ProtoWriter.WriteInt32(7007, writer);
                        break;
                    case E_PROTO_RESULT.SC_CLUB_UPDATE_POPPING:
                        ProtoWriter.WriteInt32(7008, writer);
                        break;
                    case E_PROTO_RESULT.SC_CLUB_POPPING_FORMAT:
                        ProtoWriter.WriteInt32(7009, writer);
                        break;
                    case E_PROTO_RESULT.SC_CLUB_DEFAULT_POPPING:
                        ProtoWriter.WriteInt32(7010, writer);
                        break;
                    case E_PROTO_RESULT.SC_CLUB_SELFDELETED:
                        ProtoWriter.WriteInt32(7011, writer);
                        break;
                    case E_PROTO_RESULT.SC_CLUB_POPPING_MAXLEN:
                        ProtoWriter.WriteInt32(7012, writer);
                        break;
                    case E_PROTO_RESULT.SC_CLUB_JOKE_DELETE:
                        ProtoWriter.WriteInt32(7013, writer);
                        break;
                    // 8001 and 8002 form the shortest consecutive group in this stretch. The next
                    // group begins at 9001.
                    case E_PROTO_RESULT.SC_TIME_ERROR:
                        ProtoWriter.WriteInt32(8001, writer);
                        break;
                    case E_PROTO_RESULT.SC_USE_HAS_GM:
                        ProtoWriter.WriteInt32(8002, writer);
                        break;
                    // 9001 to 9005 come first, then 10001 and 10002. Even 10002 is below 16384, so
                    // it keeps the two-byte varint size.
                    case E_PROTO_RESULT.SC_PVE_ISEND:
                        ProtoWriter.WriteInt32(9001, writer);
                        break;
                    case E_PROTO_RESULT.SC_PVE_NOTEAM:
                        ProtoWriter.WriteInt32(9002, writer);
                        break;
                    case E_PROTO_RESULT.SC_PVE_TEAMNOTREADY:
                        ProtoWriter.WriteInt32(9003, writer);
                        break;
                    case E_PROTO_RESULT.SC_PVE_ERROR:
                        ProtoWriter.WriteInt32(9004, writer);
                        break;
                    case E_PROTO_RESULT.SC_FAKE_ERROR:
                        ProtoWriter.WriteInt32(9005, writer);
                        break;
                    case E_PROTO_RESULT.SC_PVP_ISEND:
                        ProtoWriter.WriteInt32(10001, writer);
                        break;
                    case E_PROTO_RESULT.SC_PVP_OPPONENT_COMPLETED:
                        ProtoWriter.WriteInt32(10002, writer);
                        break;
                    // The 10501 to 10503 block sits between 10002 and 11001. Like the groups after
                    // it, it starts at a value ending in 501.
                    case E_PROTO_RESULT.SC_PVP_HAS_LIMIT_OF_FRINED:
                        ProtoWriter.WriteInt32(10501, writer);
                        break;
                    case E_PROTO_RESULT.SC_PVP_LIMIT_OF_POWER:
                        ProtoWriter.WriteInt32(10502, writer);
                        break;
                    case E_PROTO_RESULT.SC_PVP_REDUCE_POWER:
                        ProtoWriter.WriteInt32(10503, writer);
                        break;
                    // 11001 encodes as low seven bits 121 (0xF9 with the continuation bit) and
                    // high part 85 (0x55), giving 0xF9 0x55. This group runs from 11001 to 11010.
                    case E_PROTO_RESULT.SC_ASYNCPVP_NEWMIN_HK_NUM:
                        ProtoWriter.WriteInt32(11001, writer);
                        break;
                    case E_PROTO_RESULT.SC_ASYNCPVP_CHALLENGE_BEENTAKEN:
                        ProtoWriter.WriteInt32(11002, writer);
                        break;
                    case E_PROTO_RESULT.SC_ASYNCPVP_CHALLENGE_NOT_ENOUGH:
                        ProtoWriter.WriteInt32(11003, writer);
                        break;
                    case E_PROTO_RESULT.SC_ASYNCPVP_NOT_START:
                        ProtoWriter.WriteInt32(11004, writer);
                        break;
                    case E_PROTO_RESULT.SC_ASYNCPVP_ALL_SELECTED:
                        ProtoWriter.WriteInt32(11005, writer);
                        break;
                    case E_PROTO_RESULT.SC_ASYNCPVP_CHALLENGE_EXSIT:
                        ProtoWriter.WriteInt32(11006, writer);
                        break;
                    case E_PROTO_RESULT.SC_ASYNCPVP_RANK_UPDATE:
                        ProtoWriter.WriteInt32(11007, writer);
                        break;
                    case E_PROTO_RESULT.SC_ASYNCPVP_FIGTING:
                        ProtoWriter.WriteInt32(11008, writer);
                        break;
                    case E_PROTO_RESULT.SC_ASYNCPVP_USER_INVALID:
                        ProtoWriter.WriteInt32(11009, writer);
                        break;
                    case E_PROTO_RESULT.SC_ASYNCPVP_ITEM_NOT_ENOUGH:
                        ProtoWriter.WriteInt32(11010, writer);
                        break;
                    // A second run of 11501 to 11510 follows the 11001 to 11010 run. The numbers
                    // 11011 to 11500 are never produced.
                    case E_PROTO_RESULT.SC_ASYNCPVP_BUY_CHALLENGE_LIMIT_SCHEDULE_POSTON:
                        ProtoWriter.WriteInt32(11501, writer);
                        break;
                    case E_PROTO_RESULT.SC_ASYNCPVP_BUY_CHALLENGE_LIMIT_SCHEDULE_NEGATIVE:
                        ProtoWriter.WriteInt32(11502, writer);
                        break;
                    case E_PROTO_RESULT.SC_ASYNCPVP_BUY_CHALLENGE_LIMIT_COUNT_POSTON:
                        ProtoWriter.WriteInt32(11503, writer);
                        break;
                    case E_PROTO_RESULT.SC_ASYNCPVP_BUY_CHALLENGE_LIMIT_COUNT_NOT_LEFT:
                        ProtoWriter.WriteInt32(11504, writer);
                        break;
                    case E_PROTO_RESULT.SC_ASYNCPVP_UPRD_PLAYER_ATTR:
                        ProtoWriter.WriteInt32(11505, writer);
                        break;
                    case E_PROTO_RESULT.SC_ASYNCPVP_UPRD_PLAYER_GOLD_NOT_ENOUTH:
                        ProtoWriter.WriteInt32(11506, writer);
                        break;
                    case E_PROTO_RESULT.SC_ASYNCPVP_UPRD_PLAYER_INGOTS_NOT_ENOUTH:
                        ProtoWriter.WriteInt32(11507, writer);
                        break;
                    case E_PROTO_RESULT.SC_ASYNCPVP_UPRD_BONUS_COUNT_POSTON:
                        ProtoWriter.WriteInt32(11508, writer);
                        break;
                    case E_PROTO_RESULT.SC_ASYNCPVP_UPRD_CHALLENGE_COUNT_POSTON:
                        ProtoWriter.WriteInt32(11509, writer);
                        break;
                    // 11510 ends the 11000s. The next case begins the 12001 run.
                    case E_PROTO_RESULT.SC_ASYNCPVP_UPRD_BONUS_COUNT_BEYOND:
                        ProtoWriter.WriteInt32(11510, writer);
                        break;
                    // 12001 through 12022 form one unbroken run over the next twenty-two cases.
                    case E_PROTO_RESULT.SC_FUNITEM_USE_INFO_NOT_EXIST:
                        ProtoWriter.WriteInt32(12001, writer);
                        break;
                    case E_PROTO_RESULT.SC_FUNITEM_USE_INFO_CLOSED:
                        ProtoWriter.WriteInt32(12002, writer);
                        break;
                    case E_PROTO_RESULT.SC_FUNITEM_USE_INFO_EXSIT:
                        ProtoWriter.WriteInt32(12003, writer);
                        break;
                    case E_PROTO_RESULT.SC_FUNITEM_USE_INFO_TIMEOUT:
                        ProtoWriter.WriteInt32(12004, writer);
                        break;
                    case E_PROTO_RESULT.SC_FUNITEM_USE_INFO_IN_HELPUSEING:
                        ProtoWriter.WriteInt32(12005, writer);
                        break;
                    case E_PROTO_RESULT.SC_FUNITEM_USE_INFO_CROSS_ZONE:
                        ProtoWriter.WriteInt32(12006, writer);
                        break;
                    case E_PROTO_RESULT.SC_FUNITEM_HELP_USE_INFO_NOT_EXIT:
                        ProtoWriter.WriteInt32(12007, writer);
                        break;
                    case E_PROTO_RESULT.SC_FUNITEM_HELP_USE_INFO_CLOSED:
                        ProtoWriter.WriteInt32(12008, writer);
                        break;
                    case E_PROTO_RESULT.SC_FUNITEM_HELP_USE_INFO_HELPED:
                        ProtoWriter.WriteInt32(12009, writer);
                        break;
                    case E_PROTO_RESULT.SC_FUNITEM_HELP_USE_INFO_COMPLETE:
                        ProtoWriter.WriteInt32(12010, writer);
                        break;
                    case E_PROTO_RESULT.SC_FUNITEM_HELP_USE_INFO_TIMEOUT:
                        ProtoWriter.WriteInt32(12011, writer);
                        break;
                    case E_PROTO_RESULT.SC_FUNITEM_HELP_USE_INFO_SELF:
                        ProtoWriter.WriteInt32(12012, writer);
                        break;
                    case E_PROTO_RESULT.SC_FUNITEM_HELP_USE_INFO_USED:
                        ProtoWriter.WriteInt32(12013, writer);
                        break;
                    case E_PROTO_RESULT.SC_FUNITEM_HELP_USE_INFO_HAVE:
                        ProtoWriter.WriteInt32(12014, writer);
                        break;
                    case E_PROTO_RESULT.SC_FUNITEM_USE_ITEM_NOT_EXIST:
                        ProtoWriter.WriteInt32(12015, writer);
                        break;
                    case E_PROTO_RESULT.SC_FUNITEM_HELP_USE_ITEM_NOT_ENOUGH:
                        ProtoWriter.WriteInt32(12016, writer);
                        break;
                    case E_PROTO_RESULT.SC_FUNITEM_USE_INFO_PLAYER_GRADE_NOT_SATISFY:
                        ProtoWriter.WriteInt32(12017, writer);
                        break;
                    case E_PROTO_RESULT.SC_FUNITEM_HELP_USE_INFO_PLAYER_GRADE_NOT_SATISFY:
                        ProtoWriter.WriteInt32(12018, writer);
                        break;
                    case E_PROTO_RESULT.SC_FUNITEM_USE_INFO_NOT_SATISFY_CONDITION:
                        ProtoWriter.WriteInt32(12019, writer);
                        break;
                    case E_PROTO_RESULT.SC_FUNITEM_HELP_USE_INFO_NOT_SATISFY_CONDITION:
                        ProtoWriter.WriteInt32(12020, writer);
                        break;
                    case E_PROTO_RESULT.SC_FUNITEM_LIMIT_USE_ADD_FRIEND:
                        ProtoWriter.WriteInt32(12021, writer);
                        break;
                    case E_PROTO_RESULT.SC_FUNITEM_LIMIT_USE_ADD_ASVIP:
                        ProtoWriter.WriteInt32(12022, writer);
                        break;
                    // After 12022 the numbers jump to 12501 and 12502. This follows the same shape
                    // as the 11001 and 11501 groups.
                    case E_PROTO_RESULT.SC_FUNITEM_USE_INFO_IS_INIT:
                        ProtoWriter.WriteInt32(12501, writer);
                        break;
                    case E_PROTO_RESULT.SC_FUNITEM_HELP_USE_INFO_IS_INIT:
                        ProtoWriter.WriteInt32(12502, writer);
                        break;
                    // 13001 to 13004 are followed by 13501 to 13505. Each pair of runs is
                    // separated by an unused range.
                    case E_PROTO_RESULT.SC_ASMD_COMREINFORCE_PET_NOT_FOUND:
                        ProtoWriter.WriteInt32(13001, writer);
                        break;
                    case E_PROTO_RESULT.SC_ASMD_COMREINFORCE_BASEITEM_NOT_FOUND:
                        ProtoWriter.WriteInt32(13002, writer);
                        break;
                    case E_PROTO_RESULT.SC_ASMD_COMREINFORCE_TARGETREINFORCELV_FALSE:
                        ProtoWriter.WriteInt32(13003, writer);
                        break;
                    case E_PROTO_RESULT.SC_ASMD_COMREINFORCE_PI_NO_EQ_B:
                        ProtoWriter.WriteInt32(13004, writer);
                        break;
                    case E_PROTO_RESULT.SC_ASMD_COMREINFORCE_NO_EQ_MAXFORCE:
                        ProtoWriter.WriteInt32(13501, writer);
                        break;
                    case E_PROTO_RESULT.SC_ASMD_COMREINFORCE_NO_EQ_MAXLEVEL:
                        ProtoWriter.WriteInt32(13502, writer);
                        break;
                    case E_PROTO_RESULT.SC_ASMD_SUPREINFORCE_BASEITEM_ENOUGH:
                        ProtoWriter.WriteInt32(13503, writer);
                        break;
                    case E_PROTO_RESULT.SC_ASMD_COMREINFORCE_TARGETLV_NO_FOUND:
                        ProtoWriter.WriteInt32(13504, writer);
                        break;
                    case E_PROTO_RESULT.SC_ASMD_COMREINFORCE_GOLD_NOT:
                        ProtoWriter.WriteInt32(13505, writer);
                        break;
                    // 14001 to 14007 come next, then 14501 to 14504 for the four cases after them.
                    case E_PROTO_RESULT.SC_ASMD_SNIPE_NO_EQ_MAXLEVEL:
                        ProtoWriter.WriteInt32(14001, writer);
                        break;
                    case E_PROTO_RESULT.SC_ASMD_SNIPE_PET_NOT_FOUND:
                        ProtoWriter.WriteInt32(14002, writer);
                        break;
                    case E_PROTO_RESULT.SC_ASMD_SNIPE_TARGETREINFORCELV_FALSE:
                        ProtoWriter.WriteInt32(14003, writer);
                        break;
                    case E_PROTO_RESULT.SC_ASMD_SNIPE_MATERIAL_NOT:
                        ProtoWriter.WriteInt32(14004, writer);
                        break;
                    case E_PROTO_RESULT.SC_ASMD_SNIPE_PET_DO_NOT:
                        ProtoWriter.WriteInt32(14005, writer);
                        break;
                    case E_PROTO_RESULT.SC_ASMD_SNIPE_MONEY_NOT:
                        ProtoWriter.WriteInt32(14006, writer);
                        break;
                    case E_PROTO_RESULT.SC_ASMD_SNIPE_SNIPE_LV_NOT:
                        ProtoWriter.WriteInt32(14007, writer);
                        break;
                    case E_PROTO_RESULT.SC_ASMDEX_SNIPE_NO_EQ_MAXLEVEL:
                        ProtoWriter.WriteInt32(14501, writer);
                        break;
                    case E_PROTO_RESULT.SC_ASMDEX_SNIPE_PET_NOT_FOUND:
                        ProtoWriter.WriteInt32(14502, writer);
                        break;
                    case E_PROTO_RESULT.SC_ASMDEX_SNIPE_TARGETREINFORCELV_FALSE:
                        ProtoWriter.WriteInt32(14503, writer);
                        break;
                    case E_PROTO_RESULT.SC_ASMDEX_SNIPE_MONEY_NOT:
                        ProtoWriter.WriteInt32(14504, writer);
                        break;
                    // This is the longest run in the table, 15001 through 15028. It is followed by
                    // 15501 to 15508.
                    case E_PROTO_RESULT.SC_PI_NOT_FOUND:
                        ProtoWriter.WriteInt32(15001, writer);
                        break;
                    case E_PROTO_RESULT.SC_PI_ERROR_LOCKED:
                        ProtoWriter.WriteInt32(15002, writer);
                        break;
                    case E_PROTO_RESULT.SC_PI_ERROR_NAME:
                        ProtoWriter.WriteInt32(15003, writer);
                        break;
                    case E_PROTO_RESULT.SC_PI_NOT_ENOUGH_MONEY:
                        ProtoWriter.WriteInt32(15004, writer);
                        break;
                    case E_PROTO_RESULT.SC_PI_CANNOT_LOCK:
                        ProtoWriter.WriteInt32(15005, writer);
                        break;
                    case E_PROTO_RESULT.SC_PI_ERROR_USING:
                        ProtoWriter.WriteInt32(15006, writer);
                        break;
                    case E_PROTO_RESULT.SC_PI_LOCK_PITEM:
                        ProtoWriter.WriteInt32(15007, writer);
                        break;
                    case E_PROTO_RESULT.SC_PI_NOT_ENOUGH_PITEM:
                        ProtoWriter.WriteInt32(15008, writer);
                        break;
                    case E_PROTO_RESULT.SC_PI_NOT_LOCK:
                        ProtoWriter.WriteInt32(15009, writer);
                        break;
                    case E_PROTO_RESULT.SC_PI_SYNTHESIS_NOT_ENOUGH_COLD_CRAZY:
                        ProtoWriter.WriteInt32(15010, writer);
                        break;
                    case E_PROTO_RESULT.SC_PI_SYNTHESIS_NOT_ENOUGH_MONEY:
                        ProtoWriter.WriteInt32(15011, writer);
                        break;
                    case E_PROTO_RESULT.SC_PI_CANNOT_FIND_ITEM_OR_ITEM_COUNT_NOT_ENOUGH:
                        ProtoWriter.WriteInt32(15012, writer);
                        break;
                    case E_PROTO_RESULT.SC_PI_CANNOT_FIND_PET:
                        ProtoWriter.WriteInt32(15013, writer);
                        break;
                    case E_PROTO_RESULT.SC_PI_NOT_UPDATE_INVALID:
                        ProtoWriter.WriteInt32(15014, writer);
                        break;
                    case E_PROTO_RESULT.SC_PI_RESET_NOT_ENOUGH:
                        ProtoWriter.WriteInt32(15015, writer);
                        break;
                    case E_PROTO_RESULT.SC_PI_RESET_NOT_ENOUGH_GRADE:
                        ProtoWriter.WriteInt32(15016, writer);
                        break;
                    case E_PROTO_RESULT.SC_PI_UPGRADE_NOT_ENOUGH:
                        ProtoWriter.WriteInt32(15017, writer);
                        break;
                    case E_PROTO_RESULT.SC_PI_BREAK_NOT_ENOUGH:
                        ProtoWriter.WriteInt32(15018, writer);
                        break;
                    case E_PROTO_RESULT.SC_PI_RESET_PID_ERROR:
                        ProtoWriter.WriteInt32(15019, writer);
                        break;
                    case E_PROTO_RESULT.SC_PI_UPDATE_PID_ERROR:
                        ProtoWriter.WriteInt32(15020, writer);
                        break;
                    case E_PROTO_RESULT.SC_PI_BREAK_PID_ERROR:
                        ProtoWriter.WriteInt32(15021, writer);
                        break;
                    case E_PROTO_RESULT.SC_PI_BREAK_EQUIP:
                        ProtoWriter.WriteInt32(15022, writer);
                        break;
                    case E_PROTO_RESULT.SC_PI_RESET_EQUIP:
                        ProtoWriter.WriteInt32(15023, writer);
                        break;
                    case E_PROTO_RESULT.SC_PI_UPDATE_EQUIP:
                        ProtoWriter.WriteInt32(15024, writer);
                        break;
                    case E_PROTO_RESULT.SC_PI_NOT_ENOUGH_SOURCE_PITEM:
                        ProtoWriter.WriteInt32(15025, writer);
                        break;
                    case E_PROTO_RESULT.SC_PI_PARAMETERS_ERROR:
                        ProtoWriter.WriteInt32(15026, writer);
                        break;
                    case E_PROTO_RESULT.SC_PI_PIECE_TYPE_CHANGE_INVALID:
                        ProtoWriter.WriteInt32(15027, writer);
                        break;
                    case E_PROTO_RESULT.SC_PI_UNLOCK_ITEM_INVALED:
                        ProtoWriter.WriteInt32(15028, writer);
                        break;
                    // 15501 starts the second 15000s run. It increases by one per case up to
                    // 15508, the last value below 16001.
                    case E_PROTO_RESULT.SC_PI_UNLOCK_PITEM_NOT_ENOUGH_GOLD:
                        ProtoWriter.WriteInt32(15501, writer);
                        break;
                    case E_PROTO_RESULT.SC_PI_UNLOCK_PITEM_ERROR_STATE:
                        ProtoWriter.WriteInt32(15502, writer);
                        break;
                    case E_PROTO_RESULT.SC_PI_UNLOCK_PITEM_MAX:
                        ProtoWriter.WriteInt32(15503, writer);
                        break;
                    case E_PROTO_RESULT.SC_PI_SELECT_PI_INVALED:
                        ProtoWriter.WriteInt32(15504, writer);
                        break;
                    case E_PROTO_RESULT.SC_PI_UNLOCK_PITEM_NOT_ENOUGH_PITEMNUM:
                        ProtoWriter.WriteInt32(15505, writer);
                        break;
                    case E_PROTO_RESULT.SC_PI_CAN_NOT_SELECT_SELF:
                        ProtoWriter.WriteInt32(15506, writer);
                        break;
                    case E_PROTO_RESULT.SC_PI_SELECT_PI_ALREADY_USED:
                        ProtoWriter.WriteInt32(15507, writer);
                        break;
                    case E_PROTO_RESULT.SC_PI_SELECT_PI_PIECE_TYPE_NEQ:
                        ProtoWriter.WriteInt32(15508, writer);
                        break;
                    // 16001 to 16005 come first, then the single value 16101, then 16111 to 16113.
                    case E_PROTO_RESULT.SC_DOWNLOAD_BAG_NO_EXIST:
                        ProtoWriter.WriteInt32(16001, writer);
                        break;
                    case E_PROTO_RESULT.SC_DOWNLOAD_BAG_USE_OVER:
                        ProtoWriter.WriteInt32(16002, writer);
                        break;
                    case E_PROTO_RESULT.SC_DOWNLOAD_BAG_USE_NONE:
                        ProtoWriter.WriteInt32(16003, writer);
                        break;
                    case E_PROTO_RESULT.SC_DOWNLOAD_BAG_USE_USED_ALREADY:
                        ProtoWriter.WriteInt32(16004, writer);
                        break;
                    case E_PROTO_RESULT.SC_DOWNLOAD_BAG_USE_VIP_LEVEL_LIMIT:
                        ProtoWriter.WriteInt32(16005, writer);
                        break;
                    case E_PROTO_RESULT.SC_DOWNLOAD_BAG_USE_TOKEN_EXPIRED:
                        ProtoWriter.WriteInt32(16101, writer);
                        break;
                    // 16111 to 16113 are consecutive. 16113 encodes as 0xF1 0x7D, and it is the
                    // largest value here that still fits in two varint bytes, since two bytes end
                    // at 16383.
                    case E_PROTO_RESULT.SC_XTASK_NOT_EXIST:
                        ProtoWriter.WriteInt32(16111, writer);
                        break;
                    case E_PROTO_RESULT.SC_XTASK_NOT_COMPLETE:
                        ProtoWriter.WriteInt32(16112, writer);
                        break;
                    case E_PROTO_RESULT.SC_XTASK_OVERTDAY:
                        ProtoWriter.WriteInt32(16113, writer);
                        break;
                    // 99900 to 99902 are the first values past 16383, so each takes three varint
                    // bytes. Worked example: 99900 = 6*16384 + 12*128 + 60, giving 0xBC 0x8C 0x06.
                    case E_PROTO_RESULT.SC_SDKPLATFORM_USERINFO_ERROR:
                        ProtoWriter.WriteInt32(99900, writer);
                        break;
                    case E_PROTO_RESULT.SC_SDKPLATFORM_PAY_VERIFICATION_DELAY:
                        ProtoWriter.WriteInt32(99901, writer);
                        break;
                    case E_PROTO_RESULT.SC_SDKPLATFORM_PAY_VERIFICATION_ERROR:
                        ProtoWriter.WriteInt32(99902, writer);
                        break;
                    // The remaining cases use seven-digit numbers starting at 1000001. All of them
                    // stay below 2097152, so none needs more than three varint bytes. All are
                    // positive, so WriteInt32 never uses the ten-byte form that protobuf gives
                    // negative int32 values.
                    case E_PROTO_RESULT.SC_FACEBOOK_PALYERID_NO_SNS_USER_ID:
                        ProtoWriter.WriteInt32(1000001, writer);
                        break;
                    case E_PROTO_RESULT.SC_FACEBOOK_INVITETOKEN_ENOUGH:
                        ProtoWriter.WriteInt32(1000101, writer);
                        break;
                    // 1000201 to 1000204 form a run of four. The neighbouring values step by
                    // hundreds instead: 1000101 before and 1000301 after.
                    case E_PROTO_RESULT.SC_FACEBOOK_SHARE:
                        ProtoWriter.WriteInt32(1000201, writer);
                        break;
                    case E_PROTO_RESULT.SC_FACEBOOK_SHARE_INFOVER:
                        ProtoWriter.WriteInt32(1000202, writer);
                        break;
                    case E_PROTO_RESULT.SC_FACEBOOK_SHARE_ZEROPROP:
                        ProtoWriter.WriteInt32(1000203, writer);
                        break;
                    case E_PROTO_RESULT.SC_FACEBOOK_SHARE_NOTHING:
                        ProtoWriter.WriteInt32(1000204, writer);
                        break;
                    case E_PROTO_RESULT.SC_FACEBOOK_CHALLENGE_INFOVER:
                        ProtoWriter.WriteInt32(1000301, writer);
                        break;
                    case E_PROTO_RESULT.SC_FACEBOOK_CHALLENGE_ALREADYCOMPLETE:
                        ProtoWriter.WriteInt32(1000302, writer);
                        break;
                    case E_PROTO_RESULT.SC_FACEBOOK_FRIENDSEEARN_COMPLETE:
                        ProtoWriter.WriteInt32(1000401, writer);
                        break;
                    // In this last cluster the numbers step irregularly: 1000501 to 1000503, then
                    // 1000511 and 1000512, then 1000521, then 1000531 and 1000532.
                    case E_PROTO_RESULT.SC_GOOGLE_SUCESS:
                        ProtoWriter.WriteInt32(1000501, writer);
                        break;
                    case E_PROTO_RESULT.SC_GOOGLE_NO_INIT:
                        ProtoWriter.WriteInt32(1000502, writer);
                        break;
                    case E_PROTO_RESULT.SC_GOOGLE_ERROR:
                        ProtoWriter.WriteInt32(1000503, writer);
                        break;
                    case E_PROTO_RESULT.SC_GOOGLE_DISCONNECT:
                        ProtoWriter.WriteInt32(1000511, writer);
                        break;
                    case E_PROTO_RESULT.SC_GOOGLE_CONNECT:
                        ProtoWriter.WriteInt32(1000512, writer);
                        break;
                    case E_PROTO_RESULT.SC_GOOGLE_NO_EXIST:
                        ProtoWriter.WriteInt32(1000521, writer);
                        break;
                    case E_PROTO_RESULT.SC_GOOGLE_NOT_COMPLETE:
                        ProtoWriter.WriteInt32(1000531, writer);
                        break;
                    case E_PROTO_RESULT.SC_GOOGLE_IS_COMPLETE:
                        ProtoWriter.WriteInt32(1000532, writer);
                        break;
                    // 1000601 is the largest value in the table. It encodes as 0x99 0x89 0x3D,
                    // because 61*16384 + 9*128 + 25 = 1000601.
                    case E_PROTO_RESULT.SC_GOOGLE_PARAM_ERROR:
                        ProtoWriter.WriteInt32(1000601, writer);
                        break;
                    // This branch is reached for any result with no case above, such as an integer
                    // cast to E_PROTO_RESULT that matches no member, or a member that was added to
                    // the enum without a line in this table. ThrowEnumException raises an
                    // exception. By then the header for tag 16 has already been written, and no
                    // value follows it.
                    default:
                        ProtoWriter.ThrowEnumException(writer, value.result);
                        break;
                }
            }
            // Reads match_list into a local once. The null check, the StartSubItem call and the
            // nested Write then all work on the same reference.
            PbufAsyncPVPMatchList match_list = value.match_list;
            // A null match list leaves tag 17 out entirely. Unlike result, this field has no
            // separate presence flag, so null is the only way to omit it.
            if (match_list != null)
            {
                // Tag 17 with wire type String, which is length-delimited, encodes as (17 << 3) |
                // 2 = 138, the two varint bytes 0x8A 0x01. The length prefix of the sub-message
                // comes after this header, so the header must be written before StartSubItem.
                ProtoWriter.WriteFieldHeader(17, WireType.String, writer);
                // StartSubItem opens a length-prefixed region for match_list and returns a token.
                // That token must be handed to the matching EndSubItem, which completes the prefix
                // from the bytes written in between. The size of the nested message is not known
                // until its fields have been written.
                SubItemToken token = ProtoWriter.StartSubItem(match_list, writer);
                // The static type of match_list selects the PbufAsyncPVPMatchList overload of
                // Write. That overload writes the nested message's own fields inside the open
                // region.
                Write(match_list, writer);
                // Closes the region opened above using its token. Start and End calls must pair
                // one to one and nest properly, or the length prefix no longer matches the bytes
                // that were actually written.
                ProtoWriter.EndSubItem(token, writer);
            }
            // Writes any extension data held by value after the known fields, such as unknown
            // fields kept when the message was read. This lets such data survive a read-and-write
            // round trip. Only the exact-type path reaches this call.
            ProtoWriter.AppendExtensionData(value, writer);
        }
        else
        {
            // Raises an exception that names both the expected type and the actual runtime type.
            // Nothing has been written for this instance, not even tag 16.
            TypeModel.ThrowUnexpectedSubtype(typeof(ResGetAsyncPVPList), value.GetType());
        }
    }
}
