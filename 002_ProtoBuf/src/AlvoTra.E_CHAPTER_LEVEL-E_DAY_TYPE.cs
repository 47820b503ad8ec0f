/*
 * Converts nine enum types of the_nine_define to and from protobuf varints, with one Write and
 * Read overload pair per type, on a partial AlvoTra that derives from protobuf-net's TypeModel.
 * Each Write emits field 1 with the Variant wire type, then the integer its switch assigns to the
 * member. Each Read pulls one Int32 from the reader and maps it back to the member with that same
 * integer. The two switches of a pair are mirror tables, so a number added or changed in one must
 * be matched in the other, or values will not round-trip. Values outside a table go to
 * ThrowEnumException on either side, and every method is static and touches only the writer or
 * reader passed in.
 */
using pb = global::ProtoBuf;
using pbm = global::ProtoBuf.Meta;

public sealed partial class AlvoTra : pbm::TypeModel
{
    /// <summary>
    /// Writes one chapter level as a whole field, header and value, so the caller does not write a
    /// header of its own. For example, NORMAL becomes the tag byte 0x08, which is (1 &lt;&lt; 3) |
    /// 0 for field 1 with wire type Variant, followed by the value byte 0x02.
    /// </summary>
    private static void Write(the_nine_define.E_CHAPTER_LEVEL value, pb::ProtoWriter writer)
    {
        // WriteInt32 encodes according to the wire type set by this header, Variant here, so the
        // header has to be written before the value.
        pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, writer);
        // The switch matches on the member itself, not on its underlying number, so the number
        // that goes on the wire is whatever each case passes to WriteInt32.
        switch (value)
        {
        case the_nine_define.E_CHAPTER_LEVEL.NOVICE: pb::ProtoWriter.WriteInt32(0, writer);break;
        case the_nine_define.E_CHAPTER_LEVEL.EASY: pb::ProtoWriter.WriteInt32(1, writer);break;
        case the_nine_define.E_CHAPTER_LEVEL.NORMAL: pb::ProtoWriter.WriteInt32(2, writer);break;
        case the_nine_define.E_CHAPTER_LEVEL.HARD: pb::ProtoWriter.WriteInt32(3, writer);break;
        // Any value that is not one of the four members, such as an out-of-range integer cast to
        // the enum, reaches ThrowEnumException with only the header written.
        default: pb::ProtoWriter.ThrowEnumException(writer, value); break;
        }
    }
    /// <summary>
    /// Reads only the value, so the reader must already be positioned on field 1's payload with its
    /// header consumed. Read overloads differ only in their parameter types, and the first
    /// parameter is what selects this overload.
    /// </summary>
    private static the_nine_define.E_CHAPTER_LEVEL Read(the_nine_define.E_CHAPTER_LEVEL value, pb::ProtoReader reader)
    {
        // Starts at the type's zero default, and each listed case overwrites it before the return.
        the_nine_define.E_CHAPTER_LEVEL result = default(the_nine_define.E_CHAPTER_LEVEL);
        // Decodes one varint from the reader; for example, the bytes written for NORMAL leave raw
        // at 2, which the switch maps back to NORMAL.
        int raw = reader.ReadInt32();
        switch (raw)
        {
        case 0: result = the_nine_define.E_CHAPTER_LEVEL.NOVICE; break;
        case 1: result = the_nine_define.E_CHAPTER_LEVEL.EASY; break;
        case 2: result = the_nine_define.E_CHAPTER_LEVEL.NORMAL; break;
        case 3: result = the_nine_define.E_CHAPTER_LEVEL.HARD; break;
        // A raw number with no case, such as 4 or any negative number, goes to ThrowEnumException
        // along with the enum type and the offending number.
        default: reader.ThrowEnumException(typeof(the_nine_define.E_CHAPTER_LEVEL), raw); break; 
        }
        return result;
    }
    /// <summary>
    /// Job types use 0 through 3 and then jump to 100 for MAX, so the wire numbers are not a dense
    /// range.
    /// </summary>
    private static void Write(the_nine_define.E_CHAR_JOB_TYPE value, pb::ProtoWriter writer)
    {
        pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, writer);
        switch (value)
        {
        case the_nine_define.E_CHAR_JOB_TYPE.YASE_POWER: pb::ProtoWriter.WriteInt32(0, writer);break;
        case the_nine_define.E_CHAR_JOB_TYPE.YASE_AGILITY: pb::ProtoWriter.WriteInt32(1, writer);break;
        case the_nine_define.E_CHAR_JOB_TYPE.SUPER_ENERGY: pb::ProtoWriter.WriteInt32(2, writer);break;
        case the_nine_define.E_CHAR_JOB_TYPE.SUPER_DEFENSE: pb::ProtoWriter.WriteInt32(3, writer);break;
        // MAX is written as 100, not 4. 100 is below 128, so it still fits in a single varint
        // byte, 0x64.
        case the_nine_define.E_CHAR_JOB_TYPE.MAX: pb::ProtoWriter.WriteInt32(100, writer);break;
        default: pb::ProtoWriter.ThrowEnumException(writer, value); break;
        }
    }
    /// <summary>
    /// Mirror of the job-type Write, and it accepts exactly the five numbers that Write can
    /// produce.
    /// </summary>
    private static the_nine_define.E_CHAR_JOB_TYPE Read(the_nine_define.E_CHAR_JOB_TYPE value, pb::ProtoReader reader)
    {
        the_nine_define.E_CHAR_JOB_TYPE result = default(the_nine_define.E_CHAR_JOB_TYPE);
        int raw = reader.ReadInt32();
        switch (raw)
        {
        case 0: result = the_nine_define.E_CHAR_JOB_TYPE.YASE_POWER; break;
        case 1: result = the_nine_define.E_CHAR_JOB_TYPE.YASE_AGILITY; break;
        case 2: result = the_nine_define.E_CHAR_JOB_TYPE.SUPER_ENERGY; break;
        case 3: result = the_nine_define.E_CHAR_JOB_TYPE.SUPER_DEFENSE; break;
        // Because of the jump from 3 to 100, raw values 4 through 99 match no case and fall to the
        // default branch.
        case 100: result = the_nine_define.E_CHAR_JOB_TYPE.MAX; break;
        default: reader.ThrowEnumException(typeof(the_nine_define.E_CHAR_JOB_TYPE), raw); break; 
        }
        return result;
    }
    /// <summary>
    /// The eighteen stat members are numbered 0 through 17 with no gaps. Every one fits a single
    /// varint byte, so DAMAGE_DOWN goes out as 0x08 0x11.
    /// </summary>
    private static void Write(the_nine_define.E_CHAR_STAT_TYPE value, pb::ProtoWriter writer)
    {
        pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, writer);
        switch (value)
        {
        case the_nine_define.E_CHAR_STAT_TYPE.LV: pb::ProtoWriter.WriteInt32(0, writer);break;
        case the_nine_define.E_CHAR_STAT_TYPE.HP_MAX: pb::ProtoWriter.WriteInt32(1, writer);break;
        case the_nine_define.E_CHAR_STAT_TYPE.HP_CURR: pb::ProtoWriter.WriteInt32(2, writer);break;
        case the_nine_define.E_CHAR_STAT_TYPE.PHYSICAL_ATTACK: pb::ProtoWriter.WriteInt32(3, writer);break;
        case the_nine_define.E_CHAR_STAT_TYPE.PHYSICAL_DEFENSE: pb::ProtoWriter.WriteInt32(4, writer);break;
        case the_nine_define.E_CHAR_STAT_TYPE.MAGICA_ATTACK: pb::ProtoWriter.WriteInt32(5, writer);break;
        case the_nine_define.E_CHAR_STAT_TYPE.MAGICA_DEFENSE: pb::ProtoWriter.WriteInt32(6, writer);break;
        case the_nine_define.E_CHAR_STAT_TYPE.TRUE_ATTACK: pb::ProtoWriter.WriteInt32(7, writer);break;
        case the_nine_define.E_CHAR_STAT_TYPE.TRUE_DEFENSE: pb::ProtoWriter.WriteInt32(8, writer);break;
        case the_nine_define.E_CHAR_STAT_TYPE.RESIST_HEALTH: pb::ProtoWriter.WriteInt32(9, writer);break;
        case the_nine_define.E_CHAR_STAT_TYPE.CRITICAL_RATIO: pb::ProtoWriter.WriteInt32(10, writer);break;
        case the_nine_define.E_CHAR_STAT_TYPE.CRITICAL_DAMAGE: pb::ProtoWriter.WriteInt32(11, writer);break;
        case the_nine_define.E_CHAR_STAT_TYPE.PENETRATION_PHYSICAL: pb::ProtoWriter.WriteInt32(12, writer);break;
        case the_nine_define.E_CHAR_STAT_TYPE.DRAIN_RATIO: pb::ProtoWriter.WriteInt32(13, writer);break;
        case the_nine_define.E_CHAR_STAT_TYPE.EXP_CURR: pb::ProtoWriter.WriteInt32(14, writer);break;
        case the_nine_define.E_CHAR_STAT_TYPE.EXP_MAX: pb::ProtoWriter.WriteInt32(15, writer);break;
        case the_nine_define.E_CHAR_STAT_TYPE.HP_RECOVER: pb::ProtoWriter.WriteInt32(16, writer);break;
        case the_nine_define.E_CHAR_STAT_TYPE.DAMAGE_DOWN: pb::ProtoWriter.WriteInt32(17, writer);break;
        // A stat member added to the enum without a case here lands in this branch when written,
        // even though the enum itself accepts it.
        default: pb::ProtoWriter.ThrowEnumException(writer, value); break;
        }
    }
    /// <summary>
    /// Accepts 0 through 17 only, so a stat written by a side that knows a newer number, such as
    /// 18, fails here instead of producing a value.
    /// </summary>
    private static the_nine_define.E_CHAR_STAT_TYPE Read(the_nine_define.E_CHAR_STAT_TYPE value, pb::ProtoReader reader)
    {
        the_nine_define.E_CHAR_STAT_TYPE result = default(the_nine_define.E_CHAR_STAT_TYPE);
        int raw = reader.ReadInt32();
        switch (raw)
        {
        case 0: result = the_nine_define.E_CHAR_STAT_TYPE.LV; break;
        case 1: result = the_nine_define.E_CHAR_STAT_TYPE.HP_MAX; break;
        case 2: result = the_nine_define.E_CHAR_STAT_TYPE.HP_CURR; break;
        case 3: result = the_nine_define.E_CHAR_STAT_TYPE.PHYSICAL_ATTACK; break;
        case 4: result = the_nine_define.E_CHAR_STAT_TYPE.PHYSICAL_DEFENSE; break;
        case 5: result = the_nine_define.E_CHAR_STAT_TYPE.MAGICA_ATTACK; break;
        case 6: result = the_nine_define.E_CHAR_STAT_TYPE.MAGICA_DEFENSE; break;
        case 7: result = the_nine_define.E_CHAR_STAT_TYPE.TRUE_ATTACK; break;
        case 8: result = the_nine_define.E_CHAR_STAT_TYPE.TRUE_DEFENSE; break;
        case 9: result = the_nine_define.E_CHAR_STAT_TYPE.RESIST_HEALTH; break;
        case 10: result = the_nine_define.E_CHAR_STAT_TYPE.CRITICAL_RATIO; break;
        case 11: result = the_nine_define.E_CHAR_STAT_TYPE.CRITICAL_DAMAGE; break;
        case 12: result = the_nine_define.E_CHAR_STAT_TYPE.PENETRATION_PHYSICAL; break;
        case 13: result = the_nine_define.E_CHAR_STAT_TYPE.DRAIN_RATIO; break;
        case 14: result = the_nine_define.E_CHAR_STAT_TYPE.EXP_CURR; break;
        case 15: result = the_nine_define.E_CHAR_STAT_TYPE.EXP_MAX; break;
        case 16: result = the_nine_define.E_CHAR_STAT_TYPE.HP_RECOVER; break;
        // 17 is the highest accepted stat number and must stay paired with DAMAGE_DOWN in the
        // Write switch.
        case 17: result = the_nine_define.E_CHAR_STAT_TYPE.DAMAGE_DOWN; break;
        default: reader.ThrowEnumException(typeof(the_nine_define.E_CHAR_STAT_TYPE), raw); break; 
        }
        return result;
    }
    /// <summary>
    /// Character types run densely from NORMAL at 0 through the monster letters to BOSS at 8.
    /// </summary>
    private static void Write(the_nine_define.E_CHAR_TYPE value, pb::ProtoWriter writer)
    {
        pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, writer);
        switch (value)
        {
        case the_nine_define.E_CHAR_TYPE.NORMAL: pb::ProtoWriter.WriteInt32(0, writer);break;
        case the_nine_define.E_CHAR_TYPE.MONSTER_A: pb::ProtoWriter.WriteInt32(1, writer);break;
        case the_nine_define.E_CHAR_TYPE.MONSTER_B: pb::ProtoWriter.WriteInt32(2, writer);break;
        case the_nine_define.E_CHAR_TYPE.MONSTER_C: pb::ProtoWriter.WriteInt32(3, writer);break;
        case the_nine_define.E_CHAR_TYPE.MONSTER_D: pb::ProtoWriter.WriteInt32(4, writer);break;
        case the_nine_define.E_CHAR_TYPE.MONSTER_E: pb::ProtoWriter.WriteInt32(5, writer);break;
        case the_nine_define.E_CHAR_TYPE.MONSTER_F: pb::ProtoWriter.WriteInt32(6, writer);break;
        case the_nine_define.E_CHAR_TYPE.MONSTER_G: pb::ProtoWriter.WriteInt32(7, writer);break;
        case the_nine_define.E_CHAR_TYPE.BOSS: pb::ProtoWriter.WriteInt32(8, writer);break;
        default: pb::ProtoWriter.ThrowEnumException(writer, value); break;
        }
    }
    /// <summary>
    /// Mirror of the character-type Write; raw 9 and above, or any negative number, has no case.
    /// </summary>
    private static the_nine_define.E_CHAR_TYPE Read(the_nine_define.E_CHAR_TYPE value, pb::ProtoReader reader)
    {
        the_nine_define.E_CHAR_TYPE result = default(the_nine_define.E_CHAR_TYPE);
        int raw = reader.ReadInt32();
        switch (raw)
        {
        case 0: result = the_nine_define.E_CHAR_TYPE.NORMAL; break;
        case 1: result = the_nine_define.E_CHAR_TYPE.MONSTER_A; break;
        case 2: result = the_nine_define.E_CHAR_TYPE.MONSTER_B; break;
        case 3: result = the_nine_define.E_CHAR_TYPE.MONSTER_C; break;
        case 4: result = the_nine_define.E_CHAR_TYPE.MONSTER_D; break;
        case 5: result = the_nine_define.E_CHAR_TYPE.MONSTER_E; break;
        case 6: result = the_nine_define.E_CHAR_TYPE.MONSTER_F; break;
        case 7: result = the_nine_define.E_CHAR_TYPE.MONSTER_G; break;
        case 8: result = the_nine_define.E_CHAR_TYPE.BOSS; break;
        default: reader.ThrowEnumException(typeof(the_nine_define.E_CHAR_TYPE), raw); break; 
        }
        return result;
    }
    /// <summary>
    /// Only two consumable item types exist, COMMON at 0 and CREDIT at 1.
    /// </summary>
    private static void Write(the_nine_define.E_CONSUME_ITEM_TYPE value, pb::ProtoWriter writer)
    {
        pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, writer);
        switch (value)
        {
        case the_nine_define.E_CONSUME_ITEM_TYPE.COMMON: pb::ProtoWriter.WriteInt32(0, writer);break;
        case the_nine_define.E_CONSUME_ITEM_TYPE.CREDIT: pb::ProtoWriter.WriteInt32(1, writer);break;
        default: pb::ProtoWriter.ThrowEnumException(writer, value); break;
        }
    }
    /// <summary>
    /// Any raw number other than 0 or 1 goes to the default branch.
    /// </summary>
    private static the_nine_define.E_CONSUME_ITEM_TYPE Read(the_nine_define.E_CONSUME_ITEM_TYPE value, pb::ProtoReader reader)
    {
        the_nine_define.E_CONSUME_ITEM_TYPE result = default(the_nine_define.E_CONSUME_ITEM_TYPE);
        int raw = reader.ReadInt32();
        switch (raw)
        {
        case 0: result = the_nine_define.E_CONSUME_ITEM_TYPE.COMMON; break;
        case 1: result = the_nine_define.E_CONSUME_ITEM_TYPE.CREDIT; break;
        default: reader.ThrowEnumException(typeof(the_nine_define.E_CONSUME_ITEM_TYPE), raw); break; 
        }
        return result;
    }
    /// <summary>
    /// After NONE at 0, each member is a single bit, from 1 &lt;&lt; 0 for MISSION up to 1 &lt;&lt;
    /// 13 for USER_PROFILE. The switch matches whole values only, so a combined value such as
    /// MISSION | BLESS_MIMI, which is 3, reaches the default branch.
    /// </summary>
    private static void Write(the_nine_define.E_CONTENT_TYPE value, pb::ProtoWriter writer)
    {
        pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, writer);
        switch (value)
        {
        case the_nine_define.E_CONTENT_TYPE.NONE: pb::ProtoWriter.WriteInt32(0, writer);break;
        case the_nine_define.E_CONTENT_TYPE.MISSION: pb::ProtoWriter.WriteInt32(1, writer);break;
        case the_nine_define.E_CONTENT_TYPE.BLESS_MIMI: pb::ProtoWriter.WriteInt32(2, writer);break;
        case the_nine_define.E_CONTENT_TYPE.BLESS_TARO: pb::ProtoWriter.WriteInt32(4, writer);break;
        case the_nine_define.E_CONTENT_TYPE.BLESS_SAURI: pb::ProtoWriter.WriteInt32(8, writer);break;
        case the_nine_define.E_CONTENT_TYPE.BLESS_NANGNANG: pb::ProtoWriter.WriteInt32(16, writer);break;
        case the_nine_define.E_CONTENT_TYPE.BLESS_MICK: pb::ProtoWriter.WriteInt32(32, writer);break;
        case the_nine_define.E_CONTENT_TYPE.BLESS_TOTO: pb::ProtoWriter.WriteInt32(64, writer);break;
        // From 128 upward the varint needs two bytes; EQUIP_WEAPON is written as 0x80 0x01 after
        // the header.
        case the_nine_define.E_CONTENT_TYPE.EQUIP_WEAPON: pb::ProtoWriter.WriteInt32(128, writer);break;
        case the_nine_define.E_CONTENT_TYPE.EQUIP_ARMOR: pb::ProtoWriter.WriteInt32(256, writer);break;
        case the_nine_define.E_CONTENT_TYPE.EQUIP_AMULET: pb::ProtoWriter.WriteInt32(512, writer);break;
        case the_nine_define.E_CONTENT_TYPE.EQUIP_RELIC: pb::ProtoWriter.WriteInt32(1024, writer);break;
        case the_nine_define.E_CONTENT_TYPE.ADVENTURE_RECORD: pb::ProtoWriter.WriteInt32(2048, writer);break;
        case the_nine_define.E_CONTENT_TYPE.HERO: pb::ProtoWriter.WriteInt32(4096, writer);break;
        // USER_PROFILE at 8192 is the highest bit here; it encodes as 0x80 0x40, still two bytes,
        // because it is below 16384.
        case the_nine_define.E_CONTENT_TYPE.USER_PROFILE: pb::ProtoWriter.WriteInt32(8192, writer);break;
        default: pb::ProtoWriter.ThrowEnumException(writer, value); break;
        }
    }
    /// <summary>
    /// Mirror of the content-type Write; only 0 and the fourteen single powers of two up to 8192
    /// are accepted.
    /// </summary>
    private static the_nine_define.E_CONTENT_TYPE Read(the_nine_define.E_CONTENT_TYPE value, pb::ProtoReader reader)
    {
        the_nine_define.E_CONTENT_TYPE result = default(the_nine_define.E_CONTENT_TYPE);
        int raw = reader.ReadInt32();
        // A raw number that sets more than one bit, such as 3 or 6, matches no case, so a flag
        // combination cannot be read through this method.
        switch (raw)
        {
        case 0: result = the_nine_define.E_CONTENT_TYPE.NONE; break;
        case 1: result = the_nine_define.E_CONTENT_TYPE.MISSION; break;
        case 2: result = the_nine_define.E_CONTENT_TYPE.BLESS_MIMI; break;
        case 4: result = the_nine_define.E_CONTENT_TYPE.BLESS_TARO; break;
        case 8: result = the_nine_define.E_CONTENT_TYPE.BLESS_SAURI; break;
        case 16: result = the_nine_define.E_CONTENT_TYPE.BLESS_NANGNANG; break;
        case 32: result = the_nine_define.E_CONTENT_TYPE.BLESS_MICK; break;
        case 64: result = the_nine_define.E_CONTENT_TYPE.BLESS_TOTO; break;
        case 128: result = the_nine_define.E_CONTENT_TYPE.EQUIP_WEAPON; break;
        case 256: result = the_nine_define.E_CONTENT_TYPE.EQUIP_ARMOR; break;
        case 512: result = the_nine_define.E_CONTENT_TYPE.EQUIP_AMULET; break;
        case 1024: result = the_nine_define.E_CONTENT_TYPE.EQUIP_RELIC; break;
        case 2048: result = the_nine_define.E_CONTENT_TYPE.ADVENTURE_RECORD; break;
        case 4096: result = the_nine_define.E_CONTENT_TYPE.HERO; break;
        case 8192: result = the_nine_define.E_CONTENT_TYPE.USER_PROFILE; break;
        default: reader.ThrowEnumException(typeof(the_nine_define.E_CONTENT_TYPE), raw); break; 
        }
        return result;
    }
    /// <summary>
    /// Coupon groups use 0 through 4 and then a separate block at 10001 and 10002.
    /// </summary>
    private static void Write(the_nine_define.E_COUPON_GROUP_TYPE value, pb::ProtoWriter writer)
    {
        pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, writer);
        switch (value)
        {
        case the_nine_define.E_COUPON_GROUP_TYPE.WATER_MELON: pb::ProtoWriter.WriteInt32(0, writer);break;
        case the_nine_define.E_COUPON_GROUP_TYPE.KIWI: pb::ProtoWriter.WriteInt32(1, writer);break;
        case the_nine_define.E_COUPON_GROUP_TYPE.LEMON: pb::ProtoWriter.WriteInt32(2, writer);break;
        case the_nine_define.E_COUPON_GROUP_TYPE.LRANGE: pb::ProtoWriter.WriteInt32(3, writer);break;
        case the_nine_define.E_COUPON_GROUP_TYPE.PEACH: pb::ProtoWriter.WriteInt32(4, writer);break;
        // 10001 is below 16384, so it encodes as a two-byte varint, 0x91 0x4E.
        case the_nine_define.E_COUPON_GROUP_TYPE.REWARD_COUCH_AC: pb::ProtoWriter.WriteInt32(10001, writer);break;
        case the_nine_define.E_COUPON_GROUP_TYPE.REWARD_COUCH_IOS: pb::ProtoWriter.WriteInt32(10002, writer);break;
        default: pb::ProtoWriter.ThrowEnumException(writer, value); break;
        }
    }
    /// <summary>
    /// Mirror of the coupon-group Write, accepting exactly the seven numbers Write produces.
    /// </summary>
    private static the_nine_define.E_COUPON_GROUP_TYPE Read(the_nine_define.E_COUPON_GROUP_TYPE value, pb::ProtoReader reader)
    {
        the_nine_define.E_COUPON_GROUP_TYPE result = default(the_nine_define.E_COUPON_GROUP_TYPE);
        int raw = reader.ReadInt32();
        switch (raw)
        {
        case 0: result = the_nine_define.E_COUPON_GROUP_TYPE.WATER_MELON; break;
        case 1: result = the_nine_define.E_COUPON_GROUP_TYPE.KIWI; break;
        case 2: result = the_nine_define.E_COUPON_GROUP_TYPE.LEMON; break;
        case 3: result = the_nine_define.E_COUPON_GROUP_TYPE.LRANGE; break;
        case 4: result = the_nine_define.E_COUPON_GROUP_TYPE.PEACH; break;
        // Raw values 5 through 10000, and anything above 10002, have no case and go to the default
        // branch.
        case 10001: result = the_nine_define.E_COUPON_GROUP_TYPE.REWARD_COUCH_AC; break;
        case 10002: result = the_nine_define.E_COUPON_GROUP_TYPE.REWARD_COUCH_IOS; break;
        default: reader.ThrowEnumException(typeof(the_nine_define.E_COUPON_GROUP_TYPE), raw); break; 
        }
        return result;
    }
    /// <summary>
    /// Three coupon types, numbered densely from CASH at 0 to LIMIT at 2.
    /// </summary>
    private static void Write(the_nine_define.E_COUPON_TYPE value, pb::ProtoWriter writer)
    {
        pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, writer);
        switch (value)
        {
        case the_nine_define.E_COUPON_TYPE.CASH: pb::ProtoWriter.WriteInt32(0, writer);break;
        case the_nine_define.E_COUPON_TYPE.NORMAL: pb::ProtoWriter.WriteInt32(1, writer);break;
        case the_nine_define.E_COUPON_TYPE.LIMIT: pb::ProtoWriter.WriteInt32(2, writer);break;
        default: pb::ProtoWriter.ThrowEnumException(writer, value); break;
        }
    }
    /// <summary>
    /// Any raw number outside 0 through 2 goes to the default branch.
    /// </summary>
    private static the_nine_define.E_COUPON_TYPE Read(the_nine_define.E_COUPON_TYPE value, pb::ProtoReader reader)
    {
        the_nine_define.E_COUPON_TYPE result = default(the_nine_define.E_COUPON_TYPE);
        int raw = reader.ReadInt32();
        switch (raw)
        {
        case 0: result = the_nine_define.E_COUPON_TYPE.CASH; break;
        case 1: result = the_nine_define.E_COUPON_TYPE.NORMAL; break;
        case 2: result = the_nine_define.E_COUPON_TYPE.LIMIT; break;
        default: reader.ThrowEnumException(typeof(the_nine_define.E_COUPON_TYPE), raw); break; 
        }
        return result;
    }
    /// <summary>
    /// SUN through SAT take 0 through 6, WEEK_MAX takes 7, and DAY_MAX jumps to 255.
    /// </summary>
    private static void Write(the_nine_define.E_DAY_TYPE value, pb::ProtoWriter writer)
    {
        pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, writer);
        switch (value)
        {
        case the_nine_define.E_DAY_TYPE.SUN: pb::ProtoWriter.WriteInt32(0, writer);break;
        case the_nine_define.E_DAY_TYPE.MON: pb::ProtoWriter.WriteInt32(1, writer);break;
        case the_nine_define.E_DAY_TYPE.TUE: pb::ProtoWriter.WriteInt32(2, writer);break;
        case the_nine_define.E_DAY_TYPE.WED: pb::ProtoWriter.WriteInt32(3, writer);break;
        case the_nine_define.E_DAY_TYPE.THU: pb::ProtoWriter.WriteInt32(4, writer);break;
        case the_nine_define.E_DAY_TYPE.FRI: pb::ProtoWriter.WriteInt32(5, writer);break;
        case the_nine_define.E_DAY_TYPE.SAT: pb::ProtoWriter.WriteInt32(6, writer);break;
        case the_nine_define.E_DAY_TYPE.WEEK_MAX: pb::ProtoWriter.WriteInt32(7, writer);break;
        // 255 needs two varint bytes, 0xFF 0x01, unlike the other day numbers, which each fit in
        // one byte.
        case the_nine_define.E_DAY_TYPE.DAY_MAX: pb::ProtoWriter.WriteInt32(255, writer);break;
        default: pb::ProtoWriter.ThrowEnumException(writer, value); break;
        }
    }
    /// <summary>
    /// Mirror of the day-type Write; the accepted raw numbers are 0 through 7 and 255.
    /// </summary>
    private static the_nine_define.E_DAY_TYPE Read(the_nine_define.E_DAY_TYPE value, pb::ProtoReader reader)
    {
        the_nine_define.E_DAY_TYPE result = default(the_nine_define.E_DAY_TYPE);
        int raw = reader.ReadInt32();
        switch (raw)
        {
        case 0: result = the_nine_define.E_DAY_TYPE.SUN; break;
        case 1: result = the_nine_define.E_DAY_TYPE.MON; break;
        case 2: result = the_nine_define.E_DAY_TYPE.TUE; break;
        case 3: result = the_nine_define.E_DAY_TYPE.WED; break;
        case 4: result = the_nine_define.E_DAY_TYPE.THU; break;
        case 5: result = the_nine_define.E_DAY_TYPE.FRI; break;
        case 6: result = the_nine_define.E_DAY_TYPE.SAT; break;
        case 7: result = the_nine_define.E_DAY_TYPE.WEEK_MAX; break;
        // Raw values 8 through 254 fall between WEEK_MAX and DAY_MAX and match no case.
        case 255: result = the_nine_define.E_DAY_TYPE.DAY_MAX; break;
        default: reader.ThrowEnumException(typeof(the_nine_define.E_DAY_TYPE), raw); break; 
        }
        // Reached only after a listed case has set the result, or after ThrowEnumException has
        // been called for an unlisted number.
        return result;
    }
}
