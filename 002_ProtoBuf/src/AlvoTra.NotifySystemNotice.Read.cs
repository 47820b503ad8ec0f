public sealed partial class AlvoTra : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Reads one NotifySystemNotice message from reader and returns it. If the caller passes an
    /// instance, that instance is filled; otherwise one is created here. It loops over field
    /// headers until the reader reports no more fields. Field 16 is decoded as an enum-coded
    /// result, field 17 as a string, and every other field number goes into the object's extension
    /// data. When an instance is passed in, the same reference comes back with only the fields
    /// present on the wire overwritten; everything else keeps its earlier value.
    /// </summary>
    private static the_nine_messages_game.NotifySystemNotice Read(the_nine_messages_game.NotifySystemNotice obj, ProtoBuf.ProtoReader reader) {
        // Holds the enum chosen for field 16 while the inner switch runs. It starts at the enum's
        // zero value through default. Every branch that does not throw overwrites it before it is
        // copied into obj, so the starting value is never stored on its own. Because it is
        // declared outside the loop, a second occurrence of field 16 in the same message just
        // reassigns it.
        the_nine_messages_result.E_PROTO_RESULT result = default;
        // Number of the field whose header was just read. ReadFieldHeader also records that
        // field's wire type inside the reader, and the ReadInt32, ReadString and
        // AppendExtensionData calls below use that recorded type to decode the value.
        int fieldNumber;
        // ReadFieldHeader returns zero when the current message or the input ends, which stops the
        // loop; any positive number is a field to handle. Each pass must consume the value of the
        // field it read, through ReadInt32, ReadString or AppendExtensionData. Otherwise the next
        // header read would start inside the unread value. Example: input holding field 17 then
        // field 16 runs the body twice, and the third call returns zero and exits.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            // Only 16 and 17 are recognized, and both branches end with continue. Any other number
            // leaves the switch and reaches the extension-data step below. Protobuf fields may
            // arrive in any order or repeat, so nothing here assumes 16 comes before 17, and a
            // repeated field overwrites the earlier value.
            switch (fieldNumber) {
                // Field 16 carries the result code as a varint integer that is mapped onto
                // E_PROTO_RESULT below.
                case 16:
                    // obj is created lazily and stays null until something needs an instance. The
                    // same creation block therefore appears in both recognized cases, in the
                    // unknown-field path and after the loop. Whichever block runs first creates
                    // the instance, and the later ones see a non-null obj and skip.
                    if (obj == null) {
                        // A new instance starts with its default field values and unset Specified
                        // flags; only the fields read in this call change it.
                        var tempObj = new the_nine_messages_game.NotifySystemNotice();
                        // NoteObject registers the new instance with the reader before any field
                        // is assigned, so protobuf-net's reference tracking can resolve later
                        // references to this object. It runs only for instances created here,
                        // never for one the caller passed in.
                        ProtoBuf.ProtoReader.NoteObject(tempObj, reader);
                        // Assigned only after NoteObject. All four creation blocks keep this same
                        // order: create, note, assign.
                        obj = tempObj;
                    }
                    // ReadInt32 decodes the field using the wire type recorded by the header and
                    // yields the raw signed integer that was sent. No range check follows, only
                    // the explicit case labels below. A negative number, or any number not listed,
                    // therefore ends up in the default branch.
                    int value = reader.ReadInt32();
                    // Translates the raw integer into an E_PROTO_RESULT member through explicit
                    // labels, so only listed numbers are accepted. The numbers are sparse and
                    // grouped in blocks: 0 to 14, 101 upward, 1001 upward, 2001 upward and so on,
                    // up to 1000601. Any number between blocks, such as 50 or 2040, has no label
                    // and goes to default. An enum member added later also needs a label here, or
                    // incoming values for it will throw.
                    switch (value) {
                        // The first block runs 0 through 14 without gaps. Value 0 maps to
                        // RESULT_SUCCESS, and it still sets resultSpecified to true like every
                        // other accepted value. When field 16 is absent, this method leaves
                        // resultSpecified untouched.
                        case 0:
                            // Each branch only picks the member and breaks. Storing it into obj
                            // and setting the flag happen once, after the switch.
                            result = the_nine_messages_result.E_PROTO_RESULT.RESULT_SUCCESS;
                            break;
                        case 1:
                            result = the_nine_messages_result.E_PROTO_RESULT.RESULT_FAIL;
                            break;
                        case 2:
                            result = the_nine_messages_result.E_PROTO_RESULT.PROTO_PARSE_FAIL;
                            break;
                        case 3:
                            result = the_nine_messages_result.E_PROTO_RESULT.DECODING_PROTOCOL;
                            break;
                        case 4:
                            result = the_nine_messages_result.E_PROTO_RESULT.ENCODING_PROTOCOL;
                            break;
                        case 5:
                            result = the_nine_messages_result.E_PROTO_RESULT.INVALID_PROTOCOL_NO;
                            break;
                        case 6:
                            result = the_nine_messages_result.E_PROTO_RESULT.INVALID_PROTOCOL_TRANSFER;
                            break;
                        case 7:
                            result = the_nine_messages_result.E_PROTO_RESULT.INVALID_GAME_SERVER_ID;
                            break;
                        case 8:
                            result = the_nine_messages_result.E_PROTO_RESULT.INIT_GAME_CONTENT;
                            break;
                        case 9:
                            result = the_nine_messages_result.E_PROTO_RESULT.NOT_INIT_GAME_CONTENT;
                            break;
                        case 10:
                            result = the_nine_messages_result.E_PROTO_RESULT.START_BATTLE_QUEUE;
                            break;
                        case 11:
                            result = the_nine_messages_result.E_PROTO_RESULT.DUPLICATE_PKG;
                            break;
                        case 12:
                            result = the_nine_messages_result.E_PROTO_RESULT.McmdDoNothing;
                            break;
                        case 13:
                            result = the_nine_messages_result.E_PROTO_RESULT.PARSING_CHANNEL_IDX_FAILED;
                            break;
                        case 14:
                            result = the_nine_messages_result.E_PROTO_RESULT.SKIP_GAME_DATA_RELOAD;
                            break;
                        // Numbers 15 through 100 have no labels, so this block starts at 101 and
                        // runs to 106. A value of 50, for example, is rejected by the default
                        // branch.
                        case 101:
                            result = the_nine_messages_result.E_PROTO_RESULT.INVALID_GAME_SERVER;
                            break;
                        case 102:
                            result = the_nine_messages_result.E_PROTO_RESULT.INVALID_GAME_SERVER_STATE;
                            break;
                        case 103:
                            result = the_nine_messages_result.E_PROTO_RESULT.INVALID_GAME_SERVER_UNAVAILABLE;
                            break;
                        case 104:
                            result = the_nine_messages_result.E_PROTO_RESULT.INVALID_GAME_SERVER_INSTANCE;
                            break;
                        case 105:
                            result = the_nine_messages_result.E_PROTO_RESULT.INVALID_CONNECT_FORCE_DISCONNECT;
                            break;
                        case 106:
                            result = the_nine_messages_result.E_PROTO_RESULT.NOT_READY_UE5_GAME_SERVER;
                            break;
                        // Values 107 through 1000 have no labels. This block covers 1001 to 1015
                        // without gaps and mixes members spelled in capitals with ones such as
                        // MsuccessChapterComplete. The mapping depends only on the number, never
                        // on how the member is spelled.
                        case 1001:
                            result = the_nine_messages_result.E_PROTO_RESULT.MsuccessChapterComplete;
                            break;
                        case 1002:
                            result = the_nine_messages_result.E_PROTO_RESULT.MsuccessChapterFail;
                            break;
                        case 1003:
                            result = the_nine_messages_result.E_PROTO_RESULT.INVALID_ROOM_IDX;
                            break;
                        case 1004:
                            result = the_nine_messages_result.E_PROTO_RESULT.INVALID_MAP_IDX;
                            break;
                        case 1005:
                            result = the_nine_messages_result.E_PROTO_RESULT.INVALID_REMAIN_TIME;
                            break;
                        case 1006:
                            result = the_nine_messages_result.E_PROTO_RESULT.INVALID_BATTLE_RESULT;
                            break;
                        case 1007:
                            result = the_nine_messages_result.E_PROTO_RESULT.INVALID_COLOR_TYPE;
                            break;
                        case 1008:
                            result = the_nine_messages_result.E_PROTO_RESULT.INVALID_ACCUMULATE_SCORE;
                            break;
                        case 1009:
                            result = the_nine_messages_result.E_PROTO_RESULT.INVALID_ROOM_STATE;
                            break;
                        case 1010:
                            result = the_nine_messages_result.E_PROTO_RESULT.INVALID_MAX_TIMER;
                            break;
                        case 1011:
                            result = the_nine_messages_result.E_PROTO_RESULT.INVALID_MAX_BOT_USE;
                            break;
                        case 1012:
                            result = the_nine_messages_result.E_PROTO_RESULT.INVALID_RESULT_ACC_RANK;
                            break;
                        case 1013:
                            result = the_nine_messages_result.E_PROTO_RESULT.NO_ACCUMULATED_SCORE;
                            break;
                        case 1014:
                            result = the_nine_messages_result.E_PROTO_RESULT.INVALID_RESULT_MY_INFO;
                            break;
                        case 1015:
                            result = the_nine_messages_result.E_PROTO_RESULT.INVALID_RESULT_TEAM_ORDER;
                            break;
                        // The 2000 block has a gap: 2001 to 2034 are listed, then it resumes at
                        // 2045 and runs to 2053. Values 2035 through 2044 therefore reach the
                        // default branch and throw, even though they sit inside this block's
                        // numeric span.
                        case 2001:
                            result = the_nine_messages_result.E_PROTO_RESULT.LOGIN_FAIL_NOT_EXIST;
                            break;
                        case 2002:
                            result = the_nine_messages_result.E_PROTO_RESULT.LOGIN_FAIL_INVALID_PW;
                            break;
                        case 2003:
                            result = the_nine_messages_result.E_PROTO_RESULT.LOGIN_FAIL_DUPLICATE;
                            break;
                        case 2004:
                            result = the_nine_messages_result.E_PROTO_RESULT.LOGIN_FAIL_BLOCK;
                            break;
                        case 2005:
                            result = the_nine_messages_result.E_PROTO_RESULT.LOGIN_FAIL_INVALID_CHANNEL;
                            break;
                        case 2006:
                            result = the_nine_messages_result.E_PROTO_RESULT.LOGIN_FAIL_DELAY;
                            break;
                        case 2007:
                            result = the_nine_messages_result.E_PROTO_RESULT.LOGIN_FAIL_INVALID_DATA;
                            break;
                        case 2008:
                            result = the_nine_messages_result.E_PROTO_RESULT.LOGIN_FAIL_GAME_DATA;
                            break;
                        case 2009:
                            result = the_nine_messages_result.E_PROTO_RESULT.LOGIN_FAIL_LOADING_CONTENT;
                            break;
                        case 2010:
                            result = the_nine_messages_result.E_PROTO_RESULT.LOGIN_FAIL_INVALID_EVENT;
                            break;
                        case 2011:
                            result = the_nine_messages_result.E_PROTO_RESULT.LOGIN_FAIL_INVALID_PATCH;
                            break;
                        case 2012:
                            result = the_nine_messages_result.E_PROTO_RESULT.LOGIN_FAIL_INVALID_ASSET;
                            break;
                        case 2013:
                            result = the_nine_messages_result.E_PROTO_RESULT.LOGIN_FAIL_ENABLE_NOT_SET;
                            break;
                        case 2014:
                            result = the_nine_messages_result.E_PROTO_RESULT.LOGIN_FAIL_MAINTENANCE_MODE;
                            break;
                        case 2015:
                            result = the_nine_messages_result.E_PROTO_RESULT.LOGIN_FAIL_INVALID_TOKEN;
                            break;
                        case 2016:
                            result = the_nine_messages_result.E_PROTO_RESULT.LOGIN_FAIL_RESERVED_SERVER;
                            break;
                        case 2017:
                            result = the_nine_messages_result.E_PROTO_RESULT.LOGIN_FAIL_EXCEEDED_MAX_BATTLE;
                            break;
                        case 2018:
                            result = the_nine_messages_result.E_PROTO_RESULT.LOGIN_FAIL_INSUFFICIENT_GAME_ASSET;
                            break;
                        case 2019:
                            result = the_nine_messages_result.E_PROTO_RESULT.LOGIN_FAIL_INSUFFICIENT_GAME_DATA;
                            break;
                        case 2020:
                            result = the_nine_messages_result.E_PROTO_RESULT.LOGIN_FAIL_INSUFFICIENT_GAME_EVENT;
                            break;
                        case 2021:
                            result = the_nine_messages_result.E_PROTO_RESULT.LOGIN_FAIL_NON_EXISTENT_GAME_ASSET;
                            break;
                        case 2022:
                            result = the_nine_messages_result.E_PROTO_RESULT.LOGIN_FAIL_NON_EXISTENT_GAME_DATA;
                            break;
                        case 2023:
                            result = the_nine_messages_result.E_PROTO_RESULT.LOGIN_FAIL_NON_EXISTENT_GAME_EVENT;
                            break;
                        case 2024:
                            result = the_nine_messages_result.E_PROTO_RESULT.LOGIN_FAIL_DATA_CHECK_SUM;
                            break;
                        case 2025:
                            result = the_nine_messages_result.E_PROTO_RESULT.LOGIN_FAIL_EVENT_CHECK_SUM;
                            break;
                        case 2026:
                            result = the_nine_messages_result.E_PROTO_RESULT.LOGIN_FAIL_ASSET_CHECK_SUM;
                            break;
                        case 2027:
                            result = the_nine_messages_result.E_PROTO_RESULT.LOGIN_FAIL_INVALID_PATCH_DATA;
                            break;
                        case 2028:
                            result = the_nine_messages_result.E_PROTO_RESULT.LOGIN_FAIL_INFO_GET;
                            break;
                        case 2029:
                            result = the_nine_messages_result.E_PROTO_RESULT.LOGIN_FAIL_EVENT_GET;
                            break;
                        case 2030:
                            result = the_nine_messages_result.E_PROTO_RESULT.LOGIN_FAIL_GET_COUNT;
                            break;
                        case 2031:
                            result = the_nine_messages_result.E_PROTO_RESULT.LOGIN_FAIL_GET_DATA;
                            break;
                        case 2032:
                            result = the_nine_messages_result.E_PROTO_RESULT.LOGIN_FAIL_EVENT_INFO_COUNT;
                            break;
                        case 2033:
                            result = the_nine_messages_result.E_PROTO_RESULT.LOGIN_FAIL_SERVER_ADDR;
                            break;
                        case 2034:
                            result = the_nine_messages_result.E_PROTO_RESULT.LOGIN_FAIL_INVALID_CHANNEL_GROUP;
                            break;
                        case 2045:
                            result = the_nine_messages_result.E_PROTO_RESULT.LOGIN_FAIL_GET_DATA_HANDLER;
                            break;
                        case 2046:
                            result = the_nine_messages_result.E_PROTO_RESULT.LOGIN_FAIL_GET_ASSET_HANDLER;
                            break;
                        case 2047:
                            result = the_nine_messages_result.E_PROTO_RESULT.LOGIN_FAIL_EVENT_INFO_HANDLER;
                            break;
                        case 2048:
                            result = the_nine_messages_result.E_PROTO_RESULT.LOGIN_FAIL_INVALID_ENTER_STATE;
                            break;
                        case 2049:
                            result = the_nine_messages_result.E_PROTO_RESULT.LOGIN_FAIL_BATTLE_MODE;
                            break;
                        case 2050:
                            result = the_nine_messages_result.E_PROTO_RESULT.LOGIN_FAIL_INVALID_VIP_LEVEL;
                            break;
                        case 2051:
                            result = the_nine_messages_result.E_PROTO_RESULT.LOGIN_FAIL_NOT_EXIST_BILLING_OWNER_UID;
                            break;
                        case 2052:
                            result = the_nine_messages_result.E_PROTO_RESULT.LOGIN_FAIL_ALREADY_RESERVED_BATTLE;
                            break;
                        case 2053:
                            result = the_nine_messages_result.E_PROTO_RESULT.LOGIN_FAIL_CATCH_TOWER_ENTER_TIME_OVER;
                            break;
                        // 3001 to 3015 are listed without gaps. Everything from 3016 up to 4000
                        // has no label.
                        case 3001:
                            result = the_nine_messages_result.E_PROTO_RESULT.PLAY_FAIL_NOT_EXIST;
                            break;
                        case 3002:
                            result = the_nine_messages_result.E_PROTO_RESULT.PLAY_FAIL_ALREADY_ROOM_IN;
                            break;
                        case 3003:
                            result = the_nine_messages_result.E_PROTO_RESULT.PLAY_FAIL_DUPLICATED_ACCOUNT;
                            break;
                        case 3004:
                            result = the_nine_messages_result.E_PROTO_RESULT.PLAY_FAIL_NOT_MATCH_ROOM;
                            break;
                        case 3005:
                            result = the_nine_messages_result.E_PROTO_RESULT.PLAY_FAIL_NO_ROOM;
                            break;
                        case 3006:
                            result = the_nine_messages_result.E_PROTO_RESULT.PLAY_FAIL_FULL_ROOM;
                            break;
                        case 3007:
                            result = the_nine_messages_result.E_PROTO_RESULT.PLAY_FAIL_NO_READY;
                            break;
                        case 3008:
                            result = the_nine_messages_result.E_PROTO_RESULT.PLAY_FAIL_ALREADY_READY;
                            break;
                        case 3009:
                            result = the_nine_messages_result.E_PROTO_RESULT.PLAY_FAIL_OVER_BATTLE_TIME;
                            break;
                        case 3010:
                            result = the_nine_messages_result.E_PROTO_RESULT.PLAY_FAIL_OVER_MAX_SERVER;
                            break;
                        case 3011:
                            result = the_nine_messages_result.E_PROTO_RESULT.PLAY_FAIL_OVER_MAX_CHANNEL;
                            break;
                        case 3012:
                            result = the_nine_messages_result.E_PROTO_RESULT.PLAY_FAIL_SERVER_DOWN;
                            break;
                        case 3013:
                            result = the_nine_messages_result.E_PROTO_RESULT.PLAY_FAIL_SERVER_NONE;
                            break;
                        case 3014:
                            result = the_nine_messages_result.E_PROTO_RESULT.PLAY_FAIL_SERVER_TIME_OVER;
                            break;
                        case 3015:
                            result = the_nine_messages_result.E_PROTO_RESULT.PLAY_FAIL_HAVE_ANOTHER_ROOM;
                            break;
                        // Within the 4000 block only 4001 is mapped to a named member. The labels
                        // after it share one cast branch instead.
                        case 4001:
                            result = the_nine_messages_result.E_PROTO_RESULT.STORE_FAIL_NOT_ENOUGH_GOBLIN;
                            break;
                        // 4002 through 4022 fall through to one shared branch. None of these
                        // stacked labels has its own assignment; the branch below builds the enum
                        // value from the number itself.
                        case 4002:
                        case 4003:
                        case 4004:
                        case 4005:
                        case 4006:
                        case 4007:
                        case 4008:
                        case 4009:
                        case 4010:
                        case 4011:
                        case 4012:
                        case 4013:
                        case 4014:
                        case 4015:
                        case 4016:
                        case 4017:
                        case 4018:
                        case 4019:
                        case 4020:
                        case 4021:
                        case 4022:
                            // The cast keeps the number unchanged. For example, 4010 becomes
                            // (E_PROTO_RESULT)4010 whether or not the enum names that value. Only
                            // these twenty-one numbers take this path; 4023 and above are still
                            // handled by their own labels or rejected by default.
                            result = (the_nine_messages_result.E_PROTO_RESULT)value;
                            break;
                        // Values 4023 through 4500 have no label, and 4501 to 4504 are listed
                        // next. 4505 up to 5000 reach default.
                        case 4501:
                            result = the_nine_messages_result.E_PROTO_RESULT.LOGOUT_FAIL;
                            break;
                        case 4502:
                            result = the_nine_messages_result.E_PROTO_RESULT.LOGOUT_FAIL_INVALID_UUID;
                            break;
                        case 4503:
                            result = the_nine_messages_result.E_PROTO_RESULT.LOGOUT_FAIL_DUPLICATED;
                            break;
                        case 4504:
                            result = the_nine_messages_result.E_PROTO_RESULT.LOGOUT_FAIL_LOGIN_IN;
                            break;
                        // 5001 to 5003 form the next block, and 5004 up to 6000 are unlisted. The
                        // 6000 block below likewise stops after 6003.
                        case 5001:
                            result = the_nine_messages_result.E_PROTO_RESULT.RECONNECT_TIME_FAIL_INVALID_TIME;
                            break;
                        case 5002:
                            result = the_nine_messages_result.E_PROTO_RESULT.RECONNECT_TIME_FAIL_GET_ROOM;
                            break;
                        case 5003:
                            result = the_nine_messages_result.E_PROTO_RESULT.RECONNECT_TIME_FAIL_INVALID_RECONNECT_TIME;
                            break;
                        // 6001 to 6003 are the only labels in the 6000 range. The 7000 block that
                        // follows runs 7001 through 7013 without gaps.
                        case 6001:
                            result = the_nine_messages_result.E_PROTO_RESULT.COMPLETE_FAIL_INVALID_IDX;
                            break;
                        case 6002:
                            result = the_nine_messages_result.E_PROTO_RESULT.COMPLETE_FAIL_EXIST_PRE_QUEST;
                            break;
                        case 6003:
                            result = the_nine_messages_result.E_PROTO_RESULT.COMPLETE_FAIL_GET_SLOT;
                            break;
                        case 7001:
                            result = the_nine_messages_result.E_PROTO_RESULT.STEP_UP_QUEST_FAIL_INVALID_IDX;
                            break;
                        case 7002:
                            result = the_nine_messages_result.E_PROTO_RESULT.STEP_UP_QUEST_FAIL_EXIST_PRE_QUEST;
                            break;
                        case 7003:
                            result = the_nine_messages_result.E_PROTO_RESULT.STEP_UP_QUEST_FAIL_GET_SLOT;
                            break;
                        case 7004:
                            result = the_nine_messages_result.E_PROTO_RESULT.STEP_UP_QUEST_FAIL_QUANTITY_INSUFFICIENT;
                            break;
                        case 7005:
                            result = the_nine_messages_result.E_PROTO_RESULT.STEP_UP_QUEST_FAIL_HIGHEST_STEP;
                            break;
                        case 7006:
                            result = the_nine_messages_result.E_PROTO_RESULT.STEP_UP_QUEST_FAIL_MAX_STEP_LEVEL;
                            break;
                        case 7007:
                            result = the_nine_messages_result.E_PROTO_RESULT.STEP_UP_QUEST_FAIL_EXIST_NEW_STEP_QUEST;
                            break;
                        case 7008:
                            result = the_nine_messages_result.E_PROTO_RESULT.STEP_UP_QUEST_FAIL_INVALID_STEP_QUEST;
                            break;
                        case 7009:
                            result = the_nine_messages_result.E_PROTO_RESULT.STEP_UP_QUEST_FAIL_DIFFERENCE_STEP;
                            break;
                        case 7010:
                            result = the_nine_messages_result.E_PROTO_RESULT.STEP_UP_QUEST_FAIL_INSUFFICIENT_CONDITION;
                            break;
                        case 7011:
                            result = the_nine_messages_result.E_PROTO_RESULT.STEP_UP_QUEST_FAIL_INVALID_COMPLETE_NUM;
                            break;
                        case 7012:
                            result = the_nine_messages_result.E_PROTO_RESULT.STEP_UP_QUEST_FAIL_INVALID_INDEX;
                            break;
                        case 7013:
                            result = the_nine_messages_result.E_PROTO_RESULT.STEP_UP_QUEST_FAIL_GET_TABLE;
                            break;
                        // Only 8001 and 8002 exist in the 8000 block, so 8003 is rejected by
                        // default. The 9000 block after it stops at 9005 in the same way.
                        case 8001:
                            result = the_nine_messages_result.E_PROTO_RESULT.BATTLE_HISTORY_FAIL_INVALID_VALIE;
                            break;
                        case 8002:
                            result = the_nine_messages_result.E_PROTO_RESULT.BATTLE_HISTORY_FAIL_DUPLICATED;
                            break;
                        case 9001:
                            result = the_nine_messages_result.E_PROTO_RESULT.SELECT_HERO_FAIL_INVALIDE_HERO;
                            break;
                        case 9002:
                            result = the_nine_messages_result.E_PROTO_RESULT.SELECT_HERO_FAIL_UNCLUMSY_HERO;
                            break;
                        case 9003:
                            result = the_nine_messages_result.E_PROTO_RESULT.SELECT_HERO_FAIL_ATTACH_EMOTION;
                            break;
                        case 9004:
                            result = the_nine_messages_result.E_PROTO_RESULT.SELECT_HERO_FAIL_EMOTION_IS_SET;
                            break;
                        case 9005:
                            result = the_nine_messages_result.E_PROTO_RESULT.SELECT_HERO_FAIL_EMOTION_NORESERVE;
                            break;
                        // 10001 and 10002 are listed, then 10501 to 10503. Every other value from
                        // 10003 to 11000 reaches default.
                        case 10001:
                            result = the_nine_messages_result.E_PROTO_RESULT.EXCUTE_ITEM_FAIL_ITEM;
                            break;
                        case 10002:
                            result = the_nine_messages_result.E_PROTO_RESULT.EXCUTE_ITEM_FAIL_HERO;
                            break;
                        case 10501:
                            result = the_nine_messages_result.E_PROTO_RESULT.USE_REWIND_FAIL;
                            break;
                        case 10502:
                            result = the_nine_messages_result.E_PROTO_RESULT.USE_REWIND_FAIL_INVALID_CONDITION;
                            break;
                        case 10503:
                            result = the_nine_messages_result.E_PROTO_RESULT.USE_REWIND_FAIL_REWIND_COUNT_ZERO;
                            break;
                        // 11001 to 11010 and 11501 to 11510 are two separate runs. Members whose
                        // names begin with RECIEVE_BASIC_PRESENT_FAIL appear in both runs, so a
                        // member's prefix does not tell which numeric run it belongs to.
                        case 11001:
                            result = the_nine_messages_result.E_PROTO_RESULT.RECIEVE_BASIC_PRESENT_FAIL;
                            break;
                        case 11002:
                            result = the_nine_messages_result.E_PROTO_RESULT.RECIEVE_BASIC_PRESENT_FAIL_NO_PRESENT;
                            break;
                        case 11003:
                            result = the_nine_messages_result.E_PROTO_RESULT.RECIEVE_BASIC_PRESENT_FAIL_INVALID_INDX;
                            break;
                        case 11004:
                            result = the_nine_messages_result.E_PROTO_RESULT.RECIEVE_BASIC_PRESENT_FAIL_DELETE_PRESENT;
                            break;
                        case 11005:
                            result = the_nine_messages_result.E_PROTO_RESULT.RECIEVE_BASIC_PRESENT_FAIL_OVERFLOW;
                            break;
                        case 11006:
                            result = the_nine_messages_result.E_PROTO_RESULT.RECIEVE_BASIC_PRESENT_FAIL_DIAMOND;
                            break;
                        case 11007:
                            result = the_nine_messages_result.E_PROTO_RESULT.RECIEVE_BASIC_PRESENT_FAIL_GOLD;
                            break;
                        case 11008:
                            result = the_nine_messages_result.E_PROTO_RESULT.RECIEVE_BASIC_PRESENT_FAIL_GOBLIN;
                            break;
                        case 11009:
                            result = the_nine_messages_result.E_PROTO_RESULT.RECIEVE_BASIC_PRESENT_FAIL_DUST;
                            break;
                        case 11010:
                            result = the_nine_messages_result.E_PROTO_RESULT.RECIEVE_BASIC_PRESENT_FAIL_RANDOM_BOX;
                            break;
                        case 11501:
                            result = the_nine_messages_result.E_PROTO_RESULT.DELETE_BASIC_PRESENT_FAIL;
                            break;
                        case 11502:
                            result = the_nine_messages_result.E_PROTO_RESULT.DELETE_BASIC_PRESENT_NO_PRESENT;
                            break;
                        case 11503:
                            result = the_nine_messages_result.E_PROTO_RESULT.DELETE_BASIC_PRESENT_FAIL_INVALID_INDEX;
                            break;
                        case 11504:
                            result = the_nine_messages_result.E_PROTO_RESULT.DELETE_BASIC_PRESENT_FAIL_DB;
                            break;
                        case 11505:
                            result = the_nine_messages_result.E_PROTO_RESULT.DELETE_BASIC_PRESENT_NOTIFY_INFO;
                            break;
                        case 11506:
                            result = the_nine_messages_result.E_PROTO_RESULT.RECIEVE_BASIC_PRESENT_FAIL_NO_SELECT_PRESENTS;
                            break;
                        case 11507:
                            result = the_nine_messages_result.E_PROTO_RESULT.RECIEVE_BASIC_PRESENT_FAIL_SELECT_PRESENT_ERROR;
                            break;
                        case 11508:
                            result = the_nine_messages_result.E_PROTO_RESULT.RECIEVE_BASIC_PRESENT_FAIL_EXIST_PRESENT;
                            break;
                        case 11509:
                            result = the_nine_messages_result.E_PROTO_RESULT.RECIEVE_BASIC_PRESENT_FAIL_RECIEVED_PRESENT;
                            break;
                        case 11510:
                            result = the_nine_messages_result.E_PROTO_RESULT.RECIEVE_BASIC_PRESENT_FAIL_INVALID_INDEXES;
                            break;
                        // 12001 through 12022 are listed without gaps. 12023 to 12500 have no
                        // labels, and then 12501 and 12502 follow.
                        case 12001:
                            result = the_nine_messages_result.E_PROTO_RESULT.BREAK_GROUND_FAIL_INVALID_GROUND;
                            break;
                        case 12002:
                            result = the_nine_messages_result.E_PROTO_RESULT.BREAK_GROUND_FAIL_EXCEEDED_MAX_BREAK_GROUND_COUNT;
                            break;
                        case 12003:
                            result = the_nine_messages_result.E_PROTO_RESULT.BREAK_GROUND_FAIL_LACK_GOBLIN_BONE;
                            break;
                        case 12004:
                            result = the_nine_messages_result.E_PROTO_RESULT.BREAK_GROUND_FAIL_INVALID_NEW_FIELD_INDEX;
                            break;
                        case 12005:
                            result = the_nine_messages_result.E_PROTO_RESULT.BREAK_GROUND_FAIL_UPDATE_FIELD;
                            break;
                        case 12006:
                            result = the_nine_messages_result.E_PROTO_RESULT.BREAK_GROUND_FAIL_INVALID_NEXT_OPENED_FIELDS_INFO;
                            break;
                        case 12007:
                            result = the_nine_messages_result.E_PROTO_RESULT.BREAK_GROUND_FAIL_NEW_FIELD;
                            break;
                        case 12008:
                            result = the_nine_messages_result.E_PROTO_RESULT.BREAK_GROUND_FAIL_UPDATE_COUNT;
                            break;
                        case 12009:
                            result = the_nine_messages_result.E_PROTO_RESULT.BREAK_GROUND_FAIL_GET_GOBLIN_BONE;
                            break;
                        case 12010:
                            result = the_nine_messages_result.E_PROTO_RESULT.BREAK_GROUND_FAIL_FIELD_NOT_CLEAR;
                            break;
                        case 12011:
                            result = the_nine_messages_result.E_PROTO_RESULT.BREAK_GROUND_FAIL_MAX_LEV_GOBLIN;
                            break;
                        case 12012:
                            result = the_nine_messages_result.E_PROTO_RESULT.BREAK_GROUND_FAIL_GET_RARE;
                            break;
                        case 12013:
                            result = the_nine_messages_result.E_PROTO_RESULT.BREAK_GROUND_FAIL_GET_UNIQUE;
                            break;
                        case 12014:
                            result = the_nine_messages_result.E_PROTO_RESULT.BREAK_GROUND_FAIL_GET_LEGEND;
                            break;
                        case 12015:
                            result = the_nine_messages_result.E_PROTO_RESULT.BREAK_GROUND_FAIL_CLEAR_STAGE;
                            break;
                        case 12016:
                            result = the_nine_messages_result.E_PROTO_RESULT.BREAK_GROUND_FAIL_CAN_CONDITION;
                            break;
                        case 12017:
                            result = the_nine_messages_result.E_PROTO_RESULT.BREAK_GROUND_FAIL_CAN_COND_TIME;
                            break;
                        case 12018:
                            result = the_nine_messages_result.E_PROTO_RESULT.BREAK_GROUND_FAIL_EXCESS_ENTIRE_COND_MAX;
                            break;
                        case 12019:
                            result = the_nine_messages_result.E_PROTO_RESULT.BREAK_GROUND_DAILY_COUNT_ERROR;
                            break;
                        case 12020:
                            result = the_nine_messages_result.E_PROTO_RESULT.BREAK_GROUND_NO_MORE_COMPLETE;
                            break;
                        case 12021:
                            result = the_nine_messages_result.E_PROTO_RESULT.BREAK_GROUND_FAIL_REWARD_ID;
                            break;
                        case 12022:
                            result = the_nine_messages_result.E_PROTO_RESULT.BREAK_GROUND_FAIL_VALIDATE_ID;
                            break;
                        case 12501:
                            result = the_nine_messages_result.E_PROTO_RESULT.EXCHANGE_GOBLIN_FAIL_INVALID_NUM;
                            break;
                        case 12502:
                            result = the_nine_messages_result.E_PROTO_RESULT.EXCHANGE_GOBLIN_FAIL_LACK_BONE;
                            break;
                        // 13001 to 13004 and 13501 to 13505 are listed; a value such as 13010
                        // falls to default.
                        case 13001:
                            result = the_nine_messages_result.E_PROTO_RESULT.INVALIDATE_STATUS_INDEX;
                            break;
                        case 13002:
                            result = the_nine_messages_result.E_PROTO_RESULT.CAN_EXCHANGE_POINT;
                            break;
                        case 13003:
                            result = the_nine_messages_result.E_PROTO_RESULT.ALREADY_OPENED_POINT;
                            break;
                        case 13004:
                            result = the_nine_messages_result.E_PROTO_RESULT.NOT_MATCH_RARE_OPTION_TYPE;
                            break;
                        case 13501:
                            result = the_nine_messages_result.E_PROTO_RESULT.OPEN_MIND_TREE_POINT_FAIL;
                            break;
                        case 13502:
                            result = the_nine_messages_result.E_PROTO_RESULT.OPEN_MIND_TREE_POINT_FAIL_INVALID_SLOT;
                            break;
                        case 13503:
                            result = the_nine_messages_result.E_PROTO_RESULT.OPEN_MIND_TREE_POINT_FAIL_INVALID_RARE_KIND_OPTION;
                            break;
                        case 13504:
                            result = the_nine_messages_result.E_PROTO_RESULT.OPEN_MIND_TREE_POINT_FAIL_INVALID_CATEGORY;
                            break;
                        case 13505:
                            result = the_nine_messages_result.E_PROTO_RESULT.OPEN_MIND_TREE_POINT_FAIL_INVALID_POINT;
                            break;
                        // 14001 to 14007 and 14501 to 14504 follow the same two-run layout as the
                        // blocks just above.
                        case 14001:
                            result = the_nine_messages_result.E_PROTO_RESULT.HERO_LEVEL_UP_FAIL;
                            break;
                        case 14002:
                            result = the_nine_messages_result.E_PROTO_RESULT.HERO_LEVEL_UP_FAIL_NOT_FOUND_HERO;
                            break;
                        case 14003:
                            result = the_nine_messages_result.E_PROTO_RESULT.HERO_LEVEL_UP_FAIL_NOT_FOUND_HERO_TABLE;
                            break;
                        case 14004:
                            result = the_nine_messages_result.E_PROTO_RESULT.HERO_LEVEL_UP_FAIL_INVALID_TARGET_LEVEL;
                            break;
                        case 14005:
                            result = the_nine_messages_result.E_PROTO_RESULT.HERO_LEVEL_UP_FAIL_ALREADY_SAME_LEVEL;
                            break;
                        case 14006:
                            result = the_nine_messages_result.E_PROTO_RESULT.HERO_LEVEL_UP_FAIL_NOT_ENOUGH_GOBLIN;
                            break;
                        case 14007:
                            result = the_nine_messages_result.E_PROTO_RESULT.HERO_LEVEL_UP_FAIL_INVALID_BURST_MODE;
                            break;
                        case 14501:
                            result = the_nine_messages_result.E_PROTO_RESULT.EQUIP_OPTION_LEVEL_UP_FAIL;
                            break;
                        case 14502:
                            result = the_nine_messages_result.E_PROTO_RESULT.EQUIP_OPTION_LEVEL_UP_FAIL_INVALID_ITEM;
                            break;
                        case 14503:
                            result = the_nine_messages_result.E_PROTO_RESULT.EQUIP_OPTION_LEVEL_UP_FAIL_LACK_GOBLIN;
                            break;
                        case 14504:
                            result = the_nine_messages_result.E_PROTO_RESULT.EQUIP_OPTION_LEVEL_UP_FAIL_MAX_LEVEL;
                            break;
                        // 15001 through 15028 are listed without gaps, then 15501 to 15508. Values
                        // 15029 to 15500 have no labels.
                        case 15001:
                            result = the_nine_messages_result.E_PROTO_RESULT.INVALID_ARTIFACT_CATEGORY;
                            break;
                        case 15002:
                            result = the_nine_messages_result.E_PROTO_RESULT.MminiRaidWrongBossFloorIndex;
                            break;
                        case 15003:
                            result = the_nine_messages_result.E_PROTO_RESULT.NOT_MATCH_INVENTORY_CATEGORY;
                            break;
                        case 15004:
                            result = the_nine_messages_result.E_PROTO_RESULT.ALREADY_OPENED_INVENTORY_SLOT;
                            break;
                        case 15005:
                            result = the_nine_messages_result.E_PROTO_RESULT.NO_MATCH_PREV_SLOT_COUNT;
                            break;
                        case 15006:
                            result = the_nine_messages_result.E_PROTO_RESULT.INVEN_FAIL_GET_DIA;
                            break;
                        case 15007:
                            result = the_nine_messages_result.E_PROTO_RESULT.ADD_ARTIFACT_INVEN_FAIL;
                            break;
                        case 15008:
                            result = the_nine_messages_result.E_PROTO_RESULT.EQUIP_ARTIFACT_FAIL;
                            break;
                        case 15009:
                            result = the_nine_messages_result.E_PROTO_RESULT.EQUIP_ARTIFACT_FAIL_INVALID_IDX;
                            break;
                        case 15010:
                            result = the_nine_messages_result.E_PROTO_RESULT.RELEASE_ARTIFACT_FAIL;
                            break;
                        case 15011:
                            result = the_nine_messages_result.E_PROTO_RESULT.REMOVE_ARTIFACT_FAIL;
                            break;
                        case 15012:
                            result = the_nine_messages_result.E_PROTO_RESULT.REMOVE_ARTIFACT_FAIL_INVALID_ARTIFACT_IDX;
                            break;
                        case 15013:
                            result = the_nine_messages_result.E_PROTO_RESULT.REMOVE_ARTIFACT_FAIL_NOT_FIND_ITEM;
                            break;
                        case 15014:
                            result = the_nine_messages_result.E_PROTO_RESULT.REMOVE_ARTIFACT_FAIL_NOT_FIND_TABLE;
                            break;
                        case 15015:
                            result = the_nine_messages_result.E_PROTO_RESULT.ARTIFACT_LEVELUP_FAIL;
                            break;
                        case 15016:
                            result = the_nine_messages_result.E_PROTO_RESULT.ARTIFACT_LEVELUP_FAIL_NOT_FIND_LEVEL_TABLE;
                            break;
                        case 15017:
                            result = the_nine_messages_result.E_PROTO_RESULT.ARTIFACT_LEVELUP_FAIL_NOT_ENOUGH_RESOURCE;
                            break;
                        case 15018:
                            result = the_nine_messages_result.E_PROTO_RESULT.ARTIFACT_LEVELUP_FAIL_MAX_LEVEL;
                            break;
                        case 15019:
                            result = the_nine_messages_result.E_PROTO_RESULT.ARTIFACT_LEVELUP_FAIL_INVALID_TARGET_LEVEL;
                            break;
                        case 15020:
                            result = the_nine_messages_result.E_PROTO_RESULT.ARTIFACT_LEVELUP_FAIL_EXCEEDED_OPTION_MAX;
                            break;
                        case 15021:
                            result = the_nine_messages_result.E_PROTO_RESULT.ADD_ARTIFACT_OPTION_FAIL;
                            break;
                        case 15022:
                            result = the_nine_messages_result.E_PROTO_RESULT.ARTIFACT_INCREASE_REATTEMPTS_FAIL;
                            break;
                        case 15023:
                            result = the_nine_messages_result.E_PROTO_RESULT.INVALID_ARTIFACT_ENHANCE_IDX;
                            break;
                        case 15024:
                            result = the_nine_messages_result.E_PROTO_RESULT.ARTIFACT_PICKUP_FAIL;
                            break;
                        case 15025:
                            result = the_nine_messages_result.E_PROTO_RESULT.ARTIFACT_PICKUP_FAIL_NOT_ENOUGH_RESOURCE;
                            break;
                        case 15026:
                            result = the_nine_messages_result.E_PROTO_RESULT.ARTIFACT_PICKUP_FAIL_NOT_MEET_USING_CONDITIONS;
                            break;
                        case 15027:
                            result = the_nine_messages_result.E_PROTO_RESULT.ARTIFACT_PICKUP_FAIL_MAX_USING_ARTIFACT_COUNT;
                            break;
                        case 15028:
                            result = the_nine_messages_result.E_PROTO_RESULT.ARTIFACT_PICKUP_FAIL_NOT_EQUIPED_ARTIFACT;
                            break;
                        case 15501:
                            result = the_nine_messages_result.E_PROTO_RESULT.NOT_ENOUGH_PAY_DIA;
                            break;
                        case 15502:
                            result = the_nine_messages_result.E_PROTO_RESULT.INVALID_DIAMOND_CAPACITY_INCREASE_TABLE;
                            break;
                        case 15503:
                            result = the_nine_messages_result.E_PROTO_RESULT.DIAMOND_CAPACITY_INCREASE_FAIL_INVALID_COUNT;
                            break;
                        case 15504:
                            result = the_nine_messages_result.E_PROTO_RESULT.INCREASE_MAX_DIA_CAPACITY_LIMIT_FAIL;
                            break;
                        case 15505:
                            result = the_nine_messages_result.E_PROTO_RESULT.INCREASE_MAX_DAILY_DIA_PURCHASE_CAPACITY_LIMIT_FAIL;
                            break;
                        case 15506:
                            result = the_nine_messages_result.E_PROTO_RESULT.INVALID_BATTLE_TIME_INCREASE_TABLE;
                            break;
                        case 15507:
                            result = the_nine_messages_result.E_PROTO_RESULT.EXPEND_DIAMOND_FAIL;
                            break;
                        case 15508:
                            result = the_nine_messages_result.E_PROTO_RESULT.INC_HERO_MAX_LEVEL_FAIL;
                            break;
                        // The 16000 block has three runs: 16001 to 16005, a single 16101, and
                        // 16111 to 16113. Values such as 16006 or 16102 therefore throw even
                        // though their neighbours are accepted.
                        case 16001:
                            result = the_nine_messages_result.E_PROTO_RESULT.INVALID_ARENA_SEASON_MINION_TEAM;
                            break;
                        case 16002:
                            result = the_nine_messages_result.E_PROTO_RESULT.INVALID_ARENA_SEASON_BATTLE_INFO;
                            break;
                        case 16003:
                            result = the_nine_messages_result.E_PROTO_RESULT.ARENA_DIVISION_LIST_FAIL_INVALID_USER_LIST;
                            break;
                        case 16004:
                            result = the_nine_messages_result.E_PROTO_RESULT.ARENA_DIVISION_LIST_FAIL_INVALID_ARENA_SEASON_INDEX;
                            break;
                        case 16005:
                            result = the_nine_messages_result.E_PROTO_RESULT.ARENA_DIVISION_LIST_FAIL_INVALID_ARENER;
                            break;
                        case 16101:
                            result = the_nine_messages_result.E_PROTO_RESULT.ARENA_SEASON_RANKING_LIST_FAIL_INVALID_USER;
                            break;
                        case 16111:
                            result = the_nine_messages_result.E_PROTO_RESULT.INVALID_MAX_CHALLENGE_TICKET_COUNT;
                            break;
                        case 16112:
                            result = the_nine_messages_result.E_PROTO_RESULT.INVALID_CHALLENGE_RECHARGE_TIME;
                            break;
                        case 16113:
                            result = the_nine_messages_result.E_PROTO_RESULT.SYNC_ARENA_CHALLENGE_TICKET_FAIL;
                            break;
                        // After 16113 the next labels are 99900 to 99902, so every value in
                        // between reaches default.
                        case 99900:
                            result = the_nine_messages_result.E_PROTO_RESULT.RANKING_MGR_NON_EXISTENT;
                            break;
                        case 99901:
                            result = the_nine_messages_result.E_PROTO_RESULT.RANKING_DIVISION_NOT_EXIST;
                            break;
                        case 99902:
                            result = the_nine_messages_result.E_PROTO_RESULT.RANKING_USER_NOT_EXIST;
                            break;
                        // The highest block starts at 1000001 and is sparse. Its labels are
                        // 1000001, 1000101, 1000201 to 1000204, 1000301 and 1000302, 1000401,
                        // 1000501 to 1000503, 1000511 and 1000512, 1000521, 1000531 and 1000532,
                        // and 1000601. Any value above 1000601 is unlisted.
                        case 1000001:
                            result = the_nine_messages_result.E_PROTO_RESULT.INVALID_USER_TOKEN_KEY;
                            break;
                        case 1000101:
                            result = the_nine_messages_result.E_PROTO_RESULT.MitemInstanceAlreadyExistUpdateError;
                            break;
                        case 1000201:
                            result = the_nine_messages_result.E_PROTO_RESULT.INVALID_HERO_IDX;
                            break;
                        case 1000202:
                            result = the_nine_messages_result.E_PROTO_RESULT.INVALID_USER_HERO_LEVEL;
                            break;
                        case 1000203:
                            result = the_nine_messages_result.E_PROTO_RESULT.INVALID_HERO_INFO;
                            break;
                        case 1000204:
                            result = the_nine_messages_result.E_PROTO_RESULT.GOBLIN_EXCEED_CAPACITY;
                            break;
                        case 1000301:
                            result = the_nine_messages_result.E_PROTO_RESULT.INVALID_SKILL_IDX;
                            break;
                        case 1000302:
                            result = the_nine_messages_result.E_PROTO_RESULT.INVALID_SKILL_LEVEL;
                            break;
                        case 1000401:
                            result = the_nine_messages_result.E_PROTO_RESULT.INVALID_ARTIFACT_IDX;
                            break;
                        case 1000501:
                            result = the_nine_messages_result.E_PROTO_RESULT.CONTENTS_REQUEST_FAIL_NO_UID;
                            break;
                        case 1000502:
                            result = the_nine_messages_result.E_PROTO_RESULT.CONTENTS_REQUEST_FAIL_INVALID_STATE;
                            break;
                        case 1000503:
                            result = the_nine_messages_result.E_PROTO_RESULT.CONTENTS_REQUEST_FAIL_INVALID_TABLE;
                            break;
                        case 1000511:
                            result = the_nine_messages_result.E_PROTO_RESULT.CONTENTS_RESOLVE_FAIL_NO_UID;
                            break;
                        case 1000512:
                            result = the_nine_messages_result.E_PROTO_RESULT.CONTENTS_RESOLVE_FAIL_INVALID_STATE;
                            break;
                        case 1000521:
                            result = the_nine_messages_result.E_PROTO_RESULT.INVALID_DAMAGE_VALUE;
                            break;
                        case 1000531:
                            result = the_nine_messages_result.E_PROTO_RESULT.CONTENTS_FAIL_MIND_TREE_VALIDATE;
                            break;
                        case 1000532:
                            result = the_nine_messages_result.E_PROTO_RESULT.CONTENTS_FAIL_MIND_TREE_LIMIT_OPTION;
                            break;
                        case 1000601:
                            result = the_nine_messages_result.E_PROTO_RESULT.INVALIDATE_TABLE_INFO;
                            break;
                        // Reached by any integer without a label: negatives, numbers in the gaps
                        // between blocks, and anything above 1000601.
                        default:
                            // ThrowEnumException raises protobuf-net's exception naming the enum
                            // type and the value. Because it throws, the break and the assignments
                            // after the switch are not reached. obj.result and resultSpecified
                            // keep whatever they held before this field, including a value from an
                            // earlier field 16 in the same message.
                            reader.ThrowEnumException(typeof(the_nine_messages_result.E_PROTO_RESULT), value);
                            break;
                    }
                    // Copied into obj only after a successful mapping, so obj never holds a value
                    // from a rejected number. With a repeated field 16, the last accepted
                    // occurrence wins.
                    obj.result = result;
                    // The Specified flag records that the field was present on the wire,
                    // separately from its value. It is set for every accepted value, including 0.
                    obj.resultSpecified = true;
                    // continue goes straight back to the next header read, skipping the
                    // extension-data step that is meant only for unrecognized fields.
                    continue;
                // Field 17 carries notice_msg as a length-delimited string.
                case 17:
                    // Same lazy creation as in field 16, for a message whose first recognized
                    // field is 17.
                    if (obj == null) {
                        var tempObj = new the_nine_messages_game.NotifySystemNotice();
                        ProtoBuf.ProtoReader.NoteObject(tempObj, reader);
                        obj = tempObj;
                    }
                    // ReadString decodes the length-prefixed UTF-8 bytes of the field, which
                    // consumes the whole value before the next header read.
                    string text = reader.ReadString();
                    // The null check guards only the assignment. If no string comes back,
                    // notice_msg keeps its previous content, while the Specified flag below is
                    // still set either way.
                    if (text != null) {
                        obj.notice_msg = text;
                    }
                    // Set outside the guarded assignment, so presence is recorded whenever field
                    // 17 appears. A repeated field 17 replaces the text and leaves the flag true.
                    obj.notice_msgSpecified = true;
                    // As with field 16, continue keeps a field already read from reaching the
                    // extension-data step.
                    continue;
            }
            // Reached only for field numbers other than 16 and 17, for example 1 or 18. The object
            // is created here if no recognized field came first, because the unknown data must be
            // attached to an instance.
            if (obj == null) {
                var tempObj = new the_nine_messages_game.NotifySystemNotice();
                ProtoBuf.ProtoReader.NoteObject(tempObj, reader);
                obj = tempObj;
            }
            // AppendExtensionData reads the current field's value and stores it with the object's
            // extension data. This preserves the unknown field and also moves the reader past it.
            // Without this call the value would stay unread, and the next ReadFieldHeader would
            // start inside it.
            reader.AppendExtensionData(obj);
        }
        // Covers input with no fields at all: the loop exits on the first header read, and obj is
        // still null if the caller passed none. A new default instance is then created and noted,
        // so the method never returns null.
        if (obj == null) {
            var tempObj = new the_nine_messages_game.NotifySystemNotice();
            ProtoBuf.ProtoReader.NoteObject(tempObj, reader);
            obj = tempObj;
        }
        // Returns either the caller's instance, now updated, or the one created here. Exceptions
        // from ThrowEnumException or from the reader propagate out instead of a return value.
        return obj;
    }
}
