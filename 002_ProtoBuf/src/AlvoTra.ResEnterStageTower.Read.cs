/*
 * Reads a ResEnterStageTower message from a protobuf-net ProtoReader by hand. It is one overload
 * among static Read methods on a TypeModel subclass. A loop pulls field headers until the reader
 * reports none left and dispatches on the field number. Field 16 is an integer translated through
 * an explicit table into E_PROTO_RESULT, field 17 is a nested PbufTicket read by another Read
 * overload inside a sub-item bracket, and any other field is kept as extension data. The target
 * object is created the first time a branch needs it and registered with the reader, so a caller
 * may pass null or an existing instance to merge into.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using the_nine_messages_game;
using the_nine_messages_game_account;
using the_nine_messages_result;

public sealed partial class AlvoTra : TypeModel
{
    /// <summary>
    /// Returns the instance passed in, updated from the current message, or a new instance when
    /// null was passed. On an existing instance, fields not present in the stream keep their old
    /// values. A field-16 value in the stream replaces the old result, and a field-17 value is
    /// merged into the ticket already held. The reader must sit at the start of this message's
    /// fields, for example inside a sub-item opened by the caller. The loop then consumes fields up
    /// to the reader's current limit and leaves the reader positioned just past them.
    /// </summary>
    private static ResEnterStageTower Read(ResEnterStageTower resBody, ProtoReader protoReader)
    {
        // Holds the translated enum value between the table lookup and the store into the object.
        // It is declared outside the loop, but every path that reaches the store assigns it first.
        // Its default value therefore never lands on the object. A wire value that the table does
        // not list throws before the store is reached.
        E_PROTO_RESULT result = default(E_PROTO_RESULT);
        // Holds the field number of the header just read. It stays valid for the single pass
        // through the switch below.
        int fieldNumber;
        // ReadFieldHeader returns the next field number, or zero once the message's span or the
        // stream is used up, which ends the loop. Fields may arrive in any order and may repeat,
        // and each occurrence is handled as it comes. An empty message skips the loop entirely and
        // goes straight to the creation step after it.
        while ((fieldNumber = protoReader.ReadFieldHeader()) > 0)
        {
            // The default label is written first, but the order of labels has no effect on which
            // one matches in C#. Field numbers 16 and 17 still reach their own cases. Every other
            // number, including any field this type does not model, reaches default.
            switch (fieldNumber)
            {
                // Covers every field number other than 16 and 17. Such fields are preserved rather
                // than skipped, which lets data from a wider schema pass through this reader
                // without loss.
                default:
                    // Every branch repeats this null check because any of them may handle the
                    // first field seen. Whichever runs first creates the object, and later
                    // branches find it already set.
                    if (resBody == null)
                    {
                        ResEnterStageTower resEnterStageTower = new ResEnterStageTower();
                        // Registers the new instance with the reader right after construction and
                        // before any field is stored on it. The reader's object tracking therefore
                        // knows the object from the moment it exists, including while nested data
                        // is read.
                        ProtoReader.NoteObject(resEnterStageTower, protoReader);
                        resBody = resEnterStageTower;
                    }
                    // The reader consumes the current field's payload and appends it to the
                    // object's extension data, where protobuf-net keeps it for later
                    // serialization. This call needs a live object, which is why creation comes
                    // first even for a field the type does not model.
                    protoReader.AppendExtensionData(resBody);
                    // The payload has already been consumed by the extension call, so the next
                    // ReadFieldHeader starts at the following field and the loop stays aligned
                    // with the wire data.
                    break;
                // Field 16 carries the result code as a plain integer. The block below turns it
                // into an enum member and marks it as present.
                case 16:
                {
                    // Same lazy creation as in the other branches. It runs only when the result
                    // code is the first field in the message.
                    if (resBody == null)
                    {
                        ResEnterStageTower resEnterStageTower2 = new ResEnterStageTower();
                        ProtoReader.NoteObject(resEnterStageTower2, protoReader);
                        resBody = resEnterStageTower2;
                    }
                    // ReadInt32 decodes according to the wire type from the header just read. As a
                    // varint, 14 takes one byte, 1001 takes two, and 99900 takes three. The
                    // integer is not cast to the enum. It goes through the table below, so only
                    // listed values are accepted. Any other value, including negatives and numbers
                    // falling in the gaps between blocks, reaches the inner default and throws.
                    int resultValue = protoReader.ReadInt32();
                    // Worked cases: 0 yields E_PROTO_RESULT_SUCCESS, and 11001 yields
                    // E_PROTO_ERROR_TOWER_UNKNOWN_REGION. By contrast, 15, 2040 and -1 match no
                    // case and end in an enum exception raised through the reader. Mapped values
                    // come in blocks, often sharing a leading digit pattern and a name stem,
                    // separated by ranges the table leaves out.
                    switch (resultValue)
                    {
                        // Values 0 through 14 form the first contiguous block. Nothing from 15 to
                        // 100 is listed, so any of those values throws.
                        case 0:
                            result = E_PROTO_RESULT.E_PROTO_RESULT_SUCCESS;
                            break;
                        case 1:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_TIME_OUT;
                            break;
                        case 2:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_NEW_CHARACTER;
                            break;
                        case 3:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_BATTLE_STARTED;
                            break;
                        case 4:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_BUSY;
                            break;
                        case 5:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_NO_CONNECTION;
                            break;
                        case 6:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_DATA_INVALID;
                            break;
                        case 7:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_ENV_INVALID;
                            break;
                        case 8:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_EMPTY;
                            break;
                        case 9:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_CRAZY_DATA;
                            break;
                        case 10:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_SERVER_MAINTENANCE;
                            break;
                        case 11:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_MUST_REQ_CHARAC;
                            break;
                        case 12:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_NEED_RESET;
                            break;
                        case 13:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_BAN_DENY;
                            break;
                        case 14:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_FORCE_UPDATE;
                            break;
                        // 101 through 106 form the next block, and four of its six member names
                        // end in NAME. Values 107 to 1000 are not in the table.
                        case 101:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_TOO_SMALL_NAME;
                            break;
                        case 102:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_TOO_LARGE_NAME;
                            break;
                        case 103:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_UNSUITABLE_NAME;
                            break;
                        case 104:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_ALREADY_USED_NAME;
                            break;
                        case 105:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_RESTRICT_CREATE_NEW_CHAR;
                            break;
                        case 106:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_INVALID_DATE;
                            break;
                        // 1001 through 1015 run without a gap. A value such as 1016 falls outside
                        // this block and throws.
                        case 1001:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_INVALID_ACCOUNT;
                            break;
                        case 1002:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_NOT_ACTIVE_STATE;
                            break;
                        case 1003:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_ACCOUNT_BLOCK;
                            break;
                        case 1004:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_ACCOUNT_BAN;
                            break;
                        case 1005:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_EMPTY_DEVICE_ID;
                            break;
                        case 1006:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_NO_DEVICE_ID;
                            break;
                        case 1007:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_RETRY_LOGIN;
                            break;
                        case 1008:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_BANNED_IP;
                            break;
                        case 1009:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_CAN_NOT_USE_GUEST;
                            break;
                        case 1010:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_BLOCKED_CHANNEL;
                            break;
                        case 1011:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_NOT_PERMIT_CLIENT;
                            break;
                        case 1012:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_REQ_SERVERTIME;
                            break;
                        case 1013:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_WITHDRAWAL;
                            break;
                        case 1014:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_NEED_AGREE;
                            break;
                        case 1015:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_REQ_LOGIN_RETRY;
                            break;
                        // 2001 through 2034 is the longest unbroken run in the table, 34 values.
                        // The table then jumps to 2045, so any wire value from 2035 to 2044
                        // matches nothing and throws.
                        case 2001:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_GAME_PLAY_NOT_MATCH;
                            break;
                        case 2002:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_NO_DOMAIN_DEFINE;
                            break;
                        case 2003:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_NO_START_PLAY;
                            break;
                        case 2004:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_NO_PLAY_RECORD;
                            break;
                        case 2005:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_NO_DUNGEON_INFO;
                            break;
                        case 2006:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_ALREADY_PLAY_RECORD;
                            break;
                        case 2007:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_NO_GRADE;
                            break;
                        case 2008:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_NO_SCORE;
                            break;
                        case 2009:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_NO_TEAM_MEMBER;
                            break;
                        case 2010:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_NO_MAGIC_GRADE;
                            break;
                        case 2011:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_NO_CLEAR_DUNGEON;
                            break;
                        case 2012:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_INVALID_CLEAR_TIME;
                            break;
                        case 2013:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_INVALID_COORDINATE;
                            break;
                        case 2014:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_INVALID_BATTLE_DATA;
                            break;
                        case 2015:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_ALREADY_ARRIVE_BATTLE;
                            break;
                        case 2016:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_DUNGEON_SERVER_NOT_RESPONSE;
                            break;
                        case 2017:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_REQ_RESET_DUNGEON;
                            break;
                        case 2018:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_QUEST_ALREADY_CLOSED;
                            break;
                        case 2019:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_QUEST_FAIL_END;
                            break;
                        // Every member from 2020 through 2034 carries RAID in its name. This
                        // stretch is still part of the same unbroken run that began at 2001.
                        case 2020:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_RAID_USER_LIMIT;
                            break;
                        case 2021:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_RAID_START_LIMIT;
                            break;
                        case 2022:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_RAID_STATUS;
                            break;
                        case 2023:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_RAID_EXCESS_CREATE;
                            break;
                        case 2024:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_RAID_EXCESS_JOIN;
                            break;
                        case 2025:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_RAID_ALREADY_JOIN;
                            break;
                        case 2026:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_RAID_ALREADY_DEAD;
                            break;
                        case 2027:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_RAID_ALREADY_REVIVE;
                            break;
                        case 2028:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_RAID_REQ_REVIVE;
                            break;
                        case 2029:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_RAID_IN_VALID_DAMAGE;
                            break;
                        case 2030:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_RAID_INVALID_BACKUP;
                            break;
                        case 2031:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_RAID_INVALID_DEMAGE;
                            break;
                        case 2032:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_RAID_INVALID_USER_CNT;
                            break;
                        case 2033:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_RAID_ALREADY_CLEAR;
                            break;
                        case 2034:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_RAID_TICKET_USED;
                            break;
                        // The block resumes at 2045 and runs to 2053 with no further gaps. The
                        // next listed value after 2053 is 3001.
                        case 2045:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_INSPECTION_TEAM;
                            break;
                        case 2046:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_INSPECTION_LEADER;
                            break;
                        case 2047:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_PLAY_TIMEOUT;
                            break;
                        case 2048:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_INVALID_BMSCORE;
                            break;
                        case 2049:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_INVALID_COIN;
                            break;
                        case 2050:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_INVALID_HAPPY;
                            break;
                        case 2051:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_ONE_DRAGON_DEDICATION;
                            break;
                        case 2052:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_ALREADY_RAID_REWARD;
                            break;
                        case 2053:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_DUNGEON_IS_NOT_ARRIVED_FOR_SKIPPING;
                            break;
                        // 3001 through 3015 form one contiguous block. Several of its members
                        // carry SHOT, BUBBLE or COOLTIME in their names.
                        case 3001:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_SHOT_ON_COOLTIME;
                            break;
                        case 3002:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_SHOT_INVALID_TRAIL;
                            break;
                        case 3003:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_SHOT_LAST_INFO;
                            break;
                        case 3004:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_FORBIDDEN_MANUAL_MODE;
                            break;
                        case 3005:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_PLAYING_TEST_MODE;
                            break;
                        case 3006:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_SHOT_INVALID_BOARD_TILE;
                            break;
                        case 3007:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_INVALID_HIT_DATA;
                            break;
                        case 3008:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_INVALID_BUBBLE_BLOCK;
                            break;
                        case 3009:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_INVALID_REMAIN_BLOCK;
                            break;
                        case 3010:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_NON_BUBBLE;
                            break;
                        case 3011:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_TOO_CHARGE_TIME;
                            break;
                        case 3012:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_AIMING_COOLTIME;
                            break;
                        case 3013:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_SHORTAGE_BUBBLE_BLOCK;
                            break;
                        case 3014:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_NO_DISTANCE_SYNC;
                            break;
                        case 3015:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_OVER_IDLE_SYNC_CNT;
                            break;
                        // 4001 through 4022 are contiguous, with many NOT_ENOUGH members among
                        // them. The next listed value is 4501, so anything from 4023 to 4500
                        // throws.
                        case 4001:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_NOT_ENOUGH_GEM;
                            break;
                        case 4002:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_NOT_ENOUGH_STAR;
                            break;
                        case 4003:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_NOT_ENOUGH_TICKET;
                            break;
                        case 4004:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_NOT_ENOUGH_STAMINA;
                            break;
                        case 4005:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_NOT_ENOUGH_COIN;
                            break;
                        case 4006:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_NOT_ENOUGH_ACCUMULATE;
                            break;
                        case 4007:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_INVAID_ITEM_IDX;
                            break;
                        case 4008:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_NOT_ENOUGH_ITEM;
                            break;
                        case 4009:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_NOT_ENOUGH_GG_TICKET;
                            break;
                        case 4010:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_CHECK_ITEM_COND;
                            break;
                        case 4011:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_DEFICIT_INVENTORY;
                            break;
                        case 4012:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_OVER_INVENTORY;
                            break;
                        case 4013:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_LIMIT_MULTI_TICKET;
                            break;
                        case 4014:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_INVALID_USE_QUEST;
                            break;
                        case 4015:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_ALL_HAS_MAX_HEART;
                            break;
                        case 4016:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_SEND_HEART_LIMIT;
                            break;
                        case 4017:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_RECEIVED_HEART_LIMIT;
                            break;
                        case 4018:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_HAS_MAX_HEART;
                            break;
                        case 4019:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_INVALID_TIME_RECV_HEART;
                            break;
                        case 4020:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_NOT_ENOUGH_EPISODE_TICKET;
                            break;
                        case 4021:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_INVALID_DISASSEMBLING_ITEM;
                            break;
                        case 4022:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_NOT_ENOUGH_HEROIC_SP;
                            break;
                        // 4501 through 4504 form a separate four-value block. Every one of its
                        // names contains GIVE or GIVEN.
                        case 4501:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_GIVE_TYPE;
                            break;
                        case 4502:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_PREPARE_GIVE;
                            break;
                        case 4503:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_HAS_BEEN_GIVEN;
                            break;
                        case 4504:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_MAX_PREPARE_GIVE_COUNT;
                            break;
                        // 5001 to 5003 are the only listed values in the 5000s, and all three
                        // names mention BOSS_CHALLENGE.
                        case 5001:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_INVALID_BOSS_CHALLENGE;
                            break;
                        case 5002:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_BOSS_CHALLENGE_ALREADY_END;
                            break;
                        case 5003:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_INVALID_BOSS_CHALLENGE_ACTIVATE;
                            break;
                        // 6001 through 6003 form a short run. 7001 through 7013 follow after a gap
                        // of unlisted values.
                        case 6001:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_INVALIDE_PLAY_STAGE;
                            break;
                        case 6002:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_OUT_OF_PLAY_COUNT;
                            break;
                        case 6003:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_ELITE_STAGE_IS_OPEN_SERVICE_TIME;
                            break;
                        // In 7001 through 7013 the member names use both COLLABO and COLLAB as
                        // stems. Each value maps to the member exactly as it is spelled.
                        case 7001:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_NOT_OPEN_COLLABO;
                            break;
                        case 7002:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_INVALID_COLLABO_IDX;
                            break;
                        case 7003:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_INVALID_COLLAB_QUEST;
                            break;
                        case 7004:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_COLLAB_NO_DATA_FOUND_FOR_TITLE_CALLING;
                            break;
                        case 7005:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_COLLAB_ACQUAINT_NOT_FOUND_BY_USER_ID;
                            break;
                        case 7006:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_COLLAB_TIME_OVER;
                            break;
                        case 7007:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_COLLAB_NOT_ENOUGH_ROULETTE_ITEM;
                            break;
                        case 7008:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_COLLAB_NOT_A_REWARD;
                            break;
                        case 7009:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_COLLAB_ALREADY_DONE_PRIZE;
                            break;
                        case 7010:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_COLLAB_INTERNAL_BATCH_ERROR;
                            break;
                        case 7011:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_COLLAB_INVALID_RESULT;
                            break;
                        case 7012:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_COLLAB_INVALID_SPGAUGE;
                            break;
                        case 7013:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_COLLAB_INVALID_NEXT_QUEST;
                            break;
                        // Only 8001 and 8002 are listed in the 8000s, both mapping to members
                        // named with PVP.
                        case 8001:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_PVP_INVALID_ENEMY;
                            break;
                        case 8002:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_PVP_EXPIRED_SESSION;
                            break;
                        // 9001 through 9005 all map to members named with GACHA. Nothing else
                        // between 9006 and 10000 is listed.
                        case 9001:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_GACHA_NOT_EXIST;
                            break;
                        case 9002:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_GACHA_BEFORE_OPEN_TIME;
                            break;
                        case 9003:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_GACHA_AFTER_END_TIME;
                            break;
                        case 9004:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_GACHA_OVER_LIMIT;
                            break;
                        case 9005:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_GACHA_NOT_WORKED;
                            break;
                        // 10001 and 10002 form one pair, and 10501 through 10503 form another run.
                        // Values in between are not listed and throw.
                        case 10001:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_MECHANIC_INVALID_VERSION;
                            break;
                        case 10002:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_PLAY_TIMEOUT_FOR_MECHANIC;
                            break;
                        case 10501:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_MOLE_STAGE;
                            break;
                        case 10502:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_MOLE_WRONG_DIGLETT_KILLED_SEQUENT;
                            break;
                        case 10503:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_MOLE_WRONG_DIGLETT_CURRENT_ACTICE_COUNT;
                            break;
                        // 11001 through 11010 and 11501 through 11510 are two separate runs whose
                        // names carry TOWER, apart from the last. Values 11011 to 11500 are not
                        // listed.
                        case 11001:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_TOWER_UNKNOWN_REGION;
                            break;
                        case 11002:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_TOWER_REQ_FAILED;
                            break;
                        case 11003:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_TOWER_REACH_MAX_CHAPTER;
                            break;
                        case 11004:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_TOWER_NEED_BUY_NEXT_CHAPTER;
                            break;
                        case 11005:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_TOWER_REACH_LIMITED_NORNMAL_BUY;
                            break;
                        case 11006:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_TOWER_CANT_SKIP_NOT_FIRST_CLEARED;
                            break;
                        case 11007:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_TOWER_NOT_READY;
                            break;
                        case 11008:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_TOWER_TICKET_IS_OVER;
                            break;
                        case 11009:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_TOWER_NOT_CLEARED;
                            break;
                        case 11010:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_TOWER_NO_REWARD;
                            break;
                        case 11501:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_TOWER_ALREADY_RECV_FIRST_CLEAR_REWARD;
                            break;
                        case 11502:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_TOWER_STAGE_MATCH_FAIL;
                            break;
                        case 11503:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_TOWER_NOT_PLAYED;
                            break;
                        case 11504:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_TOWER_ALREADY_PLAY;
                            break;
                        case 11505:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_TOWER_NOT_FIRST_CLEAR;
                            break;
                        case 11506:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_TOWER_INVALID_USER_CNT;
                            break;
                        case 11507:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_TOWER_INVALID_ITEMIDX;
                            break;
                        case 11508:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_TOWER_CLEAR_GRADE_INVALID;
                            break;
                        case 11509:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_TOWER_CLIENT_TOWER_CLEARED;
                            break;
                        // 11510 maps to the only member in this table whose name lacks the
                        // E_PROTO_ prefix. The mapping itself works exactly like every other case.
                        case 11510:
                            result = E_PROTO_RESULT.ERR_ENTER_TOWER_USER_MIN_PENDING;
                            break;
                        // 12001 through 12022 are contiguous, and 12501 and 12502 follow after a
                        // gap. Every member in both runs carries TOURNAMENT in its name.
                        case 12001:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_TOURNAMENT;
                            break;
                        case 12002:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_TOURNAMENT_INVALID_MATCH;
                            break;
                        case 12003:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_TOURNAMENT_NOT_END;
                            break;
                        case 12004:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_TOURNAMENT_EXPIRED_FIGHT_INFO;
                            break;
                        case 12005:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_TOURNAMENT_NOT_RECV_VICTORY_PENALTY;
                            break;
                        case 12006:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_TOURNAMENT_NOT_END_ROUND;
                            break;
                        case 12007:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_TOURNAMENT_EXIST_NEXT_MATCH;
                            break;
                        case 12008:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_TOURNAMENT_ALREADY_JOINED;
                            break;
                        case 12009:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_TOURNAMENT_NOT_JOINED;
                            break;
                        case 12010:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_TOURNAMENT_NOT_EXIST;
                            break;
                        case 12011:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_TOURNAMENT_NOT_ACTIVE;
                            break;
                        case 12012:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_TOURNAMENT_AUCTION_LIMITED_TITLE;
                            break;
                        case 12013:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_TOURNAMENT_AUCTION_TOO_LOW_PRICE;
                            break;
                        case 12014:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_TOURNAMENT_AUCTION_OLD_USER;
                            break;
                        case 12015:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_TOURNAMENT_AUCTION_PENDING;
                            break;
                        case 12016:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_TOURNAMENT_CHECK_AUCTION_FAILED;
                            break;
                        case 12017:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_TOURNAMENT_AUCTION_UNKNOWN;
                            break;
                        case 12018:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_TOURNAMENT_NOT_REACH_REDUCE_SP_ROUND;
                            break;
                        case 12019:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_TOURNAMENT_NOT_READY_DMG_CALC;
                            break;
                        case 12020:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_TOURNAMENT_CHECK_SKIPCOUNT;
                            break;
                        case 12021:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_TOURNAMENT_NOT_READY_FINAL_REWARD;
                            break;
                        case 12022:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_TOURNAMENT_JOINED;
                            break;
                        // Values from 12023 to 12500 and from 12503 to 13000 are not listed and
                        // throw.
                        case 12501:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_TOURNAMENT_ALREADY_RECV_VICTORY_PENALTY;
                            break;
                        case 12502:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_TOURNAMENT_ALREADY_RECV_THIS_ROUND_REWARD;
                            break;
                        // 13001 through 13004 and 13501 through 13505 are two short runs with a
                        // gap of unlisted values between them.
                        case 13001:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_DICE_NO_ITEM;
                            break;
                        case 13002:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_DICE_INVALID_DICE_COUNT;
                            break;
                        case 13003:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_RESULT_GET_RANDOM_DICE_COUNT;
                            break;
                        case 13004:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_NOT_ENOUGH_TOTAL_ROUND;
                            break;
                        case 13501:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_NOT_FOUND_CHALLENGE;
                            break;
                        case 13502:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_FULL_MONSTER_COUNT;
                            break;
                        case 13503:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_PLAYED_PREVIOUS_FIGHT;
                            break;
                        case 13504:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_MONSTER_KILLED;
                            break;
                        case 13505:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_DICE_INVALID_NODE;
                            break;
                        // 14001 through 14007 form one run and 14501 through 14504 another. Values
                        // between and after them up to 15000 throw.
                        case 14001:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_INVITE_INVALID_FRIEND;
                            break;
                        case 14002:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_INVITE_INVALID_INVITE_CODE;
                            break;
                        case 14003:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_ALREADY_INPUT_INVITE_CODE;
                            break;
                        case 14004:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_CANNOT_SELF_INVITE;
                            break;
                        case 14005:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_EXCEEDED_PARTICIPATION_LIMIT;
                            break;
                        case 14006:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_NEW_USER_LIMIT;
                            break;
                        case 14007:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_ALREADY_RECEIVED_USER;
                            break;
                        case 14501:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_CANNOT_FOUND_EVENT;
                            break;
                        case 14502:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_ALREADY_TERMINATE;
                            break;
                        case 14503:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_WRONG_EVENT_CLIENT_DATA;
                            break;
                        case 14504:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_ALREADY_WON_RANKING_ID;
                            break;
                        // 15001 through 15028 run without a gap. The stretch from 15009 to 15023
                        // maps to members named with NOT_ENOUGH.
                        case 15001:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_NOT_FOUND_EVENT_CONTENT;
                            break;
                        case 15002:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_NOT_REACH_END;
                            break;
                        case 15003:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_ALREADY_RECEIVED;
                            break;
                        case 15004:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_ID_NOT_DUPLICATED;
                            break;
                        case 15005:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_END_SLOT_MACHINE;
                            break;
                        case 15006:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_NOT_AVAILABLE;
                            break;
                        case 15007:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_NOT_ADDEND_PRODUCT_ID;
                            break;
                        case 15008:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_NOT_ADDED;
                            break;
                        case 15009:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_NOT_ENOUGH_EVENT_POINT;
                            break;
                        case 15010:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_NOT_ENOUGH_BOSS_CHALLENGE;
                            break;
                        case 15011:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_NOT_ENOUGH_DICE;
                            break;
                        case 15012:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_NOT_ENOUGH_DIVINE_COUNT;
                            break;
                        case 15013:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_NOT_ENOUGH_MAGIC_COUNT;
                            break;
                        case 15014:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_NOT_ENOUGH_MONEY;
                            break;
                        case 15015:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_NOT_ENOUGH_FREE_COUPON;
                            break;
                        case 15016:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_NOT_ENOUGH_EVENT_COIN;
                            break;
                        case 15017:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_NOT_ENOUGH_EVENT_ACCUMULATE;
                            break;
                        case 15018:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_NOT_ENOUGH_POINT;
                            break;
                        case 15019:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_NOT_ENOUGH_GRADE_POINT;
                            break;
                        case 15020:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_NOT_ENOUGH_GRADE_TICKET;
                            break;
                        case 15021:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_NOT_ENOUGH_HEROIC_TICKET;
                            break;
                        case 15022:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_NOT_ENOUGH_HEROIC_NORMAL_TICKET;
                            break;
                        case 15023:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_NOT_ENOUGH_STAGE_TICKET;
                            break;
                        case 15024:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_NOT_SET_RULE;
                            break;
                        case 15025:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_NOT_ADDEND_ITEM_COUNT;
                            break;
                        case 15026:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_ADDEND_FORM_EXIST_DATA;
                            break;
                        case 15027:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_ADDEND_INVALID_ITEM_IDX;
                            break;
                        case 15028:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_ADDEND_ALREADY_ACTIVE;
                            break;
                        // 15501 through 15508 follow after a gap of unlisted values starting at
                        // 15029.
                        case 15501:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_ALREADY_RECV_REWARD;
                            break;
                        case 15502:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_NOT_CLEAR_EVENT_QUEST;
                            break;
                        case 15503:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_ALREADY_CHALLENGE_QUEST_COMPLETE;
                            break;
                        case 15504:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_EXCEEDED_ENTRY_OR_CHALLENGE_COUNT;
                            break;
                        case 15505:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_OPEN_QUEST;
                            break;
                        case 15506:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_CLOSE_QUEST;
                            break;
                        case 15507:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_EXCEEDED_ADDEND_LIMIT_COUNT;
                            break;
                        case 15508:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_BLOCK_BUY_CHARGE_GEM;
                            break;
                        // 16001 through 16005 form a run named with EXPEDITION. 16101 stands
                        // alone, and 16111 through 16113 make up the last run in the 16000s.
                        case 16001:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_EXPEDITION_INVALID_TICKET_TYPE;
                            break;
                        case 16002:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_EXPEDITION_INVALID_TARGET_QUEST;
                            break;
                        case 16003:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_EXPEDITION_INVALID_DAMAGE;
                            break;
                        case 16004:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_EXPEDITION_NO_DUNGEON_INFO;
                            break;
                        case 16005:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_EXPEDITION_NOT_READY_REWARD;
                            break;
                        case 16101:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_SKIPPED_QUEST;
                            break;
                        case 16111:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_VIP_CANT_RANDOM_USER;
                            break;
                        case 16112:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_VIP_CANT_OVERLAPPED_CHANGE;
                            break;
                        case 16113:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_VIP_NOT_ENOUGH_ELIGIBLE_USER;
                            break;
                        // 99900 through 99902 are the only listed values between 16114 and
                        // 1000000. A value such as 20000 or 99899 throws.
                        case 99900:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_PERMISSION;
                            break;
                        case 99901:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_UNKNOWN_CDN_CONTENT_VERSION;
                            break;
                        case 99902:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_BLOCK_CONSUMPTION_GEM;
                            break;
                        // The table ends with scattered seven-digit values: 1000001, 1000101,
                        // 1000201 to 1000204, 1000301 to 1000302, 1000401, 1000501 to 1000503,
                        // 1000511 to 1000512, 1000521, 1000531 to 1000532, and 1000601. All of
                        // them fit in an int, so ReadInt32 carries them without loss.
                        case 1000001:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_FORBIDDEN_USE_ITEM;
                            break;
                        case 1000101:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_ALREADY_RECEIVED_PACKAGE_REWARD;
                            break;
                        case 1000201:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_POINT_INVALID_DATA;
                            break;
                        case 1000202:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_POINT_ALREADY_RECV_HAVE;
                            break;
                        case 1000203:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_POINT_NOT_ENOUGH;
                            break;
                        case 1000204:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_POINT_OLD_POINT;
                            break;
                        case 1000301:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_INVALID_FIGHT_POINT;
                            break;
                        case 1000302:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_INVALID_FIGHT_POINT_RANKING;
                            break;
                        case 1000401:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_AUTO_FINISH_PASS;
                            break;
                        case 1000501:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_ALREADU_BINGO;
                            break;
                        case 1000502:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_NOT_FULL_SUBJECT;
                            break;
                        case 1000503:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_NOT_FOUND_EVENT_DATA_EXTRA;
                            break;
                        case 1000511:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_LOTTERY_NO_NEXT_GRADE;
                            break;
                        case 1000512:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_LOTTERY_NO_NEXT_GRADE_AFTER_RESET;
                            break;
                        case 1000521:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_ADVENTURE_ALREADY_RECV_REWARD;
                            break;
                        case 1000531:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_CASHSHOP_APPLE_NOT_FOUND_RECEIPT;
                            break;
                        case 1000532:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_CASHSHOP_ALREADY_RECEIPT;
                            break;
                        case 1000601:
                            result = E_PROTO_RESULT.E_PROTO_ERROR_ALREADY_HAS_MAGIC_POTION;
                            break;
                        // Any integer not listed above lands here. ThrowEnumException raises an
                        // exception naming the enum type and the offending value, which stops
                        // deserialization, so nothing is stored for this occurrence. A result set
                        // by an earlier field-16 occurrence stays on the object as it was.
                        default:
                            protoReader.ThrowEnumException(typeof(E_PROTO_RESULT), resultValue);
                            break;
                    }
                    // Reached only after a successful lookup. A repeated field 16 overwrites the
                    // earlier value, following protobuf's last-one-wins rule for scalar fields.
                    resBody.result = result;
                    // Marks the result as present, so code reading the flag can tell a decoded
                    // value from an unset one. When field 16 never appears, this method leaves the
                    // flag as the object already had it.
                    resBody.resultSpecified = true;
                    break;
                }
                // Field 17 is the nested ticket message, read as a length-delimited sub-item.
                case 17:
                    // Same lazy creation as in the other branches, needed here because the stored
                    // ticket is read from the object before the nested read.
                    if (resBody == null)
                    {
                        ResEnterStageTower resEnterStageTower3 = new ResEnterStageTower();
                        ProtoReader.NoteObject(resEnterStageTower3, protoReader);
                        resBody = resEnterStageTower3;
                    }
                    // The current ticket, possibly null, is handed to the nested reader. A second
                    // field-17 occurrence then merges into the ticket already built rather than
                    // replacing it, as protobuf requires for embedded messages.
                    PbufTicket pbufTicket = resBody.ticket;
                    // StartSubItem reads the nested message's length and limits the reader to that
                    // span. It returns a token that must be handed back to EndSubItem, and the
                    // nested Read sees the end of the span as the end of its message.
                    SubItemToken token2 = ProtoReader.StartSubItem(protoReader);
                    // Overload resolution picks the Read that takes a PbufTicket. The current
                    // ticket goes in and the ticket to store comes back.
                    PbufTicket pbufTicket2 = Read(pbufTicket, protoReader);
                    // Must follow the nested read so the reader's outer limit is restored and the
                    // nested read is checked to have ended where the span did. Without it, the
                    // reader would keep the ticket's end as its limit and the outer loop would
                    // stop early.
                    ProtoReader.EndSubItem(token2, protoReader);
                    // Only a non-null result replaces the stored ticket, so this branch never sets
                    // the ticket to null.
                    if (pbufTicket2 != null)
                    {
                        resBody.ticket = pbufTicket2;
                    }
                    break;
            }
        }
        // The object can still be null here only when the loop saw no fields at all, for example a
        // zero-length sub-item or an empty stream. A fresh instance is created so the caller never
        // receives null.
        if (resBody == null)
        {
            ResEnterStageTower resEnterStageTower4 = new ResEnterStageTower();
            // Registered with the reader just as in the loop, so an empty message's object is
            // tracked the same way as one created while reading fields.
            ProtoReader.NoteObject(resEnterStageTower4, protoReader);
            resBody = resEnterStageTower4;
        }
        // Returns the same reference that was passed in whenever it was non-null. Otherwise it
        // returns the instance created during or after the loop.
        return resBody;
    }
}
