/*
 * Encodes a ResLogin message into protobuf wire format through a protobuf-net ProtoWriter. Write
 * first refuses any runtime type other than ResLogin exactly. It then emits up to three fields in
 * ascending field-number order: a result enum as a varint at field 16, a nested PbufUser as a
 * length-delimited sub-message at field 17, and a 64-bit server time as a varint at field 18. Each
 * is skipped when its flag is false or its reference is null. The result passes through a switch
 * that accepts only the listed values and throws for the rest, the user is handed to another Write
 * overload between a StartSubItem and EndSubItem pair that must stay matched, and any extension
 * data is appended last.
 */
using System;


public sealed partial class AlvoTra : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// The method is static and keeps no state of its own; every byte goes into dest in call order,
    /// so the order of the blocks below is the order the fields appear on the wire. It returns
    /// nothing and reports rejection only by throwing, which can leave dest holding bytes already
    /// written for earlier fields. instance must be non-null, since the first line calls
    /// instance.GetType(), which throws NullReferenceException on null.
    /// </summary>
    private static void Write(the_nine_messages_game.ResLogin instance, global::ProtoBuf.ProtoWriter dest) {
        // The exact-type comparison refuses a subclass of ResLogin even though the subclass would
        // pass an is-check. ThrowUnexpectedSubtype raises the error before this call writes any
        // byte, so a refused instance adds nothing to dest.
        if (instance.GetType()!=typeof(the_nine_messages_game.ResLogin)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_game.ResLogin), instance.GetType());
        // When resultSpecified is false, nothing for field 16 is written, not even the header, so
        // the field is absent from the output. A value stored in result has no effect on the bytes
        // unless this flag is true.
        if (instance.resultSpecified)
        {
            // The property is read once into a local, so the switch test, the written value and
            // the value passed to ThrowEnumException are all the same read.
            the_nine_messages_result.E_PROTO_RESULT val = instance.result;
            // The tag is written before the value is checked. Field 16 with wire type Variant (0)
            // gives tag (16 << 3) | 0 = 128, which as a varint is the two bytes 80 01. If the
            // switch then takes its default branch, those two bytes are already in dest with no
            // value after them.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, dest);
            // Each listed case writes the integer form of its own label, which equals (int)val, so
            // for accepted values the output is the same as a plain WriteInt32((int)val) and the
            // switch works as an allow-list. C# rejects two case labels with the same constant
            // value, so each named member below differs in value from every integer label that
            // follows. Worked example: val = 1001 produces 80 01 E9 07 for the whole field.
            switch (val) {
                // The named members are written through a cast of the member itself, and their
                // numeric values are not spelled out here, so their varint length depends on the
                // enum: one byte for 0 to 127, two for 128 to 16383. If the enum gives any of them
                // a negative value, WriteInt32 sign-extends it and the varint takes ten bytes.
                case the_nine_messages_result.E_PROTO_RESULT.SUCCEEDED: global::ProtoBuf.ProtoWriter.WriteInt32((int)(the_nine_messages_result.E_PROTO_RESULT.SUCCEEDED), dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_ACCOUNT_NAME: global::ProtoBuf.ProtoWriter.WriteInt32((int)(the_nine_messages_result.E_PROTO_RESULT.ERROR_ACCOUNT_NAME), dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_ACCOUNT_PASSWORD: global::ProtoBuf.ProtoWriter.WriteInt32((int)(the_nine_messages_result.E_PROTO_RESULT.ERROR_ACCOUNT_PASSWORD), dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_ALREADY_JOINED: global::ProtoBuf.ProtoWriter.WriteInt32((int)(the_nine_messages_result.E_PROTO_RESULT.ERROR_ALREADY_JOINED), dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_BAN_API_CALLER: global::ProtoBuf.ProtoWriter.WriteInt32((int)(the_nine_messages_result.E_PROTO_RESULT.ERROR_BAN_API_CALLER), dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_BAN_NO_PERMISSION: global::ProtoBuf.ProtoWriter.WriteInt32((int)(the_nine_messages_result.E_PROTO_RESULT.ERROR_BAN_NO_PERMISSION), dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_BAN_NO_PLAYER: global::ProtoBuf.ProtoWriter.WriteInt32((int)(the_nine_messages_result.E_PROTO_RESULT.ERROR_BAN_NO_PLAYER), dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_BAN_YOURSELF: global::ProtoBuf.ProtoWriter.WriteInt32((int)(the_nine_messages_result.E_PROTO_RESULT.ERROR_BAN_YOURSELF), dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_BAN_ADMIN: global::ProtoBuf.ProtoWriter.WriteInt32((int)(the_nine_messages_result.E_PROTO_RESULT.ERROR_BAN_ADMIN), dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_BANNED_USER: global::ProtoBuf.ProtoWriter.WriteInt32((int)(the_nine_messages_result.E_PROTO_RESULT.ERROR_BANNED_USER), dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_SUSPEND_SERVER: global::ProtoBuf.ProtoWriter.WriteInt32((int)(the_nine_messages_result.E_PROTO_RESULT.ERROR_SUSPEND_SERVER), dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_DUPLICATE_ACCOUNT: global::ProtoBuf.ProtoWriter.WriteInt32((int)(the_nine_messages_result.E_PROTO_RESULT.ERROR_DUPLICATE_ACCOUNT), dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_ACCOUNT_SHORTAGE: global::ProtoBuf.ProtoWriter.WriteInt32((int)(the_nine_messages_result.E_PROTO_RESULT.ERROR_ACCOUNT_SHORTAGE), dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_FULL_HOUSE: global::ProtoBuf.ProtoWriter.WriteInt32((int)(the_nine_messages_result.E_PROTO_RESULT.ERROR_FULL_HOUSE), dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_CONDITIONS: global::ProtoBuf.ProtoWriter.WriteInt32((int)(the_nine_messages_result.E_PROTO_RESULT.ERROR_CONDITIONS), dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_JACKPOT_LIMIT: global::ProtoBuf.ProtoWriter.WriteInt32((int)(the_nine_messages_result.E_PROTO_RESULT.ERROR_JACKPOT_LIMIT), dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_NONE_USER: global::ProtoBuf.ProtoWriter.WriteInt32((int)(the_nine_messages_result.E_PROTO_RESULT.ERROR_NONE_USER), dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_KICKED_USER: global::ProtoBuf.ProtoWriter.WriteInt32((int)(the_nine_messages_result.E_PROTO_RESULT.ERROR_KICKED_USER), dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_DUST_LACK: global::ProtoBuf.ProtoWriter.WriteInt32((int)(the_nine_messages_result.E_PROTO_RESULT.ERROR_DUST_LACK), dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_INVALID_ADMIN: global::ProtoBuf.ProtoWriter.WriteInt32((int)(the_nine_messages_result.E_PROTO_RESULT.ERROR_INVALID_ADMIN), dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR_DUST_OVER: global::ProtoBuf.ProtoWriter.WriteInt32((int)(the_nine_messages_result.E_PROTO_RESULT.ERROR_DUST_OVER), dest); break;
                // From here on, the labels are integer literals cast to the enum type, and the
                // written value is the same literal, so the wire value is exactly the number
                // shown. This block runs 1001 through 1015 without gaps. 1001 encodes as E9 07,
                // because 1001 = 7 × 128 + 105 and 105 with the continuation bit set is E9; 1015
                // encodes as F7 07.
                case (the_nine_messages_result.E_PROTO_RESULT)1001: global::ProtoBuf.ProtoWriter.WriteInt32((int)1001, dest); break;
                case (the_nine_messages_result.E_PROTO_RESULT)1002: global::ProtoBuf.ProtoWriter.WriteInt32((int)1002, dest); break;
                case (the_nine_messages_result.E_PROTO_RESULT)1003: global::ProtoBuf.ProtoWriter.WriteInt32((int)1003, dest); break;
                case (the_nine_messages_result.E_PROTO_RESULT)1004: global::ProtoBuf.ProtoWriter.WriteInt32((int)1004, dest); break;
                case (the_nine_messages_result.E_PROTO_RESULT)1005: global::ProtoBuf.ProtoWriter.WriteInt32((int)1005, dest); break;
                case (the_nine_messages_result.E_PROTO_RESULT)1006: global::ProtoBuf.ProtoWriter.WriteInt32((int)1006, dest); break;
                case (the_nine_messages_result.E_PROTO_RESULT)1007: global::ProtoBuf.ProtoWriter.WriteInt32((int)1007, dest); break;
                case (the_nine_messages_result.E_PROTO_RESULT)1008: global::ProtoBuf.ProtoWriter.WriteInt32((int)1008, dest); break;
                case (the_nine_messages_result.E_PROTO_RESULT)1009: global::ProtoBuf.ProtoWriter.WriteInt32((int)1009, dest); break;
                case (the_nine_messages_result.E_PROTO_RESULT)1010: global::ProtoBuf.ProtoWriter.WriteInt32((int)1010, dest); break;
                case (the_nine_messages_result.E_PROTO_RESULT)1011: global::ProtoBuf.ProtoWriter.WriteInt32((int)1011, dest); break;
                case (the_nine_messages_result.E_PROTO_RESULT)1012: global::ProtoBuf.ProtoWriter.WriteInt32((int)1012, dest); break;
                case (the_nine_messages_result.E_PROTO_RESULT)1013: global::ProtoBuf.ProtoWriter.WriteInt32((int)1013, dest); break;
                case (the_nine_messages_result.E_PROTO_RESULT)1014: global::ProtoBuf.ProtoWriter.WriteInt32((int)1014, dest); break;
                case (the_nine_messages_result.E_PROTO_RESULT)1015: global::ProtoBuf.ProtoWriter.WriteInt32((int)1015, dest); break;
                // Labels 2001 through 2034 follow without gaps, and all of them are two-byte
                // varints. For example, 2001 = 15 × 128 + 81 encodes as D1 0F, and 2034 = 15 × 128
                // + 114 encodes as F2 0F.
                case (the_nine_messages_result.E_PROTO_RESULT)2001: global::ProtoBuf.ProtoWriter.WriteInt32((int)2001, dest); break;
                case (the_nine_messages_result.E_PROTO_RESULT)2002: global::ProtoBuf.ProtoWriter.WriteInt32((int)2002, dest); break;
                case (the_nine_messages_result.E_PROTO_RESULT)2003: global::ProtoBuf.ProtoWriter.WriteInt32((int)2003, dest); break;
                case (the_nine_messages_result.E_PROTO_RESULT)2004: global::ProtoBuf.ProtoWriter.WriteInt32((int)2004, dest); break;
                case (the_nine_messages_result.E_PROTO_RESULT)2005: global::ProtoBuf.ProtoWriter.WriteInt32((int)2005, dest); break;
                case (the_nine_messages_result.E_PROTO_RESULT)2006: global::ProtoBuf.ProtoWriter.WriteInt32((int)2006, dest); break;
                case (the_nine_messages_result.E_PROTO_RESULT)2007: global::ProtoBuf.ProtoWriter.WriteInt32((int)2007, dest); break;
                case (the_nine_messages_result.E_PROTO_RESULT)2008: global::ProtoBuf.ProtoWriter.WriteInt32((int)2008, dest); break;
                case (the_nine_messages_result.E_PROTO_RESULT)2009: global::ProtoBuf.ProtoWriter.WriteInt32((int)2009, dest); break;
                case (the_nine_messages_result.E_PROTO_RESULT)2010: global::ProtoBuf.ProtoWriter.WriteInt32((int)2010, dest); break;
                case (the_nine_messages_result.E_PROTO_RESULT)2011: global::ProtoBuf.ProtoWriter.WriteInt32((int)2011, dest); break;
                case (the_nine_messages_result.E_PROTO_RESULT)2012: global::ProtoBuf.ProtoWriter.WriteInt32((int)2012, dest); break;
                case (the_nine_messages_result.E_PROTO_RESULT)2013: global::ProtoBuf.ProtoWriter.WriteInt32((int)2013, dest); break;
                case (the_nine_messages_result.E_PROTO_RESULT)2014: global::ProtoBuf.ProtoWriter.WriteInt32((int)2014, dest); break;
                case (the_nine_messages_result.E_PROTO_RESULT)2015: global::ProtoBuf.ProtoWriter.WriteInt32((int)2015, dest); break;
                case (the_nine_messages_result.E_PROTO_RESULT)2016: global::ProtoBuf.ProtoWriter.WriteInt32((int)2016, dest); break;
                case (the_nine_messages_result.E_PROTO_RESULT)2017: global::ProtoBuf.ProtoWriter.WriteInt32((int)2017, dest); break;
                case (the_nine_messages_result.E_PROTO_RESULT)2018: global::ProtoBuf.ProtoWriter.WriteInt32((int)2018, dest); break;
                case (the_nine_messages_result.E_PROTO_RESULT)2019: global::ProtoBuf.ProtoWriter.WriteInt32((int)2019, dest); break;
                case (the_nine_messages_result.E_PROTO_RESULT)2020: global::ProtoBuf.ProtoWriter.WriteInt32((int)2020, dest); break;
                case (the_nine_messages_result.E_PROTO_RESULT)2021: global::ProtoBuf.ProtoWriter.WriteInt32((int)2021, dest); break;
                case (the_nine_messages_result.E_PROTO_RESULT)2022: global::ProtoBuf.ProtoWriter.WriteInt32((int)2022, dest); break;
                case (the_nine_messages_result.E_PROTO_RESULT)2023: global::ProtoBuf.ProtoWriter.WriteInt32((int)2023, dest); break;
                case (the_nine_messages_result.E_PROTO_RESULT)2024: global::ProtoBuf.ProtoWriter.WriteInt32((int)2024, dest); break;
                case (the_nine_messages_result.E_PROTO_RESULT)2025: global::ProtoBuf.ProtoWriter.WriteInt32((int)2025, dest); break;
                case (the_nine_messages_result.E_PROTO_RESULT)2026: global::ProtoBuf.ProtoWriter.WriteInt32((int)2026, dest); break;
                case (the_nine_messages_result.E_PROTO_RESULT)2027: global::ProtoBuf.ProtoWriter.WriteInt32((int)2027, dest); break;
                case (the_nine_messages_result.E_PROTO_RESULT)2028: global::ProtoBuf.ProtoWriter.WriteInt32((int)2028, dest); break;
                case (the_nine_messages_result.E_PROTO_RESULT)2029: global::ProtoBuf.ProtoWriter.WriteInt32((int)2029, dest); break;
                case (the_nine_messages_result.E_PROTO_RESULT)2030: global::ProtoBuf.ProtoWriter.WriteInt32((int)2030, dest); break;
                case (the_nine_messages_result.E_PROTO_RESULT)2031: global::ProtoBuf.ProtoWriter.WriteInt32((int)2031, dest); break;
                case (the_nine_messages_result.E_PROTO_RESULT)2032: global::ProtoBuf.ProtoWriter.WriteInt32((int)2032, dest); break;
                case (the_nine_messages_result.E_PROTO_RESULT)2033: global::ProtoBuf.ProtoWriter.WriteInt32((int)2033, dest); break;
                case (the_nine_messages_result.E_PROTO_RESULT)2034: global::ProtoBuf.ProtoWriter.WriteInt32((int)2034, dest); break;
                // No label covers 2035 through 2044, so those values fall to default and throw.
                // The list resumes at 2045 (FD 0F) and runs to 2053, where the high group rolls
                // over to 16 and the bytes become 85 10.
                case (the_nine_messages_result.E_PROTO_RESULT)2045: global::ProtoBuf.ProtoWriter.WriteInt32((int)2045, dest); break;
                case (the_nine_messages_result.E_PROTO_RESULT)2046: global::ProtoBuf.ProtoWriter.WriteInt32((int)2046, dest); break;
                case (the_nine_messages_result.E_PROTO_RESULT)2047: global::ProtoBuf.ProtoWriter.WriteInt32((int)2047, dest); break;
                case (the_nine_messages_result.E_PROTO_RESULT)2048: global::ProtoBuf.ProtoWriter.WriteInt32((int)2048, dest); break;
                case (the_nine_messages_result.E_PROTO_RESULT)2049: global::ProtoBuf.ProtoWriter.WriteInt32((int)2049, dest); break;
                case (the_nine_messages_result.E_PROTO_RESULT)2050: global::ProtoBuf.ProtoWriter.WriteInt32((int)2050, dest); break;
                case (the_nine_messages_result.E_PROTO_RESULT)2051: global::ProtoBuf.ProtoWriter.WriteInt32((int)2051, dest); break;
                case (the_nine_messages_result.E_PROTO_RESULT)2052: global::ProtoBuf.ProtoWriter.WriteInt32((int)2052, dest); break;
                case (the_nine_messages_result.E_PROTO_RESULT)2053: global::ProtoBuf.ProtoWriter.WriteInt32((int)2053, dest); break;
                // Labels 3001 through 3015 run without gaps. 3001 = 23 × 128 + 57 encodes as B9
                // 17. A value such as 3016 has no label and reaches default.
                case (the_nine_messages_result.E_PROTO_RESULT)3001: global::ProtoBuf.ProtoWriter.WriteInt32((int)3001, dest); break;
                case (the_nine_messages_result.E_PROTO_RESULT)3002: global::ProtoBuf.ProtoWriter.WriteInt32((int)3002, dest); break;
                case (the_nine_messages_result.E_PROTO_RESULT)3003: global::ProtoBuf.ProtoWriter.WriteInt32((int)3003, dest); break;
                case (the_nine_messages_result.E_PROTO_RESULT)3004: global::ProtoBuf.ProtoWriter.WriteInt32((int)3004, dest); break;
                case (the_nine_messages_result.E_PROTO_RESULT)3005: global::ProtoBuf.ProtoWriter.WriteInt32((int)3005, dest); break;
                case (the_nine_messages_result.E_PROTO_RESULT)3006: global::ProtoBuf.ProtoWriter.WriteInt32((int)3006, dest); break;
                case (the_nine_messages_result.E_PROTO_RESULT)3007: global::ProtoBuf.ProtoWriter.WriteInt32((int)3007, dest); break;
                case (the_nine_messages_result.E_PROTO_RESULT)3008: global::ProtoBuf.ProtoWriter.WriteInt32((int)3008, dest); break;
                case (the_nine_messages_result.E_PROTO_RESULT)3009: global::ProtoBuf.ProtoWriter.WriteInt32((int)3009, dest); break;
                case (the_nine_messages_result.E_PROTO_RESULT)3010: global::ProtoBuf.ProtoWriter.WriteInt32((int)3010, dest); break;
                case (the_nine_messages_result.E_PROTO_RESULT)3011: global::ProtoBuf.ProtoWriter.WriteInt32((int)3011, dest); break;
                case (the_nine_messages_result.E_PROTO_RESULT)3012: global::ProtoBuf.ProtoWriter.WriteInt32((int)3012, dest); break;
                case (the_nine_messages_result.E_PROTO_RESULT)3013: global::ProtoBuf.ProtoWriter.WriteInt32((int)3013, dest); break;
                case (the_nine_messages_result.E_PROTO_RESULT)3014: global::ProtoBuf.ProtoWriter.WriteInt32((int)3014, dest); break;
                case (the_nine_messages_result.E_PROTO_RESULT)3015: global::ProtoBuf.ProtoWriter.WriteInt32((int)3015, dest); break;
                // Labels 4001 through 4022 run without gaps, and 4001 = 31 × 128 + 33 encodes as
                // A1 1F. Values from 4023 up to 4500 have no label and reach default.
                case (the_nine_messages_result.E_PROTO_RESULT)4001: global::ProtoBuf.ProtoWriter.WriteInt32((int)4001, dest); break;
                case (the_nine_messages_result.E_PROTO_RESULT)4002: global::ProtoBuf.ProtoWriter.WriteInt32((int)4002, dest); break;
                case (the_nine_messages_result.E_PROTO_RESULT)4003: global::ProtoBuf.ProtoWriter.WriteInt32((int)4003, dest); break;
                case (the_nine_messages_result.E_PROTO_RESULT)4004: global::ProtoBuf.ProtoWriter.WriteInt32((int)4004, dest); break;
                case (the_nine_messages_result.E_PROTO_RESULT)4005: global::ProtoBuf.ProtoWriter.WriteInt32((int)4005, dest); break;
                case (the_nine_messages_result.E_PROTO_RESULT)4006: global::ProtoBuf.ProtoWriter.WriteInt32((int)4006, dest); break;
                case (the_nine_messages_result.E_PROTO_RESULT)4007: global::ProtoBuf.ProtoWriter.WriteInt32((int)4007, dest); break;
                case (the_nine_messages_result.E_PROTO_RESULT)4008: global::ProtoBuf.ProtoWriter.WriteInt32((int)4008, dest); break;
                case (the_nine_messages_result.E_PROTO_RESULT)4009: global::ProtoBuf.ProtoWriter.WriteInt32((int)4009, dest); break;
                case (the_nine_messages_result.E_PROTO_RESULT)4010: global::ProtoBuf.ProtoWriter.WriteInt32((int)4010, dest); break;
                case (the_nine_messages_result.E_PROTO_RESULT)4011: global::ProtoBuf.ProtoWriter.WriteInt32((int)4011, dest); break;
                case (the_nine_messages_result.E_PROTO_RESULT)4012: global::ProtoBuf.ProtoWriter.WriteInt32((int)4012, dest); break;
                case (the_nine_messages_result.E_PROTO_RESULT)4013: global::ProtoBuf.ProtoWriter.WriteInt32((int)4013, dest); break;
                case (the_nine_messages_result.E_PROTO_RESULT)4014: global::ProtoBuf.ProtoWriter.WriteInt32((int)4014, dest); break;
                case (the_nine_messages_result.E_PROTO_RESULT)4015: global::ProtoBuf.ProtoWriter.WriteInt32((int)4015, dest); break;
                case (the_nine_messages_result.E_PROTO_RESULT)4016: global::ProtoBuf.ProtoWriter.WriteInt32((int)4016, dest); break;
                case (the_nine_messages_result.E_PROTO_RESULT)4017: global::ProtoBuf.ProtoWriter.WriteInt32((int)4017, dest); break;
                case (the_nine_messages_result.E_PROTO_RESULT)4018: global::ProtoBuf.ProtoWriter.WriteInt32((int)4018, dest); break;
                case (the_nine_messages_result.E_PROTO_RESULT)4019: global::ProtoBuf.ProtoWriter.WriteInt32((int)4019, dest); break;
                case (the_nine_messages_result.E_PROTO_RESULT)4020: global::ProtoBuf.ProtoWriter.WriteInt32((int)4020, dest); break;
                case (the_nine_messages_result.E_PROTO_RESULT)4021: global::ProtoBuf.ProtoWriter.WriteInt32((int)4021, dest); break;
                case (the_nine_messages_result.E_PROTO_RESULT)4022: global::ProtoBuf.ProtoWriter.WriteInt32((int)4022, dest); break;
                // 4501 = 35 × 128 + 21 encodes as 95 23. This block of four ends at 4504, so 4505
                // through 5000 reach default.
                case (the_nine_messages_result.E_PROTO_RESULT)4501: global::ProtoBuf.ProtoWriter.WriteInt32((int)4501, dest); break;
                case (the_nine_messages_result.E_PROTO_RESULT)4502: global::ProtoBuf.ProtoWriter.WriteInt32((int)4502, dest); break;
                case (the_nine_messages_result.E_PROTO_RESULT)4503: global::ProtoBuf.ProtoWriter.WriteInt32((int)4503, dest); break;
                case (the_nine_messages_result.E_PROTO_RESULT)4504: global::ProtoBuf.ProtoWriter.WriteInt32((int)4504, dest); break;
                // Only 5001 through 5003 are accepted in this range. 5001 = 39 × 128 + 9 encodes
                // as 89 27.
                case (the_nine_messages_result.E_PROTO_RESULT)5001: global::ProtoBuf.ProtoWriter.WriteInt32((int)5001, dest); break;
                case (the_nine_messages_result.E_PROTO_RESULT)5002: global::ProtoBuf.ProtoWriter.WriteInt32((int)5002, dest); break;
                case (the_nine_messages_result.E_PROTO_RESULT)5003: global::ProtoBuf.ProtoWriter.WriteInt32((int)5003, dest); break;
                // Only 6001 through 6003 are accepted here. 6001 = 46 × 128 + 113 encodes as F1
                // 2E.
                case (the_nine_messages_result.E_PROTO_RESULT)6001: global::ProtoBuf.ProtoWriter.WriteInt32((int)6001, dest); break;
                case (the_nine_messages_result.E_PROTO_RESULT)6002: global::ProtoBuf.ProtoWriter.WriteInt32((int)6002, dest); break;
                case (the_nine_messages_result.E_PROTO_RESULT)6003: global::ProtoBuf.ProtoWriter.WriteInt32((int)6003, dest); break;
                // Labels 7001 through 7013 run without gaps. 7001 = 54 × 128 + 89 encodes as D9
                // 36, so the full field 16 would be 80 01 D9 36.
                case (the_nine_messages_result.E_PROTO_RESULT)7001: global::ProtoBuf.ProtoWriter.WriteInt32((int)7001, dest); break;
                case (the_nine_messages_result.E_PROTO_RESULT)7002: global::ProtoBuf.ProtoWriter.WriteInt32((int)7002, dest); break;
                case (the_nine_messages_result.E_PROTO_RESULT)7003: global::ProtoBuf.ProtoWriter.WriteInt32((int)7003, dest); break;
                case (the_nine_messages_result.E_PROTO_RESULT)7004: global::ProtoBuf.ProtoWriter.WriteInt32((int)7004, dest); break;
                case (the_nine_messages_result.E_PROTO_RESULT)7005: global::ProtoBuf.ProtoWriter.WriteInt32((int)7005, dest); break;
                case (the_nine_messages_result.E_PROTO_RESULT)7006: global::ProtoBuf.ProtoWriter.WriteInt32((int)7006, dest); break;
                case (the_nine_messages_result.E_PROTO_RESULT)7007: global::ProtoBuf.ProtoWriter.WriteInt32((int)7007, dest); break;
                case (the_nine_messages_result.E_PROTO_RESULT)7008: global::ProtoBuf.ProtoWriter.WriteInt32((int)7008, dest); break;
                case (the_nine_messages_result.E_PROTO_RESULT)7009: global::ProtoBuf.ProtoWriter.WriteInt32((int)7009, dest); break;
                case (the_nine_messages_result.E_PROTO_RESULT)7010: global::ProtoBuf.ProtoWriter.WriteInt32((int)7010, dest); break;
                case (the_nine_messages_result.E_PROTO_RESULT)7011: global::ProtoBuf.ProtoWriter.WriteInt32((int)7011, dest); break;
                case (the_nine_messages_result.E_PROTO_RESULT)7012: global::ProtoBuf.ProtoWriter.WriteInt32((int)7012, dest); break;
                case (the_nine_messages_result.E_PROTO_RESULT)7013: global::ProtoBuf.ProtoWriter.WriteInt32((int)7013, dest); break;
                // Only 8001 and 8002 are listed, so 8003 reaches default. 8001 = 62 × 128 + 65
                // encodes as C1 3E.
                case (the_nine_messages_result.E_PROTO_RESULT)8001: global::ProtoBuf.ProtoWriter.WriteInt32((int)8001, dest); break;
                case (the_nine_messages_result.E_PROTO_RESULT)8002: global::ProtoBuf.ProtoWriter.WriteInt32((int)8002, dest); break;
                // Labels 9001 through 9005 run without gaps. 9001 = 70 × 128 + 41 encodes as A9
                // 46.
                case (the_nine_messages_result.E_PROTO_RESULT)9001: global::ProtoBuf.ProtoWriter.WriteInt32((int)9001, dest); break;
                case (the_nine_messages_result.E_PROTO_RESULT)9002: global::ProtoBuf.ProtoWriter.WriteInt32((int)9002, dest); break;
                case (the_nine_messages_result.E_PROTO_RESULT)9003: global::ProtoBuf.ProtoWriter.WriteInt32((int)9003, dest); break;
                case (the_nine_messages_result.E_PROTO_RESULT)9004: global::ProtoBuf.ProtoWriter.WriteInt32((int)9004, dest); break;
                case (the_nine_messages_result.E_PROTO_RESULT)9005: global::ProtoBuf.ProtoWriter.WriteInt32((int)9005, dest); break;
                // 10001 and 10002 are followed by 10501 through 10503 after a gap. 10001 = 78 ×
                // 128 + 17 encodes as 91 4E, and 10501 = 82 × 128 + 5 encodes as 85 52.
                case (the_nine_messages_result.E_PROTO_RESULT)10001: global::ProtoBuf.ProtoWriter.WriteInt32((int)10001, dest); break;
                case (the_nine_messages_result.E_PROTO_RESULT)10002: global::ProtoBuf.ProtoWriter.WriteInt32((int)10002, dest); break;
                case (the_nine_messages_result.E_PROTO_RESULT)10501: global::ProtoBuf.ProtoWriter.WriteInt32((int)10501, dest); break;
                case (the_nine_messages_result.E_PROTO_RESULT)10502: global::ProtoBuf.ProtoWriter.WriteInt32((int)10502, dest); break;
                case (the_nine_messages_result.E_PROTO_RESULT)10503: global::ProtoBuf.ProtoWriter.WriteInt32((int)10503, dest); break;
                // Labels 11001 through 11010 run without gaps. 11001 = 85 × 128 + 121 encodes as
                // F9 55, and 11011 through 11500 have no label.
                case (the_nine_messages_result.E_PROTO_RESULT)11001: global::ProtoBuf.ProtoWriter.WriteInt32((int)11001, dest); break;
                case (the_nine_messages_result.E_PROTO_RESULT)11002: global::ProtoBuf.ProtoWriter.WriteInt32((int)11002, dest); break;
                case (the_nine_messages_result.E_PROTO_RESULT)11003: global::ProtoBuf.ProtoWriter.WriteInt32((int)11003, dest); break;
                case (the_nine_messages_result.E_PROTO_RESULT)11004: global::ProtoBuf.ProtoWriter.WriteInt32((int)11004, dest); break;
                case (the_nine_messages_result.E_PROTO_RESULT)11005: global::ProtoBuf.ProtoWriter.WriteInt32((int)11005, dest); break;
                case (the_nine_messages_result.E_PROTO_RESULT)11006: global::ProtoBuf.ProtoWriter.WriteInt32((int)11006, dest); break;
                case (the_nine_messages_result.E_PROTO_RESULT)11007: global::ProtoBuf.ProtoWriter.WriteInt32((int)11007, dest); break;
                case (the_nine_messages_result.E_PROTO_RESULT)11008: global::ProtoBuf.ProtoWriter.WriteInt32((int)11008, dest); break;
                case (the_nine_messages_result.E_PROTO_RESULT)11009: global::ProtoBuf.ProtoWriter.WriteInt32((int)11009, dest); break;
                case (the_nine_messages_result.E_PROTO_RESULT)11010: global::ProtoBuf.ProtoWriter.WriteInt32((int)11010, dest); break;
                // Labels 11501 through 11510 run without gaps. 11501 = 89 × 128 + 109 encodes as
                // ED 59.
                case (the_nine_messages_result.E_PROTO_RESULT)11501: global::ProtoBuf.ProtoWriter.WriteInt32((int)11501, dest); break;
                case (the_nine_messages_result.E_PROTO_RESULT)11502: global::ProtoBuf.ProtoWriter.WriteInt32((int)11502, dest); break;
                case (the_nine_messages_result.E_PROTO_RESULT)11503: global::ProtoBuf.ProtoWriter.WriteInt32((int)11503, dest); break;
                case (the_nine_messages_result.E_PROTO_RESULT)11504: global::ProtoBuf.ProtoWriter.WriteInt32((int)11504, dest); break;
                case (the_nine_messages_result.E_PROTO_RESULT)11505: global::ProtoBuf.ProtoWriter.WriteInt32((int)11505, dest); break;
                case (the_nine_messages_result.E_PROTO_RESULT)11506: global::ProtoBuf.ProtoWriter.WriteInt32((int)11506, dest); break;
                case (the_nine_messages_result.E_PROTO_RESULT)11507: global::ProtoBuf.ProtoWriter.WriteInt32((int)11507, dest); break;
                case (the_nine_messages_result.E_PROTO_RESULT)11508: global::ProtoBuf.ProtoWriter.WriteInt32((int)11508, dest); break;
                case (the_nine_messages_result.E_PROTO_RESULT)11509: global::ProtoBuf.ProtoWriter.WriteInt32((int)11509, dest); break;
                case (the_nine_messages_result.E_PROTO_RESULT)11510: global::ProtoBuf.ProtoWriter.WriteInt32((int)11510, dest); break;
                // Labels 12001 through 12022 run without gaps. 12001 = 93 × 128 + 97 encodes as E1
                // 5D, and 12023 through 12500 reach default.
                case (the_nine_messages_result.E_PROTO_RESULT)12001: global::ProtoBuf.ProtoWriter.WriteInt32((int)12001, dest); break;
                case (the_nine_messages_result.E_PROTO_RESULT)12002: global::ProtoBuf.ProtoWriter.WriteInt32((int)12002, dest); break;
                case (the_nine_messages_result.E_PROTO_RESULT)12003: global::ProtoBuf.ProtoWriter.WriteInt32((int)12003, dest); break;
                case (the_nine_messages_result.E_PROTO_RESULT)12004: global::ProtoBuf.ProtoWriter.WriteInt32((int)12004, dest); break;
                case (the_nine_messages_result.E_PROTO_RESULT)12005: global::ProtoBuf.ProtoWriter.WriteInt32((int)12005, dest); break;
                case (the_nine_messages_result.E_PROTO_RESULT)12006: global::ProtoBuf.ProtoWriter.WriteInt32((int)12006, dest); break;
                case (the_nine_messages_result.E_PROTO_RESULT)12007: global::ProtoBuf.ProtoWriter.WriteInt32((int)12007, dest); break;
                case (the_nine_messages_result.E_PROTO_RESULT)12008: global::ProtoBuf.ProtoWriter.WriteInt32((int)12008, dest); break;
                case (the_nine_messages_result.E_PROTO_RESULT)12009: global::ProtoBuf.ProtoWriter.WriteInt32((int)12009, dest); break;
                case (the_nine_messages_result.E_PROTO_RESULT)12010: global::ProtoBuf.ProtoWriter.WriteInt32((int)12010, dest); break;
                case (the_nine_messages_result.E_PROTO_RESULT)12011: global::ProtoBuf.ProtoWriter.WriteInt32((int)12011, dest); break;
                case (the_nine_messages_result.E_PROTO_RESULT)12012: global::ProtoBuf.ProtoWriter.WriteInt32((int)12012, dest); break;
                case (the_nine_messages_result.E_PROTO_RESULT)12013: global::ProtoBuf.ProtoWriter.WriteInt32((int)12013, dest); break;
                case (the_nine_messages_result.E_PROTO_RESULT)12014: global::ProtoBuf.ProtoWriter.WriteInt32((int)12014, dest); break;
                case (the_nine_messages_result.E_PROTO_RESULT)12015: global::ProtoBuf.ProtoWriter.WriteInt32((int)12015, dest); break;
                case (the_nine_messages_result.E_PROTO_RESULT)12016: global::ProtoBuf.ProtoWriter.WriteInt32((int)12016, dest); break;
                case (the_nine_messages_result.E_PROTO_RESULT)12017: global::ProtoBuf.ProtoWriter.WriteInt32((int)12017, dest); break;
                case (the_nine_messages_result.E_PROTO_RESULT)12018: global::ProtoBuf.ProtoWriter.WriteInt32((int)12018, dest); break;
                case (the_nine_messages_result.E_PROTO_RESULT)12019: global::ProtoBuf.ProtoWriter.WriteInt32((int)12019, dest); break;
                case (the_nine_messages_result.E_PROTO_RESULT)12020: global::ProtoBuf.ProtoWriter.WriteInt32((int)12020, dest); break;
                case (the_nine_messages_result.E_PROTO_RESULT)12021: global::ProtoBuf.ProtoWriter.WriteInt32((int)12021, dest); break;
                case (the_nine_messages_result.E_PROTO_RESULT)12022: global::ProtoBuf.ProtoWriter.WriteInt32((int)12022, dest); break;
                // Only 12501 and 12502 are listed. 12501 = 97 × 128 + 85 encodes as D5 61.
                case (the_nine_messages_result.E_PROTO_RESULT)12501: global::ProtoBuf.ProtoWriter.WriteInt32((int)12501, dest); break;
                case (the_nine_messages_result.E_PROTO_RESULT)12502: global::ProtoBuf.ProtoWriter.WriteInt32((int)12502, dest); break;
                // Labels 13001 through 13004 run without gaps. 13001 = 101 × 128 + 73 encodes as
                // C9 65.
                case (the_nine_messages_result.E_PROTO_RESULT)13001: global::ProtoBuf.ProtoWriter.WriteInt32((int)13001, dest); break;
                case (the_nine_messages_result.E_PROTO_RESULT)13002: global::ProtoBuf.ProtoWriter.WriteInt32((int)13002, dest); break;
                case (the_nine_messages_result.E_PROTO_RESULT)13003: global::ProtoBuf.ProtoWriter.WriteInt32((int)13003, dest); break;
                case (the_nine_messages_result.E_PROTO_RESULT)13004: global::ProtoBuf.ProtoWriter.WriteInt32((int)13004, dest); break;
                // Labels 13501 through 13505 run without gaps. 13501 = 105 × 128 + 61 encodes as
                // BD 69.
                case (the_nine_messages_result.E_PROTO_RESULT)13501: global::ProtoBuf.ProtoWriter.WriteInt32((int)13501, dest); break;
                case (the_nine_messages_result.E_PROTO_RESULT)13502: global::ProtoBuf.ProtoWriter.WriteInt32((int)13502, dest); break;
                case (the_nine_messages_result.E_PROTO_RESULT)13503: global::ProtoBuf.ProtoWriter.WriteInt32((int)13503, dest); break;
                case (the_nine_messages_result.E_PROTO_RESULT)13504: global::ProtoBuf.ProtoWriter.WriteInt32((int)13504, dest); break;
                case (the_nine_messages_result.E_PROTO_RESULT)13505: global::ProtoBuf.ProtoWriter.WriteInt32((int)13505, dest); break;
                // Labels 14001 through 14007 run without gaps. 14001 = 109 × 128 + 49 encodes as
                // B1 6D.
                case (the_nine_messages_result.E_PROTO_RESULT)14001: global::ProtoBuf.ProtoWriter.WriteInt32((int)14001, dest); break;
                case (the_nine_messages_result.E_PROTO_RESULT)14002: global::ProtoBuf.ProtoWriter.WriteInt32((int)14002, dest); break;
                case (the_nine_messages_result.E_PROTO_RESULT)14003: global::ProtoBuf.ProtoWriter.WriteInt32((int)14003, dest); break;
                case (the_nine_messages_result.E_PROTO_RESULT)14004: global::ProtoBuf.ProtoWriter.WriteInt32((int)14004, dest); break;
                case (the_nine_messages_result.E_PROTO_RESULT)14005: global::ProtoBuf.ProtoWriter.WriteInt32((int)14005, dest); break;
                case (the_nine_messages_result.E_PROTO_RESULT)14006: global::ProtoBuf.ProtoWriter.WriteInt32((int)14006, dest); break;
                case (the_nine_messages_result.E_PROTO_RESULT)14007: global::ProtoBuf.ProtoWriter.WriteInt32((int)14007, dest); break;
                // Labels 14501 through 14504 run without gaps. 14501 = 113 × 128 + 37 encodes as
                // A5 71.
                case (the_nine_messages_result.E_PROTO_RESULT)14501: global::ProtoBuf.ProtoWriter.WriteInt32((int)14501, dest); break;
                case (the_nine_messages_result.E_PROTO_RESULT)14502: global::ProtoBuf.ProtoWriter.WriteInt32((int)14502, dest); break;
                case (the_nine_messages_result.E_PROTO_RESULT)14503: global::ProtoBuf.ProtoWriter.WriteInt32((int)14503, dest); break;
                case (the_nine_messages_result.E_PROTO_RESULT)14504: global::ProtoBuf.ProtoWriter.WriteInt32((int)14504, dest); break;
                // Labels 15001 through 15028 form the longest unbroken run in the list. 15001 =
                // 117 × 128 + 25 encodes as 99 75, and 15029 through 15500 reach default.
                case (the_nine_messages_result.E_PROTO_RESULT)15001: global::ProtoBuf.ProtoWriter.WriteInt32((int)15001, dest); break;
                case (the_nine_messages_result.E_PROTO_RESULT)15002: global::ProtoBuf.ProtoWriter.WriteInt32((int)15002, dest); break;
                case (the_nine_messages_result.E_PROTO_RESULT)15003: global::ProtoBuf.ProtoWriter.WriteInt32((int)15003, dest); break;
                case (the_nine_messages_result.E_PROTO_RESULT)15004: global::ProtoBuf.ProtoWriter.WriteInt32((int)15004, dest); break;
                case (the_nine_messages_result.E_PROTO_RESULT)15005: global::ProtoBuf.ProtoWriter.WriteInt32((int)15005, dest); break;
                case (the_nine_messages_result.E_PROTO_RESULT)15006: global::ProtoBuf.ProtoWriter.WriteInt32((int)15006, dest); break;
                case (the_nine_messages_result.E_PROTO_RESULT)15007: global::ProtoBuf.ProtoWriter.WriteInt32((int)15007, dest); break;
                case (the_nine_messages_result.E_PROTO_RESULT)15008: global::ProtoBuf.ProtoWriter.WriteInt32((int)15008, dest); break;
                case (the_nine_messages_result.E_PROTO_RESULT)15009: global::ProtoBuf.ProtoWriter.WriteInt32((int)15009, dest); break;
                case (the_nine_messages_result.E_PROTO_RESULT)15010: global::ProtoBuf.ProtoWriter.WriteInt32((int)15010, dest); break;
                case (the_nine_messages_result.E_PROTO_RESULT)15011: global::ProtoBuf.ProtoWriter.WriteInt32((int)15011, dest); break;
                case (the_nine_messages_result.E_PROTO_RESULT)15012: global::ProtoBuf.ProtoWriter.WriteInt32((int)15012, dest); break;
                case (the_nine_messages_result.E_PROTO_RESULT)15013: global::ProtoBuf.ProtoWriter.WriteInt32((int)15013, dest); break;
                case (the_nine_messages_result.E_PROTO_RESULT)15014: global::ProtoBuf.ProtoWriter.WriteInt32((int)15014, dest); break;
                case (the_nine_messages_result.E_PROTO_RESULT)15015: global::ProtoBuf.ProtoWriter.WriteInt32((int)15015, dest); break;
                case (the_nine_messages_result.E_PROTO_RESULT)15016: global::ProtoBuf.ProtoWriter.WriteInt32((int)15016, dest); break;
                case (the_nine_messages_result.E_PROTO_RESULT)15017: global::ProtoBuf.ProtoWriter.WriteInt32((int)15017, dest); break;
                case (the_nine_messages_result.E_PROTO_RESULT)15018: global::ProtoBuf.ProtoWriter.WriteInt32((int)15018, dest); break;
                case (the_nine_messages_result.E_PROTO_RESULT)15019: global::ProtoBuf.ProtoWriter.WriteInt32((int)15019, dest); break;
                case (the_nine_messages_result.E_PROTO_RESULT)15020: global::ProtoBuf.ProtoWriter.WriteInt32((int)15020, dest); break;
                case (the_nine_messages_result.E_PROTO_RESULT)15021: global::ProtoBuf.ProtoWriter.WriteInt32((int)15021, dest); break;
                case (the_nine_messages_result.E_PROTO_RESULT)15022: global::ProtoBuf.ProtoWriter.WriteInt32((int)15022, dest); break;
                case (the_nine_messages_result.E_PROTO_RESULT)15023: global::ProtoBuf.ProtoWriter.WriteInt32((int)15023, dest); break;
                case (the_nine_messages_result.E_PROTO_RESULT)15024: global::ProtoBuf.ProtoWriter.WriteInt32((int)15024, dest); break;
                case (the_nine_messages_result.E_PROTO_RESULT)15025: global::ProtoBuf.ProtoWriter.WriteInt32((int)15025, dest); break;
                case (the_nine_messages_result.E_PROTO_RESULT)15026: global::ProtoBuf.ProtoWriter.WriteInt32((int)15026, dest); break;
                case (the_nine_messages_result.E_PROTO_RESULT)15027: global::ProtoBuf.ProtoWriter.WriteInt32((int)15027, dest); break;
                case (the_nine_messages_result.E_PROTO_RESULT)15028: global::ProtoBuf.ProtoWriter.WriteInt32((int)15028, dest); break;
                // Labels 15501 through 15508 run without gaps. 15501 = 121 × 128 + 13 encodes as
                // 8D 79.
                case (the_nine_messages_result.E_PROTO_RESULT)15501: global::ProtoBuf.ProtoWriter.WriteInt32((int)15501, dest); break;
                case (the_nine_messages_result.E_PROTO_RESULT)15502: global::ProtoBuf.ProtoWriter.WriteInt32((int)15502, dest); break;
                case (the_nine_messages_result.E_PROTO_RESULT)15503: global::ProtoBuf.ProtoWriter.WriteInt32((int)15503, dest); break;
                case (the_nine_messages_result.E_PROTO_RESULT)15504: global::ProtoBuf.ProtoWriter.WriteInt32((int)15504, dest); break;
                case (the_nine_messages_result.E_PROTO_RESULT)15505: global::ProtoBuf.ProtoWriter.WriteInt32((int)15505, dest); break;
                case (the_nine_messages_result.E_PROTO_RESULT)15506: global::ProtoBuf.ProtoWriter.WriteInt32((int)15506, dest); break;
                case (the_nine_messages_result.E_PROTO_RESULT)15507: global::ProtoBuf.ProtoWriter.WriteInt32((int)15507, dest); break;
                case (the_nine_messages_result.E_PROTO_RESULT)15508: global::ProtoBuf.ProtoWriter.WriteInt32((int)15508, dest); break;
                // Labels 16001 through 16005 run without gaps, and 16001 = 125 × 128 + 1 encodes
                // as 81 7D. Values 16006 through 16100 have no label.
                case (the_nine_messages_result.E_PROTO_RESULT)16001: global::ProtoBuf.ProtoWriter.WriteInt32((int)16001, dest); break;
                case (the_nine_messages_result.E_PROTO_RESULT)16002: global::ProtoBuf.ProtoWriter.WriteInt32((int)16002, dest); break;
                case (the_nine_messages_result.E_PROTO_RESULT)16003: global::ProtoBuf.ProtoWriter.WriteInt32((int)16003, dest); break;
                case (the_nine_messages_result.E_PROTO_RESULT)16004: global::ProtoBuf.ProtoWriter.WriteInt32((int)16004, dest); break;
                case (the_nine_messages_result.E_PROTO_RESULT)16005: global::ProtoBuf.ProtoWriter.WriteInt32((int)16005, dest); break;
                // 16101 stands alone, encoding as E5 7D, so 16102 through 16110 reach default
                // before the next block begins.
                case (the_nine_messages_result.E_PROTO_RESULT)16101: global::ProtoBuf.ProtoWriter.WriteInt32((int)16101, dest); break;
                case (the_nine_messages_result.E_PROTO_RESULT)16111: global::ProtoBuf.ProtoWriter.WriteInt32((int)16111, dest); break;
                case (the_nine_messages_result.E_PROTO_RESULT)16112: global::ProtoBuf.ProtoWriter.WriteInt32((int)16112, dest); break;
                // 16113 = 125 × 128 + 113 encodes as F1 7D. It is the largest two-byte value in
                // the list, because two-byte varints stop at 16383.
                case (the_nine_messages_result.E_PROTO_RESULT)16113: global::ProtoBuf.ProtoWriter.WriteInt32((int)16113, dest); break;
                // 99900 through 99902 are above 16383, so each needs three varint bytes. 99900 = 6
                // × 16384 + 12 × 128 + 60 encodes as BC 8C 06.
                case (the_nine_messages_result.E_PROTO_RESULT)99900: global::ProtoBuf.ProtoWriter.WriteInt32((int)99900, dest); break;
                case (the_nine_messages_result.E_PROTO_RESULT)99901: global::ProtoBuf.ProtoWriter.WriteInt32((int)99901, dest); break;
                case (the_nine_messages_result.E_PROTO_RESULT)99902: global::ProtoBuf.ProtoWriter.WriteInt32((int)99902, dest); break;
                // The seven-digit labels still fit in three varint bytes, because they stay below
                // 2^21 = 2097152. 1000001 = 61 × 16384 + 4 × 128 + 65 encodes as C1 84 3D. The
                // labels are sparse, so neighbours such as 1000002 or 1000100 reach default.
                case (the_nine_messages_result.E_PROTO_RESULT)1000001: global::ProtoBuf.ProtoWriter.WriteInt32((int)1000001, dest); break;
                case (the_nine_messages_result.E_PROTO_RESULT)1000101: global::ProtoBuf.ProtoWriter.WriteInt32((int)1000101, dest); break;
                case (the_nine_messages_result.E_PROTO_RESULT)1000201: global::ProtoBuf.ProtoWriter.WriteInt32((int)1000201, dest); break;
                case (the_nine_messages_result.E_PROTO_RESULT)1000202: global::ProtoBuf.ProtoWriter.WriteInt32((int)1000202, dest); break;
                case (the_nine_messages_result.E_PROTO_RESULT)1000203: global::ProtoBuf.ProtoWriter.WriteInt32((int)1000203, dest); break;
                case (the_nine_messages_result.E_PROTO_RESULT)1000204: global::ProtoBuf.ProtoWriter.WriteInt32((int)1000204, dest); break;
                case (the_nine_messages_result.E_PROTO_RESULT)1000301: global::ProtoBuf.ProtoWriter.WriteInt32((int)1000301, dest); break;
                case (the_nine_messages_result.E_PROTO_RESULT)1000302: global::ProtoBuf.ProtoWriter.WriteInt32((int)1000302, dest); break;
                case (the_nine_messages_result.E_PROTO_RESULT)1000401: global::ProtoBuf.ProtoWriter.WriteInt32((int)1000401, dest); break;
                case (the_nine_messages_result.E_PROTO_RESULT)1000501: global::ProtoBuf.ProtoWriter.WriteInt32((int)1000501, dest); break;
                case (the_nine_messages_result.E_PROTO_RESULT)1000502: global::ProtoBuf.ProtoWriter.WriteInt32((int)1000502, dest); break;
                case (the_nine_messages_result.E_PROTO_RESULT)1000503: global::ProtoBuf.ProtoWriter.WriteInt32((int)1000503, dest); break;
                case (the_nine_messages_result.E_PROTO_RESULT)1000511: global::ProtoBuf.ProtoWriter.WriteInt32((int)1000511, dest); break;
                case (the_nine_messages_result.E_PROTO_RESULT)1000512: global::ProtoBuf.ProtoWriter.WriteInt32((int)1000512, dest); break;
                case (the_nine_messages_result.E_PROTO_RESULT)1000521: global::ProtoBuf.ProtoWriter.WriteInt32((int)1000521, dest); break;
                case (the_nine_messages_result.E_PROTO_RESULT)1000531: global::ProtoBuf.ProtoWriter.WriteInt32((int)1000531, dest); break;
                case (the_nine_messages_result.E_PROTO_RESULT)1000532: global::ProtoBuf.ProtoWriter.WriteInt32((int)1000532, dest); break;
                // 1000601 = 61 × 16384 + 9 × 128 + 25 encodes as 99 89 3D. It is the largest
                // integer label in the list, so any larger integer value reaches default.
                case (the_nine_messages_result.E_PROTO_RESULT)1000601: global::ProtoBuf.ProtoWriter.WriteInt32((int)1000601, dest); break;
                // Any value that matches no label reaches this branch, including an integer cast
                // to the enum that has no case here. ThrowEnumException raises an exception for
                // val, so no value bytes are written, and the method stops before fields 17 and 18
                // and the extension data. The field 16 tag written above stays in dest, so the
                // output at that point is not a complete message.
                default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, val); break;
            }
        }
        // The property is read once into a local, so the null test and the write use the same
        // reference. A null user leaves field 17 out entirely; unlike fields 16 and 18, no
        // separate flag controls it.
        the_nine_messages_game.PbufUser tmpUser = instance.user;
        if (tmpUser != null) {
            // Field 17 uses wire type String (2), the length-delimited type used for nested
            // messages, which gives tag (17 << 3) | 2 = 138, written as 8A 01. The header comes
            // before StartSubItem, so the length prefix follows the tag directly.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.String, dest);
            // StartSubItem opens a length-delimited frame and returns a token for it. The nested
            // bytes written until the matching EndSubItem are counted into the varint length that
            // precedes them, and tmpUser is passed so the writer has the object being nested.
            // Example: a user whose own fields encode to 5 bytes yields 8A 01 05 followed by those
            // 5 bytes.
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(tmpUser, dest);
            // Overload resolution on the PbufUser argument sends this call to the Write overload
            // for PbufUser, not back into this method, so the nested fields go into dest inside
            // the open frame. If that call throws, EndSubItem is never reached and the frame stays
            // open.
            Write(tmpUser, dest);
            // Closes the frame with the same token. The token must belong to the most recent
            // unmatched StartSubItem on this writer, so any sub-item started inside the user must
            // already be ended. After this call the user length is settled, and later fields are
            // written at the outer level again.
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // When server_timeSpecified is false, field 18 is left out, header included, whatever
        // server_time holds.
        if (instance.server_timeSpecified)
        {
            // server_time is a signed 64-bit value with no range check here, so any long,
            // including zero and negatives, is written as is.
            long val = instance.server_time;
            // Field 18 with wire type Variant gives tag (18 << 3) | 0 = 144, written as 90 01.
            // Writing it after field 17 keeps the fields in ascending number order.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.Variant, dest);
            // WriteInt64 encodes the value as a varint of its two's-complement bits. 300 = 2 × 128
            // + 44 gives AC 02, so the whole field is 90 01 AC 02. A negative time such as -1 has
            // its top bit set and takes the maximum ten bytes: FF FF FF FF FF FF FF FF FF 01.
            global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
        }
        // Appends any extension data held by the instance after all known fields; in protobuf-net
        // these are fields kept from an earlier read that this code does not map, so a message
        // that is read and written again keeps them. Because this call comes last, those bytes
        // follow field 18, and if the instance holds none, nothing is added.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
}
