/*
 * Reads a ResChangeGuildJoinType message from a ProtoReader one field at a time. Field 16 is read
 * as a result code and field 17 as a join type, and each is an int that is checked before it is
 * cast. Any other field is stored as extension data. The target object is created only when first
 * needed, so an instance passed in by the caller is filled in place, and a null one is replaced by
 * a fresh instance that is registered with the reader.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class AlvoTra : TypeModel {
#pragma warning disable 1591, 0612, 0618

    /// <summary>
    /// Every result code that Read accepts for field 16. Each Range(start, count) adds count
    /// consecutive values beginning at start, so Range(0, 15) admits 0 through 14 and Range(101, 6)
    /// admits 101 through 106. Codes that stand alone are listed as arrays. The set is built once
    /// for the type, so each check is a single hash lookup.
    /// </summary>
    private static readonly HashSet<int> ResChangeGuildJoinTypeResultValues = new HashSet<int>(
        Enumerable.Range(0, 15)
            .Concat(Enumerable.Range(101, 6))
            .Concat(Enumerable.Range(1001, 15))
            .Concat(Enumerable.Range(2001, 34))
            .Concat(Enumerable.Range(2045, 9))
            .Concat(Enumerable.Range(3001, 15))
            .Concat(Enumerable.Range(4001, 22))
            .Concat(Enumerable.Range(4501, 4))
            .Concat(Enumerable.Range(5001, 3))
            .Concat(Enumerable.Range(6001, 3))
            .Concat(Enumerable.Range(7001, 13))
            .Concat(Enumerable.Range(8001, 2))
            .Concat(Enumerable.Range(9001, 5))
            .Concat(Enumerable.Range(10001, 2))
            .Concat(Enumerable.Range(10501, 3))
            .Concat(Enumerable.Range(11001, 10))
            .Concat(Enumerable.Range(11501, 10))
            .Concat(Enumerable.Range(12001, 22))
            .Concat(Enumerable.Range(12501, 2))
            .Concat(Enumerable.Range(13001, 4))
            .Concat(Enumerable.Range(13501, 5))
            .Concat(Enumerable.Range(14001, 7))
            .Concat(Enumerable.Range(14501, 4))
            .Concat(Enumerable.Range(15001, 28))
            .Concat(Enumerable.Range(15501, 8))
            .Concat(Enumerable.Range(16001, 5))
            .Concat(new[] { 16101 })
            .Concat(Enumerable.Range(16111, 3))
            .Concat(Enumerable.Range(99900, 3))
            .Concat(new[] {
                1000001, 1000101,
                1000201, 1000202, 1000203, 1000204,
                1000301, 1000302,
                1000401,
                1000501, 1000502, 1000503,
                1000511, 1000512,
                1000521,
                1000531, 1000532,
                1000601
            }));

    private static the_nine_messages_game_guild.ResChangeGuildJoinType Read(the_nine_messages_game_guild.ResChangeGuildJoinType obj, ProtoReader reader) {
        int num;
        // ReadFieldHeader returns the field number, or 0 once the message ends, which stops the
        // loop. Fields may arrive in any order, and a field that repeats overwrites the earlier
        // value.
        while ((num = reader.ReadFieldHeader()) > 0) {
            int num2;
            if (num == 0x10) {
                // obj is created on the first field that needs it. NoteObject registers the new
                // object with the reader before any value is stored in it.
                if (obj == null) {
                    the_nine_messages_game_guild.ResChangeGuildJoinType resChangeGuildJoinType = new the_nine_messages_game_guild.ResChangeGuildJoinType();
                    ProtoReader.NoteObject(resChangeGuildJoinType, reader);
                    obj = resChangeGuildJoinType;
                }
                num2 = reader.ReadInt32();
                // A code that is not in the set, such as 15, throws before result or
                // resultSpecified is assigned.
                if (!ResChangeGuildJoinTypeResultValues.Contains(num2)) {
                    reader.ThrowEnumException(typeof(the_nine_messages_result.E_PROTO_RESULT), num2);
                }
                the_nine_messages_result.E_PROTO_RESULT result = (the_nine_messages_result.E_PROTO_RESULT)num2;
                obj.result = result;
                // The Specified flag is set only when the field is actually read, so a message
                // that omits the field can be told apart from one that carries the value 0.
                obj.resultSpecified = true;
                continue;
            }
            if (num == 0x11) {
                if (obj == null) {
                    the_nine_messages_game_guild.ResChangeGuildJoinType resChangeGuildJoinType2 = new the_nine_messages_game_guild.ResChangeGuildJoinType();
                    ProtoReader.NoteObject(resChangeGuildJoinType2, reader);
                    obj = resChangeGuildJoinType2;
                }
                num2 = reader.ReadInt32();
                // Only 0, 1 and 2 pass this check. A value of 3 or -1 throws through
                // ThrowEnumException, naming E_GUILD_JOIN_TYPE.
                if (num2 < 0 || num2 > 2) {
                    reader.ThrowEnumException(typeof(the_nine_define.E_GUILD_JOIN_TYPE), num2);
                }
                the_nine_define.E_GUILD_JOIN_TYPE joinType = (the_nine_define.E_GUILD_JOIN_TYPE)num2;
                obj.change_join_type = joinType;
                obj.change_join_typeSpecified = true;
                continue;
            }
            if (obj == null) {
                the_nine_messages_game_guild.ResChangeGuildJoinType resChangeGuildJoinType3 = new the_nine_messages_game_guild.ResChangeGuildJoinType();
                ProtoReader.NoteObject(resChangeGuildJoinType3, reader);
                obj = resChangeGuildJoinType3;
            }
            // Any other field number is kept as extension data on obj instead of being skipped.
            reader.AppendExtensionData(obj);
        }
        // An empty message never enters the loop body, so this step still returns a new,
        // registered instance instead of null.
        if (obj == null) {
            the_nine_messages_game_guild.ResChangeGuildJoinType resChangeGuildJoinType4 = new the_nine_messages_game_guild.ResChangeGuildJoinType();
            ProtoReader.NoteObject(resChangeGuildJoinType4, reader);
            obj = resChangeGuildJoinType4;
        }
        return obj;
    }

#pragma warning restore 1591, 0612, 0618
}
