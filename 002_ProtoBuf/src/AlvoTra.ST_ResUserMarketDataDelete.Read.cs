/*
 * Decodes one ST_ResUserMarketDataDelete message from a protobuf-net reader, and it is the only
 * place in this class where that type's wire fields are read. A loop pulls field headers until the
 * reader reports the end of the message. Field 16 is turned into an E_PROTO_RESULT through an
 * explicit table of wire numbers and stored with its "specified" flag. Every other field is kept
 * on the instance as extension data. The instance is created lazily and is still created at the
 * end when the stream holds no fields, so the caller never gets null back.
 */
#pragma warning disable CS0108
#pragma warning disable 219

public sealed partial class AlvoTra : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Reads fields into the caller's instance when one is given, so a non-null argument is merged
    /// into rather than replaced. Fields absent from the stream leave the instance's earlier values
    /// alone. Otherwise a new object is built on first need. The method returns the same object it
    /// filled, and code that reads a nested or root ST_ResUserMarketDataDelete is expected to call
    /// it with the reader positioned at the start of that message's fields.
    /// </summary>
    private static the_nine_messages_operation.ST_ResUserMarketDataDelete Read(the_nine_messages_operation.ST_ResUserMarketDataDelete instance, global::ProtoBuf.ProtoReader source)
    {
        // Holds the decoded enum between reading the number and storing it. It starts at the
        // enum's default, but that start value is never stored, because a result is only written
        // to the instance after a matching case has assigned this local. The local is reused on
        // each pass of the loop.
        the_nine_messages_result.E_PROTO_RESULT protoResult = default(the_nine_messages_result.E_PROTO_RESULT);
        // Field number of the current header; zero or less ends the loop. The wire type that goes
        // with it stays inside the reader, which uses it when the value is read.
        int num;
        // ReadFieldHeader moves past one tag per pass and returns its field number, or 0 once the
        // message's bytes or the enclosing stream are used up. For an empty message the body never
        // runs and control goes straight to the null check after the loop. Fields may come in any
        // order and may repeat. Each one is handled as it arrives, so for a repeated field the
        // last occurrence wins.
        while((num = source.ReadFieldHeader()) > 0)
        {
            // Any field number other than 16 takes this branch, whatever its wire type. For
            // example, a stream carrying fields 1, 16 and 20 sends 1 and 20 here and only 16 to
            // the switch.
            if(num != 16)
            {
                // The object is created here as well as in the field-16 branch, because an unknown
                // field can come first and there must be an object to attach it to. Handing the
                // new object to NoteObject right after it is built lets the reader record it
                // before any of its content is read.
                if(instance == null)
                    global::ProtoBuf.ProtoReader.NoteObject(instance = new the_nine_messages_operation.ST_ResUserMarketDataDelete(), source);
                // The unread field is copied into the instance's extension storage instead of
                // being skipped, so its bytes are kept. Because the call passes the message
                // itself, the type has to accept extension data for this to compile. The reader
                // then sits at the next tag.
                source.AppendExtensionData(instance);
            }
            else
            {
                // Same lazy creation as in the other branch. Whichever branch sees the first field
                // builds the object, and later passes find it non-null and reuse it.
                if(instance == null)
                    global::ProtoBuf.ProtoReader.NoteObject(instance = new the_nine_messages_operation.ST_ResUserMarketDataDelete(), source);
                // The value is read as a 32-bit integer. As a varint, 0 to 127 take one byte, up
                // to 16383 take two, and the largest case below, 1000601, takes three. Negative
                // numbers and any number not listed below match no case.
                int value = source.ReadInt32();
                // Wire numbers are mapped to members one case at a time instead of being cast. A
                // number that is not listed can therefore never become a stray enum value; it
                // reaches default instead. The cases come in numbered blocks with gaps between
                // them, and a number inside a gap is treated the same as one far out of range.
                switch(value)
                {
                    // The first block covers wire values 0 through 14 with no holes. Wire 0 gives
                    // PROTO_RESULT_SUCCESS and wire 14 gives PROTO_RESULT_INVALID. Wire 15 is not
                    // listed, so it goes to default and throws, as does everything up to 100.
                    case 0:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SUCCESS;
                        break;
                    case 1:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FALSE;
                        break;
                    case 2:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.Fpsuccess20;
                        break;
                    case 3:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.FpstateBad100;
                        break;
                    case 4:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.FppermissionDenied1000;
                        break;
                    case 5:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.FperrorParameter2000;
                        break;
                    case 6:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_MATCH;
                        break;
                    case 7:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PART;
                        break;
                    case 8:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_RESOLVED;
                        break;
                    case 9:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_DEPLICATE;
                        break;
                    case 10:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_OPERATION_FORBIDDEN;
                        break;
                    case 11:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NO_AUTHENTICATION;
                        break;
                    case 12:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.McmdDoNothing;
                        break;
                    case 13:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NO_ENOUGH;
                        break;
                    case 14:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID;
                        break;
                    // Block 101–106. Values 15 to 100 and 107 to 1000 are unlisted, so a value of
                    // 100 or 107 ends the read with an enum exception instead of setting result.
                    case 101:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_CLIENT_INVALID;
                        break;
                    case 102:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_CLIENT_FORBIDDEN;
                        break;
                    case 103:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_SOCK_SEND_FAIL;
                        break;
                    case 104:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_CLIENT_UPDATE;
                        break;
                    case 105:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_CLIENT_KICK;
                        break;
                    case 106:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_CLIENT_FROZEN;
                        break;
                    // Block 1001–1015, contiguous. For example, wire 1008 sets PROTO_NO_PACKET.
                    // Wire 1016 through 2000 are not mapped and fall to default.
                    case 1001:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_NO_K_DATA;
                        break;
                    case 1002:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_NO_FENSHI_DATA;
                        break;
                    case 1003:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_NO_TRANSACTION_DATA;
                        break;
                    case 1004:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_NO_WTLIVE_DATA;
                        break;
                    case 1005:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_NO_COMMON_FILE;
                        break;
                    case 1006:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_NO_CONFIG_FILE;
                        break;
                    case 1007:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_NO_UPDATE;
                        break;
                    case 1008:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_NO_PACKET;
                        break;
                    case 1009:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_NO_BAODIAN_DATA;
                        break;
                    case 1010:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_NO_PREL2LEVEL_DATA;
                        break;
                    case 1011:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_NO_LARGETRANS_DATA;
                        break;
                    case 1012:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_NO_VLIVETRANS_DATA;
                        break;
                    case 1013:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_NO_VL2TRANS_DATA;
                        break;
                    case 1014:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_NO_LIVEL2_M_ENTRUST_DATA;
                        break;
                    case 1015:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_NO_LIVEL2_M_TRANSACTION_DATA;
                        break;
                    // First part of the 2000 range: 2001 through 2034 in order, one member each.
                    // Wire 2034 is the last value here, and 2035 does not continue the run.
                    case 2001:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_BROKER_AUTH_UNKNOWN;
                        break;
                    case 2002:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_BROKER_AUTH_INVALID;
                        break;
                    case 2003:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_BROKER_AUTH_UNINIT;
                        break;
                    case 2004:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_BROKER_NO_SERVICE;
                        break;
                    case 2005:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_BROKER_BCLIENT_FAIL;
                        break;
                    case 2006:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_BROKER_BCLIENT_LOGOUT;
                        break;
                    case 2007:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_BROKER_NO_BROKER;
                        break;
                    case 2008:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_BROKER_NO_USER;
                        break;
                    case 2009:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_BROKER_NO_ACCOUNT;
                        break;
                    case 2010:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_BROKER_NO_PERSON;
                        break;
                    case 2011:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_BROKER_NO_MARKET;
                        break;
                    case 2012:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_BROKER_BROKER_LOGOUT;
                        break;
                    case 2013:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_BROKER_NO_ORDER;
                        break;
                    case 2014:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_BROKER_NO_TRADE;
                        break;
                    case 2015:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_BROKER_NO_HOLD;
                        break;
                    case 2016:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_BROKER_NO_APPLICATION;
                        break;
                    case 2017:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_BROKER_NO_BLACK_SYMBOL;
                        break;
                    case 2018:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_BROKER_NO_SYMBOL_POPULARITY;
                        break;
                    case 2019:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_BROKER_NO_ADMIN;
                        break;
                    case 2020:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_BROKER_NOT_QUERY;
                        break;
                    case 2021:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_BROKER_HAS_LOGIN;
                        break;
                    case 2022:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_BROKER_AUTH_FAIL;
                        break;
                    case 2023:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_BROKER_NO_STRIKEPRICE;
                        break;
                    case 2024:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_BROKER_NO_CAN_BUY;
                        break;
                    case 2025:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_BROKER_REACH_LIMIT_BUY;
                        break;
                    case 2026:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_BROKER_REACH_LIMIT_SELL;
                        break;
                    case 2027:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_BROKER_REACH_LIMIT_CANCEL;
                        break;
                    case 2028:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_BROKER_REACH_ENABLE_UPLIMIT;
                        break;
                    case 2029:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_BROKER_REACH_ENABLE_DOWNLIMIT;
                        break;
                    case 2030:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_BROKER_BUY_OVER_KEEP_MARGIN;
                        break;
                    case 2031:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_BROKER_BUY_OVER_ENABLE_AMOUNT;
                        break;
                    case 2032:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_BROKER_BUY_OVER_ENABLE_MARGIN;
                        break;
                    case 2033:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_BROKER_BUY_OVER_MAX_ORDERNO;
                        break;
                    case 2034:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_BROKER_BUY_ASK_REACH_ENABLE_UPLIMIT;
                        break;
                    // Second part of the 2000 range, 2045 through 2053. Values 2035 to 2044 lie
                    // between the two parts and have no case, so wire 2040 reaches default and
                    // throws, even though 2034 and 2045 on either side are accepted.
                    case 2045:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_BROKER_ODER_NO_ACTION;
                        break;
                    case 2046:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_BROKER_ODER_NO_KEEPVALUE;
                        break;
                    case 2047:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_BROKER_ODER_ACTION_CONFLICT;
                        break;
                    case 2048:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_BROKER_ORDER_HAS_CANCEL;
                        break;
                    case 2049:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_BROKER_ORDER_CANNOT_TRADE;
                        break;
                    case 2050:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_BROKER_ORDER_STOP_CLIENT;
                        break;
                    case 2051:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_BROKER_ORDER_STOP_ALL;
                        break;
                    case 2052:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_BROKER_TRANSFER_IN_FORBIDDEN;
                        break;
                    case 2053:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_BROKER_TRANSFER_OUT_FORBIDDEN;
                        break;
                    // Block 3001–3015, contiguous. Wire 3015 maps to PROTO_TRADE_XERR, and 3016 to
                    // 4000 are unmapped.
                    case 3001:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_TRADE_SELF;
                        break;
                    case 3002:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_TRADE_NO_ORDER;
                        break;
                    case 3003:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_TRADE_HAVE_CANCEL;
                        break;
                    case 3004:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_TRADE_READY_CANCEL;
                        break;
                    case 3005:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_TRADE_CAN_NOT_CANCEL;
                        break;
                    case 3006:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_TRADE_CANCEL_TIMEOUT;
                        break;
                    case 3007:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_TRADE_CANCEL_FAIL;
                        break;
                    case 3008:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_TRADE_NO_RESP;
                        break;
                    case 3009:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_TRADE_ORDER_FAIL;
                        break;
                    case 3010:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_TRADE_TRADE_TIMEOUT;
                        break;
                    case 3011:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_TRADE_AMOUNT;
                        break;
                    case 3012:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_TRADE_ORDERBOOK;
                        break;
                    case 3013:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_TRADE_TOP_BOOK;
                        break;
                    case 3014:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_TRADE_CANCEL;
                        break;
                    case 3015:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_TRADE_XERR;
                        break;
                    // Block 4001–4022, contiguous. Wire 4004 gives PROTO_NO_BASIC_CONFIG and 4022
                    // gives PROTO_NO_CASH_WITHDRAWALS_CONFIG. The range 4023 to 4500 has no cases.
                    case 4001:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_SERVER_NOT_INIT;
                        break;
                    case 4002:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_SERVER_NO_SERVICE;
                        break;
                    case 4003:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_SERVER_NO_BROKER;
                        break;
                    case 4004:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_NO_BASIC_CONFIG;
                        break;
                    case 4005:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_NO_BROKER_CONFIG;
                        break;
                    case 4006:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_NO_MARKET_CONFIG;
                        break;
                    case 4007:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_NO_PERSON_CONFIG;
                        break;
                    case 4008:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_NO_TRADE_CONFIG;
                        break;
                    case 4009:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_NO_ORG_CONFIG;
                        break;
                    case 4010:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_NO_FUND_CONFIG;
                        break;
                    case 4011:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_NO_SCROLL_CONFIG;
                        break;
                    case 4012:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_NO_FINSTATUS_CONFIG;
                        break;
                    case 4013:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_NO_SERVICE_CONFIG;
                        break;
                    case 4014:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_NO_RECOGDEBIT_CONFIG;
                        break;
                    case 4015:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_NO_PROGRAM_CONFIG;
                        break;
                    case 4016:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_NO_NOTICELOG_CONFIG;
                        break;
                    case 4017:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_NO_FEE_CONFIG;
                        break;
                    case 4018:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_NO_NEWS_CONFIG;
                        break;
                    case 4019:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_NO_SYMBOLLIMIT_CONFIG;
                        break;
                    case 4020:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_NO_DEALERTRACKS_CONFIG;
                        break;
                    case 4021:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_NO_EXCHANGE_ACCOUNT_LOGIN_CONFIG;
                        break;
                    case 4022:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_NO_CASH_WITHDRAWALS_CONFIG;
                        break;
                    // Block 4501–4504. It starts at 4501 rather than following 4022, so wire 4500
                    // throws while 4501 is accepted.
                    case 4501:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_SERVER_SOCK_LIMIT;
                        break;
                    case 4502:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_SERVER_ADMIN_LIMIT;
                        break;
                    case 4503:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_SERVER_MEMORY_LIMIT;
                        break;
                    case 4504:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_SERVER_CPU_LIMIT;
                        break;
                    // Block 5001–5003. Wire 5004 through 6000 are unmapped.
                    case 5001:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_NOT_INITED;
                        break;
                    case 5002:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_INIT_DONE;
                        break;
                    case 5003:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_INIT_ERROR;
                        break;
                    // Block 6001–6003. For example, wire 6002 sets PROTO_USER_VERIFY_FAIL. Wire
                    // 6004 through 7000 go to default.
                    case 6001:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_USER_VERIFY_SUCCESS;
                        break;
                    case 6002:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_USER_VERIFY_FAIL;
                        break;
                    case 6003:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_USER_LOGOUT;
                        break;
                    // Block 7001–7013, contiguous, ending at PROTO_MESSAGE_LACKCRC. Wire 7014
                    // through 8000 are unmapped.
                    case 7001:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_MESSAGE_INVALID;
                        break;
                    case 7002:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_MESSAGE_WRONGFORMAT;
                        break;
                    case 7003:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_MESSAGE_LACKFIELD;
                        break;
                    case 7004:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_MESSAGE_FIELDLENGTH;
                        break;
                    case 7005:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_MESSAGE_WRONGCHAR;
                        break;
                    case 7006:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_MESSAGE_TOOBIG;
                        break;
                    case 7007:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_MESSAGE_TOOSMALL;
                        break;
                    case 7008:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_MESSAGE_LACKFILLER;
                        break;
                    case 7009:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_MESSAGE_LACKCMD;
                        break;
                    case 7010:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_MESSAGE_NOTEQUAL;
                        break;
                    case 7011:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_MESSAGE_LACKBEGIN;
                        break;
                    case 7012:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_MESSAGE_LACKEND;
                        break;
                    case 7013:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_MESSAGE_LACKCRC;
                        break;
                    // Block 8001–8002. Only these two values in the 8000s are accepted, so wire
                    // 8003 throws.
                    case 8001:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_WORK_QUIT;
                        break;
                    case 8002:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_WORK_SELECT_FAIL;
                        break;
                    // Block 9001–9005, contiguous. Wire 9006 through 10000 have no case.
                    case 9001:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_DLL_LOAD_SUCCESS;
                        break;
                    case 9002:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_DLL_NOT_EXIST;
                        break;
                    case 9003:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_DLL_NO_INIT;
                        break;
                    case 9004:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_DLL_NONSUPPACTION;
                        break;
                    case 9005:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_DLL_NO_ACTION;
                        break;
                    // Block 10001–10002. Values after this jump to 10501, and wire 10003 through
                    // 10500 fall to default.
                    case 10001:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_NET_GATE;
                        break;
                    case 10002:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_NET_SERVICE;
                        break;
                    // Block 10501–10503, ending at PROTO_NET_NETWORK. Wire 10504 through 11000 are
                    // unmapped.
                    case 10501:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_NET_DISKFULL;
                        break;
                    case 10502:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_NET_DISKERROR;
                        break;
                    case 10503:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_NET_NETWORK;
                        break;
                    // Block 11001–11010, contiguous. Wire 11011 through 11500 have no case.
                    case 11001:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_DB_MYSQL;
                        break;
                    case 11002:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_DB_BEANCC_K;
                        break;
                    case 11003:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_DB_BEANCC_FV;
                        break;
                    case 11004:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_DB_BEANCC_TRANS;
                        break;
                    case 11005:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_DB_BEANCC_WTLIVE;
                        break;
                    case 11006:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_DB_BEANCC_COMMON;
                        break;
                    case 11007:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_DB_BEANCC_CONFIG;
                        break;
                    case 11008:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_DB_BEANCC_REQHIS;
                        break;
                    case 11009:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_DB_BEANCC_BAODIAN;
                        break;
                    case 11010:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_DB_BEANCC_PREL2;
                        break;
                    // Block 11501–11510, contiguous. Wire 11508 through 11510 map to members whose
                    // names do not share the PROTO_ prefix, but they are handled exactly like the
                    // rest. Wire 11511 through 12000 are unmapped.
                    case 11501:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_DB_BEANCC_LARGETRANS;
                        break;
                    case 11502:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_DB_BEANCC_VLIVETRANS;
                        break;
                    case 11503:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_DB_BEANCC_VL2TRANS;
                        break;
                    case 11504:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_DB_BEANCC_LIVEL2_M_ENTRUST;
                        break;
                    case 11505:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_DB_BEANCC_LIVEL2_M_TRANSACTION;
                        break;
                    case 11506:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_DB_BEANCC_MERGEDATA;
                        break;
                    case 11507:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_DB_BEANCC_REDIS;
                        break;
                    case 11508:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.MpvpOfflineDefenceFormationNotSet;
                        break;
                    case 11509:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.MpvpOfflineDefenceSkillNotSet;
                        break;
                    case 11510:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.MheroPvpFailDefenceFormationContainsIllegalHero;
                        break;
                    // Block 12001–12022, contiguous. For example, wire 12010 sets
                    // PROTO_DB_REDIS_K. Wire 12023 through 12500 go to default.
                    case 12001:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_DB_REDIS_CONFIG;
                        break;
                    case 12002:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_DB_REDIS_USERHASH;
                        break;
                    case 12003:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_DB_REDIS_SEQLIST;
                        break;
                    case 12004:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_DB_REDIS_VLIVEBIG;
                        break;
                    case 12005:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_DB_REDIS_WTLVIEDIFF;
                        break;
                    case 12006:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_DB_REDIS_FVCHL;
                        break;
                    case 12007:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_DB_REDIS_SCROLL;
                        break;
                    case 12008:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_DB_REDIS_FUND;
                        break;
                    case 12009:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_DB_REDIS_NOTICELOG;
                        break;
                    case 12010:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_DB_REDIS_K;
                        break;
                    case 12011:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_DB_REDIS_FV;
                        break;
                    case 12012:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_DB_REDIS_LIVE;
                        break;
                    case 12013:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_DB_REDIS_FINSTATUS;
                        break;
                    case 12014:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_DB_REDIS_NEWS;
                        break;
                    case 12015:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_DB_REDIS_LARGETRANS;
                        break;
                    case 12016:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_DB_REDIS_VL2BIG;
                        break;
                    case 12017:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_DB_REDIS_MERGEDATA;
                        break;
                    case 12018:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_DB_REDIS_LIVEL2_M_ENTRUST;
                        break;
                    case 12019:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_DB_REDIS_LIVEL2_M_TRANSACTION;
                        break;
                    case 12020:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_DB_REDIS_RCVDEBIT;
                        break;
                    case 12021:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_DB_REDIS_MYSQLDEBIT;
                        break;
                    case 12022:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_DB_REDIS_LIVEL2_VARIABLE_DATA;
                        break;
                    // Block 12501–12502. Wire 12501 maps to a member without the PROTO_ prefix and
                    // 12502 to PROTO_DB_REDIS_REDIS. Wire 12503 through 13000 are unmapped.
                    case 12501:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.MhunterCostConfigNotFound;
                        break;
                    case 12502:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_DB_REDIS_REDIS;
                        break;
                    // Block 13001–13004. Wire 13005 through 13500 have no case.
                    case 13001:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_REQ_INIT;
                        break;
                    case 13002:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_REQ_TIMEOUT;
                        break;
                    case 13003:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_REQ_MAXREQS;
                        break;
                    case 13004:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_REQ_MAXBATCH;
                        break;
                    // Block 13501–13505, contiguous. Wire 13506 through 14000 fall to default.
                    case 13501:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_REQ_CACHETIMEOUT;
                        break;
                    case 13502:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_REQ_REQTIMEOUT;
                        break;
                    case 13503:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_REQ_SAVETIMEOUT;
                        break;
                    case 13504:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_REQ_CACHEFULL;
                        break;
                    case 13505:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_REQ_OVERLIMIT;
                        break;
                    // Block 14001–14007, contiguous. Wire 14008 through 14500 are unmapped.
                    case 14001:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_PUB_INIT;
                        break;
                    case 14002:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_PUB_TIMEOUT;
                        break;
                    case 14003:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_PUB_ERR_CHL;
                        break;
                    case 14004:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_PUB_SAVE_LIST;
                        break;
                    case 14005:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_PUB_SAVE_HASH;
                        break;
                    case 14006:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_PUB_NET;
                        break;
                    case 14007:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_PUB_SEND;
                        break;
                    // Block 14501–14504. Some members here start with PROTO_REQ_ and one with
                    // PROTO_PUB_; the mapping follows the numbers, not the names. Wire 14505
                    // through 15000 throw.
                    case 14501:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_REQ_MERGEFINTIMEOUT;
                        break;
                    case 14502:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_PUB_REDIS;
                        break;
                    case 14503:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_REQ_LIVEL2_M_ENTRUSTTIMEOUT;
                        break;
                    case 14504:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_REQ_LIVEL2_M_TRANSACTIONTIMEOUT;
                        break;
                    // Block 15001–15028, the longest contiguous run. Wire 15001 through 15008 map
                    // to PROTO_PKT_ members and 15009 through 15028 to PROTO_CHN_ members. Wire
                    // 15029 through 15500 are unmapped.
                    case 15001:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_PKT_INIT;
                        break;
                    case 15002:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_PKT_EMPTY;
                        break;
                    case 15003:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_PKT_HALF;
                        break;
                    case 15004:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_PKT_FULL;
                        break;
                    case 15005:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_PKT_TOOBIG;
                        break;
                    case 15006:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_PKT_ERROR;
                        break;
                    case 15007:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_PKT_WORK;
                        break;
                    case 15008:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_PKT_IDLE;
                        break;
                    case 15009:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_CHN_NONE;
                        break;
                    case 15010:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_CHN_IPMAX;
                        break;
                    case 15011:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_CHN_FULL;
                        break;
                    case 15012:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_CHN_CONNECT;
                        break;
                    case 15013:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_CHN_RESOLVE;
                        break;
                    case 15014:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_CHN_SUBHASH;
                        break;
                    case 15015:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_CHN_SUBLIST;
                        break;
                    case 15016:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_CHN_SUBSCRIBE;
                        break;
                    case 15017:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_CHN_UNSUBHASH;
                        break;
                    case 15018:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_CHN_UNSUBLIST;
                        break;
                    case 15019:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_CHN_UNSUBSCRIBE;
                        break;
                    case 15020:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_CHN_PKTFULL;
                        break;
                    case 15021:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_CHN_LISTEN;
                        break;
                    case 15022:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_CHN_NEWCON;
                        break;
                    case 15023:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_CHN_TIMEOUT;
                        break;
                    case 15024:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_CHN_RECV;
                        break;
                    case 15025:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_CHN_SEND;
                        break;
                    case 15026:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_CHN_DEAD;
                        break;
                    case 15027:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_CHN_TOOFAST;
                        break;
                    case 15028:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_CHN_MSGERROR;
                        break;
                    // Block 15501–15508, contiguous. Wire 15509 through 16000 have no case.
                    case 15501:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_CHN_NO_WATCHLIST;
                        break;
                    case 15502:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_CHN_NO_TODAYEXRIGHT;
                        break;
                    case 15503:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_CHN_NO_MARKETCODE;
                        break;
                    case 15504:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_CHN_NO_GGQIDS;
                        break;
                    case 15505:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_CHN_NO_INSIDE;
                        break;
                    case 15506:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_CHN_NO_L2_HK;
                        break;
                    case 15507:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_CHN_NO_L2_DEMO_HK;
                        break;
                    case 15508:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_CHN_NO_L2_UK;
                        break;
                    // Block 16001–16005. Between here and 16113 the cases thin out: 16006 through
                    // 16100 are unmapped.
                    case 16001:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_HQ_REFRESHING;
                        break;
                    case 16002:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_HQ_REFRESHED;
                        break;
                    case 16003:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_HQ_SELECTALL;
                        break;
                    case 16004:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_HQ_SELECTIDS;
                        break;
                    case 16005:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_HQ_ERR_CHN;
                        break;
                    // A single case at 16101. Both neighbours, 16100 and 16102 through 16110, fall
                    // to default.
                    case 16101:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_HQ_WATCH_EXRIGHT;
                        break;
                    // Block 16111–16113. Everything from 16114 up to 99899 has no case, so the
                    // mapped range jumps by more than 80000 values here.
                    case 16111:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_HQ_RECALC_SUCCESS;
                        break;
                    case 16112:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_HQ_NO_CALC;
                        break;
                    case 16113:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_HQ_RECALC_DATE;
                        break;
                    // Block 99900–99902, three members with mixed-case suffixes. Wire 99903
                    // through 1000000 are unmapped.
                    case 99900:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_JS_Entrust;
                        break;
                    case 99901:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_JS_Transaction;
                        break;
                    case 99902:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_JS_SQL;
                        break;
                    // Values of a million and above form small scattered groups: 1000001, 1000101,
                    // 1000201–1000204, 1000301–1000302, 1000401, 1000501–1000503, 1000511–1000512,
                    // 1000521, 1000531–1000532 and 1000601. For example, wire 1000100 throws while
                    // 1000101 gives PROTO_OTHER_NODATA. These are the largest accepted numbers,
                    // and each still fits easily in the Int32 read above.
                    case 1000001:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_EXCEPTION_NO;
                        break;
                    case 1000101:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_OTHER_NODATA;
                        break;
                    case 1000201:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_STATUS_INIT;
                        break;
                    case 1000202:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_STATUS_MERGE;
                        break;
                    case 1000203:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_STATUS_USER;
                        break;
                    case 1000204:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_STATUS_BROKER;
                        break;
                    case 1000301:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_LOCK_RETRY;
                        break;
                    case 1000302:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_LOCK_DONE;
                        break;
                    case 1000401:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_NO_CHANGE_OWNER;
                        break;
                    case 1000501:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_FILE_COMMON;
                        break;
                    case 1000502:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_FILE_CONFIG;
                        break;
                    case 1000503:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_FILE_CHANGE;
                        break;
                    case 1000511:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_FILE_OPEN_FATAL;
                        break;
                    case 1000512:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_FILE_WRITE_ZERO;
                        break;
                    case 1000521:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_FILE_EXISTED;
                        break;
                    case 1000531:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_FILE_NOT_CHANGE;
                        break;
                    case 1000532:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_FILE_CHANGE_OK;
                        break;
                    case 1000601:
                        protoResult = the_nine_messages_result.E_PROTO_RESULT.PROTO_PROGRAM_ERROR;
                        break;
                    // Any wire value without a case ends here: negative numbers, numbers in the
                    // gaps such as 15 or 2040, and anything above 1000601.
                    default:
                        // ThrowEnumException raises a protobuf-net exception that names the enum
                        // type and the bad value, so the whole read fails. The assignment after
                        // the switch is never reached, and result keeps whatever it held before
                        // this field.
                        source.ThrowEnumException(typeof(the_nine_messages_result.E_PROTO_RESULT), value);
                        break;
                }
                // The decoded member is stored only after a case has matched. Because of this, a
                // thrown enum exception never leaves a half-written value, and a second field 16
                // in the same stream simply replaces the first.
                instance.result = protoResult;
                // Set after every successful decode of field 16 and never cleared in this method.
                // A message without field 16 leaves the flag as the instance already had it, which
                // is false for an object created here unless its constructor sets it otherwise,
                // and true if a caller-supplied instance had it set.
                instance.resultSpecified = true;
            }
        }
        // Only true when the stream held no fields at all and no instance was passed in. Creating
        // and noting the object here means an empty message still decodes to a real object.
        if(instance == null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new the_nine_messages_operation.ST_ResUserMarketDataDelete(), source);
        // The returned object is the caller's own instance when one was supplied, or the one
        // created during this call. It is never null once the loop completes without throwing.
        return instance;
    }

}
