public sealed partial class AlvoTra : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Deserializes one ResSyncPVPMatchCancel from the reader, either filling the instance passed
    /// in or creating one when the first field arrives. It loops over field headers until the
    /// reader reports the end of the message. Field 16 is decoded into the result enum through an
    /// explicit value table, and every other field number is routed into the object's extension
    /// data. Any path that does not throw returns a non-null instance. Because obj is only
    /// reassigned when it is null, passing an existing object merges into it: fields absent from
    /// the stream keep whatever values that object already held.
    /// </summary>
    private static global::the_nine_messages_game_sync_pvp.ResSyncPVPMatchCancel Read(global::the_nine_messages_game_sync_pvp.ResSyncPVPMatchCancel obj, global::ProtoBuf.ProtoReader source)
    {
        // Holds the field number from the header just read. ReadFieldHeader yields a positive
        // number for each field and zero once the message or group ends, so the loop condition
        // also serves as the end-of-input test. Field numbers are never zero in a valid stream,
        // which is why zero can act as the end marker without clashing with a real field.
        int num;
        // Declared outside the loop so it keeps its value between iterations. It is assigned only
        // inside the field-16 branch, where each mapped wire value overwrites it just before it is
        // copied onto obj. Its initial default is never stored on its own: an unlisted wire value
        // throws before the copy, and a stream without field 16 never reaches the copy at all.
        global::the_nine_messages_result.E_PROTO_RESULT vE_PROTO_RESULT = default(global::the_nine_messages_result.E_PROTO_RESULT);
        // Each pass reads one header and dispatches on its field number. For a message with no
        // fields, the first call returns zero, the body never runs, and the null check after the
        // loop supplies the instance instead. For example, an empty payload with obj passed as
        // null returns a fresh object whose result fields were never touched by this method. A
        // payload holding only field 16 runs the body once and then exits on the next header read.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // Dispatches on the field number alone. The wire type is not checked here; for field
            // 16 it is left to ReadInt32, and for the other fields to AppendExtensionData, each of
            // which works from the header just read.
            switch (num)
            {
                // Every field number other than 16 lands here, for example 1, 15 or 17. Placing
                // the default label first in the switch does not change which label matches,
                // because C# selects case labels by value and not by their order in the source.
                // Such fields are not skipped silently. Their content is kept as extension data on
                // the message, so an unknown field still has to be fully read off the stream
                // before the loop continues.
                default:
                    // Extension data can only be attached to an existing object. So an unknown
                    // field that arrives before field 16 still forces the message to be created
                    // here, even if field 16 never follows. Later fields, known or unknown, then
                    // find obj non-null and reuse this instance.
                    if (obj == null)
                    {
                        // Creates the instance and assigns it to obj in a single expression, so
                        // both the local and obj refer to the same new object from this point on.
                        global::the_nine_messages_game_sync_pvp.ResSyncPVPMatchCancel resSyncPVPMatchCancel = (obj = new global::the_nine_messages_game_sync_pvp.ResSyncPVPMatchCancel());
                        // Registers the newly created instance with the reader right after
                        // construction, before any content is attached. The same step follows each
                        // of the three creation sites in this method, so every object this method
                        // builds is registered exactly once, whichever path creates it.
                        global::ProtoBuf.ProtoReader.NoteObject(resSyncPVPMatchCancel, source);
                    }
                    // Appends the current unknown field to obj. This also consumes the field's
                    // bytes from the stream, which the loop depends on: the next ReadFieldHeader
                    // must start at the following header and not partway through this field's
                    // payload. Passing obj here means the message type has to accept extension
                    // data, which this call site assumes for every instance it receives or
                    // creates.
                    source.AppendExtensionData(obj);
                    break;
                // Field 16 is the only field this reader copies into a member. When sent with the
                // varint wire type, its header is the tag 16 × 8 + 0 = 128. That tag does not fit
                // in one varint byte, so it is written as the two bytes 0x80 0x01. A result value
                // below 128 therefore costs three bytes in total for this field: two for the
                // header and one for the value.
                case 16:
                    {
                        // Uses the same lazy creation as the default branch. Whichever field
                        // arrives first, known or unknown, triggers construction, and all later
                        // fields reuse that instance. This branch must create obj before the
                        // result is stored, since obj.result is written on the same pass.
                        if (obj == null)
                        {
                            global::the_nine_messages_game_sync_pvp.ResSyncPVPMatchCancel resSyncPVPMatchCancel2 = (obj = new global::the_nine_messages_game_sync_pvp.ResSyncPVPMatchCancel());
                            global::ProtoBuf.ProtoReader.NoteObject(resSyncPVPMatchCancel2, source);
                        }
                        // Reads the enum's underlying integer, decoded according to the wire type
                        // in the header just read. As varints, values below 128, such as 0 to 14
                        // or 101 to 106, take one byte. 1001 takes two bytes. 99900 and 1000601
                        // each take three, because both lie between 2^14 (16384) and 2^21
                        // (2097152). A negative int32 written as a plain varint is sign-extended
                        // to ten bytes under the protobuf encoding.
                        int value = source.ReadInt32();
                        // Converts the raw integer to the enum through an explicit table instead
                        // of a cast, so only the values listed below are accepted. The table is
                        // sparse: values come in numbered blocks with gaps between them. Any
                        // integer in a gap, and any negative integer, falls to the default branch.
                        // Listing every value means a new enum member is rejected here until a
                        // matching case is added alongside it.
                        switch (value)
                        {
                            // Reached for every integer that is not listed, for example 15 through
                            // 100, 107 through 1000, 2035 through 2044, 16102 through 16110, and
                            // -1. As with the outer switch, putting the default first has no
                            // effect on which label matches.
                            default:
                                // Raises the reader's enum exception, naming both the enum type
                                // and the offending value, which ends the whole read. The copy to
                                // obj.result further down is therefore never reached for an
                                // unknown value. If the caller passed its own obj, it keeps every
                                // change already applied before the failure, including extension
                                // data and any earlier field-16 value.
                                source.ThrowEnumException(typeof(global::the_nine_messages_result.E_PROTO_RESULT), value);
                                break;
                            // A wire value of 0 is mapped to NAK_OK and then, like every other
                            // listed value, sets resultSpecified below. That lets an explicitly
                            // sent zero be told apart from a field that never appeared. Values 0
                            // through 14 form an unbroken run at the start of the table, each
                            // mapped to its own NAK_ member.
                            case 0:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.NAK_OK;
                                break;
                            case 1:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.NAK_FAIL;
                                break;
                            case 2:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.NAK_EINVALID_STATUS;
                                break;
                            case 3:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.NAK_EINVALID_PARAM;
                                break;
                            case 4:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.NAK_EIGNORE_ACK;
                                break;
                            case 5:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.NAK_EIGNORE_NTF;
                                break;
                            case 6:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.NAK_EINVALID_MESSAGE;
                                break;
                            case 7:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.NAK_EINVALID_COMMONBYTES;
                                break;
                            case 8:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.NAK_WEB_FAIL;
                                break;
                            case 9:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.NAK_E_DB_EXECUTE;
                                break;
                            case 10:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.NAK_E_BUSY;
                                break;
                            case 11:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.NAK_E_RETRY;
                                break;
                            case 12:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.NAK_E_NOT_FOUND;
                                break;
                            case 13:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.NAK_E_NOT_READY;
                                break;
                            case 14:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.NAK_E_INIT_DATA;
                                break;
                            // The second block runs from 101 to 106 and maps onto the CCM_
                            // members. A neighbouring value such as 100 or 107 lies just outside
                            // the block and throws; it is not rounded to the nearest listed
                            // member.
                            case 101:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.CCM_E_BUSY;
                                break;
                            case 102:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.CCM_E_INVALIE_PACKETE;
                                break;
                            case 103:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.CCM_E_INVALIE_MESSAGE;
                                break;
                            case 104:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.CCM_E_INVALIE_COMMONBYTES;
                                break;
                            case 105:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.CCM_E_INVALID_DB_DATA;
                                break;
                            case 106:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.CCM_E_SOCKET;
                                break;
                            // Values 1001 through 1015 map one to one onto the LOGIN_E_ members,
                            // in the order they are listed. 1016 and everything up to 2000 is
                            // unmapped, so a response carrying, say, 1016 aborts the read.
                            case 1001:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.LOGIN_E_FAIL_CHECK_PACKET_VERSION;
                                break;
                            case 1002:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.LOGIN_E_INVALID_SERVICE_INDEX;
                                break;
                            case 1003:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.LOGIN_E_INVALID_OS_INDEX;
                                break;
                            case 1004:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.LOGIN_E_INVALID_MARKET_INDEX;
                                break;
                            case 1005:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.LOGIN_E_INVALID_PUBLISHER_INDEX;
                                break;
                            case 1006:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.LOGIN_E_INVALID_LANGAUGE_INDEX;
                                break;
                            case 1007:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.LOGIN_E_INVALID_COUNTRY_INDEX;
                                break;
                            case 1008:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.LOGIN_E_BAN_SERVICE;
                                break;
                            case 1009:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.LOGIN_E_BAN_OS_INDEX;
                                break;
                            case 1010:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.LOGIN_E_BAN_MARKET_INDEX;
                                break;
                            case 1011:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.LOGIN_E_BAN_PUBLISHER_INDEX;
                                break;
                            case 1012:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.LOGIN_E_BAN_LANGUAGE_INDEX;
                                break;
                            case 1013:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.LOGIN_E_BAN_COUNTRY_INDEX;
                                break;
                            case 1014:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.LOGIN_E_NON_AUTH;
                                break;
                            case 1015:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.LOGIN_E_ALREADY_LOGIN;
                                break;
                            // The USERDATA_E_ members start at 2001 and run without a break to
                            // 2034, one member per integer. At 34 values this is the longest
                            // contiguous run in the table.
                            case 2001:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.USERDATA_E_INTERNAL_ERROR;
                                break;
                            case 2002:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.USERDATA_E_BUY_REMOVE_AD;
                                break;
                            case 2003:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.USERDATA_E_BUY_SKIN_WITH_GOLD;
                                break;
                            case 2004:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.USERDATA_E_BUY_CALL_AFRAME;
                                break;
                            case 2005:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.USERDATA_E_EAT_COOKIE;
                                break;
                            case 2006:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.USERDATA_E_PLAY_SNACK;
                                break;
                            case 2007:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.USERDATA_E_QUEST_COMPLETE;
                                break;
                            case 2008:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.USERDATA_E_QUEST_REWARD_FULL_ATTEND;
                                break;
                            case 2009:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.USERDATA_E_QUEST_REWARD_ACHIEVEMENT;
                                break;
                            case 2010:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.USERDATA_E_QUEST_REWARD_DAILY_OPEN;
                                break;
                            case 2011:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.USERDATA_E_QUEST_REWARD_DAILY_CLEAR_LEVEL;
                                break;
                            case 2012:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.USERDATA_E_BUY_CALL_TIME;
                                break;
                            case 2013:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.USERDATA_E_BUY_NOMAD;
                                break;
                            case 2014:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.USERDATA_E_BUY_LICENSE;
                                break;
                            case 2015:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.USERDATA_E_BUY_VIP_POPUP;
                                break;
                            case 2016:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.USERDATA_E_BUY_GROWTH_PASS;
                                break;
                            case 2017:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.USERDATA_E_BUY_EXTREME_CALL;
                                break;
                            case 2018:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.USERDATA_E_ACHIEVEMENT;
                                break;
                            case 2019:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.USERDATA_E_SET_CHARCTER;
                                break;
                            case 2020:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.USERDATA_E_TUTORIAL;
                                break;
                            case 2021:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.USERDATA_E_SAVE_STORY_TAB;
                                break;
                            case 2022:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.USERDATA_E_TANK_LIMIT;
                                break;
                            case 2023:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.USERDATA_E_TANK_FUSION;
                                break;
                            case 2024:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.USERDATA_E_TANK_SWEEP;
                                break;
                            case 2025:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.USERDATA_E_BUY_CALL_SET;
                                break;
                            case 2026:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.USERDATA_E_BUY_TIME_ATTACK;
                                break;
                            case 2027:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.USERDATA_E_RESET_COOKIE_ROAD;
                                break;
                            case 2028:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.USERDATA_E_CHECK_PREMIUM_SHOP;
                                break;
                            case 2029:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.USERDATA_E_BUY_TANK_CHANGE_AUTO_REFILL;
                                break;
                            case 2030:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.USERDATA_E_BUY_TANK_FUSION_ACCELERATION;
                                break;
                            case 2031:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.USERDATA_E_BUY_FEVER_TIME_1_HOUR_USE;
                                break;
                            case 2032:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.USERDATA_E_FREE_TANK_SWEEP;
                                break;
                            case 2033:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.USERDATA_E_BUY_FEVER_TIME_24_HOUR;
                                break;
                            case 2034:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.USERDATA_E_RESET_BOSS_RUSH;
                                break;
                            // The USERDATA_E_ run resumes at 2045 after a gap. The ten values 2035
                            // through 2044 are rejected even though the members on both sides
                            // share a prefix. This second stretch ends at 2053, and 2054 through
                            // 3000 are unmapped.
                            case 2045:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.USERDATA_E_CAMPAIGN_CLEAR;
                                break;
                            case 2046:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.USERDATA_E_BUY_PASS_ONE;
                                break;
                            case 2047:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.USERDATA_E_NOT_ENOUGH_ITEM;
                                break;
                            case 2048:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.USERDATA_E_RETRY_APP_GRADE;
                                break;
                            case 2049:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.USERDATA_E_ITEM_EXIST_SOLD;
                                break;
                            case 2050:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.USERDATA_E_NEST_CAODLEON;
                                break;
                            case 2051:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.USERDATA_E_NEST_ANUBIS;
                                break;
                            case 2052:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.USERDATA_E_NEST_HYDRA;
                                break;
                            case 2053:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.USERDATA_E_NEST_BAM_PONY;
                                break;
                            // SHOP_E_ members occupy 3001 to 3015 with no gaps. A shop value is
                            // accepted only if it falls inside this range; 3016 goes to the
                            // default branch.
                            case 3001:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.SHOP_E_QUERY_ITEM_SHOP;
                                break;
                            case 3002:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.SHOP_E_QUERY_SHOP_MONEYINFO;
                                break;
                            case 3003:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.SHOP_E_QUERY_SCOUT_SHOP;
                                break;
                            case 3004:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.SHOP_E_QUERY_SHOP_PRODUCT;
                                break;
                            case 3005:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.SHOP_E_EXPIRED_SHOP;
                                break;
                            case 3006:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.SHOP_E_OVERLAPPED_SHOP;
                                break;
                            case 3007:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.SHOP_E_SOLD_OUT;
                                break;
                            case 3008:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.SHOP_E_NOT_ENOUGH_BUY_MONEY;
                                break;
                            case 3009:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.SHOP_E_ERROR_COUNTRY;
                                break;
                            case 3010:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.SHOP_E_NOT_ENOUGH_LEVEL;
                                break;
                            case 3011:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.SHOP_E_BLOCK_RESET;
                                break;
                            case 3012:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.SHOP_E_ITEM_COUNT;
                                break;
                            case 3013:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.SHOP_E_NOT_ENOUGH_ONE_TIME_ITEM_COUNT;
                                break;
                            case 3014:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.SHOP_E_ALREADY_EXIST;
                                break;
                            case 3015:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.SHOP_E_NOT_EXIST;
                                break;
                            // The MONEYCHECK_E_ block spans 4001 to 4022 without gaps. Like every
                            // entry in this table, each case is a fixed integer-to-member mapping.
                            // Nothing here checks the value against anything except the list
                            // itself.
                            case 4001:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.MONEYCHECK_E_BADREQUEST;
                                break;
                            case 4002:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.MONEYCHECK_E_GOOGLE_VALIDATE_FAILURE;
                                break;
                            case 4003:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.MONEYCHECK_E_APPLE_VALIDATE_FAILURE;
                                break;
                            case 4004:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.MONEYCHECK_E_EXTERNAL_VALIDATE_FAILURE;
                                break;
                            case 4005:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.MONEYCHECK_E_INVALID_ORDER_ID_FOR_PURCHASE_HISTORY_TABLE;
                                break;
                            case 4006:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.MONEYCHECK_E_INVALID_ORDER_ID_FOR_GG;
                                break;
                            case 4007:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.MONEYCHECK_E_API_ERROR_RETRY_LESS_THAN_24H;
                                break;
                            case 4008:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.MONEYCHECK_E_REFUND_EVENT;
                                break;
                            case 4009:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.MONEYCHECK_E_ALREADY_PURCHASE_TOKEN;
                                break;
                            case 4010:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.MONEYCHECK_E_INVALID_PURCHASE_STATE;
                                break;
                            case 4011:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.MONEYCHECK_E_INVALID_PRODUCT_ID;
                                break;
                            case 4012:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.MONEYCHECK_E_INVALID_PACKAGE_NAME;
                                break;
                            case 4013:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.MONEYCHECK_E_CANCELED_PURCHASE;
                                break;
                            case 4014:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.MONEYCHECK_E_NOT_ARRIVED_RESULT_TIME;
                                break;
                            case 4015:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.MONEYCHECK_E_ORDER_ID_NOT_FOUND_FOR_PURCHASE_HISTORY;
                                break;
                            case 4016:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.MONEYCHECK_E_ALREADY_CHECKED;
                                break;
                            case 4017:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.MONEYCHECK_E_REFUND_USER;
                                break;
                            case 4018:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.MONEYCHECK_E_NOT_PURCHASED;
                                break;
                            case 4019:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.MONEYCHECK_E_SKIP;
                                break;
                            case 4020:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.MONEYCHECK_E_OVER_CHECK_TIME;
                                break;
                            case 4021:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.MONEYCHECK_E_GOOGLE_API_ERROR_ALREDY_ACKNOWLEDGED;
                                break;
                            case 4022:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.MONEYCHECK_E_GOOGLE_API_ERROR_ALREADY_CONSUMEND;
                                break;
                            // MONEY_LOGIC_E_ begins at 4501, leaving 4023 through 4500 unmapped.
                            // It has four entries and ends at 4504. From here up to 16001, each
                            // block begins one above a multiple of 500.
                            case 4501:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.MONEY_LOGIC_E_OVERLAP_ORDER;
                                break;
                            case 4502:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.MONEY_LOGIC_E_OVER_PURCHASE_LIMIT;
                                break;
                            case 4503:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.MONEY_LOGIC_E_INVALIUD_ORDER_DATE;
                                break;
                            case 4504:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.MONEY_LOGIC_E_NOT_EXIST_MONEYINFO;
                                break;
                            // EVENTINFO_E_ holds 5001 to 5003. The values 4505 through 5000 in
                            // front of it, and 5004 onward after it, are rejected until the next
                            // block begins.
                            case 5001:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.EVENTINFO_E_QUERY_GAMEEVENT_PASS;
                                break;
                            case 5002:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.EVENTINFO_E_QUERY_GAMEEVENT_USERDATA;
                                break;
                            case 5003:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.EVENTINFO_E_NOT_VALID_DATE;
                                break;
                            // MAIL_E_ holds three values, 6001 to 6003. The range 5004 through
                            // 6000 throws.
                            case 6001:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.MAIL_E_RECEIVE_MAIL;
                                break;
                            case 6002:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.MAIL_E_INSERT_MAIL;
                                break;
                            case 6003:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.MAIL_E_NOTI;
                                break;
                            // PVP_REPORT_E_ covers 7001 to 7013 contiguously, thirteen values in
                            // all.
                            case 7001:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.PVP_REPORT_E_ARENAPLAYER;
                                break;
                            case 7002:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.PVP_REPORT_E_PRNAD;
                                break;
                            case 7003:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.PVP_REPORT_E_CCU;
                                break;
                            case 7004:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.PVP_REPORT_E_COOKIE_BATTLE;
                                break;
                            case 7005:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.PVP_REPORT_E_TIME_ATTACK;
                                break;
                            case 7006:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.PVP_REPORT_E_RAID_SEASON;
                                break;
                            case 7007:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.PVP_REPORT_E_COOKIE_SEASON;
                                break;
                            case 7008:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.PVP_REPORT_E_SEASON_GROUP;
                                break;
                            case 7009:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.PVP_REPORT_E_PLUNDER_INFO;
                                break;
                            case 7010:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.PVP_REPORT_E_GROWTH_PASS;
                                break;
                            case 7011:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.PVP_REPORT_E_NOT_SEASON_DATA;
                                break;
                            case 7012:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.PVP_REPORT_E_MATCH_DATA;
                                break;
                            case 7013:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.PVP_REPORT_E_ADVENTURE;
                                break;
                            // Only two PVP_MATCH_E_ values exist, 8001 and 8002. A cancel response
                            // carrying 8003 would be rejected by the default branch, like any
                            // other unlisted number.
                            case 8001:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.PVP_MATCH_E_STATUS;
                                break;
                            case 8002:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.PVP_MATCH_E_MODE;
                                break;
                            // 9001 to 9005 map onto the BATTLE_IDLE_E_ members. 9006 through 10000
                            // are unmapped.
                            case 9001:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.BATTLE_IDLE_E_SEND_BATTLE_LOG;
                                break;
                            case 9002:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.BATTLE_IDLE_E_DB_ERROR;
                                break;
                            case 9003:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.BATTLE_IDLE_E_LOBBY_NOTI;
                                break;
                            case 9004:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.BATTLE_IDLE_E_INVALID_VIDEO_SEASON;
                                break;
                            case 9005:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.BATTLE_IDLE_E_NOT_EXIST_COUNTRY_RANK;
                                break;
                            // 10001 and 10002 are the only NOTICE_POST_E_ values. The next block
                            // does not start until 10501, so the 498 values 10003 through 10500
                            // all throw.
                            case 10001:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.NOTICE_POST_E_GET_NOTICE;
                                break;
                            case 10002:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.NOTICE_POST_E_GET_POST;
                                break;
                            // CONTENTS_UPDATE_E_ holds three values, 10501 to 10503.
                            case 10501:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.CONTENTS_UPDATE_E_NOT_FOUND_NOTICE_INFO;
                                break;
                            case 10502:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.CONTENTS_UPDATE_E_APPENDIX_NOTI_TYPE;
                                break;
                            case 10503:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.CONTENTS_UPDATE_E_OVERLAP_NOTICE_VERSION;
                                break;
                            // CHAT_E_ uses 11001 to 11010, ten contiguous values.
                            case 11001:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.CHAT_E_FORM;
                                break;
                            case 11002:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.CHAT_E_COOLTIME;
                                break;
                            case 11003:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.CHAT_E_HASH_MEMCACHED_SET;
                                break;
                            case 11004:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.CHAT_E_HASH_MEMCACHED_GET;
                                break;
                            case 11005:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.CHAT_E_NEW_MESSAGE;
                                break;
                            case 11006:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.CHAT_E_MESSAGE_CHANNEL;
                                break;
                            case 11007:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.CHAT_E_SEND_FAILURE;
                                break;
                            case 11008:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.CHAT_E_SEND_SUCCESS_ACCOUNT;
                                break;
                            case 11009:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.CHAT_E_SEND_SUCCESS_NO_ACCOUNT;
                                break;
                            case 11010:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.CHAT_E_BANWORD;
                                break;
                            // PARTY_E_ has the same shape, with 11501 to 11510. 11510 and 12001
                            // map to different members even though their identifiers end alike, so
                            // the numeric value alone decides which member is stored.
                            case 11501:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.PARTY_E_INVALID_PARTY;
                                break;
                            case 11502:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.PARTY_E_NOT_ENOUGH_LEVEL;
                                break;
                            case 11503:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.PARTY_E_SMALL_DISTANCE;
                                break;
                            case 11504:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.PARTY_E_MAX_PARTY;
                                break;
                            case 11505:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.PARTY_E_ALREADY_JOINNED;
                                break;
                            case 11506:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.PARTY_E_ALREADY_SEND_REQUEST;
                                break;
                            case 11507:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.PARTY_E_ALREADY_INVITE;
                                break;
                            case 11508:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.PARTY_E_BANWORD;
                                break;
                            case 11509:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.PARTY_E_ALREADY_REJECT_TO_MY;
                                break;
                            case 11510:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.PARTY_E_FULL_FRIEND;
                                break;
                            // FRIEND_E_ is one of the longer runs, 12001 to 12022 with no gaps.
                            // Together with MONEYCHECK_E_, it is the third-longest contiguous
                            // stretch after USERDATA_E_ and INGAME_E_.
                            case 12001:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.FRIEND_E_FULL_FRIEND;
                                break;
                            case 12002:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.FRIEND_E_ALREADY_FRIEND;
                                break;
                            case 12003:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.FRIEND_E_NOT_FRIEND;
                                break;
                            case 12004:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.FRIEND_E_NOT_MY_IUD;
                                break;
                            case 12005:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.FRIEND_E_ALREADY_SEND_REQUEST;
                                break;
                            case 12006:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.FRIEND_E_ALREADY_BLOCK;
                                break;
                            case 12007:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.FRIEND_E_NOT_BLOCK;
                                break;
                            case 12008:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.FRIEND_E_NOT_SEND_REQ;
                                break;
                            case 12009:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.FRIEND_E_NOT_REQUEST_BY_TARGET;
                                break;
                            case 12010:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.FRIEND_E_RECACHE_FAILED;
                                break;
                            case 12011:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.FRIEND_E_CHECK_CODE_DELETE;
                                break;
                            case 12012:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.FRIEND_E_TIME_OUT_CHECK_CODE;
                                break;
                            case 12013:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.FRIEND_E_INVALIE_ID_FOR_CHECK_CODE;
                                break;
                            case 12014:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.FRIEND_E_NOT_FOUND_WEB_RESULT;
                                break;
                            case 12015:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.FRIEND_E_REMAIN_TIME_FOR_CHECK_CODE;
                                break;
                            case 12016:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.FRIEND_E_INVALID_CHECK_CODE;
                                break;
                            case 12017:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.FRIEND_E_NOT_ENOUGH_REQUEST_MONEY;
                                break;
                            case 12018:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.FRIEND_E_NOT_ENOUGH_REQUEST_TIME;
                                break;
                            case 12019:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.FRIEND_E_NOT_ENOUGH_TIME_AFTER_CHECK;
                                break;
                            case 12020:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.FRIEND_E_DELETE_ERR;
                                break;
                            case 12021:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.FRIEND_E_NOTI_RESULT;
                                break;
                            case 12022:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.FRIEND_E_SAME_TOKEN;
                                break;
                            // CLAN_E_ has just two entries, 12501 and 12502. 12503 through 13000
                            // are unmapped.
                            case 12501:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.CLAN_E_INVALID_CLAN;
                                break;
                            case 12502:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.CLAN_E_NOT_ENOUGH_LEVEL;
                                break;
                            // RANKING_E_ covers 13001 to 13004.
                            case 13001:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.RANKING_E_NOT_PVPMODE;
                                break;
                            case 13002:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.RANKING_E_NOT_PVP_SEASON;
                                break;
                            case 13003:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.RANKING_E_NOT_EXIST_PVPINFO;
                                break;
                            case 13004:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.RANKING_E_OUT_OF_RANK;
                                break;
                            // PIPE_QUEUE_E_ covers 13501 to 13505.
                            case 13501:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.PIPE_QUEUE_E_NOT_CONNECTED;
                                break;
                            case 13502:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.PIPE_QUEUE_E_ZEROMQ_ERROR;
                                break;
                            case 13503:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.PIPE_QUEUE_E_UDP_ERROR;
                                break;
                            case 13504:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.PIPE_QUEUE_E_UDP_ERROR_NOT_FOUND_USER_SLOT;
                                break;
                            case 13505:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.PIPE_QUEUE_E_MASTER_FOUND;
                                break;
                            // HASH_MEMCACHED_E_ covers 14001 to 14007. The CHAT_E_ block above has
                            // its own members with similar suffixes at 11003 and 11004. They are
                            // distinct enum members reached by distinct numbers, and this table
                            // never maps one family's value onto the other.
                            case 14001:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.HASH_MEMCACHED_E_SET;
                                break;
                            case 14002:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.HASH_MEMCACHED_E_GET;
                                break;
                            case 14003:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.HASH_MEMCACHED_E_DELETE;
                                break;
                            case 14004:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.HASH_MEMCACHED_E_NO_DATA;
                                break;
                            case 14005:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.HASH_MEMCACHED_E_MAKE_XML;
                                break;
                            case 14006:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.HASH_MEMCACHED_E_GET_KEY_COUNT;
                                break;
                            case 14007:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.HASH_MEMCACHED_E_GET_KEY_NAME;
                                break;
                            // COOKIE_BATTLE_E_ covers 14501 to 14504.
                            case 14501:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.COOKIE_BATTLE_E_NOT_FOUND_COOKIE_BATTLE_INFO;
                                break;
                            case 14502:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.COOKIE_BATTLE_E_INVALID_OPPONET_INFO;
                                break;
                            case 14503:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.COOKIE_BATTLE_E_INVALID_SLEEP_COOKIE_COUNT;
                                break;
                            case 14504:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.COOKIE_BATTLE_E_ALRDAY_USE_MANDATORY;
                                break;
                            // INGAME_E_ is the second-longest run in the table, after the first
                            // USERDATA_E_ stretch: 15001 through 15028, with no gaps.
                            case 15001:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.INGAME_E_INVALIE_BATTLE_LOG;
                                break;
                            case 15002:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.INGAME_E_TEST_SEND_BATTLELOG;
                                break;
                            case 15003:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.INGAME_E_APNS;
                                break;
                            case 15004:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.INGAME_E_INVALIE_APNS_PAYLOAD;
                                break;
                            case 15005:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.INGAME_E_APNS_TIMEOUT;
                                break;
                            case 15006:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.INGAME_E_APNS_COMPLETION_HANDLER;
                                break;
                            case 15007:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.INGAME_E_INIT_APNS;
                                break;
                            case 15008:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.INGAME_E_INVALID_INPUT_DATA;
                                break;
                            case 15009:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.INGAME_E_LATENCE;
                                break;
                            case 15010:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.INGAME_E_END_GAME_REWARD_INFO_IS_NULL;
                                break;
                            case 15011:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.INGAME_E_INVALIE_VERIFY_ACCOUNT_EXIST_IN_ROOM;
                                break;
                            case 15012:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.INGAME_E_INVALIE_VERIFY_LEFT_USER;
                                break;
                            case 15013:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.INGAME_E_INVALIE_VERIFY_GET_BATTLE_ROOM_INFO;
                                break;
                            case 15014:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.INGAME_E_INVALIE_VERIFY_LOSE_PERCENT;
                                break;
                            case 15015:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.INGAME_E_BAN_USER;
                                break;
                            case 15016:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.INGAME_E_CONTINUE_ADBOOTH;
                                break;
                            case 15017:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.INGAME_E_SUCCESS_ADBOOTH;
                                break;
                            case 15018:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.INGAME_E_FAIL_ADBOOTH;
                                break;
                            case 15019:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.INGAME_E_INGAME;
                                break;
                            case 15020:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.INGAME_E_INVALID_ROOM_PARAM;
                                break;
                            case 15021:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.INGAME_E_UPDATE_SCOUT_COUNT;
                                break;
                            case 15022:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.INGAME_E_UPDATE_BOSSRUSH_SCORE;
                                break;
                            case 15023:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.INGAME_E_SELECT_BOSSRUSH_SCORE;
                                break;
                            case 15024:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.INGAME_E_INVALIE_BOSSRUSH_LOG;
                                break;
                            case 15025:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.INGAME_E_EXCEED_BOT;
                                break;
                            case 15026:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.INGAME_E_INVALIE_SETTING_POINT;
                                break;
                            case 15027:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.INGAME_E_INVALIE_BATTLE_LOG_INFO;
                                break;
                            case 15028:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.INGAME_E_INVALIE_BATTLE_LOG_SIZE;
                                break;
                            // RESERVATION_COOKIE_BATTLE_E_ covers 15501 to 15508. The value 15029
                            // and everything up to 15500 falls between this block and the
                            // INGAME_E_ one and throws.
                            case 15501:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.RESERVATION_COOKIE_BATTLE_E_INVALIDE_SLEEP_INFO;
                                break;
                            case 15502:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.RESERVATION_COOKIE_BATTLE_E_SLEEP_COOKIE_COUNT_ZERO;
                                break;
                            case 15503:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.RESERVATION_COOKIE_BATTLE_E_ALREADY_RESERVATION;
                                break;
                            case 15504:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.RESERVATION_COOKIE_BATTLE_E_ALREADY_BATTLE_START;
                                break;
                            case 15505:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.RESERVATION_COOKIE_BATTLE_E_NOT_OPEN_TIME;
                                break;
                            case 15506:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.RESERVATION_COOKIE_BATTLE_E_ALREADY_REWARDED;
                                break;
                            case 15507:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.RESERVATION_COOKIE_BATTLE_E_INVALIDE_RESERVED_TIME;
                                break;
                            case 15508:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.RESERVATION_COOKIE_BATTLE_E_INVALIDE_BATTLE_COUNT;
                                break;
                            // BLACKMARKET_E_ covers 16001 to 16005. It is the last block that
                            // starts one above a multiple of 500.
                            case 16001:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.BLACKMARKET_E_ITEM_COUNT;
                                break;
                            case 16002:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.BLACKMARKET_E_DELETE_ADS;
                                break;
                            case 16003:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.BLACKMARKET_E_LAST_ITEM;
                                break;
                            case 16004:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.BLACKMARKET_E_OVERFLOW_EXCHANGE;
                                break;
                            case 16005:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.BLACKMARKET_E_DICE_COUNT;
                                break;
                            // After 16005 the blocks become irregular. 16101 stands alone, and the
                            // next block starts at 16111, so 16006 through 16100 and 16102 through
                            // 16110 are all rejected.
                            case 16101:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.ROULLET_E_OVERFLOW_ADS;
                                break;
                            // GAME_DICE_E_ holds 16111 to 16113. The next listed value is 99900,
                            // so the long range 16114 through 99899 has no mapping at all.
                            case 16111:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.GAME_DICE_E_ALREADY_USE;
                                break;
                            case 16112:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.GAME_DICE_E_ALREADY_COMPLETE;
                                break;
                            case 16113:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.GAME_DICE_E_NOT_COMPLETE;
                                break;
                            // The COMMON_E_ values 99900 to 99902 are the only entries between
                            // 16113 and one million.
                            case 99900:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.COMMON_E_MACHINE_MAINTENANCE;
                                break;
                            case 99901:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.COMMON_E_BAN_CLIENT_VERSION;
                                break;
                            case 99902:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.COMMON_E_INVALID_TOKEN;
                                break;
                            // Values from 1000001 upward still fit in an int, so ReadInt32 returns
                            // them unchanged. The largest, 1000601, is far below int.MaxValue
                            // (2147483647). In this top range, blocks are spaced by the hundreds
                            // digit, and some also use the tens digit, as with 1000501, 1000511,
                            // 1000521 and 1000531.
                            case 1000001:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.CONTENTS_OPEN_E_NOT_OPEN_CONTENTS;
                                break;
                            // 1000101 is a single entry, so 1000002 through 1000100 and 1000102
                            // through 1000200 are all rejected.
                            case 1000101:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.TUTORIAL_E_QUEST;
                                break;
                            // TICKET_E_ covers 1000201 to 1000204.
                            case 1000201:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.TICKET_E_INIT_DATA;
                                break;
                            case 1000202:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.TICKET_E_ROULLET;
                                break;
                            case 1000203:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.TICKET_E_SWEEP;
                                break;
                            case 1000204:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.TICKET_E_CAMPAIGN_COIN;
                                break;
                            // 1000301 and 1000302 are the only P2P_ values. The first uses an N_
                            // infix rather than E_, but the table handles it exactly like the
                            // others.
                            case 1000301:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.P2P_N_QUALITY;
                                break;
                            case 1000302:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.P2P_E_ICE_ERROR;
                                break;
                            // 1000401 is a single entry mapped to BATTLE_ROOM_ALREADY_EXIST.
                            case 1000401:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.BATTLE_ROOM_ALREADY_EXIST;
                                break;
                            // RAID_SEASON_E_ covers 1000501 to 1000503. ADVENTURE_E_ follows at
                            // 1000511 and 1000512, so 1000504 through 1000510 throw.
                            case 1000501:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.RAID_SEASON_E_NOT_EXIST_SEASON_INFO;
                                break;
                            case 1000502:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.RAID_SEASON_E_COMING_SOON;
                                break;
                            case 1000503:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.RAID_SEASON_E_ALREADY_END;
                                break;
                            case 1000511:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.ADVENTURE_E_SWEEP;
                                break;
                            case 1000512:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.ADVENTURE_E_SWEEP_LIMIT;
                                break;
                            case 1000521:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.SKIN_E_EXCHANGE;
                                break;
                            // FEVER_TIME_E_ holds 1000531 and 1000532, after the single
                            // SKIN_E_EXCHANGE entry at 1000521.
                            case 1000531:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.FEVER_TIME_E_EXIST;
                                break;
                            case 1000532:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.FEVER_TIME_E_FIRST_TIME_ZERO;
                                break;
                            // This last entry, 1000601, is the highest value the reader accepts.
                            // 1000602 or anything above throws, as do 1000533 through 1000600.
                            case 1000601:
                                vE_PROTO_RESULT = global::the_nine_messages_result.E_PROTO_RESULT.GAME_SYNC_PVP_E_INVALID_PLAYER;
                                break;
                        }
                        // Stores the mapped member on the message. A later field-16 header in the
                        // same stream repeats this step and overwrites the value, so with
                        // duplicates the last occurrence wins. For example, field 16 sent twice,
                        // first with 5 and then with 1001, leaves result at
                        // LOGIN_E_FAIL_CHECK_PACKET_VERSION.
                        obj.result = vE_PROTO_RESULT;
                        // Marks result as present. This method sets the flag only here and never
                        // clears it. Once any field-16 value has been read it stays true, and a
                        // caller-supplied obj whose flag was already true keeps it true even when
                        // the stream has no field 16.
                        obj.resultSpecified = true;
                        break;
                    }
            }
        }
        // Handles a stream that ends before any field was read, including an empty one, so the
        // caller always gets an instance back instead of null. When at least one field was read,
        // obj already exists and this block is skipped.
        if (obj == null)
        {
            // Constructs the instance when the loop never did. Unlike the two creation sites
            // inside the loop, this one assigns obj only after registering the object. The outcome
            // is the same: the object is registered before it is returned.
            global::the_nine_messages_game_sync_pvp.ResSyncPVPMatchCancel resSyncPVPMatchCancel3 = new global::the_nine_messages_game_sync_pvp.ResSyncPVPMatchCancel();
            global::ProtoBuf.ProtoReader.NoteObject(resSyncPVPMatchCancel3, source);
            obj = resSyncPVPMatchCancel3;
        }
        // Returns either the caller's object, now updated, or the one created in this method. When
        // obj came in non-null, the same reference goes back out, so callers may ignore the return
        // value in that case without losing the decoded fields.
        return obj;
    }
}
