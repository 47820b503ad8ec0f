public sealed partial class AlvoTra : global::ProtoBuf.Meta.TypeModel {
        /// <summary>
        /// Writes a ResWorldBossInfo as protobuf fields in ascending field-number order (1, 16, 17,
        /// 18), followed by any extension data the object carries.
        /// </summary>
        private static void Write(the_nine_messages_game_world_boss.ResWorldBossInfo obj, global::ProtoBuf.ProtoWriter writer) {
            // Only the exact type is accepted, so a derived instance throws instead of being
            // written with just the base type's fields.
            if (((object)obj).GetType() != typeof(global::the_nine_messages_game_world_boss.ResWorldBossInfo)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::the_nine_messages_game_world_boss.ResWorldBossInfo), ((object)obj).GetType());
            // A null list and an empty list both write nothing, so a reader cannot tell them
            // apart.
            if (obj.ranks != null) {
                global::System.Collections.Generic.List<global::the_nine_messages_game_ranking.PbufWorldBossRankingInfo> list = obj.ranks;
                foreach (var subItem in list) {
                    // Each ranking is its own length-delimited field 1 record, which makes this a
                    // repeated field, not a packed one.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                    // StartSubItem and EndSubItem must stay paired around the nested Write
                    // overload so the writer can supply the length prefix for this element.
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(subItem, writer);
                    Write(subItem, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            // Optional fields are gated by their Specified flags, so a value that is set but not
            // flagged is left out.
            if (obj.resultSpecified) {
                global::the_nine_messages_result.E_PROTO_RESULT resultEnum = obj.result;
                // The header is written before the value is checked, so an unknown value throws
                // after the header is already on the writer.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, writer);
                int resultValue = (int)resultEnum;
                // Only listed values pass. For example, 2040 falls between the 2001–2034 and
                // 2045–2053 ranges and is rejected, while 16101 is accepted as a single value.
                bool knownResult =
                    (resultValue >= 0 && resultValue <= 14) ||
                    (resultValue >= 101 && resultValue <= 106) ||
                    (resultValue >= 1001 && resultValue <= 1015) ||
                    (resultValue >= 2001 && resultValue <= 2034) ||
                    (resultValue >= 2045 && resultValue <= 2053) ||
                    (resultValue >= 3001 && resultValue <= 3015) ||
                    (resultValue >= 4001 && resultValue <= 4022) ||
                    (resultValue >= 4501 && resultValue <= 4504) ||
                    (resultValue >= 5001 && resultValue <= 5003) ||
                    (resultValue >= 6001 && resultValue <= 6003) ||
                    (resultValue >= 7001 && resultValue <= 7013) ||
                    (resultValue >= 8001 && resultValue <= 8002) ||
                    (resultValue >= 9001 && resultValue <= 9005) ||
                    (resultValue >= 10001 && resultValue <= 10002) ||
                    (resultValue >= 10501 && resultValue <= 10503) ||
                    (resultValue >= 11001 && resultValue <= 11010) ||
                    (resultValue >= 11501 && resultValue <= 11510) ||
                    (resultValue >= 12001 && resultValue <= 12022) ||
                    (resultValue >= 12501 && resultValue <= 12502) ||
                    (resultValue >= 13001 && resultValue <= 13004) ||
                    (resultValue >= 13501 && resultValue <= 13505) ||
                    (resultValue >= 14001 && resultValue <= 14007) ||
                    (resultValue >= 14501 && resultValue <= 14504) ||
                    (resultValue >= 15001 && resultValue <= 15028) ||
                    (resultValue >= 15501 && resultValue <= 15508) ||
                    (resultValue >= 16001 && resultValue <= 16005) ||
                    resultValue == 16101 ||
                    (resultValue >= 16111 && resultValue <= 16113) ||
                    (resultValue >= 99900 && resultValue <= 99902) ||
                    resultValue == 1000001 ||
                    resultValue == 1000101 ||
                    (resultValue >= 1000201 && resultValue <= 1000204) ||
                    (resultValue >= 1000301 && resultValue <= 1000302) ||
                    resultValue == 1000401 ||
                    (resultValue >= 1000501 && resultValue <= 1000503) ||
                    (resultValue >= 1000511 && resultValue <= 1000512) ||
                    resultValue == 1000521 ||
                    (resultValue >= 1000531 && resultValue <= 1000532) ||
                    resultValue == 1000601;
                if (!knownResult) global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, resultEnum);
                // Negative numbers fail the check above, so the int32 varint here is never
                // negative.
                global::ProtoBuf.ProtoWriter.WriteInt32(resultValue, writer);
            }
            if (obj.boss_uidSpecified) {
                string expValue = obj.boss_uid;
                // If the flag is set but the string is null, neither the header nor the value is
                // written.
                if (expValue != null) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.ProtoWriter.WriteString(expValue, writer);
                }
            }
            if (obj.boss_hpSpecified) {
                long expValue2 = obj.boss_hp;
                // The long is written as an int64 varint, so negative hit points take ten bytes.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(expValue2, writer);
            }
            // Unknown fields kept on the object are written after the known ones. The cast assumes
            // the type implements IExtensible.
            ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
        }
    }
