/*
 * Deserializes a ResClearStageTower message from a protobuf stream by reading field headers until
 * the message ends. Each known field number fills one member: the result enum, the nested reward,
 * the clear experience or the stage id. Unknown fields are kept as extension data. The returned
 * message is the one passed in, merged with the read fields, or a new one when null was passed.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
using System;

public sealed partial class AlvoTra : ProtoBuf.Meta.TypeModel
{
    private static the_nine_messages_game.ResClearStageTower Read(the_nine_messages_game.ResClearStageTower message, ProtoBuf.ProtoReader reader)
    {
        int field;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // The message is created only once a field arrives, so a passed-in instance is merged
            // into rather than replaced.
            if (message == null)
            {
                the_nine_messages_game.ResClearStageTower created = new the_nine_messages_game.ResClearStageTower();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                message = created;
            }

            switch (field)
            {
                case 16:
                {
                    int value = reader.ReadInt32();
                    // A number with no matching enum member throws instead of storing an undefined
                    // enum value.
                    if (!Enum.IsDefined(typeof(the_nine_messages_result.E_PROTO_RESULT), value))
                    {
                        reader.ThrowEnumException(typeof(the_nine_messages_result.E_PROTO_RESULT), value);
                    }
                    message.result = (the_nine_messages_result.E_PROTO_RESULT)value;
                    // The Specified flag marks the field as present, so an explicit zero differs
                    // from an absent field.
                    message.resultSpecified = true;
                    break;
                }
                case 17:
                {
                    the_nine_messages_game_quest.PbufQuestReward existing = message.reward;
                    // StartSubItem limits reading to the nested reward, and EndSubItem must follow
                    // to restore the outer position.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    the_nine_messages_game_quest.PbufQuestReward reward = Read(existing, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (reward != null)
                    {
                        message.reward = reward;
                    }
                    break;
                }
                case 18:
                    message.clear_exp = reader.ReadInt32();
                    message.clear_expSpecified = true;
                    break;
                case 19:
                    message.clear_stage_id = reader.ReadInt32();
                    message.clear_stage_idSpecified = true;
                    break;
                default:
                    reader.AppendExtensionData(message);
                    break;
            }
        }

        // Even an empty stream with null input yields an empty message, so the result is never
        // null.
        if (message == null)
        {
            the_nine_messages_game.ResClearStageTower created = new the_nine_messages_game.ResClearStageTower();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            message = created;
        }
        return message;
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
