public sealed partial class AlvoTra : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Reads fields until ReadFieldHeader returns zero, which marks the end of the current message
    /// or sub-item. A non-null message passed in is filled in place, so repeated list fields append
    /// to what it already holds.
    /// </summary>
    private static the_nine_messages_game_mail.ResGetAllMailAttachItems Read(the_nine_messages_game_mail.ResGetAllMailAttachItems message, ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            // The instance is created only once a field arrives, and is registered with the reader
            // before any nested read.
            if ((object)message == null) {
                message = new the_nine_messages_game_mail.ResGetAllMailAttachItems();
                ProtoBuf.ProtoReader.NoteObject(message, reader);
            }
            ProtoBuf.SubItemToken token;
            switch (fieldNumber) {
                case 1: {
                    // Reuses an existing list, so entries merge instead of replacing earlier ones.
                    System.Collections.Generic.List<the_nine_messages_game_account.PbufTicket> tickets = message.ticket ?? (message.ticket = new System.Collections.Generic.List<the_nine_messages_game_account.PbufTicket>());
                    // Consumes a run of consecutive field-1 entries. For headers 1,1,2, both
                    // tickets are read here, then TryReadFieldHeader(1) fails on field 2 and
                    // leaves that header for the outer loop.
                    do {
                        // StartSubItem and EndSubItem bracket one nested message, so the nested
                        // Read stops at its end.
                        token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        the_nine_messages_game_account.PbufTicket ticket = Read(default(the_nine_messages_game_account.PbufTicket), reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        tickets.Add(ticket);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                case 2: {
                    System.Collections.Generic.List<the_nine_messages_game_account.PbufMoney> moneys = message.money ?? (message.money = new System.Collections.Generic.List<the_nine_messages_game_account.PbufMoney>());
                    do {
                        token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        the_nine_messages_game_account.PbufMoney money = Read(default(the_nine_messages_game_account.PbufMoney), reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        moneys.Add(money);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                case 3: {
                    System.Collections.Generic.List<the_nine_messages_game_item.PbufConsumeItem> consumeItems = message.consume_item ?? (message.consume_item = new System.Collections.Generic.List<the_nine_messages_game_item.PbufConsumeItem>());
                    do {
                        token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        the_nine_messages_game_item.PbufConsumeItem consumeItem = Read(default(the_nine_messages_game_item.PbufConsumeItem), reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        consumeItems.Add(consumeItem);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                case 16: {
                    int value = reader.ReadInt32();
                    // A number outside E_PROTO_RESULT throws instead of being stored as an
                    // undefined enum value.
                    if (!System.Enum.IsDefined(typeof(the_nine_messages_result.E_PROTO_RESULT), value)) {
                        reader.ThrowEnumException(typeof(the_nine_messages_result.E_PROTO_RESULT), value);
                    }
                    message.result = (the_nine_messages_result.E_PROTO_RESULT)value;
                    // Marks result as present, so a received zero-like value differs from an
                    // absent field.
                    message.resultSpecified = true;
                    break;
                }
                default:
                    // Unknown field numbers, such as 4, are kept as extension data instead of
                    // being dropped.
                    reader.AppendExtensionData(message);
                    break;
            }
        }
        // Input with no fields still returns an empty, non-null message.
        if ((object)message == null) {
            message = new the_nine_messages_game_mail.ResGetAllMailAttachItems();
            ProtoBuf.ProtoReader.NoteObject(message, reader);
        }
        return message;
    }
}
