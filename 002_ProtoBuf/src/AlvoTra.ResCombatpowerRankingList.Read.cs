public sealed partial class AlvoTra : global::ProtoBuf.Meta.TypeModel
{

    /// <summary>
    /// Reads one ResCombatpowerRankingList from the reader's current position and merges it into
    /// instance, which may be null on entry. Each field header picks a branch: field 1 appends
    /// ranking entries, field 16 sets the result code and field 17 fills my_rank. Any other field
    /// is kept as extension data. The loop ends at the end of the current message or sub-item.
    /// Nested entries are decoded by calling the Read overload for PbufCombatpowerRankingInfo, so
    /// this method recurses one level for each embedded message.
    /// </summary>
    private static the_nine_messages_game_ranking.ResCombatpowerRankingList Read(the_nine_messages_game_ranking.ResCombatpowerRankingList instance, global::ProtoBuf.ProtoReader source)
    {
        // Holds the decoded result code between the inner switch and the assignment at the bottom
        // of the field 16 branch. It is declared outside the loop, so if field 16 appears twice,
        // the second value overwrites the first and the last one wins. It starts at the enum's
        // zero value, but that start value reaches the instance only through a field 16 payload.
        the_nine_messages_result.E_PROTO_RESULT read_result = default(the_nine_messages_result.E_PROTO_RESULT);
        // Receives each field number from the header read. Zero or less ends the loop.
        int num;
        // ReadFieldHeader returns 0 when the stream or the current length-limited sub-item is
        // exhausted, so the same loop serves a top-level message and one nested inside another. It
        // also sets FieldNumber and the wire type that the later Read calls rely on.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // Every handled case ends in continue rather than break. Only field numbers without a
            // case drop out of the switch to the extension-data code below it, so 1, 16 and 17
            // never reach that path.
            switch (num)
            {
                // Field 1 is the repeated list of ranking entries. Each entry is a length-prefixed
                // embedded message.
                case 1:
                    {
                        // The instance is created lazily on the first field that needs it. A
                        // caller that passes null for an empty payload still gets an object from
                        // the check after the loop.
                        if (instance == null)
                        {
                            // NoteObject records the new object with the reader as soon as it
                            // exists, before any of its fields are filled. This keeps the reader's
                            // record of created objects in step with construction order.
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new the_nine_messages_game_ranking.ResCombatpowerRankingList(), source);
                        }
                        // Reuses whatever list the instance already holds. Reading into an
                        // existing object therefore appends to its ranks instead of replacing
                        // them, which is merge behaviour for repeated fields.
                        global::System.Collections.Generic.List<the_nine_messages_game_ranking.PbufCombatpowerRankingInfo> list = instance.ranks;
                        // A null list is replaced by a new empty one and attached to the instance
                        // before any item is added. This way the items end up on the instance even
                        // if decoding fails partway through.
                        if (list == null)
                        {
                            list = new global::System.Collections.Generic.List<the_nine_messages_game_ranking.PbufCombatpowerRankingInfo>();
                            instance.ranks = list;
                        }
                        // Captures the current field number, which is 1 on this path. The loop
                        // below can then keep consuming further entries only while the next header
                        // carries that same number.
                        int field = source.FieldNumber;
                        // The first header is already consumed, so a do-while is used: the body
                        // runs once for it, then TryReadFieldHeader takes the next header only if
                        // it is also field 1. Example: fields 1, 1, 17, 1 on the wire give two
                        // items in this loop, then the 17 branch runs, then case 1 runs again for
                        // the last entry and appends it to the same list, three items in all.
                        do
                        {
                            // StartSubItem reads the length prefix and limits the reader to that
                            // many bytes. The nested Read then sees end-of-message exactly at the
                            // entry's end, and the returned token must be handed back to
                            // EndSubItem for this same entry.
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // Passes null rather than an existing element, so every wire entry
                            // becomes its own object. The two paths differ: field 17 merges into
                            // the current value, while field 1 always adds new ones.
                            the_nine_messages_game_ranking.PbufCombatpowerRankingInfo item = Read(default(the_nine_messages_game_ranking.PbufCombatpowerRankingInfo), source);
                            // EndSubItem closes the length limit opened two lines above and
                            // returns the reader to the enclosing message's bounds. Skipping it,
                            // or calling it out of order, would leave the outer loop reading with
                            // the inner entry's limit.
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            // Items are appended in wire order, so the list order matches the
                            // order of the entries in the payload.
                            list.Add(item);
                        } while (source.TryReadFieldHeader(field));
                    }
                    // Goes back to the outer loop. The header that stopped TryReadFieldHeader, if
                    // any, is still pending and is read there.
                    continue;
                // Field 16 carries the result code as a varint integer, which is mapped member by
                // member onto E_PROTO_RESULT.
                case 16:
                    {
                        // Same lazy creation as in the other branches. Field 16 may be the first
                        // field on the wire, so the instance may not exist yet.
                        if (instance == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new the_nine_messages_game_ranking.ResCombatpowerRankingList(), source);
                        }
                        // ReadInt32 decodes the varint payload as a signed 32-bit value. Negative
                        // numbers have no case below and therefore reach the default branch.
                        int value = source.ReadInt32();
                        // Maps the raw number by explicit cases instead of a cast, so only the
                        // listed numbers become enum members. The labels are sparse and grouped in
                        // numeric runs, and any number between or outside the runs goes to the
                        // default branch.
                        switch (value)
                        {
                            // 0 is the first of a contiguous run from 0 to 14. For example, a
                            // payload value of 3 selects QUERY_SELECT_ERROR, break leaves this
                            // inner switch, and that member is then stored on the instance.
                            case 0:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.NONE;
                                break;
                            case 1:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.USERID_DUPLICATE;
                                break;
                            case 2:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.AUTH_KEY_ERROR;
                                break;
                            case 3:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.QUERY_SELECT_ERROR;
                                break;
                            case 4:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.LOBBY_ID_NOT_MATCHED;
                                break;
                            case 5:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.REFUSE_DUPLICATED_CONNECTION;
                                break;
                            case 6:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.CANT_FIND_LOBBY_CONNECTOR;
                                break;
                            case 7:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.CANT_GENERATE_PROTO_CLASS;
                                break;
                            case 8:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.DUPLICATED_CONNECTOR;
                                break;
                            case 9:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.TIMEOUT_LOBBY_CONNECTOR;
                                break;
                            case 10:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.CLIENT_OBJECT_NOT_FOUND;
                                break;
                            case 11:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.TRANSFER_OBJECT_NOT_FOUND;
                                break;
                            case 12:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.NOT_ENOUGH_SEATS;
                                break;
                            case 13:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.MplayerInfoUpdate;
                                break;
                            case 14:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.INVADUP_USER_ENTRY;
                                break;
                            // A run from 101 to 106 follows. Values 15 through 100 have no case
                            // and are rejected by the default branch.
                            case 101:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.RANKING_NOT_FOUND;
                                break;
                            case 102:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.STOP_BATTLE;
                                break;
                            case 103:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.ALREADY_BATTLING;
                                break;
                            case 104:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.INVALID_OPPONENT;
                                break;
                            case 105:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.INVALID_EXISTS_USER;
                                break;
                            case 106:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.FAIL_JOIN_GAME;
                                break;
                            // A run from 1001 to 1015 follows, ending at UNKNOWN_PROTO. A value of
                            // 1016 or anything up to 2000 has no label here.
                            case 1001:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.MsuccessChapterComplete;
                                break;
                            case 1002:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.PVP_FIND_NOT_OPPONENT;
                                break;
                            case 1003:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.USER_HAS_BEEN_ENTERED;
                                break;
                            case 1004:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.ALREADY_UPDATE_COMBATPOWER;
                                break;
                            case 1005:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.INVALID_COMBAT_COMMAND;
                                break;
                            case 1006:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.INVALID_USER_STATUS;
                                break;
                            case 1007:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.RETRY_PVEZONE_JOIN;
                                break;
                            case 1008:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.ALREADY_START_BATTLE;
                                break;
                            case 1009:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.ASYNC_REQUEST;
                                break;
                            case 1010:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.INVALID_EVENT_STATE;
                                break;
                            case 1011:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.NO_HAS_HERO_COMBAT_GROUP;
                                break;
                            case 1012:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.INVALID_GROUP_ID;
                                break;
                            case 1013:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.INVALID_COMBAT_PARTY_HERO;
                                break;
                            case 1014:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.ALREADY_CONNECTED_LOBBY_CONNECTOR;
                                break;
                            case 1015:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.UNKNOWN_PROTO;
                                break;
                            // A run from 2001 to 2034 follows. The next label after 2034 is 2045,
                            // so for example 2040 falls through to the default branch instead of
                            // being mapped. As a trace, 2005 selects CASH_SHORTAGE.
                            case 2001:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.ID_RECVINBOX_NONE;
                                break;
                            case 2002:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.ID_RECVINBOX_INDEX_NONE;
                                break;
                            case 2003:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.ALREADY_RECEIVE_ITEM;
                                break;
                            case 2004:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.ID_CASHITEM_NONE;
                                break;
                            case 2005:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.CASH_SHORTAGE;
                                break;
                            case 2006:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.ID_PRODUCT_NONE;
                                break;
                            case 2007:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.AGENT_INTRODUCED;
                                break;
                            case 2008:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.LACK_OF_ITEM;
                                break;
                            case 2009:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.ALREADY_RECEIVE_ADVENTURECOUR;
                                break;
                            case 2010:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.NEED_MORE_VIPLEVEL;
                                break;
                            case 2011:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.INVALID_ADVENTURE_INDEX;
                                break;
                            case 2012:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.INVALID_ADVENTURE_TYPE;
                                break;
                            case 2013:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.NOT_ENOUGH_ADVENTURE_COUNT;
                                break;
                            case 2014:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.NOT_ENOUGH_HERO_STAMINA;
                                break;
                            case 2015:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.NOT_ENOUGH_COMBAT_PARTY;
                                break;
                            case 2016:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.INVALID_UNLOCK_ADVENTURE;
                                break;
                            case 2017:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.INVALID_GIVEUP_ADVENTURE_COMMAND;
                                break;
                            case 2018:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.MANAGEITEM_SLOTINDEX_NONE;
                                break;
                            case 2019:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.MANAGEITEM_SLOTINDEX_NOT_EMPTY;
                                break;
                            case 2020:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.INVALID_CASHITEM_TYPE;
                                break;
                            case 2021:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.SELECTOR_HAVE_HERO;
                                break;
                            case 2022:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.USER_NOT_FIND_PARTY_INFO;
                                break;
                            case 2023:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.NOT_FOUND_COMBAT_PARTY;
                                break;
                            case 2024:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.IS_NOT_MAIL_HOST;
                                break;
                            case 2025:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.IS_NOT_MAIL_ITEM;
                                break;
                            case 2026:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.INVALID_STONE_OPEN;
                                break;
                            case 2027:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.ALREADY_STONE_OPEN;
                                break;
                            case 2028:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.MANAGE_STONE_NOT_EMPTY;
                                break;
                            case 2029:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.ID_RECVMAIL_NONE;
                                break;
                            case 2030:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.ID_RECVMAIL_INDEX_NONE;
                                break;
                            case 2031:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.ID_RECVMAIL_ALREADY_RECEIVE;
                                break;
                            case 2032:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.INVALID_MANAGE_STONE;
                                break;
                            case 2033:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.QUICK_USE_ERROR;
                                break;
                            case 2034:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.SWEEP_ERROR;
                                break;
                            // The second part of the 2000s runs from 2045 to 2053. Values 2054
                            // through 3000 are unmapped.
                            case 2045:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.INVALID_MANAGE_ITEM;
                                break;
                            case 2046:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.USER_NOT_FIND_RUNESTONE_INFO;
                                break;
                            case 2047:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.NOT_ENOUGH_RUNESTONE_LIMIT;
                                break;
                            case 2048:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.NOT_ENOUGH_RUNESTONE_INVENTORY;
                                break;
                            case 2049:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.INVALID_USE_RUNESTONE_INDEX;
                                break;
                            case 2050:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.CANT_COMPOSE_SCROLL;
                                break;
                            case 2051:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.NOT_ENOUGH_SCROLL_INVENTORY;
                                break;
                            case 2052:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.INVALID_SCROLL_INDEX;
                                break;
                            case 2053:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.NOT_ENOUGH_RUNEBOXLIMIT;
                                break;
                            // A run from 3001 to 3015 follows, most of its member names containing
                            // MAD. 3016 and above up to 4000 go to default.
                            case 3001:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.INVALID_MAD_GAMECODE;
                                break;
                            case 3002:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.MAD_GAMECODE_INUSE;
                                break;
                            case 3003:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.INVALID_MAD_USERID;
                                break;
                            case 3004:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.ALREADY_EVENT_JOIN;
                                break;
                            case 3005:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.INVALID_EVENT_NOT_START;
                                break;
                            case 3006:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.INVALID_EVENT_IS_OVER;
                                break;
                            case 3007:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.INVALID_NOT_GETREWARD;
                                break;
                            case 3008:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.INVALID_MAD_USER_STEP;
                                break;
                            case 3009:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.INVALID_ADD_USER_STEP;
                                break;
                            case 3010:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.INVALID_MAD_COMMAND;
                                break;
                            case 3011:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.INVALID_MAD_MOVE;
                                break;
                            case 3012:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.INVALID_MAD_ACK;
                                break;
                            case 3013:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.INVALID_MAD_ITEM;
                                break;
                            case 3014:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.INVALID_MAD_REWARD;
                                break;
                            case 3015:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.NOT_ENOUGH_MADCOIN;
                                break;
                            // A run from 4001 to 4022 follows. It is one of the longer contiguous
                            // runs, so a value such as 4015 maps to NOT_FOUND_SHOP_SELECTOR by its
                            // own case.
                            case 4001:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.INVALID_START_POPUPSTORY;
                                break;
                            case 4002:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.INVALID_RETRY_ROUND;
                                break;
                            case 4003:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.INVALID_PLAY_ROUND;
                                break;
                            case 4004:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.INVALID_USER_ROUND;
                                break;
                            case 4005:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.RESET_TIME_NOT_UPPER;
                                break;
                            case 4006:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.USER_ROUND_RESET_FAIL;
                                break;
                            case 4007:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.USER_ROUND_RESET_FAIL_GEMIS_NOT_ENOUGH;
                                break;
                            case 4008:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.INVALID_USER_RESET_HERO;
                                break;
                            case 4009:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.ALEADAY_WIN_USER_RESET_ROUND;
                                break;
                            case 4010:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.INVALID_USER_RANK;
                                break;
                            case 4011:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.CLEAR_PLAYROUND;
                                break;
                            case 4012:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.INVALID_USER_PLAYROUND;
                                break;
                            case 4013:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.FAIL_RESET_TIME_CONTED;
                                break;
                            case 4014:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.INVALID_USER_RETRY_REWARD;
                                break;
                            case 4015:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.NOT_FOUND_SHOP_SELECTOR;
                                break;
                            case 4016:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.NOT_FOUND_HERO_ELOSLLOT;
                                break;
                            case 4017:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.NOT_FOUND_ALREADY_RESURRECTION;
                                break;
                            case 4018:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.INVALID_USER_BUFF;
                                break;
                            case 4019:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.ALREADY_RESURRECTION;
                                break;
                            case 4020:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.NO_RESURRECTION;
                                break;
                            case 4021:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.NOT_ENOUGH_GEMS;
                                break;
                            case 4022:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.ALREADY_SELECT_HERO;
                                break;
                            // A short run from 4501 to 4504 follows, with members prefixed
                            // ETERNALVALLEY. The values from 4023 to 4500 lie between the two runs
                            // and have no labels.
                            case 4501:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.ETERNALVALLEY_IS_NOT_PLAYABLE_DATE;
                                break;
                            case 4502:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.ETERNALVALLEY_NOT_ENOUGH_HERO_STAMINA;
                                break;
                            case 4503:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.ETERNALVALLEY_NOT_ENOUGH_TIMEATTACK_COUNT;
                                break;
                            case 4504:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.ETERNALVALLEY_INVALID_EVENT_STATE;
                                break;
                            // A run from 5001 to 5003 follows. For example, 5002 selects
                            // OFFLINE_REWARD_ALREADY_RECV.
                            case 5001:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.ERROR_SCHEDULE_EVENT_START;
                                break;
                            case 5002:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.OFFLINE_REWARD_ALREADY_RECV;
                                break;
                            case 5003:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.OFFLINE_REWARD_LIMIT_ERROR;
                                break;
                            // A run from 6001 to 6003 follows. Values 5004 to 6000 have no case.
                            case 6001:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.INVALID_TOWER_MODE;
                                break;
                            case 6002:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.INVALID_LEADER_HERO;
                                break;
                            case 6003:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.INVALID_RESET_TIME;
                                break;
                            // A run from 7001 to 7013 follows, most of its members mentioning a
                            // buff tower or selector. 7014 and up to 8000 are unmapped.
                            case 7001:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.INVALID_BUFBUFFINDEX;
                                break;
                            case 7002:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.INVALID_BUFFTOWER_GEMS;
                                break;
                            case 7003:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.ALREADY_BUFFTOWER_BUFF;
                                break;
                            case 7004:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.INVALID_BUFFTOWER_STATE;
                                break;
                            case 7005:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.INVALID_BUFFTOWER_HERO;
                                break;
                            case 7006:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.BUFFTOWER_CANCEL_COMMAND;
                                break;
                            case 7007:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.INVALID_CLEAR_BUFFTOWER;
                                break;
                            case 7008:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.INVALID_BUFFTOWER_PARTY;
                                break;
                            case 7009:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.INVALID_ALREADY_BUFFTOWER;
                                break;
                            case 7010:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.INVALID_BFOPTION_INDEX;
                                break;
                            case 7011:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.INVALID_BFOPTION_ITEMCOUNT;
                                break;
                            case 7012:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.NOT_READY_BFSELECTOR_ITEM;
                                break;
                            case 7013:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.ALREADY_READY_BFSELECTOR_ITEM;
                                break;
                            // Only two labels follow in this range, 8001 and 8002. 8003 through
                            // 9000 go to default.
                            case 8001:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.ONETIME_ALREADY_RECV_WING_EQUIP;
                                break;
                            case 8002:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.INVALID_WING_ITEM_INDEX;
                                break;
                            // A run from 9001 to 9005 follows, covering riding equipment members.
                            // As a trace, 9003 gives ALREADY_HAVE_RIDING_EQUIP.
                            case 9001:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.NOT_FOUND_RIDING_EQUIP_TYPE;
                                break;
                            case 9002:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.NOT_HAVE_RIDING_EQUIP;
                                break;
                            case 9003:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.ALREADY_HAVE_RIDING_EQUIP;
                                break;
                            case 9004:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.NOT_HAVE_RIDING_MAX_LEVEL;
                                break;
                            case 9005:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.NOT_FOUND_RIDING_EQUIP_PART;
                                break;
                            // In the 10000s there are two short runs: 10001 to 10002 here and
                            // 10501 to 10503 below. Everything in between is unmapped.
                            case 10001:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.INVALID_LABYRINTH_RESULT_EVENT_STATE;
                                break;
                            case 10002:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.INVALID_LABYRINTH_SCHEDULE_TIME;
                                break;
                            // The second labyrinth run covers 10501 to 10503. For example, 10502
                            // yields INVALID_LABYRINTH_BUFFID.
                            case 10501:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.INVALID_LABYRINTH_COUNT;
                                break;
                            case 10502:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.INVALID_LABYRINTH_BUFFID;
                                break;
                            case 10503:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.INVALID_LABYRINTH_PLAY;
                                break;
                            // A run from 11001 to 11010 follows, mostly guild aid members. It is
                            // paired with a second run starting at 11501.
                            case 11001:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.INVALID_CLOSED_GUILDAID;
                                break;
                            case 11002:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.EMPTY_AID_LIST;
                                break;
                            case 11003:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.FULL_GUILDAID_COUNT;
                                break;
                            case 11004:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.FULL_GUILDAID_VALUE;
                                break;
                            case 11005:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.EMPTY_GUILDAID_INVENTORY;
                                break;
                            case 11006:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.NOT_RECVABLE_GUILDAID;
                                break;
                            case 11007:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.ALREADY_USER_GUIDE_AID;
                                break;
                            case 11008:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.GUILDAID_NOT_INREAD;
                                break;
                            case 11009:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.FAIL_REQUEST_GUILDAID;
                                break;
                            case 11010:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.INVALID_GUIDLAID_RESPONSE_TIME;
                                break;
                            // A run from 11501 to 11510 follows. The values 11011 to 11500 between
                            // the two runs fall to the default branch.
                            case 11501:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.INVALID_BATTLE_GUILD;
                                break;
                            case 11502:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.EXPEDITION_SEAT_FULL;
                                break;
                            case 11503:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.EXPEDITION_SEAT_FIXED;
                                break;
                            case 11504:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.INVALID_EXPEDITION_SEAT;
                                break;
                            case 11505:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.BATTLE_GUILD_NOTENOUGHGEM;
                                break;
                            case 11506:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.INVALID_EXPEDITION_STARTTIME;
                                break;
                            case 11507:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.INVALID_BATTLEGUILD_ZONENAME;
                                break;
                            case 11508:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.INVALID_EXPEDITION_RESPONSE;
                                break;
                            case 11509:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.INVALID_BG_RALLYPOINT_COUNT;
                                break;
                            case 11510:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.FOUND_NOT_RALLYPOINT;
                                break;
                            // A run from 12001 to 12022 follows. It is contiguous, so any value in
                            // that range maps. For example, 12013 gives
                            // NOT_ENOUGH_GUILD_RESOURCE_WALLET.
                            case 12001:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.INVALID_GUILD_DONATION;
                                break;
                            case 12002:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.INVALID_REQUEST_DONATION;
                                break;
                            case 12003:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.INVALID_DONATION_ITEM;
                                break;
                            case 12004:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.NOT_FOUND_GDB_ROW;
                                break;
                            case 12005:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.OUT_OF_SEARCH_RANGE;
                                break;
                            case 12006:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.NO_WAR_DECLARATION;
                                break;
                            case 12007:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.INVALID_SEASON_POINT;
                                break;
                            case 12008:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.INVALID_ITEM_POINT;
                                break;
                            case 12009:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.INVALID_USER_GVG_POINT;
                                break;
                            case 12010:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.INVALID_NOT_OPEN_GVG;
                                break;
                            case 12011:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.INVALID_LUCKY_REWARD;
                                break;
                            case 12012:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.LUCKY_REWARD_CONDITION;
                                break;
                            case 12013:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.NOT_ENOUGH_GUILD_RESOURCE_WALLET;
                                break;
                            case 12014:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.INVALID_DONATION_COUNT;
                                break;
                            case 12015:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.ALREADY_REWARD_GUILD_BUFF;
                                break;
                            case 12016:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.ALREADY_REWARD_SEASON_SCORE;
                                break;
                            case 12017:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.ALREADY_REWARD_GVG_PERSONAL;
                                break;
                            case 12018:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.INVALID_PERSONAL_GVG_POINT;
                                break;
                            case 12019:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.FAIL_GS_RESPONSE_TIMEOUT;
                                break;
                            case 12020:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.INVALID_USER_HERO;
                                break;
                            case 12021:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.INVALID_HERO_RUNE_INFO;
                                break;
                            case 12022:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.INVALID_RUNE_INDEX;
                                break;
                            // A two-label run follows, 12501 and 12502, both naming a ranking that
                            // was not found.
                            case 12501:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.NOT_FOUND_GUILD_RANKING;
                                break;
                            case 12502:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.NOT_FOUND_GVG_RANKING;
                                break;
                            // Skill-related codes are split into 13001 to 13004 here and 13501 to
                            // 13505 below.
                            case 13001:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.INVALID_SKILL_LEARN_INDEX;
                                break;
                            case 13002:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.INVALID_SKILL_DELETE_INDEX;
                                break;
                            case 13003:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.INACTIVE_SKILL;
                                break;
                            case 13004:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.INACTIVE_SKILL_RESET_ITEM;
                                break;
                            // The second skill run covers 13501 to 13505. 13005 through 13500 and
                            // 13506 through 14000 have no case.
                            case 13501:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.NOT_ENOUGH_SKILL_BOOK;
                                break;
                            case 13502:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.NOT_ENOUGH_SLOT_EMPTY;
                                break;
                            case 13503:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.ALREADY_LEARNED_SKILL;
                                break;
                            case 13504:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.MAXLEVEL_SKILLPOINT;
                                break;
                            case 13505:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.INVALID_SKILL_ITEM_INDEX;
                                break;
                            // A run from 14001 to 14007 follows, mostly combat party and hero
                            // limits.
                            case 14001:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.INVALID_CONTENTS_OPEN_LIMIT;
                                break;
                            case 14002:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.INVALID_COMBAT_PARTY_COST_LIMIT;
                                break;
                            case 14003:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.LACK_OF_COMBAT_POINT_SURPLUS;
                                break;
                            case 14004:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.LACK_OF_AVAILABLE_HERO;
                                break;
                            case 14005:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.HEROSET_APPLLY_FAIL;
                                break;
                            case 14006:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.INVALID_COMBAT_PARTY_TYPE;
                                break;
                            case 14007:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.INVALID_COMBAT_PARTY_HERO_COST;
                                break;
                            // A run from 14501 to 14504 follows. The last label, 14504, maps to
                            // MlabyrinthFloorUnlockForbidden, whose name is used as declared.
                            case 14501:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.INVALID_COUPON_SEQUENCE;
                                break;
                            case 14502:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.INVALID_COUPON_INPUT_COUNT;
                                break;
                            case 14503:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.COUPON_INPUT_OVER;
                                break;
                            case 14504:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.MlabyrinthFloorUnlockForbidden;
                                break;
                            // A run from 15001 to 15028 follows, the longest contiguous run in the
                            // switch. It is followed by a second run from 15501 to 15508.
                            case 15001:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.INVALID_NO_PROMOTION;
                                break;
                            case 15002:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.INVALID_PROMOTION_CONDITION;
                                break;
                            case 15003:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.TAKEOVER_USER_INFO_ERROR;
                                break;
                            case 15004:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.LACK_COUPON_SEQUENCE;
                                break;
                            case 15005:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.LACK_OF_TERM_OF_RECHARGE;
                                break;
                            case 15006:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.LACK_OF_TERM_OF_DAY;
                                break;
                            case 15007:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.LACK_OF_AVERAGE_CLEANING_TIME;
                                break;
                            case 15008:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.LACK_OF_USER_LEVEL;
                                break;
                            case 15009:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.LACK_OF_LAND_LEVEL;
                                break;
                            case 15010:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.LACK_MASTER_OF_BATTLE;
                                break;
                            case 15011:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.LACK_OF_CHAPTER_LEVEL;
                                break;
                            case 15012:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.LACK_OF_ELITE_CHAPTER_LEVEL;
                                break;
                            case 15013:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.TAKEOVER_TIME_OVER;
                                break;
                            case 15014:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.HERO_WAREHOUSE_NOT_ENOUGH;
                                break;
                            case 15015:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.HERO_WAREHOUSE_INFO_ERROR;
                                break;
                            case 15016:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.LACK_OF_TIMEATTACK_DUNGEON;
                                break;
                            case 15017:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.LACK_OF_ETERNAL_VALLEY;
                                break;
                            case 15018:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.LACK_OF_BACK_TO_THE_PAST;
                                break;
                            case 15019:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.ALREADY_TAKE_OVER_SAME_NOTICE;
                                break;
                            case 15020:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.ALREADY_TAKE_OVER;
                                break;
                            case 15021:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.NOT_FOUND_NOTICE_INFO;
                                break;
                            case 15022:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.INVALID_TAKEOVER_INFO;
                                break;
                            case 15023:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.EXIST_PREV_HERO_WAREHOUSE;
                                break;
                            case 15024:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.NOT_RESPONSE_HERO_WAREHOUSE;
                                break;
                            case 15025:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.HAS_NO_HERO_WAREHOUSE;
                                break;
                            case 15026:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.NOT_FOUND_ORIGIN_HERO_IN_HW;
                                break;
                            case 15027:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.EXIST_PREV_CLEARDUNGEON_ETERNALVALLEY;
                                break;
                            case 15028:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.NOT_USER_RESULT_BACK_TO_THE_PAST;
                                break;
                            // A run from 15501 to 15508 follows. As a trace, 15505 selects
                            // FULL_HERO_POINT_SLOT.
                            case 15501:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.INVALID_REQUEST_DATA;
                                break;
                            case 15502:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.INVALID_HERO_POINT;
                                break;
                            case 15503:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.INVALID_REQ_REWARD;
                                break;
                            case 15504:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.INVALID_REQ_HEROWAREHOUSE_CLOSE;
                                break;
                            case 15505:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.FULL_HERO_POINT_SLOT;
                                break;
                            case 15506:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.OPENED_REWARD_SLOT;
                                break;
                            case 15507:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.INVALID_CONNECTOR_SERVER;
                                break;
                            case 15508:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.NOT_COMPLETE_EVENT;
                                break;
                            // A run from 16001 to 16005 follows. After it the labels thin out to
                            // 16101 and 16111 to 16113.
                            case 16001:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.INVALID_GUILD_WAR_CANCEL;
                                break;
                            case 16002:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.INVALID_FIND_OPPONENT;
                                break;
                            case 16003:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.INVALID_APPLY_COST;
                                break;
                            case 16004:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.CONDITION_WAIR_RANKING;
                                break;
                            case 16005:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.EXPIRE_WAIR_RANKING;
                                break;
                            // A single label, 16101. The nearby values 16102 to 16110 are not
                            // mapped.
                            case 16101:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.FOUND_CHAT_TARGET_USER;
                                break;
                            // A run from 16111 to 16113 follows, covering friend and
                            // recommendation codes.
                            case 16111:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.FULL_FRIEND_COUNT;
                                break;
                            case 16112:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.INVALID_FRIENDSHIP_POINT;
                                break;
                            case 16113:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.INVALID_RECOMMEND_CONDITION;
                                break;
                            // A run from 99900 to 99902 follows, for general exception, login
                            // version and Redis access failures. Nothing between 16114 and 99899
                            // is mapped.
                            case 99900:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.COMMON_EXCEPTION_ERROR;
                                break;
                            case 99901:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.FAIL_LOGIN_INVALID_VERSION;
                                break;
                            case 99902:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.REDIS_INACCESSIBLE;
                                break;
                            // The highest labels, all at or above 1000001, are scattered: 1000001,
                            // 1000101, 1000201 to 1000204, 1000301 to 1000302, 1000401, 1000501 to
                            // 1000503, 1000511 to 1000512, 1000521, 1000531 to 1000532 and
                            // 1000601. A value such as 1000205 has no case.
                            case 1000001:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.SANCTION_INFO;
                                break;
                            case 1000101:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.NOT_ALARM_COMBAT_POINT;
                                break;
                            case 1000201:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.INSUFFICIENT_DIAMOND_NO_ALRAM;
                                break;
                            case 1000202:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.INSUFFICIENT_DIAMOND_ALRAM_ONE_TIME;
                                break;
                            case 1000203:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.INSUFFICIENT_DIAMOND_ALRAM_EVERY_TIME;
                                break;
                            case 1000204:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.INSUFFICIENT_DIAMOND_ALRAM_TWICE_OR_MORE;
                                break;
                            case 1000301:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.REWARD_OFFLINE_TIME;
                                break;
                            case 1000302:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.REDUCE_OFFLINE_TIME;
                                break;
                            case 1000401:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.NOT_ALARM_GAMIUM;
                                break;
                            case 1000501:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.FAIL_WING;
                                break;
                            case 1000502:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.KICK_RETRY_WING;
                                break;
                            case 1000503:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.KICK_401;
                                break;
                            case 1000511:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.INSUFFICIENT_SELECTOR_ITEM;
                                break;
                            case 1000512:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.NOT_WING_SELECTOR_COUNT;
                                break;
                            case 1000521:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.COPY_DUNGEON_PARTY;
                                break;
                            case 1000531:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.ALERT_GOBLIN_TREE_SKILL_DELETE;
                                break;
                            case 1000532:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.ALERT_MAX_BUFF_TIME;
                                break;
                            case 1000601:
                                read_result = the_nine_messages_result.E_PROTO_RESULT.ALERT_NAME_DUPLICATION;
                                break;
                            // Reached by any number without a label above, including negatives,
                            // gaps such as 2040 and anything above 1000601.
                            default:
                                // Reports the number as not valid for E_PROTO_RESULT through the
                                // reader. read_result is not assigned on this path.
                                source.ThrowEnumException(typeof(the_nine_messages_result.E_PROTO_RESULT), value);
                                break;
                        }
                    }
                    // Assigns after the inner switch, so every mapped case shares this single
                    // store. If the field appears more than once, the last mapped value is the one
                    // kept.
                    instance.result = read_result;
                    // Set for every mapped value, including the zero case, so a consumer can tell
                    // a result explicitly sent as 0 from a message with no field 16.
                    instance.resultSpecified = true;
                    // Returns to the header loop without touching the extension data path.
                    continue;
                // Field 17 is a single embedded ranking entry that is merged into my_rank instead
                // of added to a list.
                case 17:
                    {
                        if (instance == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new the_nine_messages_game_ranking.ResCombatpowerRankingList(), source);
                        }
                        // Opens the length-limited scope for the embedded entry, in the same way
                        // as each element of field 1.
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // Passes the current my_rank so the nested fields are read into the
                        // existing object when there is one. If field 17 occurs twice, the second
                        // occurrence adds to or overwrites fields of the first rather than
                        // starting fresh.
                        the_nine_messages_game_ranking.PbufCombatpowerRankingInfo my_rank = Read(instance.my_rank, source);
                        // Closes the sub-item scope before the assignment. The reader is back at
                        // the outer message's bounds whatever the nested call returned.
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        // The assignment only happens when the call returned an object, so a null
                        // result keeps whatever my_rank held before.
                        if (my_rank != null)
                        {
                            instance.my_rank = my_rank;
                        }
                    }
                    // Back to the outer loop for the next header.
                    continue;
            }
            // Reached only by field numbers without a case, for example 2 through 15 or 18 and
            // above. The instance must exist before unknown data can be attached to it.
            if (instance == null)
            {
                // Creates and records the object, as the known-field branches do, so an unknown
                // field first on the wire still has a target.
                global::ProtoBuf.ProtoReader.NoteObject(instance = new the_nine_messages_game_ranking.ResCombatpowerRankingList(), source);
            }
            // AppendExtensionData consumes the pending field's payload and stores it with the
            // instance's extension data. Without this call the payload would be left unread and
            // the next header read would start in the middle of it.
            source.AppendExtensionData(instance);
        }
        // A zero-length payload never enters the loop. This check makes sure even that case
        // returns an object and not null.
        if (instance == null)
        {
            // Same creation and recording as inside the loop, done here only when no field created
            // the instance.
            global::ProtoBuf.ProtoReader.NoteObject(instance = new the_nine_messages_game_ranking.ResCombatpowerRankingList(), source);
        }
        // Returns the caller's object when one was passed in, now with merged content, or the
        // newly created one otherwise.
        return instance;
    }
}
