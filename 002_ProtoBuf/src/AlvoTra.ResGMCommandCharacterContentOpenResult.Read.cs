/*
 * Decodes a protocol-buffer payload from a protobuf-net ProtoReader into a
 * ResGMCommandCharacterContentOpenResult, as one partial piece of the AlvoTra TypeModel. A single
 * static Read method walks field headers until the reader reports the end of the message. Field 16
 * is read as a 32-bit varint and translated through a ladder of nested switches into an
 * E_PROTO_RESULT member, then stored with its presence flag. Any other field is kept in the
 * object's extension data. The object is created lazily, so an empty payload still yields one, and
 * a field-16 number absent from the ladder throws.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;
using the_nine_messages;
using the_nine_messages_game;
using the_nine_messages_game_cheat;
using the_nine_messages_game_quest;
using the_nine_messages_result;

public sealed partial class AlvoTra : TypeModel
{
    /// <summary>
    /// Merges one message into instance, or into a fresh object when instance is null, and returns
    /// that object; callers must use the return value because the object may be created inside.
    /// Values already on a passed-in instance survive unless field 16 arrives and overwrites
    /// result. The reader must sit at the start of this message's fields, and the method stops
    /// where ReadFieldHeader reports the end, leaving the reader positioned for whatever follows.
    /// </summary>
    private static the_nine_messages_game_cheat.ResGMCommandCharacterContentOpenResult Read(
        the_nine_messages_game_cheat.ResGMCommandCharacterContentOpenResult 
        instance, ProtoReader source)
    {
        // Holds the number from the most recent header. A value of 0 or less is the loop's stop
        // signal, so it is declared outside the loop and re-read at the top of each pass.
        int fieldNumber;
        // ReadFieldHeader consumes the next tag and yields its field number, or 0 once no more
        // fields belong to this message. Worked example: the bytes 0x80 0x01 form the tag 128,
        // which is field 16 shifted left three bits with wire type 0, so this yields 16 and the
        // switch below takes the decoding branch. An empty payload yields 0 at once and the loop
        // body never runs.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            // Only field 16 is understood here. Every other number, including numbers this message
            // does not define, goes through the default path to extension data rather than being
            // rejected.
            switch (fieldNumber)
            {
                // Field 16 carries the result code. C# forbids falling from one case into the
                // next, so this branch ends with continue inside its inner block, which also keeps
                // it away from the extension-data step that follows the switch.
                case 16:
                    // The object can still be null if this is the first field seen and the caller
                    // passed none; it must exist before the assignments further down.
                    if (instance == null)
                    {
                        // Creation waits until a field actually arrives, so a caller-supplied
                        // instance is reused and never replaced.
                        the_nine_messages_game_cheat.ResGMCommandCharacterContentOpenResult created = new the_nine_messages_game_cheat.ResGMCommandCharacterContentOpenResult();
                        // The new object is registered with the reader straight after construction
                        // and before any of its fields are filled, following protobuf-net's
                        // pattern for objects that may be referenced again in the same stream.
                        ProtoReader.NoteObject(created, source);
                        // From here on instance is non-null for the rest of the call, so the later
                        // creation checks do nothing.
                        instance = created;
                    }

                    {
                        // The value is read as a varint int32. Example: the single byte 0x00 gives
                        // 0, and the bytes 0xD1 0x0F give 0x51 + 15 × 128 = 2001. A negative
                        // number, sent as a ten-byte varint, comes back negative and matches no
                        // case in the ladder, so it ends at the enum exception.
                        int rawValue = source.ReadInt32();
                        // This starting value only gives the local a definite assignment. Every
                        // matching case overwrites it and every unmatched number throws, so it is
                        // never the value that gets stored.
                        E_PROTO_RESULT protoResult = default(E_PROTO_RESULT);
                        // The wire number is translated by explicit case labels to named enum
                        // members, so the stored value does not depend on the enum's underlying
                        // numbers matching the wire. The ladder is split into nested switches by
                        // number band: 0–14 here, then 101–106, 1001–1015, 2001–2053 with a hole,
                        // 3001–3015, and finally everything from 4001 upward. A number moves
                        // inward through each default until some band matches it.
                        switch (rawValue)
                        {
                            // The lowest label the ladder accepts. The bytes 0x80 0x01 0x00 decode
                            // to field 16 with value 0 and stop here on the first comparison,
                            // without entering any nested switch.
                            case 0:
                                protoResult = E_PROTO_RESULT.OK;
                                break;
                            case 1:
                                protoResult = E_PROTO_RESULT.ERR_BAD_MSG;
                                break;
                            case 2:
                                protoResult = E_PROTO_RESULT.ERR_NOT_CLIENT_VERSION;
                                break;
                            case 3:
                                protoResult = E_PROTO_RESULT.FpstateBad100;
                                break;
                            case 4:
                                protoResult = E_PROTO_RESULT.ERR_SIGNATURE;
                                break;
                            case 5:
                                protoResult = E_PROTO_RESULT.ERR_NOT_AUTH;
                                break;
                            case 6:
                                protoResult = E_PROTO_RESULT.ERR_PERMISSION_CHEAT;
                                break;
                            case 7:
                                protoResult = E_PROTO_RESULT.ERR_DOWNLOAD_NOT;
                                break;
                            case 8:
                                protoResult = E_PROTO_RESULT.ERR_SERVER_EXPLOSION;
                                break;
                            case 9:
                                protoResult = E_PROTO_RESULT.ERR_NO_BILLING;
                                break;
                            case 10:
                                protoResult = E_PROTO_RESULT.ERR_BILLING_DUPLICATED;
                                break;
                            case 11:
                                protoResult = E_PROTO_RESULT.ERR_LOGIN_CHECK;
                                break;
                            case 12:
                                protoResult = E_PROTO_RESULT.ERR_VERSION_CHECK;
                                break;
                            case 13:
                                protoResult = E_PROTO_RESULT.ERR_LIST_LANG_CHECK;
                                break;
                            case 14:
                                protoResult = E_PROTO_RESULT.ERR_ACCOUNT_LIMIT;
                                break;
                            // Numbers 15 and above, and every negative number, reach this default.
                            // Numbers 15 through 100 find no label in the next switch either, and
                            // they keep moving inward until the last switch throws for them.
                            default:
                                // Second band, 101 through 106, six contiguous labels. Example:
                                // 103 fails every label of the first switch, enters here through
                                // the default and matches the third label.
                                switch (rawValue)
                                {
                                    case 101:
                                        protoResult = E_PROTO_RESULT.ERR_NO_SUCH_PLAYER;
                                        break;
                                    case 102:
                                        protoResult = E_PROTO_RESULT.ERR_NO_SUCH_UNIT;
                                        break;
                                    case 103:
                                        protoResult = E_PROTO_RESULT.ERR_GROW;
                                        break;
                                    case 104:
                                        protoResult = E_PROTO_RESULT.ERR_PART;
                                        break;
                                    case 105:
                                        protoResult = E_PROTO_RESULT.ERR_NO_GOLD;
                                        break;
                                    case 106:
                                        protoResult = E_PROTO_RESULT.ERR_NO_BATTLE;
                                        break;
                                    // Anything outside 0–14 and 101–106 descends further. The
                                    // numbers 107 through 1000 also match nothing in the inner
                                    // switches and end at the enum exception.
                                    default:
                                        // Third band, 1001 through 1015, fifteen contiguous labels
                                        // whose names all carry the ERR_BATTLE_ prefix.
                                        switch (rawValue)
                                        {
                                            // Trace for 1001: it misses the fifteen labels of the
                                            // first switch and the six of the second, entering
                                            // each time through a default, and matches here on the
                                            // first label.
                                            case 1001:
                                                protoResult = E_PROTO_RESULT.ERR_BATTLE_NO_UNIT;
                                                break;
                                            case 1002:
                                                protoResult = E_PROTO_RESULT.ERR_BATTLE_PASSWORD;
                                                break;
                                            case 1003:
                                                protoResult = E_PROTO_RESULT.ERR_BATTLE_TIMEOUT;
                                                break;
                                            case 1004:
                                                protoResult = E_PROTO_RESULT.ERR_BATTLE_WRONG_WAVE;
                                                break;
                                            case 1005:
                                                protoResult = E_PROTO_RESULT.ERR_BATTLE_ALREADY;
                                                break;
                                            case 1006:
                                                protoResult = E_PROTO_RESULT.ERR_BATTLE_TIMELINE;
                                                break;
                                            case 1007:
                                                protoResult = E_PROTO_RESULT.ERR_BATTLE_REPLAY;
                                                break;
                                            case 1008:
                                                protoResult = E_PROTO_RESULT.ERR_BATTLE_SCORE;
                                                break;
                                            case 1009:
                                                protoResult = E_PROTO_RESULT.ERR_BATTLE_RANGE;
                                                break;
                                            case 1010:
                                                protoResult = E_PROTO_RESULT.ERR_BATTLE_WAVE_HP;
                                                break;
                                            case 1011:
                                                protoResult = E_PROTO_RESULT.ERR_BATTLE_DAMAGE;
                                                break;
                                            case 1012:
                                                protoResult = E_PROTO_RESULT.ERR_BATTLE_TOP_SPEED;
                                                break;
                                            case 1013:
                                                protoResult = E_PROTO_RESULT.ERR_BATTLE_MAX_DPS;
                                                break;
                                            case 1014:
                                                protoResult = E_PROTO_RESULT.ERR_BATTLE_CANCEL_TIME;
                                                break;
                                            // 1015 is the top of this band; 1016 falls to the next
                                            // default and, having no label anywhere, eventually
                                            // throws.
                                            case 1015:
                                                protoResult = E_PROTO_RESULT.ERR_BATTLE_ALREADY_FINISH;
                                                break;
                                            // Numbers outside the first three bands pass on from
                                            // here, including everything from 1016 through 2000,
                                            // which no inner switch lists.
                                            default:
                                                // Fourth band, whose labels share the ERR_GACHA_
                                                // prefix: 2001 through 2034 without a gap, then 2045
                                                // through 2053.
                                                switch (rawValue)
                                                {
                                                    // Trace for 2001: the bytes 0xD1 0x0F decode to
                                                    // 2001, which passes through three defaults before
                                                    // matching this first label.
                                                    case 2001:
                                                        protoResult = E_PROTO_RESULT.ERR_GACHA_NO_SUCH;
                                                        break;
                                                    case 2002:
                                                        protoResult = E_PROTO_RESULT.ERR_GACHA_INVALID_REQ;
                                                        break;
                                                    case 2003:
                                                        protoResult = E_PROTO_RESULT.ERR_GACHA_NO_POINT;
                                                        break;
                                                    case 2004:
                                                        protoResult = E_PROTO_RESULT.ERR_GACHA_MAX;
                                                        break;
                                                    case 2005:
                                                        protoResult = E_PROTO_RESULT.ERR_GACHA_NO_LIMITED;
                                                        break;
                                                    case 2006:
                                                        protoResult = E_PROTO_RESULT.ERR_GACHA_NO_BEFORE;
                                                        break;
                                                    case 2007:
                                                        protoResult = E_PROTO_RESULT.ERR_GACHA_NO_BEFORE_POINT;
                                                        break;
                                                    case 2008:
                                                        protoResult = E_PROTO_RESULT.ERR_GACHA_NO_GUARANTEE;
                                                        break;
                                                    case 2009:
                                                        protoResult = E_PROTO_RESULT.ERR_GACHA_NO_CONTENTS_POINT;
                                                        break;
                                                    case 2010:
                                                        protoResult = E_PROTO_RESULT.ERR_GACHA_NO_COST;
                                                        break;
                                                    case 2011:
                                                        protoResult = E_PROTO_RESULT.ERR_GACHA_NO_REFRESH;
                                                        break;
                                                    case 2012:
                                                        protoResult = E_PROTO_RESULT.ERR_GACHA_NO_SUCH_ID;
                                                        break;
                                                    case 2013:
                                                        protoResult = E_PROTO_RESULT.ERR_GACHA_MAX_COUNT;
                                                        break;
                                                    case 2014:
                                                        protoResult = E_PROTO_RESULT.ERR_GACHA_NO_PLAYER;
                                                        break;
                                                    case 2015:
                                                        protoResult = E_PROTO_RESULT.ERR_GACHA_NO_SUCH_PLAYER;
                                                        break;
                                                    case 2016:
                                                        protoResult = E_PROTO_RESULT.ERR_GACHA_POINT_EXPIRED;
                                                        break;
                                                    case 2017:
                                                        protoResult = E_PROTO_RESULT.ERR_GACHA_CONTENT_UNIT_TYPE;
                                                        break;
                                                    case 2018:
                                                        protoResult = E_PROTO_RESULT.ERR_GACHA_STEP;
                                                        break;
                                                    case 2019:
                                                        protoResult = E_PROTO_RESULT.ERR_GACHA_MONEY_PAID_TICKET;
                                                        break;
                                                    case 2020:
                                                        protoResult = E_PROTO_RESULT.ERR_GACHA_MONEY_FREE_TICKET;
                                                        break;
                                                    case 2021:
                                                        protoResult = E_PROTO_RESULT.ERR_GACHA_MONEY_FRIEND_TICKET;
                                                        break;
                                                    case 2022:
                                                        protoResult = E_PROTO_RESULT.ERR_GACHA_MONEY_STONE;
                                                        break;
                                                    case 2023:
                                                        protoResult = E_PROTO_RESULT.ERR_GACHA_MONEY_EVENT;
                                                        break;
                                                    case 2024:
                                                        protoResult = E_PROTO_RESULT.ERR_GACHA_LIST;
                                                        break;
                                                    case 2025:
                                                        protoResult = E_PROTO_RESULT.ERR_GACHA_TENJOU;
                                                        break;
                                                    case 2026:
                                                        protoResult = E_PROTO_RESULT.ERR_GACHA_ID;
                                                        break;
                                                    case 2027:
                                                        protoResult = E_PROTO_RESULT.ERR_GACHA_EVENT_CLOSED;
                                                        break;
                                                    case 2028:
                                                        protoResult = E_PROTO_RESULT.ERR_GACHA_POINT_CLOSED;
                                                        break;
                                                    case 2029:
                                                        protoResult = E_PROTO_RESULT.ERR_GACHA_POINT_COST;
                                                        break;
                                                    case 2030:
                                                        protoResult = E_PROTO_RESULT.ERR_GACHA_MONEY_EVENT_TICKET;
                                                        break;
                                                    case 2031:
                                                        protoResult = E_PROTO_RESULT.ERR_GACHA_STATE;
                                                        break;
                                                    case 2032:
                                                        protoResult = E_PROTO_RESULT.ERR_GACHA_MONEY_EXCHANGE_TICKET;
                                                        break;
                                                    case 2033:
                                                        protoResult = E_PROTO_RESULT.ERR_GACHA_MONEY_FRIEND_PRIZE_TICKET;
                                                        break;
                                                    // 2034 ends the first run of this band. The next
                                                    // label is 2045, so 2035 through 2044 match nothing
                                                    // here or in the switches further in, and reading
                                                    // any of them throws.
                                                    case 2034:
                                                        protoResult = E_PROTO_RESULT.ERR_GACHA_STOCK_EMPTY;
                                                        break;
                                                    // The second run of this band starts at 2045 and
                                                    // stays contiguous up to 2053, nine labels in all.
                                                    case 2045:
                                                        protoResult = E_PROTO_RESULT.ERR_GACHA_TYPE;
                                                        break;
                                                    case 2046:
                                                        protoResult = E_PROTO_RESULT.ERR_GACHA_EXCHANGE_NO_SELECT;
                                                        break;
                                                    case 2047:
                                                        protoResult = E_PROTO_RESULT.ERR_GACHA_EXCHANGE_ALREADY;
                                                        break;
                                                    case 2048:
                                                        protoResult = E_PROTO_RESULT.ERR_GACHA_EXCHANGE_BIGIN_NONE;
                                                        break;
                                                    case 2049:
                                                        protoResult = E_PROTO_RESULT.ERR_GACHA_PLAY_NONE;
                                                        break;
                                                    case 2050:
                                                        protoResult = E_PROTO_RESULT.ERR_GACHA_DYNAMICBOX;
                                                        break;
                                                    case 2051:
                                                        protoResult = E_PROTO_RESULT.ERR_GACHA_DYNAMICBOX_EXCHANGE_NOT_SPECIAL;
                                                        break;
                                                    case 2052:
                                                        protoResult = E_PROTO_RESULT.ERR_GACHA_DYNAMICBOX_PLAY_NONE;
                                                        break;
                                                    // 2053 is the highest label in this band; 2054 and
                                                    // above fall through the default and move on.
                                                    case 2053:
                                                        protoResult = E_PROTO_RESULT.ERR_GACHA_DYNAMICBOX_NOT_EXIST_CHARACTERTYPE;
                                                        break;
                                                    // Only numbers outside all four earlier bands reach
                                                    // this default, for example 3001, 4001, or an
                                                    // unlisted 2040.
                                                    default:
                                                        // Fifth band, 3001 through 3015, fifteen contiguous
                                                        // labels with the ERR_WAVE_ prefix.
                                                        switch (rawValue)
                                                        {
                                                            // Trace for 3001: it misses the first four switches
                                                            // in turn, arriving through four defaults, and
                                                            // matches here on the first label.
                                                            case 3001:
                                                                protoResult = E_PROTO_RESULT.ERR_WAVE_NEED_CLEAR_WAVE;
                                                                break;
                                                            case 3002:
                                                                protoResult = E_PROTO_RESULT.ERR_WAVE_CONSUMED_AP;
                                                                break;
                                                            case 3003:
                                                                protoResult = E_PROTO_RESULT.ERR_WAVE_ALREADY;
                                                                break;
                                                            case 3004:
                                                                protoResult = E_PROTO_RESULT.ERR_WAVE_FATIGUE;
                                                                break;
                                                            case 3005:
                                                                protoResult = E_PROTO_RESULT.ERR_WAVE_DUEL;
                                                                break;
                                                            case 3006:
                                                                protoResult = E_PROTO_RESULT.ERR_WAVE_SELECT;
                                                                break;
                                                            case 3007:
                                                                protoResult = E_PROTO_RESULT.ERR_WAVE_CAMPAIGN_END;
                                                                break;
                                                            case 3008:
                                                                protoResult = E_PROTO_RESULT.ERR_WAVE_LOCK;
                                                                break;
                                                            case 3009:
                                                                protoResult = E_PROTO_RESULT.ERR_WAVE_TOWER;
                                                                break;
                                                            case 3010:
                                                                protoResult = E_PROTO_RESULT.ERR_WAVE_NOT_ZONE;
                                                                break;
                                                            case 3011:
                                                                protoResult = E_PROTO_RESULT.ERR_WAVE_NOT_WAVE_STEP;
                                                                break;
                                                            case 3012:
                                                                protoResult = E_PROTO_RESULT.ERR_WAVE_TIMEOUT;
                                                                break;
                                                            case 3013:
                                                                protoResult = E_PROTO_RESULT.ERR_WAVE_UNIT_TYPE;
                                                                break;
                                                            case 3014:
                                                                protoResult = E_PROTO_RESULT.ERR_WAVE_AP;
                                                                break;
                                                            case 3015:
                                                                protoResult = E_PROTO_RESULT.ERR_WAVE_TICKET_OVER;
                                                                break;
                                                            // Numbers past 3015, along with every number from
                                                            // the earlier gaps, come here; the next switch is
                                                            // the last chance before the exception.
                                                            default:
                                                                // Final switch, holding every label from 4001 upward
                                                                // in many runs separated by gaps. Unlike the outer
                                                                // switches it has no further nesting: its default
                                                                // throws instead of passing the number on.
                                                                switch (rawValue)
                                                                {
                                                                    // Run 4001 through 4022, contiguous. Example trace:
                                                                    // 4010 passes through five switches, entering each
                                                                    // through its default, and matches in this one.
                                                                    case 4001:
                                                                        protoResult = E_PROTO_RESULT.ERR_QUEST_NO_SUCH_ITEM;
                                                                        break;
                                                                    case 4002:
                                                                        protoResult = E_PROTO_RESULT.ERR_QUEST_NO_LIMITED;
                                                                        break;
                                                                    case 4003:
                                                                        protoResult = E_PROTO_RESULT.ERR_QUEST_ITEM_COUNT_ZERO;
                                                                        break;
                                                                    case 4004:
                                                                        protoResult = E_PROTO_RESULT.ERR_QUEST_NO_ITEM_GIFT;
                                                                        break;
                                                                    case 4005:
                                                                        protoResult = E_PROTO_RESULT.ERR_QUEST_MISSION_ALREADY;
                                                                        break;
                                                                    case 4006:
                                                                        protoResult = E_PROTO_RESULT.ERR_QUEST_NO_ITEM;
                                                                        break;
                                                                    case 4007:
                                                                        protoResult = E_PROTO_RESULT.ERR_QUEST_ITEM_GIFT;
                                                                        break;
                                                                    case 4008:
                                                                        protoResult = E_PROTO_RESULT.ERR_QUEST_ITEM_ITEM;
                                                                        break;
                                                                    case 4009:
                                                                        protoResult = E_PROTO_RESULT.ERR_QUEST_ITEM_SAME_TYPE;
                                                                        break;
                                                                    case 4010:
                                                                        protoResult = E_PROTO_RESULT.ERR_QUEST_MISSION_NOTHING;
                                                                        break;
                                                                    case 4011:
                                                                        protoResult = E_PROTO_RESULT.ERR_QUEST_SALE_START;
                                                                        break;
                                                                    case 4012:
                                                                        protoResult = E_PROTO_RESULT.ERR_QUEST_SALE_END;
                                                                        break;
                                                                    case 4013:
                                                                        protoResult = E_PROTO_RESULT.ERR_QUEST_NO_SALE_TAG;
                                                                        break;
                                                                    case 4014:
                                                                        protoResult = E_PROTO_RESULT.ERR_QUEST_NO_SALE_QUEST;
                                                                        break;
                                                                    case 4015:
                                                                        protoResult = E_PROTO_RESULT.ERR_QUEST_NO_ACTIVE_QUEST;
                                                                        break;
                                                                    case 4016:
                                                                        protoResult = E_PROTO_RESULT.ERR_QUEST_ACTIVE_TIME;
                                                                        break;
                                                                    case 4017:
                                                                        protoResult = E_PROTO_RESULT.ERR_QUEST_ETERNITY_TAG;
                                                                        break;
                                                                    case 4018:
                                                                        protoResult = E_PROTO_RESULT.ERR_QUEST_SALE_TIME;
                                                                        break;
                                                                    case 4019:
                                                                        protoResult = E_PROTO_RESULT.ERR_QUEST_WORKAROUND_SALE_END;
                                                                        break;
                                                                    case 4020:
                                                                        protoResult = E_PROTO_RESULT.ERR_QUEST_SEASON_PASS_END;
                                                                        break;
                                                                    case 4021:
                                                                        protoResult = E_PROTO_RESULT.ERR_QUEST_SEASON_PASS_TICKET_NEED;
                                                                        break;
                                                                    case 4022:
                                                                        protoResult = E_PROTO_RESULT.ERR_QUEST_QUEST_SEASON_PASS_QUEST_END;
                                                                        break;
                                                                    // After 4022 the labels jump to 4501, so 4023
                                                                    // through 4500 have no label and throw. 4501 through
                                                                    // 4504 form a short run of
                                                                    // ERR_QUEST_ITEM_QUEST_RECIPE_ members.
                                                                    case 4501:
                                                                        protoResult = E_PROTO_RESULT.ERR_QUEST_ITEM_QUEST_RECIPE_INVALID_RECIPE;
                                                                        break;
                                                                    case 4502:
                                                                        protoResult = E_PROTO_RESULT.ERR_QUEST_ITEM_QUEST_RECIPE_NOT_CONSUME_ITEM_ID;
                                                                        break;
                                                                    case 4503:
                                                                        protoResult = E_PROTO_RESULT.ERR_QUEST_ITEM_QUEST_RECIPE_NOT_GIVE_ITEM_ID;
                                                                        break;
                                                                    case 4504:
                                                                        protoResult = E_PROTO_RESULT.ERR_QUEST_ITEM_QUEST_RECIPE_RANDOM_OUT_OF_ARRAY;
                                                                        break;
                                                                    // Run 5001 through 5003. Numbers between 4505 and
                                                                    // 5000 match nothing and throw.
                                                                    case 5001:
                                                                        protoResult = E_PROTO_RESULT.ERR_REBORN_TYPE;
                                                                        break;
                                                                    case 5002:
                                                                        protoResult = E_PROTO_RESULT.ERR_REBORN_CHARACTER;
                                                                        break;
                                                                    case 5003:
                                                                        protoResult = E_PROTO_RESULT.ERR_REBORN_ALREADY;
                                                                        break;
                                                                    // Run 6001 through 6003, with ERR_BEAST_ names; 5004
                                                                    // through 6000 throw.
                                                                    case 6001:
                                                                        protoResult = E_PROTO_RESULT.ERR_BEAST_LIMIT;
                                                                        break;
                                                                    case 6002:
                                                                        protoResult = E_PROTO_RESULT.ERR_BEAST_MATERIAL_LIMIT;
                                                                        break;
                                                                    case 6003:
                                                                        protoResult = E_PROTO_RESULT.ERR_BEAST_ATTRIBUTE;
                                                                        break;
                                                                    // Run 7001 through 7013, the ERR_MERGE_ members,
                                                                    // contiguous with no holes; 6004 through 7000 throw.
                                                                    case 7001:
                                                                        protoResult = E_PROTO_RESULT.ERR_MERGE_NOT_ENOUGH_GRADEABLE_MERGE_ITEM;
                                                                        break;
                                                                    case 7002:
                                                                        protoResult = E_PROTO_RESULT.ERR_MERGE_NOT_ENOUGH_ITEM;
                                                                        break;
                                                                    case 7003:
                                                                        protoResult = E_PROTO_RESULT.ERR_MERGE_PARAMETER_INVALID;
                                                                        break;
                                                                    case 7004:
                                                                        protoResult = E_PROTO_RESULT.ERR_MERGE_NOT_ENOUGH_MATERIAL_CHARACTER;
                                                                        break;
                                                                    case 7005:
                                                                        protoResult = E_PROTO_RESULT.ERR_MERGE_NOT_ENOUGH_MATERIAL_PARTS;
                                                                        break;
                                                                    case 7006:
                                                                        protoResult = E_PROTO_RESULT.ERR_MERGE_INVALID_MATERIAL_CHARACTER;
                                                                        break;
                                                                    case 7007:
                                                                        protoResult = E_PROTO_RESULT.ERR_MERGE_INVALID_MATERIAL_PARTS;
                                                                        break;
                                                                    case 7008:
                                                                        protoResult = E_PROTO_RESULT.ERR_MERGE_CHARACTER_SENZAI;
                                                                        break;
                                                                    case 7009:
                                                                        protoResult = E_PROTO_RESULT.ERR_MERGE_PARTS_UPGRADE;
                                                                        break;
                                                                    case 7010:
                                                                        protoResult = E_PROTO_RESULT.ERR_MERGE_CHARACTER_NORMAL_TYPE;
                                                                        break;
                                                                    case 7011:
                                                                        protoResult = E_PROTO_RESULT.ERR_MERGE_PARTS_SELL_COUNT;
                                                                        break;
                                                                    case 7012:
                                                                        protoResult = E_PROTO_RESULT.ERR_MERGE_GRADEABLE;
                                                                        break;
                                                                    case 7013:
                                                                        protoResult = E_PROTO_RESULT.ERR_MERGE_CHARACTER_MAIN_QUEST_RELEASE;
                                                                        break;
                                                                    // Only two labels in this run, 8001 and 8002; 8003
                                                                    // and the numbers up to 9000 throw.
                                                                    case 8001:
                                                                        protoResult = E_PROTO_RESULT.ERR_CAN_NOT_PURCHASE_BY_COUNT;
                                                                        break;
                                                                    case 8002:
                                                                        protoResult = E_PROTO_RESULT.ERR_CAN_NOT_PURCHASE_BY_VIP_LEVEL;
                                                                        break;
                                                                    // Run 9001 through 9005 with ERR_ACTIVE_SKILL_
                                                                    // names.
                                                                    case 9001:
                                                                        protoResult = E_PROTO_RESULT.ERR_ACTIVE_SKILL_NO_POWNER;
                                                                        break;
                                                                    case 9002:
                                                                        protoResult = E_PROTO_RESULT.ERR_ACTIVE_SKILL_NO_WORK;
                                                                        break;
                                                                    case 9003:
                                                                        protoResult = E_PROTO_RESULT.ERR_ACTIVE_SKILL_ALREADY;
                                                                        break;
                                                                    case 9004:
                                                                        protoResult = E_PROTO_RESULT.ERR_ACTIVE_SKILL_NO_ACTIVE;
                                                                        break;
                                                                    case 9005:
                                                                        protoResult = E_PROTO_RESULT.ERR_ACTIVE_SKILL_NO_PARAMS;
                                                                        break;
                                                                    // Only 10001 and 10002 in this run; the numbers from
                                                                    // 10003 up to 10500 have no label and throw.
                                                                    case 10001:
                                                                        protoResult = E_PROTO_RESULT.ERR_PVP_DEF_FORMATION;
                                                                        break;
                                                                    case 10002:
                                                                        protoResult = E_PROTO_RESULT.ERR_PVP_NO_DARIA;
                                                                        break;
                                                                    // Run 10501 through 10503, with
                                                                    // ERR_GUILD_MINE_CREATE_ names.
                                                                    case 10501:
                                                                        protoResult = E_PROTO_RESULT.ERR_GUILD_MINE_CREATE_NO_DAILY_OPEN_CONTRIBUTION;
                                                                        break;
                                                                    case 10502:
                                                                        protoResult = E_PROTO_RESULT.ERR_GUILD_MINE_CREATE_NO_EVENT_TYPE;
                                                                        break;
                                                                    case 10503:
                                                                        protoResult = E_PROTO_RESULT.ERR_GUILD_MINE_CREATE_NO_PERIOD;
                                                                        break;
                                                                    // Run 11001 through 11010, ten contiguous labels
                                                                    // with ERR_LEGION_CREATE_ names.
                                                                    case 11001:
                                                                        protoResult = E_PROTO_RESULT.ERR_LEGION_CREATE_DONE;
                                                                        break;
                                                                    case 11002:
                                                                        protoResult = E_PROTO_RESULT.ERR_LEGION_CREATE_PERIOD;
                                                                        break;
                                                                    case 11003:
                                                                        protoResult = E_PROTO_RESULT.ERR_LEGION_CREATE_NO_DEFEND;
                                                                        break;
                                                                    case 11004:
                                                                        protoResult = E_PROTO_RESULT.ERR_LEGION_CREATE_NO_TIME;
                                                                        break;
                                                                    case 11005:
                                                                        protoResult = E_PROTO_RESULT.ERR_LEGION_CREATE_NO_DEFENSE_DONE;
                                                                        break;
                                                                    case 11006:
                                                                        protoResult = E_PROTO_RESULT.ERR_LEGION_CREATE_NO_DEFENSE_PERIOD;
                                                                        break;
                                                                    case 11007:
                                                                        protoResult = E_PROTO_RESULT.ERR_LEGION_CREATE_DEFENSE_NO_TIME;
                                                                        break;
                                                                    case 11008:
                                                                        protoResult = E_PROTO_RESULT.ERR_LEGION_CREATE_NO_OPEN_CONTRIBUTION;
                                                                        break;
                                                                    case 11009:
                                                                        protoResult = E_PROTO_RESULT.ERR_LEGION_CREATE_MEMBER;
                                                                        break;
                                                                    case 11010:
                                                                        protoResult = E_PROTO_RESULT.ERR_LEGION_CREATE_NO_DAILY_OPEN_CONTRIBUTION;
                                                                        break;
                                                                    // Run 11501 through 11510. The last three names
                                                                    // differ only by a trailing digit, and each number
                                                                    // maps to its own member.
                                                                    case 11501:
                                                                        protoResult = E_PROTO_RESULT.ERR_HERO_BATTLE_CLOSE;
                                                                        break;
                                                                    case 11502:
                                                                        protoResult = E_PROTO_RESULT.ERR_HERO_BATTLE_PERIOD_END;
                                                                        break;
                                                                    case 11503:
                                                                        protoResult = E_PROTO_RESULT.ERR_HERO_BATTLE_UNIT;
                                                                        break;
                                                                    case 11504:
                                                                        protoResult = E_PROTO_RESULT.ERR_HERO_BATTLE_TOP_HERO_UNIT;
                                                                        break;
                                                                    case 11505:
                                                                        protoResult = E_PROTO_RESULT.ERR_HERO_BATTLE_AP;
                                                                        break;
                                                                    case 11506:
                                                                        protoResult = E_PROTO_RESULT.ERR_HERO_BATTLE_TICKET;
                                                                        break;
                                                                    case 11507:
                                                                        protoResult = E_PROTO_RESULT.ERR_HERO_BATTLE_GOT_ALL;
                                                                        break;
                                                                    case 11508:
                                                                        protoResult = E_PROTO_RESULT.ERR_HERO_BATTLE_TOP_UNIT1;
                                                                        break;
                                                                    case 11509:
                                                                        protoResult = E_PROTO_RESULT.ERR_HERO_BATTLE_TOP_UNIT2;
                                                                        break;
                                                                    case 11510:
                                                                        protoResult = E_PROTO_RESULT.ERR_HERO_BATTLE_TOP_UNIT3;
                                                                        break;
                                                                    // Run 12001 through 12022, contiguous. Unlike most
                                                                    // runs, its names share no single prefix: several
                                                                    // families sit side by side within it, so a number's
                                                                    // position in this run does not tell its prefix.
                                                                    case 12001:
                                                                        protoResult = E_PROTO_RESULT.ERR_LOGIN_BONUS_NO_DAY;
                                                                        break;
                                                                    case 12002:
                                                                        protoResult = E_PROTO_RESULT.ERR_LOGIN_BONUS_ALREADY_DOWN;
                                                                        break;
                                                                    case 12003:
                                                                        protoResult = E_PROTO_RESULT.ERR_BINGO_START;
                                                                        break;
                                                                    case 12004:
                                                                        protoResult = E_PROTO_RESULT.ERR_BINGO_END;
                                                                        break;
                                                                    case 12005:
                                                                        protoResult = E_PROTO_RESULT.ERR_BINGO_TIMEOVER;
                                                                        break;
                                                                    case 12006:
                                                                        protoResult = E_PROTO_RESULT.ERR_BINGO_QUEST_COMPLETED;
                                                                        break;
                                                                    case 12007:
                                                                        protoResult = E_PROTO_RESULT.ERR_BINGO_QUEST;
                                                                        break;
                                                                    case 12008:
                                                                        protoResult = E_PROTO_RESULT.ERR_DAILY_QUEST_ALL_GIVE;
                                                                        break;
                                                                    case 12009:
                                                                        protoResult = E_PROTO_RESULT.ERR_DAILY_QUEST_AIDA_NOT_GIVE;
                                                                        break;
                                                                    case 12010:
                                                                        protoResult = E_PROTO_RESULT.ERR_FREE_GACHA_START;
                                                                        break;
                                                                    case 12011:
                                                                        protoResult = E_PROTO_RESULT.ERR_FREE_GACHA_END;
                                                                        break;
                                                                    case 12012:
                                                                        protoResult = E_PROTO_RESULT.ERR_FREE_GACHA_NO_CONTENTS;
                                                                        break;
                                                                    case 12013:
                                                                        protoResult = E_PROTO_RESULT.ERR_FREE_GACHA_DONE;
                                                                        break;
                                                                    case 12014:
                                                                        protoResult = E_PROTO_RESULT.ERR_FREE_GACHA_NO_PICKUP;
                                                                        break;
                                                                    case 12015:
                                                                        protoResult = E_PROTO_RESULT.ERR_FREE_GACHA_NO_PICKUP_ID;
                                                                        break;
                                                                    case 12016:
                                                                        protoResult = E_PROTO_RESULT.ERR_TUTORIAL_SUMMON_NO;
                                                                        break;
                                                                    case 12017:
                                                                        protoResult = E_PROTO_RESULT.ERR_TUTORIAL_SUMMON_DONE;
                                                                        break;
                                                                    case 12018:
                                                                        protoResult = E_PROTO_RESULT.ERR_INFINITE_CROSS_WAVE_NO_TICKET;
                                                                        break;
                                                                    case 12019:
                                                                        protoResult = E_PROTO_RESULT.ERR_INFINITE_CROSS_WAVE_NO_WAVE;
                                                                        break;
                                                                    case 12020:
                                                                        protoResult = E_PROTO_RESULT.ERR_INFINITE_CROSS_WAVE_NO_WIN;
                                                                        break;
                                                                    case 12021:
                                                                        protoResult = E_PROTO_RESULT.ERR_INFINITE_CROSS_WAVE_WIN_DONE;
                                                                        break;
                                                                    case 12022:
                                                                        protoResult = E_PROTO_RESULT.ERR_TUTORIAL_SUMMON_NO_STAR;
                                                                        break;
                                                                    // Run of two, 12501 and 12502; 12023 through 12500
                                                                    // throw.
                                                                    case 12501:
                                                                        protoResult = E_PROTO_RESULT.ERR_DUNGEON_NO_WAVE;
                                                                        break;
                                                                    case 12502:
                                                                        protoResult = E_PROTO_RESULT.ERR_DUNGEON_NO_TICKET;
                                                                        break;
                                                                    // Run 13001 through 13004 with ERR_LEGION_ names,
                                                                    // separate from the ERR_LEGION_CREATE_ run that
                                                                    // starts at 11001.
                                                                    case 13001:
                                                                        protoResult = E_PROTO_RESULT.ERR_LEGION_NO_SUCH;
                                                                        break;
                                                                    case 13002:
                                                                        protoResult = E_PROTO_RESULT.ERR_LEGION_CLOSE;
                                                                        break;
                                                                    case 13003:
                                                                        protoResult = E_PROTO_RESULT.ERR_LEGION_TIMEOVER;
                                                                        break;
                                                                    case 13004:
                                                                        protoResult = E_PROTO_RESULT.ERR_LEGION_NO_TIME;
                                                                        break;
                                                                    // Run 13501 through 13505. The runs at 14001 and
                                                                    // 15001 below reuse similar suffixes such as
                                                                    // TIMEOVER, FINISH and MYRECORD, but each number
                                                                    // maps to its own member.
                                                                    case 13501:
                                                                        protoResult = E_PROTO_RESULT.ERR_PVP_TOURNAMENT_TIMEOVER;
                                                                        break;
                                                                    case 13502:
                                                                        protoResult = E_PROTO_RESULT.ERR_PVP_TOURNAMENT_FINISH;
                                                                        break;
                                                                    case 13503:
                                                                        protoResult = E_PROTO_RESULT.ERR_PVP_TOURNAMENT_MYRECORD;
                                                                        break;
                                                                    case 13504:
                                                                        protoResult = E_PROTO_RESULT.ERR_PVP_TOURNAMENT_NO_PERIOD;
                                                                        break;
                                                                    case 13505:
                                                                        protoResult = E_PROTO_RESULT.ERR_PVP_TOURNAMENT_RP_PICTUREBOOK;
                                                                        break;
                                                                    // Run 14001 through 14007, with ERR_GRAND_PRIX_
                                                                    // names.
                                                                    case 14001:
                                                                        protoResult = E_PROTO_RESULT.ERR_GRAND_PRIX_TIMEOVER;
                                                                        break;
                                                                    case 14002:
                                                                        protoResult = E_PROTO_RESULT.ERR_GRAND_PRIX_FINISH;
                                                                        break;
                                                                    case 14003:
                                                                        protoResult = E_PROTO_RESULT.ERR_GRAND_PRIX_MYRECORD;
                                                                        break;
                                                                    case 14004:
                                                                        protoResult = E_PROTO_RESULT.ERR_GRAND_PRIX_NO_PERIOD;
                                                                        break;
                                                                    case 14005:
                                                                        protoResult = E_PROTO_RESULT.ERR_GRAND_PRIX_RAID_POINT;
                                                                        break;
                                                                    case 14006:
                                                                        protoResult = E_PROTO_RESULT.ERR_GRAND_PRIX_RAID_PICTUREBOOK;
                                                                        break;
                                                                    case 14007:
                                                                        protoResult = E_PROTO_RESULT.ERR_GRAND_PRIX_COST;
                                                                        break;
                                                                    // Run 14501 through 14504 with ERR_OPEN_UP_ names.
                                                                    case 14501:
                                                                        protoResult = E_PROTO_RESULT.ERR_OPEN_UP_MAINQUEST;
                                                                        break;
                                                                    case 14502:
                                                                        protoResult = E_PROTO_RESULT.ERR_OPEN_UP_LEVEL;
                                                                        break;
                                                                    case 14503:
                                                                        protoResult = E_PROTO_RESULT.ERR_OPEN_UP_TIME;
                                                                        break;
                                                                    case 14504:
                                                                        protoResult = E_PROTO_RESULT.ERR_OPEN_UP_CONDITION;
                                                                        break;
                                                                    // Run 15001 through 15028, contiguous, holding
                                                                    // several name families: 15001–15005, 15006–15012,
                                                                    // 15013–15020 and 15021–15028. Each number still
                                                                    // maps to exactly one member.
                                                                    case 15001:
                                                                        protoResult = E_PROTO_RESULT.ERR_UNITED_GUARDIANS_TIMEOVER;
                                                                        break;
                                                                    case 15002:
                                                                        protoResult = E_PROTO_RESULT.ERR_UNITED_GUARDIANS_FINISH;
                                                                        break;
                                                                    case 15003:
                                                                        protoResult = E_PROTO_RESULT.ERR_UNITED_GUARDIANS_MYRECORD;
                                                                        break;
                                                                    case 15004:
                                                                        protoResult = E_PROTO_RESULT.ERR_UNITED_GUARDIANS_NO_PERIOD;
                                                                        break;
                                                                    case 15005:
                                                                        protoResult = E_PROTO_RESULT.ERR_UNITED_GUARDIANS_RP_PICTUREBOOK;
                                                                        break;
                                                                    case 15006:
                                                                        protoResult = E_PROTO_RESULT.ERR_LDC_AMEDAMA_TIMEOVER;
                                                                        break;
                                                                    case 15007:
                                                                        protoResult = E_PROTO_RESULT.ERR_LDC_AMEDAMA_FINISH;
                                                                        break;
                                                                    case 15008:
                                                                        protoResult = E_PROTO_RESULT.ERR_LDC_AMEDAMA_MYRECORD;
                                                                        break;
                                                                    case 15009:
                                                                        protoResult = E_PROTO_RESULT.ERR_LDC_AMEDAMA_NO_PERIOD;
                                                                        break;
                                                                    case 15010:
                                                                        protoResult = E_PROTO_RESULT.ERR_LDC_AMEDAMA_PICTUREBOOK;
                                                                        break;
                                                                    case 15011:
                                                                        protoResult = E_PROTO_RESULT.ERR_LDC_AMEDAMA_MAKING;
                                                                        break;
                                                                    case 15012:
                                                                        protoResult = E_PROTO_RESULT.ERR_LDC_AMEDAMA_DEFAULT;
                                                                        break;
                                                                    case 15013:
                                                                        protoResult = E_PROTO_RESULT.ERR_LDC_TEMPLETOWER_TIMEOVER;
                                                                        break;
                                                                    case 15014:
                                                                        protoResult = E_PROTO_RESULT.ERR_LDC_TEMPLETOWER_FINISH;
                                                                        break;
                                                                    case 15015:
                                                                        protoResult = E_PROTO_RESULT.ERR_LDC_TEMPLETOWER_MYRECORD;
                                                                        break;
                                                                    case 15016:
                                                                        protoResult = E_PROTO_RESULT.ERR_LDC_TEMPLETOWER_NO_PERIOD;
                                                                        break;
                                                                    case 15017:
                                                                        protoResult = E_PROTO_RESULT.ERR_LDC_TEMPLETOWER_PICTUREBOOK;
                                                                        break;
                                                                    case 15018:
                                                                        protoResult = E_PROTO_RESULT.ERR_LDC_TEMPLETOWER_MAKING;
                                                                        break;
                                                                    case 15019:
                                                                        protoResult = E_PROTO_RESULT.ERR_LDC_TEMPLETOWER_DEFAULT;
                                                                        break;
                                                                    case 15020:
                                                                        protoResult = E_PROTO_RESULT.ERR_LDC_TEMPLETOWER_RECORD_FREE;
                                                                        break;
                                                                    case 15021:
                                                                        protoResult = E_PROTO_RESULT.ERR_LDC_MISSION_TIMEOVER;
                                                                        break;
                                                                    case 15022:
                                                                        protoResult = E_PROTO_RESULT.ERR_LDC_MISSION_FINISH;
                                                                        break;
                                                                    case 15023:
                                                                        protoResult = E_PROTO_RESULT.ERR_LDC_MISSION_MYRECORD;
                                                                        break;
                                                                    case 15024:
                                                                        protoResult = E_PROTO_RESULT.ERR_LDC_MISSION_NO_PERIOD;
                                                                        break;
                                                                    case 15025:
                                                                        protoResult = E_PROTO_RESULT.ERR_LDC_MISSION_PICTUREBOOK;
                                                                        break;
                                                                    case 15026:
                                                                        protoResult = E_PROTO_RESULT.ERR_LDC_MISSION_MAKING;
                                                                        break;
                                                                    case 15027:
                                                                        protoResult = E_PROTO_RESULT.ERR_LDC_MISSION_DEFAULT;
                                                                        break;
                                                                    case 15028:
                                                                        protoResult = E_PROTO_RESULT.ERR_LDC_MISSION_MAIN_QUEST;
                                                                        break;
                                                                    // Run 15501 through 15508 with ERR_SEASON_PASS_
                                                                    // names; 15029 through 15500 have no label and
                                                                    // throw.
                                                                    case 15501:
                                                                        protoResult = E_PROTO_RESULT.ERR_SEASON_PASS_TIMEOVER;
                                                                        break;
                                                                    case 15502:
                                                                        protoResult = E_PROTO_RESULT.ERR_SEASON_PASS_PAY;
                                                                        break;
                                                                    case 15503:
                                                                        protoResult = E_PROTO_RESULT.ERR_SEASON_PASS_NO_TICKET_AND_PAY;
                                                                        break;
                                                                    case 15504:
                                                                        protoResult = E_PROTO_RESULT.ERR_SEASON_PASS_NO_LEVEL;
                                                                        break;
                                                                    case 15505:
                                                                        protoResult = E_PROTO_RESULT.ERR_SEASON_PASS_NO_ACHIEVEMENT;
                                                                        break;
                                                                    case 15506:
                                                                        protoResult = E_PROTO_RESULT.ERR_SEASON_PASS_NO_RESET_TICKET_RECEIVED;
                                                                        break;
                                                                    case 15507:
                                                                        protoResult = E_PROTO_RESULT.ERR_SEASON_PASS_UNVALIABLE_RESET_TICKET;
                                                                        break;
                                                                    case 15508:
                                                                        protoResult = E_PROTO_RESULT.ERR_SEASON_PASS_ONLY_RECEIVED_RESET_TICKET;
                                                                        break;
                                                                    // Run 16001 through 16005.
                                                                    case 16001:
                                                                        protoResult = E_PROTO_RESULT.ERR_MONSTER_ANTHOLOGY_LIMIT;
                                                                        break;
                                                                    case 16002:
                                                                        protoResult = E_PROTO_RESULT.ERR_MONSTER_ANTHOLOGY_CANT_ADD_PARTS;
                                                                        break;
                                                                    case 16003:
                                                                        protoResult = E_PROTO_RESULT.ERR_MONSTER_ANTHOLOGY_CANT_INSERT_SLOT;
                                                                        break;
                                                                    case 16004:
                                                                        protoResult = E_PROTO_RESULT.ERR_MONSTER_ANTHOLOGY_NURTURE_COMPLETED;
                                                                        break;
                                                                    case 16005:
                                                                        protoResult = E_PROTO_RESULT.ERR_MONSTER_ANTHOLOGY_CHARACTER_TYPE;
                                                                        break;
                                                                    // A lone label, 16101; its neighbours 16100 and
                                                                    // 16102 have no label and throw.
                                                                    case 16101:
                                                                        protoResult = E_PROTO_RESULT.ERR_GRANBLUE_SHOP_DAILY_LIMIT_COUNT;
                                                                        break;
                                                                    // Run 16111 through 16113. After 16113 there is a
                                                                    // wide gap with no labels up to 99900.
                                                                    case 16111:
                                                                        protoResult = E_PROTO_RESULT.ERR_EQUIPMENT_CHANGE_NO_POSESSION_EQUIPMENT;
                                                                        break;
                                                                    case 16112:
                                                                        protoResult = E_PROTO_RESULT.ERR_EQUIPMENT_CHANGE_INVALID_CUSTOM_INDEX;
                                                                        break;
                                                                    case 16113:
                                                                        protoResult = E_PROTO_RESULT.ERR_EQUIPMENT_CHANGE_NO_OPEN_CUSTOM_INDEX;
                                                                        break;
                                                                    // Run 99900 through 99902, the last labels below one
                                                                    // million.
                                                                    case 99900:
                                                                        protoResult = E_PROTO_RESULT.ERR_OTHER;
                                                                        break;
                                                                    case 99901:
                                                                        protoResult = E_PROTO_RESULT.ERR_INIT_FAILED;
                                                                        break;
                                                                    case 99902:
                                                                        protoResult = E_PROTO_RESULT.ERR_ERROR_DENY;
                                                                        break;
                                                                    // From here every label is above one million and
                                                                    // every name has the CHALLENGE_ or CHEAT_ prefix
                                                                    // instead of ERR_. A varint for 1000001 takes three
                                                                    // bytes, 0xC1 0x84 0x3D, since 65 + 4 × 128 + 61 ×
                                                                    // 16384 = 1000001.
                                                                    case 1000001:
                                                                        protoResult = E_PROTO_RESULT.CHALLENGE_DEBUG;
                                                                        break;
                                                                    // Lone label 1000101; the numbers between 1000002
                                                                    // and 1000100 throw.
                                                                    case 1000101:
                                                                        protoResult = E_PROTO_RESULT.CHEAT_CLIENT;
                                                                        break;
                                                                    // Run 1000201 through 1000204.
                                                                    case 1000201:
                                                                        protoResult = E_PROTO_RESULT.CHEAT_BATTLE;
                                                                        break;
                                                                    case 1000202:
                                                                        protoResult = E_PROTO_RESULT.CHEAT_BATTLE_SCORE;
                                                                        break;
                                                                    case 1000203:
                                                                        protoResult = E_PROTO_RESULT.CHEAT_BATTLE_DAMAGE;
                                                                        break;
                                                                    case 1000204:
                                                                        protoResult = E_PROTO_RESULT.CHEAT_BATTLE_IF;
                                                                        break;
                                                                    // Run of two, 1000301 and 1000302.
                                                                    case 1000301:
                                                                        protoResult = E_PROTO_RESULT.CHEAT_GACHA;
                                                                        break;
                                                                    case 1000302:
                                                                        protoResult = E_PROTO_RESULT.CHEAT_GACHA_NO_REFRESH;
                                                                        break;
                                                                    // Lone label 1000401.
                                                                    case 1000401:
                                                                        protoResult = E_PROTO_RESULT.CHEAT_QUEST;
                                                                        break;
                                                                    // The labels here run 1000501–1000503, then
                                                                    // 1000511–1000512, then the single 1000521, then
                                                                    // 1000531–1000532. Numbers in between, such as
                                                                    // 1000504 or 1000513, throw.
                                                                    case 1000501:
                                                                        protoResult = E_PROTO_RESULT.CHEAT_MERGE;
                                                                        break;
                                                                    case 1000502:
                                                                        protoResult = E_PROTO_RESULT.CHEAT_MERGE_PART;
                                                                        break;
                                                                    case 1000503:
                                                                        protoResult = E_PROTO_RESULT.CHEAT_MERGE_CHARACTER_UPGRADE;
                                                                        break;
                                                                    case 1000511:
                                                                        protoResult = E_PROTO_RESULT.CHEAT_SENZAI;
                                                                        break;
                                                                    case 1000512:
                                                                        protoResult = E_PROTO_RESULT.CHEAT_SENZAI_SLOT;
                                                                        break;
                                                                    case 1000521:
                                                                        protoResult = E_PROTO_RESULT.CHEAT_SENZAI_PERFECT;
                                                                        break;
                                                                    case 1000531:
                                                                        protoResult = E_PROTO_RESULT.CHEAT_ENHANCE;
                                                                        break;
                                                                    case 1000532:
                                                                        protoResult = E_PROTO_RESULT.CHEAT_ENHANCE_PART;
                                                                        break;
                                                                    // 1000601 is the highest number the ladder accepts;
                                                                    // anything larger throws.
                                                                    case 1000601:
                                                                        protoResult = E_PROTO_RESULT.CHEAT_SHOP;
                                                                        break;
                                                                    // Every number not listed in any band arrives here
                                                                    // after passing through all six switches, including
                                                                    // negative values, the gap 15 through 100, and every
                                                                    // hole noted above.
                                                                    default:
                                                                        // protobuf-net's ThrowEnumException raises an
                                                                        // exception for a number that has no enum member, so
                                                                        // decoding stops mid-message and the exception
                                                                        // leaves Read. The object may already have been
                                                                        // created and registered, yet neither result nor
                                                                        // resultSpecified is changed for this field.
                                                                        // Example: the value 2040 ends here.
                                                                        source.ThrowEnumException(typeof(E_PROTO_RESULT), rawValue);
                                                                        // The call above throws, so this break only closes
                                                                        // the case syntactically and protoResult is never
                                                                        // stored on this path.
                                                                        break;
                                                                }

                                                                // Leaves the fifth-band switch once the final switch
                                                                // has set protoResult, so control unwinds toward the
                                                                // assignment.
                                                                break;
                                                        }

                                                        // Each outer default ends with break after its inner
                                                        // switch returns; these breaks chain control back
                                                        // out level by level.
                                                        break;
                                                }

                                                // Exit from the third band's default after an inner
                                                // switch has matched.
                                                break;
                                        }

                                        // Exit from the second band's default after an inner
                                        // switch has matched.
                                        break;
                                }

                                // Last unwinding step, leaving the outermost switch with
                                // protoResult set for every number that did not throw.
                                break;
                        }

                        // Stores the decoded code. If field 16 occurs more than once in the
                        // payload, each occurrence overwrites the last, so the final one wins, as
                        // protocol-buffer merging expects for a single-valued field.
                        instance.result = protoResult;
                        // Marks the field as present, so a payload carrying 0 can be told apart
                        // from one that omits field 16. When field 16 never arrives, this method
                        // sets neither member, and a passed-in instance keeps what it had.
                        instance.resultSpecified = true;
                        // Goes straight to the next header. The value has already been consumed;
                        // moving on to the extension-data step below would read the bytes after it
                        // as if they were field 16's payload.
                        continue;
                    }
                // Every field number other than 16 reaches here, including 1 through 15, which
                // this message does not define.
                default:
                    // break leaves the switch without consuming the field's payload; the steps
                    // after the switch must consume it before the loop reads another header.
                    break;
            }

            // An unknown field can be the first thing in the payload, so the object may still be
            // missing; it has to exist because the extension data is stored on it.
            if (instance == null)
            {
                // Same lazy creation as in the field-16 branch; whichever path runs first creates
                // the object, and the null checks keep it to one creation per call.
                the_nine_messages_game_cheat.ResGMCommandCharacterContentOpenResult created = new the_nine_messages_game_cheat.ResGMCommandCharacterContentOpenResult();
                // Registered before anything is stored on it, in the same order as the field-16
                // branch uses.
                ProtoReader.NoteObject(created, source);
                instance = created;
            }

            // Reads the current field's payload according to its wire type and keeps it in the
            // object's extension data, so unknown fields are consumed and kept on the object
            // rather than dropped. Without consuming them, the next ReadFieldHeader would start in
            // the middle of this field's value.
            source.AppendExtensionData(instance);
        }

        // Reached when the loop ends. If the payload was empty, or the caller passed null and no
        // field arrived, nothing has been created yet; creating here means Read never returns
        // null.
        if (instance == null)
        {
            // Third copy of the lazy creation, for the case where the loop body never ran.
            the_nine_messages_game_cheat.ResGMCommandCharacterContentOpenResult created = new the_nine_messages_game_cheat.ResGMCommandCharacterContentOpenResult();
            ProtoReader.NoteObject(created, source);
            instance = created;
        }

        // Returns the caller's instance when one was passed, otherwise the object made during this
        // call.
        return instance;
    }
}
