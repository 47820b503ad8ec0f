public sealed partial class AlvoTra : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Serializes the message: each success_list entry as field 1 and each fail_list entry as field
    /// 2, both as one varint per header; then result as field 16 only when resultSpecified is set;
    /// then any unknown fields kept from an earlier read.
    /// </summary>
    private static void Write(the_nine_messages_operation.ST_ResUserEditSoulStone instance, ProtoBuf.ProtoWriter writer)
    {
        // Only the exact type is accepted, and a derived instance throws rather than being written
        // with members this writer does not handle.
        if (instance.GetType() != typeof(the_nine_messages_operation.ST_ResUserEditSoulStone)) ThrowUnexpectedSubtype(typeof(the_nine_messages_operation.ST_ResUserEditSoulStone), instance.GetType());
        if (instance.success_list != null)
        {
            // Each entry gets its own header, so three values emit three field-1 records, and an
            // empty list emits nothing, just like null.
            foreach (int item in instance.success_list)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(item, writer);
            }
        }
        if (instance.fail_list != null)
        {
            foreach (int item in instance.fail_list)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(item, writer);
            }
        }
        if (instance.resultSpecified)
        {
            the_nine_messages_result.E_PROTO_RESULT result = instance.result;
            ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, writer);
            // An enum value not known to IsKnownResult throws instead of being written; Read below
            // also throws on undefined numbers.
            if (IsKnownResult((int)result)) ProtoBuf.ProtoWriter.WriteInt32((int)result, writer);
            else ProtoBuf.ProtoWriter.ThrowEnumException(writer, result);
        }
        // Unknown fields that Read stored through AppendExtensionData are written back after the
        // known ones.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Reads headers until ReadFieldHeader returns zero at the end of the message, creating the
    /// instance lazily on the first field, so a passed-in instance is filled in place.
    /// </summary>
    private static the_nine_messages_operation.ST_ResUserEditSoulStone Read(global::the_nine_messages_operation.ST_ResUserEditSoulStone instance, ProtoBuf.ProtoReader source)
    {
        // Holds the checked enum value and is copied to the instance only after the check passes.
        var result = default (global::the_nine_messages_result.E_PROTO_RESULT);
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            global::System.Collections.Generic.List<global::System.Int32> list;
            int num;
            switch (fieldNumber)
            {
                case 1:
                    if (instance == null)
                    {
                        instance = new global::the_nine_messages_operation.ST_ResUserEditSoulStone();
                        // The new object is registered with the reader as soon as it exists,
                        // before any of its fields are read.
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    list = instance.success_list ?? new global::System.Collections.Generic.List<global::System.Int32>();
                    // Repeated ints may arrive unpacked, with one varint per header, or packed, as
                    // one length-delimited block of varints, and both forms are accepted.
                    if (source.WireType != global::ProtoBuf.WireType.String)
                    {
                        // The field number is kept so TryReadFieldHeader consumes consecutive
                        // field-1 records in this loop: three field-1 headers in a row add three
                        // values, and a different field ends the loop for the next pass.
                        num = source.FieldNumber;
                        do
                        {
                            list.Add(source.ReadInt32());
                        } while (source.TryReadFieldHeader(num));
                    }
                    else
                    {
                        // Packed form: varints are read until the block's length is used up, and
                        // EndSubItem then closes the block.
                        global::ProtoBuf.SubItemToken token16 = ProtoBuf.ProtoReader.StartSubItem(source);
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                        {
                            list.Add(source.ReadInt32());
                        }
                        ProtoBuf.ProtoReader.EndSubItem(token16, source);
                    }
                    continue;
                case 2:
                    if (instance == null)
                    {
                        instance = new global::the_nine_messages_operation.ST_ResUserEditSoulStone();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Handles the same two encodings as field 1, this time for the fail list.
                    list = instance.fail_list ?? new global::System.Collections.Generic.List<global::System.Int32>();
                    if (source.WireType != global::ProtoBuf.WireType.String)
                    {
                        num = source.FieldNumber;
                        do
                        {
                            list.Add(source.ReadInt32());
                        } while (source.TryReadFieldHeader(num));
                    }
                    else
                    {
                        global::ProtoBuf.SubItemToken token16 = ProtoBuf.ProtoReader.StartSubItem(source);
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                        {
                            list.Add(source.ReadInt32());
                        }
                        ProtoBuf.ProtoReader.EndSubItem(token16, source);
                    }
                    continue;
                case 16:
                {
                    if(instance == null)
                    {
                        instance = new global::the_nine_messages_operation.ST_ResUserEditSoulStone();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    num = source.ReadInt32();
                    // A number outside E_PROTO_RESULT throws instead of being cast to an undefined
                    // enum value.
                    if (global::System.Enum.IsDefined(typeof(global::the_nine_messages_result.E_PROTO_RESULT), num))
                        result = (global::the_nine_messages_result.E_PROTO_RESULT)num;
                    else
                        source.ThrowEnumException(typeof(global::the_nine_messages_result.E_PROTO_RESULT), num);
                    instance.result = result;
                    // The flag makes Write emit field 16 again, even when the value is the enum's
                    // default.
                    instance.resultSpecified = true;
                    continue;
                }
                default:
                    if (instance == null)
                    {
                        instance = new global::the_nine_messages_operation.ST_ResUserEditSoulStone();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Unknown field numbers are kept with the instance rather than dropped, so
                    // Write can append them again.
                    source.AppendExtensionData(instance);
                    continue;
            }
        }
        // A message with no fields still returns a new, registered object instead of null.
        if (instance == null)
        {
            instance = new global::the_nine_messages_operation.ST_ResUserEditSoulStone();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
}
