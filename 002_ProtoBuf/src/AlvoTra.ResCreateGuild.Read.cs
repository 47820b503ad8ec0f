/*
 * Reads a ResCreateGuild message from a protobuf-net ProtoReader, filling a passed-in instance or
 * a new one. A loop reads field headers until none remain. Field 16 is a validated result enum,
 * and fields 17 and 18 are nested money and guild messages read by other Read overloads. Any other
 * field number is kept as extension data. The instance is created lazily and registered with
 * NoteObject before use.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006, IDE0079
public sealed partial class AlvoTra : ProtoBuf.Meta.TypeModel
{
    private static the_nine_messages_game_guild.ResCreateGuild Read(the_nine_messages_game_guild.ResCreateGuild instance, global::ProtoBuf.ProtoReader source)
    {
        // Holds the last validated enum value; it starts at the enum's default.
        the_nine_messages_result.E_PROTO_RESULT result = default;
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the message or sub-message, which ends the loop.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            int resultValue;
            switch (fieldNumber)
            {
                case 16:
                    {
                        if (instance == null)
                        {
                            instance = new the_nine_messages_game_guild.ResCreateGuild();
                            ProtoReader.NoteObject(instance, source);
                        }
                        resultValue = source.ReadInt32();
                        // Enum.IsDefined rejects numbers not named in E_PROTO_RESULT. For example,
                        // if the wire carries 999 and no member has that value, ThrowEnumException
                        // raises instead of storing an undefined enum.
                        if (Enum.IsDefined(typeof(the_nine_messages_result.E_PROTO_RESULT), resultValue))
                        {
                            result = (the_nine_messages_result.E_PROTO_RESULT)resultValue;
                        }
                        else
                        {
                            source.ThrowEnumException(typeof(the_nine_messages_result.E_PROTO_RESULT), resultValue);
                        }
                        instance.result = result;
                        // Marks the field as present, so an explicitly sent default can be told
                        // apart from an absent field.
                        instance.resultSpecified = true;
                        continue;
                    }
                case 17:
                    {
                        if (instance == null)
                        {
                            the_nine_messages_game_guild.ResCreateGuild resCreateGuild5 = new the_nine_messages_game_guild.ResCreateGuild();
                            ProtoReader.NoteObject(resCreateGuild5, source);
                            instance = resCreateGuild5;
                        }
                        // Passing the current money lets the nested Read merge into it, so a
                        // repeated field 17 updates the existing object.
                        the_nine_messages_game_account.PbufMoney existingMoney = instance.money;
                        // The token pairs StartSubItem with EndSubItem, which confine the nested
                        // read to the length-prefixed sub-message.
                        SubItemToken token11 = ProtoReader.StartSubItem(source);
                        the_nine_messages_game_account.PbufMoney readMoney = Read(existingMoney, source);
                        ProtoReader.EndSubItem(token11, source);
                        // The existing value is kept when the nested read returns null.
                        if (readMoney != null)
                        {
                            instance.money = readMoney;
                        }
                        continue;
                    }
                case 18:
                    {
                        if (instance == null)
                        {
                            the_nine_messages_game_guild.ResCreateGuild resCreateGuild2 = new the_nine_messages_game_guild.ResCreateGuild();
                            ProtoReader.NoteObject(resCreateGuild2, source);
                            instance = resCreateGuild2;
                        }
                        the_nine_messages_game_guild.PbufGuild existingGuild = instance.guild;
                        SubItemToken token3 = ProtoReader.StartSubItem(source);
                        the_nine_messages_game_guild.PbufGuild readGuild = Read(existingGuild, source);
                        ProtoReader.EndSubItem(token3, source);
                        if (readGuild != null)
                        {
                            instance.guild = readGuild;
                        }
                        continue;
                    }
            }
            if (instance == null)
            {
                the_nine_messages_game_guild.ResCreateGuild resCreateGuild7 = new the_nine_messages_game_guild.ResCreateGuild();
                ProtoReader.NoteObject(resCreateGuild7, source);
                instance = resCreateGuild7;
            }
            // Only field numbers other than 16–18 get here, because those cases continue. The
            // field is stored on the instance rather than dropped.
            source.AppendExtensionData(instance);
        }
        // Input with no fields still returns a new, empty object rather than null.
        if (instance == null)
        {
            the_nine_messages_game_guild.ResCreateGuild resCreateGuild9 = new the_nine_messages_game_guild.ResCreateGuild();
            ProtoReader.NoteObject(resCreateGuild9, source);
            instance = resCreateGuild9;
        }
        return instance;
    }
}
