/*
 * Writes an ST_ResCreateCoupon as protobuf: subclasses are rejected, the result enum goes out as
 * varint field 16 only when marked specified, and any retained extension data is appended last.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using the_nine_messages_operation;
using the_nine_messages_result;

public sealed partial class AlvoTra : TypeModel
{
	#region ST_ResCreateCoupon Serializer

	private static void Write(ST_ResCreateCoupon instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(ST_ResCreateCoupon))
		{
			ThrowUnexpectedSubtype(typeof(ST_ResCreateCoupon), instance.GetType());
		}
		if (instance.resultSpecified)
		{
			#region Field 16 result

			E_PROTO_RESULT result = instance.result;
			ProtoWriter.WriteFieldHeader(16, WireType.Variant, dest);
			// An undefined enum value throws rather than being written as a raw integer.
			if (Enum.IsDefined(typeof(E_PROTO_RESULT), result))
			{
				ProtoWriter.WriteInt32((Int32) result, dest);
			}
			else
			{
				ProtoWriter.ThrowEnumException(dest, result);
			}

			#endregion
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}
}

#endregion
