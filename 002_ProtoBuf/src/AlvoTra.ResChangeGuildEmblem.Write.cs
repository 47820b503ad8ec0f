/*
 * Serializes a ResChangeGuildEmblem message as protobuf fields 16, 17 and 18, writing each only
 * when it is set or non-null. The money sub-message is framed by StartSubItem and EndSubItem
 * around a call to the Write overload for PbufMoney.
 */
using System;
using ProtoBuf.Meta;
using ProtoBuf;
using global::System.Diagnostics.CodeAnalysis;


public sealed partial class AlvoTra : TypeModel
    {
        private static void Write(the_nine_messages_game_guild.ResChangeGuildEmblem obj, ProtoWriter dest)
        {
			// Exact type match is required, so a subclass instance throws instead of being written
			// as the base message.
			if (obj.GetType() != typeof(global::the_nine_messages_game_guild.ResChangeGuildEmblem)) TypeModel.ThrowUnexpectedSubtype(typeof(global::the_nine_messages_game_guild.ResChangeGuildEmblem), obj.GetType());
			if (obj.resultSpecified)
			{
				the_nine_messages_result.E_PROTO_RESULT tmp = obj.result;
				ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, dest);
				// The header is written before the check, so an undefined enum value throws after
				// field 16's header is already in the output.
				if (Enum.IsDefined(typeof(the_nine_messages_result.E_PROTO_RESULT), tmp))
				{
					ProtoWriter.WriteInt32((int)tmp, dest);
				}
				else
				{
					ProtoWriter.ThrowEnumException(dest, tmp);
				}
			}
			the_nine_messages_game_account.PbufMoney moneyChild = obj.money;
			if (moneyChild != null)
			{
				ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.String, dest);
				// The token must reach EndSubItem to close length-delimited field 17.
				SubItemToken moneyToken = ProtoWriter.StartSubItem(moneyChild, dest);
				Write(moneyChild, dest);
				ProtoWriter.EndSubItem(moneyToken, dest);
			}
			if (obj.change_emblemSpecified)
			{
				int tmp = obj.change_emblem;
				ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.Variant, dest);
				ProtoWriter.WriteInt32(tmp, dest);
			}
			ProtoWriter.AppendExtensionData(obj, dest);
        }
}
