/*
 * Serializes a ResBuyPackageItem to protobuf: the optional result enum as field 16, a nested
 * PbufMoney as length-prefixed field 17, then stored extension data.
 */
using System;
using ProtoBuf.Meta;

public sealed partial class AlvoTra: TypeModel {
	private static void Write(global::the_nine_messages_game.ResBuyPackageItem obj, global::ProtoBuf.ProtoWriter dest) {
		global::System.Type runtimeType = obj.GetType();
		// Only the exact type is accepted, and a subclass throws instead of having its extra
		// fields dropped.
		if (runtimeType != (typeof(global::the_nine_messages_game.ResBuyPackageItem))) ThrowUnexpectedSubtype(typeof(global::the_nine_messages_game.ResBuyPackageItem), runtimeType);
		if (obj.resultSpecified) {
			global::the_nine_messages_result.E_PROTO_RESULT senum = obj.result;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, dest);
			// An undefined enum value throws rather than being written as a raw number.
			if (global::System.Enum.IsDefined(typeof(global::the_nine_messages_result.E_PROTO_RESULT), senum)) {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)senum, dest);
			} else {
				global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, senum);
			}
		}
		global::the_nine_messages_game_account.PbufMoney money = obj.money;
		if (money != null) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.String, dest);
			// The returned token must be passed to EndSubItem after the nested write to close this
			// block.
			global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(money, dest);
			Write(money, dest);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
}
