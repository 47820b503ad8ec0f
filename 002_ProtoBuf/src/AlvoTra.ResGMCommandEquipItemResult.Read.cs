public sealed partial class AlvoTra : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Fills value from the reader's current message, creating the object only once a field header
    /// or the end of input shows it is needed. A null value therefore stays null until the first
    /// field arrives. The check after the loop covers an empty message.
    /// </summary>
    private static the_nine_messages_game_cheat.ResGMCommandEquipItemResult Read(the_nine_messages_game_cheat.ResGMCommandEquipItemResult value, ProtoBuf.ProtoReader reader)
    {
        // Starts at default, which is 0 and so PROTO_RESULT_OK. It reaches value.result only when
        // field 16 is actually read.
        the_nine_messages_result.E_PROTO_RESULT result = default(the_nine_messages_result.E_PROTO_RESULT);
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (fieldNumber == 16)
            {
                if (value == null)
                {
                    the_nine_messages_game_cheat.ResGMCommandEquipItemResult resGMCommandEquipItemResult = new the_nine_messages_game_cheat.ResGMCommandEquipItemResult();
                    ProtoBuf.ProtoReader.NoteObject(resGMCommandEquipItemResult, reader);
                    value = resGMCommandEquipItemResult;
                }
                int rawResult = reader.ReadInt32();
                // Only values listed in E_PROTO_RESULT pass this check. A raw 3004 is kept, while
                // 2040, which lies in a gap of the list, goes to ThrowEnumException and never
                // reaches the assignment below.
                if (global::System.Enum.IsDefined(typeof(the_nine_messages_result.E_PROTO_RESULT), rawResult))
                {
                    result = (the_nine_messages_result.E_PROTO_RESULT)rawResult;
                }
                else
                {
                    reader.ThrowEnumException(typeof(the_nine_messages_result.E_PROTO_RESULT), rawResult);
                }
                value.result = result;
                value.resultSpecified = true;
                continue;
            }
            if (fieldNumber == 17)
            {
                if (value == null)
                {
                    the_nine_messages_game_cheat.ResGMCommandEquipItemResult resGMCommandEquipItemResult2 = new the_nine_messages_game_cheat.ResGMCommandEquipItemResult();
                    ProtoBuf.ProtoReader.NoteObject(resGMCommandEquipItemResult2, reader);
                    value = resGMCommandEquipItemResult2;
                }
                the_nine_messages_game_item.PbufEquipItem changeEquip = value.change_equip;
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                // Reads field 17 as a nested message bounded by the sub-item token and merges it
                // into the existing change_equip. StartSubItem and EndSubItem must wrap exactly
                // this call.
                the_nine_messages_game_item.PbufEquipItem readEquip = Read(changeEquip, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                changeEquip = readEquip;
                // A null result leaves the previous change_equip in place.
                if (changeEquip != null)
                {
                    value.change_equip = changeEquip;
                }
                continue;
            }
            if (value == null)
            {
                the_nine_messages_game_cheat.ResGMCommandEquipItemResult resGMCommandEquipItemResult3 = new the_nine_messages_game_cheat.ResGMCommandEquipItemResult();
                ProtoBuf.ProtoReader.NoteObject(resGMCommandEquipItemResult3, reader);
                value = resGMCommandEquipItemResult3;
            }
            // Any other field number is kept as extension data on value rather than dropped.
            reader.AppendExtensionData(value);
        }
        // A message with no field header at all still yields a new empty object, never null.
        if (value == null)
        {
            the_nine_messages_game_cheat.ResGMCommandEquipItemResult resGMCommandEquipItemResult4 = new the_nine_messages_game_cheat.ResGMCommandEquipItemResult();
            ProtoBuf.ProtoReader.NoteObject(resGMCommandEquipItemResult4, reader);
            value = resGMCommandEquipItemResult4;
        }
        return value;
    }
}
