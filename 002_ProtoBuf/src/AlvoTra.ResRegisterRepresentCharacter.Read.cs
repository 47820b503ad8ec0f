public sealed partial class AlvoTra : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Reads one ResRegisterRepresentCharacter message from the protobuf-net reader and merges it
    /// into obj, or into a new instance if obj is null. Each pass of the loop takes one field
    /// header and acts on its field number. Field 16 is a result code that must match a listed enum
    /// value. Field 17 is a plain int32. Any other field is kept as extension data. Fields missing
    /// from the stream leave obj's existing values untouched. The method returns obj, or the
    /// instance it created, so a normal return is never null.
    /// </summary>
    private static the_nine_messages_game.ResRegisterRepresentCharacter Read(global::the_nine_messages_game.ResRegisterRepresentCharacter obj, global::ProtoBuf.ProtoReader source)
    {
        // Holds the decoded enum for field 16. It is declared outside the loop and set in every
        // matched case before obj.result reads it, so its default of 0 only matters if the default
        // branch returns without throwing.
        the_nine_messages_result.E_PROTO_RESULT x_ = default(the_nine_messages_result.E_PROTO_RESULT);
        // Field number of the current field, as returned by ReadFieldHeader. It is used only to
        // choose a branch and is not compared against any bound.
        int num;
        // ReadFieldHeader returns 0 at the end of the input or the end of the enclosing
        // sub-message, which ends the loop. A message with no fields therefore never enters the
        // body and goes straight to the null check after the loop. When the same field number
        // appears more than once, each occurrence runs its branch again, so the last value read
        // wins.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // Scratch int that holds the raw varint read for field 16 or for field 17. It is also
            // passed to ThrowEnumException so the error reports the exact number that failed to
            // match.
            int num2;
            // On the wire, field 16 with varint wire type has the tag (16 << 3) | 0 = 128, which
            // encodes as two bytes because it is at least 128. ReadFieldHeader has already split
            // the tag, so only the field number 16 is compared here.
            if (num == 16)
            {
                // The instance is created lazily, only once a field is actually about to be
                // stored. A caller that passes an existing obj keeps that same reference, so
                // protobuf merge semantics hold for every field the stream does not carry.
                if (obj == null)
                {
                    // Builds an empty message to receive the decoded fields, because the caller
                    // passed null and nothing has been read into an instance yet.
                    global::the_nine_messages_game.ResRegisterRepresentCharacter obj2 = new global::the_nine_messages_game.ResRegisterRepresentCharacter();
                    // NoteObject registers the new instance with the reader before any field is
                    // stored into it. Reference-tracked reads made while this message is being
                    // decoded can then resolve back to this object.
                    global::ProtoBuf.ProtoReader.NoteObject(obj2, source);
                    // From this point obj is non-null, so later fields and the final null check
                    // reuse this same instance instead of creating another.
                    obj = obj2;
                }
                // ReadInt32 decodes the varint as a signed 32-bit value. The switch acts as a
                // whitelist: only numbers listed as cases are cast to E_PROTO_RESULT. Every case
                // casts the same number it matched, so the mapping is the identity on the accepted
                // set. For example, a wire value of 2001 matches case 2001 and stores
                // (E_PROTO_RESULT)2001.
                switch (num2 = source.ReadInt32())
                {
                // Values 0 through 14 form the first unbroken run of accepted numbers. A value of
                // 15 has no case of its own (the next listed case is 101), so it reaches the
                // default branch.
                case 0:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)0;
                    break;
                case 1:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)1;
                    break;
                case 2:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)2;
                    break;
                case 3:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)3;
                    break;
                case 4:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)4;
                    break;
                case 5:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)5;
                    break;
                case 6:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)6;
                    break;
                case 7:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)7;
                    break;
                case 8:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)8;
                    break;
                case 9:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)9;
                    break;
                case 10:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)10;
                    break;
                case 11:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)11;
                    break;
                case 12:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)12;
                    break;
                case 13:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)13;
                    break;
                case 14:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)14;
                    break;
                // The accepted set is sparse from here on. Each block is a short run starting at
                // its own base, such as 101–106 or 1001–1015, with unlisted gaps in between. Any
                // number that falls in a gap is treated the same as one outside every range.
                case 101:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)101;
                    break;
                case 102:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)102;
                    break;
                case 103:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)103;
                    break;
                case 104:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)104;
                    break;
                case 105:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)105;
                    break;
                case 106:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)106;
                    break;
                case 1001:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)1001;
                    break;
                case 1002:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)1002;
                    break;
                case 1003:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)1003;
                    break;
                case 1004:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)1004;
                    break;
                case 1005:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)1005;
                    break;
                case 1006:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)1006;
                    break;
                case 1007:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)1007;
                    break;
                case 1008:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)1008;
                    break;
                case 1009:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)1009;
                    break;
                case 1010:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)1010;
                    break;
                case 1011:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)1011;
                    break;
                case 1012:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)1012;
                    break;
                case 1013:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)1013;
                    break;
                case 1014:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)1014;
                    break;
                case 1015:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)1015;
                    break;
                // The run that starts here stops at 2034 and picks up again at 2045. A wire value
                // such as 2040 lies in that gap and reaches the default branch, even though the
                // numbers on both sides of it are accepted.
                case 2001:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)2001;
                    break;
                case 2002:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)2002;
                    break;
                case 2003:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)2003;
                    break;
                case 2004:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)2004;
                    break;
                case 2005:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)2005;
                    break;
                case 2006:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)2006;
                    break;
                case 2007:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)2007;
                    break;
                case 2008:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)2008;
                    break;
                case 2009:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)2009;
                    break;
                case 2010:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)2010;
                    break;
                case 2011:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)2011;
                    break;
                case 2012:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)2012;
                    break;
                case 2013:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)2013;
                    break;
                case 2014:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)2014;
                    break;
                case 2015:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)2015;
                    break;
                case 2016:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)2016;
                    break;
                case 2017:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)2017;
                    break;
                case 2018:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)2018;
                    break;
                case 2019:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)2019;
                    break;
                case 2020:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)2020;
                    break;
                case 2021:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)2021;
                    break;
                case 2022:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)2022;
                    break;
                case 2023:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)2023;
                    break;
                case 2024:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)2024;
                    break;
                case 2025:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)2025;
                    break;
                case 2026:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)2026;
                    break;
                case 2027:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)2027;
                    break;
                case 2028:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)2028;
                    break;
                case 2029:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)2029;
                    break;
                case 2030:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)2030;
                    break;
                case 2031:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)2031;
                    break;
                case 2032:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)2032;
                    break;
                case 2033:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)2033;
                    break;
                case 2034:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)2034;
                    break;
                // The run continues from 2045 to 2053. 2044 and 2054 both lack cases, so they
                // reach the default branch.
                case 2045:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)2045;
                    break;
                case 2046:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)2046;
                    break;
                case 2047:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)2047;
                    break;
                case 2048:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)2048;
                    break;
                case 2049:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)2049;
                    break;
                case 2050:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)2050;
                    break;
                case 2051:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)2051;
                    break;
                case 2052:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)2052;
                    break;
                case 2053:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)2053;
                    break;
                case 3001:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)3001;
                    break;
                case 3002:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)3002;
                    break;
                case 3003:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)3003;
                    break;
                case 3004:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)3004;
                    break;
                case 3005:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)3005;
                    break;
                case 3006:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)3006;
                    break;
                case 3007:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)3007;
                    break;
                case 3008:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)3008;
                    break;
                case 3009:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)3009;
                    break;
                case 3010:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)3010;
                    break;
                case 3011:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)3011;
                    break;
                case 3012:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)3012;
                    break;
                case 3013:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)3013;
                    break;
                case 3014:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)3014;
                    break;
                case 3015:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)3015;
                    break;
                // The 4001–4022 block is followed by a separate 4501–4504 block. Values 4023
                // through 4500 have no case.
                case 4001:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)4001;
                    break;
                case 4002:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)4002;
                    break;
                case 4003:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)4003;
                    break;
                case 4004:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)4004;
                    break;
                case 4005:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)4005;
                    break;
                case 4006:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)4006;
                    break;
                case 4007:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)4007;
                    break;
                case 4008:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)4008;
                    break;
                case 4009:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)4009;
                    break;
                case 4010:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)4010;
                    break;
                case 4011:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)4011;
                    break;
                case 4012:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)4012;
                    break;
                case 4013:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)4013;
                    break;
                case 4014:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)4014;
                    break;
                case 4015:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)4015;
                    break;
                case 4016:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)4016;
                    break;
                case 4017:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)4017;
                    break;
                case 4018:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)4018;
                    break;
                case 4019:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)4019;
                    break;
                case 4020:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)4020;
                    break;
                case 4021:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)4021;
                    break;
                case 4022:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)4022;
                    break;
                case 4501:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)4501;
                    break;
                case 4502:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)4502;
                    break;
                case 4503:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)4503;
                    break;
                case 4504:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)4504;
                    break;
                // The blocks in the 5000 to 9000 range are short: 5001–5003, 6001–6003, 7001–7013,
                // 8001–8002 and 9001–9005. Anything else in that range goes to the default branch.
                case 5001:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)5001;
                    break;
                case 5002:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)5002;
                    break;
                case 5003:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)5003;
                    break;
                case 6001:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)6001;
                    break;
                case 6002:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)6002;
                    break;
                case 6003:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)6003;
                    break;
                case 7001:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)7001;
                    break;
                case 7002:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)7002;
                    break;
                case 7003:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)7003;
                    break;
                case 7004:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)7004;
                    break;
                case 7005:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)7005;
                    break;
                case 7006:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)7006;
                    break;
                case 7007:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)7007;
                    break;
                case 7008:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)7008;
                    break;
                case 7009:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)7009;
                    break;
                case 7010:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)7010;
                    break;
                case 7011:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)7011;
                    break;
                case 7012:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)7012;
                    break;
                case 7013:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)7013;
                    break;
                case 8001:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)8001;
                    break;
                case 8002:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)8002;
                    break;
                case 9001:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)9001;
                    break;
                case 9002:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)9002;
                    break;
                case 9003:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)9003;
                    break;
                case 9004:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)9004;
                    break;
                case 9005:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)9005;
                    break;
                // From here the blocks come in pairs at each thousand and the following five
                // hundred, for example 10001–10002 and 10501–10503. Only the listed members of
                // each pair are accepted.
                case 10001:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)10001;
                    break;
                case 10002:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)10002;
                    break;
                case 10501:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)10501;
                    break;
                case 10502:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)10502;
                    break;
                case 10503:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)10503;
                    break;
                case 11001:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)11001;
                    break;
                case 11002:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)11002;
                    break;
                case 11003:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)11003;
                    break;
                case 11004:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)11004;
                    break;
                case 11005:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)11005;
                    break;
                case 11006:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)11006;
                    break;
                case 11007:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)11007;
                    break;
                case 11008:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)11008;
                    break;
                case 11009:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)11009;
                    break;
                case 11010:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)11010;
                    break;
                case 11501:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)11501;
                    break;
                case 11502:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)11502;
                    break;
                case 11503:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)11503;
                    break;
                case 11504:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)11504;
                    break;
                case 11505:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)11505;
                    break;
                case 11506:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)11506;
                    break;
                case 11507:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)11507;
                    break;
                case 11508:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)11508;
                    break;
                case 11509:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)11509;
                    break;
                case 11510:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)11510;
                    break;
                case 12001:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)12001;
                    break;
                case 12002:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)12002;
                    break;
                case 12003:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)12003;
                    break;
                case 12004:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)12004;
                    break;
                case 12005:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)12005;
                    break;
                case 12006:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)12006;
                    break;
                case 12007:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)12007;
                    break;
                case 12008:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)12008;
                    break;
                case 12009:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)12009;
                    break;
                case 12010:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)12010;
                    break;
                case 12011:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)12011;
                    break;
                case 12012:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)12012;
                    break;
                case 12013:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)12013;
                    break;
                case 12014:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)12014;
                    break;
                case 12015:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)12015;
                    break;
                case 12016:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)12016;
                    break;
                case 12017:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)12017;
                    break;
                case 12018:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)12018;
                    break;
                case 12019:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)12019;
                    break;
                case 12020:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)12020;
                    break;
                case 12021:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)12021;
                    break;
                case 12022:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)12022;
                    break;
                case 12501:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)12501;
                    break;
                case 12502:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)12502;
                    break;
                case 13001:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)13001;
                    break;
                case 13002:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)13002;
                    break;
                case 13003:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)13003;
                    break;
                case 13004:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)13004;
                    break;
                case 13501:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)13501;
                    break;
                case 13502:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)13502;
                    break;
                case 13503:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)13503;
                    break;
                case 13504:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)13504;
                    break;
                case 13505:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)13505;
                    break;
                case 14001:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)14001;
                    break;
                case 14002:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)14002;
                    break;
                case 14003:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)14003;
                    break;
                case 14004:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)14004;
                    break;
                case 14005:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)14005;
                    break;
                case 14006:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)14006;
                    break;
                case 14007:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)14007;
                    break;
                case 14501:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)14501;
                    break;
                case 14502:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)14502;
                    break;
                case 14503:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)14503;
                    break;
                case 14504:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)14504;
                    break;
                case 15001:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)15001;
                    break;
                case 15002:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)15002;
                    break;
                case 15003:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)15003;
                    break;
                case 15004:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)15004;
                    break;
                case 15005:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)15005;
                    break;
                case 15006:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)15006;
                    break;
                case 15007:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)15007;
                    break;
                case 15008:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)15008;
                    break;
                case 15009:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)15009;
                    break;
                case 15010:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)15010;
                    break;
                case 15011:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)15011;
                    break;
                case 15012:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)15012;
                    break;
                case 15013:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)15013;
                    break;
                case 15014:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)15014;
                    break;
                case 15015:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)15015;
                    break;
                case 15016:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)15016;
                    break;
                case 15017:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)15017;
                    break;
                case 15018:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)15018;
                    break;
                case 15019:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)15019;
                    break;
                case 15020:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)15020;
                    break;
                case 15021:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)15021;
                    break;
                case 15022:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)15022;
                    break;
                case 15023:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)15023;
                    break;
                case 15024:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)15024;
                    break;
                case 15025:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)15025;
                    break;
                case 15026:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)15026;
                    break;
                case 15027:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)15027;
                    break;
                case 15028:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)15028;
                    break;
                case 15501:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)15501;
                    break;
                case 15502:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)15502;
                    break;
                case 15503:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)15503;
                    break;
                case 15504:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)15504;
                    break;
                case 15505:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)15505;
                    break;
                case 15506:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)15506;
                    break;
                case 15507:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)15507;
                    break;
                case 15508:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)15508;
                    break;
                // This block is not contiguous. 16001–16005 are accepted, then only 16101 and
                // 16111–16113, so a value such as 16102 or 16110 reaches the default branch.
                case 16001:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)16001;
                    break;
                case 16002:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)16002;
                    break;
                case 16003:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)16003;
                    break;
                case 16004:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)16004;
                    break;
                case 16005:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)16005;
                    break;
                case 16101:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)16101;
                    break;
                case 16111:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)16111;
                    break;
                case 16112:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)16112;
                    break;
                case 16113:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)16113;
                    break;
                // 99900–99902 are the only accepted values between 16113 and 1000001.
                case 99900:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)99900;
                    break;
                case 99901:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)99901;
                    break;
                case 99902:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)99902;
                    break;
                // The largest accepted values are seven-digit numbers with uneven gaps between
                // them. They still fit comfortably in int32, so ReadInt32 never overflows on them.
                // An unlisted neighbour such as 1000002 reaches the default branch.
                case 1000001:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)1000001;
                    break;
                case 1000101:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)1000101;
                    break;
                case 1000201:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)1000201;
                    break;
                case 1000202:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)1000202;
                    break;
                case 1000203:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)1000203;
                    break;
                case 1000204:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)1000204;
                    break;
                case 1000301:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)1000301;
                    break;
                case 1000302:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)1000302;
                    break;
                case 1000401:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)1000401;
                    break;
                case 1000501:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)1000501;
                    break;
                case 1000502:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)1000502;
                    break;
                case 1000503:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)1000503;
                    break;
                case 1000511:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)1000511;
                    break;
                case 1000512:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)1000512;
                    break;
                case 1000521:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)1000521;
                    break;
                case 1000531:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)1000531;
                    break;
                case 1000532:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)1000532;
                    break;
                case 1000601:
                    x_ = (the_nine_messages_result.E_PROTO_RESULT)1000601;
                    break;
                // Covers every int not matched above, including all negative numbers. In
                // protobuf-net, ThrowEnumException throws a ProtoException naming the enum type
                // and the rejected number. Reading therefore stops here, and obj.result is not
                // written for that field.
                default:
                    source.ThrowEnumException(typeof(the_nine_messages_result.E_PROTO_RESULT), num2);
                    break;
                }
                // Runs only after a case matched, so x_ holds the value just read for this
                // occurrence of field 16. A repeated field 16 overwrites the result written by the
                // earlier occurrence.
                obj.result = x_;
                // The Specified flag records that field 16 was present in the stream. It stays
                // true even when the decoded value is 0, which lets a reader tell an explicit zero
                // apart from an absent field. Nothing in this method ever sets the flag back to
                // false.
                obj.resultSpecified = true;
            }
            else if (num == 17)
            {
                // Same lazy creation as in the field-16 branch. Any of the three branches can be
                // the first to need the instance, so each branch repeats the check.
                if (obj == null)
                {
                    // New instance for the case where field 17 is the first field in the stream
                    // and the caller supplied no object.
                    global::the_nine_messages_game.ResRegisterRepresentCharacter obj3 = new global::the_nine_messages_game.ResRegisterRepresentCharacter();
                    // Registered with the reader for the same reason as in the field-16 branch,
                    // before any value is stored into it.
                    global::ProtoBuf.ProtoReader.NoteObject(obj3, source);
                    obj = obj3;
                }
                // Field 17 has the wire tag (17 << 3) | 0 = 136, which also encodes as two bytes.
                // Unlike field 16, this number is not checked against any list: any int32,
                // including 0 or a negative value, is stored as read. For example, a value of 42
                // becomes represent_char_tid = 42.
                num2 = source.ReadInt32();
                // Overwrites any value already in obj, including one set by the caller before the
                // call or by an earlier occurrence of field 17 in the same stream.
                obj.represent_char_tid = num2;
                // Marks field 17 as present, so a stored 0 counts as sent rather than as the
                // default.
                obj.represent_char_tidSpecified = true;
            }
            else
            {
                // Covers every field number other than 16 and 17. The instance must exist here
                // too, because the unknown field's bytes are attached to it.
                if (obj == null)
                {
                    // Created for the case where the stream begins with a field this method does
                    // not recognise.
                    global::the_nine_messages_game.ResRegisterRepresentCharacter obj4 = new global::the_nine_messages_game.ResRegisterRepresentCharacter();
                    // Registered before AppendExtensionData runs, in the same order as the other
                    // branches.
                    global::ProtoBuf.ProtoReader.NoteObject(obj4, source);
                    obj = obj4;
                }
                // AppendExtensionData consumes the current field whatever its wire type, so the
                // loop's next ReadFieldHeader starts at the following field. It stores the field's
                // raw bytes in obj's extension data, so those bytes are not dropped and can be
                // written out again later. This requires the message type to support extension
                // data, as protobuf-net's IExtensible does.
                source.AppendExtensionData(obj);
            }
        }
        // Reached when the loop ends with obj still null. That happens only if the caller passed
        // null and the stream had no fields, for example a zero-length payload.
        if (obj == null)
        {
            // Builds the empty message that stands for a zero-field payload, so the caller gets an
            // object rather than null.
            global::the_nine_messages_game.ResRegisterRepresentCharacter obj5 = new global::the_nine_messages_game.ResRegisterRepresentCharacter();
            // Registered with the reader even though no fields were read, which keeps the setup
            // for a new instance the same on every path.
            global::ProtoBuf.ProtoReader.NoteObject(obj5, source);
            obj = obj5;
        }
        // Returns the same reference the caller passed when it was non-null, otherwise the one
        // instance created on whichever path ran first. Its fields hold the last values read for
        // 16 and 17, plus any unknown fields kept as extension data.
        return obj;
    }
}
