/*
 * Serializes an ST_ResAllowIPList into a protobuf-net ProtoWriter by hand, emitting its fields in
 * a fixed order: each PbufAllowIP of ip_list as a length-delimited field 1, then result as varint
 * field 16 when resultSpecified is set, then any extension data obj carries. Each nested item is
 * written by passing the same writer to the PbufAllowIP overload of Write, bracketed by
 * StartSubItem and EndSubItem so the writer can prefix the item with its byte length. The result
 * enum is checked against a fixed table of accepted numeric values, and any other value raises an
 * exception through ThrowEnumException instead of being written. The method is static and keeps no
 * state of its own, so everything it produces goes straight into dest.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class AlvoTra : TypeModel
{
    /// <summary>
    /// Expects a non-null obj, since obj.GetType() in the first statement throws
    /// NullReferenceException on null. dest must already be positioned where this message's fields
    /// belong, either at top level or inside a sub-item a caller opened; nothing here opens or
    /// closes a frame around obj itself.
    /// </summary>
    private static void Write(global::the_nine_messages_operation.ST_ResAllowIPList obj, ProtoBuf.ProtoWriter dest)
    {
        // Uses an exact type comparison rather than an is-test, so an instance of any type derived
        // from ST_ResAllowIPList is rejected, because only the members of ST_ResAllowIPList itself
        // are written below. ThrowUnexpectedSubtype raises instead of returning, so no bytes are
        // written for such an object.
        if(obj.GetType()!= typeof(global::the_nine_messages_operation.ST_ResAllowIPList)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::the_nine_messages_operation.ST_ResAllowIPList), obj.GetType());
        // The list is read from obj once into a local. A null list and an empty list both produce
        // no field-1 bytes at all, so a reader of the output cannot tell the two apart.
        System.Collections.Generic.List<global::the_nine_messages_operation.PbufAllowIP> ipList = obj.ip_list;
        // When ip_list is null the whole loop is skipped and control moves straight on to the
        // result field.
        if (ipList != null)
        {
            // items is the same list reference, not a copy. Adding or removing elements while this
            // loop runs makes the next MoveNext throw InvalidOperationException.
            System.Collections.Generic.List<global::the_nine_messages_operation.PbufAllowIP> items = ipList;
            // Uses the struct enumerator of List<T> directly rather than going through
            // IEnumerable, which avoids boxing it. Elements are visited in index order, so the
            // wire order of the field-1 entries matches the list order.
            System.Collections.Generic.List<global::the_nine_messages_operation.PbufAllowIP>.Enumerator enumerator = items.GetEnumerator();
            // MoveNext returns false once the last element has been passed; with zero elements it
            // returns false at once and nothing is written.
            while (enumerator.MoveNext())
            {
                // Each element becomes its own occurrence of field 1, with one header per element,
                // because message-typed repeated fields are never packed in protobuf.
                global::the_nine_messages_operation.PbufAllowIP item = enumerator.Current;
                // Writes the key for field 1 with wire type 2 (length-delimited): (1 << 3) | 2 =
                // 10, a single byte 0x0A. It must come before StartSubItem because the length
                // prefix and the item body follow the key on the wire.
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                // Opens a nested frame for the item. The returned token records where the frame
                // began so that EndSubItem can fill in the byte length once the body is complete;
                // an item whose body is 7 bytes ends up as 0x0A, 0x07 and then those 7 bytes.
                SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                // Overload resolution picks the Write that takes a PbufAllowIP, not this method.
                // That call writes the item's own fields into the same dest, inside the frame that
                // is open at this point.
                Write(item, dest);
                // Must be paired with the StartSubItem above using the same token, with frames
                // closed in reverse order of opening. If the nested Write throws, this call is
                // skipped and the frame is left open.
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        // Field 16 is optional: when resultSpecified is false nothing is written for it, whatever
        // result holds. When it is true the value is written even if it is 0, so an explicit 0 and
        // an absent result stay distinguishable to a reader that tracks presence.
        if (obj.resultSpecified)
        {
            // Copied into a local so that the switch and the value handed to ThrowEnumException
            // are the same reading of obj.result.
            global::the_nine_messages_result.E_PROTO_RESULT result = obj.result;
            // Writes the key for field 16 as a varint: (16 << 3) | 0 = 128, which exceeds 127 and
            // so takes two varint bytes, 0x80 0x01. The key is written before the value is
            // checked, so when the default branch throws, dest already holds this key with no
            // value after it.
            ProtoWriter.WriteFieldHeader(16, WireType.Variant, dest);
            // Each case maps an enum member to the int of the same number, so the wire value
            // equals the enum's numeric value, and the switch acts as a list of accepted values.
            // Adding a member to E_PROTO_RESULT without adding a matching case here makes
            // serializing that value throw.
            switch (result)
            {
				// Value 0 encodes as the single byte 0x00. Cases 0 through 14 are all below 128,
				// so each fits in one varint byte after the two-byte key.
				case (global::the_nine_messages_result.E_PROTO_RESULT)0: ProtoWriter.WriteInt32(0, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)1: ProtoWriter.WriteInt32(1, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)2: ProtoWriter.WriteInt32(2, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)3: ProtoWriter.WriteInt32(3, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)4: ProtoWriter.WriteInt32(4, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)5: ProtoWriter.WriteInt32(5, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)6: ProtoWriter.WriteInt32(6, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)7: ProtoWriter.WriteInt32(7, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)8: ProtoWriter.WriteInt32(8, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)9: ProtoWriter.WriteInt32(9, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)10: ProtoWriter.WriteInt32(10, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)11: ProtoWriter.WriteInt32(11, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)12: ProtoWriter.WriteInt32(12, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)13: ProtoWriter.WriteInt32(13, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)14: ProtoWriter.WriteInt32(14, dest); break;
				// Values 101 through 106 are still under 128 and take one byte each; for example,
				// 106 is written as 0x6A.
				case (global::the_nine_messages_result.E_PROTO_RESULT)101: ProtoWriter.WriteInt32(101, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)102: ProtoWriter.WriteInt32(102, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)103: ProtoWriter.WriteInt32(103, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)104: ProtoWriter.WriteInt32(104, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)105: ProtoWriter.WriteInt32(105, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)106: ProtoWriter.WriteInt32(106, dest); break;
				// From here on every value exceeds 127 and needs at least two varint bytes. For
				// example, 1001 = 7 * 128 + 105 is written low group first as 0xE9 (105 with the
				// continuation bit 0x80 set) followed by 0x07.
				case (global::the_nine_messages_result.E_PROTO_RESULT)1001: ProtoWriter.WriteInt32(1001, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)1002: ProtoWriter.WriteInt32(1002, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)1003: ProtoWriter.WriteInt32(1003, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)1004: ProtoWriter.WriteInt32(1004, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)1005: ProtoWriter.WriteInt32(1005, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)1006: ProtoWriter.WriteInt32(1006, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)1007: ProtoWriter.WriteInt32(1007, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)1008: ProtoWriter.WriteInt32(1008, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)1009: ProtoWriter.WriteInt32(1009, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)1010: ProtoWriter.WriteInt32(1010, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)1011: ProtoWriter.WriteInt32(1011, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)1012: ProtoWriter.WriteInt32(1012, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)1013: ProtoWriter.WriteInt32(1013, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)1014: ProtoWriter.WriteInt32(1014, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)1015: ProtoWriter.WriteInt32(1015, dest); break;
				// 2001 = 15 * 128 + 81 is written as 0xD1 0x0F. The cases from 2001 to 2034 form
				// one unbroken run.
				case (global::the_nine_messages_result.E_PROTO_RESULT)2001: ProtoWriter.WriteInt32(2001, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)2002: ProtoWriter.WriteInt32(2002, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)2003: ProtoWriter.WriteInt32(2003, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)2004: ProtoWriter.WriteInt32(2004, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)2005: ProtoWriter.WriteInt32(2005, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)2006: ProtoWriter.WriteInt32(2006, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)2007: ProtoWriter.WriteInt32(2007, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)2008: ProtoWriter.WriteInt32(2008, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)2009: ProtoWriter.WriteInt32(2009, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)2010: ProtoWriter.WriteInt32(2010, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)2011: ProtoWriter.WriteInt32(2011, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)2012: ProtoWriter.WriteInt32(2012, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)2013: ProtoWriter.WriteInt32(2013, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)2014: ProtoWriter.WriteInt32(2014, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)2015: ProtoWriter.WriteInt32(2015, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)2016: ProtoWriter.WriteInt32(2016, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)2017: ProtoWriter.WriteInt32(2017, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)2018: ProtoWriter.WriteInt32(2018, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)2019: ProtoWriter.WriteInt32(2019, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)2020: ProtoWriter.WriteInt32(2020, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)2021: ProtoWriter.WriteInt32(2021, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)2022: ProtoWriter.WriteInt32(2022, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)2023: ProtoWriter.WriteInt32(2023, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)2024: ProtoWriter.WriteInt32(2024, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)2025: ProtoWriter.WriteInt32(2025, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)2026: ProtoWriter.WriteInt32(2026, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)2027: ProtoWriter.WriteInt32(2027, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)2028: ProtoWriter.WriteInt32(2028, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)2029: ProtoWriter.WriteInt32(2029, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)2030: ProtoWriter.WriteInt32(2030, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)2031: ProtoWriter.WriteInt32(2031, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)2032: ProtoWriter.WriteInt32(2032, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)2033: ProtoWriter.WriteInt32(2033, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)2034: ProtoWriter.WriteInt32(2034, dest); break;
				// The accepted values resume at 2045. An enum value between 2035 and 2044, if one
				// were produced by a cast, matches no case and reaches the default branch.
				case (global::the_nine_messages_result.E_PROTO_RESULT)2045: ProtoWriter.WriteInt32(2045, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)2046: ProtoWriter.WriteInt32(2046, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)2047: ProtoWriter.WriteInt32(2047, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)2048: ProtoWriter.WriteInt32(2048, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)2049: ProtoWriter.WriteInt32(2049, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)2050: ProtoWriter.WriteInt32(2050, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)2051: ProtoWriter.WriteInt32(2051, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)2052: ProtoWriter.WriteInt32(2052, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)2053: ProtoWriter.WriteInt32(2053, dest); break;
				// 3001 = 23 * 128 + 57 is written as 0xB9 0x17.
				case (global::the_nine_messages_result.E_PROTO_RESULT)3001: ProtoWriter.WriteInt32(3001, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)3002: ProtoWriter.WriteInt32(3002, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)3003: ProtoWriter.WriteInt32(3003, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)3004: ProtoWriter.WriteInt32(3004, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)3005: ProtoWriter.WriteInt32(3005, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)3006: ProtoWriter.WriteInt32(3006, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)3007: ProtoWriter.WriteInt32(3007, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)3008: ProtoWriter.WriteInt32(3008, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)3009: ProtoWriter.WriteInt32(3009, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)3010: ProtoWriter.WriteInt32(3010, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)3011: ProtoWriter.WriteInt32(3011, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)3012: ProtoWriter.WriteInt32(3012, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)3013: ProtoWriter.WriteInt32(3013, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)3014: ProtoWriter.WriteInt32(3014, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)3015: ProtoWriter.WriteInt32(3015, dest); break;
				// A switch on an enum compares the underlying integer, so the order in which the
				// cases are listed has no effect on which branch runs; keeping them ascending only
				// makes a missing value easier to spot.
				case (global::the_nine_messages_result.E_PROTO_RESULT)4001: ProtoWriter.WriteInt32(4001, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)4002: ProtoWriter.WriteInt32(4002, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)4003: ProtoWriter.WriteInt32(4003, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)4004: ProtoWriter.WriteInt32(4004, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)4005: ProtoWriter.WriteInt32(4005, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)4006: ProtoWriter.WriteInt32(4006, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)4007: ProtoWriter.WriteInt32(4007, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)4008: ProtoWriter.WriteInt32(4008, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)4009: ProtoWriter.WriteInt32(4009, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)4010: ProtoWriter.WriteInt32(4010, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)4011: ProtoWriter.WriteInt32(4011, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)4012: ProtoWriter.WriteInt32(4012, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)4013: ProtoWriter.WriteInt32(4013, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)4014: ProtoWriter.WriteInt32(4014, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)4015: ProtoWriter.WriteInt32(4015, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)4016: ProtoWriter.WriteInt32(4016, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)4017: ProtoWriter.WriteInt32(4017, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)4018: ProtoWriter.WriteInt32(4018, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)4019: ProtoWriter.WriteInt32(4019, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)4020: ProtoWriter.WriteInt32(4020, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)4021: ProtoWriter.WriteInt32(4021, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)4022: ProtoWriter.WriteInt32(4022, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)4501: ProtoWriter.WriteInt32(4501, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)4502: ProtoWriter.WriteInt32(4502, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)4503: ProtoWriter.WriteInt32(4503, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)4504: ProtoWriter.WriteInt32(4504, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)5001: ProtoWriter.WriteInt32(5001, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)5002: ProtoWriter.WriteInt32(5002, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)5003: ProtoWriter.WriteInt32(5003, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)6001: ProtoWriter.WriteInt32(6001, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)6002: ProtoWriter.WriteInt32(6002, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)6003: ProtoWriter.WriteInt32(6003, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)7001: ProtoWriter.WriteInt32(7001, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)7002: ProtoWriter.WriteInt32(7002, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)7003: ProtoWriter.WriteInt32(7003, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)7004: ProtoWriter.WriteInt32(7004, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)7005: ProtoWriter.WriteInt32(7005, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)7006: ProtoWriter.WriteInt32(7006, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)7007: ProtoWriter.WriteInt32(7007, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)7008: ProtoWriter.WriteInt32(7008, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)7009: ProtoWriter.WriteInt32(7009, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)7010: ProtoWriter.WriteInt32(7010, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)7011: ProtoWriter.WriteInt32(7011, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)7012: ProtoWriter.WriteInt32(7012, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)7013: ProtoWriter.WriteInt32(7013, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)8001: ProtoWriter.WriteInt32(8001, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)8002: ProtoWriter.WriteInt32(8002, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)9001: ProtoWriter.WriteInt32(9001, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)9002: ProtoWriter.WriteInt32(9002, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)9003: ProtoWriter.WriteInt32(9003, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)9004: ProtoWriter.WriteInt32(9004, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)9005: ProtoWriter.WriteInt32(9005, dest); break;
				// 10001 = 78 * 128 + 17 is written as 0x91 0x4E, still two bytes, because
				// everything up to 16383 (2^14 - 1) fits in two varint bytes.
				case (global::the_nine_messages_result.E_PROTO_RESULT)10001: ProtoWriter.WriteInt32(10001, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)10002: ProtoWriter.WriteInt32(10002, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)10501: ProtoWriter.WriteInt32(10501, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)10502: ProtoWriter.WriteInt32(10502, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)10503: ProtoWriter.WriteInt32(10503, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)11001: ProtoWriter.WriteInt32(11001, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)11002: ProtoWriter.WriteInt32(11002, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)11003: ProtoWriter.WriteInt32(11003, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)11004: ProtoWriter.WriteInt32(11004, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)11005: ProtoWriter.WriteInt32(11005, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)11006: ProtoWriter.WriteInt32(11006, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)11007: ProtoWriter.WriteInt32(11007, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)11008: ProtoWriter.WriteInt32(11008, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)11009: ProtoWriter.WriteInt32(11009, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)11010: ProtoWriter.WriteInt32(11010, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)11501: ProtoWriter.WriteInt32(11501, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)11502: ProtoWriter.WriteInt32(11502, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)11503: ProtoWriter.WriteInt32(11503, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)11504: ProtoWriter.WriteInt32(11504, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)11505: ProtoWriter.WriteInt32(11505, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)11506: ProtoWriter.WriteInt32(11506, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)11507: ProtoWriter.WriteInt32(11507, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)11508: ProtoWriter.WriteInt32(11508, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)11509: ProtoWriter.WriteInt32(11509, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)11510: ProtoWriter.WriteInt32(11510, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)12001: ProtoWriter.WriteInt32(12001, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)12002: ProtoWriter.WriteInt32(12002, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)12003: ProtoWriter.WriteInt32(12003, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)12004: ProtoWriter.WriteInt32(12004, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)12005: ProtoWriter.WriteInt32(12005, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)12006: ProtoWriter.WriteInt32(12006, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)12007: ProtoWriter.WriteInt32(12007, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)12008: ProtoWriter.WriteInt32(12008, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)12009: ProtoWriter.WriteInt32(12009, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)12010: ProtoWriter.WriteInt32(12010, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)12011: ProtoWriter.WriteInt32(12011, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)12012: ProtoWriter.WriteInt32(12012, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)12013: ProtoWriter.WriteInt32(12013, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)12014: ProtoWriter.WriteInt32(12014, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)12015: ProtoWriter.WriteInt32(12015, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)12016: ProtoWriter.WriteInt32(12016, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)12017: ProtoWriter.WriteInt32(12017, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)12018: ProtoWriter.WriteInt32(12018, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)12019: ProtoWriter.WriteInt32(12019, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)12020: ProtoWriter.WriteInt32(12020, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)12021: ProtoWriter.WriteInt32(12021, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)12022: ProtoWriter.WriteInt32(12022, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)12501: ProtoWriter.WriteInt32(12501, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)12502: ProtoWriter.WriteInt32(12502, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)13001: ProtoWriter.WriteInt32(13001, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)13002: ProtoWriter.WriteInt32(13002, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)13003: ProtoWriter.WriteInt32(13003, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)13004: ProtoWriter.WriteInt32(13004, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)13501: ProtoWriter.WriteInt32(13501, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)13502: ProtoWriter.WriteInt32(13502, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)13503: ProtoWriter.WriteInt32(13503, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)13504: ProtoWriter.WriteInt32(13504, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)13505: ProtoWriter.WriteInt32(13505, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)14001: ProtoWriter.WriteInt32(14001, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)14002: ProtoWriter.WriteInt32(14002, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)14003: ProtoWriter.WriteInt32(14003, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)14004: ProtoWriter.WriteInt32(14004, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)14005: ProtoWriter.WriteInt32(14005, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)14006: ProtoWriter.WriteInt32(14006, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)14007: ProtoWriter.WriteInt32(14007, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)14501: ProtoWriter.WriteInt32(14501, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)14502: ProtoWriter.WriteInt32(14502, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)14503: ProtoWriter.WriteInt32(14503, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)14504: ProtoWriter.WriteInt32(14504, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)15001: ProtoWriter.WriteInt32(15001, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)15002: ProtoWriter.WriteInt32(15002, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)15003: ProtoWriter.WriteInt32(15003, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)15004: ProtoWriter.WriteInt32(15004, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)15005: ProtoWriter.WriteInt32(15005, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)15006: ProtoWriter.WriteInt32(15006, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)15007: ProtoWriter.WriteInt32(15007, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)15008: ProtoWriter.WriteInt32(15008, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)15009: ProtoWriter.WriteInt32(15009, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)15010: ProtoWriter.WriteInt32(15010, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)15011: ProtoWriter.WriteInt32(15011, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)15012: ProtoWriter.WriteInt32(15012, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)15013: ProtoWriter.WriteInt32(15013, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)15014: ProtoWriter.WriteInt32(15014, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)15015: ProtoWriter.WriteInt32(15015, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)15016: ProtoWriter.WriteInt32(15016, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)15017: ProtoWriter.WriteInt32(15017, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)15018: ProtoWriter.WriteInt32(15018, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)15019: ProtoWriter.WriteInt32(15019, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)15020: ProtoWriter.WriteInt32(15020, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)15021: ProtoWriter.WriteInt32(15021, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)15022: ProtoWriter.WriteInt32(15022, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)15023: ProtoWriter.WriteInt32(15023, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)15024: ProtoWriter.WriteInt32(15024, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)15025: ProtoWriter.WriteInt32(15025, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)15026: ProtoWriter.WriteInt32(15026, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)15027: ProtoWriter.WriteInt32(15027, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)15028: ProtoWriter.WriteInt32(15028, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)15501: ProtoWriter.WriteInt32(15501, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)15502: ProtoWriter.WriteInt32(15502, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)15503: ProtoWriter.WriteInt32(15503, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)15504: ProtoWriter.WriteInt32(15504, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)15505: ProtoWriter.WriteInt32(15505, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)15506: ProtoWriter.WriteInt32(15506, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)15507: ProtoWriter.WriteInt32(15507, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)15508: ProtoWriter.WriteInt32(15508, dest); break;
				// 16001 through 16113 are the last accepted values below 16384, and so the last
				// ones that take two varint bytes.
				case (global::the_nine_messages_result.E_PROTO_RESULT)16001: ProtoWriter.WriteInt32(16001, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)16002: ProtoWriter.WriteInt32(16002, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)16003: ProtoWriter.WriteInt32(16003, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)16004: ProtoWriter.WriteInt32(16004, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)16005: ProtoWriter.WriteInt32(16005, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)16101: ProtoWriter.WriteInt32(16101, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)16111: ProtoWriter.WriteInt32(16111, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)16112: ProtoWriter.WriteInt32(16112, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)16113: ProtoWriter.WriteInt32(16113, dest); break;
				// 99900 is above 16383 and below 2^21 = 2097152, so it takes three varint bytes:
				// 99900 = 6 * 16384 + 12 * 128 + 60 gives 0xBC 0x8C 0x06. Every case from here to
				// the end of the switch also takes three bytes.
				case (global::the_nine_messages_result.E_PROTO_RESULT)99900: ProtoWriter.WriteInt32(99900, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)99901: ProtoWriter.WriteInt32(99901, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)99902: ProtoWriter.WriteInt32(99902, dest); break;
				// Values around one million are well within Int32 range, so the WriteInt32
				// argument is exact. No case is negative, so the ten-byte varint form that
				// protobuf uses for negative int32 values never occurs in this field.
				case (global::the_nine_messages_result.E_PROTO_RESULT)1000001: ProtoWriter.WriteInt32(1000001, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)1000101: ProtoWriter.WriteInt32(1000101, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)1000201: ProtoWriter.WriteInt32(1000201, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)1000202: ProtoWriter.WriteInt32(1000202, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)1000203: ProtoWriter.WriteInt32(1000203, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)1000204: ProtoWriter.WriteInt32(1000204, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)1000301: ProtoWriter.WriteInt32(1000301, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)1000302: ProtoWriter.WriteInt32(1000302, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)1000401: ProtoWriter.WriteInt32(1000401, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)1000501: ProtoWriter.WriteInt32(1000501, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)1000502: ProtoWriter.WriteInt32(1000502, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)1000503: ProtoWriter.WriteInt32(1000503, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)1000511: ProtoWriter.WriteInt32(1000511, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)1000512: ProtoWriter.WriteInt32(1000512, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)1000521: ProtoWriter.WriteInt32(1000521, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)1000531: ProtoWriter.WriteInt32(1000531, dest); break;
				case (global::the_nine_messages_result.E_PROTO_RESULT)1000532: ProtoWriter.WriteInt32(1000532, dest); break;
				// 1000601 = 61 * 16384 + 9 * 128 + 25 is written as 0x99 0x89 0x3D, the largest
				// value this field accepts.
				case (global::the_nine_messages_result.E_PROTO_RESULT)1000601: ProtoWriter.WriteInt32(1000601, dest); break;
				// Reached for any numeric value not listed above, such as (E_PROTO_RESULT)15 or
				// (E_PROTO_RESULT)2040. ThrowEnumException raises an exception for result, so
				// serialization of the whole message stops here and nothing after the switch runs.
				default: ProtoWriter.ThrowEnumException(dest, result); break;
            }
        }
        // Runs last, so any extension data obj holds, such as unknown fields protobuf-net kept
        // when obj was read, is appended after fields 1 and 16; protobuf readers accept fields in
        // any order, so placing them at the end is valid. It is reached even when ip_list is null
        // and resultSpecified is false, so an otherwise empty message can still carry extension
        // bytes.
        ProtoWriter.AppendExtensionData(obj, dest);
    }
}
