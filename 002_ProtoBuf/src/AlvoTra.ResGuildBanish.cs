/*
 * Encodes and decodes one message type whose only known content is an optional E_PROTO_RESULT
 * code, carried as protobuf field 16; any other fields are kept as extension data. Write checks
 * the exact runtime type and emits field 16 only when resultSpecified is set. It turns the enum
 * into a fixed wire number through a full switch, then appends the stored extension fields. Read
 * walks field headers to the end of the message and creates the object lazily. It casts field 16
 * back after an IsKnownResult check, sets resultSpecified, and stores every other field so Write
 * can emit it again.
 */
using ProtoBuf.Meta;
using ProtoBuf;
using ProtoBuf.Serializers;

public sealed partial class AlvoTra : TypeModel
{
    /// <summary>
    /// Serializes one ResGuildBanish in three steps: an exact-type check, then the optional result
    /// field, then any extension data captured earlier. No length prefix or message boundary is
    /// written here; the surrounding ProtoWriter state decides whether this body ends up nested or
    /// top-level. A null argument fails at the GetType call on the next line, before any bytes are
    /// written, because nothing guards against it.
    /// </summary>
    private static void Write(the_nine_messages_game_guild.ResGuildBanish a, ProtoWriter b)
    {
        // The comparison is exact rather than an is-check, so an instance of a derived class is
        // rejected even though it would be assignable. TypeModel.ThrowUnexpectedSubtype raises the
        // error before any bytes for this object are emitted. As a result, this method can only
        // ever write objects whose members are exactly the ones handled below.
        if (a.GetType() != typeof(the_nine_messages_game_guild.ResGuildBanish)) { ThrowUnexpectedSubtype(typeof(the_nine_messages_game_guild.ResGuildBanish), a.GetType()); }
        // resultSpecified controls presence, not the value. When it is false, field 16 is skipped
        // entirely, and a receiver sees no result rather than a zero. Read sets the flag whenever
        // field 16 arrives, including an explicit E_PROTO_RESULT_UNKNOW (wire 0). A message that
        // is read and then written again therefore keeps its presence state.
        if (a.resultSpecified)
        {
            // Reading result once into a local means the header decision and the switch below both
            // work from the same value.
            the_nine_messages_result.E_PROTO_RESULT enumFieldValue = a.result;
            // Field 16 with WireType.Variant gives the tag (16 << 3) | 0 = 128. As a varint this
            // takes two bytes, 0x80 0x01; only fields 1 to 15 would fit in one tag byte. The
            // header is written before the switch, so each branch below only has to add the value
            // bytes.
            ProtoWriter.WriteFieldHeader(16, WireType.Variant, b);
            // Each enum member is mapped to an explicit integer instead of being cast, so this
            // table alone fixes the wire number. Read does the reverse with a plain cast. A round
            // trip therefore returns the same member only if each member's underlying value equals
            // the number written for it here. The numbers run in bands with gaps between them: 14
            // jumps to 101, 106 to 1001, and 2034 to 2045. The case order has no effect on which
            // branch runs, because each member matches exactly one case.
            switch (enumFieldValue)
            {
                // The lowest code is written as 0, a single varint byte 0x00. Presence depends on
                // resultSpecified rather than on the value, so a specified zero is still emitted.
                // The whole field then costs three bytes: two for the tag and one for the value.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_UNKNOW:
                    ProtoWriter.WriteInt32((int)0, b);
                    break;
                // Codes up to 127 fit in one varint byte. Each case in this first run, 1 through
                // 14, therefore makes field 16 three bytes long including the two-byte tag.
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
                // 14 is the last value of the first band; values 15 through 100 have no case in
                // this switch.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TODAY_NOT_POST:
                    ProtoWriter.WriteInt32((int)14, b);
                    break;
                // The next band starts at 101, which is still below 128 and so still one varint
                // byte (0x65). For example, E_PROTO_RESULT_NOT_IN_GUILD in this band produces the
                // full field bytes 0x80 0x01 0x69, since 105 is 0x69.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ALREADY_IN_GUILD:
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
                // 106 closes the band that began at 101; 107 through 1000 have no case.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GUILD_IS_FULL:
                    ProtoWriter.WriteInt32((int)106, b);
                    break;
                // From 1001 up, values need two varint bytes, because they are above 127 and below
                // 16384. For 1001 = 7 * 128 + 105, the low seven bits 105 are sent first with the
                // continuation bit set (0xE9), followed by 7 (0x07).
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_MY_GUILD:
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
                // 1015 ends this band; nothing in the switch produces 1016 through 2000.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GUILD_NAME_IS_FORBIDDEN:
                    ProtoWriter.WriteInt32((int)1015, b);
                    break;
                // A new band opens at 2001. It encodes as 0xD1 0x0F, because 2001 = 15 * 128 + 81
                // and 81 with the continuation bit is 0xD1.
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
                // 2034 is the last consecutive value of this band. The next case jumps to 2045.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_APPLY_TOO_MUCH:
                    ProtoWriter.WriteInt32((int)2034, b);
                    break;
                // The switch goes from 2034 straight to 2045, so it never produces 2035 through
                // 2044. Any enum value with no case in this table, in this gap or elsewhere,
                // reaches the default branch and throws instead of being written.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CANNOT_DISBAND:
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
                // The 3001–3015 band follows. Like every value from 128 to 16383, each of these
                // takes two varint bytes.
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
                // The 4001–4022 band runs without gaps. A member added to the enum needs a
                // matching case here, or writing it lands in the default branch. Read accepts the
                // same number only if IsKnownResult returns true for it, so both places must agree
                // for the new code to round-trip.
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
                // E_PROTO_RESULT_INVITE_COOLDOWN writes 4501. Since 4501 = 35 * 128 + 21, the
                // varint is 0x95 0x23. The band stops at 4504.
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
                // The 5001–5003 band starts on a round number, leaving 4505 through 5000 without a
                // case. 5001 = 39 * 128 + 9 encodes as 0x89 0x27.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_AccompanyApply_Loop:
                    ProtoWriter.WriteInt32((int)5001, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_AccompanyApply_Full:
                    ProtoWriter.WriteInt32((int)5002, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_AccompanyApply_Cancel:
                    ProtoWriter.WriteInt32((int)5003, b);
                    break;
                // 6001–6003 form a three-member band. Values between 5004 and 6000 are never
                // written.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_COST_FIVE_POINT:
                    ProtoWriter.WriteInt32((int)6001, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LACK_DIGIT:
                    ProtoWriter.WriteInt32((int)6002, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LACK_STOREY:
                    ProtoWriter.WriteInt32((int)6003, b);
                    break;
                // 7001 through 7013 are consecutive. The members of this band keep the common
                // E_PROTO_RESULT_ prefix, and each value is still two varint bytes.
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
                // Only 8001 and 8002 are used in the 8000 range. The next case jumps to 9001.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SING_UP_BASTILLET_SEA_OFF:
                    ProtoWriter.WriteInt32((int)8001, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CONNECTION_BASTILLET_SEA_OFF:
                    ProtoWriter.WriteInt32((int)8002, b);
                    break;
                // 9001–9005 form the last band below 10000.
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
                // 10001 = 78 * 128 + 17 encodes as 0x91 0x4E. Every case up to
                // E_PROTO_RESULT_EXCELLENT_CLDOWN (16113) stays within the two-byte varint range,
                // which ends at 16383.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BAD_GUID:
                    ProtoWriter.WriteInt32((int)10001, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GUILD_OF_TARGET_DOESNT_EXIST:
                    ProtoWriter.WriteInt32((int)10002, b);
                    break;
                // The 10501–10503 band sits halfway between the 10000 and 11000 bands. The values
                // 10003 to 10500 are unused.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PERMISSON_OF_CREATE_FIRSTTIME:
                    ProtoWriter.WriteInt32((int)10501, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NEXT_LEVEL_REQ:
                    ProtoWriter.WriteInt32((int)10502, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TOWER_SECTION_NO_GUILD:
                    ProtoWriter.WriteInt32((int)10503, b);
                    break;
                // 11001–11010 is a run of ten consecutive values.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BAD_LAND_ID:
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
                // The 11501–11510 band mirrors the half-step layout used at 10501. Its values are
                // consecutive, with nothing between 11011 and 11500.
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
                // 12001 through 12022 is the longest consecutive run after the 2001 band. Every
                // member in it has the E_PROTO_RESULT_ prefix.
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
                // 12501 and 12502 form a two-value band before the jump to 13001.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NPC_BUILDING_HAS_FULL:
                    ProtoWriter.WriteInt32((int)12501, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GHOSTEXPERIENCE_END:
                    ProtoWriter.WriteInt32((int)12502, b);
                    break;
                // 13001 begins a short band that includes a member with a different naming pattern
                // two cases below.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ALREADY_SHELTER:
                    ProtoWriter.WriteInt32((int)13001, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CANNOT_SHELTER:
                    ProtoWriter.WriteInt32((int)13002, b);
                    break;
                // MarenaAlreadyFighting does not follow the E_PROTO_RESULT_ prefix, but it is
                // handled like every other case. Only the wire number 13003 reaches the other
                // side, so renaming the member would not change the bytes.
                case the_nine_messages_result.E_PROTO_RESULT.MarenaAlreadyFighting:
                    ProtoWriter.WriteInt32((int)13003, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CANNOT_FIRE:
                    ProtoWriter.WriteInt32((int)13004, b);
                    break;
                // The 13501–13505 band follows the 13001 band after a gap of 497 unused values.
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
                // 14001–14007 and the 14501 band just below are consecutive runs. 14001 still
                // needs two varint bytes.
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
                // 14501 through 14504 close the 14000 range; 14505 to 15000 have no case.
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
                // The 15001 band is the largest here, running without a break to 15028. 15001 =
                // 117 * 128 + 25 encodes as 0x99 0x75.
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
                // MminiRaidAlreadyFetchedHurdleReward, another member without the common prefix,
                // writes 15012 in sequence with its neighbours.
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
                // 15501–15508 form the last half-step band of the 15000 range.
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
                // 16001 through 16005 are consecutive; after them the switch jumps to 16101.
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
                // 16101 and then 16111 to 16113 are the only values in the 16100s that have cases.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVITE_DURING_BATTLE:
                    ProtoWriter.WriteInt32((int)16101, b);
                    break;
                // 16111 follows 16101 with 16102 to 16110 unused. 16113 = 125 * 128 + 113 encodes
                // as 0xF1 0x7D, the largest two-byte value in the table.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NO_ACTIVITY_PT:
                    ProtoWriter.WriteInt32((int)16111, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_EXCELLENT_LPLEAVE_GUILD:
                    ProtoWriter.WriteInt32((int)16112, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_EXCELLENT_CLDOWN:
                    ProtoWriter.WriteInt32((int)16113, b);
                    break;
                // 99900 is the first value needing three varint bytes, because it is above 16383
                // and below 2097152 (2^21). Its bytes are 0xBC 0x8C 0x06: 60 + 12 * 128 + 6 *
                // 16384 = 99900. With the tag, the field is five bytes.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GM_CMD_ERROR:
                    ProtoWriter.WriteInt32((int)99900, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GM_CMD_NOT_SUPPORT:
                    ProtoWriter.WriteInt32((int)99901, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GM_CMD_SYNTAX_ERROR:
                    ProtoWriter.WriteInt32((int)99902, b);
                    break;
                // The top band starts at 1000001, encoded as 0xC1 0x84 0x3D (65 + 4 * 128 + 61 *
                // 16384). It is still three bytes because it is below 2^21. Every number in this
                // table is non-negative, so WriteInt32 never produces the ten-byte form protobuf
                // uses for negative int32 varints.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TOKEN_CHECK_TIMEOUT:
                    ProtoWriter.WriteInt32((int)1000001, b);
                    break;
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
                // 1000601 is the largest value in the table. It also fits in three varint bytes.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GRIGGLE_NOT_EXIST:
                    ProtoWriter.WriteInt32((int)1000601, b);
                    break;
                // Any value with no case arrives here, including a number cast into the enum that
                // matches no declared member. ProtoWriter.ThrowEnumException raises the error. By
                // this point the two-byte tag for field 16 is already in the output, so the throw
                // leaves a header with no value after it.
                default:
                    ProtoWriter.ThrowEnumException(b, enumFieldValue);
                    break;
            }
        }
        // This runs whether or not result was written. Unknown fields that Read stored through its
        // default branch are appended after field 16, so a field that came before field 16 in the
        // input comes after it in the output. The cast to IExtensible requires the message type to
        // implement that interface; otherwise it throws InvalidCastException.
        ProtoWriter.AppendExtensionData((IExtensible)a, b);
    }
    /// <summary>
    /// Deserializes into instance, or into a new object when instance is null. Passing an existing
    /// object merges into it: fields present in the stream overwrite it, and absent fields keep
    /// their old values, including result and resultSpecified when field 16 does not appear. The
    /// caller must use the return value, because a null argument produces a different object than
    /// the one passed in.
    /// </summary>
    private static the_nine_messages_game_guild.ResGuildBanish Read(the_nine_messages_game_guild.ResGuildBanish instance, ProtoReader source)
    {
        // num holds the current field number. ReadFieldHeader returns 0 at the end of the current
        // message, which ends the loop below.
        int num;
        // Each pass handles one field: the header here, then its payload in the matching case.
        // Every branch reads the payload before the next header is requested. For unknown numbers,
        // AppendExtensionData does that reading itself.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // Creation waits until the first field arrives, so an instance the caller passed in is
            // kept and updated. The check repeats on every pass but can create an object only
            // once.
            if (instance == null)
            {
                instance = new the_nine_messages_game_guild.ResGuildBanish();
                // NoteObject records the new object with the reader immediately after
                // construction, before any field is assigned. The library's object tracking for
                // this read then includes it.
                ProtoReader.NoteObject(instance, source);
            }
            switch (num)
            {
                // 16 is the only known field number here, matching the tag Write emits. The loop
                // allows it to appear more than once in one message; each occurrence overwrites
                // result, so the last one wins.
                case 16:
                {
                    // code starts at the enum default, underlying value 0. Field 16 always
                    // replaces it with the cast of the number just read.
                    the_nine_messages_result.E_PROTO_RESULT code = default(the_nine_messages_result.E_PROTO_RESULT);
                    // ReadInt32 decodes the payload as a 32-bit signed integer. A three-byte
                    // varint such as 0xC1 0x84 0x3D comes back as 1000001.
                    int value = source.ReadInt32();
                    // When IsKnownResult returns false for value, the reader's ThrowEnumException
                    // is called with the enum type and the raw number. The lines after it do not
                    // run, and result keeps whatever it held before. Acceptance therefore depends
                    // on IsKnownResult, not on whether Write has a case for the number.
                    if (!IsKnownResult(value)) source.ThrowEnumException(typeof(the_nine_messages_result.E_PROTO_RESULT), value);
                    // This is a plain cast rather than a lookup: the number read becomes whichever
                    // member has that underlying value. Wire value 2045 yields
                    // E_PROTO_RESULT_CANNOT_DISBAND only if that member is declared as 2045, which
                    // is the same value Write uses for it.
                    code = (the_nine_messages_result.E_PROTO_RESULT)value;
                    // The value is stored first and the presence flag second. After this case the
                    // object reports field 16 as present even for 0, so Write will emit it again.
                    instance.result = code;
                    instance.resultSpecified = true;
                    break;
                }
                // Any other field number is read and kept on the instance as extension data rather
                // than dropped, and Write appends it again after field 16. instance cannot be null
                // here, because the check above creates it before the switch runs.
                default:
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // This is reached when the stream held no fields and no instance was passed in. An empty
        // payload still yields a new object, with no result read, instead of null.
        if (instance == null)
        {
            instance = new the_nine_messages_game_guild.ResGuildBanish();
            ProtoReader.NoteObject(instance, source);
        }
        // The returned object is never null: the two creation points between them cover every path
        // on which instance started as null. Otherwise it is the caller's own instance, updated in
        // place.
        return instance;
    }
}
