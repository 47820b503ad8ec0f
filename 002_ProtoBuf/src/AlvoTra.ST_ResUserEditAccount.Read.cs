/*
 * Deserializes an account-edit response from a protobuf stream into an existing or new object,
 * handling two repeated integer lists, one enum result and any unknown fields. The object is
 * created lazily on the first field read and registered with the reader through NoteObject. Each
 * field header picks a branch, and the loop runs until no headers remain.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class AlvoTra : TypeModel
{
  /// <summary>
  /// When obj is already populated, incoming list values are appended to its existing lists rather
  /// than replacing them.
  /// </summary>
  private static the_nine_messages_operation.ST_ResUserEditAccount Read(the_nine_messages_operation.ST_ResUserEditAccount obj, ProtoReader reader)
  {
    while (reader.ReadFieldHeader() > 0)
    {
      switch (reader.FieldNumber)
      {
        case 1:
          if (obj is null) { obj = new the_nine_messages_operation.ST_ResUserEditAccount(); ProtoReader.NoteObject(obj, reader); }
          var list = obj.success_list;
          if (list is null) { list = obj.success_list = new List<int>(); } 
          // A non-String wire type means unpacked encoding, with one value per header; the loop
          // keeps reading while the next header repeats field 1, so three consecutive field-1
          // entries give three Adds.
          if (reader.WireType != WireType.String)
          {
            var oldInc0 = reader.FieldNumber; do
            {
              list.Add(reader.ReadInt32());
            }
            while (reader.TryReadFieldHeader(oldInc0));
          }
          else
          {
            // Packed encoding is one length-delimited block of varints, read until the block ends.
            SubItemToken oldToken1 = ProtoReader.StartSubItem(reader);
            while (ProtoReader.HasSubValue(WireType.Variant, reader))
            {
              list.Add(reader.ReadInt32());
            }
            ProtoReader.EndSubItem(oldToken1, reader);
          }
          continue;
        case 2:
          if (obj is null) { obj = new the_nine_messages_operation.ST_ResUserEditAccount(); ProtoReader.NoteObject(obj, reader); }
          list = obj.fail_list;
          if (list is null) { list = obj.fail_list = new List<int>(); } 
          if (reader.WireType != WireType.String)
          {
            var oldInc1 = reader.FieldNumber; do
            {
              list.Add(reader.ReadInt32());
            }
            while (reader.TryReadFieldHeader(oldInc1));
          }
          else
          {
            SubItemToken oldToken2 = ProtoReader.StartSubItem(reader);
            while (ProtoReader.HasSubValue(WireType.Variant, reader))
            {
              list.Add(reader.ReadInt32());
            }
            ProtoReader.EndSubItem(oldToken2, reader);
          }
          continue;
        case 16:
          if (obj is null) { obj = new the_nine_messages_operation.ST_ResUserEditAccount(); ProtoReader.NoteObject(obj, reader); }
          int id3 = reader.ReadInt32();
          // An undefined enum value throws instead of being stored as a raw integer.
          if (!Enum.IsDefined(typeof(the_nine_messages_result.E_PROTO_RESULT), id3)) { reader.ThrowEnumException(typeof(the_nine_messages_result.E_PROTO_RESULT), id3); }
          obj.result = (the_nine_messages_result.E_PROTO_RESULT)id3;
          // Marks the result as present, separating a received default value from an absent field.
          obj.resultSpecified = true;
          continue;                    
        default:
          if (obj is null) { obj = new the_nine_messages_operation.ST_ResUserEditAccount(); ProtoReader.NoteObject(obj, reader); }
          // Unrecognized fields are kept as extension data instead of being dropped.
          reader.AppendExtensionData(obj);
          break;
      }
    }
    // Empty input still yields a fresh instance rather than null.
    if (obj is null) { obj = new the_nine_messages_operation.ST_ResUserEditAccount(); ProtoReader.NoteObject(obj, reader); }
    return obj;
  }
}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
