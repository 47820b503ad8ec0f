/*
 * Deserializes a ST_ResGameDataKeyUpdate from a protobuf stream, reading field 16 as a validated
 * E_PROTO_RESULT and appending every other field as extension data.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class AlvoTra : TypeModel
{
	private static the_nine_messages_operation.ST_ResGameDataKeyUpdate Read(the_nine_messages_operation.ST_ResGameDataKeyUpdate _object, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 16)
			{
				if (_object == null)
				{
					ProtoReader.NoteObject(_object = new the_nine_messages_operation.ST_ResGameDataKeyUpdate(), reader);
				}
				reader.AppendExtensionData(_object);
			}
			else
			{
				if (_object == null)
				{
					ProtoReader.NoteObject(_object = new the_nine_messages_operation.ST_ResGameDataKeyUpdate(), reader);
				}
				int num2 = reader.ReadInt32();
				// An integer outside the enum's defined values makes ThrowEnumException abort the
				// read.
				if (!Enum.IsDefined(typeof(the_nine_messages_result.E_PROTO_RESULT), num2))
				{
					reader.ThrowEnumException(typeof(the_nine_messages_result.E_PROTO_RESULT), num2);
				}
				the_nine_messages_result.E_PROTO_RESULT e_PROTO_RESULT = (the_nine_messages_result.E_PROTO_RESULT)num2;
				_object.result = e_PROTO_RESULT;
				// Setting resultSpecified lets callers tell a received result from an unset one.
				_object.resultSpecified = true;
			}
		}
		// An empty message still yields a new instance, never null.
		if (_object == null)
		{
			ProtoReader.NoteObject(_object = new the_nine_messages_operation.ST_ResGameDataKeyUpdate(), reader);
		}
		return _object;
	}
}
