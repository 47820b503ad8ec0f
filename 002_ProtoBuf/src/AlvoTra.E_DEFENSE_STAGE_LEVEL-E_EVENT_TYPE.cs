   
public sealed partial class AlvoTra : ProtoBuf.Meta.TypeModel  
{
  /// <summary>
  /// Serializes an E_DEFENSE_STAGE_LEVEL into the writer as a single varint field, accepting only
  /// the contiguous range 0 through 20. The number written is always the enum's own numeric value,
  /// so a value written here comes back unchanged from the matching Read below. Any value added to
  /// the enum must also get a line here and in Read, or writing it throws.
  /// </summary>
  private static void Write(the_nine_define.E_DEFENSE_STAGE_LEVEL a, ProtoBuf.ProtoWriter b) {
     // The header for field 1 with varint wire type is written before the value is checked. When
     // ThrowEnumException runs, this header is therefore already in the writer. No case skips the
     // default value 0, so field 1 is always emitted.
     ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.Variant,b);
     // Each line is an inverted equality test: the empty branch runs when the value differs, and
     // the else branch writes the match and returns. For example, 3 fails the tests for 0, 1 and
     // 2, then matches here at 3 and writes 3. The values are distinct, so reordering the lines
     // changes only how many comparisons a value needs, not the output.
     if (a != (the_nine_define.E_DEFENSE_STAGE_LEVEL)0) {} else { ProtoBuf.ProtoWriter.WriteInt32(0,b); return; }
     if (a != (the_nine_define.E_DEFENSE_STAGE_LEVEL)1) {} else { ProtoBuf.ProtoWriter.WriteInt32(1,b); return; }
     if (a != (the_nine_define.E_DEFENSE_STAGE_LEVEL)2) {} else { ProtoBuf.ProtoWriter.WriteInt32(2,b); return; }
     if (a != (the_nine_define.E_DEFENSE_STAGE_LEVEL)3) {} else { ProtoBuf.ProtoWriter.WriteInt32(3,b); return; }
     if (a != (the_nine_define.E_DEFENSE_STAGE_LEVEL)4) {} else { ProtoBuf.ProtoWriter.WriteInt32(4,b); return; }
     if (a != (the_nine_define.E_DEFENSE_STAGE_LEVEL)5) {} else { ProtoBuf.ProtoWriter.WriteInt32(5,b); return; }
     if (a != (the_nine_define.E_DEFENSE_STAGE_LEVEL)6) {} else { ProtoBuf.ProtoWriter.WriteInt32(6,b); return; }
     if (a != (the_nine_define.E_DEFENSE_STAGE_LEVEL)7) {} else { ProtoBuf.ProtoWriter.WriteInt32(7,b); return; }
     if (a != (the_nine_define.E_DEFENSE_STAGE_LEVEL)8) {} else { ProtoBuf.ProtoWriter.WriteInt32(8,b); return; }
     if (a != (the_nine_define.E_DEFENSE_STAGE_LEVEL)9) {} else { ProtoBuf.ProtoWriter.WriteInt32(9,b); return; }
     if (a != (the_nine_define.E_DEFENSE_STAGE_LEVEL)10) {} else { ProtoBuf.ProtoWriter.WriteInt32(10,b); return; }
     if (a != (the_nine_define.E_DEFENSE_STAGE_LEVEL)11) {} else { ProtoBuf.ProtoWriter.WriteInt32(11,b); return; }
     if (a != (the_nine_define.E_DEFENSE_STAGE_LEVEL)12) {} else { ProtoBuf.ProtoWriter.WriteInt32(12,b); return; }
     if (a != (the_nine_define.E_DEFENSE_STAGE_LEVEL)13) {} else { ProtoBuf.ProtoWriter.WriteInt32(13,b); return; }
     if (a != (the_nine_define.E_DEFENSE_STAGE_LEVEL)14) {} else { ProtoBuf.ProtoWriter.WriteInt32(14,b); return; }
     if (a != (the_nine_define.E_DEFENSE_STAGE_LEVEL)15) {} else { ProtoBuf.ProtoWriter.WriteInt32(15,b); return; }
     if (a != (the_nine_define.E_DEFENSE_STAGE_LEVEL)16) {} else { ProtoBuf.ProtoWriter.WriteInt32(16,b); return; }
     if (a != (the_nine_define.E_DEFENSE_STAGE_LEVEL)17) {} else { ProtoBuf.ProtoWriter.WriteInt32(17,b); return; }
     if (a != (the_nine_define.E_DEFENSE_STAGE_LEVEL)18) {} else { ProtoBuf.ProtoWriter.WriteInt32(18,b); return; }
     if (a != (the_nine_define.E_DEFENSE_STAGE_LEVEL)19) {} else { ProtoBuf.ProtoWriter.WriteInt32(19,b); return; }
     if (a != (the_nine_define.E_DEFENSE_STAGE_LEVEL)20) {} else { ProtoBuf.ProtoWriter.WriteInt32(20,b); return; }
     // Reached only when the value matched none of 0 through 20, such as 21 or -1. No value bytes
     // have been written at this point.
     ProtoBuf.ProtoWriter.ThrowEnumException(b,a);
  }
  /// <summary>
  /// Deserializes field 1 back into an E_DEFENSE_STAGE_LEVEL, mirroring the Write above. It accepts
  /// exactly the same 0 through 20 range, so anything this type's Write can emit can be read back.
  /// </summary>
  private static the_nine_define.E_DEFENSE_STAGE_LEVEL Read(the_nine_define.E_DEFENSE_STAGE_LEVEL a,ProtoBuf.ProtoReader b) {
     // Starts as the enum's default (numeric 0). It is returned by the final line only if the
     // throw call comes back.
     the_nine_define.E_DEFENSE_STAGE_LEVEL c = default(the_nine_define.E_DEFENSE_STAGE_LEVEL);
     // Reads the varint payload as a 32-bit integer. The caller is expected to have already
     // consumed the field header, because Read reads only the value.
     int d = b.ReadInt32();
     // Same inverted test as in Write. A match casts the integer straight to the enum with no
     // translation, for example d = 14 returns stage level 14.
     if (d != 0) {} else { c = (the_nine_define.E_DEFENSE_STAGE_LEVEL)0; return c; }
     if (d != 1) {} else { c = (the_nine_define.E_DEFENSE_STAGE_LEVEL)1; return c; }
     if (d != 2) {} else { c = (the_nine_define.E_DEFENSE_STAGE_LEVEL)2; return c; }
     if (d != 3) {} else { c = (the_nine_define.E_DEFENSE_STAGE_LEVEL)3; return c; }
     if (d != 4) {} else { c = (the_nine_define.E_DEFENSE_STAGE_LEVEL)4; return c; }
     if (d != 5) {} else { c = (the_nine_define.E_DEFENSE_STAGE_LEVEL)5; return c; }
     if (d != 6) {} else { c = (the_nine_define.E_DEFENSE_STAGE_LEVEL)6; return c; }
     if (d != 7) {} else { c = (the_nine_define.E_DEFENSE_STAGE_LEVEL)7; return c; }
     if (d != 8) {} else { c = (the_nine_define.E_DEFENSE_STAGE_LEVEL)8; return c; }
     if (d != 9) {} else { c = (the_nine_define.E_DEFENSE_STAGE_LEVEL)9; return c; }
     if (d != 10) {} else { c = (the_nine_define.E_DEFENSE_STAGE_LEVEL)10; return c; }
     if (d != 11) {} else { c = (the_nine_define.E_DEFENSE_STAGE_LEVEL)11; return c; }
     if (d != 12) {} else { c = (the_nine_define.E_DEFENSE_STAGE_LEVEL)12; return c; }
     if (d != 13) {} else { c = (the_nine_define.E_DEFENSE_STAGE_LEVEL)13; return c; }
     if (d != 14) {} else { c = (the_nine_define.E_DEFENSE_STAGE_LEVEL)14; return c; }
     if (d != 15) {} else { c = (the_nine_define.E_DEFENSE_STAGE_LEVEL)15; return c; }
     if (d != 16) {} else { c = (the_nine_define.E_DEFENSE_STAGE_LEVEL)16; return c; }
     if (d != 17) {} else { c = (the_nine_define.E_DEFENSE_STAGE_LEVEL)17; return c; }
     if (d != 18) {} else { c = (the_nine_define.E_DEFENSE_STAGE_LEVEL)18; return c; }
     if (d != 19) {} else { c = (the_nine_define.E_DEFENSE_STAGE_LEVEL)19; return c; }
     if (d != 20) {} else { c = (the_nine_define.E_DEFENSE_STAGE_LEVEL)20; return c; }
     // Wire integers outside 0 through 20, such as 21, land here. The type and the raw number are
     // passed so the exception can name both.
     b.ThrowEnumException(typeof(the_nine_define.E_DEFENSE_STAGE_LEVEL),d);
     // C# requires every path of a non-void method to return a value. This returns the default set
     // on the first line.
     return c;
  }
  /// <summary>
  /// Serializes an E_EQUIP_ITEM_TIER as field 1, accepting 0 and the eighteen listed values from
  /// 101 to 902 and nothing in between. Values from 128 up take two varint bytes, while 0 takes
  /// one.
  /// </summary>
  private static void Write(the_nine_define.E_EQUIP_ITEM_TIER a, ProtoBuf.ProtoWriter b) {
     ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.Variant,b);
     // Works like the stage-level writer: inverted tests, one per accepted value, each writing the
     // value unchanged. For example, 302 fails the six earlier tests (0 through 301) and matches
     // on the seventh.
     if (a != (the_nine_define.E_EQUIP_ITEM_TIER)0) {} else { ProtoBuf.ProtoWriter.WriteInt32(0,b); return; }
     // Only these exact numbers pass. Neighbours such as 100, 103 or 300 match no line and fall
     // through to the throw.
     if (a != (the_nine_define.E_EQUIP_ITEM_TIER)101) {} else { ProtoBuf.ProtoWriter.WriteInt32(101,b); return; }
     if (a != (the_nine_define.E_EQUIP_ITEM_TIER)102) {} else { ProtoBuf.ProtoWriter.WriteInt32(102,b); return; }
     if (a != (the_nine_define.E_EQUIP_ITEM_TIER)201) {} else { ProtoBuf.ProtoWriter.WriteInt32(201,b); return; }
     if (a != (the_nine_define.E_EQUIP_ITEM_TIER)202) {} else { ProtoBuf.ProtoWriter.WriteInt32(202,b); return; }
     if (a != (the_nine_define.E_EQUIP_ITEM_TIER)301) {} else { ProtoBuf.ProtoWriter.WriteInt32(301,b); return; }
     if (a != (the_nine_define.E_EQUIP_ITEM_TIER)302) {} else { ProtoBuf.ProtoWriter.WriteInt32(302,b); return; }
     if (a != (the_nine_define.E_EQUIP_ITEM_TIER)401) {} else { ProtoBuf.ProtoWriter.WriteInt32(401,b); return; }
     if (a != (the_nine_define.E_EQUIP_ITEM_TIER)402) {} else { ProtoBuf.ProtoWriter.WriteInt32(402,b); return; }
     if (a != (the_nine_define.E_EQUIP_ITEM_TIER)501) {} else { ProtoBuf.ProtoWriter.WriteInt32(501,b); return; }
     if (a != (the_nine_define.E_EQUIP_ITEM_TIER)502) {} else { ProtoBuf.ProtoWriter.WriteInt32(502,b); return; }
     if (a != (the_nine_define.E_EQUIP_ITEM_TIER)601) {} else { ProtoBuf.ProtoWriter.WriteInt32(601,b); return; }
     if (a != (the_nine_define.E_EQUIP_ITEM_TIER)602) {} else { ProtoBuf.ProtoWriter.WriteInt32(602,b); return; }
     if (a != (the_nine_define.E_EQUIP_ITEM_TIER)701) {} else { ProtoBuf.ProtoWriter.WriteInt32(701,b); return; }
     if (a != (the_nine_define.E_EQUIP_ITEM_TIER)702) {} else { ProtoBuf.ProtoWriter.WriteInt32(702,b); return; }
     if (a != (the_nine_define.E_EQUIP_ITEM_TIER)801) {} else { ProtoBuf.ProtoWriter.WriteInt32(801,b); return; }
     if (a != (the_nine_define.E_EQUIP_ITEM_TIER)802) {} else { ProtoBuf.ProtoWriter.WriteInt32(802,b); return; }
     if (a != (the_nine_define.E_EQUIP_ITEM_TIER)901) {} else { ProtoBuf.ProtoWriter.WriteInt32(901,b); return; }
     if (a != (the_nine_define.E_EQUIP_ITEM_TIER)902) {} else { ProtoBuf.ProtoWriter.WriteInt32(902,b); return; }
     // Any tier outside the listed set ends here, after the field header has already been written.
     ProtoBuf.ProtoWriter.ThrowEnumException(b,a);
  }
  /// <summary>
  /// Reads field 1 back as an E_EQUIP_ITEM_TIER. It must keep exactly the same value set as the
  /// Write above so that every written tier round-trips.
  /// </summary>
  private static the_nine_define.E_EQUIP_ITEM_TIER Read(the_nine_define.E_EQUIP_ITEM_TIER a,ProtoBuf.ProtoReader b) {
     the_nine_define.E_EQUIP_ITEM_TIER c = default(the_nine_define.E_EQUIP_ITEM_TIER);
     // The raw varint is read as a signed 32-bit integer before being matched against the allowed
     // set.
     int d = b.ReadInt32();
     // A match is returned as the same number cast to the enum. For example, d = 901 passes 17
     // inequality tests and returns tier 901.
     if (d != 0) {} else { c = (the_nine_define.E_EQUIP_ITEM_TIER)0; return c; }
     if (d != 101) {} else { c = (the_nine_define.E_EQUIP_ITEM_TIER)101; return c; }
     if (d != 102) {} else { c = (the_nine_define.E_EQUIP_ITEM_TIER)102; return c; }
     if (d != 201) {} else { c = (the_nine_define.E_EQUIP_ITEM_TIER)201; return c; }
     if (d != 202) {} else { c = (the_nine_define.E_EQUIP_ITEM_TIER)202; return c; }
     if (d != 301) {} else { c = (the_nine_define.E_EQUIP_ITEM_TIER)301; return c; }
     if (d != 302) {} else { c = (the_nine_define.E_EQUIP_ITEM_TIER)302; return c; }
     if (d != 401) {} else { c = (the_nine_define.E_EQUIP_ITEM_TIER)401; return c; }
     if (d != 402) {} else { c = (the_nine_define.E_EQUIP_ITEM_TIER)402; return c; }
     if (d != 501) {} else { c = (the_nine_define.E_EQUIP_ITEM_TIER)501; return c; }
     if (d != 502) {} else { c = (the_nine_define.E_EQUIP_ITEM_TIER)502; return c; }
     if (d != 601) {} else { c = (the_nine_define.E_EQUIP_ITEM_TIER)601; return c; }
     if (d != 602) {} else { c = (the_nine_define.E_EQUIP_ITEM_TIER)602; return c; }
     if (d != 701) {} else { c = (the_nine_define.E_EQUIP_ITEM_TIER)701; return c; }
     if (d != 702) {} else { c = (the_nine_define.E_EQUIP_ITEM_TIER)702; return c; }
     if (d != 801) {} else { c = (the_nine_define.E_EQUIP_ITEM_TIER)801; return c; }
     if (d != 802) {} else { c = (the_nine_define.E_EQUIP_ITEM_TIER)802; return c; }
     if (d != 901) {} else { c = (the_nine_define.E_EQUIP_ITEM_TIER)901; return c; }
     if (d != 902) {} else { c = (the_nine_define.E_EQUIP_ITEM_TIER)902; return c; }
     // Integers such as 103 or 999 are rejected here rather than cast, so an out-of-set tier never
     // reaches the caller.
     b.ThrowEnumException(typeof(the_nine_define.E_EQUIP_ITEM_TIER),d);
     return c;
  }
  /// <summary>
  /// Serializes an E_EQUIP_TYPE as field 1, accepting only 0 through 6. Like the other writers
  /// here, the number written is the enum's own value.
  /// </summary>
  private static void Write(the_nine_define.E_EQUIP_TYPE a, ProtoBuf.ProtoWriter b) {
     ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.Variant,b);
     // The seven inverted tests cover 0 to 6 in order. The first match writes that value and
     // returns.
     if (a != (the_nine_define.E_EQUIP_TYPE)0) {} else { ProtoBuf.ProtoWriter.WriteInt32(0,b); return; }
     if (a != (the_nine_define.E_EQUIP_TYPE)1) {} else { ProtoBuf.ProtoWriter.WriteInt32(1,b); return; }
     if (a != (the_nine_define.E_EQUIP_TYPE)2) {} else { ProtoBuf.ProtoWriter.WriteInt32(2,b); return; }
     if (a != (the_nine_define.E_EQUIP_TYPE)3) {} else { ProtoBuf.ProtoWriter.WriteInt32(3,b); return; }
     if (a != (the_nine_define.E_EQUIP_TYPE)4) {} else { ProtoBuf.ProtoWriter.WriteInt32(4,b); return; }
     if (a != (the_nine_define.E_EQUIP_TYPE)5) {} else { ProtoBuf.ProtoWriter.WriteInt32(5,b); return; }
     if (a != (the_nine_define.E_EQUIP_TYPE)6) {} else { ProtoBuf.ProtoWriter.WriteInt32(6,b); return; }
     // Values below 0 or above 6 reach this throw with the field header already written.
     ProtoBuf.ProtoWriter.ThrowEnumException(b,a);
  }
  /// <summary>
  /// Reads an E_EQUIP_TYPE from field 1, accepting the same 0 through 6 range as its Write.
  /// </summary>
  private static the_nine_define.E_EQUIP_TYPE Read(the_nine_define.E_EQUIP_TYPE a,ProtoBuf.ProtoReader b) {
     the_nine_define.E_EQUIP_TYPE c = default(the_nine_define.E_EQUIP_TYPE);
     int d = b.ReadInt32();
     if (d != 0) {} else { c = (the_nine_define.E_EQUIP_TYPE)0; return c; }
     if (d != 1) {} else { c = (the_nine_define.E_EQUIP_TYPE)1; return c; }
     if (d != 2) {} else { c = (the_nine_define.E_EQUIP_TYPE)2; return c; }
     if (d != 3) {} else { c = (the_nine_define.E_EQUIP_TYPE)3; return c; }
     if (d != 4) {} else { c = (the_nine_define.E_EQUIP_TYPE)4; return c; }
     if (d != 5) {} else { c = (the_nine_define.E_EQUIP_TYPE)5; return c; }
     if (d != 6) {} else { c = (the_nine_define.E_EQUIP_TYPE)6; return c; }
     // An integer such as 7 read from the stream throws here instead of producing an undefined
     // enum value.
     b.ThrowEnumException(typeof(the_nine_define.E_EQUIP_TYPE),d);
     return c;
  }
  /// <summary>
  /// Serializes an E_EVENT_BUF_SUBTYPE as field 1, accepting only 0 through 3. The next three event
  /// subtype pairs follow the same pattern with their own ranges.
  /// </summary>
  private static void Write(the_nine_define.E_EVENT_BUF_SUBTYPE a, ProtoBuf.ProtoWriter b) {
     ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.Variant,b);
     if (a != (the_nine_define.E_EVENT_BUF_SUBTYPE)0) {} else { ProtoBuf.ProtoWriter.WriteInt32(0,b); return; }
     if (a != (the_nine_define.E_EVENT_BUF_SUBTYPE)1) {} else { ProtoBuf.ProtoWriter.WriteInt32(1,b); return; }
     if (a != (the_nine_define.E_EVENT_BUF_SUBTYPE)2) {} else { ProtoBuf.ProtoWriter.WriteInt32(2,b); return; }
     if (a != (the_nine_define.E_EVENT_BUF_SUBTYPE)3) {} else { ProtoBuf.ProtoWriter.WriteInt32(3,b); return; }
     // Any other value, such as 4, throws after the header has been written.
     ProtoBuf.ProtoWriter.ThrowEnumException(b,a);
  }
  /// <summary>
  /// Reads an E_EVENT_BUF_SUBTYPE. It accepts 0 through 3, matching the range of its Write.
  /// </summary>
  private static the_nine_define.E_EVENT_BUF_SUBTYPE Read(the_nine_define.E_EVENT_BUF_SUBTYPE a,ProtoBuf.ProtoReader b) {
     the_nine_define.E_EVENT_BUF_SUBTYPE c = default(the_nine_define.E_EVENT_BUF_SUBTYPE);
     int d = b.ReadInt32();
     if (d != 0) {} else { c = (the_nine_define.E_EVENT_BUF_SUBTYPE)0; return c; }
     if (d != 1) {} else { c = (the_nine_define.E_EVENT_BUF_SUBTYPE)1; return c; }
     if (d != 2) {} else { c = (the_nine_define.E_EVENT_BUF_SUBTYPE)2; return c; }
     if (d != 3) {} else { c = (the_nine_define.E_EVENT_BUF_SUBTYPE)3; return c; }
     // For example, d = 4 fails all four tests and throws.
     b.ThrowEnumException(typeof(the_nine_define.E_EVENT_BUF_SUBTYPE),d);
     return c;
  }
  /// <summary>
  /// Serializes an E_EVENT_CHAR_SUBTYPE as field 1. Its accepted range is 0 through 4, one value
  /// wider than the buf and stage subtypes.
  /// </summary>
  private static void Write(the_nine_define.E_EVENT_CHAR_SUBTYPE a, ProtoBuf.ProtoWriter b) {
     ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.Variant,b);
     if (a != (the_nine_define.E_EVENT_CHAR_SUBTYPE)0) {} else { ProtoBuf.ProtoWriter.WriteInt32(0,b); return; }
     if (a != (the_nine_define.E_EVENT_CHAR_SUBTYPE)1) {} else { ProtoBuf.ProtoWriter.WriteInt32(1,b); return; }
     if (a != (the_nine_define.E_EVENT_CHAR_SUBTYPE)2) {} else { ProtoBuf.ProtoWriter.WriteInt32(2,b); return; }
     if (a != (the_nine_define.E_EVENT_CHAR_SUBTYPE)3) {} else { ProtoBuf.ProtoWriter.WriteInt32(3,b); return; }
     if (a != (the_nine_define.E_EVENT_CHAR_SUBTYPE)4) {} else { ProtoBuf.ProtoWriter.WriteInt32(4,b); return; }
     // Values outside 0 through 4 throw here.
     ProtoBuf.ProtoWriter.ThrowEnumException(b,a);
  }
  /// <summary>
  /// Reads an E_EVENT_CHAR_SUBTYPE, accepting 0 through 4 to match its Write.
  /// </summary>
  private static the_nine_define.E_EVENT_CHAR_SUBTYPE Read(the_nine_define.E_EVENT_CHAR_SUBTYPE a,ProtoBuf.ProtoReader b) {
     the_nine_define.E_EVENT_CHAR_SUBTYPE c = default(the_nine_define.E_EVENT_CHAR_SUBTYPE);
     int d = b.ReadInt32();
     if (d != 0) {} else { c = (the_nine_define.E_EVENT_CHAR_SUBTYPE)0; return c; }
     if (d != 1) {} else { c = (the_nine_define.E_EVENT_CHAR_SUBTYPE)1; return c; }
     if (d != 2) {} else { c = (the_nine_define.E_EVENT_CHAR_SUBTYPE)2; return c; }
     if (d != 3) {} else { c = (the_nine_define.E_EVENT_CHAR_SUBTYPE)3; return c; }
     if (d != 4) {} else { c = (the_nine_define.E_EVENT_CHAR_SUBTYPE)4; return c; }
     // A wire value of 5 or more, or a negative one, is rejected here.
     b.ThrowEnumException(typeof(the_nine_define.E_EVENT_CHAR_SUBTYPE),d);
     return c;
  }
  /// <summary>
  /// Serializes an E_EVENT_STAGE_SUBTYPE as field 1, accepting only 0 through 3.
  /// </summary>
  private static void Write(the_nine_define.E_EVENT_STAGE_SUBTYPE a, ProtoBuf.ProtoWriter b) {
     ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.Variant,b);
     if (a != (the_nine_define.E_EVENT_STAGE_SUBTYPE)0) {} else { ProtoBuf.ProtoWriter.WriteInt32(0,b); return; }
     if (a != (the_nine_define.E_EVENT_STAGE_SUBTYPE)1) {} else { ProtoBuf.ProtoWriter.WriteInt32(1,b); return; }
     if (a != (the_nine_define.E_EVENT_STAGE_SUBTYPE)2) {} else { ProtoBuf.ProtoWriter.WriteInt32(2,b); return; }
     if (a != (the_nine_define.E_EVENT_STAGE_SUBTYPE)3) {} else { ProtoBuf.ProtoWriter.WriteInt32(3,b); return; }
     // Any value outside 0 through 3 throws after the header.
     ProtoBuf.ProtoWriter.ThrowEnumException(b,a);
  }
  /// <summary>
  /// Reads an E_EVENT_STAGE_SUBTYPE, accepting 0 through 3 to match its Write.
  /// </summary>
  private static the_nine_define.E_EVENT_STAGE_SUBTYPE Read(the_nine_define.E_EVENT_STAGE_SUBTYPE a,ProtoBuf.ProtoReader b) {
     the_nine_define.E_EVENT_STAGE_SUBTYPE c = default(the_nine_define.E_EVENT_STAGE_SUBTYPE);
     int d = b.ReadInt32();
     if (d != 0) {} else { c = (the_nine_define.E_EVENT_STAGE_SUBTYPE)0; return c; }
     if (d != 1) {} else { c = (the_nine_define.E_EVENT_STAGE_SUBTYPE)1; return c; }
     if (d != 2) {} else { c = (the_nine_define.E_EVENT_STAGE_SUBTYPE)2; return c; }
     if (d != 3) {} else { c = (the_nine_define.E_EVENT_STAGE_SUBTYPE)3; return c; }
     // For example, d = 4 fails all four tests and throws.
     b.ThrowEnumException(typeof(the_nine_define.E_EVENT_STAGE_SUBTYPE),d);
     return c;
  }
  /// <summary>
  /// Serializes an E_EVENT_TYPE as field 1. The accepted values are not contiguous: 0–2, 10–13, 20,
  /// 30–35 and 40–43, which is eighteen values in all.
  /// </summary>
  private static void Write(the_nine_define.E_EVENT_TYPE a, ProtoBuf.ProtoWriter b) {
     ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.Variant,b);
     // Each accepted value is written unchanged. For example, 33 fails eleven tests (0 through 32)
     // and writes 33.
     if (a != (the_nine_define.E_EVENT_TYPE)0) {} else { ProtoBuf.ProtoWriter.WriteInt32(0,b); return; }
     if (a != (the_nine_define.E_EVENT_TYPE)1) {} else { ProtoBuf.ProtoWriter.WriteInt32(1,b); return; }
     if (a != (the_nine_define.E_EVENT_TYPE)2) {} else { ProtoBuf.ProtoWriter.WriteInt32(2,b); return; }
     // The jump from 2 to 10 means 3 through 9 are rejected. Gaps also exist at 14–19, 21–29 and
     // 36–39.
     if (a != (the_nine_define.E_EVENT_TYPE)10) {} else { ProtoBuf.ProtoWriter.WriteInt32(10,b); return; }
     if (a != (the_nine_define.E_EVENT_TYPE)11) {} else { ProtoBuf.ProtoWriter.WriteInt32(11,b); return; }
     if (a != (the_nine_define.E_EVENT_TYPE)12) {} else { ProtoBuf.ProtoWriter.WriteInt32(12,b); return; }
     if (a != (the_nine_define.E_EVENT_TYPE)13) {} else { ProtoBuf.ProtoWriter.WriteInt32(13,b); return; }
     if (a != (the_nine_define.E_EVENT_TYPE)20) {} else { ProtoBuf.ProtoWriter.WriteInt32(20,b); return; }
     if (a != (the_nine_define.E_EVENT_TYPE)30) {} else { ProtoBuf.ProtoWriter.WriteInt32(30,b); return; }
     if (a != (the_nine_define.E_EVENT_TYPE)31) {} else { ProtoBuf.ProtoWriter.WriteInt32(31,b); return; }
     if (a != (the_nine_define.E_EVENT_TYPE)32) {} else { ProtoBuf.ProtoWriter.WriteInt32(32,b); return; }
     if (a != (the_nine_define.E_EVENT_TYPE)33) {} else { ProtoBuf.ProtoWriter.WriteInt32(33,b); return; }
     if (a != (the_nine_define.E_EVENT_TYPE)34) {} else { ProtoBuf.ProtoWriter.WriteInt32(34,b); return; }
     if (a != (the_nine_define.E_EVENT_TYPE)35) {} else { ProtoBuf.ProtoWriter.WriteInt32(35,b); return; }
     if (a != (the_nine_define.E_EVENT_TYPE)40) {} else { ProtoBuf.ProtoWriter.WriteInt32(40,b); return; }
     if (a != (the_nine_define.E_EVENT_TYPE)41) {} else { ProtoBuf.ProtoWriter.WriteInt32(41,b); return; }
     if (a != (the_nine_define.E_EVENT_TYPE)42) {} else { ProtoBuf.ProtoWriter.WriteInt32(42,b); return; }
     if (a != (the_nine_define.E_EVENT_TYPE)43) {} else { ProtoBuf.ProtoWriter.WriteInt32(43,b); return; }
     // Any value in one of those gaps, or above 43, ends here.
     ProtoBuf.ProtoWriter.ThrowEnumException(b,a);
  }
  /// <summary>
  /// Reads an E_EVENT_TYPE, accepting the same eighteen non-contiguous values as its Write.
  /// </summary>
  private static the_nine_define.E_EVENT_TYPE Read(the_nine_define.E_EVENT_TYPE a,ProtoBuf.ProtoReader b) {
     the_nine_define.E_EVENT_TYPE c = default(the_nine_define.E_EVENT_TYPE);
     int d = b.ReadInt32();
     if (d != 0) {} else { c = (the_nine_define.E_EVENT_TYPE)0; return c; }
     if (d != 1) {} else { c = (the_nine_define.E_EVENT_TYPE)1; return c; }
     if (d != 2) {} else { c = (the_nine_define.E_EVENT_TYPE)2; return c; }
     // For example, d = 5 fails the tests for 0, 1, 2 and every later one, and so falls through to
     // the throw below.
     if (d != 10) {} else { c = (the_nine_define.E_EVENT_TYPE)10; return c; }
     if (d != 11) {} else { c = (the_nine_define.E_EVENT_TYPE)11; return c; }
     if (d != 12) {} else { c = (the_nine_define.E_EVENT_TYPE)12; return c; }
     if (d != 13) {} else { c = (the_nine_define.E_EVENT_TYPE)13; return c; }
     if (d != 20) {} else { c = (the_nine_define.E_EVENT_TYPE)20; return c; }
     if (d != 30) {} else { c = (the_nine_define.E_EVENT_TYPE)30; return c; }
     if (d != 31) {} else { c = (the_nine_define.E_EVENT_TYPE)31; return c; }
     if (d != 32) {} else { c = (the_nine_define.E_EVENT_TYPE)32; return c; }
     if (d != 33) {} else { c = (the_nine_define.E_EVENT_TYPE)33; return c; }
     if (d != 34) {} else { c = (the_nine_define.E_EVENT_TYPE)34; return c; }
     if (d != 35) {} else { c = (the_nine_define.E_EVENT_TYPE)35; return c; }
     if (d != 40) {} else { c = (the_nine_define.E_EVENT_TYPE)40; return c; }
     if (d != 41) {} else { c = (the_nine_define.E_EVENT_TYPE)41; return c; }
     if (d != 42) {} else { c = (the_nine_define.E_EVENT_TYPE)42; return c; }
     if (d != 43) {} else { c = (the_nine_define.E_EVENT_TYPE)43; return c; }
     // Rejects any integer that is not one of the eighteen accepted event types, including values
     // inside the gaps such as 25.
     b.ThrowEnumException(typeof(the_nine_define.E_EVENT_TYPE),d);
     // Returns the default set at the start, reached only if the throw call returns.
     return c;
  }
}
