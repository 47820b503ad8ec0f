#pragma warning disable CS1591, CS0612, CS3021, IDE1006

using global::System;

public sealed partial class AlvoTra : global::ProtoBuf.Meta.TypeModel
{

  /// <summary>
  /// Fields are emitted in ascending number order (16, 17, 18, then extensions), and each one is
  /// emitted only if it is present, so an instance with nothing set produces no field bytes at all.
  /// The caller owns the writer and must not write to it from elsewhere while this runs, because
  /// the nested-message framing below depends on the writer's position. A null instance is not
  /// checked for: the GetType call on the next line throws NullReferenceException before anything
  /// is written.
  /// </summary>
  private static void Write(the_nine_messages_game_item.ResConsumeItemUse instance, global::ProtoBuf.ProtoWriter writer)
  {
    // The exact-type test rejects any subclass of ResConsumeItemUse before any bytes go out, so a
    // derived object is never silently written with only the base fields. ThrowUnexpectedSubtype
    // throws, so nothing after this line runs for such an object and the writer is left untouched.
    if(instance.GetType() != typeof(the_nine_messages_game_item.ResConsumeItemUse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_game_item.ResConsumeItemUse), instance.GetType());
    // The Specified flag, not the value, decides whether field 16 appears. With resultSpecified
    // false and result holding any value, no bytes are written for it, and a reader then falls
    // back to its own default for the field. With resultSpecified true, even the first listed
    // member is written explicitly.
    if(instance.resultSpecified)
    {
        // The value is read once into a local so that the switch and the exception path below both
        // see the same value.
        var val = instance.result;
        // The header is written before the value is checked. So if the value later falls into the
        // default branch and throws, the writer already holds a dangling header for field 16. As a
        // worked number, the tag is (16 << 3) | 0 = 128, which as a varint is the two bytes 0x80
        // 0x01. Field numbers 16 and up always need a two-byte tag, unlike fields 1 to 15.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, writer);
        // C# rejects two case labels with the same constant (CS0152), so every enum member listed
        // here has its own distinct underlying value. Adding a member to the enum without adding a
        // case here makes that member fall into the default branch and throw.
        switch(val)
        {
          // For the members from here through ACCOUNT_BLOCKED, the number written is the member's
          // own underlying integer. If the enum definition changes one of these values, the wire
          // value changes with it. Members further down write a literal number instead, which
          // stays fixed whatever the enum says.
          case global::the_nine_messages_result.E_PROTO_RESULT.OK: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.OK, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.FAIL: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.FAIL, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.FORBIDDEN: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.FORBIDDEN, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.NOT_FOUND: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.NOT_FOUND, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.REQUEST_TIMEOUT: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.REQUEST_TIMEOUT, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.TOO_MANY_REQUESTS: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.TOO_MANY_REQUESTS, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.INTERNAL_SERVER_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.INTERNAL_SERVER_ERROR, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.UNKNOWN: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.UNKNOWN, writer); break;
          // The member name is used exactly as declared. Like its neighbours, it writes its own
          // cast value, so the wire value follows the enum definition.
          case global::the_nine_messages_result.E_PROTO_RESULT.FpdataCollisionKey2003: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.FpdataCollisionKey2003, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.PENDING: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.PENDING, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.TOO_MANY_CONNECT: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.TOO_MANY_CONNECT, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.CAN_NOT_CREATE_BINDED_ANONYMOUS: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.CAN_NOT_CREATE_BINDED_ANONYMOUS, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.USER_DELETE: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.USER_DELETE, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.LOGIN_FAILED_FREEZE: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.LOGIN_FAILED_FREEZE, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.MAINTENACE_FORBIDEN_NO_NET_STATE: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.MAINTENACE_FORBIDEN_NO_NET_STATE, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.MAINTENACE_DISCONNECT_SESSION: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.MAINTENACE_DISCONNECT_SESSION, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.GUESTACCOUNTLOGIN_FAILED: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.GUESTACCOUNTLOGIN_FAILED, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.MAINTENACE_DATE: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.MAINTENACE_DATE, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.DUPLICATE_LOGIN: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.DUPLICATE_LOGIN, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.MrunWithNoPlayer: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.MrunWithNoPlayer, writer); break;
          // This is the last case that writes the cast value of the member. From the next case on,
          // each case writes a literal integer.
          case global::the_nine_messages_result.E_PROTO_RESULT.ACCOUNT_BLOCKED: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ACCOUNT_BLOCKED, writer); break;
          // From here on, the number written is a literal in the case, not the cast. For example,
          // MsuccessChapterComplete always goes out as 1001 as long as this line is unchanged. As
          // a varint, 1001 is 0xE9 0x07: the low seven bits are 105, which becomes 0xE9 with the
          // continuation bit set, and 1001 >> 7 = 7 gives 0x07.
          case global::the_nine_messages_result.E_PROTO_RESULT.MsuccessChapterComplete: global::ProtoBuf.ProtoWriter.WriteInt32(1001, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.INVALID_VERSION_DATA: global::ProtoBuf.ProtoWriter.WriteInt32(1002, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.INVALID_RECT: global::ProtoBuf.ProtoWriter.WriteInt32(1003, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.INVALID_GUID: global::ProtoBuf.ProtoWriter.WriteInt32(1004, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.INVALID_PLAYLOAD_DATA: global::ProtoBuf.ProtoWriter.WriteInt32(1005, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.INVALID_ACCOUNT_KEY: global::ProtoBuf.ProtoWriter.WriteInt32(1006, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.INVALID_LOGIN_KEY: global::ProtoBuf.ProtoWriter.WriteInt32(1007, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.MchapterShopNotFound: global::ProtoBuf.ProtoWriter.WriteInt32(1008, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.INVALID_CHAIN_KEY: global::ProtoBuf.ProtoWriter.WriteInt32(1009, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.INVALID_SKIN_ID: global::ProtoBuf.ProtoWriter.WriteInt32(1010, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.INVALID_LOBBY_STATE: global::ProtoBuf.ProtoWriter.WriteInt32(1011, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.INVALID_ROOM_KEY: global::ProtoBuf.ProtoWriter.WriteInt32(1012, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.MmidasOrderNotFound: global::ProtoBuf.ProtoWriter.WriteInt32(1013, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.INVALID_BLOCK_INDEX: global::ProtoBuf.ProtoWriter.WriteInt32(1014, writer); break;
          // Literals 1001 to 1015 run without gaps. The next case jumps to 2001, so no case here
          // writes 1016 to 2000.
          case global::the_nine_messages_result.E_PROTO_RESULT.INVALID_VALUE: global::ProtoBuf.ProtoWriter.WriteInt32(1015, writer); break;
          // 2001 is sent as the two varint bytes 0xD1 0x0F: 2001 − 15 × 128 = 81 gives 0xD1 once
          // the continuation bit is added, and the high part is 15. Every literal below 16384 fits
          // in two varint bytes in the same way.
          case global::the_nine_messages_result.E_PROTO_RESULT.INVALID_TARGET_ID: global::ProtoBuf.ProtoWriter.WriteInt32(2001, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.INVALID_STORE_PRODUCT_ID: global::ProtoBuf.ProtoWriter.WriteInt32(2002, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.INVALID_LOBBY_ID: global::ProtoBuf.ProtoWriter.WriteInt32(2003, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.MaddItemNoMoreBlankGrid: global::ProtoBuf.ProtoWriter.WriteInt32(2004, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.INVALID_REGISTED_DEVICE: global::ProtoBuf.ProtoWriter.WriteInt32(2005, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.INVALID_ANONYMOUS_INFO: global::ProtoBuf.ProtoWriter.WriteInt32(2006, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.INVALID_ACCOUNT_DATA: global::ProtoBuf.ProtoWriter.WriteInt32(2007, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.INVALID_SYMBOL: global::ProtoBuf.ProtoWriter.WriteInt32(2008, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.INVALID_EMAIL: global::ProtoBuf.ProtoWriter.WriteInt32(2009, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.MitemInstanceLocked: global::ProtoBuf.ProtoWriter.WriteInt32(2010, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.MitemInstanceNotEnough: global::ProtoBuf.ProtoWriter.WriteInt32(2011, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.INVALID_GOLD: global::ProtoBuf.ProtoWriter.WriteInt32(2012, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.INVALID_MONEY: global::ProtoBuf.ProtoWriter.WriteInt32(2013, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.INVALID_TICKET: global::ProtoBuf.ProtoWriter.WriteInt32(2014, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.INVALID_OX_CARD_BACKGROUND: global::ProtoBuf.ProtoWriter.WriteInt32(2015, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.INVALID_RUBY: global::ProtoBuf.ProtoWriter.WriteInt32(2016, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.MitemSellForbidden: global::ProtoBuf.ProtoWriter.WriteInt32(2017, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.MitemInstanceNotEquipped: global::ProtoBuf.ProtoWriter.WriteInt32(2018, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.INVALID_ACCOUNTS: global::ProtoBuf.ProtoWriter.WriteInt32(2019, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.INVALID_MEMBERS: global::ProtoBuf.ProtoWriter.WriteInt32(2020, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.INVALID_MEMBER_INFOS: global::ProtoBuf.ProtoWriter.WriteInt32(2021, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.MitemInstanceNotFound: global::ProtoBuf.ProtoWriter.WriteInt32(2022, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.INVALID_MISSION: global::ProtoBuf.ProtoWriter.WriteInt32(2023, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.INVALID_PACKAGE: global::ProtoBuf.ProtoWriter.WriteInt32(2024, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.INVALID_ACHIEVEMENTS: global::ProtoBuf.ProtoWriter.WriteInt32(2025, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.INVALID_PU_PAYLOAD: global::ProtoBuf.ProtoWriter.WriteInt32(2026, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.INVALID_DEV_PAYLOAD: global::ProtoBuf.ProtoWriter.WriteInt32(2027, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.INVALID_ANONYMOUS: global::ProtoBuf.ProtoWriter.WriteInt32(2028, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.INVALID_NOTICE_ID: global::ProtoBuf.ProtoWriter.WriteInt32(2029, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.INVALID_BATTLE_TABLE: global::ProtoBuf.ProtoWriter.WriteInt32(2030, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.INVALID_NOTIFICATION: global::ProtoBuf.ProtoWriter.WriteInt32(2031, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.INVALID_INVENTORY: global::ProtoBuf.ProtoWriter.WriteInt32(2032, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.INVALID_SYSTEM_MESSAGE_ID: global::ProtoBuf.ProtoWriter.WriteInt32(2033, writer); break;
          // After 2034 the literals skip to 2045, so no case writes 2035 to 2044. A member added
          // to the enum for that range would reach the default branch and throw until a case is
          // added for it.
          case global::the_nine_messages_result.E_PROTO_RESULT.INVALID_PRODUCT: global::ProtoBuf.ProtoWriter.WriteInt32(2034, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.INVALID_FRIEND_COUNT: global::ProtoBuf.ProtoWriter.WriteInt32(2045, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.INVALID_EVENT_ID: global::ProtoBuf.ProtoWriter.WriteInt32(2046, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.INVALID_FRIEND_LIST: global::ProtoBuf.ProtoWriter.WriteInt32(2047, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.INVALID_HOT_GAME_KIND: global::ProtoBuf.ProtoWriter.WriteInt32(2048, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.INVALID_ROULETTE: global::ProtoBuf.ProtoWriter.WriteInt32(2049, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.INVALID_CHAT_CHANNEL: global::ProtoBuf.ProtoWriter.WriteInt32(2050, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.INVALID_HIDDEN_REWARD_KEY: global::ProtoBuf.ProtoWriter.WriteInt32(2051, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.INVALID_BENEFIT_GIFT_COUNT: global::ProtoBuf.ProtoWriter.WriteInt32(2052, writer); break;
          // 2053 is the highest literal in the 2000 block. The next case starts the 3000 block at
          // 3001.
          case global::the_nine_messages_result.E_PROTO_RESULT.INVALID_ENCORE_DROP: global::ProtoBuf.ProtoWriter.WriteInt32(2053, writer); break;
          // Literals 3001 to 3015 run without gaps. In the 4000 block after this one, the
          // numbering restarts at 4501 after 4022.
          case global::the_nine_messages_result.E_PROTO_RESULT.NOT_FOUND_ACCESS_TOKEN: global::ProtoBuf.ProtoWriter.WriteInt32(3001, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.MvalueWithoutBattle: global::ProtoBuf.ProtoWriter.WriteInt32(3002, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.NOT_FOUND_LOGIN_KEY: global::ProtoBuf.ProtoWriter.WriteInt32(3003, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.NOT_FOUND_GUEST_KEY: global::ProtoBuf.ProtoWriter.WriteInt32(3004, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.NOT_FOUND_AUTH_SESSION: global::ProtoBuf.ProtoWriter.WriteInt32(3005, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.NOT_FOUND_ACCOUNT_KEY: global::ProtoBuf.ProtoWriter.WriteInt32(3006, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.NOT_FOUND_CHAIN_KEY: global::ProtoBuf.ProtoWriter.WriteInt32(3007, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.NOT_FOUND_LOBBY_KEY: global::ProtoBuf.ProtoWriter.WriteInt32(3008, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.NOT_FOUND_ROOM_KEY: global::ProtoBuf.ProtoWriter.WriteInt32(3009, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.NOT_FOUND_STAKE_INFO: global::ProtoBuf.ProtoWriter.WriteInt32(3010, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.NOT_FOUND_BRAVO_INFO: global::ProtoBuf.ProtoWriter.WriteInt32(3011, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.NOT_FOUND_ACCOUNT_INFO: global::ProtoBuf.ProtoWriter.WriteInt32(3012, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.NOT_FOUND_STORE_PRODUCT: global::ProtoBuf.ProtoWriter.WriteInt32(3013, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.NOT_FOUND_PURCHASE: global::ProtoBuf.ProtoWriter.WriteInt32(3014, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.NOT_FOUND_LOBBY: global::ProtoBuf.ProtoWriter.WriteInt32(3015, writer); break;
          // The member name is used exactly as declared. It writes the fixed literal 4001,
          // whatever integer the enum gives it.
          case global::the_nine_messages_result.E_PROTO_RESULT.MbuffStunMovemodelControlRandom: global::ProtoBuf.ProtoWriter.WriteInt32(4001, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.NOT_FOUND_PLAYER_ACCOUNT: global::ProtoBuf.ProtoWriter.WriteInt32(4002, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.NOT_FOUND_ROOM: global::ProtoBuf.ProtoWriter.WriteInt32(4003, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.NOT_FOUND_INVITER: global::ProtoBuf.ProtoWriter.WriteInt32(4004, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.NOT_FOUND_TARGET: global::ProtoBuf.ProtoWriter.WriteInt32(4005, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.NOT_FOUND_SKIN: global::ProtoBuf.ProtoWriter.WriteInt32(4006, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.NOT_FOUND_OWNER: global::ProtoBuf.ProtoWriter.WriteInt32(4007, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.NOT_FOUND_STAKE: global::ProtoBuf.ProtoWriter.WriteInt32(4008, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.NOT_FOUND_MEMBER: global::ProtoBuf.ProtoWriter.WriteInt32(4009, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.NOT_FOUND_COUPON: global::ProtoBuf.ProtoWriter.WriteInt32(4010, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.NOT_FOUND_LOG: global::ProtoBuf.ProtoWriter.WriteInt32(4011, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.NOT_FOUND_ADVENTURE: global::ProtoBuf.ProtoWriter.WriteInt32(4012, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.NOT_FOUND_DAILY_MISSION: global::ProtoBuf.ProtoWriter.WriteInt32(4013, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.NOT_FOUND_WEEKLY_MISSION: global::ProtoBuf.ProtoWriter.WriteInt32(4014, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.NOT_FOUND_MARKETING_MISSION: global::ProtoBuf.ProtoWriter.WriteInt32(4015, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.NOT_FOUND_CHALLENGE_MISSION: global::ProtoBuf.ProtoWriter.WriteInt32(4016, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.NOT_FOUND_ACHIEVEMENT_MISSION: global::ProtoBuf.ProtoWriter.WriteInt32(4017, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.NOT_FOUND_PROGRESS_MISSION: global::ProtoBuf.ProtoWriter.WriteInt32(4018, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.NOT_FOUND_PACKAGE: global::ProtoBuf.ProtoWriter.WriteInt32(4019, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.NOT_FOUND_CONTENTS_ID: global::ProtoBuf.ProtoWriter.WriteInt32(4020, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.NOT_FOUND_CONTENTS_KIND: global::ProtoBuf.ProtoWriter.WriteInt32(4021, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.NOT_FOUND_DISPEL_BOX: global::ProtoBuf.ProtoWriter.WriteInt32(4022, writer); break;
          // The literals jump from 4022 to 4501, so 4023 to 4500 have no case here.
          case global::the_nine_messages_result.E_PROTO_RESULT.NOT_FOUND_PURCHASE_ID: global::ProtoBuf.ProtoWriter.WriteInt32(4501, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.NOT_FOUND_PRODUCT_ID: global::ProtoBuf.ProtoWriter.WriteInt32(4502, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.NOT_FOUND_STORE_PRODUCT_ID: global::ProtoBuf.ProtoWriter.WriteInt32(4503, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.NOT_FOUND_ENCHANTED_CN_OV: global::ProtoBuf.ProtoWriter.WriteInt32(4504, writer); break;
          // The 5000, 6000 and 7000 blocks each start again at xx01. The gaps between blocks are
          // never written by this switch.
          case global::the_nine_messages_result.E_PROTO_RESULT.NOT_FOUND_TEAM: global::ProtoBuf.ProtoWriter.WriteInt32(5001, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.NOT_FOUND_TEAM_KEY: global::ProtoBuf.ProtoWriter.WriteInt32(5002, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.NOT_FOUND_LADDER_GAME: global::ProtoBuf.ProtoWriter.WriteInt32(5003, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.NOT_FOUND_FRIEND_MESSAGE_ID: global::ProtoBuf.ProtoWriter.WriteInt32(6001, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.NOT_FOUND_FRIEND: global::ProtoBuf.ProtoWriter.WriteInt32(6002, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.NOT_FOUND_FRIEND_INVITATION: global::ProtoBuf.ProtoWriter.WriteInt32(6003, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.NOT_FOUND_SYSTEM_MESSAGE: global::ProtoBuf.ProtoWriter.WriteInt32(7001, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.NOT_FOUND_QUIZ_ID: global::ProtoBuf.ProtoWriter.WriteInt32(7002, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.NOT_FOUND_EMAIL: global::ProtoBuf.ProtoWriter.WriteInt32(7003, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.NOT_FOUND_NICKNAME: global::ProtoBuf.ProtoWriter.WriteInt32(7004, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.NOT_FOUND_GOLD_INFO: global::ProtoBuf.ProtoWriter.WriteInt32(7005, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.NOT_FOUND_INVENTORY_CONTENT: global::ProtoBuf.ProtoWriter.WriteInt32(7006, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.NOT_FOUND_ATTEND: global::ProtoBuf.ProtoWriter.WriteInt32(7007, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.NOT_FOUND_CHANNEL: global::ProtoBuf.ProtoWriter.WriteInt32(7008, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.NOT_FOUND_ROULETTE: global::ProtoBuf.ProtoWriter.WriteInt32(7009, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.NOT_FOUND_EVENT_LIST: global::ProtoBuf.ProtoWriter.WriteInt32(7010, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.NOT_FOUND_ROULETTE_INFO: global::ProtoBuf.ProtoWriter.WriteInt32(7011, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.NOT_FOUND_MISSION: global::ProtoBuf.ProtoWriter.WriteInt32(7012, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.NOT_FOUND_EVENT_BANNER: global::ProtoBuf.ProtoWriter.WriteInt32(7013, writer); break;
          // The 8000 block has only 8001 and 8002. The 9000 block that follows runs from 9001 to
          // 9005.
          case global::the_nine_messages_result.E_PROTO_RESULT.ALREADY_EXIST_CONNECTED: global::ProtoBuf.ProtoWriter.WriteInt32(8001, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.ALREADY_REJECT_ROOM: global::ProtoBuf.ProtoWriter.WriteInt32(8002, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.ALREADY_USED_COUPON: global::ProtoBuf.ProtoWriter.WriteInt32(9001, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.ALREADY_USED_EMAIL: global::ProtoBuf.ProtoWriter.WriteInt32(9002, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.ALREADY_USED_NICKNAME: global::ProtoBuf.ProtoWriter.WriteInt32(9003, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.ALREADY_LOGIN_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(9004, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.ALREADY_USED_ATTEND: global::ProtoBuf.ProtoWriter.WriteInt32(9005, writer); break;
          // 10001 is still a two-byte varint (0x91 0x4E), since it is below 16384. Every literal
          // from here up to 16113 also takes two bytes after the two-byte field tag.
          case global::the_nine_messages_result.E_PROTO_RESULT.EXPIRED_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(10001, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.EXPIRED_COUPON: global::ProtoBuf.ProtoWriter.WriteInt32(10002, writer); break;
          // The literals restart at 10501 inside the 10000 range, and again at 11501 below. The
          // sub-ranges within a thousand are distinct numbers on the wire and must not be merged.
          case global::the_nine_messages_result.E_PROTO_RESULT.NOT_ENOUGH_PARAM: global::ProtoBuf.ProtoWriter.WriteInt32(10501, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.MhunterFetchRewardFailConfigNotFound: global::ProtoBuf.ProtoWriter.WriteInt32(10502, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.NOT_ENOUGH_TEAM: global::ProtoBuf.ProtoWriter.WriteInt32(10503, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.NOT_LIMIT_FRIEND: global::ProtoBuf.ProtoWriter.WriteInt32(11001, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.NOT_LIMIT_GROUP: global::ProtoBuf.ProtoWriter.WriteInt32(11002, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.NOT_LIMIT_COUPON: global::ProtoBuf.ProtoWriter.WriteInt32(11003, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.NOT_LIMIT_MISSION: global::ProtoBuf.ProtoWriter.WriteInt32(11004, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.NOT_LIMIT_JOINED_ROOM: global::ProtoBuf.ProtoWriter.WriteInt32(11005, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.NOT_LIMIT_SKIN: global::ProtoBuf.ProtoWriter.WriteInt32(11006, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.NOT_LIMIT_ROOM: global::ProtoBuf.ProtoWriter.WriteInt32(11007, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.NOT_LIMIT_RUBY: global::ProtoBuf.ProtoWriter.WriteInt32(11008, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.NOT_LIMIT_SESSION: global::ProtoBuf.ProtoWriter.WriteInt32(11009, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.NOT_LIMIT_ATTEND: global::ProtoBuf.ProtoWriter.WriteInt32(11010, writer); break;
          // The 11000 range is split, with 11001 to 11010 above and 11501 to 11510 from here. No
          // case writes 11011 to 11500.
          case global::the_nine_messages_result.E_PROTO_RESULT.NOT_LIMIT_STAKE: global::ProtoBuf.ProtoWriter.WriteInt32(11501, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.NOT_LIMIT_HELPER_NICKNAME: global::ProtoBuf.ProtoWriter.WriteInt32(11502, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.NOT_LIMIT_BLOCK: global::ProtoBuf.ProtoWriter.WriteInt32(11503, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.NOT_LIMIT_REQUEST_FRIEND: global::ProtoBuf.ProtoWriter.WriteInt32(11504, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.NOT_LIMIT_RECEIVE_FRIEND: global::ProtoBuf.ProtoWriter.WriteInt32(11505, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.NOT_LIMIT_INVENTORY: global::ProtoBuf.ProtoWriter.WriteInt32(11506, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.NOT_LIMIT_ROULETTE: global::ProtoBuf.ProtoWriter.WriteInt32(11507, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.NOT_LIMIT_CHAT_TIME: global::ProtoBuf.ProtoWriter.WriteInt32(11508, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.NOT_LIMIT_BANNED: global::ProtoBuf.ProtoWriter.WriteInt32(11509, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.NOT_LIMIT_QUICK_CHAT: global::ProtoBuf.ProtoWriter.WriteInt32(11510, writer); break;
          // The 12000 block runs from 12001 to 12022 without gaps, followed by 12501 and 12502 for
          // the next two members.
          case global::the_nine_messages_result.E_PROTO_RESULT.DISABLE_LOGIN: global::ProtoBuf.ProtoWriter.WriteInt32(12001, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.DISABLE_ZONE: global::ProtoBuf.ProtoWriter.WriteInt32(12002, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.DISABLE_STORE: global::ProtoBuf.ProtoWriter.WriteInt32(12003, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.DISABLE_ONLIVE_STORE: global::ProtoBuf.ProtoWriter.WriteInt32(12004, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.DISABLE_INPLAY_STORE: global::ProtoBuf.ProtoWriter.WriteInt32(12005, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.DISABLE_PURCHASE: global::ProtoBuf.ProtoWriter.WriteInt32(12006, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.DISABLE_SKIN: global::ProtoBuf.ProtoWriter.WriteInt32(12007, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.DISABLE_OX_CARD_BACKGROUND: global::ProtoBuf.ProtoWriter.WriteInt32(12008, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.DISABLE_ATTEND: global::ProtoBuf.ProtoWriter.WriteInt32(12009, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.DISABLE_ADVENTURE: global::ProtoBuf.ProtoWriter.WriteInt32(12010, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.DISABLE_MISSION: global::ProtoBuf.ProtoWriter.WriteInt32(12011, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.DISABLE_COUPON: global::ProtoBuf.ProtoWriter.WriteInt32(12012, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.DISABLE_CASH_TRANSACTION: global::ProtoBuf.ProtoWriter.WriteInt32(12013, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.DISABLE_COMMUNITY: global::ProtoBuf.ProtoWriter.WriteInt32(12014, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.DISABLE_PLAYER_COMMUNITY: global::ProtoBuf.ProtoWriter.WriteInt32(12015, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.DISABLE_INVENTORY: global::ProtoBuf.ProtoWriter.WriteInt32(12016, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.DISABLE_ROULETTE: global::ProtoBuf.ProtoWriter.WriteInt32(12017, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.DISABLE_CHATTING: global::ProtoBuf.ProtoWriter.WriteInt32(12018, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.DISABLE_SHARE: global::ProtoBuf.ProtoWriter.WriteInt32(12019, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.DISABLE_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(12020, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.DISABLE_EQUIP: global::ProtoBuf.ProtoWriter.WriteInt32(12021, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.DISABLE_QUICK_CHAT: global::ProtoBuf.ProtoWriter.WriteInt32(12022, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.OVER_PURCHASE_COUNT: global::ProtoBuf.ProtoWriter.WriteInt32(12501, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.OVER_TODAY_PURCHASE_COUNT: global::ProtoBuf.ProtoWriter.WriteInt32(12502, writer); break;
          // The 13000 range is split into 13001 to 13004 and 13501 to 13505, and the 14000 range
          // below is split the same way into 14001 to 14007 and 14501 to 14504.
          case global::the_nine_messages_result.E_PROTO_RESULT.ALREADY_BUSY: global::ProtoBuf.ProtoWriter.WriteInt32(13001, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.MarenaEnemyMaxHpMatchFailed: global::ProtoBuf.ProtoWriter.WriteInt32(13002, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.ALREADY_PLAYING: global::ProtoBuf.ProtoWriter.WriteInt32(13003, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.ALREADY_FAILED: global::ProtoBuf.ProtoWriter.WriteInt32(13004, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.MescortRobErrMovingTargetInPuzzle: global::ProtoBuf.ProtoWriter.WriteInt32(13501, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.ALREADY_LEAVED: global::ProtoBuf.ProtoWriter.WriteInt32(13502, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.ALREADY_ENDED: global::ProtoBuf.ProtoWriter.WriteInt32(13503, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.ALREADY_EXCHANGED: global::ProtoBuf.ProtoWriter.WriteInt32(13504, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.ALREADY_JOINED: global::ProtoBuf.ProtoWriter.WriteInt32(13505, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.ALREADY_EQUIP: global::ProtoBuf.ProtoWriter.WriteInt32(14001, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.ALREADY_EQUIP_STATUS: global::ProtoBuf.ProtoWriter.WriteInt32(14002, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.ALREADY_ATTEND: global::ProtoBuf.ProtoWriter.WriteInt32(14003, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.ALREADY_ACHIEVED: global::ProtoBuf.ProtoWriter.WriteInt32(14004, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.ALREADY_RECIEVED: global::ProtoBuf.ProtoWriter.WriteInt32(14005, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.ALREADY_RECIEVED_PACKAGE: global::ProtoBuf.ProtoWriter.WriteInt32(14006, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.ALREADY_RECIEVED_ITEM: global::ProtoBuf.ProtoWriter.WriteInt32(14007, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.MlabyrinthCurrentLogNotFound: global::ProtoBuf.ProtoWriter.WriteInt32(14501, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.MlabyrinthNetworkError: global::ProtoBuf.ProtoWriter.WriteInt32(14502, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.ALREADY_EXIST_EMAIL: global::ProtoBuf.ProtoWriter.WriteInt32(14503, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.ALREADY_EXIST_NICKNAME: global::ProtoBuf.ProtoWriter.WriteInt32(14504, writer); break;
          // The 15000 range is split into 15001 to 15028 and 15501 to 15508, with no cases in
          // between.
          case global::the_nine_messages_result.E_PROTO_RESULT.INVALID_CHARACTER_STATUS: global::ProtoBuf.ProtoWriter.WriteInt32(15001, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.INVALID_ADVENTURE_STATUS: global::ProtoBuf.ProtoWriter.WriteInt32(15002, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.INVALID_ADVENTURE_OPPONENT: global::ProtoBuf.ProtoWriter.WriteInt32(15003, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.INVALID_ADVENTURE_RANKING: global::ProtoBuf.ProtoWriter.WriteInt32(15004, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.INVALID_ADVENTURE_LOSS_COUNT: global::ProtoBuf.ProtoWriter.WriteInt32(15005, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.INVALID_PROGERSS_STATUS: global::ProtoBuf.ProtoWriter.WriteInt32(15006, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.INVALID_MISSION_DATE: global::ProtoBuf.ProtoWriter.WriteInt32(15007, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.INVALID_MISSION_CONDITION: global::ProtoBuf.ProtoWriter.WriteInt32(15008, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.INVALID_MISSION_CONDITION_VALUE: global::ProtoBuf.ProtoWriter.WriteInt32(15009, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.INVALID_MISSION_PROGERSS_DATE: global::ProtoBuf.ProtoWriter.WriteInt32(15010, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.INVALID_MISSION_PROGERSS_CODE: global::ProtoBuf.ProtoWriter.WriteInt32(15011, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.INVALID_MISSION_STEP: global::ProtoBuf.ProtoWriter.WriteInt32(15012, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.INVALID_MISSION_STATUS: global::ProtoBuf.ProtoWriter.WriteInt32(15013, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.INVALID_ACHIEVEMENT_CODE: global::ProtoBuf.ProtoWriter.WriteInt32(15014, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.INVALID_PRODUCT_STATE: global::ProtoBuf.ProtoWriter.WriteInt32(15015, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.INVALID_EVENT_CODE: global::ProtoBuf.ProtoWriter.WriteInt32(15016, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.MminiRaidTryForbidden: global::ProtoBuf.ProtoWriter.WriteInt32(15017, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.INVALID_AUTH_TOKEN: global::ProtoBuf.ProtoWriter.WriteInt32(15018, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.INVALID_FRIEND_MESSAGE_STATE: global::ProtoBuf.ProtoWriter.WriteInt32(15019, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.INVALID_CHEAT: global::ProtoBuf.ProtoWriter.WriteInt32(15020, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.INVALID_SYSTEM_MESSAGE_TYPE: global::ProtoBuf.ProtoWriter.WriteInt32(15021, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.INVALID_USE_ITEM_TYPE: global::ProtoBuf.ProtoWriter.WriteInt32(15022, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.INVALID_LOGIN_TYPE: global::ProtoBuf.ProtoWriter.WriteInt32(15023, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.INVALID_COUPON_COUNT: global::ProtoBuf.ProtoWriter.WriteInt32(15024, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.INVALID_ITEM_TYPE: global::ProtoBuf.ProtoWriter.WriteInt32(15025, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.INVALID_ROULETTE_STATE: global::ProtoBuf.ProtoWriter.WriteInt32(15026, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.INVALID_EVENT_SELECT_ITEM: global::ProtoBuf.ProtoWriter.WriteInt32(15027, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.INVALID_EVENT_RESTRICT: global::ProtoBuf.ProtoWriter.WriteInt32(15028, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.NOT_ENOUGH_GUILD_AUTHORITY: global::ProtoBuf.ProtoWriter.WriteInt32(15501, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.NOT_ENOUGH_GUILD_PROPERTY: global::ProtoBuf.ProtoWriter.WriteInt32(15502, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.NOT_ENOUGH_GUILD_MEMBER: global::ProtoBuf.ProtoWriter.WriteInt32(15503, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.NOT_ENOUGH_GUILD_EMBLEM: global::ProtoBuf.ProtoWriter.WriteInt32(15504, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.NOT_ENOUGH_GUILD_ENROLL_BLOCK: global::ProtoBuf.ProtoWriter.WriteInt32(15505, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.NOT_ENOUGH_GUILD_SKILL_SLOT: global::ProtoBuf.ProtoWriter.WriteInt32(15506, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.NOT_ENOUGH_GUILD_SKILL_UPGRADE_CONDITION: global::ProtoBuf.ProtoWriter.WriteInt32(15507, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.INVALID_GUILDMARK_GUID: global::ProtoBuf.ProtoWriter.WriteInt32(15508, writer); break;
          // The 16000 block holds three groups: 16001 to 16005, the single value 16101, and 16111
          // to 16113.
          case global::the_nine_messages_result.E_PROTO_RESULT.NOT_FOUND_GUILD: global::ProtoBuf.ProtoWriter.WriteInt32(16001, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.NOT_FOUND_GUILD_INVITATION: global::ProtoBuf.ProtoWriter.WriteInt32(16002, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.NOT_FOUND_GUILD_EXCHANGE: global::ProtoBuf.ProtoWriter.WriteInt32(16003, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.NOT_FOUND_ENCHANT_ITEM: global::ProtoBuf.ProtoWriter.WriteInt32(16004, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.NOT_FOUND_GUILDMARK_EDIT: global::ProtoBuf.ProtoWriter.WriteInt32(16005, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.MgambleStartFailedPetBusy: global::ProtoBuf.ProtoWriter.WriteInt32(16101, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.DISABLE_GUILD_ENROLL: global::ProtoBuf.ProtoWriter.WriteInt32(16111, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.DISABLE_LEVELUP_ENCHANT_ITEM: global::ProtoBuf.ProtoWriter.WriteInt32(16112, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.DISABLE_GUILD_EDIT: global::ProtoBuf.ProtoWriter.WriteInt32(16113, writer); break;
          // 99900 needs three varint bytes: 99900 − 780 × 128 = 60 gives 0xBC, 780 − 6 × 128 = 12
          // gives 0x8C, and the remaining 6 gives 0x06. Every literal of 16384 or more, which
          // means this case and all the cases after it, takes three bytes.
          case global::the_nine_messages_result.E_PROTO_RESULT.RECEIVE_PUSH_MSG_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32(99900, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.RECEIVE_UDP_PUSH_MSG_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32(99901, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.RECEIVE_APNS_PUSH_MSG_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32(99902, writer); break;
          // The literals from here on lie between 1000001 and 1000601, so they still fit in three
          // varint bytes, since they are below 2097152. For example, 1000601 encodes as 0x99 0x89
          // 0x3D.
          case global::the_nine_messages_result.E_PROTO_RESULT.CHEAT_HACKING_MEMORY_DETECTED: global::ProtoBuf.ProtoWriter.WriteInt32(1000001, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.DISABLE_INBOX_CASH_GIFT: global::ProtoBuf.ProtoWriter.WriteInt32(1000101, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.EXCEEDED_RUBY_SPEND_LIMIT: global::ProtoBuf.ProtoWriter.WriteInt32(1000201, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.EXCEEDED_MONEY_MAX: global::ProtoBuf.ProtoWriter.WriteInt32(1000202, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.EXCEEDED_RUBY_MAX: global::ProtoBuf.ProtoWriter.WriteInt32(1000203, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.EXCEEDED_ITEM_MAX: global::ProtoBuf.ProtoWriter.WriteInt32(1000204, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.FIRST_DIA_CHARGE_ALREADY_USED: global::ProtoBuf.ProtoWriter.WriteInt32(1000301, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.GATCHA_TIMEOUT: global::ProtoBuf.ProtoWriter.WriteInt32(1000302, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.ROOM_KICKED_OUT: global::ProtoBuf.ProtoWriter.WriteInt32(1000401, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.IAP_DUPLICATE: global::ProtoBuf.ProtoWriter.WriteInt32(1000501, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.IAP_HACK_DETECTED: global::ProtoBuf.ProtoWriter.WriteInt32(1000502, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.IAP_BLOCKED: global::ProtoBuf.ProtoWriter.WriteInt32(1000503, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.IAP_ONLIVE_NOT_ALLOWED: global::ProtoBuf.ProtoWriter.WriteInt32(1000511, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.IAP_ONLIVE_ILLEGAL_STATE: global::ProtoBuf.ProtoWriter.WriteInt32(1000512, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.INPLAY_CHARGE_NOT_ALLOWED: global::ProtoBuf.ProtoWriter.WriteInt32(1000521, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.STORE_CLOSED: global::ProtoBuf.ProtoWriter.WriteInt32(1000531, writer); break;
          case global::the_nine_messages_result.E_PROTO_RESULT.STORE_ONLIVE_CLOSED: global::ProtoBuf.ProtoWriter.WriteInt32(1000532, writer); break;
          // 1000601 is the largest literal in the table and the last explicit case. Anything else
          // reaches the default branch below.
          case global::the_nine_messages_result.E_PROTO_RESULT.FESTIVAL_NOT_IN_PERIOD: global::ProtoBuf.ProtoWriter.WriteInt32(1000601, writer); break;
          // This catches any value with no case, including integers cast into the enum that match
          // no listed member. ThrowEnumException throws, so the item, money and extension data are
          // never written. The field 16 header written above stays in the writer's buffer, so the
          // caller should discard the output on failure.
          default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, val); break;
        }
    }
    // Field 17 is written only when item is non-null. A null item adds no bytes, so the reader
    // sees the field as absent rather than as an empty message.
    if(instance.item != null)
    {
      // String is protobuf's length-delimited wire type. Here it carries the nested message, and
      // its tag is (17 << 3) | 2 = 138, encoded as 0x8A 0x01.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.String, writer);
      // StartSubItem opens the length-delimited frame for the nested message and returns a token
      // that marks where that frame starts. This token is the only link between the start and the
      // end call, so it must be passed back unchanged.
      global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(instance.item, writer);
      // The call resolves to the Write overload for item's static type, which writes that
      // message's fields into the open frame. That overload follows the same pattern as this one,
      // so nested messages can sit several frames deep.
      Write(instance.item, writer);
      // EndSubItem closes the frame using the token and finalizes the length prefix for the nested
      // bytes. It has to run before the next field header. If the frame stayed open, field 18
      // would be counted as part of item.
      global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    // This is the same optional nested-field rule as for item: a null money writes nothing. The
    // item frame is already closed at this point, so the two messages never overlap.
    if(instance.money != null)
    {
      // The tag for field 18 with the length-delimited type is (18 << 3) | 2 = 146, encoded as
      // 0x92 0x01.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.String, writer);
      // This frame gets its own local token inside its own block, separate from the item frame's
      // token. Start and end calls are paired strictly in order, one frame at a time.
      global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(instance.money, writer);
      // The call resolves to the Write overload for money's static type, which writes that
      // message's fields inside the frame opened on the previous line.
      Write(instance.money, writer);
      // This closes the money frame with its own token, and after it the writer is back at the
      // level of this message's fields.
      global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    // This comes last so that any extension fields the instance holds, such as unknown fields kept
    // from an earlier read, are appended after the known fields 16 to 18. If the instance holds no
    // extension data, this step adds nothing.
    global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
  }
}
