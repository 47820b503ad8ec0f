/*
 * Serializes a ResJoinGuild message for protobuf-net through this TypeModel subclass. It rejects
 * any runtime subtype, writes the optional result enum as field 16 only after checking it against
 * a fixed set of accepted integer values, and then appends the message's extension data.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class AlvoTra : TypeModel
{
	
		private static void Write(the_nine_messages_game_guild.ResJoinGuild message, ProtoWriter writer)
        {
            // The check is for exact type equality, so an instance of a derived type throws here
            // instead of being written as the base message.
            if ((object)((object)message).GetType() != (object)typeof(the_nine_messages_game_guild.ResJoinGuild))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_game_guild.ResJoinGuild), ((object)message).GetType());
            }
            // When resultSpecified is false, field 16 is left out of the output entirely.
            if (message.resultSpecified)
            {
                the_nine_messages_result.E_PROTO_RESULT result = message.result;
                // The field header goes out before the value is validated, so an unaccepted value
                // throws with the header already written.
                ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
                int value = (int)result;
                // These are the accepted enum values, as closed ranges and single values. For
                // example, 2040 lies between 2034 and 2045 and is rejected, while 16101 is
                // accepted.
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
                    ProtoWriter.WriteInt32(value, writer);
                }
                else
                {
                    // Any value outside the accepted set throws an enum exception instead of
                    // writing an unknown number.
                    ProtoWriter.ThrowEnumException(writer, result);
                }
            }
            // Extension data is appended last, after every known field has been written.
            ProtoWriter.AppendExtensionData((IExtensible)message, writer);
        }
}
