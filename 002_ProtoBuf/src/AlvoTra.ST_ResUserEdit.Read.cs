/*
 * Decodes one protobuf-encoded ST_ResUserEdit message from a ProtoReader into an object with two
 * integer lists and one enum-typed result. The reader walks field headers in stream order: field 1
 * fills success_list, field 2 fills fail_list, field 16 sets result, and any other field number is
 * handed to the reader's extension-data store. The target object is created only when first
 * needed, either at the first field or after the loop for an empty payload, so the caller always
 * gets a non-null instance. Lists grow across calls because values are appended to whatever list
 * the instance already holds.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

public sealed partial class AlvoTra:TypeModel
{
    /// <summary>
    /// Returns the instance passed in, filled from the stream, or a new instance when instance is
    /// null. The reader must be positioned at the start of this message's fields, for example
    /// inside a sub-item opened by the caller for a nested message. The loop stops where
    /// ReadFieldHeader reports no further field, so the reader is left at the end of this message
    /// for the caller to continue.
    /// </summary>
    private static the_nine_messages_operation.ST_ResUserEdit Read(the_nine_messages_operation.ST_ResUserEdit instance, ProtoReader source)
    {
        // Holds the decoded result for the current field-16 occurrence. It is declared outside the
        // loop, but each field-16 pass overwrites it before it is stored, so nothing carries over
        // from an earlier occurrence.
        the_nine_messages_result.E_PROTO_RESULT genvar = default(the_nine_messages_result.E_PROTO_RESULT);
        // Field number of the header just read. The protobuf format has no field number zero, so
        // zero or less means the message or the enclosing sub-item has ended.
        int num;
        // Each pass handles exactly one field header; the branches below must read that field's
        // whole value, or the next ReadFieldHeader would start in the middle of a value.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // Points at whichever list, success_list or fail_list, the current field is filling,
            // so both list branches can share the same append steps.
            List<int> list;
            // Raw integer read for field 16, kept apart from genvar so the value can be checked
            // against the enum's accepted numbers before it is cast.
            int num2;
            // Field 1 carries the success_list values as repeated 32-bit integers.
            if (num == 1)
            {
                // The instance is created here rather than at method entry, which keeps an
                // existing object intact when the caller is merging into it and creates one only
                // when the stream really has data for it.
                if (instance == null)
                {
                    the_nine_messages_operation.ST_ResUserEdit typed_instance = new the_nine_messages_operation.ST_ResUserEdit();
                    // Registers the new object with the reader before any field is read into it,
                    // so the reader's object tracking sees it under the correct identity.
                    ProtoReader.NoteObject(typed_instance, source);
                    instance = typed_instance;
                }
                // An existing list is reused, not replaced: merging two payloads with field 1
                // values [1,2] and then [3] leaves success_list as [1,2,3].
                list = instance.success_list;
                // A null list is replaced with a fresh one and stored back on the instance, so the
                // Add calls below never run against null and the values end up on the object.
                if (list == null)
                {
                    list = new List<int>();
                    instance.success_list = list;
                }
                // Repeated integers may arrive unpacked, each value with its own header and a
                // varint wire type, or packed as one length-delimited block; WireType.String marks
                // the packed form.
                if (source.WireType != WireType.String)
                {
                    // Remembers the field number so the loop below can keep consuming headers only
                    // while they repeat that same number.
                    int num3 = source.FieldNumber;
                    // Unpacked form. The header for the first value has already been read, so at
                    // least one integer is read before checking for more. TryReadFieldHeader
                    // consumes the next header only if it matches num3; otherwise the header stays
                    // unread for the outer loop. For three back-to-back field-1 entries 4, 7 and
                    // 9, this pass adds [4,7,9] in one go, and a field-2 header that follows is
                    // left for the next outer pass.
                    do
                    {
                        // Each value is read as a signed 32-bit integer and appended in stream
                        // order.
                        list.Add(source.ReadInt32());
                    }
                    while (source.TryReadFieldHeader(num3));
                }
                else
                {
                    // Packed form. StartSubItem reads the length prefix and limits reading to that
                    // block, so the inner loop cannot run past it into the next field.
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    // Keeps reading varints while bytes remain inside the packed block. A block
                    // that encodes 3 and 5 appends [3,5]; a zero-length block appends nothing but
                    // still leaves the list created on the instance.
                    while (ProtoReader.HasSubValue(WireType.Variant, source))
                    {
                        // Packed values carry no headers of their own, so each ReadInt32 reads one
                        // bare varint.
                        list.Add(source.ReadInt32());
                    }
                    // Closes the block using the token from StartSubItem, which moves the reader
                    // back to the enclosing message's limit. Every StartSubItem must be paired
                    // with this call, or the next field header would be read under the wrong
                    // bounds.
                    ProtoReader.EndSubItem(token, source);
                }
            }
            else if (num == 2)
            {
                // Same lazy creation as the field-1 branch; whichever field arrives first creates
                // and registers the object, and later fields reuse it.
                if (instance == null)
                {
                    the_nine_messages_operation.ST_ResUserEdit typed_instance2 = new the_nine_messages_operation.ST_ResUserEdit();
                    ProtoReader.NoteObject(typed_instance2, source);
                    instance = typed_instance2;
                }
                // Field 2 fills fail_list with exactly the same rules as field 1: the existing
                // list is appended to, a null list is replaced with a new one, and both packed and
                // unpacked encodings are accepted.
                list = instance.fail_list;
                if (list == null)
                {
                    list = new List<int>();
                    instance.fail_list = list;
                }
                // The wire type is checked for each field-2 occurrence separately, so a stream may
                // mix packed and unpacked runs for the same field and all values are still
                // appended in arrival order.
                if (source.WireType != WireType.String)
                {
                    // Kept per branch so the repeat check only matches field-2 headers and stops
                    // at the first header for a different field.
                    int num4 = source.FieldNumber;
                    do
                    {
                        list.Add(source.ReadInt32());
                    }
                    while (source.TryReadFieldHeader(num4));
                }
                else
                {
                    // Opens the length-delimited block for packed field-2 values; the matching
                    // EndSubItem below must run before the next outer header is read.
                    SubItemToken token2 = ProtoReader.StartSubItem(source);
                    while (ProtoReader.HasSubValue(WireType.Variant, source))
                    {
                        // Appends each packed varint in order, as in the field-1 block.
                        list.Add(source.ReadInt32());
                    }
                    // Returns the reader to the message's own bounds after the packed field-2
                    // block.
                    ProtoReader.EndSubItem(token2, source);
                }
            }
            else if (num == 16)
            {
                // Field 16 carries the result as a varint-encoded enum number. Instance creation
                // is repeated here so a message containing only this field still produces an
                // object.
                if (instance == null)
                {
                    the_nine_messages_operation.ST_ResUserEdit typed_instance3 = new the_nine_messages_operation.ST_ResUserEdit();
                    ProtoReader.NoteObject(typed_instance3, source);
                    instance = typed_instance3;
                }
                // Reads the raw number before any cast so that only values the switch lists are
                // stored in result.
                num2 = source.ReadInt32();
                // Maps each accepted number to the same-valued enum member. The accepted values
                // are exactly the case labels below; the numbers are sparse and grouped in ranges,
                // so a value inside a range's span may still be rejected. Any other number,
                // including negatives, reaches the default branch and throws, so result is never
                // set from an unlisted value.
                switch (num2)
                {
                // Zero is accepted like any other listed value. Because resultSpecified is set
                // after the switch, an explicit zero on the wire is still marked as present and is
                // not confused with an absent field.
                case 0:
                    genvar=(the_nine_messages_result.E_PROTO_RESULT)0;
                    break;
                case 1:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)1;
                    break;
                case 2:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)2;
                    break;
                case 3:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)3;
                    break;
                case 4:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)4;
                    break;
                case 5:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)5;
                    break;
                case 6:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)6;
                    break;
                case 7:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)7;
                    break;
                case 8:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)8;
                    break;
                case 9:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)9;
                    break;
                case 10:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)10;
                    break;
                case 11:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)11;
                    break;
                case 12:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)12;
                    break;
                case 13:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)13;
                    break;
                case 14:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)14;
                    break;
                // The lowest group runs 0 through 14 with no gaps; the next accepted value is 101,
                // so a number such as 15 or 50 has no case and throws through the default branch.
                case 101:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)101;
                    break;
                case 102:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)102;
                    break;
                case 103:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)103;
                    break;
                case 104:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)104;
                    break;
                case 105:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)105;
                    break;
                case 106:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)106;
                    break;
                // Values 1001 through 1015 are accepted as one run; 1016 is not listed and goes to
                // the default branch.
                case 1001:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)1001;
                    break;
                case 1002:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)1002;
                    break;
                case 1003:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)1003;
                    break;
                case 1004:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)1004;
                    break;
                case 1005:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)1005;
                    break;
                case 1006:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)1006;
                    break;
                case 1007:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)1007;
                    break;
                case 1008:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)1008;
                    break;
                case 1009:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)1009;
                    break;
                case 1010:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)1010;
                    break;
                case 1011:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)1011;
                    break;
                case 1012:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)1012;
                    break;
                case 1013:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)1013;
                    break;
                case 1014:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)1014;
                    break;
                case 1015:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)1015;
                    break;
                // The 2001 group is split in two: 2001 through 2034 here, then 2045 through 2053
                // further down. Numbers between them, for example 2040, have no case and throw.
                case 2001:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)2001;
                    break;
                case 2002:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)2002;
                    break;
                case 2003:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)2003;
                    break;
                case 2004:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)2004;
                    break;
                case 2005:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)2005;
                    break;
                case 2006:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)2006;
                    break;
                case 2007:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)2007;
                    break;
                case 2008:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)2008;
                    break;
                case 2009:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)2009;
                    break;
                case 2010:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)2010;
                    break;
                case 2011:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)2011;
                    break;
                case 2012:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)2012;
                    break;
                case 2013:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)2013;
                    break;
                case 2014:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)2014;
                    break;
                case 2015:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)2015;
                    break;
                case 2016:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)2016;
                    break;
                case 2017:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)2017;
                    break;
                case 2018:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)2018;
                    break;
                case 2019:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)2019;
                    break;
                case 2020:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)2020;
                    break;
                case 2021:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)2021;
                    break;
                case 2022:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)2022;
                    break;
                case 2023:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)2023;
                    break;
                case 2024:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)2024;
                    break;
                case 2025:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)2025;
                    break;
                case 2026:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)2026;
                    break;
                case 2027:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)2027;
                    break;
                case 2028:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)2028;
                    break;
                case 2029:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)2029;
                    break;
                case 2030:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)2030;
                    break;
                case 2031:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)2031;
                    break;
                case 2032:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)2032;
                    break;
                case 2033:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)2033;
                    break;
                case 2034:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)2034;
                    break;
                // Start of the second part of the 2000 range, following directly after 2034 in the
                // case order.
                case 2045:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)2045;
                    break;
                case 2046:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)2046;
                    break;
                case 2047:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)2047;
                    break;
                case 2048:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)2048;
                    break;
                case 2049:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)2049;
                    break;
                case 2050:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)2050;
                    break;
                case 2051:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)2051;
                    break;
                case 2052:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)2052;
                    break;
                case 2053:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)2053;
                    break;
                // Values 3001 through 3015 are accepted as one run.
                case 3001:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)3001;
                    break;
                case 3002:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)3002;
                    break;
                case 3003:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)3003;
                    break;
                case 3004:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)3004;
                    break;
                case 3005:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)3005;
                    break;
                case 3006:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)3006;
                    break;
                case 3007:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)3007;
                    break;
                case 3008:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)3008;
                    break;
                case 3009:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)3009;
                    break;
                case 3010:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)3010;
                    break;
                case 3011:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)3011;
                    break;
                case 3012:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)3012;
                    break;
                case 3013:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)3013;
                    break;
                case 3014:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)3014;
                    break;
                case 3015:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)3015;
                    break;
                // Values 4001 through 4022 form one run; the next accepted values are 4501 through
                // 4504, so 4100 or 4023 is rejected.
                case 4001:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)4001;
                    break;
                case 4002:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)4002;
                    break;
                case 4003:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)4003;
                    break;
                case 4004:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)4004;
                    break;
                case 4005:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)4005;
                    break;
                case 4006:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)4006;
                    break;
                case 4007:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)4007;
                    break;
                case 4008:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)4008;
                    break;
                case 4009:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)4009;
                    break;
                case 4010:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)4010;
                    break;
                case 4011:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)4011;
                    break;
                case 4012:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)4012;
                    break;
                case 4013:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)4013;
                    break;
                case 4014:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)4014;
                    break;
                case 4015:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)4015;
                    break;
                case 4016:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)4016;
                    break;
                case 4017:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)4017;
                    break;
                case 4018:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)4018;
                    break;
                case 4019:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)4019;
                    break;
                case 4020:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)4020;
                    break;
                case 4021:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)4021;
                    break;
                case 4022:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)4022;
                    break;
                case 4501:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)4501;
                    break;
                case 4502:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)4502;
                    break;
                case 4503:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)4503;
                    break;
                case 4504:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)4504;
                    break;
                // The 5000, 6000, 8000 and 9000 groups are short runs of two to five values;
                // anything past the last listed value in a group, such as 5004, is rejected.
                case 5001:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)5001;
                    break;
                case 5002:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)5002;
                    break;
                case 5003:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)5003;
                    break;
                case 6001:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)6001;
                    break;
                case 6002:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)6002;
                    break;
                case 6003:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)6003;
                    break;
                case 7001:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)7001;
                    break;
                case 7002:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)7002;
                    break;
                case 7003:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)7003;
                    break;
                case 7004:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)7004;
                    break;
                case 7005:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)7005;
                    break;
                case 7006:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)7006;
                    break;
                case 7007:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)7007;
                    break;
                case 7008:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)7008;
                    break;
                case 7009:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)7009;
                    break;
                case 7010:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)7010;
                    break;
                case 7011:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)7011;
                    break;
                case 7012:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)7012;
                    break;
                case 7013:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)7013;
                    break;
                case 8001:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)8001;
                    break;
                case 8002:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)8002;
                    break;
                case 9001:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)9001;
                    break;
                case 9002:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)9002;
                    break;
                case 9003:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)9003;
                    break;
                case 9004:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)9004;
                    break;
                case 9005:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)9005;
                    break;
                // From here the groups go in steps of 500 within each thousand, for example
                // 10001–10002 and 10501–10503, and every value not listed in between throws.
                case 10001:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)10001;
                    break;
                case 10002:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)10002;
                    break;
                case 10501:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)10501;
                    break;
                case 10502:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)10502;
                    break;
                case 10503:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)10503;
                    break;
                case 11001:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)11001;
                    break;
                case 11002:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)11002;
                    break;
                case 11003:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)11003;
                    break;
                case 11004:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)11004;
                    break;
                case 11005:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)11005;
                    break;
                case 11006:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)11006;
                    break;
                case 11007:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)11007;
                    break;
                case 11008:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)11008;
                    break;
                case 11009:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)11009;
                    break;
                case 11010:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)11010;
                    break;
                case 11501:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)11501;
                    break;
                case 11502:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)11502;
                    break;
                case 11503:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)11503;
                    break;
                case 11504:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)11504;
                    break;
                case 11505:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)11505;
                    break;
                case 11506:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)11506;
                    break;
                case 11507:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)11507;
                    break;
                case 11508:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)11508;
                    break;
                case 11509:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)11509;
                    break;
                case 11510:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)11510;
                    break;
                case 12001:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)12001;
                    break;
                case 12002:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)12002;
                    break;
                case 12003:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)12003;
                    break;
                case 12004:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)12004;
                    break;
                case 12005:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)12005;
                    break;
                case 12006:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)12006;
                    break;
                case 12007:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)12007;
                    break;
                case 12008:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)12008;
                    break;
                case 12009:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)12009;
                    break;
                case 12010:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)12010;
                    break;
                case 12011:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)12011;
                    break;
                case 12012:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)12012;
                    break;
                case 12013:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)12013;
                    break;
                case 12014:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)12014;
                    break;
                case 12015:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)12015;
                    break;
                case 12016:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)12016;
                    break;
                case 12017:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)12017;
                    break;
                case 12018:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)12018;
                    break;
                case 12019:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)12019;
                    break;
                case 12020:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)12020;
                    break;
                case 12021:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)12021;
                    break;
                case 12022:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)12022;
                    break;
                case 12501:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)12501;
                    break;
                case 12502:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)12502;
                    break;
                case 13001:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)13001;
                    break;
                case 13002:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)13002;
                    break;
                case 13003:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)13003;
                    break;
                case 13004:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)13004;
                    break;
                case 13501:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)13501;
                    break;
                case 13502:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)13502;
                    break;
                case 13503:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)13503;
                    break;
                case 13504:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)13504;
                    break;
                case 13505:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)13505;
                    break;
                case 14001:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)14001;
                    break;
                case 14002:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)14002;
                    break;
                case 14003:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)14003;
                    break;
                case 14004:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)14004;
                    break;
                case 14005:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)14005;
                    break;
                case 14006:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)14006;
                    break;
                case 14007:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)14007;
                    break;
                case 14501:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)14501;
                    break;
                case 14502:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)14502;
                    break;
                case 14503:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)14503;
                    break;
                case 14504:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)14504;
                    break;
                case 15001:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)15001;
                    break;
                case 15002:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)15002;
                    break;
                case 15003:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)15003;
                    break;
                case 15004:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)15004;
                    break;
                case 15005:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)15005;
                    break;
                case 15006:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)15006;
                    break;
                case 15007:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)15007;
                    break;
                case 15008:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)15008;
                    break;
                case 15009:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)15009;
                    break;
                case 15010:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)15010;
                    break;
                case 15011:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)15011;
                    break;
                case 15012:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)15012;
                    break;
                case 15013:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)15013;
                    break;
                case 15014:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)15014;
                    break;
                case 15015:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)15015;
                    break;
                case 15016:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)15016;
                    break;
                case 15017:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)15017;
                    break;
                case 15018:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)15018;
                    break;
                case 15019:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)15019;
                    break;
                case 15020:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)15020;
                    break;
                case 15021:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)15021;
                    break;
                case 15022:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)15022;
                    break;
                case 15023:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)15023;
                    break;
                case 15024:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)15024;
                    break;
                case 15025:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)15025;
                    break;
                case 15026:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)15026;
                    break;
                case 15027:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)15027;
                    break;
                case 15028:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)15028;
                    break;
                case 15501:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)15501;
                    break;
                case 15502:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)15502;
                    break;
                case 15503:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)15503;
                    break;
                case 15504:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)15504;
                    break;
                case 15505:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)15505;
                    break;
                case 15506:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)15506;
                    break;
                case 15507:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)15507;
                    break;
                case 15508:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)15508;
                    break;
                case 16001:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)16001;
                    break;
                case 16002:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)16002;
                    break;
                case 16003:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)16003;
                    break;
                case 16004:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)16004;
                    break;
                case 16005:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)16005;
                    break;
                // Past 16005 the accepted values are single numbers, 16101 and then 16111 to
                // 16113, so for example 16102 or 16110 is rejected.
                case 16101:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)16101;
                    break;
                case 16111:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)16111;
                    break;
                case 16112:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)16112;
                    break;
                case 16113:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)16113;
                    break;
                // The 99900 group is a short run of three values between the five-digit groups and
                // the seven-digit ones that follow.
                case 99900:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)99900;
                    break;
                case 99901:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)99901;
                    break;
                case 99902:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)99902;
                    break;
                // The largest accepted values are seven-digit numbers; they still fit in a 32-bit
                // int, so ReadInt32 returns them unchanged and they are matched here like the
                // small ones.
                case 1000001:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)1000001;
                    break;
                case 1000101:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)1000101;
                    break;
                case 1000201:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)1000201;
                    break;
                case 1000202:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)1000202;
                    break;
                case 1000203:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)1000203;
                    break;
                case 1000204:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)1000204;
                    break;
                case 1000301:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)1000301;
                    break;
                case 1000302:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)1000302;
                    break;
                case 1000401:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)1000401;
                    break;
                case 1000501:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)1000501;
                    break;
                case 1000502:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)1000502;
                    break;
                case 1000503:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)1000503;
                    break;
                case 1000511:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)1000511;
                    break;
                case 1000512:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)1000512;
                    break;
                case 1000521:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)1000521;
                    break;
                case 1000531:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)1000531;
                    break;
                case 1000532:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)1000532;
                    break;
                // 1000601 is the highest number the switch accepts; any larger value goes to the
                // default branch.
                case 1000601:
                    genvar = (the_nine_messages_result.E_PROTO_RESULT)1000601;
                    break;
                // Any number with no case is passed to ThrowEnumException together with the enum
                // type, which raises an exception. Decoding stops there, so the assignments below
                // do not run and result keeps whatever value it had before.
                default:
                    source.ThrowEnumException(typeof(the_nine_messages_result.E_PROTO_RESULT), num2);
                    break;
                }
                // Reached only after a listed case has run, so genvar holds the number that was
                // just read. When field 16 appears more than once, each occurrence overwrites
                // result and the last one wins, unlike the list fields, which accumulate.
                instance.result = (the_nine_messages_result.E_PROTO_RESULT)genvar;
                // Marks result as present in the stream, so a reader of the object can tell a sent
                // value, including zero, from a field that never arrived.
                instance.resultSpecified = true;
            }
            else
            {
                // Any field number other than 1, 2 or 16 ends up here. The instance is still
                // created first, because the unknown data has to be stored on an object.
                if (instance == null)
                {
                    the_nine_messages_operation.ST_ResUserEdit typed_instance5 = new the_nine_messages_operation.ST_ResUserEdit();
                    ProtoReader.NoteObject(typed_instance5, source);
                    instance = typed_instance5;
                }
                // Hands the unread field to the reader, which copies its raw bytes into the
                // instance's extension data instead of dropping them. This also consumes the
                // field's value, which keeps the outer loop aligned on the next header.
                source.AppendExtensionData(instance);
            }
        }
        // Reached when the stream had no fields at all, for example a zero-length nested message.
        // Creating and registering an instance here means callers never receive null from a
        // non-null read, even for empty input.
        if (instance == null)
        {
            the_nine_messages_operation.ST_ResUserEdit typed_instance7 = new the_nine_messages_operation.ST_ResUserEdit();
            ProtoReader.NoteObject(typed_instance7, source);
            instance = typed_instance7;
        }
        // Returns either the caller's object with the new data merged in, or the object created
        // above; in both cases it is the same reference that was registered with NoteObject when
        // the object was created here.
        return instance;
    }
}
