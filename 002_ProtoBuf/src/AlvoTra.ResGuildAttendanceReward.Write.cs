public sealed partial class AlvoTra : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Serializes a ResGuildAttendanceReward into dest as protobuf fields 16, 17 and 18, each
    /// written only when present, then any extension data the instance carries.
    /// </summary>
    private static void Write(the_nine_messages_game_guild.ResGuildAttendanceReward value, ProtoBuf.ProtoWriter dest) {
        // The exact type comparison rejects subclass instances, which this method could only write
        // as their base fields.
        if((object)value.GetType() != (object)typeof(the_nine_messages_game_guild.ResGuildAttendanceReward)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_game_guild.ResGuildAttendanceReward), value.GetType());
        }
        // The resultSpecified flag, not the value, decides whether field 16 is written, so an
        // unset result is left out of the output.
        if(value.resultSpecified) {
            the_nine_messages_result.E_PROTO_RESULT tmp13 = value.result;
            ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
            int code = (int)tmp13;
            // The enum is written only if its integer value falls in one of these ranges; for
            // example, 16101 passes while 16102 matches none.
            bool known =
                (code >= 0 && code <= 14) ||
                (code >= 101 && code <= 106) ||
                (code >= 1001 && code <= 1015) ||
                (code >= 2001 && code <= 2034) ||
                (code >= 2045 && code <= 2053) ||
                (code >= 3001 && code <= 3015) ||
                (code >= 4001 && code <= 4022) ||
                (code >= 4501 && code <= 4504) ||
                (code >= 5001 && code <= 5003) ||
                (code >= 6001 && code <= 6003) ||
                (code >= 7001 && code <= 7013) ||
                (code >= 8001 && code <= 8002) ||
                (code >= 9001 && code <= 9005) ||
                (code >= 10001 && code <= 10002) ||
                (code >= 10501 && code <= 10503) ||
                (code >= 11001 && code <= 11010) ||
                (code >= 11501 && code <= 11510) ||
                (code >= 12001 && code <= 12022) ||
                (code >= 12501 && code <= 12502) ||
                (code >= 13001 && code <= 13004) ||
                (code >= 13501 && code <= 13505) ||
                (code >= 14001 && code <= 14007) ||
                (code >= 14501 && code <= 14504) ||
                (code >= 15001 && code <= 15028) ||
                (code >= 15501 && code <= 15508) ||
                (code >= 16001 && code <= 16005) ||
                code == 16101 ||
                (code >= 16111 && code <= 16113) ||
                (code >= 99900 && code <= 99902) ||
                code == 1000001 ||
                code == 1000101 ||
                (code >= 1000201 && code <= 1000204) ||
                (code >= 1000301 && code <= 1000302) ||
                code == 1000401 ||
                (code >= 1000501 && code <= 1000503) ||
                (code >= 1000511 && code <= 1000512) ||
                code == 1000521 ||
                (code >= 1000531 && code <= 1000532) ||
                code == 1000601;
            if(known) {
                ProtoBuf.ProtoWriter.WriteInt32(code, dest);
            } else {
                // When this throws, the field 16 header has already been written to dest.
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, tmp13);
            }
        }
        if((object)value.money != null) {
            the_nine_messages_game_account.PbufMoney tmp14 = value.money;
            ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.String, dest);
            // StartSubItem returns a token that EndSubItem needs to close the same
            // length-delimited sub-message, so the nested Write for PbufMoney must run between
            // them.
            ProtoBuf.SubItemToken tmp15 = ProtoBuf.ProtoWriter.StartSubItem(tmp14, dest);
            Write(tmp14, dest);
            ProtoBuf.ProtoWriter.EndSubItem(tmp15, dest);
        }
        // Field 18 is gated by its Specified flag like result, so a zero reward_step can still be
        // written explicitly.
        if(value.reward_stepSpecified) {
            int tmp16 = value.reward_step;
            ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(tmp16, dest);
        }
        // Unknown fields held by the instance are written after the known fields.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)value, dest);
    }
}
