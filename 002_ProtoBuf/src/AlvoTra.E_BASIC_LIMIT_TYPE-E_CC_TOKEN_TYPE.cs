/*
 * Converts each of several the_nine_define enums to and from the integers protobuf-net carries on
 * the wire, as static Write and Read overloads inside the TypeModel subclass AlvoTra, picked by
 * the enum type of the first argument. Each Write emits field number 1 with wire type Variant and
 * then a fixed integer chosen per member. Each Read takes an integer from a reader already
 * positioned on the value and maps it back through the matching table. The numbers run from 0
 * upward in case order, and a Write and a Read for the same enum must keep identical tables or
 * values will not round-trip. Any member or number missing from a table goes to ThrowEnumException
 * rather than being passed through.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class AlvoTra : TypeModel
{
    /// <summary>
    /// Maps a wire integer 0 to 4 onto E_BASIC_LIMIT_TYPE, with 0 giving NONE and 4 giving
    /// KILL_IN_MIN. The enum-typed first parameter picks this overload among the same-named Read
    /// methods, and its value plays no part in the result, which comes only from the integer read
    /// from source.
    /// </summary>
    private static the_nine_define.E_BASIC_LIMIT_TYPE Read(the_nine_define.E_BASIC_LIMIT_TYPE x, ProtoReader source)
    {
        // default(...) is the enum's zero value; every listed case below overwrites it, so it only
        // remains if the default branch's call returns without throwing.
        the_nine_define.E_BASIC_LIMIT_TYPE result = default(the_nine_define.E_BASIC_LIMIT_TYPE);
        // No field header is read here, so the caller must already have consumed the tag and left
        // the reader on this field's varint value.
        int value = source.ReadInt32();
        switch(value)
        {
            // Any integer outside 0 to 4, for example 5 or -1, reaches this branch and is reported
            // with the enum type and the raw number instead of being cast blindly into the enum.
            default:
            {
                source.ThrowEnumException(typeof(the_nine_define.E_BASIC_LIMIT_TYPE), value);
                break;
            }
            case 0:
            {
                result = the_nine_define.E_BASIC_LIMIT_TYPE.E_BASIC_LIMIT_TYPE_NONE;
                break;
            }
            case 1:
            {
                result = the_nine_define.E_BASIC_LIMIT_TYPE.E_BASIC_LIMIT_TYPE_SCORE;
                break;
            }
            case 2:
            {
                result = the_nine_define.E_BASIC_LIMIT_TYPE.E_BASIC_LIMIT_TYPE_SCORE_IN_MIN;
                break;
            }
            case 3:
            {
                result = the_nine_define.E_BASIC_LIMIT_TYPE.E_BASIC_LIMIT_TYPE_KILL;
                break;
            }
            case 4:
            {
                result = the_nine_define.E_BASIC_LIMIT_TYPE.E_BASIC_LIMIT_TYPE_KILL_IN_MIN;
                break;
            }
        }
        // For input 2 the switch sets SCORE_IN_MIN and that value is returned unchanged.
        return result;
    }
    /// <summary>
    /// Encodes an E_BATTLE_MODE_TYPE as field 1 followed by a varint from 0 to 10. The number is
    /// chosen by matching the member name, so it does not depend on the enum's underlying numeric
    /// values; reordering or renumbering the enum leaves the wire format unchanged, but adding a
    /// member requires a new case here and in the Read below.
    /// </summary>
    private static void Write(the_nine_define.E_BATTLE_MODE_TYPE x, ProtoWriter dest)
    {
        // The header goes out before the value is checked, so an unmapped member reaches
        // ThrowEnumException after the tag byte has already been written to dest. For field 1 with
        // Variant the tag is (1 << 3) | 0, the single byte 0x08.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        switch(x)
        {
            // Covers any value not named in the cases, such as an integer cast to the enum that
            // matches no member.
            default:
            {
                ProtoWriter.ThrowEnumException(dest, x);
                break;
            }
            case the_nine_define.E_BATTLE_MODE_TYPE.E_BATTLE_MODE_TYPE_1vs1:
            {
                ProtoWriter.WriteInt32((int) 0, dest);
                break;
            }
            case the_nine_define.E_BATTLE_MODE_TYPE.E_BATTLE_MODE_TYPE_2vs2:
            {
                ProtoWriter.WriteInt32((int) 1, dest);
                break;
            }
            case the_nine_define.E_BATTLE_MODE_TYPE.E_BATTLE_MODE_TYPE_1vs1vs1:
            {
                ProtoWriter.WriteInt32((int) 2, dest);
                break;
            }
            case the_nine_define.E_BATTLE_MODE_TYPE.E_BATTLE_MODE_TYPE_3vs3:
            {
                ProtoWriter.WriteInt32((int) 3, dest);
                break;
            }
            case the_nine_define.E_BATTLE_MODE_TYPE.E_BATTLE_MODE_TYPE_1vs1vs1vs1:
            {
                ProtoWriter.WriteInt32((int) 4, dest);
                break;
            }
            case the_nine_define.E_BATTLE_MODE_TYPE.E_BATTLE_MODE_TYPE_4vs4:
            {
                ProtoWriter.WriteInt32((int) 5, dest);
                break;
            }
            case the_nine_define.E_BATTLE_MODE_TYPE.E_BATTLE_MODE_TYPE_2vs4:
            {
                ProtoWriter.WriteInt32((int) 6, dest);
                break;
            }
            case the_nine_define.E_BATTLE_MODE_TYPE.E_BATTLE_MODE_TYPE_2vs2vs2:
            {
                ProtoWriter.WriteInt32((int) 7, dest);
                break;
            }
            case the_nine_define.E_BATTLE_MODE_TYPE.E_BATTLE_MODE_TYPE_4_POLY:
            {
                ProtoWriter.WriteInt32((int) 8, dest);
                break;
            }
            case the_nine_define.E_BATTLE_MODE_TYPE.E_BATTLE_MODE_TYPE_SURVIVAL:
            {
                ProtoWriter.WriteInt32((int) 9, dest);
                break;
            }
            // MAX is encoded like any other member, so 10 is a valid wire value and round-trips
            // through Read.
            case the_nine_define.E_BATTLE_MODE_TYPE.E_BATTLE_MODE_TYPE_MAX:
            {
                ProtoWriter.WriteInt32((int) 10, dest);
                break;
            }
        }
    }
    /// <summary>
    /// Inverse of the Write above: integers 0 through 10 map back to the same members in the same
    /// order, for example 3 gives 3vs3 and 6 gives 2vs4.
    /// </summary>
    private static the_nine_define.E_BATTLE_MODE_TYPE Read(the_nine_define.E_BATTLE_MODE_TYPE x, ProtoReader source)
    {
        the_nine_define.E_BATTLE_MODE_TYPE result = default(the_nine_define.E_BATTLE_MODE_TYPE);
        int value = source.ReadInt32();
        switch(value)
        {
            // An out-of-table number such as 11 is reported through ThrowEnumException with the
            // enum type and the raw value.
            default:
            {
                source.ThrowEnumException(typeof(the_nine_define.E_BATTLE_MODE_TYPE), value);
                break;
            }
            case 0:
            {
                result = the_nine_define.E_BATTLE_MODE_TYPE.E_BATTLE_MODE_TYPE_1vs1;
                break;
            }
            case 1:
            {
                result = the_nine_define.E_BATTLE_MODE_TYPE.E_BATTLE_MODE_TYPE_2vs2;
                break;
            }
            case 2:
            {
                result = the_nine_define.E_BATTLE_MODE_TYPE.E_BATTLE_MODE_TYPE_1vs1vs1;
                break;
            }
            case 3:
            {
                result = the_nine_define.E_BATTLE_MODE_TYPE.E_BATTLE_MODE_TYPE_3vs3;
                break;
            }
            case 4:
            {
                result = the_nine_define.E_BATTLE_MODE_TYPE.E_BATTLE_MODE_TYPE_1vs1vs1vs1;
                break;
            }
            case 5:
            {
                result = the_nine_define.E_BATTLE_MODE_TYPE.E_BATTLE_MODE_TYPE_4vs4;
                break;
            }
            case 6:
            {
                result = the_nine_define.E_BATTLE_MODE_TYPE.E_BATTLE_MODE_TYPE_2vs4;
                break;
            }
            case 7:
            {
                result = the_nine_define.E_BATTLE_MODE_TYPE.E_BATTLE_MODE_TYPE_2vs2vs2;
                break;
            }
            case 8:
            {
                result = the_nine_define.E_BATTLE_MODE_TYPE.E_BATTLE_MODE_TYPE_4_POLY;
                break;
            }
            case 9:
            {
                result = the_nine_define.E_BATTLE_MODE_TYPE.E_BATTLE_MODE_TYPE_SURVIVAL;
                break;
            }
            // Accepting 10 here keeps the round trip complete for MAX, which the Write above emits
            // as 10.
            case 10:
            {
                result = the_nine_define.E_BATTLE_MODE_TYPE.E_BATTLE_MODE_TYPE_MAX;
                break;
            }
        }
        return result;
    }
    /// <summary>
    /// Encodes E_BATTLE_READY_ITEM_TYPE under field 1 using the table CARD 0, UP_DOWN_LR 1, MAP 2,
    /// CONSUME_ITEM 3. All four values are below 128, so the payload after the tag is one varint
    /// byte; CONSUME_ITEM is written as 0x08 0x03.
    /// </summary>
    private static void Write(the_nine_define.E_BATTLE_READY_ITEM_TYPE x, ProtoWriter dest)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        switch(x)
        {
            // An unlisted value is passed to ThrowEnumException together with dest.
            default:
            {
                ProtoWriter.ThrowEnumException(dest, x);
                break;
            }
            case the_nine_define.E_BATTLE_READY_ITEM_TYPE.E_BATTLE_READY_ITEM_TYPE_CARD:
            {
                ProtoWriter.WriteInt32((int) 0, dest);
                break;
            }
            case the_nine_define.E_BATTLE_READY_ITEM_TYPE.E_BATTLE_READY_ITEM_TYPE_UP_DOWN_LR:
            {
                ProtoWriter.WriteInt32((int) 1, dest);
                break;
            }
            case the_nine_define.E_BATTLE_READY_ITEM_TYPE.E_BATTLE_READY_ITEM_TYPE_MAP:
            {
                ProtoWriter.WriteInt32((int) 2, dest);
                break;
            }
            case the_nine_define.E_BATTLE_READY_ITEM_TYPE.E_BATTLE_READY_ITEM_TYPE_CONSUME_ITEM:
            {
                ProtoWriter.WriteInt32((int) 3, dest);
                break;
            }
        }
    }
    /// <summary>
    /// Decodes 0 to 3 back to the four E_BATTLE_READY_ITEM_TYPE members using the same table as the
    /// Write above; any other integer falls to the default branch.
    /// </summary>
    private static the_nine_define.E_BATTLE_READY_ITEM_TYPE Read(the_nine_define.E_BATTLE_READY_ITEM_TYPE x, ProtoReader source)
    {
        the_nine_define.E_BATTLE_READY_ITEM_TYPE result = default(the_nine_define.E_BATTLE_READY_ITEM_TYPE);
        int value = source.ReadInt32();
        switch(value)
        {
            default:
            {
                source.ThrowEnumException(typeof(the_nine_define.E_BATTLE_READY_ITEM_TYPE), value);
                break;
            }
            case 0:
            {
                result = the_nine_define.E_BATTLE_READY_ITEM_TYPE.E_BATTLE_READY_ITEM_TYPE_CARD;
                break;
            }
            case 1:
            {
                result = the_nine_define.E_BATTLE_READY_ITEM_TYPE.E_BATTLE_READY_ITEM_TYPE_UP_DOWN_LR;
                break;
            }
            case 2:
            {
                result = the_nine_define.E_BATTLE_READY_ITEM_TYPE.E_BATTLE_READY_ITEM_TYPE_MAP;
                break;
            }
            case 3:
            {
                result = the_nine_define.E_BATTLE_READY_ITEM_TYPE.E_BATTLE_READY_ITEM_TYPE_CONSUME_ITEM;
                break;
            }
        }
        return result;
    }
    /// <summary>
    /// Encodes E_BOJU_OPTION_TYPE under field 1 as ATTACK_CNT 0, MOVE_SPEED 1, MOVE_DISTANCE 2,
    /// EXTRA_BOMB 3. Changing one of these numbers without changing the matching case in the Read
    /// below would decode stored or received values as a different member.
    /// </summary>
    private static void Write(the_nine_define.E_BOJU_OPTION_TYPE x, ProtoWriter dest)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        switch(x)
        {
            default:
            {
                ProtoWriter.ThrowEnumException(dest, x);
                break;
            }
            case the_nine_define.E_BOJU_OPTION_TYPE.E_BOJU_OPTION_TYPE_ATTACK_CNT:
            {
                ProtoWriter.WriteInt32((int) 0, dest);
                break;
            }
            case the_nine_define.E_BOJU_OPTION_TYPE.E_BOJU_OPTION_TYPE_MOVE_SPEED:
            {
                ProtoWriter.WriteInt32((int) 1, dest);
                break;
            }
            case the_nine_define.E_BOJU_OPTION_TYPE.E_BOJU_OPTION_TYPE_MOVE_DISTANCE:
            {
                ProtoWriter.WriteInt32((int) 2, dest);
                break;
            }
            case the_nine_define.E_BOJU_OPTION_TYPE.E_BOJU_OPTION_TYPE_EXTRA_BOMB:
            {
                ProtoWriter.WriteInt32((int) 3, dest);
                break;
            }
        }
    }
    /// <summary>
    /// Reverses the Write above for E_BOJU_OPTION_TYPE: 2 becomes MOVE_DISTANCE, and 4 or any other
    /// unlisted integer is reported through ThrowEnumException.
    /// </summary>
    private static the_nine_define.E_BOJU_OPTION_TYPE Read(the_nine_define.E_BOJU_OPTION_TYPE x, ProtoReader source)
    {
        the_nine_define.E_BOJU_OPTION_TYPE result = default(the_nine_define.E_BOJU_OPTION_TYPE);
        int value = source.ReadInt32();
        switch(value)
        {
            default:
            {
                source.ThrowEnumException(typeof(the_nine_define.E_BOJU_OPTION_TYPE), value);
                break;
            }
            case 0:
            {
                result = the_nine_define.E_BOJU_OPTION_TYPE.E_BOJU_OPTION_TYPE_ATTACK_CNT;
                break;
            }
            case 1:
            {
                result = the_nine_define.E_BOJU_OPTION_TYPE.E_BOJU_OPTION_TYPE_MOVE_SPEED;
                break;
            }
            case 2:
            {
                result = the_nine_define.E_BOJU_OPTION_TYPE.E_BOJU_OPTION_TYPE_MOVE_DISTANCE;
                break;
            }
            case 3:
            {
                result = the_nine_define.E_BOJU_OPTION_TYPE.E_BOJU_OPTION_TYPE_EXTRA_BOMB;
                break;
            }
        }
        return result;
    }
    /// <summary>
    /// Encodes E_BOJU_TYPE as field 1 plus 0 for ATTACK, 1 for HEAL, 2 for HEAL_01SEC and 3 for
    /// BUFF_EXPAND_LIFE_TIME; HEAL_01SEC therefore becomes the bytes 0x08 0x02.
    /// </summary>
    private static void Write(the_nine_define.E_BOJU_TYPE x, ProtoWriter dest)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        switch(x)
        {
            default:
            {
                ProtoWriter.ThrowEnumException(dest, x);
                break;
            }
            case the_nine_define.E_BOJU_TYPE.E_BOJU_TYPE_ATTACK:
            {
                ProtoWriter.WriteInt32((int) 0, dest);
                break;
            }
            case the_nine_define.E_BOJU_TYPE.E_BOJU_TYPE_HEAL:
            {
                ProtoWriter.WriteInt32((int) 1, dest);
                break;
            }
            case the_nine_define.E_BOJU_TYPE.E_BOJU_TYPE_HEAL_01SEC:
            {
                ProtoWriter.WriteInt32((int) 2, dest);
                break;
            }
            case the_nine_define.E_BOJU_TYPE.E_BOJU_TYPE_BUFF_EXPAND_LIFE_TIME:
            {
                ProtoWriter.WriteInt32((int) 3, dest);
                break;
            }
        }
    }
    /// <summary>
    /// Decodes E_BOJU_TYPE with the same four-entry table as its Write; the result depends only on
    /// the integer read, not on the x argument.
    /// </summary>
    private static the_nine_define.E_BOJU_TYPE Read(the_nine_define.E_BOJU_TYPE x, ProtoReader source)
    {
        the_nine_define.E_BOJU_TYPE result = default(the_nine_define.E_BOJU_TYPE);
        int value = source.ReadInt32();
        switch(value)
        {
            default:
            {
                source.ThrowEnumException(typeof(the_nine_define.E_BOJU_TYPE), value);
                break;
            }
            case 0:
            {
                result = the_nine_define.E_BOJU_TYPE.E_BOJU_TYPE_ATTACK;
                break;
            }
            case 1:
            {
                result = the_nine_define.E_BOJU_TYPE.E_BOJU_TYPE_HEAL;
                break;
            }
            case 2:
            {
                result = the_nine_define.E_BOJU_TYPE.E_BOJU_TYPE_HEAL_01SEC;
                break;
            }
            case 3:
            {
                result = the_nine_define.E_BOJU_TYPE.E_BOJU_TYPE_BUFF_EXPAND_LIFE_TIME;
                break;
            }
        }
        return result;
    }
    /// <summary>
    /// Encodes E_BOX_TYPE under field 1 with NONE 0, ELECTRON 1, PH 2. NONE is still written
    /// explicitly as 0 after the header, so a zero value is present on the wire rather than
    /// omitted.
    /// </summary>
    private static void Write(the_nine_define.E_BOX_TYPE x, ProtoWriter dest)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        switch(x)
        {
            default:
            {
                ProtoWriter.ThrowEnumException(dest, x);
                break;
            }
            case the_nine_define.E_BOX_TYPE.E_BOX_TYPE_NONE:
            {
                ProtoWriter.WriteInt32((int) 0, dest);
                break;
            }
            case the_nine_define.E_BOX_TYPE.E_BOX_TYPE_ELECTRON:
            {
                ProtoWriter.WriteInt32((int) 1, dest);
                break;
            }
            case the_nine_define.E_BOX_TYPE.E_BOX_TYPE_PH:
            {
                ProtoWriter.WriteInt32((int) 2, dest);
                break;
            }
        }
    }
    /// <summary>
    /// Decodes 0, 1 and 2 to NONE, ELECTRON and PH; an integer of 3 or more, or a negative one,
    /// goes to ThrowEnumException.
    /// </summary>
    private static the_nine_define.E_BOX_TYPE Read(the_nine_define.E_BOX_TYPE x, ProtoReader source)
    {
        the_nine_define.E_BOX_TYPE result = default(the_nine_define.E_BOX_TYPE);
        int value = source.ReadInt32();
        switch(value)
        {
            default:
            {
                source.ThrowEnumException(typeof(the_nine_define.E_BOX_TYPE), value);
                break;
            }
            case 0:
            {
                result = the_nine_define.E_BOX_TYPE.E_BOX_TYPE_NONE;
                break;
            }
            case 1:
            {
                result = the_nine_define.E_BOX_TYPE.E_BOX_TYPE_ELECTRON;
                break;
            }
            case 2:
            {
                result = the_nine_define.E_BOX_TYPE.E_BOX_TYPE_PH;
                break;
            }
        }
        return result;
    }
    /// <summary>
    /// Encodes the two-member E_BULLET_EXPLOSION_TYPE under field 1 as NONE 0 and USE 1.
    /// </summary>
    private static void Write(the_nine_define.E_BULLET_EXPLOSION_TYPE x, ProtoWriter dest)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        switch(x)
        {
            // Any value besides the two named members is rejected here, before a payload byte is
            // written.
            default:
            {
                ProtoWriter.ThrowEnumException(dest, x);
                break;
            }
            case the_nine_define.E_BULLET_EXPLOSION_TYPE.E_BULLET_EXPLOSION_TYPE_NONE:
            {
                ProtoWriter.WriteInt32((int) 0, dest);
                break;
            }
            case the_nine_define.E_BULLET_EXPLOSION_TYPE.E_BULLET_EXPLOSION_TYPE_USE:
            {
                ProtoWriter.WriteInt32((int) 1, dest);
                break;
            }
        }
    }
    /// <summary>
    /// Decodes E_BULLET_EXPLOSION_TYPE: only 0 and 1 are accepted, giving NONE and USE
    /// respectively.
    /// </summary>
    private static the_nine_define.E_BULLET_EXPLOSION_TYPE Read(the_nine_define.E_BULLET_EXPLOSION_TYPE x, ProtoReader source)
    {
        the_nine_define.E_BULLET_EXPLOSION_TYPE result = default(the_nine_define.E_BULLET_EXPLOSION_TYPE);
        int value = source.ReadInt32();
        switch(value)
        {
            default:
            {
                source.ThrowEnumException(typeof(the_nine_define.E_BULLET_EXPLOSION_TYPE), value);
                break;
            }
            case 0:
            {
                result = the_nine_define.E_BULLET_EXPLOSION_TYPE.E_BULLET_EXPLOSION_TYPE_NONE;
                break;
            }
            case 1:
            {
                result = the_nine_define.E_BULLET_EXPLOSION_TYPE.E_BULLET_EXPLOSION_TYPE_USE;
                break;
            }
        }
        return result;
    }
    /// <summary>
    /// Encodes E_BULLET_MAKE_TYPE under field 1 with NORMAL_ATTACK 0, BURST_ATTACK 1, HEAL 2, TRAP
    /// 3, BOJU_ATTACK 4. These numbers are separate from those of E_BULLET_TYPE below, where TRAP
    /// is 7, so the two enums cannot share one table.
    /// </summary>
    private static void Write(the_nine_define.E_BULLET_MAKE_TYPE x, ProtoWriter dest)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        switch(x)
        {
            default:
            {
                ProtoWriter.ThrowEnumException(dest, x);
                break;
            }
            case the_nine_define.E_BULLET_MAKE_TYPE.E_BULLET_MAKE_TYPE_NORMAL_ATTACK:
            {
                ProtoWriter.WriteInt32((int) 0, dest);
                break;
            }
            case the_nine_define.E_BULLET_MAKE_TYPE.E_BULLET_MAKE_TYPE_BURST_ATTACK:
            {
                ProtoWriter.WriteInt32((int) 1, dest);
                break;
            }
            case the_nine_define.E_BULLET_MAKE_TYPE.E_BULLET_MAKE_TYPE_HEAL:
            {
                ProtoWriter.WriteInt32((int) 2, dest);
                break;
            }
            case the_nine_define.E_BULLET_MAKE_TYPE.E_BULLET_MAKE_TYPE_TRAP:
            {
                ProtoWriter.WriteInt32((int) 3, dest);
                break;
            }
            case the_nine_define.E_BULLET_MAKE_TYPE.E_BULLET_MAKE_TYPE_BOJU_ATTACK:
            {
                ProtoWriter.WriteInt32((int) 4, dest);
                break;
            }
        }
    }
    /// <summary>
    /// Decodes E_BULLET_MAKE_TYPE with the same 0 to 4 table as its Write; for example, 3 gives
    /// TRAP and 5 is reported as unmapped.
    /// </summary>
    private static the_nine_define.E_BULLET_MAKE_TYPE Read(the_nine_define.E_BULLET_MAKE_TYPE x, ProtoReader source)
    {
        the_nine_define.E_BULLET_MAKE_TYPE result = default(the_nine_define.E_BULLET_MAKE_TYPE);
        int value = source.ReadInt32();
        switch(value)
        {
            default:
            {
                source.ThrowEnumException(typeof(the_nine_define.E_BULLET_MAKE_TYPE), value);
                break;
            }
            case 0:
            {
                result = the_nine_define.E_BULLET_MAKE_TYPE.E_BULLET_MAKE_TYPE_NORMAL_ATTACK;
                break;
            }
            case 1:
            {
                result = the_nine_define.E_BULLET_MAKE_TYPE.E_BULLET_MAKE_TYPE_BURST_ATTACK;
                break;
            }
            case 2:
            {
                result = the_nine_define.E_BULLET_MAKE_TYPE.E_BULLET_MAKE_TYPE_HEAL;
                break;
            }
            case 3:
            {
                result = the_nine_define.E_BULLET_MAKE_TYPE.E_BULLET_MAKE_TYPE_TRAP;
                break;
            }
            case 4:
            {
                result = the_nine_define.E_BULLET_MAKE_TYPE.E_BULLET_MAKE_TYPE_BOJU_ATTACK;
                break;
            }
        }
        return result;
    }
    /// <summary>
    /// Encodes E_BULLET_TYPE under field 1 using eight numbers, 0 for BOMB through 7 for TRAP, in
    /// the order of the cases below.
    /// </summary>
    private static void Write(the_nine_define.E_BULLET_TYPE x, ProtoWriter dest)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        switch(x)
        {
            default:
            {
                ProtoWriter.ThrowEnumException(dest, x);
                break;
            }
            case the_nine_define.E_BULLET_TYPE.E_BULLET_TYPE_BOMB:
            {
                ProtoWriter.WriteInt32((int) 0, dest);
                break;
            }
            case the_nine_define.E_BULLET_TYPE.E_BULLET_TYPE_HEAL:
            {
                ProtoWriter.WriteInt32((int) 1, dest);
                break;
            }
            case the_nine_define.E_BULLET_TYPE.E_BULLET_TYPE_BURST:
            {
                ProtoWriter.WriteInt32((int) 2, dest);
                break;
            }
            case the_nine_define.E_BULLET_TYPE.E_BULLET_TYPE_UP_DOWN:
            {
                ProtoWriter.WriteInt32((int) 3, dest);
                break;
            }
            // Worked example: HOMING is written as the tag 0x08 followed by the varint 0x04, and
            // the Read below turns 4 back into HOMING.
            case the_nine_define.E_BULLET_TYPE.E_BULLET_TYPE_HOMING:
            {
                ProtoWriter.WriteInt32((int) 4, dest);
                break;
            }
            case the_nine_define.E_BULLET_TYPE.E_BULLET_TYPE_PENETRATE:
            {
                ProtoWriter.WriteInt32((int) 5, dest);
                break;
            }
            case the_nine_define.E_BULLET_TYPE.E_BULLET_TYPE_BROKEN:
            {
                ProtoWriter.WriteInt32((int) 6, dest);
                break;
            }
            case the_nine_define.E_BULLET_TYPE.E_BULLET_TYPE_TRAP:
            {
                ProtoWriter.WriteInt32((int) 7, dest);
                break;
            }
        }
    }
    /// <summary>
    /// Decodes E_BULLET_TYPE integers 0 to 7 back into the eight members, mirroring the Write above
    /// case for case.
    /// </summary>
    private static the_nine_define.E_BULLET_TYPE Read(the_nine_define.E_BULLET_TYPE x, ProtoReader source)
    {
        the_nine_define.E_BULLET_TYPE result = default(the_nine_define.E_BULLET_TYPE);
        int value = source.ReadInt32();
        switch(value)
        {
            // Covers 8 and above as well as negative numbers read from the stream.
            default:
            {
                source.ThrowEnumException(typeof(the_nine_define.E_BULLET_TYPE), value);
                break;
            }
            case 0:
            {
                result = the_nine_define.E_BULLET_TYPE.E_BULLET_TYPE_BOMB;
                break;
            }
            case 1:
            {
                result = the_nine_define.E_BULLET_TYPE.E_BULLET_TYPE_HEAL;
                break;
            }
            case 2:
            {
                result = the_nine_define.E_BULLET_TYPE.E_BULLET_TYPE_BURST;
                break;
            }
            case 3:
            {
                result = the_nine_define.E_BULLET_TYPE.E_BULLET_TYPE_UP_DOWN;
                break;
            }
            case 4:
            {
                result = the_nine_define.E_BULLET_TYPE.E_BULLET_TYPE_HOMING;
                break;
            }
            case 5:
            {
                result = the_nine_define.E_BULLET_TYPE.E_BULLET_TYPE_PENETRATE;
                break;
            }
            case 6:
            {
                result = the_nine_define.E_BULLET_TYPE.E_BULLET_TYPE_BROKEN;
                break;
            }
            case 7:
            {
                result = the_nine_define.E_BULLET_TYPE.E_BULLET_TYPE_TRAP;
                break;
            }
        }
        return result;
    }
    /// <summary>
    /// Encodes E_CATEGORY_TYPE under field 1 with fifteen numbers from 0 (NONE) to 14 (HANDICAP).
    /// The three HANDICAP members take 12, 13 and 14 in listed order, so adding a member between
    /// them would require renumbering the cases here and in the Read together.
    /// </summary>
    private static void Write(the_nine_define.E_CATEGORY_TYPE x, ProtoWriter dest)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        switch(x)
        {
            default:
            {
                ProtoWriter.ThrowEnumException(dest, x);
                break;
            }
            case the_nine_define.E_CATEGORY_TYPE.E_CATEGORY_TYPE_NONE:
            {
                ProtoWriter.WriteInt32((int) 0, dest);
                break;
            }
            case the_nine_define.E_CATEGORY_TYPE.E_CATEGORY_TYPE_USER_COUNT:
            {
                ProtoWriter.WriteInt32((int) 1, dest);
                break;
            }
            case the_nine_define.E_CATEGORY_TYPE.E_CATEGORY_TYPE_ORI_ITEM:
            {
                ProtoWriter.WriteInt32((int) 2, dest);
                break;
            }
            case the_nine_define.E_CATEGORY_TYPE.E_CATEGORY_TYPE_CREATE_PLAYER:
            {
                ProtoWriter.WriteInt32((int) 3, dest);
                break;
            }
            case the_nine_define.E_CATEGORY_TYPE.E_CATEGORY_TYPE_PROTO_BATTLE_INIT:
            {
                ProtoWriter.WriteInt32((int) 4, dest);
                break;
            }
            case the_nine_define.E_CATEGORY_TYPE.E_CATEGORY_TYPE_PROTO_BATTLE_START:
            {
                ProtoWriter.WriteInt32((int) 5, dest);
                break;
            }
            case the_nine_define.E_CATEGORY_TYPE.E_CATEGORY_TYPE_PROTO_BATTLE_END:
            {
                ProtoWriter.WriteInt32((int) 6, dest);
                break;
            }
            case the_nine_define.E_CATEGORY_TYPE.E_CATEGORY_TYPE_INSERT_BULLET:
            {
                ProtoWriter.WriteInt32((int) 7, dest);
                break;
            }
            case the_nine_define.E_CATEGORY_TYPE.E_CATEGORY_TYPE_ADD_STAGE_OBJECT:
            {
                ProtoWriter.WriteInt32((int) 8, dest);
                break;
            }
            case the_nine_define.E_CATEGORY_TYPE.E_CATEGORY_TYPE_PLAYER_LIST_NOTICE:
            {
                ProtoWriter.WriteInt32((int) 9, dest);
                break;
            }
            case the_nine_define.E_CATEGORY_TYPE.E_CATEGORY_TYPE_BATTLE_STEP_SYN:
            {
                ProtoWriter.WriteInt32((int) 10, dest);
                break;
            }
            case the_nine_define.E_CATEGORY_TYPE.E_CATEGORY_TYPE_MISSION_ACHIEVE:
            {
                ProtoWriter.WriteInt32((int) 11, dest);
                break;
            }
            case the_nine_define.E_CATEGORY_TYPE.E_CATEGORY_TYPE_HANDICAP_DC:
            {
                ProtoWriter.WriteInt32((int) 12, dest);
                break;
            }
            case the_nine_define.E_CATEGORY_TYPE.E_CATEGORY_TYPE_HANDICAP_GOOGLE_PLAY:
            {
                ProtoWriter.WriteInt32((int) 13, dest);
                break;
            }
            // The highest number in this table; a value of 14 still fits in the single varint byte
            // 0x0E.
            case the_nine_define.E_CATEGORY_TYPE.E_CATEGORY_TYPE_HANDICAP:
            {
                ProtoWriter.WriteInt32((int) 14, dest);
                break;
            }
        }
    }
    /// <summary>
    /// Decodes E_CATEGORY_TYPE with the same 0 to 14 table as its Write, for example 9 gives
    /// PLAYER_LIST_NOTICE and 13 gives HANDICAP_GOOGLE_PLAY.
    /// </summary>
    private static the_nine_define.E_CATEGORY_TYPE Read(the_nine_define.E_CATEGORY_TYPE x, ProtoReader source)
    {
        the_nine_define.E_CATEGORY_TYPE result = default(the_nine_define.E_CATEGORY_TYPE);
        int value = source.ReadInt32();
        switch(value)
        {
            // Any integer outside 0 to 14 is reported with the enum type and the number read.
            default:
            {
                source.ThrowEnumException(typeof(the_nine_define.E_CATEGORY_TYPE), value);
                break;
            }
            case 0:
            {
                result = the_nine_define.E_CATEGORY_TYPE.E_CATEGORY_TYPE_NONE;
                break;
            }
            case 1:
            {
                result = the_nine_define.E_CATEGORY_TYPE.E_CATEGORY_TYPE_USER_COUNT;
                break;
            }
            case 2:
            {
                result = the_nine_define.E_CATEGORY_TYPE.E_CATEGORY_TYPE_ORI_ITEM;
                break;
            }
            case 3:
            {
                result = the_nine_define.E_CATEGORY_TYPE.E_CATEGORY_TYPE_CREATE_PLAYER;
                break;
            }
            case 4:
            {
                result = the_nine_define.E_CATEGORY_TYPE.E_CATEGORY_TYPE_PROTO_BATTLE_INIT;
                break;
            }
            case 5:
            {
                result = the_nine_define.E_CATEGORY_TYPE.E_CATEGORY_TYPE_PROTO_BATTLE_START;
                break;
            }
            case 6:
            {
                result = the_nine_define.E_CATEGORY_TYPE.E_CATEGORY_TYPE_PROTO_BATTLE_END;
                break;
            }
            case 7:
            {
                result = the_nine_define.E_CATEGORY_TYPE.E_CATEGORY_TYPE_INSERT_BULLET;
                break;
            }
            case 8:
            {
                result = the_nine_define.E_CATEGORY_TYPE.E_CATEGORY_TYPE_ADD_STAGE_OBJECT;
                break;
            }
            case 9:
            {
                result = the_nine_define.E_CATEGORY_TYPE.E_CATEGORY_TYPE_PLAYER_LIST_NOTICE;
                break;
            }
            case 10:
            {
                result = the_nine_define.E_CATEGORY_TYPE.E_CATEGORY_TYPE_BATTLE_STEP_SYN;
                break;
            }
            case 11:
            {
                result = the_nine_define.E_CATEGORY_TYPE.E_CATEGORY_TYPE_MISSION_ACHIEVE;
                break;
            }
            case 12:
            {
                result = the_nine_define.E_CATEGORY_TYPE.E_CATEGORY_TYPE_HANDICAP_DC;
                break;
            }
            case 13:
            {
                result = the_nine_define.E_CATEGORY_TYPE.E_CATEGORY_TYPE_HANDICAP_GOOGLE_PLAY;
                break;
            }
            case 14:
            {
                result = the_nine_define.E_CATEGORY_TYPE.E_CATEGORY_TYPE_HANDICAP;
                break;
            }
        }
        return result;
    }
    /// <summary>
    /// Encodes E_CC_TOKEN_TYPE under field 1 with NONE 0, the four directions UP, DOWN, LEFT, RIGHT
    /// as 1 to 4, and SKILL_00 through SKILL_09 as 5 to 14, so each skill's number is its suffix
    /// plus 5.
    /// </summary>
    private static void Write(the_nine_define.E_CC_TOKEN_TYPE x, ProtoWriter dest)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        switch(x)
        {
            default:
            {
                ProtoWriter.ThrowEnumException(dest, x);
                break;
            }
            case the_nine_define.E_CC_TOKEN_TYPE.E_CC_TOKEN_TYPE_NONE:
            {
                ProtoWriter.WriteInt32((int) 0, dest);
                break;
            }
            case the_nine_define.E_CC_TOKEN_TYPE.E_CC_TOKEN_TYPE_UP:
            {
                ProtoWriter.WriteInt32((int) 1, dest);
                break;
            }
            case the_nine_define.E_CC_TOKEN_TYPE.E_CC_TOKEN_TYPE_DOWN:
            {
                ProtoWriter.WriteInt32((int) 2, dest);
                break;
            }
            case the_nine_define.E_CC_TOKEN_TYPE.E_CC_TOKEN_TYPE_LEFT:
            {
                ProtoWriter.WriteInt32((int) 3, dest);
                break;
            }
            case the_nine_define.E_CC_TOKEN_TYPE.E_CC_TOKEN_TYPE_RIGHT:
            {
                ProtoWriter.WriteInt32((int) 4, dest);
                break;
            }
            case the_nine_define.E_CC_TOKEN_TYPE.E_CC_TOKEN_TYPE_SKILL_00:
            {
                ProtoWriter.WriteInt32((int) 5, dest);
                break;
            }
            case the_nine_define.E_CC_TOKEN_TYPE.E_CC_TOKEN_TYPE_SKILL_01:
            {
                ProtoWriter.WriteInt32((int) 6, dest);
                break;
            }
            case the_nine_define.E_CC_TOKEN_TYPE.E_CC_TOKEN_TYPE_SKILL_02:
            {
                ProtoWriter.WriteInt32((int) 7, dest);
                break;
            }
            case the_nine_define.E_CC_TOKEN_TYPE.E_CC_TOKEN_TYPE_SKILL_03:
            {
                ProtoWriter.WriteInt32((int) 8, dest);
                break;
            }
            case the_nine_define.E_CC_TOKEN_TYPE.E_CC_TOKEN_TYPE_SKILL_04:
            {
                ProtoWriter.WriteInt32((int) 9, dest);
                break;
            }
            case the_nine_define.E_CC_TOKEN_TYPE.E_CC_TOKEN_TYPE_SKILL_05:
            {
                ProtoWriter.WriteInt32((int) 10, dest);
                break;
            }
            case the_nine_define.E_CC_TOKEN_TYPE.E_CC_TOKEN_TYPE_SKILL_06:
            {
                ProtoWriter.WriteInt32((int) 11, dest);
                break;
            }
            case the_nine_define.E_CC_TOKEN_TYPE.E_CC_TOKEN_TYPE_SKILL_07:
            {
                ProtoWriter.WriteInt32((int) 12, dest);
                break;
            }
            case the_nine_define.E_CC_TOKEN_TYPE.E_CC_TOKEN_TYPE_SKILL_08:
            {
                ProtoWriter.WriteInt32((int) 13, dest);
                break;
            }
            // Following the suffix-plus-5 rule, SKILL_09 is 9 + 5 = 14, sent as the bytes 0x08
            // 0x0E.
            case the_nine_define.E_CC_TOKEN_TYPE.E_CC_TOKEN_TYPE_SKILL_09:
            {
                ProtoWriter.WriteInt32((int) 14, dest);
                break;
            }
        }
    }
    /// <summary>
    /// Decodes E_CC_TOKEN_TYPE using the same table as its Write: 1 to 4 give the directions, and n
    /// from 5 to 14 gives SKILL_(n − 5), so 7 gives SKILL_02.
    /// </summary>
    private static the_nine_define.E_CC_TOKEN_TYPE Read(the_nine_define.E_CC_TOKEN_TYPE x, ProtoReader source)
    {
        the_nine_define.E_CC_TOKEN_TYPE result = default(the_nine_define.E_CC_TOKEN_TYPE);
        int value = source.ReadInt32();
        switch(value)
        {
            // A value of 15 or more, or a negative one, falls through to here rather than
            // producing a skill number that does not exist.
            default:
            {
                source.ThrowEnumException(typeof(the_nine_define.E_CC_TOKEN_TYPE), value);
                break;
            }
            case 0:
            {
                result = the_nine_define.E_CC_TOKEN_TYPE.E_CC_TOKEN_TYPE_NONE;
                break;
            }
            case 1:
            {
                result = the_nine_define.E_CC_TOKEN_TYPE.E_CC_TOKEN_TYPE_UP;
                break;
            }
            case 2:
            {
                result = the_nine_define.E_CC_TOKEN_TYPE.E_CC_TOKEN_TYPE_DOWN;
                break;
            }
            case 3:
            {
                result = the_nine_define.E_CC_TOKEN_TYPE.E_CC_TOKEN_TYPE_LEFT;
                break;
            }
            case 4:
            {
                result = the_nine_define.E_CC_TOKEN_TYPE.E_CC_TOKEN_TYPE_RIGHT;
                break;
            }
            case 5:
            {
                result = the_nine_define.E_CC_TOKEN_TYPE.E_CC_TOKEN_TYPE_SKILL_00;
                break;
            }
            case 6:
            {
                result = the_nine_define.E_CC_TOKEN_TYPE.E_CC_TOKEN_TYPE_SKILL_01;
                break;
            }
            case 7:
            {
                result = the_nine_define.E_CC_TOKEN_TYPE.E_CC_TOKEN_TYPE_SKILL_02;
                break;
            }
            case 8:
            {
                result = the_nine_define.E_CC_TOKEN_TYPE.E_CC_TOKEN_TYPE_SKILL_03;
                break;
            }
            case 9:
            {
                result = the_nine_define.E_CC_TOKEN_TYPE.E_CC_TOKEN_TYPE_SKILL_04;
                break;
            }
            case 10:
            {
                result = the_nine_define.E_CC_TOKEN_TYPE.E_CC_TOKEN_TYPE_SKILL_05;
                break;
            }
            case 11:
            {
                result = the_nine_define.E_CC_TOKEN_TYPE.E_CC_TOKEN_TYPE_SKILL_06;
                break;
            }
            case 12:
            {
                result = the_nine_define.E_CC_TOKEN_TYPE.E_CC_TOKEN_TYPE_SKILL_07;
                break;
            }
            case 13:
            {
                result = the_nine_define.E_CC_TOKEN_TYPE.E_CC_TOKEN_TYPE_SKILL_08;
                break;
            }
            case 14:
            {
                result = the_nine_define.E_CC_TOKEN_TYPE.E_CC_TOKEN_TYPE_SKILL_09;
                break;
            }
        }
        // For input 0 the NONE case sets result explicitly, so the returned value does not rely on
        // the initial default.
        return result;
    }
}
