/*
 * Converts four request message types to and from the protobuf wire format through the
 * protobuf-net reader and writer. Each Write rejects subclasses, then emits a field only when its
 * Specified flag is set (and, for strings, the value is non-null), and finally re-emits any
 * unknown fields kept from an earlier read. Each Read loops over field headers until the reader
 * reports none. It creates the instance on first need, registers it with the reader and sets the
 * matching Specified flag for each recognised tag. Unrecognised tags are stored as extension data,
 * so a read followed by a write keeps them.
 */
using System;
using System.Collections.Concurrent;
using the_nine_messages_operation;

public sealed partial class AlvoTra : global::ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Reads a mail-delete request; the instance argument may be null, in which case a new object
	/// is created only once the first field arrives or, for an empty message, after the loop.
	/// </summary>
	private static the_nine_messages_operation.TS_ReqUserMailDelete Read(the_nine_messages_operation.TS_ReqUserMailDelete instance, global::ProtoBuf.ProtoReader source) {
		int tag;
		// A header of 0 or less means the message or its length-prefixed scope has ended, so the
		// loop stops there.
		while((tag = source.ReadFieldHeader()) > 0) {
			switch(tag) {
			case 16:
				// NoteObject must run immediately after construction so the reader can track this
				// object before any nested reads take place.
				if (instance == null) { instance = new the_nine_messages_operation.TS_ReqUserMailDelete(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
				var x16 = source.ReadString();
				// A null string leaves the previous value in place, but the flag below is still
				// set, so the field is treated as present. If tag 16 repeats, the last value wins.
				if (x16 != null) instance.mail_uuid = x16;
				instance.mail_uuidSpecified = true;
				break;
			default: 
				if (instance == null) { instance = new the_nine_messages_operation.TS_ReqUserMailDelete(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
				// Unknown tags are preserved instead of discarded, which lets the later Write pass
				// them back out unchanged.
				source.AppendExtensionData(instance);
				break;
			}
		}
		// Ensures an empty input still yields a non-null, registered object whose Specified flags
		// are all false.
		if (instance == null) { instance = new the_nine_messages_operation.TS_ReqUserMailDelete(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
		return instance;
	}
	/// <summary>
	/// Writes a market-data-delete request; tags 16 and 17 are written in ascending order, matching
	/// their declared field numbers.
	/// </summary>
	private static void Write(the_nine_messages_operation.TS_ReqUserMarketDataDelete instance, global::ProtoBuf.ProtoWriter dest) {
		var __type = instance.GetType();
		// The generated layout covers exactly this type, so a derived instance raises an error
		// instead of being written without its extra members.
		if (__type != typeof(the_nine_messages_operation.TS_ReqUserMarketDataDelete)) {
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_operation.TS_ReqUserMarketDataDelete), __type);
		}
		// Both the flag and a non-null value are required; a flagged null string is omitted from
		// the output entirely.
		if (instance.user_uidSpecified) {
			var z0 = instance.user_uid;
			if (z0 != null) {
				// Key = (16 << 3) | 2 = 130, which needs two varint bytes, followed by the
				// length-prefixed UTF-8 text.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(z0, dest);
			}
		}
		if (instance.goods_uidSpecified) {
			var z1 = instance.goods_uid;
			if (z1 != null) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(z1, dest);
			}
		}
		// Runs last so that preserved unknown fields follow the known ones.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Mirrors the Write above: tag 16 fills user_uid and tag 17 fills goods_uid, each with its own
	/// flag.
	/// </summary>
	private static the_nine_messages_operation.TS_ReqUserMarketDataDelete Read(the_nine_messages_operation.TS_ReqUserMarketDataDelete instance, global::ProtoBuf.ProtoReader source) {
		int tag;
		while((tag = source.ReadFieldHeader()) > 0) {
			switch(tag) {
			case 16:
				if (instance == null) { instance = new the_nine_messages_operation.TS_ReqUserMarketDataDelete(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
				var x16 = source.ReadString();
				if (x16 != null) instance.user_uid = x16;
				instance.user_uidSpecified = true;
				break;
			case 17:
				if (instance == null) { instance = new the_nine_messages_operation.TS_ReqUserMarketDataDelete(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
				var x17 = source.ReadString();
				if (x17 != null) instance.goods_uid = x17;
				instance.goods_uidSpecified = true;
				break;
			default: 
				if (instance == null) { instance = new the_nine_messages_operation.TS_ReqUserMarketDataDelete(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
				source.AppendExtensionData(instance);
				break;
			}
		}
		if (instance == null) { instance = new the_nine_messages_operation.TS_ReqUserMarketDataDelete(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
		return instance;
	}
	/// <summary>
	/// Adds an int32 count at tag 18 to the two string fields used by the delete request.
	/// </summary>
	private static void Write(the_nine_messages_operation.TS_ReqUserMarketDataEdit instance, global::ProtoBuf.ProtoWriter dest) {
		var __type = instance.GetType();
		if (__type != typeof(the_nine_messages_operation.TS_ReqUserMarketDataEdit)) {
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_operation.TS_ReqUserMarketDataEdit), __type);
		}
		if (instance.user_uidSpecified) {
			var z0 = instance.user_uid;
			if (z0 != null) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(z0, dest);
			}
		}
		if (instance.goods_uidSpecified) {
			var z1 = instance.goods_uid;
			if (z1 != null) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(z1, dest);
			}
		}
		// Value types cannot be null, so only the flag decides; a flagged count of 0 is still
		// written.
		if (instance.goods_buy_countSpecified) {
			var z2 = instance.goods_buy_count;
			// Key = (18 << 3) | 0 = 144 (two bytes); negative counts take ten bytes as standard
			// protobuf int32 varints.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader( 18, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(z2, dest);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Reads the edit request; unlike the string cases, tag 18 assigns unconditionally because an
	/// int cannot be null.
	/// </summary>
	private static the_nine_messages_operation.TS_ReqUserMarketDataEdit Read(the_nine_messages_operation.TS_ReqUserMarketDataEdit instance, global::ProtoBuf.ProtoReader source) {
		int tag;
		while((tag = source.ReadFieldHeader()) > 0) {
			switch(tag) {
			case 16:
				if (instance == null) { instance = new the_nine_messages_operation.TS_ReqUserMarketDataEdit(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
				var x16 = source.ReadString();
				if (x16 != null) instance.user_uid = x16;
				instance.user_uidSpecified = true;
				break;
			case 17:
				if (instance == null) { instance = new the_nine_messages_operation.TS_ReqUserMarketDataEdit(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
				var x17 = source.ReadString();
				if (x17 != null) instance.goods_uid = x17;
				instance.goods_uidSpecified = true;
				break;
			case 18:
				if (instance == null) { instance = new the_nine_messages_operation.TS_ReqUserMarketDataEdit(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
				// Plain int32 varint decoding, the counterpart of WriteInt32 in the Write above.
				int y1018 = source.ReadInt32();
				instance.goods_buy_count = y1018;
				instance.goods_buy_countSpecified = true;
				break;
			default: 
				if (instance == null) { instance = new the_nine_messages_operation.TS_ReqUserMarketDataEdit(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
				source.AppendExtensionData(instance);
				break;
			}
		}
		if (instance == null) { instance = new the_nine_messages_operation.TS_ReqUserMarketDataEdit(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
		return instance;
	}
	/// <summary>
	/// Writes the goods-list request, which holds a single string field at tag 16.
	/// </summary>
	private static void Write(the_nine_messages_operation.TS_ReqUserMarketGoodsList instance, global::ProtoBuf.ProtoWriter dest) {
		var __type = instance.GetType();
		if (__type != typeof(the_nine_messages_operation.TS_ReqUserMarketGoodsList)) {
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_operation.TS_ReqUserMarketGoodsList), __type);
		}
		if (instance.user_uuidSpecified) {
			var z0 = instance.user_uuid;
			if (z0 != null) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(z0, dest);
			}
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Same pattern as the mail-delete Read, but the tag 16 string goes to user_uuid.
	/// </summary>
	private static the_nine_messages_operation.TS_ReqUserMarketGoodsList Read(the_nine_messages_operation.TS_ReqUserMarketGoodsList instance, global::ProtoBuf.ProtoReader source) {
		int tag;
		while((tag = source.ReadFieldHeader()) > 0) {
			switch(tag) {
			case 16:
				if (instance == null) { instance = new the_nine_messages_operation.TS_ReqUserMarketGoodsList(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
				var x16 = source.ReadString();
				if (x16 != null) instance.user_uuid = x16;
				instance.user_uuidSpecified = true;
				break;
			default: 
				if (instance == null) { instance = new the_nine_messages_operation.TS_ReqUserMarketGoodsList(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
				source.AppendExtensionData(instance);
				break;
			}
		}
		// An empty or fully unknown message still returns an object, with user_uuidSpecified left
		// false.
		if (instance == null) { instance = new the_nine_messages_operation.TS_ReqUserMarketGoodsList(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
		return instance;
	}
}
