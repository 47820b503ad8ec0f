#pragma warning disable CS0612, CS0618, CS1591, CS1573, CS0036, CS0591, CS0658


public sealed partial class AlvoTra : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Emits fields in ascending field-number order (16, then 17), then appends stored extension
    /// data; nothing is written for a field whose Specified flag is false, so an instance with both
    /// flags cleared and no extension data produces zero bytes.
    /// </summary>
    private static void Write(the_nine_messages_game_friend.ResRefuseAcceptFriend instance, ProtoBuf.ProtoWriter writer)
    {
        // Only the exact runtime type is accepted; when instance is a derived type, both types are
        // handed to ThrowUnexpectedSubtype before any field header is written, so the writer is
        // left without a partial message from this method.
        if (instance.GetType() != typeof(the_nine_messages_game_friend.ResRefuseAcceptFriend)) ThrowUnexpectedSubtype(typeof(the_nine_messages_game_friend.ResRefuseAcceptFriend), instance.GetType());
        // The Specified flag, not the enum value, decides presence: a result equal to OK is still
        // written when resultSpecified is true, and a non-default result is dropped when the flag
        // is false.
        if (instance.resultSpecified)
        {
            // The property is read once into a local so the same value is used both for the
            // IsKnownResult check and for the integer that is written.
            the_nine_messages_result.E_PROTO_RESULT result = instance.result;
            // Field 16 as a varint: the key is (16 << 3) | 0 = 128, which needs two varint bytes,
            // 0x80 0x01. The header goes out before the value is checked, so a rejected value
            // leaves a header already in the writer.
            ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, writer);
            // Only a value for which IsKnownResult returns true is written, as its int cast; OK
            // sent as 0 takes one byte, and a value such as 1000601 fits in three varint bytes
            // because it is below 2^21. Anything else goes to protobuf-net's ThrowEnumException
            // for the writer.
            if (IsKnownResult((int)result)) ProtoBuf.ProtoWriter.WriteInt32((int)result, writer);
            else ProtoBuf.ProtoWriter.ThrowEnumException(writer, result);
        }
        // Both the flag and a non-null string are required; an empty string still passes and is
        // written as a zero-length field, bytes 0x8A 0x01 0x00, so Read will see the field and set
        // accept_friend_uidSpecified.
        if (instance.accept_friend_uidSpecified && instance.accept_friend_uid != null)
        {
            // Field 17 is length-delimited: the key is (17 << 3) | 2 = 138, encoded as 0x8A 0x01.
            ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.String, writer);
            // Protobuf strings are a varint byte length followed by UTF-8 bytes, so "abc" becomes
            // 0x8A 0x01 0x03 0x61 0x62 0x63 after the header.
            ProtoBuf.ProtoWriter.WriteString(instance.accept_friend_uid, writer);
        }
        // Unknown fields that Read captured through AppendExtensionData are written back here,
        // after the known fields, so a message carrying fields this code does not model can pass
        // through a read and write without losing them.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Accepts either null, in which case a new object is created, or an existing instance that is
    /// filled in place. With an existing instance, fields absent from the input keep their previous
    /// values and their Specified flags, so reading acts as a merge.
    /// </summary>
    private static global::the_nine_messages_game_friend.ResRefuseAcceptFriend Read(global::the_nine_messages_game_friend.ResRefuseAcceptFriend instance, global::ProtoBuf.ProtoReader source) {
        // ReadFieldHeader returns the next field number, or 0 when the message or stream ends;
        // each loop pass consumes exactly one field, either through a case below or through
        // AppendExtensionData.
        while (source.ReadFieldHeader() > 0) {
            // Only 16 and 17 are handled; any other field number leaves the switch without a case
            // and drops to the extension-data step after it.
            switch (source.FieldNumber) {
                case 16:
                    // Lazy creation: the object is only built once a field actually arrives, and
                    // the same null check repeats in every path that touches instance so none of
                    // them dereferences null.
                    if (instance == null) {
                        // NoteObject registers the fresh object with the reader straight after
                        // construction, before any of its fields are read, which is the order
                        // protobuf-net needs for its object tracking.
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::the_nine_messages_game_friend.ResRefuseAcceptFriend(), source);
                    }

                    // Reads the varint payload as a 32-bit integer; the number is then checked
                    // against the table below rather than cast, so only listed numbers become enum
                    // members.
                    int resultValue = source.ReadInt32();
                    // Explicit number-to-member table. For example, the wire value 4020 lands on
                    // the case that assigns ERROR_FRIENDS_REFUSE_ACCEPT, while 15, which has no
                    // case, falls through to the default branch and never reaches the assignment.
                    switch (resultValue) {
                        // Wire value 0 becomes OK. Because Write only sends the field when
                        // resultSpecified is set, a message without field 16 leaves result
                        // untouched here instead of resetting it to this member.
                        case 0:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.OK;
                            break;
                        // Values 1 through 14 are consecutive, so every number in that range has a
                        // member; the first gap comes after 14.
                        case 1:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_PLATFORM;
                            break;
                        case 2:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_HTTP;
                            break;
                        case 3:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_WEB_SOCKET;
                            break;
                        case 4:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_PROTO_LOGIC;
                            break;
                        case 5:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_PROTO_LOGIC_CLIENT;
                            break;
                        case 6:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_PROTO_LOGIC_INTERNAL_SERVER;
                            break;
                        case 7:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_MASTER;
                            break;
                        case 8:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_EXCHANGE;
                            break;
                        case 9:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_DBMS;
                            break;
                        case 10:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_OVERCROWDING;
                            break;
                        case 11:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_GLOBAL_OVERCROWDING;
                            break;
                        case 12:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_RESOURCE_VERSION;
                            break;
                        case 13:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_SECURITY;
                            break;
                        case 14:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_VERSION_UP;
                            break;
                        // No case covers 15 through 100; a value such as 50 reaches the default
                        // branch and throws. The 101 to 106 run then starts a new block.
                        case 101:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_INCORRECT_FORMAT;
                            break;
                        case 102:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_INCORRECT_PARAMATER;
                            break;
                        case 103:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_SENDING_TIMEOUT;
                            break;
                        case 104:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.McmdFail;
                            break;
                        case 105:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_API_TYPE;
                            break;
                        case 106:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_REQUEST_CONDITION;
                            break;
                        // 107 through 1000 are unlisted, so for example 500 is rejected; 1001 to
                        // 1015 form the next contiguous block.
                        case 1001:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_BLACKLIST_USER_ID;
                            break;
                        case 1002:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_APPVER_FIXED;
                            break;
                        case 1003:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_GEOIP_RESTRICT;
                            break;
                        case 1004:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_STOP_DEVICE;
                            break;
                        case 1005:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_STOP_USER_ID;
                            break;
                        case 1006:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_USER_ID_NOTFOUND;
                            break;
                        case 1007:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_BAN_DEVICE;
                            break;
                        case 1008:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_DUPLICATE_USER_ID;
                            break;
                        case 1009:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_LOGIN_FAILED;
                            break;
                        case 1010:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_HARDWARE_PROTECTION;
                            break;
                        case 1011:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_ONE_MORE_TRY;
                            break;
                        case 1012:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_BRUTEFORCE_PROTECT;
                            break;
                        case 1013:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_TEMP_BAN;
                            break;
                        case 1014:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_TEMP_BAN_SERIAL_ID;
                            break;
                        case 1015:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_DIFFERENT_ACCOUNT;
                            break;
                        // 1016 through 2000 have no case; the 2001 block runs without gaps only up
                        // to 2034.
                        case 2001:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_GAME_CONSTRAINT_CHECK;
                            break;
                        case 2002:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_DAILY_FREE_GACHA_COUNT;
                            break;
                        case 2003:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_DAILY_GEM_GACHA_COUNT;
                            break;
                        case 2004:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_DAILY_PREMIUM_GEM_GACHA_COUNT;
                            break;
                        case 2005:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_DAILY_EVENT_POINT_GACHA_RATE;
                            break;
                        case 2006:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_DAILY_EVENT_POINT_GACHA_COUNT;
                            break;
                        case 2007:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_DAILY_EVENT_POINT_GACHA_EXCHANGE;
                            break;
                        case 2008:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_EVENT_POINT_GACHA_OUT_OF_PERIOD;
                            break;
                        case 2009:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_GACHA_STAY_HOLD;
                            break;
                        case 2010:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_TEAM21;
                            break;
                        case 2011:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_GACHA_ITEM_SE_NAME;
                            break;
                        case 2012:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_GACHA_ITEM_IMAGE_PATH;
                            break;
                        case 2013:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_GACHA_CHANGE_CHARACTER;
                            break;
                        case 2014:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_GACHA_MAGIC_ITEM_SET;
                            break;
                        case 2015:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_GACHA_ALREADY_ACQUIRE;
                            break;
                        case 2016:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_OUT_OF_ENERGY;
                            break;
                        case 2017:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_ALREADY_ADD_STAMINA;
                            break;
                        case 2018:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_UNLOCKED_CHARACTER;
                            break;
                        case 2019:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_COIN_MAX;
                            break;
                        case 2020:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_NOT_MAX_LEVEL;
                            break;
                        case 2021:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_NOT_MAX_COIN;
                            break;
                        case 2022:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_ALREADY_UNLOCK;
                            break;
                        case 2023:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_NOT_REQUIRED_SHARD;
                            break;
                        case 2024:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_NOT_REQUIRED_GEM;
                            break;
                        case 2025:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_NOT_REQUIRED_EVENT_POINT;
                            break;
                        case 2026:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_NOT_REQUIRED_ITEM;
                            break;
                        case 2027:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_BAD_POSITION;
                            break;
                        case 2028:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_MAIN_CHARA_NOT_SET;
                            break;
                        case 2029:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_HAVE_NOT_CHARACTER;
                            break;
                        case 2030:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_SUB_SKILL_ALREADY_START;
                            break;
                        case 2031:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_SUB_SKILL_NOT_UNLOCK;
                            break;
                        case 2032:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_NOT_START_SUB_SKILL;
                            break;
                        case 2033:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_ALREADY_COMPLETE_SUB_SKILL;
                            break;
                        case 2034:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_NOT_ENOUGH_SHARD_CHARACTERS;
                            break;
                        // Numbers 2035 to 2044 are not in the table, so a sender using 2040 gets
                        // an enum exception here; listing resumes at 2045 and continues to 2053.
                        case 2045:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_UNEXPECTED_SHOP_PURCHASES;
                            break;
                        case 2046:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_EVENT_NOT_SCENARIO_OPEN;
                            break;
                        case 2047:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_EVENT_NOT_QUEST_OPEN;
                            break;
                        case 2048:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_EVENT_NOT_SHOP_PRODUCT_OPEN;
                            break;
                        case 2049:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_NRE_QUEST_NOT_OPEN;
                            break;
                        case 2050:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_ALREAD_SHARD_EXCHANGE;
                            break;
                        case 2051:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_EXPECTED_PRODUCT_ID;
                            break;
                        case 2052:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_OUT_SEASON_QUEST;
                            break;
                        case 2053:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_PURCHASE_INCORRECT_PURCHASE_HISTORY;
                            break;
                        // 2054 through 3000 are rejected; 3001 to 3015 are all listed.
                        case 3001:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_INCORRECT_PURCHASE;
                            break;
                        case 3002:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_DIFFERENT_PRODUCTION;
                            break;
                        case 3003:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_OVERLAPPING_SHOP_PRODUCT_ID;
                            break;
                        case 3004:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_EXPIRED_SHOP_PRODUCT_ID;
                            break;
                        case 3005:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_UNLIMITED_PAY_EXPIRED;
                            break;
                        case 3006:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_SUCCESSIVE_GIVE_STEP1;
                            break;
                        case 3007:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_SUCCESSIVE_GIVE_STEP2;
                            break;
                        case 3008:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_SUCCESSIVE_GIVE_STEP3;
                            break;
                        case 3009:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_NOT_CORRECTLY_PURCHASE;
                            break;
                        case 3010:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_SHOP_PRODUCT_CONDITIONAL_MISMATCH;
                            break;
                        case 3011:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_PRODUCT_ID_NOT_FOUND;
                            break;
                        case 3012:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_OLD_PRODUCT_ID_NOT_FOUND;
                            break;
                        case 3013:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_OLD_PRODUCT_ID_ALREADY_REFUND;
                            break;
                        case 3014:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_OLD_PRODUCT_ID_CONDITION_MISSING;
                            break;
                        case 3015:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_SHOP_PURCHASE_LOCKED;
                            break;
                        // A gap of 3016 to 4000 precedes this block; 4001 through 4022 are
                        // contiguous, so each number from 4001 to 4022 maps to a member.
                        case 4001:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_FRIENDS_FRIENDS_MAX;
                            break;
                        case 4002:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_FRIENDS_ALREADY;
                            break;
                        case 4003:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_FRIENDS_NOT_EXISTS;
                            break;
                        case 4004:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_FRIENDS_SELF;
                            break;
                        case 4005:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_FRIENDS_STATUS;
                            break;
                        case 4006:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_FRIENDS_BIRTHDAY;
                            break;
                        case 4007:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_FRIENDS_POINT_SENDING;
                            break;
                        case 4008:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_FRIENDS_POINT_SENDING_ALREADY;
                            break;
                        case 4009:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_FRIENDS_POINT_NOT_RECEIVE;
                            break;
                        case 4010:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_FRIENDS_POINT_MAX;
                            break;
                        case 4011:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_FRIENDS_INVITE_ALREADY;
                            break;
                        case 4012:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_FRIENDS_DELETE_EXECULDE_FRIEND;
                            break;
                        case 4013:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_FRIENDS_SENDING;
                            break;
                        case 4014:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_FRIENDS_SENDING_UID;
                            break;
                        case 4015:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_FRIENDS_ALL_RECEIVE;
                            break;
                        case 4016:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_FRIENDS_ACCEPT;
                            break;
                        case 4017:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_FRIENDS_ALL_ACCEPT;
                            break;
                        case 4018:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_FRIENDS_SENDING_CANCEL;
                            break;
                        case 4019:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_FRIENDS_SENDING_CANCEL_UID;
                            break;
                        case 4020:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_FRIENDS_REFUSE_ACCEPT;
                            break;
                        case 4021:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_FRIENDS_REFUSE_ACCEPT_UID;
                            break;
                        case 4022:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_FRIENDS_REFUSE_ACCEPT_ALL;
                            break;
                        // 4023 to 4500 are unlisted; this block covers only 4501 to 4504, so 4505
                        // is already outside it.
                        case 4501:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_INVITAL_CODE_INPUT_COUNT;
                            break;
                        case 4502:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_INVITAL_CODE_INVALID_COUNT;
                            break;
                        case 4503:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_INVITAL_CODE_UNAVAILABLE;
                            break;
                        case 4504:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_INVITAL_CODE_INVALID;
                            break;
                        // 4505 through 5000 fall to the default; only 5001, 5002 and 5003 are
                        // accepted in this block.
                        case 5001:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_ALREADY_TUTORIAL_ACHIEVEMENT_COMPLETE;
                            break;
                        case 5002:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_DONE_TODAY;
                            break;
                        case 5003:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_OUT_OF_MAIN_SCHEDULE_DATE;
                            break;
                        // 5004 to 6000 have no case, and this block holds just three numbers, 6001
                        // to 6003.
                        case 6001:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_ANNUNCIATOR_ALREADY;
                            break;
                        case 6002:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_ANNUNCIATOR_NOT_EXISTS;
                            break;
                        case 6003:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_ANNUNCIATOR_SELF;
                            break;
                        // 6004 through 6999 throw; 7001 to 7013 are all present, so a value like
                        // 7014 is the first rejected one above them.
                        case 7001:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_DECK_KEY_NOT_FOUND;
                            break;
                        case 7002:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_DECK_POSITION_NOT_FOUND;
                            break;
                        case 7003:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_DECK_REGIST_LIMIT;
                            break;
                        case 7004:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_DECK_ALL_ZERO;
                            break;
                        case 7005:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_DECK_NOT_CONTINUOUS;
                            break;
                        case 7006:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_DECK_OVERLAPPING_CHARACTER;
                            break;
                        case 7007:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_DECK_TRIAL_QUEST;
                            break;
                        case 7008:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_DECK_ALL_SAME_BATTLE_STYLE;
                            break;
                        case 7009:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_DECK_AGAINST_MODE;
                            break;
                        case 7010:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_DECK_COLOSSEUM_DATA_CHECK;
                            break;
                        case 7011:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_DECK_CHALLENGE_MODE;
                            break;
                        case 7012:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_DECK_SOLO_PLAY_COLOSSEUM_MODE;
                            break;
                        case 7013:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_DECK_TEAM_PLAY_COLOSSEUM_MODE;
                            break;
                        // 7014 to 8000 are unlisted, and this block has only two entries, 8001 and
                        // 8002.
                        case 8001:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_BUFFER_DECK_KEY_NOT_FOUND;
                            break;
                        case 8002:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_BUFFER_DECK_POSITION_NOT_FOUND;
                            break;
                        // 8003 through 9000 fall to the default; 9001 to 9005 are consecutive.
                        case 9001:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_RARITY;
                            break;
                        case 9002:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_LEVEL;
                            break;
                        case 9003:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_LIMIT_BREAK;
                            break;
                        case 9004:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_GOLD_JEM;
                            break;
                        case 9005:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_CUT_JEM;
                            break;
                        // 9006 to 10000 are rejected; only 10001 and 10002 follow.
                        case 10001:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_CHARACTER_NICKNAME_LENGTH;
                            break;
                        case 10002:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_CHARACTER_CHECK_PHRASE;
                            break;
                        // 10003 through 10500 have no case; 10501 to 10503 are listed, including a
                        // member whose name breaks the naming pattern of its neighbours but is
                        // assigned the same way.
                        case 10501:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_NICKNAME_LENGTH;
                            break;
                        case 10502:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.MhunterFetchRewardFailConfigNotFound;
                            break;
                        case 10503:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_CHECK_PHRASE;
                            break;
                        // 10504 to 11000 fall to the default; 11001 through 11010 are all mapped.
                        case 11001:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.MheroProfileErrorTitleCanNotSet;
                            break;
                        case 11002:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_NO_BRONZE;
                            break;
                        case 11003:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_NO_SILVER;
                            break;
                        case 11004:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_NO_GOLD;
                            break;
                        case 11005:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_NO_RAINBOW;
                            break;
                        case 11006:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_NO_STAMINA;
                            break;
                        case 11007:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.MheroProfileErrorGameCardCanNotSet;
                            break;
                        case 11008:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_NO_FRIEND_POINT;
                            break;
                        case 11009:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_NO_EXP;
                            break;
                        case 11010:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_NO_PVP_FRIEND_POINT;
                            break;
                        // 11011 through 11500 are unlisted; 11501 to 11510 form the next run.
                        case 11501:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_SEASON_NO_DAILY;
                            break;
                        case 11502:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_SEASON_NO_ALL;
                            break;
                        case 11503:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_CHANGECHARACTER_NO_DESTINY_POINT;
                            break;
                        case 11504:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_CHANGECHARACTER_NO_CURRENCY;
                            break;
                        case 11505:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_NO_RAID_POINT;
                            break;
                        case 11506:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_PURCHASE_AMOUNT_LIMIT;
                            break;
                        case 11507:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_COMMON_AMOUNT_LIMIT;
                            break;
                        case 11508:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_NOT_ENOUGH_TOKEN;
                            break;
                        case 11509:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_CHANGECHARACTER_NO_EDIT_COIN;
                            break;
                        case 11510:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_NO_RAID_POINT_COPY;
                            break;
                        // 11511 to 12000 throw; 12001 through 12022 are contiguous, the longest
                        // run in this part of the table.
                        case 12001:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_UNIT_GROUP_ID_NOT_FOUND;
                            break;
                        case 12002:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_SKILL_TARGET_EMPTY;
                            break;
                        case 12003:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_UNIT_GROUP_NO_CHANGE;
                            break;
                        case 12004:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_TARGET_UNIT_ID_NOT_FOUND;
                            break;
                        case 12005:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_QUEST_ID_ITEM_QUERY_IDS_MISMATCH;
                            break;
                        case 12006:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_ROUND_FINAL;
                            break;
                        case 12007:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_ROUND_FINAL_LIMIT;
                            break;
                        case 12008:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_BATTLE_FIN;
                            break;
                        case 12009:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_DIED_UNIT_ID;
                            break;
                        case 12010:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_STAGE_QUESTID;
                            break;
                        case 12011:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_BATTLE_SUB_SKILL_USE;
                            break;
                        case 12012:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_BATTLE_SUB_SKILL_TARGET;
                            break;
                        case 12013:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_BATTLE_PLAYER_ACTION;
                            break;
                        case 12014:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_BATTLE_ACTION_PARAM;
                            break;
                        case 12015:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_END_BATTLE_INVALID_SCORE;
                            break;
                        case 12016:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_NOT_ENOUGH_HEALTH;
                            break;
                        case 12017:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_ANNIHILATION_NOT_ACTION;
                            break;
                        case 12018:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_ACCESSORIE_GEM_QUPPED;
                            break;
                        case 12019:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_ACCESSORIE_NOT_EQUIP;
                            break;
                        case 12020:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_NO_INVALID_MATERIAL_ITEM_LIMIT;
                            break;
                        case 12021:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_ANGEL_PLAYERS_substitute;
                            break;
                        case 12022:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_INSUFFICIENT_REVIVAL_STONE;
                            break;
                        // 12023 through 12500 have no case; only 12501 and 12502 are accepted
                        // here.
                        case 12501:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_QUEST_GROUP_NOT_EXISTS;
                            break;
                        case 12502:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_QUEST_IS_POSSIBLE_FALSE;
                            break;
                        // 12503 to 13000 are rejected; the block holds 13001 to 13004.
                        case 13001:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_DUPLICATA_DONATION_SCHEDULE_TIME;
                            break;
                        case 13002:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_DONATION_ITEM_AMOUNT;
                            break;
                        case 13003:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_DONATION_DATE;
                            break;
                        case 13004:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_NO_SUCH_DONATION_EVENT;
                            break;
                        // 13005 through 13500 fall to the default; 13501 to 13505 are listed.
                        case 13501:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_COLOSSEUM_OUT_OF_PERIOD;
                            break;
                        case 13502:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_COLOSSEUM_START_TURN;
                            break;
                        case 13503:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_COLOSSEUM_UNDER_ATTACK;
                            break;
                        case 13504:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_COLOSSEUM_INICORRECT_OPPONENT_DECK_INDEX;
                            break;
                        case 13505:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_COLOSSEUM_ALREADY_PAID_ITEM;
                            break;
                        // 13506 to 14000 are unlisted; 14001 through 14007 follow without gaps.
                        case 14001:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_TRANSITION_SCENARIO_MANY_COMPLETE_SCENARIO;
                            break;
                        case 14002:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_TRANSITION_SCENARIO_FIRST_PLAY;
                            break;
                        case 14003:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_TRANSITION_SCENARIO_AFTER_SCENARIO;
                            break;
                        case 14004:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_TRANSITION_SCENARIO_CAN_PLAY_QUEST_VALIDATE;
                            break;
                        case 14005:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_TRANSITION_SCENARIO_CHECK_PLAY_QUEST;
                            break;
                        case 14006:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_TRANSITION_SCENARIO_OUT_OF_PERIOD;
                            break;
                        case 14007:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_TRANSITION_SCENARIO_ALREADY_PLAY;
                            break;
                        // 14008 through 14500 throw; 14501 to 14504 are the only numbers in this
                        // block.
                        case 14501:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_INCORRECT_TRANSIT_SCHEDULE_DATE;
                            break;
                        case 14502:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_INCORRECT_APPEAR_SCHEDULE_DATE;
                            break;
                        case 14503:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_INCORRECT_DAILY_REWARD_DAYS;
                            break;
                        case 14504:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_DAILY_REWARD_ALREADY_RECEIVE;
                            break;
                        // 14505 to 15000 are rejected; 15001 through 15028 are all mapped, so any
                        // value in that span is accepted.
                        case 15001:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_RAID_ATHOLD;
                            break;
                        case 15002:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_RAID_CLOSEDATTACK;
                            break;
                        case 15003:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_RAID_SWEEERPEXPIREED;
                            break;
                        case 15004:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_RAID_SWEEERPMAX;
                            break;
                        case 15005:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_RAID_ALLSWEEERPMAX;
                            break;
                        case 15006:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_BUFF_USE_NUMBER;
                            break;
                        case 15007:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_BUFF_MODE;
                            break;
                        case 15008:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_BUFF_HOST;
                            break;
                        case 15009:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_RAID_MAXLIMITCOUNT;
                            break;
                        case 15010:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_RAID_SWEEERPSTART;
                            break;
                        case 15011:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_SELF_SWEEP_NOT_SWEEPABLE;
                            break;
                        case 15012:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_SELF_SWEEP_ALREADY_CLAIMED;
                            break;
                        case 15013:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_SELF_SWEEP_COUNT;
                            break;
                        case 15014:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_PARTY_SWEEP_NOT_SWEEPABLE;
                            break;
                        case 15015:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_PARTY_SWEEP_ALREADY_INVITED;
                            break;
                        case 15016:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_PARTY_SWEEP_ALREADY_CLAIMED;
                            break;
                        case 15017:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_PARTY_SWEEP_NO_INVITATION;
                            break;
                        case 15018:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_PARTY_SWEEP_ALREADY_DONE;
                            break;
                        case 15019:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_RAID_NO_ITEM;
                            break;
                        case 15020:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_SWEEP_ALREADY_CLAIMED;
                            break;
                        case 15021:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_SWEEP_INV_CODE;
                            break;
                        case 15022:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_SWEEP_TRY_COUNT;
                            break;
                        case 15023:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_SWEEP_NOT_THE_OWNER;
                            break;
                        case 15024:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_RAID_ROOM_ID;
                            break;
                        case 15025:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_RAID_TEAMSET;
                            break;
                        case 15026:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_TEAM_MEMBER_CHANGE;
                            break;
                        case 15027:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_SWEEP_OVERLAY_REWARD;
                            break;
                        case 15028:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_SWEEP_ALREADY_FULL;
                            break;
                        // 15029 through 15500 fall to the default; 15501 to 15508 follow.
                        case 15501:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_DONATION_EVENT_OUT_OF_PERIOD;
                            break;
                        case 15502:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_DONATION_EVENT_DONATION;
                            break;
                        case 15503:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_QUEST_DONATION_EVENT_DONATION;
                            break;
                        case 15504:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_DONATION_DAILY_MAX;
                            break;
                        case 15505:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_RAID_DETAIL_USER_DAILY_MAX_COUNT;
                            break;
                        case 15506:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_RAID_DETAIL_GROWTH_RATE;
                            break;
                        case 15507:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_RAID_DETAIL_USER_SKILL_MAX_COUNT;
                            break;
                        case 15508:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_DECK_UNCHANGEABLE_CHARACTER;
                            break;
                        // 15509 to 16000 have no case; 16001 through 16005 are listed.
                        case 16001:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_COLOSSEUM_HISTORY_NO_RECORD;
                            break;
                        case 16002:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_COLOSSEUM_HISTORY_ALREADY_PLAID_ITEM;
                            break;
                        case 16003:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_COLOSSEUM_HISTORY_NO_ANNIHILATION_RECORD;
                            break;
                        case 16004:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_COLOSSEUM_HISTORY_OUT_OF_TERM;
                            break;
                        case 16005:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_SEARCH_OPPONENT_ALREADY_CHECK;
                            break;
                        // 16006 through 16100 are rejected, and 16101 stands alone: the next
                        // listed number is 16111.
                        case 16101:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_INCORRECT_SELECTION_REWARD;
                            break;
                        // 16102 to 16110 are unlisted, so 16105 reaches the default; 16111 to
                        // 16113 are consecutive.
                        case 16111:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_OUTSIDE_THE_SELECTABLE_REWARD_PERIOD;
                            break;
                        case 16112:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_COUNT_OVER_OF_SELECTION_REWARD_QUALIFICATIONS;
                            break;
                        case 16113:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_SELECTION_REWARD_RECEIVED;
                            break;
                        // Everything from 16114 up to 99899 is rejected; only 99900, 99901 and
                        // 99902 are accepted in this range.
                        case 99900:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_TEST_END_POINT_ONLY;
                            break;
                        case 99901:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_TEST_END_POINT_NOT_FOUND;
                            break;
                        case 99902:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_TEST;
                            break;
                        // 99903 through 1000000 fall to the default. From here the table is
                        // sparse, with single numbers or short runs spaced 100 apart.
                        case 1000001:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_AUTH_USER_ALREADY_REGISTERED;
                            break;
                        // Between 1000001 and 1000101 every number, for example 1000050, is
                        // unlisted and throws.
                        case 1000101:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_AUTH_SERIAL_CODE_INVALIDITY;
                            break;
                        // 1000102 to 1000200 are rejected; 1000201 through 1000204 are
                        // consecutive.
                        case 1000201:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_RANK_NONE;
                            break;
                        case 1000202:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_RANK_NONREACHED;
                            break;
                        case 1000203:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_RANK_RESIDENT;
                            break;
                        case 1000204:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_RANK_WINNING;
                            break;
                        // 1000205 to 1000300 have no case; only 1000301 and 1000302 follow.
                        case 1000301:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_USER_ID_AGE;
                            break;
                        case 1000302:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_USER_ID_SET_IS_NOT_POSSIBLE;
                            break;
                        // 1000303 through 1000400 throw; 1000401 is the only entry in its block.
                        case 1000401:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_ALWAYS_DRAW_GACHA_CAN_BE_DEPLOYED;
                            break;
                        // 1000402 to 1000500 fall to the default; this block has 1000501 to
                        // 1000503, then skips to 1000511.
                        case 1000501:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_TROPHY_NOT_MEET_TOGGLE_CONDITIONS;
                            break;
                        case 1000502:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_TROPHY_NOT_TO_MEET_COMPLETION_CONDITIONS;
                            break;
                        case 1000503:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_TROPHY_TROPHY_GROUP_CRITERIA;
                            break;
                        // 1000504 through 1000510 are unlisted; 1000511 and 1000512 are a pair.
                        case 1000511:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_TROPHY_INVALID_TROPHY_REWARD_CONVERSION_SPECIFICATION;
                            break;
                        case 1000512:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_TROPHY_UNMATCHED_TROPHY_REWARD_NUMBER;
                            break;
                        // 1000513 to 1000520 are rejected; 1000521 stands alone.
                        case 1000521:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_TROPHY_BULK_RECEPTION_FAILURE_ISNOT_INCLUDING;
                            break;
                        // 1000522 through 1000530 throw; 1000531 and 1000532 follow.
                        case 1000531:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_SPECIAL_REWARD_ALREADY;
                            break;
                        case 1000532:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_SPECIAL_REWARD_NOT_EXIST;
                            break;
                        // 1000533 to 1000600 have no case; 1000601 is the highest number the table
                        // accepts.
                        case 1000601:
                            instance.result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_SWEEP_TICKET_LACK;
                            break;
                        // Catches every number not listed above, including all negatives and
                        // anything above 1000601. For example, -1 arrives as a ten-byte varint,
                        // reads back as -1 and ends here.
                        default:
                            // ThrowEnumException reports the enum type and the offending number.
                            // Because it throws, the assignment and the resultSpecified line below
                            // are skipped, so a caller that passed an existing instance finds its
                            // previous result and flag unchanged.
                            source.ThrowEnumException(typeof(global::the_nine_messages_result.E_PROTO_RESULT), resultValue);
                            break;
                    }

                    // Set only after a successful assignment. When field 16 appears twice, each
                    // occurrence overwrites the last, so the final value wins and the flag stays
                    // true.
                    instance.resultSpecified = true;
                    // Skips the extension-data step below, because a recognized field has already
                    // been fully consumed.
                    continue;
                // Field 17 uses the same lazy-creation pattern as field 16 so that a message
                // containing only this field still produces an instance.
                case 17:
                    if (instance == null) {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::the_nine_messages_game_friend.ResRefuseAcceptFriend(), source);
                    }

                    // Reads a length-prefixed UTF-8 string; a zero-length payload comes back as an
                    // empty string, which is stored.
                    string acceptFriendUid = source.ReadString();
                    // Only a non-null string replaces the current value, so a null here leaves
                    // whatever accept_friend_uid held before, for example from an existing
                    // instance passed in.
                    if (acceptFriendUid != null) {
                        instance.accept_friend_uid = acceptFriendUid;
                    }
                    // The flag is set whether or not the value was assigned above, so a repeated
                    // field 17 keeps the flag true and the last non-null string wins.
                    instance.accept_friend_uidSpecified = true;
                    continue;
            }

            // Reached only for field numbers other than 16 and 17, such as field 3. The instance
            // is created here too so that the extension data has an object to attach to even when
            // the unknown field comes first.
            if (instance == null) {
                global::ProtoBuf.ProtoReader.NoteObject(instance = new global::the_nine_messages_game_friend.ResRefuseAcceptFriend(), source);
            }

            // Copies the unread field into the instance's extension storage; Write's
            // AppendExtensionData emits it again later, after fields 16 and 17.
            source.AppendExtensionData(instance);
        }

        // Covers empty input: with no fields at all the loop body never runs, and this check still
        // creates and registers an instance so the method never returns null.
        if (instance == null) {
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::the_nine_messages_game_friend.ResRefuseAcceptFriend(), source);
        }

        // Returns the same object the caller passed when it was non-null; otherwise it returns the
        // instance created above during reading.
        return instance;
    }
}
