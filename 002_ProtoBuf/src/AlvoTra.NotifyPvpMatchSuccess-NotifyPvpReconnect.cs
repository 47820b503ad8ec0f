public sealed partial class AlvoTra : ProtoBuf.Meta.TypeModel {

    #region Read/Write Methods
    /// <summary>
    /// Writes the message's single string as field 16; a Specified flag set with a null value
    /// writes nothing, so Specified alone does not guarantee the field is on the wire.
    /// </summary>
    private static void Write(the_nine_messages_game_sync_pvp.NotifyPvpMatchSuccess obj, ProtoBuf.ProtoWriter dest) {
            // The runtime type must match exactly; any derived type is rejected here before
            // anything is written.
            if((object) obj.GetType() != typeof(the_nine_messages_game_sync_pvp.NotifyPvpMatchSuccess)) ThrowUnexpectedSubtype(typeof(the_nine_messages_game_sync_pvp.NotifyPvpMatchSuccess), obj.GetType());
            // Field 16 with the length-delimited wire type gives the key (16 << 3) | 2 = 130,
            // which goes out as the two varint bytes 0x82 0x01, followed by the string's length
            // and bytes.
            if(obj.room_uuidSpecified) try { if(obj.room_uuid != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.String, dest); ProtoBuf.ProtoWriter.WriteString(obj.room_uuid, dest); } } finally {}
        
            // Unknown fields kept by Read are re-emitted after the known field, so data this type
            // does not model survives a read-then-write round trip.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
    /// <summary>
    /// Reads fields until ReadFieldHeader returns zero or less, which ends the message. If no
    /// instance is passed in, one is created at the first field and registered with the reader
    /// through NoteObject.
    /// </summary>
    private static the_nine_messages_game_sync_pvp.NotifyPvpMatchSuccess Read(the_nine_messages_game_sync_pvp.NotifyPvpMatchSuccess obj, ProtoBuf.ProtoReader source) {
            int fld;
            while((fld = source.ReadFieldHeader()) > 0) {
                switch(fld) {
                    // Specified is set in finally, so it becomes true even if ReadString throws. A
                    // null result leaves the previous value in place but still marks the field as
                    // present.
                    case 16: if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new the_nine_messages_game_sync_pvp.NotifyPvpMatchSuccess(), source); try { string tmpRes = source.ReadString(); if(tmpRes != null) obj.room_uuid = tmpRes; } finally { obj.room_uuidSpecified = true; }
                        break;
                    // Any other field number is stored as extension data on the object rather than
                    // dropped, which is what lets Write reproduce it.
                    default: if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new the_nine_messages_game_sync_pvp.NotifyPvpMatchSuccess(), source); source.AppendExtensionData(obj); break;
                }
            }
            // An empty message still yields a new, registered instance, so the result is never
            // null.
            if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new the_nine_messages_game_sync_pvp.NotifyPvpMatchSuccess(), source);
            return obj;
        }
    #endregion
    #region Read/Write Methods
    /// <summary>
    /// Has the same shape as the first Write, with message as field 16 and its own Specified flag.
    /// </summary>
    private static void Write(the_nine_messages_game_sync_pvp.NotifyPvpMessage obj, ProtoBuf.ProtoWriter dest) {
            if((object) obj.GetType() != typeof(the_nine_messages_game_sync_pvp.NotifyPvpMessage)) ThrowUnexpectedSubtype(typeof(the_nine_messages_game_sync_pvp.NotifyPvpMessage), obj.GetType());
            if(obj.messageSpecified) try { if(obj.message != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.String, dest); ProtoBuf.ProtoWriter.WriteString(obj.message, dest); } } finally {}
        
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
    /// <summary>
    /// Same loop as the first Read. Field 16 fills message, and every other field is kept as
    /// extension data.
    /// </summary>
    private static the_nine_messages_game_sync_pvp.NotifyPvpMessage Read(the_nine_messages_game_sync_pvp.NotifyPvpMessage obj, ProtoBuf.ProtoReader source) {
            int fld;
            while((fld = source.ReadFieldHeader()) > 0) {
                switch(fld) {
                    case 16: if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new the_nine_messages_game_sync_pvp.NotifyPvpMessage(), source); try { string tmpRes = source.ReadString(); if(tmpRes != null) obj.message = tmpRes; } finally { obj.messageSpecified = true; }
                        break;
                    default: if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new the_nine_messages_game_sync_pvp.NotifyPvpMessage(), source); source.AppendExtensionData(obj); break;
                }
            }
            if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new the_nine_messages_game_sync_pvp.NotifyPvpMessage(), source);
            return obj;
        }
    #endregion
    #region Read/Write Methods
    /// <summary>
    /// Writes reconnect_uid as field 16 under the same Specified and non-null conditions as the
    /// writers above.
    /// </summary>
    private static void Write(the_nine_messages_game_sync_pvp.NotifyPvpReconnect obj, ProtoBuf.ProtoWriter dest) {
            if((object) obj.GetType() != typeof(the_nine_messages_game_sync_pvp.NotifyPvpReconnect)) ThrowUnexpectedSubtype(typeof(the_nine_messages_game_sync_pvp.NotifyPvpReconnect), obj.GetType());
            if(obj.reconnect_uidSpecified) try { if(obj.reconnect_uid != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.String, dest); ProtoBuf.ProtoWriter.WriteString(obj.reconnect_uid, dest); } } finally {}
        
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
    /// <summary>
    /// Has the same read loop, with reconnect_uid as the only known field and an instance returned
    /// even when the input is empty.
    /// </summary>
    private static the_nine_messages_game_sync_pvp.NotifyPvpReconnect Read(the_nine_messages_game_sync_pvp.NotifyPvpReconnect obj, ProtoBuf.ProtoReader source) {
            int fld;
            while((fld = source.ReadFieldHeader()) > 0) {
                switch(fld) {
                    case 16: if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new the_nine_messages_game_sync_pvp.NotifyPvpReconnect(), source); try { string tmpRes = source.ReadString(); if(tmpRes != null) obj.reconnect_uid = tmpRes; } finally { obj.reconnect_uidSpecified = true; }
                        break;
                    default: if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new the_nine_messages_game_sync_pvp.NotifyPvpReconnect(), source); source.AppendExtensionData(obj); break;
                }
            }
            if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new the_nine_messages_game_sync_pvp.NotifyPvpReconnect(), source);
            return obj;
        }
    #endregion
}
