/*
 * Serializes a ResClearStage message to protobuf wire format through a ProtoWriter. Fields go out
 * in ascending number order. Field 16 is the result enum, checked against a fixed set of numeric
 * ranges. Fields 17 and 18 are the reward and stage, nested as length-delimited sub-messages by
 * the Write overloads for their types. Fields 20 and 21 are plain ints. Fields whose Specified
 * flag is false, or whose object is null, are skipped. Any extension data held by the message is
 * appended last.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using the_nine_messages;
using the_nine_messages_game;
using the_nine_messages_result;

public sealed partial class AlvoTra : ProtoBuf.Meta.TypeModel
{

    private static void Write(ResClearStage message, ProtoBuf.ProtoWriter writer)
    {
        // The check compares exact runtime types, so a derived class raises an error instead of
        // being written with only its base fields.
        if ((object)((object)message).GetType() != (object)typeof(the_nine_messages_game.ResClearStage))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_game.ResClearStage), ((object)message).GetType());
        }
        // When resultSpecified is false, field 16 is left out entirely, whatever value result
        // holds.
        if (message.resultSpecified)
        {
            the_nine_messages_result.E_PROTO_RESULT result = message.result;
            ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, writer);
            int value = (int)result;
            // The enum's numeric value must fall in one of these ranges or equal one of these
            // single values. For example, 2040 lies between 2034 and 2045 and is rejected, while
            // 2045 is accepted.
            bool known =
                (value >= 0 && value <= 14) ||
                (value >= 101 && value <= 106) ||
                (value >= 1001 && value <= 1015) ||
                (value >= 2001 && value <= 2034) ||
                (value >= 2045 && value <= 2053) ||
                (value >= 3001 && value <= 3015) ||
                (value >= 4001 && value <= 4022) ||
                (value >= 4501 && value <= 4504) ||
                (value >= 5001 && value <= 5003) ||
                (value >= 6001 && value <= 6003) ||
                (value >= 7001 && value <= 7013) ||
                (value >= 8001 && value <= 8002) ||
                (value >= 9001 && value <= 9005) ||
                (value >= 10001 && value <= 10002) ||
                (value >= 10501 && value <= 10503) ||
                (value >= 11001 && value <= 11010) ||
                (value >= 11501 && value <= 11510) ||
                (value >= 12001 && value <= 12022) ||
                (value >= 12501 && value <= 12502) ||
                (value >= 13001 && value <= 13004) ||
                (value >= 13501 && value <= 13505) ||
                (value >= 14001 && value <= 14007) ||
                (value >= 14501 && value <= 14504) ||
                (value >= 15001 && value <= 15028) ||
                (value >= 15501 && value <= 15508) ||
                (value >= 16001 && value <= 16005) ||
                value == 16101 ||
                (value >= 16111 && value <= 16113) ||
                (value >= 99900 && value <= 99902) ||
                value == 1000001 ||
                value == 1000101 ||
                (value >= 1000201 && value <= 1000204) ||
                (value >= 1000301 && value <= 1000302) ||
                value == 1000401 ||
                (value >= 1000501 && value <= 1000503) ||
                (value >= 1000511 && value <= 1000512) ||
                value == 1000521 ||
                (value >= 1000531 && value <= 1000532) ||
                value == 1000601;
            if (known)
            {
                ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            }
            else
            {
                // Unknown values throw here, which ends the write; note that the field 16 header
                // has already been emitted.
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, result);
            }
        }
        the_nine_messages_game.PbufStageReward reward = message.reward;
        // One token is reused for both sub-items, which is fine because each Start/End pair closes
        // before the next one opens.
        ProtoBuf.SubItemToken token;
        if (reward != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.String, writer);
            // StartSubItem and EndSubItem bracket the nested output, so the length prefix for
            // field 17 covers only what the nested Write emits.
            token = ProtoBuf.ProtoWriter.StartSubItem(reward, writer);
            Write(reward, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        the_nine_messages_game.PbufStage stage = message.stage;
        if (stage != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.String, writer);
            // Same bracketing as the reward, here for field 18.
            token = ProtoBuf.ProtoWriter.StartSubItem(stage, writer);
            Write(stage, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        if (message.chance_tidSpecified)
        {
            int chanceTid = message.chance_tid;
            ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(chanceTid, writer);
        }
        if (message.total_star_countSpecified)
        {
            int totalStarCount = message.total_star_count;
            ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(totalStarCount, writer);
        }
        // Extension data is appended after all known fields.
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }
}
