/*
 * Serializes a ResBuyShopItem response into protocol buffer bytes with protobuf-net's ProtoWriter,
 * as one static Write overload on the AlvoTra type model. Six lists go out first as repeated
 * length-delimited sub-messages on fields 1 to 6. An optional result code follows as a varint on
 * field 16, then an optional money sub-message on field 17, and last any extension data the object
 * holds. Each element's body comes from the Write overload matching its static type, wrapped in a
 * StartSubItem/EndSubItem pair that frames it with a length. The writer passed in is the shared
 * state: every step appends to it in turn, so the order of header, start, body and end for each
 * field must stay as it is.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using the_nine_messages_game;
using the_nine_messages_game_account;
using the_nine_messages_game_item;
using the_nine_messages_game_skillbook;
using the_nine_messages_result;

public sealed partial class AlvoTra : TypeModel
{
    /// <summary>
    /// Appends every populated field of obj to writer and returns nothing; the caller owns the
    /// writer and any sub-item scope it is already inside. obj must not be null, because the first
    /// step calls GetType on it. Null lists, a null money and an unset result produce no bytes at
    /// all. So an object with nothing set except extension data writes only that data, and a fully
    /// empty object writes zero bytes.
    /// </summary>
    private static void Write(ResBuyShopItem obj, ProtoWriter writer)
    {
        // Only the exact ResBuyShopItem type is accepted here. A derived instance could carry
        // members that this fixed list of fields does not cover, so the type model reports the
        // mismatch instead of writing a partial message.
        if (obj.GetType() != typeof(ResBuyShopItem))
        {
            // Both the expected and the actual type are passed along so the raised error can name
            // the two. Nothing has been written to the writer yet at this point, so a throw here
            // leaves the output untouched by this call.
            TypeModel.ThrowUnexpectedSubtype(typeof(ResBuyShopItem), obj.GetType());
        }
        // Field 1. A null list is skipped entirely, and an empty list also writes nothing because
        // the loop body never runs. A reader therefore cannot tell null from empty for this field,
        // and the same holds for the other five lists below.
        List<PbufConsumeItem> consumes = obj.consumes;
        if (consumes != null)
        {
            // The struct enumerator is walked by hand inside try/finally, the same shape a foreach
            // over a List takes. If the list is changed while it is being written, List's version
            // check makes MoveNext throw, and the finally still disposes the enumerator.
            List<PbufConsumeItem>.Enumerator enumerator = consumes.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    PbufConsumeItem current = enumerator.Current;
                    // Every element gets its own header. The tag is (1 << 3) | 2 = 10, a single
                    // byte. Sub-messages are never packed, so three consumes produce three
                    // separate field-1 entries, and a reader rebuilds the list by appending them
                    // in this same order.
                    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    // StartSubItem opens a length-delimited scope for this element. The returned
                    // token must be given back to EndSubItem in strict nesting order, since that
                    // is where the writer settles the byte length that precedes the body. Passing
                    // the instance lets the writer keep track of nested objects while it recurses.
                    SubItemToken token = ProtoWriter.StartSubItem(current, writer);
                    // Overload resolution on the static type PbufConsumeItem picks the matching
                    // Write method, which appends the element's own fields inside the scope opened
                    // just above.
                    Write(current, writer);
                    // Closing the scope before the next header keeps each element's bytes
                    // contiguous. If the next header were written while this scope was still open,
                    // it would be counted inside this element's length and read back as part of
                    // it.
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            finally
            {
                // Runs whether the loop finishes or a nested Write throws, so the enumerator is
                // always released before control leaves this block.
                enumerator.Dispose();
            }
        }
        // Field 2 repeats the field-1 pattern with its own tag, (2 << 3) | 2 = 18, still one byte.
        // Its elements follow all consumes, because the lists are written one after another and
        // never interleaved.
        List<PbufEquipItem> equips = obj.equips;
        if (equips != null)
        {
            List<PbufEquipItem>.Enumerator enumerator2 = equips.GetEnumerator();
            try
            {
                while (enumerator2.MoveNext())
                {
                    PbufEquipItem current2 = enumerator2.Current;
                    // One header per equip, so n equips give n separate field-2 entries in list
                    // order.
                    ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                    // A fresh token per element; the token from the previous iteration has already
                    // been closed, so scopes never overlap between elements.
                    SubItemToken token2 = ProtoWriter.StartSubItem(current2, writer);
                    Write(current2, writer);
                    ProtoWriter.EndSubItem(token2, writer);
                }
            }
            finally
            {
                enumerator2.Dispose();
            }
        }
        // Field 3, tag (3 << 3) | 2 = 26. Null and empty behave as for the earlier lists: no bytes
        // are written and the field is absent on the wire.
        List<PbufJewelItem> jewels = obj.jewels;
        if (jewels != null)
        {
            List<PbufJewelItem>.Enumerator enumerator3 = jewels.GetEnumerator();
            try
            {
                while (enumerator3.MoveNext())
                {
                    PbufJewelItem current3 = enumerator3.Current;
                    // The header goes out before StartSubItem because the length prefix belongs
                    // after the tag and ahead of the body; reversing the two calls would misplace
                    // the prefix.
                    ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                    SubItemToken token3 = ProtoWriter.StartSubItem(current3, writer);
                    Write(current3, writer);
                    ProtoWriter.EndSubItem(token3, writer);
                }
            }
            finally
            {
                enumerator3.Dispose();
            }
        }
        // Field 4, tag (4 << 3) | 2 = 34. As with every list here, elements are written in the
        // list's own index order, which is the order a reader appends them back.
        List<PbufSkillbook> skillbooks = obj.skillbooks;
        if (skillbooks != null)
        {
            List<PbufSkillbook>.Enumerator enumerator4 = skillbooks.GetEnumerator();
            try
            {
                while (enumerator4.MoveNext())
                {
                    PbufSkillbook current4 = enumerator4.Current;
                    ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                    SubItemToken token4 = ProtoWriter.StartSubItem(current4, writer);
                    // The PbufSkillbook overload is picked by the static type of current4, so a
                    // list holding a subtype is still written through this overload.
                    Write(current4, writer);
                    ProtoWriter.EndSubItem(token4, writer);
                }
            }
            finally
            {
                enumerator4.Dispose();
            }
        }
        // Field 5, tag (5 << 3) | 2 = 42, one byte, same repeated sub-message layout as the fields
        // before it.
        List<PbufTicket> tickets = obj.tickets;
        if (tickets != null)
        {
            List<PbufTicket>.Enumerator enumerator5 = tickets.GetEnumerator();
            try
            {
                while (enumerator5.MoveNext())
                {
                    PbufTicket current5 = enumerator5.Current;
                    ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
                    SubItemToken token5 = ProtoWriter.StartSubItem(current5, writer);
                    Write(current5, writer);
                    ProtoWriter.EndSubItem(token5, writer);
                }
            }
            finally
            {
                enumerator5.Dispose();
            }
        }
        // Field 6, tag (6 << 3) | 2 = 50. This list is written with the same per-element framing
        // as field 17 below, which carries the same PbufMoney type as a single optional value.
        List<PbufMoney> buy_moneys = obj.buy_moneys;
        if (buy_moneys != null)
        {
            List<PbufMoney>.Enumerator enumerator6 = buy_moneys.GetEnumerator();
            try
            {
                while (enumerator6.MoveNext())
                {
                    PbufMoney current6 = enumerator6.Current;
                    ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
                    SubItemToken token6 = ProtoWriter.StartSubItem(current6, writer);
                    // The same PbufMoney overload serves both this list and the single money
                    // field, so any change to that overload affects both fields at once.
                    Write(current6, writer);
                    ProtoWriter.EndSubItem(token6, writer);
                }
            }
            finally
            {
                enumerator6.Dispose();
            }
        }
        // The result code is written only when resultSpecified is true. An unset result costs no
        // bytes and the reader sees no field 16 at all, which differs on the wire from sending OK,
        // since OK set explicitly is still written as a value.
        if (obj.resultSpecified)
        {
            // Read once into a local so the header below and the switch both work from the same
            // value.
            E_PROTO_RESULT result = obj.result;
            // Field 16 is the first field here whose tag needs two bytes: (16 << 3) | 0 = 128,
            // which as a varint is 0x80 0x01. Fields 1 to 15 fit in one byte. The header is
            // emitted before the switch, so it is already written when the value is checked.
            ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
            // Each case maps one enum member to an explicit int, so the number on the wire comes
            // from this table and not from the enum's underlying value. A member that has no case
            // here falls through to default rather than being written.
            switch (result)
            {
                case E_PROTO_RESULT.OK:
                    // OK goes out as 0, the single byte 0x00. Because it is written only when
                    // resultSpecified is set, that zero is present on the wire and a reader can
                    // tell it apart from an absent field.
                    ProtoWriter.WriteInt32(0, writer);
                    break;
                case E_PROTO_RESULT.ERR1:
                    // Values below 128 take one varint byte; ERR1 through ERR14 here go out as
                    // 0x01 through 0x0E.
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                case E_PROTO_RESULT.ERR2:
                    ProtoWriter.WriteInt32(2, writer);
                    break;
                case E_PROTO_RESULT.ERR3:
                    ProtoWriter.WriteInt32(3, writer);
                    break;
                case E_PROTO_RESULT.ERR4:
                    ProtoWriter.WriteInt32(4, writer);
                    break;
                case E_PROTO_RESULT.ERR5:
                    ProtoWriter.WriteInt32(5, writer);
                    break;
                case E_PROTO_RESULT.ERR6:
                    ProtoWriter.WriteInt32(6, writer);
                    break;
                case E_PROTO_RESULT.ERR7:
                    ProtoWriter.WriteInt32(7, writer);
                    break;
                case E_PROTO_RESULT.ERR8:
                    ProtoWriter.WriteInt32(8, writer);
                    break;
                case E_PROTO_RESULT.ERR9:
                    ProtoWriter.WriteInt32(9, writer);
                    break;
                case E_PROTO_RESULT.ERR10:
                    ProtoWriter.WriteInt32(10, writer);
                    break;
                case E_PROTO_RESULT.ERR11:
                    ProtoWriter.WriteInt32(11, writer);
                    break;
                case E_PROTO_RESULT.ERR12:
                    ProtoWriter.WriteInt32(12, writer);
                    break;
                case E_PROTO_RESULT.ERR13:
                    ProtoWriter.WriteInt32(13, writer);
                    break;
                case E_PROTO_RESULT.ERR14:
                    ProtoWriter.WriteInt32(14, writer);
                    break;
                case E_PROTO_RESULT.ERR101:
                    // 101 is still below 128, so every code in the 101 to 106 group is a single
                    // varint byte, for example 101 is 0x65.
                    ProtoWriter.WriteInt32(101, writer);
                    break;
                case E_PROTO_RESULT.ERR102:
                    ProtoWriter.WriteInt32(102, writer);
                    break;
                case E_PROTO_RESULT.ERR103:
                    ProtoWriter.WriteInt32(103, writer);
                    break;
                case E_PROTO_RESULT.ERR104:
                    ProtoWriter.WriteInt32(104, writer);
                    break;
                case E_PROTO_RESULT.ERR105:
                    ProtoWriter.WriteInt32(105, writer);
                    break;
                case E_PROTO_RESULT.ERR106:
                    ProtoWriter.WriteInt32(106, writer);
                    break;
                case E_PROTO_RESULT.ERR1001:
                    // 1001 is the first listed value needing two varint bytes: low seven bits 1001
                    // - 896 = 105 give 0xE9 with the continuation bit set, then 1001 >> 7 = 7
                    // gives 0x07.
                    ProtoWriter.WriteInt32(1001, writer);
                    break;
                case E_PROTO_RESULT.ERR1002:
                    ProtoWriter.WriteInt32(1002, writer);
                    break;
                case E_PROTO_RESULT.ERR1003:
                    ProtoWriter.WriteInt32(1003, writer);
                    break;
                case E_PROTO_RESULT.ERR1004:
                    ProtoWriter.WriteInt32(1004, writer);
                    break;
                case E_PROTO_RESULT.ERR1005:
                    ProtoWriter.WriteInt32(1005, writer);
                    break;
                case E_PROTO_RESULT.ERR1006:
                    ProtoWriter.WriteInt32(1006, writer);
                    break;
                case E_PROTO_RESULT.ERR1007:
                    ProtoWriter.WriteInt32(1007, writer);
                    break;
                case E_PROTO_RESULT.ERR1008:
                    ProtoWriter.WriteInt32(1008, writer);
                    break;
                case E_PROTO_RESULT.ERR1009:
                    ProtoWriter.WriteInt32(1009, writer);
                    break;
                case E_PROTO_RESULT.ERR1010:
                    ProtoWriter.WriteInt32(1010, writer);
                    break;
                case E_PROTO_RESULT.ERR1011:
                    ProtoWriter.WriteInt32(1011, writer);
                    break;
                case E_PROTO_RESULT.ERR1012:
                    ProtoWriter.WriteInt32(1012, writer);
                    break;
                case E_PROTO_RESULT.ERR1013:
                    ProtoWriter.WriteInt32(1013, writer);
                    break;
                case E_PROTO_RESULT.ERR1014:
                    ProtoWriter.WriteInt32(1014, writer);
                    break;
                case E_PROTO_RESULT.ERR1015:
                    ProtoWriter.WriteInt32(1015, writer);
                    break;
                case E_PROTO_RESULT.ERR2001:
                    ProtoWriter.WriteInt32(2001, writer);
                    break;
                case E_PROTO_RESULT.ERR2002:
                    ProtoWriter.WriteInt32(2002, writer);
                    break;
                case E_PROTO_RESULT.ERR2003:
                    ProtoWriter.WriteInt32(2003, writer);
                    break;
                case E_PROTO_RESULT.ERR2004:
                    ProtoWriter.WriteInt32(2004, writer);
                    break;
                case E_PROTO_RESULT.ERR2005:
                    ProtoWriter.WriteInt32(2005, writer);
                    break;
                case E_PROTO_RESULT.ERR2006:
                    ProtoWriter.WriteInt32(2006, writer);
                    break;
                case E_PROTO_RESULT.ERR2007:
                    ProtoWriter.WriteInt32(2007, writer);
                    break;
                case E_PROTO_RESULT.ERR2008:
                    ProtoWriter.WriteInt32(2008, writer);
                    break;
                case E_PROTO_RESULT.ERR2009:
                    ProtoWriter.WriteInt32(2009, writer);
                    break;
                case E_PROTO_RESULT.ERR2010:
                    ProtoWriter.WriteInt32(2010, writer);
                    break;
                case E_PROTO_RESULT.ERR2011:
                    ProtoWriter.WriteInt32(2011, writer);
                    break;
                case E_PROTO_RESULT.ERR2012:
                    ProtoWriter.WriteInt32(2012, writer);
                    break;
                case E_PROTO_RESULT.ERR2013:
                    ProtoWriter.WriteInt32(2013, writer);
                    break;
                case E_PROTO_RESULT.ERR2014:
                    ProtoWriter.WriteInt32(2014, writer);
                    break;
                case E_PROTO_RESULT.ERR2015:
                    ProtoWriter.WriteInt32(2015, writer);
                    break;
                case E_PROTO_RESULT.ERR2016:
                    ProtoWriter.WriteInt32(2016, writer);
                    break;
                case E_PROTO_RESULT.ERR2017:
                    ProtoWriter.WriteInt32(2017, writer);
                    break;
                case E_PROTO_RESULT.ERR2018:
                    ProtoWriter.WriteInt32(2018, writer);
                    break;
                case E_PROTO_RESULT.ERR2019:
                    ProtoWriter.WriteInt32(2019, writer);
                    break;
                case E_PROTO_RESULT.ERR2020:
                    ProtoWriter.WriteInt32(2020, writer);
                    break;
                case E_PROTO_RESULT.ERR2021:
                    ProtoWriter.WriteInt32(2021, writer);
                    break;
                case E_PROTO_RESULT.ERR2022:
                    ProtoWriter.WriteInt32(2022, writer);
                    break;
                case E_PROTO_RESULT.ERR2023:
                    ProtoWriter.WriteInt32(2023, writer);
                    break;
                case E_PROTO_RESULT.ERR2024:
                    ProtoWriter.WriteInt32(2024, writer);
                    break;
                case E_PROTO_RESULT.ERR2025:
                    ProtoWriter.WriteInt32(2025, writer);
                    break;
                case E_PROTO_RESULT.ERR2026:
                    ProtoWriter.WriteInt32(2026, writer);
                    break;
                case E_PROTO_RESULT.ERR2027:
                    ProtoWriter.WriteInt32(2027, writer);
                    break;
                case E_PROTO_RESULT.ERR2028:
                    ProtoWriter.WriteInt32(2028, writer);
                    break;
                case E_PROTO_RESULT.ERR2029:
                    ProtoWriter.WriteInt32(2029, writer);
                    break;
                case E_PROTO_RESULT.ERR2030:
                    ProtoWriter.WriteInt32(2030, writer);
                    break;
                case E_PROTO_RESULT.ERR2031:
                    ProtoWriter.WriteInt32(2031, writer);
                    break;
                case E_PROTO_RESULT.ERR2032:
                    ProtoWriter.WriteInt32(2032, writer);
                    break;
                case E_PROTO_RESULT.ERR2033:
                    ProtoWriter.WriteInt32(2033, writer);
                    break;
                case E_PROTO_RESULT.ERR2034:
                    ProtoWriter.WriteInt32(2034, writer);
                    break;
                // The cases are not contiguous: after 2034 the next written number is 2045. Any
                // enum value that has no case of its own is handled by default.
                case E_PROTO_RESULT.ERR2045:
                    ProtoWriter.WriteInt32(2045, writer);
                    break;
                case E_PROTO_RESULT.ERR2046:
                    ProtoWriter.WriteInt32(2046, writer);
                    break;
                case E_PROTO_RESULT.ERR2047:
                    ProtoWriter.WriteInt32(2047, writer);
                    break;
                case E_PROTO_RESULT.ERR2048:
                    ProtoWriter.WriteInt32(2048, writer);
                    break;
                case E_PROTO_RESULT.ERR2049:
                    ProtoWriter.WriteInt32(2049, writer);
                    break;
                case E_PROTO_RESULT.ERR2050:
                    ProtoWriter.WriteInt32(2050, writer);
                    break;
                case E_PROTO_RESULT.ERR2051:
                    ProtoWriter.WriteInt32(2051, writer);
                    break;
                case E_PROTO_RESULT.ERR2052:
                    ProtoWriter.WriteInt32(2052, writer);
                    break;
                case E_PROTO_RESULT.ERR2053:
                    ProtoWriter.WriteInt32(2053, writer);
                    break;
                // Each group keeps the same pattern as the ones above, one member to one literal
                // number; a new member needs its own case here to be writable.
                case E_PROTO_RESULT.ERR3001:
                    ProtoWriter.WriteInt32(3001, writer);
                    break;
                case E_PROTO_RESULT.ERR3002:
                    ProtoWriter.WriteInt32(3002, writer);
                    break;
                case E_PROTO_RESULT.ERR3003:
                    ProtoWriter.WriteInt32(3003, writer);
                    break;
                case E_PROTO_RESULT.ERR3004:
                    ProtoWriter.WriteInt32(3004, writer);
                    break;
                case E_PROTO_RESULT.ERR3005:
                    ProtoWriter.WriteInt32(3005, writer);
                    break;
                case E_PROTO_RESULT.ERR3006:
                    ProtoWriter.WriteInt32(3006, writer);
                    break;
                case E_PROTO_RESULT.ERR3007:
                    ProtoWriter.WriteInt32(3007, writer);
                    break;
                case E_PROTO_RESULT.ERR3008:
                    ProtoWriter.WriteInt32(3008, writer);
                    break;
                case E_PROTO_RESULT.ERR3009:
                    ProtoWriter.WriteInt32(3009, writer);
                    break;
                case E_PROTO_RESULT.ERR3010:
                    ProtoWriter.WriteInt32(3010, writer);
                    break;
                case E_PROTO_RESULT.ERR3011:
                    ProtoWriter.WriteInt32(3011, writer);
                    break;
                case E_PROTO_RESULT.ERR3012:
                    ProtoWriter.WriteInt32(3012, writer);
                    break;
                case E_PROTO_RESULT.ERR3013:
                    ProtoWriter.WriteInt32(3013, writer);
                    break;
                case E_PROTO_RESULT.ERR3014:
                    ProtoWriter.WriteInt32(3014, writer);
                    break;
                case E_PROTO_RESULT.ERR3015:
                    ProtoWriter.WriteInt32(3015, writer);
                    break;
                case E_PROTO_RESULT.ERR4001:
                    ProtoWriter.WriteInt32(4001, writer);
                    break;
                case E_PROTO_RESULT.ERR4002:
                    ProtoWriter.WriteInt32(4002, writer);
                    break;
                case E_PROTO_RESULT.ERR4003:
                    ProtoWriter.WriteInt32(4003, writer);
                    break;
                case E_PROTO_RESULT.ERR4004:
                    ProtoWriter.WriteInt32(4004, writer);
                    break;
                case E_PROTO_RESULT.ERR4005:
                    ProtoWriter.WriteInt32(4005, writer);
                    break;
                case E_PROTO_RESULT.ERR4006:
                    ProtoWriter.WriteInt32(4006, writer);
                    break;
                case E_PROTO_RESULT.ERR4007:
                    ProtoWriter.WriteInt32(4007, writer);
                    break;
                case E_PROTO_RESULT.ERR4008:
                    ProtoWriter.WriteInt32(4008, writer);
                    break;
                case E_PROTO_RESULT.ERR4009:
                    ProtoWriter.WriteInt32(4009, writer);
                    break;
                case E_PROTO_RESULT.ERR4010:
                    ProtoWriter.WriteInt32(4010, writer);
                    break;
                case E_PROTO_RESULT.ERR4011:
                    ProtoWriter.WriteInt32(4011, writer);
                    break;
                case E_PROTO_RESULT.ERR4012:
                    ProtoWriter.WriteInt32(4012, writer);
                    break;
                case E_PROTO_RESULT.ERR4013:
                    ProtoWriter.WriteInt32(4013, writer);
                    break;
                case E_PROTO_RESULT.ERR4014:
                    ProtoWriter.WriteInt32(4014, writer);
                    break;
                case E_PROTO_RESULT.ERR4015:
                    ProtoWriter.WriteInt32(4015, writer);
                    break;
                case E_PROTO_RESULT.ERR4016:
                    ProtoWriter.WriteInt32(4016, writer);
                    break;
                case E_PROTO_RESULT.ERR4017:
                    ProtoWriter.WriteInt32(4017, writer);
                    break;
                case E_PROTO_RESULT.ERR4018:
                    ProtoWriter.WriteInt32(4018, writer);
                    break;
                case E_PROTO_RESULT.ERR4019:
                    ProtoWriter.WriteInt32(4019, writer);
                    break;
                case E_PROTO_RESULT.ERR4020:
                    ProtoWriter.WriteInt32(4020, writer);
                    break;
                case E_PROTO_RESULT.ERR4021:
                    ProtoWriter.WriteInt32(4021, writer);
                    break;
                case E_PROTO_RESULT.ERR4022:
                    ProtoWriter.WriteInt32(4022, writer);
                    break;
                case E_PROTO_RESULT.ERR4501:
                    ProtoWriter.WriteInt32(4501, writer);
                    break;
                case E_PROTO_RESULT.ERR4502:
                    ProtoWriter.WriteInt32(4502, writer);
                    break;
                case E_PROTO_RESULT.ERR4503:
                    ProtoWriter.WriteInt32(4503, writer);
                    break;
                case E_PROTO_RESULT.ERR4504:
                    ProtoWriter.WriteInt32(4504, writer);
                    break;
                case E_PROTO_RESULT.ERR5001:
                    ProtoWriter.WriteInt32(5001, writer);
                    break;
                case E_PROTO_RESULT.ERR5002:
                    ProtoWriter.WriteInt32(5002, writer);
                    break;
                case E_PROTO_RESULT.ERR5003:
                    ProtoWriter.WriteInt32(5003, writer);
                    break;
                case E_PROTO_RESULT.ERR6001:
                    ProtoWriter.WriteInt32(6001, writer);
                    break;
                case E_PROTO_RESULT.ERR6002:
                    ProtoWriter.WriteInt32(6002, writer);
                    break;
                case E_PROTO_RESULT.ERR6003:
                    ProtoWriter.WriteInt32(6003, writer);
                    break;
                case E_PROTO_RESULT.ERR7001:
                    ProtoWriter.WriteInt32(7001, writer);
                    break;
                case E_PROTO_RESULT.ERR7002:
                    ProtoWriter.WriteInt32(7002, writer);
                    break;
                case E_PROTO_RESULT.ERR7003:
                    ProtoWriter.WriteInt32(7003, writer);
                    break;
                case E_PROTO_RESULT.ERR7004:
                    ProtoWriter.WriteInt32(7004, writer);
                    break;
                case E_PROTO_RESULT.ERR7005:
                    ProtoWriter.WriteInt32(7005, writer);
                    break;
                case E_PROTO_RESULT.ERR7006:
                    ProtoWriter.WriteInt32(7006, writer);
                    break;
                case E_PROTO_RESULT.ERR7007:
                    ProtoWriter.WriteInt32(7007, writer);
                    break;
                case E_PROTO_RESULT.ERR7008:
                    ProtoWriter.WriteInt32(7008, writer);
                    break;
                case E_PROTO_RESULT.ERR7009:
                    ProtoWriter.WriteInt32(7009, writer);
                    break;
                case E_PROTO_RESULT.ERR7010:
                    ProtoWriter.WriteInt32(7010, writer);
                    break;
                case E_PROTO_RESULT.ERR7011:
                    ProtoWriter.WriteInt32(7011, writer);
                    break;
                case E_PROTO_RESULT.ERR7012:
                    ProtoWriter.WriteInt32(7012, writer);
                    break;
                case E_PROTO_RESULT.ERR7013:
                    ProtoWriter.WriteInt32(7013, writer);
                    break;
                case E_PROTO_RESULT.ERR8001:
                    ProtoWriter.WriteInt32(8001, writer);
                    break;
                case E_PROTO_RESULT.ERR8002:
                    ProtoWriter.WriteInt32(8002, writer);
                    break;
                case E_PROTO_RESULT.ERR9001:
                    ProtoWriter.WriteInt32(9001, writer);
                    break;
                case E_PROTO_RESULT.ERR9002:
                    ProtoWriter.WriteInt32(9002, writer);
                    break;
                case E_PROTO_RESULT.ERR9003:
                    ProtoWriter.WriteInt32(9003, writer);
                    break;
                case E_PROTO_RESULT.ERR9004:
                    ProtoWriter.WriteInt32(9004, writer);
                    break;
                case E_PROTO_RESULT.ERR9005:
                    ProtoWriter.WriteInt32(9005, writer);
                    break;
                // 10001 still fits in two varint bytes, because two bytes hold values up to 16383:
                // 10001 - 9984 = 17 gives 0x91, and 10001 >> 7 = 78 gives 0x4E.
                case E_PROTO_RESULT.ERR10001:
                    ProtoWriter.WriteInt32(10001, writer);
                    break;
                case E_PROTO_RESULT.ERR10002:
                    ProtoWriter.WriteInt32(10002, writer);
                    break;
                case E_PROTO_RESULT.ERR10501:
                    ProtoWriter.WriteInt32(10501, writer);
                    break;
                case E_PROTO_RESULT.ERR10502:
                    ProtoWriter.WriteInt32(10502, writer);
                    break;
                case E_PROTO_RESULT.ERR10503:
                    ProtoWriter.WriteInt32(10503, writer);
                    break;
                case E_PROTO_RESULT.ERR11001:
                    ProtoWriter.WriteInt32(11001, writer);
                    break;
                case E_PROTO_RESULT.ERR11002:
                    ProtoWriter.WriteInt32(11002, writer);
                    break;
                case E_PROTO_RESULT.ERR11003:
                    ProtoWriter.WriteInt32(11003, writer);
                    break;
                case E_PROTO_RESULT.ERR11004:
                    ProtoWriter.WriteInt32(11004, writer);
                    break;
                case E_PROTO_RESULT.ERR11005:
                    ProtoWriter.WriteInt32(11005, writer);
                    break;
                case E_PROTO_RESULT.ERR11006:
                    ProtoWriter.WriteInt32(11006, writer);
                    break;
                case E_PROTO_RESULT.ERR11007:
                    ProtoWriter.WriteInt32(11007, writer);
                    break;
                case E_PROTO_RESULT.ERR11008:
                    ProtoWriter.WriteInt32(11008, writer);
                    break;
                case E_PROTO_RESULT.ERR11009:
                    ProtoWriter.WriteInt32(11009, writer);
                    break;
                case E_PROTO_RESULT.ERR11010:
                    ProtoWriter.WriteInt32(11010, writer);
                    break;
                case E_PROTO_RESULT.ERR11501:
                    ProtoWriter.WriteInt32(11501, writer);
                    break;
                case E_PROTO_RESULT.ERR11502:
                    ProtoWriter.WriteInt32(11502, writer);
                    break;
                case E_PROTO_RESULT.ERR11503:
                    ProtoWriter.WriteInt32(11503, writer);
                    break;
                case E_PROTO_RESULT.ERR11504:
                    ProtoWriter.WriteInt32(11504, writer);
                    break;
                case E_PROTO_RESULT.ERR11505:
                    ProtoWriter.WriteInt32(11505, writer);
                    break;
                case E_PROTO_RESULT.ERR11506:
                    ProtoWriter.WriteInt32(11506, writer);
                    break;
                case E_PROTO_RESULT.ERR11507:
                    ProtoWriter.WriteInt32(11507, writer);
                    break;
                case E_PROTO_RESULT.ERR11508:
                    ProtoWriter.WriteInt32(11508, writer);
                    break;
                case E_PROTO_RESULT.ERR11509:
                    ProtoWriter.WriteInt32(11509, writer);
                    break;
                case E_PROTO_RESULT.ERR11510:
                    ProtoWriter.WriteInt32(11510, writer);
                    break;
                // The numbers written in every case are positive, so WriteInt32 never takes the
                // ten-byte path it uses for negative values.
                case E_PROTO_RESULT.ERR12001:
                    ProtoWriter.WriteInt32(12001, writer);
                    break;
                case E_PROTO_RESULT.ERR12002:
                    ProtoWriter.WriteInt32(12002, writer);
                    break;
                case E_PROTO_RESULT.ERR12003:
                    ProtoWriter.WriteInt32(12003, writer);
                    break;
                case E_PROTO_RESULT.ERR12004:
                    ProtoWriter.WriteInt32(12004, writer);
                    break;
                case E_PROTO_RESULT.ERR12005:
                    ProtoWriter.WriteInt32(12005, writer);
                    break;
                case E_PROTO_RESULT.ERR12006:
                    ProtoWriter.WriteInt32(12006, writer);
                    break;
                case E_PROTO_RESULT.ERR12007:
                    ProtoWriter.WriteInt32(12007, writer);
                    break;
                case E_PROTO_RESULT.ERR12008:
                    ProtoWriter.WriteInt32(12008, writer);
                    break;
                case E_PROTO_RESULT.ERR12009:
                    ProtoWriter.WriteInt32(12009, writer);
                    break;
                case E_PROTO_RESULT.ERR12010:
                    ProtoWriter.WriteInt32(12010, writer);
                    break;
                case E_PROTO_RESULT.ERR12011:
                    ProtoWriter.WriteInt32(12011, writer);
                    break;
                case E_PROTO_RESULT.ERR12012:
                    ProtoWriter.WriteInt32(12012, writer);
                    break;
                case E_PROTO_RESULT.ERR12013:
                    ProtoWriter.WriteInt32(12013, writer);
                    break;
                case E_PROTO_RESULT.ERR12014:
                    ProtoWriter.WriteInt32(12014, writer);
                    break;
                case E_PROTO_RESULT.ERR12015:
                    ProtoWriter.WriteInt32(12015, writer);
                    break;
                case E_PROTO_RESULT.ERR12016:
                    ProtoWriter.WriteInt32(12016, writer);
                    break;
                case E_PROTO_RESULT.ERR12017:
                    ProtoWriter.WriteInt32(12017, writer);
                    break;
                case E_PROTO_RESULT.ERR12018:
                    ProtoWriter.WriteInt32(12018, writer);
                    break;
                case E_PROTO_RESULT.ERR12019:
                    ProtoWriter.WriteInt32(12019, writer);
                    break;
                case E_PROTO_RESULT.ERR12020:
                    ProtoWriter.WriteInt32(12020, writer);
                    break;
                case E_PROTO_RESULT.ERR12021:
                    ProtoWriter.WriteInt32(12021, writer);
                    break;
                case E_PROTO_RESULT.ERR12022:
                    ProtoWriter.WriteInt32(12022, writer);
                    break;
                case E_PROTO_RESULT.ERR12501:
                    ProtoWriter.WriteInt32(12501, writer);
                    break;
                case E_PROTO_RESULT.ERR12502:
                    ProtoWriter.WriteInt32(12502, writer);
                    break;
                case E_PROTO_RESULT.ERR13001:
                    ProtoWriter.WriteInt32(13001, writer);
                    break;
                case E_PROTO_RESULT.ERR13002:
                    ProtoWriter.WriteInt32(13002, writer);
                    break;
                case E_PROTO_RESULT.ERR13003:
                    ProtoWriter.WriteInt32(13003, writer);
                    break;
                case E_PROTO_RESULT.ERR13004:
                    ProtoWriter.WriteInt32(13004, writer);
                    break;
                case E_PROTO_RESULT.ERR13501:
                    ProtoWriter.WriteInt32(13501, writer);
                    break;
                case E_PROTO_RESULT.ERR13502:
                    ProtoWriter.WriteInt32(13502, writer);
                    break;
                case E_PROTO_RESULT.ERR13503:
                    ProtoWriter.WriteInt32(13503, writer);
                    break;
                case E_PROTO_RESULT.ERR13504:
                    ProtoWriter.WriteInt32(13504, writer);
                    break;
                case E_PROTO_RESULT.ERR13505:
                    ProtoWriter.WriteInt32(13505, writer);
                    break;
                case E_PROTO_RESULT.ERR14001:
                    ProtoWriter.WriteInt32(14001, writer);
                    break;
                case E_PROTO_RESULT.ERR14002:
                    ProtoWriter.WriteInt32(14002, writer);
                    break;
                case E_PROTO_RESULT.ERR14003:
                    ProtoWriter.WriteInt32(14003, writer);
                    break;
                case E_PROTO_RESULT.ERR14004:
                    ProtoWriter.WriteInt32(14004, writer);
                    break;
                case E_PROTO_RESULT.ERR14005:
                    ProtoWriter.WriteInt32(14005, writer);
                    break;
                case E_PROTO_RESULT.ERR14006:
                    ProtoWriter.WriteInt32(14006, writer);
                    break;
                case E_PROTO_RESULT.ERR14007:
                    ProtoWriter.WriteInt32(14007, writer);
                    break;
                case E_PROTO_RESULT.ERR14501:
                    ProtoWriter.WriteInt32(14501, writer);
                    break;
                case E_PROTO_RESULT.ERR14502:
                    ProtoWriter.WriteInt32(14502, writer);
                    break;
                case E_PROTO_RESULT.ERR14503:
                    ProtoWriter.WriteInt32(14503, writer);
                    break;
                case E_PROTO_RESULT.ERR14504:
                    ProtoWriter.WriteInt32(14504, writer);
                    break;
                case E_PROTO_RESULT.ERR15001:
                    ProtoWriter.WriteInt32(15001, writer);
                    break;
                case E_PROTO_RESULT.ERR15002:
                    ProtoWriter.WriteInt32(15002, writer);
                    break;
                case E_PROTO_RESULT.ERR15003:
                    ProtoWriter.WriteInt32(15003, writer);
                    break;
                case E_PROTO_RESULT.ERR15004:
                    ProtoWriter.WriteInt32(15004, writer);
                    break;
                case E_PROTO_RESULT.ERR15005:
                    ProtoWriter.WriteInt32(15005, writer);
                    break;
                case E_PROTO_RESULT.ERR15006:
                    ProtoWriter.WriteInt32(15006, writer);
                    break;
                case E_PROTO_RESULT.ERR15007:
                    ProtoWriter.WriteInt32(15007, writer);
                    break;
                case E_PROTO_RESULT.ERR15008:
                    ProtoWriter.WriteInt32(15008, writer);
                    break;
                case E_PROTO_RESULT.ERR15009:
                    ProtoWriter.WriteInt32(15009, writer);
                    break;
                case E_PROTO_RESULT.ERR15010:
                    ProtoWriter.WriteInt32(15010, writer);
                    break;
                case E_PROTO_RESULT.ERR15011:
                    ProtoWriter.WriteInt32(15011, writer);
                    break;
                case E_PROTO_RESULT.ERR15012:
                    ProtoWriter.WriteInt32(15012, writer);
                    break;
                case E_PROTO_RESULT.ERR15013:
                    ProtoWriter.WriteInt32(15013, writer);
                    break;
                case E_PROTO_RESULT.ERR15014:
                    ProtoWriter.WriteInt32(15014, writer);
                    break;
                case E_PROTO_RESULT.ERR15015:
                    ProtoWriter.WriteInt32(15015, writer);
                    break;
                case E_PROTO_RESULT.ERR15016:
                    ProtoWriter.WriteInt32(15016, writer);
                    break;
                case E_PROTO_RESULT.ERR15017:
                    ProtoWriter.WriteInt32(15017, writer);
                    break;
                case E_PROTO_RESULT.ERR15018:
                    ProtoWriter.WriteInt32(15018, writer);
                    break;
                case E_PROTO_RESULT.ERR15019:
                    ProtoWriter.WriteInt32(15019, writer);
                    break;
                case E_PROTO_RESULT.ERR15020:
                    ProtoWriter.WriteInt32(15020, writer);
                    break;
                case E_PROTO_RESULT.ERR15021:
                    ProtoWriter.WriteInt32(15021, writer);
                    break;
                case E_PROTO_RESULT.ERR15022:
                    ProtoWriter.WriteInt32(15022, writer);
                    break;
                case E_PROTO_RESULT.ERR15023:
                    ProtoWriter.WriteInt32(15023, writer);
                    break;
                case E_PROTO_RESULT.ERR15024:
                    ProtoWriter.WriteInt32(15024, writer);
                    break;
                case E_PROTO_RESULT.ERR15025:
                    ProtoWriter.WriteInt32(15025, writer);
                    break;
                case E_PROTO_RESULT.ERR15026:
                    ProtoWriter.WriteInt32(15026, writer);
                    break;
                case E_PROTO_RESULT.ERR15027:
                    ProtoWriter.WriteInt32(15027, writer);
                    break;
                case E_PROTO_RESULT.ERR15028:
                    ProtoWriter.WriteInt32(15028, writer);
                    break;
                case E_PROTO_RESULT.ERR15501:
                    ProtoWriter.WriteInt32(15501, writer);
                    break;
                case E_PROTO_RESULT.ERR15502:
                    ProtoWriter.WriteInt32(15502, writer);
                    break;
                case E_PROTO_RESULT.ERR15503:
                    ProtoWriter.WriteInt32(15503, writer);
                    break;
                case E_PROTO_RESULT.ERR15504:
                    ProtoWriter.WriteInt32(15504, writer);
                    break;
                case E_PROTO_RESULT.ERR15505:
                    ProtoWriter.WriteInt32(15505, writer);
                    break;
                case E_PROTO_RESULT.ERR15506:
                    ProtoWriter.WriteInt32(15506, writer);
                    break;
                case E_PROTO_RESULT.ERR15507:
                    ProtoWriter.WriteInt32(15507, writer);
                    break;
                case E_PROTO_RESULT.ERR15508:
                    ProtoWriter.WriteInt32(15508, writer);
                    break;
                case E_PROTO_RESULT.ERR16001:
                    ProtoWriter.WriteInt32(16001, writer);
                    break;
                case E_PROTO_RESULT.ERR16002:
                    ProtoWriter.WriteInt32(16002, writer);
                    break;
                case E_PROTO_RESULT.ERR16003:
                    ProtoWriter.WriteInt32(16003, writer);
                    break;
                case E_PROTO_RESULT.ERR16004:
                    ProtoWriter.WriteInt32(16004, writer);
                    break;
                case E_PROTO_RESULT.ERR16005:
                    ProtoWriter.WriteInt32(16005, writer);
                    break;
                case E_PROTO_RESULT.ERR16101:
                    ProtoWriter.WriteInt32(16101, writer);
                    break;
                case E_PROTO_RESULT.ERR16111:
                    ProtoWriter.WriteInt32(16111, writer);
                    break;
                case E_PROTO_RESULT.ERR16112:
                    ProtoWriter.WriteInt32(16112, writer);
                    break;
                case E_PROTO_RESULT.ERR16113:
                    ProtoWriter.WriteInt32(16113, writer);
                    break;
                // 99900 is above 16383, so from here on each value takes three varint bytes.
                case E_PROTO_RESULT.ERR99900:
                    ProtoWriter.WriteInt32(99900, writer);
                    break;
                case E_PROTO_RESULT.ERR99901:
                    ProtoWriter.WriteInt32(99901, writer);
                    break;
                case E_PROTO_RESULT.ERR99902:
                    ProtoWriter.WriteInt32(99902, writer);
                    break;
                // Three varint bytes hold values up to 2097151, so 1000001 and every later case,
                // up to 1000601, still fit in three bytes.
                case E_PROTO_RESULT.ERR1000001:
                    ProtoWriter.WriteInt32(1000001, writer);
                    break;
                case E_PROTO_RESULT.ERR1000101:
                    ProtoWriter.WriteInt32(1000101, writer);
                    break;
                case E_PROTO_RESULT.ERR1000201:
                    ProtoWriter.WriteInt32(1000201, writer);
                    break;
                case E_PROTO_RESULT.ERR1000202:
                    ProtoWriter.WriteInt32(1000202, writer);
                    break;
                case E_PROTO_RESULT.ERR1000203:
                    ProtoWriter.WriteInt32(1000203, writer);
                    break;
                case E_PROTO_RESULT.ERR1000204:
                    ProtoWriter.WriteInt32(1000204, writer);
                    break;
                case E_PROTO_RESULT.ERR1000301:
                    ProtoWriter.WriteInt32(1000301, writer);
                    break;
                case E_PROTO_RESULT.ERR1000302:
                    ProtoWriter.WriteInt32(1000302, writer);
                    break;
                case E_PROTO_RESULT.ERR1000401:
                    ProtoWriter.WriteInt32(1000401, writer);
                    break;
                case E_PROTO_RESULT.ERR1000501:
                    ProtoWriter.WriteInt32(1000501, writer);
                    break;
                case E_PROTO_RESULT.ERR1000502:
                    ProtoWriter.WriteInt32(1000502, writer);
                    break;
                case E_PROTO_RESULT.ERR1000503:
                    ProtoWriter.WriteInt32(1000503, writer);
                    break;
                case E_PROTO_RESULT.ERR1000511:
                    ProtoWriter.WriteInt32(1000511, writer);
                    break;
                case E_PROTO_RESULT.ERR1000512:
                    ProtoWriter.WriteInt32(1000512, writer);
                    break;
                case E_PROTO_RESULT.ERR1000521:
                    ProtoWriter.WriteInt32(1000521, writer);
                    break;
                case E_PROTO_RESULT.ERR1000531:
                    ProtoWriter.WriteInt32(1000531, writer);
                    break;
                case E_PROTO_RESULT.ERR1000532:
                    ProtoWriter.WriteInt32(1000532, writer);
                    break;
                case E_PROTO_RESULT.ERR1000601:
                    ProtoWriter.WriteInt32(1000601, writer);
                    break;
                default:
                    // Any value without a case ends here. ThrowEnumException raises an error for
                    // that value after the field-16 header has already been appended, so the
                    // output holds a header with no value and the call does not reach field 17 or
                    // the extension data.
                    ProtoWriter.ThrowEnumException(writer, result);
                    break;
            }
        }
        // Field 17 carries a single optional sub-message; null means absent and writes nothing.
        // Its tag (17 << 3) | 2 = 138 takes two varint bytes, 0x8A 0x01.
        PbufMoney money = obj.money;
        if (money != null)
        {
            ProtoWriter.WriteFieldHeader(17, WireType.String, writer);
            // Same framing as the list elements: one start, the body from the PbufMoney overload,
            // then the matching end closing the scope.
            SubItemToken token7 = ProtoWriter.StartSubItem(money, writer);
            Write(money, writer);
            ProtoWriter.EndSubItem(token7, writer);
        }
        // Written last, after every known field, so any extension data stored on obj, such as
        // fields kept from an earlier read, is appended as it was held. This keeps the known
        // fields in ascending number order ahead of it: 1 to 6, then 16, then 17.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
}
