/*
 * Serializes a ResGetSyncPVPRankingDetailInfo object into a protobuf-net ProtoWriter stream as
 * part of the AlvoTra type model. The single Write method first requires the object to be of
 * exactly that type. It then emits optional field 16 as a varint whose number comes from an
 * explicit switch over the listed E_PROTO_RESULT members. Next it emits optional field 17 as a
 * length-delimited sub-message filled by the Write overload for PbufOtherCharacterInfo, and
 * finally appends any extension data the object carries. Fields go out in ascending field-number
 * order, and each optional field is skipped entirely when its presence flag is false or its
 * reference is null.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class AlvoTra : TypeModel {
    /// <summary>
    /// Writes obj's fields straight into dest with no intermediate buffer and writes no enclosing
    /// header of its own, so the caller decides how the message is framed, either at top level or
    /// inside a sub-item it has already opened. dest carries all writer state, including the stack
    /// of open sub-items, so this method has to finish before the caller closes its own framing. A
    /// null obj is not checked here and fails at the GetType call with a NullReferenceException
    /// before anything reaches dest.
    /// </summary>
    private static void Write(the_nine_messages_game_sync_pvp.ResGetSyncPVPRankingDetailInfo obj, ProtoWriter dest) {
        // Compares runtime types for exact equality, so an instance of a derived class is rejected
        // even though it satisfies the parameter type. The mismatch is reported through
        // ThrowUnexpectedSubtype, inherited from TypeModel, before any byte reaches dest. This
        // method writes only the members declared on this exact type, so a derived object's extra
        // members would otherwise never appear in the output.
        if (obj.GetType() != typeof (the_nine_messages_game_sync_pvp.ResGetSyncPVPRankingDetailInfo)) ThrowUnexpectedSubtype(typeof (the_nine_messages_game_sync_pvp.ResGetSyncPVPRankingDetailInfo), obj.GetType());
        // resultSpecified alone decides whether field 16 exists. When it is false, neither tag nor
        // value is emitted, so a reader sees the field as absent rather than as OK, whose own wire
        // value is 0. When it is true, the value is written even if it is OK, which then costs
        // three bytes: two for the tag and one for the zero.
        if (obj.resultSpecified)
        {
          // obj.result is read once into a local, so the switch and the default branch's exception
          // both work from the same value.
          the_nine_messages_result.E_PROTO_RESULT eProtoResult = obj.result;
          // Field 16 with wire type Variant gives the tag (16 << 3) | 0 = 128. That needs two
          // varint bytes, 0x80 then 0x01, because field numbers up to 15 are the only ones whose
          // Variant tag fits in one byte. The header goes out before the value is known to be
          // mapped, so an unlisted value reaches the default branch with this tag already in dest.
          ProtoWriter.WriteFieldHeader(16, WireType.Variant, dest);
          // Each case writes a literal number instead of casting the enum, so the wire value is
          // fixed by this table alone and does not depend on how the C# enum's members are
          // numbered or ordered. Every case ends in break, so the order of cases has no effect on
          // the result. A member added to the enum without a case here falls to the default
          // branch. The numbers have gaps, so a reader has to use this same table to map them
          // back.
          switch (eProtoResult)
          {
            // The first fifteen entries map OK through ERROR_FETAL onto 0 through 14 in order.
            // Each of these encodes as a single varint byte, because every value below 128 fits in
            // seven bits with the continuation bit clear.
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__OK:
              // OK is written as 0, and WriteInt32 still emits that zero byte, because presence is
              // decided by resultSpecified above and not by the value.
              ProtoWriter.WriteInt32(0, dest);
              break;
            // NG follows OK as 1. Values from 0 to 127 go on the wire as the value itself in one
            // byte, so the payload for this case is just 0x01 after the two-byte tag.
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__NG:
              ProtoWriter.WriteInt32(1, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_SCHEMA_VALIDATION:
              ProtoWriter.WriteInt32(2, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_VALUE_VALIDATION:
              ProtoWriter.WriteInt32(3, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_AUTH_TOKEN:
              ProtoWriter.WriteInt32(4, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_INVALID_STEP:
              ProtoWriter.WriteInt32(5, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_DB_CONNECT:
              ProtoWriter.WriteInt32(6, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_DB_QUERY:
              ProtoWriter.WriteInt32(7, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_DB_UPDATE:
              ProtoWriter.WriteInt32(8, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_DB_RECORD_NOT_FOUND:
              ProtoWriter.WriteInt32(9, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_DB_RECORD_ALREADY_EXISTS:
              ProtoWriter.WriteInt32(10, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_SYSTEM:
              ProtoWriter.WriteInt32(11, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_SERVICE_NOT_AVAILABLE:
              ProtoWriter.WriteInt32(12, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_LOGIC:
              ProtoWriter.WriteInt32(13, dest);
              break;
            // ERROR_FETAL closes the first run at 14; no case writes any number from 15 through
            // 100.
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_FETAL:
              ProtoWriter.WriteInt32(14, dest);
              break;
            // Numbering jumps from 14 to 101 here and runs 101 through 106 up to
            // ERROR_AUTHENTICATE_FAILURE. All six stay under 128, so they remain one-byte varints
            // like the run above.
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_UNCOVERED_STEP_GROUP:
              ProtoWriter.WriteInt32(101, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_INVALID_VERSION:
              ProtoWriter.WriteInt32(102, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_INVALID_CLIENT:
              ProtoWriter.WriteInt32(103, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_IN_MAINTENANCE:
              ProtoWriter.WriteInt32(104, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_SEG0_UNKNOWN_MSG_ID:
              ProtoWriter.WriteInt32(105, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_AUTHENTICATE_FAILURE:
              ProtoWriter.WriteInt32(106, dest);
              break;
            // Values reach four digits from here, 1001 through 1015 for this run. Any value from
            // 128 to 16383 takes two varint bytes. For example, 1001 = 7 * 128 + 105, so its low
            // seven bits, 105, go first with the continuation bit set (0xE9), followed by 7
            // (0x07).
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_NOT_EXISTS_PLAYER:
              ProtoWriter.WriteInt32(1001, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_NOT_EXISTS_CHARACTER:
              ProtoWriter.WriteInt32(1002, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_ALREDY_RESPONSED:
              ProtoWriter.WriteInt32(1003, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_NEED_ADD_FRIENDS:
              ProtoWriter.WriteInt32(1004, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_NOT_FRIEND:
              ProtoWriter.WriteInt32(1005, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_NOT_HALF_FRIEND:
              ProtoWriter.WriteInt32(1006, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_MAX_FRIENDS:
              ProtoWriter.WriteInt32(1007, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_MAX_CHATROOMS:
              ProtoWriter.WriteInt32(1008, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_MAX_BLACKLIST:
              ProtoWriter.WriteInt32(1009, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_INVALID_TYPE:
              ProtoWriter.WriteInt32(1010, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_MAX_DECKS:
              ProtoWriter.WriteInt32(1011, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_NOT_GET_DECK:
              ProtoWriter.WriteInt32(1012, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_DECK_OVER:
              ProtoWriter.WriteInt32(1013, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_GENERATE_NAME_FAILED:
              ProtoWriter.WriteInt32(1014, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_NOT_HAVE_TICKET:
              ProtoWriter.WriteInt32(1015, dest);
              break;
            // A run starts at 2001 and climbs one step at a time to 2034 at
            // ERROR_INVALID_RESPONCE_RESULT_COMMAND_ATTACK_COUNT, thirty-four entries. As a worked
            // value, 2001 = 15 * 128 + 81 encodes as 0xD1 0x0F. Case labels in this run name the
            // enum members exactly as declared, spelling included, or the switch does not compile.
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_INVALID_CURRENT_PHASE_PHASE:
              ProtoWriter.WriteInt32(2001, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_INVALID_PERMISSION:
              ProtoWriter.WriteInt32(2002, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_INVALID_ROOM_STATUS:
              ProtoWriter.WriteInt32(2003, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_INVALID_BATTLE_TYPE:
              ProtoWriter.WriteInt32(2004, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_BATTLE_IS_ALREADY_PLAYING:
              ProtoWriter.WriteInt32(2005, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_BATTLE_IS_NOT_YOUR_TURN:
              ProtoWriter.WriteInt32(2006, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_BATTLE_TIME_UP:
              ProtoWriter.WriteInt32(2007, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_INVALID_COMMAND_ID:
              ProtoWriter.WriteInt32(2008, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_INVALID_PLAY_AREA:
              ProtoWriter.WriteInt32(2009, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_INVALID_TIMING:
              ProtoWriter.WriteInt32(2010, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_INVALID_COMMAND:
              ProtoWriter.WriteInt32(2011, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_GET_CARD_IS_FAILED:
              ProtoWriter.WriteInt32(2012, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_INVALID_TARGET:
              ProtoWriter.WriteInt32(2013, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_INVALID_COST:
              ProtoWriter.WriteInt32(2014, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_INVALID_FREE_COST:
              ProtoWriter.WriteInt32(2015, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_INVALID_USE_COUNT:
              ProtoWriter.WriteInt32(2016, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_INVALID_ATTACK_COUNT:
              ProtoWriter.WriteInt32(2017, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_INVALID_ACTIVETE_CONDITION:
              ProtoWriter.WriteInt32(2018, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_CARD_IS_FULL:
              ProtoWriter.WriteInt32(2019, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_CARD_IS_NOT_FULL:
              ProtoWriter.WriteInt32(2020, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_CARD_IS_NOT_REMOVE_CONDITION:
              ProtoWriter.WriteInt32(2021, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_RECEPTION_DATA_IS_NULL:
              ProtoWriter.WriteInt32(2022, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_RECEPTION_DATA_IS_NOT_UPDATE:
              ProtoWriter.WriteInt32(2023, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_INVALID_RESPONCE_RESULT:
              ProtoWriter.WriteInt32(2024, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_INVALID_RESPONCE_RESULT_CARD:
              ProtoWriter.WriteInt32(2025, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_INVALID_RESPONCE_RESULT_PHASE:
              ProtoWriter.WriteInt32(2026, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_INVALID_RESPONCE_RESULT_FIELD:
              ProtoWriter.WriteInt32(2027, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_INVALID_RESPONCE_RESULT_TURN:
              ProtoWriter.WriteInt32(2028, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_INVALID_RESPONCE_RESULT_COMMAND_ID:
              ProtoWriter.WriteInt32(2029, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_INVALID_RESPONCE_RESULT_COMMAND_COST:
              ProtoWriter.WriteInt32(2030, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_INVALID_RESPONCE_RESULT_COMMAND_USE:
              ProtoWriter.WriteInt32(2031, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_INVALID_RESPONCE_RESULT_COMMAND_FREE_COST:
              ProtoWriter.WriteInt32(2032, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_INVALID_RESPONCE_RESULT_COMMAND_USE_COUNT:
              ProtoWriter.WriteInt32(2033, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_INVALID_RESPONCE_RESULT_COMMAND_ATTACK_COUNT:
              ProtoWriter.WriteInt32(2034, dest);
              break;
            // END_OF_PHASE is written as 2045, not 2035, so no case produces 2035 through 2044,
            // and a reader receiving one of those numbers finds no match in this table. The run
            // then continues without a break from 2046 to 2053.
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__END_OF_PHASE:
              ProtoWriter.WriteInt32(2045, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_INVALID_USED_SCENE:
              ProtoWriter.WriteInt32(2046, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_INVALID_SCENE_PHASE:
              ProtoWriter.WriteInt32(2047, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_INVALID_COMMAND_SEG:
              ProtoWriter.WriteInt32(2048, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_INVALID_PLAY_FIELD:
              ProtoWriter.WriteInt32(2049, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_INVALID_IS_BATTLE_ACTION:
              ProtoWriter.WriteInt32(2050, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_INVALID_BATTLE_END_TYPE:
              ProtoWriter.WriteInt32(2051, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_INVALID_BATTLE_SAVE_STATUS:
              ProtoWriter.WriteInt32(2052, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_INVALID_RESPONCE_STEP_ID:
              ProtoWriter.WriteInt32(2053, dest);
              break;
            // A new run begins at 3001 with ERROR_INVALID_RESPONCE_PARAM and climbs to 3015. Like
            // every value from 128 to 16383, each takes two bytes after the two-byte tag, four
            // bytes for the whole field.
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_INVALID_RESPONCE_PARAM:
              ProtoWriter.WriteInt32(3001, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_INVALID_UNLOCK_GENE:
              ProtoWriter.WriteInt32(3002, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_INVALID_SET_GENE:
              ProtoWriter.WriteInt32(3003, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_INVALID_GET_GENE_INFO:
              ProtoWriter.WriteInt32(3004, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_INVALID_COUNT:
              ProtoWriter.WriteInt32(3005, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_CONF_CHARA_NOT_EXIST:
              ProtoWriter.WriteInt32(3006, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_INVALID_EXR_ID:
              ProtoWriter.WriteInt32(3007, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_INVALID_EXR_LEVEL:
              ProtoWriter.WriteInt32(3008, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_CURRENTLY_EXPEDITION:
              ProtoWriter.WriteInt32(3009, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_LAST_HAND_CHARACTER:
              ProtoWriter.WriteInt32(3010, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_CANT_REMOVE_CHARACTER:
              ProtoWriter.WriteInt32(3011, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_INVALID_FRIENDSHIP_BONUS_CHARACTER:
              ProtoWriter.WriteInt32(3012, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_BATTLE_ITEM_INVALID_PARAM:
              ProtoWriter.WriteInt32(3013, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_BATTLE_ITEM_ID_INVALID:
              ProtoWriter.WriteInt32(3014, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_BATTLE_ITEM_EXIST:
              ProtoWriter.WriteInt32(3015, dest);
              break;
            // Values 4001 through 4022 follow in order. As a worked example, 4022 = 31 * 128 + 54,
            // so its bytes are 54 with the high bit set (0xB6) and then 31 (0x1F).
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_INVALID_DESTINY_TIME:
              ProtoWriter.WriteInt32(4001, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_INVALID_DESTINY_ID:
              ProtoWriter.WriteInt32(4002, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_NO_CURRENT_CATCH_DATA:
              ProtoWriter.WriteInt32(4003, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_INVALID_LOCATION:
              ProtoWriter.WriteInt32(4004, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_SELECT_INVALID_CATCH_UP_MEMORY:
              ProtoWriter.WriteInt32(4005, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_NO_CURRENT_BEST_DATA:
              ProtoWriter.WriteInt32(4006, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_INVALID_HAVE_POINT:
              ProtoWriter.WriteInt32(4007, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_INVALID_LOCATION_ID:
              ProtoWriter.WriteInt32(4008, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_INVALID_APPEARED_CHARA_NPC:
              ProtoWriter.WriteInt32(4009, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_INVALID_EVENT_ID:
              ProtoWriter.WriteInt32(4010, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_INVALID_CATCH_UP_MEMORY_ID:
              ProtoWriter.WriteInt32(4011, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_BATTLE_FLAG_ANOTHER_USER:
              ProtoWriter.WriteInt32(4012, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_BATTLE_FLAG_MY_CHARACTER:
              ProtoWriter.WriteInt32(4013, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_BATTLE_FLAG_MYSELF_MEMORY_STORAGE_NUM:
              ProtoWriter.WriteInt32(4014, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_BATTLE_FLAG_BATTLE_ITEM_NUM:
              ProtoWriter.WriteInt32(4015, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_BATTLE_FLAG_FRIENDS_AVAILABLE:
              ProtoWriter.WriteInt32(4016, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_INVALID_BACKUP_CHARA_DATA:
              ProtoWriter.WriteInt32(4017, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_INVALID_SET_SUPPORT_CHARA_CANCEL_PARAM:
              ProtoWriter.WriteInt32(4018, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_SYNC_NOT_PLAY_DESTINY:
              ProtoWriter.WriteInt32(4019, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_INVALID_EXR_PARTS:
              ProtoWriter.WriteInt32(4020, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_INVALID_EXR_LOCATION:
              ProtoWriter.WriteInt32(4021, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_INVALID_EXR_RESULT:
              ProtoWriter.WriteInt32(4022, dest);
              break;
            // The next run starts at 4501 rather than continuing from 4023, and it covers only
            // four members, 4501 through 4504.
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_PVP_INVALID_PARAMS:
              ProtoWriter.WriteInt32(4501, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_PVP_EXCHANGE_NOT_EXIST:
              ProtoWriter.WriteInt32(4502, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_PVP_EXCHANGE_COMPLETED:
              ProtoWriter.WriteInt32(4503, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_PVP_ACCEPT_EXCHANGE_IS_NOT_TARGET:
              ProtoWriter.WriteInt32(4504, dest);
              break;
            // Three members map to 5001, 5002 and 5003, and the three after them map to 6001, 6002
            // and 6003. Each block starts on a fresh thousand rather than continuing the previous
            // count, so the numbers between 5004 and 6000 are never written.
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__MODE_INVALID:
              ProtoWriter.WriteInt32(5001, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__MODE_OVERFLOW:
              ProtoWriter.WriteInt32(5002, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__MODE_NOT_EXIST:
              ProtoWriter.WriteInt32(5003, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__TRANCE_ALREADY_START:
              ProtoWriter.WriteInt32(6001, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__TRANCE_NOT_EXIST_VALID_SAVE_DATA:
              ProtoWriter.WriteInt32(6002, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__TRANCE_NOT_START:
              ProtoWriter.WriteInt32(6003, dest);
              break;
            // Thirteen members map to 7001 through 7013 in the order they appear here, with no
            // gaps inside the run.
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_TIMELINE_TITLE_INVALID_CATEGORY:
              ProtoWriter.WriteInt32(7001, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_TIMELINE_TITLE_INVALID_KIND:
              ProtoWriter.WriteInt32(7002, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_TIMELINE_TITLE_NOT_HAS_TITLE:
              ProtoWriter.WriteInt32(7003, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_TIMELINE_TITLE_ALREADY_HAS_TITLE:
              ProtoWriter.WriteInt32(7004, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_TIMELINE_ADD_PROFILE_ALREADY_ADDED_PROFILE:
              ProtoWriter.WriteInt32(7005, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_TIMELINE_CHANGE_NAME_EXCEEDED_TIME_LIMIT:
              ProtoWriter.WriteInt32(7006, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_TIMELINE_NOT_SET_PROFILE_ITEM:
              ProtoWriter.WriteInt32(7007, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_TIMELINE_CANT_DICIDE_TIMELINE_ID_BY_11:
              ProtoWriter.WriteInt32(7008, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_TIMELINE_USER_HAVE_OWN_TIMELINE:
              ProtoWriter.WriteInt32(7009, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_TIMELINE_INVALID_COMMAND_UPDATE_EXPECT_ID:
              ProtoWriter.WriteInt32(7010, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_TIMELINE_INVALID_COMMAND_UPDATE_BEFORE_ID:
              ProtoWriter.WriteInt32(7011, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_TIMELINE_EXPECT_ID_NOT_EXIST:
              ProtoWriter.WriteInt32(7012, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_TIMELINE_BEFORE_ID_NOT_EXIST:
              ProtoWriter.WriteInt32(7013, dest);
              break;
            // Only two members use the 8000s, 8001 and 8002; the next case jumps straight to 9001.
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_INVALID_PARAM_TRANS_CLAR_CHARA_ID:
              ProtoWriter.WriteInt32(8001, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_INVALID_PRICE_TRANS_CLAR_CHARA:
              ProtoWriter.WriteInt32(8002, dest);
              break;
            // These five entries are consecutive, 9001 through 9005. Like every four-digit value
            // above, each one takes two varint bytes.
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__LOGIN_FAILED_LINKED_CHARACTER_IS_DELETED:
              ProtoWriter.WriteInt32(9001, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__LOGIN_FAILED_LINKED_ACCOUNT_IS_DELETED:
              ProtoWriter.WriteInt32(9002, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__LOGIN_FAILED_SAVEDATA_VER_MISMATCH:
              ProtoWriter.WriteInt32(9003, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__LOGIN_FAILED_ACCOUNT_ID_MISMATCH:
              ProtoWriter.WriteInt32(9004, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__LOGIN_FAILED_CHARACTER_ID_MISMATCHT:
              ProtoWriter.WriteInt32(9005, dest);
              break;
            // Values reach five digits with 10001 and 10002. 10001 is still below 16384, so it
            // remains a two-byte varint: 10001 = 78 * 128 + 17 gives 0x91 then 0x4E.
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_GDG__NOT_EXISTS_PLAYER:
              ProtoWriter.WriteInt32(10001, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_GDG__NOT_EXISTS_TOURNAMENT:
              ProtoWriter.WriteInt32(10002, dest);
              break;
            // The three entries here take 10501, 10502 and 10503, so nothing from 10003 through
            // 10500 is written.
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_PARTY_INVALID_CHARACTER:
              ProtoWriter.WriteInt32(10501, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_PARTY_INVALID_BATTLE_ITEM:
              ProtoWriter.WriteInt32(10502, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_PARTY_INVALID_BREAKTHROUGH_ITEM:
              ProtoWriter.WriteInt32(10503, dest);
              break;
            // Ten entries map to 11001 through 11010 in a single consecutive run.
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_SERIALCODE_ALREADY_USED:
              ProtoWriter.WriteInt32(11001, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_SERIALCODE_ALREADY_USED_WEB:
              ProtoWriter.WriteInt32(11002, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_SERIALCODE_ALREADY_USED_OTHER:
              ProtoWriter.WriteInt32(11003, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_SERIALCODE_INEFFECTIVE:
              ProtoWriter.WriteInt32(11004, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_SERIALCODE_EXPIRED:
              ProtoWriter.WriteInt32(11005, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_SERIALCODE_LIMIT_PLAYER:
              ProtoWriter.WriteInt32(11006, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_SERIALCODE_LIMIT_CHARACTER:
              ProtoWriter.WriteInt32(11007, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_SERIALCODE_NOT_EXIST:
              ProtoWriter.WriteInt32(11008, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_SERIALCODE_EXPIRED_WEB:
              ProtoWriter.WriteInt32(11009, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_SERIALCODE_MAX_USED_GUILD:
              ProtoWriter.WriteInt32(11010, dest);
              break;
            // Ten more entries fill 11501 through 11510 in order.
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_INVALID_IAP_BILLING_TYPE:
              ProtoWriter.WriteInt32(11501, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_INVALID_IAP_PLACE_ID:
              ProtoWriter.WriteInt32(11502, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_INVALID_IAP_SALE_PRICE:
              ProtoWriter.WriteInt32(11503, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_INVALID_IAP_CURRENCY_TYPE:
              ProtoWriter.WriteInt32(11504, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_INVALID_IAP_TRANSACTION_OBJECT:
              ProtoWriter.WriteInt32(11505, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_INVALID_IAP_THIRD_PARTY_ID:
              ProtoWriter.WriteInt32(11506, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_INVALID_IAP_PLAYER_ID:
              ProtoWriter.WriteInt32(11507, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_INVALID_IAP_POINT_CAN_USE:
              ProtoWriter.WriteInt32(11508, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_INVALID_IAP_POINT_PAID:
              ProtoWriter.WriteInt32(11509, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_INVALID_IAP_POINT_FREE:
              ProtoWriter.WriteInt32(11510, dest);
              break;
            // Twenty-two consecutive entries follow, from 12001 up to 12022 at
            // ERROR_NO_AUTHORITY_FOR_UPDATE_RULE.
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_NOT_EXIST_MASTER_TABLE_ID:
              ProtoWriter.WriteInt32(12001, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_INVALID_COMMUNITY_ID:
              ProtoWriter.WriteInt32(12002, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_INVALID_BOARD_ID:
              ProtoWriter.WriteInt32(12003, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_INVALID_THREAD_ID:
              ProtoWriter.WriteInt32(12004, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_OVER_MAX_THREAD:
              ProtoWriter.WriteInt32(12005, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_OVER_MAX_RES_POST:
              ProtoWriter.WriteInt32(12006, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_OVER_MAX_USERFILE:
              ProtoWriter.WriteInt32(12007, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_INVALID_USERFILE:
              ProtoWriter.WriteInt32(12008, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_CANNOT_GOOD:
              ProtoWriter.WriteInt32(12009, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_ALREADY_USED_SELECTED_NAME:
              ProtoWriter.WriteInt32(12010, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_ALREADY_NAME:
              ProtoWriter.WriteInt32(12011, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_ALREADY_CREATED:
              ProtoWriter.WriteInt32(12012, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_OVER_MAX_METIONED_USER:
              ProtoWriter.WriteInt32(12013, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_OVER_MAX_ARRIVEPOST_USER:
              ProtoWriter.WriteInt32(12014, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_NOT_EXIST_RESPOST_ID:
              ProtoWriter.WriteInt32(12015, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_THREAD_NOT_REMOVE:
              ProtoWriter.WriteInt32(12016, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_NOT_EXIST_POST_ID:
              ProtoWriter.WriteInt32(12017, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_OVER_MAX_MANAGER_BOARD:
              ProtoWriter.WriteInt32(12018, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_OVER_MAX_BOARD:
              ProtoWriter.WriteInt32(12019, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_ALREADY_CREATE_BOARD:
              ProtoWriter.WriteInt32(12020, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_NO_AUTHORITY_FOR_UPDATE_CONFIGURE:
              ProtoWriter.WriteInt32(12021, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_NO_AUTHORITY_FOR_UPDATE_RULE:
              ProtoWriter.WriteInt32(12022, dest);
              break;
            // Only 12501 and 12502 fall in this block; the value after them jumps to 13001.
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_OVER_USER_MAX:
              ProtoWriter.WriteInt32(12501, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_NOT_USER_GUILD:
              ProtoWriter.WriteInt32(12502, dest);
              break;
            // 13001 through 13004 are written for the next four members, and numbering then
            // resumes at 13501 rather than 13005.
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_ALREADY_USER_GUILD:
              ProtoWriter.WriteInt32(13001, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_INVALID_GUILD_ID:
              ProtoWriter.WriteInt32(13002, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_STATUS_JOIN_NO:
              ProtoWriter.WriteInt32(13003, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_YET_REQUEST_JOINED:
              ProtoWriter.WriteInt32(13004, dest);
              break;
            // Five entries take 13501 through 13505. ERR_INVALID_GUILD_CONTENTS carries an ERR_
            // prefix unlike its neighbours, and the label has to name that member exactly as the
            // enum declares it.
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_REQUEST_NOT_YET:
              ProtoWriter.WriteInt32(13501, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_REQUEST_ALREADY_SENT:
              ProtoWriter.WriteInt32(13502, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_REQUEST_REPLIED:
              ProtoWriter.WriteInt32(13503, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_MEMBER_IS_ALREADY_JOINING:
              ProtoWriter.WriteInt32(13504, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERR_INVALID_GUILD_CONTENTS:
              ProtoWriter.WriteInt32(13505, dest);
              break;
            // Seven entries map to 14001 through 14007, and four more follow at 14501 through
            // 14504 below.
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_NOT_GUILD_MEMBER:
              ProtoWriter.WriteInt32(14001, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_PERMISSION:
              ProtoWriter.WriteInt32(14002, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_REMAINED_APPROVE_REQUEST:
              ProtoWriter.WriteInt32(14003, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_ALREADY_APPROVED:
              ProtoWriter.WriteInt32(14004, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_MAX_MEMBERS:
              ProtoWriter.WriteInt32(14005, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_MAX_MASTERS:
              ProtoWriter.WriteInt32(14006, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_IS_MASTER:
              ProtoWriter.WriteInt32(14007, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_ADVENTURE_INVALID_NOT_EXISTS_RECEPTION_DATA:
              ProtoWriter.WriteInt32(14501, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_ADVENTURE_INVALID_CURRENT_PHASE_STEP:
              ProtoWriter.WriteInt32(14502, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_ADVENTURE_NOT_EXIST_RECEPTION_DATA:
              ProtoWriter.WriteInt32(14503, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_ADVENTURE_ALREADY_HASADVENTURE_DATA:
              ProtoWriter.WriteInt32(14504, dest);
              break;
            // The 15001 block runs without a gap for twenty-eight entries, ending at 15028 with
            // ERROR_INVALID_TARGET_CHARACTER_ID.
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_INVALID_EVENT_STEP:
              ProtoWriter.WriteInt32(15001, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_EVENT_INVALID_EVENT_ID:
              ProtoWriter.WriteInt32(15002, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_COMPLETE_EVENT:
              ProtoWriter.WriteInt32(15003, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_NO_CURRENT_EVENT_DATA:
              ProtoWriter.WriteInt32(15004, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_ALREADY_RECEIVED:
              ProtoWriter.WriteInt32(15005, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_NO_CURRENT_RECEIVE_DATA:
              ProtoWriter.WriteInt32(15006, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_LIMIT_OVER:
              ProtoWriter.WriteInt32(15007, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_EVENT_INVALID_COMMAND_ID:
              ProtoWriter.WriteInt32(15008, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_INVALID_ATTRIBUTE_ID:
              ProtoWriter.WriteInt32(15009, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_INVALID_RON:
              ProtoWriter.WriteInt32(15010, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_INVALID_ATTRIBUTE_LEVEL:
              ProtoWriter.WriteInt32(15011, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_INVALID_CHARACTER_ID:
              ProtoWriter.WriteInt32(15012, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_INVALID_ENEMY_NPC_ID:
              ProtoWriter.WriteInt32(15013, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_INVALID_PAY:
              ProtoWriter.WriteInt32(15014, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_INVALID_RANKING_ID:
              ProtoWriter.WriteInt32(15015, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_INVALID_RESPONSE_PARAM:
              ProtoWriter.WriteInt32(15016, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_INVALID_RESPONSE_SCENERIO_ID:
              ProtoWriter.WriteInt32(15017, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_INVALID_RESPONSE_COMMAND_ID:
              ProtoWriter.WriteInt32(15018, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_INVALID_RESPONSE_COMMAND_INDEX:
              ProtoWriter.WriteInt32(15019, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_INVALID_RESPONSE_NUMERICAL_VALUE:
              ProtoWriter.WriteInt32(15020, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_INVALID_RESPONSE_ATTRIBUTE_ID:
              ProtoWriter.WriteInt32(15021, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_INVALID_NODE_ID:
              ProtoWriter.WriteInt32(15022, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_INVALID_AREA_ID:
              ProtoWriter.WriteInt32(15023, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_INVALID_DESC_CHARACTER_ID:
              ProtoWriter.WriteInt32(15024, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_INVALID_DESC_EVENT_ID:
              ProtoWriter.WriteInt32(15025, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_INVALID_DESC_NODE_ID:
              ProtoWriter.WriteInt32(15026, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_INVALID_DESC_AREA_ID:
              ProtoWriter.WriteInt32(15027, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_INVALID_TARGET_CHARACTER_ID:
              ProtoWriter.WriteInt32(15028, dest);
              break;
            // Eight entries cover 15501 through 15508. All of them are below 16384, so each still
            // encodes in two bytes.
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_INVALID_TRANSITION_CONDITION:
              ProtoWriter.WriteInt32(15501, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_INVALID_NOTE_COST:
              ProtoWriter.WriteInt32(15502, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_INVALID_NOTE_TARGET:
              ProtoWriter.WriteInt32(15503, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_INVALID_CHARACTER_PROFILE_INFORMATION:
              ProtoWriter.WriteInt32(15504, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_INVALID_PARAGRAPH_INFORMATION:
              ProtoWriter.WriteInt32(15505, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_INVALID_SPELL_COST:
              ProtoWriter.WriteInt32(15506, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_INVALID_OBTENTION_BOND:
              ProtoWriter.WriteInt32(15507, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_INVALID_DECK_CARD_COUNT:
              ProtoWriter.WriteInt32(15508, dest);
              break;
            // 16001 through 16005, and the 161xx entries after them, are still under 16384. They
            // are the last two-byte values in this table.
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__SYSTEM_ERROR_INVALID_PARAMETER:
              ProtoWriter.WriteInt32(16001, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__SYSTEM_ERROR_SERVER_EXCEPTION:
              ProtoWriter.WriteInt32(16002, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__SERVICE_INVALID_USER_STATUS:
              ProtoWriter.WriteInt32(16003, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__SERVICE_INVALID_MASTER_STATUS:
              ProtoWriter.WriteInt32(16004, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__SERVICE_URL_INVALID:
              ProtoWriter.WriteInt32(16005, dest);
              break;
            // 16101 is followed by 16111 through 16113, so 16102 through 16110 are never written.
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_DENIED_REQUEST:
              ProtoWriter.WriteInt32(16101, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_MOVIE_ID_INVALID:
              ProtoWriter.WriteInt32(16111, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_MOVIE_NOT_SEEN:
              ProtoWriter.WriteInt32(16112, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_MOVIE_NOT_AVAILABLE:
              ProtoWriter.WriteInt32(16113, dest);
              break;
            // 99900 is the first value of 16384 or more, so it and every later case need three
            // varint bytes. 99900 = 780 * 128 + 60 and 780 = 6 * 128 + 12, which gives the bytes
            // 0xBC 0x8C 0x06.
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_CURRENTLY_UPDATE_MASTER_DATA:
              ProtoWriter.WriteInt32(99900, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_REQUEST_APPSTORE_REVIEW:
              ProtoWriter.WriteInt32(99901, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__ERROR_WORK_ON_NEWS:
              ProtoWriter.WriteInt32(99902, dest);
              break;
            // The sync PvP entries start at 1000001. They still fit in three bytes, because
            // 2097152 is the first value that needs four. The steps between them are irregular,
            // going 1000001, 1000101, then 1000201 through 1000204, so no member's number can be
            // derived from its neighbour's.
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__SYNC_PVP_ERROR_SYSTEM:
              ProtoWriter.WriteInt32(1000001, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__SYNC_PVP_ERROR_INVALID_PARAM:
              ProtoWriter.WriteInt32(1000101, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__SYNC_PVP_ERROR_INVALID_STEP:
              ProtoWriter.WriteInt32(1000201, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__SYNC_PVP_ERROR_INVALID_RANK:
              ProtoWriter.WriteInt32(1000202, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__SYNC_PVP_ERROR_INVALID_TARGET:
              ProtoWriter.WriteInt32(1000203, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__SYNC_PVP_ERROR_INVALID_PLAYED_TARGET:
              ProtoWriter.WriteInt32(1000204, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__SYNC_PVP_ERROR_INVALID_CHARACTER_ID:
              ProtoWriter.WriteInt32(1000301, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__SYNC_PVP_ERROR_INVALID_DECK_INDEX:
              ProtoWriter.WriteInt32(1000302, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__SYNC_PVP_ERROR_INVALID_BATTLE_ITEM_ID:
              ProtoWriter.WriteInt32(1000401, dest);
              break;
            // Inside this run the values go 1000501 to 1000503, then 1000511 and 1000512, then
            // 1000521, then 1000531 and 1000532. A gap inside a run breaks the sequence just as a
            // gap between runs does.
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__SYNC_PVP_ERROR_INVALID_API_RESULT:
              ProtoWriter.WriteInt32(1000501, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__SYNC_PVP_ERROR_INVALID_API_RESULT_PARTY_COUNT:
              ProtoWriter.WriteInt32(1000502, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__SYNC_PVP_ERROR_INVALID_API_RESULT_BATTLE_RATING:
              ProtoWriter.WriteInt32(1000503, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__SYNC_PVP_ERROR_INVALID_API_RESULT_IS_GET_BONUS:
              ProtoWriter.WriteInt32(1000511, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__SYNC_PVP_ERROR_INVALID_API_RESULT_PARTY_CHARACTERS:
              ProtoWriter.WriteInt32(1000512, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__SYNC_PVP_ERROR_INVALID_API_RESULT_PARTY_BATTLE_ITEMS:
              ProtoWriter.WriteInt32(1000521, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__SYNC_PVP_ERROR_ALREADY_USED_PARTY_CHARCTER_ID:
              ProtoWriter.WriteInt32(1000531, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__SYNC_PVP_ERROR_ALREADY_USED_PARTY_BATTLEITEM_ID:
              ProtoWriter.WriteInt32(1000532, dest);
              break;
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT__SYNC_PVP_ERROR_NO_SAVE_DATA:
              // 1000601 is the largest number this switch writes. 1000601 = 7817 * 128 + 25 and
              // 7817 = 61 * 128 + 9, so the bytes are 0x99 0x89 0x3D, five bytes for the whole
              // field counting its tag.
              ProtoWriter.WriteInt32(1000601, dest);
              break;
            // Any value without a case, such as an integer cast into the enum that it does not
            // declare, goes to ThrowEnumException, which raises an error carrying the unmapped
            // value. By this point the field-16 header is already in dest, so after the exception
            // dest ends with a tag that has no value following it.
            default:
              ProtoWriter.ThrowEnumException(dest, (object) eProtoResult);
              break;
          }
        }
        // detail_info is read into a local once, so the null check and the write below both use
        // the same reference. A null reference leaves field 17 out completely, with no tag and no
        // empty sub-message.
        the_nine_messages_game.PbufOtherCharacterInfo pbufOtherCharacterInfo = obj.detail_info;
        if (pbufOtherCharacterInfo != null)
        {
          // Field 17 with wire type String gives the tag (17 << 3) | 2 = 138, two bytes: 0x8A then
          // 0x01. Wire type String marks a length-delimited value, which is how the nested message
          // is framed here.
          ProtoWriter.WriteFieldHeader(17, WireType.String, dest);
          // StartSubItem opens the length-delimited region for the nested message and returns a
          // token recording where it began. The length cannot be written yet, because it depends
          // on how much the nested Write emits.
          SubItemToken token = ProtoWriter.StartSubItem((object) pbufOtherCharacterInfo, dest);
          // Overload resolution picks, at compile time, the Write overload whose parameter type is
          // PbufOtherCharacterInfo, not this method. Everything that overload writes falls inside
          // the region opened just above, so the region is closed here and not inside the call.
          AlvoTra.Write(pbufOtherCharacterInfo, dest);
          // EndSubItem takes the token from the matching StartSubItem and settles the length of
          // everything written since. Start and end calls must pair up in nesting order, so
          // passing a different token or skipping this call leaves the stream's framing
          // inconsistent.
          ProtoWriter.EndSubItem(token, dest);
        }
        // Last, any extension data held on obj through IExtensible, such as fields kept from an
        // earlier read that this model has no member for, is copied into dest so it survives a
        // read-write round trip. Doing this after fields 16 and 17 places those extra fields after
        // the known ones in the output.
        ProtoWriter.AppendExtensionData((IExtensible) obj, dest);
      }
}
