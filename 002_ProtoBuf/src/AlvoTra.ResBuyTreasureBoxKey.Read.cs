public sealed partial class AlvoTra : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Decodes a ResBuyTreasureBoxKey from the reader and returns it. If a message is passed in,
    /// fields are merged into it; if not, one is created on demand. The return value is never null.
    /// </summary>
    private static the_nine_messages_game_town.ResBuyTreasureBoxKey Read(the_nine_messages_game_town.ResBuyTreasureBoxKey message, ProtoBuf.ProtoReader reader)
    {
        // Holds the last decoded enum value. It starts at the enum default and is copied to the
        // message only when a field 16 is read.
        the_nine_messages_result.E_PROTO_RESULT result = default(the_nine_messages_result.E_PROTO_RESULT);
        int field;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop. Each positive value is a field number handled by the switch.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // The instance is created only once a field appears. It is registered with the reader
            // through NoteObject before any of its fields are read.
            if (message == null)
            {
                message = new the_nine_messages_game_town.ResBuyTreasureBoxKey();
                ProtoBuf.ProtoReader.NoteObject(message, reader);
            }

            switch (field)
            {
                case 16:
                {
                    // The raw int is accepted only if it falls in one of the listed ranges or
                    // equals one of the single values. For example, 14 passes and 15 fails, while
                    // 2040 fails because it lies in the gap between 2034 and 2045.
                    int rawResult = reader.ReadInt32();
                    bool knownResult =
                        (rawResult >= 0 && rawResult <= 14) ||
                        (rawResult >= 101 && rawResult <= 106) ||
                        (rawResult >= 1001 && rawResult <= 1015) ||
                        (rawResult >= 2001 && rawResult <= 2034) ||
                        (rawResult >= 2045 && rawResult <= 2053) ||
                        (rawResult >= 3001 && rawResult <= 3015) ||
                        (rawResult >= 4001 && rawResult <= 4022) ||
                        (rawResult >= 4501 && rawResult <= 4504) ||
                        (rawResult >= 5001 && rawResult <= 5003) ||
                        (rawResult >= 6001 && rawResult <= 6003) ||
                        (rawResult >= 7001 && rawResult <= 7013) ||
                        (rawResult >= 8001 && rawResult <= 8002) ||
                        (rawResult >= 9001 && rawResult <= 9005) ||
                        (rawResult >= 10001 && rawResult <= 10002) ||
                        (rawResult >= 10501 && rawResult <= 10503) ||
                        (rawResult >= 11001 && rawResult <= 11010) ||
                        (rawResult >= 11501 && rawResult <= 11510) ||
                        (rawResult >= 12001 && rawResult <= 12022) ||
                        (rawResult >= 12501 && rawResult <= 12502) ||
                        (rawResult >= 13001 && rawResult <= 13004) ||
                        (rawResult >= 13501 && rawResult <= 13505) ||
                        (rawResult >= 14001 && rawResult <= 14007) ||
                        (rawResult >= 14501 && rawResult <= 14504) ||
                        (rawResult >= 15001 && rawResult <= 15028) ||
                        (rawResult >= 15501 && rawResult <= 15508) ||
                        (rawResult >= 16001 && rawResult <= 16005) ||
                        rawResult == 16101 ||
                        (rawResult >= 16111 && rawResult <= 16113) ||
                        (rawResult >= 99900 && rawResult <= 99902) ||
                        rawResult == 1000001 ||
                        rawResult == 1000101 ||
                        (rawResult >= 1000201 && rawResult <= 1000204) ||
                        (rawResult >= 1000301 && rawResult <= 1000302) ||
                        rawResult == 1000401 ||
                        (rawResult >= 1000501 && rawResult <= 1000503) ||
                        (rawResult >= 1000511 && rawResult <= 1000512) ||
                        rawResult == 1000521 ||
                        (rawResult >= 1000531 && rawResult <= 1000532) ||
                        rawResult == 1000601;

                    if (knownResult)
                    {
                        result = (the_nine_messages_result.E_PROTO_RESULT)rawResult;
                    }
                    else
                    {
                        // This throws for a value outside the accepted set, so the assignment
                        // below is never reached with an unlisted code.
                        reader.ThrowEnumException(typeof(the_nine_messages_result.E_PROTO_RESULT), rawResult);
                    }

                    // resultSpecified records that the field was present in the input. This
                    // matters when the decoded value equals the enum default.
                    message.result = result;
                    message.resultSpecified = true;
                    break;
                }
                case 17:
                {
                    // StartSubItem and EndSubItem bracket the nested length-delimited message. The
                    // token must go back to EndSubItem so that reading resumes in the outer
                    // message after the nested bytes.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // The existing box_key is passed in so that a repeated field 17 merges into
                    // it. The null check keeps the current value if the nested read returns
                    // nothing.
                    the_nine_messages_game_account.PbufMoney boxKey = Read(message.box_key, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (boxKey != null)
                    {
                        message.box_key = boxKey;
                    }
                    break;
                }
                case 18:
                {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Field 18 follows the same bracketing and merge rule as field 17, but for
                    // money.
                    the_nine_messages_game_account.PbufMoney money = Read(message.money, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (money != null)
                    {
                        message.money = money;
                    }
                    break;
                }
                default:
                    // Unrecognised field numbers are stored as extension data on the message
                    // rather than skipped.
                    reader.AppendExtensionData(message);
                    break;
            }
        }

        // Empty input never enters the loop body, so the message is created here. This guarantees
        // the caller always receives an instance.
        if (message == null)
        {
            message = new the_nine_messages_game_town.ResBuyTreasureBoxKey();
            ProtoBuf.ProtoReader.NoteObject(message, reader);
        }
        return message;
    }
}
