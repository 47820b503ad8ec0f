/*
 * Serializes a ResGMCommandCharacterTrainingPointResult into protocol buffer wire format through
 * protobuf-net's ProtoWriter. The single Write method first requires the object to be exactly that
 * type. It then emits field 16 for the result enum and field 17 for the integer training_point,
 * each only when its matching Specified flag is set, and finally appends whatever extension data
 * the object carries. The enum is never cast straight to an integer: a large switch gives every
 * listed member a fixed wire number and rejects anything else. Fields go out in ascending number
 * order (16, 17, then extensions), and no state is kept between calls.
 */
#pragma warning disable 1591

using ProtoBuf;
using ProtoBuf.Meta;


public sealed partial class AlvoTra : TypeModel {
  /// <summary>
  /// Writes one message body into dest, which the caller owns and keeps open. This method neither
  /// starts nor ends a submessage and never flushes the writer. obj must not be null, because the
  /// first statement calls obj.GetType(), which throws NullReferenceException on a null reference.
  /// It is private and static, so only code inside AlvoTra can call it. With neither Specified flag
  /// set, the only bytes produced are those AppendExtensionData emits.
  /// </summary>
  private static void Write( global::the_nine_messages_game_cheat.ResGMCommandCharacterTrainingPointResult obj, ProtoBuf.ProtoWriter dest ) {

    // The comparison is exact, so an instance of any class derived from this one is refused rather
    // than written with only these two fields. The field list below cannot see extra members a
    // subclass might add. ThrowUnexpectedSubtype is the TypeModel helper that raises an error
    // naming the expected and the actual type, so in that case none of the fields below are
    // written.
    if ( obj.GetType() != typeof( global::the_nine_messages_game_cheat.ResGMCommandCharacterTrainingPointResult ) ) { ThrowUnexpectedSubtype( typeof( global::the_nine_messages_game_cheat.ResGMCommandCharacterTrainingPointResult ), obj.GetType() ); }

    // When resultSpecified is false, field 16 is left out completely and no bytes are written for
    // it. A specified NONE is different: it writes the three bytes 0x80 0x01 0x00, so "not set"
    // and "set to NONE" stay distinct on the wire.
    if ( obj.resultSpecified ) {
      // The property is read once into a local, so the header decision above and the switch below
      // both work from the same value.
      global::the_nine_messages_result.E_PROTO_RESULT __enum_result = obj.result;
      // Writes the header for field 16 with wire type Variant. The tag is (16 << 3) | 0 = 128, one
      // past the one-byte varint limit of 127, so it is encoded as the two bytes 0x80 0x01. The
      // header is written once before the switch, so each case below only has to write the value
      // itself.
      ProtoWriter.WriteFieldHeader( 16, global::ProtoBuf.WireType.Variant, dest );
      // Maps each listed enum member to an explicit wire number, written as an int literal. The
      // number on the wire therefore comes from this table, not from the enum's own underlying
      // value, and a reader must use the same table to get the member back. The cases run in
      // ascending wire-number order, grouped in blocks with gaps between them, so the numbers are
      // not contiguous.
      switch ( __enum_result ) {
        // NONE is written as 0, a single varint byte 0x00. Counting the two-byte tag, field 16
        // then takes three bytes in all.
        case global::the_nine_messages_result.E_PROTO_RESULT.NONE : ProtoWriter.WriteInt32( (int) 0, dest ); break;
        // Fpsuccess10 goes out as 1, and Fpsuccess20 on the next line as 2. The digits in the
        // member names play no part in the value written; only the literal does.
        case global::the_nine_messages_result.E_PROTO_RESULT.Fpsuccess10 : ProtoWriter.WriteInt32( (int) 1, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.Fpsuccess20 : ProtoWriter.WriteInt32( (int) 2, dest ); break;
        // Cases from here to ERROR_CASE_OF_IMPOSSIBLE continue the run 3 to 14 with no gaps. All
        // of them fit in one varint byte, so each is one byte after the tag.
        case global::the_nine_messages_result.E_PROTO_RESULT.INVALID_MESSAGE_CODE : ProtoWriter.WriteInt32( (int) 3, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.INVALID_MESSAGE_DATA : ProtoWriter.WriteInt32( (int) 4, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.INVALID_MESSAGE_PARAMETER : ProtoWriter.WriteInt32( (int) 5, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_ALREADY_EXIST : ProtoWriter.WriteInt32( (int) 6, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_PERMISSION : ProtoWriter.WriteInt32( (int) 7, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_CANNOT_FIND_SESSION : ProtoWriter.WriteInt32( (int) 8, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_DISCONNECT_TO_SESSION_SERVER : ProtoWriter.WriteInt32( (int) 9, dest ); break;
        // FpgeneralOperationFail10000 is written as 10. The number in its name is not used; the
        // wire value comes only from the literal in the call.
        case global::the_nine_messages_result.E_PROTO_RESULT.FpgeneralOperationFail10000 : ProtoWriter.WriteInt32( (int) 10, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_DATABASE : ProtoWriter.WriteInt32( (int) 11, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_REQUEST_TIMEOUT : ProtoWriter.WriteInt32( (int) 12, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_INCORRECT_DATA : ProtoWriter.WriteInt32( (int) 13, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_CASE_OF_IMPOSSIBLE : ProtoWriter.WriteInt32( (int) 14, dest ); break;
        // The numbering jumps here from 14 to 101, so this method never produces 15 to 100. Values
        // 101 to 106 still fit in one varint byte, 0x65 to 0x6A.
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_NOT_MATCH_CLIENT_SERVER_VERSION : ProtoWriter.WriteInt32( (int) 101, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_NOT_EXIST_ACCOUNT : ProtoWriter.WriteInt32( (int) 102, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_EXIST_ACCOUNT : ProtoWriter.WriteInt32( (int) 103, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_LOGICAL_SESSION_ID_NOT_MATCH : ProtoWriter.WriteInt32( (int) 104, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_IMPOSSIBLE_ACCESS_DENIED : ProtoWriter.WriteInt32( (int) 105, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_SECURITY_KEY_NOT_MATCH : ProtoWriter.WriteInt32( (int) 106, dest ); break;
        // From this case on, every wire number is above 127 and needs two varint bytes. For 1001,
        // the low seven bits are 0x69, sent with the continuation bit set as 0xE9. Then 1001 >> 7
        // = 7 follows as 0x07, giving E9 07. This block runs without gaps from 1001 to 1015.
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_CAN_NOT_CREATE_MORE_CHARACTER : ProtoWriter.WriteInt32( (int) 1001, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_NOT_EXIST_CHARACTER : ProtoWriter.WriteInt32( (int) 1002, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_CHARACTER_DELETE_DENIE : ProtoWriter.WriteInt32( (int) 1003, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_EXIST_CHARACTER_IN_ACCOUNT : ProtoWriter.WriteInt32( (int) 1004, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_REQUEST_DELETE_CHARACTER_AGAIN : ProtoWriter.WriteInt32( (int) 1005, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_NOT_ENOUGH_CREATE_GOLD : ProtoWriter.WriteInt32( (int) 1006, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_NOT_EXIST_ITEM : ProtoWriter.WriteInt32( (int) 1007, dest ); break;
        // MchapterShopNotFound sits inside the 1001 block at 1008, between 1007 and 1009, and is
        // written exactly like its neighbours.
        case global::the_nine_messages_result.E_PROTO_RESULT.MchapterShopNotFound : ProtoWriter.WriteInt32( (int) 1008, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_NOT_EXIST_ITEM_INVEN_SLOT : ProtoWriter.WriteInt32( (int) 1009, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_NOT_ENOUGH_ITEM_COUNT : ProtoWriter.WriteInt32( (int) 1010, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_CAN_NOT_USE_ITEM_GRADE : ProtoWriter.WriteInt32( (int) 1011, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_NOT_EMPTY_INVEN_SLOT : ProtoWriter.WriteInt32( (int) 1012, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_NOT_EQUIPMENT_ITEM : ProtoWriter.WriteInt32( (int) 1013, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_CANT_EQUIPMENT_WEAPON_ITEM : ProtoWriter.WriteInt32( (int) 1014, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_DUMMY_ITEM_ENCHANT_DENIED : ProtoWriter.WriteInt32( (int) 1015, dest ); break;
        // A new block starts at 2001 and runs without gaps up to 2034 a few dozen lines below.
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_LEARNED_SKILL : ProtoWriter.WriteInt32( (int) 2001, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_NOT_EXIST_SKILL : ProtoWriter.WriteInt32( (int) 2002, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_NOT_ENOUGH_SKILL_SP : ProtoWriter.WriteInt32( (int) 2003, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_EXIST_AVATAR_ITEM : ProtoWriter.WriteInt32( (int) 2004, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_NOT_EXIST_AVATAR_ITEM : ProtoWriter.WriteInt32( (int) 2005, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_ITEM_ENCHANT_LEVEL_IS_MORE : ProtoWriter.WriteInt32( (int) 2006, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_ITEM_ENCHANT_FAILED : ProtoWriter.WriteInt32( (int) 2007, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_NOT_INVEN_ITEM : ProtoWriter.WriteInt32( (int) 2008, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_NOT_ITEM_FRAGMENT : ProtoWriter.WriteInt32( (int) 2009, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_NOT_ITEM_COMPOSE_UNIT : ProtoWriter.WriteInt32( (int) 2010, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_ITEM_COMPOSE_FAILED : ProtoWriter.WriteInt32( (int) 2011, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_NOT_ONESELF_USE_ITEM_SPELL : ProtoWriter.WriteInt32( (int) 2012, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_ITEM_SPELL_FAILED : ProtoWriter.WriteInt32( (int) 2013, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_CHARACTER_PARTS_UPGRADE_FAILED : ProtoWriter.WriteInt32( (int) 2014, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_ALREADY_VERIFY_ENCHANT_ITEM : ProtoWriter.WriteInt32( (int) 2015, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_FAILED_SKILLSHOT : ProtoWriter.WriteInt32( (int) 2016, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_CHARACTER_PARTS_DECOMPOSE_FAILED : ProtoWriter.WriteInt32( (int) 2017, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_CHARACTER_ENOUGH_NINE_PART_ENERGY : ProtoWriter.WriteInt32( (int) 2018, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_CHARACTER_MAX_LEVEL : ProtoWriter.WriteInt32( (int) 2019, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_CHARACTER_MAX_STAT_POINT : ProtoWriter.WriteInt32( (int) 2020, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_INVALID_ITEM_FUNCTION : ProtoWriter.WriteInt32( (int) 2021, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_ACQUIRED_TITLE : ProtoWriter.WriteInt32( (int) 2022, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_NO_ACQUIRED_TITLE : ProtoWriter.WriteInt32( (int) 2023, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_NO_EXPIRED_TITLE : ProtoWriter.WriteInt32( (int) 2024, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_INVALID_ITEM_PART : ProtoWriter.WriteInt32( (int) 2025, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_NOT_ENOUGH_STAT_POINT : ProtoWriter.WriteInt32( (int) 2026, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_ALREADY_PLAYED_ITEM : ProtoWriter.WriteInt32( (int) 2027, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_ITEM_BADGE_ALREADY : ProtoWriter.WriteInt32( (int) 2028, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_ITEM_BADGE_DENIED : ProtoWriter.WriteInt32( (int) 2029, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_ITEM_BADGE_NOT_EXIST : ProtoWriter.WriteInt32( (int) 2030, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_ITEM_VEIN_OPEN_FAILED : ProtoWriter.WriteInt32( (int) 2031, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_ITEM_VEIN_INDEX_FAILED : ProtoWriter.WriteInt32( (int) 2032, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_ITEM_VEIN_VALUE_FAILED : ProtoWriter.WriteInt32( (int) 2033, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_ITEM_VEIN_SP_CHARGE_FAILED : ProtoWriter.WriteInt32( (int) 2034, dest ); break;
        // ERROR_ITEM_VEIN_SP_USE_FAILED is written as 2045, right after 2034 on the line above.
        // This method therefore never emits 2035 through 2044 in field 16. The block then
        // continues contiguously from 2046 to 2053.
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_ITEM_VEIN_SP_USE_FAILED : ProtoWriter.WriteInt32( (int) 2045, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_ALREADY_BUFF : ProtoWriter.WriteInt32( (int) 2046, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_ALREADY_DEBUFF : ProtoWriter.WriteInt32( (int) 2047, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_AVATAR_ITEM_SLOT_COUNT_FULL : ProtoWriter.WriteInt32( (int) 2048, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_EXIST_AVATAR_ITEM_SLOT : ProtoWriter.WriteInt32( (int) 2049, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_NOT_EXIST_AVATAR_ITEM_SLOT : ProtoWriter.WriteInt32( (int) 2050, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_NOT_EQUIPMENT_AVATAR_ITEM : ProtoWriter.WriteInt32( (int) 2051, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_ALREADY_REGISTERED_MOUNT_ITEM : ProtoWriter.WriteInt32( (int) 2052, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_NOT_REGISTERED_MOUNT_ITEM : ProtoWriter.WriteInt32( (int) 2053, dest ); break;
        // A new block starts at 3001 and runs without gaps to 3015.
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_NOT_EXIST_GUILD : ProtoWriter.WriteInt32( (int) 3001, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_NOT_GUILD_LEADER : ProtoWriter.WriteInt32( (int) 3002, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_EXIST_GUILD : ProtoWriter.WriteInt32( (int) 3003, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_BE_ALREADY_GUILD_MEMBER : ProtoWriter.WriteInt32( (int) 3004, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_NOT_GUILD_MEMBER : ProtoWriter.WriteInt32( (int) 3005, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_ALREADY_DISCIPLINE_SLOT_OPENED : ProtoWriter.WriteInt32( (int) 3006, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_GUILD_OPTION_NOT_OPEN_LEVEL : ProtoWriter.WriteInt32( (int) 3007, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_ALREADY_LEARN_LEVELED_OPTION : ProtoWriter.WriteInt32( (int) 3008, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_ALREADY_EXIST_GUILD_OPTION : ProtoWriter.WriteInt32( (int) 3009, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_NOT_ENOUGH_GUILD_OPTION : ProtoWriter.WriteInt32( (int) 3010, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_INVALID_GUILD_POSITION : ProtoWriter.WriteInt32( (int) 3011, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_MORE_GUILD_MEMBER : ProtoWriter.WriteInt32( (int) 3012, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_NOT_EXIST_AT_PARTY : ProtoWriter.WriteInt32( (int) 3013, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_NOT_PARTY_LEADER : ProtoWriter.WriteInt32( (int) 3014, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_BE_ALREADY_PARTY_MEMBER : ProtoWriter.WriteInt32( (int) 3015, dest ); break;
        // After 3015, the next wire number is 4001, and this block runs contiguously through 4022.
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_NOT_PARTY_MEMBER : ProtoWriter.WriteInt32( (int) 4001, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_ALREADY_EXIST_FRIEND_LIST : ProtoWriter.WriteInt32( (int) 4002, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_REQUEST_PARTY_INVITE : ProtoWriter.WriteInt32( (int) 4003, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_CAN_NOT_PARTY_INVITE : ProtoWriter.WriteInt32( (int) 4004, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_DEAD_STATUS : ProtoWriter.WriteInt32( (int) 4005, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_MORE_PARTY_MEMBER : ProtoWriter.WriteInt32( (int) 4006, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_NOT_CHANGE_MAP_KIND : ProtoWriter.WriteInt32( (int) 4007, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_INVALID_BATTLE_TYPE : ProtoWriter.WriteInt32( (int) 4008, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_NOT_EXIST_SERVER : ProtoWriter.WriteInt32( (int) 4009, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_NOT_ENOUGH_PARTY : ProtoWriter.WriteInt32( (int) 4010, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_ALREADY_REQUEST_PARTY_QUEUING : ProtoWriter.WriteInt32( (int) 4011, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_NOT_MATCHED_PARTY_QUEUING_CODE : ProtoWriter.WriteInt32( (int) 4012, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_BUSY_LOGIN : ProtoWriter.WriteInt32( (int) 4013, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_NOT_ENOUGH_LOGIN_QUEUE : ProtoWriter.WriteInt32( (int) 4014, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_BE_AT_PARTY : ProtoWriter.WriteInt32( (int) 4015, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_ALREADY_EXIST_RELATION_LIST : ProtoWriter.WriteInt32( (int) 4016, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_EXIST_NOT_MATCH_PARTY : ProtoWriter.WriteInt32( (int) 4017, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_INVALID_PARTY_QUEUING_STATUS : ProtoWriter.WriteInt32( (int) 4018, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_IS_PLAYING_STATUS : ProtoWriter.WriteInt32( (int) 4019, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_BUSY_STATUS : ProtoWriter.WriteInt32( (int) 4020, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_BE_ALREADY_MATCH_MEMBER : ProtoWriter.WriteInt32( (int) 4021, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_SERVER_ADMIN_REJECT_PLAYING : ProtoWriter.WriteInt32( (int) 4022, dest ); break;
        // A short sub-block, 4501 to 4504, follows 4022 with nothing in between.
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_INVALID_OFFLINE_POS : ProtoWriter.WriteInt32( (int) 4501, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_NOT_RECOVERY_OFFLINE_POS : ProtoWriter.WriteInt32( (int) 4502, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_INVALID_OFFLINE_MAP : ProtoWriter.WriteInt32( (int) 4503, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_INVALID_OFFLINE_STATUS : ProtoWriter.WriteInt32( (int) 4504, dest ); break;
        // The blocks here are small: 5001 to 5003, then 6001 to 6003 from ERROR_NOT_EXIST_AUCTION
        // on.
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_ALREADY_EXIST_MAIL_BOX : ProtoWriter.WriteInt32( (int) 5001, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_NOT_EXIST_MAIL_BOX : ProtoWriter.WriteInt32( (int) 5002, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_MAIL_BOX_LIMIT : ProtoWriter.WriteInt32( (int) 5003, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_NOT_EXIST_AUCTION : ProtoWriter.WriteInt32( (int) 6001, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_ALREADY_BID_AUCTION : ProtoWriter.WriteInt32( (int) 6002, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_ALREADY_BUYOUT_AUCTION : ProtoWriter.WriteInt32( (int) 6003, dest ); break;
        // The block from 7001 runs contiguously to 7013 at ERROR_BUSY_LOGIN_SERVER_COMPLETELY.
        // Each of these values still takes two varint bytes.
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_BUSY_LOGIN_QUEUING_SERVER : ProtoWriter.WriteInt32( (int) 7001, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_BUSY_LOGIN_CHARACTER : ProtoWriter.WriteInt32( (int) 7002, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_ACCESS_DENIED_FIRST_CONNECT : ProtoWriter.WriteInt32( (int) 7003, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_SESSION_OVERLAPPED : ProtoWriter.WriteInt32( (int) 7004, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_BUSY_LOGIN_SERVER : ProtoWriter.WriteInt32( (int) 7005, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_BUSY_LOGIN_RESOURCE : ProtoWriter.WriteInt32( (int) 7006, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_BUSY_LOGIN_QUEUE_INFO_SERVER : ProtoWriter.WriteInt32( (int) 7007, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_BUSY_LOGIN_LOBBY : ProtoWriter.WriteInt32( (int) 7008, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_BUSY_LOGIN_GAME : ProtoWriter.WriteInt32( (int) 7009, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_BUSY_LOGIN_CASH : ProtoWriter.WriteInt32( (int) 7010, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_BUSY_LOGIN_TAKE : ProtoWriter.WriteInt32( (int) 7011, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_INVALID_LOGIN_QUEUING_TOKEN : ProtoWriter.WriteInt32( (int) 7012, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_BUSY_LOGIN_SERVER_COMPLETELY : ProtoWriter.WriteInt32( (int) 7013, dest ); break;
        // Two values, 8001 and 8002, then the next block starts at 9001 and runs to 9005.
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_PURCHASE_NO_RESPONSE : ProtoWriter.WriteInt32( (int) 8001, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_PURCHASE_INVALID_RECEIPT : ProtoWriter.WriteInt32( (int) 8002, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_TIMEZONE_TRAIN_LIMIT : ProtoWriter.WriteInt32( (int) 9001, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_TRAIN_ALREADY_PLAYING : ProtoWriter.WriteInt32( (int) 9002, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_NOT_ENOUGH_TRAIN_COUNT : ProtoWriter.WriteInt32( (int) 9003, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_NOT_ENOUGH_TRAIN_BUFF_MONEY : ProtoWriter.WriteInt32( (int) 9004, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_TRAIN_STATUS_IS_INVALID : ProtoWriter.WriteInt32( (int) 9005, dest ); break;
        // Only 10001 and 10002 appear here, and the next case jumps to 10501.
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_INVAILD_ENCHANT_NINE_LEVEL : ProtoWriter.WriteInt32( (int) 10001, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_NOT_MATCH_ENCHANT_NINE_TIER : ProtoWriter.WriteInt32( (int) 10002, dest ); break;
        // The sub-block from 10501 to 10503 follows. The next block starts at 11001.
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_NOT_MATCH_ENCHANT_NINE_SLOT_NUMBER : ProtoWriter.WriteInt32( (int) 10501, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_NOT_MATCH_ENCHANT_NINE_PART_ID : ProtoWriter.WriteInt32( (int) 10502, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_NOT_ENCHANT_NINE_PART_ITEM : ProtoWriter.WriteInt32( (int) 10503, dest ); break;
        // The block from 11001 to 11010 is contiguous. A separate run from 11501 to 11510 starts
        // at ERROR_INVALID_REWARD.
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_QUEST_STATE_CODE : ProtoWriter.WriteInt32( (int) 11001, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_QUEST_COMPLETE_STATE : ProtoWriter.WriteInt32( (int) 11002, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_QUEST_UNCOMPLETE_STATE : ProtoWriter.WriteInt32( (int) 11003, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_QUEST_ONGOINT_STATE : ProtoWriter.WriteInt32( (int) 11004, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_QUEST_MAX_COUNT : ProtoWriter.WriteInt32( (int) 11005, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_INVALID_CHARACTER_ITEM_GRADE : ProtoWriter.WriteInt32( (int) 11006, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_DONT_ACQUIRED_REWARD : ProtoWriter.WriteInt32( (int) 11007, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_EXIST_NOT_LIVE_CHARACTER_ITEM : ProtoWriter.WriteInt32( (int) 11008, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_ALREADY_USED_RETURN : ProtoWriter.WriteInt32( (int) 11009, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_QUEST_EVENT_PERIOD : ProtoWriter.WriteInt32( (int) 11010, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_INVALID_REWARD : ProtoWriter.WriteInt32( (int) 11501, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_INVALID_NPC_NO : ProtoWriter.WriteInt32( (int) 11502, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_INVALID_CONDITION : ProtoWriter.WriteInt32( (int) 11503, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_INVALID_HIDDEN : ProtoWriter.WriteInt32( (int) 11504, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_MAIL_NOT_EXIST : ProtoWriter.WriteInt32( (int) 11505, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_MAIL_ALREADY_USE : ProtoWriter.WriteInt32( (int) 11506, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_INVALID_COMMENT : ProtoWriter.WriteInt32( (int) 11507, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_SHOP_NOT_LOAD : ProtoWriter.WriteInt32( (int) 11508, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_INVALID_QR_CODE : ProtoWriter.WriteInt32( (int) 11509, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_ALREADY_TOGETHER : ProtoWriter.WriteInt32( (int) 11510, dest ); break;
        // The block from 12001 runs contiguously to 12022. It includes the thirteen numbered
        // ERROR_DUNGEON_AVAILABLE_PLAY members further down.
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_DUNGEON_EXIT_ALREADY : ProtoWriter.WriteInt32( (int) 12001, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_DUNGEON_NONE : ProtoWriter.WriteInt32( (int) 12002, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_DUNGEON_EXPIRED_ATTEND : ProtoWriter.WriteInt32( (int) 12003, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_DUNGEON_DISALLOW_BATTLE_TYPE : ProtoWriter.WriteInt32( (int) 12004, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_DUNGEON_IN_WRONG_SITUATION : ProtoWriter.WriteInt32( (int) 12005, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_DUNGEON_ENTER_FAILED : ProtoWriter.WriteInt32( (int) 12006, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_DUNGEON_NOT_MATCHED_CLASS : ProtoWriter.WriteInt32( (int) 12007, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_DUNGEON_NOT_MATCHED_LEVEL : ProtoWriter.WriteInt32( (int) 12008, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_DUNGEON_ALREADY_PLAYED : ProtoWriter.WriteInt32( (int) 12009, dest ); break;
        // The numbered members map in order: suffix n is written as 12009 + n. For example, suffix
        // 01 gives 12010 and suffix 13 gives 12022.
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_DUNGEON_AVAILABLE_PLAY_01 : ProtoWriter.WriteInt32( (int) 12010, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_DUNGEON_AVAILABLE_PLAY_02 : ProtoWriter.WriteInt32( (int) 12011, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_DUNGEON_AVAILABLE_PLAY_03 : ProtoWriter.WriteInt32( (int) 12012, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_DUNGEON_AVAILABLE_PLAY_04 : ProtoWriter.WriteInt32( (int) 12013, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_DUNGEON_AVAILABLE_PLAY_05 : ProtoWriter.WriteInt32( (int) 12014, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_DUNGEON_AVAILABLE_PLAY_06 : ProtoWriter.WriteInt32( (int) 12015, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_DUNGEON_AVAILABLE_PLAY_07 : ProtoWriter.WriteInt32( (int) 12016, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_DUNGEON_AVAILABLE_PLAY_08 : ProtoWriter.WriteInt32( (int) 12017, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_DUNGEON_AVAILABLE_PLAY_09 : ProtoWriter.WriteInt32( (int) 12018, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_DUNGEON_AVAILABLE_PLAY_10 : ProtoWriter.WriteInt32( (int) 12019, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_DUNGEON_AVAILABLE_PLAY_11 : ProtoWriter.WriteInt32( (int) 12020, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_DUNGEON_AVAILABLE_PLAY_12 : ProtoWriter.WriteInt32( (int) 12021, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_DUNGEON_AVAILABLE_PLAY_13 : ProtoWriter.WriteInt32( (int) 12022, dest ); break;
        // Only 12501 and 12502 are used in this sub-block.
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_DUNGEON_INVALID_TRAIN_ITEM : ProtoWriter.WriteInt32( (int) 12501, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_DUNGEON_ACQUIRE_WRONG_SITUATION : ProtoWriter.WriteInt32( (int) 12502, dest ); break;
        // The block from 13001 to 13004 is followed by a separate run from 13501 to 13505 at
        // ERROR_CARRYING_ALREADY_CHECKED.
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_FORTRESS_INVALID_FORTRESS : ProtoWriter.WriteInt32( (int) 13001, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_FORTRESS_ATTACK_BEYOND_TIME : ProtoWriter.WriteInt32( (int) 13002, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_FORTRESS_INSVALID_POINT : ProtoWriter.WriteInt32( (int) 13003, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_FORTRESS_ALREADY_ATTACKED : ProtoWriter.WriteInt32( (int) 13004, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_CARRYING_ALREADY_CHECKED : ProtoWriter.WriteInt32( (int) 13501, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_CARRYING_GUILD_NOT_EXIST : ProtoWriter.WriteInt32( (int) 13502, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_CARRYING_ALREADY_GUILD : ProtoWriter.WriteInt32( (int) 13503, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_CARRYING_PK : ProtoWriter.WriteInt32( (int) 13504, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_CARRYING_CAN_NOT_TELEPORT : ProtoWriter.WriteInt32( (int) 13505, dest ); break;
        // The block from 14001 to 14007 is contiguous. A second run from 14501 to 14504 starts at
        // ERROR_DUPLICATE_ITEM_ID.
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_INVALID_KEY : ProtoWriter.WriteInt32( (int) 14001, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_NOT_EXIST_KEY : ProtoWriter.WriteInt32( (int) 14002, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_EXPIRE_KEY : ProtoWriter.WriteInt32( (int) 14003, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_INVLIAD_BATTLE_RESULT : ProtoWriter.WriteInt32( (int) 14004, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_INVALID_PAYMENT_ITEM : ProtoWriter.WriteInt32( (int) 14005, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_INVALID_EVENT : ProtoWriter.WriteInt32( (int) 14006, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_INVALID_EVENT_JOB : ProtoWriter.WriteInt32( (int) 14007, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_DUPLICATE_ITEM_ID : ProtoWriter.WriteInt32( (int) 14501, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_INVALID_SELL_ITEM_INFO : ProtoWriter.WriteInt32( (int) 14502, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_INVALID_ITEM_PRICE : ProtoWriter.WriteInt32( (int) 14503, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_NO_BUY_ITEM_DATA : ProtoWriter.WriteInt32( (int) 14504, dest ); break;
        // The block from 15001 runs contiguously to 15028 at ERROR_EVENT_AUCTION_TIME.
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_HURODVIC_GUILD_ALREADY_CHECK : ProtoWriter.WriteInt32( (int) 15001, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_ALREADY_MEET_DAILY : ProtoWriter.WriteInt32( (int) 15002, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_INVALID_CHARACTER_INDEX : ProtoWriter.WriteInt32( (int) 15003, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_ALREADY_MEET_GUILD : ProtoWriter.WriteInt32( (int) 15004, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_HURODVIC_GUILD_NOT_EXIST : ProtoWriter.WriteInt32( (int) 15005, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_HURODVIC_GUILD_ALREADY : ProtoWriter.WriteInt32( (int) 15006, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_HURODVIC_GUILD_PK : ProtoWriter.WriteInt32( (int) 15007, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_NOT_MEET_DAILY : ProtoWriter.WriteInt32( (int) 15008, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_NOT_ENOUGH_HURODVIC_GAGE : ProtoWriter.WriteInt32( (int) 15009, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_INVALID_HURODVIC_CHARGE_LEVEL : ProtoWriter.WriteInt32( (int) 15010, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_NOT_EXIST_BEGINNER_MISSION : ProtoWriter.WriteInt32( (int) 15011, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_INVALID_BEGINNER_MISSION_NO : ProtoWriter.WriteInt32( (int) 15012, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_CANNOT_MEET_BEGINNER_MISSION : ProtoWriter.WriteInt32( (int) 15013, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_ALREADY_ACCEPT_COMPLETE_BEGINNER_REWARD : ProtoWriter.WriteInt32( (int) 15014, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_NOT_COMPLETED_BEGINNER_MISSION : ProtoWriter.WriteInt32( (int) 15015, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_EVENT_CHAT_TIME : ProtoWriter.WriteInt32( (int) 15016, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_EVENT_KILL_MONSTER_TIME : ProtoWriter.WriteInt32( (int) 15017, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_EVENT_LOGOUT_TIME : ProtoWriter.WriteInt32( (int) 15018, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_EVENT_MOVE_FIELD_TIME : ProtoWriter.WriteInt32( (int) 15019, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_EVENT_USE_CHATTING_TIME : ProtoWriter.WriteInt32( (int) 15020, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_EVENT_USE_ITEM_TIME : ProtoWriter.WriteInt32( (int) 15021, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_EVENT_USE_MENU_TIME : ProtoWriter.WriteInt32( (int) 15022, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_EVENT_JOIN_PARTY_TIME : ProtoWriter.WriteInt32( (int) 15023, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_EVENT_USE_SKILL_TIME : ProtoWriter.WriteInt32( (int) 15024, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_EVENT_WHISPER_TIME : ProtoWriter.WriteInt32( (int) 15025, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_EVENT_DUNGEON_TIME : ProtoWriter.WriteInt32( (int) 15026, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_EVENT_EXIT_SERVER_TIME : ProtoWriter.WriteInt32( (int) 15027, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_EVENT_AUCTION_TIME : ProtoWriter.WriteInt32( (int) 15028, dest ); break;
        // This block covers 15501 to 15508 with no gaps.
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_INVALID_CASH_ITEM_GOOGLE_COIN_TYPE : ProtoWriter.WriteInt32( (int) 15501, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_ALREADY_CHECKOUT : ProtoWriter.WriteInt32( (int) 15502, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_ALREADY_OUT_OF_STOCK : ProtoWriter.WriteInt32( (int) 15503, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_INVALID_USE_COUPON : ProtoWriter.WriteInt32( (int) 15504, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_NOT_FOUND_CASH_ETS_ITEM_COUNT : ProtoWriter.WriteInt32( (int) 15505, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_CASH_ETS_ITEM_INVEN_LIST_IS_EMPTY : ProtoWriter.WriteInt32( (int) 15506, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_LACK_ITEM_STOCK_COUNT : ProtoWriter.WriteInt32( (int) 15507, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_EXIST_LIMITED_ITEM : ProtoWriter.WriteInt32( (int) 15508, dest ); break;
        // The block from 16001 to 16005 is followed by a single value at 16101, then 16111 to
        // 16113.
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_CANT_ADD_BUDDY_LIST : ProtoWriter.WriteInt32( (int) 16001, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_ALREADY_ADDED_LIST : ProtoWriter.WriteInt32( (int) 16002, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_NOT_EXIST_LIST : ProtoWriter.WriteInt32( (int) 16003, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_CANT_REQUEST_MEET : ProtoWriter.WriteInt32( (int) 16004, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_NOT_RIGHT_BUSINESS_LICENSE : ProtoWriter.WriteInt32( (int) 16005, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_CANT_REQUEST_BOTH : ProtoWriter.WriteInt32( (int) 16101, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_ALREADY_COUPON : ProtoWriter.WriteInt32( (int) 16111, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_NOT_FOUND_BY_EVENT_COUPON : ProtoWriter.WriteInt32( (int) 16112, dest ); break;
        // 16113 is the largest value here that still fits in two varint bytes: 16113 = 125 * 128 +
        // 113, sent as 0xF1 0x7D. Any value of 16384 or more needs a third byte.
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_OVER_DAY_BY_EVENT_COUPON : ProtoWriter.WriteInt32( (int) 16113, dest ); break;
        // The numbering jumps to 99900, which takes three varint bytes. Its low seven bits are 60
        // (0xBC with the continuation bit), the next seven are 12 (0x8C), and the top part is 6
        // (0x06), giving BC 8C 06. The VIT, INT and DEX members map to 99900, 99901 and 99902.
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_INVALID_CHARACTER_STAT_LIMIT_VIT : ProtoWriter.WriteInt32( (int) 99900, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_INVALID_CHARACTER_STAT_LIMIT_INT : ProtoWriter.WriteInt32( (int) 99901, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_INVALID_CHARACTER_STAT_LIMIT_DEX : ProtoWriter.WriteInt32( (int) 99902, dest ); break;
        // From here on every value is at least 1000001, and each still takes three varint bytes,
        // since three bytes cover values up to 2097151. For 1000001: 0x41 becomes 0xC1, then 4
        // becomes 0x84, then 61 becomes 0x3D, giving C1 84 3D.
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_INVALID_CASH_ITEM_BUY_LIMIT_COUNT : ProtoWriter.WriteInt32( (int) 1000001, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_INVALID_SYSTEM_ENABLE : ProtoWriter.WriteInt32( (int) 1000101, dest ); break;
        // The block from 1000201 to 1000204 is contiguous. Single-value or two-value groups at
        // 1000301, 1000401 and 1000501 follow.
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_GAMEMASTER_GM_ACCESS : ProtoWriter.WriteInt32( (int) 1000201, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_GAMEMASTER_IN_CLOSED_RESTRICTED_AREA : ProtoWriter.WriteInt32( (int) 1000202, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_GAMEMASTER_MAX_SPAWN : ProtoWriter.WriteInt32( (int) 1000203, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_GAMEMASTER_INVALID_GM_REQUEST : ProtoWriter.WriteInt32( (int) 1000204, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_WRONG_LANGUAGE_SETTING : ProtoWriter.WriteInt32( (int) 1000301, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_UPDATE_AUTH_FAILED : ProtoWriter.WriteInt32( (int) 1000302, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_CANT_PLAY_ANOTHER_GAME : ProtoWriter.WriteInt32( (int) 1000401, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_NOT_SUPPORT_CASH_ITEM_MONTHCARD : ProtoWriter.WriteInt32( (int) 1000501, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_CANT_FIND_AUCTION_DATA : ProtoWriter.WriteInt32( (int) 1000502, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_CANT_AUCTION_REGIST : ProtoWriter.WriteInt32( (int) 1000503, dest ); break;
        // 1000511 and 1000512 form a pair, followed by a lone 1000521 at ERROR_ALREADY_VOTED.
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_NOT_ENOUGH_POINT : ProtoWriter.WriteInt32( (int) 1000511, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_NOT_ENOUGH_HONOR : ProtoWriter.WriteInt32( (int) 1000512, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_ALREADY_VOTED : ProtoWriter.WriteInt32( (int) 1000521, dest ); break;
        // The two training-point members are written as 1000531 and 1000532.
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_EXIST_CHARACTER_TRAINING_POINT : ProtoWriter.WriteInt32( (int) 1000531, dest ); break;
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_NOT_EXIST_CHARACTER_TRAINING_POINT : ProtoWriter.WriteInt32( (int) 1000532, dest ); break;
        // 1000601 is the highest value in the table. It fits easily in an int, so the (int) cast
        // on the literal changes nothing.
        case global::the_nine_messages_result.E_PROTO_RESULT.ERROR_EXIST_CHARACTER_TRAINING_POINT_SLOT_INDEX : ProtoWriter.WriteInt32( (int) 1000601, dest ); break;
        // Any value without a case, such as an integer cast to E_PROTO_RESULT that matches none of
        // the listed members, goes to ThrowEnumException, which in protobuf-net raises an error
        // reporting that value. A member added to the enum needs its own case above, or writing it
        // lands here.
        default: ProtoWriter.ThrowEnumException( dest, __enum_result ); break;
      }
    }
    // Field 17 has its own gate, so it can be present or absent independently of field 16. When
    // training_pointSpecified is false, nothing is written for it. A specified 0 writes the three
    // bytes 0x88 0x01 0x00.
    if ( obj.training_pointSpecified ) {
      // The value is copied once into a local before the header and payload are written.
      int val = obj.training_point;
      // The tag for field 17 with wire type Variant is (17 << 3) | 0 = 136. That is above 127, so
      // it takes two bytes, 0x88 0x01.
      ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, dest);
      // WriteInt32 writes a plain varint, not a zigzag one. For example, 5 becomes 0x05, so the
      // whole field is 88 01 05, and 300 becomes AC 02. Under the protocol buffer int32 rules, a
      // negative value is sign-extended to 64 bits, so -1 takes ten bytes.
      ProtoWriter.WriteInt32(val, dest);
    }
    // The cast requires the class to implement IExtensible; if it did not, it would throw
    // InvalidCastException at run time. Extension data holds the bytes of fields that had no
    // matching member when the object was read. Writing them last places them after field 17, so
    // those unknown fields survive a read-then-write round trip.
    ProtoWriter.AppendExtensionData( (global::ProtoBuf.IExtensible) obj, dest );
  }
}
