/*
 * Decodes one ResComposeJewelItem from a protobuf-net reader by pulling field headers until the
 * reader reports no more fields in the current message. Field 1 appends strings to a list, field
 * 16 maps a varint to an E_PROTO_RESULT through an explicit value table, and fields 17 and 18 are
 * nested messages handed to other Read overloads inside StartSubItem/EndSubItem brackets. Any
 * other field number is kept as extension data instead of being dropped. The target object is
 * created lazily, on the first field or at the very end, so a caller-supplied instance is merged
 * into and the method never returns null.
 */
using System.Collections.Generic;
using ProtoBuf.Meta;

#pragma warning disable CS1591, CS0612, CS3021

public sealed partial class AlvoTra : global::ProtoBuf.Meta.TypeModel
{
    #region Read methods

    /// <summary>
    /// Pass null to build a new message, or an existing instance to merge wire data into it. Fields
    /// already set and absent from the stream stay untouched. Repeated fields are appended to and
    /// singular fields are overwritten by the last occurrence. The reader must be positioned at the
    /// start of this message's fields, for example just after a StartSubItem when called for a
    /// nested message, because reading stops at the first header that returns 0.
    /// </summary>
    private static global::the_nine_messages_game_item.ResComposeJewelItem Read(global::the_nine_messages_game_item.ResComposeJewelItem instance, global::ProtoBuf.ProtoReader source)
    {
        // Holds the decoded enum only for the duration of one field-16 case. It is declared
        // outside the loop so the variable lives across iterations, but every path that reaches
        // the assignment to instance.result sets it first. Because the default switch branch
        // throws, a stale value is never written.
        global::the_nine_messages_result.E_PROTO_RESULT ___result = default;
        int num;
        // ReadFieldHeader returns the field number of the next tag, or 0 when the current message
        // or the stream ends. The loop therefore runs once per field occurrence. An empty input
        // skips it entirely and falls through to the null check at the bottom.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // Each handled case ends with continue rather than break. This returns straight to the
            // header read, and no code runs after the switch inside the loop.
            switch (num)
            {
                // Field 1 is a repeated string. Several consecutive occurrences are drained in one
                // pass by the do/while below. Occurrences separated by other fields re-enter this
                // case and append to the same list. For example, 1:"a", 1:"b", 16:0, 1:"c" yields
                // the list [a, b, c].
                case 1:
                    // The object is created only once a field actually arrives. This check is
                    // repeated in every case, and whichever case sees the first field creates the
                    // instance.
                    if (instance == null)
                    {
                        instance = new global::the_nine_messages_game_item.ResComposeJewelItem();
                        // Registers the fresh object with the reader right after construction.
                        // This is the same pairing used at every creation point in this method, so
                        // the reader knows about the instance before any of its fields are filled.
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }

                    // Reuses a list already present on a caller-supplied instance, so merging
                    // appends to its existing entries instead of replacing them.
                    var __ConvertToString = instance.material_item_uid;
                    if (__ConvertToString == null)
                    {
                        // When the property holds no list, a new one is created and stored back
                        // immediately, so the strings added below land on the instance even if a
                        // later field throws.
                        __ConvertToString = new global::System.Collections.Generic.List<string>();
                        instance.material_item_uid = __ConvertToString;
                    }

                    // Captures the field number before reading any value. TryReadFieldHeader needs
                    // it to decide whether the following tag continues this same repeated field.
                    int fieldNumber = source.FieldNumber;
                    do
                    {
                        // Reads one length-prefixed string. The loop runs at least once because
                        // the header for this occurrence has already been consumed by the outer
                        // while.
                        __ConvertToString.Add(source.ReadString());
                    } while (source.TryReadFieldHeader(fieldNumber));
                    // Returns to the outer loop with the next, different, header already pending.
                    // TryReadFieldHeader only consumes a tag when it matches, so a non-matching
                    // header is still read normally by ReadFieldHeader.
                    continue;
                // Field 16 carries the result code as a varint int32. It is not stored as a raw
                // integer: the value is checked against the explicit table below, so only listed
                // wire values produce an enum member.
                case 16:
                    if (instance == null)
                    {
                        instance = new global::the_nine_messages_game_item.ResComposeJewelItem();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // The wire value is read as a signed 32-bit integer. Every listed case, up to
                    // 1000601, fits well inside int32. A negative or unlisted number reaches the
                    // default branch.
                    int enumValue = source.ReadInt32();
                    // The table maps wire numbers to enum members by name rather than by casting.
                    // The mapping therefore does not depend on how the members are numbered in the
                    // enum declaration. Cases are grouped in numeric blocks, with gaps between
                    // them.
                    switch (enumValue)
                    {
                        // Any value without a case lands here, including numbers inside a block's
                        // gaps. For example, 15, 2040 or 4023 all take this branch.
                        default:
                            // protobuf-net's ThrowEnumException raises a ProtoException naming the
                            // enum type and the offending value. Decoding of the whole message
                            // stops here, and instance.result keeps whatever value it had before
                            // this field.
                            source.ThrowEnumException(typeof(global::the_nine_messages_result.E_PROTO_RESULT), enumValue); break;
                        // Wire 0 is the first entry. Trace: a field-16 varint of 0 selects this
                        // case, the enum becomes E_RESULT_SUCCEED, and after the switch it is
                        // copied to instance.result with resultSpecified set to true.
                        case 0: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_SUCCEED; break;
                        case 1: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_FAIE; break;
                        case 2: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_FAIAUTHCODE; break;
                        case 3: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_BANNED; break;
                        case 4: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_WRONGPWD; break;
                        case 5: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_INVALID_CHAR; break;
                        case 6: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_INVALIDUSER; break;
                        case 7: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_NO_PERMISSION; break;
                        case 8: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_EXCEED_LIMIT; break;
                        case 9: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_CD; break;
                        case 10: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_NOT_EXISTS; break;
                        case 11: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_NOT_ENOUGH_ITEM; break;
                        case 12: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_UNDER_DEVELOPMENT; break;
                        case 13: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ONLY_ONE; break;
                        case 14: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ALREADY_RECVED; break;
                        // The numbering jumps from 14 to 101 here. Values 15 through 100 have no
                        // case, so they reach the default branch and throw.
                        case 101: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_REPEAT_CLICK; break;
                        case 102: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_FAIL_MAKEGUID; break;
                        case 103: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_LOC_IS_NULL; break;
                        case 104: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ERROR_EMAIL_FORMAT; break;
                        case 105: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ERROR_PHONE_FORMAT; break;
                        case 106: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ACTION_PROP_FREE_TIMES_USED; break;
                        // Another jump, from 106 to 1001. The 1001 to 1015 block maps consecutive
                        // values, each to one member.
                        case 1001: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_DB_FAIL; break;
                        case 1002: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_REGISTER_FAIL; break;
                        case 1003: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_NAME_INVALIDATE; break;
                        case 1004: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_NAME_ALREADY_EXIST; break;
                        case 1005: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_BANNED_IP; break;
                        case 1006: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_INVALID_REDPACKET; break;
                        case 1007: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ACCOUNT_NOT_EXIST; break;
                        case 1008: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ACCOUNT_LOGTOUT; break;
                        case 1009: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ACCOUNT_IS_ONLINE; break;
                        case 1010: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ACCOUNT_IN_GAME_TWICE; break;
                        case 1011: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ACCOUNT_BANIP; break;
                        case 1012: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ACCOUNT_IP_NOT_FIND; break;
                        case 1013: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_CHAT_INVALIDATEDES; break;
                        case 1014: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ATTACHMENT_INVALIDATEDES; break;
                        case 1015: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ALREADYCON; break;
                        // This block runs from 2001 to 2034 and then resumes at 2045. For example,
                        // wire 2005 yields E_RESULT_NOT_ENOUGH_MONEY, while 2035 to 2044 hit the
                        // default branch.
                        case 2001: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_OUT_ITEM_SPACE; break;
                        case 2002: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_OUT_ITEM_SPACE_COINLST; break;
                        case 2003: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_OUT_ITEM_SPACE_MONEYLST; break;
                        case 2004: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_OUT_ITEM_SPACE_HAIRLST; break;
                        case 2005: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_NOT_ENOUGH_MONEY; break;
                        case 2006: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ERR_FASHION_SUIT; break;
                        case 2007: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_CAN_NOT_FIND_LOTTERY_INFO; break;
                        case 2008: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_HAVENOTIDENTIFY; break;
                        case 2009: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_VIP_LEVEL_NOT_ENOUGH; break;
                        case 2010: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_EXCHANGE_CODE_INVALIDATE; break;
                        case 2011: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_EXCHANGE_CODE_ERROR; break;
                        case 2012: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_EXCHANGE_USED_ERROR; break;
                        case 2013: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_EXCHANGE_USED_ALREADY; break;
                        case 2014: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_EXCHANGE_LIMIT_PARA_WRONG; break;
                        case 2015: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_EXCHANGE_LIMIT_TIME_ERROR; break;
                        case 2016: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_EXCHANGE_LIMIT_LEVEL_ERROR; break;
                        case 2017: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_EXCHANGE_LIMIT_VIP_ERROR; break;
                        case 2018: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_HORSE_AFTER_NOT_UP_TO_FILTER_COND; break;
                        case 2019: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_HORSE_AFTER_NOT_UP_ONLY_HAS_ONE; break;
                        case 2020: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_AUTO_SPLIT_NOT_UP_TO_FILTER_COND; break;
                        case 2021: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_AUTO_SORT_NOT_OPEN; break;
                        case 2022: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_AUTO_SWEEP_NOT_OPEN; break;
                        case 2023: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_AUTO_RESOLVATION_NOT_OPEN; break;
                        case 2024: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_AUTO_REPAIR_NOT_OPEN; break;
                        case 2025: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_AUTO_REFINE_NOT_OPEN; break;
                        case 2026: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_AUTO_REMOVE_NOT_OPEN; break;
                        case 2027: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_AUTO_DECOMPOSE_NOT_OPEN; break;
                        case 2028: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_AUTO_COMPOSE_NOT_OPEN; break;
                        case 2029: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_AUTO_COIN_CONVERT_NOT_OPEN; break;
                        case 2030: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_AUTO_ENCHASE_NOT_OPEN; break;
                        case 2031: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_AUTO_REFRESH_NOT_OPEN; break;
                        case 2032: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_AUTO_RELEASE_NOT_OPEN; break;
                        case 2033: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_AUTO_ACCESSORY_SPLIT_NOT_OPEN; break;
                        case 2034: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_AUTO_ACCESSORY_REGEN_NOT_OPEN; break;
                        // This is the first value after the 2035 to 2044 gap. The block continues
                        // without gaps to 2053.
                        case 2045: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_QUICK_TEAM_BTN_NOT_OPEN; break;
                        case 2046: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_AUTO_GEMCOMPOSE_NOT_OPEN; break;
                        case 2047: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_POP_GEM_NOT_OPEN_LV105; break;
                        case 2048: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_POP_GEM_NOT_OPEN_LV110; break;
                        case 2049: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_POP_GEM_NOT_OPEN_LV113; break;
                        case 2050: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_POP_GEM_NOT_OPEN_LV116; break;
                        case 2051: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_POP_GEM_NOT_OPEN_LV119; break;
                        case 2052: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_POP_GEM_NOT_OPEN_JOBTRANS_1; break;
                        case 2053: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_POP_GEM_NOT_OPEN_JOBTRANS_2; break;
                        // The blocks from here through 13505 each start at a round base, such as
                        // 3001, 4001, 4501, 5001 or 6001, and count upward. Any number past a
                        // block's last case, for example 3016, is unlisted and throws.
                        case 3001: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_TEAM_INVALID; break;
                        case 3002: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_TEAM_MAX_MEMBER; break;
                        case 3003: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_TEAM_MEMBER_HAS_TEAM; break;
                        case 3004: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_TEAM_NOT_SAME_MAP; break;
                        case 3005: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_TEAM_NOT_LEADER; break;
                        case 3006: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_TEAM_REFUSE; break;
                        case 3007: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_TEAM_INVITEE_NOT_ONLINE; break;
                        case 3008: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_TEAM_APPIONTMENT_NOT_FOLLOW; break;
                        case 3009: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_TEAM_APPIONTMENT_NOT_MEMBER; break;
                        case 3010: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_TEAM_APPIONTMENT_IS_SELF; break;
                        case 3011: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_TEAM_OPPOSITE_HAS_TEAM; break;
                        case 3012: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_TEAM_INVALID_TYPE; break;
                        case 3013: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_TEAM_INVALID_ID; break;
                        case 3014: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_TEAM_LEVEL_NOT_MATCH; break;
                        case 3015: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_TEAM_SAME_TYPE; break;
                        case 4001: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_TEAM_MATCH_INVALID_TYPE; break;
                        case 4002: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_TEAM_MATCH_INVALID_ID; break;
                        case 4003: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_TEAM_MATCH_MEMBER_HAS_TEAM; break;
                        case 4004: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_TEAM_MATCH_LEVEL_NOT_MATCH; break;
                        case 4005: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_TEAM_IN_PROCESS; break;
                        case 4006: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_TEAM_IN_FROZEN; break;
                        case 4007: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_TEAM_MATCH_SAME_TYPE; break;
                        case 4008: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_TEAM_TIME_OUT; break;
                        case 4009: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_TEAM_INVITED; break;
                        case 4010: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_TEAM_NOT_IN_TEAM; break;
                        case 4011: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_TEAM_GOAL_GIVEUP; break;
                        case 4012: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_TEAM_GOAL_GIVEUP_WAIT_AGREE; break;
                        case 4013: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_TEAM_GOAL_GIVEUP_COOLDOWN; break;
                        case 4014: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_TEAM_APPLE_FORBIDDEN; break;
                        case 4015: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_TEAM_NO_ACT_LIMIT; break;
                        case 4016: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_TEAM_NO_GUILD; break;
                        case 4017: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_TEAM_NO_HONOR_SPECIFIED; break;
                        case 4018: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_TEAM_NO_HONOR_PROPERTY_MATCH; break;
                        case 4019: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_TEAM_DO_NOT_FIT_TEAM_TYPE; break;
                        case 4020: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_TEAM_DO_NOT_FIT_MEMBER; break;
                        case 4021: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_TEAM_LEADER_NOT_REAL; break;
                        case 4022: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_TEAM_MEMBER_NOT_REAL; break;
                        // A half-thousand base opens a separate block, 4501 to 4504, between the
                        // 4001 and 5001 blocks.
                        case 4501: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_QUERY_EMPTY; break;
                        case 4502: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_MEMBER_FULL; break;
                        case 4503: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_MEMBER_NOT_IN_MAP; break;
                        case 4504: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_MEMBER_LEVEL_LESS; break;
                        case 5001: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_GUILD_CANT_FIND; break;
                        case 5002: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_GUILD_NOT_EXSIT; break;
                        case 5003: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_GUILD_DUPLICATE; break;
                        case 6001: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_CLAN_NOT_EXIST; break;
                        case 6002: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_CLAN_FULL; break;
                        case 6003: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_CLAN_IN_CLAIM; break;
                        case 7001: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_MARRIAGE_NOT_EXSIT; break;
                        case 7002: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_MARRIAGE_NOT_ONLINE; break;
                        case 7003: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_MARRIAGE_HAS_EXIST; break;
                        case 7004: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_NOT_MARRIAGE_ASKER; break;
                        case 7005: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_MARRIAGE_IS_ON_CD; break;
                        case 7006: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_DIVORCE_HAS_PENDING; break;
                        case 7007: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_NO_MARRIAGE_INVITE; break;
                        case 7008: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_INVITE_TIME_OUT; break;
                        case 7009: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ALREADY_MARRIED; break;
                        case 7010: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_NPC_IS_BUSY; break;
                        case 7011: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_NPC_NOT_OPEN; break;
                        case 7012: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_HAS_MARRIAGE_BUT_SAME_SEX; break;
                        case 7013: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_NOT_ON_WEATERING_DAY; break;
                        case 8001: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_NEW_USER; break;
                        case 8002: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_GLOBAL_USER; break;
                        case 9001: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_GAME_NOT_OPEN; break;
                        case 9002: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_IS_ONLINE; break;
                        case 9003: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_GAME_LAST_DAY; break;
                        case 9004: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_GAME_OVER; break;
                        case 9005: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_SECTION_MAINTE; break;
                        case 10001: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_BCH_DEAD; break;
                        case 10002: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_CONDITION_NOT_MEET; break;
                        case 10501: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ACTIVITY_CONTAINER_NOT_FOUND; break;
                        case 10502: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ACTIVITY_DEAD; break;
                        case 10503: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ACTIVITY_BUSY; break;
                        case 11001: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_SERVICE_BUSY; break;
                        case 11002: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_SERVICE_WAIT_CSCT_GROUP; break;
                        case 11003: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_SERVICE_DONNOT_SATISFY_WITH_CHARCTOR_LEVEL; break;
                        case 11004: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_SERVICE_DONNOT_SATISFY_WITH_CHARCTOR_JOB; break;
                        case 11005: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_SERVICE_DONNOT_SATISFY_WITH_TOTAL_DAMAGE; break;
                        case 11006: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_SERVICE_CAN_NOT_CALL_NULL_GROUP; break;
                        case 11007: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_SERVICE_BOSS_IN_DECAY_STATUS; break;
                        case 11008: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_SERVICE_WAIT_10_SECOND; break;
                        case 11009: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_SERVICE_BOSS_NOT_DROP; break;
                        case 11010: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_SERVICE_CAN_NOT_FIND_THE_STATUS_BOSS; break;
                        case 11501: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_SCRIPT_USE_NPC_OUT_SIDE_SCRPIT; break;
                        case 11502: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_SCRIPT_USE_NPC_INVALID; break;
                        case 11503: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_SCRIPT_FIGHT_HAS_NOT_STARTED; break;
                        case 11504: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_SCRIPT_FIGHT_SUCCESS; break;
                        case 11505: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_SERVER_MARKS_INVALID; break;
                        case 11506: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_SCRIPT_FIGHT_FAILED; break;
                        case 11507: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_SCRIPT_FIGHT_RUNNING; break;
                        case 11508: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_SCRIPT_HAS_NOT_FINISHED; break;
                        case 11509: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_SCRIPT_NPC_BORN_LOG_EXISTS; break;
                        case 11510: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_SCRIPT_FIRST_SCRIPT_OPEN; break;
                        case 12001: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_TOO_MANY_MSG; break;
                        case 12002: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_TOO_MANY_WORDS; break;
                        case 12003: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_TOO_MANY_DEL; break;
                        case 12004: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_NAME_INVALID; break;
                        case 12005: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_REPEAT_NAME; break;
                        case 12006: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_CHAR_INVALID; break;
                        case 12007: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_WORD_TOO_LONG; break;
                        case 12008: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_SUPERVISE_IS_HAVEN; break;
                        case 12009: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_SIGN_TMP_HAVEN; break;
                        case 12010: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_SIGN_LEVEL_LESS; break;
                        case 12011: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_CANNOT_SIGN_THIS_MAP; break;
                        case 12012: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_SIGN_TIMES_USE_UP; break;
                        case 12013: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_SIGN_IS_OVERTIME; break;
                        case 12014: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_SAME_SERVER_ID; break;
                        case 12015: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_SHOUT_TIMEOUT; break;
                        case 12016: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_SUGAR_NOT_ENOUGH; break;
                        case 12017: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_GET_MAX_MIBAO_ITEM_NEED_SAME_LEVEL; break;
                        case 12018: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_HP_NOT_ENOUGH; break;
                        case 12019: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_NO_SIGN_MAP; break;
                        case 12020: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_CHANGE_NAME_VIP_NOT_ENOUGH; break;
                        case 12021: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_CHANGE_NAME_LEVEL_NOT_ENOUGH; break;
                        // This member name does not follow the E_RESULT_ pattern of its
                        // neighbours. The table still maps wire 12022 to it exactly like any other
                        // entry.
                        case 12022: ___result = global::the_nine_messages_result.E_PROTO_RESULT.MtriangleGameMasterChoseOver; break;
                        case 12501: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_DEEPLINK_NICKNAME_EQUAL; break;
                        case 12502: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_DEEPLINK_NICKNAME_INVALID; break;
                        case 13001: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_FRIEND_NICKNAME_NOTFOUND; break;
                        case 13002: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_FRIEND_GUID_NOTFOUND; break;
                        case 13003: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_FRIEND_REPEAT; break;
                        case 13004: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_FRIEND_MCOUNT_FULL; break;
                        case 13501: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_RELATION_SEND_REQUEST_HAS_RELATION; break;
                        case 13502: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_RELATION_OTHER_HAS_RELATION; break;
                        case 13503: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_RELATION_OTHER_HAS_REQUEST; break;
                        case 13504: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_RELATION_NOT_VALID; break;
                        case 13505: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_RELATION_REPEAT_SEND_OP; break;
                        case 14001: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_MAIL_NEEDITEMERROR; break;
                        case 14002: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_MAIL_BODYERROR; break;
                        // This entry sits inside the 14001 block alongside differently prefixed
                        // members. The mapping is still by exact value: wire 14003 selects it.
                        case 14003: ___result = global::the_nine_messages_result.E_PROTO_RESULT.MteamTryoutViewSubInsufficient; break;
                        case 14004: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_MAIL_ALREADY_VISITED; break;
                        case 14005: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_MAIL_ITEM_LOCK; break;
                        case 14006: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_MAIL_ALREADY_READ; break;
                        case 14007: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_AVATAR_HAVE_DYE; break;
                        case 14501: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_MAIL_BODY_INBD_DEALITEM; break;
                        case 14502: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_MAIL_BODY_INBD_ADDRESS; break;
                        case 14503: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_MAIL_BODY_REPEAT; break;
                        case 14504: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_MAIL_BODY_TOO_LONG; break;
                        case 15001: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_PLATFORM_TXERROR; break;
                        case 15002: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_PLATFORM_TXTIMEOUT; break;
                        case 15003: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_PLATFORM_RELOGIN; break;
                        case 15004: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_PLATFORM_PURCHASE_KEYERROR; break;
                        case 15005: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_PLATFORM_AUTO_RENEW_PURCHASE_KEYERROR; break;
                        case 15006: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_PLATFORM_AUTO_RENEW_PURCHASE_RENEWERROR; break;
                        case 15007: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_PLATFORM_AUTO_RENEW_PURCHASE_CANCELERROR; break;
                        case 15008: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_PLATFORM_AUTO_RENEW_PURCHASE_GET_FIRST_TWO_ERROR; break;
                        case 15009: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_PLATFORM_AUTO_RENEW_PURCHASE_GET_REGAINERROR; break;
                        case 15010: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_PLATFORM_AUTO_RENEW_PURCHASE_GET_USERERROR; break;
                        case 15011: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_PLATFORM_REMOTE_CHAIN_SSITEMERROR; break;
                        case 15012: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_PLATFORM_LOCAL_CHAIN_SSITEMERROR; break;
                        case 15013: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_PLATFORM_CHAIN_SUCC_DATAERROR; break;
                        case 15014: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_PLATFORM_CHAIN_FAIL_DATAERROR; break;
                        case 15015: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_PLATFORM_CHAIN_RENEW_DATAERROR; break;
                        case 15016: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_PLATFORM_CHAIN_CANCEL_DATAERROR; break;
                        case 15017: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_PLATFORM_CHAIN_FIRST_TWJ_DATAERROR; break;
                        case 15018: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_PLATFORM_CHAIN_GET_REGAIN_DATAERROR; break;
                        case 15019: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_PLATFORM_CHAIN_GET_USER_DATAERROR; break;
                        case 15020: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_PLATFORM_UPDATE_SUCC_ERROR; break;
                        case 15021: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_PLATFORM_UPDATE_FAIL_ERROR; break;
                        case 15022: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_PLATFORM_UPDATE_RENEW_ERROR; break;
                        case 15023: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_PLATFORM_UPDATE_CANCEL_ERROR; break;
                        case 15024: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_PLATFORM_UPDATE_FIRST_TWO_ERROR; break;
                        case 15025: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_PLATFORM_SUCC_DEALERROR; break;
                        case 15026: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_PLATFORM_FAIL_DEALERROR; break;
                        case 15027: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_PLATFORM_RENEW_DEALERROR; break;
                        case 15028: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_PLATFORM_CANCEL_DEALERROR; break;
                        case 15501: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_PLATFORM_PAYNOTIFY; break;
                        case 15502: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_PLATFORM_GETSIGN; break;
                        case 15503: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_PLATFORM_GETINFO; break;
                        case 15504: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_PLATFORM_ONSUBPURCHASE; break;
                        case 15505: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_PLATFORM_ONSUBSMS; break;
                        case 15506: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_PLATFORM_ONAUTORENEWSUBSMS; break;
                        case 15507: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_PLATFORM_ONSUBAUTORENEW; break;
                        case 15508: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_PLATFORM_ONSUBAUTORENEWCANCEL; break;
                        case 16001: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_PAY_NOT_ENOUGH; break;
                        case 16002: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_EXP_NOT_ENOUGH; break;
                        case 16003: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_BGB_NOT_ENOUGH; break;
                        case 16004: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_GOLD_PRICE_NOT_MATCH; break;
                        case 16005: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ITEM_NOT_ENOUGH; break;
                        case 16101: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_CHECK_FAILURE; break;
                        // The cases step from 16101 to 16111. Wire values 16102 to 16110 have no
                        // case and throw.
                        case 16111: ___result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_CAN_NOT_ARGUE_LATER; break;
                        case 16112: ___result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_KEY_HAVE_ARGUE; break;
                        case 16113: ___result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_NO_START_ARGUE; break;
                        // Five-digit values end at 99902. The next listed block starts above one
                        // million.
                        case 99900: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_CONTINUE_EVERYDAY_SIGN_IN_FAILURE; break;
                        case 99901: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_FINISHED_EVERYDAY_SIGN_IN_WEEK; break;
                        case 99902: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ALREADY_EVERYDAY_SIGN_IN; break;
                        // The largest codes begin at 1000001. They are ordinary int32 values, so
                        // ReadInt32 decodes them like any other varint. Blocks here are spaced by
                        // hundreds, for example 1000101 and 1000201.
                        case 1000001: ___result = global::the_nine_messages_result.E_PROTO_RESULT._RET_NOT_DEBUG; break;
                        case 1000101: ___result = global::the_nine_messages_result.E_PROTO_RESULT._RET_CHEAT_LIMIT; break;
                        case 1000201: ___result = global::the_nine_messages_result.E_PROTO_RESULT._RET_SHOP_ALREADY_BUY; break;
                        case 1000202: ___result = global::the_nine_messages_result.E_PROTO_RESULT._RET_STORE_BUY_HIGHLEVEL_WARNING; break;
                        case 1000203: ___result = global::the_nine_messages_result.E_PROTO_RESULT._RET_SHOP_MISSING_BUY_PREQUEST; break;
                        case 1000204: ___result = global::the_nine_messages_result.E_PROTO_RESULT._RET_STORE_BUY_NOTBASEVERSION_WARNNING; break;
                        case 1000301: ___result = global::the_nine_messages_result.E_PROTO_RESULT._RET_SELLER_NOT_FOUND; break;
                        case 1000302: ___result = global::the_nine_messages_result.E_PROTO_RESULT._RET_NOT_IN_EXHIBITION; break;
                        case 1000401: ___result = global::the_nine_messages_result.E_PROTO_RESULT._RET_EXPRESS_PLAYERLVLLIMIT; break;
                        case 1000501: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ACTIVITYSERVER_CONNECTION_TIMEOUT; break;
                        case 1000502: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ACTIVITYSERVER_INNER_ERROR; break;
                        case 1000503: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ACTIVITYSERVER_NOT_ENOUGH_PARAMS; break;
                        case 1000511: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ACTIVITY_RED_PACKET_NOT_EXISTS; break;
                        case 1000512: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ACTIVITY_MARQUEE_MESSAGE_ERROR; break;
                        case 1000521: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ACTIVITYSERVER_CHECK_COND_FAILED; break;
                        case 1000531: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ACTIVITY_LOTTERY_WINNER; break;
                        case 1000532: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ACTIVITY_LOTTERY_FINISH; break;
                        // This is the last listed value. Anything above 1000601 is unlisted and
                        // takes the default branch.
                        case 1000601: ___result = global::the_nine_messages_result.E_PROTO_RESULT.E_RESULT_WORLD_BOSS_STANCE_HP_TIMES_IS_USELESS; break;
                    }

                    // Only reached when a case matched. The default branch throws before getting
                    // here, so result is only ever assigned a listed member. A second field-16
                    // occurrence overwrites the first.
                    instance.result = ___result;
                    // Flags that the result came from the stream. Callers can then tell an
                    // explicit wire value apart from an untouched field whose default happens to
                    // equal a listed member.
                    instance.resultSpecified = true;
                    continue;
                // Field 17 is a nested message. It is length-delimited on the wire and decoded by
                // the Read overload that matches the compose_item property's type.
                case 17:
                    {
                        if (instance == null)
                        {
                            instance = new global::the_nine_messages_game_item.ResComposeJewelItem();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }

                        // The current value is passed in rather than null. A repeated field 17, or
                        // a caller-supplied instance, merges into the existing sub-object instead
                        // of discarding it.
                        var typedValue = instance.compose_item;
                        // Enters the nested message so the inner Read's header loop sees 0 at the
                        // nested message's end, not at the end of the outer stream. The returned
                        // token records where to resume.
                        var token = global::ProtoBuf.ProtoReader.StartSubItem(source);

                        // Static overload resolution on typedValue's type selects the nested
                        // reader. This line is not a recursive call into this method.
                        var value = Read(typedValue, source);
                        // Must run with the token from the matching StartSubItem. It returns the
                        // reader to the outer message so the next outer header can be read. If the
                        // inner Read throws, this line is skipped and the exception propagates.
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);

                        // The property is replaced only when the nested reader produced an object.
                        // A null result leaves any existing compose_item as it was.
                        if (value != null) instance.compose_item = value;
                        continue;
                    }
                // Field 18 follows the same nested-message pattern as field 17, this time for the
                // money property. It uses the same lazy creation, merge-into-existing behaviour
                // and StartSubItem/EndSubItem bracketing.
                case 18:
                    {
                        if (instance == null)
                        {
                            instance = new global::the_nine_messages_game_item.ResComposeJewelItem();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }

                        // Passing the existing money value lets a repeated field 18, or a
                        // pre-filled instance, merge rather than reset.
                        var typedValue = instance.money;
                        var token = global::ProtoBuf.ProtoReader.StartSubItem(source);

                        var value = Read(typedValue, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);

                        // As with compose_item, a null return from the nested reader keeps the
                        // previous money value.
                        if (value != null) instance.money = value;
                        continue;
                    }
                // Every field number other than 1, 16, 17 and 18 arrives here, for example 2
                // through 15 or anything above 18. The instance is still created first, because
                // the extension data needs an object to attach to.
                default:
                    if (instance == null)
                    {
                        instance = new global::the_nine_messages_game_item.ResComposeJewelItem();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Reads the unknown field's raw bytes and keeps them with the instance, so
                    // they are consumed from the stream and preserved rather than silently
                    // skipped.
                    source.AppendExtensionData(instance); continue;
            }
        }
        // Reached when the loop ends. If no field at all was present, for example with zero-length
        // input, the instance is still null here. A default object is created and registered, so
        // callers always receive a message.
        if (instance == null)
        {
            instance = new global::the_nine_messages_game_item.ResComposeJewelItem();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        // Returns the caller's instance if one was passed in, otherwise the object created during
        // reading. In every successful path the value is non-null.
        return instance;
    }

    #endregion
}
