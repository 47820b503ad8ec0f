/*
 * Serializes one ST_ResNoticeDelete message into a protobuf-net ProtoWriter. The single Write
 * overload first rejects any object whose runtime type is not exactly ST_ResNoticeDelete. Then,
 * only when resultSpecified is set, it writes field 16 as a varint. The integer for that varint
 * comes from an explicit case per accepted E_PROTO_RESULT value, and a value with no case goes to
 * ThrowEnumException. On a normal return, extension data carried by the object is appended last,
 * so it follows field 16 in the output. Nothing is kept between calls: all state lives in obj and
 * writer.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class AlvoTra : TypeModel
{
    /// <summary>
    /// Writes obj to writer in three steps, in this order: the type check, the optional field 16,
    /// then the extension data. The method is private and static, so only code inside AlvoTra can
    /// reach it, and it uses no instance state of the model. A null obj fails at the first GetType
    /// call with a NullReferenceException, before anything reaches writer.
    /// </summary>
    private static void Write(the_nine_messages_operation.ST_ResNoticeDelete obj, ProtoWriter writer)
    {
        // This compares exact runtime types, not assignability, so an instance of a class derived
        // from ST_ResNoticeDelete fails here even though it fits the parameter type. The check
        // runs before any byte is written, so a rejected object leaves writer untouched.
        if (obj.GetType() != typeof(the_nine_messages_operation.ST_ResNoticeDelete))
        {
            // ThrowUnexpectedSubtype receives both the expected type and the actual one, so the
            // resulting exception can name both. Control does not continue past it, which is why
            // the rest of the method needs no else branch.
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_operation.ST_ResNoticeDelete), obj.GetType());
        }
        // When resultSpecified is false, the whole field is skipped: no tag and no value are
        // written, and control goes straight to the extension data. A message with result unset
        // and no extension data therefore produces zero bytes. One set to E_PROTO_RESULT_SUCC
        // still produces three bytes (80 01 00), so a reader can tell the two apart.
        if (obj.resultSpecified)
        {
            // Reads obj.result once into a local. The switch and the default branch's
            // ThrowEnumException then both see the same value, even if the property getter does
            // more than return a field.
            the_nine_messages_result.E_PROTO_RESULT proto_result = obj.result;
            // Writes the tag for field 16 with varint wire type. The tag number is (16 << 3) | 0 =
            // 128, which exceeds 127 and so needs two varint bytes, 80 01. Because the header goes
            // out before the switch, each case only appends the value, and an unlisted result
            // reaches ThrowEnumException after the tag is already in writer.
            ProtoWriter.WriteFieldHeader(0x10, WireType.Variant, writer);
            // Maps each accepted result to the integer put on the wire. For named members, the
            // written number is the literal in the case, not the member's own numeric value, so
            // renumbering a member in E_PROTO_RESULT does not change what is written here. A label
            // written as a cast, such as (E_PROTO_RESULT)2009, writes the same number as its
            // label. Case order has no effect, since each value matches exactly one label.
            switch (proto_result)
            {
                // Writes 0, encoded as the single varint byte 00. With the tag, this case yields
                // 80 01 00 for the whole field.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SUCC:
                    ProtoWriter.WriteInt32(0, writer);
                    break;

                // Named results written as 1 through 14 form a contiguous run. Every value below
                // 128 fits in one varint byte, so each of these cases adds exactly one byte after
                // the two tag bytes; for example 1 becomes 80 01 01.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FAIL_ERROR:
                    ProtoWriter.WriteInt32(1, writer);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FAIL_INNERERROR:
                    ProtoWriter.WriteInt32(2, writer);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FAIL_DATAERROR:
                    ProtoWriter.WriteInt32(3, writer);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FAIL_DATANOTEXIST:
                    ProtoWriter.WriteInt32(4, writer);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FAIL_MONEYNOTENOUGH:
                    ProtoWriter.WriteInt32(5, writer);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FAIL_INVALIDREQ:
                    ProtoWriter.WriteInt32(6, writer);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FAIL_SPACENOTENOUGH:
                    ProtoWriter.WriteInt32(7, writer);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FAIL_EXCEEDLIMIT:
                    ProtoWriter.WriteInt32(8, writer);
                    break;

                // E_PROTO_RESULT_SPECIALFUNCLOCK has no FAIL_ in its name but sits inside the same
                // run, writing 9 between the 8 and 10 cases.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SPECIALFUNCLOCK:
                    ProtoWriter.WriteInt32(9, writer);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FAIL_UNDERATTACK:
                    ProtoWriter.WriteInt32(10, writer);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FAIL_CONFLICTITEMEXIST:
                    ProtoWriter.WriteInt32(11, writer);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FAIL_CUSTOMTEXT:
                    ProtoWriter.WriteInt32(12, writer);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FAIL_SENECATROOPSKILLING:
                    ProtoWriter.WriteInt32(13, writer);
                    break;

                // 14 is the last value of the first run. The next case writes 101, so no case in
                // this switch writes 15 through 100.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FAIL_PATROLGUARDING:
                    ProtoWriter.WriteInt32(14, writer);
                    break;

                // 0x65 is 101, still below 128, so it is written as the single byte 65. Values 101
                // through 106 make up the second named run.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FAIL_PERMISSIONDENIED:
                    ProtoWriter.WriteInt32(0x65, writer);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FAIL_REMOTENOTSTABILIZED:
                    ProtoWriter.WriteInt32(0x66, writer);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FAIL_PRODUCTBANNED:
                    ProtoWriter.WriteInt32(0x67, writer);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FAIL_NATIONALITNOTALLOWED:
                    ProtoWriter.WriteInt32(0x68, writer);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FAIL_EVENTLIMIT:
                    ProtoWriter.WriteInt32(0x69, writer);
                    break;

                // 0x6a is 106, the last value of this run. The next case writes 1001, so no case
                // writes 107 through 1000.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FAIL_HASNOTSHIELD:
                    ProtoWriter.WriteInt32(0x6a, writer);
                    break;

                // 0x3e9 is 1001, the first written value above 127, so every value from here on
                // takes at least two varint bytes. The low 7 bits of 1001 are 105 (0x69), sent
                // with the continuation bit as E9, then 1001 >> 7 = 7 is sent as 07. The full
                // field is 80 01 E9 07.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FAIL_NOTRESEARCHED:
                    ProtoWriter.WriteInt32(0x3e9, writer);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FAIL_INVALIDOPERATEMAIL:
                    ProtoWriter.WriteInt32(0x3ea, writer);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FAIL_WRONGMESSAGE:
                    ProtoWriter.WriteInt32(0x3eb, writer);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FAIL_NOTPLANETSOULMATE:
                    ProtoWriter.WriteInt32(0x3ec, writer);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FAIL_MARRYPARTNER:
                    ProtoWriter.WriteInt32(0x3ed, writer);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FAIL_MAPDEVELOPED:
                    ProtoWriter.WriteInt32(0x3ee, writer);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FAIL_MISSIONNOTCLEAR:
                    ProtoWriter.WriteInt32(0x3ef, writer);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FAIL_CONTRACTCLOSE:
                    ProtoWriter.WriteInt32(0x3f0, writer);
                    break;

                // E_PROTO_RESULT_SITEEXIST, like SPECIALFUNCLOCK, has no FAIL_ in its name yet
                // sits inside a run of failure names. 0x3f1 is 1009: 1009 = 7 × 128 + 113, which
                // encodes as F1 07.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SITEEXIST:
                    ProtoWriter.WriteInt32(0x3f1, writer);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FAIL_INVALIDNODE:
                    ProtoWriter.WriteInt32(0x3f2, writer);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FAIL_INVALIDHIRECHARACTER:
                    ProtoWriter.WriteInt32(0x3f3, writer);
                    break;

                // 0x3f4 is 1012, encoded F4 07 since 1012 − 896 = 116 (0x74) and 0x74 | 0x80 = F4.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FAIL_SERVERNOTREADY:
                    ProtoWriter.WriteInt32(0x3f4, writer);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FAIL_NODATA:
                    ProtoWriter.WriteInt32(0x3f5, writer);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FAIL_SERVERINSPECTION:
                    ProtoWriter.WriteInt32(0x3f6, writer);
                    break;

                // 0x3f7 is 1015 (F7 07), ending the run 1001 through 1015. The next written value
                // is 2001.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FAIL_INSPECTION:
                    ProtoWriter.WriteInt32(0x3f7, writer);
                    break;

                // 0x7d1 is 2001. Since 2001 = 15 × 128 + 81, the bytes are 81 | 0x80 = D1 followed
                // by 0F. The named cases continue in steps of one up to 0x7d8, which is 2008.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FAIL_MANDATE_COND_ALREADY:
                    ProtoWriter.WriteInt32(0x7d1, writer);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FAIL_MANDATE_COND_EXSIST:
                    ProtoWriter.WriteInt32(0x7d2, writer);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FAIL_MANDATE_COND_STATE:
                    ProtoWriter.WriteInt32(0x7d3, writer);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FAIL_MANDATE_COND_OFFENSE:
                    ProtoWriter.WriteInt32(0x7d4, writer);
                    break;

                // 0x7d5 is 2005, encoded D5 0F (15 × 128 + 85).
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FAIL_MANDATE_ACCEPTABLE_THE_SAME_WING:
                    ProtoWriter.WriteInt32(0x7d5, writer);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FAIL_MANDATE_ACCEPTABLE_THE_SAME_GENDER:
                    ProtoWriter.WriteInt32(0x7d6, writer);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FAIL_MANDATE_CONDITIONMETAKING_OVER7DAYS_ALARM:
                    ProtoWriter.WriteInt32(0x7d7, writer);
                    break;

                // 0x7d8 is 2008 (D8 0F). The next label is the cast (E_PROTO_RESULT)2009, so the
                // written numbers continue without a gap while the labels change form.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FAIL_MANDATE_CONDITIONMETAKING_OVER14DAYS_ALARM:
                    ProtoWriter.WriteInt32(0x7d8, writer);
                    break;

                // From here to 2053 the labels are casts rather than named members. Each writes
                // exactly the number in its label, so for these cases the enum value and the wire
                // value are equal by construction. For example, 2009 encodes as D9 0F.
                case (the_nine_messages_result.E_PROTO_RESULT)2009:
                    ProtoWriter.WriteInt32(2009, writer);
                    break;

                case (the_nine_messages_result.E_PROTO_RESULT)2010:
                    ProtoWriter.WriteInt32(2010, writer);
                    break;

                case (the_nine_messages_result.E_PROTO_RESULT)2011:
                    ProtoWriter.WriteInt32(2011, writer);
                    break;

                case (the_nine_messages_result.E_PROTO_RESULT)2012:
                    ProtoWriter.WriteInt32(2012, writer);
                    break;

                case (the_nine_messages_result.E_PROTO_RESULT)2013:
                    ProtoWriter.WriteInt32(2013, writer);
                    break;

                case (the_nine_messages_result.E_PROTO_RESULT)2014:
                    ProtoWriter.WriteInt32(2014, writer);
                    break;

                case (the_nine_messages_result.E_PROTO_RESULT)2015:
                    ProtoWriter.WriteInt32(2015, writer);
                    break;

                case (the_nine_messages_result.E_PROTO_RESULT)2016:
                    ProtoWriter.WriteInt32(2016, writer);
                    break;

                case (the_nine_messages_result.E_PROTO_RESULT)2017:
                    ProtoWriter.WriteInt32(2017, writer);
                    break;

                case (the_nine_messages_result.E_PROTO_RESULT)2018:
                    ProtoWriter.WriteInt32(2018, writer);
                    break;

                case (the_nine_messages_result.E_PROTO_RESULT)2019:
                    ProtoWriter.WriteInt32(2019, writer);
                    break;

                case (the_nine_messages_result.E_PROTO_RESULT)2020:
                    ProtoWriter.WriteInt32(2020, writer);
                    break;

                case (the_nine_messages_result.E_PROTO_RESULT)2021:
                    ProtoWriter.WriteInt32(2021, writer);
                    break;

                case (the_nine_messages_result.E_PROTO_RESULT)2022:
                    ProtoWriter.WriteInt32(2022, writer);
                    break;

                case (the_nine_messages_result.E_PROTO_RESULT)2023:
                    ProtoWriter.WriteInt32(2023, writer);
                    break;

                case (the_nine_messages_result.E_PROTO_RESULT)2024:
                    ProtoWriter.WriteInt32(2024, writer);
                    break;

                case (the_nine_messages_result.E_PROTO_RESULT)2025:
                    ProtoWriter.WriteInt32(2025, writer);
                    break;

                case (the_nine_messages_result.E_PROTO_RESULT)2026:
                    ProtoWriter.WriteInt32(2026, writer);
                    break;

                case (the_nine_messages_result.E_PROTO_RESULT)2027:
                    ProtoWriter.WriteInt32(2027, writer);
                    break;

                case (the_nine_messages_result.E_PROTO_RESULT)2028:
                    ProtoWriter.WriteInt32(2028, writer);
                    break;

                case (the_nine_messages_result.E_PROTO_RESULT)2029:
                    ProtoWriter.WriteInt32(2029, writer);
                    break;

                case (the_nine_messages_result.E_PROTO_RESULT)2030:
                    ProtoWriter.WriteInt32(2030, writer);
                    break;

                case (the_nine_messages_result.E_PROTO_RESULT)2031:
                    ProtoWriter.WriteInt32(2031, writer);
                    break;

                case (the_nine_messages_result.E_PROTO_RESULT)2032:
                    ProtoWriter.WriteInt32(2032, writer);
                    break;

                case (the_nine_messages_result.E_PROTO_RESULT)2033:
                    ProtoWriter.WriteInt32(2033, writer);
                    break;

                // 2034 ends the first run of cast labels. No case, named or cast, writes 2035
                // through 2044.
                case (the_nine_messages_result.E_PROTO_RESULT)2034:
                    ProtoWriter.WriteInt32(2034, writer);
                    break;

                // 2045 restarts the cast labels. It encodes as FD 0F, because 2045 = 15 × 128 +
                // 125.
                case (the_nine_messages_result.E_PROTO_RESULT)2045:
                    ProtoWriter.WriteInt32(2045, writer);
                    break;

                case (the_nine_messages_result.E_PROTO_RESULT)2046:
                    ProtoWriter.WriteInt32(2046, writer);
                    break;

                case (the_nine_messages_result.E_PROTO_RESULT)2047:
                    ProtoWriter.WriteInt32(2047, writer);
                    break;

                // 2048 is exactly 16 × 128, so its low 7 bits are zero. It encodes as 80 10: a
                // continuation byte with no value bits, followed by 16.
                case (the_nine_messages_result.E_PROTO_RESULT)2048:
                    ProtoWriter.WriteInt32(2048, writer);
                    break;

                case (the_nine_messages_result.E_PROTO_RESULT)2049:
                    ProtoWriter.WriteInt32(2049, writer);
                    break;

                case (the_nine_messages_result.E_PROTO_RESULT)2050:
                    ProtoWriter.WriteInt32(2050, writer);
                    break;

                case (the_nine_messages_result.E_PROTO_RESULT)2051:
                    ProtoWriter.WriteInt32(2051, writer);
                    break;

                case (the_nine_messages_result.E_PROTO_RESULT)2052:
                    ProtoWriter.WriteInt32(2052, writer);
                    break;

                // 2053 closes this run and encodes as 85 10. The next case writes 3001.
                case (the_nine_messages_result.E_PROTO_RESULT)2053:
                    ProtoWriter.WriteInt32(2053, writer);
                    break;

                // 0xbb9 is 3001, encoded B9 17 because 3001 = 23 × 128 + 57. The named cases from
                // here write 3001 through 3015 in steps of one.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FAIL_OUTPOST_TECH_LEVEL:
                    ProtoWriter.WriteInt32(0xbb9, writer);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FAIL_OUTPOST_TECH_CANNOT:
                    ProtoWriter.WriteInt32(0xbba, writer);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FAIL_OUTPOST_ALREADY_RELATION:
                    ProtoWriter.WriteInt32(0xbbb, writer);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FAIL_OUTPOST_ALREADY_RELATION_TO_TARGET:
                    ProtoWriter.WriteInt32(0xbbc, writer);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FAIL_OUTPOST_NOT_FOUND_RELATION:
                    ProtoWriter.WriteInt32(0xbbd, writer);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FAIL_OUTPOST_CANNOT_UPDATE:
                    ProtoWriter.WriteInt32(0xbbe, writer);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FAIL_OUTPOST_SITE_DELETE:
                    ProtoWriter.WriteInt32(0xbbf, writer);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FAIL_OUTPOST_REQ_NO_ZERO:
                    ProtoWriter.WriteInt32(0xbc0, writer);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FAIL_OUTPOST_CONSTRUCT_STANDBY:
                    ProtoWriter.WriteInt32(0xbc1, writer);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FAIL_OUTPOST_MAX_COUNT:
                    ProtoWriter.WriteInt32(0xbc2, writer);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FAIL_OUTPOST_BATTLE_CANNOT:
                    ProtoWriter.WriteInt32(0xbc3, writer);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FAIL_OUTPOST_BATTLE_NO_ENTERPRISE:
                    ProtoWriter.WriteInt32(0xbc4, writer);
                    break;

                // 0xbc5 is 3013. The member name contains both FAIL_ and SUCCESS; only the literal
                // decides what goes on the wire.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FAIL_OUTPOST_TECH_SUCCESS:
                    ProtoWriter.WriteInt32(0xbc5, writer);
                    break;

                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FAIL_OUTPOST_TECH_WAIT:
                    ProtoWriter.WriteInt32(0xbc6, writer);
                    break;

                // 0xbc7 is 3015 (C7 17). This is the last named case in the switch; every label
                // after it is a cast that writes its own number.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FAIL_OUTPOST_DONE:
                    ProtoWriter.WriteInt32(0xbc7, writer);
                    break;

                // 4001 = 31 × 128 + 33, which gives A1 1F. Cast labels run from 4001 through 4022
                // without gaps.
                case (the_nine_messages_result.E_PROTO_RESULT)4001:
                    ProtoWriter.WriteInt32(4001, writer);
                    break;

                case (the_nine_messages_result.E_PROTO_RESULT)4002:
                    ProtoWriter.WriteInt32(4002, writer);
                    break;

                case (the_nine_messages_result.E_PROTO_RESULT)4003:
                    ProtoWriter.WriteInt32(4003, writer);
                    break;

                case (the_nine_messages_result.E_PROTO_RESULT)4004:
                    ProtoWriter.WriteInt32(4004, writer);
                    break;

                case (the_nine_messages_result.E_PROTO_RESULT)4005:
                    ProtoWriter.WriteInt32(4005, writer);
                    break;

                case (the_nine_messages_result.E_PROTO_RESULT)4006:
                    ProtoWriter.WriteInt32(4006, writer);
                    break;

                case (the_nine_messages_result.E_PROTO_RESULT)4007:
                    ProtoWriter.WriteInt32(4007, writer);
                    break;

                case (the_nine_messages_result.E_PROTO_RESULT)4008:
                    ProtoWriter.WriteInt32(4008, writer);
                    break;

                case (the_nine_messages_result.E_PROTO_RESULT)4009:
                    ProtoWriter.WriteInt32(4009, writer);
                    break;

                case (the_nine_messages_result.E_PROTO_RESULT)4010:
                    ProtoWriter.WriteInt32(4010, writer);
                    break;

                case (the_nine_messages_result.E_PROTO_RESULT)4011:
                    ProtoWriter.WriteInt32(4011, writer);
                    break;

                case (the_nine_messages_result.E_PROTO_RESULT)4012:
                    ProtoWriter.WriteInt32(4012, writer);
                    break;

                case (the_nine_messages_result.E_PROTO_RESULT)4013:
                    ProtoWriter.WriteInt32(4013, writer);
                    break;

                case (the_nine_messages_result.E_PROTO_RESULT)4014:
                    ProtoWriter.WriteInt32(4014, writer);
                    break;

                case (the_nine_messages_result.E_PROTO_RESULT)4015:
                    ProtoWriter.WriteInt32(4015, writer);
                    break;

                case (the_nine_messages_result.E_PROTO_RESULT)4016:
                    ProtoWriter.WriteInt32(4016, writer);
                    break;

                case (the_nine_messages_result.E_PROTO_RESULT)4017:
                    ProtoWriter.WriteInt32(4017, writer);
                    break;

                case (the_nine_messages_result.E_PROTO_RESULT)4018:
                    ProtoWriter.WriteInt32(4018, writer);
                    break;

                case (the_nine_messages_result.E_PROTO_RESULT)4019:
                    ProtoWriter.WriteInt32(4019, writer);
                    break;

                case (the_nine_messages_result.E_PROTO_RESULT)4020:
                    ProtoWriter.WriteInt32(4020, writer);
                    break;

                case (the_nine_messages_result.E_PROTO_RESULT)4021:
                    ProtoWriter.WriteInt32(4021, writer);
                    break;

                // 4022 ends its run. The next label is 4501, so no case writes 4023 through 4500.
                case (the_nine_messages_result.E_PROTO_RESULT)4022:
                    ProtoWriter.WriteInt32(4022, writer);
                    break;

                // 4501 through 4504 form a four-label block. 4501 = 35 × 128 + 21 encodes as 95
                // 23.
                case (the_nine_messages_result.E_PROTO_RESULT)4501:
                    ProtoWriter.WriteInt32(4501, writer);
                    break;

                case (the_nine_messages_result.E_PROTO_RESULT)4502:
                    ProtoWriter.WriteInt32(4502, writer);
                    break;

                case (the_nine_messages_result.E_PROTO_RESULT)4503:
                    ProtoWriter.WriteInt32(4503, writer);
                    break;

                case (the_nine_messages_result.E_PROTO_RESULT)4504:
                    ProtoWriter.WriteInt32(4504, writer);
                    break;

                // 5001 through 5003 is a three-label block, and 5001 encodes as 89 27 (39 × 128 +
                // 9).
                case (the_nine_messages_result.E_PROTO_RESULT)5001:
                    ProtoWriter.WriteInt32(5001, writer);
                    break;

                case (the_nine_messages_result.E_PROTO_RESULT)5002:
                    ProtoWriter.WriteInt32(5002, writer);
                    break;

                case (the_nine_messages_result.E_PROTO_RESULT)5003:
                    ProtoWriter.WriteInt32(5003, writer);
                    break;

                // 6001 through 6003 is another three-label block. 6001 = 46 × 128 + 113 encodes as
                // F1 2E.
                case (the_nine_messages_result.E_PROTO_RESULT)6001:
                    ProtoWriter.WriteInt32(6001, writer);
                    break;

                case (the_nine_messages_result.E_PROTO_RESULT)6002:
                    ProtoWriter.WriteInt32(6002, writer);
                    break;

                case (the_nine_messages_result.E_PROTO_RESULT)6003:
                    ProtoWriter.WriteInt32(6003, writer);
                    break;

                // 7001 through 7013 is the only block in the 7000s. 7001 = 54 × 128 + 89 encodes
                // as D9 36.
                case (the_nine_messages_result.E_PROTO_RESULT)7001:
                    ProtoWriter.WriteInt32(7001, writer);
                    break;

                case (the_nine_messages_result.E_PROTO_RESULT)7002:
                    ProtoWriter.WriteInt32(7002, writer);
                    break;

                case (the_nine_messages_result.E_PROTO_RESULT)7003:
                    ProtoWriter.WriteInt32(7003, writer);
                    break;

                case (the_nine_messages_result.E_PROTO_RESULT)7004:
                    ProtoWriter.WriteInt32(7004, writer);
                    break;

                case (the_nine_messages_result.E_PROTO_RESULT)7005:
                    ProtoWriter.WriteInt32(7005, writer);
                    break;

                case (the_nine_messages_result.E_PROTO_RESULT)7006:
                    ProtoWriter.WriteInt32(7006, writer);
                    break;

                case (the_nine_messages_result.E_PROTO_RESULT)7007:
                    ProtoWriter.WriteInt32(7007, writer);
                    break;

                case (the_nine_messages_result.E_PROTO_RESULT)7008:
                    ProtoWriter.WriteInt32(7008, writer);
                    break;

                case (the_nine_messages_result.E_PROTO_RESULT)7009:
                    ProtoWriter.WriteInt32(7009, writer);
                    break;

                case (the_nine_messages_result.E_PROTO_RESULT)7010:
                    ProtoWriter.WriteInt32(7010, writer);
                    break;

                case (the_nine_messages_result.E_PROTO_RESULT)7011:
                    ProtoWriter.WriteInt32(7011, writer);
                    break;

                case (the_nine_messages_result.E_PROTO_RESULT)7012:
                    ProtoWriter.WriteInt32(7012, writer);
                    break;

                case (the_nine_messages_result.E_PROTO_RESULT)7013:
                    ProtoWriter.WriteInt32(7013, writer);
                    break;

                // 8001 and 8002 are the only labels between 7013 and 9001. 8001 encodes as C1 3E
                // (62 × 128 + 65).
                case (the_nine_messages_result.E_PROTO_RESULT)8001:
                    ProtoWriter.WriteInt32(8001, writer);
                    break;

                case (the_nine_messages_result.E_PROTO_RESULT)8002:
                    ProtoWriter.WriteInt32(8002, writer);
                    break;

                // 9001 through 9005 form a five-label block. 9001 = 70 × 128 + 41 encodes as A9
                // 46.
                case (the_nine_messages_result.E_PROTO_RESULT)9001:
                    ProtoWriter.WriteInt32(9001, writer);
                    break;

                case (the_nine_messages_result.E_PROTO_RESULT)9002:
                    ProtoWriter.WriteInt32(9002, writer);
                    break;

                case (the_nine_messages_result.E_PROTO_RESULT)9003:
                    ProtoWriter.WriteInt32(9003, writer);
                    break;

                case (the_nine_messages_result.E_PROTO_RESULT)9004:
                    ProtoWriter.WriteInt32(9004, writer);
                    break;

                case (the_nine_messages_result.E_PROTO_RESULT)9005:
                    ProtoWriter.WriteInt32(9005, writer);
                    break;

                // 10001 is still below 16384, the point where varints need a third byte, so it
                // takes two bytes: 10001 = 78 × 128 + 17 encodes as 91 4E.
                case (the_nine_messages_result.E_PROTO_RESULT)10001:
                    ProtoWriter.WriteInt32(10001, writer);
                    break;

                case (the_nine_messages_result.E_PROTO_RESULT)10002:
                    ProtoWriter.WriteInt32(10002, writer);
                    break;

                // 10501 through 10503 follow after a gap from 10002. 10501 = 82 × 128 + 5 encodes
                // as 85 52.
                case (the_nine_messages_result.E_PROTO_RESULT)10501:
                    ProtoWriter.WriteInt32(10501, writer);
                    break;

                case (the_nine_messages_result.E_PROTO_RESULT)10502:
                    ProtoWriter.WriteInt32(10502, writer);
                    break;

                case (the_nine_messages_result.E_PROTO_RESULT)10503:
                    ProtoWriter.WriteInt32(10503, writer);
                    break;

                // 11001 through 11010 are ten consecutive labels, and 11001 encodes as F9 55 (85 ×
                // 128 + 121).
                case (the_nine_messages_result.E_PROTO_RESULT)11001:
                    ProtoWriter.WriteInt32(11001, writer);
                    break;

                case (the_nine_messages_result.E_PROTO_RESULT)11002:
                    ProtoWriter.WriteInt32(11002, writer);
                    break;

                case (the_nine_messages_result.E_PROTO_RESULT)11003:
                    ProtoWriter.WriteInt32(11003, writer);
                    break;

                case (the_nine_messages_result.E_PROTO_RESULT)11004:
                    ProtoWriter.WriteInt32(11004, writer);
                    break;

                case (the_nine_messages_result.E_PROTO_RESULT)11005:
                    ProtoWriter.WriteInt32(11005, writer);
                    break;

                case (the_nine_messages_result.E_PROTO_RESULT)11006:
                    ProtoWriter.WriteInt32(11006, writer);
                    break;

                case (the_nine_messages_result.E_PROTO_RESULT)11007:
                    ProtoWriter.WriteInt32(11007, writer);
                    break;

                case (the_nine_messages_result.E_PROTO_RESULT)11008:
                    ProtoWriter.WriteInt32(11008, writer);
                    break;

                case (the_nine_messages_result.E_PROTO_RESULT)11009:
                    ProtoWriter.WriteInt32(11009, writer);
                    break;

                case (the_nine_messages_result.E_PROTO_RESULT)11010:
                    ProtoWriter.WriteInt32(11010, writer);
                    break;

                // 11501 through 11510 form another block of ten consecutive labels. 11501 = 89 ×
                // 128 + 109 encodes as ED 59.
                case (the_nine_messages_result.E_PROTO_RESULT)11501:
                    ProtoWriter.WriteInt32(11501, writer);
                    break;

                case (the_nine_messages_result.E_PROTO_RESULT)11502:
                    ProtoWriter.WriteInt32(11502, writer);
                    break;

                case (the_nine_messages_result.E_PROTO_RESULT)11503:
                    ProtoWriter.WriteInt32(11503, writer);
                    break;

                case (the_nine_messages_result.E_PROTO_RESULT)11504:
                    ProtoWriter.WriteInt32(11504, writer);
                    break;

                case (the_nine_messages_result.E_PROTO_RESULT)11505:
                    ProtoWriter.WriteInt32(11505, writer);
                    break;

                case (the_nine_messages_result.E_PROTO_RESULT)11506:
                    ProtoWriter.WriteInt32(11506, writer);
                    break;

                case (the_nine_messages_result.E_PROTO_RESULT)11507:
                    ProtoWriter.WriteInt32(11507, writer);
                    break;

                case (the_nine_messages_result.E_PROTO_RESULT)11508:
                    ProtoWriter.WriteInt32(11508, writer);
                    break;

                case (the_nine_messages_result.E_PROTO_RESULT)11509:
                    ProtoWriter.WriteInt32(11509, writer);
                    break;

                case (the_nine_messages_result.E_PROTO_RESULT)11510:
                    ProtoWriter.WriteInt32(11510, writer);
                    break;

                // 12001 through 12022 is a run of twenty-two consecutive labels. 12001 = 93 × 128
                // + 97 encodes as E1 5D.
                case (the_nine_messages_result.E_PROTO_RESULT)12001:
                    ProtoWriter.WriteInt32(12001, writer);
                    break;

                case (the_nine_messages_result.E_PROTO_RESULT)12002:
                    ProtoWriter.WriteInt32(12002, writer);
                    break;

                case (the_nine_messages_result.E_PROTO_RESULT)12003:
                    ProtoWriter.WriteInt32(12003, writer);
                    break;

                case (the_nine_messages_result.E_PROTO_RESULT)12004:
                    ProtoWriter.WriteInt32(12004, writer);
                    break;

                case (the_nine_messages_result.E_PROTO_RESULT)12005:
                    ProtoWriter.WriteInt32(12005, writer);
                    break;

                case (the_nine_messages_result.E_PROTO_RESULT)12006:
                    ProtoWriter.WriteInt32(12006, writer);
                    break;

                case (the_nine_messages_result.E_PROTO_RESULT)12007:
                    ProtoWriter.WriteInt32(12007, writer);
                    break;

                case (the_nine_messages_result.E_PROTO_RESULT)12008:
                    ProtoWriter.WriteInt32(12008, writer);
                    break;

                case (the_nine_messages_result.E_PROTO_RESULT)12009:
                    ProtoWriter.WriteInt32(12009, writer);
                    break;

                case (the_nine_messages_result.E_PROTO_RESULT)12010:
                    ProtoWriter.WriteInt32(12010, writer);
                    break;

                case (the_nine_messages_result.E_PROTO_RESULT)12011:
                    ProtoWriter.WriteInt32(12011, writer);
                    break;

                case (the_nine_messages_result.E_PROTO_RESULT)12012:
                    ProtoWriter.WriteInt32(12012, writer);
                    break;

                case (the_nine_messages_result.E_PROTO_RESULT)12013:
                    ProtoWriter.WriteInt32(12013, writer);
                    break;

                case (the_nine_messages_result.E_PROTO_RESULT)12014:
                    ProtoWriter.WriteInt32(12014, writer);
                    break;

                case (the_nine_messages_result.E_PROTO_RESULT)12015:
                    ProtoWriter.WriteInt32(12015, writer);
                    break;

                case (the_nine_messages_result.E_PROTO_RESULT)12016:
                    ProtoWriter.WriteInt32(12016, writer);
                    break;

                case (the_nine_messages_result.E_PROTO_RESULT)12017:
                    ProtoWriter.WriteInt32(12017, writer);
                    break;

                case (the_nine_messages_result.E_PROTO_RESULT)12018:
                    ProtoWriter.WriteInt32(12018, writer);
                    break;

                case (the_nine_messages_result.E_PROTO_RESULT)12019:
                    ProtoWriter.WriteInt32(12019, writer);
                    break;

                case (the_nine_messages_result.E_PROTO_RESULT)12020:
                    ProtoWriter.WriteInt32(12020, writer);
                    break;

                case (the_nine_messages_result.E_PROTO_RESULT)12021:
                    ProtoWriter.WriteInt32(12021, writer);
                    break;

                case (the_nine_messages_result.E_PROTO_RESULT)12022:
                    ProtoWriter.WriteInt32(12022, writer);
                    break;

                // This block has only 12501 and 12502. 12501 = 97 × 128 + 85 encodes as D5 61.
                case (the_nine_messages_result.E_PROTO_RESULT)12501:
                    ProtoWriter.WriteInt32(12501, writer);
                    break;

                case (the_nine_messages_result.E_PROTO_RESULT)12502:
                    ProtoWriter.WriteInt32(12502, writer);
                    break;

                // 13001 through 13004 form a four-label block. 13001 = 101 × 128 + 73 encodes as
                // C9 65.
                case (the_nine_messages_result.E_PROTO_RESULT)13001:
                    ProtoWriter.WriteInt32(13001, writer);
                    break;

                case (the_nine_messages_result.E_PROTO_RESULT)13002:
                    ProtoWriter.WriteInt32(13002, writer);
                    break;

                case (the_nine_messages_result.E_PROTO_RESULT)13003:
                    ProtoWriter.WriteInt32(13003, writer);
                    break;

                case (the_nine_messages_result.E_PROTO_RESULT)13004:
                    ProtoWriter.WriteInt32(13004, writer);
                    break;

                // 13501 through 13505 form a five-label block. 13501 = 105 × 128 + 61 encodes as
                // BD 69.
                case (the_nine_messages_result.E_PROTO_RESULT)13501:
                    ProtoWriter.WriteInt32(13501, writer);
                    break;

                case (the_nine_messages_result.E_PROTO_RESULT)13502:
                    ProtoWriter.WriteInt32(13502, writer);
                    break;

                case (the_nine_messages_result.E_PROTO_RESULT)13503:
                    ProtoWriter.WriteInt32(13503, writer);
                    break;

                case (the_nine_messages_result.E_PROTO_RESULT)13504:
                    ProtoWriter.WriteInt32(13504, writer);
                    break;

                case (the_nine_messages_result.E_PROTO_RESULT)13505:
                    ProtoWriter.WriteInt32(13505, writer);
                    break;

                // 14001 through 14007 form a seven-label block. 14001 = 109 × 128 + 49 encodes as
                // B1 6D.
                case (the_nine_messages_result.E_PROTO_RESULT)14001:
                    ProtoWriter.WriteInt32(14001, writer);
                    break;

                case (the_nine_messages_result.E_PROTO_RESULT)14002:
                    ProtoWriter.WriteInt32(14002, writer);
                    break;

                case (the_nine_messages_result.E_PROTO_RESULT)14003:
                    ProtoWriter.WriteInt32(14003, writer);
                    break;

                case (the_nine_messages_result.E_PROTO_RESULT)14004:
                    ProtoWriter.WriteInt32(14004, writer);
                    break;

                case (the_nine_messages_result.E_PROTO_RESULT)14005:
                    ProtoWriter.WriteInt32(14005, writer);
                    break;

                case (the_nine_messages_result.E_PROTO_RESULT)14006:
                    ProtoWriter.WriteInt32(14006, writer);
                    break;

                case (the_nine_messages_result.E_PROTO_RESULT)14007:
                    ProtoWriter.WriteInt32(14007, writer);
                    break;

                // 14501 through 14504 form a four-label block. 14501 = 113 × 128 + 37 encodes as
                // A5 71.
                case (the_nine_messages_result.E_PROTO_RESULT)14501:
                    ProtoWriter.WriteInt32(14501, writer);
                    break;

                case (the_nine_messages_result.E_PROTO_RESULT)14502:
                    ProtoWriter.WriteInt32(14502, writer);
                    break;

                case (the_nine_messages_result.E_PROTO_RESULT)14503:
                    ProtoWriter.WriteInt32(14503, writer);
                    break;

                case (the_nine_messages_result.E_PROTO_RESULT)14504:
                    ProtoWriter.WriteInt32(14504, writer);
                    break;

                // 15001 through 15028 is the longest consecutive run of cast labels in the switch,
                // at twenty-eight values. 15001 = 117 × 128 + 25 encodes as 99 75.
                case (the_nine_messages_result.E_PROTO_RESULT)15001:
                    ProtoWriter.WriteInt32(15001, writer);
                    break;

                case (the_nine_messages_result.E_PROTO_RESULT)15002:
                    ProtoWriter.WriteInt32(15002, writer);
                    break;

                case (the_nine_messages_result.E_PROTO_RESULT)15003:
                    ProtoWriter.WriteInt32(15003, writer);
                    break;

                case (the_nine_messages_result.E_PROTO_RESULT)15004:
                    ProtoWriter.WriteInt32(15004, writer);
                    break;

                case (the_nine_messages_result.E_PROTO_RESULT)15005:
                    ProtoWriter.WriteInt32(15005, writer);
                    break;

                case (the_nine_messages_result.E_PROTO_RESULT)15006:
                    ProtoWriter.WriteInt32(15006, writer);
                    break;

                case (the_nine_messages_result.E_PROTO_RESULT)15007:
                    ProtoWriter.WriteInt32(15007, writer);
                    break;

                case (the_nine_messages_result.E_PROTO_RESULT)15008:
                    ProtoWriter.WriteInt32(15008, writer);
                    break;

                case (the_nine_messages_result.E_PROTO_RESULT)15009:
                    ProtoWriter.WriteInt32(15009, writer);
                    break;

                case (the_nine_messages_result.E_PROTO_RESULT)15010:
                    ProtoWriter.WriteInt32(15010, writer);
                    break;

                case (the_nine_messages_result.E_PROTO_RESULT)15011:
                    ProtoWriter.WriteInt32(15011, writer);
                    break;

                case (the_nine_messages_result.E_PROTO_RESULT)15012:
                    ProtoWriter.WriteInt32(15012, writer);
                    break;

                case (the_nine_messages_result.E_PROTO_RESULT)15013:
                    ProtoWriter.WriteInt32(15013, writer);
                    break;

                case (the_nine_messages_result.E_PROTO_RESULT)15014:
                    ProtoWriter.WriteInt32(15014, writer);
                    break;

                case (the_nine_messages_result.E_PROTO_RESULT)15015:
                    ProtoWriter.WriteInt32(15015, writer);
                    break;

                case (the_nine_messages_result.E_PROTO_RESULT)15016:
                    ProtoWriter.WriteInt32(15016, writer);
                    break;

                case (the_nine_messages_result.E_PROTO_RESULT)15017:
                    ProtoWriter.WriteInt32(15017, writer);
                    break;

                case (the_nine_messages_result.E_PROTO_RESULT)15018:
                    ProtoWriter.WriteInt32(15018, writer);
                    break;

                case (the_nine_messages_result.E_PROTO_RESULT)15019:
                    ProtoWriter.WriteInt32(15019, writer);
                    break;

                case (the_nine_messages_result.E_PROTO_RESULT)15020:
                    ProtoWriter.WriteInt32(15020, writer);
                    break;

                case (the_nine_messages_result.E_PROTO_RESULT)15021:
                    ProtoWriter.WriteInt32(15021, writer);
                    break;

                case (the_nine_messages_result.E_PROTO_RESULT)15022:
                    ProtoWriter.WriteInt32(15022, writer);
                    break;

                case (the_nine_messages_result.E_PROTO_RESULT)15023:
                    ProtoWriter.WriteInt32(15023, writer);
                    break;

                case (the_nine_messages_result.E_PROTO_RESULT)15024:
                    ProtoWriter.WriteInt32(15024, writer);
                    break;

                case (the_nine_messages_result.E_PROTO_RESULT)15025:
                    ProtoWriter.WriteInt32(15025, writer);
                    break;

                case (the_nine_messages_result.E_PROTO_RESULT)15026:
                    ProtoWriter.WriteInt32(15026, writer);
                    break;

                case (the_nine_messages_result.E_PROTO_RESULT)15027:
                    ProtoWriter.WriteInt32(15027, writer);
                    break;

                case (the_nine_messages_result.E_PROTO_RESULT)15028:
                    ProtoWriter.WriteInt32(15028, writer);
                    break;

                // 15501 through 15508 form an eight-label block. 15501 = 121 × 128 + 13 encodes as
                // 8D 79.
                case (the_nine_messages_result.E_PROTO_RESULT)15501:
                    ProtoWriter.WriteInt32(15501, writer);
                    break;

                case (the_nine_messages_result.E_PROTO_RESULT)15502:
                    ProtoWriter.WriteInt32(15502, writer);
                    break;

                case (the_nine_messages_result.E_PROTO_RESULT)15503:
                    ProtoWriter.WriteInt32(15503, writer);
                    break;

                case (the_nine_messages_result.E_PROTO_RESULT)15504:
                    ProtoWriter.WriteInt32(15504, writer);
                    break;

                case (the_nine_messages_result.E_PROTO_RESULT)15505:
                    ProtoWriter.WriteInt32(15505, writer);
                    break;

                case (the_nine_messages_result.E_PROTO_RESULT)15506:
                    ProtoWriter.WriteInt32(15506, writer);
                    break;

                case (the_nine_messages_result.E_PROTO_RESULT)15507:
                    ProtoWriter.WriteInt32(15507, writer);
                    break;

                case (the_nine_messages_result.E_PROTO_RESULT)15508:
                    ProtoWriter.WriteInt32(15508, writer);
                    break;

                // 16001 through 16005 form a five-label block. 16001 = 125 × 128 + 1 encodes as 81
                // 7D.
                case (the_nine_messages_result.E_PROTO_RESULT)16001:
                    ProtoWriter.WriteInt32(16001, writer);
                    break;

                case (the_nine_messages_result.E_PROTO_RESULT)16002:
                    ProtoWriter.WriteInt32(16002, writer);
                    break;

                case (the_nine_messages_result.E_PROTO_RESULT)16003:
                    ProtoWriter.WriteInt32(16003, writer);
                    break;

                case (the_nine_messages_result.E_PROTO_RESULT)16004:
                    ProtoWriter.WriteInt32(16004, writer);
                    break;

                case (the_nine_messages_result.E_PROTO_RESULT)16005:
                    ProtoWriter.WriteInt32(16005, writer);
                    break;

                // 16101 stands alone between 16005 and 16111. It encodes as E5 7D (125 × 128 +
                // 101).
                case (the_nine_messages_result.E_PROTO_RESULT)16101:
                    ProtoWriter.WriteInt32(16101, writer);
                    break;

                // 16111 through 16113 form the last block below 16384. 16111 encodes as EF 7D.
                case (the_nine_messages_result.E_PROTO_RESULT)16111:
                    ProtoWriter.WriteInt32(16111, writer);
                    break;

                case (the_nine_messages_result.E_PROTO_RESULT)16112:
                    ProtoWriter.WriteInt32(16112, writer);
                    break;

                // 16113 (F1 7D) is the largest value in this switch that still fits in two varint
                // bytes. Every label after it needs three.
                case (the_nine_messages_result.E_PROTO_RESULT)16113:
                    ProtoWriter.WriteInt32(16113, writer);
                    break;

                // 99900 is the first value that needs three varint bytes. 99900 = 780 × 128 + 60
                // gives BC, then 780 = 6 × 128 + 12 gives 8C, then 06 remains. The full field is
                // 80 01 BC 8C 06.
                case (the_nine_messages_result.E_PROTO_RESULT)99900:
                    ProtoWriter.WriteInt32(99900, writer);
                    break;

                case (the_nine_messages_result.E_PROTO_RESULT)99901:
                    ProtoWriter.WriteInt32(99901, writer);
                    break;

                // 99902 (BE 8C 06) ends this block. The next label is 1000001.
                case (the_nine_messages_result.E_PROTO_RESULT)99902:
                    ProtoWriter.WriteInt32(99902, writer);
                    break;

                // 1000001 encodes in three bytes as C1 84 3D: 65 | 0x80, then 4 | 0x80, then 61.
                // It is below 2097152, where a fourth byte would start, and no value in this
                // switch needs more than three bytes.
                case (the_nine_messages_result.E_PROTO_RESULT)1000001:
                    ProtoWriter.WriteInt32(1000001, writer);
                    break;

                // 1000101 is a single-label block, encoded A5 85 3D (7813 × 128 + 37, with 7813 =
                // 61 × 128 + 5).
                case (the_nine_messages_result.E_PROTO_RESULT)1000101:
                    ProtoWriter.WriteInt32(1000101, writer);
                    break;

                // 1000201 through 1000204 form a four-label block. 1000201 = 7814 × 128 + 9
                // encodes as 89 86 3D.
                case (the_nine_messages_result.E_PROTO_RESULT)1000201:
                    ProtoWriter.WriteInt32(1000201, writer);
                    break;

                case (the_nine_messages_result.E_PROTO_RESULT)1000202:
                    ProtoWriter.WriteInt32(1000202, writer);
                    break;

                case (the_nine_messages_result.E_PROTO_RESULT)1000203:
                    ProtoWriter.WriteInt32(1000203, writer);
                    break;

                case (the_nine_messages_result.E_PROTO_RESULT)1000204:
                    ProtoWriter.WriteInt32(1000204, writer);
                    break;

                // 1000301 and 1000302 form a pair. 1000301 = 7814 × 128 + 109 encodes as ED 86 3D.
                case (the_nine_messages_result.E_PROTO_RESULT)1000301:
                    ProtoWriter.WriteInt32(1000301, writer);
                    break;

                case (the_nine_messages_result.E_PROTO_RESULT)1000302:
                    ProtoWriter.WriteInt32(1000302, writer);
                    break;

                // 1000401 stands alone, encoded D1 87 3D (7815 × 128 + 81).
                case (the_nine_messages_result.E_PROTO_RESULT)1000401:
                    ProtoWriter.WriteInt32(1000401, writer);
                    break;

                // 1000501 through 1000503 begin a cluster of small blocks. 1000501 = 7816 × 128 +
                // 53 encodes as B5 88 3D.
                case (the_nine_messages_result.E_PROTO_RESULT)1000501:
                    ProtoWriter.WriteInt32(1000501, writer);
                    break;

                case (the_nine_messages_result.E_PROTO_RESULT)1000502:
                    ProtoWriter.WriteInt32(1000502, writer);
                    break;

                case (the_nine_messages_result.E_PROTO_RESULT)1000503:
                    ProtoWriter.WriteInt32(1000503, writer);
                    break;

                // 1000511 and 1000512 follow 1000503, and no case writes 1000504 through 1000510.
                case (the_nine_messages_result.E_PROTO_RESULT)1000511:
                    ProtoWriter.WriteInt32(1000511, writer);
                    break;

                case (the_nine_messages_result.E_PROTO_RESULT)1000512:
                    ProtoWriter.WriteInt32(1000512, writer);
                    break;

                case (the_nine_messages_result.E_PROTO_RESULT)1000521:
                    ProtoWriter.WriteInt32(1000521, writer);
                    break;

                case (the_nine_messages_result.E_PROTO_RESULT)1000531:
                    ProtoWriter.WriteInt32(1000531, writer);
                    break;

                case (the_nine_messages_result.E_PROTO_RESULT)1000532:
                    ProtoWriter.WriteInt32(1000532, writer);
                    break;

                // 1000601 (99 89 3D) is the largest value any case writes, well inside the Int32
                // range. No case writes a negative number, so no value here reaches the ten-byte
                // varint form that negative Int32 values take.
                case (the_nine_messages_result.E_PROTO_RESULT)1000601:
                    ProtoWriter.WriteInt32(1000601, writer);
                    break;

                // Any result that matches none of the labels, named or cast, arrives here. A
                // member added to E_PROTO_RESULT without a matching case is therefore rejected
                // here rather than written.
                default:
                    // ThrowEnumException receives the offending value so it can report it. By this
                    // point the field 16 tag is already in writer, and the AppendExtensionData
                    // call below is not reached.
                    ProtoWriter.ThrowEnumException(writer, proto_result);
                    break;
            }
        }
        // Appends whatever extension fields obj carries, after everything above, so they follow
        // field 16 in the output. This runs whether or not resultSpecified was set. When obj
        // carries no extension data, the message either ends with field 16 or is empty.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
}
