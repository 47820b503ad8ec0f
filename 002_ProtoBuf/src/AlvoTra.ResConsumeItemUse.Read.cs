/*
 * Reads a ResConsumeItemUse message from a protobuf stream through protobuf-net's ProtoReader, as
 * part of the AlvoTra TypeModel. Read loops over field headers, creating the object only when the
 * first field arrives. It then dispatches on field number: 16 is a result code checked against a
 * fixed set of accepted enum values, 17 and 18 are nested messages read by other Read overloads,
 * and any other field is stored as extension data. A message with no fields still yields a fresh
 * instance.
 */
using ProtoBuf.Meta;
using ProtoBuf;
public sealed partial class AlvoTra : TypeModel {
    /// <summary>
    /// obj may be null or an existing instance; fields found in the stream overwrite or merge into
    /// it, and the possibly new instance is returned.
    /// </summary>
    private static the_nine_messages_game_item.ResConsumeItemUse Read(the_nine_messages_game_item.ResConsumeItemUse obj, ProtoReader reader)
            {
                    // ReadFieldHeader returns 0 at the end of the current message or sub-item,
                    // which ends the loop.
                    while (reader.ReadFieldHeader() > 0)
                    {
                        if (object.ReferenceEquals(obj, null))
                        {
                            obj = new the_nine_messages_game_item.ResConsumeItemUse();
                            // Registers the new instance with the reader before its fields are
                            // filled in.
                            ProtoReader.NoteObject(obj, reader);
                        }
                        switch(reader.FieldNumber)
                        {
#pragma warning disable 168, 219
                            case 16:
                            {
                                int value = reader.ReadInt32();
                                // The value is accepted only if it lies in one of these ranges or
                                // equals one of the single values; for example 15 is rejected
                                // because the first range stops at 14 and the next starts at 101.
                                bool known = (value >= 0 && value <= 14)
                                    || (value >= 101 && value <= 106)
                                    || (value >= 1001 && value <= 1015)
                                    || (value >= 2001 && value <= 2034)
                                    || (value >= 2045 && value <= 2053)
                                    || (value >= 3001 && value <= 3015)
                                    || (value >= 4001 && value <= 4022)
                                    || (value >= 4501 && value <= 4504)
                                    || (value >= 5001 && value <= 5003)
                                    || (value >= 6001 && value <= 6003)
                                    || (value >= 7001 && value <= 7013)
                                    || (value >= 8001 && value <= 8002)
                                    || (value >= 9001 && value <= 9005)
                                    || (value >= 10001 && value <= 10002)
                                    || (value >= 10501 && value <= 10503)
                                    || (value >= 11001 && value <= 11010)
                                    || (value >= 11501 && value <= 11510)
                                    || (value >= 12001 && value <= 12022)
                                    || (value >= 12501 && value <= 12502)
                                    || (value >= 13001 && value <= 13004)
                                    || (value >= 13501 && value <= 13505)
                                    || (value >= 14001 && value <= 14007)
                                    || (value >= 14501 && value <= 14504)
                                    || (value >= 15001 && value <= 15028)
                                    || (value >= 15501 && value <= 15508)
                                    || (value >= 16001 && value <= 16005)
                                    || value == 16101
                                    || (value >= 16111 && value <= 16113)
                                    || (value >= 99900 && value <= 99902)
                                    || value == 1000001
                                    || value == 1000101
                                    || (value >= 1000201 && value <= 1000204)
                                    || (value >= 1000301 && value <= 1000302)
                                    || value == 1000401
                                    || (value >= 1000501 && value <= 1000503)
                                    || (value >= 1000511 && value <= 1000512)
                                    || value == 1000521
                                    || (value >= 1000531 && value <= 1000532)
                                    || value == 1000601;
                                // ThrowEnumException throws, so a rejected value never reaches the
                                // assignment below.
                                if (!known) reader.ThrowEnumException(typeof(the_nine_messages_result.E_PROTO_RESULT), value);
                                // resultSpecified marks the field as present, so a result of 0 is
                                // still recorded as set.
                                obj.result = (the_nine_messages_result.E_PROTO_RESULT)value; obj.resultSpecified = true; break;
                            }
                            // The current item is passed in, so a repeated field 17 merges into
                            // it; StartSubItem and EndSubItem must stay paired around the nested
                            // read.
                            case 17: {SubItemToken token = ProtoReader.StartSubItem(reader); var val = Read(obj.item, reader); ProtoReader.EndSubItem(token, reader); if(!object.ReferenceEquals(val, null))obj.item = val; break;}
                            // Works like field 17 but targets money.
                            case 18: {SubItemToken token = ProtoReader.StartSubItem(reader); var val = Read(obj.money, reader); ProtoReader.EndSubItem(token, reader); if(!object.ReferenceEquals(val, null))obj.money = val; break;}
#pragma warning restore 168, 219
                            // Unrecognised fields are kept on obj instead of being dropped.
                            default: reader.AppendExtensionData(obj); break;
                        }
                    }
                // Reached with obj still null only when the caller passed null and the stream held
                // no fields.
                if (object.ReferenceEquals(obj, null))
                {
                    obj = new the_nine_messages_game_item.ResConsumeItemUse();
                    ProtoReader.NoteObject(obj, reader);
                }
                return obj;
            }
}
