public sealed partial class AlvoTra : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Serializes a ResInAppPurchase by writing each optional field only when its matching
    /// Specified flag is set, in field-number order 16, 17, 18, and then any extension data. A
    /// message with no flags set and no extension data produces no bytes.
    /// </summary>
    private static void Write(the_nine_messages_game_market.ResInAppPurchase message, ProtoBuf.ProtoWriter writer) {
        // The type must match exactly, because this writer only knows this type's fields. Any
        // derived instance is passed to ThrowUnexpectedSubtype instead of being written as if it
        // were the base type.
        if (message.GetType() != typeof(the_nine_messages_game_market.ResInAppPurchase)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_game_market.ResInAppPurchase), message.GetType());
        }
        if (message.resultSpecified) {
            the_nine_messages_result.E_PROTO_RESULT result = message.result;
            // Field 16 with wire type Variant encodes as tag (16 << 3) | 0 = 128, which is the
            // two-byte varint 0x80 0x01. This header is emitted before the value is checked, so a
            // rejected value throws after the header is already in the writer.
            ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, writer);
            // The enum is compared as its underlying int against the listed values. The list has
            // gaps: for example 15 and 2035 through 2044 are not listed, so a result of 2040 falls
            // to default. A listed value such as 1001 is written as the varint 0xE9 0x07.
            switch ((int)result) {
                case 0: case 1: case 2: case 3: case 4: case 5: case 6: case 7:
                case 8: case 9: case 10: case 11: case 12: case 13: case 14:
                case 101: case 102: case 103: case 104: case 105: case 106:
                case 1001: case 1002: case 1003: case 1004: case 1005: case 1006: case 1007: case 1008:
                case 1009: case 1010: case 1011: case 1012: case 1013: case 1014: case 1015:
                case 2001: case 2002: case 2003: case 2004: case 2005: case 2006: case 2007: case 2008:
                case 2009: case 2010: case 2011: case 2012: case 2013: case 2014: case 2015: case 2016:
                case 2017: case 2018: case 2019: case 2020: case 2021: case 2022: case 2023: case 2024:
                case 2025: case 2026: case 2027: case 2028: case 2029: case 2030: case 2031: case 2032:
                case 2033: case 2034:
                case 2045: case 2046: case 2047: case 2048: case 2049: case 2050: case 2051: case 2052:
                case 2053:
                case 3001: case 3002: case 3003: case 3004: case 3005: case 3006: case 3007: case 3008:
                case 3009: case 3010: case 3011: case 3012: case 3013: case 3014: case 3015:
                case 4001: case 4002: case 4003: case 4004: case 4005: case 4006: case 4007: case 4008:
                case 4009: case 4010: case 4011: case 4012: case 4013: case 4014: case 4015: case 4016:
                case 4017: case 4018: case 4019: case 4020: case 4021: case 4022:
                case 4501: case 4502: case 4503: case 4504:
                case 5001: case 5002: case 5003:
                case 6001: case 6002: case 6003:
                case 7001: case 7002: case 7003: case 7004: case 7005: case 7006: case 7007: case 7008:
                case 7009: case 7010: case 7011: case 7012: case 7013:
                case 8001: case 8002:
                case 9001: case 9002: case 9003: case 9004: case 9005:
                case 10001: case 10002:
                case 10501: case 10502: case 10503:
                case 11001: case 11002: case 11003: case 11004: case 11005: case 11006: case 11007: case 11008:
                case 11009: case 11010:
                case 11501: case 11502: case 11503: case 11504: case 11505: case 11506: case 11507: case 11508:
                case 11509: case 11510:
                case 12001: case 12002: case 12003: case 12004: case 12005: case 12006: case 12007: case 12008:
                case 12009: case 12010: case 12011: case 12012: case 12013: case 12014: case 12015: case 12016:
                case 12017: case 12018: case 12019: case 12020: case 12021: case 12022:
                case 12501: case 12502:
                case 13001: case 13002: case 13003: case 13004:
                case 13501: case 13502: case 13503: case 13504: case 13505:
                case 14001: case 14002: case 14003: case 14004: case 14005: case 14006: case 14007:
                case 14501: case 14502: case 14503: case 14504:
                case 15001: case 15002: case 15003: case 15004: case 15005: case 15006: case 15007: case 15008:
                case 15009: case 15010: case 15011: case 15012: case 15013: case 15014: case 15015: case 15016:
                case 15017: case 15018: case 15019: case 15020: case 15021: case 15022: case 15023: case 15024:
                case 15025: case 15026: case 15027: case 15028:
                case 15501: case 15502: case 15503: case 15504: case 15505: case 15506: case 15507: case 15508:
                case 16001: case 16002: case 16003: case 16004: case 16005:
                case 16101:
                case 16111: case 16112: case 16113:
                case 99900: case 99901: case 99902:
                case 1000001:
                case 1000101:
                case 1000201: case 1000202: case 1000203: case 1000204:
                case 1000301: case 1000302:
                case 1000401:
                case 1000501: case 1000502: case 1000503:
                case 1000511: case 1000512:
                case 1000521:
                case 1000531: case 1000532:
                case 1000601:
                    ProtoBuf.ProtoWriter.WriteInt32((int)result, writer);
                    break;
                default:
                    // An unlisted value is handed to ThrowEnumException instead of being written
                    // as a raw number.
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, result);
                    break;
            }
        }
        // Field 17 uses wire type String, a length-prefixed UTF-8 payload, so the tag is (17 << 3)
        // | 2 = 138, or 0x8A 0x01.
        if (message.err_strSpecified) {
            string errStr = message.err_str;
            // If err_strSpecified is true but err_str is null, neither the header nor a value is
            // written. On the wire this looks the same as the field being unset.
            if (errStr != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(errStr, writer);
            }
        }
        if (message.item_seqSpecified) {
            int itemSeq = message.item_seq;
            // Field 18 has the tag (18 << 3) | 0 = 144, or 0x90 0x01. Under standard int32 varint
            // encoding, a negative item_seq takes ten bytes, while a value of 5 takes one.
            ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(itemSeq, writer);
        }
        // Appended after all known fields, so fields the message carried without a known mapping
        // go out after fields 16 to 18.
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }
}
