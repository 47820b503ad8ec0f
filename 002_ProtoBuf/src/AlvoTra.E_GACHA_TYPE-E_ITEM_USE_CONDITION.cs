/*
 * Converts a group of game enumerations to and from protocol buffer varints by hand, as part of a
 * custom TypeModel partial class. Each Write overload writes a header for field 1 with wire type
 * Variant, then writes a fixed integer chosen by an explicit if-chain. Each Read overload reads
 * one integer and maps it back through the mirror chain. The integer on the wire comes from these
 * tables, not from the enum's own numeric value, so each Write and its Read must stay exact
 * inverses. Values outside a table make the writer or reader raise an enum exception instead of
 * passing the number through.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class AlvoTra : TypeModel {
    /// <summary>
    /// Encodes one E_GACHA_TYPE as field 1. The header goes out first, then the first matching
    /// branch writes that member's wire number and returns. Wire numbers run from 0 to 30 with no
    /// gaps, covering 31 members. For example, E_GACHA_TYPE_PRINCESS_CHASER matches the ninth test
    /// and writes 8. That gives the bytes 0x08 for the header (field 1 shifted left three bits,
    /// wire type 0) and 0x08 for the value.
    /// </summary>
    private static void Write(the_nine_define.E_GACHA_TYPE value, ProtoWriter writer) {
        // The header is written before the value is tested, so a member whose wire number is zero,
        // such as E_GACHA_TYPE_GOLD, still puts bytes 0x08 0x00 on the stream instead of being
        // left out as a default.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        // Each test returns at once, so a call writes exactly one value. A new member needs a
        // branch here with the next free number, 31, and the matching branch in Read; without
        // both, the member reaches the throw at the end of the method.
        if (value == the_nine_define.E_GACHA_TYPE.E_GACHA_TYPE_GOLD) { ProtoWriter.WriteInt32(0, writer); return; }
        if (value == the_nine_define.E_GACHA_TYPE.E_GACHA_TYPE_GEM) { ProtoWriter.WriteInt32(1, writer); return; }
        if (value == the_nine_define.E_GACHA_TYPE.E_GACHA_TYPE_FRIENDSHIP) { ProtoWriter.WriteInt32(2, writer); return; }
        if (value == the_nine_define.E_GACHA_TYPE.E_GACHA_TYPE_PRINCESS_GOLD) { ProtoWriter.WriteInt32(3, writer); return; }
        if (value == the_nine_define.E_GACHA_TYPE.E_GACHA_TYPE_GEM_GOLD) { ProtoWriter.WriteInt32(4, writer); return; }
        if (value == the_nine_define.E_GACHA_TYPE.E_GACHA_TYPE_PRINCESS_GEM) { ProtoWriter.WriteInt32(5, writer); return; }
        if (value == the_nine_define.E_GACHA_TYPE.E_GACHA_TYPE_PRINCESS_GEM_GOLD) { ProtoWriter.WriteInt32(6, writer); return; }
        if (value == the_nine_define.E_GACHA_TYPE.E_GACHA_TYPE_PRINCESS_FRIENDSHIP) { ProtoWriter.WriteInt32(7, writer); return; }
        if (value == the_nine_define.E_GACHA_TYPE.E_GACHA_TYPE_PRINCESS_CHASER) { ProtoWriter.WriteInt32(8, writer); return; }
        if (value == the_nine_define.E_GACHA_TYPE.E_GACHA_TYPE_100PICK_GACHA) { ProtoWriter.WriteInt32(9, writer); return; }
        if (value == the_nine_define.E_GACHA_TYPE.E_GACHA_TYPE_PRINCESS_100PICK) { ProtoWriter.WriteInt32(10, writer); return; }
        if (value == the_nine_define.E_GACHA_TYPE.E_GACHA_TYPE_PRINCESS_HONOR) { ProtoWriter.WriteInt32(11, writer); return; }
        if (value == the_nine_define.E_GACHA_TYPE.E_GACHA_TYPE_PICKUP_GOLD) { ProtoWriter.WriteInt32(12, writer); return; }
        if (value == the_nine_define.E_GACHA_TYPE.E_GACHA_TYPE_PICKUP_GEM) { ProtoWriter.WriteInt32(13, writer); return; }
        if (value == the_nine_define.E_GACHA_TYPE.E_GACHA_TYPE_PICKUP_PRINCESS_GOLD) { ProtoWriter.WriteInt32(14, writer); return; }
        if (value == the_nine_define.E_GACHA_TYPE.E_GACHA_TYPE_PICKUP_PRINCESS_GEM) { ProtoWriter.WriteInt32(15, writer); return; }
        if (value == the_nine_define.E_GACHA_TYPE.E_GACHA_TYPE_PICKUP_GOLD_EVENT) { ProtoWriter.WriteInt32(16, writer); return; }
        if (value == the_nine_define.E_GACHA_TYPE.E_GACHA_TYPE_PICKUP_GEM_EVENT) { ProtoWriter.WriteInt32(17, writer); return; }
        if (value == the_nine_define.E_GACHA_TYPE.E_GACHA_TYPE_PICKUP_PRINCESS_GOLD_EVENT) { ProtoWriter.WriteInt32(18, writer); return; }
        if (value == the_nine_define.E_GACHA_TYPE.E_GACHA_TYPE_PICKUP_PRINCESS_GEM_EVENT) { ProtoWriter.WriteInt32(19, writer); return; }
        if (value == the_nine_define.E_GACHA_TYPE.E_GACHA_TYPE_PICKUP_FRIENDSHIP_EVENT) { ProtoWriter.WriteInt32(20, writer); return; }
        if (value == the_nine_define.E_GACHA_TYPE.E_GACHA_TYPE_DATE_EVENT) { ProtoWriter.WriteInt32(21, writer); return; }
        if (value == the_nine_define.E_GACHA_TYPE.E_GACHA_TYPE_PRINCESS_DATE_EVENT) { ProtoWriter.WriteInt32(22, writer); return; }
        if (value == the_nine_define.E_GACHA_TYPE.E_GACHA_TYPE_GOLD_30BONUS) { ProtoWriter.WriteInt32(23, writer); return; }
        if (value == the_nine_define.E_GACHA_TYPE.E_GACHA_TYPE_GEM_30BONUS) { ProtoWriter.WriteInt32(24, writer); return; }
        if (value == the_nine_define.E_GACHA_TYPE.E_GACHA_TYPE_PRINCESS_GOLD_30BONUS) { ProtoWriter.WriteInt32(25, writer); return; }
        if (value == the_nine_define.E_GACHA_TYPE.E_GACHA_TYPE_PRINCESS_GEM_30BONUS) { ProtoWriter.WriteInt32(26, writer); return; }
        if (value == the_nine_define.E_GACHA_TYPE.E_GACHA_TYPE_RENEWAL_PRINCESS_GOLD) { ProtoWriter.WriteInt32(27, writer); return; }
        if (value == the_nine_define.E_GACHA_TYPE.E_GACHA_TYPE_RENEWAL_PRINCESS_GEM_GOLD) { ProtoWriter.WriteInt32(28, writer); return; }
        if (value == the_nine_define.E_GACHA_TYPE.E_GACHA_TYPE_RENEWAL_PRINCESS_GEM) { ProtoWriter.WriteInt32(29, writer); return; }
        if (value == the_nine_define.E_GACHA_TYPE.E_GACHA_TYPE_RENEWAL_PRINCESS_CHASER) { ProtoWriter.WriteInt32(30, writer); return; }
        // Reached only when no branch matched, for example a value cast from an integer that is
        // not one of the listed members. ProtoWriter reports it as an enum error rather than
        // writing a guessed number.
        ProtoWriter.ThrowEnumException(writer, value);
    }
    /// <summary>
    /// Decodes an E_GACHA_TYPE from the varint the reader is already positioned on; no field header
    /// is read here, so the caller must have consumed it. This method is the inverse of the Write
    /// above: raw 8 gives back E_GACHA_TYPE_PRINCESS_CHASER and raw 0 gives E_GACHA_TYPE_GOLD.
    /// </summary>
    private static the_nine_define.E_GACHA_TYPE Read(the_nine_define.E_GACHA_TYPE value, ProtoReader reader) {
        // ReadInt32 consumes the varint payload. The integer is then tested against 0 through 30
        // in order, and the first equal test returns its member.
        int raw = reader.ReadInt32();
        if (raw == 0) { return the_nine_define.E_GACHA_TYPE.E_GACHA_TYPE_GOLD; }
        if (raw == 1) { return the_nine_define.E_GACHA_TYPE.E_GACHA_TYPE_GEM; }
        if (raw == 2) { return the_nine_define.E_GACHA_TYPE.E_GACHA_TYPE_FRIENDSHIP; }
        if (raw == 3) { return the_nine_define.E_GACHA_TYPE.E_GACHA_TYPE_PRINCESS_GOLD; }
        if (raw == 4) { return the_nine_define.E_GACHA_TYPE.E_GACHA_TYPE_GEM_GOLD; }
        if (raw == 5) { return the_nine_define.E_GACHA_TYPE.E_GACHA_TYPE_PRINCESS_GEM; }
        if (raw == 6) { return the_nine_define.E_GACHA_TYPE.E_GACHA_TYPE_PRINCESS_GEM_GOLD; }
        if (raw == 7) { return the_nine_define.E_GACHA_TYPE.E_GACHA_TYPE_PRINCESS_FRIENDSHIP; }
        if (raw == 8) { return the_nine_define.E_GACHA_TYPE.E_GACHA_TYPE_PRINCESS_CHASER; }
        if (raw == 9) { return the_nine_define.E_GACHA_TYPE.E_GACHA_TYPE_100PICK_GACHA; }
        if (raw == 10) { return the_nine_define.E_GACHA_TYPE.E_GACHA_TYPE_PRINCESS_100PICK; }
        if (raw == 11) { return the_nine_define.E_GACHA_TYPE.E_GACHA_TYPE_PRINCESS_HONOR; }
        if (raw == 12) { return the_nine_define.E_GACHA_TYPE.E_GACHA_TYPE_PICKUP_GOLD; }
        if (raw == 13) { return the_nine_define.E_GACHA_TYPE.E_GACHA_TYPE_PICKUP_GEM; }
        if (raw == 14) { return the_nine_define.E_GACHA_TYPE.E_GACHA_TYPE_PICKUP_PRINCESS_GOLD; }
        if (raw == 15) { return the_nine_define.E_GACHA_TYPE.E_GACHA_TYPE_PICKUP_PRINCESS_GEM; }
        if (raw == 16) { return the_nine_define.E_GACHA_TYPE.E_GACHA_TYPE_PICKUP_GOLD_EVENT; }
        if (raw == 17) { return the_nine_define.E_GACHA_TYPE.E_GACHA_TYPE_PICKUP_GEM_EVENT; }
        if (raw == 18) { return the_nine_define.E_GACHA_TYPE.E_GACHA_TYPE_PICKUP_PRINCESS_GOLD_EVENT; }
        if (raw == 19) { return the_nine_define.E_GACHA_TYPE.E_GACHA_TYPE_PICKUP_PRINCESS_GEM_EVENT; }
        if (raw == 20) { return the_nine_define.E_GACHA_TYPE.E_GACHA_TYPE_PICKUP_FRIENDSHIP_EVENT; }
        if (raw == 21) { return the_nine_define.E_GACHA_TYPE.E_GACHA_TYPE_DATE_EVENT; }
        if (raw == 22) { return the_nine_define.E_GACHA_TYPE.E_GACHA_TYPE_PRINCESS_DATE_EVENT; }
        if (raw == 23) { return the_nine_define.E_GACHA_TYPE.E_GACHA_TYPE_GOLD_30BONUS; }
        if (raw == 24) { return the_nine_define.E_GACHA_TYPE.E_GACHA_TYPE_GEM_30BONUS; }
        if (raw == 25) { return the_nine_define.E_GACHA_TYPE.E_GACHA_TYPE_PRINCESS_GOLD_30BONUS; }
        if (raw == 26) { return the_nine_define.E_GACHA_TYPE.E_GACHA_TYPE_PRINCESS_GEM_30BONUS; }
        if (raw == 27) { return the_nine_define.E_GACHA_TYPE.E_GACHA_TYPE_RENEWAL_PRINCESS_GOLD; }
        if (raw == 28) { return the_nine_define.E_GACHA_TYPE.E_GACHA_TYPE_RENEWAL_PRINCESS_GEM_GOLD; }
        if (raw == 29) { return the_nine_define.E_GACHA_TYPE.E_GACHA_TYPE_RENEWAL_PRINCESS_GEM; }
        // 30 is the highest number this table accepts. Raw 31, or any negative number, falls
        // through every test to the exception below.
        if (raw == 30) { return the_nine_define.E_GACHA_TYPE.E_GACHA_TYPE_RENEWAL_PRINCESS_CHASER; }
        // A number the table does not know, such as one written by a peer with a longer table, is
        // reported through the reader along with the enum type and the raw number.
        reader.ThrowEnumException(typeof(the_nine_define.E_GACHA_TYPE), raw);
        // C# requires every path to return a value, and the language cannot see that the call
        // above ends the method, so this line returns the enum's default.
        return default(the_nine_define.E_GACHA_TYPE);
    }
    /// <summary>
    /// Uses the same scheme for E_GAME_TICKET_TYPE with a two-entry table: NORMAL is 0 and GUILD is
    /// 1. GUILD therefore encodes as the bytes 0x08 0x01.
    /// </summary>
    private static void Write(the_nine_define.E_GAME_TICKET_TYPE value, ProtoWriter writer) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        if (value == the_nine_define.E_GAME_TICKET_TYPE.E_GAME_TICKET_TYPE_NORMAL) { ProtoWriter.WriteInt32(0, writer); return; }
        if (value == the_nine_define.E_GAME_TICKET_TYPE.E_GAME_TICKET_TYPE_GUILD) { ProtoWriter.WriteInt32(1, writer); return; }
        // Any value other than NORMAL or GUILD ends here with an enum exception.
        ProtoWriter.ThrowEnumException(writer, value);
    }
    /// <summary>
    /// Reads a ticket type back. Only 0 and 1 are accepted, so raw 2 goes to the exception.
    /// </summary>
    private static the_nine_define.E_GAME_TICKET_TYPE Read(the_nine_define.E_GAME_TICKET_TYPE value, ProtoReader reader) {
        int raw = reader.ReadInt32();
        if (raw == 0) { return the_nine_define.E_GAME_TICKET_TYPE.E_GAME_TICKET_TYPE_NORMAL; }
        if (raw == 1) { return the_nine_define.E_GAME_TICKET_TYPE.E_GAME_TICKET_TYPE_GUILD; }
        reader.ThrowEnumException(typeof(the_nine_define.E_GAME_TICKET_TYPE), raw);
        return default(the_nine_define.E_GAME_TICKET_TYPE);
    }
    /// <summary>
    /// Encodes E_GUILD_ACTIVE_TYPE through an eight-entry table, from 0 for GUILD_ACTIVE_TYPE_NONE
    /// to 7 for GUILD_ACTIVE_TYPE_ATK_HERO_QUEST_PLAY. GUILD_ACTIVE_TYPE_HIGH_GHOST_PLAY and
    /// GUILD_ACTIVE_TYPE_HIGH_GHOST_PLAY_2 stay distinct on the wire as 4 and 5.
    /// </summary>
    private static void Write(the_nine_define.E_GUILD_ACTIVE_TYPE value, ProtoWriter writer) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        // NONE takes 0, and because the header is written first it is still sent as two bytes
        // rather than omitted.
        if (value == the_nine_define.E_GUILD_ACTIVE_TYPE.GUILD_ACTIVE_TYPE_NONE) { ProtoWriter.WriteInt32(0, writer); return; }
        if (value == the_nine_define.E_GUILD_ACTIVE_TYPE.GUILD_ACTIVE_TYPE_GVG_PLAY) { ProtoWriter.WriteInt32(1, writer); return; }
        if (value == the_nine_define.E_GUILD_ACTIVE_TYPE.GUILD_ACTIVE_TYPE_COLOSSEUM_PLAY) { ProtoWriter.WriteInt32(2, writer); return; }
        if (value == the_nine_define.E_GUILD_ACTIVE_TYPE.GUILD_ACTIVE_TYPE_ARENA_PLAY) { ProtoWriter.WriteInt32(3, writer); return; }
        if (value == the_nine_define.E_GUILD_ACTIVE_TYPE.GUILD_ACTIVE_TYPE_HIGH_GHOST_PLAY) { ProtoWriter.WriteInt32(4, writer); return; }
        if (value == the_nine_define.E_GUILD_ACTIVE_TYPE.GUILD_ACTIVE_TYPE_HIGH_GHOST_PLAY_2) { ProtoWriter.WriteInt32(5, writer); return; }
        if (value == the_nine_define.E_GUILD_ACTIVE_TYPE.GUILD_ACTIVE_TYPE_BOSS_RAID_PLAY) { ProtoWriter.WriteInt32(6, writer); return; }
        if (value == the_nine_define.E_GUILD_ACTIVE_TYPE.GUILD_ACTIVE_TYPE_ATK_HERO_QUEST_PLAY) { ProtoWriter.WriteInt32(7, writer); return; }
        ProtoWriter.ThrowEnumException(writer, value);
    }
    /// <summary>
    /// Mirrors the Write above: raw 6 returns GUILD_ACTIVE_TYPE_BOSS_RAID_PLAY. Anything outside 0
    /// to 7 is reported as an unknown enum value.
    /// </summary>
    private static the_nine_define.E_GUILD_ACTIVE_TYPE Read(the_nine_define.E_GUILD_ACTIVE_TYPE value, ProtoReader reader) {
        int raw = reader.ReadInt32();
        if (raw == 0) { return the_nine_define.E_GUILD_ACTIVE_TYPE.GUILD_ACTIVE_TYPE_NONE; }
        if (raw == 1) { return the_nine_define.E_GUILD_ACTIVE_TYPE.GUILD_ACTIVE_TYPE_GVG_PLAY; }
        if (raw == 2) { return the_nine_define.E_GUILD_ACTIVE_TYPE.GUILD_ACTIVE_TYPE_COLOSSEUM_PLAY; }
        if (raw == 3) { return the_nine_define.E_GUILD_ACTIVE_TYPE.GUILD_ACTIVE_TYPE_ARENA_PLAY; }
        if (raw == 4) { return the_nine_define.E_GUILD_ACTIVE_TYPE.GUILD_ACTIVE_TYPE_HIGH_GHOST_PLAY; }
        if (raw == 5) { return the_nine_define.E_GUILD_ACTIVE_TYPE.GUILD_ACTIVE_TYPE_HIGH_GHOST_PLAY_2; }
        if (raw == 6) { return the_nine_define.E_GUILD_ACTIVE_TYPE.GUILD_ACTIVE_TYPE_BOSS_RAID_PLAY; }
        if (raw == 7) { return the_nine_define.E_GUILD_ACTIVE_TYPE.GUILD_ACTIVE_TYPE_ATK_HERO_QUEST_PLAY; }
        reader.ThrowEnumException(typeof(the_nine_define.E_GUILD_ACTIVE_TYPE), raw);
        return default(the_nine_define.E_GUILD_ACTIVE_TYPE);
    }
    /// <summary>
    /// Encodes E_GUILD_JOIN_TYPE as 0, 1 or 2, in the order AUTO, BY_REQUEST, BY_APPROVE.
    /// BY_APPROVE therefore writes the header 0x08 followed by 0x02.
    /// </summary>
    private static void Write(the_nine_define.E_GUILD_JOIN_TYPE value, ProtoWriter writer) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        if (value == the_nine_define.E_GUILD_JOIN_TYPE.E_GUILD_JOIN_TYPE_AUTO) { ProtoWriter.WriteInt32(0, writer); return; }
        if (value == the_nine_define.E_GUILD_JOIN_TYPE.E_GUILD_JOIN_TYPE_BY_REQUEST) { ProtoWriter.WriteInt32(1, writer); return; }
        if (value == the_nine_define.E_GUILD_JOIN_TYPE.E_GUILD_JOIN_TYPE_BY_APPROVE) { ProtoWriter.WriteInt32(2, writer); return; }
        ProtoWriter.ThrowEnumException(writer, value);
    }
    /// <summary>
    /// Reverses the join-type table. Since AUTO is 0, a zero on the wire decodes to AUTO, not to an
    /// absent value.
    /// </summary>
    private static the_nine_define.E_GUILD_JOIN_TYPE Read(the_nine_define.E_GUILD_JOIN_TYPE value, ProtoReader reader) {
        int raw = reader.ReadInt32();
        if (raw == 0) { return the_nine_define.E_GUILD_JOIN_TYPE.E_GUILD_JOIN_TYPE_AUTO; }
        if (raw == 1) { return the_nine_define.E_GUILD_JOIN_TYPE.E_GUILD_JOIN_TYPE_BY_REQUEST; }
        if (raw == 2) { return the_nine_define.E_GUILD_JOIN_TYPE.E_GUILD_JOIN_TYPE_BY_APPROVE; }
        reader.ThrowEnumException(typeof(the_nine_define.E_GUILD_JOIN_TYPE), raw);
        return default(the_nine_define.E_GUILD_JOIN_TYPE);
    }
    /// <summary>
    /// Encodes E_GUILD_POSITION_TYPE through a five-entry table: LEADER 0, VICE 1, ELITE 2, MEMBER
    /// 3, WAITING 4. The numbers are the order of this list, so reordering branches changes what
    /// goes on the wire.
    /// </summary>
    private static void Write(the_nine_define.E_GUILD_POSITION_TYPE value, ProtoWriter writer) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        if (value == the_nine_define.E_GUILD_POSITION_TYPE.E_GUILD_POSITION_TYPE_LEADER) { ProtoWriter.WriteInt32(0, writer); return; }
        if (value == the_nine_define.E_GUILD_POSITION_TYPE.E_GUILD_POSITION_TYPE_VICE) { ProtoWriter.WriteInt32(1, writer); return; }
        if (value == the_nine_define.E_GUILD_POSITION_TYPE.E_GUILD_POSITION_TYPE_ELITE) { ProtoWriter.WriteInt32(2, writer); return; }
        if (value == the_nine_define.E_GUILD_POSITION_TYPE.E_GUILD_POSITION_TYPE_MEMBER) { ProtoWriter.WriteInt32(3, writer); return; }
        if (value == the_nine_define.E_GUILD_POSITION_TYPE.E_GUILD_POSITION_TYPE_WAITING) { ProtoWriter.WriteInt32(4, writer); return; }
        ProtoWriter.ThrowEnumException(writer, value);
    }
    /// <summary>
    /// Decodes a position number: raw 3 returns MEMBER, and 5 or higher falls through to the
    /// exception.
    /// </summary>
    private static the_nine_define.E_GUILD_POSITION_TYPE Read(the_nine_define.E_GUILD_POSITION_TYPE value, ProtoReader reader) {
        int raw = reader.ReadInt32();
        if (raw == 0) { return the_nine_define.E_GUILD_POSITION_TYPE.E_GUILD_POSITION_TYPE_LEADER; }
        if (raw == 1) { return the_nine_define.E_GUILD_POSITION_TYPE.E_GUILD_POSITION_TYPE_VICE; }
        if (raw == 2) { return the_nine_define.E_GUILD_POSITION_TYPE.E_GUILD_POSITION_TYPE_ELITE; }
        if (raw == 3) { return the_nine_define.E_GUILD_POSITION_TYPE.E_GUILD_POSITION_TYPE_MEMBER; }
        if (raw == 4) { return the_nine_define.E_GUILD_POSITION_TYPE.E_GUILD_POSITION_TYPE_WAITING; }
        reader.ThrowEnumException(typeof(the_nine_define.E_GUILD_POSITION_TYPE), raw);
        return default(the_nine_define.E_GUILD_POSITION_TYPE);
    }
    /// <summary>
    /// Encodes E_GUILD_SEARCH_TYPE as ALL 0, APPLY 1 and AUTO 2, writing the header before the
    /// value as every Write here does.
    /// </summary>
    private static void Write(the_nine_define.E_GUILD_SEARCH_TYPE value, ProtoWriter writer) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        if (value == the_nine_define.E_GUILD_SEARCH_TYPE.E_GUILD_SEARCH_ALL) { ProtoWriter.WriteInt32(0, writer); return; }
        if (value == the_nine_define.E_GUILD_SEARCH_TYPE.E_GUILD_SEARCH_APPLY) { ProtoWriter.WriteInt32(1, writer); return; }
        if (value == the_nine_define.E_GUILD_SEARCH_TYPE.E_GUILD_SEARCH_AUTO) { ProtoWriter.WriteInt32(2, writer); return; }
        ProtoWriter.ThrowEnumException(writer, value);
    }
    /// <summary>
    /// Inverse of the search-type Write. Each number accepted here must return the member the
    /// writer mapped to it, so the two tables change together.
    /// </summary>
    private static the_nine_define.E_GUILD_SEARCH_TYPE Read(the_nine_define.E_GUILD_SEARCH_TYPE value, ProtoReader reader) {
        int raw = reader.ReadInt32();
        if (raw == 0) { return the_nine_define.E_GUILD_SEARCH_TYPE.E_GUILD_SEARCH_ALL; }
        if (raw == 1) { return the_nine_define.E_GUILD_SEARCH_TYPE.E_GUILD_SEARCH_APPLY; }
        if (raw == 2) { return the_nine_define.E_GUILD_SEARCH_TYPE.E_GUILD_SEARCH_AUTO; }
        reader.ThrowEnumException(typeof(the_nine_define.E_GUILD_SEARCH_TYPE), raw);
        return default(the_nine_define.E_GUILD_SEARCH_TYPE);
    }
    /// <summary>
    /// Encodes E_HIT_FX_TYPE in a six-entry table, from 0 for E_HIT_FX_TYPE_2D to 5 for
    /// E_HIT_FX_TYPE_3D_SKELETAL_MESH. E_HIT_FX_TYPE_BEHAVIAOR_TREE is 3.
    /// </summary>
    private static void Write(the_nine_define.E_HIT_FX_TYPE value, ProtoWriter writer) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        if (value == the_nine_define.E_HIT_FX_TYPE.E_HIT_FX_TYPE_2D) { ProtoWriter.WriteInt32(0, writer); return; }
        if (value == the_nine_define.E_HIT_FX_TYPE.E_HIT_FX_TYPE_SPINE) { ProtoWriter.WriteInt32(1, writer); return; }
        if (value == the_nine_define.E_HIT_FX_TYPE.E_HIT_FX_TYPE_PARTICLE) { ProtoWriter.WriteInt32(2, writer); return; }
        if (value == the_nine_define.E_HIT_FX_TYPE.E_HIT_FX_TYPE_BEHAVIAOR_TREE) { ProtoWriter.WriteInt32(3, writer); return; }
        if (value == the_nine_define.E_HIT_FX_TYPE.E_HIT_FX_TYPE_3D_STATIC_MESH) { ProtoWriter.WriteInt32(4, writer); return; }
        if (value == the_nine_define.E_HIT_FX_TYPE.E_HIT_FX_TYPE_3D_SKELETAL_MESH) { ProtoWriter.WriteInt32(5, writer); return; }
        ProtoWriter.ThrowEnumException(writer, value);
    }
    /// <summary>
    /// Returns the effect type for raw 0 to 5: raw 3 gives E_HIT_FX_TYPE_BEHAVIAOR_TREE and raw 4
    /// gives E_HIT_FX_TYPE_3D_STATIC_MESH. Any other number reaches the enum exception.
    /// </summary>
    private static the_nine_define.E_HIT_FX_TYPE Read(the_nine_define.E_HIT_FX_TYPE value, ProtoReader reader) {
        int raw = reader.ReadInt32();
        if (raw == 0) { return the_nine_define.E_HIT_FX_TYPE.E_HIT_FX_TYPE_2D; }
        if (raw == 1) { return the_nine_define.E_HIT_FX_TYPE.E_HIT_FX_TYPE_SPINE; }
        if (raw == 2) { return the_nine_define.E_HIT_FX_TYPE.E_HIT_FX_TYPE_PARTICLE; }
        if (raw == 3) { return the_nine_define.E_HIT_FX_TYPE.E_HIT_FX_TYPE_BEHAVIAOR_TREE; }
        if (raw == 4) { return the_nine_define.E_HIT_FX_TYPE.E_HIT_FX_TYPE_3D_STATIC_MESH; }
        if (raw == 5) { return the_nine_define.E_HIT_FX_TYPE.E_HIT_FX_TYPE_3D_SKELETAL_MESH; }
        reader.ThrowEnumException(typeof(the_nine_define.E_HIT_FX_TYPE), raw);
        return default(the_nine_define.E_HIT_FX_TYPE);
    }
    /// <summary>
    /// Encodes E_ITEM_GRADE in ten steps, from E_ITEM_GRADE_NORMAL at 0 to E_ITEM_GRADE_SUPREME at
    /// 9. Every wire number in this class is below 128, so each value fits in a single varint byte
    /// after the one-byte header.
    /// </summary>
    private static void Write(the_nine_define.E_ITEM_GRADE value, ProtoWriter writer) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        if (value == the_nine_define.E_ITEM_GRADE.E_ITEM_GRADE_NORMAL) { ProtoWriter.WriteInt32(0, writer); return; }
        if (value == the_nine_define.E_ITEM_GRADE.E_ITEM_GRADE_RARE) { ProtoWriter.WriteInt32(1, writer); return; }
        if (value == the_nine_define.E_ITEM_GRADE.E_ITEM_GRADE_HERO) { ProtoWriter.WriteInt32(2, writer); return; }
        if (value == the_nine_define.E_ITEM_GRADE.E_ITEM_GRADE_MONARCH) { ProtoWriter.WriteInt32(3, writer); return; }
        if (value == the_nine_define.E_ITEM_GRADE.E_ITEM_GRADE_EPIC) { ProtoWriter.WriteInt32(4, writer); return; }
        if (value == the_nine_define.E_ITEM_GRADE.E_ITEM_GRADE_LEGEND) { ProtoWriter.WriteInt32(5, writer); return; }
        if (value == the_nine_define.E_ITEM_GRADE.E_ITEM_GRADE_MYTH) { ProtoWriter.WriteInt32(6, writer); return; }
        if (value == the_nine_define.E_ITEM_GRADE.E_ITEM_GRADE_RELIC) { ProtoWriter.WriteInt32(7, writer); return; }
        if (value == the_nine_define.E_ITEM_GRADE.E_ITEM_GRADE_ANCIENT) { ProtoWriter.WriteInt32(8, writer); return; }
        if (value == the_nine_define.E_ITEM_GRADE.E_ITEM_GRADE_SUPREME) { ProtoWriter.WriteInt32(9, writer); return; }
        ProtoWriter.ThrowEnumException(writer, value);
    }
    /// <summary>
    /// Turns raw 0 to 9 back into a grade; for example, raw 5 gives E_ITEM_GRADE_LEGEND. A new
    /// grade needs number 10 in both this method and the Write above, or a stream carrying 10 will
    /// throw here.
    /// </summary>
    private static the_nine_define.E_ITEM_GRADE Read(the_nine_define.E_ITEM_GRADE value, ProtoReader reader) {
        int raw = reader.ReadInt32();
        if (raw == 0) { return the_nine_define.E_ITEM_GRADE.E_ITEM_GRADE_NORMAL; }
        if (raw == 1) { return the_nine_define.E_ITEM_GRADE.E_ITEM_GRADE_RARE; }
        if (raw == 2) { return the_nine_define.E_ITEM_GRADE.E_ITEM_GRADE_HERO; }
        if (raw == 3) { return the_nine_define.E_ITEM_GRADE.E_ITEM_GRADE_MONARCH; }
        if (raw == 4) { return the_nine_define.E_ITEM_GRADE.E_ITEM_GRADE_EPIC; }
        if (raw == 5) { return the_nine_define.E_ITEM_GRADE.E_ITEM_GRADE_LEGEND; }
        if (raw == 6) { return the_nine_define.E_ITEM_GRADE.E_ITEM_GRADE_MYTH; }
        if (raw == 7) { return the_nine_define.E_ITEM_GRADE.E_ITEM_GRADE_RELIC; }
        if (raw == 8) { return the_nine_define.E_ITEM_GRADE.E_ITEM_GRADE_ANCIENT; }
        if (raw == 9) { return the_nine_define.E_ITEM_GRADE.E_ITEM_GRADE_SUPREME; }
        reader.ThrowEnumException(typeof(the_nine_define.E_ITEM_GRADE), raw);
        return default(the_nine_define.E_ITEM_GRADE);
    }
    /// <summary>
    /// Encodes E_ITEM_SOCKET_TYPE as HELMET 0, ARMOR 1, WEAPON 2 and ACCESSORY 3, so WEAPON writes
    /// the bytes 0x08 0x02.
    /// </summary>
    private static void Write(the_nine_define.E_ITEM_SOCKET_TYPE value, ProtoWriter writer) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        if (value == the_nine_define.E_ITEM_SOCKET_TYPE.E_ITEM_SOCKET_TYPE_HELMET) { ProtoWriter.WriteInt32(0, writer); return; }
        if (value == the_nine_define.E_ITEM_SOCKET_TYPE.E_ITEM_SOCKET_TYPE_ARMOR) { ProtoWriter.WriteInt32(1, writer); return; }
        if (value == the_nine_define.E_ITEM_SOCKET_TYPE.E_ITEM_SOCKET_TYPE_WEAPON) { ProtoWriter.WriteInt32(2, writer); return; }
        if (value == the_nine_define.E_ITEM_SOCKET_TYPE.E_ITEM_SOCKET_TYPE_ACCESSORY) { ProtoWriter.WriteInt32(3, writer); return; }
        ProtoWriter.ThrowEnumException(writer, value);
    }
    /// <summary>
    /// Reads a socket number back. Only 0 to 3 are valid, and raw 4 is reported through
    /// ThrowEnumException with the socket enum type.
    /// </summary>
    private static the_nine_define.E_ITEM_SOCKET_TYPE Read(the_nine_define.E_ITEM_SOCKET_TYPE value, ProtoReader reader) {
        int raw = reader.ReadInt32();
        if (raw == 0) { return the_nine_define.E_ITEM_SOCKET_TYPE.E_ITEM_SOCKET_TYPE_HELMET; }
        if (raw == 1) { return the_nine_define.E_ITEM_SOCKET_TYPE.E_ITEM_SOCKET_TYPE_ARMOR; }
        if (raw == 2) { return the_nine_define.E_ITEM_SOCKET_TYPE.E_ITEM_SOCKET_TYPE_WEAPON; }
        if (raw == 3) { return the_nine_define.E_ITEM_SOCKET_TYPE.E_ITEM_SOCKET_TYPE_ACCESSORY; }
        reader.ThrowEnumException(typeof(the_nine_define.E_ITEM_SOCKET_TYPE), raw);
        return default(the_nine_define.E_ITEM_SOCKET_TYPE);
    }
    /// <summary>
    /// Encodes E_ITEM_TYPE as EQUIP 0, WING 1 and FAIRY 2, under the same field-1 varint header.
    /// </summary>
    private static void Write(the_nine_define.E_ITEM_TYPE value, ProtoWriter writer) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        if (value == the_nine_define.E_ITEM_TYPE.E_ITEM_TYPE_EQUIP) { ProtoWriter.WriteInt32(0, writer); return; }
        if (value == the_nine_define.E_ITEM_TYPE.E_ITEM_TYPE_WING) { ProtoWriter.WriteInt32(1, writer); return; }
        if (value == the_nine_define.E_ITEM_TYPE.E_ITEM_TYPE_FAIRY) { ProtoWriter.WriteInt32(2, writer); return; }
        ProtoWriter.ThrowEnumException(writer, value);
    }
    /// <summary>
    /// Maps raw 0, 1 and 2 back to EQUIP, WING and FAIRY. The return after the throw call is there
    /// for the same reason as in the gacha reader.
    /// </summary>
    private static the_nine_define.E_ITEM_TYPE Read(the_nine_define.E_ITEM_TYPE value, ProtoReader reader) {
        int raw = reader.ReadInt32();
        if (raw == 0) { return the_nine_define.E_ITEM_TYPE.E_ITEM_TYPE_EQUIP; }
        if (raw == 1) { return the_nine_define.E_ITEM_TYPE.E_ITEM_TYPE_WING; }
        if (raw == 2) { return the_nine_define.E_ITEM_TYPE.E_ITEM_TYPE_FAIRY; }
        reader.ThrowEnumException(typeof(the_nine_define.E_ITEM_TYPE), raw);
        return default(the_nine_define.E_ITEM_TYPE);
    }
    /// <summary>
    /// Encodes E_ITEM_USE_CONDITION through a four-entry table: NONE 0, CHARACTER_PROMOTION 1,
    /// BUILD_LEVELUP 2, PRINCESS_EVO 3. PRINCESS_EVO therefore goes out as 0x08 0x03.
    /// </summary>
    private static void Write(the_nine_define.E_ITEM_USE_CONDITION value, ProtoWriter writer) {
        // Like every Write in this class, it uses field 1 with wire type Variant, so anything
        // reading these values expects a single varint under field 1.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        // NONE is 0, yet with the header already written a NONE condition still produces the bytes
        // 0x08 0x00.
        if (value == the_nine_define.E_ITEM_USE_CONDITION.E_ITEM_USE_CONDITION_NONE) { ProtoWriter.WriteInt32(0, writer); return; }
        if (value == the_nine_define.E_ITEM_USE_CONDITION.E_ITEM_USE_CONDITION_CHARACTER_PROMOTION) { ProtoWriter.WriteInt32(1, writer); return; }
        if (value == the_nine_define.E_ITEM_USE_CONDITION.E_ITEM_USE_CONDITION_BUILD_LEVELUP) { ProtoWriter.WriteInt32(2, writer); return; }
        if (value == the_nine_define.E_ITEM_USE_CONDITION.E_ITEM_USE_CONDITION_PRINCESS_EVO) { ProtoWriter.WriteInt32(3, writer); return; }
        // Values outside the four branches reach this enum exception instead of being written as
        // their raw integer.
        ProtoWriter.ThrowEnumException(writer, value);
    }
}
