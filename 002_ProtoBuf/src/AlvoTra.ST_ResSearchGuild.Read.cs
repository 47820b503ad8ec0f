/*
 * Reads one ST_ResSearchGuild message from a protobuf-net ProtoReader, merging fields into the
 * given instance or into a new one created when the first field arrives. Fields 1 and 2 are
 * repeated nested messages appended to the members and awaiters lists. Field 16 is a result enum
 * that is checked before it is stored. Field 17 merges a nested guild. Other field numbers are
 * kept as extension data. Nested messages are decoded by other Read overloads of this partial
 * class.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class AlvoTra : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Returns the passed instance filled with the stream's fields, or a new object when instance
    /// is null; a message with no fields still yields a non-null result.
    /// </summary>
    private static the_nine_messages_operation.ST_ResSearchGuild Read(the_nine_messages_operation.ST_ResSearchGuild instance, ProtoBuf.ProtoReader source)
    {
        // Declared outside the loop so the last decoded field-16 value is what gets stored.
        the_nine_messages_result.E_PROTO_RESULT tmpResult = default(the_nine_messages_result.E_PROTO_RESULT);
        int num;
        // ReadFieldHeader returns 0 at the end of the current message, which ends the loop.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        // Lazy creation; NoteObject registers the new object with the reader
                        // before any nested reads.
                        if (instance == null)
                        {
                            instance = new the_nine_messages_operation.ST_ResSearchGuild();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // An existing list is appended to rather than replaced, so entries add to
                        // what the instance already holds.
                        List<the_nine_messages_game_guild.PbufGuildMember> memberList = instance.members;
                        if (memberList == null)
                            memberList = instance.members = new List<the_nine_messages_game_guild.PbufGuildMember>();
                        // Keeps the field number so TryReadFieldHeader can consume further entries
                        // of the same field without leaving this case; three consecutive field-1
                        // entries are added in one pass.
                        int num2 = source.FieldNumber;
                        do
                        {
                            List<the_nine_messages_game_guild.PbufGuildMember> fld = memberList;
                            // StartSubItem and EndSubItem must stay paired around the nested read
                            // so the reader returns to the outer message's position.
                            ProtoBuf.SubItemToken subItemToken = ProtoReader.StartSubItem(source);
                            the_nine_messages_game_guild.PbufGuildMember obj = null;
                            // Passing null makes the nested Read build a fresh element for every
                            // entry.
                            the_nine_messages_game_guild.PbufGuildMember obj2 = Read(obj, source);
                            ProtoReader.EndSubItem(subItemToken, source);
                            fld.Add(obj2);
                        }
                        while (source.TryReadFieldHeader(num2));
                        continue;
                    }
                case 2:
                    {
                        if (instance == null)
                        {
                            instance = new the_nine_messages_operation.ST_ResSearchGuild();
                            ProtoReader.NoteObject(instance, source);
                        }
                        List<the_nine_messages_game_guild.PbufGuildAwaiter> awaiterList = instance.awaiters;
                        if (awaiterList == null)
                            awaiterList = instance.awaiters = new List<the_nine_messages_game_guild.PbufGuildAwaiter>();
                        int num3 = source.FieldNumber;
                        do
                        {
                            List<the_nine_messages_game_guild.PbufGuildAwaiter> fld2 = awaiterList;
                            ProtoBuf.SubItemToken subItemToken2 = ProtoReader.StartSubItem(source);
                            the_nine_messages_game_guild.PbufGuildAwaiter obj3 = null;
                            the_nine_messages_game_guild.PbufGuildAwaiter obj4 = Read(obj3, source);
                            ProtoReader.EndSubItem(subItemToken2, source);
                            fld2.Add(obj4);
                        }
                        while (source.TryReadFieldHeader(num3));
                        continue;
                    }
                case 16:
                    {
                        if (instance == null)
                        {
                            instance = new the_nine_messages_operation.ST_ResSearchGuild();
                            ProtoReader.NoteObject(instance, source);
                        }
                        int resultValue = source.ReadInt32();
                        // A value not defined in the enum goes to ThrowEnumException instead of
                        // being stored.
                        if (Enum.IsDefined(typeof(the_nine_messages_result.E_PROTO_RESULT), resultValue))
                            tmpResult = (the_nine_messages_result.E_PROTO_RESULT)resultValue;
                        else
                            source.ThrowEnumException(typeof(the_nine_messages_result.E_PROTO_RESULT), resultValue);
                        instance.result = tmpResult;
                        // Marks the result as present, separating an explicit value from the
                        // default.
                        instance.resultSpecified = true;
                        continue;
                    }
                case 17:
                    {
                        if (instance == null)
                        {
                            instance = new the_nine_messages_operation.ST_ResSearchGuild();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // The existing guild is passed in so incoming fields merge into it.
                        the_nine_messages_game_guild.PbufGuild value = instance.guild;
                        ProtoBuf.SubItemToken subItemToken3 = ProtoReader.StartSubItem(source);
                        the_nine_messages_game_guild.PbufGuild pbufGuild = Read(value, source);
                        ProtoReader.EndSubItem(subItemToken3, source);
                        // Assigns only when the nested read produced an object.
                        if (pbufGuild != null)
                        {
                            instance.guild = pbufGuild;
                        }

                        continue;
                    }
            }
            // Reached only for field numbers that no case handles, since every case ends with
            // continue.
            if (instance == null)
            {
                instance = new the_nine_messages_operation.ST_ResSearchGuild();
                ProtoReader.NoteObject(instance, source);
            }

            // Stores the unrecognised field's data on the instance instead of dropping it.
            source.AppendExtensionData(instance);
        }

        if (instance == null)
        {
            instance = new the_nine_messages_operation.ST_ResSearchGuild();
            ProtoReader.NoteObject(instance, source);
        }

        return instance;
    }
}
