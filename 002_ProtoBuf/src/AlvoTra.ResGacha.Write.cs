/*
 * Serializes a ResGacha message in protobuf wire format through a ProtoWriter. Three item lists go
 * out as repeated length-delimited sub-messages under fields 1, 2 and 3. An optional result enum
 * goes under field 16, checked against a fixed set of accepted integers. An optional money
 * sub-message goes under field 20, followed by any extension data the message carries. The
 * accepted set is built once in a static initializer from inclusive ranges and shared by every
 * call, while nested items are written by other Write overloads of this partial class.
 */
using System.Collections.Generic;

public sealed partial class AlvoTra : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Built once when the type initializes, so each write does a hash lookup instead of walking
    /// the ranges.
    /// </summary>
    private static readonly HashSet<int> ResGachaResultValues = BuildResGachaResultValues();

    /// <summary>
    /// The result is the union of inclusive ranges, so 0 to 14 contributes 15 values and a pair
    /// like 16101 to 16101 contributes just one.
    /// </summary>
    private static HashSet<int> BuildResGachaResultValues() {
        HashSet<int> values = new HashSet<int>();
        AddResGachaResultRange(values, 0, 14);
        AddResGachaResultRange(values, 101, 106);
        AddResGachaResultRange(values, 1001, 1015);
        AddResGachaResultRange(values, 2001, 2034);
        AddResGachaResultRange(values, 2045, 2053);
        AddResGachaResultRange(values, 3001, 3015);
        AddResGachaResultRange(values, 4001, 4022);
        AddResGachaResultRange(values, 4501, 4504);
        AddResGachaResultRange(values, 5001, 5003);
        AddResGachaResultRange(values, 6001, 6003);
        AddResGachaResultRange(values, 7001, 7013);
        AddResGachaResultRange(values, 8001, 8002);
        AddResGachaResultRange(values, 9001, 9005);
        AddResGachaResultRange(values, 10001, 10002);
        AddResGachaResultRange(values, 10501, 10503);
        AddResGachaResultRange(values, 11001, 11010);
        AddResGachaResultRange(values, 11501, 11510);
        AddResGachaResultRange(values, 12001, 12022);
        AddResGachaResultRange(values, 12501, 12502);
        AddResGachaResultRange(values, 13001, 13004);
        AddResGachaResultRange(values, 13501, 13505);
        AddResGachaResultRange(values, 14001, 14007);
        AddResGachaResultRange(values, 14501, 14504);
        AddResGachaResultRange(values, 15001, 15028);
        AddResGachaResultRange(values, 15501, 15508);
        AddResGachaResultRange(values, 16001, 16005);
        AddResGachaResultRange(values, 16101, 16101);
        AddResGachaResultRange(values, 16111, 16113);
        AddResGachaResultRange(values, 99900, 99902);
        AddResGachaResultRange(values, 1000001, 1000001);
        AddResGachaResultRange(values, 1000101, 1000101);
        AddResGachaResultRange(values, 1000201, 1000204);
        AddResGachaResultRange(values, 1000301, 1000302);
        AddResGachaResultRange(values, 1000401, 1000401);
        AddResGachaResultRange(values, 1000501, 1000503);
        AddResGachaResultRange(values, 1000511, 1000512);
        AddResGachaResultRange(values, 1000521, 1000521);
        AddResGachaResultRange(values, 1000531, 1000532);
        AddResGachaResultRange(values, 1000601, 1000601);
        return values;
    }

    /// <summary>
    /// Both ends are included; when first exceeds last the loop adds nothing, and a value added
    /// twice is ignored by the set.
    /// </summary>
    private static void AddResGachaResultRange(HashSet<int> values, int first, int last) {
        for (int value = first; value <= last; value++) {
            values.Add(value);
        }
    }

    private static void Write(the_nine_messages_game.ResGacha message, ProtoBuf.ProtoWriter writer) {
        // The comparison is exact, so a derived type throws rather than being written with only
        // the base fields.
        if (message.GetType() != typeof(the_nine_messages_game.ResGacha)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_game.ResGacha), message.GetType());
        }
        // One token variable is reused because every StartSubItem is closed by its EndSubItem
        // before the next one opens.
        ProtoBuf.SubItemToken token;
        List<the_nine_messages_game_item.PbufConsumeItem> consumeItems = message.consume;
        // A null or empty list writes nothing; each element gets its own field header, so the list
        // is repeated, not packed.
        if (consumeItems != null) {
            foreach (the_nine_messages_game_item.PbufConsumeItem consumeItem in consumeItems) {
                // Length-delimited sub-item; Start and End bracket the nested write so its length
                // prefix can be filled in.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                token = ProtoBuf.ProtoWriter.StartSubItem(consumeItem, writer);
                Write(consumeItem, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        List<the_nine_messages_game_item.PbufEquipItem> equipItems = message.equip;
        if (equipItems != null) {
            foreach (the_nine_messages_game_item.PbufEquipItem equipItem in equipItems) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                token = ProtoBuf.ProtoWriter.StartSubItem(equipItem, writer);
                Write(equipItem, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        List<the_nine_messages_game_item.PbufJewelItem> jewelItems = message.jewel;
        if (jewelItems != null) {
            foreach (the_nine_messages_game_item.PbufJewelItem jewelItem in jewelItems) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                token = ProtoBuf.ProtoWriter.StartSubItem(jewelItem, writer);
                Write(jewelItem, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // When resultSpecified is false, field 16 is left out entirely.
        if (message.resultSpecified) {
            the_nine_messages_result.E_PROTO_RESULT result = message.result;
            ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, writer);
            int resultValue = (int)result;
            // The header has already been emitted, so a rejected value throws after the header is
            // in the output.
            if (ResGachaResultValues.Contains(resultValue)) {
                ProtoBuf.ProtoWriter.WriteInt32(resultValue, writer);
            } else {
                // For example 15 lies past the 0 to 14 range and before 101, so it fails the check
                // and reaches this throw.
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, result);
            }
        }
        the_nine_messages_game_account.PbufMoney money = message.money;
        // A null money object omits field 20.
        if (money != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.String, writer);
            token = ProtoBuf.ProtoWriter.StartSubItem(money, writer);
            Write(money, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Runs last, so extension fields are written after all of this message's known fields.
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }
}
