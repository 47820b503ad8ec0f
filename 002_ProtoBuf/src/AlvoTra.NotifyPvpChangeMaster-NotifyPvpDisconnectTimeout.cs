/*
 * Serializes and deserializes three protobuf messages with protobuf-net's low-level ProtoWriter
 * and ProtoReader, each carrying one optional string at field 16. Each Write rejects derived types
 * and emits the string only when its Specified flag is set and the value is non-null. It then
 * appends any extension data kept from an earlier read. Each Read loops over field headers,
 * creating and registering the message with NoteObject the first time it is needed. It stores
 * field 16 and sets its flag, and keeps unknown fields as extension data so a later Write sends
 * them out again.
 */
using System;



public sealed partial class AlvoTra : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes master_id for NotifyPvpChangeMaster; a null message throws on GetType before anything
    /// is written.
    /// </summary>
    private static void Write(the_nine_messages_game_sync_pvp.NotifyPvpChangeMaster message, ProtoBuf.ProtoWriter writer)
        {
            // Exact type match, so a derived instance is rejected by ThrowUnexpectedSubtype
            // instead of being written with only this type's fields.
            if (((object)(((object)(message)).GetType())) != ((object)(typeof(the_nine_messages_game_sync_pvp.NotifyPvpChangeMaster))))
                ThrowUnexpectedSubtype(typeof(the_nine_messages_game_sync_pvp.NotifyPvpChangeMaster), ((object)(message)).GetType());
            // Both the flag and a non-null value are needed; a specified but null master_id writes
            // nothing, so reading the bytes back leaves master_idSpecified false.
            if (((message).master_idSpecified))
            {
                string value = (message).master_id;
                if ((value) != null)
                {
                    // Field 16 with the length-delimited wire type; the tag is (16 << 3) | 2 =
                    // 130, which takes two varint bytes.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.String, writer);
                    ProtoBuf.ProtoWriter.WriteString(value, writer);
                }
            }
            // Runs after the known field, so fields preserved by an earlier Read follow field 16
            // on the wire.
            ProtoBuf.ProtoWriter.AppendExtensionData(((ProtoBuf.IExtensible)(message)), writer);
        }

        /// <summary>
        /// The caller may pass an existing instance to fill in place, or null to have one created;
        /// the returned reference is the one to use.
        /// </summary>
        private static the_nine_messages_game_sync_pvp.NotifyPvpChangeMaster Read(the_nine_messages_game_sync_pvp.NotifyPvpChangeMaster message, ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            // The loop ends when ReadFieldHeader returns zero, at the end of this message's data.
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 16:
                        {
                            // The instance is created only on first need and registered with the
                            // reader before any value is stored in it.
                            if (((object)(message)) == null)
                                ProtoBuf.ProtoReader.NoteObject(((object)(message = (new the_nine_messages_game_sync_pvp.NotifyPvpChangeMaster()))), reader);
                            string value = reader.ReadString();
                            // A null string keeps the previous master_id but still sets the flag,
                            // so the flag can be true while the value is null.
                            if ((value) != null)
                                (message).master_id = value;
                            (message).master_idSpecified = true;
                            continue;
                        }
                    default:
                        {
                            // Unknown field numbers go into the message's extension data instead
                            // of being dropped; the cast requires the message type to implement
                            // IExtensible.
                            if (((object)(message)) == null)
                                ProtoBuf.ProtoReader.NoteObject(((object)(message = (new the_nine_messages_game_sync_pvp.NotifyPvpChangeMaster()))), reader);
                            ((reader)).AppendExtensionData(((ProtoBuf.IExtensible)(message)));
                            continue;
                        }
                }
            }
            // Handles input with no fields at all: an empty payload still returns a new message
            // with master_idSpecified false.
            if (((object)(message)) == null)
                ProtoBuf.ProtoReader.NoteObject(((object)(message = (new the_nine_messages_game_sync_pvp.NotifyPvpChangeMaster()))), reader);
            return message;
        }

    /// <summary>
    /// Same layout as NotifyPvpChangeMaster's Write, but field 16 holds disconnect_uid.
    /// </summary>
    private static void Write(the_nine_messages_game_sync_pvp.NotifyPvpDisconnect message, ProtoBuf.ProtoWriter writer)
        {
            if (((object)(((object)(message)).GetType())) != ((object)(typeof(the_nine_messages_game_sync_pvp.NotifyPvpDisconnect))))
                ThrowUnexpectedSubtype(typeof(the_nine_messages_game_sync_pvp.NotifyPvpDisconnect), ((object)(message)).GetType());
            if (((message).disconnect_uidSpecified))
            {
                string value = (message).disconnect_uid;
                // A null disconnect_uid writes nothing even when flagged as specified.
                if ((value) != null)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.String, writer);
                    ProtoBuf.ProtoWriter.WriteString(value, writer);
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(((ProtoBuf.IExtensible)(message)), writer);
        }

        /// <summary>
        /// Same loop as the NotifyPvpChangeMaster Read, filling disconnect_uid from field 16.
        /// </summary>
        private static the_nine_messages_game_sync_pvp.NotifyPvpDisconnect Read(the_nine_messages_game_sync_pvp.NotifyPvpDisconnect message, ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 16:
                        {
                            if (((object)(message)) == null)
                                ProtoBuf.ProtoReader.NoteObject(((object)(message = (new the_nine_messages_game_sync_pvp.NotifyPvpDisconnect()))), reader);
                            string value = reader.ReadString();
                            if ((value) != null)
                                (message).disconnect_uid = value;
                            (message).disconnect_uidSpecified = true;
                            continue;
                        }
                    default:
                        {
                            if (((object)(message)) == null)
                                ProtoBuf.ProtoReader.NoteObject(((object)(message = (new the_nine_messages_game_sync_pvp.NotifyPvpDisconnect()))), reader);
                            ((reader)).AppendExtensionData(((ProtoBuf.IExtensible)(message)));
                            continue;
                        }
                }
            }
            // An empty payload yields a new NotifyPvpDisconnect whose disconnect_uidSpecified
            // stays false.
            if (((object)(message)) == null)
                ProtoBuf.ProtoReader.NoteObject(((object)(message = (new the_nine_messages_game_sync_pvp.NotifyPvpDisconnect()))), reader);
            return message;
        }

    /// <summary>
    /// Writes the same single field 16 as NotifyPvpDisconnect, so both types produce identical
    /// bytes for the same disconnect_uid.
    /// </summary>
    private static void Write(the_nine_messages_game_sync_pvp.NotifyPvpDisconnectTimeout message, ProtoBuf.ProtoWriter writer)
        {
            if (((object)(((object)(message)).GetType())) != ((object)(typeof(the_nine_messages_game_sync_pvp.NotifyPvpDisconnectTimeout))))
                ThrowUnexpectedSubtype(typeof(the_nine_messages_game_sync_pvp.NotifyPvpDisconnectTimeout), ((object)(message)).GetType());
            if (((message).disconnect_uidSpecified))
            {
                string value = (message).disconnect_uid;
                if ((value) != null)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.String, writer);
                    ProtoBuf.ProtoWriter.WriteString(value, writer);
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(((ProtoBuf.IExtensible)(message)), writer);
        }

        /// <summary>
        /// Reads field 16 into disconnect_uid and keeps any other field as extension data.
        /// </summary>
        private static the_nine_messages_game_sync_pvp.NotifyPvpDisconnectTimeout Read(the_nine_messages_game_sync_pvp.NotifyPvpDisconnectTimeout message, ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 16:
                        {
                            if (((object)(message)) == null)
                                ProtoBuf.ProtoReader.NoteObject(((object)(message = (new the_nine_messages_game_sync_pvp.NotifyPvpDisconnectTimeout()))), reader);
                            string value = reader.ReadString();
                            // A null value leaves disconnect_uid unchanged while still setting the
                            // flag.
                            if ((value) != null)
                                (message).disconnect_uid = value;
                            (message).disconnect_uidSpecified = true;
                            continue;
                        }
                    default:
                        {
                            if (((object)(message)) == null)
                                ProtoBuf.ProtoReader.NoteObject(((object)(message = (new the_nine_messages_game_sync_pvp.NotifyPvpDisconnectTimeout()))), reader);
                            ((reader)).AppendExtensionData(((ProtoBuf.IExtensible)(message)));
                            continue;
                        }
                }
            }
            // The method never returns null, even when no field header was read.
            if (((object)(message)) == null)
                ProtoBuf.ProtoReader.NoteObject(((object)(message = (new the_nine_messages_game_sync_pvp.NotifyPvpDisconnectTimeout()))), reader);
            return message;
        }


}
