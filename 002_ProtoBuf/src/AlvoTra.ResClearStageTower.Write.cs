#pragma warning disable 1591

using System;
using the_nine_messages_game;
using the_nine_messages_game_quest;
using the_nine_messages_game_skill;
using the_nine_messages_result;

public sealed partial class AlvoTra : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes obj into dest and returns nothing; every byte goes out through static ProtoWriter
    /// calls that take dest. obj must not be null, because the first statement calls obj.GetType(),
    /// and that throws NullReferenceException. The method writes only this message's own fields,
    /// with no outer tag or length. When a message like this is nested inside another, the caller
    /// writes the field header and opens the sub-item around the call, exactly as this method does
    /// for field 17 below.
    /// </summary>
    private static void Write(ResClearStageTower obj, ProtoBuf.ProtoWriter dest)
    {
        // Compares the two Type objects as plain object references, which works because the
        // runtime keeps one Type instance per loaded type. An instance of a subclass fails this
        // test, and ThrowUnexpectedSubtype raises an exception before anything reaches dest. This
        // method knows only the fields of ResClearStageTower itself, so writing a subclass here
        // would quietly drop whatever that subclass adds.
        if (((global::System.Object)(obj.GetType()) != (global::System.Object)(typeof(ResClearStageTower)))) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ResClearStageTower), obj.GetType());
        // The Specified flag, not the value, decides whether field 16 is sent. When
        // resultSpecified is false, no key and no value are written, and a reader sees the field
        // as absent. When it is true, the value is written even if it is PROTO_RESULT_UNDEFINED,
        // whose code is 0, so "set to zero" and "not set" stay distinguishable on the wire.
        if (obj.resultSpecified)
        {
            // val starts as the enum's default value. The cast from obj.result on the next line
            // replaces it, so only the cast value is ever tested by the switch below.
            global::the_nine_messages_result.E_PROTO_RESULT val = new global::the_nine_messages_result.E_PROTO_RESULT();
            val = (global::the_nine_messages_result.E_PROTO_RESULT)obj.result;
            // The key must come before the value. The key is the field number shifted left three
            // bits with the wire type in the low bits: (16 << 3) | 0 = 128. That is one past the
            // single-byte varint limit of 127, so the key goes out as the two bytes 0x80 0x01. The
            // key is written before the switch picks a value, so if the default branch throws,
            // dest already holds this key with no value after it.
            ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
// Each named enum member gets its own int literal here, so the number on the wire is the literal
// in the case, not necessarily the member's underlying number. C# rejects two case labels with the
// same constant, so every member listed has a distinct underlying value, even where two names look
// alike. A member added to the enum without a matching case here falls to the default branch and
// throws. Changing a literal changes what every reader receives for that member.
switch (val)
{
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_UNDEFINED:
    // 0 encodes as the single varint byte 0x00. Because resultSpecified alone controls presence,
    // this zero is still written rather than being skipped as a default value.
    ProtoBuf.ProtoWriter.WriteInt32((int)0, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.Fpsuccess10:
    // Fpsuccess10 is used here under that name, and only the literal 1 reaches the wire. Renaming
    // the member leaves the encoding unchanged as long as this case keeps writing 1.
    ProtoBuf.ProtoWriter.WriteInt32((int)1, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_REQUEST:
    ProtoBuf.ProtoWriter.WriteInt32((int)2, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INCOMPATIBLE:
    ProtoBuf.ProtoWriter.WriteInt32((int)3, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PARAMETER_ERROR:
    ProtoBuf.ProtoWriter.WriteInt32((int)4, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CRITICAL_ERROR:
    ProtoBuf.ProtoWriter.WriteInt32((int)5, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_DECODE_ERROR:
    ProtoBuf.ProtoWriter.WriteInt32((int)6, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_SIGNATURE:
    ProtoBuf.ProtoWriter.WriteInt32((int)7, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STOP_VERSION:
    // Codes 0 through 14 form one unbroken run in the order the cases appear. Any value from 0 to
    // 127 fits in one varint byte, so a result in this run costs three bytes in total: two for the
    // key and one for the value.
    ProtoBuf.ProtoWriter.WriteInt32((int)8, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_OVERLOAD:
    ProtoBuf.ProtoWriter.WriteInt32((int)9, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SERVER_PAUSE:
    ProtoBuf.ProtoWriter.WriteInt32((int)10, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SERVER_PAUSE_MESSAGE:
    ProtoBuf.ProtoWriter.WriteInt32((int)11, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MAINTENANCE:
    ProtoBuf.ProtoWriter.WriteInt32((int)12, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MAINTENANCE_MESSAGE:
    ProtoBuf.ProtoWriter.WriteInt32((int)13, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ADD_DUPLICATEENTRY:
    // 14 ends the first run; the next case writes 101. No case in this switch produces a value
    // from 15 through 100, so a reader that gets one of those values did not get it from this
    // method.
    ProtoBuf.ProtoWriter.WriteInt32((int)14, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PLAYER_UNKNOWN_ERROR:
    // 101 opens the run of PLAYER_ codes that ends at 106. 101 is still below 128, so it encodes
    // as the single byte 0x65.
    ProtoBuf.ProtoWriter.WriteInt32((int)101, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PLAYER_TPOINT_OVER:
    ProtoBuf.ProtoWriter.WriteInt32((int)102, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PLAYER_ENERGY_OVER:
    ProtoBuf.ProtoWriter.WriteInt32((int)103, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PLAYER_CARD_OVER:
    ProtoBuf.ProtoWriter.WriteInt32((int)104, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PLAYER_COST_OVER:
    ProtoBuf.ProtoWriter.WriteInt32((int)105, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PLAYER_COIN_OVER:
    ProtoBuf.ProtoWriter.WriteInt32((int)106, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PLAYER_ENERGY_PEND_OVER:
    // 1001 opens a run that ends at 1015. Values from 128 to 16383 need two varint bytes. 1001 is
    // 7 × 128 + 105, so the low seven bits, 105, go first with the continuation bit set as 0xE9,
    // followed by 7 as 0x07.
    ProtoBuf.ProtoWriter.WriteInt32((int)1001, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PLAYER_ENERGY_NO_OVER:
    ProtoBuf.ProtoWriter.WriteInt32((int)1002, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PLAYER_TKT_NO_OVER:
    ProtoBuf.ProtoWriter.WriteInt32((int)1003, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PLAYER_CARD_NO_OVER:
    ProtoBuf.ProtoWriter.WriteInt32((int)1004, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PLAYER_CONTINUE_NO_OVER:
    ProtoBuf.ProtoWriter.WriteInt32((int)1005, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PLAYER_COST_PEND_OVER:
    ProtoBuf.ProtoWriter.WriteInt32((int)1006, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PLAYER_COIN_PEND_OVER:
    ProtoBuf.ProtoWriter.WriteInt32((int)1007, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_BATTLE_BASE_ERROR:
    // A run need not share one name prefix. PROTO_RESULT_BATTLE_BASE_ERROR takes 1008 in the
    // middle of the PLAYER_ members, and numbering continues through it without a gap.
    ProtoBuf.ProtoWriter.WriteInt32((int)1008, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PLAYER_ALREADY_USED_CONTINUE:
    ProtoBuf.ProtoWriter.WriteInt32((int)1009, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PLAYER_QUEST_OUT_OF_PERIOD:
    ProtoBuf.ProtoWriter.WriteInt32((int)1010, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PLAYER_QUEST_PREQUEST_CLEAR_NO:
    ProtoBuf.ProtoWriter.WriteInt32((int)1011, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PLAYER_BONUS_CHANGED:
    ProtoBuf.ProtoWriter.WriteInt32((int)1012, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PLAYER_GACHA_CHANGED:
    ProtoBuf.ProtoWriter.WriteInt32((int)1013, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PLAYER_ARENA_RANKING_CHANGED:
    ProtoBuf.ProtoWriter.WriteInt32((int)1014, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PLAYER_FRIEND_UNIQUE_RANK_CHANGE:
    // 1015 closes the run that began at 1001, and the next case jumps to 2001. Values 1016 through
    // 2000 are never written by this switch.
    ProtoBuf.ProtoWriter.WriteInt32((int)1015, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GASHAPON_ALREADY_GET_GUARANTEED_UNIT:
    // 2001 opens a run that continues to 2034. It holds the GASHAPON_ members first and then, from
    // 2023, the GUILD_ members, with no break in the numbering between the two prefixes.
    ProtoBuf.ProtoWriter.WriteInt32((int)2001, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GASHAPON_ALREADY_GET_RECOMMEND_UNIT:
    ProtoBuf.ProtoWriter.WriteInt32((int)2002, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GASHAPON_EMPTY_LOTTERY_UNIT:
    ProtoBuf.ProtoWriter.WriteInt32((int)2003, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GASHAPON_AVAILABLE_MIN:
    ProtoBuf.ProtoWriter.WriteInt32((int)2004, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GASHAPON_AVAILABLE_MAX:
    ProtoBuf.ProtoWriter.WriteInt32((int)2005, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GASHAPON_BUSY:
    ProtoBuf.ProtoWriter.WriteInt32((int)2006, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GASHAPON_DUPLICATEENTRY_ERROR:
    ProtoBuf.ProtoWriter.WriteInt32((int)2007, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GASHAPON_EXPIRED:
    ProtoBuf.ProtoWriter.WriteInt32((int)2008, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GASHAPON_SAME_UNIT:
    ProtoBuf.ProtoWriter.WriteInt32((int)2009, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GASHAPON_CHARACTER_AVAILABLE_MIN:
    ProtoBuf.ProtoWriter.WriteInt32((int)2010, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GASHAPON_CHARACTER_AVAILABLE_MAX:
    ProtoBuf.ProtoWriter.WriteInt32((int)2011, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GASHAPON_CHARACTER_EXPIRED:
    ProtoBuf.ProtoWriter.WriteInt32((int)2012, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GASHAPON_PAYMENT_DUBIOUS:
    ProtoBuf.ProtoWriter.WriteInt32((int)2013, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GASHAPON_PAYMENT_ALERT:
    ProtoBuf.ProtoWriter.WriteInt32((int)2014, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GASHAPON_PAYMENT_REJECT:
    ProtoBuf.ProtoWriter.WriteInt32((int)2015, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GASHAPON_HAS_BEEN_ALTERED:
    ProtoBuf.ProtoWriter.WriteInt32((int)2016, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GASHAPON_CHARACTER_PAYMENT_REJECT:
    ProtoBuf.ProtoWriter.WriteInt32((int)2017, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GASHAPON_ILLEGAL_EXECUTION:
    ProtoBuf.ProtoWriter.WriteInt32((int)2018, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GASHAPON_CHARACTER_NOT_FOUND:
    ProtoBuf.ProtoWriter.WriteInt32((int)2019, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GASHAPON_CHARACTER_REQUIRED_ITEM_EMPTY:
    ProtoBuf.ProtoWriter.WriteInt32((int)2020, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GASHAPON_CHARACTER_SNS_AUTHENTICATED:
    ProtoBuf.ProtoWriter.WriteInt32((int)2021, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GASHAPON_CHARACTER_PAYMENT_ALERT:
    ProtoBuf.ProtoWriter.WriteInt32((int)2022, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GUILD_NAME_DUBLICATEENTRY:
    ProtoBuf.ProtoWriter.WriteInt32((int)2023, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GUILD_IS_GUILDMASTER:
    ProtoBuf.ProtoWriter.WriteInt32((int)2024, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GUILD_ALREADY_ENTRY:
    ProtoBuf.ProtoWriter.WriteInt32((int)2025, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GUILD_ALREADY_INVITE:
    ProtoBuf.ProtoWriter.WriteInt32((int)2026, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GUILD_POINT_SHORTAGE:
    ProtoBuf.ProtoWriter.WriteInt32((int)2027, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GUILD_INVITE_PENDING_OVER:
    // PROTO_RESULT_GUILD_INVITE_PENDING_OVER writes 2028. The differently spelled
    // PROTO_RESULT_GUILD_INVITE_PENDIGN_OVER further down writes 4503. They are separate enum
    // members with separate codes, so merging or renaming either one must keep its own literal, or
    // readers will see a different number.
    ProtoBuf.ProtoWriter.WriteInt32((int)2028, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GUILD_ENTRY_PENDING_OVER:
    ProtoBuf.ProtoWriter.WriteInt32((int)2029, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GUILD_HAVE_MAX_GUILDS:
    ProtoBuf.ProtoWriter.WriteInt32((int)2030, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GUILD_TARGET_UNEXIST_ENTRY:
    ProtoBuf.ProtoWriter.WriteInt32((int)2031, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GUILD_TARGET_UNEXIST_INVITE:
    ProtoBuf.ProtoWriter.WriteInt32((int)2032, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GUILD_CANNOT_CHANGE_GUILD_JOIN_TEXTUAL:
    ProtoBuf.ProtoWriter.WriteInt32((int)2033, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GUILD_CANNOT_CHANGE_WITHDRAW_PENDING:
    // 2034 is the last code before a gap: the next case writes 2045. Values 2035 through 2044 are
    // never produced by this switch.
    ProtoBuf.ProtoWriter.WriteInt32((int)2034, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CHAT_MESSAGE_NO:
    // 2045 through 2053 hold the nine CHAT_MESSAGE_ members in order. Like every code from 128 to
    // 16383, each of these takes two bytes on the wire.
    ProtoBuf.ProtoWriter.WriteInt32((int)2045, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CHAT_MESSAGE_BLANK:
    ProtoBuf.ProtoWriter.WriteInt32((int)2046, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CHAT_MESSAGE_PUBLIC_MESSAGE_MATCH:
    ProtoBuf.ProtoWriter.WriteInt32((int)2047, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CHAT_MESSAGE_PUBLIC_NAME_MATCH:
    ProtoBuf.ProtoWriter.WriteInt32((int)2048, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CHAT_MESSAGE_PRIVATE_MESSAGE_MATCH:
    ProtoBuf.ProtoWriter.WriteInt32((int)2049, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CHAT_MESSAGE_PRIVATE_NAME_MATCH:
    ProtoBuf.ProtoWriter.WriteInt32((int)2050, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CHAT_MESSAGE_GUILD_MESSAGE_MATCH:
    ProtoBuf.ProtoWriter.WriteInt32((int)2051, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CHAT_MESSAGE_GUILD_NAME_MATCH:
    ProtoBuf.ProtoWriter.WriteInt32((int)2052, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CHAT_MESSAGE_GUILD_RECRUITING_MATCH:
    ProtoBuf.ProtoWriter.WriteInt32((int)2053, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FRONT_ERROR_CAST_ERROR:
    // 3001 through 3015 hold the FRONT_ERROR_ members. The run ends with
    // PROTO_RESULT_FRONT_ERROR_QUEST_NOT_OPEN at 3015, and the next case jumps to 4001.
    ProtoBuf.ProtoWriter.WriteInt32((int)3001, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FRONT_ERROR_MY_USER_INFO_NOT_FOUND:
    ProtoBuf.ProtoWriter.WriteInt32((int)3002, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FRONT_ERROR_RESULT_NO_PARAMETER:
    ProtoBuf.ProtoWriter.WriteInt32((int)3003, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FRONT_ERROR_RESULT_NG_BANNER_NG:
    ProtoBuf.ProtoWriter.WriteInt32((int)3004, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FRONT_ERROR_RESULT_NG_NOTICE_NG:
    ProtoBuf.ProtoWriter.WriteInt32((int)3005, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FRONT_ERROR_RESULT_NG_FRIEND_APPLY_NG:
    ProtoBuf.ProtoWriter.WriteInt32((int)3006, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FRONT_ERROR_RESULT_ALREADY_FRIEND_APPLY:
    ProtoBuf.ProtoWriter.WriteInt32((int)3007, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FRONT_ERROR_RESULT_ALREADY_FRIEND_APPLY_DEST:
    ProtoBuf.ProtoWriter.WriteInt32((int)3008, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FRONT_ERROR_RESULT_ALREADY_FRIEND_APPLIED_DEST:
    ProtoBuf.ProtoWriter.WriteInt32((int)3009, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FRONT_ERROR_RESULT_ALREADY_NG_REGIST:
    ProtoBuf.ProtoWriter.WriteInt32((int)3010, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FRONT_ERROR_RESULT_ALREADY_FRIEND:
    ProtoBuf.ProtoWriter.WriteInt32((int)3011, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FRONT_ERROR_RESULT_USER_MAX:
    ProtoBuf.ProtoWriter.WriteInt32((int)3012, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FRONT_ERROR_RESULT_NG_MAX:
    ProtoBuf.ProtoWriter.WriteInt32((int)3013, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FRONT_ERROR_RESULT_NOT_FRIEND:
    ProtoBuf.ProtoWriter.WriteInt32((int)3014, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FRONT_ERROR_QUEST_NOT_OPEN:
    ProtoBuf.ProtoWriter.WriteInt32((int)3015, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PROPOSE_STAGE_ERROR_DUBLICATEENTRY:
    // 4001 opens a run through 4022. It covers the PROPOSE_STAGE_ERROR_ members up to 4016, then
    // continues straight on with the PVP_ERROR_ members from 4017, with no gap in between.
    ProtoBuf.ProtoWriter.WriteInt32((int)4001, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PROPOSE_STAGE_ERROR_LOCK:
    ProtoBuf.ProtoWriter.WriteInt32((int)4002, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PROPOSE_STAGE_ERROR_CANCELED:
    ProtoBuf.ProtoWriter.WriteInt32((int)4003, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PROPOSE_STAGE_ERROR_TIMEOUT:
    ProtoBuf.ProtoWriter.WriteInt32((int)4004, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PROPOSE_STAGE_ERROR_MATCH_MEMBER_NOT_FOUND:
    ProtoBuf.ProtoWriter.WriteInt32((int)4005, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PROPOSE_STAGE_ERROR_PROPOSE_NOT_FOUND:
    ProtoBuf.ProtoWriter.WriteInt32((int)4006, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PROPOSE_STAGE_ERROR_OUT_OF_PERIOD:
    ProtoBuf.ProtoWriter.WriteInt32((int)4007, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PROPOSE_STAGE_ERROR_ALREADY_PROPOSED:
    ProtoBuf.ProtoWriter.WriteInt32((int)4008, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PROPOSE_STAGE_ERROR_NO_ENTRY:
    ProtoBuf.ProtoWriter.WriteInt32((int)4009, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PROPOSE_STAGE_ERROR_MATCHED_ENTRY:
    ProtoBuf.ProtoWriter.WriteInt32((int)4010, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PROPOSE_STAGE_ERROR_MATCH_LIST_UPDATE:
    ProtoBuf.ProtoWriter.WriteInt32((int)4011, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PROPOSE_STAGE_ERROR_UNATTENDANCE_PROPOSE_NOTEXIST:
    ProtoBuf.ProtoWriter.WriteInt32((int)4012, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PROPOSE_STAGE_ERROR_CAN_NOT_START:
    ProtoBuf.ProtoWriter.WriteInt32((int)4013, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PROPOSE_STAGE_ERROR_ADDITIONAL_UNIT_CONDITION:
    ProtoBuf.ProtoWriter.WriteInt32((int)4014, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PROPOSE_STAGE_ERROR_ALREADY_ENTRY:
    ProtoBuf.ProtoWriter.WriteInt32((int)4015, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PROPOSE_STAGE_ERROR_ALREADY_MATCHING:
    ProtoBuf.ProtoWriter.WriteInt32((int)4016, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PVP_ERROR_ENTRY:
    ProtoBuf.ProtoWriter.WriteInt32((int)4017, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PVP_ERROR_ENTRY_OUT_OF_PERIOD:
    ProtoBuf.ProtoWriter.WriteInt32((int)4018, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PVP_ERROR_NOT_FOUND:
    ProtoBuf.ProtoWriter.WriteInt32((int)4019, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PVP_ERROR_ALREADY_PLAY:
    ProtoBuf.ProtoWriter.WriteInt32((int)4020, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PVP_ERROR_RE_ENERTY:
    ProtoBuf.ProtoWriter.WriteInt32((int)4021, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PVP_ERROR_COST_OVER:
    ProtoBuf.ProtoWriter.WriteInt32((int)4022, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GUILD_ALREADY_REFUSAL:
    // 4501 through 4504 are a second group of GUILD_ codes, apart from the GUILD_ members at 2023
    // to 2034. Which block a GUILD_ member falls in depends only on the literal in its own case.
    ProtoBuf.ProtoWriter.WriteInt32((int)4501, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GUILD_POINT_OVER:
    ProtoBuf.ProtoWriter.WriteInt32((int)4502, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GUILD_INVITE_PENDIGN_OVER:
    // This member writes 4503, while the member spelled PENDING writes 2028. The compiler would
    // refuse both cases if their members shared one underlying value, so they stay two distinct
    // results.
    ProtoBuf.ProtoWriter.WriteInt32((int)4503, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GUILD_HAVE_ALREADY_MAX_GUILDS:
    ProtoBuf.ProtoWriter.WriteInt32((int)4504, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CHAT_ERROR_CHAT_OPEN_CLOSE:
    // 5001 through 5003 are CHAT_ERROR_ codes. A further CHAT_ERROR_ member,
    // PROTO_RESULT_CHAT_ERROR_CHAT_LEAVE, writes 15508, far from these three.
    ProtoBuf.ProtoWriter.WriteInt32((int)5001, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CHAT_ERROR_CHAT_NORMAL_ALLOW:
    ProtoBuf.ProtoWriter.WriteInt32((int)5002, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CHAT_ERROR_CHAT_MATCH:
    ProtoBuf.ProtoWriter.WriteInt32((int)5003, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_BANNER_ERROR_BANNER_INVALID_POP:
    ProtoBuf.ProtoWriter.WriteInt32((int)6001, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_BANNER_ERROR_BANNER_POP_STOP:
    ProtoBuf.ProtoWriter.WriteInt32((int)6002, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_BANNER_ERROR_BANNER_VIDEO_STOP:
    ProtoBuf.ProtoWriter.WriteInt32((int)6003, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOTICE_ERROR_NOTICE_CATEGORY:
    // 7001 through 7013 hold the NOTICE_ERROR_ members in one unbroken run. The run before it,
    // 6001 to 6003, is BANNER_ERROR_.
    ProtoBuf.ProtoWriter.WriteInt32((int)7001, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOTICE_ERROR_CHATTIME_SHORTAGE:
    ProtoBuf.ProtoWriter.WriteInt32((int)7002, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOTICE_ERROR_NOTICE_EMPTY:
    ProtoBuf.ProtoWriter.WriteInt32((int)7003, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOTICE_ERROR_NOTICE_MESSAGE_NOT_FOUND:
    ProtoBuf.ProtoWriter.WriteInt32((int)7004, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOTICE_ERROR_NOTICE_ID_DUP:
    ProtoBuf.ProtoWriter.WriteInt32((int)7005, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOTICE_ERROR_NOTICE_DATE_ERROR:
    ProtoBuf.ProtoWriter.WriteInt32((int)7006, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOTICE_ERROR_IID_NO_FOUND:
    ProtoBuf.ProtoWriter.WriteInt32((int)7007, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOTICE_ERROR_IID_DUP:
    ProtoBuf.ProtoWriter.WriteInt32((int)7008, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOTICE_ERROR_NOTICE_CATEGORY_VALUE:
    ProtoBuf.ProtoWriter.WriteInt32((int)7009, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOTICE_ERROR_NOTICE_ERROR:
    ProtoBuf.ProtoWriter.WriteInt32((int)7010, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOTICE_ERROR_NOTICE_ID_VALUE:
    ProtoBuf.ProtoWriter.WriteInt32((int)7011, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOTICE_ERROR_NOTICE_OPEN_DATE_ERROR:
    ProtoBuf.ProtoWriter.WriteInt32((int)7012, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOTICE_ERROR_NOTICE_CLOSE_DATE_ERROR:
    ProtoBuf.ProtoWriter.WriteInt32((int)7013, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ITEM_ERROR_ALREADY_GET_ITEM:
    // PROTO_RESULT_ITEM_ERROR_ALREADY_GET_ITEM writes 8001. The similarly named
    // PROTO_RESULT_ITEM_PARAM_ERROR_ALREADY_GET_ITEM writes 13001, and the same pairing holds for
    // the NOT_OWN_ITEM members at 8002 and 13002. Each pair is two members with two codes.
    ProtoBuf.ProtoWriter.WriteInt32((int)8001, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ITEM_ERROR_NOT_OWN_ITEM:
    ProtoBuf.ProtoWriter.WriteInt32((int)8002, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MAIN_ERROR_BAD_VERSION_APP:
    // 9001 through 9005 hold the MAIN_ERROR_ members, followed by the two TUTORIAL_ERROR_ codes at
    // 10001 and 10002.
    ProtoBuf.ProtoWriter.WriteInt32((int)9001, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MAIN_ERROR_BAD_VERSION_LOGIC:
    ProtoBuf.ProtoWriter.WriteInt32((int)9002, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MAIN_ERROR_BAD_VERSION_MASTER:
    ProtoBuf.ProtoWriter.WriteInt32((int)9003, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MAIN_ERROR_BAD_DEVICE_TOKEN:
    ProtoBuf.ProtoWriter.WriteInt32((int)9004, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MAIN_ERROR_BAD_APPSTORE:
    ProtoBuf.ProtoWriter.WriteInt32((int)9005, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_TUTORIAL_ERROR_TUTORIAL_STEP:
    ProtoBuf.ProtoWriter.WriteInt32((int)10001, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_TUTORIAL_ERROR_TUTORIAL_TRIAL_BAD_FLOW:
    ProtoBuf.ProtoWriter.WriteInt32((int)10002, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_EXCHANGE_TICKET_ERROR_ALREADY_EXCHANGED_TICKET_ITEM:
    // 10501 through 10503 hold EXCHANGE_TICKET_ERROR_ codes. One more member with that prefix,
    // ALREADY_EXCHANGED_POINT_BACKUP, writes 16101 further down.
    ProtoBuf.ProtoWriter.WriteInt32((int)10501, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_EXCHANGE_TICKET_ERROR_EXCHANGE_TICKET_BAD_POINT:
    ProtoBuf.ProtoWriter.WriteInt32((int)10502, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_EXCHANGE_TICKET_ERROR_BACKUP_REQUEST_IDENTITY:
    ProtoBuf.ProtoWriter.WriteInt32((int)10503, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PRESENT_ERROR_PRESENT_PLAYER_LIST:
    // 11001 opens a run through 11010. It holds the PRESENT_ERROR_ members up to 11009, and then
    // PROTO_RESULT_UNIT_ERROR_NOT_ENOUGH_UNIT takes 11010.
    ProtoBuf.ProtoWriter.WriteInt32((int)11001, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PRESENT_ERROR_PRESENT_ITEM_LIST:
    ProtoBuf.ProtoWriter.WriteInt32((int)11002, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PRESENT_ERROR_PRESENT_RECEPTION:
    ProtoBuf.ProtoWriter.WriteInt32((int)11003, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PRESENT_ERROR_PRESENT_OU_COIN_LACK:
    ProtoBuf.ProtoWriter.WriteInt32((int)11004, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PRESENT_ERROR_PRESENT_CARD_LACK:
    ProtoBuf.ProtoWriter.WriteInt32((int)11005, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PRESENT_ERROR_PRESENT_COST_LACK:
    ProtoBuf.ProtoWriter.WriteInt32((int)11006, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PRESENT_ERROR_PRESENT_ITEM_LACK:
    ProtoBuf.ProtoWriter.WriteInt32((int)11007, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PRESENT_ERROR_PRESENT_CHARACTER_LACK:
    ProtoBuf.ProtoWriter.WriteInt32((int)11008, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PRESENT_ERROR_PRESENT_TICKET_LACK:
    ProtoBuf.ProtoWriter.WriteInt32((int)11009, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_UNIT_ERROR_NOT_ENOUGH_UNIT:
    ProtoBuf.ProtoWriter.WriteInt32((int)11010, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_BATTLE_QUEST_ERROR_BUFFER_OVERFLOW:
    // 11501 through 11510 hold the BATTLE_QUEST_ members. The names from 11509 on drop the ERROR_
    // part, but the numbering continues in the same run.
    ProtoBuf.ProtoWriter.WriteInt32((int)11501, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_BATTLE_QUEST_ERROR_QUEST_STATUS:
    ProtoBuf.ProtoWriter.WriteInt32((int)11502, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_BATTLE_QUEST_ERROR_UNABLED_QUEST_STATUS:
    ProtoBuf.ProtoWriter.WriteInt32((int)11503, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_BATTLE_QUEST_ERROR_BAD_TURN:
    ProtoBuf.ProtoWriter.WriteInt32((int)11504, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_BATTLE_QUEST_ERROR_NO_MORE_TURNS:
    ProtoBuf.ProtoWriter.WriteInt32((int)11505, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_BATTLE_QUEST_ERROR_BAD_BATTLE_ID:
    ProtoBuf.ProtoWriter.WriteInt32((int)11506, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_BATTLE_QUEST_ERROR_BAD_PLAYER_ID:
    ProtoBuf.ProtoWriter.WriteInt32((int)11507, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_BATTLE_QUEST_ERROR_CONTINUE_QUEST:
    ProtoBuf.ProtoWriter.WriteInt32((int)11508, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_BATTLE_QUEST_DEFENDER_LOSE:
    ProtoBuf.ProtoWriter.WriteInt32((int)11509, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_BATTLE_QUEST_NEED_BACKUP_AFTER_BATTLE:
    ProtoBuf.ProtoWriter.WriteInt32((int)11510, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GAME_GAME_TURN_NOT_MATCH:
    // 12001 through 12022 hold the GAME_ members, the longest unbroken run of a single prefix in
    // this switch.
    ProtoBuf.ProtoWriter.WriteInt32((int)12001, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GAME_GAME_TURN_OVER:
    ProtoBuf.ProtoWriter.WriteInt32((int)12002, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GAME_INVALID_GAME_ACTION:
    ProtoBuf.ProtoWriter.WriteInt32((int)12003, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GAME_DECK_MISMATCHED:
    ProtoBuf.ProtoWriter.WriteInt32((int)12004, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GAME_CELL_MISMATCHED:
    ProtoBuf.ProtoWriter.WriteInt32((int)12005, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GAME_COST_MISMATCHED:
    ProtoBuf.ProtoWriter.WriteInt32((int)12006, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GAME_COST_SHORTAGE:
    ProtoBuf.ProtoWriter.WriteInt32((int)12007, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GAME_HAND_MISMATCHED:
    ProtoBuf.ProtoWriter.WriteInt32((int)12008, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GAME_INVALID_DECK_INDEX:
    ProtoBuf.ProtoWriter.WriteInt32((int)12009, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GAME_ARGUMENT_TOO_LONG:
    ProtoBuf.ProtoWriter.WriteInt32((int)12010, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GAME_OVERSIZE_ACTION_ORDER:
    ProtoBuf.ProtoWriter.WriteInt32((int)12011, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GAME_OVER_COST:
    ProtoBuf.ProtoWriter.WriteInt32((int)12012, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GAME_OVER_HAND:
    ProtoBuf.ProtoWriter.WriteInt32((int)12013, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GAME_OVER_CARD_MODEL:
    ProtoBuf.ProtoWriter.WriteInt32((int)12014, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GAME_INVALID_FIELD_UNIT_ID:
    ProtoBuf.ProtoWriter.WriteInt32((int)12015, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GAME_PVP_INVALID_ATTACK_TARGET:
    ProtoBuf.ProtoWriter.WriteInt32((int)12016, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GAME_PVP_ALREADY_CASTED:
    ProtoBuf.ProtoWriter.WriteInt32((int)12017, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GAME_INVALID_SKILL:
    ProtoBuf.ProtoWriter.WriteInt32((int)12018, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GAME_ALREADY_CASTED:
    ProtoBuf.ProtoWriter.WriteInt32((int)12019, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GAME_OVERSIZE_SKILL_ORDER:
    ProtoBuf.ProtoWriter.WriteInt32((int)12020, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GAME_INVALID_UNIT_PARAM:
    ProtoBuf.ProtoWriter.WriteInt32((int)12021, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GAME_INVALID_LEADER_SKILL:
    ProtoBuf.ProtoWriter.WriteInt32((int)12022, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_BATTLE_UPGRADE_ERROR_BATTLE_UPGRADE_BAD_STATUS:
    // 12501 and 12502 are the two BATTLE_UPGRADE_ERROR_ codes. A separately named
    // ITEM_UPGRADE_ERROR_BAD_UPGRADE_ITEM writes 16004.
    ProtoBuf.ProtoWriter.WriteInt32((int)12501, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_BATTLE_UPGRADE_ERROR_BAD_UPGRADE_ITEM:
    ProtoBuf.ProtoWriter.WriteInt32((int)12502, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ITEM_PARAM_ERROR_ALREADY_GET_ITEM:
    // 13001 through 13004 hold the ITEM_PARAM_ERROR_ members. They are distinct from the
    // ITEM_ERROR_ members at 8001 and 8002, even where the name endings match.
    ProtoBuf.ProtoWriter.WriteInt32((int)13001, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ITEM_PARAM_ERROR_NOT_OWN_ITEM:
    ProtoBuf.ProtoWriter.WriteInt32((int)13002, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ITEM_PARAM_ERROR_NOT_OWN_UNIT:
    ProtoBuf.ProtoWriter.WriteInt32((int)13003, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ITEM_PARAM_ERROR_USE_ITEM_PARAM:
    ProtoBuf.ProtoWriter.WriteInt32((int)13004, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_TOWER_QUEST_ERROR_ALREADY_RESIDENCE:
    // 13501 through 13505 hold the TOWER_QUEST_ERROR_ members, then the next case jumps to 14001.
    ProtoBuf.ProtoWriter.WriteInt32((int)13501, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_TOWER_QUEST_ERROR_OUT_OF_PERIOD:
    ProtoBuf.ProtoWriter.WriteInt32((int)13502, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_TOWER_QUEST_ERROR_LOCK:
    ProtoBuf.ProtoWriter.WriteInt32((int)13503, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_TOWER_QUEST_ERROR_MAX_RARE:
    ProtoBuf.ProtoWriter.WriteInt32((int)13504, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_TOWER_QUEST_ERROR_NO_DATA:
    ProtoBuf.ProtoWriter.WriteInt32((int)13505, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GASHAPON_CHARACTER_ERROR_PAYMENT_INVALID:
    // 14001 through 14007 hold the GASHAPON_CHARACTER_ERROR_ members. These are separate from the
    // GASHAPON_CHARACTER_ members without ERROR_ in the 2010 to 2022 range.
    ProtoBuf.ProtoWriter.WriteInt32((int)14001, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GASHAPON_CHARACTER_ERROR_CANCEL:
    ProtoBuf.ProtoWriter.WriteInt32((int)14002, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GASHAPON_CHARACTER_ERROR_SERVER_DOWN:
    ProtoBuf.ProtoWriter.WriteInt32((int)14003, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GASHAPON_CHARACTER_ERROR_ILLEGAL_EXECUTION:
    ProtoBuf.ProtoWriter.WriteInt32((int)14004, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GASHAPON_CHARACTER_ERROR_IN_PROGRESS:
    ProtoBuf.ProtoWriter.WriteInt32((int)14005, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GASHAPON_CHARACTER_ERROR_BUSY:
    ProtoBuf.ProtoWriter.WriteInt32((int)14006, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GASHAPON_CHARACTER_ERROR_EXPIRED:
    ProtoBuf.ProtoWriter.WriteInt32((int)14007, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MESSAGES_GAME_QUEST_QUEST_ACHIVEMENT_REWARD:
    // 14501 through 14504 hold the MESSAGES_GAME_QUEST_ members. After this the next case jumps to
    // 15001.
    ProtoBuf.ProtoWriter.WriteInt32((int)14501, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MESSAGES_GAME_QUEST_QUEST_CHARACTER_REWARD:
    ProtoBuf.ProtoWriter.WriteInt32((int)14502, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MESSAGES_GAME_QUEST_QUEST_DUNGEON_REWARD:
    ProtoBuf.ProtoWriter.WriteInt32((int)14503, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MESSAGES_GAME_QUEST_QUEST_FRIEND_REWARD:
    ProtoBuf.ProtoWriter.WriteInt32((int)14504, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GASHAPON_GUARANTEED_ERROR_GASHAPON_GUARANTEED_BAD_VERSION:
    // 15001 opens a run through 15028. It holds the GASHAPON_GUARANTEED_ERROR_ members to 15008,
    // PROTO_RESULT_ELEMENTAL_ERROR_ELEMENTAL_NO_DATA at 15009, and the FUN_ERROR_ members from
    // 15010.
    ProtoBuf.ProtoWriter.WriteInt32((int)15001, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GASHAPON_GUARANTEED_ERROR_GASHAPON_GUARANTEED_PAYMENT_INVALID:
    ProtoBuf.ProtoWriter.WriteInt32((int)15002, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GASHAPON_GUARANTEED_ERROR_GASHAPON_GUARANTEED_CANCEL:
    ProtoBuf.ProtoWriter.WriteInt32((int)15003, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GASHAPON_GUARANTEED_ERROR_GASHAPON_GUARANTEED_SERVER_DOWN:
    ProtoBuf.ProtoWriter.WriteInt32((int)15004, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GASHAPON_GUARANTEED_ERROR_GASHAPON_GUARANTEED_ILLEGAL:
    ProtoBuf.ProtoWriter.WriteInt32((int)15005, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GASHAPON_GUARANTEED_ERROR_GASHAPON_GUARANTEED_IN_PROGRESS:
    ProtoBuf.ProtoWriter.WriteInt32((int)15006, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GASHAPON_GUARANTEED_ERROR_GASHAPON_GUARANTEED_BUSY:
    ProtoBuf.ProtoWriter.WriteInt32((int)15007, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GASHAPON_GUARANTEED_ERROR_GASHAPON_GUARANTEED_BAD_LOGIC_VERSION:
    ProtoBuf.ProtoWriter.WriteInt32((int)15008, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ELEMENTAL_ERROR_ELEMENTAL_NO_DATA:
    ProtoBuf.ProtoWriter.WriteInt32((int)15009, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FUN_ERROR_FUN_INTRODUCTION_INVALID:
    ProtoBuf.ProtoWriter.WriteInt32((int)15010, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FUN_ERROR_FUN_INTRODUCED:
    ProtoBuf.ProtoWriter.WriteInt32((int)15011, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FUN_ERROR_FUN_INTRODUCTION_DUPLICATION:
    ProtoBuf.ProtoWriter.WriteInt32((int)15012, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FUN_ERROR_FUN_MISSION_ALLOW_START_LIMIT:
    ProtoBuf.ProtoWriter.WriteInt32((int)15013, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FUN_ERROR_FUN_MISSION_UNDELIVERED_REWARDS_LIMIT:
    ProtoBuf.ProtoWriter.WriteInt32((int)15014, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FUN_ERROR_FUN_MISSION_REWARDED:
    ProtoBuf.ProtoWriter.WriteInt32((int)15015, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FUN_ERROR_FUN_MISSION_REWARDED_FINISH:
    ProtoBuf.ProtoWriter.WriteInt32((int)15016, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FUN_ERROR_FUN_MISSION_RECORD_NOT_FOUND:
    ProtoBuf.ProtoWriter.WriteInt32((int)15017, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FUN_ERROR_FUN_MISSION_OUT_OF_PERIOD:
    ProtoBuf.ProtoWriter.WriteInt32((int)15018, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FUN_ERROR_FUN_DATE_ERROR:
    ProtoBuf.ProtoWriter.WriteInt32((int)15019, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FUN_ERROR_FUN_SESSION_NOT_FOUND:
    ProtoBuf.ProtoWriter.WriteInt32((int)15020, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FUN_ERROR_FUN_SESSION_ALIVING:
    ProtoBuf.ProtoWriter.WriteInt32((int)15021, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FUN_ERROR_FUN_SESSION_EXPIRED:
    ProtoBuf.ProtoWriter.WriteInt32((int)15022, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FUN_ERROR_FUN_SESSION_NOT_SAME_USER:
    ProtoBuf.ProtoWriter.WriteInt32((int)15023, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FUN_ERROR_FUN_SESSION_NOT_FOUND_PART:
    ProtoBuf.ProtoWriter.WriteInt32((int)15024, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FUN_ERROR_FUN_SESSION_NOT_ENOUGH_PART_USER:
    ProtoBuf.ProtoWriter.WriteInt32((int)15025, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FUN_ERROR_FUN_SESSION_ALREADY_PART:
    ProtoBuf.ProtoWriter.WriteInt32((int)15026, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FUN_ERROR_FUN_SESSION_NOT_FOUND_DEL_PART:
    ProtoBuf.ProtoWriter.WriteInt32((int)15027, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FUN_ERROR_FUN_SESSION_NOT_CHANGE_MASTER:
    ProtoBuf.ProtoWriter.WriteInt32((int)15028, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERROR_SAVEPLAY_ALREADY_SAVEPLAY:
    // 15501 through 15508 hold the SAVEPLAY and APNS error members, and end with
    // PROTO_RESULT_CHAT_ERROR_CHAT_LEAVE at 15508.
    ProtoBuf.ProtoWriter.WriteInt32((int)15501, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERROR_SAVEPLAY_NOT_SAVEPLAY:
    ProtoBuf.ProtoWriter.WriteInt32((int)15502, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERROR_APNS_INVALID_TOKEN_STATE:
    ProtoBuf.ProtoWriter.WriteInt32((int)15503, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERROR_APNS_INVALID_TOKEN:
    ProtoBuf.ProtoWriter.WriteInt32((int)15504, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERROR_APNS_INVALID_CERTIFICATE:
    ProtoBuf.ProtoWriter.WriteInt32((int)15505, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERROR_APNS_UNREGIST_PASSTIME_STATE:
    ProtoBuf.ProtoWriter.WriteInt32((int)15506, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERROR_APNS_GET_OVER_PASS_TIME_BADGE:
    ProtoBuf.ProtoWriter.WriteInt32((int)15507, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CHAT_ERROR_CHAT_LEAVE:
    ProtoBuf.ProtoWriter.WriteInt32((int)15508, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PRESENT_ERROR_DUPLICATE_ERROR:
    // 16001 through 16005 hold five members with different prefixes. After them come the single
    // code 16101 and the run 16111 to 16113.
    ProtoBuf.ProtoWriter.WriteInt32((int)16001, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FRIEND_ERROR_FRIEND_UNIQUE_MOVE_POINT_DETAIL:
    ProtoBuf.ProtoWriter.WriteInt32((int)16002, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PLAYER_KINK_CHARACTER_REQUIRED_ITEM_LACK:
    ProtoBuf.ProtoWriter.WriteInt32((int)16003, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ITEM_UPGRADE_ERROR_BAD_UPGRADE_ITEM:
    ProtoBuf.ProtoWriter.WriteInt32((int)16004, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_TRADE_SHIP_EXCHANGE_FAILED:
    ProtoBuf.ProtoWriter.WriteInt32((int)16005, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_EXCHANGE_TICKET_ERROR_ALREADY_EXCHANGED_POINT_BACKUP:
    ProtoBuf.ProtoWriter.WriteInt32((int)16101, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_UNIT_ERROR_COST_EXCENTION:
    // 16111 through 16113 hold the UNIT_ERROR_ members here. 16113 is still below 16384, the first
    // value that needs a third varint byte, so these codes take two bytes each.
    ProtoBuf.ProtoWriter.WriteInt32((int)16111, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_UNIT_ERROR_LOT_EXCENTION:
    ProtoBuf.ProtoWriter.WriteInt32((int)16112, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_UNIT_ERROR_LOT_COST_EXCHANGE_ERROR:
    ProtoBuf.ProtoWriter.WriteInt32((int)16113, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PLAYER_MC_SET:
    // 99900 through 99902 hold the PLAYER_MC_ members, and each takes three varint bytes. 99900 is
    // 6 × 16384 + 12 × 128 + 60, so it goes out as 0xBC 0x8C 0x06: low group first, continuation
    // bit set on all but the last byte.
    ProtoBuf.ProtoWriter.WriteInt32((int)99900, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PLAYER_MC_INVALID_PARAM:
    ProtoBuf.ProtoWriter.WriteInt32((int)99901, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PLAYER_MC_UNKNOWN:
    ProtoBuf.ProtoWriter.WriteInt32((int)99902, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_DEBUG_StageFreeze:
    // 1000001 is the first code above one million. It is 61 × 16384 + 4 × 128 + 65, so it encodes
    // as 0xC1 0x84 0x3D. Every code from here to 1000601 is below 2097152, so each still fits in
    // three bytes.
    ProtoBuf.ProtoWriter.WriteInt32((int)1000001, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CSLOVED_ERROR_DUPLICATEENTRY_NAME:
    // The codes from here on are grouped by their hundreds within the millions: 1000101, 1000201
    // to 1000204, 1000301 and 1000302, and so on.
    ProtoBuf.ProtoWriter.WriteInt32((int)1000101, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FUN_ERROR_FUN_CONFIG_UNEXIST:
    ProtoBuf.ProtoWriter.WriteInt32((int)1000201, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FUN_ERROR_FUN_CONFIG_IS_EFFECTIVE:
    ProtoBuf.ProtoWriter.WriteInt32((int)1000202, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FUN_ERROR_FUN_CONFIG_INVALID:
    ProtoBuf.ProtoWriter.WriteInt32((int)1000203, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FUN_ERROR_FUN_INTRODUCTION_UNEXIST:
    ProtoBuf.ProtoWriter.WriteInt32((int)1000204, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FUN_ERROR_FUN_UNIQUE_UNEXIST:
    ProtoBuf.ProtoWriter.WriteInt32((int)1000301, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FUN_ERROR_FUN_UNIQUE_INVALID:
    ProtoBuf.ProtoWriter.WriteInt32((int)1000302, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CHAT_MUTE_CAN_NOT_SET_MUTE_USER:
    // 1000401 is the only CHAT_MUTE_ code in the 1000400 block. The MUTE_ members then continue at
    // 1000501 to 1000503, 1000511 and 1000512, 1000521, and 1000531 and 1000532.
    ProtoBuf.ProtoWriter.WriteInt32((int)1000401, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PLAYER_MUTE_CAN_NOT_START_BATTLE:
    ProtoBuf.ProtoWriter.WriteInt32((int)1000501, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PLAYER_MUTE_CAN_NOT_START_PVP:
    ProtoBuf.ProtoWriter.WriteInt32((int)1000502, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PLAYER_MUTE_CAN_NOT_OPEN_MENU:
    ProtoBuf.ProtoWriter.WriteInt32((int)1000503, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FRIEND_MUTE_CAN_NOT_SEND_MESSAGE:
    ProtoBuf.ProtoWriter.WriteInt32((int)1000511, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FRIEND_MUTE_CAN_NOT_APPLY_TO_FRIEND:
    ProtoBuf.ProtoWriter.WriteInt32((int)1000512, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CHAT_MUTE_CAN_NOT_SEND_MESSAGE:
    ProtoBuf.ProtoWriter.WriteInt32((int)1000521, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GUILD_MUTE_CAN_NOT_WITHDRAW_TO_GUILD:
    ProtoBuf.ProtoWriter.WriteInt32((int)1000531, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GUILD_MUTE_CAN_NOT_INVITE_TO_GUILD:
    ProtoBuf.ProtoWriter.WriteInt32((int)1000532, dest);
    break;
case global::the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_OPERATIONSTAFF_ERROR_NOT_FOUND_IDENTIFY_CODE:
    // 1000601 is the largest code this switch writes, and it is the last named case before the
    // default branch.
    ProtoBuf.ProtoWriter.WriteInt32((int)1000601, dest);
    break;
default:
    // Reached for any val with no case above, including numbers cast into the enum that match no
    // member. ThrowEnumException raises an exception here. The field-16 key has already been
    // written to dest at that point, so a caller that catches the exception must not treat the
    // stream as a complete message.
    ProtoBuf.ProtoWriter.ThrowEnumException(dest, val);
    break;
}

        }
        // The property is read once into a local, so the null test and the nested write both use
        // the same instance. A null reward means field 17 is omitted entirely; no Specified flag
        // is involved for this field.
        global::the_nine_messages_game_quest.PbufQuestReward reward = obj.reward;
        if (reward != null)
        {
            // Wire type String is the length-delimited type, 2, used for nested messages as well
            // as strings. The key is (17 << 3) | 2 = 138, which goes out as the two bytes 0x8A
            // 0x01.
            ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.String, dest);
            // StartSubItem opens a length-prefixed region for the nested message and returns a
            // token for it. The token must be passed to EndSubItem on this same dest once the
            // nested fields are written, so that the region's length can be finalized. Sub-items
            // opened inside the nested Write must be closed before this one.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(reward, dest);
            // This resolves by overload to the Write method taking a PbufQuestReward. Its fields
            // land inside the sub-item opened just above, and no bytes for the outer message may
            // be written between this call and EndSubItem.
            Write(reward, dest);
            // Closes the region opened by StartSubItem and completes field 17's length prefix. The
            // call must come after the nested Write and before field 18, or the reader would count
            // field 18's bytes as part of the reward.
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // Field 18 is guarded by its Specified flag, so a clear_exp of 0 is still written when the
        // flag is true and is left out when it is false.
        if (obj.clear_expSpecified)
        {
            global::System.Int32 val1 = obj.clear_exp;
            // The key is (18 << 3) | 0 = 144, written as 0x90 0x01.
            ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.Variant, dest);
            // WriteInt32 with the Variant wire type follows protobuf's int32 encoding. A
            // non-negative value takes one to five bytes, while a negative value is sign-extended
            // to 64 bits and always takes ten.
            ProtoBuf.ProtoWriter.WriteInt32(val1, dest);
        }
        // Field 19 uses the same pattern as field 18: its Specified flag alone decides presence,
        // and 0 is written when the flag is set.
        if (obj.clear_stage_idSpecified)
        {
            global::System.Int32 val2 = obj.clear_stage_id;
            // The key is (19 << 3) | 0 = 152, written as 0x98 0x01, followed by the int32 value
            // encoded as for field 18.
            ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(val2, dest);
        }
        // Runs after all known fields, so any extension data the object holds is written after
        // field 19. The cast requires ResClearStageTower to implement ProtoBuf.IExtensible;
        // otherwise it throws InvalidCastException at run time. The object type was already
        // checked as exact at the start, so the cast applies to ResClearStageTower itself.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, dest);
    }
}
