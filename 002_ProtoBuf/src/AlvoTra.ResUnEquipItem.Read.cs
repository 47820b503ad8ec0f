/*
 * Builds a ResUnEquipItem from a protobuf stream by reading field headers until the reader reports
 * the end of the current message. Field 16 is read as a 32-bit integer and translated through a
 * fixed table into an E_PROTO_RESULT member, field 17 is read as a nested PbufEquipItem message,
 * and every other field number is kept as extension data on the object. The target object is
 * created only once the first field arrives, or at the very end if no field arrives, and each new
 * instance is registered with the reader through NoteObject. The nested item is decoded by another
 * Read overload of this same partial class, bracketed by StartSubItem and EndSubItem so that the
 * inner read stops at the sub-message boundary. An integer in field 16 that has no entry in the
 * table makes the reader raise an exception instead of storing a result.
 */
#pragma warning disable CS0612, CS0618, CS1591
#region Designer generated code

using ProtoBuf;
using ProtoBuf.Meta;
using the_nine_messages_game_item;
using the_nine_messages_result;

public sealed partial class AlvoTra : TypeModel {
    /// <summary>
    /// Fills obj from reader and returns it; when obj is null on entry a new instance is created,
    /// and when it is not null the fields read here are written onto the existing instance, so a
    /// second call with the same object merges data into it. The reader must already be positioned
    /// at the start of this message's fields, for example inside a StartSubItem scope opened by a
    /// caller.
    /// </summary>
    private static ResUnEquipItem Read(ResUnEquipItem obj, ProtoReader reader) {
        // Holds the decoded value of field 16 between the table lookup and the assignment to obj.
        // The default is never stored on its own, because every path that reaches the assignment
        // has first set this from one of the table cases.
        E_PROTO_RESULT __pbn__result = default;
        // Field number returned by the latest header read; zero or less means the message, or the
        // current sub-message scope, has no more fields.
        int num;
        // ReadFieldHeader consumes one tag and yields only its field number, leaving the wire type
        // inside the reader for the value-reading calls that follow. For example the tag bytes
        // 0x80 0x01 encode (16 << 3) | 0, which is field 16 with varint wire type, so num becomes
        // 16.
        while((num = reader.ReadFieldHeader()) > 0)
            switch(num) {
                // Field 16 carries the result code as a varint. If the field appears more than
                // once, each occurrence overwrites the previous one, so the last value in the
                // stream wins.
                case 16: {
                    // Lazy creation: the instance is made only when a field actually needs
                    // somewhere to go, and NoteObject registers it with the reader at that moment.
                    // The same three-line guard is repeated in every case because any field may be
                    // the first one seen.
                    if((object)obj == null)
                        ProtoReader.NoteObject((object)(obj = new ResUnEquipItem()), reader);
                    // The raw wire value is read as a signed 32-bit integer and is not cast
                    // directly to the enum; it is looked up in the explicit table below, so only
                    // listed values are accepted.
                    int num2 = reader.ReadInt32();
                    // Each case maps one wire integer to one named E_PROTO_RESULT member; the
                    // table is sparse and grouped in blocks (0–14, 101–106, 1001–1015, 2001–2053
                    // and so on). For example a wire value of 7002 sets the result to
                    // MshopNotEnoughStone, while 2035 has no case and goes to the default branch.
                    switch(num2) {
                        // Wire value 0 maps to PROTO_RESULT_OK; because resultSpecified is set
                        // below, an explicit 0 is still recorded as present rather than treated as
                        // absent.
                        case 0: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_OK; break;
                        case 1: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_ERROR; break;
                        case 2: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_CONTINUE; break;
                        case 3: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_RETRY; break;
                        case 4: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_INTERRUPT; break;
                        case 5: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_NO_RIGHT; break;
                        // Wire value 6 maps to FperrorDataType2001; the member name is used as
                        // written, and the mapping depends only on the integer 6, not on the
                        // digits in the name.
                        case 6: __pbn__result = E_PROTO_RESULT.FperrorDataType2001; break;
                        case 7: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_SYSTEM_ERROR; break;
                        case 8: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_NEXT; break;
                        case 9: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_SYSTEM_BUSY; break;
                        case 10: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_SYNC_TIME; break;
                        case 11: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_UNDER_MAINTENANCE; break;
                        case 12: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_DONT_RESTART; break;
                        case 13: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_CANCEL; break;
                        case 14: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_NOT_CONNECT_INTER; break;
                        // The table jumps from 14 to 101, so any wire value from 15 through 100
                        // has no case and raises an exception in the default branch.
                        case 101: __pbn__result = E_PROTO_RESULT.McmdDontNeedResponse; break;
                        case 102: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_ANTI_ADDICTION; break;
                        case 103: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_INVALID_PLAYER; break;
                        case 104: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_INVALID_USERNAME; break;
                        case 105: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_ASYNC_USERNAME; break;
                        case 106: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_NOT_READY_USER_GUIDE; break;
                        // Values 1001–1015 form a contiguous block; 1016 through 2000 are unmapped
                        // and are rejected.
                        case 1001: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_ALREADY_FRIEND; break;
                        case 1002: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_FRIEND_UPPER_LIMIT; break;
                        case 1003: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_TARGET_FRIEND_UPPER; break;
                        case 1004: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_REMOVE_FRIEND_WHITELIST; break;
                        case 1005: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_REMOVE_FRIEND_BLACKLIST; break;
                        case 1006: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_ADD_FRIEND_WHITELIST; break;
                        case 1007: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_ADD_FRIEND_BLACKLIST; break;
                        case 1008: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_NEED_EDIT_DATE_NAME; break;
                        case 1009: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_TARGER_ALREADY_BLACKLIST; break;
                        case 1010: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_REMOVE_GUESTBOOK; break;
                        case 1011: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_INVALID_FRIEND_INFO; break;
                        case 1012: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_IN_MY_BLACK_LIST; break;
                        case 1013: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_IN_OPPONENT_BLACK_LIST; break;
                        case 1014: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_NOT_USE_MY_SELF; break;
                        case 1015: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_YOUR_GUILD_NOT_OPEN; break;
                        // The block starting at 2001 runs without gaps to 2034, then resumes at
                        // 2045; values 2035 through 2044 fall to the default branch.
                        case 2001: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_ALREADY_GUILD; break;
                        case 2002: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_NOT_MY_GUILD; break;
                        case 2003: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_NOT_SAME_GUILD; break;
                        case 2004: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_NOT_DIRECTOR; break;
                        case 2005: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_NOT_RECENT_BREAK_DAY; break;
                        case 2006: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_INVALID_CONTENT; break;
                        case 2007: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_INVALID_JOIN_CONDITION; break;
                        case 2008: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_INVALID_USER_INFO; break;
                        case 2009: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_INVALID_USER_ACCOUNT; break;
                        case 2010: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_NOT_RECENT_BREAK_DAY_MASTER; break;
                        case 2011: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_ALREADY_REQ_JOIN; break;
                        case 2012: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_INVALID_JOIN_CONDITION_LEVEL; break;
                        case 2013: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_INVALID_JOIN_CONDITION_NUM; break;
                        case 2014: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_ALREADY_MY_GUILD; break;
                        case 2015: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_INVALID_JOIN_CONDITION_STRANGE; break;
                        case 2016: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_JOIN_BLACKLIST_WAIT; break;
                        case 2017: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_KICKOUT_BLACKLIST_WAIT; break;
                        case 2018: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_GUILD_ASYNC_NAME; break;
                        case 2019: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_INVALID_RECENT_BOSS; break;
                        case 2020: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_INVALID_GUILD_RESTORATION_COUND; break;
                        case 2021: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_REJECT_JOIN_MANAGER; break;
                        case 2022: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_EXIST_BUSSINESS; break;
                        case 2023: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_NOT_RECENT_BREAK_DAY_MANAGER; break;
                        case 2024: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_NOT_REQUEST_JOIN_GUILD; break;
                        case 2025: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_INVALID_GUILD_TYPE; break;
                        case 2026: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_INVALID_GUILD_CONDITION; break;
                        case 2027: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_INVALID_GUILD_CONTENT; break;
                        case 2028: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_INVALID_GUILD_NAME; break;
                        case 2029: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_AVAILABLE_ADD_BLACKLIST; break;
                        case 2030: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_ALREADY_BLACK_LIST; break;
                        case 2031: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_INVALID_SEARCH_GUILD_NAME; break;
                        case 2032: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_INVALID_LINK; break;
                        case 2033: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_OVER_GUILD_DONATE_CLEAR_AMOUNT; break;
                        case 2034: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_OVER_GUILD_DONATE_AMOUNT; break;
                        // First entry after the gap that follows 2034; 2045 through 2053 are
                        // contiguous.
                        case 2045: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_NOT_GUILD_LEARN_SKILL; break;
                        case 2046: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_BEFORE_SAME_GUILD_HUNT_INVITE; break;
                        case 2047: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_OVER_GUILD_HUNT_OPEN_COUNT; break;
                        case 2048: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_NOT_MY_GUILD_HUNT_ROOM; break;
                        case 2049: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_OVER_MY_GUILD_HUNT_ENTER_COUNT; break;
                        case 2050: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_FULL_MY_GUILD_HUNT_ENTER; break;
                        case 2051: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_NOT_FIND_MY_GUILD_HUNT_ROOM; break;
                        case 2052: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_ALREADY_WORK_MY_GUILD_HUNT_ROOM; break;
                        case 2053: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_OVER_MY_GUILD_HUNT_ROOM_INVITE_COUNT; break;
                        // Block 3001–3015 is contiguous; the next accepted value after 3015 is
                        // 4001.
                        case 3001: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_DUNGEON_ENTRY_LEVEL; break;
                        case 3002: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_DUNGEON_CLOSED_MOVE; break;
                        case 3003: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_DUNGEON_NOT_CHARCTER; break;
                        case 3004: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_DONGEON_ENTRY_ENTRANCE; break;
                        case 3005: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_DONGEON_RECENT_ENTRANCE; break;
                        case 3006: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_DUNGEON_CONTENT_TIME_OUT; break;
                        case 3007: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_DUNGEON_ENTRY_ENERGY; break;
                        case 3008: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_DUNGEON_ENTRY_ENERGY_AMOUNT; break;
                        case 3009: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_DUNGEON_NOT_ABANDON_IN_WAVE; break;
                        case 3010: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_DUNGEON_NOT_ABANDON_IN_WAVE_CHECK; break;
                        case 3011: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_DUNGEON_CREATE_MAX; break;
                        case 3012: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_DUNGEON_ENTRY_COST_CONDITIOIN; break;
                        case 3013: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_DUNGEON_ENTERING; break;
                        case 3014: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_DUNGEON_HAS_PARTY; break;
                        case 3015: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_NOT_FOUND_PARTY; break;
                        // Block 4001–4022 is contiguous, followed by a smaller block starting at
                        // 4501; values 4023 through 4500 are rejected.
                        case 4001: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_SKILLZONE_MAX_ACCESSORIES_INDEX; break;
                        case 4002: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_SKILLZONE_SKILL_FAIL; break;
                        case 4003: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_SKILLZONE_ALREADY_HAVE_SKILL; break;
                        case 4004: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_SKILLZONE_ALREADY_EMPTY_ACCESSORIES_SLOT; break;
                        case 4005: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_SKILLZONE_NOT_HAVE_ACCESSORIES; break;
                        case 4006: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_SKILLZONE_NOT_NEED_SLOT; break;
                        case 4007: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_SKILLZONE_EXCEEDING_MAXIMUM; break;
                        case 4008: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_SKILLZONE_NOT_CLASSIFICATION_ACCESSORIES; break;
                        case 4009: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_SKILLZONE_NOT_EMPTY_SLOT; break;
                        case 4010: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_NOT_CHANGE_TARGET; break;
                        case 4011: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_HAVE_PASSIVE_SKILL; break;
                        case 4012: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_NOT_ENOUGH_ACCESSORIES_EXPERIENCE; break;
                        case 4013: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_NOT_ENOUGH_USER_CASH; break;
                        case 4014: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_CANT_USE_LEARN_SKILL; break;
                        case 4015: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_NOT_ENOUGH_AUCTION_SILVER; break;
                        case 4016: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_NOT_ENOUGH_ACCESSORIES_SILVER; break;
                        case 4017: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_NOT_VALID_LEARN_SKILL; break;
                        case 4018: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_NOT_ENOUGH_SKILL_ACCESSORIES_EXPERIENCE; break;
                        case 4019: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_NOT_ENOUGH_SKILL_ACCESSORIES_SILVER; break;
                        case 4020: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_NOT_ENOUGH_SKILL_ACCESSORIES_FEATHER; break;
                        case 4021: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_NOT_FOUND_LEARN_SKILL_FRIEND; break;
                        case 4022: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_REQ_LESS_CUSTOM_FLAG_COUNT; break;
                        case 4501: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_PLAYINTER_COST_CONDITIOIN; break;
                        case 4502: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_PLAYINTER_DIE; break;
                        case 4503: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_PLAYINTER_NOT_START; break;
                        case 4504: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_PLAYINTER_NOT_OPEN; break;
                        // Only three values, 5001–5003, are accepted in this block; the next block
                        // begins at 6001.
                        case 5001: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_SELL_SELL_AMOUNT; break;
                        case 5002: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_NOT_INVENTORY_SELL_ITEM; break;
                        case 5003: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_NOT_INVENTORY_SELL_ITEM_AMOUNT; break;
                        case 6001: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_INVALID_CMAPAIGN_MONTH; break;
                        case 6002: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_INVALID_CMAPAIGN_ATTENDANCE_CHECK_DAY; break;
                        case 6003: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_INVALID_CMAPAIGN_NORMAL_ATTENDANCE_CHECK_DAY; break;
                        case 7001: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_INVALID_CHARACTER_COST_CONDITION; break;
                        // Wire value 7002 maps to MshopNotEnoughStone, a member whose naming
                        // differs from its neighbours in the 7001–7013 block; the table treats it
                        // the same as any other entry.
                        case 7002: __pbn__result = E_PROTO_RESULT.MshopNotEnoughStone; break;
                        case 7003: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_INVALID_CHARACTER_COST_CONDITION_MONEY; break;
                        case 7004: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_INVALID_CHARACTER_COST_CONDITION_RUBY; break;
                        case 7005: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_INVALID_CHARACTER_COST_CONDITION_ITEM; break;
                        case 7006: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_NOT_NEXT_POSSIBLE; break;
                        case 7007: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_NOT_INVENTORY_ITEM; break;
                        case 7008: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_NOT_ENOUGH_ITEM_COUNT; break;
                        case 7009: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_INVALID_INVENTORY_CATEGORY; break;
                        case 7010: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_NOT_ENOUGH_INVENTORY; break;
                        case 7011: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_NOT_ENOUGH_INVENTORY_AMOUNT; break;
                        case 7012: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_INVALID_CHARACTER_LEVELUP; break;
                        case 7013: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_INVALID_CHARACTER_FEATHER_CLEAR; break;
                        case 8001: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_CHARGED_ALREADY; break;
                        case 8002: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_EVENT_ALREADY_CASH; break;
                        case 9001: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_ALREADY_POSTED; break;
                        case 9002: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_MAX_POSTED; break;
                        case 9003: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_INVALID_POSTED; break;
                        case 9004: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_INVALID_REVIEW; break;
                        case 9005: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_INVALID_REVIEW_CONTENT; break;
                        // From here the blocks step by 500 or 1000 (10001, 10501, 11001, 11501,
                        // 12001 …), and each block only accepts the exact values listed, for
                        // example 10003 or 10504 are rejected.
                        case 10001: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_QUEST_ACTION_TYPE; break;
                        case 10002: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_QUEST_SLOT_COUNT; break;
                        case 10501: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_DAILYMISSION_ACTION; break;
                        case 10502: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_DAILYMISSION_COST_CONDITION; break;
                        case 10503: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_DAILYMISSION_CLEAR_CONDITION; break;
                        case 11001: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_NOT_USE_MAIL; break;
                        case 11002: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_MAX_MAIL_USER; break;
                        case 11003: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_INVALID_USER_MAIL; break;
                        case 11004: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_REMAIN_CONFIRM_MAIL; break;
                        case 11005: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_DELETE_MAIL_ATTACHMENT_ITEM; break;
                        case 11006: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_INVALID_MAIL; break;
                        case 11007: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_ALREADY_SEND_MAIL; break;
                        case 11008: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_ALREADY_DELETE_MAIL; break;
                        case 11009: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_INVALID_GOOGLE_MAIL; break;
                        case 11010: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_NOT_EXIST_GOOGLE_MAIL; break;
                        case 11501: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_NOT_USE_MESSAGE; break;
                        case 11502: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_MAX_MESSAGE_USER; break;
                        case 11503: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_INVALID_USER_MESSAGE; break;
                        case 11504: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_REMAIN_CONFIRM_MESSAGE; break;
                        case 11505: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_DELETE_MESSAGE_ATTACHMENT_ITEM; break;
                        case 11506: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_INVALID_MESSAGE; break;
                        case 11507: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_ALREADY_SEND_MESSAGE; break;
                        case 11508: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_ALREADY_DELETE_MESSAGE; break;
                        case 11509: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_INVALID_GOOGLE_MESSAGE; break;
                        case 11510: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_NOT_EXIST_GOOGLE_MESSAGE; break;
                        case 12001: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_INVALID_SHOP_TAB_NO; break;
                        case 12002: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_INVALID_SHOP_SLOT_NO; break;
                        case 12003: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_INVALID_SHOP_PACKAGE; break;
                        case 12004: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_INVALID_SHOP_BUY_DATE; break;
                        case 12005: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_NOT_FOUND_BOX_PACKAGE; break;
                        case 12006: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_NOT_AVAILABLE_BUY; break;
                        case 12007: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_NOT_FOUND_SHOP_SLOT; break;
                        case 12008: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_NOT_FOUND_EVENT_SLOT; break;
                        // Wire value 12009 maps to MweekRankHotSearchNotFound inside the
                        // 12001–12022 block; the name is taken as given.
                        case 12009: __pbn__result = E_PROTO_RESULT.MweekRankHotSearchNotFound; break;
                        case 12010: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_NOT_FOUND_ITEM_PACKAGE; break;
                        case 12011: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_INVALID_ITEM_PACKAGE_PURCHARGE_COUNNT; break;
                        case 12012: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_WILDMODE_ENERGY_NOT_ENOUGH; break;
                        case 12013: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_NOT_FOUND_REFINE_STEEL; break;
                        case 12014: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_NOT_FOUND_REFINE_RESULT; break;
                        // Wire value 12015 maps to MtriangleGameStated; as with the other entries,
                        // only the integer decides the member chosen.
                        case 12015: __pbn__result = E_PROTO_RESULT.MtriangleGameStated; break;
                        case 12016: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_SHOP_NOT_FOUND_HOT; break;
                        case 12017: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_SHOP_DAY_NOT_HOT; break;
                        case 12018: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_SHOP_NOT_EVENT_TIME; break;
                        case 12019: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_SHOP_NOT_BUY_TIME; break;
                        case 12020: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_MONTHCARD_DAILY_LIMIT_OVER; break;
                        case 12021: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_MONTHCARD_DAILY_NOT_AVAILABLE; break;
                        case 12022: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_MONTHCARD_ONLY_ONE; break;
                        case 12501: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_INVALID_EXCHANGE_ITEM_ID; break;
                        case 12502: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_NOT_ENOUGH_ITEM_EXCHAGE; break;
                        case 13001: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_INVALID_GUIDE_QUEST_ID; break;
                        case 13002: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_INVALID_ACTION_TYPE; break;
                        case 13003: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_INVALID_FRIEND; break;
                        case 13004: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_INVALID_ACTION_HELP; break;
                        case 13501: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_INVALID_NOT_EXISTS_PET; break;
                        case 13502: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_INVALID_NOT_EXISTS_PET_FEED; break;
                        case 13503: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_INVALID_NO_EXIST_PET; break;
                        case 13504: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_INVALID_ALREADY_EXISTS_PET; break;
                        case 13505: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_INVALID_ALREADY_EXISTS_FEEED_ITEM; break;
                        case 14001: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_INVALID_ACCOMPLISHMENT_CLEAR_CONDITION; break;
                        case 14002: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_INVALID_ACCOMPLISHMENT_REWARD_CONDITION; break;
                        case 14003: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_INVALID_ACCOMPLISHMENT_ALREADY_REWARD; break;
                        case 14004: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_ACCOMPLISHMENT_REWARD_DISPATCHER_REWARD; break;
                        case 14005: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_ACCOMPLISHMENT_ERROR_REWARD_DAY; break;
                        case 14006: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_NOT_FIND_ACCOMPLISHMENT_DATA; break;
                        case 14007: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_INVALID_ACHIEVEMENT_REWARD_CONDITION; break;
                        case 14501: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_INVALID_ERROR_WILD_MODE; break;
                        case 14502: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_INVALID_ALREADY_HAVE_WILD_MODE_REWARD_ITEM; break;
                        case 14503: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_INVALID_HAVE_NOT_ENERGY_WILD_MODE; break;
                        case 14504: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_INVALID_OPEN_DATA_TIME_WILD_MODE; break;
                        case 15001: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_TUTDORIAL_REWARD_NEED_QUEST; break;
                        case 15002: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_TUTDORIAL_REWARD_NOT_VALID_QUEST; break;
                        case 15003: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_TUTDORIAL_REWARD_ALREADY_REWARDED; break;
                        case 15004: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_TUTDORIAL_NOT_CONDITION_DIARY_EQUIP; break;
                        case 15005: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_TUTDORIAL_NOT_CONDITION_DIARY_EVOLUTION; break;
                        case 15006: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_TUTDORIAL_NOT_CONDITION_DIARY_CLASS_CHANGE; break;
                        case 15007: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_TUTDORIAL_NOT_CONDITION_AUCTION_SELL; break;
                        case 15008: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_TUTDORIAL_NOT_CONDITION_AUCTION_BUY; break;
                        case 15009: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_TUTDORIAL_NOT_CONDITION_AUCTION_GET_MONEY; break;
                        case 15010: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_NOT_TUTORIAL_OPEN_ID; break;
                        case 15011: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_TUTORIAL_OPEN_ID_ALREADY_OPEN; break;
                        case 15012: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_TUTORIAL_OPEN_INFINITE_CONTENT; break;
                        case 15013: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_TUTORIAL_OPEN_ID_LV; break;
                        case 15014: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_TUTDORIAL_REWARD_GUIDE_NOT_FOUND; break;
                        case 15015: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_TUTDORIAL_REWARD_GUIDE_NOT_MAX_STEP; break;
                        case 15016: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_TUTDORIAL_NOT_CONDITION_DUNGEON_NORMAL; break;
                        case 15017: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_TUTDORIAL_NOT_CONDITION_DUNGEON_HERO; break;
                        case 15018: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_TUTDORIAL_NOT_CONDITION_DUNGEON_NIGHTMARE; break;
                        case 15019: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_TUTDORIAL_NOT_CONDITION_DUNGEON_STORY; break;
                        case 15020: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_TUTDORIAL_NOT_CONDITION_DUNGEON_NPC; break;
                        case 15021: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_TUTDORIAL_NOT_CONDITION_ACHIEVEMENT; break;
                        case 15022: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_TUTDORIAL_NOT_CONDITION_ACCOMPLISHMENT; break;
                        case 15023: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_TUTDORIAL_NOT_CONDITION_CHARACTER_ALL; break;
                        case 15024: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_TUTDORIAL_NOT_CONDITION_SKILL_COMBINATION_ALL; break;
                        case 15025: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_TUTDORIAL_NOT_CONDITION_WILD_MODE; break;
                        case 15026: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_TUTDORIAL_NOT_CONDITION_REFINE_ALL; break;
                        case 15027: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_TUTDORIAL_REWARD_NOT_VALID_GUIDE_CONTENTS; break;
                        case 15028: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_TUTDORIAL_CONDITION_BEESTINY_BATTLE; break;
                        // Block 15501–15508 is contiguous; after it the table continues at 16001,
                        // so 15509 through 16000 are rejected.
                        case 15501: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_NEXT_VALUE_NULL; break;
                        case 15502: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_ITEM_ID_NULL; break;
                        case 15503: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_SUCCESS_VALUE_NULL; break;
                        case 15504: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_MATERIAL_ITEM_ID_NULL; break;
                        case 15505: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_MATERIAL_ITEM_COUNT_NULL; break;
                        case 15506: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_SKILL_RESET_CONDITION_NULL; break;
                        case 15507: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_COMMON_EVENT_NULL; break;
                        case 15508: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_INTERPLAY_ADD_VALUE_NULL; break;
                        case 16001: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_INVALID_PVP_MESSAGE_COUNT; break;
                        case 16002: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_INVALID_PVP_MESSAGE; break;
                        case 16003: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_ALREADY_BEEN_PVP_PARTY; break;
                        case 16004: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_NOT_ENOUGH_PVP_ENTRY_COST; break;
                        case 16005: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_LEVEL_RESTRICTION_CHECK; break;
                        // Entries 16101 and 16111–16113 stand alone; 16102 through 16110 have no
                        // case.
                        case 16101: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_ALREADY_EXIST_REAL_TIME_GAMES_INVITE; break;
                        case 16111: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_NOT_ARENA_DUNGEON; break;
                        case 16112: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_NOT_REWARD_ARENA_DUNGEON; break;
                        case 16113: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_NOT_FOUND_ARENA_DUNGEON; break;
                        // After 16113 the table jumps to 99900–99902, so every value from 16114
                        // through 99899 falls to the default branch.
                        case 99900: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_SQL_ERROR; break;
                        case 99901: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_MEMORY_ERROR; break;
                        case 99902: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_NOT_FOUND_EVENT; break;
                        // The remaining entries lie above one million, each block short and
                        // gap-separated (1000001, 1000101, 1000201–1000204 …); values such as
                        // 1000002 or 1000205 are rejected.
                        case 1000001: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_ANNOUNCE_CHAT_TYPE; break;
                        case 1000101: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_ACHIEVEMENT_TARGET_ITEM; break;
                        case 1000201: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_INVALID_BUFF_EFFECT_VALUE; break;
                        case 1000202: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_INVALID_BUFF_EFFECT_ID; break;
                        case 1000203: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_INVALID_BUFF_EFFECT_KIND; break;
                        case 1000204: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_INVALID_BUFF_EFFECT_ORDER; break;
                        case 1000301: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_INVALID_BUFF_VALUE; break;
                        case 1000302: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_INVALID_BUFF_ID; break;
                        case 1000401: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_INVALID_FRIEND_STATE; break;
                        case 1000501: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_INVALID_INVENTORY_EQUIPMENT_EVOLUTION; break;
                        case 1000502: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_INVALID_INVENTORY_EXTEND_PREMIUM_USER; break;
                        case 1000503: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_INVALID_EVOLUTION_BASE_ITEM; break;
                        case 1000511: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_INVALID_ITEM_CNT; break;
                        case 1000512: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_INVALID_ITEM_TYPE; break;
                        case 1000521: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_INVALID_ITEM_ATTRIBUTE; break;
                        case 1000531: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_INVALID_INVENTORY_CATEGORY_INSIDE_DUNGEON; break;
                        case 1000532: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_INVALID_INVENTORY_CATEGORY_INSIDE_WILD_MODE; break;
                        // Last mapped value; any larger integer, and any negative integer, has no
                        // case.
                        case 1000601: __pbn__result = E_PROTO_RESULT.PROTO_RESULT_INVALID_LUCKY_SLOT_BASE_ITEM; break;
                        // An unlisted integer makes the reader raise an exception naming the enum
                        // type and the offending value, so decoding of the whole message stops
                        // here and neither result nor resultSpecified is changed.
                        default: reader.ThrowEnumException(typeof(E_PROTO_RESULT), num2); break;
                    }
                    // Assigned only after the table has produced a member, so obj never receives a
                    // value that was not in the table.
                    obj.result = __pbn__result;
                    // Marks the result as present; without this flag a decoded value of
                    // PROTO_RESULT_OK could not be told apart from a message in which field 16 was
                    // absent.
                    obj.resultSpecified = true;
                    // Returns to the header loop to read the next field; the switch uses continue
                    // rather than break to leave each case.
                    continue;
                }
                // Field 17 holds a length-delimited sub-message; its tag for field 17 with wire
                // type 2 is (17 << 3) | 2 = 138, encoded as 0x8A 0x01.
                case 17: {
                    // Same lazy-creation guard as in field 16, needed here because
                    // obj.unequip_item is read on the next line and obj must exist first.
                    if((object)obj == null)
                        ProtoReader.NoteObject((object)(obj = new ResUnEquipItem()), reader);
                    // The current unequip_item, possibly null, is passed into the nested read, so
                    // a repeated field 17 hands the same PbufEquipItem instance to the overload
                    // again instead of always starting from nothing.
                    PbufEquipItem __pbn__unequip_item = obj.unequip_item;
                    // Opens a scope limited to the sub-message's declared length, so the nested
                    // header loop ends at the sub-message boundary instead of consuming the outer
                    // message's remaining fields.
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // Overload resolution on the PbufEquipItem argument selects the matching Read
                    // method of this partial class, not this one, to decode the nested fields.
                    __pbn__unequip_item = Read(__pbn__unequip_item, reader);
                    // Closes the scope opened above; StartSubItem and EndSubItem must be paired in
                    // this order with the same token, or the reader's position and depth no longer
                    // match the outer message.
                    ProtoReader.EndSubItem(token, reader);
                    // Only a non-null result replaces the stored item, so an existing unequip_item
                    // is kept if the nested read returns null.
                    if((object)__pbn__unequip_item != null)
                        obj.unequip_item = __pbn__unequip_item;
                    // Continues the outer header loop with whatever field follows the sub-message.
                    continue;
                }
                // Any field number other than 16 or 17, including numbers a newer message
                // definition might add, is not treated as an error here.
                default: {
                    // The object must exist before extension data can be attached, so even a
                    // message whose only fields are unknown ends up creating the instance at this
                    // point.
                    if((object)obj == null)
                        ProtoReader.NoteObject((object)(obj = new ResUnEquipItem()), reader);
                    // Hands the unrecognised field to the reader, which stores it on obj through
                    // the IExtensible interface rather than discarding it, so the raw field stays
                    // attached to the object.
                    reader.AppendExtensionData((IExtensible)obj);
                    // Moves on to the next header after the unknown field has been consumed.
                    continue;
                }
            }
        // Covers an empty message: when obj was null on entry and no fields arrived, a fresh
        // instance with default members is created and registered here, so callers never receive
        // null from this method.
        if((object)obj == null)
            ProtoReader.NoteObject((object)(obj = new ResUnEquipItem()), reader);
        // Returns either the object passed in, now carrying the fields read, or the instance
        // created during this call.
        return obj;
    }
}

#endregion
#pragma warning restore CS0612, CS0618, CS1591
