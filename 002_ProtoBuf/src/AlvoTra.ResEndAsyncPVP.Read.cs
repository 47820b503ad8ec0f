/*
 * Decodes a ResEndAsyncPVP message from a protobuf-net ProtoReader using a hand-written Read
 * method on the partial AlvoTra type model. The method loops over field headers until the reader
 * reports no further field, dispatching on each field number. Field 16 is read as an integer and
 * translated through an explicit table into an E_PROTO_RESULT member. Fields 17, 18 and 20 are
 * stored as plain 32-bit integers, and every other field number is kept as extension data on the
 * message. The target object is created on the first field (or at the end), registered with the
 * reader, and each stored value sets a matching Specified flag.
 */
using ProtoBuf;
using ProtoBuf.Meta;

#pragma warning disable CS1591, CS0612, CS3021, IDE1006
    public sealed partial class AlvoTra : TypeModel
    {
        /// <summary>
        /// Returns the instance that was filled: the argument when it is non-null, otherwise a
        /// newly created object. Passing an existing instance merges into it, because only fields
        /// present on the wire are assigned. Any field absent from the stream keeps its previous
        /// value and its previous Specified flag. The reader must be positioned at the first field
        /// header of this message. Reading stops when ReadFieldHeader returns zero or less, which
        /// is how the reader signals the end of the current message or stream.
        /// </summary>
        private static the_nine_messages_game_async_pvp.ResEndAsyncPVP Read(the_nine_messages_game_async_pvp.ResEndAsyncPVP instance, global::ProtoBuf.ProtoReader source)
        {
            // C# definite-assignment rules require this initializer. The default branch of the
            // inner switch only calls a method, so the compiler sees a path that leaves result
            // unassigned before it is copied into the instance. At run time every path that
            // reaches that copy has assigned a listed member first. The local lives outside the
            // loop, but nothing carries over between fields: each occurrence of field 16
            // overwrites it before use.
            the_nine_messages_result.E_PROTO_RESULT result = default(the_nine_messages_result.E_PROTO_RESULT);
            // Set in the loop condition, so each pass of the switch sees the number from the
            // header just read, not from a previous iteration.
            int fieldNumber;
            // ReadFieldHeader advances the reader and returns the next field number in one call. A
            // result of zero ends the loop. On an empty message the body never runs, and control
            // goes straight to the final null check, which yields a fresh instance with no field
            // set and every Specified flag left at its default.
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                // Declared inside the loop and reused by whichever case runs. It holds the raw
                // 32-bit value of the current field before that value is translated or stored.
                int tmp;
                // Only field numbers 16, 17, 18 and 20 are decoded. Any other number, including 19
                // between the handled ones, or 1, goes to the default branch and is preserved as
                // extension data instead of being lost. For example, a stream holding fields 16
                // and 19 sets result and resultSpecified, and keeps field 19 only as raw extension
                // data.
                switch (fieldNumber)
                {
                    // Field 16 carries the result code. It is a protobuf enum on the wire, so it
                    // arrives as a plain integer and must be mapped to a member name below.
                    case 16:
                        // The object is created only when a field actually arrives, because the
                        // caller may pass null. NoteObject registers it with the reader
                        // immediately after construction, before any of its values are read. The
                        // same guard is repeated in every case because field order on the wire is
                        // not fixed, so whichever field comes first has to create the object.
                        if (instance == null) { instance = new the_nine_messages_game_async_pvp.ResEndAsyncPVP(); ProtoReader.NoteObject(instance, source); }
                        // Reads the field's value as a 32-bit integer. The table below works on
                        // this number directly, so any integer the reader returns, including a
                        // negative one, is looked up.
                        tmp = source.ReadInt32();
                        // The enum member is chosen by these case labels alone; tmp is never cast
                        // to the enum type, so a number succeeds only if it is listed here. For
                        // example, wire value 2049 stores MISS_ALREADY_ASYNC_PVP, while wire value
                        // 15 matches no label, falls to the default branch and throws. Adding a
                        // new result code therefore needs a new case here, or incoming messages
                        // carrying it will fail to decode.
                        switch (tmp)
                        {
                            // The first block accepts wire values 0 through 14 with no gaps.
                            // Values 15 through 100 have no label and throw.
                            case (int)0: result = the_nine_messages_result.E_PROTO_RESULT.SUCCESS; break;
                            case (int)1: result = the_nine_messages_result.E_PROTO_RESULT.MISS_CLIENT_VERSION; break;
                            case (int)2: result = the_nine_messages_result.E_PROTO_RESULT.MISS_NET_MESSAGE_TYPE; break;
                            case (int)3: result = the_nine_messages_result.E_PROTO_RESULT.MISS_MAINTENANCE_TYPE; break;
                            case (int)4: result = the_nine_messages_result.E_PROTO_RESULT.MISS_GAME_SERVER; break;
                            case (int)5: result = the_nine_messages_result.E_PROTO_RESULT.MISS_FUN_APP; break;
                            case (int)6: result = the_nine_messages_result.E_PROTO_RESULT.MISS_DATA_LOAD; break;
                            case (int)7: result = the_nine_messages_result.E_PROTO_RESULT.MISS_TEXT_LOAD; break;
                            case (int)8: result = the_nine_messages_result.E_PROTO_RESULT.MISS_PARAM; break;
                            case (int)9: result = the_nine_messages_result.E_PROTO_RESULT.MISS_NETWORK; break;
                            case (int)10: result = the_nine_messages_result.E_PROTO_RESULT.MISS_SERVER_PARAM; break;
                            case (int)11: result = the_nine_messages_result.E_PROTO_RESULT.MISS_PRIMARY_SEQ; break;
                            case (int)12: result = the_nine_messages_result.E_PROTO_RESULT.MISS_FUN_APP_NOT_ENOUGH; break;
                            case (int)13: result = the_nine_messages_result.E_PROTO_RESULT.MISS_NOT_TIME; break;
                            case (int)14: result = the_nine_messages_result.E_PROTO_RESULT.MISS_SYSTEM_NOT_OPEN; break;
                            // Values 101 through 106 are contiguous. Anything from 107 up to 1000
                            // has no label and is rejected by the default branch.
                            case (int)101: result = the_nine_messages_result.E_PROTO_RESULT.INIT_MISS_CHAR_NAME; break;
                            case (int)102: result = the_nine_messages_result.E_PROTO_RESULT.INIT_MISS_LIMIT_CHAR_NAME; break;
                            case (int)103: result = the_nine_messages_result.E_PROTO_RESULT.INIT_MISS_SAME_CHAR_NAME; break;
                            case (int)104: result = the_nine_messages_result.E_PROTO_RESULT.INIT_MISS_CHAR_SEX; break;
                            case (int)105: result = the_nine_messages_result.E_PROTO_RESULT.INIT_MISS_CHAR_INFO; break;
                            case (int)106: result = the_nine_messages_result.E_PROTO_RESULT.INIT_MISS_CREATE_CHAR; break;
                            // Values 1001 through 1015 map in order. The next accepted value is
                            // 2001, so 1016 through 2000 throw.
                            case (int)1001: result = the_nine_messages_result.E_PROTO_RESULT.USER_MISS_PASSWORD; break;
                            case (int)1002: result = the_nine_messages_result.E_PROTO_RESULT.USER_MISS_EMAIL; break;
                            case (int)1003: result = the_nine_messages_result.E_PROTO_RESULT.USER_MISS_BIRTHDAY; break;
                            case (int)1004: result = the_nine_messages_result.E_PROTO_RESULT.USER_MISS_COUNTRY; break;
                            case (int)1005: result = the_nine_messages_result.E_PROTO_RESULT.USER_MISS_LOGIN_ID; break;
                            case (int)1006: result = the_nine_messages_result.E_PROTO_RESULT.USER_MISS_PLATFORM; break;
                            case (int)1007: result = the_nine_messages_result.E_PROTO_RESULT.USER_MISS_REG_GOOGLE; break;
                            case (int)1008: result = the_nine_messages_result.E_PROTO_RESULT.USER_MISS_REG_FACEBOOK; break;
                            case (int)1009: result = the_nine_messages_result.E_PROTO_RESULT.USER_MISS_REG_TWITTER; break;
                            case (int)1010: result = the_nine_messages_result.E_PROTO_RESULT.USER_MISS_REG_APPLE; break;
                            case (int)1011: result = the_nine_messages_result.E_PROTO_RESULT.USER_MISS_THIRD_PARTY; break;
                            case (int)1012: result = the_nine_messages_result.E_PROTO_RESULT.USER_MISS_WITHDRAW; break;
                            case (int)1013: result = the_nine_messages_result.E_PROTO_RESULT.USER_MISS_BEFORE_THIRD; break;
                            case (int)1014: result = the_nine_messages_result.E_PROTO_RESULT.USER_MISS_ALREADY_THIRD; break;
                            case (int)1015: result = the_nine_messages_result.E_PROTO_RESULT.USER_MISS_BEFORE_THIRD_CHANGE; break;
                            // A contiguous run from 2001 to 2034; for example, 2021 stores
                            // MISS_PVP_RANK.
                            case (int)2001: result = the_nine_messages_result.E_PROTO_RESULT.MISS_STATE; break;
                            case (int)2002: result = the_nine_messages_result.E_PROTO_RESULT.MISS_WORLD_INFO; break;
                            case (int)2003: result = the_nine_messages_result.E_PROTO_RESULT.MISS_BATTLE_SERVER_CON; break;
                            case (int)2004: result = the_nine_messages_result.E_PROTO_RESULT.MISS_BATTLE_SERVER_ID; break;
                            case (int)2005: result = the_nine_messages_result.E_PROTO_RESULT.MISS_PARSE_SEQ; break;
                            case (int)2006: result = the_nine_messages_result.E_PROTO_RESULT.MISS_WAIT_STATE; break;
                            case (int)2007: result = the_nine_messages_result.E_PROTO_RESULT.MISS_THIS_WORLD; break;
                            case (int)2008: result = the_nine_messages_result.E_PROTO_RESULT.MISS_CHAR_STATE; break;
                            case (int)2009: result = the_nine_messages_result.E_PROTO_RESULT.MISS_CHAR_ID; break;
                            case (int)2010: result = the_nine_messages_result.E_PROTO_RESULT.MISS_BATTLE_SP; break;
                            case (int)2011: result = the_nine_messages_result.E_PROTO_RESULT.MISS_BATTLE_INFO_EMPTY; break;
                            case (int)2012: result = the_nine_messages_result.E_PROTO_RESULT.MISS_BAD_LEVEL_GACHA; break;
                            case (int)2013: result = the_nine_messages_result.E_PROTO_RESULT.MISS_DRAW_ITEM; break;
                            case (int)2014: result = the_nine_messages_result.E_PROTO_RESULT.MISS_COUNTER_CLOSE; break;
                            case (int)2015: result = the_nine_messages_result.E_PROTO_RESULT.MISS_DISCONNECT_COUNT; break;
                            case (int)2016: result = the_nine_messages_result.E_PROTO_RESULT.MISS_IP_ADDRESS; break;
                            case (int)2017: result = the_nine_messages_result.E_PROTO_RESULT.MISS_ANDROID_OS; break;
                            case (int)2018: result = the_nine_messages_result.E_PROTO_RESULT.MISS_IOS_OS; break;
                            case (int)2019: result = the_nine_messages_result.E_PROTO_RESULT.MISS_UNITY_VERSION; break;
                            case (int)2020: result = the_nine_messages_result.E_PROTO_RESULT.MISS_CHANGE_UNITY_VERSION; break;
                            case (int)2021: result = the_nine_messages_result.E_PROTO_RESULT.MISS_PVP_RANK; break;
                            case (int)2022: result = the_nine_messages_result.E_PROTO_RESULT.MISS_PVP_DIFF; break;
                            case (int)2023: result = the_nine_messages_result.E_PROTO_RESULT.MISS_CANCEL_ACTION; break;
                            case (int)2024: result = the_nine_messages_result.E_PROTO_RESULT.MISS_SERVER_UNITY_VERSION; break;
                            case (int)2025: result = the_nine_messages_result.E_PROTO_RESULT.MISS_CLIENT_CONNECT_VERSION; break;
                            case (int)2026: result = the_nine_messages_result.E_PROTO_RESULT.MISS_SERVER_PVP_POINT; break;
                            case (int)2027: result = the_nine_messages_result.E_PROTO_RESULT.MISS_MATCHING_STATE; break;
                            case (int)2028: result = the_nine_messages_result.E_PROTO_RESULT.MISS_ALREADY_WAIT_MAP_MOVE_STATE; break;
                            case (int)2029: result = the_nine_messages_result.E_PROTO_RESULT.MISS_BAD_BATTLE_INFO; break;
                            case (int)2030: result = the_nine_messages_result.E_PROTO_RESULT.MISS_ALREADY_WAIT_CORENEIDEL; break;
                            case (int)2031: result = the_nine_messages_result.E_PROTO_RESULT.MISS_UPDATE_PVP_POINT; break;
                            case (int)2032: result = the_nine_messages_result.E_PROTO_RESULT.MISS_NO_DS_LENGTH; break;
                            case (int)2033: result = the_nine_messages_result.E_PROTO_RESULT.MISS_DS_LENGTH_REMAIN; break;
                            case (int)2034: result = the_nine_messages_result.E_PROTO_RESULT.MISS_ALREADY_CREATE_DS; break;
                            // The labels jump from 2034 to 2045, so values 2035 through 2044 have
                            // no case. A message carrying 2040 throws instead of storing a result.
                            // The run then continues through 2053.
                            case (int)2045: result = the_nine_messages_result.E_PROTO_RESULT.MISS_DRAW_UNIQ_EMPTY; break;
                            case (int)2046: result = the_nine_messages_result.E_PROTO_RESULT.MISS_SERVER_VERSION; break;
                            case (int)2047: result = the_nine_messages_result.E_PROTO_RESULT.MISS_METOR_VERSION; break;
                            case (int)2048: result = the_nine_messages_result.E_PROTO_RESULT.MISS_LEVEL_UPPER_LIMIT; break;
                            case (int)2049: result = the_nine_messages_result.E_PROTO_RESULT.MISS_ALREADY_ASYNC_PVP; break;
                            case (int)2050: result = the_nine_messages_result.E_PROTO_RESULT.MISS_ASYNC_PVP_TIMEOUT; break;
                            case (int)2051: result = the_nine_messages_result.E_PROTO_RESULT.MISS_NOT_FIND_ASYNC_PVP_DEFENSE; break;
                            case (int)2052: result = the_nine_messages_result.E_PROTO_RESULT.MISS_MATCH_RECONNECT; break;
                            case (int)2053: result = the_nine_messages_result.E_PROTO_RESULT.MISS_ALREADY_ASYNC_PVP_BOT; break;
                            // Values 3001 through 3015 map in order; 2054 through 3000 fall
                            // outside every label.
                            case (int)3001: result = the_nine_messages_result.E_PROTO_RESULT.MISS_ACTION; break;
                            case (int)3002: result = the_nine_messages_result.E_PROTO_RESULT.MISS_CHAR_LV; break;
                            case (int)3003: result = the_nine_messages_result.E_PROTO_RESULT.MISS_CHAR_EVE; break;
                            case (int)3004: result = the_nine_messages_result.E_PROTO_RESULT.MISS_CHAR_VIT; break;
                            case (int)3005: result = the_nine_messages_result.E_PROTO_RESULT.MISS_CHAR_HP; break;
                            case (int)3006: result = the_nine_messages_result.E_PROTO_RESULT.MISS_CHAR_ENER; break;
                            case (int)3007: result = the_nine_messages_result.E_PROTO_RESULT.MISS_MAP; break;
                            case (int)3008: result = the_nine_messages_result.E_PROTO_RESULT.MISS_ZONE; break;
                            case (int)3009: result = the_nine_messages_result.E_PROTO_RESULT.MISS_BATTLE_TYPE; break;
                            case (int)3010: result = the_nine_messages_result.E_PROTO_RESULT.MISS_EVENT; break;
                            case (int)3011: result = the_nine_messages_result.E_PROTO_RESULT.MISS_ALREADY_MAINTENANCE; break;
                            case (int)3012: result = the_nine_messages_result.E_PROTO_RESULT.MISS_ALREADY_INSPECTION; break;
                            case (int)3013: result = the_nine_messages_result.E_PROTO_RESULT.MISS_EVENT_TIMEOUT; break;
                            case (int)3014: result = the_nine_messages_result.E_PROTO_RESULT.MISS_EVENT_NOT_INIT; break;
                            case (int)3015: result = the_nine_messages_result.E_PROTO_RESULT.MISS_WAIT_INIT; break;
                            // Values 4001 through 4022 are contiguous. The next label is 4501, so
                            // 4023 through 4500 throw.
                            case (int)4001: result = the_nine_messages_result.E_PROTO_RESULT.BATTLE_MISS_MOVE; break;
                            case (int)4002: result = the_nine_messages_result.E_PROTO_RESULT.BATTLE_MISS_MOVE_END_GUARD; break;
                            case (int)4003: result = the_nine_messages_result.E_PROTO_RESULT.BATTLE_MISS_SKILL; break;
                            case (int)4004: result = the_nine_messages_result.E_PROTO_RESULT.BATTLE_MISS_SKILL_ID; break;
                            case (int)4005: result = the_nine_messages_result.E_PROTO_RESULT.BATTLE_MISS_GUARD; break;
                            case (int)4006: result = the_nine_messages_result.E_PROTO_RESULT.BATTLE_MISS_GUARD_END_MOVE; break;
                            case (int)4007: result = the_nine_messages_result.E_PROTO_RESULT.BATTLE_MISS_GUARD_END_ITEM_USE; break;
                            case (int)4008: result = the_nine_messages_result.E_PROTO_RESULT.BATTLE_MISS_ITEM_USE; break;
                            case (int)4009: result = the_nine_messages_result.E_PROTO_RESULT.BATTLE_MISS_ITEM_USE_ID; break;
                            case (int)4010: result = the_nine_messages_result.E_PROTO_RESULT.BATTLE_MISS_ITEM_USE_END_GUARD; break;
                            case (int)4011: result = the_nine_messages_result.E_PROTO_RESULT.BATTLE_MISS_ITEM_USE_BOSS_SKILL; break;
                            case (int)4012: result = the_nine_messages_result.E_PROTO_RESULT.BATTLE_MISS_ITEM_USE_NOT_MY_TURN; break;
                            case (int)4013: result = the_nine_messages_result.E_PROTO_RESULT.BATTLE_MISS_KEEP_ESCAPE; break;
                            case (int)4014: result = the_nine_messages_result.E_PROTO_RESULT.BATTLE_MISS_END_GUARD; break;
                            case (int)4015: result = the_nine_messages_result.E_PROTO_RESULT.BATTLE_MISS_MOVE_BATTLE_TYPE; break;
                            case (int)4016: result = the_nine_messages_result.E_PROTO_RESULT.BATTLE_MISS_SKILL_BATTLE_TYPE; break;
                            case (int)4017: result = the_nine_messages_result.E_PROTO_RESULT.BATTLE_MISS_GUARD_BATTLE_TYPE; break;
                            case (int)4018: result = the_nine_messages_result.E_PROTO_RESULT.BATTLE_MISS_ITEM_USE_BATTLE_TYPE; break;
                            case (int)4019: result = the_nine_messages_result.E_PROTO_RESULT.BATTLE_MISS_END_GUARD_BATTLE_TYPE; break;
                            case (int)4020: result = the_nine_messages_result.E_PROTO_RESULT.BATTLE_MISS_ASYNC_PVP_VICTORY; break;
                            case (int)4021: result = the_nine_messages_result.E_PROTO_RESULT.BATTLE_MISS_ALREADY_ASYNC_PVP_VICTORY; break;
                            case (int)4022: result = the_nine_messages_result.E_PROTO_RESULT.BATTLE_MISS_ASYNC_PVP_OTHER; break;
                            // A separate run of 4501 through 4504, followed by a jump to 5001.
                            case (int)4501: result = the_nine_messages_result.E_PROTO_RESULT.BATTLE_DEBUG_MOVE; break;
                            case (int)4502: result = the_nine_messages_result.E_PROTO_RESULT.BATTLE_DEBUG_SKILL; break;
                            case (int)4503: result = the_nine_messages_result.E_PROTO_RESULT.BATTLE_DEBUG_MOVE_END_GUARD; break;
                            case (int)4504: result = the_nine_messages_result.E_PROTO_RESULT.BATTLE_DEBUG_GUARD; break;
                            // Values 5001 through 5003 only; 5004 throws.
                            case (int)5001: result = the_nine_messages_result.E_PROTO_RESULT.RECEIVE_MISS_RESULT_WIN; break;
                            case (int)5002: result = the_nine_messages_result.E_PROTO_RESULT.RECEIVE_MISS_RESULT_LOSE; break;
                            case (int)5003: result = the_nine_messages_result.E_PROTO_RESULT.RECEIVE_MISS_COMPLETE_RESULT; break;
                            // Values 6001 through 6003 only; nothing between 6004 and 7000 is
                            // accepted.
                            case (int)6001: result = the_nine_messages_result.E_PROTO_RESULT.GATHERING_MISS_GT_INFO; break;
                            case (int)6002: result = the_nine_messages_result.E_PROTO_RESULT.GATHERING_MISS_GT_PARAM; break;
                            case (int)6003: result = the_nine_messages_result.E_PROTO_RESULT.GATHERING_MISS_GT_ACTION; break;
                            // Values 7001 through 7013 map in order; for example, 7004 stores
                            // DISCONNECT_ASYNC_PVP_TIMEOUT.
                            case (int)7001: result = the_nine_messages_result.E_PROTO_RESULT.DISCONNECT_ERROR_RETRY; break;
                            case (int)7002: result = the_nine_messages_result.E_PROTO_RESULT.DISCONNECT_ERROR_END; break;
                            case (int)7003: result = the_nine_messages_result.E_PROTO_RESULT.DISCONNECT_ERROR_CONTINUE; break;
                            case (int)7004: result = the_nine_messages_result.E_PROTO_RESULT.DISCONNECT_ASYNC_PVP_TIMEOUT; break;
                            case (int)7005: result = the_nine_messages_result.E_PROTO_RESULT.DISCONNECT_ONLINE_TIMEOUT; break;
                            case (int)7006: result = the_nine_messages_result.E_PROTO_RESULT.DISCONNECT_OFFLINE_TIMEOUT; break;
                            case (int)7007: result = the_nine_messages_result.E_PROTO_RESULT.DISCONNECT_MULTIPLE_LOGIN; break;
                            case (int)7008: result = the_nine_messages_result.E_PROTO_RESULT.DISCONNECT_TEMPORARY_WORLD; break;
                            case (int)7009: result = the_nine_messages_result.E_PROTO_RESULT.DISCONNECT_MAP_ERROR; break;
                            case (int)7010: result = the_nine_messages_result.E_PROTO_RESULT.DISCONNECT_BUG_END1; break;
                            case (int)7011: result = the_nine_messages_result.E_PROTO_RESULT.DISCONNECT_BUG_END2; break;
                            case (int)7012: result = the_nine_messages_result.E_PROTO_RESULT.DISCONNECT_BUG_END3; break;
                            case (int)7013: result = the_nine_messages_result.E_PROTO_RESULT.DISCONNECT_BATTLE_PC_END; break;
                            // Only 8001 and 8002 are listed in this range, so 8003 throws.
                            case (int)8001: result = the_nine_messages_result.E_PROTO_RESULT.SEND_PVP_POINT_FIRST; break;
                            case (int)8002: result = the_nine_messages_result.E_PROTO_RESULT.SEND_PVP_POINT_WHO; break;
                            // Values 9001 through 9005 are contiguous; 9006 through 10000 have no
                            // case.
                            case (int)9001: result = the_nine_messages_result.E_PROTO_RESULT.ASYNC_PVP_TIMEOUT_RETRY; break;
                            case (int)9002: result = the_nine_messages_result.E_PROTO_RESULT.ASYNC_PVP_TIMEOUT_END; break;
                            case (int)9003: result = the_nine_messages_result.E_PROTO_RESULT.ASYNC_PVP_TIMEOUT_MATCH_END; break;
                            case (int)9004: result = the_nine_messages_result.E_PROTO_RESULT.ASYNC_PVP_TIMEOUT_MATCH_CONTINUE; break;
                            case (int)9005: result = the_nine_messages_result.E_PROTO_RESULT.ASYNC_PVP_TIMEOUT_VICTORY_END; break;
                            // Two short runs, 10001 to 10002 and 10501 to 10503. Values between
                            // them are rejected.
                            case (int)10001: result = the_nine_messages_result.E_PROTO_RESULT.TEXDATA_LOAD_FULL; break;
                            case (int)10002: result = the_nine_messages_result.E_PROTO_RESULT.TEXDATA_LOAD_FAIL; break;
                            case (int)10501: result = the_nine_messages_result.E_PROTO_RESULT.DEBUG_FIRST_ASYNC_PVP; break;
                            case (int)10502: result = the_nine_messages_result.E_PROTO_RESULT.DEBUG_CONNECT_FIRST; break;
                            case (int)10503: result = the_nine_messages_result.E_PROTO_RESULT.DEBUG_PVP_MATCH_BOT; break;
                            // Values 11001 through 11010 are contiguous. The member at 11010 is
                            // named differently from its neighbours but maps the same way.
                            case (int)11001: result = the_nine_messages_result.E_PROTO_RESULT.ERROR_DB_MAINTENANCE; break;
                            case (int)11002: result = the_nine_messages_result.E_PROTO_RESULT.ERROR_DUPLICATION_DB_ID; break;
                            case (int)11003: result = the_nine_messages_result.E_PROTO_RESULT.ERROR_MAP_ERROR; break;
                            case (int)11004: result = the_nine_messages_result.E_PROTO_RESULT.ERROR_DB_GAME_STATE; break;
                            case (int)11005: result = the_nine_messages_result.E_PROTO_RESULT.ERROR_QUERY_CONFLICT; break;
                            case (int)11006: result = the_nine_messages_result.E_PROTO_RESULT.ERROR_BAD_ZONE_DATA; break;
                            case (int)11007: result = the_nine_messages_result.E_PROTO_RESULT.ERROR_QUERY_NEED_RETRY; break;
                            case (int)11008: result = the_nine_messages_result.E_PROTO_RESULT.ERROR_BAG_FULL; break;
                            case (int)11009: result = the_nine_messages_result.E_PROTO_RESULT.ERROR_NO_ITEM; break;
                            // The member name is used exactly as the enum declares it; the mapping
                            // depends only on the label 11010.
                            case (int)11010: result = the_nine_messages_result.E_PROTO_RESULT.MerrorGetWeekRankRewardSwitchClosed; break;
                            // Values 11501 through 11510; 11511 through 12000 throw.
                            case (int)11501: result = the_nine_messages_result.E_PROTO_RESULT.SHOP_INVALID_CODE; break;
                            case (int)11502: result = the_nine_messages_result.E_PROTO_RESULT.SHOP_ALREADY_COMPLETE; break;
                            case (int)11503: result = the_nine_messages_result.E_PROTO_RESULT.SHOP_NOT_FIND_ORDER_ID; break;
                            case (int)11504: result = the_nine_messages_result.E_PROTO_RESULT.SHOP_NOT_RECEIVE; break;
                            case (int)11505: result = the_nine_messages_result.E_PROTO_RESULT.SHOP_NOT_PRODUCT_INFO; break;
                            case (int)11506: result = the_nine_messages_result.E_PROTO_RESULT.SHOP_INCREASE_GEM; break;
                            case (int)11507: result = the_nine_messages_result.E_PROTO_RESULT.SHOP_OVER_LIMIT_FUND_GEM; break;
                            case (int)11508: result = the_nine_messages_result.E_PROTO_RESULT.SHOP_BILLINGKEY_ALREADY_COMPLETE; break;
                            case (int)11509: result = the_nine_messages_result.E_PROTO_RESULT.SHOP_HTTP_RETRY; break;
                            case (int)11510: result = the_nine_messages_result.E_PROTO_RESULT.SHOP_HTTP_RETRY_NO_COMPLETE; break;
                            // Values 12001 through 12022 are contiguous. The range resumes at
                            // 12501, so 12023 through 12500 are rejected.
                            case (int)12001: result = the_nine_messages_result.E_PROTO_RESULT.WORLD_FULL; break;
                            case (int)12002: result = the_nine_messages_result.E_PROTO_RESULT.WORLD_RETRY; break;
                            case (int)12003: result = the_nine_messages_result.E_PROTO_RESULT.WORLD_RETRY_CONNECT; break;
                            case (int)12004: result = the_nine_messages_result.E_PROTO_RESULT.WORLD_ALREADY_COMPLETE; break;
                            case (int)12005: result = the_nine_messages_result.E_PROTO_RESULT.WORLD_RETRY_LOGIN; break;
                            case (int)12006: result = the_nine_messages_result.E_PROTO_RESULT.WORLD_ENCOUNTER; break;
                            case (int)12007: result = the_nine_messages_result.E_PROTO_RESULT.WORLD_BATTLE_END_BIG_STATE; break;
                            case (int)12008: result = the_nine_messages_result.E_PROTO_RESULT.WORLD_PLANT_TIME; break;
                            case (int)12009: result = the_nine_messages_result.E_PROTO_RESULT.WORLD_ALREADY_INSPECTION; break;
                            case (int)12010: result = the_nine_messages_result.E_PROTO_RESULT.WORLD_MOVE_HANTEI_MAINTENANCE; break;
                            case (int)12011: result = the_nine_messages_result.E_PROTO_RESULT.WORLD_BATTLE_HANTEI_MAINTENANCE; break;
                            case (int)12012: result = the_nine_messages_result.E_PROTO_RESULT.WORLD_MAINTENANCE_NOW; break;
                            case (int)12013: result = the_nine_messages_result.E_PROTO_RESULT.WORLD_NEW_INSPECTION; break;
                            case (int)12014: result = the_nine_messages_result.E_PROTO_RESULT.WORLD_INSPECTION_NOW; break;
                            case (int)12015: result = the_nine_messages_result.E_PROTO_RESULT.WORLD_NEW_MAINTENANCE; break;
                            case (int)12016: result = the_nine_messages_result.E_PROTO_RESULT.WORLD_MAINTENANCE_TIMEOUT; break;
                            case (int)12017: result = the_nine_messages_result.E_PROTO_RESULT.WORLD_PVP_TIMEOUT; break;
                            case (int)12018: result = the_nine_messages_result.E_PROTO_RESULT.WORLD_PVP_END; break;
                            case (int)12019: result = the_nine_messages_result.E_PROTO_RESULT.WORLD_BEGIN_OFFLINE_PVP; break;
                            case (int)12020: result = the_nine_messages_result.E_PROTO_RESULT.WORLD_OFFLINE_LOGIN; break;
                            case (int)12021: result = the_nine_messages_result.E_PROTO_RESULT.WORLD_OFFLINE_LOGIN_ALREADY; break;
                            case (int)12022: result = the_nine_messages_result.E_PROTO_RESULT.WORLD_SERVER_MOVE_RETRY; break;
                            // Only 12501 and 12502 are accepted in this range.
                            case (int)12501: result = the_nine_messages_result.E_PROTO_RESULT.WORLD_NEW_EVENT_MAINTENANCE; break;
                            case (int)12502: result = the_nine_messages_result.E_PROTO_RESULT.WORLD_TEST_SERVER; break;
                            // Values 13001 through 13004, then a separate run from 13501.
                            case (int)13001: result = the_nine_messages_result.E_PROTO_RESULT.GACHA_INVALID_ID; break;
                            case (int)13002: result = the_nine_messages_result.E_PROTO_RESULT.GACHA_INVALID_CARD; break;
                            case (int)13003: result = the_nine_messages_result.E_PROTO_RESULT.GACHA_RARITY_SUM; break;
                            case (int)13004: result = the_nine_messages_result.E_PROTO_RESULT.MEGA_GACHA_INVALID_NUM; break;
                            // Values 13501 through 13505; 13506 through 14000 throw.
                            case (int)13501: result = the_nine_messages_result.E_PROTO_RESULT.GACHA_ALREADY_BEGIN; break;
                            case (int)13502: result = the_nine_messages_result.E_PROTO_RESULT.GACHA_ALREADY_SELECT; break;
                            case (int)13503: result = the_nine_messages_result.E_PROTO_RESULT.FREE_GACHA_INVALID_ID; break;
                            case (int)13504: result = the_nine_messages_result.E_PROTO_RESULT.FREE_GACHA_ALREADY_RECEIVE; break;
                            case (int)13505: result = the_nine_messages_result.E_PROTO_RESULT.MEGA_GACHA_ALREADY_BEGIN; break;
                            // Values 14001 through 14007, followed by a jump to 14501.
                            case (int)14001: result = the_nine_messages_result.E_PROTO_RESULT.TRADE_ALREADY_USED; break;
                            case (int)14002: result = the_nine_messages_result.E_PROTO_RESULT.TRADE_MAX_DEM_TRADE; break;
                            case (int)14003: result = the_nine_messages_result.E_PROTO_RESULT.TRADE_MAX_MONEY_TRADE; break;
                            case (int)14004: result = the_nine_messages_result.E_PROTO_RESULT.TRADE_MAX_TRADE_ITEM; break;
                            case (int)14005: result = the_nine_messages_result.E_PROTO_RESULT.TRADE_MAX_TRADE_EQUIPMENT; break;
                            case (int)14006: result = the_nine_messages_result.E_PROTO_RESULT.TRADE_FULL_TRADE_ITEM; break;
                            case (int)14007: result = the_nine_messages_result.E_PROTO_RESULT.TRADE_FULL_TRADE_EQUIPMENT; break;
                            // Values 14501 through 14504 only.
                            case (int)14501: result = the_nine_messages_result.E_PROTO_RESULT.TRADE_NOT_USE; break;
                            case (int)14502: result = the_nine_messages_result.E_PROTO_RESULT.TRADE_NOT_DEM_TRADE; break;
                            case (int)14503: result = the_nine_messages_result.E_PROTO_RESULT.TRADE_NOT_MONEY_TRADE; break;
                            case (int)14504: result = the_nine_messages_result.E_PROTO_RESULT.TRADE_NOT_ITEM; break;
                            // The longest run in the 15000 range, 15001 through 15028 without
                            // gaps.
                            case (int)15001: result = the_nine_messages_result.E_PROTO_RESULT.UNIQUE_ALREADY_ADD; break;
                            case (int)15002: result = the_nine_messages_result.E_PROTO_RESULT.UNIQUE_ALREADY_COMPLETE; break;
                            case (int)15003: result = the_nine_messages_result.E_PROTO_RESULT.UNIQUE_NOT_ENOUGH_UNIQUE_ITEM; break;
                            case (int)15004: result = the_nine_messages_result.E_PROTO_RESULT.UNIQUE_NOT_COMPLETE; break;
                            case (int)15005: result = the_nine_messages_result.E_PROTO_RESULT.UNIQUE_DONT_USE_ARMED_UNIQUE; break;
                            case (int)15006: result = the_nine_messages_result.E_PROTO_RESULT.UNIQUE_RESULT_ZERO; break;
                            case (int)15007: result = the_nine_messages_result.E_PROTO_RESULT.UNIQUE_REWARD_MISS; break;
                            case (int)15008: result = the_nine_messages_result.E_PROTO_RESULT.UNIQUE_RECEIVE_MISS; break;
                            case (int)15009: result = the_nine_messages_result.E_PROTO_RESULT.UNIQUE_RECEIVE_INVALID; break;
                            case (int)15010: result = the_nine_messages_result.E_PROTO_RESULT.UNIQUE_MISS_SOLD; break;
                            case (int)15011: result = the_nine_messages_result.E_PROTO_RESULT.UNIQUE_NOT_ENOUGH_SOLD; break;
                            case (int)15012: result = the_nine_messages_result.E_PROTO_RESULT.UNIQUE_MAX_SOLD; break;
                            case (int)15013: result = the_nine_messages_result.E_PROTO_RESULT.UNIQUE_NOT_ENOUGH_TRADE_ITEM; break;
                            case (int)15014: result = the_nine_messages_result.E_PROTO_RESULT.UNIQUE_NOT_ENOUGH_TRADE_EQUIPMENT; break;
                            case (int)15015: result = the_nine_messages_result.E_PROTO_RESULT.UNIQUE_ZONE_PURCHASE_MISS; break;
                            case (int)15016: result = the_nine_messages_result.E_PROTO_RESULT.UNIQUE_EVIL_BP_MISS; break;
                            case (int)15017: result = the_nine_messages_result.E_PROTO_RESULT.UNIQUE_DONT_CHANGE; break;
                            case (int)15018: result = the_nine_messages_result.E_PROTO_RESULT.UNIQUE_GACHA_INVALID_STATE; break;
                            case (int)15019: result = the_nine_messages_result.E_PROTO_RESULT.UNIQUE_DONT_BUY; break;
                            case (int)15020: result = the_nine_messages_result.E_PROTO_RESULT.UNIQUE_DONT_USE_NESTED_UNIQUE; break;
                            case (int)15021: result = the_nine_messages_result.E_PROTO_RESULT.UNIQUE_PURCHASE_MISS; break;
                            case (int)15022: result = the_nine_messages_result.E_PROTO_RESULT.UNIQUE_DONT_POWERUP; break;
                            case (int)15023: result = the_nine_messages_result.E_PROTO_RESULT.UNIQUE_DONT_HIERARCHY; break;
                            case (int)15024: result = the_nine_messages_result.E_PROTO_RESULT.UNIQUE_GACHA_INVALID_RARITY; break;
                            case (int)15025: result = the_nine_messages_result.E_PROTO_RESULT.UNIQUE_MISS_OPEN; break;
                            case (int)15026: result = the_nine_messages_result.E_PROTO_RESULT.UNIQUE_DONT_ITEM_SELL; break;
                            case (int)15027: result = the_nine_messages_result.E_PROTO_RESULT.UNIQUE_APPEAL_ALREADY_USE; break;
                            case (int)15028: result = the_nine_messages_result.E_PROTO_RESULT.UNIQUE_NOT_ENOUGH_TREASURE; break;
                            // Values 15501 through 15508; 15029 through 15500 have no label.
                            case (int)15501: result = the_nine_messages_result.E_PROTO_RESULT.UNIQUE_NOT_OPEN; break;
                            case (int)15502: result = the_nine_messages_result.E_PROTO_RESULT.UNIQUE_NOT_STATE; break;
                            case (int)15503: result = the_nine_messages_result.E_PROTO_RESULT.UNIQUE_NOT_ENOUGH_ITEM; break;
                            case (int)15504: result = the_nine_messages_result.E_PROTO_RESULT.UNIQUE_NOT_ENOUGH_EQUIPMENT; break;
                            case (int)15505: result = the_nine_messages_result.E_PROTO_RESULT.UNIQUE_NOT_ENOUGH_ARMS; break;
                            case (int)15506: result = the_nine_messages_result.E_PROTO_RESULT.UNIQUE_MONSTER_INDEX_OVER; break;
                            case (int)15507: result = the_nine_messages_result.E_PROTO_RESULT.UNIQUE_NOT_ENOUGH_APPEAL; break;
                            case (int)15508: result = the_nine_messages_result.E_PROTO_RESULT.UNIQUE_INCREASE_TREASURE; break;
                            // Values 16001 through 16005, then isolated labels at 16101 and 16111
                            // onward.
                            case (int)16001: result = the_nine_messages_result.E_PROTO_RESULT.ARENA_NOT_SYSTEM; break;
                            case (int)16002: result = the_nine_messages_result.E_PROTO_RESULT.ARENA_NOT_ENOUGH; break;
                            case (int)16003: result = the_nine_messages_result.E_PROTO_RESULT.ARENA_ASYNC_PVP_ERROR; break;
                            case (int)16004: result = the_nine_messages_result.E_PROTO_RESULT.ARENA_SERVER_STOP; break;
                            case (int)16005: result = the_nine_messages_result.E_PROTO_RESULT.ARENA_REWARD_ALREADY_RECEIVE; break;
                            // 16101 is the only accepted value between 16006 and 16110.
                            case (int)16101: result = the_nine_messages_result.E_PROTO_RESULT.RANK_UP_BATTLE_NOT_SYSTEM; break;
                            // Values 16111 through 16113. The next label is 99900, so everything
                            // between them throws.
                            case (int)16111: result = the_nine_messages_result.E_PROTO_RESULT.ASYNC_BANNED; break;
                            case (int)16112: result = the_nine_messages_result.E_PROTO_RESULT.ASYNC_NO_BP; break;
                            case (int)16113: result = the_nine_messages_result.E_PROTO_RESULT.ASYNC_SERVER_ERROR; break;
                            // Values 99900 through 99902 only.
                            case (int)99900: result = the_nine_messages_result.E_PROTO_RESULT.ALREADY_RECEIVED; break;
                            case (int)99901: result = the_nine_messages_result.E_PROTO_RESULT.NO_CHECK_FILE; break;
                            case (int)99902: result = the_nine_messages_result.E_PROTO_RESULT.NO_CHECK_DATA; break;
                            // The remaining labels are seven-digit numbers such as 1000001 and
                            // 1000601. These still fit in a 32-bit int, whose maximum is
                            // 2147483647, so they are valid constants, and the (int) casts on all
                            // labels change nothing. The groups here are sparse: for example,
                            // 1000002 through 1000100 have no case.
                            case (int)1000001: result = the_nine_messages_result.E_PROTO_RESULT.DISCONNECT_WAIT_CONTINUE; break;
                            case (int)1000101: result = the_nine_messages_result.E_PROTO_RESULT.MISSING_CHARACTER; break;
                            case (int)1000201: result = the_nine_messages_result.E_PROTO_RESULT.ERROR_DB_SERVER_DOWN; break;
                            case (int)1000202: result = the_nine_messages_result.E_PROTO_RESULT.ERROR_CACHE_SERVER_DOWN; break;
                            case (int)1000203: result = the_nine_messages_result.E_PROTO_RESULT.ERROR_API_SERVER_DOWN; break;
                            case (int)1000204: result = the_nine_messages_result.E_PROTO_RESULT.ERROR_WEB_SERVER_DOWN; break;
                            case (int)1000301: result = the_nine_messages_result.E_PROTO_RESULT.SHOP_HTTP_ERROR; break;
                            case (int)1000302: result = the_nine_messages_result.E_PROTO_RESULT.SHOP_HTTP_SETUP_ERROR; break;
                            case (int)1000401: result = the_nine_messages_result.E_PROTO_RESULT.GACHA_FREE_IS_EMPTY; break;
                            case (int)1000501: result = the_nine_messages_result.E_PROTO_RESULT.WORLD_SEASONAL_UNIQUE_MAINTENANCE; break;
                            case (int)1000502: result = the_nine_messages_result.E_PROTO_RESULT.WORLD_SEASONAL_UNIQUE_MATCH_MAINTENANCE; break;
                            case (int)1000503: result = the_nine_messages_result.E_PROTO_RESULT.WORLD_SEASONAL_UNIQUE_EASY_RAID_MAINTENANCE; break;
                            case (int)1000511: result = the_nine_messages_result.E_PROTO_RESULT.WORLD_NEW_SEASONAL_UNIQUE_MAINTENANCE; break;
                            case (int)1000512: result = the_nine_messages_result.E_PROTO_RESULT.WORLD_NEW_SEASONAL_EASY_RAID_MAINTENANCE; break;
                            case (int)1000521: result = the_nine_messages_result.E_PROTO_RESULT.UNIQUE_SEASONAL_MAINTENANCE; break;
                            case (int)1000531: result = the_nine_messages_result.E_PROTO_RESULT.SEASONAL_UNIQUE_DATA_UPDATE; break;
                            case (int)1000532: result = the_nine_messages_result.E_PROTO_RESULT.SEASONAL_UNIQUE_MATCH_DATA_UPDATE; break;
                            case (int)1000601: result = the_nine_messages_result.E_PROTO_RESULT.WORLD_NEW_ASYNC_PVP_MAINTENANCE; break;
                            // Reached for any number not listed above, including every negative
                            // value and every gap between the runs.
                            default:
                                // Raises an exception naming the enum type and the offending
                                // number, so the method does not return. When the caller passed
                                // its own instance, any fields assigned earlier in the stream
                                // remain set on that object. The instance's result and
                                // resultSpecified keep whatever they held before, because the copy
                                // below is never reached.
                                source.ThrowEnumException(typeof(the_nine_messages_result.E_PROTO_RESULT), tmp);
                                // Never reached when the call throws. C# still requires it,
                                // because the compiler cannot see that the call always leaves the
                                // switch.
                                break;
                        }
                        // The copy happens after the table, so it only runs for a listed value. If
                        // field 16 appears more than once, each later occurrence overwrites the
                        // earlier one and the last value wins.
                        instance.result = result;
                        // Set only when field 16 was decoded, so it distinguishes a result that
                        // was received from one that never arrived on the wire.
                        instance.resultSpecified = true;
                        break;
                    // Field 17 is a plain integer, stored without any translation.
                    case 17:
                        // Same guard as field 16. If field 17 is the first field on the wire, the
                        // object is created and noted here.
                        if (instance == null) { instance = new the_nine_messages_game_async_pvp.ResEndAsyncPVP(); ProtoReader.NoteObject(instance, source); }
                        // Any 32-bit value is accepted, including zero and negatives; there is no
                        // range check before storing it.
                        tmp = source.ReadInt32();
                        instance.win_count = tmp;
                        // Set only here, so a received zero can be told apart from a field that
                        // was absent, which would also leave win_count at zero.
                        instance.win_countSpecified = true;
                        break;
                    // Field 18 follows the same read-store-flag pattern as field 17, with a
                    // repeated occurrence overwriting the earlier value.
                    case 18:
                        if (instance == null) { instance = new the_nine_messages_game_async_pvp.ResEndAsyncPVP(); ProtoReader.NoteObject(instance, source); }
                        // The value is stored exactly as read; for example, a wire value of 250
                        // becomes total_reward = 250 with total_rewardSpecified true.
                        tmp = source.ReadInt32();
                        instance.total_reward = tmp;
                        instance.total_rewardSpecified = true;
                        break;
                    // Field 20 is handled, but 19 is not, so a field numbered 19 goes to the
                    // default branch below.
                    case 20:
                        if (instance == null) { instance = new the_nine_messages_game_async_pvp.ResEndAsyncPVP(); ProtoReader.NoteObject(instance, source); }
                        // As with fields 17 and 18, no validation is done; the last occurrence of
                        // field 20 in the stream decides the stored value.
                        tmp = source.ReadInt32();
                        instance.win_fix_reward_count = tmp;
                        // Marks field 20 as present, independently of the other flags, so any
                        // combination of flags can be true after a read.
                        instance.win_fix_reward_countSpecified = true;
                        break;
                    // Catches every field number without its own case, so fields this reader does
                    // not know are kept rather than rejected.
                    default:
                        // An unknown field still forces the object to exist, because the extension
                        // data has to be attached to an instance. A message made only of unknown
                        // fields therefore returns a new object with no Specified flag set.
                        if (instance == null) { instance = new the_nine_messages_game_async_pvp.ResEndAsyncPVP(); ProtoReader.NoteObject(instance, source); }
                        // Consumes the unrecognized field's value from the reader and stores it as
                        // extension data on the instance. Every branch must consume its field's
                        // value before the next ReadFieldHeader call, or the reader would be left
                        // mid-value and misread what follows.
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            // Covers the case where the loop saw no fields at all and the caller passed null.
            // Without it, an empty message would return null instead of an empty object.
            if (instance == null) { instance = new the_nine_messages_game_async_pvp.ResEndAsyncPVP(); ProtoReader.NoteObject(instance, source); }
            // The returned object is either the caller's argument or the instance created above,
            // never a different copy.
            return instance;
        }
    }
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
