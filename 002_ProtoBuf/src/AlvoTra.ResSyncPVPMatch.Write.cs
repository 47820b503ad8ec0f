/*
 * Serializes a ResSyncPVPMatch object into protobuf wire format through protobuf-net's
 * ProtoWriter, as one part of the partial AlvoTra TypeModel. The single static Write method first
 * insists that the object is exactly ResSyncPVPMatch. Only when resultSpecified is set does it
 * emit field 16 as a varint. The number for that varint is chosen member by member by a switch
 * over E_PROTO_RESULT, so the wire numbers come from the switch, not from a cast of the enum.
 * Members the switch does not list end in ThrowEnumException. Extension data held by the object is
 * appended last, after field 16.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using the_nine_messages_game_sync_pvp;
using the_nine_messages_result;

public sealed partial class AlvoTra : TypeModel
{
    #pragma warning disable CS1591, CS0612, CS3021

    /// <summary>
    /// Writes obj into dest and returns nothing; everything it produces goes into the writer's
    /// stream. obj must not be null, because the first line calls obj.GetType(), and on null that
    /// throws NullReferenceException before anything is written. The output has at most one field
    /// of its own: field 16, written as a Variant. When resultSpecified is false, the only output
    /// is whatever AppendExtensionData adds. In that case, if obj holds no extension data either,
    /// the message is empty, which is still valid protobuf.
    /// </summary>
    private static void Write(ResSyncPVPMatch obj, ProtoWriter dest)
    {
        // The comparison is an exact type match, not an `is` test. A class derived from
        // ResSyncPVPMatch is therefore rejected through ThrowUnexpectedSubtype instead of being
        // written with this layout, which would silently drop any members the subtype adds. The
        // check runs before any byte is written, so a rejected object leaves dest untouched.
        if(obj.GetType() != typeof(ResSyncPVPMatch)) ThrowUnexpectedSubtype(typeof(ResSyncPVPMatch), obj.GetType());
        // resultSpecified, not the value of result, decides whether field 16 exists on the wire.
        // An object whose result is SUCCESSED but whose resultSpecified is false writes nothing
        // here. One with resultSpecified true writes the field even for SUCCESSED, which maps to 0
        // below. A reader can therefore tell an unset result apart from an explicit zero.
        if (obj.resultSpecified) {
            // Reads result once into a local so the switch and the default branch's
            // ThrowEnumException both see the same value.
            E_PROTO_RESULT val = obj.result;
            // Writes the tag for field 16 with wire type Variant (0) before the value. The tag is
            // (16 << 3) | 0 = 128, which as a varint takes two bytes, 0x80 0x01. Field numbers 1
            // to 15 would fit in one tag byte. Every branch of the switch, including default, runs
            // after this header. So when default throws, those two header bytes have already gone
            // to dest with no value after them.
            ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
            // Each case writes a fixed literal with WriteInt32, so the number on the wire is
            // whatever this table says, whatever numeric value the enum member itself carries.
            // Changing or adding a member's wire number means editing its case here. A member
            // missing from the table falls to default and throws. All literals are positive, so
            // each one encodes as a plain varint of one to three bytes.
            switch (val) {
                // SUCCESSED maps to 0. Together with the header, the whole field is three bytes:
                // 0x80 0x01 0x00.
                case E_PROTO_RESULT.SUCCESSED:
                    ProtoWriter.WriteInt32(0, dest);
                // Members from NOT_FOUND_PROTO to SERVER_DISABLED take the consecutive numbers 1
                // to 14. Values below 128 fit in a single varint byte, so each of these fields is
                // three bytes in total. For example, TOO_FREQUENT gives 0x80 0x01 0x0B.
                break; case E_PROTO_RESULT.NOT_FOUND_PROTO:
                    ProtoWriter.WriteInt32(1, dest);
                break; case E_PROTO_RESULT.FAILED_UNKNOWN:
                    ProtoWriter.WriteInt32(2, dest);
                break; case E_PROTO_RESULT.MESSAGE_ERROR:
                    ProtoWriter.WriteInt32(3, dest);
                break; case E_PROTO_RESULT.LACK_PARAMETERS:
                    ProtoWriter.WriteInt32(4, dest);
                break; case E_PROTO_RESULT.NOT_FOUND_SESSION:
                    ProtoWriter.WriteInt32(5, dest);
                break; case E_PROTO_RESULT.TOKEN_EXPIRED:
                    ProtoWriter.WriteInt32(6, dest);
                break; case E_PROTO_RESULT.NOT_LOGIN:
                    ProtoWriter.WriteInt32(7, dest);
                break; case E_PROTO_RESULT.REPEAT_LOGIN:
                    ProtoWriter.WriteInt32(8, dest);
                break; case E_PROTO_RESULT.ENTITY_NOT_FOUND:
                    ProtoWriter.WriteInt32(9, dest);
                break; case E_PROTO_RESULT.ENTITY_EXISTED:
                    ProtoWriter.WriteInt32(10, dest);
                break; case E_PROTO_RESULT.TOO_FREQUENT:
                    ProtoWriter.WriteInt32(11, dest);
                break; case E_PROTO_RESULT.ENTITY_UNKNOWN:
                    ProtoWriter.WriteInt32(12, dest);
                break; case E_PROTO_RESULT.SERVER_BUSY:
                    ProtoWriter.WriteInt32(13, dest);
                break; case E_PROTO_RESULT.SERVER_DISABLED:
                    ProtoWriter.WriteInt32(14, dest);
                // Numbering jumps from 14 to 101 here. FAILED_UNAUTHORIZED through USER_FULL use
                // 101 to 106, so no listed member writes any number from 15 to 100. These values
                // are still below 128 and take one value byte each.
                break; case E_PROTO_RESULT.FAILED_UNAUTHORIZED:
                    ProtoWriter.WriteInt32(101, dest);
                break; case E_PROTO_RESULT.FAILED_FORBIDDEN:
                    ProtoWriter.WriteInt32(102, dest);
                break; case E_PROTO_RESULT.NODE_MAINTENANCE:
                    ProtoWriter.WriteInt32(103, dest);
                break; case E_PROTO_RESULT.NODE_DISABLED:
                    ProtoWriter.WriteInt32(104, dest);
                break; case E_PROTO_RESULT.NODE_BUSY:
                    ProtoWriter.WriteInt32(105, dest);
                break; case E_PROTO_RESULT.USER_FULL:
                    ProtoWriter.WriteInt32(106, dest);
                // The MATCH_ members use 1001 to 1015 in order. Values from 128 up to 16383 need
                // two varint bytes. For example, 1001 is 7 × 128 + 105, so it is written as 0xE9
                // 0x07: the low seven bits with the continuation bit set, then the remaining 7.
                break; case E_PROTO_RESULT.MATCH_IS_MAINTENANCE:
                    ProtoWriter.WriteInt32(1001, dest);
                break; case E_PROTO_RESULT.MATCH_SYNC_SERVER_NOT_FOUND:
                    ProtoWriter.WriteInt32(1002, dest);
                break; case E_PROTO_RESULT.MATCH_INVALID_POSITION:
                    ProtoWriter.WriteInt32(1003, dest);
                break; case E_PROTO_RESULT.MATCH_ALREADY_EXISTED:
                    ProtoWriter.WriteInt32(1004, dest);
                break; case E_PROTO_RESULT.MATCH_EMPTY_USER_LIST:
                    ProtoWriter.WriteInt32(1005, dest);
                break; case E_PROTO_RESULT.MATCH_USER_RULE_DENIAL:
                    ProtoWriter.WriteInt32(1006, dest);
                break; case E_PROTO_RESULT.MATCH_INVALID_SPAWN_POSITION:
                    ProtoWriter.WriteInt32(1007, dest);
                break; case E_PROTO_RESULT.MATCH_INVALID_BULLET:
                    ProtoWriter.WriteInt32(1008, dest);
                break; case E_PROTO_RESULT.MATCH_INVALID_AUDIT:
                    ProtoWriter.WriteInt32(1009, dest);
                break; case E_PROTO_RESULT.MATCH_INVALID_CHEAT:
                    ProtoWriter.WriteInt32(1010, dest);
                break; case E_PROTO_RESULT.MATCH_USER_REPEAT_LOGIN:
                    ProtoWriter.WriteInt32(1011, dest);
                break; case E_PROTO_RESULT.MATCH_INVALID_LOCKED_SHOT:
                    ProtoWriter.WriteInt32(1012, dest);
                break; case E_PROTO_RESULT.MATCH_INVALID_DID:
                    ProtoWriter.WriteInt32(1013, dest);
                break; case E_PROTO_RESULT.MATCH_INVALID_VERSION:
                    ProtoWriter.WriteInt32(1014, dest);
                break; case E_PROTO_RESULT.MATCH_INSUFFICIENT_STARS:
                    ProtoWriter.WriteInt32(1015, dest);
                // The MONSTER_ members begin at 2001. From here to MONSTER_INVALID_TYPE at 2034
                // they run without a break. 2001 is 15 × 128 + 81, so it encodes as 0xD1 0x0F.
                break; case E_PROTO_RESULT.MONSTER_INVALID_SPEED:
                    ProtoWriter.WriteInt32(2001, dest);
                break; case E_PROTO_RESULT.MONSTER_INVALID_POSITION:
                    ProtoWriter.WriteInt32(2002, dest);
                break; case E_PROTO_RESULT.MONSTER_INVALID_SPAWN_COUNT:
                    ProtoWriter.WriteInt32(2003, dest);
                break; case E_PROTO_RESULT.MONSTER_INVALID_SPAWN_FREQUENCY:
                    ProtoWriter.WriteInt32(2004, dest);
                break; case E_PROTO_RESULT.MONSTER_INVALID_SPAWN_AREA:
                    ProtoWriter.WriteInt32(2005, dest);
                break; case E_PROTO_RESULT.MONSTER_ALIVE_COUNT_OVERFLOW:
                    ProtoWriter.WriteInt32(2006, dest);
                break; case E_PROTO_RESULT.MONSTER_METAL_HP_OVERFLOW:
                    ProtoWriter.WriteInt32(2007, dest);
                break; case E_PROTO_RESULT.MONSTER_IDEN_HP_OVERFLOW:
                    ProtoWriter.WriteInt32(2008, dest);
                break; case E_PROTO_RESULT.MONSTER_COLOR_HP_OVERFLOW:
                    ProtoWriter.WriteInt32(2009, dest);
                break; case E_PROTO_RESULT.MONSTER_WOOD_HP_OVERFLOW:
                    ProtoWriter.WriteInt32(2010, dest);
                break; case E_PROTO_RESULT.MONSTER_WATER_HP_OVERFLOW:
                    ProtoWriter.WriteInt32(2011, dest);
                break; case E_PROTO_RESULT.MONSTER_FIRE_HP_OVERFLOW:
                    ProtoWriter.WriteInt32(2012, dest);
                break; case E_PROTO_RESULT.MONSTER_EARTH_HP_OVERFLOW:
                    ProtoWriter.WriteInt32(2013, dest);
                break; case E_PROTO_RESULT.MONSTER_INVALID_AUTO_ATTACK:
                    ProtoWriter.WriteInt32(2014, dest);
                break; case E_PROTO_RESULT.MONSTER_INVALID_COLOR:
                    ProtoWriter.WriteInt32(2015, dest);
                break; case E_PROTO_RESULT.MONSTER_INVALID_IDENTIFICATION:
                    ProtoWriter.WriteInt32(2016, dest);
                break; case E_PROTO_RESULT.MONSTER_INVALID_ELEMENT:
                    ProtoWriter.WriteInt32(2017, dest);
                break; case E_PROTO_RESULT.MONSTER_METAL_SPAWN_FULL:
                    ProtoWriter.WriteInt32(2018, dest);
                break; case E_PROTO_RESULT.MONSTER_IDEN_SPAWN_FULL:
                    ProtoWriter.WriteInt32(2019, dest);
                break; case E_PROTO_RESULT.MONSTER_COLOR_SPAWN_FULL:
                    ProtoWriter.WriteInt32(2020, dest);
                break; case E_PROTO_RESULT.MONSTER_WOOD_SPAWN_FULL:
                    ProtoWriter.WriteInt32(2021, dest);
                break; case E_PROTO_RESULT.MONSTER_WATER_SPAWN_FULL:
                    ProtoWriter.WriteInt32(2022, dest);
                break; case E_PROTO_RESULT.MONSTER_FIRE_SPAWN_FULL:
                    ProtoWriter.WriteInt32(2023, dest);
                break; case E_PROTO_RESULT.MONSTER_EARTH_SPAWN_FULL:
                    ProtoWriter.WriteInt32(2024, dest);
                break; case E_PROTO_RESULT.MONSTER_INVALID_OUTPUT:
                    ProtoWriter.WriteInt32(2025, dest);
                break; case E_PROTO_RESULT.MONSTER_METAL_FREEZE_SEC_OVERFLOW:
                    ProtoWriter.WriteInt32(2026, dest);
                break; case E_PROTO_RESULT.MONSTER_IDEN_FREEZE_SEC_OVERFLOW:
                    ProtoWriter.WriteInt32(2027, dest);
                break; case E_PROTO_RESULT.MONSTER_COLOR_FREEZE_SEC_OVERFLOW:
                    ProtoWriter.WriteInt32(2028, dest);
                break; case E_PROTO_RESULT.MONSTER_WOOD_FREEZE_SEC_OVERFLOW:
                    ProtoWriter.WriteInt32(2029, dest);
                break; case E_PROTO_RESULT.MONSTER_WATER_FREEZE_SEC_OVERFLOW:
                    ProtoWriter.WriteInt32(2030, dest);
                break; case E_PROTO_RESULT.MONSTER_FIRE_FREEZE_SEC_OVERFLOW:
                    ProtoWriter.WriteInt32(2031, dest);
                break; case E_PROTO_RESULT.MONSTER_EARTH_FREEZE_SEC_OVERFLOW:
                    ProtoWriter.WriteInt32(2032, dest);
                break; case E_PROTO_RESULT.MONSTER_INVALID_FREEZE_SEC:
                    ProtoWriter.WriteInt32(2033, dest);
                break; case E_PROTO_RESULT.MONSTER_INVALID_TYPE:
                    ProtoWriter.WriteInt32(2034, dest);
                // Numbering skips from 2034 to 2045 at MONSTER_INVALID_SPAWN_EFFECT_TYPE. No
                // listed member writes 2035 to 2044, so a reader meeting those numbers would find
                // no match in this mapping. The MONSTER_ run then continues through 2053.
                break; case E_PROTO_RESULT.MONSTER_INVALID_SPAWN_EFFECT_TYPE:
                    ProtoWriter.WriteInt32(2045, dest);
                break; case E_PROTO_RESULT.MONSTER_INVALID_CURE_ITEM_TYPE:
                    ProtoWriter.WriteInt32(2046, dest);
                break; case E_PROTO_RESULT.MONSTER_BOSS_ALIVE:
                    ProtoWriter.WriteInt32(2047, dest);
                break; case E_PROTO_RESULT.MONSTER_METAL_BOSS_ALIVE:
                    ProtoWriter.WriteInt32(2048, dest);
                break; case E_PROTO_RESULT.MONSTER_IDEN_BOSS_ALIVE:
                    ProtoWriter.WriteInt32(2049, dest);
                break; case E_PROTO_RESULT.MONSTER_COLOR_BOSS_ALIVE:
                    ProtoWriter.WriteInt32(2050, dest);
                break; case E_PROTO_RESULT.MONSTER_WOOD_BOSS_ALIVE:
                    ProtoWriter.WriteInt32(2051, dest);
                break; case E_PROTO_RESULT.MONSTER_WATER_BOSS_ALIVE:
                    ProtoWriter.WriteInt32(2052, dest);
                break; case E_PROTO_RESULT.MONSTER_FIRE_BOSS_ALIVE:
                    ProtoWriter.WriteInt32(2053, dest);
                // The GUN_ members take 3001 to 3007 with no gap from the MONSTER_ run's last
                // case. After them, the BULLET_ members carry on in the same thousand.
                break; case E_PROTO_RESULT.GUN_INVALID_TYPE:
                    ProtoWriter.WriteInt32(3001, dest);
                break; case E_PROTO_RESULT.GUN_INVALID_SPEED:
                    ProtoWriter.WriteInt32(3002, dest);
                break; case E_PROTO_RESULT.GUN_INVALID_FIRE_DELAY:
                    ProtoWriter.WriteInt32(3003, dest);
                break; case E_PROTO_RESULT.GUN_INVALID_AIM_ASSISTANT_RADIUS:
                    ProtoWriter.WriteInt32(3004, dest);
                break; case E_PROTO_RESULT.GUN_INVALID_PRICE:
                    ProtoWriter.WriteInt32(3005, dest);
                break; case E_PROTO_RESULT.GUN_INVALID_STARS:
                    ProtoWriter.WriteInt32(3006, dest);
                break; case E_PROTO_RESULT.GUN_INVALID_LEVEL_GAP:
                    ProtoWriter.WriteInt32(3007, dest);
                // The BULLET_ members continue straight on from 3008 to 3015. They share the 3000
                // block with the GUN_ members instead of starting a new one.
                break; case E_PROTO_RESULT.BULLET_INVALID_DAMAGE:
                    ProtoWriter.WriteInt32(3008, dest);
                break; case E_PROTO_RESULT.BULLET_CONTINUAL_DMG_SEC_TOO_SMALL:
                    ProtoWriter.WriteInt32(3009, dest);
                break; case E_PROTO_RESULT.BULLET_CONTINUAL_DAMAGE:
                    ProtoWriter.WriteInt32(3010, dest);
                break; case E_PROTO_RESULT.BULLET_BLAST_RADIUS:
                    ProtoWriter.WriteInt32(3011, dest);
                break; case E_PROTO_RESULT.BULLET_NO_DAMAGE_ELEMENT:
                    ProtoWriter.WriteInt32(3012, dest);
                break; case E_PROTO_RESULT.BULLET_SLOW_DOWN_RATE:
                    ProtoWriter.WriteInt32(3013, dest);
                break; case E_PROTO_RESULT.BULLET_SLOW_DOWN_SEC:
                    ProtoWriter.WriteInt32(3014, dest);
                break; case E_PROTO_RESULT.BULLET_DEADLY_DAMAGE_RATE:
                    ProtoWriter.WriteInt32(3015, dest);
                // The USER_ members run from 4001 to 4022 without gaps. Like every value from 128
                // to 16383, each needs two varint bytes.
                break; case E_PROTO_RESULT.USER_INVALID_ROLE:
                    ProtoWriter.WriteInt32(4001, dest);
                break; case E_PROTO_RESULT.USER_INVALID_POSITION:
                    ProtoWriter.WriteInt32(4002, dest);
                break; case E_PROTO_RESULT.USER_INVALID_LEVEL:
                    ProtoWriter.WriteInt32(4003, dest);
                break; case E_PROTO_RESULT.USER_INVALID_MONEY:
                    ProtoWriter.WriteInt32(4004, dest);
                break; case E_PROTO_RESULT.USER_INVALID_HOLD_LIMIT:
                    ProtoWriter.WriteInt32(4005, dest);
                break; case E_PROTO_RESULT.USER_INVALID_IDLE_LIMIT:
                    ProtoWriter.WriteInt32(4006, dest);
                break; case E_PROTO_RESULT.USER_INVALID_STATUS:
                    ProtoWriter.WriteInt32(4007, dest);
                break; case E_PROTO_RESULT.USER_EMPTY:
                    ProtoWriter.WriteInt32(4008, dest);
                break; case E_PROTO_RESULT.USER_COMPLETE_TASK_COUNT_OVERFLOW:
                    ProtoWriter.WriteInt32(4009, dest);
                break; case E_PROTO_RESULT.USER_INVALID_NORMAL_PARAM:
                    ProtoWriter.WriteInt32(4010, dest);
                break; case E_PROTO_RESULT.USER_INVALID_CASH:
                    ProtoWriter.WriteInt32(4011, dest);
                break; case E_PROTO_RESULT.USER_ROOM_COUNT_OVERFLOW:
                    ProtoWriter.WriteInt32(4012, dest);
                break; case E_PROTO_RESULT.USER_INVALID_NEXT_ROLE_NORMAL_PARAM:
                    ProtoWriter.WriteInt32(4013, dest);
                break; case E_PROTO_RESULT.USER_INVALID_PHANTOM_STATUS:
                    ProtoWriter.WriteInt32(4014, dest);
                break; case E_PROTO_RESULT.USER_INVALID_POINT:
                    ProtoWriter.WriteInt32(4015, dest);
                break; case E_PROTO_RESULT.USER_INVALID_SPEED:
                    ProtoWriter.WriteInt32(4016, dest);
                break; case E_PROTO_RESULT.USER_GOD_MODE:
                    ProtoWriter.WriteInt32(4017, dest);
                break; case E_PROTO_RESULT.USER_REDUCE_MONEY_INVALID_MODE:
                    ProtoWriter.WriteInt32(4018, dest);
                break; case E_PROTO_RESULT.USER_REDUCE_MONEY_OVERFLOW:
                    ProtoWriter.WriteInt32(4019, dest);
                break; case E_PROTO_RESULT.USER_INVALID_SKILL_POINT:
                    ProtoWriter.WriteInt32(4020, dest);
                break; case E_PROTO_RESULT.USER_INVALID_NEXT_SKILL_NORMAL_PARAM:
                    ProtoWriter.WriteInt32(4021, dest);
                break; case E_PROTO_RESULT.USER_INVALID_SKILL_SLOT_COUNT:
                    ProtoWriter.WriteInt32(4022, dest);
                // The USER_ names that follow start again at 4501 rather than continuing from
                // 4022. USER_EXISTED_INTEREST through USER_IS_RELATIONED use 4501 to 4504.
                break; case E_PROTO_RESULT.USER_EXISTED_INTEREST:
                    ProtoWriter.WriteInt32(4501, dest);
                break; case E_PROTO_RESULT.USER_INVALID_INTEREST:
                    ProtoWriter.WriteInt32(4502, dest);
                break; case E_PROTO_RESULT.USER_INVALID_RELATION_COUNT:
                    ProtoWriter.WriteInt32(4503, dest);
                break; case E_PROTO_RESULT.USER_IS_RELATIONED:
                    ProtoWriter.WriteInt32(4504, dest);
                // The three STAGE_ members use 5001 to 5003.
                break; case E_PROTO_RESULT.STAGE_INVALID_ROUND_NO:
                    ProtoWriter.WriteInt32(5001, dest);
                break; case E_PROTO_RESULT.STAGE_INVALID_PLAY_ROUND:
                    ProtoWriter.WriteInt32(5002, dest);
                break; case E_PROTO_RESULT.STAGE_INVALID_PASS_ROUND:
                    ProtoWriter.WriteInt32(5003, dest);
                // The SMITH_ members use 6001 to 6003.
                break; case E_PROTO_RESULT.SMITH_INVALID_ROLE:
                    ProtoWriter.WriteInt32(6001, dest);
                break; case E_PROTO_RESULT.SMITH_INVALID_ELEMENT:
                    ProtoWriter.WriteInt32(6002, dest);
                break; case E_PROTO_RESULT.SMITH_INVALID_ELEMENT_NUM:
                    ProtoWriter.WriteInt32(6003, dest);
                // The GACHA_ members run from 7001 to GACHA_INVALID_EVENT at 7013, with no gaps.
                break; case E_PROTO_RESULT.GACHA_INVALID_PRODUCT:
                    ProtoWriter.WriteInt32(7001, dest);
                break; case E_PROTO_RESULT.GACHA_INVALID_CASH:
                    ProtoWriter.WriteInt32(7002, dest);
                break; case E_PROTO_RESULT.GACHA_INVALID_LIST:
                    ProtoWriter.WriteInt32(7003, dest);
                break; case E_PROTO_RESULT.GACHA_INVALID_RATE:
                    ProtoWriter.WriteInt32(7004, dest);
                break; case E_PROTO_RESULT.GACHA_INVALID_COUNT:
                    ProtoWriter.WriteInt32(7005, dest);
                break; case E_PROTO_RESULT.GACHA_INVALID_NEXT_RATE:
                    ProtoWriter.WriteInt32(7006, dest);
                break; case E_PROTO_RESULT.GACHA_INVALID_COST_TYPE:
                    ProtoWriter.WriteInt32(7007, dest);
                break; case E_PROTO_RESULT.GACHA_INVALID_COST:
                    ProtoWriter.WriteInt32(7008, dest);
                break; case E_PROTO_RESULT.GACHA_INIT_BEFORE_GACHA:
                    ProtoWriter.WriteInt32(7009, dest);
                break; case E_PROTO_RESULT.GACHA_INVALID_GACHA_TYPE:
                    ProtoWriter.WriteInt32(7010, dest);
                break; case E_PROTO_RESULT.GACHA_NEXT_GACHA_TIME:
                    ProtoWriter.WriteInt32(7011, dest);
                break; case E_PROTO_RESULT.GACHA_INVALID_CHARGE_USE_COUNT:
                    ProtoWriter.WriteInt32(7012, dest);
                break; case E_PROTO_RESULT.GACHA_INVALID_EVENT:
                    ProtoWriter.WriteInt32(7013, dest);
                // CASH_INVALID_ITEM and CASH_INSUFFICIENT use 8001 and 8002.
                break; case E_PROTO_RESULT.CASH_INVALID_ITEM:
                    ProtoWriter.WriteInt32(8001, dest);
                break; case E_PROTO_RESULT.CASH_INSUFFICIENT:
                    ProtoWriter.WriteInt32(8002, dest);
                // The CASH_ names that follow jump to 9001 instead of 8003.
                // CASH_GOD_CARD_ALREADY_HAVE through CASH_INVALID_PURCHASE use 9001 to 9005,
                // leaving 8003 to 9000 unused by any listed member.
                break; case E_PROTO_RESULT.CASH_GOD_CARD_ALREADY_HAVE:
                    ProtoWriter.WriteInt32(9001, dest);
                break; case E_PROTO_RESULT.CASH_INVALID_LETTER:
                    ProtoWriter.WriteInt32(9002, dest);
                break; case E_PROTO_RESULT.CASH_INVALID_BONUS_TYPE:
                    ProtoWriter.WriteInt32(9003, dest);
                break; case E_PROTO_RESULT.CASH_INVALID_BONUS:
                    ProtoWriter.WriteInt32(9004, dest);
                break; case E_PROTO_RESULT.CASH_INVALID_PURCHASE:
                    ProtoWriter.WriteInt32(9005, dest);
                // INVALID_SKILL and SKILL_USER_NOT_FOUND use 10001 and 10002.
                break; case E_PROTO_RESULT.INVALID_SKILL:
                    ProtoWriter.WriteInt32(10001, dest);
                break; case E_PROTO_RESULT.SKILL_USER_NOT_FOUND:
                    ProtoWriter.WriteInt32(10002, dest);
                // The three INVALID_SMELT_METAL_ members use 10501 to 10503.
                break; case E_PROTO_RESULT.INVALID_SMELT_METAL_COUNT:
                    ProtoWriter.WriteInt32(10501, dest);
                break; case E_PROTO_RESULT.INVALID_SMELT_METAL_LIST:
                    ProtoWriter.WriteInt32(10502, dest);
                break; case E_PROTO_RESULT.INVALID_SMELT_METAL_ACTIVE_COUNT:
                    ProtoWriter.WriteInt32(10503, dest);
                // The casting and stone members use 11001 to 11010 in order, ending with
                // INVALID_CASTING_UNIC_STONE_COUNT.
                break; case E_PROTO_RESULT.INSUFFICIENT_CASTING_POINTS:
                    ProtoWriter.WriteInt32(11001, dest);
                break; case E_PROTO_RESULT.INVALID_CASTING:
                    ProtoWriter.WriteInt32(11002, dest);
                break; case E_PROTO_RESULT.INVALID_CASTING_STONE:
                    ProtoWriter.WriteInt32(11003, dest);
                break; case E_PROTO_RESULT.INVALID_CASTING_COST:
                    ProtoWriter.WriteInt32(11004, dest);
                break; case E_PROTO_RESULT.INVALID_CASTING_COUNT:
                    ProtoWriter.WriteInt32(11005, dest);
                break; case E_PROTO_RESULT.INVALID_STONE_REMOVE_ITEM:
                    ProtoWriter.WriteInt32(11006, dest);
                break; case E_PROTO_RESULT.INVALID_STONE_REMOVE_POSITION:
                    ProtoWriter.WriteInt32(11007, dest);
                break; case E_PROTO_RESULT.INVALID_STONE_REMOVE_COUNT:
                    ProtoWriter.WriteInt32(11008, dest);
                break; case E_PROTO_RESULT.FAILED_STONE_REMOVE:
                    ProtoWriter.WriteInt32(11009, dest);
                break; case E_PROTO_RESULT.INVALID_CASTING_UNIC_STONE_COUNT:
                    ProtoWriter.WriteInt32(11010, dest);
                // The quest members use 11501 to 11510. QUEST_NORMAL_COUNT_OVERFLOW takes 11509
                // inside that run.
                break; case E_PROTO_RESULT.INSUFFICIENT_QUEST_NORMAL_COUNT:
                    ProtoWriter.WriteInt32(11501, dest);
                break; case E_PROTO_RESULT.INVALID_QUEST_NUMBER:
                    ProtoWriter.WriteInt32(11502, dest);
                break; case E_PROTO_RESULT.INVALID_QUEST_STONE:
                    ProtoWriter.WriteInt32(11503, dest);
                break; case E_PROTO_RESULT.INVALID_QUEST_LETTER:
                    ProtoWriter.WriteInt32(11504, dest);
                break; case E_PROTO_RESULT.INVALID_QUEST_COST:
                    ProtoWriter.WriteInt32(11505, dest);
                break; case E_PROTO_RESULT.INVALID_QUEST_COUNT:
                    ProtoWriter.WriteInt32(11506, dest);
                break; case E_PROTO_RESULT.INVALID_QUEST_BONUS_ITEM:
                    ProtoWriter.WriteInt32(11507, dest);
                break; case E_PROTO_RESULT.INVALID_QUEST_RESET_COST:
                    ProtoWriter.WriteInt32(11508, dest);
                break; case E_PROTO_RESULT.QUEST_NORMAL_COUNT_OVERFLOW:
                    ProtoWriter.WriteInt32(11509, dest);
                break; case E_PROTO_RESULT.INVALID_QUEST_SUCCESS_RATE:
                    ProtoWriter.WriteInt32(11510, dest);
                // The wish members use 12001 to 12004. The supply and brew members then continue
                // in the same run up to 12022.
                break; case E_PROTO_RESULT.INVALID_WISH_TYPE:
                    ProtoWriter.WriteInt32(12001, dest);
                break; case E_PROTO_RESULT.INVALID_WISH_ITEM:
                    ProtoWriter.WriteInt32(12002, dest);
                break; case E_PROTO_RESULT.INVALID_WISH_COST_TYPE:
                    ProtoWriter.WriteInt32(12003, dest);
                break; case E_PROTO_RESULT.INVALID_WISH_COST_COUNT:
                    ProtoWriter.WriteInt32(12004, dest);
                break; case E_PROTO_RESULT.INVALID_SUPPLY_TYPE:
                    ProtoWriter.WriteInt32(12005, dest);
                break; case E_PROTO_RESULT.INVALID_SUPPLY_ROLE:
                    ProtoWriter.WriteInt32(12006, dest);
                break; case E_PROTO_RESULT.INVALID_SUPPLY_OPEN_LEVEL:
                    ProtoWriter.WriteInt32(12007, dest);
                break; case E_PROTO_RESULT.INVALID_SUPPLY_SLOT_ID:
                    ProtoWriter.WriteInt32(12008, dest);
                break; case E_PROTO_RESULT.INVALID_SUPPLY_ITEM:
                    ProtoWriter.WriteInt32(12009, dest);
                break; case E_PROTO_RESULT.INVALID_SUPPLY_COST_TYPE:
                    ProtoWriter.WriteInt32(12010, dest);
                break; case E_PROTO_RESULT.INVALID_SUPPLY_COST:
                    ProtoWriter.WriteInt32(12011, dest);
                break; case E_PROTO_RESULT.INVALID_SUPPLY_REMOVE_ITEM:
                    ProtoWriter.WriteInt32(12012, dest);
                break; case E_PROTO_RESULT.INVALID_SUPPLY_REMOVE_COST_TYPE:
                    ProtoWriter.WriteInt32(12013, dest);
                break; case E_PROTO_RESULT.INVALID_SUPPLY_REMOVE_COST:
                    ProtoWriter.WriteInt32(12014, dest);
                break; case E_PROTO_RESULT.INVALID_SUPPLY_CHANGE_TYPE:
                    ProtoWriter.WriteInt32(12015, dest);
                break; case E_PROTO_RESULT.INVALID_SUPPLY_SLOT_COUNT:
                    ProtoWriter.WriteInt32(12016, dest);
                // NO_BREW_ITEM has no INVALID_SUPPLY_ prefix but still takes the next number in
                // the run, 12017. Renaming or moving it must keep 12017 if readers expect that
                // value.
                break; case E_PROTO_RESULT.NO_BREW_ITEM:
                    ProtoWriter.WriteInt32(12017, dest);
                break; case E_PROTO_RESULT.INVALID_SUPPLY_HOLD_LIMIT:
                    ProtoWriter.WriteInt32(12018, dest);
                break; case E_PROTO_RESULT.INVALID_SUPPLY_BREW_CHECK_TIME:
                    ProtoWriter.WriteInt32(12019, dest);
                break; case E_PROTO_RESULT.INVALID_SUPPLY_BREW_COUNT:
                    ProtoWriter.WriteInt32(12020, dest);
                break; case E_PROTO_RESULT.INVALID_SUPPLY_BREW_TIME:
                    ProtoWriter.WriteInt32(12021, dest);
                break; case E_PROTO_RESULT.INVALID_SUPPLY_BREW_DATA:
                    ProtoWriter.WriteInt32(12022, dest);
                // SUPPLY_HOLD_LIMIT_OVERFLOW and INVALID_AWAKENING_COST_ITEM_COUNT restart at
                // 12501 and 12502, leaving 12023 to 12500 unused by any listed member.
                break; case E_PROTO_RESULT.SUPPLY_HOLD_LIMIT_OVERFLOW:
                    ProtoWriter.WriteInt32(12501, dest);
                break; case E_PROTO_RESULT.INVALID_AWAKENING_COST_ITEM_COUNT:
                    ProtoWriter.WriteInt32(12502, dest);
                // The evolve and enhance members use 13001 to 13004.
                break; case E_PROTO_RESULT.INVALID_EVOLVE_TYPE:
                    ProtoWriter.WriteInt32(13001, dest);
                break; case E_PROTO_RESULT.INVALID_EVOLVE_COST:
                    ProtoWriter.WriteInt32(13002, dest);
                break; case E_PROTO_RESULT.INVALID_EVOLVE_REWORD:
                    ProtoWriter.WriteInt32(13003, dest);
                break; case E_PROTO_RESULT.INVALID_ENHANCE_COUNT:
                    ProtoWriter.WriteInt32(13004, dest);
                // The five INVALID_PROXIMA_ members use 13501 to 13505.
                break; case E_PROTO_RESULT.INVALID_PROXIMA_TYPE:
                    ProtoWriter.WriteInt32(13501, dest);
                break; case E_PROTO_RESULT.INVALID_PROXIMA_COST:
                    ProtoWriter.WriteInt32(13502, dest);
                break; case E_PROTO_RESULT.INVALID_PROXIMA_MINE_COUNT:
                    ProtoWriter.WriteInt32(13503, dest);
                break; case E_PROTO_RESULT.INVALID_PROXIMA_MINE_TIME:
                    ProtoWriter.WriteInt32(13504, dest);
                break; case E_PROTO_RESULT.INVALID_PROXIMA_MINE_HOLE:
                    ProtoWriter.WriteInt32(13505, dest);
                // The INVALID_TIME_WAR_ members use 14001 to 14007.
                break; case E_PROTO_RESULT.INVALID_TIME_WAR_INVALID_USER_STATUS:
                    ProtoWriter.WriteInt32(14001, dest);
                break; case E_PROTO_RESULT.INVALID_TIME_WAR_INVALID_LEVEL:
                    ProtoWriter.WriteInt32(14002, dest);
                break; case E_PROTO_RESULT.INVALID_TIME_WAR_NORMAL_PARAM:
                    ProtoWriter.WriteInt32(14003, dest);
                break; case E_PROTO_RESULT.INVALID_TIME_WAR_SKILL_PARAM:
                    ProtoWriter.WriteInt32(14004, dest);
                break; case E_PROTO_RESULT.INVALID_TIME_WAR_STEP_FORWARD_COUNT:
                    ProtoWriter.WriteInt32(14005, dest);
                break; case E_PROTO_RESULT.INVALID_TIME_WAR_INVALID_STAGE:
                    ProtoWriter.WriteInt32(14006, dest);
                break; case E_PROTO_RESULT.INVALID_TIME_WAR_INVALID_TIME:
                    ProtoWriter.WriteInt32(14007, dest);
                // The WORLD_EVENT_ members use 14501 to 14504.
                break; case E_PROTO_RESULT.WORLD_EVENT_INVALID_USER_STATUS:
                    ProtoWriter.WriteInt32(14501, dest);
                break; case E_PROTO_RESULT.WORLD_EVENT_INVALID_LEVEL:
                    ProtoWriter.WriteInt32(14502, dest);
                break; case E_PROTO_RESULT.WORLD_EVENT_SLOT_ID_NO_VALUE:
                    ProtoWriter.WriteInt32(14503, dest);
                break; case E_PROTO_RESULT.WORLD_EVENT_REMAIN_TIME_OVER:
                    ProtoWriter.WriteInt32(14504, dest);
                // The CREW_ members run from 15001 to CREW_NOT_EVENT_TIME at 15028 with no gaps.
                break; case E_PROTO_RESULT.CREW_COST_INVALID:
                    ProtoWriter.WriteInt32(15001, dest);
                break; case E_PROTO_RESULT.CREW_DISMISS_CASH_INVALID:
                    ProtoWriter.WriteInt32(15002, dest);
                break; case E_PROTO_RESULT.CREW_EVENT_LOTTERY_STATUS_INVALID:
                    ProtoWriter.WriteInt32(15003, dest);
                break; case E_PROTO_RESULT.CREW_NOT_ALLIANCE:
                    ProtoWriter.WriteInt32(15004, dest);
                break; case E_PROTO_RESULT.CREW_INSERT_NOTICE_INVALID:
                    ProtoWriter.WriteInt32(15005, dest);
                break; case E_PROTO_RESULT.CREW_IMPORTANT_NOTICE_INVALID:
                    ProtoWriter.WriteInt32(15006, dest);
                break; case E_PROTO_RESULT.CREW_NORMAL_NOTICE_INVALID:
                    ProtoWriter.WriteInt32(15007, dest);
                break; case E_PROTO_RESULT.CREW_ALREADY_MEMBER:
                    ProtoWriter.WriteInt32(15008, dest);
                break; case E_PROTO_RESULT.CREW_FLAG_INVALID:
                    ProtoWriter.WriteInt32(15009, dest);
                break; case E_PROTO_RESULT.CREW_ALREADY_EXIST_NAME:
                    ProtoWriter.WriteInt32(15010, dest);
                break; case E_PROTO_RESULT.CREW_NAME_INVALID:
                    ProtoWriter.WriteInt32(15011, dest);
                break; case E_PROTO_RESULT.CREW_MAX_COUNT:
                    ProtoWriter.WriteInt32(15012, dest);
                break; case E_PROTO_RESULT.CREW_INTRODUCTION_INVALID:
                    ProtoWriter.WriteInt32(15013, dest);
                break; case E_PROTO_RESULT.CREW_UPDATE_STATUS_MAX_LEVEL:
                    ProtoWriter.WriteInt32(15014, dest);
                break; case E_PROTO_RESULT.CREW_INCORRECT_USER_LEVEL:
                    ProtoWriter.WriteInt32(15015, dest);
                break; case E_PROTO_RESULT.CREW_ALREADY_ALLIANCE:
                    ProtoWriter.WriteInt32(15016, dest);
                break; case E_PROTO_RESULT.CREW_NOT_MEMBER:
                    ProtoWriter.WriteInt32(15017, dest);
                break; case E_PROTO_RESULT.CREW_CREW_MISSION_DONE:
                    ProtoWriter.WriteInt32(15018, dest);
                break; case E_PROTO_RESULT.CREW_MISSION_COUNT_INVALID:
                    ProtoWriter.WriteInt32(15019, dest);
                break; case E_PROTO_RESULT.CREW_MISSION_COST_INVALID:
                    ProtoWriter.WriteInt32(15020, dest);
                break; case E_PROTO_RESULT.CREW_NOT_MISSION:
                    ProtoWriter.WriteInt32(15021, dest);
                break; case E_PROTO_RESULT.CREW_MISSION_OVER_TIME:
                    ProtoWriter.WriteInt32(15022, dest);
                break; case E_PROTO_RESULT.CREW_NOT_MISSION_STATUS:
                    ProtoWriter.WriteInt32(15023, dest);
                break; case E_PROTO_RESULT.CREW_SCHEDULE_ENTER:
                    ProtoWriter.WriteInt32(15024, dest);
                break; case E_PROTO_RESULT.CREW_INVALID_EVENT_SCORE:
                    ProtoWriter.WriteInt32(15025, dest);
                break; case E_PROTO_RESULT.CREW_INVALID_CAN_ENTER:
                    ProtoWriter.WriteInt32(15026, dest);
                break; case E_PROTO_RESULT.CREW_DELETE_INVALID:
                    ProtoWriter.WriteInt32(15027, dest);
                break; case E_PROTO_RESULT.CREW_NOT_EVENT_TIME:
                    ProtoWriter.WriteInt32(15028, dest);
                // The CREW_ names that follow restart at 15501. CREW_NOT_EXIST through
                // CREW_INVALID_COLOR use 15501 to 15508.
                break; case E_PROTO_RESULT.CREW_NOT_EXIST:
                    ProtoWriter.WriteInt32(15501, dest);
                break; case E_PROTO_RESULT.CREW_ALLIANCE_CANT_SEND:
                    ProtoWriter.WriteInt32(15502, dest);
                break; case E_PROTO_RESULT.CREW_INVITATION_ONE_HOUR:
                    ProtoWriter.WriteInt32(15503, dest);
                break; case E_PROTO_RESULT.CREW_INVITATION_NOT_PLUS:
                    ProtoWriter.WriteInt32(15504, dest);
                break; case E_PROTO_RESULT.CREW_REQUEST_APPROVE_OVERFLOW:
                    ProtoWriter.WriteInt32(15505, dest);
                break; case E_PROTO_RESULT.CREW_NOT_MASTER_CHANGE_PRESIDENT:
                    ProtoWriter.WriteInt32(15506, dest);
                break; case E_PROTO_RESULT.CREW_CHANGE_ONE_HOUR:
                    ProtoWriter.WriteInt32(15507, dest);
                break; case E_PROTO_RESULT.CREW_INVALID_COLOR:
                    ProtoWriter.WriteInt32(15508, dest);
                // The A_GREETING_ members use 16001 to 16005.
                break; case E_PROTO_RESULT.A_GREETING_INVALID_CAN_SEND:
                    ProtoWriter.WriteInt32(16001, dest);
                break; case E_PROTO_RESULT.A_GREETING_INVALID_ITEM_COUNT:
                    ProtoWriter.WriteInt32(16002, dest);
                break; case E_PROTO_RESULT.A_GREETING_BROKEN_ARROW_COUNT:
                    ProtoWriter.WriteInt32(16003, dest);
                break; case E_PROTO_RESULT.A_GREETING_INVALID_TEXT:
                    ProtoWriter.WriteInt32(16004, dest);
                break; case E_PROTO_RESULT.A_GREETING_INVALID_SERVER_LIMIT:
                    ProtoWriter.WriteInt32(16005, dest);
                // SKY_CHECK_INVALID_LOCATION takes 16101 on its own, with no other listed member
                // in 16102 to 16110.
                break; case E_PROTO_RESULT.SKY_CHECK_INVALID_LOCATION:
                    ProtoWriter.WriteInt32(16101, dest);
                // The MINE_ members use 16111 to 16113. These are the largest values in the table
                // that still fit in two varint bytes, since two bytes hold at most 16383.
                break; case E_PROTO_RESULT.MINE_INVALID_TYPE:
                    ProtoWriter.WriteInt32(16111, dest);
                break; case E_PROTO_RESULT.MINE_INVALID_TIME:
                    ProtoWriter.WriteInt32(16112, dest);
                break; case E_PROTO_RESULT.MINE_INVALID_POSITION:
                    ProtoWriter.WriteInt32(16113, dest);
                // The ADMIN_ members jump to 99900 to 99902. Values from 16384 to 2097151 need
                // three varint bytes. For example, 99900 is 6 × 16384 + 12 × 128 + 60, so it is
                // written as 0xBC 0x8C 0x06, and the whole field takes five bytes.
                break; case E_PROTO_RESULT.ADMIN_INVALID_TOKEN:
                    ProtoWriter.WriteInt32(99900, dest);
                break; case E_PROTO_RESULT.ADMIN_NOT_FOUND:
                    ProtoWriter.WriteInt32(99901, dest);
                break; case E_PROTO_RESULT.ADMIN_INVALID_COMMAND:
                    ProtoWriter.WriteInt32(99902, dest);
                // From here on the numbers pass one million, starting with INVALID_INIT at
                // 1000001. Each is still below 2097152, so it takes three varint bytes, the same
                // as the ADMIN_ values.
                break; case E_PROTO_RESULT.INVALID_INIT:
                    ProtoWriter.WriteInt32(1000001, dest);
                // Mixed-case names such as MitemInstanceAlreadyExistUpdateError and the two MikoCt
                // members are mapped exactly like the upper-case ones. Here that is 1000101, then
                // 1000202 and 1000204 further down, interleaved with INVALID_COUNTRY at 1000201
                // and INVALID_CHANNEL at 1000203.
                break; case E_PROTO_RESULT.MitemInstanceAlreadyExistUpdateError:
                    ProtoWriter.WriteInt32(1000101, dest);
                break; case E_PROTO_RESULT.INVALID_COUNTRY:
                    ProtoWriter.WriteInt32(1000201, dest);
                break; case E_PROTO_RESULT.MikoCtWrongRefIdType:
                    ProtoWriter.WriteInt32(1000202, dest);
                break; case E_PROTO_RESULT.INVALID_CHANNEL:
                    ProtoWriter.WriteInt32(1000203, dest);
                break; case E_PROTO_RESULT.MikoCtOutOfRange:
                    ProtoWriter.WriteInt32(1000204, dest);
                break; case E_PROTO_RESULT.INVALID_ACTIVE:
                    ProtoWriter.WriteInt32(1000301, dest);
                break; case E_PROTO_RESULT.INVALID_SEARCH_TYPE:
                    ProtoWriter.WriteInt32(1000302, dest);
                break; case E_PROTO_RESULT.INVALID_REDUCE_MONEY:
                    ProtoWriter.WriteInt32(1000401, dest);
                break; case E_PROTO_RESULT.INVALID_RESET_CACHE_AREA:
                    ProtoWriter.WriteInt32(1000501, dest);
                break; case E_PROTO_RESULT.INVALID_SAVE_ENTITY:
                    ProtoWriter.WriteInt32(1000502, dest);
                break; case E_PROTO_RESULT.FAILED_SAVE_ENTITY:
                    ProtoWriter.WriteInt32(1000503, dest);
                break; case E_PROTO_RESULT.INVALID_SAVE_SUB_ENTITY:
                    ProtoWriter.WriteInt32(1000511, dest);
                break; case E_PROTO_RESULT.FAILED_SAVE_SUB_ENTITY:
                    ProtoWriter.WriteInt32(1000512, dest);
                break; case E_PROTO_RESULT.INVALID_TRACKING:
                    ProtoWriter.WriteInt32(1000521, dest);
                break; case E_PROTO_RESULT.INVALID_CLEAR_NEWBIE:
                    ProtoWriter.WriteInt32(1000531, dest);
                break; case E_PROTO_RESULT.INVALID_CLEAR_NEWBIE_STEP:
                    ProtoWriter.WriteInt32(1000532, dest);
                // INVALID_FINGERPRINT at 1000601 is the largest number in the table. 1000601 is 61
                // × 16384 + 9 × 128 + 25, so it encodes as 0x99 0x89 0x3D.
                break; case E_PROTO_RESULT.INVALID_FINGERPRINT:
                    ProtoWriter.WriteInt32(1000601, dest);
                break;
                // Reached for any E_PROTO_RESULT value with no case above. That includes an
                // integer cast to the enum that matches no listed member, and any member added to
                // the enum but not added here.
                default:
                    // Hands the unmatched value to the writer's enum error path instead of writing
                    // a guessed number. The field 16 header has already been written to dest at
                    // this point, so the writer is left with a tag that has no value after it.
                    ProtoWriter.ThrowEnumException(dest, val);
                    break;
            }

        }
        // Runs whether or not field 16 was written, so it follows the result field whenever both
        // are present. It appends whatever extension data obj carries, such as fields kept from an
        // earlier read, back into dest.
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    #pragma warning restore CS1591, CS0612, CS3021
}
