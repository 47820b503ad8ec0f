/*
 * Hand-written protobuf-net serializers for seven message types from the mail and market
 * namespaces, written as paired static Write and Read methods on a TypeModel subclass. Each Write
 * first rejects subclass instances. It then emits only the fields whose Specified flag is set,
 * skipping null strings, and finally re-emits any captured extension data. Each Read loops over
 * field headers until the reader reports the end. It creates the message lazily, sets both the
 * value and its Specified flag, and stores unknown fields as extension data. The market list types
 * nest: PbufMarketGoodsList holds PbufMarketGoods, which holds PbufMakretCondition, and each inner
 * message is written and read between a paired StartSubItem and EndSubItem call.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;
using the_nine_messages_game_mail;
using the_nine_messages_game_market;

public sealed partial class AlvoTra : TypeModel {

	/// <summary>
	/// Emits field 16 as a varint boolean only when is_new_mailSpecified is set. With the flag
	/// cleared, the field is left out entirely, so a reader sees it as absent rather than as false.
	/// </summary>
	private static void Write(the_nine_messages_game_mail.ResIsNewMail message, ProtoBuf.ProtoWriter writer) {
		// Compares the exact runtime type, so a derived instance is rejected by
		// ThrowUnexpectedSubtype instead of having its extra members silently dropped by a writer
		// that knows only this type's fields.
		if((object)((object)message).GetType() != (object)typeof(the_nine_messages_game_mail.ResIsNewMail)) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_game_mail.ResIsNewMail), ((object)message).GetType());
		}
		// The flag, not the value, decides output: a false value with the flag set is still
		// written, as a single zero varint.
		if((message).is_new_mailSpecified) {
			bool isNewMail = (message).is_new_mail;
			// The header (field number plus wire type) must be written immediately before its
			// value, because protobuf pairs each value with the header that precedes it.
			ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteBoolean(isNewMail, writer);
		}
		// Re-emits fields that Read could not map and stored on the message, so unknown data
		// survives a read/write round trip; it is placed after the known fields.
		ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)message, writer);
	}
	/// <summary>
	/// Takes an existing instance or null and returns the populated instance; nested callers pass
	/// null so that a fresh object is built.
	/// </summary>
	private static the_nine_messages_game_mail.ResIsNewMail Read(the_nine_messages_game_mail.ResIsNewMail message, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		// ReadFieldHeader yields 0 at the end of the input or at the end of the current sub-item's
		// length, which is what ends this loop.
		while((fieldNumber = reader.ReadFieldHeader()) >0) {
			switch(fieldNumber) {
			default: {
				// The object is created only on the first field, and the new instance is
				// registered with the reader through NoteObject before any data is assigned to it.
				if((object)message == null) {
					the_nine_messages_game_mail.ResIsNewMail created = new the_nine_messages_game_mail.ResIsNewMail();
					ProtoBuf.ProtoReader.NoteObject((object)created, reader);
					message = created;
				}
				// Any field number other than 16 is kept raw in the extension data, which Write
				// later appends unchanged.
				reader.AppendExtensionData((ProtoBuf.IExtensible)message);
			} break;
			case 16: {
				if((object)message == null) {
					the_nine_messages_game_mail.ResIsNewMail created = new the_nine_messages_game_mail.ResIsNewMail();
					ProtoBuf.ProtoReader.NoteObject((object)created, reader);
					message = created;
				}
				// Setting the Specified flag along with the value makes a later Write emit the
				// field again, even when the value read was false.
				bool value = reader.ReadBoolean();
				(message).is_new_mail = value;
				(message).is_new_mailSpecified = true;
			} break;
			}
		}
		// Input with no fields at all still produces a non-null, empty instance, so callers never
		// receive null from Read.
		if((object)message == null) {
			the_nine_messages_game_mail.ResIsNewMail created = new the_nine_messages_game_mail.ResIsNewMail();
			ProtoBuf.ProtoReader.NoteObject((object)created, reader);
			message = created;
		}
		return message;
	}

	/// <summary>
	/// Writes up to three varint fields in ascending order (17 condition, 18 complete, 19
	/// receive_reward), each gated by its own Specified flag.
	/// </summary>
	private static void Write(the_nine_messages_game_market.PbufMakretCondition message, ProtoBuf.ProtoWriter writer) {
		if((object)((object)message).GetType() != (object)typeof(the_nine_messages_game_market.PbufMakretCondition)) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_game_market.PbufMakretCondition), ((object)message).GetType());
		}
		if((message).conditionSpecified) {
			int condition = (message).condition;
			ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, writer);
			// WriteInt32 uses plain varint encoding, so a non-negative value such as 300 takes two
			// bytes, while a negative condition takes the full ten-byte sign-extended form.
			ProtoBuf.ProtoWriter.WriteInt32(condition, writer);
		}
		if((message).completeSpecified) {
			bool complete = (message).complete;
			ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteBoolean(complete, writer);
		}
		if((message).receive_rewardSpecified) {
			bool receiveReward = (message).receive_reward;
			ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteBoolean(receiveReward, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)message, writer);
	}
	/// <summary>
	/// Mirrors the Write above: each of fields 17–19 sets its value and flag, and anything else
	/// goes to extension data.
	/// </summary>
	private static the_nine_messages_game_market.PbufMakretCondition Read(the_nine_messages_game_market.PbufMakretCondition message, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while((fieldNumber = reader.ReadFieldHeader()) >0) {
			switch(fieldNumber) {
			case 17: {
				if((object)message == null) {
					the_nine_messages_game_market.PbufMakretCondition created = new the_nine_messages_game_market.PbufMakretCondition();
					ProtoBuf.ProtoReader.NoteObject((object)created, reader);
					message = created;
				}
				// Repeated occurrences of field 17 overwrite the earlier value, so the last one in
				// the stream wins.
				int value = reader.ReadInt32();
				(message).condition = value;
				(message).conditionSpecified = true;
			} break;
			case 18: {
				if((object)message == null) {
					the_nine_messages_game_market.PbufMakretCondition created = new the_nine_messages_game_market.PbufMakretCondition();
					ProtoBuf.ProtoReader.NoteObject((object)created, reader);
					message = created;
				}
				bool value = reader.ReadBoolean();
				(message).complete = value;
				(message).completeSpecified = true;
			} break;
			case 19: {
				if((object)message == null) {
					the_nine_messages_game_market.PbufMakretCondition created = new the_nine_messages_game_market.PbufMakretCondition();
					ProtoBuf.ProtoReader.NoteObject((object)created, reader);
					message = created;
				}
				bool value = reader.ReadBoolean();
				(message).receive_reward = value;
				(message).receive_rewardSpecified = true;
			} break;
			// Unknown fields still force the instance into existence, so a condition made only of
			// unknown fields is non-null and carries them in its extension data.
			default: {
				if((object)message == null) {
					the_nine_messages_game_market.PbufMakretCondition created = new the_nine_messages_game_market.PbufMakretCondition();
					ProtoBuf.ProtoReader.NoteObject((object)created, reader);
					message = created;
				}
				reader.AppendExtensionData((ProtoBuf.IExtensible)message);
			} break;
			}
		}
		// An empty sub-message (length zero) gives a condition with every Specified flag false.
		if((object)message == null) {
			the_nine_messages_game_market.PbufMakretCondition created = new the_nine_messages_game_market.PbufMakretCondition();
			ProtoBuf.ProtoReader.NoteObject((object)created, reader);
			message = created;
		}
		return message;
	}

	/// <summary>
	/// Writes the repeated conditions as field 1, then the scalar fields 16, 17, 19 and 20, each
	/// gated by its Specified flag.
	/// </summary>
	private static void Write(the_nine_messages_game_market.PbufMarketGoods message, ProtoBuf.ProtoWriter writer) {
		if((object)((object)message).GetType() != (object)typeof(the_nine_messages_game_market.PbufMarketGoods)) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_game_market.PbufMarketGoods), ((object)message).GetType());
		}
		// A null list and an empty list both write nothing for field 1, so after a round trip a
		// reader cannot tell them apart.
		List<the_nine_messages_game_market.PbufMakretCondition> conditions = (message).market_condition;
		if(conditions !=null) {
			List<the_nine_messages_game_market.PbufMakretCondition>.Enumerator enumerator = conditions.GetEnumerator();
			while(enumerator.MoveNext()) {
				PbufMakretCondition condition = enumerator.Current;
				// Each condition gets its own field 1 header with the length-delimited wire type;
				// the list is not packed into one block.
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
				// StartSubItem opens a length-prefixed region and EndSubItem closes it with the
				// token; the nested Write must run between them, and every start must be paired
				// with its own token.
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object)condition, writer);
				Write(condition, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
		}
		// Both the flag and a non-null value are required: a Specified string that is null writes
		// nothing.
		if((message).goods_uuidSpecified) {
			string goodsUuid = (message).goods_uuid;
			if(goodsUuid != null) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(goodsUuid, writer);
			}
		}
		if((message).goods_tidSpecified) {
			int goodsTid = (message).goods_tid;
			ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(goodsTid, writer);
		}
		if((message).goods_buy_countSpecified) {
			int goodsBuyCount = (message).goods_buy_count;
			ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(goodsBuyCount, writer);
		}
		if((message).expire_atSpecified) {
			// expire_at is a 64-bit varint; its units are not interpreted here.
			long expireAt = (message).expire_at;
			ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(expireAt, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)message, writer);
	}
	/// <summary>
	/// Rebuilds a goods entry; case 1 delegates each embedded condition to the PbufMakretCondition
	/// Read above.
	/// </summary>
	private static the_nine_messages_game_market.PbufMarketGoods Read(the_nine_messages_game_market.PbufMarketGoods message, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while((fieldNumber = reader.ReadFieldHeader()) >0) {
			switch(fieldNumber) {
			case 1: {
				if((object)message == null) {
					the_nine_messages_game_market.PbufMarketGoods created = new the_nine_messages_game_market.PbufMarketGoods();
					ProtoBuf.ProtoReader.NoteObject((object)created, reader);
					message = created;
				}
				// Items are appended to any existing list rather than replacing it, so a
				// pre-filled message or split occurrences of field 1 accumulate.
				List<the_nine_messages_game_market.PbufMakretCondition> list = (message).market_condition;
				if(list ==null) {
					list = new List<the_nine_messages_game_market.PbufMakretCondition>();
					(message).market_condition = list;
				}
				// Stores the current field number so that TryReadFieldHeader can consume
				// back-to-back field 1 headers inside this loop. For example, three adjacent
				// conditions are read in one pass, and a field 1 that appears after field 16
				// re-enters this case and appends to the same list.
				int field = reader.FieldNumber;
				do {
					// Passing null makes the inner Read create a new condition; StartSubItem
					// limits the reader to that item's length, so the inner loop stops at the end
					// of the sub-message.
					PbufMakretCondition item = null;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
					item = Read(item, reader);
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
					list.Add(item);
				} while(reader.TryReadFieldHeader(field));
			} break;
			case 16: {
				if((object)message == null) {
					the_nine_messages_game_market.PbufMarketGoods created = new the_nine_messages_game_market.PbufMarketGoods();
					ProtoBuf.ProtoReader.NoteObject((object)created, reader);
					message = created;
				}
				// A null result leaves any existing goods_uuid in place, yet the flag is still
				// set.
				string value = reader.ReadString();
				if(value !=null) {
					(message).goods_uuid = value;
				}
				(message).goods_uuidSpecified = true;
			} break;
			case 17: {
				if((object)message == null) {
					the_nine_messages_game_market.PbufMarketGoods created = new the_nine_messages_game_market.PbufMarketGoods();
					ProtoBuf.ProtoReader.NoteObject((object)created, reader);
					message = created;
				}
				int value = reader.ReadInt32();
				(message).goods_tid = value;
				(message).goods_tidSpecified = true;
			} break;
			case 19: {
				if((object)message == null) {
					the_nine_messages_game_market.PbufMarketGoods created = new the_nine_messages_game_market.PbufMarketGoods();
					ProtoBuf.ProtoReader.NoteObject((object)created, reader);
					message = created;
				}
				int value = reader.ReadInt32();
				(message).goods_buy_count = value;
				(message).goods_buy_countSpecified = true;
			} break;
			case 20: {
				if((object)message == null) {
					the_nine_messages_game_market.PbufMarketGoods created = new the_nine_messages_game_market.PbufMarketGoods();
					ProtoBuf.ProtoReader.NoteObject((object)created, reader);
					message = created;
				}
				// ReadInt64 matches the 64-bit varint written for field 20.
				long value = reader.ReadInt64();
				(message).expire_at = value;
				(message).expire_atSpecified = true;
			} break;
			default: {
				if((object)message == null) {
					the_nine_messages_game_market.PbufMarketGoods created = new the_nine_messages_game_market.PbufMarketGoods();
					ProtoBuf.ProtoReader.NoteObject((object)created, reader);
					message = created;
				}
				reader.AppendExtensionData((ProtoBuf.IExtensible)message);
			} break;
			}
		}
		// A goods entry with no fields comes back empty, with a null market_condition list.
		if((object)message == null) {
			the_nine_messages_game_market.PbufMarketGoods created = new the_nine_messages_game_market.PbufMarketGoods();
			ProtoBuf.ProtoReader.NoteObject((object)created, reader);
			message = created;
		}
		return message;
	}

	/// <summary>
	/// The outer container writes each goods entry as a field 1 sub-item, which in turn nests its
	/// own conditions, giving three levels of length-delimited messages, followed by strings 16 and
	/// 17.
	/// </summary>
	private static void Write(the_nine_messages_game_market.PbufMarketGoodsList message, ProtoBuf.ProtoWriter writer) {
		if((object)((object)message).GetType() != (object)typeof(the_nine_messages_game_market.PbufMarketGoodsList)) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_game_market.PbufMarketGoodsList), ((object)message).GetType());
		}
		List<the_nine_messages_game_market.PbufMarketGoods> goodsList = (message).goods_list;
		// When goods_list is null, only the string fields and the extension data are written.
		if(goodsList !=null) {
			List<the_nine_messages_game_market.PbufMarketGoods>.Enumerator enumerator = goodsList.GetEnumerator();
			while(enumerator.MoveNext()) {
				PbufMarketGoods goods = enumerator.Current;
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object)goods, writer);
				Write(goods, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
		}
		// The same double gate as the other strings: the flag must be set and the value non-null.
		if((message).account_uidSpecified) {
			string accountUid = (message).account_uid;
			if(accountUid != null) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(accountUid, writer);
			}
		}
		if((message).market_keySpecified) {
			string marketKey = (message).market_key;
			if(marketKey != null) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(marketKey, writer);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)message, writer);
	}
	/// <summary>
	/// Reads the container; each field 1 entry is decoded by the PbufMarketGoods Read, which reads
	/// its conditions recursively.
	/// </summary>
	private static the_nine_messages_game_market.PbufMarketGoodsList Read(the_nine_messages_game_market.PbufMarketGoodsList message, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while((fieldNumber = reader.ReadFieldHeader()) >0) {
			switch(fieldNumber) {
			case 1: {
				if((object)message == null) {
					the_nine_messages_game_market.PbufMarketGoodsList created = new the_nine_messages_game_market.PbufMarketGoodsList();
					ProtoBuf.ProtoReader.NoteObject((object)created, reader);
					message = created;
				}
				// As with conditions, entries are added to any list already on the message.
				List<the_nine_messages_game_market.PbufMarketGoods> list = (message).goods_list;
				if(list ==null) {
					list = new List<the_nine_messages_game_market.PbufMarketGoods>();
					(message).goods_list = list;
				}
				// The same back-to-back batching of repeated field 1 headers as in the goods Read.
				int field = reader.FieldNumber;
				do {
					PbufMarketGoods item = null;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
					// The inner Read receives null and always returns a new goods object, so every
					// list entry is a distinct instance.
					item = Read(item, reader);
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
					list.Add(item);
				} while(reader.TryReadFieldHeader(field));
			} break;
			case 16: {
				if((object)message == null) {
					the_nine_messages_game_market.PbufMarketGoodsList created = new the_nine_messages_game_market.PbufMarketGoodsList();
					ProtoBuf.ProtoReader.NoteObject((object)created, reader);
					message = created;
				}
				// account_uid keeps its earlier value when the reader returns null, but it is
				// marked Specified either way.
				string value = reader.ReadString();
				if(value !=null) {
					(message).account_uid = value;
				}
				(message).account_uidSpecified = true;
			} break;
			case 17: {
				if((object)message == null) {
					the_nine_messages_game_market.PbufMarketGoodsList created = new the_nine_messages_game_market.PbufMarketGoodsList();
					ProtoBuf.ProtoReader.NoteObject((object)created, reader);
					message = created;
				}
				string value = reader.ReadString();
				if(value !=null) {
					(message).market_key = value;
				}
				(message).market_keySpecified = true;
			} break;
			default: {
				if((object)message == null) {
					the_nine_messages_game_market.PbufMarketGoodsList created = new the_nine_messages_game_market.PbufMarketGoodsList();
					ProtoBuf.ProtoReader.NoteObject((object)created, reader);
					message = created;
				}
				reader.AppendExtensionData((ProtoBuf.IExtensible)message);
			} break;
			}
		}
		// A zero-length container yields an instance whose goods_list stays null.
		if((object)message == null) {
			the_nine_messages_game_market.PbufMarketGoodsList created = new the_nine_messages_game_market.PbufMarketGoodsList();
			ProtoBuf.ProtoReader.NoteObject((object)created, reader);
			message = created;
		}
		return message;
	}

	/// <summary>
	/// Writes fields 16–19: two strings (16, 18) and two 32-bit varints (17, 19), each only when
	/// its flag is set.
	/// </summary>
	private static void Write(the_nine_messages_game_market.ReqInAppPurchase message, ProtoBuf.ProtoWriter writer) {
		if((object)((object)message).GetType() != (object)typeof(the_nine_messages_game_market.ReqInAppPurchase)) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_game_market.ReqInAppPurchase), ((object)message).GetType());
		}
		// Strings are length-delimited, so an empty payment_seq is still written, as a header
		// followed by a zero length, whenever it is non-null.
		if((message).payment_seqSpecified) {
			string paymentSeq = (message).payment_seq;
			if(paymentSeq != null) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(paymentSeq, writer);
			}
		}
		if((message).item_seqSpecified) {
			int itemSeq = (message).item_seq;
			ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(itemSeq, writer);
		}
		if((message).purchase_tokenSpecified) {
			string purchaseToken = (message).purchase_token;
			if(purchaseToken != null) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(purchaseToken, writer);
			}
		}
		if((message).store_idSpecified) {
			int storeId = (message).store_id;
			ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(storeId, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)message, writer);
	}
	/// <summary>
	/// Each known case sets the value and its flag; fields outside 16–19 are kept as extension
	/// data.
	/// </summary>
	private static the_nine_messages_game_market.ReqInAppPurchase Read(the_nine_messages_game_market.ReqInAppPurchase message, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while((fieldNumber = reader.ReadFieldHeader()) >0) {
			switch(fieldNumber) {
			case 16: {
				if((object)message == null) {
					the_nine_messages_game_market.ReqInAppPurchase created = new the_nine_messages_game_market.ReqInAppPurchase();
					ProtoBuf.ProtoReader.NoteObject((object)created, reader);
					message = created;
				}
				string value = reader.ReadString();
				if(value != null) {
					(message).payment_seq = value;
				}
				(message).payment_seqSpecified = true;
			} break;
			case 17: {
				if((object)message == null) {
					the_nine_messages_game_market.ReqInAppPurchase created = new the_nine_messages_game_market.ReqInAppPurchase();
					ProtoBuf.ProtoReader.NoteObject((object)created, reader);
					message = created;
				}
				int value = reader.ReadInt32();
				(message).item_seq = value;
				(message).item_seqSpecified = true;
			} break;
			case 18: {
				if((object)message == null) {
					the_nine_messages_game_market.ReqInAppPurchase created = new the_nine_messages_game_market.ReqInAppPurchase();
					ProtoBuf.ProtoReader.NoteObject((object)created, reader);
					message = created;
				}
				// purchase_token follows the same rule as the other strings: a null read keeps the
				// prior value, while the flag becomes true.
				string value = reader.ReadString();
				if(value != null) {
					(message).purchase_token = value;
				}
				(message).purchase_tokenSpecified = true;
			} break;
			case 19: {
				if((object)message == null) {
					the_nine_messages_game_market.ReqInAppPurchase created = new the_nine_messages_game_market.ReqInAppPurchase();
					ProtoBuf.ProtoReader.NoteObject((object)created, reader);
					message = created;
				}
				int value = reader.ReadInt32();
				(message).store_id = value;
				(message).store_idSpecified = true;
			} break;
			default: {
				if((object)message == null) {
					the_nine_messages_game_market.ReqInAppPurchase created = new the_nine_messages_game_market.ReqInAppPurchase();
					ProtoBuf.ProtoReader.NoteObject((object)created, reader);
					message = created;
				}
				reader.AppendExtensionData((ProtoBuf.IExtensible)message);
			} break;
			}
		}
		// An empty request decodes to an instance with all four flags false.
		if((object)message == null) {
			the_nine_messages_game_market.ReqInAppPurchase created = new the_nine_messages_game_market.ReqInAppPurchase();
			ProtoBuf.ProtoReader.NoteObject((object)created, reader);
			message = created;
		}
		return message;
	}

	/// <summary>
	/// This type has no known fields, so the output consists only of its extension data and may be
	/// zero bytes.
	/// </summary>
	private static void Write(the_nine_messages_game_market.ReqMarketGoodsList message, ProtoBuf.ProtoWriter writer) {
		if((object)((object)message).GetType() != (object)typeof(the_nine_messages_game_market.ReqMarketGoodsList)) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_game_market.ReqMarketGoodsList), ((object)message).GetType());
		}
		ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)message, writer);
	}
	/// <summary>
	/// With no switch, every field header is treated as unknown and its contents are stored in
	/// extension data.
	/// </summary>
	private static the_nine_messages_game_market.ReqMarketGoodsList Read(the_nine_messages_game_market.ReqMarketGoodsList message, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while((fieldNumber = reader.ReadFieldHeader()) >0) {
			if((object)message == null) {
				the_nine_messages_game_market.ReqMarketGoodsList created = new the_nine_messages_game_market.ReqMarketGoodsList();
				ProtoBuf.ProtoReader.NoteObject((object)created, reader);
				message = created;
			}
			reader.AppendExtensionData((ProtoBuf.IExtensible)message);
		}
		// A message with no fields is the normal case here, and it still yields a non-null
		// instance.
		if((object)message == null) {
			the_nine_messages_game_market.ReqMarketGoodsList created = new the_nine_messages_game_market.ReqMarketGoodsList();
			ProtoBuf.ProtoReader.NoteObject((object)created, reader);
			message = created;
		}
		return message;
	}

	/// <summary>
	/// Writes string 16 and varints 17 and 18. Field numbers are scoped per message, so field 18 is
	/// an int here but a bool in PbufMakretCondition.
	/// </summary>
	private static void Write(the_nine_messages_game_market.ReqMarketGoodsReward message, ProtoBuf.ProtoWriter writer) {
		if((object)((object)message).GetType() != (object)typeof(the_nine_messages_game_market.ReqMarketGoodsReward)) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_game_market.ReqMarketGoodsReward), ((object)message).GetType());
		}
		if((message).goods_uuidSpecified) {
			string goodsUuid = (message).goods_uuid;
			if(goodsUuid != null) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(goodsUuid, writer);
			}
		}
		if((message).goods_tidSpecified) {
			int goodsTid = (message).goods_tid;
			ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(goodsTid, writer);
		}
		// condition is written as a signed 32-bit varint, so negative values take ten bytes.
		if((message).conditionSpecified) {
			int condition = (message).condition;
			ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(condition, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)message, writer);
	}
	/// <summary>
	/// Decodes goods_uuid, goods_tid and condition by field number; anything else becomes extension
	/// data.
	/// </summary>
	private static the_nine_messages_game_market.ReqMarketGoodsReward Read(the_nine_messages_game_market.ReqMarketGoodsReward message, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while((fieldNumber = reader.ReadFieldHeader()) >0) {
			switch(fieldNumber) {
			case 16: {
				if((object)message == null) {
					the_nine_messages_game_market.ReqMarketGoodsReward created = new the_nine_messages_game_market.ReqMarketGoodsReward();
					ProtoBuf.ProtoReader.NoteObject((object)created, reader);
					message = created;
				}
				string value = reader.ReadString();
				if(value != null) {
					(message).goods_uuid = value;
				}
				(message).goods_uuidSpecified = true;
			} break;
			case 17: {
				if((object)message == null) {
					the_nine_messages_game_market.ReqMarketGoodsReward created = new the_nine_messages_game_market.ReqMarketGoodsReward();
					ProtoBuf.ProtoReader.NoteObject((object)created, reader);
					message = created;
				}
				int value = reader.ReadInt32();
				(message).goods_tid = value;
				(message).goods_tidSpecified = true;
			} break;
			case 18: {
				if((object)message == null) {
					the_nine_messages_game_market.ReqMarketGoodsReward created = new the_nine_messages_game_market.ReqMarketGoodsReward();
					ProtoBuf.ProtoReader.NoteObject((object)created, reader);
					message = created;
				}
				// A repeated field 18 overwrites the previous value, so the last occurrence wins.
				int value = reader.ReadInt32();
				(message).condition = value;
				(message).conditionSpecified = true;
			} break;
			default: {
				if((object)message == null) {
					the_nine_messages_game_market.ReqMarketGoodsReward created = new the_nine_messages_game_market.ReqMarketGoodsReward();
					ProtoBuf.ProtoReader.NoteObject((object)created, reader);
					message = created;
				}
				reader.AppendExtensionData((ProtoBuf.IExtensible)message);
			} break;
			}
		}
		// No fields gives an empty reward request with every Specified flag false.
		if((object)message == null) {
			the_nine_messages_game_market.ReqMarketGoodsReward created = new the_nine_messages_game_market.ReqMarketGoodsReward();
			ProtoBuf.ProtoReader.NoteObject((object)created, reader);
			message = created;
		}
		return message;
	}
}
