using ProtoBuf.Meta;
using ProtoBuf;
using ProtoBuf.Serializers;

/// <summary>
/// The model holds one hand-written Write method per message type and emits protobuf wire format
/// directly through ProtoWriter, without reflection at serialization time.
/// </summary>
public sealed partial class AlvoTra : TypeModel
{
    /// <summary>
    /// Writes a ResGuildBanish message: an optional result code in field 16, then any extension
    /// data. Both arguments are used without a null check, so a null message fails at the first
    /// GetType call.
    /// </summary>
    private static void Write(the_nine_messages_game_guild.ResGuildBanish a, ProtoWriter b)
    {
        // Only the exact type is accepted. An instance of a derived type is rejected rather than
        // written as its base, because this method writes only the base's fields and would drop
        // any others without notice.
        if (a.GetType() != typeof(the_nine_messages_game_guild.ResGuildBanish)) { ThrowUnexpectedSubtype(typeof(the_nine_messages_game_guild.ResGuildBanish), a.GetType()); }
        // When resultSpecified is false, no bytes are written for field 16 at all. A reader can
        // therefore tell an absent result apart from an explicit E_PROTO_RESULT_UNKNOW, which is
        // sent as 0.
        if (a.resultSpecified)
        {
            // The value is read once into a local, so the switch and the exception in the default
            // branch both see the same value.
            the_nine_messages_result.E_PROTO_RESULT enumFieldValue = a.result;
            // The field header goes out before the switch picks a value, so when the default
            // branch throws, the header for field 16 has already been written with no value after
            // it. The key is (16 << 3) | 0 = 128, which needs two varint bytes (0x80 0x01), unlike
            // fields 1 to 15, which fit in one byte.
            ProtoWriter.WriteFieldHeader(16, WireType.Variant, b);
            // Each member is mapped to an explicit wire number instead of cast with (int), so what
            // goes on the wire is fixed by this table and not by the enum's underlying values.
            // Changing a number here changes what every reader decodes for that member.
            switch (enumFieldValue)
            {
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_UNKNOW:
                    // Zero is a legal wire value and encodes as the single varint byte 0x00. It is
                    // written only when resultSpecified is true.
                    ProtoWriter.WriteInt32((int)0, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BAD_GUILD_NAME:
                    ProtoWriter.WriteInt32((int)1, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BAD_GUILD_MESSAGE:
                    ProtoWriter.WriteInt32((int)2, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BAD_ARTICLE_TITLE:
                    ProtoWriter.WriteInt32((int)3, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BAD_ARTICLE_CONTENT:
                    ProtoWriter.WriteInt32((int)4, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BAD_GUILD_NOTICE:
                    ProtoWriter.WriteInt32((int)5, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BAD_GUILD_DESC:
                    ProtoWriter.WriteInt32((int)6, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_ENOUGH_CURRENCY:
                    ProtoWriter.WriteInt32((int)7, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BAD_GUILD_INSTRUCTIONS:
                    ProtoWriter.WriteInt32((int)8, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BAD_APPLY_MSG:
                    ProtoWriter.WriteInt32((int)9, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BAD_QUIT_MSG:
                    ProtoWriter.WriteInt32((int)10, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BAD_POSITION:
                    ProtoWriter.WriteInt32((int)11, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BAD_NOTE:
                    ProtoWriter.WriteInt32((int)12, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BAD_CONTRIBUTION:
                    ProtoWriter.WriteInt32((int)13, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TODAY_NOT_POST:
                    ProtoWriter.WriteInt32((int)14, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ALREADY_IN_GUILD:
                    // The numbering jumps from 14 to 101 here. Wire values 15 to 100 have no case,
                    // so a reader cannot receive them from this writer.
                    ProtoWriter.WriteInt32((int)101, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GUILD_VERSION_NOT_MATCH:
                    ProtoWriter.WriteInt32((int)102, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GUILD_NAME_DUPLICATE:
                    ProtoWriter.WriteInt32((int)103, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_AUTHORITY_FOR_CREATING:
                    ProtoWriter.WriteInt32((int)104, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_IN_GUILD:
                    ProtoWriter.WriteInt32((int)105, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GUILD_IS_FULL:
                    ProtoWriter.WriteInt32((int)106, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_MY_GUILD:
                    // Varint size grows with the value: 1 to 127 takes one byte, so 101 is one
                    // byte, while 128 to 16383 takes two, so 1001 is two bytes.
                    ProtoWriter.WriteInt32((int)1001, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GUILD_NOT_EXIST:
                    ProtoWriter.WriteInt32((int)1002, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CANT_SET_TO_HIGHER_POSITION:
                    ProtoWriter.WriteInt32((int)1003, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ALREADY_APPLYED_THIS_GUILD:
                    ProtoWriter.WriteInt32((int)1004, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_HAVE_NO_APPLY_MSG_TO_ME:
                    ProtoWriter.WriteInt32((int)1005, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_UPPER_OFFICER_NUM_MAX:
                    ProtoWriter.WriteInt32((int)1006, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_ENOUGH_LV_FOR_UPPER_POS:
                    ProtoWriter.WriteInt32((int)1007, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_HAVE_NO_TIME_DLG_TO_ME:
                    ProtoWriter.WriteInt32((int)1008, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ALREADY_HAVE_TIMEDLG:
                    ProtoWriter.WriteInt32((int)1009, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NO_TIME_TO_STORY_POST:
                    ProtoWriter.WriteInt32((int)1010, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MAIL_IS_NOT_FRIEND:
                    ProtoWriter.WriteInt32((int)1011, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_OPEN_PART_UNAVAILABLE:
                    ProtoWriter.WriteInt32((int)1012, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_REACHED_REQ:
                    ProtoWriter.WriteInt32((int)1013, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_GUILD_MASTER:
                    ProtoWriter.WriteInt32((int)1014, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GUILD_NAME_IS_FORBIDDEN:
                    ProtoWriter.WriteInt32((int)1015, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BAD_SIMPLE_WORD_NUM:
                    ProtoWriter.WriteInt32((int)2001, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_STORY_START_LIMIT:
                    ProtoWriter.WriteInt32((int)2002, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BAD_LEVEL:
                    ProtoWriter.WriteInt32((int)2003, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CANT_BE_ABANDONED:
                    ProtoWriter.WriteInt32((int)2004, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_ENOUGH_MEMBERS:
                    ProtoWriter.WriteInt32((int)2005, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_EMPTY_GUILD:
                    ProtoWriter.WriteInt32((int)2006, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BAN_JOIN_GUILD:
                    ProtoWriter.WriteInt32((int)2007, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_WAIT_ALLOW_JOIN_GUILD:
                    ProtoWriter.WriteInt32((int)2008, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CANT_SET_SELENA:
                    ProtoWriter.WriteInt32((int)2009, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MEMBER_NUM_LIMIT:
                    ProtoWriter.WriteInt32((int)2010, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ALREADY_HAVE_STORY_CREATOR:
                    ProtoWriter.WriteInt32((int)2011, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_ALLOW_PENDING_JOIN:
                    ProtoWriter.WriteInt32((int)2012, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ALREADY_ENOUGH_PRESIDENT:
                    ProtoWriter.WriteInt32((int)2013, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CANT_SET_SELF:
                    ProtoWriter.WriteInt32((int)2014, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TARGET_ACTIVATED:
                    ProtoWriter.WriteInt32((int)2015, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_STORY_NOT_DONE:
                    ProtoWriter.WriteInt32((int)2016, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_STORY_TIME_UP:
                    ProtoWriter.WriteInt32((int)2017, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_IN_SPEC_AREA:
                    ProtoWriter.WriteInt32((int)2018, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_HAVE_POST_STORY:
                    ProtoWriter.WriteInt32((int)2019, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_START_SERVED_SPEC_ZONE:
                    ProtoWriter.WriteInt32((int)2020, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_POST_ARTICLE_LIMIT:
                    ProtoWriter.WriteInt32((int)2021, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_AUTHORITY_LACK:
                    ProtoWriter.WriteInt32((int)2022, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_OUT_OF_QUERY_RANGE:
                    ProtoWriter.WriteInt32((int)2023, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NO_GUILD_ARTICLE:
                    ProtoWriter.WriteInt32((int)2024, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CANT_AGENT_SAME_COUNTRY:
                    ProtoWriter.WriteInt32((int)2025, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PRESIDENT_HASNT_AUTH:
                    ProtoWriter.WriteInt32((int)2026, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_AGENT_NOT_EXIST:
                    ProtoWriter.WriteInt32((int)2027, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_AGENT_IS_DOING_SOMETHING:
                    ProtoWriter.WriteInt32((int)2028, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TODAY_HAS_FAVORED_LEADER:
                    ProtoWriter.WriteInt32((int)2029, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PLEDGE_TIMEOUT:
                    ProtoWriter.WriteInt32((int)2030, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ONWAY_GUILD_NOT_EXIST:
                    ProtoWriter.WriteInt32((int)2031, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TODAY_APPROVED_2MORE:
                    ProtoWriter.WriteInt32((int)2032, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_HAVENT_IN_GUILD_5DAY:
                    ProtoWriter.WriteInt32((int)2033, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_APPLY_TOO_MUCH:
                    ProtoWriter.WriteInt32((int)2034, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CANNOT_DISBAND:
                    // The numbering jumps from 2034 to 2045. Wire values 2035 to 2044 are not
                    // produced by this writer.
                    ProtoWriter.WriteInt32((int)2045, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_IN_ONWAY_GUILD:
                    ProtoWriter.WriteInt32((int)2046, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GUILD_STAGE_NOT_ALLOW:
                    ProtoWriter.WriteInt32((int)2047, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LEAVE_CD_NOT_DONE:
                    ProtoWriter.WriteInt32((int)2048, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GUILD_DONE:
                    ProtoWriter.WriteInt32((int)2049, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_STORY_ALREADY_BEGIN:
                    ProtoWriter.WriteInt32((int)2050, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_IN_VALID_STAGE:
                    ProtoWriter.WriteInt32((int)2051, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TIME_SECTION_NOT_ACTIVATED:
                    ProtoWriter.WriteInt32((int)2052, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TIME_SECTION_DONE:
                    ProtoWriter.WriteInt32((int)2053, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GG_SPEC_GUILD_APPLIED:
                    ProtoWriter.WriteInt32((int)3001, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GG_SPEC_GUILD_THIS_STAGE_APPLIED:
                    ProtoWriter.WriteInt32((int)3002, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GG_SPEC_GUILD_SCORE_NOT_ENOUGH:
                    ProtoWriter.WriteInt32((int)3003, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GG_IS_GUARDING:
                    ProtoWriter.WriteInt32((int)3004, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GG_INVALID_STAGE:
                    ProtoWriter.WriteInt32((int)3005, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GG_STAGE_DISALLOW_GIVEUP:
                    ProtoWriter.WriteInt32((int)3006, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GG_WINNING:
                    ProtoWriter.WriteInt32((int)3007, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GG_STAGE_SCORE_NOT_ENOUGH_FOR_GIVEUP:
                    ProtoWriter.WriteInt32((int)3008, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GG_ALREADY_ONWAY:
                    ProtoWriter.WriteInt32((int)3009, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GG_GUILD_HAVING_ACTION:
                    ProtoWriter.WriteInt32((int)3010, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GG_ONWAY_NEED_GIVEUP_FIRST:
                    ProtoWriter.WriteInt32((int)3011, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GG_ONWAY_NEED_GIVEUP_FIRST_IN_SAME_STAGE:
                    ProtoWriter.WriteInt32((int)3012, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GG_ALREADY_GIVEUP_ONWAY:
                    ProtoWriter.WriteInt32((int)3013, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GG_HAS_TIMEOUT_TASK:
                    ProtoWriter.WriteInt32((int)3014, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GG_HAS_FINISHED_TASK:
                    ProtoWriter.WriteInt32((int)3015, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CONTRIB_TYPE_NOT_SUPPORT:
                    ProtoWriter.WriteInt32((int)4001, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CONTRIB_REQUEST_NOT_FIT:
                    ProtoWriter.WriteInt32((int)4002, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CONTRIB_REQUEST_ALREADY_DONE:
                    ProtoWriter.WriteInt32((int)4003, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CONTRIB_REQUEST_NOT_ENOUGH:
                    ProtoWriter.WriteInt32((int)4004, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CONTRIB_REQUEST_SCORE_REWARD_FULL:
                    ProtoWriter.WriteInt32((int)4005, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CONTRIB_REQUEST_DONATE_FULL:
                    ProtoWriter.WriteInt32((int)4006, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CONTRIB_REQUEST_SCORE_LESSTHAN_ZERO:
                    ProtoWriter.WriteInt32((int)4007, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CONTRIB_REQUEST_NOT_ENOUGH_ROLL:
                    ProtoWriter.WriteInt32((int)4008, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CONTRIB_REQUEST_FINISHED_LAST_WEEK:
                    ProtoWriter.WriteInt32((int)4009, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CONTRIB_FLIPCARD_NOT_FLIPPED:
                    ProtoWriter.WriteInt32((int)4010, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CONTRIB_FLIPCARD_ALREADY_FLIPPED:
                    ProtoWriter.WriteInt32((int)4011, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CONTRIB_FLIPCARD_NO_FLIP_TIME_LEFT:
                    ProtoWriter.WriteInt32((int)4012, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CONTRIB_FLIPCARD_NO_FREE_TIME_FLIP:
                    ProtoWriter.WriteInt32((int)4013, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CONTRIB_FLIPCARD_FREE_TIME_FLIP:
                    ProtoWriter.WriteInt32((int)4014, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CONTRIB_ROULETTEDRAW_HAD_NOTHING:
                    ProtoWriter.WriteInt32((int)4015, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CONTRIB_ROULETTEDRAW_ALREADY_HAD_ROLL:
                    ProtoWriter.WriteInt32((int)4016, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CONTRIB_ROULETTEDRAW_ALREADY_HAD_ITEM:
                    ProtoWriter.WriteInt32((int)4017, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CONTRIB_ROULETTEDRAW_DISALLOW_MORE_THAN_ONE:
                    ProtoWriter.WriteInt32((int)4018, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CONTRIB_ROULETTEDRAW_DRAW_FAIL:
                    ProtoWriter.WriteInt32((int)4019, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CONTRIB_ROULETTEDRAW_NO_DRAW_TIME_LEFT:
                    ProtoWriter.WriteInt32((int)4020, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CONTRIB_ROULETTEDRAW_FREE_TIME_ROLL:
                    ProtoWriter.WriteInt32((int)4021, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CONTRIB_ROULETTEDRAW_NO_FREE_TIME_ROLL:
                    ProtoWriter.WriteInt32((int)4022, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVITE_COOLDOWN:
                    ProtoWriter.WriteInt32((int)4501, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SELF_INVITING:
                    ProtoWriter.WriteInt32((int)4502, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DUPLICATED_INVITING:
                    ProtoWriter.WriteInt32((int)4503, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GET_COUNTRY_FAIL:
                    ProtoWriter.WriteInt32((int)4504, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_AccompanyApply_Loop:
                    ProtoWriter.WriteInt32((int)5001, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_AccompanyApply_Full:
                    ProtoWriter.WriteInt32((int)5002, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_AccompanyApply_Cancel:
                    ProtoWriter.WriteInt32((int)5003, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_COST_FIVE_POINT:
                    ProtoWriter.WriteInt32((int)6001, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LACK_DIGIT:
                    ProtoWriter.WriteInt32((int)6002, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LACK_STOREY:
                    ProtoWriter.WriteInt32((int)6003, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_AOTU_GIVE_UP:
                    ProtoWriter.WriteInt32((int)7001, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_AOTU_CHANGE_LEADER:
                    ProtoWriter.WriteInt32((int)7002, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_AGENT_OFF:
                    ProtoWriter.WriteInt32((int)7003, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CONTEND_OFF:
                    ProtoWriter.WriteInt32((int)7004, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BOUNTY_OFF:
                    ProtoWriter.WriteInt32((int)7005, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MATCH_T_OFF:
                    ProtoWriter.WriteInt32((int)7006, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MATCH_Q_OFF:
                    ProtoWriter.WriteInt32((int)7007, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CHANGE_PRESIDENT_OFF:
                    ProtoWriter.WriteInt32((int)7008, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MEMBER_OF_OFFICIAL_MELEE_GROUP_OFF:
                    ProtoWriter.WriteInt32((int)7009, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_6V6_JOIN_OFF:
                    ProtoWriter.WriteInt32((int)7010, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BAD_PERF_OFF:
                    ProtoWriter.WriteInt32((int)7011, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_AUTO_FILL_EXCELLENT_OFF:
                    ProtoWriter.WriteInt32((int)7012, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_AUTO_FILL_6V6_OFF:
                    ProtoWriter.WriteInt32((int)7013, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SING_UP_BASTILLET_SEA_OFF:
                    // From here the codes come in blocks by thousands (8001, 9001, 10001 and so
                    // on). A new member must take a number not already used in this switch, or two
                    // members would decode as the same result.
                    ProtoWriter.WriteInt32((int)8001, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CONNECTION_BASTILLET_SEA_OFF:
                    ProtoWriter.WriteInt32((int)8002, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CANCEL_UP_CONTENTION_OFF:
                    ProtoWriter.WriteInt32((int)9001, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CANCEL_CONTENTION_UP_OFF:
                    ProtoWriter.WriteInt32((int)9002, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_OBTAIN_GOLD_CONTENTION_OFF:
                    ProtoWriter.WriteInt32((int)9003, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_OBTAIN_OCCUPATION_CONTENTION_OFF:
                    ProtoWriter.WriteInt32((int)9004, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CONTEND_CONTENTION_MELEE_OFF:
                    ProtoWriter.WriteInt32((int)9005, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BAD_GUID:
                    ProtoWriter.WriteInt32((int)10001, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GUILD_OF_TARGET_DOESNT_EXIST:
                    ProtoWriter.WriteInt32((int)10002, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PERMISSON_OF_CREATE_FIRSTTIME:
                    ProtoWriter.WriteInt32((int)10501, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NEXT_LEVEL_REQ:
                    ProtoWriter.WriteInt32((int)10502, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TOWER_SECTION_NO_GUILD:
                    ProtoWriter.WriteInt32((int)10503, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BAD_LAND_ID:
                    // 11001 is two varint bytes (11001 < 16384). The later codes of 16384 and
                    // above, starting at 99900, take three bytes.
                    ProtoWriter.WriteInt32((int)11001, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BUILD_NOT_EXIST:
                    ProtoWriter.WriteInt32((int)11002, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LEVEL_NOT_ENOUGH:
                    ProtoWriter.WriteInt32((int)11003, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOW_LEVEL_MAX:
                    ProtoWriter.WriteInt32((int)11004, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NEED_BUILD_LEVEL:
                    ProtoWriter.WriteInt32((int)11005, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_WAREHOUSE_SPACE_LIMIT:
                    ProtoWriter.WriteInt32((int)11006, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BAD_ITEM_ID:
                    ProtoWriter.WriteInt32((int)11007, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BAD_INDEX:
                    ProtoWriter.WriteInt32((int)11008, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_ENOUGH_CONTRIB:
                    ProtoWriter.WriteInt32((int)11009, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_HAS_NO_THINGS:
                    ProtoWriter.WriteInt32((int)11010, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_OFF_LAND_ALL_OFF:
                    ProtoWriter.WriteInt32((int)11501, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_OFF_RECRUIT:
                    ProtoWriter.WriteInt32((int)11502, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_OFF_ALLOW_BP:
                    ProtoWriter.WriteInt32((int)11503, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_OFF_QUIT:
                    ProtoWriter.WriteInt32((int)11504, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_OFF_SET_OFFICER:
                    ProtoWriter.WriteInt32((int)11505, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_OFF_VOTE:
                    ProtoWriter.WriteInt32((int)11506, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_OFF_CONSUME_WL_RESOURCE:
                    ProtoWriter.WriteInt32((int)11507, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_OFF_COST_W_ITEM:
                    ProtoWriter.WriteInt32((int)11508, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_OFF_ALLOW_ASSEMBLE:
                    ProtoWriter.WriteInt32((int)11509, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_OFF_CANCEL_ASSEMBLE:
                    ProtoWriter.WriteInt32((int)11510, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NO_ASSIGNMENT:
                    ProtoWriter.WriteInt32((int)12001, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_IN_GUILD_ASSEMBLY:
                    ProtoWriter.WriteInt32((int)12002, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NO_PROPOSER:
                    ProtoWriter.WriteInt32((int)12003, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PROPOSER_CANT_VOTE:
                    ProtoWriter.WriteInt32((int)12004, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NO_FUND:
                    ProtoWriter.WriteInt32((int)12005, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BAD_EUID:
                    ProtoWriter.WriteInt32((int)12006, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_OUT_OF_OPEN_RANGE:
                    ProtoWriter.WriteInt32((int)12007, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_OUT_OF_ANSWER_RANGE:
                    ProtoWriter.WriteInt32((int)12008, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_HASENT_ANSWERED:
                    ProtoWriter.WriteInt32((int)12009, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NO_NEED_ANSWER:
                    ProtoWriter.WriteInt32((int)12010, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_HAS_NEW_EVE:
                    ProtoWriter.WriteInt32((int)12011, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_HASENT_SACRIFICE:
                    ProtoWriter.WriteInt32((int)12012, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PLAYER_LEVEL_LESS_THAN_30:
                    ProtoWriter.WriteInt32((int)12013, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NO_COST:
                    ProtoWriter.WriteInt32((int)12014, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_OUT_OF_COST_RANGE:
                    ProtoWriter.WriteInt32((int)12015, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BAD_ASSEMBLY_STATE:
                    ProtoWriter.WriteInt32((int)12016, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_HASENT_VOTE_ASSEMBLY:
                    ProtoWriter.WriteInt32((int)12017, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NO_EUID:
                    ProtoWriter.WriteInt32((int)12018, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BAD_ASSIGNMENT:
                    ProtoWriter.WriteInt32((int)12019, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GUILD_ALREADY_VOTED:
                    ProtoWriter.WriteInt32((int)12020, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GUILD_HAVENT_ENOUGH_MONEY_TO_PAY:
                    ProtoWriter.WriteInt32((int)12021, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TODAY_ALREADY_SET_ROULETTE:
                    ProtoWriter.WriteInt32((int)12022, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NPC_BUILDING_HAS_FULL:
                    ProtoWriter.WriteInt32((int)12501, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GHOSTEXPERIENCE_END:
                    ProtoWriter.WriteInt32((int)12502, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ALREADY_SHELTER:
                    ProtoWriter.WriteInt32((int)13001, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CANNOT_SHELTER:
                    ProtoWriter.WriteInt32((int)13002, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.MarenaAlreadyFighting:
                    ProtoWriter.WriteInt32((int)13003, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CANNOT_FIRE:
                    ProtoWriter.WriteInt32((int)13004, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_COLDTIME:
                    ProtoWriter.WriteInt32((int)13501, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ALREADY_ALLY:
                    ProtoWriter.WriteInt32((int)13502, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_ALLY:
                    ProtoWriter.WriteInt32((int)13503, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_IN_APPLY_WINDOW:
                    ProtoWriter.WriteInt32((int)13504, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_OVER_ALLOW_APPLY_LEVEL_DIFF:
                    ProtoWriter.WriteInt32((int)13505, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GCA_APPLY_FAIL:
                    ProtoWriter.WriteInt32((int)14001, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GCA_INVITE_FAIL:
                    ProtoWriter.WriteInt32((int)14002, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GCA_ACCEPT_FAIL:
                    ProtoWriter.WriteInt32((int)14003, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GCA_REJECT_FAIL:
                    ProtoWriter.WriteInt32((int)14004, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GCA_CANCEL_APPLY_FAIL:
                    ProtoWriter.WriteInt32((int)14005, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GCA_SACK_FAIL:
                    ProtoWriter.WriteInt32((int)14006, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GCA_MODIFY_FAIL:
                    ProtoWriter.WriteInt32((int)14007, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GCA_APPLY_INVALID_TIME_SLOT:
                    ProtoWriter.WriteInt32((int)14501, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GCA_INVITE_INVALID_TIME_SLOT:
                    ProtoWriter.WriteInt32((int)14502, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GCA_CANCEL_INVITE_INVALID_TIME_SLOT:
                    ProtoWriter.WriteInt32((int)14503, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GCA_SACK_INVALID_TIME_SLOT:
                    ProtoWriter.WriteInt32((int)14504, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_QUEST_TYPE:
                    ProtoWriter.WriteInt32((int)15001, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ACCEPT_NUM_LIMIT:
                    ProtoWriter.WriteInt32((int)15002, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_IN_QUEST_ACCEPT_WINDOW:
                    ProtoWriter.WriteInt32((int)15003, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NO_CHALLENGE_NUM_LEFT:
                    ProtoWriter.WriteInt32((int)15004, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ALREADY_HAVE_QUEST:
                    ProtoWriter.WriteInt32((int)15005, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_QUEST_NO_ENOUGH:
                    ProtoWriter.WriteInt32((int)15006, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CD_NOT_OVER:
                    ProtoWriter.WriteInt32((int)15007, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ACCEPT_QUEST_FAIL:
                    ProtoWriter.WriteInt32((int)15008, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LEVEL_REQ_NOT_SUITABLE:
                    ProtoWriter.WriteInt32((int)15009, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_POST_OUT_OF_TIME_LIMIT:
                    ProtoWriter.WriteInt32((int)15010, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_COPY_RECORD_NOT_EXIST:
                    ProtoWriter.WriteInt32((int)15011, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.MminiRaidAlreadyFetchedHurdleReward:
                    ProtoWriter.WriteInt32((int)15012, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_WASTE_ITEM_FAIL:
                    ProtoWriter.WriteInt32((int)15013, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BUY_NPC_ITEM_FAIL:
                    ProtoWriter.WriteInt32((int)15014, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_WASTE_SELECT_NPC_ITEM_FAIL:
                    ProtoWriter.WriteInt32((int)15015, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CHEST_NO_SPACE:
                    ProtoWriter.WriteInt32((int)15016, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_QUEST_ALREADY_POST_OR_ABANDON:
                    ProtoWriter.WriteInt32((int)15017, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TARGET_PLAYER_EXIST:
                    ProtoWriter.WriteInt32((int)15018, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TARGET_COORD_EXIST:
                    ProtoWriter.WriteInt32((int)15019, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_AREA_MAP_PLAYER_NUM_FULL:
                    ProtoWriter.WriteInt32((int)15020, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BAD_GIVEUP_QUEST:
                    ProtoWriter.WriteInt32((int)15021, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_ON_QUEST_NPC:
                    ProtoWriter.WriteInt32((int)15022, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_QUEST_NO_ENOUGH_ESTAR:
                    ProtoWriter.WriteInt32((int)15023, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_QUEST_ESTAR_POST_CONDITION_LACK:
                    ProtoWriter.WriteInt32((int)15024, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_COST_TYPE:
                    ProtoWriter.WriteInt32((int)15025, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_QUEST_BOTTLE_NO_ENOUGH_COUNT:
                    ProtoWriter.WriteInt32((int)15026, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_QUEST_POST_BOTTLE_FIRST:
                    ProtoWriter.WriteInt32((int)15027, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_QUEST_ONLY_POST_ESTAR_OR_BOTTLE:
                    ProtoWriter.WriteInt32((int)15028, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GCHELP_REQ_EXISTED:
                    ProtoWriter.WriteInt32((int)15501, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GCHELP_RSP_EXISTED:
                    ProtoWriter.WriteInt32((int)15502, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GCHELP_REQ_NOT_EXISTED:
                    ProtoWriter.WriteInt32((int)15503, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GCHELP_MATCH_FAIL:
                    ProtoWriter.WriteInt32((int)15504, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GCHELP_BUFF_LIMIT:
                    ProtoWriter.WriteInt32((int)15505, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GCHELP_REQ_TIME_CD:
                    ProtoWriter.WriteInt32((int)15506, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GCHELP_RSP_TIME_CD:
                    ProtoWriter.WriteInt32((int)15507, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GCHELP_EXIT_CD:
                    ProtoWriter.WriteInt32((int)15508, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NO_FIGHT_LEFT:
                    ProtoWriter.WriteInt32((int)16001, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NO_MATCH_STONE:
                    ProtoWriter.WriteInt32((int)16002, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NO_EXCELLENT:
                    ProtoWriter.WriteInt32((int)16003, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FRUSTRATED:
                    ProtoWriter.WriteInt32((int)16004, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LEVEL_NOT_ENOUGH_FOR_EXCELLEET:
                    ProtoWriter.WriteInt32((int)16005, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVITE_DURING_BATTLE:
                    ProtoWriter.WriteInt32((int)16101, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NO_ACTIVITY_PT:
                    ProtoWriter.WriteInt32((int)16111, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_EXCELLENT_LPLEAVE_GUILD:
                    ProtoWriter.WriteInt32((int)16112, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_EXCELLENT_CLDOWN:
                    ProtoWriter.WriteInt32((int)16113, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GM_CMD_ERROR:
                    // 99900 is at least 16384 and below 2097152, so it is written as three varint
                    // bytes.
                    ProtoWriter.WriteInt32((int)99900, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GM_CMD_NOT_SUPPORT:
                    ProtoWriter.WriteInt32((int)99901, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GM_CMD_SYNTAX_ERROR:
                    ProtoWriter.WriteInt32((int)99902, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TOKEN_CHECK_TIMEOUT:
                    // 1000001 lies between 2^14 and 2^21, so it takes three varint bytes, the same
                    // as 99900. All values in this switch are positive and below 2^31, so
                    // WriteInt32 never needs the ten-byte encoding used for negative values.
                    ProtoWriter.WriteInt32((int)1000001, b);
                    break;
                // The wire number for this member is 1000101, not 0, whatever the member name
                // suggests.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BUG_LOGIN_SESSION_0:
                    ProtoWriter.WriteInt32((int)1000101, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BAD_INRANGE_BLESS_EVE:
                    ProtoWriter.WriteInt32((int)1000201, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BAD_OUTRANGE_BLESS_EVE:
                    ProtoWriter.WriteInt32((int)1000202, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ONLY_2_TIMES_PER_TARGET:
                    ProtoWriter.WriteInt32((int)1000203, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PRESENT_TO_OFFLINE:
                    ProtoWriter.WriteInt32((int)1000204, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BAD_SCORE_SCALE:
                    ProtoWriter.WriteInt32((int)1000301, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DETONATOR_DOESNT_DETONATED:
                    ProtoWriter.WriteInt32((int)1000302, b);
                    break;
                // The member name ends in ZERO but the wire number is 1000401; the value written
                // does not come from the name.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NEED_WATINFO_COUNT_ZERO:
                    ProtoWriter.WriteInt32((int)1000401, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_EVE_NOT_BLESSED:
                    ProtoWriter.WriteInt32((int)1000501, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_EVE_NO_BLESS_TIME:
                    ProtoWriter.WriteInt32((int)1000502, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_WINDOW_CLOSE:
                    ProtoWriter.WriteInt32((int)1000503, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NO_WATINFO_COUNT:
                    ProtoWriter.WriteInt32((int)1000511, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_THE_NEXT_CAN_NOT_BE_ACCESS:
                    ProtoWriter.WriteInt32((int)1000512, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TOTAL_WAT_OVER_LIMIT:
                    ProtoWriter.WriteInt32((int)1000521, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_WAT_RATE_ZERO:
                    ProtoWriter.WriteInt32((int)1000531, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_WAT_EXIST:
                    ProtoWriter.WriteInt32((int)1000532, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GRIGGLE_NOT_EXIST:
                    ProtoWriter.WriteInt32((int)1000601, b);
                    break;
                // No case falls through: each one writes exactly one varint and breaks, so exactly
                // one value follows the header for any member listed above.
                default:
                    // Any value with no case above ends up here, including a number cast into the
                    // enum type that names no member. Such a value is never written as a raw
                    // integer, so a new enum member needs its own case here, or serializing it
                    // throws.
                    ProtoWriter.ThrowEnumException(b, enumFieldValue);
                    break;
            }
        }
        // Extension data is appended after the known field, so fields this model does not know
        // about, kept from an earlier read, are written back unchanged. The cast requires the
        // message type to implement IExtensible; if it did not, the cast would throw
        // InvalidCastException.
        ProtoWriter.AppendExtensionData((IExtensible)a, b);
    }
    private static the_nine_messages_game_guild.ResGuildBanish Read(the_nine_messages_game_guild.ResGuildBanish instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (instance == null)
            {
                instance = new the_nine_messages_game_guild.ResGuildBanish();
                ProtoReader.NoteObject(instance, source);
            }
            switch (num)
            {
                case 16:
                {
                    the_nine_messages_result.E_PROTO_RESULT code = default(the_nine_messages_result.E_PROTO_RESULT);
                    int value = source.ReadInt32();
                    switch (value)
                    {
                        case (int)0: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_UNKNOW; break;
                        case (int)1: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BAD_GUILD_NAME; break;
                        case (int)2: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BAD_GUILD_MESSAGE; break;
                        case (int)3: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BAD_ARTICLE_TITLE; break;
                        case (int)4: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BAD_ARTICLE_CONTENT; break;
                        case (int)5: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BAD_GUILD_NOTICE; break;
                        case (int)6: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BAD_GUILD_DESC; break;
                        case (int)7: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_ENOUGH_CURRENCY; break;
                        case (int)8: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BAD_GUILD_INSTRUCTIONS; break;
                        case (int)9: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BAD_APPLY_MSG; break;
                        case (int)10: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BAD_QUIT_MSG; break;
                        case (int)11: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BAD_POSITION; break;
                        case (int)12: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BAD_NOTE; break;
                        case (int)13: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BAD_CONTRIBUTION; break;
                        case (int)14: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TODAY_NOT_POST; break;
                        case (int)101: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ALREADY_IN_GUILD; break;
                        case (int)102: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GUILD_VERSION_NOT_MATCH; break;
                        case (int)103: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GUILD_NAME_DUPLICATE; break;
                        case (int)104: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_AUTHORITY_FOR_CREATING; break;
                        case (int)105: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_IN_GUILD; break;
                        case (int)106: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GUILD_IS_FULL; break;
                        case (int)1001: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_MY_GUILD; break;
                        case (int)1002: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GUILD_NOT_EXIST; break;
                        case (int)1003: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CANT_SET_TO_HIGHER_POSITION; break;
                        case (int)1004: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ALREADY_APPLYED_THIS_GUILD; break;
                        case (int)1005: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_HAVE_NO_APPLY_MSG_TO_ME; break;
                        case (int)1006: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_UPPER_OFFICER_NUM_MAX; break;
                        case (int)1007: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_ENOUGH_LV_FOR_UPPER_POS; break;
                        case (int)1008: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_HAVE_NO_TIME_DLG_TO_ME; break;
                        case (int)1009: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ALREADY_HAVE_TIMEDLG; break;
                        case (int)1010: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NO_TIME_TO_STORY_POST; break;
                        case (int)1011: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MAIL_IS_NOT_FRIEND; break;
                        case (int)1012: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_OPEN_PART_UNAVAILABLE; break;
                        case (int)1013: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_REACHED_REQ; break;
                        case (int)1014: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_GUILD_MASTER; break;
                        case (int)1015: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GUILD_NAME_IS_FORBIDDEN; break;
                        case (int)2001: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BAD_SIMPLE_WORD_NUM; break;
                        case (int)2002: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_STORY_START_LIMIT; break;
                        case (int)2003: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BAD_LEVEL; break;
                        case (int)2004: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CANT_BE_ABANDONED; break;
                        case (int)2005: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_ENOUGH_MEMBERS; break;
                        case (int)2006: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_EMPTY_GUILD; break;
                        case (int)2007: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BAN_JOIN_GUILD; break;
                        case (int)2008: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_WAIT_ALLOW_JOIN_GUILD; break;
                        case (int)2009: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CANT_SET_SELENA; break;
                        case (int)2010: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MEMBER_NUM_LIMIT; break;
                        case (int)2011: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ALREADY_HAVE_STORY_CREATOR; break;
                        case (int)2012: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_ALLOW_PENDING_JOIN; break;
                        case (int)2013: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ALREADY_ENOUGH_PRESIDENT; break;
                        case (int)2014: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CANT_SET_SELF; break;
                        case (int)2015: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TARGET_ACTIVATED; break;
                        case (int)2016: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_STORY_NOT_DONE; break;
                        case (int)2017: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_STORY_TIME_UP; break;
                        case (int)2018: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_IN_SPEC_AREA; break;
                        case (int)2019: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_HAVE_POST_STORY; break;
                        case (int)2020: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_START_SERVED_SPEC_ZONE; break;
                        case (int)2021: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_POST_ARTICLE_LIMIT; break;
                        case (int)2022: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_AUTHORITY_LACK; break;
                        case (int)2023: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_OUT_OF_QUERY_RANGE; break;
                        case (int)2024: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NO_GUILD_ARTICLE; break;
                        case (int)2025: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CANT_AGENT_SAME_COUNTRY; break;
                        case (int)2026: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PRESIDENT_HASNT_AUTH; break;
                        case (int)2027: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_AGENT_NOT_EXIST; break;
                        case (int)2028: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_AGENT_IS_DOING_SOMETHING; break;
                        case (int)2029: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TODAY_HAS_FAVORED_LEADER; break;
                        case (int)2030: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PLEDGE_TIMEOUT; break;
                        case (int)2031: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ONWAY_GUILD_NOT_EXIST; break;
                        case (int)2032: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TODAY_APPROVED_2MORE; break;
                        case (int)2033: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_HAVENT_IN_GUILD_5DAY; break;
                        case (int)2034: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_APPLY_TOO_MUCH; break;
                        case (int)2045: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CANNOT_DISBAND; break;
                        case (int)2046: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_IN_ONWAY_GUILD; break;
                        case (int)2047: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GUILD_STAGE_NOT_ALLOW; break;
                        case (int)2048: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LEAVE_CD_NOT_DONE; break;
                        case (int)2049: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GUILD_DONE; break;
                        case (int)2050: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_STORY_ALREADY_BEGIN; break;
                        case (int)2051: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_IN_VALID_STAGE; break;
                        case (int)2052: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TIME_SECTION_NOT_ACTIVATED; break;
                        case (int)2053: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TIME_SECTION_DONE; break;
                        case (int)3001: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GG_SPEC_GUILD_APPLIED; break;
                        case (int)3002: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GG_SPEC_GUILD_THIS_STAGE_APPLIED; break;
                        case (int)3003: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GG_SPEC_GUILD_SCORE_NOT_ENOUGH; break;
                        case (int)3004: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GG_IS_GUARDING; break;
                        case (int)3005: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GG_INVALID_STAGE; break;
                        case (int)3006: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GG_STAGE_DISALLOW_GIVEUP; break;
                        case (int)3007: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GG_WINNING; break;
                        case (int)3008: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GG_STAGE_SCORE_NOT_ENOUGH_FOR_GIVEUP; break;
                        case (int)3009: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GG_ALREADY_ONWAY; break;
                        case (int)3010: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GG_GUILD_HAVING_ACTION; break;
                        case (int)3011: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GG_ONWAY_NEED_GIVEUP_FIRST; break;
                        case (int)3012: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GG_ONWAY_NEED_GIVEUP_FIRST_IN_SAME_STAGE; break;
                        case (int)3013: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GG_ALREADY_GIVEUP_ONWAY; break;
                        case (int)3014: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GG_HAS_TIMEOUT_TASK; break;
                        case (int)3015: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GG_HAS_FINISHED_TASK; break;
                        case (int)4001: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CONTRIB_TYPE_NOT_SUPPORT; break;
                        case (int)4002: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CONTRIB_REQUEST_NOT_FIT; break;
                        case (int)4003: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CONTRIB_REQUEST_ALREADY_DONE; break;
                        case (int)4004: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CONTRIB_REQUEST_NOT_ENOUGH; break;
                        case (int)4005: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CONTRIB_REQUEST_SCORE_REWARD_FULL; break;
                        case (int)4006: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CONTRIB_REQUEST_DONATE_FULL; break;
                        case (int)4007: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CONTRIB_REQUEST_SCORE_LESSTHAN_ZERO; break;
                        case (int)4008: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CONTRIB_REQUEST_NOT_ENOUGH_ROLL; break;
                        case (int)4009: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CONTRIB_REQUEST_FINISHED_LAST_WEEK; break;
                        case (int)4010: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CONTRIB_FLIPCARD_NOT_FLIPPED; break;
                        case (int)4011: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CONTRIB_FLIPCARD_ALREADY_FLIPPED; break;
                        case (int)4012: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CONTRIB_FLIPCARD_NO_FLIP_TIME_LEFT; break;
                        case (int)4013: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CONTRIB_FLIPCARD_NO_FREE_TIME_FLIP; break;
                        case (int)4014: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CONTRIB_FLIPCARD_FREE_TIME_FLIP; break;
                        case (int)4015: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CONTRIB_ROULETTEDRAW_HAD_NOTHING; break;
                        case (int)4016: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CONTRIB_ROULETTEDRAW_ALREADY_HAD_ROLL; break;
                        case (int)4017: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CONTRIB_ROULETTEDRAW_ALREADY_HAD_ITEM; break;
                        case (int)4018: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CONTRIB_ROULETTEDRAW_DISALLOW_MORE_THAN_ONE; break;
                        case (int)4019: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CONTRIB_ROULETTEDRAW_DRAW_FAIL; break;
                        case (int)4020: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CONTRIB_ROULETTEDRAW_NO_DRAW_TIME_LEFT; break;
                        case (int)4021: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CONTRIB_ROULETTEDRAW_FREE_TIME_ROLL; break;
                        case (int)4022: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CONTRIB_ROULETTEDRAW_NO_FREE_TIME_ROLL; break;
                        case (int)4501: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVITE_COOLDOWN; break;
                        case (int)4502: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SELF_INVITING; break;
                        case (int)4503: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DUPLICATED_INVITING; break;
                        case (int)4504: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GET_COUNTRY_FAIL; break;
                        case (int)5001: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_AccompanyApply_Loop; break;
                        case (int)5002: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_AccompanyApply_Full; break;
                        case (int)5003: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_AccompanyApply_Cancel; break;
                        case (int)6001: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_COST_FIVE_POINT; break;
                        case (int)6002: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LACK_DIGIT; break;
                        case (int)6003: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LACK_STOREY; break;
                        case (int)7001: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_AOTU_GIVE_UP; break;
                        case (int)7002: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_AOTU_CHANGE_LEADER; break;
                        case (int)7003: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_AGENT_OFF; break;
                        case (int)7004: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CONTEND_OFF; break;
                        case (int)7005: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BOUNTY_OFF; break;
                        case (int)7006: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MATCH_T_OFF; break;
                        case (int)7007: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MATCH_Q_OFF; break;
                        case (int)7008: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CHANGE_PRESIDENT_OFF; break;
                        case (int)7009: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MEMBER_OF_OFFICIAL_MELEE_GROUP_OFF; break;
                        case (int)7010: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_6V6_JOIN_OFF; break;
                        case (int)7011: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BAD_PERF_OFF; break;
                        case (int)7012: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_AUTO_FILL_EXCELLENT_OFF; break;
                        case (int)7013: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_AUTO_FILL_6V6_OFF; break;
                        case (int)8001: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SING_UP_BASTILLET_SEA_OFF; break;
                        case (int)8002: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CONNECTION_BASTILLET_SEA_OFF; break;
                        case (int)9001: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CANCEL_UP_CONTENTION_OFF; break;
                        case (int)9002: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CANCEL_CONTENTION_UP_OFF; break;
                        case (int)9003: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_OBTAIN_GOLD_CONTENTION_OFF; break;
                        case (int)9004: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_OBTAIN_OCCUPATION_CONTENTION_OFF; break;
                        case (int)9005: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CONTEND_CONTENTION_MELEE_OFF; break;
                        case (int)10001: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BAD_GUID; break;
                        case (int)10002: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GUILD_OF_TARGET_DOESNT_EXIST; break;
                        case (int)10501: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PERMISSON_OF_CREATE_FIRSTTIME; break;
                        case (int)10502: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NEXT_LEVEL_REQ; break;
                        case (int)10503: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TOWER_SECTION_NO_GUILD; break;
                        case (int)11001: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BAD_LAND_ID; break;
                        case (int)11002: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BUILD_NOT_EXIST; break;
                        case (int)11003: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LEVEL_NOT_ENOUGH; break;
                        case (int)11004: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOW_LEVEL_MAX; break;
                        case (int)11005: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NEED_BUILD_LEVEL; break;
                        case (int)11006: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_WAREHOUSE_SPACE_LIMIT; break;
                        case (int)11007: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BAD_ITEM_ID; break;
                        case (int)11008: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BAD_INDEX; break;
                        case (int)11009: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_ENOUGH_CONTRIB; break;
                        case (int)11010: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_HAS_NO_THINGS; break;
                        case (int)11501: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_OFF_LAND_ALL_OFF; break;
                        case (int)11502: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_OFF_RECRUIT; break;
                        case (int)11503: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_OFF_ALLOW_BP; break;
                        case (int)11504: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_OFF_QUIT; break;
                        case (int)11505: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_OFF_SET_OFFICER; break;
                        case (int)11506: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_OFF_VOTE; break;
                        case (int)11507: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_OFF_CONSUME_WL_RESOURCE; break;
                        case (int)11508: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_OFF_COST_W_ITEM; break;
                        case (int)11509: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_OFF_ALLOW_ASSEMBLE; break;
                        case (int)11510: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_OFF_CANCEL_ASSEMBLE; break;
                        case (int)12001: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NO_ASSIGNMENT; break;
                        case (int)12002: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_IN_GUILD_ASSEMBLY; break;
                        case (int)12003: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NO_PROPOSER; break;
                        case (int)12004: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PROPOSER_CANT_VOTE; break;
                        case (int)12005: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NO_FUND; break;
                        case (int)12006: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BAD_EUID; break;
                        case (int)12007: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_OUT_OF_OPEN_RANGE; break;
                        case (int)12008: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_OUT_OF_ANSWER_RANGE; break;
                        case (int)12009: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_HASENT_ANSWERED; break;
                        case (int)12010: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NO_NEED_ANSWER; break;
                        case (int)12011: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_HAS_NEW_EVE; break;
                        case (int)12012: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_HASENT_SACRIFICE; break;
                        case (int)12013: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PLAYER_LEVEL_LESS_THAN_30; break;
                        case (int)12014: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NO_COST; break;
                        case (int)12015: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_OUT_OF_COST_RANGE; break;
                        case (int)12016: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BAD_ASSEMBLY_STATE; break;
                        case (int)12017: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_HASENT_VOTE_ASSEMBLY; break;
                        case (int)12018: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NO_EUID; break;
                        case (int)12019: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BAD_ASSIGNMENT; break;
                        case (int)12020: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GUILD_ALREADY_VOTED; break;
                        case (int)12021: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GUILD_HAVENT_ENOUGH_MONEY_TO_PAY; break;
                        case (int)12022: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TODAY_ALREADY_SET_ROULETTE; break;
                        case (int)12501: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NPC_BUILDING_HAS_FULL; break;
                        case (int)12502: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GHOSTEXPERIENCE_END; break;
                        case (int)13001: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ALREADY_SHELTER; break;
                        case (int)13002: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CANNOT_SHELTER; break;
                        case (int)13003: code = the_nine_messages_result.E_PROTO_RESULT.MarenaAlreadyFighting; break;
                        case (int)13004: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CANNOT_FIRE; break;
                        case (int)13501: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_COLDTIME; break;
                        case (int)13502: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ALREADY_ALLY; break;
                        case (int)13503: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_ALLY; break;
                        case (int)13504: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_IN_APPLY_WINDOW; break;
                        case (int)13505: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_OVER_ALLOW_APPLY_LEVEL_DIFF; break;
                        case (int)14001: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GCA_APPLY_FAIL; break;
                        case (int)14002: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GCA_INVITE_FAIL; break;
                        case (int)14003: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GCA_ACCEPT_FAIL; break;
                        case (int)14004: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GCA_REJECT_FAIL; break;
                        case (int)14005: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GCA_CANCEL_APPLY_FAIL; break;
                        case (int)14006: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GCA_SACK_FAIL; break;
                        case (int)14007: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GCA_MODIFY_FAIL; break;
                        case (int)14501: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GCA_APPLY_INVALID_TIME_SLOT; break;
                        case (int)14502: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GCA_INVITE_INVALID_TIME_SLOT; break;
                        case (int)14503: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GCA_CANCEL_INVITE_INVALID_TIME_SLOT; break;
                        case (int)14504: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GCA_SACK_INVALID_TIME_SLOT; break;
                        case (int)15001: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_QUEST_TYPE; break;
                        case (int)15002: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ACCEPT_NUM_LIMIT; break;
                        case (int)15003: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_IN_QUEST_ACCEPT_WINDOW; break;
                        case (int)15004: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NO_CHALLENGE_NUM_LEFT; break;
                        case (int)15005: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ALREADY_HAVE_QUEST; break;
                        case (int)15006: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_QUEST_NO_ENOUGH; break;
                        case (int)15007: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CD_NOT_OVER; break;
                        case (int)15008: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ACCEPT_QUEST_FAIL; break;
                        case (int)15009: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LEVEL_REQ_NOT_SUITABLE; break;
                        case (int)15010: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_POST_OUT_OF_TIME_LIMIT; break;
                        case (int)15011: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_COPY_RECORD_NOT_EXIST; break;
                        case (int)15012: code = the_nine_messages_result.E_PROTO_RESULT.MminiRaidAlreadyFetchedHurdleReward; break;
                        case (int)15013: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_WASTE_ITEM_FAIL; break;
                        case (int)15014: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BUY_NPC_ITEM_FAIL; break;
                        case (int)15015: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_WASTE_SELECT_NPC_ITEM_FAIL; break;
                        case (int)15016: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CHEST_NO_SPACE; break;
                        case (int)15017: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_QUEST_ALREADY_POST_OR_ABANDON; break;
                        case (int)15018: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TARGET_PLAYER_EXIST; break;
                        case (int)15019: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TARGET_COORD_EXIST; break;
                        case (int)15020: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_AREA_MAP_PLAYER_NUM_FULL; break;
                        case (int)15021: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BAD_GIVEUP_QUEST; break;
                        case (int)15022: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_ON_QUEST_NPC; break;
                        case (int)15023: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_QUEST_NO_ENOUGH_ESTAR; break;
                        case (int)15024: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_QUEST_ESTAR_POST_CONDITION_LACK; break;
                        case (int)15025: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_COST_TYPE; break;
                        case (int)15026: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_QUEST_BOTTLE_NO_ENOUGH_COUNT; break;
                        case (int)15027: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_QUEST_POST_BOTTLE_FIRST; break;
                        case (int)15028: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_QUEST_ONLY_POST_ESTAR_OR_BOTTLE; break;
                        case (int)15501: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GCHELP_REQ_EXISTED; break;
                        case (int)15502: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GCHELP_RSP_EXISTED; break;
                        case (int)15503: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GCHELP_REQ_NOT_EXISTED; break;
                        case (int)15504: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GCHELP_MATCH_FAIL; break;
                        case (int)15505: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GCHELP_BUFF_LIMIT; break;
                        case (int)15506: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GCHELP_REQ_TIME_CD; break;
                        case (int)15507: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GCHELP_RSP_TIME_CD; break;
                        case (int)15508: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GCHELP_EXIT_CD; break;
                        case (int)16001: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NO_FIGHT_LEFT; break;
                        case (int)16002: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NO_MATCH_STONE; break;
                        case (int)16003: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NO_EXCELLENT; break;
                        case (int)16004: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FRUSTRATED; break;
                        case (int)16005: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LEVEL_NOT_ENOUGH_FOR_EXCELLEET; break;
                        case (int)16101: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVITE_DURING_BATTLE; break;
                        case (int)16111: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NO_ACTIVITY_PT; break;
                        case (int)16112: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_EXCELLENT_LPLEAVE_GUILD; break;
                        case (int)16113: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_EXCELLENT_CLDOWN; break;
                        case (int)99900: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GM_CMD_ERROR; break;
                        case (int)99901: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GM_CMD_NOT_SUPPORT; break;
                        case (int)99902: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GM_CMD_SYNTAX_ERROR; break;
                        case (int)1000001: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TOKEN_CHECK_TIMEOUT; break;
                        case (int)1000101: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BUG_LOGIN_SESSION_0; break;
                        case (int)1000201: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BAD_INRANGE_BLESS_EVE; break;
                        case (int)1000202: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BAD_OUTRANGE_BLESS_EVE; break;
                        case (int)1000203: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ONLY_2_TIMES_PER_TARGET; break;
                        case (int)1000204: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PRESENT_TO_OFFLINE; break;
                        case (int)1000301: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BAD_SCORE_SCALE; break;
                        case (int)1000302: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DETONATOR_DOESNT_DETONATED; break;
                        case (int)1000401: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NEED_WATINFO_COUNT_ZERO; break;
                        case (int)1000501: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_EVE_NOT_BLESSED; break;
                        case (int)1000502: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_EVE_NO_BLESS_TIME; break;
                        case (int)1000503: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_WINDOW_CLOSE; break;
                        case (int)1000511: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NO_WATINFO_COUNT; break;
                        case (int)1000512: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_THE_NEXT_CAN_NOT_BE_ACCESS; break;
                        case (int)1000521: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TOTAL_WAT_OVER_LIMIT; break;
                        case (int)1000531: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_WAT_RATE_ZERO; break;
                        case (int)1000532: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_WAT_EXIST; break;
                        case (int)1000601: code = the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GRIGGLE_NOT_EXIST; break;
                        default: source.ThrowEnumException(typeof(the_nine_messages_result.E_PROTO_RESULT), value); break;
                    }
                    instance.result = code;
                    instance.resultSpecified = true;
                    break;
                }
                default:
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null)
        {
            instance = new the_nine_messages_game_guild.ResGuildBanish();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
}
