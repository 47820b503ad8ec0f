/*
 * Serializes a ResGMCommandTicketResult message onto a protobuf-net ProtoWriter, inside a
 * TypeModel subclass. The Write method first rejects any object whose runtime type is not exactly
 * the message type. It then writes field 16 as a varint when the result flag is set, turning each
 * enum member into a number listed case by case. Next it writes field 17 as a length-delimited
 * sub-message when the ticket is non-null, and last it appends any stored extension data. The
 * writer b is threaded through every call, so the order of headers, values, sub-item start, nested
 * write and sub-item end on it decides the exact bytes produced.
 */
using System;
using ProtoBuf;

public sealed partial class AlvoTra : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Expects a non-null message, because the first step calls a.GetType(), which throws
    /// NullReferenceException on null. Nothing is returned; all output goes into b, which advances
    /// in place. The field numbers 16 and 17 used below must match the numbers the reading side
    /// uses for result and ticket. If they differ, values land in the wrong members or are kept as
    /// unknown data.
    /// </summary>
    private static void Write(the_nine_messages_game_cheat.ResGMCommandTicketResult a, ProtoBuf.ProtoWriter b)
        {
        // Compares the two Type objects as plain object references, so no overloaded equality
        // operator on Type takes part. This is an exact match: an instance of any derived type
        // fails the test and goes to ThrowUnexpectedSubtype instead of being written with this
        // field layout, which has room for nothing beyond the two fields below.
        if((object)a.GetType() != (object)typeof(the_nine_messages_game_cheat.ResGMCommandTicketResult))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_game_cheat.ResGMCommandTicketResult), a.GetType());
        // When resultSpecified is false, field 16 is skipped entirely, header included, and a
        // reader sees the field as absent. When it is true, the value is written even for
        // PROTO_RESULT_SUCCESS, whose wire number is 0. Presence therefore comes from the flag,
        // not from the value being non-zero.
        if(a.resultSpecified)
            {
            // Converts a.result to the enum once, so the switch can test it against named members.
            // A value that matches no listed member is not rejected here; it reaches the default
            // branch below.
            the_nine_messages_result.E_PROTO_RESULT c = (the_nine_messages_result.E_PROTO_RESULT)a.result;
            // The header is written before the switch checks the value. Field 16 with wire type
            // Variant gives the key (16 << 3) | 0 = 128, which as a varint is the two bytes 0x80
            // 0x01. Because of this order, if the default branch throws, b already holds a header
            // with no value after it, so output from a call that threw should not be kept.
            ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, b);
            // Each case writes a number fixed by the member's name, not by the enum's own
            // underlying value. Renumbering the enum therefore leaves the wire format unchanged,
            // but a newly added member needs its own case here, or it reaches the default branch.
            // The numbers come in blocks with gaps between them, so no formula maps members to
            // values and each case stands alone.
            switch(c)
                {
                // SUCCESS writes 0, the single byte 0x00, so the whole field is 0x80 0x01 0x00.
                // Every value from 0 to 127 fits in one varint byte, and that covers this block up
                // to FGAMEVER_INVALID, which writes 14 as 0x0E.
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SUCCESS : ProtoBuf.ProtoWriter.WriteInt32((Int32)0, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.SERVER_ERROR : ProtoBuf.ProtoWriter.WriteInt32((Int32)1, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.SERVER_ACCOUNT_MISSING : ProtoBuf.ProtoWriter.WriteInt32((Int32)2, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.SERVER_CONSOLE_NOTRUN : ProtoBuf.ProtoWriter.WriteInt32((Int32)3, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.NONDE_SERVPRO : ProtoBuf.ProtoWriter.WriteInt32((Int32)4, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.FACCOUNT_INACTIVE : ProtoBuf.ProtoWriter.WriteInt32((Int32)5, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.FPACKET_INVALID_IMEI : ProtoBuf.ProtoWriter.WriteInt32((Int32)6, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.FCONN_PLAYING : ProtoBuf.ProtoWriter.WriteInt32((Int32)7, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.FACCOUNT_EXISTED : ProtoBuf.ProtoWriter.WriteInt32((Int32)8, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.FDATAPACKET_INVALID : ProtoBuf.ProtoWriter.WriteInt32((Int32)9, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.FACCOUNT_INVALID : ProtoBuf.ProtoWriter.WriteInt32((Int32)10, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.FACCOUNT_DISABLE : ProtoBuf.ProtoWriter.WriteInt32((Int32)11, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.FCLASSVER_INVALID : ProtoBuf.ProtoWriter.WriteInt32((Int32)12, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.FACCOUNT_LOGINED : ProtoBuf.ProtoWriter.WriteInt32((Int32)13, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.FGAMEVER_INVALID : ProtoBuf.ProtoWriter.WriteInt32((Int32)14, b); break;
                // The numbers jump from 14 to 101 here. Since 101 is below 128 it is still one
                // byte, 0x65, and the same holds through 106. Values from 1001 onward need more
                // bytes.
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_PROTOCOL_CONTENT_ERROR : ProtoBuf.ProtoWriter.WriteInt32((Int32)101, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.McmdWrongUsage : ProtoBuf.ProtoWriter.WriteInt32((Int32)102, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_PROTOCOL_USER_ERROR : ProtoBuf.ProtoWriter.WriteInt32((Int32)103, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_PROTOCOL_ERROR : ProtoBuf.ProtoWriter.WriteInt32((Int32)104, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_SEQ_ERROR : ProtoBuf.ProtoWriter.WriteInt32((Int32)105, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_NO_PLAYER : ProtoBuf.ProtoWriter.WriteInt32((Int32)106, b); break;
                // From here, values up to 16383 take two varint bytes. For 1001, the low seven
                // bits are 1001 - 7*128 = 105, written with the continuation bit as 105 | 0x80 =
                // 0xE9, followed by 7 as 0x07, which gives 0xE9 0x07.
                case the_nine_messages_result.E_PROTO_RESULT.REGISTER_ERROR_SYSTEM : ProtoBuf.ProtoWriter.WriteInt32((Int32)1001, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.REGISTER_ERROR_ACC_LENGTH : ProtoBuf.ProtoWriter.WriteInt32((Int32)1002, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.REGISTER_ERROR_PASS_LENGTH : ProtoBuf.ProtoWriter.WriteInt32((Int32)1003, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.REGISTER_ERROR_BANNED : ProtoBuf.ProtoWriter.WriteInt32((Int32)1004, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.REGISTER_ERROR_ALREADY_EXIST : ProtoBuf.ProtoWriter.WriteInt32((Int32)1005, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.REGISTER_ERROR_SNS_PROPERTY : ProtoBuf.ProtoWriter.WriteInt32((Int32)1006, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.REGISTER_ERROR_ALREADY_LOGIN : ProtoBuf.ProtoWriter.WriteInt32((Int32)1007, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.REGISTER_ERROR_GRANT_NOT_MATCH : ProtoBuf.ProtoWriter.WriteInt32((Int32)1008, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.REGISTER_ERROR_DUPLICATE_EMAIL : ProtoBuf.ProtoWriter.WriteInt32((Int32)1009, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.REGISTER_ERROR_NICKNAME_LENGTH : ProtoBuf.ProtoWriter.WriteInt32((Int32)1010, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.REGISTER_ERROR_NICKNAME_INVALID : ProtoBuf.ProtoWriter.WriteInt32((Int32)1011, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.REGISTER_ERROR_FORBIDDEN_WORD : ProtoBuf.ProtoWriter.WriteInt32((Int32)1012, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.REGISTER_ERROR_ALREADY_REGISTER : ProtoBuf.ProtoWriter.WriteInt32((Int32)1013, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.REGISTER_ERROR_NICKNAME_DUPLICATE : ProtoBuf.ProtoWriter.WriteInt32((Int32)1014, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.REGISTER_ERROR_DELETE_ALREADY : ProtoBuf.ProtoWriter.WriteInt32((Int32)1015, b); break;
                // LOGIN_ERROR_SYSTEM writes 2001 = 15*128 + 81, encoded as 0xD1 0x0F. With the
                // header, the full field on the wire is 0x80 0x01 0xD1 0x0F.
                case the_nine_messages_result.E_PROTO_RESULT.LOGIN_ERROR_SYSTEM : ProtoBuf.ProtoWriter.WriteInt32((Int32)2001, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.LOGIN_ERROR_ACC_LENGTH : ProtoBuf.ProtoWriter.WriteInt32((Int32)2002, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.LOGIN_ERROR_PASS_LENGTH : ProtoBuf.ProtoWriter.WriteInt32((Int32)2003, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.LOGIN_ERROR_BANNED : ProtoBuf.ProtoWriter.WriteInt32((Int32)2004, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.LOGIN_ERROR_ACCOUNT_NOT_FOUND : ProtoBuf.ProtoWriter.WriteInt32((Int32)2005, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.LOGIN_ERROR_INCORRECT_PASSWORD : ProtoBuf.ProtoWriter.WriteInt32((Int32)2006, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.LOGIN_ERROR_NOT_SERVER_STATUS : ProtoBuf.ProtoWriter.WriteInt32((Int32)2007, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.LOGIN_ERROR_ALREADY_LOGIN : ProtoBuf.ProtoWriter.WriteInt32((Int32)2008, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.LOGIN_ERROR_ALREADY_ENTERED : ProtoBuf.ProtoWriter.WriteInt32((Int32)2009, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.LOGIN_ERROR_GRANT_NOT_MATCH : ProtoBuf.ProtoWriter.WriteInt32((Int32)2010, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.LOGIN_ERROR_SERVER_CHECK_AGREE : ProtoBuf.ProtoWriter.WriteInt32((Int32)2011, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.LOGIN_ERROR_SVR_LOGIN_TIMEOUT : ProtoBuf.ProtoWriter.WriteInt32((Int32)2012, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.LOGIN_ERROR_SVR_SID_EXPIRED : ProtoBuf.ProtoWriter.WriteInt32((Int32)2013, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.LOGIN_ERROR_SVR_SID_OTHER_SVR : ProtoBuf.ProtoWriter.WriteInt32((Int32)2014, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.LOGIN_ERROR_APPLY_HELP_PROTECTION : ProtoBuf.ProtoWriter.WriteInt32((Int32)2015, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.LOGIN_ERROR_TIME_ERROR : ProtoBuf.ProtoWriter.WriteInt32((Int32)2016, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.LOGIN_ERROR_PROTECTION : ProtoBuf.ProtoWriter.WriteInt32((Int32)2017, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.LOGIN_ERROR_DELETE_ACCOUNT : ProtoBuf.ProtoWriter.WriteInt32((Int32)2018, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.LOGIN_ERROR_SERVER_FUNCTION_PROTECTION : ProtoBuf.ProtoWriter.WriteInt32((Int32)2019, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.LOGIN_ERROR_HIGHRISK_LOCK : ProtoBuf.ProtoWriter.WriteInt32((Int32)2020, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.LOGIN_ERROR_HIGHRISK_RETRIEVE : ProtoBuf.ProtoWriter.WriteInt32((Int32)2021, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.LOGIN_ERROR_HIGHRISK_RESETIDCARDNUM : ProtoBuf.ProtoWriter.WriteInt32((Int32)2022, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.LOGIN_ERROR_HIGHRISK_CHANGEPWD : ProtoBuf.ProtoWriter.WriteInt32((Int32)2023, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.LOGIN_GET_PHONEBIND_URL : ProtoBuf.ProtoWriter.WriteInt32((Int32)2024, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.LOGIN_GET_EMAILBIND_URL : ProtoBuf.ProtoWriter.WriteInt32((Int32)2025, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.LOGIN_GET_BUPT_URL : ProtoBuf.ProtoWriter.WriteInt32((Int32)2026, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.LOGIN_FAILED_NAME_IS_REVIEWING : ProtoBuf.ProtoWriter.WriteInt32((Int32)2027, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.LOGIN_FAILED_ACC_HAS_NAME_LIST : ProtoBuf.ProtoWriter.WriteInt32((Int32)2028, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.LOGIN_FAILED_BINDEDIDCARDNUM_COUNT_MAX : ProtoBuf.ProtoWriter.WriteInt32((Int32)2029, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.LOGIN_FAILED_HAS_PAY : ProtoBuf.ProtoWriter.WriteInt32((Int32)2030, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.LOGIN_FAILED_INVALID_CERTIFICATE : ProtoBuf.ProtoWriter.WriteInt32((Int32)2031, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.LOGIN_FAILED_INVALID_CALLBACK_URL : ProtoBuf.ProtoWriter.WriteInt32((Int32)2032, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.LOGIN_USER_ENFEEZE : ProtoBuf.ProtoWriter.WriteInt32((Int32)2033, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.LOGIN_THIRD_PARTY_REGISTER_NO_PROTECTION : ProtoBuf.ProtoWriter.WriteInt32((Int32)2034, b); break;
                // The sequence skips from 2034 to 2045. No case writes the numbers 2035 to 2044,
                // so this method never produces them.
                case the_nine_messages_result.E_PROTO_RESULT.LOGIN_ERROR_PROTECTION_BIND_ACCOUNT_LIMIT : ProtoBuf.ProtoWriter.WriteInt32((Int32)2045, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.LOGIN_ERROR_PROTECTION_LIMIT : ProtoBuf.ProtoWriter.WriteInt32((Int32)2046, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.LOGIN_ERROR_PROTECTION_HAS_BOUND : ProtoBuf.ProtoWriter.WriteInt32((Int32)2047, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.LOGIN_ERROR_PROTECTION_NOT_BOUND : ProtoBuf.ProtoWriter.WriteInt32((Int32)2048, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.LOGIN_ERROR_PROTECTION_NOT_AUTH : ProtoBuf.ProtoWriter.WriteInt32((Int32)2049, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.LOGIN_ERROR_PROTECTION_LIMIT_APPLY_HELP : ProtoBuf.ProtoWriter.WriteInt32((Int32)2050, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.LOGIN_ERROR_PROTECTION_LIMIT_CLOSE : ProtoBuf.ProtoWriter.WriteInt32((Int32)2051, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.LOGIN_ERROR_PROTECTION_BIND_LIMIT : ProtoBuf.ProtoWriter.WriteInt32((Int32)2052, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.LOGIN_ERROR_PROTECTION_WORDING_SHOW : ProtoBuf.ProtoWriter.WriteInt32((Int32)2053, b); break;
                // 3001 = 23*128 + 57, so it encodes as 0xB9 0x17; 57 | 0x80 gives the first byte
                // and 23 the second.
                case the_nine_messages_result.E_PROTO_RESULT.CH_SELECT_ERROR_SYSTEM : ProtoBuf.ProtoWriter.WriteInt32((Int32)3001, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.CH_SELECT_ERROR_PROTOCOLCONTENT : ProtoBuf.ProtoWriter.WriteInt32((Int32)3002, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.CH_SELECT_ERROR_DB : ProtoBuf.ProtoWriter.WriteInt32((Int32)3003, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.CH_SELECT_ERROR_NO_PLAYER : ProtoBuf.ProtoWriter.WriteInt32((Int32)3004, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.CH_SELECT_ERROR_NICKERNAME_NOT_APPLY : ProtoBuf.ProtoWriter.WriteInt32((Int32)3005, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.CH_SELECT_ERROR_CLIENT_OUTDATED : ProtoBuf.ProtoWriter.WriteInt32((Int32)3006, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.CH_SELECT_ERROR_CLIENT_UPDATE_FAIL : ProtoBuf.ProtoWriter.WriteInt32((Int32)3007, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.CH_SELECT_ERROR_NONE_MATCH_ACC : ProtoBuf.ProtoWriter.WriteInt32((Int32)3008, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.CH_SELECT_ERROR_AREADY_DELETE : ProtoBuf.ProtoWriter.WriteInt32((Int32)3009, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.CH_SELECT_ERROR_GUILD_CONFIRM_TOUPDATE : ProtoBuf.ProtoWriter.WriteInt32((Int32)3010, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.CH_SELECT_ERROR_NO_GUILD_PERMISSION_FORALL : ProtoBuf.ProtoWriter.WriteInt32((Int32)3011, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.CH_SELECT_ERROR_HAS_NEW_GUILD_APPLICATION : ProtoBuf.ProtoWriter.WriteInt32((Int32)3012, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.CH_SELECT_ERROR_NOT_LOGIN_ACCOUNT : ProtoBuf.ProtoWriter.WriteInt32((Int32)3013, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.CH_SELECT_ERROR_PARTY_RESULT_CHANGE_HEADER_REJECT : ProtoBuf.ProtoWriter.WriteInt32((Int32)3014, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.CH_SELECT_ERROR_PARTY_RESULT_CHANGE_HEADER_CHECK_TIMEOUT : ProtoBuf.ProtoWriter.WriteInt32((Int32)3015, b); break;
                // 4001 = 31*128 + 33 encodes as 0xA1 0x1F. The numbers in this block run without
                // gaps from 4001 to 4022.
                case the_nine_messages_result.E_PROTO_RESULT.GS_UPPLAYER_ERROR_GAMEINFPART_PROTOCOL : ProtoBuf.ProtoWriter.WriteInt32((Int32)4001, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.GS_UPPLAYER_ERROR_GAMEINFPART_ILLEGAL : ProtoBuf.ProtoWriter.WriteInt32((Int32)4002, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.GS_UPPLAYER_ERROR_GAMEINFPART_LEVEL : ProtoBuf.ProtoWriter.WriteInt32((Int32)4003, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.GS_UPPLAYER_ERROR_GAMEINFPART_HP : ProtoBuf.ProtoWriter.WriteInt32((Int32)4004, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.GS_UPPLAYER_ERROR_GAMEINFPART_STATE : ProtoBuf.ProtoWriter.WriteInt32((Int32)4005, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.GS_UPPLAYER_ERROR_READERPART_PROTOCOL : ProtoBuf.ProtoWriter.WriteInt32((Int32)4006, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.GS_UPPLAYER_ERROR_READERPART_ILLEGAL : ProtoBuf.ProtoWriter.WriteInt32((Int32)4007, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.GS_UPPLAYER_ERROR_READERPART_LEVEL : ProtoBuf.ProtoWriter.WriteInt32((Int32)4008, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.GS_UPPLAYER_ERROR_READERPART_HP : ProtoBuf.ProtoWriter.WriteInt32((Int32)4009, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.GS_UPPLAYER_ERROR_READERPART_FIRSTENTER_OUTTIMELIMIT : ProtoBuf.ProtoWriter.WriteInt32((Int32)4010, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.GS_UPPLAYER_ERROR_READERPART_FIRSTENTER_DELAYENTER : ProtoBuf.ProtoWriter.WriteInt32((Int32)4011, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.GS_UPPLAYER_ERROR_PACKAGE_PROTOCOL : ProtoBuf.ProtoWriter.WriteInt32((Int32)4012, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.GS_UPPLAYER_ERROR_PACKAGE_ILLEGAL : ProtoBuf.ProtoWriter.WriteInt32((Int32)4013, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.GS_UPPLAYER_ERROR_PACKAGE_LEVEL : ProtoBuf.ProtoWriter.WriteInt32((Int32)4014, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.GS_UPPLAYER_ERROR_PACKAGE_HP : ProtoBuf.ProtoWriter.WriteInt32((Int32)4015, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.GS_UPPLAYER_ERROR_STATUSPART_PROTOCOL : ProtoBuf.ProtoWriter.WriteInt32((Int32)4016, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.GS_UPPLAYER_ERROR_STATUSPART_ILLEGAL : ProtoBuf.ProtoWriter.WriteInt32((Int32)4017, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.GS_UPPLAYER_ERROR_STATUSPART_LEVEL : ProtoBuf.ProtoWriter.WriteInt32((Int32)4018, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.GS_UPPLAYER_ERROR_STATUSPART_HP : ProtoBuf.ProtoWriter.WriteInt32((Int32)4019, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.GS_UPPLAYER_ERROR_READPART_MISSION_NOT_FIND : ProtoBuf.ProtoWriter.WriteInt32((Int32)4020, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.GS_UPPLAYER_ERROR_TIMEOUT : ProtoBuf.ProtoWriter.WriteInt32((Int32)4021, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.GS_UPPLAYER_ERROR_READPART_VEHICLE_PARKING : ProtoBuf.ProtoWriter.WriteInt32((Int32)4022, b); break;
                // This block starts at 4501 = 35*128 + 21, encoded as 0x95 0x23, and holds only
                // four members, 4501 to 4504.
                case the_nine_messages_result.E_PROTO_RESULT.SC_PKGOP_ERROR_SYSTEM : ProtoBuf.ProtoWriter.WriteInt32((Int32)4501, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.SC_PKGOP_ERROR_EMPTY_SLOT : ProtoBuf.ProtoWriter.WriteInt32((Int32)4502, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.SC_PKGPOS_ERROR_PLAYER_TRADE_FROZEN : ProtoBuf.ProtoWriter.WriteInt32((Int32)4503, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.SC_PKGOP_ERROR_CONDITION_CANT_MOVE_TRADE : ProtoBuf.ProtoWriter.WriteInt32((Int32)4504, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.STREET_FACTION_ERROR_SYSTEM : ProtoBuf.ProtoWriter.WriteInt32((Int32)5001, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.STREET_FACTION_ERROR_FAILE : ProtoBuf.ProtoWriter.WriteInt32((Int32)5002, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.STREET_FACTION_ERROR_LONGTIME : ProtoBuf.ProtoWriter.WriteInt32((Int32)5003, b); break;
                // 6001 = 46*128 + 113 encodes as 0xF1 0x2E. Like every two-byte value here, the
                // first byte has its top bit set and the second does not.
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_BATTLE_ENTER_FORBIDDEN : ProtoBuf.ProtoWriter.WriteInt32((Int32)6001, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_BATTLE_ENTER_MISSION_LIMIT : ProtoBuf.ProtoWriter.WriteInt32((Int32)6002, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_BATTLE_ENTER_WEEK_COUNT_LIMIT : ProtoBuf.ProtoWriter.WriteInt32((Int32)6003, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.GUILD_ERROR_SYSTEM : ProtoBuf.ProtoWriter.WriteInt32((Int32)7001, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.GUILD_ERROR_WORLD_FAIL : ProtoBuf.ProtoWriter.WriteInt32((Int32)7002, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.GUILD_ERROR_ILLEGAL_REQ : ProtoBuf.ProtoWriter.WriteInt32((Int32)7003, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.GUILD_ERROR_NO_PERMISSION : ProtoBuf.ProtoWriter.WriteInt32((Int32)7004, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.GUILD_ERROR_NOT_ENOUGH_REPUTATION : ProtoBuf.ProtoWriter.WriteInt32((Int32)7005, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.GUILD_ERROR_NAME_INVALID : ProtoBuf.ProtoWriter.WriteInt32((Int32)7006, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.GUILD_ERROR_NAME_DUPLICATED : ProtoBuf.ProtoWriter.WriteInt32((Int32)7007, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.GUILD_ERROR_FORBIDDEN : ProtoBuf.ProtoWriter.WriteInt32((Int32)7008, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.GUILD_ERROR_HAS_GUILD : ProtoBuf.ProtoWriter.WriteInt32((Int32)7009, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.GUILD_ERROR_PLAYER_NOT_EXIST : ProtoBuf.ProtoWriter.WriteInt32((Int32)7010, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.GUILD_ERROR_PLAYER_IN_GUILD : ProtoBuf.ProtoWriter.WriteInt32((Int32)7011, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.GUILD_ERROR_NO_REQUEST : ProtoBuf.ProtoWriter.WriteInt32((Int32)7012, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.GUILD_ERROR_FREQUENCY : ProtoBuf.ProtoWriter.WriteInt32((Int32)7013, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.STUDIO_ERROR_SYSTEM : ProtoBuf.ProtoWriter.WriteInt32((Int32)8001, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.STUDIO_ERROR_NAME_INVALID : ProtoBuf.ProtoWriter.WriteInt32((Int32)8002, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_STREET_ERROR_SYSTEM_ERROR : ProtoBuf.ProtoWriter.WriteInt32((Int32)9001, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_STREET_CHECK_CLIENT_NFOUND : ProtoBuf.ProtoWriter.WriteInt32((Int32)9002, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_STREET_ERROR_TIMEOUT : ProtoBuf.ProtoWriter.WriteInt32((Int32)9003, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_STREET_ERROR_NOT_ON : ProtoBuf.ProtoWriter.WriteInt32((Int32)9004, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_STREET_ERROR_LIANSAI : ProtoBuf.ProtoWriter.WriteInt32((Int32)9005, b); break;
                // 10001 is still below 16384, where three-byte varints begin, so it takes two
                // bytes: 10001 = 78*128 + 17 gives 0x91 0x4E.
                case the_nine_messages_result.E_PROTO_RESULT.CHATROOM_ERROR_SYSTEM : ProtoBuf.ProtoWriter.WriteInt32((Int32)10001, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.CHATROOM_ERROR_ROOM_NOT_EXIST : ProtoBuf.ProtoWriter.WriteInt32((Int32)10002, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_BOTTLE_ERROR_SYSTEM : ProtoBuf.ProtoWriter.WriteInt32((Int32)10501, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_BOTTLE_SEND : ProtoBuf.ProtoWriter.WriteInt32((Int32)10502, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_BOTTLE_REPLY : ProtoBuf.ProtoWriter.WriteInt32((Int32)10503, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.TOPMENU_ERROR_SYSTEM : ProtoBuf.ProtoWriter.WriteInt32((Int32)11001, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.TOPMENU_ERROR_CANTGOTO : ProtoBuf.ProtoWriter.WriteInt32((Int32)11002, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.TOPMENU_ERROR_WORLD_SAME : ProtoBuf.ProtoWriter.WriteInt32((Int32)11003, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.TOPMENU_ERROR_WORLD_FULL : ProtoBuf.ProtoWriter.WriteInt32((Int32)11004, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.TOPMENU_ERROR_ALREADY_IN_HALL : ProtoBuf.ProtoWriter.WriteInt32((Int32)11005, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.TOPMENU_ERROR_LIMITLEVEL : ProtoBuf.ProtoWriter.WriteInt32((Int32)11006, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.TOPMENU_ERROR_TASK_ACCEPT : ProtoBuf.ProtoWriter.WriteInt32((Int32)11007, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.TOPMENU_ERROR_TASK_SUBMIT : ProtoBuf.ProtoWriter.WriteInt32((Int32)11008, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.TOPMENU_ERROR_IN_GAME : ProtoBuf.ProtoWriter.WriteInt32((Int32)11009, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.TOPMENU_ERROR_PROTECTION_SAFE_DISABLE : ProtoBuf.ProtoWriter.WriteInt32((Int32)11010, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.PRIVATE_VOTE_ERROR_SYSTEM : ProtoBuf.ProtoWriter.WriteInt32((Int32)11501, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.PRIVATE_VOTE_ERROR_SAME_OPTION : ProtoBuf.ProtoWriter.WriteInt32((Int32)11502, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.PRIVATE_VOTE_ERROR_UPPER : ProtoBuf.ProtoWriter.WriteInt32((Int32)11503, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.PRIVATE_VOTE_ERROR_VOTED : ProtoBuf.ProtoWriter.WriteInt32((Int32)11504, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.PRIVATE_VOTE_ERROR_INVALID : ProtoBuf.ProtoWriter.WriteInt32((Int32)11505, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.PRIVATE_VOTE_ERROR_CLOSED : ProtoBuf.ProtoWriter.WriteInt32((Int32)11506, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.PRIVATE_VOTE_ERROR_NOT_STARTED : ProtoBuf.ProtoWriter.WriteInt32((Int32)11507, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.PRIVATE_VOTE_ERROR_EXPIRED : ProtoBuf.ProtoWriter.WriteInt32((Int32)11508, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.PRIVATE_VOTE_ERROR_NO_PERMISSION : ProtoBuf.ProtoWriter.WriteInt32((Int32)11509, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.PRIVATE_VOTE_ERROR_FREQUENCY : ProtoBuf.ProtoWriter.WriteInt32((Int32)11510, b); break;
                // 12001 = 93*128 + 97 encodes as 0xE1 0x5D. This block runs without gaps from
                // 12001 to 12022.
                case the_nine_messages_result.E_PROTO_RESULT.TASK_ERROR_SYSTEM : ProtoBuf.ProtoWriter.WriteInt32((Int32)12001, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.TASK_ERROR_ALREADY_ACCEPTED : ProtoBuf.ProtoWriter.WriteInt32((Int32)12002, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.TASK_ERROR_NOT_ACCEPTED : ProtoBuf.ProtoWriter.WriteInt32((Int32)12003, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.TASK_ERROR_NOT_FINISHED : ProtoBuf.ProtoWriter.WriteInt32((Int32)12004, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.TASK_ERROR_FORBIDDEN : ProtoBuf.ProtoWriter.WriteInt32((Int32)12005, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.TASK_ERROR_CANT_SUBMIT : ProtoBuf.ProtoWriter.WriteInt32((Int32)12006, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.TASK_ERROR_CANT_QXIT : ProtoBuf.ProtoWriter.WriteInt32((Int32)12007, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.TASK_ERROR_NO_TASK : ProtoBuf.ProtoWriter.WriteInt32((Int32)12008, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.TASK_ERROR_ALREADY_FINISHED : ProtoBuf.ProtoWriter.WriteInt32((Int32)12009, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.TASK_ERROR_WORLD_LOST : ProtoBuf.ProtoWriter.WriteInt32((Int32)12010, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.TASK_ERROR_OFFERING_LIMIT : ProtoBuf.ProtoWriter.WriteInt32((Int32)12011, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.TASK_ERROR_NOT_OFFERED : ProtoBuf.ProtoWriter.WriteInt32((Int32)12012, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.TASK_ERROR_TEAMMATE_FAR : ProtoBuf.ProtoWriter.WriteInt32((Int32)12013, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.TASK_ERROR_ALREADY_SUBMITTED : ProtoBuf.ProtoWriter.WriteInt32((Int32)12014, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.TASK_ERROR_CARD_STAR_OVER_TWO : ProtoBuf.ProtoWriter.WriteInt32((Int32)12015, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.TASK_ERROR_CARD_LEVEL_OVER_TEN : ProtoBuf.ProtoWriter.WriteInt32((Int32)12016, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.TASK_ERROR_EQUIP_TEN_INTENSIFY : ProtoBuf.ProtoWriter.WriteInt32((Int32)12017, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.TASK_ERROR_NO_ENOUGH_MONEY : ProtoBuf.ProtoWriter.WriteInt32((Int32)12018, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.TASK_ERROR_CARD_NOT_FOUND : ProtoBuf.ProtoWriter.WriteInt32((Int32)12019, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.TASK_ERROR_NOT_ACCEPTED_ADD_INPROGRESS : ProtoBuf.ProtoWriter.WriteInt32((Int32)12020, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.TASK_ERROR_NO_ENOUGH_MONEY_ACCEPT : ProtoBuf.ProtoWriter.WriteInt32((Int32)12021, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.TASK_ERROR_NO_ANALYSIS_CARDS : ProtoBuf.ProtoWriter.WriteInt32((Int32)12022, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.LOTTERY_ERROR_SYSTEM : ProtoBuf.ProtoWriter.WriteInt32((Int32)12501, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.LOTTERY_ERROR_INVALID_LOTTID : ProtoBuf.ProtoWriter.WriteInt32((Int32)12502, b); break;
                // 13001 = 101*128 + 73 encodes as 0xC9 0x65.
                case the_nine_messages_result.E_PROTO_RESULT.LEAGUE_ERROR_SYSTEM : ProtoBuf.ProtoWriter.WriteInt32((Int32)13001, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.LEAGUE_ERROR_LEAGUE_CLOSED : ProtoBuf.ProtoWriter.WriteInt32((Int32)13002, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.LEAGUE_ERROR_LEAGUE_NOT_OPEN : ProtoBuf.ProtoWriter.WriteInt32((Int32)13003, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.LEAGUE_ERROR_LEAGUE_ELIMINATED : ProtoBuf.ProtoWriter.WriteInt32((Int32)13004, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.FIGHT_ERROR_SYSTEM : ProtoBuf.ProtoWriter.WriteInt32((Int32)13501, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.FIGHT_ERROR_NOTOPEN : ProtoBuf.ProtoWriter.WriteInt32((Int32)13502, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.FIGHT_ERROR_FIGHTING : ProtoBuf.ProtoWriter.WriteInt32((Int32)13503, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.FIGHT_ERROR_PLAYERNUM_LIMIT : ProtoBuf.ProtoWriter.WriteInt32((Int32)13504, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.FIGHT_ERROR_CARDNUM_LIMIT : ProtoBuf.ProtoWriter.WriteInt32((Int32)13505, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.GUILDROOM_ERROR_SYSTEM : ProtoBuf.ProtoWriter.WriteInt32((Int32)14001, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.GUILDROOM_ERROR_NOT_IN_GUILD : ProtoBuf.ProtoWriter.WriteInt32((Int32)14002, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.GUILDROOM_ERROR_ALREADY_IN : ProtoBuf.ProtoWriter.WriteInt32((Int32)14003, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.GUILDROOM_ERROR_ROOM_IS_FULL : ProtoBuf.ProtoWriter.WriteInt32((Int32)14004, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.GUILDROOM_ERROR_EVENT_STARTED : ProtoBuf.ProtoWriter.WriteInt32((Int32)14005, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.GUILDROOM_ERROR_TIME_LIMIT : ProtoBuf.ProtoWriter.WriteInt32((Int32)14006, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.GUILDROOM_ERROR_ALREADY_PREPARED : ProtoBuf.ProtoWriter.WriteInt32((Int32)14007, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.RANK_ERROR_SYSTEM : ProtoBuf.ProtoWriter.WriteInt32((Int32)14501, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.RANK_ERROR_NO_DATA : ProtoBuf.ProtoWriter.WriteInt32((Int32)14502, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.RANK_ERROR_FREQUENCY : ProtoBuf.ProtoWriter.WriteInt32((Int32)14503, b); break;
                // 14504 = 113*128 + 40 encodes as 0xA8 0x71.
                case the_nine_messages_result.E_PROTO_RESULT.RANK_NO_DATA_UNDER_TEN_THOUSAND_RANK : ProtoBuf.ProtoWriter.WriteInt32((Int32)14504, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.PLAYER_COMPETITION_ERROR_SYSTEM : ProtoBuf.ProtoWriter.WriteInt32((Int32)15001, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.PLAYER_COMPETITION_ERROR_ALREADY_REQUEST : ProtoBuf.ProtoWriter.WriteInt32((Int32)15002, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.PLAYER_COMPETITION_ERROR_INVALID_REQUEST : ProtoBuf.ProtoWriter.WriteInt32((Int32)15003, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.PET_EXERCISE_START_ERROR_ALREADY_START : ProtoBuf.ProtoWriter.WriteInt32((Int32)15004, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.PET_EXERCISE_START_ERROR_NOT_AVALIABLE : ProtoBuf.ProtoWriter.WriteInt32((Int32)15005, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.PET_EXERCISE_START_ERROR_HAS_FINISHED : ProtoBuf.ProtoWriter.WriteInt32((Int32)15006, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.PET_ERROR_PET_NO_STATIS : ProtoBuf.ProtoWriter.WriteInt32((Int32)15007, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.PET_ERROR_STATIS_HAVE_NO_FOOD : ProtoBuf.ProtoWriter.WriteInt32((Int32)15008, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.PET_ERROR_NO_GOLD_TO_FREE : ProtoBuf.ProtoWriter.WriteInt32((Int32)15009, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.PET_ERROR_CARD_NOT_EXIST : ProtoBuf.ProtoWriter.WriteInt32((Int32)15010, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.PET_ERROR_CANT_FREE : ProtoBuf.ProtoWriter.WriteInt32((Int32)15011, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.PET_ERROR_CANT_CLEAR_TRAINING_TIME_NOT_MATCH : ProtoBuf.ProtoWriter.WriteInt32((Int32)15012, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.PET_ERROR_CANT_FREE_IN_TRADE : ProtoBuf.ProtoWriter.WriteInt32((Int32)15013, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.PET_ERROR_TRAIN_POINT_IS_NOT_FULL : ProtoBuf.ProtoWriter.WriteInt32((Int32)15014, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.PET_ERROR_TRAIN_OPTION_IS_NOT_FULL : ProtoBuf.ProtoWriter.WriteInt32((Int32)15015, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.PET_ERROR_TRAIN_POINT_NOT_ENOUGH : ProtoBuf.ProtoWriter.WriteInt32((Int32)15016, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.PET_ERROR_TRAIN_POINT_TIME_NOT_OK : ProtoBuf.ProtoWriter.WriteInt32((Int32)15017, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.PET_ERROR_PRE_TRAIN_OPTION_NOT_ZERO : ProtoBuf.ProtoWriter.WriteInt32((Int32)15018, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.PET_ERROR_TRAIN_FEED_NOT_ENOUGH : ProtoBuf.ProtoWriter.WriteInt32((Int32)15019, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.PET_ERROR_TRAIN_FREE : ProtoBuf.ProtoWriter.WriteInt32((Int32)15020, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.PET_ERROR_TRAIN_STUDY : ProtoBuf.ProtoWriter.WriteInt32((Int32)15021, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.PET_ERROR_TRAIN_COMPETITION_LIMIT : ProtoBuf.ProtoWriter.WriteInt32((Int32)15022, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.PET_ERROR_TRAIN_SCOPE : ProtoBuf.ProtoWriter.WriteInt32((Int32)15023, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.PET_ERROR_CARD_NOT_BREEDING : ProtoBuf.ProtoWriter.WriteInt32((Int32)15024, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.PET_ERROR_CARD_HAS_FINISHED : ProtoBuf.ProtoWriter.WriteInt32((Int32)15025, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.PET_ERROR_TRAIN_POINT_CARD_LEVEL_LIMIT : ProtoBuf.ProtoWriter.WriteInt32((Int32)15026, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.PET_ERROR_CARD_STAR_NOT_ENOUGH : ProtoBuf.ProtoWriter.WriteInt32((Int32)15027, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.PET_ERROR_CARD_LEVEL_NOT_ENOUGH : ProtoBuf.ProtoWriter.WriteInt32((Int32)15028, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.VACATION_SOLITAIRE_ERROR_SYSTEM : ProtoBuf.ProtoWriter.WriteInt32((Int32)15501, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.VACATION_SOLITAIRE_ERROR_WAIT : ProtoBuf.ProtoWriter.WriteInt32((Int32)15502, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.VACATION_SOLITAIRE_ERROR_ENTER : ProtoBuf.ProtoWriter.WriteInt32((Int32)15503, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.VACATION_SOLITAIRE_ERROR_FINISH : ProtoBuf.ProtoWriter.WriteInt32((Int32)15504, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.VACATION_SOLITAIRE_ERROR_USE_TASK : ProtoBuf.ProtoWriter.WriteInt32((Int32)15505, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.VACATION_SOLITAIRE_ERROR_GIVE_TASK : ProtoBuf.ProtoWriter.WriteInt32((Int32)15506, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.VACATION_SOLITAIRE_ERROR_USE_ITEM : ProtoBuf.ProtoWriter.WriteInt32((Int32)15507, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.VACATION_SOLITAIRE_ERROR_SEND_ITEM : ProtoBuf.ProtoWriter.WriteInt32((Int32)15508, b); break;
                // 16001 = 125*128 + 1 encodes as 0x81 0x7D.
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_GEM_ERROR_SYSTEM : ProtoBuf.ProtoWriter.WriteInt32((Int32)16001, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_GEM_ERROR_ELEMENTENERGYNOTMATCH : ProtoBuf.ProtoWriter.WriteInt32((Int32)16002, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_GEM_ERROR_CANTEQUIP : ProtoBuf.ProtoWriter.WriteInt32((Int32)16003, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_GEM_ERROR_MATEREIAL : ProtoBuf.ProtoWriter.WriteInt32((Int32)16004, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_GEM_ERROR_MONEY : ProtoBuf.ProtoWriter.WriteInt32((Int32)16005, b); break;
                // The numbers go from 16101 to 16111, so 16102 to 16110 are never written. 16111 =
                // 125*128 + 111 encodes as 0xEF 0x7D, and 16113, two cases below, is the largest
                // value in this switch that still fits in two bytes.
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_TashinError_LockCountError : ProtoBuf.ProtoWriter.WriteInt32((Int32)16101, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_OCCUPATION_ERROR_OCCUPIED : ProtoBuf.ProtoWriter.WriteInt32((Int32)16111, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_OCCUPATION_ERROR_SUSPENDED : ProtoBuf.ProtoWriter.WriteInt32((Int32)16112, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_OCCUPATION_ERROR_OVERLIMIT : ProtoBuf.ProtoWriter.WriteInt32((Int32)16113, b); break;
                // From here on, values are at least 16384 and below 2097152, so each takes three
                // varint bytes. 99900 = 6*16384 + 12*128 + 60 encodes as 0xBC 0x8C 0x06.
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_CLIENT_HTTP_REQ_INVALID : ProtoBuf.ProtoWriter.WriteInt32((Int32)99900, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_CLIENT_HTTP_REQ_FAIL : ProtoBuf.ProtoWriter.WriteInt32((Int32)99901, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_CLIENT_ERRORRETURN : ProtoBuf.ProtoWriter.WriteInt32((Int32)99902, b); break;
                // 1000001 = 61*16384 + 4*128 + 65 encodes as 0xC1 0x84 0x3D. With the two-byte
                // header, this field takes five bytes.
                case the_nine_messages_result.E_PROTO_RESULT.GS_UPPLAYER_ERROR_FACTION_PROTOCOL : ProtoBuf.ProtoWriter.WriteInt32((Int32)1000001, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.ACHIEVEMENT_ERROR_SYSTEM : ProtoBuf.ProtoWriter.WriteInt32((Int32)1000101, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_BLESSING_ERROR_SYSTEM : ProtoBuf.ProtoWriter.WriteInt32((Int32)1000201, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_BLESSING_GIVEN : ProtoBuf.ProtoWriter.WriteInt32((Int32)1000202, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_BLESSING_ERROR_MATERIAL : ProtoBuf.ProtoWriter.WriteInt32((Int32)1000203, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_BLESSING_NOTLATEST : ProtoBuf.ProtoWriter.WriteInt32((Int32)1000204, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_CONSUMFEEFORSTAMINA_ERROR_SYSTEM : ProtoBuf.ProtoWriter.WriteInt32((Int32)1000301, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_CONSUMFEEFORSTAMINA_ERROR_COUNT : ProtoBuf.ProtoWriter.WriteInt32((Int32)1000302, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_EXTRAMONEY_ERROR_UPPERLIMIT : ProtoBuf.ProtoWriter.WriteInt32((Int32)1000401, b); break;
                // 1000501 = 61*16384 + 8*128 + 53 encodes as 0xB5 0x88 0x3D.
                case the_nine_messages_result.E_PROTO_RESULT.BUDDY_ERROR_SYSTEM : ProtoBuf.ProtoWriter.WriteInt32((Int32)1000501, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.BUDDY_ERROR_ALREADY_OPPSITE_HAS_ME : ProtoBuf.ProtoWriter.WriteInt32((Int32)1000502, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.BUDDY_ERROR_WILL_REJECT_OPPSITE : ProtoBuf.ProtoWriter.WriteInt32((Int32)1000503, b); break;
                // The numbers go from 1000503 to 1000511 and then, at the next but one case, to
                // 1000521. Values in those gaps have no member and are never written.
                case the_nine_messages_result.E_PROTO_RESULT.BUDDY_ERROR_REQ_BUDDY_LIMIT : ProtoBuf.ProtoWriter.WriteInt32((Int32)1000511, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.BUDDY_ERROR_BE_BUDDY_LIMIT : ProtoBuf.ProtoWriter.WriteInt32((Int32)1000512, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.BUDDY_ERROR_ALREADY_OPPSITE_IN_BLACK_LIST : ProtoBuf.ProtoWriter.WriteInt32((Int32)1000521, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.BUDDY_ERROR_SIGNATURE_TOO_LONG : ProtoBuf.ProtoWriter.WriteInt32((Int32)1000531, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.BUDDY_ERROR_SIGNATURE_INVALID : ProtoBuf.ProtoWriter.WriteInt32((Int32)1000532, b); break;
                // 1000601 = 61*16384 + 9*128 + 25 encodes as 0x99 0x89 0x3D, the largest value in
                // this switch. Every case writes a non-negative number, so WriteInt32 never needs
                // the ten-byte form that varint encoding uses for negative int32 values.
                case the_nine_messages_result.E_PROTO_RESULT.BUDDY_ERROR_RECOMMENT_FAILED : ProtoBuf.ProtoWriter.WriteInt32((Int32)1000601, b); break;
                // Reached when c matches none of the cases above, for example an integer cast to
                // the enum with no named member behind it. No value is written for the header
                // already on b.
                default:
                    // Passes the writer and the value that matched no case to the library, which
                    // reports it as an error instead of writing a guessed number. The break that
                    // follows is still required, because C# treats this as an ordinary call and
                    // forbids a switch section from falling through.
                    ProtoBuf.ProtoWriter.ThrowEnumException(b, c);
                    break;
                }
            }
        // Field 17 is optional like field 16, but its presence is shown by a non-null reference
        // rather than a separate flag. Reading a.ticket once into d means the null test and the
        // write below use the same reference.
        the_nine_messages_game_account.PbufTicket d = a.ticket;
        // A null ticket writes nothing for field 17, not even an empty sub-message, so a reader
        // sees the field as absent rather than present with default contents.
        if(d != null) {
            // The key for field 17 with wire type String is (17 << 3) | 2 = 138, written as the
            // varint 0x8A 0x01. The String wire type tells the reader that a length prefix and
            // then the nested message bytes follow.
            ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.String, b);
            // Opens a length-delimited region for d and returns a token for it. The length is not
            // known yet, because it depends on what the next call writes. The token must go back
            // to EndSubItem on the same writer, and nested regions must close in the reverse order
            // they were opened.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(d, b);
            // Since d is a PbufTicket, overload resolution picks the Write method for that type,
            // not this method again. Whatever that call writes to b becomes the body of the
            // sub-item, and its byte count becomes the length prefix.
            Write(d, b);
            // Closes the region opened with token and settles the ticket's length prefix. Without
            // this call, or with a different token, the length would stay unset, and a reader
            // could not tell where the ticket ends and the next field begins.
            ProtoBuf.ProtoWriter.EndSubItem(token, b);
            }
        // Runs last, after both known fields, and writes out whatever the message holds as
        // extension data. In protobuf-net this is typically fields read earlier that have no
        // member on the type, so they survive a read-then-write round trip. The cast needs the
        // message type to implement IExtensible; otherwise it throws InvalidCastException.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)a, b);
        }
}
