/*
 * Serializes an ST_ResSendMail message into a protobuf-net ProtoWriter by hand, as one static
 * Write overload on the AlvoTra type model. It first rejects any instance whose runtime type is
 * not exactly ST_ResSendMail. It then writes each element of send_result as a length-delimited
 * sub-message under field 1. Only when resultSpecified is set does it write result under field 16
 * as a varint, turning each E_PROTO_RESULT member into an explicit integer through a switch. Any
 * extension data the object carries is appended last, so field 1 records come before field 16, and
 * extension bytes come after both.
 */
using global::System;
using global::System.Collections.Generic;
using global::ProtoBuf;
#pragma warning disable CS1591, CS0612, CS3021, IDE1006, IDE0079
public sealed partial class AlvoTra : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Static overload of Write for ST_ResSendMail. dest is the open writer this call appends to,
    /// and the nested element writes reuse that same writer, so everything lands in one continuous
    /// stream. The method returns nothing and reports problems only by throwing, either for a wrong
    /// runtime type or for a result value the switch below does not list. obj must be non-null,
    /// because GetType is called on it first.
    /// </summary>
    private static void Write(the_nine_messages_operation.ST_ResSendMail obj, ProtoWriter dest)
    {
        // This is an exact type comparison, not an is-check. An instance of a class derived from
        // ST_ResSendMail fails here, and ThrowUnexpectedSubtype is called with the expected and
        // actual types, so nothing is written for it. Casting to object first makes the call bind
        // to object.GetType. A null obj throws NullReferenceException on this line, before any
        // byte reaches dest.
        if (((object)obj).GetType() != typeof(the_nine_messages_operation.ST_ResSendMail))
            ThrowUnexpectedSubtype(typeof(the_nine_messages_operation.ST_ResSendMail), obj.GetType());
        // A null send_result and an empty one both produce no bytes for field 1, so a decoder
        // cannot tell them apart. Elements are visited in the collection's own enumeration order,
        // and that is the order they take on the wire. For example, a list of three items yields
        // three separate field 1 records, one after another.
        if (obj.send_result is not null) foreach (var item in obj.send_result)
            {
                // Each element gets its own header, because a repeated message field is written as
                // one record per element rather than as a single packed block. Field 1 with wire
                // type String (length-delimited) encodes as the tag (1 << 3) | 2 = 10, the single
                // byte 0x0A.
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                // StartSubItem begins a length-delimited body for the element and returns a token
                // that records where that body starts. The length prefix cannot be known until the
                // element's own fields have been written. tok0 must be passed back to EndSubItem
                // on the same writer, and nested sub-items must close in the reverse order of
                // opening.
                var tok0 = ProtoWriter.StartSubItem(item, dest);
                // Recursive call to the Write overload chosen by the element's static type. It
                // writes the element's fields into the sub-item opened just above. Any exception
                // it throws leaves that sub-item open and propagates out of this method.
                Write(item, dest);
                // Closes the sub-item with tok0, which lets the writer settle the element's length
                // prefix. Skipping this call, or passing a different token, would leave the length
                // unresolved and make every later byte in dest unreadable.
                ProtoWriter.EndSubItem(tok0, dest);
            }
        // Presence flag for field 16. When resultSpecified is false, nothing for result is
        // written, not even the header, so a decoder sees the field as absent rather than as
        // RT_OK. When it is true, the value is written even if it is RT_OK, which gives the three
        // bytes 0x80 0x01 0x00.
        if (obj.resultSpecified)
        {
            // Reads result once into a local, so the header and the switch below work on one
            // value.
            var val0 = obj.result;
            // The header is written before the switch checks that the value is listed. Field 16
            // with wire type Variant encodes as the tag (16 << 3) | 0 = 128. As a varint that
            // takes two bytes, 0x80 0x01, whereas fields 1 to 15 would fit in one byte.
            ProtoWriter.WriteFieldHeader(16, WireType.Variant, dest);
            // Maps each E_PROTO_RESULT member to an explicit wire integer instead of casting the
            // enum, so the number on the wire is fixed by this table and not by the enum's
            // underlying values. Adding a member to E_PROTO_RESULT without adding a case here
            // makes serializing that member throw in the default branch. Every value written is
            // non-negative, so WriteInt32 emits a plain varint. The numbers are not contiguous;
            // for example, nothing between 14 and 101 is ever produced.
            switch (val0)
            {
                // RT_OK writes 0, the single byte 0x00 after the field 16 header.
                case the_nine_messages_result.E_PROTO_RESULT.RT_OK: ProtoWriter.WriteInt32((int)0, dest); break;
                // Codes 1 through 14 fit in seven bits, so each is a one-byte varint; RT_ERR_OCCUR
                // becomes 0x01.
                case the_nine_messages_result.E_PROTO_RESULT.RT_ERR_OCCUR: ProtoWriter.WriteInt32((int)1, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_NOT_CHECK_VERSION: ProtoWriter.WriteInt32((int)2, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_WRONG_PARAM: ProtoWriter.WriteInt32((int)3, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_ID_NOT_EXIST: ProtoWriter.WriteInt32((int)4, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_PWD_NOT_CORRECT: ProtoWriter.WriteInt32((int)5, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_ALREADY_LOGIN: ProtoWriter.WriteInt32((int)6, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_NOT_LOGIN: ProtoWriter.WriteInt32((int)7, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_ID_PWD_INVALID: ProtoWriter.WriteInt32((int)8, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_NOT_READY_SERVER: ProtoWriter.WriteInt32((int)9, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_DB_SERVER_INOPERATIVE: ProtoWriter.WriteInt32((int)10, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_REQUEST_FAIL: ProtoWriter.WriteInt32((int)11, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_SYSTEM_FAIL: ProtoWriter.WriteInt32((int)12, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_REQUEST: ProtoWriter.WriteInt32((int)13, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_SERVER_IS_BUSY: ProtoWriter.WriteInt32((int)14, dest); break;
                // The table jumps from 14 to 101. Values 101 to 106 are still below 128 and stay
                // one byte each; for example, 101 is 0x65.
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_VERIFYNUM: ProtoWriter.WriteInt32((int)101, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_NOT_FOUND_USER: ProtoWriter.WriteInt32((int)102, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_MAX_REQUEST_TOKEN_COUNT: ProtoWriter.WriteInt32((int)103, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_WRONG_PROTOCOL_VER: ProtoWriter.WriteInt32((int)104, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_GUID_SIZE: ProtoWriter.WriteInt32((int)105, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_IP_LEN: ProtoWriter.WriteInt32((int)106, dest); break;
                // From 1001 onward each value needs two varint bytes, seven bits per byte, with
                // the high bit marking that more follow. 1001 is 105 + 7 × 128, written as 0xE9
                // 0x07.
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_NICKNAME_LEN: ProtoWriter.WriteInt32((int)1001, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_ID_LEN: ProtoWriter.WriteInt32((int)1002, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_PASSWORD_LEN: ProtoWriter.WriteInt32((int)1003, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_AUTH_NUM_LEN: ProtoWriter.WriteInt32((int)1004, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_SESSION_LEN: ProtoWriter.WriteInt32((int)1005, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_PHONENUM_LEN: ProtoWriter.WriteInt32((int)1006, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_USER_IP_ADDR: ProtoWriter.WriteInt32((int)1007, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_ROOM_LEN: ProtoWriter.WriteInt32((int)1008, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_GROUP_NAME_SIZE: ProtoWriter.WriteInt32((int)1009, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_GUID: ProtoWriter.WriteInt32((int)1010, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_GAME_VERSION_LEN: ProtoWriter.WriteInt32((int)1011, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_ATTACH_INFO_LEN: ProtoWriter.WriteInt32((int)1012, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_USERID: ProtoWriter.WriteInt32((int)1013, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_NAVER_ACCOUNT_ID_LEN: ProtoWriter.WriteInt32((int)1014, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_RANK_TITLE_LEN: ProtoWriter.WriteInt32((int)1015, dest); break;
                // 2001 is 81 + 15 × 128, written as 0xD1 0x0F. The run from 2001 to 2034 has no
                // gaps.
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_CHAR_NAME_LEN: ProtoWriter.WriteInt32((int)2001, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_CUSTOMED_PROFILE_IMAGE_NUM: ProtoWriter.WriteInt32((int)2002, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_CHAR_INDEX: ProtoWriter.WriteInt32((int)2003, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_CHAR_ID: ProtoWriter.WriteInt32((int)2004, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_CHAR_PRIVATE_IMG_URL_LEN: ProtoWriter.WriteInt32((int)2005, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_USER_RELATION_TYPE: ProtoWriter.WriteInt32((int)2006, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_STAGE_CLEAR_PLAY_TYPE: ProtoWriter.WriteInt32((int)2007, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_STAGE_CLEAR_HIGH_SCORE: ProtoWriter.WriteInt32((int)2008, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_STAGE_CLEAR_PLAY_COUNT: ProtoWriter.WriteInt32((int)2009, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_STAGE_CLEAR_VOTE_VALUE: ProtoWriter.WriteInt32((int)2010, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_STAGE_CLEAR_VOTE_COUNT: ProtoWriter.WriteInt32((int)2011, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_RANK_LEVEL: ProtoWriter.WriteInt32((int)2012, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_RAID_SCORE: ProtoWriter.WriteInt32((int)2013, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_CHAR_COUNT: ProtoWriter.WriteInt32((int)2014, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_CHAR_RECOVERY_COUNT: ProtoWriter.WriteInt32((int)2015, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_DAILY_RAID_FREE_COUNT: ProtoWriter.WriteInt32((int)2016, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_DAILY_RAID_TIME: ProtoWriter.WriteInt32((int)2017, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_CHAR_TYPE: ProtoWriter.WriteInt32((int)2018, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_RAID_CLEAR_GAME_STAGE: ProtoWriter.WriteInt32((int)2019, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_GAME_STAGE: ProtoWriter.WriteInt32((int)2020, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_STAGE_TYPE: ProtoWriter.WriteInt32((int)2021, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_ENTRYTICKET_PRIVATE_IMG_URL_LEN: ProtoWriter.WriteInt32((int)2022, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_HISTORY_CLEAR_TIME: ProtoWriter.WriteInt32((int)2023, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_HISTORY_RANK_CLEAR_TIME: ProtoWriter.WriteInt32((int)2024, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_ATK_INC: ProtoWriter.WriteInt32((int)2025, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_DEF_INC: ProtoWriter.WriteInt32((int)2026, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_HP_INC: ProtoWriter.WriteInt32((int)2027, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_RUN_INC: ProtoWriter.WriteInt32((int)2028, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_VOTE_REWARD_STATE: ProtoWriter.WriteInt32((int)2029, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_IS_SOUND_ON: ProtoWriter.WriteInt32((int)2030, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_IS_VIBRATION_ON: ProtoWriter.WriteInt32((int)2031, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_MOUSE_SENSITIVITY: ProtoWriter.WriteInt32((int)2032, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_BOARD_YOUTUBE_VIDEO_ID_LEN: ProtoWriter.WriteInt32((int)2033, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_AGREE_MARK_KEYWORD_BONUS_INC: ProtoWriter.WriteInt32((int)2034, dest); break;
                // The sequence skips from 2034 to 2045. No case writes 2035 through 2044, so a
                // received value in that range was not produced by this method.
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_GENERAL_RANK_ID: ProtoWriter.WriteInt32((int)2045, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_CHAR_SLOT_COUNT: ProtoWriter.WriteInt32((int)2046, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_DAILY_DUNGEON_TIME: ProtoWriter.WriteInt32((int)2047, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_WONDER_TIME: ProtoWriter.WriteInt32((int)2048, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_RAID_RANK_EXTRA_INFO_LEN: ProtoWriter.WriteInt32((int)2049, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_CURRENCY_INFO_LEN: ProtoWriter.WriteInt32((int)2050, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_VIP_ST_EXPIRE_PERIOD: ProtoWriter.WriteInt32((int)2051, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_VIP_BASIC_EXPIRE_PERIOD: ProtoWriter.WriteInt32((int)2052, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_DAILY_DUNGEON_ID: ProtoWriter.WriteInt32((int)2053, dest); break;
                // Another jump, from 2053 to 3001. Values 3001 to 3015 stay two-byte varints like
                // the ones before them.
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_GALAXY_COIN: ProtoWriter.WriteInt32((int)3001, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_BONUS_COIN: ProtoWriter.WriteInt32((int)3002, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_ENTRANCE_ITEM_NUM: ProtoWriter.WriteInt32((int)3003, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_STAR_RECOVERY_ITEM_NUM: ProtoWriter.WriteInt32((int)3004, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_JEWEL: ProtoWriter.WriteInt32((int)3005, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_ROOM_KEY_FREE: ProtoWriter.WriteInt32((int)3006, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_ROOM_KEY_IAP: ProtoWriter.WriteInt32((int)3007, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_ROOM_KEY_BONUS: ProtoWriter.WriteInt32((int)3008, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_RESULT_TYPE: ProtoWriter.WriteInt32((int)3009, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_GAME_RESULT_INFO_LEN: ProtoWriter.WriteInt32((int)3010, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_STAGE_ID: ProtoWriter.WriteInt32((int)3011, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_BUSINESS_CARD_RATE_UP_INFO_LEN: ProtoWriter.WriteInt32((int)3012, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_BOOST_ITEM_EXPIRE_PERIOD: ProtoWriter.WriteInt32((int)3013, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_INVEST_PRODUCT_COUNT_TEN_MIN: ProtoWriter.WriteInt32((int)3014, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_INVEST_PRODUCT_COUNT_THRIRTY_MIN: ProtoWriter.WriteInt32((int)3015, dest); break;
                // Values 4001 to 4022 continue as two-byte varints; 4001 is 33 + 31 × 128, written
                // as 0xA1 0x1F.
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_RAID_TYPE: ProtoWriter.WriteInt32((int)4001, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_RAID_STATE: ProtoWriter.WriteInt32((int)4002, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_HISTORY_CLEAR_INFO_SIZE: ProtoWriter.WriteInt32((int)4003, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_RAID_CLEAR_TIME: ProtoWriter.WriteInt32((int)4004, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_ENEMY_NPC_HP_REMAIN: ProtoWriter.WriteInt32((int)4005, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_NPC_WAVE: ProtoWriter.WriteInt32((int)4006, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_NPC_ID: ProtoWriter.WriteInt32((int)4007, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_NPC_HP: ProtoWriter.WriteInt32((int)4008, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_NPC_DEF: ProtoWriter.WriteInt32((int)4009, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_NPC_ATK: ProtoWriter.WriteInt32((int)4010, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_NPC_KIND: ProtoWriter.WriteInt32((int)4011, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_NPC_ATK_RANGE: ProtoWriter.WriteInt32((int)4012, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_NPC_ATK_SPEED_MS: ProtoWriter.WriteInt32((int)4013, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_NPC_SUB_SCORE: ProtoWriter.WriteInt32((int)4014, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_NPC_ARMOR_PENETRATION: ProtoWriter.WriteInt32((int)4015, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_RECV_DAMAGE: ProtoWriter.WriteInt32((int)4016, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_GIVE_DAMAGE: ProtoWriter.WriteInt32((int)4017, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_BACK_DAMAGE: ProtoWriter.WriteInt32((int)4018, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_KILL_NPC_NUM: ProtoWriter.WriteInt32((int)4019, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_RAID_CLEAR_MONSTER_KILL_SCORE: ProtoWriter.WriteInt32((int)4020, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_NPC_SKILL_ID: ProtoWriter.WriteInt32((int)4021, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_TICKET_NUM: ProtoWriter.WriteInt32((int)4022, dest); break;
                // The run restarts at 4501 after 4022, so values 4023 to 4500 are never written.
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_MAIL_SERIAL_NUM: ProtoWriter.WriteInt32((int)4501, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_MAIL_SEND_REASON: ProtoWriter.WriteInt32((int)4502, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_ITEM_LIST_COUNT: ProtoWriter.WriteInt32((int)4503, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_MAIL_SUB_CATEGORY: ProtoWriter.WriteInt32((int)4504, dest); break;
                // Values 5001 to 5003 follow, with nothing written between 4504 and 5001.
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_BUSINESS_CARD_MASTER_ID: ProtoWriter.WriteInt32((int)5001, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_BUSINESS_CARD_EXPIRE_PERIOD: ProtoWriter.WriteInt32((int)5002, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_BUSINESS_CARD_TYPE: ProtoWriter.WriteInt32((int)5003, dest); break;
                // Values 6001 to 6003, and then 7001 to 7013 below, each start a new block. All
                // are still under 16384, so each takes two bytes.
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_CUSTOMED_CATEGORY_ID_SIZE: ProtoWriter.WriteInt32((int)6001, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_CUSTOMED_CATEGORY_NAME_SIZE: ProtoWriter.WriteInt32((int)6002, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_VOTE_RESULT: ProtoWriter.WriteInt32((int)6003, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_STORE_PRODUCT_ID_STRING_LEN: ProtoWriter.WriteInt32((int)7001, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_STORE_PRODUCT_COUNT: ProtoWriter.WriteInt32((int)7002, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_STORE_SELLER_ID_STRING_LEN: ProtoWriter.WriteInt32((int)7003, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_STORE_ITEM_ID_STRING_LEN: ProtoWriter.WriteInt32((int)7004, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_STORE_PRODUCT_SEQ_NO: ProtoWriter.WriteInt32((int)7005, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_STORE_PAYMENT_PROC_RESULT: ProtoWriter.WriteInt32((int)7006, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_STORE_PAYMENT_PROC_RESULT_STRING_LEN: ProtoWriter.WriteInt32((int)7007, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_STORE_RECEIPT_ID_STRING_LEN: ProtoWriter.WriteInt32((int)7008, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_STORE_DEVELOPER_PAYLOAD_STRING_LEN: ProtoWriter.WriteInt32((int)7009, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_STORE_GOOGLE_ORDER_ID_LEN: ProtoWriter.WriteInt32((int)7010, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_STORE_REDEEM_CODE: ProtoWriter.WriteInt32((int)7011, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_STORE_REFUND_TYPE: ProtoWriter.WriteInt32((int)7012, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_STORE_PRODUCT_BONUS_COIN: ProtoWriter.WriteInt32((int)7013, dest); break;
                // 8001 and 8002 are the only two cases in their block.
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_SERVER_START_PENDING_TIME: ProtoWriter.WriteInt32((int)8001, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_SERVER_END_PENDING_TIME: ProtoWriter.WriteInt32((int)8002, dest); break;
                // Values 9001 to 9005 come next, then 10001 and 10002, all still two-byte varints.
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_EVENT_TYPE: ProtoWriter.WriteInt32((int)9001, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_ACHIEVEMENT_POINT: ProtoWriter.WriteInt32((int)9002, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_BOOK_ID: ProtoWriter.WriteInt32((int)9003, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_LEVEL_UP_NUM: ProtoWriter.WriteInt32((int)9004, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_LOOT_LEVEL_NO: ProtoWriter.WriteInt32((int)9005, dest); break;
                // 10001 is 17 + 78 × 128, written as 0x91 0x4E.
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_LOOT_NUM: ProtoWriter.WriteInt32((int)10001, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_SKILL_ID: ProtoWriter.WriteInt32((int)10002, dest); break;
                // The table steps from 10002 to 10501, and 10501 to 10503 are the only values in
                // that block.
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_SKILL_COOLTIME: ProtoWriter.WriteInt32((int)10501, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_SKILL_ATK: ProtoWriter.WriteInt32((int)10502, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_EQUIP_LEVEL_NO: ProtoWriter.WriteInt32((int)10503, dest); break;
                // Values 11001 to 11010, and 11501 to 11510 below, each form a run with no gaps.
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_MEDAL_ID: ProtoWriter.WriteInt32((int)11001, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_HOLE_SLOT_INDEX: ProtoWriter.WriteInt32((int)11002, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_MEDAL_TIER: ProtoWriter.WriteInt32((int)11003, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_MAX_MEDAL_TIER: ProtoWriter.WriteInt32((int)11004, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_TOP_CATEGORY: ProtoWriter.WriteInt32((int)11005, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_SUB_CATEGORY: ProtoWriter.WriteInt32((int)11006, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_TIER_REQ_RAID_TYPE: ProtoWriter.WriteInt32((int)11007, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_REQ_CHAR_TIER: ProtoWriter.WriteInt32((int)11008, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_REQ_TIER_RAID_CLEAR_TYPE: ProtoWriter.WriteInt32((int)11009, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_REQ_TIER_RAID_DIFFICULTY: ProtoWriter.WriteInt32((int)11010, dest); break;
                // WriteInt32 handles 11501 to 11510 like every other code here: as a positive int
                // written directly as a varint, with no zigzag step.
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_QUEST_ID: ProtoWriter.WriteInt32((int)11501, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_QUEST_TYPE: ProtoWriter.WriteInt32((int)11502, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_QUEST_UPDATE_VALUE: ProtoWriter.WriteInt32((int)11503, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_PLAY_STAGE_QUEST_NO: ProtoWriter.WriteInt32((int)11504, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_PLAY_NPC_QUEST_NO: ProtoWriter.WriteInt32((int)11505, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_COLLECT_QUEST_NO: ProtoWriter.WriteInt32((int)11506, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_STAGE_CLEAR_QUEST_NO: ProtoWriter.WriteInt32((int)11507, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_HUNT_NPC_QUEST_NO: ProtoWriter.WriteInt32((int)11508, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_ELITE_NPC_QUEST_NO: ProtoWriter.WriteInt32((int)11509, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_ATK_POWER_UP_QUEST_NO: ProtoWriter.WriteInt32((int)11510, dest); break;
                // RT_INVALID_DEF_POWER_UP_QUEST_NO is 12001, not 11511, although the case before
                // it ends at 11510. Each number comes from this table, not from its position in
                // the list.
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_DEF_POWER_UP_QUEST_NO: ProtoWriter.WriteInt32((int)12001, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_ARMOR_UP_QUEST_NO: ProtoWriter.WriteInt32((int)12002, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_REBORN_COUNT_QUEST_NO: ProtoWriter.WriteInt32((int)12003, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_CHAR_CLASS_QUEST_NO: ProtoWriter.WriteInt32((int)12004, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_CHAR_TIER_QUEST_NO: ProtoWriter.WriteInt32((int)12005, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_EQUIP_CHAR_TIER_QUEST_NO: ProtoWriter.WriteInt32((int)12006, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_TIER_RAID_CLEAR_QUEST_NO: ProtoWriter.WriteInt32((int)12007, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_EQUIP_CHAR_CLASS_QUEST_NO: ProtoWriter.WriteInt32((int)12008, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_ADD_CHAR_SLOT_QUEST_NO: ProtoWriter.WriteInt32((int)12009, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_LV120_CHAR_CNT_QUEST_NO: ProtoWriter.WriteInt32((int)12010, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_MEDAL_EQUIP_QUEST_NO: ProtoWriter.WriteInt32((int)12011, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_UPGRADE_ACHIEVE_QUEST_NO: ProtoWriter.WriteInt32((int)12012, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_CHAR_REBORN_COUNT: ProtoWriter.WriteInt32((int)12013, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_CHAR_LEVEL: ProtoWriter.WriteInt32((int)12014, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_COMBINE_LEVEL: ProtoWriter.WriteInt32((int)12015, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_CHAR_ITEM_TIER: ProtoWriter.WriteInt32((int)12016, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_CLEAR_RANK: ProtoWriter.WriteInt32((int)12017, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_BONUS_CMB: ProtoWriter.WriteInt32((int)12018, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_UPGRADE_ACHIEVEMENT: ProtoWriter.WriteInt32((int)12019, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_UPGRADE_ACHIEVE_ATK_POWER: ProtoWriter.WriteInt32((int)12020, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_UPGRADE_ACHIEVE_DEF_POWER: ProtoWriter.WriteInt32((int)12021, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_UPGRADE_ACHIEVE_ARMOR: ProtoWriter.WriteInt32((int)12022, dest); break;
                // 12501 and 12502 form a short run, separated by gaps from the runs on either
                // side.
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_QUEST_SET_ID: ProtoWriter.WriteInt32((int)12501, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_QUEST_CAT_ID: ProtoWriter.WriteInt32((int)12502, dest); break;
                // The values jump from 12502 to 13001, although the case names keep the QUEST_CAT
                // prefix. 13001 to 13004 then run with no gaps.
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_QUEST_CAT_QUEST_CNT: ProtoWriter.WriteInt32((int)13001, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_QUEST_CAT_PAY_CNT: ProtoWriter.WriteInt32((int)13002, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_SUB_CAT_QUEST_COMP_DETAIL_CNT: ProtoWriter.WriteInt32((int)13003, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_SUB_CAT_PAY_MONEY_DETAIL_CNT: ProtoWriter.WriteInt32((int)13004, dest); break;
                // Values 13501 to 13505 are the last codes before the 14001 block.
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_LEVEL_UP_SKILL_QUEST_NO: ProtoWriter.WriteInt32((int)13501, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_ACHIEVE_SKILL_QUEST_NO: ProtoWriter.WriteInt32((int)13502, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_BUY_SKILL_QUEST_NO: ProtoWriter.WriteInt32((int)13503, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_SKILL_CATEGORY_QUEST_NO: ProtoWriter.WriteInt32((int)13504, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_ACHIEVE_COMMON_SKILL_QUEST_NO: ProtoWriter.WriteInt32((int)13505, dest); break;
                // Values 14001 to 14007 run with no gaps. Every code in this method up to 16113
                // stays below 16384 and so takes two varint bytes.
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_COUPON_ID_STR_LEN: ProtoWriter.WriteInt32((int)14001, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_COUPON_MASTER_VER: ProtoWriter.WriteInt32((int)14002, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_COUPON_MASTER_DESC_STR_LEN: ProtoWriter.WriteInt32((int)14003, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_COUPON_EXPIRE_INTERVAL_MIN: ProtoWriter.WriteInt32((int)14004, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_COUPON_ENTER_LIMITED_MIN_LEVEL: ProtoWriter.WriteInt32((int)14005, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_COUPON_ENTER_LIMITED_MAX_LEVEL: ProtoWriter.WriteInt32((int)14006, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_COUPON_ENTER_LIMITED_COUNTRY_CODE_STR_LEN: ProtoWriter.WriteInt32((int)14007, dest); break;
                // Values 14501 to 14504 follow the 14001 to 14007 run after a gap.
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_COUPON_GIVEUP_EXPIRE_DAY: ProtoWriter.WriteInt32((int)14501, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_COUPON_OPEN_BOX_EXPIRE_DAY: ProtoWriter.WriteInt32((int)14502, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_COUPON_FRIEND_GUID_STR_LEN: ProtoWriter.WriteInt32((int)14503, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_COUPON_USE_DURATION_MIN_SEC: ProtoWriter.WriteInt32((int)14504, dest); break;
                // 15001 is 25 + 117 × 128, written as 0x99 0x75. The run continues without a break
                // to 15028.
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_COUPON_CODE: ProtoWriter.WriteInt32((int)15001, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_CHAR_SUB_CLASSID: ProtoWriter.WriteInt32((int)15002, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_SKILL_LEVEL: ProtoWriter.WriteInt32((int)15003, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_SKILL_LEVELUP_TYPE: ProtoWriter.WriteInt32((int)15004, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_COMBAT_LEVEL: ProtoWriter.WriteInt32((int)15005, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_SPECIAL_UPGRADE_NO: ProtoWriter.WriteInt32((int)15006, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_LUCK_UPGRADE_NO: ProtoWriter.WriteInt32((int)15007, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_CHAR_MASTER_VER: ProtoWriter.WriteInt32((int)15008, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_CHAR_STAT_PRI_AWAKEN_NO: ProtoWriter.WriteInt32((int)15009, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_EQUIPPED_WEAPON_ITEM_TIER: ProtoWriter.WriteInt32((int)15010, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_EQUIPPED_ARMOR_ITEM_TIER: ProtoWriter.WriteInt32((int)15011, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_EQUIPPED_EARRING_ITEM_TIER: ProtoWriter.WriteInt32((int)15012, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_EQUIPPED_RING_ITEM_TIER: ProtoWriter.WriteInt32((int)15013, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_EQUIPPED_NECKLACE_ITEM_TIER: ProtoWriter.WriteInt32((int)15014, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_EQUIPPED_WEAPON_ITEM_LEVEL: ProtoWriter.WriteInt32((int)15015, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_EQUIPPED_ARMOR_ITEM_LEVEL: ProtoWriter.WriteInt32((int)15016, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_EQUIPPED_EARRING_ITEM_LEVEL: ProtoWriter.WriteInt32((int)15017, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_EQUIPPED_RING_ITEM_LEVEL: ProtoWriter.WriteInt32((int)15018, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_EQUIPPED_NECKLACE_ITEM_LEVEL: ProtoWriter.WriteInt32((int)15019, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_EQUIPPED_WEAPON_ITEM_CMB: ProtoWriter.WriteInt32((int)15020, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_EQUIPPED_ARMOR_ITEM_CMB: ProtoWriter.WriteInt32((int)15021, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_EQUIPPED_EARRING_ITEM_CMB: ProtoWriter.WriteInt32((int)15022, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_EQUIPPED_RING_ITEM_CMB: ProtoWriter.WriteInt32((int)15023, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_EQUIPPED_NECKLACE_ITEM_CMB: ProtoWriter.WriteInt32((int)15024, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_CONST_SKILL_1_ID: ProtoWriter.WriteInt32((int)15025, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_CONST_SKILL_1_EXP: ProtoWriter.WriteInt32((int)15026, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_CONST_SKILL_2_ID: ProtoWriter.WriteInt32((int)15027, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_CONST_SKILL_2_EXP: ProtoWriter.WriteInt32((int)15028, dest); break;
                // Values 15501 to 15508 follow; they are the last codes below 16001.
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_BOARD_ID: ProtoWriter.WriteInt32((int)15501, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_BOARD_URL_SIZE: ProtoWriter.WriteInt32((int)15502, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_BOARD_TITLE_SIZE: ProtoWriter.WriteInt32((int)15503, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_BOARD_CONTENTS_SIZE: ProtoWriter.WriteInt32((int)15504, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_BOARD_COMMENT_CNT_SIZE: ProtoWriter.WriteInt32((int)15505, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_BOARD_UPDATE_TIME: ProtoWriter.WriteInt32((int)15506, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_BOARD_ATTACHMENT_SIZE: ProtoWriter.WriteInt32((int)15507, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_BOARD_VIEW_COUNT: ProtoWriter.WriteInt32((int)15508, dest); break;
                // 16001 is 1 + 125 × 128, written as 0x81 0x7D. It still takes two bytes because
                // it is under 16384.
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_ACCESSORY_LEVEL: ProtoWriter.WriteInt32((int)16001, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_ACCESSORY_TIER: ProtoWriter.WriteInt32((int)16002, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_ACCESSORY_OPEN_SLOT_CNT: ProtoWriter.WriteInt32((int)16003, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_ACCESSORY_CHAR_CNT: ProtoWriter.WriteInt32((int)16004, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_ACCESSORY_TIER_MASTER_VER: ProtoWriter.WriteInt32((int)16005, dest); break;
                // 16101 has no neighbours: the next case is 16111, so 16102 to 16110 never appear.
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_LEGACY_CLASS_FIRST_AWAKEN: ProtoWriter.WriteInt32((int)16101, dest); break;
                // Values 16111 to 16113 run with no gaps, ten above 16101.
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_LEGACY_CLASS_AFTER_SECOND_AWAKEN: ProtoWriter.WriteInt32((int)16111, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_LEGACY_CLASS_SECOND_UPGRADE: ProtoWriter.WriteInt32((int)16112, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_LEGACY_CLASS_FIRST_AWAKEN_CANCEL: ProtoWriter.WriteInt32((int)16113, dest); break;
                // 99900 is above 16383 and needs three varint bytes: 60 + 12 × 128 + 6 × 16384,
                // written as 0xBC 0x8C 0x06. With the field 16 header, the whole field takes five
                // bytes.
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_USER_SESSION_KEY: ProtoWriter.WriteInt32((int)99900, dest); break;
                // 99901 and 99902 also take three varint bytes. The three 999xx cases are the only
                // values between 16113 and 1000001.
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_USER_RECORD_JSON_STR: ProtoWriter.WriteInt32((int)99901, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_INVALID_GUEST_ACCOUNT_SESSION_KEY: ProtoWriter.WriteInt32((int)99902, dest); break;
                // The largest codes, 1000001 to 1000601, are still below 2097152, so they too take
                // three varint bytes each.
                case the_nine_messages_result.E_PROTO_RESULT.RT_ERROR_DB_SERVER_CONNECTION_FAIL: ProtoWriter.WriteInt32((int)1000001, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_ERROR_USER_EXPIRE: ProtoWriter.WriteInt32((int)1000101, dest); break;
                // Values 1000201 to 1000204 run with no gaps. The million-range codes advance in
                // steps such as 1000101 to 1000201.
                case the_nine_messages_result.E_PROTO_RESULT.RT_ERROR_VERIFY_FAIL: ProtoWriter.WriteInt32((int)1000201, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_ERROR_GUID_NOT_MATCH: ProtoWriter.WriteInt32((int)1000202, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_ERROR_ID_NOT_EXIST: ProtoWriter.WriteInt32((int)1000203, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_ERROR_INCORRECT_PASSWORD: ProtoWriter.WriteInt32((int)1000204, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_ERROR_FACEBOOK_LOGIN_CONNECT: ProtoWriter.WriteInt32((int)1000301, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_ERROR_INBASE_LOGIN_CONNECT: ProtoWriter.WriteInt32((int)1000302, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_ERROR_DISABLED_GUEST_ACCOUNT: ProtoWriter.WriteInt32((int)1000401, dest); break;
                // Values 1000501 to 1000503, then 1000511 and 1000512, then 1000521 each form
                // their own small run.
                case the_nine_messages_result.E_PROTO_RESULT.RT_ERROR_GAUSE_OF_AMMUNITION_STOP: ProtoWriter.WriteInt32((int)1000501, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_ERROR_STORE_SERVER_IN_OPERATION: ProtoWriter.WriteInt32((int)1000502, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_ERROR_CASH_STORE_SERVER_CONNECTION_FAIL: ProtoWriter.WriteInt32((int)1000503, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_ERROR_EXIST_NAVER_ACCOUNT_ID: ProtoWriter.WriteInt32((int)1000511, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_ERROR_NAVER_ID_NOT_EXIST: ProtoWriter.WriteInt32((int)1000512, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_ERROR_KAKAO_ID_NOT_EXIST: ProtoWriter.WriteInt32((int)1000521, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_ERROR_NO_EXIST_ACHIEVEMENT_POINT_REWARD_DATA: ProtoWriter.WriteInt32((int)1000531, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.RT_ERROR_NO_EXIST_LEVEL_UP_NUM_REWARD_DATA: ProtoWriter.WriteInt32((int)1000532, dest); break;
                // 1000601, the highest value in the table, is 25 + 9 × 128 + 61 × 16384, written
                // as 0x99 0x89 0x3D, five bytes with the header.
                case the_nine_messages_result.E_PROTO_RESULT.RT_ERROR_INVALID_ETC_OPERATION_ERROR: ProtoWriter.WriteInt32((int)1000601, dest); break;
                // Any E_PROTO_RESULT value not listed above, including an integer cast to the enum
                // that names no member, reaches ThrowEnumException together with the writer and
                // the value. By then the field 16 header and any field 1 records are already in
                // dest, so those bytes are present when the exception is raised.
                default: ProtoWriter.ThrowEnumException(dest, val0); break;
            }
        }
        // Runs last, after field 1 and field 16, whether or not resultSpecified was set.
        // AppendExtensionData receives obj as an IExtensible and writes whatever extension bytes
        // that object holds. This lets fields that this model does not define, captured when the
        // message was read, be passed on.
        ProtoWriter.AppendExtensionData(obj, dest);
    }
}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006, IDE0079
