/*
 * Serializes a the_nine_messages_game.ResSoulStoneEquip into a protobuf stream through
 * protobuf-net's ProtoWriter, as one static Write overload of the partial AlvoTra type model. The
 * steps run in a fixed order: an exact-type check, then each soulstone_slot element as a nested
 * length-delimited message under field 1, then the result enum as a varint under field 16, then
 * any extension data the object holds. Each slot element is passed to the Write overload for
 * PbufSoulStoneSlot between StartSubItem and EndSubItem, so its bytes land inside its own frame.
 * The result enum goes through an explicit case table to fixed wire integers, and a value with no
 * case goes to ThrowEnumException.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using the_nine_messages_game_account;

    public sealed partial class AlvoTra : ProtoBuf.Meta.TypeModel
    {
            /// <summary>
            /// obj must be non-null, because GetType() is called on it at once and a null raises
            /// NullReferenceException before anything is written. dest must be a writer positioned
            /// where this message's fields belong. When this message is itself nested, the
            /// enclosing StartSubItem/EndSubItem pair belongs to the caller, the same way this
            /// method frames each slot element below. Nothing is returned and all output goes to
            /// dest. An exception can stop the method part way, leaving the bytes written so far in
            /// the writer.
            /// </summary>
            private  static  void Write(the_nine_messages_game.ResSoulStoneEquip obj, ProtoBuf.ProtoWriter dest)
                {
        // This is an exact type match, not an "is" test. A class derived from ResSoulStoneEquip
        // has a different GetType() result and is rejected through ThrowUnexpectedSubtype, since
        // only the fields of this exact type are written here. The check runs before any byte is
        // written, so a rejected object leaves dest as it was.
        if(obj.GetType()!=typeof(the_nine_messages_game.ResSoulStoneEquip)) TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_game.ResSoulStoneEquip), obj.GetType());
            // A null list writes nothing for field 1, and an empty list writes nothing too because
            // the loop has no elements. Either way the stream holds no field 1 entries, so the two
            // cases look the same on the wire.
            if(obj.soulstone_slot!=null)
            {
                // The local only shortens the loop and refers to the same list object. If other
                // code adds or removes elements during the loop, List<T> enumeration throws
                // InvalidOperationException.
                List<the_nine_messages_game_account.PbufSoulStoneSlot> list = obj.soulstone_slot;
                // Each element gets its own header: field 1 with WireType.String, protobuf-net's
                // name for the length-delimited wire type 2. The key is (1 << 3) | 2 = 10, written
                // as the byte 0x0A. A list of three slots therefore writes 0x0A three times, each
                // followed by a length and that slot's bytes. This is the unpacked repeated form,
                // and wire order follows list order.
                foreach(the_nine_messages_game_account.PbufSoulStoneSlot t in list) {                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                // StartSubItem opens a length-delimited frame for the element, and its form is
                // chosen from the wire type of the header just written. That is why the header
                // must come first. The returned token identifies the frame and must be passed back
                // to EndSubItem on the same writer after the element's fields, so the frame's
                // length can be settled.
                SubItemToken subToken = ProtoWriter.StartSubItem(t, dest);
                // Overload resolution on the static type PbufSoulStoneSlot picks the slot overload
                // of Write, not this method. The element's fields therefore go inside the frame
                // just opened, and everything that overload writes counts toward the length
                // settled at EndSubItem.
                Write(t, dest);
                // The frame is closed before the next header is written. If the next element's
                // 0x0A key were written while this frame was still open, it would land inside the
                // previous slot's bytes. After the last element, the writer is back at this
                // message's own level and ready for field 16.
                ProtoWriter.EndSubItem(subToken, dest); }
            }
            // resultSpecified, not the value of result, decides whether field 16 is written. When
            // it is false nothing is emitted, even if result holds a value, so a reader finds the
            // field absent rather than set to PROTO_OK. When it is true, exactly one header and
            // one varint follow, unless the value reaches the default branch.
            if(obj.resultSpecified)
            {
                // The key for field 16 with wire type Variant is 16 << 3 = 128. That does not fit
                // in one varint byte, so it is written as 0x80 0x01, and with PROTO_OK the whole
                // field is three bytes: 0x80 0x01 0x00. The header is written before the switch,
                // so a value that reaches the default branch leaves this header in the writer with
                // no value after it.
                ProtoWriter.WriteFieldHeader(16, WireType.Variant, dest);
                // Each named member maps to a literal rather than being cast to an integer, so the
                // wire number comes from this table alone, whatever underlying values the enum
                // declares. C# rejects two case labels with the same constant, so every listed
                // member has a distinct underlying value. A value outside the list, such as an
                // arbitrary integer cast to the enum type, falls to default.
                switch(obj.result){
                                // Wire values rise through the table starting at 0. Values 0
                                // through 14 each fit in one varint byte, as anything below 128
                                // does, so PROTO_OK writes 0x00 and PROTO_EXISTS writes 0x0E.
                                case the_nine_messages_result.E_PROTO_RESULT.PROTO_OK:
                    ProtoWriter.WriteInt32((Int32)0, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_SP:
                    ProtoWriter.WriteInt32((Int32)1, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_DB:
                    ProtoWriter.WriteInt32((Int32)2, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_NONE:
                    ProtoWriter.WriteInt32((Int32)3, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_PARAM:
                    ProtoWriter.WriteInt32((Int32)4, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_CONFIG:
                    ProtoWriter.WriteInt32((Int32)5, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_NEW:
                    ProtoWriter.WriteInt32((Int32)6, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_DATA:
                    ProtoWriter.WriteInt32((Int32)7, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_NET:
                    ProtoWriter.WriteInt32((Int32)8, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_REMOTE:
                    ProtoWriter.WriteInt32((Int32)9, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_LOCAL:
                    ProtoWriter.WriteInt32((Int32)10, dest); break;
                            // PROTO_MAX is written as 11, and the cases after it carry larger wire
                            // numbers. It is therefore not the largest value this method emits.
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_MAX:
                    ProtoWriter.WriteInt32((Int32)11, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_RANK:
                    ProtoWriter.WriteInt32((Int32)12, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_LIMIT:
                    ProtoWriter.WriteInt32((Int32)13, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_EXISTS:
                    ProtoWriter.WriteInt32((Int32)14, dest); break;
                            // No case yields 15 through 100; the next value is 101. It is still a
                            // single byte, 0x65, and the values 101 to 106 are the last one-byte
                            // values in the table.
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_SESSION_VERIFY_ERR:
                    ProtoWriter.WriteInt32((Int32)101, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_CLIENTVERSION_ERR:
                    ProtoWriter.WriteInt32((Int32)102, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_PLAYER_ID_INVALID:
                    ProtoWriter.WriteInt32((Int32)103, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_ACCEPT_QUEST_FAILED:
                    ProtoWriter.WriteInt32((Int32)104, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_GETMAPREWARD_MAXLEVEL:
                    ProtoWriter.WriteInt32((Int32)105, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_FIND_BACK_RES_INVESTED:
                    ProtoWriter.WriteInt32((Int32)106, dest); break;
                            // From 1001 on, every value needs at least two varint bytes. 1001 is 7
                            // × 128 + 105, so it is written as 0xE9 (105 with the continuation bit
                            // set) then 0x07. Values 107 through 1000 are never produced here.
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_CBT_NOT_START:
                    ProtoWriter.WriteInt32((Int32)1001, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_CBT_USE_UP:
                    ProtoWriter.WriteInt32((Int32)1002, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_LOW_AGE_LIMIT:
                    ProtoWriter.WriteInt32((Int32)1003, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_CDKEY_FROZEN:
                    ProtoWriter.WriteInt32((Int32)1004, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_CDKEY_NOT_EXIST:
                    ProtoWriter.WriteInt32((Int32)1005, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_CBT_USED:
                    ProtoWriter.WriteInt32((Int32)1006, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_CBT_USED_BY_SELF:
                    ProtoWriter.WriteInt32((Int32)1007, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_CBT_AGE_DENY:
                    ProtoWriter.WriteInt32((Int32)1008, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_CBT_REPETITIVE_CERTIFICATION:
                    ProtoWriter.WriteInt32((Int32)1009, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_CBT_ID_CRYPT_FAILED:
                    ProtoWriter.WriteInt32((Int32)1010, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_CBT_ID_UN_CRYPT_FAILED:
                    ProtoWriter.WriteInt32((Int32)1011, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_CBT_CREATE_DEFAULT_ROLE_ERROR:
                    ProtoWriter.WriteInt32((Int32)1012, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_CDKEY_INVALID:
                    ProtoWriter.WriteInt32((Int32)1013, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_CARD_CODE_INVALID:
                    ProtoWriter.WriteInt32((Int32)1014, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_CARD_CODE_USED:
                    ProtoWriter.WriteInt32((Int32)1015, dest); break;
                            // 2001 is 15 × 128 + 81 and is written as 0xD1 0x0F. No case yields
                            // 1016 through 2000, so field 16 never carries those numbers from this
                            // method.
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_CREATE_ROLE_NAME_RESTRICTIONS:
                    ProtoWriter.WriteInt32((Int32)2001, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_CREATE_ROLE_NAME_INVALID:
                    ProtoWriter.WriteInt32((Int32)2002, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_CREATE_ROLE_NAME_USED_BY_OTHER:
                    ProtoWriter.WriteInt32((Int32)2003, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_CREATE_ROLE_FEMALE_OPTION_INVALID:
                    ProtoWriter.WriteInt32((Int32)2004, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_CREATE_PROF_INVALID:
                    ProtoWriter.WriteInt32((Int32)2005, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_CREATE_ROLE_NAME_IS_EMPTY:
                    ProtoWriter.WriteInt32((Int32)2006, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_CREATE_ROLE_REPUTATION_CANNOT:
                    ProtoWriter.WriteInt32((Int32)2007, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_CREATE_ROLE_NAME_OVER_MAX:
                    ProtoWriter.WriteInt32((Int32)2008, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_CREATE_ROLE_NAME_FORBID_CHAT:
                    ProtoWriter.WriteInt32((Int32)2009, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_CREATE_ROLE_SEX_NOT_MATCH_CAREER:
                    ProtoWriter.WriteInt32((Int32)2010, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_CREATE_ROLE_HEAD_ID_ERROR:
                    ProtoWriter.WriteInt32((Int32)2011, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_CREATE_ROLE_NAME_EXIST:
                    ProtoWriter.WriteInt32((Int32)2012, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_CREATE_ROLE_NAME_CONTAIN_ILLEGAL_CHARACTERY:
                    ProtoWriter.WriteInt32((Int32)2013, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_CREATE_ROLE_NAME_HAVE_SPACE:
                    ProtoWriter.WriteInt32((Int32)2014, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_CREATE_ROLE_NAME_UNSAFE:
                    ProtoWriter.WriteInt32((Int32)2015, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_CREATE_ROLE_NAME_UNSAFE_MASK:
                    ProtoWriter.WriteInt32((Int32)2016, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_CREATE_ROLE_FULL:
                    ProtoWriter.WriteInt32((Int32)2017, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_HAS_CREATE_ROLE_INTERRUPT:
                    ProtoWriter.WriteInt32((Int32)2018, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_ROLE_ID_LIST_INVALID:
                    ProtoWriter.WriteInt32((Int32)2019, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_DEFAULT_HEAD_ID_LIST_INVALID:
                    ProtoWriter.WriteInt32((Int32)2020, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_DEFAULT_ROLE_NAME_LIST_INVALID:
                    ProtoWriter.WriteInt32((Int32)2021, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_CREATE_ROLE_NAME_ILLEGAL:
                    ProtoWriter.WriteInt32((Int32)2022, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_CREATE_ROLE_NOT_FINISH_FIRST:
                    ProtoWriter.WriteInt32((Int32)2023, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_CREATE_ROLE_NOT_FINISH_PREVIOUS:
                    ProtoWriter.WriteInt32((Int32)2024, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_ROLE_STATUS_WAIT_CREATING:
                    ProtoWriter.WriteInt32((Int32)2025, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_ROLE_STATUS_CREATING_FAILED:
                    ProtoWriter.WriteInt32((Int32)2026, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_ROLE_STATUS_NEW:
                    ProtoWriter.WriteInt32((Int32)2027, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_ROLE_STATUS_IN_TALENT_1:
                    ProtoWriter.WriteInt32((Int32)2028, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_ROLE_STATUS_IN_TALENT_2:
                    ProtoWriter.WriteInt32((Int32)2029, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_ROLE_STATUS_IN_TALENT_3:
                    ProtoWriter.WriteInt32((Int32)2030, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_ROLE_STATUS_IN_TALENT_4:
                    ProtoWriter.WriteInt32((Int32)2031, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_ROLE_STATUS_FROZE:
                    ProtoWriter.WriteInt32((Int32)2032, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_ROLE_STATUS_DELETED:
                    ProtoWriter.WriteInt32((Int32)2033, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_ROLE_NAME_CHANGE_SELF_COSTERROR:
                    ProtoWriter.WriteInt32((Int32)2034, dest); break;
                            // After 2034 the table skips to 2045, so 2035 through 2044 are never
                            // written. 2045 is 15 × 128 + 125 and is encoded as 0xFD 0x0F.
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_NAVS_TRY_GET_ADDR_TIMEOUT:
                    ProtoWriter.WriteInt32((Int32)2045, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_NAVS_RESP_NO_CLIENT_DATA:
                    ProtoWriter.WriteInt32((Int32)2046, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_NAVS_RESP_INVALID_CLIENT_DATA_LEN:
                    ProtoWriter.WriteInt32((Int32)2047, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_NAVS_RESP_INVALID_CLIENT_DATA_VERSION:
                    ProtoWriter.WriteInt32((Int32)2048, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_NAVS_RESP_INVALID_CLIENT_DATA_IP:
                    ProtoWriter.WriteInt32((Int32)2049, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_NAVS_RESP_INVALID_CLIENT_DATA_SIGN:
                    ProtoWriter.WriteInt32((Int32)2050, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_NAVS_RESP_INVALID_CLIENT_DATA_GS:
                    ProtoWriter.WriteInt32((Int32)2051, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_NAVS_RESP_INVALID_CLIENT_DATA_MS:
                    ProtoWriter.WriteInt32((Int32)2052, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_NAVS_RESP_SVR_BUSY:
                    ProtoWriter.WriteInt32((Int32)2053, dest); break;
                            // 3001 is 23 × 128 + 57 and is written as 0xB9 0x17. The previous
                            // block ends at 2053, leaving 2054 through 3000 without a case.
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_SPEAK_FREQUENTLY:
                    ProtoWriter.WriteInt32((Int32)3001, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_INTERCEPT_WORDS:
                    ProtoWriter.WriteInt32((Int32)3002, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_ROLE_NAME_BE_USED:
                    ProtoWriter.WriteInt32((Int32)3003, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_SPEAK_NOT_PERMIT:
                    ProtoWriter.WriteInt32((Int32)3004, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_SPEAK_INVALID:
                    ProtoWriter.WriteInt32((Int32)3005, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_ROLE_NOT_EXIST:
                    ProtoWriter.WriteInt32((Int32)3006, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_ROLE_BACKPACK_FULL:
                    ProtoWriter.WriteInt32((Int32)3007, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_ROLE_COLLECT_EMBLA_MAX:
                    ProtoWriter.WriteInt32((Int32)3008, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_ROLE_NOT_CARD:
                    ProtoWriter.WriteInt32((Int32)3009, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_ROLE_NOT_COPYMAP:
                    ProtoWriter.WriteInt32((Int32)3010, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_ROLE_LACK_ITEM:
                    ProtoWriter.WriteInt32((Int32)3011, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_ROLE_LACK_CARD:
                    ProtoWriter.WriteInt32((Int32)3012, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_ROLE_LACK_MONSTER:
                    ProtoWriter.WriteInt32((Int32)3013, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_ROLE_LACK_MONEY:
                    ProtoWriter.WriteInt32((Int32)3014, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_ROLE_FIGHT_RESULT_WRONG:
                    ProtoWriter.WriteInt32((Int32)3015, dest); break;
                            // 4001 is 31 × 128 + 33 and is encoded as 0xA1 0x1F. Nothing between
                            // 3016 and 4000 is emitted.
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_ROLE_COLLECTION_NODE_MAX:
                    ProtoWriter.WriteInt32((Int32)4001, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_ROLE_COLLECTION_NODE_ID_INVALID:
                    ProtoWriter.WriteInt32((Int32)4002, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_ROLE_NOT_COLLECTION_NODE:
                    ProtoWriter.WriteInt32((Int32)4003, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_ROLE_NOT_COMPLETE_COLLECTION_NODE:
                    ProtoWriter.WriteInt32((Int32)4004, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_ROLE_NOT_COMPLETE_QUEST:
                    ProtoWriter.WriteInt32((Int32)4005, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_ROLE_COLLECTION_CARD_INCOMPLETE:
                    ProtoWriter.WriteInt32((Int32)4006, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_ROLE_COLLECTION_MINE_INCOMPLETE:
                    ProtoWriter.WriteInt32((Int32)4007, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_ROLE_COLLECTION_NODE_NOT_WAIT:
                    ProtoWriter.WriteInt32((Int32)4008, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_ROLE_COLLECTION_NODE_NOT_START:
                    ProtoWriter.WriteInt32((Int32)4009, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_ROLE_NOT_COLLECTION_MINE:
                    ProtoWriter.WriteInt32((Int32)4010, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_ROLE_COLLECTION_MINE_INVALID:
                    ProtoWriter.WriteInt32((Int32)4011, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_ROLE_COLLECTION_MINE_HAS_GET:
                    ProtoWriter.WriteInt32((Int32)4012, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_ROLE_COLLECTION_NODE_COMPLETE:
                    ProtoWriter.WriteInt32((Int32)4013, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_ROLE_APPLY_GUILD_MAX:
                    ProtoWriter.WriteInt32((Int32)4014, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_ROLE_ALREADY_IN_GUILD:
                    ProtoWriter.WriteInt32((Int32)4015, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_ROLE_JOIN_GUILD_APPLY_ALREADY:
                    ProtoWriter.WriteInt32((Int32)4016, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_ROLE_GUILD_NAME_EXIST:
                    ProtoWriter.WriteInt32((Int32)4017, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_ROLE_GUILD_CREATE_GOLD_LACK:
                    ProtoWriter.WriteInt32((Int32)4018, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_ROLE_GUILD_CREATE_LV_LACK:
                    ProtoWriter.WriteInt32((Int32)4019, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_ROLE_GUILD_TYPE_ERROR:
                    ProtoWriter.WriteInt32((Int32)4020, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_ROLE_GUILD_NAME_ILLEGAL:
                    ProtoWriter.WriteInt32((Int32)4021, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_ROLE_GUILD_NAME_INVALID:
                    ProtoWriter.WriteInt32((Int32)4022, dest); break;
                            // Wire values jump from 4022 to 4501 between two members whose names
                            // both begin PROTO_ROLE_GUILD_NAME_, so 4023 through 4500 are never
                            // written. 4501 is 35 × 128 + 21 and is encoded as 0x95 0x23.
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_ROLE_GUILD_NAME_USED_BY_OTHER:
                    ProtoWriter.WriteInt32((Int32)4501, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_ROLE_GUILD_NAME_FORBID_CHAT:
                    ProtoWriter.WriteInt32((Int32)4502, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_ROLE_MAX_GUILD_MEMBER_COUNT_IS_REDUCE:
                    ProtoWriter.WriteInt32((Int32)4503, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_ROLE_NOT_GUILD_LEADER:
                    ProtoWriter.WriteInt32((Int32)4504, dest); break;
                            // 5001 is 39 × 128 + 9 and is written as 0x89 0x27. 4505 through 5000
                            // have no case.
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_ROLE_GUILD_NONE:
                    ProtoWriter.WriteInt32((Int32)5001, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_ROLE_GUILD_PERMISSION_ENOUGH:
                    ProtoWriter.WriteInt32((Int32)5002, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_ROLE_GUILD_PERMISSION_DENY:
                    ProtoWriter.WriteInt32((Int32)5003, dest); break;
                            // 6001 is 46 × 128 + 113 and is encoded as 0xF1 0x2E. 5004 through
                            // 6000 are never produced.
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_ROLE_APPLY_GOODS_MAX:
                    ProtoWriter.WriteInt32((Int32)6001, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_ROLE_APPLY_PRICE_ERROR:
                    ProtoWriter.WriteInt32((Int32)6002, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_ROLE_APPLY_COUNT_ERROR:
                    ProtoWriter.WriteInt32((Int32)6003, dest); break;
                            // 7001 is 54 × 128 + 89 and is encoded as 0xD9 0x36. This block runs
                            // to 7013 and is the longest run in the 7000 range.
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_ROLE_GUILD_CONTRACT_MAX:
                    ProtoWriter.WriteInt32((Int32)7001, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_ROLE_NOT_ENOUGH_FOR_CONTRACTING:
                    ProtoWriter.WriteInt32((Int32)7002, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_ROLE_GUILD_CONTRACT_REWARD_NONE:
                    ProtoWriter.WriteInt32((Int32)7003, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_ROLE_GUILD_COLLECTION_NODES_GIVE_UP:
                    ProtoWriter.WriteInt32((Int32)7004, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_IN_ADD_ENERGY_CD:
                    ProtoWriter.WriteInt32((Int32)7005, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_NOT_MEET_ADD_ENERGY_FRI_NUM:
                    ProtoWriter.WriteInt32((Int32)7006, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_ADD_ENERGY_FRI_NUM_MAX:
                    ProtoWriter.WriteInt32((Int32)7007, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_NOT_COMPLETE_A_GUILD_ACHIEVE:
                    ProtoWriter.WriteInt32((Int32)7008, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_CHALLENGE_RESULT_LOSE:
                    ProtoWriter.WriteInt32((Int32)7009, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_CHALLENGE_HAVE_CHALLEGED_CUR_MAX_TIMES:
                    ProtoWriter.WriteInt32((Int32)7010, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_CHALLENGE_WAIT_SECOND:
                    ProtoWriter.WriteInt32((Int32)7011, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_CHALLENGE_STATUS_IN_BATTLE:
                    ProtoWriter.WriteInt32((Int32)7012, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_CHALLENGE_STATUS_IN_GRAB_HORSE:
                    ProtoWriter.WriteInt32((Int32)7013, dest); break;
                            // 8001 is 62 × 128 + 65 and is written as 0xC1 0x3E. 7014 through 8000
                            // have no case.
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_ROLE_GUILD_LAW_MAX:
                    ProtoWriter.WriteInt32((Int32)8001, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_ROLE_GUILD_LAW_INVALID:
                    ProtoWriter.WriteInt32((Int32)8002, dest); break;
                            // 9001 is 70 × 128 + 41 and is encoded as 0xA9 0x46. 8003 through 9000
                            // are never written.
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_ROLE_PK_NOT_LV_UP:
                    ProtoWriter.WriteInt32((Int32)9001, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_ROLE_PK_CHALLENGE_OVERDUE:
                    ProtoWriter.WriteInt32((Int32)9002, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_ROLE_PK_BATTLE_OVERDUE:
                    ProtoWriter.WriteInt32((Int32)9003, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_ROLE_PK_CHALLENGE_MAX_NUM:
                    ProtoWriter.WriteInt32((Int32)9004, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_ROLE_PK_CHALLENGER_IS_TARGET:
                    ProtoWriter.WriteInt32((Int32)9005, dest); break;
                            // 10001 is 78 × 128 + 17 and is encoded as 0x91 0x4E. 9006 through
                            // 10000 have no case.
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_IN_MINE_CAN_NOT_LAB_TASK:
                    ProtoWriter.WriteInt32((Int32)10001, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_IN_MINE_CAN_NOT_EAT_ITEM:
                    ProtoWriter.WriteInt32((Int32)10002, dest); break;
                            // 10501 is 82 × 128 + 5 and is written as 0x85 0x52. 10003 through
                            // 10500 are skipped.
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_ROLE_LABTASK_COST_POWER_LACK:
                    ProtoWriter.WriteInt32((Int32)10501, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_ROLE_LABTASK_NUM_MAX:
                    ProtoWriter.WriteInt32((Int32)10502, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_ROLE_LABTASK_TIME_INVALID:
                    ProtoWriter.WriteInt32((Int32)10503, dest); break;
                            // 11001 is 85 × 128 + 121 and is encoded as 0xF9 0x55. 10504 through
                            // 11000 are never produced.
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_COPYMAP_ROUND_INCORRECT:
                    ProtoWriter.WriteInt32((Int32)11001, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_COPYMAP_ROUND_IS_MAX:
                    ProtoWriter.WriteInt32((Int32)11002, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_COPYMAP_MONSTER_NOT_EXIST:
                    ProtoWriter.WriteInt32((Int32)11003, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_COPYMAP_MONSTER_ALREADY_DEAD:
                    ProtoWriter.WriteInt32((Int32)11004, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_COPYMAP_CHALLENGE_OVERDUE:
                    ProtoWriter.WriteInt32((Int32)11005, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_COPYMAP_BATTLE_OVERDUE:
                    ProtoWriter.WriteInt32((Int32)11006, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_COPYMAP_LEVEL_LOCKED:
                    ProtoWriter.WriteInt32((Int32)11007, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_COPYMAP_LOCK_ITEM_LACK:
                    ProtoWriter.WriteInt32((Int32)11008, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_COPYMAP_NOT_OPEN:
                    ProtoWriter.WriteInt32((Int32)11009, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_COPYMAP_NOT_CLOSE:
                    ProtoWriter.WriteInt32((Int32)11010, dest); break;
                            // 11501 is 89 × 128 + 109 and is written as 0xED 0x59. 11011 through
                            // 11500 have no case.
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_EQUIP_NOT_EXIST:
                    ProtoWriter.WriteInt32((Int32)11501, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_EQUIP_CARD_NOT_EXIST:
                    ProtoWriter.WriteInt32((Int32)11502, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_EQUIP_TARGET_NOT_EXIST:
                    ProtoWriter.WriteInt32((Int32)11503, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_EQUIP_SLOT_NOT_EXIST:
                    ProtoWriter.WriteInt32((Int32)11504, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_EQUIP_CARD_NOT_ENOUGH:
                    ProtoWriter.WriteInt32((Int32)11505, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_EQUIP_TARGET_MAX_LEVEL:
                    ProtoWriter.WriteInt32((Int32)11506, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_EQUIP_INCORRECT_SLOT:
                    ProtoWriter.WriteInt32((Int32)11507, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_EQUIP_NOT_IN_BATTLE_EQUIP:
                    ProtoWriter.WriteInt32((Int32)11508, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_EQUIP_CARD_IS_IN_USE:
                    ProtoWriter.WriteInt32((Int32)11509, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_EQUIP_NOT_BELONG_TO_ROLE:
                    ProtoWriter.WriteInt32((Int32)11510, dest); break;
                            // 12001 is 93 × 128 + 97 and is encoded as 0xE1 0x5D. 11511 through
                            // 12000 are never written.
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_BUDDY_NOT_EXIST:
                    ProtoWriter.WriteInt32((Int32)12001, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_BUDDY_HAVE_NOT:
                    ProtoWriter.WriteInt32((Int32)12002, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_BUDDY_ALREADY_UP:
                    ProtoWriter.WriteInt32((Int32)12003, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_BUDDY_VOLUME_IS_MAX:
                    ProtoWriter.WriteInt32((Int32)12004, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_BUDDY_VALIANCY_IS_MAX:
                    ProtoWriter.WriteInt32((Int32)12005, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_BUDDY_COST_VALIANCY_INVALID:
                    ProtoWriter.WriteInt32((Int32)12006, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_BUDDY_VALIANCY_NOT_ENOUGH:
                    ProtoWriter.WriteInt32((Int32)12007, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_BUDDY_SLOT_INCORRECT:
                    ProtoWriter.WriteInt32((Int32)12008, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_BUDDY_EXP_NOT_ENOUGH:
                    ProtoWriter.WriteInt32((Int32)12009, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_BUDDY_CONTRACTED:
                    ProtoWriter.WriteInt32((Int32)12010, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_BUDDY_UNCONTRACTED:
                    ProtoWriter.WriteInt32((Int32)12011, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_BUDDY_TEAM_FULL:
                    ProtoWriter.WriteInt32((Int32)12012, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_BUDDY_LACK_INVITE_CARD:
                    ProtoWriter.WriteInt32((Int32)12013, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_BUDDY_CARD_INVALID:
                    ProtoWriter.WriteInt32((Int32)12014, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_BUDDY_LACK_HUNTING_TOOL:
                    ProtoWriter.WriteInt32((Int32)12015, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_BUDDY_HUNTING_TOOL_INVALID:
                    ProtoWriter.WriteInt32((Int32)12016, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_BUDDY_ID_INVALID:
                    ProtoWriter.WriteInt32((Int32)12017, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_BUDDY_NOT_IN_HUNTING:
                    ProtoWriter.WriteInt32((Int32)12018, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_BUDDY_IN_HUNTING:
                    ProtoWriter.WriteInt32((Int32)12019, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_BUDDY_ASSISTANT_CARD_EMPTY:
                    ProtoWriter.WriteInt32((Int32)12020, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_BUDDY_ASSISTANT_CARD_INVALID:
                    ProtoWriter.WriteInt32((Int32)12021, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_BUDDY_IS_IN_PVE_MAP:
                    ProtoWriter.WriteInt32((Int32)12022, dest); break;
                            // 12501 is 97 × 128 + 85 and is written as 0xD5 0x61. 12023 through
                            // 12500 have no case.
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_JAIL_NOT_TEAM_LEADER:
                    ProtoWriter.WriteInt32((Int32)12501, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_JAIL_GUESS_ITEM_NOT_EXIST:
                    ProtoWriter.WriteInt32((Int32)12502, dest); break;
                            // 13001 is 101 × 128 + 73 and is encoded as 0xC9 0x65. 12503 through
                            // 13000 are skipped.
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_MALL_GOODS_UPLIMIT:
                    ProtoWriter.WriteInt32((Int32)13001, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_MALL_GOODS_OFF_SALE:
                    ProtoWriter.WriteInt32((Int32)13002, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_MALL_NOT_ENOUGH_COIN:
                    ProtoWriter.WriteInt32((Int32)13003, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_MALL_GOODS_STOCK_ZERO:
                    ProtoWriter.WriteInt32((Int32)13004, dest); break;
                            // 13501 is 105 × 128 + 61 and is written as 0xBD 0x69. 13005 through
                            // 13500 have no case.
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_MALL_NOT_CONTRACT_PET:
                    ProtoWriter.WriteInt32((Int32)13501, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_MALL_PET_VALIANCY_OVER_MAX:
                    ProtoWriter.WriteInt32((Int32)13502, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_MALL_PET_EXP_IS_MAX:
                    ProtoWriter.WriteInt32((Int32)13503, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_MALL_PET_VALIANCY_NOT_VALID:
                    ProtoWriter.WriteInt32((Int32)13504, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_MALL_PET_VALIANCY_NOT_ENOUGH:
                    ProtoWriter.WriteInt32((Int32)13505, dest); break;
                            // 14001 is 109 × 128 + 49 and is encoded as 0xB1 0x6D. 13506 through
                            // 14000 are never produced.
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_GUILD_NOT_EXIST:
                    ProtoWriter.WriteInt32((Int32)14001, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_GUILD_LEADER_NOT_EXIST:
                    ProtoWriter.WriteInt32((Int32)14002, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_GUILD_DISMISSED:
                    ProtoWriter.WriteInt32((Int32)14003, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_GUILD_NOT_IN_APPLY_LIST:
                    ProtoWriter.WriteInt32((Int32)14004, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_GUILD_APPLY_LIST_FULL:
                    ProtoWriter.WriteInt32((Int32)14005, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_GUILD_CANCEL_JOIN_APPLY_ALREADY:
                    ProtoWriter.WriteInt32((Int32)14006, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_GUILD_ALREADY_JOINED:
                    ProtoWriter.WriteInt32((Int32)14007, dest); break;
                            // 14501 is 113 × 128 + 37 and is written as 0xA5 0x71. 14008 through
                            // 14500 have no case.
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_GUILD_CONTRACT_NOT_EXIST:
                    ProtoWriter.WriteInt32((Int32)14501, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_GUILD_GOODS_NOT_EXIST:
                    ProtoWriter.WriteInt32((Int32)14502, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_GUILD_LOGIN_VALID:
                    ProtoWriter.WriteInt32((Int32)14503, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_GUILD_NOT_IN_HOME_SPACE:
                    ProtoWriter.WriteInt32((Int32)14504, dest); break;
                            // MminiRaidNetError lacks the PROTO_ prefix that every other member
                            // here has, but it is matched like any other member. It is written as
                            // 15001, which is 117 × 128 + 25, encoded as 0x99 0x75.
                            case the_nine_messages_result.E_PROTO_RESULT.MminiRaidNetError:
                    ProtoWriter.WriteInt32((Int32)15001, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_MAIL_NOT_EXIST:
                    ProtoWriter.WriteInt32((Int32)15002, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_MAIL_NEW:
                    ProtoWriter.WriteInt32((Int32)15003, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_MAIL_OPEN:
                    ProtoWriter.WriteInt32((Int32)15004, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_MAIL_NOT_NEW:
                    ProtoWriter.WriteInt32((Int32)15005, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_MAIL_7_DAYS_NOT_DELETE:
                    ProtoWriter.WriteInt32((Int32)15006, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_MAIL_COMMODITY_SOLD_OUT:
                    ProtoWriter.WriteInt32((Int32)15007, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_MAIL_NOT_CONTRACT_PET:
                    ProtoWriter.WriteInt32((Int32)15008, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_MAIL_CHANGE_CAREER_NOT_ENOUGH_TRIAL:
                    ProtoWriter.WriteInt32((Int32)15009, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_MAIL_CHANGE_CAREER_PRO_NOT_MATCH:
                    ProtoWriter.WriteInt32((Int32)15010, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_MAIL_CHANGE_CAREER_NOT_SELECT_NEW_CAREER:
                    ProtoWriter.WriteInt32((Int32)15011, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_MAIL_CHANGE_CAREER_DEL_CARRER_INVALLID:
                    ProtoWriter.WriteInt32((Int32)15012, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_MAIL_CHANGE_CAREER_ADD_CARRER_INVALLID:
                    ProtoWriter.WriteInt32((Int32)15013, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_MAIL_CANCEL_CAREER_NOT_UNLOCK_COST:
                    ProtoWriter.WriteInt32((Int32)15014, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_MAIL_CANCEL_CAREER_PRO_NOT_MATCH:
                    ProtoWriter.WriteInt32((Int32)15015, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_MAIL_AGREE_CAREER_NOT_ENOUGH_TRIAL:
                    ProtoWriter.WriteInt32((Int32)15016, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_MAIL_AGREE_CAREER_HAS_MULPOINT:
                    ProtoWriter.WriteInt32((Int32)15017, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_MAIL_AGREE_CAREER_PRO_NOT_MATCH:
                    ProtoWriter.WriteInt32((Int32)15018, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_MAIL_ROLE_NAME_CHANGE_COST_NOT_ENOUGH:
                    ProtoWriter.WriteInt32((Int32)15019, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_MAIL_ROLE_NAME_CHANGE_MESSAGE_OVERDUE:
                    ProtoWriter.WriteInt32((Int32)15020, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_MAIL_ROLE_NAME_USED_BY_OTHER:
                    ProtoWriter.WriteInt32((Int32)15021, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_MAIL_ROLE_NAME_EXIST:
                    ProtoWriter.WriteInt32((Int32)15022, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_MAIL_ROLE_NAME_FORBID_CHAT:
                    ProtoWriter.WriteInt32((Int32)15023, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_MAIL_ROLE_NAME_CONTAIN_ILLEGAL_CHARACTER:
                    ProtoWriter.WriteInt32((Int32)15024, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_MAIL_ROLE_NAME_HAVE_SPACE:
                    ProtoWriter.WriteInt32((Int32)15025, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_MAIL_ROLE_NAME_UNSAFE:
                    ProtoWriter.WriteInt32((Int32)15026, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_MAIL_ROLE_NAME_UNSAFE_MASK:
                    ProtoWriter.WriteInt32((Int32)15027, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_MAIL_ROLE_NAME_CHANGE_PRICE_NOT_EXIST:
                    ProtoWriter.WriteInt32((Int32)15028, dest); break;
                            // 15501 is 121 × 128 + 13 and is written as 0x8D 0x79. 15029 through
                            // 15500 have no case.
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_MAIL_LETTERS_SEND_TIME_EXCEEDS_WARRANIY:
                    ProtoWriter.WriteInt32((Int32)15501, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_MAIL_DEL_ITEM_NOT_EXIST:
                    ProtoWriter.WriteInt32((Int32)15502, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_MAIL_ATT_CARD_NOT_EXIST:
                    ProtoWriter.WriteInt32((Int32)15503, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_MAIL_ATT_CAREER_NOT_EXIST:
                    ProtoWriter.WriteInt32((Int32)15504, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_MAIL_ATT_FARSEER_SKILL_NOT_EXIST:
                    ProtoWriter.WriteInt32((Int32)15505, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_MAIL_ATT_COLLECTION_NODE_NOT_EXIST:
                    ProtoWriter.WriteInt32((Int32)15506, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_MAIL_ATT_MAIL_STATUS_NEW:
                    ProtoWriter.WriteInt32((Int32)15507, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_MAIL_ATT_MAX_GUILD_MEMBER_VALID:
                    ProtoWriter.WriteInt32((Int32)15508, dest); break;
                            // 16001 is 125 × 128 + 1 and is encoded as 0x81 0x7D. 15509 through
                            // 16000 are never written.
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_RELATIONSHIP_ALREADY_EXIST:
                    ProtoWriter.WriteInt32((Int32)16001, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_RELATIONSHIP_NOT_EXIST:
                    ProtoWriter.WriteInt32((Int32)16002, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_RELATIONSHIP_LIST_FULL:
                    ProtoWriter.WriteInt32((Int32)16003, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_RELATIONSHIP_IS_BLACKLIST:
                    ProtoWriter.WriteInt32((Int32)16004, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_RELATIONSHIP_APPLY_FRIEND_OVERDUE:
                    ProtoWriter.WriteInt32((Int32)16005, dest); break;
                            // 16101 is 125 × 128 + 101 and is encoded as 0xE5 0x7D. It still takes
                            // two bytes, as every value up to 16383 does.
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_SOULSTON_NOT_EXIST:
                    ProtoWriter.WriteInt32((Int32)16101, dest); break;
                            // 16102 through 16110 are skipped. 16111 is 125 × 128 + 111 and is
                            // written as 0xEF 0x7D, the largest two-byte value in the table.
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_SOULSTON_BALL_NOT_NUM:
                    ProtoWriter.WriteInt32((Int32)16111, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_SOULSTON_CAREER_NOT_MATCH:
                    ProtoWriter.WriteInt32((Int32)16112, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_SOULSTON_CLEAR_COST_NOT_NUM:
                    ProtoWriter.WriteInt32((Int32)16113, dest); break;
                            // 99900 is above 16383, so it takes three varint bytes: 0xBC 0x8C
                            // 0x06, from 6 × 16384 + 12 × 128 + 60. 16114 through 99899 are never
                            // written, and the next value after this block is 1000001.
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_PUBLIC_SUCCESS:
                    ProtoWriter.WriteInt32((Int32)99900, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_PUBLIC_DEBUG_MSG:
                    ProtoWriter.WriteInt32((Int32)99901, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_PUBLIC_DEUBG_PLAYER_INFO:
                    ProtoWriter.WriteInt32((Int32)99902, dest); break;
                            // 1000001 is 61 × 16384 + 4 × 128 + 65 and is encoded as 0xC1 0x84
                            // 0x3D. Every value in the table is below 2^21 = 2097152, so no value
                            // takes more than three bytes. With the two-byte header, field 16 is
                            // at most five bytes.
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_INTERNAL_ERROR:
                    ProtoWriter.WriteInt32((Int32)1000001, dest); break;
                            // 1000101 is 61 × 16384 + 5 × 128 + 37 and is written as 0xA5 0x85
                            // 0x3D. Values from 99903 up to 1000000 have no case.
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_REGISTER_ERR:
                    ProtoWriter.WriteInt32((Int32)1000101, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_REGISTER_DB_ERR:
                    ProtoWriter.WriteInt32((Int32)1000201, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_REGISTER_ID_ERR:
                    ProtoWriter.WriteInt32((Int32)1000202, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_REGISTER_MAX_NUM:
                    ProtoWriter.WriteInt32((Int32)1000203, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_REGISTER_NET_ERR:
                    ProtoWriter.WriteInt32((Int32)1000204, dest); break;
                            // 1000301 is 61 × 16384 + 6 × 128 + 109 and is encoded as 0xED 0x86
                            // 0x3D.
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_LOCAL_CHARGE_ERR:
                    ProtoWriter.WriteInt32((Int32)1000301, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_SYNC_PLAYER_ERR:
                    ProtoWriter.WriteInt32((Int32)1000302, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_RECHARGE_START_ERR:
                    ProtoWriter.WriteInt32((Int32)1000401, dest); break;
                            // 1000501 is 61 × 16384 + 8 × 128 + 53 and is written as 0xB5 0x88
                            // 0x3D.
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_GM_CONNECT_ERR:
                    ProtoWriter.WriteInt32((Int32)1000501, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_GM_PUSH_ERR:
                    ProtoWriter.WriteInt32((Int32)1000502, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_GM_NET_ERR:
                    ProtoWriter.WriteInt32((Int32)1000503, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_SHAREHOS_CONNECT_ERR:
                    ProtoWriter.WriteInt32((Int32)1000511, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_SHAREHOS_PUSH_ERR:
                    ProtoWriter.WriteInt32((Int32)1000512, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_SHAREHOS_PULL_ERR:
                    ProtoWriter.WriteInt32((Int32)1000521, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_GUILDHOS_CONNECT_ERR:
                    ProtoWriter.WriteInt32((Int32)1000531, dest); break;
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_GUILDHOS_PULL_ERR:
                    ProtoWriter.WriteInt32((Int32)1000532, dest); break;
                            // 1000601 is the highest value in the table. It is 61 × 16384 + 9 ×
                            // 128 + 25 and is encoded as 0x99 0x89 0x3D.
                            case the_nine_messages_result.E_PROTO_RESULT.PROTO_CONFIG_ERR:
                    ProtoWriter.WriteInt32((Int32)1000601, dest); break;
                            // Any value with no case reaches default, which passes obj.result to
                            // ThrowEnumException. By then the field 1 elements and the 0x80 0x01
                            // header are already in dest, so the bytes there do not form this
                            // message completely. The AppendExtensionData step is not reached.
                            default: ProtoWriter.ThrowEnumException(dest, obj.result); break;
                            }

            }
// This runs only after field 16 is finished or skipped, so any extension data the object holds
// comes last, after both known fields. The parameter type of AppendExtensionData means
// ResSoulStoneEquip implements IExtensible. When the object holds no extension data, nothing is
// added.
ProtoWriter.AppendExtensionData(obj, dest);
                }
    }
