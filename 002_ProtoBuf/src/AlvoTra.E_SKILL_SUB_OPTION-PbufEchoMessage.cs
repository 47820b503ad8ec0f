/*
 * Converts game enum values and one echo message between their in-memory form and protocol-buffer
 * wire data, as static helpers inside a partial TypeModel. Each enum has a Write and Read pair.
 * Write emits a varint header for field 1 and then a fixed wire number, chosen by comparing the
 * value against each member. Read turns a varint back into a member using the same table. The two
 * tables in a pair must stay mirror images, because a number written by one side is only
 * understood if the other side maps it back to the same member. Any value or number outside a
 * table goes to the library's enum exception helper instead of being encoded or decoded.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class AlvoTra : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes a skill sub-option as field 1. The mapping works by member, not by the enum's
    /// underlying number, so the wire stays 0, 1, 2 even if the enum's own numbering changes. A new
    /// member needs a branch here and a case in the matching Read, or it cannot be written.
    /// </summary>
    private static void Write(the_nine_define.E_SKILL_SUB_OPTION value, ProtoBuf.ProtoWriter dest)
    {
      // The header for field 1 with wire type Variant is the single byte (1 << 3) | 0 = 8, so
      // KNOCK_BACK goes out as the two bytes 8 then 1.
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
      // The checks run top to bottom and the first equal member wins. A value matching none of
      // them, such as a cast number with no member, falls through to the last branch, which passes
      // it to ThrowEnumException instead of writing a value.
      if (value == the_nine_define.E_SKILL_SUB_OPTION.E_SKILL_SUB_OPTION_NONE)
        ProtoBuf.ProtoWriter.WriteInt32(0, dest);
      else if (value == the_nine_define.E_SKILL_SUB_OPTION.E_SKILL_SUB_OPTION_KNOCK_BACK)
        ProtoBuf.ProtoWriter.WriteInt32(1, dest);
      else if (value == the_nine_define.E_SKILL_SUB_OPTION.E_SKILL_SUB_OPTION_FLOAT_UP)
        ProtoBuf.ProtoWriter.WriteInt32(2, dest);
      else
        ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
    }
    /// <summary>
    /// Decodes a skill sub-option. Only the varint value is consumed here, not a field header, so
    /// the reader must already be past the header that Write emits. The incoming value argument is
    /// overwritten on every matched case.
    /// </summary>
    private static the_nine_define.E_SKILL_SUB_OPTION Read(the_nine_define.E_SKILL_SUB_OPTION value, ProtoBuf.ProtoReader source)
    {
      // ReadInt32 reads the varint as a signed 32-bit number, so a value written as 2 comes back
      // as 2 and selects FLOAT_UP below.
      int wireValue = source.ReadInt32();
      switch (wireValue)
      {
        case 0: value = the_nine_define.E_SKILL_SUB_OPTION.E_SKILL_SUB_OPTION_NONE; break;
        case 1: value = the_nine_define.E_SKILL_SUB_OPTION.E_SKILL_SUB_OPTION_KNOCK_BACK; break;
        case 2: value = the_nine_define.E_SKILL_SUB_OPTION.E_SKILL_SUB_OPTION_FLOAT_UP; break;
        // A number outside 0 to 2, for example 7, is not turned into a member. It goes to
        // ThrowEnumException along with the enum type and the raw number.
        default: source.ThrowEnumException(typeof(the_nine_define.E_SKILL_SUB_OPTION), wireValue); break;
      }
      // After a matched case, this returns the member chosen by the switch rather than whatever
      // was passed in.
      return value;
    }
    /// <summary>
    /// Writes a skill type as field 1 using a two-entry table: NORMAL is 0, RUSH is 1, and anything
    /// else goes to ThrowEnumException.
    /// </summary>
    private static void Write(the_nine_define.E_SKILL_TYPE value, ProtoBuf.ProtoWriter dest)
    {
      // The header is written before the value is checked, so it is already in the stream when an
      // unknown value reaches the exception branch.
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
      if (value == the_nine_define.E_SKILL_TYPE.E_SKILL_TYPE_NORMAL)
        ProtoBuf.ProtoWriter.WriteInt32(0, dest);
      else if (value == the_nine_define.E_SKILL_TYPE.E_SKILL_TYPE_RUSH)
        ProtoBuf.ProtoWriter.WriteInt32(1, dest);
      else
        ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
    }
    /// <summary>
    /// Inverse of the skill-type writer: 0 and 1 are the only wire numbers it accepts.
    /// </summary>
    private static the_nine_define.E_SKILL_TYPE Read(the_nine_define.E_SKILL_TYPE value, ProtoBuf.ProtoReader source)
    {
      int wireValue = source.ReadInt32();
      switch (wireValue)
      {
        case 0: value = the_nine_define.E_SKILL_TYPE.E_SKILL_TYPE_NORMAL; break;
        case 1: value = the_nine_define.E_SKILL_TYPE.E_SKILL_TYPE_RUSH; break;
        default: source.ThrowEnumException(typeof(the_nine_define.E_SKILL_TYPE), wireValue); break;
      }
      return value;
    }
    /// <summary>
    /// Writes a soulstone type. Its table is not contiguous: RED, GREEN and BLUE are at 0, 1 and 2,
    /// and MONSTER is at 99.
    /// </summary>
    private static void Write(the_nine_define.E_SOULSTONE_TYPE value, ProtoBuf.ProtoWriter dest)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
      // MONSTER at 99 still fits in one varint byte because 99 is below 128, so it is written as 8
      // then 99. A wire number of 128 or more would take two bytes.
      if (value == the_nine_define.E_SOULSTONE_TYPE.E_SOULSTONE_RED)
        ProtoBuf.ProtoWriter.WriteInt32(0, dest);
      else if (value == the_nine_define.E_SOULSTONE_TYPE.E_SOULSTONE_GREEN)
        ProtoBuf.ProtoWriter.WriteInt32(1, dest);
      else if (value == the_nine_define.E_SOULSTONE_TYPE.E_SOULSTONE_BLUE)
        ProtoBuf.ProtoWriter.WriteInt32(2, dest);
      else if (value == the_nine_define.E_SOULSTONE_TYPE.E_SOULSTONE_MONSTER)
        ProtoBuf.ProtoWriter.WriteInt32(99, dest);
      else
        ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
    }
    /// <summary>
    /// Reads a soulstone type. Numbers 3 through 98 have no member and are rejected just like
    /// negative ones, while 99 maps back to MONSTER.
    /// </summary>
    private static the_nine_define.E_SOULSTONE_TYPE Read(the_nine_define.E_SOULSTONE_TYPE value, ProtoBuf.ProtoReader source)
    {
      int wireValue = source.ReadInt32();
      switch (wireValue)
      {
        case 0: value = the_nine_define.E_SOULSTONE_TYPE.E_SOULSTONE_RED; break;
        case 1: value = the_nine_define.E_SOULSTONE_TYPE.E_SOULSTONE_GREEN; break;
        case 2: value = the_nine_define.E_SOULSTONE_TYPE.E_SOULSTONE_BLUE; break;
        // Keep this case in step with the 99 written for MONSTER; without it, every monster
        // soulstone would write but fail to read.
        case 99: value = the_nine_define.E_SOULSTONE_TYPE.E_SOULSTONE_MONSTER; break;
        default: source.ThrowEnumException(typeof(the_nine_define.E_SOULSTONE_TYPE), wireValue); break;
      }
      return value;
    }
    /// <summary>
    /// Writes a sound type: BGM is 0 and EFFECT_SOUND is 1.
    /// </summary>
    private static void Write(the_nine_define.E_SOUND_TYPE value, ProtoBuf.ProtoWriter dest)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
      if (value == the_nine_define.E_SOUND_TYPE.E_SOUND_TYPE_BGM)
        ProtoBuf.ProtoWriter.WriteInt32(0, dest);
      else if (value == the_nine_define.E_SOUND_TYPE.E_SOUND_TYPE_EFFECT_SOUND)
        ProtoBuf.ProtoWriter.WriteInt32(1, dest);
      else
        ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
    }
    /// <summary>
    /// Reads a sound type. Because 0 belongs to a member here, a zero varint decodes to BGM rather
    /// than being rejected.
    /// </summary>
    private static the_nine_define.E_SOUND_TYPE Read(the_nine_define.E_SOUND_TYPE value, ProtoBuf.ProtoReader source)
    {
      int wireValue = source.ReadInt32();
      switch (wireValue)
      {
        case 0: value = the_nine_define.E_SOUND_TYPE.E_SOUND_TYPE_BGM; break;
        case 1: value = the_nine_define.E_SOUND_TYPE.E_SOUND_TYPE_EFFECT_SOUND; break;
        default: source.ThrowEnumException(typeof(the_nine_define.E_SOUND_TYPE), wireValue); break;
      }
      return value;
    }
    /// <summary>
    /// Writes a stage limit result, with NONE at 0 and OK at 1.
    /// </summary>
    private static void Write(the_nine_define.E_STAGE_LIMIT_TYPE value, ProtoBuf.ProtoWriter dest)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
      if (value == the_nine_define.E_STAGE_LIMIT_TYPE.E_STAGE_LIMIT_TYPE_NONE)
        ProtoBuf.ProtoWriter.WriteInt32(0, dest);
      else if (value == the_nine_define.E_STAGE_LIMIT_TYPE.E_STAGE_LIMIT_TYPE_OK)
        ProtoBuf.ProtoWriter.WriteInt32(1, dest);
      else
        ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
    }
    /// <summary>
    /// Reads a stage limit result; its two cases mirror the writer above.
    /// </summary>
    private static the_nine_define.E_STAGE_LIMIT_TYPE Read(the_nine_define.E_STAGE_LIMIT_TYPE value, ProtoBuf.ProtoReader source)
    {
      int wireValue = source.ReadInt32();
      switch (wireValue)
      {
        case 0: value = the_nine_define.E_STAGE_LIMIT_TYPE.E_STAGE_LIMIT_TYPE_NONE; break;
        case 1: value = the_nine_define.E_STAGE_LIMIT_TYPE.E_STAGE_LIMIT_TYPE_OK; break;
        default: source.ThrowEnumException(typeof(the_nine_define.E_STAGE_LIMIT_TYPE), wireValue); break;
      }
      return value;
    }
    /// <summary>
    /// Writes a store type with four members at 0 through 3, in the order EQUIPMENT, DIAMOND,
    /// RECEIPT, GAMEMONEY.
    /// </summary>
    private static void Write(the_nine_define.E_STORE_TYPE value, ProtoBuf.ProtoWriter dest)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
      if (value == the_nine_define.E_STORE_TYPE.E_STORE_TYPE_EQUIPMENT)
        ProtoBuf.ProtoWriter.WriteInt32(0, dest);
      else if (value == the_nine_define.E_STORE_TYPE.E_STORE_TYPE_DIAMOND)
        ProtoBuf.ProtoWriter.WriteInt32(1, dest);
      else if (value == the_nine_define.E_STORE_TYPE.E_STORE_TYPE_RECEIPT)
        ProtoBuf.ProtoWriter.WriteInt32(2, dest);
      else if (value == the_nine_define.E_STORE_TYPE.E_STORE_TYPE_GAMEMONEY)
        ProtoBuf.ProtoWriter.WriteInt32(3, dest);
      else
        ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
    }
    /// <summary>
    /// Reads a store type. For example, wire 3 selects GAMEMONEY and wire 4 falls to the default
    /// branch.
    /// </summary>
    private static the_nine_define.E_STORE_TYPE Read(the_nine_define.E_STORE_TYPE value, ProtoBuf.ProtoReader source)
    {
      int wireValue = source.ReadInt32();
      switch (wireValue)
      {
        case 0: value = the_nine_define.E_STORE_TYPE.E_STORE_TYPE_EQUIPMENT; break;
        case 1: value = the_nine_define.E_STORE_TYPE.E_STORE_TYPE_DIAMOND; break;
        case 2: value = the_nine_define.E_STORE_TYPE.E_STORE_TYPE_RECEIPT; break;
        case 3: value = the_nine_define.E_STORE_TYPE.E_STORE_TYPE_GAMEMONEY; break;
        default: source.ThrowEnumException(typeof(the_nine_define.E_STORE_TYPE), wireValue); break;
      }
      return value;
    }
    /// <summary>
    /// Writes a PvP sync state, with MATCH, NO_MATCH, RESULT_0 and RESULT_1 at 0 through 3.
    /// </summary>
    private static void Write(the_nine_define.E_SYNC_PVP_TYPE value, ProtoBuf.ProtoWriter dest)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
      if (value == the_nine_define.E_SYNC_PVP_TYPE.E_SYNC_PVP_TYPE_MATCH)
        ProtoBuf.ProtoWriter.WriteInt32(0, dest);
      else if (value == the_nine_define.E_SYNC_PVP_TYPE.E_SYNC_PVP_TYPE_NO_MATCH)
        ProtoBuf.ProtoWriter.WriteInt32(1, dest);
      else if (value == the_nine_define.E_SYNC_PVP_TYPE.E_SYNC_PVP_TYPE_RESULT_0)
        ProtoBuf.ProtoWriter.WriteInt32(2, dest);
      else if (value == the_nine_define.E_SYNC_PVP_TYPE.E_SYNC_PVP_TYPE_RESULT_1)
        ProtoBuf.ProtoWriter.WriteInt32(3, dest);
      else
        ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
    }
    /// <summary>
    /// Reads a PvP sync state. RESULT_0 and RESULT_1 are separate members at 2 and 3, so swapping
    /// their cases here would reverse them on every read without any error.
    /// </summary>
    private static the_nine_define.E_SYNC_PVP_TYPE Read(the_nine_define.E_SYNC_PVP_TYPE value, ProtoBuf.ProtoReader source)
    {
      int wireValue = source.ReadInt32();
      switch (wireValue)
      {
        case 0: value = the_nine_define.E_SYNC_PVP_TYPE.E_SYNC_PVP_TYPE_MATCH; break;
        case 1: value = the_nine_define.E_SYNC_PVP_TYPE.E_SYNC_PVP_TYPE_NO_MATCH; break;
        case 2: value = the_nine_define.E_SYNC_PVP_TYPE.E_SYNC_PVP_TYPE_RESULT_0; break;
        case 3: value = the_nine_define.E_SYNC_PVP_TYPE.E_SYNC_PVP_TYPE_RESULT_1; break;
        default: source.ThrowEnumException(typeof(the_nine_define.E_SYNC_PVP_TYPE), wireValue); break;
      }
      return value;
    }
    /// <summary>
    /// Writes a system buff type at 0 through 4, in the order GAMEMONEY, DIAMOND, SOULSTONE, EXP,
    /// HONOR.
    /// </summary>
    private static void Write(the_nine_define.E_SYSTEM_BUFF_TYPE value, ProtoBuf.ProtoWriter dest)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
      if (value == the_nine_define.E_SYSTEM_BUFF_TYPE.E_SYSTEM_BUFF_GAMEMONEY)
        ProtoBuf.ProtoWriter.WriteInt32(0, dest);
      else if (value == the_nine_define.E_SYSTEM_BUFF_TYPE.E_SYSTEM_BUFF_DIAMOND)
        ProtoBuf.ProtoWriter.WriteInt32(1, dest);
      else if (value == the_nine_define.E_SYSTEM_BUFF_TYPE.E_SYSTEM_BUFF_SOULSTONE)
        ProtoBuf.ProtoWriter.WriteInt32(2, dest);
      else if (value == the_nine_define.E_SYSTEM_BUFF_TYPE.E_SYSTEM_BUFF_EXP)
        ProtoBuf.ProtoWriter.WriteInt32(3, dest);
      else if (value == the_nine_define.E_SYSTEM_BUFF_TYPE.E_SYSTEM_BUFF_HONOR)
        ProtoBuf.ProtoWriter.WriteInt32(4, dest);
      else
        ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
    }
    /// <summary>
    /// Reads a system buff type. Any number above 4 or below 0 goes to the default branch.
    /// </summary>
    private static the_nine_define.E_SYSTEM_BUFF_TYPE Read(the_nine_define.E_SYSTEM_BUFF_TYPE value, ProtoBuf.ProtoReader source)
    {
      int wireValue = source.ReadInt32();
      switch (wireValue)
      {
        case 0: value = the_nine_define.E_SYSTEM_BUFF_TYPE.E_SYSTEM_BUFF_GAMEMONEY; break;
        case 1: value = the_nine_define.E_SYSTEM_BUFF_TYPE.E_SYSTEM_BUFF_DIAMOND; break;
        case 2: value = the_nine_define.E_SYSTEM_BUFF_TYPE.E_SYSTEM_BUFF_SOULSTONE; break;
        case 3: value = the_nine_define.E_SYSTEM_BUFF_TYPE.E_SYSTEM_BUFF_EXP; break;
        case 4: value = the_nine_define.E_SYSTEM_BUFF_TYPE.E_SYSTEM_BUFF_HONOR; break;
        default: source.ThrowEnumException(typeof(the_nine_define.E_SYSTEM_BUFF_TYPE), wireValue); break;
      }
      return value;
    }
    /// <summary>
    /// Writes a ticket type, with STAGE, TOWER, PVP, SKILLLEVEL and EQUIPMENT at 0 through 4.
    /// </summary>
    private static void Write(the_nine_define.E_TICKET_TYPE value, ProtoBuf.ProtoWriter dest)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
      if (value == the_nine_define.E_TICKET_TYPE.E_TICKET_TYPE_STAGE)
        ProtoBuf.ProtoWriter.WriteInt32(0, dest);
      else if (value == the_nine_define.E_TICKET_TYPE.E_TICKET_TYPE_TOWER)
        ProtoBuf.ProtoWriter.WriteInt32(1, dest);
      else if (value == the_nine_define.E_TICKET_TYPE.E_TICKET_TYPE_PVP)
        ProtoBuf.ProtoWriter.WriteInt32(2, dest);
      else if (value == the_nine_define.E_TICKET_TYPE.E_TICKET_TYPE_SKILLLEVEL)
        ProtoBuf.ProtoWriter.WriteInt32(3, dest);
      else if (value == the_nine_define.E_TICKET_TYPE.E_TICKET_TYPE_EQUIPMENT)
        ProtoBuf.ProtoWriter.WriteInt32(4, dest);
      else
        ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
    }
    /// <summary>
    /// Reads a ticket type; for example, wire 2 gives PVP and wire 5 is rejected.
    /// </summary>
    private static the_nine_define.E_TICKET_TYPE Read(the_nine_define.E_TICKET_TYPE value, ProtoBuf.ProtoReader source)
    {
      int wireValue = source.ReadInt32();
      switch (wireValue)
      {
        case 0: value = the_nine_define.E_TICKET_TYPE.E_TICKET_TYPE_STAGE; break;
        case 1: value = the_nine_define.E_TICKET_TYPE.E_TICKET_TYPE_TOWER; break;
        case 2: value = the_nine_define.E_TICKET_TYPE.E_TICKET_TYPE_PVP; break;
        case 3: value = the_nine_define.E_TICKET_TYPE.E_TICKET_TYPE_SKILLLEVEL; break;
        case 4: value = the_nine_define.E_TICKET_TYPE.E_TICKET_TYPE_EQUIPMENT; break;
        default: source.ThrowEnumException(typeof(the_nine_define.E_TICKET_TYPE), wireValue); break;
      }
      return value;
    }
    /// <summary>
    /// Writes a tower limit result at 0 to 2. END is the third member, after the NONE and OK pair
    /// that the stage limit table also uses.
    /// </summary>
    private static void Write(the_nine_define.E_TOWER_LIMIT_TYPE value, ProtoBuf.ProtoWriter dest)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
      if (value == the_nine_define.E_TOWER_LIMIT_TYPE.E_TOWER_LIMIT_TYPE_NONE)
        ProtoBuf.ProtoWriter.WriteInt32(0, dest);
      else if (value == the_nine_define.E_TOWER_LIMIT_TYPE.E_TOWER_LIMIT_TYPE_OK)
        ProtoBuf.ProtoWriter.WriteInt32(1, dest);
      else if (value == the_nine_define.E_TOWER_LIMIT_TYPE.E_TOWER_LIMIT_TYPE_END)
        ProtoBuf.ProtoWriter.WriteInt32(2, dest);
      else
        ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
    }
    /// <summary>
    /// Reads a tower limit result with the same three numbers the writer above produces.
    /// </summary>
    private static the_nine_define.E_TOWER_LIMIT_TYPE Read(the_nine_define.E_TOWER_LIMIT_TYPE value, ProtoBuf.ProtoReader source)
    {
      int wireValue = source.ReadInt32();
      switch (wireValue)
      {
        case 0: value = the_nine_define.E_TOWER_LIMIT_TYPE.E_TOWER_LIMIT_TYPE_NONE; break;
        case 1: value = the_nine_define.E_TOWER_LIMIT_TYPE.E_TOWER_LIMIT_TYPE_OK; break;
        case 2: value = the_nine_define.E_TOWER_LIMIT_TYPE.E_TOWER_LIMIT_TYPE_END; break;
        default: source.ThrowEnumException(typeof(the_nine_define.E_TOWER_LIMIT_TYPE), wireValue); break;
      }
      return value;
    }
    /// <summary>
    /// Writes a town limit result at 0 to 2; the third member, STAMINA_CHAGE, is 2.
    /// </summary>
    private static void Write(the_nine_define.E_TOWN_LIMIT_TYPE value, ProtoBuf.ProtoWriter dest)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
      if (value == the_nine_define.E_TOWN_LIMIT_TYPE.E_TOWN_LIMIT_TYPE_NONE)
        ProtoBuf.ProtoWriter.WriteInt32(0, dest);
      else if (value == the_nine_define.E_TOWN_LIMIT_TYPE.E_TOWN_LIMIT_TYPE_OK)
        ProtoBuf.ProtoWriter.WriteInt32(1, dest);
      else if (value == the_nine_define.E_TOWN_LIMIT_TYPE.E_TOWN_LIMIT_TYPE_STAMINA_CHAGE)
        ProtoBuf.ProtoWriter.WriteInt32(2, dest);
      else
        ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
    }
    /// <summary>
    /// Reads a town limit result. Its numbers coincide with the tower limit table, but the two
    /// enums are decoded by separate methods, so changing one table leaves the other as it is.
    /// </summary>
    private static the_nine_define.E_TOWN_LIMIT_TYPE Read(the_nine_define.E_TOWN_LIMIT_TYPE value, ProtoBuf.ProtoReader source)
    {
      int wireValue = source.ReadInt32();
      switch (wireValue)
      {
        case 0: value = the_nine_define.E_TOWN_LIMIT_TYPE.E_TOWN_LIMIT_TYPE_NONE; break;
        case 1: value = the_nine_define.E_TOWN_LIMIT_TYPE.E_TOWN_LIMIT_TYPE_OK; break;
        case 2: value = the_nine_define.E_TOWN_LIMIT_TYPE.E_TOWN_LIMIT_TYPE_STAMINA_CHAGE; break;
        default: source.ThrowEnumException(typeof(the_nine_define.E_TOWN_LIMIT_TYPE), wireValue); break;
      }
      return value;
    }
    /// <summary>
    /// Writes a user block state: NONE is 0, OK is 1 and CANCEL is 2.
    /// </summary>
    private static void Write(the_nine_define.E_USER_BLOCK_TYPE value, ProtoBuf.ProtoWriter dest)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
      if (value == the_nine_define.E_USER_BLOCK_TYPE.E_USER_BLOCK_NONE)
        ProtoBuf.ProtoWriter.WriteInt32(0, dest);
      else if (value == the_nine_define.E_USER_BLOCK_TYPE.E_USER_BLOCK_OK)
        ProtoBuf.ProtoWriter.WriteInt32(1, dest);
      else if (value == the_nine_define.E_USER_BLOCK_TYPE.E_USER_BLOCK_CANCEL)
        ProtoBuf.ProtoWriter.WriteInt32(2, dest);
      else
        ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
    }
    /// <summary>
    /// Reads a user block state back from those three numbers; any other number goes to the default
    /// branch.
    /// </summary>
    private static the_nine_define.E_USER_BLOCK_TYPE Read(the_nine_define.E_USER_BLOCK_TYPE value, ProtoBuf.ProtoReader source)
    {
      int wireValue = source.ReadInt32();
      switch (wireValue)
      {
        case 0: value = the_nine_define.E_USER_BLOCK_TYPE.E_USER_BLOCK_NONE; break;
        case 1: value = the_nine_define.E_USER_BLOCK_TYPE.E_USER_BLOCK_OK; break;
        case 2: value = the_nine_define.E_USER_BLOCK_TYPE.E_USER_BLOCK_CANCEL; break;
        default: source.ThrowEnumException(typeof(the_nine_define.E_USER_BLOCK_TYPE), wireValue); break;
      }
      return value;
    }
    /// <summary>
    /// Writes a user edit result with six members at 0 through 5; the two nickname-change members
    /// are 4 and 5.
    /// </summary>
    private static void Write(the_nine_define.E_USER_EDIT_TYPE value, ProtoBuf.ProtoWriter dest)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
      if (value == the_nine_define.E_USER_EDIT_TYPE.E_USER_EDIT_NONE)
        ProtoBuf.ProtoWriter.WriteInt32(0, dest);
      else if (value == the_nine_define.E_USER_EDIT_TYPE.E_USER_EDIT_OK)
        ProtoBuf.ProtoWriter.WriteInt32(1, dest);
      else if (value == the_nine_define.E_USER_EDIT_TYPE.E_USER_EDIT_NICKNAME_OVERLAP)
        ProtoBuf.ProtoWriter.WriteInt32(2, dest);
      else if (value == the_nine_define.E_USER_EDIT_TYPE.E_USER_EDIT_EMAIL_OVERLAP)
        ProtoBuf.ProtoWriter.WriteInt32(3, dest);
      else if (value == the_nine_define.E_USER_EDIT_TYPE.E_USER_EDIT_NICKNAMECHANGE_0)
        ProtoBuf.ProtoWriter.WriteInt32(4, dest);
      else if (value == the_nine_define.E_USER_EDIT_TYPE.E_USER_EDIT_NICKNAMECHANGE_1)
        ProtoBuf.ProtoWriter.WriteInt32(5, dest);
      else
        ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
    }
    /// <summary>
    /// Reads a user edit result. The switch must list all six numbers, because a number left out
    /// here would be rejected even though the writer produces it.
    /// </summary>
    private static the_nine_define.E_USER_EDIT_TYPE Read(the_nine_define.E_USER_EDIT_TYPE value, ProtoBuf.ProtoReader source)
    {
      int wireValue = source.ReadInt32();
      switch (wireValue)
      {
        case 0: value = the_nine_define.E_USER_EDIT_TYPE.E_USER_EDIT_NONE; break;
        case 1: value = the_nine_define.E_USER_EDIT_TYPE.E_USER_EDIT_OK; break;
        case 2: value = the_nine_define.E_USER_EDIT_TYPE.E_USER_EDIT_NICKNAME_OVERLAP; break;
        case 3: value = the_nine_define.E_USER_EDIT_TYPE.E_USER_EDIT_EMAIL_OVERLAP; break;
        case 4: value = the_nine_define.E_USER_EDIT_TYPE.E_USER_EDIT_NICKNAMECHANGE_0; break;
        case 5: value = the_nine_define.E_USER_EDIT_TYPE.E_USER_EDIT_NICKNAMECHANGE_1; break;
        default: source.ThrowEnumException(typeof(the_nine_define.E_USER_EDIT_TYPE), wireValue); break;
      }
      return value;
    }
    /// <summary>
    /// Writes a kickout reason at 0 through 5, from NONE up to USER_BLOCK, in declaration order of
    /// the branches.
    /// </summary>
    private static void Write(the_nine_define.E_USER_KICKOUT_REASON_TYPE value, ProtoBuf.ProtoWriter dest)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
      if (value == the_nine_define.E_USER_KICKOUT_REASON_TYPE.E_USER_KICKOUT_REASON_NONE)
        ProtoBuf.ProtoWriter.WriteInt32(0, dest);
      else if (value == the_nine_define.E_USER_KICKOUT_REASON_TYPE.E_USER_KICKOUT_REASON_OTHER_LOGIN)
        ProtoBuf.ProtoWriter.WriteInt32(1, dest);
      else if (value == the_nine_define.E_USER_KICKOUT_REASON_TYPE.E_USER_KICKOUT_REASON_DB_DELETE)
        ProtoBuf.ProtoWriter.WriteInt32(2, dest);
      else if (value == the_nine_define.E_USER_KICKOUT_REASON_TYPE.E_USER_KICKOUT_REASON_USER_MESSGAGE)
        ProtoBuf.ProtoWriter.WriteInt32(3, dest);
      else if (value == the_nine_define.E_USER_KICKOUT_REASON_TYPE.E_USER_KICKOUT_REASON_MANAGER_MESSAGE)
        ProtoBuf.ProtoWriter.WriteInt32(4, dest);
      else if (value == the_nine_define.E_USER_KICKOUT_REASON_TYPE.E_USER_KICKOUT_REASON_USER_BLOCK)
        ProtoBuf.ProtoWriter.WriteInt32(5, dest);
      else
        ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
    }
    /// <summary>
    /// Reads a kickout reason; for example, wire 5 gives USER_BLOCK, and 6 or more goes to the
    /// default branch.
    /// </summary>
    private static the_nine_define.E_USER_KICKOUT_REASON_TYPE Read(the_nine_define.E_USER_KICKOUT_REASON_TYPE value, ProtoBuf.ProtoReader source)
    {
      int wireValue = source.ReadInt32();
      switch (wireValue)
      {
        case 0: value = the_nine_define.E_USER_KICKOUT_REASON_TYPE.E_USER_KICKOUT_REASON_NONE; break;
        case 1: value = the_nine_define.E_USER_KICKOUT_REASON_TYPE.E_USER_KICKOUT_REASON_OTHER_LOGIN; break;
        case 2: value = the_nine_define.E_USER_KICKOUT_REASON_TYPE.E_USER_KICKOUT_REASON_DB_DELETE; break;
        case 3: value = the_nine_define.E_USER_KICKOUT_REASON_TYPE.E_USER_KICKOUT_REASON_USER_MESSGAGE; break;
        case 4: value = the_nine_define.E_USER_KICKOUT_REASON_TYPE.E_USER_KICKOUT_REASON_MANAGER_MESSAGE; break;
        case 5: value = the_nine_define.E_USER_KICKOUT_REASON_TYPE.E_USER_KICKOUT_REASON_USER_BLOCK; break;
        default: source.ThrowEnumException(typeof(the_nine_define.E_USER_KICKOUT_REASON_TYPE), wireValue); break;
      }
      return value;
    }
    /// <summary>
    /// Writes a user search type: UID, UID_LIKE, NICKNAME and NICKNAME_LIKE take 0 through 3.
    /// </summary>
    private static void Write(the_nine_define.E_USER_SEARCH_TYPE value, ProtoBuf.ProtoWriter dest)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
      if (value == the_nine_define.E_USER_SEARCH_TYPE.E_USER_SEARCH_UID)
        ProtoBuf.ProtoWriter.WriteInt32(0, dest);
      else if (value == the_nine_define.E_USER_SEARCH_TYPE.E_USER_SEARCH_UID_LIKE)
        ProtoBuf.ProtoWriter.WriteInt32(1, dest);
      else if (value == the_nine_define.E_USER_SEARCH_TYPE.E_USER_SEARCH_NICKNAME)
        ProtoBuf.ProtoWriter.WriteInt32(2, dest);
      else if (value == the_nine_define.E_USER_SEARCH_TYPE.E_USER_SEARCH_NICKNAME_LIKE)
        ProtoBuf.ProtoWriter.WriteInt32(3, dest);
      else
        ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
    }
    /// <summary>
    /// Reads a user search type from 0 through 3; each exact form and its LIKE form keep distinct
    /// numbers.
    /// </summary>
    private static the_nine_define.E_USER_SEARCH_TYPE Read(the_nine_define.E_USER_SEARCH_TYPE value, ProtoBuf.ProtoReader source)
    {
      int wireValue = source.ReadInt32();
      switch (wireValue)
      {
        case 0: value = the_nine_define.E_USER_SEARCH_TYPE.E_USER_SEARCH_UID; break;
        case 1: value = the_nine_define.E_USER_SEARCH_TYPE.E_USER_SEARCH_UID_LIKE; break;
        case 2: value = the_nine_define.E_USER_SEARCH_TYPE.E_USER_SEARCH_NICKNAME; break;
        case 3: value = the_nine_define.E_USER_SEARCH_TYPE.E_USER_SEARCH_NICKNAME_LIKE; break;
        default: source.ThrowEnumException(typeof(the_nine_define.E_USER_SEARCH_TYPE), wireValue); break;
      }
      return value;
    }
    /// <summary>
    /// Writes a web image type: SHOP is 0, NOTICE is 1 and EVENT is 2.
    /// </summary>
    private static void Write(the_nine_define.E_WEB_IMAGE_TYPE value, ProtoBuf.ProtoWriter dest)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
      if (value == the_nine_define.E_WEB_IMAGE_TYPE.E_WEB_IMAGE_SHOP)
        ProtoBuf.ProtoWriter.WriteInt32(0, dest);
      else if (value == the_nine_define.E_WEB_IMAGE_TYPE.E_WEB_IMAGE_NOTICE)
        ProtoBuf.ProtoWriter.WriteInt32(1, dest);
      else if (value == the_nine_define.E_WEB_IMAGE_TYPE.E_WEB_IMAGE_EVENT)
        ProtoBuf.ProtoWriter.WriteInt32(2, dest);
      else
        ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
    }
    /// <summary>
    /// Reads a web image type with the same three numbers.
    /// </summary>
    private static the_nine_define.E_WEB_IMAGE_TYPE Read(the_nine_define.E_WEB_IMAGE_TYPE value, ProtoBuf.ProtoReader source)
    {
      int wireValue = source.ReadInt32();
      switch (wireValue)
      {
        case 0: value = the_nine_define.E_WEB_IMAGE_TYPE.E_WEB_IMAGE_SHOP; break;
        case 1: value = the_nine_define.E_WEB_IMAGE_TYPE.E_WEB_IMAGE_NOTICE; break;
        case 2: value = the_nine_define.E_WEB_IMAGE_TYPE.E_WEB_IMAGE_EVENT; break;
        default: source.ThrowEnumException(typeof(the_nine_define.E_WEB_IMAGE_TYPE), wireValue); break;
      }
      return value;
    }
    /// <summary>
    /// Serializes an echo message. The only named field written here is msg, as field 1.
    /// </summary>
    private static void Write(the_nine_messages.PbufEchoMessage value, ProtoBuf.ProtoWriter dest)
    {
      // Only the exact PbufEchoMessage type is accepted, and an instance of a derived class goes
      // to ThrowUnexpectedSubtype, because this method writes only the fields listed here. A null
      // value fails at the GetType call, so callers must pass an instance.
      if (value.GetType() != typeof(the_nine_messages.PbufEchoMessage)){ ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages.PbufEchoMessage), value.GetType()); }
      {
          string val = value.msg;
          // A null msg writes nothing for field 1, so a reader sees the field as absent. An empty
          // string is not null, so it is written as the header plus a zero length.
          if (val != null)
          {
            // Wire type String is length-delimited, making this header the byte (1 << 3) | 2 = 10.
            // For msg "hi", the field is 10, then 2, then the two UTF-8 bytes.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(val, dest);
          }
      }
      // Any extension data the instance carries is appended after msg, so extra fields kept on the
      // message are written out along with it.
      ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);

    }
}
