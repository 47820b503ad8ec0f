/*
 * Decodes one ResBuyShopItem message from a protobuf-net ProtoReader, as part of the partial
 * AlvoTra TypeModel. A single static Read method loops over field headers until the reader reports
 * the end of the current message. Fields 1 to 6 append nested items to six lists, field 16 maps an
 * integer onto the E_PROTO_RESULT enum, field 17 merges a nested money message, and any other
 * field number is kept as extension data. Nested values go through other Read overloads of the
 * same class, each bracketed by StartSubItem and EndSubItem on the shared reader, so the reader's
 * position and nesting state are what tie the calls together.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;

public sealed partial class AlvoTra : TypeModel
{
    /// <summary>
    /// Takes an optional existing instance to merge into and a reader positioned at the start of
    /// the message body. When instance is null, no object exists until the first field arrives, or
    /// until the end when the message has no fields. The result is non-null on every path that
    /// reaches the return. Repeated fields append to any lists the caller's instance already holds,
    /// and field 17 merges into its existing money, so passing a populated instance combines old
    /// and new data rather than replacing it.
    /// </summary>
    private static the_nine_messages_game.ResBuyShopItem Read(the_nine_messages_game.ResBuyShopItem instance, ProtoReader reader)
    {
        // Scratch slot for the decoded result enum. It starts at the enum's default and is copied
        // into the instance only inside case 16, so a message without field 16 leaves
        // instance.result and instance.resultSpecified as they were.
        the_nine_messages_result.E_PROTO_RESULT attrib_result = default(the_nine_messages_result.E_PROTO_RESULT);
        // Holds the current field number from each header. Case 16 also reuses it for the raw enum
        // integer, which is harmless because the loop condition overwrites it with the next header
        // before it is read again.
        int field;

        // ReadFieldHeader yields a positive field number for each field and zero when the current
        // message or sub-item ends, so the loop stops exactly at the boundary set by the caller's
        // StartSubItem or by the end of the stream.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // Dispatch on field number. Numbers 1 through 6 are repeated nested messages, 16 is an
            // enum, 17 is a single nested message, and every other number falls to the default
            // branch.
            switch (field)
            {
                // Unknown field numbers, such as 7 or 20, land here so their bytes are consumed
                // and the reader stays aligned for the next header.
                default:
                    // Each branch creates the instance lazily, because the parameter may be null
                    // and an object is needed before any data can be stored on it.
                    if (instance == null)
                    {
                        // The new object is registered with the reader before any of its fields
                        // are filled, which keeps protobuf-net's object tracking in step with the
                        // object being built.
                        ProtoReader.NoteObject(instance = new the_nine_messages_game.ResBuyShopItem(), reader);
                    }
                    // Hands the unrecognised field to the reader, which stores its raw data on the
                    // instance as extension data instead of discarding it, so the field can
                    // survive a later re-serialise.
                    reader.AppendExtensionData(instance);
                    break;

                // First repeated field. Example: a wire order of 1, 1, 2, 1 appends two items here
                // in one pass, then one equip, then re-enters this case and appends a third item
                // to the same list.
                case 1:
                    if (instance == null)
                    {
                        ProtoReader.NoteObject(instance = new the_nine_messages_game.ResBuyShopItem(), reader);
                    }
                    // The list is fetched from the instance, not created fresh, so entries from
                    // earlier visits to this case, or from a caller-supplied instance, are kept
                    // and new ones are appended after them.
                    List<the_nine_messages_game_item.PbufConsumeItem> consume_list = instance.consumes;
                    // A null list is replaced with an empty one and stored back on the instance
                    // before any element is added, so later visits find and extend it.
                    if (consume_list == null)
                    {
                        consume_list = new List<the_nine_messages_game_item.PbufConsumeItem>();
                        instance.consumes = consume_list;
                    }
                    // The field number is captured before reading any element, because the nested
                    // read consumes inner headers and the reader's FieldNumber no longer names
                    // this outer field afterwards.
                    var tmp_field = reader.FieldNumber;
                    // A do-while is used because the header for the first element has already been
                    // read by the outer loop, so that element must be read without another header
                    // check.
                    do
                    {
                        // StartSubItem opens the nested element's bounds on the shared reader, and
                        // the token it returns must be handed back to the matching EndSubItem.
                        SubItemToken _consumes_token = ProtoReader.StartSubItem(reader);
                        // Each element is read from default rather than from an existing entry, so
                        // every occurrence on the wire becomes one new list entry, appended in
                        // wire order.
                        consume_list.Add(Read(default(the_nine_messages_game_item.PbufConsumeItem), reader));
                        // Closes the element's bounds so the outer reader resumes at the next
                        // outer header. Skipping this or reordering it against StartSubItem would
                        // leave the reader inside the nested message.
                        ProtoReader.EndSubItem(_consumes_token, reader);
                    } while (reader.TryReadFieldHeader(tmp_field));
                    break;

                // Second repeated field, handled by the same lazy-create, fetch-or-create-list,
                // read-while-same-field pattern as field 1, with its own list and capture
                // variable.
                case 2:
                    if (instance == null)
                    {
                        ProtoReader.NoteObject(instance = new the_nine_messages_game.ResBuyShopItem(), reader);
                    }
                    // The existing equips list is reused so separate runs of field 2 in the stream
                    // accumulate into one list.
                    List<the_nine_messages_game_item.PbufEquipItem> equip_list = instance.equips;
                    if (equip_list == null)
                    {
                        equip_list = new List<the_nine_messages_game_item.PbufEquipItem>();
                        instance.equips = equip_list;
                    }
                    // Captured before the first nested read, for the same reason as in field 1:
                    // nested reading changes the reader's current field number.
                    var tmp_field_2 = reader.FieldNumber;
                    do
                    {
                        SubItemToken _equips_token = ProtoReader.StartSubItem(reader);
                        // Example: three consecutive field-2 entries run this body three times,
                        // adding three equips in order, before TryReadFieldHeader sees a different
                        // number.
                        equip_list.Add(Read(default(the_nine_messages_game_item.PbufEquipItem), reader));
                        ProtoReader.EndSubItem(_equips_token, reader);
                    } while (reader.TryReadFieldHeader(tmp_field_2));
                    break;

                // Third repeated field, following the same pattern as fields 1 and 2.
                case 3:
                    if (instance == null)
                    {
                        ProtoReader.NoteObject(instance = new the_nine_messages_game.ResBuyShopItem(), reader);
                    }
                    // Any jewels already on the instance are kept, and decoded ones are added
                    // after them.
                    List<the_nine_messages_game_item.PbufJewelItem> attrib_jewels = instance.jewels;
                    if (attrib_jewels == null)
                    {
                        attrib_jewels = new List<the_nine_messages_game_item.PbufJewelItem>();
                        instance.jewels = attrib_jewels;
                    }
                    // TryReadFieldHeader below compares the next header against this captured
                    // number and consumes it only on a match.
                    var tmp_field_3 = reader.FieldNumber;
                    do
                    {
                        SubItemToken _jewels_token = ProtoReader.StartSubItem(reader);
                        // A fresh default element per occurrence keeps one entry per wire
                        // occurrence.
                        attrib_jewels.Add(Read(default(the_nine_messages_game_item.PbufJewelItem), reader));
                        ProtoReader.EndSubItem(_jewels_token, reader);
                    } while (reader.TryReadFieldHeader(tmp_field_3));
                    break;

                // Fourth repeated field, same pattern. Its element type comes from a different
                // namespace than the first three, and only the Read overload chosen for the
                // element changes.
                case 4:
                    if (instance == null)
                    {
                        ProtoReader.NoteObject(instance = new the_nine_messages_game.ResBuyShopItem(), reader);
                    }
                    // Skillbooks already present on the instance are preserved and extended.
                    List<the_nine_messages_game_skillbook.PbufSkillbook> attrib_skillbooks = instance.skillbooks;
                    if (attrib_skillbooks == null)
                    {
                        attrib_skillbooks = new List<the_nine_messages_game_skillbook.PbufSkillbook>();
                        instance.skillbooks = attrib_skillbooks;
                    }
                    // Captured before the nested read so the do-while continues only while the
                    // next header carries this same field number.
                    var tmp_field_4 = reader.FieldNumber;
                    do
                    {
                        SubItemToken _skillbooks_token = ProtoReader.StartSubItem(reader);
                        // Example: field 4 followed by field 5 reads one skillbook;
                        // TryReadFieldHeader then sees 5, which does not match, and the outer loop
                        // dispatches field 5 without re-reading its header.
                        attrib_skillbooks.Add(Read(default(the_nine_messages_game_skillbook.PbufSkillbook), reader));
                        ProtoReader.EndSubItem(_skillbooks_token, reader);
                    } while (reader.TryReadFieldHeader(tmp_field_4));
                    break;

                // Fifth repeated field, same pattern as the lists above.
                case 5:
                    if (instance == null)
                    {
                        ProtoReader.NoteObject(instance = new the_nine_messages_game.ResBuyShopItem(), reader);
                    }
                    // Tickets already on the instance are kept, so merging two messages
                    // concatenates their ticket lists.
                    List<the_nine_messages_game_account.PbufTicket> attrib_tickets = instance.tickets;
                    if (attrib_tickets == null)
                    {
                        attrib_tickets = new List<the_nine_messages_game_account.PbufTicket>();
                        instance.tickets = attrib_tickets;
                    }
                    // Capture of this field's number for the continuation check.
                    var tmp_field_5 = reader.FieldNumber;
                    do
                    {
                        SubItemToken _tickets_token = ProtoReader.StartSubItem(reader);
                        // Each ticket occurrence on the wire appends exactly one entry.
                        attrib_tickets.Add(Read(default(the_nine_messages_game_account.PbufTicket), reader));
                        ProtoReader.EndSubItem(_tickets_token, reader);
                    } while (reader.TryReadFieldHeader(tmp_field_5));
                    break;

                // Sixth repeated field, collecting money entries into buy_moneys. It uses the same
                // money element type as field 17 but appends instead of merging.
                case 6:
                    if (instance == null)
                    {
                        ProtoReader.NoteObject(instance = new the_nine_messages_game.ResBuyShopItem(), reader);
                    }
                    // Unlike field 17, which merges into a single object, this field collects
                    // every occurrence of the element type into a list.
                    List<the_nine_messages_game_account.PbufMoney> attrib_buy_moneys = instance.buy_moneys;
                    if (attrib_buy_moneys == null)
                    {
                        attrib_buy_moneys = new List<the_nine_messages_game_account.PbufMoney>();
                        instance.buy_moneys = attrib_buy_moneys;
                    }
                    // Capture of this field's number before the nested read changes the reader's
                    // current field.
                    var tmp_field_6 = reader.FieldNumber;
                    do
                    {
                        SubItemToken _buy_moneys_token = ProtoReader.StartSubItem(reader);
                        // Each occurrence is read from default, so two money entries on the wire
                        // give two list entries rather than one merged value.
                        attrib_buy_moneys.Add(Read(default(the_nine_messages_game_account.PbufMoney), reader));
                        ProtoReader.EndSubItem(_buy_moneys_token, reader);
                    } while (reader.TryReadFieldHeader(tmp_field_6));
                    break;

                // Single enum field. It is read as a plain varint integer and checked against a
                // fixed set of accepted values before it reaches the instance.
                case 16:
                    if (instance == null)
                    {
                        ProtoReader.NoteObject(instance = new the_nine_messages_game.ResBuyShopItem(), reader);
                    }
                    // The raw integer overwrites field, which is safe because field is not read
                    // again until the loop condition assigns the next header.
                    switch (field = reader.ReadInt32())
                    {
                        // Any integer not listed below falls here and the reader raises an enum
                        // exception naming the enum type and the value. The value is never copied
                        // into the instance, and the rest of the message is not read.
                        default:
                            // Example: a wire value of 15 has no case, since the small values stop
                            // at 14, so it reaches this call instead of being cast blindly into
                            // the enum.
                            reader.ThrowEnumException(typeof(the_nine_messages_result.E_PROTO_RESULT), field);
                            break;

                        // Zero is accepted explicitly. It equals attrib_result's starting value,
                        // but because the assignment below still runs with resultSpecified set, an
                        // explicit zero on the wire is told apart from an absent field.
                        case 0:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)0;
                            break;

                        // Each accepted case assigns the enum value whose underlying integer
                        // equals the matched wire value, so the mapping is an identity over a
                        // whitelist.
                        case 1:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)1;
                            break;

                        case 2:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)2;
                            break;

                        case 3:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)3;
                            break;

                        case 4:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)4;
                            break;

                        case 5:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)5;
                            break;

                        case 6:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)6;
                            break;

                        case 7:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)7;
                            break;

                        case 8:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)8;
                            break;

                        case 9:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)9;
                            break;

                        case 10:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)10;
                            break;

                        case 11:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)11;
                            break;

                        // The first band of accepted values runs 0 to 14 with no gaps; the next
                        // band starts at 101.
                        case 12:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)12;
                            break;

                        case 13:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)13;
                            break;

                        case 14:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)14;
                            break;

                        // Values jump from 14 to 101 here, so anything from 15 to 100 is rejected
                        // by the default branch.
                        case 101:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)101;
                            break;

                        case 102:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)102;
                            break;

                        case 103:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)103;
                            break;

                        case 104:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)104;
                            break;

                        case 105:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)105;
                            break;

                        case 106:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)106;
                            break;

                        // The accepted values from 1001 to 1015 are consecutive.
                        case 1001:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)1001;
                            break;

                        case 1002:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)1002;
                            break;

                        case 1003:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)1003;
                            break;

                        case 1004:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)1004;
                            break;

                        case 1005:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)1005;
                            break;

                        case 1006:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)1006;
                            break;

                        case 1007:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)1007;
                            break;

                        case 1008:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)1008;
                            break;

                        case 1009:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)1009;
                            break;

                        case 1010:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)1010;
                            break;

                        case 1011:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)1011;
                            break;

                        case 1012:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)1012;
                            break;

                        case 1013:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)1013;
                            break;

                        case 1014:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)1014;
                            break;

                        case 1015:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)1015;
                            break;

                        // Accepted values continue from 2001 upward without gaps until 2034.
                        case 2001:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)2001;
                            break;

                        case 2002:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)2002;
                            break;

                        case 2003:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)2003;
                            break;

                        case 2004:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)2004;
                            break;

                        case 2005:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)2005;
                            break;

                        case 2006:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)2006;
                            break;

                        case 2007:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)2007;
                            break;

                        case 2008:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)2008;
                            break;

                        case 2009:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)2009;
                            break;

                        case 2010:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)2010;
                            break;

                        case 2011:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)2011;
                            break;

                        case 2012:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)2012;
                            break;

                        case 2013:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)2013;
                            break;

                        case 2014:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)2014;
                            break;

                        case 2015:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)2015;
                            break;

                        case 2016:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)2016;
                            break;

                        case 2017:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)2017;
                            break;

                        case 2018:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)2018;
                            break;

                        case 2019:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)2019;
                            break;

                        case 2020:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)2020;
                            break;

                        case 2021:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)2021;
                            break;

                        case 2022:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)2022;
                            break;

                        case 2023:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)2023;
                            break;

                        case 2024:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)2024;
                            break;

                        case 2025:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)2025;
                            break;

                        case 2026:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)2026;
                            break;

                        case 2027:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)2027;
                            break;

                        case 2028:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)2028;
                            break;

                        case 2029:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)2029;
                            break;

                        case 2030:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)2030;
                            break;

                        case 2031:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)2031;
                            break;

                        case 2032:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)2032;
                            break;

                        case 2033:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)2033;
                            break;

                        // 2034 is the last value of the first run in this band. The next case is
                        // 2045, so 2035 to 2044 are not accepted.
                        case 2034:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)2034;
                            break;

                        // Example: a wire value of 2040 matches no case between 2034 and 2045 and
                        // reaches the default branch, while 2045 is accepted.
                        case 2045:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)2045;
                            break;

                        case 2046:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)2046;
                            break;

                        case 2047:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)2047;
                            break;

                        case 2048:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)2048;
                            break;

                        case 2049:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)2049;
                            break;

                        case 2050:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)2050;
                            break;

                        case 2051:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)2051;
                            break;

                        case 2052:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)2052;
                            break;

                        case 2053:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)2053;
                            break;

                        // Accepted values from 3001 to 3015 form one consecutive run.
                        case 3001:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)3001;
                            break;

                        case 3002:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)3002;
                            break;

                        case 3003:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)3003;
                            break;

                        case 3004:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)3004;
                            break;

                        case 3005:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)3005;
                            break;

                        case 3006:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)3006;
                            break;

                        case 3007:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)3007;
                            break;

                        case 3008:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)3008;
                            break;

                        case 3009:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)3009;
                            break;

                        case 3010:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)3010;
                            break;

                        case 3011:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)3011;
                            break;

                        case 3012:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)3012;
                            break;

                        case 3013:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)3013;
                            break;

                        case 3014:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)3014;
                            break;

                        case 3015:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)3015;
                            break;

                        // Accepted values from 4001 to 4022 are consecutive, followed by a
                        // separate short run from 4501 to 4504.
                        case 4001:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)4001;
                            break;

                        case 4002:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)4002;
                            break;

                        case 4003:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)4003;
                            break;

                        case 4004:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)4004;
                            break;

                        case 4005:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)4005;
                            break;

                        case 4006:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)4006;
                            break;

                        case 4007:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)4007;
                            break;

                        case 4008:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)4008;
                            break;

                        case 4009:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)4009;
                            break;

                        case 4010:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)4010;
                            break;

                        case 4011:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)4011;
                            break;

                        case 4012:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)4012;
                            break;

                        case 4013:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)4013;
                            break;

                        case 4014:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)4014;
                            break;

                        case 4015:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)4015;
                            break;

                        case 4016:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)4016;
                            break;

                        case 4017:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)4017;
                            break;

                        case 4018:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)4018;
                            break;

                        case 4019:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)4019;
                            break;

                        case 4020:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)4020;
                            break;

                        case 4021:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)4021;
                            break;

                        case 4022:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)4022;
                            break;

                        case 4501:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)4501;
                            break;

                        case 4502:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)4502;
                            break;

                        case 4503:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)4503;
                            break;

                        case 4504:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)4504;
                            break;

                        // The next runs are short: 5001 to 5003, 6001 to 6003, then 7001 to 7013.
                        case 5001:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)5001;
                            break;

                        case 5002:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)5002;
                            break;

                        case 5003:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)5003;
                            break;

                        case 6001:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)6001;
                            break;

                        case 6002:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)6002;
                            break;

                        case 6003:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)6003;
                            break;

                        case 7001:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)7001;
                            break;

                        case 7002:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)7002;
                            break;

                        case 7003:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)7003;
                            break;

                        case 7004:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)7004;
                            break;

                        case 7005:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)7005;
                            break;

                        case 7006:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)7006;
                            break;

                        case 7007:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)7007;
                            break;

                        case 7008:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)7008;
                            break;

                        case 7009:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)7009;
                            break;

                        case 7010:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)7010;
                            break;

                        case 7011:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)7011;
                            break;

                        case 7012:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)7012;
                            break;

                        case 7013:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)7013;
                            break;

                        // Accepted values here come in small runs: 8001 to 8002, 9001 to 9005,
                        // 10001 to 10002, 10501 to 10503.
                        case 8001:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)8001;
                            break;

                        case 8002:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)8002;
                            break;

                        case 9001:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)9001;
                            break;

                        case 9002:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)9002;
                            break;

                        case 9003:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)9003;
                            break;

                        case 9004:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)9004;
                            break;

                        case 9005:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)9005;
                            break;

                        case 10001:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)10001;
                            break;

                        case 10002:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)10002;
                            break;

                        case 10501:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)10501;
                            break;

                        case 10502:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)10502;
                            break;

                        case 10503:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)10503;
                            break;

                        // Runs of 11001 to 11010 and 11501 to 11510 follow. A value such as 11011
                        // sits between them and is rejected.
                        case 11001:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)11001;
                            break;

                        case 11002:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)11002;
                            break;

                        case 11003:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)11003;
                            break;

                        case 11004:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)11004;
                            break;

                        case 11005:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)11005;
                            break;

                        case 11006:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)11006;
                            break;

                        case 11007:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)11007;
                            break;

                        case 11008:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)11008;
                            break;

                        case 11009:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)11009;
                            break;

                        case 11010:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)11010;
                            break;

                        case 11501:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)11501;
                            break;

                        case 11502:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)11502;
                            break;

                        case 11503:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)11503;
                            break;

                        case 11504:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)11504;
                            break;

                        case 11505:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)11505;
                            break;

                        case 11506:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)11506;
                            break;

                        case 11507:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)11507;
                            break;

                        case 11508:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)11508;
                            break;

                        case 11509:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)11509;
                            break;

                        case 11510:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)11510;
                            break;

                        // Accepted values from 12001 to 12022 are consecutive, then 12501 and
                        // 12502.
                        case 12001:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)12001;
                            break;

                        case 12002:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)12002;
                            break;

                        case 12003:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)12003;
                            break;

                        case 12004:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)12004;
                            break;

                        case 12005:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)12005;
                            break;

                        case 12006:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)12006;
                            break;

                        case 12007:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)12007;
                            break;

                        case 12008:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)12008;
                            break;

                        case 12009:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)12009;
                            break;

                        case 12010:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)12010;
                            break;

                        case 12011:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)12011;
                            break;

                        case 12012:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)12012;
                            break;

                        case 12013:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)12013;
                            break;

                        case 12014:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)12014;
                            break;

                        case 12015:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)12015;
                            break;

                        case 12016:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)12016;
                            break;

                        case 12017:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)12017;
                            break;

                        case 12018:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)12018;
                            break;

                        case 12019:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)12019;
                            break;

                        case 12020:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)12020;
                            break;

                        case 12021:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)12021;
                            break;

                        case 12022:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)12022;
                            break;

                        case 12501:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)12501;
                            break;

                        case 12502:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)12502;
                            break;

                        // Values from 13001 to 13004, 13501 to 13505, 14001 to 14007 and 14501 to
                        // 14504 are accepted as separate runs.
                        case 13001:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)13001;
                            break;

                        case 13002:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)13002;
                            break;

                        case 13003:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)13003;
                            break;

                        case 13004:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)13004;
                            break;

                        case 13501:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)13501;
                            break;

                        case 13502:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)13502;
                            break;

                        case 13503:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)13503;
                            break;

                        case 13504:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)13504;
                            break;

                        case 13505:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)13505;
                            break;

                        case 14001:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)14001;
                            break;

                        case 14002:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)14002;
                            break;

                        case 14003:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)14003;
                            break;

                        case 14004:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)14004;
                            break;

                        case 14005:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)14005;
                            break;

                        case 14006:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)14006;
                            break;

                        case 14007:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)14007;
                            break;

                        case 14501:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)14501;
                            break;

                        case 14502:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)14502;
                            break;

                        case 14503:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)14503;
                            break;

                        case 14504:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)14504;
                            break;

                        // The longest later run, 15001 to 15028, is accepted in full, then 15501
                        // to 15508.
                        case 15001:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)15001;
                            break;

                        case 15002:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)15002;
                            break;

                        case 15003:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)15003;
                            break;

                        case 15004:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)15004;
                            break;

                        case 15005:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)15005;
                            break;

                        case 15006:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)15006;
                            break;

                        case 15007:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)15007;
                            break;

                        case 15008:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)15008;
                            break;

                        case 15009:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)15009;
                            break;

                        case 15010:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)15010;
                            break;

                        case 15011:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)15011;
                            break;

                        case 15012:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)15012;
                            break;

                        case 15013:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)15013;
                            break;

                        case 15014:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)15014;
                            break;

                        case 15015:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)15015;
                            break;

                        case 15016:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)15016;
                            break;

                        case 15017:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)15017;
                            break;

                        case 15018:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)15018;
                            break;

                        case 15019:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)15019;
                            break;

                        case 15020:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)15020;
                            break;

                        case 15021:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)15021;
                            break;

                        case 15022:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)15022;
                            break;

                        case 15023:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)15023;
                            break;

                        case 15024:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)15024;
                            break;

                        case 15025:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)15025;
                            break;

                        case 15026:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)15026;
                            break;

                        case 15027:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)15027;
                            break;

                        case 15028:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)15028;
                            break;

                        case 15501:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)15501;
                            break;

                        case 15502:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)15502;
                            break;

                        case 15503:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)15503;
                            break;

                        case 15504:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)15504;
                            break;

                        case 15505:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)15505;
                            break;

                        case 15506:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)15506;
                            break;

                        case 15507:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)15507;
                            break;

                        case 15508:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)15508;
                            break;

                        // Values from 16001 to 16005 are consecutive. After them only 16101,
                        // 16111, 16112 and 16113 are accepted, so 16102 to 16110 are rejected.
                        case 16001:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)16001;
                            break;

                        case 16002:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)16002;
                            break;

                        case 16003:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)16003;
                            break;

                        case 16004:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)16004;
                            break;

                        case 16005:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)16005;
                            break;

                        case 16101:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)16101;
                            break;

                        case 16111:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)16111;
                            break;

                        case 16112:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)16112;
                            break;

                        case 16113:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)16113;
                            break;

                        // Three accepted values from 99900 to 99902 sit far above the earlier
                        // runs.
                        case 99900:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)99900;
                            break;

                        case 99901:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)99901;
                            break;

                        case 99902:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)99902;
                            break;

                        // The largest accepted values exceed one million, still well inside the
                        // int range that ReadInt32 returns, so no case needs a wider read.
                        case 1000001:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)1000001;
                            break;

                        case 1000101:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)1000101;
                            break;

                        case 1000201:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)1000201;
                            break;

                        case 1000202:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)1000202;
                            break;

                        case 1000203:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)1000203;
                            break;

                        case 1000204:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)1000204;
                            break;

                        case 1000301:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)1000301;
                            break;

                        case 1000302:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)1000302;
                            break;

                        case 1000401:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)1000401;
                            break;

                        case 1000501:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)1000501;
                            break;

                        case 1000502:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)1000502;
                            break;

                        case 1000503:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)1000503;
                            break;

                        case 1000511:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)1000511;
                            break;

                        case 1000512:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)1000512;
                            break;

                        case 1000521:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)1000521;
                            break;

                        case 1000531:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)1000531;
                            break;

                        case 1000532:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)1000532;
                            break;

                        // This is the last listed case. Any larger value, such as 1000602, goes to
                        // the default branch.
                        case 1000601:
                            attrib_result = (the_nine_messages_result.E_PROTO_RESULT)1000601;
                            break;
                    }

                    // Reached after a successful match. Because this runs on each occurrence of
                    // field 16, a message with the field twice keeps only the last value read.
                    instance.result = (the_nine_messages_result.E_PROTO_RESULT)attrib_result;
                    // Marks that the result came from the wire. This is how a zero result, the
                    // enum's default, is distinguished from a missing field.
                    instance.resultSpecified = true;
                    break;

                // Single nested money message. Unlike the repeated fields, it is merged into
                // whatever money object the instance already holds.
                case 17:
                    if (instance == null)
                    {
                        ProtoReader.NoteObject(instance = new the_nine_messages_game.ResBuyShopItem(), reader);
                    }
                    // The current money is passed to the nested read, so an existing object is
                    // offered for merging rather than replaced. When field 17 appears twice, the
                    // second occurrence builds on the first.
                    the_nine_messages_game_account.PbufMoney attrib_money = instance.money;
                    // The sub-item bounds confine the nested read to this field's bytes, and must
                    // be closed with the same token afterwards.
                    SubItemToken attrib_money_token = ProtoReader.StartSubItem(reader);
                    // The nested Read receives the current money, possibly null, and returns the
                    // object that holds the merged result.
                    attrib_money = Read(attrib_money, reader);
                    // Closes the money sub-item so the outer loop resumes at the next header of
                    // this message.
                    ProtoReader.EndSubItem(attrib_money_token, reader);
                    // The instance's money is replaced only by a non-null result, so a null return
                    // leaves the previous value in place.
                    if (attrib_money != null)
                    {
                        instance.money = (the_nine_messages_game_account.PbufMoney)attrib_money;
                    }
                    break;
            }
        }
        // Covers an empty message: ReadFieldHeader returns zero at once, no case runs, and the
        // object is created here so the caller still gets a non-null instance.
        if (instance == null)
        {
            // Registered the same way as in the field branches, so a message with no fields
            // behaves like one with fields as far as the reader's object tracking is concerned.
            ProtoReader.NoteObject(instance = new the_nine_messages_game.ResBuyShopItem(), reader);
        }
        // Returns the caller's instance when one was passed in, or the object created in one of
        // the branches above.
        return (the_nine_messages_game.ResBuyShopItem)instance;
    }
}
