/*
 * Converts several message types to and from the protocol buffers wire format, as a partial
 * protobuf-net TypeModel built on ProtoWriter and ProtoReader. Each message type has a Write
 * method that emits its fields in ascending field-number order, then appends any unknown fields
 * kept from an earlier read. Most fields are written only when their Specified flag is set and,
 * for reference types, the value is non-null. Each Read method loops over field headers until the
 * reader reports the end of the message, creates the instance on demand, and sets both values and
 * Specified flags. FunMulticastMessage nests FunMulticastChannelListMessage items as
 * length-prefixed sub-items by calling that type's Write and Read, and the two enums map
 * explicitly to integer wire values, throwing on any value outside the map.
 */
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;

public sealed partial class AlvoTra : TypeModel
{
    /// <summary>
    /// Static, so one map from Type to int is shared by every instance of this model.
    /// </summary>
    private static readonly Dictionary<Type, int> knownTypes;

    /// <summary>
    /// Writes fields 1 to 3 as length-delimited strings. A field is skipped both when its Specified
    /// flag is false and when the flag is true but the string is null, so a set flag alone never
    /// produces output.
    /// </summary>
    private static void Write(velnevex.management.maintenance_message.MaintenanceMessage obj, global::ProtoBuf.ProtoWriter dest)
    {
global::velnevex.management.maintenance_message.MaintenanceMessage instance = (velnevex.management.maintenance_message.MaintenanceMessage)obj;
// Requires the exact type, so a derived object throws rather than being written without the extra
// fields it may carry.
if (obj.GetType() != typeof(global::velnevex.management.maintenance_message.MaintenanceMessage)) { ThrowUnexpectedSubtype(typeof(global::velnevex.management.maintenance_message.MaintenanceMessage), obj.GetType()); }
if (instance.date_startSpecified)
{
    string val;
    
    if((val = instance.date_start) != null)
    {
        
        // The String wire type is the length-delimited type shared by strings and byte arrays. The
        // header is (field << 3) | 2, so field 1 encodes as the single byte 10.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.ProtoWriter.WriteString(val, dest);
    }
}
if (instance.date_endSpecified)
{
    string val;
    
    if((val = instance.date_end) != null)
    {
        
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.ProtoWriter.WriteString(val, dest);
    }
}
if (instance.messagesSpecified)
{
    string val;
    
    if((val = instance.messages) != null)
    {
        
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.ProtoWriter.WriteString(val, dest);
    }
}
// Re-emits fields the reader did not recognise and stored on the instance. A read followed by a
// write therefore keeps fields this model has no case for.
global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// The instance argument may be null, in which case a new object is created, or an existing
    /// object whose fields are overwritten by the ones present in the input.
    /// </summary>
    private static velnevex.management.maintenance_message.MaintenanceMessage Read(velnevex.management.maintenance_message.MaintenanceMessage instance, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        // ReadFieldHeader returns zero once the current message or sub-item is exhausted. That
        // return value ends the loop, and every case continues back to it.
        while((fieldNumber = source.ReadFieldHeader()) > 0) switch(fieldNumber)
{
case 1:
    {
        
        // The object is created only when the first field arrives and is registered with the
        // reader through NoteObject. Every case repeats this step because any field may come
        // first.
        if(instance == null) {
            global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new global::velnevex.management.maintenance_message.MaintenanceMessage()), source);
        }
        
        {
        string val;
        // When ReadString yields null, the existing value is kept.
        if((val=source.ReadString()) != null) instance.date_start = val;
        }
        // The flag is set after the read, so the field is written again when this instance is next
        // serialized.
        instance.date_startSpecified = true;
        continue;
    }
case 2:
    {
        
        if(instance == null) {
            global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new global::velnevex.management.maintenance_message.MaintenanceMessage()), source);
        }
        
        {
        string val;
        if((val=source.ReadString()) != null) instance.date_end = val;
        }
        instance.date_endSpecified = true;
        continue;
    }
case 3:
    {
        
        if(instance == null) {
            global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new global::velnevex.management.maintenance_message.MaintenanceMessage()), source);
        }
        
        {
        string val;
        if((val=source.ReadString()) != null) instance.messages = val;
        }
        instance.messagesSpecified = true;
        continue;
    }
// An unrecognised field number is not dropped. It is copied into the instance's extension data,
// which the matching Write later appends.
default:
    {
        
        if(instance == null) {
            global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new global::velnevex.management.maintenance_message.MaintenanceMessage()), source);
        }
        source.AppendExtensionData(instance);
        continue;
    }
} // switch

// Input with no fields still yields a new empty instance, so the caller never receives null from
// this method.
if(instance == null) {
    global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new global::velnevex.management.maintenance_message.MaintenanceMessage()), source);
} // if
return instance;
    }
    /// <summary>
    /// Field 1 is raw bytes, field 2 is a string, and fields 3 to 6 are varints. Each is gated on
    /// its Specified flag, and bytes and string are also gated on being non-null.
    /// </summary>
    private static void Write(velnevex.network.fun_message.FunMessage obj, global::ProtoBuf.ProtoWriter dest)
    {
global::velnevex.network.fun_message.FunMessage instance = (velnevex.network.fun_message.FunMessage)obj;
if (obj.GetType() != typeof(global::velnevex.network.fun_message.FunMessage)) { ThrowUnexpectedSubtype(typeof(global::velnevex.network.fun_message.FunMessage), obj.GetType()); }
if (instance.sidSpecified)
{
    byte[] val;
    
    if((val = instance.sid) != null)
    {
        
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
        // WriteBytes emits a length prefix followed by the raw bytes. An empty array is still
        // written, as a header plus a zero length.
        global::ProtoBuf.ProtoWriter.WriteBytes(val, dest);
    }
}
if (instance.msgtypeSpecified)
{
    string val;
    
    if((val = instance.msgtype) != null)
    {
        
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.ProtoWriter.WriteString(val, dest);
    }
}
if (instance.seqSpecified)
{
    
    // A Variant field is a base-128 varint. For example, seq = 300 encodes as the two bytes 0xAC
    // 0x02: the low seven bits 0x2C with the continuation bit set, then the remaining bits 0x02.
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
    global::ProtoBuf.ProtoWriter.WriteUInt32(instance.seq, dest);
}
if (instance.ackSpecified)
{
    
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
    global::ProtoBuf.ProtoWriter.WriteUInt32(instance.ack, dest);
}
if (instance.urgentSpecified)
{
    
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
    // A boolean is written as a one-byte varint holding 1 or 0.
    global::ProtoBuf.ProtoWriter.WriteBoolean(instance.urgent, dest);
}
if (instance.msgtype2Specified)
{
    
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
    // msgtype2 is a signed int32. Under the standard protobuf encoding, a negative value is
    // sign-extended to a ten-byte varint.
    global::ProtoBuf.ProtoWriter.WriteInt32(instance.msgtype2, dest);
}
global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    private static velnevex.network.fun_message.FunMessage Read(velnevex.network.fun_message.FunMessage instance, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0) switch(fieldNumber)
{
case 1:
    {
        
        if(instance == null) {
            global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new global::velnevex.network.fun_message.FunMessage()), source);
        }
        
        {
        byte[] val;
        // AppendBytes adds the incoming bytes to whatever sid already holds. Several occurrences
        // of field 1, or a read into an existing instance, concatenate the bytes instead of
        // replacing them.
        if((val=global::ProtoBuf.ProtoReader.AppendBytes(instance.sid, source)) != null) instance.sid = val;
        }
        instance.sidSpecified = true;
        continue;
    }
case 2:
    {
        
        if(instance == null) {
            global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new global::velnevex.network.fun_message.FunMessage()), source);
        }
        
        {
        string val;
        // The string in field 2 is separate from the int32 in field 6. Each has its own Specified
        // flag, so either, both or neither may be present.
        if((val=source.ReadString()) != null) instance.msgtype = val;
        }
        instance.msgtypeSpecified = true;
        continue;
    }
case 3:
    {
        
        if(instance == null) {
            global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new global::velnevex.network.fun_message.FunMessage()), source);
        }
        // The value is read as an unsigned varint, matching the WriteUInt32 used for field 3. The
        // read and write types must stay paired, or values will be misread.
        instance.seq = source.ReadUInt32();
        instance.seqSpecified = true;
        continue;
    }
case 4:
    {
        
        if(instance == null) {
            global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new global::velnevex.network.fun_message.FunMessage()), source);
        }
        instance.ack = source.ReadUInt32();
        instance.ackSpecified = true;
        continue;
    }
case 5:
    {
        
        if(instance == null) {
            global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new global::velnevex.network.fun_message.FunMessage()), source);
        }
        instance.urgent = source.ReadBoolean();
        instance.urgentSpecified = true;
        continue;
    }
case 6:
    {
        
        if(instance == null) {
            global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new global::velnevex.network.fun_message.FunMessage()), source);
        }
        instance.msgtype2 = source.ReadInt32();
        instance.msgtype2Specified = true;
        continue;
    }
default:
    {
        
        if(instance == null) {
            global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new global::velnevex.network.fun_message.FunMessage()), source);
        }
        source.AppendExtensionData(instance);
        continue;
    }
} // switch

if(instance == null) {
    global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new global::velnevex.network.fun_message.FunMessage()), source);
} // if
return instance;
    }
    /// <summary>
    /// timestamp has no Specified flag and is always written, so even a zero timestamp costs a
    /// header byte plus one zero byte. data follows the usual flag-and-non-null rule.
    /// </summary>
    private static void Write(velnevex.network.ping_message.FunPingMessage obj, global::ProtoBuf.ProtoWriter dest)
    {
global::velnevex.network.ping_message.FunPingMessage instance = (velnevex.network.ping_message.FunPingMessage)obj;
if (obj.GetType() != typeof(global::velnevex.network.ping_message.FunPingMessage)) { ThrowUnexpectedSubtype(typeof(global::velnevex.network.ping_message.FunPingMessage), obj.GetType()); }
global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
// Field 1 is written as a signed int64 varint.
global::ProtoBuf.ProtoWriter.WriteInt64(instance.timestamp, dest);
if (instance.dataSpecified)
{
    byte[] val;
    
    if((val = instance.data) != null)
    {
        
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.ProtoWriter.WriteBytes(val, dest);
    }
}
global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    private static velnevex.network.ping_message.FunPingMessage Read(velnevex.network.ping_message.FunPingMessage instance, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0) switch(fieldNumber)
{
case 1:
    {
        
        if(instance == null) {
            global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new global::velnevex.network.ping_message.FunPingMessage()), source);
        }
        // Reading the timestamp sets no flag, because the writer emits it unconditionally.
        instance.timestamp = source.ReadInt64();
        continue;
    }
case 2:
    {
        
        if(instance == null) {
            global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new global::velnevex.network.ping_message.FunPingMessage()), source);
        }
        
        {
        byte[] val;
        // As with sid, repeated or merged data fields are concatenated onto the existing array.
        if((val=global::ProtoBuf.ProtoReader.AppendBytes(instance.data, source)) != null) instance.data = val;
        }
        instance.dataSpecified = true;
        continue;
    }
default:
    {
        
        if(instance == null) {
            global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new global::velnevex.network.ping_message.FunPingMessage()), source);
        }
        source.AppendExtensionData(instance);
        continue;
    }
} // switch

if(instance == null) {
    global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new global::velnevex.network.ping_message.FunPingMessage()), source);
} // if
return instance;
    }
    /// <summary>
    /// Carries a single optional string, text, in field 1. It is written only when textSpecified is
    /// true and text is non-null.
    /// </summary>
    private static void Write(velnevex.service.multicast_message.FunChatMessage obj, global::ProtoBuf.ProtoWriter dest)
    {
global::velnevex.service.multicast_message.FunChatMessage instance = (velnevex.service.multicast_message.FunChatMessage)obj;
if (obj.GetType() != typeof(global::velnevex.service.multicast_message.FunChatMessage)) { ThrowUnexpectedSubtype(typeof(global::velnevex.service.multicast_message.FunChatMessage), obj.GetType()); }
if (instance.textSpecified)
{
    string val;
    
    if((val = instance.text) != null)
    {
        
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.ProtoWriter.WriteString(val, dest);
    }
}
global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    private static velnevex.service.multicast_message.FunChatMessage Read(velnevex.service.multicast_message.FunChatMessage instance, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0) switch(fieldNumber)
{
case 1:
    {
        
        if(instance == null) {
            global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new global::velnevex.service.multicast_message.FunChatMessage()), source);
        }
        
        {
        string val;
        // A null result from ReadString leaves any existing text in place, while the flag below is
        // still set.
        if((val=source.ReadString()) != null) instance.text = val;
        }
        instance.textSpecified = true;
        continue;
    }
default:
    {
        
        if(instance == null) {
            global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new global::velnevex.service.multicast_message.FunChatMessage()), source);
        }
        source.AppendExtensionData(instance);
        continue;
    }
} // switch

if(instance == null) {
    global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new global::velnevex.service.multicast_message.FunChatMessage()), source);
} // if
return instance;
    }
    /// <summary>
    /// channel_name has no Specified flag and is written whenever it is non-null. num_members is
    /// written only when its flag is set, so a zero member count is sent only if explicitly marked.
    /// </summary>
    private static void Write(velnevex.service.multicast_message.FunMulticastChannelListMessage obj, global::ProtoBuf.ProtoWriter dest)
    {
global::velnevex.service.multicast_message.FunMulticastChannelListMessage instance = (velnevex.service.multicast_message.FunMulticastChannelListMessage)obj;
if (obj.GetType() != typeof(global::velnevex.service.multicast_message.FunMulticastChannelListMessage)) { ThrowUnexpectedSubtype(typeof(global::velnevex.service.multicast_message.FunMulticastChannelListMessage), obj.GetType()); }
{ // channel_name
    string val = instance.channel_name;
    
    if(val != null)
    {
        
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.ProtoWriter.WriteString(val, dest);
    }
}
if (instance.num_membersSpecified)
{
    
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
    // num_members is an unsigned varint. For example, 5 members encode as the single byte 0x05
    // after the field 2 header, which is the byte 16.
    global::ProtoBuf.ProtoWriter.WriteUInt32(instance.num_members, dest);
}
global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    private static velnevex.service.multicast_message.FunMulticastChannelListMessage Read(velnevex.service.multicast_message.FunMulticastChannelListMessage instance, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0) switch(fieldNumber)
{
case 1:
    {
        
        if(instance == null) {
            global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new global::velnevex.service.multicast_message.FunMulticastChannelListMessage()), source);
        }
        
        {
        string val;
        if((val=source.ReadString()) != null) instance.channel_name = val;
        }
        // channel_name has no flag to set, matching the writer, which decides by null alone.
        continue;
    }
case 2:
    {
        
        if(instance == null) {
            global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new global::velnevex.service.multicast_message.FunMulticastChannelListMessage()), source);
        }
        // Paired with WriteUInt32 in the writer for field 2.
        instance.num_members = source.ReadUInt32();
        instance.num_membersSpecified = true;
        continue;
    }
default:
    {
        
        if(instance == null) {
            global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new global::velnevex.service.multicast_message.FunMulticastChannelListMessage()), source);
        }
        source.AppendExtensionData(instance);
        continue;
    }
} // switch

if(instance == null) {
    global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new global::velnevex.service.multicast_message.FunMulticastChannelListMessage()), source);
} // if
return instance;
    }
    /// <summary>
    /// Fields 1 to 6 and 8 are scalar and gated on Specified flags. Field 7 is a repeated nested
    /// message written for every list entry, whatever the flags.
    /// </summary>
    private static void Write(velnevex.service.multicast_message.FunMulticastMessage obj, global::ProtoBuf.ProtoWriter dest)
    {
global::velnevex.service.multicast_message.FunMulticastMessage instance = (velnevex.service.multicast_message.FunMulticastMessage)obj;
if (obj.GetType() != typeof(global::velnevex.service.multicast_message.FunMulticastMessage)) { ThrowUnexpectedSubtype(typeof(global::velnevex.service.multicast_message.FunMulticastMessage), obj.GetType()); }
if (instance.channelSpecified)
{
    string val;
    
    if((val = instance.channel) != null)
    {
        
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.ProtoWriter.WriteString(val, dest);
    }
}
if (instance.joinSpecified)
{
    
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
    // join, leave and bounce are three independent booleans, each with its own flag. Nothing here
    // stops more than one of them from being set at once.
    global::ProtoBuf.ProtoWriter.WriteBoolean(instance.join, dest);
}
if (instance.leaveSpecified)
{
    
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
    global::ProtoBuf.ProtoWriter.WriteBoolean(instance.leave, dest);
}
if (instance.bounceSpecified)
{
    
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
    global::ProtoBuf.ProtoWriter.WriteBoolean(instance.bounce, dest);
}
if (instance.senderSpecified)
{
    string val;
    
    if((val = instance.sender) != null)
    {
        
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.ProtoWriter.WriteString(val, dest);
    }
}
if (instance.error_codeSpecified)
{
    global::velnevex.service.multicast_message.FunMulticastMessage.ErrorCode val = instance.error_code;
    
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
        
            // Enum members are translated to fixed wire numbers rather than cast. For example,
            // NO_SUCH_CHANNEL writes 5, and any value outside the six listed members goes to
            // ThrowEnumException.
            switch(val)
            {
                
                case velnevex.service.multicast_message.FunMulticastMessage.ErrorCode.INVALID_USER: global::ProtoBuf.ProtoWriter.WriteInt32((int)1, dest); break;
case velnevex.service.multicast_message.FunMulticastMessage.ErrorCode.INVALID_TOKEN: global::ProtoBuf.ProtoWriter.WriteInt32((int)2, dest); break;
case velnevex.service.multicast_message.FunMulticastMessage.ErrorCode.ALREADY_JOINED: global::ProtoBuf.ProtoWriter.WriteInt32((int)3, dest); break;
case velnevex.service.multicast_message.FunMulticastMessage.ErrorCode.NO_MEMBERSHIP: global::ProtoBuf.ProtoWriter.WriteInt32((int)4, dest); break;
case velnevex.service.multicast_message.FunMulticastMessage.ErrorCode.NO_SUCH_CHANNEL: global::ProtoBuf.ProtoWriter.WriteInt32((int)5, dest); break;
case velnevex.service.multicast_message.FunMulticastMessage.ErrorCode.CREATE_CHANNEL_FAILED: global::ProtoBuf.ProtoWriter.WriteInt32((int)6, dest); break;

                default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, val); break;
            }
            
    }
}
{ // channels
    // Each list entry is written as its own field-7 record rather than in packed form. A null list
    // and an empty list both produce no output for this field.
    System.Collections.Generic.List<velnevex.service.multicast_message.FunMulticastChannelListMessage> val = instance.channels;
    
    if(val != null)
    {
        foreach (global::velnevex.service.multicast_message.FunMulticastChannelListMessage item in val)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
            // StartSubItem opens a length-prefixed region for the nested message. EndSubItem then
            // fixes the prefix to the bytes written in between, so the nested Write must run
            // between exactly these two calls.
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
            // Overload resolution picks the FunMulticastChannelListMessage Write, which applies
            // that type's own exact-type check and field rules.
            Write(item, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
    }
}
if (instance.tokenSpecified)
{
    string val;
    
    if((val = instance.token) != null)
    {
        
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, dest);
        // token is written last, as field 8, after the repeated channel entries.
        global::ProtoBuf.ProtoWriter.WriteString(val, dest);
    }
}
global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    private static velnevex.service.multicast_message.FunMulticastMessage Read(velnevex.service.multicast_message.FunMulticastMessage instance, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        // Fields may arrive in any order. Each case handles one field number and loops back for
        // the next header.
        while((fieldNumber = source.ReadFieldHeader()) > 0) switch(fieldNumber)
{
case 1:
    {
        
        if(instance == null) {
            global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new global::velnevex.service.multicast_message.FunMulticastMessage()), source);
        }
        
        {
        string val;
        if((val=source.ReadString()) != null) instance.channel = val;
        }
        instance.channelSpecified = true;
        continue;
    }
case 2:
    {
        
        if(instance == null) {
            global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new global::velnevex.service.multicast_message.FunMulticastMessage()), source);
        }
        instance.join = source.ReadBoolean();
        instance.joinSpecified = true;
        continue;
    }
case 3:
    {
        
        if(instance == null) {
            global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new global::velnevex.service.multicast_message.FunMulticastMessage()), source);
        }
        instance.leave = source.ReadBoolean();
        instance.leaveSpecified = true;
        continue;
    }
case 4:
    {
        
        if(instance == null) {
            global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new global::velnevex.service.multicast_message.FunMulticastMessage()), source);
        }
        instance.bounce = source.ReadBoolean();
        instance.bounceSpecified = true;
        continue;
    }
case 5:
    {
        
        if(instance == null) {
            global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new global::velnevex.service.multicast_message.FunMulticastMessage()), source);
        }
        
        {
        string val;
        if((val=source.ReadString()) != null) instance.sender = val;
        }
        instance.senderSpecified = true;
        continue;
    }
case 6:
    {
        
        if(instance == null) {
            global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new global::velnevex.service.multicast_message.FunMulticastMessage()), source);
        }
        
        {
            // The wire value is read as int32 and mapped back through the same 1-to-6 table the
            // writer uses.
            int val = source.ReadInt32();
            switch (val)
            {
                
                case 1: instance.error_code = velnevex.service.multicast_message.FunMulticastMessage.ErrorCode.INVALID_USER; break;
case 2: instance.error_code = velnevex.service.multicast_message.FunMulticastMessage.ErrorCode.INVALID_TOKEN; break;
case 3: instance.error_code = velnevex.service.multicast_message.FunMulticastMessage.ErrorCode.ALREADY_JOINED; break;
case 4: instance.error_code = velnevex.service.multicast_message.FunMulticastMessage.ErrorCode.NO_MEMBERSHIP; break;
case 5: instance.error_code = velnevex.service.multicast_message.FunMulticastMessage.ErrorCode.NO_SUCH_CHANNEL; break;
case 6: instance.error_code = velnevex.service.multicast_message.FunMulticastMessage.ErrorCode.CREATE_CHANNEL_FAILED; break;

                default:
                    // A wire value outside 1 to 6, such as 0 or 7, throws. error_code and its flag
                    // stay unchanged for that read.
                    source.ThrowEnumException(typeof(velnevex.service.multicast_message.FunMulticastMessage.ErrorCode), val); break;
            }
        }
        instance.error_codeSpecified = true;
        continue;
    }
case 7:
    {
        
        if(instance == null) {
            global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new global::velnevex.service.multicast_message.FunMulticastMessage()), source);
        }
        global::System.Collections.Generic.List<velnevex.service.multicast_message.FunMulticastChannelListMessage> list = instance.channels;
        if(list == null) list = new global::System.Collections.Generic.List<velnevex.service.multicast_message.FunMulticastChannelListMessage>();
        // The current field number is saved so that the loop below can recognise further entries
        // of the same field.
        int lenFieldNumber = source.FieldNumber;
        // Consecutive field-7 records are consumed in one pass. TryReadFieldHeader advances only
        // when the next header is also field 7, and otherwise leaves it for the outer loop, so
        // non-adjacent entries come back through this case.
        do {
            // StartSubItem reads the length prefix and limits the reader to that span. The nested
            // Read's loop therefore ends at the item boundary instead of running into the parent's
            // fields.
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
            // Passing null makes every item a fresh object instead of merging into a previous one.
            global::velnevex.service.multicast_message.FunMulticastChannelListMessage item = Read((global::velnevex.service.multicast_message.FunMulticastChannelListMessage)null, source);
            // EndSubItem checks that the nested read consumed exactly the declared length and
            // restores the parent's reading limit.
            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
            list.Add(item);
        } while(source.TryReadFieldHeader(lenFieldNumber));
        continue;
    }
case 8:
    {
        
        if(instance == null) {
            global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new global::velnevex.service.multicast_message.FunMulticastMessage()), source);
        }
        
        {
        string val;
        // As with the other strings, a null read keeps the previous token, while tokenSpecified is
        // still set.
        if((val=source.ReadString()) != null) instance.token = val;
        }
        instance.tokenSpecified = true;
        continue;
    }
default:
    {
        
        if(instance == null) {
            global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new global::velnevex.service.multicast_message.FunMulticastMessage()), source);
        }
        source.AppendExtensionData(instance);
        continue;
    }
} // switch

if(instance == null) {
    global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new global::velnevex.service.multicast_message.FunMulticastMessage()), source);
} // if
return instance;
    }
    /// <summary>
    /// Writes an ErrorCode value as field 1, using the same 1-to-6 mapping as field 6 of
    /// FunMulticastMessage.
    /// </summary>
    private static void Write(velnevex.service.multicast_message.FunMulticastMessage.ErrorCode obj, global::ProtoBuf.ProtoWriter dest)
    {
velnevex.service.multicast_message.FunMulticastMessage.ErrorCode instance = (velnevex.service.multicast_message.FunMulticastMessage.ErrorCode)obj;
global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        
            switch(instance)
            {
                
                case velnevex.service.multicast_message.FunMulticastMessage.ErrorCode.INVALID_USER: global::ProtoBuf.ProtoWriter.WriteInt32((int)1, dest); break;
case velnevex.service.multicast_message.FunMulticastMessage.ErrorCode.INVALID_TOKEN: global::ProtoBuf.ProtoWriter.WriteInt32((int)2, dest); break;
case velnevex.service.multicast_message.FunMulticastMessage.ErrorCode.ALREADY_JOINED: global::ProtoBuf.ProtoWriter.WriteInt32((int)3, dest); break;
case velnevex.service.multicast_message.FunMulticastMessage.ErrorCode.NO_MEMBERSHIP: global::ProtoBuf.ProtoWriter.WriteInt32((int)4, dest); break;
case velnevex.service.multicast_message.FunMulticastMessage.ErrorCode.NO_SUCH_CHANNEL: global::ProtoBuf.ProtoWriter.WriteInt32((int)5, dest); break;
case velnevex.service.multicast_message.FunMulticastMessage.ErrorCode.CREATE_CHANNEL_FAILED: global::ProtoBuf.ProtoWriter.WriteInt32((int)6, dest); break;

                // Any value not among the six members throws rather than writing an unmapped
                // number.
                default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, instance); break;
            }
            
    }
    /// <summary>
    /// Reads one int32 and returns the matching member, by the same table as the writer: for
    /// example, 3 returns ALREADY_JOINED.
    /// </summary>
    private static velnevex.service.multicast_message.FunMulticastMessage.ErrorCode Read(velnevex.service.multicast_message.FunMulticastMessage.ErrorCode existingValue, global::ProtoBuf.ProtoReader source)
    {
        var value = (int)source.ReadInt32();
        switch (value)
        {
            
                    case 1: return velnevex.service.multicast_message.FunMulticastMessage.ErrorCode.INVALID_USER;
case 2: return velnevex.service.multicast_message.FunMulticastMessage.ErrorCode.INVALID_TOKEN;
case 3: return velnevex.service.multicast_message.FunMulticastMessage.ErrorCode.ALREADY_JOINED;
case 4: return velnevex.service.multicast_message.FunMulticastMessage.ErrorCode.NO_MEMBERSHIP;
case 5: return velnevex.service.multicast_message.FunMulticastMessage.ErrorCode.NO_SUCH_CHANNEL;
case 6: return velnevex.service.multicast_message.FunMulticastMessage.ErrorCode.CREATE_CHANNEL_FAILED;

            
            default:
                // The return after the throw call gives every path a value. Only values 1 to 6
                // yield real members.
                source.ThrowEnumException(typeof(velnevex.service.multicast_message.FunMulticastMessage.ErrorCode), value); return default(velnevex.service.multicast_message.FunMulticastMessage.ErrorCode);
        }
    }
    /// <summary>
    /// Writes token as field 1 and the Result enum as field 2. Both are gated on their Specified
    /// flags, and token must also be non-null.
    /// </summary>
    private static void Write(velnevex.service.redirect_message.FunRedirectConnectMessage obj, global::ProtoBuf.ProtoWriter dest)
    {
global::velnevex.service.redirect_message.FunRedirectConnectMessage instance = (velnevex.service.redirect_message.FunRedirectConnectMessage)obj;
if (obj.GetType() != typeof(global::velnevex.service.redirect_message.FunRedirectConnectMessage)) { ThrowUnexpectedSubtype(typeof(global::velnevex.service.redirect_message.FunRedirectConnectMessage), obj.GetType()); }
if (instance.tokenSpecified)
{
    string val;
    
    if((val = instance.token) != null)
    {
        
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.ProtoWriter.WriteString(val, dest);
    }
}
if (instance.resultSpecified)
{
    global::velnevex.service.redirect_message.FunRedirectConnectMessage.Result val = instance.result;
    
    {
        // Unlike ErrorCode, this mapping starts at 0. A specified OK result is therefore still
        // written, as a header byte followed by a zero byte.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        
            switch(val)
            {
                
                // Result members map to 0 to 3 in declaration order; for example, SERVER_ERROR
                // writes 3. Any other value throws below.
                case velnevex.service.redirect_message.FunRedirectConnectMessage.Result.OK: global::ProtoBuf.ProtoWriter.WriteInt32((int)0, dest); break;
case velnevex.service.redirect_message.FunRedirectConnectMessage.Result.BAD_CONNECTOR: global::ProtoBuf.ProtoWriter.WriteInt32((int)1, dest); break;
case velnevex.service.redirect_message.FunRedirectConnectMessage.Result.UNKNOWN_SESSION_ID: global::ProtoBuf.ProtoWriter.WriteInt32((int)2, dest); break;
case velnevex.service.redirect_message.FunRedirectConnectMessage.Result.SERVER_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32((int)3, dest); break;

                default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, val); break;
            }
            
    }
}
// Unknown fields kept on this instance follow the two known fields, as in every Write here.
global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
}
