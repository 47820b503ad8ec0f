/*
 * Converts enum values to and from protobuf varint numbers for the AlvoTra type model. Each Write
 * emits field header 1 with wire type Variant. It then writes a fixed integer, chosen by a switch
 * on the member name. Each Read takes one Int32 from the reader and switches back to the matching
 * member. The number pairs exist only in these switches, so a Write and its Read must list the
 * same pairs, or values will not survive a round trip. A value with no case, on either side, goes
 * to ThrowEnumException instead of being written or returned.
 */
using ProtoBuf.Meta;
using ProtoBuf;
using ProtoBuf.Serializers;
public sealed partial class AlvoTra : TypeModel
{
    /// <summary>
    /// Maps a ranking type number from the stream to its member, from 0 for OFFICIAL up to 6 for
    /// ACCUMULATE_TOKEN. The method calls ReadInt32 at once and never reads a field header. The
    /// reader must therefore already be positioned on the value itself.
    /// </summary>
    static the_nine_define.E_RANKING_TYPE Read(the_nine_define.E_RANKING_TYPE value, ProtoReader source)
    {
        // Starts from the enum's default so the variable is assigned on every path. Each matching
        // case overwrites it before the return.
        var result = default(the_nine_define.E_RANKING_TYPE);
        // The varint is read as a signed 32-bit integer, and the switch compares that integer
        // directly. Negative numbers and numbers above the last listed case match nothing and fall
        // to the default branch.
        var keyShifted = source.ReadInt32();
        switch (keyShifted)
        {
            case 0: result = the_nine_define.E_RANKING_TYPE.OFFICIAL; break;
            case 1: result = the_nine_define.E_RANKING_TYPE.COLLECT; break;
            case 2: result = the_nine_define.E_RANKING_TYPE.HEARTBEAT; break;
            case 3: result = the_nine_define.E_RANKING_TYPE.MAX_HEARTBEAT; break;
            case 4: result = the_nine_define.E_RANKING_TYPE.POWER; break;
            case 5: result = the_nine_define.E_RANKING_TYPE.RESURRECTION; break;
            case 6: result = the_nine_define.E_RANKING_TYPE.ACCUMULATE_TOKEN; break;
            // An unknown number, for example 7, is reported through the reader's
            // ThrowEnumException together with the enum type. It is not turned into some member or
            // into the default value.
            default: source.ThrowEnumException(typeof(the_nine_define.E_RANKING_TYPE), keyShifted); break;
        }
        return result;
    }
    /// <summary>
    /// Writes a revival type as field 1. For REVIVAL_TO_POINT the bytes are 0x08, the tag for field
    /// 1 with wire type 0, followed by 0x02.
    /// </summary>
    static void Write(the_nine_define.E_REVIVAL_TYPE obj, ProtoWriter dest)
    {
        // The header is written before the switch runs. So when a value has no case, the header is
        // already in the output by the time ThrowEnumException is reached.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        switch (obj)
        {
            // The wire number is given per member name. The underlying C# value of the enum
            // therefore has no effect on what is written, and reordering the enum declaration
            // alone does not change the encoding.
            case the_nine_define.E_REVIVAL_TYPE.NONE: ProtoWriter.WriteInt32(0, dest); break;
            case the_nine_define.E_REVIVAL_TYPE.REVIVAL_TO_CITY: ProtoWriter.WriteInt32(1, dest); break;
            case the_nine_define.E_REVIVAL_TYPE.REVIVAL_TO_POINT: ProtoWriter.WriteInt32(2, dest); break;
            // Catches any value with no named case, such as an integer cast to the enum type, and
            // reports it through the writer.
            default: ProtoWriter.ThrowEnumException(dest, obj); break;
        }
    }
    /// <summary>
    /// Reverses the Write above: 0, 1 and 2 map back to NONE, REVIVAL_TO_CITY and REVIVAL_TO_POINT.
    /// Any other number is rejected.
    /// </summary>
    static the_nine_define.E_REVIVAL_TYPE Read(the_nine_define.E_REVIVAL_TYPE value, ProtoReader source)
    {
        var result = default(the_nine_define.E_REVIVAL_TYPE);
        var keyShifted = source.ReadInt32();
        switch (keyShifted)
        {
            case 0: result = the_nine_define.E_REVIVAL_TYPE.NONE; break;
            case 1: result = the_nine_define.E_REVIVAL_TYPE.REVIVAL_TO_CITY; break;
            case 2: result = the_nine_define.E_REVIVAL_TYPE.REVIVAL_TO_POINT; break;
            // A stream value of 3 or more, or any negative value, ends here.
            default: source.ThrowEnumException(typeof(the_nine_define.E_REVIVAL_TYPE), keyShifted); break;
        }
        return result;
    }
    /// <summary>
    /// Writes SERVER_0 through SERVER_5 as the matching numbers 0 through 5. Each takes one varint
    /// byte after the 0x08 header, so SERVER_3 becomes 0x08 0x03.
    /// </summary>
    static void Write(the_nine_define.E_SERVER_TYPE obj, ProtoWriter dest)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        switch (obj)
        {
            case the_nine_define.E_SERVER_TYPE.SERVER_0: ProtoWriter.WriteInt32(0, dest); break;
            case the_nine_define.E_SERVER_TYPE.SERVER_1: ProtoWriter.WriteInt32(1, dest); break;
            case the_nine_define.E_SERVER_TYPE.SERVER_2: ProtoWriter.WriteInt32(2, dest); break;
            case the_nine_define.E_SERVER_TYPE.SERVER_3: ProtoWriter.WriteInt32(3, dest); break;
            case the_nine_define.E_SERVER_TYPE.SERVER_4: ProtoWriter.WriteInt32(4, dest); break;
            case the_nine_define.E_SERVER_TYPE.SERVER_5: ProtoWriter.WriteInt32(5, dest); break;
            default: ProtoWriter.ThrowEnumException(dest, obj); break;
        }
    }
    /// <summary>
    /// Accepts only 0 through 5. A stream value of 6 reaches ThrowEnumException, so adding a server
    /// member needs a new case here and in the Write above.
    /// </summary>
    static the_nine_define.E_SERVER_TYPE Read(the_nine_define.E_SERVER_TYPE value, ProtoReader source)
    {
        var result = default(the_nine_define.E_SERVER_TYPE);
        var keyShifted = source.ReadInt32();
        switch (keyShifted)
        {
            case 0: result = the_nine_define.E_SERVER_TYPE.SERVER_0; break;
            case 1: result = the_nine_define.E_SERVER_TYPE.SERVER_1; break;
            case 2: result = the_nine_define.E_SERVER_TYPE.SERVER_2; break;
            case 3: result = the_nine_define.E_SERVER_TYPE.SERVER_3; break;
            case 4: result = the_nine_define.E_SERVER_TYPE.SERVER_4; break;
            case 5: result = the_nine_define.E_SERVER_TYPE.SERVER_5; break;
            default: source.ThrowEnumException(typeof(the_nine_define.E_SERVER_TYPE), keyShifted); break;
        }
        return result;
    }
    /// <summary>
    /// NOT_EXIST is an ordinary member here with wire number 4. It is written like any other value,
    /// not skipped or treated as an error.
    /// </summary>
    static void Write(the_nine_define.E_SHOP_CASH_ITEM_TYPE obj, ProtoWriter dest)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        switch (obj)
        {
            case the_nine_define.E_SHOP_CASH_ITEM_TYPE.NONE: ProtoWriter.WriteInt32(0, dest); break;
            case the_nine_define.E_SHOP_CASH_ITEM_TYPE.DIAMOND: ProtoWriter.WriteInt32(1, dest); break;
            case the_nine_define.E_SHOP_CASH_ITEM_TYPE.COLLECT: ProtoWriter.WriteInt32(2, dest); break;
            case the_nine_define.E_SHOP_CASH_ITEM_TYPE.POINT: ProtoWriter.WriteInt32(3, dest); break;
            case the_nine_define.E_SHOP_CASH_ITEM_TYPE.NOT_EXIST: ProtoWriter.WriteInt32(4, dest); break;
            default: ProtoWriter.ThrowEnumException(dest, obj); break;
        }
    }
    /// <summary>
    /// 0 decodes to NONE and 4 decodes to NOT_EXIST. Both come back as real members, and only
    /// numbers outside 0 to 4 are rejected.
    /// </summary>
    static the_nine_define.E_SHOP_CASH_ITEM_TYPE Read(the_nine_define.E_SHOP_CASH_ITEM_TYPE value, ProtoReader source)
    {
        var result = default(the_nine_define.E_SHOP_CASH_ITEM_TYPE);
        var keyShifted = source.ReadInt32();
        switch (keyShifted)
        {
            case 0: result = the_nine_define.E_SHOP_CASH_ITEM_TYPE.NONE; break;
            case 1: result = the_nine_define.E_SHOP_CASH_ITEM_TYPE.DIAMOND; break;
            case 2: result = the_nine_define.E_SHOP_CASH_ITEM_TYPE.COLLECT; break;
            case 3: result = the_nine_define.E_SHOP_CASH_ITEM_TYPE.POINT; break;
            case 4: result = the_nine_define.E_SHOP_CASH_ITEM_TYPE.NOT_EXIST; break;
            default: source.ThrowEnumException(typeof(the_nine_define.E_SHOP_CASH_ITEM_TYPE), keyShifted); break;
        }
        return result;
    }
    /// <summary>
    /// Writes NONE, SALE, HOT_DEAL and TERM_OF_SALE as 0 to 3, in that order. The order is fixed by
    /// these cases, not by the enum declaration.
    /// </summary>
    static void Write(the_nine_define.E_SHOP_ITEM_DIVISION obj, ProtoWriter dest)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        switch (obj)
        {
            case the_nine_define.E_SHOP_ITEM_DIVISION.NONE: ProtoWriter.WriteInt32(0, dest); break;
            case the_nine_define.E_SHOP_ITEM_DIVISION.SALE: ProtoWriter.WriteInt32(1, dest); break;
            case the_nine_define.E_SHOP_ITEM_DIVISION.HOT_DEAL: ProtoWriter.WriteInt32(2, dest); break;
            case the_nine_define.E_SHOP_ITEM_DIVISION.TERM_OF_SALE: ProtoWriter.WriteInt32(3, dest); break;
            default: ProtoWriter.ThrowEnumException(dest, obj); break;
        }
    }
    /// <summary>
    /// Reverses the item division Write: 0 to 3 give NONE, SALE, HOT_DEAL and TERM_OF_SALE.
    /// </summary>
    static the_nine_define.E_SHOP_ITEM_DIVISION Read(the_nine_define.E_SHOP_ITEM_DIVISION value, ProtoReader source)
    {
        var result = default(the_nine_define.E_SHOP_ITEM_DIVISION);
        var keyShifted = source.ReadInt32();
        switch (keyShifted)
        {
            case 0: result = the_nine_define.E_SHOP_ITEM_DIVISION.NONE; break;
            case 1: result = the_nine_define.E_SHOP_ITEM_DIVISION.SALE; break;
            case 2: result = the_nine_define.E_SHOP_ITEM_DIVISION.HOT_DEAL; break;
            case 3: result = the_nine_define.E_SHOP_ITEM_DIVISION.TERM_OF_SALE; break;
            // A number such as 4 has no member here and is reported instead of returned.
            default: source.ThrowEnumException(typeof(the_nine_define.E_SHOP_ITEM_DIVISION), keyShifted); break;
        }
        return result;
    }
    /// <summary>
    /// The shop tab numbers are not contiguous. PACKAGE through ARTIFACT_CONSIGNMENT use 0 to 19,
    /// and the MATERIALS_PKG members use 100 to 106. Every number is below 128, so each still fits
    /// in one varint byte. MATERIALS_PKG7, for example, is written as 0x08 then 0x6A.
    /// </summary>
    static void Write(the_nine_define.E_SHOP_TAB obj, ProtoWriter dest)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        switch (obj)
        {
            case the_nine_define.E_SHOP_TAB.PACKAGE: ProtoWriter.WriteInt32(0, dest); break;
            case the_nine_define.E_SHOP_TAB.HAPPY_PACKAGE: ProtoWriter.WriteInt32(1, dest); break;
            case the_nine_define.E_SHOP_TAB.ENERGY: ProtoWriter.WriteInt32(2, dest); break;
            case the_nine_define.E_SHOP_TAB.DIAMOND: ProtoWriter.WriteInt32(3, dest); break;
            case the_nine_define.E_SHOP_TAB.HONOR_TOKEN: ProtoWriter.WriteInt32(4, dest); break;
            case the_nine_define.E_SHOP_TAB.HEARTBEAT: ProtoWriter.WriteInt32(5, dest); break;
            case the_nine_define.E_SHOP_TAB.CACHED_HEARTBEAT: ProtoWriter.WriteInt32(6, dest); break;
            case the_nine_define.E_SHOP_TAB.COLLECT: ProtoWriter.WriteInt32(7, dest); break;
            case the_nine_define.E_SHOP_TAB.COLLECT_BOX: ProtoWriter.WriteInt32(8, dest); break;
            case the_nine_define.E_SHOP_TAB.LEVEL_UP_ITEM: ProtoWriter.WriteInt32(9, dest); break;
            case the_nine_define.E_SHOP_TAB.ULTIMATE_ITEM: ProtoWriter.WriteInt32(10, dest); break;
            case the_nine_define.E_SHOP_TAB.ARTIFACT_ENHANCEMENT: ProtoWriter.WriteInt32(11, dest); break;
            case the_nine_define.E_SHOP_TAB.ARTIFACT_LEGENDARY: ProtoWriter.WriteInt32(12, dest); break;
            case the_nine_define.E_SHOP_TAB.MERIT: ProtoWriter.WriteInt32(13, dest); break;
            case the_nine_define.E_SHOP_TAB.GUILD: ProtoWriter.WriteInt32(14, dest); break;
            case the_nine_define.E_SHOP_TAB.WEAPON: ProtoWriter.WriteInt32(15, dest); break;
            case the_nine_define.E_SHOP_TAB.ARMOR: ProtoWriter.WriteInt32(16, dest); break;
            case the_nine_define.E_SHOP_TAB.SKILL_BOOK: ProtoWriter.WriteInt32(17, dest); break;
            case the_nine_define.E_SHOP_TAB.EXCHANGE: ProtoWriter.WriteInt32(18, dest); break;
            case the_nine_define.E_SHOP_TAB.ARTIFACT_CONSIGNMENT: ProtoWriter.WriteInt32(19, dest); break;
            // The numbers jump from 19 to 100, which leaves 20 to 99 unassigned. A tab added with
            // a number in that range needs a case here and a matching case in the Read below.
            case the_nine_define.E_SHOP_TAB.MATERIALS_PKG1: ProtoWriter.WriteInt32(100, dest); break;
            case the_nine_define.E_SHOP_TAB.MATERIALS_PKG2: ProtoWriter.WriteInt32(101, dest); break;
            case the_nine_define.E_SHOP_TAB.MATERIALS_PKG3: ProtoWriter.WriteInt32(102, dest); break;
            case the_nine_define.E_SHOP_TAB.MATERIALS_PKG4: ProtoWriter.WriteInt32(103, dest); break;
            case the_nine_define.E_SHOP_TAB.MATERIALS_PKG5: ProtoWriter.WriteInt32(104, dest); break;
            case the_nine_define.E_SHOP_TAB.MATERIALS_PKG6: ProtoWriter.WriteInt32(105, dest); break;
            case the_nine_define.E_SHOP_TAB.MATERIALS_PKG7: ProtoWriter.WriteInt32(106, dest); break;
            default: ProtoWriter.ThrowEnumException(dest, obj); break;
        }
    }
    /// <summary>
    /// Reverses the shop tab Write. Numbers 0 to 19 give the ordinary tabs and 100 to 106 give the
    /// material packages.
    /// </summary>
    static the_nine_define.E_SHOP_TAB Read(the_nine_define.E_SHOP_TAB value, ProtoReader source)
    {
        var result = default(the_nine_define.E_SHOP_TAB);
        var keyShifted = source.ReadInt32();
        switch (keyShifted)
        {
            case 0: result = the_nine_define.E_SHOP_TAB.PACKAGE; break;
            case 1: result = the_nine_define.E_SHOP_TAB.HAPPY_PACKAGE; break;
            case 2: result = the_nine_define.E_SHOP_TAB.ENERGY; break;
            case 3: result = the_nine_define.E_SHOP_TAB.DIAMOND; break;
            case 4: result = the_nine_define.E_SHOP_TAB.HONOR_TOKEN; break;
            case 5: result = the_nine_define.E_SHOP_TAB.HEARTBEAT; break;
            case 6: result = the_nine_define.E_SHOP_TAB.CACHED_HEARTBEAT; break;
            case 7: result = the_nine_define.E_SHOP_TAB.COLLECT; break;
            case 8: result = the_nine_define.E_SHOP_TAB.COLLECT_BOX; break;
            case 9: result = the_nine_define.E_SHOP_TAB.LEVEL_UP_ITEM; break;
            case 10: result = the_nine_define.E_SHOP_TAB.ULTIMATE_ITEM; break;
            case 11: result = the_nine_define.E_SHOP_TAB.ARTIFACT_ENHANCEMENT; break;
            case 12: result = the_nine_define.E_SHOP_TAB.ARTIFACT_LEGENDARY; break;
            case 13: result = the_nine_define.E_SHOP_TAB.MERIT; break;
            case 14: result = the_nine_define.E_SHOP_TAB.GUILD; break;
            case 15: result = the_nine_define.E_SHOP_TAB.WEAPON; break;
            case 16: result = the_nine_define.E_SHOP_TAB.ARMOR; break;
            case 17: result = the_nine_define.E_SHOP_TAB.SKILL_BOOK; break;
            case 18: result = the_nine_define.E_SHOP_TAB.EXCHANGE; break;
            case 19: result = the_nine_define.E_SHOP_TAB.ARTIFACT_CONSIGNMENT; break;
            // Decoding resumes at 100 after the last ordinary tab at 19. A value of 5, for
            // example, still decodes to HEARTBEAT in the first block.
            case 100: result = the_nine_define.E_SHOP_TAB.MATERIALS_PKG1; break;
            case 101: result = the_nine_define.E_SHOP_TAB.MATERIALS_PKG2; break;
            case 102: result = the_nine_define.E_SHOP_TAB.MATERIALS_PKG3; break;
            case 103: result = the_nine_define.E_SHOP_TAB.MATERIALS_PKG4; break;
            case 104: result = the_nine_define.E_SHOP_TAB.MATERIALS_PKG5; break;
            case 105: result = the_nine_define.E_SHOP_TAB.MATERIALS_PKG6; break;
            case 106: result = the_nine_define.E_SHOP_TAB.MATERIALS_PKG7; break;
            // Numbers in the gap from 20 to 99, numbers above 106 and negative numbers all arrive
            // here.
            default: source.ThrowEnumException(typeof(the_nine_define.E_SHOP_TAB), keyShifted); break;
        }
        return result;
    }
    /// <summary>
    /// Writes CONSTANT, ATTACKER_HP and ATTACKEE_HP as 0, 1 and 2 after the field 1 Variant header.
    /// </summary>
    static void Write(the_nine_define.E_SKILL_APPLY_CHECK_TARGET_TYPE obj, ProtoWriter dest)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        switch (obj)
        {
            case the_nine_define.E_SKILL_APPLY_CHECK_TARGET_TYPE.CONSTANT: ProtoWriter.WriteInt32(0, dest); break;
            case the_nine_define.E_SKILL_APPLY_CHECK_TARGET_TYPE.ATTACKER_HP: ProtoWriter.WriteInt32(1, dest); break;
            case the_nine_define.E_SKILL_APPLY_CHECK_TARGET_TYPE.ATTACKEE_HP: ProtoWriter.WriteInt32(2, dest); break;
            default: ProtoWriter.ThrowEnumException(dest, obj); break;
        }
    }
    /// <summary>
    /// Reverses the check target Write: 0 gives CONSTANT, which is also the value the result
    /// variable starts with, and 1 and 2 give the two HP members.
    /// </summary>
    static the_nine_define.E_SKILL_APPLY_CHECK_TARGET_TYPE Read(the_nine_define.E_SKILL_APPLY_CHECK_TARGET_TYPE value, ProtoReader source)
    {
        var result = default(the_nine_define.E_SKILL_APPLY_CHECK_TARGET_TYPE);
        var keyShifted = source.ReadInt32();
        switch (keyShifted)
        {
            case 0: result = the_nine_define.E_SKILL_APPLY_CHECK_TARGET_TYPE.CONSTANT; break;
            case 1: result = the_nine_define.E_SKILL_APPLY_CHECK_TARGET_TYPE.ATTACKER_HP; break;
            case 2: result = the_nine_define.E_SKILL_APPLY_CHECK_TARGET_TYPE.ATTACKEE_HP; break;
            default: source.ThrowEnumException(typeof(the_nine_define.E_SKILL_APPLY_CHECK_TARGET_TYPE), keyShifted); break;
        }
        return result;
    }
    /// <summary>
    /// Writes ATTACKER, TARGET and TARGET_GROUP as 0, 1 and 2. TARGET_GROUP, for example, becomes
    /// the bytes 0x08 0x02.
    /// </summary>
    static void Write(the_nine_define.E_SKILL_APPLY_TARGET_TYPE obj, ProtoWriter dest)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        switch (obj)
        {
            case the_nine_define.E_SKILL_APPLY_TARGET_TYPE.ATTACKER: ProtoWriter.WriteInt32(0, dest); break;
            case the_nine_define.E_SKILL_APPLY_TARGET_TYPE.TARGET: ProtoWriter.WriteInt32(1, dest); break;
            case the_nine_define.E_SKILL_APPLY_TARGET_TYPE.TARGET_GROUP: ProtoWriter.WriteInt32(2, dest); break;
            default: ProtoWriter.ThrowEnumException(dest, obj); break;
        }
    }
    /// <summary>
    /// Reverses the apply target Write. The three valid inputs are 0, 1 and 2, and any other number
    /// is rejected.
    /// </summary>
    static the_nine_define.E_SKILL_APPLY_TARGET_TYPE Read(the_nine_define.E_SKILL_APPLY_TARGET_TYPE value, ProtoReader source)
    {
        var result = default(the_nine_define.E_SKILL_APPLY_TARGET_TYPE);
        var keyShifted = source.ReadInt32();
        switch (keyShifted)
        {
            case 0: result = the_nine_define.E_SKILL_APPLY_TARGET_TYPE.ATTACKER; break;
            case 1: result = the_nine_define.E_SKILL_APPLY_TARGET_TYPE.TARGET; break;
            case 2: result = the_nine_define.E_SKILL_APPLY_TARGET_TYPE.TARGET_GROUP; break;
            default: source.ThrowEnumException(typeof(the_nine_define.E_SKILL_APPLY_TARGET_TYPE), keyShifted); break;
        }
        return result;
    }
    /// <summary>
    /// Writes ACTIVE, SELECT and PERIODIC as 0, 1 and 2.
    /// </summary>
    static void Write(the_nine_define.E_SKILL_APPLY_TYPE obj, ProtoWriter dest)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        switch (obj)
        {
            case the_nine_define.E_SKILL_APPLY_TYPE.ACTIVE: ProtoWriter.WriteInt32(0, dest); break;
            case the_nine_define.E_SKILL_APPLY_TYPE.SELECT: ProtoWriter.WriteInt32(1, dest); break;
            case the_nine_define.E_SKILL_APPLY_TYPE.PERIODIC: ProtoWriter.WriteInt32(2, dest); break;
            default: ProtoWriter.ThrowEnumException(dest, obj); break;
        }
    }
    /// <summary>
    /// Reverses the apply type Write. A stream value of 2 yields PERIODIC, and 3 reaches
    /// ThrowEnumException.
    /// </summary>
    static the_nine_define.E_SKILL_APPLY_TYPE Read(the_nine_define.E_SKILL_APPLY_TYPE value, ProtoReader source)
    {
        var result = default(the_nine_define.E_SKILL_APPLY_TYPE);
        var keyShifted = source.ReadInt32();
        switch (keyShifted)
        {
            case 0: result = the_nine_define.E_SKILL_APPLY_TYPE.ACTIVE; break;
            case 1: result = the_nine_define.E_SKILL_APPLY_TYPE.SELECT; break;
            case 2: result = the_nine_define.E_SKILL_APPLY_TYPE.PERIODIC; break;
            default: source.ThrowEnumException(typeof(the_nine_define.E_SKILL_APPLY_TYPE), keyShifted); break;
        }
        return result;
    }
    /// <summary>
    /// NONE is written as 0. A value equal to NONE is still encoded as 0x08 0x00, because this
    /// method writes every member it recognises and never skips one.
    /// </summary>
    static void Write(the_nine_define.E_SKILL_BOOK_TYPE obj, ProtoWriter dest)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        switch (obj)
        {
            case the_nine_define.E_SKILL_BOOK_TYPE.NONE: ProtoWriter.WriteInt32(0, dest); break;
            case the_nine_define.E_SKILL_BOOK_TYPE.COMMON: ProtoWriter.WriteInt32(1, dest); break;
            case the_nine_define.E_SKILL_BOOK_TYPE.RARE: ProtoWriter.WriteInt32(2, dest); break;
            case the_nine_define.E_SKILL_BOOK_TYPE.UNIQUE: ProtoWriter.WriteInt32(3, dest); break;
            default: ProtoWriter.ThrowEnumException(dest, obj); break;
        }
    }
    /// <summary>
    /// Reverses the skill book Write: 0 to 3 give NONE, COMMON, RARE and UNIQUE.
    /// </summary>
    static the_nine_define.E_SKILL_BOOK_TYPE Read(the_nine_define.E_SKILL_BOOK_TYPE value, ProtoReader source)
    {
        var result = default(the_nine_define.E_SKILL_BOOK_TYPE);
        var keyShifted = source.ReadInt32();
        switch (keyShifted)
        {
            case 0: result = the_nine_define.E_SKILL_BOOK_TYPE.NONE; break;
            case 1: result = the_nine_define.E_SKILL_BOOK_TYPE.COMMON; break;
            case 2: result = the_nine_define.E_SKILL_BOOK_TYPE.RARE; break;
            case 3: result = the_nine_define.E_SKILL_BOOK_TYPE.UNIQUE; break;
            default: source.ThrowEnumException(typeof(the_nine_define.E_SKILL_BOOK_TYPE), keyShifted); break;
        }
        return result;
    }
    /// <summary>
    /// HEAL is 0, DAMAGE is 1 and TAKE_DAMAGE is 2 on the wire. The Read below must keep this same
    /// pairing.
    /// </summary>
    static void Write(the_nine_define.E_SKILL_CHAIN_ACTION_APPLY_TYPE obj, ProtoWriter dest)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        switch (obj)
        {
            case the_nine_define.E_SKILL_CHAIN_ACTION_APPLY_TYPE.HEAL: ProtoWriter.WriteInt32(0, dest); break;
            case the_nine_define.E_SKILL_CHAIN_ACTION_APPLY_TYPE.DAMAGE: ProtoWriter.WriteInt32(1, dest); break;
            case the_nine_define.E_SKILL_CHAIN_ACTION_APPLY_TYPE.TAKE_DAMAGE: ProtoWriter.WriteInt32(2, dest); break;
            default: ProtoWriter.ThrowEnumException(dest, obj); break;
        }
    }
    /// <summary>
    /// Reverses the chain action Write. A stream value of 1, for example, yields DAMAGE.
    /// </summary>
    static the_nine_define.E_SKILL_CHAIN_ACTION_APPLY_TYPE Read(the_nine_define.E_SKILL_CHAIN_ACTION_APPLY_TYPE value, ProtoReader source)
    {
        var result = default(the_nine_define.E_SKILL_CHAIN_ACTION_APPLY_TYPE);
        var keyShifted = source.ReadInt32();
        switch (keyShifted)
        {
            case 0: result = the_nine_define.E_SKILL_CHAIN_ACTION_APPLY_TYPE.HEAL; break;
            case 1: result = the_nine_define.E_SKILL_CHAIN_ACTION_APPLY_TYPE.DAMAGE; break;
            case 2: result = the_nine_define.E_SKILL_CHAIN_ACTION_APPLY_TYPE.TAKE_DAMAGE; break;
            default: source.ThrowEnumException(typeof(the_nine_define.E_SKILL_CHAIN_ACTION_APPLY_TYPE), keyShifted); break;
        }
        return result;
    }
    /// <summary>
    /// Has only two members, 0 for NONE and 1 for AUTO. Each value is a single byte after the
    /// header.
    /// </summary>
    static void Write(the_nine_define.E_SKILL_CONTROL_TYPE obj, ProtoWriter dest)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        switch (obj)
        {
            case the_nine_define.E_SKILL_CONTROL_TYPE.NONE: ProtoWriter.WriteInt32(0, dest); break;
            case the_nine_define.E_SKILL_CONTROL_TYPE.AUTO: ProtoWriter.WriteInt32(1, dest); break;
            default: ProtoWriter.ThrowEnumException(dest, obj); break;
        }
    }
    /// <summary>
    /// Only 0 and 1 are valid, and any other number, including 2, is rejected.
    /// </summary>
    static the_nine_define.E_SKILL_CONTROL_TYPE Read(the_nine_define.E_SKILL_CONTROL_TYPE value, ProtoReader source)
    {
        var result = default(the_nine_define.E_SKILL_CONTROL_TYPE);
        var keyShifted = source.ReadInt32();
        switch (keyShifted)
        {
            case 0: result = the_nine_define.E_SKILL_CONTROL_TYPE.NONE; break;
            case 1: result = the_nine_define.E_SKILL_CONTROL_TYPE.AUTO; break;
            default: source.ThrowEnumException(typeof(the_nine_define.E_SKILL_CONTROL_TYPE), keyShifted); break;
        }
        return result;
    }
    /// <summary>
    /// Writes DEFAULT as 0 and CUSTOM as 1. CUSTOM produces the bytes 0x08 0x01.
    /// </summary>
    static void Write(the_nine_define.E_SKILL_PRESET_TYPE obj, ProtoWriter dest)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        switch (obj)
        {
            case the_nine_define.E_SKILL_PRESET_TYPE.DEFAULT: ProtoWriter.WriteInt32(0, dest); break;
            case the_nine_define.E_SKILL_PRESET_TYPE.CUSTOM: ProtoWriter.WriteInt32(1, dest); break;
            default: ProtoWriter.ThrowEnumException(dest, obj); break;
        }
    }
    /// <summary>
    /// Reading 1 yields CUSTOM. Reading 0 yields DEFAULT through its own case, and any other number
    /// is reported through the reader.
    /// </summary>
    static the_nine_define.E_SKILL_PRESET_TYPE Read(the_nine_define.E_SKILL_PRESET_TYPE value, ProtoReader source)
    {
        var result = default(the_nine_define.E_SKILL_PRESET_TYPE);
        var keyShifted = source.ReadInt32();
        switch (keyShifted)
        {
            case 0: result = the_nine_define.E_SKILL_PRESET_TYPE.DEFAULT; break;
            case 1: result = the_nine_define.E_SKILL_PRESET_TYPE.CUSTOM; break;
            default: source.ThrowEnumException(typeof(the_nine_define.E_SKILL_PRESET_TYPE), keyShifted); break;
        }
        return result;
    }
}
