public sealed partial class AlvoTra : ProtoBuf.Meta.TypeModel
{
  /// <summary>
  /// Serializes one ResGMCommandMarketResult into protobuf wire format on the given writer. The
  /// message has only one field of its own, number 16, which holds a result code. After it come any
  /// unknown fields that were captured when the same instance was read earlier. Field 16 is written
  /// only when resultSpecified is set, so an instance whose flag is false serializes to its
  /// extension data alone, which may be zero bytes.
  /// </summary>
  private static void Write(the_nine_messages_game_cheat.ResGMCommandMarketResult a, global::ProtoBuf.ProtoWriter b)
  {
    // The check compares the exact runtime type; it does not test assignability. An instance of
    // any class derived from ResGMCommandMarketResult fails it, and ThrowUnexpectedSubtype raises
    // an exception instead of writing only the base fields. Casting both sides to object makes
    // this a reference comparison of the two Type objects. Because GetType is called on a, a null
    // argument raises here before anything reaches the writer.
    if ((object) ((object) a).GetType() != (object) typeof (the_nine_messages_game_cheat.ResGMCommandMarketResult))
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (the_nine_messages_game_cheat.ResGMCommandMarketResult), ((object) a).GetType());
    // resultSpecified, not the value of result, decides whether field 16 is emitted. With result
    // set to PROTO_RESULT_SUCCESS and the flag false, nothing is written for the field. With the
    // same value and the flag true, the field is written explicitly as zero. A reader can tell an
    // explicit success from an absent result only through this flag.
    if (a.resultSpecified)
    {
      // The header must come before the value, and its wire type must match how the value is then
      // written: Variant goes with the WriteInt32 calls below. Under the protobuf standard the tag
      // is the field number times eight plus the wire type, here 16 * 8 + 0 = 128. That needs two
      // varint bytes, 0x80 0x01, so every emitted result costs at least three bytes.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, b);
      // Each enum member is translated to an explicit integer rather than cast, so a member's wire
      // number is whatever this table says. Read casts the incoming integer straight back to the
      // enum. A round trip therefore returns the same member only when that member's numeric value
      // equals the number written here, so keep both methods in step when adding or renumbering
      // codes.
      switch (a.result)
      {
        // The codes fall into numeric bands with gaps between them. This first band runs 0 through
        // 14 with no holes. Zero is written for success, so with the flag set the complete field
        // encodes as the three bytes 0x80 0x01 0x00.
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SUCCESS:
          global::ProtoBuf.ProtoWriter.WriteInt32(0, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_MESSAGE_FORMAT:
          global::ProtoBuf.ProtoWriter.WriteInt32(1, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_ARGS:
          global::ProtoBuf.ProtoWriter.WriteInt32(2, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NEED_TO_RETRY:
          global::ProtoBuf.ProtoWriter.WriteInt32(3, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_UNKNOWN_MESSAGE:
          global::ProtoBuf.ProtoWriter.WriteInt32(4, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SESSION_KEY_NOT_FOUND:
          global::ProtoBuf.ProtoWriter.WriteInt32(5, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FORCE_TO_EXECUTE_REMOTELY:
          global::ProtoBuf.ProtoWriter.WriteInt32(6, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_REMOTE_EXECUTION_INFO:
          global::ProtoBuf.ProtoWriter.WriteInt32(7, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ALREADY_LOGIN:
          global::ProtoBuf.ProtoWriter.WriteInt32(8, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ALREADY_LOGOUT:
          global::ProtoBuf.ProtoWriter.WriteInt32(9, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_LOGIN_SESSION:
          global::ProtoBuf.ProtoWriter.WriteInt32(10, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_KICK_DUPLICATED_USER:
          global::ProtoBuf.ProtoWriter.WriteInt32(11, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_OTP:
          global::ProtoBuf.ProtoWriter.WriteInt32(12, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GAME_SERVER_IS_BUSY:
          global::ProtoBuf.ProtoWriter.WriteInt32(13, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GAME_SERVER_IS_MAINTENANCE:
          global::ProtoBuf.ProtoWriter.WriteInt32(14, b);
          break;
        // The numbering jumps from 14 to 101 and then counts up to 106. Gaps cost nothing on the
        // wire, since a varint holds any of these values. A number that appears in no case, such
        // as 50, can never be produced by this writer.
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_DEVICE_INFO:
          global::ProtoBuf.ProtoWriter.WriteInt32(101, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_USER_NAME:
          global::ProtoBuf.ProtoWriter.WriteInt32(102, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_DUPLICATED_USER_NAME:
          global::ProtoBuf.ProtoWriter.WriteInt32(103, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_DUPLICATED_ACCOUNT_ID:
          global::ProtoBuf.ProtoWriter.WriteInt32(104, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_BLOCKED_ACCOUNT:
          global::ProtoBuf.ProtoWriter.WriteInt32(105, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MASTER_SERVER_IS_MAINTENANCE:
          global::ProtoBuf.ProtoWriter.WriteInt32(106, b);
          break;
        // A third band starts at 1001 and runs to 1015. Values from 128 to 16383 take two varint
        // bytes. 1001 is 7 * 128 + 105, so it is written as 0xE9 0x07 after the tag, five bytes
        // for the whole field. Members spelled with a PRPTO prefix are distinct enum members and
        // must be referenced exactly as spelled.
        case the_nine_messages_result.E_PROTO_RESULT.PRPTO_RESULT_DATABASE_EXCEPTION_OCCURRED:
          global::ProtoBuf.ProtoWriter.WriteInt32(1001, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INTERNAL_EXCEPTION_OCCURRED:
          global::ProtoBuf.ProtoWriter.WriteInt32(1002, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INTERNAL_EXCEPTION_IN_MASTER_SERVER_OCCURRED:
          global::ProtoBuf.ProtoWriter.WriteInt32(1003, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INTERNAL_EXCEPTION_IN_GAME_SERVER_OCCURRED:
          global::ProtoBuf.ProtoWriter.WriteInt32(1004, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INTERNAL_EXCEPTION_IN_GAME_DATABASE_SERVER_OCCURRED:
          global::ProtoBuf.ProtoWriter.WriteInt32(1005, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INTERNAL_EXCEPTION_IN_DATABASE_MANAGER_SERVER_OCCURRED:
          global::ProtoBuf.ProtoWriter.WriteInt32(1006, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INTERNAL_EXCEPTION_IN_BATTLE_SERVER_OCCURRED:
          global::ProtoBuf.ProtoWriter.WriteInt32(1007, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INTERNAL_EXCEPTION_IN_WWW_SERVER_OCCURRED:
          global::ProtoBuf.ProtoWriter.WriteInt32(1008, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PRPTO_RESULT_EXCEPTION_IN_GAME_SERVER_OCCURRED:
          global::ProtoBuf.ProtoWriter.WriteInt32(1009, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_EXCEPTION_IN_MASTER_SERVER_OCCURRED:
          global::ProtoBuf.ProtoWriter.WriteInt32(1010, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_EXCEPTION_IN_ADMIN_SERVER_OCCURRED:
          global::ProtoBuf.ProtoWriter.WriteInt32(1011, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PRPTO_RESULT_EXCEPTION_IN_STATISTICS_SERVER_OCCURRED:
          global::ProtoBuf.ProtoWriter.WriteInt32(1012, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PRPTO_RESULT_EXCEPTION_IN_MAIL_SERVER_OCCURRED:
          global::ProtoBuf.ProtoWriter.WriteInt32(1013, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PRPTO_RESULT_EXCEPTION_IN_TRANSACTION_SERVER_OCCURRED:
          global::ProtoBuf.ProtoWriter.WriteInt32(1014, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PRPTO_RESULT_EXCEPTION_IN_BATTLE_SERVER_OCCURRED:
          global::ProtoBuf.ProtoWriter.WriteInt32(1015, b);
          break;
        // From 2001 the numbers run consecutively up to 2034. Each case writes exactly one integer
        // and breaks, and C# does not allow one case to fall into the next. Adding a member
        // therefore means adding a complete case with its own break.
        case the_nine_messages_result.E_PROTO_RESULT.PRPTO_RESULT_EXCEPTION_IN_LOBBY_SERVER_OCCURRED:
          global::ProtoBuf.ProtoWriter.WriteInt32(2001, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_DECK_INDEX:
          global::ProtoBuf.ProtoWriter.WriteInt32(2002, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INSUFFICIENT_CASH:
          global::ProtoBuf.ProtoWriter.WriteInt32(2003, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CASH_RECEIPT_DUPLICATED:
          global::ProtoBuf.ProtoWriter.WriteInt32(2004, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_ITEM_IN_BATTLE_DECK:
          global::ProtoBuf.ProtoWriter.WriteInt32(2005, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_FOUND_ITEM_IN_INVENTORY:
          global::ProtoBuf.ProtoWriter.WriteInt32(2006, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_FOUND_ITEM_IN_SOCKET:
          global::ProtoBuf.ProtoWriter.WriteInt32(2007, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ALREADY_EQUIP_ITEM_ON_SOCKET:
          global::ProtoBuf.ProtoWriter.WriteInt32(2008, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_PURCHASE_RECEIPT:
          global::ProtoBuf.ProtoWriter.WriteInt32(2009, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ALREADY_USED_GIFT_CODE:
          global::ProtoBuf.ProtoWriter.WriteInt32(2010, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MAXIMUM_BATTLE_DECK_SIZE_REACHED:
          global::ProtoBuf.ProtoWriter.WriteInt32(2011, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MINIMUM_BATTLE_DECK_SIZE_REACHED:
          global::ProtoBuf.ProtoWriter.WriteInt32(2012, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_LOTTERY_TYPE:
          global::ProtoBuf.ProtoWriter.WriteInt32(2013, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INSUFFICIENT_SPP:
          global::ProtoBuf.ProtoWriter.WriteInt32(2014, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MAXIMUM_GEAR_DECK_SIZE_REACHED:
          global::ProtoBuf.ProtoWriter.WriteInt32(2015, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MINIMUM_GEAR_DECK_SIZE_REACHED:
          global::ProtoBuf.ProtoWriter.WriteInt32(2016, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MINIMUM_COSTUME_DECK_SIZE_REACHED:
          global::ProtoBuf.ProtoWriter.WriteInt32(2017, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_ENOUGH_INVENTORY_CAPACITY:
          global::ProtoBuf.ProtoWriter.WriteInt32(2018, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_TRIAL_PACKAGE_CONSUMED:
          global::ProtoBuf.ProtoWriter.WriteInt32(2019, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_PURCHASE_PACKAGE:
          global::ProtoBuf.ProtoWriter.WriteInt32(2020, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_COUPON_ALREADY_CONSUMED:
          global::ProtoBuf.ProtoWriter.WriteInt32(2021, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_COUPON_NOT_APPLICABLE:
          global::ProtoBuf.ProtoWriter.WriteInt32(2022, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_BATTLE_DECK_LOCKED:
          global::ProtoBuf.ProtoWriter.WriteInt32(2023, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GEAR_DECK_LOCKED:
          global::ProtoBuf.ProtoWriter.WriteInt32(2024, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_HERO_ALREADY_EXISTED_IN_BATTLE_DECK:
          global::ProtoBuf.ProtoWriter.WriteInt32(2025, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_OWNER_TYPE:
          global::ProtoBuf.ProtoWriter.WriteInt32(2026, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_FOUND_ITEM_IN_BATTLE_FIELD:
          global::ProtoBuf.ProtoWriter.WriteInt32(2027, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_BATTLE_DECK_SIZE:
          global::ProtoBuf.ProtoWriter.WriteInt32(2028, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_PURCHASE_PACKAGE_QUANTITY:
          global::ProtoBuf.ProtoWriter.WriteInt32(2029, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SAME_SOCKET_ALREADY_EXIST:
          global::ProtoBuf.ProtoWriter.WriteInt32(2030, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MAX_SOCKET_ALREADY_OPENED:
          global::ProtoBuf.ProtoWriter.WriteInt32(2031, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_PACKAGE_QUANTITY:
          global::ProtoBuf.ProtoWriter.WriteInt32(2032, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MINIMAL_PURCHASE_AMOUNT:
          global::ProtoBuf.ProtoWriter.WriteInt32(2033, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PRODUCT_NOT_FOUND:
          global::ProtoBuf.ProtoWriter.WriteInt32(2034, b);
          break;
        // Numbering resumes at 2045 after 2034. The values 2035 through 2044 are written by no
        // case, so this method can never emit them, whatever the enum itself may define.
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MERCENARY_ALREADY_EXISTED_IN_BATTLE_DECK:
          global::ProtoBuf.ProtoWriter.WriteInt32(2045, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_EXISTS_SKILL_TAB_IN_BATTLE_DECK:
          global::ProtoBuf.ProtoWriter.WriteInt32(2046, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_REFILL_COUNT:
          global::ProtoBuf.ProtoWriter.WriteInt32(2047, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STATE_INVALID_FOR_GACHA:
          global::ProtoBuf.ProtoWriter.WriteInt32(2048, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_PASS_CODE:
          global::ProtoBuf.ProtoWriter.WriteInt32(2049, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MINIMAL_CASH_AMOUNT:
          global::ProtoBuf.ProtoWriter.WriteInt32(2050, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_MERCENARY_SLOT_INDEX:
          global::ProtoBuf.ProtoWriter.WriteInt32(2051, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MERCENARY_SLOT_LOCKED:
          global::ProtoBuf.ProtoWriter.WriteInt32(2052, b);
          break;
        // Zero is not the only number given to a member whose name contains SUCCESS. This one maps
        // to 2053, and the city drop bands further down have their own success numbers. Code that
        // reads the wire value cannot rely on this table to make every nonzero number a failure.
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SUCCESS_CUTSCENE_URL_BUILDING:
          global::ProtoBuf.ProtoWriter.WriteInt32(2053, b);
          break;
        // The 3001 to 3015 band is consecutive, with no skipped numbers. Like every value above
        // 127, each of these takes two bytes after the tag.
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_ENCHANCE_ITEM:
          global::ProtoBuf.ProtoWriter.WriteInt32(3001, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_ENCHANCE_STONE:
          global::ProtoBuf.ProtoWriter.WriteInt32(3002, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_ENCHANCE_STONE_STACK_COUNT:
          global::ProtoBuf.ProtoWriter.WriteInt32(3003, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_ENCHANCE_ITEM_STACK_COUNT:
          global::ProtoBuf.ProtoWriter.WriteInt32(3004, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_EXIST_ENCHANCE_ITEM_STONE_SLOT:
          global::ProtoBuf.ProtoWriter.WriteInt32(3005, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INOPERABILITY_ITEM:
          global::ProtoBuf.ProtoWriter.WriteInt32(3006, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_FILTER_ARGS:
          global::ProtoBuf.ProtoWriter.WriteInt32(3007, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_MARKET_TYPE:
          global::ProtoBuf.ProtoWriter.WriteInt32(3008, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_FOUND_MARKET_PRODUCT:
          global::ProtoBuf.ProtoWriter.WriteInt32(3009, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_DUPLICATED_MARKET_PRODUCT:
          global::ProtoBuf.ProtoWriter.WriteInt32(3010, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_PRODUCT_PRICE:
          global::ProtoBuf.ProtoWriter.WriteInt32(3011, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_PRODUCT_PRICE_RANGE:
          global::ProtoBuf.ProtoWriter.WriteInt32(3012, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_OWNER_IDENTITY:
          global::ProtoBuf.ProtoWriter.WriteInt32(3013, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_REG_DATE:
          global::ProtoBuf.ProtoWriter.WriteInt32(3014, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_MARKET_PAGE_INDEX:
          global::ProtoBuf.ProtoWriter.WriteInt32(3015, b);
          break;
        // The 4001 to 4022 band is also consecutive. Its last member, at 4022, is followed
        // directly by the 4501 band below.
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_STAGE_NO:
          global::ProtoBuf.ProtoWriter.WriteInt32(4001, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_DROP_BOX_GID:
          global::ProtoBuf.ProtoWriter.WriteInt32(4002, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_MISSION_DIFF:
          global::ProtoBuf.ProtoWriter.WriteInt32(4003, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_MISSION_CLASS:
          global::ProtoBuf.ProtoWriter.WriteInt32(4004, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_DUPLICATED_MISSION_ON_PLAY:
          global::ProtoBuf.ProtoWriter.WriteInt32(4005, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_MISSION_ON_PLAY:
          global::ProtoBuf.ProtoWriter.WriteInt32(4006, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MISSION_NOT_FINISHED:
          global::ProtoBuf.ProtoWriter.WriteInt32(4007, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MISSION_ALREADY_FINISHED:
          global::ProtoBuf.ProtoWriter.WriteInt32(4008, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_MISSION_ON_PLAY:
          global::ProtoBuf.ProtoWriter.WriteInt32(4009, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MISSION_LOCKED:
          global::ProtoBuf.ProtoWriter.WriteInt32(4010, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_BADWORD_DETECTED:
          global::ProtoBuf.ProtoWriter.WriteInt32(4011, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GUILD_INTENSIVE_MISSION_IN_PROGRESS:
          global::ProtoBuf.ProtoWriter.WriteInt32(4012, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GUILD_INTENSIVE_MISSION_ALREADY_EXISTS:
          global::ProtoBuf.ProtoWriter.WriteInt32(4013, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_GUILD_INTENSIVE_MISSION_PLAYING:
          global::ProtoBuf.ProtoWriter.WriteInt32(4014, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GUILD_INTENSIVE_MISSION_NOT_MEMBER:
          global::ProtoBuf.ProtoWriter.WriteInt32(4015, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STAIR_MISSION_NOT_FOUND:
          global::ProtoBuf.ProtoWriter.WriteInt32(4016, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STAIR_MISSION_NOT_SELECT_DIFFICULTY:
          global::ProtoBuf.ProtoWriter.WriteInt32(4017, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STAIR_MISSION_ALREADY_PLAYED:
          global::ProtoBuf.ProtoWriter.WriteInt32(4018, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STAIR_MISSION_NOT_PLAYED:
          global::ProtoBuf.ProtoWriter.WriteInt32(4019, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_JUDGE_TEST_EXPIRED:
          global::ProtoBuf.ProtoWriter.WriteInt32(4020, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INCORRECT_JUDGE_TEST_ANSWER:
          global::ProtoBuf.ProtoWriter.WriteInt32(4021, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STAIR_MISSION_CAN_NOT_ENTER:
          global::ProtoBuf.ProtoWriter.WriteInt32(4022, b);
          break;
        // 4501 to 4504 form a short band of their own, separated from the 4000 band by a gap of
        // several hundred unused numbers.
        case the_nine_messages_result.E_PROTO_RESULT.PRPTO_RESULT_NOT_FOUND_GID_IN_MASTER_TABLE:
          global::ProtoBuf.ProtoWriter.WriteInt32(4501, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_FOUND_LOTTERY_INFORMATION:
          global::ProtoBuf.ProtoWriter.WriteInt32(4502, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_FOUND_LUCKYDRAW_INFORMATION:
          global::ProtoBuf.ProtoWriter.WriteInt32(4503, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_FOUND_GACHA_INFORMATION:
          global::ProtoBuf.ProtoWriter.WriteInt32(4504, b);
          break;
        // 5001 to 5003 follow, and the next case starts yet another three-member band at 6001.
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_FRIEND_NAME:
          global::ProtoBuf.ProtoWriter.WriteInt32(5001, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_BLOCK_TYPE:
          global::ProtoBuf.ProtoWriter.WriteInt32(5002, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_CHECK_TYPE:
          global::ProtoBuf.ProtoWriter.WriteInt32(5003, b);
          break;
        // 6001 to 6003. After these, the numbering moves to 7001.
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_MAIL_ID:
          global::ProtoBuf.ProtoWriter.WriteInt32(6001, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_EXIST_ATTACHED:
          global::ProtoBuf.ProtoWriter.WriteInt32(6002, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FULLED_MAIL_BOX:
          global::ProtoBuf.ProtoWriter.WriteInt32(6003, b);
          break;
        // MshopOutOfRefreshLimit does not follow the PROTO_RESULT_ naming of its neighbours, yet
        // it still maps to 7001 and opens the 7001 to 7013 band. The switch keys on the enum
        // member itself, so the style of its name has no effect on the mapping.
        case the_nine_messages_result.E_PROTO_RESULT.MshopOutOfRefreshLimit:
          global::ProtoBuf.ProtoWriter.WriteInt32(7001, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_GUILD_INFORMATION:
          global::ProtoBuf.ProtoWriter.WriteInt32(7002, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_GUILD_MEMBER:
          global::ProtoBuf.ProtoWriter.WriteInt32(7003, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_GUILD_ACTIVITY:
          global::ProtoBuf.ProtoWriter.WriteInt32(7004, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_DUPLICATED_GUILD_NAME:
          global::ProtoBuf.ProtoWriter.WriteInt32(7005, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INSUFFICIENT_GUILD_MEMBER:
          global::ProtoBuf.ProtoWriter.WriteInt32(7006, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_RECENTLY_GUILD_JOIN_USER:
          global::ProtoBuf.ProtoWriter.WriteInt32(7007, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INSUFFICIENT_GUILD_PERMISSION:
          global::ProtoBuf.ProtoWriter.WriteInt32(7008, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_GUILD_MISSION:
          global::ProtoBuf.ProtoWriter.WriteInt32(7009, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_GUILD_MISSION_IDX:
          global::ProtoBuf.ProtoWriter.WriteInt32(7010, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_EXPIRED_GUILD_MISSION:
          global::ProtoBuf.ProtoWriter.WriteInt32(7011, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_GUILD_COIN:
          global::ProtoBuf.ProtoWriter.WriteInt32(7012, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_EXIST_MY_GUID:
          global::ProtoBuf.ProtoWriter.WriteInt32(7013, b);
          break;
        // 8001 and 8002 form a two-member band. The 9001 to 9005 band follows directly.
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_QUEST_NO:
          global::ProtoBuf.ProtoWriter.WriteInt32(8001, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_BOXITEM_GID_NOT_EXIST:
          global::ProtoBuf.ProtoWriter.WriteInt32(8002, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_PVP_STATUS:
          global::ProtoBuf.ProtoWriter.WriteInt32(9001, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_SEASON_NO:
          global::ProtoBuf.ProtoWriter.WriteInt32(9002, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ALREADY_PLAY_SEASON:
          global::ProtoBuf.ProtoWriter.WriteInt32(9003, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_MATCH_SEED:
          global::ProtoBuf.ProtoWriter.WriteInt32(9004, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_NATION_DRAFT_GID:
          global::ProtoBuf.ProtoWriter.WriteInt32(9005, b);
          break;
        // 10001 and 10002 come next, then 10501 to 10503 for the next three members.
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GUILD_ACTIVITY_LACK:
          global::ProtoBuf.ProtoWriter.WriteInt32(10001, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GUILD_LEVEL_MAX:
          global::ProtoBuf.ProtoWriter.WriteInt32(10002, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_THE_GAME_SERVER_NAME:
          global::ProtoBuf.ProtoWriter.WriteInt32(10501, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_THE_GAME_SERVER_IP:
          global::ProtoBuf.ProtoWriter.WriteInt32(10502, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_THE_GAME_SERVER_PORT:
          global::ProtoBuf.ProtoWriter.WriteInt32(10503, b);
          break;
        // The ten members suffixed _0 to _9 map to 11001 plus the suffix. For example, _0 is
        // written as 11001, _5 as 11006 and _9 as 11010. Keep this arithmetic in mind when adding
        // an eleventh member to the series.
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_ENOUGH_CITY_NORMAL_DROP_COOL_TIME_0:
          global::ProtoBuf.ProtoWriter.WriteInt32(11001, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_ENOUGH_CITY_NORMAL_DROP_COOL_TIME_1:
          global::ProtoBuf.ProtoWriter.WriteInt32(11002, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_ENOUGH_CITY_NORMAL_DROP_COOL_TIME_2:
          global::ProtoBuf.ProtoWriter.WriteInt32(11003, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_ENOUGH_CITY_NORMAL_DROP_COOL_TIME_3:
          global::ProtoBuf.ProtoWriter.WriteInt32(11004, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_ENOUGH_CITY_NORMAL_DROP_COOL_TIME_4:
          global::ProtoBuf.ProtoWriter.WriteInt32(11005, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_ENOUGH_CITY_NORMAL_DROP_COOL_TIME_5:
          global::ProtoBuf.ProtoWriter.WriteInt32(11006, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_ENOUGH_CITY_NORMAL_DROP_COOL_TIME_6:
          global::ProtoBuf.ProtoWriter.WriteInt32(11007, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_ENOUGH_CITY_NORMAL_DROP_COOL_TIME_7:
          global::ProtoBuf.ProtoWriter.WriteInt32(11008, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_ENOUGH_CITY_NORMAL_DROP_COOL_TIME_8:
          global::ProtoBuf.ProtoWriter.WriteInt32(11009, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_ENOUGH_CITY_NORMAL_DROP_COOL_TIME_9:
          global::ProtoBuf.ProtoWriter.WriteInt32(11010, b);
          break;
        // The counterparts of the series above map to 11501 plus the suffix, 500 above their
        // partners. For example, _3 is written as 11504 and _9 as 11510.
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SUCCESS_CITY_NORMAL_DROP_COOL_TIME_0:
          global::ProtoBuf.ProtoWriter.WriteInt32(11501, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SUCCESS_CITY_NORMAL_DROP_COOL_TIME_1:
          global::ProtoBuf.ProtoWriter.WriteInt32(11502, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SUCCESS_CITY_NORMAL_DROP_COOL_TIME_2:
          global::ProtoBuf.ProtoWriter.WriteInt32(11503, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SUCCESS_CITY_NORMAL_DROP_COOL_TIME_3:
          global::ProtoBuf.ProtoWriter.WriteInt32(11504, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SUCCESS_CITY_NORMAL_DROP_COOL_TIME_4:
          global::ProtoBuf.ProtoWriter.WriteInt32(11505, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SUCCESS_CITY_NORMAL_DROP_COOL_TIME_5:
          global::ProtoBuf.ProtoWriter.WriteInt32(11506, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SUCCESS_CITY_NORMAL_DROP_COOL_TIME_6:
          global::ProtoBuf.ProtoWriter.WriteInt32(11507, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SUCCESS_CITY_NORMAL_DROP_COOL_TIME_7:
          global::ProtoBuf.ProtoWriter.WriteInt32(11508, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SUCCESS_CITY_NORMAL_DROP_COOL_TIME_8:
          global::ProtoBuf.ProtoWriter.WriteInt32(11509, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SUCCESS_CITY_NORMAL_DROP_COOL_TIME_9:
          global::ProtoBuf.ProtoWriter.WriteInt32(11510, b);
          break;
        // The VIP series follows the same pattern from 12001, so _4 is written as 12005. 12005 is
        // 93 * 128 + 101, which encodes as 0xE5 0x5D, giving the full field bytes 0x80 0x01 0xE5
        // 0x5D.
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_ENOUGH_CITY_VIP_DROP_COOL_TIME_0:
          global::ProtoBuf.ProtoWriter.WriteInt32(12001, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_ENOUGH_CITY_VIP_DROP_COOL_TIME_1:
          global::ProtoBuf.ProtoWriter.WriteInt32(12002, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_ENOUGH_CITY_VIP_DROP_COOL_TIME_2:
          global::ProtoBuf.ProtoWriter.WriteInt32(12003, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_ENOUGH_CITY_VIP_DROP_COOL_TIME_3:
          global::ProtoBuf.ProtoWriter.WriteInt32(12004, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_ENOUGH_CITY_VIP_DROP_COOL_TIME_4:
          global::ProtoBuf.ProtoWriter.WriteInt32(12005, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_ENOUGH_CITY_VIP_DROP_COOL_TIME_5:
          global::ProtoBuf.ProtoWriter.WriteInt32(12006, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_ENOUGH_CITY_VIP_DROP_COOL_TIME_6:
          global::ProtoBuf.ProtoWriter.WriteInt32(12007, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_ENOUGH_CITY_VIP_DROP_COOL_TIME_7:
          global::ProtoBuf.ProtoWriter.WriteInt32(12008, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_ENOUGH_CITY_VIP_DROP_COOL_TIME_8:
          global::ProtoBuf.ProtoWriter.WriteInt32(12009, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_ENOUGH_CITY_VIP_DROP_COOL_TIME_9:
          global::ProtoBuf.ProtoWriter.WriteInt32(12010, b);
          break;
        // These VIP counterparts start at 12011, directly after the series above rather than 500
        // above it. _0 is written as 12011 and _9 as 12020, and the next member takes 12021.
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SUCCESS_CITY_VIP_DROP_COOL_TIME_0:
          global::ProtoBuf.ProtoWriter.WriteInt32(12011, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SUCCESS_CITY_VIP_DROP_COOL_TIME_1:
          global::ProtoBuf.ProtoWriter.WriteInt32(12012, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SUCCESS_CITY_VIP_DROP_COOL_TIME_2:
          global::ProtoBuf.ProtoWriter.WriteInt32(12013, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SUCCESS_CITY_VIP_DROP_COOL_TIME_3:
          global::ProtoBuf.ProtoWriter.WriteInt32(12014, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SUCCESS_CITY_VIP_DROP_COOL_TIME_4:
          global::ProtoBuf.ProtoWriter.WriteInt32(12015, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SUCCESS_CITY_VIP_DROP_COOL_TIME_5:
          global::ProtoBuf.ProtoWriter.WriteInt32(12016, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SUCCESS_CITY_VIP_DROP_COOL_TIME_6:
          global::ProtoBuf.ProtoWriter.WriteInt32(12017, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SUCCESS_CITY_VIP_DROP_COOL_TIME_7:
          global::ProtoBuf.ProtoWriter.WriteInt32(12018, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SUCCESS_CITY_VIP_DROP_COOL_TIME_8:
          global::ProtoBuf.ProtoWriter.WriteInt32(12019, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SUCCESS_CITY_VIP_DROP_COOL_TIME_9:
          global::ProtoBuf.ProtoWriter.WriteInt32(12020, b);
          break;
        // 12021 and 12022 continue the 12000 band right after the VIP series ends.
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_BONUS_TIME_ZONE:
          global::ProtoBuf.ProtoWriter.WriteInt32(12021, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_EXIST_NORMAL_ITEM_DROP_BOX:
          global::ProtoBuf.ProtoWriter.WriteInt32(12022, b);
          break;
        // 12501 and 12502 sit in a separate short band, after a gap following 12022.
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SUCCESS_CITY_NORMAL_DROP_ITEM:
          global::ProtoBuf.ProtoWriter.WriteInt32(12501, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SUCCESS_CITY_VIP_DROP_ITEM:
          global::ProtoBuf.ProtoWriter.WriteInt32(12502, b);
          break;
        // 13001 to 13004 form one band, and four cases later the next band starts at 13501.
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_COLLECTION_OF_REGION1_INCOMPLETE:
          global::ProtoBuf.ProtoWriter.WriteInt32(13001, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_INCLUDED_IN_COLLECTION_OF_REGION1:
          global::ProtoBuf.ProtoWriter.WriteInt32(13002, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_COLLECTION_LEVEL:
          global::ProtoBuf.ProtoWriter.WriteInt32(13003, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INSUFFICIENT_COLLECTION_LEVEL:
          global::ProtoBuf.ProtoWriter.WriteInt32(13004, b);
          break;
        // 13501 to 13505 are consecutive. They are followed by the 14001 band.
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NEW_COLLECTION_REGISTERED:
          global::ProtoBuf.ProtoWriter.WriteInt32(13501, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NEW_HERO_COLLECTED:
          global::ProtoBuf.ProtoWriter.WriteInt32(13502, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NEW_MERCENARY_COLLECTED:
          global::ProtoBuf.ProtoWriter.WriteInt32(13503, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NEW_GEAR_COLLECTED:
          global::ProtoBuf.ProtoWriter.WriteInt32(13504, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NEW_COSTUME_COLLECTED:
          global::ProtoBuf.ProtoWriter.WriteInt32(13505, b);
          break;
        // 14001 to 14007 are consecutive. The 14501 to 14504 band comes next.
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_EXIST_TEMP_INVENTORY_ANY_MORE:
          global::ProtoBuf.ProtoWriter.WriteInt32(14001, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_HERO_LOG_GID:
          global::ProtoBuf.ProtoWriter.WriteInt32(14002, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_MERCENARY_LOG_GID:
          global::ProtoBuf.ProtoWriter.WriteInt32(14003, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_GEAR_LOG_GID:
          global::ProtoBuf.ProtoWriter.WriteInt32(14004, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_COSTUME_GID:
          global::ProtoBuf.ProtoWriter.WriteInt32(14005, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_COLLECTION_CATEGORY:
          global::ProtoBuf.ProtoWriter.WriteInt32(14006, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_COLLECTION_ALREADY_RECEIVED:
          global::ProtoBuf.ProtoWriter.WriteInt32(14007, b);
          break;
        // 14501 to 14504 form a four-member band. The numbering then moves on to 15001.
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SUCCESS_INIT_NATION_DRAFT_SELECT:
          global::ProtoBuf.ProtoWriter.WriteInt32(14501, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAILURE_INIT_NATION_DRAFT_SELECT:
          global::ProtoBuf.ProtoWriter.WriteInt32(14502, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SUCCESS_SAVE_NATION_DRAFT:
          global::ProtoBuf.ProtoWriter.WriteInt32(14503, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAILURE_SAVE_NATION_DRAFT:
          global::ProtoBuf.ProtoWriter.WriteInt32(14504, b);
          break;
        // 15001 to 15028 is the longest unbroken run in the table: twenty-eight members, each one
        // higher than the last.
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FINISH_SEASON_FOR_NATION_DRAFT:
          global::ProtoBuf.ProtoWriter.WriteInt32(15001, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_REQUIRE_HERO_FOR_NATION_DRAFT:
          global::ProtoBuf.ProtoWriter.WriteInt32(15002, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_REQUIRE_HERO_RANK_FOR_NATION_DRAFT:
          global::ProtoBuf.ProtoWriter.WriteInt32(15003, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_REQUIRE_PLAY_SEASON_FOR_NATION_DRAFT:
          global::ProtoBuf.ProtoWriter.WriteInt32(15004, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NATION_DRAFT_DISABLED:
          global::ProtoBuf.ProtoWriter.WriteInt32(15005, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_NATION_DRAFT_GUID:
          global::ProtoBuf.ProtoWriter.WriteInt32(15006, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_REGIFT_CODE:
          global::ProtoBuf.ProtoWriter.WriteInt32(15007, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_EXPIRED_REGIFT_CODE:
          global::ProtoBuf.ProtoWriter.WriteInt32(15008, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_UNMATCHED_REGIFT_CODE_USER_TYPE:
          global::ProtoBuf.ProtoWriter.WriteInt32(15009, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_REGIFT_CODE_COUNTRY:
          global::ProtoBuf.ProtoWriter.WriteInt32(15010, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_REGIFT_CODE_TIME_UP:
          global::ProtoBuf.ProtoWriter.WriteInt32(15011, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_REGIFT_CODE_STATE:
          global::ProtoBuf.ProtoWriter.WriteInt32(15012, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_USER_NO:
          global::ProtoBuf.ProtoWriter.WriteInt32(15013, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_DECK_MAX_CAPACITY:
          global::ProtoBuf.ProtoWriter.WriteInt32(15014, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ALREADY_EXIST_PETS:
          global::ProtoBuf.ProtoWriter.WriteInt32(15015, b);
          break;
        // MminiRaidMostTicketsHaveReached sits inside the 15001 run at 15016 despite its different
        // naming style. Removing or moving it would leave a hole in that run.
        case the_nine_messages_result.E_PROTO_RESULT.MminiRaidMostTicketsHaveReached:
          global::ProtoBuf.ProtoWriter.WriteInt32(15016, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_LEVELUP_FOR_EVOLVE:
          global::ProtoBuf.ProtoWriter.WriteInt32(15017, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MAX_EVOLVE:
          global::ProtoBuf.ProtoWriter.WriteInt32(15018, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_EXIST_PETS:
          global::ProtoBuf.ProtoWriter.WriteInt32(15019, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MAX_EXP:
          global::ProtoBuf.ProtoWriter.WriteInt32(15020, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_LEVELUP_FOR_AWAKEN:
          global::ProtoBuf.ProtoWriter.WriteInt32(15021, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MAX_AWAKEN:
          global::ProtoBuf.ProtoWriter.WriteInt32(15022, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_EXIST_PETS_RESOURCE:
          global::ProtoBuf.ProtoWriter.WriteInt32(15023, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_DUPLICATE_PETS_IN_BATTLE_DECK:
          global::ProtoBuf.ProtoWriter.WriteInt32(15024, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INCORRECT_PETS_DECK_INDEX:
          global::ProtoBuf.ProtoWriter.WriteInt32(15025, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PETS_SUMMON_LOCKED:
          global::ProtoBuf.ProtoWriter.WriteInt32(15026, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INCORRECT_CHALLENGE_DECK_INDEX:
          global::ProtoBuf.ProtoWriter.WriteInt32(15027, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INCORRECT_CHALLENGE_PACKAGE_INDEX:
          global::ProtoBuf.ProtoWriter.WriteInt32(15028, b);
          break;
        // 15501 to 15508 are consecutive. The numbering then moves on to 16001.
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_POST_ID:
          global::ProtoBuf.ProtoWriter.WriteInt32(15501, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_POST_CONTENTS:
          global::ProtoBuf.ProtoWriter.WriteInt32(15502, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_REMOVED_ARTICLE:
          global::ProtoBuf.ProtoWriter.WriteInt32(15503, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_REMOVED_COMMENT:
          global::ProtoBuf.ProtoWriter.WriteInt32(15504, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ALREADY_POST_ARTICLE:
          global::ProtoBuf.ProtoWriter.WriteInt32(15505, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_RESTRICT_ARTICLE_OFTEN:
          global::ProtoBuf.ProtoWriter.WriteInt32(15506, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_RESTRICT_COMMENT_OFTEN:
          global::ProtoBuf.ProtoWriter.WriteInt32(15507, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_RESTRICT_ARTICLE_OVERLAP:
          global::ProtoBuf.ProtoWriter.WriteInt32(15508, b);
          break;
        // 16001 to 16005 are consecutive. The next member jumps to 16101 and the one after to
        // 16111.
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_REMOVED_HERO_WISPER:
          global::ProtoBuf.ProtoWriter.WriteInt32(16001, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_REMOVED_HERO_WISPER_SLOT:
          global::ProtoBuf.ProtoWriter.WriteInt32(16002, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_REMOVED_HERO_WISPER_TYPE:
          global::ProtoBuf.ProtoWriter.WriteInt32(16003, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ALREADY_EXISTS_WISPER_BY_TYPE:
          global::ProtoBuf.ProtoWriter.WriteInt32(16004, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ALREADY_EXISTS_WISPER_IN_SLOT:
          global::ProtoBuf.ProtoWriter.WriteInt32(16005, b);
          break;
        // 16101 stands alone. The next three members take 16111, 16112 and 16113.
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_WISPER_TYPE:
          global::ProtoBuf.ProtoWriter.WriteInt32(16101, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ALREADY_WISPERDECK_EXISTED_IN_SAME_HERO:
          global::ProtoBuf.ProtoWriter.WriteInt32(16111, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PRPTO_RESULT_ALREADY_EXISTS_SET_ITEM_IN_WISPER_DECK:
          global::ProtoBuf.ProtoWriter.WriteInt32(16112, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_REMOVED_USER:
          global::ProtoBuf.ProtoWriter.WriteInt32(16113, b);
          break;
        // 99900 to 99902 need three varint bytes, since values from 16384 to 2097151 take three.
        // 99900 is 6 * 16384 + 12 * 128 + 60, which encodes as 0xBC 0x8C 0x06.
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_EXPLORATION_ERRAND:
          global::ProtoBuf.ProtoWriter.WriteInt32(99900, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_FOUND_ERRAND_SLOT:
          global::ProtoBuf.ProtoWriter.WriteInt32(99901, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_HAS_PERMISSION_TO_USE_ERRAND_DOOR:
          global::ProtoBuf.ProtoWriter.WriteInt32(99902, b);
          break;
        // The values from 1000001 upward are still below 2097152, so they also fit in three varint
        // bytes.
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_REQUEST_MESSAGE_FORMAT:
          global::ProtoBuf.ProtoWriter.WriteInt32(1000001, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_EXIST_CONCURRENT_REQUEST_MESSAGE:
          global::ProtoBuf.ProtoWriter.WriteInt32(1000101, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ALREADY_EXISTS_LOGOUT_STATE:
          global::ProtoBuf.ProtoWriter.WriteInt32(1000201, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_USER_NOT_FOUND_IN_SESSION:
          global::ProtoBuf.ProtoWriter.WriteInt32(1000202, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_EXPIRED_LOGIN_SESSION:
          global::ProtoBuf.ProtoWriter.WriteInt32(1000203, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAILURE_SEND_RABBITMQ:
          global::ProtoBuf.ProtoWriter.WriteInt32(1000204, b);
          break;
        // MeffTypeNotFound maps to 1000301, and the member after it to 1000302, regardless of how
        // its name differs from its neighbours.
        case the_nine_messages_result.E_PROTO_RESULT.MeffTypeNotFound:
          global::ProtoBuf.ProtoWriter.WriteInt32(1000301, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_ITEM_INFO:
          global::ProtoBuf.ProtoWriter.WriteInt32(1000302, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_EXIST_NEXT_FLOW:
          global::ProtoBuf.ProtoWriter.WriteInt32(1000401, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_FLOW_CONDITON:
          global::ProtoBuf.ProtoWriter.WriteInt32(1000501, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_INIT_PUZZLE_EXE:
          global::ProtoBuf.ProtoWriter.WriteInt32(1000502, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAILURE_GET_MESSAGE_HANDLER:
          global::ProtoBuf.ProtoWriter.WriteInt32(1000503, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_UNAUTHORIZED_MESSAGE:
          global::ProtoBuf.ProtoWriter.WriteInt32(1000511, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_BLOCKED_CONDITION_MESSAGE:
          global::ProtoBuf.ProtoWriter.WriteInt32(1000512, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_EXCEPTION_ON_SYSTEM:
          global::ProtoBuf.ProtoWriter.WriteInt32(1000521, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_PARM_TYPE_VALUE:
          global::ProtoBuf.ProtoWriter.WriteInt32(1000531, b);
          break;
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_CMD_PARM_COUNT:
          global::ProtoBuf.ProtoWriter.WriteInt32(1000532, b);
          break;
        // This is the largest number written, 1000601, which encodes as 0x99 0x89 0x3D, six bytes
        // with the tag. Every number in this table is non-negative. That matters because a
        // negative int32 written as a varint takes ten bytes.
        case the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAILURE_TO_PROCESS_FOR_GM_COMMAND:
          global::ProtoBuf.ProtoWriter.WriteInt32(1000601, b);
          break;
        // The default branch catches any value of the enum type that matches no listed member,
        // such as an integer cast to E_PROTO_RESULT with no case here. ThrowEnumException receives
        // the writer and the boxed value. The field header was already written before the switch,
        // so at the point of the throw the output holds a field 16 header with no value after it.
        default:
          global::ProtoBuf.ProtoWriter.ThrowEnumException(b, (object) a.result);
          break;
      }
    }
    // This call runs whether or not field 16 was written. It emits the unknown fields that Read
    // stored on the same instance, placing them after field 16, so a message that is read and
    // written again keeps fields this class does not model. The cast relies on the message type
    // implementing IExtensible.
    global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) a, b);
  }
  /// <summary>
  /// Deserializes one message, either into the instance passed in or into a new one. Passing an
  /// existing instance merges into it: fields found in the stream overwrite its values, and fields
  /// absent from the stream leave them unchanged. The method never returns null, even for a stream
  /// with no fields.
  /// </summary>
  private static the_nine_messages_game_cheat.ResGMCommandMarketResult Read(the_nine_messages_game_cheat.ResGMCommandMarketResult instance, global::ProtoBuf.ProtoReader source)
  {
    // num holds the current field number. ReadFieldHeader returns zero or less at the end of the
    // message, which ends the loop.
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
      // A new instance is created on the first field, and only when the caller passed null.
      // NoteObject registers the object with the reader right after construction, before any of
      // its fields are filled, so the reader's reference tracking sees the same object that will
      // be returned.
      if (instance == null)
      {
        instance = new the_nine_messages_game_cheat.ResGMCommandMarketResult();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      switch (num)
      {
        // Field 16 is the result code. If it appears more than once, the loop runs this case each
        // time and the last value wins, as protobuf does for repeated scalar fields. This case is
        // the only place resultSpecified is set, so a stream without field 16 leaves the flag as
        // the instance already had it.
        case 16:
        {
          // The local starts at the enum default and is replaced by the converted value. It
          // reaches the instance only after the validity check below has passed.
          the_nine_messages_result.E_PROTO_RESULT code = default(the_nine_messages_result.E_PROTO_RESULT);
          // ReadInt32 decodes the varint. For example, the bytes 0xE5 0x5D give 101 + 93 * 128 =
          // 12005.
          int value = source.ReadInt32();
          // The raw integer is checked with IsKnownResult before conversion. When that returns
          // false, the reader throws through ThrowEnumException, naming the enum type and the
          // offending number, and neither result nor resultSpecified changes. Without the check
          // any integer would be cast into the enum, since C# lets an enum variable hold values
          // that no member defines.
          if (!IsKnownResult(value)) source.ThrowEnumException(typeof(the_nine_messages_result.E_PROTO_RESULT), value);
          // The conversion is purely numeric: 12005 becomes whichever member has the underlying
          // value 12005. It agrees with the Write table only where each member's numeric value
          // equals the number Write assigns to it.
          code = (the_nine_messages_result.E_PROTO_RESULT)value;
          // The value and the flag are set together. A later Write therefore emits field 16 again
          // with this value, even when the value is zero.
          instance.result = code;
          instance.resultSpecified = true;
          break;
        }
        // Any other field number is kept rather than discarded. AppendExtensionData copies the raw
        // field into the instance's extension storage, and Write later replays it through
        // ProtoWriter.AppendExtensionData, so unknown fields survive a read followed by a write.
        default:
          source.AppendExtensionData(instance);
          break;
      }
    }
    // This is reached when the stream held no fields and the caller passed null. An empty message
    // still yields a new object, registered with NoteObject like the one created in the loop, so
    // callers never receive null.
    if (instance == null)
    {
      instance = new the_nine_messages_game_cheat.ResGMCommandMarketResult();
      global::ProtoBuf.ProtoReader.NoteObject(instance, source);
    }
    // When the caller passed an instance, this is that same reference, now updated in place. When
    // the caller passed null, it is the object created inside the loop or just above.
    return instance;
  }
}
