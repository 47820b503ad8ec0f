/*
 * Serializes and deserializes the_nine_messages_game.ResEnterWeaponBlessingStage for protobuf-net
 * through two static methods on the AlvoTra type model. Write emits field 16, a varint result code
 * that a large switch picks for each enum member. It then emits field 17, a length-delimited
 * ticket written by the ticket type's own Write overload, followed by any unknown fields kept from
 * an earlier read. Read walks field headers until the current message or sub-item ends and creates
 * the instance lazily. It checks field 16 against IsKnownResult, casts it straight to the enum,
 * merges field 17 into any ticket already present, and stores every other field as extension data
 * for Write to emit again.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;


public sealed partial class AlvoTra : TypeModel {
    /// <summary>
    /// Encodes one message into dest in field-number order: the optional result (16), then the
    /// optional ticket (17), then any retained unknown fields. A field whose presence test fails is
    /// left out completely. A message with resultSpecified false, a null ticket and no extension
    /// data therefore adds no bytes at all. The caller must pass a non-null message, because the
    /// subtype check calls GetType on it before anything is written.
    /// </summary>
    private static void Write(the_nine_messages_game.ResEnterWeaponBlessingStage ___value, ProtoWriter dest) {
        var message = ___value;
        // Rejects any object whose runtime type is not exactly ResEnterWeaponBlessingStage. The
        // test compares GetType with typeof rather than using an is check, so a derived instance
        // is refused instead of being written as its base. ThrowUnexpectedSubtype receives both
        // the expected and the actual type. Because the check runs first, nothing reaches dest
        // when it fails.
        if(message.GetType() != typeof(the_nine_messages_game.ResEnterWeaponBlessingStage)) ThrowUnexpectedSubtype(typeof(the_nine_messages_game.ResEnterWeaponBlessingStage), message.GetType());
        // Presence depends on the resultSpecified flag, not on the value. OK is still written when
        // the flag is set, and any result is skipped when the flag is clear. Read sets the flag
        // each time field 16 arrives, so a decoded result is written back out by this method.
        if(message.resultSpecified) {
            // The enum value is read once, so the switch and the exception in its default branch
            // both see the same value.
            var result = message.result;
            // The key for field 16 with wire type 0 is (16 << 3) | 0 = 128, which encodes as the
            // two varint bytes 0x80 0x01. The header goes out before the switch picks a number. If
            // the default branch throws, the output therefore already ends with this header and
            // has no value after it.
            ProtoWriter.WriteFieldHeader(16, WireType.Variant, dest);
            // Each case turns one enum member into a fixed integer literal instead of casting the
            // enum, so only this switch decides the number on the wire. Down the switch the
            // literals rise strictly from 0 to 1000601, so no two members share a wire number. All
            // literals are non-negative, which keeps every varint at one to three bytes, where a
            // negative int32 would take ten. An enum member added without a case here falls to the
            // default and throws when written.
            switch (result) {
                // OK maps to 0, so a message whose only content is an OK result encodes as the
                // three bytes 0x80 0x01 0x00. Values 0 to 127 fit in a single varint byte, which
                // covers this first run of 0 through 14.
                case the_nine_messages_result.E_PROTO_RESULT.OK:
                    ProtoWriter.WriteInt32((int)0, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.NOT_WIFI:
                    ProtoWriter.WriteInt32((int)1, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.DEGRADE_WIFI:
                    ProtoWriter.WriteInt32((int)2, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.NOT_LAN:
                    ProtoWriter.WriteInt32((int)3, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.DEGRADE_LAN:
                    ProtoWriter.WriteInt32((int)4, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.NOT_NET:
                    ProtoWriter.WriteInt32((int)5, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.HAVE_NET:
                    ProtoWriter.WriteInt32((int)6, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.NET_FAILED:
                    ProtoWriter.WriteInt32((int)7, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.SERIALIZER_ERROR:
                    ProtoWriter.WriteInt32((int)8, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.NET_TIMEOUT:
                    ProtoWriter.WriteInt32((int)9, dest);
                    break;
                // This member's name contains 10000, but it is written as 10. Only the literal in
                // each case sets the wire number, never any digits in the member's name.
                case the_nine_messages_result.E_PROTO_RESULT.FpgeneralOperationFail10000:
                    ProtoWriter.WriteInt32((int)10, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.CONFIG_ERROR:
                    ProtoWriter.WriteInt32((int)11, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_SIGN:
                    ProtoWriter.WriteInt32((int)12, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.TOO_MUCH:
                    ProtoWriter.WriteInt32((int)13, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.IN_FIGHT:
                    ProtoWriter.WriteInt32((int)14, dest);
                    break;
                // The numbering jumps from 14 to 101, so no case emits 15 through 100. The run 101
                // through 106 still takes one varint byte per value; 101 is the single byte 0x65.
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_MESSAGE:
                    ProtoWriter.WriteInt32((int)101, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.McmdWrongUsage:
                    ProtoWriter.WriteInt32((int)102, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.McheatDetector:
                    ProtoWriter.WriteInt32((int)103, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_ENUMBER:
                    ProtoWriter.WriteInt32((int)104, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_STAR:
                    ProtoWriter.WriteInt32((int)105, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_LEVEL:
                    ProtoWriter.WriteInt32((int)106, dest);
                    break;
                // From 1001 onward the values need two varint bytes, the size for anything from
                // 128 to 16383. For example, 1001 is 7 × 128 + 105. Low group first, it encodes as
                // 0xE9 (105 with the continuation bit set) and then 0x07. With the header, such a
                // result field is four bytes.
                case the_nine_messages_result.E_PROTO_RESULT.PASSWORD_ERROR:
                    ProtoWriter.WriteInt32((int)1001, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PASSWORD_NOT_EXIST:
                    ProtoWriter.WriteInt32((int)1002, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.SAME_NAME:
                    ProtoWriter.WriteInt32((int)1003, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.SAME_NONAME:
                    ProtoWriter.WriteInt32((int)1004, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_USERID:
                    ProtoWriter.WriteInt32((int)1005, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_NAME:
                    ProtoWriter.WriteInt32((int)1006, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.SHORT_NAME:
                    ProtoWriter.WriteInt32((int)1007, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.LONG_NAME:
                    ProtoWriter.WriteInt32((int)1008, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.AGENT_NOT_EXIST:
                    ProtoWriter.WriteInt32((int)1009, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.USERID_NOT_EXIST:
                    ProtoWriter.WriteInt32((int)1010, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.MmidasOrderExpired:
                    ProtoWriter.WriteInt32((int)1011, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.GUEST_PASSWORD_ERROR:
                    ProtoWriter.WriteInt32((int)1012, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.SAME_SESSNAME:
                    ProtoWriter.WriteInt32((int)1013, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.SESSNAME_NOT_EXIST:
                    ProtoWriter.WriteInt32((int)1014, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.BAD_DIRTY_WORDS:
                    ProtoWriter.WriteInt32((int)1015, dest);
                    break;
                // The run 2001 through 2034 goes on without a break, one number per member in the
                // order listed. At 34 members it is the longest unbroken run in this switch.
                case the_nine_messages_result.E_PROTO_RESULT.HAS_COMPLETE_WEAPON_AURA:
                    ProtoWriter.WriteInt32((int)2001, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.HAS_INGREDIENT_POSITION:
                    ProtoWriter.WriteInt32((int)2002, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.QUALITY_FOR_BEND_AURA:
                    ProtoWriter.WriteInt32((int)2003, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.HAS_INGREDIENT_IN_COLUMN:
                    ProtoWriter.WriteInt32((int)2004, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INGREDIENT_NOT_EXIST:
                    ProtoWriter.WriteInt32((int)2005, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INGREDIENT_NUM_NOT_ENOUGH:
                    ProtoWriter.WriteInt32((int)2006, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.NOT_UNLOCK_COLUMN:
                    ProtoWriter.WriteInt32((int)2007, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.NOT_IN_WEAPON_BLESSING:
                    ProtoWriter.WriteInt32((int)2008, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.NOT_IN_COLUMN:
                    ProtoWriter.WriteInt32((int)2009, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.STORE_ERROR:
                    ProtoWriter.WriteInt32((int)2010, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.NOT_TIME:
                    ProtoWriter.WriteInt32((int)2011, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.NOT_FREE:
                    ProtoWriter.WriteInt32((int)2012, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.NOT_STAR_FOR_MALICE:
                    ProtoWriter.WriteInt32((int)2013, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.NOT_IN_CAPTURE:
                    ProtoWriter.WriteInt32((int)2014, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.HAVE_IN_CAPTURE:
                    ProtoWriter.WriteInt32((int)2015, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.NO_EXCHANGE:
                    ProtoWriter.WriteInt32((int)2016, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.HEART_TIME:
                    ProtoWriter.WriteInt32((int)2017, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.NO_FREE_THIS_TIME:
                    ProtoWriter.WriteInt32((int)2018, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.OVER_SELL_COUNT:
                    ProtoWriter.WriteInt32((int)2019, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.NOT_ENOUGH_DEPOT_SPACE:
                    ProtoWriter.WriteInt32((int)2020, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_TOOL_STATUS:
                    ProtoWriter.WriteInt32((int)2021, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.HAVE_USED_ADVANCE_DRAW:
                    ProtoWriter.WriteInt32((int)2022, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.CONFLICT_ITEM_AND_COST_TYPE:
                    ProtoWriter.WriteInt32((int)2023, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.HAS_ENOUGH_EXP:
                    ProtoWriter.WriteInt32((int)2024, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.CANT_LEVEL_UP:
                    ProtoWriter.WriteInt32((int)2025, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.CANT_EQUIP_WEAPON:
                    ProtoWriter.WriteInt32((int)2026, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.NOT_WEAPON:
                    ProtoWriter.WriteInt32((int)2027, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ALREADY_GOT_THE_ACHIEVEMENT_REWARD:
                    ProtoWriter.WriteInt32((int)2028, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.NEED_COMPLETE_THE_ACHIEVEMENT:
                    ProtoWriter.WriteInt32((int)2029, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.NOT_IN_BEND_AURA_STAGE:
                    ProtoWriter.WriteInt32((int)2030, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.HAVE_IN_BEND_AURA_STAGE:
                    ProtoWriter.WriteInt32((int)2031, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.NOT_IN_WEAPON_BEND_AURA_STAGE:
                    ProtoWriter.WriteInt32((int)2032, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.HAVE_IN_WEAPON_BEND_AURA_STAGE:
                    ProtoWriter.WriteInt32((int)2033, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.EMPTY_WASTED_MATERIAL:
                    ProtoWriter.WriteInt32((int)2034, dest);
                    break;
                // The sequence skips from 2034 to 2045, so no case emits 2035 through 2044. Read
                // turns such a number into a result only if IsKnownResult accepts it. 2045 is 15 ×
                // 128 + 125 and encodes as 0xFD 0x0F.
                case the_nine_messages_result.E_PROTO_RESULT.NOT_COULD_PUT_INGREDIENT:
                    ProtoWriter.WriteInt32((int)2045, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.NO_ENOUGH_GOLD:
                    ProtoWriter.WriteInt32((int)2046, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.NO_ENOUGH_SCORE:
                    ProtoWriter.WriteInt32((int)2047, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.NO_ENOUGH_INGOT:
                    ProtoWriter.WriteInt32((int)2048, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.NO_ENOUGH_WING_CRYSTAL:
                    ProtoWriter.WriteInt32((int)2049, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.NO_ENOUGH_BEST_BREED_COIN:
                    ProtoWriter.WriteInt32((int)2050, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.NO_ENOUGH_BREED_COIN:
                    ProtoWriter.WriteInt32((int)2051, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.NO_ENOUGH_INGREDIENT:
                    ProtoWriter.WriteInt32((int)2052, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.NO_ENOUGH_COST:
                    ProtoWriter.WriteInt32((int)2053, dest);
                    break;
                // A new block starts at 3001 and counts up to 3015. Any member added here needs a
                // literal that no other case uses. Read casts the number straight back to the
                // enum, so two members sharing one number could not be told apart after decoding.
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_WEAPON:
                    ProtoWriter.WriteInt32((int)3001, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_COLUMN:
                    ProtoWriter.WriteInt32((int)3002, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_STATUS_FOR_WEAPON:
                    ProtoWriter.WriteInt32((int)3003, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_STATUS_FOR_COLUMN:
                    ProtoWriter.WriteInt32((int)3004, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_COLUMN_INGREDIENT_POSITION:
                    ProtoWriter.WriteInt32((int)3005, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_BEST:
                    ProtoWriter.WriteInt32((int)3006, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.NO_SELECT:
                    ProtoWriter.WriteInt32((int)3007, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_LEVEL_START:
                    ProtoWriter.WriteInt32((int)3008, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_RACE:
                    ProtoWriter.WriteInt32((int)3009, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.TOO_RARE:
                    ProtoWriter.WriteInt32((int)3010, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_NUMBER:
                    ProtoWriter.WriteInt32((int)3011, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_FUSION_OBJECT:
                    ProtoWriter.WriteInt32((int)3012, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_FUSION_BEAST:
                    ProtoWriter.WriteInt32((int)3013, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_INGREDIENT:
                    ProtoWriter.WriteInt32((int)3014, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_BEND_AURA:
                    ProtoWriter.WriteInt32((int)3015, dest);
                    break;
                // The run 4001 through 4022 has no gaps. As an example of its two-byte encoding,
                // 4001 is 31 × 128 + 33, which goes out as 0xA1 0x1F.
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_WEAPON_LEVEL:
                    ProtoWriter.WriteInt32((int)4001, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_COLUMN_INGREDIENT_LEVEL:
                    ProtoWriter.WriteInt32((int)4002, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_REINFORCE_LEVEL:
                    ProtoWriter.WriteInt32((int)4003, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_IMPRINT_LEVEL:
                    ProtoWriter.WriteInt32((int)4004, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_EXTRACT_LEVEL:
                    ProtoWriter.WriteInt32((int)4005, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_STAR_LEVEL:
                    ProtoWriter.WriteInt32((int)4006, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_LEVEL_FOR_DRAW:
                    ProtoWriter.WriteInt32((int)4007, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_WEAPON_STAGE:
                    ProtoWriter.WriteInt32((int)4008, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_WING_LEVEL:
                    ProtoWriter.WriteInt32((int)4009, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_GOLD_LIMIT:
                    ProtoWriter.WriteInt32((int)4010, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_SOUL_LIMIT:
                    ProtoWriter.WriteInt32((int)4011, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_INGOT_LIMIT:
                    ProtoWriter.WriteInt32((int)4012, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_LAST_STATUS:
                    ProtoWriter.WriteInt32((int)4013, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_WEAPON_ID:
                    ProtoWriter.WriteInt32((int)4014, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_TEMP_COLUMN_NUMBER:
                    ProtoWriter.WriteInt32((int)4015, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_WEAPON_STORAGE_LEVEL:
                    ProtoWriter.WriteInt32((int)4016, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_EXP_LIMIT:
                    ProtoWriter.WriteInt32((int)4017, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_ITEM_INDEX:
                    ProtoWriter.WriteInt32((int)4018, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_TOOL_ID:
                    ProtoWriter.WriteInt32((int)4019, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_EXT_DATA:
                    ProtoWriter.WriteInt32((int)4020, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_BEND_INFORMATION:
                    ProtoWriter.WriteInt32((int)4021, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_WEAPON_AURA_LEVEL:
                    ProtoWriter.WriteInt32((int)4022, dest);
                    break;
                // Here the numbering steps to the half-thousand, 4501, rather than to the next
                // thousand. Later blocks use both kinds of start, as in 10001 and 10501, or 12001
                // and 12501.
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_ESCAPE_FROM_PVE:
                    ProtoWriter.WriteInt32((int)4501, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_ESCAPE_FROM_PVP:
                    ProtoWriter.WriteInt32((int)4502, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_ESCAPE_FROM_MATCH:
                    ProtoWriter.WriteInt32((int)4503, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_ESCAPE_FROM_CAPTURE:
                    ProtoWriter.WriteInt32((int)4504, dest);
                    break;
                // Only three members use the 5000 range, 5001 to 5003, and the next block begins
                // at 6001.
                case the_nine_messages_result.E_PROTO_RESULT.NOT_ENOUGH_SELL_COUNT:
                    ProtoWriter.WriteInt32((int)5001, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.NOT_ENOUGH_ATK_COUNT:
                    ProtoWriter.WriteInt32((int)5002, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.NOT_ENOUGH_BUY:
                    ProtoWriter.WriteInt32((int)5003, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.MtowerDaredWipeout:
                    ProtoWriter.WriteInt32((int)6001, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.MtowerIsAlive:
                    ProtoWriter.WriteInt32((int)6002, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.STAR_NOT_ENOUGH:
                    ProtoWriter.WriteInt32((int)6003, dest);
                    break;
                // The run 7001 through 7013 is one unbroken block of thirteen members. Each value
                // is still below 16384, so each encodes in two bytes.
                case the_nine_messages_result.E_PROTO_RESULT.LEVEL_NO_ENOUGH_FOR_WEAPONSTAR:
                    ProtoWriter.WriteInt32((int)7001, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.LEVEL_NO_ENOUGH_FOR_FUSION_FUNCTION:
                    ProtoWriter.WriteInt32((int)7002, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.LEVEL_NO_ENOUGH_FOR_FUSION_TOOL:
                    ProtoWriter.WriteInt32((int)7003, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.LEVEL_NO_ENOUGH_FOR_BUY_ENERGY:
                    ProtoWriter.WriteInt32((int)7004, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.LEVEL_NO_ENOUGH_FOR_TRAVEL_SHOP:
                    ProtoWriter.WriteInt32((int)7005, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.LEVEL_NO_ENOUGH_FOR_SHOP:
                    ProtoWriter.WriteInt32((int)7006, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.LEVEL_NO_ENOUGH_FOR_ZENG_POWER:
                    ProtoWriter.WriteInt32((int)7007, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.LEVEL_NO_ENOUGH_FOR_HEART:
                    ProtoWriter.WriteInt32((int)7008, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.LEVEL_NO_ENOUGH_FOR_MAIL:
                    ProtoWriter.WriteInt32((int)7009, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.LEVEL_NO_ENOUGH_FOR_HELPER_TOOL:
                    ProtoWriter.WriteInt32((int)7010, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.LEVEL_NO_ENOUGH_FOR_WING:
                    ProtoWriter.WriteInt32((int)7011, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.LEVEL_NO_ENOUGH_FOR_BEAR:
                    ProtoWriter.WriteInt32((int)7012, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.LEVEL_NO_ENOUGH_FOR_ARENA:
                    ProtoWriter.WriteInt32((int)7013, dest);
                    break;
                // The 8000 range holds just 8001 and 8002, and the next case moves to 9001.
                case the_nine_messages_result.E_PROTO_RESULT.STAGE_NOT_ENOUGH:
                    ProtoWriter.WriteInt32((int)8001, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.CONTRIBUTION_NOT_ENOUGH:
                    ProtoWriter.WriteInt32((int)8002, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.MfiveconsStartError:
                    ProtoWriter.WriteInt32((int)9001, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.VIP_LEVEL_NOT_ENOUGH_FOR_TOOL_ITEM:
                    ProtoWriter.WriteInt32((int)9002, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.VIP_LEVEL_NOT_ENOUGH_FOR_BEST_ITEM:
                    ProtoWriter.WriteInt32((int)9003, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.VIP_LEVEL_NOT_ENOUGH_FOR_STONE_FUSION:
                    ProtoWriter.WriteInt32((int)9004, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.VIP_LEVEL_NOT_ENOUGH_FOR_BEND_AURA:
                    ProtoWriter.WriteInt32((int)9005, dest);
                    break;
                // The 10000 range is split: 10001 and 10002 here, then 10501 to 10503 after them,
                // with nothing in between.
                case the_nine_messages_result.E_PROTO_RESULT.MdungeonAccessDenied:
                    ProtoWriter.WriteInt32((int)10001, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.HAVE_EXIST:
                    ProtoWriter.WriteInt32((int)10002, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PRICE_CHANGED:
                    ProtoWriter.WriteInt32((int)10501, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.WEAPON_NOT_EXIST:
                    ProtoWriter.WriteInt32((int)10502, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.LEVEL_ID_ERROR:
                    ProtoWriter.WriteInt32((int)10503, dest);
                    break;
                // The 11000 range is likewise split into 11001 to 11010 and 11501 to 11510, ten
                // members in each half.
                case the_nine_messages_result.E_PROTO_RESULT.NOT_WEAPON_CLOTH:
                    ProtoWriter.WriteInt32((int)11001, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.CLOTH_NOT_EXIST:
                    ProtoWriter.WriteInt32((int)11002, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.MheroProfileErrorTrophyHasBeenSet:
                    ProtoWriter.WriteInt32((int)11003, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.MheroProfileErrorBoxBackgroundCanNotSet:
                    ProtoWriter.WriteInt32((int)11004, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.FUSION_MATERIAL_NOT_EXIST:
                    ProtoWriter.WriteInt32((int)11005, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.FUSION_ITEM_NOT_EXIST:
                    ProtoWriter.WriteInt32((int)11006, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.AURA_ITEM_NOT_EXIST:
                    ProtoWriter.WriteInt32((int)11007, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.WEAPON_AURA_NOT_EXIST:
                    ProtoWriter.WriteInt32((int)11008, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.BLESS_ITEM_NOT_EXIST:
                    ProtoWriter.WriteInt32((int)11009, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INGREDIENT_NOT_EXIST_FOR_EXCHANGE:
                    ProtoWriter.WriteInt32((int)11010, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.MrankWeekGetRewardFail:
                    ProtoWriter.WriteInt32((int)11501, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.MONSTER_NOT_EXIST:
                    ProtoWriter.WriteInt32((int)11502, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.MrankWeekGetRewardFailRepeated:
                    ProtoWriter.WriteInt32((int)11503, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.NOT_SELF_TEAM:
                    ProtoWriter.WriteInt32((int)11504, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.MpvpRankPublicRewardFailNoPlayerOfflineRank:
                    ProtoWriter.WriteInt32((int)11505, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.COLUMN_NOT_EXIST:
                    ProtoWriter.WriteInt32((int)11506, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.DEBUG_LOG_NOT_EXIST:
                    ProtoWriter.WriteInt32((int)11507, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RETURN_LOG_NOT_EXIST:
                    ProtoWriter.WriteInt32((int)11508, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.MYSTICALITY_NOT_EXIST:
                    ProtoWriter.WriteInt32((int)11509, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.CAPTURE_BEAST_NOT_EXIST:
                    ProtoWriter.WriteInt32((int)11510, dest);
                    break;
                // The run 12001 through 12022 continues without a gap. It is followed by the short
                // 12501 to 12502 pair.
                case the_nine_messages_result.E_PROTO_RESULT.NOT_ENOUGH_WEAPONID:
                    ProtoWriter.WriteInt32((int)12001, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.NOT_ENOUGH_SKILL:
                    ProtoWriter.WriteInt32((int)12002, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.MsoulqueenJoinUpperLimit:
                    ProtoWriter.WriteInt32((int)12003, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.NOT_ENOUGH_TOOL:
                    ProtoWriter.WriteInt32((int)12004, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.NOT_ENOUGH_MATERIAL:
                    ProtoWriter.WriteInt32((int)12005, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.NOT_ENOUGH_KEY:
                    ProtoWriter.WriteInt32((int)12006, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.NOT_ENOUGH_STAR:
                    ProtoWriter.WriteInt32((int)12007, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.MmultiPvpmanExitForbidden:
                    ProtoWriter.WriteInt32((int)12008, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.NOT_ENOUGH_INGOT:
                    ProtoWriter.WriteInt32((int)12009, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.NOT_ENOUGH_SOUL:
                    ProtoWriter.WriteInt32((int)12010, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.NOT_ENOUGH_STONE:
                    ProtoWriter.WriteInt32((int)12011, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.NOT_ENOUGH_REWARD:
                    ProtoWriter.WriteInt32((int)12012, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.MmultiPvpmanHireError:
                    ProtoWriter.WriteInt32((int)12013, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.MtriangleGameNotInited:
                    ProtoWriter.WriteInt32((int)12014, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.NOT_ENOUGH_KILL_MEDAL:
                    ProtoWriter.WriteInt32((int)12015, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.NOT_ENOUGH_ASSIST_MEDAL:
                    ProtoWriter.WriteInt32((int)12016, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.NOT_ENOUGH_WIN_MEDAL:
                    ProtoWriter.WriteInt32((int)12017, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.NOT_ENOUGH_CONTRIBUTION:
                    ProtoWriter.WriteInt32((int)12018, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.NOT_ENOUGH_ZTGOLD:
                    ProtoWriter.WriteInt32((int)12019, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.NOT_ENOUGH_CONTRIBUTION_PVP:
                    ProtoWriter.WriteInt32((int)12020, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.NOT_ENOUGH_EXP:
                    ProtoWriter.WriteInt32((int)12021, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.NOT_ENOUGH_KEPPER:
                    ProtoWriter.WriteInt32((int)12022, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.BAG_OVERFLOW:
                    ProtoWriter.WriteInt32((int)12501, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.NOT_WEAPON_SPACE:
                    ProtoWriter.WriteInt32((int)12502, dest);
                    break;
                // The 13000 range has 13001 to 13004, then a second group from 13501 to 13505.
                case the_nine_messages_result.E_PROTO_RESULT.ENERGY_LIMIT:
                    ProtoWriter.WriteInt32((int)13001, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PROSPERITY_LIMIT:
                    ProtoWriter.WriteInt32((int)13002, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.REINFORCE_LIMIT:
                    ProtoWriter.WriteInt32((int)13003, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.BEND_AURA_LIMIT:
                    ProtoWriter.WriteInt32((int)13004, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ALREADY_SELL:
                    ProtoWriter.WriteInt32((int)13501, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.HAVE_SELF_WEAPON:
                    ProtoWriter.WriteInt32((int)13502, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.FRIEND_TOO_MUCH:
                    ProtoWriter.WriteInt32((int)13503, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.HAVE_TAKEN:
                    ProtoWriter.WriteInt32((int)13504, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.WEAPON_EQUIP:
                    ProtoWriter.WriteInt32((int)13505, dest);
                    break;
                // The range 14001 to 14007 is followed by 14501 to 14504. Like every value below
                // 16384, these take two varint bytes.
                case the_nine_messages_result.E_PROTO_RESULT.ERR_KEY_NO:
                    ProtoWriter.WriteInt32((int)14001, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERR_KEY_NEW:
                    ProtoWriter.WriteInt32((int)14002, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERR_KEY_DISUSE:
                    ProtoWriter.WriteInt32((int)14003, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERR_KEY_EXIST:
                    ProtoWriter.WriteInt32((int)14004, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERR_KEY_DISCLOSE:
                    ProtoWriter.WriteInt32((int)14005, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERR_KEY_ERROR:
                    ProtoWriter.WriteInt32((int)14006, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERR_KEY_USED:
                    ProtoWriter.WriteInt32((int)14007, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.HAVE_FRIEND:
                    ProtoWriter.WriteInt32((int)14501, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.HAVE_APPLY:
                    ProtoWriter.WriteInt32((int)14502, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.HAVE_BLACKLIST:
                    ProtoWriter.WriteInt32((int)14503, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.APPLICANT_NO:
                    ProtoWriter.WriteInt32((int)14504, dest);
                    break;
                // The run 15001 through 15028 has 28 members without a gap. The 15500 group after
                // it stops at 15508.
                case the_nine_messages_result.E_PROTO_RESULT.FRIEND_MAIL_ARENA_GET:
                    ProtoWriter.WriteInt32((int)15001, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.FRIEND_MAIL_POKER_ACHIEVEMENT:
                    ProtoWriter.WriteInt32((int)15002, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.FRIEND_MAIL_GROUP_ACHIEVEMENT:
                    ProtoWriter.WriteInt32((int)15003, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.FRIEND_MAIL_GET_COUNT:
                    ProtoWriter.WriteInt32((int)15004, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.FRIEND_MAIL_BEAST_NUM:
                    ProtoWriter.WriteInt32((int)15005, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.FRIEND_MAIL_BEND_AURA:
                    ProtoWriter.WriteInt32((int)15006, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.FRIEND_MAIL_WEAPON_STAGE:
                    ProtoWriter.WriteInt32((int)15007, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.FRIEND_MAIL_WEAPON_LEVEL_UP:
                    ProtoWriter.WriteInt32((int)15008, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.FRIEND_MAIL_WING:
                    ProtoWriter.WriteInt32((int)15009, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.FRIEND_MAIL_HELPER_TOOL:
                    ProtoWriter.WriteInt32((int)15010, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.FRIEND_MAIL_GOD_BOOK_ACHIEVEMENT:
                    ProtoWriter.WriteInt32((int)15011, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.FRIEND_MAIL_STAR_MINERALS:
                    ProtoWriter.WriteInt32((int)15012, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.FRIEND_MAIL_BLACKMARKET:
                    ProtoWriter.WriteInt32((int)15013, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.FRIEND_MAIL_EXP_LV1_STAGE_UP:
                    ProtoWriter.WriteInt32((int)15014, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.FRIEND_MAIL_EXP_LV2_STAGE_UP:
                    ProtoWriter.WriteInt32((int)15015, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.FRIEND_MAIL_EXP_LV3_STAGE_UP:
                    ProtoWriter.WriteInt32((int)15016, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.FRIEND_MAIL_JIFENG_COMPLETE:
                    ProtoWriter.WriteInt32((int)15017, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.FRIEND_MAIL_JIFENG_FINISHED:
                    ProtoWriter.WriteInt32((int)15018, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.FRIEND_MAIL_WING_SKILL_SOUL:
                    ProtoWriter.WriteInt32((int)15019, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.FRIEND_MAIL_WING_SKILL_UP:
                    ProtoWriter.WriteInt32((int)15020, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.FRIEND_MAIL_SUPREME_ARENA:
                    ProtoWriter.WriteInt32((int)15021, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.FRIEND_MAIL_RECOGNIZE_ECOVER:
                    ProtoWriter.WriteInt32((int)15022, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.FRIEND_MAIL_STEAL_MONEY:
                    ProtoWriter.WriteInt32((int)15023, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.FRIEND_MAIL_ORE_ROB:
                    ProtoWriter.WriteInt32((int)15024, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.FRIEND_MAIL_BROTHER_FIGHT:
                    ProtoWriter.WriteInt32((int)15025, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.FRIEND_MAIL_BOSS_MURDER:
                    ProtoWriter.WriteInt32((int)15026, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.FRIEND_MAIL_LEGENDARY_HERO:
                    ProtoWriter.WriteInt32((int)15027, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.MAIL_TITLE:
                    ProtoWriter.WriteInt32((int)15028, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.NOT_ENOUGH_LIMIT_COUNT_ARENA:
                    ProtoWriter.WriteInt32((int)15501, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.NOT_ENOUGH_LIMIT_COUNT_PVP_ARENA:
                    ProtoWriter.WriteInt32((int)15502, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.NOT_ENOUGH_LIMIT_COUNT_STAGE:
                    ProtoWriter.WriteInt32((int)15503, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.NOT_ENOUGH_LIMIT_COUNT_SHOW_DOWN:
                    ProtoWriter.WriteInt32((int)15504, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.NOT_ENOUGH_LIMIT_COUNT_CAPTURE_PAY:
                    ProtoWriter.WriteInt32((int)15505, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.TOO_MUCH_MATCHING:
                    ProtoWriter.WriteInt32((int)15506, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.NOT_ENOUGH_AURA:
                    ProtoWriter.WriteInt32((int)15507, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.NOT_ENOUGH_BUSH:
                    ProtoWriter.WriteInt32((int)15508, dest);
                    break;
                // The numbers 16001 to 16005 are followed by a lone 16101 and then 16111 to 16113.
                // No case emits 16006 to 16100 or 16102 to 16110.
                case the_nine_messages_result.E_PROTO_RESULT.MunderNestNetDataError:
                    ProtoWriter.WriteInt32((int)16001, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.USER_FROZEN:
                    ProtoWriter.WriteInt32((int)16002, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.IP_FROZEN:
                    ProtoWriter.WriteInt32((int)16003, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.CHAT_FORBIDDEN:
                    ProtoWriter.WriteInt32((int)16004, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.TREATURE_INTERUPT:
                    ProtoWriter.WriteInt32((int)16005, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_ACCOUNT:
                    ProtoWriter.WriteInt32((int)16101, dest);
                    break;
                // 16113, the last of this group, is the largest value that still fits in two
                // varint bytes, because 16384 would need a third.
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_MONITOR_ID:
                    ProtoWriter.WriteInt32((int)16111, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_MONITOR_PASSWORD:
                    ProtoWriter.WriteInt32((int)16112, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_GUEST_EXIST:
                    ProtoWriter.WriteInt32((int)16113, dest);
                    break;
                // 99900 is the first value here above 16383, so from this case on every value
                // takes three varint bytes. 99900 = 6 × 16384 + 12 × 128 + 60, which is written as
                // 0xBC 0x8C 0x06.
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_WEAPON_NOT_EXIST:
                    ProtoWriter.WriteInt32((int)99900, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_SKILL_NOT_EXIST:
                    ProtoWriter.WriteInt32((int)99901, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_UNKOWNTYPE_NOT_EXIST:
                    ProtoWriter.WriteInt32((int)99902, dest);
                    break;
                // The values from here are above one million but stay below 2^21 = 2097152, so
                // each one still encodes in three bytes. They are spaced by hundreds rather than
                // counted consecutively: 1000001, 1000101, 1000201 and so on.
                case the_nine_messages_result.E_PROTO_RESULT.MheartBeatServerDidntFindActiveQuest:
                    ProtoWriter.WriteInt32((int)1000001, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.QUIP_CAN_NOT_BUY:
                    ProtoWriter.WriteInt32((int)1000101, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.BUY_BY_SCORE_NOT_ENOUGH:
                    ProtoWriter.WriteInt32((int)1000201, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.BUY_BY_GOLD_NOT_ENOUGH:
                    ProtoWriter.WriteInt32((int)1000202, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.BUY_BY_INGOT_NOT_ENOUGH:
                    ProtoWriter.WriteInt32((int)1000203, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.MikoCtOutOfRange:
                    ProtoWriter.WriteInt32((int)1000204, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.DEPOT_FULL:
                    ProtoWriter.WriteInt32((int)1000301, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.MeffSubTypeNotFound:
                    ProtoWriter.WriteInt32((int)1000302, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.UPGRADE_LEVEL_FULL:
                    ProtoWriter.WriteInt32((int)1000401, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.BUY_BY_SCORE_LIMITED:
                    ProtoWriter.WriteInt32((int)1000501, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.BUY_BY_GOLD_LIMITED:
                    ProtoWriter.WriteInt32((int)1000502, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.BUY_BY_INGOT_LIMITED:
                    ProtoWriter.WriteInt32((int)1000503, dest);
                    break;
                // Inside the 1000500 group the numbers go 1000501 to 1000503, then 1000511 to
                // 1000512, then 1000521, then 1000531 to 1000532.
                case the_nine_messages_result.E_PROTO_RESULT.LACK_BY_SCORE:
                    ProtoWriter.WriteInt32((int)1000511, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.LACK_BY_GOLD:
                    ProtoWriter.WriteInt32((int)1000512, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.LACK_BY_INGOT:
                    ProtoWriter.WriteInt32((int)1000521, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.NEED_RESET:
                    ProtoWriter.WriteInt32((int)1000531, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ALREADY_RESET:
                    ProtoWriter.WriteInt32((int)1000532, dest);
                    break;
                // 1000601 is the largest literal. It is 61 × 16384 + 9 × 128 + 25 and encodes as
                // 0x99 0x89 0x3D, so with its two-byte header the longest possible result field is
                // five bytes.
                case the_nine_messages_result.E_PROTO_RESULT.EQUAL_WEAPON:
                    ProtoWriter.WriteInt32((int)1000601, dest);
                    break;
                // This branch is taken by any value with no case above, such as an integer cast to
                // the enum that matches none of the listed members. ThrowEnumException gets the
                // writer and the offending value and stops the write at this point. The field-16
                // header has already been emitted by then, and the ticket and extension data are
                // not reached.
                default:
                    ProtoWriter.ThrowEnumException(dest, result);
                    break;
            }
        }
        // The ticket is read once into a local, so the null test and the nested write use the same
        // reference.
        var fticket = message.ticket;
        // A null ticket leaves field 17 out entirely. Unlike the result, the ticket has no
        // separate specified flag, so null is its only way of being absent.
        if(fticket != null) {
            // The key for field 17 with wire type 2 is (17 << 3) | 2 = 138, which encodes as the
            // varint bytes 0x8A 0x01. Wire type 2 is the length-delimited type that protobuf uses
            // for nested messages.
            ProtoWriter.WriteFieldHeader(17, WireType.String, dest);
            // StartSubItem opens a length-delimited region for the nested message and returns a
            // token that EndSubItem must get back. The length recorded for field 17 covers
            // whatever is written between the two calls, so only the ticket's own fields may go
            // into dest inside that span.
            var token_f = ProtoWriter.StartSubItem(fticket, dest);
                // The argument has the ticket's type, so overload resolution picks that type's
                // Write, not this method. The nested message is encoded by its own serializer,
                // inside the region opened above.
                Write(fticket, dest);
            // Closes the region opened above with its token. From here on, the length recorded for
            // field 17 matches exactly the bytes the ticket wrote.
            ProtoWriter.EndSubItem(token_f, dest);
        }
        // Emits, after the known fields, any fields that Read kept because their numbers were
        // neither 16 nor 17. A message that goes through Read and then Write keeps those fields. A
        // message built in code and never read adds nothing here unless extension data was
        // attached some other way.
        ProtoWriter.AppendExtensionData(message, dest);
    }
    /// <summary>
    /// Decodes one message from source. It merges into instance when one is given and creates a new
    /// object otherwise. It returns the object it filled, which is the argument itself when that is
    /// non-null, so callers should use the return value. A stream with no fields still gives back
    /// an empty object, never null.
    /// </summary>
    private static the_nine_messages_game.ResEnterWeaponBlessingStage Read(the_nine_messages_game.ResEnterWeaponBlessingStage instance, ProtoReader source)
    {
        // Holds the current field number. ReadFieldHeader also keeps the wire type inside the
        // reader, and the later ReadInt32, StartSubItem and AppendExtensionData calls depend on
        // it.
        int num;
        // ReadFieldHeader returns 0 at the end of the input or at the end of the current
        // sub-item's length. That is how this loop stops at the right byte when the message is
        // itself nested inside another one.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // The object is created when the first field arrives, not up front. An instance passed
            // in is used as it is, and at most one new object is made per call.
            if (instance == null)
            {
                instance = new the_nine_messages_game.ResEnterWeaponBlessingStage();
                // NoteObject registers the new object with the reader before any of its fields are
                // read, for protobuf-net's reference tracking. The empty-stream path below
                // registers its object the same way, so both creation points behave alike.
                ProtoReader.NoteObject(instance, source);
            }
            // The switch dispatches on field number alone and does not compare the wire type read
            // with the header. Handling of a field 16 or 17 that arrives with some other wire type
            // is left to the reader calls in each case.
            switch (num)
            {
                // Field 16 carries the result code as a varint. The number read here is the same
                // integer that Write takes from its switch for that member.
                case 16:
                {
                    the_nine_messages_result.E_PROTO_RESULT code = default(the_nine_messages_result.E_PROTO_RESULT);
                    // Reads the raw 32-bit value. The two bytes 0xE9 0x07 decode to 7 × 128 + 105
                    // = 1001, for example.
                    int value = source.ReadInt32();
                    // A value that IsKnownResult does not accept makes ThrowEnumException throw
                    // with the enum type and the raw number, before any cast, so result is never
                    // set from a rejected value. Fields that came earlier in the stream may
                    // already have been applied to instance when this throws.
                    if (!IsKnownResult(value)) source.ThrowEnumException(typeof(the_nine_messages_result.E_PROTO_RESULT), value);
                    // Read turns the number into the enum with a plain cast, while Write picks the
                    // number through its case list. A result survives a round trip only when each
                    // member's underlying value equals the literal in its Write case, for example
                    // OK being 0.
                    code = (the_nine_messages_result.E_PROTO_RESULT)value;
                    instance.result = code;
                    // Setting resultSpecified together with the value is what makes Write emit
                    // field 16 again. Without it, a decoded result would be left out of the next
                    // write. If field 16 appears more than once, the last occurrence decides the
                    // value.
                    instance.resultSpecified = true;
                    break;
                }
                case 17:
                {
                    // Starts from the ticket already on the instance, so repeated field 17
                    // entries, or a ticket already on a caller-supplied instance, are merged into
                    // instead of replaced. This follows the protobuf rule for nested messages.
                    the_nine_messages_game_account.PbufTicket item = instance.ticket;
                    // StartSubItem reads the length prefix and limits the reader to that many
                    // bytes. The nested Read then sees only the ticket's fields, and its own
                    // header loop reaches 0 at the end of them.
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    // The argument has the ticket's type, so overload resolution picks that type's
                    // Read, not this method. The result is either the passed ticket filled further
                    // or a new one when none existed.
                    item = Read(item, source);
                    // Moves the reader past the sub-item using the token from StartSubItem, ending
                    // the length limit so the outer loop resumes with the next field of this
                    // message.
                    ProtoReader.EndSubItem(token, source);
                    // Only a non-null result is assigned, so this field can set or update the
                    // ticket but never clear one that is already there.
                    if (item != null) instance.ticket = item;
                    break;
                }
                default:
                    // Any field number other than 16 or 17 is stored on the instance rather than
                    // dropped, and Write's AppendExtensionData later emits it again. The wire type
                    // recorded with the header tells the reader how many bytes the field takes.
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // This is reached with instance still null only when the caller passed null and the stream
        // held no fields, for example a zero-length sub-item. The empty object is registered with
        // NoteObject just like one created inside the loop.
        if (instance == null)
        {
            instance = new the_nine_messages_game.ResEnterWeaponBlessingStage();
            ProtoReader.NoteObject(instance, source);
        }
        // Returns the caller's object when one was passed, or the one created above. The result is
        // never null unless an exception ended the read first.
        return instance;
    }
}
