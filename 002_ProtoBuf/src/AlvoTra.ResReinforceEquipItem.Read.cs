public sealed partial class AlvoTra : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Reads one ResReinforceEquipItem from a protobuf-net reader, either the top-level message or
    /// a nested one bounded by StartSubItem. It fills the instance the caller passed in, or builds
    /// a new one if none was given. It loops over field headers until the reader reports none are
    /// left and dispatches on the field number. Fields 1 and 2 are repeated, 16 is an enum, 17 and
    /// 18 are single nested messages, and any other number is kept as extension data. Lists and
    /// nested objects that already exist are reused, so reading into a populated instance appends
    /// and merges instead of replacing.
    /// </summary>
    private static the_nine_messages_game_item.ResReinforceEquipItem Read(the_nine_messages_game_item.ResReinforceEquipItem instance, ProtoBuf.ProtoReader source) {
        // Holds the enum chosen in the field 16 branch. It is declared outside the loop, but that
        // branch always assigns it before storing it. The only other outcome there is the default
        // case, which throws. So the initial default value is never written to the instance by
        // itself.
        the_nine_messages_result.E_PROTO_RESULT value = default(the_nine_messages_result.E_PROTO_RESULT);
        int tag;
        // ReadFieldHeader returns the next field number, or zero at the end of the current message
        // or sub-item. The loop therefore stops at the limit set by an enclosing StartSubItem and
        // does not run into the parent message's bytes. Every case ends with continue, so control
        // always comes back here for the next header.
        while ((tag = source.ReadFieldHeader()) > default(int)) {
            // These locals live for a single iteration. num is reused in two ways: the
            // repeated-field branches store the field number in it, and the field 16 branch stores
            // the raw enum integer.
            System.Collections.Generic.List<string> list;
            System.Collections.Generic.List<the_nine_messages_game_item.PbufJewelItem> jewelList;
            int num;
            // Only field numbers 1, 2, 16, 17 and 18 have their own branch. A message carrying,
            // for example, field 5 takes the default branch and is kept as extension data, not
            // rejected.
            switch (tag) {
            case 1:
                // The instance is created only when a field actually arrives. Each branch repeats
                // this check, so whichever field comes first builds the object. An instance passed
                // in by the caller is kept and filled in place.
                if (global::System.Object.ReferenceEquals(null, instance)) {
                    instance = new the_nine_messages_game_item.ResReinforceEquipItem();
                    // NoteObject registers the newly constructed object with the reader right
                    // after it is created and before any of its fields are read. The same
                    // create-then-note pairing appears in every branch and at the end of the
                    // method.
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // An existing list is reused instead of replaced. Strings already in it, from a
                // merged instance or from an earlier, non-adjacent occurrence of field 1, are
                // kept, and the new strings are appended after them.
                list = instance.material_item_uid;
                // A null list is replaced by an empty one that is stored on the instance at once.
                // The loop below therefore fills the very list object the instance owns, not a
                // detached copy.
                if (null == list)
                    list = instance.material_item_uid = new System.Collections.Generic.List<string>();
                // Saves the current field number (1 in this branch) so TryReadFieldHeader can
                // recognise the next entry of the same repeated field.
                num = source.FieldNumber;
                // A do-while is used because the outer loop has already consumed the first
                // element's header, so at least one string is always read here. Each element is
                // its own length-prefixed string on the wire.
                do
                    list.Add(source.ReadString());
                while (source.TryReadFieldHeader(num));
                // continue goes straight back to the header loop. The switch has no shared code
                // after it, so every branch must end this way or with a return path of its own.
                continue;
            // Field 2 is a repeated nested message. It follows the same rules as field 1: the
            // existing list is reused, entries are appended, and adjacent entries are read in one
            // inner loop.
            case 2:
                if (global::System.Object.ReferenceEquals(null, instance)) {
                    instance = new the_nine_messages_game_item.ResReinforceEquipItem();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                jewelList = instance.change_jewel_items;
                if (null == jewelList)
                    jewelList = instance.change_jewel_items = new System.Collections.Generic.List<the_nine_messages_game_item.PbufJewelItem>();
                // Holds field number 2 for the adjacency check at the end of the inner loop.
                num = source.FieldNumber;
                do {
                    System.Collections.Generic.List<the_nine_messages_game_item.PbufJewelItem> subItemValue = jewelList;
                    // StartSubItem reads this element's length prefix and returns a token that
                    // limits the reader to the element's bytes. Inside the nested Read,
                    // ReadFieldHeader returns zero at that limit, which ends the element.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    // The PbufJewelItem overload of Read is chosen by the argument's static type.
                    // It is given no existing item, so each element is decoded on its own rather
                    // than merged into an earlier entry. Both calls share the same reader.
                    var v = Read(default(the_nine_messages_game_item.PbufJewelItem), source);
                    // EndSubItem must be called with the token from the matching StartSubItem,
                    // after the nested read. It restores the outer message's limit. If it were
                    // skipped or moved, the reader would stay bounded to the jewel item and
                    // misread every field after it.
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    // The element is added only after the nested read and EndSubItem have both
                    // returned. An element whose read throws is therefore never added to the list.
                    subItemValue.Add(v);
                } while (source.TryReadFieldHeader(num));
                continue;
            // Field 16 is a varint enum. The wire integer is translated through the explicit table
            // below instead of being cast, so only the listed numbers become a result. The mapped
            // value is then stored and marked as present.
            case 16:
                if (global::System.Object.ReferenceEquals(null, instance)) {
                    instance = new the_nine_messages_game_item.ResReinforceEquipItem();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // num now holds the enum's wire integer, not a field number. ReadInt32 already
                // returns int, so the cast has no effect.
                num = (int)source.ReadInt32();
                // Each case only sets value. Its break leaves this inner switch, not the outer
                // while loop, so control falls through to the two assignments after it.
                switch (num) {
                // Zero is a listed value. An explicitly sent 0 yields SYSTEM_ERROR and still sets
                // resultSpecified, whereas an omitted field 16 leaves both result and
                // resultSpecified untouched.
                case 0:
                    value = the_nine_messages_result.E_PROTO_RESULT.SYSTEM_ERROR;
                    break;
                case 1:
                    value = the_nine_messages_result.E_PROTO_RESULT.Fpsuccess10;
                    break;
                case 2:
                    value = the_nine_messages_result.E_PROTO_RESULT.REQUEST_COMPLETE;
                    break;
                case 3:
                    value = the_nine_messages_result.E_PROTO_RESULT.REQUEST_INCOMPLETE;
                    break;
                case 4:
                    value = the_nine_messages_result.E_PROTO_RESULT.INVALID_REQUEST_LISTENER;
                    break;
                case 5:
                    value = the_nine_messages_result.E_PROTO_RESULT.UNSUPPORTED_OPERATION;
                    break;
                case 6:
                    value = the_nine_messages_result.E_PROTO_RESULT.FperrorDataType2001;
                    break;
                case 7:
                    value = the_nine_messages_result.E_PROTO_RESULT.INVALID_SESSION_KEY;
                    break;
                case 8:
                    value = the_nine_messages_result.E_PROTO_RESULT.UNKNOWN_FAIL;
                    break;
                case 9:
                    value = the_nine_messages_result.E_PROTO_RESULT.NOT_EXIST_ACCOUNT;
                    break;
                case 10:
                    value = the_nine_messages_result.E_PROTO_RESULT.NOT_LOGIN_USER;
                    break;
                case 11:
                    value = the_nine_messages_result.E_PROTO_RESULT.INVALID_AP_VERSION;
                    break;
                case 12:
                    value = the_nine_messages_result.E_PROTO_RESULT.INVALID_DATA_VERSION;
                    break;
                case 13:
                    value = the_nine_messages_result.E_PROTO_RESULT.BATTLE_ABORT;
                    break;
                case 14:
                    value = the_nine_messages_result.E_PROTO_RESULT.DATA_BEING_MODIFIED;
                    break;
                // The accepted numbers jump here from 14 to 101. A wire value such as 15 or 100
                // matches no case and reaches the default branch.
                case 101:
                    value = the_nine_messages_result.E_PROTO_RESULT.NOT_EXIST_DATA;
                    break;
                case 102:
                    value = the_nine_messages_result.E_PROTO_RESULT.INVALID_CREDIT_TROPHY_VERSION;
                    break;
                case 103:
                    value = the_nine_messages_result.E_PROTO_RESULT.NO_REMAIN_SHOW_COUNT_TROPHY_UPGRADE;
                    break;
                case 104:
                    value = the_nine_messages_result.E_PROTO_RESULT.ALREADY_ACQUIRE_TROPHY_UPGRADE;
                    break;
                case 105:
                    value = the_nine_messages_result.E_PROTO_RESULT.NOT_MATCH_TROPHY_VERSION;
                    break;
                case 106:
                    value = the_nine_messages_result.E_PROTO_RESULT.ALREADY_CHANGE_TROPHY_UPGRADE;
                    break;
                // Cases come in numeric blocks, such as 1001 to 1015 and 2001 to 2053, with gaps
                // between and inside them. Only the listed numbers matter; the order of the cases
                // has no effect on which one matches.
                case 1001:
                    value = the_nine_messages_result.E_PROTO_RESULT.NOT_EXIST_PLAYER_DATA;
                    break;
                case 1002:
                    value = the_nine_messages_result.E_PROTO_RESULT.NOT_EXIST_DECK_DATA;
                    break;
                case 1003:
                    value = the_nine_messages_result.E_PROTO_RESULT.ALREADY_EXIST_PLAYER_DATA;
                    break;
                case 1004:
                    value = the_nine_messages_result.E_PROTO_RESULT.INVALID_GEIST_COUNT;
                    break;
                case 1005:
                    value = the_nine_messages_result.E_PROTO_RESULT.INVALID_PLAYER_ID;
                    break;
                case 1006:
                    value = the_nine_messages_result.E_PROTO_RESULT.ARRAY_OUT_OF_BOUNDS;
                    break;
                case 1007:
                    value = the_nine_messages_result.E_PROTO_RESULT.NOT_EXIST_PLAYER_DATA_WIN_RATE;
                    break;
                case 1008:
                    value = the_nine_messages_result.E_PROTO_RESULT.DECK_SIZE_OVER;
                    break;
                case 1009:
                    value = the_nine_messages_result.E_PROTO_RESULT.NOT_ENOUGH_PLAYER_DATA;
                    break;
                case 1010:
                    value = the_nine_messages_result.E_PROTO_RESULT.NOT_ENOUGH_DECK_DATA;
                    break;
                case 1011:
                    value = the_nine_messages_result.E_PROTO_RESULT.NOT_MATCH_GEIST_COUNT;
                    break;
                case 1012:
                    value = the_nine_messages_result.E_PROTO_RESULT.STAGE_SYNC_NO_REMAIN_CHALLENGE_COUNT;
                    break;
                case 1013:
                    value = the_nine_messages_result.E_PROTO_RESULT.STAGE_SYNC_NOT_MATCH_CHALLENGE_TYPE;
                    break;
                case 1014:
                    value = the_nine_messages_result.E_PROTO_RESULT.STAGE_SYNC_STAGE_STATUS_NOT_COMPLETE;
                    break;
                case 1015:
                    value = the_nine_messages_result.E_PROTO_RESULT.STAGE_SYNC_BOSS_STATUS_NOT_COMPLETE;
                    break;
                case 2001:
                    value = the_nine_messages_result.E_PROTO_RESULT.INVALID_AP_TYPE;
                    break;
                case 2002:
                    value = the_nine_messages_result.E_PROTO_RESULT.MerrorStoreItemAlreadyMerged;
                    break;
                case 2003:
                    value = the_nine_messages_result.E_PROTO_RESULT.EXCEEDED_MAX_AP;
                    break;
                case 2004:
                    value = the_nine_messages_result.E_PROTO_RESULT.EXCEEDED_MAX_AP2;
                    break;
                case 2005:
                    value = the_nine_messages_result.E_PROTO_RESULT.NOT_MATCH_INDEX;
                    break;
                case 2006:
                    value = the_nine_messages_result.E_PROTO_RESULT.NO_REMAIN_COUNT_CHALLENGE;
                    break;
                case 2007:
                    value = the_nine_messages_result.E_PROTO_RESULT.DAY_CHANGE_SKIP_STAGE_AP;
                    break;
                case 2008:
                    value = the_nine_messages_result.E_PROTO_RESULT.INVALID_DEFEND_AP;
                    break;
                case 2009:
                    value = the_nine_messages_result.E_PROTO_RESULT.NOT_MATCH_DECK_AP;
                    break;
                case 2010:
                    value = the_nine_messages_result.E_PROTO_RESULT.NOT_ENOUGH_DEFEND_GEIST;
                    break;
                case 2011:
                    value = the_nine_messages_result.E_PROTO_RESULT.NO_REMAIN_COUNT_AP_MERCENARY;
                    break;
                case 2012:
                    value = the_nine_messages_result.E_PROTO_RESULT.NOT_ENOUGH_AP_DOCES;
                    break;
                case 2013:
                    value = the_nine_messages_result.E_PROTO_RESULT.AP_MERCENARY_CHECK_TIME;
                    break;
                case 2014:
                    value = the_nine_messages_result.E_PROTO_RESULT.NO_REMAIN_COUNT_AP_RAID;
                    break;
                case 2015:
                    value = the_nine_messages_result.E_PROTO_RESULT.NOT_MATCH_MERCENARY_COUNT;
                    break;
                case 2016:
                    value = the_nine_messages_result.E_PROTO_RESULT.NOT_ENOUGH_AP_DOCES_OVER_ST;
                    break;
                case 2017:
                    value = the_nine_messages_result.E_PROTO_RESULT.EXCEEDED_MAX_AP3;
                    break;
                case 2018:
                    value = the_nine_messages_result.E_PROTO_RESULT.GAME_METRICS_ALREADY_REGIST_SYNC;
                    break;
                case 2019:
                    value = the_nine_messages_result.E_PROTO_RESULT.STAGE_NOT_EXIST;
                    break;
                case 2020:
                    value = the_nine_messages_result.E_PROTO_RESULT.ARENA_NO_REMAIN_BATTLE_COUNT;
                    break;
                case 2021:
                    value = the_nine_messages_result.E_PROTO_RESULT.TOWER_NO_REMAIN_BATTLE_COUNT;
                    break;
                case 2022:
                    value = the_nine_messages_result.E_PROTO_RESULT.CLAN_BOSS_NO_REMAIN_BATTLE_COUNT;
                    break;
                case 2023:
                    value = the_nine_messages_result.E_PROTO_RESULT.CLAN_BOSS_NOT_MATCH_BATTLE_INDEX;
                    break;
                case 2024:
                    value = the_nine_messages_result.E_PROTO_RESULT.PVP_NOT_MATCH_QUEST_INDEX_GREAT_BBOLDARK;
                    break;
                case 2025:
                    value = the_nine_messages_result.E_PROTO_RESULT.PVP_NOT_MATCH_QUEST_STATUS_GREAT_BBOLDARK;
                    break;
                case 2026:
                    value = the_nine_messages_result.E_PROTO_RESULT.PVP_NOT_MATCH_SCORE_GREAT_BBOLDARK;
                    break;
                case 2027:
                    value = the_nine_messages_result.E_PROTO_RESULT.PVP_EXCEED_BADGE_COIN_GREAT_BBOLDARK;
                    break;
                case 2028:
                    value = the_nine_messages_result.E_PROTO_RESULT.PVP_NO_REMAIN_BATTLE_COUNT_GREAT_BBOLDARK;
                    break;
                case 2029:
                    value = the_nine_messages_result.E_PROTO_RESULT.PVP_NOT_MATCH_DECK_INDEX_GREAT_BBOLDARK;
                    break;
                case 2030:
                    value = the_nine_messages_result.E_PROTO_RESULT.PVP_NOT_ENOUGH_GEIST_COUNT_GREAT_BBOLDARK;
                    break;
                case 2031:
                    value = the_nine_messages_result.E_PROTO_RESULT.PICKUP_GETA_AP_USE_ERROR;
                    break;
                case 2032:
                    value = the_nine_messages_result.E_PROTO_RESULT.PICKUP_GETA_CASH_USE_ERROR;
                    break;
                case 2033:
                    value = the_nine_messages_result.E_PROTO_RESULT.INVALID_PICKUP_GETA_COUNT;
                    break;
                case 2034:
                    value = the_nine_messages_result.E_PROTO_RESULT.ALREADY_EXIST_TEMP_CODE;
                    break;
                // 2035 through 2044 are missing. A value of 2040 therefore throws through the
                // default branch, even though the numbers on both sides of the gap are accepted.
                case 2045:
                    value = the_nine_messages_result.E_PROTO_RESULT.RAID_NOT_ENOUGH_BOSS_COUNT;
                    break;
                case 2046:
                    value = the_nine_messages_result.E_PROTO_RESULT.RAID_NOT_JOIN_GETA;
                    break;
                case 2047:
                    value = the_nine_messages_result.E_PROTO_RESULT.RAID_NOT_FINISH_CHALLENGE;
                    break;
                case 2048:
                    value = the_nine_messages_result.E_PROTO_RESULT.TUTORIAL_BATTLE_NOT_MATCH_STAGE_INDEX;
                    break;
                case 2049:
                    value = the_nine_messages_result.E_PROTO_RESULT.RAID_ZERO_CHALLENGE_COUNT;
                    break;
                case 2050:
                    value = the_nine_messages_result.E_PROTO_RESULT.RAID_ZERO_CHALLENGE_COUNT_2;
                    break;
                case 2051:
                    value = the_nine_messages_result.E_PROTO_RESULT.FRIENDISHIP_NOT_MATCH_FAVORITE_SENDER_UID;
                    break;
                case 2052:
                    value = the_nine_messages_result.E_PROTO_RESULT.FRIENDISHIP_NOT_MATCH_FAVORITE_DATA;
                    break;
                case 2053:
                    value = the_nine_messages_result.E_PROTO_RESULT.FRIENDISHIP_NOT_MATCH_CHALLENGE_DATA;
                    break;
                case 3001:
                    value = the_nine_messages_result.E_PROTO_RESULT.INVALID_ZENY_COUNT;
                    break;
                case 3002:
                    value = the_nine_messages_result.E_PROTO_RESULT.EXCEEDED_MAX_ZENY;
                    break;
                case 3003:
                    value = the_nine_messages_result.E_PROTO_RESULT.INVALID_EXP;
                    break;
                case 3004:
                    value = the_nine_messages_result.E_PROTO_RESULT.INVALID_PVP_SCORE;
                    break;
                case 3005:
                    value = the_nine_messages_result.E_PROTO_RESULT.EXCEEDED_MAX_PVP_SCORE;
                    break;
                case 3006:
                    value = the_nine_messages_result.E_PROTO_RESULT.EXCEEDED_MIN_PVP_SCORE;
                    break;
                case 3007:
                    value = the_nine_messages_result.E_PROTO_RESULT.NOT_ENOUGH_ZENY;
                    break;
                case 3008:
                    value = the_nine_messages_result.E_PROTO_RESULT.MreqCharterStarScoreNotMeet;
                    break;
                case 3009:
                    value = the_nine_messages_result.E_PROTO_RESULT.MbattleNotFound;
                    break;
                case 3010:
                    value = the_nine_messages_result.E_PROTO_RESULT.NOT_ENOUGH_PVP_MEDAL;
                    break;
                case 3011:
                    value = the_nine_messages_result.E_PROTO_RESULT.NOT_ENOUGH_PVP_BADGE;
                    break;
                case 3012:
                    value = the_nine_messages_result.E_PROTO_RESULT.NOT_ENOUGH_CASH_SAFE;
                    break;
                case 3013:
                    value = the_nine_messages_result.E_PROTO_RESULT.NOT_ENOUGH_GETA_GEM;
                    break;
                case 3014:
                    value = the_nine_messages_result.E_PROTO_RESULT.NOT_ENOUGH_GETA_TICKET;
                    break;
                case 3015:
                    value = the_nine_messages_result.E_PROTO_RESULT.NOT_ENOUGH_RAID_COIN;
                    break;
                case 4001:
                    value = the_nine_messages_result.E_PROTO_RESULT.NOT_EXIST_EQUIP_ITEM;
                    break;
                case 4002:
                    value = the_nine_messages_result.E_PROTO_RESULT.NEED_ELEMENT_MATCHING;
                    break;
                case 4003:
                    value = the_nine_messages_result.E_PROTO_RESULT.NEED_COMPOSE_MONEY;
                    break;
                case 4004:
                    value = the_nine_messages_result.E_PROTO_RESULT.NOT_EXIST_COMPOSE_MATERIAL_ITEM;
                    break;
                case 4005:
                    value = the_nine_messages_result.E_PROTO_RESULT.NOT_MATCH_COMPOSE_ITEM;
                    break;
                case 4006:
                    value = the_nine_messages_result.E_PROTO_RESULT.NOT_MATCH_COMPOSE_MONEY;
                    break;
                case 4007:
                    value = the_nine_messages_result.E_PROTO_RESULT.NOT_ENOUGH_COMPOSE_ITEM_COUNT;
                    break;
                case 4008:
                    value = the_nine_messages_result.E_PROTO_RESULT.EXCEEDED_MAX_LEVEL_EQUIP_ITEM;
                    break;
                case 4009:
                    value = the_nine_messages_result.E_PROTO_RESULT.EXCEEDED_MAX_SKILL_LEVEL_EQUIP_ITEM;
                    break;
                case 4010:
                    value = the_nine_messages_result.E_PROTO_RESULT.NOT_MATCH_GENE_MATCH_ITEM;
                    break;
                case 4011:
                    value = the_nine_messages_result.E_PROTO_RESULT.EXCEEDED_MAX_ACQUIRE_SKILL_EQUIP_ITEM;
                    break;
                case 4012:
                    value = the_nine_messages_result.E_PROTO_RESULT.NOT_MATCH_SKILL_MATCH_ITEM;
                    break;
                // Worked trace: a wire value of 4013 matches this case and sets value to
                // NOT_ENOUGH_JEWEL_ITEM_COUNT. The break leaves the inner switch, and the value is
                // stored on the instance with resultSpecified set to true.
                case 4013:
                    value = the_nine_messages_result.E_PROTO_RESULT.NOT_ENOUGH_JEWEL_ITEM_COUNT;
                    break;
                case 4014:
                    value = the_nine_messages_result.E_PROTO_RESULT.NEED_JEWEL_MATCHING;
                    break;
                case 4015:
                    value = the_nine_messages_result.E_PROTO_RESULT.CAN_NOT_CHANGE_JEWEL_ITEM;
                    break;
                case 4016:
                    value = the_nine_messages_result.E_PROTO_RESULT.NOT_EXIST_DISASSEMBLY_MONEY_ITEM;
                    break;
                case 4017:
                    value = the_nine_messages_result.E_PROTO_RESULT.NOT_MATCH_DISASSEMBLY_ITEM;
                    break;
                case 4018:
                    value = the_nine_messages_result.E_PROTO_RESULT.CAN_NOT_DISASSEMBLY_ITEM;
                    break;
                case 4019:
                    value = the_nine_messages_result.E_PROTO_RESULT.CAN_NOT_SALE_ITEM;
                    break;
                case 4020:
                    value = the_nine_messages_result.E_PROTO_RESULT.OVER_FLOW_OPTION;
                    break;
                case 4021:
                    value = the_nine_messages_result.E_PROTO_RESULT.ALREADY_EXIST_OPTION;
                    break;
                case 4022:
                    value = the_nine_messages_result.E_PROTO_RESULT.ITEM_HAVE_OPTION;
                    break;
                case 4501:
                    value = the_nine_messages_result.E_PROTO_RESULT.NOT_ENOUGH_INVENTORY_EQUIP_ITEM;
                    break;
                case 4502:
                    value = the_nine_messages_result.E_PROTO_RESULT.NOT_ENOUGH_INVENTORY_SKILL_ITEM;
                    break;
                case 4503:
                    value = the_nine_messages_result.E_PROTO_RESULT.NOT_ENOUGH_INVENTORY_GENE_ITEM;
                    break;
                case 4504:
                    value = the_nine_messages_result.E_PROTO_RESULT.NOT_ENOUGH_INVENTORY_JEWEL_ITEM;
                    break;
                case 5001:
                    value = the_nine_messages_result.E_PROTO_RESULT.NOT_EXIST_GEIST;
                    break;
                case 5002:
                    value = the_nine_messages_result.E_PROTO_RESULT.ALREADY_EXIST_DECK;
                    break;
                case 5003:
                    value = the_nine_messages_result.E_PROTO_RESULT.NOT_ENOUGH_GEIST_COUNT;
                    break;
                case 6001:
                    value = the_nine_messages_result.E_PROTO_RESULT.NOT_EXIST_GETA;
                    break;
                case 6002:
                    value = the_nine_messages_result.E_PROTO_RESULT.NOT_ENOUGH_GETA_ITEM_COUNT;
                    break;
                case 6003:
                    value = the_nine_messages_result.E_PROTO_RESULT.INVALID_PROB_INFO;
                    break;
                case 7001:
                    value = the_nine_messages_result.E_PROTO_RESULT.EXCEEDED_MAX_LEVEL_GEIST;
                    break;
                case 7002:
                    value = the_nine_messages_result.E_PROTO_RESULT.EXCEEDED_MAX_FRIEND_SHIP;
                    break;
                case 7003:
                    value = the_nine_messages_result.E_PROTO_RESULT.EXCEEDED_MAX_EVOLUTION_COUNT;
                    break;
                case 7004:
                    value = the_nine_messages_result.E_PROTO_RESULT.EXCEEDED_MAX_LEVEL_MASTER_EXP;
                    break;
                case 7005:
                    value = the_nine_messages_result.E_PROTO_RESULT.EXCEEDED_MAX_REINFORCE_SKILL_COUNT;
                    break;
                case 7006:
                    value = the_nine_messages_result.E_PROTO_RESULT.REQUIRED_CORRECT_EQUIP_ITEM_SLOT_COUNT;
                    break;
                case 7007:
                    value = the_nine_messages_result.E_PROTO_RESULT.NOT_EXIST_BREED_SLOT;
                    break;
                case 7008:
                    value = the_nine_messages_result.E_PROTO_RESULT.NOT_ENOUGH_EXCEPTION_CREDIT_TROPHY;
                    break;
                case 7009:
                    value = the_nine_messages_result.E_PROTO_RESULT.REFUSE_EXCEPTION_CREDIT_TROPHY_EVOLUTION;
                    break;
                case 7010:
                    value = the_nine_messages_result.E_PROTO_RESULT.NOT_MATCH_EVOLUTION_MONEY;
                    break;
                case 7011:
                    value = the_nine_messages_result.E_PROTO_RESULT.OVER_CREDIT_TROPHY_COUNT;
                    break;
                case 7012:
                    value = the_nine_messages_result.E_PROTO_RESULT.REFUSE_EVOLUTION_FEED_GEIST;
                    break;
                case 7013:
                    value = the_nine_messages_result.E_PROTO_RESULT.REFUSE_CHANGE_GEIST_NAME_BY_OWNER;
                    break;
                case 8001:
                    value = the_nine_messages_result.E_PROTO_RESULT.ALREADY_RECEIVED_MAIL_ATTACH_ITEM;
                    break;
                case 8002:
                    value = the_nine_messages_result.E_PROTO_RESULT.NOT_ENOUGH_INVENTORY_MAIL;
                    break;
                case 9001:
                    value = the_nine_messages_result.E_PROTO_RESULT.INVALID_TOWER_LIST_ID;
                    break;
                case 9002:
                    value = the_nine_messages_result.E_PROTO_RESULT.NO_REMAIN_TOWER_BATTLE_COUNT;
                    break;
                case 9003:
                    value = the_nine_messages_result.E_PROTO_RESULT.INVALID_SEASON;
                    break;
                case 9004:
                    value = the_nine_messages_result.E_PROTO_RESULT.NOT_ENOUGH_PLAYER_DATA_TOWER_BATTLE;
                    break;
                case 9005:
                    value = the_nine_messages_result.E_PROTO_RESULT.NOT_ENOUGH_DECK_DATA_TOWER_BATTLE;
                    break;
                case 10001:
                    value = the_nine_messages_result.E_PROTO_RESULT.NOT_EXIST_CLAN_BOSS_STAGE;
                    break;
                case 10002:
                    value = the_nine_messages_result.E_PROTO_RESULT.ALREADY_EXIST_CLAN_BOSS_STAGE;
                    break;
                case 10501:
                    value = the_nine_messages_result.E_PROTO_RESULT.NOT_MATCH_CLAN_BOSS_LEVEL;
                    break;
                case 10502:
                    value = the_nine_messages_result.E_PROTO_RESULT.NOT_ENOUGH_CLAN_COIN;
                    break;
                case 10503:
                    value = the_nine_messages_result.E_PROTO_RESULT.NO_REMAIN_CLAN_BOSS_COUNT;
                    break;
                case 11001:
                    value = the_nine_messages_result.E_PROTO_RESULT.MheroProfileErrorTitleCanNotSet;
                    break;
                case 11002:
                    value = the_nine_messages_result.E_PROTO_RESULT.ALREADY_EXIST_RAID;
                    break;
                case 11003:
                    value = the_nine_messages_result.E_PROTO_RESULT.ALREADY_JOIN_RAID;
                    break;
                case 11004:
                    value = the_nine_messages_result.E_PROTO_RESULT.ALREADY_MAKE_RAID;
                    break;
                case 11005:
                    value = the_nine_messages_result.E_PROTO_RESULT.INVALD_RAID_ID;
                    break;
                case 11006:
                    value = the_nine_messages_result.E_PROTO_RESULT.EXLIPSE_OF_JOIN_CANCEL_TIME;
                    break;
                case 11007:
                    value = the_nine_messages_result.E_PROTO_RESULT.ALREADY_READY_RAID;
                    break;
                case 11008:
                    value = the_nine_messages_result.E_PROTO_RESULT.NOT_MATCH_RAID_DECK_INDEX;
                    break;
                case 11009:
                    value = the_nine_messages_result.E_PROTO_RESULT.STATUS_NOT_READY;
                    break;
                case 11010:
                    value = the_nine_messages_result.E_PROTO_RESULT.JOIN_CANCEL_FAIL_PERSON_IN;
                    break;
                case 11501:
                    value = the_nine_messages_result.E_PROTO_RESULT.NOT_ENOUGH_RAID_COUNT;
                    break;
                case 11502:
                    value = the_nine_messages_result.E_PROTO_RESULT.NOT_ENOUGH_RAID_COIN_1;
                    break;
                case 11503:
                    value = the_nine_messages_result.E_PROTO_RESULT.NOT_ENOUGH_RAID_COIN_2;
                    break;
                case 11504:
                    value = the_nine_messages_result.E_PROTO_RESULT.NOT_ENOUGH_RAID_COIN_3;
                    break;
                case 11505:
                    value = the_nine_messages_result.E_PROTO_RESULT.RAID_NOT_MADE_GETA_ROOM;
                    break;
                case 11506:
                    value = the_nine_messages_result.E_PROTO_RESULT.RAID_NOT_MACTCH_QUEST_INDEX;
                    break;
                case 11507:
                    value = the_nine_messages_result.E_PROTO_RESULT.RAID_NOT_EXIST_CHALLENGE_COUNT;
                    break;
                case 11508:
                    value = the_nine_messages_result.E_PROTO_RESULT.RAID_EXIST_CHALLENGE_COUNT_NOW;
                    break;
                case 11509:
                    value = the_nine_messages_result.E_PROTO_RESULT.RAID_ZERO_CHALLENGE_COUNT_NOW;
                    break;
                case 11510:
                    value = the_nine_messages_result.E_PROTO_RESULT.RAID_ALREADY_EXIST_GETA_ROOM;
                    break;
                case 12001:
                    value = the_nine_messages_result.E_PROTO_RESULT.NOT_ENOUGH_GREATBONE;
                    break;
                case 12002:
                    value = the_nine_messages_result.E_PROTO_RESULT.NOT_EXIST_CANDIDATE;
                    break;
                case 12003:
                    value = the_nine_messages_result.E_PROTO_RESULT.LIST_EMPTY;
                    break;
                case 12004:
                    value = the_nine_messages_result.E_PROTO_RESULT.NOT_EXIST_DURATION;
                    break;
                case 12005:
                    value = the_nine_messages_result.E_PROTO_RESULT.ALREADY_STARTED_OTHER_DURATION;
                    break;
                case 12006:
                    value = the_nine_messages_result.E_PROTO_RESULT.OTHER_USING_GEIST;
                    break;
                case 12007:
                    value = the_nine_messages_result.E_PROTO_RESULT.NOT_MATCH_TYPE;
                    break;
                case 12008:
                    value = the_nine_messages_result.E_PROTO_RESULT.ALREADY_AUDITION;
                    break;
                case 12009:
                    value = the_nine_messages_result.E_PROTO_RESULT.NOT_AUDITION;
                    break;
                case 12010:
                    value = the_nine_messages_result.E_PROTO_RESULT.BLACKLIST_LOGIN_USER;
                    break;
                case 12011:
                    value = the_nine_messages_result.E_PROTO_RESULT.OUT_OF_SEASON;
                    break;
                case 12012:
                    value = the_nine_messages_result.E_PROTO_RESULT.NOT_OPEN_TYPE;
                    break;
                case 12013:
                    value = the_nine_messages_result.E_PROTO_RESULT.NOT_EXIST_PROBS;
                    break;
                case 12014:
                    value = the_nine_messages_result.E_PROTO_RESULT.NOT_ENOUGH_INCLUDE_ITEM_COUNT;
                    break;
                case 12015:
                    value = the_nine_messages_result.E_PROTO_RESULT.GETA_ALREADY_EXIST;
                    break;
                case 12016:
                    value = the_nine_messages_result.E_PROTO_RESULT.GETA_RETIRED;
                    break;
                case 12017:
                    value = the_nine_messages_result.E_PROTO_RESULT.GETA_PROCESSING;
                    break;
                case 12018:
                    value = the_nine_messages_result.E_PROTO_RESULT.GETA_ALREADY_EXTRACT;
                    break;
                case 12019:
                    value = the_nine_messages_result.E_PROTO_RESULT.GETA_LIMIT_COUNT;
                    break;
                case 12020:
                    value = the_nine_messages_result.E_PROTO_RESULT.GETA_LIMIT_COUNT_EVENT;
                    break;
                case 12021:
                    value = the_nine_messages_result.E_PROTO_RESULT.GETA_SPECIAL_GEIST_ALREADY_GET;
                    break;
                case 12022:
                    value = the_nine_messages_result.E_PROTO_RESULT.GETA_NOT_EXIST_EXTRACT;
                    break;
                case 12501:
                    value = the_nine_messages_result.E_PROTO_RESULT.NOT_ENOUGH_GETA_CIRCLE_EVENT;
                    break;
                case 12502:
                    value = the_nine_messages_result.E_PROTO_RESULT.NOT_MATCH_GETA_CIRCLE_EVENT;
                    break;
                case 13001:
                    value = the_nine_messages_result.E_PROTO_RESULT.NOT_MATCH_RECEIVE_CIRCLE_EVENT;
                    break;
                case 13002:
                    value = the_nine_messages_result.E_PROTO_RESULT.ALREADY_RECEIVED_CIRCLE_EVENT;
                    break;
                case 13003:
                    value = the_nine_messages_result.E_PROTO_RESULT.EXCEEDED_RECEIVE_CIRCLE_EVENT;
                    break;
                case 13004:
                    value = the_nine_messages_result.E_PROTO_RESULT.NOT_EXIST_SETTING_CIRCLE_EVENT;
                    break;
                case 13501:
                    value = the_nine_messages_result.E_PROTO_RESULT.NOT_ENOUGH_PAYMENT_COUNT;
                    break;
                case 13502:
                    value = the_nine_messages_result.E_PROTO_RESULT.NOT_MATCH_PAYMENT_COUNT;
                    break;
                case 13503:
                    value = the_nine_messages_result.E_PROTO_RESULT.NOT_MATCH_PRODUCT_INFO;
                    break;
                case 13504:
                    value = the_nine_messages_result.E_PROTO_RESULT.NOT_ENOUGH_PAYMENT_INFO;
                    break;
                case 13505:
                    value = the_nine_messages_result.E_PROTO_RESULT.ALREADY_PAYMENT_BY_TRANSACTION_ID;
                    break;
                case 14001:
                    value = the_nine_messages_result.E_PROTO_RESULT.JEWEL_ITEM_IS_CANNOT_ENCHANT;
                    break;
                case 14002:
                    value = the_nine_messages_result.E_PROTO_RESULT.JEWEL_ITEM_IS_CANNOT_REMOVE;
                    break;
                case 14003:
                    value = the_nine_messages_result.E_PROTO_RESULT.ENCHANT_TARGET_HAS_SAME_SKILL;
                    break;
                case 14004:
                    value = the_nine_messages_result.E_PROTO_RESULT.ENCHANT_TARGET_DOES_NOT_HAVE_SPACE;
                    break;
                case 14005:
                    value = the_nine_messages_result.E_PROTO_RESULT.ENCHANT_TARGET_NOT_EQUIP_ITEM;
                    break;
                case 14006:
                    value = the_nine_messages_result.E_PROTO_RESULT.ENCHANT_SOURCE_NOT_JEWEL_ITEM;
                    break;
                case 14007:
                    value = the_nine_messages_result.E_PROTO_RESULT.ENCHANT_EQUIP_GEMSTONE_FAILE;
                    break;
                case 14501:
                    value = the_nine_messages_result.E_PROTO_RESULT.REMOVE_TARGET_NOT_EQUIP_ITEM;
                    break;
                case 14502:
                    value = the_nine_messages_result.E_PROTO_RESULT.REMOVE_SOURCE_NOT_JEWEL_ITEM;
                    break;
                case 14503:
                    value = the_nine_messages_result.E_PROTO_RESULT.REMOVE_TARGET_NOT_HAVE_JEWEL_ITEM;
                    break;
                case 14504:
                    value = the_nine_messages_result.E_PROTO_RESULT.REMOVE_EQUIP_GEMSTONE_FAILE;
                    break;
                case 15001:
                    value = the_nine_messages_result.E_PROTO_RESULT.COMPOSE_RAGE_GEM_EXIST_EQUIP_ITEM;
                    break;
                case 15002:
                    value = the_nine_messages_result.E_PROTO_RESULT.COMPOSE_RAGE_GEM_NOT_ENOUGH_SOURCE_JEWEL;
                    break;
                case 15003:
                    value = the_nine_messages_result.E_PROTO_RESULT.COMPOSE_RAGE_GEM_CANNOT_COMPOSE;
                    break;
                case 15004:
                    value = the_nine_messages_result.E_PROTO_RESULT.NOT_ENOUGH_COMPOSE_SOURCE_JEWEL;
                    break;
                case 15005:
                    value = the_nine_messages_result.E_PROTO_RESULT.COMPOSE_EXIST_EQUIP_ITEM;
                    break;
                case 15006:
                    value = the_nine_messages_result.E_PROTO_RESULT.COMPOSE_EXIST_IS_USED_JEWEL;
                    break;
                case 15007:
                    value = the_nine_messages_result.E_PROTO_RESULT.COMPOSE_CANNOT_COMPOSE;
                    break;
                case 15008:
                    value = the_nine_messages_result.E_PROTO_RESULT.DISASSEMBLY_NOT_EQUIP_ITEM;
                    break;
                case 15009:
                    value = the_nine_messages_result.E_PROTO_RESULT.DISASSEMBLY_EQUIPED_ITEM;
                    break;
                case 15010:
                    value = the_nine_messages_result.E_PROTO_RESULT.DISASSEMBLY_BREEDED_ITEM;
                    break;
                case 15011:
                    value = the_nine_messages_result.E_PROTO_RESULT.REPLACE_NOT_EQUIP_ITEM;
                    break;
                case 15012:
                    value = the_nine_messages_result.E_PROTO_RESULT.REPLACE_NEED_SAME_EQUIP_ITEM;
                    break;
                case 15013:
                    value = the_nine_messages_result.E_PROTO_RESULT.REPLACE_DONT_USE_OPTION_EQUIP_ITEM;
                    break;
                case 15014:
                    value = the_nine_messages_result.E_PROTO_RESULT.PAIR_REVIVE_EXIST_EQUIP_ITEM;
                    break;
                case 15015:
                    value = the_nine_messages_result.E_PROTO_RESULT.PAIR_REVIVE_NOT_ENOUGH_SOURCE_JEWEL;
                    break;
                case 15016:
                    value = the_nine_messages_result.E_PROTO_RESULT.PAIR_REVIVE_CANNOT_REVIVE;
                    break;
                case 15017:
                    value = the_nine_messages_result.E_PROTO_RESULT.PAIR_REVIVE_MISTIS;
                    break;
                case 15018:
                    value = the_nine_messages_result.E_PROTO_RESULT.NOT_ENOUGH_REINFORCE_SOURCE_JEWEL;
                    break;
                case 15019:
                    value = the_nine_messages_result.E_PROTO_RESULT.CHANGE_JEWEL_ITEM_UID_NOT_MATCH;
                    break;
                case 15020:
                    value = the_nine_messages_result.E_PROTO_RESULT.NOT_ENOUGH_COMPOSE_RAGEGEM_SOURCE_JEWEL;
                    break;
                case 15021:
                    value = the_nine_messages_result.E_PROTO_RESULT.FIXED_TERMS_NOT_ENOUGH_SOURCE_JEWEL;
                    break;
                case 15022:
                    value = the_nine_messages_result.E_PROTO_RESULT.EQUIP_MAKE_NOT_ENOUGH_PURE_SOURCE;
                    break;
                case 15023:
                    value = the_nine_messages_result.E_PROTO_RESULT.EQUIP_MAKE_NOT_ENOUGH_NORMAL_SOURCE;
                    break;
                case 15024:
                    value = the_nine_messages_result.E_PROTO_RESULT.EQUIP_MAKE_EXIST_SAME_UID_MATERIALITEM;
                    break;
                case 15025:
                    value = the_nine_messages_result.E_PROTO_RESULT.JEWEL_MAKE_EXIST_SAME_UID_MATERIALITEM;
                    break;
                case 15026:
                    value = the_nine_messages_result.E_PROTO_RESULT.EQUIP_MAKE_OVER_JEWEL_ITEM_COUNT;
                    break;
                case 15027:
                    value = the_nine_messages_result.E_PROTO_RESULT.JEWEL_MAKE_OVER_JEWEL_ITEM_COUNT;
                    break;
                case 15028:
                    value = the_nine_messages_result.E_PROTO_RESULT.NOT_ENOUGH_FIXED_TERM_SOURCE_JEWEL;
                    break;
                case 15501:
                    value = the_nine_messages_result.E_PROTO_RESULT.NOT_ENOUGH_PAIR_REVIVE;
                    break;
                case 15502:
                    value = the_nine_messages_result.E_PROTO_RESULT.NOT_ENOUGH_COMPOSE_RAGEGEM;
                    break;
                case 15503:
                    value = the_nine_messages_result.E_PROTO_RESULT.NOT_ENOUGH_COMPOSE;
                    break;
                case 15504:
                    value = the_nine_messages_result.E_PROTO_RESULT.NOT_ENOUGH_DISASSEMBLY;
                    break;
                case 15505:
                    value = the_nine_messages_result.E_PROTO_RESULT.NOT_ENOUGH_REINFORCE;
                    break;
                case 15506:
                    value = the_nine_messages_result.E_PROTO_RESULT.NOT_ENOUGH_CHANGE_REINFORCE;
                    break;
                case 15507:
                    value = the_nine_messages_result.E_PROTO_RESULT.NOT_ENOUGH_FIXED_TERM;
                    break;
                case 15508:
                    value = the_nine_messages_result.E_PROTO_RESULT.NOT_ENOUGH_EQUIP_MAKE;
                    break;
                case 16001:
                    value = the_nine_messages_result.E_PROTO_RESULT.ALREADY_ATTACK_DUTY;
                    break;
                case 16002:
                    value = the_nine_messages_result.E_PROTO_RESULT.NOT_MATCH_ATTACK_DUTY;
                    break;
                case 16003:
                    value = the_nine_messages_result.E_PROTO_RESULT.NOT_MATCH_ATTACK_ITEM;
                    break;
                case 16004:
                    value = the_nine_messages_result.E_PROTO_RESULT.NOT_ENOUGH_MEDICAL_ITEM_COUNT;
                    break;
                case 16005:
                    value = the_nine_messages_result.E_PROTO_RESULT.DISASSEMBLY_ERROR_BREED_CAN;
                    break;
                case 16101:
                    value = the_nine_messages_result.E_PROTO_RESULT.NOT_MATCH_PVP_ATTRIBUTE_INDEX;
                    break;
                case 16111:
                    value = the_nine_messages_result.E_PROTO_RESULT.ALREADY_ARENA_SEASON;
                    break;
                case 16112:
                    value = the_nine_messages_result.E_PROTO_RESULT.NOT_ENOUGH_ARENA_SEASON;
                    break;
                case 16113:
                    value = the_nine_messages_result.E_PROTO_RESULT.NOT_MATCH_ARENA_REWARD_INFO;
                    break;
                // These larger values still fit in int. 99900 takes three bytes as a varint, and
                // ReadInt32 decodes it like any smaller value.
                case 99900:
                    value = the_nine_messages_result.E_PROTO_RESULT.VELNEVEX_ERROR;
                    break;
                case 99901:
                    value = the_nine_messages_result.E_PROTO_RESULT.VELNEVEX_TIMEOUT_FAIL;
                    break;
                case 99902:
                    value = the_nine_messages_result.E_PROTO_RESULT.VELNEVEX_OTHERWISE_FAIL;
                    break;
                // From here the numbers exceed one million, and they are matched exactly like the
                // small ones. A value such as 1000002, which falls between listed cases, still
                // reaches the default branch.
                case 1000001:
                    value = the_nine_messages_result.E_PROTO_RESULT.SERVER_MAINTENANCE_CHECK;
                    break;
                case 1000101:
                    value = the_nine_messages_result.E_PROTO_RESULT.STORE_MAINTENANCE_CHECK;
                    break;
                case 1000201:
                    value = the_nine_messages_result.E_PROTO_RESULT.MOON_MAINTENANCE_CHECK_BRAZIL;
                    break;
                case 1000202:
                    value = the_nine_messages_result.E_PROTO_RESULT.MOON_MAINTENANCE_CHECK_CHINA;
                    break;
                case 1000203:
                    value = the_nine_messages_result.E_PROTO_RESULT.MOON_MAINTENANCE_CHECK_VALTALIN;
                    break;
                case 1000204:
                    value = the_nine_messages_result.E_PROTO_RESULT.MOON_MAINTENANCE_CHECK_VALTALIN2;
                    break;
                case 1000301:
                    value = the_nine_messages_result.E_PROTO_RESULT.ASSET_MAINTENANCE_CHECK_BRAZIL;
                    break;
                case 1000302:
                    value = the_nine_messages_result.E_PROTO_RESULT.ASSET_MAINTENANCE_CHECK_CHINA;
                    break;
                case 1000401:
                    value = the_nine_messages_result.E_PROTO_RESULT.CHECK_INACTIVE_USER;
                    break;
                case 1000501:
                    value = the_nine_messages_result.E_PROTO_RESULT.INVALID_LOGIN_INTERVAL_TIME;
                    break;
                case 1000502:
                    value = the_nine_messages_result.E_PROTO_RESULT.INVALID_FIRST_LOGIN_TIME;
                    break;
                case 1000503:
                    value = the_nine_messages_result.E_PROTO_RESULT.NOT_MATCH_ACCESS_SUCCESS_TIME;
                    break;
                case 1000511:
                    value = the_nine_messages_result.E_PROTO_RESULT.NOT_MATCH_LOCALIZATION_CGIURL;
                    break;
                case 1000512:
                    value = the_nine_messages_result.E_PROTO_RESULT.INVALID_LOCALIZATION_CGIURL;
                    break;
                case 1000521:
                    value = the_nine_messages_result.E_PROTO_RESULT.NOT_MATCH_PACKAGE_APP_VERSION;
                    break;
                case 1000531:
                    value = the_nine_messages_result.E_PROTO_RESULT.PVP_APP_IS_TOO_OLD;
                    break;
                case 1000532:
                    value = the_nine_messages_result.E_PROTO_RESULT.PVP_APP_IS_SAME_WITH_SERVER;
                    break;
                case 1000601:
                    value = the_nine_messages_result.E_PROTO_RESULT.NOT_CHECK_RECEIPT;
                    break;
                default:
                    // Every unlisted number reaches here, including negative ones.
                    // ThrowEnumException raises a protobuf-net ProtoException naming the enum type
                    // and the wire value. The assignments after this switch are skipped, and the
                    // read of the whole message fails.
                    source.ThrowEnumException(typeof(the_nine_messages_result.E_PROTO_RESULT), num);
                    break;
                }
                // If field 16 appears more than once, each occurrence is mapped separately and the
                // last one overwrites the earlier results.
                instance.result = value;
                // Marks the result as present on the wire, which separates an explicit value from
                // one the instance only defaulted to. It is set only on this path, so it keeps its
                // previous state when field 16 never arrives.
                instance.resultSpecified = true;
                continue;
            // Field 17 is a single nested message merged into reinforce_item. The current value,
            // which may be null, is handed to the Read overload for that type so an existing
            // object can be updated rather than replaced.
            case 17:
                if (global::System.Object.ReferenceEquals(null, instance)) {
                    instance = new the_nine_messages_game_item.ResReinforceEquipItem();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Reads the current reinforce_item before the sub-item starts. It is null on a
                // newly created instance unless the type sets it otherwise, and it holds earlier
                // data when merging.
                var reinforceItem = instance.reinforce_item;
                // Uses the same token protocol as field 2. StartSubItem bounds the reader to this
                // nested message and EndSubItem restores the outer limit, so both must run in this
                // order around the nested Read.
                var reinforceToken = ProtoBuf.ProtoReader.StartSubItem(source);
                // The overload is chosen by the static type of reinforceItem, not by the field
                // number. Changing the property's type would change which Read runs here.
                var readReinforceItem = Read(reinforceItem, source);
                ProtoBuf.ProtoReader.EndSubItem(reinforceToken, source);
                // Only a non-null result replaces the property. A null return leaves whatever
                // reinforce_item held before.
                if (null != readReinforceItem)
                    instance.reinforce_item = readReinforceItem;
                continue;
            // Field 18 uses the same merge pattern for money: pass in the current value, read it
            // inside a sub-item, and write back only a non-null result.
            case 18:
                if (global::System.Object.ReferenceEquals(null, instance)) {
                    instance = new the_nine_messages_game_item.ResReinforceEquipItem();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                var money = instance.money;
                var moneyToken = ProtoBuf.ProtoReader.StartSubItem(source);
                // If field 18 arrives more than once, each later occurrence is handed the object
                // stored by the earlier one, not a null.
                var readMoney = Read(money, source);
                ProtoBuf.ProtoReader.EndSubItem(moneyToken, source);
                // The null check keeps a previously set money value if the nested Read returns
                // null.
                if (null != readMoney)
                    instance.money = readMoney;
                continue;
            // Every field number not handled above ends up here, for example 3 through 15 or any
            // number above 18.
            default:
                if (global::System.Object.ReferenceEquals(null, instance)) {
                    instance = new the_nine_messages_game_item.ResReinforceEquipItem();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // AppendExtensionData consumes the unread field from the stream and stores it in
                // the instance's extension data. This keeps the reader aligned on the next header
                // and lets the field be written back out later.
                source.AppendExtensionData(instance);
                continue;
            }
        }
        // Handles an empty message, where ReadFieldHeader returns zero on the first call, when no
        // instance was passed in. An object is still created, so the method returns a non-null
        // instance on every path that returns normally.
        if (global::System.Object.ReferenceEquals(null, instance)) {
            instance = new the_nine_messages_game_item.ResReinforceEquipItem();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        // Returns the caller's own object when one was passed in, otherwise the one created during
        // the read. When a caller supplied an instance, its reference and the return value point
        // to the same object.
        return (instance);
    }
}
