public sealed partial class AlvoTra : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Decodes one ResStartSyncPVP message from source into result, which may be null or an
    /// instance to fill in place. Fields are read one at a time until the reader reports no more.
    /// Field 16 sets result and resultSpecified, field 17 fills ticket through the Read overload
    /// for its type, and any other number is kept as extension data. The method returns the
    /// instance it was given, or a new one when given null, and never returns null.
    /// </summary>
    private static the_nine_messages_game_sync_pvp.ResStartSyncPVP Read(the_nine_messages_game_sync_pvp.ResStartSyncPVP result, ProtoBuf.ProtoReader source)
{
    // Holds the number of the field just read; it is declared outside the loop because the loop
    // condition assigns and tests it in one step.
    int fieldNumber;
    // ReadFieldHeader yields the next field number, or zero once the bytes of the current message
    // or sub-item are used up, which ends the loop. Fields may come in any order, and the same
    // number may come more than once. Each occurrence is handled as it arrives, so for field 16
    // the last value read is the one kept.
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
        // Starts true for every field and is cleared only by the default branch, so unrecognised
        // fields are handled in one place after the switch instead of in each branch.
        bool handled = true;
        // Dispatch is on the field number alone; the wire type read with the header is left to the
        // reader calls inside each branch.
        switch (fieldNumber)
        {
            // Field 16 is a varint enum, so its header is (16 << 3) | 0 = 128, written as the two
            // bytes 0x80 0x01. For example, input 0x80 0x01 0x03 reaches this branch and stores 3
            // in result.result.
            case 16:
            {
                // Every branch creates the message only when it is first needed. A caller-supplied
                // instance is therefore filled in place, and fields already set on it survive
                // unless the input overwrites them. NoteObject registers the new instance with the
                // reader before any field is assigned.
                if(result == null) ProtoBuf.ProtoReader.NoteObject(result = new the_nine_messages_game_sync_pvp.ResStartSyncPVP(), source);
                // ReadInt32 returns the raw wire number. It is checked against the explicit labels
                // below rather than cast straight to the enum, so only numbers listed here can
                // reach result.result.
                int enumValue = source.ReadInt32();
                // Each label stores its own number cast to E_PROTO_RESULT, so the stored value
                // equals the wire value. Numbers with no label go to the default branch; this
                // includes negative numbers and every gap between the runs below.
                switch(enumValue)
                {
                    // Values 0 to 14 each fit in one varint byte, so the whole field is three
                    // bytes: 0x80 0x01 and then the value. The next value, 15, has no label and
                    // goes to default.
                    case 0:
                        // Zero is accepted like any other listed number; resultSpecified being set
                        // below is what separates an explicit 0 from a message that never carried
                        // field 16.
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)0;
                        break;
                    case 1:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)1;
                        break;
                    case 2:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)2;
                        break;
                    case 3:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)3;
                        break;
                    case 4:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)4;
                        break;
                    case 5:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)5;
                        break;
                    case 6:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)6;
                        break;
                    case 7:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)7;
                        break;
                    case 8:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)8;
                        break;
                    case 9:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)9;
                        break;
                    case 10:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)10;
                        break;
                    case 11:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)11;
                        break;
                    case 12:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)12;
                        break;
                    case 13:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)13;
                        break;
                    case 14:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)14;
                        break;
                    // The next run is 101 to 106. Anything from 15 up to 100, and from 107 up to
                    // 1000, is not matched. The values in this run are still at most 127, so each
                    // one encodes as a single varint byte.
                    case 101:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)101;
                        break;
                    case 102:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)102;
                        break;
                    case 103:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)103;
                        break;
                    case 104:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)104;
                        break;
                    case 105:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)105;
                        break;
                    case 106:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)106;
                        break;
                    // Values 1001 to 1015 need two varint bytes. For example, 1001 is 0xE9 0x07,
                    // because 1001 = 7 × 128 + 105 and 105 | 0x80 = 0xE9.
                    case 1001:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)1001;
                        break;
                    case 1002:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)1002;
                        break;
                    case 1003:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)1003;
                        break;
                    case 1004:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)1004;
                        break;
                    case 1005:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)1005;
                        break;
                    case 1006:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)1006;
                        break;
                    case 1007:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)1007;
                        break;
                    case 1008:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)1008;
                        break;
                    case 1009:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)1009;
                        break;
                    case 1010:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)1010;
                        break;
                    case 1011:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)1011;
                        break;
                    case 1012:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)1012;
                        break;
                    case 1013:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)1013;
                        break;
                    case 1014:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)1014;
                        break;
                    case 1015:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)1015;
                        break;
                    // Values 2001 to 2034 form one run, and the labels then jump to 2045. A value
                    // such as 2040 is not matched and goes to the default branch.
                    case 2001:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)2001;
                        break;
                    case 2002:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)2002;
                        break;
                    case 2003:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)2003;
                        break;
                    case 2004:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)2004;
                        break;
                    case 2005:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)2005;
                        break;
                    case 2006:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)2006;
                        break;
                    case 2007:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)2007;
                        break;
                    case 2008:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)2008;
                        break;
                    case 2009:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)2009;
                        break;
                    case 2010:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)2010;
                        break;
                    case 2011:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)2011;
                        break;
                    case 2012:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)2012;
                        break;
                    case 2013:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)2013;
                        break;
                    case 2014:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)2014;
                        break;
                    case 2015:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)2015;
                        break;
                    case 2016:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)2016;
                        break;
                    case 2017:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)2017;
                        break;
                    case 2018:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)2018;
                        break;
                    case 2019:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)2019;
                        break;
                    case 2020:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)2020;
                        break;
                    case 2021:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)2021;
                        break;
                    case 2022:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)2022;
                        break;
                    case 2023:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)2023;
                        break;
                    case 2024:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)2024;
                        break;
                    case 2025:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)2025;
                        break;
                    case 2026:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)2026;
                        break;
                    case 2027:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)2027;
                        break;
                    case 2028:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)2028;
                        break;
                    case 2029:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)2029;
                        break;
                    case 2030:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)2030;
                        break;
                    case 2031:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)2031;
                        break;
                    case 2032:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)2032;
                        break;
                    case 2033:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)2033;
                        break;
                    case 2034:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)2034;
                        break;
                    // The run resumes at 2045 and ends at 2053; numbers from 2054 up to 3000 have
                    // no labels.
                    case 2045:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)2045;
                        break;
                    case 2046:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)2046;
                        break;
                    case 2047:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)2047;
                        break;
                    case 2048:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)2048;
                        break;
                    case 2049:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)2049;
                        break;
                    case 2050:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)2050;
                        break;
                    case 2051:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)2051;
                        break;
                    case 2052:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)2052;
                        break;
                    case 2053:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)2053;
                        break;
                    // Values 3001 to 3015 follow. A number added to the enum later needs its own
                    // label in this switch; otherwise a message carrying it is rejected by the
                    // default branch instead of being stored.
                    case 3001:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)3001;
                        break;
                    case 3002:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)3002;
                        break;
                    case 3003:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)3003;
                        break;
                    case 3004:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)3004;
                        break;
                    case 3005:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)3005;
                        break;
                    case 3006:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)3006;
                        break;
                    case 3007:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)3007;
                        break;
                    case 3008:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)3008;
                        break;
                    case 3009:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)3009;
                        break;
                    case 3010:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)3010;
                        break;
                    case 3011:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)3011;
                        break;
                    case 3012:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)3012;
                        break;
                    case 3013:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)3013;
                        break;
                    case 3014:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)3014;
                        break;
                    case 3015:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)3015;
                        break;
                    // Values 4001 to 4022 form one run, and a short run from 4501 to 4504 follows.
                    // Numbers 4023 through 4500 are unmatched.
                    case 4001:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)4001;
                        break;
                    case 4002:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)4002;
                        break;
                    case 4003:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)4003;
                        break;
                    case 4004:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)4004;
                        break;
                    case 4005:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)4005;
                        break;
                    case 4006:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)4006;
                        break;
                    case 4007:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)4007;
                        break;
                    case 4008:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)4008;
                        break;
                    case 4009:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)4009;
                        break;
                    case 4010:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)4010;
                        break;
                    case 4011:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)4011;
                        break;
                    case 4012:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)4012;
                        break;
                    case 4013:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)4013;
                        break;
                    case 4014:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)4014;
                        break;
                    case 4015:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)4015;
                        break;
                    case 4016:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)4016;
                        break;
                    case 4017:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)4017;
                        break;
                    case 4018:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)4018;
                        break;
                    case 4019:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)4019;
                        break;
                    case 4020:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)4020;
                        break;
                    case 4021:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)4021;
                        break;
                    case 4022:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)4022;
                        break;
                    case 4501:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)4501;
                        break;
                    case 4502:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)4502;
                        break;
                    case 4503:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)4503;
                        break;
                    case 4504:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)4504;
                        break;
                    // Values 5001 to 5003 and 6001 to 6003 are runs of three; a value such as 5004
                    // or 6004 goes to default.
                    case 5001:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)5001;
                        break;
                    case 5002:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)5002;
                        break;
                    case 5003:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)5003;
                        break;
                    case 6001:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)6001;
                        break;
                    case 6002:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)6002;
                        break;
                    case 6003:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)6003;
                        break;
                    // Values 7001 to 7013 follow. Each case assigns only result.result and then
                    // breaks, so no other field of the message is touched while the enum is
                    // decoded.
                    case 7001:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)7001;
                        break;
                    case 7002:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)7002;
                        break;
                    case 7003:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)7003;
                        break;
                    case 7004:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)7004;
                        break;
                    case 7005:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)7005;
                        break;
                    case 7006:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)7006;
                        break;
                    case 7007:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)7007;
                        break;
                    case 7008:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)7008;
                        break;
                    case 7009:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)7009;
                        break;
                    case 7010:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)7010;
                        break;
                    case 7011:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)7011;
                        break;
                    case 7012:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)7012;
                        break;
                    case 7013:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)7013;
                        break;
                    // Values 8001 and 8002 are followed by 9001 to 9005. The labels are the full
                    // set of numbers this method accepts. Removing one makes that number go to the
                    // default branch, even if the enum still has a member with that value.
                    case 8001:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)8001;
                        break;
                    case 8002:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)8002;
                        break;
                    case 9001:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)9001;
                        break;
                    case 9002:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)9002;
                        break;
                    case 9003:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)9003;
                        break;
                    case 9004:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)9004;
                        break;
                    case 9005:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)9005;
                        break;
                    // Values 10001 and 10002, then 10501 to 10503, are still below 16384, so they
                    // fit in two varint bytes. For example, 10001 = 78 × 128 + 17 gives 0x91 0x4E.
                    case 10001:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)10001;
                        break;
                    case 10002:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)10002;
                        break;
                    case 10501:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)10501;
                        break;
                    case 10502:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)10502;
                        break;
                    case 10503:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)10503;
                        break;
                    // Values 11001 to 11010 and 11501 to 11510 are two runs of ten; 11011 through
                    // 11500 are unmatched.
                    case 11001:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)11001;
                        break;
                    case 11002:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)11002;
                        break;
                    case 11003:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)11003;
                        break;
                    case 11004:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)11004;
                        break;
                    case 11005:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)11005;
                        break;
                    case 11006:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)11006;
                        break;
                    case 11007:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)11007;
                        break;
                    case 11008:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)11008;
                        break;
                    case 11009:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)11009;
                        break;
                    case 11010:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)11010;
                        break;
                    case 11501:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)11501;
                        break;
                    case 11502:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)11502;
                        break;
                    case 11503:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)11503;
                        break;
                    case 11504:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)11504;
                        break;
                    case 11505:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)11505;
                        break;
                    case 11506:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)11506;
                        break;
                    case 11507:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)11507;
                        break;
                    case 11508:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)11508;
                        break;
                    case 11509:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)11509;
                        break;
                    case 11510:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)11510;
                        break;
                    // Values 12001 to 12022 follow. The labels are listed in ascending order, but
                    // the switch matches by value, so the order does not decide which label runs.
                    case 12001:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)12001;
                        break;
                    case 12002:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)12002;
                        break;
                    case 12003:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)12003;
                        break;
                    case 12004:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)12004;
                        break;
                    case 12005:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)12005;
                        break;
                    case 12006:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)12006;
                        break;
                    case 12007:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)12007;
                        break;
                    case 12008:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)12008;
                        break;
                    case 12009:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)12009;
                        break;
                    case 12010:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)12010;
                        break;
                    case 12011:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)12011;
                        break;
                    case 12012:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)12012;
                        break;
                    case 12013:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)12013;
                        break;
                    case 12014:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)12014;
                        break;
                    case 12015:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)12015;
                        break;
                    case 12016:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)12016;
                        break;
                    case 12017:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)12017;
                        break;
                    case 12018:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)12018;
                        break;
                    case 12019:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)12019;
                        break;
                    case 12020:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)12020;
                        break;
                    case 12021:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)12021;
                        break;
                    case 12022:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)12022;
                        break;
                    // Values 12501 and 12502, then 13001 to 13004 and 13501 to 13505; every number
                    // between these runs goes to default.
                    case 12501:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)12501;
                        break;
                    case 12502:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)12502;
                        break;
                    case 13001:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)13001;
                        break;
                    case 13002:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)13002;
                        break;
                    case 13003:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)13003;
                        break;
                    case 13004:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)13004;
                        break;
                    case 13501:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)13501;
                        break;
                    case 13502:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)13502;
                        break;
                    case 13503:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)13503;
                        break;
                    case 13504:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)13504;
                        break;
                    case 13505:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)13505;
                        break;
                    // Values 14001 to 14007 and 14501 to 14504 follow, and every other number in
                    // the 14000s is unmatched.
                    case 14001:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)14001;
                        break;
                    case 14002:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)14002;
                        break;
                    case 14003:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)14003;
                        break;
                    case 14004:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)14004;
                        break;
                    case 14005:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)14005;
                        break;
                    case 14006:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)14006;
                        break;
                    case 14007:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)14007;
                        break;
                    case 14501:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)14501;
                        break;
                    case 14502:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)14502;
                        break;
                    case 14503:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)14503;
                        break;
                    case 14504:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)14504;
                        break;
                    // Values 15001 to 15028 form one run, followed by 15501 to 15508. For example,
                    // 15029 has no label.
                    case 15001:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)15001;
                        break;
                    case 15002:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)15002;
                        break;
                    case 15003:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)15003;
                        break;
                    case 15004:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)15004;
                        break;
                    case 15005:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)15005;
                        break;
                    case 15006:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)15006;
                        break;
                    case 15007:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)15007;
                        break;
                    case 15008:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)15008;
                        break;
                    case 15009:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)15009;
                        break;
                    case 15010:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)15010;
                        break;
                    case 15011:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)15011;
                        break;
                    case 15012:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)15012;
                        break;
                    case 15013:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)15013;
                        break;
                    case 15014:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)15014;
                        break;
                    case 15015:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)15015;
                        break;
                    case 15016:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)15016;
                        break;
                    case 15017:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)15017;
                        break;
                    case 15018:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)15018;
                        break;
                    case 15019:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)15019;
                        break;
                    case 15020:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)15020;
                        break;
                    case 15021:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)15021;
                        break;
                    case 15022:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)15022;
                        break;
                    case 15023:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)15023;
                        break;
                    case 15024:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)15024;
                        break;
                    case 15025:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)15025;
                        break;
                    case 15026:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)15026;
                        break;
                    case 15027:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)15027;
                        break;
                    case 15028:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)15028;
                        break;
                    case 15501:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)15501;
                        break;
                    case 15502:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)15502;
                        break;
                    case 15503:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)15503;
                        break;
                    case 15504:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)15504;
                        break;
                    case 15505:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)15505;
                        break;
                    case 15506:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)15506;
                        break;
                    case 15507:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)15507;
                        break;
                    case 15508:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)15508;
                        break;
                    // Values 16001 to 16005 end a run. Then 16101 stands alone and 16111 to 16113
                    // follow, so 16102 through 16110 are unmatched.
                    case 16001:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)16001;
                        break;
                    case 16002:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)16002;
                        break;
                    case 16003:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)16003;
                        break;
                    case 16004:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)16004;
                        break;
                    case 16005:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)16005;
                        break;
                    case 16101:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)16101;
                        break;
                    case 16111:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)16111;
                        break;
                    case 16112:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)16112;
                        break;
                    case 16113:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)16113;
                        break;
                    // Values 99900 to 99902 are above 16383, the largest two-byte varint, so they
                    // take three bytes on the wire. ReadInt32 still returns them unchanged.
                    case 99900:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)99900;
                        break;
                    case 99901:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)99901;
                        break;
                    case 99902:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)99902;
                        break;
                    // From here the labels are above one million. For example, 1000001 encodes as
                    // 0xC1 0x84 0x3D, since 65 + 4 × 128 + 61 × 16384 = 1000001, which is well
                    // inside the int range.
                    case 1000001:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)1000001;
                        break;
                    case 1000101:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)1000101;
                        break;
                    // The high labels are sparse: 1000201 to 1000204, then 1000301 and 1000302,
                    // and so on. A value such as 1000205 goes to default.
                    case 1000201:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)1000201;
                        break;
                    case 1000202:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)1000202;
                        break;
                    case 1000203:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)1000203;
                        break;
                    case 1000204:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)1000204;
                        break;
                    case 1000301:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)1000301;
                        break;
                    case 1000302:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)1000302;
                        break;
                    case 1000401:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)1000401;
                        break;
                    case 1000501:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)1000501;
                        break;
                    case 1000502:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)1000502;
                        break;
                    case 1000503:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)1000503;
                        break;
                    case 1000511:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)1000511;
                        break;
                    case 1000512:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)1000512;
                        break;
                    case 1000521:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)1000521;
                        break;
                    case 1000531:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)1000531;
                        break;
                    case 1000532:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)1000532;
                        break;
                    // 1000601 is the largest label, so any number above it, up to int.MaxValue, is
                    // unmatched.
                    case 1000601:
                        result.result = (the_nine_messages_result.E_PROTO_RESULT)1000601;
                        break;
                    // An unlisted number is passed to ThrowEnumException together with the enum
                    // type. In protobuf-net this raises an exception, so neither the assignment to
                    // resultSpecified nor the rest of the loop is reached, and no message is
                    // returned.
                    default:
                        source.ThrowEnumException(typeof(the_nine_messages_result.E_PROTO_RESULT), enumValue);
                        break;
                }
                // It is set only after a label matched and records that field 16 was present. This
                // lets an explicit 0 be told apart from a missing field. A later field 16
                // overwrites result.result and leaves this flag true.
                result.resultSpecified = true;
                break;
            }
            // Field 17 uses wire type 2, length-delimited, so its header is (17 << 3) | 2 = 138,
            // written as 0x8A 0x01 and followed by the length of the ticket bytes.
            case 17:
            {
                // This is the same lazy creation as for field 16. It is needed here because the
                // decoded ticket is stored on the instance.
                if(result == null) ProtoBuf.ProtoReader.NoteObject(result = new the_nine_messages_game_sync_pvp.ResStartSyncPVP(), source);
                // This is null for the first field 17 on a new instance. When field 17 appears
                // again, or the caller passed an instance that already has a ticket, the existing
                // ticket is handed to the nested read as its starting value.
                var currentTicket = result.ticket;
                // StartSubItem reads the length prefix and limits the reader to that many bytes.
                // With a length of 5, for example, the nested read sees only those 5 bytes, and
                // its own ReadFieldHeader returns zero at their end.
                var ticketToken = ProtoBuf.ProtoReader.StartSubItem(source);
                // The Read overload is chosen by the compile-time type of currentTicket. The
                // nested read consumes from the same source, so its progress also moves this
                // loop's position forward.
                var readTicket = Read(currentTicket, source);
                // It must get the token from the matching StartSubItem and must run after the
                // nested read. The reader checks that the sub-item was consumed to its end and
                // restores the outer message's limit. Without this call, this loop would stay
                // bounded by the ticket's length.
                ProtoBuf.ProtoReader.EndSubItem(ticketToken, source);
                var ticket = readTicket;
                // Only a non-null ticket is stored, so a null result from the nested read leaves
                // any earlier ticket in place instead of clearing it.
                if(ticket != null) {
                    result.ticket = ticket;
                }
                break;
            }
            // Any other field number, such as 1 or 18, is not decoded in the switch. Clearing
            // handled sends it to the extension-data path below.
            default:
            {
                handled = false;
                break;
            }
        }
        // This runs after the switch, so unknown fields are handled the same way whatever their
        // number.
        if (!handled)
        {
            // The message must exist before unknown data can be attached to it. An input whose
            // only fields are unknown therefore still produces a new instance here.
            if(result == null) ProtoBuf.ProtoReader.NoteObject(result = new the_nine_messages_game_sync_pvp.ResStartSyncPVP(), source);
            // AppendExtensionData reads the unknown field's value and keeps it in the instance's
            // extension storage instead of dropping it. Because the field is consumed, the loop
            // can go on to the next header.
            source.AppendExtensionData(result);
        }
    }
    // This is reached when the loop ends. With empty input and a null argument, nothing has
    // created the message yet, so a fresh instance with no fields set is made here and null is
    // never returned.
    if(result == null) ProtoBuf.ProtoReader.NoteObject(result = new the_nine_messages_game_sync_pvp.ResStartSyncPVP(), source);
    // Returns the caller's own instance when one was passed in; otherwise it returns the instance
    // created by the first field or by the line above.
    return result;
}

}
