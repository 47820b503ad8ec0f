/*
 * Deserializes one ResMarketGoodsReward message from a protobuf-net ProtoReader, reading field by
 * field into either an instance the caller passes in or one created here. The loop reads field
 * headers until ReadFieldHeader returns zero. Field 16 is read with ReadInt32 and translated
 * through an explicit table of wire values into an E_PROTO_RESULT member, which is stored in
 * result with resultSpecified set to true. Every other field number is kept on the instance as
 * extension data. Wire values missing from the table go to ThrowEnumException instead of being
 * cast, and because the instance is created lazily wherever it is first needed, the method returns
 * a non-null object even for an empty message.
 */
using ProtoBuf;
using the_nine_messages_result;
using the_nine_messages_game_market;

public sealed partial class AlvoTra : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// With instance null, this builds a fresh message. With an existing object, it merges into
    /// that object: a field 16 overwrites its result and resultSpecified, other fields are appended
    /// to its extension data, and the same reference is returned. The reader must be positioned on
    /// this message's fields. The method consumes fields until the reader reports that none are
    /// left, so it stops at the end of the current message or sub-message that protobuf-net is
    /// reading, not at the end of the underlying stream.
    /// </summary>
    private static the_nine_messages_game_market.ResMarketGoodsReward Read(the_nine_messages_game_market.ResMarketGoodsReward instance, ProtoReader source) {
        // Holds the translated enum member between the inner switch and the assignment to
        // instance.result. It lives outside the loop but is written on every successful pass
        // through field 16 before it is read, so a value from an earlier occurrence of field 16
        // never leaks into a later one. The unknown-value path throws before the assignment is
        // reached.
        global::the_nine_messages_result.E_PROTO_RESULT val2 = default(global::the_nine_messages_result.E_PROTO_RESULT);
        // Receives the field number of each header in turn, which the outer switch dispatches on.
        int num;
        // ReadFieldHeader returns the next field's number, or zero when the current message has no
        // more fields, so the > 0 test ends the loop exactly at the message boundary. A message
        // with no fields at all skips the loop entirely and reaches the creation step after it.
        // When several fields arrive, they are processed strictly in wire order, so the last
        // occurrence of field 16 decides the final result.
        while ((num = source.ReadFieldHeader()) > 0) {
            // Dispatches on the field number alone. The wire type is left to ReadInt32 and
            // AppendExtensionData to handle. Field 16 is the only number this reader recognises;
            // every other number, including ones a newer schema might add, goes to the default
            // branch.
            switch (num) {
                // Field 16 carries the result code. For example, a header announcing field 16
                // followed by a varint 1001 sets result to RESULT_STORE_NOT_CHARGE and
                // resultSpecified to true.
                case 16: {
                     // Lazy creation is repeated in each branch and again after the loop, so
                     // whichever path first needs an object makes it. Later iterations see a
                     // non-null instance and reuse it, which keeps a single object per call no
                     // matter how many fields are read.
                     if (instance == null) {
                         var __newItem = new the_nine_messages_game_market.ResMarketGoodsReward();
                         // The new object is registered with the reader before any field value is
                         // applied, so the reader's object tracking knows about it from the moment
                         // it exists, in the same way as the other two creation points.
                         ProtoReader.NoteObject(__newItem, source);
                         // From here on, the remaining iterations and the final return all work on
                         // this same object.
                         instance = __newItem;
                     };
                     // Reads the raw integer of the field before any checking. The value is only
                     // an input to the table below, and nothing here requires it to be positive. A
                     // negative varint, for instance, matches no case and is rejected by the
                     // default branch.
                     int value = source.ReadInt32();
                     // An explicit table replaces a numeric cast. Only the wire values listed here
                     // are accepted, and the member chosen depends only on this table. A value
                     // that a cast would silently turn into an undefined enum member is instead
                     // rejected.
                     switch (value) {
                         // Wire value 0 maps to RESULT_SUCCESS. This happens only when field 16 is
                         // actually present with value 0. A message without field 16 never reaches
                         // this switch, and the method then leaves result and resultSpecified as
                         // they were on the instance.
                         case 0:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_SUCCESS;
                             break;
                         // Values 1 through 14 continue the first contiguous block. Each one
                         // selects exactly one member, and each case ends with break so no case
                         // falls through into the next.
                         case 1:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_TARGET_VERIFY_FAIL;
                             break;
                         case 2:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_TARGET_ALREADY_EXISTS;
                             break;
                         case 3:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_TARGET_NOT_EXISTS;
                             break;
                         case 4:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_REPEATED_DATA;
                             break;
                         case 5:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_PLAYER_ALREADY_ONLINE;
                             break;
                         case 6:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_DATABASE_FAIL;
                             break;
                         case 7:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_NO_PERMISSION;
                             break;
                         case 8:
                             // Wire value 8 maps to the member named FpdataCollisionKey2003. The
                             // name is used exactly as the enumeration defines it, and its form
                             // has no effect on how the value is read or stored.
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.FpdataCollisionKey2003;
                             break;
                         case 9:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_INVALID_SESSION;
                             break;
                         case 10:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_CONSTRAINT_NOT_SATISFIED;
                             break;
                         case 11:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_NOT_ENOUGH_CURRENCY;
                             break;
                         case 12:
                             // Wire values 12 and 13 map to McmdDoNothing and MplayerInfoUpdate.
                             // These are translated like every other entry, with no special
                             // handling in this reader.
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.McmdDoNothing;
                             break;
                         case 13:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.MplayerInfoUpdate;
                             break;
                         // Wire value 14 closes the first block 0–14. Values 15 through 100 have
                         // no case, so a varint of 15 or 50 reaches the default branch and is
                         // reported as an unknown enum value.
                         case 14:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_EXLIMITLEVEL;
                             break;
                         // The second block covers 101 through 106. For example, 104 gives
                         // RESULT_MAIL_TITLE_TXT_EXCEED, while 107 has no case and is rejected.
                         case 101:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_MAIL_TXT_EXCEED;
                             break;
                         case 102:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_MAIL_AWARD_NOT_EXIST;
                             break;
                         case 103:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_MAIL_RECV_NOT_EXIST;
                             break;
                         case 104:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_MAIL_TITLE_TXT_EXCEED;
                             break;
                         case 105:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_MAIL_ID_NOT_EXIST;
                             break;
                         case 106:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_MAIL_ATTACHMENT_IS_EMPTY;
                             break;
                         // The third block covers 1001 through 1015 with no gaps, so 1001 gives
                         // RESULT_STORE_NOT_CHARGE and 1015 gives
                         // RESULT_STORE_VIP_CHARGE_CHANNEL_NOT_ALLOWED. Values 107 through 1000
                         // and 1016 through 2000 are not listed and end in ThrowEnumException.
                         case 1001:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_STORE_NOT_CHARGE;
                             break;
                         case 1002:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_STORE_ORDERID_NOT_EXIST;
                             break;
                         case 1003:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_STORE_NOT_SUPPORT;
                             break;
                         case 1004:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_STORE_ADD_CASH_FAIL;
                             break;
                         case 1005:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_STORE_NOT_ALLOWED;
                             break;
                         case 1006:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_STORE_ALREADY_CHARGE;
                             break;
                         case 1007:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_STORE_CHARGE_FAIL;
                             break;
                         case 1008:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_STORE_NOT_APPLE;
                             break;
                         case 1009:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_STORE_PAYMENT_FAIL;
                             break;
                         case 1010:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_STORE_VERIFY_FAIL;
                             break;
                         case 1011:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_STORE_TRANSACTION_EXIST;
                             break;
                         case 1012:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_STORE_ALREADY_CHARGE_MONTH_VIP;
                             break;
                         case 1013:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_STORE_ALREADY_CHARGE_YEAR_VIP;
                             break;
                         case 1014:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_STORE_ALREADY_CHARGE_PERMANENT_VIP;
                             break;
                         case 1015:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_STORE_VIP_CHARGE_CHANNEL_NOT_ALLOWED;
                             break;
                         // The block starting at 2001 is contiguous up to 2034. A varint of 2020
                         // therefore yields RESULT_PARLOUR_TEMPLE_DESC_NAME_WORD_EXCEED.
                         case 2001:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_SIGNDELETE_LOWER_THAN_LEVEL;
                             break;
                         case 2002:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_MIND_GAME_NO_PE;
                             break;
                         case 2003:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_MIND_GAME_PE_NOT_ENOUGH;
                             break;
                         case 2004:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_PARLOUR_IS_NULL;
                             break;
                         case 2005:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_PAILOUR_NAME_EXIST;
                             break;
                         case 2006:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_PARLOUR_ALREADY_HAS_ONE;
                             break;
                         case 2007:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_PARLOUR_CUR;
                             break;
                         case 2008:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_PARLOUR_NAME_WORD_EXCEED;
                             break;
                         case 2009:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_PARLOUR_NOT_HAVE_PARLOUR;
                             break;
                         case 2010:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_PARLOUR_NO_AUTHORITY;
                             break;
                         case 2011:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_PARLOUR_SIGN_INFO_WORD_EXCEED;
                             break;
                         case 2012:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_PARLOUR_SAFETY_KEY_WORD_EXCEED;
                             break;
                         case 2013:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_PARLOUR_APPLICATION_LIMIT_HAS_REACHED;
                             break;
                         case 2014:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_PARLOUR_STATUS_ERROR;
                             break;
                         case 2015:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_PARLOUR_HAS_REQUEST;
                             break;
                         case 2016:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_PARLOUR_OVER_MAX_MEMBERS;
                             break;
                         case 2017:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_PARLOUR_ALREADY_REJECT;
                             break;
                         case 2018:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_PARLOUR_TEMPLE_MONEY_NOT_ENOUGH;
                             break;
                         case 2019:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_PARLOUR_TEMPLE_CD_CLEAR_MONEY_NOT_ENOUGH;
                             break;
                         case 2020:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_PARLOUR_TEMPLE_DESC_NAME_WORD_EXCEED;
                             break;
                         case 2021:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_PARLOUR_TEMPLE_NO_AUTHORITY;
                             break;
                         case 2022:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_PARLOUR_TEMPLE_ID_NO_EXIST;
                             break;
                         case 2023:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_PARLOUR_TEMPLE_TITLE_NAME_TOO_SHORT;
                             break;
                         case 2024:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_PARLOUR_TEMPLE_TITLE_NAME_TOO_LONG;
                             break;
                         case 2025:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_PARLOUR_TEMPLE_ID_NO_SETTING;
                             break;
                         case 2026:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_PARLOUR_NO_CARTACE;
                             break;
                         case 2027:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_PARLOUR_DEFAULT_CARTACE;
                             break;
                         case 2028:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_PARLOUR_ALL_CARTACE;
                             break;
                         case 2029:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_PARLOUR_NO_CLASSROOM;
                             break;
                         case 2030:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_PARLOUR_EDIT_DESK_TYPE;
                             break;
                         case 2031:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_PARLOUR_NEW_CARTACE_CURE;
                             break;
                         case 2032:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_PARLOUR_NEW_CARTACE_MONEY_NOT_ENOUGH;
                             break;
                         case 2033:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_PARLOUR_NO_CARTACE_SEAT_NO;
                             break;
                         // Wire value 2034 is the last entry of the first run in the 2000s. The
                         // next case is 2045, so 2035 through 2044 match nothing and are rejected
                         // like any other unlisted value.
                         case 2034:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_PARLOUR_NO_CARTACE_TABLE_NO;
                             break;
                         // The run resumes at 2045 and continues without gaps to 2053. For
                         // example, 2049 gives RESULT_PARLOUR_CURRENT_DAO_BE_PARED, and 2054 has
                         // no case.
                         case 2045:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_PARLOUR_TIAO_FEI_NO_CAN_APPLY;
                             break;
                         case 2046:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_PARLOUR_ONLINE_OVER_TWO_DAYS;
                             break;
                         case 2047:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_PARLOUR_TABLE_MONEY_NOT_ENOUGH;
                             break;
                         case 2048:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_PARLOUR_DAO_OVER_MAX;
                             break;
                         case 2049:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_PARLOUR_CURRENT_DAO_BE_PARED;
                             break;
                         case 2050:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_PARLOUR_NO_JOIN_DAO;
                             break;
                         case 2051:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_PARLOUR_CONTROL_CANNOT_QUIT;
                             break;
                         case 2052:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_PARLOUR_NEED_WEEK_SAFETY;
                             break;
                         case 2053:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_PARLOUR_CARTACE_NOT_EXIST;
                             break;
                         // The 3001–3015 block is contiguous. For example, 3010 selects
                         // RESULT_NETWORK_PARLOUR_CDKEY_USED, while 3016 through 4000 are not
                         // listed.
                         case 3001:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_NETWORK_PARLOURID_IS_NULL;
                             break;
                         case 3002:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_NETWORK_PARLOUR_IS_NULL;
                             break;
                         case 3003:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_NETWORK_PARLOUR_ALREADY_HAS_ONE;
                             break;
                         case 3004:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_NETWORK_PARLOUR_NO_PARLOUR;
                             break;
                         case 3005:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_NETWORK_PARLOUR_NO_AUTHORITY;
                             break;
                         case 3006:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_NETWORK_PARLOUR_HAS_REQUEST;
                             break;
                         case 3007:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_NETWORK_PARLOUR_NO_REQUEST;
                             break;
                         case 3008:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_NETWORK_PARLOUR_OVER_MAXNUN;
                             break;
                         case 3009:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_NETWORK_PARLOUR_NO_CDKEY;
                             break;
                         case 3010:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_NETWORK_PARLOUR_CDKEY_USED;
                             break;
                         case 3011:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_NETWORK_PARLOUR_NO_INVITE;
                             break;
                         case 3012:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_NETWORK_PARLOUR_INVITE_TIME_OUT;
                             break;
                         case 3013:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_NETWORK_PARLOUR_INVITE_REFUDSE;
                             break;
                         case 3014:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_NETWORK_PARLOUR_INVITE_HAS_ONE;
                             break;
                         case 3015:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_NETWORK_PARLOUR_QUIT_DENY;
                             break;
                         // The 4001–4022 block is contiguous. For example, 4011 gives
                         // RESULT_CHIP_CHANGE_VIPCOIN_LESS_10, whose name also contains a number;
                         // that number plays no part in the mapping, which depends only on the
                         // wire value 4011.
                         case 4001:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_NOT_ENOUGH_VIPCOIN;
                             break;
                         case 4002:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_VIP0_NOT_BUY;
                             break;
                         case 4003:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_NOT_ENOUGH_CHIP;
                             break;
                         case 4004:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ASSIGNCOIN_DISABLE_ROLE;
                             break;
                         case 4005:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ASSIGNCOIN_NOT_IN_PARLOUR;
                             break;
                         case 4006:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ASSIGNCOIN_NOT_IN_LIST;
                             break;
                         case 4007:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ASSIGNCOIN_IN_LIST;
                             break;
                         case 4008:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ASSIGNCOIN_MAX_NUM;
                             break;
                         case 4009:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ASSIGNCOIN_VIP_SCORE_ERR;
                             break;
                         case 4010:
                             // Wire value 4010 maps to ERROR_NO_LEVEL. Members whose names start
                             // with ERROR_ rather than RESULT_ are handled the same way: they are
                             // stored in result with resultSpecified set, and nothing is thrown
                             // for them.
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_NO_LEVEL;
                             break;
                         case 4011:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_CHIP_CHANGE_VIPCOIN_LESS_10;
                             break;
                         case 4012:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ALL_NET_ONLINE_CLICK_LIMIT;
                             break;
                         case 4013:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ALL_GOLD_GIVE_TO_PARLOUR;
                             break;
                         case 4014:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ALL_VIP_STORE;
                             break;
                         case 4015:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_CHANGE_MACHINE_NOT_MAP;
                             break;
                         case 4016:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_FUN_CHANGE_MACHINE_FORBID;
                             break;
                         case 4017:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_MALL_TRANSFERRECORD_OUTLIMIT;
                             break;
                         case 4018:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_NOT_ENOUGH_RECEPTION_COIN;
                             break;
                         case 4019:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_GAIN_RECEPTION_COIN_MORE_THAN_INCOME;
                             break;
                         case 4020:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_GET;
                             break;
                         case 4021:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.CAN_NOT_ASSIGN_VIP_COIN_REASON_TURNTABLE_LIMIT;
                             break;
                         case 4022:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_MULTI_PARLOUR;
                             break;
                         // A short block 4501–4504 follows the 4001–4022 block, leaving 4023
                         // through 4500 unmapped. For example, 4503 gives
                         // RESULT_SCROLL_TIME_NOT_UP.
                         case 4501:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_SCROLL_ALREADY_HAS_BEEN_CREATED;
                             break;
                         case 4502:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_SCROLL_IN_PROGRESS;
                             break;
                         case 4503:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_SCROLL_TIME_NOT_UP;
                             break;
                         case 4504:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_SCROLL_REMOVE_NOT_HAS_SCROLL;
                             break;
                         // Blocks 5001–5003 and 6001–6003 each hold three values. For example,
                         // 5002 gives RESULT_DAY_LIMIT and 6004 has no case.
                         case 5001:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_PARLOUR_NOT_OPEN;
                             break;
                         case 5002:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_DAY_LIMIT;
                             break;
                         case 5003:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_CASHBOX_EXCHANGE_DOUBLE;
                             break;
                         case 6001:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_TAKECASH_COLUMN_DONT_FIND;
                             break;
                         case 6002:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_TAKECASH_AUTHORITY_IS_ERROR;
                             break;
                         case 6003:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_EXCEPT_MEMORY_TAKE_CASH;
                             break;
                         // The 7001–7013 block is contiguous. For example, 7013 gives
                         // RESULT_NOT_ENOUGH_RMB, and 7014 is rejected.
                         case 7001:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_NOT_ENOUGH_VIP_TITLE_ACTIVE_DEGREE;
                             break;
                         case 7002:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_VID_TITLE_LOCK;
                             break;
                         case 7003:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_VID_TITLE_HAVE_RECEIVE;
                             break;
                         case 7004:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_GIFT_HAS_BUY;
                             break;
                         case 7005:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_GIFT_TIME_OUT;
                             break;
                         case 7006:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_GIFT_TIME_NOT_OPEN;
                             break;
                         case 7007:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_NOT_ENOUGH_VIP_TITLE_LEVEL;
                             break;
                         case 7008:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_NOT_FOUND_VIP_GUEST_GIFT;
                             break;
                         case 7009:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_VIP_GUEST_GIFT_RECEIVED;
                             break;
                         case 7010:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_VID_TITLE_ALREADY_RECEIVE;
                             break;
                         case 7011:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_VIP_GUEST_GIFT_RECEIVED_ALL;
                             break;
                         case 7012:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_VIP_GUEST_GIFT_CLOSED;
                             break;
                         case 7013:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_NOT_ENOUGH_RMB;
                             break;
                         // Wire values 8001 and 8002 are the only two accepted in the 8000s. Both
                         // map to members whose names start with ERROR_VIP_ONLINE_GIFT.
                         case 8001:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_VIP_ONLINE_GIFT_IS_NOT_ENOUGH_VIP_LEVEL;
                             break;
                         case 8002:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_VIP_ONLINE_GIFT_IS_NOT_COMPLETE_ONLINE_TIME;
                             break;
                         // The block 9001–9005 is followed by the pairs 10001–10002 and
                         // 10501–10503. For example, 9003 gives RESULT_HAS_RECIEVE and 10503 gives
                         // RESULT_ROLE_TITLE_STRING_OVERFLOW, while 9006 and 10003 are rejected.
                         case 9001:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_NOT_PARLOUR_OR_NOT_LEADER;
                             break;
                         case 9002:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_NOT_IN_POSITION;
                             break;
                         case 9003:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_HAS_RECIEVE;
                             break;
                         case 9004:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_PUB_NOT_PARLOUR;
                             break;
                         case 9005:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_PUB_EXPRIED;
                             break;
                         case 10001:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_NOT_ENOUGH_ROLE_EXP_BET;
                             break;
                         case 10002:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_MALL_REQUESTRECORD_OUTLIMIT;
                             break;
                         case 10501:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_TITLE_DONT_FIND;
                             break;
                         case 10502:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_TITLE_NOT_SATISFY_USE_CONDITION;
                             break;
                         case 10503:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ROLE_TITLE_STRING_OVERFLOW;
                             break;
                         // The 11001–11010 block is contiguous. For example, 11005 gives
                         // RESULT_MARRIAGE_DONGDA_DOES_NOT_EXISTS, and 11011 through 11500 have no
                         // case.
                         case 11001:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_NOT_IN_SAME_PARLOUR;
                             break;
                         case 11002:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_PARLOUR_DOES_NOT_SUPPORT_GIVE_VIP_COIN;
                             break;
                         case 11003:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_VIPCOIN_DOES_NOT_ENOUGH;
                             break;
                         case 11004:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_DONGDA_DOES_NOT_ENABLE;
                             break;
                         case 11005:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_MARRIAGE_DONGDA_DOES_NOT_EXISTS;
                             break;
                         case 11006:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_MARRIAGE_DONGDA_FEE_DOES_NOT_ENOUGH;
                             break;
                         case 11007:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_MARRIAGE_DONGDA_NOT_SELECT_TITLE;
                             break;
                         case 11008:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_NON_FESTIVAL_NOT_SECLECT_TITLE;
                             break;
                         case 11009:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_PARLOUR_MALE_NOT_AUTHORITY;
                             break;
                         case 11010:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_PARLOUR_AUTHORITY_LESS_SETTING;
                             break;
                         // The 11501–11510 block is contiguous. For example, 11506 gives
                         // RESULT_PVE_RESOURCE_PRICE_CHANGED_OR_SOLD_OUT.
                         case 11501:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_MI_CHAT_CAN_NOT_SEND_CHAT;
                             break;
                         case 11502:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_PVE_RESOURCE_NOT_ENOUGH;
                             break;
                         case 11503:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_PVE_RESOURCE_WAREHOUSE_NOT_OPEN;
                             break;
                         case 11504:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_PVE_RESOURCE_WAREHOUSE_STORAGE_NOT_ENOUGH;
                             break;
                         case 11505:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_PVE_RESOURCE_NOT_OPEN;
                             break;
                         case 11506:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_PVE_RESOURCE_PRICE_CHANGED_OR_SOLD_OUT;
                             break;
                         case 11507:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_PVE_RESOURCE_OVER_MAX;
                             break;
                         case 11508:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_PVE_RESOURCE_ALREADY_LIST;
                             break;
                         case 11509:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_PVE_RESOURCE_SPREADING;
                             break;
                         case 11510:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_PVE_RESOURCE_TIME_LIMIT;
                             break;
                         // The 12001–12022 block maps to members spelled in mixed case with a
                         // Result_Festival prefix. For example, 12016 gives
                         // Result_Festival_Has_Receive_All. The spelling of a member has no effect
                         // on how it is stored.
                         case 12001:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.Result_Festival_No_Festival_Now;
                             break;
                         case 12002:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.Result_Festival_Server_Exception;
                             break;
                         case 12003:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.Result_Festival_Promotion_Not_Allow_Use_Today;
                             break;
                         case 12004:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.Result_Festival_Not_Enough_Promotion_Count;
                             break;
                         case 12005:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.Result_Festival_Not_Enough_Money;
                             break;
                         case 12006:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.Result_Festival_Not_Enough_Item;
                             break;
                         case 12007:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.Result_Festival_Not_Open_This_Promotion;
                             break;
                         case 12008:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.Result_Festival_No_Enough_Raise_Stell_Value;
                             break;
                         case 12009:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.Result_Festival_No_Enough_Vip_Score;
                             break;
                         case 12010:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.Result_Festival_Egg_Not_Allow_Pick_Up;
                             break;
                         case 12011:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.Result_Festival_Balloon_Already_Show;
                             break;
                         case 12012:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.Result_Festival_Balloon_Not_Set;
                             break;
                         case 12013:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.Result_Festival_Balloon_Not_Can_Click;
                             break;
                         case 12014:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.Result_Festival_Balloon_Already_Start_Game;
                             break;
                         case 12015:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.Result_Festival_Machine_Not_Enough;
                             break;
                         case 12016:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.Result_Festival_Has_Receive_All;
                             break;
                         case 12017:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.Result_Festival_Not_Has_Handmade_Reward;
                             break;
                         case 12018:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.Result_Festival_DaDi_Not_Allow_Open;
                             break;
                         case 12019:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.Result_Festival_DaDi_hava_Reward;
                             break;
                         case 12020:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.Result_Festival_DaDi_AlreadyShow;
                             break;
                         case 12021:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.Result_Festival_DaDi_NotFind;
                             break;
                         case 12022:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.Result_Festival_Has_Not_Rebate;
                             break;
                         // Small blocks follow: 12501–12502, 13001–13004 and 13501–13505. For
                         // example, 13003 gives RESULT_ACTIVITY_KILL_LASH, and 12503 is rejected.
                         case 12501:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_PARLOUR_IS_NOT_OPEN;
                             break;
                         case 12502:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_PARLOUR_IS_NO_BEANS;
                             break;
                         case 13001:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ACTIVITY_JIU_YE_NOT_OPEN;
                             break;
                         case 13002:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ACTIVITY_JIU_YE_HAS_START;
                             break;
                         case 13003:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ACTIVITY_KILL_LASH;
                             break;
                         case 13004:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ACTIVITY_JIU_YE_NUM_IS_LESS;
                             break;
                         case 13501:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_PARLOUR_EXIST_ILLEGAL_USER;
                             break;
                         case 13502:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_PARLOUR_ADD_ILLEGAL_USER_EXCEED_LIMIT;
                             break;
                         case 13503:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_PARLOUR_ILLEGAL_USER_INFO_INCORRECT;
                             break;
                         case 13504:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_PARLOUR_ILLEGAL_USER_NOT_EXIST;
                             break;
                         case 13505:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_PARLOUR_BIGLEADER_CANNOT_ADD_ILLEGAL_USER;
                             break;
                         // The 14001–14007 block is followed by 14501–14504. For example, 14005
                         // gives RESULT_HM_OPENID_VERFY_FAILD, and 14504 gives
                         // ERROR_PVE_MALL_EXCHANGE_PRICE_CHANGE_OR_SELL_OUT.
                         case 14001:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_HM_OPENID_FORMAT_ERROR;
                             break;
                         case 14002:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_HM_OPENID_LOCKED;
                             break;
                         case 14003:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_HM_OPENID_BLOCKED;
                             break;
                         case 14004:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_HM_OTHER_PLATFORM_REGISTRE;
                             break;
                         case 14005:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_HM_OPENID_VERFY_FAILD;
                             break;
                         case 14006:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_HM_OPENID_ISREFUSE;
                             break;
                         case 14007:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_HM_CONNECT_HM_FAILD;
                             break;
                         case 14501:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_PVE_MALL_BUY_ITEM_ID_LIMIT;
                             break;
                         case 14502:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_PVE_MALL_BUY_ITEM_NO_DISCOUNT;
                             break;
                         case 14503:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_PVE_MALL_EXCHANGE_ITEM_ID_LIMIT;
                             break;
                         case 14504:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_PVE_MALL_EXCHANGE_PRICE_CHANGE_OR_SELL_OUT;
                             break;
                         // The 15001–15028 block is the longest contiguous run after 2001–2034.
                         // For example, 15017 gives RESULT_GAME_START_IN_TEN_SECONDS; that is only
                         // a member name, and nothing in this reader involves timing.
                         case 15001:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_GAME_POINT_HIGH_IN_MIN;
                             break;
                         case 15002:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_GAME_POINT_LOW_IN_MIN;
                             break;
                         case 15003:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_GAME_DATA_ERR;
                             break;
                         case 15004:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_GAME_NOT_IN_PLAY;
                             break;
                         case 15005:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_GAME_HAD_IN_PLAY;
                             break;
                         case 15006:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_GAME_NOT_IN_FINISH;
                             break;
                         case 15007:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_GAME_NOT_IN_PREPARE;
                             break;
                         case 15008:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_GAME_INFO_NOT_SAME;
                             break;
                         case 15009:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_GAME_NOT_IN_TEAM;
                             break;
                         case 15010:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_GAME_HAD_JOINED_TEAM;
                             break;
                         case 15011:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_GAME_NOT_IN_PAIR;
                             break;
                         case 15012:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_GAME_ALREADY_IN_PAIR;
                             break;
                         case 15013:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_GAME_NO_PLAYER_IN_PAIR;
                             break;
                         case 15014:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_GAME_NOT_PREPARE;
                             break;
                         case 15015:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_GAME_FINISH_NO_ORDER;
                             break;
                         case 15016:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_GAME_CANNOT_EXIT_IN_GAME;
                             break;
                         case 15017:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_GAME_START_IN_TEN_SECONDS;
                             break;
                         case 15018:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_GAME_SELF_NO_JOIN;
                             break;
                         case 15019:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_GAME_NO_TEAM;
                             break;
                         case 15020:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_GAME_REMIND_IN_TEN_SECONDS;
                             break;
                         case 15021:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_GAME_EMPTY_SEAT_NO_REMIND;
                             break;
                         case 15022:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_GAME_PK_NOT_READY;
                             break;
                         case 15023:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_GAME_PK_ALREADY_READY;
                             break;
                         case 15024:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_GAME_PK_IN_GAMING;
                             break;
                         case 15025:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_GAME_PK_IN_FINISHED;
                             break;
                         case 15026:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_GAME_PK_TEAM_FULL;
                             break;
                         case 15027:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_GAME_PK_MISSING_PLAYER;
                             break;
                         case 15028:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_GAME_PK_PREPARING;
                             break;
                         // The 15501–15508 block is contiguous. For example, 15504 gives
                         // RESULT_PLAYER_NO_ROLE_ID, and 15509 has no case.
                         case 15501:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_PARLOUR_STARSHINECARD_STORE_ITEM_OUT_LIMIT;
                             break;
                         case 15502:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_PARLOUR_STARSHINECARD_STORE_ITEM_DEL_FAIL;
                             break;
                         case 15503:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_PARLOUR_STARSHINECARD_STORE_ITEM_EMPTY;
                             break;
                         case 15504:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_PLAYER_NO_ROLE_ID;
                             break;
                         case 15505:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_STARSHINECARD_TEXT_LEN_ERROR;
                             break;
                         case 15506:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_STARSHINECARD_FRAME_ALREADY_EXISTS;
                             break;
                         case 15507:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_STARSHINECARD_FRAME_INIT_ERROR;
                             break;
                         case 15508:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_STARSHINECARD_FRAME_NOT_UNLOCK;
                             break;
                         // Next come 16001–16005, the single value 16101, and 16111–16113. Values
                         // such as 16006, 16102 and 16110 fall between these entries and reach the
                         // default branch.
                         case 16001:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_PLAYER_YEAR_BILL_IS_NOT_EXIST;
                             break;
                         case 16002:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_PLAYER_YEAR_BILL_IS_OPEN;
                             break;
                         case 16003:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_PLAYER_YEAR_BILL_PAY_NO_OVER;
                             break;
                         case 16004:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_PLAYER_YEAR_BILL_SEND_AWARD_FAILE;
                             break;
                         case 16005:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_PLAYER_YEAR_BILL_NOT_REG;
                             break;
                         case 16101:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_PLAYER_ACCOUNT_IS_LOCK;
                             break;
                         case 16111:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_VIP_GIFT_RMB_IS_LESS;
                             break;
                         case 16112:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_VIP_GIFT_WEEK_IS_IS_RECEIVE;
                             break;
                         case 16113:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_VIP_GIFT_LEVEL_NOT_ENOUGH;
                             break;
                         // Wire values 99900 through 99902 map to members spelled in lower or
                         // mixed case. For example, 99900 gives result_sql_exec_failed.
                         case 99900:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.result_sql_exec_failed;
                             break;
                         case 99901:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.result_memory_protect_activity_not_start;
                             break;
                         case 99902:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.Result_Pay_Notice_Db_Rollback;
                             break;
                         // The final entries lie above one million and are sparse: 1000001,
                         // 1000101, 1000201–1000204, 1000301–1000302, 1000401, 1000501–1000503,
                         // 1000511–1000512, 1000521, 1000531–1000532 and 1000601. These still fit
                         // in the Int32 returned by ReadInt32. For example, 1000202 gives
                         // RESULT_RECEIVE_LASH_ALREADY_BEGIN, while 1000002 is rejected.
                         case 1000001:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_DB_PROCESS_ERROR;
                             break;
                         case 1000101:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_FOOD_NO_COUPON;
                             break;
                         case 1000201:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_RECEVIE_ADDCASH_DOUBLE_NUM;
                             break;
                         case 1000202:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_RECEIVE_LASH_ALREADY_BEGIN;
                             break;
                         case 1000203:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_NOT_HAVE_EXCHANGE_ITEM_CANNOT_BUY;
                             break;
                         case 1000204:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_NOT_HAVE_EXCHANGE_ITEM_CANNOT_EXCHANGE;
                             break;
                         case 1000301:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_CHAT_SERVICE_TITLE_VALIDATION_ERROR;
                             break;
                         case 1000302:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_CHAT_SERVICE_CONTENT_VALIDATION_ERROR;
                             break;
                         case 1000401:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ACTIVITY_ONLY_FOR_INVITEE;
                             break;
                         case 1000501:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_PARLOUR_ATMOSPHERE_IS_NOT_ENOUGH;
                             break;
                         case 1000502:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ATMOSPHERE_NO_WORD_EXCEED;
                             break;
                         case 1000503:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ATMOSPHERE_NO_WORD_NOT_CHANGE;
                             break;
                         case 1000511:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_SELF_CHALLENGE_NO_SELF;
                             break;
                         case 1000512:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_SELF_CHALLENGE_TARGET_IS_NOT_EXIST;
                             break;
                         case 1000521:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_JINDI_MISSION_TYPE_ERROR;
                             break;
                         case 1000531:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_JINDI_DESK_NO_CAN_ASSIGN_VIP_COIN;
                             break;
                         case 1000532:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_JINDI_VIP_COIN_IS_NOT_ENOUGH;
                             break;
                         // Wire value 1000601 is the largest value in the table. Any larger value
                         // matches no case.
                         case 1000601:
                             val2 = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_TARGET_ORDER_IS_FINISH;
                             break;
                         // Reached for any value not listed above, such as 15, 2040, 16114 or a
                         // negative number.
                         default:
                             // In protobuf-net, ThrowEnumException throws, so the message is not
                             // read any further and result and resultSpecified are not updated
                             // from this field. Because the method never returns after an unknown
                             // value, a partly filled instance is not handed back.
                             source.ThrowEnumException(typeof(global::the_nine_messages_result.E_PROTO_RESULT), value);
                             break;
                     }
                     // The stored value is always one of the members picked above, never an
                     // unmapped number. When the same message contains field 16 more than once,
                     // each occurrence overwrites the previous one.
                     instance.result = val2;
                     // Marks result as present. This is what separates a message that carried wire
                     // value 0 (RESULT_SUCCESS, resultSpecified true) from one where field 16 was
                     // absent, in which case this method leaves the flag as the instance already
                     // had it.
                     instance.resultSpecified = true;
                     // Leaves the outer switch and returns to the loop, which reads the next field
                     // header.
                     break;
                 }
                // Every field number other than 16, including numbers that may belong to a newer
                // version of the message, ends up here instead of being treated as an error.
                default:
                    // The instance must exist before extension data can be attached to it, so it
                    // is created here if no earlier field has done so. This uses the same lazy
                    // creation as the field 16 branch.
                    if (instance == null) {
                        var __newItem = new the_nine_messages_game_market.ResMarketGoodsReward();
                        // The object is registered with the reader as in the other creation
                        // points, before the unknown field is stored on it.
                        ProtoReader.NoteObject(__newItem, source);
                        instance = __newItem;
                    };
                    // AppendExtensionData reads the current unknown field from the reader and
                    // keeps it with the instance's extension data instead of discarding it. This
                    // also moves the reader past the field, so the next ReadFieldHeader starts at
                    // the following field. Without this call the field's payload would still be
                    // unread, and the loop would lose its place in the stream.
                    source.AppendExtensionData(instance);
                    // Returns to the loop so that further unknown fields or a later field 16 are
                    // still processed.
                    break;
            }
        }
        // Covers an empty message, or a caller that passed null and a reader with no fields left.
        // Without this step the method would return null. With it, callers always get an object,
        // with result untouched and no extension data.
        if (instance == null) {
            var __newItem = new the_nine_messages_game_market.ResMarketGoodsReward();
            // The object is registered with the reader even though no field will be applied to it,
            // which matches the other two creation points.
            ProtoReader.NoteObject(__newItem, source);
            instance = __newItem;
        };
        // Returns the caller's own object when one was supplied, otherwise the object created
        // lazily during this call.
        return instance;
    }
}
