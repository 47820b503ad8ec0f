public sealed partial class AlvoTra : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Serializes a ST_ResAllowIPDelete as protobuf. Only field 16 is written, and only when
    /// resultSpecified is set, so an unset result leaves no bytes for that field. Extension data
    /// captured by Read is appended afterwards.
    /// </summary>
    private static void Write(the_nine_messages_operation.ST_ResAllowIPDelete instance, ProtoBuf.ProtoWriter writer)
    {
        // The exact runtime type must match. A subclass instance goes to ThrowUnexpectedSubtype
        // instead of being written as the base type.
        if (instance.GetType() != typeof(the_nine_messages_operation.ST_ResAllowIPDelete)) ThrowUnexpectedSubtype(typeof(the_nine_messages_operation.ST_ResAllowIPDelete), instance.GetType());
        if (instance.resultSpecified)
        {
            the_nine_messages_result.E_PROTO_RESULT result = instance.result;
            // The header for field 16 with wire type Variant is the varint of (16 << 3) | 0 = 128,
            // which takes two bytes.
            ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, writer);
            // Values that IsKnownResult accepts are written as a plain int32. Any other value goes
            // to ThrowEnumException, after the header has already been emitted.
            if (IsKnownResult((int)result)) ProtoBuf.ProtoWriter.WriteInt32((int)result, writer);
            else ProtoBuf.ProtoWriter.ThrowEnumException(writer, result);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Deserializes into the given instance, or into a new one when it is null. A passed-in object
    /// is merged, so fields absent from the stream keep their current values.
    /// </summary>
    private static the_nine_messages_operation.ST_ResAllowIPDelete Read(the_nine_messages_operation.ST_ResAllowIPDelete instance, ProtoBuf.ProtoReader source)
    {
        the_nine_messages_result.E_PROTO_RESULT value = default(the_nine_messages_result.E_PROTO_RESULT);
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the message, which ends the loop.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            // The object is created lazily, on the first field, and registered with the reader
            // through NoteObject.
            if (instance == null)
            {
                instance = new the_nine_messages_operation.ST_ResAllowIPDelete();
                ProtoBuf.ProtoReader.NoteObject(instance, source);
            }

            if (fieldNumber == 16)
            {
                int rawValue = source.ReadInt32();
                // A value is accepted only inside these explicit ranges. For example, 2040 lies
                // between 2034 and 2045 and is rejected, and 16105 falls between 16101 and 16111
                // and is also rejected.
                bool known =
                    (rawValue >= 0 && rawValue <= 14) ||
                    (rawValue >= 101 && rawValue <= 106) ||
                    (rawValue >= 1001 && rawValue <= 1015) ||
                    (rawValue >= 2001 && rawValue <= 2034) ||
                    (rawValue >= 2045 && rawValue <= 2053) ||
                    (rawValue >= 3001 && rawValue <= 3015) ||
                    (rawValue >= 4001 && rawValue <= 4022) ||
                    (rawValue >= 4501 && rawValue <= 4504) ||
                    (rawValue >= 5001 && rawValue <= 5003) ||
                    (rawValue >= 6001 && rawValue <= 6003) ||
                    (rawValue >= 7001 && rawValue <= 7013) ||
                    (rawValue >= 8001 && rawValue <= 8002) ||
                    (rawValue >= 9001 && rawValue <= 9005) ||
                    (rawValue >= 10001 && rawValue <= 10002) ||
                    (rawValue >= 10501 && rawValue <= 10503) ||
                    (rawValue >= 11001 && rawValue <= 11010) ||
                    (rawValue >= 11501 && rawValue <= 11510) ||
                    (rawValue >= 12001 && rawValue <= 12022) ||
                    (rawValue >= 12501 && rawValue <= 12502) ||
                    (rawValue >= 13001 && rawValue <= 13004) ||
                    (rawValue >= 13501 && rawValue <= 13505) ||
                    (rawValue >= 14001 && rawValue <= 14007) ||
                    (rawValue >= 14501 && rawValue <= 14504) ||
                    (rawValue >= 15001 && rawValue <= 15028) ||
                    (rawValue >= 15501 && rawValue <= 15508) ||
                    (rawValue >= 16001 && rawValue <= 16005) ||
                    rawValue == 16101 ||
                    (rawValue >= 16111 && rawValue <= 16113) ||
                    (rawValue >= 99900 && rawValue <= 99902) ||
                    rawValue == 1000001 ||
                    rawValue == 1000101 ||
                    (rawValue >= 1000201 && rawValue <= 1000204) ||
                    (rawValue >= 1000301 && rawValue <= 1000302) ||
                    rawValue == 1000401 ||
                    (rawValue >= 1000501 && rawValue <= 1000503) ||
                    (rawValue >= 1000511 && rawValue <= 1000512) ||
                    rawValue == 1000521 ||
                    (rawValue >= 1000531 && rawValue <= 1000532) ||
                    rawValue == 1000601;

                if (known)
                {
                    value = (the_nine_messages_result.E_PROTO_RESULT)rawValue;
                }
                else
                {
                    source.ThrowEnumException(typeof(the_nine_messages_result.E_PROTO_RESULT), rawValue);
                }

                // If field 16 appears more than once, each read overwrites the previous one, so
                // the last value wins.
                instance.result = value;
                instance.resultSpecified = true;
                continue;
            }

            // Any other field number is kept as extension data rather than dropped, so Write can
            // emit it again.
            source.AppendExtensionData(instance);
        }

        // An empty stream produces no fields, so a default instance is created here to make sure
        // the method never returns null.
        if (instance == null)
        {
            instance = new the_nine_messages_operation.ST_ResAllowIPDelete();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
}
