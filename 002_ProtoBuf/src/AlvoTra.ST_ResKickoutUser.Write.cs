/*
 * Serializes a ST_ResKickoutUser message into a protobuf writer, as part of a TypeModel subclass.
 * It rejects any object whose runtime type is not exactly ST_ResKickoutUser. Only when
 * resultSpecified is set, it writes the result enum as field 16 with varint wire type, after
 * checking its integer value against a fixed set of accepted ranges; any other value raises an
 * enum exception. It then appends whatever extension data the object carries.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class AlvoTra : TypeModel {
  /// <summary>
  /// The obj argument must not be null, because GetType is called on it before anything else.
  /// </summary>
  private static void Write(the_nine_messages_operation.ST_ResKickoutUser obj, ProtoWriter writer) {
    // This compares exact types, so an instance of a derived class is rejected rather than written
    // as its base type.
    if (obj.GetType() != typeof(the_nine_messages_operation.ST_ResKickoutUser)) {
      TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_operation.ST_ResKickoutUser), obj.GetType());
    }
    // When the flag is false, field 16 is left out entirely, so a reader sees no result rather
    // than a default value.
    if (obj.resultSpecified) {
      the_nine_messages_result.E_PROTO_RESULT result = obj.result;
      int value = (int)result;
      // The header is written before the value is checked, so an out-of-range value throws after
      // field 16's header is already in the output.
      ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
      // Every branch writes the same integer unchanged; the branches only list the accepted
      // values. For example, 2040 lies between 2034 and 2045, matches no branch and throws, while
      // 2045 is written as a varint.
      if (value >= 0 && value <= 14) {
        ProtoWriter.WriteInt32(value, writer);
      } else if (value >= 101 && value <= 106) {
        ProtoWriter.WriteInt32(value, writer);
      } else if (value >= 1001 && value <= 1015) {
        ProtoWriter.WriteInt32(value, writer);
      } else if (value >= 2001 && value <= 2034) {
        ProtoWriter.WriteInt32(value, writer);
      } else if (value >= 2045 && value <= 2053) {
        ProtoWriter.WriteInt32(value, writer);
      } else if (value >= 3001 && value <= 3015) {
        ProtoWriter.WriteInt32(value, writer);
      } else if (value >= 4001 && value <= 4022) {
        ProtoWriter.WriteInt32(value, writer);
      } else if (value >= 4501 && value <= 4504) {
        ProtoWriter.WriteInt32(value, writer);
      } else if (value >= 5001 && value <= 5003) {
        ProtoWriter.WriteInt32(value, writer);
      } else if (value >= 6001 && value <= 6003) {
        ProtoWriter.WriteInt32(value, writer);
      } else if (value >= 7001 && value <= 7013) {
        ProtoWriter.WriteInt32(value, writer);
      } else if (value >= 8001 && value <= 8002) {
        ProtoWriter.WriteInt32(value, writer);
      } else if (value >= 9001 && value <= 9005) {
        ProtoWriter.WriteInt32(value, writer);
      } else if (value >= 10001 && value <= 10002) {
        ProtoWriter.WriteInt32(value, writer);
      } else if (value >= 10501 && value <= 10503) {
        ProtoWriter.WriteInt32(value, writer);
      } else if (value >= 11001 && value <= 11010) {
        ProtoWriter.WriteInt32(value, writer);
      } else if (value >= 11501 && value <= 11510) {
        ProtoWriter.WriteInt32(value, writer);
      } else if (value >= 12001 && value <= 12022) {
        ProtoWriter.WriteInt32(value, writer);
      } else if (value >= 12501 && value <= 12502) {
        ProtoWriter.WriteInt32(value, writer);
      } else if (value >= 13001 && value <= 13004) {
        ProtoWriter.WriteInt32(value, writer);
      } else if (value >= 13501 && value <= 13505) {
        ProtoWriter.WriteInt32(value, writer);
      } else if (value >= 14001 && value <= 14007) {
        ProtoWriter.WriteInt32(value, writer);
      } else if (value >= 14501 && value <= 14504) {
        ProtoWriter.WriteInt32(value, writer);
      } else if (value >= 15001 && value <= 15028) {
        ProtoWriter.WriteInt32(value, writer);
      } else if (value >= 15501 && value <= 15508) {
        ProtoWriter.WriteInt32(value, writer);
      } else if (value >= 16001 && value <= 16005) {
        ProtoWriter.WriteInt32(value, writer);
      } else if (value == 16101) {
        ProtoWriter.WriteInt32(value, writer);
      } else if (value >= 16111 && value <= 16113) {
        ProtoWriter.WriteInt32(value, writer);
      } else if (value >= 99900 && value <= 99902) {
        ProtoWriter.WriteInt32(value, writer);
      } else if (value == 1000001 || value == 1000101) {
        ProtoWriter.WriteInt32(value, writer);
      } else if (value >= 1000201 && value <= 1000204) {
        ProtoWriter.WriteInt32(value, writer);
      } else if (value >= 1000301 && value <= 1000302) {
        ProtoWriter.WriteInt32(value, writer);
      } else if (value == 1000401) {
        ProtoWriter.WriteInt32(value, writer);
      } else if (value >= 1000501 && value <= 1000503) {
        ProtoWriter.WriteInt32(value, writer);
      } else if (value >= 1000511 && value <= 1000512) {
        ProtoWriter.WriteInt32(value, writer);
      } else if (value == 1000521) {
        ProtoWriter.WriteInt32(value, writer);
      } else if (value >= 1000531 && value <= 1000532) {
        ProtoWriter.WriteInt32(value, writer);
      } else if (value == 1000601) {
        ProtoWriter.WriteInt32(value, writer);
      } else {
        // Any value outside every listed range ends up here, and the exception is given the enum
        // value itself.
        ProtoWriter.ThrowEnumException(writer, result);
      }
    }
    // Extension data is appended after field 16, and this happens whether or not result was
    // written.
    ProtoWriter.AppendExtensionData(obj, writer);
  }
}
