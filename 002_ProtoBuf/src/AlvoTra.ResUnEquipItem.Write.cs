/*
 * Serializes a ResUnEquipItem message into protobuf wire format through a ProtoWriter, as one
 * method of a precompiled TypeModel whose members are spread over partial files. After an
 * exact-type check, it writes field 16 as a varint only when resultSpecified is set, turning the
 * enum member into a fixed integer through an explicit table. It then writes field 17 as a
 * length-delimited nested message when unequip_item is non-null, handing the nested fields to the
 * PbufEquipItem overload of Write. Last, it appends any extension data held on the object. Fields
 * therefore go out in ascending field-number order with extension bytes at the end, and all output
 * lands in the writer passed in, since the method keeps no state of its own.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class AlvoTra : TypeModel
{
    /// <summary>
    /// Static, so it reads nothing from the model instance; its only effects are bytes appended to
    /// a_writer or an exception. It writes no tag or length for the message itself, only that
    /// message's fields. The caller must already have placed the writer where those fields belong,
    /// either at the top level of a stream or inside a sub-item opened by an enclosing message, as
    /// this method does for field 17 further down.
    /// </summary>
    private static void Write(the_nine_messages_game_item.ResUnEquipItem obj, ProtoBuf.ProtoWriter a_writer)
    {
        // The object is taken as given; nothing here checks it for null, so the GetType call below
        // fails on a null argument before anything is written.
        // The type must match exactly. An instance of a derived class is rejected because this
        // method writes only the fields declared on ResUnEquipItem, and any extra fields a
        // subclass holds would be silently lost.
        if (obj.GetType() != typeof(the_nine_messages_game_item.ResUnEquipItem))
        {
            // Runs before any byte reaches the writer, so a rejected object leaves the output
            // exactly as it was on entry. GetType is called twice, once in the test and once for
            // the message, and both calls return the same runtime type.
            ThrowUnexpectedSubtype(typeof(the_nine_messages_game_item.ResUnEquipItem), obj.GetType());
        }
        // When the flag is false, neither the tag nor a value is written for field 16, so the
        // field is absent from the output rather than present as zero. This is the only thing that
        // separates an unset result from SUCCEED, which maps to 0 and is still written whenever
        // the flag is true.
        if (obj.resultSpecified)
        {
            // The property is read once into a local, so the switch and the call in the default
            // branch both see the same value, and the getter runs only once per write.
            the_nine_messages_result.E_PROTO_RESULT result = obj.result;
            // The tag is written once, ahead of the switch, so each branch only has to write the
            // value. The tag is (16 << 3) | 0 = 128, and 128 does not fit in seven bits, so as a
            // varint it takes two bytes, 0x80 0x01. Field numbers from 1 to 15 would fit in a
            // one-byte tag; 16 is the first that needs two.
            ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, a_writer);
            // Each named member is mapped to an explicit integer instead of casting the enum, so
            // the integer on the wire is fixed by this table and not by whatever underlying value
            // the enum declares. C# rejects two case labels with the same constant value, so every
            // member listed here must have a distinct underlying value. Any value with no case,
            // including an integer cast to the enum type that matches no listed member, falls
            // through to the default branch.
            switch (result)
            {

                // SUCCEED is written as 0, a varint of one byte, 0x00, so a specified success
                // result costs three bytes in all: 0x80 0x01 0x00. Because the flag decides
                // whether the field appears, a zero here is still written and still reaches the
                // reader.
                case the_nine_messages_result.E_PROTO_RESULT.SUCCEED:
                    ProtoBuf.ProtoWriter.WriteInt32(0, a_writer);
                    break;
                // Values 1 to 14 run without gaps. All of them are below 128, so each fits in a
                // single varint byte. For example, GEM_COMPOSE_COST_NOT_ENOUGH becomes 14, giving
                // the field bytes 0x80 0x01 0x0E.
                case the_nine_messages_result.E_PROTO_RESULT.EQUIP_NOT_FULL:
                    ProtoBuf.ProtoWriter.WriteInt32(1, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.EQUIP_NOT_EXIST:
                    ProtoBuf.ProtoWriter.WriteInt32(2, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.EQUIP_IN_GROUP:
                    ProtoBuf.ProtoWriter.WriteInt32(3, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.EQUIP_NO_ENHANCED:
                    ProtoBuf.ProtoWriter.WriteInt32(4, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.EQUIP_NOT_EQUIPABLE:
                    ProtoBuf.ProtoWriter.WriteInt32(5, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.GEM_EQUIP_NOT_SUPPORT:
                    ProtoBuf.ProtoWriter.WriteInt32(6, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.GEM_NOT_EXIST:
                    ProtoBuf.ProtoWriter.WriteInt32(7, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.GEM_SLOT_FULL:
                    ProtoBuf.ProtoWriter.WriteInt32(8, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.GEM_USE_SAME:
                    ProtoBuf.ProtoWriter.WriteInt32(9, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.GEM_COMPOSE_NOT_MAX:
                    ProtoBuf.ProtoWriter.WriteInt32(10, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.GEM_COMPOSE_LEVEL_DIFFERENT:
                    ProtoBuf.ProtoWriter.WriteInt32(11, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.GEM_COMPOSE_AMOUNT_NOT_ENOUGH:
                    ProtoBuf.ProtoWriter.WriteInt32(12, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.GEM_COMPOSE_AMOUNT_MISMATCH:
                    ProtoBuf.ProtoWriter.WriteInt32(13, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.GEM_COMPOSE_COST_NOT_ENOUGH:
                    ProtoBuf.ProtoWriter.WriteInt32(14, a_writer);
                    break;
                // The numbering jumps from 14 to 101, and 101 to 106 then follow one after
                // another. They are still below 128, so they also take one byte each. No member in
                // this table maps to 15 through 100, so this method never writes an integer in
                // that gap.
                case the_nine_messages_result.E_PROTO_RESULT.NOT_FOR_SALE:
                    ProtoBuf.ProtoWriter.WriteInt32(101, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PRICE_MISMATCH:
                    ProtoBuf.ProtoWriter.WriteInt32(102, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ADDITION_INFO_MISMATCH:
                    ProtoBuf.ProtoWriter.WriteInt32(103, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.SELF_SHOP_NO_EXIST:
                    ProtoBuf.ProtoWriter.WriteInt32(104, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ITEM_NO_EXIST_IN_SELF_SHOP:
                    ProtoBuf.ProtoWriter.WriteInt32(105, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ADDITION_INFO_NOT_EXIST_FOR_NONE_PURCHASE:
                    ProtoBuf.ProtoWriter.WriteInt32(106, a_writer);
                    break;
                // From 1001 upward, values need two varint bytes, because they lie between 128 and
                // 16383. Worked through for 1001: 1001 = 7 × 128 + 105. The low seven bits, 105
                // (0x69), are written first with the continuation bit set, giving 0xE9, followed
                // by 7 as 0x07. The run 1001 to 1015 has no gaps.
                case the_nine_messages_result.E_PROTO_RESULT.ITEM_CANNOT_USE:
                    ProtoBuf.ProtoWriter.WriteInt32(1001, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ITEM_USE_VALUE_INVALID:
                    ProtoBuf.ProtoWriter.WriteInt32(1002, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ITEM_USE_VALUE_TYPE_INVALID:
                    ProtoBuf.ProtoWriter.WriteInt32(1003, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ITEM_USE_ONLY_ONE_SELECT:
                    ProtoBuf.ProtoWriter.WriteInt32(1004, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ITEM_USE_MULTI_SELECT:
                    ProtoBuf.ProtoWriter.WriteInt32(1005, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ITEM_USE_SELECT_NOT_EXIST:
                    ProtoBuf.ProtoWriter.WriteInt32(1006, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ITEM_USE_ARRAY_NO_EXIST:
                    ProtoBuf.ProtoWriter.WriteInt32(1007, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ITEM_USE_ARRAY_INVALID_SIZE:
                    ProtoBuf.ProtoWriter.WriteInt32(1008, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ITEM_USE_ONLY_ONE_DECOMPOSE:
                    ProtoBuf.ProtoWriter.WriteInt32(1009, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ITEM_USE_MULTI_DECOMPOSE:
                    ProtoBuf.ProtoWriter.WriteInt32(1010, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.DECOMPOSE_PRECONDITION_INVALID:
                    ProtoBuf.ProtoWriter.WriteInt32(1011, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ITEM_CAN_NOT_DISCARD:
                    ProtoBuf.ProtoWriter.WriteInt32(1012, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.FRAGMENT_COMPOSE_AMOUNT_MISMATCH:
                    ProtoBuf.ProtoWriter.WriteInt32(1013, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.FRAGMENT_COMPOSE_COST_NOT_ENOUGH:
                    ProtoBuf.ProtoWriter.WriteInt32(1014, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ITEM_USE_VALUE2_INVALID:
                    ProtoBuf.ProtoWriter.WriteInt32(1015, a_writer);
                    break;
                // The run 2001 to 2034 is consecutive and takes two bytes per value. For 2001:
                // 2001 = 15 × 128 + 81. So the first byte is 81 | 0x80 = 0xD1 and the second is 15
                // = 0x0F.
                case the_nine_messages_result.E_PROTO_RESULT.DU_NOT_LOGIN:
                    ProtoBuf.ProtoWriter.WriteInt32(2001, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.DU_FUNC_NOT_OPEN:
                    ProtoBuf.ProtoWriter.WriteInt32(2002, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.DU_JOIN_CONTIIONS_NOT_MEET:
                    ProtoBuf.ProtoWriter.WriteInt32(2003, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.DU_COSTS_NOT_MEET:
                    ProtoBuf.ProtoWriter.WriteInt32(2004, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.DU_CREATE_ROOM_FAILD:
                    ProtoBuf.ProtoWriter.WriteInt32(2005, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.DU_ALREADY_IN_ROOM:
                    ProtoBuf.ProtoWriter.WriteInt32(2006, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.DU_OPEN_SERV:
                    ProtoBuf.ProtoWriter.WriteInt32(2007, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.DU_COOLING:
                    ProtoBuf.ProtoWriter.WriteInt32(2008, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.DU_SCORE_NOT_ENOUGH:
                    ProtoBuf.ProtoWriter.WriteInt32(2009, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.DU_HISTORY_RECORD_NOT_EXIST:
                    ProtoBuf.ProtoWriter.WriteInt32(2010, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.DU_RESULT_MISMATCH:
                    ProtoBuf.ProtoWriter.WriteInt32(2011, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.DU_AWARD_NOT_FOUND:
                    ProtoBuf.ProtoWriter.WriteInt32(2012, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.DU_COST_SCORE_NOT_ENOUGH:
                    ProtoBuf.ProtoWriter.WriteInt32(2013, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.DU_RANK_NOT_ENOUGH:
                    ProtoBuf.ProtoWriter.WriteInt32(2014, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.DU_PLAY_COUNT_NOT_ENOUGH:
                    ProtoBuf.ProtoWriter.WriteInt32(2015, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.DU_LIMIT_TODAY:
                    ProtoBuf.ProtoWriter.WriteInt32(2016, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.DU_GAINED_TURN:
                    ProtoBuf.ProtoWriter.WriteInt32(2017, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.DU_TURN_OVER:
                    ProtoBuf.ProtoWriter.WriteInt32(2018, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.DU_ALREADY_SIGNUP:
                    ProtoBuf.ProtoWriter.WriteInt32(2019, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.DU_NOT_ALLOW_SIGNUP:
                    ProtoBuf.ProtoWriter.WriteInt32(2020, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.DU_NO_TOURNAMENT:
                    ProtoBuf.ProtoWriter.WriteInt32(2021, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.DU_SELF_NOT_ENOUGH:
                    ProtoBuf.ProtoWriter.WriteInt32(2022, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.DU_TOURNAMENT_END:
                    ProtoBuf.ProtoWriter.WriteInt32(2023, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.DU_SESSION_INVALID:
                    ProtoBuf.ProtoWriter.WriteInt32(2024, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.DU_SIGNUP_INVALID:
                    ProtoBuf.ProtoWriter.WriteInt32(2025, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.DU_INVITE_LIMITED:
                    ProtoBuf.ProtoWriter.WriteInt32(2026, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.DU_INVITED_ALREADY:
                    ProtoBuf.ProtoWriter.WriteInt32(2027, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.DU_INVITED_OFFLINE:
                    ProtoBuf.ProtoWriter.WriteInt32(2028, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.DU_NOT_LAST_ROOM:
                    ProtoBuf.ProtoWriter.WriteInt32(2029, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.DU_SIGNUP_END:
                    ProtoBuf.ProtoWriter.WriteInt32(2030, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.DU_SIGNUP_REQ_CANT_SIGNIN:
                    ProtoBuf.ProtoWriter.WriteInt32(2031, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.DU_RANK_NOT_EXIST:
                    ProtoBuf.ProtoWriter.WriteInt32(2032, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.DU_TURN_ENOUGH:
                    ProtoBuf.ProtoWriter.WriteInt32(2033, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.DU_DEAL_ENOUGH:
                    ProtoBuf.ProtoWriter.WriteInt32(2034, a_writer);
                    break;
                // After 2034 the numbering resumes at 2045, and 2045 to 2053 follow in order under
                // a different name prefix. Nothing in this table maps to 2035 through 2044, so
                // this method never writes those integers.
                case the_nine_messages_result.E_PROTO_RESULT.DSS_INVALID_SESSION:
                    ProtoBuf.ProtoWriter.WriteInt32(2045, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.DSS_NOT_ON_FRIEND:
                    ProtoBuf.ProtoWriter.WriteInt32(2046, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.DSS_NO_ROOM:
                    ProtoBuf.ProtoWriter.WriteInt32(2047, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.DSS_ROOM_FULL:
                    ProtoBuf.ProtoWriter.WriteInt32(2048, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.DSS_DUPLICATE:
                    ProtoBuf.ProtoWriter.WriteInt32(2049, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.DSS_NOT_FINISHED:
                    ProtoBuf.ProtoWriter.WriteInt32(2050, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.DSS_INVALID_ROLE:
                    ProtoBuf.ProtoWriter.WriteInt32(2051, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.DSS_INVALID_FLUSH:
                    ProtoBuf.ProtoWriter.WriteInt32(2052, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.DSS_INVALID_NUMBER:
                    ProtoBuf.ProtoWriter.WriteInt32(2053, a_writer);
                    break;
                // The run 3001 to 3015 is consecutive, two bytes each. Several members here share
                // a name suffix with members of the 2045 run and of later runs, but each is a
                // separate member with its own integer. Matching suffixes do not imply matching
                // wire values.
                case the_nine_messages_result.E_PROTO_RESULT.WORD_SEARCH_INVALID_SESSION:
                    ProtoBuf.ProtoWriter.WriteInt32(3001, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.WORD_SEARCH_NOT_ON_FRIEND:
                    ProtoBuf.ProtoWriter.WriteInt32(3002, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.WORD_SEARCH_NO_ROOM:
                    ProtoBuf.ProtoWriter.WriteInt32(3003, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.WORD_SEARCH_ROOM_FULL:
                    ProtoBuf.ProtoWriter.WriteInt32(3004, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.WORD_SEARCH_DUPLICATE:
                    ProtoBuf.ProtoWriter.WriteInt32(3005, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.WORD_SEARCH_NOT_FINISHED:
                    ProtoBuf.ProtoWriter.WriteInt32(3006, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.WORD_SEARCH_INVALID_ROLE:
                    ProtoBuf.ProtoWriter.WriteInt32(3007, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.WORD_SEARCH_INVALID_FLUSH:
                    ProtoBuf.ProtoWriter.WriteInt32(3008, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.WORD_SEARCH_INVALID_NUMBER:
                    ProtoBuf.ProtoWriter.WriteInt32(3009, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.WORD_SEARCH_TIMEOUT:
                    ProtoBuf.ProtoWriter.WriteInt32(3010, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.WORD_SEARCH_PASS:
                    ProtoBuf.ProtoWriter.WriteInt32(3011, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.WORD_SEARCH_NOT_WORD:
                    ProtoBuf.ProtoWriter.WriteInt32(3012, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.WORD_SEARCH_NOT_PASS:
                    ProtoBuf.ProtoWriter.WriteInt32(3013, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.WORD_SEARCH_HAS_BEEN_ON:
                    ProtoBuf.ProtoWriter.WriteInt32(3014, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.WORD_SEARCH_NOT_SEARCH_END:
                    ProtoBuf.ProtoWriter.WriteInt32(3015, a_writer);
                    break;
                // The run 4001 to 4022 is consecutive. Member names are matched exactly as the
                // enum spells them, so renaming a member in the enum must be mirrored in this case
                // label or the code will not compile.
                case the_nine_messages_result.E_PROTO_RESULT.MUSIC_SONG_INVAILED:
                    ProtoBuf.ProtoWriter.WriteInt32(4001, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.MUSIC_RECORD_EXISTED:
                    ProtoBuf.ProtoWriter.WriteInt32(4002, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.MUSIC_FRIEND_BUSY:
                    ProtoBuf.ProtoWriter.WriteInt32(4003, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.MUSIC_SESSION_INVAILED:
                    ProtoBuf.ProtoWriter.WriteInt32(4004, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.MUSIC_UNIT_BUSY:
                    ProtoBuf.ProtoWriter.WriteInt32(4005, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.MUSIC_GAME_STOP:
                    ProtoBuf.ProtoWriter.WriteInt32(4006, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.MUSIC_ROOM_INVAILED:
                    ProtoBuf.ProtoWriter.WriteInt32(4007, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.MUSIC_PLAYER_FULL:
                    ProtoBuf.ProtoWriter.WriteInt32(4008, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.MUSIC_RECEIVED_RECORD:
                    ProtoBuf.ProtoWriter.WriteInt32(4009, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.MUSIC_PLAYER_INVITEED:
                    ProtoBuf.ProtoWriter.WriteInt32(4010, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.MUSIC_NOT_THIS_ROOM:
                    ProtoBuf.ProtoWriter.WriteInt32(4011, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.MUSIC_ROOM_DISPATCH_REMOVE:
                    ProtoBuf.ProtoWriter.WriteInt32(4012, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.MUSIC_NOT_ROOM_OWNER:
                    ProtoBuf.ProtoWriter.WriteInt32(4013, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.MUSIC_SEARCH_INVAILED:
                    ProtoBuf.ProtoWriter.WriteInt32(4014, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.MUSIC_HAVE_BEEN_ON:
                    ProtoBuf.ProtoWriter.WriteInt32(4015, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.MUSIC_GET_PRIZE_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(4016, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.MUSIC_USER_STATE_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(4017, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.MUSIC_COLLECTION_COMPLETED:
                    ProtoBuf.ProtoWriter.WriteInt32(4018, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.MUSIC_COLLECTION_CHARACTERS_INSUFFICIENT:
                    ProtoBuf.ProtoWriter.WriteInt32(4019, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.MUSIC_COLLECTION_REWARDED:
                    ProtoBuf.ProtoWriter.WriteInt32(4020, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.MUSIC_COLLECTION_INVALID:
                    ProtoBuf.ProtoWriter.WriteInt32(4021, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.MUSIC_COLLECTION_REWARD_INVALID:
                    ProtoBuf.ProtoWriter.WriteInt32(4022, a_writer);
                    break;
                // The run 4501 to 4504 starts at the half-thousand mark. It is still two bytes per
                // value, since every integer in this table below 16384 fits in fourteen bits.
                case the_nine_messages_result.E_PROTO_RESULT.CMR_ERR_OTHER_COLLECTING:
                    ProtoBuf.ProtoWriter.WriteInt32(4501, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.CMR_ERR_OTHER_HELPER_EXIST:
                    ProtoBuf.ProtoWriter.WriteInt32(4502, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.CMR_ERR_OTHER_HELPER_FULL:
                    ProtoBuf.ProtoWriter.WriteInt32(4503, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.CMR_ERR_NEW_HELPER_LEVEL:
                    ProtoBuf.ProtoWriter.WriteInt32(4504, a_writer);
                    break;
                // Three members with three different name prefixes take 5001, 5002 and 5003 in one
                // consecutive run. This shows that the numeric block, not the name prefix, is what
                // this table fixes for each member.
                case the_nine_messages_result.E_PROTO_RESULT.EMRR_ERR_NO_MAIL:
                    ProtoBuf.ProtoWriter.WriteInt32(5001, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.EMRC_ERR_WRONG_MAIL:
                    ProtoBuf.ProtoWriter.WriteInt32(5002, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.EMRA_ERR_WRONG_MAIL:
                    ProtoBuf.ProtoWriter.WriteInt32(5003, a_writer);
                    break;
                // The short run 6001 to 6003 is two bytes each. The suffixes repeat ones seen
                // under other prefixes, and they again map to their own distinct integers.
                case the_nine_messages_result.E_PROTO_RESULT.SSRS_INVALID_SESSION:
                    ProtoBuf.ProtoWriter.WriteInt32(6001, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.SSRS_ROOM_FULL:
                    ProtoBuf.ProtoWriter.WriteInt32(6002, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.SSRS_DUPLICATE:
                    ProtoBuf.ProtoWriter.WriteInt32(6003, a_writer);
                    break;
                // The run 7001 to 7013 is consecutive. Any change to one of these integers changes
                // the bytes sent for that result, so whatever reads this stream must map the same
                // integer back to the same member.
                case the_nine_messages_result.E_PROTO_RESULT.TTRP_ERR_NORMAL:
                    ProtoBuf.ProtoWriter.WriteInt32(7001, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.TTRP_ERR_NO_ACTIVITY:
                    ProtoBuf.ProtoWriter.WriteInt32(7002, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.TTRP_ERR_NO_ACTIVITYAWARD:
                    ProtoBuf.ProtoWriter.WriteInt32(7003, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.TTRP_ERR_NO_SELFRANK:
                    ProtoBuf.ProtoWriter.WriteInt32(7004, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.TTRP_ERR_NO_PRERANK:
                    ProtoBuf.ProtoWriter.WriteInt32(7005, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.TTRP_ERR_NO_ACTIVITYSERVER:
                    ProtoBuf.ProtoWriter.WriteInt32(7006, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.TTRP_ERR_NO_NORMALSCOREAWARD:
                    ProtoBuf.ProtoWriter.WriteInt32(7007, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.TTRP_ERR_NO_SCOREAWARD:
                    ProtoBuf.ProtoWriter.WriteInt32(7008, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.TTRP_ERR_NO_RANKAWARD:
                    ProtoBuf.ProtoWriter.WriteInt32(7009, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.TTRP_ERR_OTHER_GOT_AWARD:
                    ProtoBuf.ProtoWriter.WriteInt32(7010, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.TTRP_ERR_WRONG_ROOM:
                    ProtoBuf.ProtoWriter.WriteInt32(7011, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.TTRP_ERR_OVER_ON_THIS_DAY:
                    ProtoBuf.ProtoWriter.WriteInt32(7012, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.TTRP_RECEIVE_OVER:
                    ProtoBuf.ProtoWriter.WriteInt32(7013, a_writer);
                    break;
                // Only 8001 and 8002 are used in the 8000 range. The following 9000 range uses
                // 9001 to 9005.
                case the_nine_messages_result.E_PROTO_RESULT.SCES_INVALID_DATA:
                    ProtoBuf.ProtoWriter.WriteInt32(8001, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.SCES_NOT_OPEN:
                    ProtoBuf.ProtoWriter.WriteInt32(8002, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.TX_INVALID_SESSION:
                    ProtoBuf.ProtoWriter.WriteInt32(9001, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.TX_NOT_ON_FRIEND:
                    ProtoBuf.ProtoWriter.WriteInt32(9002, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.TX_NO_ROOM:
                    ProtoBuf.ProtoWriter.WriteInt32(9003, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.TX_ROOM_FULL:
                    ProtoBuf.ProtoWriter.WriteInt32(9004, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.TX_DUPLICATE:
                    ProtoBuf.ProtoWriter.WriteInt32(9005, a_writer);
                    break;
                // Only 10001 and 10002 are used here. The block after it starts at 10501 and uses
                // 10501 to 10503.
                case the_nine_messages_result.E_PROTO_RESULT.CHT_INVALID_SESSION:
                    ProtoBuf.ProtoWriter.WriteInt32(10001, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.CHT_OFFLINE:
                    ProtoBuf.ProtoWriter.WriteInt32(10002, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.DPK_INVALID_SIGNUP_TIME:
                    ProtoBuf.ProtoWriter.WriteInt32(10501, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.DPK_INVALID_SIGNINFO:
                    ProtoBuf.ProtoWriter.WriteInt32(10502, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.DPK_NO_REWARD:
                    ProtoBuf.ProtoWriter.WriteInt32(10503, a_writer);
                    break;
                // The run 11001 to 11010 is consecutive. It shares most of its suffixes with the
                // 2045 and 3001 runs, but each case writes its own integer.
                case the_nine_messages_result.E_PROTO_RESULT.AF_INVALID_SESSION:
                    ProtoBuf.ProtoWriter.WriteInt32(11001, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.AF_NOT_ON_FRIEND:
                    ProtoBuf.ProtoWriter.WriteInt32(11002, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.AF_NO_ROOM:
                    ProtoBuf.ProtoWriter.WriteInt32(11003, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.AF_ROOM_FULL:
                    ProtoBuf.ProtoWriter.WriteInt32(11004, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.AF_DUPLICATE:
                    ProtoBuf.ProtoWriter.WriteInt32(11005, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.AF_NOT_FINISHED:
                    ProtoBuf.ProtoWriter.WriteInt32(11006, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.AF_INVALID_ROLE:
                    ProtoBuf.ProtoWriter.WriteInt32(11007, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.AF_INVALID_FLUSH:
                    ProtoBuf.ProtoWriter.WriteInt32(11008, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.AF_INVALID_NUMBER:
                    ProtoBuf.ProtoWriter.WriteInt32(11009, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.AF_INVALID_ANSWER:
                    ProtoBuf.ProtoWriter.WriteInt32(11010, a_writer);
                    break;
                // The run 11501 to 11510 is consecutive, two bytes each. For 11501: 11501 = 89 ×
                // 128 + 109, so the bytes are 109 | 0x80 = 0xED, then 89 = 0x59.
                case the_nine_messages_result.E_PROTO_RESULT.RPTS_INVALID_MESSAGES:
                    ProtoBuf.ProtoWriter.WriteInt32(11501, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RPTS_INVALID_RESULT:
                    ProtoBuf.ProtoWriter.WriteInt32(11502, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RPTS_ALREADY_OVER:
                    ProtoBuf.ProtoWriter.WriteInt32(11503, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RPTS_INVALID_ANSWER:
                    ProtoBuf.ProtoWriter.WriteInt32(11504, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RPTS_NOT_OVER:
                    ProtoBuf.ProtoWriter.WriteInt32(11505, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RPTS_NO_CLIENT:
                    ProtoBuf.ProtoWriter.WriteInt32(11506, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RPTS_INVALID_LEVEL:
                    ProtoBuf.ProtoWriter.WriteInt32(11507, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RPTS_PLAYED_LEVEL:
                    ProtoBuf.ProtoWriter.WriteInt32(11508, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RPTS_COUNT_NOT_ENOUGH:
                    ProtoBuf.ProtoWriter.WriteInt32(11509, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RPTS_CONTACT_OFFLINE:
                    ProtoBuf.ProtoWriter.WriteInt32(11510, a_writer);
                    break;
                // The run 12001 to 12022 is the longest consecutive block in the 12000 range.
                // RNBC_NON_ADVANCED (12011) and RNBC_NOT_ADVANCED (12020) are separate members
                // with separate integers, so each needs its own case.
                case the_nine_messages_result.E_PROTO_RESULT.RNBC_NUMBER_ERR:
                    ProtoBuf.ProtoWriter.WriteInt32(12001, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RNBC_INDEX_NOT_EXIST:
                    ProtoBuf.ProtoWriter.WriteInt32(12002, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RNBC_NO_NINEBLOCK:
                    ProtoBuf.ProtoWriter.WriteInt32(12003, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RNBC_NOT_RESHUFFLE:
                    ProtoBuf.ProtoWriter.WriteInt32(12004, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RNBC_NOT_ENOUGH:
                    ProtoBuf.ProtoWriter.WriteInt32(12005, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RNBC_COST_LIMITED:
                    ProtoBuf.ProtoWriter.WriteInt32(12006, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RNBC_SHOP_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(12007, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RNBC_SELECT_NOT_OPEN:
                    ProtoBuf.ProtoWriter.WriteInt32(12008, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RNBC_SELECT_NUM_ERR:
                    ProtoBuf.ProtoWriter.WriteInt32(12009, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RNBC_ALREADY_SELECT:
                    ProtoBuf.ProtoWriter.WriteInt32(12010, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RNBC_NON_ADVANCED:
                    ProtoBuf.ProtoWriter.WriteInt32(12011, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RNBC_SELECT_IS_NULL:
                    ProtoBuf.ProtoWriter.WriteInt32(12012, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RNBC_PAGE_NOT_EXIST:
                    ProtoBuf.ProtoWriter.WriteInt32(12013, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RNBC_TODAY_SELECTED:
                    ProtoBuf.ProtoWriter.WriteInt32(12014, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RNBC_NO_SELECT_BOX:
                    ProtoBuf.ProtoWriter.WriteInt32(12015, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RNBC_NOT_MIDDLE:
                    ProtoBuf.ProtoWriter.WriteInt32(12016, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RNBC_LIMIT_TODAY:
                    ProtoBuf.ProtoWriter.WriteInt32(12017, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RNBC_NOT_SELECT_NUM:
                    ProtoBuf.ProtoWriter.WriteInt32(12018, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RNBC_HAS_AWARD:
                    ProtoBuf.ProtoWriter.WriteInt32(12019, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RNBC_NOT_ADVANCED:
                    ProtoBuf.ProtoWriter.WriteInt32(12020, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RNBC_NO_HELP:
                    ProtoBuf.ProtoWriter.WriteInt32(12021, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RNBC_NO_SELECT:
                    ProtoBuf.ProtoWriter.WriteInt32(12022, a_writer);
                    break;
                // The short runs 12501 to 12502 and 13001 to 13004 follow, each consecutive and
                // two bytes per value.
                case the_nine_messages_result.E_PROTO_RESULT.CIA_OFFLINE:
                    ProtoBuf.ProtoWriter.WriteInt32(12501, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.CIA_NO_JOIN:
                    ProtoBuf.ProtoWriter.WriteInt32(12502, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.GTS_INVALID_SIGNUP_TIME:
                    ProtoBuf.ProtoWriter.WriteInt32(13001, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.GTS_ALREADY_END:
                    ProtoBuf.ProtoWriter.WriteInt32(13002, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.GTS_ALREADY_SIGNUP:
                    ProtoBuf.ProtoWriter.WriteInt32(13003, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.GTS_DONT_SIGNUP:
                    ProtoBuf.ProtoWriter.WriteInt32(13004, a_writer);
                    break;
                // The run 13501 to 13505 is followed by 14001 to 14007 and 14501 to 14504. All
                // three are consecutive within themselves.
                case the_nine_messages_result.E_PROTO_RESULT.MIL_VIP_LEVEL_LACK:
                    ProtoBuf.ProtoWriter.WriteInt32(13501, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.MIL_ONE_TIME_ONLY:
                    ProtoBuf.ProtoWriter.WriteInt32(13502, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.MIL_AWARD_TAKEN:
                    ProtoBuf.ProtoWriter.WriteInt32(13503, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.MIL_SOLD_OUT:
                    ProtoBuf.ProtoWriter.WriteInt32(13504, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.MIL_PRICE_CHANGED:
                    ProtoBuf.ProtoWriter.WriteInt32(13505, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RCS_INVALID_SESSION:
                    ProtoBuf.ProtoWriter.WriteInt32(14001, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RCS_ALREADY_OVER:
                    ProtoBuf.ProtoWriter.WriteInt32(14002, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RCS_INVALID_ANSWER:
                    ProtoBuf.ProtoWriter.WriteInt32(14003, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RCS_NO_SIGN:
                    ProtoBuf.ProtoWriter.WriteInt32(14004, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RCS_SELF_NOT_ENOUGH:
                    ProtoBuf.ProtoWriter.WriteInt32(14005, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RCS_INVALID_INDEX:
                    ProtoBuf.ProtoWriter.WriteInt32(14006, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RCS_UPDATE_NOT_ENOUGH:
                    ProtoBuf.ProtoWriter.WriteInt32(14007, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.EA_INVALID_ITEMID:
                    ProtoBuf.ProtoWriter.WriteInt32(14501, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.EA_INVALID_BINGO:
                    ProtoBuf.ProtoWriter.WriteInt32(14502, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.EA_NO_BINGO:
                    ProtoBuf.ProtoWriter.WriteInt32(14503, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.EA_CANNOT_COLLECT:
                    ProtoBuf.ProtoWriter.WriteInt32(14504, a_writer);
                    break;
                // The run from 15001 continues without a break through 15028, even though the name
                // prefix changes several times along the way. Inserting a member in the middle
                // would mean renumbering those after it, which would change their wire values.
                case the_nine_messages_result.E_PROTO_RESULT.ESS_INVALID_SESSION:
                    ProtoBuf.ProtoWriter.WriteInt32(15001, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ESS_OFFLINE:
                    ProtoBuf.ProtoWriter.WriteInt32(15002, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.UBD_NOT_OPEN:
                    ProtoBuf.ProtoWriter.WriteInt32(15003, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.UBD_LEVEL_LIMIT:
                    ProtoBuf.ProtoWriter.WriteInt32(15004, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.UBD_TIMES_LIMIT:
                    ProtoBuf.ProtoWriter.WriteInt32(15005, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.UBD_COST_NOT_ENOUGH:
                    ProtoBuf.ProtoWriter.WriteInt32(15006, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.UBD_CRYSTAL_INVALID:
                    ProtoBuf.ProtoWriter.WriteInt32(15007, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.UBD_REMAIN_ABOVE_TWO:
                    ProtoBuf.ProtoWriter.WriteInt32(15008, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.BWDS_INVALID_SESSION:
                    ProtoBuf.ProtoWriter.WriteInt32(15009, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.BWDS_INVALID_DICE:
                    ProtoBuf.ProtoWriter.WriteInt32(15010, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.BWDS_NOT_OPEN:
                    ProtoBuf.ProtoWriter.WriteInt32(15011, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.BWDS_NO_ENENY:
                    ProtoBuf.ProtoWriter.WriteInt32(15012, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ALBO_INVALID_PARAMETER:
                    ProtoBuf.ProtoWriter.WriteInt32(15013, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ALBO_INVALID_DURATION:
                    ProtoBuf.ProtoWriter.WriteInt32(15014, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ALBO_INVALID_LEVEL:
                    ProtoBuf.ProtoWriter.WriteInt32(15015, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.BM_INVALID_SESSION:
                    ProtoBuf.ProtoWriter.WriteInt32(15016, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.BM_INVALID_CHOSE:
                    ProtoBuf.ProtoWriter.WriteInt32(15017, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.BM_NOT_OPEN:
                    ProtoBuf.ProtoWriter.WriteInt32(15018, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.CP_INVALID_ROOM:
                    ProtoBuf.ProtoWriter.WriteInt32(15019, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.CP_NO_FRIENDS:
                    ProtoBuf.ProtoWriter.WriteInt32(15020, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.HCF_INVALID_REWARD:
                    ProtoBuf.ProtoWriter.WriteInt32(15021, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.HCF_INDEX_NOT_EXIST:
                    ProtoBuf.ProtoWriter.WriteInt32(15022, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.HCF_NO_HEROCARD:
                    ProtoBuf.ProtoWriter.WriteInt32(15023, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.HCF_NO_FRIEND:
                    ProtoBuf.ProtoWriter.WriteInt32(15024, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.HCF_NO_STEP:
                    ProtoBuf.ProtoWriter.WriteInt32(15025, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.HCF_ONE_TIME_ONLY:
                    ProtoBuf.ProtoWriter.WriteInt32(15026, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.HCF_NO_BUFF_POINTS:
                    ProtoBuf.ProtoWriter.WriteInt32(15027, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.HCF_DIRTYDATA:
                    ProtoBuf.ProtoWriter.WriteInt32(15028, a_writer);
                    break;
                // The RS prefix appears in two places: 15501 to 15508 here, and 1000201 to 1000204
                // further down. A prefix alone does not tell you which numeric block a member
                // belongs to.
                case the_nine_messages_result.E_PROTO_RESULT.RS_INVALID_SESSION:
                    ProtoBuf.ProtoWriter.WriteInt32(15501, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RS_NO_REDRAW:
                    ProtoBuf.ProtoWriter.WriteInt32(15502, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RS_ALREADY_OVER:
                    ProtoBuf.ProtoWriter.WriteInt32(15503, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RS_INVALID_ANSWER:
                    ProtoBuf.ProtoWriter.WriteInt32(15504, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RS_NOT_OVER:
                    ProtoBuf.ProtoWriter.WriteInt32(15505, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RS_VIP_LIMIT:
                    ProtoBuf.ProtoWriter.WriteInt32(15506, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RS_TODAY_LIMIT:
                    ProtoBuf.ProtoWriter.WriteInt32(15507, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RS_RESTART:
                    ProtoBuf.ProtoWriter.WriteInt32(15508, a_writer);
                    break;
                // The run 16001 to 16005 is consecutive. The next values are 16101, and then 16111
                // to 16113.
                case the_nine_messages_result.E_PROTO_RESULT.UBCS_INVALID_SESSION:
                    ProtoBuf.ProtoWriter.WriteInt32(16001, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.UBCS_INVALID_SCORE:
                    ProtoBuf.ProtoWriter.WriteInt32(16002, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.UBCS_INVALID_HEROLEVEL:
                    ProtoBuf.ProtoWriter.WriteInt32(16003, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.UBCS_INVALID_TREASURE:
                    ProtoBuf.ProtoWriter.WriteInt32(16004, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.UBCS_NO_TREASURE:
                    ProtoBuf.ProtoWriter.WriteInt32(16005, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.USS_CLOSED:
                    ProtoBuf.ProtoWriter.WriteInt32(16101, a_writer);
                    break;
                // 16113 is the largest value in this table that still fits in two varint bytes,
                // because it is below 16384 = 2^14. Worked through: 16113 = 125 × 128 + 113,
                // giving 0xF1 then 0x7D.
                case the_nine_messages_result.E_PROTO_RESULT.BLAS_MAX:
                    ProtoBuf.ProtoWriter.WriteInt32(16111, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.BLAS_PASS:
                    ProtoBuf.ProtoWriter.WriteInt32(16112, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.BLAS_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(16113, a_writer);
                    break;
                // From 99900 upward, values need three varint bytes. For 99900: 99900 = 6 × 16384
                // + 12 × 128 + 60. The bytes are 60 | 0x80 = 0xBC, then 12 | 0x80 = 0x8C, then 6 =
                // 0x06.
                case the_nine_messages_result.E_PROTO_RESULT.SQ_NOT_FRIEND:
                    ProtoBuf.ProtoWriter.WriteInt32(99900, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.SQ_LIMIT_TODAY:
                    ProtoBuf.ProtoWriter.WriteInt32(99901, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.SQ_SELF:
                    ProtoBuf.ProtoWriter.WriteInt32(99902, a_writer);
                    break;
                // Values in the millions still fit in three bytes, since they are below 2^21 =
                // 2097152. For 1000001: 1000001 = 61 × 16384 + 4 × 128 + 65. That gives 0xC1 0x84
                // 0x3D, so the whole field is five bytes: 0x80 0x01 0xC1 0x84 0x3D.
                case the_nine_messages_result.E_PROTO_RESULT.PROTO_VERSION_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(1000001, a_writer);
                    break;
                // The blocks from here on step by hundreds above one million: 1000101, then
                // 1000201 to 1000204, 1000301 to 1000302, and 1000401. Each block is consecutive
                // within itself.
                case the_nine_messages_result.E_PROTO_RESULT.RCB_INVALID_SESSION:
                    ProtoBuf.ProtoWriter.WriteInt32(1000101, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RS_STOP_STATE:
                    ProtoBuf.ProtoWriter.WriteInt32(1000201, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RS_WARN_STATE:
                    ProtoBuf.ProtoWriter.WriteInt32(1000202, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RS_VERSION_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(1000203, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RS_NO_PARAMS:
                    ProtoBuf.ProtoWriter.WriteInt32(1000204, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.OIAS_SERVER_CLOSED:
                    ProtoBuf.ProtoWriter.WriteInt32(1000301, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.OIAS_INVALID_MSG:
                    ProtoBuf.ProtoWriter.WriteInt32(1000302, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.SCS_INVALID_SESSION:
                    ProtoBuf.ProtoWriter.WriteInt32(1000401, a_writer);
                    break;
                // This block is not consecutive. It uses 1000501 to 1000503, then 1000511 to
                // 1000512, then 1000521. The integers in between have no member in this table.
                case the_nine_messages_result.E_PROTO_RESULT.SELS_NO_PARAM:
                    ProtoBuf.ProtoWriter.WriteInt32(1000501, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.SELS_ERROR_PARAM:
                    ProtoBuf.ProtoWriter.WriteInt32(1000502, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.SELS_ERROR_KEY:
                    ProtoBuf.ProtoWriter.WriteInt32(1000503, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.SELS_ERROR_SIGN:
                    ProtoBuf.ProtoWriter.WriteInt32(1000511, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.SELS_SIGN_EXPIRED:
                    ProtoBuf.ProtoWriter.WriteInt32(1000512, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.SELS_NO_SESSION:
                    ProtoBuf.ProtoWriter.WriteInt32(1000521, a_writer);
                    break;
                // The pair 1000531 and 1000532 is followed by the single value 1000601, which is
                // the largest integer this table can write.
                case the_nine_messages_result.E_PROTO_RESULT.SLBA_REQUEST_FAILED:
                    ProtoBuf.ProtoWriter.WriteInt32(1000531, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.SLBA_COOLING:
                    ProtoBuf.ProtoWriter.WriteInt32(1000532, a_writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.SS_INVALID_VERSION:
                    ProtoBuf.ProtoWriter.WriteInt32(1000601, a_writer);
                    break;
                // This branch is reached by any value with no case above. The break is needed even
                // though the call is meant to end the write by throwing, because the compiler
                // cannot see that the method never returns and would otherwise report a
                // fall-through.
                default:
                    // This is protobuf-net's helper for an enum value it cannot map. It receives
                    // the writer and the offending value, so the resulting error can identify what
                    // was being written.
                    ProtoBuf.ProtoWriter.ThrowEnumException(a_writer, result);
                    break;
            }
        }
        // The property is read once into a local, so the null test and the nested write use the
        // same reference.
        the_nine_messages_game_item.PbufEquipItem unequip_item = obj.unequip_item;
        // A null item leaves field 17 out entirely: no tag, no length and no empty nested message
        // is written.
        if (unequip_item != null)
        {
            // The tag is (17 << 3) | 2 = 138, written as the two varint bytes 0x8A 0x01. Wire type
            // String is the length-delimited type, which protobuf uses for nested messages as well
            // as for strings and byte arrays.
            ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.String, a_writer);
            // This opens a length-prefixed region for the nested message. The returned token marks
            // where that region started, and it must be handed back to EndSubItem on this same
            // writer once every nested field has been written.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(unequip_item, a_writer);
            // Overload resolution on the argument's static type picks the PbufEquipItem Write, not
            // this method. Its fields land inside the region just opened. If it throws, EndSubItem
            // is never reached and the region stays open.
            Write(unequip_item, a_writer);
            // Closing the region settles the length that prefixes the nested bytes. That length is
            // what lets a reader find where the nested message ends and where the outer message's
            // remaining fields begin.
            ProtoBuf.ProtoWriter.EndSubItem(token, a_writer);
        }
        // This comes after fields 16 and 17, so extension bytes kept on the object always follow
        // the known fields. It passes obj as the instance holding that data, so fields carried by
        // the object but not written above are still emitted.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, a_writer);
    }
}
