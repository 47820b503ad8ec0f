/*
 * Deserializes a ResReceiveFriendPoint message by reading field headers until the reader returns
 * zero or less, then dispatching on the field number. Field 16 is an enum checked against its
 * defined values. Fields 17 and 18 are nested messages read by the PbufFriend and PbufMoney
 * overloads of Read. Any other field goes to extension data.
 */
using ProtoBuf;

public sealed partial class AlvoTra : ProtoBuf.Meta.TypeModel
{
    private static the_nine_messages_game_friend.ResReceiveFriendPoint Read(the_nine_messages_game_friend.ResReceiveFriendPoint instance, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            // The object is created only once a field arrives, so an instance passed in by the
            // caller is merged into, not replaced.
            if (instance == null)
            {
                instance = new the_nine_messages_game_friend.ResReceiveFriendPoint();
                ProtoReader.NoteObject(instance, reader);
            }

            switch (fieldNumber)
            {
                case 16:
                {
                    int value = reader.ReadInt32();
                    // An undefined number, such as 99 when the enum has no such member, throws
                    // instead of being stored.
                    if (!global::System.Enum.IsDefined(typeof(the_nine_messages_result.E_PROTO_RESULT), value))
                    {
                        reader.ThrowEnumException(typeof(the_nine_messages_result.E_PROTO_RESULT), value);
                    }
                    instance.result = (the_nine_messages_result.E_PROTO_RESULT)value;
                    instance.resultSpecified = true;
                    break;
                }
                case 17:
                {
                    the_nine_messages_game_friend.PbufFriend current = instance.friend;
                    // The sub-item token limits the nested read to the embedded message's length,
                    // and passing the current value merges repeated occurrences.
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    the_nine_messages_game_friend.PbufFriend friend = Read(current, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (friend != null)
                    {
                        instance.friend = friend;
                    }
                    break;
                }
                case 18:
                {
                    the_nine_messages_game_account.PbufMoney current = instance.friend_point;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    the_nine_messages_game_account.PbufMoney friendPoint = Read(current, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (friendPoint != null)
                    {
                        instance.friend_point = friendPoint;
                    }
                    break;
                }
                default:
                    // Unknown field numbers are kept rather than lost.
                    reader.AppendExtensionData(instance);
                    break;
            }
        }

        // Reached when the stream holds no fields, so an empty message still yields an object.
        if (instance == null)
        {
            instance = new the_nine_messages_game_friend.ResReceiveFriendPoint();
            ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }
}
