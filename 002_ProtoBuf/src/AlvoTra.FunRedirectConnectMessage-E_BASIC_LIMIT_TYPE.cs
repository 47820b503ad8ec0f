/*
 * These methods read and write protobuf wire data for a redirect-connect reply, a redirect message
 * with its list of server ports, and several enums. Each Read loops over field headers until the
 * reader returns zero. It creates and registers the target object on the first field, sends field
 * numbers it does not handle to extension data, and returns a fresh object for empty input. Each
 * Write emits the known fields and then appends stored extension data. Enum helpers accept only a
 * closed numeric range and call ThrowEnumException for anything outside it.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using velnevex.service.redirect_message;

public sealed partial class AlvoTra : TypeModel
{
    /// <summary>
    /// Fills the given message, or creates one, from fields 1 (token) and 2 (result). The caller's
    /// instance is reused when non-null, so fields absent from the input keep their previous
    /// values.
    /// </summary>
    private static FunRedirectConnectMessage Read(FunRedirectConnectMessage message, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // The object is created lazily on the first field, so a caller passing null gets an
            // instance only once data arrives or after the loop.
            if (message == null)
            {
                message = new FunRedirectConnectMessage();
                // Registers the new instance with the reader before any nested values are read.
                ProtoReader.NoteObject(message, reader);
            }
            switch (field)
            {
                case 1:
                {
                    string token = reader.ReadString();
                    if (token != null)
                    {
                        message.token = token;
                    }
                    // The specified flag is set whenever field 1 is present, even if the null
                    // check skipped the assignment.
                    message.tokenSpecified = true;
                    break;
                }
                case 2:
                    // The default argument only selects the Result overload; its value is ignored.
                    // Numbers outside 0..3 go to the enum exception path.
                    message.result = Read(default(FunRedirectConnectMessage.Result), reader);
                    message.resultSpecified = true;
                    break;
                default:
                    // Unknown field numbers are kept in the message's extension data rather than
                    // dropped, so writers can append them again.
                    reader.AppendExtensionData(message);
                    break;
            }
        }
        // Empty input with zero field headers still yields a new registered instance rather than
        // null.
        if (message == null)
        {
            message = new FunRedirectConnectMessage();
            ProtoReader.NoteObject(message, reader);
        }
        return message;
    }

    /// <summary>
    /// Writes its own field 1 header as a varint. For example, Result number 2 is written as varint
    /// 2, while 4 or -1 goes to ThrowEnumException and nothing follows the header.
    /// </summary>
    private static void Write(FunRedirectConnectMessage.Result value, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        int number = (int)value;
        if (number >= 0 && number <= 3)
        {
            ProtoWriter.WriteInt32(number, writer);
        }
        else
        {
            ProtoWriter.ThrowEnumException(writer, value);
        }
    }

    private static FunRedirectConnectMessage.Result Read(FunRedirectConnectMessage.Result value, ProtoReader reader)
    {
        // For example, an input of 5 fails the range check. The default return runs only if the
        // throw helper comes back without throwing.
        int number = reader.ReadInt32();
        if (number < 0 || number > 3)
        {
            reader.ThrowEnumException(typeof(FunRedirectConnectMessage.Result), number);
            return default(FunRedirectConnectMessage.Result);
        }
        return (FunRedirectConnectMessage.Result)number;
    }

    private static void Write(FunRedirectMessage message, ProtoWriter writer)
    {
        // Only the exact type is accepted, because only the base type's fields would be written
        // and a subtype's extra state would be lost silently.
        if (message.GetType() != typeof(FunRedirectMessage))
        {
            ThrowUnexpectedSubtype(typeof(FunRedirectMessage), message.GetType());
        }
        string host = message.host;
        // Null strings are omitted entirely. On read the field is then absent, and the target
        // keeps whatever value it already had.
        if (host != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(host, writer);
        }
        List<FunRedirectMessage.ServerPort> ports = message.ports;
        if (ports != null)
        {
            // Each port becomes its own length-delimited field 2 entry, a repeated field that is
            // not packed. StartSubItem and EndSubItem must pair up around each nested write so the
            // length prefix matches the bytes written.
            foreach (FunRedirectMessage.ServerPort port in ports)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                SubItemToken subItem = ProtoWriter.StartSubItem(port, writer);
                Write(port, writer);
                ProtoWriter.EndSubItem(subItem, writer);
            }
        }
        string token = message.token;
        if (token != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(token, writer);
        }
        string flavor = message.flavor;
        if (flavor != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            ProtoWriter.WriteString(flavor, writer);
        }
        // Extension data captured during a read is written after the known fields.
        ProtoWriter.AppendExtensionData(message, writer);
    }

    private static FunRedirectMessage Read(FunRedirectMessage message, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (message == null)
            {
                message = new FunRedirectMessage();
                ProtoReader.NoteObject(message, reader);
            }
            string text;
            switch (field)
            {
                case 1:
                    text = reader.ReadString();
                    if (text != null)
                    {
                        message.host = text;
                    }
                    break;
                case 2:
                {
                    // An existing list is reused, so port items are appended to whatever the list
                    // already holds.
                    List<FunRedirectMessage.ServerPort> ports = message.ports;
                    if (ports == null)
                    {
                        ports = new List<FunRedirectMessage.ServerPort>();
                    }
                    // The current field number is remembered so that consecutive entries with the
                    // same number are consumed in one pass.
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        // Each item is a length-limited sub-message. The token must be ended
                        // before the next header is tried, or the reader's position would be
                        // inside the item.
                        SubItemToken subItem = ProtoReader.StartSubItem(reader);
                        FunRedirectMessage.ServerPort port = Read(default(FunRedirectMessage.ServerPort), reader);
                        ProtoReader.EndSubItem(subItem, reader);
                        ports.Add(port);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                case 3:
                    text = reader.ReadString();
                    if (text != null)
                    {
                        message.token = text;
                    }
                    break;
                case 4:
                    text = reader.ReadString();
                    if (text != null)
                    {
                        message.flavor = text;
                    }
                    break;
                default:
                    reader.AppendExtensionData(message);
                    break;
            }
        }
        if (message == null)
        {
            message = new FunRedirectMessage();
            ProtoReader.NoteObject(message, reader);
        }
        return message;
    }

    /// <summary>
    /// Encoding accepts only 1 and 2. A value whose number is 0, such as an unset field, goes to
    /// ThrowEnumException.
    /// </summary>
    private static void Write(FunRedirectMessage.Encoding value, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        int number = (int)value;
        if (number >= 1 && number <= 2)
        {
            ProtoWriter.WriteInt32(number, writer);
        }
        else
        {
            ProtoWriter.ThrowEnumException(writer, value);
        }
    }

    /// <summary>
    /// Mirrors the writer's 1..2 range, so 0 or 3 read from input is rejected rather than cast.
    /// </summary>
    private static FunRedirectMessage.Encoding Read(FunRedirectMessage.Encoding value, ProtoReader reader)
    {
        int number = reader.ReadInt32();
        if (number < 1 || number > 2)
        {
            reader.ThrowEnumException(typeof(FunRedirectMessage.Encoding), number);
            return default(FunRedirectMessage.Encoding);
        }
        return (FunRedirectMessage.Encoding)number;
    }

    /// <summary>
    /// Protocol accepts 1 through 3. For example, 3 is written, while 0 or 4 throws.
    /// </summary>
    private static void Write(FunRedirectMessage.Protocol value, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        int number = (int)value;
        if (number >= 1 && number <= 3)
        {
            ProtoWriter.WriteInt32(number, writer);
        }
        else
        {
            ProtoWriter.ThrowEnumException(writer, value);
        }
    }

    /// <summary>
    /// Rejects numbers outside 1..3 with the same bounds the Protocol writer uses.
    /// </summary>
    private static FunRedirectMessage.Protocol Read(FunRedirectMessage.Protocol value, ProtoReader reader)
    {
        int number = reader.ReadInt32();
        if (number < 1 || number > 3)
        {
            reader.ThrowEnumException(typeof(FunRedirectMessage.Protocol), number);
            return default(FunRedirectMessage.Protocol);
        }
        return (FunRedirectMessage.Protocol)number;
    }

    /// <summary>
    /// Writes all three fields every time, even default ones. The protocol and encoding checks
    /// repeat the standalone enum writers inline, so a port whose protocol or encoding number is 0
    /// fails serialization.
    /// </summary>
    private static void Write(FunRedirectMessage.ServerPort message, ProtoWriter writer)
    {
        if (message.GetType() != typeof(FunRedirectMessage.ServerPort))
        {
            ThrowUnexpectedSubtype(typeof(FunRedirectMessage.ServerPort), message.GetType());
        }
        int port = message.port;
        // The port number is written unconditionally. A port of 0 is still encoded as varint 0.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(port, writer);

        FunRedirectMessage.Protocol protocol = message.protocol;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        int protocolNumber = (int)protocol;
        if (protocolNumber >= 1 && protocolNumber <= 3)
        {
            ProtoWriter.WriteInt32(protocolNumber, writer);
        }
        else
        {
            ProtoWriter.ThrowEnumException(writer, protocol);
        }

        FunRedirectMessage.Encoding encoding = message.encoding;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        int encodingNumber = (int)encoding;
        if (encodingNumber >= 1 && encodingNumber <= 2)
        {
            ProtoWriter.WriteInt32(encodingNumber, writer);
        }
        else
        {
            ProtoWriter.ThrowEnumException(writer, encoding);
        }

        ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Assigns fields 1 to 3 directly. Protocol and encoding go through the range-checked readers,
    /// so an invalid number stops the read instead of storing an undefined value.
    /// </summary>
    private static FunRedirectMessage.ServerPort Read(FunRedirectMessage.ServerPort message, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (message == null)
            {
                message = new FunRedirectMessage.ServerPort();
                ProtoReader.NoteObject(message, reader);
            }
            switch (field)
            {
                case 1:
                    message.port = reader.ReadInt32();
                    break;
                case 2:
                    message.protocol = Read(default(FunRedirectMessage.Protocol), reader);
                    break;
                case 3:
                    message.encoding = Read(default(FunRedirectMessage.Encoding), reader);
                    break;
                default:
                    reader.AppendExtensionData(message);
                    break;
            }
        }
        if (message == null)
        {
            message = new FunRedirectMessage.ServerPort();
            ProtoReader.NoteObject(message, reader);
        }
        return message;
    }

    /// <summary>
    /// E_ABILITY_TYPE accepts 0 through 24, so 25 or any negative number goes to
    /// ThrowEnumException.
    /// </summary>
    private static void Write(the_nine_define.E_ABILITY_TYPE value, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        int number = (int)value;
        if (number >= 0 && number <= 24)
        {
            ProtoWriter.WriteInt32(number, writer);
        }
        else
        {
            ProtoWriter.ThrowEnumException(writer, value);
        }
    }

    private static the_nine_define.E_ABILITY_TYPE Read(the_nine_define.E_ABILITY_TYPE value, ProtoReader reader)
    {
        // Uses the same 0..24 bounds as the writer. For example, 24 is returned as is and 25 is
        // rejected.
        int number = reader.ReadInt32();
        if (number < 0 || number > 24)
        {
            reader.ThrowEnumException(typeof(the_nine_define.E_ABILITY_TYPE), number);
            return default(the_nine_define.E_ABILITY_TYPE);
        }
        return (the_nine_define.E_ABILITY_TYPE)number;
    }

    /// <summary>
    /// E_ATTRIBUTE_TYPE accepts 0 through 3 on write.
    /// </summary>
    private static void Write(the_nine_define.E_ATTRIBUTE_TYPE value, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        int number = (int)value;
        if (number >= 0 && number <= 3)
        {
            ProtoWriter.WriteInt32(number, writer);
        }
        else
        {
            ProtoWriter.ThrowEnumException(writer, value);
        }
    }

    private static the_nine_define.E_ATTRIBUTE_TYPE Read(the_nine_define.E_ATTRIBUTE_TYPE value, ProtoReader reader)
    {
        // Rejects anything outside 0..3, matching the writer.
        int number = reader.ReadInt32();
        if (number < 0 || number > 3)
        {
            reader.ThrowEnumException(typeof(the_nine_define.E_ATTRIBUTE_TYPE), number);
            return default(the_nine_define.E_ATTRIBUTE_TYPE);
        }
        return (the_nine_define.E_ATTRIBUTE_TYPE)number;
    }

    /// <summary>
    /// E_BANNER_TYPE has only two accepted numbers, 0 and 1.
    /// </summary>
    private static void Write(the_nine_define.E_BANNER_TYPE value, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        int number = (int)value;
        if (number >= 0 && number <= 1)
        {
            ProtoWriter.WriteInt32(number, writer);
        }
        else
        {
            ProtoWriter.ThrowEnumException(writer, value);
        }
    }

    private static the_nine_define.E_BANNER_TYPE Read(the_nine_define.E_BANNER_TYPE value, ProtoReader reader)
    {
        // A read of 2 or -1 fails here, so only 0 or 1 becomes a banner value.
        int number = reader.ReadInt32();
        if (number < 0 || number > 1)
        {
            reader.ThrowEnumException(typeof(the_nine_define.E_BANNER_TYPE), number);
            return default(the_nine_define.E_BANNER_TYPE);
        }
        return (the_nine_define.E_BANNER_TYPE)number;
    }

    /// <summary>
    /// E_BASIC_LIMIT_TYPE accepts 0 through 4. As with the other enum writers, the field 1 header
    /// is written before the check, so a rejected value leaves a header with no value.
    /// </summary>
    private static void Write(the_nine_define.E_BASIC_LIMIT_TYPE value, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        int number = (int)value;
        if (number >= 0 && number <= 4)
        {
            ProtoWriter.WriteInt32(number, writer);
        }
        else
        {
            ProtoWriter.ThrowEnumException(writer, value);
        }
    }
}
