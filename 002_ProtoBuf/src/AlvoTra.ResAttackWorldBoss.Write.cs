/*
 * Serializes a ResAttackWorldBoss message into protobuf wire format by driving a ProtoWriter one
 * field at a time. The single Write method first rejects an object whose runtime type is not
 * exactly ResAttackWorldBoss. It then writes the repeated ranks list as field 1, the result enum
 * as field 16 and the boss_hp number as field 17, and ends with whatever extension data the object
 * carries. Each ranks element is framed as a length-delimited sub-item whose body is handed to the
 * Write overload for PbufWorldBossRankingInfo. The two optional scalars are emitted only when
 * their matching Specified flag is true.
 */
using System.Collections.Generic;
#pragma warning disable 1591

public sealed partial class AlvoTra: ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes the populated fields of a onto writer b in a fixed order: ranks, then result, then
    /// boss_hp, then extension data. The caller owns b and must have positioned it where this
    /// message's bytes belong, which for a nested message means inside a sub-item the caller has
    /// already opened. Parameter a must be non-null, because the first statement calls a.GetType(),
    /// and calling an instance method on null throws NullReferenceException. Nothing is returned.
    /// Any failure surfaces as an exception, and this method does not roll back bytes it has
    /// already written to b.
    /// </summary>
    private static void Write(the_nine_messages_game_world_boss.ResAttackWorldBoss a, ProtoBuf.ProtoWriter b)
    {
        // Tests the exact runtime type against ResAttackWorldBoss rather than testing whether a is
        // assignable to it, so an instance of a derived class fails even though it would be
        // accepted as a parameter. The casts to object turn the test into a reference comparison
        // of the two Type objects, bypassing any overloaded equality operator on Type. This method
        // writes only the fields declared here, so any member a subclass adds would never reach
        // the wire. Example: a plain ResAttackWorldBoss passes straight through to the field
        // writes, while an instance of any subclass goes to the call below.
        if ((object)a.GetType() != (object)typeof(the_nine_messages_game_world_boss.ResAttackWorldBoss))
        {
            // Passes both the expected type and the actual runtime type to TypeModel's static
            // helper, which is where the mismatch is reported, so the report can name both types.
            // The helper receives no reference to the writer. At this point nothing belonging to
            // this message has been written to b yet. If the helper throws, the output therefore
            // holds no partial record from this call, which keeps a failed type check from
            // corrupting the framing of an enclosing message.
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_game_world_boss.ResAttackWorldBoss), a.GetType());
        }

        // Reads the ranks member once into a local, so the null test and the loop below both work
        // on the same reference. A null list and an empty list both produce no bytes at all for
        // field 1. On the wire the two cases are therefore identical, and a reader has no way to
        // tell them apart. Code that relies on a null ranks list meaning something different from
        // an empty one will lose that distinction after a round trip.
        System.Collections.Generic.List<the_nine_messages_game_ranking.PbufWorldBossRankingInfo> g = a.ranks;
        // Skips the whole repeated field when ranks is null. Protobuf writes no count or overall
        // length for a repeated field, so there is nothing to emit for an absent list, and the
        // absence simply reads back as zero elements. Each element carries its own framing
        // instead, which is why all the per-element work happens inside the loop.
        if (g != null)
        {
            // A second local alias of the same list is used for the loop. It refers to the same
            // object as g, so the elements are not copied and the loop runs over the live list.
            // List<T> enumerators check for modification, so adding or removing entries in ranks
            // while this loop is running throws InvalidOperationException on the next step, rather
            // than writing a list that is half old and half new.
            System.Collections.Generic.List<the_nine_messages_game_ranking.PbufWorldBossRankingInfo> c = g;
            // Emits the elements in list index order, one complete field-1 record per element.
            // Repeated message fields are never packed in protobuf, so a list of three rankings
            // produces three separate header-plus-body records placed back to back. The order on
            // the wire therefore matches the order in ranks, and that is the order a reader sees
            // them in. Any field-1 records written here come before the result and boss_hp fields
            // that follow.
            foreach (the_nine_messages_game_ranking.PbufWorldBossRankingInfo h in c)
            {
                // Field number 1 with wire type 2, which is length-delimited, marks each element
                // as an embedded message. The tag is computed as (1 << 3) | 2 = 10 and fits in the
                // single byte 0x0A, written once before every element. The header has to go out
                // before StartSubItem, because the length prefix that the sub-item machinery
                // manages belongs directly after this tag and before the element's body.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, (ProtoBuf.WireType)2, b);
                // Opens a length-delimited region for element h and returns a token that
                // identifies it. The body's size is not known until the nested Write has finished,
                // so the writer remembers where the element starts and settles the length prefix
                // only when the matching EndSubItem runs. The token has to be given back to
                // EndSubItem on the same writer b. Sub-items that are nested inside one another
                // have to be closed in the reverse of the order they were opened.
                ProtoBuf.SubItemToken e = ProtoBuf.ProtoWriter.StartSubItem((object)h, b);
                // Overload resolution chooses the Write method whose first parameter is
                // PbufWorldBossRankingInfo, because h has that static type. Whatever that overload
                // writes lands inside the sub-item opened just above, rather than at the level of
                // this message. An exception thrown from inside it is not caught here, so the
                // sub-item is left open and the rest of this message is not written.
                Write(h, b);
                // Closes the sub-item using the token returned by StartSubItem. This fixes the
                // element's length prefix to the number of bytes the nested Write produced. For
                // example, if an element's body takes 12 bytes, its record reads 0x0A, then the
                // length 12 as a varint, then those 12 bytes. Each StartSubItem in the loop is
                // paired with exactly one EndSubItem before the next element begins, which keeps
                // the bodies of consecutive elements from overlapping.
                ProtoBuf.ProtoWriter.EndSubItem(e, b);
            }
        }
        
        // result is optional. When resultSpecified is false, nothing is written for field 16, not
        // even a default value. A value of 0 that was never flagged as specified is therefore
        // indistinguishable on the wire from a missing field. When the flag is true, the value is
        // written even if it is 0, so a specified zero does survive a round trip. The flag alone
        // decides presence here, and the enum's value plays no part in that decision.
        if (a.resultSpecified)
        {
            // Reads the enum once into a local, so the long chain of comparisons below all test
            // the same value without going back to the member for each one. The local is only read
            // from here on and is never written back to a.
            the_nine_messages_result.E_PROTO_RESULT result = a.result;
            // Field 16 with wire type 0, which is varint. Field numbers above 15 no longer fit in
            // a one-byte tag: (16 << 3) | 0 = 128, which as a varint takes the two bytes 0x80
            // 0x01. The header is written before the value is examined. A value that the chain
            // below does not recognise therefore reaches ThrowEnumException after this tag is
            // already in the writer.
            ProtoBuf.ProtoWriter.WriteFieldHeader(16, (ProtoBuf.WireType)0, b);
            // Maps the enum to its integer code by testing each accepted value in turn and writing
            // that same constant, so the number on the wire always equals the enum's numeric
            // value. Only the listed codes are accepted. Any other value, such as one cast from an
            // arbitrary int, falls through to ThrowEnumException. Example: result 1003 matches its
            // branch, and WriteInt32(1003) writes the varint bytes 0xEB 0x07. Result 2040 matches
            // nothing, because the list jumps from 2034 to 2045, so it reaches the throw. The
            // final group is compared as int, with the same effect.
            if (result == (the_nine_messages_result.E_PROTO_RESULT)0)
                ProtoBuf.ProtoWriter.WriteInt32(0, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)1)
                ProtoBuf.ProtoWriter.WriteInt32(1, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)2)
                ProtoBuf.ProtoWriter.WriteInt32(2, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)3)
                ProtoBuf.ProtoWriter.WriteInt32(3, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)4)
                ProtoBuf.ProtoWriter.WriteInt32(4, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)5)
                ProtoBuf.ProtoWriter.WriteInt32(5, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)6)
                ProtoBuf.ProtoWriter.WriteInt32(6, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)7)
                ProtoBuf.ProtoWriter.WriteInt32(7, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)8)
                ProtoBuf.ProtoWriter.WriteInt32(8, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)9)
                ProtoBuf.ProtoWriter.WriteInt32(9, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)10)
                ProtoBuf.ProtoWriter.WriteInt32(10, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)11)
                ProtoBuf.ProtoWriter.WriteInt32(11, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)12)
                ProtoBuf.ProtoWriter.WriteInt32(12, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)13)
                ProtoBuf.ProtoWriter.WriteInt32(13, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)14)
                ProtoBuf.ProtoWriter.WriteInt32(14, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)101)
                ProtoBuf.ProtoWriter.WriteInt32(101, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)102)
                ProtoBuf.ProtoWriter.WriteInt32(102, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)103)
                ProtoBuf.ProtoWriter.WriteInt32(103, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)104)
                ProtoBuf.ProtoWriter.WriteInt32(104, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)105)
                ProtoBuf.ProtoWriter.WriteInt32(105, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)106)
                ProtoBuf.ProtoWriter.WriteInt32(106, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)1001)
                ProtoBuf.ProtoWriter.WriteInt32(1001, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)1002)
                ProtoBuf.ProtoWriter.WriteInt32(1002, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)1003)
                ProtoBuf.ProtoWriter.WriteInt32(1003, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)1004)
                ProtoBuf.ProtoWriter.WriteInt32(1004, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)1005)
                ProtoBuf.ProtoWriter.WriteInt32(1005, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)1006)
                ProtoBuf.ProtoWriter.WriteInt32(1006, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)1007)
                ProtoBuf.ProtoWriter.WriteInt32(1007, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)1008)
                ProtoBuf.ProtoWriter.WriteInt32(1008, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)1009)
                ProtoBuf.ProtoWriter.WriteInt32(1009, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)1010)
                ProtoBuf.ProtoWriter.WriteInt32(1010, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)1011)
                ProtoBuf.ProtoWriter.WriteInt32(1011, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)1012)
                ProtoBuf.ProtoWriter.WriteInt32(1012, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)1013)
                ProtoBuf.ProtoWriter.WriteInt32(1013, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)1014)
                ProtoBuf.ProtoWriter.WriteInt32(1014, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)1015)
                ProtoBuf.ProtoWriter.WriteInt32(1015, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)2001)
                ProtoBuf.ProtoWriter.WriteInt32(2001, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)2002)
                ProtoBuf.ProtoWriter.WriteInt32(2002, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)2003)
                ProtoBuf.ProtoWriter.WriteInt32(2003, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)2004)
                ProtoBuf.ProtoWriter.WriteInt32(2004, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)2005)
                ProtoBuf.ProtoWriter.WriteInt32(2005, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)2006)
                ProtoBuf.ProtoWriter.WriteInt32(2006, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)2007)
                ProtoBuf.ProtoWriter.WriteInt32(2007, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)2008)
                ProtoBuf.ProtoWriter.WriteInt32(2008, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)2009)
                ProtoBuf.ProtoWriter.WriteInt32(2009, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)2010)
                ProtoBuf.ProtoWriter.WriteInt32(2010, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)2011)
                ProtoBuf.ProtoWriter.WriteInt32(2011, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)2012)
                ProtoBuf.ProtoWriter.WriteInt32(2012, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)2013)
                ProtoBuf.ProtoWriter.WriteInt32(2013, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)2014)
                ProtoBuf.ProtoWriter.WriteInt32(2014, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)2015)
                ProtoBuf.ProtoWriter.WriteInt32(2015, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)2016)
                ProtoBuf.ProtoWriter.WriteInt32(2016, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)2017)
                ProtoBuf.ProtoWriter.WriteInt32(2017, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)2018)
                ProtoBuf.ProtoWriter.WriteInt32(2018, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)2019)
                ProtoBuf.ProtoWriter.WriteInt32(2019, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)2020)
                ProtoBuf.ProtoWriter.WriteInt32(2020, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)2021)
                ProtoBuf.ProtoWriter.WriteInt32(2021, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)2022)
                ProtoBuf.ProtoWriter.WriteInt32(2022, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)2023)
                ProtoBuf.ProtoWriter.WriteInt32(2023, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)2024)
                ProtoBuf.ProtoWriter.WriteInt32(2024, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)2025)
                ProtoBuf.ProtoWriter.WriteInt32(2025, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)2026)
                ProtoBuf.ProtoWriter.WriteInt32(2026, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)2027)
                ProtoBuf.ProtoWriter.WriteInt32(2027, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)2028)
                ProtoBuf.ProtoWriter.WriteInt32(2028, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)2029)
                ProtoBuf.ProtoWriter.WriteInt32(2029, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)2030)
                ProtoBuf.ProtoWriter.WriteInt32(2030, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)2031)
                ProtoBuf.ProtoWriter.WriteInt32(2031, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)2032)
                ProtoBuf.ProtoWriter.WriteInt32(2032, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)2033)
                ProtoBuf.ProtoWriter.WriteInt32(2033, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)2034)
                ProtoBuf.ProtoWriter.WriteInt32(2034, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)2045)
                ProtoBuf.ProtoWriter.WriteInt32(2045, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)2046)
                ProtoBuf.ProtoWriter.WriteInt32(2046, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)2047)
                ProtoBuf.ProtoWriter.WriteInt32(2047, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)2048)
                ProtoBuf.ProtoWriter.WriteInt32(2048, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)2049)
                ProtoBuf.ProtoWriter.WriteInt32(2049, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)2050)
                ProtoBuf.ProtoWriter.WriteInt32(2050, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)2051)
                ProtoBuf.ProtoWriter.WriteInt32(2051, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)2052)
                ProtoBuf.ProtoWriter.WriteInt32(2052, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)2053)
                ProtoBuf.ProtoWriter.WriteInt32(2053, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)3001)
                ProtoBuf.ProtoWriter.WriteInt32(3001, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)3002)
                ProtoBuf.ProtoWriter.WriteInt32(3002, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)3003)
                ProtoBuf.ProtoWriter.WriteInt32(3003, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)3004)
                ProtoBuf.ProtoWriter.WriteInt32(3004, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)3005)
                ProtoBuf.ProtoWriter.WriteInt32(3005, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)3006)
                ProtoBuf.ProtoWriter.WriteInt32(3006, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)3007)
                ProtoBuf.ProtoWriter.WriteInt32(3007, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)3008)
                ProtoBuf.ProtoWriter.WriteInt32(3008, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)3009)
                ProtoBuf.ProtoWriter.WriteInt32(3009, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)3010)
                ProtoBuf.ProtoWriter.WriteInt32(3010, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)3011)
                ProtoBuf.ProtoWriter.WriteInt32(3011, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)3012)
                ProtoBuf.ProtoWriter.WriteInt32(3012, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)3013)
                ProtoBuf.ProtoWriter.WriteInt32(3013, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)3014)
                ProtoBuf.ProtoWriter.WriteInt32(3014, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)3015)
                ProtoBuf.ProtoWriter.WriteInt32(3015, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)4001)
                ProtoBuf.ProtoWriter.WriteInt32(4001, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)4002)
                ProtoBuf.ProtoWriter.WriteInt32(4002, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)4003)
                ProtoBuf.ProtoWriter.WriteInt32(4003, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)4004)
                ProtoBuf.ProtoWriter.WriteInt32(4004, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)4005)
                ProtoBuf.ProtoWriter.WriteInt32(4005, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)4006)
                ProtoBuf.ProtoWriter.WriteInt32(4006, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)4007)
                ProtoBuf.ProtoWriter.WriteInt32(4007, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)4008)
                ProtoBuf.ProtoWriter.WriteInt32(4008, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)4009)
                ProtoBuf.ProtoWriter.WriteInt32(4009, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)4010)
                ProtoBuf.ProtoWriter.WriteInt32(4010, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)4011)
                ProtoBuf.ProtoWriter.WriteInt32(4011, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)4012)
                ProtoBuf.ProtoWriter.WriteInt32(4012, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)4013)
                ProtoBuf.ProtoWriter.WriteInt32(4013, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)4014)
                ProtoBuf.ProtoWriter.WriteInt32(4014, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)4015)
                ProtoBuf.ProtoWriter.WriteInt32(4015, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)4016)
                ProtoBuf.ProtoWriter.WriteInt32(4016, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)4017)
                ProtoBuf.ProtoWriter.WriteInt32(4017, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)4018)
                ProtoBuf.ProtoWriter.WriteInt32(4018, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)4019)
                ProtoBuf.ProtoWriter.WriteInt32(4019, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)4020)
                ProtoBuf.ProtoWriter.WriteInt32(4020, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)4021)
                ProtoBuf.ProtoWriter.WriteInt32(4021, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)4022)
                ProtoBuf.ProtoWriter.WriteInt32(4022, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)4501)
                ProtoBuf.ProtoWriter.WriteInt32(4501, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)4502)
                ProtoBuf.ProtoWriter.WriteInt32(4502, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)4503)
                ProtoBuf.ProtoWriter.WriteInt32(4503, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)4504)
                ProtoBuf.ProtoWriter.WriteInt32(4504, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)5001)
                ProtoBuf.ProtoWriter.WriteInt32(5001, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)5002)
                ProtoBuf.ProtoWriter.WriteInt32(5002, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)5003)
                ProtoBuf.ProtoWriter.WriteInt32(5003, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)6001)
                ProtoBuf.ProtoWriter.WriteInt32(6001, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)6002)
                ProtoBuf.ProtoWriter.WriteInt32(6002, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)6003)
                ProtoBuf.ProtoWriter.WriteInt32(6003, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)7001)
                ProtoBuf.ProtoWriter.WriteInt32(7001, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)7002)
                ProtoBuf.ProtoWriter.WriteInt32(7002, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)7003)
                ProtoBuf.ProtoWriter.WriteInt32(7003, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)7004)
                ProtoBuf.ProtoWriter.WriteInt32(7004, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)7005)
                ProtoBuf.ProtoWriter.WriteInt32(7005, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)7006)
                ProtoBuf.ProtoWriter.WriteInt32(7006, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)7007)
                ProtoBuf.ProtoWriter.WriteInt32(7007, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)7008)
                ProtoBuf.ProtoWriter.WriteInt32(7008, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)7009)
                ProtoBuf.ProtoWriter.WriteInt32(7009, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)7010)
                ProtoBuf.ProtoWriter.WriteInt32(7010, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)7011)
                ProtoBuf.ProtoWriter.WriteInt32(7011, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)7012)
                ProtoBuf.ProtoWriter.WriteInt32(7012, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)7013)
                ProtoBuf.ProtoWriter.WriteInt32(7013, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)8001)
                ProtoBuf.ProtoWriter.WriteInt32(8001, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)8002)
                ProtoBuf.ProtoWriter.WriteInt32(8002, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)9001)
                ProtoBuf.ProtoWriter.WriteInt32(9001, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)9002)
                ProtoBuf.ProtoWriter.WriteInt32(9002, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)9003)
                ProtoBuf.ProtoWriter.WriteInt32(9003, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)9004)
                ProtoBuf.ProtoWriter.WriteInt32(9004, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)9005)
                ProtoBuf.ProtoWriter.WriteInt32(9005, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)10001)
                ProtoBuf.ProtoWriter.WriteInt32(10001, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)10002)
                ProtoBuf.ProtoWriter.WriteInt32(10002, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)10501)
                ProtoBuf.ProtoWriter.WriteInt32(10501, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)10502)
                ProtoBuf.ProtoWriter.WriteInt32(10502, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)10503)
                ProtoBuf.ProtoWriter.WriteInt32(10503, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)11001)
                ProtoBuf.ProtoWriter.WriteInt32(11001, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)11002)
                ProtoBuf.ProtoWriter.WriteInt32(11002, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)11003)
                ProtoBuf.ProtoWriter.WriteInt32(11003, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)11004)
                ProtoBuf.ProtoWriter.WriteInt32(11004, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)11005)
                ProtoBuf.ProtoWriter.WriteInt32(11005, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)11006)
                ProtoBuf.ProtoWriter.WriteInt32(11006, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)11007)
                ProtoBuf.ProtoWriter.WriteInt32(11007, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)11008)
                ProtoBuf.ProtoWriter.WriteInt32(11008, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)11009)
                ProtoBuf.ProtoWriter.WriteInt32(11009, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)11010)
                ProtoBuf.ProtoWriter.WriteInt32(11010, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)11501)
                ProtoBuf.ProtoWriter.WriteInt32(11501, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)11502)
                ProtoBuf.ProtoWriter.WriteInt32(11502, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)11503)
                ProtoBuf.ProtoWriter.WriteInt32(11503, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)11504)
                ProtoBuf.ProtoWriter.WriteInt32(11504, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)11505)
                ProtoBuf.ProtoWriter.WriteInt32(11505, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)11506)
                ProtoBuf.ProtoWriter.WriteInt32(11506, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)11507)
                ProtoBuf.ProtoWriter.WriteInt32(11507, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)11508)
                ProtoBuf.ProtoWriter.WriteInt32(11508, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)11509)
                ProtoBuf.ProtoWriter.WriteInt32(11509, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)11510)
                ProtoBuf.ProtoWriter.WriteInt32(11510, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)12001)
                ProtoBuf.ProtoWriter.WriteInt32(12001, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)12002)
                ProtoBuf.ProtoWriter.WriteInt32(12002, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)12003)
                ProtoBuf.ProtoWriter.WriteInt32(12003, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)12004)
                ProtoBuf.ProtoWriter.WriteInt32(12004, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)12005)
                ProtoBuf.ProtoWriter.WriteInt32(12005, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)12006)
                ProtoBuf.ProtoWriter.WriteInt32(12006, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)12007)
                ProtoBuf.ProtoWriter.WriteInt32(12007, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)12008)
                ProtoBuf.ProtoWriter.WriteInt32(12008, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)12009)
                ProtoBuf.ProtoWriter.WriteInt32(12009, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)12010)
                ProtoBuf.ProtoWriter.WriteInt32(12010, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)12011)
                ProtoBuf.ProtoWriter.WriteInt32(12011, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)12012)
                ProtoBuf.ProtoWriter.WriteInt32(12012, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)12013)
                ProtoBuf.ProtoWriter.WriteInt32(12013, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)12014)
                ProtoBuf.ProtoWriter.WriteInt32(12014, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)12015)
                ProtoBuf.ProtoWriter.WriteInt32(12015, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)12016)
                ProtoBuf.ProtoWriter.WriteInt32(12016, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)12017)
                ProtoBuf.ProtoWriter.WriteInt32(12017, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)12018)
                ProtoBuf.ProtoWriter.WriteInt32(12018, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)12019)
                ProtoBuf.ProtoWriter.WriteInt32(12019, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)12020)
                ProtoBuf.ProtoWriter.WriteInt32(12020, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)12021)
                ProtoBuf.ProtoWriter.WriteInt32(12021, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)12022)
                ProtoBuf.ProtoWriter.WriteInt32(12022, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)12501)
                ProtoBuf.ProtoWriter.WriteInt32(12501, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)12502)
                ProtoBuf.ProtoWriter.WriteInt32(12502, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)13001)
                ProtoBuf.ProtoWriter.WriteInt32(13001, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)13002)
                ProtoBuf.ProtoWriter.WriteInt32(13002, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)13003)
                ProtoBuf.ProtoWriter.WriteInt32(13003, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)13004)
                ProtoBuf.ProtoWriter.WriteInt32(13004, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)13501)
                ProtoBuf.ProtoWriter.WriteInt32(13501, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)13502)
                ProtoBuf.ProtoWriter.WriteInt32(13502, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)13503)
                ProtoBuf.ProtoWriter.WriteInt32(13503, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)13504)
                ProtoBuf.ProtoWriter.WriteInt32(13504, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)13505)
                ProtoBuf.ProtoWriter.WriteInt32(13505, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)14001)
                ProtoBuf.ProtoWriter.WriteInt32(14001, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)14002)
                ProtoBuf.ProtoWriter.WriteInt32(14002, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)14003)
                ProtoBuf.ProtoWriter.WriteInt32(14003, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)14004)
                ProtoBuf.ProtoWriter.WriteInt32(14004, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)14005)
                ProtoBuf.ProtoWriter.WriteInt32(14005, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)14006)
                ProtoBuf.ProtoWriter.WriteInt32(14006, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)14007)
                ProtoBuf.ProtoWriter.WriteInt32(14007, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)14501)
                ProtoBuf.ProtoWriter.WriteInt32(14501, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)14502)
                ProtoBuf.ProtoWriter.WriteInt32(14502, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)14503)
                ProtoBuf.ProtoWriter.WriteInt32(14503, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)14504)
                ProtoBuf.ProtoWriter.WriteInt32(14504, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)15001)
                ProtoBuf.ProtoWriter.WriteInt32(15001, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)15002)
                ProtoBuf.ProtoWriter.WriteInt32(15002, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)15003)
                ProtoBuf.ProtoWriter.WriteInt32(15003, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)15004)
                ProtoBuf.ProtoWriter.WriteInt32(15004, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)15005)
                ProtoBuf.ProtoWriter.WriteInt32(15005, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)15006)
                ProtoBuf.ProtoWriter.WriteInt32(15006, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)15007)
                ProtoBuf.ProtoWriter.WriteInt32(15007, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)15008)
                ProtoBuf.ProtoWriter.WriteInt32(15008, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)15009)
                ProtoBuf.ProtoWriter.WriteInt32(15009, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)15010)
                ProtoBuf.ProtoWriter.WriteInt32(15010, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)15011)
                ProtoBuf.ProtoWriter.WriteInt32(15011, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)15012)
                ProtoBuf.ProtoWriter.WriteInt32(15012, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)15013)
                ProtoBuf.ProtoWriter.WriteInt32(15013, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)15014)
                ProtoBuf.ProtoWriter.WriteInt32(15014, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)15015)
                ProtoBuf.ProtoWriter.WriteInt32(15015, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)15016)
                ProtoBuf.ProtoWriter.WriteInt32(15016, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)15017)
                ProtoBuf.ProtoWriter.WriteInt32(15017, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)15018)
                ProtoBuf.ProtoWriter.WriteInt32(15018, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)15019)
                ProtoBuf.ProtoWriter.WriteInt32(15019, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)15020)
                ProtoBuf.ProtoWriter.WriteInt32(15020, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)15021)
                ProtoBuf.ProtoWriter.WriteInt32(15021, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)15022)
                ProtoBuf.ProtoWriter.WriteInt32(15022, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)15023)
                ProtoBuf.ProtoWriter.WriteInt32(15023, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)15024)
                ProtoBuf.ProtoWriter.WriteInt32(15024, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)15025)
                ProtoBuf.ProtoWriter.WriteInt32(15025, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)15026)
                ProtoBuf.ProtoWriter.WriteInt32(15026, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)15027)
                ProtoBuf.ProtoWriter.WriteInt32(15027, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)15028)
                ProtoBuf.ProtoWriter.WriteInt32(15028, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)15501)
                ProtoBuf.ProtoWriter.WriteInt32(15501, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)15502)
                ProtoBuf.ProtoWriter.WriteInt32(15502, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)15503)
                ProtoBuf.ProtoWriter.WriteInt32(15503, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)15504)
                ProtoBuf.ProtoWriter.WriteInt32(15504, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)15505)
                ProtoBuf.ProtoWriter.WriteInt32(15505, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)15506)
                ProtoBuf.ProtoWriter.WriteInt32(15506, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)15507)
                ProtoBuf.ProtoWriter.WriteInt32(15507, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)15508)
                ProtoBuf.ProtoWriter.WriteInt32(15508, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)16001)
                ProtoBuf.ProtoWriter.WriteInt32(16001, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)16002)
                ProtoBuf.ProtoWriter.WriteInt32(16002, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)16003)
                ProtoBuf.ProtoWriter.WriteInt32(16003, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)16004)
                ProtoBuf.ProtoWriter.WriteInt32(16004, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)16005)
                ProtoBuf.ProtoWriter.WriteInt32(16005, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)16101)
                ProtoBuf.ProtoWriter.WriteInt32(16101, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)16111)
                ProtoBuf.ProtoWriter.WriteInt32(16111, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)16112)
                ProtoBuf.ProtoWriter.WriteInt32(16112, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)16113)
                ProtoBuf.ProtoWriter.WriteInt32(16113, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)99900)
                ProtoBuf.ProtoWriter.WriteInt32(99900, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)99901)
                ProtoBuf.ProtoWriter.WriteInt32(99901, b);
            else if (result == (the_nine_messages_result.E_PROTO_RESULT)99902)
                ProtoBuf.ProtoWriter.WriteInt32(99902, b);
            else if ((int)result == 1000001)
                ProtoBuf.ProtoWriter.WriteInt32(1000001, b);
            else if ((int)result == 1000101)
                ProtoBuf.ProtoWriter.WriteInt32(1000101, b);
            else if ((int)result == 1000201)
                ProtoBuf.ProtoWriter.WriteInt32(1000201, b);
            else if ((int)result == 1000202)
                ProtoBuf.ProtoWriter.WriteInt32(1000202, b);
            else if ((int)result == 1000203)
                ProtoBuf.ProtoWriter.WriteInt32(1000203, b);
            else if ((int)result == 1000204)
                ProtoBuf.ProtoWriter.WriteInt32(1000204, b);
            else if ((int)result == 1000301)
                ProtoBuf.ProtoWriter.WriteInt32(1000301, b);
            else if ((int)result == 1000302)
                ProtoBuf.ProtoWriter.WriteInt32(1000302, b);
            else if ((int)result == 1000401)
                ProtoBuf.ProtoWriter.WriteInt32(1000401, b);
            else if ((int)result == 1000501)
                ProtoBuf.ProtoWriter.WriteInt32(1000501, b);
            else if ((int)result == 1000502)
                ProtoBuf.ProtoWriter.WriteInt32(1000502, b);
            else if ((int)result == 1000503)
                ProtoBuf.ProtoWriter.WriteInt32(1000503, b);
            else if ((int)result == 1000511)
                ProtoBuf.ProtoWriter.WriteInt32(1000511, b);
            else if ((int)result == 1000512)
                ProtoBuf.ProtoWriter.WriteInt32(1000512, b);
            else if ((int)result == 1000521)
                ProtoBuf.ProtoWriter.WriteInt32(1000521, b);
            else if ((int)result == 1000531)
                ProtoBuf.ProtoWriter.WriteInt32(1000531, b);
            else if ((int)result == 1000532)
                ProtoBuf.ProtoWriter.WriteInt32(1000532, b);
            else if ((int)result == 1000601)
                ProtoBuf.ProtoWriter.WriteInt32(1000601, b);
            else
                ProtoBuf.ProtoWriter.ThrowEnumException(b, (object)result);
        }

        // boss_hp is optional in the same way as result. It is written only when boss_hpSpecified
        // is true, and then even a value of 0 goes out. When the flag is false, field 17 is absent
        // whatever number boss_hp holds, so a reader sees no boss_hp value at all rather than a
        // zero.
        if (a.boss_hpSpecified)
        {
            // Copies the 64-bit value into a local before the header is written. The value is
            // passed on unchanged, with no range check, so any long is accepted here, including
            // zero and negative numbers. This method does not clamp or validate it.
            long j = a.boss_hp;
            // Field 17 with wire type 0, which is varint. Its tag is (17 << 3) | 0 = 136, which
            // takes the two bytes 0x88 0x01. Across the whole method, fields are written in
            // ascending number order, 1, then 16, then 17, followed by any extension data.
            ProtoBuf.ProtoWriter.WriteFieldHeader(17, (ProtoBuf.WireType)0, b);
            // Writes the value as a plain int64 varint, without zigzag encoding. Small positive
            // values stay short: for example 300 becomes the two bytes 0xAC 0x02. A negative value
            // is sign-extended to 64 bits, so it always occupies ten bytes.
            ProtoBuf.ProtoWriter.WriteInt64(j, b);
        }

        // Appends whatever extension data the object exposes through IExtensible. This happens
        // after all the known fields, so any such data, for example fields held over from an
        // earlier read, goes back out instead of being dropped. The explicit cast means the call
        // only works when the message type implements IExtensible. Being last, this step leaves
        // the framing and the order of fields 1, 16 and 17 unchanged.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)a, b);
    }
}
#pragma warning restore 1591
