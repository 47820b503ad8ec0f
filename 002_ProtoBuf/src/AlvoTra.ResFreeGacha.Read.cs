/*
 * Decodes a ResFreeGacha message from a protobuf-net ProtoReader, either into a new object or by
 * merging into one passed in. Read loops over field headers until the reader reports the end of
 * the current message. Fields 1, 2 and 3 go to repeated item lists, field 16 goes to the result
 * enum, and every other field number goes to the instance's extension data. Each repeated item is
 * read inside a StartSubItem/EndSubItem pair by the Read overload for its own type. Field 16 turns
 * its raw integer into an E_PROTO_RESULT through a fixed table and hands values outside that table
 * to UnknownResult.
 */
using System.Collections.Generic;
using global::ProtoBuf;
using global::ProtoBuf.Meta;

public sealed partial class AlvoTra : TypeModel
{
    /// <summary>
    /// Returns the instance it was given, filled in, or a new one when instance is null. The object
    /// is created the first time any field arrives, or after the loop if none did, so the caller
    /// never gets null back. Because an existing instance is reused, lists already on it are
    /// appended to rather than replaced. A result already on it stays unless field 16 appears
    /// again. The reader must be positioned at the first field of this message, such as just after
    /// an enclosing StartSubItem.
    /// </summary>
    private static the_nine_messages_game.ResFreeGacha Read(the_nine_messages_game.ResFreeGacha instance, ProtoReader source)
    {
        // Holds the decoded result between the switch and the assignment to instance.result. Only
        // the field 16 branch writes it, so it is never read unassigned.
        the_nine_messages_result.E_PROTO_RESULT pbufGnE_PROTO_RESULT;
        // Field number of the header just read. ReadFieldHeader returns 0 when the current message
        // or sub-item has no more fields, which ends the loop, so empty input gives zero passes.
        int num;
        // Each pass consumes one field header plus its payload. Every branch below either ends
        // with continue or falls through to the extension path, so each header is fully handled
        // before the next one is read.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // Remembers which repeated field a run of items belongs to, so TryReadFieldHeader
            // below only takes a following header with that same number.
            int fieldNumber;
            // Token returned by StartSubItem. It must be handed back to EndSubItem for the same
            // item, which is why each pair wraps exactly one nested Read.
            SubItemToken token;
            // Field 1 holds repeated PbufConsumeItem entries, each encoded as its own nested
            // message.
            if (num == 1)
            {
                // The instance is created only when the first field arrives. An input with no
                // fields at all skips this and gets its object after the loop instead.
                if (instance == null)
                {
                    // Identical creation code appears in every branch, because whichever field
                    // comes first has to create the object.
                    instance = new the_nine_messages_game.ResFreeGacha();
                    // Registers the new object with the reader before any nested item is decoded,
                    // so the reader's object tracking knows about it while its children are read.
                    ProtoReader.NoteObject((object)instance, source);
                }
                // Reuses the list already on the instance, so merging into an existing object
                // appends new consume items after the ones it held.
                List<the_nine_messages_game_item.PbufConsumeItem> consumeList = instance.consume;
                // A null list only occurs on an object whose list was never set; a list that is
                // present, even an empty one, is kept as is.
                if (consumeList == null)
                {
                    // A list is created only when the instance has none, so a list supplied by the
                    // caller keeps its identity and contents.
                    consumeList = new List<the_nine_messages_game_item.PbufConsumeItem>();
                    // Storing the new list on the instance before reading items means a later
                    // field-1 run in the same message finds and extends it.
                    instance.consume = consumeList;
                }
                // Captures the current field number, here 1, so the loop below keeps taking
                // entries only while the next header repeats it.
                fieldNumber = source.FieldNumber;
                // Uses do-while because the header for the first item has already been consumed;
                // the body must run once before TryReadFieldHeader looks for more.
                do
                {
                    // StartSubItem reads the item's length prefix and limits the reader to that
                    // span. The nested Read therefore sees only this item's fields, and its
                    // ReadFieldHeader returns 0 at the item's end.
                    token = ProtoReader.StartSubItem(source);
                    // Calls the PbufConsumeItem overload with null so that it starts without an
                    // existing item. The item it returns is the one stored in the list.
                    the_nine_messages_game_item.PbufConsumeItem consumeItem = Read((the_nine_messages_game_item.PbufConsumeItem)null, source);
                    // Closes the span opened by StartSubItem and restores the outer message's
                    // bounds. Without it, the next header read in this method would still be
                    // limited to the finished item.
                    ProtoReader.EndSubItem(token, source);
                    // Items are added in wire order. Three consecutive field-1 records land at
                    // indexes 0, 1 and 2, after any entries the list already had.
                    consumeList.Add(consumeItem);
                } while (source.TryReadFieldHeader(fieldNumber));
                // Skips the remaining branches. Field-1 entries that arrive later, after some
                // other field, come back through this branch and join the same list.
                continue;
            }
            // Field 2 follows the same steps as field 1 but fills the equip list with
            // PbufEquipItem entries.
            if (num == 2)
            {
                // Creation here happens only if field 2 is the first field in the stream.
                if (instance == null)
                {
                    instance = new the_nine_messages_game.ResFreeGacha();
                    // Registered immediately for the same reason as in the field-1 branch: before
                    // any equip item is decoded.
                    ProtoReader.NoteObject((object)instance, source);
                }
                // Equip entries already on a merged instance stay ahead of the ones read here.
                List<the_nine_messages_game_item.PbufEquipItem> equipList = instance.equip;
                if (equipList == null)
                {
                    // Created only when absent, so an equip list shared with other code is never
                    // swapped out.
                    equipList = new List<the_nine_messages_game_item.PbufEquipItem>();
                    instance.equip = equipList;
                }
                // Here the captured number is 2. A following field-1 or field-3 header ends this
                // run and is picked up by the outer loop on its next pass.
                fieldNumber = source.FieldNumber;
                // The first equip item's header is already consumed, so at least one item is
                // always read in this branch.
                do
                {
                    // Opens a length-limited span for one equip item so its fields cannot spill
                    // into the next record.
                    token = ProtoReader.StartSubItem(source);
                    // Each equip item is decoded by its own Read overload, starting from null,
                    // inside the span set by StartSubItem.
                    the_nine_messages_game_item.PbufEquipItem equipItem = Read((the_nine_messages_game_item.PbufEquipItem)null, source);
                    // Must run after the nested Read and before TryReadFieldHeader, because the
                    // next header lies outside this item's span.
                    ProtoReader.EndSubItem(token, source);
                    // The item is stored only after its span is closed, so a failure inside the
                    // nested Read leaves nothing half-added.
                    equipList.Add(equipItem);
                } while (source.TryReadFieldHeader(fieldNumber));
                // Returns to the outer loop, which reads the header that ended this run.
                continue;
            }
            // Field 3 repeats the same steps for PbufJewelItem entries in the jewel list.
            if (num == 3)
            {
                // Creation here happens only if field 3 is the first field seen.
                if (instance == null)
                {
                    instance = new the_nine_messages_game.ResFreeGacha();
                    ProtoReader.NoteObject((object)instance, source);
                }
                // As with the other two lists, an existing jewel list is appended to, not cleared.
                List<the_nine_messages_game_item.PbufJewelItem> jewelList = instance.jewel;
                if (jewelList == null)
                {
                    // A fresh jewel list is attached only when the instance has none.
                    jewelList = new List<the_nine_messages_game_item.PbufJewelItem>();
                    instance.jewel = jewelList;
                }
                // Worked case: three field-3 records in a row are read in one pass of the outer
                // loop. TryReadFieldHeader(3) succeeds twice after the first item, then fails on
                // the next different header or at the end of the message.
                fieldNumber = source.FieldNumber;
                do
                {
                    // Same span discipline as the other lists: one StartSubItem per jewel record.
                    token = ProtoReader.StartSubItem(source);
                    // Starts from null, so every jewel entry is decoded into a new object rather
                    // than an earlier one.
                    the_nine_messages_game_item.PbufJewelItem jewelItem = Read((the_nine_messages_game_item.PbufJewelItem)null, source);
                    // Restores the outer bounds so the repeat check can see the next header.
                    ProtoReader.EndSubItem(token, source);
                    // Jewel entries keep their wire order in the list.
                    jewelList.Add(jewelItem);
                } while (source.TryReadFieldHeader(fieldNumber));
                // Control returns to the outer while, where the header that stopped the run is
                // already waiting.
                continue;
            }
            // Field 16 carries the result code as a plain integer rather than a nested message, so
            // no sub-item span is opened.
            if (num == 16)
            {
                // A message holding only a result code still creates its object here.
                if (instance == null)
                {
                    instance = new the_nine_messages_game.ResFreeGacha();
                    ProtoReader.NoteObject((object)instance, source);
                }
                // ReadInt32 reads the integer payload. A negative or unlisted value is not
                // rejected here; the switch below rejects it.
                int value = source.ReadInt32();
                // Maps each known wire integer to its E_PROTO_RESULT member. The table is sparse,
                // so values between listed ones fall to the default arm. For example, 0 gives
                // RES_SUCCESS and 1001 gives RES_FAIL_MOD_GUILD_NOT_EXIST, while 2040 is not
                // listed, goes to UnknownResult, throws, and leaves instance.result as it was.
                pbufGnE_PROTO_RESULT = value switch
                {
                    0 => the_nine_messages_result.E_PROTO_RESULT.RES_SUCCESS,
                    1 => the_nine_messages_result.E_PROTO_RESULT.RES_SUCCESS_ATLIMIT,
                    2 => the_nine_messages_result.E_PROTO_RESULT.Fpsuccess20,
                    3 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_FATAL_ERROR,
                    4 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_QUEST_NOT_EXIST,
                    5 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_NEED_UPDATE,
                    6 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_NOT_ENOUGH_CURRENCY,
                    7 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_NOT_VIP_USER,
                    8 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_GUILD_SAME_NAME,
                    9 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_ALREADY_TODAY_WORK_END,
                    10 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_ALREADY_FRIEND_SET,
                    11 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_ALREADY_LAST_BOARD_STAGE,
                    12 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_ALREADY_LAST_STORY_STAGE,
                    13 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_ALREADY_GUILD_DISPERSION,
                    14 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_ALREADY_GUILD_MEMBER,
                    101 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_ALREADY_GUILD_JOIN_ACCEPT,
                    102 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_GUILD_MANAGE_ACCEPT,
                    103 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_GUILD_MEMBER_MAX,
                    104 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_GUILD_JOIN_MAX,
                    105 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_NOT_GUILD_MEMBER,
                    106 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_NOT_GUILD_AUTHORITY,
                    1001 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_MOD_GUILD_NOT_EXIST,
                    1002 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_MOD_GUILD_NOT_APPLICANT,
                    1003 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_MOD_GUILD_TIME_OUT,
                    1004 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_MAIL_MESSAGE_LENGTH,
                    1005 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_MAIL_TITLE_MESSAGE_LENGTH,
                    1006 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_MAIL_NOT_EXIST,
                    1007 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_MAIL_NOT_FIND,
                    1008 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_MAIL_TIME_OUT,
                    1009 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_CHATTING_LENGTH,
                    1010 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_CHATTING_COOLTIME,
                    1011 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_CHAT_USER_BOLCK,
                    1012 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_CHAT_USER_BOLCK_ALREADY,
                    1013 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_CHAT_USER_UNBOLCK,
                    1014 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_BOLCK_USER,
                    1015 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_BOLCK_ALREADY,
                    2001 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_BOLCK_UNBOLCK,
                    2002 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_LETTER_COOL_TIME,
                    2003 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_NOT_FIND_STAGE,
                    2004 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_QUEST_ID_NOT_MATCH,
                    2005 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_COMPOSITION_FAIL,
                    2006 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_EVOLUTIONCARD_QUEST_META_DATA,
                    2007 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_EVOLUTIONCARD_CHARACTER_META_DATA,
                    2008 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_NOT_EVOLVED_CARD,
                    2009 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_NOT_OPENED_MAP,
                    2010 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_DUPLICATED_FRIEND_SEARCH,
                    2011 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_NOT_COMPLETE_DAILY_QUEST,
                    2012 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_FRIEND_MISMATCH,
                    2013 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_FRIEND_SELF,
                    2014 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_FRIEND_AP_MAXIMUM,
                    2015 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_FRIEND_AP_SHORTAGE,
                    2016 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_FRIEND_NUM_SHORTAGE,
                    2017 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_FRIEND_NUM_OVER,
                    2018 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_NOT_FIND_BOARD,
                    2019 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_NOT_FIND_SONG,
                    2020 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_LOGIN_NOT_EXIST_SESSIONKEY,
                    2021 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_LOGIN_NOT_MATCH_BUNDLEVERSION,
                    2022 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_LOGIN_NOT_MATCH_DATAVERSION,
                    2023 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_LOGIN_NOT_MATCH_CLIENTVERSION,
                    2024 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_WORK_INVALID_MODEITEM_ID,
                    2025 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_WORK_NOT_FIND_MODEITEM,
                    2026 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_BAD_FIND,
                    2027 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_GUILD_SEARCH_FRIEND,
                    2028 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_GUILD_INIT_LIMIT,
                    2029 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_GUILD_NOT_JOINED_USER,
                    2030 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_SEALED,
                    2031 => the_nine_messages_result.E_PROTO_RESULT.RES_SUCCESS_UPDATED_MD,
                    2032 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_NOT_IDLE_NOW,
                    2033 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_NOT_CAMP_NOW,
                    2034 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_ALREADY_IDLE,
                    2045 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_ALREADY_CAMP,
                    2046 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_BAD_NICKNAME,
                    2047 => the_nine_messages_result.E_PROTO_RESULT.RES_SUCCESS_BD,
                    2048 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_MAIL_DEL_LIMIT,
                    2049 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_MAIL_NUM_LIMIT,
                    2050 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_MISSION_NEED_SONG,
                    2051 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_MISSION_REQUIRE_AT_LEAST_ONE_SONG,
                    2052 => the_nine_messages_result.E_PROTO_RESULT.RES_SUCCESS_IGNORE_DUPLICATE,
                    2053 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_ALREADY_LAST_BOARD_STAGE_CLEAR,
                    3001 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_INVALID_STAGE,
                    3002 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_INTERNAL_SERVER_ERROR,
                    3003 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_WEATHER_IS_NOT_FOUND,
                    3004 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_LOAD_HOROSCOPE_INFO,
                    3005 => the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CARD_ENCHANT_UNREGISTERED_CARD,
                    3006 => the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CARD_ENCHANT_FAIL,
                    3007 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_COLLECTION_NOT_FOUND,
                    3008 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_RANDOM_ALREADY_RECEIVED_REWARD,
                    3009 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_RANDOM_INVALID_REWARD_ID,
                    3010 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_RANDOM_NOT_ENOUGH_OWNED_COUNT,
                    3011 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_INVALID_COLLECTION_ID,
                    3012 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_INVALID_MAPMISSION_ID,
                    3013 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_INVALID_MAPMISSION_STAGENO,
                    3014 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_NOT_FOUND_MAPMISSION_DATA,
                    3015 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_INVALID_MAPMISSION_SONGCODE,
                    4001 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_INVALID_DAILYSTAGE_TYPE,
                    4002 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_INVALID_DAILYSTAGE_TIMETABLE,
                    4003 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_INVALID_DAILYSTAGE_ID,
                    4004 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_INVALID_MATERIAL_STAGE_ID,
                    4005 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_INVALID_MATERIAL_STAGE_QUEST_INDEX,
                    4006 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_INVALID_MATERIAL_STAGE_STATE,
                    4007 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_INVALID_MATERIAL_STAGE_MISSION_INDEX,
                    4008 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_INVALID_MATERIAL_STAGE_NEED_PLAY_COUNT,
                    4009 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_INVALID_MATERIAL_STAGE_MISSION_COMPLETE,
                    4010 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_SONG_NOT_OWNED,
                    4011 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_SONG_NOT_ENOUGH_COUNT,
                    4012 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_GUILD_ASSET_LIMIT,
                    4013 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_GUILD_ASSET_LACK,
                    4014 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_GUILD_TECH_INVALID,
                    4015 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_GUILD_TECH_PENDING,
                    4016 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_GUILD_TECH_MAX_LEVEL,
                    4017 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_GUILD_IN_PROGRESS_IN_RAID_QUEST,
                    4018 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_GUILD_CHANT_NOT_READY,
                    4019 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_GUILD_CHANT_USED,
                    4020 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_GUILD_LV_LOW,
                    4021 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_EVENT_EXCHANGE_ITEM_LACK,
                    4022 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_EVENT_EXCHANGE_NOT_ENOUGH_OWNED_COUNT,
                    4501 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_EVENT_EXCHANGE_NOT_ENOUGH_POINT,
                    4502 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_WORLDRAID_ALREADY_DOING,
                    4503 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_NOT_FOUND_CHAT,
                    4504 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_CONTINUE_DAY,
                    5001 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_CONTINUE_TYPE,
                    5002 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_CONTINUE_ITEM_TYPE,
                    5003 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_CONTINUE_ALREADY_RECEIVED,
                    6001 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_RECOMMEND_USER,
                    6002 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_WORK_INVALID_DAILYQUEST_REWARD_TYPE,
                    6003 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_WORK_INVALID_ABILITY_ID,
                    7001 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_WORK_NOT_FIND_ABILITY,
                    7002 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_WORK_ALREADY_LEARNED_ABILITY,
                    7003 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_WORK_CANNOT_LEARN_ABILITY_REQLV,
                    7004 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_WORK_CANNOT_LEARN_ABILITY_REQABILI,
                    7005 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_DIOCEAN_IN_PROGRESS,
                    7006 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_DIOCEAN_IN_COOL_TIME,
                    7007 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_DIOCEAN_CLEARED_OTHER,
                    7008 => the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_FOUND_COMPETITION_DATA,
                    7009 => the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_DIOCEAN_STAGE,
                    7010 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_DUPLICATE_COMPLETE_DAILYQUEST_REWARD_TYPE,
                    7011 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_DUPLICATE_SUPPORT_CHARACTER,
                    7012 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_NOT_AUTH,
                    7013 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_INVALID_AUTH_TOKEN,
                    8001 => the_nine_messages_result.E_PROTO_RESULT.RES_SUCCESS_MAINTENANCE,
                    8002 => the_nine_messages_result.E_PROTO_RESULT.RES_SUCCESS_ALREADY_OPEN,
                    9001 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_NOT_FOUND_ROULETTE_REWARD,
                    9002 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_BINGO_STILL_PLAY_EVENT,
                    9003 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_BINGO_EVENT_CLEARED,
                    9004 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_BINGO_EVENT,
                    9005 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_BINGO_EVENT_CLEAR_REWARD,
                    10001 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_FIRST_ADVENT_CHARACTER,
                    10002 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_CAN_NOT_RECEIVE_FIRST_ADVENT_REWARD,
                    10501 => the_nine_messages_result.E_PROTO_RESULT.RES_SUCCESS_STORY_READ,
                    10502 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_TUTORIAL_IS_ALREADY_VISIT,
                    10503 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_MISSION_GET_REWARD,
                    11001 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_PUSH_COOLDOWN_NOT_OVER,
                    11002 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_PUSH_HAS_NOT_STASH,
                    11003 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_PUSH_HAS_NOT_ATTACHMENT,
                    11004 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_CAN_NOT_ACCEPT_PUSH,
                    11005 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_SUMMONED,
                    11006 => the_nine_messages_result.E_PROTO_RESULT.RES_SUCCESS_MIDDLEUPDATE,
                    11007 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_WRONG_SAVED_BOX_DIGIT,
                    11008 => the_nine_messages_result.E_PROTO_RESULT.RES_SUCCESS_NOTICE,
                    11009 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_ALREADY_FRIEND_SET_SUPPORT,
                    11010 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_OVERSEAS_BLOCK_FRIEND_SEARCH,
                    11501 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_INVALID_STORY_ID,
                    11502 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_INVALID_MISSION_TYPE,
                    11503 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_INVALID_MISSION_IDX,
                    11504 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_INVALID_MISSION_ITEM_ID,
                    11505 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_INVALID_MISSION_ITEM_CNT,
                    11506 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_INVALID_MISSION_VALUE,
                    11507 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_INVALID_IN_COOPERATION,
                    11508 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_ALREADY_CHECKED,
                    11509 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_NOT_READY_NEXT_CHAPTER,
                    11510 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_ALREADY_CHECKED_NEXT_CHAPTER,
                    12001 => the_nine_messages_result.E_PROTO_RESULT.RES_SUCCESS_AUBTUBSONGS_UPDATE,
                    12002 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_AUBTUBSONGS_UPDATE,
                    12003 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_ESCORT_CHARACTER_NOT_INSTALLED,
                    12004 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_ESCORT_IN_PROGRESS,
                    12005 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_ESCORT_NOT_FOUND_START_INFO,
                    12006 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_ESCORT_COMPLETED,
                    12007 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_ESCORT_NOT_FOUND_ADVENT_CHARACTER_INFO,
                    12008 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_ESCORT_NOT_FOUND_DICE_INFO,
                    12009 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_ESCORT_NOT_FOUND_HISTORY_INFO,
                    12010 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_ESCORT_NOT_FOUND_EVENT_INFO,
                    12011 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_ESCORT_NOT_FOUND_EVENT_ENEMY_GROUP_INFO,
                    12012 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_ESCORT_NOT_FOUND_EVENT_ENEMY_INFO,
                    12013 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_ESCORT_NOT_FOUND_TREASURE_INFO,
                    12014 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_ESCORT_INVALID_REGIST_INFO,
                    12015 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_ESCORT_INVALID_INFO_LIST,
                    12016 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_ESCORT_INVALID_DICE_GRID_INFO,
                    12017 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_ESCORT_INVALID_BATTLE_ENEMY_COUNT,
                    12018 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_ESCORT_INVALID_BATTLE_ENEMY_VALUE,
                    12019 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_ESCORT_INVALID_BATTLE_ENEMY_DATA,
                    12020 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_ESCORT_INVALID_BATTLE_ENEMY_INFO_COUNT,
                    12021 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_ESCORT_INVALID_SONG_CODE,
                    12022 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_ESCORT_INVALID_SONG_NOT_OWNED,
                    12501 => the_nine_messages_result.E_PROTO_RESULT.RES_SUCCESS_POINT_SHOP_ALREADY_ADDED,
                    12502 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_IMPOSSIBLE_CONDITION,
                    13001 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_ALREADY_RECEIVED_2016_VISIT_CONTINUE_REWARD_DAY_15,
                    13002 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_ALREADY_RECEIVED_2016_VISIT_CONTINUE_REWARD_DAY_30,
                    13003 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_ALREADY_RECEIVED_2016_VISIT_CONTINUE_REWARD_DAY_60,
                    13004 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_ALREADY_RECEIVED_2016_VISIT_CONTINUE_REWARD_DAY_1000,
                    13501 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_ROCK_FEST_INVALID_STORY_BOARDNO,
                    13502 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_ROCK_FEST_INALID_DIFFICULTY,
                    13503 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_ROCK_FEST_PLAYED_STORY,
                    13504 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_ROCK_FEST_PLAYED_WORLD_RAID,
                    13505 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_ROCK_FEST_PLAYED_ADDR_PLAY_QUEST,
                    14001 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_LOGO_DAY_COLLABO_INVALID_REWARD_ID,
                    14002 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_GACHA_AVAILABLE_TIMELIMIT,
                    14003 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_GACHA_COUNT_LIMITED,
                    14004 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_GACHA_PRECESSING,
                    14005 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_LOGO_DAY_COLLABO_INVALID_CONDITION,
                    14006 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_LOGO_DAY_COLLABO_NOT_ENOUGH_CONDITION,
                    14007 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_LOGO_DAY_COLLABO_ALREADY_RECEIVE_REWARD,
                    14501 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_INVALID_WSPACK_INFO,
                    14502 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_INVALID_WSPACK_ITEM_COUNT,
                    14503 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_CANNOT_OVERWRITE_IN_PROGRESS_WSPACK,
                    14504 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_EXCEED_CALENDAR_SYNC_REQUEST_LIMIT,
                    15001 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_EXCHANGE_POINT_ALREADY_ADDED,
                    15002 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_EXCHANGE_POINT_NOT_ENOUGH,
                    15003 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_LOCATION_SAME_COUNTRY,
                    15004 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_LOCATION_CHANGE_COOL_TIME,
                    15005 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_LOCATION_CHANGE_FREE_COUNT,
                    15006 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_INVALID_ELEMENT_CODE,
                    15007 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_INVALID_LOCATION,
                    15008 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_ALREADY_SIGNUP,
                    15009 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_NOT_SIGNTIME,
                    15010 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_NOT_GRANDPRIX_USER,
                    15011 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_NOT_SIGNUPED,
                    15012 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_PLAY_EVENT_NOT_EXIST,
                    15013 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_GRANDPRIX_BALANCING_FAILED,
                    15014 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_ALREADY_RANKING_REPORT,
                    15015 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_RANKING_REPORT_INVALID,
                    15016 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_INVALID_PLAYER_METADATA,
                    15017 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_FRIEND_CODE_ALREADY_REGIST,
                    15018 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_FRIEND_CODE_PAST_REQUEST,
                    15019 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_FRIEND_CODE_REGIST_MINE,
                    15020 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_FRIEND_CODE_REGIST_EMPTY,
                    15021 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_FRIEND_CODE_VALIDATION_ERROR,
                    15022 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_FRIEND_CODE_USER_NOT_FOUND,
                    15023 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_FRIEND_CODE_FRIEND_LIMIT,
                    15024 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_INVSTIMATION_ALREADY_PURCHASED,
                    15025 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_INVSTIMATION_NOT_YET_PURCHASED,
                    15026 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_GRAND_PRIX_RIVAL_USER,
                    15027 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_INSIGNIA_ALREADY_RECEIVED,
                    15028 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_INSIGNIA_NOT_OPEN,
                    15501 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_WELCOME_BACK_ALREADY_DONE_TICKET,
                    15502 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_WELCOME_BACK_NOT_YET_DONE_TICKET,
                    15503 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_WELCOME_BACK_DUPLICATE_FRIEND,
                    15504 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_WELCOME_BACK_INVALID_TICKET_TYPE,
                    15505 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_WELCOME_BACK_INVALID_TICKET_TICKETID,
                    15506 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_WELCOME_BACK_INVALID_BACKUSERID,
                    15507 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_WELCOME_BACK_INVALID_OPENID,
                    15508 => the_nine_messages_result.E_PROTO_RESULT.RES_SUCCESS_NEW_WELCOME_BACK,
                    16001 => the_nine_messages_result.E_PROTO_RESULT.RES_SUCCESS_RECEIVED_INVITATION_ALREAY,
                    16002 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_NOT_RECEIVED_INVITATION,
                    16003 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_RECEIVED_INVITATION_LIMIT,
                    16004 => the_nine_messages_result.E_PROTO_RESULT.RES_SUCCESS_DEGRADED_USER,
                    16005 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_INVITATION_TICKET_INVALID,
                    16101 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_CAMPAIGN_CALENDAR_INVALID_DAY,
                    16111 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_COMENECTED_PRESENT_INVALID_TYPE,
                    16112 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_COMENECTED_PRESENT_INVALID_DATE,
                    16113 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_COMENECTED_PRESENT_ALREADY_RECEIVED,
                    99900 => the_nine_messages_result.E_PROTO_RESULT.RES_SUCCESS_EMBED_MASTER_ERROR,
                    99901 => the_nine_messages_result.E_PROTO_RESULT.RES_SUCCESS_EMBED_NUMBER_ERROR,
                    99902 => the_nine_messages_result.E_PROTO_RESULT.RES_SUCCESS_EMBED_HASH_ERROR,
                    1000001 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_WORK_PLAY_USE_NO_USER,
                    1000101 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_LOGIN_LAST_LOGIN_IS_RECENTLY,
                    1000201 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_BUY_BURST,
                    1000202 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_BUY_BURST_ALREADY_EMPTY,
                    1000203 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_BUY_BURST_ALREADY_FULL,
                    1000204 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_BUY_NOT_VIP,
                    1000301 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_ACHIEVEMENT_NOT_ACHIEVEMENT,
                    1000302 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_ACHIEVEMENT_ALREADY_ACQUIRED,
                    1000401 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_ACHIEVEMENT_NOT_FIND_ACHIEVEMENT,
                    1000501 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_RANKING_NOT_RANKING_DATA,
                    1000502 => the_nine_messages_result.E_PROTO_RESULT.RES_SUCCESS_RANKING_EQUAL_SCORE,
                    1000503 => the_nine_messages_result.E_PROTO_RESULT.RES_SUCCESS_RANKING_LOW_SCORE,
                    1000511 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_RANKING_NOT_GUILD_DATA,
                    1000512 => the_nine_messages_result.E_PROTO_RESULT.RES_SUCCESS_RANKING_GUILD_EQUAL_SCORE,
                    1000521 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_RANKING_NOT_GUILD_LEAGUE_DATA,
                    1000531 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_RANKING_NOT_GUILD_BOSS_RAID,
                    1000532 => the_nine_messages_result.E_PROTO_RESULT.RES_SUCCESS_RANKING_GUILD_BOSS_RAID_EQUAL_SCORE,
                    1000601 => the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_PLAY_REWARDS_FAIL,
                    _ => UnknownResult(source, value),
                };
                // Overwritten on every field-16 record, so if the stream holds more than one, the
                // last value read wins.
                instance.result = pbufGnE_PROTO_RESULT;
                // Marks the result as received so callers can tell a sent value from one never
                // sent. It is set only here, after the mapping has succeeded.
                instance.resultSpecified = true;
                // The result branch ends here, so a field-16 record never reaches the extension
                // path.
                continue;
            }
            // Any header other than 1, 2, 3 or 16 reaches this point. The instance must exist
            // before its extension data can be kept.
            if (instance == null)
            {
                instance = new the_nine_messages_game.ResFreeGacha();
                // Registered before the unknown data is stored, as in the other branches.
                ProtoReader.NoteObject((object)instance, source);
            }
            // Copies the current unknown field into the instance's extension store through
            // IExtensible. The field is kept rather than dropped, and the loop can then move to
            // the next header.
            source.AppendExtensionData((IExtensible)instance);
        }
        // Reached when ReadFieldHeader returns 0. Instance is still null here only if it was
        // passed as null and the message had no fields.
        if (instance == null)
        {
            // Creating the object here means an empty message decodes to a new default object
            // rather than null.
            instance = new the_nine_messages_game.ResFreeGacha();
            // Noted with the reader just like objects created inside the loop, so every path
            // registers the object it returns.
            ProtoReader.NoteObject((object)instance, source);
        }
        // Returns either the caller's object, now merged, or the one built during this call.
        return instance;
    }

    /// <summary>
    /// Default arm of the result switch. It is a separate method so that the switch expression has
    /// a value-producing arm for every possible integer.
    /// </summary>
    private static the_nine_messages_result.E_PROTO_RESULT UnknownResult(ProtoReader source, int value)
    {
        // ThrowEnumException raises a ProtoException that names the enum type and the unmatched
        // value, so decoding stops at this field.
        source.ThrowEnumException(typeof(the_nine_messages_result.E_PROTO_RESULT), value);
        // Never reached after the throw. It exists only because C# requires every path of a
        // non-void method to return a value.
        return default(the_nine_messages_result.E_PROTO_RESULT);
    }
}
